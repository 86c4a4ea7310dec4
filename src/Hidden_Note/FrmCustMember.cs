/*
 * Keeps one user's contact list in a database behind a Windows form. dataview1 fills the grid, a
 * clicked row fills the edit fields, and the save and delete buttons write back and then call
 * dataview1 again so the grid shows the stored state. Every query is built as text, with values
 * passed through SqlText, and run through a DBCONN that is opened before and closed after each
 * use. p_Text is never assigned here and keys every query, so it must be set before the form is
 * shown. The other p_ properties carry data out: a double-click or key press on a row fills them
 * and closes the form for its opener to read, and the postal lookup dialog hands back its choice
 * through properties with matching names.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmCustMember : Form
    {
        /// <summary>
        /// The output values start empty and are filled from the chosen grid row just before the
        /// form closes.
        /// </summary>
        public string p_Post { get; set; }
        public string p_Addr { get; set; }
        public string p_Dong { get; set; }
        public string p_Dongnm { get; set; }
        public string p_COMPNM { get; set; }
        public string p_PRS { get; set; }
        public string p_DEPT { get; set; }
        public string p_TELNO { get; set; }
        public string p_ADDR_DETAIL { get; set; }
        public string p_HPNO { get; set; }
        /// <summary>
        /// The input key for every query. The save stores it as the new row's f_seq, while the
        /// second and third query parts first pass it through FN_ADMINSEQ.
        /// </summary>
        public string p_Text { get; set; }


        public FrmCustMember()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles every apostrophe so a value stays one string literal when pasted between quotes,
        /// so O'Neil becomes O''Neil. Null becomes an empty string, so unset properties can be
        /// passed in.
        /// </summary>
        private string SqlText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        private void cmdInq_Click(object sender, EventArgs e)
        {
            dataview1();
        }

        /// <summary>
        /// Rebuilds the grid from scratch: it clears the rows, sets the count box to 0, runs one
        /// three-part union query and copies each result row into the grid. With no results the
        /// grid stays empty and the count stays 0.
        /// </summary>
        private void dataview1()
        {

            dataGridView1.Rows.Clear();

            string s_sql = "";
            DBCONN con = new DBCONN();
            con.Open();
            try
            {

            s_cnt.Text = "0";


            // Part 1 reads the matching N_CUSTOMER row. It supplies '' as SEQ, so a row from this
            // part can be shown and returned, but button3 refuses to delete it because s_seq ends
            // up empty.
            s_sql = "  select 1,";
            s_sql += "	a.F_CUST_COMPNM,a.F_CUST_PRS,a.F_CUST_HPNO,a.F_CUST_ADDRDONGNM, ";
            s_sql += "	a.F_CUST_ADDR,a.F_CUST_ADDRDONG,a.F_SEQ,a.F_CUST_EMAIL,'' as SEQ, ";
            s_sql += "	a.F_CUST_DEPT,a.F_CUST_TELNO,'' F_CUST_FAXNO,a.F_CUST_POSTNO,a.F_CUST_ADDR_DETAIL ";
            s_sql += " from N_CUSTOMER  a with(nolock) ";
            s_sql = s_sql + " where a.f_seq = '" + SqlText(p_Text) + "'";
            // The name filter is appended to each part separately because each select has its own
            // where clause. For s_text Kim it matches '%Kim%' on person or company, and the
            // parentheses keep the or from loosening the f_seq condition.
            if (s_text.Text != "")
            {
                s_sql = s_sql + " and (a.F_CUST_PRS like '%'+'" + SqlText(s_text.Text) + "' + '%' or a.F_CUST_COMPNM like '%'+'" + SqlText(s_text.Text) + "' + '%') ";
            }
            // Part 2 reads contacts saved under the id FN_ADMINSEQ returns for p_Text. These rows
            // carry their own SEQ, which is the key that save and delete use.
            s_sql += " union all ";
            s_sql += " select 2,";
            s_sql += "	a.F_CUST_COMPNM,a.F_CUST_PRS,a.F_CUST_HPNO,a.F_CUST_ADDRDONGNM, ";
            s_sql += "	a.F_CUST_ADDR,a.F_CUST_ADDRDONG,a.F_SEQ,a.F_CUST_EMAIL,a.SEQ, ";
            s_sql += "	a.F_CUST_DEPT,a.F_CUST_TELNO,'' F_CUST_FAXNO,a.F_CUST_POSTNO,a.F_CUST_ADDR_DETAIL ";
            s_sql += " from N_CUSTOMER_CUST  a with(nolock) ";
            s_sql = s_sql + " where a.f_seq = [dbo].[FN_ADMINSEQ]('" + SqlText(p_Text) + "')";
            if (s_text.Text != "")
            {
                s_sql = s_sql + " and (a.F_CUST_PRS like '%'+'" + SqlText(s_text.Text) + "' + '%' or a.F_CUST_COMPNM like '%'+'" + SqlText(s_text.Text) + "' + '%') ";
            }
            // Part 3 adds contacts whose f_seq appears as f_sawon_seq in N_CUSTOMER_DEPT for the
            // same admin id. Union all keeps duplicates, so a contact matching both part 2 and
            // part 3 is listed twice.
            s_sql += " union all ";
            s_sql += " select 3,";
            s_sql += "	a.F_CUST_COMPNM,a.F_CUST_PRS,a.F_CUST_HPNO,a.F_CUST_ADDRDONGNM, ";
            s_sql += "	a.F_CUST_ADDR,a.F_CUST_ADDRDONG,a.F_SEQ,a.F_CUST_EMAIL,a.SEQ, ";
            s_sql += "	a.F_CUST_DEPT,a.F_CUST_TELNO,'' F_CUST_FAXNO,a.F_CUST_POSTNO,a.F_CUST_ADDR_DETAIL ";
            s_sql += " from N_CUSTOMER_CUST  a with(nolock) ";
            s_sql = s_sql + " where a.f_seq in (select f_sawon_seq from N_CUSTOMER_DEPT with(nolock) where f_admin_seq = [dbo].[FN_ADMINSEQ]('" + SqlText(p_Text) + "'))";
            if (s_text.Text != "")
            {
                s_sql = s_sql + " and (a.F_CUST_PRS like '%'+'" + SqlText(s_text.Text) + "' + '%' or a.F_CUST_COMPNM like '%'+'" + SqlText(s_text.Text) + "' + '%') ";
            }
            // Sorting on the literal tag in column 1 groups the rows as part 1, then 2, then 3;
            // the order within a part is left to the database.
            s_sql += " order by 1 asc ";


            DataSet dbRealty = con.GetDataSet(s_sql);

            if (dbRealty.Tables[0].Rows.Count > 0)
            {
                int in_cnt = 0;

                // Cells are addressed by column name, and the grid's column names match the
                // query's aliases. Column order may change on either side, but a renamed column or
                // alias must be changed in both places.
                for (int i = 0; i < dbRealty.Tables[0].Rows.Count; i++)
                {
                    int RowNum = dataGridView1.Rows.Add();

                    dataGridView1.Rows[RowNum].Cells["F_CUST_COMPNM"].Value = dbRealty.Tables[0].Rows[i]["F_CUST_COMPNM"].ToString();
                    dataGridView1.Rows[RowNum].Cells["F_CUST_PRS"].Value = dbRealty.Tables[0].Rows[i]["F_CUST_PRS"].ToString();
                    dataGridView1.Rows[RowNum].Cells["F_CUST_ADDRDONGNM"].Value = dbRealty.Tables[0].Rows[i]["F_CUST_ADDRDONGNM"].ToString();
                    dataGridView1.Rows[RowNum].Cells["F_CUST_ADDR"].Value = dbRealty.Tables[0].Rows[i]["F_CUST_ADDR"].ToString();
                    dataGridView1.Rows[RowNum].Cells["F_CUST_ADDRDONG"].Value = dbRealty.Tables[0].Rows[i]["F_CUST_ADDRDONG"].ToString();
                    dataGridView1.Rows[RowNum].Cells["F_SEQ"].Value = dbRealty.Tables[0].Rows[i]["F_SEQ"].ToString();
                    dataGridView1.Rows[RowNum].Cells["F_CUST_EMAIL"].Value = dbRealty.Tables[0].Rows[i]["F_CUST_EMAIL"].ToString();
                    dataGridView1.Rows[RowNum].Cells["SEQ"].Value = dbRealty.Tables[0].Rows[i]["SEQ"].ToString();
                    dataGridView1.Rows[RowNum].Cells["F_CUST_DEPT"].Value = dbRealty.Tables[0].Rows[i]["F_CUST_DEPT"].ToString();
                    dataGridView1.Rows[RowNum].Cells["F_CUST_TELNO"].Value = dbRealty.Tables[0].Rows[i]["F_CUST_TELNO"].ToString();
                    dataGridView1.Rows[RowNum].Cells["F_CUST_FAXNO"].Value = dbRealty.Tables[0].Rows[i]["F_CUST_FAXNO"].ToString();
                    dataGridView1.Rows[RowNum].Cells["F_CUST_POSTNO"].Value = dbRealty.Tables[0].Rows[i]["F_CUST_POSTNO"].ToString();
                    dataGridView1.Rows[RowNum].Cells["F_CUST_ADDR_DETAIL"].Value = dbRealty.Tables[0].Rows[i]["F_CUST_ADDR_DETAIL"].ToString();
                    dataGridView1.Rows[RowNum].Cells["F_CUST_HPNO"].Value = dbRealty.Tables[0].Rows[i]["F_CUST_HPNO"].ToString();

                    in_cnt += 1;

                }
                // in_cnt ends equal to the number of rows returned, so the count box matches the
                // grid.
                s_cnt.Text = in_cnt.ToString();
            }

            }
            finally
            {
                con.Close();
            }
        }

        /// <summary>
        /// Clears the edit fields for a new entry. s_seq is cleared too, because Save deletes by
        /// s_seq and would otherwise replace the row last clicked.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {

            t_hpno.Text = "";
            t_comp.Text = "";
            t_name.Text = "";
            T_ADDRDONGNM.Text = "";
            T_ADDR.Text = "";
            T_ADDRDONG.Text = "";
            t_seq.Text = "";
            t_email.Text = "";
            s_seq.Text = "";
            t_dept.Text = "";
            t_telno.Text = "";
            T_POSTNO.Text = "";
            T_ADDR_DETAIL.Text = "";

            t_email.Focus();

        }

        /// <summary>
        /// Mobile phone and company are required and are checked in that order. Each failure shows
        /// a message, focuses the box and returns before any database work.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            string s_sql = "";


            if (t_hpno.Text == "")
            {
                MessageBox.Show("휴대폰을 입력하세요");
                t_hpno.Focus();
                return;
            }
            if (t_comp.Text == "")
            {
                MessageBox.Show("회사명을 입력하세요");
                t_comp.Focus();
                return;
            }



            string email = t_email.Text;
            // Dashes are stripped from the phone, telephone and postal numbers, so 02-123-4567 is
            // stored as 021234567.
            string hpno = t_hpno.Text.Replace("-", "");
            string comp = t_comp.Text;
            string dept = t_dept.Text;
            string prs = t_name.Text;
            string telno = t_telno.Text.Replace("-", "");

            string f_ADDRDONGNM = T_ADDRDONGNM.Text;
            string f_ADDRDONG = T_ADDRDONG.Text;
            string fpostno = T_POSTNO.Text.Replace("-", "");
            string f_ADDR = T_ADDR.Text;
            string f_ADDR_DETAIL = T_ADDR_DETAIL.Text;




            DBCONN con1 = new DBCONN();
            con1.Open();

            // Delete and insert go in one batch. The row whose SEQ matches the hidden s_seq is
            // removed and a new row is written under p_Text, so an edit replaces the picked
            // contact rather than updating it in place.
            s_sql = " DELETE  ";
            s_sql += " FROM N_CUSTOMER_CUST  ";
            s_sql = s_sql + " where seq = '" + SqlText(s_seq.Text) + "'  ";

            s_sql += " INSERT INTO N_CUSTOMER_CUST (f_seq,F_CUST_COMPNM,F_CUST_PRS,F_CUST_HPNO,F_CUST_ADDRDONG,F_CUST_ADDRDONGNM,F_CUST_ADDR, ";
            s_sql += " F_CUST_ADDR_DETAIL,F_CUST_POSTNO,F_CUST_TELNO,F_CUST_DEPT,F_CUST_EMAIL) values";

            s_sql = s_sql + " ('" + SqlText(p_Text) + "' ,'" + SqlText(comp) + "' ,'" + SqlText(prs) + "' ,'" + SqlText(hpno) + "' ,'" + SqlText(f_ADDRDONG) + "' ,'" + SqlText(f_ADDRDONGNM) + "' ,'" + SqlText(f_ADDR) + "'  ";
            s_sql = s_sql + " ,'" + SqlText(f_ADDR_DETAIL) + "' ,'" + SqlText(fpostno) + "' ,'" + SqlText(telno) + "' ,'" + SqlText(dept) + "' ,'" + SqlText(email) + "' )";

            try
            {
                con1.ExecuteSQL(s_sql);
            }
            finally
            {
                con1.Close();
            }
            MessageBox.Show("저장되었습니다");

            // Reloading makes the grid and the count box reflect the saved row.
            dataview1();
        }

        /// <summary>
        /// Opens the postal lookup as a modal dialog with no search text. Only when it returns a
        /// non-empty p_Post are the postal number, address and both dong fields replaced and focus
        /// moved to T_ADDR.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            FrmPost frm = new FrmPost();
            frm.p_Text = "";
            frm.ShowDialog();

            if (frm.p_Post != "" && frm.p_Post != null)
            {
                T_POSTNO.Text = frm.p_Post;
                T_ADDR.Text = frm.p_Addr;
                T_ADDRDONG.Text = frm.p_Dong;
                T_ADDRDONGNM.Text = frm.p_Dongnm.Trim();
                T_ADDR.Focus();
            }
        }

        /// <summary>
        /// Enter (character 13) in this box runs the same lookup seeded with the typed text, then
        /// puts the caret after the filled address. With the box empty, Enter just moves focus to
        /// T_ADDR.
        /// </summary>
        private void T_ADDRDONGNM_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (T_ADDRDONGNM.Text != "")
            {
                if (e.KeyChar == 13)
                {
                    FrmPost frm = new FrmPost();
                    frm.p_Text = T_ADDRDONGNM.Text;
                    frm.ShowDialog();

                    if (frm.p_Post != "" && frm.p_Post != null)
                    {
                        T_POSTNO.Text = frm.p_Post;
                        T_ADDR.Text = frm.p_Addr;
                        T_ADDRDONG.Text = frm.p_Dong;
                        T_ADDRDONGNM.Text = frm.p_Dongnm.Trim();
                        T_ADDR.Focus();
                        T_ADDR.Select(T_ADDR.Text.Length, 0);
                    }
                }
            }
            else
            {
                if (e.KeyChar == 13)
                {
                    T_ADDR.Focus();
                }
            }



        }

        /// <summary>
        /// Enter in the search box runs the same query as the search button.
        /// </summary>
        private void s_text_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar == 13)
            {
                dataview1();
            }

        }

        /// <summary>
        /// Loading on Shown, rather than in the constructor, runs the first query after the opener
        /// has had the chance to set p_Text.
        /// </summary>
        private void FrmCustMember_Shown(object sender, EventArgs e)
        {
            dataview1();
        }

        /// <summary>
        /// Copies the current row, hidden columns included, into the edit fields. s_seq receives
        /// SEQ, which decides the row Save replaces and Delete removes. The guard returns early
        /// when the grid has no rows.
        /// </summary>
        private void dataGridView1_Click(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count == 0) { return; }


            string f_compnm = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString();
            string f_prs = dataGridView1.CurrentRow.Cells["F_CUST_PRS"].Value.ToString();
            string f_Addrdongnm = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM"].Value.ToString();
            string f_addr = dataGridView1.CurrentRow.Cells["F_CUST_ADDR"].Value.ToString();
            string f_Addrdong = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG"].Value.ToString();
            string f_seq = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();
            string f_email = dataGridView1.CurrentRow.Cells["F_CUST_EMAIL"].Value.ToString();
            string f_earseq = dataGridView1.CurrentRow.Cells["SEQ"].Value.ToString();
            string f_dept = dataGridView1.CurrentRow.Cells["F_CUST_DEPT"].Value.ToString();
            string f_telno = dataGridView1.CurrentRow.Cells["F_CUST_TELNO"].Value.ToString();
            string f_postno = dataGridView1.CurrentRow.Cells["F_CUST_POSTNO"].Value.ToString();
            string f_ADDR_DETAIL = dataGridView1.CurrentRow.Cells["F_CUST_ADDR_DETAIL"].Value.ToString();
            string f_hpno = dataGridView1.CurrentRow.Cells["F_CUST_HPNO"].Value.ToString();


            t_hpno.Text = f_hpno;
            t_comp.Text = f_compnm;
            t_name.Text = f_prs;
            T_ADDRDONGNM.Text = f_Addrdongnm;
            T_ADDR.Text = f_addr;
            T_ADDRDONG.Text = f_Addrdong;
            t_seq.Text = f_seq;
            t_email.Text = f_email;
            s_seq.Text = f_earseq;
            t_dept.Text = f_dept;
            t_telno.Text = f_telno;
            T_POSTNO.Text = f_postno;
            T_ADDR_DETAIL.Text = f_ADDR_DETAIL;

        }

        /// <summary>
        /// Hands the current row back by copying its address, company, person, department and phone
        /// values into the p_ properties and closing the form, after which the opener can read
        /// them.
        /// </summary>
        private void dataGridView1_DoubleClick(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count == 0) { return; }

            string f_compnm = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString();
            string f_prs = dataGridView1.CurrentRow.Cells["F_CUST_PRS"].Value.ToString();
            string f_Addrdongnm = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM"].Value.ToString();
            string f_addr = dataGridView1.CurrentRow.Cells["F_CUST_ADDR"].Value.ToString();
            string f_Addrdong = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG"].Value.ToString();
            string f_seq = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();
            string f_email = dataGridView1.CurrentRow.Cells["F_CUST_EMAIL"].Value.ToString();
            string f_earseq = dataGridView1.CurrentRow.Cells["SEQ"].Value.ToString();
            string f_dept = dataGridView1.CurrentRow.Cells["F_CUST_DEPT"].Value.ToString();
            string f_telno = dataGridView1.CurrentRow.Cells["F_CUST_TELNO"].Value.ToString();
            string f_postno = dataGridView1.CurrentRow.Cells["F_CUST_POSTNO"].Value.ToString();
            string f_ADDR_DETAIL = dataGridView1.CurrentRow.Cells["F_CUST_ADDR_DETAIL"].Value.ToString();
            string f_hpno = dataGridView1.CurrentRow.Cells["F_CUST_HPNO"].Value.ToString();


            p_Post = f_postno;
            p_Addr = f_addr;
            p_Dong = f_Addrdong;
            p_Dongnm = f_Addrdongnm;
            p_COMPNM = f_compnm;
            p_PRS = f_prs;
            p_DEPT = f_dept;
            p_TELNO = f_telno;
            p_ADDR_DETAIL = f_ADDR_DETAIL;
            p_HPNO = f_hpno;
            this.Close();
        }

        /// <summary>
        /// Marking Return as handled stops the grid's own Enter navigation, so the KeyPress handler
        /// still reads the row the user was on.
        /// </summary>
        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Runs for each character key the grid receives and returns the current row in the same
        /// way as a double-click.
        /// </summary>
        private void dataGridView1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (dataGridView1.Rows.Count == 0) { return; }

            string f_compnm = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString();
            string f_prs = dataGridView1.CurrentRow.Cells["F_CUST_PRS"].Value.ToString();
            string f_Addrdongnm = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM"].Value.ToString();
            string f_addr = dataGridView1.CurrentRow.Cells["F_CUST_ADDR"].Value.ToString();
            string f_Addrdong = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG"].Value.ToString();
            string f_seq = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();
            string f_email = dataGridView1.CurrentRow.Cells["F_CUST_EMAIL"].Value.ToString();
            string f_earseq = dataGridView1.CurrentRow.Cells["SEQ"].Value.ToString();
            string f_dept = dataGridView1.CurrentRow.Cells["F_CUST_DEPT"].Value.ToString();
            string f_telno = dataGridView1.CurrentRow.Cells["F_CUST_TELNO"].Value.ToString();
            string f_postno = dataGridView1.CurrentRow.Cells["F_CUST_POSTNO"].Value.ToString();
            string f_ADDR_DETAIL = dataGridView1.CurrentRow.Cells["F_CUST_ADDR_DETAIL"].Value.ToString();
            string f_hpno = dataGridView1.CurrentRow.Cells["F_CUST_HPNO"].Value.ToString();

            p_Post = f_postno;
            p_Addr = f_addr;
            p_Dong = f_Addrdong;
            p_Dongnm = f_Addrdongnm;
            p_COMPNM = f_compnm;
            p_PRS = f_prs;
            p_DEPT = f_dept;
            p_TELNO = f_telno;
            p_ADDR_DETAIL = f_ADDR_DETAIL;
            p_HPNO = f_hpno;
            this.Close();
        }

        /// <summary>
        /// Deletes the last picked contact by its SEQ from N_CUSTOMER_CUST only, then reloads the
        /// grid. With no picked SEQ it shows a message and stops.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            string s_sql = "";

            if (s_seq.Text == "")
            {
                MessageBox.Show("삭제할 고객을 선택하세요");
                return;
            }






            DBCONN con1 = new DBCONN();
            con1.Open();

            s_sql = " DELETE  ";
            s_sql += " FROM N_CUSTOMER_CUST  ";
            s_sql = s_sql + " where seq = '" + SqlText(s_seq.Text) + "'  ";


            con1.ExecuteSQL(s_sql);
            con1.Close();
            MessageBox.Show("삭제되었습니다");

            dataview1();
        }
    }
}
