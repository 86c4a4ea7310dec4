/*
 * 고객관리: 조회, 저장한 고객 다시 보기, 고객 상세의 거리별요금/부피/계약콜수 목록, 고객정보창 닫힘,
 * 배차사원(관리자-직원) 지정 화면의 목록들, 주소 검색, 숫자만 받는 요금 칸, 접수사 콤보.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmCustomer : Form
    {
        // 고객정보창(FrmCustInfo)이 열려 있는지
        bool isOpen = false;

        /// <summary>
        /// Empties dataGridView1 and calls dataview1 to reload it, then puts the cursor back in
        /// s_comp_nm.
        /// </summary>
        private void cmdInq_Click(object sender, EventArgs e)
        {
            dataGridView1.Rows.Clear();
            dataview1();
            s_comp_nm.Focus();
        }

        /// <summary>
        /// 저장한 고객: 다시 조회해서 그 고객 줄을 고른다
        /// </summary>
        private void dataview1_one(string f_seq)
        {
            // Runs the full inquiry again, then scans for the row whose F_SEQ text equals f_seq.
            // Only the first match is selected, and if there is no match nothing is selected.
            cmdInq_Click(null, null);
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                if (row.Cells["F_SEQ"].Value.ToString() == f_seq)
                {
                    dataGridView1.CurrentCell = row.Cells["F_CUST_COMPNM"];
                    // dataGridView1_CellClick is called with null sender and args, so it must work
                    // from CurrentCell alone.
                    dataGridView1_CellClick(null, null);
                    break;
                }
            }
        }

        private int GetDisplayedRowsCount()
        {
            // Estimates how many rows fit by dividing the grid height by the height of the first
            // displayed row, using integer division. For example, a 300 px grid with 23 px rows
            // gives 13. It returns 0 when the grid has no rows.
            int count = 0;
            if (dataGridView1.Rows.Count > 0)
            {
                count = dataGridView1.Rows[dataGridView1.FirstDisplayedScrollingRowIndex].Height;
                // The whole control height is used, header included, so this is an upper estimate.
                count = dataGridView1.Height / count;
            }
            return count;
        }

        private int GetDisplayedRowsCount3()
        {
            // Same calculation as GetDisplayedRowsCount, but for dataGridView3.
            int count = 0;
            if (dataGridView3.Rows.Count > 0)
            {
                count = dataGridView3.Rows[dataGridView3.FirstDisplayedScrollingRowIndex].Height;
                count = dataGridView3.Height / count;
            }
            return count;
        }

        private void myForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Resets the isOpen flag whenever the form this handler is attached to closes.
            isOpen = false;
        }

        private void FrmCustomer_Shown(object sender, EventArgs e)
        {
            // Shown fires after the form is first displayed, so the initial customer list loads
            // once the window is already visible.
            cmdInq_Click(null, null);
        }

        private void FrmCustomer_Activated(object sender, EventArgs e)
        {
        }

        private void FrmCustomer_Resize(object sender, EventArgs e)
        {
        }

        // 거리별 요금설정 (N_DELV_KMCUST)
        private void dataview1_DTS()
        {
            // The grid is filled by hand rather than bound, so it is cleared first; without that,
            // each call would append another copy of the rows.
            dataGridView9.Rows.Clear();
            DBCONN db = new DBCONN();
            db.Open();
            string sql = " Select SEQ, F_S_KM, F_E_KM, F_DELVAMT, SUNBUN from N_DELV_KMCUST with(nolock)";
            // Loads the distance bands for the customer in v_SEQ, ordered by SUNBUN and then SEQ.
            // Each value is stored as text and the seq cell keeps the row key.
            sql += " where F_CUSTSEQ = '" + SqlText(v_SEQ) + "' order by SUNBUN, SEQ";
            DataSet ds = db.GetDataSet(sql);
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                int n = dataGridView9.Rows.Add();
                dataGridView9.Rows[n].Cells["seq"].Value = ds.Tables[0].Rows[i]["SEQ"].ToString();
                dataGridView9.Rows[n].Cells["F_S_KM"].Value = ds.Tables[0].Rows[i]["F_S_KM"].ToString();
                dataGridView9.Rows[n].Cells["F_E_KM"].Value = ds.Tables[0].Rows[i]["F_E_KM"].ToString();
                dataGridView9.Rows[n].Cells["f_delvamt"].Value = ds.Tables[0].Rows[i]["F_DELVAMT"].ToString();
                dataGridView9.Rows[n].Cells["sunbun"].Value = ds.Tables[0].Rows[i]["SUNBUN"].ToString();
            }
            db.Close();
        }

        // 부피설정 (N_DELV_WHTCUST)
        private void dataview1_wht()
        {
            // Cleared first for the same reason as dataGridView9, then filled with the volume rows
            // of the customer in v_SEQ in SEQ order.
            dataGridView10.Rows.Clear();
            DBCONN db = new DBCONN();
            db.Open();
            string sql = " Select SEQ, F_WHT, F_DELVAMT from N_DELV_WHTCUST with(nolock)";
            sql += " where F_CUSTSEQ = '" + SqlText(v_SEQ) + "' order by SEQ";
            DataSet ds = db.GetDataSet(sql);
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                int n = dataGridView10.Rows.Add();
                dataGridView10.Rows[n].Cells["seq1"].Value = ds.Tables[0].Rows[i]["SEQ"].ToString();
                dataGridView10.Rows[n].Cells["F_WHT"].Value = ds.Tables[0].Rows[i]["F_WHT"].ToString();
                dataGridView10.Rows[n].Cells["F_DELVAMT1"].Value = ds.Tables[0].Rows[i]["F_DELVAMT"].ToString();
            }
            db.Close();
        }

        // 계약콜수 (N_DELV_CONTRACTCUST)
        private void dataview1_contract()
        {
            // Cleared first, then filled with the contract rows of the customer in v_SEQ, ordered
            // by contract count.
            dataGridView11.Rows.Clear();
            DBCONN db = new DBCONN();
            db.Open();
            string sql = " Select SEQ, F_CONTRACT_CNT, F_MON_AMT from N_DELV_CONTRACTCUST with(nolock)";
            sql += " where F_CUSTSEQ = '" + SqlText(v_SEQ) + "' order by F_CONTRACT_CNT";
            DataSet ds = db.GetDataSet(sql);
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                int n = dataGridView11.Rows.Add();
                dataGridView11.Rows[n].Cells["seq2"].Value = ds.Tables[0].Rows[i]["SEQ"].ToString();
                dataGridView11.Rows[n].Cells["f_contract_cnt"].Value = ds.Tables[0].Rows[i]["F_CONTRACT_CNT"].ToString();
                dataGridView11.Rows[n].Cells["f_mon_amt"].Value = ds.Tables[0].Rows[i]["F_MON_AMT"].ToString();
            }
            db.Close();
        }

        // 상점상세정보: 요금·할증 설정 칸들(panel1)을 열고 닫는다; 그 안의 저장은 고객 저장과 같다
        private void cmdTax_Click(object sender, EventArgs e)
        {
            panel1.Visible = true;
            // BringToFront makes the panel draw over its sibling controls once shown.
            panel1.BringToFront();
        }

        private void cmdTaxclose_Click(object sender, EventArgs e)
        {
            panel1.Visible = false;
        }

        private void cmdSaveTax_Click(object sender, EventArgs e)
        {
            // Saving from the panel goes through cmdSave_Click with the same sender and args, so
            // the panel has no save path of its own.
            cmdSave_Click(sender, e);
        }

        private void tabControl2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The dong list is loaded only when the second tab (index 1) is selected, and it is
            // reloaded every time that tab is chosen.
            if (tabControl2.SelectedIndex == 1) dataview1_dong();
        }

        // 동별요금 (N_DELV_DONGDETAILCUST)
        private void dataview1_dong()
        {
            dataGridView12.Rows.Clear();
            DBCONN db = new DBCONN();
            db.Open();
            // The selected columns must cover every column in dataGridView12, because the loop
            // below looks each one up by a name built from the grid column's name.
            string sql = " Select F_ADDR_CODE, F_ADDR_CODE_1, F_ADDR_CODE_2, F_DONG_NAME, F_LAT, F_LNG, F_BUN, F_BUNHO, F_BUILDINGBUN, F_GBN, F_ADDR, F_BUNGI, F_EXTRA, F_AMT";
            sql += " from N_DELV_DONGDETAILCUST with(nolock) where F_CUSTSEQ = '" + SqlText(v_SEQ) + "' order by F_DONG_NAME, F_ADDR";
            DataSet ds = db.GetDataSet(sql);
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                int n = dataGridView12.Rows.Add();
                // Each grid column name loses its first character, is upper-cased and gets "F" in
                // front. A column whose name does not fit that pattern makes the row lookup throw
                // for an unknown column.
                foreach (DataGridViewColumn col in dataGridView12.Columns)
                {
                    // c_dong_name <- F_DONG_NAME, f_amt <- F_AMT
                    dataGridView12.Rows[n].Cells[col.Name].Value = ds.Tables[0].Rows[i]["F" + col.Name.Substring(1).ToUpper()].ToString();
                }
            }
            db.Close();
        }

        /// <summary>
        /// 접수사 콤보의 지점 조건: '전체'면 콤보에 든 지점들 (로그인한 지점이 볼 수 있는 곳)
        /// </summary>
        private string BranFilter(ComboBox combo, string column)
        {
            // A non-empty selected value gives a single equality test on that branch.
            if (combo.SelectedValue.ToString() != "")
            {
                return " and " + column + " = '" + SqlText(combo.SelectedValue.ToString()) + "'";
            }
            // When "all" is chosen, the keys of every combo item are listed after a leading ''.
            // For example, items keyed "" and "A1" give " and F_BRAN_CD in ('','','A1')". Every
            // item must be a KeyValuePair<string, string>, or the cast in the loop fails.
            string list = "''";
            foreach (KeyValuePair<string, string> item in combo.Items)
            {
                list += ",'" + SqlText(item.Key) + "'";
            }
            return " and " + column + " in (" + list + ")";
        }

        // 관리자 목록 (배차사원 지정)
        private void dataview_dept1()
        {
            dataGridadmin.Rows.Clear();
            DBCONN db = new DBCONN();
            db.Open();
            string sql = " Select F_SEQ, F_CUST_COMPNM, F_CUST_PRS, F_CUST_DEPT, [dbo].[FN_HANDPH](F_CUST_HPNO) as F_CUST_HPNO, F_CUST_ADDRDONGNM";
            // Only rows with F_CUST_AUTH '01' are listed, limited by the s_company5 branch choice.
            sql += " from N_CUSTOMER with(nolock) where F_CUST_AUTH = '01'" + BranFilter(s_company5, "F_BRAN_CD");
            sql += " order by F_CUST_COMPNM";
            DataSet ds = db.GetDataSet(sql);
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                int n = dataGridadmin.Rows.Add();
                dataGridadmin.Rows[n].Cells["f_adminseq"].Value = ds.Tables[0].Rows[i]["F_SEQ"].ToString();
                dataGridadmin.Rows[n].Cells["f_comp"].Value = ds.Tables[0].Rows[i]["F_CUST_COMPNM"].ToString();
                dataGridadmin.Rows[n].Cells["f_name"].Value = ds.Tables[0].Rows[i]["F_CUST_PRS"].ToString();
                dataGridadmin.Rows[n].Cells["f_dept"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPT"].ToString();
                dataGridadmin.Rows[n].Cells["f_hpno"].Value = ds.Tables[0].Rows[i]["F_CUST_HPNO"].ToString();
                dataGridadmin.Rows[n].Cells["f_dong"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM"].ToString();
            }
            db.Close();
            // After the admin list is refilled, the assigned-staff list is rebuilt for whichever
            // admin row is current.
            dataGridadmin_View();
        }

        // 직원 목록 (배차사원 지정)
        private void dataview_dept2()
        {
            dataGridsawon.Rows.Clear();
            DBCONN db = new DBCONN();
            db.Open();
            string sql = " Select F_SEQ, F_CUST_COMPNM, F_CUST_DEPT, F_CUST_PRS, [dbo].[FN_HANDPH](F_CUST_HPNO) as F_CUST_HPNO, F_CUST_ADDRDONGNM";
            // Only rows with F_CUST_AUTH '02' are listed, under the same s_company5 branch filter
            // as the admin list.
            sql += " from N_CUSTOMER with(nolock) where F_CUST_AUTH = '02'" + BranFilter(s_company5, "F_BRAN_CD");
            if (txtsearch.Text != "")
            {
                // A non-empty txtsearch narrows the list to staff whose contact or customer name
                // contains the typed text.
                sql += " and (F_CUST_PRS like '%" + SqlText(txtsearch.Text) + "%' or F_CUST_COMPNM like '%" + SqlText(txtsearch.Text) + "%')";
            }
            sql += " order by F_CUST_COMPNM";
            DataSet ds = db.GetDataSet(sql);
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                int n = dataGridsawon.Rows.Add();
                dataGridsawon.Rows[n].Cells["f_sawon"].Value = ds.Tables[0].Rows[i]["F_SEQ"].ToString();
                dataGridsawon.Rows[n].Cells["f_comp1"].Value = ds.Tables[0].Rows[i]["F_CUST_COMPNM"].ToString();
                dataGridsawon.Rows[n].Cells["f_dept1"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPT"].ToString();
                dataGridsawon.Rows[n].Cells["f_name1"].Value = ds.Tables[0].Rows[i]["F_CUST_PRS"].ToString();
                dataGridsawon.Rows[n].Cells["f_hpno1"].Value = ds.Tables[0].Rows[i]["F_CUST_HPNO"].ToString();
                dataGridsawon.Rows[n].Cells["f_dong1"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM"].ToString();
            }
            db.Close();
        }

        private void dataGridadmin_Click(object sender, EventArgs e)
        {
            // Clicking an empty admin grid does nothing.
            if (this.dataGridadmin.Rows.Count == 0) return;
            dataGridadmin_View();
        }

        // 고른 관리자에게 지정된 직원 (N_CUSTOMER_DEPT), 적립금과 함께
        private void dataGridadmin_View()
        {
            dataGridsawon1.Rows.Clear();
            // The list is cleared before this check, so with no current admin it stays empty
            // instead of showing the previous admin's staff.
            if (dataGridadmin.CurrentRow == null) return;
            DBCONN db = new DBCONN();
            db.Open();
            string sql = " Select b.F_SEQ, b.F_CUST_COMPNM, b.F_CUST_DEPT, b.F_CUST_PRS, [dbo].[FN_HANDPH](b.F_CUST_HPNO) as F_CUST_HPNO, b.F_CUST_ADDRDONGNM, isnull(b.F_CUST_AMT1,0) as F_CUST_AMT1";
            // The link table pairs an admin F_ADMIN_SEQ with a staff F_SAWON_SEQ. Joining it to
            // N_CUSTOMER brings in each staff member's details, with a NULL F_CUST_AMT1 shown as
            // 0.
            sql += " from N_CUSTOMER_DEPT a with(nolock) join N_CUSTOMER b with(nolock) on b.F_SEQ = a.F_SAWON_SEQ";
            sql += " where a.F_ADMIN_SEQ = '" + SqlText(dataGridadmin.CurrentRow.Cells["f_adminseq"].Value.ToString()) + "'";
            if (textBox1.Text != "")
            {
                // A non-empty textBox1 narrows the assigned staff by contact or customer name.
                sql += " and (b.F_CUST_PRS like '%" + SqlText(textBox1.Text) + "%' or b.F_CUST_COMPNM like '%" + SqlText(textBox1.Text) + "%')";
            }
            sql += " order by b.F_CUST_COMPNM";
            DataSet ds = db.GetDataSet(sql);
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                int n = dataGridsawon1.Rows.Add();
                dataGridsawon1.Rows[n].Cells["f_sawon2"].Value = ds.Tables[0].Rows[i]["F_SEQ"].ToString();
                dataGridsawon1.Rows[n].Cells["f_comp2"].Value = ds.Tables[0].Rows[i]["F_CUST_COMPNM"].ToString();
                dataGridsawon1.Rows[n].Cells["f_dept2"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPT"].ToString();
                dataGridsawon1.Rows[n].Cells["f_name2"].Value = ds.Tables[0].Rows[i]["F_CUST_PRS"].ToString();
                dataGridsawon1.Rows[n].Cells["f_hpno2"].Value = ds.Tables[0].Rows[i]["F_CUST_HPNO"].ToString();
                dataGridsawon1.Rows[n].Cells["f_dong2"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM"].ToString();
                dataGridsawon1.Rows[n].Cells["f_allowamt"].Value = ds.Tables[0].Rows[i]["F_CUST_AMT1"].ToString();
            }
            db.Close();
        }

        // 주소 검색: 우편번호 찾기 창에서 고른 주소를 넣는다
        private void T_CUST_ADDRDONGNM_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter opens the postal search only when the dong box already has text.
            if (e.KeyChar == 13 && T_CUST_ADDRDONGNM.Text != "")
            {
                button1_Click(null, null);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // FrmPost is shown modally with the typed dong as its search text, and its p_* fields
            // are read after it closes.
            FrmPost frm = new FrmPost();
            frm.p_Text = T_CUST_ADDRDONGNM.Text;
            frm.ShowDialog();

            // The address boxes change only when a postal code came back; closing FrmPost without
            // a choice leaves them as they were.
            if (frm.p_Post != "" && frm.p_Post != null)
            {
                T_CUST_POSTNO.Text = frm.p_Post;
                T_CUST_ADDR.Text = frm.p_Addr;
                T_CUST_ADDRDONG.Text = frm.p_Dong;
                T_CUST_ADDRDONGNM.Text = frm.p_Dongnm.Trim();
                T_CUST_ADDR_DETAIL.Focus();
            }
        }

        // 요금 칸: 숫자, 백스페이스, '.' 만
        private static void DigitOnly(KeyPressEventArgs e)
        {
            // Each keystroke is cancelled unless it is a digit, Backspace (Keys.Back converts to
            // char 8) or '.'. The check sees one key at a time, not the text already in the box.
            if (!(char.IsDigit(e.KeyChar) || e.KeyChar == Convert.ToChar(Keys.Back) || e.KeyChar == Convert.ToChar(".")))
                e.Handled = true;
        }

        /// <summary>
        /// Every fee and surcharge box below shares the same DigitOnly filter.
        /// </summary>
        private void TR_BASIC_AMT_KeyPress(object sender, KeyPressEventArgs e) { DigitOnly(e); }
        private void TR_BASIC_DISTANCE_KeyPress(object sender, KeyPressEventArgs e) { DigitOnly(e); }
        private void TR_CONTRACT_CALLCNT_KeyPress(object sender, KeyPressEventArgs e) { DigitOnly(e); }
        private void TR_HAL_H_KeyPress(object sender, KeyPressEventArgs e) { DigitOnly(e); }
        private void TR_HAL_KONG_KeyPress(object sender, KeyPressEventArgs e) { DigitOnly(e); }
        private void TR_HAL_K_KeyPress(object sender, KeyPressEventArgs e) { DigitOnly(e); }
        private void TR_HAL_NHT_KeyPress(object sender, KeyPressEventArgs e) { DigitOnly(e); }
        private void TR_HAL_RAIN_KeyPress(object sender, KeyPressEventArgs e) { DigitOnly(e); }
        private void TR_HAL_R_KeyPress(object sender, KeyPressEventArgs e) { DigitOnly(e); }
        private void TR_HAL_SNOW_KeyPress(object sender, KeyPressEventArgs e) { DigitOnly(e); }
        private void TR_HAL_TIMEE_KeyPress(object sender, KeyPressEventArgs e) { DigitOnly(e); }
        private void TR_HAL_TIMEF_KeyPress(object sender, KeyPressEventArgs e) { DigitOnly(e); }
        private void TR_HAL_U_KeyPress(object sender, KeyPressEventArgs e) { DigitOnly(e); }
        private void TR_HAL_W_KeyPress(object sender, KeyPressEventArgs e) { DigitOnly(e); }
        private void TR_MINUS_DTE_KeyPress(object sender, KeyPressEventArgs e) { DigitOnly(e); }
        private void TR_MON_FEE_KeyPress(object sender, KeyPressEventArgs e) { DigitOnly(e); }
        private void TR_OPEN_TIMEE_KeyPress(object sender, KeyPressEventArgs e) { DigitOnly(e); }
        private void TR_OPEN_TIMEF_KeyPress(object sender, KeyPressEventArgs e) { DigitOnly(e); }

        // 접수사: 콤보에 글자로 찾기 (FrmCompany 와 같이), 오른쪽 클릭은 처음 항목
        private static void CompanyTyping(ComboBox combo)
        {
            // Switches the combo between pick-only DropDownList and the editable Simple style, so
            // part of a name can be typed for CompanyFind.
            if (combo.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                combo.DropDownStyle = ComboBoxStyle.Simple;
                combo.Focus();
            }
            else
            {
                combo.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        private static void CompanyFind(ComboBox combo, KeyPressEventArgs e)
        {
            // On Enter, finds the first item, in list order, whose display text contains the typed
            // text, returns to DropDownList and selects that item. With no match the combo stays
            // editable, and empty text matches the first item because IndexOf("") is 0.
            if (e.KeyChar == 13)
            {
                for (int i = 0; i < combo.Items.Count; i++)
                {
                    if (((KeyValuePair<string, string>)combo.Items[i]).Value.IndexOf(combo.Text) != -1)
                    {
                        combo.DropDownStyle = ComboBoxStyle.DropDownList;
                        combo.SelectedIndex = i;
                        return;
                    }
                }
            }
        }

        private static void CompanyReset(ComboBox combo, MouseEventArgs e)
        {
            // Only the right mouse button resets the selection, to the first item.
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                combo.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// s_company is wired to the three shared helpers above: the button toggles typing mode,
        /// Enter searches and a right click resets.
        /// </summary>
        private void button16_Click(object sender, EventArgs e) { CompanyTyping(s_company); }
        private void s_company_KeyPress(object sender, KeyPressEventArgs e) { CompanyFind(s_company, e); }
        private void s_company_MouseDown(object sender, MouseEventArgs e) { CompanyReset(s_company, e); }
    }
}
