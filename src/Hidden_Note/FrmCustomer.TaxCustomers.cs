/*
 * Fills dataGridView2 with N_CUSTOMER rows whose stored F_TAX_YN is 'Y' and that match the search
 * boxes, limited to the branches that the frmlogin.global login values allow. dataview2 builds one
 * SQL string by concatenation, passing free text through SqlText, sends it to DBCONN.GetDataSet,
 * and copies each returned row into grid cells by column name. The grid is not cleared in
 * dataview2, so each call appends to whatever rows are already shown. The other handlers export
 * that grid, release a COM object, and reload dataGridView3 after resetting the shared
 * s_bupjungdongcd field.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Linq;
using System.ServiceModel;
using System.Management;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Net.Sockets;

using System.Data.SqlClient;

using System.IO.Ports;
#endregion

namespace Hidden_Note
{
    public partial class FrmCustomer : Form
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a single-quoted T-SQL literal,
        /// and turns null into an empty string; for example O'Neil becomes O''Neil, which the query
        /// then reads back as O'Neil.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Opens one DBCONN for the whole query and closes it after the grid is filled; rows are
        /// added to dataGridView2 without removing earlier ones.
        /// </summary>
        private void dataview2()
        {
            DBCONN dBCONN = new DBCONN();
            dBCONN.Open();

            // Hyphens are stripped before trimming, so "010-1234-5678 " becomes "01012345678"; an
            // empty result means no phone filter is added further down.
            string s_hp = s_hp1.Text.Replace("-", "");
            s_hp = s_hp.Trim();

            // Every alias in this select list is read back by name in the copy loop, so renaming
            // or dropping one makes the matching Rows[i][...] lookup throw ArgumentException.
            String sqlstr = " Select   ";
            sqlstr += "  F_SEQ  ";
            sqlstr += " , [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM ";
            sqlstr += " , F_BRAN_CD ";
            sqlstr += " , F_CUST_CD ";
            sqlstr += " , F_CUST_GB ";
            sqlstr += " , [dbo].[FN_CODENM]('007',F_CUST_GB) AS F_CUST_GBNM  ";
            sqlstr += " , F_CUST_COMPNM ";
            sqlstr += " , F_CUST_PRS ";
            sqlstr += " , F_CUST_ID ";
            sqlstr += " , F_CUST_PWD ";
            sqlstr += " , F_CUST_CLASS ";
            sqlstr += " , [dbo].[FN_CODENM]('011',F_CUST_CLASS) AS F_CUST_CLASSNM  ";
            sqlstr += " , F_CUST_DEPT ";
            sqlstr += " , F_CUST_TELNO ";
            sqlstr += " , F_CUST_TELNO_S ";
            sqlstr += " , [dbo].[FN_HANDPH](F_CUST_HPNO) AS F_CUST_HPNO ";
            sqlstr += " , F_CUST_FAXNO ";
            sqlstr += " , F_CUST_ADDRDONG ";
            sqlstr += " , F_CUST_ADDRDONGNM ";
            // Reformats a non-empty postal code as its first three characters, a hyphen, then the
            // characters from position 4 on; for example '123456' becomes '123-456', and an empty
            // code stays empty.
            sqlstr += " , CASE WHEN F_CUST_POSTNO = '' THEN '' ELSE  SUBSTRING(F_CUST_POSTNO,1,3) + '-' + SUBSTRING(F_CUST_POSTNO,4,6) END AS F_CUST_POSTNO";
            sqlstr += " , F_CUST_ADDR ";
            sqlstr += " , F_CUST_YAKDO ";
            sqlstr += " , F_CUST_BIGO ";
            sqlstr += " , F_CUST_SUGUM ";
            sqlstr += " , F_CUST_MAGAMS ";
            sqlstr += " , F_CUST_MAGAME ";
            sqlstr += " , F_PAY_GBN ";
            sqlstr += " , [dbo].[FN_CODENM]('008',F_PAY_GBN) AS F_PAY_GBNNM ";
            // The YES/NO text replaces F_TAX_YN only in the output; F_TAX_YNNM on the next line
            // still receives the stored column value, because T-SQL resolves names in a select
            // list against the table, not against other aliases.
            sqlstr += " , CASE WHEN F_TAX_YN = 'Y' THEN 'YES' else 'NO' end as F_TAX_YN ";
            sqlstr += " , [dbo].[FN_CODENM]('012',F_TAX_YN) AS F_TAX_YNNM ";
            sqlstr += " , F_ORDER_GBN ";
            sqlstr += " , [dbo].[FN_CODENM]('009',F_ORDER_GBN) AS F_ORDER_GBNNM ";
            sqlstr += " , F_CUST_EMAIL ";
            sqlstr += " , F_CUST_HP ";
            sqlstr += " , F_CUST_COUPON ";
            sqlstr += " , F_CUST_COUPON_STD ";
            sqlstr += " , F_CUST_DC ";
            sqlstr += " , F_CUST_DC_STD ";
            sqlstr += " , [dbo].[FN_CODENM]('010',F_CUST_DC_STD) AS  F_CUST_DC_STDNM ";
            sqlstr += " , F_CUST_FEE ";
            sqlstr += " , F_CUST_MEMO ";
            sqlstr += " , F_CUST_B_GBN ";
            sqlstr += " , F_CUST_E_GBN ";
            sqlstr += " , F_DELYN ";
            sqlstr += " , [dbo].[FN_CODENM]('012',F_DELYN) AS  F_DELYNNM ";
            sqlstr += " , F_REGDTE ";
            sqlstr += " , F_CUST_BANKCD ";
            sqlstr += " , [dbo].[FN_BANKNM](F_CUST_BANKCD) AS  F_CUST_BANKCDNM ";
            sqlstr += " , F_CUST_DEPNO ";
            sqlstr += " , F_CUST_DEPNO_NAME ";
            sqlstr += " , F_CUST_FEETYPE ";
            sqlstr += " , [dbo].[FN_CODENM]('032',F_CUST_FEETYPE) AS  F_CUST_FEETYPENM ";
            sqlstr += " , F_CUST_KOIL ";
            sqlstr += " , F_TAX_NM ";
            sqlstr += " , F_TAX_DEPNM ";
            sqlstr += " , F_CUST_SAUPNO ";
            sqlstr += " , F_CUST_COMPNO ";
            sqlstr += " , F_CUST_UPT ";
            sqlstr += " , F_CUST_MOK ";
            sqlstr += " , F_CUST_BUNGI ";
            sqlstr += " , [dbo].[FN_CODENM]('033',F_CUST_AUTH) AS F_CUST_AUTH ";
            sqlstr += " , F_CUST_DEPNO1 ";
            sqlstr += " , F_CUST_DEPNO_NAME1 ";
            sqlstr += " , [dbo].[FN_BANKNM](F_CUST_BANKCD1) AS  F_CUST_BANKCD1 ";
            // isnull turns a NULL amount into 0, so the Convert.ToInt32 call in the copy loop gets
            // a number string instead of an empty one.
            sqlstr += " , isnull(F_CUST_AMT,0) F_CUST_AMT";
            sqlstr += " , [dbo].[FN_CUSTOMERDEPT_CNT](F_SEQ) F_DEPTCNT";
            sqlstr += " , F_CUST_ADDRDONGNM1 ";
            sqlstr += " , F_CUST_ADDR_DETAIL ";
            sqlstr += " , F_CUST_OUTREQ ";

            // with(nolock) reads without taking shared locks, so rows from uncommitted
            // transactions can appear; each LIKE filter that follows turns an empty box into '%%',
            // which matches any non-NULL value but still drops rows where that column is NULL.
            sqlstr += " from N_CUSTOMER  with(nolock) ";

            // 고객명
            sqlstr = sqlstr + " where F_CUST_COMPNM like '%'+'" + SqlText(s_comp_nm1.Text) + "' + '%'";

            // 부서
            sqlstr = sqlstr + " and F_CUST_DEPT like '%'+'" + SqlText(s_dept_nm1.Text) + "' + '%'";
            // 담당자
            sqlstr = sqlstr + " and F_CUST_PRS like '%'+'" + SqlText(s_user_nm1.Text) + "' + '%'";
            // Fixed filter on the stored flag value; it is independent of the 'YES'/'NO' text
            // shown in the grid.
            sqlstr += " and F_TAX_YN = 'Y' ";

            // 지사 :본사/직영only
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                // With an empty branch selection the query covers the user's own branch code plus
                // every branch listed under it in N_COMPANY_CALL, using union all inside the IN
                // subquery; otherwise it covers only the selected branch.
                if (s_company1.SelectedValue.ToString() == "")
                {
                    sqlstr = sqlstr + " and F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                }
                else
                {
                    sqlstr = sqlstr + " and F_BRAN_CD = '" + SqlText(s_company1.SelectedValue.ToString()) + "'";
                }
            }

            // 지사 :지사/총판/직영/대리     
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                // A chosen branch overrides the role-based scope below, which applies only when
                // the selection is empty.
                if (s_company1.SelectedValue.ToString() != "")
                {
                    sqlstr = sqlstr + " and F_BRAN_CD = '" + SqlText(s_company1.SelectedValue.ToString()) + "' ";
                }
                else
                {  // 지사는 총판/직영/대리 전체 선택으로
                    // Code "03" adds the user's own branch plus the branches linked to it in
                    // N_COMPANY_DP.
                    if (frmlogin.global.v_bran_gb == "03")      // 지사
                    {
                        sqlstr = sqlstr + " and f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    // Code "02" adds the user's own branch plus the F_BRAN_DPCD values that
                    // N_COMPANY_GP lists under it.
                    if (frmlogin.global.v_bran_gb == "02")      // 총판
                    {
                        sqlstr = sqlstr + " and f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    // Codes "04" and "05" limit the query to the user's own branch; any other
                    // v_bran_gb value adds no branch condition at all.
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        sqlstr = sqlstr + " and F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                    }
                }
            }

            // 사업자:전화번호
            if (s_hp != "")
            {
                // Matches the digits-only text exactly against the stored column, not against the
                // FN_HANDPH form shown in the result, so the stored value must hold the same
                // digits for a hit.
                sqlstr = sqlstr + " and F_CUST_HPNO = '" + SqlText(s_hp) + "'";
            }

            // When v_BRAN_CALLGB is "1" or "2" this repeats an equality that is already present,
            // which leaves the result unchanged; for any other value it is the only branch
            // condition.
            if (s_company1.SelectedValue.ToString() != "")
            {
                sqlstr = sqlstr + " and F_BRAN_CD = '" + SqlText(s_company1.SelectedValue.ToString()) + "' ";
            }

            // Newest F_SEQ first; grid rows keep this order because they are appended one by one.
            sqlstr += " order by F_SEQ desc";

            DataSet ds = dBCONN.GetDataSet(sqlstr);

            // Only the first table of the DataSet is read; an empty result adds nothing and leaves
            // existing grid rows in place.
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Rows.Add returns the index of the new row, and cells are addressed by column
                    // Name, so every name below must match a column defined on dataGridView2
                    // exactly, including the "11" suffixes.
                    int n = this.dataGridView2.Rows.Add();

                    this.dataGridView2.Rows[n].Cells["F_SEQ1"].Value = ds.Tables[0].Rows[i]["F_SEQ"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_BRAN_NM1"].Value = ds.Tables[0].Rows[i]["F_BRAN_NM"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_BRAN_CD1"].Value = ds.Tables[0].Rows[i]["F_BRAN_CD"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_CD1"].Value = ds.Tables[0].Rows[i]["F_CUST_CD"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_GB1"].Value = ds.Tables[0].Rows[i]["F_CUST_GB"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_GBNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_GBNM"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_COMPNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_COMPNM"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_PRS1"].Value = ds.Tables[0].Rows[i]["F_CUST_PRS"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_ID1"].Value = ds.Tables[0].Rows[i]["F_CUST_ID"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_PWD1"].Value = ds.Tables[0].Rows[i]["F_CUST_PWD"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_CLASS1"].Value = ds.Tables[0].Rows[i]["F_CUST_CLASS"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_CLASSNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_CLASSNM"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_DEPT1"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPT"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_TELNO1"].Value = ds.Tables[0].Rows[i]["F_CUST_TELNO"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_TELNO_S1"].Value = ds.Tables[0].Rows[i]["F_CUST_TELNO_S"].ToString(); ;
                    this.dataGridView2.Rows[n].Cells["F_CUST_HPNO11"].Value = ds.Tables[0].Rows[i]["F_CUST_HPNO"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_FAXNO11"].Value = ds.Tables[0].Rows[i]["F_CUST_FAXNO"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_ADDRDONG1"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONG"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_ADDRDONGNM11"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_POSTNO1"].Value = ds.Tables[0].Rows[i]["F_CUST_POSTNO"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_ADDR1"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_YAKDO1"].Value = ds.Tables[0].Rows[i]["F_CUST_YAKDO"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_BIGO1"].Value = ds.Tables[0].Rows[i]["F_CUST_BIGO"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_SUGUM1"].Value = ds.Tables[0].Rows[i]["F_CUST_SUGUM"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_MAGAMS1"].Value = ds.Tables[0].Rows[i]["F_CUST_MAGAMS"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_MAGAME1"].Value = ds.Tables[0].Rows[i]["F_CUST_MAGAME"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_PAY_GBN1"].Value = ds.Tables[0].Rows[i]["F_PAY_GBN"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_PAY_GBNNM1"].Value = ds.Tables[0].Rows[i]["F_PAY_GBNNM"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_TAX_YN1"].Value = ds.Tables[0].Rows[i]["F_TAX_YN"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_TAX_YNNM1"].Value = ds.Tables[0].Rows[i]["F_TAX_YNNM"].ToString(); ;
                    this.dataGridView2.Rows[n].Cells["F_ORDER_GBN1"].Value = ds.Tables[0].Rows[i]["F_ORDER_GBN"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_ORDER_GBNNM1"].Value = ds.Tables[0].Rows[i]["F_ORDER_GBNNM"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_EMAIL1"].Value = ds.Tables[0].Rows[i]["F_CUST_EMAIL"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_HP1"].Value = ds.Tables[0].Rows[i]["F_CUST_HP"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_COUPON1"].Value = ds.Tables[0].Rows[i]["F_CUST_COUPON"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_COUPON_STD1"].Value = ds.Tables[0].Rows[i]["F_CUST_COUPON_STD"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_DC1"].Value = ds.Tables[0].Rows[i]["F_CUST_DC"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_DC_STD1"].Value = ds.Tables[0].Rows[i]["F_CUST_DC_STD"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_DC_STDNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_DC_STDNM"].ToString(); ;
                    this.dataGridView2.Rows[n].Cells["F_CUST_FEE1"].Value = ds.Tables[0].Rows[i]["F_CUST_FEE"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_MEMO1"].Value = ds.Tables[0].Rows[i]["F_CUST_MEMO"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_B_GBN1"].Value = ds.Tables[0].Rows[i]["F_CUST_B_GBN"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_E_GBN1"].Value = ds.Tables[0].Rows[i]["F_CUST_E_GBN"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_DELYN1"].Value = ds.Tables[0].Rows[i]["F_DELYN"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_DELYNNM1"].Value = ds.Tables[0].Rows[i]["F_DELYNNM"].ToString(); ;
                    this.dataGridView2.Rows[n].Cells["F_REGDTE1"].Value = ds.Tables[0].Rows[i]["F_REGDTE"].ToString();

                    this.dataGridView2.Rows[n].Cells["F_CUST_BANKCDNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_BANKCDNM"].ToString(); ;
                    this.dataGridView2.Rows[n].Cells["F_TAX_NM1"].Value = ds.Tables[0].Rows[i]["F_TAX_NM"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_TAX_DEPNM1"].Value = ds.Tables[0].Rows[i]["F_TAX_DEPNM"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_SAUPNO1"].Value = ds.Tables[0].Rows[i]["F_CUST_SAUPNO"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_COMPNO1"].Value = ds.Tables[0].Rows[i]["F_CUST_COMPNO"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_UPT1"].Value = ds.Tables[0].Rows[i]["F_CUST_UPT"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_MOK1"].Value = ds.Tables[0].Rows[i]["F_CUST_MOK"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_BUNGI1"].Value = ds.Tables[0].Rows[i]["F_CUST_BUNGI"].ToString();
                    // This cell receives the FN_CODENM result aliased as F_CUST_AUTH, not the raw
                    // stored code.
                    this.dataGridView2.Rows[n].Cells["F_CUST_AUTH1"].Value = ds.Tables[0].Rows[i]["F_CUST_AUTH"].ToString();

                    // The source column F_CUST_DEPNO1 goes into the cell named F_CUST_DEPNO11; the
                    // second account's bank name comes through the F_CUST_BANKCD1 alias but is not
                    // copied here.
                    this.dataGridView2.Rows[n].Cells["F_CUST_DEPNO11"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPNO1"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_DEPNO_NAME11"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPNO_NAME1"].ToString(); ;
                    // The amount must parse as a whole number within Int32 range; "{0:#,###}"
                    // groups thousands, so 1234567 shows as "1,234,567", and 0 shows as an empty
                    // string because every # digit is optional.
                    this.dataGridView2.Rows[n].Cells["F_CUST_AMT1"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_CUST_AMT"].ToString()));
                    this.dataGridView2.Rows[n].Cells["F_CUST_ADDR_DETAIL1"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR_DETAIL"].ToString();
                    this.dataGridView2.Rows[n].Cells["F_CUST_OUTREQ1"].Value = ds.Tables[0].Rows[i]["F_CUST_OUTREQ"].ToString();
                }
            }
            // Runs after every row has been copied.
            dBCONN.Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Passes dataGridView2 in its current state, so the export holds whatever rows are
            // accumulated on screen, including rows from earlier searches.
            ExportGrid(dataGridView2, true);
        }

        /// <summary>
        /// Marshal.ReleaseComObject lowers the runtime wrapper's reference count for a COM object
        /// and throws ArgumentException when given a non-COM object; that case is reported in a
        /// message box instead of propagating.
        /// </summary>
        private void releaseObject(object obj)
        {
            try
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch (Exception ex)
            {
                obj = null;
                MessageBox.Show("Exception Occured while releasing object " + ex.ToString());
            }
            finally
            {
                // Runs after both success and failure, forcing a garbage collection so wrappers
                // that are no longer referenced can be finalized.
                GC.Collect();
            }
        }

        /// <summary>
        /// Empties dataGridView3 and resets the s_bupjungdongcd field to an empty string before
        /// passing it to dataview3, so this search does not carry over a value left by an earlier
        /// action; focus then returns to s_comp_nm2 for the next entry.
        /// </summary>
        private void cmdInq2_Click(object sender, EventArgs e)
        {
            dataGridView3.Rows.Clear();
            s_bupjungdongcd = "";
            dataview3(s_bupjungdongcd);
            s_comp_nm2.Focus();
        }
    }
}
