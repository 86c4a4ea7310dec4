namespace Hidden_Note {
    /// <summary>
    /// FrmCustomer 폼에 대한 Designer 클래스
    /// </summary>
    public partial class FrmCustomer : System.Windows.Forms.Form {
        /// <summary>  
        /// Designer에서 만든 UI 구성 요소와 이벤트 핸들러. 
        /// </summary>
        private void InitializeComponentPart5() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle60 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
            this.T_CUST_COMPNO.Name = "T_CUST_COMPNO";
            this.T_CUST_COMPNO.Size = new System.Drawing.Size(153, 21);
            this.T_CUST_COMPNO.TabIndex = 161;
            this.T_CUST_COMPNO.TextChanged += new System.EventHandler(this.T_CUST_COMPNO_TextChanged);
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.ForeColor = System.Drawing.Color.Black;
            this.label62.Location = new System.Drawing.Point(262, 29);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(92, 21);
            this.label62.TabIndex = 162;
            this.label62.Text = "법인번호";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label62.Click += new System.EventHandler(this.label62_Click);
            this.T_CUST_SAUPNO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_SAUPNO.Location = new System.Drawing.Point(105, 29);
            this.T_CUST_SAUPNO.Name = "T_CUST_SAUPNO";
            this.T_CUST_SAUPNO.Size = new System.Drawing.Size(152, 21);
            this.T_CUST_SAUPNO.TabIndex = 160;
            this.T_CUST_SAUPNO.TextChanged += new System.EventHandler(this.T_CUST_SAUPNO_TextChanged);
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.ForeColor = System.Drawing.Color.Black;
            this.label63.Location = new System.Drawing.Point(11, 29);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(92, 21);
            this.label63.TabIndex = 159;
            this.label63.Text = "사업자번호";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label63.Click += new System.EventHandler(this.label63_Click);
            this.T_TAX_DEPNM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_TAX_DEPNM.Location = new System.Drawing.Point(424, 5);
            this.T_TAX_DEPNM.Name = "T_TAX_DEPNM";
            this.T_TAX_DEPNM.Size = new System.Drawing.Size(85, 21);
            this.T_TAX_DEPNM.TabIndex = 157;
            this.T_TAX_DEPNM.TextChanged += new System.EventHandler(this.T_TAX_DEPNM_TextChanged);
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.ForeColor = System.Drawing.Color.Black;
            this.label64.Location = new System.Drawing.Point(330, 5);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(92, 21);
            this.label64.TabIndex = 158;
            this.label64.Text = "대표명";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label64.Click += new System.EventHandler(this.label64_Click);
            this.T_TAX_NM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_TAX_NM.Location = new System.Drawing.Point(105, 5);
            this.T_TAX_NM.Name = "T_TAX_NM";
            this.T_TAX_NM.Size = new System.Drawing.Size(219, 21);
            this.T_TAX_NM.TabIndex = 156;
            this.T_TAX_NM.TextChanged += new System.EventHandler(this.T_TAX_NM_TextChanged);
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.ForeColor = System.Drawing.Color.Black;
            this.label65.Location = new System.Drawing.Point(11, 5);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(92, 21);
            this.label65.TabIndex = 155;
            this.label65.Text = "상점명";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label65.Click += new System.EventHandler(this.label65_Click);
            this.tabControl2.Controls.Add(this.tabPage8);
            this.tabControl2.Controls.Add(this.tabPage9);
            this.tabControl2.Controls.Add(this.tabPage10); 
            this.tabControl2.Controls.Add(this.tabPage11);
            this.tabControl2.Location = new System.Drawing.Point(743, 28);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(333, 285);
            this.tabControl2.TabIndex = 235;
            this.tabControl2.SelectedIndexChanged += new System.EventHandler(this.tabControl2_SelectedIndexChanged);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.panel28);
            this.tabPage8.Controls.Add(this.panel22);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(325, 259);
            this.tabPage8.TabIndex = 0;
            this.tabPage8.Text = " 거리별 요금설정 ";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.button68);
            this.panel28.Controls.Add(this.button67);
            this.panel28.Controls.Add(this.button46);
            this.panel28.Controls.Add(this.button34);
            this.panel28.Controls.Add(this.button45);
            this.panel28.Controls.Add(this.dataGridView9);
            this.panel28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel28.Location = new System.Drawing.Point(3, 63);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(319, 193);
            this.panel28.TabIndex = 1;
            this.button68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.button68.Location = new System.Drawing.Point(240, 170);
            this.button68.Name = "button68";
            this.button68.Size = new System.Drawing.Size(70, 29);
            this.button68.TabIndex = 228;
            this.button68.Text = "기사등록";
            this.button68.UseVisualStyleBackColor = false;
            //
            // button67
            //
            this.button67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.button67.Location = new System.Drawing.Point(241, 172);
            this.button67.Name = "button67";
            this.button67.Size = new System.Drawing.Size(320, 29);
            this.button67.TabIndex = 228;
            this.button67.Text = "기사등록";
            this.button67.UseVisualStyleBackColor = false;
            //
            // button46
            //
            this.button46.Location = new System.Drawing.Point(124, 177);
            this.button46.Name = "button46";
            this.button46.Size = new System.Drawing.Size(89, 32);
            this.button46.TabIndex = 283;
            this.button46.Text = "동별요금전체적용";
            this.button46.UseVisualStyleBackColor = true;
            this.button46.Click += new System.EventHandler(this.button46_Click);
            //
            // button34
            //
            this.button34.Location = new System.Drawing.Point(212, 184);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(110, 32);
            this.button34.TabIndex = 272;
            this.button34.Text = "요금여부전체적용";
            this.button34.UseVisualStyleBackColor = true;
            this.button34.Click += new System.EventHandler(this.button34_Click);
            //
            // button45
            //
            this.button45.Location = new System.Drawing.Point(45, 175);
            this.button45.Name = "button45";
            this.button45.Size = new System.Drawing.Size(73, 32);
            this.button45.TabIndex = 282;
            this.button45.Text = "거리별요금전체적용";
            this.button45.UseVisualStyleBackColor = true;
            this.button45.Click += new System.EventHandler(this.button45_Click);
            //
            // dataGridView9
            //
            this.dataGridView9.AllowUserToAddRows = false;
            this.dataGridView9.AllowUserToDeleteRows = false;
            this.dataGridView9.AllowUserToResizeRows = false;
            this.dataGridView9.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle52.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle52.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle52.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle52.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle52.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle52.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView9.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle52;
            this.dataGridView9.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView9.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.seq,
            this.F_S_KM,
            this.F_E_KM,
            this.f_delvamt,
            this.sunbun});
            this.dataGridView9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView9.Location = new System.Drawing.Point(0, 0);
            this.dataGridView9.Name = "dataGridView9";
            this.dataGridView9.ReadOnly = true;
            this.dataGridView9.RowHeadersVisible = false;
            this.dataGridView9.RowTemplate.Height = 23;
            this.dataGridView9.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView9.Size = new System.Drawing.Size(319, 193);
            this.dataGridView9.TabIndex = 15;
            this.dataGridView9.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView9_CellClick);
            //
            // seq
            //
            this.seq.DataPropertyName = "seq";
            this.seq.HeaderText = "코드";
            this.seq.Name = "seq";
            this.seq.ReadOnly = true;
            this.seq.Visible = false;
            this.seq.Width = 70;
            //
            // F_S_KM
            //
            this.F_S_KM.DataPropertyName = "F_S_KM";
            dataGridViewCellStyle53.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle53.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.F_S_KM.DefaultCellStyle = dataGridViewCellStyle53;
            this.F_S_KM.HeaderText = "시작km";
            this.F_S_KM.Name = "F_S_KM";
            this.F_S_KM.ReadOnly = true;
            this.F_S_KM.Width = 80;
            //
            // F_E_KM
            //
            this.F_E_KM.DataPropertyName = "F_E_KM";
            this.F_E_KM.HeaderText = "종료km";
            this.F_E_KM.Name = "F_E_KM";
            this.F_E_KM.ReadOnly = true;
            this.F_E_KM.Width = 80;
            //
            // f_delvamt
            //
            this.f_delvamt.DataPropertyName = "f_delvamt";
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle54.Format = "N0";
            dataGridViewCellStyle54.NullValue = "0";
            this.f_delvamt.DefaultCellStyle = dataGridViewCellStyle54;
            this.f_delvamt.HeaderText = "배달금액";
            this.f_delvamt.Name = "f_delvamt";
            this.f_delvamt.ReadOnly = true;
            //
            // sunbun
            //
            this.sunbun.DataPropertyName = "sunbun";
            this.sunbun.HeaderText = "sunbun";
            this.sunbun.Name = "sunbun";
            this.sunbun.ReadOnly = true;
            this.sunbun.Visible = false;
            //
            // panel22
            //
            this.panel22.Controls.Add(this.button57);
            this.panel22.Controls.Add(this.button56);
            this.panel22.Controls.Add(this.button55);
            this.panel22.Controls.Add(this.button27);
            this.panel22.Controls.Add(this.button25);
            this.panel22.Controls.Add(this.T_DELVAMT);
            this.panel22.Controls.Add(this.label119);
            this.panel22.Controls.Add(this.T_E_KM);
            this.panel22.Controls.Add(this.label118);
            this.panel22.Controls.Add(this.T_S_KM);
            this.panel22.Controls.Add(this.label117);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel22.Location = new System.Drawing.Point(3, 3);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(319, 60);
            this.panel22.TabIndex = 0;
            //
            // button57
            //
            this.button57.Location = new System.Drawing.Point(252, 30);
            this.button57.Name = "button57";
            this.button57.Size = new System.Drawing.Size(63, 23);
            this.button57.TabIndex = 185;
            this.button57.Text = "전체삭제";
            this.button57.UseVisualStyleBackColor = true;
            this.button57.Click += new System.EventHandler(this.button57_Click);
            //
            // button56
            //
            this.button56.Location = new System.Drawing.Point(258, 6);
            this.button56.Name = "button56";
            this.button56.Size = new System.Drawing.Size(58, 23);
            this.button56.TabIndex = 184;
            this.button56.Text = "설정";
            this.button56.UseVisualStyleBackColor = true;
            this.button56.Click += new System.EventHandler(this.button56_Click);
            //
            // button55
            //
            this.button55.Location = new System.Drawing.Point(173, 30);
            this.button55.Name = "button55";
            this.button55.Size = new System.Drawing.Size(40, 23);
            this.button55.TabIndex = 183;
            this.button55.Text = "수정";
            this.button55.UseVisualStyleBackColor = true;
            this.button55.Click += new System.EventHandler(this.button55_Click);
            //
            // button27
            //
            this.button27.Location = new System.Drawing.Point(214, 30);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(37, 23);
            this.button27.TabIndex = 182;
            this.button27.Text = "삭제";
            this.button27.UseVisualStyleBackColor = true;
            this.button27.Click += new System.EventHandler(this.button27_Click);
            //
            // button25
            //
            this.button25.Location = new System.Drawing.Point(133, 30);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(40, 23);
            this.button25.TabIndex = 181;
            this.button25.Text = "저장";
            this.button25.UseVisualStyleBackColor = true;
            this.button25.Click += new System.EventHandler(this.button25_Click);
            //
            // T_DELVAMT
            //
            this.T_DELVAMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DELVAMT.Location = new System.Drawing.Point(69, 31);
            this.T_DELVAMT.Name = "T_DELVAMT";
            this.T_DELVAMT.Size = new System.Drawing.Size(62, 21);
            this.T_DELVAMT.TabIndex = 179;
            this.T_DELVAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label119
            //
            this.label119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label119.ForeColor = System.Drawing.Color.Black;
            this.label119.Location = new System.Drawing.Point(9, 31);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(58, 21);
            this.label119.TabIndex = 180;
            this.label119.Text = "기본요금";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // T_E_KM
            //
            this.T_E_KM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_E_KM.Location = new System.Drawing.Point(194, 7);
            this.T_E_KM.Name = "T_E_KM";
            this.T_E_KM.Size = new System.Drawing.Size(62, 21);
            this.T_E_KM.TabIndex = 177;
            this.T_E_KM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label118
            //
            this.label118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label118.ForeColor = System.Drawing.Color.Black;
            this.label118.Location = new System.Drawing.Point(134, 7);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(58, 21);
            this.label118.TabIndex = 178;
            this.label118.Text = "종료km";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // T_S_KM
            //
            this.T_S_KM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_S_KM.Location = new System.Drawing.Point(69, 7);
            this.T_S_KM.Name = "T_S_KM";
            this.T_S_KM.Size = new System.Drawing.Size(62, 21);
            this.T_S_KM.TabIndex = 175;
            this.T_S_KM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label117
            //
            this.label117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label117.ForeColor = System.Drawing.Color.Black;
            this.label117.Location = new System.Drawing.Point(9, 7);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(58, 21);
            this.label117.TabIndex = 176;
            this.label117.Text = "시작km";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // tabPage9
            //
            this.tabPage9.Controls.Add(this.dataGridView12);
            this.tabPage9.Controls.Add(this.panel32);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(325, 259);
            this.tabPage9.TabIndex = 1;
            this.tabPage9.Text = " 동별요금 ";
            this.tabPage9.UseVisualStyleBackColor = true;
            //
            // dataGridView12
            //
            this.dataGridView12.AllowUserToAddRows = false;
            this.dataGridView12.AllowUserToDeleteRows = false;
            this.dataGridView12.AllowUserToResizeRows = false;
            this.dataGridView12.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView12.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView12.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle55.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle55.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle55.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle55.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle55.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle55.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView12.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle55;
            this.dataGridView12.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView12.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.c_addr_code,
            this.c_addr_code_1,
            this.c_addr_code_2,
            this.c_dong_name,
            this.c_lat,
            this.c_lng,
            this.c_bun,
            this.c_bunho,
            this.c_buildingbun,
            this.c_gbn,
            this.c_addr,
            this.c_bungi,
            this.c_extra,
            this.f_amt});
            this.dataGridView12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView12.Location = new System.Drawing.Point(3, 63);
            this.dataGridView12.Name = "dataGridView12";
            this.dataGridView12.RowHeadersVisible = false;
            this.dataGridView12.RowTemplate.Height = 23;
            this.dataGridView12.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView12.Size = new System.Drawing.Size(319, 193);
            this.dataGridView12.TabIndex = 211;
            this.dataGridView12.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView12_CellClick);
            //
            // c_addr_code
            //
            this.c_addr_code.DataPropertyName = "c_addr_code";
            this.c_addr_code.Frozen = true;
            this.c_addr_code.HeaderText = "코드";
            this.c_addr_code.Name = "c_addr_code";
            this.c_addr_code.Visible = false;
            this.c_addr_code.Width = 70;
            //
            // c_addr_code_1
            //
            this.c_addr_code_1.DataPropertyName = "c_addr_code_1";
            this.c_addr_code_1.Frozen = true;
            this.c_addr_code_1.HeaderText = "f_addr_code_1";
            this.c_addr_code_1.Name = "c_addr_code_1";
            this.c_addr_code_1.Visible = false;
            //
            // c_addr_code_2
            //
            this.c_addr_code_2.DataPropertyName = "c_addr_code_2";
            this.c_addr_code_2.Frozen = true;
            this.c_addr_code_2.HeaderText = "f_addr_code_2";
            this.c_addr_code_2.Name = "c_addr_code_2";
            this.c_addr_code_2.Visible = false;
            //
            // c_dong_name
            //
            this.c_dong_name.DataPropertyName = "c_dong_name";
            dataGridViewCellStyle56.BackColor = System.Drawing.Color.White;
            this.c_dong_name.DefaultCellStyle = dataGridViewCellStyle56;
            this.c_dong_name.Frozen = true;
            this.c_dong_name.HeaderText = "동";
            this.c_dong_name.Name = "c_dong_name";
            this.c_dong_name.Width = 80;
            //
            // c_lat
            //
            this.c_lat.DataPropertyName = "c_lat";
            this.c_lat.HeaderText = "위도";
            this.c_lat.Name = "c_lat";
            this.c_lat.Visible = false;
            this.c_lat.Width = 50;
            //
            // c_lng
            //
            this.c_lng.DataPropertyName = "c_lng";
            this.c_lng.HeaderText = "경도";
            this.c_lng.Name = "c_lng";
            this.c_lng.Visible = false;
            this.c_lng.Width = 50;
            //
            // c_bun
            //
            this.c_bun.DataPropertyName = "c_bun";
            this.c_bun.HeaderText = "c_bun";
            this.c_bun.Name = "c_bun";
            this.c_bun.Visible = false;
            //
            // c_bunho
            //
            this.c_bunho.DataPropertyName = "c_bunho";
            this.c_bunho.HeaderText = "c_bunho";
            this.c_bunho.Name = "c_bunho";
            this.c_bunho.Visible = false;
            //
            // c_buildingbun
            //
            this.c_buildingbun.DataPropertyName = "c_buildingbun";
            this.c_buildingbun.HeaderText = "c_buildingbun";
            this.c_buildingbun.Name = "c_buildingbun";
            this.c_buildingbun.Visible = false;
            //
            // c_gbn
            //
            this.c_gbn.DataPropertyName = "c_gbn";
            this.c_gbn.HeaderText = "c_gbn";
            this.c_gbn.Name = "c_gbn";
            this.c_gbn.Visible = false;
            //
            // c_addr
            //
            this.c_addr.DataPropertyName = "c_addr";
            this.c_addr.HeaderText = "아파트/상가";
            this.c_addr.Name = "c_addr";
            this.c_addr.Width = 150;
            //
            // c_bungi
            //
            this.c_bungi.DataPropertyName = "c_bungi";
            this.c_bungi.HeaderText = "c_bungi";
            this.c_bungi.Name = "c_bungi";
            this.c_bungi.Visible = false;
            //
            // c_extra
            //
            this.c_extra.DataPropertyName = "c_extra";
            this.c_extra.HeaderText = "c_extra";
            this.c_extra.Name = "c_extra";
            this.c_extra.Visible = false;
            //
            // f_amt
            //
            this.f_amt.DataPropertyName = "f_amt";
            this.f_amt.HeaderText = "기본요금";
            this.f_amt.Name = "f_amt";
            this.f_amt.Width = 70;
            //
            // panel32
            //
            this.panel32.Controls.Add(this.button54);
            this.panel32.Controls.Add(this.button53);
            this.panel32.Controls.Add(this.button43);
            this.panel32.Controls.Add(this.button44);
            this.panel32.Controls.Add(this.t_amt3);
            this.panel32.Controls.Add(this.label133);
            this.panel32.Controls.Add(this.t_build);
            this.panel32.Controls.Add(this.label134);
            this.panel32.Controls.Add(this.t_dong);
            this.panel32.Controls.Add(this.label135);
            this.panel32.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel32.Location = new System.Drawing.Point(3, 3);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(319, 60);
            this.panel32.TabIndex = 1;
            //
            // button54
            // 
            this.button54.Location = new System.Drawing.Point(255, 28);
            this.button54.Name = "button54";
            this.button54.Size = new System.Drawing.Size(61, 23);
            this.button54.TabIndex = 184;
            this.button54.Text = "전체삭제";
            this.button54.UseVisualStyleBackColor = true;
            this.button54.Click += new System.EventHandler(this.button54_Click);
            //
            // button53
            // 
            this.button53.Location = new System.Drawing.Point(193, 29);
            this.button53.Name = "button53";
            this.button53.Size = new System.Drawing.Size(61, 23);
            this.button53.TabIndex = 183;
            this.button53.Text = "동복사";
            this.button53.UseVisualStyleBackColor = true;
            this.button53.Click += new System.EventHandler(this.button53_Click);
            //
            // button43
            // 
            this.button43.Location = new System.Drawing.Point(255, 3);
            this.button43.Name = "button43";
            this.button43.Size = new System.Drawing.Size(61, 23);
            this.button43.TabIndex = 182;
            this.button43.Text = "삭제";
            this.button43.UseVisualStyleBackColor = true;
            this.button43.Click += new System.EventHandler(this.button43_Click);
            //
            // button44
            //
            this.button44.Location = new System.Drawing.Point(192, 3);
            this.button44.Name = "button44";
            this.button44.Size = new System.Drawing.Size(61, 23);
            this.button44.TabIndex = 181;
            this.button44.Text = "저장";
            this.button44.UseVisualStyleBackColor = true;
            this.button44.Click += new System.EventHandler(this.button44_Click);
            //
            // t_amt3
            //
            this.t_amt3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_amt3.Location = new System.Drawing.Point(139, 6);
            this.t_amt3.Name = "t_amt3";
            this.t_amt3.Size = new System.Drawing.Size(50, 21);
            this.t_amt3.TabIndex = 179;
            this.t_amt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label133
            //
            this.label133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label133.ForeColor = System.Drawing.Color.Black;
            this.label133.Location = new System.Drawing.Point(103, 6);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(34, 21);
            this.label133.TabIndex = 180;
            this.label133.Text = "요금";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // t_build
            //
            this.t_build.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_build.Location = new System.Drawing.Point(37, 31);
            this.t_build.Name = "t_build";
            this.t_build.Size = new System.Drawing.Size(153, 21);
            this.t_build.TabIndex = 177;
            //
            // label134
            //
            this.label134.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label134.ForeColor = System.Drawing.Color.Black;
            this.label134.Location = new System.Drawing.Point(3, 31);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(33, 21);
            this.label134.TabIndex = 178;
            this.label134.Text = "건물";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // t_dong
            //
            this.t_dong.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_dong.Location = new System.Drawing.Point(37, 7);
            this.t_dong.Name = "t_dong";
            this.t_dong.Size = new System.Drawing.Size(62, 21);
            this.t_dong.TabIndex = 175;
            this.t_dong.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label135
            //
            this.label135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label135.ForeColor = System.Drawing.Color.Black;
            this.label135.Location = new System.Drawing.Point(3, 7);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(33, 21);
            this.label135.TabIndex = 176;
            this.label135.Text = "동명";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // tabPage10
            //
            this.tabPage10.Controls.Add(this.dataGridView10);
            this.tabPage10.Controls.Add(this.panel29);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(325, 259);
            this.tabPage10.TabIndex = 2;
            this.tabPage10.Text = " 부피설정 ";
            this.tabPage10.UseVisualStyleBackColor = true;
            //
            // dataGridView10
            //
            this.dataGridView10.AllowUserToAddRows = false;
            this.dataGridView10.AllowUserToDeleteRows = false;
            this.dataGridView10.AllowUserToResizeRows = false;
            this.dataGridView10.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle57.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle57.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle57.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle57.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle57.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle57.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView10.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle57;
            this.dataGridView10.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView10.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.seq1,
            this.F_WHT,
            this.F_DELVAMT1});
            this.dataGridView10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView10.Location = new System.Drawing.Point(0, 65);
            this.dataGridView10.Name = "dataGridView10";
            this.dataGridView10.ReadOnly = true;
            this.dataGridView10.RowHeadersVisible = false;
            this.dataGridView10.RowTemplate.Height = 23;
            this.dataGridView10.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView10.Size = new System.Drawing.Size(325, 194);
            this.dataGridView10.TabIndex = 16;
            this.dataGridView10.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView10_CellClick);
            //
            // seq1
            //
            this.seq1.DataPropertyName = "seq1";
            this.seq1.HeaderText = "코드";
            this.seq1.Name = "seq1";
            this.seq1.ReadOnly = true;
            this.seq1.Visible = false;
            this.seq1.Width = 70;
            //
            // F_WHT
            //
            this.F_WHT.DataPropertyName = "F_WHT";
            dataGridViewCellStyle58.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle58.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.F_WHT.DefaultCellStyle = dataGridViewCellStyle58;
            this.F_WHT.HeaderText = "무게";
            this.F_WHT.Name = "F_WHT";
            this.F_WHT.ReadOnly = true;
            this.F_WHT.Width = 80;
            //
            // F_DELVAMT1
            //
            this.F_DELVAMT1.DataPropertyName = "F_DELVAMT1";
            dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle59.Format = "N0";
            dataGridViewCellStyle59.NullValue = "0";
            this.F_DELVAMT1.DefaultCellStyle = dataGridViewCellStyle59;
            this.F_DELVAMT1.HeaderText = "배달금액";
            this.F_DELVAMT1.Name = "F_DELVAMT1";
            this.F_DELVAMT1.ReadOnly = true;
            //
            // panel29
            //
            this.panel29.Controls.Add(this.button28);
            this.panel29.Controls.Add(this.button26);
            this.panel29.Controls.Add(this.T_DELVAMT2);
            this.panel29.Controls.Add(this.label106);
            this.panel29.Controls.Add(this.T_WHT);
            this.panel29.Controls.Add(this.label107);
            this.panel29.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel29.Location = new System.Drawing.Point(0, 0);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(325, 65);
            this.panel29.TabIndex = 1;
            //
            // button28
            //
            this.button28.Location = new System.Drawing.Point(207, 32);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(75, 23);
            this.button28.TabIndex = 182;
            this.button28.Text = "삭제";
            this.button28.UseVisualStyleBackColor = true;
            this.button28.Click += new System.EventHandler(this.button28_Click);
            //
            // button26
            //
            this.button26.Location = new System.Drawing.Point(207, 5);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(75, 23);
            this.button26.TabIndex = 181;
            this.button26.Text = "저장";
            this.button26.UseVisualStyleBackColor = true;
            this.button26.Click += new System.EventHandler(this.button26_Click);
            //
            // T_DELVAMT2
            //
            this.T_DELVAMT2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DELVAMT2.Location = new System.Drawing.Point(84, 32);
            this.T_DELVAMT2.Name = "T_DELVAMT2";
            this.T_DELVAMT2.Size = new System.Drawing.Size(117, 21);
            this.T_DELVAMT2.TabIndex = 177;
            this.T_DELVAMT2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label106
            //
            this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label106.ForeColor = System.Drawing.Color.Black;
            this.label106.Location = new System.Drawing.Point(9, 32);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(72, 21);
            this.label106.TabIndex = 178;
            this.label106.Text = "금액";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // T_WHT
            //
            this.T_WHT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_WHT.Location = new System.Drawing.Point(84, 7);
            this.T_WHT.Name = "T_WHT";
            this.T_WHT.Size = new System.Drawing.Size(117, 21);
            this.T_WHT.TabIndex = 175;
            this.T_WHT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label107
            //
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label107.ForeColor = System.Drawing.Color.Black;
            this.label107.Location = new System.Drawing.Point(9, 7);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(72, 21);
            this.label107.TabIndex = 176;
            this.label107.Text = "무게";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.dataGridView11);
            this.tabPage11.Controls.Add(this.panel31);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(325, 259);
            this.tabPage11.TabIndex = 3;
            this.tabPage11.Text = "계약콜수";
            this.tabPage11.UseVisualStyleBackColor = true;
            //
            // dataGridView11
            //
            this.dataGridView11.AllowUserToAddRows = false;
            this.dataGridView11.AllowUserToDeleteRows = false;
            this.dataGridView11.AllowUserToResizeRows = false;
            this.dataGridView11.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle60.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle60.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle60.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle60.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle60.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle60.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView11.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle60;
            this.dataGridView11.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView11.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.seq2,
            this.f_contract_cnt,
            this.f_mon_amt});
            this.dataGridView11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView11.Location = new System.Drawing.Point(0, 65);
            this.dataGridView11.Name = "dataGridView11";
            this.dataGridView11.ReadOnly = true;
            this.dataGridView11.RowHeadersVisible = false;
            this.dataGridView11.RowTemplate.Height = 23;
            this.dataGridView11.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView11.Size = new System.Drawing.Size(325, 194);
            this.dataGridView11.TabIndex = 17;
            this.dataGridView11.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView11_CellClick);
            //
            // seq2
            //
            this.seq2.DataPropertyName = "seq2";
            this.seq2.HeaderText = "seq2";
            this.seq2.Name = "seq2";
            this.seq2.ReadOnly = true;
            this.seq2.Visible = false;
            //
            // f_contract_cnt
            //
            this.f_contract_cnt.DataPropertyName = "f_contract_cnt";
            dataGridViewCellStyle61.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle61.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.f_contract_cnt.DefaultCellStyle = dataGridViewCellStyle61;
            this.f_contract_cnt.HeaderText = "계약콜수";
            this.f_contract_cnt.Name = "f_contract_cnt";
            this.f_contract_cnt.ReadOnly = true;
            this.f_contract_cnt.Width = 80;
            //
            // f_mon_amt
            //
            this.f_mon_amt.DataPropertyName = "f_mon_amt";
            dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle62.Format = "N0";
            dataGridViewCellStyle62.NullValue = "0";
            this.f_mon_amt.DefaultCellStyle = dataGridViewCellStyle62;
            this.f_mon_amt.HeaderText = "월회비";
            this.f_mon_amt.Name = "f_mon_amt";
            this.f_mon_amt.ReadOnly = true;
            //
            // panel31
            //
            this.panel31.Controls.Add(this.button40);
            this.panel31.Controls.Add(this.button41);
            this.panel31.Controls.Add(this.t_mon_amt);
            this.panel31.Controls.Add(this.label131);
            this.panel31.Controls.Add(this.t_contract_cnt);
            this.panel31.Controls.Add(this.label132);
            this.panel31.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel31.Location = new System.Drawing.Point(0, 0);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(325, 65);
            this.panel31.TabIndex = 2;
            //
            // button40
            //
            this.button40.Location = new System.Drawing.Point(207, 32);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(75, 23);
            this.button40.TabIndex = 182;
            this.button40.Text = "삭제";
            this.button40.UseVisualStyleBackColor = true;
            this.button40.Click += new System.EventHandler(this.button40_Click);
            //
            // button41
            //
            this.button41.Location = new System.Drawing.Point(207, 5);
            this.button41.Name = "button41";
            this.button41.Size = new System.Drawing.Size(75, 23);
            this.button41.TabIndex = 181;
            this.button41.Text = "저장";
            this.button41.UseVisualStyleBackColor = true;
            this.button41.Click += new System.EventHandler(this.button41_Click);
            //
            // t_mon_amt
            //
            this.t_mon_amt.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_mon_amt.Location = new System.Drawing.Point(84, 32);
            this.t_mon_amt.Name = "t_mon_amt";
            this.t_mon_amt.Size = new System.Drawing.Size(117, 21);
            this.t_mon_amt.TabIndex = 177;
            this.t_mon_amt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label131
            //
            this.label131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label131.ForeColor = System.Drawing.Color.Black;
            this.label131.Location = new System.Drawing.Point(9, 32);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(72, 21);
            this.label131.TabIndex = 178;
            this.label131.Text = "월회비";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // t_contract_cnt
            //
            this.t_contract_cnt.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_contract_cnt.Location = new System.Drawing.Point(84, 7);
            this.t_contract_cnt.Name = "t_contract_cnt";
            this.t_contract_cnt.Size = new System.Drawing.Size(117, 21);
            this.t_contract_cnt.TabIndex = 175;
            this.t_contract_cnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label132
            //
            this.label132.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label132.ForeColor = System.Drawing.Color.Black;
            this.label132.Location = new System.Drawing.Point(9, 7);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(72, 21);
            this.label132.TabIndex = 176;
            this.label132.Text = "계약콜수";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // webBrowser1
            //
            this.webBrowser1.Location = new System.Drawing.Point(747, 29);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(335, 292);
            this.webBrowser1.TabIndex = 281;
            //
            // button75
            //
            this.button75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.button75.Location = new System.Drawing.Point(1292, 71);
            this.button75.Name = "button75";
            this.button75.Size = new System.Drawing.Size(57, 29);
            this.button75.TabIndex = 295;
            this.button75.Text = "저장";
            this.button75.UseVisualStyleBackColor = false;
            this.button75.Visible = false;
            this.button75.Click += new System.EventHandler(this.button75_Click);
            //
            // button74
            //
            this.button74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.button74.Location = new System.Drawing.Point(1047, 72);
            this.button74.Name = "button74";
            this.button74.Size = new System.Drawing.Size(74, 23);
            this.button74.TabIndex = 294;
            this.button74.Text = "접수사";
            this.button74.UseVisualStyleBackColor = false;
            this.button74.Visible = false;
            this.button74.Click += new System.EventHandler(this.button74_Click);
            //
            // comboBox2
            //
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.comboBox2.Location = new System.Drawing.Point(1123, 73);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(159, 20);
            this.comboBox2.TabIndex = 293;
            this.comboBox2.Visible = false;
            this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged);
            this.comboBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox2_KeyPress);
            //
            // button73
            //
            this.button73.Location = new System.Drawing.Point(1258, 233);
            this.button73.Name = "button73";
            this.button73.Size = new System.Drawing.Size(91, 29);
            this.button73.TabIndex = 292;
            this.button73.Text = "사용콜수수정";
            this.button73.UseVisualStyleBackColor = true;
            this.button73.Visible = false;
            this.button73.Click += new System.EventHandler(this.button73_Click);
            //
            // textBox6
            //
            this.textBox6.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox6.Location = new System.Drawing.Point(1186, 237);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(66, 21);
            this.textBox6.TabIndex = 290;
            this.textBox6.Text = "0";
            this.textBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox6.Visible = false;
            //
            // label183
            //
            this.label183.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label183.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label183.Location = new System.Drawing.Point(1106, 237);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(77, 21);
            this.label183.TabIndex = 291;
            this.label183.Text = "사용콜수";
            this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label183.Visible = false;
            //
            // T_STORE_ADMINAMT1
            //
            this.T_STORE_ADMINAMT1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_STORE_ADMINAMT1.Location = new System.Drawing.Point(1157, 181);
            this.T_STORE_ADMINAMT1.Name = "T_STORE_ADMINAMT1";
            this.T_STORE_ADMINAMT1.Size = new System.Drawing.Size(66, 21);
            this.T_STORE_ADMINAMT1.TabIndex = 288;
            this.T_STORE_ADMINAMT1.Text = "0";
            this.T_STORE_ADMINAMT1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label173
            //
            this.label173.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label173.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label173.Location = new System.Drawing.Point(1049, 181);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(107, 21);
            this.label173.TabIndex = 289;
            this.label173.Text = "차감상점관리비";
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // panel2
            //
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label40);
            this.panel2.Controls.Add(this.btnSave);
            this.panel2.Controls.Add(this.btnClose);
            this.panel2.Controls.Add(this.T_BIGO);
            this.panel2.Controls.Add(this.label44);
            this.panel2.Controls.Add(this.T_AMT);
            this.panel2.Controls.Add(this.label59);
            this.panel2.Controls.Add(this.label67);
            this.panel2.Location = new System.Drawing.Point(781, 48);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(262, 161);
            this.panel2.TabIndex = 195;
            this.panel2.Visible = false;
            this.panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.panel2_Paint);
            //
            // label40
            //
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(236, 32);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(17, 12);
            this.label40.TabIndex = 169;
            this.label40.Text = "원";
            this.label40.Click += new System.EventHandler(this.label40_Click);
            //
            // btnSave
            //
            this.btnSave.Location = new System.Drawing.Point(48, 126);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 168;
            this.btnSave.Text = "저장";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            //
            // btnClose
            //
            this.btnClose.Location = new System.Drawing.Point(139, 126);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 167;
            this.btnClose.Text = "닫기";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            //
            // T_BIGO
            //
            this.T_BIGO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BIGO.Location = new System.Drawing.Point(106, 52);
            this.T_BIGO.Multiline = true;
            this.T_BIGO.Name = "T_BIGO";
            this.T_BIGO.Size = new System.Drawing.Size(145, 68);
            this.T_BIGO.TabIndex = 164;
            this.T_BIGO.TextChanged += new System.EventHandler(this.T_BIGO_TextChanged);
            //
            // label44
            //
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.ForeColor = System.Drawing.Color.Black;
            this.label44.Location = new System.Drawing.Point(4, 52);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(100, 21);
            this.label44.TabIndex = 163;
            this.label44.Text = "메모";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Click += new System.EventHandler(this.label44_Click);
            //
            // T_AMT
            //
            this.T_AMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_AMT.Location = new System.Drawing.Point(106, 29);
            this.T_AMT.Name = "T_AMT";
            this.T_AMT.Size = new System.Drawing.Size(128, 21);
            this.T_AMT.TabIndex = 160;
            this.T_AMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_AMT.TextChanged += new System.EventHandler(this.T_AMT_TextChanged);
            this.T_AMT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_AMT_KeyPress);
            this.T_AMT.Leave += new System.EventHandler(this.T_AMT_Leave);
            //
            // label59
            //
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.ForeColor = System.Drawing.Color.Black;
            this.label59.Location = new System.Drawing.Point(4, 29);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(100, 21);
            this.label59.TabIndex = 159;
            this.label59.Text = "지급액";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label59.Click += new System.EventHandler(this.label59_Click);
            //
            // label67
            //
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.ForeColor = System.Drawing.Color.Black;
            this.label67.Location = new System.Drawing.Point(4, 5);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(247, 21);
            this.label67.TabIndex = 155;
            this.label67.Text = "마일리지관리";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label67.Click += new System.EventHandler(this.label67_Click);
            //
            // T_SPC_CD
            //
            this.T_SPC_CD.Location = new System.Drawing.Point(951, 71);
            this.T_SPC_CD.Name = "T_SPC_CD";
            this.T_SPC_CD.Size = new System.Drawing.Size(77, 21);
            this.T_SPC_CD.TabIndex = 227;
            //
            // label171
            //
            this.label171.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label171.Location = new System.Drawing.Point(885, 71);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(63, 21);
            this.label171.TabIndex = 226;
            this.label171.Text = "연동코드";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label171.Click += new System.EventHandler(this.label171_Click);
            //
            // button66
            //
            this.button66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.button66.Location = new System.Drawing.Point(975, 335);
            this.button66.Name = "button66";
            this.button66.Size = new System.Drawing.Size(70, 29);
            this.button66.TabIndex = 225;
            this.button66.Text = "기사등록";
            this.button66.UseVisualStyleBackColor = false;
            this.button66.Click += new System.EventHandler(this.button66_Click);
            //
            // checkBox2
            //
            this.checkBox2.AutoSize = true;
            this.checkBox2.ForeColor = System.Drawing.Color.Red;
            this.checkBox2.Location = new System.Drawing.Point(376, 51);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(96, 16);
            this.checkBox2.TabIndex = 223;
            this.checkBox2.Text = "해지고객조회";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            //
            // panel30
            //
            this.panel30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.label126);
            this.panel30.Controls.Add(this.button31);
            this.panel30.Controls.Add(this.button32);
            this.panel30.Controls.Add(this.T_BIGO1);
            this.panel30.Controls.Add(this.label127);
            this.panel30.Controls.Add(this.T_AMT1);
            this.panel30.Controls.Add(this.label128);
            this.panel30.Controls.Add(this.label129);
            this.panel30.Location = new System.Drawing.Point(517, 175);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(261, 161);
            this.panel30.TabIndex = 218;
            this.panel30.Visible = false;
            //
            // label126
            //
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(236, 32);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(17, 12);
            this.label126.TabIndex = 169;
            this.label126.Text = "원";
            //
            // button31
            //
            this.button31.Location = new System.Drawing.Point(48, 126);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(75, 23);
            this.button31.TabIndex = 168;
            this.button31.Text = "저장";
            this.button31.UseVisualStyleBackColor = true;
            this.button31.Click += new System.EventHandler(this.button31_Click);
            //
            // button32
            //
            this.button32.Location = new System.Drawing.Point(139, 126);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(75, 23);
            this.button32.TabIndex = 167;
            this.button32.Text = "닫기";
            this.button32.UseVisualStyleBackColor = true;
            this.button32.Click += new System.EventHandler(this.button32_Click);
            //
            // T_BIGO1
            //
            this.T_BIGO1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BIGO1.Location = new System.Drawing.Point(106, 52);
            this.T_BIGO1.Multiline = true;
            this.T_BIGO1.Name = "T_BIGO1";
            this.T_BIGO1.Size = new System.Drawing.Size(145, 68);
            this.T_BIGO1.TabIndex = 164;
            //
            // label127
            //
            this.label127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label127.ForeColor = System.Drawing.Color.Black;
            this.label127.Location = new System.Drawing.Point(4, 52);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(100, 21);
            this.label127.TabIndex = 163;
            this.label127.Text = "메모";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // T_AMT1
            //
            this.T_AMT1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_AMT1.Location = new System.Drawing.Point(106, 29);
            this.T_AMT1.Name = "T_AMT1";
            this.T_AMT1.Size = new System.Drawing.Size(128, 21);
            this.T_AMT1.TabIndex = 160;
            this.T_AMT1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_AMT1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_AMT1_KeyPress);
            this.T_AMT1.Leave += new System.EventHandler(this.T_AMT1_Leave);
            //
            // label128
            //
            this.label128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label128.ForeColor = System.Drawing.Color.Black;
            this.label128.Location = new System.Drawing.Point(4, 29);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(100, 21);
            this.label128.TabIndex = 159;
            this.label128.Text = "지급액";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label129
            //
            this.label129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label129.ForeColor = System.Drawing.Color.Black;
            this.label129.Location = new System.Drawing.Point(4, 5);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(247, 21);
            this.label129.TabIndex = 155;
            this.label129.Text = "적립금관리";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // button30
            //
            this.button30.Location = new System.Drawing.Point(999, 232);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(44, 23);
            this.button30.TabIndex = 217;
            this.button30.Text = "입금";
            this.button30.UseVisualStyleBackColor = true;
            this.button30.Click += new System.EventHandler(this.button30_Click);
            //
            // T_CUST_AMT1
            //
            this.T_CUST_AMT1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_CUST_AMT1.Enabled = false;
            this.T_CUST_AMT1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_AMT1.Location = new System.Drawing.Point(885, 234);
            this.T_CUST_AMT1.Name = "T_CUST_AMT1";
            this.T_CUST_AMT1.Size = new System.Drawing.Size(111, 21);
            this.T_CUST_AMT1.TabIndex = 216;
            //
            // label125
            //
            this.label125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label125.ForeColor = System.Drawing.Color.Black;
            this.label125.Location = new System.Drawing.Point(784, 234);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(100, 21);
            this.label125.TabIndex = 215;
            this.label125.Text = "적립금";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // button24
            //
            this.button24.Location = new System.Drawing.Point(646, 335);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(44, 29);
            this.button24.TabIndex = 214;
            this.button24.Text = "좌표";
            this.button24.UseVisualStyleBackColor = true;
            this.button24.Click += new System.EventHandler(this.button24_Click);
            //
            // label66
            //
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(1008, 285);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(33, 12);
            this.label66.TabIndex = 213;
            this.label66.Text = "원/%";
            //
            // button23
            //
            this.button23.Location = new System.Drawing.Point(449, 355);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(63, 29);
            this.button23.TabIndex = 212;
            this.button23.Text = "상세정보";
            this.button23.UseVisualStyleBackColor = true;
            this.button23.Visible = false;
            this.button23.Click += new System.EventHandler(this.button23_Click);
            //
            // cmdMap1
            //
            this.cmdMap1.Location = new System.Drawing.Point(472, 236);
            this.cmdMap1.Name = "cmdMap1";
            this.cmdMap1.Size = new System.Drawing.Size(41, 23);
            this.cmdMap1.TabIndex = 211;
            this.cmdMap1.Text = "지도";
            this.cmdMap1.UseVisualStyleBackColor = true;
            this.cmdMap1.Click += new System.EventHandler(this.cmdMap1_Click);
            //
            // textBox2
            //
            this.textBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox2.Location = new System.Drawing.Point(561, 308);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(217, 21);
        }
    }
}
