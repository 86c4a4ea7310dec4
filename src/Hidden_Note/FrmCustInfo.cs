/*
 * Customer lookup window. It lists rows of N_CUSTOMER in a grid, twenty at a time, and passes the
 * row picked back to the opener through the public p_ fields. Load fills the branch combo and,
 * when the opener preset a customer number or a name, runs a first query. The search button, Enter
 * in the name box and scrolling to the bottom all call dataview1, which builds the SQL text from
 * the search boxes and appends the rows it reads. The last grid row's F_CUST_CD is the paging key
 * for the next call, so clearing the rows before a call starts the search over. Double-click or
 * Enter on a row copies that row's cells into the p_ fields and closes the form, unless Cust_gbn
 * is "Y".
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Management;
using Microsoft.Win32;
using System.Linq;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Web;
using System.IO.Ports;
using Microsoft.VisualBasic;
using System.ServiceModel;

namespace Hidden_Note
{
    public partial class FrmCustInfo : Form
    {
        // 여는 쪽이 채운다: 고객관리(FrmCustomer)는 고른 고객(Order_cust_seq), 접수창(FrmOrderPop)은 찾을 이름과 지사.
        public string Order_cust = "";
        /// <summary>
        /// When not empty, Load copies it into T_SEQ and runs the exact-number query (gbn "1")
        /// instead of a name search. dataview1 empties it at the end of its first run, so it only
        /// affects the first query.
        /// </summary>
        public string Order_cust_seq = "";
        /// <summary>
        /// Used only when Order_cust_seq is empty: Load puts it in the search box and runs a normal
        /// search with it.
        /// </summary>
        public string Order_custnm = "";
        /// <summary>
        /// Matched against the branch display names (F_BRAN_COMPNM), not the codes, so the opener
        /// must pass the name exactly as N_COMPANY holds it.
        /// </summary>
        public string Order_company = "";
        /// <summary>
        /// Within this form it is only ever reset to empty, at the end of each dataview1 call.
        /// </summary>
        public string Order_cust_hpno = "";
        /// <summary>
        /// "Y" makes double-click and Enter on the grid do nothing, so the form can be browsed
        /// without picking a customer.
        /// </summary>
        public string Cust_gbn = "";

        // 더블클릭(또는 Enter)으로 고른 고객: 접수창이 읽는다.
        public string p_SEQ = "";
        public string p_CUST_COMPNM = "";
        public string p_CUST_PRS = "";
        public string p_CUST_DEPT = "";
        public string p_CUST_HPNO = "";
        public string p_CUST_TELNO = "";
        public string p_CUST_ADDRDONG = "";
        public string p_CUST_ADDRDONGNM = "";
        public string p_CUST_ADDR = "";
        public string p_CUST_ADDR_DETAIL = "";
        public string p_CUST_POSTNO = "";
        public string p_CUST_BUNGI = "";
        public string p_CUST_YAKDO = "";
        public string p_CUST_BIGO = "";
        /// <summary>
        /// Filled from F_CUST_AMT1 (null read as 0), which the query renames F_CUST_AMT.
        /// </summary>
        public string p_CUST_AMT = "";
        public string p_CUST_B_GBN = "";
        public string p_CUST_E_GBN = "";
        /// <summary>
        /// Coupon values pass through isnull in the query, so a null in the table arrives as "0"
        /// rather than an empty string.
        /// </summary>
        public string p_CUST_COUPON = "";
        public string p_CUST_COUPON_STD = "";
        public string p_PAY_GBN = "";
        /// <summary>
        /// Coordinates arrive as "0" when the table holds null.
        /// </summary>
        public string p_lat = "";
        public string p_lng = "";

        // 마지막으로 읽은 F_CUST_CD (다음 20건은 그 뒤부터), s_company 의 지사 코드 ([0] = 전체)
        private string Inq_Seq = "0";
        /// <summary>
        /// Holds the branch codes in the same order as the combo rows. Index 0 is the empty code of
        /// the all-branches row, so the union loop in dataview1 starts at 1.
        /// </summary>
        private List<string> stringArray = new List<string>();

        public FrmCustInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Binds the branch list before any query, because dataview1 reads s_company.SelectedValue
        /// to choose between one branch and all branches. The preset number or name is applied only
        /// after the combo has its items and selection.
        /// </summary>
        private void FrmCustInfo_Load(object sender, EventArgs e)
        {
            DBCONN db = new DBCONN();
            db.Open();
            // Three-part union. The first row has an empty code labelled '전체' (all), the second is
            // the login branch itself, and the rest are every branch that N_COMPANY_CALL links to
            // the login branch through F_BRAN_DPCD, named through N_COMPANY.
            SqlCommand cmd = new SqlCommand("select '' as F_BRAN_CD, '전체' as F_BRAN_COMPNM"
                + " union all select F_BRAN_CD, F_BRAN_COMPNM from N_COMPANY with(nolock) where F_BRAN_CD = @bran"
                + " union all select a.F_BRAN_BDCD, b.F_BRAN_COMPNM from N_COMPANY_CALL a with(nolock)"
                + " join N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.F_BRAN_CD where a.F_BRAN_DPCD = @bran", db.conn);
            // The login branch code is passed as a parameter. It filters both the own-branch row
            // and the linked branches.
            cmd.Parameters.AddWithValue("@bran", frmlogin.global.o_bran_cd);
            DataTable branches = new DataTable();
            new SqlDataAdapter(cmd).Fill(branches);
            // The connection is closed once the table is filled. The DataTable stays usable
            // afterwards as the combo's data source.
            db.Close();
            // Copying the codes in row order keeps stringArray[i] aligned with combo item i,
            // including the empty all-branches code at index 0.
            foreach (DataRow row in branches.Rows)
            {
                stringArray.Add(row["F_BRAN_CD"].ToString());
            }
            // The combo shows the names, but SelectedValue yields the code. dataview1 compares
            // that code with "" to tell the all-branches row from a single branch.
            s_company.DataSource = branches;
            s_company.DisplayMember = "F_BRAN_COMPNM";
            s_company.ValueMember = "F_BRAN_CD";
            // The first FindStringExact guards the assignment, so SelectedIndex is never set to -1
            // when the name is absent and the binding's own selection stays.
            if (Order_company != "" && s_company.FindStringExact(Order_company) >= 0)
            {
                s_company.SelectedIndex = s_company.FindStringExact(Order_company);
            }

            // A preset customer number wins over a preset name. With neither, the grid stays empty
            // until the user searches.
            if (Order_cust_seq != "")
            {
                T_SEQ.Text = Order_cust_seq;
                // Putting the opener's name in the search box also means that a later scroll or
                // Enter runs the name search with that text.
                s_comp_nm.Text = Order_cust;
                dataview1("1");
            }
            else if (Order_custnm != "")
            {
                s_comp_nm.Text = Order_custnm;
                // The grid is still empty here, so dataview1 sets Inq_Seq to "0" and reads the
                // first page of matches.
                dataview1("");
            }
        }

        /// <summary>
        /// Clearing the rows first makes dataview1 reset Inq_Seq to "0". A new search therefore
        /// starts from the first page instead of appending after the old results.
        /// </summary>
        private void cmdInq_Click(object sender, EventArgs e)
        {
            dataGridView1.Rows.Clear();
            dataview1("");
        }

        private void s_comp_nm_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is carriage return, so Enter in the name box runs the same search as
            // the button. The null sender and arguments do no harm because cmdInq_Click uses
            // neither.
            if (e.KeyChar == 13)
            {
                cmdInq_Click(null, null);
            }
        }

        // 고른 줄의 고객 번호
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Also called with null arguments at the end of dataview1, so it reads CurrentRow
            // rather than the event arguments. It keeps T_SEQ showing the number of the current
            // row.
            if (dataGridView1.CurrentRow == null) return;
            T_SEQ.Text = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();
        }

        // 아래로 끝까지 내리면 다음 20건
        private void dataGridView1_Scroll(object sender, ScrollEventArgs e)
        {
            // Only downward line or page steps can trigger loading. Dragging the thumb (ThumbTrack
            // or ThumbPosition) and upward steps never do.
            if (e.Type == ScrollEventType.SmallIncrement || e.Type == ScrollEventType.LargeIncrement)
            {
                // NewValue is the first displayed row index after the scroll. It is compared with
                // the index at which the last rows come fully into view: with 20 rows and 8 fully
                // displayed, loading fires when the value reaches 12. The grid is not cleared, so
                // dataview1 appends the next page after the last F_CUST_CD.
                if (dataGridView1.Rows.Count > 0 && e.NewValue == dataGridView1.Rows.Count - dataGridView1.DisplayedRowCount(false))
                {
                    dataview1("");
                }
            }
        }

        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Marking the key handled stops the grid's own Enter handling, which would move to the
            // next row. Enter then picks the current row just like a double-click.
            if (e.KeyData == Keys.Return)
            {
                e.Handled = true;
                dataGridView1_DoubleClick(sender, e);
            }
        }

        // 고객을 골라 여는 쪽에 돌려주고 닫는다. 고객관리에서 연 창(Cust_gbn "Y")은 보기만 한다.
        private void dataGridView1_DoubleClick(object sender, EventArgs e)
        {
            // Cust_gbn "Y" means view only: the p_ fields keep their values and the form stays
            // open.
            if (dataGridView1.CurrentRow == null || Cust_gbn == "Y") return;
            DataGridViewCellCollection cells = dataGridView1.CurrentRow.Cells;
            // Every cell read here is filled by dataview1 with a string, so Value.ToString()
            // returns what the query produced. For example, f_lat reads "0" for a customer with no
            // coordinates. Renaming a grid column breaks these lookups.
            p_SEQ = cells["F_SEQ"].Value.ToString();
            p_CUST_COMPNM = cells["F_CUST_COMPNM"].Value.ToString();
            p_CUST_PRS = cells["F_CUST_PRS"].Value.ToString();
            p_CUST_DEPT = cells["F_CUST_DEPT"].Value.ToString();
            p_CUST_HPNO = cells["F_CUST_HPNO"].Value.ToString();
            p_CUST_TELNO = cells["F_CUST_TELNO"].Value.ToString();
            p_CUST_ADDRDONG = cells["F_CUST_ADDRDONG"].Value.ToString();
            p_CUST_ADDRDONGNM = cells["F_CUST_ADDRDONGNM"].Value.ToString();
            p_CUST_ADDR = cells["F_CUST_ADDR"].Value.ToString();
            p_CUST_ADDR_DETAIL = cells["F_CUST_ADDR_DETAIL"].Value.ToString();
            p_CUST_POSTNO = cells["F_CUST_POSTNO"].Value.ToString();
            p_CUST_BUNGI = cells["F_CUST_BUNGI"].Value.ToString();
            p_CUST_YAKDO = cells["F_CUST_YAKDO"].Value.ToString();
            p_CUST_BIGO = cells["F_CUST_BIGO"].Value.ToString();
            // Carries F_CUST_AMT1 under the name F_CUST_AMT.
            p_CUST_AMT = cells["F_CUST_AMT"].Value.ToString();
            p_CUST_B_GBN = cells["F_CUST_B_GBN"].Value.ToString();
            p_CUST_E_GBN = cells["F_CUST_E_GBN"].Value.ToString();
            p_CUST_COUPON = cells["F_CUST_COUPON"].Value.ToString();
            p_CUST_COUPON_STD = cells["F_CUST_COUPON_STD"].Value.ToString();
            p_PAY_GBN = cells["F_PAY_GBN"].Value.ToString();
            p_lat = cells["f_lat"].Value.ToString();
            p_lng = cells["f_lng"].Value.ToString();
            // The opener reads the p_ fields once the form has closed. If the form is closed any
            // other way, they keep their empty defaults.
            this.Close();
        }

        #region 조회하기
        /// <summary>
        /// Builds one of three SQL texts, runs it and appends the result rows to the grid. With gbn
        /// "1" it reads one customer by T_SEQ. Otherwise the search text is applied to the branch
        /// chosen in s_company or, for the all-branches row, to the login branch plus each linked
        /// branch in one union. Each non-"1" query returns at most 20 rows with F_CUST_CD above the
        /// last code in the grid, sorted ascending, so repeated calls page forward through the
        /// matches.
        /// </summary>
        private void dataview1(String gbn)
        {
            // The last grid row holds the highest F_CUST_CD read so far, because every search
            // sorts ascending. It becomes the lower bound of the next page: rows ending at code
            // 120 make the next call add F_CUST_CD > '120'.
            if (dataGridView1.Rows.Count > 0)
            {
                Inq_Seq = dataGridView1.Rows[dataGridView1.Rows.Count - 1].Cells["F_CUST_CD"].Value.ToString();
            }
            else
            {
                // An empty grid means a fresh search, and "0" switches the lower-bound filter off
                // in both search forms.
                Inq_Seq = "0";
            }

            // A new connection is opened for this one query and closed after the rows are copied
            // into the grid.
            DBCONN d1 = new DBCONN();
            d1.Open();
            String sql = "";

            // Exact lookup by the customer number in T_SEQ, with no branch, search text or paging
            // filter. Neither of the next two branches runs in this case, because both require gbn
            // other than "1".
            if (gbn == "1")
            {
                sql = " Select  top 20 ";
                sql = sql + "  a.F_SEQ  ";
                sql = sql + " , a.F_BRAN_CD ";
                sql = sql + " , a.F_CUST_CD ";
                sql = sql + " , a.F_CUST_GB ";
                sql = sql + " , [dbo].[FN_CODENM]('007',a.F_CUST_GB) AS F_CUST_GBNM  ";
                sql = sql + " , a.F_CUST_COMPNM ";
                sql = sql + " , a.F_CUST_PRS ";
                sql = sql + " , a.F_CUST_ID ";
                sql = sql + " , a.F_CUST_PWD ";
                sql = sql + " , a.F_CUST_CLASS ";
                sql = sql + " , [dbo].[FN_CODENM]('011',a.F_CUST_CLASS) AS F_CUST_CLASSNM  ";
                sql = sql + " , a.F_CUST_DEPT ";
                sql = sql + " , [dbo].[FN_HANDPH](a.F_CUST_TELNO) AS F_CUST_TELNO ";
                sql = sql + " , a.F_CUST_TELNO_S ";
                sql = sql + " , [dbo].[FN_HANDPH](a.F_CUST_HPNO) AS F_CUST_HPNO ";
                sql = sql + " , a.F_CUST_FAXNO ";
                sql = sql + " , a.F_CUST_ADDRDONG ";
                sql = sql + " , a.F_CUST_ADDRDONGNM ";
                // Postal codes are shown with a hyphen after the third character: '123456' becomes
                // '123-456', a five-character '12345' becomes '123-45', and an empty code stays
                // empty.
                sql = sql + " , CASE WHEN a.F_CUST_POSTNO = '' THEN '' ELSE  SUBSTRING(a.F_CUST_POSTNO,1,3) + '-' + SUBSTRING(a.F_CUST_POSTNO,4,6) END AS F_CUST_POSTNO";
                sql = sql + " , a.F_CUST_ADDR ";
                sql = sql + " , a.F_CUST_YAKDO ";
                sql = sql + " , a.F_CUST_BIGO ";
                sql = sql + " , a.F_CUST_SUGUM ";
                sql = sql + " , a.F_CUST_MAGAMS ";
                sql = sql + " , a.F_CUST_MAGAME ";
                sql = sql + " , a.F_PAY_GBN ";
                sql = sql + " , [dbo].[FN_CODENM]('008',a.F_PAY_GBN) AS F_PAY_GBNNM ";
                // Any value other than 'Y', null included, is shown as 'NO'. The next line still
                // passes the raw column to FN_CODENM, because expressions in a select list see the
                // table column and not this alias.
                sql = sql + " , CASE WHEN a.F_TAX_YN = 'Y' THEN 'YES' else 'NO' end as F_TAX_YN ";
                sql = sql + " , [dbo].[FN_CODENM]('012',a.F_TAX_YN) AS F_TAX_YNNM ";
                sql = sql + " , a.F_ORDER_GBN ";
                sql = sql + " , [dbo].[FN_CODENM]('009',a.F_ORDER_GBN) AS F_ORDER_GBNNM ";
                sql = sql + " , a.F_CUST_EMAIL ";
                sql = sql + " , a.F_CUST_HP ";
                // isnull turns missing coupon values into 0, so the grid and the p_ fields get "0"
                // instead of the empty string a DBNull would give.
                sql = sql + " , isnull(a.F_CUST_COUPON,0) as F_CUST_COUPON";
                sql = sql + " , isnull(a.F_CUST_COUPON_STD,0) as F_CUST_COUPON_STD";
                sql = sql + " , a.F_CUST_DC ";
                sql = sql + " , a.F_CUST_DC_STD ";
                sql = sql + " , [dbo].[FN_CODENM]('010',a.F_CUST_DC_STD) AS  F_CUST_DC_STDNM ";
                sql = sql + " , a.F_CUST_FEE ";
                sql = sql + " , a.F_CUST_MEMO ";
                sql = sql + " , a.F_CUST_B_GBN ";
                sql = sql + " , a.F_CUST_E_GBN ";
                sql = sql + " , a.F_DELYN ";
                sql = sql + " , [dbo].[FN_CODENM]('012',a.F_DELYN) AS  F_DELYNNM ";
                sql = sql + " , a.F_REGDTE ";
                sql = sql + " , a.F_CUST_BANKCD ";
                sql = sql + " , [dbo].[FN_BANKNM](a.F_CUST_BANKCD) AS  F_CUST_BANKCDNM ";
                sql = sql + " , a.F_CUST_DEPNO ";
                sql = sql + " , a.F_CUST_DEPNO_NAME ";
                sql = sql + " , a.F_CUST_FEETYPE ";
                sql = sql + " , [dbo].[FN_CODENM]('032',a.F_CUST_FEETYPE) AS  F_CUST_FEETYPENM ";
                sql = sql + " , a.F_CUST_KOIL ";
                sql = sql + " , a.F_TAX_NM ";
                sql = sql + " , a.F_TAX_DEPNM ";
                sql = sql + " , a.F_CUST_SAUPNO ";
                sql = sql + " , a.F_CUST_COMPNO ";
                sql = sql + " , a.F_CUST_UPT ";
                sql = sql + " , a.F_CUST_MOK ";
                sql = sql + " , a.F_CUST_BUNGI ";
                sql = sql + " , [dbo].[FN_CODENM]('033',a.F_CUST_AUTH) AS F_CUST_AUTH ";
                sql = sql + " , a.F_CUST_DEPNO1 ";
                sql = sql + " , a.F_CUST_DEPNO_NAME1 ";
                sql = sql + " , [dbo].[FN_BANKNM](a.F_CUST_BANKCD1) AS  F_CUST_BANKCD1 ";
                // F_CUST_AMT1 is exposed as F_CUST_AMT, the name that the grid column and
                // p_CUST_AMT use.
                sql = sql + " , isnull(a.F_CUST_AMT1,0) as F_CUST_AMT";
                sql = sql + " , a.F_CUST_ADDRDONGNM1 ";
                sql = sql + " , a.F_CUST_ADDR_DETAIL ";
                sql = sql + " , a.F_CUST_OUTREQ ";
                sql = sql + " , [dbo].[FN_BRANNM](a.F_BRAN_CD) as F_BRAN_NM ";
                // Missing coordinates arrive as '0' instead of null.
                sql = sql + " ,isnull(a.f_lat,'0') as f_lat,isnull(a.f_lng,'0') as f_lng ";
                sql = sql + " , [dbo].[FN_CUST_ORDER](a.f_seq)  as CUST_ORDER_YN ";
                // A null R_TIME_STD is looked up as '01'.
                sql = sql + "  ,[dbo].[FN_CODENM]('037',isnull(a.R_TIME_STD,'01')) as F_REQ_TIME";
                sql = sql + " from N_CUSTOMER a with(nolock) ";

                // SqlQuote doubles any quotes in the typed number before the number is placed
                // inside the literal.
                sql = sql + " where a.F_SEQ = '" + SqlQuote(T_SEQ.Text) + "'";
            }
            // A specific branch is selected: the search runs within that one branch only.
            if (gbn != "1" && s_company.SelectedValue.ToString() != "")
            {
                sql = " Select  top 20 ";
                sql = sql + "  a.F_SEQ  ";
                sql = sql + " , a.F_BRAN_CD ";
                sql = sql + " , a.F_CUST_CD ";
                sql = sql + " , a.F_CUST_GB ";
                sql = sql + " , [dbo].[FN_CODENM]('007',a.F_CUST_GB) AS F_CUST_GBNM  ";
                sql = sql + " , a.F_CUST_COMPNM ";
                sql = sql + " , a.F_CUST_PRS ";
                sql = sql + " , a.F_CUST_ID ";
                sql = sql + " , a.F_CUST_PWD ";
                sql = sql + " , a.F_CUST_CLASS ";
                sql = sql + " , [dbo].[FN_CODENM]('011',a.F_CUST_CLASS) AS F_CUST_CLASSNM  ";
                sql = sql + " , a.F_CUST_DEPT ";
                sql = sql + " , [dbo].[FN_HANDPH](a.F_CUST_TELNO) AS F_CUST_TELNO ";
                sql = sql + " , a.F_CUST_TELNO_S ";
                sql = sql + " , [dbo].[FN_HANDPH](a.F_CUST_HPNO) AS F_CUST_HPNO ";
                sql = sql + " , a.F_CUST_FAXNO ";
                sql = sql + " , a.F_CUST_ADDRDONG ";
                sql = sql + " , a.F_CUST_ADDRDONGNM ";
                sql = sql + " , CASE WHEN a.F_CUST_POSTNO = '' THEN '' ELSE  SUBSTRING(a.F_CUST_POSTNO,1,3) + '-' + SUBSTRING(a.F_CUST_POSTNO,4,6) END AS F_CUST_POSTNO";
                sql = sql + " , a.F_CUST_ADDR ";
                sql = sql + " , a.F_CUST_YAKDO ";
                sql = sql + " , a.F_CUST_BIGO ";
                sql = sql + " , a.F_CUST_SUGUM ";
                sql = sql + " , a.F_CUST_MAGAMS ";
                sql = sql + " , a.F_CUST_MAGAME ";
                sql = sql + " , a.F_PAY_GBN ";
                sql = sql + " , [dbo].[FN_CODENM]('008',a.F_PAY_GBN) AS F_PAY_GBNNM ";
                sql = sql + " , CASE WHEN a.F_TAX_YN = 'Y' THEN 'YES' else 'NO' end as F_TAX_YN ";
                sql = sql + " , [dbo].[FN_CODENM]('012',a.F_TAX_YN) AS F_TAX_YNNM ";
                sql = sql + " , a.F_ORDER_GBN ";
                sql = sql + " , [dbo].[FN_CODENM]('009',a.F_ORDER_GBN) AS F_ORDER_GBNNM ";
                sql = sql + " , a.F_CUST_EMAIL ";
                sql = sql + " , a.F_CUST_HP ";
                sql = sql + " , isnull(a.F_CUST_COUPON,0) as F_CUST_COUPON";
                sql = sql + " , isnull(a.F_CUST_COUPON_STD,0) as F_CUST_COUPON_STD";
                sql = sql + " , a.F_CUST_DC ";
                sql = sql + " , a.F_CUST_DC_STD ";
                sql = sql + " , [dbo].[FN_CODENM]('010',a.F_CUST_DC_STD) AS  F_CUST_DC_STDNM ";
                sql = sql + " , a.F_CUST_FEE ";
                sql = sql + " , a.F_CUST_MEMO ";
                sql = sql + " , a.F_CUST_B_GBN ";
                sql = sql + " , a.F_CUST_E_GBN ";
                sql = sql + " , a.F_DELYN ";
                sql = sql + " , [dbo].[FN_CODENM]('012',a.F_DELYN) AS  F_DELYNNM ";
                sql = sql + " , a.F_REGDTE ";
                sql = sql + " , a.F_CUST_BANKCD ";
                sql = sql + " , [dbo].[FN_BANKNM](a.F_CUST_BANKCD) AS  F_CUST_BANKCDNM ";
                sql = sql + " , a.F_CUST_DEPNO ";
                sql = sql + " , a.F_CUST_DEPNO_NAME ";
                sql = sql + " , a.F_CUST_FEETYPE ";
                sql = sql + " , [dbo].[FN_CODENM]('032',a.F_CUST_FEETYPE) AS  F_CUST_FEETYPENM ";
                sql = sql + " , a.F_CUST_KOIL ";
                sql = sql + " , a.F_TAX_NM ";
                sql = sql + " , a.F_TAX_DEPNM ";
                sql = sql + " , a.F_CUST_SAUPNO ";
                sql = sql + " , a.F_CUST_COMPNO ";
                sql = sql + " , a.F_CUST_UPT ";
                sql = sql + " , a.F_CUST_MOK ";
                sql = sql + " , a.F_CUST_BUNGI ";
                sql = sql + " , [dbo].[FN_CODENM]('033',a.F_CUST_AUTH) AS F_CUST_AUTH ";
                sql = sql + " , a.F_CUST_DEPNO1 ";
                sql = sql + " , a.F_CUST_DEPNO_NAME1 ";
                sql = sql + " , [dbo].[FN_BANKNM](a.F_CUST_BANKCD1) AS  F_CUST_BANKCD1 ";
                sql = sql + " , isnull(a.F_CUST_AMT1,0) as F_CUST_AMT";
                sql = sql + " , a.F_CUST_ADDRDONGNM1 ";
                sql = sql + " , a.F_CUST_ADDR_DETAIL ";
                sql = sql + " , a.F_CUST_OUTREQ ";
                sql = sql + " , [dbo].[FN_BRANNM](a.F_BRAN_CD) as F_BRAN_NM ";
                sql = sql + " ,isnull(a.f_lat,'0') as f_lat,isnull(a.f_lng,'0') as f_lng ";
                sql = sql + " , [dbo].[FN_CUST_ORDER](a.f_seq)  as CUST_ORDER_YN ";
                sql = sql + "  ,[dbo].[FN_CODENM]('037',isnull(a.R_TIME_STD,'01')) as F_REQ_TIME";
                sql = sql + " from N_CUSTOMER a with(nolock) ";
                // The derived table keeps at most one row per customer, the highest matching
                // F_PHONE, so the left join never repeats a customer. Customers with no matching
                // extra number get null here and must match on another column.
                sql = sql + " left join (select F_SEQ, max(F_PHONE) as F_PHONE from N_CUSTOMER_TELNO with(nolock) where replace(F_PHONE,'-','') like '%" + SqlQuote(s_comp_nm.Text.Replace("-", "")) + "%' group by F_SEQ) b on a.f_seq = b.f_seq ";
                // Person and company names are matched against the text as typed. The phone
                // columns are matched against the typed text with its hyphens removed, so typing
                // '010-12' looks for '010-12' in the names and '01012' in the phones. An empty box
                // turns every pattern into '%%'.
                sql = sql + " where (a.F_CUST_PRS like '%' + '" + SqlQuote(s_comp_nm.Text) + "' + '%' or a.F_CUST_COMPNM like '%' + '" + SqlQuote(s_comp_nm.Text) + "' + '%' or a.F_CUST_TELNO like '%" + SqlQuote(s_comp_nm.Text.Replace("-", "")) + "%' or a.F_CUST_TELNO_S like '%" + SqlQuote(s_comp_nm.Text.Replace("-", "")) + "%'  or a.F_CUST_HPNO like '%" + SqlQuote(s_comp_nm.Text.Replace("-", "")) + "%' or replace(b.F_PHONE,'-','') like '%" + SqlQuote(s_comp_nm.Text.Replace("-", "")) + "%')";
                // Only the code of the selected branch in the combo is searched.
                sql = sql + " and a.F_BRAN_CD = '" + SqlQuote(s_company.SelectedValue.ToString()) + "'";

                // The department box is optional. When filled, it narrows the results to rows
                // whose department or person name contains it.
                if (s_dept_nm.Text != "")
                {
                    sql = sql + " and (a.F_CUST_DEPT like '%" + SqlQuote(s_dept_nm.Text) + "%' or a.F_CUST_PRS like '%" + SqlQuote(s_dept_nm.Text) + "%')";
                }

                // Paging filter, skipped on the first page.
                if (Inq_Seq != "0")
                {
                    sql = sql + " and a.F_CUST_CD > '" + SqlQuote(Inq_Seq) + "'";
                }
                // The ascending F_CUST_CD order is what makes the last grid row a valid lower
                // bound for the next page.
                sql += " order by a.F_CUST_CD asc";
            }
            else if (gbn != "1" && s_company.SelectedValue.ToString() == "")
            {
                // All-branches row: the same select is repeated once per branch and joined by
                // union all inside a derived table. top 20 and the ordering apply once to the
                // combined rows, so a page can mix branches and still follow F_CUST_CD order.
                sql = " select top 20 * from ( Select ";
                sql = sql + "  a.F_SEQ  ";
                sql = sql + " , a.F_BRAN_CD ";
                sql = sql + " , a.F_CUST_CD ";
                sql = sql + " , a.F_CUST_GB ";
                sql = sql + " , [dbo].[FN_CODENM]('007',a.F_CUST_GB) AS F_CUST_GBNM  ";
                sql = sql + " , a.F_CUST_COMPNM ";
                sql = sql + " , a.F_CUST_PRS ";
                sql = sql + " , a.F_CUST_ID ";
                sql = sql + " , a.F_CUST_PWD ";
                sql = sql + " , a.F_CUST_CLASS ";
                sql = sql + " , [dbo].[FN_CODENM]('011',a.F_CUST_CLASS) AS F_CUST_CLASSNM  ";
                sql = sql + " , a.F_CUST_DEPT ";
                sql = sql + " , [dbo].[FN_HANDPH](a.F_CUST_TELNO) AS F_CUST_TELNO ";
                sql = sql + " , a.F_CUST_TELNO_S ";
                sql = sql + " , [dbo].[FN_HANDPH](a.F_CUST_HPNO) AS F_CUST_HPNO ";
                sql = sql + " , a.F_CUST_FAXNO ";
                sql = sql + " , a.F_CUST_ADDRDONG ";
                sql = sql + " , a.F_CUST_ADDRDONGNM ";
                sql = sql + " , CASE WHEN a.F_CUST_POSTNO = '' THEN '' ELSE  SUBSTRING(a.F_CUST_POSTNO,1,3) + '-' + SUBSTRING(a.F_CUST_POSTNO,4,6) END AS F_CUST_POSTNO";
                sql = sql + " , a.F_CUST_ADDR ";
                sql = sql + " , a.F_CUST_YAKDO ";
                sql = sql + " , a.F_CUST_BIGO ";
                sql = sql + " , a.F_CUST_SUGUM ";
                sql = sql + " , a.F_CUST_MAGAMS ";
                sql = sql + " , a.F_CUST_MAGAME ";
                sql = sql + " , a.F_PAY_GBN ";
                sql = sql + " , [dbo].[FN_CODENM]('008',a.F_PAY_GBN) AS F_PAY_GBNNM ";
                sql = sql + " , CASE WHEN a.F_TAX_YN = 'Y' THEN 'YES' else 'NO' end as F_TAX_YN ";
                sql = sql + " , [dbo].[FN_CODENM]('012',a.F_TAX_YN) AS F_TAX_YNNM ";
                sql = sql + " , a.F_ORDER_GBN ";
                sql = sql + " , [dbo].[FN_CODENM]('009',a.F_ORDER_GBN) AS F_ORDER_GBNNM ";
                sql = sql + " , a.F_CUST_EMAIL ";
                sql = sql + " , a.F_CUST_HP ";
                sql = sql + " , isnull(a.F_CUST_COUPON,0) as F_CUST_COUPON";
                sql = sql + " , isnull(a.F_CUST_COUPON_STD,0) as F_CUST_COUPON_STD";
                sql = sql + " , a.F_CUST_DC ";
                sql = sql + " , a.F_CUST_DC_STD ";
                sql = sql + " , [dbo].[FN_CODENM]('010',a.F_CUST_DC_STD) AS  F_CUST_DC_STDNM ";
                sql = sql + " , a.F_CUST_FEE ";
                sql = sql + " , a.F_CUST_MEMO ";
                sql = sql + " , a.F_CUST_B_GBN ";
                sql = sql + " , a.F_CUST_E_GBN ";
                sql = sql + " , a.F_DELYN ";
                sql = sql + " , [dbo].[FN_CODENM]('012',a.F_DELYN) AS  F_DELYNNM ";
                sql = sql + " , a.F_REGDTE ";
                sql = sql + " , a.F_CUST_BANKCD ";
                sql = sql + " , [dbo].[FN_BANKNM](a.F_CUST_BANKCD) AS  F_CUST_BANKCDNM ";
                sql = sql + " , a.F_CUST_DEPNO ";
                sql = sql + " , a.F_CUST_DEPNO_NAME ";
                sql = sql + " , a.F_CUST_FEETYPE ";
                sql = sql + " , [dbo].[FN_CODENM]('032',a.F_CUST_FEETYPE) AS  F_CUST_FEETYPENM ";
                sql = sql + " , a.F_CUST_KOIL ";
                sql = sql + " , a.F_TAX_NM ";
                sql = sql + " , a.F_TAX_DEPNM ";
                sql = sql + " , a.F_CUST_SAUPNO ";
                sql = sql + " , a.F_CUST_COMPNO ";
                sql = sql + " , a.F_CUST_UPT ";
                sql = sql + " , a.F_CUST_MOK ";
                sql = sql + " , a.F_CUST_BUNGI ";
                sql = sql + " , [dbo].[FN_CODENM]('033',a.F_CUST_AUTH) AS F_CUST_AUTH ";
                sql = sql + " , a.F_CUST_DEPNO1 ";
                sql = sql + " , a.F_CUST_DEPNO_NAME1 ";
                sql = sql + " , [dbo].[FN_BANKNM](a.F_CUST_BANKCD1) AS  F_CUST_BANKCD1 ";
                sql = sql + " , isnull(a.F_CUST_AMT1,0) as F_CUST_AMT";
                sql = sql + " , a.F_CUST_ADDRDONGNM1 ";
                sql = sql + " , a.F_CUST_ADDR_DETAIL ";
                sql = sql + " , a.F_CUST_OUTREQ ";
                sql = sql + " , [dbo].[FN_BRANNM](a.F_BRAN_CD) as F_BRAN_NM ";
                sql = sql + " ,isnull(a.f_lat,'0') as f_lat,isnull(a.f_lng,'0') as f_lng ";
                sql = sql + " , [dbo].[FN_CUST_ORDER](a.f_seq)  as CUST_ORDER_YN ";
                sql = sql + "  ,[dbo].[FN_CODENM]('037',isnull(a.R_TIME_STD,'01')) as F_REQ_TIME";
                sql = sql + " from N_CUSTOMER a with(nolock) ";
                sql = sql + " left join (select F_SEQ, max(F_PHONE) as F_PHONE from N_CUSTOMER_TELNO with(nolock) where replace(F_PHONE,'-','') like '%" + SqlQuote(s_comp_nm.Text.Replace("-", "")) + "%' group by F_SEQ) b on a.f_seq = b.f_seq ";
                sql = sql + " where (a.F_CUST_PRS like '%' + '" + SqlQuote(s_comp_nm.Text) + "' + '%' or a.F_CUST_COMPNM like '%' + '" + SqlQuote(s_comp_nm.Text) + "' + '%' or a.F_CUST_TELNO like '%" + SqlQuote(s_comp_nm.Text.Replace("-", "")) + "%' or a.F_CUST_TELNO_S like '%" + SqlQuote(s_comp_nm.Text.Replace("-", "")) + "%'  or a.F_CUST_HPNO like '%" + SqlQuote(s_comp_nm.Text.Replace("-", "")) + "%' or replace(b.F_PHONE,'-','') like '%" + SqlQuote(s_comp_nm.Text.Replace("-", "")) + "%')";
                // The first part always covers the login branch, taken from the login data rather
                // than from stringArray.
                sql = sql + " and a.F_BRAN_CD = '" + SqlQuote(frmlogin.global.o_bran_cd) + "'";

                if (s_dept_nm.Text != "")
                {
                    sql = sql + " and (a.F_CUST_DEPT like '%" + SqlQuote(s_dept_nm.Text) + "%' or a.F_CUST_PRS like '%" + SqlQuote(s_dept_nm.Text) + "%')";
                }

                if (Inq_Seq != "0")
                {
                    sql = sql + " and a.F_CUST_CD > '" + SqlQuote(Inq_Seq) + "'";
                }
                // Starts at 1 to skip the empty all-branches code, and skips the login branch
                // because the part above already covers it. For example, stringArray ["", "A",
                // "B"] with login branch "A" adds one union part for "B".
                for (int i = 1; i < stringArray.Count(); i++)
                {
                    if (frmlogin.global.o_bran_cd != stringArray[i].ToString())
                    {
                        sql += " union all ";
                        sql = sql + " Select ";
                        sql = sql + "  a.F_SEQ  ";
                        sql = sql + " , a.F_BRAN_CD ";
                        sql = sql + " , a.F_CUST_CD ";
                        sql = sql + " , a.F_CUST_GB ";
                        sql = sql + " , [dbo].[FN_CODENM]('007',a.F_CUST_GB) AS F_CUST_GBNM  ";
                        sql = sql + " , a.F_CUST_COMPNM ";
                        sql = sql + " , a.F_CUST_PRS ";
                        sql = sql + " , a.F_CUST_ID ";
                        sql = sql + " , a.F_CUST_PWD ";
                        sql = sql + " , a.F_CUST_CLASS ";
                        sql = sql + " , [dbo].[FN_CODENM]('011',a.F_CUST_CLASS) AS F_CUST_CLASSNM  ";
                        sql = sql + " , a.F_CUST_DEPT ";
                        sql = sql + " , [dbo].[FN_HANDPH](a.F_CUST_TELNO) AS F_CUST_TELNO ";
                        sql = sql + " , a.F_CUST_TELNO_S ";
                        sql = sql + " , [dbo].[FN_HANDPH](a.F_CUST_HPNO) AS F_CUST_HPNO ";
                        sql = sql + " , a.F_CUST_FAXNO ";
                        sql = sql + " , a.F_CUST_ADDRDONG ";
                        sql = sql + " , a.F_CUST_ADDRDONGNM ";
                        sql = sql + " , CASE WHEN a.F_CUST_POSTNO = '' THEN '' ELSE  SUBSTRING(a.F_CUST_POSTNO,1,3) + '-' + SUBSTRING(a.F_CUST_POSTNO,4,6) END AS F_CUST_POSTNO";
                        sql = sql + " , a.F_CUST_ADDR ";
                        sql = sql + " , a.F_CUST_YAKDO ";
                        sql = sql + " , a.F_CUST_BIGO ";
                        sql = sql + " , a.F_CUST_SUGUM ";
                        sql = sql + " , a.F_CUST_MAGAMS ";
                        sql = sql + " , a.F_CUST_MAGAME ";
                        sql = sql + " , a.F_PAY_GBN ";
                        sql = sql + " , [dbo].[FN_CODENM]('008',a.F_PAY_GBN) AS F_PAY_GBNNM ";
                        sql = sql + " , CASE WHEN a.F_TAX_YN = 'Y' THEN 'YES' else 'NO' end as F_TAX_YN ";
                        sql = sql + " , [dbo].[FN_CODENM]('012',a.F_TAX_YN) AS F_TAX_YNNM ";
                        sql = sql + " , a.F_ORDER_GBN ";
                        sql = sql + " , [dbo].[FN_CODENM]('009',a.F_ORDER_GBN) AS F_ORDER_GBNNM ";
                        sql = sql + " , a.F_CUST_EMAIL ";
                        sql = sql + " , a.F_CUST_HP ";
                        sql = sql + " , isnull(a.F_CUST_COUPON,0) as F_CUST_COUPON";
                        sql = sql + " , isnull(a.F_CUST_COUPON_STD,0) as F_CUST_COUPON_STD";
                        sql = sql + " , a.F_CUST_DC ";
                        sql = sql + " , a.F_CUST_DC_STD ";
                        sql = sql + " , [dbo].[FN_CODENM]('010',a.F_CUST_DC_STD) AS  F_CUST_DC_STDNM ";
                        sql = sql + " , a.F_CUST_FEE ";
                        sql = sql + " , a.F_CUST_MEMO ";
                        sql = sql + " , a.F_CUST_B_GBN ";
                        sql = sql + " , a.F_CUST_E_GBN ";
                        sql = sql + " , a.F_DELYN ";
                        sql = sql + " , [dbo].[FN_CODENM]('012',a.F_DELYN) AS  F_DELYNNM ";
                        sql = sql + " , a.F_REGDTE ";
                        sql = sql + " , a.F_CUST_BANKCD ";
                        sql = sql + " , [dbo].[FN_BANKNM](a.F_CUST_BANKCD) AS  F_CUST_BANKCDNM ";
                        sql = sql + " , a.F_CUST_DEPNO ";
                        sql = sql + " , a.F_CUST_DEPNO_NAME ";
                        sql = sql + " , a.F_CUST_FEETYPE ";
                        sql = sql + " , [dbo].[FN_CODENM]('032',a.F_CUST_FEETYPE) AS  F_CUST_FEETYPENM ";
                        sql = sql + " , a.F_CUST_KOIL ";
                        sql = sql + " , a.F_TAX_NM ";
                        sql = sql + " , a.F_TAX_DEPNM ";
                        sql = sql + " , a.F_CUST_SAUPNO ";
                        sql = sql + " , a.F_CUST_COMPNO ";
                        sql = sql + " , a.F_CUST_UPT ";
                        sql = sql + " , a.F_CUST_MOK ";
                        sql = sql + " , a.F_CUST_BUNGI ";
                        sql = sql + " , [dbo].[FN_CODENM]('033',a.F_CUST_AUTH) AS F_CUST_AUTH ";
                        sql = sql + " , a.F_CUST_DEPNO1 ";
                        sql = sql + " , a.F_CUST_DEPNO_NAME1 ";
                        sql = sql + " , [dbo].[FN_BANKNM](a.F_CUST_BANKCD1) AS  F_CUST_BANKCD1 ";
                        sql = sql + " , isnull(a.F_CUST_AMT1,0) as F_CUST_AMT";
                        sql = sql + " , a.F_CUST_ADDRDONGNM1 ";
                        sql = sql + " , a.F_CUST_ADDR_DETAIL ";
                        sql = sql + " , a.F_CUST_OUTREQ ";
                        sql = sql + " , [dbo].[FN_BRANNM](a.F_BRAN_CD) as F_BRAN_NM ";
                        sql = sql + " ,isnull(a.f_lat,'0') as f_lat,isnull(a.f_lng,'0') as f_lng ";
                        sql = sql + " , [dbo].[FN_CUST_ORDER](a.f_seq)  as CUST_ORDER_YN ";
                        sql = sql + "  ,[dbo].[FN_CODENM]('037',isnull(a.R_TIME_STD,'01')) as F_REQ_TIME";
                        sql = sql + " from N_CUSTOMER a with(nolock) ";
                        sql = sql + " left join (select F_SEQ, max(F_PHONE) as F_PHONE from N_CUSTOMER_TELNO with(nolock) where replace(F_PHONE,'-','') like '%" + SqlQuote(s_comp_nm.Text.Replace("-", "")) + "%' group by F_SEQ) b on a.f_seq = b.f_seq ";
                        sql = sql + " where (a.F_CUST_PRS like '%' + '" + SqlQuote(s_comp_nm.Text) + "' + '%' or a.F_CUST_COMPNM like '%' + '" + SqlQuote(s_comp_nm.Text) + "' + '%' or a.F_CUST_TELNO like '%" + SqlQuote(s_comp_nm.Text.Replace("-", "")) + "%' or a.F_CUST_TELNO_S like '%" + SqlQuote(s_comp_nm.Text.Replace("-", "")) + "%'  or a.F_CUST_HPNO like '%" + SqlQuote(s_comp_nm.Text.Replace("-", "")) + "%' or replace(b.F_PHONE,'-','') like '%" + SqlQuote(s_comp_nm.Text.Replace("-", "")) + "%')";
                        // Each part is restricted to its own branch code from stringArray.
                        sql = sql + " and a.F_BRAN_CD = '" + SqlQuote(stringArray[i].ToString()) + "'";

                        if (s_dept_nm.Text != "")
                        {
                            sql = sql + " and (a.F_CUST_DEPT like '%" + SqlQuote(s_dept_nm.Text) + "%' or a.F_CUST_PRS like '%" + SqlQuote(s_dept_nm.Text) + "%')";
                        }

                        if (Inq_Seq != "0")
                        {
                            // Every part carries the same lower bound, so the outer top 20
                            // continues after the last code across all branches together.
                            sql = sql + " and a.F_CUST_CD > '" + SqlQuote(Inq_Seq) + "'";
                        }
                    }
                }
                // The order by sits outside the derived table, where SQL Server accepts it without
                // TOP. Here a names the derived table, not N_CUSTOMER.
                sql += " ) a order by a.F_CUST_CD asc";
            }
            // Result rows are appended and nothing already in the grid is removed, so callers
            // clear the rows first when they want a new search.
            DataSet ds1 = d1.GetDataSet(sql);
            // With no rows, the grid and T_SEQ stay as they were.
            if (ds1.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds1.Tables[0].Rows.Count; i++)
                {
                    // Rows.Add returns the index of the new row, which the following lines use to
                    // fill that row's cells.
                    int nRow1 = dataGridView1.Rows.Add();
                    // Each grid column is filled by name from the result column of the same name.
                    // Every select list above and these lines must therefore keep the same column
                    // names, or the lookups here throw.
                    dataGridView1.Rows[nRow1].Cells["F_SEQ"].Value = ds1.Tables[0].Rows[i]["F_SEQ"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_BRAN_CD"].Value = ds1.Tables[0].Rows[i]["F_BRAN_CD"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_CD"].Value = ds1.Tables[0].Rows[i]["F_CUST_CD"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_GB"].Value = ds1.Tables[0].Rows[i]["F_CUST_GB"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_GBNM"].Value = ds1.Tables[0].Rows[i]["F_CUST_GBNM"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_COMPNM"].Value = ds1.Tables[0].Rows[i]["F_CUST_COMPNM"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_PRS"].Value = ds1.Tables[0].Rows[i]["F_CUST_PRS"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_ID"].Value = ds1.Tables[0].Rows[i]["F_CUST_ID"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_ID"].Value = ds1.Tables[0].Rows[i]["F_CUST_ID"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_PWD"].Value = ds1.Tables[0].Rows[i]["F_CUST_PWD"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_CLASS"].Value = ds1.Tables[0].Rows[i]["F_CUST_CLASS"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_CLASSNM"].Value = ds1.Tables[0].Rows[i]["F_CUST_CLASSNM"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_DEPT"].Value = ds1.Tables[0].Rows[i]["F_CUST_DEPT"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_TELNO"].Value = ds1.Tables[0].Rows[i]["F_CUST_TELNO"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_TELNO_S"].Value = ds1.Tables[0].Rows[i]["F_CUST_TELNO_S"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_HPNO"].Value = ds1.Tables[0].Rows[i]["F_CUST_HPNO"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_FAXNO"].Value = ds1.Tables[0].Rows[i]["F_CUST_FAXNO"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_ADDRDONG"].Value = ds1.Tables[0].Rows[i]["F_CUST_ADDRDONG"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_ADDRDONGNM"].Value = ds1.Tables[0].Rows[i]["F_CUST_ADDRDONGNM"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_POSTNO"].Value = ds1.Tables[0].Rows[i]["F_CUST_POSTNO"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_ADDR"].Value = ds1.Tables[0].Rows[i]["F_CUST_ADDR"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_YAKDO"].Value = ds1.Tables[0].Rows[i]["F_CUST_YAKDO"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_BIGO"].Value = ds1.Tables[0].Rows[i]["F_CUST_BIGO"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_SUGUM"].Value = ds1.Tables[0].Rows[i]["F_CUST_SUGUM"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_MAGAMS"].Value = ds1.Tables[0].Rows[i]["F_CUST_MAGAMS"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_MAGAME"].Value = ds1.Tables[0].Rows[i]["F_CUST_MAGAME"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_PAY_GBN"].Value = ds1.Tables[0].Rows[i]["F_PAY_GBN"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_PAY_GBNNM"].Value = ds1.Tables[0].Rows[i]["F_PAY_GBNNM"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_TAX_YN"].Value = ds1.Tables[0].Rows[i]["F_TAX_YN"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_TAX_YNNM"].Value = ds1.Tables[0].Rows[i]["F_TAX_YNNM"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_ORDER_GBN"].Value = ds1.Tables[0].Rows[i]["F_ORDER_GBN"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_ORDER_GBNNM"].Value = ds1.Tables[0].Rows[i]["F_ORDER_GBNNM"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_EMAIL"].Value = ds1.Tables[0].Rows[i]["F_CUST_EMAIL"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_HP"].Value = ds1.Tables[0].Rows[i]["F_CUST_HP"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_COUPON"].Value = ds1.Tables[0].Rows[i]["F_CUST_COUPON"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_COUPON_STD"].Value = ds1.Tables[0].Rows[i]["F_CUST_COUPON_STD"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_DC"].Value = ds1.Tables[0].Rows[i]["F_CUST_DC"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_DC_STD"].Value = ds1.Tables[0].Rows[i]["F_CUST_DC_STD"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_DC_STDNM"].Value = ds1.Tables[0].Rows[i]["F_CUST_DC_STDNM"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_FEE"].Value = ds1.Tables[0].Rows[i]["F_CUST_FEE"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_MEMO"].Value = ds1.Tables[0].Rows[i]["F_CUST_MEMO"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_B_GBN"].Value = ds1.Tables[0].Rows[i]["F_CUST_B_GBN"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_E_GBN"].Value = ds1.Tables[0].Rows[i]["F_CUST_E_GBN"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_DELYN"].Value = ds1.Tables[0].Rows[i]["F_DELYN"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_DELYNNM"].Value = ds1.Tables[0].Rows[i]["F_DELYNNM"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_REGDTE"].Value = ds1.Tables[0].Rows[i]["F_REGDTE"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_BANKCD"].Value = ds1.Tables[0].Rows[i]["F_CUST_BANKCD"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_BANKCDNM"].Value = ds1.Tables[0].Rows[i]["F_CUST_BANKCDNM"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_DEPNO"].Value = ds1.Tables[0].Rows[i]["F_CUST_DEPNO"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_DEPNO_NAME"].Value = ds1.Tables[0].Rows[i]["F_CUST_DEPNO_NAME"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_FEETYPE"].Value = ds1.Tables[0].Rows[i]["F_CUST_FEETYPE"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_FEETYPENM"].Value = ds1.Tables[0].Rows[i]["F_CUST_FEETYPENM"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_KOIL"].Value = ds1.Tables[0].Rows[i]["F_CUST_KOIL"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_TAX_NM"].Value = ds1.Tables[0].Rows[i]["F_TAX_NM"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_TAX_DEPNM"].Value = ds1.Tables[0].Rows[i]["F_TAX_DEPNM"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_SAUPNO"].Value = ds1.Tables[0].Rows[i]["F_CUST_SAUPNO"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_COMPNO"].Value = ds1.Tables[0].Rows[i]["F_CUST_COMPNO"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_UPT"].Value = ds1.Tables[0].Rows[i]["F_CUST_UPT"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_MOK"].Value = ds1.Tables[0].Rows[i]["F_CUST_MOK"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_BUNGI"].Value = ds1.Tables[0].Rows[i]["F_CUST_BUNGI"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_AUTH"].Value = ds1.Tables[0].Rows[i]["F_CUST_AUTH"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_DEPNO1"].Value = ds1.Tables[0].Rows[i]["F_CUST_DEPNO1"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_DEPNO_NAME1"].Value = ds1.Tables[0].Rows[i]["F_CUST_DEPNO_NAME1"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_BANKCD1"].Value = ds1.Tables[0].Rows[i]["F_CUST_BANKCD1"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_AMT"].Value = ds1.Tables[0].Rows[i]["F_CUST_AMT"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_ADDRDONGNM1"].Value = ds1.Tables[0].Rows[i]["F_CUST_ADDRDONGNM1"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_ADDR_DETAIL"].Value = ds1.Tables[0].Rows[i]["F_CUST_ADDR_DETAIL"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_CUST_OUTREQ"].Value = ds1.Tables[0].Rows[i]["F_CUST_OUTREQ"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_BRAN_NM"].Value = ds1.Tables[0].Rows[i]["F_BRAN_NM"].ToString();
                    dataGridView1.Rows[nRow1].Cells["f_lat"].Value = ds1.Tables[0].Rows[i]["f_lat"].ToString();
                    dataGridView1.Rows[nRow1].Cells["f_lng"].Value = ds1.Tables[0].Rows[i]["f_lng"].ToString();
                    dataGridView1.Rows[nRow1].Cells["F_REQ_TIME"].Value = ds1.Tables[0].Rows[i]["F_REQ_TIME"].ToString();
                    // Rows whose FN_CUST_ORDER result is "N" get red text in every column.
                    if (ds1.Tables[0].Rows[i]["CUST_ORDER_YN"].ToString() == "N")
                    {
                        for (int a = 0; a < dataGridView1.ColumnCount; a++)
                        {
                            // The colour is set cell by cell, for columns 0 to ColumnCount - 1 of
                            // the new row.
                            this.dataGridView1[a, nRow1].Style.ForeColor = Color.FromArgb(255, 0, 0);
                        }
                    }
                }
                // Refreshes T_SEQ from the current row once the page has been added.
                dataGridView1_CellClick(null, null);
            }
            d1.Close();
            // Focus moves to the grid, so Enter and the arrow keys act on the results right after
            // a search.
            dataGridView1.Focus();
            // The opener's preset values are emptied after each query. Order_cust_seq is read only
            // by Load, so this confines it to the first query.
            if (Order_cust_hpno != "")
            {
                Order_cust_hpno = "";
            }
            if (Order_cust_seq != "")
            {
                Order_cust_seq = "";
            }
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a '...' literal, and turns null into an
        /// empty string. For example, ab'c becomes ab''c.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        #endregion
    }
}
