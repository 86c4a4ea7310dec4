namespace Hidden_Note
{
    public partial class FrmKisa : System.Windows.Forms.Form
    {

        #region Windows Form Designer generated code

        /// <summary>
        /// 기사차감 현황(tab6) 검색줄, 추가비/일차감 현황(tab7), 가상계좌 전체삭제 버튼, 폼 속성
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmKisa));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // amt2
            // 
            this.amt2.DataPropertyName = "amt2";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle36.Format = "N0";
            dataGridViewCellStyle36.NullValue = "0";
            this.amt2.DefaultCellStyle = dataGridViewCellStyle36;
            this.amt2.HeaderText = "적립금";
            this.amt2.Name = "amt2";
            // 
            // f_bigo2
            // 
            this.f_bigo2.DataPropertyName = "f_bigo2";
            this.f_bigo2.HeaderText = "입출금내용";
            this.f_bigo2.Name = "f_bigo2";
            this.f_bigo2.Width = 500;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.label162);
            this.panel8.Controls.Add(this.textBox5);
            this.panel8.Controls.Add(this.cbgbn);
            this.panel8.Controls.Add(this.label158);
            this.panel8.Controls.Add(this.button20);
            this.panel8.Controls.Add(this.T_DTE4);
            this.panel8.Controls.Add(this.label79);
            this.panel8.Controls.Add(this.T_DTE3);
            this.panel8.Controls.Add(this.label80);
            this.panel8.Controls.Add(this.s_company4);
            this.panel8.Controls.Add(this.button12);
            this.panel8.Controls.Add(this.S_KISA_NM2);
            this.panel8.Controls.Add(this.label83);
            this.panel8.Controls.Add(this.button15);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1414, 67);
            this.panel8.TabIndex = 207;
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(190, 41);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(53, 12);
            this.label162.TabIndex = 13;
            this.label162.Text = "내용검색";
            // 
            // textBox5
            // 
            this.textBox5.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox5.Location = new System.Drawing.Point(245, 38);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(300, 21);
            this.textBox5.TabIndex = 12;
            this.textBox5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox5_KeyPress);
            // 
            // cbgbn
            // 
            this.cbgbn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbgbn.FormattingEnabled = true;
            this.cbgbn.Items.AddRange(new object[] {
            "차감",
            "지급",
            "전체"});
            this.cbgbn.Location = new System.Drawing.Point(680, 11);
            this.cbgbn.Name = "cbgbn";
            this.cbgbn.Size = new System.Drawing.Size(80, 20);
            this.cbgbn.TabIndex = 7;
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(645, 15);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(29, 12);
            this.label158.TabIndex = 6;
            this.label158.Text = "구분";
            // 
            // button20
            // 
            this.button20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.button20.Location = new System.Drawing.Point(400, 9);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(59, 23);
            this.button20.TabIndex = 4;
            this.button20.Text = "접수사";
            this.button20.UseVisualStyleBackColor = false;
            // 
            // T_DTE4
            // 
            this.T_DTE4.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_DTE4.Location = new System.Drawing.Point(223, 11);
            this.T_DTE4.Name = "T_DTE4";
            this.T_DTE4.Size = new System.Drawing.Size(169, 21);
            this.T_DTE4.TabIndex = 3;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(207, 15);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(14, 12);
            this.label79.TabIndex = 2;
            this.label79.Text = "~";
            // 
            // T_DTE3
            // 
            this.T_DTE3.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_DTE3.Location = new System.Drawing.Point(34, 11);
            this.T_DTE3.Name = "T_DTE3";
            this.T_DTE3.Size = new System.Drawing.Size(169, 21);
            this.T_DTE3.TabIndex = 1;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(3, 16);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(29, 12);
            this.label80.TabIndex = 0;
            this.label80.Text = "기간";
            // 
            // s_company4
            // 
            this.s_company4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company4.FormattingEnabled = true;
            this.s_company4.Location = new System.Drawing.Point(460, 11);
            this.s_company4.Name = "s_company4";
            this.s_company4.Size = new System.Drawing.Size(177, 20);
            this.s_company4.TabIndex = 5;
            // 
            // button12
            // 
            this.button12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.button12.Location = new System.Drawing.Point(770, 9);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(75, 23);
            this.button12.TabIndex = 8;
            this.button12.Text = "엑셀";
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // S_KISA_NM2
            // 
            this.S_KISA_NM2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.S_KISA_NM2.Location = new System.Drawing.Point(58, 38);
            this.S_KISA_NM2.Name = "S_KISA_NM2";
            this.S_KISA_NM2.Size = new System.Drawing.Size(120, 21);
            this.S_KISA_NM2.TabIndex = 11;
            this.S_KISA_NM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.S_KISA_NM2_KeyPress);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(4, 41);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(41, 12);
            this.label83.TabIndex = 10;
            this.label83.Text = "기사명";
            // 
            // button15
            // 
            this.button15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button15.Location = new System.Drawing.Point(847, 9);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(75, 23);
            this.button15.TabIndex = 9;
            this.button15.Text = "조회";
            this.button15.UseVisualStyleBackColor = false;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.dataGridView8);
            this.tabPage7.Controls.Add(this.panel13);
            this.tabPage7.Controls.Add(this.panel40);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(1414, 634);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "추가비/일차감 현황";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // dataGridView8
            // 
            this.dataGridView8.AllowUserToAddRows = false;
            this.dataGridView8.AllowUserToDeleteRows = false;
            this.dataGridView8.AllowUserToResizeRows = false;
            this.dataGridView8.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView8.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView8.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle37.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle37.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle37.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle37.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle37.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle37.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView8.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle37;
            this.dataGridView8.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView8.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_reg_dte1v,
            this.F_BRAN_CD1v,
            this.f_bran_nm1v,
            this.f_kisa_nm1v,
            this.f_amt1v,
            this.f_curamtv,
            this.recvnmv,
            this.f_bigo1v,
            this.SEQv});
            this.dataGridView8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView8.Location = new System.Drawing.Point(0, 67);
            this.dataGridView8.Name = "dataGridView8";
            this.dataGridView8.RowHeadersVisible = false;
            this.dataGridView8.RowTemplate.Height = 23;
            this.dataGridView8.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView8.Size = new System.Drawing.Size(1414, 532);
            this.dataGridView8.TabIndex = 207;
            // 
            // f_reg_dte1v
            // 
            this.f_reg_dte1v.DataPropertyName = "f_reg_dte1v";
            this.f_reg_dte1v.Frozen = true;
            this.f_reg_dte1v.HeaderText = "정산일자";
            this.f_reg_dte1v.Name = "f_reg_dte1v";
            this.f_reg_dte1v.Width = 150;
            // 
            // F_BRAN_CD1v
            // 
            this.F_BRAN_CD1v.DataPropertyName = "F_BRAN_CD1v";
            this.F_BRAN_CD1v.Frozen = true;
            this.F_BRAN_CD1v.HeaderText = "소속사코드";
            this.F_BRAN_CD1v.Name = "F_BRAN_CD1v";
            this.F_BRAN_CD1v.Visible = false;
            // 
            // f_bran_nm1v
            // 
            this.f_bran_nm1v.DataPropertyName = "f_bran_nm1v";
            this.f_bran_nm1v.Frozen = true;
            this.f_bran_nm1v.HeaderText = "지점명";
            this.f_bran_nm1v.Name = "f_bran_nm1v";
            this.f_bran_nm1v.Width = 150;
            // 
            // f_kisa_nm1v
            // 
            this.f_kisa_nm1v.DataPropertyName = "f_kisa_nm1v";
            dataGridViewCellStyle38.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle38.ForeColor = System.Drawing.Color.Blue;
            this.f_kisa_nm1v.DefaultCellStyle = dataGridViewCellStyle38;
            this.f_kisa_nm1v.Frozen = true;
            this.f_kisa_nm1v.HeaderText = "기사명";
            this.f_kisa_nm1v.Name = "f_kisa_nm1v";
            this.f_kisa_nm1v.Width = 150;
            // 
            // f_amt1v
            // 
            this.f_amt1v.DataPropertyName = "f_amt1v";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle39.Format = "N0";
            dataGridViewCellStyle39.NullValue = "0";
            this.f_amt1v.DefaultCellStyle = dataGridViewCellStyle39;
            this.f_amt1v.HeaderText = "추가비";
            this.f_amt1v.Name = "f_amt1v";
            // 
            // f_curamtv
            // 
            this.f_curamtv.DataPropertyName = "f_curamtv";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle40.Format = "N0";
            dataGridViewCellStyle40.NullValue = "0";
            this.f_curamtv.DefaultCellStyle = dataGridViewCellStyle40;
            this.f_curamtv.HeaderText = "일차감";
            this.f_curamtv.Name = "f_curamtv";
            // 
            // recvnmv
            // 
            this.recvnmv.DataPropertyName = "recvnmv";
            this.recvnmv.HeaderText = "작업자";
            this.recvnmv.Name = "recvnmv";
            // 
            // f_bigo1v
            // 
            this.f_bigo1v.DataPropertyName = "f_bigo1v";
            this.f_bigo1v.HeaderText = "입출금내용";
            this.f_bigo1v.Name = "f_bigo1v";
            this.f_bigo1v.Width = 500;
            // 
            // SEQv
            // 
            this.SEQv.DataPropertyName = "SEQv";
            this.SEQv.HeaderText = "SEQ";
            this.SEQv.Name = "SEQv";
            this.SEQv.Visible = false;
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.comboBox1);
            this.panel13.Controls.Add(this.label104);
            this.panel13.Controls.Add(this.textBox9);
            this.panel13.Controls.Add(this.label101);
            this.panel13.Controls.Add(this.imgCalendar1);
            this.panel13.Controls.Add(this.s_month1);
            this.panel13.Controls.Add(this.button29);
            this.panel13.Controls.Add(this.s_company5);
            this.panel13.Controls.Add(this.button30);
            this.panel13.Controls.Add(this.button31);
            this.panel13.Controls.Add(this.label100);
            this.panel13.Controls.Add(this.textBox8);
            this.panel13.Controls.Add(this.T_DTE6);
            this.panel13.Controls.Add(this.label102);
            this.panel13.Controls.Add(this.T_DTE5);
            this.panel13.Controls.Add(this.label103);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel13.Location = new System.Drawing.Point(0, 0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1414, 67);
            this.panel13.TabIndex = 208;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "전체",
            "추가비",
            "일차감"});
            this.comboBox1.Location = new System.Drawing.Point(755, 11);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(80, 20);
            this.comboBox1.TabIndex = 8;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(720, 15);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(29, 12);
            this.label104.TabIndex = 7;
            this.label104.Text = "구분";
            // 
            // textBox9
            // 
            this.textBox9.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox9.Location = new System.Drawing.Point(58, 38);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(150, 21);
            this.textBox9.TabIndex = 12;
            this.textBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox9_KeyPress);
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(4, 41);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(41, 12);
            this.label101.TabIndex = 11;
            this.label101.Text = "기사명";
            // 
            // imgCalendar1
            // 
            this.imgCalendar1.Image = ((System.Drawing.Image)(resources.GetObject("imgCalendar1.Image")));
            this.imgCalendar1.Location = new System.Drawing.Point(397, 10);
            this.imgCalendar1.Name = "imgCalendar1";
            this.imgCalendar1.Size = new System.Drawing.Size(21, 19);
            this.imgCalendar1.TabIndex = 4;
            this.imgCalendar1.TabStop = false;
            this.imgCalendar1.Click += new System.EventHandler(this.imgCalendar1_Click);
            // 
            // s_month1
            // 
            this.s_month1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month1.FormattingEnabled = true;
            this.s_month1.Items.AddRange(new object[] {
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
            this.s_month1.Location = new System.Drawing.Point(420, 10);
            this.s_month1.Name = "s_month1";
            this.s_month1.Size = new System.Drawing.Size(47, 20);
            this.s_month1.TabIndex = 5;
            this.s_month1.SelectedIndexChanged += new System.EventHandler(this.s_month1_SelectedIndexChanged);
            // 
            // button29
            // 
            this.button29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.button29.Location = new System.Drawing.Point(475, 9);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(59, 23);
            this.button29.TabIndex = 6;
            this.button29.Text = "접수사";
            this.button29.UseVisualStyleBackColor = false;
            this.button29.Click += new System.EventHandler(this.button29_Click);
            // 
            // s_company5
            // 
            this.s_company5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company5.FormattingEnabled = true;
            this.s_company5.Location = new System.Drawing.Point(535, 11);
            this.s_company5.Name = "s_company5";
            this.s_company5.Size = new System.Drawing.Size(177, 20);
            this.s_company5.TabIndex = 7;
            this.s_company5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company5_KeyPress);
            this.s_company5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company5_MouseDown);
            // 
            // button30
            // 
            this.button30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.button30.Location = new System.Drawing.Point(845, 9);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(75, 23);
            this.button30.TabIndex = 9;
            this.button30.Text = "엑셀";
            this.button30.UseVisualStyleBackColor = false;
            this.button30.Click += new System.EventHandler(this.button30_Click);
            // 
            // button31
            // 
            this.button31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button31.Location = new System.Drawing.Point(922, 9);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(75, 23);
            this.button31.TabIndex = 10;
            this.button31.Text = "조회";
            this.button31.UseVisualStyleBackColor = false;
            this.button31.Click += new System.EventHandler(this.button31_Click);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(220, 41);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(53, 12);
            this.label100.TabIndex = 13;
            this.label100.Text = "내용검색";
            // 
            // textBox8
            // 
            this.textBox8.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox8.Location = new System.Drawing.Point(275, 38);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(300, 21);
            this.textBox8.TabIndex = 14;
            this.textBox8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox8_KeyPress);
            // 
            // T_DTE6
            // 
            this.T_DTE6.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_DTE6.Location = new System.Drawing.Point(223, 11);
            this.T_DTE6.Name = "T_DTE6";
            this.T_DTE6.Size = new System.Drawing.Size(169, 21);
            this.T_DTE6.TabIndex = 3;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(207, 15);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(14, 12);
            this.label102.TabIndex = 2;
            this.label102.Text = "~";
            // 
            // T_DTE5
            // 
            this.T_DTE5.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_DTE5.Location = new System.Drawing.Point(34, 11);
            this.T_DTE5.Name = "T_DTE5";
            this.T_DTE5.Size = new System.Drawing.Size(169, 21);
            this.T_DTE5.TabIndex = 1;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(3, 16);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(29, 12);
            this.label103.TabIndex = 0;
            this.label103.Text = "기간";
            // 
            // panel40
            // 
            this.panel40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel40.Controls.Add(this.txttotsamt11);
            this.panel40.Controls.Add(this.label105);
            this.panel40.Controls.Add(this.txttotsamt1);
            this.panel40.Controls.Add(this.label159);
            this.panel40.Controls.Add(this.txttotcnt1);
            this.panel40.Controls.Add(this.label160);
            this.panel40.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel40.Location = new System.Drawing.Point(0, 599);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(1414, 35);
            this.panel40.TabIndex = 209;
            // 
            // txttotsamt11
            // 
            this.txttotsamt11.Location = new System.Drawing.Point(380, 6);
            this.txttotsamt11.Name = "txttotsamt11";
            this.txttotsamt11.ReadOnly = true;
            this.txttotsamt11.Size = new System.Drawing.Size(100, 21);
            this.txttotsamt11.TabIndex = 5;
            this.txttotsamt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(330, 10);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(41, 12);
            this.label105.TabIndex = 4;
            this.label105.Text = "일차감";
            // 
            // txttotsamt1
            // 
            this.txttotsamt1.Location = new System.Drawing.Point(210, 6);
            this.txttotsamt1.Name = "txttotsamt1";
            this.txttotsamt1.ReadOnly = true;
            this.txttotsamt1.Size = new System.Drawing.Size(100, 21);
            this.txttotsamt1.TabIndex = 3;
            this.txttotsamt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(160, 10);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(41, 12);
            this.label159.TabIndex = 2;
            this.label159.Text = "추가비";
            // 
            // txttotcnt1
            // 
            this.txttotcnt1.Location = new System.Drawing.Point(60, 6);
            this.txttotcnt1.Name = "txttotcnt1";
            this.txttotcnt1.ReadOnly = true;
            this.txttotcnt1.Size = new System.Drawing.Size(80, 21);
            this.txttotcnt1.TabIndex = 1;
            this.txttotcnt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(10, 10);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(29, 12);
            this.label160.TabIndex = 0;
            this.label160.Text = "건수";
            // 
            // button33
            // 
            this.button33.Location = new System.Drawing.Point(1044, 128);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(64, 23);
            this.button33.TabIndex = 302;
            this.button33.Text = "전체삭제";
            this.button33.UseVisualStyleBackColor = true;
            this.button33.Click += new System.EventHandler(this.button33_Click);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "xls";
            this.saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            // 
            // 날짜를 직접 넣는 기간 (s_month, 달력 메뉴)
            // 
            this.T_DTE.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_DTE1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // FrmKisa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1422, 660);
            this.Controls.Add(this.tabControl1);
            this.Name = "FrmKisa";
            this.Text = "기사관리";
            this.Load += new System.EventHandler(this.FrmKisa_Load);
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar1)).EndInit();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView8)).EndInit();
            this.tabPage7.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).EndInit();
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).EndInit();
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel6.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ComboBox T_KISA_OUTREQ;
        private System.Windows.Forms.ComboBox T_KISA_BANKCD;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_BUN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_PWD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_STATUS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_TELNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_JOBTYPENM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_DRVGBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_SCORE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_JOBGBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_DEGREENM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_ORDERYN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_ORDERYNNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_JFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_DAYAMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_ADDAMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_CONTENTDTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_CARGBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_AMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_AMT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_KDEPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_OUTREQNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_DEPNONM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_DEPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_BANKNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_GROUP;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_TELNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_HPNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_JOBGB;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_CARGB;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_DRVGB;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_JOBTYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_POSTNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_ADDR;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_BIGO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_BANKCD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_OUTREQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_MEMO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_RETIREDTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_STOPDTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_IPSADTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DELYN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_REGDTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DELYNNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_CARNUM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_DEGREE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_INS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_SHINCARD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_STOPCD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_JUNGGP;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_SEX;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_INSNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_STOPCDNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_JUNGGPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_ADDRDONG;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_ADDRDONGNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_CERTI;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_BANKCD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_DEPNO_NAME1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_ADDRDONGNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_KFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_KMIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_KCNT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_JMIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_JCNT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_ORDER1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_ORDER2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_ORDER3;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_ORDER4;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_ORDER5;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_ORDER6;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_ORDER7;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_ORDER8;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_ORDER9;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_ORDER10;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_ORDER11;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_ORDER12;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_MFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_INSDTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_STATUS1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ONE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_TAXYN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_DAYEND;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_ADDEND;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_JFEEYN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_LIMITAMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_JFEE1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ONE1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_stime1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_etime1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cnt1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_stime2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_etime2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cnt2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DAY_CANCELCNT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_JFEEFLUS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_JFEEFLUSA;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button32;
        private System.Windows.Forms.TextBox T_KISA_JFEEFLUSA;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.TextBox T_KISA_JFEEFLUS;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.TextBox T_DAY_CANCELCNT;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.Button button28;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.TextBox t_cnt2;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.TextBox t_etime2;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.TextBox t_stime2;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.TextBox t_cnt1;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.TextBox t_etime1;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Button button26;
        private System.Windows.Forms.Button button27;
        private System.Windows.Forms.TextBox t_stime1;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Button button25;
        private System.Windows.Forms.CheckBox T_ONE1;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TextBox T_KISA_JFEE1;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.TextBox T_KISA_LIMITAMT;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.CheckBox T_KISA_JFEEYN;
        private System.Windows.Forms.DateTimePicker T_KISA_ADDEND;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.TextBox T_KISA_ADDAMT;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.DateTimePicker T_KISA_DAYEND;
        private System.Windows.Forms.CheckBox T_KISA_TAXYN;
        private System.Windows.Forms.TextBox T_KISA_SCORE;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.CheckBox T_ONE;
        private System.Windows.Forms.Button button22;
        private System.Windows.Forms.Button button21;
        private System.Windows.Forms.CheckBox T_KISA_ORDER12;
        private System.Windows.Forms.CheckBox T_KISA_ORDER11;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.CheckBox T_KISA_ORDER10;
        private System.Windows.Forms.CheckBox T_KISA_ORDER9;
        private System.Windows.Forms.CheckBox T_KISA_ORDER8;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.TextBox T_BIGO1;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.TextBox T_AMT1;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.TextBox T_KISA_AMT1;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.DateTimePicker T_KISA_INSDTE;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.DateTimePicker T_KISA_CONTENTDTE;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox T_KISA_MFEE;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox T_KISA_ORDER7;
        private System.Windows.Forms.CheckBox T_KISA_ORDER6;
        private System.Windows.Forms.CheckBox T_KISA_ORDER5;
        private System.Windows.Forms.CheckBox T_KISA_ORDER4;
        private System.Windows.Forms.CheckBox T_KISA_ORDER3;
        private System.Windows.Forms.CheckBox T_KISA_ORDER2;
        private System.Windows.Forms.CheckBox T_KISA_ORDER1;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox T_KISA_JCNT;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox T_KISA_JMIN;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox T_KISA_KCNT;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox T_KISA_KMIN;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox T_KISA_JFEE;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox T_KISA_KFEE;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.ComboBox T_KISA_ORDERYN;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox T_KISA_DAYAMT;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.ComboBox T_KISA_JOBTYPE;
        private System.Windows.Forms.ComboBox s_company;
        private System.Windows.Forms.ComboBox T_KISA_SEX;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Button btnkisaarea;
        private System.Windows.Forms.ComboBox T_DELYN;
        private System.Windows.Forms.TextBox T_KISA_FEE;
        private System.Windows.Forms.ComboBox T_KISA_JUNGGP;
        private System.Windows.Forms.TextBox T_REGDTE;
        private System.Windows.Forms.TextBox T_KISA_ADDRDONG;
        private System.Windows.Forms.TextBox T_KISA_POSTNO;
        private System.Windows.Forms.TextBox T_KISA_JUMIN2;
        private System.Windows.Forms.TextBox T_KISA_JUMIN1;
        private System.Windows.Forms.TextBox T_SEQ;
        private System.Windows.Forms.ComboBox S_CUST_GB;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.ComboBox S_KISA_JOBGB;
        private System.Windows.Forms.ComboBox S_KISA_CARGB;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.ComboBox S_KISA_JOBTYPE;
        private System.Windows.Forms.TextBox S_KISA_NM;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button cmdInq;
        private System.Windows.Forms.TextBox T_KISA_ADDRDONGNM1;
        private System.Windows.Forms.TextBox T_KISA_AREA;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.TextBox T_BIGO;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox T_AMT;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox T_KISA_DEPNO_NAME1;
        private System.Windows.Forms.ComboBox T_KISA_BANKCD1;
        private System.Windows.Forms.ComboBox T_KISA_CERTI;
        private System.Windows.Forms.TextBox T_KISA_ADDRDONGNM;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TextBox T_KISA_SHINCARD;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox T_KISA_CARNUM;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ComboBox T_KISA_INS;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox T_KISA_DEGREE;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox T_KISA_STOPCD;
        private System.Windows.Forms.TextBox T_KISA_MEMO;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.TextBox T_KISA_KDEPNO;
        private System.Windows.Forms.ComboBox T_KISA_CARGB;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox T_KISA_JOBGB;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox T_KISA_DRVGB;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.DateTimePicker T_KISA_IPSADTE;
        private System.Windows.Forms.DateTimePicker T_KISA_STOPDTE;
        private System.Windows.Forms.DateTimePicker T_KISA_RETIREDTE;
        private System.Windows.Forms.TextBox T_KISA_DEPNONM;
        private System.Windows.Forms.TextBox T_KISA_AMT;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox T_KISA_HPNO;
        private System.Windows.Forms.TextBox T_KISA_BUN;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox T_KISA_NM;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox T_KISA_STATUS;
        private System.Windows.Forms.Button cmdNew;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox T_KISA_BIGO;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox T_KISA_PWD;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox T_KISA_DEPNO;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button cmdPost;
        private System.Windows.Forms.Button cmdBad;
        private System.Windows.Forms.TextBox T_KISA_GROUP;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox T_KISA_TELNO;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button cmdSave;
        private System.Windows.Forms.TextBox T_KISA_ADDR;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox T_KISA_ID;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox T_BRAN_NM;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridView dataGridView3;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_SEQ1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_BRAN_CD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_NM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_ID1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_PWD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_BUN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_HPNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_TELNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_JOBTYPENM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_DRVGBNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_JOBGBNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_CARGBNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_JOBGB1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_CARGB1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_DRVGB1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_JOBTYPE1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_MOMEY1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_POSTNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_ADDR1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_BIGO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_DEPNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_DEPNONM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_BANKCD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_OUTREQ1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_KDEPNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_MEMO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_DELYN1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.ComboBox S_CUST_GB1;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox B_KISA_NM1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox s_company2;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_BRAN_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_PWD;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_BUN;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_TELNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_JOBTYPENM;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_DRVGBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_JOBGBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_CARGBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_JUMIN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_JUMIN2;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_GROUP;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_JOBGB;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_CARGB;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_DRVGB;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_JOBTYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_POSTNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_ADDR;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_BIGO;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_DEPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_DEPNONM;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_BANKCD;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_OUTREQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_KDEPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_MONEY;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_MEMO;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_RETIREDTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_STOPDTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_IPSADTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_DELYN;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_REGDTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_BANKNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_OUTREQNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_DELYNNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_CARNUM;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_DEGREE;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_INS;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_SHINCARD;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_STOPCD;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_JUNGGP;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_DAYAMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_SEX;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_DEGREENM;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_INSNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_STOPCDNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_JUNGGPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_ADDRDONG;
        private System.Windows.Forms.DataGridViewTextBoxColumn bd_KISA_ADDRDONGNM;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button button18;
        private System.Windows.Forms.Button cmdGood;
        private System.Windows.Forms.TextBox B_KISA_NM;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.ComboBox s_company1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button cmdInq1;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.DataGridView dataGridView4;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_reg_dte1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bran_nm1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_kisa_nm1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_amt1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_curamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn recvnm;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bigo1;
        private System.Windows.Forms.DataGridViewTextBoxColumn SEQ;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.DataGridView dataGridView6;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD3;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_kisa_bun;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_kisa_nm;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_KISA_JOBGBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_amt1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_KISA_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_kisa_seq;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_STATUSNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_TAXYN3;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_CARGB1;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.TextBox S_KISA_NM1;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button button23;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Button button24;
        private System.Windows.Forms.TextBox t_bigo11;
        private System.Windows.Forms.PictureBox imgCalendar;
        private System.Windows.Forms.ComboBox s_month;
        private System.Windows.Forms.Button button19;
        private System.Windows.Forms.DateTimePicker T_DTE1;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.DateTimePicker T_DTE;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.ComboBox s_company3;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.DataGridView dataGridView5;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_reg_dte2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bran_nm2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_kisa_nm2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_amt2;
        private System.Windows.Forms.DataGridViewTextBoxColumn amt2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bigo2;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.ComboBox cbgbn;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Button button20;
        private System.Windows.Forms.DateTimePicker T_DTE4;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.DateTimePicker T_DTE3;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.ComboBox s_company4;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.TextBox S_KISA_NM2;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.DataGridView dataGridView8;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_reg_dte1v;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD1v;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bran_nm1v;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_kisa_nm1v;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_amt1v;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_curamtv;
        private System.Windows.Forms.DataGridViewTextBoxColumn recvnmv;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bigo1v;
        private System.Windows.Forms.DataGridViewTextBoxColumn SEQv;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.PictureBox imgCalendar1;
        private System.Windows.Forms.ComboBox s_month1;
        private System.Windows.Forms.Button button29;
        private System.Windows.Forms.ComboBox s_company5;
        private System.Windows.Forms.Button button30;
        private System.Windows.Forms.Button button31;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.DateTimePicker T_DTE6;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.DateTimePicker T_DTE5;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.TextBox txttotsamt11;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.TextBox txttotsamt1;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.TextBox txttotcnt1;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Button button33;
    }
}
