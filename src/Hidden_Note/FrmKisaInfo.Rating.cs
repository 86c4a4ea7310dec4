/*
 * Rates a driver record from another branch. One button checks that the T_SEQ driver in N_KISA
 * belongs neither to the logged-in branch nor to any branch linked to it through N_COMPANY_CALL,
 * then arms +1. Another button arms -1. The save button logs the rating to N_KISA_SCOREHIS, adds
 * it to F_KISA_SCORE and shows the new total in the current grid row. The pending score lives in
 * score_gbn, so a score button must be clicked before saving.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Printing;



namespace Hidden_Note
{
    public partial class FrmKisaInfo : Form
    {
        private void button7_Click(object sender, EventArgs e)
        {

            // An empty T_SEQ means no driver is picked, so no query runs.
            if (this.T_SEQ.Text == "")
            {
                MessageBox.Show("기사를 선택하세요");
                return;
            }
            else
            {
                // Doubling single quotes keeps the value from closing the SQL string literal
                // early.
                string seq = this.T_SEQ.Text.Replace("'", "''");

                DBCONN cn = new DBCONN();
                cn.Open();

                string sql = " Select F_SEQ";
                sql = sql + " from N_KISA with(nolock) ";
                string branCd = QuoteText(frmlogin.global.o_bran_cd);
                // The IN list is the own branch plus every f_bran_bdcd mapped to it as
                // F_BRAN_DPCD; with own branch A and a row A->B, drivers of A or B match.
                sql = sql + " where F_SEQ = '" + seq + "' and f_bran_cd in (select '" + branCd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where F_BRAN_DPCD = '" + branCd + "')";


                // Any matching row marks the driver as the office's own and blocks the +1.
                if (cn.GetDataSet(sql).Tables[0].Rows.Count > 0)
                {
                    MessageBox.Show("자사기사입니다");
                    cn.Close();
                    return;
                }
                else
                {
                    this.score_gbn = "1";
                }

                cn.Close();
            }
        }

        private void button8_Click(object sender, EventArgs e)
        {
            // The -1 is armed without the branch check that +1 gets.
            this.score_gbn = "-1";
        }
        private void button5_Click(object sender, EventArgs e)
        {
            // An empty score_gbn means no score button was clicked since the last save.
            if (this.score_gbn == "")
            {
                MessageBox.Show("점수를 선택하세요");
                return;
            }
            if (this.T_SEQ.Text == "")
            {
                MessageBox.Show("기사를 선택하세요");
                return;
            }
            else
            {

                string seq = this.T_SEQ.Text.Replace("'", "''");

                string bigo = T_BIGO1.Text.Replace("'", "''");

                DBCONN cn = new DBCONN();
                cn.Open();
                string sql;

                sql = " insert into N_KISA_SCOREHIS (f_seq,f_bigo,f_score,f_recvseq,f_recvnm) values";
                sql = sql + " ('" + seq + "','" + bigo + "','" + QuoteText(this.score_gbn) + "','" + QuoteText(frmlogin.global.v_recv_seq) + "','" + QuoteText(frmlogin.global.v_recv_nm) + "')";

                // Both statements run as one batch; isnull makes a first -1 give -1.
                sql = sql + " update N_KISA set F_KISA_SCORE = isnull(F_KISA_SCORE,0) + '" + QuoteText(this.score_gbn) + "'";
                sql = sql + " where F_SEQ = '" + seq + "'";

                cn.ExecuteSQL(sql);

                sql = " select F_KISA_SCORE from N_KISA with(nolock)";
                sql = sql + " where F_SEQ = '" + seq + "' ";

                DataSet dt = cn.GetDataSet(sql);

                if(dt.Tables[0].Rows.Count > 0)
                {
                   
                    // The new total goes into whichever grid row is current.
                    int rowindex = Convert.ToInt32(this.dataGridView1.CurrentRow.Index.ToString());
                        this.dataGridView1.Rows[rowindex].Cells["F_KISA_SCORE"].Value = dt.Tables[0].Rows[0]["F_KISA_SCORE"].ToString();
                }

                cn.Close();
                MessageBox.Show("저장되었습니다");
                dataGridView1_CellClick(null, null);

                // Clearing the score makes the next save require a new choice.
                this.score_gbn = "";
                this.panel5.Visible = false;
            }
        }

        private static string QuoteText(object value)
        {
            // Convert.ToString turns null into an empty string before quotes are doubled.
            return Convert.ToString(value).Replace("'", "''");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
