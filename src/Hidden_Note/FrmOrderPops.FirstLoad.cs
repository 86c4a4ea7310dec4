/*
 * Fills the order popup once, on the first Application.Idle after the form starts, and then
 * unhooks itself. When p_seq holds a value, it shows p_seqnm in textBox4 and runs dataview and
 * cust_sel. When pf_seq holds a value, it reads that order from N_ORDER with one joined query and
 * copies the row into frmlogin.globals fields. It then sets the form's controls from those globals
 * rather than from the row. The globals are shared outside this form, so code elsewhere that reads
 * them sees the last order loaded here.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Imaging;
using Microsoft.Win32;
using System.Resources;
using Hidden_Note;
using System.Net.Sockets;
using System.ServiceModel;
using System.Xml.Serialization;

namespace Hidden_Note
{
    public partial class FrmOrderPops : Form
    {
        /// <summary>
        /// Runs on Application.Idle, which fires when the message queue is empty. By then the
        /// form's controls exist, so the text boxes, grid and radio buttons set below can be
        /// written safely.
        /// </summary>
        private void Application_Idle(Object sender, System.EventArgs e)
        {
            // Removing the handler first makes this run only once. Idle fires again and again, so
            // without this line the query and every control assignment would repeat on each idle
            // pass and overwrite what the user has typed.
            Application.Idle -= new EventHandler(Application_Idle);
            count = 1;
            // Focus goes to textBox4 before any loading. Both branches below later write
            // textBox4.Text: the customer name in the first, the company name in the second.
            textBox4.Focus();

            // New-order path. A null p_seq and an empty p_seq both count as no value. If both
            // p_seq and pf_seq are set, this branch runs first and the edit branch then overwrites
            // textBox4.
            if (p_seq != "" && p_seq != null) // 신규주문
            {
                textBox4.Text = p_seqnm;
                dataview();
                cust_sel();
            }
            
            // Edit path: pf_seq is the F_SEQ of an existing N_ORDER row. The branch loads it,
            // copies it into the globals, then fills the controls.
            if (pf_seq != "" && pf_seq != null)//수정
            {
                // Opens a connection for a single read and closes it right after GetDataSet. The
                // rows are then read from ds2, not from the open connection.
                DBCONN dConn = new DBCONN();
                dConn.Open();
                string query2;
                // The query is built by appending fragments in sequence. Each fragment starts with
                // a comma, so removing or moving a column means keeping that leading comma on
                // every line after the first.
                query2 = " Select  ";
                query2 += "  a.F_SEQ    ";
                query2 += "  ,'' as gbn    ";
                query2 += "  ,a.F_STATUS    ";
                query2 += "  ,a.F_BRAN_CD    ";
                query2 += "  ,a.F_INPUTDTE as F_ORDER_DTE   ";
                // Stored HHMM text becomes HH:MM on the server. For example, '1435' gives
                // '14'+':'+'35' = '14:35'. The same pattern is used for pick, end and select
                // times.
                query2 += "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
                query2 += "  ,SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) AS F_PICK_TIME    ";
                query2 += "  ,SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) AS F_END_TIME    ";
                query2 += "  ,SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) AS F_SELECT_TIME    ";
                query2 += "  ,a.F_DAY_SEQ    ";
                query2 += "  ,a.F_CUSTOMER_SEQ   ";
                query2 += "  ,a.F_CUST_COMPNM";
                query2 += "  ,a.F_CUST_DEPT";
                query2 += "  ,a.F_CUST_PRS";
                // Phone numbers pass through FN_HANDPH on the server, so the globals hold that
                // function's output rather than the raw column.
                query2 += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
                query2 += "  ,a.F_CUST_ADDRDONGNM1";
                query2 += "  ,a.F_CUST_ADDRDONGNM2";
                query2 += "  ,a.F_ORDER_TOTFEE";
                query2 += "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS F_KISA_NM";
                // Literal '' columns such as this one, gbn, F_RECV_SEQNM, F_PAY_GBN and
                // F_KISA_GROUPCDNM keep those names in the result set. The ToString lookups below
                // find them, and the matching globals are always set to an empty string.
                query2 += "  ,''  AS F_KISA_PNM";
                query2 += "  ,a.F_ORDER_BIGO";
                query2 += "  ,'' AS F_RECV_SEQNM";
                query2 += "  ,a.F_CUST_TELNO";
                query2 += "  ,a.F_CUST_ADDRDONG";
                query2 += "  ,a.F_CUST_POSTNO";
                query2 += "  ,a.F_CUST_ADDR";
                query2 += "  ,a.F_CUST_YAKDO";
                query2 += "  ,a.F_CUST_COMPNM1";
                query2 += "  ,a.F_CUST_PRS1";
                query2 += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as F_CUST_HPNO1 ";
                query2 += "  ,a.F_CUST_DEPT1";
                query2 += "  ,a.F_CUST_TELNO1";
                query2 += "  ,a.F_CUST_ADDRDONG1";
                query2 += "  ,a.F_CUST_POSTNO1";
                query2 += "  ,a.F_CUST_ADDR1";
                query2 += "  ,a.F_CUST_YAKDO1";
                query2 += "  ,a.F_ORDER_TONGB";
                query2 += "  ,a.F_ORDER_DELV";
                query2 += "  ,a.F_ORDER_FEETYPE";
                query2 += "  ,a.F_ORDER_FEE";
                query2 += "  ,a.F_ORDER_ADDFEE";
                query2 += "  ,a.F_ORDER_TFEE";
                query2 += "  ,a.F_ORDER_DISFEE";
                query2 += "  ,a.F_ORDER_CARDFEE";
                // isnull turns a NULL amount into 0. Columns without isnull arrive as DBNull,
                // whose ToString gives an empty string, so the matching globals become "" rather
                // than "0".
                query2 += "  ,a.F_ORDER_CARDFEE,isnull(a.F_FOOD_AMT,0) as F_FOOD_AMT ";
                query2 += "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
                query2 += "  ,a.F_KISA_SEQ";
                query2 += "  ,a.F_KISA_GROUPCD";
                query2 += "  ,a.F_KISA_PSEQ";
                query2 += "  ,a.F_ORDER_BARCODE";
                query2 += "  ,a.F_REGDTE";
                query2 += "  ,B.F_KISA_CARGB";
                query2 += "  ,''   F_PAY_GBN";
                query2 += "  ,a.F_CUST_ADDRDONGNM";
                query2 += "  ,a.F_CUSTOMER_SEQ1";
                query2 += "  ,a.F_CUSTOMER_SEQ2";
                query2 += "  ,a.F_CUST_COMPNM2";
                query2 += "  ,a.F_CUST_PRS2";
                query2 += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
                query2 += "  ,a.F_CUST_DEPT2";
                query2 += "  ,a.F_CUST_TELNO2";
                query2 += "  ,a.F_CUST_ADDRDONG2";
                query2 += "  ,a.F_CUST_POSTNO2";
                // Removes that exact literal prefix, including its three trailing spaces, from the
                // second address. Text with any other spacing is left unchanged.
                query2 += "  ,replace(a.F_CUST_ADDR2,'제주시   ','') as F_CUST_ADDR2";
                query2 += "  ,a.F_CUST_YAKDO2";
                query2 += "  ,a.F_KISA_FEE";
                query2 += "  ,a.F_ORDER_RSVCHK";
                query2 += "  ,[dbo].[FN_CONDTE](a.F_ORDER_RSVDTE) as F_ORDER_RSVDTE";
                // The case keeps an empty reservation time empty. Without it, SUBSTRING on ''
                // gives '' + ':' + '' = ':', which would then be written into T_ORDER_RSVTIME.
                query2 += "  ,case when A.F_ORDER_RSVTIME = '' then '' else substring(A.F_ORDER_RSVTIME,1,2) + ':' + substring(A.F_ORDER_RSVTIME,3,2) end as F_ORDER_RSVTIME";
                query2 += "  ,a.F_ORDER_RSVMINUTE";
                query2 += "  ,isnull(a.F_ORDER_RATE,0) as F_ORDER_RATE";
                query2 += "  ,a.F_ETC1\t";
                query2 += "  ,a.F_ETC2\t";
                query2 += "  ,a.F_ETC3   ";
                query2 += "  ,a.F_ETC4\t";
                query2 += "  ,a.F_RECV_SEQ\t";
                query2 += "  ,'' as F_KISA_GROUPCDNM";
                query2 += "  ,[dbo].[FN_KISA_JOBGBNM](a.F_KISA_SEQ) as F_KISA_JOBGBNM";
                query2 += "  ,a.F_ORDER_BUNGI   ";
                query2 += "  ,a.F_ORDER_BUNGI1   ";
                query2 += "  ,a.F_ORDER_BUNGI2   ";
                query2 += "  ,a.F_CUST_ADDRDONGNM_O   ";
                query2 += "  ,a.F_CUST_ADDRDONGNM_O1   ";
                query2 += "  ,a.F_CUST_ADDRDONGNM_O2   ";
                query2 += "  ,a.F_ORDER_GBN";
                query2 += "  ,[dbo].[FN_CUSTOMER_AMT](a.F_CUSTOMER_SEQ)  as CUSTOMER_AMT";
                query2 += "  ,F_CUST_ADDR_DETAIL ";
                query2 += "  ,F_CUST_ADDR1_DETAIL ";
                query2 += "  ,F_CUST_ADDR2_DETAIL ";
                //마일리지
                query2 += "  ,isnull(F_CUST_MILEAGE,0) as F_CUST_MILEAGE";
                query2 += "  ,isnull(F_SIGN,'') as F_SIGN ";
                query2 += "  ,isnull(O_BRAN_CD,'') as O_BRAN_CD ";
                query2 += "  ,isnull(a.F_CUST_FARE,'0') as F_CUST_FARE";
                query2 += "  ,isnull([dbo].[FN_BRANNM](b.F_BRAN_CD),'')  AS F_BRAN_KNM";
                // The kisa car type is resolved to a name through FN_CODENM using code group
                // '024'. When the N_KISA join finds no row, the isnull makes it ''.
                query2 += "  ,isnull([dbo].[FN_CODENM]('024',B.F_KISA_CARGB),'') as F_KISA_CARGBNM";
                query2 += "  ,isnull(c.f_bran_telno,'') as f_bran_telno ";
                query2 += "  ,isnull(d.f_bran_telno,'') as f_bran_ktelno";
                query2 += "  ,[dbo].[FN_HANDPH](isnull(b.f_kisa_telno,'')) as f_kisa_hpno";
                // Each of these fee columns is the constant '0' for every row, whatever the order
                // holds.
                query2 += "  ,'0' as f_SUBWAY_FEE";
                query2 += "  ,'0' as f_AUTO_FEE";
                query2 += "  ,'0' as f_DAMAS_FEE";
                query2 += "  ,'0' as f_VAN_FEE";
                query2 += "  ,'0' as f_STON_FEE";
                query2 += "  ,'0' as f_LTON_FEE";
                query2 += "  ,'0' as f_QUICK_FEE";
                query2 += "  ,'0' as F_FOOD_FEE";
                query2 += "  ,'0' as F_DEPART_FEE";
                query2 += "  ,'0' as F_DAERI_FEE";
                query2 += "  ,'0' as F_CYCLE_FEE";
                query2 += "  ,'0' as F_PROV_FEE";
                query2 += "  ,'0' as F_DOCU_FEE";
                query2 += "  ,'0' as F_DAYDELV_FEE";
                query2 += "  ,'0' as F_HANG_FEE";
                query2 += "  ,'0' as F_FOREGIN_FEE";
                query2 += "  ,'0' as F_MOVE_FEE";
                query2 += "  ,'0' as F_FLOWER_FEE";
                query2 += "  ,isnull(a.F_ORDER_DELVFEES,'0') as F_ORDER_DELVFEES";
                query2 += "  ,isnull(a.F_ORDER_DELVFEEH,'0') as F_ORDER_DELVFEEH";
                query2 += "  ,isnull(a.F_CREDIT,'') as F_CREDIT";
                query2 += "  ,isnull(a.F_CUST_B_GBN,'0') as F_CUST_B_GBN";
                query2 += "  ,isnull(a.F_CUST_E_GBN,'0') as F_CUST_E_GBN";
                // For status values '16', '17' or '18', f_durtime is ''. Otherwise FN_durtime gets
                // the input date and F_REQ_TIME, with '00' used when F_REQ_TIME is NULL.
                query2 += "  ,case when a.f_status = '16' or a.f_status = '17' or a.f_status = '18' then '' else [dbo].[FN_durtime](a.f_inputdte,isnull(a.F_REQ_TIME,'00'))  end as f_durtime\t";
                query2 += "  ,a.F_REQ_TIME ";
                query2 += "  ,a.F_DELV_GBN ";
                // Only F_DELV_GBN = '1' gives the first label. Any other value, including NULL,
                // falls to the else label.
                query2 += "  ,case when a.F_DELV_GBN = '1'  then '자체배달' else '배달대행' end as F_DELV_GBNNM\t";
                query2 += "  ,isnull(a.F_DISTANCE,'') as F_DISTANCE ";
                query2 += "  ,isnull(a.F_LAT,'') as F_LAT2 ";
                query2 += "  ,isnull(a.F_LNG,'') as F_LNG2 ";
                query2 += "  ,isnull(a.F_BLD,'') as F_BLD1 ";
                query2 += "  ,isnull(a.F_BUNGI,'') as F_BUNGI1 ";
                query2 += "  ,isnull(a.F_DONGHO,'') as F_DONGHO1 ";
                query2 += "  ,isnull(a.F_FOOD_NM,'') as F_DELV_GOODS ";
                query2 += "  ,isnull(a.F_FOOD_PRICE,'') as F_FOOD_PRICE ";
                query2 += "  ,isnull(a.f_cardamt,'0') as F_CARD_AMT ";
                // Builds approval text only when ok_num is non-empty. Spaces are removed from
                // ok_num before the card number is appended. For example, ok_num '12 34' and
                // card_num '5678' give '1234/5678'.
                query2 += "  ,case when isnull(a.ok_num,'') = '' then '' else isnull(replace(a.ok_num,' ',''),'')+'/'+isnull(a.card_num,'') end as F_APPR_NO ";
                query2 += "  ,case when isnull(a.ok_num1,'') = '' then '' else isnull(replace(a.ok_num1,' ',''),'')+'/'+isnull(a.card_num1,'') end as F_APPR_NO1 ";
                query2 += "  ,isnull(p1_ADDR,'') as p1_ADDR ";
                query2 += "  ,isnull(d.F_WORK_ENDCHK,'0') as F_WORK_ENDCHK ";
                query2 += "  ,isnull(a.f_baecha,'') as f_baecha ";
                query2 += "  ,isnull(a.f_ongbn,'') as f_ongbn,isnull(a.g_LAT,0) as g_LAT,isnull(a.g_LNG,0) as g_LNG ";
                // with(nolock) reads without taking shared locks, so rows that another transaction
                // has not yet committed can appear in the result.
                query2 += " from N_ORDER a with(nolock) ";
                // The left join keeps the order even when F_KISA_SEQ matches no N_KISA row. In
                // that case every b column is NULL, and so is d, because d joins on b.F_BRAN_CD.
                query2 += "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                // This is an inner join, so an order whose F_BRAN_CD has no n_company row returns
                // no row at all, and the loop below does not run.
                query2 += "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                query2 += "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
                // Every single quote in pf_seq is doubled, so the value stays inside the quoted
                // literal. For example, 1'2 becomes '1''2'.
                query2 += " where a.F_SEQ = '" + pf_seq.Replace("'", "''") + "' ";

                // ds2.Tables[0] holds the result rows. Everything after this reads from that
                // table.
                DataSet ds2 = dConn.GetDataSet(query2);
                dConn.Close();
                // Each row writes the same set of globals, so when more than one row comes back,
                // the last row's values remain. With zero rows, nothing is assigned and the
                // globals keep whatever they held before.
                for (int i = 0; i < ds2.Tables[0].Rows.Count; i++)
                {
                    frmlogin.globals.F_SEQ = ds2.Tables[0].Rows[i]["F_SEQ"].ToString();
                    frmlogin.globals.vf_ongbn = ds2.Tables[0].Rows[i]["f_ongbn"].ToString();
                    // The raw F_STATUS code is turned into a display name through Fn_condenm with
                    // group "022". The completed and cancelled checks further down compare against
                    // this name, not the code.
                    frmlogin.globals.vF_STATUSNM = frmlogin.global.Fn_condenm("022", ds2.Tables[0].Rows[i]["F_STATUS"].ToString());
                    frmlogin.globals.vF_BRAN_CD = ds2.Tables[0].Rows[i]["F_BRAN_CD"].ToString();
                    frmlogin.globals.vF_ORDER_DTE = ds2.Tables[0].Rows[i]["F_ORDER_DTE"].ToString();
                    frmlogin.globals.vF_ORDER_TIME = ds2.Tables[0].Rows[i]["F_ORDER_TIME"].ToString();
                    frmlogin.globals.vF_DAY_SEQ = ds2.Tables[0].Rows[i]["F_DAY_SEQ"].ToString();
                    frmlogin.globals.vF_CUSTOMER_SEQ = ds2.Tables[0].Rows[i]["F_CUSTOMER_SEQ"].ToString();
                    frmlogin.globals.vF_CUST_COMPNM = ds2.Tables[0].Rows[i]["F_CUST_COMPNM"].ToString();
                    frmlogin.globals.vF_CUST_PRS = ds2.Tables[0].Rows[i]["F_CUST_PRS"].ToString();
                    frmlogin.globals.vF_CUST_HPNO = ds2.Tables[0].Rows[i]["F_CUST_HPNO"].ToString();
                    frmlogin.globals.vF_CUST_DEPT = ds2.Tables[0].Rows[i]["F_CUST_DEPT"].ToString();
                    frmlogin.globals.vF_CUST_TELNO = ds2.Tables[0].Rows[i]["F_CUST_TELNO"].ToString();
                    frmlogin.globals.vF_CUST_ADDRDONG = ds2.Tables[0].Rows[i]["F_CUST_ADDRDONG"].ToString();
                    frmlogin.globals.vF_CUST_ADDRDONGNM = ds2.Tables[0].Rows[i]["F_CUST_ADDRDONGNM"].ToString();
                    frmlogin.globals.vF_CUST_POSTNO = ds2.Tables[0].Rows[i]["F_CUST_POSTNO"].ToString();
                    frmlogin.globals.vF_CUST_ADDR = ds2.Tables[0].Rows[i]["F_CUST_ADDR"].ToString();
                    // The address-detail global is filled from F_CUST_ADDR_DETAIL, not from the
                    // F_CUST_YAKDO column the query also returns. The suffix-1 and suffix-2 blocks
                    // below do the same.
                    frmlogin.globals.vF_CUST_YAKDO = ds2.Tables[0].Rows[i]["F_CUST_ADDR_DETAIL"].ToString();
                    // textBox4 shows the order's company name, replacing anything the new-order
                    // branch wrote there.
                    textBox4.Text = frmlogin.globals.vF_CUST_COMPNM;

                    frmlogin.globals.vF_CUST_COMPNM1 = ds2.Tables[0].Rows[i]["F_CUST_COMPNM1"].ToString();
                    frmlogin.globals.vF_CUST_PRS1 = ds2.Tables[0].Rows[i]["F_CUST_PRS1"].ToString();
                    frmlogin.globals.vF_CUST_HPNO1 = ds2.Tables[0].Rows[i]["F_CUST_HPNO1"].ToString();
                    frmlogin.globals.vF_CUST_DEPT1 = ds2.Tables[0].Rows[i]["F_CUST_DEPT1"].ToString();
                    frmlogin.globals.vF_CUST_TELNO1 = ds2.Tables[0].Rows[i]["F_CUST_TELNO1"].ToString();
                    frmlogin.globals.vF_CUST_ADDRDONG1 = ds2.Tables[0].Rows[i]["F_CUST_ADDRDONG1"].ToString();
                    frmlogin.globals.vF_CUST_ADDRDONGNM1 = ds2.Tables[0].Rows[i]["F_CUST_ADDRDONGNM1"].ToString();
                    frmlogin.globals.vF_CUST_POSTNO1 = ds2.Tables[0].Rows[i]["F_CUST_POSTNO1"].ToString();
                    frmlogin.globals.vF_CUST_ADDR1 = ds2.Tables[0].Rows[i]["F_CUST_ADDR1"].ToString();
                    frmlogin.globals.vF_CUST_YAKDO1 = ds2.Tables[0].Rows[i]["F_CUST_ADDR1_DETAIL"].ToString();

                    frmlogin.globals.vF_CUST_COMPNM2 = ds2.Tables[0].Rows[i]["F_CUST_COMPNM2"].ToString();
                    frmlogin.globals.vF_CUST_PRS2 = ds2.Tables[0].Rows[i]["F_CUST_PRS2"].ToString();
                    frmlogin.globals.vF_CUST_HPNO2 = ds2.Tables[0].Rows[i]["F_CUST_HPNO2"].ToString();
                    frmlogin.globals.vF_CUST_DEPT2 = ds2.Tables[0].Rows[i]["F_CUST_DEPT2"].ToString();
                    frmlogin.globals.vF_CUST_TELNO2 = ds2.Tables[0].Rows[i]["F_CUST_TELNO2"].ToString();
                    frmlogin.globals.vF_CUST_ADDRDONG2 = ds2.Tables[0].Rows[i]["F_CUST_ADDRDONG2"].ToString();
                    frmlogin.globals.vF_CUST_ADDRDONGNM2 = ds2.Tables[0].Rows[i]["F_CUST_ADDRDONGNM2"].ToString();
                    frmlogin.globals.vF_CUST_POSTNO2 = ds2.Tables[0].Rows[i]["F_CUST_POSTNO2"].ToString();
                    frmlogin.globals.vF_CUST_ADDR2 = ds2.Tables[0].Rows[i]["F_CUST_ADDR2"].ToString();
                    frmlogin.globals.vF_CUST_YAKDO2 = ds2.Tables[0].Rows[i]["F_CUST_ADDR2_DETAIL"].ToString();

                    frmlogin.globals.vF_ORDER_TONGB = ds2.Tables[0].Rows[i]["F_ORDER_TONGB"].ToString();
                    frmlogin.globals.vF_ORDER_DELV = ds2.Tables[0].Rows[i]["F_ORDER_DELV"].ToString();
                    frmlogin.globals.vF_ORDER_FEETYPE = ds2.Tables[0].Rows[i]["F_ORDER_FEETYPE"].ToString();
                    frmlogin.globals.vF_ORDER_FEE = ds2.Tables[0].Rows[i]["F_ORDER_FEE"].ToString();
                    frmlogin.globals.vF_KISA_FEE = ds2.Tables[0].Rows[i]["F_KISA_FEE"].ToString();
                    frmlogin.globals.vF_ORDER_RATE = ds2.Tables[0].Rows[i]["F_ORDER_RATE"].ToString();
                    frmlogin.globals.vF_ORDER_ADDFEE = ds2.Tables[0].Rows[i]["F_ORDER_ADDFEE"].ToString();
                    frmlogin.globals.vF_ORDER_TFEE = ds2.Tables[0].Rows[i]["F_ORDER_TFEE"].ToString();
                    frmlogin.globals.vF_ORDER_DISFEE = ds2.Tables[0].Rows[i]["F_ORDER_DISFEE"].ToString();
                    frmlogin.globals.vF_ORDER_CARDFEE = ds2.Tables[0].Rows[i]["F_ORDER_CARDFEE"].ToString();
                    frmlogin.globals.vF_ORDER_TOTFEE = ds2.Tables[0].Rows[i]["F_ORDER_TOTFEE"].ToString();

                    frmlogin.globals.vF_ORDER_BIGO = ds2.Tables[0].Rows[i]["F_ORDER_BIGO"].ToString();
                    frmlogin.globals.vF_KISA_SEQ = ds2.Tables[0].Rows[i]["F_KISA_SEQ"].ToString();
                    frmlogin.globals.vF_KISA_NM = ds2.Tables[0].Rows[i]["F_KISA_NM"].ToString();
                    frmlogin.globals.vF_KISA_GROUPCD = ds2.Tables[0].Rows[i]["F_KISA_GROUPCD"].ToString();
                    frmlogin.globals.vF_KISA_GROUPCDNM = ds2.Tables[0].Rows[i]["F_KISA_GROUPCDNM"].ToString();
                    frmlogin.globals.vF_ORDER_BARCODE = ds2.Tables[0].Rows[i]["F_ORDER_BARCODE"].ToString();
                    frmlogin.globals.vF_ORDER_RSVCHK = ds2.Tables[0].Rows[i]["F_ORDER_RSVCHK"].ToString();
                    frmlogin.globals.vF_ORDER_RSVDTE = ds2.Tables[0].Rows[i]["F_ORDER_RSVDTE"].ToString();
                    frmlogin.globals.vF_ORDER_RSVTIME = ds2.Tables[0].Rows[i]["F_ORDER_RSVTIME"].ToString();
                    frmlogin.globals.vF_ORDER_RSVMINUTE = ds2.Tables[0].Rows[i]["F_ORDER_RSVMINUTE"].ToString();
                    frmlogin.globals.vF_ETC1 = ds2.Tables[0].Rows[i]["F_ETC1"].ToString();
                    frmlogin.globals.vF_ETC2 = ds2.Tables[0].Rows[i]["F_ETC2"].ToString();
                    frmlogin.globals.vF_ETC3 = ds2.Tables[0].Rows[i]["F_ETC3"].ToString();
                    frmlogin.globals.vF_ETC4 = ds2.Tables[0].Rows[i]["F_ETC4"].ToString();
                    frmlogin.globals.vF_RECV_SEQ = ds2.Tables[0].Rows[i]["F_RECV_SEQ"].ToString();
                    frmlogin.globals.vF_RECV_SEQNM = ds2.Tables[0].Rows[i]["F_RECV_SEQNM"].ToString();
                    frmlogin.globals.vF_REGDTE = ds2.Tables[0].Rows[i]["F_REGDTE"].ToString();
                    frmlogin.globals.vF_CUSTOMER_SEQ1 = ds2.Tables[0].Rows[i]["F_CUSTOMER_SEQ1"].ToString();
                    frmlogin.globals.vF_CUSTOMER_SEQ2 = ds2.Tables[0].Rows[i]["F_CUSTOMER_SEQ2"].ToString();

                    frmlogin.globals.vF_KISA_JOBGBNM = ds2.Tables[0].Rows[i]["F_KISA_JOBGBNM"].ToString();

                    frmlogin.globals.vF_CUST_ADDRDONGNM_O = ds2.Tables[0].Rows[i]["F_CUST_ADDRDONGNM_O"].ToString();
                    frmlogin.globals.vF_CUST_ADDRDONGNM_O1 = ds2.Tables[0].Rows[i]["F_CUST_ADDRDONGNM_O1"].ToString();
                    frmlogin.globals.vF_CUST_ADDRDONGNM_O2 = ds2.Tables[0].Rows[i]["F_CUST_ADDRDONGNM_O2"].ToString();
                    frmlogin.globals.vF_FOOD_AMT = ds2.Tables[0].Rows[i]["F_FOOD_AMT"].ToString();
                    frmlogin.globals.vF_REQ_TIME = ds2.Tables[0].Rows[i]["F_REQ_TIME"].ToString();
                    frmlogin.globals.vF_DELV_GBN = ds2.Tables[0].Rows[i]["F_DELV_GBN"].ToString();
                    frmlogin.globals.vF_CUST_B_GBN = ds2.Tables[0].Rows[i]["F_CUST_B_GBN"].ToString();
                    frmlogin.globals.vF_DISTANCE = ds2.Tables[0].Rows[i]["F_DISTANCE"].ToString();
                    frmlogin.globals.vF_LAT2 = ds2.Tables[0].Rows[i]["F_LAT2"].ToString();
                    frmlogin.globals.vF_LNG2 = ds2.Tables[0].Rows[i]["F_LNG2"].ToString();
                    frmlogin.globals.vF_BLD1 = ds2.Tables[0].Rows[i]["F_BLD1"].ToString();
                    frmlogin.globals.vF_BUNGI1 = ds2.Tables[0].Rows[i]["F_BUNGI1"].ToString();
                    frmlogin.globals.vF_DONGHO1 = ds2.Tables[0].Rows[i]["F_DONGHO1"].ToString();
                    frmlogin.globals.vF_FOOD_NM = ds2.Tables[0].Rows[i]["F_DELV_GOODS"].ToString();
                    frmlogin.globals.vF_FOOD_PRICE = ds2.Tables[0].Rows[i]["F_FOOD_PRICE"].ToString();
                    frmlogin.globals.vp1_ADDR = ds2.Tables[0].Rows[i]["p1_ADDR"].ToString();

                    frmlogin.globals.vF_ORDER_DELVFEES = ds2.Tables[0].Rows[i]["F_ORDER_DELVFEES"].ToString();
                    frmlogin.globals.vF_ORDER_DELVFEEH = ds2.Tables[0].Rows[i]["F_ORDER_DELVFEEH"].ToString();
                    frmlogin.globals.vf_baecha = ds2.Tables[0].Rows[i]["f_baecha"].ToString();
                    g_lat = ds2.Tables[0].Rows[0]["g_LAT"].ToString();
                    g_lng = ds2.Tables[0].Rows[0]["g_LNG"].ToString();

                    // p_seq is set to the order's customer before dataview and cust_sel run,
                    // matching the new-order branch, where p_seq is already set when the same two
                    // calls happen.
                    p_seq = frmlogin.globals.vF_CUSTOMER_SEQ;

                    dataview();
                    cust_sel();
                }
                // A stored f_ongbn of "n" switches the radio pair. Setting Checked in code does
                // not raise Click, so radioButton2_Click is called directly, with null arguments,
                // to run its handler.
                if (frmlogin.globals.vf_ongbn == "n")
                {
                    radioButton3.Checked = false;
                    radioButton2.Checked = true;
                    radioButton2_Click(null, null);
                }

                // From here on the controls are filled from the globals. When the query returned
                // no row, these lines show values left over from an earlier load.
                T_REGDTE.Text = frmlogin.globals.vF_ORDER_DTE;
                T_ORDER_TIME.Text = frmlogin.globals.vF_ORDER_TIME;

                // The action button is given the edit caption for a loaded order. The p_dup block
                // at the end can change it back.
                button116.Text = "배달수정";

                // Orders whose status name is the completed name or the cancel name get the three
                // action buttons disabled. Every other status enables only button116, and leaves
                // button38 and button39 in whatever state they already had.
                if (frmlogin.globals.vF_STATUSNM == "배송완료" || frmlogin.globals.vF_STATUSNM == "취소")
                {
                    button116.Enabled = false;
                    button38.Enabled = false;
                    button39.Enabled = false;
                    
                }
                else
                {
                    button116.Enabled = true;
                }

                // Only "Y" fills the reservation fields. Any other value leaves T_ORDER_RSVCHK and
                // the three reservation boxes unchanged.
                if (frmlogin.globals.vF_ORDER_RSVCHK == "Y")
                {
                    T_ORDER_RSVCHK.Checked = true;
                    T_ORDER_RSVDTE.Text = frmlogin.globals.vF_ORDER_RSVDTE;
                    T_ORDER_RSVTIME.Text = frmlogin.globals.vF_ORDER_RSVTIME;
                    T_ORDER_RSVMINUTE.Text = frmlogin.globals.vF_ORDER_RSVMINUTE;
                }

                textBox2.Text = frmlogin.globals.vF_FOOD_NM;
                t_lat.Text = frmlogin.globals.vF_LAT2;
                t_lng.Text = frmlogin.globals.vF_LNG2;

                T_ORDER_DELVFEES.Text = frmlogin.globals.vF_ORDER_DELVFEES;
                T_ORDER_DELVFEEH.Text = frmlogin.globals.vF_ORDER_DELVFEEH;

                // The destination controls are filled from the suffix-2 customer fields: phone,
                // area name, seq, area code, telephone and company name. The unsuffixed and
                // suffix-1 sets are only stored in the globals.
                T_CUST_HPNO.Text = frmlogin.globals.vF_CUST_HPNO2;
                T_CUST_ADDRDONGNM.Text = frmlogin.globals.vF_CUST_ADDRDONGNM2;
                T_CUST_BLD.Text = frmlogin.globals.vF_BLD1;
                T_BUNGI.Text = frmlogin.globals.vF_BUNGI1;
                T_CUST_DONGHO.Text = frmlogin.globals.vF_DONGHO1;
                T_ORDER_DELVFEE.Text = frmlogin.globals.vF_ORDER_TOTFEE;

                // v_amt11 is reset to "0" on each edit load. T_ORDER_DISTANCE and T_FOOD_AMT are
                // set to "0" here, then overwritten further down with the loaded distance and food
                // amount.
                v_amt11 = "0";
                T_ORDER_DISTANCE.Text = "0";
                T_FOOD_AMT.Text = "0";

                T_ORDER_BIGO.Text = frmlogin.globals.vF_ORDER_BIGO;


                T_CUSTOMER_SEQ.Text = frmlogin.globals.vF_CUSTOMER_SEQ2;
                T_CUST_ADDRDONG.Text = frmlogin.globals.vF_CUST_ADDRDONG2;
                T_CUST_TELNO.Text = frmlogin.globals.vF_CUST_TELNO2;
                T_CUST_COMPNM.Text = frmlogin.globals.vF_CUST_COMPNM2;
                T_SEQ.Text = frmlogin.globals.F_SEQ;
                T_FOOD_AMT.Text = frmlogin.globals.vF_FOOD_AMT;
                T_ORDER_DISTANCE.Text = frmlogin.globals.vF_DISTANCE;

                T_ADDR.Text = frmlogin.globals.vp1_ADDR;

                // The goods grid is cleared before filling, so rows from an earlier load do not
                // pile up.
                dataGridView13.Rows.Clear();
                if (frmlogin.globals.vF_FOOD_NM != "")
                {
                    try
                    {
                        // Names and prices are parallel lists joined by '^'. For example, "A^^C"
                        // with prices "1^2^3" splits into three slots each.
                        string[] good_nm = frmlogin.globals.vF_FOOD_NM.Split('^');
                        string[] p = frmlogin.globals.vF_FOOD_PRICE.Split('^');
                        int rowIndex = 0;
                        int pidx = 0;
                        // One grid row is added per non-empty name, and empty slots are skipped.
                        // For "A^^C", this adds rows 0 and 1 holding A and C, and vbun shows 1 and
                        // 2 because it is the row index plus one.
                        foreach (string goods in good_nm)
                        {
                            if (goods != "")
                            {
                                int n = dataGridView13.Rows.Add();

                                dataGridView13.Rows[n].Cells["v_goodsnm"].Value = goods;
                                dataGridView13.Rows[n].Cells["vbun"].Value = n + 1;
                            }
                        }

                        // rowIndex advances only when the name in the same slot is non-empty, so
                        // prices stay lined up with the rows added above. For "A^^C" with "1^2^3",
                        // row 0 gets 1, slot 1 is skipped, and row 1 gets 3. The pidx <
                        // good_nm.Length check ignores extra prices beyond the names. The price is
                        // written to both v_amt and v_price.
                        foreach (string price in p)
                        {
                            if (pidx < good_nm.Length && good_nm[pidx] != "")
                            {
                                dataGridView13.Rows[rowIndex].Cells["v_amt"].Value = price;
                                dataGridView13.Rows[rowIndex].Cells["v_price"].Value = price;

                                rowIndex++;
                            }
                            pidx++;
                        }
                    }
                    catch (Exception ex) { }
                }



                // F_ETC4 selects one of four payment radio buttons: "1" selects R_PAY1, "3"
                // selects R_PAY2, "7" selects R_PAY3 and "2" selects R_PAY4. Any other value
                // leaves them as they were.
                if (frmlogin.globals.vF_ETC4 == "1")
                {
                    R_PAY1.Checked = true;
                }
                if (frmlogin.globals.vF_ETC4 == "3")
                {
                    R_PAY2.Checked = true;
                }
                if (frmlogin.globals.vF_ETC4 == "7")
                {
                    R_PAY3.Checked = true;
                }
                if (frmlogin.globals.vF_ETC4 == "2")
                {
                    R_PAY4.Checked = true;
                }

                // F_REQ_TIME "01" to "13" maps to R_TIME index 0 to 12. For example, "05" sets
                // SelectedIndex 4. Any other value, including an empty string from NULL, leaves
                // the current selection unchanged.
                if (frmlogin.globals.vF_REQ_TIME == "01")
                {
                    R_TIME.SelectedIndex = 0;
                }
                if (frmlogin.globals.vF_REQ_TIME == "02")
                {
                    R_TIME.SelectedIndex = 1;
                }
                if (frmlogin.globals.vF_REQ_TIME == "03")
                {
                    R_TIME.SelectedIndex = 2;
                }
                if (frmlogin.globals.vF_REQ_TIME == "04")
                {
                    R_TIME.SelectedIndex = 3;
                }
                if (frmlogin.globals.vF_REQ_TIME == "05")
                {
                    R_TIME.SelectedIndex = 4;
                }
                if (frmlogin.globals.vF_REQ_TIME == "06")
                {
                    R_TIME.SelectedIndex = 5;
                }
                if (frmlogin.globals.vF_REQ_TIME == "07")
                {
                    R_TIME.SelectedIndex = 6;
                }
                if (frmlogin.globals.vF_REQ_TIME == "08")
                {
                    R_TIME.SelectedIndex = 7;
                }
                if (frmlogin.globals.vF_REQ_TIME == "09")
                {
                    R_TIME.SelectedIndex = 8;
                }
                if (frmlogin.globals.vF_REQ_TIME == "10")
                {
                    R_TIME.SelectedIndex = 9;
                }
                if (frmlogin.globals.vF_REQ_TIME == "11")
                {
                    R_TIME.SelectedIndex = 10;
                }
                if (frmlogin.globals.vF_REQ_TIME == "12")
                {
                    R_TIME.SelectedIndex = 11;
                }
                if (frmlogin.globals.vF_REQ_TIME == "13")
                {
                    R_TIME.SelectedIndex = 12;
                }

                // Only "1" or "2" checks a delivery radio button. Any other value leaves R_DELV1
                // and R_DELV2 as they were.
                if (frmlogin.globals.vF_DELV_GBN == "1")
                {
                    R_DELV1.Checked = true;
                }
                if (frmlogin.globals.vF_DELV_GBN == "2")
                {
                    R_DELV2.Checked = true;
                }
                // The query's isnull makes a NULL F_CUST_B_GBN arrive as "0", so this box is
                // checked only for an explicit "1".
                if (frmlogin.globals.vF_CUST_B_GBN == "1")
                {
                    T_CUST_B_GBN.Checked = true;
                }
                else
                {
                    T_CUST_B_GBN.Checked = false;
                }

                // checkBox1 is checked only when f_baecha is "1". NULL arrives as an empty string
                // through the isnull, so it unchecks the box.
                if (frmlogin.globals.vf_baecha == "1")
                {
                    checkBox1.Checked = true;
                }
                else
                {
                    checkBox1.Checked = false;
                }
                // With p_dup set to "Y", the loaded details are kept but the order number in T_SEQ
                // is blanked and the button gets the new-order caption. p_dup is then cleared, so
                // this applies to this load only.
                if (p_dup == "Y")
                {
                    T_SEQ.Text = "";
                    p_dup = "";
                    button116.Text = "배달주문";
                }
            }

        }

    }
}
