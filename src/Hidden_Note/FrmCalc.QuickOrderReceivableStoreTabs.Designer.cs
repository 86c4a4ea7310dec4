/*
 * 디자이너 6: 퀵오더수수료 탭의 나머지(합계, 목록, 조회줄), 퀵오더내역, 미수금현황 탭, 상점오더정산 탭의 목록과 합계.
 */
namespace Hidden_Note
{
    public partial class FrmCalc
    {
        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponentPart6()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCalc));
            this.l_amt3.Location = new System.Drawing.Point(637, 3);
            this.l_amt3.Name = "l_amt3";
            this.l_amt3.Size = new System.Drawing.Size(69, 21);
            this.l_amt3.TabIndex = 192;
            this.l_amt3.Text = "영업점금액";
            this.l_amt3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.dataGridView6);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel19.Location = new System.Drawing.Point(0, 0);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(1902, 579);
            this.panel19.TabIndex = 163;
            // 
            // dataGridView6
            // 
            this.dataGridView6.AllowUserToAddRows = false;
            this.dataGridView6.AllowUserToDeleteRows = false;
            this.dataGridView6.AllowUserToResizeRows = false;
            this.dataGridView6.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView6.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView6.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_CAC_DTE,
            this.F_QSEQ,
            this.F_QETC2,
            this.F_FEE_QAMT,
            this.F_COMP1,
            this.F_COMP1_AMT,
            this.F_COMP2,
            this.F_COMP2_AMT,
            this.F_COMP3,
            this.F_COMP3_AMT,
            this.F_COMP4,
            this.F_COMP4_AMT});
            this.dataGridView6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView6.Location = new System.Drawing.Point(0, 0);
            this.dataGridView6.Name = "dataGridView6";
            this.dataGridView6.ReadOnly = true;
            this.dataGridView6.RowHeadersVisible = false;
            this.dataGridView6.RowTemplate.Height = 23;
            this.dataGridView6.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView6.Size = new System.Drawing.Size(1902, 579);
            this.dataGridView6.TabIndex = 0;
            // 
            // F_CAC_DTE
            // 
            this.F_CAC_DTE.DataPropertyName = "F_CAC_DTE";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F_CAC_DTE.DefaultCellStyle = dataGridViewCellStyle2;
            this.F_CAC_DTE.Frozen = true;
            this.F_CAC_DTE.HeaderText = "정산일자";
            this.F_CAC_DTE.Name = "F_CAC_DTE";
            this.F_CAC_DTE.ReadOnly = true;
            this.F_CAC_DTE.Width = 80;
            // 
            // F_QSEQ
            // 
            this.F_QSEQ.DataPropertyName = "F_QSEQ";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F_QSEQ.DefaultCellStyle = dataGridViewCellStyle3;
            this.F_QSEQ.HeaderText = "오더번호";
            this.F_QSEQ.Name = "F_QSEQ";
            this.F_QSEQ.ReadOnly = true;
            this.F_QSEQ.Width = 70;
            // 
            // F_QETC2
            // 
            this.F_QETC2.DataPropertyName = "F_QETC2";
            this.F_QETC2.HeaderText = "차종";
            this.F_QETC2.Name = "F_QETC2";
            this.F_QETC2.ReadOnly = true;
            this.F_QETC2.Width = 70;
            // 
            // F_FEE_QAMT
            // 
            this.F_FEE_QAMT.DataPropertyName = "F_FEE_QAMT";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N0";
            dataGridViewCellStyle4.NullValue = "0";
            this.F_FEE_QAMT.DefaultCellStyle = dataGridViewCellStyle4;
            this.F_FEE_QAMT.HeaderText = "수수료";
            this.F_FEE_QAMT.Name = "F_FEE_QAMT";
            this.F_FEE_QAMT.ReadOnly = true;
            this.F_FEE_QAMT.Width = 70;
            // 
            // F_COMP1
            // 
            this.F_COMP1.DataPropertyName = "F_COMP1";
            this.F_COMP1.HeaderText = "본사";
            this.F_COMP1.Name = "F_COMP1";
            this.F_COMP1.ReadOnly = true;
            this.F_COMP1.Width = 120;
            // 
            // F_COMP1_AMT
            // 
            this.F_COMP1_AMT.DataPropertyName = "F_COMP1_AMT";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N0";
            dataGridViewCellStyle5.NullValue = "0";
            this.F_COMP1_AMT.DefaultCellStyle = dataGridViewCellStyle5;
            this.F_COMP1_AMT.HeaderText = "본사금액";
            this.F_COMP1_AMT.Name = "F_COMP1_AMT";
            this.F_COMP1_AMT.ReadOnly = true;
            this.F_COMP1_AMT.Width = 80;
            // 
            // F_COMP2
            // 
            this.F_COMP2.DataPropertyName = "F_COMP2";
            this.F_COMP2.HeaderText = "콜센터";
            this.F_COMP2.Name = "F_COMP2";
            this.F_COMP2.ReadOnly = true;
            this.F_COMP2.Width = 120;
            // 
            // F_COMP2_AMT
            // 
            this.F_COMP2_AMT.DataPropertyName = "F_COMP2_AMT";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N0";
            dataGridViewCellStyle6.NullValue = "0";
            this.F_COMP2_AMT.DefaultCellStyle = dataGridViewCellStyle6;
            this.F_COMP2_AMT.HeaderText = "콜센터금액";
            this.F_COMP2_AMT.Name = "F_COMP2_AMT";
            this.F_COMP2_AMT.ReadOnly = true;
            this.F_COMP2_AMT.Width = 80;
            // 
            // F_COMP3
            // 
            this.F_COMP3.DataPropertyName = "F_COMP3";
            this.F_COMP3.HeaderText = "영업점";
            this.F_COMP3.Name = "F_COMP3";
            this.F_COMP3.ReadOnly = true;
            this.F_COMP3.Width = 120;
            // 
            // F_COMP3_AMT
            // 
            this.F_COMP3_AMT.DataPropertyName = "F_COMP3_AMT";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N0";
            dataGridViewCellStyle7.NullValue = "0";
            this.F_COMP3_AMT.DefaultCellStyle = dataGridViewCellStyle7;
            this.F_COMP3_AMT.HeaderText = "영업점금액";
            this.F_COMP3_AMT.Name = "F_COMP3_AMT";
            this.F_COMP3_AMT.ReadOnly = true;
            this.F_COMP3_AMT.Width = 80;
            // 
            // F_COMP4
            // 
            this.F_COMP4.DataPropertyName = "F_COMP4";
            this.F_COMP4.HeaderText = "추천사";
            this.F_COMP4.Name = "F_COMP4";
            this.F_COMP4.ReadOnly = true;
            this.F_COMP4.Width = 120;
            // 
            // F_COMP4_AMT
            // 
            this.F_COMP4_AMT.DataPropertyName = "F_COMP4_AMT";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N0";
            dataGridViewCellStyle8.NullValue = "0";
            this.F_COMP4_AMT.DefaultCellStyle = dataGridViewCellStyle8;
            this.F_COMP4_AMT.HeaderText = "추천사금액";
            this.F_COMP4_AMT.Name = "F_COMP4_AMT";
            this.F_COMP4_AMT.ReadOnly = true;
            this.F_COMP4_AMT.Width = 80;
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.button12);
            this.panel14.Controls.Add(this.button2);
            this.panel14.Controls.Add(this.S_ORDERGB2);
            this.panel14.Controls.Add(this.label22);
            this.panel14.Controls.Add(this.imgCalendar4);
            this.panel14.Controls.Add(this.s_month4);
            this.panel14.Controls.Add(this.T_REGDTEQH1);
            this.panel14.Controls.Add(this.label23);
            this.panel14.Controls.Add(this.T_REGDTEQH);
            this.panel14.Controls.Add(this.label24);
            this.panel14.Controls.Add(this.s_company4);
            this.panel14.Controls.Add(this.button4);
            this.panel14.Controls.Add(this.s_comp_nm4);
            this.panel14.Controls.Add(this.label27);
            this.panel14.Controls.Add(this.button5);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel14.Location = new System.Drawing.Point(0, 0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(1902, 35);
            this.panel14.TabIndex = 161;
            // 
            // button12
            // 
            this.button12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.button12.Location = new System.Drawing.Point(489, 4);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(74, 23);
            this.button12.TabIndex = 218;
            this.button12.Text = "접수사";
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.button2.Location = new System.Drawing.Point(996, 5);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 217;
            this.button2.Text = "퀵정산";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // S_ORDERGB2
            // 
            this.S_ORDERGB2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S_ORDERGB2.FormattingEnabled = true;
            this.S_ORDERGB2.Location = new System.Drawing.Point(806, 5);
            this.S_ORDERGB2.Name = "S_ORDERGB2";
            this.S_ORDERGB2.Size = new System.Drawing.Size(60, 20);
            this.S_ORDERGB2.TabIndex = 216;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label22.Location = new System.Drawing.Point(769, 5);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(35, 21);
            this.label22.TabIndex = 215;
            this.label22.Text = "구분";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // imgCalendar4
            // 
            this.imgCalendar4.Image = ((System.Drawing.Image)(resources.GetObject("imgCalendar4.Image")));
            this.imgCalendar4.Location = new System.Drawing.Point(405, 5);
            this.imgCalendar4.Name = "imgCalendar4";
            this.imgCalendar4.Size = new System.Drawing.Size(21, 19);
            this.imgCalendar4.TabIndex = 212;
            this.imgCalendar4.TabStop = false;
            this.imgCalendar4.Click += new System.EventHandler(this.imgCalendar4_Click);
            // 
            // s_month4
            // 
            this.s_month4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month4.FormattingEnabled = true;
            this.s_month4.Items.AddRange(new object[] {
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
            this.s_month4.Location = new System.Drawing.Point(428, 5);
            this.s_month4.Name = "s_month4";
            this.s_month4.Size = new System.Drawing.Size(57, 20);
            this.s_month4.TabIndex = 211;
            this.s_month4.SelectedIndexChanged += new System.EventHandler(this.s_month4_SelectedIndexChanged);
            // 
            // T_REGDTEQH1
            // 
            this.T_REGDTEQH1.Location = new System.Drawing.Point(233, 5);
            this.T_REGDTEQH1.Name = "T_REGDTEQH1";
            this.T_REGDTEQH1.Size = new System.Drawing.Size(169, 21);
            this.T_REGDTEQH1.TabIndex = 210;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(217, 9);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(14, 12);
            this.label23.TabIndex = 209;
            this.label23.Text = "~";
            // 
            // T_REGDTEQH
            // 
            this.T_REGDTEQH.Location = new System.Drawing.Point(44, 5);
            this.T_REGDTEQH.Name = "T_REGDTEQH";
            this.T_REGDTEQH.Size = new System.Drawing.Size(169, 21);
            this.T_REGDTEQH.TabIndex = 208;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(13, 10);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(29, 12);
            this.label24.TabIndex = 207;
            this.label24.Text = "기간";
            // 
            // s_company4
            // 
            this.s_company4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company4.FormattingEnabled = true;
            this.s_company4.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_company4.Location = new System.Drawing.Point(565, 5);
            this.s_company4.Name = "s_company4";
            this.s_company4.Size = new System.Drawing.Size(200, 20);
            this.s_company4.TabIndex = 206;
            this.s_company4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company4_KeyPress);
            this.s_company4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company4_MouseDown);
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.button4.Location = new System.Drawing.Point(1071, 5);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 23);
            this.button4.TabIndex = 193;
            this.button4.Text = "엑셀";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // s_comp_nm4
            // 
            this.s_comp_nm4.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_comp_nm4.Location = new System.Drawing.Point(917, 5);
            this.s_comp_nm4.Name = "s_comp_nm4";
            this.s_comp_nm4.Size = new System.Drawing.Size(75, 21);
            this.s_comp_nm4.TabIndex = 184;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label27.Location = new System.Drawing.Point(870, 5);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(45, 21);
            this.label27.TabIndex = 186;
            this.label27.Text = "고객명";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button5.Location = new System.Drawing.Point(1146, 5);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(75, 23);
            this.button5.TabIndex = 185;
            this.button5.Text = "조회";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.panel21);
            this.tabPage5.Controls.Add(this.panel20);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(1902, 644);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "퀵오더내역";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.panel22);
            this.panel21.Controls.Add(this.panel23);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel21.Location = new System.Drawing.Point(0, 62);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(1902, 582);
            this.panel21.TabIndex = 162;
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.txtfee3);
            this.panel22.Controls.Add(this.label35);
            this.panel22.Controls.Add(this.txttotamt3);
            this.panel22.Controls.Add(this.label36);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel22.Location = new System.Drawing.Point(0, 552);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(1902, 30);
            this.panel22.TabIndex = 164;
            // 
            // txtfee3
            // 
            this.txtfee3.Enabled = false;
            this.txtfee3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtfee3.Location = new System.Drawing.Point(575, 3);
            this.txtfee3.Name = "txtfee3";
            this.txtfee3.Size = new System.Drawing.Size(116, 21);
            this.txtfee3.TabIndex = 199;
            this.txtfee3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Location = new System.Drawing.Point(525, 3);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(46, 21);
            this.label35.TabIndex = 200;
            this.label35.Text = "수수료";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txttotamt3
            // 
            this.txttotamt3.Enabled = false;
            this.txttotamt3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txttotamt3.Location = new System.Drawing.Point(406, 3);
            this.txttotamt3.Name = "txttotamt3";
            this.txttotamt3.Size = new System.Drawing.Size(116, 21);
            this.txttotamt3.TabIndex = 197;
            this.txttotamt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Location = new System.Drawing.Point(343, 3);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(59, 21);
            this.label36.TabIndex = 198;
            this.label36.Text = "합계요금";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.dataGridView7);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel23.Location = new System.Drawing.Point(0, 0);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(1902, 552);
            this.panel23.TabIndex = 163;
            // 
            // dataGridView7
            // 
            this.dataGridView7.AllowUserToAddRows = false;
            this.dataGridView7.AllowUserToDeleteRows = false;
            this.dataGridView7.AllowUserToResizeRows = false;
            this.dataGridView7.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView7.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridView7.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView7.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.s_seq1,
            this.s_ORDER_DTE1,
            this.s_ORDER_TIME1,
            this.s_DAY_SEQ1,
            this.s_ETC2NM1,
            this.s_ETC1NM1,
            this.s_ETC4NM1,
            this.s_BRAN_CD1,
            this.s_CUST_COMPNM3,
            this.s_CUST_PRS3,
            this.s_CUST_HPNO3,
            this.s_CUST_ADDRDONGNMP,
            this.s_CUST_ADDRDONGNMA,
            this.s_ORDER_TOTFEE3,
            this.s_ORDER_RATE3,
            this.s_BRAN_CDNM3,
            this.s_CUST_ADDR3});
            this.dataGridView7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView7.Location = new System.Drawing.Point(0, 0);
            this.dataGridView7.Name = "dataGridView7";
            this.dataGridView7.ReadOnly = true;
            this.dataGridView7.RowHeadersVisible = false;
            this.dataGridView7.RowTemplate.Height = 23;
            this.dataGridView7.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView7.Size = new System.Drawing.Size(1902, 552);
            this.dataGridView7.TabIndex = 0;
            // 
            // s_seq1
            // 
            this.s_seq1.DataPropertyName = "s_seq1";
            this.s_seq1.HeaderText = "순번";
            this.s_seq1.Name = "s_seq1";
            this.s_seq1.ReadOnly = true;
            this.s_seq1.Visible = false;
            this.s_seq1.Width = 80;
            // 
            // s_ORDER_DTE1
            // 
            this.s_ORDER_DTE1.DataPropertyName = "s_ORDER_DTE1";
            this.s_ORDER_DTE1.Frozen = true;
            this.s_ORDER_DTE1.HeaderText = "접수일자";
            this.s_ORDER_DTE1.Name = "s_ORDER_DTE1";
            this.s_ORDER_DTE1.ReadOnly = true;
            this.s_ORDER_DTE1.Width = 80;
            // 
            // s_ORDER_TIME1
            // 
            this.s_ORDER_TIME1.DataPropertyName = "s_ORDER_TIME1";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.s_ORDER_TIME1.DefaultCellStyle = dataGridViewCellStyle10;
            this.s_ORDER_TIME1.HeaderText = "시간";
            this.s_ORDER_TIME1.Name = "s_ORDER_TIME1";
            this.s_ORDER_TIME1.ReadOnly = true;
            this.s_ORDER_TIME1.Width = 40;
            // 
            // s_DAY_SEQ1
            // 
            this.s_DAY_SEQ1.DataPropertyName = "s_DAY_SEQ1";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.s_DAY_SEQ1.DefaultCellStyle = dataGridViewCellStyle11;
            this.s_DAY_SEQ1.HeaderText = "번호";
            this.s_DAY_SEQ1.Name = "s_DAY_SEQ1";
            this.s_DAY_SEQ1.ReadOnly = true;
            this.s_DAY_SEQ1.Width = 40;
            // 
            // s_ETC2NM1
            // 
            this.s_ETC2NM1.DataPropertyName = "s_ETC2NM1";
            this.s_ETC2NM1.HeaderText = "차종";
            this.s_ETC2NM1.Name = "s_ETC2NM1";
            this.s_ETC2NM1.ReadOnly = true;
            this.s_ETC2NM1.Width = 60;
            // 
            // s_ETC1NM1
            // 
            this.s_ETC1NM1.DataPropertyName = "s_ETC1NM1";
            this.s_ETC1NM1.HeaderText = "운행구분";
            this.s_ETC1NM1.Name = "s_ETC1NM1";
            this.s_ETC1NM1.ReadOnly = true;
            this.s_ETC1NM1.Width = 60;
            // 
            // s_ETC4NM1
            // 
            this.s_ETC4NM1.DataPropertyName = "s_ETC4NM1";
            this.s_ETC4NM1.HeaderText = "결제";
            this.s_ETC4NM1.Name = "s_ETC4NM1";
            this.s_ETC4NM1.ReadOnly = true;
            this.s_ETC4NM1.Width = 40;
            // 
            // s_BRAN_CD1
            // 
            this.s_BRAN_CD1.DataPropertyName = "s_BRAN_CD1";
            this.s_BRAN_CD1.HeaderText = "소속사코드";
            this.s_BRAN_CD1.Name = "s_BRAN_CD1";
            this.s_BRAN_CD1.ReadOnly = true;
            this.s_BRAN_CD1.Visible = false;
            this.s_BRAN_CD1.Width = 80;
            // 
            // s_CUST_COMPNM3
            // 
            this.s_CUST_COMPNM3.DataPropertyName = "s_CUST_COMPNM3";
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Blue;
            this.s_CUST_COMPNM3.DefaultCellStyle = dataGridViewCellStyle12;
            this.s_CUST_COMPNM3.HeaderText = "회사명";
            this.s_CUST_COMPNM3.Name = "s_CUST_COMPNM3";
            this.s_CUST_COMPNM3.ReadOnly = true;
            this.s_CUST_COMPNM3.Width = 150;
            // 
            // s_CUST_PRS3
            // 
            this.s_CUST_PRS3.DataPropertyName = "s_CUST_PRS3";
            this.s_CUST_PRS3.HeaderText = "담당자";
            this.s_CUST_PRS3.Name = "s_CUST_PRS3";
            this.s_CUST_PRS3.ReadOnly = true;
            this.s_CUST_PRS3.Width = 60;
            // 
            // s_CUST_HPNO3
            // 
            this.s_CUST_HPNO3.DataPropertyName = "s_CUST_HPNO3";
            this.s_CUST_HPNO3.HeaderText = "핸드폰";
            this.s_CUST_HPNO3.Name = "s_CUST_HPNO3";
            this.s_CUST_HPNO3.ReadOnly = true;
            this.s_CUST_HPNO3.Width = 90;
            // 
            // s_CUST_ADDRDONGNMP
            // 
            this.s_CUST_ADDRDONGNMP.DataPropertyName = "s_CUST_ADDRDONGNMP";
            this.s_CUST_ADDRDONGNMP.HeaderText = "출발지";
            this.s_CUST_ADDRDONGNMP.Name = "s_CUST_ADDRDONGNMP";
            this.s_CUST_ADDRDONGNMP.ReadOnly = true;
            this.s_CUST_ADDRDONGNMP.Width = 90;
            // 
            // s_CUST_ADDRDONGNMA
            // 
            this.s_CUST_ADDRDONGNMA.DataPropertyName = "s_CUST_ADDRDONGNMA";
            this.s_CUST_ADDRDONGNMA.HeaderText = "도착지";
            this.s_CUST_ADDRDONGNMA.Name = "s_CUST_ADDRDONGNMA";
            this.s_CUST_ADDRDONGNMA.ReadOnly = true;
            this.s_CUST_ADDRDONGNMA.Width = 90;
            // 
            // s_ORDER_TOTFEE3
            // 
            this.s_ORDER_TOTFEE3.DataPropertyName = "s_ORDER_TOTFEE3";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N0";
            dataGridViewCellStyle13.NullValue = "0";
            this.s_ORDER_TOTFEE3.DefaultCellStyle = dataGridViewCellStyle13;
            this.s_ORDER_TOTFEE3.HeaderText = "합계요금";
            this.s_ORDER_TOTFEE3.Name = "s_ORDER_TOTFEE3";
            this.s_ORDER_TOTFEE3.ReadOnly = true;
            this.s_ORDER_TOTFEE3.Width = 65;
            // 
            // s_ORDER_RATE3
            // 
            this.s_ORDER_RATE3.DataPropertyName = "s_ORDER_RATE3";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N0";
            dataGridViewCellStyle14.NullValue = "0";
            this.s_ORDER_RATE3.DefaultCellStyle = dataGridViewCellStyle14;
            this.s_ORDER_RATE3.HeaderText = "수수료";
            this.s_ORDER_RATE3.Name = "s_ORDER_RATE3";
            this.s_ORDER_RATE3.ReadOnly = true;
            this.s_ORDER_RATE3.Width = 50;
            // 
            // s_BRAN_CDNM3
            // 
            this.s_BRAN_CDNM3.DataPropertyName = "s_BRAN_CDNM3";
            this.s_BRAN_CDNM3.HeaderText = "접수점";
            this.s_BRAN_CDNM3.Name = "s_BRAN_CDNM3";
            this.s_BRAN_CDNM3.ReadOnly = true;
            this.s_BRAN_CDNM3.Width = 100;
            // 
            // s_CUST_ADDR3
            // 
            this.s_CUST_ADDR3.DataPropertyName = "s_CUST_ADDR3";
            this.s_CUST_ADDR3.HeaderText = "주소";
            this.s_CUST_ADDR3.Name = "s_CUST_ADDR3";
            this.s_CUST_ADDR3.ReadOnly = true;
            this.s_CUST_ADDR3.Width = 200;
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel20.Controls.Add(this.button13);
            this.panel20.Controls.Add(this.S_ORDERGB1);
            this.panel20.Controls.Add(this.label30);
            this.panel20.Controls.Add(this.imgCalendar3);
            this.panel20.Controls.Add(this.s_month3);
            this.panel20.Controls.Add(this.T_REGDTEQ1);
            this.panel20.Controls.Add(this.label31);
            this.panel20.Controls.Add(this.T_REGDTEQ);
            this.panel20.Controls.Add(this.label32);
            this.panel20.Controls.Add(this.s_company3);
            this.panel20.Controls.Add(this.button7);
            this.panel20.Controls.Add(this.s_comp_nm3);
            this.panel20.Controls.Add(this.label34);
            this.panel20.Controls.Add(this.button9);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel20.Location = new System.Drawing.Point(0, 0);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(1902, 62);
            this.panel20.TabIndex = 161;
            // 
            // button13
            // 
            this.button13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.button13.Location = new System.Drawing.Point(489, 4);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(74, 23);
            this.button13.TabIndex = 218;
            this.button13.Text = "접수사";
            this.button13.UseVisualStyleBackColor = false;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // S_ORDERGB1
            // 
            this.S_ORDERGB1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S_ORDERGB1.FormattingEnabled = true;
            this.S_ORDERGB1.Location = new System.Drawing.Point(266, 30);
            this.S_ORDERGB1.Name = "S_ORDERGB1";
            this.S_ORDERGB1.Size = new System.Drawing.Size(108, 20);
            this.S_ORDERGB1.TabIndex = 216;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label30.Location = new System.Drawing.Point(229, 30);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(39, 21);
            this.label30.TabIndex = 215;
            this.label30.Text = "구분";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // imgCalendar3
            // 
            this.imgCalendar3.Image = ((System.Drawing.Image)(resources.GetObject("imgCalendar3.Image")));
            this.imgCalendar3.Location = new System.Drawing.Point(405, 5);
            this.imgCalendar3.Name = "imgCalendar3";
            this.imgCalendar3.Size = new System.Drawing.Size(21, 19);
            this.imgCalendar3.TabIndex = 212;
            this.imgCalendar3.TabStop = false;
            this.imgCalendar3.Click += new System.EventHandler(this.imgCalendar3_Click);
            // 
            // s_month3
            // 
            this.s_month3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month3.FormattingEnabled = true;
            this.s_month3.Items.AddRange(new object[] {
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
            this.s_month3.Location = new System.Drawing.Point(428, 5);
            this.s_month3.Name = "s_month3";
            this.s_month3.Size = new System.Drawing.Size(57, 20);
            this.s_month3.TabIndex = 211;
            this.s_month3.SelectedIndexChanged += new System.EventHandler(this.s_month3_SelectedIndexChanged);
            // 
            // T_REGDTEQ1
            // 
            this.T_REGDTEQ1.Location = new System.Drawing.Point(233, 5);
            this.T_REGDTEQ1.Name = "T_REGDTEQ1";
            this.T_REGDTEQ1.Size = new System.Drawing.Size(169, 21);
            this.T_REGDTEQ1.TabIndex = 210;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(217, 9);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(14, 12);
            this.label31.TabIndex = 209;
            this.label31.Text = "~";
            // 
            // T_REGDTEQ
            // 
            this.T_REGDTEQ.Location = new System.Drawing.Point(44, 5);
            this.T_REGDTEQ.Name = "T_REGDTEQ";
            this.T_REGDTEQ.Size = new System.Drawing.Size(169, 21);
            this.T_REGDTEQ.TabIndex = 208;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(13, 10);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(29, 12);
            this.label32.TabIndex = 207;
            this.label32.Text = "기간";
            // 
            // s_company3
            // 
            this.s_company3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company3.FormattingEnabled = true;
            this.s_company3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_company3.Location = new System.Drawing.Point(565, 5);
            this.s_company3.Name = "s_company3";
            this.s_company3.Size = new System.Drawing.Size(254, 20);
            this.s_company3.TabIndex = 206;
            this.s_company3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company3_KeyPress);
            this.s_company3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company3_MouseDown);
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.button7.Location = new System.Drawing.Point(1091, 5);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(75, 23);
            this.button7.TabIndex = 193;
            this.button7.Text = "엑셀";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // s_comp_nm3
            // 
            this.s_comp_nm3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_comp_nm3.Location = new System.Drawing.Point(51, 31);
            this.s_comp_nm3.Name = "s_comp_nm3";
            this.s_comp_nm3.Size = new System.Drawing.Size(170, 21);
            this.s_comp_nm3.TabIndex = 184;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label34.Location = new System.Drawing.Point(1, 31);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(55, 21);
            this.label34.TabIndex = 186;
            this.label34.Text = "고객명";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button9
            // 
            this.button9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button9.Location = new System.Drawing.Point(1170, 5);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(75, 23);
            this.button9.TabIndex = 185;
            this.button9.Text = "조회";
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.panel41);
            this.tabPage12.Controls.Add(this.panel39);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(1902, 644);
            this.tabPage12.TabIndex = 11;
            this.tabPage12.Text = "미수금현황";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // panel41
            // 
            this.panel41.Controls.Add(this.dataGridView13);
            this.panel41.Controls.Add(this.panel40);
            this.panel41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel41.Location = new System.Drawing.Point(0, 62);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(1902, 582);
            this.panel41.TabIndex = 162;
            // 
            // dataGridView13
            // 
            this.dataGridView13.AllowUserToAddRows = false;
            this.dataGridView13.AllowUserToDeleteRows = false;
            this.dataGridView13.AllowUserToResizeRows = false;
            this.dataGridView13.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView13.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dataGridView13.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView13.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.k_order_dte,
            this.k_kisa_nm,
            this.k_CUST_COMPNM,
            this.k_CUST_DEPT,
            this.k_cust_prs,
            this.k_CUST_ADDRDONGNM1,
            this.k_CUST_ADDRDONGNM2,
            this.k_ORDER_TOTFEE,
            this.k_ORDER_RATE});
            this.dataGridView13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView13.Location = new System.Drawing.Point(0, 0);
            this.dataGridView13.Name = "dataGridView13";
            this.dataGridView13.ReadOnly = true;
            this.dataGridView13.RowHeadersVisible = false;
            this.dataGridView13.RowTemplate.Height = 23;
            this.dataGridView13.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView13.Size = new System.Drawing.Size(1902, 552);
            this.dataGridView13.TabIndex = 0;
            // 
            // k_order_dte
            // 
            this.k_order_dte.DataPropertyName = "k_order_dte";
            this.k_order_dte.Frozen = true;
            this.k_order_dte.HeaderText = "접수일자";
            this.k_order_dte.Name = "k_order_dte";
            this.k_order_dte.ReadOnly = true;
            this.k_order_dte.Width = 80;
            // 
            // k_kisa_nm
            // 
            this.k_kisa_nm.DataPropertyName = "k_kisa_nm";
            this.k_kisa_nm.HeaderText = "기사명";
            this.k_kisa_nm.Name = "k_kisa_nm";
            this.k_kisa_nm.ReadOnly = true;
            this.k_kisa_nm.Width = 90;
            // 
            // k_CUST_COMPNM
            // 
            this.k_CUST_COMPNM.DataPropertyName = "k_CUST_COMPNM";
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Blue;
            this.k_CUST_COMPNM.DefaultCellStyle = dataGridViewCellStyle16;
            this.k_CUST_COMPNM.HeaderText = "회사명";
            this.k_CUST_COMPNM.Name = "k_CUST_COMPNM";
            this.k_CUST_COMPNM.ReadOnly = true;
            this.k_CUST_COMPNM.Width = 150;
            // 
            // k_CUST_DEPT
            // 
            this.k_CUST_DEPT.DataPropertyName = "k_CUST_DEPT";
            this.k_CUST_DEPT.HeaderText = "부서";
            this.k_CUST_DEPT.Name = "k_CUST_DEPT";
            this.k_CUST_DEPT.ReadOnly = true;
            this.k_CUST_DEPT.Width = 80;
            // 
            // k_cust_prs
            // 
            this.k_cust_prs.DataPropertyName = "k_cust_prs";
            this.k_cust_prs.HeaderText = "담당자";
            this.k_cust_prs.Name = "k_cust_prs";
            this.k_cust_prs.ReadOnly = true;
            this.k_cust_prs.Width = 60;
            // 
            // k_CUST_ADDRDONGNM1
            // 
            this.k_CUST_ADDRDONGNM1.DataPropertyName = "k_CUST_ADDRDONGNM1";
            this.k_CUST_ADDRDONGNM1.HeaderText = "출발지";
            this.k_CUST_ADDRDONGNM1.Name = "k_CUST_ADDRDONGNM1";
            this.k_CUST_ADDRDONGNM1.ReadOnly = true;
            this.k_CUST_ADDRDONGNM1.Width = 90;
            // 
            // k_CUST_ADDRDONGNM2
            // 
            this.k_CUST_ADDRDONGNM2.DataPropertyName = "k_CUST_ADDRDONGNM2";
            this.k_CUST_ADDRDONGNM2.HeaderText = "도착지";
            this.k_CUST_ADDRDONGNM2.Name = "k_CUST_ADDRDONGNM2";
            this.k_CUST_ADDRDONGNM2.ReadOnly = true;
            this.k_CUST_ADDRDONGNM2.Width = 90;
            // 
            // k_ORDER_TOTFEE
            // 
            this.k_ORDER_TOTFEE.DataPropertyName = "k_ORDER_TOTFEE";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N0";
            dataGridViewCellStyle17.NullValue = "0";
            this.k_ORDER_TOTFEE.DefaultCellStyle = dataGridViewCellStyle17;
            this.k_ORDER_TOTFEE.HeaderText = "요금";
            this.k_ORDER_TOTFEE.Name = "k_ORDER_TOTFEE";
            this.k_ORDER_TOTFEE.ReadOnly = true;
            this.k_ORDER_TOTFEE.Width = 65;
            // 
            // k_ORDER_RATE
            // 
            this.k_ORDER_RATE.DataPropertyName = "k_ORDER_RATE";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "N0";
            dataGridViewCellStyle18.NullValue = "0";
            this.k_ORDER_RATE.DefaultCellStyle = dataGridViewCellStyle18;
            this.k_ORDER_RATE.HeaderText = "수수료";
            this.k_ORDER_RATE.Name = "k_ORDER_RATE";
            this.k_ORDER_RATE.ReadOnly = true;
            this.k_ORDER_RATE.Width = 50;
            // 
            // panel40
            // 
            this.panel40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel40.Controls.Add(this.textBox4);
            this.panel40.Controls.Add(this.label83);
            this.panel40.Controls.Add(this.textBox5);
            this.panel40.Controls.Add(this.label84);
            this.panel40.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel40.Location = new System.Drawing.Point(0, 552);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(1902, 30);
            this.panel40.TabIndex = 164;
            // 
            // textBox4
            // 
            this.textBox4.Enabled = false;
            this.textBox4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox4.Location = new System.Drawing.Point(575, 3);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(116, 21);
            this.textBox4.TabIndex = 199;
            this.textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.Transparent;
            this.label83.Location = new System.Drawing.Point(525, 3);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(46, 21);
            this.label83.TabIndex = 200;
            this.label83.Text = "수수료";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox5
            // 
            this.textBox5.Enabled = false;
            this.textBox5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox5.Location = new System.Drawing.Point(406, 3);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(116, 21);
            this.textBox5.TabIndex = 197;
            this.textBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.Transparent;
            this.label84.Location = new System.Drawing.Point(343, 3);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(59, 21);
            this.label84.TabIndex = 198;
            this.label84.Text = "합계요금";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel39
            // 
            this.panel39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel39.Controls.Add(this.textBox1);
            this.panel39.Controls.Add(this.label81);
            this.panel39.Controls.Add(this.k_etc4_b);
            this.panel39.Controls.Add(this.label77);
            this.panel39.Controls.Add(this.k_etc4);
            this.panel39.Controls.Add(this.label80);
            this.panel39.Controls.Add(this.button15);
            this.panel39.Controls.Add(this.imgCalendar7);
            this.panel39.Controls.Add(this.s_month7);
            this.panel39.Controls.Add(this.kdte2);
            this.panel39.Controls.Add(this.label78);
            this.panel39.Controls.Add(this.kdte1);
            this.panel39.Controls.Add(this.label79);
            this.panel39.Controls.Add(this.s_company7);
            this.panel39.Controls.Add(this.button21);
            this.panel39.Controls.Add(this.button22);
            this.panel39.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel39.Location = new System.Drawing.Point(0, 0);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(1902, 62);
            this.panel39.TabIndex = 161;
            // 
            // textBox1
            // 
            this.textBox1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox1.Location = new System.Drawing.Point(51, 31);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(170, 21);
            this.textBox1.TabIndex = 184;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label81.Location = new System.Drawing.Point(1, 31);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(55, 21);
            this.label81.TabIndex = 186;
            this.label81.Text = "고객명";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // k_etc4_b
            // 
            this.k_etc4_b.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.k_etc4_b.FormattingEnabled = true;
            this.k_etc4_b.Location = new System.Drawing.Point(453, 30);
            this.k_etc4_b.Name = "k_etc4_b";
            this.k_etc4_b.Size = new System.Drawing.Size(108, 20);
            this.k_etc4_b.TabIndex = 221;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label77.Location = new System.Drawing.Point(388, 30);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(63, 21);
            this.label77.TabIndex = 220;
            this.label77.Text = "고객결제";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // k_etc4
            // 
            this.k_etc4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.k_etc4.FormattingEnabled = true;
            this.k_etc4.Location = new System.Drawing.Point(266, 30);
            this.k_etc4.Name = "k_etc4";
            this.k_etc4.Size = new System.Drawing.Size(108, 20);
            this.k_etc4.TabIndex = 219;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label80.Location = new System.Drawing.Point(229, 30);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(39, 21);
            this.label80.TabIndex = 218;
            this.label80.Text = "결제";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button15
            // 
            this.button15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.button15.Location = new System.Drawing.Point(489, 4);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(74, 23);
            this.button15.TabIndex = 217;
            this.button15.Text = "접수사";
            this.button15.UseVisualStyleBackColor = false;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // imgCalendar7
            // 
            this.imgCalendar7.Image = ((System.Drawing.Image)(resources.GetObject("imgCalendar7.Image")));
            this.imgCalendar7.Location = new System.Drawing.Point(405, 5);
            this.imgCalendar7.Name = "imgCalendar7";
            this.imgCalendar7.Size = new System.Drawing.Size(21, 19);
            this.imgCalendar7.TabIndex = 212;
            this.imgCalendar7.TabStop = false;
            this.imgCalendar7.Click += new System.EventHandler(this.imgCalendar7_Click);
            // 
            // s_month7
            // 
            this.s_month7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month7.FormattingEnabled = true;
            this.s_month7.Items.AddRange(new object[] {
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
            this.s_month7.Location = new System.Drawing.Point(428, 5);
            this.s_month7.Name = "s_month7";
            this.s_month7.Size = new System.Drawing.Size(57, 20);
            this.s_month7.TabIndex = 211;
            this.s_month7.SelectedIndexChanged += new System.EventHandler(this.s_month7_SelectedIndexChanged);
            // 
            // kdte2
            // 
            this.kdte2.Location = new System.Drawing.Point(233, 5);
            this.kdte2.Name = "kdte2";
            this.kdte2.Size = new System.Drawing.Size(169, 21);
            this.kdte2.TabIndex = 210;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(217, 9);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(14, 12);
            this.label78.TabIndex = 209;
            this.label78.Text = "~";
            // 
            // kdte1
            // 
            this.kdte1.Location = new System.Drawing.Point(44, 5);
            this.kdte1.Name = "kdte1";
            this.kdte1.Size = new System.Drawing.Size(169, 21);
            this.kdte1.TabIndex = 208;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(13, 10);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(29, 12);
            this.label79.TabIndex = 207;
            this.label79.Text = "기간";
            // 
            // s_company7
            // 
            this.s_company7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company7.FormattingEnabled = true;
            this.s_company7.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_company7.Location = new System.Drawing.Point(565, 5);
            this.s_company7.Name = "s_company7";
            this.s_company7.Size = new System.Drawing.Size(254, 20);
            this.s_company7.TabIndex = 206;
            this.s_company7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company7_KeyPress);
            this.s_company7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company7_MouseDown);
            // 
            // button21
            // 
            this.button21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.button21.Location = new System.Drawing.Point(1091, 5);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(75, 23);
            this.button21.TabIndex = 193;
            this.button21.Text = "엑셀";
            this.button21.UseVisualStyleBackColor = false;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // button22
            // 
            this.button22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button22.Location = new System.Drawing.Point(1170, 5);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(75, 23);
            this.button22.TabIndex = 185;
            this.button22.Text = "조회";
            this.button22.UseVisualStyleBackColor = false;
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // tabPage14
            // 
            this.tabPage14.Controls.Add(this.panel53);
            this.tabPage14.Controls.Add(this.panel52);
            this.tabPage14.Controls.Add(this.panel51);
            this.tabPage14.Location = new System.Drawing.Point(4, 22);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Size = new System.Drawing.Size(1902, 644);
            this.tabPage14.TabIndex = 13;
            this.tabPage14.Text = "상점오더정산";
            this.tabPage14.UseVisualStyleBackColor = true;
            // 
            // panel53
            // 
            this.panel53.Controls.Add(this.dataGridView21);
            this.panel53.Controls.Add(this.panel61);
            this.panel53.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel53.Location = new System.Drawing.Point(408, 62);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(1494, 582);
            this.panel53.TabIndex = 165;
            // 
            // dataGridView21
            // 
            this.dataGridView21.AllowUserToAddRows = false;
            this.dataGridView21.AllowUserToDeleteRows = false;
            this.dataGridView21.AllowUserToResizeRows = false;
            this.dataGridView21.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView21.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dataGridView21.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView21.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gbn111,
            this.f_seq111,
            this.f_dte111,
            this.f_day_seq111,
            this.f_order_dte111,
            this.f_cust_compnm111,
            this.f_cust_prs111,
            this.f_cust_addr111,
            this.f_cust_addr211,
            this.F_KISA_FEE111,
            this.f_order_rate111,
            this.inamt111,
            this.outamt111,
            this.F_ORDER_TFEE111,
            this.addamt111,
            this.F_ETC411,
            this.F_ETC211,
            this.F_ETC111,
            this.bigo111,
            this.F_BRAN_CDNM111,
            this.K_BRAN_CDNM111,
            this.F_ORDER_GBN111});
            this.dataGridView21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView21.Location = new System.Drawing.Point(0, 0);
            this.dataGridView21.Name = "dataGridView21";
            this.dataGridView21.ReadOnly = true;
            this.dataGridView21.RowHeadersVisible = false;
            this.dataGridView21.RowTemplate.Height = 23;
            this.dataGridView21.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView21.Size = new System.Drawing.Size(1494, 554);
            this.dataGridView21.TabIndex = 35;
            // 
            // gbn111
            // 
            this.gbn111.DataPropertyName = "gbn111";
            this.gbn111.Frozen = true;
            this.gbn111.HeaderText = "gbn";
            this.gbn111.Name = "gbn111";
            this.gbn111.ReadOnly = true;
            this.gbn111.Visible = false;
            // 
            // f_seq111
            // 
            this.f_seq111.DataPropertyName = "f_seq111";
            this.f_seq111.Frozen = true;
            this.f_seq111.HeaderText = "f_seq";
            this.f_seq111.Name = "f_seq111";
            this.f_seq111.ReadOnly = true;
            this.f_seq111.Visible = false;
            // 
            // f_dte111
            // 
            this.f_dte111.DataPropertyName = "f_dte111";
            this.f_dte111.Frozen = true;
            this.f_dte111.HeaderText = "접수일자";
            this.f_dte111.Name = "f_dte111";
            this.f_dte111.ReadOnly = true;
            this.f_dte111.Width = 80;
            // 
            // f_day_seq111
            // 
            this.f_day_seq111.DataPropertyName = "f_day_seq111";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.f_day_seq111.DefaultCellStyle = dataGridViewCellStyle20;
            this.f_day_seq111.Frozen = true;
            this.f_day_seq111.HeaderText = "접수번호";
            this.f_day_seq111.Name = "f_day_seq111";
            this.f_day_seq111.ReadOnly = true;
            this.f_day_seq111.Width = 60;
            // 
            // f_order_dte111
            // 
            this.f_order_dte111.DataPropertyName = "f_order_dte111";
            this.f_order_dte111.Frozen = true;
            this.f_order_dte111.HeaderText = "정산일자";
            this.f_order_dte111.Name = "f_order_dte111";
            this.f_order_dte111.ReadOnly = true;
            this.f_order_dte111.Width = 130;
            // 
            // f_cust_compnm111
            // 
            this.f_cust_compnm111.DataPropertyName = "f_cust_compnm111";
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.Blue;
            this.f_cust_compnm111.DefaultCellStyle = dataGridViewCellStyle21;
            this.f_cust_compnm111.Frozen = true;
            this.f_cust_compnm111.HeaderText = "회사명";
            this.f_cust_compnm111.Name = "f_cust_compnm111";
            this.f_cust_compnm111.ReadOnly = true;
            this.f_cust_compnm111.Width = 150;
            // 
            // f_cust_prs111
            // 
            this.f_cust_prs111.DataPropertyName = "f_cust_prs111";
            this.f_cust_prs111.HeaderText = "사용자";
            this.f_cust_prs111.Name = "f_cust_prs111";
            this.f_cust_prs111.ReadOnly = true;
            this.f_cust_prs111.Width = 60;
            // 
            // f_cust_addr111
            // 
            this.f_cust_addr111.DataPropertyName = "f_cust_addr111";
            this.f_cust_addr111.HeaderText = "출발지";
            this.f_cust_addr111.Name = "f_cust_addr111";
            this.f_cust_addr111.ReadOnly = true;
            // 
            // f_cust_addr211
            // 
            this.f_cust_addr211.DataPropertyName = "f_cust_addr211";
            this.f_cust_addr211.HeaderText = "도착지";
            this.f_cust_addr211.Name = "f_cust_addr211";
            this.f_cust_addr211.ReadOnly = true;
            // 
            // F_KISA_FEE111
            // 
            this.F_KISA_FEE111.DataPropertyName = "F_KISA_FEE111";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "N0";
            dataGridViewCellStyle22.NullValue = "0";
            this.F_KISA_FEE111.DefaultCellStyle = dataGridViewCellStyle22;
            this.F_KISA_FEE111.HeaderText = "요금";
            this.F_KISA_FEE111.Name = "F_KISA_FEE111";
            this.F_KISA_FEE111.ReadOnly = true;
            this.F_KISA_FEE111.Width = 70;
            // 
            // f_order_rate111
            // 
            this.f_order_rate111.DataPropertyName = "f_order_rate111";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "N0";
            dataGridViewCellStyle23.NullValue = "0";
            this.f_order_rate111.DefaultCellStyle = dataGridViewCellStyle23;
            this.f_order_rate111.HeaderText = "수수료";
            this.f_order_rate111.Name = "f_order_rate111";
            this.f_order_rate111.ReadOnly = true;
            this.f_order_rate111.Width = 70;
            // 
            // inamt111
            // 
            this.inamt111.DataPropertyName = "inamt111";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle24.Format = "N0";
            dataGridViewCellStyle24.NullValue = "0";
            this.inamt111.DefaultCellStyle = dataGridViewCellStyle24;
            this.inamt111.HeaderText = "입금";
            this.inamt111.Name = "inamt111";
            this.inamt111.ReadOnly = true;
            this.inamt111.Width = 70;
            // 
            // outamt111
            // 
            this.outamt111.DataPropertyName = "outamt111";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle25.Format = "N0";
            dataGridViewCellStyle25.NullValue = "0";
            this.outamt111.DefaultCellStyle = dataGridViewCellStyle25;
            this.outamt111.HeaderText = "출금";
            this.outamt111.Name = "outamt111";
            this.outamt111.ReadOnly = true;
            this.outamt111.Width = 70;
            // 
            // F_ORDER_TFEE111
            // 
            this.F_ORDER_TFEE111.DataPropertyName = "F_ORDER_TFEE111";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.Format = "N0";
            dataGridViewCellStyle26.NullValue = "0";
            this.F_ORDER_TFEE111.DefaultCellStyle = dataGridViewCellStyle26;
            this.F_ORDER_TFEE111.HeaderText = "탁송료";
            this.F_ORDER_TFEE111.Name = "F_ORDER_TFEE111";
            this.F_ORDER_TFEE111.ReadOnly = true;
            this.F_ORDER_TFEE111.Width = 70;
            // 
            // addamt111
            // 
            this.addamt111.DataPropertyName = "addamt111";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle27.Format = "N0";
            dataGridViewCellStyle27.NullValue = "0";
            this.addamt111.DefaultCellStyle = dataGridViewCellStyle27;
            this.addamt111.HeaderText = "적립금";
            this.addamt111.Name = "addamt111";
            this.addamt111.ReadOnly = true;
            this.addamt111.Width = 70;
            // 
            // F_ETC411
            // 
            this.F_ETC411.DataPropertyName = "F_ETC411";
            this.F_ETC411.HeaderText = "결제";
            this.F_ETC411.Name = "F_ETC411";
            this.F_ETC411.ReadOnly = true;
            this.F_ETC411.Width = 50;
            // 
            // F_ETC211
            // 
            this.F_ETC211.DataPropertyName = "F_ETC211";
            this.F_ETC211.HeaderText = "차종";
            this.F_ETC211.Name = "F_ETC211";
            this.F_ETC211.ReadOnly = true;
            this.F_ETC211.Width = 60;
            // 
            // F_ETC111
            // 
            this.F_ETC111.DataPropertyName = "F_ETC111";
            this.F_ETC111.HeaderText = "운행구분";
            this.F_ETC111.Name = "F_ETC111";
            this.F_ETC111.ReadOnly = true;
            this.F_ETC111.Width = 65;
            // 
            // bigo111
            // 
            this.bigo111.DataPropertyName = "bigo111";
            this.bigo111.HeaderText = "입출금내역";
            this.bigo111.Name = "bigo111";
            this.bigo111.ReadOnly = true;
            this.bigo111.Width = 350;
            // 
            // F_BRAN_CDNM111
            // 
            this.F_BRAN_CDNM111.DataPropertyName = "F_BRAN_CDNM111";
            this.F_BRAN_CDNM111.HeaderText = "접수점";
            this.F_BRAN_CDNM111.Name = "F_BRAN_CDNM111";
            this.F_BRAN_CDNM111.ReadOnly = true;
            this.F_BRAN_CDNM111.Width = 90;
            // 
            // K_BRAN_CDNM111
            // 
            this.K_BRAN_CDNM111.DataPropertyName = "K_BRAN_CDNM111";
            this.K_BRAN_CDNM111.HeaderText = "운행점";
            this.K_BRAN_CDNM111.Name = "K_BRAN_CDNM111";
            this.K_BRAN_CDNM111.ReadOnly = true;
            this.K_BRAN_CDNM111.Width = 90;
            // 
            // F_ORDER_GBN111
            // 
            this.F_ORDER_GBN111.DataPropertyName = "F_ORDER_GBN111";
            this.F_ORDER_GBN111.HeaderText = "주문방법";
            this.F_ORDER_GBN111.Name = "F_ORDER_GBN111";
            this.F_ORDER_GBN111.ReadOnly = true;
            this.F_ORDER_GBN111.Width = 90;
            // 
            // panel61
            // 
            this.panel61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel61.Controls.Add(this.t_a6);
            this.panel61.Controls.Add(this.label130);
            this.panel61.Controls.Add(this.t_a5);
            this.panel61.Controls.Add(this.label131);
            this.panel61.Controls.Add(this.t_a4);
            this.panel61.Controls.Add(this.label132);
            this.panel61.Controls.Add(this.t_a3);
            this.panel61.Controls.Add(this.label133);
            this.panel61.Controls.Add(this.t_a2);
            this.panel61.Controls.Add(this.label134);
            this.panel61.Controls.Add(this.t_a1);
            this.panel61.Controls.Add(this.label135);
            this.panel61.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel61.Location = new System.Drawing.Point(0, 554);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(1494, 28);
            this.panel61.TabIndex = 3;
            // 
            // t_a6
            // 
            this.t_a6.Enabled = false;
            this.t_a6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t_a6.Location = new System.Drawing.Point(764, 3);
            this.t_a6.Name = "t_a6";
            this.t_a6.Size = new System.Drawing.Size(83, 21);
            this.t_a6.TabIndex = 203;
            this.t_a6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label130
            // 
            this.label130.BackColor = System.Drawing.Color.Transparent;
            this.label130.Location = new System.Drawing.Point(716, 3);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(42, 21);
            this.label130.TabIndex = 204;
            this.label130.Text = "적립금";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_a5
            // 
            this.t_a5.Enabled = false;
            this.t_a5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t_a5.Location = new System.Drawing.Point(626, 3);
            this.t_a5.Name = "t_a5";
            this.t_a5.Size = new System.Drawing.Size(83, 21);
            this.t_a5.TabIndex = 201;
            this.t_a5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.Transparent;
            this.label131.Location = new System.Drawing.Point(578, 3);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(42, 21);
            this.label131.TabIndex = 202;
            this.label131.Text = "탁송료";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_a4
            // 
            this.t_a4.Enabled = false;
            this.t_a4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t_a4.Location = new System.Drawing.Point(485, 3);
            this.t_a4.Name = "t_a4";
            this.t_a4.Size = new System.Drawing.Size(83, 21);
            this.t_a4.TabIndex = 199;
            this.t_a4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.Transparent;
            this.label132.Location = new System.Drawing.Point(442, 3);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(37, 21);
            this.label132.TabIndex = 200;
            this.label132.Text = "출금";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_a3
            // 
            this.t_a3.Enabled = false;
            this.t_a3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t_a3.Location = new System.Drawing.Point(356, 3);
            this.t_a3.Name = "t_a3";
            this.t_a3.Size = new System.Drawing.Size(83, 21);
            this.t_a3.TabIndex = 197;
            this.t_a3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.Transparent;
            this.label133.Location = new System.Drawing.Point(311, 3);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(39, 21);
            this.label133.TabIndex = 198;
            this.label133.Text = "입금";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_a2
            // 
            this.t_a2.Enabled = false;
            this.t_a2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t_a2.Location = new System.Drawing.Point(232, 3);
            this.t_a2.Name = "t_a2";
            this.t_a2.Size = new System.Drawing.Size(83, 21);
            this.t_a2.TabIndex = 195;
            this.t_a2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label134
            // 
            this.label134.BackColor = System.Drawing.Color.Transparent;
            this.label134.Location = new System.Drawing.Point(180, 3);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(46, 21);
            this.label134.TabIndex = 196;
            this.label134.Text = "수수료";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_a1
            // 
            this.t_a1.Enabled = false;
            this.t_a1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t_a1.Location = new System.Drawing.Point(93, 3);
            this.t_a1.Name = "t_a1";
            this.t_a1.Size = new System.Drawing.Size(83, 21);
            this.t_a1.TabIndex = 193;
            this.t_a1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label135
            // 
            this.label135.BackColor = System.Drawing.Color.Transparent;
            this.label135.Location = new System.Drawing.Point(55, 3);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(39, 21);
            this.label135.TabIndex = 194;
            this.label135.Text = "요금";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.panel52.Controls.Add(this.dataGridView18);
        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.TabControl TabPAGES;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridView dataGridView4;
        private System.Windows.Forms.DataGridViewCheckBoxColumn s_chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_seq;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_DTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_DAY_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_STATUS;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_STATUSNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ETC2NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ETC1NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ETC4NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_BRAN_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUSTOMER_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_COMPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_DEPT;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_PRS;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_ADDRDONGNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_ADDRDONGNM2;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_TOTFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_RATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ETC3NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_KISA_NM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_BIGO;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_RECV_SEQNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_GBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_BRAN_CDNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_TELNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_ADDRDONG;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_POSTNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_ADDR;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_YAKDO;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_COMPNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_PRS1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_HPNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_DEPT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_TELNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_ADDRDONG1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_POSTNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_ADDR1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_YAKDO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_TONGB;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_DELV;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_FEETYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_ADDFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_TFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_DISFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_CARDFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_KISA_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_KISA_GROUPCD;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_BARCODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_REGDTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_KISA_CARGB;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_PAY_GBN;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_custseq;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust1_compnm;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPT;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_prsnm;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_pay;
        private System.Windows.Forms.DataGridViewTextBoxColumn cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_s_amt;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ComboBox s_etc4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.PictureBox imgCalendar;
        private System.Windows.Forms.ComboBox s_month;
        private System.Windows.Forms.DateTimePicker T_REGDTE1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker T_REGDTE;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox s_company;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.TextBox s_comp_nm;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button cmdInq;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.TextBox txtfee;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txttotamt;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.TextBox txttotsamt;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txttotcnt;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.DataGridView dataGridView10;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_cust_cd;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_cust_compnm;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_cust_dept;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_cust_prs;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_amt1;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_cnt1;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_amt2;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_cnt2;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_amt3;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_cnt3;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_amt4;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_cnt4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dc_amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn dc_totamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn dc_vat;
        private System.Windows.Forms.DataGridViewTextBoxColumn req_amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn dc_camt;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_cust_seq;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.DataGridView dataGridView8;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_custseq1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust2_compnm;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_prsnm1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_pay1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_hpphone;
        private System.Windows.Forms.DataGridViewTextBoxColumn cnt1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_s_amt1;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.TextBox tamt9;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.TextBox tamt8;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TextBox tamt7;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.TextBox tamt6;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.TextBox tamt5;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.TextBox tcnt4;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.TextBox tamt4;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.TextBox tcnt3;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox tamt3;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.TextBox tcnt2;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox tamt2;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox tcnt1;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox tamt1;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.TextBox txtdsamt1;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox txtdcnt1;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.DataGridView dataGridView11;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_seq;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_ORDER_DTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_ORDER_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_DAY_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_cust_cd1;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_CUST_COMPNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_CUST_DEPT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_CUST_PRS1;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_CUST_HPNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_CUST_TELNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_ETC4NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_ETC2NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_CUST_ADDRDONGNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_CUST_ADDRDONGNM2;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_ORDER_TOTFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_ORDER_TFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_ORDER_ADDFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_kisanm;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_order_bigo;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.DataGridView dataGridView9;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_custseq2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust1_compnm2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPT2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_prsnm2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_pay2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_hpphone2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cnt2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_s_amt2;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.TextBox tbamt3;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.TextBox tbamt2;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox tbamt1;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.TextBox txtdsamt2;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox txtdcnt2;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.ComboBox s_etc4_b;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.PictureBox imgCalendar5;
        private System.Windows.Forms.ComboBox s_month5;
        private System.Windows.Forms.DateTimePicker T_REGDTED1;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.DateTimePicker T_REGDTED;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox s_company5;
        private System.Windows.Forms.TextBox s_comp_nm_b;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.Panel panel43;
        private System.Windows.Forms.DataGridView dataGridView14;
        private System.Windows.Forms.DataGridViewTextBoxColumn gbn1c;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bran_cd1c;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bran_nm1c;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dte1c;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_order_dte1c;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_day_seqc1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_compnm1c;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_prs1c;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_addrdongnm1c;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_addrdongnm2c;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_FEE1c;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_order_rate1c;
        private System.Windows.Forms.DataGridViewTextBoxColumn inamt1c;
        private System.Windows.Forms.DataGridViewTextBoxColumn outamt1c;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_TFEE1c;
        private System.Windows.Forms.DataGridViewTextBoxColumn addamt1c;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC4_1c;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC2_1c;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC1_1c;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_kisanmc;
        private System.Windows.Forms.DataGridViewTextBoxColumn bigo1c;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CDNM1c;
        private System.Windows.Forms.DataGridViewTextBoxColumn K_BRAN_CDNM1c;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_GBN1c;
        private System.Windows.Forms.DataGridViewTextBoxColumn kisaseqc;
        private System.Windows.Forms.DataGridView dataGridView15;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CDc;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s2;
        private System.Windows.Forms.DataGridViewTextBoxColumn s3;
        private System.Windows.Forms.DataGridViewTextBoxColumn s4;
        private System.Windows.Forms.DataGridViewTextBoxColumn s5;
        private System.Windows.Forms.Panel panel44;
        private System.Windows.Forms.Panel panel45;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.TextBox txtamt5c;
        private System.Windows.Forms.TextBox txtamt4c;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.TextBox txtamt3c;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.TextBox txtamt2c;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Panel panel46;
        private System.Windows.Forms.TextBox txtamtkc;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.Button button18;
        private System.Windows.Forms.PictureBox imgCalendar1c;
        private System.Windows.Forms.ComboBox s_month1c;
        private System.Windows.Forms.DateTimePicker T_REGDTEK1c;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.DateTimePicker T_REGDTEKc;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.ComboBox s_company1c;
        private System.Windows.Forms.Button button24;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Button button25;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_day_seq;
        private System.Windows.Forms.DataGridView dataGridView5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn220;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_kisa_bun;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_kisa_nm;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_KISA_JOBGBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_amt1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_KISA_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_kisa_seq;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_STATUS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_STATUSNM;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.TextBox txtamt6;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox txtamt5;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox txtamt4;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox txtamt3;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.TextBox txtamto;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.ComboBox S_CUST_GB;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Button cmdkisacac;
        private System.Windows.Forms.ComboBox S_KISA_CARGUBUN;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.PictureBox imgCalendar1;
        private System.Windows.Forms.ComboBox s_month1;
        private System.Windows.Forms.DateTimePicker T_REGDTEK1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker T_REGDTEK;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox s_company1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox s_kisa_nm;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button cmdInq1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.DataGridView dataGridView3;
        private System.Windows.Forms.DataGridViewTextBoxColumn gbn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_seq1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bran_cd1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bran_nm1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dte1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_order_dte1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_day_seq1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_compnm1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_prs1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_FEE1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_order_rate1;
        private System.Windows.Forms.DataGridViewTextBoxColumn inamt1;
        private System.Windows.Forms.DataGridViewTextBoxColumn outamt1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_TFEE1;
        private System.Windows.Forms.DataGridViewTextBoxColumn addamt1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC4_1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC2_1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC1_1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bigo1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CDNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn K_BRAN_CDNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_GBN1;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.TextBox textamt6;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox textamt5;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox textamt4;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox textamt3;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox textamt2;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox textamt1;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.ComboBox s_gbn1;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.DateTimePicker T_CACDTE;
        private System.Windows.Forms.Button cmdbrancac;
        private System.Windows.Forms.PictureBox imgCalendar2;
        private System.Windows.Forms.ComboBox s_month2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button cmdInq2;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.DataGridView dataGridView16;
        private System.Windows.Forms.DataGridViewTextBoxColumn regdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_amt1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_amt2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_amt3;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_amt4;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_amt5;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_amt6;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_amt7;
        private System.Windows.Forms.Panel panel49;
        private System.Windows.Forms.TextBox t8;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.TextBox t7;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.TextBox t6;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.TextBox t5;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.TextBox t4;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.TextBox t3;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.TextBox t2;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.TextBox t1;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.TextBox t9;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Panel panel47;
        private System.Windows.Forms.Button button23;
        private System.Windows.Forms.PictureBox imgCalendar8;
        private System.Windows.Forms.ComboBox s_month8;
        private System.Windows.Forms.DateTimePicker T_DAYDTE1;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.DateTimePicker T_DAYDTE;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.ComboBox s_company8;
        private System.Windows.Forms.Button button27;
        private System.Windows.Forms.Button button28;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.DataGridView dataGridView17;
        private System.Windows.Forms.DataGridViewTextBoxColumn regdate1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_amt1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_amt2;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_amt3;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_amt4;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_amt5;
        private System.Windows.Forms.Panel panel50;
        private System.Windows.Forms.TextBox a7;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.TextBox a6;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.TextBox a5;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.TextBox a4;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.TextBox a3;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.TextBox a2;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.TextBox a1;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Panel panel48;
        private System.Windows.Forms.Button button29;
        private System.Windows.Forms.PictureBox imgCalendar9;
        private System.Windows.Forms.ComboBox s_month9;
        private System.Windows.Forms.DateTimePicker T_DAYODTE1;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.DateTimePicker T_DAYODTE;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.ComboBox s_company9;
        private System.Windows.Forms.Button button31;
        private System.Windows.Forms.Button button32;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.DataGridView dataGridView12;
        private System.Windows.Forms.DataGridViewTextBoxColumn gbn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_seq11;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bran_cd11;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bran_nm11;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_order_dte11;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_compnm11;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_prs11;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_addrdongnm11;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_addrdongnm21;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_FEE11;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_order_rate11;
        private System.Windows.Forms.DataGridViewTextBoxColumn inamt11;
        private System.Windows.Forms.DataGridViewTextBoxColumn outamt11;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_TFEE11;
        private System.Windows.Forms.DataGridViewTextBoxColumn addamt11;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC4_11;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC2_11;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC1_11;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_kisanm1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bigo11;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CDNM11;
        private System.Windows.Forms.DataGridViewTextBoxColumn K_BRAN_CDNM11;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_GBN11;
        private System.Windows.Forms.DataGridViewTextBoxColumn kisaseq1;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.ComboBox s_etc4_s;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.PictureBox imgCalendar6;
        private System.Windows.Forms.ComboBox s_month6;
        private System.Windows.Forms.DateTimePicker T_REGDTEKS1;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.DateTimePicker T_REGDTEKS;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.ComboBox s_company6;
        private System.Windows.Forms.Button button19;
        private System.Windows.Forms.TextBox s_comp_nm2;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Button button20;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.TextBox t_amt2;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox t_amt1;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox t_amt4;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox t_amt3;
        private System.Windows.Forms.Label l_amt3;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_QSEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_QETC2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_FEE_QAMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_COMP1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_COMP1_AMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_COMP2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_COMP2_AMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_COMP3;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_COMP3_AMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_COMP4;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_COMP4_AMT;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.ComboBox S_ORDERGB2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.PictureBox imgCalendar4;
        private System.Windows.Forms.ComboBox s_month4;
        private System.Windows.Forms.DateTimePicker T_REGDTEQH1;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.DateTimePicker T_REGDTEQH;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox s_company4;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.TextBox s_comp_nm4;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.TextBox txtfee3;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox txttotamt3;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.DataGridView dataGridView7;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_seq1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_DTE1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_TIME1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_DAY_SEQ1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ETC2NM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ETC1NM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ETC4NM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_BRAN_CD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_COMPNM3;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_PRS3;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_HPNO3;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_ADDRDONGNMP;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_ADDRDONGNMA;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_TOTFEE3;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_RATE3;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_BRAN_CDNM3;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_ADDR3;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.ComboBox S_ORDERGB1;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.PictureBox imgCalendar3;
        private System.Windows.Forms.ComboBox s_month3;
        private System.Windows.Forms.DateTimePicker T_REGDTEQ1;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.DateTimePicker T_REGDTEQ;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox s_company3;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.TextBox s_comp_nm3;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.Panel panel41;
        private System.Windows.Forms.DataGridView dataGridView13;
        private System.Windows.Forms.DataGridViewTextBoxColumn k_order_dte;
        private System.Windows.Forms.DataGridViewTextBoxColumn k_kisa_nm;
        private System.Windows.Forms.DataGridViewTextBoxColumn k_CUST_COMPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn k_CUST_DEPT;
        private System.Windows.Forms.DataGridViewTextBoxColumn k_cust_prs;
        private System.Windows.Forms.DataGridViewTextBoxColumn k_CUST_ADDRDONGNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn k_CUST_ADDRDONGNM2;
        private System.Windows.Forms.DataGridViewTextBoxColumn k_ORDER_TOTFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn k_ORDER_RATE;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.ComboBox k_etc4_b;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.ComboBox k_etc4;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.PictureBox imgCalendar7;
        private System.Windows.Forms.ComboBox s_month7;
        private System.Windows.Forms.DateTimePicker kdte2;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.DateTimePicker kdte1;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.ComboBox s_company7;
        private System.Windows.Forms.Button button21;
        private System.Windows.Forms.Button button22;
        private System.Windows.Forms.TabPage tabPage14;
        private System.Windows.Forms.Panel panel53;
        private System.Windows.Forms.DataGridView dataGridView21;
        private System.Windows.Forms.DataGridViewTextBoxColumn gbn111;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_seq111;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dte111;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_day_seq111;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_order_dte111;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_compnm111;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_prs111;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_addr111;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_addr211;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_FEE111;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_order_rate111;
        private System.Windows.Forms.DataGridViewTextBoxColumn inamt111;
        private System.Windows.Forms.DataGridViewTextBoxColumn outamt111;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_TFEE111;
        private System.Windows.Forms.DataGridViewTextBoxColumn addamt111;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC411;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC211;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC111;
        private System.Windows.Forms.DataGridViewTextBoxColumn bigo111;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CDNM111;
        private System.Windows.Forms.DataGridViewTextBoxColumn K_BRAN_CDNM111;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_GBN111;
        private System.Windows.Forms.Panel panel61;
        private System.Windows.Forms.TextBox t_a6;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.TextBox t_a5;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.TextBox t_a4;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.TextBox t_a3;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.TextBox t_a2;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.TextBox t_a1;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Panel panel52;
        private System.Windows.Forms.DataGridView dataGridView18;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CDc1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s11;
        private System.Windows.Forms.DataGridViewTextBoxColumn s21;
        private System.Windows.Forms.DataGridViewTextBoxColumn s31;
        private System.Windows.Forms.DataGridViewTextBoxColumn s41;
        private System.Windows.Forms.DataGridViewTextBoxColumn s51;
        private System.Windows.Forms.Panel panel60;
        private System.Windows.Forms.TextBox txtamtkc1;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Panel panel51;
        private System.Windows.Forms.Button button26;
        private System.Windows.Forms.PictureBox imgCalendar10;
        private System.Windows.Forms.ComboBox s_month10;
        private System.Windows.Forms.DateTimePicker txtsdte2;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.DateTimePicker txtsdte1;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.ComboBox s_company10;
        private System.Windows.Forms.Button button33;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Button button34;
        private System.Windows.Forms.TabPage tabPage15;
        private System.Windows.Forms.Panel panel54;
        private System.Windows.Forms.DataGridView dataGridView22;
        private System.Windows.Forms.DataGridViewTextBoxColumn gbnb;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_seqb;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dteb;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_day_seqb;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_order_dteb;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_compnmb;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_prsb;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_addr1b;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_addr2b;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_FEEb;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_order_rateb;
        private System.Windows.Forms.DataGridViewTextBoxColumn inamtb;
        private System.Windows.Forms.DataGridViewTextBoxColumn outamtb;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_TFEEb;
        private System.Windows.Forms.DataGridViewTextBoxColumn addamtb;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC4b;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC2b;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC1b;
        private System.Windows.Forms.DataGridViewTextBoxColumn bigob;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CDNMb;
        private System.Windows.Forms.DataGridViewTextBoxColumn K_BRAN_CDNMb;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_GBNb;
        private System.Windows.Forms.Panel panel64;
        private System.Windows.Forms.TextBox t_b6;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.TextBox t_b5;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.TextBox t_b4;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.TextBox t_b3;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.TextBox t_b2;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.TextBox t_b1;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Panel panel55;
        private System.Windows.Forms.DataGridView dataGridView19;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CDa;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_kisa_buna;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_kisa_nma;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_KISA_JOBGBNMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_amt1a;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_amta;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_KISA_HPNOa;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_kisa_seqa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_STATUSa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_STATUSNMa;
        private System.Windows.Forms.Panel panel62;
        private System.Windows.Forms.TextBox textBox20;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.TextBox textBox21;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Panel panel56;
        private System.Windows.Forms.Button button35;
        private System.Windows.Forms.ComboBox S_CUST_GB1;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.ComboBox S_KISA_CARGUBUN1;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.PictureBox imgCalendar11;
        private System.Windows.Forms.ComboBox s_month11;
        private System.Windows.Forms.DateTimePicker txtkdte2;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.DateTimePicker txtkdte1;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.ComboBox s_company11;
        private System.Windows.Forms.Button button37;
        private System.Windows.Forms.TextBox s_kisa_nm11;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Button button38;
        private System.Windows.Forms.TabPage tabPage16;
        private System.Windows.Forms.Panel panel57;
        private System.Windows.Forms.DataGridView dataGridView23;
        private System.Windows.Forms.DataGridViewTextBoxColumn gbnc;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_seqc;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dtec;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_day_seqc;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_order_dtec;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_compnmc;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_prsc;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_addr1c;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_addr2c;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_FEEc;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_order_ratec;
        private System.Windows.Forms.DataGridViewTextBoxColumn inamtc;
        private System.Windows.Forms.DataGridViewTextBoxColumn outamtc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_TFEEc;
        private System.Windows.Forms.DataGridViewTextBoxColumn addamtc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC4c;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC2c;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC1c;
        private System.Windows.Forms.DataGridViewTextBoxColumn bigoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CDNMc;
        private System.Windows.Forms.DataGridViewTextBoxColumn K_BRAN_CDNMc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_GBNc;
        private System.Windows.Forms.Panel panel65;
        private System.Windows.Forms.TextBox t_c6;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.TextBox t_c5;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.TextBox t_c4;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.TextBox t_c3;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.TextBox t_c2;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.TextBox t_c1;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Panel panel58;
        private System.Windows.Forms.DataGridView dataGridView20;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CDcc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_NMcc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_AMTcc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_HPNOcc;
        private System.Windows.Forms.Panel panel63;
        private System.Windows.Forms.TextBox textBox23;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Panel panel59;
        private System.Windows.Forms.Button button39;
        private System.Windows.Forms.PictureBox imgCalendar12;
        private System.Windows.Forms.ComboBox s_month12;
        private System.Windows.Forms.DateTimePicker txthdte2;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.DateTimePicker txthdte1;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.ComboBox s_company12;
        private System.Windows.Forms.Button button41;
        private System.Windows.Forms.Button button42;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
    }
}
