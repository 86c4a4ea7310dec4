/*
 * 기사검색(배차) 팝업: 접수창(FrmOrderPop)이 기사 이름(p_KISA_Text)과 배차할 오더(p_Text = "출발 --> 도착 / 기사료",
 * 지사 p_brannm, p_telno)를 넘겨 연다. 이름이나 기사번호로 기사를 찾고, 고른 기사를 p_KISA_* 에 담아 닫는다.
 * 고르지 않고 닫으면 p_KISA_SEQ 는 비어 있다.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmKisapop : Form
    {
        /// <summary>
        /// Inputs from the caller, set before the form is shown. p_KISA_Text is put in the search
        /// box, and the other three are only shown read-only in Load.
        /// </summary>
        public string p_KISA_Text = "";
        public string p_Text = "";
        public string p_telno = "";
        public string p_brannm = "";

        /// <summary>
        /// Outputs, written only by dataGridView1_DoubleClick from the chosen row. Every one stays
        /// "" if the window is closed without a pick, which is why the caller can test p_KISA_SEQ.
        /// </summary>
        public string p_KISA_SEQ = "";
        public string p_KISA_NM = "";
        public string p_KISA_BUN = "";
        public string p_KISA_JOBGBNM = "";
        public string p_KISA_BRAN_CD = "";
        public string p_KISA_BRAN_CDNM = "";
        public string p_KISA_HPNO = "";
        public string p_KISA_CARGB = "";
        public string p_KISA_CARGBNM = "";
        public string p_KISA_JFEE = "";
        public string p_KISA_JFEEYN = "";
        public string p_KISA_AMT = "";
        public string p_f_one = "";

        public FrmKisapop()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists drivers whose name starts with the trimmed search text or whose number equals it
        /// exactly. Rows with F_DELYN 'Y' are left out, and a null F_DELYN counts as 'N'. For
        /// example, "12" lists names beginning with "12" plus the driver numbered 12. Empty text
        /// gives LIKE '%', which lists every undeleted driver.
        /// </summary>
        private void dataview()
        {
            DBCONN db = new DBCONN();
            db.Open();
            // The isnull defaults return 0 or '' instead of NULL, so the fee and flag outputs read
            // back as "0" or "" after the pick.
            SqlCommand cmd = new SqlCommand("select F_SEQ, F_KISA_BUN, F_KISA_NM, [dbo].[FN_HANDPH](F_KISA_HPNO) as F_KISA_HPNO, F_BRAN_CD,"
                + " [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM, [dbo].[FN_CODENM]('016', F_KISA_JOBGB) as F_KISA_JOBGBNM, F_KISA_CARGB,"
                + " [dbo].[FN_CODENM]('024', F_KISA_CARGB) as F_KISA_CARGBNM, [dbo].[FN_CODENM]('004', F_KISA_STATUS) as F_KISA_STATUSNM,"
                + " isnull(F_KISA_JFEE,0) as F_KISA_JFEE, isnull(F_KISA_JFEEYN,'') as F_KISA_JFEEYN, isnull(F_KISA_AMT,0) as F_KISA_AMT,"
                + " isnull(F_ONE,'') as F_ONE"
                + " from N_KISA with(nolock)"
                + " where isnull(F_DELYN,'N') <> 'Y' and (F_KISA_NM like @text + '%' or F_KISA_BUN = @text)"
                + " order by F_KISA_NM", db.conn);
            cmd.Parameters.AddWithValue("@text", s_kisa_nm.Text.Trim());
            DataTable dt = new DataTable();
            new SqlDataAdapter(cmd).Fill(dt);
            db.Close();
            // The whole result replaces the grid. Focus moves to the grid so that Enter there
            // picks a row.
            dataGridView1.DataSource = dt;
            dataGridView1.Focus();
        }

        private void FrmKisapop_Load(object sender, EventArgs e)
        {
            T_ORDER.Text = p_Text;
            T_BRAN.Text = p_brannm + " " + p_telno;
            // Filled before dataview, so the first list is already filtered by the name passed in.
            s_kisa_nm.Text = p_KISA_Text;
            dataview();
        }

        private void s_kisa_nm_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyChar 13 is Enter. Any other key only edits the text and does not search.
            if (e.KeyChar == 13)
            {
                dataview();
            }
        }

        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Marking the key handled stops the grid's own Enter move to the next row, so
                // CurrentRow is still the highlighted driver when the double-click handler reads
                // it.
                e.Handled = true;
                dataGridView1_DoubleClick(sender, e);
            }
        }

        // 고른 기사를 접수창에 돌려주고 닫는다.
        private void dataGridView1_DoubleClick(object sender, EventArgs e)
        {
            // An empty result has no current row. In that case nothing is returned and the window
            // stays open.
            if (dataGridView1.CurrentRow == null) return;
            // The cast holds because dataview binds the grid to a DataTable, whose rows are
            // exposed as DataRowView.
            DataRowView row = (DataRowView)dataGridView1.CurrentRow.DataBoundItem;
            p_KISA_SEQ = row["F_SEQ"].ToString();
            p_KISA_NM = row["F_KISA_NM"].ToString();
            p_KISA_BUN = row["F_KISA_BUN"].ToString();
            p_KISA_JOBGBNM = row["F_KISA_JOBGBNM"].ToString();
            p_KISA_BRAN_CD = row["F_BRAN_CD"].ToString();
            p_KISA_BRAN_CDNM = row["F_BRAN_NM"].ToString();
            p_KISA_HPNO = row["F_KISA_HPNO"].ToString();
            p_KISA_CARGB = row["F_KISA_CARGB"].ToString();
            p_KISA_CARGBNM = row["F_KISA_CARGBNM"].ToString();
            p_KISA_JFEE = row["F_KISA_JFEE"].ToString();
            p_KISA_JFEEYN = row["F_KISA_JFEEYN"].ToString();
            p_KISA_AMT = row["F_KISA_AMT"].ToString();
            p_f_one = row["F_ONE"].ToString();
            this.Close();
        }
    }
}
