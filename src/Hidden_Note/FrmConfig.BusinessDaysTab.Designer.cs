/*
 * Lays out the area-search grids and business-day tab, wires their handlers, then resumes layout.
 */
namespace Hidden_Note
{
    public partial class FrmConfig : System.Windows.Forms.Form
    {
        private void InitializeComponentPart8()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle114 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle115 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle116 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle117 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle118 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle119 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle120 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle121 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle122 = new System.Windows.Forms.DataGridViewCellStyle();
            this.f_addr_name_3.DataPropertyName = "f_addr_name_3";
            dataGridViewCellStyle114.BackColor = System.Drawing.Color.White;
            this.f_addr_name_3.DefaultCellStyle = dataGridViewCellStyle114;
            this.f_addr_name_3.Frozen = true;
            this.f_addr_name_3.HeaderText = "도착지주소";
            this.f_addr_name_3.Name = "f_addr_name_3";
            this.f_addr_name_3.Width = 330;
            // 
            // panel11
            // 
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.label143);
            this.panel11.Controls.Add(this.txtbun2);
            this.panel11.Controls.Add(this.s_road);
            this.panel11.Controls.Add(this.label139);
            this.panel11.Controls.Add(this.cbosigun);
            this.panel11.Controls.Add(this.label136);
            this.panel11.Controls.Add(this.btnAreaDel);
            this.panel11.Controls.Add(this.btnAreaSearch);
            this.panel11.Location = new System.Drawing.Point(635, 6);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(513, 33);
            this.panel11.TabIndex = 42;
            // 
            // label143
            // 
            this.label143.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label143.Location = new System.Drawing.Point(308, 5);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(44, 21);
            this.label143.TabIndex = 164;
            this.label143.Text = "번지";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtbun2
            // 
            this.txtbun2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtbun2.Location = new System.Drawing.Point(354, 5);
            this.txtbun2.Name = "txtbun2";
            this.txtbun2.Size = new System.Drawing.Size(33, 21);
            this.txtbun2.TabIndex = 163;
            this.txtbun2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtbun2_KeyDown);
            // 
            // s_road
            // 
            this.s_road.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_road.Location = new System.Drawing.Point(227, 5);
            this.s_road.Name = "s_road";
            this.s_road.Size = new System.Drawing.Size(78, 21);
            this.s_road.TabIndex = 156;
            this.s_road.KeyDown += new System.Windows.Forms.KeyEventHandler(this.s_road_KeyDown);
            // 
            // label139
            // 
            this.label139.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label139.Location = new System.Drawing.Point(162, 5);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(64, 21);
            this.label139.TabIndex = 157;
            this.label139.Text = "도로명/동";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbosigun
            // 
            this.cbosigun.FormattingEnabled = true;
            this.cbosigun.Location = new System.Drawing.Point(50, 6);
            this.cbosigun.Name = "cbosigun";
            this.cbosigun.Size = new System.Drawing.Size(108, 20);
            this.cbosigun.TabIndex = 154;
            // 
            // label136
            // 
            this.label136.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label136.Location = new System.Drawing.Point(4, 5);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(44, 21);
            this.label136.TabIndex = 155;
            this.label136.Text = "시군";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnAreaDel
            // 
            this.btnAreaDel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnAreaDel.Location = new System.Drawing.Point(390, 4);
            this.btnAreaDel.Name = "btnAreaDel";
            this.btnAreaDel.Size = new System.Drawing.Size(58, 23);
            this.btnAreaDel.TabIndex = 26;
            this.btnAreaDel.Text = "삭제";
            this.btnAreaDel.UseVisualStyleBackColor = false;
            this.btnAreaDel.Click += new System.EventHandler(this.btnAreaDel_Click);
            // 
            // btnAreaSearch
            // 
            this.btnAreaSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnAreaSearch.Location = new System.Drawing.Point(452, 4);
            this.btnAreaSearch.Name = "btnAreaSearch";
            this.btnAreaSearch.Size = new System.Drawing.Size(58, 23);
            this.btnAreaSearch.TabIndex = 25;
            this.btnAreaSearch.Text = "조회";
            this.btnAreaSearch.UseVisualStyleBackColor = false;
            this.btnAreaSearch.Click += new System.EventHandler(this.btnAreaSearch_Click);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.dataGridarea);
            this.panel10.Location = new System.Drawing.Point(221, 42);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(413, 453);
            this.panel10.TabIndex = 41;
            // 
            // dataGridarea
            // 
            this.dataGridarea.AllowUserToAddRows = false;
            this.dataGridarea.AllowUserToDeleteRows = false;
            this.dataGridarea.AllowUserToResizeRows = false;
            this.dataGridarea.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridarea.BackgroundColor = System.Drawing.Color.White;
            this.dataGridarea.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle115.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle115.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle115.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle115.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle115.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle115.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle115.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridarea.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle115;
            this.dataGridarea.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridarea.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.v_chk,
            this.f_addr_code1,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6});
            this.dataGridarea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridarea.Location = new System.Drawing.Point(0, 0);
            this.dataGridarea.Name = "dataGridarea";
            this.dataGridarea.RowHeadersVisible = false;
            this.dataGridarea.RowTemplate.Height = 23;
            this.dataGridarea.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridarea.Size = new System.Drawing.Size(413, 453);
            this.dataGridarea.TabIndex = 33;
            this.dataGridarea.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridarea_ColumnHeaderMouseClick);
            // 
            // v_chk
            // 
            this.v_chk.Frozen = true;
            this.v_chk.HeaderText = "선택";
            this.v_chk.Name = "v_chk";
            this.v_chk.Width = 50;
            // 
            // f_addr_code1
            // 
            this.f_addr_code1.DataPropertyName = "f_addr_code1";
            dataGridViewCellStyle116.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.f_addr_code1.DefaultCellStyle = dataGridViewCellStyle116;
            this.f_addr_code1.Frozen = true;
            this.f_addr_code1.HeaderText = "동코드";
            this.f_addr_code1.Name = "f_addr_code1";
            this.f_addr_code1.Visible = false;
            this.f_addr_code1.Width = 80;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "f_zip_code";
            this.dataGridViewTextBoxColumn5.Frozen = true;
            this.dataGridViewTextBoxColumn5.HeaderText = "우편번호";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Width = 70;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "f_addr_name_2";
            dataGridViewCellStyle117.BackColor = System.Drawing.Color.White;
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle117;
            this.dataGridViewTextBoxColumn6.Frozen = true;
            this.dataGridViewTextBoxColumn6.HeaderText = "주소";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Width = 250;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.dataGridSigu1);
            this.panel9.Location = new System.Drawing.Point(3, 42);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(217, 453);
            this.panel9.TabIndex = 40;
            // 
            // dataGridSigu1
            // 
            this.dataGridSigu1.AllowUserToAddRows = false;
            this.dataGridSigu1.AllowUserToDeleteRows = false;
            this.dataGridSigu1.AllowUserToResizeRows = false;
            this.dataGridSigu1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridSigu1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridSigu1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle118.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle118.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle118.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle118.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle118.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle118.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle118.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridSigu1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle118;
            this.dataGridSigu1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridSigu1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewCheckBoxColumn3,
            this.f_addr_code_2,
            this.f_addr_si_do1,
            this.f_addr_gu_gun1});
            this.dataGridSigu1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridSigu1.Location = new System.Drawing.Point(0, 0);
            this.dataGridSigu1.Name = "dataGridSigu1";
            this.dataGridSigu1.ReadOnly = true;
            this.dataGridSigu1.RowHeadersVisible = false;
            this.dataGridSigu1.RowTemplate.Height = 23;
            this.dataGridSigu1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridSigu1.Size = new System.Drawing.Size(217, 453);
            this.dataGridSigu1.TabIndex = 32;
            this.dataGridSigu1.Click += new System.EventHandler(this.dataGridSigu1_Click);
            // 
            // dataGridViewCheckBoxColumn3
            // 
            this.dataGridViewCheckBoxColumn3.Frozen = true;
            this.dataGridViewCheckBoxColumn3.HeaderText = "선택";
            this.dataGridViewCheckBoxColumn3.Name = "dataGridViewCheckBoxColumn3";
            this.dataGridViewCheckBoxColumn3.ReadOnly = true;
            this.dataGridViewCheckBoxColumn3.Visible = false;
            this.dataGridViewCheckBoxColumn3.Width = 50;
            // 
            // f_addr_code_2
            // 
            this.f_addr_code_2.DataPropertyName = "f_addr_code_2";
            dataGridViewCellStyle119.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.f_addr_code_2.DefaultCellStyle = dataGridViewCellStyle119;
            this.f_addr_code_2.Frozen = true;
            this.f_addr_code_2.HeaderText = "구코드";
            this.f_addr_code_2.Name = "f_addr_code_2";
            this.f_addr_code_2.ReadOnly = true;
            this.f_addr_code_2.Visible = false;
            this.f_addr_code_2.Width = 80;
            // 
            // f_addr_si_do1
            // 
            this.f_addr_si_do1.DataPropertyName = "f_addr_si_do1";
            this.f_addr_si_do1.Frozen = true;
            this.f_addr_si_do1.HeaderText = "시도";
            this.f_addr_si_do1.Name = "f_addr_si_do1";
            this.f_addr_si_do1.ReadOnly = true;
            // 
            // f_addr_gu_gun1
            // 
            this.f_addr_gu_gun1.DataPropertyName = "f_addr_gu_gun1";
            dataGridViewCellStyle120.BackColor = System.Drawing.Color.White;
            this.f_addr_gu_gun1.DefaultCellStyle = dataGridViewCellStyle120;
            this.f_addr_gu_gun1.Frozen = true;
            this.f_addr_gu_gun1.HeaderText = "구군";
            this.f_addr_gu_gun1.Name = "f_addr_gu_gun1";
            this.f_addr_gu_gun1.ReadOnly = true;
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.comboBox1);
            this.panel7.Controls.Add(this.label141);
            this.panel7.Controls.Add(this.txtbun1);
            this.panel7.Controls.Add(this.btndataGridarea);
            this.panel7.Controls.Add(this.s_road1);
            this.panel7.Controls.Add(this.label140);
            this.panel7.Controls.Add(this.cmdAreaSave);
            this.panel7.Location = new System.Drawing.Point(221, 6);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(413, 33);
            this.panel7.TabIndex = 39;
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "도착",
            "출발"});
            this.comboBox1.Location = new System.Drawing.Point(234, 5);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(54, 20);
            this.comboBox1.TabIndex = 163;
            // 
            // label141
            // 
            this.label141.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label141.Location = new System.Drawing.Point(149, 5);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(50, 21);
            this.label141.TabIndex = 162;
            this.label141.Text = "번지";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtbun1
            // 
            this.txtbun1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtbun1.Location = new System.Drawing.Point(201, 5);
            this.txtbun1.Name = "txtbun1";
            this.txtbun1.Size = new System.Drawing.Size(27, 21);
            this.txtbun1.TabIndex = 161;
            this.txtbun1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtbun1_KeyDown);
            // 
            // btndataGridarea
            // 
            this.btndataGridarea.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btndataGridarea.Location = new System.Drawing.Point(291, 4);
            this.btndataGridarea.Name = "btndataGridarea";
            this.btndataGridarea.Size = new System.Drawing.Size(58, 23);
            this.btndataGridarea.TabIndex = 160;
            this.btndataGridarea.Text = "조회";
            this.btndataGridarea.UseVisualStyleBackColor = false;
            this.btndataGridarea.Click += new System.EventHandler(this.btndataGridarea_Click);
            // 
            // s_road1
            // 
            this.s_road1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_road1.Location = new System.Drawing.Point(71, 5);
            this.s_road1.Name = "s_road1";
            this.s_road1.Size = new System.Drawing.Size(76, 21);
            this.s_road1.TabIndex = 158;
            this.s_road1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.s_road1_KeyDown);
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label140.Location = new System.Drawing.Point(6, 5);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(64, 21);
            this.label140.TabIndex = 159;
            this.label140.Text = "도로명/동";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdAreaSave
            // 
            this.cmdAreaSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmdAreaSave.Location = new System.Drawing.Point(351, 4);
            this.cmdAreaSave.Name = "cmdAreaSave";
            this.cmdAreaSave.Size = new System.Drawing.Size(58, 23);
            this.cmdAreaSave.TabIndex = 25;
            this.cmdAreaSave.Text = "저장";
            this.cmdAreaSave.UseVisualStyleBackColor = false;
            this.cmdAreaSave.Click += new System.EventHandler(this.cmdAreaSave_Click);
            // 
            // panel8
            // 
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.label142);
            this.panel8.Location = new System.Drawing.Point(3, 6);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(217, 33);
            this.panel8.TabIndex = 38;
            // 
            // label142
            // 
            this.label142.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label142.Location = new System.Drawing.Point(77, 5);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(65, 21);
            this.label142.TabIndex = 28;
            this.label142.Text = "시도/군";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.panel13);
            this.tabPage6.Controls.Add(this.dataGridday);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(1697, 762);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "월별영업일세팅";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // panel13
            // 
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.cboyoil);
            this.panel13.Controls.Add(this.label207);
            this.panel13.Controls.Add(this.cboMM);
            this.panel13.Controls.Add(this.label206);
            this.panel13.Controls.Add(this.cboYY);
            this.panel13.Controls.Add(this.label208);
            this.panel13.Controls.Add(this.button1);
            this.panel13.Controls.Add(this.button2);
            this.panel13.Location = new System.Drawing.Point(6, 3);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(513, 33);
            this.panel13.TabIndex = 43;
            // 
            // cboyoil
            // 
            this.cboyoil.FormattingEnabled = true;
            this.cboyoil.Items.AddRange(new object[] {
            "전체",
            "월요일",
            "화요일",
            "수요일",
            "목요일",
            "금요일",
            "토요일",
            "일요일"});
            this.cboyoil.Location = new System.Drawing.Point(301, 6);
            this.cboyoil.Name = "cboyoil";
            this.cboyoil.Size = new System.Drawing.Size(68, 20);
            this.cboyoil.TabIndex = 158;
            // 
            // label207
            // 
            this.label207.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label207.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label207.Location = new System.Drawing.Point(255, 5);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(44, 21);
            this.label207.TabIndex = 159;
            this.label207.Text = "요일";
            this.label207.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cboMM
            // 
            this.cboMM.FormattingEnabled = true;
            this.cboMM.Items.AddRange(new object[] {
            "전체",
            "1월",
            "2월",
            "3월",
            "4월",
            "5월",
            "6월",
            "7월",
            "8월",
            "9월",
            "10월",
            "11월",
            "12월"});
            this.cboMM.Location = new System.Drawing.Point(178, 6);
            this.cboMM.Name = "cboMM";
            this.cboMM.Size = new System.Drawing.Size(68, 20);
            this.cboMM.TabIndex = 156;
            // 
            // label206
            // 
            this.label206.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label206.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label206.Location = new System.Drawing.Point(132, 5);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(44, 21);
            this.label206.TabIndex = 157;
            this.label206.Text = "월";
            this.label206.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cboYY
            // 
            this.cboYY.FormattingEnabled = true;
            this.cboYY.Items.AddRange(new object[] {
            "2015",
            "2016",
            "2017",
            "2018"});
            this.cboYY.Location = new System.Drawing.Point(50, 6);
            this.cboYY.Name = "cboYY";
            this.cboYY.Size = new System.Drawing.Size(73, 20);
            this.cboYY.TabIndex = 154;
            // 
            // label208
            // 
            this.label208.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label208.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label208.Location = new System.Drawing.Point(4, 5);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(44, 21);
            this.label208.TabIndex = 155;
            this.label208.Text = "년도";
            this.label208.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button1.Location = new System.Drawing.Point(390, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(58, 23);
            this.button1.TabIndex = 26;
            this.button1.Text = "등록";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button2.Location = new System.Drawing.Point(452, 4);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(58, 23);
            this.button2.TabIndex = 25;
            this.button2.Text = "조회";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // dataGridday
            // 
            this.dataGridday.AllowUserToAddRows = false;
            this.dataGridday.AllowUserToDeleteRows = false;
            this.dataGridday.AllowUserToResizeRows = false;
            this.dataGridday.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridday.BackgroundColor = System.Drawing.Color.White;
            this.dataGridday.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle121.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle121.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle121.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle121.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle121.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle121.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle121.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridday.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle121;
            this.dataGridday.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridday.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.d_chk,
            this.regdate,
            this.yoil});
            this.dataGridday.Location = new System.Drawing.Point(6, 39);
            this.dataGridday.Name = "dataGridday";
            this.dataGridday.RowHeadersVisible = false;
            this.dataGridday.RowTemplate.Height = 23;
            this.dataGridday.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridday.Size = new System.Drawing.Size(513, 453);
            this.dataGridday.TabIndex = 34;
            this.dataGridday.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridday_ColumnHeaderMouseClick);
            // 
            // d_chk
            // 
            this.d_chk.DataPropertyName = "d_chk";
            this.d_chk.FalseValue = "0";
            this.d_chk.Frozen = true;
            this.d_chk.HeaderText = "선택";
            this.d_chk.Name = "d_chk";
            this.d_chk.TrueValue = "1";
            this.d_chk.Width = 50;
            // 
            // regdate
            // 
            this.regdate.DataPropertyName = "regdate";
            this.regdate.Frozen = true;
            this.regdate.HeaderText = "일자";
            this.regdate.Name = "regdate";
            // 
            // yoil
            // 
            this.yoil.DataPropertyName = "yoil";
            dataGridViewCellStyle122.BackColor = System.Drawing.Color.White;
            this.yoil.DefaultCellStyle = dataGridViewCellStyle122;
            this.yoil.Frozen = true;
            this.yoil.HeaderText = "요일";
            this.yoil.Name = "yoil";
            this.yoil.Width = 150;
            // 
            // FrmConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1705, 788);
            this.Controls.Add(this.tabControl1);
            this.Name = "FrmConfig";
            this.Text = "환경설정";
            this.Load += new System.EventHandler(this.FrmConfig_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBox15.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridSigu)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridkisaSigu)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridarea2)).EndInit();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridarea1)).EndInit();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridarea)).EndInit();
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridSigu1)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridday)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
