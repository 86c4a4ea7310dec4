/*
 * Handles the order screen's small events and builds the summary list in dataGridView2. Date
 * presets fill the range boxes T_REGDTE and T_REGDTE1, and every query in dataview2 reads those
 * boxes as yyyyMMdd text. A change in the s_sgbn refresh combo runs timer_Tick, which calls
 * cmdInq_time and sets the timer1 interval, or switches timer1 off. dataview2 picks one of several
 * SQL texts from v_inq_gbn and the branch settings in frmlogin.global, adds the filter combos, and
 * fills the grid. It then restores the earlier scroll cell and fires dataGridView2_Click.
 * Double-clicking empty grid space opens FrmOrderPop.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Management;
using System.ServiceModel;

namespace Hidden_Note
{
	public partial class frmOrder : System.Windows.Forms.Form
	{    
        /// <summary>
        /// 년, 주, 일 버튼 클릭시 발생하는 이벤트
        /// </summary>
        void imgClickEventHandler(object sender, System.EventArgs e)
        {
            // 일자입력
            DateTime now = DateTime.Now;
            // Every preset works from this one DateTime.Now reading, so both boxes always refer to
            // the same moment.
            DateTime yesterday = now.AddDays(-1);
            // Only the "내일" case uses this value, but it is computed on every call.
            DateTime tomorrow = now.AddDays(1);

            // The sender is cast with `as`, so a sender that is not a MenuItem gives null and the
            // .Text read throws. A caption that matches no case leaves both boxes unchanged.
            switch ((sender as System.Windows.Forms.MenuItem).Text)
            {
                case "오늘":
                    T_REGDTE.Text = now.ToShortDateString();
                    T_REGDTE1.Text = now.ToShortDateString();
                    break;
                case "어제":
                    T_REGDTE.Text = yesterday.ToShortDateString();
                    T_REGDTE1.Text = yesterday.ToShortDateString();
                    break;
                case "내일":
                    T_REGDTE.Text = tomorrow.ToShortDateString();
                    T_REGDTE1.Text = tomorrow.ToShortDateString();
                    break;
                // The range from three days back stops at yesterday, not today. If today is the
                // 10th, the boxes get the 7th and the 9th.
                case "최근3일":
                    DateTime threeDaysAgo = now.AddDays(-3);
                    T_REGDTE.Text = threeDaysAgo.ToShortDateString();
                    T_REGDTE1.Text = yesterday.ToShortDateString();
                    break;
                // This uses the same shape as the three-day case: seven days back to yesterday. On
                // the 10th it gives the 3rd to the 9th.
                case "최근1주일":
                    DateTime weekAgo = now.AddDays(-7);
                    T_REGDTE.Text = weekAgo.ToShortDateString();
                    T_REGDTE1.Text = yesterday.ToShortDateString();
                    break;
                case "최근3개월":
                    // AddMonths keeps the day of the month when it can and clamps to the last day
                    // when it can't. The 31st, three months back into a 30-day month, becomes the
                    // 30th.
                    DateTime threeMonthsAgo = now.AddMonths(-3);
                    T_REGDTE.Text = threeMonthsAgo.ToShortDateString();
                    T_REGDTE1.Text = yesterday.ToShortDateString();
                    break;
                case "지난달":
                    // Stepping back one month first keeps the result inside the previous month
                    // even on the 31st, because AddMonths clamps the day.
                    DateTime lastMonth = now.AddMonths(-1);
                    // Adding (1 - Day) days lands on the 1st. For day 17 this adds -16.
                    DateTime lastMonthFirst = lastMonth.AddDays(1 - lastMonth.Day);
                    T_REGDTE.Text = lastMonthFirst.ToShortDateString();
                    // One month after the 1st, minus a day, gives the true last day whether the
                    // month has 28, 29, 30 or 31 days.
                    DateTime afterLastMonth =  lastMonthFirst.AddMonths(1);
                    DateTime lastMonthLast = afterLastMonth.AddDays(-1);
                    T_REGDTE1.Text = lastMonthLast.ToShortDateString();
                    break;
                case "이번달":
                    // This uses the same day-1 trick for the current month, so the end box gets
                    // this month's last day even when that is in the future.
                    DateTime thisMonthFirst = now.AddDays(1 - now.Day);
                    T_REGDTE.Text = thisMonthFirst.ToShortDateString();
                    DateTime nextMonthFirst = thisMonthFirst.AddMonths(1);
                    DateTime thisMonthLast = nextMonthFirst.AddDays(-1);
                    T_REGDTE1.Text = thisMonthLast.ToShortDateString();
                    break; 

            }
        }

        /// <summary>
        /// Runs the refresh logic right away when the interval choice changes, not on the next
        /// tick.
        /// </summary>
        private void s_sgbn_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // While a data-bound combo is still binding, its Text can read as the DataRowView type
            // name, and that moment is skipped.
            if (s_sgbn.Text != "System.Data.DataRowView")
            {
                timer_Tick(null, null);
            }

        }

        // 전화번호 수신 조회(main) - 시간에 따라서     
        public void timer_Tick(object sender, System.EventArgs e)
        {
            // timer1 is switched on before the switch runs. A caption that matches no case
            // therefore leaves timer1 enabled with its previous interval.
            button13.Text = "텔서버OFF";
            timer1.Enabled = true;

            switch (s_sgbn.Text)
            {
                // The manual choice turns polling off and queries nothing.
                case "수동" :
                    timer1.Enabled = false;
                    break;
                case "5초" :
                    // The query runs before the new interval is set, so the first result comes at
                    // once and not one interval later.
                    cmdInq_time();
                    timer1.Enabled = true;
                    timer1.Interval = 5000;
                    break;
                case "10초":
                    cmdInq_time();
                    timer1.Enabled = true;
                    timer1.Interval = 10000;
                    break;
                case "30초":
                    cmdInq_time();
                    timer1.Enabled = true;
                    timer1.Interval = 30000;
                    break;
                case "60초":
                    cmdInq_time();
                    timer1.Enabled = true;
                    timer1.Interval = 60000;
                    break;
            }
                  
        }

        /// <summary>
        /// Char 13 is the carriage return that the Enter key produces, so Enter in this box runs
        /// the main search.
        /// </summary>
        private void s_comp_nm_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (Char)13)
            {
                cmdInq_Click(null, null);
            }
        }

        /// <summary>
        /// This works the same as the handler above, for the second search box.
        /// </summary>
        private void s_comp_nm1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (Char)13)
            {
                cmdInq_Click(null, null);
            }
        }

        /// <summary>
        /// This works the same as the handler above, for the third search box.
        /// </summary>
        private void s_comp_nm2_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (Char)13)
            {
                cmdInq_Click(null, null);
            }
        }

        /// <summary>
        /// Double-clicking clears the search text. The list is not re-queried.
        /// </summary>
        private void s_comp_nm_DoubleClick(object sender, System.EventArgs e)
        {
            s_comp_nm.Text = "";
        }

        private void s_comp_nm1_DoubleClick(object sender, System.EventArgs e)
        {
            s_comp_nm1.Text = "";
        }

        private void s_comp_nm2_DoubleClick(object sender, System.EventArgs e)
        {
            s_comp_nm2.Text = "";
        }
         
        /// <summary>
        /// The estimate divides the grid height by the height of the first displayed row, using
        /// integer division. For example, a grid 400 pixels tall with 22-pixel rows gives 18. Other
        /// row heights, the header and partly shown rows are ignored, and an empty grid gives 0.
        /// </summary>
        private int GetDisplayedRowsCount()
        {
            int count = 0;
            if (dataGridView1.Rows.Count > 0)
            {
                count = dataGridView1.Rows[dataGridView1.FirstDisplayedScrollingRowIndex].Height;
                count = dataGridView1.Height / count;
            }
            else
            {
                count = 0;
            }
            return count;
        }

        /// <summary>
        /// This is the shared reload path for the summary grid. It opens a connection, builds one
        /// SQL text, fills the grid, and restores the scroll position and selection.
        /// </summary>
        private void dataview2()
        {

            DBCONN MyOraDB = new DBCONN();

            // The connection is opened before the try, so the finally block below closes it on
            // every path past this point.
            MyOraDB.Open();

            try
            {
            // The first visible column and row are saved before the clear, so the view can come
            // back to the same place afterwards. Each index is -1 when nothing is displayed.
            int col = Convert.ToInt32(dataGridView2.FirstDisplayedScrollingColumnIndex.ToString());
            int row = Convert.ToInt32(dataGridView2.FirstDisplayedScrollingRowIndex.ToString());

            dataGridView2.Rows.Clear();
            
            // Only the row index is raised from -1 to 0. The column index is used as it stands at
            // the end.
            if (row <0)
            {
                row = 0;
            }



            string strSql = "";
            // Any single quote in the search text is doubled so that it stays inside the quoted
            // SQL literal the text is pasted into below.
            string v_compnm = s_compnm.Text.Replace("'", "''");

            // Mode 1 inner-joins customers to orders dated inside the range. Customers with no
            // order in the range are left out, and the rest are sorted by order count, highest
            // first.
            if (v_inq_gbn == "1")
            {
                strSql = " Select ";
                strSql = strSql + "  a.F_SEQ  as F_SEQ1   ";
                strSql = strSql + "  ,a.F_CUST_COMPNM  as F_CUSTCOMPNM  ";
                strSql = strSql + "  ,COUNT(b.F_SEQ) AS F_CNT  ";
                strSql = strSql + "  ,0 AS F_CNT1  ";
                strSql = strSql + "  ,0 AS F_CNT2  ";
                strSql = strSql + "  ,'' as F_KISA_JOBGBNM1 ";
                strSql = strSql + "  ,'' AS F_KISA_HPNO	";
                strSql = strSql + "  ,isnull(max(a.F_CUST_AMT),0) AS F_AMT1	";
                strSql = strSql + " from N_CUSTOMER a with(nolock) ";
                strSql = strSql + "    join N_ORDER b with(nolock) on a.F_SEQ = b.F_CUSTOMER_SEQ ";
                // Both dates are formatted yyyyMMdd and compared with BETWEEN, so both end days
                // are included.
                strSql = strSql + " where B.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";

                // For call setting 1 with no company chosen, the filter takes the user's own
                // branch plus every branch that N_COMPANY_CALL links to it. A chosen company
                // limits the result to that branch alone. When the setting is neither 1 nor 2, no
                // branch filter is added.
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        strSql = strSql + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')"; 
					}
                    else
                    {
                        strSql = strSql + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                    }
                }

                if (frmlogin.global.v_BRAN_CALLGB == "2")
                {
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        strSql = strSql + "    and a.f_bran_cd = '" + frmlogin.global.o_bran_cd + "'  ";
                    }
                    else
                    {
                        strSql = strSql + "    and a.f_bran_cd = '" + s_company.SelectedValue.ToString() + "'  ";
                    }
                }

                if (s_compnm.Text != "")
                {
                    // The pattern LIKE '%'+text+'%' matches the text anywhere in the customer
                    // name.
                    strSql = strSql + " and a.F_CUST_COMPNM like '%'+'" + v_compnm + "' + '%'"; 
                }

                strSql = strSql + " group by a.F_SEQ      ,a.F_CUST_COMPNM ";
                strSql = strSql + " order by COUNT(b.F_SEQ) desc";
            }

            // Mode 2 lists n_kisa rows. The SQL shape is chosen by v_bran_gb, and any value other
            // than 01, 02, 03, 04 or 05 leaves strSql empty when it reaches GetDataSet.
            if (v_inq_gbn == "2")
            {
                if (frmlogin.global.v_bran_gb == "01")
                {
                    strSql = " Select ";
                    strSql = strSql + "  a.F_SEQ  as F_SEQ1   ";
                    strSql = strSql + "  ,replace(a.f_kisa_bun,' ','')+'-'+replace(a.F_KISA_NM,' ','')  as F_CUSTCOMPNM  ";
                    strSql = strSql + "  ,max(a.F_KISA_CNT) AS F_CNT  ";
                    strSql = strSql + "  ,max(a.F_KISA_CNT1) AS F_CNT1  ";
                    strSql = strSql + "  ,0 AS F_CNT2  ";
                    strSql = strSql + "  ,max(isnull([dbo].[FN_CODENM]('024',a.F_KISA_CARGB),'') ) as F_KISA_JOBGBNM1 ";
                    strSql = strSql + "  ,max([dbo].[FN_HANDPH](a.F_KISA_HPNO)) AS F_KISA_HPNO	";
                    strSql = strSql + "  ,isnull(sum(b.F_ORDER_TOTFEE),0)  AS F_AMT1	";
                    strSql = strSql + " from n_kisa a with(nolock) ";
                    // The date condition sits in the LEFT JOIN's ON clause, not in WHERE. Rows
                    // with no orders in the range therefore still appear, and isnull turns their
                    // fee sum into 0.
                    strSql = strSql + "    left join N_ORDER b with(nolock) on a.F_SEQ = b.F_KISA_SEQ ";
                    strSql = strSql + "    and B.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
                    // "1 = 1" lets each later filter start with AND. In this 01 branch no
                    // branch-code filter is added at all.
                    strSql = strSql + " where 1 = 1";
                    if (s_compnm.Text != "")
                    { 
                        // A row matches if the text appears anywhere in F_KISA_NM or is exactly
                        // equal to f_kisa_bun.
                        strSql = strSql + " AND (a.F_KISA_NM like '%'+'" + v_compnm + "' + '%' or a.f_kisa_bun = '"+v_compnm+ "')";
                    }


                    if (S_KISA_CARGB.SelectedValue.ToString() != "")
                    {
                        strSql = strSql + " AND a.F_KISA_CARGB = '" + S_KISA_CARGB.SelectedValue.ToString() + "'";
                    }

                    if (S_CUST_GB.SelectedValue.ToString() != "")
                    {
                        strSql = strSql + " AND a.F_KISA_STATUS = '" + S_CUST_GB.SelectedValue.ToString() + "'";
                    }

                    // This fixed status list applies on top of any single status picked in
                    // S_CUST_GB. A picked status outside the list returns no rows.
                    strSql = strSql + " AND a.F_KISA_STATUS in ('1','2','3','4','5') ";

                    strSql = strSql + " group by a.F_SEQ,a.F_KISA_NM ,a.f_kisa_bun";
                    // Converting to int sorts the F_KISA_BUN values by number, so "9" comes before
                    // "10". That only holds if every value parses as an integer.
                    strSql = strSql + " order by convert(int,a.F_KISA_BUN) asc";
                }
                if (frmlogin.global.v_bran_gb == "03")
                {
                    strSql = " Select ";
                    strSql = strSql + "  a.F_SEQ  as F_SEQ1   ";
                    // Unlike the other branch types, this label keeps the spaces in the number and
                    // name.
                    strSql = strSql + "  ,a.f_kisa_bun+'-'+a.F_KISA_NM  as F_CUSTCOMPNM  ";
                    strSql = strSql + "  ,max(a.F_KISA_CNT) AS F_CNT  ";
                    strSql = strSql + "  ,max(a.F_KISA_CNT1) AS F_CNT1  ";
                    strSql = strSql + "  ,0 AS F_CNT2  ";
                    strSql = strSql + "  ,max(isnull([dbo].[FN_CODENM]('024',a.F_KISA_CARGB),'') ) as F_KISA_JOBGBNM1 ";
                    strSql = strSql + "  ,max([dbo].[FN_HANDPH](a.F_KISA_HPNO)) AS F_KISA_HPNO	";
                    strSql = strSql + "  ,isnull(sum(b.F_ORDER_TOTFEE),0)  AS F_AMT1	";
                    strSql = strSql + " from n_kisa a with(nolock) ";
                    strSql = strSql + "    left join N_ORDER b with(nolock) on a.F_SEQ = b.F_KISA_SEQ ";
                    strSql = strSql + "    and B.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'"; 

                    // In this branch the WHERE keyword comes only from call setting 1 or 2. The
                    // name, kind and status filters that follow are appended with AND.
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        if (s_company.SelectedValue.ToString() == "")
                        { 
                            strSql = strSql + " where a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        else
                        { 
                            strSql = strSql + " where a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                        }
                    }

                    if (frmlogin.global.v_BRAN_CALLGB == "2")
                    {
                        // Call setting 2 widens the filter to the own branch plus the branches
                        // that N_COMPANY_DP lists under it.
                        strSql = strSql + "  where a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                    }

                    if (s_compnm.Text != "")
                    {
                        strSql = strSql + " and (a.F_KISA_NM like '%'+'" + v_compnm + "' + '%'  or a.f_kisa_bun = '" + v_compnm + "')";
                    }


                    if (S_KISA_CARGB.SelectedValue.ToString() != "")
                    {
                        strSql = strSql + " AND a.F_KISA_CARGB = '" + S_KISA_CARGB.SelectedValue.ToString() + "'";
                    }

                    if (S_CUST_GB.SelectedValue.ToString() != "")
                    {
                        strSql = strSql + " AND a.F_KISA_STATUS = '" + S_CUST_GB.SelectedValue.ToString() + "'";
                    }

                    strSql = strSql + " AND a.F_KISA_STATUS in ('1','2','3','4','5') ";

                    strSql = strSql + " group by a.F_SEQ,a.F_KISA_NM ,a.f_kisa_bun";
                    strSql = strSql + " order by convert(int,a.F_KISA_BUN) asc";
                }

                if (frmlogin.global.v_bran_gb == "02")
                {
                    strSql = " Select ";
                    strSql = strSql + "  a.F_SEQ  as F_SEQ1   ";
                    strSql = strSql + "  ,replace(a.f_kisa_bun,' ','')+'-'+replace(a.F_KISA_NM,' ','')   as F_CUSTCOMPNM  ";
                    strSql = strSql + "  ,max(a.F_KISA_CNT) AS F_CNT  ";
                    strSql = strSql + "  ,max(a.F_KISA_CNT1) AS F_CNT1  ";
                    strSql = strSql + "  ,0 AS F_CNT2  ";
                    strSql = strSql + "  ,max([dbo].[FN_CODENM]('024',a.F_KISA_CARGB)) as F_KISA_JOBGBNM1 ";
                    strSql = strSql + "  ,max([dbo].[FN_HANDPH](a.F_KISA_HPNO)) AS F_KISA_HPNO	";
                    strSql = strSql + "  ,isnull(sum(b.F_ORDER_TOTFEE),0)  AS F_AMT1	";
                    strSql = strSql + " from n_kisa a with(nolock) ";
                    strSql = strSql + "    left join N_ORDER b with(nolock) on a.F_SEQ = b.F_KISA_SEQ ";
                    strSql = strSql + "    and B.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";

                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        if (s_company.SelectedValue.ToString() == "")
                        {
                            strSql = strSql + " where a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        else
                        {
                            strSql = strSql + " where a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                        }
                    }

                    if (frmlogin.global.v_BRAN_CALLGB == "2")
                    {
                        // For branch type 02 with call setting 2, the own branch plus every
                        // F_BRAN_DPCD that N_COMPANY_GP lists under it as F_BRAN_GPCD are
                        // included.
                        strSql = strSql + " where a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                    }

                    if (s_compnm.Text != "")
                    {
                        strSql = strSql + " and (a.F_KISA_NM like '%'+'" + v_compnm + "' + '%'  or a.f_kisa_bun = '" + v_compnm + "')";
                    }


                    if (S_KISA_CARGB.SelectedValue.ToString() != "")
                    {
                        strSql = strSql + " AND a.F_KISA_CARGB = '" + S_KISA_CARGB.SelectedValue.ToString() + "'";
                    }

                    if (S_CUST_GB.SelectedValue.ToString() != "")
                    {
                        strSql = strSql + " AND a.F_KISA_STATUS = '" + S_CUST_GB.SelectedValue.ToString() + "'";
                    }

                    strSql = strSql + " AND a.F_KISA_STATUS in ('1','2','3','4','5') ";

                    strSql = strSql + " group by a.F_SEQ,a.F_KISA_NM,a.f_kisa_bun ";
                    strSql = strSql + " order by convert(int,a.F_KISA_BUN) asc";
                }

                if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                {
                    strSql = " Select ";
                    strSql = strSql + "  a.F_SEQ  as F_SEQ1   ";
                    strSql = strSql + "  ,replace(a.f_kisa_bun,' ','')+'-'+replace(a.F_KISA_NM,' ','')   as F_CUSTCOMPNM  ";
                    strSql = strSql + "  ,max(a.F_KISA_CNT) AS F_CNT  ";
                    strSql = strSql + "  ,max(a.F_KISA_CNT1) AS F_CNT1  ";
                    strSql = strSql + "  ,0 AS F_CNT2  ";
                    strSql = strSql + "  ,max([dbo].[FN_CODENM]('024',a.F_KISA_CARGB)) as F_KISA_JOBGBNM1 ";
                    strSql = strSql + "  ,max([dbo].[FN_HANDPH](a.F_KISA_HPNO)) AS F_KISA_HPNO	";
                    strSql = strSql + "  ,isnull(sum(b.F_ORDER_TOTFEE),0)  AS F_AMT1	";
                    strSql = strSql + " from n_kisa a with(nolock) ";
                    strSql = strSql + "    left join N_ORDER b with(nolock) on a.F_SEQ = b.F_KISA_SEQ ";
                    strSql = strSql + "    and B.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";

                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        if (s_company.SelectedValue.ToString() == "")
                        {
                            strSql = strSql + " where a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        else
                        {
                            strSql = strSql + " where a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                        }
                    }

                    if (frmlogin.global.v_BRAN_CALLGB == "2")
                    {
                        // Branch types 04 and 05 with call setting 2 see only their own branch.
                        strSql = strSql + "  where a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                          
                    }

                    if (s_compnm.Text != "")
                    {
                        strSql = strSql + " and (a.F_KISA_NM like '%'+'" + v_compnm + "' + '%'  or a.f_kisa_bun = '" + v_compnm + "')";
                    }


                    if (S_KISA_CARGB.SelectedValue.ToString() != "")
                    {
                        strSql = strSql + " AND a.F_KISA_CARGB = '" + S_KISA_CARGB.SelectedValue.ToString() + "'";
                    }

                    if (S_CUST_GB.SelectedValue.ToString() != "")
                    {
                        strSql = strSql + " AND a.F_KISA_STATUS = '" + S_CUST_GB.SelectedValue.ToString() + "'";
                    }

                    strSql = strSql + " AND a.F_KISA_STATUS in ('1','2','3','4','5') ";

                    strSql = strSql + " group by a.F_SEQ,a.F_KISA_NM ,a.f_kisa_bun";
                    strSql = strSql + " order by convert(int,a.F_KISA_BUN) asc";
                }


            }

            // Mode 3 lists customers with class 4 whose F_CUST_GB is not 7, including those with
            // no orders in the range. F_CNT counts all orders, F_CNT1 counts orders with status
            // 16, and F_CNT2 counts orders with status 18.
            if (v_inq_gbn == "3")
            {
                strSql = " Select ";
                strSql = strSql + "  a.F_SEQ  as F_SEQ1   ";
                strSql = strSql + "  ,a.F_CUST_COMPNM  as F_CUSTCOMPNM  ";
                strSql = strSql + "  ,COUNT(b.F_SEQ) AS F_CNT  ";
                strSql = strSql + "  ,sum(case when b.f_status = '16' then 1 else 0 end) AS  F_CNT1  ";
                strSql = strSql + "  ,'' as F_KISA_JOBGBNM1 ";
                strSql = strSql + "  ,'' AS F_KISA_HPNO	";
                strSql = strSql + "  ,max(isnull(a.F_CUST_AMT1,0)) AS F_AMT1	";
                strSql = strSql + "  ,sum(case when b.f_status = '18' then 1 else 0 end) AS F_CNT2  ";
                strSql = strSql + " from N_CUSTOMER a with(nolock) ";
                strSql = strSql + "    left join N_ORDER b with(nolock) on a.F_SEQ = b.F_CUSTOMER_SEQ ";
                strSql = strSql + "    and B.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
                strSql = strSql + " where a.f_cust_class = '4' and a.F_CUST_GB != '7' ";

                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        strSql = strSql + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    else
                    {
                        strSql = strSql + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                    }
                }

                if (frmlogin.global.v_BRAN_CALLGB == "2")
                {
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        strSql = strSql + "    and a.f_bran_cd = '" + frmlogin.global.o_bran_cd + "'  ";
                    }
                    else
                    {
                        strSql = strSql + "    and a.f_bran_cd = '" + s_company.SelectedValue.ToString() + "'  ";
                    }
                }

                if (s_compnm.Text != "")
                {
                    strSql = strSql + " and a.F_CUST_COMPNM like '%'+'" + v_compnm + "' + '%'";
                }

                strSql = strSql + " group by a.F_SEQ      ,a.F_CUST_COMPNM ";
                strSql = strSql + " order by COUNT(b.F_SEQ) desc";
            }


            // Only the first table of the returned DataSet is read.
            DataSet MyData = MyOraDB.GetDataSet(strSql);

            // index is a form field, so after the loop it holds the grid index of the last row
            // added.
            index = 0;

            if (MyData.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < MyData.Tables[0].Rows.Count; i++)
                {
                    // Rows.Add returns the index of the new row, and the cells are then filled by
                    // column name.
                    index = dataGridView2.Rows.Add();
					// Mode 3 fills the grid columns from different fields. Grid F_CNT shows the
					// status-16 count, grid F_CNT1 shows the total count, and grid F_AMT1 shows
					// the status-18 count, not an amount.
					if (v_inq_gbn == "3")
					{

						dataGridView2.Rows[index].Cells["F_SEQ1"].Value = MyData.Tables[0].Rows[i]["F_SEQ1"].ToString();
						dataGridView2.Rows[index].Cells["F_CUSTCOMPNM"].Value = MyData.Tables[0].Rows[i]["F_CUSTCOMPNM"].ToString();
						// The format "{0:#,###}" adds thousands separators and shows zero as an
						// empty cell. 1234 becomes "1,234" and 0 becomes "".
						dataGridView2.Rows[index].Cells["F_CNT"].Value = string.Format("{0:#,###}", Convert.ToInt32(MyData.Tables[0].Rows[i]["F_CNT1"].ToString()));
						dataGridView2.Rows[index].Cells["F_CNT1"].Value = string.Format("{0:#,###}", Convert.ToInt32(MyData.Tables[0].Rows[i]["F_CNT"].ToString()));
						dataGridView2.Rows[index].Cells["F_KISA_JOBGBNM1"].Value = MyData.Tables[0].Rows[i]["F_KISA_JOBGBNM1"].ToString();
						dataGridView2.Rows[index].Cells["F_HP"].Value = MyData.Tables[0].Rows[i]["F_KISA_HPNO"].ToString();
						dataGridView2.Rows[index].Cells["F_AMT1"].Value = string.Format("{0:#,###}", Convert.ToInt32(MyData.Tables[0].Rows[i]["F_CNT2"].ToString()));
					}
					else
					{
						// In the other modes each grid column takes the field of the same name.
						dataGridView2.Rows[index].Cells["F_SEQ1"].Value = MyData.Tables[0].Rows[i]["F_SEQ1"].ToString();
						dataGridView2.Rows[index].Cells["F_CUSTCOMPNM"].Value = MyData.Tables[0].Rows[i]["F_CUSTCOMPNM"].ToString();
						dataGridView2.Rows[index].Cells["F_CNT"].Value = string.Format("{0:#,###}", Convert.ToInt32(MyData.Tables[0].Rows[i]["F_CNT"].ToString()));
						dataGridView2.Rows[index].Cells["F_CNT1"].Value = string.Format("{0:#,###}", Convert.ToInt32(MyData.Tables[0].Rows[i]["F_CNT1"].ToString()));
						dataGridView2.Rows[index].Cells["F_KISA_JOBGBNM1"].Value = MyData.Tables[0].Rows[i]["F_KISA_JOBGBNM1"].ToString();
						dataGridView2.Rows[index].Cells["F_HP"].Value = MyData.Tables[0].Rows[i]["F_KISA_HPNO"].ToString();
						dataGridView2.Rows[index].Cells["F_AMT1"].Value = string.Format("{0:#,###}", Convert.ToInt32(MyData.Tables[0].Rows[i]["F_AMT1"].ToString()));
					}

                }

                // Column 0 stays editable, and columns 1 through the last are set read-only after
                // every reload.
                for (int col1 = 1; col1 <= this.dataGridView2.ColumnCount - 1; col1++)
                {
                    this.dataGridView2.Columns[col1].ReadOnly = true;
                }

                // If the new result has fewer rows than the saved position, the position is
                // clamped to the last row. A saved row of 30 with only 12 rows becomes 11.
                if (row >= dataGridView2.Rows.Count)
                {
                    row = dataGridView2.Rows.Count - 1;
                }

                // Setting FirstDisplayedCell scrolls back to the saved spot, and the cell is then
                // selected. This only happens when rows came back, so an empty result leaves the
                // grid cleared and unselected.
                dataGridView2.FirstDisplayedCell = dataGridView2[col, row];
                dataGridView2[col, row].Selected = true;

                // The grid's click handler is called with null arguments, as though the restored
                // cell had been clicked.
                dataGridView2_Click(null, null);
            }
            }
            finally
            {
                // The connection closes on both normal return and exception, but only after a
                // successful Open.
                MyOraDB.Close();
            }
        }


        private void s_compnm_DoubleClick(object sender, System.EventArgs e)
        {
            s_compnm.Text = "";
        }


        /// <summary>
        /// Runs the midnight date reset on each timer1 tick. Any exception is swallowed, so a
        /// failed update leaves the boxes as they were.
        /// </summary>
        private void timer1_Tick(object sender, System.EventArgs e)
        {

            try
            {
                // 자정 기준 회원검색 날짜 초기화
                DateTime now = DateTime.Now;
                // "HH" is the 24-hour hour, so during the hour from midnight to 1 a.m. every tick
                // moves the end date to the new day. The start date is not changed.
                if (now.ToString("HH") == "00")
                { 
                    T_REGDTE1.Text = now.ToShortDateString();
                }
            }
            catch (Exception)
            {
            }
        }




        /// <summary>
        /// Looks through this form's MDI children for one whose runtime type equals tp exactly, so
        /// subclasses don't match. The first match is activated and true is returned. Windows that
        /// are not MDI children are not searched.
        /// </summary>
        private bool FormIsExist(Type tp)
        {
            foreach (System.Windows.Forms.Form fr in MdiChildren)
            {
                if (fr.GetType() == tp)
                {
                    fr.Activate();
                    return true;
                }
            }
            return false;
        }

        private void dataGridView1_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }

        /// <summary>
        /// 오더가 없는 곳을 두 번 누르면 빈 오더창(FrmOrderPop)을 연다: 저장하면 새 오더가 된다.
        /// </summary>
        private void dataGridView1_DoubleClick(object sender, EventArgs e)
        {
            // Control.MousePosition is in screen coordinates, so it is converted to grid client
            // coordinates before the hit test.
            System.Drawing.Point p = dataGridView1.PointToClient(Control.MousePosition);
            // A hit of type None means the double-click landed below the rows or beside the
            // columns. Double-clicks on cells or headers return without opening anything.
            if (dataGridView1.HitTest(p.X, p.Y).Type != DataGridViewHitTestType.None)
            {
                return;
            }
            // These calls run before the popup is created.
            new Common().order_global_null();
            isStop = false;
            FrmOrderPop myForm = new FrmOrderPop();
            // The closed handler is attached before Show, so the form always sees the popup close.
            myForm.FormClosed += new FormClosedEventHandler(myForm_FormClosed);
            // Show(this) opens the popup without blocking and makes this form its owner. The
            // method returns at once, and the FormClosed handler does the follow-up.
            myForm.Show(this);
        }

        private void dataGridView1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Marking Enter as handled stops the grid from acting on the key itself, for example
            // by moving the selection down a row.
            if (e.KeyData == Keys.Return)
            {
                e.Handled = true;
            }
        }
	}
}
