/*
 * Loads one customer record, chosen by p_seq, from SQL Server along with settings from the
 * customer's branch and fee tables, and copies nearly every column into the shared static
 * frmlogin.globals for other screens to read. The work runs in dataview in three steps: a large
 * joined query, then a branch query keyed by the branch code just stored, then a fee source picked
 * by the branch's fee option and call type. A branch whose business day is closed, or a customer
 * whose connection is blocked, stops the load early with a message. On success the method resets
 * the form's controls to their defaults and hands off to datasetview.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Security.Permissions;

namespace Hidden_Note
{
    public partial class FrmOrderPops : Form
    {
        /// <summary>
        /// Doubles every single quote so a value can be placed between quotes in the SQL text
        /// without ending the literal early; for example a'b becomes a''b. A null argument becomes
        /// an empty string through Convert.ToString, which gives the literal ''.
        /// </summary>
        private static string EscapeSqlLiteral(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        #region --> dataview <--
        /// <summary>
        /// Opens one DBCONN for up to three queries and closes it on each way out: the no-row
        /// branch, both early returns, and the normal path after the fee step. Every value goes
        /// through DataRow ToString, so a NULL column arrives in the globals as an empty string,
        /// not null. Most globals are written before the closing-day and connection checks, so even
        /// a stopped load leaves this customer's identity and contract data in frmlogin.globals.
        /// </summary>
        private void dataview()
        {
            DBCONN CON = new DBCONN();
            CON.Open();

            /*주요셋팅*/
            string sql = " SELECT a.F_BRAN_CD,a.F_CUST_CD,a.F_CUST_GB,a.F_CUST_ID,a.F_CUST_PWD,a.F_CUST_COMPNM,a.F_CUST_CLASS,a.F_CUST_PRS ,a.F_CUST_DEPT   ";
                  sql += " ,a.F_CUST_TELNO,a.F_CUST_HPNO,a.F_CUST_ADDRDONG,a.F_CUST_ADDRDONGNM,a.F_CUST_POSTNO,a.F_CUST_ADDR,a.F_PAY_GBN,a.F_CUST_EMAIL,a.F_SEQ ";
                  sql += " ,a.F_CUST_BANKCD1 as F_CUST_BANKCD,a.F_CUST_DEPNO1 as F_CUST_DEPNO,a.F_CUST_DEPNO_NAME1 as F_CUST_DEPNO_NAME";
                  // The isnull wrappers give fixed fallbacks, so these globals never end up empty
                  // from a NULL; VAT_YN, for example, comes out as '0'.
                  sql += " ,[dbo].[FN_BANKNM](a.F_CUST_BANKCD1) AS  F_CUST_BANKCDNM,isnull(a.F_CUST_BUNGI,'') as F_CUST_BUNGI,isnull(a.VAT_YN,'0') as VAT_YN";
                  sql += " ,isnull(a.f_cust_amt1,0) as f_cust_amt,a.f_cust_addrdongnm1,a.f_cust_addr_detail ";
                  sql += " ,c.F_INTERNETRSV_TIME";
                  sql += " ,c.F_INTERNETEND_TIME";
                  sql += " ,a.F_CUST_AUTH,a.F_CUST_YAKDO";
                  // todte passes today's date in style 112 (yyyymmdd) through FN_CONDTE. f_mm
                  // below takes characters 5 and 6 of the same eight-character text, which is the
                  // two-digit month.
                  sql += " ,[dbo].[FN_CONDTE](convert(varchar,getdate(),112)) as todte";
                  sql += " ,a.F_CUST_DEPNO as F_DEPNO ";
                  sql += " ,a.F_CUST_DEPNO_NAME as F_DEPNO_NAME ";
                  sql += " ,[dbo].[FN_BRANNM](a.F_BRAN_CD) as F_BRAN_CDNM ";
                  sql += " ,substring(CONVERT(varchar,getdate(),112),5,2) as f_mm ";
                  sql += "  ,[dbo].[FN_CODENM]('024',a.F_CUST_CARGB) as F_CUST_CARGB,[dbo].[FN_AREANM](a.F_BRAN_CD)  as f_areanm ";
                  sql += " ,a.F_CUST_B_GBN,a.F_CUST_SAUPNO,a.F_CUST_UPT,a.F_CUST_MOK";
                  sql += " ,a.F_CUST_E_GBN";
                  sql += " ,isnull(e.F_INTERNETSTOP_TIME1,'1') as F_INTERNETSTOP_TIME1";
                  sql += " ,a.F_LAT";
                  sql += " ,a.F_LNG";
                  // Each fee column is scaled by 0.01 in SQL, so a stored 1500 comes back as 15.
                  // The cc columns come from the fee row of branch '00001'. The dd columns, whose
                  // aliases end in 1, come from the customer's own branch fee row. Code further
                  // down picks one of the two sets.
                  sql += " ,cc.f_SUBWAY_FEE*0.01 as f_SUBWAY_FEE,cc.f_AUTO_FEE*0.01 as f_AUTO_FEE,cc.f_DAMAS_FEE*0.01 as f_DAMAS_FEE ,cc.f_VAN_FEE*0.01 as f_VAN_FEE ";
                  sql += " ,cc.f_STON_FEE*0.01 as f_STON_FEE,cc.f_LTON_FEE*0.01 as f_LTON_FEE ,cc.f_QUICK_FEE*0.01 as f_QUICK_FEE ";
                  sql += " ,cc.F_FOOD_FEE*0.01 as F_FOOD_FEE,cc.F_DEPART_FEE*0.01 as F_DEPART_FEE,cc.F_DAERI_FEE*0.01 as F_DAERI_FEE ";
                  sql += " ,cc.F_CYCLE_FEE*0.01 as F_CYCLE_FEE,cc.F_PROV_FEE*0.01 as F_PROV_FEE,cc.F_DOCU_FEE*0.01 as F_DOCU_FEE ,cc.F_DAYDELV_FEE*0.01 as F_DAYDELV_FEE ";
                  sql += " ,cc.F_HANG_FEE*0.01 as F_HANG_FEE,cc.F_FOREGIN_FEE*0.01 as F_FOREGIN_FEE,cc.F_MOVE_FEE*0.01 as F_MOVE_FEE ,cc.F_FLOWER_FEE*0.01 as F_FLOWER_FEE ";

                  sql += " ,dd.f_SUBWAY_FEE*0.01 as f_SUBWAY_FEE1,dd.f_AUTO_FEE*0.01 as f_AUTO_FEE1,dd.f_DAMAS_FEE*0.01 as f_DAMAS_FEE1 ,dd.f_VAN_FEE*0.01 as f_VAN_FEE1 ";
                  sql += " ,dd.f_STON_FEE*0.01 as f_STON_FEE1,dd.f_LTON_FEE*0.01 as f_LTON_FEE1 ,dd.f_QUICK_FEE*0.01 as f_QUICK_FEE1 ";
                  sql += " ,dd.F_FOOD_FEE*0.01 as F_FOOD_FEE1,dd.F_DEPART_FEE*0.01 as F_DEPART_FEE1,dd.F_DAERI_FEE*0.01 as F_DAERI_FEE1 ";
                  sql += " ,dd.F_CYCLE_FEE*0.01 as F_CYCLE_FEE1,dd.F_PROV_FEE*0.01 as F_PROV_FEE1,dd.F_DOCU_FEE*0.01 as F_DOCU_FEE1 ,dd.F_DAYDELV_FEE*0.01 as F_DAYDELV_FEE1 ";
                  sql += " ,dd.F_HANG_FEE*0.01 as F_HANG_FEE1,dd.F_FOREGIN_FEE*0.01 as F_FOREGIN_FEE1,dd.F_MOVE_FEE*0.01 as F_MOVE_FEE1 ,dd.F_FLOWER_FEE*0.01 as F_FLOWER_FEE1 ";

                  // The contract defaults matter to the checks below. A NULL R_CONN_YN becomes
                  // '1', so it does not block the login. A NULL R_DELV_YN becomes '2', which
                  // selects R_DELV2.
                  sql += " , isnull(a.R_CONTRACT_CTD,'1') as R_CONTRACT_CTD ";
                  sql += " , isnull(a.R_CONTRACT_CALLCNT,'0') as R_CONTRACT_CALLCNT ";
                  sql += " , [dbo].[FN_CONDTE](a.R_CONTRACT_DTES)  as R_CONTRACT_DTES ";
                  sql += " , [dbo].[FN_CONDTE](a.R_CONTRACT_DTEE)  as R_CONTRACT_DTEE ";
                  sql += " , a.R_MON_FEE ";
                  sql += " , a.R_MINUS_DTE ";
                  sql += " , isnull(a.R_DELV_YN,'2') as R_DELV_YN  ";
                  sql += " , isnull(a.R_FEE_YN,'1') as R_FEE_YN  ";
                  sql += " , isnull(a.R_CONN_YN,'1') as R_CONN_YN  ";
                  sql += " , isnull(a.R_TIME_STD,'03') as R_TIME_STD  ";
                  sql += " , a.R_BASIC_AMT ";
                  sql += " , isnull(a.R_BASIC_DISTANCE,0) as R_BASIC_DISTANCE ";
                  sql += " , isnull(a.R_BASIC_DISTANCEM,0) as R_BASIC_DISTANCEM ";
                  sql += " , isnull(a.R_BASIC_DISTANCEM1,0) as R_BASIC_DISTANCEM1 ";
                  sql += " , isnull(a.R_SALE_METHOD,'2') as R_SALE_METHOD  ";
                  sql += " , isnull(a.R_AMT_HAL,'2') as R_AMT_HAL ";
                  sql += " , a.R_HAL_TIMEF ";
                  sql += " , a.R_HAL_TIMEE ";
                  sql += " , a.R_HAL_RAIN ";
                  sql += " , a.R_HAL_SNOW ";
                  sql += " , isnull(a.R_HAL_RSGBN,'1') as R_HAL_RSGBN  ";
                  sql += " , isnull(a.R_OPEN_TIMEF,0) as R_OPEN_TIMEF  ";
                  sql += " , isnull(a.R_OPEN_TIMEE,0) as R_OPEN_TIMEE  ";
                  sql += " , a.R_HAL_K ";
                  sql += " , a.R_HAL_H ";
                  sql += " , isnull(a.R_HAL_KHGBN,'1') as R_HAL_KHGBN ";
                  sql += " , isnull(a.R_NHT1_TIMEF,'00') as R_NHT1_TIMEF ";
                  sql += " , isnull(a.R_NHT1_TIMEE,'00') as R_NHT1_TIMEE ";
                  sql += " , a.R_HAL_KONG ";
                  sql += " , a.R_HAL_NHT ";
                  sql += " , isnull(a.R_HAL_KNGBN,'1') as R_HAL_KNGBN ";
                  sql += " , a.R_HAL_W ";
                  sql += " , a.R_HAL_R ";
                  sql += " , isnull(a.R_HAL_WRGBN,'1') as R_HAL_WRGBN ";
                  sql += " , a.R_HAL_U ";
                  sql += " , isnull(a.R_HAL_UGBN,'1') as R_HAL_UGBN ";
                  // These four columns have no table alias, so SQL Server resolves each name
                  // against all joined tables. A name that exists in more than one of them makes
                  // the whole query fail as ambiguous.
                  sql += " , isnull(R_ADD_METER,'100') as R_ADD_METER ";
                  sql += " , isnull(R_ADD_AMT,'100') as R_ADD_AMT ";
                  sql += " , isnull(R_CONTRACT_AUTO,'1') as R_CONTRACT_AUTO ";
                  sql += " , isnull(M_AMT_YN,'1') as M_AMT_YN ";
                  sql += " , isnull(e.F_POS_NMYN,'Y') as F_POS_NMYN ";
                  sql += " , isnull(a.R_TIME_STDCHK,'0') as R_TIME_STDCHK ";
                  sql += " , isnull(e.F_POSCNT_YN,'0') as F_POSCNT_YN ";
                  sql += " , isnull(e.F_POS_INQGBN,'0') as F_POS_INQGBN ";
                  sql += " , comp.F_BRAN_CARDGB ";
                  sql += " , isnull(e.F_POS_AUTOGBN,'N') as F_POS_AUTOGBN ";
                  sql += " , isnull(a.F_LOGIN,'1') as F_LOGIN ";
                  sql += " , isnull(a.F_PWD,'1') as F_PWD ";
                  sql += " , isnull(e.F_LATYN,'N') as F_LATYN ";
                  // c, cc and comp are inner joins. A customer whose branch has no N_COMPANY row,
                  // or a database with no '00001' row in N_COMPANY_MANAGE or N_COMPANY_FEE,
                  // returns no rows and falls into the no-row message. e and dd are left joins: a
                  // missing row gives NULLs, which the isnull defaults above turn into fixed
                  // values for the e columns, while the dd fee columns become empty strings.
                  sql += " FROM N_CUSTOMER a with(nolock) ";
                  sql += " left join N_bank b with(nolock) on a.F_CUST_BANKCD = b.f_bankcd";
                  // c is pinned to the '00001' row rather than the customer's branch and supplies
                  // only the two internet time columns. e is the same table joined on the
                  // customer's own branch.
                  sql += " join N_COMPANY_MANAGE c with(nolock) on c.F_BRAN_CD = '00001' ";
                  sql += " inner join N_COMPANY_FEE cc  with(nolock) on cc.f_bran_cd = '00001'";
                  sql += " left join N_COMPANY_MANAGE e with(nolock) on a.F_BRAN_CD = e.F_BRAN_CD ";
                  sql += " left join N_COMPANY_BRANFEE dd  with(nolock) on a.f_bran_cd = dd.f_bran_cd ";
                  sql += " join N_COMPANY comp with(nolock) on a.F_BRAN_CD = comp.F_BRAN_CD ";
                  // p_seq picks the customer by F_SEQ. It is escaped because it is spliced into a
                  // quoted literal.
                  sql += " where a.f_seq = '" + EscapeSqlLiteral(p_seq) + "' ";

            // sql1 is reused: first for the branch query, then for the per-branch fee query when
            // that path is taken.
            string sql1 = "";

            System.Data.DataSet ds = CON.GetDataSet(sql);
            // Only the first row is read; any further matches are ignored. Zero rows goes to the
            // else branch at the end.
            if (ds.Tables[0].Rows.Count > 0)
            {


                // These come from the e join, so a branch without its own N_COMPANY_MANAGE row
                // still gets the SQL defaults, such as 'N' for F_LATYN.
                frmlogin.globals.v_F_LATYN = ds.Tables[0].Rows[0]["F_LATYN"].ToString();
                frmlogin.globals.v_F_LOGIN = ds.Tables[0].Rows[0]["F_LOGIN"].ToString();
                frmlogin.globals.v_F_PWD = ds.Tables[0].Rows[0]["F_PWD"].ToString();

                frmlogin.globals.v_POS_AUTOGBN = ds.Tables[0].Rows[0]["F_POS_AUTOGBN"].ToString();
                frmlogin.globals.v_POS_INQGBN = ds.Tables[0].Rows[0]["F_POS_INQGBN"].ToString();
                frmlogin.globals.v_BRAN_CARDGB = ds.Tables[0].Rows[0]["F_BRAN_CARDGB"].ToString();
                frmlogin.globals.v_POSCNT_YN = ds.Tables[0].Rows[0]["F_POSCNT_YN"].ToString();
                frmlogin.globals.V_R_TIME_STDCHK = ds.Tables[0].Rows[0]["R_TIME_STDCHK"].ToString();
                frmlogin.globals.V_POS_NMYN = ds.Tables[0].Rows[0]["F_POS_NMYN"].ToString();
                // v_BRAN_CD must be stored before the next statements, because both the branch
                // query and the per-branch fee query are keyed by it.
                frmlogin.globals.v_BRAN_CD = ds.Tables[0].Rows[0]["F_BRAN_CD"].ToString();
                sql1 = " select ";
                sql1 += @" [dbo].[FN_HANDPH](d.F_BRAN_HPNO) as F_BRAN_HPNO,isnull(d.F_WORK_ENDCHK,'0') as F_WORK_ENDCHK,isnull(d.F_ADD_DELAY,'0') as F_ADD_DELAY ";
                sql1 += @" ,[dbo].[FN_HANDPH](d.F_BRAN_TELNO) as F_BRAN_TELNO,isnull(F_CUSTOMER_LIMITAMT,'0') as F_CUSTOMER_LIMITAMT,isnull(d.F_REQ_TIME,'') as F_REQ_TIME";
                sql1 += @" ,d.F_BRAN_FEEOPT,d.f_BRAN_CALLGB,d.F_DEPNO_YN,d.F_BRAN_BANKCD1,d.F_BRAN_DEPNO1,[dbo].[FN_BANKNM](d.F_BRAN_BANKCD1) as F_BRAN_BANKCD1NM,d.F_BRAN_DEPNO_NAME1  ";
                sql1 += @" from N_COMPANY d with(nolock) where d.F_BRAN_CD = '" + EscapeSqlLiteral(frmlogin.globals.v_BRAN_CD) + "'";


                // If N_COMPANY has no row for the branch, none of the globals in this block are
                // written. They keep whatever they held before this call, including v_WORK_ENDCHK,
                // v_F_DEPNO_YN, v_BRAN_FEEOPT and v_BRAN_CALLGB, which steer the checks and the
                // fee choice below.
                System.Data.DataSet ds1 = CON.GetDataSet(sql1);
                if(ds1.Tables[0].Rows.Count > 0)
                {
                    frmlogin.globals.v_ADD_DELAY = ds1.Tables[0].Rows[0]["F_ADD_DELAY"].ToString();
                    frmlogin.globals.v_REQ_TIME = ds1.Tables[0].Rows[0]["F_REQ_TIME"].ToString();
                    frmlogin.globals.v_BRAN_HPNO = ds1.Tables[0].Rows[0]["F_BRAN_HPNO"].ToString();
                    frmlogin.globals.v_BRAN_TELNO = ds1.Tables[0].Rows[0]["F_BRAN_TELNO"].ToString();
                    frmlogin.globals.v_BRAN_FEEOPT = ds1.Tables[0].Rows[0]["F_BRAN_FEEOPT"].ToString();
                    frmlogin.globals.v_BRAN_CALLGB = ds1.Tables[0].Rows[0]["f_BRAN_CALLGB"].ToString();
                    frmlogin.globals.v_F_DEPNO_YN = ds1.Tables[0].Rows[0]["F_DEPNO_YN"].ToString();
                    // The branch's bank account details are stored first; the v_F_DEPNO_YN check
                    // further down may replace them with the customer's own.
                    frmlogin.globals.v_CUST_BANKCD = ds1.Tables[0].Rows[0]["F_BRAN_BANKCD1"].ToString();
                    frmlogin.globals.v_CUST_BANKCDNM = ds1.Tables[0].Rows[0]["F_BRAN_BANKCD1NM"].ToString();
                    frmlogin.globals.v_CUST_DEPNO = ds1.Tables[0].Rows[0]["F_BRAN_DEPNO1"].ToString();
                    frmlogin.globals.v_CUST_DEPNO_NAME = ds1.Tables[0].Rows[0]["F_BRAN_DEPNO_NAME1"].ToString();
                    frmlogin.globals.v_CUSTOMER_LIMITAMT = ds1.Tables[0].Rows[0]["F_CUSTOMER_LIMITAMT"].ToString();
                    frmlogin.globals.v_WORK_ENDCHK = ds1.Tables[0].Rows[0]["F_WORK_ENDCHK"].ToString();
                }
                
                // Back to the first query's row. These assignments do not depend on the branch
                // query, so they are filled the same way whether or not it returned a row.
                frmlogin.globals.v_areanm = ds.Tables[0].Rows[0]["f_areanm"].ToString();
                frmlogin.globals.v_AMT_YN = ds.Tables[0].Rows[0]["M_AMT_YN"].ToString();
                frmlogin.globals.v_CONTRACT_AUTO = ds.Tables[0].Rows[0]["R_CONTRACT_AUTO"].ToString();
                frmlogin.globals.v_CUST_SAUPNO = ds.Tables[0].Rows[0]["F_CUST_SAUPNO"].ToString();
                frmlogin.globals.v_CUST_UPT = ds.Tables[0].Rows[0]["F_CUST_UPT"].ToString();
                frmlogin.globals.v_CUST_MOK = ds.Tables[0].Rows[0]["F_CUST_MOK"].ToString();
                frmlogin.globals.v_VAT_YN = ds.Tables[0].Rows[0]["VAT_YN"].ToString();
                frmlogin.globals.v_DEPNO = ds.Tables[0].Rows[0]["F_DEPNO"].ToString();
                frmlogin.globals.v_DEPNO_NAME = ds.Tables[0].Rows[0]["F_DEPNO_NAME"].ToString();
                frmlogin.globals.v_lat = ds.Tables[0].Rows[0]["F_LAT"].ToString();
                frmlogin.globals.v_lng = ds.Tables[0].Rows[0]["F_LNG"].ToString();


                frmlogin.globals.v_CUST_CD = ds.Tables[0].Rows[0]["F_CUST_CD"].ToString();
                frmlogin.globals.v_CUST_GB = ds.Tables[0].Rows[0]["F_CUST_GB"].ToString();
                frmlogin.globals.v_CUST_ID = ds.Tables[0].Rows[0]["F_CUST_ID"].ToString();
                frmlogin.globals.v_CUST_PWD = ds.Tables[0].Rows[0]["F_CUST_PWD"].ToString();
                frmlogin.globals.v_CUST_COMPNM = ds.Tables[0].Rows[0]["F_CUST_COMPNM"].ToString();
                frmlogin.globals.v_CUST_CLASS = ds.Tables[0].Rows[0]["F_CUST_CLASS"].ToString();

                frmlogin.globals.v_CUST_PRS = ds.Tables[0].Rows[0]["F_CUST_PRS"].ToString();
                frmlogin.globals.v_CUST_DEPT = ds.Tables[0].Rows[0]["F_CUST_DEPT"].ToString();
                frmlogin.globals.v_CUST_TELNO = ds.Tables[0].Rows[0]["F_CUST_TELNO"].ToString();
                frmlogin.globals.v_CUST_HPNO = ds.Tables[0].Rows[0]["F_CUST_HPNO"].ToString();
                frmlogin.globals.v_CUST_ADDRDONG = ds.Tables[0].Rows[0]["F_CUST_ADDRDONG"].ToString();

                frmlogin.globals.v_CUST_ADDRDONGNM = ds.Tables[0].Rows[0]["F_CUST_ADDRDONGNM"].ToString();
                frmlogin.globals.v_CUST_POSTNO = ds.Tables[0].Rows[0]["F_CUST_POSTNO"].ToString();
                frmlogin.globals.v_CUST_ADDR = ds.Tables[0].Rows[0]["F_CUST_ADDR"].ToString();
                frmlogin.globals.v_PAY_GBN = ds.Tables[0].Rows[0]["F_PAY_GBN"].ToString();
                frmlogin.globals.v_CUST_EMAIL = ds.Tables[0].Rows[0]["F_CUST_EMAIL"].ToString();



                frmlogin.globals.v_SEQ = ds.Tables[0].Rows[0]["F_SEQ"].ToString();
                // Unless the branch's F_DEPNO_YN is exactly "Y", the customer's own bank code,
                // account, holder and bank name overwrite the branch values set above. With "Y"
                // the branch account stays. A lowercase "y" or an empty string counts as not "Y".
                if (frmlogin.globals.v_F_DEPNO_YN != "Y")
                {
                    frmlogin.globals.v_CUST_BANKCD = ds.Tables[0].Rows[0]["F_CUST_BANKCD"].ToString();
                    frmlogin.globals.v_CUST_DEPNO = ds.Tables[0].Rows[0]["F_CUST_DEPNO"].ToString();
                    frmlogin.globals.v_CUST_DEPNO_NAME = ds.Tables[0].Rows[0]["F_CUST_DEPNO_NAME"].ToString();
                    frmlogin.globals.v_CUST_BANKCDNM = ds.Tables[0].Rows[0]["F_CUST_BANKCDNM"].ToString();
                }
                frmlogin.globals.v_CUST_BUNGI = ds.Tables[0].Rows[0]["F_CUST_BUNGI"].ToString();


                frmlogin.globals.v_cust_amt = ds.Tables[0].Rows[0]["f_cust_amt"].ToString();
                frmlogin.globals.v_cust_addrdongnm1 = ds.Tables[0].Rows[0]["f_cust_addrdongnm1"].ToString();
                frmlogin.globals.v_cust_addr_detail = ds.Tables[0].Rows[0]["f_cust_addr_detail"].ToString();
                frmlogin.globals.v_INTERNETRSV_TIME = ds.Tables[0].Rows[0]["F_INTERNETRSV_TIME"].ToString();
                frmlogin.globals.v_INTERNETEND_TIME = ds.Tables[0].Rows[0]["F_INTERNETEND_TIME"].ToString();
                frmlogin.globals.v_CUST_AUTH = ds.Tables[0].Rows[0]["F_CUST_AUTH"].ToString();

                // v_time holds today's date as formatted by FN_CONDTE, and v_mm the two-digit
                // month from the same query.
                frmlogin.globals.v_time = ds.Tables[0].Rows[0]["todte"].ToString();
                frmlogin.globals.v_BRAN_CDNM = ds.Tables[0].Rows[0]["F_BRAN_CDNM"].ToString();
                frmlogin.globals.v_mm = ds.Tables[0].Rows[0]["f_mm"].ToString();
                frmlogin.globals.v_CUST_CARGB = ds.Tables[0].Rows[0]["F_CUST_CARGB"].ToString();

                frmlogin.globals.v_CUST_B_GBN = ds.Tables[0].Rows[0]["F_CUST_B_GBN"].ToString();
                frmlogin.globals.v_CUST_E_GBN = ds.Tables[0].Rows[0]["F_CUST_E_GBN"].ToString();

                frmlogin.globals.v_INTERNETSTOP_TIME1 = ds.Tables[0].Rows[0]["F_INTERNETSTOP_TIME1"].ToString();

                frmlogin.globals.v_CUST_YAKDO = ds.Tables[0].Rows[0]["F_CUST_YAKDO"].ToString();

                // Contract globals are filled before the checks below, so they stay set even when
                // the load stops there.
                frmlogin.globals.v_R_CONTRACT_CTD = ds.Tables[0].Rows[0]["R_CONTRACT_CTD"].ToString();
                frmlogin.globals.v_R_CONTRACT_CALLCNT = ds.Tables[0].Rows[0]["R_CONTRACT_CALLCNT"].ToString();
                frmlogin.globals.v_R_CONTRACT_DTES = ds.Tables[0].Rows[0]["R_CONTRACT_DTES"].ToString();
                frmlogin.globals.v_R_CONTRACT_DTEE = ds.Tables[0].Rows[0]["R_CONTRACT_DTEE"].ToString();
                frmlogin.globals.v_R_MON_FEE = ds.Tables[0].Rows[0]["R_MON_FEE"].ToString();
                frmlogin.globals.v_R_MINUS_DTE = ds.Tables[0].Rows[0]["R_MINUS_DTE"].ToString();
                frmlogin.globals.v_R_DELV_YN = ds.Tables[0].Rows[0]["R_DELV_YN"].ToString();
                frmlogin.globals.v_R_FEE_YN = ds.Tables[0].Rows[0]["R_FEE_YN"].ToString();
                frmlogin.globals.v_R_CONN_YN = ds.Tables[0].Rows[0]["R_CONN_YN"].ToString();
                frmlogin.globals.v_R_ADD_METER = ds.Tables[0].Rows[0]["R_ADD_METER"].ToString();
                frmlogin.globals.v_R_ADD_AMT = ds.Tables[0].Rows[0]["R_ADD_AMT"].ToString();

                // The closing-day and connection checks run after most globals are filled but
                // before the pricing fields, fee rates and form controls. An early return leaves
                // those untouched and skips datasetview. Each return closes the connection first.
                if (frmlogin.globals.v_WORK_ENDCHK == "1")
                {
                    CON.Close();
                    MessageBox.Show("금일 영업을 종료합니다");
                    return;
                }

                // Only "2" blocks the customer; a NULL column was turned into '1' by the query and
                // passes.
                if (frmlogin.globals.v_R_CONN_YN == "2")
                {
                    CON.Close();
                    MessageBox.Show("접속이 불가능합니다.\n관리점에 문의하세요");
                    return;

                }

                // Pricing and surcharge settings are read only after both checks pass.
                frmlogin.globals.v_R_TIME_STD = ds.Tables[0].Rows[0]["R_TIME_STD"].ToString();
                frmlogin.globals.v_R_BASIC_AMT = ds.Tables[0].Rows[0]["R_BASIC_AMT"].ToString();
                frmlogin.globals.v_R_BASIC_DISTANCE = ds.Tables[0].Rows[0]["R_BASIC_DISTANCE"].ToString();
                frmlogin.globals.v_R_BASIC_DISTANCEM = ds.Tables[0].Rows[0]["R_BASIC_DISTANCEM"].ToString();
                frmlogin.globals.v_R_BASIC_DISTANCEM1 = ds.Tables[0].Rows[0]["R_BASIC_DISTANCEM1"].ToString();
                frmlogin.globals.v_R_SALE_METHOD = ds.Tables[0].Rows[0]["R_SALE_METHOD"].ToString();

                frmlogin.globals.v_R_AMT_HAL = ds.Tables[0].Rows[0]["R_AMT_HAL"].ToString();
                frmlogin.globals.v_R_HAL_TIMEF = ds.Tables[0].Rows[0]["R_HAL_TIMEF"].ToString();
                frmlogin.globals.v_R_HAL_TIMEE = ds.Tables[0].Rows[0]["R_HAL_TIMEE"].ToString();
                frmlogin.globals.v_R_HAL_RAIN = ds.Tables[0].Rows[0]["R_HAL_RAIN"].ToString();
                frmlogin.globals.v_R_HAL_SNOW = ds.Tables[0].Rows[0]["R_HAL_SNOW"].ToString();
                frmlogin.globals.v_R_HAL_RSGBN = ds.Tables[0].Rows[0]["R_HAL_RSGBN"].ToString();
                frmlogin.globals.v_R_OPEN_TIMEF = ds.Tables[0].Rows[0]["R_OPEN_TIMEF"].ToString();
                frmlogin.globals.v_R_OPEN_TIMEE = ds.Tables[0].Rows[0]["R_OPEN_TIMEE"].ToString();
                frmlogin.globals.v_R_HAL_K = ds.Tables[0].Rows[0]["R_HAL_K"].ToString();
                frmlogin.globals.v_R_HAL_H = ds.Tables[0].Rows[0]["R_HAL_H"].ToString();
                frmlogin.globals.v_R_HAL_KHGBN = ds.Tables[0].Rows[0]["R_HAL_KHGBN"].ToString();
                frmlogin.globals.v_R_NHT1_TIMEF = ds.Tables[0].Rows[0]["R_NHT1_TIMEF"].ToString();
                frmlogin.globals.v_R_NHT1_TIMEE = ds.Tables[0].Rows[0]["R_NHT1_TIMEE"].ToString();
                frmlogin.globals.v_R_HAL_KONG = ds.Tables[0].Rows[0]["R_HAL_KONG"].ToString();
                frmlogin.globals.v_R_HAL_NHT = ds.Tables[0].Rows[0]["R_HAL_NHT"].ToString();
                frmlogin.globals.v_R_HAL_KNGBN = ds.Tables[0].Rows[0]["R_HAL_KNGBN"].ToString();
                frmlogin.globals.v_R_HAL_W = ds.Tables[0].Rows[0]["R_HAL_W"].ToString();
                frmlogin.globals.v_R_HAL_R = ds.Tables[0].Rows[0]["R_HAL_R"].ToString();
                frmlogin.globals.v_R_HAL_WRGBN = ds.Tables[0].Rows[0]["R_HAL_WRGBN"].ToString();
                frmlogin.globals.v_R_HAL_U = ds.Tables[0].Rows[0]["R_HAL_U"].ToString();
                frmlogin.globals.v_R_HAL_UGBN = ds.Tables[0].Rows[0]["R_HAL_UGBN"].ToString();
                
                // Round-trips the text through a double, and multiplying then dividing by 1000.0
                // leaves the number as it was. The effect is normalization: "3.50" becomes "3.5"
                // and "0" stays "0". A NULL cannot reach here because the query turns it into 0.
                // Text that does not parse as a number under the current culture throws
                // FormatException.
                frmlogin.globals.v_R_BASIC_DISTANCE = Convert.ToString(Convert.ToDouble(frmlogin.globals.v_R_BASIC_DISTANCE)*1000.0/1000.0);
                
                // The fee source follows v_BRAN_FEEOPT and v_BRAN_CALLGB. "1" uses the head-branch
                // cc columns. "2" with call type "1" uses the dd columns. "2" with call type "2"
                // re-reads the per-branch table. Any other combination leaves all eighteen fee
                // globals at their previous values.
                if (frmlogin.globals.v_BRAN_FEEOPT == "1")
                {
                    frmlogin.globals.v_SUBWAY_FEE = ds.Tables[0].Rows[0]["f_SUBWAY_FEE"].ToString();
                    frmlogin.globals.v_AUTO_FEE = ds.Tables[0].Rows[0]["f_AUTO_FEE"].ToString();
                    frmlogin.globals.v_DAMAS_FEE = ds.Tables[0].Rows[0]["f_DAMAS_FEE"].ToString();
                    frmlogin.globals.v_VAN_FEE = ds.Tables[0].Rows[0]["f_VAN_FEE"].ToString();
                    frmlogin.globals.v_STON_FEE = ds.Tables[0].Rows[0]["f_STON_FEE"].ToString();
                    frmlogin.globals.v_LTON_FEE = ds.Tables[0].Rows[0]["f_LTON_FEE"].ToString();
                    frmlogin.globals.v_QUICK_FEE = ds.Tables[0].Rows[0]["f_QUICK_FEE"].ToString();
                    frmlogin.globals.v_FOOD_FEE = ds.Tables[0].Rows[0]["F_FOOD_FEE"].ToString();
                    frmlogin.globals.v_DEPART_FEE = ds.Tables[0].Rows[0]["F_DEPART_FEE"].ToString();
                    frmlogin.globals.v_DAERI_FEE = ds.Tables[0].Rows[0]["F_DAERI_FEE"].ToString();
                    frmlogin.globals.v_CYCLE_FEE = ds.Tables[0].Rows[0]["F_CYCLE_FEE"].ToString();
                    frmlogin.globals.v_PROV_FEE = ds.Tables[0].Rows[0]["F_PROV_FEE"].ToString();
                    frmlogin.globals.v_DOCU_FEE = ds.Tables[0].Rows[0]["F_DOCU_FEE"].ToString();
                    frmlogin.globals.v_DAYDELV_FEE = ds.Tables[0].Rows[0]["F_DAYDELV_FEE"].ToString();
                    frmlogin.globals.v_HANG_FEE = ds.Tables[0].Rows[0]["F_HANG_FEE"].ToString();
                    frmlogin.globals.v_FOREGIN_FEE = ds.Tables[0].Rows[0]["F_FOREGIN_FEE"].ToString();
                    frmlogin.globals.v_MOVE_FEE = ds.Tables[0].Rows[0]["F_MOVE_FEE"].ToString();
                    frmlogin.globals.v_FLOWER_FEE = ds.Tables[0].Rows[0]["F_FLOWER_FEE"].ToString();
                }
                // dd comes from a left join, so when the branch has no fee row these eighteen
                // globals become empty strings.
                if (frmlogin.globals.v_BRAN_FEEOPT == "2" && frmlogin.globals.v_BRAN_CALLGB == "1")
                {
                    frmlogin.globals.v_SUBWAY_FEE = ds.Tables[0].Rows[0]["f_SUBWAY_FEE1"].ToString();
                    frmlogin.globals.v_AUTO_FEE = ds.Tables[0].Rows[0]["f_AUTO_FEE1"].ToString();
                    frmlogin.globals.v_DAMAS_FEE = ds.Tables[0].Rows[0]["f_DAMAS_FEE1"].ToString();
                    frmlogin.globals.v_VAN_FEE = ds.Tables[0].Rows[0]["f_VAN_FEE1"].ToString();
                    frmlogin.globals.v_STON_FEE = ds.Tables[0].Rows[0]["f_STON_FEE1"].ToString();
                    frmlogin.globals.v_LTON_FEE = ds.Tables[0].Rows[0]["f_LTON_FEE1"].ToString();
                    frmlogin.globals.v_QUICK_FEE = ds.Tables[0].Rows[0]["f_QUICK_FEE1"].ToString();
                    frmlogin.globals.v_FOOD_FEE = ds.Tables[0].Rows[0]["F_FOOD_FEE1"].ToString();
                    frmlogin.globals.v_DEPART_FEE = ds.Tables[0].Rows[0]["F_DEPART_FEE1"].ToString();
                    frmlogin.globals.v_DAERI_FEE = ds.Tables[0].Rows[0]["F_DAERI_FEE1"].ToString();
                    frmlogin.globals.v_CYCLE_FEE = ds.Tables[0].Rows[0]["F_CYCLE_FEE1"].ToString();
                    frmlogin.globals.v_PROV_FEE = ds.Tables[0].Rows[0]["F_PROV_FEE1"].ToString();
                    frmlogin.globals.v_DOCU_FEE = ds.Tables[0].Rows[0]["F_DOCU_FEE1"].ToString();
                    frmlogin.globals.v_DAYDELV_FEE = ds.Tables[0].Rows[0]["F_DAYDELV_FEE1"].ToString();
                    frmlogin.globals.v_HANG_FEE = ds.Tables[0].Rows[0]["F_HANG_FEE1"].ToString();
                    frmlogin.globals.v_FOREGIN_FEE = ds.Tables[0].Rows[0]["F_FOREGIN_FEE1"].ToString();
                    frmlogin.globals.v_MOVE_FEE = ds.Tables[0].Rows[0]["F_MOVE_FEE1"].ToString();
                    frmlogin.globals.v_FLOWER_FEE = ds.Tables[0].Rows[0]["F_FLOWER_FEE1"].ToString();
                
                }
                if (frmlogin.globals.v_BRAN_FEEOPT == "2" && frmlogin.globals.v_BRAN_CALLGB == "2")
                {

                    // Reads N_COMPANY_BRANFEE directly for the current branch, with the same 0.01
                    // scaling but with unsuffixed aliases, so the column names match the cc set.
                    sql1 = "Select ";
                    sql1 += " a.f_SUBWAY_FEE*0.01 as f_SUBWAY_FEE,a.f_AUTO_FEE*0.01 as f_AUTO_FEE,a.f_DAMAS_FEE*0.01 as f_DAMAS_FEE ,a.f_VAN_FEE*0.01 as f_VAN_FEE ";
                    sql1 += " ,a.f_STON_FEE*0.01 as f_STON_FEE,a.f_LTON_FEE*0.01 as f_LTON_FEE ,a.f_QUICK_FEE*0.01 as f_QUICK_FEE ";
                    sql1 += " ,a.F_FOOD_FEE*0.01 as F_FOOD_FEE,a.F_DEPART_FEE*0.01 as F_DEPART_FEE,a.F_DAERI_FEE*0.01 as F_DAERI_FEE ";
                    sql1 += " ,a.F_CYCLE_FEE*0.01 as F_CYCLE_FEE,a.F_PROV_FEE*0.01 as F_PROV_FEE,a.F_DOCU_FEE*0.01 as F_DOCU_FEE ,a.F_DAYDELV_FEE*0.01 as F_DAYDELV_FEE ";
                    sql1 += " ,a.F_HANG_FEE*0.01 as F_HANG_FEE,a.F_FOREGIN_FEE*0.01 as F_FOREGIN_FEE,a.F_MOVE_FEE*0.01 as F_MOVE_FEE ,a.F_FLOWER_FEE*0.01 as F_FLOWER_FEE ";
                    sql1 += " from N_COMPANY_BRANFEE A with(nolock) ";
                    sql1 += " where a.f_bran_cd = '" + EscapeSqlLiteral(frmlogin.globals.v_BRAN_CD) + "'  ";



                    System.Data.DataSet dsz = CON.GetDataSet(sql1);


                    // With no row for the branch, the fee globals keep their previous values
                    // instead of being blanked.
                    if(dsz.Tables[0].Rows.Count > 0)
                    {
                        frmlogin.globals.v_SUBWAY_FEE = dsz.Tables[0].Rows[0]["f_SUBWAY_FEE"].ToString();
                        frmlogin.globals.v_AUTO_FEE = dsz.Tables[0].Rows[0]["f_AUTO_FEE"].ToString();
                        frmlogin.globals.v_DAMAS_FEE = dsz.Tables[0].Rows[0]["f_DAMAS_FEE"].ToString();
                        frmlogin.globals.v_VAN_FEE = dsz.Tables[0].Rows[0]["f_VAN_FEE"].ToString();
                        frmlogin.globals.v_STON_FEE = dsz.Tables[0].Rows[0]["f_STON_FEE"].ToString();
                        frmlogin.globals.v_LTON_FEE = dsz.Tables[0].Rows[0]["f_LTON_FEE"].ToString();
                        frmlogin.globals.v_QUICK_FEE = dsz.Tables[0].Rows[0]["f_QUICK_FEE"].ToString();

                        frmlogin.globals.v_FOOD_FEE = dsz.Tables[0].Rows[0]["F_FOOD_FEE"].ToString();
                        frmlogin.globals.v_DEPART_FEE = dsz.Tables[0].Rows[0]["F_DEPART_FEE"].ToString();
                        frmlogin.globals.v_DAERI_FEE = dsz.Tables[0].Rows[0]["F_DAERI_FEE"].ToString();
                        frmlogin.globals.v_CYCLE_FEE = dsz.Tables[0].Rows[0]["F_CYCLE_FEE"].ToString();
                        frmlogin.globals.v_PROV_FEE = dsz.Tables[0].Rows[0]["F_PROV_FEE"].ToString();
                        frmlogin.globals.v_DOCU_FEE = dsz.Tables[0].Rows[0]["F_DOCU_FEE"].ToString();
                        frmlogin.globals.v_DAYDELV_FEE = dsz.Tables[0].Rows[0]["F_DAYDELV_FEE"].ToString();
                        frmlogin.globals.v_HANG_FEE = dsz.Tables[0].Rows[0]["F_HANG_FEE"].ToString();
                        frmlogin.globals.v_FOREGIN_FEE = dsz.Tables[0].Rows[0]["F_FOREGIN_FEE"].ToString();
                        frmlogin.globals.v_MOVE_FEE = dsz.Tables[0].Rows[0]["F_MOVE_FEE"].ToString();
                        frmlogin.globals.v_FLOWER_FEE = dsz.Tables[0].Rows[0]["F_FLOWER_FEE"].ToString();
                    }
                }

                // The connection is closed before any UI work; datasetview runs later, outside
                // this connection.
                CON.Close();

                // A PAY_GBN of "2" shows R_PAY4 and checks it. Any other value hides R_PAY4, and
                // R_PAY1 is checked a few lines down instead.
                if (frmlogin.globals.v_PAY_GBN != "2")
                {
                    R_PAY4.Visible = false;
                }
                else
                {
                    R_PAY4.Checked = true;
                }


                // Selects the first entry of s_gbn.
                s_gbn.SelectedIndex = 0;
                dataGridView6.Dock = DockStyle.Fill;

                radioButton10.Checked = true;
                // panel3 is shown when p_c_seq is non-empty and not "0". The null test comes last,
                // but comparing a null string with != does not throw, because the C# string
                // operators handle null.
                if (p_c_seq != "0" && p_c_seq != "" && p_c_seq != null)
                {
                    panel3.Visible = true;
                }
                else
                {
                    panel3.Visible = false;
                }

                if (p_gbn == "신규")
                {
                    panel3.Visible = false;
                }
                // Whatever the two decisions above chose, panel3 ends hidden after this line.
                panel3.Visible = false;

                panel26.Visible = false;
                panel18.Visible = false;




                // Selects the first entry of R_TIME. The radio buttons below are put into their
                // default states.
                R_TIME.SelectedIndex = 0;
                if (frmlogin.globals.v_PAY_GBN != "2")
                {
                    R_PAY1.Checked = true;
                }
                radioButton3.Checked = true;

                // R_DELV2 is the default here; the v_R_DELV_YN checks below may switch the choice
                // to R_DELV1.
                R_DELV2.Checked = true;

                checkBox11.Checked = false;
                checkBox12.Checked = false;


                radioButton10.Checked = true;

                // DateTime.Now is read once, so the date and time fields all describe the same
                // instant. ToShortDateString follows the current culture's date format.
                DateTime d = DateTime.Now;
                T_REGDTE.Text = d.ToShortDateString();
                T_ORDER_RSVDTE.Text = d.ToShortDateString();
                String s3 = d.Hour.ToString();
                String s4 = d.Minute.ToString();

                // Pads one-digit parts with a leading zero, so hour 9 and minute 5 give "09:05".
                // Two-digit parts such as 14 and 30 pass through unchanged as "14:30".
                if (s3.Length == 1)
                {
                    s3 = "0" + s3;
                }

                if (s4.Length == 1)
                {
                    s4 = "0" + s4;
                }
                T_ORDER_TIME.Text = s3 + ":" + s4;
                T_ORDER_RSVTIME.Text = s3 + ":" + s4;

                // "1" selects R_DELV1 and "2" selects R_DELV2. Any other value keeps the R_DELV2
                // default set above.
                if (frmlogin.globals.v_R_DELV_YN == "1")
                {
                    R_DELV1.Checked = true;
                }

                if (frmlogin.globals.v_R_DELV_YN == "2")
                {
                    R_DELV2.Checked = true;
                }


                // datasetview runs last, only on the success path, once the globals and the
                // default control states are in place.
                datasetview();


            }
            else
            {
                // No matching customer: the message is shown and the connection closed. Neither
                // query's globals are written by this call in this case.
                MessageBox.Show("등록된 ID나 비밀번호가 잘못되었습니다 \n 사용자등록 후 로그인하세요");
                CON.Close();
            }
        }
        #endregion --> end of dataview <--
    }
}
