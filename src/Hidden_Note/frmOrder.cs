/*
 * Runs the order search for this form. It reads the filter controls and form fields, builds one
 * large SQL text, and loads the matching orders into dsmaingrid through conninq. A second query
 * over the same date range counts orders per status code into the scnt fields. When a call-center
 * code is set, a stored procedure also fills the stotal summary text. A third step asks
 * pr_mainorder_konginq for notice rows, marks them as read in the database and copies their title
 * and text into form fields. The three steps share one connection; the later two swallow every
 * exception.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Management;
using System.Net.NetworkInformation;
using System.Net.Mail;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Microsoft.Win32;
namespace Hidden_Note
{
    public partial class frmOrder : Form
    {
        #region 오더조회
        /// <summary>
        /// Worker body for the order search. It reads nothing from e and sets no e.Result; every
        /// output is written to form fields: dsmaingrid, scnt1 to scnt10, stotal, k_gubun, k_seq,
        /// s_seq, vf_title, vf_bigo and vf_custseq. It can also be called with a null sender. In
        /// that case a failure of the grid query is shown in a message box, and the method goes on
        /// to the count and notice steps instead of leaving.
        /// </summary>
        private void worker_DoWork4(object sender, DoWorkEventArgs e)
        {
            // The three search texts are read once here and used by both the grid query and the
            // count query. An empty text means that search field adds no condition.
            string t_gbn = "";
            // Each single quote is doubled so the text can sit inside a quoted SQL literal. For
            // example, a'b becomes a''b, which SQL reads back as a'b.
            t_gbn = s_comp_nm.Text.Replace("'", "''");
            string t_gbn1 = "";
            t_gbn1 = s_comp_nm1.Text.Replace("'", "''");
            string t_gbn2 = "";
            t_gbn2 = s_comp_nm2.Text.Replace("'", "''");

            try
            {
                // The connection is opened once, before any query runs. The grid query, the count
                // query, the call-center procedure and the notice updates all use this same
                // conninq.
                conninq.Open();

                string tmpSql;

                string tmpSqlAdd = "";
                string tmpGbnVal = "";

                // The outer select wraps a derived table built from one or two branches joined by
                // union all. Its row limit and its ordering therefore apply to the combined rows,
                // not to each branch separately.
                tmpSql = " select ";
                // For any selection other than "전체", the selected text goes straight into a TOP
                // clause. For example, a selection of 100 gives " select  top 100 ". The order by
                // clause added at the end decides which rows are kept.
                if (S_ORDER_CNT.SelectedItem.ToString() != "전체")
                {
                    tmpSql += " top " + S_ORDER_CNT.SelectedItem.ToString() + " ";
                }
                // The outer column list picks columns from the derived table by name. Every name
                // listed here must be produced, under the same alias, by each inner branch. A
                // column added to one list must be added to all three lists.
                tmpSql += "  a.F_SEQ    ";
                tmpSql += "  ,a.gbn    ";
                tmpSql += "  ,a.F_STATUS    ";
                tmpSql += "  ,a.F_BRAN_CD    ";
                tmpSql += "  ,a.F_ORDER_DTE   ";
                tmpSql += "  ,a.F_ORDER_TIME    ";
                tmpSql += "  ,a.F_PICK_TIME    ";
                tmpSql += "  ,a.F_END_TIME    ";
                tmpSql += "  ,a.F_SELECT_TIME    ";
                tmpSql += "  ,a.F_STATUSNM    ";
                tmpSql += "  ,a.F_DAY_SEQ    ";
                tmpSql += "  ,a.F_CUSTOMER_SEQ   ";
                tmpSql += "  ,a.F_CUST_COMPNM ";
                tmpSql += "  ,a.F_CUST_DEPT ";
                tmpSql += "  ,a.F_CUST_PRS ";
                tmpSql += "  ,a.F_CUST_HPNO";
                tmpSql += "  ,a.F_CUST_ADDRDONGNM1";
                tmpSql += "  ,a.F_CUST_ADDRDONGNM2";
                // The inner branches pass F_ORDER_TOTFEE through untouched, so this outer isnull
                // is the only place a missing total becomes 0.
                tmpSql += "  ,isnull(a.F_ORDER_TOTFEE,0) as F_ORDER_TOTFEE";
                tmpSql += "  ,a.F_KISA_NM";
                tmpSql += "  ,a.F_KISA_PNM";
                tmpSql += "  ,a.F_ORDER_BIGO";
                tmpSql += "  ,a.F_RECV_SEQNM";
                // The inner branches already pass F_CUST_TELNO through FN_HANDPH. This outer call
                // therefore works on the value after that first conversion.
                tmpSql += "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO) as F_CUST_TELNO";
                tmpSql += "  ,a.F_CUST_ADDRDONG";
                tmpSql += "  ,a.F_CUST_POSTNO";
                tmpSql += "  ,a.F_CUST_ADDR";
                tmpSql += "  ,a.F_CUST_YAKDO";
                tmpSql += "  ,a.F_CUST_COMPNM1";
                tmpSql += "  ,a.F_CUST_PRS1";
                tmpSql += "  ,a.F_CUST_HPNO1 ";
                tmpSql += "  ,a.F_CUST_DEPT1";
                tmpSql += "  ,a.F_CUST_TELNO1";
                tmpSql += "  ,a.F_CUST_ADDRDONG1";
                tmpSql += "  ,a.F_CUST_POSTNO1";
                tmpSql += "  ,a.F_CUST_ADDR1";
                tmpSql += "  ,a.F_CUST_YAKDO1";
                tmpSql += "  ,a.F_ORDER_TONGB";
                tmpSql += "  ,a.F_ORDER_DELV";
                tmpSql += "  ,a.F_ORDER_FEETYPE";
                tmpSql += "  ,a.F_ORDER_FEE";
                tmpSql += "  ,a.F_ORDER_ADDFEE";
                tmpSql += "  ,a.F_ORDER_TFEE";
                tmpSql += "  ,a.F_ORDER_DISFEE";
                tmpSql += "  ,a.F_ORDER_CARDFEE";
                tmpSql += "  ,a.F_ORDER_HALFEE";
                tmpSql += "  ,a.F_KISA_SEQ";
                tmpSql += "  ,a.F_KISA_GROUPCD";
                tmpSql += "  ,a.F_KISA_PSEQ";
                tmpSql += "  ,a.F_ORDER_BARCODE";
                tmpSql += "  ,a.F_REGDTE";
                tmpSql += "  ,a.F_KISA_CARGB";
                tmpSql += "  ,a.F_PAY_GBN";
                tmpSql += "  ,a.F_BRAN_CDNM";
                tmpSql += "  ,a.F_CUST_ADDRDONGNM";
                tmpSql += "  ,a.F_CUSTOMER_SEQ1";
                tmpSql += "  ,a.F_CUSTOMER_SEQ2";
                tmpSql += "  ,a.F_CUST_COMPNM2";
                tmpSql += "  ,a.F_CUST_PRS2";
                tmpSql += "  ,a.F_CUST_HPNO2";
                tmpSql += "  ,a.F_CUST_DEPT2";
                tmpSql += "  ,a.F_CUST_TELNO2";
                tmpSql += "  ,a.F_CUST_ADDRDONG2";
                tmpSql += "  ,a.F_CUST_POSTNO2";
                tmpSql += "  ,a.F_CUST_ADDR2";
                tmpSql += "  ,a.F_CUST_YAKDO2";
                tmpSql += "  ,a.F_KISA_FEE";
                tmpSql += "  ,a.F_ORDER_RSVCHK";
                tmpSql += "  ,a.F_ORDER_RSVDTE";
                tmpSql += "  ,a.F_ORDER_RSVTIME";
                tmpSql += "  ,a.F_ORDER_RSVMINUTE";
                tmpSql += "  ,a.F_ORDER_RATE";
                tmpSql += "  ,a.F_ETC1	";
                tmpSql += "  ,a.F_ETC2	";
                tmpSql += "  ,a.F_ETC3   ";
                tmpSql += "  ,a.F_ETC4	";
                tmpSql += "  ,a.F_RECV_SEQ	";
                tmpSql += "  ,a.F_KISA_GROUPCDNM";
                tmpSql += "  ,a.F_KISA_JOBGBNM";
                tmpSql += "  ,a.F_ORDER_BUNGI   ";
                tmpSql += "  ,a.F_ORDER_BUNGI1   ";
                tmpSql += "  ,a.F_ORDER_BUNGI2   ";
                tmpSql += "  ,a.F_CUST_ADDRDONGNM_O   ";
                tmpSql += "  ,a.F_CUST_ADDRDONGNM_O1   ";
                tmpSql += "  ,a.F_CUST_ADDRDONGNM_O2   ";
                tmpSql += "  ,a.F_ORDER_GBN";
                tmpSql += "  ,a.CUSTOMER_AMT";
                tmpSql += "  ,a.F_CUST_ADDR_DETAIL ";
                tmpSql += "  ,a.F_CUST_ADDR1_DETAIL ";
                tmpSql += "  ,a.F_CUST_ADDR2_DETAIL ";
                tmpSql += "  ,a.F_CUST_MILEAGE";
                tmpSql += "  ,a.F_SIGN ";
                tmpSql += "  ,a.O_BRAN_CD ";
                tmpSql += "  ,a.F_CUST_FARE";
                tmpSql += "  ,a.F_BRAN_KNM";
                tmpSql += "  ,a.F_KISA_CARGBNM";
                tmpSql += "  ,a.f_bran_telno ";
                tmpSql += "  ,a.f_bran_ktelno";
                tmpSql += "  ,a.f_kisa_hpno";
                tmpSql += "  ,a.f_SUBWAY_FEE";
                tmpSql += "  ,a.f_AUTO_FEE";
                tmpSql += "  ,a.f_DAMAS_FEE";
                tmpSql += "  ,a.f_VAN_FEE";
                tmpSql += "  ,a.f_STON_FEE";
                tmpSql += "  ,a.f_LTON_FEE";
                tmpSql += "  ,a.f_QUICK_FEE";
                tmpSql += "  ,a.F_FOOD_FEE";
                tmpSql += "  ,a.F_DEPART_FEE";
                tmpSql += "  ,a.F_DAERI_FEE";
                tmpSql += "  ,a.F_CYCLE_FEE";
                tmpSql += "  ,a.F_PROV_FEE";
                tmpSql += "  ,a.F_DOCU_FEE";
                tmpSql += "  ,a.F_DAYDELV_FEE";
                tmpSql += "  ,a.F_HANG_FEE";
                tmpSql += "  ,a.F_FOREGIN_FEE";
                tmpSql += "  ,a.F_MOVE_FEE";
                tmpSql += "  ,a.F_FLOWER_FEE";
                tmpSql += "  ,a.F_CREDIT";
                tmpSql += "  ,a.K_BRAN_CDNM ";
                tmpSql += "  ,a.k_seq ";
                tmpSql += "  ,a.k_bran_cd ";
                tmpSql += "  ,a.F_CUST_B_GBN";
                tmpSql += "  ,a.F_CUST_E_GBN";
                tmpSql += "  ,a.O_BRAN_NM";
                tmpSql += "  ,a.f_durtime  ";
                tmpSql += "  ,a.F_DISTANCE   ";
                tmpSql += "  ,a.F_DISTANCEK   ";
                tmpSql += "  ,a.F_FOOD_AMT  ";
                tmpSql += "  ,a.F_REQ_TIME  ";
                tmpSql += "  ,a.F_REQ_TIMENM  ";
                tmpSql += "  ,a.F_DELV_GBN  ";
                // F_DELV_GBNNM exists only in the outer select. It is derived from F_DELV_GBN
                // after the union: code '1' gets the first label and every other value, including
                // NULL, gets the second.
                tmpSql += "  ,case when a.F_DELV_GBN = '1' then '자체배달' else '배달대행' end as F_DELV_GBNNM  ";
                tmpSql += "  ,a.F_FOOD_NM  ";
                tmpSql += "  ,a.F_FOOD_PRICE  ";
                tmpSql += "  ,isnull(a.F_CARD_AMT,0) as  F_CARD_AMT";
                // The two approval strings from the inner branches are joined into one column.
                // Each inner value is either '' or "approval/card". For example, "1234/5678" plus
                // '' gives "1234/5678".
                tmpSql += "  ,a.F_APPR_NO+a.F_APPR_NO1 as F_APPR_NO ";
                tmpSql += "  ,a.F_LAT ";
                tmpSql += "  ,a.F_LNG ";
                tmpSql += "  ,a.G_LAT ";
                tmpSql += "  ,a.G_LNG ";
                tmpSql += "  ,a.F_BUNGI ";
                tmpSql += "  ,a.F_DONGHO ";
                tmpSql += "  ,a.F_BLD ";
                // The derived table opens here and is closed with the alias a after the optional
                // second branch. The outer a.* names refer to that alias, not to N_ORDER.
                tmpSql += "  from (  ";

                // The first branch selects orders by the branch that owns them (F_BRAN_CD). The
                // optional second branch further down selects by O_BRAN_CD instead.
                tmpSql += " Select ";
                tmpSql += "  a.F_SEQ    ";
                // gbn is '' for rows from this branch and '3' for rows from the second branch.
                // This lets each grid row show which part of the union it came from.
                tmpSql += "  ,'' as gbn    ";
                tmpSql += "  ,a.F_STATUS    ";
                tmpSql += "  ,a.F_BRAN_CD    ";
                // FN_CONDTE turns the stored date text into its display form. The raw yyyyMMdd
                // value is still used in the where clause, because that clause reads the table
                // column, not this alias.
                tmpSql += "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
                // Times are stored as four characters HHmm and shown as HH:mm. For example, "0930"
                // becomes "09:30". The three times below first map NULL or empty to '' so that
                // unset times show blank.
                tmpSql += "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
                tmpSql += "  ,case when isnull(a.F_PICK_TIME,'') = '' then '' else SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) end AS F_PICK_TIME    ";
                tmpSql += "  ,case when isnull(a.F_END_TIME,'') = '' then '' else SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) end AS F_END_TIME    ";
                tmpSql += "  ,case when isnull(a.F_SELECT_TIME,'') = '' then '' else SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) end AS F_SELECT_TIME    ";
                // The status name comes from FN_CODENM with group '022'. When O_BRAN_CD is filled
                // and the status is '00', the suffix '-콜패스' is added to the name.
                tmpSql += "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM    ";
                tmpSql += "  ,a.F_DAY_SEQ    ";
                tmpSql += "  ,a.F_CUSTOMER_SEQ   ";
                tmpSql += "  ,a.F_CUST_COMPNM";
                tmpSql += "  ,a.F_CUST_DEPT";
                tmpSql += "  ,a.F_CUST_PRS";
                tmpSql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
                tmpSql += "  ,a.F_CUST_ADDRDONGNM1";
                tmpSql += "  ,a.F_CUST_ADDRDONGNM2";
                tmpSql += "  ,a.F_ORDER_TOTFEE";
                // FN_KISANM looks up the name from F_KISA_SEQ. F_KISA_PNM is sent as an empty
                // string, so the outer F_KISA_PNM is always blank for these rows.
                tmpSql += "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS F_KISA_NM";
                tmpSql += "  ,''  AS F_KISA_PNM";
                tmpSql += "  ,a.F_ORDER_BIGO";
                tmpSql += "  ,a.F_RECV_NM1 AS F_RECV_SEQNM";
                tmpSql += "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO) as F_CUST_TELNO";
                tmpSql += "  ,a.F_CUST_ADDRDONG";
                tmpSql += "  ,a.F_CUST_POSTNO";
                tmpSql += "  ,a.F_CUST_ADDR";
                tmpSql += "  ,a.F_CUST_YAKDO";
                tmpSql += "  ,a.F_CUST_COMPNM1";
                tmpSql += "  ,a.F_CUST_PRS1";
                tmpSql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as F_CUST_HPNO1 ";
                tmpSql += "  ,a.F_CUST_DEPT1";
                tmpSql += "  ,a.F_CUST_TELNO1";
                tmpSql += "  ,a.F_CUST_ADDRDONG1";
                tmpSql += "  ,a.F_CUST_POSTNO1";
                tmpSql += "  ,a.F_CUST_ADDR1";
                tmpSql += "  ,a.F_CUST_YAKDO1";
                tmpSql += "  ,a.F_ORDER_TONGB";
                tmpSql += "  ,a.F_ORDER_DELV";
                tmpSql += "  ,a.F_ORDER_FEETYPE";
                tmpSql += "  ,a.F_ORDER_FEE";
                tmpSql += "  ,a.F_ORDER_ADDFEE";
                tmpSql += "  ,a.F_ORDER_TFEE";
                tmpSql += "  ,a.F_ORDER_DISFEE";
                tmpSql += "  ,a.F_ORDER_CARDFEE";
                tmpSql += "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
                tmpSql += "  ,a.F_KISA_SEQ";
                tmpSql += "  ,a.F_KISA_GROUPCD";
                tmpSql += "  ,a.F_KISA_PSEQ";
                tmpSql += "  ,a.F_ORDER_BARCODE";
                tmpSql += "  ,a.F_REGDTE";
                // B columns come from the left join on N_KISA. For orders with no matching
                // F_KISA_SEQ they are NULL, and the isnull wrappers further down turn them into ''
                // or '0'.
                tmpSql += "  ,B.F_KISA_CARGB";
                tmpSql += "  ,''   F_PAY_GBN";
                tmpSql += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
                tmpSql += "  ,a.F_CUST_ADDRDONGNM";
                tmpSql += "  ,a.F_CUSTOMER_SEQ1";
                tmpSql += "  ,a.F_CUSTOMER_SEQ2";
                tmpSql += "  ,a.F_CUST_COMPNM2";
                tmpSql += "  ,a.F_CUST_PRS2";
                tmpSql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
                tmpSql += "  ,a.F_CUST_DEPT2";
                tmpSql += "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2";
                tmpSql += "  ,a.F_CUST_ADDRDONG2";
                tmpSql += "  ,a.F_CUST_POSTNO2";
                tmpSql += "  ,a.F_CUST_ADDR2";
                tmpSql += "  ,a.F_CUST_YAKDO2";
                tmpSql += "  ,a.F_KISA_FEE";
                tmpSql += "  ,a.F_ORDER_RSVCHK";
                tmpSql += "  ,[dbo].[FN_CONDTE](a.F_ORDER_RSVDTE) as F_ORDER_RSVDTE";
                // An empty reservation time gives ''. A NULL time is not equal to '' and goes to
                // the substring branch instead.
                tmpSql += "  ,case when A.F_ORDER_RSVTIME = '' then '' else substring(A.F_ORDER_RSVTIME,1,2) + ':' + substring(A.F_ORDER_RSVTIME,3,2) end as F_ORDER_RSVTIME";
                tmpSql += "  ,a.F_ORDER_RSVMINUTE";
                tmpSql += "  ,isnull(a.F_ORDER_RATE,0) as F_ORDER_RATE";
                tmpSql += "  ,a.F_ETC1	";
                tmpSql += "  ,a.F_ETC2	";
                tmpSql += "  ,a.F_ETC3   ";
                tmpSql += "  ,a.F_ETC4	";
                tmpSql += "  ,a.F_RECV_SEQ	";
                tmpSql += "  ,[dbo].[FN_CODENM]('021',a.F_KISA_GROUPCD) as F_KISA_GROUPCDNM";
                tmpSql += "  ,[dbo].[FN_KISA_JOBGBNM](a.F_KISA_SEQ) as F_KISA_JOBGBNM";
                tmpSql += "  ,a.F_ORDER_BUNGI   ";
                tmpSql += "  ,a.F_ORDER_BUNGI1   ";
                tmpSql += "  ,a.F_ORDER_BUNGI2   ";
                tmpSql += "  ,a.F_CUST_ADDRDONGNM_O   ";
                tmpSql += "  ,a.F_CUST_ADDRDONGNM_O1   ";
                tmpSql += "  ,a.F_CUST_ADDRDONGNM_O2   ";
                tmpSql += "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN";
                // FN_CUSTOMER_AMT is called once per result row with the order's customer number.
                // Its cost grows with the number of rows returned.
                tmpSql += "  ,[dbo].[FN_CUSTOMER_AMT](a.F_CUSTOMER_SEQ)  as CUSTOMER_AMT";
                tmpSql += "  ,F_CUST_ADDR_DETAIL ";
                tmpSql += "  ,F_CUST_ADDR1_DETAIL ";
                tmpSql += "  ,F_CUST_ADDR2_DETAIL ";
                tmpSql += "  ,isnull(F_CUST_MILEAGE,0) as F_CUST_MILEAGE";
                tmpSql += "  ,isnull(F_SIGN,'') as F_SIGN ";
                tmpSql += "  ,isnull(O_BRAN_CD,'') as O_BRAN_CD ";
                // Several nullable columns default to text '0' or '' here, so the grid receives
                // values instead of DBNull.
                tmpSql += "  ,isnull(a.F_CUST_FARE,'0') as F_CUST_FARE";
                tmpSql += "  ,isnull([dbo].[FN_BRANNM](b.F_BRAN_CD),'')  AS F_BRAN_KNM";
                tmpSql += "  ,isnull([dbo].[FN_CODENM]('024',B.F_KISA_CARGB),'') as F_KISA_CARGBNM";
                tmpSql += "  ,isnull(c.f_bran_telno,'') as f_bran_telno ";
                tmpSql += "  ,isnull(d.f_bran_telno,'') as f_bran_ktelno";
                tmpSql += "  ,[dbo].[FN_HANDPH](isnull(b.f_kisa_hpno,'')) as f_kisa_hpno";
                // k_seq and k_bran_cd come from the joined N_KISA row. Both are '' when no
                // matching row exists.
                tmpSql += "  ,isnull(b.f_seq,'') as k_seq,isnull(b.f_bran_cd,'') as k_bran_cd";
                // The fee columns come from N_COMPANY_BRANFEE joined on the order's own branch.
                // NULL fees are shown as '0'.
                tmpSql += "  ,isnull(e.f_SUBWAY_FEE,'0') as f_SUBWAY_FEE";
                tmpSql += "  ,isnull(e.f_AUTO_FEE,'0') as f_AUTO_FEE";
                tmpSql += "  ,isnull(e.f_DAMAS_FEE,'0') as f_DAMAS_FEE";
                tmpSql += "  ,isnull(e.f_VAN_FEE,'0') as f_VAN_FEE";
                tmpSql += "  ,isnull(e.f_STON_FEE,'0') as f_STON_FEE";
                tmpSql += "  ,isnull(e.f_LTON_FEE,'0') as f_LTON_FEE";
                tmpSql += "  ,isnull(e.f_QUICK_FEE,'0') as f_QUICK_FEE";
                tmpSql += "  ,isnull(e.F_FOOD_FEE,'0') as F_FOOD_FEE";
                tmpSql += "  ,isnull(e.F_DEPART_FEE,'0') as F_DEPART_FEE";
                tmpSql += "  ,isnull(e.F_DAERI_FEE,'0') as F_DAERI_FEE";
                tmpSql += "  ,isnull(e.F_CYCLE_FEE,'0') as F_CYCLE_FEE";
                tmpSql += "  ,isnull(e.F_PROV_FEE,'0') as F_PROV_FEE";
                tmpSql += "  ,isnull(e.F_DOCU_FEE,'0') as F_DOCU_FEE";
                tmpSql += "  ,isnull(e.F_DAYDELV_FEE,'0') as F_DAYDELV_FEE";
                tmpSql += "  ,isnull(e.F_HANG_FEE,'0') as F_HANG_FEE";
                tmpSql += "  ,isnull(e.F_FOREGIN_FEE,'0') as F_FOREGIN_FEE";
                tmpSql += "  ,isnull(e.F_MOVE_FEE,'0') as F_MOVE_FEE";
                tmpSql += "  ,isnull(e.F_FLOWER_FEE,'0') as F_FLOWER_FEE";
                tmpSql += "  ,isnull(a.F_CREDIT,'') as F_CREDIT";
                // The branch name of the linked N_KISA row is looked up only when that row has a
                // branch code. Otherwise the column is ''.
                tmpSql += "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";
                tmpSql += "  ,isnull(a.F_CUST_B_GBN,'0') as F_CUST_B_GBN";
                tmpSql += "  ,isnull(a.F_CUST_E_GBN,'0') as F_CUST_E_GBN";
                // In this branch O_BRAN_NM is looked up from O_BRAN_CD. The second branch passes
                // F_BRAN_CD to the same function instead.
                tmpSql += "  ,[dbo].[FN_OBRANNM](a.O_BRAN_CD) as O_BRAN_NM ";
                // For status codes '16', '17' and '18' f_durtime is blank. For all other codes
                // FN_durtime gets the input time and F_REQ_TIME, with a NULL F_REQ_TIME replaced
                // by '00'.
                tmpSql += "  ,case when a.f_status = '16' or a.f_status = '17' or a.f_status = '18' then '' else [dbo].[FN_durtime](a.f_inputdte,isnull(a.F_REQ_TIME,'00')) end as f_durtime	";
                tmpSql += "  ,a.F_DISTANCE   ";
                tmpSql += "  ,a.F_DISTANCEK   ";
                tmpSql += "  ,isnull(a.F_FOOD_AMT,0) as F_FOOD_AMT  ";
                tmpSql += "  ,a.F_REQ_TIME  ";
                tmpSql += "  ,[dbo].[FN_REQ_TIMENM](a.F_REQ_TIME) as F_REQ_TIMENM  ";
                tmpSql += "  ,a.F_DELV_GBN  ";
                tmpSql += "  ,a.F_FOOD_NM  ";
                tmpSql += "  ,a.F_FOOD_PRICE  ";
                tmpSql += "  ,isnull(a.f_cardamt,0) as F_CARD_AMT ";
                // The approval text is ok_num with its spaces removed, then '/', then card_num.
                // For example, ok_num "12 34" with card_num "5678" gives "1234/5678". An empty or
                // NULL ok_num gives '' even when card_num is set.
                tmpSql += "  ,case when isnull(a.ok_num,'') = '' then '' else isnull(replace(a.ok_num,' ',''),'')+'/'+isnull(a.card_num,'') end as F_APPR_NO ";
                tmpSql += "  ,case when isnull(a.ok_num1,'') = '' then '' else isnull(replace(a.ok_num1,' ',''),'')+'/'+isnull(a.card_num1,'') end as F_APPR_NO1 ";
                // Missing coordinates come back as text '0'.
                tmpSql += "  ,isnull(a.F_LAT,'0') as F_LAT";
                tmpSql += "  ,isnull(a.F_LNG,'0') as F_LNG";
                tmpSql += "  ,isnull(a.G_LAT,'0') as G_LAT";
                tmpSql += "  ,isnull(a.G_LNG,'0') as G_LNG";
                tmpSql += "  ,a.F_BUNGI ";
                tmpSql += "  ,a.F_DONGHO ";
                tmpSql += "  ,a.F_BLD ";
                // N_KISA, the second n_company and n_recv are left joins, so missing rows there
                // keep the order. n_company c and N_COMPANY_BRANFEE e are inner joins on
                // F_BRAN_CD, so an order whose branch lacks a row in either table is dropped from
                // the grid.
                tmpSql += " from N_ORDER a with(nolock) ";
                tmpSql += "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                tmpSql += "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                tmpSql += "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
                tmpSql += "    join N_COMPANY_BRANFEE e with(nolock) on a.F_BRAN_CD = e.F_BRAN_CD ";
                tmpSql += "    left join n_recv f with(nolock) on a.F_BRAN_CD = f.F_BRAN_CD and a.F_RECV_SEQ1 = f.f_seq ";
                // Both picker dates are formatted yyyyMMdd and compared as text with between, so
                // both the first and the last day are included. F_DELV_GBN != '1' also leaves out
                // rows whose F_DELV_GBN is NULL.
                tmpSql += " where a.F_ORDER_DTE between '" + this.T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + this.T_REGDTE1.Value.ToString("yyyyMMdd") + "' and a.F_DELV_GBN != '1'";
                // The branch scope depends on v_BRAN_CALLGB. If it is neither "1" nor "2", no
                // branch condition is added and only the date and later filters apply.
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    // An empty s_company selection means all reachable branches. In that case the
                    // scope is the logged-in branch plus every f_bran_bdcd that N_COMPANY_CALL
                    // lists under it as f_bran_dpcd.
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        tmpSql = tmpSql + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    else
                    {
                        tmpSql = tmpSql + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                    }
                }
                // A chosen s_company takes priority here. The branch type v_bran_gb matters only
                // when no company is selected.
                if (frmlogin.global.v_BRAN_CALLGB == "2")
                {
                    if (s_company.SelectedValue.ToString() != "")
                    {
                        // An empty S_ORDERGB and "1" both add the same equality on the selected
                        // branch in this query. The count query below widens the empty case with
                        // the area match.
                        if (S_ORDERGB.SelectedValue.ToString() == "") // 전체
                        {
                            tmpSql = tmpSql + " and a.f_bran_cd  = '" + s_company.SelectedValue.ToString() + "'";
                        }
                        if (S_ORDERGB.SelectedValue.ToString() == "1") // 지점
                        {
                            tmpSql = tmpSql + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "' ";
                        }
                        // For "2", the result keeps orders of other branches whose start or end
                        // address code is listed in N_COMPANY_AREA for the selected branch.
                        if (S_ORDERGB.SelectedValue.ToString() == "2") // 제휴(대리점이고 자기지점 배송만)
                        {
                            tmpSql = tmpSql + " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "' ";
                            tmpSql = tmpSql + " and (a.F_CUST_ADDRDONG1 in ( select c.f_addr_code from N_COMPANY_AREA c with(nolock) where c.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' )";
                            tmpSql = tmpSql + " or a.F_CUST_ADDRDONG2 in ( select d.f_addr_code from N_COMPANY_AREA d with(nolock) where d.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' ) )";
                        }
                    }
                    else
                    {
                        // For type "03", the area match covers the logged-in branch's own area
                        // codes and the area codes of branches linked to it in N_COMPANY_DP.
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            if (S_ORDERGB.SelectedValue.ToString() == "") // 전체
                            {
                                // The empty selection is the union of the two cases below. It
                                // keeps the branch's own orders, or orders of other branches whose
                                // start (F_CUST_ADDRDONG1) or end (F_CUST_ADDRDONG2) address code
                                // falls in those areas. The nested parentheses close with " )))".
                                tmpSql = tmpSql + " and (a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                                tmpSql = tmpSql + " or (a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' ";
                                tmpSql = tmpSql + " and ( ";
                                tmpSql = tmpSql + "   a.F_CUST_ADDRDONG1 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                tmpSql = tmpSql + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                tmpSql = tmpSql + "   or a.F_CUST_ADDRDONG2 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                tmpSql = tmpSql + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                tmpSql = tmpSql + " )))";
                            }
                            if (S_ORDERGB.SelectedValue.ToString() == "1") // 지점
                            {
                                tmpSql = tmpSql + " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                            }
                            if (S_ORDERGB.SelectedValue.ToString() == "2") // 제휴(대리점이고 자기지점 배송만)
                            {
                                tmpSql = tmpSql + " and a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' ";
                                tmpSql = tmpSql + " and ( ";
                                tmpSql = tmpSql + "   a.F_CUST_ADDRDONG1 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                tmpSql = tmpSql + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                tmpSql = tmpSql + "   or a.F_CUST_ADDRDONG2 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                tmpSql = tmpSql + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                tmpSql = tmpSql + " )";
                            }
                        }
                        // For type "02" with no company chosen, the scope is the logged-in branch
                        // plus every F_BRAN_DPCD under it in N_COMPANY_GP. For other v_bran_gb
                        // values no branch condition is added here.
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            if (s_company.SelectedValue.ToString() == "")
                            {
                                tmpSql = tmpSql + " and a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            else
                            {
                                tmpSql = tmpSql + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                            }
                        }
                    }
                }
                // tmpSqlAdd collects the filters shared by both union branches. It is appended
                // once after the first branch's where clause and again after the second's, so each
                // condition must be valid for either branch.
                if (v_customer_seq != "")
                {
                    tmpSqlAdd = tmpSqlAdd + " and a.F_CUSTOMER_SEQ = '" + v_customer_seq + "'";
                }
                if (v_kisa_seq != "")
                {
                    tmpSqlAdd = tmpSqlAdd + " and a.F_KISA_SEQ = '" + v_kisa_seq + "'";
                }
                // A combo whose SelectedValue is empty adds no condition. The same holds for
                // s_etc4 and S_KISA_DRVGB below.
                if (S_ORDER_GBN.SelectedValue.ToString() != "")
                {
                    tmpSqlAdd = tmpSqlAdd + " and a.F_ORDER_GBN = '" + S_ORDER_GBN.SelectedValue.ToString() + "'";
                }
                if (s_etc4.SelectedValue.ToString() != "")
                {
                    tmpSqlAdd = tmpSqlAdd + " and a.f_etc4 = '" + s_etc4.SelectedValue.ToString() + "'";
                }
                // The status checkbox filter is used only when all three search texts are empty.
                // With any search text present, tmpGbnVal stays "" and the single-status filter
                // below can apply instead.
                if(t_gbn == "" && t_gbn1 == "" && t_gbn2 == "")
                {
                    // g_color2 through g_color10 each add their status codes when set to "1".
                    // g_color5 adds six codes at once. The outer test ensures at least one code
                    // was added before the trailing comma is cut.
                    if (g_color2 == "1" || g_color3 == "1" || g_color4 == "1" || g_color5 == "1" || g_color6 == "1" || g_color7 == "1" || g_color8 == "1" || g_color9 == "1" || g_color10 == "1")
                    {
                        if (g_color2 == "1")
                        {
                            tmpGbnVal += "'00',";
                        }
                        if (g_color3 == "1")
                        {
                            tmpGbnVal += "'01',";
                        }
                        if (g_color4 == "1")
                        {
                            tmpGbnVal += " '03',";

                        }
                        if (g_color5 == "1")
                        {
                            tmpGbnVal += " '08', '09','10','12','13','14',";
                        }
                        if (g_color6 == "1")
                        {
                            tmpGbnVal += " '04',";
                        }
                        if (g_color7 == "1")
                        {
                            tmpGbnVal += "  '16',";
                        }
                        if (g_color8 == "1")
                        {
                            tmpGbnVal += " '02',";
                        }
                        if (g_color9 == "1")
                        {
                            tmpGbnVal += " '17',";
                        }
                        if (g_color10 == "1")
                        {
                            tmpGbnVal += " '18',";
                        }
                        // Every piece ends with a comma, so the last character is removed. For
                        // example, g_color2 and g_color7 set give "'00',  '16',", which becomes
                        // "'00',  '16'" inside the in list.
                        tmpSqlAdd = tmpSqlAdd + " and a.F_STATUS in ( " + tmpGbnVal.Substring(0, tmpGbnVal.Length - 1) + ")  ";
                    }
                }
                if (S_KISA_DRVGB.SelectedValue.ToString() != "")
                {
                    tmpSqlAdd = tmpSqlAdd + " and a.F_ETC2 = '" + S_KISA_DRVGB.SelectedValue.ToString() + "'";
                }

                // S_STATUS filters by one status only when no checkbox list was built. When both
                // are set, the checkbox list wins.
                if (S_STATUS.SelectedValue.ToString() != "" && tmpGbnVal == "")
                {
                    tmpSqlAdd = tmpSqlAdd + " and a.F_STATUS = '" + S_STATUS.SelectedValue.ToString() + "'";
                }

                // A customer or driver number set on the form (v_customer_seq, v_kisa_seq)
                // replaces all free-text search. The three text fields are then ignored here.
                if (v_customer_seq == "" && v_kisa_seq == "")
                {
                    if (t_gbn != "")
                    {
                        // tmpGbnVal is reused to hold the combo's display text. Its status list is
                        // not read again after the single-status check above. A text matching no
                        // case adds no condition.
                        tmpGbnVal = s_gbn.Text;
                        switch (tmpGbnVal)
                        {

                            case "회사명/담당자/기사"://전체
                                // Each pattern is built in SQL as '%' plus the search text plus
                                // '%', so it matches the text anywhere in the column. The driver
                                // number must match exactly, while names use like.
                                tmpSqlAdd = tmpSqlAdd + " and (a.F_CUST_COMPNM like '%' + '" + t_gbn + "%'  OR A.F_CUST_PRS like '%' + '" + t_gbn + "' + '%' OR B.F_KISA_NM like '%' + '" + t_gbn + "' + '%' OR B.F_KISA_BUN = '" + t_gbn + "')";
                                break;
                            case "부서명":
                                tmpSqlAdd = tmpSqlAdd + " and A.F_CUST_DEPT like '%' + '" + t_gbn + "' + '%'";
                                break;
                            case "담당자":
                                tmpSqlAdd = tmpSqlAdd + " and A.F_CUST_PRS like '%' + '" + t_gbn + "' + '%'";
                                break;
                            case "전화번호":
                                tmpSqlAdd = tmpSqlAdd + " and A.F_CUST_TELNO like '%' + '" + t_gbn + "' + '%'";
                                break;
                            case "핸드폰":
                                tmpSqlAdd = tmpSqlAdd + " and A.F_CUST_HPNO like '%' + '" + t_gbn + "' + '%'";
                                break;
                            case "출발동":
                                tmpSqlAdd = tmpSqlAdd + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + t_gbn + "' + '%'";
                                break;
                            case "도착동":
                                tmpSqlAdd = tmpSqlAdd + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + t_gbn + "' + '%'";
                                break;
                            // The driver number is matched with equality in the grid query. The
                            // count query matches it with like.
                            case "기사번호":
                                tmpSqlAdd = tmpSqlAdd + " and B.F_KISA_BUN = '" + t_gbn + "'";
                                break;
                            case "기사이름":
                                tmpSqlAdd = tmpSqlAdd + " and (B.F_KISA_NM like '%' + '" + t_gbn + "' + '%' or A.F_KISA_PNM like '%' + '" + t_gbn + "' + '%')";
                                break;
                            // f is the left-joined n_recv row found through F_RECV_SEQ1. Orders
                            // without such a row have a NULL f_recv_nm and never match this
                            // condition.
                            case "접수자":
                                tmpSqlAdd = tmpSqlAdd + " and f.f_recv_nm like '%' + '" + t_gbn + "' + '%'";
                                break;

                        }
                    }
                    // The second and third search fields also offer "적요", which searches
                    // F_ORDER_BIGO. The first field does not have that case.
                    if (t_gbn1 != "")
                    {
                        tmpGbnVal = s_gbn1.Text;
                        switch (tmpGbnVal)
                        {
                            case "회사명":
                                // This pattern is built entirely on the C# side as '%text%'. The
                                // SQL result is the same as the '%' + '...' + '%' form used by the
                                // other cases.
                                tmpSqlAdd = tmpSqlAdd + " and a.F_CUST_COMPNM like '%" + t_gbn1 + "%'";
                                break;
                            case "부서명":
                                tmpSqlAdd = tmpSqlAdd + " and A.F_CUST_DEPT like '%' + '" + t_gbn1 + "' + '%'";
                                break;
                            case "담당자":
                                tmpSqlAdd = tmpSqlAdd + " and A.F_CUST_PRS like '%' + '" + t_gbn1 + "' + '%'";
                                break;
                            case "전화번호":
                                tmpSqlAdd = tmpSqlAdd + " and A.F_CUST_TELNO like '%' + '" + t_gbn1 + "' + '%'";
                                break;
                            case "핸드폰":
                                tmpSqlAdd = tmpSqlAdd + " and A.F_CUST_HPNO like '%' + '" + t_gbn1 + "' + '%'";
                                break;
                            case "출발동":
                                tmpSqlAdd = tmpSqlAdd + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + t_gbn1 + "' + '%'";
                                break;
                            case "도착동":
                                tmpSqlAdd = tmpSqlAdd + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + t_gbn1 + "' + '%'";
                                break;
                            case "기사번호":
                                tmpSqlAdd = tmpSqlAdd + " and B.F_KISA_BUN = '" + t_gbn1 + "'";
                                break;
                            case "기사이름":
                                tmpSqlAdd = tmpSqlAdd + " and (B.F_KISA_NM like '%' + '" + t_gbn1 + "' + '%' or A.F_KISA_PNM like '%' + '" + t_gbn1 + "' + '%')";
                                break;
                            case "접수자":
                                tmpSqlAdd = tmpSqlAdd + " and f.f_recv_nm like '%' + '" + t_gbn1 + "' + '%'";
                                break;
                            case "적요":
                                tmpSqlAdd = tmpSqlAdd + " and a.F_ORDER_BIGO like '%' + '" + t_gbn1 + "' + '%'";
                                break;
                        }
                    }
                    // The third field adds its condition with and, so filling several fields
                    // narrows the result rather than widening it.
                    if (t_gbn2 != "")
                    {
                        tmpGbnVal = s_gbn2.Text;
                        switch (tmpGbnVal)
                        {
                            case "회사명":
                                tmpSqlAdd = tmpSqlAdd + " and a.F_CUST_COMPNM like '%" + t_gbn2 + "%' ";
                                break;
                            case "부서명":
                                tmpSqlAdd = tmpSqlAdd + " and A.F_CUST_DEPT like '%' + '" + t_gbn2 + "' + '%'";
                                break;
                            case "담당자":
                                tmpSqlAdd = tmpSqlAdd + " and A.F_CUST_PRS like '%' + '" + t_gbn2 + "' + '%'";
                                break;
                            case "전화번호":
                                tmpSqlAdd = tmpSqlAdd + " and A.F_CUST_TELNO like '%' + '" + t_gbn2 + "' + '%'";
                                break;
                            case "핸드폰":
                                tmpSqlAdd = tmpSqlAdd + " and A.F_CUST_HPNO like '%' + '" + t_gbn2 + "' + '%'";
                                break;
                            case "출발동":
                                tmpSqlAdd = tmpSqlAdd + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + t_gbn2 + "' + '%'";
                                break;
                            case "도착동":
                                tmpSqlAdd = tmpSqlAdd + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + t_gbn2 + "' + '%'";
                                break;
                            case "기사번호":
                                tmpSqlAdd = tmpSqlAdd + " and B.F_KISA_BUN = '" + t_gbn2 + "'";
                                break;
                            case "기사이름":
                                tmpSqlAdd = tmpSqlAdd + " and (B.F_KISA_NM like '%' + '" + t_gbn2 + "' + '%' or A.F_KISA_PNM like '%' + '" + t_gbn2 + "' + '%')";
                                break;
                            case "접수자":
                                tmpSqlAdd = tmpSqlAdd + " and f.f_recv_nm like '%' + '" + t_gbn2 + "' + '%'";
                                break;
                            case "적요":
                                tmpSqlAdd = tmpSqlAdd + " and a.F_ORDER_BIGO like '%' + '" + t_gbn2 + "' + '%'";
                                break;

                        }
                    }
                }

                // The shared filters close the first branch's where clause. The same tmpSqlAdd
                // text is appended again to the second branch.
                tmpSql = tmpSql + tmpSqlAdd;

                // The second branch is added unless the logged-in branch code is "00001" and no
                // company is chosen. Without it, the grid holds only rows selected by F_BRAN_CD.
                if (!(frmlogin.global.o_bran_cd == "00001" && s_company.SelectedValue.ToString() == ""))
                {
                    // For union all, this select must produce the same number of columns in the
                    // same order with compatible types as the first branch. It selects orders by
                    // O_BRAN_CD.
                    tmpSql = tmpSql + " union all  ";
                    tmpSql = tmpSql + " Select  ";
                    tmpSql = tmpSql + "  a.F_SEQ    ";
                    // '3' marks rows that came in through O_BRAN_CD. A row that meets both branch
                    // scopes appears twice, once with each gbn, because union all keeps
                    // duplicates.
                    tmpSql = tmpSql + "  ,'3' as gbn    ";
                    tmpSql = tmpSql + "  ,a.F_STATUS    ";
                    tmpSql = tmpSql + "  ,a.F_BRAN_CD    ";
                    tmpSql = tmpSql + "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
                    tmpSql = tmpSql + "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
                    tmpSql = tmpSql + "  ,case when isnull(a.F_PICK_TIME,'') = '' then '' else SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) end AS F_PICK_TIME    ";
                    tmpSql = tmpSql + "  ,case when isnull(a.F_END_TIME,'') = '' then '' else SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) end AS F_END_TIME    ";
                    tmpSql = tmpSql + "  ,case when isnull(a.F_SELECT_TIME,'') = '' then '' else SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) end AS F_SELECT_TIME    ";
                    tmpSql = tmpSql + "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM ";
                    tmpSql = tmpSql + "  ,a.F_DAY_SEQ    ";
                    tmpSql = tmpSql + "  ,a.F_CUSTOMER_SEQ   ";
                    tmpSql = tmpSql + "  ,a.F_CUST_COMPNM";
                    tmpSql = tmpSql + "  ,a.F_CUST_DEPT";
                    tmpSql = tmpSql + "  ,a.F_CUST_PRS";
                    tmpSql = tmpSql + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
                    tmpSql = tmpSql + "  ,a.F_CUST_ADDRDONGNM1";
                    tmpSql = tmpSql + "  ,a.F_CUST_ADDRDONGNM2";
                    tmpSql = tmpSql + "  ,a.F_ORDER_TOTFEE";
                    tmpSql = tmpSql + "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS F_KISA_NM";
                    tmpSql = tmpSql + "  ,''  AS F_KISA_PNM";
                    tmpSql = tmpSql + "  ,a.F_ORDER_BIGO";
                    tmpSql = tmpSql + "  ,a.F_RECV_NM1 AS F_RECV_SEQNM";
                    tmpSql = tmpSql + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO) as F_CUST_TELNO";
                    tmpSql = tmpSql + "  ,a.F_CUST_ADDRDONG";
                    tmpSql = tmpSql + "  ,a.F_CUST_POSTNO";
                    tmpSql = tmpSql + "  ,a.F_CUST_ADDR";
                    tmpSql = tmpSql + "  ,a.F_CUST_YAKDO";
                    tmpSql = tmpSql + "  ,a.F_CUST_COMPNM1";
                    tmpSql = tmpSql + "  ,a.F_CUST_PRS1";
                    tmpSql = tmpSql + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as F_CUST_HPNO1 ";
                    tmpSql = tmpSql + "  ,a.F_CUST_DEPT1";
                    tmpSql = tmpSql + "  ,a.F_CUST_TELNO1";
                    tmpSql = tmpSql + "  ,a.F_CUST_ADDRDONG1";
                    tmpSql = tmpSql + "  ,a.F_CUST_POSTNO1";
                    tmpSql = tmpSql + "  ,a.F_CUST_ADDR1";
                    tmpSql = tmpSql + "  ,a.F_CUST_YAKDO1";
                    tmpSql = tmpSql + "  ,a.F_ORDER_TONGB";
                    tmpSql = tmpSql + "  ,a.F_ORDER_DELV";
                    tmpSql = tmpSql + "  ,a.F_ORDER_FEETYPE";
                    tmpSql = tmpSql + "  ,a.F_ORDER_FEE";
                    tmpSql = tmpSql + "  ,a.F_ORDER_ADDFEE";
                    tmpSql = tmpSql + "  ,a.F_ORDER_TFEE";
                    tmpSql = tmpSql + "  ,a.F_ORDER_DISFEE";
                    tmpSql = tmpSql + "  ,a.F_ORDER_CARDFEE";
                    tmpSql = tmpSql + "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
                    tmpSql = tmpSql + "  ,a.F_KISA_SEQ";
                    tmpSql = tmpSql + "  ,a.F_KISA_GROUPCD";
                    tmpSql = tmpSql + "  ,a.F_KISA_PSEQ";
                    tmpSql = tmpSql + "  ,a.F_ORDER_BARCODE";
                    tmpSql = tmpSql + "  ,a.F_REGDTE";
                    tmpSql = tmpSql + "  ,B.F_KISA_CARGB";
                    tmpSql = tmpSql + "  ,''   F_PAY_GBN";
                    tmpSql = tmpSql + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
                    tmpSql = tmpSql + "  ,a.F_CUST_ADDRDONGNM";
                    tmpSql = tmpSql + "  ,a.F_CUSTOMER_SEQ1";
                    tmpSql = tmpSql + "  ,a.F_CUSTOMER_SEQ2";
                    tmpSql = tmpSql + "  ,a.F_CUST_COMPNM2";
                    tmpSql = tmpSql + "  ,a.F_CUST_PRS2";
                    tmpSql = tmpSql + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
                    tmpSql = tmpSql + "  ,a.F_CUST_DEPT2";
                    tmpSql = tmpSql + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2";
                    tmpSql = tmpSql + "  ,a.F_CUST_ADDRDONG2";
                    tmpSql = tmpSql + "  ,a.F_CUST_POSTNO2";
                    tmpSql = tmpSql + "  ,a.F_CUST_ADDR2";
                    tmpSql = tmpSql + "  ,a.F_CUST_YAKDO2";
                    tmpSql = tmpSql + "  ,a.F_KISA_FEE";
                    tmpSql = tmpSql + "  ,a.F_ORDER_RSVCHK";
                    tmpSql = tmpSql + "  ,[dbo].[FN_CONDTE](a.F_ORDER_RSVDTE) as F_ORDER_RSVDTE";
                    tmpSql = tmpSql + "  ,case when A.F_ORDER_RSVTIME = '' then '' else substring(A.F_ORDER_RSVTIME,1,2) + ':' + substring(A.F_ORDER_RSVTIME,3,2) end as F_ORDER_RSVTIME";
                    tmpSql = tmpSql + "  ,a.F_ORDER_RSVMINUTE";
                    tmpSql = tmpSql + "  ,isnull(a.F_ORDER_RATE,0) as F_ORDER_RATE";
                    tmpSql = tmpSql + "  ,a.F_ETC1	";
                    tmpSql = tmpSql + "  ,a.F_ETC2	";
                    tmpSql = tmpSql + "  ,a.F_ETC3   ";
                    tmpSql = tmpSql + "  ,a.F_ETC4	";
                    tmpSql = tmpSql + "  ,a.F_RECV_SEQ	";
                    tmpSql = tmpSql + "  ,[dbo].[FN_CODENM]('021',a.F_KISA_GROUPCD) as F_KISA_GROUPCDNM";
                    tmpSql = tmpSql + "  ,[dbo].[FN_KISA_JOBGBNM](a.F_KISA_SEQ) as F_KISA_JOBGBNM";
                    tmpSql = tmpSql + "  ,a.F_ORDER_BUNGI   ";
                    tmpSql = tmpSql + "  ,a.F_ORDER_BUNGI1   ";
                    tmpSql = tmpSql + "  ,a.F_ORDER_BUNGI2   ";
                    tmpSql = tmpSql + "  ,a.F_CUST_ADDRDONGNM_O   ";
                    tmpSql = tmpSql + "  ,a.F_CUST_ADDRDONGNM_O1   ";
                    tmpSql = tmpSql + "  ,a.F_CUST_ADDRDONGNM_O2   ";
                    tmpSql = tmpSql + "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN";
                    tmpSql = tmpSql + "  ,[dbo].[FN_CUSTOMER_AMT](a.F_CUSTOMER_SEQ)  as CUSTOMER_AMT";
                    tmpSql = tmpSql + "  ,F_CUST_ADDR_DETAIL ";
                    tmpSql = tmpSql + "  ,F_CUST_ADDR1_DETAIL ";
                    tmpSql = tmpSql + "  ,F_CUST_ADDR2_DETAIL ";
                    tmpSql = tmpSql + "  ,isnull(F_CUST_MILEAGE,0) as F_CUST_MILEAGE";
                    tmpSql = tmpSql + "  ,isnull(F_SIGN,'') as F_SIGN ";
                    tmpSql = tmpSql + "  ,isnull(O_BRAN_CD,'') as O_BRAN_CD ";
                    tmpSql = tmpSql + "  ,isnull(a.F_CUST_FARE,'0') as F_CUST_FARE";
                    tmpSql = tmpSql + "  ,isnull([dbo].[FN_BRANNM](b.F_BRAN_CD),'') AS F_BRAN_KNM";
                    tmpSql = tmpSql + "  ,isnull([dbo].[FN_CODENM]('024',B.F_KISA_CARGB),'') as F_KISA_CARGBNM";
                    tmpSql = tmpSql + "  ,isnull(c.f_bran_telno,'') as f_bran_telno ";
                    tmpSql = tmpSql + "  ,isnull(d.f_bran_telno,'') as f_bran_ktelno";
                    tmpSql = tmpSql + "  ,[dbo].[FN_HANDPH](isnull(b.f_kisa_hpno,''))  as f_kisa_hpno";
                    tmpSql = tmpSql + "  ,isnull(b.f_seq,'') as k_seq,isnull(b.f_bran_cd,'') as k_bran_cd";
                    tmpSql = tmpSql + "  ,isnull(e.f_SUBWAY_FEE,'0') as f_SUBWAY_FEE";
                    tmpSql = tmpSql + "  ,isnull(e.f_AUTO_FEE,'0') as f_AUTO_FEE";
                    tmpSql = tmpSql + "  ,isnull(e.f_DAMAS_FEE,'0') as f_DAMAS_FEE";
                    tmpSql = tmpSql + "  ,isnull(e.f_VAN_FEE,'0') as f_VAN_FEE";
                    tmpSql = tmpSql + "  ,isnull(e.f_STON_FEE,'0') as f_STON_FEE";
                    tmpSql = tmpSql + "  ,isnull(e.f_LTON_FEE,'0') as f_LTON_FEE";
                    tmpSql = tmpSql + "  ,isnull(e.f_QUICK_FEE,'0') as f_QUICK_FEE";
                    tmpSql = tmpSql + "  ,isnull(e.F_FOOD_FEE,'0') as F_FOOD_FEE";
                    tmpSql = tmpSql + "  ,isnull(e.F_DEPART_FEE,'0') as F_DEPART_FEE";
                    tmpSql = tmpSql + "  ,isnull(e.F_DAERI_FEE,'0') as F_DAERI_FEE";
                    tmpSql = tmpSql + "  ,isnull(e.F_CYCLE_FEE,'0') as F_CYCLE_FEE";
                    tmpSql = tmpSql + "  ,isnull(e.F_PROV_FEE,'0') as F_PROV_FEE";
                    tmpSql = tmpSql + "  ,isnull(e.F_DOCU_FEE,'0') as F_DOCU_FEE";
                    tmpSql = tmpSql + "  ,isnull(e.F_DAYDELV_FEE,'0') as F_DAYDELV_FEE";
                    tmpSql = tmpSql + "  ,isnull(e.F_HANG_FEE,'0') as F_HANG_FEE";
                    tmpSql = tmpSql + "  ,isnull(e.F_FOREGIN_FEE,'0') as F_FOREGIN_FEE";
                    tmpSql = tmpSql + "  ,isnull(e.F_MOVE_FEE,'0') as F_MOVE_FEE";
                    tmpSql = tmpSql + "  ,isnull(e.F_FLOWER_FEE,'0') as F_FLOWER_FEE";
                    tmpSql = tmpSql + "  ,isnull(a.F_CREDIT,'') as F_CREDIT";
                    tmpSql = tmpSql + "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";
                    tmpSql = tmpSql + "  ,isnull(a.F_CUST_B_GBN,'0') as F_CUST_B_GBN";
                    tmpSql = tmpSql + "  ,isnull(a.F_CUST_E_GBN,'0') as F_CUST_E_GBN";
                    // Unlike the first branch, O_BRAN_NM here is looked up from F_BRAN_CD.
                    tmpSql = tmpSql + "  ,[dbo].[FN_OBRANNM](a.F_BRAN_CD) as O_BRAN_NM";
                    tmpSql = tmpSql + "  ,case when a.f_status = '16' or a.f_status = '17' or a.f_status = '18' then '' else [dbo].[FN_durtime](a.f_inputdte,isnull(a.F_REQ_TIME,'00')) end as f_durtime	";
                    tmpSql = tmpSql + "  ,a.F_DISTANCE   ";
                    tmpSql = tmpSql + "  ,a.F_DISTANCEK   ";
                    tmpSql = tmpSql + "  ,isnull(a.F_FOOD_AMT,0) as F_FOOD_AMT  ";
                    tmpSql = tmpSql + "  ,a.F_REQ_TIME  ";
                    tmpSql = tmpSql + "  ,[dbo].[FN_REQ_TIMENM](a.F_REQ_TIME) as F_REQ_TIMENM  ";
                    tmpSql = tmpSql + "  ,a.F_DELV_GBN  ";
                    tmpSql = tmpSql + "  ,a.F_FOOD_NM  ";
                    tmpSql = tmpSql + "  ,a.F_FOOD_PRICE  ";
                    tmpSql = tmpSql + "  ,isnull(a.f_cardamt,0) as F_CARD_AMT ";
                    tmpSql = tmpSql + "  ,case when isnull(a.ok_num,'') = '' then '' else isnull(replace(a.ok_num,' ',''),'')+'/'+isnull(a.card_num,'') end as F_APPR_NO ";
                    tmpSql = tmpSql + "  ,case when isnull(a.ok_num1,'') = '' then '' else isnull(replace(a.ok_num1,' ',''),'')+'/'+isnull(a.card_num1,'') end as F_APPR_NO1 ";
                    tmpSql = tmpSql + "  ,isnull(a.F_LAT,'0') as F_LAT";
                    tmpSql = tmpSql + "  ,isnull(a.F_LNG,'0') as F_LNG";
                    tmpSql = tmpSql + "  ,isnull(a.G_LAT,'0') as G_LAT";
                    tmpSql = tmpSql + "  ,isnull(a.G_LNG,'0') as G_LNG";
                    tmpSql = tmpSql + "  ,a.F_BUNGI ";
                    tmpSql = tmpSql + "  ,a.F_DONGHO ";
                    tmpSql = tmpSql + "  ,a.F_BLD ";
                    tmpSql = tmpSql + " from N_ORDER a with(nolock) ";
                    tmpSql = tmpSql + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                    tmpSql = tmpSql + "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                    tmpSql = tmpSql + "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
                    tmpSql = tmpSql + "    join N_COMPANY_BRANFEE e with(nolock) on a.F_BRAN_CD = e.F_BRAN_CD ";
                    tmpSql = tmpSql + "    left join n_recv f with(nolock) on a.F_BRAN_CD = f.F_BRAN_CD and a.F_RECV_SEQ1 = f.f_seq ";
                    // The date range and delivery-type condition are repeated so that both
                    // branches cover the same period.
                    tmpSql = tmpSql + " where a.F_ORDER_DTE between '" + this.T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + this.T_REGDTE1.Value.ToString("yyyyMMdd") + "' and a.F_DELV_GBN != '1'";
                    // In this branch the scope tests O_BRAN_CD, using the same N_COMPANY_CALL list
                    // as the first branch.
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        if (s_company.SelectedValue.ToString() == "")
                        {
                            tmpSql = tmpSql + " and a.O_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        else
                        {
                            tmpSql = tmpSql + " and a.O_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                        }
                    }
                    if (frmlogin.global.v_BRAN_CALLGB == "2")
                    {
                        // A chosen company is matched on O_BRAN_CD alone. S_ORDERGB is not
                        // consulted in this branch.
                        if (s_company.SelectedValue.ToString() != "")
                        {
                            tmpSql = tmpSql + "    and a.O_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'  ";
                        }
                        else
                        {
                            // With no company chosen, types "03", "02", "04" and "05" each build
                            // their own O_BRAN_CD scope. Type "03" uses N_COMPANY_DP, type "02"
                            // goes through N_COMPANY_GP to N_COMPANY_DP, and "04" or "05" match
                            // the logged-in branch only.
                            if (frmlogin.global.v_bran_gb == "03")
                            {
                                tmpSql = tmpSql + " and a.O_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            if (frmlogin.global.v_bran_gb == "02")
                            {
                                tmpSql = tmpSql + " and a.O_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                            {
                                tmpSql = tmpSql + " and a.O_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                            }

                        }
                    }
                    // The same shared filters as the first branch. The search conditions refer to
                    // aliases b and f, which both branches define.
                    tmpSql = tmpSql + tmpSqlAdd;
                }

                // Closing the derived table and naming it a is required before the order by
                // clause, which sorts the combined rows.
                tmpSql = tmpSql + " ) a ";

                System.DateTime T_Start = System.DateTime.Now;
                System.DateTime T_End = System.DateTime.Now;
                // Both dates are cut to their date part by a round trip through the short date
                // string, so the time of day on the pickers does not affect the comparison.
                T_Start = System.DateTime.Parse(T_REGDTE.Value.ToShortDateString());
                T_End = System.DateTime.Parse(T_REGDTE1.Value.ToShortDateString());
                // Sorting depends on the range. A single day uses the registry setting; a
                // multi-day range always sorts by F_REGDTE descending.
                if (T_End.CompareTo(T_Start) == 0)
                {
                    // getReg2("ordersunsu") returns the stored sort choice. The value "접수순" sorts
                    // by registration time only; any other value sorts by order date, then status
                    // code ascending, then registration time.
                    if (getReg2("ordersunsu") == "접수순")
                    {
                        tmpSql = tmpSql + " order by a.F_REGDTE desc";
                    }
                    else
                    {
                        tmpSql = tmpSql + " order by a.F_ORDER_DTE desc,a.F_STATUS asc, a.F_REGDTE desc";
                    }
                }
                else
                {
                    tmpSql = tmpSql + " order by a.F_REGDTE desc";
                }

                // The whole union runs as one statement, and its DataSet replaces dsmaingrid. If
                // the query throws, dsmaingrid keeps its previous value.
                dsmaingrid = conninq.GetDataSet(tmpSql);
                // The SQL texts are dropped and a full collection is forced after each phase. This
                // does not change the results.
                tmpSql = null;
                tmpSqlAdd = null;
                System.GC.Collect();
            }
            catch (Exception ex)
            {
                // Run as worker4, the error goes on to worker_RunWorkerCompleted4, which shows it on the form's thread.
                if (sender != null) throw;
                // This point is reached only on a direct call with a null sender. After the
                // message, the count and notice steps still run.
                MessageBox.Show(ex.Message);
            }
            
            // The count step repeats the date and scope filters in its own SQL, built separately
            // from the grid query. Any exception here is swallowed, so the scnt fields and stotal
            // keep their previous values.
            try
            {
                string tmpSqlBunho = "";
                string tmpGubun = "";
                string tmpStatusBunho = "";
                tmpSqlBunho = " Select ";
                // Without group by, this always returns one row. When no order matches, every sum
                // is NULL rather than 0.
                tmpSqlBunho = tmpSqlBunho + "  sum(1)  as cnt1    ";
                tmpSqlBunho = tmpSqlBunho + "  ,sum(case when a.F_STATUS = '01' then 1 else 0 end) as cnt2    ";
                tmpSqlBunho = tmpSqlBunho + "  ,sum(case when a.F_STATUS in ('00') then 1 else 0 end) as cnt3    ";
                tmpSqlBunho = tmpSqlBunho + "  ,sum(case when a.F_STATUS in ('03') then 1 else 0 end) as cnt4    ";
                tmpSqlBunho = tmpSqlBunho + "  ,sum(case when a.F_STATUS in ('08','09','10','12','13','14') then 1 else 0 end) as cnt5    ";
                tmpSqlBunho = tmpSqlBunho + "  ,sum(case when a.F_STATUS in ('04') then 1 else 0 end) as cnt6    ";
                tmpSqlBunho = tmpSqlBunho + "  ,sum(case when a.F_STATUS = '16' then 1 else 0 end) as cnt7    ";
                tmpSqlBunho = tmpSqlBunho + "  ,sum(case when a.F_STATUS = '17' then 1 else 0 end) as cnt8    ";
                tmpSqlBunho = tmpSqlBunho + "  ,sum(case when a.F_STATUS = '18' then 1 else 0 end) as cnt9    ";
                tmpSqlBunho = tmpSqlBunho + "  ,sum(case when a.F_STATUS = '02' then 1 else 0 end) as cnt10    ";
                // Only N_KISA and n_recv are joined here. Orders whose branch lacks an n_company
                // or N_COMPANY_BRANFEE row are counted even though the grid query drops them.
                tmpSqlBunho = tmpSqlBunho + " from N_ORDER a with(nolock) ";
                tmpSqlBunho = tmpSqlBunho + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                tmpSqlBunho = tmpSqlBunho + "    left join n_recv f with(nolock) on a.F_BRAN_CD = f.F_BRAN_CD and a.F_RECV_SEQ1 = f.f_seq ";
                // Only the first branch's F_BRAN_CD scope is rebuilt. No O_BRAN_CD part is
                // counted, and no TOP limit applies.
                tmpSqlBunho = tmpSqlBunho + " where a.F_ORDER_DTE between '" + this.T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + this.T_REGDTE1.Value.ToString("yyyyMMdd") + "' and a.F_DELV_GBN != '1'";
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        tmpSqlBunho = tmpSqlBunho + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    else
                    {
                        tmpSqlBunho = tmpSqlBunho + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                    }
                }
                if (frmlogin.global.v_BRAN_CALLGB == "2")
                {
                    if (s_company.SelectedValue.ToString() != "")
                    {
                        // With a company chosen and an empty S_ORDERGB, the count keeps the
                        // branch's own orders, or other branches' orders delivering into its
                        // N_COMPANY_AREA codes. The grid query uses plain equality for this case.
                        if (S_ORDERGB.SelectedValue.ToString() == "") // 전체
                        {
                            tmpSqlBunho = tmpSqlBunho + " and (a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "' ";
                            tmpSqlBunho = tmpSqlBunho + " or (a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "' ";
                            tmpSqlBunho = tmpSqlBunho + " and (a.F_CUST_ADDRDONG1 in ( select c.f_addr_code from N_COMPANY_AREA c with(nolock) where c.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' )";
                            tmpSqlBunho = tmpSqlBunho + " or a.F_CUST_ADDRDONG2 in ( select d.f_addr_code from N_COMPANY_AREA d with(nolock) where d.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' ) )))";
                        }
                        if (S_ORDERGB.SelectedValue.ToString() == "1") // 지점
                        {
                            tmpSqlBunho = tmpSqlBunho + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "' ";
                        }
                        if (S_ORDERGB.SelectedValue.ToString() == "2") // 제휴(대리점이고 자기지점 배송만)
                        {
                            tmpSqlBunho = tmpSqlBunho + " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "' ";
                            tmpSqlBunho = tmpSqlBunho + " and (a.F_CUST_ADDRDONG1 in ( select c.f_addr_code from N_COMPANY_AREA c with(nolock) where c.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' )";
                            tmpSqlBunho = tmpSqlBunho + " or a.F_CUST_ADDRDONG2 in ( select d.f_addr_code from N_COMPANY_AREA d with(nolock) where d.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' ) )";
                        }
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            if (S_ORDERGB.SelectedValue.ToString() == "") // 전체
                            {
                                tmpSqlBunho = tmpSqlBunho + " and (a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                                tmpSqlBunho = tmpSqlBunho + " or (a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' ";
                                tmpSqlBunho = tmpSqlBunho + " and ( ";
                                tmpSqlBunho = tmpSqlBunho + "   a.F_CUST_ADDRDONG1 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                tmpSqlBunho = tmpSqlBunho + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                tmpSqlBunho = tmpSqlBunho + "   or a.F_CUST_ADDRDONG2 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                tmpSqlBunho = tmpSqlBunho + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                tmpSqlBunho = tmpSqlBunho + " )))";
                            }
                            if (S_ORDERGB.SelectedValue.ToString() == "1") // 지점
                            {
                                tmpSqlBunho = tmpSqlBunho + " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                            }
                            if (S_ORDERGB.SelectedValue.ToString() == "2") // 제휴(대리점이고 자기지점 배송만)
                            {
                                tmpSqlBunho = tmpSqlBunho + " and a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' ";
                                tmpSqlBunho = tmpSqlBunho + " and ( ";
                                tmpSqlBunho = tmpSqlBunho + "   a.F_CUST_ADDRDONG1 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                tmpSqlBunho = tmpSqlBunho + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                tmpSqlBunho = tmpSqlBunho + "   or a.F_CUST_ADDRDONG2 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                tmpSqlBunho = tmpSqlBunho + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                tmpSqlBunho = tmpSqlBunho + " )";
                            }
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {

                            if (s_company.SelectedValue.ToString() == "")
                            {
                                tmpSqlBunho = tmpSqlBunho + " and a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            else
                            {
                                tmpSqlBunho = tmpSqlBunho + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                            }
                        }
                    }
                }
                // The count applies the customer, driver and order-type filters but not the s_etc4
                // filter used by the grid.
                if (v_customer_seq != "")
                {
                    tmpSqlBunho = tmpSqlBunho + " and a.F_CUSTOMER_SEQ = '" + v_customer_seq + "'";
                }
                if (v_kisa_seq != "")
                {
                    tmpSqlBunho = tmpSqlBunho + " and a.F_KISA_SEQ = '" + v_kisa_seq + "'";
                }
                if (S_ORDER_GBN.SelectedValue.ToString() != "")
                {
                    tmpSqlBunho = tmpSqlBunho + " and a.F_ORDER_GBN = '" + S_ORDER_GBN.SelectedValue.ToString() + "'";
                }
                // Here the checkbox status list is applied even when search texts are filled. The
                // grid query applies it only when all three texts are empty.
                if (g_color2 == "1" || g_color3 == "1" || g_color4 == "1" || g_color5 == "1" || g_color6 == "1" || g_color7 == "1" || g_color8 == "1" || g_color9 == "1" || g_color10 == "1")
                {
                    if (g_color2 == "1")
                    {
                        tmpGubun += "'00',";
                    }
                    if (g_color3 == "1")
                    {
                        tmpGubun += "'01',";
                    }
                    if (g_color4 == "1")
                    {
                        tmpGubun += " '03',";

                    }
                    if (g_color5 == "1")
                    {
                        tmpGubun += " '08', '09','10','12','13','14',";
                    }
                    if (g_color6 == "1")
                    {
                        tmpGubun += " '04',";
                    }
                    if (g_color7 == "1")
                    {
                        tmpGubun += "  '16',";
                    }
                    if (g_color8 == "1")
                    {
                        tmpGubun += " '02',";
                    }
                    if (g_color9 == "1")
                    {
                        tmpGubun += " '17',";
                    }
                    if (g_color10 == "1")
                    {
                        tmpGubun += " '18',";
                    }
                    tmpSqlBunho = tmpSqlBunho + " and a.F_STATUS in ( " + tmpGubun.Substring(0, tmpGubun.Length - 1) + ")  ";
                }

                if (S_KISA_DRVGB.SelectedValue.ToString() != "")
                {
                    tmpSqlBunho = tmpSqlBunho + " and a.F_ETC2 = '" + S_KISA_DRVGB.SelectedValue.ToString() + "'";
                }

                // tmpGubun plays the role tmpGbnVal played in the grid query. The single S_STATUS
                // code applies only when no checkbox is set.
                if (S_STATUS.SelectedValue.ToString() != "" && tmpGubun == "")
                {
                    tmpSqlBunho = tmpSqlBunho + " and a.F_STATUS = '" + S_STATUS.SelectedValue.ToString() + "'";
                }

                // The text search rules match the grid query's case labels, but some columns
                // differ. For example, the combined case and "기사이름" test A.F_KISA_NM instead of
                // B.F_KISA_NM.
                if (v_customer_seq == "" && v_kisa_seq == "")
                {
                    if (t_gbn != "")
                    {
                        tmpStatusBunho = s_gbn.Text;
                        switch (tmpStatusBunho)
                        {
                            
                                case "회사명/담당자/기사"://전체
                                                    // The pattern '%' + text + '%' is split differently
                                                    // from the grid query but yields the same like
                                                    // pattern.
                                                    tmpSqlBunho = tmpSqlBunho + " and (A.F_CUST_COMPNM like '%" + t_gbn + "' + '%' OR  A.F_CUST_PRS like '%' + '" + t_gbn + "' + '%' OR A.F_KISA_NM like '%' + '" + t_gbn + "' + '%')";
                                    break;
                                case "부서명":
                                    tmpSqlBunho = tmpSqlBunho + " and A.F_CUST_DEPT like '%' + '" + t_gbn + "' + '%'";
                                    break;
                                case "담당자":
                                    tmpSqlBunho = tmpSqlBunho + " and A.F_CUST_PRS like '%' + '" + t_gbn + "' + '%'";
                                    break;
                                case "전화번호":
                                    tmpSqlBunho = tmpSqlBunho + " and A.F_CUST_TELNO like '%' + '" + t_gbn + "' + '%'";
                                    break;
                                case "핸드폰":
                                    tmpSqlBunho = tmpSqlBunho + " and A.F_CUST_HPNO like '%' + '" + t_gbn + "' + '%'";
                                    break;
                                case "출발동":
                                    tmpSqlBunho = tmpSqlBunho + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + t_gbn + "' + '%'";
                                    break;
                                case "도착동":
                                    tmpSqlBunho = tmpSqlBunho + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + t_gbn + "' + '%'";
                                    break;
                                case "기사번호":
                                    // Driver number uses like here. So a search for 12 also counts
                                    // drivers whose number only contains 12, while the grid
                                    // requires an exact match.
                                    tmpSqlBunho = tmpSqlBunho + " and B.F_KISA_BUN like '%' + '" + t_gbn + "' + '%'";
                                    break;
                                case "기사이름":
                                    tmpSqlBunho = tmpSqlBunho + " and (A.F_KISA_NM like '%' + '" + t_gbn + "' + '%' or A.F_KISA_PNM like '%' + '" + t_gbn + "' + '%')";
                                    break;
                                case "접수자":
                                    tmpSqlBunho = tmpSqlBunho + " and f.f_recv_nm like '%' + '" + t_gbn + "' + '%'";
                                    break;

                        }
                        
                    }
                    if (t_gbn1 != "")
                    {
                        tmpStatusBunho = s_gbn1.Text;
                        switch (tmpStatusBunho)
                        {
                            case "회사명":
                                tmpSqlBunho = tmpSqlBunho + " and A.F_CUST_COMPNM like '%" + t_gbn1 + "' + '%' ";
                                break;
                            case "부서명":
                                tmpSqlBunho = tmpSqlBunho + " and A.F_CUST_DEPT like '%' + '" + t_gbn1 + "' + '%'";
                                break;
                            case "담당자":
                                tmpSqlBunho = tmpSqlBunho + " and A.F_CUST_PRS like '%' + '" + t_gbn1 + "' + '%'";
                                break;
                            case "전화번호":
                                tmpSqlBunho = tmpSqlBunho + " and A.F_CUST_TELNO like '%' + '" + t_gbn1 + "' + '%'";
                                break;
                            case "핸드폰":
                                tmpSqlBunho = tmpSqlBunho + " and A.F_CUST_HPNO like '%' + '" + t_gbn1 + "' + '%'";
                                break;
                            case "출발동":
                                tmpSqlBunho = tmpSqlBunho + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + t_gbn1 + "' + '%'";
                                break;
                            case "도착동":
                                tmpSqlBunho = tmpSqlBunho + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + t_gbn1 + "' + '%'";
                                break;
                            case "기사번호":
                                tmpSqlBunho = tmpSqlBunho + " and B.F_KISA_BUN like '%' + '" + t_gbn1 + "' + '%'";
                                break;
                            case "기사이름":
                                tmpSqlBunho = tmpSqlBunho + " and (A.F_KISA_NM like '%' + '" + t_gbn1 + "' + '%' or A.F_KISA_PNM like '%' + '" + t_gbn1 + "' + '%')";
                                break;
                            case "접수자":
                                tmpSqlBunho = tmpSqlBunho + " and f.f_recv_nm like '%' + '" + t_gbn1 + "' + '%'";
                                break;
                            case "적요":
                                tmpSqlBunho = tmpSqlBunho + " and a.F_ORDER_BIGO like '%' + '" + t_gbn1 + "' + '%'";
                                break;
                        }
                    }
                    if (t_gbn2 != "")
                    {
                        tmpStatusBunho = s_gbn2.Text;
                        // The third field's switch has no "접수자" case, so that choice adds no
                        // condition to the count while it does filter the grid.
                        switch (tmpStatusBunho)
                        {
                            case "회사명":
                                tmpSqlBunho = tmpSqlBunho + " and A.F_CUST_COMPNM like '%" + t_gbn2 + "' + '%' ";
                                break;
                            case "부서명":
                                tmpSqlBunho = tmpSqlBunho + " and A.F_CUST_DEPT like '%' + '" + t_gbn2 + "' + '%'";
                                break;
                            case "담당자":
                                tmpSqlBunho = tmpSqlBunho + " and A.F_CUST_PRS like '%' + '" + t_gbn2 + "' + '%'";
                                break;
                            case "전화번호":
                                tmpSqlBunho = tmpSqlBunho + " and A.F_CUST_TELNO like '%' + '" + t_gbn2 + "' + '%'";
                                break;
                            case "핸드폰":
                                tmpSqlBunho = tmpSqlBunho + " and A.F_CUST_HPNO like '%' + '" + t_gbn2 + "' + '%'";
                                break;
                            case "출발동":
                                tmpSqlBunho = tmpSqlBunho + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + t_gbn2 + "' + '%'";
                                break;
                            case "도착동":
                                tmpSqlBunho = tmpSqlBunho + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + t_gbn2 + "' + '%'";
                                break;
                            case "기사번호":
                                tmpSqlBunho = tmpSqlBunho + " and B.F_KISA_BUN like '%' + '" + t_gbn2 + "' + '%'";
                                break;
                            case "기사이름":
                                tmpSqlBunho = tmpSqlBunho + " and (A.F_KISA_NM like '%' + '" + t_gbn2 + "' + '%' or A.F_KISA_PNM like '%' + '" + t_gbn2 + "' + '%')";
                                break;
                            case "적요":
                                tmpSqlBunho = tmpSqlBunho + " and a.F_ORDER_BIGO like '%' + '" + t_gbn2 + "' + '%'";
                                break;

                        }

                    }
                }
                // Only one row is expected, from the ungrouped sums, so the loop body runs once.
                DataSet dsStastic1 = conninq.GetDataSet(tmpSqlBunho);
                if (dsStastic1.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < dsStastic1.Tables[0].Rows.Count; i++)
                    {
                        // When nothing matched, each cnt is DBNull, and DBNull.ToString() gives
                        // "". The scnt fields then hold empty strings, not "0".
                        scnt1 = dsStastic1.Tables[0].Rows[i]["cnt1"].ToString();
                        scnt2 = dsStastic1.Tables[0].Rows[i]["cnt2"].ToString();
                        scnt3 = dsStastic1.Tables[0].Rows[i]["cnt3"].ToString();
                        scnt4 = dsStastic1.Tables[0].Rows[i]["cnt4"].ToString();
                        scnt5 = dsStastic1.Tables[0].Rows[i]["cnt5"].ToString();
                        scnt6 = dsStastic1.Tables[0].Rows[i]["cnt6"].ToString();
                        scnt7 = dsStastic1.Tables[0].Rows[i]["cnt7"].ToString();
                        scnt10 = dsStastic1.Tables[0].Rows[i]["cnt10"].ToString();
                        scnt8 = dsStastic1.Tables[0].Rows[i]["cnt8"].ToString();
                        scnt9 = dsStastic1.Tables[0].Rows[i]["cnt9"].ToString();
                    }
                }
                dsStastic1.Dispose();

                string tmpSqlStastic = "";
                // The summary text is rebuilt only when a call-center code is set. Otherwise
                // stotal keeps whatever value it had before.
                if (frmlogin.global.v_callcentercd1 != "")
                {
                    // The procedure receives the call-center code and both dates as yyyyMMdd text.
                    // It must return columns cnt, f_order_totfee, f_order_rate and F_ORDER_TFEE.
                    tmpSqlStastic = " exec pr_callcenter_total1 '" + frmlogin.global.v_callcentercd1 + "','" + this.T_REGDTE.Value.ToString("yyyyMMdd") + "','" + this.T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
                    DataSet dsStastic = conninq.GetDataSet(tmpSqlStastic);
                    if (dsStastic.Tables[0].Rows.Count > 0)
                    {
                        for (int i = 0; i < dsStastic.Tables[0].Rows.Count; i++)
                        {
                            // Each value is parsed with Convert.ToInt32 and formatted with
                            // "#,###". For example, 1234567 gives "1,234,567" and 0 gives an empty
                            // string. Text that is not an integer, or an empty value, throws and
                            // leaves stotal unchanged. With several rows, the last one wins.
                            stotal = "합계" + string.Format("{0:#,###}", Convert.ToInt32(dsStastic.Tables[0].Rows[i]["cnt"].ToString())) + "건 " + string.Format("{0:#,###}", Convert.ToInt32(dsStastic.Tables[0].Rows[i]["f_order_totfee"].ToString())) + "원 수수료" + string.Format("{0:#,###}", Convert.ToInt32(dsStastic.Tables[0].Rows[i]["f_order_rate"].ToString())) + "원 탁송료" + string.Format("{0:#,###}", Convert.ToInt32(dsStastic.Tables[0].Rows[i]["F_ORDER_TFEE"].ToString())) + "원"; 
                        }
                    }
                    dsStastic.Dispose();
                }

                tmpSqlBunho = null;
                System.GC.Collect();
            }
            catch
            {
            }

            // The notice step runs whether or not the earlier steps succeeded. Any exception ends
            // it silently, and rows after a failing statement are not handled.
            try
            {
                string tmpSqlFromGubun = "";
                DataSet dsGubun;
                // The procedure is keyed by the logged-in receiver number and branch code. Each
                // returned row carries a gubun of "1", "2" or "3" that picks how it is marked.
                tmpSqlFromGubun = " exec pr_mainorder_konginq '" + frmlogin.global.v_recv_seq + "' ,'" + frmlogin.global.o_bran_cd + "'";

                dsGubun = conninq.GetDataSet(tmpSqlFromGubun);
                if (dsGubun.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < dsGubun.Tables[0].Rows.Count; i++)
                    {
                        // k_gubun, k_seq and the vf fields are overwritten for each row, so after
                        // the loop they hold values from the last row that set them.
                        k_gubun = dsGubun.Tables[0].Rows[i]["gubun"].ToString();
                        if (dsGubun.Tables[0].Rows[i]["gubun"].ToString() == "1")
                        {
                            k_seq = dsGubun.Tables[0].Rows[i]["f_seq"].ToString();
                            s_seq = dsGubun.Tables[0].Rows[i]["s_seq"].ToString();

                            // For gubun "1", a confirmation row is inserted only when s_seq is
                            // "0". The title and text are copied only in that case. Rows with any
                            // other s_seq leave vf_title and vf_bigo untouched.
                            if (s_seq == "0")
                            {
                                tmpSqlFromGubun = " insert into n_kongi_confirm (f_seq,s_seq) values";
                                tmpSqlFromGubun = tmpSqlFromGubun + " ('" + k_seq + "','" + frmlogin.global.v_recv_seq + "') ";
                                conninq.ExecuteSQL(tmpSqlFromGubun);
                                vf_title = dsGubun.Tables[0].Rows[i]["f_title"].ToString();
                                vf_bigo = dsGubun.Tables[0].Rows[i]["f_bigo"].ToString();
                            }
                        }
                        // For gubun "2", the matching N_KISAKONGI row for this receiver gets f_gbn
                        // set to 'Y' after its title and text are copied.
                        if (dsGubun.Tables[0].Rows[i]["gubun"].ToString() == "2")
                        {
                            k_seq = dsGubun.Tables[0].Rows[i]["f_seq"].ToString();
                            vf_title = dsGubun.Tables[0].Rows[i]["f_title"].ToString();
                            vf_bigo = dsGubun.Tables[0].Rows[i]["f_bigo"].ToString();
                            tmpSqlFromGubun = " update N_KISAKONGI set f_gbn = 'Y'";
                            tmpSqlFromGubun = tmpSqlFromGubun + " where f_seq = '" + k_seq + "' and f_recvseq  = '" + frmlogin.global.v_recv_seq + "'";
                            conninq.ExecuteSQL(tmpSqlFromGubun);
                        }
                        // For gubun "3", the N_CUSTKONGI row is marked by f_seq alone, and its
                        // customer number is kept in vf_custseq.
                        if (dsGubun.Tables[0].Rows[i]["gubun"].ToString() == "3")
                        {
                            k_seq = dsGubun.Tables[0].Rows[i]["f_seq"].ToString();
                            vf_title = dsGubun.Tables[0].Rows[i]["f_title"].ToString();
                            vf_bigo = dsGubun.Tables[0].Rows[i]["f_bigo"].ToString();
                            vf_custseq = dsGubun.Tables[0].Rows[i]["f_custseq"].ToString();
                            tmpSqlFromGubun = " update N_CUSTKONGI set f_gbn = 'Y'";
                            tmpSqlFromGubun = tmpSqlFromGubun + " where f_seq = '" + k_seq + "'";
                            conninq.ExecuteSQL(tmpSqlFromGubun);
                        }
                    }
                    // The DataSet is disposed only when it returned rows. An empty result skips
                    // this call.
                    dsGubun.Dispose();
                }
                tmpSqlFromGubun = null;
                System.GC.Collect();
            }
            catch
            {
            }
            
        }
        #endregion
    }
}
