/*
 * Manages the customer form's staff and customer-list tabs. It also issues virtual accounts, one
 * customer at a time or in bulk, and exports grids. In the list tab, dataview_cust fills
 * dataGridView8 with customers whose F_CUST_AUTH is '01'. The current row there drives
 * dataview_mycust, which fills dataGridView6 with N_CUSTOMER_CUST rows. dataview_cust2 fills
 * dataGridView7 with '02' customers, and checked rows can be copied into the selected list
 * (button14) or removed from it (button11). Each handler that touches the database builds SQL text
 * with single quotes doubled, then creates, opens and closes its own DBCONN. After a write, the
 * code reloads the affected grids so they show the stored rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Management;
using Microsoft.Win32;
using System.Security.Permissions;

namespace Hidden_Note
{
    public partial class FrmCustomer : Form
    {
        /// <summary>
        /// Hands the work to dataview_dept2. Pressing Enter in txtsearch and deleting in
        /// btnAreaDel_Click reach the same reload.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
                dataview_dept2();
        }

        /// <summary>
        /// Removes the link between the admin selected in dataGridadmin and each checked staff row
        /// in dataGridsawon1 by deleting the matching N_CUSTOMER_DEPT rows. All deletes are
        /// appended into one SQL batch and sent in a single ExecuteSQL call.
        /// </summary>
        private void btnAreaDel_Click(object sender, EventArgs e)
        {
            // Both grids must have rows, because the admin key is read from
            // dataGridadmin.CurrentRow and the staff rows are scanned below. With either grid
            // empty, nothing is shown and nothing is deleted.
            if (this.dataGridadmin.Rows.Count == 0)
            {
                return;
            }
            if (this.dataGridsawon1.Rows.Count == 0)
            {
                return;
            }
            
            string strSQL = "";
            string F_ADMIN_SEQ = "";
            string F_SAWON_SEQ = "";
            string name = "";
            string names = "";

            // Every delete statement reuses this admin key. Doubling single quotes keeps the value
            // inside its SQL string literal.
            F_ADMIN_SEQ = dataGridadmin.CurrentRow.Cells["f_adminseq"].Value.ToString().Replace("'", "''");
            foreach (DataGridViewRow drow in this.dataGridsawon1.Rows)
            {
                // Cell 0 is the check box. Convert.ToBoolean turns a null object into false, so a
                // row never touched counts as unchecked.
                if (System.Convert.ToBoolean(dataGridsawon1.Rows[drow.Index].Cells[0].Value) == true)
                {
                    // By position, cell 1 holds the staff key used in the delete, cell 4 the name
                    // shown if the row is refused, and cell 7 the value tested below.
                    F_SAWON_SEQ = dataGridsawon1.Rows[drow.Index].Cells[1].Value.ToString().Replace("'", "''");
                    name = dataGridsawon1.Rows[drow.Index].Cells[4].Value.ToString();

                    // A link is deleted only when cell 7 reads exactly "0". For example, with
                    // three checked rows whose cell 7 reads "0", "1500" and "0", two deletes are
                    // queued and the second row's name goes into the refusal message.
                    if (dataGridsawon1.Rows[drow.Index].Cells[7].Value.ToString() == "0")
                    {
                        // Each fragment starts and ends with a space, so when several are joined
                        // into one batch, the statements stay apart.
                        strSQL += " delete N_CUSTOMER_DEPT where F_ADMIN_SEQ = '" + F_ADMIN_SEQ + "' and  F_SAWON_SEQ = '" + F_SAWON_SEQ + "' ";
                    }
                    else
                    {
                        // A trailing space after each name separates them in the message, which is
                        // built from the whole list at once.
                        names += name + " ";
                    }
                }
            }

            // The message names the refused rows and says deletion is not allowed while their
            // reserve amount is above zero. It comes before the deletes run, and it does not stop
            // the other checked rows from being deleted.
            if (names != "") { MessageBox.Show(names + "적립금이 0원 이상이어서 삭제가 불가능합니다."); }

            // An empty batch means nothing was checked or every checked row was refused. In that
            // case no connection is opened and no reload happens.
            if (strSQL != "")
            {
                DBCONN DbCon = new DBCONN();
                DbCon.Open();
                DbCon.ExecuteSQL(strSQL);
                DbCon.Close();
                MessageBox.Show("삭제되었습니다");
                // btnAreaSearch_Click ignores its arguments, so it is called with nulls here. It
                // reloads the admin grid, then dataview_dept2 reloads the staff list, so both
                // reflect the deletion.
                this.btnAreaSearch_Click(null, null);
                this.dataview_dept2();
            }
        }

        /// <summary>
        /// Reloads the admin grid through dataGridadmin_View. btnAreaDel_Click also calls it after
        /// a delete.
        /// </summary>
        private void btnAreaSearch_Click(object sender, EventArgs e)
        {
            dataGridadmin_View();
        }

        /// <summary>
        /// Hands the work to dataview_dept1.
        /// </summary>
        private void btnadmininq_Click(object sender, EventArgs e)
        {
            dataview_dept1();
        }

        private void dataGridView1_CellContentClick_1(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Issues a virtual account to the customer whose key is in T_SEQ by running
        /// pr_customer_kdepno. The returned number is written both to T_CUST_DEPNO1 and to the
        /// current row of dataGridView1, so the screen updates without reloading the grid.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            string strSQL = "";
            // With no customer loaded, the user is asked to select one and the procedure is not
            // called.
            if (T_SEQ.Text == "")
            {
                MessageBox.Show("고객을 선택하세요");
                return;
            }
            // A non-empty T_CUST_DEPNO1 means an account is already present. The user is told so
            // and no second account is requested.
            if (T_CUST_DEPNO1.Text != "")
            {
                MessageBox.Show("가상계좌가 부여되어있습니다");
                return;
            }
            // The key is passed as a quoted string argument, with single quotes doubled.
            strSQL = "  exec [dbo].[pr_customer_kdepno] '" + T_SEQ.Text.Replace("'", "''") + "'";
            
            DBCONN DbCon = new DBCONN();
            DbCon.Open();
            DataSet dsConn = DbCon.GetDataSet(strSQL);

            // When the procedure returns no rows, nothing changes and no message appears. With one
            // row, the text box and grid cell are set once and one confirmation is shown. With
            // more rows, the last row's number is the one left in place, and a message is shown
            // for each row.
            if (dsConn.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dsConn.Tables[0].Rows.Count; i++)
                {
                    T_CUST_DEPNO1.Text = dsConn.Tables[0].Rows[i]["F_CUST_DEPNO1"].ToString();
                    // This writes straight into dataGridView1's current row, so that grid must
                    // have a current row when the button is pressed.
                    this.dataGridView1.CurrentRow.Cells["F_CUST_DEPNO1"].Value = dsConn.Tables[0].Rows[i]["F_CUST_DEPNO1"].ToString();
                    MessageBox.Show("가상계좌가 부여되었습니다");
                }
            }
            // The connection stays open while the result rows are copied, and closes only after
            // the loop.
            DbCon.Close();
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void T_CUST_MOK_TextChanged(object sender, EventArgs e)
        {

        }

        private void label60_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_UPT_TextChanged(object sender, EventArgs e)
        {

        }

        private void label61_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_COMPNO_TextChanged(object sender, EventArgs e)
        {

        }

        private void label62_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_SAUPNO_TextChanged(object sender, EventArgs e)
        {

        }

        private void label63_Click(object sender, EventArgs e)
        {

        }

        private void T_TAX_DEPNM_TextChanged(object sender, EventArgs e)
        {

        }

        private void label64_Click(object sender, EventArgs e)
        {

        }

        private void T_TAX_NM_TextChanged(object sender, EventArgs e)
        {

        }

        private void label65_Click(object sender, EventArgs e)
        {

        }

        private void panel15_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel3_Paint(object sender, PaintEventArgs e)
        {

        }

        private void s_company_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            
        }

        private void label26_Click(object sender, EventArgs e)
        {

        }

        private void s_hp_TextChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_BUNGI_TextChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_POSTNO_TextChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_ADDRDONG_TextChanged(object sender, EventArgs e)
        {

        }

        private void T_SEQ_TextChanged(object sender, EventArgs e)
        {

        }

        private void s_user_nm_TextChanged(object sender, EventArgs e)
        {

        }

        private void label48_Click(object sender, EventArgs e)
        {

        }

        private void s_dept_nm_TextChanged(object sender, EventArgs e)
        {

        }

        private void label47_Click(object sender, EventArgs e)
        {

        }

        private void s_pay_gbn_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label22_Click(object sender, EventArgs e)
        {

        }

        private void s_comp_nm_TextChanged(object sender, EventArgs e)
        {

        }

        private void label17_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_ADDR_DETAIL_TextChanged(object sender, EventArgs e)
        {

        }

        private void label10_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_ADDRDONGNM1_TextChanged(object sender, EventArgs e)
        {

        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void label40_Click(object sender, EventArgs e)
        {

        }

        private void T_BIGO_TextChanged(object sender, EventArgs e)
        {

        }

        private void label44_Click(object sender, EventArgs e)
        {

        }

        private void T_AMT_TextChanged(object sender, EventArgs e)
        {

        }

        private void label59_Click(object sender, EventArgs e)
        {

        }

        private void label67_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_BANKCD1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label25_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_DEPNO1_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Issues virtual accounts in bulk for the company selected in s_company. It runs
        /// pr_customer_kdepnoall after the user confirms, then refreshes through cmdInq_Click.
        /// </summary>
        private void label24_Click(object sender, EventArgs e)
        {
            // When the selected company value is empty, the handler returns before asking for
            // confirmation.
            if (s_company.SelectedValue.ToString() == "")
            {
                return;
            }
            // Only the OK button continues. Cancel leaves the database untouched and skips the
            // refresh.
            if (DialogResult.OK == 
                MessageBox.Show("전체 상점에 가상계좌 일괄생성하시겠습니까"
                , "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {
                string strSQL = "", result = "";

                // The company value is the procedure's single argument, quoted with single quotes
                // doubled.
                strSQL = "  exec [dbo].[pr_customer_kdepnoall] '"
                + s_company.SelectedValue.ToString().Replace("'", "''") + "'";

                DBCONN DbCon = new DBCONN();
                DbCon.Open();
                DataSet dsConn = DbCon.GetDataSet(strSQL);

                if (dsConn.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < dsConn.Tables[0].Rows.Count; i++)
                    {
                        // Each pass overwrites result, so only the last row's gbn counts. For
                        // example, rows reading "0" then "1" leave result as "1" and the success
                        // message is shown.
                        result = dsConn.Tables[0].Rows[i]["gbn"].ToString();
                    }
                }
                DbCon.Close();
                // Any other final value, or no rows at all, ends silently without a message.
                if (result == "1")
                {
                    MessageBox.Show("가상계좌가 부여되었습니다");
                }
                // The refresh runs whenever the user confirmed, whether or not the procedure
                // reported "1".
                cmdInq_Click(null, null);
            }
        }

        private void T_CUST_AMT_TextChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_DEPNO_NAME1_TextChanged(object sender, EventArgs e)
        {

        }

        private void label14_Click(object sender, EventArgs e)
        {

        }

        private void label13_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_AUTH_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label11_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_FEETYPE_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_DEPNO_TextChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_BANKCD_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label58_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_KOIL_TextChanged(object sender, EventArgs e)
        {

        }

        private void label57_Click(object sender, EventArgs e)
        {

        }

        private void label55_Click(object sender, EventArgs e)
        {

        }

        private void label56_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_DEPNO_NAME_TextChanged(object sender, EventArgs e)
        {

        }

        private void label54_Click(object sender, EventArgs e)
        {

        }

        private void label53_Click(object sender, EventArgs e)
        {

        }

        private void label41_Click(object sender, EventArgs e)
        {

        }

        private void label39_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_B_GBN_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_E_GBN_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void T_ORDER_GBN_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void T_TAX_YN_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_FEE_TextChanged(object sender, EventArgs e)
        {

        }

        private void label52_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_DC_TextChanged(object sender, EventArgs e)
        {

        }

        private void label51_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_COUPON_TextChanged(object sender, EventArgs e)
        {

        }

        private void label50_Click(object sender, EventArgs e)
        {

        }

        private void label46_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_TELNO_S_TextChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_DEPT_TextChanged(object sender, EventArgs e)
        {

        }

        private void label35_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_PRS_TextChanged(object sender, EventArgs e)
        {

        }

        private void label21_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_CLASS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.count != "1")
            {
                return;
            }
        }

        private void label4_Click(object sender, EventArgs e)
        {

        }

        private void label20_Click(object sender, EventArgs e)
        {

        }

        private void label23_Click(object sender, EventArgs e)
        {

        }

        private void label49_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_GB_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_COMPNM_TextChanged(object sender, EventArgs e)
        {

        }

        private void label43_Click(object sender, EventArgs e)
        {

        }

        private void T_REGDTE_TextChanged(object sender, EventArgs e)
        {

        }

        private void label42_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_MEMO_TextChanged(object sender, EventArgs e)
        {

        }

        private void label38_Click(object sender, EventArgs e)
        {

        }

        private void label37_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_DC_STD_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label36_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_BIGO_TextChanged(object sender, EventArgs e)
        {

        }

        private void label34_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_YAKDO_TextChanged(object sender, EventArgs e)
        {

        }

        private void label33_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_COUPON_STD_TextChanged(object sender, EventArgs e)
        {

        }

        private void label32_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_HP_TextChanged(object sender, EventArgs e)
        {

        }

        private void label31_Click(object sender, EventArgs e)
        {

        }

        private void label30_Click(object sender, EventArgs e)
        {

        }

        private void label29_Click(object sender, EventArgs e)
        {

        }

        private void label19_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_PWD_TextChanged(object sender, EventArgs e)
        {

        }

        private void label28_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_FAXNO_TextChanged(object sender, EventArgs e)
        {

        }

        private void label27_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_MAGAME_TextChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_SUGUM_TextChanged(object sender, EventArgs e)
        {

        }

        private void label18_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_EMAIL_TextChanged(object sender, EventArgs e)
        {

        }

        private void T_PAY_GBN_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_HPNO_TextChanged(object sender, EventArgs e)
        {

        }

        private void label15_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_TELNO_TextChanged(object sender, EventArgs e)
        {

        }

        private void label16_Click(object sender, EventArgs e)
        {

        }

        private void label9_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_ADDR_TextChanged(object sender, EventArgs e)
        {

        }

        private void label6_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_MAGAMS_TextChanged(object sender, EventArgs e)
        {

        }

        private void label5_Click(object sender, EventArgs e)
        {

        }

        private void label12_Click(object sender, EventArgs e)
        {

        }

        private void label7_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_ID_TextChanged(object sender, EventArgs e)
        {

        }

        private void label8_Click(object sender, EventArgs e)
        {

        }

        private void label3_Click(object sender, EventArgs e)
        {

        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_CD_TextChanged(object sender, EventArgs e)
        {

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_OUTREQ_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void panel11_Paint(object sender, PaintEventArgs e)
        {

        }

        private void label139_Click(object sender, EventArgs e)
        {

        }

        private void panel7_Paint(object sender, PaintEventArgs e)
        {

        }

        private void txtsearch_TextChanged(object sender, EventArgs e)
        {

        }

        private void label45_Click(object sender, EventArgs e)
        {

        }

        private void panel8_Paint(object sender, PaintEventArgs e)
        {

        }

        private void s_company5_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label90_Click(object sender, EventArgs e)
        {

        }

        private void label142_Click(object sender, EventArgs e)
        {

        }

        private void panel12_Paint(object sender, PaintEventArgs e)
        {

        }

        private void dataGridsawon1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void panel10_Paint(object sender, PaintEventArgs e)
        {

        }

        private void dataGridsawon_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void panel9_Paint(object sender, PaintEventArgs e)
        {

        }

        private void dataGridadmin_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void tabPage3_Click(object sender, EventArgs e)
        {

        }

        private void dataGridView5_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void panel14_Paint(object sender, PaintEventArgs e)
        {

        }

        private void s_company4_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label82_Click(object sender, EventArgs e)
        {

        }

        private void s_hp4_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Exports dataGridView5 through ExportGrid, passing true as its second argument.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            ExportGrid(dataGridView5, true);
        }

        private void s_user_nm4_TextChanged(object sender, EventArgs e)
        {

        }

        private void label83_Click(object sender, EventArgs e)
        {

        }

        private void s_dept_nm4_TextChanged(object sender, EventArgs e)
        {

        }

        private void label84_Click(object sender, EventArgs e)
        {

        }

        private void label85_Click(object sender, EventArgs e)
        {

        }

        private void s_comp_nm4_TextChanged(object sender, EventArgs e)
        {

        }

        private void label86_Click(object sender, EventArgs e)
        {

        }

        private void tabPage4_Click(object sender, EventArgs e)
        {

        }

        private void dataGridView4_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void panel13_Paint(object sender, PaintEventArgs e)
        {

        }

        private void T_REGDTE1_ValueChanged(object sender, EventArgs e)
        {

        }

        private void label87_Click(object sender, EventArgs e)
        {

        }

        private void T_REGDTE2_ValueChanged(object sender, EventArgs e)
        {

        }

        private void label88_Click(object sender, EventArgs e)
        {

        }

        private void s_company3_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label77_Click(object sender, EventArgs e)
        {

        }

        private void s_hp3_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Exports dataGridView4 through ExportGrid in the same way as button6.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            ExportGrid(dataGridView4, true);
        }

        private void s_user_nm3_TextChanged(object sender, EventArgs e)
        {

        }

        private void label78_Click(object sender, EventArgs e)
        {

        }

        private void s_dept_nm3_TextChanged(object sender, EventArgs e)
        {

        }

        private void label79_Click(object sender, EventArgs e)
        {

        }

        private void label80_Click(object sender, EventArgs e)
        {

        }

        private void s_comp_nm3_TextChanged(object sender, EventArgs e)
        {

        }

        private void label81_Click(object sender, EventArgs e)
        {

        }

        private void tabPage6_Click(object sender, EventArgs e)
        {

        }

        private void dataGridView3_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void panel6_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel5_Paint(object sender, PaintEventArgs e)
        {

        }

        private void s_company2_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label72_Click(object sender, EventArgs e)
        {

        }

        private void s_hp2_TextChanged(object sender, EventArgs e)
        {

        }

        private void s_user_nm2_TextChanged(object sender, EventArgs e)
        {

        }

        private void label73_Click(object sender, EventArgs e)
        {

        }

        private void s_dept_nm2_TextChanged(object sender, EventArgs e)
        {

        }

        private void label74_Click(object sender, EventArgs e)
        {

        }

        private void label75_Click(object sender, EventArgs e)
        {

        }

        private void s_comp_nm2_TextChanged(object sender, EventArgs e)
        {

        }

        private void label76_Click(object sender, EventArgs e)
        {

        }

        private void tabPage5_Click(object sender, EventArgs e)
        {

        }

        private void dataGridView2_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void panel4_Paint(object sender, PaintEventArgs e)
        {

        }

        private void s_company1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label66_Click(object sender, EventArgs e)
        {

        }

        private void s_hp1_TextChanged(object sender, EventArgs e)
        {

        }

        private void s_user_nm1_TextChanged(object sender, EventArgs e)
        {

        }

        private void label68_Click(object sender, EventArgs e)
        {

        }

        private void s_dept_nm1_TextChanged(object sender, EventArgs e)
        {

        }

        private void label69_Click(object sender, EventArgs e)
        {

        }

        private void label70_Click(object sender, EventArgs e)
        {

        }

        private void s_comp_nm1_TextChanged(object sender, EventArgs e)
        {

        }

        private void label71_Click(object sender, EventArgs e)
        {

        }

        private void saveFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        private void tabPage7_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Hands the work to dataview_cust.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            this.dataview_cust();
        }

        /// <summary>
        /// Fills dataGridView8 with the branch's customers whose F_CUST_AUTH is '01', sorted by
        /// company name. The column aliases, above all f_adminseqc, are the names that
        /// dataview_mycust and button14_Click look up, so renaming an alias breaks those lookups.
        /// </summary>
        private void dataview_cust()
        {
            DBCONN DbCon = new DBCONN();
            DbCon.Open();

            string strConn;
            strConn = " Select  ";
            strConn += "  F_SEQ as f_adminseqc ";
            strConn += " , F_CUST_PRS as f_namec";
            strConn += " , F_CUST_COMPNM as f_compc ";
            strConn += " , F_CUST_DEPT as f_deptc ";
            strConn += " , F_CUST_HPNO as f_hpnoc ";
            strConn += " , F_CUST_ADDRDONGNM as f_dongc ";
            // The branch comes from s_company6, which dataview_cust2 also reads, so both grids
            // always show the same branch. with(nolock) reads without taking shared locks, so rows
            // that are not yet committed can appear.
            strConn += " from N_CUSTOMER with(nolock) where F_BRAN_CD = '" + this.s_company6.SelectedValue.ToString().Replace("'", "''") + "'";
            strConn += " and F_CUST_AUTH = '01'";

            // An empty textBox5 applies no name filter. Text such as "abc" becomes a substring
            // match, like '%abc%'.
            if (this.textBox5.Text != "")
            {
                strConn += " and F_CUST_COMPNM like '%" + this.textBox5.Text.Replace("'", "''") + "%'";
            }

            strConn += " order by F_CUST_COMPNM ";

            DataSet dsConn = DbCon.GetDataSet(strConn);
            // The grid binds to the first table of the DataSet, so its columns take the aliases
            // used in the query.
            this.dataGridView8.DataSource = dsConn.Tables[0];
            DbCon.Close();
        }

        /// <summary>
        /// Reloads dataGridView6 from the current row of dataGridView8. It ignores its arguments,
        /// which is why other handlers call it with nulls to refresh the list.
        /// </summary>
        private void dataGridView8_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // dataview_mycust reads dataGridView8.CurrentRow, so an empty grid stops here.
            if (this.dataGridView8.Rows.Count == 0)
            {
                return;
            }

            dataview_mycust();
        }

        /// <summary>
        /// Fills dataGridView6 with two result sets joined by UNION ALL. The first is the
        /// N_CUSTOMER_CUST rows whose f_seq equals FN_ADMINSEQ of the selected key. The second is
        /// the rows owned by any staff key that N_CUSTOMER_DEPT links to that same FN_ADMINSEQ
        /// result.
        /// </summary>
        private void dataview_mycust()
        {
            DBCONN DbCon = new DBCONN();
            DbCon.Open();

            // The f_adminseqc alias comes from dataview_cust, and the value is passed through
            // FN_ADMINSEQ in both halves of the query.
            string mm_select = this.dataGridView8.CurrentRow.Cells["f_adminseqc"].Value.ToString().Replace("'", "''");
            string strConn;
            // chk2 starts as '0' on every row. button11_Click compares it with "1" to pick the
            // rows to delete.
            strConn = " select '0' as chk2,";
            strConn += "	a.F_CUST_COMPNM as F_CUST_COMPNMc,a.F_CUST_PRS as F_CUST_PRSc,a.F_CUST_HPNO as F_CUST_HPNOc,a.F_CUST_ADDRDONGNM as F_CUST_ADDRDONGNMc, ";
            strConn += "	a.F_CUST_ADDR as F_CUST_ADDRc,a.F_CUST_ADDRDONG as F_CUST_ADDRDONGc,a.F_SEQ as F_SEQc,a.F_CUST_EMAIL as F_CUST_EMAILc,a.SEQ as SEQc, ";
            // Both halves must list the same number of columns in the same order, as UNION ALL
            // requires. F_CUST_FAXNOc is a constant empty column in each half.
            strConn += "	a.F_CUST_DEPT as F_CUST_DEPTc,a.F_CUST_TELNO as F_CUST_TELNOc,'' F_CUST_FAXNOc,a.F_CUST_POSTNO as F_CUST_POSTNOc,a.F_CUST_ADDR_DETAIL as F_CUST_ADDR_DETAILc ";
            strConn += " from N_CUSTOMER_CUST  a with(nolock) ";
            // SEQc, aliased from a.SEQ, is the row key that button11_Click deletes by. F_SEQc
            // keeps the owner key.
            strConn += " where a.f_seq = [dbo].[FN_ADMINSEQ]('" + mm_select + "')";
            
            if (this.s_text.Text != "")
            {
                // A WHERE clause belongs to its own SELECT, so the name filter is added to each
                // half separately. For example, s_text "kim" produces like '%'+'kim'+'%' on both
                // person and company name in both halves.
                strConn += " and (a.F_CUST_PRS like '%'+'" + this.s_text.Text.Replace("'", "''") + "' + '%' or a.F_CUST_COMPNM like '%'+'" + this.s_text.Text.Replace("'", "''") + "' + '%') ";
            }
            // UNION ALL keeps duplicates, so a row that matches both halves is listed twice.
            strConn += " union all ";
            strConn += " select '0' as chk2,";
            strConn += "	a.F_CUST_COMPNM as F_CUST_COMPNMc,a.F_CUST_PRS as F_CUST_PRSc,a.F_CUST_HPNO as F_CUST_HPNOc,a.F_CUST_ADDRDONGNM as F_CUST_ADDRDONGNMc, ";
            strConn += "	a.F_CUST_ADDR as F_CUST_ADDRc,a.F_CUST_ADDRDONG as F_CUST_ADDRDONGc,a.F_SEQ as F_SEQc,a.F_CUST_EMAIL as F_CUST_EMAILc,a.SEQ as SEQc, ";
            strConn += "	a.F_CUST_DEPT as F_CUST_DEPTc,a.F_CUST_TELNO as F_CUST_TELNOc,'' F_CUST_FAXNOc,a.F_CUST_POSTNO as F_CUST_POSTNOc,a.F_CUST_ADDR_DETAIL as F_CUST_ADDR_DETAILc ";
            strConn += " from N_CUSTOMER_CUST  a with(nolock) ";
            // The subquery gathers every staff key linked to this admin. Staff added or removed in
            // btnAreaDel_Click therefore change which rows appear here after the next reload.
            strConn += " where a.f_seq in (select f_sawon_seq from N_CUSTOMER_DEPT with(nolock) where f_admin_seq = [dbo].[FN_ADMINSEQ]('" + mm_select + "'))";

            if (this.s_text.Text != "")
            {
                strConn += " and (a.F_CUST_PRS like '%'+'" + this.s_text.Text.Replace("'", "''") + "' + '%' or a.F_CUST_COMPNM like '%'+'" + this.s_text.Text.Replace("'", "''") + "' + '%') ";
            }
            // The sort applies to the combined result of both halves, ordering it by company name.
            strConn += " order by a.F_CUST_COMPNM ";
            DataSet dsConn = DbCon.GetDataSet(strConn);
            this.dataGridView6.DataSource = dsConn.Tables[0];
            DbCon.Close();
        }

        private void dataGridView6_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Hands the work to dataview_cust2.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {
            this.dataview_cust2();
        }

        /// <summary>
        /// Fills dataGridView7 with the branch's customers whose F_CUST_AUTH is '02'. Each row gets
        /// a chk1 column starting at '0' and the key f_sawonc, which button14_Click copies from.
        /// </summary>
        private void dataview_cust2()
        {
            DBCONN DbCon = new DBCONN();
            DbCon.Open();

            string strConn;
            strConn = " Select '0' as chk1 ";
            strConn += "  ,F_SEQ as f_sawonc ";
            strConn += " , F_CUST_PRS as f_namec1";
            strConn += " , F_CUST_COMPNM as f_compc1 ";
            strConn += " , F_CUST_DEPT as f_deptc1 ";
            strConn += " , F_CUST_HPNO as f_hpnoc1 ";
            strConn += " , F_CUST_ADDRDONGNM as f_dongc1 ";
            strConn += " from N_CUSTOMER with(nolock) where F_BRAN_CD = '" + this.s_company6.SelectedValue.ToString().Replace("'", "''") + "'";
            strConn += " and F_CUST_AUTH = '02' ";

            // An empty txtsearch1 lists the whole branch. Otherwise, rows match when the text
            // occurs in either the person name or the company name.
            if (this.txtsearch1.Text != "")
            {
                strConn += " and (F_CUST_PRS like '%" + this.txtsearch1.Text.Replace("'", "''") + "%' or F_CUST_COMPNM like '%" + this.txtsearch1.Text.Replace("'", "''") + "%')";
            }

            strConn += " order by F_CUST_COMPNM ";

            DataSet dsConn = DbCon.GetDataSet(strConn);
            this.dataGridView7.DataSource = dsConn.Tables[0];
            DbCon.Close();
        }

        /// <summary>
        /// Copies each checked customer in dataGridView7 into N_CUSTOMER_CUST under the key of the
        /// current dataGridView8 row. Each customer becomes one INSERT ... SELECT from n_customer,
        /// all sent as a single batch.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
            if (this.dataGridView8.Rows.Count == 0)
            {
                return;
            }
            string strSQL = "";
            string mm = "";
            string ss = "";

            // The connection is opened before the loop, so it is opened and closed even when no
            // row is checked.
            DBCONN DbCon = new DBCONN();
            DbCon.Open();
            // mm is the selected row's f_adminseqc value. It is written as the new rows' F_SEQ
            // exactly as read, without going through FN_ADMINSEQ.
            mm = dataGridView8.CurrentRow.Cells["f_adminseqc"].Value.ToString().Replace("'", "''");
            
            foreach (DataGridViewRow drow in this.dataGridView7.Rows)
            {
                // chk1 is compared as text. The query's '0' and the integer 1 or 0 written by
                // cmdall_Click and cmddel_Click become "0" or "1" through ToString.
                if (dataGridView7.Rows[drow.Index].Cells["chk1"].Value.ToString() == "1")
                {
                    ss = dataGridView7.Rows[drow.Index].Cells["f_sawonc"].Value.ToString().Replace("'", "''");

                    strSQL += " insert into N_CUSTOMER_CUST (F_SEQ,F_CUST_COMPNM,F_CUST_PRS,F_CUST_HPNO,F_CUST_ADDRDONG,F_CUST_ADDRDONGNM,F_CUST_ADDR,F_CUST_TELNO,F_CUST_DEPT,F_CUST_ADDR_DETAIL,F_CUST_EMAIL,F_CUST_POSTNO )  ";
                    // Besides F_SEQ, the eleven copied fields are taken from the n_customer row at
                    // the moment of insertion. Later edits to that customer do not reach the copy.
                    strSQL += " select '" + mm + "',F_CUST_COMPNM,F_CUST_PRS,F_CUST_HPNO,F_CUST_ADDRDONG,F_CUST_ADDRDONGNM,F_CUST_ADDR,F_CUST_TELNO,F_CUST_DEPT,F_CUST_ADDR_DETAIL,F_CUST_EMAIL,F_CUST_POSTNO ";
                    strSQL += " from n_customer with(nolock) where f_seq  = '" + ss + "' ";
                }
            }
            if (strSQL != "")
            {
                DbCon.ExecuteSQL(strSQL);
            }
            DbCon.Close();

            // The message appears only when some insert was queued. The two reloads below run
            // either way.
            if (strSQL != "")
            {
                MessageBox.Show("저장되었습니다");
            }

            // Reloading dataGridView6 shows the new rows. Reloading dataGridView7 resets every
            // chk1 to '0', so nothing stays checked for a second copy.
            this.dataGridView8_CellClick(null, null);
            this.dataview_cust2();
        }

        /// <summary>
        /// Deletes the checked dataGridView6 rows from N_CUSTOMER_CUST by their SEQ. This works for
        /// rows from either half of dataview_mycust's query, including rows owned by linked staff.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            if (this.dataGridView6.Rows.Count == 0)
            {
                return;
            }
            string strSQL = "";
            string mm = "";

            foreach (DataGridViewRow drow in this.dataGridView6.Rows)
            {
                // chk2 is compared with "1" as text. Each match appends its own delete, so
                // checking three rows sends three statements in one batch.
                if (dataGridView6.Rows[drow.Index].Cells["chk2"].Value.ToString() == "1")
                {
                    mm = dataGridView6.Rows[drow.Index].Cells["SEQc"].Value.ToString().Replace("'", "''");
                    strSQL += " delete N_CUSTOMER_CUST where SEQ = '" + mm + "' ";
                }
            }

            // With nothing checked, no connection is opened, no message is shown and the grid is
            // not reloaded.
            if (strSQL != "")
            {
                DBCONN DbCon = new DBCONN();
                DbCon.Open();
                DbCon.ExecuteSQL(strSQL);
                DbCon.Close();
                MessageBox.Show("삭제되었습니다");
                // The reload goes through dataGridView8_CellClick, which rebuilds the list from
                // the current dataGridView8 row.
                this.dataGridView8_CellClick(null, null);
            }
        }

        /// <summary>
        /// Reloads dataGridView6 for the current dataGridView8 row, picking up any change to the
        /// s_text filter. It returns when dataGridView8 is empty.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            if (this.dataGridView8.Rows.Count == 0)
            {
                return;
            }

            dataGridView8_CellClick(null, null);
        }

        /// <summary>
        /// Character 13 is the Enter key, so pressing Enter in txtsearch1 runs the same search as
        /// button13.
        /// </summary>
        private void txtsearch1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(13))
            {
                this.dataview_cust2();
            }
        }

        /// <summary>
        /// Pressing Enter in s_text reapplies the filter through dataGridView8_CellClick. It
        /// returns first when dataGridView8 has no rows.
        /// </summary>
        private void s_text_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(13))
            {
                if (this.dataGridView8.Rows.Count == 0)
                {
                    return;
                }

                dataGridView8_CellClick(null, null);
            }
        }

        /// <summary>
        /// Pressing Enter in txtsearch runs dataview_dept2, the same reload as btnSearch_Click.
        /// </summary>
        private void txtsearch_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(13))
            {
                this.dataview_dept2();
            }
        }
        /// <summary>
        /// A click on the header of column 0 switches between checking all and clearing all rows of
        /// dataGridView7, and chk_select records which was done last. With "N", the click checks
        /// every row and sets "Y". Any other value clears every row and sets "N". Reloading the
        /// grid does not reset chk_select, so after a reload with "Y" the next click clears rows
        /// that are already clear.
        /// </summary>
        private void dataGridView7_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (dataGridView7.Rows.Count > 0)
            {
                if (e.ColumnIndex == 0)
                {
                    if (this.chk_select == "N")//전체선택
                    {
                        cmdall_Click(null, null);
                        this.chk_select = "Y";
                    }
                    else
                    {
                        cmddel_Click(null, null);
                        this.chk_select = "N";
                    }
                }
            }
        }

        /// <summary>
        /// Writes the integer 1 into the check-box cell of every row. button14_Click then sees "1"
        /// through ToString. EndEdit commits any cell still being edited, so its value is not left
        /// pending.
        /// </summary>
        private void cmdall_Click(object sender, EventArgs e)//전체선택
        {
            foreach (DataGridViewRow row in dataGridView7.Rows)
            {
                ((DataGridViewCheckBoxCell)row.Cells[0]).Value = 1;
            }
            dataGridView7.EndEdit();
        }

        /// <summary>
        /// Writes 0 into every check-box cell so that button14_Click skips every row. EndEdit
        /// commits any cell still being edited.
        /// </summary>
        private void cmddel_Click(object sender, EventArgs e)//전체해제
        {
            foreach (DataGridViewRow row in dataGridView7.Rows)
            {
                ((DataGridViewCheckBoxCell)row.Cells[0]).Value = 0;
            }
            dataGridView7.EndEdit();
        }
    }
}
