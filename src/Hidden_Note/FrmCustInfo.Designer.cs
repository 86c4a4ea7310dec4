namespace Hidden_Note
{
    partial class FrmCustInfo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.s_company = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.s_comp_nm = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.s_dept_nm = new System.Windows.Forms.TextBox();
            this.cmdInq = new System.Windows.Forms.Button();
            this.T_SEQ = new System.Windows.Forms.TextBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.F_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_GB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_GBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PRS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PWD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_CLASS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_CLASSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNO_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FAXNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_POSTNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_YAKDO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_BIGO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_SUGUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MAGAMS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MAGAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_PAY_GBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_PAY_GBNNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAX_YN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAX_YNNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_GBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_GBNNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_EMAIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COUPON = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COUPON_STD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DC_STD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DC_STDNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MEMO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_B_GBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_E_GBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DELYN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DELYNNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_REGDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_BANKCD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_BANKCDNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPNO_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FEETYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FEETYPENM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_KOIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAX_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAX_DEPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_SAUPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_UPT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MOK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_BUNGI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_AUTH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPNO_NAME1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_BANKCD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR_DETAIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_OUTREQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_lat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_lng = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_REQ_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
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
            this.label2.Size = new System.Drawing.Size(110, 21);
            this.label2.TabIndex = 2;
            this.label2.Text = "고객명/전화번호";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.s_comp_nm.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_comp_nm.Location = new System.Drawing.Point(286, 7);
            this.s_comp_nm.Name = "s_comp_nm";
            this.s_comp_nm.Size = new System.Drawing.Size(140, 21);
            this.s_comp_nm.TabIndex = 3;
            this.s_comp_nm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_comp_nm_KeyPress);
            this.label3.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(432, 7);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 21);
            this.label3.TabIndex = 4;
            this.label3.Text = "부서/담당자";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.s_dept_nm.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_dept_nm.Location = new System.Drawing.Point(514, 7);
            this.s_dept_nm.Name = "s_dept_nm";
            this.s_dept_nm.Size = new System.Drawing.Size(120, 21);
            this.s_dept_nm.TabIndex = 5;
            this.s_dept_nm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_comp_nm_KeyPress);
            this.cmdInq.Location = new System.Drawing.Point(642, 6);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(63, 23);
            this.cmdInq.TabIndex = 6;
            this.cmdInq.Text = "조회";
            this.cmdInq.UseVisualStyleBackColor = true;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            this.T_SEQ.Location = new System.Drawing.Point(712, 7);
            this.T_SEQ.Name = "T_SEQ";
            this.T_SEQ.Size = new System.Drawing.Size(60, 21);
            this.T_SEQ.TabIndex = 7;
            this.T_SEQ.Visible = false;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_SEQ,
            this.F_BRAN_CD,
            this.F_CUST_CD,
            this.F_CUST_GB,
            this.F_CUST_GBNM,
            this.F_CUST_COMPNM,
            this.F_CUST_PRS,
            this.F_CUST_ID,
            this.F_CUST_PWD,
            this.F_CUST_CLASS,
            this.F_CUST_CLASSNM,
            this.F_CUST_DEPT,
            this.F_CUST_TELNO,
            this.F_CUST_TELNO_S,
            this.F_CUST_HPNO,
            this.F_CUST_FAXNO,
            this.F_CUST_ADDRDONG,
            this.F_CUST_ADDRDONGNM,
            this.F_CUST_POSTNO,
            this.F_CUST_ADDR,
            this.F_CUST_YAKDO,
            this.F_CUST_BIGO,
            this.F_CUST_SUGUM,
            this.F_CUST_MAGAMS,
            this.F_CUST_MAGAME,
            this.F_PAY_GBN,
            this.F_PAY_GBNNM,
            this.F_TAX_YN,
            this.F_TAX_YNNM,
            this.F_ORDER_GBN,
            this.F_ORDER_GBNNM,
            this.F_CUST_EMAIL,
            this.F_CUST_HP,
            this.F_CUST_COUPON,
            this.F_CUST_COUPON_STD,
            this.F_CUST_DC,
            this.F_CUST_DC_STD,
            this.F_CUST_DC_STDNM,
            this.F_CUST_FEE,
            this.F_CUST_MEMO,
            this.F_CUST_B_GBN,
            this.F_CUST_E_GBN,
            this.F_DELYN,
            this.F_DELYNNM,
            this.F_REGDTE,
            this.F_CUST_BANKCD,
            this.F_CUST_BANKCDNM,
            this.F_CUST_DEPNO,
            this.F_CUST_DEPNO_NAME,
            this.F_CUST_FEETYPE,
            this.F_CUST_FEETYPENM,
            this.F_CUST_KOIL,
            this.F_TAX_NM,
            this.F_TAX_DEPNM,
            this.F_CUST_SAUPNO,
            this.F_CUST_COMPNO,
            this.F_CUST_UPT,
            this.F_CUST_MOK,
            this.F_CUST_BUNGI,
            this.F_CUST_AUTH,
            this.F_CUST_DEPNO1,
            this.F_CUST_DEPNO_NAME1,
            this.F_CUST_BANKCD1,
            this.F_CUST_AMT,
            this.F_CUST_ADDRDONGNM1,
            this.F_CUST_ADDR_DETAIL,
            this.F_CUST_OUTREQ,
            this.F_BRAN_NM,
            this.f_lat,
            this.f_lng,
            this.F_REQ_TIME});
            this.dataGridView1.Location = new System.Drawing.Point(2, 33);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(900, 400);
            this.dataGridView1.TabIndex = 8;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.DoubleClick += new System.EventHandler(this.dataGridView1_DoubleClick);
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            this.dataGridView1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView1_Scroll);
            this.F_SEQ.HeaderText = "번호";
            this.F_SEQ.Name = "F_SEQ";
            this.F_BRAN_CD.HeaderText = "지사코드";
            this.F_BRAN_CD.Name = "F_BRAN_CD";
            this.F_BRAN_CD.Visible = false;
            this.F_CUST_CD.HeaderText = "고객코드";
            this.F_CUST_CD.Name = "F_CUST_CD";
            this.F_CUST_GB.HeaderText = "구분코드";
            this.F_CUST_GB.Name = "F_CUST_GB";
            this.F_CUST_GB.Visible = false;
            this.F_CUST_GBNM.HeaderText = "구분";
            this.F_CUST_GBNM.Name = "F_CUST_GBNM";
            this.F_CUST_COMPNM.HeaderText = "고객명";
            this.F_CUST_COMPNM.Name = "F_CUST_COMPNM";
            this.F_CUST_PRS.HeaderText = "담당자";
            this.F_CUST_PRS.Name = "F_CUST_PRS";
            this.F_CUST_ID.HeaderText = "아이디";
            this.F_CUST_ID.Name = "F_CUST_ID";
            this.F_CUST_PWD.HeaderText = "비밀번호";
            this.F_CUST_PWD.Name = "F_CUST_PWD";
            this.F_CUST_PWD.Visible = false;
            this.F_CUST_CLASS.HeaderText = "등급코드";
            this.F_CUST_CLASS.Name = "F_CUST_CLASS";
            this.F_CUST_CLASS.Visible = false;
            this.F_CUST_CLASSNM.HeaderText = "등급";
            this.F_CUST_CLASSNM.Name = "F_CUST_CLASSNM";
            this.F_CUST_DEPT.HeaderText = "부서";
            this.F_CUST_DEPT.Name = "F_CUST_DEPT";
            this.F_CUST_TELNO.HeaderText = "전화번호";
            this.F_CUST_TELNO.Name = "F_CUST_TELNO";
            this.F_CUST_TELNO_S.HeaderText = "전화번호2";
            this.F_CUST_TELNO_S.Name = "F_CUST_TELNO_S";
            this.F_CUST_HPNO.HeaderText = "핸드폰";
            this.F_CUST_HPNO.Name = "F_CUST_HPNO";
            this.F_CUST_FAXNO.HeaderText = "팩스";
            this.F_CUST_FAXNO.Name = "F_CUST_FAXNO";
            this.F_CUST_ADDRDONG.HeaderText = "동코드";
            this.F_CUST_ADDRDONG.Name = "F_CUST_ADDRDONG";
            this.F_CUST_ADDRDONG.Visible = false;
            this.F_CUST_ADDRDONGNM.HeaderText = "동명";
            this.F_CUST_ADDRDONGNM.Name = "F_CUST_ADDRDONGNM";
            this.F_CUST_POSTNO.HeaderText = "우편번호";
            this.F_CUST_POSTNO.Name = "F_CUST_POSTNO";
            this.F_CUST_ADDR.HeaderText = "주소";
            this.F_CUST_ADDR.Name = "F_CUST_ADDR";
            this.F_CUST_ADDR.Width = 220;
            this.F_CUST_YAKDO.HeaderText = "약도";
            this.F_CUST_YAKDO.Name = "F_CUST_YAKDO";
            this.F_CUST_BIGO.HeaderText = "비고";
            this.F_CUST_BIGO.Name = "F_CUST_BIGO";
            this.F_CUST_SUGUM.HeaderText = "수금";
            this.F_CUST_SUGUM.Name = "F_CUST_SUGUM";
            this.F_CUST_MAGAMS.HeaderText = "마감시작";
            this.F_CUST_MAGAMS.Name = "F_CUST_MAGAMS";
            this.F_CUST_MAGAME.HeaderText = "마감끝";
            this.F_CUST_MAGAME.Name = "F_CUST_MAGAME";
            this.F_PAY_GBN.HeaderText = "결제코드";
            this.F_PAY_GBN.Name = "F_PAY_GBN";
            this.F_PAY_GBN.Visible = false;
            this.F_PAY_GBNNM.HeaderText = "결제";
            this.F_PAY_GBNNM.Name = "F_PAY_GBNNM";
            this.F_TAX_YN.HeaderText = "세금계산서";
            this.F_TAX_YN.Name = "F_TAX_YN";
            this.F_TAX_YNNM.HeaderText = "계산서";
            this.F_TAX_YNNM.Name = "F_TAX_YNNM";
            this.F_ORDER_GBN.HeaderText = "접수코드";
            this.F_ORDER_GBN.Name = "F_ORDER_GBN";
            this.F_ORDER_GBN.Visible = false;
            this.F_ORDER_GBNNM.HeaderText = "접수구분";
            this.F_ORDER_GBNNM.Name = "F_ORDER_GBNNM";
            this.F_CUST_EMAIL.HeaderText = "이메일";
            this.F_CUST_EMAIL.Name = "F_CUST_EMAIL";
            this.F_CUST_HP.HeaderText = "홈페이지";
            this.F_CUST_HP.Name = "F_CUST_HP";
            this.F_CUST_COUPON.HeaderText = "쿠폰";
            this.F_CUST_COUPON.Name = "F_CUST_COUPON";
            this.F_CUST_COUPON_STD.HeaderText = "쿠폰기준";
            this.F_CUST_COUPON_STD.Name = "F_CUST_COUPON_STD";
            this.F_CUST_DC.HeaderText = "할인";
            this.F_CUST_DC.Name = "F_CUST_DC";
            this.F_CUST_DC_STD.HeaderText = "할인코드";
            this.F_CUST_DC_STD.Name = "F_CUST_DC_STD";
            this.F_CUST_DC_STD.Visible = false;
            this.F_CUST_DC_STDNM.HeaderText = "할인기준";
            this.F_CUST_DC_STDNM.Name = "F_CUST_DC_STDNM";
            this.F_CUST_FEE.HeaderText = "수수료";
            this.F_CUST_FEE.Name = "F_CUST_FEE";
            this.F_CUST_MEMO.HeaderText = "메모";
            this.F_CUST_MEMO.Name = "F_CUST_MEMO";
            this.F_CUST_B_GBN.HeaderText = "대량영업";
            this.F_CUST_B_GBN.Name = "F_CUST_B_GBN";
            this.F_CUST_E_GBN.HeaderText = "기업뱅킹";
            this.F_CUST_E_GBN.Name = "F_CUST_E_GBN";
            this.F_DELYN.HeaderText = "삭제코드";
            this.F_DELYN.Name = "F_DELYN";
            this.F_DELYN.Visible = false;
            this.F_DELYNNM.HeaderText = "삭제";
            this.F_DELYNNM.Name = "F_DELYNNM";
            this.F_REGDTE.HeaderText = "등록일";
            this.F_REGDTE.Name = "F_REGDTE";
            this.F_CUST_BANKCD.HeaderText = "은행코드";
            this.F_CUST_BANKCD.Name = "F_CUST_BANKCD";
            this.F_CUST_BANKCD.Visible = false;
            this.F_CUST_BANKCDNM.HeaderText = "은행";
            this.F_CUST_BANKCDNM.Name = "F_CUST_BANKCDNM";
            this.F_CUST_DEPNO.HeaderText = "계좌번호";
            this.F_CUST_DEPNO.Name = "F_CUST_DEPNO";
            this.F_CUST_DEPNO_NAME.HeaderText = "예금주";
            this.F_CUST_DEPNO_NAME.Name = "F_CUST_DEPNO_NAME";
            this.F_CUST_FEETYPE.HeaderText = "요금코드";
            this.F_CUST_FEETYPE.Name = "F_CUST_FEETYPE";
            this.F_CUST_FEETYPE.Visible = false;
            this.F_CUST_FEETYPENM.HeaderText = "요금구분";
            this.F_CUST_FEETYPENM.Name = "F_CUST_FEETYPENM";
            this.F_CUST_KOIL.HeaderText = "거래처";
            this.F_CUST_KOIL.Name = "F_CUST_KOIL";
            this.F_TAX_NM.HeaderText = "계산서담당";
            this.F_TAX_NM.Name = "F_TAX_NM";
            this.F_TAX_DEPNM.HeaderText = "계산서부서";
            this.F_TAX_DEPNM.Name = "F_TAX_DEPNM";
            this.F_CUST_SAUPNO.HeaderText = "사업자번호";
            this.F_CUST_SAUPNO.Name = "F_CUST_SAUPNO";
            this.F_CUST_COMPNO.HeaderText = "법인번호";
            this.F_CUST_COMPNO.Name = "F_CUST_COMPNO";
            this.F_CUST_UPT.HeaderText = "업태";
            this.F_CUST_UPT.Name = "F_CUST_UPT";
            this.F_CUST_MOK.HeaderText = "종목";
            this.F_CUST_MOK.Name = "F_CUST_MOK";
            this.F_CUST_BUNGI.HeaderText = "번지";
            this.F_CUST_BUNGI.Name = "F_CUST_BUNGI";
            this.F_CUST_AUTH.HeaderText = "권한";
            this.F_CUST_AUTH.Name = "F_CUST_AUTH";
            this.F_CUST_DEPNO1.HeaderText = "가상계좌";
            this.F_CUST_DEPNO1.Name = "F_CUST_DEPNO1";
            this.F_CUST_DEPNO_NAME1.HeaderText = "가상계좌명";
            this.F_CUST_DEPNO_NAME1.Name = "F_CUST_DEPNO_NAME1";
            this.F_CUST_BANKCD1.HeaderText = "가상계좌은행";
            this.F_CUST_BANKCD1.Name = "F_CUST_BANKCD1";
            this.F_CUST_AMT.HeaderText = "적립금";
            this.F_CUST_AMT.Name = "F_CUST_AMT";
            this.F_CUST_ADDRDONGNM1.HeaderText = "법정동";
            this.F_CUST_ADDRDONGNM1.Name = "F_CUST_ADDRDONGNM1";
            this.F_CUST_ADDR_DETAIL.HeaderText = "상세주소";
            this.F_CUST_ADDR_DETAIL.Name = "F_CUST_ADDR_DETAIL";
            this.F_CUST_OUTREQ.HeaderText = "출금요청";
            this.F_CUST_OUTREQ.Name = "F_CUST_OUTREQ";
            this.F_BRAN_NM.HeaderText = "지사";
            this.F_BRAN_NM.Name = "F_BRAN_NM";
            this.f_lat.HeaderText = "위도";
            this.f_lat.Name = "f_lat";
            this.f_lat.Visible = false;
            this.f_lng.HeaderText = "경도";
            this.f_lng.Name = "f_lng";
            this.f_lng.Visible = false;
            this.F_REQ_TIME.HeaderText = "요청시간";
            this.F_REQ_TIME.Name = "F_REQ_TIME";
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(904, 437);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.T_SEQ);
            this.Controls.Add(this.cmdInq);
            this.Controls.Add(this.s_dept_nm);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.s_comp_nm);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.s_company);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCustInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "고객조회";
            this.Load += new System.EventHandler(this.FrmCustInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox s_company;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox s_comp_nm;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox s_dept_nm;
        private System.Windows.Forms.Button cmdInq;
        private System.Windows.Forms.TextBox T_SEQ;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_GB;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_GBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PRS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PWD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_CLASS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_CLASSNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNO_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FAXNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONG;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_POSTNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_YAKDO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BIGO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_SUGUM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MAGAMS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MAGAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_PAY_GBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_PAY_GBNNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TAX_YN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TAX_YNNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_GBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_GBNNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_EMAIL;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HP;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COUPON;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COUPON_STD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DC;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DC_STD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DC_STDNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MEMO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_B_GBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_E_GBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DELYN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DELYNNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_REGDTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BANKCD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BANKCDNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPNO_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FEETYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FEETYPENM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_KOIL;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TAX_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TAX_DEPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_SAUPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_UPT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MOK;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BUNGI;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_AUTH;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPNO_NAME1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BANKCD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_AMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR_DETAIL;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_OUTREQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_lat;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_lng;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_REQ_TIME;
    }
}
