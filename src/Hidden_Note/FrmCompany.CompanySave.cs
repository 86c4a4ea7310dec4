/*
 * Handles saving a company record from the form's input controls and then refreshing the grid that
 * lists company records. When the save button is clicked, a few required fields are checked first.
 * Then every control value is read into a string and normalised: dashes and commas are stripped,
 * check boxes become flag strings, and combo text becomes codes. All of these go to
 * DBCONN.RegisterCompany as one long positional argument list. Afterwards either the current grid
 * row is reloaded through dataview1_one or the whole list through dataview1. Both paths read
 * columns built by company_select, whose aliases must match the grid column names and the values
 * the save step writes.
 */
using System;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Data.SqlClient;
using System.Data;
using Microsoft.Win32;
using System.Management;


namespace Hidden_Note
{
    public partial class FrmCompany : Form
    {
        /// <summary>
        /// Validates, converts and saves the edited company, then refreshes the grid and confirms
        /// with a message box. The required-field checks run in a fixed order (company name, ID,
        /// password), and each returns at the first empty box after focusing it. Nothing reaches
        /// the database until all of them pass. Every conversion below must stay in step with the
        /// decoding in company_select, or a saved value will not display the same way when
        /// reloaded.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {

            // The comparison is against the raw Text with no trimming, so a box holding only
            // spaces passes this check.
            if (T_BRAN_COMPNM.Text == "")
            {
                MessageBox.Show("회원사명을 입력하세요");
                T_BRAN_COMPNM.Focus();
                return;
            }

            if (T_BRAN_ID.Text == "")
            {
                MessageBox.Show("아이디를 입력하세요");
                T_BRAN_ID.Focus();
                return;
            }
            if (T_BRAN_PWD.Text == "")
            {
                MessageBox.Show("비밀번호를 입력하세요");
                T_BRAN_PWD.Focus();
                return;
            }

            // The ID duplicate check is enforced only while the ID box is enabled. When it is
            // disabled, the form-level dup_chk value is ignored. When it is enabled, a dup_chk of
            // exactly "N" blocks the save. Any other value, including one never set to "N", lets
            // the save continue.
            if (T_BRAN_ID.Enabled == true)
            {
                if (dup_chk == "N")
                {
                    MessageBox.Show("ID중복체크가 필요합니다");
                    return;
                }
            }
            // Dates go out as eight-digit strings, so a picker value of 5 March 2024 becomes
            // "20240305".
            string F_PRGDTE = T_PRGDTE.Value.ToString("yyyyMMdd");
            // SelectedValue.ToString() is called directly on this combo and on the other combos
            // read this way, so each of them needs a selected item with a non-null value before
            // saving.
            string F_BRAN_GB = T_BRAN_GB.SelectedValue.ToString();
            string F_BRAN_CD = T_BRAN_CD.Text;
            string F_BRAN_COMPGB = T_BRAN_COMPGB.SelectedValue.ToString();
            string F_BRAN_ID = T_BRAN_ID.Text;
            string F_BRAN_PWD = T_BRAN_PWD.Text;
            string F_BRAN_COMPNM = T_BRAN_COMPNM.Text;
            string F_BRAN_DEPNM = T_BRAN_DEPNM.Text; //지사장
            // Phone, telephone, fax and postal numbers are stored without dashes, so "02-123-4567"
            // becomes "021234567". The postal number is put back into its dashed form by the CASE
            // expression in company_select.
            string F_BRAN_HPNO = T_BRAN_HPNO.Text.Replace("-", "");
            string F_BRAN_TELNO = T_BRAN_TELNO.Text.Replace("-", "");
            string F_BRAN_FAXNO = T_BRAN_FAXNO.Text.Replace("-", "");
            string F_BRAN_EMAIL = T_BRAN_EMAIL.Text;
            string F_BRAN_HOMEPAGE = T_BRAN_HOMEPAGE.Text;
            string F_BRAN_ADDRDONG = T_BRAN_ADDRDONG.Text;
            string F_BRAN_ADDRDONGNM = T_BRAN_ADDRDONGNM.Text;
            string F_BRAN_POSTNO = T_BRAN_POSTNO.Text.Replace("-", "");
            string F_BRAN_ADDR = T_BRAN_ADDR.Text;
            string F_BRAN_ADDR_DETAIL = T_BRAN_ADDR_DETAIL.Text;
            string F_BRAN_YAKDO = T_BRAN_YAKDO.Text;  //지점약도
            string F_BRAN_BIGO = T_BRAN_BIGO.Text;  //공지전달사항
            string F_BRAN_MEMO = T_BRAN_MEMO.Text;  //비고
            string F_BRAN_DEPNO = T_BRAN_DEPNO.Text;  //계좌번호
            string F_BRAN_BANKCD = T_BRAN_BANKCD.SelectedValue.ToString();  //은행코드
            string F_BRAN_DEPNO_NAME = T_BRAN_DEPNO_NAME.Text;  //예금주
            string F_BRAN_OUTMONEYGB = T_BRAN_OUTMONEYGB.Text;  //수수료출금가능
            string F_BRAN_MANAGEGB = T_BRAN_MANAGEGB.Text;  //근무지점일경우
            string F_BRAN_FEE = T_BRAN_FEE.Text;  //출금수수료
            string F_BRAN_CALLGB = T_BRAN_CALLGB.Text; //콜타입
            string F_BRAN_CALL_CD = T_BRAN_CALL_CD.Text;
            string F_BRAN_CALL_FEE = T_BRAN_CALL_FEE.Text;
            string F_BRAN_DELYN = T_BRAN_DELYN.Text;
            string F_BRAN_ADDRDONGNM1 = T_BRAN_ADDRDONGNM1.Text;  // 구 이름
            // Only the first character of the status text is sent, so the box must hold at least
            // one character. Substring(0, 1) on an empty string throws
            // ArgumentOutOfRangeException.
            string F_BRAN_STATUS = T_BRAN_STATUS.Text.Substring(0, 1);
            string F_BRAN_CALL_CDNM = T_BRAN_CALL_CDNM.Text;

            string F_DOMAIN_CD = T_DOMAIN_CD.Text;
            string F_REGDTE = T_REGDTE.Value.ToString("yyyyMMdd");
            // Amount boxes are stored with thousands separators removed, so "1,500" is sent as
            // "1500". Only the delivery fee is later defaulted to "0" when empty; this amount and
            // the total, store and limit amounts are passed on as empty strings if left blank.
            string F_BRAN_AMT1 = T_BRAN_AMT1.Text.Replace(",", "");
            string F_BRAN_DEPNO1 = T_BRAN_DEPNO1.Text;
            string F_BRAN_BANKCD1 = T_BRAN_BANKCD1.SelectedValue.ToString();
            string F_BRAN_DEPNO_NAME1 = T_BRAN_DEPNO_NAME1.Text;
            string F_BRAN_FEEOPT = T_BRAN_FEEOPT.Text;
            string F_BRAN_KONGYN = T_BRAN_KONGYN.Text;
            string F_CARGB = T_CARGB.SelectedValue.ToString();

            string F_BRAN_CARDGB = "";
            string F_DELV_FEE = T_DELV_FEE.Text.Replace(",", "");
            string F_TOTAL_FEE = T_TOTAL_FEE.Text.Replace(",", "");
            // The fee-type combos are saved by position, not by value. Index 2 is sent as "2", and
            // an unselected combo sends "-1". The item order in these combos therefore defines the
            // stored codes.
            string F_TOTAL_FEEW = T_TOTAL_FEEW.SelectedIndex.ToString();
            string F_STORE_FEE = T_STORE_FEE.Text.Replace(",", "");
            string F_STORE_FEEW = T_STORE_FEEW.SelectedIndex.ToString();

            string F_CUSTOMER_LIMITAMT = T_CUSTOMER_LIMITAMT.Text.Replace(",", "");
            string F_STORE_AREA = T_STORE_AREA.Text;
            string F_LOGIN_YN = T_LOGIN_YN.Text;
            string F_ORDERYN = T_ORDERYN.Text;

            // Check boxes are turned into flag strings, but the encoding differs from flag to
            // flag. These two and ID login use "Y"/"N". The B check and store amount flags use
            // "1"/"0". The driver cancel, driver card and amount modify flags use "1" or an empty
            // string. The isnull defaults in company_select follow the same encodings.
            string F_DEPNO_YN = "N"; //예금주 확인
            string F_STORE_VIEW = "N";

            if (T_STORE_VIEW.Checked == true)
                F_STORE_VIEW = "Y";
            else
                F_STORE_VIEW = "N";

            string F_B_CHK = "0";

            if (T_B_CHK.Checked == true)
                F_B_CHK = "1";
            else
                F_B_CHK = "0";

            if (T_DEPNO_YN.Checked == true)
                F_DEPNO_YN = "Y";
            else
                F_DEPNO_YN = "N";

            string F_IDLOGIN = "N";  //등록IP체크 

            if (T_IDLOGIN.Checked == true)
                F_IDLOGIN = "Y";
            else
                F_IDLOGIN = "N";

            string F_STORE_MAMTYN = "0";

            if (T_STORE_MAMTYN.Checked == true)
                F_STORE_MAMTYN = "1";
            else
                F_STORE_MAMTYN = "0";

            string F_KISA_CANCELYN = "";

            if (T_KISA_CANCELYN.Checked == true)
                F_KISA_CANCELYN = "1";
            else
                F_KISA_CANCELYN = "";

            string F_KISA_CANCELYN1 = "";

            if (T_KISA_CANCELYN1.Checked == true)
                F_KISA_CANCELYN1 = "1";
            else
                F_KISA_CANCELYN1 = "";

            string F_KISA_CARDYN = ""; ;

            if (T_KISA_CARDYN.Checked == true)
                F_KISA_CARDYN = "1";
            else
                F_KISA_CARDYN = "";

            string F_AMT_MODYN = ""; ;

            if (T_AMT_MODYN.Checked == true)
                F_AMT_MODYN = "1";
            else
                F_AMT_MODYN = "";

            // An empty delivery fee becomes "0" here, because the value is sent as text and the
            // other side receives no numeric default from this method.
            if (F_DELV_FEE == "")
                F_DELV_FEE = "0";

            // The card type is stored as its selected position, limited to 1 through 8. Index 3
            // sends "3". Index 0, no selection (-1) or any position above 8 leaves the value as
            // the empty string it was set to above.
            if (T_BRAN_CARDGB.SelectedIndex.ToString() == "1")
                F_BRAN_CARDGB = "1";

            if (T_BRAN_CARDGB.SelectedIndex.ToString() == "2")
                F_BRAN_CARDGB = "2";

            if (T_BRAN_CARDGB.SelectedIndex.ToString() == "3")
                F_BRAN_CARDGB = "3";

            if (T_BRAN_CARDGB.SelectedIndex.ToString() == "4")
                F_BRAN_CARDGB = "4";

            if (T_BRAN_CARDGB.SelectedIndex.ToString() == "5")
                F_BRAN_CARDGB = "5";

            if (T_BRAN_CARDGB.SelectedIndex.ToString() == "6")
                F_BRAN_CARDGB = "6";

            if (T_BRAN_CARDGB.SelectedIndex.ToString() == "7")
                F_BRAN_CARDGB = "7";

            if (T_BRAN_CARDGB.SelectedIndex.ToString() == "8")
                F_BRAN_CARDGB = "8";

            // The fee option combo text is turned into a code: exactly "자사" becomes "2", and any
            // other text, including empty, becomes "1". company_select turns "2" back into "자사"
            // and everything else into "공유", so these two texts round-trip.
            if (F_BRAN_FEEOPT == "자사")
                F_BRAN_FEEOPT = "2";
            else
                F_BRAN_FEEOPT = "1";

            // These YES/NO style boxes are encoded as "1" for text exactly equal to "YES"
            // (case-sensitive) and "2" for anything else. So "yes", "Yes" or an empty box are all
            // stored as "2".
            if (F_BRAN_KONGYN == "YES")
                F_BRAN_KONGYN = "1";
            else
                F_BRAN_KONGYN = "2";


            if (F_BRAN_DELYN == "YES")
                F_BRAN_DELYN = "1";
            else
                F_BRAN_DELYN = "2";

            if (F_BRAN_OUTMONEYGB == "YES")
                F_BRAN_OUTMONEYGB = "1";
            else
                F_BRAN_OUTMONEYGB = "2";

            if (F_BRAN_MANAGEGB == "YES")
                F_BRAN_MANAGEGB = "1";
            else
                F_BRAN_MANAGEGB = "2";

            if (F_BRAN_CALLGB == "YES")
                F_BRAN_CALLGB = "1";
            else
                F_BRAN_CALLGB = "2";

            // Empty fee boxes default to "0". Non-empty text is passed through unchanged, with no
            // numeric check.
            if (F_BRAN_FEE == "")
                F_BRAN_FEE = "0";

            if (F_BRAN_CALL_FEE == "")
                F_BRAN_CALL_FEE = "0";

            // Each of the ten order options starts as "Y" and becomes "N" when its box is
            // unchecked, so a checked box always sends "Y".
            string F_BRAN_MORDER1 = "Y";
            if (T_BRAN_MORDER1.Checked == false)
                F_BRAN_MORDER1 = "N";
            string F_BRAN_MORDER2 = "Y";
            if (T_BRAN_MORDER2.Checked == false)
                F_BRAN_MORDER2 = "N";
            string F_BRAN_MORDER3 = "Y";
            if (T_BRAN_MORDER3.Checked == false)
                F_BRAN_MORDER3 = "N";
            string F_BRAN_MORDER4 = "Y";
            if (T_BRAN_MORDER4.Checked == false)
                F_BRAN_MORDER4 = "N";
            string F_BRAN_MORDER5 = "Y";
            if (T_BRAN_MORDER5.Checked == false)
                F_BRAN_MORDER5 = "N";
            string F_BRAN_MORDER6 = "Y";
            if (T_BRAN_MORDER6.Checked == false)
                F_BRAN_MORDER6 = "N";
            string F_BRAN_MORDER7 = "Y";
            if (T_BRAN_MORDER7.Checked == false)
                F_BRAN_MORDER7 = "N";
            string F_BRAN_MORDER8 = "Y";
            if (T_BRAN_MORDER8.Checked == false)
                F_BRAN_MORDER8 = "N";
            string F_BRAN_MORDER9 = "Y";
            if (T_BRAN_MORDER9.Checked == false)
                F_BRAN_MORDER9 = "N";
            string F_BRAN_MORDER10 = "Y";
            if (T_BRAN_MORDER10.Checked == false)
                F_BRAN_MORDER10 = "N";

            // One connection is opened for the single RegisterCompany call and closed right after
            // it. RegisterCompany takes its values purely by position, so any new field has to go
            // into both this call and its declaration at the same place in the order. The run of
            // empty-string literals takes up positions for which this form sends no value.
            DBCONN cdb = new DBCONN();
            cdb.Open();
            cdb.RegisterCompany(F_BRAN_GB, F_BRAN_CD, F_BRAN_COMPGB, F_BRAN_ID, F_BRAN_PWD, F_BRAN_COMPNM, F_BRAN_DEPNM, F_BRAN_HPNO, F_BRAN_TELNO,
            F_BRAN_FAXNO, F_BRAN_EMAIL, F_BRAN_HOMEPAGE, F_BRAN_ADDRDONG, F_BRAN_ADDRDONGNM, F_BRAN_POSTNO, F_BRAN_ADDR, F_BRAN_ADDR_DETAIL, F_BRAN_YAKDO, F_BRAN_BIGO, F_BRAN_MEMO, F_BRAN_DEPNO, F_BRAN_BANKCD, F_BRAN_DEPNO_NAME, F_BRAN_OUTMONEYGB, F_BRAN_MANAGEGB, F_BRAN_FEE, F_BRAN_CALLGB, F_BRAN_CALL_CD, F_BRAN_CALL_FEE, F_BRAN_DELYN,
                "", "", "", "", "", "", "", "", "", "", "", "", "", "", F_BRAN_ADDRDONGNM1, F_BRAN_STATUS, F_DOMAIN_CD, F_REGDTE, F_BRAN_AMT1, F_BRAN_DEPNO1, F_BRAN_BANKCD1, F_BRAN_DEPNO_NAME1, F_BRAN_FEEOPT, F_PRGDTE, F_BRAN_KONGYN, F_CARGB,
                F_BRAN_MORDER1, F_BRAN_MORDER2, F_BRAN_MORDER3, F_BRAN_MORDER4, F_BRAN_MORDER5, F_BRAN_MORDER6, F_BRAN_MORDER7, F_BRAN_MORDER8, F_BRAN_MORDER9, F_BRAN_MORDER10, F_BRAN_CARDGB, F_DELV_FEE, F_KISA_CANCELYN, F_KISA_CARDYN, F_AMT_MODYN, F_KISA_CANCELYN1, F_TOTAL_FEE, F_TOTAL_FEEW, F_STORE_FEE, F_STORE_FEEW, F_STORE_MAMTYN, F_DEPNO_YN, F_CUSTOMER_LIMITAMT, F_STORE_AREA, F_LOGIN_YN, F_ORDERYN, F_IDLOGIN, F_STORE_VIEW, F_B_CHK);
            cdb.Close();

            // The refresh path depends on the code box. A non-empty code reloads just that record
            // into the grid's current row. An empty code falls back to dataview1 for the whole
            // list. The confirmation message is shown only after the refresh finishes.
            if (F_BRAN_CD != "")
            {
                dataview1_one(F_BRAN_CD);
            }
            else
            {
                dataview1();
            }
            MessageBox.Show("저장되었습니다");
        }
        /// <summary>
        /// Reloads a single company record by its code and writes its values into the grid row that
        /// holds the current cell. It opens its own connection and runs company_select with a where
        /// clause on the code. It copies the columns of the first returned row cell by cell into
        /// the grid, then closes the connection.
        /// </summary>
        private void dataview1_one(string Seq)
        {
            DBCONN cdb = new DBCONN();
            cdb.Open();
            Int32 vscol = Convert.ToInt32(dataGridView1.FirstDisplayedScrollingColumnIndex.ToString());
            Int32 vsrow = Convert.ToInt32(dataGridView1.FirstDisplayedScrollingRowIndex.ToString());

            string sql = company_select();
            // The code is embedded as a quoted literal, with any single quote doubled and a null
            // argument treated as empty. A code of O'K produces where F_BRAN_CD = 'O''K'. The
            // leading space keeps the clause apart from the from clause that company_select ends
            // with.
            sql = sql + " where F_BRAN_CD = '" + (Seq ?? "").Replace("'", "''") + "' ";

            DataSet ds = cdb.GetDataSet(sql);
            // When no record matches, the grid is left as it was and only the connection is
            // closed.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // The target row is taken from the current cell, not searched for by code. This
                // assumes the row selected when saving is the one for this record, and CurrentCell
                // must be set. Despite its name, col holds a row index, and rr stays 0, so only
                // the first result row is used.
                int col = dataGridView1.CurrentCell.RowIndex;
                int rr = 0;
                // Each cell is looked up by column name, so every alias read here must exist both
                // as a grid column and as a column in the company_select result. A missing grid
                // column name makes the DataGridView cell indexer throw. A database NULL arrives
                // as DBNull, whose ToString() is an empty string.
                dataGridView1.Rows[col].Cells["F_B_CHK"].Value = ds.Tables[0].Rows[rr]["F_B_CHK"].ToString();
                dataGridView1.Rows[col].Cells["F_STORE_VIEW"].Value = ds.Tables[0].Rows[rr]["F_STORE_VIEW"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_GB"].Value = ds.Tables[0].Rows[rr]["F_BRAN_GB"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_GBNM"].Value = ds.Tables[0].Rows[rr]["F_BRAN_GBNM"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_CD"].Value = ds.Tables[0].Rows[rr]["F_BRAN_CD"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_COMPGB"].Value = ds.Tables[0].Rows[rr]["F_BRAN_COMPGB"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_COMPNM"].Value = ds.Tables[0].Rows[rr]["F_BRAN_COMPNM"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_DEPNM"].Value = ds.Tables[0].Rows[rr]["F_BRAN_DEPNM"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_ID"].Value = ds.Tables[0].Rows[rr]["F_BRAN_ID"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_PWD"].Value = ds.Tables[0].Rows[rr]["F_BRAN_PWD"].ToString();
                // The phone and telephone cells take the *NEW aliases from company_select, not the
                // stored columns themselves. The phone value comes from a database function
                // applied in the query.
                dataGridView1.Rows[col].Cells["F_BRAN_HPNONEW"].Value = ds.Tables[0].Rows[rr]["F_BRAN_HPNONEW"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_TELNONEW"].Value = ds.Tables[0].Rows[rr]["F_BRAN_TELNONEW"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_ADDRDONGNM"].Value = ds.Tables[0].Rows[rr]["F_BRAN_ADDRDONGNM"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_FAXNO"].Value = ds.Tables[0].Rows[rr]["F_BRAN_FAXNO"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_EMAIL"].Value = ds.Tables[0].Rows[rr]["F_BRAN_EMAIL"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_HOMEPAGE"].Value = ds.Tables[0].Rows[rr]["F_BRAN_HOMEPAGE"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_ADDRDONG"].Value = ds.Tables[0].Rows[rr]["F_BRAN_ADDRDONG"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_POSTNO"].Value = ds.Tables[0].Rows[rr]["F_BRAN_POSTNO"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_ADDR"].Value = ds.Tables[0].Rows[rr]["F_BRAN_ADDR"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_ADDR_DETAIL"].Value = ds.Tables[0].Rows[rr]["F_BRAN_ADDR_DETAIL"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_YAKDO"].Value = ds.Tables[0].Rows[rr]["F_BRAN_YAKDO"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_BIGO"].Value = ds.Tables[0].Rows[rr]["F_BRAN_BIGO"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_MEMO"].Value = ds.Tables[0].Rows[rr]["F_BRAN_MEMO"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_DEPNO"].Value = ds.Tables[0].Rows[rr]["F_BRAN_DEPNO"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_BANKCD"].Value = ds.Tables[0].Rows[rr]["F_BRAN_BANKCD"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_DEPNO_NAME"].Value = ds.Tables[0].Rows[rr]["F_BRAN_DEPNO_NAME"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_OUTMONEYGB"].Value = ds.Tables[0].Rows[rr]["F_BRAN_OUTMONEYGB"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_MANAGEGB"].Value = ds.Tables[0].Rows[rr]["F_BRAN_MANAGEGB"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_FEE"].Value = ds.Tables[0].Rows[rr]["F_BRAN_FEE"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_CALLGB"].Value = ds.Tables[0].Rows[rr]["F_BRAN_CALLGB"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_CALL_CD"].Value = ds.Tables[0].Rows[rr]["F_BRAN_CALL_CD"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_CALL_FEE"].Value = ds.Tables[0].Rows[rr]["F_BRAN_CALL_FEE"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_DELYN"].Value = ds.Tables[0].Rows[rr]["F_BRAN_DELYN"].ToString();
                // The registration date is shown as stored, while the program date below comes
                // back through a database function in the query.
                dataGridView1.Rows[col].Cells["F_REGDTE"].Value = ds.Tables[0].Rows[rr]["F_REGDTE"].ToString();

                // Bank name cells come from database functions in the select list. They are
                // refreshed here even though the save step sends only the bank codes.
                dataGridView1.Rows[col].Cells["F_BRAN_BANKNM"].Value = ds.Tables[0].Rows[rr]["F_BRAN_BANKNM"].ToString();
                // The F_TAXBRAN_* cells are reloaded from the database although the save step
                // reads no tax-related boxes, so the row is kept in step with whatever the table
                // holds.
                dataGridView1.Rows[col].Cells["F_TAXBRAN_DEPNM"].Value = ds.Tables[0].Rows[rr]["F_TAXBRAN_DEPNM"].ToString();
                dataGridView1.Rows[col].Cells["F_TAXBRAN_COMPNM"].Value = ds.Tables[0].Rows[rr]["F_TAXBRAN_COMPNM"].ToString();
                dataGridView1.Rows[col].Cells["F_TAXBRAN_ADDR"].Value = ds.Tables[0].Rows[rr]["F_TAXBRAN_ADDR"].ToString();
                dataGridView1.Rows[col].Cells["F_TAXBRAN_BANKCD"].Value = ds.Tables[0].Rows[rr]["F_TAXBRAN_BANKCD"].ToString();
                dataGridView1.Rows[col].Cells["F_TAXBRAN_BANKNM"].Value = ds.Tables[0].Rows[rr]["F_TAXBRAN_BANKNM"].ToString();
                dataGridView1.Rows[col].Cells["F_TAXBRAN_DEPNO"].Value = ds.Tables[0].Rows[rr]["F_TAXBRAN_DEPNO"].ToString();
                dataGridView1.Rows[col].Cells["F_TAXBRAN_DEPNO_NAME"].Value = ds.Tables[0].Rows[rr]["F_TAXBRAN_DEPNO_NAME"].ToString();
                dataGridView1.Rows[col].Cells["F_TAXBRAN_COMPNO"].Value = ds.Tables[0].Rows[rr]["F_TAXBRAN_COMPNO"].ToString();
                dataGridView1.Rows[col].Cells["F_TAXBRAN_COMPNO1"].Value = ds.Tables[0].Rows[rr]["F_TAXBRAN_COMPNO1"].ToString();
                dataGridView1.Rows[col].Cells["F_TAXBRAN_COMPNO2"].Value = ds.Tables[0].Rows[rr]["F_TAXBRAN_COMPNO2"].ToString();
                dataGridView1.Rows[col].Cells["F_TAXBRAN_CORPNO"].Value = ds.Tables[0].Rows[rr]["F_TAXBRAN_CORPNO"].ToString();
                dataGridView1.Rows[col].Cells["F_TAXBRAN_CORPNO1"].Value = ds.Tables[0].Rows[rr]["F_TAXBRAN_CORPNO1"].ToString();
                dataGridView1.Rows[col].Cells["F_TAXBRAN_CORPNO2"].Value = ds.Tables[0].Rows[rr]["F_TAXBRAN_CORPNO2"].ToString();
                dataGridView1.Rows[col].Cells["F_TAXBRAN_UPT"].Value = ds.Tables[0].Rows[rr]["F_TAXBRAN_UPT"].ToString();
                dataGridView1.Rows[col].Cells["F_TAXBRAN_MOK"].Value = ds.Tables[0].Rows[rr]["F_TAXBRAN_MOK"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_AMT"].Value = ds.Tables[0].Rows[rr]["F_BRAN_AMT"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_ADDRDONGNM1"].Value = ds.Tables[0].Rows[rr]["F_BRAN_ADDRDONGNM1"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_STATUS"].Value = ds.Tables[0].Rows[rr]["F_BRAN_STATUS"].ToString();

                dataGridView1.Rows[col].Cells["F_DOMAIN_CD"].Value = ds.Tables[0].Rows[rr]["F_DOMAIN_CD"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_AMT1"].Value = ds.Tables[0].Rows[rr]["F_BRAN_AMT1"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_DEPNO1"].Value = ds.Tables[0].Rows[rr]["F_BRAN_DEPNO1"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_BANKCD1"].Value = ds.Tables[0].Rows[rr]["F_BRAN_BANKCD1"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_DEPNO_NAME1"].Value = ds.Tables[0].Rows[rr]["F_BRAN_DEPNO_NAME1"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_CALL_CDNM"].Value = ds.Tables[0].Rows[rr]["F_BRAN_CALL_CDNM"].ToString();
                // The fee option cell receives the decoded text ("자사" or "공유"), the same text the
                // save step turns back into a code.
                dataGridView1.Rows[col].Cells["F_BRAN_FEEOPT"].Value = ds.Tables[0].Rows[rr]["F_BRAN_FEEOPT"].ToString();
                dataGridView1.Rows[col].Cells["F_PRGDTE"].Value = ds.Tables[0].Rows[rr]["F_PRGDTE"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_KONGYN"].Value = ds.Tables[0].Rows[rr]["F_BRAN_KONGYN"].ToString();
                dataGridView1.Rows[col].Cells["F_CARGB"].Value = ds.Tables[0].Rows[rr]["F_CARGB"].ToString();

                dataGridView1.Rows[col].Cells["F_BRAN_MORDER1"].Value = ds.Tables[0].Rows[rr]["F_BRAN_MORDER1"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_MORDER2"].Value = ds.Tables[0].Rows[rr]["F_BRAN_MORDER2"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_MORDER3"].Value = ds.Tables[0].Rows[rr]["F_BRAN_MORDER3"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_MORDER4"].Value = ds.Tables[0].Rows[rr]["F_BRAN_MORDER4"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_MORDER5"].Value = ds.Tables[0].Rows[rr]["F_BRAN_MORDER5"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_MORDER6"].Value = ds.Tables[0].Rows[rr]["F_BRAN_MORDER6"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_MORDER7"].Value = ds.Tables[0].Rows[rr]["F_BRAN_MORDER7"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_MORDER8"].Value = ds.Tables[0].Rows[rr]["F_BRAN_MORDER8"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_MORDER9"].Value = ds.Tables[0].Rows[rr]["F_BRAN_MORDER9"].ToString();
                dataGridView1.Rows[col].Cells["F_BRAN_MORDER10"].Value = ds.Tables[0].Rows[rr]["F_BRAN_MORDER10"].ToString();

                // The card type cell gets the stored position code as text. An empty stored value
                // stays empty, matching the save rule for positions outside 1 through 8.
                dataGridView1.Rows[col].Cells["F_BRAN_CARDGB"].Value = ds.Tables[0].Rows[rr]["F_BRAN_CARDGB"].ToString();
                dataGridView1.Rows[col].Cells["F_DELV_FEE"].Value = ds.Tables[0].Rows[rr]["F_DELV_FEE"].ToString();
                dataGridView1.Rows[col].Cells["F_KISA_CANCELYN"].Value = ds.Tables[0].Rows[rr]["F_KISA_CANCELYN"].ToString();
                dataGridView1.Rows[col].Cells["F_KISA_CANCELYN1"].Value = ds.Tables[0].Rows[rr]["F_KISA_CANCELYN1"].ToString();
                dataGridView1.Rows[col].Cells["F_KISA_CARDYN"].Value = ds.Tables[0].Rows[rr]["F_KISA_CARDYN"].ToString();
                dataGridView1.Rows[col].Cells["F_AMT_MODYN"].Value = ds.Tables[0].Rows[rr]["F_AMT_MODYN"].ToString();
                dataGridView1.Rows[col].Cells["F_TOTAL_FEE"].Value = ds.Tables[0].Rows[rr]["F_TOTAL_FEE"].ToString();
                dataGridView1.Rows[col].Cells["F_TOTAL_FEEW"].Value = ds.Tables[0].Rows[rr]["F_TOTAL_FEEW"].ToString();


                dataGridView1.Rows[col].Cells["F_STORE_FEE"].Value = ds.Tables[0].Rows[rr]["F_STORE_FEE"].ToString();
                dataGridView1.Rows[col].Cells["F_STORE_FEEW"].Value = ds.Tables[0].Rows[rr]["F_STORE_FEEW"].ToString();
                // The two center codes are only read here; the save step sends no value for them.
                dataGridView1.Rows[col].Cells["F_CALLCENTERCD"].Value = ds.Tables[0].Rows[rr]["F_CALLCENTERCD"].ToString();
                dataGridView1.Rows[col].Cells["F_KISACENTERCD"].Value = ds.Tables[0].Rows[rr]["F_KISACENTERCD"].ToString();

                // Flag cells get the isnull defaults from company_select when the column is NULL,
                // for example "0" for the store amount flag and "N" for the account holder check.
                dataGridView1.Rows[col].Cells["F_STORE_MAMTYN"].Value = ds.Tables[0].Rows[rr]["F_STORE_MAMTYN"].ToString();
                dataGridView1.Rows[col].Cells["F_DEPNO_YN"].Value = ds.Tables[0].Rows[rr]["F_DEPNO_YN"].ToString();
                // The customer limit amount has no isnull in the query, so a NULL value shows as
                // an empty cell, not as 0.
                dataGridView1.Rows[col].Cells["F_CUSTOMER_LIMITAMT"].Value = ds.Tables[0].Rows[rr]["F_CUSTOMER_LIMITAMT"].ToString();
                dataGridView1.Rows[col].Cells["F_STORE_AREA"].Value = ds.Tables[0].Rows[rr]["F_STORE_AREA"].ToString();
                dataGridView1.Rows[col].Cells["F_LOGIN_YN"].Value = ds.Tables[0].Rows[rr]["F_LOGIN_YN"].ToString();
                dataGridView1.Rows[col].Cells["F_ORDERYN"].Value = ds.Tables[0].Rows[rr]["F_ORDERYN"].ToString();
                dataGridView1.Rows[col].Cells["F_IDLOGIN"].Value = ds.Tables[0].Rows[rr]["F_IDLOGIN"].ToString();

            }

            // Only one connection is closed here. It is the one opened at the top of this method,
            // separate from the one used by the save.
            cdb.Close();
        }

        /// <summary>
        /// 회원사 목록/한 행 조회의 select ~ from (where 는 부르는 쪽이 붙인다)
        /// </summary>
        private string company_select()
        {
            // Every fragment starts with a space so that the concatenated pieces stay separate
            // tokens. The text ends after the from clause with a trailing space, ready for a
            // caller to append a where clause.
            string sql = " Select F_BRAN_GB ";
            // Display names are computed in the query by database functions and returned under
            // their own aliases, next to the raw code columns.
            sql += "  ,[dbo].[FN_CODENM]('002',F_BRAN_GB) as F_BRAN_GBNM    ";
            sql += " ,F_BRAN_CD ";
            sql += " ,F_BRAN_COMPGB ";
            sql += " ,F_BRAN_COMPNM ";
            sql += " ,F_BRAN_DEPNM ";
            sql += " ,F_BRAN_ID ";
            sql += " ,F_BRAN_PWD ";
            sql += " ,[dbo].[FN_HANDPH](F_BRAN_HPNO) as  F_BRAN_HPNONEW";
            sql += " ,F_BRAN_TELNO as F_BRAN_TELNONEW";
            sql += " ,F_BRAN_ADDRDONGNM ";
            sql += " ,F_BRAN_FAXNO ";
            sql += " ,F_BRAN_EMAIL ";
            sql += " ,F_BRAN_HOMEPAGE ";
            sql += " ,F_BRAN_ADDRDONG ";
            // Rebuilds the dashed postal form from the stored digits. Empty stays empty; otherwise
            // the first three characters, a dash and up to six characters from the fourth are
            // returned. "123456" becomes "123-456", and a five-digit "12345" becomes "123-45".
            sql += " ,CASE WHEN F_BRAN_POSTNO = '' THEN '' ELSE  SUBSTRING(F_BRAN_POSTNO,1,3) + '-' + SUBSTRING(F_BRAN_POSTNO,4,6) END AS F_BRAN_POSTNO";
            sql += " ,F_BRAN_ADDR ";
            sql += " ,F_BRAN_ADDR_DETAIL ";
            sql += " ,F_BRAN_YAKDO ";
            sql += " ,F_BRAN_BIGO ";
            sql += " ,F_BRAN_MEMO ";
            sql += " ,F_BRAN_DEPNO ";
            sql += " ,F_BRAN_BANKCD ";
            sql += " ,F_BRAN_DEPNO_NAME ";
            sql += " ,F_BRAN_OUTMONEYGB ";
            sql += " ,F_BRAN_MANAGEGB ";
            sql += " ,F_BRAN_FEE ";
            sql += " ,F_BRAN_CALLGB ";
            sql += " ,F_BRAN_CALL_CD ";
            sql += " ,F_BRAN_CALL_FEE ";
            sql += " ,F_BRAN_DELYN ";
            sql += " ,F_REGDTE ";
            sql += " ,[dbo].[FN_BANKNM](F_BRAN_BANKCD) AS F_BRAN_BANKNM";
            sql += " ,F_TAXBRAN_DEPNM ";
            sql += " ,F_TAXBRAN_COMPNM ";
            sql += " ,F_TAXBRAN_ADDR";
            sql += " ,F_TAXBRAN_BANKCD ";
            sql += " ,[dbo].[FN_BANKNM](F_TAXBRAN_BANKCD) AS F_TAXBRAN_BANKNM";
            sql += " ,F_TAXBRAN_DEPNO ";
            sql += " ,F_TAXBRAN_DEPNO_NAME ";
            sql += " ,F_TAXBRAN_COMPNO ";
            sql += " ,F_TAXBRAN_COMPNO1 ";
            sql += " ,F_TAXBRAN_COMPNO2 ";
            sql += " ,F_TAXBRAN_CORPNO ";
            sql += " ,F_TAXBRAN_CORPNO1 ";
            sql += " ,F_TAXBRAN_CORPNO2";
            sql += " ,F_TAXBRAN_UPT";
            sql += " ,F_TAXBRAN_MOK";
            // Amount columns are defaulted to 0 when NULL, so the grid shows a number rather than
            // an empty cell.
            sql += " ,isnull(F_BRAN_AMT,0) as F_BRAN_AMT";
            sql += " ,F_BRAN_ADDRDONGNM1 ";
            sql += " ,F_BRAN_STATUS ";
            sql += " ,F_DOMAIN_CD ";
            sql += " ,isnull(F_BRAN_AMT1,0) as F_BRAN_AMT1 ";
            sql += " ,F_BRAN_DEPNO1 ";

            sql += " ,F_BRAN_BANKCD1";
            sql += " ,F_BRAN_DEPNO_NAME1 ";
            sql += " ,[dbo].[FN_BRANNM](F_BRAN_CALL_CD) as  F_BRAN_CALL_CDNM ";
            // Decodes the fee option code saved by cmdSave_Click. Only '2' shows as "자사"; any
            // other stored value, including NULL, shows as "공유".
            sql += " ,case when F_BRAN_FEEOPT = '2' then '자사' else '공유' end as F_BRAN_FEEOPT";
            sql += " ,[dbo].[FN_CONDTE](F_PRGDTE)  as F_PRGDTE\t";
            sql += " ,F_BRAN_KONGYN ";
            sql += " ,F_CARGB ";

            sql += " ,F_BRAN_MORDER1 ";
            sql += " ,F_BRAN_MORDER2 ";
            sql += " ,F_BRAN_MORDER3 ";
            sql += " ,F_BRAN_MORDER4 ";
            sql += " ,F_BRAN_MORDER5 ";
            sql += " ,F_BRAN_MORDER6 ";
            sql += " ,F_BRAN_MORDER7 ";
            sql += " ,F_BRAN_MORDER8 ";
            sql += " ,F_BRAN_MORDER9 ";
            sql += " ,F_BRAN_MORDER10 ";

            sql += " ,F_BRAN_CARDGB ";
            sql += " ,isnull(F_DELV_FEE,0) as F_DELV_FEE ";

            // Defaults for NULL flags follow each flag's encoding in the save step. Flags that
            // save "1" or empty default to an empty string, and the fee-type positions default to
            // '0'.
            sql += " ,isnull(F_KISA_CANCELYN,'') as F_KISA_CANCELYN ";
            sql += " ,isnull(F_KISA_CANCELYN1,'') as F_KISA_CANCELYN1 ";
            sql += " ,isnull(F_KISA_CARDYN,'') as F_KISA_CARDYN ";
            sql += " ,isnull(F_AMT_MODYN,'') as F_AMT_MODYN ";
            sql += " ,isnull(F_TOTAL_FEE,'0') as F_TOTAL_FEE  ";
            sql += " ,isnull(F_TOTAL_FEEW,'0') as F_TOTAL_FEEW ";


            sql += " ,isnull(F_STORE_FEE,'0') as F_STORE_FEE  ";
            sql += " ,isnull(F_STORE_FEEW,'0') as F_STORE_FEEW ";

            sql += " ,isnull(F_CALLCENTERCD,'') as F_CALLCENTERCD ";
            sql += " ,isnull(F_KISACENTERCD,'') as F_KISACENTERCD ";
            // These defaults treat a NULL row as the unchecked state for the store amount flag and
            // the account holder check.
            sql += " ,isnull(F_STORE_MAMTYN,'0') as F_STORE_MAMTYN";
            sql += " ,isnull(F_DEPNO_YN,'N') as F_DEPNO_YN";

            sql += " ,F_CUSTOMER_LIMITAMT ";

            sql += " ,isnull(F_STORE_AREA,'') as F_STORE_AREA";
            // Login and ordering default to 'Y' when NULL, so records written before these columns
            // were filled read as allowed. Store view, the B check and ID login default to their
            // unchecked values 'N', '0' and 'N'.
            sql += " ,isnull(F_LOGIN_YN,'Y') as F_LOGIN_YN";
            sql += " ,isnull(F_STORE_VIEW,'N') as F_STORE_VIEW";
            sql += " ,isnull(F_B_CHK,'0') as F_B_CHK";
            sql += " ,isnull(F_ORDERYN,'Y') as F_ORDERYN";
            sql += " ,isnull(F_IDLOGIN,'N') as F_IDLOGIN";

            // with(nolock) reads without taking shared locks on N_COMPANY, so the result can
            // include changes from transactions that have not yet committed.
            sql += " from N_COMPANY with(nolock) ";
            return sql;
        }
    }
}
