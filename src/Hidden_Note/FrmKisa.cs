/*
 * Handles events on a Windows Forms screen. Two month combo boxes each fill a pair of date
 * controls with the first and last day of the chosen month. Clicks on dataGridView4 load a note
 * into t_bigo11, and a button saves it to N_ALLOWANCE with a row in N_ALLOWANCE_HIS. A button
 * clears the link between the selected N_KISA row and its N_DEPNO row, and another writes two time
 * windows and counts to N_KISA, then copies them back into the current dataGridView1 row. Two
 * amount boxes get thousands separators, and the s_company5 combo can be switched into a
 * type-to-search mode. Each database action opens a new DBCONN, runs batched SQL built with
 * SqlQuote and closes it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmKisa : Form
    {
        private void s_month_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While the count field is below 1 the handler does nothing, so changes to s_month
            // made then leave T_DTE and T_DTE1 as they are.
            if (count < 1)
            {
                return;
            }

            int gYear;
            string gfromDate, gtoDate, gLastDay;

            DateTime tmpD = T_DTE.Value;
            // The year comes from the current start date: 2024-03-15 formats as "20240315", the
            // first four characters give "2024", and that parses to 2024. It is read before T_DTE
            // is rewritten, so the new range always stays in the start control's year.
            gYear = Convert.ToInt32(tmpD.ToString("yyyyMMdd").Substring(0, 4));
            gfromDate = "";
            gtoDate = "";
            gLastDay = "";

            // Only the texts "1월" to "12월" match a case; any other text leaves both date controls
            // unchanged. Every case follows the same steps with its own month number and index.
            switch (s_month.Text)
            {
                case "1월":
                    // Re-selects the index for this month: 0 for the first month through 11 for
                    // the twelfth.
                    s_month.SelectedIndex = 0;
                    // The last day returned here becomes the day part of the end date. For
                    // example, a result of 29 with year 2024 gives "2024-02-29" in the February
                    // case.
                    gLastDay = (Common.GetLastDayOfMonth(gYear, 1)).ToString();  //m = 월
                    tmpD = T_DTE.Value;
                    // T_DTE has not been changed yet, so re-reading its Value gives the same year
                    // as gYear. The start date is always day 01 of the chosen month.
                    gfromDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-01-01";
                    tmpD = T_DTE.Value;
                    gtoDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-01-" + gLastDay;

                    // The start control is written before the end control. Each Text assignment is
                    // parsed back into a date by the control, so the strings use the yyyy-MM-dd
                    // form.
                    T_DTE.Text = gfromDate;
                    T_DTE1.Text = gtoDate;
                    break;
                case "2월":
                    s_month.SelectedIndex = 1;
                    gLastDay = (Common.GetLastDayOfMonth(gYear, 2)).ToString();  //m = 월
                    tmpD = T_DTE.Value;
                    gfromDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-02-01";
                    tmpD = T_DTE.Value;
                    gtoDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-02-" + gLastDay;

                    T_DTE.Text = gfromDate;
                    T_DTE1.Text = gtoDate;
                    break;
                case "3월":
                    s_month.SelectedIndex = 2;
                    gLastDay = (Common.GetLastDayOfMonth(gYear, 3)).ToString();  //m = 월
                    tmpD = T_DTE.Value;
                    gfromDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-03-01";
                    tmpD = T_DTE.Value;
                    gtoDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-03-" + gLastDay;

                    T_DTE.Text = gfromDate;
                    T_DTE1.Text = gtoDate;
                    break;
                case "4월":
                    s_month.SelectedIndex = 3;
                    gLastDay = (Common.GetLastDayOfMonth(gYear, 4)).ToString();  //m = 월
                    tmpD = T_DTE.Value;
                    gfromDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-04-01";
                    tmpD = T_DTE.Value;
                    gtoDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-04-" + gLastDay;

                    T_DTE.Text = gfromDate;
                    T_DTE1.Text = gtoDate;
                    break;
                case "5월":
                    s_month.SelectedIndex = 4;
                    gLastDay = (Common.GetLastDayOfMonth(gYear, 5)).ToString();  //m = 월
                    tmpD = T_DTE.Value;
                    gfromDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-05-01";
                    tmpD = T_DTE.Value;
                    gtoDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-05-" + gLastDay;

                    T_DTE.Text = gfromDate;
                    T_DTE1.Text = gtoDate;
                    break;
                case "6월":
                    s_month.SelectedIndex = 5;
                    gLastDay = (Common.GetLastDayOfMonth(gYear, 6)).ToString();  //m = 월
                    tmpD = T_DTE.Value;
                    gfromDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-06-01";
                    tmpD = T_DTE.Value;
                    gtoDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-06-" + gLastDay;

                    T_DTE.Text = gfromDate;
                    T_DTE1.Text = gtoDate;
                    break;
                case "7월":

                    s_month.SelectedIndex = 6;
                    gLastDay = (Common.GetLastDayOfMonth(gYear, 7)).ToString();  //m = 월
                    tmpD = T_DTE.Value;
                    gfromDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-07-01";
                    tmpD = T_DTE.Value;
                    gtoDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-07-" + gLastDay;

                    T_DTE.Text = gfromDate;
                    T_DTE1.Text = gtoDate;
                    break;
                case "8월":
                    s_month.SelectedIndex = 7;
                    gLastDay = (Common.GetLastDayOfMonth(gYear, 8)).ToString();  //m = 월
                    tmpD = T_DTE.Value;
                    gfromDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-08-01";
                    tmpD = T_DTE.Value;
                    gtoDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-08-" + gLastDay;

                    T_DTE.Text = gfromDate;
                    T_DTE1.Text = gtoDate;
                    break;
                case "9월":
                    s_month.SelectedIndex = 8;
                    gLastDay = (Common.GetLastDayOfMonth(gYear, 9)).ToString();  //m = 월
                    tmpD = T_DTE.Value;
                    gfromDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-09-01";
                    tmpD = T_DTE.Value;
                    gtoDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-09-" + gLastDay;

                    T_DTE.Text = gfromDate;
                    T_DTE1.Text = gtoDate;
                    break;
                case "10월":
                    s_month.SelectedIndex = 9;
                    gLastDay = (Common.GetLastDayOfMonth(gYear, 10)).ToString();  //m = 월
                    tmpD = T_DTE.Value;
                    gfromDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-10-01";
                    tmpD = T_DTE.Value;
                    gtoDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-10-" + gLastDay;

                    T_DTE.Text = gfromDate;
                    T_DTE1.Text = gtoDate;
                    break;
                case "11월":
                    s_month.SelectedIndex = 10;
                    gLastDay = (Common.GetLastDayOfMonth(gYear, 11)).ToString();  //m = 월
                    tmpD = T_DTE.Value;
                    gfromDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-11-01";
                    tmpD = T_DTE.Value;
                    gtoDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-11-" + gLastDay;

                    T_DTE.Text = gfromDate;
                    T_DTE1.Text = gtoDate;
                    break;
                case "12월":
                    s_month.SelectedIndex = 11;
                    gLastDay = (Common.GetLastDayOfMonth(gYear, 12)).ToString();  //m = 월
                    tmpD = T_DTE.Value;
                    gfromDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-12-01";
                    tmpD = T_DTE.Value;
                    gtoDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-12-" + gLastDay;

                    T_DTE.Text = gfromDate;
                    T_DTE1.Text = gtoDate;
                    break;
            }
        }

        /// <summary>
        /// Copies the f_bigo1 cell of the grid's current row into t_bigo11. The user can edit it
        /// there, and button24 then saves it.
        /// </summary>
        private void dataGridView4_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // With no rows there is no current row to read, so the handler stops.
            if (dataGridView4.Rows.Count == 0)
            {
                return;
            }

            string filename = "";

            filename = dataGridView4.CurrentRow.Cells["f_bigo1"].Value.ToString();
            t_bigo11.Text = filename;

        }

        /// <summary>
        /// Saves the text in t_bigo11 as F_BIGO of the N_ALLOWANCE row whose SEQ matches the
        /// current row of dataGridView4. It also records who saved it, then reloads the grid
        /// through dataview2.
        /// </summary>
        private void button24_Click(object sender, EventArgs e)
        {
            if (dataGridView4.Rows.Count == 0)
            {
                return;
            }

            string SEQ = "";
            string f_BIGIO1 = "";
            string query = "";

            // The key comes from the grid's current row, but the saved text comes from t_bigo11.
            // That is whatever was loaded by the last cell click, plus any later edits.
            SEQ = dataGridView4.CurrentRow.Cells["SEQ"].Value.ToString();
            f_BIGIO1 = t_bigo11.Text;

            // F_RECVSEQ and F_RECVNM are taken from frmlogin.global. Convert.ToString turns a null
            // value into an empty string before quoting.
            query = " update N_ALLOWANCE set  F_BIGO = '" + SqlQuote(f_BIGIO1) + "'" + ",F_RECVSEQ = '" + SqlQuote(Convert.ToString(frmlogin.global.v_recv_seq)) + "'" + ",F_RECVNM = '" + SqlQuote(Convert.ToString(frmlogin.global.v_recv_nm)) + "'";
            query = query + " where SEQ = '" + SqlQuote(SEQ) + "'  ";

            // The history insert is appended to the same batch after the update, so both
            // statements go to the database in one ExecuteSQL call. The insert runs even when the
            // update matches no row.
            query = query + " insert into N_ALLOWANCE_HIS (SEQ,F_RECVSEQ,F_RECVNM,F_BIGO) values ('" + SqlQuote(SEQ) + "','" + SqlQuote(Convert.ToString(frmlogin.global.v_recv_seq)) + "','" + SqlQuote(Convert.ToString(frmlogin.global.v_recv_nm)) + "','" + SqlQuote(f_BIGIO1) + "')  ";


            if (query != "")
            {
                DBCONN dbcomm = new DBCONN();
                dbcomm.Open();

                dbcomm.ExecuteSQL(query);

                dbcomm.Close();

                // The confirmation and the dataview2 reload come only after ExecuteSQL returns.
                MessageBox.Show("저장되었습니다");
                dataview2();
            }


        }

        private void dataGridView6_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dataGridView5_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Enter (character 13) runs dataview3, but only when S_KISA_NM2 holds some text.
        /// </summary>
        private void S_KISA_NM2_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (S_KISA_NM2.Text != "" && e.KeyChar == 13)
            {
                dataview3();
            }
        }

        /// <summary>
        /// Enter in textBox6 runs dataview2 whether or not the box is empty.
        /// </summary>
        private void textBox6_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) dataview2();

        }

        /// <summary>
        /// Enter in textBox5 runs dataview3 whether or not the box is empty.
        /// </summary>
        private void textBox5_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) dataview3();
        }

        /// <summary>
        /// Opens a new Formkisaamthis window for the SEQ of the current row; every double click
        /// opens another instance. p_SEQ is assigned before Show, so the value is in place when the
        /// window is shown.
        /// </summary>
        private void dataGridView4_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView4.Rows.Count == 0)
            {
                return;
            }

            Formkisaamthis formkisaamt = new Formkisaamthis();

            string SEQ = dataGridView4.CurrentRow.Cells["SEQ"].Value.ToString();

            formkisaamt.p_SEQ = SEQ;
            formkisaamt.Show();
        }

        /// <summary>
        /// Clears the link between the selected N_KISA record and the N_DEPNO row named in
        /// T_KISA_KDEPNO. It needs a non-empty grid, a selected record in T_SEQ, a value in
        /// T_KISA_KDEPNO and an OK in the confirmation dialog, checked in that order.
        /// </summary>
        private void button25_Click(object sender, EventArgs e)
        {
            if (dataGridView1.RowCount < 1)
            {
                return;
            }
            if (T_SEQ.Text == "")
            {
                MessageBox.Show("기사를 선택하세요");
                return;
            }
            if (T_KISA_KDEPNO.Text == "")
            {
                MessageBox.Show("가상계좌를 생성하세요");
                return;
            }
            if (DialogResult.OK == MessageBox.Show("가상계좌를 삭제 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                // Both key values are captured before the database work, because T_KISA_KDEPNO is
                // cleared at the end and dataview1_one needs the SEQ.
                string f_SEQ = T_SEQ.Text;
                string f_KISA_KDEPNO = T_KISA_KDEPNO.Text;


                DBCONN dbcomm = new DBCONN();
                dbcomm.Open();
                // Two updates in one batch: the N_DEPNO row gets empty f_seq and f_gbn, and the
                // N_KISA row gets an empty F_KISA_KDEPNO.
                string query = " update N_DEPNO set f_seq  = '',f_gbn = '' ";
                query = query + " where f_depno =  '" + SqlQuote(f_KISA_KDEPNO) + "'";
                query += " update N_KISA set F_KISA_KDEPNO  = ''";
                query = query + "     where f_seq = '" + SqlQuote(f_SEQ) + "' ";
                dbcomm.ExecuteSQL(query);
                dbcomm.Close();

                // Reloads the single affected record, then blanks the text box so the form matches
                // the cleared column.
                dataview1_one(f_SEQ);

                T_KISA_KDEPNO.Text = "";
            }
        }

        private void T_AMT1_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private void T_AMT1_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When focus leaves a non-empty T_AMT1, existing commas are removed and the number is
        /// reformatted with thousands separators: "1234567" becomes "1,234,567". Text that does not
        /// parse as an int is left as typed, including anything out of int range. A value of 0
        /// formats as an empty string, because the # placeholders drop zeros.
        /// </summary>
        private void T_AMT1_Leave(object sender, EventArgs e)
        {
            if (T_AMT1.Text != "")
            {
                string t_AMT1 = T_AMT1.Text.Replace(",", "");
                int amt1;

                if (int.TryParse(t_AMT1, out amt1))
                    T_AMT1.Text = string.Format("{0:#,###}", amt1);
                // Clears any selection so the reformatted text is not left highlighted.
                T_AMT1.SelectionLength = 0;
            }
        }

        /// <summary>
        /// Applies the same reformatting as T_AMT1_Leave when Enter (character 13) is pressed in a
        /// non-empty box.
        /// </summary>
        private void T_AMT1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 && T_AMT1.Text != "")
            {
                string t_AMT1 = T_AMT1.Text.Replace(",", "");
                int amt1;
                if (int.TryParse(t_AMT1, out amt1))
                    T_AMT1.Text = string.Format("{0:#,###}", amt1);
                T_AMT1.SelectionLength = 0;
            }
        }

        /// <summary>
        /// Same comma-strip-and-reformat rule as T_AMT1_Leave, applied to textBox4: "50000" becomes
        /// "50,000", and text that fails to parse is kept.
        /// </summary>
        private void textBox4_Leave(object sender, EventArgs e)
        {
            if (textBox4.Text != "")
            {
                string t_AMT1 = textBox4.Text.Replace(",", "");
                int amt4;

                if (int.TryParse(t_AMT1, out amt4))
                    textBox4.Text = string.Format("{0:#,###}", amt4);
                textBox4.SelectionLength = 0;
            }
        }

        /// <summary>
        /// Enter in a non-empty textBox4 reformats it the same way as leaving it does.
        /// </summary>
        private void textBox4_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 && textBox4.Text != "")
            {
                string t_AMT1 = textBox4.Text.Replace(",", "");
                int amt4;
                if (int.TryParse(t_AMT1, out amt4))
                    textBox4.Text = string.Format("{0:#,###}", amt4);
                textBox4.SelectionLength = 0;
            }
        }

        /// <summary>
        /// Shows panel12, where the time-window fields edited by button26 are entered.
        /// </summary>
        private void button28_Click(object sender, EventArgs e)
        {
            panel12.Visible = true;
        }

        private void button27_Click(object sender, EventArgs e)
        {
            panel12.Visible = false;
        }

        /// <summary>
        /// Saves f_stime1, f_etime1, f_cnt1, f_stime2, f_etime2 and f_cnt2 for the N_KISA row keyed
        /// by T_SEQ. The values are taken as text straight from the six boxes. The row is then read
        /// back, and the stored values are copied into the current row of dataGridView1.
        /// </summary>
        private void button26_Click(object sender, EventArgs e)
        {
            if (T_SEQ.Text == "")
            {
                MessageBox.Show("기사를 선택하세요");
                return;
            }

            string p_F_SEQ = T_SEQ.Text;
            string p_stime1 = t_stime1.Text;
            string p_etime1 = t_etime1.Text;
            string p_cnt1 = t_cnt1.Text;
            string p_stime2 = t_stime2.Text;
            string p_etime2 = t_etime2.Text;
            string p_cnt2 = t_cnt2.Text;


            DBCONN dbcomm = new DBCONN();
            dbcomm.Open();
            // Every value is quoted as a string literal, including the counts.
            string query = " update N_KISA set f_stime1 =  '" + SqlQuote(p_stime1) + "',f_etime1 =  '" + SqlQuote(p_etime1) + "',f_cnt1 =  '" + SqlQuote(p_cnt1) + "',";
            query = query + " f_stime2 =  '" + SqlQuote(p_stime2) + "',f_etime2 =  '" + SqlQuote(p_etime2) + "',f_cnt2 =  '" + SqlQuote(p_cnt2) + "'";
            query = query + " where F_SEQ = '" + SqlQuote(p_F_SEQ) + "'";
            dbcomm.ExecuteSQL(query);

            // The read-back uses the same open connection as the update. isnull turns missing
            // columns into empty strings, so ToString never sees a DBNull.
            query = " select isnull(f_stime1,'') as f_stime1,isnull(f_etime1,'') as f_etime1,isnull(f_cnt1,'') as f_cnt1 ";
            query += " ,isnull(f_stime2,'') as f_stime2,isnull(f_etime2,'') as f_etime2,isnull(f_cnt2,'') as f_cnt2 ";
            query = query + " from N_KISA with(nolock) where F_SEQ = '" + SqlQuote(p_F_SEQ) + "' ";
            DataSet ds = dbcomm.GetDataSet(query);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // The values go into the grid's current row, which is assumed to be the record
                // named in T_SEQ. The Index-to-string-to-int round trip yields the same index.
                int RowNum = Convert.ToInt32(dataGridView1.CurrentRow.Index.ToString());
                dataGridView1.Rows[RowNum].Cells["f_stime1"].Value = ds.Tables[0].Rows[0]["f_stime1"].ToString();
                dataGridView1.Rows[RowNum].Cells["f_etime1"].Value = ds.Tables[0].Rows[0]["f_etime1"].ToString();
                dataGridView1.Rows[RowNum].Cells["f_cnt1"].Value = ds.Tables[0].Rows[0]["f_cnt1"].ToString();

                dataGridView1.Rows[RowNum].Cells["f_stime2"].Value = ds.Tables[0].Rows[0]["f_stime2"].ToString();
                dataGridView1.Rows[RowNum].Cells["f_etime2"].Value = ds.Tables[0].Rows[0]["f_etime2"].ToString();
                dataGridView1.Rows[RowNum].Cells["f_cnt2"].Value = ds.Tables[0].Rows[0]["f_cnt2"].ToString();

            }
            // The connection is closed only after the read-back, because both queries share it.
            dbcomm.Close();

            MessageBox.Show("저장되었습니다");
            // Calls the grid's click handler with null sender and arguments, so it runs again over
            // the updated current row. That handler must accept nulls for this call.
            dataGridView1_CellClick(null, null);
            panel12.Visible = false;

        }

        /// <summary>
        /// Works like s_month_SelectedIndexChanged, for s_month1 and the T_DTE5/T_DTE6 pair. It has
        /// the same count guard, the year from T_DTE5 and a range from the first to the last day of
        /// the chosen month.
        /// </summary>
        private void s_month1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (count < 1)
            {
                return;
            }

            int gYear;
            string gfromDate, gtoDate, gLastDay;

            DateTime tmpD = T_DTE5.Value;
            // The year is read from T_DTE5 before it is rewritten, so T_DTE6 ends in the same
            // year.
            gYear = Convert.ToInt32(tmpD.ToString("yyyyMMdd").Substring(0, 4));
            gfromDate = "";
            gtoDate = "";
            gLastDay = "";

            switch (s_month1.Text)
            {
                case "1월":
                    s_month1.SelectedIndex = 0;
                    gLastDay = (Common.GetLastDayOfMonth(gYear, 1)).ToString();  //m = 월
                    tmpD = T_DTE5.Value;
                    gfromDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-01-01";
                    tmpD = T_DTE5.Value;
                    gtoDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-01-" + gLastDay;

                    // Start date first, then end date: for the sixth month of 2024 this gives
                    // "2024-06-01" and "2024-06-30", if GetLastDayOfMonth returns 30.
                    T_DTE5.Text = gfromDate;
                    T_DTE6.Text = gtoDate;
                    break;
                case "2월":
                    s_month1.SelectedIndex = 1;
                    gLastDay = (Common.GetLastDayOfMonth(gYear, 2)).ToString();  //m = 월
                    tmpD = T_DTE5.Value;
                    gfromDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-02-01";
                    tmpD = T_DTE5.Value;
                    gtoDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-02-" + gLastDay;

                    T_DTE5.Text = gfromDate;
                    T_DTE6.Text = gtoDate;
                    break;
                case "3월":
                    s_month1.SelectedIndex = 2;
                    gLastDay = (Common.GetLastDayOfMonth(gYear, 3)).ToString();  //m = 월
                    tmpD = T_DTE5.Value;
                    gfromDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-03-01";
                    tmpD = T_DTE5.Value;
                    gtoDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-03-" + gLastDay;

                    T_DTE5.Text = gfromDate;
                    T_DTE6.Text = gtoDate;
                    break;
                case "4월":
                    s_month1.SelectedIndex = 3;
                    gLastDay = (Common.GetLastDayOfMonth(gYear, 4)).ToString();  //m = 월
                    tmpD = T_DTE5.Value;
                    gfromDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-04-01";
                    tmpD = T_DTE5.Value;
                    gtoDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-04-" + gLastDay;

                    T_DTE5.Text = gfromDate;
                    T_DTE6.Text = gtoDate;
                    break;
                case "5월":
                    s_month1.SelectedIndex = 4;
                    gLastDay = (Common.GetLastDayOfMonth(gYear, 5)).ToString();  //m = 월
                    tmpD = T_DTE5.Value;
                    gfromDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-05-01";
                    tmpD = T_DTE5.Value;
                    gtoDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-05-" + gLastDay;

                    T_DTE5.Text = gfromDate;
                    T_DTE6.Text = gtoDate;
                    break;
                case "6월":
                    s_month1.SelectedIndex = 5;
                    gLastDay = (Common.GetLastDayOfMonth(gYear, 6)).ToString();  //m = 월
                    tmpD = T_DTE5.Value;
                    gfromDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-06-01";
                    tmpD = T_DTE5.Value;
                    gtoDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-06-" + gLastDay;

                    T_DTE5.Text = gfromDate;
                    T_DTE6.Text = gtoDate;
                    break;
                case "7월":

                    s_month1.SelectedIndex = 6;
                    gLastDay = (Common.GetLastDayOfMonth(gYear, 7)).ToString();  //m = 월
                    tmpD = T_DTE5.Value;
                    gfromDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-07-01";
                    tmpD = T_DTE5.Value;
                    gtoDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-07-" + gLastDay;

                    T_DTE5.Text = gfromDate;
                    T_DTE6.Text = gtoDate;
                    break;
                case "8월":
                    s_month1.SelectedIndex = 7;
                    gLastDay = (Common.GetLastDayOfMonth(gYear, 8)).ToString();  //m = 월
                    tmpD = T_DTE5.Value;
                    gfromDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-08-01";
                    tmpD = T_DTE5.Value;
                    gtoDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-08-" + gLastDay;

                    T_DTE5.Text = gfromDate;
                    T_DTE6.Text = gtoDate;
                    break;
                case "9월":
                    s_month1.SelectedIndex = 8;
                    gLastDay = (Common.GetLastDayOfMonth(gYear, 9)).ToString();  //m = 월
                    tmpD = T_DTE5.Value;
                    gfromDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-09-01";
                    tmpD = T_DTE5.Value;
                    gtoDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-09-" + gLastDay;

                    T_DTE5.Text = gfromDate;
                    T_DTE6.Text = gtoDate;
                    break;
                case "10월":
                    s_month1.SelectedIndex = 9;
                    gLastDay = (Common.GetLastDayOfMonth(gYear, 10)).ToString();  //m = 월
                    tmpD = T_DTE5.Value;
                    gfromDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-10-01";
                    tmpD = T_DTE5.Value;
                    gtoDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-10-" + gLastDay;

                    T_DTE5.Text = gfromDate;
                    T_DTE6.Text = gtoDate;
                    break;
                case "11월":
                    s_month1.SelectedIndex = 10;
                    gLastDay = (Common.GetLastDayOfMonth(gYear, 11)).ToString();  //m = 월
                    tmpD = T_DTE5.Value;
                    gfromDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-11-01";
                    tmpD = T_DTE5.Value;
                    gtoDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-11-" + gLastDay;

                    T_DTE5.Text = gfromDate;
                    T_DTE6.Text = gtoDate;
                    break;
                case "12월":
                    s_month1.SelectedIndex = 11;
                    gLastDay = (Common.GetLastDayOfMonth(gYear, 12)).ToString();  //m = 월
                    tmpD = T_DTE5.Value;
                    gfromDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-12-01";
                    tmpD = T_DTE5.Value;
                    gtoDate = tmpD.ToString("yyyyMMdd").Substring(0, 4) + "-12-" + gLastDay;

                    T_DTE5.Text = gfromDate;
                    T_DTE6.Text = gtoDate;
                    break;
            }
        }

        /// <summary>
        /// Opens the image's own context menu 10 pixels right and 20 pixels below its top-left
        /// corner.
        /// </summary>
        private void imgCalendar1_Click(object sender, EventArgs e)
        {
            imgCalendar1.ContextMenu.Show(imgCalendar1, new Point(10, 20));
        }

        /// <summary>
        /// Toggles s_company5 between a fixed list and Simple style. In Simple style the user can
        /// type search text, and focus moves there so typing can start at once. Pressing Enter in
        /// s_company5_KeyPress, or clicking again, returns it to DropDownList.
        /// </summary>
        private void button29_Click(object sender, EventArgs e)
        {
            if (s_company5.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                s_company5.DropDownStyle = ComboBoxStyle.Simple;
                s_company5.Focus();
                return;
            }
            else
            {
                s_company5.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        /// <summary>
        /// On Enter, the items are scanned in order and the first one whose text contains the typed
        /// text is selected. The search is case-sensitive, as IndexOf is. If nothing matches, the
        /// combo stays in Simple style with the typed text. Empty text matches the first item,
        /// because IndexOf of an empty string returns 0.
        /// </summary>
        private void s_company5_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                for (int i = 0; i < s_company5.Items.Count; i++)
                {
                    string strComboBoxItemName = s_company5.Items[i].ToString();
                    string strComboBoxText = s_company5.Text;

                    if (strComboBoxItemName.IndexOf(strComboBoxText) != -1)
                    {
                        // The style is restored before SelectedIndex is set, so the combo is back
                        // to a fixed list when the match is shown.
                        s_company5.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company5.SelectedIndex = i;
                        return;
                    }

                }
            }
        }

        /// <summary>
        /// A right click resets the selection to the first item, whichever item was chosen.
        /// </summary>
        private void s_company5_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company5.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Runs the dataview1_cmdInq2 search.
        /// </summary>
        private void button31_Click(object sender, EventArgs e)
        {
            dataview1_cmdInq2(); 
           
        }

        /// <summary>
        /// Doubles every single quote so the value stays inside the quoted SQL literals built
        /// above: O'Neil becomes O''Neil. A null becomes an empty string, so callers never
        /// concatenate a null.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
    }
}
