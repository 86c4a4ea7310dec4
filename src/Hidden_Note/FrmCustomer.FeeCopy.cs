/*
 * Handlers on the customer form that copy fee rows between customers, open a branch settings
 * window, set a one-month date range and reload a grid. The main path is button46_Click. It reads
 * every row of dataGridView12 and writes those rows onto each other customer in the logged-in
 * branch and its linked branches, after deleting their existing rows in N_DELV_DONGDETAILCUST. The
 * handlers share form controls rather than fields: T_SEQ names the customer to leave untouched,
 * and the T_DTE/T_DTE1 pickers and the s_month1 combo are kept in step by chg_dte1.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Net;//. 웹통신
using System.IO;//. 데이터를 스트림 처리 
using System.Data.SqlClient;
using System.Runtime.InteropServices;//. 환경정보
using System.Security.Permissions;//. 프린트 권한 
using System.Management;//. IP
using System.Security.Cryptography;
using System.Linq;

namespace Hidden_Note
{
    //. 프린트 권한 
    [PermissionSetAttribute(SecurityAction.Demand, Name = "FullTrust")]
    
    public partial class FrmCustomer : Form
    {
        /// <summary>
        /// Replaces the dong fee rows of every customer in the branch group except the one in
        /// T_SEQ. All statements run on one DBCONN connection: one delete, then one insert per grid
        /// row.
        /// </summary>
        private void button46_Click(object sender, EventArgs e)//. 동별요금적용
        {
            // Choosing Cancel skips everything, so no connection is opened.
            if (System.Windows.Forms.DialogResult.OK == System.Windows.Forms.MessageBox.Show("전체 상점에 동별요금을 적용하시겠습니까", "알림", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation))
            {
                
                string sQuery = "";

                // Open sits before the try, so the finally that closes the connection only runs
                // once Open has returned.
                DBCONN DB_Conn = new DBCONN();
                DB_Conn.Open();
                try
                {
                //. 전체 지점의 동별요금 삭제 후 재등록
                sQuery = " delete N_DELV_DONGDETAILCUST  ";
                // The branch set is the logged-in branch code plus each f_bran_bdcd whose
                // f_bran_dpcd equals it. For example, branch A linked to B and C gives A, B and C.
                // A duplicate from union all does not change the IN test.
                sQuery += " where F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                // Rows belonging to the customer in T_SEQ are kept, so that customer is the one
                // left out of the copy.
                sQuery += " and f_custseq != '" + SqlText(T_SEQ.Text) + "'";
                DB_Conn.ExecuteSQL(sQuery);

                string c_addr_code = "";
                string c_addr_code_1 = "";
                string c_addr_code_2 = "";
                string c_dong_name = "";
                string c_lat = "";
                string c_lng = "";
                string c_bun = "";
                string c_bunho = "";
                string c_buildingbun = "";
                string c_gbn = "";
                string c_addr = "";
                string c_bungi = "";
                string c_extra = "";
                string f_amt = "";

                // Each grid row becomes one insert-select that fans out to every matching
                // customer. For example, 3 grid rows and 40 other customers add 120 rows.
                for (int i = 0; i < dataGridView12.Rows.Count; i++)
                {
                    // Cells are read by column name, and these names match the grid's declared
                    // columns. A cell whose Value is null throws here. The finally still closes
                    // the connection, but the delete and any inserts already executed stay done,
                    // because this code opens no transaction of its own.
                    c_addr_code = dataGridView12.Rows[i].Cells["c_addr_code"].Value.ToString();
                    c_addr_code_1 = dataGridView12.Rows[i].Cells["c_addr_code_1"].Value.ToString();
                    c_addr_code_2 = dataGridView12.Rows[i].Cells["c_addr_code_2"].Value.ToString();
                    c_dong_name = dataGridView12.Rows[i].Cells["c_dong_name"].Value.ToString();
                    c_lat = dataGridView12.Rows[i].Cells["c_lat"].Value.ToString();
                    c_lng = dataGridView12.Rows[i].Cells["c_lng"].Value.ToString();
                    c_bun = dataGridView12.Rows[i].Cells["c_bun"].Value.ToString();
                    c_bunho = dataGridView12.Rows[i].Cells["c_bunho"].Value.ToString();
                    c_buildingbun = dataGridView12.Rows[i].Cells["c_buildingbun"].Value.ToString();
                    c_gbn = dataGridView12.Rows[i].Cells["c_gbn"].Value.ToString();
                    c_addr = dataGridView12.Rows[i].Cells["c_addr"].Value.ToString();
                    c_bungi = dataGridView12.Rows[i].Cells["c_bungi"].Value.ToString();
                    c_extra = dataGridView12.Rows[i].Cells["c_extra"].Value.ToString();
                    f_amt = dataGridView12.Rows[i].Cells["f_amt"].Value.ToString();

                    // The grid values become literals in the select list. Only f_bran_cd and
                    // f_custseq come from each selected N_CUSTOMER row a, so every customer gets
                    // the same fee rows under its own branch and sequence.
                    sQuery = " insert into  N_DELV_DONGDETAILCUST (f_bunho,f_bun,f_bran_cd,f_addr_code_1,f_addr_code_2,f_dong_name,f_addr_code,F_LAT,F_LNG,f_buildingbun,f_gbn,f_addr,f_bungi,f_extra,f_amt,f_custseq)  ";
                    sQuery += "  select '" + SqlText(c_bunho) + "','" + SqlText(c_bun) + "',a.f_bran_cd,'" + SqlText(c_addr_code_1) + "','" + SqlText(c_addr_code_2) + "', '" + SqlText(c_dong_name) + "','" + SqlText(c_addr_code) + "', ";
                    sQuery += "  '" + SqlText(c_lat) + "','" + SqlText(c_lng) + "','" + SqlText(c_buildingbun) + "','" + SqlText(c_gbn) + "', '" + SqlText(c_addr) + "','" + SqlText(c_bungi) + "','" + SqlText(c_extra) + "','" + SqlText(f_amt) + "',a.f_seq ";
                    sQuery += "  from N_CUSTOMER a with(nolock) ";
                    // This uses the same branch set and T_SEQ exclusion as the delete, so the
                    // customers cleared above are exactly the ones refilled here.
                    sQuery += " where a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                    sQuery += " and a.f_seq != '" + SqlText(T_SEQ.Text) + "'";
                    DB_Conn.ExecuteSQL(sQuery);
                }
                }
                finally
                {
                // Closing in finally releases the connection even when a cell read or a statement
                // throws partway through the loop.
                DB_Conn.Close();
                }
            }
        }

        /// <summary>
        /// Opens FrmFarconfig for the company chosen in s_company, passing its code through
        /// p_brancd.
        /// </summary>
        private void button47_Click(object sender, EventArgs e)
        {
            // An empty selected value means no company is chosen, so no window opens.
            if (s_company.SelectedValue.ToString() == "")
            {
                return;
            }
            FrmFarconfig frm = new FrmFarconfig();
            // p_brancd is assigned before Show, so the value is already set when the form loads.
            // Show(this) opens it modeless and owned by this form.
            frm.p_brancd = s_company.SelectedValue.ToString();
            frm.Show(this);
        }

        private void S_KISA_NM1_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void imgCalendar1_Click(object sender, EventArgs e)//. 기간1
        {
            // The menu pops up 10 pixels right of and 20 pixels below the picture box's top-left
            // corner.
            this.imgCalendar1.ContextMenu.Show(this.imgCalendar1, new System.Drawing.Point(10, 20));
        }

        private void s_month1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // chg_dte1 takes the year from the first four characters of T_DTE1.Text, so an empty
            // text returns here before that parse runs.
            if (T_DTE1.Text == "")
                return;

            chg_dte1("1");
        }

        /// <summary>
        /// Turns the month text in s_month1 into a full-month range: T_DTE gets the first day and
        /// T_DTE1 gets the last day of that month in T_DTE1's current year. If gbn is anything
        /// other than "1", v_month stays empty, no case matches and nothing changes.
        /// </summary>
        private void chg_dte1(string gbn)
        {
            // The year is used only to ask Common.GetLastDayOfMonth for the month length. The date
            // strings take their year from T_DTE1.Value instead.
            int year = Convert.ToInt32(T_DTE1.Text.Substring(0, 4));
            string bfdd = "";
            string efdd = "";
            string lastday = "";

            string v_month = "";

            if (gbn == "1")
            {
                v_month = s_month1.Text;
            }

            // Only the twelve labels "1월" through "12월" match. Any other text leaves both pickers
            // and the combo as they were.
            switch (v_month)
            {
                case "1월":
                    s_month1.SelectedIndex = 0;
                    // For example, with T_DTE1 in 2024 and "2월" chosen, T_DTE becomes "2024-02-01"
                    // and T_DTE1 becomes "2024-02-" followed by the day that
                    // GetLastDayOfMonth(2024, 2) returns.
                    lastday = Common.GetLastDayOfMonth(year, 1).ToString();

                    bfdd = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-01";
                    efdd = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-" + lastday;

                    T_DTE.Text = bfdd;
                    // Writing T_DTE1 here also changes the value that a later call reads its year
                    // from. Picking another month after this keeps the same year.
                    T_DTE1.Text = efdd;

                    break;
                case "2월":
                    s_month1.SelectedIndex = 1;
                    lastday = Common.GetLastDayOfMonth(year, 2).ToString();

                    bfdd = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-01";
                    efdd = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-" + lastday;

                    T_DTE.Text = bfdd;
                    T_DTE1.Text = efdd;

                    break;
                case "3월":
                    s_month1.SelectedIndex = 2;
                    lastday = Common.GetLastDayOfMonth(year, 3).ToString();

                    bfdd = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-01";
                    efdd = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-" + lastday;

                    T_DTE.Text = bfdd;
                    T_DTE1.Text = efdd;

                    break;
                case "4월":
                    s_month1.SelectedIndex = 3;
                    lastday = Common.GetLastDayOfMonth(year, 4).ToString();

                    bfdd = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-01";
                    efdd = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-" + lastday;

                    T_DTE.Text = bfdd;
                    T_DTE1.Text = efdd;

                    break;
                case "5월":
                    s_month1.SelectedIndex = 4;
                    lastday = Common.GetLastDayOfMonth(year, 5).ToString();

                    bfdd = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-01";
                    efdd = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-" + lastday;

                    T_DTE.Text = bfdd;
                    T_DTE1.Text = efdd;

                    break;
                case "6월":
                    s_month1.SelectedIndex = 5;
                    lastday = Common.GetLastDayOfMonth(year, 6).ToString();

                    bfdd = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-01";
                    efdd = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-" + lastday;

                    T_DTE.Text = bfdd;
                    T_DTE1.Text = efdd;

                    break;
                case "7월":
                    s_month1.SelectedIndex = 6;
                    lastday = Common.GetLastDayOfMonth(year, 7).ToString();

                    bfdd = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-01";
                    efdd = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-" + lastday;

                    T_DTE.Text = bfdd;
                    T_DTE1.Text = efdd;

                    break;
                case "8월":
                    s_month1.SelectedIndex = 7;
                    lastday = Common.GetLastDayOfMonth(year, 8).ToString();

                    bfdd = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-01";
                    efdd = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-" + lastday;

                    T_DTE.Text = bfdd;
                    T_DTE1.Text = efdd;

                    break;
                case "9월":
                    s_month1.SelectedIndex = 8;
                    lastday = Common.GetLastDayOfMonth(year, 9).ToString();

                    bfdd = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-01";
                    efdd = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-" + lastday;

                    T_DTE.Text = bfdd;
                    T_DTE1.Text = efdd;

                    break;
                case "10월":
                    s_month1.SelectedIndex = 9;
                    lastday = Common.GetLastDayOfMonth(year, 10).ToString();

                    bfdd = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-01";
                    efdd = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-" + lastday;

                    T_DTE.Text = bfdd;
                    T_DTE1.Text = efdd;

                    break;
                case "11월":
                    s_month1.SelectedIndex = 10;
                    lastday = Common.GetLastDayOfMonth(year, 11).ToString();

                    bfdd = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-01";
                    efdd = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-" + lastday;

                    T_DTE.Text = bfdd;
                    T_DTE1.Text = efdd;

                    break;
                case "12월":
                    s_month1.SelectedIndex = 11;
                    lastday = Common.GetLastDayOfMonth(year, 12).ToString();

                    bfdd = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-01";
                    efdd = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-" + lastday;

                    T_DTE.Text = bfdd;
                    T_DTE1.Text = efdd;

                    break;
            }
        }

        private void button51_Click(object sender, EventArgs e)
        {
            // The rows are cleared first, so dataview13 starts from an empty grid.
            dataGridView13.Rows.Clear();
            dataview13();
        }
    }
}
