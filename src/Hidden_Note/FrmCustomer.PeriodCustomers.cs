/*
 * Lists customers who placed orders within a chosen date range, one row per customer, and a button
 * handler that reloads a second grid. dataview4 builds a single aggregate SQL statement by joining
 * search-box text, the two date pickers and branch-scope values from frmlogin.global into one
 * string, runs it through DBCONN, and appends each result row to dataGridView4. It does not clear
 * dataGridView4 itself, so a caller wanting a fresh list must clear that grid first. cmdInq4_Click
 * clears dataGridView5, runs dataview5 and then moves focus to a search box.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Net.Mail;
using System.Security.Cryptography;

namespace Hidden_Note {

    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public partial class FrmCustomer : Form {
        /// <summary>
        /// Opens a DBCONN, builds the query text, fetches a DataSet and copies each returned row
        /// into a new dataGridView4 row. The connection is closed at the end of the method.
        /// </summary>
        private void dataview4() {
            DBCONN DB40 = new DBCONN();

            DB40.Open();

            // Hyphens and outer spaces are stripped so the later equality test compares digits
            // only, e.g. " 12-345-6789 " becomes "123456789"; an empty result skips the phone
            // filter entirely.
            string v_phno1 = s_hp3.Text.Replace("-", "");
            v_phno1 = v_phno1.Trim();

            string ls_sql40 = " Select   ";

            // Because the join below yields one row per matching order, summing 1 per customer row
            // counts that customer's orders in the date range; "order by 1" later sorts on this
            // column.
            ls_sql40 += "  sum(1) as cnt ";

            // F_SEQ is the only grouped column, so every other selected column is wrapped in
            // max(); all rows of a group come from the same customer record, so max returns that
            // record's value.
            ls_sql40 += " , a." + "F_SEQ";
            ls_sql40 += " , max([dbo].[FN_BRANNM](a." + "F_BRAN_CD))" + " as F_BRAN_NM";
            ls_sql40 += " , max(a." + "F_BRAN_CD)" + " as F_BRAN_CD";
            ls_sql40 += " , max(a." + "F_CUST_CD)" + " as F_CUST_CD";
            ls_sql40 += " , max(a." + "F_CUST_GB)" + " as F_CUST_GB";
            ls_sql40 += " , max([dbo].[FN_CODENM]('007',a." + "F_CUST_GB))" + " AS F_CUST_GBNM  ";
            ls_sql40 += " , max(a." + "F_CUST_COMPNM)" + " as F_CUST_COMPNM";
            ls_sql40 += " , max(a." + "F_CUST_PRS)" + " as F_CUST_PRS";
            ls_sql40 += " , max(a." + "F_CUST_ID)" + " as F_CUST_ID";
            ls_sql40 += " , max(a." + "F_CUST_PWD)" + " as F_CUST_PWD";
            ls_sql40 += " , max(a." + "F_CUST_CLASS)" + " as F_CUST_CLASS";
            ls_sql40 += " , max([dbo].[FN_CODENM]('011',a." + "F_CUST_CLASS))" + " AS F_CUST_CLASSNM  ";
            ls_sql40 += " , max(a." + "F_CUST_DEPT)" + " as F_CUST_DEPT";
            ls_sql40 += " , max(a." + "F_CUST_TELNO)" + " as F_CUST_TELNO";
            ls_sql40 += " , max(a." + "F_CUST_TELNO_S)" + " as F_CUST_TELNO_S";
            ls_sql40 += " , max([dbo].[FN_HANDPH](a." + "F_CUST_HPNO))" + " AS F_CUST_HPNO ";
            ls_sql40 += " , max(a." + "F_CUST_FAXNO)" + " as F_CUST_FAXNO";
            ls_sql40 += " , max(a." + "F_CUST_ADDRDONG)" + " as F_CUST_ADDRDONG";
            ls_sql40 += " , max(a." + "F_CUST_ADDRDONGNM)" + " as F_CUST_ADDRDONGNM";
            // An empty postal code stays empty; otherwise the first three characters, a hyphen and
            // characters four through nine are joined, e.g. "123456" becomes "123-456".
            ls_sql40 += " , max(CASE WHEN a." + "F_CUST_POSTNO" + " = '' THEN '' ELSE " + " SUBSTRING(a." + "F_CUST_POSTNO,1,3) + '-' + SUBSTRING(a.F_CUST_POSTNO,4,6) END) AS F_CUST_POSTNO";
            ls_sql40 += " , max(a." + "F_CUST_ADDR)" + " as F_CUST_ADDR";
            ls_sql40 += " , max(a." + "F_CUST_YAKDO)" + " as F_CUST_YAKDO";
            ls_sql40 += " , max(a." + "F_CUST_BIGO)" + " as F_CUST_BIGO";
            ls_sql40 += " , max(a." + "F_CUST_SUGUM)" + " as F_CUST_SUGUM";
            ls_sql40 += " , max(a." + "F_CUST_MAGAMS)" + " as F_CUST_MAGAMS";
            ls_sql40 += " , max(a." + "F_CUST_MAGAME)" + " as F_CUST_MAGAME";
            ls_sql40 += " , max(a." + "F_PAY_GBN)" + " as F_PAY_GBN";
            ls_sql40 += " , max([dbo].[FN_CODENM]('008',a." + "F_PAY_GBN))" + " AS F_PAY_GBNNM ";
            // The raw Y flag is turned into the text YES and anything else into NO; the next line
            // still looks up a name from the raw value.
            ls_sql40 += " , max(CASE WHEN a." + "F_TAX_YN = 'Y' THEN 'YES' else 'NO' end) as F_TAX_YN ";
            ls_sql40 += " , max([dbo].[FN_CODENM]('012',a." + "F_TAX_YN))" + " AS F_TAX_YNNM ";
            ls_sql40 += " , max(a." + "F_ORDER_GBN)" + " as F_ORDER_GBN";
            ls_sql40 += " , max([dbo].[FN_CODENM]('009',a." + "F_ORDER_GBN))" + " AS F_ORDER_GBNNM ";
            ls_sql40 += " , max(a." + "F_CUST_EMAIL)" + " as F_CUST_EMAIL";
            ls_sql40 += " , max(a." + "F_CUST_HP)" + " as F_CUST_HP";
            ls_sql40 += " , max(a." + "F_CUST_COUPON)" + " as F_CUST_COUPON";
            ls_sql40 += " , max(a." + "F_CUST_COUPON_STD)" + " as F_CUST_COUPON_STD";
            ls_sql40 += " , max(a." + "F_CUST_DC)" + " as F_CUST_DC";
            ls_sql40 += " , max(a." + "F_CUST_DC_STD)" + " as F_CUST_DC_STD";
            ls_sql40 += " , max([dbo].[FN_CODENM]('010',a." + "F_CUST_DC_STD))" + " AS " + " F_CUST_DC_STDNM ";
            ls_sql40 += " , max(a." + "F_CUST_FEE)" + " as F_CUST_FEE";
            ls_sql40 += " , max(a." + "F_CUST_MEMO)" + " as F_CUST_MEMO";
            ls_sql40 += " , max(a." + "F_CUST_B_GBN)" + " as F_CUST_B_GBN";
            ls_sql40 += " , max(a." + "F_CUST_E_GBN)" + " as F_CUST_E_GBN";
            ls_sql40 += " , max(a." + "F_DELYN)" + " as F_DELYN";
            ls_sql40 += " , max([dbo].[FN_CODENM]('012',a." + "F_DELYN))" + " AS " + " F_DELYNNM ";
            ls_sql40 += " , max(a." + "F_REGDTE)" + " as F_REGDTE";
            ls_sql40 += " , max(a." + "F_CUST_BANKCD)" + " as F_CUST_BANKCD";
            ls_sql40 += " , max([dbo].[FN_BANKNM](a." + "F_CUST_BANKCD))" + " AS " + " F_CUST_BANKCDNM ";
            ls_sql40 += " , max(a." + "F_CUST_DEPNO)" + " as F_CUST_DEPNO";
            ls_sql40 += " , max(a." + "F_CUST_DEPNO_NAME)" + " as F_CUST_DEPNO_NAME";
            ls_sql40 += " , max(a." + "F_CUST_FEETYPE)" + " as F_CUST_FEETYPE";
            ls_sql40 += " , max([dbo].[FN_CODENM]('032',a." + "F_CUST_FEETYPE))" + " AS " + " F_CUST_FEETYPENM ";
            ls_sql40 += " , max(a." + "F_CUST_KOIL)" + " as F_CUST_KOIL";
            ls_sql40 += " , max(a." + "F_TAX_NM)" + " as F_TAX_NM";
            ls_sql40 += " , max(a." + "F_TAX_DEPNM)" + " as F_TAX_DEPNM";
            ls_sql40 += " , max(a." + "F_CUST_SAUPNO)" + " as F_CUST_SAUPNO";
            ls_sql40 += " , max(a." + "F_CUST_COMPNO)" + " as F_CUST_COMPNO";
            ls_sql40 += " , max(a." + "F_CUST_UPT)" + " as F_CUST_UPT";
            ls_sql40 += " , max(a." + "F_CUST_MOK)" + " as F_CUST_MOK";
            ls_sql40 += " , max(a." + "F_CUST_BUNGI)" + " as F_CUST_BUNGI";
            // The alias F_CUST_AUTH carries the looked-up code name, not the raw value, and the
            // grid column receives that name.
            ls_sql40 += " , max([dbo].[FN_CODENM]('033',a." + "F_CUST_AUTH))" + " AS F_CUST_AUTH ";
            ls_sql40 += " , max(a." + "F_CUST_DEPNO1)" + " as F_CUST_DEPNO1";
            ls_sql40 += " , max(a." + "F_CUST_DEPNO_NAME1)" + " as F_CUST_DEPNO_NAME1";
            // Likewise F_CUST_BANKCD1 holds the bank name from FN_BANKNM rather than the stored
            // code.
            ls_sql40 += " , max([dbo].[FN_BANKNM](a." + "F_CUST_BANKCD1))" + " AS " + " F_CUST_BANKCD1 ";
            // NULL amounts become 0 so the Convert.ToInt32 call when filling the grid always
            // receives numeric text.
            ls_sql40 += " , max(isnull(a." + "F_CUST_AMT" + ",0)) as F_CUST_AMT" + "";
            ls_sql40 += " , max([dbo].[FN_CUSTOMERDEPT_CNT](a." + "F_SEQ" + ")) as F_DEPTCNT" + "";
            ls_sql40 += " , max(a." + "F_CUST_ADDRDONGNM1)" + " as F_CUST_ADDRDONGNM1";
            ls_sql40 += " , max(a." + "F_CUST_ADDR_DETAIL)" + " as F_CUST_ADDR_DETAIL";
            ls_sql40 += " , max(a." + "F_CUST_OUTREQ)" + " as F_CUST_OUTREQ";
            // with(nolock) reads without taking shared locks, so rows written by uncommitted
            // transactions can appear in the result.
            ls_sql40 += " from " + "N_CUSTOMER" + "  a with(nolock) ";
            // An inner join, so customers with no order in the date range are left out and cnt is
            // always at least 1.
            ls_sql40 += " join N_ORDER  b with(nolock) on a.f_seq = b.f_customer_seq1 ";
            // Dates are sent as eight-digit yyyyMMdd text; T_REGDTE2 is the lower bound and
            // T_REGDTE1 the upper, both inclusive, and a lower bound later than the upper one
            // returns no rows.
            ls_sql40 += " and B.F_ORDER_DTE between '" + T_REGDTE2.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
            // Each text box becomes a contains-match with single quotes doubled to stay inside the
            // SQL literal; an empty box matches any non-NULL value, while rows whose column is
            // NULL never satisfy LIKE.
            ls_sql40 += " where " + "a.F_CUST_COMPNM" + " like '%'+'" + s_comp_nm3.Text.Replace("'", "''") + "' + '%'";
            ls_sql40 += " and " + "a.F_CUST_DEPT" + " like '%'+'" + s_dept_nm3.Text.Replace("'", "''") + "' + '%'";
            ls_sql40 += " and " + "a.F_CUST_PRS" + " like '%'+'" + s_user_nm3.Text.Replace("'", "''") + "' + '%'";
            // In call mode "1", an empty branch selection means the user's own branch plus every
            // branch that N_COMPANY_CALL lists under it; otherwise only the chosen branch.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (s_company3.SelectedValue.ToString() == "") {
                    ls_sql40 += " and " + " a.F_BRAN_CD" + " in (select '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "')";
                }
                else {
                    ls_sql40 += " and " + " a.F_BRAN_CD" + " = '" + s_company3.SelectedValue.ToString().Replace("'", "''") + "'";
                }
            }
            // In call mode "2", a chosen branch is used directly; with none chosen the scope
            // depends on v_bran_gb, and values other than "02" to "05" add no branch condition
            // here.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (s_company3.SelectedValue.ToString() != "") {
                    ls_sql40 += " and " + " a.F_BRAN_CD " + " = '" + s_company3.SelectedValue.ToString().Replace("'", "''") + "' ";
                }
                else //전체
                {
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        // Branch type "03" covers its own code plus the branches that N_COMPANY_DP
                        // lists under it.
                        ls_sql40 += " and " + " a.f_bran_cd" + " in (select '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "')";
                    }

                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        // The subquery reuses the alias a for N_COMPANY_GP, which hides the outer
                        // customer alias inside it, so a.F_BRAN_DPCD here is read from
                        // N_COMPANY_GP.
                        ls_sql40 += " and " + " a.f_bran_cd" + " in (select '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "')";
                    }

                    if ((frmlogin.global.v_bran_gb == "04") || (frmlogin.global.v_bran_gb == "05"))
                    {
                        // Types "04" and "05" see only their own branch.
                        ls_sql40 += " and " + " a.F_BRAN_CD" + " = '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "'";
                    }
                }
            }

            if (v_phno1 != "") {
                // Exact match against the stored number, so the stored value must also be digits
                // only for a hit.
                ls_sql40 += " and " + "a.F_CUST_HPNO" + " = '" + v_phno1.Replace("'", "''") + "'";
            }

            // Added in every call mode; under modes "1" and "2" it repeats an equality already
            // added, which leaves the result unchanged, and in any other mode it is the only
            // branch condition.
            if (s_company3.SelectedValue.ToString() != "") {
                ls_sql40 += " and " + "a.F_BRAN_CD" + " = '" + s_company3.SelectedValue.ToString().Replace("'", "''") + "' ";
            }

            // One output row per customer regardless of how many orders matched.
            ls_sql40 += " group by a.F_SEQ ";

            // Sorts by the first selected column, the order count, highest first; customers with
            // equal counts come back in no fixed order.
            ls_sql40 += " order by 1 desc";

            DataSet ds40 = DB40.GetDataSet(ls_sql40);

            // An empty result adds nothing, leaving the grid as it was before the call.
            if (ds40.Tables[0].Rows.Count > 0) {

                for (int f_idx = 0; f_idx <= ds40.Tables[0].Rows.Count - 1; f_idx++) {

                    // Rows.Add returns the new row's index; cells are then addressed by column
                    // name, and a name missing from the grid makes the indexer throw.
                    int idx = dataGridView4.Rows.Add();

                    dataGridView4.Rows[idx].Cells["a_SEQ1"].Value = ds40.Tables[0].Rows[f_idx]["F_SEQ"].ToString();
                    dataGridView4.Rows[idx].Cells["a_BRAN_NM1"].Value = ds40.Tables[0].Rows[f_idx]["F_BRAN_NM"].ToString();
                    dataGridView4.Rows[idx].Cells["a_BRAN_CD1"].Value = ds40.Tables[0].Rows[f_idx]["F_BRAN_CD"].ToString();

                    dataGridView4.Rows[idx].Cells["a_CUST_CD1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_CD"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_GB1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_GB"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_GBNM1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_GBNM"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_COMPNM1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_COMPNM"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_PRS1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_PRS"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_ID1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_ID"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_PWD1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_PWD"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_CLASS1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_CLASS"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_CLASSNM1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_CLASSNM"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_DEPT1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_DEPT"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_TELNO1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_TELNO"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_TELNO_S1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_TELNO_S"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_HPNO11"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_HPNO"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_FAXNO11"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_FAXNO"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_ADDRDONG1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_ADDRDONG"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_ADDRDONGNM11"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_ADDRDONGNM"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_POSTNO1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_POSTNO"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_ADDR1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_ADDR"].ToString();
                    // The "#,###" format groups thousands, e.g. 1234 shows as "1,234"; this format
                    // renders 0 as an empty string, which cannot happen here because the inner
                    // join guarantees at least one order.
                    dataGridView4.Rows[idx].Cells["cnt"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds40.Tables[0].Rows[f_idx]["cnt"].ToString()));
                    dataGridView4.Rows[idx].Cells["a_CUST_YAKDO1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_YAKDO"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_BIGO1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_BIGO"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_SUGUM1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_SUGUM"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_MAGAMS1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_MAGAMS"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_MAGAME1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_MAGAME"].ToString();
                    dataGridView4.Rows[idx].Cells["a_PAY_GBN1"].Value = ds40.Tables[0].Rows[f_idx]["F_PAY_GBN"].ToString();
                    dataGridView4.Rows[idx].Cells["a_PAY_GBNNM1"].Value = ds40.Tables[0].Rows[f_idx]["F_PAY_GBNNM"].ToString();
                    dataGridView4.Rows[idx].Cells["a_TAX_YN1"].Value = ds40.Tables[0].Rows[f_idx]["F_TAX_YN"].ToString();
                    dataGridView4.Rows[idx].Cells["a_TAX_YNNM1"].Value = ds40.Tables[0].Rows[f_idx]["F_TAX_YNNM"].ToString();
                    dataGridView4.Rows[idx].Cells["a_ORDER_GBN1"].Value = ds40.Tables[0].Rows[f_idx]["F_ORDER_GBN"].ToString();
                    dataGridView4.Rows[idx].Cells["a_ORDER_GBNNM1"].Value = ds40.Tables[0].Rows[f_idx]["F_ORDER_GBNNM"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_EMAIL1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_EMAIL"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_HP1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_HP"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_COUPON1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_COUPON"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_COUPON_STD1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_COUPON_STD"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_DC1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_DC"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_DC_STD1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_DC_STD"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_DC_STDNM1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_DC_STDNM"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_FEE1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_FEE"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_MEMO1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_MEMO"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_B_GBN1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_B_GBN"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_E_GBN1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_E_GBN"].ToString();
                    dataGridView4.Rows[idx].Cells["a_DELYN1"].Value = ds40.Tables[0].Rows[f_idx]["F_DELYN"].ToString();
                    dataGridView4.Rows[idx].Cells["a_DELYNNM1"].Value = ds40.Tables[0].Rows[f_idx]["F_DELYNNM"].ToString();
                    dataGridView4.Rows[idx].Cells["a_REGDTE1"].Value = ds40.Tables[0].Rows[f_idx]["F_REGDTE"].ToString();
                    // The grid gets the bank name rather than the bank code, matching the name
                    // lookup in the query.
                    dataGridView4.Rows[idx].Cells["a_CUST_BANKCDNM1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_BANKCDNM"].ToString();
                    dataGridView4.Rows[idx].Cells["a_TAX_NM1"].Value = ds40.Tables[0].Rows[f_idx]["F_TAX_NM"].ToString();
                    dataGridView4.Rows[idx].Cells["a_TAX_DEPNM1"].Value = ds40.Tables[0].Rows[f_idx]["F_TAX_DEPNM"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_SAUPNO1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_SAUPNO"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_COMPNO1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_COMPNO"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_UPT1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_UPT"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_MOK1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_MOK"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_BUNGI1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_BUNGI"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_AUTH1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_AUTH"].ToString();
                    // These grid columns take the second set of deposit fields (the query columns
                    // suffixed with 1), not the first.
                    dataGridView4.Rows[idx].Cells["a_CUST_DEPNO11"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_DEPNO1"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_DEPNO_NAME11"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_DEPNO_NAME1"].ToString();
                    // The amount text must parse as a whole number for Convert.ToInt32; 2500000
                    // shows as "2,500,000" and an amount of 0 shows as blank.
                    dataGridView4.Rows[idx].Cells["a_CUST_AMT1"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds40.Tables[0].Rows[f_idx]["F_CUST_AMT"].ToString()));
                    dataGridView4.Rows[idx].Cells["a_CUST_ADDR_DETAIL1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_ADDR_DETAIL"].ToString();
                    dataGridView4.Rows[idx].Cells["a_CUST_OUTREQ1"].Value = ds40.Tables[0].Rows[f_idx]["F_CUST_OUTREQ"].ToString();
                }
            }

            // Closed only after every row has been copied, since the DataSet is filled before the
            // loop but the connection object is kept until here.
            DB40.Close();
        }

        /// <summary>
        /// Removes rows from any previous search in dataGridView5 before dataview5 runs, then
        /// returns focus to the company-name box for the next search.
        /// </summary>
        private void cmdInq4_Click(object sender, EventArgs e) {
            dataGridView5.Rows.Clear();
            dataview5();
            s_comp_nm4.Focus();
        }
    }
}
