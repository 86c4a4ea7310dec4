/*
 * Backs a form that counts completed orders per customer over a date range, filtered by branch and
 * an optional customer-name substring. dataview runs one batched query and fills the filter
 * combos: the branch list, two code lists, and a second branch list. The date and month handlers
 * only rewrite the three pairs of date controls. dataview1 reads T_REGDTE/T_REGDTE1, s_company and
 * s_comp_nm to run the count query, so s_company must be bound and have a selection first. The
 * login values in frmlogin.global (v_BRAN_CALLGB, v_bran_gb, o_bran_cd) decide both which branches
 * appear in the combos and which branches the count query filters on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace Hidden_Note
{
    public partial class FrmAcc : Form
    {
        /// <summary>
        /// Sends several SELECTs as one batch and reads them back as Tables[0] to Tables[3] in that
        /// order. Moving or removing a SELECT shifts every later table index.
        /// </summary>
        private void dataview()
        {
            DBCONN m_dbConn = new DBCONN();
            m_dbConn.Open();

            // The company-list SQL goes first so its rows land in Tables[0], the table BindCompany
            // receives.
            string m_str = CompanySql();

            // Tables[1] holds code group '016', which feeds S_KISA_JOBGB; Tables[2] below holds
            // group '026', which feeds S_ORDERGB.
            m_str += " Select f_code	,f_codenm";
            m_str += " from N_CODE with(nolock) where f_gb = '016' order by f_code asc";

            m_str += " Select f_code	,f_codenm";
            m_str += " from N_CODE with(nolock) where f_gb = '026' order by f_code asc";

            // Tables[3] starts with a '' / '전체' row, and the company rows are appended to it with
            // union all. There is no ORDER BY, so rows keep the order the server returns.
            m_str += " Select '' as F_BRAN_CD	,'전체' as F_BRAN_COMPNM,'19000101' as F_REGDTE";
            m_str += " union all";

            m_str += " Select F_BRAN_CD	,F_BRAN_COMPNM+'   TEL: '+F_BRAN_HPNO+' HPNO: '+F_BRAN_TELNO AS F_BRAN_COMPNM ,F_REGDTE";
            m_str += " from N_COMPANY with(nolock) ";
            // For these two login branch codes, Tables[3] is limited by card and company-type
            // columns. For any other branch code it lists every N_COMPANY row.
            if (frmlogin.global.o_bran_cd == "24704")
            {
                m_str += "  where (F_BRAN_CARDGB = '4' or F_BRAN_CARDGB = '5' or F_BRAN_CARDGB = '6' or F_IDLOGIN = 'Y') ";
                m_str += "  and (F_BRAN_COMPGB = '4' or F_BRAN_COMPGB = '1') ";
            }
            if (frmlogin.global.o_bran_cd == "26091")
            {
                m_str += "  where (F_BRAN_CARDGB = '7' or F_BRAN_CARDGB = '8')  ";
            }

            DataSet m_ds = m_dbConn.GetDataSet(m_str);
            // Binds the visible-branch list to three combos at once; see BindCompany for how the
            // initial selection is chosen.
            BindCompany(m_ds.Tables[0], s_company, s_company1, s_company2);
            Dictionary<string, string> m_com = new Dictionary<string, string>();
            // With no '016' rows, S_KISA_JOBGB stays unbound. Dictionary.Add throws if a code
            // repeats, including a row whose f_code is '' and so collides with the '전체' key.
            if (m_ds.Tables[1].Rows.Count > 0)
            {
                m_com.Add("", "전체");
                for (int i = 0; i < m_ds.Tables[1].Rows.Count; i++)
                {
                    m_com.Add(m_ds.Tables[1].Rows[i]["f_code"].ToString(), m_ds.Tables[1].Rows[i]["f_codenm"].ToString());
                }

                this.S_KISA_JOBGB.DataSource = new BindingSource(m_com, null);
                this.S_KISA_JOBGB.DisplayMember = "Value";
                this.S_KISA_JOBGB.ValueMember = "Key";
            }

            // The same dictionary is cleared and refilled for each combo instead of allocating a
            // new one.
            m_com.Clear();
            if (m_ds.Tables[2].Rows.Count > 0)
            {
                m_com.Add("", "전체");
                for (int i = 0; i < m_ds.Tables[2].Rows.Count; i++)
                {
                    m_com.Add(m_ds.Tables[2].Rows[i]["f_code"].ToString(), m_ds.Tables[2].Rows[i]["f_codenm"].ToString());
                }

                this.S_ORDERGB.DataSource = new BindingSource(m_com, null);
                this.S_ORDERGB.DisplayMember = "Value";
                this.S_ORDERGB.ValueMember = "Key";
            }

            m_com.Clear();
            // s_company3 is not passed through BindCompany, so it gets no forced SelectedIndex.
            // Its '전체' entry comes from the SQL row rather than from code.
            if (m_ds.Tables[3].Rows.Count > 0)
            {
                for (int i = 0; i < m_ds.Tables[3].Rows.Count; i++)
                {
                    m_com.Add(m_ds.Tables[3].Rows[i]["F_BRAN_CD"].ToString(), m_ds.Tables[3].Rows[i]["F_BRAN_COMPNM"].ToString());
                }

                this.s_company3.DataSource = new BindingSource(m_com, null);
                this.s_company3.DisplayMember = "Value";
                this.s_company3.ValueMember = "Key";
            }

            m_dbConn.Close();
        }

        /// <summary>
        /// 로그인 지점이 볼 수 있는 지점 목록 (F_BRAN_CD, F_BRAN_COMPNM, F_REGDTE); FrmAmt 도 쓴다
        /// </summary>
        internal static string CompanySql()
        {
            // Returns "" when v_BRAN_CALLGB is neither "1" nor "2", or when v_bran_gb matches none
            // of the listed values. In that case dataview's table indices shift by one.
            string m_str = "";
            // For v_BRAN_CALLGB "1", lists a '' / '전체' row, then the login branch, then the
            // branches linked to it in N_COMPANY_CALL.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                m_str += " Select '' as F_BRAN_CD	,'전체' as F_BRAN_COMPNM,'19000101' as F_REGDTE";
                m_str += " union all";
                m_str += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                m_str += " from N_COMPANY with(nolock) ";
                // The branch code is concatenated straight into the SQL text.
                m_str += " where F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                m_str += " union all";
                m_str += " Select a.F_BRAN_BDCD as F_BRAN_CD	,b.f_bran_compnm,b.F_REGDTE";
                m_str += " from N_COMPANY_CALL a with(nolock) ";
                m_str += " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd ";
                m_str += " where a.F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "' ";
                // Sorts on column 3, F_REGDTE. The fixed '19000101' date makes the '전체' row sort
                // first, as long as no real branch has an earlier date.
                m_str += " order by 3 asc";
            }
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                // For v_bran_gb "01", every company is listed with no filter.
                if (frmlogin.global.v_bran_gb == "01")
                {
                    m_str += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    m_str += " from N_COMPANY with(nolock)  ";
                    m_str += " order by 3 asc";
                }
                // For "03", lists the login branch plus the branches mapped to it in N_COMPANY_DP.
                if (frmlogin.global.v_bran_gb == "03")
                {
                    m_str += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    m_str += " from N_COMPANY with(nolock) ";
                    m_str += " where F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                    m_str += " order by 3 asc";
                }
                // For "02", lists the login branch plus every branch under the N_COMPANY_DP rows
                // linked to it through N_COMPANY_GP.
                if (frmlogin.global.v_bran_gb == "02")
                {
                    m_str += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    m_str += " from N_COMPANY with(nolock) ";
                    m_str += " where F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or f_bran_cd in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                    m_str += " order by 3 asc";
                }
                // For "04" and "05", lists only the login branch itself.
                if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                {
                    m_str += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    m_str += " from N_COMPANY with(nolock) ";
                    m_str += " where F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                    m_str += " order by 3 asc";
                }
            }

            return m_str;
        }

        /// <summary>
        /// 지점 목록을 콤보들에 묶는다 (상위 지점이면 "전체" 다음의 첫 지점을 고른다)
        /// </summary>
        internal static void BindCompany(DataTable table, params ComboBox[] boxes)
        {
            // With an empty table, nothing is bound and the combos keep their previous data
            // source.
            Dictionary<string, string> m_com = new Dictionary<string, string>();
            if (table.Rows.Count > 0)
            {
                // v_BRAN_CALLGB "1" 의 목록은 이미 '' 전체 행으로 시작한다
                if (frmlogin.global.v_BRAN_CALLGB != "1" && (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03"))
                {
                    m_com.Add("", "전체");
                }
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    m_com.Add(table.Rows[i]["F_BRAN_CD"].ToString(), table.Rows[i]["F_BRAN_COMPNM"].ToString());
                }

                // Each combo gets its own BindingSource over the shared dictionary. Sharing one
                // BindingSource would tie the combos to one current item, so changing one box
                // would change the others.
                foreach (ComboBox box in boxes)
                {
                    box.DataSource = new BindingSource(m_com, null);
                    box.DisplayMember = "Value";
                    box.ValueMember = "Key";

                    // For "01", "02" and "03", index 1 skips '전체' and selects the first real
                    // branch. For example, "03" with CALLGB "2" binds {'':전체, own, sub…} and
                    // selects own. Other levels select index 0, which for "04"/"05" is the only
                    // branch. Index 1 needs at least two entries, or the assignment throws.
                    if (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03")
                    {
                        box.SelectedIndex = 1;
                    }
                    else
                    {
                        box.SelectedIndex = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Counts open forms of type tp and turns the count into a pop-up offset. It returns false
        /// on every path, so callers read the result from Common.order_global.P_ORDERPOP_POS.
        /// </summary>
        public bool FormIsExist_Order(Type tp)
        {
            // The base offset is 10, plus 20 for each open form of the type. For example, two open
            // forms give 10 + 20 + 20 = 50.
            Common.order_global.P_ORDERPOP_POS = 10;
            foreach (Form frm in Application.OpenForms)
            {
                if (frm.GetType() == tp)
                {
                    Common.order_global.P_ORDERPOP_POS = Common.order_global.P_ORDERPOP_POS + 20;
                }
            }
            return false;
        }

        /// <summary>
        /// Sets all three start/end date pairs (T_REGDTE*, T_REGDTEK*, T_REGDTEKB*) from the
        /// clicked menu item's Text. Unmatched text changes nothing. Values are written as
        /// culture-dependent short date strings.
        /// </summary>
        private void imgClickEventHandler(object sender, EventArgs e)
        {
            DateTime m_ToDay = DateTime.Now;

            // Yesterday is the end date for every "recent" range, so those ranges exclude today.
            DateTime m_QueryDay = m_ToDay.AddDays(-1);

            // The direct cast to MenuItem means this handler only works when sender is a MenuItem;
            // any other sender gives null and throws.
            switch ((sender as MenuItem).Text)
            {
                case "오늘":
                    this.T_REGDTE.Text = m_ToDay.ToShortDateString();
                    this.T_REGDTE1.Text = m_ToDay.ToShortDateString();
                    T_REGDTEK.Text = m_ToDay.ToShortDateString();
                    T_REGDTEK1.Text = m_ToDay.ToShortDateString();
                    T_REGDTEKB.Text = m_ToDay.ToShortDateString();
                    T_REGDTEKB1.Text = m_ToDay.ToShortDateString();
                    break;
                case "어제":
                    T_REGDTE.Text = m_QueryDay.ToShortDateString();
                    T_REGDTE1.Text = m_QueryDay.ToShortDateString();
                    T_REGDTEK.Text = m_QueryDay.ToShortDateString();
                    T_REGDTEK1.Text = m_QueryDay.ToShortDateString();
                    T_REGDTEKB.Text = m_QueryDay.ToShortDateString();
                    T_REGDTEKB1.Text = m_QueryDay.ToShortDateString();
                    break;
                // On the 15th, "최근3일" sets the 12th to the 14th. "최근1주일" works the same way with 7
                // days back.
                case "최근3일":
                    DateTime m_Day = m_ToDay.AddDays(-3);

                    this.T_REGDTE.Text = m_Day.ToShortDateString();
                    this.T_REGDTE1.Text = m_QueryDay.ToShortDateString();
                    T_REGDTEK.Text = m_Day.ToShortDateString();
                    T_REGDTEK1.Text = m_QueryDay.ToShortDateString();
                    T_REGDTEKB.Text = m_Day.ToShortDateString();
                    T_REGDTEKB1.Text = m_QueryDay.ToShortDateString();
                    break;
                case "최근1주일":
                    DateTime m_Day1 = m_ToDay.AddDays(-7);

                    this.T_REGDTE.Text = m_Day1.ToShortDateString();
                    this.T_REGDTE1.Text = m_QueryDay.ToShortDateString();
                    T_REGDTEK.Text = m_Day1.ToShortDateString();
                    T_REGDTEK1.Text = m_QueryDay.ToShortDateString();
                    T_REGDTEKB.Text = m_Day1.ToShortDateString();
                    T_REGDTEKB1.Text = m_QueryDay.ToShortDateString();
                    break;
                // AddMonths clamps to the end of a month: three months back from the 31st lands on
                // that month's last day if it is shorter.
                case "최근3개월":
                    DateTime m_Day2 = m_ToDay.AddMonths(-3);

                    this.T_REGDTE.Text = m_Day2.ToShortDateString();
                    this.T_REGDTE1.Text = m_QueryDay.ToShortDateString();
                    T_REGDTEK.Text = m_Day2.ToShortDateString();
                    T_REGDTEK1.Text = m_QueryDay.ToShortDateString();
                    T_REGDTEKB.Text = m_Day2.ToShortDateString();
                    T_REGDTEKB1.Text = m_QueryDay.ToShortDateString();
                    break;
                case "지난달":
                    DateTime m_Day5 = m_ToDay.AddMonths(-1);
                    // Subtracting Day - 1 days moves to the 1st. For example, on March 31,
                    // AddMonths(-1) gives the last day of February, and this step then gives
                    // February 1.
                    DateTime m_Day5_ = m_Day5.AddDays(1 - m_Day5.Day);
                    this.T_REGDTE.Text = m_Day5_.ToShortDateString();
                    T_REGDTEK.Text = m_Day5_.ToShortDateString();
                    T_REGDTEKB.Text = m_Day5_.ToShortDateString();
                    // The month end is found by going one month past the 1st and stepping back a
                    // day, which handles 28 to 31-day months.
                    DateTime m_Day5_1 = m_Day5_.AddMonths(1);
                    DateTime m_Day5__ = m_Day5_1.AddDays(-1);
                    this.T_REGDTE1.Text = m_Day5__.ToShortDateString();
                    T_REGDTEK1.Text = m_Day5__.ToShortDateString();
                    T_REGDTEKB1.Text = m_Day5__.ToShortDateString();
                    break;
                case "이번달":
                    // "이번달" spans from the 1st of the current month to its last day, so it
                    // includes future days.
                    DateTime m_Day6 = m_ToDay.AddDays(1 - m_ToDay.Day);
                    this.T_REGDTE.Text = m_Day6.ToShortDateString();
                    T_REGDTEK.Text = m_Day6.ToShortDateString();
                    T_REGDTEKB.Text = m_Day6.ToShortDateString();
                    DateTime m_Day6_1 = m_Day6.AddMonths(1);
                    DateTime m_Day6_ = m_Day6_1.AddDays(-1);
                    this.T_REGDTE1.Text = m_Day6_.ToShortDateString();
                    T_REGDTEK1.Text = m_Day6_.ToShortDateString();
                    T_REGDTEKB1.Text = m_Day6_.ToShortDateString();
                    break;
            }
        }

        /// <summary>
        /// Opens the icon's context menu at offset (10, 20) from the icon. If no ContextMenu is
        /// assigned, this throws. The two handlers below do the same for their own icons.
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
        /// Sets all date pairs to the whole month named in the combo chosen by gbn: "1" means
        /// s_month, "2" s_month1, "3" s_month2. Any other gbn, or text outside "1월" to "12월",
        /// leaves m_str empty and changes nothing.
        /// </summary>
        private void chg_dte(string gbn)
        {
            int y;
            // Parses the year from the first four characters of T_REGDTE.Text, which requires a
            // short date format that begins with a four-digit year.
            y = Convert.ToInt32(T_REGDTE.Text.Substring(0, 4));

            string m_str = "";
            string m_str1 = "";
            string m_day = "";

            if (gbn == "1")
            {
                m_str = this.s_month.Text;
            }
            else if (gbn == "2")
            {
                m_str = this.s_month1.Text;
            }
            else if (gbn == "3")
            {
                m_str = this.s_month2.Text;
            }

            // Each case follows the same pattern. For example, "3월" with the year 2023 gives
            // "2023-03-01" through "2023-03-" followed by Common.GetLastDayOfMonth(2023, 3).
            switch (m_str)
            {
                case "1월":
                    // Every case sets s_month to index month − 1, even when the month came from
                    // s_month1 or s_month2.
                    s_month.SelectedIndex = 0;
                    m_day = Common.GetLastDayOfMonth(y, 1).ToString();
                    // Both strings are built from T_REGDTE.Value before T_REGDTE.Text is
                    // overwritten a few lines below, so the end date uses the original year.
                    m_str = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-01";
                    m_str1 = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-" + m_day;
                    T_REGDTE.Text = m_str;
                    T_REGDTE1.Text = m_str1;
                    T_REGDTEK.Text = m_str;
                    T_REGDTEK1.Text = m_str1;
                    T_REGDTEKB.Text = m_str;
                    T_REGDTEKB1.Text = m_str1;
                    break;
                case "2월":
                    this.s_month.SelectedIndex = 1;
                    m_day = Common.GetLastDayOfMonth(y, 2).ToString();
                    m_str = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-01";
                    m_str1 = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-" + m_day;
                    T_REGDTE.Text = m_str;
                    T_REGDTE1.Text = m_str1;
                    T_REGDTEK.Text = m_str;
                    T_REGDTEK1.Text = m_str1;
                    T_REGDTEKB.Text = m_str;
                    T_REGDTEKB1.Text = m_str1;
                    break;
                case "3월":
                    this.s_month.SelectedIndex = 2;
                    m_day = Common.GetLastDayOfMonth(y, 3).ToString();
                    m_str = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-01";
                    m_str1 = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-" + m_day;
                    T_REGDTE.Text = m_str;
                    T_REGDTE1.Text = m_str1;
                    T_REGDTEK.Text = m_str;
                    T_REGDTEK1.Text = m_str1;
                    T_REGDTEKB.Text = m_str;
                    T_REGDTEKB1.Text = m_str1;
                    break;
                case "4월":
                    this.s_month.SelectedIndex = 3;
                    m_day = Common.GetLastDayOfMonth(y, 4).ToString();
                    m_str = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-01";
                    m_str1 = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-" + m_day;
                    T_REGDTE.Text = m_str;
                    T_REGDTE1.Text = m_str1;
                    T_REGDTEK.Text = m_str;
                    T_REGDTEK1.Text = m_str1;
                    T_REGDTEKB.Text = m_str;
                    T_REGDTEKB1.Text = m_str1;
                    break;
                case "5월":
                    this.s_month.SelectedIndex = 4;
                    m_day = Common.GetLastDayOfMonth(y, 5).ToString();
                    m_str = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-01";
                    m_str1 = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-" + m_day;
                    T_REGDTE.Text = m_str;
                    T_REGDTE1.Text = m_str1;
                    T_REGDTEK.Text = m_str;
                    T_REGDTEK1.Text = m_str1;
                    T_REGDTEKB.Text = m_str;
                    T_REGDTEKB1.Text = m_str1;
                    break;
                case "6월":
                    this.s_month.SelectedIndex = 5;
                    m_day = Common.GetLastDayOfMonth(y, 6).ToString();
                    m_str = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-01";
                    m_str1 = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-" + m_day;
                    T_REGDTE.Text = m_str;
                    T_REGDTE1.Text = m_str1;
                    T_REGDTEK.Text = m_str;
                    T_REGDTEK1.Text = m_str1;
                    T_REGDTEKB.Text = m_str;
                    T_REGDTEKB1.Text = m_str1;
                    break;
                case "7월":
                    this.s_month.SelectedIndex = 6;
                    m_day = Common.GetLastDayOfMonth(y, 7).ToString();
                    m_str = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-01";
                    m_str1 = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-" + m_day;
                    T_REGDTE.Text = m_str;
                    T_REGDTE1.Text = m_str1;
                    T_REGDTEK.Text = m_str;
                    T_REGDTEK1.Text = m_str1;
                    T_REGDTEKB.Text = m_str;
                    T_REGDTEKB1.Text = m_str1;
                    break;
                case "8월":
                    this.s_month.SelectedIndex = 7;
                    m_day = Common.GetLastDayOfMonth(y, 8).ToString();
                    m_str = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-01";
                    m_str1 = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-" + m_day;
                    T_REGDTE.Text = m_str;
                    T_REGDTE1.Text = m_str1;
                    T_REGDTEK.Text = m_str;
                    T_REGDTEK1.Text = m_str1;
                    T_REGDTEKB.Text = m_str;
                    T_REGDTEKB1.Text = m_str1;
                    break;
                case "9월":
                    this.s_month.SelectedIndex = 8;
                    m_day = Common.GetLastDayOfMonth(y, 9).ToString();
                    m_str = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-01";
                    m_str1 = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-" + m_day;
                    T_REGDTE.Text = m_str;
                    T_REGDTE1.Text = m_str1;
                    T_REGDTEK.Text = m_str;
                    T_REGDTEK1.Text = m_str1;
                    T_REGDTEKB.Text = m_str;
                    T_REGDTEKB1.Text = m_str1;
                    break;
                case "10월":
                    this.s_month.SelectedIndex = 9;
                    m_day = Common.GetLastDayOfMonth(y, 10).ToString();
                    m_str = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-01";
                    m_str1 = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-" + m_day;
                    T_REGDTE.Text = m_str;
                    T_REGDTE1.Text = m_str1;
                    T_REGDTEK.Text = m_str;
                    T_REGDTEK1.Text = m_str1;
                    T_REGDTEKB.Text = m_str;
                    T_REGDTEKB1.Text = m_str1;
                    break;
                case "11월":
                    this.s_month.SelectedIndex = 10;
                    m_day = Common.GetLastDayOfMonth(y, 11).ToString();
                    m_str = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-01";
                    m_str1 = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-" + m_day;
                    T_REGDTE.Text = m_str;
                    T_REGDTE1.Text = m_str1;
                    T_REGDTEK.Text = m_str;
                    T_REGDTEK1.Text = m_str1;
                    T_REGDTEKB.Text = m_str;
                    T_REGDTEKB1.Text = m_str1;
                    break;
                case "12월":
                    this.s_month.SelectedIndex = 11;
                    m_day = Common.GetLastDayOfMonth(y, 12).ToString();
                    m_str = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-01";
                    m_str1 = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-" + m_day;
                    T_REGDTE.Text = m_str;
                    T_REGDTE1.Text = m_str1;
                    T_REGDTEK.Text = m_str;
                    T_REGDTEK1.Text = m_str1;
                    T_REGDTEKB.Text = m_str;
                    T_REGDTEKB1.Text = m_str1;
                    break;
            }
        }

        /// <summary>
        /// All three month combos share chg_dte and differ only in the gbn key.
        /// </summary>
        private void s_month_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.chg_dte("1");
        }

        private void s_month1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.chg_dte("2");
        }

        private void s_month2_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.chg_dte("3");
        }

        /// <summary>
        /// Zeroes the totals before the query. dataview1 only rewrites txttotcnt, so txttotamt and
        /// txtfee stay "0" after a search.
        /// </summary>
        private void cmdInq_Click(object sender, EventArgs e)
        {
            this.dataGridView1.Rows.Clear();
            this.dataGridView4.Rows.Clear();
            this.txttotcnt.Text = "0";
            this.txttotamt.Text = "0";
            this.txtfee.Text = "0";
            this.dataview1();
        }

        /// <summary>
        /// Counts N_ORDER rows per customer for the selected dates, and fills dataGridView1 and
        /// txttotcnt.
        /// </summary>
        private void dataview1()
        {
            this.dataGridView1.Rows.Clear();

            DBCONN m_dbConn = new DBCONN();
            m_dbConn.Open();
            string m_str = "";

            m_str = " Select ";
            m_str += "  a.f_seq as f_custseq,a.f_cust_prs as f_cust_prsnm,a.f_cust_compnm as f_cust1_compnm,COUNT(*) as cnt   ";
            m_str += " from N_CUSTOMER a with(nolock) ";
            m_str += "    join N_ORDER b with(nolock) on a.F_SEQ = b.F_CUSTOMER_SEQ ";
            // Dates are sent as yyyyMMdd strings, and BETWEEN includes both end days.
            m_str += " where B.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
            // Only orders with f_status '16' are counted.
            m_str += "    and b.f_status = '16' ";

            // For CALLGB "1" with '전체' selected, the filter repeats CompanySql's set: the login
            // branch plus its N_COMPANY_CALL branches. Otherwise it uses the picked branch.
            // s_company.SelectedValue must not be null here.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (s_company.SelectedValue.ToString() == "")
                {
                    m_str += " and (b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or ";
                    m_str += "    b.F_BRAN_CD in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))";
                }
                else
                {
                    m_str += " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                }
            }

            // For CALLGB "2", a picked branch wins. With '전체' selected, the filter repeats the
            // matching CompanySql scope, and v_bran_gb "01" adds no branch filter at all.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (s_company.SelectedValue.ToString() != "")
                {
                    m_str += "    and b.f_bran_cd = '" + s_company.SelectedValue.ToString() + "'  ";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        m_str += " and (b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or b.f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "'))";
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        m_str += " and (b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or b.f_bran_cd in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "'))";
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        m_str += " and b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                    }
                }
            }

            if (s_comp_nm.Text != "")
            {
                // Single quotes in the customer-name text are doubled, and the text is matched as
                // a substring with LIKE '%…%'.
                m_str += " and a.F_CUST_COMPNM like '%'+'" + s_comp_nm.Text.Replace("'", "''") + "' + '%'";
            }

            // Grouping by customer seq, owner and company name gives one grid row per customer,
            // newest seq first.
            m_str += " group by a.f_seq,a.f_cust_prs,a.f_cust_compnm ";
            m_str += " order by a.F_SEQ desc";


            DataSet m_ds = m_dbConn.GetDataSet(m_str);

            int m_row = 0;
            double m_cnt;
            m_cnt = 0;
            if (m_ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < m_ds.Tables[0].Rows.Count; i++)
                {
                    m_row = dataGridView1.Rows.Add();
                    this.dataGridView1.Rows[m_row].Cells["f_custseq"].Value = m_ds.Tables[0].Rows[i]["f_custseq"].ToString();
                    this.dataGridView1.Rows[m_row].Cells["f_cust_prsnm"].Value = m_ds.Tables[0].Rows[i]["f_cust_prsnm"].ToString();
                    this.dataGridView1.Rows[m_row].Cells["f_cust1_compnm"].Value = m_ds.Tables[0].Rows[i]["f_cust1_compnm"].ToString();
                    this.dataGridView1.Rows[m_row].Cells["cnt"].Value = m_ds.Tables[0].Rows[i]["cnt"].ToString();
                    // The per-customer counts are summed into m_cnt for the total box.
                    m_cnt = m_cnt + Convert.ToInt32(m_ds.Tables[0].Rows[i]["cnt"].ToString());
                }
                // "#,###" adds thousands separators. With no rows this line is skipped, so
                // txttotcnt keeps the "0" set by cmdInq_Click.
                this.txttotcnt.Text = string.Format("{0:#,###}", m_cnt);
                this.dataGridView1.Focus();
            }
            m_dbConn.Close();
        }

        private void dataGridView1_Click(object sender, EventArgs e)
        {
            // A click on an empty grid does nothing. Once rows exist, any click on the grid,
            // including a header click, calls dataview2.
            if (dataGridView1.Rows.Count == 0)
            {
                return;
            }
            this.dataview2();
        }
    }
}
