/*
 * 정산관리의 빠진 부분: 생성자, FrmCalc_Load(콤보 바인딩), 탭마다 되풀이되는 달력 메뉴·월 콤보·접수사 콤보,
 * 고객정산(탭1)·기사적립금(탭3)·회사적립금(탭2)·퀵오더수수료(탭4)의 조회, 정산과 엑셀.
 * 새 SQL 은 값을 파라미터로 넘긴다(@sdte/@edte 기간, @bran 로그인 회사, @comp 고른 접수사).
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmCalc : Form
    {
        public FrmCalc()
        {
            InitializeComponent();
            // Each call ties one calendar icon to its tab's start and end pickers. The same pairs
            // appear in the s_month*_SelectedIndexChanged handlers, so a new tab needs an entry in
            // both places.
            Calendar(imgCalendar, T_REGDTE, T_REGDTE1);
            Calendar(imgCalendar5, T_REGDTED, T_REGDTED1);
            Calendar(imgCalendar1c, T_REGDTEKc, T_REGDTEK1c);
            Calendar(imgCalendar1, T_REGDTEK, T_REGDTEK1);
            Calendar(imgCalendar2, T_REGDTEKB, T_REGDTEKB1);
            Calendar(imgCalendar8, T_DAYDTE, T_DAYDTE1);
            Calendar(imgCalendar9, T_DAYODTE, T_DAYODTE1);
            Calendar(imgCalendar6, T_REGDTEKS, T_REGDTEKS1);
            Calendar(imgCalendar4, T_REGDTEQH, T_REGDTEQH1);
            Calendar(imgCalendar3, T_REGDTEQ, T_REGDTEQ1);
            Calendar(imgCalendar7, kdte1, kdte2);
            Calendar(imgCalendar10, txtsdte1, txtsdte2);
            Calendar(imgCalendar11, txtkdte1, txtkdte2);
            Calendar(imgCalendar12, txthdte1, txthdte2);
        }

        /// <summary>
        /// 접수사 콤보(모든 탭), 결제·근태·차종·구분 콤보를 채우고, 월 콤보는 로그인한 달, 기간은 오늘로 연다
        /// </summary>
        private void FrmCalc_Load(object sender, EventArgs e)
        {
            DBCONN db = new DBCONN();
            db.Open();
            // One command carries four selects, so Fill puts them in Tables[0] to Tables[3] in
            // this order, and the Bind calls below index by that order. The first select returns
            // every company when @gb is '01'. Otherwise it returns the login company (@cd) plus
            // the companies linked to it through N_COMPANY_CALL, through N_COMPANY_DP, or through
            // a group in N_COMPANY_GP and that group's N_COMPANY_DP rows.
            SqlCommand cmd = new SqlCommand(
                " select F_BRAN_CD as f_code, F_BRAN_COMPNM as f_codenm from N_COMPANY with(nolock)" +
                " where @gb = '01' or F_BRAN_CD = @cd" +
                " or F_BRAN_CD in (select F_BRAN_BDCD from N_COMPANY_CALL with(nolock) where F_BRAN_DPCD = @cd)" +
                " or F_BRAN_CD in (select F_BRAN_BDCD from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = @cd)" +
                " or F_BRAN_CD in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = @cd)" +
                " order by F_BRAN_CD" +
                " select f_code, f_codenm from N_CODE with(nolock) where f_gb = '008' order by f_code" +
                " select f_code, f_codenm from N_CODE with(nolock) where f_gb = '004' order by f_code" +
                " select f_code, f_codenm from N_CODE with(nolock) where f_gb = '024' order by f_code", db.conn);
            // @gb and @cd carry the login company's type and code from frmlogin.global.
            cmd.Parameters.AddWithValue("@gb", Convert.ToString(frmlogin.global.v_bran_gb));
            cmd.Parameters.AddWithValue("@cd", Convert.ToString(frmlogin.global.o_bran_cd));
            DataSet ds = new DataSet();
            new SqlDataAdapter(cmd).Fill(ds);
            db.Close();

            // 접수사 목록의 "전체"(= 내 회사와 딸린 회사 모두)는 하위 회사가 있는 01~03 에만 둔다
            bool all = frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03";
            // "전체" is added only when all is true, that is, for login types 01, 02 and 03. For
            // other types the first entry is a real company, and that company is what a right
            // click on the combo selects.
            foreach (ComboBox combo in new[] { s_company, s_company1, s_company1c, s_company2, s_company3, s_company4, s_company5,
                s_company6, s_company7, s_company8, s_company9, s_company10, s_company11, s_company12 })
            {
                Bind(combo, ds.Tables[0], all);
            }
            foreach (ComboBox combo in new[] { s_etc4, s_etc4_b, s_etc4_c, s_etc4_s, k_etc4, k_etc4_b })
            {
                // Table 1 is code group 008, the group that exl_head shows as 결제 through
                // FN_CODENM('008',...). These combos always get "전체".
                Bind(combo, ds.Tables[1], true);
            }
            // Tables 2 and 3 hold code groups 004 and 024. Group 024 is the list the ledger shows
            // as 차종 for F_ETC2.
            Bind(S_CUST_GB, ds.Tables[2], true);
            Bind(S_CUST_GB1, ds.Tables[2], true);
            Bind(S_KISA_CARGUBUN, ds.Tables[3], true);
            Bind(S_KISA_CARGUBUN1, ds.Tables[3], true);
            // These two combos get a fixed list instead of database codes: "" for all, and "1" and
            // "2" as read by ordergb.
            foreach (ComboBox combo in new[] { S_ORDERGB1, S_ORDERGB2 })
            {
                Dictionary<string, string> hmap = new Dictionary<string, string>();
                hmap.Add("", "전체");
                hmap.Add("1", "지점");
                hmap.Add("2", "제휴");
                combo.DataSource = new BindingSource(hmap, null);
                combo.DisplayMember = "Value";
                combo.ValueMember = "Key";
            }
            s_gbn1.SelectedIndex = 0;

            int mm;
            // A month that is not a number from 1 to 12 leaves every month combo unselected.
            if (int.TryParse(frmlogin.global.v_mm, out mm) && mm >= 1 && mm <= 12)
            {
                foreach (ComboBox month in new[] { s_month, s_month1, s_month1c, s_month2, s_month3, s_month4, s_month5,
                    s_month6, s_month7, s_month8, s_month9, s_month10, s_month11, s_month12 })
                {
                    // Index 0 is January because chg_dte builds the month as SelectedIndex + 1.
                    month.SelectedIndex = mm - 1;
                }
            }
            foreach (DateTimePicker dte in new[] { T_REGDTE, T_REGDTE1, T_REGDTED, T_REGDTED1, T_REGDTEKc, T_REGDTEK1c, T_REGDTEK, T_REGDTEK1,
                T_REGDTEKB, T_REGDTEKB1, T_CACDTE, T_DAYDTE, T_DAYDTE1, T_DAYODTE, T_DAYODTE1, T_REGDTEKS, T_REGDTEKS1, T_REGDTEQH, T_REGDTEQH1,
                T_REGDTEQ, T_REGDTEQ1, kdte1, kdte2, txtsdte1, txtsdte2, txtkdte1, txtkdte2, txthdte1, txthdte2 })
            {
                // This loop runs after the month loop, so even if the month handlers moved the
                // pickers, every period opens on today. T_CACDTE, the single settlement date, is
                // reset here as well.
                dte.Value = DateTime.Today;
            }
        }

        private void FrmCalc_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 코드 목록(f_code, f_codenm)을 콤보에 묶는다: 보이는 것은 이름, SelectedValue 는 코드, all 이면 맨 앞에 "전체"("")
        /// </summary>
        private static void Bind(ComboBox combo, DataTable codes, bool all)
        {
            // A duplicate f_code keeps the name from its last row, because the indexer overwrites
            // instead of throwing. A code of "" would likewise replace the "전체" entry.
            Dictionary<string, string> hmap = new Dictionary<string, string>();
            if (all) hmap.Add("", "전체");
            foreach (DataRow row in codes.Rows)
            {
                hmap[row["f_code"].ToString()] = row["f_codenm"].ToString();
            }
            // The BindingSource lists the dictionary's KeyValuePair entries. DisplayMember and
            // ValueMember therefore name the pair's Value and Key, and SelectedValue is the code
            // string, or "" for "전체".
            combo.DataSource = new BindingSource(hmap, null);
            combo.DisplayMember = "Value";
            combo.ValueMember = "Key";
        }

        #region 기간: 달력 메뉴와 월 콤보
        /// <summary>
        /// 달력 아이콘의 기간 메뉴: 고른 기간을 그 탭의 두 날짜에 넣는다
        /// </summary>
        private void Calendar(PictureBox img, DateTimePicker from, DateTimePicker to)
        {
            // Each icon gets a new menu of its own, replacing any menu it held before.
            img.ContextMenu = new ContextMenu();
            foreach (string text in new[] { "오늘", "어제", "최근3일", "최근1주일", "최근3개월", "지난달", "이번달" })
            {
                // The anonymous delegate captures this iteration's text and both pickers, so each
                // item passes its own label to imgClickEventHandler.
                img.ContextMenu.MenuItems.Add(text, delegate { imgClickEventHandler(text, from, to); });
            }
        }

        /// <summary>
        /// 최근N 기간은 어제에서 끝난다 (FrmAdjust 와 같은 기간)
        /// </summary>
        private void imgClickEventHandler(string text, DateTimePicker from, DateTimePicker to)
        {
            DateTime today = DateTime.Today;
            DateTime yesterday = today.AddDays(-1);
            // Worked example with today on the 15th. 지난달 sets from to today minus 14 days, which
            // is the 1st, then moves back one month. It sets to to today minus 15 days, the last
            // day of the previous month. 최근3일 runs from three days ago through yesterday: three
            // days that leave out today. Any other text leaves both pickers unchanged.
            switch (text)
            {
                case "오늘": from.Value = today; to.Value = today; break;
                case "어제": from.Value = yesterday; to.Value = yesterday; break;
                case "최근3일": from.Value = today.AddDays(-3); to.Value = yesterday; break;
                case "최근1주일": from.Value = today.AddDays(-7); to.Value = yesterday; break;
                case "최근3개월": from.Value = today.AddMonths(-3); to.Value = yesterday; break;
                case "지난달": from.Value = today.AddDays(1 - today.Day).AddMonths(-1); to.Value = today.AddDays(-today.Day); break;
                // 이번달 ends on the month's last day, computed as the 1st plus one month minus one
                // day, so a 30-day month ends on the 30th.
                case "이번달": from.Value = today.AddDays(1 - today.Day); to.Value = today.AddDays(1 - today.Day).AddMonths(1).AddDays(-1); break;
            }
        }

        /// <summary>
        /// 고른 달의 첫날과 마지막 날 (해는 시작 날짜의 해)
        /// </summary>
        private void chg_dte(ComboBox month, DateTimePicker from, DateTimePicker to)
        {
            // SelectedIndex is -1 when nothing is selected; returning leaves the pickers as they
            // are.
            if (month.SelectedIndex < 0) return;
            // Index 1 with a start picker in year Y gives Feb 1 of Y, and an end of Mar 1 minus
            // one day, which is Feb 28 or 29. The year always comes from the start picker, so it
            // stays whatever that picker held.
            DateTime first = new DateTime(from.Value.Year, month.SelectedIndex + 1, 1);
            from.Value = first;
            to.Value = first.AddMonths(1).AddDays(-1);
        }

        /// <summary>
        /// Point(10, 20) places the menu at that offset from the icon's top-left corner, in the
        /// icon's own coordinates.
        /// </summary>
        private void imgCalendar_Click(object sender, EventArgs e) { imgCalendar.ContextMenu.Show(imgCalendar, new Point(10, 20)); }
        private void imgCalendar1_Click(object sender, EventArgs e) { imgCalendar1.ContextMenu.Show(imgCalendar1, new Point(10, 20)); }
        private void imgCalendar1c_Click(object sender, EventArgs e) { imgCalendar1c.ContextMenu.Show(imgCalendar1c, new Point(10, 20)); }
        private void imgCalendar2_Click(object sender, EventArgs e) { imgCalendar2.ContextMenu.Show(imgCalendar2, new Point(10, 20)); }
        private void imgCalendar3_Click(object sender, EventArgs e) { imgCalendar3.ContextMenu.Show(imgCalendar3, new Point(10, 20)); }
        private void imgCalendar4_Click(object sender, EventArgs e) { imgCalendar4.ContextMenu.Show(imgCalendar4, new Point(10, 20)); }
        private void imgCalendar5_Click(object sender, EventArgs e) { imgCalendar5.ContextMenu.Show(imgCalendar5, new Point(10, 20)); }
        private void imgCalendar6_Click(object sender, EventArgs e) { imgCalendar6.ContextMenu.Show(imgCalendar6, new Point(10, 20)); }
        private void imgCalendar7_Click(object sender, EventArgs e) { imgCalendar7.ContextMenu.Show(imgCalendar7, new Point(10, 20)); }
        private void imgCalendar8_Click(object sender, EventArgs e) { imgCalendar8.ContextMenu.Show(imgCalendar8, new Point(10, 20)); }
        private void imgCalendar9_Click(object sender, EventArgs e) { imgCalendar9.ContextMenu.Show(imgCalendar9, new Point(10, 20)); }
        private void imgCalendar10_Click(object sender, EventArgs e) { imgCalendar10.ContextMenu.Show(imgCalendar10, new Point(10, 20)); }
        private void imgCalendar11_Click(object sender, EventArgs e) { imgCalendar11.ContextMenu.Show(imgCalendar11, new Point(10, 20)); }
        private void imgCalendar12_Click(object sender, EventArgs e) { imgCalendar12.ContextMenu.Show(imgCalendar12, new Point(10, 20)); }

        /// <summary>
        /// Each month combo drives the same picker pair that the constructor gave its tab's
        /// calendar icon.
        /// </summary>
        private void s_month_SelectedIndexChanged(object sender, EventArgs e) { chg_dte(s_month, T_REGDTE, T_REGDTE1); }
        private void s_month1_SelectedIndexChanged(object sender, EventArgs e) { chg_dte(s_month1, T_REGDTEK, T_REGDTEK1); }
        private void s_month1c_SelectedIndexChanged(object sender, EventArgs e) { chg_dte(s_month1c, T_REGDTEKc, T_REGDTEK1c); }
        private void s_month2_SelectedIndexChanged(object sender, EventArgs e) { chg_dte(s_month2, T_REGDTEKB, T_REGDTEKB1); }
        private void s_month3_SelectedIndexChanged(object sender, EventArgs e) { chg_dte(s_month3, T_REGDTEQ, T_REGDTEQ1); }
        private void s_month4_SelectedIndexChanged(object sender, EventArgs e) { chg_dte(s_month4, T_REGDTEQH, T_REGDTEQH1); }
        private void s_month5_SelectedIndexChanged(object sender, EventArgs e) { chg_dte(s_month5, T_REGDTED, T_REGDTED1); }
        private void s_month6_SelectedIndexChanged(object sender, EventArgs e) { chg_dte(s_month6, T_REGDTEKS, T_REGDTEKS1); }
        private void s_month7_SelectedIndexChanged(object sender, EventArgs e) { chg_dte(s_month7, kdte1, kdte2); }
        private void s_month8_SelectedIndexChanged(object sender, EventArgs e) { chg_dte(s_month8, T_DAYDTE, T_DAYDTE1); }
        private void s_month9_SelectedIndexChanged(object sender, EventArgs e) { chg_dte(s_month9, T_DAYODTE, T_DAYODTE1); }
        private void s_month10_SelectedIndexChanged(object sender, EventArgs e) { chg_dte(s_month10, txtsdte1, txtsdte2); }
        private void s_month11_SelectedIndexChanged(object sender, EventArgs e) { chg_dte(s_month11, txtkdte1, txtkdte2); }
        private void s_month12_SelectedIndexChanged(object sender, EventArgs e) { chg_dte(s_month12, txthdte1, txthdte2); }
        #endregion

        #region 접수사 콤보: 접수사 버튼은 입력/목록 전환, Enter 는 입력한 글자가 든 첫 회사, 오른쪽 클릭은 첫 줄
        private static void company_toggle(ComboBox company)
        {
            // In DropDownList mode the box only picks from the list. Simple mode lets the user
            // type text for company_KeyPress to search, and focus moves to the box so typing can
            // start at once. A second click returns the box to list mode.
            if (company.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                company.DropDownStyle = ComboBoxStyle.Simple;
                company.Focus();
                return;
            }
            company.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        private static void company_KeyPress(ComboBox company, KeyPressEventArgs e)
        {
            // Only Enter starts a search; other keys type normally.
            if (e.KeyChar != '\r') return;
            for (int i = 0; i < company.Items.Count; i++)
            {
                // The items are the KeyValuePair entries from Bind, whose ToString gives "[code,
                // name]", so typed text can match a code as well as a name. The match is
                // case-sensitive and culture-sensitive, and empty text matches the first item. If
                // nothing matches, the box stays in typing mode.
                if (company.Items[i].ToString().IndexOf(company.Text) != -1)
                {
                    company.DropDownStyle = ComboBoxStyle.DropDownList;
                    company.SelectedIndex = i;
                    return;
                }
            }
        }

        private static void company_MouseDown(ComboBox company, MouseEventArgs e)
        {
            // A right click selects index 0, which is "전체" where Bind added it. An empty combo is
            // left alone.
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right && company.Items.Count > 0)
            {
                company.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Each button switches only its own tab's company combo. The s_company*_KeyPress and
        /// _MouseDown handlers below follow the same button-to-combo mapping.
        /// </summary>
        private void button10_Click(object sender, EventArgs e) { company_toggle(s_company); }
        private void button6_Click(object sender, EventArgs e) { company_toggle(s_company1); }
        private void button18_Click(object sender, EventArgs e) { company_toggle(s_company1c); }
        private void button11_Click(object sender, EventArgs e) { company_toggle(s_company2); }
        private void button13_Click(object sender, EventArgs e) { company_toggle(s_company3); }
        private void button12_Click(object sender, EventArgs e) { company_toggle(s_company4); }
        private void button14_Click(object sender, EventArgs e) { company_toggle(s_company5); }
        private void button17_Click(object sender, EventArgs e) { company_toggle(s_company6); }
        private void button15_Click(object sender, EventArgs e) { company_toggle(s_company7); }
        private void button23_Click(object sender, EventArgs e) { company_toggle(s_company8); }
        private void button29_Click(object sender, EventArgs e) { company_toggle(s_company9); }
        private void button26_Click(object sender, EventArgs e) { company_toggle(s_company10); }
        private void button35_Click(object sender, EventArgs e) { company_toggle(s_company11); }
        private void button39_Click(object sender, EventArgs e) { company_toggle(s_company12); }

        private void s_company_KeyPress(object sender, KeyPressEventArgs e) { company_KeyPress(s_company, e); }
        private void s_company1_KeyPress(object sender, KeyPressEventArgs e) { company_KeyPress(s_company1, e); }
        private void s_company1c_KeyPress(object sender, KeyPressEventArgs e) { company_KeyPress(s_company1c, e); }
        private void s_company2_KeyPress(object sender, KeyPressEventArgs e) { company_KeyPress(s_company2, e); }
        private void s_company3_KeyPress(object sender, KeyPressEventArgs e) { company_KeyPress(s_company3, e); }
        private void s_company4_KeyPress(object sender, KeyPressEventArgs e) { company_KeyPress(s_company4, e); }
        private void s_company5_KeyPress(object sender, KeyPressEventArgs e) { company_KeyPress(s_company5, e); }
        private void s_company6_KeyPress(object sender, KeyPressEventArgs e) { company_KeyPress(s_company6, e); }
        private void s_company7_KeyPress(object sender, KeyPressEventArgs e) { company_KeyPress(s_company7, e); }
        private void s_company8_KeyPress(object sender, KeyPressEventArgs e) { company_KeyPress(s_company8, e); }
        private void s_company9_KeyPress(object sender, KeyPressEventArgs e) { company_KeyPress(s_company9, e); }
        private void s_company10_KeyPress(object sender, KeyPressEventArgs e) { company_KeyPress(s_company10, e); }
        private void s_company11_KeyPress(object sender, KeyPressEventArgs e) { company_KeyPress(s_company11, e); }
        private void s_company12_KeyPress(object sender, KeyPressEventArgs e) { company_KeyPress(s_company12, e); }

        private void s_company_MouseDown(object sender, MouseEventArgs e) { company_MouseDown(s_company, e); }
        private void s_company1_MouseDown(object sender, MouseEventArgs e) { company_MouseDown(s_company1, e); }
        private void s_company1c_MouseDown(object sender, MouseEventArgs e) { company_MouseDown(s_company1c, e); }
        private void s_company2_MouseDown(object sender, MouseEventArgs e) { company_MouseDown(s_company2, e); }
        private void s_company3_MouseDown(object sender, MouseEventArgs e) { company_MouseDown(s_company3, e); }
        private void s_company4_MouseDown(object sender, MouseEventArgs e) { company_MouseDown(s_company4, e); }
        private void s_company5_MouseDown(object sender, MouseEventArgs e) { company_MouseDown(s_company5, e); }
        private void s_company6_MouseDown(object sender, MouseEventArgs e) { company_MouseDown(s_company6, e); }
        private void s_company7_MouseDown(object sender, MouseEventArgs e) { company_MouseDown(s_company7, e); }
        private void s_company8_MouseDown(object sender, MouseEventArgs e) { company_MouseDown(s_company8, e); }
        private void s_company9_MouseDown(object sender, MouseEventArgs e) { company_MouseDown(s_company9, e); }
        private void s_company10_MouseDown(object sender, MouseEventArgs e) { company_MouseDown(s_company10, e); }
        private void s_company11_MouseDown(object sender, MouseEventArgs e) { company_MouseDown(s_company11, e); }
        private void s_company12_MouseDown(object sender, MouseEventArgs e) { company_MouseDown(s_company12, e); }
        #endregion

        #region 조회 도우미
        /// <summary>
        /// 회사 조건 (dataview2 와 같은 규칙): 접수사를 골랐으면 그 회사(@comp), 아니면 로그인한 회사(@bran)와 그 아래 회사들, 본사는 모두
        /// </summary>
        private static string own(string col, ComboBox company)
        {
            // Returns a SQL fragment, not a value. It refers to @comp or @bran, so the SQL must
            // run through Query, which supplies both. A picked company takes precedence over every
            // login rule below.
            if (Convert.ToString(company.SelectedValue) != "") return col + " = @comp";
            // The call-center flag is checked before the company type, so a login with both set
            // gets the N_COMPANY_CALL list. Types 03 and 02 add companies through N_COMPANY_DP and
            // through the group's N_COMPANY_DP rows, while 04 and 05 see only themselves.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
                return col + " in (select @bran union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = @bran)";
            if (frmlogin.global.v_bran_gb == "03")
                return col + " in (select @bran union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = @bran)";
            if (frmlogin.global.v_bran_gb == "02")
                return col + " in (select @bran union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = @bran)";
            if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05") return col + " = @bran";
            // Any other type, including 01, gets a condition that is always true, so no company
            // filter applies.
            return "1 = 1";
        }

        /// <summary>
        /// 파라미터를 붙여 조회한다: 기간(@sdte, @edte), 로그인 회사(@bran), 고른 접수사(@comp), 그리고 이름/값 쌍으로 덧붙인 것들
        /// </summary>
        private static DataTable Query(string sql, DateTimePicker from, DateTimePicker to, ComboBox company, params string[] more)
        {
            DBCONN db = new DBCONN();
            db.Open();
            SqlCommand cmd = new SqlCommand(sql, db.conn);
            // Dates go in as yyyyMMdd strings. The SQL compares them as text, either against
            // columns of that form or after converting with style 112.
            cmd.Parameters.AddWithValue("@sdte", from.Value.ToString("yyyyMMdd"));
            cmd.Parameters.AddWithValue("@edte", to.Value.ToString("yyyyMMdd"));
            cmd.Parameters.AddWithValue("@bran", Convert.ToString(frmlogin.global.o_bran_cd));
            // @comp is "" when no combo is given or when "전체" is picked. @sdte, @edte, @bran and
            // @comp are attached to every query, whether its SQL uses them or not.
            cmd.Parameters.AddWithValue("@comp", company == null ? "" : Convert.ToString(company.SelectedValue));
            // Extra parameters come as name, value pairs, so ("@nm", "abc") adds @nm = 'abc'. A
            // trailing name with no value is skipped by the i + 1 bound, and a null value goes in
            // as "".
            for (int i = 0; i + 1 < more.Length; i += 2)
            {
                cmd.Parameters.AddWithValue(more[i], more[i + 1] ?? "");
            }
            DataTable table = new DataTable();
            new SqlDataAdapter(cmd).Fill(table);
            db.Close();
            return table;
        }

        /// <summary>
        /// 열 합계를 합계 칸에 (#,### 꼴)
        /// </summary>
        private static void Total(DataTable table, string col, TextBox box)
        {
            double sum = 0;
            foreach (DataRow row in table.Rows)
            {
                if (row[col] != DBNull.Value && row[col].ToString() != "") sum += Convert.ToDouble(row[col]);
            }
            // The #,### format groups thousands, so 1234567 shows as "1,234,567", while a total of
            // 0 shows as an empty box rather than "0".
            box.Text = string.Format("{0:#,###}", sum);
        }

        /// <summary>
        /// 입출금 장부의 열 (button3_exl 의 안쪽 select 와 같은 이름, 같은 순서)
        /// </summary>
        private static readonly string[] ledger_cols = { "gbn", "f_seq", "F_BRAN_CD", "F_BRAN_COMPNM", "f_day_seq", "f_order_dte", "f_dte",
            "f_cust_compnm", "f_cust_prs", "f_cust_addr1", "f_cust_addr2", "F_KISA_FEE", "f_order_rate", "inamt", "outamt", "F_ORDER_TFEE",
            "addamt", "F_ETC4", "F_ETC2", "F_ETC1", "f_kisanm", "bigo", "F_BRAN_CDNM", "K_BRAN_CDNM", "F_ORDER_GBN", "kisaseq" };

        /// <summary>
        /// 오더 한 건에 묶인 장부 줄: 금액 식 amt 가 양수면 입금, 음수면 출금. from 절에서 오더는 c, 기사는 d, 회사는 b 이다
        /// </summary>
        private static string order_row(string bran, string dte, string amt, string bigo, string from)
        {
            // amt is pasted into the SQL up to four times, so it must be an expression over the c,
            // b and d aliases. With amt = -3000 the row gets inamt 0 and outamt 3000; with 0, both
            // are 0. The select list has 26 columns in the order of ledger_cols, which Ledger
            // relies on when it renames by position, and from must hold the whole from and where
            // clause.
            return " select 1 as gbn,convert(varchar(20),c.F_SEQ) as f_seq," + bran + " as F_BRAN_CD,b.F_BRAN_COMPNM,c.F_DAY_SEQ as f_day_seq," + dte + " as f_order_dte"
                + ",[dbo].[FN_CONDTE](c.F_ORDER_DTE) as f_dte,c.F_CUST_COMPNM as f_cust_compnm,c.F_CUST_PRS as f_cust_prs"
                + ",c.F_CUST_ADDRDONGNM1 as f_cust_addr1,c.F_CUST_ADDRDONGNM2 as f_cust_addr2,isnull(c.F_KISA_FEE,0) as F_KISA_FEE,isnull(c.F_ORDER_RATE,0) as f_order_rate"
                + ",case when " + amt + " > 0 then " + amt + " else 0 end as inamt,case when " + amt + " > 0 then 0 else " + amt + "*-1 end as outamt"
                + ",isnull(c.F_ORDER_TFEE,0) as F_ORDER_TFEE,0 as addamt,[dbo].[FN_CODENM]('008',c.F_ETC4) as F_ETC4,[dbo].[FN_CODENM]('024',c.F_ETC2) as F_ETC2"
                + ",[dbo].[FN_CODENM]('023',c.F_ETC1) as F_ETC1,d.F_KISA_NM+'-'+d.F_KISA_BUN as f_kisanm," + bigo + " as bigo"
                + ",[dbo].[FN_BRANNM](c.F_BRAN_CD) as F_BRAN_CDNM,[dbo].[FN_BRANNM](d.F_BRAN_CD) as K_BRAN_CDNM,[dbo].[FN_CODENM]('009',c.F_ORDER_GBN) as F_ORDER_GBN"
                + ",convert(varchar(20),d.F_SEQ) as kisaseq " + from;
        }

        /// <summary>
        /// 오더 없는 돈의 장부 줄 (적립금 입출금, 출금요청, 정산 적립금): amt 는 부호로 입금/출금, add 는 적립금 열
        /// </summary>
        private static string money_row(int gbn, string bran, string compnm, string dte, string amt, string add, string bigo, string from)
        {
            // This produces the same 26 columns as order_row, so the two can be joined with union
            // all; the order fields are blank or 0. gbn is the caller's value and orders rows that
            // share an f_order_dte. dataview5 passes 5, so its settlement rows follow same-date
            // movements.
            return " select " + gbn + " as gbn,'' as f_seq," + bran + " as F_BRAN_CD," + compnm + " as F_BRAN_COMPNM,'' as f_day_seq," + dte + " as f_order_dte"
                + ",'' as f_dte,'' as f_cust_compnm,'' as f_cust_prs,'' as f_cust_addr1,'' as f_cust_addr2,0 as F_KISA_FEE,0 as f_order_rate"
                + ",case when " + amt + " > 0 then " + amt + " else 0 end as inamt,case when " + amt + " > 0 then 0 else " + amt + "*-1 end as outamt"
                + ",0 as F_ORDER_TFEE," + add + " as addamt,'' as F_ETC4,'' as F_ETC2,'' as F_ETC1,'' as f_kisanm," + bigo + " as bigo"
                + ",'' as F_BRAN_CDNM,'' as K_BRAN_CDNM,'' as F_ORDER_GBN,'' as kisaseq " + from;
        }

        /// <summary>
        /// 장부를 그리드에 싣는다: 열 이름을 그리드의 이름(names, ledger_cols 순서)으로 바꾸고, 요금·수수료·입금·출금·탁송료·적립금 합계를 칸에 (없는 칸은 null)
        /// </summary>
        private static void Ledger(DataGridView grid, DataTable table, string[] names, params TextBox[] totals)
        {
            // The totals are taken before the columns are renamed, because sums uses the query's
            // own names. totals must hold at least six boxes in the order of sums, with null for
            // any box to skip; fewer throws.
            string[] sums = { "F_KISA_FEE", "f_order_rate", "inamt", "outamt", "F_ORDER_TFEE", "addamt" };
            for (int i = 0; i < sums.Length; i++)
            {
                if (totals[i] != null) Total(table, sums[i], totals[i]);
            }
            // Renaming is by position: names[i] becomes the name of column i, so the grid's own
            // columns can bind to those names.
            for (int i = 0; i < names.Length; i++)
            {
                table.Columns[i].ColumnName = names[i];
            }
            // With AutoGenerateColumns off, only the grid's designed columns show, filled from
            // columns whose names match.
            grid.AutoGenerateColumns = false;
            grid.DataSource = table;
        }

        /// <summary>
        /// 그리드에 보이는 열과 행을 엑셀로 (frmOrder 의 cmdExcel_Click 과 같은 방식)
        /// </summary>
        private void GridExcel(DataGridView grid, bool openAfter)
        {
            DataTable data = frmOrder.GridTable(grid);
            exl_save(data, openAfter);
        }

        /// <summary>
        /// 엑셀 버튼: 기다림 창을 띄운 채 그리드를 엑셀로
        /// </summary>
        private void GridExcelWait(DataGridView grid)
        {
            LoadingForm rForm = new LoadingForm();
            // Refresh paints the waiting window before the export, which runs on this same thread
            // and would otherwise keep the window from painting.
            rForm.Show();
            rForm.Refresh();
            GridExcel(grid, true);
            // The waiting window closes only after the save dialog and the export return.
            rForm.Close();
            rForm.Dispose();
        }

        /// <summary>
        /// 표를 저장 대화상자에서 고른 파일에 엑셀로 (dataview14_exl 과 같은 방식)
        /// </summary>
        private void exl_save(DataTable table, bool openAfter)
        {
            saveFileDialog1.FileName = "TempName";
            saveFileDialog1.DefaultExt = "xls";
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            saveFileDialog1.InitialDirectory = @"c:\";
            // Cancelling the dialog writes nothing.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                ExcelExport(table, saveFileDialog1.FileName, openAfter);
            }
        }
        #endregion

        #region 고객정산 (탭1)
        /// <summary>
        /// 기간 안에 배송완료된 오더의 고객별 건수와 사용금액. 고객을 누르면 dataview2 가 그 고객의 오더를 보인다
        /// </summary>
        private void cmdInq_Click(object sender, EventArgs e)
        {
            // A null SelectedValue, as before the combo is bound, stops the search.
            if (s_company.SelectedValue == null) return;
            // The order detail grid is emptied so it stops showing a customer from the previous
            // result.
            dataGridView4.Rows.Clear();
            string sql = " select c.F_SEQ as f_custseq,c.F_CUST_COMPNM as f_cust1_compnm,c.F_CUST_DEPT as F_CUST_DEPT,c.F_CUST_PRS as f_cust_prsnm";
            sql += " ,[dbo].[FN_CODENM]('008',c.F_PAY_GBN) as f_pay,count(*) as cnt,sum(isnull(a.F_ORDER_TOTFEE,0)) as f_s_amt";
            sql += " from N_ORDER a with(nolock) join N_CUSTOMER c with(nolock) on a.F_CUSTOMER_SEQ = c.F_SEQ";
            // The company scope is applied to the customer's branch (c.F_BRAN_CD), not the
            // order's.
            sql += " where a.F_ORDER_DTE between @sdte and @edte and a.F_STATUS = '16' and " + own("c.F_BRAN_CD", s_company);
            if (Convert.ToString(s_etc4.SelectedValue) != "") sql += " and a.F_ETC4 = @etc4";
            if (s_comp_nm.Text != "") sql += " and c.F_CUST_COMPNM like '%' + @nm + '%'";
            sql += " group by c.F_SEQ,c.F_CUST_COMPNM,c.F_CUST_DEPT,c.F_CUST_PRS,c.F_PAY_GBN order by c.F_CUST_COMPNM";
            // @etc4 and @nm are always passed, even when the SQL leaves those conditions out.
            DataTable table = Query(sql, T_REGDTE, T_REGDTE1, s_company, "@etc4", Convert.ToString(s_etc4.SelectedValue), "@nm", s_comp_nm.Text);
            dataGridView1.DataSource = table;
            Total(table, "cnt", txttotcnt);
            Total(table, "f_s_amt", txttotsamt);
            // The amount and fee boxes are cleared because this query fills neither.
            txttotamt.Text = "";
            txtfee.Text = "";
        }

        private void dataGridView1_Click(object sender, EventArgs e)
        {
            // Without a current row there is no customer whose orders could be shown.
            if (dataGridView1.CurrentRow == null) return;
            dataview2();
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// 고객정산 엑셀: 고른 고객의 오더 목록
        /// </summary>
        private void ExportExcel(bool openAfter)
        {
            GridExcel(dataGridView4, openAfter);
        }
        #endregion

        #region 기사적립금 입출내역 (탭3)
        private void s_kisa_nm_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter runs the driver search, passing null for both sender and args.
            if (e.KeyChar == '\r') cmdInq1_Click(null, null);
        }

        /// <summary>
        /// 기사(@kisa)가 수행한 배송완료 오더: 수수료가 기사적립금에서 나간다
        /// </summary>
        private static string kisa_orders()
        {
            // The order's fee is negated, so a rate of 3000 becomes amt -3000 and lands in outamt.
            // The driver join compares c.F_KISA_SEQ with d.F_SEQ as text.
            return order_row("c.F_BRAN_CD", "[dbo].[FN_CONDTE](c.F_ORDER_DTE)", "isnull(c.F_ORDER_RATE,0)*-1", "'오더수수료 ('+[dbo].[FN_CONDTE](c.F_ORDER_DTE)+')'",
                " from N_ORDER c with(nolock) join N_COMPANY b with(nolock) on c.F_BRAN_CD = b.F_BRAN_CD join N_KISA d with(nolock) on c.F_KISA_SEQ = convert(varchar(20),d.F_SEQ)"
                + " where d.F_SEQ = @kisa and c.F_STATUS = '16' and c.F_ORDER_DTE between @sdte and @edte");
        }

        /// <summary>
        /// 고른 기사의 적립금 장부: 수행한 배송완료 오더의 수수료(출금), 적립금 입출금(N_ALLOWANCE 구분 '1'), 출금요청(N_KISAAMT_OUT),
        /// 기사정산 때의 적립금(N_KISA_CAC)
        /// </summary>
        private void dataview5()
        {
            // The ledger is for the driver row picked in dataGridView5; with none picked, nothing
            // happens.
            if (dataGridView5.CurrentRow == null) return;
            string kisa = dataGridView5.CurrentRow.Cells["s1_kisa_seq"].Value.ToString();
            string sql = " select * from (";
            sql += kisa_orders();
            // N_ALLOWANCE rows of type '1' keep their sign: a positive F_AMT becomes inamt and a
            // negative one becomes outamt.
            sql += " union all" + money_row(1, "d.F_BRAN_CD", "d.F_KISA_NM", "[dbo].[FN_CONDTE](a.F_REGDTE)", "a.F_AMT", "0",
                "case when a.F_AMT > 0 then '적립금 입금' else '적립금 출금' end+' ('+[dbo].[FN_CONDTE](a.F_REGDTE)+') '+isnull(a.F_BIGO,'')",
                " from N_ALLOWANCE a with(nolock) join N_KISA d with(nolock) on a.F_SEQ = convert(varchar(20),d.F_SEQ) where a.F_GBN = '1' and d.F_SEQ = @kisa and a.F_REGDTE between @sdte and @edte");
            // Withdrawal requests are negated, so a request of 5000 shows as outamt 5000.
            // F_REG_DTE is compared through style 112 (yyyymmdd) so it fits @sdte and @edte.
            sql += " union all" + money_row(1, "d.F_BRAN_CD", "d.F_KISA_NM", "convert(varchar(10),a.F_REG_DTE,120)", "a.F_AMT*-1", "0",
                "'출금요청 ('+convert(varchar(10),a.F_REG_DTE,120)+')'",
                " from N_KISAAMT_OUT a with(nolock) join N_KISA d with(nolock) on a.F_SEQ = d.F_SEQ where d.F_SEQ = @kisa and convert(varchar(8),a.F_REG_DTE,112) between @sdte and @edte");
            // Settlement rows pass amt "0" and put max(F_AMT) into addamt. Grouping by date yields
            // one row per settlement date, and gbn 5 sorts that row after gbn 1 rows that share
            // its f_order_dte.
            sql += " union all" + money_row(5, "d.F_BRAN_CD", "d.F_KISA_NM", "[dbo].[FN_CONDTE](a.F_CAC_DTE)", "0", "max(a.F_AMT)",
                "'기사정산 적립금 ('+[dbo].[FN_CONDTE](a.F_CAC_DTE)+')'",
                " from N_KISA_CAC a with(nolock) join N_KISA d with(nolock) on a.F_KISA_SEQ = d.F_SEQ where d.F_SEQ = @kisa and a.F_CAC_DTE between @sdte and @edte"
                + " group by d.F_BRAN_CD,d.F_KISA_NM,a.F_CAC_DTE");
            // The unions are wrapped in a derived table so that a single order by covers all four
            // parts.
            sql += " ) a order by a.f_order_dte,a.gbn";
            DataTable table = Query(sql, T_REGDTEK, T_REGDTEK1, s_company1, "@kisa", kisa);
            // ledger_cols is passed as names, so the columns keep the query's own names.
            Ledger(dataGridView2, table, ledger_cols, txtamt1, txtamt2, txtamt3, txtamt4, txtamt5, txtamt6);
        }

        private void dataGridView2_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// 기사적립금 엑셀: 고른 기사의 장부
        /// </summary>
        private void ExportExcel1(bool openAfter)
        {
            GridExcel(dataGridView2, openAfter);
        }
        #endregion

        #region 회사적립금 입출내역 (탭2)
        /// <summary>
        /// 회사 장부: button3_exl 과 같은 일곱 갈래 조회(ledger_sql)를 그리드 이름으로
        /// </summary>
        private void cmdInq2_Click(object sender, EventArgs e)
        {
            if (s_company2.SelectedValue == null) return;
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            // The outer select reads alias a from ledger_sql and renames each ledger column to
            // this grid's names, mostly with a 1 suffix. f_day_seq is always blank here.
            string sql = " select a.gbn as gbn1,a.f_seq as f_seq1,a.F_BRAN_CD as f_bran_cd1,a.F_BRAN_COMPNM as f_bran_nm1,'' as f_day_seq1,a.f_order_dte as f_order_dte1";
            sql += " ,a.f_dte as f_dte1,a.f_cust_compnm as f_cust_compnm1,a.f_cust_prs as f_cust_prs1,a.f_cust_addr1 as f_cust_addrdongnm1,a.f_cust_addr2 as f_cust_addrdongnm2";
            sql += " ,a.F_KISA_FEE as F_KISA_FEE1,a.f_order_rate as f_order_rate1,a.inamt as inamt1,a.outamt as outamt1,a.F_ORDER_TFEE as F_ORDER_TFEE1,a.addamt as addamt1";
            sql += " ,a.F_ETC4 as F_ETC4_1,a.F_ETC2 as F_ETC2_1,a.F_ETC1 as F_ETC1_1,a.f_kisanm,a.bigo as bigo1,a.F_BRAN_CDNM as F_BRAN_CDNM1,a.K_BRAN_CDNM as K_BRAN_CDNM1";
            sql += " ,a.F_ORDER_GBN as F_ORDER_GBN1,a.kisaseq from " + ledger_sql();
            sql += " order by a.F_BRAN_COMPNM asc,a.f_order_dte ,a.gbn asc ";
            // This query goes through GetDataSet rather than Query, so no parameters are attached
            // to it.
            DataTable table = dbconn.GetDataSet(sql).Tables[0];
            dbconn.Close();
            // Totals use the renamed columns, which already exist because the renaming happens
            // inside the SQL.
            Total(table, "F_KISA_FEE1", textamt1);
            Total(table, "f_order_rate1", textamt2);
            Total(table, "inamt1", textamt3);
            Total(table, "outamt1", textamt4);
            Total(table, "F_ORDER_TFEE1", textamt5);
            Total(table, "addamt1", textamt6);
            dataGridView3.AutoGenerateColumns = false;
            dataGridView3.DataSource = table;
        }

        /// <summary>
        /// 지점정산: 정산일자(T_CACDTE)의 회사 적립금을 N_COMP_ACC 에 남긴다 (장부의 전일적립금 줄), 다시 찍으면 그날 것을 바꾼다
        /// </summary>
        private void cmdbrancac_Click(object sender, EventArgs e)
        {
            if (s_company2.SelectedValue == null) return;
            // The same scope text is used in both the delete and the insert, so both statements
            // touch the same set of companies.
            string scope = own("F_BRAN_CD", s_company2);
            // Running the delete and then the insert in one batch means a rerun on the same date
            // replaces that day's rows instead of adding more. T_CACDTE is passed as both ends, so
            // @sdte is the settlement date, and a null F_BRAN_AMT is stored as 0. With "전체" and a
            // login type that gets "1 = 1", every company is snapshotted.
            Query(" delete from N_COMP_ACC where F_CAC_DTE = @sdte and " + scope +
                  " insert into N_COMP_ACC (F_BRAN_CD, F_CAC_DTE, F_BRAN_AMT) select F_BRAN_CD, @sdte, isnull(F_BRAN_AMT,0) from N_COMPANY where " + scope,
                  T_CACDTE, T_CACDTE, s_company2);
            MessageBox.Show("지점정산 완료");
        }

        /// <summary>
        /// 정산조회 보고서의 바깥 select (dataview14_exl 과 같은 한글 제목)
        /// </summary>
        private const string exl_head = " select a.F_BRAN_COMPNM as 접수사,a.f_order_dte as 정산일자,a.f_dte as 접수일자,a.f_cust_compnm as 회사명"
            + ",a.f_cust_prs as 사용자,a.f_cust_addr1 as 출발지,a.f_cust_addr2 as 도착지,a.F_KISA_FEE as 요금,a.f_order_rate as 수수료"
            + ",a.inamt as 입금,a.outamt as 출금,a.F_ORDER_TFEE as 탁송료,a.addamt as 적립금,a.F_ETC4 as 결제"
            + ",a.F_ETC2 as 차종,a.F_ETC1 as 운행구분,a.f_kisanm as 기사,a.bigo as 입출금내역,a.F_BRAN_CDNM as 접수점,a.K_BRAN_CDNM as 운행점,a.F_ORDER_GBN as 주문방법 from (";

        /// <summary>
        /// 정산조회 보고서의 조건 (dataview14_exl 과 같다): 결제(s_etc4_c, 오더가 있는 줄만)와 회사명(s_comp_nm1)
        /// </summary>
        private string exl_where(bool order)
        {
            string sql = "";
            // order is false for parts that have no order alias c, so the payment filter applies
            // only to order rows. The name filter on b applies to every part.
            if (order && Convert.ToString(s_etc4_c.SelectedValue) != "") sql += " and c.F_ETC4 = @etc4";
            if (s_comp_nm1.Text != "") sql += " and b.F_BRAN_COMPNM like '%' + @nm + '%'";
            return sql;
        }

        private void exl_run(string parts)
        {
            // exl_head opens "from (" and this line closes it, so parts must be one or more
            // selects joined by union all. The export always opens the file after saving.
            exl_save(Query(exl_head + parts + " ) a order by a.F_BRAN_COMPNM asc,a.f_order_dte ,a.gbn asc ", T_REGDTEKB, T_REGDTEKB1, s_company2,
                "@etc4", Convert.ToString(s_etc4_c.SelectedValue), "@nm", s_comp_nm1.Text), true);
        }

        /// <summary>
        /// 회사 입출금(N_BRAN_AMTHIS) 가운데 오더에 묶인 것: 오더정산, 지분수수료
        /// </summary>
        private static string amthis_orders(string where)
        {
            // a.F_ORDER_RATE keeps its sign, so positive values go to inamt and negative ones to
            // outamt. f_order_dte holds the entry time to the minute (style 120 cut to 16
            // characters).
            return order_row("a.F_BRAN_CD", "convert(varchar(16),a.F_REG_DTE,120)", "a.F_ORDER_RATE", "a.F_BIGO+' ('+[dbo].[FN_CONDTE](a.F_ORDER_DTE)+')'",
                " from N_BRAN_AMTHIS a with(nolock) join N_COMPANY b with(nolock) on a.F_BRAN_CD = b.F_BRAN_CD join N_ORDER c with(nolock) on a.O_SEQ = c.F_SEQ"
                + " left join N_KISA d with(nolock) on c.F_KISA_SEQ = convert(varchar(20),d.F_SEQ)"
                + " where convert(varchar(8),a.F_REG_DTE,112) between @sdte and @edte and " + where);
        }

        /// <summary>
        /// 회사정산(N_COMP_CAC, 퀵정산)이 오더마다 남긴 오더콜수수료: 양수는 입금, 음수는 출금 (button3_exl 과 같다)
        /// </summary>
        private static string compcac_orders(string where)
        {
            // The settlement date goes into f_order_dte, and the sign of F_ORDER_AMT decides
            // between deposit and withdrawal.
            return order_row("a.F_BRAN_CD", "[dbo].[FN_CONDTE](a.F_CAC_DTE)", "a.F_ORDER_AMT", "a.F_BIGO+' ('+[dbo].[FN_CONDTE](a.F_ORDER_DTE)+')'",
                " from N_COMP_CAC a with(nolock) join N_COMPANY b with(nolock) on a.F_BRAN_CD = b.F_BRAN_CD join N_ORDER c with(nolock) on a.F_SEQ = c.F_SEQ"
                + " left join N_KISA d with(nolock) on c.F_KISA_SEQ = convert(varchar(20),d.F_SEQ)"
                + " where a.F_CAC_DTE between @sdte and @edte and " + where);
        }

        /// <summary>
        /// 자사오더 정산현황: 우리 회사가 접수한 오더의 오더정산 입출금
        /// </summary>
        private void dataview12_exl()
        {
            // @comp is the company picked in s_company2. The self and other-company reports differ
            // only in c.F_BRAN_CD = @comp versus <> @comp.
            exl_run(amthis_orders("a.F_BRAN_CD = @comp and a.F_BIGO like '%오더정산%' and c.F_BRAN_CD = @comp" + exl_where(true)));
        }

        /// <summary>
        /// 타사오더 정산현황: 다른 회사가 접수한 오더의 오더정산 입출금
        /// </summary>
        private void dataview13_exl()
        {
            exl_run(amthis_orders("a.F_BRAN_CD = @comp and a.F_BIGO like '%오더정산%' and c.F_BRAN_CD <> @comp" + exl_where(true)));
        }

        /// <summary>
        /// 적립금 출금현황: 오더정산 출금, 적립금 출금(N_ALLOWANCE 구분 '3'), 회사 출금(N_COMPANYAMT_OUT)
        /// </summary>
        private void dataview15_exl()
        {
            // Only negative order-settlement entries whose note contains '오더정산 출금' are included.
            string parts = amthis_orders("a.F_BRAN_CD = @comp and a.F_BIGO like '%오더정산 출금%' and a.F_ORDER_RATE < 0" + exl_where(true));
            // Allowance type '3' rows are keyed by company code in F_SEQ. Only negative amounts
            // are taken, and money_row turns them into outamt.
            parts += " union all" + money_row(1, "a.F_SEQ", "b.F_BRAN_COMPNM", "convert(varchar(16),a.F_REG_DTE,120)", "a.F_AMT", "0",
                "'적립금 출금 ('+[dbo].[FN_CONDTE](a.F_REGDTE)+') '+isnull(a.F_BIGO,'')",
                " from N_ALLOWANCE a with(nolock) join N_COMPANY b with(nolock) on a.F_SEQ = b.F_BRAN_CD"
                + " where a.F_REGDTE between @sdte and @edte and a.F_AMT < 0 and a.F_GBN = '3' and a.F_SEQ = @comp" + exl_where(false));
            // Company withdrawals are negated, so a positive F_AMT lands in outamt.
            parts += " union all" + money_row(1, "a.F_BRAN_CD", "b.F_BRAN_COMPNM", "convert(varchar(16),a.F_REG_DTE,120)", "a.F_AMT*-1", "0",
                "isnull(a.F_BIGO,'')+' ('+convert(varchar(10),a.F_REG_DTE,120)+')'",
                " from N_COMPANYAMT_OUT a with(nolock) join N_COMPANY b with(nolock) on a.F_BRAN_CD = b.F_BRAN_CD"
                + " where convert(varchar(8),a.F_REG_DTE,112) between @sdte and @edte and a.F_BRAN_CD = @comp" + exl_where(false));
            exl_run(parts);
        }

        /// <summary>
        /// 오더콜수수료 지출현황: 회사정산(N_COMP_CAC)이 오더마다 남긴 콜수수료
        /// </summary>
        private void dataview16_exl()
        {
            exl_run(compcac_orders("a.F_BRAN_CD = @comp" + exl_where(true)));
        }
        #endregion

        #region 퀵오더수수료(본사용) (탭4)
        /// <summary>
        /// 배분율 한 가지(n: 1 본사, 2 콜센터, 3 영업점, 4 추천사)를 오더의 차종에 맞춰 고른다: 환경설정의 차종별 오더수수료배분
        /// (A 지하철, B 퀵·오토바이, C 다마스/라보, D 3밴/6밴, E 1톤/1.4톤, F 2.5톤이상, G 심부름·배달대행, H 그 밖)
        /// </summary>
        private static string allot(int n)
        {
            // The column name is built from n and a letter: allot(1) for F_ETC2 '05' reads
            // isnull(h.F_ALLOTFEE1_C,0). A code outside the lists, or a null F_ETC2, uses the _H
            // column.
            string f = "isnull(h.F_ALLOTFEE" + n + "_";
            return "case when c.F_ETC2 = '02' then " + f + "A,0) when c.F_ETC2 in ('01','03') then " + f + "B,0)"
                + " when c.F_ETC2 in ('04','05') then " + f + "C,0) when c.F_ETC2 in ('06','07') then " + f + "D,0)"
                + " when c.F_ETC2 in ('08','09') then " + f + "E,0) when c.F_ETC2 in ('10','11','12','13','14') then " + f + "F,0)"
                + " when c.F_ETC2 in ('16','19') then " + f + "G,0) else " + f + "H,0) end";
        }

        /// <summary>
        /// 구분 콤보(S_ORDERGB1/2)의 조건: 지점은 접수사가 받은 오더(c), 제휴는 다른 회사 오더를 접수사 기사(d)가 수행한 것, 전체는 둘 다
        /// </summary>
        private static string ordergb(ComboBox gb, ComboBox company)
        {
            string mine = own("c.F_BRAN_CD", company);
            string driver = own("d.F_BRAN_CD", company);
            // Each fragment is wrapped in parentheses because own may return an in-list or "1 =
            // 1". With "1 = 1", 제휴 becomes not (1 = 1) and matches nothing, while 전체 matches
            // everything.
            if (Convert.ToString(gb.SelectedValue) == "1") return mine;
            if (Convert.ToString(gb.SelectedValue) == "2") return "not (" + mine + ") and " + driver;
            return "(" + mine + " or " + driver + ")";
        }

        /// <summary>
        /// 퀵정산(pr_extra_cac)이 오더마다 남긴 콜수수료를 로그인 회사의 배분율로 본사·콜센터·영업점·추천사에 나눈다
        /// </summary>
        private void dataGridView6_cmdInq()
        {
            if (s_company4.SelectedValue == null) return;
            string sql = " select [dbo].[FN_CONDTE](a.F_CAC_DTE) as F_CAC_DTE,a.F_SEQ as F_QSEQ,[dbo].[FN_CODENM]('024',c.F_ETC2) as F_QETC2,a.F_ORDER_AMT as F_FEE_QAMT";
            // Each share is F_ORDER_AMT times the login company's rate over 100, cut to an int, so
            // 10000 at rate 30 gives 3000. Rates come from the N_COMPANY_FEE row of @bran; with no
            // such row, the isnull gives 0.
            sql += " ,[dbo].[FN_BRANNM](@bran) as F_COMP1,convert(int,a.F_ORDER_AMT*(" + allot(1) + ")/100) as F_COMP1_AMT";
            // The call-center share is 0 when the receiving company has no F_CALLCENTERCD.
            sql += " ,[dbo].[FN_BRANNM](e.F_CALLCENTERCD) as F_COMP2,case when isnull(e.F_CALLCENTERCD,'') = '' then 0 else convert(int,a.F_ORDER_AMT*(" + allot(2) + ")/100) end as F_COMP2_AMT";
            sql += " ,[dbo].[FN_BRANNM](c.F_BRAN_CD) as F_COMP3,convert(int,a.F_ORDER_AMT*(" + allot(3) + ")/100) as F_COMP3_AMT";
            // The recommender share is 0 unless the receiving company has an active type '4' row
            // in N_COMPANY_ALLOTFEE.
            sql += " ,r.C_BRAN_NM as F_COMP4,case when r.C_BRAN_CD is null then 0 else convert(int,a.F_ORDER_AMT*(" + allot(4) + ")/100) end as F_COMP4_AMT";
            sql += " from N_COMP_CAC a with(nolock) join N_ORDER c with(nolock) on a.F_SEQ = c.F_SEQ join N_COMPANY e with(nolock) on c.F_BRAN_CD = e.F_BRAN_CD";
            sql += " left join N_KISA d with(nolock) on c.F_KISA_SEQ = convert(varchar(20),d.F_SEQ)";
            sql += " left join N_COMPANY_FEE h with(nolock) on h.F_BRAN_CD = @bran";
            sql += " left join N_COMPANY_ALLOTFEE r with(nolock) on r.F_BRAN_CD = c.F_BRAN_CD and r.F_GBN = '4' and r.F_USE_YN = 'Y'";
            sql += " where a.F_CAC_DTE between @sdte and @edte and " + ordergb(S_ORDERGB2, s_company4);
            if (s_comp_nm4.Text != "") sql += " and c.F_CUST_COMPNM like '%' + @nm + '%'";
            sql += " order by a.F_CAC_DTE,a.F_SEQ";
            DataTable table = Query(sql, T_REGDTEQH, T_REGDTEQH1, s_company4, "@nm", s_comp_nm4.Text);
            // The grid's designed columns bind by name to F_CAC_DTE, F_QSEQ and the other aliases
            // in the select.
            dataGridView6.AutoGenerateColumns = false;
            dataGridView6.DataSource = table;
            Total(table, "F_COMP1_AMT", t_amt1);
            Total(table, "F_COMP2_AMT", t_amt2);
            Total(table, "F_COMP3_AMT", t_amt3);
            Total(table, "F_COMP4_AMT", t_amt4);
        }

        private void button4_Click(object sender, EventArgs e)
        {
            GridExcelWait(dataGridView6);
        }
        #endregion
    }
}
