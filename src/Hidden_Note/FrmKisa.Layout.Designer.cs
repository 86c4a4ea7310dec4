namespace Hidden_Note
{
    public partial class FrmKisa : System.Windows.Forms.Form
    {
        private void InitializeComponent()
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
            this.label39 = new System.Windows.Forms.Label();
            this.T_KISA_OUTREQ = new System.Windows.Forms.ComboBox();
            this.T_KISA_BANKCD = new System.Windows.Forms.ComboBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.F_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_BUN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_PWD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_STATUS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JOBTYPENM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DRVGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_SCORE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JOBGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DEGREENM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ORDERYN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ORDERYNNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DAYAMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ADDAMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CONTENTDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CARGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_AMT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_KDEPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_OUTREQNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DEPNONM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DEPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_BANKNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_GROUP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_TELNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_HPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JOBGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CARGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DRVGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JOBTYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_POSTNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_BIGO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_BANKCD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_OUTREQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_MEMO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_RETIREDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_STOPDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_IPSADTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DELYN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_REGDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DELYNNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CARNUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DEGREE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_INS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_SHINCARD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_STOPCD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JUNGGP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_SEX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_INSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_STOPCDNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JUNGGPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ADDRDONG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ADDRDONGNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CERTI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_BANKCD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DEPNO_NAME1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ADDRDONGNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_KFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_KMIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_KCNT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JMIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JCNT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ORDER1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ORDER2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ORDER3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ORDER4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ORDER5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ORDER6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ORDER7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ORDER8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ORDER9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ORDER10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ORDER11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ORDER12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_MFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_INSDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_STATUS1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ONE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_TAXYN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DAYEND = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ADDEND = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JFEEYN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_LIMITAMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JFEE1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ONE1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_stime1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_etime1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cnt1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_stime2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_etime2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cnt2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DAY_CANCELCNT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JFEEFLUS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JFEEFLUSA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button32 = new System.Windows.Forms.Button();
            this.T_KISA_JFEEFLUSA = new System.Windows.Forms.TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.T_KISA_JFEEFLUS = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.T_DAY_CANCELCNT = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.button28 = new System.Windows.Forms.Button();
            this.panel12 = new System.Windows.Forms.Panel();
            this.t_cnt2 = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.t_etime2 = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.t_stime2 = new System.Windows.Forms.TextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.t_cnt1 = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.t_etime1 = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.button26 = new System.Windows.Forms.Button();
            this.button27 = new System.Windows.Forms.Button();
            this.t_stime1 = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.button25 = new System.Windows.Forms.Button();
            this.T_ONE1 = new System.Windows.Forms.CheckBox();
            this.label89 = new System.Windows.Forms.Label();
            this.T_KISA_JFEE1 = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.T_KISA_LIMITAMT = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.T_KISA_JFEEYN = new System.Windows.Forms.CheckBox();
            this.T_KISA_ADDEND = new System.Windows.Forms.DateTimePicker();
            this.label84 = new System.Windows.Forms.Label();
            this.T_KISA_ADDAMT = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.T_KISA_DAYEND = new System.Windows.Forms.DateTimePicker();
            this.T_KISA_TAXYN = new System.Windows.Forms.CheckBox();
            this.T_KISA_SCORE = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.T_ONE = new System.Windows.Forms.CheckBox();
            this.button22 = new System.Windows.Forms.Button();
            this.button21 = new System.Windows.Forms.Button();
            this.T_KISA_ORDER12 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER11 = new System.Windows.Forms.CheckBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.T_KISA_ORDER10 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER9 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER8 = new System.Windows.Forms.CheckBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label72 = new System.Windows.Forms.Label();
            this.button10 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.T_BIGO1 = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.T_AMT1 = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.button7 = new System.Windows.Forms.Button();
            this.T_KISA_AMT1 = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.T_KISA_INSDTE = new System.Windows.Forms.DateTimePicker();
            this.label70 = new System.Windows.Forms.Label();
            this.T_KISA_CONTENTDTE = new System.Windows.Forms.DateTimePicker();
            this.label69 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.T_KISA_MFEE = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.T_KISA_ORDER7 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER6 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER5 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER4 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER3 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER2 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER1 = new System.Windows.Forms.CheckBox();
            this.label63 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.T_KISA_JCNT = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.T_KISA_JMIN = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.T_KISA_KCNT = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.T_KISA_KMIN = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.T_KISA_JFEE = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.T_KISA_KFEE = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.T_KISA_ORDERYN = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.T_KISA_DAYAMT = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.button9 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button16 = new System.Windows.Forms.Button();
            this.T_KISA_JOBTYPE = new System.Windows.Forms.ComboBox();
            this.s_company = new System.Windows.Forms.ComboBox();
            this.T_KISA_SEX = new System.Windows.Forms.ComboBox();
            this.label51 = new System.Windows.Forms.Label();
            this.btnkisaarea = new System.Windows.Forms.Button();
            this.T_DELYN = new System.Windows.Forms.ComboBox();
            this.T_KISA_FEE = new System.Windows.Forms.TextBox();
            this.T_KISA_JUNGGP = new System.Windows.Forms.ComboBox();
            this.T_REGDTE = new System.Windows.Forms.TextBox();
            this.T_KISA_ADDRDONG = new System.Windows.Forms.TextBox();
            this.T_KISA_POSTNO = new System.Windows.Forms.TextBox();
            this.T_KISA_JUMIN2 = new System.Windows.Forms.TextBox();
            this.T_KISA_JUMIN1 = new System.Windows.Forms.TextBox();
            this.T_SEQ = new System.Windows.Forms.TextBox();
            this.S_CUST_GB = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.S_KISA_JOBGB = new System.Windows.Forms.ComboBox();
            this.S_KISA_CARGB = new System.Windows.Forms.ComboBox();
            this.button8 = new System.Windows.Forms.Button();
            this.label48 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.S_KISA_JOBTYPE = new System.Windows.Forms.ComboBox();
            this.S_KISA_NM = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cmdInq = new System.Windows.Forms.Button();
            this.T_KISA_ADDRDONGNM1 = new System.Windows.Forms.TextBox();
            this.T_KISA_AREA = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label40 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.T_BIGO = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.T_AMT = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.T_KISA_DEPNO_NAME1 = new System.Windows.Forms.TextBox();
            this.T_KISA_BANKCD1 = new System.Windows.Forms.ComboBox();
            this.T_KISA_CERTI = new System.Windows.Forms.ComboBox();
            this.T_KISA_ADDRDONGNM = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.T_KISA_SHINCARD = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.T_KISA_CARNUM = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.T_KISA_INS = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.T_KISA_DEGREE = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.T_KISA_STOPCD = new System.Windows.Forms.ComboBox();
            this.T_KISA_MEMO = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.T_KISA_KDEPNO = new System.Windows.Forms.TextBox();
            this.T_KISA_CARGB = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.T_KISA_JOBGB = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.T_KISA_DRVGB = new System.Windows.Forms.ComboBox();
            this.button2 = new System.Windows.Forms.Button();
            this.T_KISA_IPSADTE = new System.Windows.Forms.DateTimePicker();
            this.T_KISA_STOPDTE = new System.Windows.Forms.DateTimePicker();
            this.T_KISA_RETIREDTE = new System.Windows.Forms.DateTimePicker();
            this.T_KISA_DEPNONM = new System.Windows.Forms.TextBox();
            this.T_KISA_AMT = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.T_KISA_HPNO = new System.Windows.Forms.TextBox();
            this.T_KISA_BUN = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.T_KISA_NM = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.T_KISA_STATUS = new System.Windows.Forms.ComboBox();
            this.cmdNew = new System.Windows.Forms.Button();
            this.label42 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.T_KISA_BIGO = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.T_KISA_PWD = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.T_KISA_DEPNO = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cmdPost = new System.Windows.Forms.Button();
            this.cmdBad = new System.Windows.Forms.Button();
            this.T_KISA_GROUP = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.T_KISA_TELNO = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cmdSave = new System.Windows.Forms.Button();
            this.T_KISA_ADDR = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.T_KISA_ID = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.T_BRAN_NM = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.dataGridViewCheckBoxColumn2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.bd_SEQ1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_BRAN_CD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_NM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_ID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_PWD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_BUN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_HPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_TELNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_JOBTYPENM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_DRVGBNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_JOBGBNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_CARGBNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_JOBGB1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_CARGB1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_DRVGB1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_JOBTYPE1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_MOMEY1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_POSTNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_ADDR1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_BIGO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_DEPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_DEPNONM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_BANKCD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_OUTREQ1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_KDEPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_MEMO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_DELYN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.button17 = new System.Windows.Forms.Button();
            this.S_CUST_GB1 = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.B_KISA_NM1 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.s_company2 = new System.Windows.Forms.ComboBox();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.bd_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_PWD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_BUN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_JOBTYPENM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_DRVGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_JOBGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_CARGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_JUMIN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_JUMIN2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_GROUP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_JOBGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_CARGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_DRVGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_JOBTYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_POSTNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_BIGO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_DEPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_DEPNONM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_BANKCD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_OUTREQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_KDEPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_MONEY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_MEMO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_RETIREDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_STOPDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_IPSADTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_DELYN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_REGDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_BANKNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_OUTREQNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_DELYNNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_CARNUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_DEGREE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_INS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_SHINCARD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_STOPCD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_JUNGGP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_DAYAMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_SEX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_DEGREENM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_INSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_STOPCDNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_JUNGGPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_ADDRDONG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_ADDRDONGNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.button18 = new System.Windows.Forms.Button();
            this.cmdGood = new System.Windows.Forms.Button();
            this.B_KISA_NM = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.s_company1 = new System.Windows.Forms.ComboBox();
            this.button3 = new System.Windows.Forms.Button();
            this.cmdInq1 = new System.Windows.Forms.Button();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.dataGridView4 = new System.Windows.Forms.DataGridView();
            this.f_reg_dte1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bran_nm1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_kisa_nm1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_amt1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_curamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.recvnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bigo1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel9 = new System.Windows.Forms.Panel();
            this.dataGridView6 = new System.Windows.Forms.DataGridView();
            this.F_BRAN_CD3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_kisa_bun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_kisa_nm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_KISA_JOBGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_amt1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_KISA_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_kisa_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_STATUSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_TAXYN3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CARGB1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel10 = new System.Windows.Forms.Panel();
            this.S_KISA_NM1 = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.button23 = new System.Windows.Forms.Button();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label86 = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.button24 = new System.Windows.Forms.Button();
            this.t_bigo11 = new System.Windows.Forms.TextBox();
            this.imgCalendar = new System.Windows.Forms.PictureBox();
            this.s_month = new System.Windows.Forms.ComboBox();
            this.button19 = new System.Windows.Forms.Button();
            this.T_DTE1 = new System.Windows.Forms.DateTimePicker();
            this.label77 = new System.Windows.Forms.Label();
            this.T_DTE = new System.Windows.Forms.DateTimePicker();
            this.label78 = new System.Windows.Forms.Label();
            this.s_company3 = new System.Windows.Forms.ComboBox();
            this.button13 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.dataGridView5 = new System.Windows.Forms.DataGridView();
            this.f_reg_dte2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bran_nm2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_kisa_nm2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_amt2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amt2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bigo2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label162 = new System.Windows.Forms.Label();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.cbgbn = new System.Windows.Forms.ComboBox();
            this.label158 = new System.Windows.Forms.Label();
            this.button20 = new System.Windows.Forms.Button();
            this.T_DTE4 = new System.Windows.Forms.DateTimePicker();
            this.label79 = new System.Windows.Forms.Label();
            this.T_DTE3 = new System.Windows.Forms.DateTimePicker();
            this.label80 = new System.Windows.Forms.Label();
            this.s_company4 = new System.Windows.Forms.ComboBox();
            this.button12 = new System.Windows.Forms.Button();
            this.S_KISA_NM2 = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.button15 = new System.Windows.Forms.Button();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.dataGridView8 = new System.Windows.Forms.DataGridView();
            this.f_reg_dte1v = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD1v = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bran_nm1v = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_kisa_nm1v = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_amt1v = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_curamtv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.recvnmv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bigo1v = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SEQv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel13 = new System.Windows.Forms.Panel();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label104 = new System.Windows.Forms.Label();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.imgCalendar1 = new System.Windows.Forms.PictureBox();
            this.s_month1 = new System.Windows.Forms.ComboBox();
            this.button29 = new System.Windows.Forms.Button();
            this.s_company5 = new System.Windows.Forms.ComboBox();
            this.button30 = new System.Windows.Forms.Button();
            this.button31 = new System.Windows.Forms.Button();
            this.label100 = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.T_DTE6 = new System.Windows.Forms.DateTimePicker();
            this.label102 = new System.Windows.Forms.Label();
            this.T_DTE5 = new System.Windows.Forms.DateTimePicker();
            this.label103 = new System.Windows.Forms.Label();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.panel40 = new System.Windows.Forms.Panel();
            this.txttotsamt11 = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.txttotsamt1 = new System.Windows.Forms.TextBox();
            this.label159 = new System.Windows.Forms.Label();
            this.txttotcnt1 = new System.Windows.Forms.TextBox();
            this.label160 = new System.Windows.Forms.Label();
            this.button33 = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            this.panel3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.panel4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).BeginInit();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).BeginInit();
            this.panel8.SuspendLayout();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView8)).BeginInit();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar1)).BeginInit();
            this.panel40.SuspendLayout();
            this.SuspendLayout();
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(4, 320);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(88, 21);
            this.label39.TabIndex = 138;
            this.label39.Text = "업무지역";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA_OUTREQ
            // 
            this.T_KISA_OUTREQ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_OUTREQ.FormattingEnabled = true;
            this.T_KISA_OUTREQ.Location = new System.Drawing.Point(582, 199);
            this.T_KISA_OUTREQ.Name = "T_KISA_OUTREQ";
            this.T_KISA_OUTREQ.Size = new System.Drawing.Size(157, 20);
            this.T_KISA_OUTREQ.TabIndex = 11;
            // 
            // T_KISA_BANKCD
            // 
            this.T_KISA_BANKCD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_BANKCD.FormattingEnabled = true;
            this.T_KISA_BANKCD.Location = new System.Drawing.Point(837, 84);
            this.T_KISA_BANKCD.Name = "T_KISA_BANKCD";
            this.T_KISA_BANKCD.Size = new System.Drawing.Size(205, 20);
            this.T_KISA_BANKCD.TabIndex = 7;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1422, 660);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel6);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1414, 634);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "기사관리";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.dataGridView1);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(3, 411);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1408, 220);
            this.panel6.TabIndex = 29;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chk,
            this.F_SEQ,
            this.F_BRAN_CD,
            this.F_BRAN_NM,
            this.F_KISA_BUN,
            this.F_KISA_NM,
            this.F_KISA_ID,
            this.F_KISA_PWD,
            this.F_KISA_STATUS,
            this.F_KISA_HPNO,
            this.F_KISA_TELNO,
            this.F_KISA_JOBTYPENM,
            this.F_KISA_DRVGBNM,
            this.F_KISA_SCORE,
            this.F_KISA_JOBGBNM,
            this.F_KISA_DEGREENM,
            this.F_KISA_ORDERYN,
            this.F_KISA_ORDERYNNM,
            this.F_KISA_JFEE,
            this.F_KISA_DAYAMT,
            this.F_KISA_ADDAMT,
            this.F_KISA_CONTENTDTE,
            this.F_KISA_CARGBNM,
            this.F_KISA_AMT,
            this.F_KISA_AMT1,
            this.F_KISA_KDEPNO,
            this.F_KISA_OUTREQNM,
            this.F_KISA_DEPNONM,
            this.F_KISA_DEPNO,
            this.F_KISA_BANKNM,
            this.F_KISA_GROUP,
            this.F_KISA_TELNO1,
            this.F_KISA_HPNO1,
            this.F_KISA_JOBGB,
            this.F_KISA_CARGB,
            this.F_KISA_DRVGB,
            this.F_KISA_JOBTYPE,
            this.F_KISA_POSTNO,
            this.F_KISA_ADDR,
            this.F_KISA_BIGO,
            this.F_KISA_BANKCD,
            this.F_KISA_FEE,
            this.F_KISA_OUTREQ,
            this.F_KISA_MEMO,
            this.F_KISA_RETIREDTE,
            this.F_KISA_STOPDTE,
            this.F_KISA_IPSADTE,
            this.F_DELYN,
            this.F_REGDTE,
            this.F_DELYNNM,
            this.F_KISA_CARNUM,
            this.F_KISA_DEGREE,
            this.F_KISA_INS,
            this.F_KISA_SHINCARD,
            this.F_KISA_STOPCD,
            this.F_KISA_JUNGGP,
            this.F_KISA_SEX,
            this.F_KISA_INSNM,
            this.F_KISA_STOPCDNM,
            this.F_KISA_JUNGGPNM,
            this.F_KISA_ADDRDONG,
            this.F_KISA_ADDRDONGNM,
            this.F_KISA_CERTI,
            this.F_KISA_BANKCD1,
            this.F_KISA_DEPNO_NAME1,
            this.F_KISA_ADDRDONGNM1,
            this.F_KISA_KFEE,
            this.F_KISA_KMIN,
            this.F_KISA_KCNT,
            this.F_KISA_JMIN,
            this.F_KISA_JCNT,
            this.F_KISA_ORDER1,
            this.F_KISA_ORDER2,
            this.F_KISA_ORDER3,
            this.F_KISA_ORDER4,
            this.F_KISA_ORDER5,
            this.F_KISA_ORDER6,
            this.F_KISA_ORDER7,
            this.F_KISA_ORDER8,
            this.F_KISA_ORDER9,
            this.F_KISA_ORDER10,
            this.F_KISA_ORDER11,
            this.F_KISA_ORDER12,
            this.F_KISA_MFEE,
            this.F_KISA_INSDTE,
            this.F_KISA_STATUS1,
            this.F_ONE,
            this.F_KISA_TAXYN,
            this.F_KISA_DAYEND,
            this.F_KISA_ADDEND,
            this.F_KISA_JFEEYN,
            this.F_KISA_LIMITAMT,
            this.F_KISA_JFEE1,
            this.F_ONE1,
            this.f_stime1,
            this.f_etime1,
            this.f_cnt1,
            this.f_stime2,
            this.f_etime2,
            this.f_cnt2,
            this.F_DAY_CANCELCNT,
            this.F_KISA_JFEEFLUS,
            this.F_KISA_JFEEFLUSA});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(1408, 220);
            this.dataGridView1.TabIndex = 31;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick_1);
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView1_Scroll);
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            this.dataGridView1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyUp);
            // 
            // chk
            // 
            this.chk.Frozen = true;
            this.chk.HeaderText = "선택";
            this.chk.Name = "chk";
            this.chk.Width = 50;
            // 
            // F_SEQ
            // 
            this.F_SEQ.DataPropertyName = "F_SEQ";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F_SEQ.DefaultCellStyle = dataGridViewCellStyle2;
            this.F_SEQ.Frozen = true;
            this.F_SEQ.HeaderText = "순번";
            this.F_SEQ.Name = "F_SEQ";
            this.F_SEQ.Visible = false;
            this.F_SEQ.Width = 80;
            // 
            // F_BRAN_CD
            // 
            this.F_BRAN_CD.DataPropertyName = "F_BRAN_CD";
            this.F_BRAN_CD.Frozen = true;
            this.F_BRAN_CD.HeaderText = "소속사코드";
            this.F_BRAN_CD.Name = "F_BRAN_CD";
            this.F_BRAN_CD.Visible = false;
            // 
            // F_BRAN_NM
            // 
            this.F_BRAN_NM.DataPropertyName = "F_BRAN_NM";
            this.F_BRAN_NM.Frozen = true;
            this.F_BRAN_NM.HeaderText = "지점명";
            this.F_BRAN_NM.Name = "F_BRAN_NM";
            // 
            // F_KISA_BUN
            // 
            this.F_KISA_BUN.DataPropertyName = "F_KISA_BUN";
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.F_KISA_BUN.DefaultCellStyle = dataGridViewCellStyle3;
            this.F_KISA_BUN.Frozen = true;
            this.F_KISA_BUN.HeaderText = "기사번호";
            this.F_KISA_BUN.Name = "F_KISA_BUN";
            this.F_KISA_BUN.Width = 60;
            // 
            // F_KISA_NM
            // 
            this.F_KISA_NM.DataPropertyName = "F_KISA_NM";
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Blue;
            this.F_KISA_NM.DefaultCellStyle = dataGridViewCellStyle4;
            this.F_KISA_NM.Frozen = true;
            this.F_KISA_NM.HeaderText = "기사명";
            this.F_KISA_NM.Name = "F_KISA_NM";
            // 
            // F_KISA_ID
            // 
            this.F_KISA_ID.DataPropertyName = "F_KISA_ID";
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            this.F_KISA_ID.DefaultCellStyle = dataGridViewCellStyle5;
            this.F_KISA_ID.Frozen = true;
            this.F_KISA_ID.HeaderText = "기사ID";
            this.F_KISA_ID.Name = "F_KISA_ID";
            this.F_KISA_ID.Width = 80;
            // 
            // F_KISA_PWD
            // 
            this.F_KISA_PWD.DataPropertyName = "F_KISA_PWD";
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            this.F_KISA_PWD.DefaultCellStyle = dataGridViewCellStyle6;
            this.F_KISA_PWD.Frozen = true;
            this.F_KISA_PWD.HeaderText = "비밀번호";
            this.F_KISA_PWD.Name = "F_KISA_PWD";
            this.F_KISA_PWD.Width = 80;
            // 
            // F_KISA_STATUS
            // 
            this.F_KISA_STATUS.DataPropertyName = "F_KISA_STATUS";
            this.F_KISA_STATUS.HeaderText = "근무상황";
            this.F_KISA_STATUS.Name = "F_KISA_STATUS";
            this.F_KISA_STATUS.Width = 70;
            // 
            // F_KISA_HPNO
            // 
            this.F_KISA_HPNO.DataPropertyName = "F_KISA_HPNO";
            this.F_KISA_HPNO.HeaderText = "휴대폰";
            this.F_KISA_HPNO.Name = "F_KISA_HPNO";
            // 
            // F_KISA_TELNO
            // 
            this.F_KISA_TELNO.DataPropertyName = "F_KISA_TELNO";
            this.F_KISA_TELNO.HeaderText = "전화번호";
            this.F_KISA_TELNO.Name = "F_KISA_TELNO";
            // 
            // F_KISA_JOBTYPENM
            // 
            this.F_KISA_JOBTYPENM.DataPropertyName = "F_KISA_JOBTYPENM";
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            this.F_KISA_JOBTYPENM.DefaultCellStyle = dataGridViewCellStyle7;
            this.F_KISA_JOBTYPENM.HeaderText = "업무타입";
            this.F_KISA_JOBTYPENM.Name = "F_KISA_JOBTYPENM";
            this.F_KISA_JOBTYPENM.Visible = false;
            // 
            // F_KISA_DRVGBNM
            // 
            this.F_KISA_DRVGBNM.DataPropertyName = "F_KISA_DRVGBNM";
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            this.F_KISA_DRVGBNM.DefaultCellStyle = dataGridViewCellStyle8;
            this.F_KISA_DRVGBNM.HeaderText = "운행구분";
            this.F_KISA_DRVGBNM.Name = "F_KISA_DRVGBNM";
            this.F_KISA_DRVGBNM.Visible = false;
            this.F_KISA_DRVGBNM.Width = 80;
            // 
            // F_KISA_SCORE
            // 
            this.F_KISA_SCORE.DataPropertyName = "F_KISA_SCORE";
            this.F_KISA_SCORE.HeaderText = "평점";
            this.F_KISA_SCORE.Name = "F_KISA_SCORE";
            this.F_KISA_SCORE.Width = 45;
            // 
            // F_KISA_JOBGBNM
            // 
            this.F_KISA_JOBGBNM.DataPropertyName = "F_KISA_JOBGBNM";
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            this.F_KISA_JOBGBNM.DefaultCellStyle = dataGridViewCellStyle9;
            this.F_KISA_JOBGBNM.HeaderText = "업무구분";
            this.F_KISA_JOBGBNM.Name = "F_KISA_JOBGBNM";
            this.F_KISA_JOBGBNM.Width = 80;
            // 
            // F_KISA_DEGREENM
            // 
            this.F_KISA_DEGREENM.DataPropertyName = "F_KISA_DEGREENM";
            this.F_KISA_DEGREENM.HeaderText = "기사그룹";
            this.F_KISA_DEGREENM.Name = "F_KISA_DEGREENM";
            this.F_KISA_DEGREENM.Width = 70;
            // 
            // F_KISA_ORDERYN
            // 
            this.F_KISA_ORDERYN.DataPropertyName = "F_KISA_ORDERYN";
            this.F_KISA_ORDERYN.HeaderText = "공유오더cd";
            this.F_KISA_ORDERYN.Name = "F_KISA_ORDERYN";
            this.F_KISA_ORDERYN.Visible = false;
            this.F_KISA_ORDERYN.Width = 70;
            // 
            // F_KISA_ORDERYNNM
            // 
            this.F_KISA_ORDERYNNM.DataPropertyName = "F_KISA_ORDERYNNM";
            this.F_KISA_ORDERYNNM.HeaderText = "공유오더";
            this.F_KISA_ORDERYNNM.Name = "F_KISA_ORDERYNNM";
            this.F_KISA_ORDERYNNM.Width = 80;
            // 
            // F_KISA_JFEE
            // 
            this.F_KISA_JFEE.DataPropertyName = "F_KISA_JFEE";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F_KISA_JFEE.DefaultCellStyle = dataGridViewCellStyle10;
            this.F_KISA_JFEE.HeaderText = "자사수수료";
            this.F_KISA_JFEE.Name = "F_KISA_JFEE";
            this.F_KISA_JFEE.Width = 80;
            // 
            // F_KISA_DAYAMT
            // 
            this.F_KISA_DAYAMT.DataPropertyName = "F_KISA_DAYAMT";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N0";
            dataGridViewCellStyle11.NullValue = "0";
            this.F_KISA_DAYAMT.DefaultCellStyle = dataGridViewCellStyle11;
            this.F_KISA_DAYAMT.HeaderText = "일차감";
            this.F_KISA_DAYAMT.Name = "F_KISA_DAYAMT";
            this.F_KISA_DAYAMT.Width = 70;
            // 
            // F_KISA_ADDAMT
            // 
            this.F_KISA_ADDAMT.DataPropertyName = "F_KISA_ADDAMT";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N0";
            dataGridViewCellStyle12.NullValue = "0";
            this.F_KISA_ADDAMT.DefaultCellStyle = dataGridViewCellStyle12;
            this.F_KISA_ADDAMT.HeaderText = "추가비";
            this.F_KISA_ADDAMT.Name = "F_KISA_ADDAMT";
            this.F_KISA_ADDAMT.Width = 70;
            // 
            // F_KISA_CONTENTDTE
            // 
            this.F_KISA_CONTENTDTE.DataPropertyName = "F_KISA_CONTENTDTE";
            this.F_KISA_CONTENTDTE.HeaderText = "컨텐츠비일자";
            this.F_KISA_CONTENTDTE.Name = "F_KISA_CONTENTDTE";
            this.F_KISA_CONTENTDTE.Width = 90;
            // 
            // F_KISA_CARGBNM
            // 
            this.F_KISA_CARGBNM.DataPropertyName = "F_KISA_CARGBNM";
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            this.F_KISA_CARGBNM.DefaultCellStyle = dataGridViewCellStyle13;
            this.F_KISA_CARGBNM.HeaderText = "차종";
            this.F_KISA_CARGBNM.Name = "F_KISA_CARGBNM";
            this.F_KISA_CARGBNM.Width = 80;
            // 
            // F_KISA_AMT
            // 
            this.F_KISA_AMT.DataPropertyName = "F_KISA_AMT";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N0";
            dataGridViewCellStyle14.NullValue = null;
            this.F_KISA_AMT.DefaultCellStyle = dataGridViewCellStyle14;
            this.F_KISA_AMT.HeaderText = "기사적립금";
            this.F_KISA_AMT.Name = "F_KISA_AMT";
            this.F_KISA_AMT.Width = 80;
            // 
            // F_KISA_AMT1
            // 
            this.F_KISA_AMT1.DataPropertyName = "F_KISA_AMT1";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N0";
            dataGridViewCellStyle15.NullValue = "0";
            this.F_KISA_AMT1.DefaultCellStyle = dataGridViewCellStyle15;
            this.F_KISA_AMT1.HeaderText = "기사적립금미사용";
            this.F_KISA_AMT1.Name = "F_KISA_AMT1";
            this.F_KISA_AMT1.Visible = false;
            this.F_KISA_AMT1.Width = 80;
            // 
            // F_KISA_KDEPNO
            // 
            this.F_KISA_KDEPNO.DataPropertyName = "F_KISA_KDEPNO";
            this.F_KISA_KDEPNO.HeaderText = "가상계좌";
            this.F_KISA_KDEPNO.Name = "F_KISA_KDEPNO";
            this.F_KISA_KDEPNO.Width = 90;
            // 
            // F_KISA_OUTREQNM
            // 
            this.F_KISA_OUTREQNM.DataPropertyName = "F_KISA_OUTREQNM";
            this.F_KISA_OUTREQNM.HeaderText = "출금요청";
            this.F_KISA_OUTREQNM.Name = "F_KISA_OUTREQNM";
            this.F_KISA_OUTREQNM.Width = 60;
            // 
            // F_KISA_DEPNONM
            // 
            this.F_KISA_DEPNONM.DataPropertyName = "F_KISA_DEPNONM";
            this.F_KISA_DEPNONM.HeaderText = "예금주";
            this.F_KISA_DEPNONM.Name = "F_KISA_DEPNONM";
            this.F_KISA_DEPNONM.Width = 60;
            // 
            // F_KISA_DEPNO
            // 
            this.F_KISA_DEPNO.DataPropertyName = "F_KISA_DEPNO";
            this.F_KISA_DEPNO.HeaderText = "계좌번호";
            this.F_KISA_DEPNO.Name = "F_KISA_DEPNO";
            // 
            // F_KISA_BANKNM
            // 
            this.F_KISA_BANKNM.DataPropertyName = "F_KISA_BANKNM";
            this.F_KISA_BANKNM.HeaderText = "은행";
            this.F_KISA_BANKNM.Name = "F_KISA_BANKNM";
            this.F_KISA_BANKNM.Width = 80;
            // 
            // F_KISA_GROUP
            // 
            this.F_KISA_GROUP.DataPropertyName = "F_KISA_GROUP";
            this.F_KISA_GROUP.HeaderText = "그룹코드";
            this.F_KISA_GROUP.Name = "F_KISA_GROUP";
            this.F_KISA_GROUP.Visible = false;
            // 
            // F_KISA_TELNO1
            // 
            this.F_KISA_TELNO1.DataPropertyName = "F_KISA_TELNO1";
            this.F_KISA_TELNO1.HeaderText = "집전화2";
            this.F_KISA_TELNO1.Name = "F_KISA_TELNO1";
            this.F_KISA_TELNO1.Visible = false;
            // 
            // F_KISA_HPNO1
            // 
            this.F_KISA_HPNO1.DataPropertyName = "F_KISA_HPNO1";
            this.F_KISA_HPNO1.HeaderText = "핸드폰2";
            this.F_KISA_HPNO1.Name = "F_KISA_HPNO1";
            this.F_KISA_HPNO1.Visible = false;
            // 
            // F_KISA_JOBGB
            // 
            this.F_KISA_JOBGB.DataPropertyName = "F_KISA_JOBGB";
            this.F_KISA_JOBGB.HeaderText = "업무구분코드";
            this.F_KISA_JOBGB.Name = "F_KISA_JOBGB";
            this.F_KISA_JOBGB.Visible = false;
            // 
            // F_KISA_CARGB
            // 
            this.F_KISA_CARGB.DataPropertyName = "F_KISA_CARGB";
            this.F_KISA_CARGB.HeaderText = "차종코드";
            this.F_KISA_CARGB.Name = "F_KISA_CARGB";
            this.F_KISA_CARGB.Visible = false;
            this.F_KISA_CARGB.Width = 80;
            // 
            // F_KISA_DRVGB
            // 
            this.F_KISA_DRVGB.DataPropertyName = "F_KISA_DRVGB";
            this.F_KISA_DRVGB.HeaderText = "운행구분코드";
            this.F_KISA_DRVGB.Name = "F_KISA_DRVGB";
            this.F_KISA_DRVGB.Visible = false;
            // 
            // F_KISA_JOBTYPE
            // 
            this.F_KISA_JOBTYPE.DataPropertyName = "F_KISA_JOBTYPE";
            this.F_KISA_JOBTYPE.HeaderText = "업무타입코드";
            this.F_KISA_JOBTYPE.Name = "F_KISA_JOBTYPE";
            this.F_KISA_JOBTYPE.Visible = false;
            this.F_KISA_JOBTYPE.Width = 200;
            // 
            // F_KISA_POSTNO
            // 
            this.F_KISA_POSTNO.DataPropertyName = "F_KISA_POSTNO";
            this.F_KISA_POSTNO.HeaderText = "우편번호";
            this.F_KISA_POSTNO.Name = "F_KISA_POSTNO";
            this.F_KISA_POSTNO.Visible = false;
            // 
            // F_KISA_ADDR
            // 
            this.F_KISA_ADDR.DataPropertyName = "F_KISA_ADDR";
            this.F_KISA_ADDR.HeaderText = "주소";
            this.F_KISA_ADDR.Name = "F_KISA_ADDR";
            this.F_KISA_ADDR.Width = 150;
            // 
            // F_KISA_BIGO
            // 
            this.F_KISA_BIGO.DataPropertyName = "F_KISA_BIGO";
            this.F_KISA_BIGO.HeaderText = "특이사항";
            this.F_KISA_BIGO.Name = "F_KISA_BIGO";
            this.F_KISA_BIGO.Width = 150;
            // 
            // F_KISA_BANKCD
            // 
            this.F_KISA_BANKCD.DataPropertyName = "F_KISA_BANKCD";
            this.F_KISA_BANKCD.HeaderText = "입금은행";
            this.F_KISA_BANKCD.Name = "F_KISA_BANKCD";
            this.F_KISA_BANKCD.Visible = false;
            // 
            // F_KISA_FEE
            // 
            this.F_KISA_FEE.DataPropertyName = "F_KISA_FEE";
            this.F_KISA_FEE.HeaderText = "수수료율";
            this.F_KISA_FEE.Name = "F_KISA_FEE";
            this.F_KISA_FEE.Visible = false;
            // 
            // F_KISA_OUTREQ
            // 
            this.F_KISA_OUTREQ.DataPropertyName = "F_KISA_OUTREQ";
            this.F_KISA_OUTREQ.HeaderText = "출금요청코드";
            this.F_KISA_OUTREQ.Name = "F_KISA_OUTREQ";
            this.F_KISA_OUTREQ.Visible = false;
            // 
            // F_KISA_MEMO
            // 
            this.F_KISA_MEMO.DataPropertyName = "F_KISA_MEMO";
            this.F_KISA_MEMO.HeaderText = "메모";
            this.F_KISA_MEMO.Name = "F_KISA_MEMO";
            this.F_KISA_MEMO.Width = 150;
            // 
            // F_KISA_RETIREDTE
            // 
            this.F_KISA_RETIREDTE.DataPropertyName = "F_KISA_RETIREDTE";
            this.F_KISA_RETIREDTE.HeaderText = "휴직일";
            this.F_KISA_RETIREDTE.Name = "F_KISA_RETIREDTE";
            this.F_KISA_RETIREDTE.Visible = false;
            this.F_KISA_RETIREDTE.Width = 150;
            // 
            // F_KISA_STOPDTE
            // 
            this.F_KISA_STOPDTE.DataPropertyName = "F_KISA_STOPDTE";
            this.F_KISA_STOPDTE.HeaderText = "퇴사일";
            this.F_KISA_STOPDTE.Name = "F_KISA_STOPDTE";
            this.F_KISA_STOPDTE.Visible = false;
            // 
            // F_KISA_IPSADTE
            // 
            this.F_KISA_IPSADTE.DataPropertyName = "F_KISA_IPSADTE";
            this.F_KISA_IPSADTE.HeaderText = "입사일";
            this.F_KISA_IPSADTE.Name = "F_KISA_IPSADTE";
            this.F_KISA_IPSADTE.Visible = false;
            this.F_KISA_IPSADTE.Width = 150;
            // 
            // F_DELYN
            // 
            this.F_DELYN.DataPropertyName = "F_DELYN";
            this.F_DELYN.HeaderText = "퇴사여부";
            this.F_DELYN.Name = "F_DELYN";
            this.F_DELYN.Visible = false;
            // 
            // F_REGDTE
            // 
            this.F_REGDTE.DataPropertyName = "F_REGDTE";
            this.F_REGDTE.HeaderText = "등록일";
            this.F_REGDTE.Name = "F_REGDTE";
            this.F_REGDTE.Visible = false;
            // 
            // F_DELYNNM
            // 
            this.F_DELYNNM.DataPropertyName = "F_DELYNNM";
            this.F_DELYNNM.HeaderText = "F_DELYNNM";
            this.F_DELYNNM.Name = "F_DELYNNM";
            this.F_DELYNNM.Visible = false;
            // 
            // F_KISA_CARNUM
            // 
            this.F_KISA_CARNUM.DataPropertyName = "F_KISA_CARNUM";
            this.F_KISA_CARNUM.HeaderText = "F_KISA_CARNUM";
            this.F_KISA_CARNUM.Name = "F_KISA_CARNUM";
            this.F_KISA_CARNUM.Visible = false;
            // 
            // F_KISA_DEGREE
            // 
            this.F_KISA_DEGREE.DataPropertyName = "F_KISA_DEGREE";
            this.F_KISA_DEGREE.HeaderText = "F_KISA_DEGREE";
            this.F_KISA_DEGREE.Name = "F_KISA_DEGREE";
            this.F_KISA_DEGREE.Visible = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
