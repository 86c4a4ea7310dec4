namespace Hidden_Note
{
    public partial class FrmKisa : System.Windows.Forms.Form
    {

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager rp = new System.ComponentModel.ComponentResourceManager(typeof(FrmKisa));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // bd_KISA_ID1
            // 
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.bd_KISA_ID1.DefaultCellStyle = dataGridViewCellStyle5;
            this.bd_KISA_ID1.Frozen = true;
            this.bd_KISA_ID1.HeaderText = "기사ID";
            this.bd_KISA_ID1.Name = "bd_KISA_ID1";
            // 
            // bd_KISA_PWD1
            // 
            this.bd_KISA_PWD1.DataPropertyName = "bd_KISA_PWD1";
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.bd_KISA_PWD1.DefaultCellStyle = dataGridViewCellStyle6;
            this.bd_KISA_PWD1.Frozen = true;
            this.bd_KISA_PWD1.HeaderText = "비밀번호";
            this.bd_KISA_PWD1.Name = "bd_KISA_PWD1";
            // 
            // bd_KISA_BUN1
            // 
            this.bd_KISA_BUN1.DataPropertyName = "bd_KISA_BUN1";
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.bd_KISA_BUN1.DefaultCellStyle = dataGridViewCellStyle7;
            this.bd_KISA_BUN1.Frozen = true;
            this.bd_KISA_BUN1.HeaderText = "사원번호";
            this.bd_KISA_BUN1.Name = "bd_KISA_BUN1";
            // 
            // bd_KISA_HPNO1
            // 
            this.bd_KISA_HPNO1.DataPropertyName = "bd_KISA_HPNO1";
            this.bd_KISA_HPNO1.Frozen = true;
            this.bd_KISA_HPNO1.HeaderText = "휴대폰";
            this.bd_KISA_HPNO1.Name = "bd_KISA_HPNO1";
            // 
            // bd_KISA_TELNO1
            // 
            this.bd_KISA_TELNO1.DataPropertyName = "bd_KISA_TELNO1";
            this.bd_KISA_TELNO1.Frozen = true;
            this.bd_KISA_TELNO1.HeaderText = "전화번호";
            this.bd_KISA_TELNO1.Name = "bd_KISA_TELNO1";
            // 
            // bd_KISA_JOBTYPENM1
            // 
            this.bd_KISA_JOBTYPENM1.DataPropertyName = "bd_KISA_JOBTYPENM1";
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            this.bd_KISA_JOBTYPENM1.DefaultCellStyle = dataGridViewCellStyle10;
            this.bd_KISA_JOBTYPENM1.HeaderText = "업무타입";
            this.bd_KISA_JOBTYPENM1.Name = "bd_KISA_JOBTYPENM1";
            // 
            // bd_KISA_DRVGBNM1
            // 
            this.bd_KISA_DRVGBNM1.DataPropertyName = "bd_KISA_DRVGBNM1";
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            this.bd_KISA_DRVGBNM1.DefaultCellStyle = dataGridViewCellStyle11;
            this.bd_KISA_DRVGBNM1.HeaderText = "운행구분";
            this.bd_KISA_DRVGBNM1.Name = "bd_KISA_DRVGBNM1";
            // 
            // bd_KISA_JOBGBNM1
            // 
            this.bd_KISA_JOBGBNM1.DataPropertyName = "bd_KISA_JOBGBNM1";
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            this.bd_KISA_JOBGBNM1.DefaultCellStyle = dataGridViewCellStyle12;
            this.bd_KISA_JOBGBNM1.HeaderText = "업무구분";
            this.bd_KISA_JOBGBNM1.Name = "bd_KISA_JOBGBNM1";
            // 
            // bd_KISA_CARGBNM1
            // 
            this.bd_KISA_CARGBNM1.DataPropertyName = "bd_KISA_CARGBNM1";
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            this.bd_KISA_CARGBNM1.DefaultCellStyle = dataGridViewCellStyle13;
            this.bd_KISA_CARGBNM1.HeaderText = "차종";
            this.bd_KISA_CARGBNM1.Name = "bd_KISA_CARGBNM1";
            // 
            // bd_KISA_JOBGB1
            // 
            this.bd_KISA_JOBGB1.DataPropertyName = "bd_KISA_JOBGB1";
            this.bd_KISA_JOBGB1.HeaderText = "업무구분코드";
            this.bd_KISA_JOBGB1.Name = "bd_KISA_JOBGB1";
            this.bd_KISA_JOBGB1.Visible = false;
            // 
            // bd_KISA_CARGB1
            // 
            this.bd_KISA_CARGB1.DataPropertyName = "bd_KISA_CARGB1";
            this.bd_KISA_CARGB1.HeaderText = "차종코드";
            this.bd_KISA_CARGB1.Name = "bd_KISA_CARGB1";
            this.bd_KISA_CARGB1.Visible = false;
            this.bd_KISA_CARGB1.Width = 80;
            // 
            // bd_KISA_DRVGB1
            // 
            this.bd_KISA_DRVGB1.DataPropertyName = "bd_KISA_DRVGB1";
            this.bd_KISA_DRVGB1.HeaderText = "운행구분코드";
            this.bd_KISA_DRVGB1.Name = "bd_KISA_DRVGB1";
            this.bd_KISA_DRVGB1.Visible = false;
            // 
            // bd_KISA_JOBTYPE1
            // 
            this.bd_KISA_JOBTYPE1.DataPropertyName = "bd_KISA_JOBTYPE1";
            this.bd_KISA_JOBTYPE1.HeaderText = "업무타입코드";
            this.bd_KISA_JOBTYPE1.Name = "bd_KISA_JOBTYPE1";
            this.bd_KISA_JOBTYPE1.Visible = false;
            this.bd_KISA_JOBTYPE1.Width = 200;
            // 
            // bd_KISA_MOMEY1
            // 
            this.bd_KISA_MOMEY1.DataPropertyName = "bd_KISA_MOMEY1";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.NullValue = "0";
            this.bd_KISA_MOMEY1.DefaultCellStyle = dataGridViewCellStyle14;
            this.bd_KISA_MOMEY1.HeaderText = "적립금";
            this.bd_KISA_MOMEY1.Name = "bd_KISA_MOMEY1";
            this.bd_KISA_MOMEY1.Width = 90;
            // 
            // bd_KISA_POSTNO1
            // 
            this.bd_KISA_POSTNO1.DataPropertyName = "bd_KISA_POSTNO1";
            this.bd_KISA_POSTNO1.HeaderText = "우편번호";
            this.bd_KISA_POSTNO1.Name = "bd_KISA_POSTNO1";
            this.bd_KISA_POSTNO1.Visible = false;
            // 
            // bd_KISA_ADDR1
            // 
            this.bd_KISA_ADDR1.DataPropertyName = "bd_KISA_ADDR1";
            this.bd_KISA_ADDR1.HeaderText = "주소";
            this.bd_KISA_ADDR1.Name = "bd_KISA_ADDR1";
            this.bd_KISA_ADDR1.Width = 300;
            // 
            // bd_KISA_BIGO1
            // 
            this.bd_KISA_BIGO1.DataPropertyName = "bd_KISA_BIGO1";
            this.bd_KISA_BIGO1.HeaderText = "특이사항";
            this.bd_KISA_BIGO1.Name = "bd_KISA_BIGO1";
            this.bd_KISA_BIGO1.Width = 150;
            // 
            // bd_KISA_DEPNO1
            // 
            this.bd_KISA_DEPNO1.DataPropertyName = "bd_KISA_DEPNO1";
            this.bd_KISA_DEPNO1.HeaderText = "계좌번호";
            this.bd_KISA_DEPNO1.Name = "bd_KISA_DEPNO1";
            this.bd_KISA_DEPNO1.Visible = false;
            // 
            // bd_KISA_DEPNONM1
            // 
            this.bd_KISA_DEPNONM1.DataPropertyName = "bd_KISA_DEPNONM1";
            this.bd_KISA_DEPNONM1.HeaderText = "예금주";
            this.bd_KISA_DEPNONM1.Name = "bd_KISA_DEPNONM1";
            this.bd_KISA_DEPNONM1.Visible = false;
            // 
            // bd_KISA_BANKCD1
            // 
            this.bd_KISA_BANKCD1.DataPropertyName = "bd_KISA_BANKCD1";
            this.bd_KISA_BANKCD1.HeaderText = "입금은행";
            this.bd_KISA_BANKCD1.Name = "bd_KISA_BANKCD1";
            this.bd_KISA_BANKCD1.Visible = false;
            // 
            // bd_KISA_OUTREQ1
            // 
            this.bd_KISA_OUTREQ1.DataPropertyName = "bd_KISA_OUTREQ1";
            this.bd_KISA_OUTREQ1.HeaderText = "출금요청";
            this.bd_KISA_OUTREQ1.Name = "bd_KISA_OUTREQ1";
            this.bd_KISA_OUTREQ1.Visible = false;
            // 
            // bd_KISA_KDEPNO1
            // 
            this.bd_KISA_KDEPNO1.DataPropertyName = "bd_KISA_KDEPNO1";
            this.bd_KISA_KDEPNO1.HeaderText = "가상계좌";
            this.bd_KISA_KDEPNO1.Name = "bd_KISA_KDEPNO1";
            this.bd_KISA_KDEPNO1.Visible = false;
            this.bd_KISA_KDEPNO1.Width = 150;
            // 
            // bd_KISA_MEMO1
            // 
            this.bd_KISA_MEMO1.DataPropertyName = "bd_KISA_MEMO1";
            this.bd_KISA_MEMO1.HeaderText = "메모";
            this.bd_KISA_MEMO1.Name = "bd_KISA_MEMO1";
            this.bd_KISA_MEMO1.Width = 150;
            // 
            // bd_DELYN1
            // 
            this.bd_DELYN1.DataPropertyName = "bd_DELYN1";
            this.bd_DELYN1.HeaderText = "퇴사여부";
            this.bd_DELYN1.Name = "bd_DELYN1";
            this.bd_DELYN1.Visible = false;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.button17);
            this.panel3.Controls.Add(this.S_CUST_GB1);
            this.panel3.Controls.Add(this.label26);
            this.panel3.Controls.Add(this.B_KISA_NM1);
            this.panel3.Controls.Add(this.label20);
            this.panel3.Controls.Add(this.s_company2);
            this.panel3.Controls.Add(this.button5);
            this.panel3.Controls.Add(this.button6);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1408, 35);
            this.panel3.TabIndex = 160;
            // 
            // button17
            // 
            this.button17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.button17.Location = new System.Drawing.Point(216, 5);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(59, 23);
            this.button17.TabIndex = 212;
            this.button17.Text = "접수사";
            this.button17.UseVisualStyleBackColor = false;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // S_CUST_GB1
            // 
            this.S_CUST_GB1.FormattingEnabled = true;
            this.S_CUST_GB1.Location = new System.Drawing.Point(513, 6);
            this.S_CUST_GB1.Name = "S_CUST_GB1";
            this.S_CUST_GB1.Size = new System.Drawing.Size(65, 20);
            this.S_CUST_GB1.TabIndex = 211;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label26.Location = new System.Drawing.Point(476, 6);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(39, 21);
            this.label26.TabIndex = 210;
            this.label26.Text = "근태";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // B_KISA_NM1
            // 
            this.B_KISA_NM1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.B_KISA_NM1.Location = new System.Drawing.Point(62, 5);
            this.B_KISA_NM1.Name = "B_KISA_NM1";
            this.B_KISA_NM1.Size = new System.Drawing.Size(138, 21);
            this.B_KISA_NM1.TabIndex = 207;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label20.Location = new System.Drawing.Point(17, 5);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(41, 21);
            this.label20.TabIndex = 209;
            this.label20.Text = "기사명";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // s_company2
            // 
            this.s_company2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company2.FormattingEnabled = true;
            this.s_company2.Location = new System.Drawing.Point(277, 6);
            this.s_company2.Name = "s_company2";
            this.s_company2.Size = new System.Drawing.Size(190, 20);
            this.s_company2.TabIndex = 206;
            this.s_company2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company2_KeyPress);
            this.s_company2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company2_MouseDown);
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.button5.Location = new System.Drawing.Point(890, 5);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(75, 23);
            this.button5.TabIndex = 193;
            this.button5.Text = "엑셀";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button6.Location = new System.Drawing.Point(969, 5);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(75, 23);
            this.button6.TabIndex = 185;
            this.button6.Text = "조회";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1414, 634);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "배차제한기사";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.dataGridView2);
            this.tabPage4.Controls.Add(this.panel4);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(1414, 634);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "불량기사현황";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AllowUserToResizeRows = false;
            this.dataGridView2.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView2.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewCheckBoxColumn1,
            this.bd_SEQ,
            this.bd_BRAN_CD,
            this.bd_KISA_NM,
            this.bd_KISA_ID,
            this.bd_KISA_PWD,
            this.bd_KISA_BUN,
            this.bd_KISA_HPNO,
            this.bd_KISA_TELNO,
            this.bd_KISA_JOBTYPENM,
            this.bd_KISA_DRVGBNM,
            this.bd_KISA_JOBGBNM,
            this.bd_KISA_CARGBNM,
            this.bd_KISA_JUMIN1,
            this.bd_KISA_JUMIN2,
            this.bd_KISA_GROUP,
            this.bd_KISA_JOBGB,
            this.bd_KISA_CARGB,
            this.bd_KISA_DRVGB,
            this.bd_KISA_JOBTYPE,
            this.bd_KISA_POSTNO,
            this.bd_KISA_ADDR,
            this.bd_KISA_BIGO,
            this.bd_KISA_DEPNO,
            this.bd_KISA_DEPNONM,
            this.bd_KISA_BANKCD,
            this.bd_KISA_FEE,
            this.bd_KISA_OUTREQ,
            this.bd_KISA_KDEPNO,
            this.bd_KISA_MONEY,
            this.bd_KISA_MEMO,
            this.bd_KISA_RETIREDTE,
            this.bd_KISA_STOPDTE,
            this.bd_KISA_IPSADTE,
            this.bd_DELYN,
            this.bd_REGDTE,
            this.bd_KISA_BANKNM,
            this.bd_KISA_OUTREQNM,
            this.bd_DELYNNM,
            this.bd_KISA_CARNUM,
            this.bd_KISA_DEGREE,
            this.bd_KISA_INS,
            this.bd_KISA_SHINCARD,
            this.bd_KISA_STOPCD,
            this.bd_KISA_JUNGGP,
            this.bd_KISA_DAYAMT,
            this.bd_KISA_SEX,
            this.bd_KISA_DEGREENM,
            this.bd_KISA_INSNM,
            this.bd_KISA_STOPCDNM,
            this.bd_KISA_JUNGGPNM,
            this.bd_KISA_ADDRDONG,
            this.bd_KISA_ADDRDONGNM});
            this.dataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView2.Location = new System.Drawing.Point(0, 35);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new System.Drawing.Size(1414, 599);
            this.dataGridView2.TabIndex = 32;
            this.dataGridView2.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView2_CellContentClick);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.button18);
            this.panel4.Controls.Add(this.cmdGood);
            this.panel4.Controls.Add(this.B_KISA_NM);
            this.panel4.Controls.Add(this.label44);
            this.panel4.Controls.Add(this.s_company1);
            this.panel4.Controls.Add(this.button3);
            this.panel4.Controls.Add(this.cmdInq1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1414, 35);
            this.panel4.TabIndex = 159;
            // 
            // button18
            // 
            this.button18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.button18.Location = new System.Drawing.Point(188, 5);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(59, 23);
            this.button18.TabIndex = 213;
            this.button18.Text = "접수사";
            this.button18.UseVisualStyleBackColor = false;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // cmdGood
            // 
            this.cmdGood.Location = new System.Drawing.Point(753, 4);
            this.cmdGood.Name = "cmdGood";
            this.cmdGood.Size = new System.Drawing.Size(127, 23);
            this.cmdGood.TabIndex = 211;
            this.cmdGood.Text = "불량기사해제";
            this.cmdGood.UseVisualStyleBackColor = true;
            this.cmdGood.Click += new System.EventHandler(this.cmdGood_Click);
            // 
            // B_KISA_NM
            // 
            this.B_KISA_NM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.B_KISA_NM.Location = new System.Drawing.Point(72, 6);
            this.B_KISA_NM.Name = "B_KISA_NM";
            this.B_KISA_NM.Size = new System.Drawing.Size(109, 21);
            this.B_KISA_NM.TabIndex = 207;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label44.Location = new System.Drawing.Point(14, 6);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(65, 21);
            this.label44.TabIndex = 209;
            this.label44.Text = "기사명";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // s_company1
            // 
            this.s_company1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company1.FormattingEnabled = true;
            this.s_company1.Location = new System.Drawing.Point(248, 6);
            this.s_company1.Name = "s_company1";
            this.s_company1.Size = new System.Drawing.Size(261, 20);
            this.s_company1.TabIndex = 206;
            this.s_company1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company1_KeyPress);
            this.s_company1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company1_MouseDown);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.button3.Location = new System.Drawing.Point(890, 5);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 193;
            this.button3.Text = "엑셀";
            this.button3.UseVisualStyleBackColor = false;
            // 
            // cmdInq1
            // 
            this.cmdInq1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmdInq1.Location = new System.Drawing.Point(969, 5);
            this.cmdInq1.Name = "cmdInq1";
            this.cmdInq1.Size = new System.Drawing.Size(75, 23);
            this.cmdInq1.TabIndex = 185;
            this.cmdInq1.Text = "조회";
            this.cmdInq1.UseVisualStyleBackColor = false;
            this.cmdInq1.Click += new System.EventHandler(this.cmdInq1_Click);
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.Frozen = true;
            this.dataGridViewCheckBoxColumn1.HeaderText = "선택";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.Width = 50;
            // 
            // bd_SEQ
            // 
            this.bd_SEQ.DataPropertyName = "bd_SEQ";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.bd_SEQ.DefaultCellStyle = dataGridViewCellStyle16;
            this.bd_SEQ.Frozen = true;
            this.bd_SEQ.HeaderText = "순번";
            this.bd_SEQ.Name = "bd_SEQ";
            this.bd_SEQ.Visible = false;
            this.bd_SEQ.Width = 80;
            // 
            // bd_BRAN_CD
            // 
            this.bd_BRAN_CD.DataPropertyName = "bd_BRAN_CD";
            this.bd_BRAN_CD.Frozen = true;
            this.bd_BRAN_CD.HeaderText = "소속사코드";
            this.bd_BRAN_CD.Name = "bd_BRAN_CD";
            this.bd_BRAN_CD.Visible = false;
            // 
            // bd_KISA_NM
            // 
            this.bd_KISA_NM.DataPropertyName = "bd_KISA_NM";
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.bd_KISA_NM.DefaultCellStyle = dataGridViewCellStyle17;
            this.bd_KISA_NM.Frozen = true;
            this.bd_KISA_NM.HeaderText = "기사명";
            this.bd_KISA_NM.Name = "bd_KISA_NM";
            // 
            // bd_KISA_ID
            // 
            this.bd_KISA_ID.DataPropertyName = "bd_KISA_ID";
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.bd_KISA_ID.DefaultCellStyle = dataGridViewCellStyle18;
            this.bd_KISA_ID.Frozen = true;
            this.bd_KISA_ID.HeaderText = "기사ID";
            this.bd_KISA_ID.Name = "bd_KISA_ID";
            // 
            // bd_KISA_PWD
            // 
            this.bd_KISA_PWD.DataPropertyName = "bd_KISA_PWD";
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.bd_KISA_PWD.DefaultCellStyle = dataGridViewCellStyle19;
            this.bd_KISA_PWD.Frozen = true;
            this.bd_KISA_PWD.HeaderText = "비밀번호";
            this.bd_KISA_PWD.Name = "bd_KISA_PWD";
            // 
            // bd_KISA_BUN
            // 
            this.bd_KISA_BUN.DataPropertyName = "bd_KISA_BUN";
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.bd_KISA_BUN.DefaultCellStyle = dataGridViewCellStyle20;
            this.bd_KISA_BUN.Frozen = true;
            this.bd_KISA_BUN.HeaderText = "사원번호";
            this.bd_KISA_BUN.Name = "bd_KISA_BUN";
            // 
            // bd_KISA_HPNO
            // 
            this.bd_KISA_HPNO.DataPropertyName = "bd_KISA_HPNO";
            this.bd_KISA_HPNO.Frozen = true;
            this.bd_KISA_HPNO.HeaderText = "휴대폰";
            this.bd_KISA_HPNO.Name = "bd_KISA_HPNO";
            // 
            // bd_KISA_TELNO
            // 
            this.bd_KISA_TELNO.DataPropertyName = "bd_KISA_TELNO";
            this.bd_KISA_TELNO.Frozen = true;
            this.bd_KISA_TELNO.HeaderText = "전화번호";
            this.bd_KISA_TELNO.Name = "bd_KISA_TELNO";
            // 
            // bd_KISA_JOBTYPENM
            // 
            this.bd_KISA_JOBTYPENM.DataPropertyName = "bd_KISA_JOBTYPENM";
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.White;
            this.bd_KISA_JOBTYPENM.DefaultCellStyle = dataGridViewCellStyle21;
            this.bd_KISA_JOBTYPENM.HeaderText = "업무타입";
            this.bd_KISA_JOBTYPENM.Name = "bd_KISA_JOBTYPENM";
            // 
            // bd_KISA_DRVGBNM
            // 
            this.bd_KISA_DRVGBNM.DataPropertyName = "bd_KISA_DRVGBNM";
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.White;
            this.bd_KISA_DRVGBNM.DefaultCellStyle = dataGridViewCellStyle22;
            this.bd_KISA_DRVGBNM.HeaderText = "운행구분";
            this.bd_KISA_DRVGBNM.Name = "bd_KISA_DRVGBNM";
            // 
            // bd_KISA_JOBGBNM
            // 
            this.bd_KISA_JOBGBNM.DataPropertyName = "bd_KISA_JOBGBNM";
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.White;
            this.bd_KISA_JOBGBNM.DefaultCellStyle = dataGridViewCellStyle23;
            this.bd_KISA_JOBGBNM.HeaderText = "업무구분";
            this.bd_KISA_JOBGBNM.Name = "bd_KISA_JOBGBNM";
            // 
            // bd_KISA_CARGBNM
            // 
            this.bd_KISA_CARGBNM.DataPropertyName = "bd_KISA_CARGBNM";
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.White;
            this.bd_KISA_CARGBNM.DefaultCellStyle = dataGridViewCellStyle24;
            this.bd_KISA_CARGBNM.HeaderText = "차종";
            this.bd_KISA_CARGBNM.Name = "bd_KISA_CARGBNM";
            // 
            // bd_KISA_JUMIN1
            // 
            this.bd_KISA_JUMIN1.DataPropertyName = "bd_KISA_JUMIN1";
            this.bd_KISA_JUMIN1.HeaderText = "주민번호1";
            this.bd_KISA_JUMIN1.MinimumWidth = 70;
            this.bd_KISA_JUMIN1.Name = "bd_KISA_JUMIN1";
            this.bd_KISA_JUMIN1.Visible = false;
            this.bd_KISA_JUMIN1.Width = 120;
            // 
            // bd_KISA_JUMIN2
            // 
            this.bd_KISA_JUMIN2.DataPropertyName = "bd_KISA_JUMIN2";
            this.bd_KISA_JUMIN2.HeaderText = "주민번호2";
            this.bd_KISA_JUMIN2.Name = "bd_KISA_JUMIN2";
            this.bd_KISA_JUMIN2.Visible = false;
            this.bd_KISA_JUMIN2.Width = 120;
            // 
            // bd_KISA_GROUP
            // 
            this.bd_KISA_GROUP.DataPropertyName = "bd_KISA_GROUP";
            this.bd_KISA_GROUP.HeaderText = "그룹코드";
            this.bd_KISA_GROUP.Name = "bd_KISA_GROUP";
            this.bd_KISA_GROUP.Visible = false;
            // 
            // bd_KISA_JOBGB
            // 
            this.bd_KISA_JOBGB.DataPropertyName = "bd_KISA_JOBGB";
            this.bd_KISA_JOBGB.HeaderText = "업무구분코드";
            this.bd_KISA_JOBGB.Name = "bd_KISA_JOBGB";
            this.bd_KISA_JOBGB.Visible = false;
            // 
            // bd_KISA_CARGB
            // 
            this.bd_KISA_CARGB.DataPropertyName = "bd_KISA_CARGB";
            this.bd_KISA_CARGB.HeaderText = "차종코드";
            this.bd_KISA_CARGB.Name = "bd_KISA_CARGB";
            this.bd_KISA_CARGB.Visible = false;
            this.bd_KISA_CARGB.Width = 80;
            // 
            // bd_KISA_DRVGB
            // 
            this.bd_KISA_DRVGB.DataPropertyName = "bd_KISA_DRVGB";
            this.bd_KISA_DRVGB.HeaderText = "운행구분코드";
            this.bd_KISA_DRVGB.Name = "bd_KISA_DRVGB";
            this.bd_KISA_DRVGB.Visible = false;
            // 
            // bd_KISA_JOBTYPE
            // 
            this.bd_KISA_JOBTYPE.DataPropertyName = "bd_KISA_JOBTYPE";
            this.bd_KISA_JOBTYPE.HeaderText = "업무타입코드";
            this.bd_KISA_JOBTYPE.Name = "bd_KISA_JOBTYPE";
            this.bd_KISA_JOBTYPE.Visible = false;
            this.bd_KISA_JOBTYPE.Width = 200;
            // 
            // bd_KISA_POSTNO
            // 
            this.bd_KISA_POSTNO.DataPropertyName = "bd_KISA_POSTNO";
            this.bd_KISA_POSTNO.HeaderText = "우편번호";
            this.bd_KISA_POSTNO.Name = "bd_KISA_POSTNO";
            this.bd_KISA_POSTNO.Visible = false;
            // 
            // bd_KISA_ADDR
            // 
            this.bd_KISA_ADDR.DataPropertyName = "bd_KISA_ADDR";
            this.bd_KISA_ADDR.HeaderText = "주소";
            this.bd_KISA_ADDR.Name = "bd_KISA_ADDR";
            this.bd_KISA_ADDR.Width = 150;
            // 
            // bd_KISA_BIGO
            // 
            this.bd_KISA_BIGO.DataPropertyName = "bd_KISA_BIGO";
            this.bd_KISA_BIGO.HeaderText = "특이사항";
            this.bd_KISA_BIGO.Name = "bd_KISA_BIGO";
            this.bd_KISA_BIGO.Width = 150;
            // 
            // bd_KISA_DEPNO
            // 
            this.bd_KISA_DEPNO.DataPropertyName = "bd_KISA_DEPNO";
            this.bd_KISA_DEPNO.HeaderText = "계좌번호";
            this.bd_KISA_DEPNO.Name = "bd_KISA_DEPNO";
            this.bd_KISA_DEPNO.Visible = false;
            // 
            // bd_KISA_DEPNONM
            // 
            this.bd_KISA_DEPNONM.DataPropertyName = "bd_KISA_DEPNONM";
            this.bd_KISA_DEPNONM.HeaderText = "예금주";
            this.bd_KISA_DEPNONM.Name = "bd_KISA_DEPNONM";
            this.bd_KISA_DEPNONM.Visible = false;
            // 
            // bd_KISA_BANKCD
            // 
            this.bd_KISA_BANKCD.DataPropertyName = "bd_KISA_BANKCD";
            this.bd_KISA_BANKCD.HeaderText = "입금은행";
            this.bd_KISA_BANKCD.Name = "bd_KISA_BANKCD";
            this.bd_KISA_BANKCD.Visible = false;
            // 
            // bd_KISA_FEE
            // 
            this.bd_KISA_FEE.DataPropertyName = "bd_KISA_FEE";
            this.bd_KISA_FEE.HeaderText = "수수료율";
            this.bd_KISA_FEE.Name = "bd_KISA_FEE";
            this.bd_KISA_FEE.Visible = false;
            // 
            // bd_KISA_OUTREQ
            // 
            this.bd_KISA_OUTREQ.DataPropertyName = "bd_KISA_OUTREQ";
            this.bd_KISA_OUTREQ.HeaderText = "출금요청";
            this.bd_KISA_OUTREQ.Name = "bd_KISA_OUTREQ";
            this.bd_KISA_OUTREQ.Visible = false;
            // 
            // bd_KISA_KDEPNO
            // 
            this.bd_KISA_KDEPNO.DataPropertyName = "bd_KISA_KDEPNO";
            this.bd_KISA_KDEPNO.HeaderText = "가상계좌";
            this.bd_KISA_KDEPNO.Name = "bd_KISA_KDEPNO";
            this.bd_KISA_KDEPNO.Visible = false;
            this.bd_KISA_KDEPNO.Width = 150;
            // 
            // bd_KISA_MONEY
            // 
            this.bd_KISA_MONEY.DataPropertyName = "bd_KISA_MONEY";
            this.bd_KISA_MONEY.HeaderText = "적립금";
            this.bd_KISA_MONEY.Name = "bd_KISA_MONEY";
            this.bd_KISA_MONEY.Width = 120;
            // 
            // bd_KISA_MEMO
            // 
            this.bd_KISA_MEMO.DataPropertyName = "bd_KISA_MEMO";
            this.bd_KISA_MEMO.HeaderText = "메모";
            this.bd_KISA_MEMO.Name = "bd_KISA_MEMO";
            this.bd_KISA_MEMO.Width = 150;
            // 
            // bd_KISA_RETIREDTE
            // 
            this.bd_KISA_RETIREDTE.DataPropertyName = "bd_KISA_RETIREDTE";
            this.bd_KISA_RETIREDTE.HeaderText = "휴직일";
            this.bd_KISA_RETIREDTE.Name = "bd_KISA_RETIREDTE";
            this.bd_KISA_RETIREDTE.Visible = false;
            this.bd_KISA_RETIREDTE.Width = 150;
            // 
            // bd_KISA_STOPDTE
            // 
            this.bd_KISA_STOPDTE.DataPropertyName = "bd_KISA_STOPDTE";
            this.bd_KISA_STOPDTE.HeaderText = "퇴사일";
            this.bd_KISA_STOPDTE.Name = "bd_KISA_STOPDTE";
            this.bd_KISA_STOPDTE.Visible = false;
            // 
            // bd_KISA_IPSADTE
            // 
            this.bd_KISA_IPSADTE.DataPropertyName = "bd_KISA_IPSADTE";
            this.bd_KISA_IPSADTE.HeaderText = "입사일";
            this.bd_KISA_IPSADTE.Name = "bd_KISA_IPSADTE";
            this.bd_KISA_IPSADTE.Visible = false;
            this.bd_KISA_IPSADTE.Width = 150;
            // 
            // bd_DELYN
            // 
            this.bd_DELYN.DataPropertyName = "bd_DELYN";
            this.bd_DELYN.HeaderText = "퇴사여부";
            this.bd_DELYN.Name = "bd_DELYN";
            this.bd_DELYN.Visible = false;
            // 
            // bd_REGDTE
            // 
            this.bd_REGDTE.DataPropertyName = "bd_REGDTE";
            this.bd_REGDTE.HeaderText = "등록일";
            this.bd_REGDTE.Name = "bd_REGDTE";
            this.bd_REGDTE.Visible = false;
            // 
            // bd_KISA_BANKNM
            // 
            this.bd_KISA_BANKNM.DataPropertyName = "bd_KISA_BANKNM";
            this.bd_KISA_BANKNM.HeaderText = "F_KISA_BANKNM";
            this.bd_KISA_BANKNM.Name = "bd_KISA_BANKNM";
            this.bd_KISA_BANKNM.Visible = false;
            // 
            // bd_KISA_OUTREQNM
            // 
            this.bd_KISA_OUTREQNM.DataPropertyName = "bd_KISA_OUTREQNM";
            this.bd_KISA_OUTREQNM.HeaderText = "F_KISA_OUTREQNM";
            this.bd_KISA_OUTREQNM.Name = "bd_KISA_OUTREQNM";
            this.bd_KISA_OUTREQNM.Visible = false;
            // 
            // bd_DELYNNM
            // 
            this.bd_DELYNNM.DataPropertyName = "bd_DELYNNM";
            this.bd_DELYNNM.HeaderText = "F_DELYNNM";
            this.bd_DELYNNM.Name = "bd_DELYNNM";
            this.bd_DELYNNM.Visible = false;
            // 
            // bd_KISA_CARNUM
            // 
            this.bd_KISA_CARNUM.DataPropertyName = "bd_KISA_CARNUM";
            this.bd_KISA_CARNUM.HeaderText = "F_KISA_CARNUM";
            this.bd_KISA_CARNUM.Name = "bd_KISA_CARNUM";
            this.bd_KISA_CARNUM.Visible = false;
            // 
            // bd_KISA_DEGREE
            // 
            this.bd_KISA_DEGREE.DataPropertyName = "bd_KISA_DEGREE";
            this.bd_KISA_DEGREE.HeaderText = "F_KISA_DEGREE";
            this.bd_KISA_DEGREE.Name = "bd_KISA_DEGREE";
            this.bd_KISA_DEGREE.Visible = false;
            // 
            // bd_KISA_INS
            // 
            this.bd_KISA_INS.DataPropertyName = "bd_KISA_INS";
            this.bd_KISA_INS.HeaderText = "F_KISA_INS";
            this.bd_KISA_INS.Name = "bd_KISA_INS";
            this.bd_KISA_INS.Visible = false;
            // 
            // bd_KISA_SHINCARD
            // 
            this.bd_KISA_SHINCARD.DataPropertyName = "bd_KISA_SHINCARD";
            this.bd_KISA_SHINCARD.HeaderText = "F_KISA_SHINCARD";
            this.bd_KISA_SHINCARD.Name = "bd_KISA_SHINCARD";
            this.bd_KISA_SHINCARD.Visible = false;
            // 
            // bd_KISA_STOPCD
            // 
            this.bd_KISA_STOPCD.DataPropertyName = "bd_KISA_STOPCD";
            this.bd_KISA_STOPCD.HeaderText = "F_KISA_STOPCD";
            this.bd_KISA_STOPCD.Name = "bd_KISA_STOPCD";
            this.bd_KISA_STOPCD.Visible = false;
            // 
            // bd_KISA_JUNGGP
            // 
            this.bd_KISA_JUNGGP.DataPropertyName = "bd_KISA_JUNGGP";
            this.bd_KISA_JUNGGP.HeaderText = "F_KISA_JUNGGP";
            this.bd_KISA_JUNGGP.Name = "bd_KISA_JUNGGP";
            this.bd_KISA_JUNGGP.Visible = false;
            // 
            // bd_KISA_DAYAMT
            // 
            this.bd_KISA_DAYAMT.DataPropertyName = "bd_KISA_DAYAMT";
            this.bd_KISA_DAYAMT.HeaderText = "F_KISA_DAYAMT";
            this.bd_KISA_DAYAMT.Name = "bd_KISA_DAYAMT";
            this.bd_KISA_DAYAMT.Visible = false;
            // 
            // bd_KISA_SEX
            // 
            this.bd_KISA_SEX.DataPropertyName = "bd_KISA_SEX";
            this.bd_KISA_SEX.HeaderText = "F_KISA_SEX";
            this.bd_KISA_SEX.Name = "bd_KISA_SEX";
            this.bd_KISA_SEX.Visible = false;
            // 
            // bd_KISA_DEGREENM
            // 
            this.bd_KISA_DEGREENM.DataPropertyName = "bd_KISA_DEGREENM";
            this.bd_KISA_DEGREENM.HeaderText = "기사등급";
            this.bd_KISA_DEGREENM.Name = "bd_KISA_DEGREENM";
            this.bd_KISA_DEGREENM.Visible = false;
            // 
            // bd_KISA_INSNM
            // 
            this.bd_KISA_INSNM.DataPropertyName = "bd_KISA_INSNM";
            this.bd_KISA_INSNM.HeaderText = "적재물보험";
            this.bd_KISA_INSNM.Name = "bd_KISA_INSNM";
            this.bd_KISA_INSNM.Visible = false;
            // 
            // bd_KISA_STOPCDNM
            // 
            this.bd_KISA_STOPCDNM.DataPropertyName = "bd_KISA_STOPCDNM";
            this.bd_KISA_STOPCDNM.HeaderText = "퇴사사유";
            this.bd_KISA_STOPCDNM.Name = "bd_KISA_STOPCDNM";
            this.bd_KISA_STOPCDNM.Visible = false;
            // 
            // bd_KISA_JUNGGPNM
            // 
            this.bd_KISA_JUNGGPNM.DataPropertyName = "bd_KISA_JUNGGPNM";
            this.bd_KISA_JUNGGPNM.HeaderText = "정산그룹";
            this.bd_KISA_JUNGGPNM.Name = "bd_KISA_JUNGGPNM";
            this.bd_KISA_JUNGGPNM.Visible = false;
            // 
            // bd_KISA_ADDRDONG
            // 
            this.bd_KISA_ADDRDONG.DataPropertyName = "bd_KISA_ADDRDONG";
            this.bd_KISA_ADDRDONG.HeaderText = "F_KISA_ADDRDONG";
            this.bd_KISA_ADDRDONG.Name = "bd_KISA_ADDRDONG";
            this.bd_KISA_ADDRDONG.Visible = false;
            // 
            // bd_KISA_ADDRDONGNM
            // 
            this.bd_KISA_ADDRDONGNM.DataPropertyName = "bd_KISA_ADDRDONGNM";
            this.bd_KISA_ADDRDONGNM.HeaderText = "F_KISA_ADDRDONGNM";
            this.bd_KISA_ADDRDONGNM.Name = "bd_KISA_ADDRDONGNM";
            this.bd_KISA_ADDRDONGNM.Visible = false;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.dataGridView4);
            this.tabPage5.Controls.Add(this.panel9);
            this.tabPage5.Controls.Add(this.panel7);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(1414, 634);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "기사적립금 지급현황";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // dataGridView4
            // 
            this.dataGridView4.AllowUserToAddRows = false;
            this.dataGridView4.AllowUserToDeleteRows = false;
            this.dataGridView4.AllowUserToResizeRows = false;
            this.dataGridView4.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView4.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView4.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.dataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_reg_dte1,
            this.F_BRAN_CD1,
            this.f_bran_nm1,
            this.f_kisa_nm1,
            this.f_amt1,
            this.f_curamt,
            this.recvnm,
            this.f_bigo1,
            this.SEQ});
            this.dataGridView4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView4.Location = new System.Drawing.Point(404, 67);
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.RowHeadersVisible = false;
            this.dataGridView4.RowTemplate.Height = 23;
            this.dataGridView4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView4.Size = new System.Drawing.Size(1010, 567);
            this.dataGridView4.TabIndex = 205;
            this.dataGridView4.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView4_CellClick);
            this.dataGridView4.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView4_CellContentClick);
            this.dataGridView4.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView4_CellDoubleClick);
            // 
            // f_reg_dte1
            // 
            this.f_reg_dte1.DataPropertyName = "f_reg_dte1";
            this.f_reg_dte1.Frozen = true;
            this.f_reg_dte1.HeaderText = "정산일자";
            this.f_reg_dte1.Name = "f_reg_dte1";
            this.f_reg_dte1.Width = 150;
            // 
            // F_BRAN_CD1
            // 
            this.F_BRAN_CD1.DataPropertyName = "F_BRAN_CD1";
            this.F_BRAN_CD1.Frozen = true;
            this.F_BRAN_CD1.HeaderText = "소속사코드";
            this.F_BRAN_CD1.Name = "F_BRAN_CD1";
            this.F_BRAN_CD1.Visible = false;
            // 
            // f_bran_nm1
            // 
            this.f_bran_nm1.DataPropertyName = "f_bran_nm1";
            this.f_bran_nm1.Frozen = true;
            this.f_bran_nm1.HeaderText = "지점명";
            this.f_bran_nm1.Name = "f_bran_nm1";
            this.f_bran_nm1.Width = 150;
            // 
            // f_kisa_nm1
            // 
            this.f_kisa_nm1.DataPropertyName = "f_kisa_nm1";
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle26.ForeColor = System.Drawing.Color.Blue;
            this.f_kisa_nm1.DefaultCellStyle = dataGridViewCellStyle26;
            this.f_kisa_nm1.Frozen = true;
            this.f_kisa_nm1.HeaderText = "기사명";
            this.f_kisa_nm1.Name = "f_kisa_nm1";
            this.f_kisa_nm1.Width = 150;
            // 
            // f_amt1
            // 
            this.f_amt1.DataPropertyName = "f_amt1";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "N0";
            dataGridViewCellStyle27.NullValue = "0";
            this.f_amt1.DefaultCellStyle = dataGridViewCellStyle27;
            this.f_amt1.HeaderText = "입출금액";
            this.f_amt1.Name = "f_amt1";
            // 
            // f_curamt
            // 
            this.f_curamt.DataPropertyName = "f_curamt";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.Format = "N0";
            dataGridViewCellStyle28.NullValue = "0";
            this.f_curamt.DefaultCellStyle = dataGridViewCellStyle28;
            this.f_curamt.HeaderText = "적립금";
            this.f_curamt.Name = "f_curamt";
            // 
            // recvnm
            // 
            this.recvnm.DataPropertyName = "recvnm";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle29.NullValue = null;
            this.recvnm.DefaultCellStyle = dataGridViewCellStyle29;
            this.recvnm.HeaderText = "작업자";
            this.recvnm.Name = "recvnm";
            // 
            // f_bigo1
            // 
            this.f_bigo1.DataPropertyName = "f_bigo1";
            this.f_bigo1.HeaderText = "입출금내용";
            this.f_bigo1.Name = "f_bigo1";
            this.f_bigo1.Width = 400;
            // 
            // SEQ
            // 
            this.SEQ.DataPropertyName = "SEQ";
            this.SEQ.HeaderText = "SEQ";
            this.SEQ.Name = "SEQ";
            this.SEQ.Visible = false;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.dataGridView6);
            this.panel9.Controls.Add(this.panel10);
            this.panel9.Controls.Add(this.panel11);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel9.Location = new System.Drawing.Point(0, 67);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(404, 567);
            this.panel9.TabIndex = 206;
            // 
            // dataGridView6
            // 
            this.dataGridView6.AllowUserToAddRows = false;
            this.dataGridView6.AllowUserToDeleteRows = false;
            this.dataGridView6.AllowUserToResizeRows = false;
            this.dataGridView6.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle30.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle30.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle30.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle30.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle30.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle30.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView6.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle30;
            this.dataGridView6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView6.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_BRAN_CD3,
            this.s1_kisa_bun,
            this.s1_kisa_nm,
            this.s1_KISA_JOBGBNM,
            this.s1_amt1,
            this.s1_amt,
            this.s1_KISA_HPNO,
            this.s1_kisa_seq,
            this.dataGridViewTextBoxColumn1,
            this.F_KISA_STATUSNM,
            this.F_KISA_TAXYN3,
            this.F_KISA_CARGB1});
            this.dataGridView6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView6.Location = new System.Drawing.Point(0, 43);
            this.dataGridView6.Name = "dataGridView6";
            this.dataGridView6.ReadOnly = true;
            this.dataGridView6.RowHeadersVisible = false;
            this.dataGridView6.RowTemplate.Height = 23;
            this.dataGridView6.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView6.Size = new System.Drawing.Size(404, 414);
            this.dataGridView6.TabIndex = 34;
            this.dataGridView6.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView6_CellClick);
            this.dataGridView6.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView6_CellContentClick);
            // 
            // F_BRAN_CD3
            // 
            this.F_BRAN_CD3.DataPropertyName = "F_BRAN_CD3";
            this.F_BRAN_CD3.Frozen = true;
            this.F_BRAN_CD3.HeaderText = "소속사코드";
            this.F_BRAN_CD3.Name = "F_BRAN_CD3";
            this.F_BRAN_CD3.ReadOnly = true;
            this.F_BRAN_CD3.Visible = false;
            // 
            // s1_kisa_bun
            // 
            this.s1_kisa_bun.DataPropertyName = "s1_kisa_bun";
            this.s1_kisa_bun.Frozen = true;
            this.s1_kisa_bun.HeaderText = "번호";
            this.s1_kisa_bun.Name = "s1_kisa_bun";
            this.s1_kisa_bun.ReadOnly = true;
            this.s1_kisa_bun.Width = 40;
            // 
            // s1_kisa_nm
            // 
            this.s1_kisa_nm.DataPropertyName = "s1_kisa_nm";
            this.s1_kisa_nm.Frozen = true;
            this.s1_kisa_nm.HeaderText = "기사명";
            this.s1_kisa_nm.Name = "s1_kisa_nm";
            this.s1_kisa_nm.ReadOnly = true;
            this.s1_kisa_nm.Width = 70;
            // 
            // s1_KISA_JOBGBNM
            // 
            this.s1_KISA_JOBGBNM.DataPropertyName = "s1_KISA_JOBGBNM";
            this.s1_KISA_JOBGBNM.Frozen = true;
            this.s1_KISA_JOBGBNM.HeaderText = "차종";
            this.s1_KISA_JOBGBNM.Name = "s1_KISA_JOBGBNM";
            this.s1_KISA_JOBGBNM.ReadOnly = true;
            this.s1_KISA_JOBGBNM.Width = 80;
            // 
            // s1_amt1
            // 
            this.s1_amt1.DataPropertyName = "s1_amt1";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle31.Format = "N0";
            dataGridViewCellStyle31.NullValue = "0";
            this.s1_amt1.DefaultCellStyle = dataGridViewCellStyle31;
            this.s1_amt1.HeaderText = "기사적립금";
            this.s1_amt1.Name = "s1_amt1";
            this.s1_amt1.ReadOnly = true;
            this.s1_amt1.Visible = false;
            this.s1_amt1.Width = 80;
            // 
            // s1_amt
            // 
            this.s1_amt.DataPropertyName = "s1_amt";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle32.Format = "N0";
            dataGridViewCellStyle32.NullValue = "0";
            this.s1_amt.DefaultCellStyle = dataGridViewCellStyle32;
            this.s1_amt.HeaderText = "기사적립금";
            this.s1_amt.Name = "s1_amt";
            this.s1_amt.ReadOnly = true;
            this.s1_amt.Width = 80;
            // 
            // s1_KISA_HPNO
            // 
            this.s1_KISA_HPNO.DataPropertyName = "s1_KISA_HPNO";
            this.s1_KISA_HPNO.HeaderText = "핸드폰";
            this.s1_KISA_HPNO.Name = "s1_KISA_HPNO";
            this.s1_KISA_HPNO.ReadOnly = true;
            this.s1_KISA_HPNO.Width = 90;
            // 
            // s1_kisa_seq
            // 
            this.s1_kisa_seq.DataPropertyName = "s1_kisa_seq";
            this.s1_kisa_seq.HeaderText = "순번";
            this.s1_kisa_seq.Name = "s1_kisa_seq";
            this.s1_kisa_seq.ReadOnly = true;
            this.s1_kisa_seq.Visible = false;
            this.s1_kisa_seq.Width = 70;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "F_KISA_STATUS";
            this.dataGridViewTextBoxColumn1.HeaderText = "F_KISA_STATUS";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // F_KISA_STATUSNM
            // 
            this.F_KISA_STATUSNM.DataPropertyName = "F_KISA_STATUSNM";
            this.F_KISA_STATUSNM.HeaderText = "근태";
            this.F_KISA_STATUSNM.Name = "F_KISA_STATUSNM";
            this.F_KISA_STATUSNM.ReadOnly = true;
            this.F_KISA_STATUSNM.Width = 80;
            // 
            // F_KISA_TAXYN3
            // 
            this.F_KISA_TAXYN3.DataPropertyName = "F_KISA_TAXYN3";
            this.F_KISA_TAXYN3.HeaderText = "F_KISA_TAXYN3";
            this.F_KISA_TAXYN3.Name = "F_KISA_TAXYN3";
            this.F_KISA_TAXYN3.ReadOnly = true;
            this.F_KISA_TAXYN3.Visible = false;
            // 
            // F_KISA_CARGB1
            // 
            this.F_KISA_CARGB1.DataPropertyName = "F_KISA_CARGB1";
            this.F_KISA_CARGB1.HeaderText = "F_KISA_CARGB1";
            this.F_KISA_CARGB1.Name = "F_KISA_CARGB1";
            this.F_KISA_CARGB1.ReadOnly = true;
            this.F_KISA_CARGB1.Visible = false;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.S_KISA_NM1);
            this.panel10.Controls.Add(this.label81);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(404, 43);
            this.panel10.TabIndex = 35;
            // 
            // S_KISA_NM1
            // 
            this.S_KISA_NM1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.S_KISA_NM1.Location = new System.Drawing.Point(84, 11);
            this.S_KISA_NM1.Name = "S_KISA_NM1";
            this.S_KISA_NM1.Size = new System.Drawing.Size(184, 21);
            this.S_KISA_NM1.TabIndex = 181;
            this.S_KISA_NM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.S_KISA_NM1_KeyPress);
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label81.Location = new System.Drawing.Point(12, 12);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(71, 21);
            this.label81.TabIndex = 182;
            this.label81.Text = "기사명/번호";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.checkBox2);
            this.panel11.Controls.Add(this.label14);
            this.panel11.Controls.Add(this.button23);
            this.panel11.Controls.Add(this.textBox3);
            this.panel11.Controls.Add(this.label22);
            this.panel11.Controls.Add(this.textBox4);
            this.panel11.Controls.Add(this.label66);
            this.panel11.Controls.Add(this.label76);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel11.Location = new System.Drawing.Point(0, 457);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(404, 110);
            this.panel11.TabIndex = 1;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(34, 84);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(108, 16);
            this.checkBox2.TabIndex = 269;
            this.checkBox2.Text = "회사적립금지급";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(270, 33);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(17, 12);
            this.label14.TabIndex = 177;
            this.label14.Text = "원";
            // 
            // button23
            // 
            this.button23.Location = new System.Drawing.Point(293, 49);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(75, 23);
            this.button23.TabIndex = 176;
            this.button23.Text = "저장";
            this.button23.UseVisualStyleBackColor = true;
            this.button23.Click += new System.EventHandler(this.button23_Click);
            // 
            // textBox3
            // 
            this.textBox3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox3.Location = new System.Drawing.Point(148, 51);
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(139, 52);
            this.textBox3.TabIndex = 174;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.Location = new System.Drawing.Point(46, 52);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(100, 21);
            this.label22.TabIndex = 173;
            this.label22.Text = "메모";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox4
            // 
            this.textBox4.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox4.Location = new System.Drawing.Point(148, 29);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(120, 21);
            this.textBox4.TabIndex = 172;
            this.textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox4_KeyPress);
            this.textBox4.Leave += new System.EventHandler(this.textBox4_Leave);
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.ForeColor = System.Drawing.Color.Black;
            this.label66.Location = new System.Drawing.Point(46, 29);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(100, 21);
            this.label66.TabIndex = 171;
            this.label66.Text = "지급액";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.ForeColor = System.Drawing.Color.Black;
            this.label76.Location = new System.Drawing.Point(46, 5);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(242, 21);
            this.label76.TabIndex = 170;
            this.label76.Text = "기사적립금관리";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.label86);
            this.panel7.Controls.Add(this.textBox6);
            this.panel7.Controls.Add(this.button24);
            this.panel7.Controls.Add(this.t_bigo11);
            this.panel7.Controls.Add(this.imgCalendar);
            this.panel7.Controls.Add(this.s_month);
            this.panel7.Controls.Add(this.button19);
            this.panel7.Controls.Add(this.T_DTE1);
            this.panel7.Controls.Add(this.label77);
            this.panel7.Controls.Add(this.T_DTE);
            this.panel7.Controls.Add(this.label78);
            this.panel7.Controls.Add(this.s_company3);
            this.panel7.Controls.Add(this.button13);
            this.panel7.Controls.Add(this.button14);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1414, 67);
            this.panel7.TabIndex = 204;
            this.panel7.Paint += new System.Windows.Forms.PaintEventHandler(this.panel7_Paint);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(4, 41);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(53, 12);
            this.label86.TabIndex = 224;
            this.label86.Text = "내용검색";
            // 
            // textBox6
            // 
            this.textBox6.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox6.Location = new System.Drawing.Point(58, 38);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(358, 21);
            this.textBox6.TabIndex = 223;
            this.textBox6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox6_KeyPress);
            // 
            // button24
            // 
            this.button24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button24.Location = new System.Drawing.Point(1262, 8);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(75, 23);
            this.button24.TabIndex = 218;
            this.button24.Text = "저장";
            this.button24.UseVisualStyleBackColor = false;
            this.button24.Click += new System.EventHandler(this.button24_Click);
            // 
            // t_bigo11
            // 
            this.t_bigo11.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_bigo11.Location = new System.Drawing.Point(873, 10);
            this.t_bigo11.Name = "t_bigo11";
            this.t_bigo11.Size = new System.Drawing.Size(383, 21);
            this.t_bigo11.TabIndex = 217;
            // 
            // imgCalendar
            // 
            this.imgCalendar.Image = ((System.Drawing.Image)(rp.GetObject("imgCalendar.Image")));
            this.imgCalendar.Location = new System.Drawing.Point(397, 10);
            this.imgCalendar.Name = "imgCalendar";
            this.imgCalendar.Size = new System.Drawing.Size(21, 19);
            this.imgCalendar.TabIndex = 216;
            this.imgCalendar.TabStop = false;
            this.imgCalendar.Click += new System.EventHandler(this.imgCalendar_Click);
            // 
            // s_month
            // 
            this.s_month.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month.FormattingEnabled = true;
            this.s_month.Items.AddRange(new object[] {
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
            this.s_month.Location = new System.Drawing.Point(420, 10);
            this.s_month.Name = "s_month";
            this.s_month.Size = new System.Drawing.Size(47, 20);
            this.s_month.TabIndex = 215;
            this.s_month.SelectedIndexChanged += new System.EventHandler(this.s_month_SelectedIndexChanged);
            // 
            // button19
            // 
            this.button19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.button19.Location = new System.Drawing.Point(475, 9);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(59, 23);
            this.button19.TabIndex = 214;
            this.button19.Text = "접수사";
            this.button19.UseVisualStyleBackColor = false;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // T_DTE1
            // 
            this.T_DTE1.Location = new System.Drawing.Point(223, 11);
            this.T_DTE1.Name = "T_DTE1";
            this.T_DTE1.Size = new System.Drawing.Size(169, 21);
            this.T_DTE1.TabIndex = 208;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(207, 15);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(14, 12);
            this.label77.TabIndex = 207;
            this.label77.Text = "~";
            // 
            // T_DTE
            // 
            this.T_DTE.Location = new System.Drawing.Point(34, 11);
            this.T_DTE.Name = "T_DTE";
            this.T_DTE.Size = new System.Drawing.Size(169, 21);
            this.T_DTE.TabIndex = 206;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(3, 16);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(29, 12);
            this.label78.TabIndex = 205;
            this.label78.Text = "기간";
            // 
            // s_company3
            // 
            this.s_company3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company3.FormattingEnabled = true;
            this.s_company3.Location = new System.Drawing.Point(535, 11);
            this.s_company3.Name = "s_company3";
            this.s_company3.Size = new System.Drawing.Size(177, 20);
            this.s_company3.TabIndex = 204;
            this.s_company3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company3_KeyPress);
            this.s_company3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company3_MouseDown);
            // 
            // button13
            // 
            this.button13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.button13.Location = new System.Drawing.Point(715, 9);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(75, 23);
            this.button13.TabIndex = 185;
            this.button13.Text = "엑셀";
            this.button13.UseVisualStyleBackColor = false;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // button14
            // 
            this.button14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button14.Location = new System.Drawing.Point(792, 9);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(75, 23);
            this.button14.TabIndex = 179;
            this.button14.Text = "조회";
            this.button14.UseVisualStyleBackColor = false;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.dataGridView5);
            this.tabPage6.Controls.Add(this.panel8);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(1414, 634);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "기사차감 현황";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // dataGridView5
            // 
            this.dataGridView5.AllowUserToAddRows = false;
            this.dataGridView5.AllowUserToDeleteRows = false;
            this.dataGridView5.AllowUserToResizeRows = false;
            this.dataGridView5.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView5.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView5.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle33.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle33.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle33.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle33.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle33.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle33.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView5.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle33;
            this.dataGridView5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_reg_dte2,
            this.F_BRAN_CD2,
            this.f_bran_nm2,
            this.f_kisa_nm2,
            this.f_amt2,
            this.amt2,
            this.f_bigo2});
            this.dataGridView5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView5.Location = new System.Drawing.Point(0, 67);
            this.dataGridView5.Name = "dataGridView5";
            this.dataGridView5.RowHeadersVisible = false;
            this.dataGridView5.RowTemplate.Height = 23;
            this.dataGridView5.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView5.Size = new System.Drawing.Size(1414, 567);
            this.dataGridView5.TabIndex = 206;
            this.dataGridView5.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView5_CellContentClick);
            // 
            // f_reg_dte2
            // 
            this.f_reg_dte2.DataPropertyName = "f_reg_dte2";
            this.f_reg_dte2.Frozen = true;
            this.f_reg_dte2.HeaderText = "정산일자";
            this.f_reg_dte2.Name = "f_reg_dte2";
            this.f_reg_dte2.Width = 150;
            // 
            // F_BRAN_CD2
            // 
            this.F_BRAN_CD2.DataPropertyName = "F_BRAN_CD2";
            this.F_BRAN_CD2.Frozen = true;
            this.F_BRAN_CD2.HeaderText = "소속사코드";
            this.F_BRAN_CD2.Name = "F_BRAN_CD2";
            this.F_BRAN_CD2.Visible = false;
            // 
            // f_bran_nm2
            // 
            this.f_bran_nm2.DataPropertyName = "f_bran_nm2";
            this.f_bran_nm2.Frozen = true;
            this.f_bran_nm2.HeaderText = "지점명";
            this.f_bran_nm2.Name = "f_bran_nm2";
            this.f_bran_nm2.Width = 150;
            // 
            // f_kisa_nm2
            // 
            this.f_kisa_nm2.DataPropertyName = "f_kisa_nm2";
            dataGridViewCellStyle34.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle34.ForeColor = System.Drawing.Color.Blue;
            this.f_kisa_nm2.DefaultCellStyle = dataGridViewCellStyle34;
            this.f_kisa_nm2.Frozen = true;
            this.f_kisa_nm2.HeaderText = "기사명";
            this.f_kisa_nm2.Name = "f_kisa_nm2";
            this.f_kisa_nm2.Width = 150;
            // 
            // f_amt2
            // 
            this.f_amt2.DataPropertyName = "f_amt2";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle35.Format = "N0";
            dataGridViewCellStyle35.NullValue = "0";
            this.f_amt2.DefaultCellStyle = dataGridViewCellStyle35;
            this.f_amt2.HeaderText = "입출금액";
            this.f_amt2.Name = "f_amt2";
        }

        #endregion
    }
}
