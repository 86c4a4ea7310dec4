/*
 * Polls card-terminal registration requests into a grid, plays a chime when the set of pending
 * requests changes, and lets staff complete or reopen one request at a time. dataviewcard builds
 * the list query from the date pickers, branch combo, name box and status combo, then tints
 * pending rows. dataviewtot fills the count label from a stored procedure. Clicking a row stops
 * timer1 and copies that row into the detail controls, and button5 writes the edits back and
 * restarts the timer. The s_cnt field carries the previous pending count from one refresh to the
 * next.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Net.Sockets;



using System.Data.SqlClient;
using System.Timers;

using System.Drawing.Printing;
using System.Drawing;
using Microsoft.Win32;
using System.IO.Ports;


namespace Hidden_Note
{
    public partial class FrmAcc : Form
    {
        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal, and turns null
        /// into an empty string. For example, O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Rebinds dataGridView6 to a fresh query, which also replaces any current row. The column
        /// aliases chosen here are the cell names read by the click handler and button5, so
        /// renaming an alias breaks them.
        /// </summary>
        private void dataviewcard()
        {
            DBCONN conn = new DBCONN();
            try
            {
                conn.Open();

                // A null F_REQYN is shown as the done label, because only '0' maps to the pending
                // label. The status filter further down only admits '0' and '1' anyway.
                string sql = " select a.f_seq,case when isnull(a.F_REQYN,'') = '0'  then '요청' else '완료' end AS F_CUST_GBNMc ";
                sql += "  ,b.F_BRAN_COMPNM as F_BRAN_COMPNMc";
                sql += "  ,[dbo].[FN_CONDTE](a.F_REQYNDTE) as F_REGDTEc";

                sql += "  ,[dbo].[FN_CONDTE](a.F_REQYNDTEEND) as F_REQYNDTEEND";
                sql += "  ,a.F_CUST_COMPNM as F_CUST_COMPNMc";
                sql += "  ,a.F_TAX_DEPNM as F_TAX_DEPNMc";

                sql += "  ,a.F_CUST_SAUPNO as F_CUST_SAUPNOc";
                sql += "  ,a.F_BIRTH as F_BIRTHc";


                sql += "  ,a.F_CUST_TELNO as F_CUST_TELNOc";
                sql += "  ,a.F_CUST_HPNO as F_CUST_HPNOc";
                sql += "  ,a.F_CUST_ADDR as F_CUST_ADDRc";
                sql += "  ,a.F_CUST_ADDR_DETAIL as F_CUST_ADDR_DETAILc";
                sql += "  ,isnull(a.F_TID,'') as F_TIDc ";
                sql += "  ,a.F_CUST_UPT as F_CUST_UPTc";
                sql += "  ,a.F_CUST_MOK as F_CUST_MOKc";
                sql += "  ,case b.F_BRAN_CARDGB when '4' then 'TELNEDEX(스마트로)' ";
                sql += "  \t\t\twhen '5' then 'TELNEDEX(이지체크)' ";
                sql += "  \t\t\twhen '6' then 'TELNEDEX(나이스)' ";
                sql += "  \t\t\twhen '7' then 'peltenia(스마트로)' ";
                sql += "  \t\t\twhen '8' then 'peltenia(이지체크)' ";
                sql += "  \t\t\tend as  F_BRAN_CARDGBc";
                sql += "  ,a.F_CUST_MEMO as F_CUST_MEMO";
                sql += "  ,a.F_LOGIN as F_LOGIN";
                sql += "  ,a.F_PWD as F_PWD";
                sql += "  ,[dbo].[FN_RECVNM](a.F_CARDRECV1) as F_CARDRECVNM";
                sql += "  ,b.F_BRAN_TELNO as F_BRAN_TELNO";
                sql += "  ,b.F_BRAN_HPNO as F_BRAN_HPNO";
                sql += "  ,a.F_CUST_COMPNO";
                sql += "  from n_customer a with(nolock) ";
                sql += "  join n_company b with(nolock) on a.F_BRAN_CD = b.F_BRAN_CD ";


                // For branch code 24704, the extra "and" extends the join's ON clause to limit
                // card types, and the WHERE clause that follows limits company kind. Every later
                // filter is appended with "and" after this WHERE.
                if (frmlogin.global.o_bran_cd == "24704")
                {
                    sql += "  and (b.F_BRAN_CARDGB = '4' or b.F_BRAN_CARDGB = '5' or b.F_BRAN_CARDGB = '6' or (b.F_IDLOGIN = 'Y' and b.F_BRAN_CARDGB != '7' and b.F_BRAN_CARDGB != '8' )) ";
                    sql += "  where (b.F_BRAN_COMPGB = '4' or F_BRAN_COMPGB = '1')";

                }


                // For branch code 26091, the join is limited to card types '7' and '8', with the
                // same WHERE on company kind.
                if (frmlogin.global.o_bran_cd == "26091")
                {
                    sql += "  and (b.F_BRAN_CARDGB = '7' or b.F_BRAN_CARDGB = '8') ";
                    sql += "  where (b.F_BRAN_COMPGB = '4' or F_BRAN_COMPGB = '1')";


                }

                // dateTimePicker2 is the start and dateTimePicker1 the end. Both are formatted as
                // yyyyMMdd, so string order in the BETWEEN matches date order, and both ends are
                // included.
                sql = sql + "    and a.F_REQYNDTE between '" + dateTimePicker2.Value.ToString("yyyyMMdd") + "' and '" + dateTimePicker1.Value.ToString("yyyyMMdd") + "' ";

                if (this.s_company3.SelectedValue.ToString() != "")
                {
                    sql = sql + " and a.F_BRAN_CD = '" + SqlText(s_company3.SelectedValue.ToString()) + "' ";
                }

                if (this.textBox1.Text != "")
                {
                    sql = sql + " and a.F_CUST_COMPNM like '%" + SqlText(this.textBox1.Text) + "%' ";
                }


                // "전체" admits both states. Any status text other than the three handled here adds
                // no status condition.
                if (this.comboBox2.Text == "전체")
                {
                    sql += " and (a.F_REQYN = '0' or  a.F_REQYN = '1')";
                }

                if (this.comboBox2.Text == "요청")
                {
                    sql += " and a.F_REQYN = '0' ";
                }

                if (this.comboBox2.Text == "완료")
                {
                    sql += " and a.F_REQYN = '1' ";
                }


                // In ascending order, a NULL or empty terminal ID sorts before any non-empty one.
                sql += " order by F_TID asc";

                DataSet ds = conn.GetDataSet(sql);
                 


                int cnt = 0;
                dataGridView6.DataSource = ds.Tables[0];

                for (int i = 0; i < dataGridView6.Rows.Count; i++)
                {
                    // This compares against the label produced by the CASE in the query, so the
                    // two strings must stay identical.
                    if (dataGridView6.Rows[i].Cells["F_CUST_GBNMc"].Value.ToString() == "요청")
                    {
                        
                        cnt++;
                        for (int j = 0; j < dataGridView6.ColumnCount; j++)
                        {
                            dataGridView6[j, i].Style.BackColor = System.Drawing.Color.FromArgb(255, 182, 193);

                        }
                    }
                }

                // The chime plays only when the pending count is nonzero and differs from the last
                // refresh. For example, 3 then 4 chimes and 4 then 3 also chimes, but 3 then 3
                // does not, and 3 then 0 is silent while s_cnt still becomes 0.
                if(cnt != 0 && cnt != s_cnt)
                {
                    orderbell();
                }

                s_cnt = cnt;
            }
            catch (System.NullReferenceException)
            {
            }
            finally
            {
                conn.Close();
            }

            // This runs after a caught NullReferenceException as well, so polling resumes after
            // that kind of failure.
            timer1.Enabled = true;

        }

        /// <summary>
        /// Sends the date range, the branch and a flag to pr_card_reqinq. The flag is '1' for
        /// branch code 24704 and '2' for every other branch.
        /// </summary>
        private void dataviewtot()
        {
            DBCONN conn = new DBCONN();
            try
            {

                conn.Open();

                string sql;

                if (frmlogin.global.o_bran_cd == "24704")
                {
                    sql = " exec pr_card_reqinq '" + dateTimePicker2.Value.ToString("yyyyMMdd") + "','" + dateTimePicker1.Value.ToString("yyyyMMdd") + "','" + SqlText(this.s_company3.SelectedValue.ToString()) + "','1'";
                }
                else
                {
                    sql = " exec pr_card_reqinq '" + dateTimePicker2.Value.ToString("yyyyMMdd") + "','" + dateTimePicker1.Value.ToString("yyyyMMdd") + "','" + SqlText(this.s_company3.SelectedValue.ToString()) + "','2'";

                }

                DataSet ds = conn.GetDataSet(sql);


                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {

                    // Only the first row's cnt column is read, and that one value fills both
                    // labels on button6. An empty result leaves the button text unchanged.
                    if (i == 0)
                    {
                        button6.Text = "당일요청건수: " + ds.Tables[0].Rows[i]["cnt"].ToString();

                    }

                    if (i == 0)
                    {
                        button6.Text += "        총요청건수: " + ds.Tables[0].Rows[i]["cnt"].ToString();

                    }


                }
                
            }
            catch (System.NullReferenceException)
            {
            }
            finally
            {
                conn.Close();
            }
        }


        private void orderbell()
        {
            player.Play();
        }


        /// <summary>
        /// Nothing is written to the database here. Turning timer1 off keeps a refresh from
        /// rebinding the grid while the details are being edited. button5 or button2 turns the
        /// timer back on.
        /// </summary>
        private void dataGridView6_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView6.Rows.Count == 0)
                return;

            timer1.Enabled = false;
            
            string F_CUST_COMPNO = dataGridView6.CurrentRow.Cells["F_CUST_COMPNO"].Value.ToString();
            string F_SEQ = dataGridView6.CurrentRow.Cells["F_SEQ"].Value.ToString();
            string F_CUST_GBNM = dataGridView6.CurrentRow.Cells["F_CUST_GBNMc"].Value.ToString();
            string F_BRAN_COMPNM = dataGridView6.CurrentRow.Cells["F_BRAN_COMPNMc"].Value.ToString();
            string F_REGDTE = dataGridView6.CurrentRow.Cells["F_REGDTEc"].Value.ToString();

            string F_TAX_NM = dataGridView6.CurrentRow.Cells["F_CUST_COMPNMc"].Value.ToString();
            string F_TAX_DEPNM = dataGridView6.CurrentRow.Cells["F_TAX_DEPNMc"].Value.ToString();
            string F_CUST_SAUPNO = dataGridView6.CurrentRow.Cells["F_CUST_SAUPNOc"].Value.ToString();
            string F_CUST_DAY = dataGridView6.CurrentRow.Cells["F_BIRTHc"].Value.ToString();


            string F_CUST_TELNO = dataGridView6.CurrentRow.Cells["F_CUST_TELNOc"].Value.ToString();
            string F_CUST_HPNO = dataGridView6.CurrentRow.Cells["F_CUST_HPNOc"].Value.ToString();
            string F_CUST_ADDR = dataGridView6.CurrentRow.Cells["F_CUST_ADDRc"].Value.ToString();
            string F_CUST_ADDR_DETAIL = dataGridView6.CurrentRow.Cells["F_CUST_ADDR_DETAILc"].Value.ToString();
            string F_TID = dataGridView6.CurrentRow.Cells["F_TIDc"].Value.ToString();
            string F_CUST_UP = dataGridView6.CurrentRow.Cells["F_CUST_UPTc"].Value.ToString();
            string F_CUST_MOK = dataGridView6.CurrentRow.Cells["F_CUST_MOKc"].Value.ToString();
            string F_BRAN_CARDGB =  dataGridView6.CurrentRow.Cells["F_BRAN_CARDGBc"].Value.ToString();

            string F_CUST_MEMO = dataGridView6.CurrentRow.Cells["F_CUST_MEMO"].Value.ToString();
            string F_LOGIN = dataGridView6.CurrentRow.Cells["F_LOGIN"].Value.ToString();
            string F_PWD = dataGridView6.CurrentRow.Cells["F_PWD"].Value.ToString();
            string F_BRAN_TELNO = dataGridView6.CurrentRow.Cells["F_BRAN_TELNO"].Value.ToString();
            string F_BRAN_HPNO = dataGridView6.CurrentRow.Cells["F_BRAN_HPNO"].Value.ToString();


            // The status label is copied to both T_CUST_CD and comboBox4.
            this.T_CUST_COMPNO.Text = F_CUST_COMPNO;
            this.T_BRAN_TELNO.Text = F_BRAN_TELNO;
            this.T_BRAN_HPNO.Text = F_BRAN_HPNO;
            this.T_TAX_NM.Text = F_TAX_NM;
            this.T_TAX_DEPNM.Text = F_TAX_DEPNM;
            this.textBox6.Text = F_CUST_TELNO;
            this.T_CUST_DAY.Text = F_CUST_DAY;
            this.T_CUST_HPNO.Text = F_CUST_HPNO;
            this.T_CUST_ADDR.Text = F_CUST_ADDR;
            this.T_CUST_ADDR_DETAIL.Text = F_CUST_ADDR_DETAIL;
            this.T_CUST_CD.Text = F_CUST_GBNM;
            this.T_CUST_SAUPNO.Text = F_CUST_SAUPNO;
            this.T_TID.Text = F_TID;
            this.T_CUST_UPT.Text = F_CUST_UP;
            this.T_CUST_MOK.Text = F_CUST_MOK;
            this.T_LOGIN.Text = F_LOGIN;
            this.T_PWD.Text = F_PWD;
            this.T_CUST_MEMO.Text = F_CUST_MEMO;
            this.comboBox3.Text = F_BRAN_CARDGB;
            this.comboBox4.Text = F_CUST_GBNM;

          
        }

        /// <summary>
        /// Updates the record whose f_seq is in the grid's current row when this runs, using the
        /// login, password and terminal ID in the detail boxes. An empty terminal ID reopens the
        /// request, and any other value completes it.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
          
            DBCONN conn = new DBCONN();
            try
            {
            conn.Open();

            string select2 = "";
            string F_SEQ = dataGridView6.CurrentRow.Cells["F_SEQ"].Value.ToString();

            select2 = " update n_customer set F_LOGIN = '" + SqlText(this.T_LOGIN.Text) + "', F_PWD ='" + SqlText(this.T_PWD.Text) + "', F_TID ='" + SqlText(this.T_TID.Text) + "' ";

            if (this.T_TID.Text == "")
            {
                // Reopening sets the state back to '0' and blanks the completion date. F_CARDRECV
                // is set from the empty terminal ID box, which makes it blank as well.
                select2 += ",F_REQYN = '0'";
                select2 += ",F_REQYNDTEEND = ''";
                select2 = select2 + ",F_CARDRECV = '" + SqlText(this.T_TID.Text) + "'";
                select2 = select2 + ",F_CARDRECV1 = '" + SqlText(Convert.ToString(frmlogin.global.v_recv_seq)) + "'";

            }
            else
            {
                select2 += ",F_REQYN = '1'";
                // Style 112 writes today's date as yyyyMMdd, the same form the date filter
                // compares against.
                select2 += ",F_REQYNDTEEND = convert(varchar,getdate(),112)";
                select2 = select2 + ",F_CARDRECV1 = '" + SqlText(Convert.ToString(frmlogin.global.v_recv_seq)) + "'";
            }

              
              select2 = select2 + " where  f_seq = '" + SqlText(F_SEQ) + "' ";

                      
              conn.ExecuteSQL(select2);

        


            }
            finally
            {
                conn.Close();
            }

            // The grid row is patched in place rather than re-queried. Its pink tint and s_cnt
            // stay as they were until the next refresh.
            if(this.T_TID.Text == "")
            {
                dataGridView6.CurrentRow.Cells["F_CUST_GBNMc"].Value = "요청";
            }
            else
            {
                dataGridView6.CurrentRow.Cells["F_CUST_GBNMc"].Value = "완료";
            }

            dataGridView6.CurrentRow.Cells["F_LOGIN"].Value = this.T_LOGIN.Text;
            dataGridView6.CurrentRow.Cells["F_PWD"].Value = this.T_PWD.Text;
            dataGridView6.CurrentRow.Cells["F_TIDc"].Value = this.T_TID.Text;

            timer1.Enabled = true;

        }


        /// <summary>
        /// Each tick runs the same handler as button4, which is also what Enter in the name box
        /// runs.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            button4_Click(null, null);
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Only these three labels change the interval. Any other text leaves the current
            // interval as it is.
            if (comboBox1.Text == "10초")
            {
                timer1.Interval = 10000;
            }
            if (comboBox1.Text == "20초")
            {
                timer1.Interval = 20000;
            }

            if (comboBox1.Text == "30초")
            {
                timer1.Interval = 30000;
            }

        }

        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is Enter.
            if (e.KeyChar == 13)
            {
                button4_Click(null, null);
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            timer1.Enabled = true;
        }

        private void button10_Click(object sender, EventArgs e)
        {
            // Switching to Simple lets staff type part of a branch name, and s_company3_KeyPress
            // then picks the match.
            if (s_company3.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                s_company3.DropDownStyle = ComboBoxStyle.Simple;

                s_company3.Focus();
            }
            else
            {
                s_company3.DropDownStyle = ComboBoxStyle.DropDownList;

            }
        }

        private void s_company3_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar == 13)
            {
                // On Enter, the first item whose text contains the typed text (case-sensitive) is
                // selected and the list style is restored. With no match, the combo stays in
                // Simple mode. Empty text matches item 0, because IndexOf("") returns 0.
                for (int i = 0; i < s_company3.Items.Count; i++)
                {
                    String item;
                    String text = s_company3.Text;



                    item = s_company3.Items[i].ToString();



                    if (item.IndexOf(text) != -1)
                    {
                        s_company3.DropDownStyle = ComboBoxStyle.DropDownList;

                        s_company3.SelectedIndex = i;
                        return;

                    }


                }

            }
        }

        private void s_company3_MouseDown(object sender, MouseEventArgs e)
        {
            // A right-click selects the first branch entry.
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right) // right mouse-button?
            {
                s_company3.SelectedIndex = 0;
            }
        }

        private void s_company3_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer's component container only when called from Dispose(), not from a
        /// finalizer, and then lets the base form release its handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
