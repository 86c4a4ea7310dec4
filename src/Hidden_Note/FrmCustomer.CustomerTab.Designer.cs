namespace Hidden_Note
{
    using System.Drawing;
    using System.Windows.Forms;

    using System.Net.Sockets;
    using System.Management;
    using System.Net.Mail;
    using System.Security.Permissions;
    using System;
    using System.Data.OleDb;
    using System.Collections.Generic;

    public partial class FrmCustomer : Form
    {        
        private void InitializeComponentPart2()
        {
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label76 = new System.Windows.Forms.Label();
            this.cmdInq2 = new System.Windows.Forms.Button();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.F_SEQ1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_CD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_GB1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_NM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PRS1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PWD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_CLASS1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNO11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_CLASSNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_PAY_GBNNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_GBNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_AMT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNO_S1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNO22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNO33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FAXNO11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FAXNO22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FAXNO33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_AUTH1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONG1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_POSTNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR_DETAIL1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_YAKDO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_BIGO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_OUTREQ1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPNO11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAX_YN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_SUGUM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MAGAMS1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MAGAME1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_PAY_GBN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_GBN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_EMAIL1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HP1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COUPON1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COUPON_STD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DC1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DC_STD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FEE1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MEMO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_B_GBN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_E_GBN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DELYN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_REGDTE1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAX_YNNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_GBNNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DC_STDNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DELYNNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_BANKCDNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAX_NM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAX_DEPNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_SAUPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_UPT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MOK1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_BUNGI1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPNO_NAME11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.button21 = new System.Windows.Forms.Button();
            this.s_company1 = new System.Windows.Forms.ComboBox();
            this.s_hp1 = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.s_user_nm1 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.s_dept_nm1 = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.s_comp_nm1 = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.cmdInq1 = new System.Windows.Forms.Button();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.panel19 = new System.Windows.Forms.Panel();
            this.dataGridView6 = new System.Windows.Forms.DataGridView();
            this.chk2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.F_CUST_COMPNMc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPTc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PRSc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNOc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNMc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_SEQc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_EMAILc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SEQc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNOc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FAXNOc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_POSTNOc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR_DETAILc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel20 = new System.Windows.Forms.Panel();
            this.dataGridView7 = new System.Windows.Forms.DataGridView();
            this.chk1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.f_sawonc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_compc1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_deptc1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_namec1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_hpnoc1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_dongc1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel21 = new System.Windows.Forms.Panel();
            this.dataGridView8 = new System.Windows.Forms.DataGridView();
            this.f_adminseqc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_compc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_deptc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_namec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_hpnoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_dongc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel16 = new System.Windows.Forms.Panel();
            this.button61 = new System.Windows.Forms.Button();
            this.s_text = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.button11 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.panel17 = new System.Windows.Forms.Panel();
            this.button13 = new System.Windows.Forms.Button();
            this.txtsearch1 = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.button14 = new System.Windows.Forms.Button();
            this.panel18 = new System.Windows.Forms.Panel();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.label163 = new System.Windows.Forms.Label();
            this.button22 = new System.Windows.Forms.Button();
            this.s_company6 = new System.Windows.Forms.ComboBox();
            this.button15 = new System.Windows.Forms.Button();
            this.label93 = new System.Windows.Forms.Label();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.dataGridView14 = new System.Windows.Forms.DataGridView();
            this.f_reg_dte1a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD1a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bran_nm1a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_amt1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_curamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.recvnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bigo1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SEQ1a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel34 = new System.Windows.Forms.Panel();
            this.dataGridView13 = new System.Windows.Forms.DataGridView();
            this.F_SEQa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CDa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_CDa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_GBa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_NMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_CLASSNMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNOa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_CUST_AMTa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNOa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PRSa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_IDa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PWDa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_CLASSa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPTa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_PAY_GBNNMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_GBNMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_AMTa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNO_Sa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNO1a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNO2a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FAXNOa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FAXNO1a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FAXNO2a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_AUTHa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_POSTNOa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR_DETAILa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_YAKDOa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_BIGOa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_OUTREQa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPNO1a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAX_YNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_SUGUMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MAGAMSa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MAGAMEa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_PAY_GBNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_GBNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_EMAILa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COUPONa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COUPON_STDa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DCa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DC_STDa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FEEa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MEMOa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_B_GBNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_E_GBNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DELYNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_REGDTEa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAX_YNNMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_GBNNMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DC_STDNMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DELYNNMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_BANKCDa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_BANKCDNMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPNOa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPNO_NAMEa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FEETYPEa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FEETYPENMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_KOILa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAX_NMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAX_DEPNMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_SAUPNOa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNOa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_UPTa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MOKa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_BUNGIa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPNO_NAME1a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_BANKCD1a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DEPTCNTa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM1a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_MILEAGE_STDa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_MILEAGE_FAREa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_CARGBa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_LATa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_LNGa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_CONTRACT_CTDa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_CONTRACT_CALLCNTa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_CONTRACT_DTESa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_CONTRACT_DTEEa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_MON_FEEa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_MINUS_DTEa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_DELV_YNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_FEE_YNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_CONN_YNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_TIME_STDa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_BASIC_AMTa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_BASIC_DISTANCEa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_SALE_METHODa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_AMT_HALa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_TIMEFa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_TIMEEa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_RAINa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_SNOWa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_RSGBNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_OPEN_TIMEFa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_OPEN_TIMEEa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_Ka = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_Ha = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_KHGBNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_NHT1_TIMEFa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_NHT1_TIMEEa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_KONGa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_NHTa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_KNGBNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_Wa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_Ra = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_WRGBNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_Ua = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_UGBNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_ADD_METERa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_ADD_AMTa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_CONTRACT_AUTOa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CUST_ORDER_YNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_BASIC_DISTANCEMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M_AMT_YNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VAT_YNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel35 = new System.Windows.Forms.Panel();
            this.S_STORENM = new System.Windows.Forms.TextBox();
            this.label138 = new System.Windows.Forms.Label();
            this.panel36 = new System.Windows.Forms.Panel();
            this.label140 = new System.Windows.Forms.Label();
            this.button52 = new System.Windows.Forms.Button();
            this.T_BIGO2 = new System.Windows.Forms.TextBox();
            this.label141 = new System.Windows.Forms.Label();
            this.T_AMT2 = new System.Windows.Forms.TextBox();
            this.label143 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.panel33 = new System.Windows.Forms.Panel();
            this.label161 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.button48 = new System.Windows.Forms.Button();
            this.t_bigo11 = new System.Windows.Forms.TextBox();
            this.imgCalendar1 = new System.Windows.Forms.PictureBox();
            this.s_month1 = new System.Windows.Forms.ComboBox();
            this.button49 = new System.Windows.Forms.Button();
            this.T_DTE1 = new System.Windows.Forms.DateTimePicker();
            this.label136 = new System.Windows.Forms.Label();
            this.T_DTE = new System.Windows.Forms.DateTimePicker();
            this.label137 = new System.Windows.Forms.Label();
            this.s_company7 = new System.Windows.Forms.ComboBox();
            this.button50 = new System.Windows.Forms.Button();
            this.button51 = new System.Windows.Forms.Button();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.dataGridView15 = new System.Windows.Forms.DataGridView();
            this.f_reg_dte2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bran_nm2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cust_nm2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_amt2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amt2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bigo2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel40 = new System.Windows.Forms.Panel();
            this.txttotsamt = new System.Windows.Forms.TextBox();
            this.label159 = new System.Windows.Forms.Label();
            this.txttotcnt = new System.Windows.Forms.TextBox();
            this.label160 = new System.Windows.Forms.Label();
            this.panel39 = new System.Windows.Forms.Panel();
            this.label162 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.cbgbn = new System.Windows.Forms.ComboBox();
            this.label158 = new System.Windows.Forms.Label();
            this.button62 = new System.Windows.Forms.Button();
            this.T_DTE4 = new System.Windows.Forms.DateTimePicker();
            this.label155 = new System.Windows.Forms.Label();
            this.T_DTE3 = new System.Windows.Forms.DateTimePicker();
            this.label156 = new System.Windows.Forms.Label();
            this.s_company8 = new System.Windows.Forms.ComboBox();
            this.button63 = new System.Windows.Forms.Button();
            this.S_KISA_NM2 = new System.Windows.Forms.TextBox();
            this.label157 = new System.Windows.Forms.Label();
            this.button64 = new System.Windows.Forms.Button();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.dataGridView16 = new System.Windows.Forms.DataGridView();
            this.f_reg_dte1v = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD1v = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bran_nm1v = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_kisa_nm1v = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_amt1v = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_curamtv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_curamtv1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.recvnmv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bigo1v = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SEQv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel42 = new System.Windows.Forms.Panel();
            this.txttotsamt111 = new System.Windows.Forms.TextBox();
            this.label182 = new System.Windows.Forms.Label();
            this.txttotsamt11 = new System.Windows.Forms.TextBox();
            this.label179 = new System.Windows.Forms.Label();
            this.txttotsamt1 = new System.Windows.Forms.TextBox();
            this.label180 = new System.Windows.Forms.Label();
            this.txttotcnt1 = new System.Windows.Forms.TextBox();
            this.label181 = new System.Windows.Forms.Label();
            this.panel41 = new System.Windows.Forms.Panel();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label174 = new System.Windows.Forms.Label();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.label175 = new System.Windows.Forms.Label();
            this.imgCalendar2 = new System.Windows.Forms.PictureBox();
            this.s_month2 = new System.Windows.Forms.ComboBox();
            this.button70 = new System.Windows.Forms.Button();
            this.s_company9 = new System.Windows.Forms.ComboBox();
            this.button71 = new System.Windows.Forms.Button();
            this.button72 = new System.Windows.Forms.Button();
            this.label176 = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.T_DTE6 = new System.Windows.Forms.DateTimePicker();
            this.label177 = new System.Windows.Forms.Label();
            this.T_DTE5 = new System.Windows.Forms.DateTimePicker();
            this.label178 = new System.Windows.Forms.Label();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.button79 = new System.Windows.Forms.Button();
            this.webBrowser2 = new System.Windows.Forms.WebBrowser();
            this.button80 = new System.Windows.Forms.Button();
            this.txtlng1 = new System.Windows.Forms.TextBox();
            this.label186 = new System.Windows.Forms.Label();
            this.txtlat1 = new System.Windows.Forms.TextBox();
            this.label187 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel43.SuspendLayout();
            this.panel38.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel23.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.panel28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView9)).BeginInit();
            this.panel22.SuspendLayout();
            this.tabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView12)).BeginInit();
            this.panel32.SuspendLayout();
            this.tabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView10)).BeginInit();
            this.panel29.SuspendLayout();
            this.tabPage11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView11)).BeginInit();
            this.panel31.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridsawon)).BeginInit();
            this.panel11.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridsawon1)).BeginInit();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridadmin)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).BeginInit();
            this.panel14.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.panel4.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.panel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).BeginInit();
            this.panel20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView7)).BeginInit();
            this.panel21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView8)).BeginInit();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel18.SuspendLayout();
            this.tabPage12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView14)).BeginInit();
            this.panel34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView13)).BeginInit();
            this.panel35.SuspendLayout();
            this.panel36.SuspendLayout();
            this.panel33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar1)).BeginInit();
            this.tabPage13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView15)).BeginInit();
            this.panel40.SuspendLayout();
            this.panel39.SuspendLayout();
            this.tabPage14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView16)).BeginInit();
            this.panel42.SuspendLayout();
            this.panel41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar2)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage12);
            this.tabControl1.Controls.Add(this.tabPage13);
            this.tabControl1.Controls.Add(this.tabPage14);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1455, 786);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel15);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1447, 760);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "고객/상점관리";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.Click += new System.EventHandler(this.tabPage1_Click);
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.panel37);
            this.panel15.Controls.Add(this.dataGridView1);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel15.Location = new System.Drawing.Point(3, 376);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(1441, 381);
            this.panel15.TabIndex = 204;
            this.panel15.Paint += new System.Windows.Forms.PaintEventHandler(this.panel15_Paint);
            // 
            // panel37
            // 
            this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel37.Controls.Add(this.txtkm);
            this.panel37.Controls.Add(this.label151);
            this.panel37.Controls.Add(this.txtakm);
            this.panel37.Controls.Add(this.label150);
            this.panel37.Controls.Add(this.txtamt1);
            this.panel37.Controls.Add(this.label149);
            this.panel37.Controls.Add(this.txtamt);
            this.panel37.Controls.Add(this.label148);
            this.panel37.Controls.Add(this.txtekm);
            this.panel37.Controls.Add(this.label145);
            this.panel37.Controls.Add(this.txtskm);
            this.panel37.Controls.Add(this.label147);
            this.panel37.Controls.Add(this.label146);
            this.panel37.Controls.Add(this.button59);
            this.panel37.Controls.Add(this.button60);
            this.panel37.Location = new System.Drawing.Point(515, 44);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(408, 135);
            this.panel37.TabIndex = 211;
            this.panel37.Visible = false;
            this.panel37.Paint += new System.Windows.Forms.PaintEventHandler(this.panel37_Paint);
            // 
            // txtkm
            // 
            this.txtkm.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtkm.Location = new System.Drawing.Point(76, 31);
            this.txtkm.Name = "txtkm";
            this.txtkm.Size = new System.Drawing.Size(63, 21);
            this.txtkm.TabIndex = 189;
            this.txtkm.Text = "0";
            this.txtkm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label151
            // 
            this.label151.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label151.ForeColor = System.Drawing.Color.Black;
            this.label151.Location = new System.Drawing.Point(16, 31);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(58, 21);
            this.label151.TabIndex = 190;
            this.label151.Text = "시작km";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtakm
            // 
            this.txtakm.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtakm.Location = new System.Drawing.Point(328, 54);
            this.txtakm.Name = "txtakm";
            this.txtakm.Size = new System.Drawing.Size(62, 21);
            this.txtakm.TabIndex = 187;
            this.txtakm.Text = "0";
            this.txtakm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label150
            // 
            this.label150.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label150.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label150.ForeColor = System.Drawing.Color.Black;
            this.label150.Location = new System.Drawing.Point(268, 54);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(58, 21);
            this.label150.TabIndex = 188;
            this.label150.Text = "증가km";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtamt1
            // 
            this.txtamt1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtamt1.Location = new System.Drawing.Point(201, 55);
            this.txtamt1.Name = "txtamt1";
            this.txtamt1.Size = new System.Drawing.Size(62, 21);
            this.txtamt1.TabIndex = 185;
            this.txtamt1.Text = "0";
            this.txtamt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label149
            // 
            this.label149.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label149.ForeColor = System.Drawing.Color.Black;
            this.label149.Location = new System.Drawing.Point(141, 55);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(58, 21);
            this.label149.TabIndex = 186;
            this.label149.Text = "증가요금";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtamt
            // 
            this.txtamt.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtamt.Location = new System.Drawing.Point(76, 55);
            this.txtamt.Name = "txtamt";
            this.txtamt.Size = new System.Drawing.Size(62, 21);
            this.txtamt.TabIndex = 183;
            this.txtamt.Text = "0";
            this.txtamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label148
            // 
            this.label148.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label148.ForeColor = System.Drawing.Color.Black;
            this.label148.Location = new System.Drawing.Point(16, 55);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(58, 21);
            this.label148.TabIndex = 184;
            this.label148.Text = "기본요금";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtekm
            // 
            this.txtekm.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtekm.Location = new System.Drawing.Point(327, 31);
            this.txtekm.Name = "txtekm";
            this.txtekm.Size = new System.Drawing.Size(63, 21);
            this.txtekm.TabIndex = 181;
            this.txtekm.Text = "0";
            this.txtekm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label145
            // 
            this.label145.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label145.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label145.ForeColor = System.Drawing.Color.Black;
            this.label145.Location = new System.Drawing.Point(267, 31);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(58, 21);
            this.label145.TabIndex = 182;
            this.label145.Text = "종료km";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtskm
            // 
            this.txtskm.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtskm.Location = new System.Drawing.Point(201, 31);
            this.txtskm.Name = "txtskm";
            this.txtskm.Size = new System.Drawing.Size(63, 21);
            this.txtskm.TabIndex = 179;
            this.txtskm.Text = "0";
            this.txtskm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label147
            // 
            this.label147.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label147.ForeColor = System.Drawing.Color.Black;
            this.label147.Location = new System.Drawing.Point(141, 31);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(58, 21);
            this.label147.TabIndex = 180;
            this.label147.Text = "기준km";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(161, 8);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(89, 12);
            this.label146.TabIndex = 66;
            this.label146.Text = "거리별요금설정";
            // 
            // button59
            // 
            this.button59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.button59.Location = new System.Drawing.Point(192, 84);
            this.button59.Name = "button59";
            this.button59.Size = new System.Drawing.Size(75, 32);
            this.button59.TabIndex = 41;
            this.button59.Text = "닫기";
            this.button59.UseVisualStyleBackColor = false;
            this.button59.Click += new System.EventHandler(this.button59_Click);
            // 
            // button60
            // 
            this.button60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.button60.Location = new System.Drawing.Point(106, 85);
            this.button60.Name = "button60";
            this.button60.Size = new System.Drawing.Size(75, 32);
            this.button60.TabIndex = 40;
            this.button60.Text = "세팅";
            this.button60.UseVisualStyleBackColor = false;
            this.button60.Click += new System.EventHandler(this.button60_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_SEQ,
            this.F_BRAN_CD,
            this.F_CUST_CD,
            this.F_CUST_GB,
            this.F_BRAN_NM,
            this.F_CUST_CLASSNM,
            this.F_CUST_COMPNM,
            this.F_CUST_PRS,
            this.F_CUST_ID,
            this.F_CUST_PWD,
            this.F_CUST_CLASS,
            this.F_CUST_DEPT,
            this.F_CUST_TELNO,
            this.F_CUST_HPNO,
            this.F_PAY_GBNNM,
            this.F_CUST_GBNM,
            this.F_CUST_AMT,
            this.R_CUST_AMT,
            this.F_CUST_TELNO_S,
            this.F_CUST_HPNO1,
            this.F_CUST_HPNO2,
            this.F_CUST_FAXNO,
            this.F_CUST_FAXNO1,
            this.F_CUST_FAXNO2,
            this.F_CUST_AUTH,
            this.F_CUST_ADDRDONG,
            this.F_LAT,
            this.F_LNG,
            this.F_CUST_ADDRDONGNM,
            this.F_CUST_POSTNO,
            this.F_CUST_ADDR,
            this.F_CUST_ADDR_DETAIL,
            this.F_CUST_CARGB,
            this.F_CUST_YAKDO,
            this.R_CONTRACT_CTDNM,
            this.R_MON_FEE,
            this.R_DAY_FEE,
            this.F_STORE_ADMINAMT,
            this.F_CUST_BIGO,
            this.R_DELV_YNNM,
            this.R_TIME_STDNM,
            this.R_CONN_YNNM,
            this.R_SALE_METHODNM,
            this.R_FEE_YNNM,
            this.R_BASIC_AMT,
            this.R_BASIC_DISTANCE,
            this.R_ADD_METER,
            this.R_ADD_AMT,
            this.R_OPEN_TIMEF,
            this.R_OPEN_TIMEE,
            this.R_NHT1_TIMEF,
            this.R_NHT1_TIMEE,
            this.F_CUST_SAUPNO,
            this.F_CUST_OUTREQ,
            this.F_CUST_DEPNO1,
            this.F_TAX_YN,
            this.F_CUST_SUGUM,
            this.F_CUST_MAGAMS,
            this.F_CUST_MAGAME,
            this.F_PAY_GBN,
            this.F_ORDER_GBN,
            this.F_CUST_EMAIL,
            this.F_CUST_HP,
            this.F_CUST_COUPON,
            this.F_CUST_COUPON_STD,
            this.F_CUST_DC,
            this.F_CUST_DC_STD,
            this.F_CUST_FEE,
            this.F_CUST_MEMO,
            this.F_CUST_B_GBN,
            this.F_CUST_E_GBN,
            this.F_DELYN,
            this.F_REGDTE,
            this.F_TAX_YNNM,
            this.F_ORDER_GBNNM,
            this.F_CUST_DC_STDNM,
            this.F_DELYNNM,
            this.F_CUST_BANKCD,
            this.F_CUST_BANKCDNM,
            this.F_CUST_DEPNO,
            this.F_CUST_DEPNO_NAME,
            this.F_CUST_FEETYPE,
            this.F_CUST_FEETYPENM,
            this.F_CUST_KOIL,
            this.F_TAX_NM,
            this.F_TAX_DEPNM,
            this.F_CUST_COMPNO,
            this.F_CUST_UPT,
            this.F_CUST_MOK,
            this.F_CUST_BUNGI,
            this.F_CUST_DEPNO_NAME1,
            this.F_CUST_BANKCD1,
            this.F_DEPTCNT,
            this.F_CUST_ADDRDONGNM1,
            this.F_MILEAGE_STD,
            this.F_MILEAGE_FARE,
            this.R_CONTRACT_CTD,
            this.R_CONTRACT_CALLCNT,
            this.R_CONTRACT_DTES,
            this.R_CONTRACT_DTEE,
            this.R_MINUS_DTE,
            this.R_DELV_YN,
            this.R_FEE_YN,
            this.R_CONN_YN,
            this.R_TIME_STD,
            this.R_SALE_METHOD,
            this.R_AMT_HAL,
            this.R_HAL_TIMEF,
            this.R_HAL_TIMEE,
            this.R_HAL_RAIN,
            this.R_HAL_SNOW,
            this.R_HAL_RSGBN,
            this.R_HAL_K,
            this.R_HAL_H,
            this.R_HAL_KHGBN,
            this.R_HAL_KONG,
            this.R_HAL_NHT,
            this.R_HAL_KNGBN,
            this.R_HAL_W,
            this.R_HAL_R,
            this.R_HAL_WRGBN,
            this.R_HAL_U,
            this.R_HAL_UGBN,
            this.R_CONTRACT_AUTO,
            this.CUST_ORDER_YN,
            this.R_BASIC_DISTANCEM,
            this.M_AMT_YN,
            this.VAT_YN,
            this.F_ONE,
            this.R_HAL_C,
            this.R_HAL_CGBN,
            this.F_CUST_DAYEND,
            this.F_INTERNETSTOP_TIME1,
            this.R_BASIC_DISTANCEM1,
            this.R_TIME_STDCHK,
            this.F_TID,
            this.F_BIRTH,
            this.F_REQYN,
            this.F_LOGIN,
            this.F_PWD,
            this.F_ADDAMT,
            this.F_ADDFEE,
            this.F_SPC_CD,
            this.F_STORE_ADMINAMT1,
            this.R_CONTRACT_USECNT,
            this.F_BRAN_CDS,
            this.R_HAL_I,
            this.R_HAL_IGBN,
            this.R_HAL_ICE,
            this.F_VAT_CHK,
            this.F_D_AMT,
            this.F_VAT_CHK1});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(1441, 381);
            this.dataGridView1.TabIndex = 210;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick_1);
            this.dataGridView1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView1_Scroll);
            this.dataGridView1.DoubleClick += new System.EventHandler(this.dataGridView1_DoubleClick);
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            this.dataGridView1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyUp);
            // 
            // F_SEQ
            // 
            this.F_SEQ.DataPropertyName = "F_SEQ";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F_SEQ.DefaultCellStyle = dataGridViewCellStyle23;
            this.F_SEQ.Frozen = true;
            this.F_SEQ.HeaderText = "순번";
            this.F_SEQ.Name = "F_SEQ";
            this.F_SEQ.ReadOnly = true;
            this.F_SEQ.Visible = false;
            this.F_SEQ.Width = 80;
            // 
            // F_BRAN_CD
            // 
            this.F_BRAN_CD.DataPropertyName = "F_BRAN_CD";
            this.F_BRAN_CD.Frozen = true;
            this.F_BRAN_CD.HeaderText = "소속사코드";
            this.F_BRAN_CD.Name = "F_BRAN_CD";
            this.F_BRAN_CD.ReadOnly = true;
            this.F_BRAN_CD.Visible = false;
            // 
            // F_CUST_CD
            // 
            this.F_CUST_CD.DataPropertyName = "F_CUST_CD";
            this.F_CUST_CD.Frozen = true;
            this.F_CUST_CD.HeaderText = "고객번호";
            this.F_CUST_CD.Name = "F_CUST_CD";
            this.F_CUST_CD.ReadOnly = true;
            this.F_CUST_CD.Visible = false;
            // 
            // F_CUST_GB
            // 
            this.F_CUST_GB.DataPropertyName = "F_CUST_GB";
            this.F_CUST_GB.Frozen = true;
            this.F_CUST_GB.HeaderText = "고객등급";
            this.F_CUST_GB.Name = "F_CUST_GB";
            this.F_CUST_GB.ReadOnly = true;
            this.F_CUST_GB.Visible = false;
            // 
            // F_BRAN_NM
            // 
            this.F_BRAN_NM.DataPropertyName = "F_BRAN_NM";
            this.F_BRAN_NM.HeaderText = "회원사명";
            this.F_BRAN_NM.Name = "F_BRAN_NM";
            this.F_BRAN_NM.ReadOnly = true;
            this.F_BRAN_NM.Width = 120;
            // 
            // F_CUST_CLASSNM
            // 
            this.F_CUST_CLASSNM.DataPropertyName = "F_CUST_CLASSNM";
            this.F_CUST_CLASSNM.HeaderText = "구분";
            this.F_CUST_CLASSNM.Name = "F_CUST_CLASSNM";
            this.F_CUST_CLASSNM.ReadOnly = true;
            this.F_CUST_CLASSNM.Width = 45;
            // 
            // F_CUST_COMPNM
            // 
            this.F_CUST_COMPNM.DataPropertyName = "F_CUST_COMPNM";
            dataGridViewCellStyle24.ForeColor = System.Drawing.Color.Black;
            this.F_CUST_COMPNM.DefaultCellStyle = dataGridViewCellStyle24;
            this.F_CUST_COMPNM.HeaderText = "회사/상점명";
            this.F_CUST_COMPNM.MinimumWidth = 70;
            this.F_CUST_COMPNM.Name = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.ReadOnly = true;
            this.F_CUST_COMPNM.Width = 180;
            // 
            // F_CUST_PRS
            // 
            this.F_CUST_PRS.DataPropertyName = "F_CUST_PRS";
            this.F_CUST_PRS.HeaderText = "담당자";
            this.F_CUST_PRS.Name = "F_CUST_PRS";
            this.F_CUST_PRS.ReadOnly = true;
            this.F_CUST_PRS.Width = 70;
            // 
            // F_CUST_ID
            // 
            this.F_CUST_ID.DataPropertyName = "F_CUST_ID";
            this.F_CUST_ID.HeaderText = "고객ID";
            this.F_CUST_ID.Name = "F_CUST_ID";
            this.F_CUST_ID.ReadOnly = true;
            this.F_CUST_ID.Width = 80;
            // 
            // F_CUST_PWD
            // 
            this.F_CUST_PWD.DataPropertyName = "F_CUST_PWD";
            this.F_CUST_PWD.HeaderText = "비밀번호";
            this.F_CUST_PWD.Name = "F_CUST_PWD";
            this.F_CUST_PWD.ReadOnly = true;
            this.F_CUST_PWD.Width = 80;
            // 
            // F_CUST_CLASS
            // 
            this.F_CUST_CLASS.DataPropertyName = "F_CUST_CLASS";
            this.F_CUST_CLASS.HeaderText = "회사구분코드";
            this.F_CUST_CLASS.Name = "F_CUST_CLASS";
            this.F_CUST_CLASS.ReadOnly = true;
            this.F_CUST_CLASS.Visible = false;
            this.F_CUST_CLASS.Width = 120;
            // 
            // F_CUST_DEPT
            // 
            this.F_CUST_DEPT.DataPropertyName = "F_CUST_DEPT";
            this.F_CUST_DEPT.HeaderText = "부서";
            this.F_CUST_DEPT.Name = "F_CUST_DEPT";
            this.F_CUST_DEPT.ReadOnly = true;
            // 
            // F_CUST_TELNO
            // 
            this.F_CUST_TELNO.DataPropertyName = "F_CUST_TELNO";
            this.F_CUST_TELNO.HeaderText = "전화번호";
            this.F_CUST_TELNO.Name = "F_CUST_TELNO";
            this.F_CUST_TELNO.ReadOnly = true;
            // 
            // F_CUST_HPNO
            // 
            this.F_CUST_HPNO.DataPropertyName = "F_CUST_HPNO";
            this.F_CUST_HPNO.HeaderText = "휴대폰";
            this.F_CUST_HPNO.Name = "F_CUST_HPNO";
            this.F_CUST_HPNO.ReadOnly = true;
            // 
            // F_PAY_GBNNM
            // 
            this.F_PAY_GBNNM.DataPropertyName = "F_PAY_GBNNM";
            this.F_PAY_GBNNM.HeaderText = "결재구분";
            this.F_PAY_GBNNM.Name = "F_PAY_GBNNM";
            this.F_PAY_GBNNM.ReadOnly = true;
            this.F_PAY_GBNNM.Width = 50;
            // 
            // F_CUST_GBNM
            // 
            this.F_CUST_GBNM.DataPropertyName = "F_CUST_GBNM";
            this.F_CUST_GBNM.HeaderText = "고객등급";
            this.F_CUST_GBNM.Name = "F_CUST_GBNM";
            this.F_CUST_GBNM.ReadOnly = true;
            this.F_CUST_GBNM.Visible = false;
            // 
            // F_CUST_AMT
            // 
            this.F_CUST_AMT.DataPropertyName = "F_CUST_AMT";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.Format = "N0";
            dataGridViewCellStyle25.NullValue = "0";
            this.F_CUST_AMT.DefaultCellStyle = dataGridViewCellStyle25;
            this.F_CUST_AMT.HeaderText = "마일리지";
            this.F_CUST_AMT.Name = "F_CUST_AMT";
            this.F_CUST_AMT.ReadOnly = true;
            this.F_CUST_AMT.Width = 80;
            // 
            // R_CUST_AMT
            // 
            this.R_CUST_AMT.DataPropertyName = "R_CUST_AMT";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.Format = "N0";
            dataGridViewCellStyle26.NullValue = "0";
            this.R_CUST_AMT.DefaultCellStyle = dataGridViewCellStyle26;
            this.R_CUST_AMT.HeaderText = "적립금";
            this.R_CUST_AMT.Name = "R_CUST_AMT";
            this.R_CUST_AMT.ReadOnly = true;
            this.R_CUST_AMT.Width = 80;
            // 
            // F_CUST_TELNO_S
            // 
            this.F_CUST_TELNO_S.DataPropertyName = "F_CUST_TELNO_S";
            this.F_CUST_TELNO_S.HeaderText = "전화번호1_1";
            this.F_CUST_TELNO_S.Name = "F_CUST_TELNO_S";
            this.F_CUST_TELNO_S.ReadOnly = true;
            this.F_CUST_TELNO_S.Visible = false;
            // 
            // F_CUST_HPNO1
            // 
            this.F_CUST_HPNO1.DataPropertyName = "F_CUST_HPNO1";
            this.F_CUST_HPNO1.HeaderText = "핸드폰2";
            this.F_CUST_HPNO1.Name = "F_CUST_HPNO1";
            this.F_CUST_HPNO1.ReadOnly = true;
            this.F_CUST_HPNO1.Visible = false;
            this.F_CUST_HPNO1.Width = 80;
            // 
            // F_CUST_HPNO2
            // 
            this.F_CUST_HPNO2.DataPropertyName = "F_CUST_HPNO2";
            this.F_CUST_HPNO2.HeaderText = "핸드폰3";
            this.F_CUST_HPNO2.Name = "F_CUST_HPNO2";
            this.F_CUST_HPNO2.ReadOnly = true;
            this.F_CUST_HPNO2.Visible = false;
            this.F_CUST_HPNO2.Width = 200;
            // 
            // F_CUST_FAXNO
            // 
            this.F_CUST_FAXNO.DataPropertyName = "F_CUST_FAXNO";
            this.F_CUST_FAXNO.HeaderText = "팩스1";
            this.F_CUST_FAXNO.Name = "F_CUST_FAXNO";
            this.F_CUST_FAXNO.ReadOnly = true;
            this.F_CUST_FAXNO.Visible = false;
            // 
            // F_CUST_FAXNO1
            // 
            this.F_CUST_FAXNO1.DataPropertyName = "F_CUST_FAXNO1";
            this.F_CUST_FAXNO1.HeaderText = "팩스2";
            this.F_CUST_FAXNO1.Name = "F_CUST_FAXNO1";
            this.F_CUST_FAXNO1.ReadOnly = true;
            this.F_CUST_FAXNO1.Visible = false;
            // 
            // F_CUST_FAXNO2
            // 
            this.F_CUST_FAXNO2.DataPropertyName = "F_CUST_FAXNO2";
            this.F_CUST_FAXNO2.HeaderText = "팩스3";
            this.F_CUST_FAXNO2.Name = "F_CUST_FAXNO2";
            this.F_CUST_FAXNO2.ReadOnly = true;
            this.F_CUST_FAXNO2.Visible = false;
            // 
            // F_CUST_AUTH
            // 
            this.F_CUST_AUTH.DataPropertyName = "F_CUST_AUTH";
            this.F_CUST_AUTH.HeaderText = "권한";
            this.F_CUST_AUTH.Name = "F_CUST_AUTH";
            this.F_CUST_AUTH.ReadOnly = true;
            this.F_CUST_AUTH.Width = 50;
            // 
            // F_CUST_ADDRDONG
            // 
            this.F_CUST_ADDRDONG.DataPropertyName = "F_CUST_ADDRDONG";
            this.F_CUST_ADDRDONG.HeaderText = "주소동";
            this.F_CUST_ADDRDONG.Name = "F_CUST_ADDRDONG";
            this.F_CUST_ADDRDONG.ReadOnly = true;
            this.F_CUST_ADDRDONG.Visible = false;
            // 
            // F_LAT
            // 
            this.F_LAT.DataPropertyName = "F_LAT";
            this.F_LAT.HeaderText = "위도";
            this.F_LAT.Name = "F_LAT";
            this.F_LAT.ReadOnly = true;
            this.F_LAT.Width = 70;
            // 
            // F_LNG
            // 
            this.F_LNG.DataPropertyName = "F_LNG";
            this.F_LNG.HeaderText = "경도";
            this.F_LNG.Name = "F_LNG";
            this.F_LNG.ReadOnly = true;
            this.F_LNG.Width = 70;
            // 
            // F_CUST_ADDRDONGNM
            // 
            this.F_CUST_ADDRDONGNM.DataPropertyName = "F_CUST_ADDRDONGNM";
            this.F_CUST_ADDRDONGNM.HeaderText = "주소동명";
            this.F_CUST_ADDRDONGNM.Name = "F_CUST_ADDRDONGNM";
            this.F_CUST_ADDRDONGNM.ReadOnly = true;
            // 
            // F_CUST_POSTNO
            // 
            this.F_CUST_POSTNO.DataPropertyName = "F_CUST_POSTNO";
            this.F_CUST_POSTNO.HeaderText = "우편번호";
            this.F_CUST_POSTNO.Name = "F_CUST_POSTNO";
            this.F_CUST_POSTNO.ReadOnly = true;
            this.F_CUST_POSTNO.Visible = false;
            // 
            // F_CUST_ADDR
            // 
            this.F_CUST_ADDR.DataPropertyName = "F_CUST_ADDR";
            this.F_CUST_ADDR.HeaderText = "주소";
            this.F_CUST_ADDR.Name = "F_CUST_ADDR";
            this.F_CUST_ADDR.ReadOnly = true;
            this.F_CUST_ADDR.Width = 200;
            // 
            // F_CUST_ADDR_DETAIL
            // 
            this.F_CUST_ADDR_DETAIL.DataPropertyName = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL.HeaderText = "상세주소";
            this.F_CUST_ADDR_DETAIL.Name = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL.ReadOnly = true;
            this.F_CUST_ADDR_DETAIL.Width = 120;
            // 
            // F_CUST_CARGB
            // 
            this.F_CUST_CARGB.DataPropertyName = "F_CUST_CARGB";
            this.F_CUST_CARGB.HeaderText = "차종";
            this.F_CUST_CARGB.Name = "F_CUST_CARGB";
            this.F_CUST_CARGB.ReadOnly = true;
            this.F_CUST_CARGB.Width = 80;
            // 
            // F_CUST_YAKDO
            // 
            this.F_CUST_YAKDO.DataPropertyName = "F_CUST_YAKDO";
            this.F_CUST_YAKDO.HeaderText = "약도";
            this.F_CUST_YAKDO.Name = "F_CUST_YAKDO";
            this.F_CUST_YAKDO.ReadOnly = true;
            this.F_CUST_YAKDO.Visible = false;
            this.F_CUST_YAKDO.Width = 150;
            // 
            // R_CONTRACT_CTDNM
            // 
            this.R_CONTRACT_CTDNM.DataPropertyName = "R_CONTRACT_CTDNM";
            this.R_CONTRACT_CTDNM.HeaderText = "계약조건";
            this.R_CONTRACT_CTDNM.Name = "R_CONTRACT_CTDNM";
            this.R_CONTRACT_CTDNM.ReadOnly = true;
            this.R_CONTRACT_CTDNM.Width = 80;
            // 
            // R_MON_FEE
            // 
            this.R_MON_FEE.DataPropertyName = "R_MON_FEE";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "N0";
            dataGridViewCellStyle27.NullValue = "0";
            this.R_MON_FEE.DefaultCellStyle = dataGridViewCellStyle27;
            this.R_MON_FEE.HeaderText = "월회비";
            this.R_MON_FEE.Name = "R_MON_FEE";
            this.R_MON_FEE.ReadOnly = true;
            this.R_MON_FEE.Width = 70;
            // 
            // R_DAY_FEE
            // 
            this.R_DAY_FEE.DataPropertyName = "R_DAY_FEE";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.Format = "N0";
            dataGridViewCellStyle28.NullValue = "0";
            this.R_DAY_FEE.DefaultCellStyle = dataGridViewCellStyle28;
            this.R_DAY_FEE.HeaderText = "일관리비";
            this.R_DAY_FEE.Name = "R_DAY_FEE";
            this.R_DAY_FEE.ReadOnly = true;
            this.R_DAY_FEE.Width = 70;
            // 
            // F_STORE_ADMINAMT
            // 
            this.F_STORE_ADMINAMT.DataPropertyName = "F_STORE_ADMINAMT";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.Format = "N0";
            dataGridViewCellStyle29.NullValue = "0";
            this.F_STORE_ADMINAMT.DefaultCellStyle = dataGridViewCellStyle29;
            this.F_STORE_ADMINAMT.HeaderText = "상점관리비";
            this.F_STORE_ADMINAMT.Name = "F_STORE_ADMINAMT";
            this.F_STORE_ADMINAMT.ReadOnly = true;
            this.F_STORE_ADMINAMT.Width = 90;
            // 
            // F_CUST_BIGO
            // 
            this.F_CUST_BIGO.DataPropertyName = "F_CUST_BIGO";
            this.F_CUST_BIGO.HeaderText = "업체특징";
            this.F_CUST_BIGO.Name = "F_CUST_BIGO";
            this.F_CUST_BIGO.ReadOnly = true;
            this.F_CUST_BIGO.Visible = false;
            this.F_CUST_BIGO.Width = 150;
            // 
            // R_DELV_YNNM
            // 
            this.R_DELV_YNNM.DataPropertyName = "R_DELV_YNNM";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.R_DELV_YNNM.DefaultCellStyle = dataGridViewCellStyle30;
            this.R_DELV_YNNM.HeaderText = "배달여부";
            this.R_DELV_YNNM.Name = "R_DELV_YNNM";
            this.R_DELV_YNNM.ReadOnly = true;
            this.R_DELV_YNNM.Width = 70;
            // 
            // R_TIME_STDNM
            // 
            this.R_TIME_STDNM.DataPropertyName = "R_TIME_STDNM";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.R_TIME_STDNM.DefaultCellStyle = dataGridViewCellStyle31;
            this.R_TIME_STDNM.HeaderText = "요청시간기준";
            this.R_TIME_STDNM.Name = "R_TIME_STDNM";
            this.R_TIME_STDNM.ReadOnly = true;
            // 
            // R_CONN_YNNM
            // 
            this.R_CONN_YNNM.DataPropertyName = "R_CONN_YNNM";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.R_CONN_YNNM.DefaultCellStyle = dataGridViewCellStyle32;
            this.R_CONN_YNNM.HeaderText = "접속";
            this.R_CONN_YNNM.Name = "R_CONN_YNNM";
            this.R_CONN_YNNM.ReadOnly = true;
            this.R_CONN_YNNM.Width = 70;
            // 
            // R_SALE_METHODNM
            // 
            this.R_SALE_METHODNM.DataPropertyName = "R_SALE_METHODNM";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.R_SALE_METHODNM.DefaultCellStyle = dataGridViewCellStyle33;
            this.R_SALE_METHODNM.HeaderText = "거래방법";
            this.R_SALE_METHODNM.Name = "R_SALE_METHODNM";
            this.R_SALE_METHODNM.ReadOnly = true;
            this.R_SALE_METHODNM.Width = 80;
            // 
            // R_FEE_YNNM
            // 
            this.R_FEE_YNNM.DataPropertyName = "R_FEE_YNNM";
            this.R_FEE_YNNM.HeaderText = "요금여부";
            this.R_FEE_YNNM.Name = "R_FEE_YNNM";
            this.R_FEE_YNNM.ReadOnly = true;
            this.R_FEE_YNNM.Width = 80;
        }
    }
}
