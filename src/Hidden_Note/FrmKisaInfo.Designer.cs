namespace Hidden_Note
{
    partial class FrmKisaInfo
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.s_company = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.s_kisa_nm = new System.Windows.Forms.TextBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.F_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_PWD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_BUN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JUMIN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JUMIN2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_GROUP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_TELNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_HPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DRVGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DRVGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JOBGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JOBGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CARGB1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CARGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JOBTYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JOBTYPENM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_POSTNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_BIGO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DEPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DEPNONM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_BANKCD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_BANKNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_OUTREQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_OUTREQNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_KDEPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_MEMO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_RETIREDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_STOPDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_IPSADTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DELYN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DELYNNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_REGDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CARNUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DEGREE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_INS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_SHINCARD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_STOPCD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JUNGGP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DAYAMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_SEX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DEGREENM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_INSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_STOPCDNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JUNGGPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_BANKCD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DEPNO_NAME1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ADDRDONGNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ADDRDONGNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_lat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_lng = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_STATUS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_SCORE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.T_SEQ = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.T_KISA_NM = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.T_KISA_HPNO = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.T_KISA_CARGB = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.T_KISA_JOBGB = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.T_KISA_JOBTYPE = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.T_CUST_GB = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.T_KISA_DRVGB = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.T_KISA_DEGREE = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.T_KISA_INS = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.T_KISA_SEX = new System.Windows.Forms.ComboBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.T_BIGO1 = new System.Windows.Forms.TextBox();
            this.button7 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.c_f_seq1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_F_ORDER_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_F_STATUSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_F_CUST_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_F_CUST_ADDRDONGNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_F_CUST_ADDRDONGNM2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_F_ORDER_TOTFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_F_KISA_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_F_RECV_SEQNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_F_STATUS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_O_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_F_SIGN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_F_KISA_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenu1 = new System.Windows.Forms.ContextMenu();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            this.label1.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(2, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 21);
            this.label1.TabIndex = 0;
            this.label1.Text = "지사";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.s_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company.FormattingEnabled = true;
            this.s_company.Location = new System.Drawing.Point(48, 8);
            this.s_company.Name = "s_company";
            this.s_company.Size = new System.Drawing.Size(120, 20);
            this.s_company.TabIndex = 1;
            this.label2.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(174, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 21);
            this.label2.TabIndex = 2;
            this.label2.Text = "기사명/번호";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.s_kisa_nm.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_kisa_nm.Location = new System.Drawing.Point(266, 7);
            this.s_kisa_nm.Name = "s_kisa_nm";
            this.s_kisa_nm.Size = new System.Drawing.Size(120, 21);
            this.s_kisa_nm.TabIndex = 3;
            this.s_kisa_nm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_kisa_nm_KeyPress);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_KISA_BUN,
            this.F_KISA_NM,
            this.F_KISA_HPNO,
            this.F_BRAN_NM,
            this.F_KISA_JOBGBNM,
            this.F_KISA_CARGBNM,
            this.F_KISA_STATUS,
            this.F_KISA_SCORE,
            this.F_KISA_AMT,
            this.F_BRAN_TELNO,
            this.F_SEQ,
            this.F_BRAN_CD,
            this.F_KISA_ID,
            this.F_KISA_PWD,
            this.F_KISA_JUMIN1,
            this.F_KISA_JUMIN2,
            this.F_KISA_GROUP,
            this.F_KISA_TELNO,
            this.F_KISA_TELNO1,
            this.F_KISA_HPNO1,
            this.F_KISA_DRVGB,
            this.F_KISA_DRVGBNM,
            this.F_KISA_JOBGB,
            this.F_KISA_CARGB1,
            this.F_KISA_JOBTYPE,
            this.F_KISA_JOBTYPENM,
            this.F_KISA_POSTNO,
            this.F_KISA_ADDR,
            this.F_KISA_BIGO,
            this.F_KISA_DEPNO,
            this.F_KISA_DEPNONM,
            this.F_KISA_BANKCD,
            this.F_KISA_BANKNM,
            this.F_KISA_FEE,
            this.F_KISA_OUTREQ,
            this.F_KISA_OUTREQNM,
            this.F_KISA_KDEPNO,
            this.F_KISA_MEMO,
            this.F_KISA_RETIREDTE,
            this.F_KISA_STOPDTE,
            this.F_KISA_IPSADTE,
            this.F_DELYN,
            this.F_DELYNNM,
            this.F_REGDTE,
            this.F_KISA_CARNUM,
            this.F_KISA_DEGREE,
            this.F_KISA_INS,
            this.F_KISA_SHINCARD,
            this.F_KISA_STOPCD,
            this.F_KISA_JUNGGP,
            this.F_KISA_DAYAMT,
            this.F_KISA_SEX,
            this.F_KISA_DEGREENM,
            this.F_KISA_INSNM,
            this.F_KISA_STOPCDNM,
            this.F_KISA_JUNGGPNM,
            this.F_KISA_BANKCD1,
            this.F_KISA_DEPNO_NAME1,
            this.F_KISA_ADDRDONGNM,
            this.F_KISA_ADDRDONGNM1,
            this.f_lat,
            this.f_lng,
            this.F_KISA_JFEE});
            this.dataGridView1.Location = new System.Drawing.Point(2, 33);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(640, 260);
            this.dataGridView1.TabIndex = 4;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.F_SEQ.HeaderText = "F_SEQ";
            this.F_SEQ.Name = "F_SEQ";
            this.F_SEQ.Visible = false;
            this.F_BRAN_CD.HeaderText = "F_BRAN_CD";
            this.F_BRAN_CD.Name = "F_BRAN_CD";
            this.F_BRAN_CD.Visible = false;
            this.F_KISA_NM.HeaderText = "기사명";
            this.F_KISA_NM.Name = "F_KISA_NM";
            this.F_KISA_NM.Width = 80;
            this.F_KISA_ID.HeaderText = "F_KISA_ID";
            this.F_KISA_ID.Name = "F_KISA_ID";
            this.F_KISA_ID.Visible = false;
            this.F_KISA_PWD.HeaderText = "F_KISA_PWD";
            this.F_KISA_PWD.Name = "F_KISA_PWD";
            this.F_KISA_PWD.Visible = false;
            this.F_KISA_BUN.HeaderText = "번호";
            this.F_KISA_BUN.Name = "F_KISA_BUN";
            this.F_KISA_BUN.Width = 50;
            this.F_KISA_JUMIN1.HeaderText = "F_KISA_JUMIN1";
            this.F_KISA_JUMIN1.Name = "F_KISA_JUMIN1";
            this.F_KISA_JUMIN1.Visible = false;
            this.F_KISA_JUMIN2.HeaderText = "F_KISA_JUMIN2";
            this.F_KISA_JUMIN2.Name = "F_KISA_JUMIN2";
            this.F_KISA_JUMIN2.Visible = false;
            this.F_KISA_GROUP.HeaderText = "F_KISA_GROUP";
            this.F_KISA_GROUP.Name = "F_KISA_GROUP";
            this.F_KISA_GROUP.Visible = false;
            this.F_KISA_TELNO.HeaderText = "F_KISA_TELNO";
            this.F_KISA_TELNO.Name = "F_KISA_TELNO";
            this.F_KISA_TELNO.Visible = false;
            this.F_KISA_TELNO1.HeaderText = "F_KISA_TELNO1";
            this.F_KISA_TELNO1.Name = "F_KISA_TELNO1";
            this.F_KISA_TELNO1.Visible = false;
            this.F_KISA_HPNO.HeaderText = "핸드폰";
            this.F_KISA_HPNO.Name = "F_KISA_HPNO";
            this.F_KISA_HPNO.Width = 100;
            this.F_KISA_HPNO1.HeaderText = "F_KISA_HPNO1";
            this.F_KISA_HPNO1.Name = "F_KISA_HPNO1";
            this.F_KISA_HPNO1.Visible = false;
            this.F_KISA_DRVGB.HeaderText = "F_KISA_DRVGB";
            this.F_KISA_DRVGB.Name = "F_KISA_DRVGB";
            this.F_KISA_DRVGB.Visible = false;
            this.F_KISA_DRVGBNM.HeaderText = "F_KISA_DRVGBNM";
            this.F_KISA_DRVGBNM.Name = "F_KISA_DRVGBNM";
            this.F_KISA_DRVGBNM.Visible = false;
            this.F_KISA_JOBGB.HeaderText = "F_KISA_JOBGB";
            this.F_KISA_JOBGB.Name = "F_KISA_JOBGB";
            this.F_KISA_JOBGB.Visible = false;
            this.F_KISA_JOBGBNM.HeaderText = "업무";
            this.F_KISA_JOBGBNM.Name = "F_KISA_JOBGBNM";
            this.F_KISA_JOBGBNM.Width = 60;
            this.F_KISA_CARGB1.HeaderText = "F_KISA_CARGB1";
            this.F_KISA_CARGB1.Name = "F_KISA_CARGB1";
            this.F_KISA_CARGB1.Visible = false;
            this.F_KISA_CARGBNM.HeaderText = "차종";
            this.F_KISA_CARGBNM.Name = "F_KISA_CARGBNM";
            this.F_KISA_CARGBNM.Width = 70;
            this.F_KISA_JOBTYPE.HeaderText = "F_KISA_JOBTYPE";
            this.F_KISA_JOBTYPE.Name = "F_KISA_JOBTYPE";
            this.F_KISA_JOBTYPE.Visible = false;
            this.F_KISA_JOBTYPENM.HeaderText = "F_KISA_JOBTYPENM";
            this.F_KISA_JOBTYPENM.Name = "F_KISA_JOBTYPENM";
            this.F_KISA_JOBTYPENM.Visible = false;
            this.F_KISA_POSTNO.HeaderText = "F_KISA_POSTNO";
            this.F_KISA_POSTNO.Name = "F_KISA_POSTNO";
            this.F_KISA_POSTNO.Visible = false;
            this.F_KISA_ADDR.HeaderText = "F_KISA_ADDR";
            this.F_KISA_ADDR.Name = "F_KISA_ADDR";
            this.F_KISA_ADDR.Visible = false;
            this.F_KISA_BIGO.HeaderText = "F_KISA_BIGO";
            this.F_KISA_BIGO.Name = "F_KISA_BIGO";
            this.F_KISA_BIGO.Visible = false;
            this.F_KISA_DEPNO.HeaderText = "F_KISA_DEPNO";
            this.F_KISA_DEPNO.Name = "F_KISA_DEPNO";
            this.F_KISA_DEPNO.Visible = false;
            this.F_KISA_DEPNONM.HeaderText = "F_KISA_DEPNONM";
            this.F_KISA_DEPNONM.Name = "F_KISA_DEPNONM";
            this.F_KISA_DEPNONM.Visible = false;
            this.F_KISA_BANKCD.HeaderText = "F_KISA_BANKCD";
            this.F_KISA_BANKCD.Name = "F_KISA_BANKCD";
            this.F_KISA_BANKCD.Visible = false;
            this.F_KISA_BANKNM.HeaderText = "F_KISA_BANKNM";
            this.F_KISA_BANKNM.Name = "F_KISA_BANKNM";
            this.F_KISA_BANKNM.Visible = false;
            this.F_KISA_FEE.HeaderText = "F_KISA_FEE";
            this.F_KISA_FEE.Name = "F_KISA_FEE";
            this.F_KISA_FEE.Visible = false;
            this.F_KISA_OUTREQ.HeaderText = "F_KISA_OUTREQ";
            this.F_KISA_OUTREQ.Name = "F_KISA_OUTREQ";
            this.F_KISA_OUTREQ.Visible = false;
            this.F_KISA_OUTREQNM.HeaderText = "F_KISA_OUTREQNM";
            this.F_KISA_OUTREQNM.Name = "F_KISA_OUTREQNM";
            this.F_KISA_OUTREQNM.Visible = false;
            this.F_KISA_KDEPNO.HeaderText = "F_KISA_KDEPNO";
            this.F_KISA_KDEPNO.Name = "F_KISA_KDEPNO";
            this.F_KISA_KDEPNO.Visible = false;
            this.F_KISA_MEMO.HeaderText = "F_KISA_MEMO";
            this.F_KISA_MEMO.Name = "F_KISA_MEMO";
            this.F_KISA_MEMO.Visible = false;
            this.F_KISA_RETIREDTE.HeaderText = "F_KISA_RETIREDTE";
            this.F_KISA_RETIREDTE.Name = "F_KISA_RETIREDTE";
            this.F_KISA_RETIREDTE.Visible = false;
            this.F_KISA_STOPDTE.HeaderText = "F_KISA_STOPDTE";
            this.F_KISA_STOPDTE.Name = "F_KISA_STOPDTE";
            this.F_KISA_STOPDTE.Visible = false;
            this.F_KISA_IPSADTE.HeaderText = "F_KISA_IPSADTE";
            this.F_KISA_IPSADTE.Name = "F_KISA_IPSADTE";
            this.F_KISA_IPSADTE.Visible = false;
            this.F_DELYN.HeaderText = "F_DELYN";
            this.F_DELYN.Name = "F_DELYN";
            this.F_DELYN.Visible = false;
            this.F_DELYNNM.HeaderText = "F_DELYNNM";
            this.F_DELYNNM.Name = "F_DELYNNM";
            this.F_DELYNNM.Visible = false;
            this.F_REGDTE.HeaderText = "F_REGDTE";
            this.F_REGDTE.Name = "F_REGDTE";
            this.F_REGDTE.Visible = false;
            this.F_KISA_CARNUM.HeaderText = "F_KISA_CARNUM";
            this.F_KISA_CARNUM.Name = "F_KISA_CARNUM";
            this.F_KISA_CARNUM.Visible = false;
            this.F_KISA_DEGREE.HeaderText = "F_KISA_DEGREE";
            this.F_KISA_DEGREE.Name = "F_KISA_DEGREE";
            this.F_KISA_DEGREE.Visible = false;
            this.F_KISA_INS.HeaderText = "F_KISA_INS";
            this.F_KISA_INS.Name = "F_KISA_INS";
            this.F_KISA_INS.Visible = false;
            this.F_KISA_SHINCARD.HeaderText = "F_KISA_SHINCARD";
            this.F_KISA_SHINCARD.Name = "F_KISA_SHINCARD";
            this.F_KISA_SHINCARD.Visible = false;
            this.F_KISA_STOPCD.HeaderText = "F_KISA_STOPCD";
            this.F_KISA_STOPCD.Name = "F_KISA_STOPCD";
            this.F_KISA_STOPCD.Visible = false;
            this.F_KISA_JUNGGP.HeaderText = "F_KISA_JUNGGP";
            this.F_KISA_JUNGGP.Name = "F_KISA_JUNGGP";
            this.F_KISA_JUNGGP.Visible = false;
            this.F_KISA_DAYAMT.HeaderText = "F_KISA_DAYAMT";
            this.F_KISA_DAYAMT.Name = "F_KISA_DAYAMT";
            this.F_KISA_DAYAMT.Visible = false;
            this.F_KISA_SEX.HeaderText = "F_KISA_SEX";
            this.F_KISA_SEX.Name = "F_KISA_SEX";
            this.F_KISA_SEX.Visible = false;
            this.F_KISA_DEGREENM.HeaderText = "F_KISA_DEGREENM";
            this.F_KISA_DEGREENM.Name = "F_KISA_DEGREENM";
            this.F_KISA_DEGREENM.Visible = false;
            this.F_KISA_INSNM.HeaderText = "F_KISA_INSNM";
            this.F_KISA_INSNM.Name = "F_KISA_INSNM";
            this.F_KISA_INSNM.Visible = false;
            this.F_KISA_STOPCDNM.HeaderText = "F_KISA_STOPCDNM";
            this.F_KISA_STOPCDNM.Name = "F_KISA_STOPCDNM";
            this.F_KISA_STOPCDNM.Visible = false;
            this.F_KISA_JUNGGPNM.HeaderText = "F_KISA_JUNGGPNM";
            this.F_KISA_JUNGGPNM.Name = "F_KISA_JUNGGPNM";
            this.F_KISA_JUNGGPNM.Visible = false;
            this.F_KISA_BANKCD1.HeaderText = "F_KISA_BANKCD1";
            this.F_KISA_BANKCD1.Name = "F_KISA_BANKCD1";
            this.F_KISA_BANKCD1.Visible = false;
            this.F_KISA_DEPNO_NAME1.HeaderText = "F_KISA_DEPNO_NAME1";
            this.F_KISA_DEPNO_NAME1.Name = "F_KISA_DEPNO_NAME1";
            this.F_KISA_DEPNO_NAME1.Visible = false;
            this.F_KISA_ADDRDONGNM.HeaderText = "F_KISA_ADDRDONGNM";
            this.F_KISA_ADDRDONGNM.Name = "F_KISA_ADDRDONGNM";
            this.F_KISA_ADDRDONGNM.Visible = false;
            this.F_KISA_ADDRDONGNM1.HeaderText = "F_KISA_ADDRDONGNM1";
            this.F_KISA_ADDRDONGNM1.Name = "F_KISA_ADDRDONGNM1";
            this.F_KISA_ADDRDONGNM1.Visible = false;
            this.F_BRAN_NM.HeaderText = "지사";
            this.F_BRAN_NM.Name = "F_BRAN_NM";
            this.F_BRAN_NM.Width = 90;
            this.F_KISA_AMT.HeaderText = "적립금";
            this.F_KISA_AMT.Name = "F_KISA_AMT";
            this.F_KISA_AMT.Width = 70;
            this.f_lat.HeaderText = "f_lat";
            this.f_lat.Name = "f_lat";
            this.f_lat.Visible = false;
            this.f_lng.HeaderText = "f_lng";
            this.f_lng.Name = "f_lng";
            this.f_lng.Visible = false;
            this.F_KISA_JFEE.HeaderText = "F_KISA_JFEE";
            this.F_KISA_JFEE.Name = "F_KISA_JFEE";
            this.F_KISA_JFEE.Visible = false;
            this.F_BRAN_TELNO.HeaderText = "지사전화";
            this.F_BRAN_TELNO.Name = "F_BRAN_TELNO";
            this.F_BRAN_TELNO.Width = 100;
            this.F_KISA_STATUS.HeaderText = "상태";
            this.F_KISA_STATUS.Name = "F_KISA_STATUS";
            this.F_KISA_STATUS.Width = 50;
            this.F_KISA_SCORE.HeaderText = "점수";
            this.F_KISA_SCORE.Name = "F_KISA_SCORE";
            this.F_KISA_SCORE.Width = 45;
            this.label3.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(648, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 21);
            this.label3.TabIndex = 5;
            this.label3.Text = "번호";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.T_SEQ.Location = new System.Drawing.Point(720, 33);
            this.T_SEQ.Name = "T_SEQ";
            this.T_SEQ.Size = new System.Drawing.Size(140, 21);
            this.T_SEQ.TabIndex = 6;
            this.T_SEQ.ReadOnly = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(648, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 21);
            this.label4.TabIndex = 7;
            this.label4.Text = "기사명";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.T_KISA_NM.Location = new System.Drawing.Point(720, 57);
            this.T_KISA_NM.Name = "T_KISA_NM";
            this.T_KISA_NM.Size = new System.Drawing.Size(140, 21);
            this.T_KISA_NM.TabIndex = 8;
            this.T_KISA_NM.ReadOnly = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(648, 81);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 21);
            this.label5.TabIndex = 9;
            this.label5.Text = "핸드폰";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.T_KISA_HPNO.Location = new System.Drawing.Point(720, 81);
            this.T_KISA_HPNO.Name = "T_KISA_HPNO";
            this.T_KISA_HPNO.Size = new System.Drawing.Size(140, 21);
            this.T_KISA_HPNO.TabIndex = 10;
            this.T_KISA_HPNO.ReadOnly = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(648, 105);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 21);
            this.label6.TabIndex = 11;
            this.label6.Text = "차종";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.T_KISA_CARGB.Location = new System.Drawing.Point(720, 105);
            this.T_KISA_CARGB.Name = "T_KISA_CARGB";
            this.T_KISA_CARGB.Size = new System.Drawing.Size(140, 21);
            this.T_KISA_CARGB.TabIndex = 12;
            this.T_KISA_CARGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_CARGB.FormattingEnabled = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(648, 129);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 21);
            this.label7.TabIndex = 13;
            this.label7.Text = "업무";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.T_KISA_JOBGB.Location = new System.Drawing.Point(720, 129);
            this.T_KISA_JOBGB.Name = "T_KISA_JOBGB";
            this.T_KISA_JOBGB.Size = new System.Drawing.Size(140, 21);
            this.T_KISA_JOBGB.TabIndex = 14;
            this.T_KISA_JOBGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_JOBGB.FormattingEnabled = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(648, 153);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 21);
            this.label8.TabIndex = 15;
            this.label8.Text = "근무형태";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.T_KISA_JOBTYPE.Location = new System.Drawing.Point(720, 153);
            this.T_KISA_JOBTYPE.Name = "T_KISA_JOBTYPE";
            this.T_KISA_JOBTYPE.Size = new System.Drawing.Size(140, 21);
            this.T_KISA_JOBTYPE.TabIndex = 16;
            this.T_KISA_JOBTYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_JOBTYPE.FormattingEnabled = true;
            this.label9.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(648, 177);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 21);
            this.label9.TabIndex = 17;
            this.label9.Text = "상태";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.T_CUST_GB.Location = new System.Drawing.Point(720, 177);
            this.T_CUST_GB.Name = "T_CUST_GB";
            this.T_CUST_GB.Size = new System.Drawing.Size(140, 21);
            this.T_CUST_GB.TabIndex = 18;
            this.T_CUST_GB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CUST_GB.FormattingEnabled = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(648, 201);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(70, 21);
            this.label10.TabIndex = 19;
            this.label10.Text = "전업/부업";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.T_KISA_DRVGB.Location = new System.Drawing.Point(720, 201);
            this.T_KISA_DRVGB.Name = "T_KISA_DRVGB";
            this.T_KISA_DRVGB.Size = new System.Drawing.Size(140, 21);
            this.T_KISA_DRVGB.TabIndex = 20;
            this.T_KISA_DRVGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_DRVGB.FormattingEnabled = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(648, 225);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(70, 21);
            this.label11.TabIndex = 21;
            this.label11.Text = "등급";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.T_KISA_DEGREE.Location = new System.Drawing.Point(720, 225);
            this.T_KISA_DEGREE.Name = "T_KISA_DEGREE";
            this.T_KISA_DEGREE.Size = new System.Drawing.Size(140, 21);
            this.T_KISA_DEGREE.TabIndex = 22;
            this.T_KISA_DEGREE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_DEGREE.FormattingEnabled = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(648, 249);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(70, 21);
            this.label12.TabIndex = 23;
            this.label12.Text = "보험";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.T_KISA_INS.Location = new System.Drawing.Point(720, 249);
            this.T_KISA_INS.Name = "T_KISA_INS";
            this.T_KISA_INS.Size = new System.Drawing.Size(140, 21);
            this.T_KISA_INS.TabIndex = 24;
            this.T_KISA_INS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_INS.FormattingEnabled = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(648, 273);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 21);
            this.label13.TabIndex = 25;
            this.label13.Text = "성별";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.T_KISA_SEX.Location = new System.Drawing.Point(720, 273);
            this.T_KISA_SEX.Name = "T_KISA_SEX";
            this.T_KISA_SEX.Size = new System.Drawing.Size(140, 21);
            this.T_KISA_SEX.TabIndex = 26;
            this.T_KISA_SEX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_SEX.FormattingEnabled = true;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.button5);
            this.panel5.Controls.Add(this.button8);
            this.panel5.Controls.Add(this.button7);
            this.panel5.Controls.Add(this.T_BIGO1);
            this.panel5.Controls.Add(this.label14);
            this.panel5.Location = new System.Drawing.Point(648, 302);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(212, 86);
            this.panel5.TabIndex = 30;
            this.label14.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(4, 4);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(202, 21);
            this.label14.TabIndex = 0;
            this.label14.Text = "기사평가 (타사기사)";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.T_BIGO1.Location = new System.Drawing.Point(4, 30);
            this.T_BIGO1.Name = "T_BIGO1";
            this.T_BIGO1.Size = new System.Drawing.Size(202, 21);
            this.T_BIGO1.TabIndex = 1;
            this.button7.Location = new System.Drawing.Point(4, 56);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(64, 23);
            this.button7.TabIndex = 2;
            this.button7.Text = "+1 추천";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            this.button8.Location = new System.Drawing.Point(73, 56);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(64, 23);
            this.button8.TabIndex = 3;
            this.button8.Text = "-1 비추천";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            this.button5.Location = new System.Drawing.Point(142, 56);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(64, 23);
            this.button5.TabIndex = 4;
            this.button5.Text = "저장";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            this.contextMenu1.MenuItems.Add(new System.Windows.Forms.MenuItem("접수", new System.EventHandler(this.GridClickEventHandler)));
            this.contextMenu1.MenuItems.Add(new System.Windows.Forms.MenuItem("대기", new System.EventHandler(this.GridClickEventHandler)));
            this.contextMenu1.MenuItems.Add(new System.Windows.Forms.MenuItem("공유", new System.EventHandler(this.GridClickEventHandler)));
            this.contextMenu1.MenuItems.Add(new System.Windows.Forms.MenuItem("오더배차", new System.EventHandler(this.GridClickEventHandler)));
            this.contextMenu1.MenuItems.Add(new System.Windows.Forms.MenuItem("오더픽업", new System.EventHandler(this.GridClickEventHandler)));
            this.contextMenu1.MenuItems.Add(new System.Windows.Forms.MenuItem("집하확인", new System.EventHandler(this.GridClickEventHandler)));
            this.contextMenu1.MenuItems.Add(new System.Windows.Forms.MenuItem("집하-지점도착", new System.EventHandler(this.GridClickEventHandler)));
            this.contextMenu1.MenuItems.Add(new System.Windows.Forms.MenuItem("집하-간선확인", new System.EventHandler(this.GridClickEventHandler)));
            this.contextMenu1.MenuItems.Add(new System.Windows.Forms.MenuItem("배송", new System.EventHandler(this.GridClickEventHandler)));
            this.contextMenu1.MenuItems.Add(new System.Windows.Forms.MenuItem("셔틀확인", new System.EventHandler(this.GridClickEventHandler)));
            this.contextMenu1.MenuItems.Add(new System.Windows.Forms.MenuItem("광역셔틀", new System.EventHandler(this.GridClickEventHandler)));
            this.contextMenu1.MenuItems.Add(new System.Windows.Forms.MenuItem("배송-지사도착", new System.EventHandler(this.GridClickEventHandler)));
            this.contextMenu1.MenuItems.Add(new System.Windows.Forms.MenuItem("배송-간선확인", new System.EventHandler(this.GridClickEventHandler)));
            this.contextMenu1.MenuItems.Add(new System.Windows.Forms.MenuItem("배송-지점도착", new System.EventHandler(this.GridClickEventHandler)));
            this.contextMenu1.MenuItems.Add(new System.Windows.Forms.MenuItem("배송확인", new System.EventHandler(this.GridClickEventHandler)));
            this.contextMenu1.MenuItems.Add(new System.Windows.Forms.MenuItem("배송픽업", new System.EventHandler(this.GridClickEventHandler)));
            this.contextMenu1.MenuItems.Add(new System.Windows.Forms.MenuItem("배송완료", new System.EventHandler(this.GridClickEventHandler)));
            this.contextMenu1.MenuItems.Add(new System.Windows.Forms.MenuItem("예약", new System.EventHandler(this.GridClickEventHandler)));
            this.contextMenu1.MenuItems.Add(new System.Windows.Forms.MenuItem("취소", new System.EventHandler(this.GridClickEventHandler)));
            this.contextMenu1.MenuItems.Add("-");
            this.contextMenu1.MenuItems.Add(new System.Windows.Forms.MenuItem("서명보기", new System.EventHandler(this.GridClickEventHandler)));
            this.contextMenu1.MenuItems.Add(new System.Windows.Forms.MenuItem("오더변경이력", new System.EventHandler(this.GridClickEventHandler)));
            this.contextMenu1.MenuItems.Add(new System.Windows.Forms.MenuItem("기사sms/공지", new System.EventHandler(this.GridClickEventHandler)));
            this.contextMenu1.MenuItems.Add(new System.Windows.Forms.MenuItem("오더복제", new System.EventHandler(this.GridClickEventHandler)));
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AutoGenerateColumns = false;
            this.dataGridView2.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.c_f_seq1,
            this.c_F_ORDER_TIME,
            this.c_F_STATUSNM,
            this.c_F_CUST_COMPNM,
            this.c_F_CUST_ADDRDONGNM1,
            this.c_F_CUST_ADDRDONGNM2,
            this.c_F_ORDER_TOTFEE,
            this.c_F_KISA_NM,
            this.c_F_RECV_SEQNM,
            this.c_F_STATUS,
            this.c_O_BRAN_CD,
            this.c_F_SIGN,
            this.c_F_KISA_SEQ});
            this.dataGridView2.ContextMenu = this.contextMenu1;
            this.dataGridView2.Location = new System.Drawing.Point(2, 302);
            this.dataGridView2.MultiSelect = false;
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new System.Drawing.Size(640, 220);
            this.dataGridView2.TabIndex = 31;
            this.c_f_seq1.DataPropertyName = "f_seq1";
            this.c_f_seq1.HeaderText = "번호";
            this.c_f_seq1.Name = "f_seq1";
            this.c_f_seq1.Width = 50;
            this.c_F_ORDER_TIME.DataPropertyName = "F_ORDER_TIME";
            this.c_F_ORDER_TIME.HeaderText = "시간";
            this.c_F_ORDER_TIME.Name = "F_ORDER_TIME";
            this.c_F_ORDER_TIME.Width = 45;
            this.c_F_STATUSNM.DataPropertyName = "F_STATUSNM";
            this.c_F_STATUSNM.HeaderText = "상태";
            this.c_F_STATUSNM.Name = "F_STATUSNM";
            this.c_F_STATUSNM.Width = 50;
            this.c_F_CUST_COMPNM.DataPropertyName = "F_CUST_COMPNM";
            this.c_F_CUST_COMPNM.HeaderText = "고객";
            this.c_F_CUST_COMPNM.Name = "F_CUST_COMPNM";
            this.c_F_CUST_COMPNM.Width = 100;
            this.c_F_CUST_ADDRDONGNM1.DataPropertyName = "F_CUST_ADDRDONGNM1";
            this.c_F_CUST_ADDRDONGNM1.HeaderText = "출발";
            this.c_F_CUST_ADDRDONGNM1.Name = "F_CUST_ADDRDONGNM1";
            this.c_F_CUST_ADDRDONGNM1.Width = 80;
            this.c_F_CUST_ADDRDONGNM2.DataPropertyName = "F_CUST_ADDRDONGNM2";
            this.c_F_CUST_ADDRDONGNM2.HeaderText = "도착";
            this.c_F_CUST_ADDRDONGNM2.Name = "F_CUST_ADDRDONGNM2";
            this.c_F_CUST_ADDRDONGNM2.Width = 80;
            this.c_F_ORDER_TOTFEE.DataPropertyName = "F_ORDER_TOTFEE";
            this.c_F_ORDER_TOTFEE.HeaderText = "요금";
            this.c_F_ORDER_TOTFEE.Name = "F_ORDER_TOTFEE";
            this.c_F_ORDER_TOTFEE.Width = 60;
            this.c_F_KISA_NM.DataPropertyName = "F_KISA_NM";
            this.c_F_KISA_NM.HeaderText = "기사";
            this.c_F_KISA_NM.Name = "F_KISA_NM";
            this.c_F_KISA_NM.Width = 70;
            this.c_F_RECV_SEQNM.DataPropertyName = "F_RECV_SEQNM";
            this.c_F_RECV_SEQNM.HeaderText = "접수자";
            this.c_F_RECV_SEQNM.Name = "F_RECV_SEQNM";
            this.c_F_RECV_SEQNM.Width = 60;
            this.c_F_STATUS.DataPropertyName = "F_STATUS";
            this.c_F_STATUS.HeaderText = "F_STATUS";
            this.c_F_STATUS.Name = "F_STATUS";
            this.c_F_STATUS.Visible = false;
            this.c_O_BRAN_CD.DataPropertyName = "O_BRAN_CD";
            this.c_O_BRAN_CD.HeaderText = "O_BRAN_CD";
            this.c_O_BRAN_CD.Name = "O_BRAN_CD";
            this.c_O_BRAN_CD.Visible = false;
            this.c_F_SIGN.DataPropertyName = "F_SIGN";
            this.c_F_SIGN.HeaderText = "F_SIGN";
            this.c_F_SIGN.Name = "F_SIGN";
            this.c_F_SIGN.Visible = false;
            this.c_F_KISA_SEQ.DataPropertyName = "F_KISA_SEQ";
            this.c_F_KISA_SEQ.HeaderText = "F_KISA_SEQ";
            this.c_F_KISA_SEQ.Name = "F_KISA_SEQ";
            this.c_F_KISA_SEQ.Visible = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(866, 526);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.T_SEQ);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.T_KISA_NM);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.T_KISA_HPNO);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.T_KISA_CARGB);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.T_KISA_JOBGB);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.T_KISA_JOBTYPE);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.T_CUST_GB);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.T_KISA_DRVGB);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.T_KISA_DEGREE);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.T_KISA_INS);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.T_KISA_SEX);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.s_kisa_nm);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.s_company);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmKisaInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "기사관제";
            this.Load += new System.EventHandler(this.FrmKisaInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox s_company;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox s_kisa_nm;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_PWD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_BUN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_JUMIN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_JUMIN2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_GROUP;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_TELNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_TELNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_HPNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_DRVGB;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_DRVGBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_JOBGB;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_JOBGBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_CARGB1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_CARGBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_JOBTYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_JOBTYPENM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_POSTNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_ADDR;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_BIGO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_DEPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_DEPNONM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_BANKCD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_BANKNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_OUTREQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_OUTREQNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_KDEPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_MEMO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_RETIREDTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_STOPDTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_IPSADTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DELYN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DELYNNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_REGDTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_CARNUM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_DEGREE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_INS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_SHINCARD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_STOPCD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_JUNGGP;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_DAYAMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_SEX;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_DEGREENM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_INSNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_STOPCDNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_JUNGGPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_BANKCD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_DEPNO_NAME1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_ADDRDONGNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_ADDRDONGNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_AMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_lat;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_lng;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_JFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_TELNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_STATUS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_SCORE;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox T_SEQ;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox T_KISA_NM;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox T_KISA_HPNO;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox T_KISA_CARGB;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox T_KISA_JOBGB;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox T_KISA_JOBTYPE;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox T_CUST_GB;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox T_KISA_DRVGB;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox T_KISA_DEGREE;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox T_KISA_INS;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox T_KISA_SEX;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox T_BIGO1;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_f_seq1;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_F_ORDER_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_F_STATUSNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_F_CUST_COMPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_F_CUST_ADDRDONGNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_F_CUST_ADDRDONGNM2;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_F_ORDER_TOTFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_F_KISA_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_F_RECV_SEQNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_F_STATUS;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_O_BRAN_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_F_SIGN;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_F_KISA_SEQ;
        private System.Windows.Forms.ContextMenu contextMenu1;
    }
}
