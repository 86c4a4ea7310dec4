/*
 * Loads one page of up to 50 customer rows from N_CUSTOMER into dataGridView1. The filters come
 * from the form's search controls and from the logged-in branch settings in frmlogin.global. The
 * single method builds a SQL string piece by piece, runs it through DBCONN, and copies each
 * returned column into the grid cell of the same name. Paging is keyset based: the form field
 * Inq_Seq holds the lowest F_SEQ already shown, and each call asks only for smaller sequence
 * numbers in descending order. New rows are appended rather than replacing existing ones, rows
 * whose CUST_ORDER_YN is "N" get red text, and the grid's cell-click handler runs once after every
 * non-empty page.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Security.Permissions;

namespace Hidden_Note
{
    public partial class FrmCustomer : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each call runs the search and appends the next page, moving further back through older
        /// F_SEQ values. Once a call finds no more rows, the grid and Inq_Seq stay as they were.
        /// </summary>
        private void dataview1()
        {
            //조회여부 확인

            if (dataGridView1.Rows.Count <= 0) { Inq_Seq = "0"; }

            // The connection is opened before the try block and closed in its finally. A failure
            // while building the query, reading the result or converting a value therefore still
            // closes it.
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            try
            {
            // Dashes are stripped, so "010-1234-5678" becomes "01012345678" before the phone
            // condition is built. Trim then removes surrounding spaces, and an entry of only
            // blanks ends up empty and adds no phone condition.
            string v_TelNo = s_hp.Text.Replace("-", "");
            v_TelNo = v_TelNo.Trim();
            // TOP 50, together with the ORDER BY F_SEQ DESC appended at the end, defines a page:
            // the 50 highest sequence numbers that pass every filter.
            string s_qry = " Select  top 50 ";
            s_qry = s_qry + "  F_SEQ  ";
            // Many code columns are selected twice. The raw value is selected once, and again
            // through a database function given the code (and, for FN_CODENM, a code group),
            // aliased with an NM suffix; the grid loop stores both.
            s_qry = s_qry + " , [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM ";
            s_qry = s_qry + " , F_BRAN_CD ";
            s_qry = s_qry + " , F_CUST_CD ";
            s_qry = s_qry + " , F_CUST_GB ";
            s_qry = s_qry + " , [dbo].[FN_CODENM]('007',F_CUST_GB) AS F_CUST_GBNM  ";
            s_qry = s_qry + " , F_CUST_COMPNM ";
            s_qry = s_qry + " , F_CUST_PRS ";
            s_qry = s_qry + " , F_CUST_ID ";
            s_qry = s_qry + " , F_CUST_PWD ";
            s_qry = s_qry + " , F_CUST_CLASS ";
            s_qry = s_qry + " , [dbo].[FN_CODENM]('011',F_CUST_CLASS) AS F_CUST_CLASSNM  ";
            s_qry = s_qry + " , F_CUST_DEPT ";
            s_qry = s_qry + " , F_CUST_TELNO ";
            s_qry = s_qry + " , F_CUST_TELNO_S ";
            // The function result replaces F_CUST_HPNO under the same alias. The grid therefore
            // receives the converted form, while the phone filter below compares against the
            // stored column.
            s_qry = s_qry + " , [dbo].[FN_HANDPH](F_CUST_HPNO) AS F_CUST_HPNO ";
            s_qry = s_qry + " , F_CUST_FAXNO ";
            s_qry = s_qry + " , F_CUST_ADDRDONG ";
            s_qry = s_qry + " , F_CUST_ADDRDONGNM ";
            // An empty postal code stays empty. Otherwise the first three characters, a dash and
            // up to six characters from position four are joined, so "123456" becomes "123-456".
            s_qry = s_qry + " , CASE WHEN F_CUST_POSTNO = '' THEN '' ELSE  SUBSTRING(F_CUST_POSTNO,1,3) + '-' + SUBSTRING(F_CUST_POSTNO,4,6) END AS F_CUST_POSTNO";
            s_qry = s_qry + " , F_CUST_ADDR ";
            s_qry = s_qry + " , F_CUST_YAKDO ";
            s_qry = s_qry + " , F_CUST_BIGO ";
            s_qry = s_qry + " , F_CUST_SUGUM ";
            s_qry = s_qry + " , F_CUST_MAGAMS ";
            s_qry = s_qry + " , F_CUST_MAGAME ";
            s_qry = s_qry + " , F_PAY_GBN ";
            s_qry = s_qry + " , [dbo].[FN_CODENM]('008',F_PAY_GBN) AS F_PAY_GBNNM ";
            // Any value other than 'Y', including NULL, becomes 'NO'. The F_TAX_YNNM expression on
            // the next line still reads the stored column, because an alias in a SELECT list is
            // not visible to the other expressions in the same list.
            s_qry = s_qry + " , CASE WHEN F_TAX_YN = 'Y' THEN 'YES' else 'NO' end as F_TAX_YN ";
            s_qry = s_qry + " , [dbo].[FN_CODENM]('012',F_TAX_YN) AS F_TAX_YNNM ";
            s_qry = s_qry + " , F_ORDER_GBN ";
            s_qry = s_qry + " , [dbo].[FN_CODENM]('009',F_ORDER_GBN) AS F_ORDER_GBNNM ";
            s_qry = s_qry + " , F_CUST_EMAIL ";
            s_qry = s_qry + " , F_CUST_HP ";
            // ISNULL to 0 keeps DBNull from reaching Convert.ToInt32 in the loop. DBNull would
            // turn into an empty string there, which the conversion rejects. The same applies to
            // F_CUST_AMT, F_CUST_AMT1 and R_DAY_FEE.
            s_qry = s_qry + " , isnull(F_CUST_COUPON,0) as F_CUST_COUPON";
            s_qry = s_qry + " , isnull(F_CUST_COUPON_STD,0) as F_CUST_COUPON_STD";
            s_qry = s_qry + " , F_CUST_DC ";
            s_qry = s_qry + " , F_CUST_DC_STD ";
            s_qry = s_qry + " , [dbo].[FN_CODENM]('010',F_CUST_DC_STD) AS  F_CUST_DC_STDNM ";
            s_qry = s_qry + " , F_CUST_FEE ";
            s_qry = s_qry + " , F_CUST_MEMO ";
            s_qry = s_qry + " , F_CUST_B_GBN ";
            s_qry = s_qry + " , F_CUST_E_GBN ";
            s_qry = s_qry + " , F_DELYN ";
            s_qry = s_qry + " , [dbo].[FN_CODENM]('012',F_DELYN) AS  F_DELYNNM ";
            s_qry = s_qry + " , F_REGDTE ";
            s_qry = s_qry + " , F_CUST_BANKCD ";
            s_qry = s_qry + " , [dbo].[FN_BANKNM](F_CUST_BANKCD) AS  F_CUST_BANKCDNM ";
            s_qry = s_qry + " , F_CUST_DEPNO ";
            s_qry = s_qry + " , F_CUST_DEPNO_NAME ";
            s_qry = s_qry + " , F_CUST_FEETYPE ";
            s_qry = s_qry + " , [dbo].[FN_CODENM]('032',F_CUST_FEETYPE) AS  F_CUST_FEETYPENM ";
            s_qry = s_qry + " , F_CUST_KOIL ";
            s_qry = s_qry + " , F_TAX_NM ";
            s_qry = s_qry + " , F_TAX_DEPNM ";
            s_qry = s_qry + " , F_CUST_SAUPNO ";
            s_qry = s_qry + " , F_CUST_COMPNO ";
            s_qry = s_qry + " , F_CUST_UPT ";
            s_qry = s_qry + " , F_CUST_MOK ";
            s_qry = s_qry + " , F_CUST_BUNGI ";
            s_qry = s_qry + " , F_CUST_DEPNO1 ";
            s_qry = s_qry + " , F_CUST_DEPNO_NAME1 ";
            // This alias reuses a raw column's name for the function result of F_CUST_BANKCD1. The
            // F_CUST_BANKCD1 grid cell therefore holds that result, not the stored code.
            s_qry = s_qry + " , [dbo].[FN_BANKNM](F_CUST_BANKCD1) AS  F_CUST_BANKCD1 ";
            s_qry = s_qry + " , isnull(F_CUST_AMT,0) F_CUST_AMT";
            // A scalar function is evaluated for each returned row with the row's F_SEQ, and its
            // result is shown as F_DEPTCNT.
            s_qry = s_qry + " , [dbo].[FN_CUSTOMERDEPT_CNT](F_SEQ) F_DEPTCNT";
            s_qry = s_qry + " , F_CUST_ADDRDONGNM1 ";
            s_qry = s_qry + " , F_CUST_ADDR_DETAIL ";
            s_qry = s_qry + " , F_CUST_OUTREQ ";
            // F_CUST_CARGB and F_CUST_AUTH are likewise returned only as FN_CODENM output under
            // the raw column names. No raw code for them reaches the grid.
            s_qry = s_qry + " ,[dbo].[FN_CODENM]('024',F_CUST_CARGB) AS F_CUST_CARGB ";
            s_qry = s_qry + " , [dbo].[FN_CODENM]('033',F_CUST_AUTH) AS F_CUST_AUTH ";
            s_qry = s_qry + " , F_LAT ";
            s_qry = s_qry + " , F_LNG ";
            // For the contract type, the ISNULL default '1' is applied both inside the function
            // call and on the raw column. The code and its display text therefore agree when the
            // stored value is NULL.
            s_qry = s_qry + " , [dbo].[FN_CODENM]('036',isnull(R_CONTRACT_CTD,'1')) as R_CONTRACT_CTDNM ";
            s_qry = s_qry + " , isnull(R_CONTRACT_CTD,'1') as R_CONTRACT_CTD ";
            s_qry = s_qry + " , R_CONTRACT_CALLCNT ";
            // Contract start and end dates reach the grid only after passing through FN_CONDTE;
            // the raw values are not selected.
            s_qry = s_qry + " , [dbo].[FN_CONDTE](R_CONTRACT_DTES)  as R_CONTRACT_DTES ";
            s_qry = s_qry + " , [dbo].[FN_CONDTE](R_CONTRACT_DTEE)  as R_CONTRACT_DTEE ";
            s_qry = s_qry + " , R_MON_FEE ";
            s_qry = s_qry + " , R_MINUS_DTE ";
            // The label is fixed text chosen by comparing against the default. A NULL R_DELV_YN is
            // treated as '2' both here and in the raw value on the next line.
            s_qry = s_qry + " , case when isnull(R_DELV_YN,'2') = '2' then '배달대행' else '자체배달' end as R_DELV_YNNM  ";
            s_qry = s_qry + " , isnull(R_DELV_YN,'2') as R_DELV_YN  ";
            s_qry = s_qry + " , [dbo].[FN_CODENM]('038',isnull(R_FEE_YN,'1')) as R_FEE_YNNM  ";
            s_qry = s_qry + " , isnull(R_FEE_YN,'1') as R_FEE_YN  ";
            s_qry = s_qry + " , isnull(R_CONN_YN,'1') as R_CONN_YN  ";
            // A NULL or '1' R_CONN_YN gets the first label; any other value gets the second.
            s_qry = s_qry + " , case when isnull(R_CONN_YN,'1') = '1' then '가능' else '불가능' end as R_CONN_YNNM  ";
            // R_TIME_STD defaults to '03' both for its display text and for the raw value selected
            // after it.
            s_qry = s_qry + " , [dbo].[FN_CODENM]('037',isnull(R_TIME_STD,'03')) AS R_TIME_STDNM ";
            s_qry = s_qry + " , isnull(R_TIME_STD,'03') as R_TIME_STD  ";
            s_qry = s_qry + " , R_BASIC_AMT ";
            s_qry = s_qry + " , R_BASIC_DISTANCE ";
            // Only '1' produces the first label; '2', NULL and any other value fall to the second.
            s_qry = s_qry + " , case when isnull(R_SALE_METHOD,'2') = '1' then '충전거래' else '현금거래' end as R_SALE_METHODNM  ";
            s_qry = s_qry + " , isnull(R_SALE_METHOD,'2') as R_SALE_METHOD  ";
            s_qry = s_qry + " , isnull(R_AMT_HAL,'2') as R_AMT_HAL ";
            s_qry = s_qry + " , R_HAL_TIMEF ";
            s_qry = s_qry + " , R_HAL_TIMEE ";
            s_qry = s_qry + " , R_HAL_RAIN ";
            s_qry = s_qry + " , R_HAL_SNOW ";
            s_qry = s_qry + " , isnull(R_HAL_RSGBN,'1') as R_HAL_RSGBN  ";
            s_qry = s_qry + " , R_OPEN_TIMEF ";
            s_qry = s_qry + " , R_OPEN_TIMEE ";
            s_qry = s_qry + " , R_HAL_K ";
            s_qry = s_qry + " , R_HAL_H ";
            s_qry = s_qry + " , isnull(R_HAL_KHGBN,'1') as R_HAL_KHGBN ";
            // Unset R_NHT1 time bounds come back as '00' rather than NULL.
            s_qry = s_qry + " , isnull(R_NHT1_TIMEF,'00') as R_NHT1_TIMEF ";
            s_qry = s_qry + " , isnull(R_NHT1_TIMEE,'00') as R_NHT1_TIMEE ";
            s_qry = s_qry + " , R_HAL_KONG ";
            s_qry = s_qry + " , R_HAL_NHT ";
            s_qry = s_qry + " , isnull(R_HAL_KNGBN,'1') as R_HAL_KNGBN ";
            s_qry = s_qry + " , R_HAL_W ";
            s_qry = s_qry + " , R_HAL_R ";
            s_qry = s_qry + " , isnull(R_HAL_WRGBN,'1') as R_HAL_WRGBN ";
            s_qry = s_qry + " , R_HAL_U ";
            s_qry = s_qry + " , isnull(R_HAL_UGBN,'1') as R_HAL_UGBN ";
            // R_ADD_METER and R_ADD_AMT default to '100', not zero, when NULL.
            s_qry = s_qry + " , isnull(R_ADD_METER,'100') as R_ADD_METER ";
            s_qry = s_qry + " , isnull(R_ADD_AMT,'100') as R_ADD_AMT ";
            s_qry = s_qry + " , isnull(R_CONTRACT_AUTO,'1') as R_CONTRACT_AUTO ";
            // The grid's R_CUST_AMT column is filled from F_CUST_AMT1, not from a stored column of
            // that name.
            s_qry = s_qry + " , isnull(F_CUST_AMT1,'0') as R_CUST_AMT ";
            // This per-row function result is what the loop compares with "N" to decide the row's
            // text colour.
            s_qry = s_qry + " , [dbo].[FN_CUST_ORDER](f_seq)  as CUST_ORDER_YN ";
            s_qry = s_qry + " , isnull(R_BASIC_DISTANCEM,0) as R_BASIC_DISTANCEM ";
            s_qry = s_qry + " , isnull(M_AMT_YN,'0') as M_AMT_YN ";
            s_qry = s_qry + " , isnull(VAT_YN,'0') as VAT_YN ";
            s_qry = s_qry + " , isnull(F_STORE_ADMINAMT,'0') as F_STORE_ADMINAMT ";
            s_qry = s_qry + " , isnull(F_ONE,'0') as F_ONE ";
            s_qry = s_qry + " , R_HAL_C ";
            s_qry = s_qry + " , isnull(R_HAL_CGBN,'1') as R_HAL_CGBN ";
            s_qry = s_qry + " , isnull(R_DAY_FEE,'0') as R_DAY_FEE ";
            s_qry = s_qry + " , [dbo].[FN_CONDTE](F_CUST_DAYEND)  as F_CUST_DAYEND  ";
            s_qry = s_qry + " , isnull(F_INTERNETSTOP_TIME1,'') as F_INTERNETSTOP_TIME1 ";
            s_qry = s_qry + " , isnull(R_BASIC_DISTANCEM1,0) as R_BASIC_DISTANCEM1  ";
            s_qry = s_qry + " , isnull(R_TIME_STDCHK,0) as R_TIME_STDCHK  ";
            s_qry = s_qry + " , isnull(F_TID,'') as F_TID  ";
            s_qry = s_qry + " , isnull(F_BIRTH,'') as F_BIRTH  ";
            s_qry = s_qry + " , isnull(F_REQYN,'') as F_REQYN  ";
            s_qry = s_qry + "  ,F_LOGIN as F_LOGIN";
            s_qry = s_qry + "  ,F_PWD as F_PWD";
            s_qry = s_qry + " , isnull(F_ADDAMT,'0') as F_ADDAMT  ";
            s_qry = s_qry + " , isnull(F_ADDFEE,'0') as F_ADDFEE  ";
            s_qry = s_qry + " , isnull(F_SPC_CD,'') as F_SPC_CD  ";
            s_qry = s_qry + " , isnull(F_STORE_ADMINAMT1,'0') as F_STORE_ADMINAMT1  ";
            s_qry = s_qry + " , isnull(R_CONTRACT_USECNT,'0') as R_CONTRACT_USECNT    ";
            // F_BRAN_CDS is turned into '' before FN_BRANNM runs, and the cell receives the
            // function's result rather than a code.
            s_qry = s_qry + " , [dbo].[FN_BRANNM](isnull(F_BRAN_CDS,'')) as F_BRAN_CDS  ";
            s_qry = s_qry + " , R_HAL_I ";
            s_qry = s_qry + " , isnull(R_HAL_IGBN,'1') as R_HAL_IGBN ";
            s_qry = s_qry + " , isnull(R_HAL_ICE,'') as R_HAL_ICE ";
            s_qry = s_qry + " , isnull(F_VAT_CHK,'') as F_VAT_CHK ";
            s_qry = s_qry + " , isnull(F_D_AMT,'0') as F_D_AMT ";
            s_qry = s_qry + " , isnull(F_VAT_CHK1,'') as F_VAT_CHK1 ";
            // WITH(NOLOCK) reads without taking shared locks, so rows from transactions that are
            // not yet committed can appear in a page.
            s_qry = s_qry + " from N_CUSTOMER  WITH(NOLOCK) ";
            // Each text box becomes a contains match, and single quotes are doubled so that an
            // apostrophe in the input stays inside the literal. With an empty box the pattern is
            // '%%', which matches every non-NULL value. Rows whose column is NULL are left out
            // even when the box is blank.
            s_qry = s_qry + " where F_CUST_COMPNM like '%" + s_comp_nm.Text.Replace("'", "''") + "' + '%'";
            s_qry = s_qry + " and F_CUST_DEPT like '%" + s_dept_nm.Text.Replace("'", "''") + "' + '%'";
            s_qry = s_qry + " and F_CUST_PRS like '%" + s_user_nm.Text.Replace("'", "''") + "' + '%'";
            // checkBox2 switches between showing only F_CUST_GB '7' rows and leaving them out.
            // Because != is never true against NULL, rows with no F_CUST_GB appear in neither
            // mode.
            if (checkBox2.Checked == true) { s_qry = s_qry + " and F_CUST_GB = '7' "; } else { s_qry = s_qry + " and F_CUST_GB != '7' "; }
            // The phone condition is added only when characters remain after the dashes and spaces
            // are removed.
            if (v_TelNo != "")
            {
                s_qry = s_qry + " and F_CUST_HPNO like +'" + v_TelNo.Replace("'", "''") + "' + '%'";
            }
            // An empty SelectedValue means no payment-type condition; any other value is compared
            // with f_pay_gbn exactly.
            if (s_etc4.SelectedValue.ToString() != "")
            {
                s_qry = s_qry + " and f_pay_gbn = '" + s_etc4.SelectedValue.ToString() + "'";
            }
            // When checked, only F_CUST_CLASS '4' rows are kept. When unchecked, no class
            // condition is added.
            if (checkBox1.Checked == true)
            {
                s_qry = s_qry + " and F_CUST_CLASS = '4'";
            }
            // A branch chosen in s_company overrides all login-based scoping below. The branch
            // condition comes from frmlogin.global only when the combo's value is empty.
            if (s_company.SelectedValue.ToString() != "")
            {
                s_qry = s_qry + " and F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "' ";
            }
            else
            {
                // The CALLGB test takes precedence: when it is "1", v_bran_gb is not consulted at
                // all.
                if (frmlogin.global.v_BRAN_CALLGB == "1")  //협력사 관리자
                {
                    // The first SELECT in the subquery supplies the login branch code as a literal
                    // row, and UNION ALL adds the linked codes from N_COMPANY_CALL. The IN list
                    // therefore always contains the login branch, even when there are no links.
                    s_qry = s_qry + " and F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                }
                else
                {
                    //전체조회
                    //대리점 조회
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        // The "03", "02" and "04"/"05" tests are separate ifs on the same value,
                        // so at most one of them adds a condition. Any other v_bran_gb adds no
                        // branch condition, and every branch's rows can be returned.
                        s_qry = s_qry + " and f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    //파트너 조회
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        // Unlike the other two lists, this one takes a.F_BRAN_DPCD from
                        // N_COMPANY_GP, matched on F_BRAN_GPCD, and reads it without NOLOCK.
                        s_qry = s_qry + " and f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    //조회
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05") { s_qry = s_qry + " and F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'"; }
                }
            }

            // This is the keyset step. If the previous page ended with F_SEQ "71", only rows with
            // F_SEQ below 71 are requested, and the value is written into the SQL as a quoted
            // literal.
            if (Inq_Seq != "0") { s_qry = s_qry + " and F_SEQ < '" + Inq_Seq + "'"; }
            // Descending order makes the last row of each page the one with the smallest F_SEQ,
            // which the loop keeps as the next cursor.
            s_qry = s_qry + " order by F_SEQ desc";
            // Only the first table of the returned DataSet is read.
            DataSet ds = dbconn.GetDataSet(s_qry);

            // An empty result adds no rows, leaves Inq_Seq unchanged and skips the click handler.
            // Calls past the last page therefore change nothing on the grid.
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Rows.Add appends after any existing rows and returns the new row's index,
                    // which every cell write below uses. Cells are looked up by column name, so
                    // each name written here must exist as a grid column, or the indexer throws
                    // part-way through the row.
                    int n = dataGridView1.Rows.Add();
                    // Every value is stored as a string through ToString. A DBNull from a column
                    // without ISNULL becomes an empty string.
                    dataGridView1.Rows[n].Cells["F_D_AMT"].Value = ds.Tables[0].Rows[i]["F_D_AMT"].ToString();
                    dataGridView1.Rows[n].Cells["F_VAT_CHK"].Value = ds.Tables[0].Rows[i]["F_VAT_CHK"].ToString();
                    dataGridView1.Rows[n].Cells["F_VAT_CHK1"].Value = ds.Tables[0].Rows[i]["F_VAT_CHK1"].ToString();
                    dataGridView1.Rows[n].Cells["R_HAL_ICE"].Value = ds.Tables[0].Rows[i]["R_HAL_ICE"].ToString();
                    dataGridView1.Rows[n].Cells["R_HAL_I"].Value = ds.Tables[0].Rows[i]["R_HAL_I"].ToString();
                    dataGridView1.Rows[n].Cells["R_HAL_IGBN"].Value = ds.Tables[0].Rows[i]["R_HAL_IGBN"].ToString();
                    // This cell receives the branch function's output for F_BRAN_CDS, not a raw
                    // code.
                    dataGridView1.Rows[n].Cells["F_BRAN_CDS"].Value = ds.Tables[0].Rows[i]["F_BRAN_CDS"].ToString();
                    dataGridView1.Rows[n].Cells["R_CONTRACT_USECNT"].Value = ds.Tables[0].Rows[i]["R_CONTRACT_USECNT"].ToString();
                    dataGridView1.Rows[n].Cells["F_SPC_CD"].Value = ds.Tables[0].Rows[i]["F_SPC_CD"].ToString();
                    dataGridView1.Rows[n].Cells["F_ADDAMT"].Value = ds.Tables[0].Rows[i]["F_ADDAMT"].ToString();
                    dataGridView1.Rows[n].Cells["F_ADDFEE"].Value = ds.Tables[0].Rows[i]["F_ADDFEE"].ToString();
                    dataGridView1.Rows[n].Cells["F_LOGIN"].Value = ds.Tables[0].Rows[i]["F_LOGIN"].ToString();
                    dataGridView1.Rows[n].Cells["F_PWD"].Value = ds.Tables[0].Rows[i]["F_PWD"].ToString();
                    dataGridView1.Rows[n].Cells["F_REQYN"].Value = ds.Tables[0].Rows[i]["F_REQYN"].ToString();
                    dataGridView1.Rows[n].Cells["F_BIRTH"].Value = ds.Tables[0].Rows[i]["F_BIRTH"].ToString();
                    dataGridView1.Rows[n].Cells["F_SEQ"].Value = ds.Tables[0].Rows[i]["F_SEQ"].ToString();
                    dataGridView1.Rows[n].Cells["F_BRAN_NM"].Value = ds.Tables[0].Rows[i]["F_BRAN_NM"].ToString();
                    dataGridView1.Rows[n].Cells["F_BRAN_CD"].Value = ds.Tables[0].Rows[i]["F_BRAN_CD"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_CD"].Value = ds.Tables[0].Rows[i]["F_CUST_CD"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_GB"].Value = ds.Tables[0].Rows[i]["F_CUST_GB"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_GBNM"].Value = ds.Tables[0].Rows[i]["F_CUST_GBNM"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_COMPNM"].Value = ds.Tables[0].Rows[i]["F_CUST_COMPNM"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_PRS"].Value = ds.Tables[0].Rows[i]["F_CUST_PRS"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_ID"].Value = ds.Tables[0].Rows[i]["F_CUST_ID"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_PWD"].Value = ds.Tables[0].Rows[i]["F_CUST_PWD"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_CLASS"].Value = ds.Tables[0].Rows[i]["F_CUST_CLASS"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_CLASSNM"].Value = ds.Tables[0].Rows[i]["F_CUST_CLASSNM"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_DEPT"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPT"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_TELNO"].Value = ds.Tables[0].Rows[i]["F_CUST_TELNO"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_TELNO_S"].Value = ds.Tables[0].Rows[i]["F_CUST_TELNO_S"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_HPNO"].Value = ds.Tables[0].Rows[i]["F_CUST_HPNO"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_FAXNO"].Value = ds.Tables[0].Rows[i]["F_CUST_FAXNO"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_ADDRDONG"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONG"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_ADDRDONGNM"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_POSTNO"].Value = ds.Tables[0].Rows[i]["F_CUST_POSTNO"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_ADDR"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_YAKDO"].Value = ds.Tables[0].Rows[i]["F_CUST_YAKDO"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_BIGO"].Value = ds.Tables[0].Rows[i]["F_CUST_BIGO"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_SUGUM"].Value = ds.Tables[0].Rows[i]["F_CUST_SUGUM"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_MAGAMS"].Value = ds.Tables[0].Rows[i]["F_CUST_MAGAMS"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_MAGAME"].Value = ds.Tables[0].Rows[i]["F_CUST_MAGAME"].ToString();
                    dataGridView1.Rows[n].Cells["F_PAY_GBN"].Value = ds.Tables[0].Rows[i]["F_PAY_GBN"].ToString();
                    dataGridView1.Rows[n].Cells["F_PAY_GBNNM"].Value = ds.Tables[0].Rows[i]["F_PAY_GBNNM"].ToString();
                    dataGridView1.Rows[n].Cells["F_TAX_YN"].Value = ds.Tables[0].Rows[i]["F_TAX_YN"].ToString();
                    dataGridView1.Rows[n].Cells["F_TAX_YNNM"].Value = ds.Tables[0].Rows[i]["F_TAX_YNNM"].ToString();
                    dataGridView1.Rows[n].Cells["F_ORDER_GBN"].Value = ds.Tables[0].Rows[i]["F_ORDER_GBN"].ToString();
                    dataGridView1.Rows[n].Cells["F_ORDER_GBNNM"].Value = ds.Tables[0].Rows[i]["F_ORDER_GBNNM"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_EMAIL"].Value = ds.Tables[0].Rows[i]["F_CUST_EMAIL"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_HP"].Value = ds.Tables[0].Rows[i]["F_CUST_HP"].ToString();
                    // The format "{0:#,###}" adds group separators, so 1234567 shows as
                    // "1,234,567" in a culture that uses commas. Zero shows as an empty string,
                    // because the pattern has no required digit. Convert.ToInt32 needs
                    // whole-number text: a value such as "1500.50" throws FormatException and ends
                    // the load, leaving the rows added so far in the grid.
                    dataGridView1.Rows[n].Cells["F_CUST_COUPON"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_CUST_COUPON"].ToString()));
                    dataGridView1.Rows[n].Cells["F_CUST_COUPON_STD"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_CUST_COUPON_STD"].ToString()));
                    dataGridView1.Rows[n].Cells["F_CUST_DC"].Value = ds.Tables[0].Rows[i]["F_CUST_DC"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_DC_STD"].Value = ds.Tables[0].Rows[i]["F_CUST_DC_STD"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_DC_STDNM"].Value = ds.Tables[0].Rows[i]["F_CUST_DC_STDNM"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_FEE"].Value = ds.Tables[0].Rows[i]["F_CUST_FEE"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_MEMO"].Value = ds.Tables[0].Rows[i]["F_CUST_MEMO"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_B_GBN"].Value = ds.Tables[0].Rows[i]["F_CUST_B_GBN"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_E_GBN"].Value = ds.Tables[0].Rows[i]["F_CUST_E_GBN"].ToString();
                    dataGridView1.Rows[n].Cells["F_DELYN"].Value = ds.Tables[0].Rows[i]["F_DELYN"].ToString();
                    dataGridView1.Rows[n].Cells["F_DELYNNM"].Value = ds.Tables[0].Rows[i]["F_DELYNNM"].ToString();
                    dataGridView1.Rows[n].Cells["F_REGDTE"].Value = ds.Tables[0].Rows[i]["F_REGDTE"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_BANKCD"].Value = ds.Tables[0].Rows[i]["F_CUST_BANKCD"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_BANKCDNM"].Value = ds.Tables[0].Rows[i]["F_CUST_BANKCDNM"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_DEPNO"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPNO"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_DEPNO_NAME"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPNO_NAME"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_FEETYPE"].Value = ds.Tables[0].Rows[i]["F_CUST_FEETYPE"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_FEETYPENM"].Value = ds.Tables[0].Rows[i]["F_CUST_FEETYPENM"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_KOIL"].Value = ds.Tables[0].Rows[i]["F_CUST_KOIL"].ToString();
                    dataGridView1.Rows[n].Cells["F_TAX_NM"].Value = ds.Tables[0].Rows[i]["F_TAX_NM"].ToString();
                    dataGridView1.Rows[n].Cells["F_TAX_DEPNM"].Value = ds.Tables[0].Rows[i]["F_TAX_DEPNM"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_SAUPNO"].Value = ds.Tables[0].Rows[i]["F_CUST_SAUPNO"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_COMPNO"].Value = ds.Tables[0].Rows[i]["F_CUST_COMPNO"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_UPT"].Value = ds.Tables[0].Rows[i]["F_CUST_UPT"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_MOK"].Value = ds.Tables[0].Rows[i]["F_CUST_MOK"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_BUNGI"].Value = ds.Tables[0].Rows[i]["F_CUST_BUNGI"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_AUTH"].Value = ds.Tables[0].Rows[i]["F_CUST_AUTH"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_DEPNO1"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPNO1"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_DEPNO_NAME1"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPNO_NAME1"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_BANKCD1"].Value = ds.Tables[0].Rows[i]["F_CUST_BANKCD1"].ToString();
                    // Both amount cells use the same integer conversion and separator format.
                    // R_CUST_AMT's value comes from F_CUST_AMT1 through the alias in the query.
                    dataGridView1.Rows[n].Cells["F_CUST_AMT"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_CUST_AMT"].ToString()));
                    dataGridView1.Rows[n].Cells["R_CUST_AMT"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["R_CUST_AMT"].ToString()));
                    dataGridView1.Rows[n].Cells["F_DEPTCNT"].Value = ds.Tables[0].Rows[i]["F_DEPTCNT"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_ADDRDONGNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM1"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_ADDR_DETAIL"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR_DETAIL"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_OUTREQ"].Value = ds.Tables[0].Rows[i]["F_CUST_OUTREQ"].ToString();
                    dataGridView1.Rows[n].Cells["F_CUST_CARGB"].Value = ds.Tables[0].Rows[i]["F_CUST_CARGB"].ToString();
                    dataGridView1.Rows[n].Cells["F_LAT"].Value = ds.Tables[0].Rows[i]["F_LAT"].ToString();
                    dataGridView1.Rows[n].Cells["F_LNG"].Value = ds.Tables[0].Rows[i]["F_LNG"].ToString();
                    dataGridView1.Rows[n].Cells["R_CONTRACT_CTD"].Value = ds.Tables[0].Rows[i]["R_CONTRACT_CTD"].ToString();
                    dataGridView1.Rows[n].Cells["R_CONTRACT_CALLCNT"].Value = ds.Tables[0].Rows[i]["R_CONTRACT_CALLCNT"].ToString();
                    dataGridView1.Rows[n].Cells["R_CONTRACT_DTES"].Value = ds.Tables[0].Rows[i]["R_CONTRACT_DTES"].ToString();
                    dataGridView1.Rows[n].Cells["R_CONTRACT_DTEE"].Value = ds.Tables[0].Rows[i]["R_CONTRACT_DTEE"].ToString();
                    dataGridView1.Rows[n].Cells["R_MON_FEE"].Value = ds.Tables[0].Rows[i]["R_MON_FEE"].ToString();
                    dataGridView1.Rows[n].Cells["R_MINUS_DTE"].Value = ds.Tables[0].Rows[i]["R_MINUS_DTE"].ToString();
                    dataGridView1.Rows[n].Cells["R_DELV_YN"].Value = ds.Tables[0].Rows[i]["R_DELV_YN"].ToString();
                    dataGridView1.Rows[n].Cells["R_FEE_YN"].Value = ds.Tables[0].Rows[i]["R_FEE_YN"].ToString();
                    dataGridView1.Rows[n].Cells["R_CONN_YN"].Value = ds.Tables[0].Rows[i]["R_CONN_YN"].ToString();
                    dataGridView1.Rows[n].Cells["R_TIME_STD"].Value = ds.Tables[0].Rows[i]["R_TIME_STD"].ToString();
                    dataGridView1.Rows[n].Cells["R_BASIC_AMT"].Value = ds.Tables[0].Rows[i]["R_BASIC_AMT"].ToString();
                    dataGridView1.Rows[n].Cells["R_BASIC_DISTANCE"].Value = ds.Tables[0].Rows[i]["R_BASIC_DISTANCE"].ToString();
                    dataGridView1.Rows[n].Cells["R_SALE_METHOD"].Value = ds.Tables[0].Rows[i]["R_SALE_METHOD"].ToString();
                    dataGridView1.Rows[n].Cells["R_AMT_HAL"].Value = ds.Tables[0].Rows[i]["R_AMT_HAL"].ToString();
                    dataGridView1.Rows[n].Cells["R_HAL_TIMEF"].Value = ds.Tables[0].Rows[i]["R_HAL_TIMEF"].ToString();
                    dataGridView1.Rows[n].Cells["R_HAL_TIMEE"].Value = ds.Tables[0].Rows[i]["R_HAL_TIMEE"].ToString();
                    dataGridView1.Rows[n].Cells["R_HAL_RAIN"].Value = ds.Tables[0].Rows[i]["R_HAL_RAIN"].ToString();
                    dataGridView1.Rows[n].Cells["R_HAL_SNOW"].Value = ds.Tables[0].Rows[i]["R_HAL_SNOW"].ToString();
                    dataGridView1.Rows[n].Cells["R_HAL_RSGBN"].Value = ds.Tables[0].Rows[i]["R_HAL_RSGBN"].ToString();
                    dataGridView1.Rows[n].Cells["R_OPEN_TIMEF"].Value = ds.Tables[0].Rows[i]["R_OPEN_TIMEF"].ToString();
                    dataGridView1.Rows[n].Cells["R_OPEN_TIMEE"].Value = ds.Tables[0].Rows[i]["R_OPEN_TIMEE"].ToString();
                    dataGridView1.Rows[n].Cells["R_HAL_K"].Value = ds.Tables[0].Rows[i]["R_HAL_K"].ToString();
                    dataGridView1.Rows[n].Cells["R_HAL_H"].Value = ds.Tables[0].Rows[i]["R_HAL_H"].ToString();
                    dataGridView1.Rows[n].Cells["R_HAL_KHGBN"].Value = ds.Tables[0].Rows[i]["R_HAL_KHGBN"].ToString();
                    dataGridView1.Rows[n].Cells["R_NHT1_TIMEF"].Value = ds.Tables[0].Rows[i]["R_NHT1_TIMEF"].ToString();
                    dataGridView1.Rows[n].Cells["R_NHT1_TIMEE"].Value = ds.Tables[0].Rows[i]["R_NHT1_TIMEE"].ToString();
                    dataGridView1.Rows[n].Cells["R_HAL_KONG"].Value = ds.Tables[0].Rows[i]["R_HAL_KONG"].ToString();
                    dataGridView1.Rows[n].Cells["R_HAL_NHT"].Value = ds.Tables[0].Rows[i]["R_HAL_NHT"].ToString();
                    dataGridView1.Rows[n].Cells["R_HAL_KNGBN"].Value = ds.Tables[0].Rows[i]["R_HAL_KNGBN"].ToString();
                    dataGridView1.Rows[n].Cells["R_HAL_W"].Value = ds.Tables[0].Rows[i]["R_HAL_W"].ToString();
                    dataGridView1.Rows[n].Cells["R_HAL_R"].Value = ds.Tables[0].Rows[i]["R_HAL_R"].ToString();
                    dataGridView1.Rows[n].Cells["R_HAL_WRGBN"].Value = ds.Tables[0].Rows[i]["R_HAL_WRGBN"].ToString();
                    dataGridView1.Rows[n].Cells["R_HAL_U"].Value = ds.Tables[0].Rows[i]["R_HAL_U"].ToString();
                    dataGridView1.Rows[n].Cells["R_HAL_UGBN"].Value = ds.Tables[0].Rows[i]["R_HAL_UGBN"].ToString();
                    dataGridView1.Rows[n].Cells["R_ADD_METER"].Value = ds.Tables[0].Rows[i]["R_ADD_METER"].ToString();
                    dataGridView1.Rows[n].Cells["R_ADD_AMT"].Value = ds.Tables[0].Rows[i]["R_ADD_AMT"].ToString();
                    dataGridView1.Rows[n].Cells["R_CONTRACT_AUTO"].Value = ds.Tables[0].Rows[i]["R_CONTRACT_AUTO"].ToString();
                    dataGridView1.Rows[n].Cells["CUST_ORDER_YN"].Value = ds.Tables[0].Rows[i]["CUST_ORDER_YN"].ToString();
                    dataGridView1.Rows[n].Cells["R_BASIC_DISTANCEM"].Value = ds.Tables[0].Rows[i]["R_BASIC_DISTANCEM"].ToString();
                    dataGridView1.Rows[n].Cells["M_AMT_YN"].Value = ds.Tables[0].Rows[i]["M_AMT_YN"].ToString();
                    dataGridView1.Rows[n].Cells["VAT_YN"].Value = ds.Tables[0].Rows[i]["VAT_YN"].ToString();
                    dataGridView1.Rows[n].Cells["F_STORE_ADMINAMT"].Value = ds.Tables[0].Rows[i]["F_STORE_ADMINAMT"].ToString();
                    dataGridView1.Rows[n].Cells["F_ONE"].Value = ds.Tables[0].Rows[i]["F_ONE"].ToString();
                    dataGridView1.Rows[n].Cells["R_HAL_C"].Value = ds.Tables[0].Rows[i]["R_HAL_C"].ToString();
                    dataGridView1.Rows[n].Cells["R_HAL_CGBN"].Value = ds.Tables[0].Rows[i]["R_HAL_CGBN"].ToString();
                    // R_DAY_FEE also goes through the integer conversion, so its ISNULL default of
                    // '0' shows as an empty cell.
                    dataGridView1.Rows[n].Cells["R_DAY_FEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["R_DAY_FEE"].ToString()));
                    dataGridView1.Rows[n].Cells["F_CUST_DAYEND"].Value = ds.Tables[0].Rows[i]["F_CUST_DAYEND"].ToString();
                    dataGridView1.Rows[n].Cells["R_CONTRACT_CTDNM"].Value = ds.Tables[0].Rows[i]["R_CONTRACT_CTDNM"].ToString();
                    dataGridView1.Rows[n].Cells["R_DELV_YNNM"].Value = ds.Tables[0].Rows[i]["R_DELV_YNNM"].ToString();
                    dataGridView1.Rows[n].Cells["R_TIME_STDNM"].Value = ds.Tables[0].Rows[i]["R_TIME_STDNM"].ToString();
                    dataGridView1.Rows[n].Cells["R_CONN_YNNM"].Value = ds.Tables[0].Rows[i]["R_CONN_YNNM"].ToString();
                    dataGridView1.Rows[n].Cells["R_SALE_METHODNM"].Value = ds.Tables[0].Rows[i]["R_SALE_METHODNM"].ToString();
                    dataGridView1.Rows[n].Cells["R_FEE_YNNM"].Value = ds.Tables[0].Rows[i]["R_FEE_YNNM"].ToString();
                    dataGridView1.Rows[n].Cells["F_INTERNETSTOP_TIME1"].Value = ds.Tables[0].Rows[i]["F_INTERNETSTOP_TIME1"].ToString();
                    dataGridView1.Rows[n].Cells["R_BASIC_DISTANCEM1"].Value = ds.Tables[0].Rows[i]["R_BASIC_DISTANCEM1"].ToString();
                    dataGridView1.Rows[n].Cells["R_TIME_STDCHK"].Value = ds.Tables[0].Rows[i]["R_TIME_STDCHK"].ToString();
                    dataGridView1.Rows[n].Cells["F_TID"].Value = ds.Tables[0].Rows[i]["F_TID"].ToString();
                    dataGridView1.Rows[n].Cells["F_STORE_ADMINAMT1"].Value = ds.Tables[0].Rows[i]["F_STORE_ADMINAMT1"].ToString();
                    

                    // This is overwritten on every row, so after the loop it holds the page's last
                    // and lowest F_SEQ. For example, a page running from F_SEQ 120 down to 71
                    // leaves "71" for the next call.
                    Inq_Seq = ds.Tables[0].Rows[i]["F_SEQ"].ToString();
                    // Color setting
                    if (ds.Tables[0].Rows[i]["CUST_ORDER_YN"].ToString() == "N")
                    {
                        // When CUST_ORDER_YN is "N", every column of the newly added row gets red
                        // text (255, 0, 0). Other rows keep the grid's default style.
                        for (int j = 0; j < dataGridView1.ColumnCount; j++)
                        {
                            dataGridView1[j, n].Style.ForeColor = System.Drawing.Color.FromArgb((int)((byte)(255)), (int)((byte)(0)), (int)((byte)(0)));
                        }
                    }


                }

                // The cell-click handler is called directly, once per non-empty page and after all
                // rows are appended, with null passed for both the sender and the event arguments.
                dataGridView1_CellClick(null, null);

            }

            }
            finally
            {
                // This runs whether the query and the grid fill succeeded or threw, and closes the
                // DBCONN opened before the try block.
                dbconn.Close();
            }


        }
    }
}
