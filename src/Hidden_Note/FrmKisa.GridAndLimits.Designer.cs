/*
 * Binds grid columns to record fields and lays out the edit panel's controls and handlers.
 */
#region using
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;
#endregion
namespace Hidden_Note
{
	public partial class FrmKisa : Form
	{
		
		#region InitializeComponent
		/// <summary>
		/// Assigns properties only; every control must already be constructed before this runs.
		/// </summary>
		private void InitializeComponentPart2()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle68 = new System.Windows.Forms.DataGridViewCellStyle();
			#region SBDataGridView1 - Columns

			this.F_KISA_INS.DataPropertyName = "F_KISA_INS";
			this.F_KISA_INS.HeaderText = "F_KISA_INS";
			this.F_KISA_INS.Name = "F_KISA_INS";
			this.F_KISA_INS.Visible = false;

			this.F_KISA_SHINCARD.DataPropertyName = "F_KISA_SHINCARD";
			this.F_KISA_SHINCARD.HeaderText = "F_KISA_SHINCARD";
			this.F_KISA_SHINCARD.Name = "F_KISA_SHINCARD";
			this.F_KISA_SHINCARD.Visible = false;

			this.F_KISA_STOPCD.DataPropertyName = "F_KISA_STOPCD";
			this.F_KISA_STOPCD.HeaderText = "F_KISA_STOPCD";
			this.F_KISA_STOPCD.Name = "F_KISA_STOPCD";
			this.F_KISA_STOPCD.Visible = false;

			this.F_KISA_JUNGGP.DataPropertyName = "F_KISA_JUNGGP";
			this.F_KISA_JUNGGP.HeaderText = "F_KISA_JUNGGP";
			this.F_KISA_JUNGGP.Name = "F_KISA_JUNGGP";
			this.F_KISA_JUNGGP.Visible = false;

			this.F_KISA_SEX.DataPropertyName = "F_KISA_SEX";
			this.F_KISA_SEX.HeaderText = "F_KISA_SEX";
			this.F_KISA_SEX.Name = "F_KISA_SEX";
			this.F_KISA_SEX.Visible = false;

			this.F_KISA_INSNM.DataPropertyName = "F_KISA_INSNM";
			this.F_KISA_INSNM.HeaderText = "적재물보험";
			this.F_KISA_INSNM.Name = "F_KISA_INSNM";
			this.F_KISA_INSNM.Visible = false;

			this.F_KISA_STOPCDNM.DataPropertyName = "F_KISA_STOPCDNM";
			this.F_KISA_STOPCDNM.HeaderText = "퇴사사유";
			this.F_KISA_STOPCDNM.Name = "F_KISA_STOPCDNM";
			this.F_KISA_STOPCDNM.Visible = false;

			this.F_KISA_JUNGGPNM.DataPropertyName = "F_KISA_JUNGGPNM";
			this.F_KISA_JUNGGPNM.HeaderText = "정산그룹";
			this.F_KISA_JUNGGPNM.Name = "F_KISA_JUNGGPNM";
			this.F_KISA_JUNGGPNM.Visible = false;

			this.F_KISA_ADDRDONG.DataPropertyName = "F_KISA_ADDRDONG";
			this.F_KISA_ADDRDONG.HeaderText = "F_KISA_ADDRDONG";
			this.F_KISA_ADDRDONG.Name = "F_KISA_ADDRDONG";
			this.F_KISA_ADDRDONG.Visible = false;

			this.F_KISA_ADDRDONGNM.DataPropertyName = "F_KISA_ADDRDONGNM";
			this.F_KISA_ADDRDONGNM.HeaderText = "F_KISA_ADDRDONGNM";
			this.F_KISA_ADDRDONGNM.Name = "F_KISA_ADDRDONGNM";
			this.F_KISA_ADDRDONGNM.Visible = false;

			this.F_KISA_CERTI.DataPropertyName = "F_KISA_CERTI";
			dataGridViewCellStyle68.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.F_KISA_CERTI.DefaultCellStyle = dataGridViewCellStyle68;
			this.F_KISA_CERTI.HeaderText = "인증여부";
			this.F_KISA_CERTI.Name = "F_KISA_CERTI";
			this.F_KISA_CERTI.Width = 70;

			this.F_KISA_BANKCD1.DataPropertyName = "F_KISA_BANKCD1";
			this.F_KISA_BANKCD1.HeaderText = "F_KISA_BANKCD1";
			this.F_KISA_BANKCD1.Name = "F_KISA_BANKCD1";
			this.F_KISA_BANKCD1.Visible = false;

			this.F_KISA_DEPNO_NAME1.DataPropertyName = "F_KISA_DEPNO_NAME1";
			this.F_KISA_DEPNO_NAME1.HeaderText = "F_KISA_DEPNO_NAME1";
			this.F_KISA_DEPNO_NAME1.Name = "F_KISA_DEPNO_NAME1";
			this.F_KISA_DEPNO_NAME1.Visible = false;

			this.F_KISA_ADDRDONGNM1.DataPropertyName = "F_KISA_ADDRDONGNM1";
			this.F_KISA_ADDRDONGNM1.HeaderText = "F_CUST_ADDRDONGNM1";
			this.F_KISA_ADDRDONGNM1.Name = "F_KISA_ADDRDONGNM1";
			this.F_KISA_ADDRDONGNM1.Visible = false;

			this.F_KISA_KFEE.DataPropertyName = "F_KISA_KFEE";
			this.F_KISA_KFEE.HeaderText = "F_KISA_KFEE";
			this.F_KISA_KFEE.Name = "F_KISA_KFEE";
			this.F_KISA_KFEE.Visible = false;

			this.F_KISA_KMIN.DataPropertyName = "F_KISA_KMIN";
			this.F_KISA_KMIN.HeaderText = "F_KISA_KMIN";
			this.F_KISA_KMIN.Name = "F_KISA_KMIN";
			this.F_KISA_KMIN.Visible = false;

			this.F_KISA_KCNT.DataPropertyName = "F_KISA_KCNT";
			this.F_KISA_KCNT.HeaderText = "F_KISA_KCNT";
			this.F_KISA_KCNT.Name = "F_KISA_KCNT";
			this.F_KISA_KCNT.Visible = false;

			this.F_KISA_JMIN.DataPropertyName = "F_KISA_JMIN";
			this.F_KISA_JMIN.HeaderText = "F_KISA_JMIN";
			this.F_KISA_JMIN.Name = "F_KISA_JMIN";
			this.F_KISA_JMIN.Visible = false;

			this.F_KISA_JCNT.DataPropertyName = "F_KISA_JCNT";
			this.F_KISA_JCNT.HeaderText = "F_KISA_JCNT";
			this.F_KISA_JCNT.Name = "F_KISA_JCNT";
			this.F_KISA_JCNT.Visible = false;

			this.F_KISA_ORDER1.DataPropertyName = "F_KISA_ORDER1";
			this.F_KISA_ORDER1.HeaderText = "F_KISA_ORDER1";
			this.F_KISA_ORDER1.Name = "F_KISA_ORDER1";
			this.F_KISA_ORDER1.Visible = false;

			this.F_KISA_ORDER2.DataPropertyName = "F_KISA_ORDER2";
			this.F_KISA_ORDER2.HeaderText = "F_KISA_ORDER2";
			this.F_KISA_ORDER2.Name = "F_KISA_ORDER2";
			this.F_KISA_ORDER2.Visible = false;

			this.F_KISA_ORDER3.DataPropertyName = "F_KISA_ORDER3";
			this.F_KISA_ORDER3.HeaderText = "F_KISA_ORDER3";
			this.F_KISA_ORDER3.Name = "F_KISA_ORDER3";
			this.F_KISA_ORDER3.Visible = false;

			this.F_KISA_ORDER4.DataPropertyName = "F_KISA_ORDER4";
			this.F_KISA_ORDER4.HeaderText = "F_KISA_ORDER4";
			this.F_KISA_ORDER4.Name = "F_KISA_ORDER4";
			this.F_KISA_ORDER4.Visible = false;

			this.F_KISA_ORDER5.DataPropertyName = "F_KISA_ORDER5";
			this.F_KISA_ORDER5.HeaderText = "F_KISA_ORDER5";
			this.F_KISA_ORDER5.Name = "F_KISA_ORDER5";
			this.F_KISA_ORDER5.Visible = false;

			this.F_KISA_ORDER6.DataPropertyName = "F_KISA_ORDER6";
			this.F_KISA_ORDER6.HeaderText = "F_KISA_ORDER6";
			this.F_KISA_ORDER6.Name = "F_KISA_ORDER6";
			this.F_KISA_ORDER6.Visible = false;

			this.F_KISA_ORDER7.DataPropertyName = "F_KISA_ORDER7";
			this.F_KISA_ORDER7.HeaderText = "F_KISA_ORDER7";
			this.F_KISA_ORDER7.Name = "F_KISA_ORDER7";
			this.F_KISA_ORDER7.Visible = false;

			this.F_KISA_ORDER8.DataPropertyName = "F_KISA_ORDER8";
			this.F_KISA_ORDER8.HeaderText = "F_KISA_ORDER8";
			this.F_KISA_ORDER8.Name = "F_KISA_ORDER8";
			this.F_KISA_ORDER8.Visible = false;

			this.F_KISA_ORDER9.DataPropertyName = "F_KISA_ORDER9";
			this.F_KISA_ORDER9.HeaderText = "F_KISA_ORDER9";
			this.F_KISA_ORDER9.Name = "F_KISA_ORDER9";
			this.F_KISA_ORDER9.Visible = false;

			this.F_KISA_ORDER10.DataPropertyName = "F_KISA_ORDER10";
			this.F_KISA_ORDER10.HeaderText = "F_KISA_ORDER10";
			this.F_KISA_ORDER10.Name = "F_KISA_ORDER10";
			this.F_KISA_ORDER10.Visible = false;

			this.F_KISA_ORDER11.DataPropertyName = "F_KISA_ORDER11";
			this.F_KISA_ORDER11.HeaderText = "F_KISA_ORDER11";
			this.F_KISA_ORDER11.Name = "F_KISA_ORDER11";
			this.F_KISA_ORDER11.Visible = false;

			this.F_KISA_ORDER12.DataPropertyName = "F_KISA_ORDER12";
			this.F_KISA_ORDER12.HeaderText = "F_KISA_ORDER12";
			this.F_KISA_ORDER12.Name = "F_KISA_ORDER12";
			this.F_KISA_ORDER12.Visible = false;

			this.F_KISA_MFEE.DataPropertyName = "F_KISA_MFEE";
			this.F_KISA_MFEE.HeaderText = "F_KISA_MFEE";
			this.F_KISA_MFEE.Name = "F_KISA_MFEE";
			this.F_KISA_MFEE.Visible = false;

			this.F_KISA_INSDTE.DataPropertyName = "F_KISA_INSDTE";
			this.F_KISA_INSDTE.HeaderText = "F_KISA_INSDTE";
			this.F_KISA_INSDTE.Name = "F_KISA_INSDTE";
			this.F_KISA_INSDTE.Visible = false;

			this.F_KISA_STATUS1.DataPropertyName = "F_KISA_STATUS1";
			this.F_KISA_STATUS1.HeaderText = "F_KISA_STATUS1";
			this.F_KISA_STATUS1.Name = "F_KISA_STATUS1";
			this.F_KISA_STATUS1.Visible = false;

			this.F_ONE.DataPropertyName = "F_ONE";
			this.F_ONE.HeaderText = "F_ONE";
			this.F_ONE.Name = "F_ONE";
			this.F_ONE.Visible = false;

			this.F_KISA_TAXYN.DataPropertyName = "F_KISA_TAXYN";
			this.F_KISA_TAXYN.HeaderText = "F_KISA_TAXYN";
			this.F_KISA_TAXYN.Name = "F_KISA_TAXYN";
			this.F_KISA_TAXYN.Visible = false;

			this.F_KISA_DAYEND.DataPropertyName = "F_KISA_DAYEND";
			this.F_KISA_DAYEND.HeaderText = "F_KISA_DAYEND";
			this.F_KISA_DAYEND.Name = "F_KISA_DAYEND";
			this.F_KISA_DAYEND.Visible = false;

			this.F_KISA_ADDEND.DataPropertyName = "F_KISA_ADDEND";
			this.F_KISA_ADDEND.HeaderText = "F_KISA_ADDEND";
			this.F_KISA_ADDEND.Name = "F_KISA_ADDEND";
			this.F_KISA_ADDEND.Visible = false;

			this.F_KISA_JFEEYN.DataPropertyName = "F_KISA_JFEEYN";
			this.F_KISA_JFEEYN.HeaderText = "F_KISA_JFEEYN";
			this.F_KISA_JFEEYN.Name = "F_KISA_JFEEYN";
			this.F_KISA_JFEEYN.Visible = false;

			this.F_KISA_LIMITAMT.DataPropertyName = "F_KISA_LIMITAMT";
			this.F_KISA_LIMITAMT.HeaderText = "F_KISA_LIMITAMT";
			this.F_KISA_LIMITAMT.Name = "F_KISA_LIMITAMT";
			this.F_KISA_LIMITAMT.Visible = false;

			this.F_KISA_JFEE1.DataPropertyName = "F_KISA_JFEE1";
			this.F_KISA_JFEE1.HeaderText = "F_KISA_JFEE1";
			this.F_KISA_JFEE1.Name = "F_KISA_JFEE1";
			this.F_KISA_JFEE1.Visible = false;

			this.F_ONE1.DataPropertyName = "F_ONE1";
			this.F_ONE1.HeaderText = "F_ONE1";
			this.F_ONE1.Name = "F_ONE1";
			this.F_ONE1.Visible = false;

			this.f_stime1.DataPropertyName = "f_stime1";
			this.f_stime1.HeaderText = "f_stime1";
			this.f_stime1.Name = "f_stime1";
			this.f_stime1.Visible = false;

			this.f_etime1.DataPropertyName = "f_etime1";
			this.f_etime1.HeaderText = "f_etime1";
			this.f_etime1.Name = "f_etime1";
			this.f_etime1.Visible = false;

			this.f_cnt1.DataPropertyName = "f_cnt1";
			this.f_cnt1.HeaderText = "f_cnt1";
			this.f_cnt1.Name = "f_cnt1";
			this.f_cnt1.Visible = false;

			this.f_stime2.DataPropertyName = "f_stime2";
			this.f_stime2.HeaderText = "f_stime2";
			this.f_stime2.Name = "f_stime2";
			this.f_stime2.Visible = false;

			this.f_etime2.DataPropertyName = "f_etime2";
			this.f_etime2.HeaderText = "f_etime2";
			this.f_etime2.Name = "f_etime2";
			this.f_etime2.Visible = false;

			this.f_cnt2.DataPropertyName = "f_cnt2";
			this.f_cnt2.HeaderText = "f_cnt2";
			this.f_cnt2.Name = "f_cnt2";
			this.f_cnt2.Visible = false;

			this.F_DAY_CANCELCNT.DataPropertyName = "F_DAY_CANCELCNT";
			this.F_DAY_CANCELCNT.HeaderText = "F_DAY_CANCELCNT";
			this.F_DAY_CANCELCNT.Name = "F_DAY_CANCELCNT";
			this.F_DAY_CANCELCNT.Visible = false;

			this.F_KISA_JFEEFLUS.DataPropertyName = "F_KISA_JFEEFLUS";
			this.F_KISA_JFEEFLUS.HeaderText = "F_KISA_JFEEFLUS";
			this.F_KISA_JFEEFLUS.Name = "F_KISA_JFEEFLUS";
			this.F_KISA_JFEEFLUS.Visible = false;

			this.F_KISA_JFEEFLUSA.DataPropertyName = "F_KISA_JFEEFLUSA";
			this.F_KISA_JFEEFLUSA.HeaderText = "F_KISA_JFEEFLUSA";
			this.F_KISA_JFEEFLUSA.Name = "F_KISA_JFEEFLUSA";
			this.F_KISA_JFEEFLUSA.Visible = false;

			#endregion SBDataGridView1 - Columns

			#region groupBox1
			this.groupBox1.BackColor = System.Drawing.Color.Transparent;
			this.groupBox1.Controls.Add(this.button33);
			this.groupBox1.Controls.Add(this.button32);
			this.groupBox1.Controls.Add(this.T_KISA_JFEEFLUSA);
			this.groupBox1.Controls.Add(this.label109);
			this.groupBox1.Controls.Add(this.label108);
			this.groupBox1.Controls.Add(this.T_KISA_JFEEFLUS);
			this.groupBox1.Controls.Add(this.label106);
			this.groupBox1.Controls.Add(this.T_DAY_CANCELCNT);
			this.groupBox1.Controls.Add(this.label107);
			this.groupBox1.Controls.Add(this.checkBox3);
			this.groupBox1.Controls.Add(this.button28);
			this.groupBox1.Controls.Add(this.panel12);
			this.groupBox1.Controls.Add(this.button25);
			this.groupBox1.Controls.Add(this.T_ONE1);
			this.groupBox1.Controls.Add(this.label89);
			this.groupBox1.Controls.Add(this.T_KISA_JFEE1);
			this.groupBox1.Controls.Add(this.label90);
			this.groupBox1.Controls.Add(this.label88);
			this.groupBox1.Controls.Add(this.T_KISA_LIMITAMT);
			this.groupBox1.Controls.Add(this.label87);
			this.groupBox1.Controls.Add(this.T_KISA_JFEEYN);
			this.groupBox1.Controls.Add(this.T_KISA_ADDEND);
			this.groupBox1.Controls.Add(this.label84);
			this.groupBox1.Controls.Add(this.T_KISA_ADDAMT);
			this.groupBox1.Controls.Add(this.label85);
			this.groupBox1.Controls.Add(this.T_KISA_DAYEND);
			this.groupBox1.Controls.Add(this.T_KISA_TAXYN);
			this.groupBox1.Controls.Add(this.T_KISA_SCORE);
			this.groupBox1.Controls.Add(this.label82);
			this.groupBox1.Controls.Add(this.T_ONE);
			this.groupBox1.Controls.Add(this.button22);
			this.groupBox1.Controls.Add(this.button21);
			this.groupBox1.Controls.Add(this.T_KISA_ORDER12);
			this.groupBox1.Controls.Add(this.T_KISA_ORDER11);
			this.groupBox1.Controls.Add(this.textBox2);
			this.groupBox1.Controls.Add(this.T_KISA_ORDER10);
			this.groupBox1.Controls.Add(this.T_KISA_ORDER9);
			this.groupBox1.Controls.Add(this.T_KISA_ORDER8);
			this.groupBox1.Controls.Add(this.panel5);
			this.groupBox1.Controls.Add(this.button7);
			this.groupBox1.Controls.Add(this.T_KISA_AMT1);
			this.groupBox1.Controls.Add(this.label71);
			this.groupBox1.Controls.Add(this.T_KISA_INSDTE);
			this.groupBox1.Controls.Add(this.label70);
			this.groupBox1.Controls.Add(this.T_KISA_CONTENTDTE);
			this.groupBox1.Controls.Add(this.label69);
			this.groupBox1.Controls.Add(this.textBox1);
			this.groupBox1.Controls.Add(this.label68);
			this.groupBox1.Controls.Add(this.label64);
			this.groupBox1.Controls.Add(this.T_KISA_MFEE);
			this.groupBox1.Controls.Add(this.label65);
			this.groupBox1.Controls.Add(this.textBox7);
			this.groupBox1.Controls.Add(this.label13);
			this.groupBox1.Controls.Add(this.T_KISA_ORDER7);
			this.groupBox1.Controls.Add(this.T_KISA_ORDER6);
			this.groupBox1.Controls.Add(this.T_KISA_ORDER5);
			this.groupBox1.Controls.Add(this.T_KISA_ORDER4);
			this.groupBox1.Controls.Add(this.T_KISA_ORDER3);
			this.groupBox1.Controls.Add(this.T_KISA_ORDER2);
			this.groupBox1.Controls.Add(this.T_KISA_ORDER1);
			this.groupBox1.Controls.Add(this.label63);
			this.groupBox1.Controls.Add(this.label60);
			this.groupBox1.Controls.Add(this.T_KISA_JCNT);
			this.groupBox1.Controls.Add(this.label61);
			this.groupBox1.Controls.Add(this.T_KISA_JMIN);
			this.groupBox1.Controls.Add(this.label62);
			this.groupBox1.Controls.Add(this.label58);
			this.groupBox1.Controls.Add(this.T_KISA_KCNT);
			this.groupBox1.Controls.Add(this.label56);
			this.groupBox1.Controls.Add(this.T_KISA_KMIN);
			this.groupBox1.Controls.Add(this.label57);
			this.groupBox1.Controls.Add(this.label54);
			this.groupBox1.Controls.Add(this.T_KISA_JFEE);
			this.groupBox1.Controls.Add(this.label55);
			this.groupBox1.Controls.Add(this.label52);
			this.groupBox1.Controls.Add(this.T_KISA_KFEE);
			this.groupBox1.Controls.Add(this.label46);
			this.groupBox1.Controls.Add(this.T_KISA_ORDERYN);
			this.groupBox1.Controls.Add(this.label45);
			this.groupBox1.Controls.Add(this.label43);
			this.groupBox1.Controls.Add(this.T_KISA_DAYAMT);
			this.groupBox1.Controls.Add(this.label41);
			this.groupBox1.Controls.Add(this.button9);
			this.groupBox1.Controls.Add(this.panel1);
			this.groupBox1.Controls.Add(this.T_KISA_ADDRDONGNM1);
			this.groupBox1.Controls.Add(this.T_KISA_AREA);
			this.groupBox1.Controls.Add(this.panel2);
			this.groupBox1.Controls.Add(this.T_KISA_DEPNO_NAME1);
			this.groupBox1.Controls.Add(this.T_KISA_BANKCD1);
			this.groupBox1.Controls.Add(this.T_KISA_CERTI);
			this.groupBox1.Controls.Add(this.T_KISA_ADDRDONGNM);
			this.groupBox1.Controls.Add(this.pictureBox1);
			this.groupBox1.Controls.Add(this.T_KISA_SHINCARD);
			this.groupBox1.Controls.Add(this.label34);
			this.groupBox1.Controls.Add(this.T_KISA_CARNUM);
			this.groupBox1.Controls.Add(this.label49);
			this.groupBox1.Controls.Add(this.label37);
			this.groupBox1.Controls.Add(this.T_KISA_INS);
			this.groupBox1.Controls.Add(this.label29);
			this.groupBox1.Controls.Add(this.T_KISA_DEGREE);
			this.groupBox1.Controls.Add(this.label25);
			this.groupBox1.Controls.Add(this.T_KISA_STOPCD);
			this.groupBox1.Controls.Add(this.T_KISA_MEMO);
			this.groupBox1.Controls.Add(this.label24);
			this.groupBox1.Controls.Add(this.button4);
			this.groupBox1.Controls.Add(this.T_KISA_KDEPNO);
			this.groupBox1.Controls.Add(this.T_KISA_CARGB);
			this.groupBox1.Controls.Add(this.label23);
			this.groupBox1.Controls.Add(this.T_KISA_JOBGB);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.T_KISA_DRVGB);
			this.groupBox1.Controls.Add(this.button2);
			this.groupBox1.Controls.Add(this.T_KISA_IPSADTE);
			this.groupBox1.Controls.Add(this.T_KISA_STOPDTE);
			this.groupBox1.Controls.Add(this.T_KISA_RETIREDTE);
			this.groupBox1.Controls.Add(this.T_KISA_DEPNONM);
			this.groupBox1.Controls.Add(this.label39);
			this.groupBox1.Controls.Add(this.T_KISA_OUTREQ);
			this.groupBox1.Controls.Add(this.T_KISA_BANKCD);
			this.groupBox1.Controls.Add(this.T_KISA_AMT);
			this.groupBox1.Controls.Add(this.label50);
			this.groupBox1.Controls.Add(this.T_KISA_HPNO);
			this.groupBox1.Controls.Add(this.T_KISA_BUN);
			this.groupBox1.Controls.Add(this.label35);
			this.groupBox1.Controls.Add(this.T_KISA_NM);
			this.groupBox1.Controls.Add(this.label21);
			this.groupBox1.Controls.Add(this.T_KISA_STATUS);
			this.groupBox1.Controls.Add(this.cmdNew);
			this.groupBox1.Controls.Add(this.label42);
			this.groupBox1.Controls.Add(this.label38);
			this.groupBox1.Controls.Add(this.label36);
			this.groupBox1.Controls.Add(this.T_KISA_BIGO);
			this.groupBox1.Controls.Add(this.label33);
			this.groupBox1.Controls.Add(this.label32);
			this.groupBox1.Controls.Add(this.label31);
			this.groupBox1.Controls.Add(this.label30);
			this.groupBox1.Controls.Add(this.label19);
			this.groupBox1.Controls.Add(this.T_KISA_PWD);
			this.groupBox1.Controls.Add(this.label28);
			this.groupBox1.Controls.Add(this.label27);
			this.groupBox1.Controls.Add(this.T_KISA_DEPNO);
			this.groupBox1.Controls.Add(this.label18);
			this.groupBox1.Controls.Add(this.cmdPost);
			this.groupBox1.Controls.Add(this.cmdBad);
			this.groupBox1.Controls.Add(this.T_KISA_GROUP);
			this.groupBox1.Controls.Add(this.label11);
			this.groupBox1.Controls.Add(this.label15);
			this.groupBox1.Controls.Add(this.T_KISA_TELNO);
			this.groupBox1.Controls.Add(this.label16);
			this.groupBox1.Controls.Add(this.label9);
			this.groupBox1.Controls.Add(this.cmdSave);
			this.groupBox1.Controls.Add(this.T_KISA_ADDR);
			this.groupBox1.Controls.Add(this.label6);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.label12);
			this.groupBox1.Controls.Add(this.label7);
			this.groupBox1.Controls.Add(this.T_KISA_ID);
			this.groupBox1.Controls.Add(this.label8);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.T_BRAN_NM);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.button1);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox1.Location = new System.Drawing.Point(3, 3);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(1408, 408);
			this.groupBox1.TabIndex = 28;
			this.groupBox1.TabStop = false;
			this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
			#endregion
			#region groupBox1 - Buttons

			this.button32.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.button32.Location = new System.Drawing.Point(695, 59);
			this.button32.Name = "button32";
			this.button32.Size = new System.Drawing.Size(45, 23);
			this.button32.TabIndex = 296;
			this.button32.Text = "전체";
			this.button32.UseVisualStyleBackColor = false;
			this.button32.Click += new System.EventHandler(this.button32_Click);

			this.T_KISA_JFEEFLUSA.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_KISA_JFEEFLUSA.Location = new System.Drawing.Point(582, 315);
			this.T_KISA_JFEEFLUSA.Name = "T_KISA_JFEEFLUSA";
			this.T_KISA_JFEEFLUSA.Size = new System.Drawing.Size(81, 21);
			this.T_KISA_JFEEFLUSA.TabIndex = 295;
			this.T_KISA_JFEEFLUSA.Text = "0";
			this.T_KISA_JFEEFLUSA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.label109.AutoSize = true;
			this.label109.Location = new System.Drawing.Point(670, 319);
			this.label109.Name = "label109";
			this.label109.Size = new System.Drawing.Size(29, 12);
			this.label109.TabIndex = 294;
			this.label109.Text = "이상";

			this.label108.AutoSize = true;
			this.label108.Location = new System.Drawing.Point(687, 298);
			this.label108.Name = "label108";
			this.label108.Size = new System.Drawing.Size(29, 12);
			this.label108.TabIndex = 293;
			this.label108.Text = "기본";

			this.T_KISA_JFEEFLUS.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_KISA_JFEEFLUS.Location = new System.Drawing.Point(704, 315);
			this.T_KISA_JFEEFLUS.Name = "T_KISA_JFEEFLUS";
			this.T_KISA_JFEEFLUS.Size = new System.Drawing.Size(39, 21);
			this.T_KISA_JFEEFLUS.TabIndex = 292;
			this.T_KISA_JFEEFLUS.Text = "0";
			this.T_KISA_JFEEFLUS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.label106.AutoSize = true;
			this.label106.Location = new System.Drawing.Point(1029, 226);
			this.label106.Name = "label106";
			this.label106.Size = new System.Drawing.Size(17, 12);
			this.label106.TabIndex = 291;
			this.label106.Text = "건";

			this.T_DAY_CANCELCNT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_DAY_CANCELCNT.Location = new System.Drawing.Point(988, 222);
			this.T_DAY_CANCELCNT.Name = "T_DAY_CANCELCNT";
			this.T_DAY_CANCELCNT.Size = new System.Drawing.Size(38, 21);
			this.T_DAY_CANCELCNT.TabIndex = 290;
			this.T_DAY_CANCELCNT.Text = "0";
			this.T_DAY_CANCELCNT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.label107.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
			this.label107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label107.Location = new System.Drawing.Point(916, 223);
			this.label107.Name = "label107";
			this.label107.Size = new System.Drawing.Size(71, 21);
			this.label107.TabIndex = 289;
			this.label107.Text = "일취소제한";
			this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			this.checkBox3.AutoSize = true;
			this.checkBox3.Location = new System.Drawing.Point(7, 387);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Size = new System.Drawing.Size(96, 16);
			this.checkBox3.TabIndex = 288;
			this.checkBox3.Text = "퇴사기사보기";
			this.checkBox3.UseVisualStyleBackColor = true;
			this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);

			this.button28.Location = new System.Drawing.Point(992, 294);
			this.button28.Name = "button28";
			this.button28.Size = new System.Drawing.Size(48, 48);
			this.button28.TabIndex = 286;
			this.button28.Text = "건수제한";
			this.button28.UseVisualStyleBackColor = true;
			this.button28.Click += new System.EventHandler(this.button28_Click);
			#endregion
			#region panel12
			this.panel12.BackColor = System.Drawing.Color.FromArgb(255, 235, 255);
			this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel12.Controls.Add(this.t_cnt2);
			this.panel12.Controls.Add(this.label96);
			this.panel12.Controls.Add(this.t_etime2);
			this.panel12.Controls.Add(this.label97);
			this.panel12.Controls.Add(this.label98);
			this.panel12.Controls.Add(this.t_stime2);
			this.panel12.Controls.Add(this.label99);
			this.panel12.Controls.Add(this.t_cnt1);
			this.panel12.Controls.Add(this.label95);
			this.panel12.Controls.Add(this.t_etime1);
			this.panel12.Controls.Add(this.label92);
			this.panel12.Controls.Add(this.label91);
			this.panel12.Controls.Add(this.button26);
			this.panel12.Controls.Add(this.button27);
			this.panel12.Controls.Add(this.t_stime1);
			this.panel12.Controls.Add(this.label93);
			this.panel12.Controls.Add(this.label94);
			this.panel12.Location = new System.Drawing.Point(219, 228);
			this.panel12.Name = "panel12";
			this.panel12.Size = new System.Drawing.Size(263, 117);
			this.panel12.TabIndex = 285;
			this.panel12.Visible = false;

			this.t_cnt2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.t_cnt2.Location = new System.Drawing.Point(204, 53);
			this.t_cnt2.MaxLength = 2;
			this.t_cnt2.Name = "t_cnt2";
			this.t_cnt2.Size = new System.Drawing.Size(28, 21);
			this.t_cnt2.TabIndex = 180;
			this.t_cnt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.label96.AutoSize = true;
			this.label96.Location = new System.Drawing.Point(181, 58);
			this.label96.Name = "label96";
			this.label96.Size = new System.Drawing.Size(17, 12);
			this.label96.TabIndex = 179;
			this.label96.Text = "시";

			this.t_etime2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.t_etime2.Location = new System.Drawing.Point(148, 53);
			this.t_etime2.MaxLength = 2;
			this.t_etime2.Name = "t_etime2";
			this.t_etime2.Size = new System.Drawing.Size(28, 21);
			this.t_etime2.TabIndex = 178;
			this.t_etime2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.label97.AutoSize = true;
			this.label97.Location = new System.Drawing.Point(134, 58);
			this.label97.Name = "label97";
			this.label97.Size = new System.Drawing.Size(11, 12);
			this.label97.TabIndex = 177;
			this.label97.Text = "-";

			this.label98.AutoSize = true;
			this.label98.Location = new System.Drawing.Point(233, 58);
			this.label98.Name = "label98";
			this.label98.Size = new System.Drawing.Size(17, 12);
			this.label98.TabIndex = 176;
			this.label98.Text = "건";

			this.t_stime2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.t_stime2.Location = new System.Drawing.Point(102, 53);
			this.t_stime2.MaxLength = 2;
			this.t_stime2.Name = "t_stime2";
			this.t_stime2.Size = new System.Drawing.Size(28, 21);
			this.t_stime2.TabIndex = 175;
			this.t_stime2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.label99.BackColor = System.Drawing.Color.FromArgb(255, 178, 245);
			this.label99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label99.ForeColor = System.Drawing.Color.Black;
			this.label99.Location = new System.Drawing.Point(4, 53);
			this.label99.Name = "label99";
			this.label99.Size = new System.Drawing.Size(93, 21);
			this.label99.TabIndex = 174;
			this.label99.Text = "기사건수제한";
			this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			this.t_cnt1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.t_cnt1.Location = new System.Drawing.Point(204, 29);
			this.t_cnt1.MaxLength = 2;
			this.t_cnt1.Name = "t_cnt1";
			this.t_cnt1.Size = new System.Drawing.Size(28, 21);
			this.t_cnt1.TabIndex = 173;
			this.t_cnt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.label95.AutoSize = true;
			this.label95.Location = new System.Drawing.Point(181, 34);
			this.label95.Name = "label95";
			this.label95.Size = new System.Drawing.Size(17, 12);
			this.label95.TabIndex = 172;
			this.label95.Text = "시";

			this.t_etime1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.t_etime1.Location = new System.Drawing.Point(148, 29);
			this.t_etime1.MaxLength = 2;
			this.t_etime1.Name = "t_etime1";
			this.t_etime1.Size = new System.Drawing.Size(28, 21);
			this.t_etime1.TabIndex = 171;
			this.t_etime1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.label92.AutoSize = true;
			this.label92.Location = new System.Drawing.Point(134, 34);
			this.label92.Name = "label92";
			this.label92.Size = new System.Drawing.Size(11, 12);
			this.label92.TabIndex = 170;
			this.label92.Text = "-";

			this.label91.AutoSize = true;
			this.label91.Location = new System.Drawing.Point(233, 34);
			this.label91.Name = "label91";
			this.label91.Size = new System.Drawing.Size(17, 12);
			this.label91.TabIndex = 169;
			this.label91.Text = "건";

			this.button26.Location = new System.Drawing.Point(48, 85);
			this.button26.Name = "button26";
			this.button26.Size = new System.Drawing.Size(75, 23);
			this.button26.TabIndex = 168;
			this.button26.Text = "저장";
			this.button26.UseVisualStyleBackColor = true;
			this.button26.Click += new System.EventHandler(this.button26_Click);

			this.button27.Location = new System.Drawing.Point(139, 85);
			this.button27.Name = "button27";
			this.button27.Size = new System.Drawing.Size(75, 23);
			this.button27.TabIndex = 167;
			this.button27.Text = "닫기";
			this.button27.UseVisualStyleBackColor = true;
			this.button27.Click += new System.EventHandler(this.button27_Click);

			this.t_stime1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.t_stime1.Location = new System.Drawing.Point(102, 29);
			this.t_stime1.MaxLength = 2;
			this.t_stime1.Name = "t_stime1";
			this.t_stime1.Size = new System.Drawing.Size(28, 21);
			this.t_stime1.TabIndex = 160;
			this.t_stime1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.label93.BackColor = System.Drawing.Color.FromArgb(255, 178, 245);
			this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label93.ForeColor = System.Drawing.Color.Black;
			this.label93.Location = new System.Drawing.Point(4, 29);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(93, 21);
			this.label93.TabIndex = 159;
			this.label93.Text = "기사건수제한";
			this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			this.label94.BackColor = System.Drawing.Color.FromArgb(255, 178, 245);
			this.label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label94.ForeColor = System.Drawing.Color.Black;
			this.label94.Location = new System.Drawing.Point(4, 5);
			this.label94.Name = "label94";
			this.label94.Size = new System.Drawing.Size(254, 21);
			this.label94.TabIndex = 155;
			this.label94.Text = "건수제한";
			this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			#endregion
			#region T_ONE1 / T_KISA_JFEE1
			this.button25.Location = new System.Drawing.Point(1001, 128);
			this.button25.Name = "button25";
			this.button25.Size = new System.Drawing.Size(42, 23);
			this.button25.TabIndex = 284;
			this.button25.Text = "삭제";
			this.button25.UseVisualStyleBackColor = true;
			this.button25.Click += new System.EventHandler(this.button25_Click);

			this.T_ONE1.AutoSize = true;
			this.T_ONE1.Location = new System.Drawing.Point(704, 339);
			this.T_ONE1.Name = "T_ONE1";
			this.T_ONE1.Size = new System.Drawing.Size(36, 16);
			this.T_ONE1.TabIndex = 283;
			this.T_ONE1.Text = "원";
			this.T_ONE1.UseVisualStyleBackColor = true;

			this.label89.AutoSize = true;
			this.label89.Location = new System.Drawing.Point(683, 341);
			this.label89.Name = "label89";
			this.label89.Size = new System.Drawing.Size(15, 12);
			this.label89.TabIndex = 282;
			this.label89.Text = "%";

			this.T_KISA_JFEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_KISA_JFEE1.Location = new System.Drawing.Point(582, 337);
			this.T_KISA_JFEE1.Name = "T_KISA_JFEE1";
			this.T_KISA_JFEE1.Size = new System.Drawing.Size(96, 21);
			this.T_KISA_JFEE1.TabIndex = 280;
			this.T_KISA_JFEE1.Text = "0";
			this.T_KISA_JFEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.label90.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label90.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label90.Location = new System.Drawing.Point(491, 337);
			this.label90.Name = "label90";
			this.label90.Size = new System.Drawing.Size(88, 21);
			this.label90.TabIndex = 281;
			this.label90.Text = "기타자사수수료";
			this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			#endregion
			#region T_KISA_LIMITAMT
			this.label88.AutoSize = true;
			this.label88.Location = new System.Drawing.Point(895, 226);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(17, 12);
			this.label88.TabIndex = 279;
			this.label88.Text = "원";

			this.T_KISA_LIMITAMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_KISA_LIMITAMT.Location = new System.Drawing.Point(837, 222);
			this.T_KISA_LIMITAMT.Name = "T_KISA_LIMITAMT";
			this.T_KISA_LIMITAMT.Size = new System.Drawing.Size(56, 21);
			this.T_KISA_LIMITAMT.TabIndex = 278;
			this.T_KISA_LIMITAMT.Text = "0";
			this.T_KISA_LIMITAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.label87.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
			this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label87.Location = new System.Drawing.Point(746, 223);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(88, 21);
			this.label87.TabIndex = 277;
			this.label87.Text = "출금제한금액";
			this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			this.T_KISA_JFEEYN.AutoSize = true;
			this.T_KISA_JFEEYN.Location = new System.Drawing.Point(487, 385);
			this.T_KISA_JFEEYN.Name = "T_KISA_JFEEYN";
			this.T_KISA_JFEEYN.Size = new System.Drawing.Size(96, 16);
			this.T_KISA_JFEEYN.TabIndex = 276;
			this.T_KISA_JFEEYN.Text = "자사수수료무";
			this.T_KISA_JFEEYN.UseVisualStyleBackColor = true;
			this.T_KISA_JFEEYN.CheckedChanged += new System.EventHandler(this.T_KISA_JFEEYN_CheckedChanged);

			this.T_KISA_ADDEND.Location = new System.Drawing.Point(898, 271);
			this.T_KISA_ADDEND.Name = "T_KISA_ADDEND";
			this.T_KISA_ADDEND.Size = new System.Drawing.Size(148, 21);
			this.T_KISA_ADDEND.TabIndex = 275;
			#endregion
			#region T_KISA_ADDAMT / T_KISA_DAYEND
			this.label84.AutoSize = true;
			this.label84.Location = new System.Drawing.Point(878, 275);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(17, 12);
			this.label84.TabIndex = 274;
			this.label84.Text = "원";

			this.T_KISA_ADDAMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_KISA_ADDAMT.Location = new System.Drawing.Point(837, 271);
			this.T_KISA_ADDAMT.Name = "T_KISA_ADDAMT";
			this.T_KISA_ADDAMT.Size = new System.Drawing.Size(38, 21);
			this.T_KISA_ADDAMT.TabIndex = 273;
			this.T_KISA_ADDAMT.Text = "0";
			this.T_KISA_ADDAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.label85.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
			this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label85.Location = new System.Drawing.Point(746, 271);
			this.label85.Name = "label85";
			this.label85.Size = new System.Drawing.Size(88, 21);
			this.label85.TabIndex = 272;
			this.label85.Text = "추가비";
			this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			this.T_KISA_DAYEND.Location = new System.Drawing.Point(898, 246);
			this.T_KISA_DAYEND.Name = "T_KISA_DAYEND";
			this.T_KISA_DAYEND.Size = new System.Drawing.Size(148, 21);
			this.T_KISA_DAYEND.TabIndex = 271;
			#endregion

			this.T_KISA_TAXYN.AutoSize = true;
			this.T_KISA_TAXYN.Location = new System.Drawing.Point(587, 385);
			this.T_KISA_TAXYN.Name = "T_KISA_TAXYN";
			this.T_KISA_TAXYN.Size = new System.Drawing.Size(64, 16);
			this.T_KISA_TAXYN.TabIndex = 270;
			this.T_KISA_TAXYN.Text = "3.3차감";
			this.T_KISA_TAXYN.UseVisualStyleBackColor = true;

			this.T_KISA_SCORE.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.T_KISA_SCORE.Enabled = false;
			this.T_KISA_SCORE.Location = new System.Drawing.Point(327, 200);
			this.T_KISA_SCORE.MaxLength = 20;
			this.T_KISA_SCORE.Name = "T_KISA_SCORE";
			this.T_KISA_SCORE.Size = new System.Drawing.Size(155, 21);
			this.T_KISA_SCORE.TabIndex = 268;
			this.T_KISA_SCORE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.label82.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
			this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label82.Location = new System.Drawing.Point(236, 199);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(88, 21);
			this.label82.TabIndex = 269;
			this.label82.Text = "기사평점";
			this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			this.T_ONE.AutoSize = true;
			this.T_ONE.Location = new System.Drawing.Point(742, 296);
			this.T_ONE.Name = "T_ONE";
			this.T_ONE.Size = new System.Drawing.Size(36, 16);
			this.T_ONE.TabIndex = 267;
			this.T_ONE.Text = "원";
			this.T_ONE.UseVisualStyleBackColor = true;
			#region button22 / button21
			this.button22.Location = new System.Drawing.Point(1301, 316);
			this.button22.Name = "button22";
			this.button22.Size = new System.Drawing.Size(63, 24);
			this.button22.TabIndex = 260;
			this.button22.Text = "전체적용";
			this.button22.UseVisualStyleBackColor = true;
			this.button22.Click += new System.EventHandler(this.button22_Click);

			this.button21.Location = new System.Drawing.Point(1300, 291);
			this.button21.Name = "button21";
			this.button21.Size = new System.Drawing.Size(63, 24);
			this.button21.TabIndex = 259;
			this.button21.Text = "전체적용";
			this.button21.UseVisualStyleBackColor = true;
			this.button21.Click += new System.EventHandler(this.button21_Click);
			#endregion
			#region Order checkboxes
			this.T_KISA_ORDER12.AutoSize = true;
			this.T_KISA_ORDER12.Location = new System.Drawing.Point(400, 367);
			this.T_KISA_ORDER12.Name = "T_KISA_ORDER12";
			this.T_KISA_ORDER12.Size = new System.Drawing.Size(72, 16);
			this.T_KISA_ORDER12.TabIndex = 258;
			this.T_KISA_ORDER12.Text = "배달대행";
			this.T_KISA_ORDER12.UseVisualStyleBackColor = true;

			this.T_KISA_ORDER11.AutoSize = true;
			this.T_KISA_ORDER11.Location = new System.Drawing.Point(341, 367);
			this.T_KISA_ORDER11.Name = "T_KISA_ORDER11";
			this.T_KISA_ORDER11.Size = new System.Drawing.Size(60, 16);
			this.T_KISA_ORDER11.TabIndex = 257;
			this.T_KISA_ORDER11.Text = "승용차";
			this.T_KISA_ORDER11.UseVisualStyleBackColor = true;

			this.textBox2.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.textBox2.Location = new System.Drawing.Point(654, 382);
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new System.Drawing.Size(144, 21);
			this.textBox2.TabIndex = 256;
			this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

			this.T_KISA_ORDER10.AutoSize = true;
			this.T_KISA_ORDER10.Location = new System.Drawing.Point(285, 367);
			this.T_KISA_ORDER10.Name = "T_KISA_ORDER10";
			this.T_KISA_ORDER10.Size = new System.Drawing.Size(48, 16);
			this.T_KISA_ORDER10.TabIndex = 255;
			this.T_KISA_ORDER10.Text = "대리";
			this.T_KISA_ORDER10.UseVisualStyleBackColor = true;

			this.T_KISA_ORDER9.AutoSize = true;
			this.T_KISA_ORDER9.Location = new System.Drawing.Point(221, 367);
			this.T_KISA_ORDER9.Name = "T_KISA_ORDER9";
			this.T_KISA_ORDER9.Size = new System.Drawing.Size(60, 16);
			this.T_KISA_ORDER9.TabIndex = 254;
			this.T_KISA_ORDER9.Text = "심부름";
			this.T_KISA_ORDER9.UseVisualStyleBackColor = true;

			this.T_KISA_ORDER8.AutoSize = true;
			this.T_KISA_ORDER8.Location = new System.Drawing.Point(162, 367);
			this.T_KISA_ORDER8.Name = "T_KISA_ORDER8";
			this.T_KISA_ORDER8.Size = new System.Drawing.Size(60, 16);
			this.T_KISA_ORDER8.TabIndex = 253;
			this.T_KISA_ORDER8.Text = "백화점";
			this.T_KISA_ORDER8.UseVisualStyleBackColor = true;
			#endregion
			#region panel5
			this.panel5.BackColor = System.Drawing.Color.FromArgb(255, 235, 255);
			this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel5.Controls.Add(this.checkBox1);
			this.panel5.Controls.Add(this.label72);
			this.panel5.Controls.Add(this.button10);
			this.panel5.Controls.Add(this.button11);
			this.panel5.Controls.Add(this.T_BIGO1);
			this.panel5.Controls.Add(this.label73);
			this.panel5.Controls.Add(this.T_AMT1);
			this.panel5.Controls.Add(this.label74);
			this.panel5.Controls.Add(this.label75);
			this.panel5.Location = new System.Drawing.Point(742, 56);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(266, 140);
			this.panel5.TabIndex = 252;
			this.panel5.Visible = false;
			this.panel5.Paint += new System.Windows.Forms.PaintEventHandler(this.panel5_Paint);

			this.checkBox1.AutoSize = true;
			this.checkBox1.Enabled = false;
			this.checkBox1.Location = new System.Drawing.Point(5, 79);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(108, 16);
			this.checkBox1.TabIndex = 268;
			this.checkBox1.Text = "회사적립금지급";
			this.checkBox1.UseVisualStyleBackColor = true;
			this.checkBox1.Visible = false;

			this.label72.AutoSize = true;
			this.label72.Location = new System.Drawing.Point(233, 32);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(17, 12);
			this.label72.TabIndex = 169;
			this.label72.Text = "원";

			this.button10.Location = new System.Drawing.Point(48, 108);
			this.button10.Name = "button10";
			this.button10.Size = new System.Drawing.Size(75, 23);
			this.button10.TabIndex = 168;
			this.button10.Text = "저장";
			this.button10.UseVisualStyleBackColor = true;
			this.button10.Click += new System.EventHandler(this.button10_Click);

			this.button11.Location = new System.Drawing.Point(139, 108);
			this.button11.Name = "button11";
			this.button11.Size = new System.Drawing.Size(75, 23);
			this.button11.TabIndex = 167;
			this.button11.Text = "닫기";
			this.button11.UseVisualStyleBackColor = true;
			this.button11.Click += new System.EventHandler(this.button11_Click);

			this.T_BIGO1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_BIGO1.Location = new System.Drawing.Point(111, 51);
			this.T_BIGO1.Multiline = true;
			this.T_BIGO1.Name = "T_BIGO1";
			this.T_BIGO1.Size = new System.Drawing.Size(139, 52);
			this.T_BIGO1.TabIndex = 164;

			this.label73.BackColor = System.Drawing.Color.FromArgb(255, 178, 245);
			this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label73.ForeColor = System.Drawing.Color.Black;
			this.label73.Location = new System.Drawing.Point(4, 52);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(103, 21);
			this.label73.TabIndex = 163;
			this.label73.Text = "메모";
			this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			this.T_AMT1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_AMT1.Location = new System.Drawing.Point(111, 29);
			this.T_AMT1.Name = "T_AMT1";
			this.T_AMT1.Size = new System.Drawing.Size(120, 21);
			this.T_AMT1.TabIndex = 160;
			this.T_AMT1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.T_AMT1.TextChanged += new System.EventHandler(this.T_AMT1_TextChanged);
			this.T_AMT1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_AMT1_KeyPress);
			this.T_AMT1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.T_AMT1_KeyUp);
			this.T_AMT1.Leave += new System.EventHandler(this.T_AMT1_Leave);

			this.label74.BackColor = System.Drawing.Color.FromArgb(255, 178, 245);
			this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label74.ForeColor = System.Drawing.Color.Black;
			this.label74.Location = new System.Drawing.Point(4, 29);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(103, 21);
			this.label74.TabIndex = 159;
			this.label74.Text = "지급액";
			this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			this.label75.BackColor = System.Drawing.Color.FromArgb(255, 178, 245);
			this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label75.ForeColor = System.Drawing.Color.Black;
			this.label75.Location = new System.Drawing.Point(4, 5);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(254, 21);
			this.label75.TabIndex = 155;
			this.label75.Text = "기사적립금관리";
			this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			#endregion

			this.button7.Location = new System.Drawing.Point(992, 197);
			this.button7.Name = "button7";
			this.button7.Size = new System.Drawing.Size(45, 23);
			this.button7.TabIndex = 251;
			this.button7.Text = "입금";
			this.button7.UseVisualStyleBackColor = true;
			this.button7.Click += new System.EventHandler(this.button7_Click);

			this.T_KISA_AMT1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.T_KISA_AMT1.Enabled = false;
			this.T_KISA_AMT1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_KISA_AMT1.Location = new System.Drawing.Point(837, 199);
			this.T_KISA_AMT1.Name = "T_KISA_AMT1";
			this.T_KISA_AMT1.Size = new System.Drawing.Size(151, 21);
			this.T_KISA_AMT1.TabIndex = 249;
			this.T_KISA_AMT1.Text = "0";
			this.T_KISA_AMT1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.label71.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
			this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label71.Location = new System.Drawing.Point(746, 199);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(88, 21);
			this.label71.TabIndex = 250;
			this.label71.Text = "기사적립금";
			this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			this.T_KISA_INSDTE.Location = new System.Drawing.Point(1137, 293);
			this.T_KISA_INSDTE.Name = "T_KISA_INSDTE";
			this.T_KISA_INSDTE.Size = new System.Drawing.Size(155, 21);
			this.T_KISA_INSDTE.TabIndex = 247;

			this.label70.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
			this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label70.Location = new System.Drawing.Point(1046, 293);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(88, 21);
			this.label70.TabIndex = 248;
			this.label70.Text = "적재물비";
			this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			this.T_KISA_CONTENTDTE.Location = new System.Drawing.Point(1137, 319);
			this.T_KISA_CONTENTDTE.Name = "T_KISA_CONTENTDTE";
			this.T_KISA_CONTENTDTE.Size = new System.Drawing.Size(155, 21);
			this.T_KISA_CONTENTDTE.TabIndex = 245;

			this.label69.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
			this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label69.Location = new System.Drawing.Point(1046, 319);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(88, 21);
			this.label69.TabIndex = 246;
			this.label69.Text = "컨텐츠비";
			this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			this.textBox1.Enabled = false;
			this.textBox1.ImeMode = System.Windows.Forms.ImeMode.HangulFull;
			this.textBox1.Location = new System.Drawing.Point(1301, 264);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(69, 21);
			this.textBox1.TabIndex = 243;
			this.textBox1.Text = "0";
			this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBox1.Visible = false;

			this.label68.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label68.Location = new System.Drawing.Point(1230, 264);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(69, 21);
			this.label68.TabIndex = 244;
			this.label68.Text = "기사적립금";
			this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label68.Visible = false;

			this.label64.AutoSize = true;
			this.label64.Location = new System.Drawing.Point(723, 225);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(17, 12);
			this.label64.TabIndex = 240;
			this.label64.Text = "원";

			this.T_KISA_MFEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_KISA_MFEE.Location = new System.Drawing.Point(582, 221);
			this.T_KISA_MFEE.Name = "T_KISA_MFEE";
			this.T_KISA_MFEE.Size = new System.Drawing.Size(137, 21);
			this.T_KISA_MFEE.TabIndex = 239;
			this.T_KISA_MFEE.Text = "0";
			this.T_KISA_MFEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.label65.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
			this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label65.Location = new System.Drawing.Point(491, 221);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(88, 21);
			this.label65.TabIndex = 238;
			this.label65.Text = "월비";
			this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			this.textBox7.Enabled = false;
			this.textBox7.ImeMode = System.Windows.Forms.ImeMode.HangulFull;
			this.textBox7.Location = new System.Drawing.Point(582, 360);
			this.textBox7.Name = "textBox7";
			this.textBox7.Size = new System.Drawing.Size(159, 21);
			this.textBox7.TabIndex = 236;
			this.textBox7.Text = "0";
			this.textBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.label13.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.Location = new System.Drawing.Point(491, 360);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(88, 21);
			this.label13.TabIndex = 237;
			this.label13.Text = "기사적립금";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			#region Order Checkboxes 2
			this.T_KISA_ORDER7.AutoSize = true;
			this.T_KISA_ORDER7.Location = new System.Drawing.Point(97, 367);
			this.T_KISA_ORDER7.Name = "T_KISA_ORDER7";
			this.T_KISA_ORDER7.Size = new System.Drawing.Size(66, 16);
			this.T_KISA_ORDER7.TabIndex = 235;
			this.T_KISA_ORDER7.Text = "1톤이상";
			this.T_KISA_ORDER7.UseVisualStyleBackColor = true;

			this.T_KISA_ORDER6.AutoSize = true;
			this.T_KISA_ORDER6.Location = new System.Drawing.Point(386, 348);
			this.T_KISA_ORDER6.Name = "T_KISA_ORDER6";
			this.T_KISA_ORDER6.Size = new System.Drawing.Size(60, 16);
			this.T_KISA_ORDER6.TabIndex = 234;
			this.T_KISA_ORDER6.Text = "승합밴";
			this.T_KISA_ORDER6.UseVisualStyleBackColor = true;

			this.T_KISA_ORDER5.AutoSize = true;
			this.T_KISA_ORDER5.Location = new System.Drawing.Point(335, 348);
			this.T_KISA_ORDER5.Name = "T_KISA_ORDER5";
			this.T_KISA_ORDER5.Size = new System.Drawing.Size(48, 16);
			this.T_KISA_ORDER5.TabIndex = 233;
			this.T_KISA_ORDER5.Text = "라보";
			this.T_KISA_ORDER5.UseVisualStyleBackColor = true;

			this.T_KISA_ORDER4.AutoSize = true;
			this.T_KISA_ORDER4.Location = new System.Drawing.Point(276, 348);
			this.T_KISA_ORDER4.Name = "T_KISA_ORDER4";
			this.T_KISA_ORDER4.Size = new System.Drawing.Size(60, 16);
			this.T_KISA_ORDER4.TabIndex = 232;
			this.T_KISA_ORDER4.Text = "다마스";
			this.T_KISA_ORDER4.UseVisualStyleBackColor = true;

			this.T_KISA_ORDER3.AutoSize = true;
			this.T_KISA_ORDER3.Location = new System.Drawing.Point(205, 348);
			this.T_KISA_ORDER3.Name = "T_KISA_ORDER3";
			this.T_KISA_ORDER3.Size = new System.Drawing.Size(72, 16);
			this.T_KISA_ORDER3.TabIndex = 231;
			this.T_KISA_ORDER3.Text = "오토바이";
			this.T_KISA_ORDER3.UseVisualStyleBackColor = true;

			this.T_KISA_ORDER2.AutoSize = true;
			this.T_KISA_ORDER2.Location = new System.Drawing.Point(143, 349);
			this.T_KISA_ORDER2.Name = "T_KISA_ORDER2";
			this.T_KISA_ORDER2.Size = new System.Drawing.Size(60, 16);
			this.T_KISA_ORDER2.TabIndex = 230;
			this.T_KISA_ORDER2.Text = "지하철";
			this.T_KISA_ORDER2.UseVisualStyleBackColor = true;

			this.T_KISA_ORDER1.AutoSize = true;
			this.T_KISA_ORDER1.Location = new System.Drawing.Point(97, 349);
			this.T_KISA_ORDER1.Name = "T_KISA_ORDER1";
			this.T_KISA_ORDER1.Size = new System.Drawing.Size(48, 16);
			this.T_KISA_ORDER1.TabIndex = 229;
			this.T_KISA_ORDER1.Text = "퀵낭";
			this.T_KISA_ORDER1.UseVisualStyleBackColor = true;

			this.label63.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
			this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label63.Location = new System.Drawing.Point(4, 346);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(88, 21);
			this.label63.TabIndex = 228;
			this.label63.Text = "오더보임";
			this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			this.label60.AutoSize = true;
			this.label60.Location = new System.Drawing.Point(947, 324);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(45, 12);
			this.label60.TabIndex = 227;
			this.label60.Text = "건 이하";

			this.T_KISA_JCNT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_KISA_JCNT.Location = new System.Drawing.Point(905, 320);
			#endregion
		}
		#endregion
	}
}
