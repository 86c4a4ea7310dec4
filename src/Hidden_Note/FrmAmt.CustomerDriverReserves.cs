/*
 * Sets date ranges for this form and loads balance lists: customers with a positive amount, each
 * customer's qualifying orders, and drivers (n_kisa) with a positive amount. The date-range menu
 * and the month combos both write the same ten date fields, and T_REGDTE and T_REGDTE1 later bound
 * the order query in dataview2. The inquiry button, or Enter in the company-name box, runs
 * cmdInq_Click and then dataview1, which fills dataGridView1. Clicking a row there runs dataview2,
 * which fills dataGridView4 for that customer. cmdInq1_Click runs dataview1_cmdInq1, which fills
 * dataGridView5. Both list queries narrow rows by branch, using frmlogin.global values and the
 * selected company.
 */
using System;
using System.Data;
using System.Drawing;
using System.Security.Policy;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmAmt : Form
    {
        /// <summary>
        /// Shared Click handler for the date-range menu items; the menu item's Text picks the range
        /// (today, yesterday, last 3 days, last week, last 3 months, last month, this month), and
        /// both ends are written to all five from/to pairs so every tab shows the same period. Any
        /// other text matches no case and leaves the fields as they are. The cast assumes sender is
        /// a MenuItem.
        /// </summary>
        private void imgClickEventHandler(object sender, System.EventArgs e)
        {
            // Read once, so every case works from the same moment; ToShortDateString drops the
            // time of day.
            DateTime regdte = DateTime.Now;        //오늘
            DateTime regdte2 = regdte.AddDays(-1); //어제

            switch ((sender as MenuItem).Text)
            {
                case "오늘":
                    T_REGDTE.Text = regdte.ToShortDateString();
                    T_REGDTE1.Text = regdte.ToShortDateString();
                    T_REGDTEK.Text = regdte.ToShortDateString();
                    T_REGDTEK1.Text = regdte.ToShortDateString();
                    T_REGDTEKB.Text = regdte.ToShortDateString();
                    T_REGDTEKB1.Text = regdte.ToShortDateString();
                    t_outdte1.Text = regdte.ToShortDateString();
                    t_outdte2.Text = regdte.ToShortDateString();
                    depdte1.Text = regdte.ToShortDateString();
                    depdte2.Text = regdte.ToShortDateString();
                    break;
                case "어제":
                    T_REGDTE.Text = regdte2.ToShortDateString();
                    T_REGDTE1.Text = regdte2.ToShortDateString();
                    T_REGDTEK.Text = regdte2.ToShortDateString();
                    T_REGDTEK1.Text = regdte2.ToShortDateString();
                    T_REGDTEKB.Text = regdte2.ToShortDateString();
                    T_REGDTEKB1.Text = regdte2.ToShortDateString();
                    t_outdte1.Text = regdte2.ToShortDateString();
                    t_outdte2.Text = regdte2.ToShortDateString();
                    depdte1.Text = regdte2.ToShortDateString();
                    depdte2.Text = regdte2.ToShortDateString();
                    break;
                // The "recent" ranges end yesterday, not today: run on the 10th, this gives the
                // 7th through the 9th.
                case "최근3일":
                    DateTime reg3d = regdte.AddDays(-3);
                    T_REGDTE.Text = reg3d.ToShortDateString();
                    T_REGDTE1.Text = regdte2.ToShortDateString();
                    T_REGDTEK.Text = reg3d.ToShortDateString();
                    T_REGDTEK1.Text = regdte2.ToShortDateString();
                    T_REGDTEKB.Text = reg3d.ToShortDateString();
                    T_REGDTEKB1.Text = regdte2.ToShortDateString();
                    t_outdte1.Text = reg3d.ToShortDateString();
                    t_outdte2.Text = regdte2.ToShortDateString();
                    depdte1.Text = reg3d.ToShortDateString();
                    depdte2.Text = regdte2.ToShortDateString();
                    break;
                // Same pattern over seven days: run on the 10th, the range is the 3rd through the
                // 9th.
                case "최근1주일":
                    DateTime reg7d = regdte.AddDays(-7);
                    T_REGDTE.Text = reg7d.ToShortDateString();
                    T_REGDTE1.Text = regdte2.ToShortDateString();
                    T_REGDTEK.Text = reg7d.ToShortDateString();
                    T_REGDTEK1.Text = regdte2.ToShortDateString();
                    T_REGDTEKB.Text = reg7d.ToShortDateString();
                    T_REGDTEKB1.Text = regdte2.ToShortDateString();
                    t_outdte1.Text = reg7d.ToShortDateString();
                    t_outdte2.Text = regdte2.ToShortDateString();
                    depdte1.Text = reg7d.ToShortDateString();
                    depdte2.Text = regdte2.ToShortDateString();
                    break;
                // AddMonths clamps to the end of a shorter month, so May 31 minus three months
                // gives Feb 28 or 29, and the end is still yesterday.
                case "최근3개월":
                    DateTime reg3m = regdte.AddMonths(-3);
                    T_REGDTE.Text = reg3m.ToShortDateString();
                    T_REGDTE1.Text = regdte2.ToShortDateString();
                    T_REGDTEK.Text = reg3m.ToShortDateString();
                    T_REGDTEK1.Text = regdte2.ToShortDateString();
                    T_REGDTEKB.Text = reg3m.ToShortDateString();
                    T_REGDTEKB1.Text = regdte2.ToShortDateString();
                    t_outdte1.Text = reg3m.ToShortDateString();
                    t_outdte2.Text = regdte2.ToShortDateString();
                    depdte1.Text = reg3m.ToShortDateString();
                    depdte2.Text = regdte2.ToShortDateString();
                    break;
                case "지난달":
                    // Stepping back one month first and only then snapping to day 1 keeps the
                    // result in the previous month. From March 31, AddMonths(-1) clamps to the
                    // last day of February, and AddDays(-Day + 1) then moves to February 1.
                    DateTime prevDate = regdte.AddMonths(-1);
                    DateTime prevDate1 = prevDate.AddDays(-prevDate.Day + 1);
                    T_REGDTE.Text = prevDate1.ToShortDateString();
                    T_REGDTEK.Text = prevDate1.ToShortDateString();
                    T_REGDTEKB.Text = prevDate1.ToShortDateString();

                    // Going forward one month from day 1 and back one day gives the last day of
                    // that month whatever its length. For example, Feb 1 becomes Mar 1, then Feb
                    // 28 or 29.
                    DateTime prevDate2 = prevDate1.AddMonths(1);
                    DateTime prevDate3 = prevDate2.AddDays(-1);
                    T_REGDTE1.Text = prevDate3.ToShortDateString();
                    T_REGDTEK1.Text = prevDate3.ToShortDateString();
                    T_REGDTEKB1.Text = prevDate3.ToShortDateString();

                    t_outdte1.Text = prevDate1.ToShortDateString();
                    t_outdte2.Text = prevDate3.ToShortDateString();
                    depdte1.Text = prevDate1.ToShortDateString();
                    depdte2.Text = prevDate3.ToShortDateString();
                    break;
                case "이번달":
                    // From May 15, AddDays(-15 + 1) gives May 1. Then May 1 plus one month minus
                    // one day gives May 31, so the range covers the whole current month, including
                    // days still to come.
                    DateTime curDate1 = regdte.AddDays(-regdte.Day + 1);
                    T_REGDTE.Text = curDate1.ToShortDateString();
                    T_REGDTEK.Text = curDate1.ToShortDateString();
                    T_REGDTEKB.Text = curDate1.ToShortDateString();

                    DateTime curDate2 = curDate1.AddMonths(1);
                    DateTime curDate3 = curDate2.AddDays(-1);
                    T_REGDTE1.Text = curDate3.ToShortDateString();
                    T_REGDTEK1.Text = curDate3.ToShortDateString();
                    T_REGDTEKB1.Text = curDate3.ToShortDateString();

                    t_outdte1.Text = curDate1.ToShortDateString();
                    t_outdte2.Text = curDate3.ToShortDateString();
                    depdte1.Text = curDate1.ToShortDateString();
                    depdte2.Text = curDate3.ToShortDateString();
                    break;
            }
        }


        /// <summary>
        /// Opens the image's context menu at (10, 20) in the image's client coordinates. The three
        /// calendar images differ only in which control's menu they show.
        /// </summary>
        private void imgCalendar_Click(object sender, EventArgs e)
        {
            imgCalendar.ContextMenu.Show(imgCalendar, new Point(10, 20));
        }

        private void imgCalendar1_Click(object sender, EventArgs e)
        {
            imgCalendar1.ContextMenu.Show(imgCalendar1, new Point(10, 20));
        }

        private void imgCalendar2_Click(object sender, EventArgs e)
        {
            imgCalendar2.ContextMenu.Show(imgCalendar2, new Point(10, 20));
        }


        /// <summary>
        /// Sets all five from/to pairs to the whole month chosen in one of the month combos; gbn
        /// "1" to "5" selects which combo's text is read. The handlers here pass only "1" to "3".
        /// The year comes from T_REGDTE, so picking a month keeps the year currently shown there.
        /// </summary>
        private void chg_dte(string gbn)
        {
            // Parses the first four characters of the displayed text as the year, so T_REGDTE's
            // text format must begin with a four-digit year or Convert.ToInt32 throws.
            int iyear = Convert.ToInt32(T_REGDTE.Text.Substring(0, 4));

            string sd = "";
            string ed = "";
            string lastday = "";

            string s = "";
            if (gbn == "1")
            {
                s = s_month.Text;
            }
            if (gbn == "2")
            {
                s = s_month1.Text;
            }
            if (gbn == "3")
            {
                s = s_month2.Text;
            }
            if (gbn == "4")
            {
                s = s_month3.Text;
            }
            if (gbn == "5")
            {
                s = s_month4.Text;
            }

            // Each case also sets every month combo to the same index, so all tabs show the chosen
            // month. For "2월" with year 2024, sd becomes "2024-02-01" and ed becomes "2024-02-"
            // followed by the day Common.GetLastDayOfMonth returns for (2024, 2).
            switch (s)
            {
                case "1월":
                    s_month.SelectedIndex = 0;
                    s_month1.SelectedIndex = 0;
                    s_month2.SelectedIndex = 0;
                    s_month3.SelectedIndex = 0;
                    s_month4.SelectedIndex = 0;
                    lastday = Common.GetLastDayOfMonth(iyear, 1).ToString();
                    sd = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-01";
                    ed = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-" + lastday;
                    break;
                case "2월":
                    s_month.SelectedIndex = 1;
                    s_month1.SelectedIndex = 1;
                    s_month2.SelectedIndex = 1;
                    s_month3.SelectedIndex = 1;
                    s_month4.SelectedIndex = 1;
                    lastday = Common.GetLastDayOfMonth(iyear, 2).ToString();
                    sd = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-01";
                    ed = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-" + lastday;
                    break;
                case "3월":
                    s_month.SelectedIndex = 2;
                    s_month1.SelectedIndex = 2;
                    s_month2.SelectedIndex = 2;
                    s_month3.SelectedIndex = 2;
                    s_month4.SelectedIndex = 2;
                    lastday = Common.GetLastDayOfMonth(iyear, 3).ToString();
                    sd = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-01";
                    ed = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-" + lastday;
                    break;
                case "4월":
                    s_month.SelectedIndex = 3;
                    s_month1.SelectedIndex = 3;
                    s_month2.SelectedIndex = 3;
                    s_month3.SelectedIndex = 3;
                    s_month4.SelectedIndex = 3;
                    lastday = Common.GetLastDayOfMonth(iyear, 4).ToString();
                    sd = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-01";
                    ed = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-" + lastday;
                    break;
                case "5월":
                    s_month.SelectedIndex = 4;
                    s_month1.SelectedIndex = 4;
                    s_month2.SelectedIndex = 4;
                    s_month3.SelectedIndex = 4;
                    s_month4.SelectedIndex = 4;
                    lastday = Common.GetLastDayOfMonth(iyear, 5).ToString();
                    sd = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-01";
                    ed = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-" + lastday;
                    break;
                case "6월":
                    s_month.SelectedIndex = 5;
                    s_month1.SelectedIndex = 5;
                    s_month2.SelectedIndex = 5;
                    s_month3.SelectedIndex = 5;
                    s_month4.SelectedIndex = 5;
                    lastday = Common.GetLastDayOfMonth(iyear, 6).ToString();
                    sd = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-01";
                    ed = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-" + lastday;
                    break;
                case "7월":
                    s_month.SelectedIndex = 6;
                    s_month1.SelectedIndex = 6;
                    s_month2.SelectedIndex = 6;
                    s_month3.SelectedIndex = 6;
                    s_month4.SelectedIndex = 6;
                    lastday = Common.GetLastDayOfMonth(iyear, 7).ToString();
                    sd = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-01";
                    ed = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-" + lastday;
                    break;
                case "8월":
                    s_month.SelectedIndex = 7;
                    s_month1.SelectedIndex = 7;
                    s_month2.SelectedIndex = 7;
                    s_month3.SelectedIndex = 7;
                    s_month4.SelectedIndex = 7;
                    lastday = Common.GetLastDayOfMonth(iyear, 8).ToString();
                    sd = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-01";
                    ed = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-" + lastday;
                    break;
                case "9월":
                    s_month.SelectedIndex = 8;
                    s_month1.SelectedIndex = 8;
                    s_month2.SelectedIndex = 8;
                    s_month3.SelectedIndex = 8;
                    s_month4.SelectedIndex = 8;
                    lastday = Common.GetLastDayOfMonth(iyear, 9).ToString();
                    sd = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-01";
                    ed = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-" + lastday;
                    break;
                case "10월":
                    s_month.SelectedIndex = 9;
                    s_month1.SelectedIndex = 9;
                    s_month2.SelectedIndex = 9;
                    s_month3.SelectedIndex = 9;
                    s_month4.SelectedIndex = 9;
                    lastday = Common.GetLastDayOfMonth(iyear, 10).ToString();
                    sd = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-01";
                    ed = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-" + lastday;
                    break;
                case "11월":
                    s_month.SelectedIndex = 10;
                    s_month1.SelectedIndex = 10;
                    s_month2.SelectedIndex = 10;
                    s_month3.SelectedIndex = 10;
                    s_month4.SelectedIndex = 10;
                    lastday = Common.GetLastDayOfMonth(iyear, 11).ToString();
                    sd = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-01";
                    ed = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-" + lastday;
                    break;
                case "12월":
                    s_month.SelectedIndex = 11;
                    s_month1.SelectedIndex = 11;
                    s_month2.SelectedIndex = 11;
                    s_month3.SelectedIndex = 11;
                    s_month4.SelectedIndex = 11;
                    lastday = Common.GetLastDayOfMonth(iyear, 12).ToString();
                    sd = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-01";
                    ed = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-" + lastday;
                    break;
                // Text that matches no month, such as an empty combo, returns before any date
                // field is touched.
                default:
                    return;
            }

            // The "yyyy-MM-dd" strings are assigned as Text, so the date controls must be able to
            // parse that form.
            T_REGDTE.Text = sd;
            T_REGDTE1.Text = ed;
            T_REGDTEK.Text = sd;
            T_REGDTEK1.Text = ed;
            T_REGDTEKB.Text = sd;
            T_REGDTEKB1.Text = ed;
            t_outdte1.Text = sd;
            t_outdte2.Text = ed;
            depdte1.Text = sd;
            depdte2.Text = ed;
        }

        private void s_month_SelectedIndexChanged(object sender, EventArgs e)
        {
            chg_dte("1");
        }

        private void s_month1_SelectedIndexChanged(object sender, EventArgs e)
        {
            chg_dte("2");
        }

        private void s_month2_SelectedIndexChanged(object sender, EventArgs e)
        {
            chg_dte("3");
        }

        /// <summary>
        /// Clears both grids and both totals before reloading, so orders shown for a previously
        /// selected customer disappear along with the old customer list.
        /// </summary>
        private void cmdInq_Click(object sender, EventArgs e)
        {
            dataGridView1.Rows.Clear();
            dataGridView4.Rows.Clear();

            txttotcnt.Text = "0";
            txttotamt.Text = "0";

            dataview1();   //리스트조회
        }

        /// <summary>
        /// Loads customers whose company name contains the text in s_comp_nm and whose f_cust_amt
        /// is above zero, limited by branch scope and newest sequence first. It fills dataGridView1
        /// and puts the sum of the amounts in txttotcnt.
        /// </summary>
        private void dataview1()
        {
            dataGridView1.Rows.Clear();

            DBCONN db = new DBCONN();
            db.Open();
            string sql = "";
            sql = " Select ";
            sql += "  a.f_seq as f_custseq,a.f_cust_prs as f_cust_prsnm,a.f_cust_compnm as f_cust1_compnm,isnull(a.f_cust_amt,0) as cnt   ";
            sql += " from N_CUSTOMER a with(nolock) ";
            // Single quotes in the search text are doubled so they stay inside the SQL string
            // literal; empty text matches every name through '%%'.
            sql += " where a.F_CUST_COMPNM like '%'+'" + s_comp_nm.Text.Replace("'", "''") + "' + '%' and isnull(a.f_cust_amt,0) > 0";

            //-지점별 조회----------------------------------------
            if (frmlogin.global.v_BRAN_CALLGB == "1")          //지점관리 여부
            {
                // With branch mode "1", an empty selection means "all": the caller's own branch
                // plus the branches N_COMPANY_CALL lists under it. Otherwise only the chosen
                // branch is used. SelectedValue must not be null here, or ToString throws.
                if (s_company.SelectedValue.ToString() == "")  //지점전체가 선택되었다면
                {
                    sql += " and (a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or ";
                    sql += "    a.F_BRAN_CD in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))"; //총대리점이지만 지사에 속한 계약제조사 조회
                }
                else
                {
                    sql += " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";        //지점관리
                }
            }

            //지점은 자기지사 관리보급만,지사는 자기보급 및 하부에 있는 것
            if (frmlogin.global.v_BRAN_CALLGB == "2")   //계약제조사이면서 하위 계약제조사가 있는 지점
            {
                // With branch mode "2", a chosen branch wins. Otherwise the scope depends on
                // v_bran_gb: "03" adds branches from N_COMPANY_DP, "02" adds branches reached
                // through N_COMPANY_GP joined to N_COMPANY_DP, and "04"/"05" keep only the own
                // branch. Any other value adds no branch condition.
                if (s_company.SelectedValue.ToString() != "")
                {
                    sql += "    and a.f_bran_cd = '" + s_company.SelectedValue.ToString() + "'  ";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        sql += " and (a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or a.f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "'))";
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        sql += " and (a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or a.f_bran_cd in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "'))";
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        sql += " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                    }
                }
            }
            //----------------------------------------------------

            sql += " order by a.F_SEQ desc";

            System.Data.DataSet ds = db.GetDataSet(sql);

            int idx = 0;
            double s_amt = 0;
            // The "cnt" alias holds the customer amount, not a count. The query keeps only values
            // above zero, so the "#,###" format never gets zero, which it would render as an empty
            // string. For example, 1234567 shows as "1,234,567". With no rows, txttotcnt keeps the
            // "0" set by cmdInq_Click.
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    idx = dataGridView1.Rows.Add();
                    dataGridView1.Rows[idx].Cells["f_custseq"].Value = ds.Tables[0].Rows[i]["f_custseq"].ToString();
                    dataGridView1.Rows[idx].Cells["f_cust_prsnm"].Value = ds.Tables[0].Rows[i]["f_cust_prsnm"].ToString();
                    dataGridView1.Rows[idx].Cells["f_cust1_compnm"].Value = ds.Tables[0].Rows[i]["f_cust1_compnm"].ToString();
                    dataGridView1.Rows[idx].Cells["cnt"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["cnt"].ToString()));
                    s_amt += Convert.ToInt32(ds.Tables[0].Rows[i]["cnt"].ToString());
                }
                txttotcnt.Text = string.Format("{0:#,###}", s_amt);
                dataGridView1.Focus();
            }
            db.Close();
        }

        /// <summary>
        /// Guards the empty grid because dataview2 reads CurrentRow, which has no row to read when
        /// the list is empty.
        /// </summary>
        private void dataGridView1_Click(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count == 0)
            {
                return;
            }
            dataview2();
        }

        /// <summary>
        /// Lists the selected customer's orders dated from T_REGDTE through T_REGDTE1 that have
        /// status '16' and positive f_cust_mileage, oldest sequence first. It fills dataGridView4
        /// and sums the mileage into txttotamt. It returns before opening a connection when no
        /// branch value is selected.
        /// </summary>
        private void dataview2()
        {
            if (s_company.SelectedValue == null) { return; }

            DBCONN db = new DBCONN();
            db.Open();
            string sql;

            string s_custseq = dataGridView1.CurrentRow.Cells["f_custseq"].Value.ToString();

            dataGridView4.Rows.Clear();
            txttotamt.Text = "0";

            sql = " Select  ";
            // f_gbn is selected as an empty string but never copied into the grid.
            sql += "  ''  as f_gbn  ";
            sql += "  ,a.f_seq  as f_seq  ";
            sql += "  ,a.f_customer_seq  as seq  ";
            sql += "  ,a.f_cust_mileage  as f_amt  ";
            sql += "  ,a.f_cust_addrdongnm1  as f_addrdongnm1  ";
            sql += "  ,a.f_cust_addrdongnm2  as f_addrdongnm2  ";
            sql += "  ,a.F_ORDER_BIGO  as f_bigo  ";
            sql += "  ,[dbo].[FN_CONDTE](a.f_order_dte)  as f_regdte  ";
            sql += " from N_ORDER a with(nolock) ";
            // Both ends are yyyyMMdd strings and BETWEEN includes them, so "20240301" to
            // "20240331" covers all of March. Eight-digit strings sort in date order, which keeps
            // the string comparison chronological.
            sql += " where a.f_order_dte between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
            sql += " and a.f_status = '16'  and a.f_customer_seq = '" + s_custseq + "' and isnull(f_cust_mileage,0) > 0";
            sql += " order by a.f_seq asc";

            System.Data.DataSet ds = db.GetDataSet(sql);

            int idx = 0;
            double s_amt = 0;
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    idx = dataGridView4.Rows.Add();
                    dataGridView4.Rows[idx].Cells["f_seq"].Value = ds.Tables[0].Rows[i]["f_seq"].ToString();
                    dataGridView4.Rows[idx].Cells["seq"].Value = ds.Tables[0].Rows[i]["seq"].ToString();
                    dataGridView4.Rows[idx].Cells["f_amt"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["f_amt"].ToString()));
                    dataGridView4.Rows[idx].Cells["f_addrdongnm1"].Value = ds.Tables[0].Rows[i]["f_addrdongnm1"].ToString();
                    dataGridView4.Rows[idx].Cells["f_addrdongnm2"].Value = ds.Tables[0].Rows[i]["f_addrdongnm2"].ToString();
                    dataGridView4.Rows[idx].Cells["f_bigo"].Value = ds.Tables[0].Rows[i]["f_bigo"].ToString();
                    dataGridView4.Rows[idx].Cells["f_regdte"].Value = ds.Tables[0].Rows[i]["f_regdte"].ToString();
                    s_amt += Convert.ToInt32(ds.Tables[0].Rows[i]["f_amt"].ToString());
                }
                txttotamt.Text = string.Format("{0:#,###}", s_amt);
            }
            db.Close();

        }

        /// <summary>
        /// Pressing Enter in the company-name box runs the same path as the inquiry button. The
        /// null sender and args are never read by cmdInq_Click.
        /// </summary>
        private void s_comp_nm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.ToString() == "Return")
            {
                cmdInq_Click(null, null);  //조회버튼
            }
        }

        /// <summary>
        /// Clears the driver grid, dataGridView2 and the total before loading, because
        /// dataview1_cmdInq1 only appends rows and would otherwise add them below the previous
        /// result.
        /// </summary>
        private void cmdInq1_Click(object sender, EventArgs e)
        {
            dataGridView5.Rows.Clear();
            dataGridView2.Rows.Clear();

            txtamt1.Text = "0";   //총누적금

            dataview1_cmdInq1();
        }

        /// <summary>
        /// Loads drivers from n_kisa whose F_KISA_AMT is above zero, limited by branch scope and
        /// sorted by name, into dataGridView5, and sums the amounts into txtamt1. The job-type name
        /// and the formatted phone number come from the database functions FN_CODENM and FN_HANDPH.
        /// </summary>
        private void dataview1_cmdInq1()
        {
            DBCONN db = new DBCONN();
            db.Open();
            string sql = "";
            sql = " select a.f_seq as s1_kisa_seq,a.F_KISA_BUN as s1_kisa_bun,a.F_KISA_NM as s1_kisa_nm  ";
            sql += "      ,[dbo].[FN_CODENM]('016',a.F_KISA_JOBGB) AS s1_KISA_JOBGBNM  ";
            sql += "      ,isnull(a.F_KISA_AMT,0) as s1_amt,[dbo].[FN_HANDPH](a.F_KISA_HPNO) AS s1_KISA_HPNO   ";
            sql += "  from n_kisa a with(nolock)  where isnull(a.F_KISA_AMT,0) > 0";

            //-지점별 조회----------------------------------------
            if (frmlogin.global.v_BRAN_CALLGB == "1")          //지점관리 여부
            {
                // Same branch-scope rules as in dataview1, but based on s_company1 instead of
                // s_company, so the two tabs can be scoped to different branches.
                if (s_company1.SelectedValue.ToString() == "")  //지점전체가 선택되었다면
                {
                    sql += " and (a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or ";
                    sql += "    a.F_BRAN_CD in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))"; //총대리점이지만 지사에 속한 계약제조사 조회
                }
                else
                {
                    sql += " and a.F_BRAN_CD = '" + s_company1.SelectedValue.ToString() + "'";        //지점관리
                }
            }

            //지점은 자기지사 관리보급만,지사는 자기보급 및 하부에 있는 것
            if (frmlogin.global.v_BRAN_CALLGB == "2")   //계약제조사이면서 하위 계약제조사가 있는 지점
            {
                if (s_company1.SelectedValue.ToString() != "")
                {
                    sql += "    and a.f_bran_cd = '" + s_company1.SelectedValue.ToString() + "'  ";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        sql += " and (a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or a.f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "'))";
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        sql += " and (a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or a.f_bran_cd in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "'))";
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        sql += " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                    }
                }
            }
            //----------------------------------------------------

            sql += " order by a.f_kisa_nm";

            System.Data.DataSet ds = db.GetDataSet(sql);

            int idx = 0;
            double s_amt = 0;
            // Every row has an amount above zero, so each "#,###" cell shows a number. With no
            // rows, txtamt1 keeps the "0" set by cmdInq1_Click and the grid is not focused.
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    idx = dataGridView5.Rows.Add();
                    dataGridView5.Rows[idx].Cells["s1_kisa_seq"].Value = ds.Tables[0].Rows[i]["s1_kisa_seq"].ToString();
                    dataGridView5.Rows[idx].Cells["s1_amt"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["s1_amt"].ToString()));
                    dataGridView5.Rows[idx].Cells["s1_kisa_nm"].Value = ds.Tables[0].Rows[i]["s1_kisa_nm"].ToString();
                    dataGridView5.Rows[idx].Cells["s1_KISA_JOBGBNM"].Value = ds.Tables[0].Rows[i]["s1_KISA_JOBGBNM"].ToString();
                    dataGridView5.Rows[idx].Cells["s1_KISA_HPNO"].Value = ds.Tables[0].Rows[i]["s1_KISA_HPNO"].ToString();
                    dataGridView5.Rows[idx].Cells["s1_kisa_bun"].Value = ds.Tables[0].Rows[i]["s1_kisa_bun"].ToString();
                    s_amt += Convert.ToInt32(ds.Tables[0].Rows[i]["s1_amt"].ToString());
                }
                txtamt1.Text = string.Format("{0:#,###}", s_amt);
                dataGridView5.Focus();
            }
            db.Close();
        }
    }
}
