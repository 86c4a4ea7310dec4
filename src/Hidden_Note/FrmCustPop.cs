/*
 * 고객검색 팝업: 접수창(FrmOrderPop)이 고객명/전화번호(p_Text)와 지사(p_COMP_CD)로 연다. 찾은 고객을 고르면 p_* 에
 * 담아 닫고, 한 명도 없으면 p_YN = "Y" 로 바로 닫는다 (접수창은 그때 고객조회 FrmCustInfo 를 연다).
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmCustPop : Form
    {
        /// <summary>
        /// Set by the caller before the form is shown. Load copies it into s_text, so the first
        /// search runs with it.
        /// </summary>
        public string p_Text = "";
        public string p_COMP_CD = "";
        /// <summary>
        /// Load sets this to "Y" when nothing matched, and dataGridView1_DoubleClick sets it to "N"
        /// when a row is picked. It stays "" if the window is closed without choosing.
        /// </summary>
        public string p_YN = "";

        /// <summary>
        /// These result fields are filled only by dataGridView1_DoubleClick, each from the
        /// ToString() of a query column. Numeric columns therefore arrive as text, for example "0"
        /// for a coupon that isnull turned from NULL into 0.
        /// </summary>
        public string p_SEQ = "";
        public string p_CUST_COMPNM = "";
        public string p_CUST_PRS = "";
        public string p_CUST_DEPT = "";
        public string p_CUST_HPNO = "";
        public string p_CUST_TELNO = "";
        public string p_CUST_ADDRDONG = "";
        public string p_CUST_ADDRDONGNM = "";
        public string p_CUST_ADDRDONGNM1 = "";
        public string p_CUST_ADDR = "";
        public string p_CUST_ADDR_DETAIL = "";
        public string p_CUST_POSTNO = "";
        public string p_CUST_BUNGI = "";
        public string p_CUST_BIGO = "";
        public string p_CUST_COUPON = "";
        public string p_CUST_COUPON_STD = "";
        public string p_CUST_B_GBN = "";
        public string p_CUST_E_GBN = "";
        public string p_CUST_AMT = "";
        public string p_PAY_GBN = "";
        public string p_REQ_TIME = "";
        public string p_bran_nm = "";
        public string p_lat = "";
        public string p_lng = "";

        public FrmCustPop()
        {
            InitializeComponent();
        }

        private void dataview()
        {
            DBCONN db = new DBCONN();
            db.Open();
            // The query returns more columns than the grid shows. The unshown ones, such as F_SEQ
            // and F_LAT, stay on each bound DataRowView so dataGridView1_DoubleClick can read them
            // by alias.
            SqlCommand cmd = new SqlCommand("select F_SEQ, F_CUST_COMPNM, F_CUST_PRS, F_CUST_DEPT, [dbo].[FN_HANDPH](F_CUST_HPNO) as F_CUST_HPNO,"
                + " [dbo].[FN_HANDPH](F_CUST_TELNO) as F_CUST_TELNO, F_CUST_ADDRDONG, F_CUST_ADDRDONGNM, isnull(F_CUST_ADDRDONGNM1,'') as F_CUST_ADDRDONGNM1,"
                + " F_CUST_ADDR, F_CUST_ADDR_DETAIL, F_CUST_POSTNO, isnull(F_CUST_BUNGI,'') as F_CUST_BUNGI, isnull(F_CUST_BIGO,'') as F_CUST_BIGO,"
                + " isnull(F_CUST_COUPON,0) as F_CUST_COUPON, isnull(F_CUST_COUPON_STD,0) as F_CUST_COUPON_STD, F_CUST_B_GBN, F_CUST_E_GBN,"
                + " isnull(F_CUST_AMT1,0) as F_CUST_AMT, F_PAY_GBN, isnull(R_TIME_STD,'01') as F_REQ_TIME, [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM,"
                + " isnull(F_LAT,'0') as F_LAT, isnull(F_LNG,'0') as F_LNG"
                + " from N_CUSTOMER with(nolock)"
                + " where (@comp = '' or F_BRAN_CD = @comp) and (F_CUST_COMPNM like '%' + @text + '%' or F_CUST_PRS like '%' + @text + '%'"
                + " or F_CUST_TELNO like '%' + @phone + '%' or F_CUST_HPNO like '%' + @phone + '%')"
                + " order by F_CUST_COMPNM", db.conn);
            cmd.Parameters.AddWithValue("@comp", p_COMP_CD ?? "");
            cmd.Parameters.AddWithValue("@text", s_text.Text.Trim());
            // The search text is bound twice: trimmed as typed for the name and contact columns,
            // and with hyphens removed for the phone columns. For example, " 010-1234 " gives
            // @text "010-1234" and @phone "0101234".
            cmd.Parameters.AddWithValue("@phone", s_text.Text.Trim().Replace("-", ""));
            DataTable dt = new DataTable();
            new SqlDataAdapter(cmd).Fill(dt);
            // Fill has already copied the rows into the DataTable, so the connection is closed
            // before binding.
            db.Close();
            dataGridView1.DataSource = dt;
            // Focus moves to the grid so the next Enter goes to dataGridView1_KeyDown and picks
            // the current row.
            dataGridView1.Focus();
        }

        private void FrmCustPop_Load(object sender, EventArgs e)
        {
            s_text.Text = p_Text;
            dataview();
            // AllowUserToAddRows is false, so there is no placeholder row and zero means no
            // customer matched. The form then closes during Load itself.
            if (dataGridView1.Rows.Count == 0)
            {
                p_YN = "Y";
                this.Close();
            }
        }

        private void s_text_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (char 13) in the search box re-runs dataview with the edited text.
            if (e.KeyChar == 13)
            {
                dataview();
            }
        }

        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Marking the key handled stops the grid's own Enter behavior of moving down a
                // row, so the row returned is the highlighted one.
                e.Handled = true;
                dataGridView1_DoubleClick(sender, e);
            }
        }

        // 고른 고객을 접수창에 돌려주고 닫는다.
        private void dataGridView1_DoubleClick(object sender, EventArgs e)
        {
            // Returns without closing when the grid is empty or no row is current.
            if (dataGridView1.CurrentRow == null) return;
            // DataSource is a DataTable, so each bound item is a DataRowView and columns are read
            // by the query's aliases.
            DataRowView row = (DataRowView)dataGridView1.CurrentRow.DataBoundItem;
            p_YN = "N";
            p_SEQ = row["F_SEQ"].ToString();
            p_CUST_COMPNM = row["F_CUST_COMPNM"].ToString();
            p_CUST_PRS = row["F_CUST_PRS"].ToString();
            p_CUST_DEPT = row["F_CUST_DEPT"].ToString();
            p_CUST_HPNO = row["F_CUST_HPNO"].ToString();
            p_CUST_TELNO = row["F_CUST_TELNO"].ToString();
            p_CUST_ADDRDONG = row["F_CUST_ADDRDONG"].ToString();
            p_CUST_ADDRDONGNM = row["F_CUST_ADDRDONGNM"].ToString();
            p_CUST_ADDRDONGNM1 = row["F_CUST_ADDRDONGNM1"].ToString();
            p_CUST_ADDR = row["F_CUST_ADDR"].ToString();
            p_CUST_ADDR_DETAIL = row["F_CUST_ADDR_DETAIL"].ToString();
            p_CUST_POSTNO = row["F_CUST_POSTNO"].ToString();
            p_CUST_BUNGI = row["F_CUST_BUNGI"].ToString();
            p_CUST_BIGO = row["F_CUST_BIGO"].ToString();
            p_CUST_COUPON = row["F_CUST_COUPON"].ToString();
            p_CUST_COUPON_STD = row["F_CUST_COUPON_STD"].ToString();
            p_CUST_B_GBN = row["F_CUST_B_GBN"].ToString();
            p_CUST_E_GBN = row["F_CUST_E_GBN"].ToString();
            p_CUST_AMT = row["F_CUST_AMT"].ToString();
            p_PAY_GBN = row["F_PAY_GBN"].ToString();
            p_REQ_TIME = row["F_REQ_TIME"].ToString();
            p_bran_nm = row["F_BRAN_NM"].ToString();
            p_lat = row["F_LAT"].ToString();
            p_lng = row["F_LNG"].ToString();
            this.Close();
        }
    }
}
