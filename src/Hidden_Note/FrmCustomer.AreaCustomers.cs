/*
 * Loads customer records into dataGridView3 in pages of up to 50 by building one SQL Server query
 * from the search boxes, the signed-in branch settings on frmlogin.global, an optional area code
 * and the last sequence number already in the grid. Rows come back newest first. The smallest
 * F_SEQ shown becomes the cursor for the next call, so repeated calls append older records below
 * the ones already listed. The same partial class also wires a button to ExportExcel2 and a search
 * button that clears dataGridView4 and calls dataview4.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Hidden_Note
{
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public partial class FrmCustomer : Form {
        /// <summary>
        /// Appends the next page of matching customers to dataGridView3; gbn is an area code
        /// matched against n_newaddr.f_bupjungdongcd, and an empty gbn means no area filter. The
        /// grid is never cleared here, so callers that want a fresh search must clear dataGridView3
        /// first; otherwise the cursor below continues from whatever rows remain.
        /// </summary>
        private void dataview3(string gbn) {
                      
            // The last grid row holds the lowest F_SEQ loaded so far, because results are ordered
            // by F_SEQ descending; e.g. if the grid ends at 1200, the next query asks only for
            // F_SEQ below 1200.
            if (dataGridView3.Rows.Count > 0) {
                Inq_Seq1 = dataGridView3.Rows[dataGridView3.Rows.Count - 1].Cells["s_SEQ1"].Value.ToString();
            } else {
                // "0" marks an empty grid and suppresses the F_SEQ cursor condition further down,
                // so the first page starts from the newest record.
                Inq_Seq1 = "0";
            }

            // The connection stays open through query building and row filling and is closed only
            // after the grid is populated.
            DBCONN DB = new DBCONN();
            DB.Open();

            //전화번호 유효성체크
            string telno = s_hp2.Text.Replace("-", "");
            // Hyphens and surrounding spaces are stripped so the value can be compared exactly
            // with the stored number, e.g. "02-123-4567 " becomes "021234567"; an empty box adds
            // no phone condition.
            telno = telno.Trim();

            // TOP 50 together with ORDER BY F_SEQ DESC and the F_SEQ cursor gives fixed-size
            // pages; each call returns at most 50 rows.
            string sSQLTMP = " Select   top 50 ";
            
            sSQLTMP += "  a.F_SEQ  ";
            // The [dbo].FN_* scalar functions turn stored codes into display names per row; the
            // quoted first argument selects which code group the lookup uses.
            sSQLTMP += " , [dbo].[FN_BRANNM](a.F_BRAN_CD) as F_BRAN_NM ";
            sSQLTMP += " , a.F_BRAN_CD ";
            sSQLTMP += " , a.F_CUST_CD ";
            sSQLTMP += " , a.F_CUST_GB ";
            sSQLTMP += " , [dbo].[FN_CODENM]('007',a.F_CUST_GB) AS F_CUST_GBNM  ";
            sSQLTMP += " , a.F_CUST_COMPNM ";
            sSQLTMP += " , a.F_CUST_PRS ";
            sSQLTMP += " , a.F_CUST_ID ";
            sSQLTMP += " , a.F_CUST_PWD ";
            sSQLTMP += " , a.F_CUST_CLASS ";
            sSQLTMP += " , [dbo].[FN_CODENM]('011',a.F_CUST_CLASS) AS F_CUST_CLASSNM  ";
            sSQLTMP += " , a.F_CUST_DEPT ";
            sSQLTMP += " , a.F_CUST_TELNO ";
            sSQLTMP += " , a.F_CUST_TELNO_S ";
            sSQLTMP += " , [dbo].[FN_HANDPH](a.F_CUST_HPNO) AS F_CUST_HPNO ";
            sSQLTMP += " , a.F_CUST_FAXNO ";
           
            sSQLTMP += " , a.F_CUST_ADDRDONG ";
            
            sSQLTMP += " , a.F_CUST_ADDRDONGNM ";
            // Reformats the postal code for display: an empty value stays empty, otherwise the
            // first three characters, a hyphen, then the rest, e.g. '123456' becomes '123-456'.
            sSQLTMP += " , CASE WHEN a.F_CUST_POSTNO = '' THEN '' ELSE  SUBSTRING(a.F_CUST_POSTNO,1,3) + '-' + SUBSTRING(a.F_CUST_POSTNO,4,6) END AS F_CUST_POSTNO";
            
            sSQLTMP += " , a.F_CUST_ADDR ";
            
            sSQLTMP += " , a.F_CUST_YAKDO ";
            
            sSQLTMP += " , a.F_CUST_BIGO ";
            sSQLTMP += " , a.F_CUST_SUGUM ";
            sSQLTMP += " , a.F_CUST_MAGAMS ";
            sSQLTMP += " , a.F_CUST_MAGAME ";
            sSQLTMP += " , a.F_PAY_GBN ";
            sSQLTMP += " , [dbo].[FN_CODENM]('008',a.F_PAY_GBN) AS F_PAY_GBNNM ";
            // Any value other than 'Y', including NULL, is shown as 'NO'.
            sSQLTMP += " , CASE WHEN a.F_TAX_YN = 'Y' THEN 'YES' else 'NO' end as F_TAX_YN ";
            sSQLTMP += " , [dbo].[FN_CODENM]('012',a.F_TAX_YN) AS F_TAX_YNNM ";
            sSQLTMP += " , a.F_ORDER_GBN ";
            sSQLTMP += " , [dbo].[FN_CODENM]('009',a.F_ORDER_GBN) AS F_ORDER_GBNNM ";
            sSQLTMP += " , a.F_CUST_EMAIL ";
            sSQLTMP += " , a.F_CUST_HP ";
            sSQLTMP += " , a.F_CUST_COUPON ";
            sSQLTMP += " , a.F_CUST_COUPON_STD ";
            sSQLTMP += " , a.F_CUST_DC ";
            sSQLTMP += " , a.F_CUST_DC_STD ";
            sSQLTMP += " , [dbo].[FN_CODENM]('010',a.F_CUST_DC_STD) AS  F_CUST_DC_STDNM ";
            sSQLTMP += " , a.F_CUST_FEE ";
           
            sSQLTMP += " , a.F_CUST_MEMO ";
            sSQLTMP += " , a.F_CUST_B_GBN ";
            sSQLTMP += " , a.F_CUST_E_GBN ";
            sSQLTMP += " , a.F_DELYN ";
            sSQLTMP += " , [dbo].[FN_CODENM]('012',a.F_DELYN) AS  F_DELYNNM ";
            sSQLTMP += " , a.F_REGDTE ";
            sSQLTMP += " , a.F_CUST_BANKCD ";
            sSQLTMP += " , [dbo].[FN_BANKNM](a.F_CUST_BANKCD) AS  F_CUST_BANKCDNM ";
            sSQLTMP += " , a.F_CUST_DEPNO ";
            sSQLTMP += " , a.F_CUST_DEPNO_NAME ";
            
            sSQLTMP += " , a.F_CUST_FEETYPE ";
            sSQLTMP += " , [dbo].[FN_CODENM]('032',a.F_CUST_FEETYPE) AS  F_CUST_FEETYPENM ";
            sSQLTMP += " , a.F_CUST_KOIL ";
            sSQLTMP += " , a.F_TAX_NM ";
            sSQLTMP += " , a.F_TAX_DEPNM ";
            sSQLTMP += " , a.F_CUST_SAUPNO ";
            sSQLTMP += " , a.F_CUST_COMPNO ";
            sSQLTMP += " , a.F_CUST_UPT ";
            sSQLTMP += " , a.F_CUST_MOK ";
            sSQLTMP += " , a.F_CUST_BUNGI ";
            sSQLTMP += " , [dbo].[FN_CODENM]('033',a.F_CUST_AUTH) AS F_CUST_AUTH ";
            sSQLTMP += " , a.F_CUST_DEPNO1 ";
            sSQLTMP += " , a.F_CUST_DEPNO_NAME1 ";
            sSQLTMP += " , [dbo].[FN_BANKNM](a.F_CUST_BANKCD1) AS  F_CUST_BANKCD1 ";
            // NULL amounts become 0 so the Convert.ToInt32 call when filling the grid receives a
            // number instead of an empty string.
            sSQLTMP += " , isnull(a.F_CUST_AMT,0) F_CUST_AMT";

            // Evaluated once per returned row, so with TOP 50 it runs at most 50 times per page.
            sSQLTMP += " , [dbo].[FN_CUSTOMERDEPT_CNT](a.F_SEQ) F_DEPTCNT";            
            sSQLTMP += " , a.F_CUST_ADDRDONGNM1 ";

            sSQLTMP += " , a.F_CUST_ADDR_DETAIL ";
            sSQLTMP += " , a.F_CUST_OUTREQ ";
            sSQLTMP += " from N_CUSTOMER a with(nolock) ";
            // Inner join: customers whose F_CUST_ADDRDONG has no matching f_buildingbun in
            // n_newaddr are never returned, even when no area code is given.
            sSQLTMP += " join n_newaddr b with(nolock) on b.f_buildingbun = a.F_CUST_ADDRDONG";

            // Each text box is wrapped in '%' wildcards with single quotes doubled; an empty box
            // gives LIKE '%%', which matches any non-NULL value, so rows with NULL in these
            // columns are still excluded.
            sSQLTMP += " where a.F_CUST_COMPNM like '%'+'" + s_comp_nm2.Text.Replace("'", "''") + "' + '%'";
            sSQLTMP += " and a.F_CUST_DEPT like '%'+'" + s_dept_nm2.Text.Replace("'", "''") + "' + '%'";
            sSQLTMP += " and a.F_CUST_PRS like '%'+'" + s_user_nm2.Text.Replace("'", "''") + "' + '%'";

            // Both branch codes are quote-escaped once here and reused in every branch condition
            // below.
            string branCd = Convert.ToString(frmlogin.global.o_bran_cd).Replace("'", "''");
            string selBranCd = s_company2.SelectedValue.ToString().Replace("'", "''");

            // Restricts rows by branch according to the login's call type; values of v_BRAN_CALLGB
            // other than "1" or "2" add no branch condition at all.
            if (frmlogin.global.v_BRAN_CALLGB == "1") {
                //접수일 때 : 본지점
                if (s_company2.SelectedValue.ToString() == "") {
                    // With no branch picked in s_company2, rows belong to the login branch or to
                    // any branch listed in N_COMPANY_CALL under it; picking a branch narrows to
                    // that single code.
                    sSQLTMP += " and a.F_BRAN_CD in (select '" + branCd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + branCd + "')";
                } else {
                    sSQLTMP += " and a.F_BRAN_CD = '" + selBranCd + "'";
                }
            }
            // For call type "2", a chosen branch always wins; otherwise v_bran_gb decides the
            // scope, and a v_bran_gb outside "02", "03", "04" and "05" leaves branches
            // unrestricted.
            if (frmlogin.global.v_BRAN_CALLGB == "2") {
                //배송일 때 : 본지점
                if (s_company2.SelectedValue.ToString() != "") {
                    sSQLTMP += " and a.F_BRAN_CD = '" + selBranCd + "' ";
                } else {
                    if (frmlogin.global.v_bran_gb == "03") {//영업소 : 본지점
                        // Scope is the login branch plus every F_BRAN_BDCD that N_COMPANY_DP links
                        // to it.
                        sSQLTMP += " and a.f_bran_cd in (select '" + branCd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + branCd + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "02") {//그룹장 : 영업소+본지점
                        // Scope covers three levels: the login code, each F_BRAN_DPCD under it in
                        // N_COMPANY_GP, and each F_BRAN_BDCD that N_COMPANY_DP links to those.
                        sSQLTMP += " and a.f_bran_cd in (select '" + branCd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + branCd + "' union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + branCd + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05") {//본지점
                        // Limits results to the login branch alone.
                        sSQLTMP += " and a.F_BRAN_CD = '" + branCd + "'";
                    }
                }
            }

            if (Inq_Seq1 != "0") {
                // Cursor condition for paging; combined with the descending order it returns the
                // next 50 older records after the last one shown.
                sSQLTMP += " and F_SEQ < '" + Inq_Seq1.Replace("'", "''") + "'";
            }
            if (gbn != "") {
                // Only applied for a non-empty gbn; it filters on the joined address row, not on
                // the customer table.
                sSQLTMP += " and b.f_bupjungdongcd = '" + gbn.Replace("'", "''") + "'";
            }
            if (telno != "") {
                // Exact match on the cleaned number, so a stored value that still contains hyphens
                // will not match.
                sSQLTMP += " and a.F_CUST_HPNO = '" + telno.Replace("'", "''") + "'";
            }

            // Appends the same branch conditions as above a second time; because both copies are
            // joined with AND and are identical, the set of rows returned is the same as with one
            // copy.
            if (frmlogin.global.v_BRAN_CALLGB == "1") {
                //접수일 때 : 본지점
                if (s_company2.SelectedValue.ToString() == "") {
                    sSQLTMP += " and a.F_BRAN_CD in (select '" + branCd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + branCd + "')";
                } else {
                    sSQLTMP += " and a.F_BRAN_CD = '" + selBranCd + "'";
                }
            }
            if (frmlogin.global.v_BRAN_CALLGB == "2") {
                //배송일 때 : 본지점
                if (s_company2.SelectedValue.ToString() != "") {
                    sSQLTMP += " and a.F_BRAN_CD = '" + selBranCd + "' ";
                } else {
                    if (frmlogin.global.v_bran_gb == "03") {//영업소 : 본지점
                        sSQLTMP += " and a.f_bran_cd in (select '" + branCd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + branCd + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "02") {//그룹장 : 영업소+본지점
                        sSQLTMP += " and a.f_bran_cd in (select '" + branCd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + branCd + "' union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + branCd + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05") {//본지점
                        sSQLTMP += " and a.F_BRAN_CD = '" + branCd + "'";
                    }
                }
            }

            // Must match the direction of the F_SEQ < cursor test; ascending order here would make
            // the next page skip or repeat records.
            sSQLTMP += " order by a.F_SEQ desc";

            DataSet oDS7;
            // Only the first table of the returned DataSet is read.
            oDS7 = DB.GetDataSet(sSQLTMP);

            if (oDS7.Tables[0].Rows.Count > 0) {
                for (int i = 0; i < oDS7.Tables[0].Rows.Count; i++) {
                    int intRow;
                    // Rows.Add returns the index of the new row, so every cell below is written to
                    // the row just appended after any existing ones.
                    intRow = dataGridView3.Rows.Add();
                    // s_SEQ1 must be filled on every row because the next call reads it from the
                    // last row as the paging cursor.
                    dataGridView3.Rows[intRow].Cells["s_SEQ1"].Value = oDS7.Tables[0].Rows[i]["F_SEQ"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_BRAN_NM1"].Value = oDS7.Tables[0].Rows[i]["F_BRAN_NM"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_BRAN_CD1"].Value = oDS7.Tables[0].Rows[i]["F_BRAN_CD"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_CD1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_CD"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_GB1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_GB"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_GBNM1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_GBNM"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_COMPNM1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_COMPNM"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_PRS1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_PRS"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_ID1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_ID"].ToString();
                    // Each grid cell receives the ToString() of its column, so a NULL database
                    // value appears as an empty string.
                    dataGridView3.Rows[intRow].Cells["s_CUST_PWD1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_PWD"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_CLASS1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_CLASS"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_CLASSNM1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_CLASSNM"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_DEPT1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_DEPT"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_TELNO1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_TELNO"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_TELNO_S1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_TELNO_S"].ToString();
                    // These grid columns end in "11" while the query columns do not; the cell
                    // names must match the designer's column names exactly or the indexer throws.
                    dataGridView3.Rows[intRow].Cells["s_CUST_HPNO11"].Value = oDS7.Tables[0].Rows[i]["F_CUST_HPNO"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_FAXNO11"].Value = oDS7.Tables[0].Rows[i]["F_CUST_FAXNO"].ToString();
                    
                    dataGridView3.Rows[intRow].Cells["s_CUST_ADDRDONG1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_ADDRDONG"].ToString();
                    
                    dataGridView3.Rows[intRow].Cells["s_CUST_ADDRDONGNM11"].Value = oDS7.Tables[0].Rows[i]["F_CUST_ADDRDONGNM"].ToString();
                    // Receives the already hyphenated postal code built by the CASE expression in
                    // the query.
                    dataGridView3.Rows[intRow].Cells["s_CUST_POSTNO1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_POSTNO"].ToString();
                    
                    dataGridView3.Rows[intRow].Cells["s_CUST_ADDR1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_ADDR"].ToString();
                    
                    dataGridView3.Rows[intRow].Cells["s_CUST_YAKDO1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_YAKDO"].ToString();
                    
                    dataGridView3.Rows[intRow].Cells["s_CUST_BIGO1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_BIGO"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_SUGUM1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_SUGUM"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_MAGAMS1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_MAGAMS"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_MAGAME1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_MAGAME"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_PAY_GBN1"].Value = oDS7.Tables[0].Rows[i]["F_PAY_GBN"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_PAY_GBNNM1"].Value = oDS7.Tables[0].Rows[i]["F_PAY_GBNNM"].ToString();
                    // Holds the 'YES'/'NO' text from the query, not the raw stored flag.
                    dataGridView3.Rows[intRow].Cells["s_TAX_YN1"].Value = oDS7.Tables[0].Rows[i]["F_TAX_YN"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_TAX_YNNM1"].Value = oDS7.Tables[0].Rows[i]["F_TAX_YNNM"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_ORDER_GBN1"].Value = oDS7.Tables[0].Rows[i]["F_ORDER_GBN"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_ORDER_GBNNM1"].Value = oDS7.Tables[0].Rows[i]["F_ORDER_GBNNM"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_EMAIL1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_EMAIL"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_HP1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_HP"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_COUPON1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_COUPON"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_COUPON_STD1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_COUPON_STD"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_DC1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_DC"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_DC_STD1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_DC_STD"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_DC_STDNM1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_DC_STDNM"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_FEE1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_FEE"].ToString();
                    
                    dataGridView3.Rows[intRow].Cells["s_CUST_MEMO1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_MEMO"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_B_GBN1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_B_GBN"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_E_GBN1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_E_GBN"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_DELYN1"].Value = oDS7.Tables[0].Rows[i]["F_DELYN"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_DELYNNM1"].Value = oDS7.Tables[0].Rows[i]["F_DELYNNM"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_REGDTE1"].Value = oDS7.Tables[0].Rows[i]["F_REGDTE"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_BANKCDNM1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_BANKCDNM"].ToString();
                   
                    
                    dataGridView3.Rows[intRow].Cells["s_TAX_NM1"].Value = oDS7.Tables[0].Rows[i]["F_TAX_NM"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_TAX_DEPNM1"].Value = oDS7.Tables[0].Rows[i]["F_TAX_DEPNM"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_SAUPNO1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_SAUPNO"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_COMPNO1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_COMPNO"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_UPT1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_UPT"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_MOK1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_MOK"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_BUNGI1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_BUNGI"].ToString();
                    // F_CUST_AUTH was aliased to the looked-up display name in the query, so this
                    // cell shows the name rather than the stored code.
                    dataGridView3.Rows[intRow].Cells["s_CUST_AUTH1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_AUTH"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_DEPNO11"].Value = oDS7.Tables[0].Rows[i]["F_CUST_DEPNO1"].ToString();
                    dataGridView3.Rows[intRow].Cells["s_CUST_DEPNO_NAME11"].Value = oDS7.Tables[0].Rows[i]["F_CUST_DEPNO_NAME1"].ToString();
                    // The custom format "#,###" adds thousands separators, e.g. 1234567 becomes
                    // "1,234,567", and a zero amount (including NULLs turned into 0 by ISNULL)
                    // becomes an empty string.
                    dataGridView3.Rows[intRow].Cells["s_CUST_AMT1"].Value = string.Format("{0:#,###}", Convert.ToInt32(oDS7.Tables[0].Rows[i]["F_CUST_AMT"].ToString()));
                    
                    dataGridView3.Rows[intRow].Cells["s_CUST_ADDR_DETAIL1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_ADDR_DETAIL"].ToString();
                    // Last cell filled per row; columns selected but not copied here stay only in
                    // the DataSet.
                    dataGridView3.Rows[intRow].Cells["s_CUST_OUTREQ1"].Value = oDS7.Tables[0].Rows[i]["F_CUST_OUTREQ"].ToString();
                }
            }
            // Closed only after every returned row has been copied into the grid.
            DB.Close();
        }

        private void dataGridView3_Click(object sender, EventArgs e) {
            
        }

        private void button4_Click(object sender, EventArgs e) {
            // Passes true to ExportExcel2.
            ExportExcel2(true);
        }

        private void cmdInq3_Click(object sender, EventArgs e) {
            // Existing rows are removed first so dataGridView4 holds only what dataview4 adds for
            // this search.
            dataGridView4.Rows.Clear();
            dataview4();
            // Returns the cursor to the company-name box so the next search can be typed at once.
            s_comp_nm3.Focus();
        }
    }
}
