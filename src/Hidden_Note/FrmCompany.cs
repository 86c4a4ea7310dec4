/*
 * Runs the money and settings actions for the company selected in this form's grid. The actions
 * are withdrawal requests, transfers of a stored balance between companies, and saving call-center
 * and KISA center codes; there are also search helpers for the company combo box. The money
 * actions take the company code from T_BRAN_CD and check the amount against the balance shown in
 * T_BRAN_AMT and the limit frmlogin.global.v_SAVE_COMPAMT. They then open a DBCONN, run SQL
 * batches and close it, and refresh the grid through dataview1, dataview1_one or
 * dataGridView1_Click. button12 opens panel4 after permission checks, before button13 submits;
 * button18 and button20 open and close panel5, where button19 submits.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;

#endregion

namespace Hidden_Note
{
    public partial class FrmCompany : Form
    {
        /// <summary>
        /// Submits a withdrawal request in two steps. It writes the requested amount, then a fixed
        /// 500 fee, as two rows in N_COMPANYAMT_OUT with F_YN 'N', and subtracts each from
        /// F_BRAN_AMT. It then reads the new balance back into the current grid row.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {
            //출금요청
            if (T_BRAN_CD.Text == "")
            {
                MessageBox.Show("업체를 선택하세요");
                return;
            }
            // Single quotes are doubled because the code is pasted into SQL string literals.
            string bran_cd = T_BRAN_CD.Text.Replace("'", "''");
            // Thousands separators are removed, so "12,000" becomes "12000" before the numeric
            // check.
            string amt = T_AMT1.Text.Replace(",", "");
            string bigo = "출금요청";
            if (!IsNumeric(amt))
            {
                MessageBox.Show("숫자를 입력하세요");
                return;
            }
            if (Convert.ToDouble(amt) < 0)
            {
                MessageBox.Show("마이너스 금액은 입력할 수 없습니다");
                T_AMT1.Text = "0";
                T_AMT1.Focus();
                return;
            }
            // The 500 is the fee charged by the second batch below. With balance 10,000 and limit
            // 5,000, a request of 4,000 gives 10000-4000-500=5500 and passes, while 5,000 gives
            // 4500 and is refused. The balance comes from the T_BRAN_AMT textbox, not from a fresh
            // read.
            if ((Convert.ToDouble(T_BRAN_AMT.Text.Replace(",", "")) - Convert.ToDouble(amt) - 500) < Convert.ToDouble(frmlogin.global.v_SAVE_COMPAMT))
            {
                MessageBox.Show("적립금한도액을 초과하였습니다 적립금한도액:" + frmlogin.global.v_SAVE_COMPAMT);
                return;
            }
            var conn = new DBCONN();
            conn.Open();
            string sql = " insert into N_COMPANYAMT_OUT (F_BRAN_CD,F_REG_DTE,F_AMT,F_BIGO,F_YN) values";
            sql = sql + " ('" + bran_cd + "',getdate(),'" + amt + "','" + bigo + "','N')";
            sql = sql + " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) - '" + amt + "'";
            sql = sql + " where F_BRAN_CD = '" + bran_cd + "'";
            // The insert and the balance update go in one batch; the amount is sent as a quoted
            // string, which SQL Server converts for the subtraction.
            conn.ExecuteSQL(sql);
            //출금요청수수료
            amt = "500";
            bigo = "출금수수료";
            sql = " insert into N_COMPANYAMT_OUT (F_BRAN_CD,F_REG_DTE,F_AMT,F_BIGO,F_YN) values";
            sql = sql + " ('" + bran_cd + "',getdate(),'" + amt + "','" + bigo + "','N')";
            sql = sql + " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) - '" + amt + "'";
            sql = sql + " where F_BRAN_CD = '" + bran_cd + "'";
            conn.ExecuteSQL(sql);
            // Reads back the balance after both deductions so the grid shows the database value.
            sql = " select F_BRAN_AMT from N_COMPANY with(nolock)";
            sql = sql + " where F_BRAN_CD = '" + bran_cd + "' ";
            DataSet ds = conn.GetDataSet(sql);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Updates only the current row's cell instead of reloading the whole grid.
                int row = Convert.ToInt32(dataGridView1.CurrentRow.Index.ToString());
                dataGridView1.Rows[row].Cells["F_BRAN_AMT"].Value = ds.Tables[0].Rows[0]["F_BRAN_AMT"].ToString();
            }
            conn.Close();
            MessageBox.Show("출금요청 되었습니다");
            // Re-runs the grid click handler to reload the detail fields for the current row.
            dataGridView1_Click(null, null);
        }

        private void button15_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the withdrawal panel only when all checks pass. A global v_F_AMTMODYN of "N"
        /// returns without a message. The row's F_BRAN_OUTMONEYGB must be "1", and the row's
        /// company must be the logged-in o_bran_cd.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            //출금요청창 열기
            if (frmlogin.global.v_F_AMTMODYN == "N")
            {
                return;
            }
            if (T_BRAN_CD.Text == "")
            {
                MessageBox.Show("업체를 선택하세요");
                return;
            }
            // Both permission checks read the grid row, not the T_BRAN_CD textbox.
            int row = Convert.ToInt32(dataGridView1.CurrentRow.Index.ToString());
            string bran_cd = dataGridView1.Rows[row].Cells["F_BRAN_CD"].Value.ToString();
            if (dataGridView1.Rows[row].Cells["F_BRAN_OUTMONEYGB"].Value.ToString() != "1")
            {
                MessageBox.Show("출금요청 권한이 없습니다");
                return;
            }
            if (bran_cd != frmlogin.global.o_bran_cd)
            {
                MessageBox.Show("출금요청 권한이 없습니다");
                return;
            }
            panel4.Visible = true;
            // Resets the amount so the panel never opens with a previous entry.
            T_AMT1.Text = "0";
            T_AMT1.Focus();
        }

        private void s_comp_nm_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Key code 13 is Enter, so pressing Enter in the name box runs the search.
            if (e.KeyChar == 13)
            {
                cmdInq_Click(null, null);
            }
        }

        /// <summary>
        /// Toggles the combo between a typing mode (Simple) and the normal pick-from-list mode.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            if (s_company.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                s_company.DropDownStyle = ComboBoxStyle.Simple;
                s_company.Focus();
            }
            else
            {
                s_company.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        /// <summary>
        /// On Enter, selects the first item, in list order, whose text contains the typed text, and
        /// switches back to list mode. If nothing matches, nothing changes. Empty text matches the
        /// first item, because IndexOf("") returns 0.
        /// </summary>
        private void s_company_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                for (int i = 0; i < s_company.Items.Count; i++)
                {
                    string item = s_company.Items[i].ToString();
                    string text = s_company.Text;
                    if (item.IndexOf(text) != -1)
                    {
                        s_company.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company.SelectedIndex = i;
                        return;
                    }
                }
            }
        }

        private void s_company_MouseDown(object sender, MouseEventArgs e)
        {
            // A right-click resets the selection to the first item.
            if ((e.Button & MouseButtons.Right) == (MouseButtons.Right))
            {
                s_company.SelectedIndex = 0;
            }
        }

        private void button5_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Saves the call-center code for the selected company, then reloads just that company's
        /// row through dataview1_one.
        /// </summary>
        private void button5_Click_1(object sender, EventArgs e)
        {
            //콜센터코드저장
            if (T_BRAN_CD.Text == "")
            {
                MessageBox.Show("업체를 선택하세요");
                return;
            }
            string bran_cd = T_BRAN_CD.Text;
            String f_callcentercd = T_CALLCENTERCD.Text;
            var conn = new DBCONN();
            conn.Open();
            string sql = " update N_COMPANY set F_CALLCENTERCD = '" + f_callcentercd.Replace("'", "''") + "'";
            sql = sql + " where F_BRAN_CD = '" + bran_cd.Replace("'", "''") + "'";
            conn.ExecuteSQL(sql);
            conn.Close();
            MessageBox.Show("저장되었습니다");
            dataview1_one(bran_cd);
        }

        private void button15_Click_1(object sender, EventArgs e)
        {
            // Opened modally, so this form waits until it closes.
            var FrmAreaCenter = new FrmAreaCenter();
            FrmAreaCenter.ShowDialog();
        }

        /// <summary>
        /// Same flow as the call-center save, but writes F_KISACENTERCD.
        /// </summary>
        private void button17_Click(object sender, EventArgs e)
        {
            //KISA센터코드저장
            if (T_BRAN_CD.Text == "")
            {
                MessageBox.Show("업체를 선택하세요");
                return;
            }
            string bran_cd = T_BRAN_CD.Text;
            String f_kisacentercd = T_KISACENTERCD.Text;
            var conn = new DBCONN();
            conn.Open();
            string sql = " update N_COMPANY set F_KISACENTERCD = '" + f_kisacentercd.Replace("'", "''") + "'";
            sql = sql + " where F_BRAN_CD = '" + bran_cd.Replace("'", "''") + "'";
            conn.ExecuteSQL(sql);
            conn.Close();
            MessageBox.Show("저장되었습니다");
            dataview1_one(bran_cd);
        }

        private void button18_Click(object sender, EventArgs e)
        {
            //송금오픈
            panel5.Visible = true;
        }

        private void button20_Click(object sender, EventArgs e)
        {
            //송금닫기
            panel5.Visible = false;
        }

        /// <summary>
        /// Transfers balance from the selected company, the source, to the company chosen in
        /// s_companye, the target.
        /// </summary>
        private void button19_Click(object sender, EventArgs e)
        {
            //송금
            if (T_BRAN_CD.Text == "")
            {
                MessageBox.Show("회원사를 선택하세요");
                return;
            }
            // Rejects a transfer to the same company it comes from.
            if (T_BRAN_CD.Text == s_companye.SelectedValue.ToString())
            {
                MessageBox.Show("회원사를 선택하세요");
                return;
            }
            if (s_companye.SelectedValue.ToString() == "")
            {
                MessageBox.Show("회원사를 선택하세요");
                return;
            }
            string bran_cd = T_BRAN_CD.Text.Replace("'", "''");
            string amt = T_AMT2.Text.Replace(",", "");
            string bigo = "회원사 적립금 이체 " + textBox1.Text;
            if (!IsNumeric(amt))
            {
                MessageBox.Show("숫자를 입력하세요");
                return;
            }
            if (Convert.ToDouble(amt) < 0)
            {
                MessageBox.Show("마이너스 금액은 입력할 수 없습니다");
                T_AMT2.Text = "0";
                T_AMT2.Focus();
                return;
            }
            // No fee here, so the remaining balance may equal the limit exactly. With balance
            // 10,000 and limit 5,000, up to 5,000 can be sent.
            if ((Convert.ToDouble(T_BRAN_AMT.Text.Replace(",", "")) - Convert.ToDouble(amt)) < Convert.ToDouble(frmlogin.global.v_SAVE_COMPAMT))
            {
                MessageBox.Show("적립금한도액을 초과하였습니다 적립금한도액:" + frmlogin.global.v_SAVE_COMPAMT);
                return;
            }
            var conn = new DBCONN();
            conn.Open();
            // The memo reads "Source(code)->Target(code)" followed by the note text. Quotes are
            // doubled after the whole string is built.
            bigo = (T_BRAN_COMPNM.Text + "(" + T_BRAN_CD.Text + ")->" + s_companye.Text + "(" + s_companye.SelectedValue + ")" + bigo).Replace("'", "''");
            string sql = " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE) values";
            // Both rows use F_GBN '3' and store the company code in F_SEQ. The source row
            // multiplies by -1, so 3000 is stored as -3000. Style 112 writes the date as yyyymmdd.
            sql = sql + " ('3','" + bran_cd + "','" + amt + "'*-1,'" + bigo + "',convert(varchar,getdate(),112))";
            sql = sql + " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) - '" + amt + "'";
            sql = sql + " where F_BRAN_CD = '" + bran_cd + "'";
            sql = sql + " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE) values";
            sql = sql + " ('3','" + s_companye.SelectedValue.ToString().Replace("'", "''") + "','" + amt + "','" + bigo + "',convert(varchar,getdate(),112))";
            sql = sql + " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) + '" + amt + "'";
            sql = sql + " where F_BRAN_CD = '" + s_companye.SelectedValue.ToString().Replace("'", "''") + "'";
            // The debit and the credit go in one batch of four statements.
            conn.ExecuteSQL(sql);
            conn.Close();
            // Reloads the full grid because two companies' balances changed.
            dataview1();
            MessageBox.Show("송금되었습니다");
            T_AMT2.Text = "0";
            panel5.Visible = false;
        }

        private void button21_Click(object sender, EventArgs e)
        {
            if (T_BRAN_CD.Text == "")
            {
                MessageBox.Show("회원사를 선택하세요");
                return;
            }
            // Opens the order form without blocking, owned by this form and given the selected
            // company code.
            var FrmOrderflus = new FrmOrderflus {p_bran = T_BRAN_CD.Text};
            FrmOrderflus.Show(this);
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes designer-created components only during explicit disposal, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
