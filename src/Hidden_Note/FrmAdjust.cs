/*
 * Lists completed orders whose order branch differs from the customer's branch, and moves the
 * ticked ones to the customer's branch. On load, dataview binds the branch combo from the login
 * globals. The month combo is then set from the login month, and both date pickers are reset to
 * today. The calendar menu and the month combo only rewrite the two pickers. cid_inq reads the
 * pickers and the branch combo, runs the query and refills the grid, and button1_Click writes one
 * update per ticked row before rerunning cid_inq so the moved orders drop out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Hidden_Note
{
	/// <summary>
	/// The handlers share state only through the controls: the two pickers and the branch combo
	/// feed the query, and the grid's hidden columns carry the keys that the save step writes back.
	/// </summary>
	public class FrmAdjust : Form
	{
		private IContainer components;

		private Panel panel1;

		public DataGridView dataGridView3;

		public Button cmdInq;

		/// <summary>
		/// Bound by dataview to branch code and name pairs. SelectedValue is the code, and an empty
		/// code means cid_inq applies no branch filter.
		/// </summary>
		public ComboBox s_company;

		/// <summary>
		/// Start of the order date range. s_month_SelectedIndexChanged also reads the year from the
		/// first four characters of its text.
		/// </summary>
		private DateTimePicker T_REGDTE;

		private Label label1;

		/// <summary>
		/// Items run from 1월 to 12월 in order, so index = month − 1. Both the load code and the
		/// month handler rely on that order.
		/// </summary>
		private ComboBox s_month;

		/// <summary>
		/// End of the order date range; the query includes this day.
		/// </summary>
		private DateTimePicker T_REGDTE1;

		private Label label3;

		public Button button1;

		private PictureBox imgCalendar;

		/// <summary>
		/// Checkbox with TrueValue "1" and FalseValue "0". The save handler compares the cell value
		/// to the string "1".
		/// </summary>
		private DataGridViewCheckBoxColumn f_chk;

		/// <summary>
		/// Hidden order key, used in the WHERE clause of the save handler's update.
		/// </summary>
		private DataGridViewTextBoxColumn f_seq;

		private DataGridViewTextBoxColumn f_bran_cd;

		private DataGridViewTextBoxColumn f_order_dte;

		private DataGridViewTextBoxColumn f_bran_nm;

		private DataGridViewTextBoxColumn f_cust_compnm;

		private DataGridViewTextBoxColumn f_cust_addrdongnm1;

		private DataGridViewTextBoxColumn F_CUST_ADDRDONGNM2;

		private DataGridViewTextBoxColumn f_order_totfee;

		private DataGridViewTextBoxColumn f_order_rate;

		/// <summary>
		/// Hidden customer branch code. It is the value written into n_order.f_bran_cd when a
		/// ticked row is saved.
		/// </summary>
		private DataGridViewTextBoxColumn b_bran_cd;

		private DataGridViewTextBoxColumn b_bran_nm;

		private Button button10;

		public FrmAdjust()
		{
			this.InitializeComponent();
			// One shared handler serves all seven items and dispatches on the item Text, so these
			// labels must match the strings compared in imgClickEventHandler exactly.
			this.imgCalendar.ContextMenu = new ContextMenu(new MenuItem[]
			{
				new MenuItem("오늘", new EventHandler(this.imgClickEventHandler)),
				new MenuItem("어제", new EventHandler(this.imgClickEventHandler)),
				new MenuItem("최근3일", new EventHandler(this.imgClickEventHandler)),
				new MenuItem("최근1주일", new EventHandler(this.imgClickEventHandler)),
				new MenuItem("최근3개월", new EventHandler(this.imgClickEventHandler)),
				new MenuItem("지난달", new EventHandler(this.imgClickEventHandler)),
				new MenuItem("이번달", new EventHandler(this.imgClickEventHandler))
			});
		}

		/// <summary>
		/// Doubles every single quote so the value can sit inside a single-quoted SQL literal; for
		/// example, O'Neil becomes O''Neil. Null stays null, which string concatenation then treats
		/// as empty.
		/// </summary>
		private static string SqlQuote(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		private void FrmAdjust_Load(object sender, EventArgs e)
		{
			// Runs first, so the branch combo is bound before anything reads its SelectedValue.
			this.dataview();
			// Maps the login month "01".."12" to combo index 0..11; any other value, including
			// null, leaves the month unselected. Setting the index fires
			// s_month_SelectedIndexChanged, which rewrites both pickers to that whole month.
			string v_mm = frmlogin.global.v_mm;
			if (v_mm != null)
			{
				if (v_mm != "01")
				{
					if (v_mm != "02")
					{
						if (v_mm != "03")
						{
							if (v_mm != "04")
							{
								if (v_mm != "05")
								{
									if (v_mm != "06")
									{
										if (v_mm != "07")
										{
											if (v_mm != "08")
											{
												if (v_mm != "09")
												{
													if (v_mm != "10")
													{
														if (v_mm != "11")
														{
															if (v_mm == "12")
															{
																this.s_month.SelectedIndex = 11;
															}
														}
														else
														{
															this.s_month.SelectedIndex = 10;
														}
													}
													else
													{
														this.s_month.SelectedIndex = 9;
													}
												}
												else
												{
													this.s_month.SelectedIndex = 8;
												}
											}
											else
											{
												this.s_month.SelectedIndex = 7;
											}
										}
										else
										{
											this.s_month.SelectedIndex = 6;
										}
									}
									else
									{
										this.s_month.SelectedIndex = 5;
									}
								}
								else
								{
									this.s_month.SelectedIndex = 4;
								}
							}
							else
							{
								this.s_month.SelectedIndex = 3;
							}
						}
						else
						{
							this.s_month.SelectedIndex = 2;
						}
					}
					else
					{
						this.s_month.SelectedIndex = 1;
					}
				}
				else
				{
					this.s_month.SelectedIndex = 0;
				}
			}
			// Runs after the month selection and overrides the range it just wrote, so the form
			// always opens with today as both start and end.
			DateTime now = DateTime.Now;
			this.T_REGDTE.Text = now.ToShortDateString();
			this.T_REGDTE1.Text = now.ToShortDateString();
		}

		private void imgCalendar_Click(object sender, EventArgs e)
		{
			// Opens the quick-range menu on a left click, placed just inside the icon's corner.
			this.imgCalendar.ContextMenu.Show(this.imgCalendar, new Point(10, 20));
		}

		private void imgClickEventHandler(object sender, EventArgs e)
		{
			// now is used by the today-based ranges. yesterday is the end date for the recent-N
			// ranges.
			DateTime now = DateTime.Now;
			DateTime yesterday = now.AddDays(-1);
			string text = (sender as MenuItem).Text;
			if (text != null)
			{
				if (text != "오늘")
				{
					if (text != "어제")
					{
						if (text != "최근3일")
						{
							if (text != "최근1주일")
							{
								if (text != "최근3개월")
								{
									if (text != "지난달")
									{
										if (text == "이번달")
										{
											// Subtracting Day − 1 days gives the 1st of this
											// month; on the 10th it subtracts 9. The end is one
											// day before the 1st of next month.
											DateTime start = now.AddDays(1 - now.Day);
											this.T_REGDTE.Text = start.ToShortDateString();
											DateTime nextStart = start.AddMonths(1);
											DateTime end = nextStart.AddDays(-1);
											this.T_REGDTE1.Text = end.ToShortDateString();
										}
									}
									else
									{
										// Steps back one month, then resets to day 1. The end is
										// that 1st plus one month minus one day, which is the last
										// day of last month. Because the day is reset to 1, the
										// day clamping done by AddMonths has no effect here.
										DateTime monthAgo = now.AddMonths(-1);
										DateTime start = monthAgo.AddDays(1 - monthAgo.Day);
										this.T_REGDTE.Text = start.ToShortDateString();
										DateTime nextStart = start.AddMonths(1);
										DateTime end = nextStart.AddDays(-1);
										this.T_REGDTE1.Text = end.ToShortDateString();
									}
								}
								else
								{
									// AddMonths keeps the day of month and clamps it to the target
									// month's length, so three months back from the 31st lands on
									// that month's last day.
									DateTime start = now.AddMonths(-3);
									this.T_REGDTE.Text = start.ToShortDateString();
									this.T_REGDTE1.Text = yesterday.ToShortDateString();
								}
							}
							else
							{
								// Seven days back to yesterday: on the 10th this gives the 3rd to
								// the 9th.
								DateTime start = now.AddDays(-7);
								this.T_REGDTE.Text = start.ToShortDateString();
								this.T_REGDTE1.Text = yesterday.ToShortDateString();
							}
						}
						else
						{
							// Three days back to yesterday: on the 10th this gives the 7th to the
							// 9th.
							DateTime start = now.AddDays(-3);
							this.T_REGDTE.Text = start.ToShortDateString();
							this.T_REGDTE1.Text = yesterday.ToShortDateString();
						}
					}
					else
					{
						this.T_REGDTE.Text = yesterday.ToShortDateString();
						this.T_REGDTE1.Text = yesterday.ToShortDateString();
					}
				}
				else
				{
					this.T_REGDTE.Text = now.ToShortDateString();
					this.T_REGDTE1.Text = now.ToShortDateString();
				}
			}
		}

		/// <summary>
		/// Builds the branch list from the login globals. v_BRAN_CALLGB "1" unions an all row, the
		/// user's branch and the branches linked to it in N_COMPANY_CALL. For "2", v_bran_gb picks
		/// the query: "01" gives every branch, "03" the user's branch plus those under it in
		/// N_COMPANY_DP, "02" the user's branch plus the N_COMPANY_DP branches of N_COMPANY_GP
		/// entries with this code, and "04"/"05" the user's branch only.
		/// </summary>
		private void dataview()
		{
			DBCONN dBCONN = new DBCONN();
			dBCONN.Open();
			string cmdText = "";
			if (frmlogin.global.v_BRAN_CALLGB == "1")
			{
				cmdText += " Select '' as F_BRAN_CD\t,'전체' as F_BRAN_COMPNM";
				cmdText += " union all";
				cmdText += " Select F_BRAN_CD\t,F_BRAN_COMPNM";
				cmdText += " from N_COMPANY with(nolock) ";
				cmdText = cmdText + " where F_BRAN_CD = '" + SqlQuote(frmlogin.global.o_bran_cd) + "'";
				cmdText += " union all";
				cmdText += " Select a.F_BRAN_BDCD as F_BRAN_CD\t,b.f_bran_compnm";
				cmdText += " from N_COMPANY_CALL a with(nolock) ";
				cmdText += " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd ";
				cmdText = cmdText + " where a.F_BRAN_DPCD = '" + SqlQuote(frmlogin.global.o_bran_cd) + "' ";
			}
			if (frmlogin.global.v_BRAN_CALLGB == "2")
			{
				if (frmlogin.global.v_bran_gb == "01")
				{
					cmdText += " Select F_BRAN_CD\t,F_BRAN_COMPNM";
					cmdText += " from N_COMPANY with(nolock)  order by F_BRAN_CD asc";
				}
				if (frmlogin.global.v_bran_gb == "03")
				{
					cmdText += " Select F_BRAN_CD\t,F_BRAN_COMPNM";
					cmdText += " from N_COMPANY with(nolock) ";
					cmdText = cmdText + " where F_BRAN_CD = '" + SqlQuote(frmlogin.global.o_bran_cd) + "' or f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlQuote(frmlogin.global.o_bran_cd) + "')";
					cmdText += " order by F_BRAN_CD asc";
				}
				if (frmlogin.global.v_bran_gb == "02")
				{
					cmdText += " Select F_BRAN_CD\t,F_BRAN_COMPNM";
					cmdText += " from N_COMPANY with(nolock) ";
					cmdText = cmdText + " where F_BRAN_CD = '" + SqlQuote(frmlogin.global.o_bran_cd) + "' or f_bran_cd in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + SqlQuote(frmlogin.global.o_bran_cd) + "')";
					cmdText += " order by F_BRAN_CD asc";
				}
				if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
				{
					cmdText += " Select F_BRAN_CD\t,F_BRAN_COMPNM";
					cmdText += " from N_COMPANY with(nolock) ";
					cmdText = cmdText + " where F_BRAN_CD = '" + SqlQuote(frmlogin.global.o_bran_cd) + "'";
					cmdText += " order by F_BRAN_CD asc";
				}
			}
			// If no row comes back, the combo stays unbound and leaves SelectedValue unset for
			// cid_inq.
			DataSet dataSet = dBCONN.GetDataSet(cmdText);
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			if (dataSet.Tables[0].Rows.Count > 0)
			{
				// For codes 01–03, an empty-key entry is added ahead of the branches to mean all
				// branches. Dictionary.Add throws ArgumentException on a repeated key, so the
				// result codes and this empty key must all be distinct.
				if (frmlogin.global.v_BRAN_CALLGB != "1" && (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03"))
				{
					dictionary.Add("", "전체");
				}
				for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
				{
					dictionary.Add(dataSet.Tables[0].Rows[i]["F_BRAN_CD"].ToString(), dataSet.Tables[0].Rows[i]["F_BRAN_COMPNM"].ToString());
				}
				// A BindingSource over the dictionary exposes KeyValuePair items, so Value is
				// shown to the user and Key becomes SelectedValue.
				this.s_company.DataSource = new BindingSource(dictionary, null);
				this.s_company.DisplayMember = "Value";
				this.s_company.ValueMember = "Key";
				// Index 1 skips the added all entry and picks the first branch. Without that
				// entry, index 0 is the first result row.
				if (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03")
				{
					this.s_company.SelectedIndex = 1;
				}
				else
				{
					this.s_company.SelectedIndex = 0;
				}
			}
			dBCONN.Close();
		}

		/// <summary>
		/// Replaces both pickers with the first and last day of the chosen month, keeping the year
		/// currently shown in the start picker. The year is parsed from the first four characters
		/// of T_REGDTE.Text, so the short date format must begin with a four-digit year or
		/// Convert.ToInt32 can throw.
		/// </summary>
		private void s_month_SelectedIndexChanged(object sender, EventArgs e)
		{
			int year = Convert.ToInt32(this.T_REGDTE.Text.Substring(0, 4));
			string start = "";
			string end = "";
			string lastDay = "";
			string month = this.s_month.Text;
			if (month != null)
			{
				// Each branch writes year + "-MM-01" as the start and year + "-MM-" + the day
				// count from Common.GetLastDayOfMonth as the end, both as picker text. For
				// example, choosing 4월 gives "-04-01" to "-04-" plus that count.
				if (month != "1월")
				{
					if (month != "2월")
					{
						if (month != "3월")
						{
							if (month != "4월")
							{
								if (month != "5월")
								{
									if (month != "6월")
									{
										if (month != "7월")
										{
											if (month != "8월")
											{
												if (month != "9월")
												{
													if (month != "10월")
													{
														if (month != "11월")
														{
															if (month == "12월")
															{
																this.s_month.SelectedIndex = 11;
																lastDay = Common.GetLastDayOfMonth(year, 12).ToString();
																start = this.T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-01";
																end = this.T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-" + lastDay;
																this.T_REGDTE.Text = start;
																this.T_REGDTE1.Text = end;
															}
														}
														else
														{
															this.s_month.SelectedIndex = 10;
															lastDay = Common.GetLastDayOfMonth(year, 11).ToString();
															start = this.T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-01";
															end = this.T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-" + lastDay;
															this.T_REGDTE.Text = start;
															this.T_REGDTE1.Text = end;
														}
													}
													else
													{
														this.s_month.SelectedIndex = 9;
														lastDay = Common.GetLastDayOfMonth(year, 10).ToString();
														start = this.T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-01";
														end = this.T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-" + lastDay;
														this.T_REGDTE.Text = start;
														this.T_REGDTE1.Text = end;
													}
												}
												else
												{
													this.s_month.SelectedIndex = 8;
													lastDay = Common.GetLastDayOfMonth(year, 9).ToString();
													start = this.T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-01";
													end = this.T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-" + lastDay;
													this.T_REGDTE.Text = start;
													this.T_REGDTE1.Text = end;
												}
											}
											else
											{
												this.s_month.SelectedIndex = 7;
												lastDay = Common.GetLastDayOfMonth(year, 8).ToString();
												start = this.T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-01";
												end = this.T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-" + lastDay;
												this.T_REGDTE.Text = start;
												this.T_REGDTE1.Text = end;
											}
										}
										else
										{
											this.s_month.SelectedIndex = 6;
											lastDay = Common.GetLastDayOfMonth(year, 7).ToString();
											start = this.T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-01";
											end = this.T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-" + lastDay;
											this.T_REGDTE.Text = start;
											this.T_REGDTE1.Text = end;
										}
									}
									else
									{
										this.s_month.SelectedIndex = 5;
										lastDay = Common.GetLastDayOfMonth(year, 6).ToString();
										start = this.T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-01";
										end = this.T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-" + lastDay;
										this.T_REGDTE.Text = start;
										this.T_REGDTE1.Text = end;
									}
								}
								else
								{
									this.s_month.SelectedIndex = 4;
									lastDay = Common.GetLastDayOfMonth(year, 5).ToString();
									start = this.T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-01";
									end = this.T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-" + lastDay;
									this.T_REGDTE.Text = start;
									this.T_REGDTE1.Text = end;
								}
							}
							else
							{
								this.s_month.SelectedIndex = 3;
								lastDay = Common.GetLastDayOfMonth(year, 4).ToString();
								start = this.T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-01";
								end = this.T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-" + lastDay;
								this.T_REGDTE.Text = start;
								this.T_REGDTE1.Text = end;
							}
						}
						else
						{
							this.s_month.SelectedIndex = 2;
							lastDay = Common.GetLastDayOfMonth(year, 3).ToString();
							start = this.T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-01";
							end = this.T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-" + lastDay;
							this.T_REGDTE.Text = start;
							this.T_REGDTE1.Text = end;
						}
					}
					else
					{
						this.s_month.SelectedIndex = 1;
						lastDay = Common.GetLastDayOfMonth(year, 2).ToString();
						start = this.T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-01";
						end = this.T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-" + lastDay;
						this.T_REGDTE.Text = start;
						this.T_REGDTE1.Text = end;
					}
				}
				else
				{
					this.s_month.SelectedIndex = 0;
					lastDay = Common.GetLastDayOfMonth(year, 1).ToString();
					start = this.T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-01";
					end = this.T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-" + lastDay;
					this.T_REGDTE.Text = start;
					this.T_REGDTE1.Text = end;
				}
			}
		}

		private void cmdInq_Click(object sender, EventArgs e)
		{
			this.cid_inq();
		}

		/// <summary>
		/// Clears the grid, then loads orders with F_STATUS '16' in the picker range whose branch
		/// differs from their customer's branch, newest f_seq first.
		/// </summary>
		private void cid_inq()
		{
			this.dataGridView3.Rows.Clear();
			DBCONN dBCONN = new DBCONN();
			dBCONN.Open();
			string cmdText = "";
			cmdText = "  select '0' as f_chk,a.f_seq,a.f_bran_cd,[dbo].[FN_BRANNM](a.f_bran_cd) as f_bran_nm,[dbo].[FN_CONDTE](a.f_order_dte) as f_order_dte  ";
			cmdText += "  ,a.f_cust_compnm,a.f_cust_addrdongnm1,a.F_CUST_ADDRDONGNM2,a.f_order_totfee,a.f_order_rate,b.f_bran_cd as b_bran_cd ,[dbo].[FN_BRANNM](b.f_bran_cd) as b_bran_nm   ";
			cmdText += "  from n_order a with(nolock)  ";
			cmdText += "  join n_customer b with(nolock) on a.F_CUSTOMER_SEQ = b.f_seq  ";
			cmdText += "  where a.f_bran_cd <> b.F_BRAN_CD  ";
			// Both ends are formatted yyyyMMdd and BETWEEN includes both, so equal start and end
			// dates return that single day's orders.
			cmdText = cmdText + "  \tand a.f_order_dte between '" + this.T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + this.T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
			cmdText += "  \tand a.F_STATUS = '16'  ";
			// Needs a selection in the combo. The empty key, meaning all branches, skips the
			// branch condition.
			if (s_company.SelectedValue.ToString() != "")
			{
				cmdText = cmdText + "  and a.f_bran_cd = '" + SqlQuote(s_company.SelectedValue.ToString()) + "'";
			}
			cmdText += "  order by a.f_seq desc ";
			DataSet dataSet = dBCONN.GetDataSet(cmdText);
			int n = 0;
			if (dataSet.Tables[0].Rows.Count > 0)
			{
				for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
				{
					// Rows.Add returns the new row's index, which is used to fill each cell by
					// column name. f_chk arrives as '0', so every loaded row starts unticked.
					n = this.dataGridView3.Rows.Add();
					this.dataGridView3.Rows[n].Cells["f_chk"].Value = dataSet.Tables[0].Rows[i]["f_chk"].ToString();
					this.dataGridView3.Rows[n].Cells["f_seq"].Value = dataSet.Tables[0].Rows[i]["f_seq"].ToString();
					this.dataGridView3.Rows[n].Cells["f_order_dte"].Value = dataSet.Tables[0].Rows[i]["f_order_dte"].ToString();
					this.dataGridView3.Rows[n].Cells["f_bran_cd"].Value = dataSet.Tables[0].Rows[i]["f_bran_cd"].ToString();
					this.dataGridView3.Rows[n].Cells["f_bran_nm"].Value = dataSet.Tables[0].Rows[i]["f_bran_nm"].ToString();
					this.dataGridView3.Rows[n].Cells["f_cust_compnm"].Value = dataSet.Tables[0].Rows[i]["f_cust_compnm"].ToString();
					this.dataGridView3.Rows[n].Cells["f_cust_addrdongnm1"].Value = dataSet.Tables[0].Rows[i]["f_cust_addrdongnm1"].ToString();
					this.dataGridView3.Rows[n].Cells["F_CUST_ADDRDONGNM2"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDRDONGNM2"].ToString();
					this.dataGridView3.Rows[n].Cells["f_order_totfee"].Value = dataSet.Tables[0].Rows[i]["f_order_totfee"].ToString();
					this.dataGridView3.Rows[n].Cells["f_order_rate"].Value = dataSet.Tables[0].Rows[i]["f_order_rate"].ToString();
					this.dataGridView3.Rows[n].Cells["b_bran_cd"].Value = dataSet.Tables[0].Rows[i]["b_bran_cd"].ToString();
					this.dataGridView3.Rows[n].Cells["b_bran_nm"].Value = dataSet.Tables[0].Rows[i]["b_bran_nm"].ToString();
				}
			}
			dBCONN.Close();
		}

		/// <summary>
		/// Writes the customer's branch into every ticked order, one UPDATE per row over a single
		/// open connection, then reruns the query.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			if (this.dataGridView3.Rows.Count < 1)
			{
				return;
			}
			string sql = "";
			string seq = "";
			string branCd = "";
			DBCONN dBCONN = new DBCONN();
			dBCONN.Open();
			foreach (DataGridViewRow row in this.dataGridView3.Rows)
			{
				// Column 0 is f_chk, holding '0' from loading; a ticked box holds its TrueValue "1",
				// or true where the check box cell ignores TrueValue (Mono).
				string chk = this.dataGridView3.Rows[row.Index].Cells[0].Value.ToString();
				seq = this.dataGridView3.Rows[row.Index].Cells["f_seq"].Value.ToString();
				branCd = this.dataGridView3.Rows[row.Index].Cells["b_bran_cd"].Value.ToString();
				if (chk == "1" || chk == "True")
				{
					// f_status is written with the same '16' the query filters on, so the order
					// stays in that status under its new branch.
					sql = " update n_order set f_bran_cd = '" + SqlQuote(branCd) + "', f_status='16' ";
					sql += " where f_seq = '" + SqlQuote(seq) + "' ";
					// Each statement runs on its own. If one throws, rows updated before it stay
					// changed, and neither the Close nor the refresh below runs.
					dBCONN.ExecuteSQL(sql);
				}
			}
			dBCONN.Close();
			// A saved order's f_bran_cd now equals its customer's branch, so the requery's
			// inequality condition drops it from the grid.
			this.cmdInq_Click(null, null);
		}

		/// <summary>
		/// Toggles the branch combo between a pick-only list and Simple style, where the user types
		/// text and presses Enter to search.
		/// </summary>
		private void button10_Click(object sender, EventArgs e)
		{
			if (this.s_company.DropDownStyle == ComboBoxStyle.DropDownList)
			{
				this.s_company.DropDownStyle = ComboBoxStyle.Simple;
				this.s_company.Focus();
				return;
			}
			this.s_company.DropDownStyle = ComboBoxStyle.DropDownList;
		}

		/// <summary>
		/// On Enter, selects the first item whose ToString contains the typed text. Items are
		/// KeyValuePair entries whose ToString is "[key, value]", so the text can match a code or a
		/// name. Empty text matches the first item, because IndexOf of an empty string is 0. With
		/// no match, the combo stays in typing mode.
		/// </summary>
		private void s_company_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				for (int i = 0; i < this.s_company.Items.Count; i++)
				{
					string item = this.s_company.Items[i].ToString();
					string text = this.s_company.Text;
					if (item.IndexOf(text) != -1)
					{
						this.s_company.DropDownStyle = ComboBoxStyle.DropDownList;
						this.s_company.SelectedIndex = i;
						return;
					}
				}
			}
		}

		/// <summary>
		/// A right-click selects the first entry in the list. When that entry is the empty key,
		/// cid_inq applies no branch filter.
		/// </summary>
		private void s_company_MouseDown(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
			{
				this.s_company.SelectedIndex = 0;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates and lays out the controls and wires every handler above, including Load. The
		/// column Names set here are the keys that cid_inq and button1_Click use to address cells,
		/// so renaming a column breaks them.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmAdjust));
			DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle rowHeaderStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle customerStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle feeStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle rateStyle = new DataGridViewCellStyle();
			this.panel1 = new Panel();
			this.button1 = new Button();
			this.imgCalendar = new PictureBox();
			this.s_month = new ComboBox();
			this.T_REGDTE1 = new DateTimePicker();
			this.label3 = new Label();
			this.cmdInq = new Button();
			this.s_company = new ComboBox();
			this.T_REGDTE = new DateTimePicker();
			this.label1 = new Label();
			this.dataGridView3 = new DataGridView();
			this.f_chk = new DataGridViewCheckBoxColumn();
			this.f_seq = new DataGridViewTextBoxColumn();
			this.f_bran_cd = new DataGridViewTextBoxColumn();
			this.f_order_dte = new DataGridViewTextBoxColumn();
			this.f_bran_nm = new DataGridViewTextBoxColumn();
			this.f_cust_compnm = new DataGridViewTextBoxColumn();
			this.f_cust_addrdongnm1 = new DataGridViewTextBoxColumn();
			this.F_CUST_ADDRDONGNM2 = new DataGridViewTextBoxColumn();
			this.f_order_totfee = new DataGridViewTextBoxColumn();
			this.f_order_rate = new DataGridViewTextBoxColumn();
			this.b_bran_cd = new DataGridViewTextBoxColumn();
			this.b_bran_nm = new DataGridViewTextBoxColumn();
			this.button10 = new Button();
			this.panel1.SuspendLayout();
			((ISupportInitialize)this.imgCalendar).BeginInit();
			((ISupportInitialize)this.dataGridView3).BeginInit();
			base.SuspendLayout();
			this.panel1.BackColor = Color.FromArgb(192, 255, 192);
			this.panel1.Controls.Add(this.button10);
			this.panel1.Controls.Add(this.button1);
			this.panel1.Controls.Add(this.imgCalendar);
			this.panel1.Controls.Add(this.s_month);
			this.panel1.Controls.Add(this.T_REGDTE1);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.cmdInq);
			this.panel1.Controls.Add(this.s_company);
			this.panel1.Controls.Add(this.T_REGDTE);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Dock = DockStyle.Top;
			this.panel1.Location = new Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(1199, 46);
			this.panel1.TabIndex = 1;
			this.button1.BackColor = Color.FromArgb(255, 255, 192);
			this.button1.Location = new Point(1112, 11);
			this.button1.Name = "button1";
			this.button1.Size = new Size(75, 24);
			this.button1.TabIndex = 116;
			this.button1.Text = "저장";
			this.button1.UseVisualStyleBackColor = false;
			this.button1.Click += new EventHandler(this.button1_Click);
			this.imgCalendar.Image = (Image)resources.GetObject("imgCalendar.Image");
			this.imgCalendar.Location = new Point(403, 13);
			this.imgCalendar.Name = "imgCalendar";
			this.imgCalendar.Size = new Size(21, 19);
			this.imgCalendar.TabIndex = 115;
			this.imgCalendar.TabStop = false;
			this.imgCalendar.Click += new EventHandler(this.imgCalendar_Click);
			this.s_month.DropDownStyle = ComboBoxStyle.DropDownList;
			this.s_month.FormattingEnabled = true;
			this.s_month.Items.AddRange(new object[]
			{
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
				"12월"
			});
			this.s_month.Location = new Point(426, 13);
			this.s_month.Name = "s_month";
			this.s_month.Size = new Size(54, 20);
			this.s_month.TabIndex = 114;
			this.s_month.SelectedIndexChanged += new EventHandler(this.s_month_SelectedIndexChanged);
			this.T_REGDTE1.Format = DateTimePickerFormat.Short;
			this.T_REGDTE1.Location = new Point(231, 13);
			this.T_REGDTE1.Name = "T_REGDTE1";
			this.T_REGDTE1.Size = new Size(169, 21);
			this.T_REGDTE1.TabIndex = 113;
			this.label3.AutoSize = true;
			this.label3.Location = new Point(215, 17);
			this.label3.Name = "label3";
			this.label3.Size = new Size(14, 12);
			this.label3.TabIndex = 112;
			this.label3.Text = "~";
			this.cmdInq.BackColor = Color.FromArgb(255, 255, 192);
			this.cmdInq.Location = new Point(1034, 11);
			this.cmdInq.Name = "cmdInq";
			this.cmdInq.Size = new Size(75, 24);
			this.cmdInq.TabIndex = 111;
			this.cmdInq.Text = "조회";
			this.cmdInq.UseVisualStyleBackColor = false;
			this.cmdInq.Click += new EventHandler(this.cmdInq_Click);
			this.s_company.DropDownStyle = ComboBoxStyle.DropDownList;
			this.s_company.FormattingEnabled = true;
			this.s_company.Location = new Point(568, 14);
			this.s_company.Name = "s_company";
			this.s_company.Size = new Size(235, 20);
			this.s_company.TabIndex = 110;
			this.s_company.KeyPress += new KeyPressEventHandler(this.s_company_KeyPress);
			this.s_company.MouseDown += new MouseEventHandler(this.s_company_MouseDown);
			this.T_REGDTE.Format = DateTimePickerFormat.Short;
			this.T_REGDTE.Location = new Point(43, 14);
			this.T_REGDTE.Name = "T_REGDTE";
			this.T_REGDTE.Size = new Size(169, 21);
			this.T_REGDTE.TabIndex = 38;
			this.label1.AutoSize = true;
			this.label1.Location = new Point(12, 18);
			this.label1.Name = "label1";
			this.label1.Size = new Size(29, 12);
			this.label1.TabIndex = 37;
			this.label1.Text = "일자";
			this.dataGridView3.AllowUserToAddRows = false;
			this.dataGridView3.AllowUserToDeleteRows = false;
			this.dataGridView3.AllowUserToResizeRows = false;
			this.dataGridView3.BackgroundColor = Color.White;
			this.dataGridView3.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			headerStyle.BackColor = Color.Teal;
			headerStyle.Font = new Font("Gulim", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
			headerStyle.ForeColor = SystemColors.WindowText;
			headerStyle.SelectionBackColor = Color.FromArgb(192, 255, 255);
			headerStyle.SelectionForeColor = SystemColors.HighlightText;
			headerStyle.WrapMode = DataGridViewTriState.False;
			this.dataGridView3.ColumnHeadersDefaultCellStyle = headerStyle;
			this.dataGridView3.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dataGridView3.Columns.AddRange(new DataGridViewColumn[]
			{
				this.f_chk,
				this.f_seq,
				this.f_bran_cd,
				this.f_order_dte,
				this.f_bran_nm,
				this.f_cust_compnm,
				this.f_cust_addrdongnm1,
				this.F_CUST_ADDRDONGNM2,
				this.f_order_totfee,
				this.f_order_rate,
				this.b_bran_cd,
				this.b_bran_nm
			});
			this.dataGridView3.Dock = DockStyle.Fill;
			this.dataGridView3.GridColor = Color.FromArgb(255, 192, 192);
			this.dataGridView3.Location = new Point(0, 46);
			this.dataGridView3.Name = "dataGridView3";
			rowHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			rowHeaderStyle.BackColor = Color.LightGray;
			rowHeaderStyle.Font = new Font("Gulim", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
			rowHeaderStyle.ForeColor = SystemColors.WindowText;
			rowHeaderStyle.SelectionBackColor = SystemColors.Highlight;
			rowHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
			rowHeaderStyle.WrapMode = DataGridViewTriState.True;
			this.dataGridView3.RowHeadersDefaultCellStyle = rowHeaderStyle;
			this.dataGridView3.RowHeadersVisible = false;
			rowsStyle.BackColor = Color.FromArgb(255, 224, 192);
			this.dataGridView3.RowsDefaultCellStyle = rowsStyle;
			this.dataGridView3.RowTemplate.Height = 23;
			this.dataGridView3.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView3.Size = new Size(1199, 500);
			this.dataGridView3.TabIndex = 11;
			this.f_chk.DataPropertyName = "f_chk";
			this.f_chk.FalseValue = "0";
			this.f_chk.HeaderText = "선택";
			this.f_chk.Name = "f_chk";
			this.f_chk.Resizable = DataGridViewTriState.True;
			this.f_chk.SortMode = DataGridViewColumnSortMode.Automatic;
			this.f_chk.TrueValue = "1";
			this.f_chk.Width = 40;
			this.f_seq.DataPropertyName = "f_seq";
			this.f_seq.HeaderText = "f_seq";
			this.f_seq.Name = "f_seq";
			this.f_seq.Visible = false;
			this.f_seq.Width = 50;
			this.f_bran_cd.DataPropertyName = "f_bran_cd";
			this.f_bran_cd.HeaderText = "f_bran_cd";
			this.f_bran_cd.Name = "f_bran_cd";
			this.f_bran_cd.Visible = false;
			this.f_bran_cd.Width = 145;
			this.f_order_dte.DataPropertyName = "f_order_dte";
			this.f_order_dte.HeaderText = "접수일자";
			this.f_order_dte.Name = "f_order_dte";
			this.f_bran_nm.DataPropertyName = "f_bran_nm";
			this.f_bran_nm.HeaderText = "지점명";
			this.f_bran_nm.Name = "f_bran_nm";
			this.f_bran_nm.Width = 150;
			this.f_cust_compnm.DataPropertyName = "f_cust_compnm";
			customerStyle.BackColor = Color.White;
			this.f_cust_compnm.DefaultCellStyle = customerStyle;
			this.f_cust_compnm.HeaderText = "고객";
			this.f_cust_compnm.Name = "f_cust_compnm";
			this.f_cust_compnm.Width = 150;
			this.f_cust_addrdongnm1.DataPropertyName = "f_cust_addrdongnm1";
			this.f_cust_addrdongnm1.HeaderText = "출발지";
			this.f_cust_addrdongnm1.Name = "f_cust_addrdongnm1";
			this.f_cust_addrdongnm1.Width = 150;
			this.F_CUST_ADDRDONGNM2.DataPropertyName = "F_CUST_ADDRDONGNM2";
			this.F_CUST_ADDRDONGNM2.HeaderText = "도착지";
			this.F_CUST_ADDRDONGNM2.Name = "F_CUST_ADDRDONGNM2";
			this.F_CUST_ADDRDONGNM2.Width = 150;
			this.f_order_totfee.DataPropertyName = "f_order_totfee";
			feeStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			feeStyle.Format = "N0";
			feeStyle.NullValue = null;
			this.f_order_totfee.DefaultCellStyle = feeStyle;
			this.f_order_totfee.HeaderText = "요금";
			this.f_order_totfee.Name = "f_order_totfee";
			this.f_order_rate.DataPropertyName = "f_order_rate";
			rateStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			rateStyle.Format = "N0";
			rateStyle.NullValue = null;
			this.f_order_rate.DefaultCellStyle = rateStyle;
			this.f_order_rate.HeaderText = "수수료";
			this.f_order_rate.Name = "f_order_rate";
			this.b_bran_cd.DataPropertyName = "b_bran_cd";
			this.b_bran_cd.HeaderText = "b_bran_cd";
			this.b_bran_cd.Name = "b_bran_cd";
			this.b_bran_cd.Visible = false;
			this.b_bran_nm.DataPropertyName = "b_bran_nm";
			this.b_bran_nm.HeaderText = "고객소속점";
			this.b_bran_nm.Name = "b_bran_nm";
			this.b_bran_nm.Width = 150;
			this.button10.BackColor = Color.FromArgb(255, 224, 192);
			this.button10.Location = new Point(491, 12);
			this.button10.Name = "button10";
			this.button10.Size = new Size(74, 23);
			this.button10.TabIndex = 117;
			this.button10.Text = "접수사";
			this.button10.UseVisualStyleBackColor = false;
			this.button10.Click += new EventHandler(this.button10_Click);
			base.AutoScaleDimensions = new SizeF(7f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.White;
			base.ClientSize = new Size(1199, 546);
			base.Controls.Add(this.dataGridView3);
			base.Controls.Add(this.panel1);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.Name = "FrmAdjust";
			this.Text = "완료정산조정(점-점)";
			base.Load += new EventHandler(this.FrmAdjust_Load);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((ISupportInitialize)this.imgCalendar).EndInit();
			((ISupportInitialize)this.dataGridView3).EndInit();
			base.ResumeLayout(false);
		}
	}
}
