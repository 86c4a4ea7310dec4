/*
 * Handles address lookup and order saving for the order popup form. Pressing Enter in the customer
 * dong-name box queries one of two address tables through DBCONN: a single match fills the postal
 * code, address and codes directly, and any other row count opens FrmPost so the user can pick.
 * cmdOrder_Click chooses a status code and passes it to OrderSave. OrderSave validates the form,
 * turns highlighted buttons and combo values into the etc1 to etc4 codes, checks driver, company
 * and store balances with separate queries, then sends every field to RegisterOrder.
 * cmddelv1_Click copies the customer block into the pickup block, and SqlQuote escapes values
 * placed inside SQL literals.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace Hidden_Note
{
	[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	public partial class FrmOrderPop : Form
	{
		/// <summary>
		/// Runs a lookup only when Enter is pressed in a non-empty box; Enter in an empty box just
		/// moves focus to the address field. The text may take the form "term/extra", where the
		/// part before the first slash is the search term and the part from the slash on is kept
		/// after a FrmPost pick.
		/// </summary>
		private void T_CUST_ADDRDONGNM_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (this.T_CUST_ADDRDONGNM.Text != "")
			{
				if (e.KeyChar == '\r')
				{
					// The connection is closed on both result branches, and in the multi-row
					// branch it is closed before the FrmPost dialog opens, so it is not held while
					// the user chooses.
					DBCONN conn = new DBCONN();
					conn.Open();
					string commandText = "";
					string addrText = this.T_CUST_ADDRDONGNM.Text;
					string searchText = this.T_CUST_ADDRDONGNM.Text;
					// Splits only when the slash is past position 0, so text starting with "/"
					// falls to the else branch. Example: "Yeoksam/3F" gives searchText "Yeoksam".
					if (searchText.IndexOf("/") > 0)
					{
						searchText = searchText.Substring(0, addrText.IndexOf("/"));
					}
					else
					{
						// Without a slash, searchText becomes only the last character; the query
						// branches that follow use the full box text when no slash is found.
						searchText = searchText.Substring(addrText.Length - 1, 1);
					}
					// The final character of the whole text, including anything after a slash,
					// picks the table: text ending in "로" or "길" searches the road-name table
					// n_newaddr, and anything else searches n_addr_code_2.
					addrText = addrText.Substring(addrText.Length - 1, 1);
					if (addrText != "로" & addrText != "길")
					{
						// Both queries alias their columns to the same six names (f_addr_code,
						// f_dong_name, f_addr_name_2, f_zip_code, GunMulMNo, f_dongnm), so the
						// row-reading code below works for either table.
						commandText = "Select a.f_buildingbun as f_addr_code ";
						commandText += " ,a.f_dong_name ";
						commandText += " ,a.f_addr_name_2 ";
						commandText += " ,a.f_zip_code ";
						commandText += " ,'' as GunMulMNo ";
						commandText += " ,a.f_dong_name as f_dongnm ";
						commandText += " from dbo.n_addr_code_2 a with(nolock) ";
						// The join to n_area_code keeps only areas belonging to the logged-in
						// branch and supplies b.f_seq, which orders the results.
						commandText = commandText + " join n_area_code b with(nolock) on b.f_bran_cd = '" + frmlogin.global.o_bran_cd + "' and a.f_area_cd = b.f_area_cd ";
						if (this.T_CUST_ADDRDONGNM.Text.Replace(" ", "").IndexOf("/") > 0)
						{
							// Contains-match on both columns: '%term' + '%' matches the term
							// anywhere. The address column has its spaces removed before
							// comparing, so a term without spaces still matches.
							commandText += " where (a.f_dong_name like '%" + SqlQuote(searchText) + "%' or replace(a.f_addr_name_2,' ','') like '%" + SqlQuote(searchText) + "' + '%')";
						}
						else
						{
							// Without a slash, the dong name is compared with the raw box text,
							// while the address is compared with the text trimmed and stripped of
							// all spaces.
							commandText += " where (a.f_dong_name like '%" + SqlQuote(this.T_CUST_ADDRDONGNM.Text) + "%' or replace(a.f_addr_name_2,' ','') like '%" + SqlQuote(this.T_CUST_ADDRDONGNM.Text.Trim().Replace(" ", "")) + "' + '%')";
						}
						commandText += " order by b.f_seq asc,a.f_test ";
					}
					else
					{
						commandText = "Select a.f_buildingbun as f_addr_code ";
						commandText += " ,rtrim(a.f_roadnm) as f_dong_name ";
						// Builds the display address as province, district, road, main-sub
						// building number and building name, with each part right-trimmed.
						commandText += " ,rtrim(a.f_Sido)+' '+rtrim(a.f_SiGunGu)+' '+rtrim(a.f_roadnm)+' '+rtrim(a.f_buildingb)+'-'+rtrim(a.f_buildingb1)+' ' +rtrim(a.f_buildingnm) as  f_addr_name_2 ";
						// Formats the postal code as the first three characters, a hyphen, and the
						// next three, e.g. 123456 becomes 123-456.
						commandText += " ,substring(a.f_postno,1,3)+'-'+substring(a.f_postno,4,3) as f_zip_code ";
						commandText += " ,a.f_buildingb as GunMulMNo ";
						commandText += " ,a.f_bupjungupdong as f_dongnm ";
						commandText += " from dbo.n_newaddr a with(nolock) ";
						commandText = commandText + " join n_area_code b with(nolock) on b.f_bran_cd = '" + frmlogin.global.o_bran_cd + "' and a.f_area_cd = b.f_area_cd ";
						if (this.T_CUST_ADDRDONGNM.Text.Replace(" ", "").IndexOf("/") > 0)
						{
							// Road-name search is a prefix match ('term%') on the legal dong or
							// the road name, limited to rows with f_gbn 1 to 4.
							commandText = commandText + " where a.f_gbn in ('1','2','3','4') and (a.f_bupjungupdong like '" + SqlQuote(searchText) + "' + '%' or a.f_roadnm like '" + SqlQuote(searchText) + "' + '%')";
						}
						else
						{
							commandText = commandText + " where a.f_gbn in ('1','2','3','4') and (a.f_bupjungupdong like '" + SqlQuote(this.T_CUST_ADDRDONGNM.Text.Trim()) + "' + '%' or a.f_roadnm like '" + SqlQuote(this.T_CUST_ADDRDONGNM.Text.Trim()) + "' + '%')";
						}
						commandText += " order by b.f_seq asc,a.f_Sido ";
					}
					DataSet dataSet = conn.GetDataSet(commandText);
					// Exactly one row fills the fields directly; zero or several rows fall to the
					// FrmPost picker.
					if (dataSet.Tables[0].Rows.Count == 1)
					{
						this.T_CUST_POSTNO.Text = dataSet.Tables[0].Rows[0]["f_zip_code"].ToString();
						// A trailing space is appended, and the caret is moved to the end, so the
						// user can type the detailed address straight after it.
						this.T_CUST_ADDR.Text = dataSet.Tables[0].Rows[0]["f_addr_name_2"].ToString() + " ";
						this.T_CUST_ADDRDONG.Text = dataSet.Tables[0].Rows[0]["f_addr_code"].ToString();
						// With a slash, the box keeps the text as typed so the suffix survives;
						// without one, the box is replaced by the matched dong name.
						if (this.T_CUST_ADDRDONGNM.Text.Replace(" ", "").IndexOf("/") <= 0)
						{
							this.T_CUST_ADDRDONGNM.Text = dataSet.Tables[0].Rows[0]["f_dong_name"].ToString();
						}
						this.T_CUST_ADDRDONGNM_O.Text = dataSet.Tables[0].Rows[0]["f_dongnm"].ToString();
						this.T_CUST_ADDR.Focus();
						this.T_CUST_ADDR.Select(this.T_CUST_ADDR.Text.Length, 0);
						conn.Close();
					}
					else
					{
						conn.Close();
						FrmPost frmPost = new FrmPost();
						frmPost.p_custseq = this.T_CUSTOMER_SEQ.Text;
						// FrmPost receives only the trimmed part before the slash as its starting
						// search text.
						if (this.T_CUST_ADDRDONGNM.Text.Trim().IndexOf("/") > 0)
						{
							searchText = this.T_CUST_ADDRDONGNM.Text.Trim().Substring(0, this.T_CUST_ADDRDONGNM.Text.Trim().IndexOf("/"));
							frmPost.p_Text = searchText;
						}
						else
						{
							frmPost.p_Text = this.T_CUST_ADDRDONGNM.Text;
						}
						frmPost.ShowDialog();
						// An empty or null p_Dongnm is taken as no selection, so the fields stay
						// unchanged and only the dialog is disposed.
						if (frmPost.p_Dongnm != "" && frmPost.p_Dongnm != null)
						{
							this.T_CUST_POSTNO.Text = frmPost.p_Post;
							this.T_CUST_ADDR.Text = frmPost.p_Addr + " ";
							this.T_CUST_ADDRDONG.Text = frmPost.p_Dong;
							if (this.T_CUST_ADDRDONGNM.Text.Replace(" ", "").IndexOf("/") > 0)
							{
								// Rebuilds the box as the chosen name plus the original suffix
								// from the slash on, e.g. picking "Yeoksam " for "abc/3F" gives
								// "Yeoksam/3F".
								this.T_CUST_ADDRDONGNM.Text = frmPost.p_Dongnm.Trim() + this.T_CUST_ADDRDONGNM.Text.Substring(this.T_CUST_ADDRDONGNM.Text.IndexOf("/"), this.T_CUST_ADDRDONGNM.Text.Length - this.T_CUST_ADDRDONGNM.Text.IndexOf("/"));
							}
							else
							{
								this.T_CUST_ADDRDONGNM.Text = frmPost.p_Dongnm.Trim();
							}
							this.T_CUST_ADDRDONGNM_O.Text = frmPost.p_dongnm1.Trim();
							this.T_CUST_ADDR.Focus();
							this.T_CUST_ADDR.Select(this.T_CUST_ADDR.Text.Length, 0);
							frmPost.Dispose();
							return;
						}
						frmPost.Dispose();
					}
				}
			}
			else if (e.KeyChar == '\r')
			{
				this.T_CUST_ADDR.Focus();
			}
		}

		/// <summary>
		/// Status "대기" saves with "01" when a driver seq other than empty or "0" is present, and
		/// with "00" otherwise; every other status saves with "01".
		/// </summary>
		private void cmdOrder_Click(object sender, EventArgs e)
		{
			if (this.T_STATUS.Text == "대기")
			{
				if (this.T_KISA_SEQ.Text != "" && this.T_KISA_SEQ.Text != "0")
				{
					this.OrderSave("01");
				}
				else
				{
					this.OrderSave("00");
				}
			}
			else
			{
				this.OrderSave("01");
			}
		}

		/// <summary>
		/// gbn becomes the status code sent to RegisterOrder, except when the status text is "취소",
		/// which forces "18". Checks run in order: a zero or empty total asks for confirmation,
		/// then customer, pickup and destination are each required, and the first failure focuses
		/// its field and stops.
		/// </summary>
		private void OrderSave(string gbn)
		{
			// Only the exact texts "0" and "" count as no fee; choosing Cancel focuses the fee box
			// and saves nothing.
			if ((this.T_ORDER_TOTFEE.Text == "0" || this.T_ORDER_TOTFEE.Text == "") && DialogResult.OK != MessageBox.Show("요금이 없습니다..\n그래도 접수하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
			{
				this.T_ORDER_FEE.Focus();
			}
			else
			{
				if (this.T_CUSTOMER_SEQ.Text == "")
				{
					MessageBox.Show("고객을 선택하세요");
					this.T_CUST_COMPNM.Focus();
				}
				else if (this.T_CUST_ADDRDONGNM1.Text == "")
				{
					MessageBox.Show("픽업지를 선택하세요");
					this.T_CUST_COMPNM1.Focus();
				}
				else if (this.T_CUST_ADDRDONGNM2.Text == "")
				{
					MessageBox.Show("도착지를 선택하세요");
					this.T_CUST_COMPNM2.Focus();
				}
				else
				{
					// Each code starts from a default. For etc2 to etc4, a combo value other than
					// "00" is taken first, but any yellow button overrides it, and because the
					// checks run in sequence the last yellow button in a group wins. Example:
					// combo "07" with cmddelv2b yellow gives etc2 "03".
					string etc1 = "1";
					string etc2 = "01";
					string etc3 = "01";
					string etc4 = "1";
					if (this.cmddelv1.BackColor == Color.Yellow)
					{
						etc1 = "1";
					}
					if (this.cmddelv1a.BackColor == Color.Yellow)
					{
						etc1 = "2";
					}
					if (this.cmddelv1b.BackColor == Color.Yellow)
					{
						etc1 = "3";
					}
					if (this.cmddelv1c.BackColor == Color.Yellow)
					{
						etc1 = "4";
					}
					if (this.cmddelv1d.BackColor == Color.Yellow)
					{
						etc1 = "5";
					}
					if (this.T_ORDER_TONGB.SelectedValue.ToString() != "00")
					{
						etc2 = this.T_ORDER_TONGB.SelectedValue.ToString();
					}
					if (this.cmddelv2.BackColor == Color.Yellow)
					{
						etc2 = "01";
					}
					if (this.cmddelv2a.BackColor == Color.Yellow)
					{
						etc2 = "02";
					}
					if (this.cmddelv2b.BackColor == Color.Yellow)
					{
						etc2 = "03";
					}
					if (this.cmddelv2c.BackColor == Color.Yellow)
					{
						etc2 = "04";
					}
					if (this.cmddelv2d.BackColor == Color.Yellow)
					{
						etc2 = "05";
					}
					if (this.T_ETC3.SelectedValue.ToString() != "00")
					{
						etc3 = this.T_ETC3.SelectedValue.ToString();
					}
					if (this.cmddelv3.BackColor == Color.Yellow)
					{
						etc3 = "01";
					}
					if (this.cmddelv3a.BackColor == Color.Yellow)
					{
						etc3 = "02";
					}
					if (this.cmddelv3b.BackColor == Color.Yellow)
					{
						etc3 = "03";
					}
					if (this.cmddelv3c.BackColor == Color.Yellow)
					{
						etc3 = "04";
					}
					if (this.cmddelv3d.BackColor == Color.Yellow)
					{
						etc3 = "05";
					}
					if (this.T_ETC4.SelectedValue.ToString() != "00")
					{
						etc4 = this.T_ETC4.SelectedValue.ToString();
					}
					if (this.cmddelv4.BackColor == Color.Yellow)
					{
						etc4 = "1";
					}
					if (this.cmddelv4a.BackColor == Color.Yellow)
					{
						etc4 = "2";
					}
					if (this.cmddelv4b.BackColor == Color.Yellow)
					{
						etc4 = "3";
					}
					if (this.cmddelv4c.BackColor == Color.Yellow)
					{
						etc4 = "4";
					}
					if (this.cmddelv4d.BackColor == Color.Yellow)
					{
						etc4 = "5";
					}
					// In reservation mode, every "예약" marker in the destination area name gets the
					// reservation time text appended right after it.
					string rsv_area_nm_t = this.T_CUST_ADDRDONGNM2.Text;
					if (this.T_ORDER_RSVCHK.Checked)
					{
						rsv_area_nm_t = rsv_area_nm_t.Replace("예약", "예약" + this.T_ORDER_RSVTIME.Text);
					}
					// etc3 "15" is kept only when etc2 is "19"; otherwise etc3 falls back to "01".
					if (etc2 != "19" & etc3 == "15")
					{
						etc3 = "01";
					}
					string order_seq = this.T_SEQ.Text;
					string bran_cd = this.s_company.SelectedValue.ToString();
					string order_date = this.T_ORDER_DTE.Value.ToString("yyyyMMdd");
					string o_from_seq = "";
					string statusgbn = gbn;
					if (this.T_STATUS.Text == "취소")
					{
						statusgbn = "18";
					}
					string cust_seq = this.T_CUSTOMER_SEQ.Text;
					string cust_compnm = this.T_CUST_COMPNM.Text;
					string cust_prs = this.T_CUST_PRS.Text;
					string cust_hpno = this.T_CUST_HPNO.Text;
					string cust_dept = this.T_CUST_DEPT.Text;
					string cust_telno = this.T_CUST_TELNO.Text;
					string cust_addrdong = this.T_CUST_ADDRDONG.Text;
					string cust_addrdongnm = this.T_CUST_ADDRDONGNM.Text;
					string cust_postno = this.T_CUST_POSTNO.Text.Replace("-", "");
					string cust_addr = this.T_CUST_ADDR.Text;
					string cust_yakdo = this.T_CUST_YAKDO.Text;
					string cust_seq_f = this.T_CUSTOMER_SEQ1.Text;
					string cust_comp_f = this.T_CUST_COMPNM1.Text;
					string cust_prs_f = this.T_CUST_PRS1.Text;
					string hp_no_f = this.T_CUST_HPNO1.Text;
					string dept_f = this.T_CUST_DEPT1.Text;
					string tel_no_f = this.T_CUST_TELNO1.Text;
					string area_cd_f = this.T_CUST_ADDRDONG1.Text;
					string area_nm_f = this.T_CUST_ADDRDONGNM1.Text;
					string postno_f = this.T_CUST_POSTNO1.Text.Replace("-", "");
					string addr_f = this.T_CUST_ADDR1.Text;
					string yakdo_f = this.T_CUST_YAKDO1.Text;
					string cust_seq_t = this.T_CUSTOMER_SEQ2.Text;
					string cust_comp_t = this.T_CUST_COMPNM2.Text;
					string cust_prs_t = this.T_CUST_PRS2.Text;
					string hp_no_t = this.T_CUST_HPNO2.Text;
					string dept_t = this.T_CUST_DEPT2.Text;
					string tel_no_t = this.T_CUST_TELNO2.Text;
					string area_cd_t = this.T_CUST_ADDRDONG2.Text;
					string area_nm_t = rsv_area_nm_t;
					string postno_t = this.T_CUST_POSTNO2.Text.Replace("-", "");
					string addr_t = this.T_CUST_ADDR2.Text;
					string yakdo_t = this.T_CUST_YAKDO2.Text;
					string tongbi_cd = this.T_ORDER_TONGB.SelectedValue.ToString();
					string delv_cd = this.T_ORDER_DELV.SelectedValue.ToString();
					string feetype_cd = this.T_ORDER_FEETYPE.SelectedValue.ToString();
					string fee = this.T_ORDER_FEE.Text.Replace(",", "");
					string kisa_fee = this.T_KISA_FEE.Text.Replace(",", "");
					string order_rate = this.T_ORDER_RATE.Text.Replace(",", "");
					string addfee = this.T_ORDER_ADDFEE.Text.Replace(",", "");
					string tfee = this.T_ORDER_TFEE.Text.Replace(",", "");
					string disfee = this.T_ORDER_DISFEE.Text.Replace(",", "");
					string cardfee = this.T_ORDER_CARDFEE.Text.Replace(",", "");
					string halfee = this.T_ORDER_HALFEE.Text.Replace(",", "");
					string totfee = this.T_ORDER_TOTFEE.Text.Replace(",", "");
					string comment = this.T_ORDER_BIGO.Text;
					string kisa_nm = this.T_KISA_NM.Text;
					string kisa_seq = this.T_KISA_SEQ.Text;
					// For an existing order saved with "00" whose type text is "배달대행", order_rate
					// is zeroed before the balance checks.
					if (gbn == "00" & order_seq != "" && this.T_ORDER_TONGB.Text == "배달대행")
					{
						order_rate = "0";
					}
					// A cleared driver name also clears the driver seq, which skips every driver
					// balance check below.
					if (kisa_nm == "")
					{
						kisa_seq = "";
					}
					string kisa_group_cd = this.T_KISA_GROUPCD.SelectedValue.ToString();
					string barcode = this.T_ORDER_BARCODE.Text;
					string reserve_flag = "N";
					string reserve_date = "";
					string reserve_time = "";
					string reserve_min = "";
					string pay_yn = "1";
					string bungi = this.T_CUST_BUNGI.Text;
					string bungi_f = this.T_CUST_BUNGI1.Text;
					string bungi_t = this.T_CUST_BUNGI2.Text;
					string message_f = this.T_CUST_ADDRDONGNM_O.Text;
					string message_f2 = this.T_CUST_ADDRDONGNM_O1.Text;
					string message_t = this.T_CUST_ADDRDONGNM_O2.Text;
					string mileage = this.T_MILEAGE.Text.Replace(",", "");
					string cust_fare = this.T_CUST_FARE.Text.Replace(",", "");
					string food_amt = this.T_FOOD_AMT.Text.Replace(",", "");
					string credit_yn = "";
					string cust_b_gbn = "";
					string indelv = "";
					string distance = this.T_DISTANCE.Text.Replace(",", "");
					string distancek = this.T_DISTANCEK.Text.Replace(",", "");
					string req_time_cd = "01";
					// Maps the requested-time text to a code: "즉시" is "01", and each 5-minute step
					// from 5 to 60 minutes maps to "02" through "13". Example: "25분" gives "06".
					// Unknown text keeps "01".
					if (this.T_REQ_TIME.Text == "즉시")
					{
						req_time_cd = "01";
					}
					if (this.T_REQ_TIME.Text == "5분")
					{
						req_time_cd = "02";
					}
					if (this.T_REQ_TIME.Text == "10분")
					{
						req_time_cd = "03";
					}
					if (this.T_REQ_TIME.Text == "15분")
					{
						req_time_cd = "04";
					}
					if (this.T_REQ_TIME.Text == "20분")
					{
						req_time_cd = "05";
					}
					if (this.T_REQ_TIME.Text == "25분")
					{
						req_time_cd = "06";
					}
					if (this.T_REQ_TIME.Text == "30분")
					{
						req_time_cd = "07";
					}
					if (this.T_REQ_TIME.Text == "35분")
					{
						req_time_cd = "08";
					}
					if (this.T_REQ_TIME.Text == "40분")
					{
						req_time_cd = "09";
					}
					if (this.T_REQ_TIME.Text == "45분")
					{
						req_time_cd = "10";
					}
					if (this.T_REQ_TIME.Text == "50분")
					{
						req_time_cd = "11";
					}
					if (this.T_REQ_TIME.Text == "55분")
					{
						req_time_cd = "12";
					}
					if (this.T_REQ_TIME.Text == "60분")
					{
						req_time_cd = "13";
					}
					// For an existing order, reads the driver currently stored on it. The inner
					// join means an order with no matching driver row returns nothing and shows no
					// prompt; if a different driver is stored and the user cancels, nothing is
					// saved.
					if (order_seq != "")
					{
						DBCONN conn = new DBCONN();
						conn.Open();
						string sql = "Select isnull(a.F_KISA_SEQ,0) as F_KISA_SEQ,b.f_kisa_nm\tas f_kisa_nm";
						sql += " from n_order a with(nolock) ";
						sql += " join n_kisa b with(nolock) on a.f_kisa_seq = b.f_seq ";
						sql = sql + " where a.f_seq = '" + SqlQuote(order_seq) + "' ";
						DataSet dataSet = conn.GetDataSet(sql);
						string old_kisa_seq = "";
						string old_kisa_nm = "";
						if (dataSet.Tables[0].Rows.Count > 0)
						{
							old_kisa_seq = dataSet.Tables[0].Rows[0]["F_KISA_SEQ"].ToString();
							old_kisa_nm = dataSet.Tables[0].Rows[0]["f_kisa_nm"].ToString();
						}
						conn.Close();
						if (old_kisa_seq != "" && kisa_seq != old_kisa_seq && DialogResult.OK != MessageBox.Show(old_kisa_nm + " 기사가 배차되어있습니다 상태변경하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
						{
							return;
						}
					}
					// When a driver is given, p_KISA_BRANAMT is set to "0" if empty. For existing
					// orders it is reloaded from the driver's f_kisa_amt, or "0" when no row
					// matches; new orders keep the value already in the field.
					if (kisa_seq != "")
					{
						if (gbn == "00")
						{
							gbn = "01";
						}
						if (order_rate == "")
						{
							order_rate = "0";
						}
						if (this.p_KISA_BRANAMT == "")
						{
							this.p_KISA_BRANAMT = "0";
						}
						if (order_seq != "")
						{
							DBCONN kisaConn = new DBCONN();
							kisaConn.Open();
							string kisaSql = "Select f_kisa_amt\t";
							kisaSql = kisaSql + " from N_KISA with(nolock) where f_seq = '" + SqlQuote(kisa_seq) + "' ";
							DataSet kisaData = kisaConn.GetDataSet(kisaSql);
							if (kisaData.Tables[0].Rows.Count > 0)
							{
								this.p_KISA_BRANAMT = kisaData.Tables[0].Rows[0]["f_kisa_amt"].ToString();
							}
							else
							{
								this.p_KISA_BRANAMT = "0";
							}
							kisaConn.Close();
						}
						// For etc4 "1" or "5", the driver balance must cover order_rate plus
						// done_amt. done_amt is nonzero only for a "배송완료" order stored with the
						// same driver, f_etc4 '2' and f_status '16'. Example: balance 3000,
						// order_rate 1000, stored fee 5000 minus stored rate 2000 gives done_amt
						// 3000, so 4000 is needed and the save stops.
						if (etc4 == "1" || etc4 == "5")
						{
							string done_amt = "0";
							if (this.T_STATUS.Text == "배송완료")
							{
								DBCONN doneConn = new DBCONN();
								doneConn.Open();
								string doneSql = "Select isnull(f_kisa_fee,0)-isnull(f_order_rate,0) as f_kisa_amt\t";
								doneSql = doneSql + " from N_order with(nolock) where f_seq = '" + SqlQuote(order_seq) + "' and f_kisa_seq = '" + SqlQuote(kisa_seq) + "' and f_etc4= '2' and f_status = '16'";
								DataSet doneData = doneConn.GetDataSet(doneSql);
								if (doneData.Tables[0].Rows.Count > 0)
								{
									done_amt = doneData.Tables[0].Rows[0]["f_kisa_amt"].ToString();
								}
								else
								{
									done_amt = "0";
								}
								doneConn.Close();
							}
							if (this.p_KISA_BRANAMT == "")
							{
								this.p_KISA_BRANAMT = "0";
							}
							if (order_rate == "")
							{
								order_rate = "0";
							}
							if (done_amt == "")
							{
								done_amt = "0";
							}
							if (System.Convert.ToDouble(this.p_KISA_BRANAMT) < System.Convert.ToDouble(order_rate) + System.Convert.ToDouble(done_amt))
							{
								MessageBox.Show("기사적립금이 부족합니다");
								return;
							}
						}
						// For etc4 "2" with a selected company that differs from the driver's
						// branch, the company's f_bran_amt must cover order_rate.
						if (etc4 == "2" && this.s_company.SelectedValue.ToString() != this.p_KISA_BRAN_CD)
						{
							DBCONN branConn = new DBCONN();
							branConn.Open();
							string branSql = "Select f_bran_amt\t";
							branSql = branSql + " from N_COMPANY with(nolock) where f_bran_cd = '" + this.s_company.SelectedValue.ToString() + "' ";
							DataSet branData = branConn.GetDataSet(branSql);
							string bran_amt = "0";
							if (branData.Tables[0].Rows.Count > 0)
							{
								bran_amt = branData.Tables[0].Rows[0]["f_bran_amt"].ToString();
							}
							else
							{
								bran_amt = "0";
							}
							branConn.Close();
							if (bran_amt == "")
							{
								bran_amt = "0";
							}
							if (order_rate == "")
							{
								order_rate = "0";
							}
							if (System.Convert.ToDouble(bran_amt) < System.Convert.ToDouble(order_rate))
							{
								MessageBox.Show("회사적립금이 부족합니다");
								return;
							}
						}
					}
					// Runs whether or not a driver is set: the company balance, with null read as
					// 0, must cover kisa_fee. If it is short, only a message is shown, and the
					// else branch holds the whole save.
					DBCONN companyConn = new DBCONN();
					companyConn.Open();
					string company_amt = "0";
					string companySql = "Select isnull(f_bran_amt,0) as f_bran_amt\t";
					companySql = companySql + " from N_COMPANY with(nolock) where f_bran_cd = '" + this.s_company.SelectedValue.ToString() + "' ";
					DataSet companyData = companyConn.GetDataSet(companySql);
					if (companyData.Tables[0].Rows.Count > 0)
					{
						company_amt = companyData.Tables[0].Rows[0]["f_bran_amt"].ToString();
					}
					else
					{
						company_amt = "0";
					}
					companyConn.Close();
					if (company_amt == "")
					{
						company_amt = "0";
					}
					if (kisa_fee == "")
					{
						kisa_fee = "0";
					}
					if (System.Convert.ToDouble(company_amt) < System.Convert.ToDouble(kisa_fee))
					{
						MessageBox.Show("회사적립금이 부족합니다");
					}
					else
					{
						DBCONN customerConn = new DBCONN();
						customerConn.Open();
						string cust_amt = "0";
						// The SQL returns 0 for F_CUST_AMT1 unless R_SALE_METHOD is '1'. The check
						// is skipped when M_AMT_YN is "1" or no customer row exists; otherwise,
						// for method '1', the store balance must cover kisa_fee, and the
						// connection is closed before returning.
						string customerSql = "Select case when R_SALE_METHOD = '1' then isnull(F_CUST_AMT1,0) else 0 end as F_CUST_AMT1,R_SALE_METHOD,M_AMT_YN\t";
						customerSql = customerSql + " from n_customer with(nolock) where f_bran_cd = '" + this.s_company.SelectedValue.ToString() + "'  and F_SEQ = '" + SqlQuote(cust_seq) + "'";
						DataSet customerData = customerConn.GetDataSet(customerSql);
						if (customerData.Tables[0].Rows.Count > 0)
						{
							if (customerData.Tables[0].Rows[0]["M_AMT_YN"].ToString() != "1")
							{
								cust_amt = customerData.Tables[0].Rows[0]["F_CUST_AMT1"].ToString();
								if (customerData.Tables[0].Rows[0]["R_SALE_METHOD"].ToString() == "1")
								{
									if (cust_amt == "")
									{
										cust_amt = "0";
									}
									if (kisa_fee == "")
									{
										kisa_fee = "0";
									}
									if (System.Convert.ToDouble(cust_amt) < System.Convert.ToDouble(kisa_fee))
									{
										MessageBox.Show("상점적립금이 부족합니다");
										customerConn.Close();
										return;
									}
								}
							}
						}
						else
						{
							cust_amt = "0";
						}
						customerConn.Close();
						if (this.T_CREDIT.Checked)
						{
							credit_yn = "Y";
						}
						// The reservation time, with colons removed, must be exactly four
						// characters that parse as a number, e.g. "12:10" becomes "1210". The
						// minute value falls back to "02" when it is empty or non-numeric.
						if (this.T_ORDER_RSVCHK.Checked)
						{
							reserve_flag = "Y";
							reserve_date = this.T_ORDER_RSVDTE.Value.ToString("yyyyMMdd");
							reserve_time = this.T_ORDER_RSVTIME.Text.Replace(":", "");
							reserve_min = this.T_ORDER_RSVMINUTE.Text;
							if (reserve_time.Length != 4)
							{
								MessageBox.Show("예약시간을 입력하세요 예)1210");
								this.T_ORDER_RSVTIME.Text = "";
								this.T_ORDER_RSVTIME.Focus();
								return;
							}
							if (reserve_min == "")
							{
								reserve_min = "02";
							}
							double parsedMin;
							if (!double.TryParse(reserve_time, out parsedMin))
							{
								MessageBox.Show("예약시간을 숫자로 입력하세요 예)1210");
								this.T_ORDER_RSVTIME.Text = "";
								this.T_ORDER_RSVTIME.Focus();
								return;
							}
							if (!double.TryParse(reserve_min, out parsedMin))
							{
								reserve_min = "02";
							}
						}
						else
						{
							reserve_flag = "N";
							reserve_date = "";
							reserve_time = "";
							reserve_min = "";
						}
						// Blank amount fields become "0" so RegisterOrder always gets a numeric
						// string.
						if (fee == "")
						{
							fee = "0";
						}
						if (kisa_fee == "")
						{
							kisa_fee = "0";
						}
						if (order_rate == "")
						{
							order_rate = "0";
						}
						if (addfee == "")
						{
							addfee = "0";
						}
						if (tfee == "")
						{
							tfee = "0";
						}
						if (disfee == "")
						{
							disfee = "0";
						}
						if (cardfee == "")
						{
							cardfee = "0";
						}
						if (totfee == "")
						{
							totfee = "0";
						}
						if (mileage == "")
						{
							mileage = "0";
						}
						if (halfee == "")
						{
							halfee = "0";
						}
						if (cust_fare == "")
						{
							cust_fare = "0";
						}
						if (food_amt == "")
						{
							food_amt = "0";
						}
						DBCONN orderConn = new DBCONN();
						// chkAdd saves a copy as a new order by clearing order_seq before
						// RegisterOrder. Because of this, the later order_seq == "" test is true
						// and toform1 is invoked.
						if (this.chkAdd.Checked)
						{
							order_seq = "";
							o_from_seq = "";
						}
						if (this.checkBox1.Checked)
						{
							cust_b_gbn = "1";
						}
						else
						{
							cust_b_gbn = "0";
						}
						if (this.checkBox2.Checked)
						{
							indelv = "1";
						}
						else
						{
							indelv = "0";
						}
						if (distance == "")
						{
							distance = "0";
						}
						if (distancek == "")
						{
							distancek = "0";
						}
						string floor_f = this.T_BUNGI1.Text;
						string dong_f = this.T_CUST_DONGHO.Text;
						string bld_f = this.T_CUST_BLD.Text;
						orderConn.Open();
						// Arguments are matched by position to RegisterOrder's parameter list, so
						// any change to either side must keep the order. The coordinates come from
						// class fields set elsewhere.
						orderConn.RegisterOrder(order_seq, bran_cd, order_date, o_from_seq, statusgbn, cust_seq, cust_compnm, cust_prs, cust_hpno, cust_dept, cust_telno, cust_addrdong, cust_addrdongnm, cust_postno, cust_addr, cust_yakdo, cust_seq_f, cust_comp_f, cust_prs_f, hp_no_f, dept_f, tel_no_f, area_cd_f, area_nm_f, postno_f, addr_f, yakdo_f, cust_seq_t, cust_comp_t, cust_prs_t, hp_no_t, dept_t, tel_no_t, area_cd_t, area_nm_t, postno_t, addr_t, yakdo_t, tongbi_cd, delv_cd, feetype_cd, fee, kisa_fee, order_rate, addfee, tfee, disfee, cardfee, halfee, totfee, comment, kisa_seq, kisa_nm, kisa_group_cd, barcode, reserve_flag, reserve_date, reserve_time, reserve_min, etc1, etc2, etc3, etc4, frmlogin.global.v_recv_seq, pay_yn, bungi, bungi_f, bungi_t, message_f, message_f2, message_t, mileage, this.v_o_brancd, cust_fare, credit_yn, cust_b_gbn, indelv, distance, distancek, food_amt, req_time_cd, this.v_lat, this.v_lng, this.d_lat, this.d_lng, floor_f, dong_f, bld_f);
						orderConn.Close();
						// v_o_brancd is cleared after the save so a later save does not reuse it.
						this.v_o_brancd = "";
						frmOrder frmOrder = new frmOrder();
						frmlogin.global.v_job_cd = "Y";
						// In add mode the form stays open with its seq fields cleared for the next
						// entry and focus on the destination. Otherwise toform1 runs only for new
						// orders, and then the form closes.
						if (this.chkAdd.Checked)
						{
							this.T_DAY_SEQ.Text = "";
							this.T_SEQ.Text = "";
							if (order_seq == "")
							{
								toform1.Invoke();
							}
							this.T_CUST_ADDRDONGNM2.Focus();
						}
						else
						{
							if (order_seq == "")
							{
								toform1.Invoke();
							}
							base.Close();
						}
					}
				}
			}
		}

		/// <summary>
		/// Makes cmddelv1 the only yellow button in its group, which OrderSave reads as etc1 "1",
		/// and copies every customer field into the pickup block. When the global v_startend is
		/// "Y", the destination block is also cleared.
		/// </summary>
		private void cmddelv1_Click(object sender, EventArgs e)
		{
			this.cmddelv1.BackColor = Color.Yellow;
			this.cmddelv1c.BackColor = Color.White;
			this.cmddelv1d.BackColor = Color.White;
			this.cmddelv1a.BackColor = Color.White;
			this.cmddelv1b.BackColor = Color.White;
			this.T_CUSTOMER_SEQ1.Text = this.T_CUSTOMER_SEQ.Text;
			this.T_CUST_COMPNM1.Text = this.T_CUST_COMPNM.Text;
			this.T_CUST_PRS1.Text = this.T_CUST_PRS.Text;
			this.T_CUST_DEPT1.Text = this.T_CUST_DEPT.Text;
			this.T_CUST_HPNO1.Text = this.T_CUST_HPNO.Text;
			this.T_CUST_TELNO1.Text = this.T_CUST_TELNO.Text;
			this.T_CUST_ADDRDONG1.Text = this.T_CUST_ADDRDONG.Text;
			this.T_CUST_ADDRDONGNM1.Text = this.T_CUST_ADDRDONGNM.Text;
			this.T_CUST_ADDR1.Text = this.T_CUST_ADDR.Text;
			this.T_CUST_YAKDO1.Text = this.T_CUST_YAKDO.Text;
			this.T_CUST_POSTNO1.Text = this.T_CUST_POSTNO.Text;
			this.T_CUST_ADDRDONGNM_O1.Text = this.T_CUST_ADDRDONGNM_O.Text;
			if (frmlogin.global.v_startend == "Y")
			{
				this.T_CUSTOMER_SEQ2.Text = "";
				this.T_CUST_COMPNM2.Text = "";
				this.T_CUST_PRS2.Text = "";
				this.T_CUST_DEPT2.Text = "";
				this.T_CUST_HPNO2.Text = "";
				this.T_CUST_TELNO2.Text = "";
				this.T_CUST_ADDRDONG2.Text = "";
				this.T_CUST_ADDRDONGNM2.Text = "";
				this.T_CUST_ADDR2.Text = "";
				this.T_CUST_YAKDO2.Text = "";
				this.T_CUST_POSTNO2.Text = "";
				this.T_CUST_ADDRDONGNM_O2.Text = "";
			}
			this.T_CUST_ADDRDONGNM2.Focus();
		}

		/// <summary>
		/// Doubles each single quote so a value can sit inside a '...' SQL literal, and turns null
		/// into an empty string. Example: it's becomes it''s.
		/// </summary>
		private static string SqlQuote(string value)
		{
			return value == null ? "" : value.Replace("'", "''");
		}
	}
}
