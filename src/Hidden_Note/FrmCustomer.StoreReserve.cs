/*
 * Searches N_CUSTOMER for rows whose class is '4' and whose name in any of eight name columns
 * starts with the text in S_STORENM, then appends every match to dataGridView13 as one grid row.
 * dataview13 builds a single SELECT as a string and opens a DBCONN. It fetches a DataSet through
 * GetDataSet and copies each result column into the grid cell of the same name with an "a" suffix,
 * closing the connection in a finally block. The branch filter comes from the s_company7 selection
 * when one is made, and otherwise from the login settings held in frmlogin.global. Clicking a cell
 * of dataGridView13 then hands control to dataview22.
 */
using System;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;

using System.ServiceModel;
using System.Net.Mail;
using System.Net.Security;
using System.Net.Sockets;


namespace Hidden_Note
{
    public partial class FrmCustomer : Form
    {
   
        /// <summary>
        /// The grid is not cleared in this method, so each call adds its matches below any rows
        /// dataGridView13 already holds. The grid must also have a column for every cell name used
        /// in the copy loop.
        /// </summary>
        private void dataview13()
        {
            DBCONN TagConn = new DBCONN();

            // Open is called before the try, so the finally block's Close runs only once Open has
            // succeeded; if Open throws, the exception leaves the method with nothing opened.
            TagConn.Open();
            try
            {

            // Doubling each single quote keeps the typed text inside the quoted LIKE literals:
            // typing O'Hara produces O''Hara, which SQL Server reads back as O'Hara.
            string storeNm = S_STORENM.Text.Replace("'", "''");

            // The aliases in this SELECT list are the names the copy loop reads with
            // Rows[i]["..."], so renaming an alias here needs the matching read below changed too,
            // or the lookup throws.
            string SQL_STR = " Select   ";
                   SQL_STR +="  F_SEQ  ";
            SQL_STR += " , [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM ";
            SQL_STR += " , F_BRAN_CD ";
            SQL_STR += " , F_CUST_CD ";
            SQL_STR += " , F_CUST_GB ";
            SQL_STR += " , [dbo].[FN_CODENM]('007',F_CUST_GB) AS F_CUST_GBNM  ";
            SQL_STR += " , F_CUST_COMPNM ";
            SQL_STR += " , F_CUST_PRS ";
            SQL_STR += " , F_CUST_ID ";
            SQL_STR += " , F_CUST_PWD ";
            SQL_STR += " , F_CUST_CLASS ";
            SQL_STR += " , [dbo].[FN_CODENM]('011',F_CUST_CLASS) AS F_CUST_CLASSNM  ";
            SQL_STR += " , F_CUST_DEPT ";
            SQL_STR += " , F_CUST_TELNO ";
            SQL_STR += " , F_CUST_TELNO_S ";
            // F_CUST_HPNO comes back as FN_HANDPH's result under the stored column's own name, so
            // the grid receives the function output, not the raw value.
            SQL_STR += " , [dbo].[FN_HANDPH](F_CUST_HPNO) AS F_CUST_HPNO ";
            SQL_STR += " , F_CUST_FAXNO ";
            SQL_STR += " , F_CUST_ADDRDONG ";
            SQL_STR += " , F_CUST_ADDRDONGNM ";
            // A stored "123456" becomes "123-456", and an empty value stays empty.
            // SUBSTRING(…,4,6) takes up to six characters from the fourth on, so anything after
            // the third character lands after the dash.
            SQL_STR += " , CASE WHEN F_CUST_POSTNO = '' THEN '' ELSE  SUBSTRING(F_CUST_POSTNO,1,3) + '-' + SUBSTRING(F_CUST_POSTNO,4,6) END AS F_CUST_POSTNO";
            SQL_STR += " , F_CUST_ADDR ";
            SQL_STR += " , F_CUST_YAKDO ";
            SQL_STR += " , F_CUST_BIGO ";
            SQL_STR += " , F_CUST_SUGUM ";
            SQL_STR += " , F_CUST_MAGAMS ";
            SQL_STR += " , F_CUST_MAGAME ";
            SQL_STR += " , F_PAY_GBN ";
            SQL_STR += " , [dbo].[FN_CODENM]('008',F_PAY_GBN) AS F_PAY_GBNNM ";
            // SQL Server does not let a SELECT list see its own aliases, so
            // FN_CODENM('012',F_TAX_YN) on the next line still gets the stored F_TAX_YN value, not
            // the 'YES'/'NO' text made here.
            SQL_STR += " , CASE WHEN F_TAX_YN = 'Y' THEN 'YES' else 'NO' end as F_TAX_YN ";
            SQL_STR += " , [dbo].[FN_CODENM]('012',F_TAX_YN) AS F_TAX_YNNM ";
            SQL_STR += " , F_ORDER_GBN ";
            SQL_STR += " , [dbo].[FN_CODENM]('009',F_ORDER_GBN) AS F_ORDER_GBNNM ";
            SQL_STR += " , F_CUST_EMAIL ";
            SQL_STR += " , F_CUST_HP ";
            // isnull to 0 guarantees a numeric string for Convert.ToInt32 in the copy loop; a NULL
            // would arrive as DBNull, whose ToString is empty, and converting an empty string
            // throws FormatException.
            SQL_STR += " , isnull(F_CUST_COUPON,0) as F_CUST_COUPON";
            SQL_STR += " , isnull(F_CUST_COUPON_STD,0) as F_CUST_COUPON_STD";
            SQL_STR += " , F_CUST_DC ";
            SQL_STR += " , F_CUST_DC_STD ";
            SQL_STR += " , [dbo].[FN_CODENM]('010',F_CUST_DC_STD) AS  F_CUST_DC_STDNM ";
            SQL_STR += " , F_CUST_FEE ";
            SQL_STR += " , F_CUST_MEMO ";
            SQL_STR += " , F_CUST_B_GBN ";
            SQL_STR += " , F_CUST_E_GBN ";
            SQL_STR += " , F_DELYN ";
            SQL_STR += " , [dbo].[FN_CODENM]('012',F_DELYN) AS  F_DELYNNM ";
            SQL_STR += " , F_REGDTE ";
            SQL_STR += " , F_CUST_BANKCD ";
            SQL_STR += " , [dbo].[FN_BANKNM](F_CUST_BANKCD) AS  F_CUST_BANKCDNM ";
            SQL_STR += " , F_CUST_DEPNO ";
            SQL_STR += " , F_CUST_DEPNO_NAME ";
            SQL_STR += " , F_CUST_FEETYPE ";
            SQL_STR += " , [dbo].[FN_CODENM]('032',F_CUST_FEETYPE) AS  F_CUST_FEETYPENM ";
            SQL_STR += " , F_CUST_KOIL ";
            SQL_STR += " , F_TAX_NM ";
            SQL_STR += " , F_TAX_DEPNM ";
            SQL_STR += " , F_CUST_SAUPNO ";
            SQL_STR += " , F_CUST_COMPNO ";
            SQL_STR += " , F_CUST_UPT ";
            SQL_STR += " , F_CUST_MOK ";
            SQL_STR += " , F_CUST_BUNGI ";
            SQL_STR += " , F_CUST_DEPNO1 ";
            SQL_STR += " , F_CUST_DEPNO_NAME1 ";
            // Here the alias F_CUST_BANKCD1 carries the bank name returned by FN_BANKNM. For the
            // first account, the code and the name come back in separate columns (F_CUST_BANKCD
            // and F_CUST_BANKCDNM).
            SQL_STR += " , [dbo].[FN_BANKNM](F_CUST_BANKCD1) AS  F_CUST_BANKCD1 ";
            SQL_STR += " , isnull(F_CUST_AMT,0) F_CUST_AMT";
            SQL_STR += " , [dbo].[FN_CUSTOMERDEPT_CNT](F_SEQ) F_DEPTCNT";
            SQL_STR += " , F_CUST_ADDRDONGNM1 ";
            SQL_STR += " , F_CUST_ADDR_DETAIL ";
            SQL_STR += " , F_CUST_OUTREQ ";
            // F_CUST_CARGB and F_CUST_AUTH likewise come back as FN_CODENM results under the raw
            // columns' names, so their grid cells hold the looked-up text.
            SQL_STR += " ,[dbo].[FN_CODENM]('024',F_CUST_CARGB) AS F_CUST_CARGB ";
            SQL_STR += " , [dbo].[FN_CODENM]('033',F_CUST_AUTH) AS F_CUST_AUTH ";
            SQL_STR += " , F_LAT ";
            SQL_STR += " , F_LNG ";

            // These isnull fallbacks give the matching grid cells a value even for rows with
            // nothing stored; for example a NULL R_TIME_STD arrives as '03'.
            SQL_STR += " , isnull(R_CONTRACT_CTD,'1') as R_CONTRACT_CTD ";

            SQL_STR += " , R_CONTRACT_CALLCNT ";
            SQL_STR += " , [dbo].[FN_CONDTE](R_CONTRACT_DTES)  as R_CONTRACT_DTES ";
            SQL_STR += " , [dbo].[FN_CONDTE](R_CONTRACT_DTEE)  as R_CONTRACT_DTEE ";
            SQL_STR += " , R_MON_FEE ";
            SQL_STR += " , R_MINUS_DTE ";
            SQL_STR += " , isnull(R_DELV_YN,'2') as R_DELV_YN  ";
            SQL_STR += " , isnull(R_FEE_YN,'1') as R_FEE_YN  ";
            SQL_STR += " , isnull(R_CONN_YN,'1') as R_CONN_YN  ";
            SQL_STR += " , isnull(R_TIME_STD,'03') as R_TIME_STD  ";


            SQL_STR += " , R_BASIC_AMT ";
            SQL_STR += " , R_BASIC_DISTANCE ";
            SQL_STR += " , isnull(R_SALE_METHOD,'2') as R_SALE_METHOD  ";
            SQL_STR += " , isnull(R_AMT_HAL,'2') as R_AMT_HAL ";
            SQL_STR += " , R_HAL_TIMEF ";
            SQL_STR += " , R_HAL_TIMEE ";
            SQL_STR += " , R_HAL_RAIN ";
            SQL_STR += " , R_HAL_SNOW ";

            SQL_STR += " , isnull(R_HAL_RSGBN,'1') as R_HAL_RSGBN  ";
            SQL_STR += " , R_OPEN_TIMEF ";
            SQL_STR += " , R_OPEN_TIMEE ";
            SQL_STR += " , R_HAL_K ";
            SQL_STR += " , R_HAL_H ";
            SQL_STR += " , isnull(R_HAL_KHGBN,'1') as R_HAL_KHGBN ";
            SQL_STR += " , isnull(R_NHT1_TIMEF,'00') as R_NHT1_TIMEF ";
            SQL_STR += " , isnull(R_NHT1_TIMEE,'00') as R_NHT1_TIMEE ";
            SQL_STR += " , R_HAL_KONG ";
            SQL_STR += " , R_HAL_NHT ";
            SQL_STR += " , isnull(R_HAL_KNGBN,'1') as R_HAL_KNGBN ";
            SQL_STR += " , R_HAL_W ";
            SQL_STR += " , R_HAL_R ";
            SQL_STR += " , isnull(R_HAL_WRGBN,'1') as R_HAL_WRGBN ";
            SQL_STR += " , R_HAL_U ";
            SQL_STR += " , isnull(R_HAL_UGBN,'1') as R_HAL_UGBN ";
            SQL_STR += " , isnull(R_ADD_METER,'100') as R_ADD_METER ";
            SQL_STR += " , isnull(R_ADD_AMT,'100') as R_ADD_AMT ";
            SQL_STR += " , isnull(R_CONTRACT_AUTO,'1') as R_CONTRACT_AUTO ";
            // The R_CUST_AMT alias is filled from F_CUST_AMT1 and is what the loop reads for the
            // R_CUST_AMTa cell; its '0' fallback keeps the later Convert.ToInt32 from seeing an
            // empty string.
            SQL_STR += " , isnull(F_CUST_AMT1,'0') as R_CUST_AMT ";
            // FN_CUST_ORDER is evaluated once for every returned row, using that row's f_seq.
            SQL_STR += " , [dbo].[FN_CUST_ORDER](f_seq)  as CUST_ORDER_YN ";
            SQL_STR += " , isnull(R_BASIC_DISTANCEM,0) as R_BASIC_DISTANCEM ";
            SQL_STR += " , isnull(M_AMT_YN,'0') as M_AMT_YN ";
            SQL_STR += " , isnull(VAT_YN,'0') as VAT_YN ";
            // WITH(NOLOCK) reads without taking shared locks, so the search does not wait on
            // concurrent writers but can return rows from transactions that have not committed.
            SQL_STR += " from N_CUSTOMER  WITH(NOLOCK) ";
            // Prefix match on eight name columns: the text "Sun" matches "Sunrise Cafe" in any of
            // them. Empty text becomes LIKE '%', which matches every non-NULL name, leaving only
            // the class and branch filters to narrow the result.
            SQL_STR += " where (F_CUST_COMPNM like '" + storeNm + "%' or F_CUST_COMPNM1 like '" + storeNm + "%' or F_CUST_COMPNM2 like '" + storeNm + "%' or F_CUST_COMPNM3 like '" + storeNm + "%'";
            SQL_STR += " or F_CUST_COMPNM4 like '" + storeNm + "%' or F_CUST_COMPNM5 like '" + storeNm + "%' or F_CUST_COMPNM6 like '" + storeNm + "%' or F_CUST_COMPNM7 like '" + storeNm + "%')"; 


            SQL_STR +=" and F_CUST_CLASS = '4'";
            // Branch scoping is checked in order: an explicit s_company7 choice wins, then the
            // call-room flag, then the branch type. An empty selected value falls through to the
            // login-based rules.
            if (s_company7.SelectedValue.ToString() != "")
            {
                // The chosen branch code has its quotes doubled like the search text, so the
                // result is limited to that one branch.
                SQL_STR += " and F_BRAN_CD = '" + s_company7.SelectedValue.ToString().Replace("'", "''") + "' ";
            }
            else if (frmlogin.global.v_BRAN_CALLGB == "1")// 콜방일경우
            {
                // The IN set is the logged-in branch code plus every f_bran_bdcd that
                // N_COMPANY_CALL links to it through f_bran_dpcd. Duplicates from UNION ALL do not
                // change what IN matches.
                SQL_STR += " and F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
            }
            else //일반 영업소,대리점,콜방이 아닐경우
            {
               // The three checks in this branch are separate ifs on the same value, so at most
               // one adds a clause. A v_bran_gb other than "02" to "05" adds no branch filter, and
               // matches from every branch are returned.
               if (frmlogin.global.v_bran_gb == "03")        // 대리점일경우
                {
                    SQL_STR += " and f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                }

                if (frmlogin.global.v_bran_gb == "02")        // 영업소일경우
                {
                    // For "02" the set is the logged-in code plus the F_BRAN_DPCD of each
                    // N_COMPANY_GP row whose F_BRAN_GPCD equals that code.
                    SQL_STR += " and f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                }

                if (frmlogin.global.v_bran_gb == "04" ||
                    frmlogin.global.v_bran_gb == "05")
                {
                    // For "04" and "05" only rows of the logged-in branch itself match.
                    SQL_STR += " and F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                }
            }
                  // Rows arrive with the highest F_SEQ first, and the loop appends them in that
                  // order.
                  SQL_STR += " order by F_SEQ desc";

            // Only the first table of the returned DataSet is read.
            DataSet ds = TagConn.GetDataSet(SQL_STR);

            // With no matches nothing is appended, and the grid keeps whatever rows it had before
            // the call.
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {

                    // Rows.Add returns the index of the new row, and n is used for every cell of
                    // that row. Looking up a cell by a column name the grid lacks throws
                    // ArgumentException.
                    int n = this.dataGridView13.Rows.Add();
                    // Each value goes in as a string; a NULL column yields DBNull, whose ToString
                    // is an empty string, so such cells show blank.
                    this.dataGridView13.Rows[n].Cells["F_SEQa"].Value = ds.Tables[0].Rows[i]["F_SEQ"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_BRAN_NMa"].Value = ds.Tables[0].Rows[i]["F_BRAN_NM"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_BRAN_CDa"].Value = ds.Tables[0].Rows[i]["F_BRAN_CD"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_CDa"].Value = ds.Tables[0].Rows[i]["F_CUST_CD"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_GBa"].Value = ds.Tables[0].Rows[i]["F_CUST_GB"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_GBNMa"].Value = ds.Tables[0].Rows[i]["F_CUST_GBNM"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_COMPNMa"].Value = ds.Tables[0].Rows[i]["F_CUST_COMPNM"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_PRSa"].Value = ds.Tables[0].Rows[i]["F_CUST_PRS"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_IDa"].Value = ds.Tables[0].Rows[i]["F_CUST_ID"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_PWDa"].Value = ds.Tables[0].Rows[i]["F_CUST_PWD"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_CLASSa"].Value = ds.Tables[0].Rows[i]["F_CUST_CLASS"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_CLASSNMa"].Value = ds.Tables[0].Rows[i]["F_CUST_CLASSNM"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_DEPTa"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPT"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_TELNOa"].Value = ds.Tables[0].Rows[i]["F_CUST_TELNO"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_TELNO_Sa"].Value = ds.Tables[0].Rows[i]["F_CUST_TELNO_S"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_HPNOa"].Value = ds.Tables[0].Rows[i]["F_CUST_HPNO"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_FAXNOa"].Value = ds.Tables[0].Rows[i]["F_CUST_FAXNO"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_ADDRDONGa"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONG"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_ADDRDONGNMa"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_POSTNOa"].Value = ds.Tables[0].Rows[i]["F_CUST_POSTNO"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_ADDRa"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_YAKDOa"].Value = ds.Tables[0].Rows[i]["F_CUST_YAKDO"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_BIGOa"].Value = ds.Tables[0].Rows[i]["F_CUST_BIGO"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_SUGUMa"].Value = ds.Tables[0].Rows[i]["F_CUST_SUGUM"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_MAGAMSa"].Value = ds.Tables[0].Rows[i]["F_CUST_MAGAMS"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_MAGAMEa"].Value = ds.Tables[0].Rows[i]["F_CUST_MAGAME"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_PAY_GBNa"].Value = ds.Tables[0].Rows[i]["F_PAY_GBN"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_PAY_GBNNMa"].Value = ds.Tables[0].Rows[i]["F_PAY_GBNNM"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_TAX_YNa"].Value = ds.Tables[0].Rows[i]["F_TAX_YN"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_TAX_YNNMa"].Value = ds.Tables[0].Rows[i]["F_TAX_YNNM"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_ORDER_GBNa"].Value = ds.Tables[0].Rows[i]["F_ORDER_GBN"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_ORDER_GBNNMa"].Value = ds.Tables[0].Rows[i]["F_ORDER_GBNNM"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_EMAILa"].Value = ds.Tables[0].Rows[i]["F_CUST_EMAIL"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_HPa"].Value = ds.Tables[0].Rows[i]["F_CUST_HP"].ToString();
                    // "#,###" adds group separators, so 12345 shows as "12,345". Zero shows as an
                    // empty cell because this custom format has no required digit. The value must
                    // parse as a whole number within Int32 range, or Convert.ToInt32 throws.
                    this.dataGridView13.Rows[n].Cells["F_CUST_COUPONa"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_CUST_COUPON"].ToString()));
                    this.dataGridView13.Rows[n].Cells["F_CUST_COUPON_STDa"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_CUST_COUPON_STD"].ToString()));
                    this.dataGridView13.Rows[n].Cells["F_CUST_DCa"].Value = ds.Tables[0].Rows[i]["F_CUST_DC"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_DC_STDa"].Value = ds.Tables[0].Rows[i]["F_CUST_DC_STD"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_DC_STDNMa"].Value = ds.Tables[0].Rows[i]["F_CUST_DC_STDNM"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_FEEa"].Value = ds.Tables[0].Rows[i]["F_CUST_FEE"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_MEMOa"].Value = ds.Tables[0].Rows[i]["F_CUST_MEMO"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_B_GBNa"].Value = ds.Tables[0].Rows[i]["F_CUST_B_GBN"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_E_GBNa"].Value = ds.Tables[0].Rows[i]["F_CUST_E_GBN"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_DELYNa"].Value = ds.Tables[0].Rows[i]["F_DELYN"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_DELYNNMa"].Value = ds.Tables[0].Rows[i]["F_DELYNNM"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_REGDTEa"].Value = ds.Tables[0].Rows[i]["F_REGDTE"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_BANKCDa"].Value = ds.Tables[0].Rows[i]["F_CUST_BANKCD"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_BANKCDNMa"].Value = ds.Tables[0].Rows[i]["F_CUST_BANKCDNM"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_DEPNOa"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPNO"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_DEPNO_NAMEa"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPNO_NAME"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_FEETYPEa"].Value = ds.Tables[0].Rows[i]["F_CUST_FEETYPE"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_FEETYPENMa"].Value = ds.Tables[0].Rows[i]["F_CUST_FEETYPENM"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_KOILa"].Value = ds.Tables[0].Rows[i]["F_CUST_KOIL"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_TAX_NMa"].Value = ds.Tables[0].Rows[i]["F_TAX_NM"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_TAX_DEPNMa"].Value = ds.Tables[0].Rows[i]["F_TAX_DEPNM"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_SAUPNOa"].Value = ds.Tables[0].Rows[i]["F_CUST_SAUPNO"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_COMPNOa"].Value = ds.Tables[0].Rows[i]["F_CUST_COMPNO"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_UPTa"].Value = ds.Tables[0].Rows[i]["F_CUST_UPT"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_MOKa"].Value = ds.Tables[0].Rows[i]["F_CUST_MOK"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_BUNGIa"].Value = ds.Tables[0].Rows[i]["F_CUST_BUNGI"].ToString();
                    // This cell receives the FN_CODENM text that the query returned under the
                    // F_CUST_AUTH alias.
                    this.dataGridView13.Rows[n].Cells["F_CUST_AUTHa"].Value = ds.Tables[0].Rows[i]["F_CUST_AUTH"].ToString();

                    this.dataGridView13.Rows[n].Cells["F_CUST_DEPNO1a"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPNO1"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_DEPNO_NAME1a"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPNO_NAME1"].ToString();
                    // This cell receives the bank name, not a code, because of the F_CUST_BANKCD1
                    // alias in the query.
                    this.dataGridView13.Rows[n].Cells["F_CUST_BANKCD1a"].Value = ds.Tables[0].Rows[i]["F_CUST_BANKCD1"].ToString();
                    // Both amount cells use the same "#,###" formatting, so a zero amount appears
                    // blank; both columns get isnull fallbacks in the query so the conversion
                    // always sees digits.
                    this.dataGridView13.Rows[n].Cells["F_CUST_AMTa"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_CUST_AMT"].ToString()));
                    this.dataGridView13.Rows[n].Cells["R_CUST_AMTa"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["R_CUST_AMT"].ToString()));
                    this.dataGridView13.Rows[n].Cells["F_DEPTCNTa"].Value = ds.Tables[0].Rows[i]["F_DEPTCNT"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_ADDRDONGNM1a"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM1"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_ADDR_DETAILa"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR_DETAIL"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_OUTREQa"].Value = ds.Tables[0].Rows[i]["F_CUST_OUTREQ"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_CUST_CARGBa"].Value = ds.Tables[0].Rows[i]["F_CUST_CARGB"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_LATa"].Value = ds.Tables[0].Rows[i]["F_LAT"].ToString();
                    this.dataGridView13.Rows[n].Cells["F_LNGa"].Value = ds.Tables[0].Rows[i]["F_LNG"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_CONTRACT_CTDa"].Value = ds.Tables[0].Rows[i]["R_CONTRACT_CTD"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_CONTRACT_CALLCNTa"].Value = ds.Tables[0].Rows[i]["R_CONTRACT_CALLCNT"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_CONTRACT_DTESa"].Value = ds.Tables[0].Rows[i]["R_CONTRACT_DTES"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_CONTRACT_DTEEa"].Value = ds.Tables[0].Rows[i]["R_CONTRACT_DTEE"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_MON_FEEa"].Value = ds.Tables[0].Rows[i]["R_MON_FEE"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_MINUS_DTEa"].Value = ds.Tables[0].Rows[i]["R_MINUS_DTE"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_DELV_YNa"].Value = ds.Tables[0].Rows[i]["R_DELV_YN"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_FEE_YNa"].Value = ds.Tables[0].Rows[i]["R_FEE_YN"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_CONN_YNa"].Value = ds.Tables[0].Rows[i]["R_CONN_YN"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_TIME_STDa"].Value = ds.Tables[0].Rows[i]["R_TIME_STD"].ToString();

                    this.dataGridView13.Rows[n].Cells["R_BASIC_AMTa"].Value = ds.Tables[0].Rows[i]["R_BASIC_AMT"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_BASIC_DISTANCEa"].Value = ds.Tables[0].Rows[i]["R_BASIC_DISTANCE"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_SALE_METHODa"].Value = ds.Tables[0].Rows[i]["R_SALE_METHOD"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_AMT_HALa"].Value = ds.Tables[0].Rows[i]["R_AMT_HAL"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_HAL_TIMEFa"].Value = ds.Tables[0].Rows[i]["R_HAL_TIMEF"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_HAL_TIMEEa"].Value = ds.Tables[0].Rows[i]["R_HAL_TIMEE"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_HAL_RAINa"].Value = ds.Tables[0].Rows[i]["R_HAL_RAIN"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_HAL_SNOWa"].Value = ds.Tables[0].Rows[i]["R_HAL_SNOW"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_HAL_RSGBNa"].Value = ds.Tables[0].Rows[i]["R_HAL_RSGBN"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_OPEN_TIMEFa"].Value = ds.Tables[0].Rows[i]["R_OPEN_TIMEF"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_OPEN_TIMEEa"].Value = ds.Tables[0].Rows[i]["R_OPEN_TIMEE"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_HAL_Ka"].Value = ds.Tables[0].Rows[i]["R_HAL_K"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_HAL_Ha"].Value = ds.Tables[0].Rows[i]["R_HAL_H"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_HAL_KHGBNa"].Value = ds.Tables[0].Rows[i]["R_HAL_KHGBN"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_NHT1_TIMEFa"].Value = ds.Tables[0].Rows[i]["R_NHT1_TIMEF"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_NHT1_TIMEEa"].Value = ds.Tables[0].Rows[i]["R_NHT1_TIMEE"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_HAL_KONGa"].Value = ds.Tables[0].Rows[i]["R_HAL_KONG"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_HAL_NHTa"].Value = ds.Tables[0].Rows[i]["R_HAL_NHT"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_HAL_KNGBNa"].Value = ds.Tables[0].Rows[i]["R_HAL_KNGBN"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_HAL_Wa"].Value = ds.Tables[0].Rows[i]["R_HAL_W"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_HAL_Ra"].Value = ds.Tables[0].Rows[i]["R_HAL_R"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_HAL_WRGBNa"].Value = ds.Tables[0].Rows[i]["R_HAL_WRGBN"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_HAL_Ua"].Value = ds.Tables[0].Rows[i]["R_HAL_U"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_HAL_UGBNa"].Value = ds.Tables[0].Rows[i]["R_HAL_UGBN"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_ADD_METERa"].Value = ds.Tables[0].Rows[i]["R_ADD_METER"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_ADD_AMTa"].Value = ds.Tables[0].Rows[i]["R_ADD_AMT"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_CONTRACT_AUTOa"].Value = ds.Tables[0].Rows[i]["R_CONTRACT_AUTO"].ToString();
                    this.dataGridView13.Rows[n].Cells["CUST_ORDER_YNa"].Value = ds.Tables[0].Rows[i]["CUST_ORDER_YN"].ToString();
                    this.dataGridView13.Rows[n].Cells["R_BASIC_DISTANCEMa"].Value = ds.Tables[0].Rows[i]["R_BASIC_DISTANCEM"].ToString();
                    this.dataGridView13.Rows[n].Cells["M_AMT_YNa"].Value = ds.Tables[0].Rows[i]["M_AMT_YN"].ToString();
                    this.dataGridView13.Rows[n].Cells["VAT_YNa"].Value = ds.Tables[0].Rows[i]["VAT_YN"].ToString();
               
                }
            }
            
            }
            finally
            {
                // Close runs whether the copy loop completes or any step after Open throws, such
                // as GetDataSet or a failed Convert.ToInt32.
                TagConn.Close();
            }

        }

        private void dataGridView14_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            
        }

        /// <summary>
        /// CellClick also fires for header cells, with RowIndex -1, and the event args are not
        /// passed on, so every click anywhere in dataGridView13 runs dataview22 unchanged.
        /// </summary>
        private void dataGridView13_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            dataview22();
        }

    }
}
