/*
 * Shows a list of drivers, the details of the driver picked in the upper grid, and that driver's
 * orders for today in the lower grid, whose context menu changes an order's status, shows its
 * signature, opens its history or an SMS window, or copies it. On load, dataview fills the eight
 * code combo boxes and the branch list in one batch, frmKisa_Inq copies the caller's driver values
 * into the search fields, and dataview1 is then called. Clicking a driver row fills the detail
 * controls and reloads the lower grid through dataview2. The menu handlers and Status_chg all read
 * the current row of dataGridView2. Branch code, user sequence and balance come from
 * frmlogin.global.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Hidden_Note
{
	public partial class FrmKisaInfo : Form
	{
		// 여는 쪽(접수창의 기사관제)이 오더의 기사를 넘기고, 고른 기사 이름(p_KISA_NM)을 읽는다.
		public string Order_kisa = "";
		/// <summary>
		/// Copied into T_SEQ by frmKisa_Inq during load; when it is not empty, Load passes "1" to
		/// dataview1.
		/// </summary>
		public string Order_kisaseq = "";
		public string p_KISA_map = "";
		/// <summary>
		/// Overwritten on every driver row click, so the caller reads the name of the last driver
		/// clicked.
		/// </summary>
		public string p_KISA_NM = "";

		private string Inq_Seq = "0";
		private string score_gbn = "";

		public FrmKisaInfo()
		{
			InitializeComponent();
		}

		private void FrmKisaInfo_Load(object sender, EventArgs e)
		{
			dataview();
			// Must run before the next line, whose T_SEQ test reads the value copied here from
			// Order_kisaseq.
			frmKisa_Inq();
			dataview1(T_SEQ.Text != "" ? "1" : "");
		}

		private void s_kisa_nm_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Character 13 is the Enter key; the grid is cleared before dataview1 is called with
			// an empty argument.
			if (e.KeyChar == 13)
			{
				dataGridView1.Rows.Clear();
				dataview1("");
			}
		}

		// 고른 기사의 정보를 오른쪽에, 그 기사의 오늘 오더를 아래에 보인다.
		private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			if (dataGridView1.CurrentRow == null)
			{
				return;
			}
			DataGridViewCellCollection cells = dataGridView1.CurrentRow.Cells;
			T_SEQ.Text = cells["F_SEQ"].Value.ToString();
			T_KISA_NM.Text = cells["F_KISA_NM"].Value.ToString();
			T_KISA_HPNO.Text = cells["F_KISA_HPNO"].Value.ToString();
			T_KISA_CARGB.SelectedValue = cells["F_KISA_CARGB1"].Value.ToString();
			T_KISA_JOBGB.SelectedValue = cells["F_KISA_JOBGB"].Value.ToString();
			T_KISA_JOBTYPE.SelectedValue = cells["F_KISA_JOBTYPE"].Value.ToString();
			// The status combo is matched by display text rather than by value, so F_KISA_STATUS
			// must hold the name; with no exact match, FindStringExact returns -1 and the
			// selection is cleared.
			T_CUST_GB.SelectedIndex = T_CUST_GB.FindStringExact(cells["F_KISA_STATUS"].Value.ToString());
			T_KISA_DRVGB.SelectedValue = cells["F_KISA_DRVGB"].Value.ToString();
			T_KISA_DEGREE.SelectedValue = cells["F_KISA_DEGREE"].Value.ToString();
			T_KISA_INS.SelectedValue = cells["F_KISA_INS"].Value.ToString();
			T_KISA_SEX.SelectedValue = cells["F_KISA_SEX"].Value.ToString();
			p_KISA_NM = T_KISA_NM.Text;
			// Loads the orders for the sequence just written into T_SEQ above.
			dataview2();
		}

		private void dataview2()
		{
			DBCONN dbconn = new DBCONN();
			dbconn.Open();
			// Style 112 gives today as yyyymmdd, so only today's orders of this driver are listed,
			// newest sequence first; the aliases f_seq1 and F_RECV_SEQNM are the column names the
			// menu handler and Status_chg look up.
			SqlCommand cmd = new SqlCommand(" select F_SEQ as f_seq1, F_ORDER_TIME, F_STATUS, [dbo].[FN_CODENM]('022', F_STATUS) as F_STATUSNM, F_CUST_COMPNM,"
				+ " F_CUST_ADDRDONGNM1, F_CUST_ADDRDONGNM2, F_ORDER_TOTFEE, isnull(O_BRAN_CD,'') as O_BRAN_CD, isnull(F_SIGN,'') as F_SIGN,"
				+ " F_KISA_SEQ, F_KISA_NM, isnull(F_RECV_NM1,'') as F_RECV_SEQNM from N_ORDER with(nolock)"
				+ " where F_KISA_SEQ = @seq and F_ORDER_DTE = convert(varchar(8), getdate(), 112) order by F_SEQ desc", dbconn.conn);
			cmd.Parameters.AddWithValue("@seq", T_SEQ.Text);
			DataTable dt = new DataTable();
			new SqlDataAdapter(cmd).Fill(dt);
			dbconn.Close();
			dataGridView2.DataSource = dt;
		}

		// 같은 창이 열린 만큼 새 창(변경이력, SMS)을 비켜 연다.
		private bool FormIsExist_Order(Type tp)
		{
			// Starts at 10 and adds 20 for each open form of the same type, e.g. two open history
			// windows give 50; it is called before Show, so the new window is not yet among the
			// open forms, and it always returns false.
			Common.order_global.P_ORDERPOP_POS = 10;
			foreach (Form tempForm in Application.OpenForms)
			{
				if (tempForm.GetType() == tp)
				{
					Common.order_global.P_ORDERPOP_POS += 20;
				}
			}
			return false;
		}

		private void GridClickEventHandler(object sender, EventArgs e)
		{
			// The clicked menu item's text selects the action and is compared with the status name
			// below.
			string text = (sender as MenuItem).Text;
			int y = dataGridView2.CurrentCellAddress.Y;
			// CurrentCellAddress.Y is -1 when no cell is current.
			if (y < 0)
			{
				MessageBox.Show("선택된 오더가 없습니다 오더를 선택하세요");
				return;
			}
			string text2 = dataGridView2.Rows[y].Cells["f_seq1"].Value.ToString();
			string text3 = dataGridView2.Rows[y].Cells["F_STATUS"].Value.ToString();
			string text4 = dataGridView2.Rows[y].Cells["O_BRAN_CD"].Value.ToString();
			Common common = new Common();
			// Maps the row's status code to its name; choosing the status the order already has is
			// refused.
			string status = common.Status(text3);
			if (status == text)
			{
				MessageBox.Show("현재 " + status + " 상태입니다");
				return;
			}
			switch (text)
			{
			case "접수":
				// Reception, waiting and sharing drop the assigned driver in Status_chg, so
				// kisa_chg first asks for confirmation when a driver is set.
				if (!kisa_chg())
				{
					return;
				}
				ConfirmStatus_chg(text2, "접수으로 하시겠습니까?", "01");
				break;
			case "대기":
				if (!kisa_chg())
				{
					return;
				}
				ConfirmStatus_chg(text2, "대기로 하시겠습니까?", "00");
				break;
			case "공유":
				// Sharing needs a branch balance of at least 30000.
				if (Convert.ToDouble(frmlogin.global.v_BRAN_AMT) < 30000.0)
				{
					MessageBox.Show("회원사적립금이 부족합니다");
					return;
				}
				if (!kisa_chg())
				{
					return;
				}
				ConfirmStatus_chg(text2, "공유로 하시겠습니까?", "02");
				break;
			// The remaining statuses change only the status and time fields, so no driver check is
			// made.
			case "오더배차":
				ConfirmStatus_chg(text2, "오더배차로 하시겠습니까?", "03");
				break;
			case "오더픽업":
				ConfirmStatus_chg(text2, "오더픽업으로 하시겠습니까?", "04");
				break;
			case "집하확인":
				ConfirmStatus_chg(text2, "집하확인으로 하시겠습니까?", "05");
				break;
			case "집하-지점도착":
				ConfirmStatus_chg(text2, "집하-지점도착으로 하시겠습니까?", "06");
				break;
			case "집하-간선확인":
				ConfirmStatus_chg(text2, "집하-간선확인으로 하시겠습니까?", "07");
				break;
			case "배송":
				ConfirmStatus_chg(text2, "직권배송으로 하시겠습니까?", "08");
				break;
			case "셔틀확인":
				ConfirmStatus_chg(text2, "셔틀확인으로 하시겠습니까?", "09");
				break;
			case "광역셔틀":
				ConfirmStatus_chg(text2, "광역셔틀로 하시겠습니까?", "10");
				break;
			case "배송-지사도착":
				ConfirmStatus_chg(text2, "배송-지사도착으로 하시겠습니까?", "11");
				break;
			case "배송-간선확인":
				ConfirmStatus_chg(text2, "배송-간선확인으로 하시겠습니까?", "12");
				break;
			case "배송-지점도착":
				ConfirmStatus_chg(text2, "배송-지점도착으로 하시겠습니까?", "13");
				break;
			case "배송확인":
				ConfirmStatus_chg(text2, "배송확인으로 하시겠습니까?", "14");
				break;
			case "배송픽업":
				ConfirmStatus_chg(text2, "배송픽업으로 하시겠습니까?", "15");
				break;
			case "배송완료":
				ConfirmStatus_chg(text2, "배송완료로 하시겠습니까?", "16");
				break;
			case "예약":
				ConfirmStatus_chg(text2, "예약으로 하시겠습니까?", "17");
				break;
			case "취소":
				ConfirmStatus_chg(text2, "취소로 하시겠습니까?", "18");
				break;
			case "서명보기":
			{
				string sign = dataGridView2.Rows[y].Cells["F_SIGN"].Value.ToString();
				if (sign.Equals(""))
				{
					MessageBox.Show("서명이 없습니다");
					return;
				}
				new FrmSign { p_sign = sign }.ShowDialog(this);
				break;
			}
			case "오더변경이력":
			{
				frmlogin.global.v_cust_hpno = "";
				frmlogin.global.v_cust_seq = "";
				if (dataGridView2.Rows.Count == 0)
				{
					MessageBox.Show("선택된 오더가 없습니다 오더를 선택하세요");
					return;
				}
				FrmOrderHistory frmOrderHistory = new FrmOrderHistory();
				frmOrderHistory.p_seq = dataGridView2.CurrentRow.Cells["f_seq1"].Value.ToString();
				FormIsExist_Order(frmOrderHistory.GetType());
				frmOrderHistory.Show(this);
				break;
			}
			case "기사sms/공지":
			{
				frmlogin.global.v_cust_hpno = "";
				frmlogin.global.v_cust_seq = "";
				if (dataGridView2.Rows.Count == 0)
				{
					MessageBox.Show("선택된 오더가 없습니다 오더를 선택하세요");
					return;
				}
				FrmSmsKisa frmSmsKisa = new FrmSmsKisa();
				string kisaSeq = dataGridView2.CurrentRow.Cells["F_KISA_SEQ"].Value.ToString();
				string kisaNm = dataGridView2.CurrentRow.Cells["F_KISA_NM"].Value.ToString();
				if (kisaNm == "")
				{
					MessageBox.Show("배차된 기사가 없습니다");
					return;
				}
				// The phone number comes from the driver picked in the upper grid, while the
				// sequence and name come from the selected order.
				string hpno = T_KISA_HPNO.Text;
				string telno = "";
				string compNm = "";
				string branCd = "";
				DBCONN dbconn = new DBCONN();
				dbconn.Open();
				string query = " Select b.f_bran_cd,b.f_bran_compnm ,[dbo].[FN_HANDPH](b.f_bran_telno) as bran_telno from n_kisa a with(nolock) ";
				query += " join n_company b with(nolock) on a.f_bran_cd = b.f_bran_cd ";
				query = query + " where a.f_seq = '" + SqlLiteral(kisaSeq) + "'";
				DataSet dataSet = dbconn.GetDataSet(query);
				// When the driver has no matching company row, phone, company name and branch code
				// are passed on as empty strings.
				if (dataSet.Tables[0].Rows.Count > 0)
				{
					compNm = dataSet.Tables[0].Rows[0]["f_bran_compnm"].ToString();
					branCd = dataSet.Tables[0].Rows[0]["f_bran_cd"].ToString();
					telno = dataSet.Tables[0].Rows[0]["bran_telno"].ToString();
				}
				dbconn.Close();
				frmSmsKisa.p_kisaseq = kisaSeq;
				frmSmsKisa.p_kisanm = kisaNm;
				frmSmsKisa.p_hpno = hpno;
				frmSmsKisa.p_telno = telno;
				frmSmsKisa.p_comp = compNm;
				frmSmsKisa.p_BRAN_CD = branCd;
				FormIsExist_Order(frmSmsKisa.GetType());
				frmSmsKisa.Show(this);
				break;
			}
			case "오더복제":
				// Orders whose O_BRAN_CD is 75522 cannot be copied.
				if (text4 == "75522")
				{
					MessageBox.Show("복제할 수 없습니다");
					return;
				}
				if (MessageBox.Show("오더복제 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
				{
					Order_copy(text2);
				}
				break;
			}
		}

		private void ConfirmStatus_chg(string Seq, string message, string s_status)
		{
			// Only an OK answer writes anything; Cancel leaves the order unchanged.
			if (MessageBox.Show(message, "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
			{
				Status_chg(Seq, s_status);
			}
		}

		private static string SqlLiteral(string value)
		{
			// Null becomes an empty string and each single quote is doubled, e.g. O'Neil becomes
			// O''Neil, so the value can sit inside a quoted SQL literal.
			return value == null ? "" : value.Replace("'", "''");
		}

		private void Status_chg(string Seq, string s_status)
		{
			DBCONN dbconn = new DBCONN();
			dbconn.Open();
			// Reads the current row again; it is still the row GridClickEventHandler used, because
			// the confirm box is modal.
			int y = dataGridView2.CurrentCellAddress.Y;
			string value3 = dataGridView2.Rows[y].Cells["F_RECV_SEQNM"].Value.ToString();
			// Each change stamps F_MYSQL_DELV '2', the current time and the current user's
			// sequence into F_RECV_SEQ.
			string text = " UPDATE N_ORDER set f_status = '" + SqlLiteral(s_status) + "',F_MYSQL_DELV='2' , f_regdte = getdate()";
			text = text + " ,F_RECV_SEQ = '" + SqlLiteral(frmlogin.global.v_recv_seq) + "'";
			if (s_status == "00")
			{
				// Statuses 00, 01 and 02 clear the driver fields and the three time fields; 02
				// also clears O_BRAN_CD.
				text += " ,F_KISA_SEQ = '',F_KISA_NM = '',F_KISA_PSEQ = '',F_KISA_PNM = '',f_pick_time = '',f_select_time = '',F_END_TIME = ''";
			}
			if (s_status == "01")
			{
				text += " ,F_KISA_SEQ = '',F_KISA_NM = '',F_KISA_PSEQ = '',F_KISA_PNM = '',f_pick_time = '',f_select_time = '',F_END_TIME = ''";
			}
			if (s_status == "02")
			{
				text += " ,F_KISA_SEQ = '',F_KISA_NM = '',F_KISA_PSEQ = '',F_KISA_PNM = '',f_pick_time = '',f_select_time = '',F_END_TIME = '' ,O_BRAN_CD = ''";
			}
			if (s_status == "03")
			{
				// Style 114 gives hh:mi:ss:mmm; removing the colons and keeping four characters
				// gives HHMM, e.g. 14:05:09:123 becomes 1405.
				text += " ,F_SELECT_TIME = substring(replace(convert(varchar,getdate(),114),':',''),1,4)";
			}
			if (s_status == "04")
			{
				text += " ,F_PICK_TIME = substring(replace(convert(varchar,getdate(),114),':',''),1,4)";
			}
			if (s_status == "16")
			{
				text += " ,F_END_TIME = substring(replace(convert(varchar,getdate(),114),':',''),1,4)";
			}
			// F_RECV_SEQ1 is set only while the order's F_RECV_NM1 is empty, so the first user who
			// handled it is kept.
			if (value3 == "")
			{
				text = text + " ,F_RECV_SEQ1 = '" + SqlLiteral(frmlogin.global.v_recv_seq) + "'";
			}
			text = text + " where f_seq = '" + SqlLiteral(Seq) + "'";
			dbconn.ExecuteSQL(text);
			dbconn.Close();
			// The lower grid is reloaded so it shows the new status.
			dataview2();
		}

		private void Order_copy(string Seq)
		{
			DBCONN dbconn = new DBCONN();
			dbconn.Open();
			// The stored procedure gets the order sequence and the current user's sequence; the
			// grid is then reloaded.
			string text = " exec [dbo].[pr_ordercopy_proc] '" + SqlLiteral(Seq) + "','" + SqlLiteral(frmlogin.global.v_recv_seq) + "'";
			dbconn.ExecuteSQL(text);
			dbconn.Close();
			dataview2();
		}

		private bool kisa_chg()
		{
			checked
			{
				int y = dataGridView2.CurrentCellAddress.Y;
				string value = dataGridView2.Rows[y].Cells["f_seq1"].Value.ToString();
				string text = "";
				DBCONN dbconn = new DBCONN();
				dbconn.Open();
				// The driver name is read from the database rather than the grid, so an assignment
				// made after the grid was loaded is also seen.
				string text2 = "Select isnull(f_kisa_nm,'') as f_kisa_nm from n_order with(nolock) where f_seq = '" + SqlLiteral(value) + "'";
				System.Data.DataSet dataSet = dbconn.GetDataSet(text2);
				if (dataSet.Tables[0].Rows.Count > 0)
				{
					text = dataSet.Tables[0].Rows[0]["f_kisa_nm"].ToString();
				}
				dbconn.Close();
				// Returns true when no driver is assigned or the user answers OK.
				if (text != "" && MessageBox.Show(text + " 기사가 배차되어있습니다 상태변경하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) != DialogResult.OK)
				{
					return false;
				}
				return true;
			}
		}

		private void frmKisa_Inq()
		{
			s_kisa_nm.Text = Order_kisa;
			T_SEQ.Text = Order_kisaseq;
		}

		private void dataview()
		{
			DBCONN dbconn = new DBCONN();
			dbconn.Open();
			string branCd = SqlLiteral(frmlogin.global.o_bran_cd);
			// These eight code groups yield tables 0 to 7 in this order, which must match the
			// order of codeCombos below.
			string[] codeGroups = { "024", "016", "017", "004", "015", "027", "028", "031" };
			string query = "";
			foreach (string codeGroup in codeGroups)
			{
				query += " Select f_code\t,f_codenm";
				query += " from N_CODE with(nolock) where f_gb = '" + codeGroup + "' order by f_code asc";
			}
			// A ninth query, table 8, builds the branch list only when v_BRAN_CALLGB is 1 or 2:
			// for 1 an "all" row, the user's branch and its linked branches; for 2 the user's
			// branch plus its group branches, or all companies for branch 00001.
			if (frmlogin.global.v_BRAN_CALLGB == "1")
			{
				query += " Select '' as F_BRAN_CD\t,'전체' as F_BRAN_COMPNM";
				query += " union all";
				query += " Select F_BRAN_CD\t,F_BRAN_COMPNM";
				query += " from N_COMPANY with(nolock) ";
				query += " where F_BRAN_CD = '" + branCd + "'";
				query += " union all";
				query += " Select a.F_BRAN_BDCD as F_BRAN_CD\t,b.f_bran_compnm";
				query += " from N_COMPANY_CALL a with(nolock) ";
				query += " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd ";
				query += " where a.F_BRAN_DPCD = '" + branCd + "' ";
			}
			if (frmlogin.global.v_BRAN_CALLGB == "2")
			{
				if (frmlogin.global.o_bran_cd != "00001")
				{
					query += " Select F_BRAN_CD\t,F_BRAN_COMPNM";
					query += " from N_COMPANY with(nolock) where F_BRAN_CD = '" + branCd + "' ";
					query += " union all ";
					query += " Select b.F_BRAN_CD\t,b.F_BRAN_COMPNM";
					query += " from N_COMPANY_GP a with(nolock) ";
					query += " join N_COMPANY b with(nolock) on a.F_BRAN_DPCD = b.F_BRAN_CD";
					query += " where a.F_BRAN_GPCD = '" + branCd + "' ";
					query += " union all ";
					query += " Select c.F_BRAN_CD\t,c.F_BRAN_COMPNM";
					query += " from N_COMPANY_GP a with(nolock) ";
					query += " join N_COMPANY_DP b with(nolock) on a.F_BRAN_DPCD = b.F_BRAN_DPCD";
					query += " join N_COMPANY c with(nolock) on b.F_BRAN_BDCD = c.F_BRAN_CD";
					query += " where a.F_BRAN_GPCD = '" + branCd + "' ";
					query += " union all ";
					query += " Select b.F_BRAN_CD\t,b.F_BRAN_COMPNM";
					query += " from N_COMPANY_DP a with(nolock) ";
					query += " join N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.F_BRAN_CD";
					query += " where a.F_BRAN_DPCD = '" + branCd + "' ";
				}
				else
				{
					query += " Select F_BRAN_CD\t,F_BRAN_COMPNM";
					query += " from N_COMPANY with(nolock)  order by F_BRAN_CD asc";
				}
			}
			System.Data.DataSet dataSet = dbconn.GetDataSet(query);
			ComboBox[] codeCombos = { T_KISA_CARGB, T_KISA_JOBGB, T_KISA_JOBTYPE, T_CUST_GB, T_KISA_DRVGB, T_KISA_DEGREE, T_KISA_INS, T_KISA_SEX };
			for (int t = 0; t < codeCombos.Length; t++)
			{
				codeCombos[t].DataSource = dataSet.Tables[t];
				codeCombos[t].DisplayMember = "f_codenm";
				codeCombos[t].ValueMember = "f_code";
			}

			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			// For branch 00001 an "all" entry with an empty key is added first; the indexer below
			// overwrites repeated keys, so a branch code returned by several union parts appears
			// once.
			if (dataSet.Tables[8].Rows.Count > 0)
			{
				if (frmlogin.global.o_bran_cd == "00001")
				{
					dictionary.Add("", "전체");
				}
				for (int i = 0; i < dataSet.Tables[8].Rows.Count; i++)
				{
					dictionary[dataSet.Tables[8].Rows[i]["F_BRAN_CD"].ToString()] = dataSet.Tables[8].Rows[i]["F_BRAN_COMPNM"].ToString();
				}
				// Binding the dictionary through a BindingSource exposes each entry's Key and
				// Value as the combo's value and display members.
				s_company.DataSource = new BindingSource(dictionary, null);
				s_company.DisplayMember = "Value";
				s_company.ValueMember = "Key";
			}
			dbconn.Close();
			T_KISA_NM.Focus();
		}
	}
}
