/*
 * Takes an order from this form to the database and handles the form's smaller actions.
 * button116_Click checks the store balance and the end-of-business flag, may register the customer
 * through customersave, and picks a status code for OrderSave. OrderSave merges account fields
 * from frmlogin.globals with the customer, address, fee and menu values on the form, and sends
 * them in one RegisterOrderN call. It then notifies the owner through FormSendEvent, may ring a
 * bell, and closes the form. The other handlers cancel an order, search customer phone numbers,
 * load menu items, and store or recall saved request texts in N_BIGO. The radioButton3 and
 * radioButton2 state picks the area dataset, the address word order and the customer flags.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Management;

namespace Hidden_Note
{
    public partial class FrmOrderPops : Form
    {

        /// <summary>
        /// Prepares a value for a single-quoted SQL literal by doubling each quote, so "a'b"
        /// becomes "a''b"; null becomes an empty literal rather than throwing.
        /// </summary>
        private static string SqlValue(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Order button handler: runs the balance and business-day checks, registers an unknown
        /// customer, then calls OrderSave with a status code taken from v_INTERNETSTOP_TIME1.
        /// </summary>
        private void button116_Click(object sender, EventArgs e)
        {

            // The balance check runs only for sale method "1" when v_AMT_YN is not "1" and R_DELV1
            // is unchecked, so orders marked R_DELV1 skip it entirely.
            if (frmlogin.globals.v_R_SALE_METHOD == "1" && frmlogin.globals.v_AMT_YN != "1" && R_DELV1.Checked != true)
            {
                //적림금내역을 본다

                DBCONN i = new DBCONN();
                i.Open();

                string strsqli = "";
                // The stored procedure gets the logged-in account key, escaped, as its only
                // argument.
                strsqli = " exec pr_cust_amt1 '" + SqlValue(frmlogin.globals.v_SEQ) + "' ";

                DataSet amtDs = i.GetDataSet(strsqli);
                // With no row returned, v_cust_amt keeps whatever value it held before this click.
                if (amtDs.Tables[0].Rows.Count > 0)
                {
                    frmlogin.globals.v_cust_amt = amtDs.Tables[0].Rows[0]["f_cust_amt"].ToString();
                }
                i.Close();

                // An empty fee is stored back as "0" so the subtraction below and OrderSave's
                // later emptiness check both see a number.
                if (p_ORDER_DELVFEE == "")
                {
                    p_ORDER_DELVFEE = "0";
                }

                // The balance must exceed the fee by at least 1: with a balance of 3000, a fee of
                // 3000 gives 0 and is refused, while a fee of 2999 gives 1 and passes.
                if ((Convert.ToDouble(frmlogin.globals.v_cust_amt) - Convert.ToDouble(p_ORDER_DELVFEE)) < 1)
                {
                    MessageBox.Show("상점적립금이 부족합니다");
                    return;

                }


            }

            // When the end-of-business flag is "1" the order is refused before any customer or
            // order row is written.
            if (frmlogin.globals.v_WORK_ENDCHK == "1")
            {
                MessageBox.Show("금일 영업을 종료합니다");
                return;
            }


            // A customer row is inserted only when both phone and dong name are filled in and no
            // customer key is shown ("" or "0"), so a selected existing customer is never
            // re-inserted.
            if (T_CUST_HPNO.Text != "" && T_CUST_ADDRDONGNM.Text != "")
            {


                if (T_CUSTOMER_SEQ.Text == "" || T_CUSTOMER_SEQ.Text == "0")
                {
                    customersave();
                }
            }

            // The four checks map the flag to a status: "" and "2" give "01", "1" gives "00", "3"
            // gives "02". Any other value matches none of them, so nothing is saved and the form
            // stays open.
            if (frmlogin.globals.v_INTERNETSTOP_TIME1 == "")
            {
                OrderSave("01");
            }
            if (frmlogin.globals.v_INTERNETSTOP_TIME1 == "1")
            {
                OrderSave("00");
            }
            if (frmlogin.globals.v_INTERNETSTOP_TIME1 == "2")
            {
                OrderSave("01");
            }
            if (frmlogin.globals.v_INTERNETSTOP_TIME1 == "3")
            {
                OrderSave("02");
            }



        }

        /// <summary>
        /// Builds every RegisterOrderN argument in the order the call lists them, saves the order,
        /// then notifies, rings and closes. gbn is the initial status code, which a reservation
        /// overrides.
        /// </summary>
        private void OrderSave(string gbn)
        {

            DateTime now = DateTime.Now;
            // Later checks overwrite earlier ones (R_PAY1 "1", R_PAY2 "3", R_PAY3 "7", R_PAY4
            // "2"), and if none is checked p_PAY keeps its earlier value.
            if (R_PAY1.Checked)
            {
                p_PAY = "1";
            }

            if (R_PAY2.Checked)
            {
                p_PAY = "3";
            }
            if (R_PAY3.Checked)
            {
                p_PAY = "7";
            }


            if (R_PAY4.Checked)
            {
                p_PAY = "2";
            }
            string v_koupon = "";
            if (checkBox1.Checked == true)
            {
                v_koupon = "1";
            }
            else
            {
                v_koupon = "";
            }


            // Only hyphens are removed, so the stored day string depends on the current culture's
            // short date format.
            string strYMDD = now.ToShortDateString().Replace("-", "");
            string strOrderYN = "1";

            string strPAYTPCD = "19";
            string strDELVTPCD = "01";

            string strPAYTPCD1 = p_PAY;


            // An empty T_SEQ is passed through unchanged, and later decides whether the bell
            // rings.
            string v_seq = T_SEQ.Text;
            string strBranchcode = frmlogin.globals.v_BRAN_CD;
            string strYMD = strYMDD;
            string strORDERYN = "";
            string strORDERSTCD = gbn;

            ////////배달지정보//////////
            string strREQCUSTSEQ = frmlogin.globals.v_SEQ;
            string strREQCUSTCOMPNM = frmlogin.globals.v_CUST_COMPNM;
            string strREQCUSTDEPNO = frmlogin.globals.v_DEPNO_NAME;
            string strREQCUSTHPNO = frmlogin.globals.v_CUST_HPNO;
            string strREQCUSTDEPT = frmlogin.globals.v_CUST_DEPT;
            string strREQCUSTTELNO = frmlogin.globals.v_CUST_TELNO;
            string strREQCUSTADDRDONG = frmlogin.globals.v_CUST_ADDRDONG;
            string strREQCUSTADDRDONGNM = frmlogin.globals.v_CUST_ADDRDONGNM;
            string strREQCUSTPOSTNO = frmlogin.globals.v_CUST_POSTNO.Replace("-", "");
            string strREQCUSTADDR = frmlogin.globals.v_CUST_ADDR;

            string strREQCUSTYAKDO = frmlogin.globals.v_CUST_YAKDO;
            ////////발주지정보///// 

            string strDELVCUSTSEQ = frmlogin.globals.v_SEQ;
            string strDELVCUSTCOMPNM = frmlogin.globals.v_CUST_COMPNM;
            string strDELVCUSTDEPNO = frmlogin.globals.v_DEPNO_NAME;
            string strDELVCUSTHPNO = frmlogin.globals.v_CUST_HPNO;
            string strDELVCUSTDEPT = frmlogin.globals.v_CUST_DEPT;
            string strDELVCUSTTELNO = frmlogin.globals.v_CUST_TELNO;
            string strDELVCUSTADDRDONG = frmlogin.globals.v_CUST_ADDRDONG;
            string strDELVCUSTADDRDONGNM = frmlogin.globals.v_CUST_ADDRDONGNM;
            string strDELVCUSTPOSTNO = frmlogin.globals.v_CUST_POSTNO.Replace("-", "");
            string strDELVCUSTADDR = frmlogin.globals.v_CUST_ADDR;

            string strDELVCUSTYAKDO = frmlogin.globals.v_CUST_YAKDO;

            // The third address block comes from the form's customer fields. Phone and telephone
            // lose their hyphens, and the postcode is always sent empty.
            p_CUSTOMER_SEQ = T_CUSTOMER_SEQ.Text;

            p_CUSTOMER_COMPNM = T_CUST_COMPNM.Text;

            p_CUSTOMER_HPNO = T_CUST_HPNO.Text.Replace("-", "");
            p_CUSTOMER_TELNO = T_CUST_TELNO.Text.Replace("-", "");
            p_CUSTOMER_ADDRDONG = T_CUST_ADDRDONG.Text;
            p_CUSTOMER_POSTNO = "";
            p_CUSTOMER_ADDRDONGNM = T_CUST_ADDRDONGNM.Text;

            string strDELVCUSTSEQ1 = p_CUSTOMER_SEQ;
            string strDELVCUSTCOMPNM1 = p_CUSTOMER_COMPNM;
            string strDELVCUSTDEPNO1 = "";
            string strDELVCUSTHPNO1 = p_CUSTOMER_HPNO;
            string strDELVCUSTDEPT1 = "";
            string strDELVCUSTTELNO1 = p_CUSTOMER_TELNO;
            string strDELVCUSTADDRDONG1 = p_CUSTOMER_ADDRDONG; //동코드
            string strDELVCUSTADDRDONGNM1 = p_CUSTOMER_ADDRDONGNM;// 동명
            string strDELVCUSTPOSTNO1 = p_CUSTOMER_POSTNO;
            string strDELVCUSTADDR1 = "";

            string strBUNGI = T_BUNGI.Text;
            string strADDR = T_ADDR.Text;
            string strDONGHO = T_CUST_DONGHO.Text;
            string v_delvfee = T_ORDER_DELVFEES.Text.Replace(",", "");
            string v_delvfeeh = T_ORDER_DELVFEEH.Text.Replace(",", "");

            // A blank area text falls back to the account's area name, and that value is also used
            // to strip the address prefix below.
            if (strADDR.Trim() == "")
            {
                strADDR = frmlogin.globals.v_areanm;
            }

            // p_CUSTOMER_ADDR persists on the form, so the building text is used only when it is
            // still empty. A value from an earlier call is kept.
            if (p_CUSTOMER_ADDR == "")
            {
                p_CUSTOMER_ADDR = T_CUST_BLD.Text;
            }


            // With radioButton3 checked the lot number comes before the building; otherwise the
            // building comes first. customersave uses the same two orders.
            if (radioButton3.Checked)
            {
                strDELVCUSTADDR1 = strADDR.Trim() + " " + p_CUSTOMER_ADDRDONGNM.Trim() + " " + strBUNGI.Trim() + " " + p_CUSTOMER_ADDR.Trim() + " " + strDONGHO.Trim();
            }
            else
            {
                strDELVCUSTADDR1 = strADDR.Trim() + " " + p_CUSTOMER_ADDRDONGNM.Trim() + " " + p_CUSTOMER_ADDR.Trim() + " " + strBUNGI.Trim() + " " + strDONGHO.Trim();
            }

            if (strADDR.Trim().Length > 0)
            {
                // Removes every occurrence of the area text, not only the leading one. With area
                // "X", dong "D", lot "12", building "B" and unit "101", "X D 12 B 101" becomes " D
                // 12 B 101".
                strDELVCUSTADDR1 = strDELVCUSTADDR1.Replace(strADDR.Trim(), "");
            }
            //맨앞에 공백제거
            if (strDELVCUSTADDR1.Substring(0, 1) == " ")
            {
                strDELVCUSTADDR1 = strDELVCUSTADDR1.Substring(1, strDELVCUSTADDR1.Length - 1);
            }



            // The fee box is written back as "0" when empty, because strREQTOTALAMT below reads
            // the box again.
            if (T_ORDER_DELVFEE.Text.Replace(",", "") == "") { T_ORDER_DELVFEE.Text = "0"; }


            // The box value is used only when p_ORDER_DELVFEE is still empty, so a fee set
            // earlier, including the "0" from button116_Click, takes precedence.
            if (p_ORDER_DELVFEE == "") { p_ORDER_DELVFEE = T_ORDER_DELVFEE.Text.Replace(",", ""); }

            string strFDELVTPCD = "";
            string strFDELVTPCD2 = "19";
            string strREQCDT = "";
            string strREQCTIME = "02";
            string strDELVPRICE = p_ORDER_DELVFEE;
            string strACPTDELVFEE = p_ORDER_DELVFEE;
            string strFOODFEEPERSENT = frmlogin.globals.v_FOOD_FEE;//제휴수수료
            if (strFOODFEEPERSENT == "") { strFOODFEEPERSENT = "0"; }
            // The partner rate is multiplied in as stored, not divided by 100: a fee of 3000 and a
            // rate of 0.1 give "300".
            string strFOODFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) * Convert.ToDouble(strFOODFEEPERSENT));//제휴수수료

            string strDELVDISCOUNTAMT = "0";//할인금액
            string strDELVDISCOUNTMARGIN = "0";//할인수수료
            string strDELVDISCOUNTMARGINPOINT = "0";//적립금
            string strDELVREQPOINTPRICE = "0";//적립금할인비용
            string str_wTotalAmount = "0";//전체합계

            string strREQTOTALAMT = T_ORDER_DELVFEE.Text.Replace(",", "");
            // The accepted fee is replaced with the fee box value, so strDELVPRICE carries
            // p_ORDER_DELVFEE while strACPTDELVFEE and the total carry the box text.
            strACPTDELVFEE = strREQTOTALAMT;
            string strREQTEXT = T_ORDER_BIGO.Text;//요청사항
            string strDELVREQTEXT = "";
            string strCUSTREQTEXT = "";
            string strFDELVDATE = "";
            string strFDELVTIME = "";
            string strPAYETCCHK = "N";
            string strPAYETCDATE = "";
            string strPAYETC = "";
            string strREQDTE = "";
            // For a reservation the date goes out as yyyyMMdd and the time as four digits, so
            // "12:10" becomes "1210".
            if (T_ORDER_RSVCHK.Checked)
            {
                strPAYETCCHK = "Y";
                strPAYETCDATE = T_ORDER_RSVDTE.Value.ToString("yyyyMMdd");
                strPAYETC = T_ORDER_RSVTIME.Text.Replace(":", "");
                strREQDTE = T_ORDER_RSVMINUTE.Text;
                // The length test runs before the numeric test, so "12:1a" passes here and is
                // refused by TryParse below. Either failure clears the box, focuses it and aborts
                // without saving.
                if (strPAYETC.Length != 4)
                {
                    MessageBox.Show("예약시간을 입력하세요 예)1210");

                    T_ORDER_RSVTIME.Text = "";
                    T_ORDER_RSVTIME.Focus();
                    return;
                }
                if (strREQDTE == "")
                {
                    strREQDTE = "02";
                }
                double result;
                if (!Double.TryParse(strPAYETC, out result))
                {
                    MessageBox.Show("예약시간을 숫자로 입력하세요 예)1210");
                    T_ORDER_RSVTIME.Text = "";
                    T_ORDER_RSVTIME.Focus();
                    return;
                }

                // A non-numeric minute value falls back to "02", as an empty one did above.
                if (!Double.TryParse(strREQDTE, out result))
                {
                    strREQDTE = "02";
                }
                // A reservation overrides the gbn status chosen by button116_Click.
                strORDERSTCD = "17";
            }

            string strTRUSTFEE = "7";
            string strMSGID = "";
            string strTRUSTAPIKEY = "";
            string strTRUSTPARTNERCODE = "";
            string strTRUSTPARTNERNM = "";
            string strTRUSTFDELVTPCD = "";
            string strFTRUSTFDELVTPCD1 = "";
            string strFSENDPAY = "";
            string strFCOUPONAMT = "";
            string strFCOUPONCD1 = "";

            string v_b_gbn = "0";
            // The checkbox state travels to RegisterOrderN as v_ukey1.
            if (T_CUST_B_GBN.Checked)
            {
                v_b_gbn = "1";
            }
            else
            {
                v_b_gbn = "0";
            }

            string v_ukey1 = v_b_gbn
                ;
            string strFDELVMEMO = "";
            string strFETCAMT = "";

            // These guards keep every amount argument non-empty, with "0" as the fallback.
            if (strDELVPRICE == "") { strDELVPRICE = "0"; }
            if (strACPTDELVFEE == "") { strACPTDELVFEE = "0"; }
            if (strFOODFEE == "") { strFOODFEE = "0"; }
            if (strDELVDISCOUNTAMT == "") { strDELVDISCOUNTAMT = "0"; }
            if (strDELVDISCOUNTMARGIN == "") { strDELVDISCOUNTMARGIN = "0"; }
            if (strDELVDISCOUNTMARGINPOINT == "") { strDELVDISCOUNTMARGINPOINT = "0"; }
            if (strDELVREQPOINTPRICE == "") { strDELVREQPOINTPRICE = "0"; }
            if (str_wTotalAmount == "") { str_wTotalAmount = "0"; }

            if (strREQTOTALAMT == "") { strREQTOTALAMT = "0"; }

            if (strFSENDPAY == "") { strFSENDPAY = "0"; }
            if (strFCOUPONAMT == "") { strFCOUPONAMT = "0"; }
            if (v_delvfee == "") { v_delvfee = "0"; }
            if (v_delvfeeh == "") { v_delvfeeh = "0"; }
            // The connection is created here but opened only immediately before RegisterOrderN.
            DBCONN ss2 = new DBCONN();

            if (strFETCAMT == "") { strFETCAMT = "0"; }

            // The food amount box loses its thousands separators. An empty box is sent as "0".
            p_ORDER_FOODFEE = T_FOOD_AMT.Text.Replace(",", "");
            if (p_ORDER_FOODFEE == "") { p_ORDER_FOODFEE = "0"; }

            string printtime = "";
            // Maps the label to a two-digit code: "즉시" gives "01", then each 5-minute step adds
            // one, so "15분" gives "04" and "60분" gives "13". Any other text leaves it empty.
            if (R_TIME.Text == "즉시")
            {
                printtime = "01";
            }
            if (R_TIME.Text == "5분")
            {
                printtime = "02";
            }
            if (R_TIME.Text == "10분")
            {
                printtime = "03";
            }
            if (R_TIME.Text == "15분")
            {
                printtime = "04";
            }
            if (R_TIME.Text == "20분")
            {
                printtime = "05";
            }
            if (R_TIME.Text == "25분")
            {
                printtime = "06";
            }
            if (R_TIME.Text == "30분")
            {
                printtime = "07";
            }
            if (R_TIME.Text == "35분")
            {
                printtime = "08";
            }
            if (R_TIME.Text == "40분")
            {
                printtime = "09";
            }
            if (R_TIME.Text == "45분")
            {
                printtime = "10";
            }
            if (R_TIME.Text == "50분")
            {
                printtime = "11";
            }
            if (R_TIME.Text == "55분")
            {
                printtime = "12";
            }
            if (R_TIME.Text == "60분")
            {
                printtime = "13";
            }

            string delyn = "";

            // R_DELV1 sends a request total of "0" whatever fee was entered. R_DELV2 keeps the
            // total. With neither checked delyn stays empty.
            if (R_DELV1.Checked)
            {
                delyn = "1";
                strREQTOTALAMT = "0";
            }
            if (R_DELV2.Checked)
            {
                delyn = "2";

            }

            string lat = "";
            string lng = "";

            lat = t_lat.Text;
            lng = t_lng.Text;

            string foodnm = "";
            string foodamt = "";


            // Joins each menu row's name and amount with a trailing "^": rows A/5000 and B/3000
            // give "A^B^" and "5000^3000^". An empty grid gives two empty strings.
            for (int k = 0; k < dataGridView13.Rows.Count; k++)
            {
                foodnm = foodnm + dataGridView13.Rows[k].Cells["v_goodsnm"].Value.ToString() + "^";
                foodamt = foodamt + dataGridView13.Rows[k].Cells["v_amt"].Value.ToString() + "^";

            }

            p_FOOD_NM = foodnm;
            p_FOOD_AMT = foodamt;


            // radioButton2 sends "n"; any other state sends "o".
            string p_P_GBN = "o";
            if (radioButton2.Checked)
            {
                p_P_GBN = "n";
            }
            else
            {
                p_P_GBN = "o";

            }

            ss2.Open();

            // Arguments are positional, so adding or moving one here must match RegisterOrderN's
            // parameter list exactly. The literal "1" and "" slots are fixed values.
            ss2.RegisterOrderN(v_seq
                     , strBranchcode
                     , strYMD
                     , strORDERYN
                     , strORDERSTCD
                     , strREQCUSTSEQ
                     , strREQCUSTCOMPNM
                     , strREQCUSTDEPNO
                     , strREQCUSTHPNO
                     , strREQCUSTDEPT
                     , strREQCUSTTELNO
                     , strREQCUSTADDRDONG
                     , strREQCUSTADDRDONGNM
                     , strREQCUSTPOSTNO
                     , strREQCUSTADDR
                     , strREQCUSTYAKDO

                     , strDELVCUSTSEQ
                     , strDELVCUSTCOMPNM
                     , strDELVCUSTDEPNO
                     , strDELVCUSTHPNO
                     , strDELVCUSTDEPT
                     , strDELVCUSTTELNO
                     , strDELVCUSTADDRDONG
                     , strDELVCUSTADDRDONGNM
                     , strDELVCUSTPOSTNO
                     , strDELVCUSTADDR
                     , strDELVCUSTYAKDO

                     , strDELVCUSTSEQ1
                     , strDELVCUSTCOMPNM1
                     , strDELVCUSTDEPNO1
                     , strDELVCUSTHPNO1
                     , strDELVCUSTDEPT1
                     , strDELVCUSTTELNO1
                     , strDELVCUSTADDRDONG1
                     , strDELVCUSTADDRDONGNM1
                     , strDELVCUSTPOSTNO1
                     , strDELVCUSTADDR1
                     , strFDELVTPCD
                     , strFDELVTPCD2
                     , strREQCDT
                     , strREQCTIME
                     , strDELVPRICE
                     , strACPTDELVFEE
                     , strFOODFEE
                     , strDELVDISCOUNTAMT
                     , strDELVDISCOUNTMARGIN
                     , strDELVDISCOUNTMARGINPOINT
                     , strDELVREQPOINTPRICE
                     , str_wTotalAmount
                     , strREQTOTALAMT
                     , strREQTEXT
                     , strCUSTREQTEXT
                     , strDELVREQTEXT
                     , strFDELVDATE
                     , strFDELVTIME
                     , strPAYETCCHK
                     , strPAYETCDATE
                     , strPAYETC
                     , strREQDTE
                     , strOrderYN
                     , strPAYTPCD
                     , strDELVTPCD
                     , strPAYTPCD1
                     , "1"
                     , strTRUSTFEE
                     , strMSGID
                     , strTRUSTAPIKEY
                     , strTRUSTPARTNERCODE
                     , strTRUSTPARTNERNM
                     , strTRUSTFDELVTPCD
                     , strFTRUSTFDELVTPCD1
                     , strFSENDPAY
                     , ""
                     , strFCOUPONAMT
                     , strFCOUPONCD1
                     , v_ukey1
                     , strFDELVMEMO
                     , p_F_DISTANCE
                     , strFETCAMT
                     , p_ORDER_FOODFEE
                     , printtime
                     , delyn
                     , lat
                     , lng
                     , p_CUSTOMER_ADDR
                     , T_BUNGI.Text
                     , T_CUST_DONGHO.Text
                     , p_FOOD_NM
                     , p_FOOD_AMT
                     , strADDR.Trim()
                     , g_lat
                     , g_lng
                     , v_delvfee
                     , v_delvfeeh
                     , v_koupon
                     , p_P_GBN
                     );




            ss2.Close();

            // The order key is read from the global once the save call has returned.
            p_seq = frmlogin.globals.G_ORDER_SEQ;

            // Any exception from the owner notification is caught and ignored, so the bell and
            // Close still run.
            try
            {

                int result = 1;
                FormSendEvent(result);

            }
            catch (Exception e1)
            {
            }


            // The bell rings only when voice alerts are on ("1") and T_SEQ was empty when the save
            // began.
            if (p_chkvoice == "1" && v_seq == "")
            {

                orderbell();

            }

            this.Close();


        }
        /// <summary>
        /// Plays ord.wav from a relative path, so it is resolved against the process's current
        /// directory. SoundPlayer.Play returns without waiting for the sound to finish.
        /// </summary>
        public void orderbell()
        {
            System.Media.SoundPlayer player = new System.Media.SoundPlayer("ord.wav");
            player.Play();
        }

        /// <summary>
        /// Inserts the phone and address entered on the form as a customer row under the logged-in
        /// account through pr_customercust_insert.
        /// </summary>
        private void customersave()
        {

            string strsql = "";



            string strsql1 = "";



            DBCONN ss = new DBCONN();
            ss.Open();

            string v_phone = T_CUST_HPNO.Text.Replace("-", "");





            // The flag is "O" with radioButton3 checked and "Y" otherwise. It is a fixed literal,
            // which is why it is concatenated without SqlValue.
            string v_f_gbn = "O";

            if (radioButton3.Checked)
            {
                v_f_gbn = "O";
            }
            else
            {
                v_f_gbn = "Y";
            }



            // Same two word orders as OrderSave, except the area text is kept at the front instead
            // of being stripped.
            if (radioButton3.Checked)
            {
                strsql1 = T_ADDR.Text.Trim() + " " + T_CUST_ADDRDONGNM.Text.Trim() + " " + T_BUNGI.Text.Trim() + " " + T_CUST_BLD.Text.Trim() + " " + T_CUST_DONGHO.Text.Trim();
            }
            else
            {
                strsql1 = T_ADDR.Text.Trim() + " " + T_CUST_ADDRDONGNM.Text.Trim() + " " + T_CUST_BLD.Text.Trim() + " " + T_BUNGI.Text.Trim() + " " + T_CUST_DONGHO.Text.Trim();
            }

            // Ten arguments in order: account key, phone without hyphens, dong code, dong name,
            // full address, building, lot, unit, area and flag.
            strsql = "  exec [dbo].[pr_customercust_insert] '" + SqlValue(frmlogin.globals.v_SEQ) + "','" + SqlValue(v_phone) + "','" + SqlValue(T_CUST_ADDRDONG.Text) + "','" + SqlValue(T_CUST_ADDRDONGNM.Text) + "','" + SqlValue(strsql1) + "'";
            strsql = strsql + ",'" + SqlValue(T_CUST_BLD.Text) + "','" + SqlValue(T_BUNGI.Text) + "','" + SqlValue(T_CUST_DONGHO.Text) + "','" + SqlValue(T_ADDR.Text.Trim()) + "','" + v_f_gbn + "'";

            if (strsql != "")
            {
                ss.ExecuteSQL(strsql);
            }



            ss.Close();
        }



        /// <summary>
        /// Resets the order button caption and clears the customer, address, fee and request
        /// fields, so the next save is treated as having no selected order (T_SEQ empty).
        /// </summary>
        private void button38_Click(object sender, EventArgs e)
        {

            button116.Text = "배달주문";

            T_CUST_HPNO.Text = "";
            T_CUST_HPNO1.Text = "";
            T_CUST_ADDRDONGNM.Text = "";
            T_CUST_BLD.Text = "";
            T_BUNGI.Text = "";
            T_CUST_DONGHO.Text = "";
            T_ORDER_DELVFEE.Text = "0";
            T_ORDER_DISTANCE.Text = "0";
            T_FOOD_AMT.Text = "0";
            T_ORDER_DELVFEES.Text = "0";
            T_ORDER_DELVFEEH.Text = "0";
            T_ORDER_BIGO.Text = "";
            T_CUSTOMER_SEQ.Text = "";
            T_CUST_ADDRDONG.Text = "";
            T_CUST_TELNO.Text = "";
            T_CUST_COMPNM.Text = "";
            T_SEQ.Text = "";
            T_ADDR.Text = "";
            T_GBN.Text = "";



        }

        /// <summary>
        /// Cancels the order in T_SEQ after confirmation, unless its stored status is "04".
        /// </summary>
        private void button39_Click(object sender, EventArgs e)
        {

            if (T_SEQ.Text == "")
            {
                MessageBox.Show("주문내역을 선택하세요");
                return;
            }
            if (DialogResult.OK == MessageBox.Show("콜취소 하시겠습니까?",
                                           "알림",
                                             MessageBoxButtons.OKCancel,
                                            MessageBoxIcon.Warning))
            {
                string strsql = "";
                DBCONN s1 = new DBCONN();
                s1.Open();

                string strnsql1 = "";
                string v_status22 = "";
                string v_kisa_seq22 = "";
                // isnull turns a missing status into "0", and when no row matches v_status22 stays
                // empty. Either way the cancel goes ahead.
                strnsql1 = " select isnull(f_status,0) as   f_status,isnull(F_KISA_SEQ,0) as F_KISA_SEQ ";
                strnsql1 += " from N_ORDER with(nolock)";
                strnsql1 = strnsql1 + " where f_seq = '" + SqlValue(T_SEQ.Text) + "' ";

                DataSet s11 = s1.GetDataSet(strnsql1);
                if (s11.Tables[0].Rows.Count > 0)
                {
                    v_status22 = s11.Tables[0].Rows[0]["f_status"].ToString();
                    v_kisa_seq22 = s11.Tables[0].Rows[0]["F_KISA_SEQ"].ToString();
                }

                // The connection is closed here as well, because this early return skips the Close
                // below.
                if (v_status22 == "04")
                {
                    MessageBox.Show("오더픽업되어서 취소할 수 없습니다");

                    s1.Close();
                    return;
                }

                // A cancel sets status "18" and F_MYSQL_DELV "2", resets f_regdte to the server
                // time, and records the logged-in account in F_RECV_SEQ.
                strsql = " UPDATE N_ORDER set f_status = '18' ,F_MYSQL_DELV='2', f_regdte = getdate() ";
                strsql = strsql + " ,F_RECV_SEQ = '" + SqlValue(frmlogin.globals.v_SEQ) + "'";
                strsql = strsql + " where f_seq = '" + SqlValue(T_SEQ.Text) + "'";

                s1.ExecuteSQL(strsql);


                s1.Close();



                // Rebuilds the area list before the form closes.
                button7_Click(null, null);

                this.Close();


            }



        }

        /// <summary>
        /// Sets the filter to the initial "ㅇ" and rebuilds the area grid with it.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {


            v_search = "ㅇ";

            dataview1_clk();
        }

        /// <summary>
        /// Refills dataGridView2 from the dong dataset when radioButton3 is checked, or from the GU
        /// dataset otherwise. dataGridView4 is cleared but not refilled here.
        /// </summary>
        private void dataview1_clk()
        {
            dataGridView2.Rows.Clear();
            dataGridView4.Rows.Clear();

            int i = 0;
            int k = 0;
            if (radioButton3.Checked)
            {
                k = 0;
                for (k = 0; k < frmlogin.globals.datasetN_DELV_dong.Tables[0].Rows.Count; k++)
                {
                    string v_m_name;
                    // The filter key is the first character of Seperate's result with spaces
                    // removed. An empty result makes Substring throw, and the catch turns the key
                    // into "".
                    v_m_name = Seperate(frmlogin.globals.datasetN_DELV_dong.Tables[0].Rows[k]["f_dong_name"].ToString().Trim());
                    try
                    {
                        v_m_name = v_m_name.Replace(" ", "");
                        v_m_name = v_m_name.Substring(0, 1);

                    }
                    catch
                    {
                        v_m_name = "";
                    }

                    // An empty v_search accepts every row. Otherwise only rows whose key equals
                    // the filter are copied.
                    if (v_search == "" || v_m_name == v_search)
                    {
                        i = dataGridView2.Rows.Add();
                        dataGridView2.Rows[i].Cells["f_buildingbun"].Value = frmlogin.globals.datasetN_DELV_dong.Tables[0].Rows[k]["f_buildingbun"].ToString();
                        dataGridView2.Rows[i].Cells["f_dong_name"].Value = frmlogin.globals.datasetN_DELV_dong.Tables[0].Rows[k]["f_dong_name"].ToString();
                        dataGridView2.Rows[i].Cells["f_lat1"].Value = frmlogin.globals.datasetN_DELV_dong.Tables[0].Rows[k]["f_lat1"].ToString();
                        dataGridView2.Rows[i].Cells["f_lng1"].Value = frmlogin.globals.datasetN_DELV_dong.Tables[0].Rows[k]["f_lng1"].ToString();
                        dataGridView2.Rows[i].Cells["f_addr_name"].Value = frmlogin.globals.datasetN_DELV_dong.Tables[0].Rows[k]["f_addr_name"].ToString();
                        dataGridView2.Rows[i].Cells["f_addamt"].Value = frmlogin.globals.datasetN_DELV_dong.Tables[0].Rows[k]["f_addamt"].ToString();
                    }


                }
            }
            else
            {
                i = 0;
                k = 0;
                // Same filter and six-column copy as the branch above, reading the GU dataset.
                for (k = 0; k < frmlogin.globals.datasetN_DELV_GU.Tables[0].Rows.Count; k++)
                {
                    string v_m_name;
                    v_m_name = Seperate(frmlogin.globals.datasetN_DELV_GU.Tables[0].Rows[k]["f_dong_name"].ToString().Trim());
                    try
                    {
                        v_m_name = v_m_name.Replace(" ", "");
                        v_m_name = v_m_name.Substring(0, 1);

                    }
                    catch
                    {
                        v_m_name = "";
                    }

                    if (v_search == "" || v_m_name == v_search)
                    {
                        i = dataGridView2.Rows.Add();
                        dataGridView2.Rows[i].Cells["f_buildingbun"].Value = frmlogin.globals.datasetN_DELV_GU.Tables[0].Rows[k]["f_buildingbun"].ToString();
                        dataGridView2.Rows[i].Cells["f_dong_name"].Value = frmlogin.globals.datasetN_DELV_GU.Tables[0].Rows[k]["f_dong_name"].ToString();
                        dataGridView2.Rows[i].Cells["f_lat1"].Value = frmlogin.globals.datasetN_DELV_GU.Tables[0].Rows[k]["f_lat1"].ToString();
                        dataGridView2.Rows[i].Cells["f_lng1"].Value = frmlogin.globals.datasetN_DELV_GU.Tables[0].Rows[k]["f_lng1"].ToString();
                        dataGridView2.Rows[i].Cells["f_addr_name"].Value = frmlogin.globals.datasetN_DELV_GU.Tables[0].Rows[k]["f_addr_name"].ToString();
                        dataGridView2.Rows[i].Cells["f_addamt"].Value = frmlogin.globals.datasetN_DELV_GU.Tables[0].Rows[k]["f_addamt"].ToString();

                    }


                }

            }
        }

        /// <summary>
        /// Opens the phone search panel with the current phone as the filter and runs the search at
        /// once.
        /// </summary>
        private void button96_Click(object sender, EventArgs e)
        {
            panel26.Visible = true;
            textBox12.Text = T_CUST_HPNO.Text;
            button52_Click(null, null);
        }

        /// <summary>
        /// Runs only when a phone number is present, putting it into textBox11 before opening the
        /// panel and searching.
        /// </summary>
        private void button33_Click(object sender, EventArgs e)
        {
            //다른전화번호보기
            if (T_CUST_HPNO.Text != "")
            {
                panel26.Visible = true;
                textBox11.Text = T_CUST_HPNO.Text;
                button52_Click(null, null);
            }
        }

        /// <summary>
        /// Lists the logged-in account's saved customers in dataGridView6. It refuses to run while
        /// p_seq is empty.
        /// </summary>
        private void button52_Click(object sender, EventArgs e)
        {

            if (p_seq == "")
            {
                MessageBox.Show("고객을 선택하세요");
                return;
            }



            DBCONN ss = new DBCONN();
            ss.Open();

            string strsql = " select a.seq as F_SEQ1,[dbo].[FN_HANDPH](a.f_cust_hpno) as f_hpno,a.f_cust_compnm as f_custnm,a.f_cust_addr as f_addr1,";

            strsql += " a.F_CUST_BLD as F_CUST_BLD2,a.F_BUNGI as F_BUNGI2, a.F_CUST_DONGHO as F_CUST_DONGHO2 ,a.F_CUST_ADDRDONG as F_CUST_ADDRDONG3,a.F_CUST_ADDRDONGNM as F_CUST_ADDRDONGNM3,F_SIGUN,isnull(a.F_GBN,'O') as F_GBN1 ";


            strsql += " ,a.F_CUST_HPNO1 as F_CUST_HPNOC1 ,a.F_CUST_HPNO2 as F_CUST_HPNOC2 ,a.F_CUST_HPNO3 as F_CUST_HPNOC3 ,a.F_CUST_HPNO4 as F_CUST_HPNOC4 ,a.F_CUST_HPNO5 as F_CUST_HPNOC5 ";
            strsql += " ,a.F_CUST_HPNO6 as F_CUST_HPNOC6 ,a.F_CUST_HPNO7 as F_CUST_HPNOC7 ,a.F_CUST_HPNO8 as F_CUST_HPNOC8 ,a.F_CUST_HPNO9 as F_CUST_HPNOC9 ,a.F_CUST_TELNO as F_CUST_TELNOC1 ";

            strsql += " from N_CUSTOMER_CUST a with(nolock)  ";
            strsql = strsql + " where a.f_seq = '" + SqlValue(frmlogin.globals.v_SEQ) + "'";


            if (textBox12.Text != "")
            {
                // Hyphens are removed before the search, so "010-1234" searches for "0101234". The
                // value is escaped only for quotes, so "%" or "_" typed in it act as LIKE
                // wildcards.
                string v_find = SqlValue(textBox12.Text.Replace("-", ""));
                // A match in the main phone, the telephone or any of the nine extra phone columns
                // includes the row.
                strsql = strsql + " and (a.f_cust_hpno like '%" + v_find + "%' or a.F_CUST_TELNO like '%" + v_find + "%' ";
                strsql = strsql + " or a.F_CUST_HPNO1 like '%" + v_find + "%' or a.F_CUST_HPNO2 like '%" + v_find + "%' ";
                strsql = strsql + " or a.F_CUST_HPNO3 like '%" + v_find + "%' or a.F_CUST_HPNO4 like '%" + v_find + "%' ";
                strsql = strsql + " or a.F_CUST_HPNO5 like '%" + v_find + "%' or a.F_CUST_HPNO6 like '%" + v_find + "%' ";
                strsql = strsql + " or a.F_CUST_HPNO7 like '%" + v_find + "%' or a.F_CUST_HPNO8 like '%" + v_find + "%' ";
                strsql = strsql + " or a.F_CUST_HPNO9 like '%" + v_find + "%' ) ";
            }



            DataSet sn = ss.GetDataSet(strsql);
            dataGridView6.DataSource = sn.Tables[0];
            ss.Close();
        }

        /// <summary>
        /// Toggles the menu panel. On opening, the panel takes dataGridView4's height and loads the
        /// items for the current brand row if the brand grid has any rows.
        /// </summary>
        private void button35_Click(object sender, EventArgs e)
        {
            if (panel18.Visible)
            {
                panel18.Visible = false;
                button35.Text = "메뉴보기";
            }
            else
            {
                panel18.Visible = true;
                panel18.Height = dataGridView4.Height;
                button35.Text = "메뉴닫기";

                if (dataGridView3.RowCount > 0)
                {
                    dataGridView3_CellClick(null, null);
                }
            }
        }

        /// <summary>
        /// Loads the menu items of the current brand row into dataGridView5. It reads CurrentRow
        /// rather than e, which lets button35_Click call it with null arguments. Nothing loads
        /// while count is zero or less.
        /// </summary>
        private void dataGridView3_CellClick(object sender, DataGridViewCellEventArgs e)
        {

            if (count > 0)
            {
                DBCONN ss = new DBCONN();
                ss.Open();

                string strbrand1 = dataGridView3.CurrentRow.Cells["f_bun"].Value.ToString();

                string strsql = null;
                strsql = " select seq ,f_goodsnm,f_amt   ";
                strsql += " from N_MENU_NM with(nolock)";
                strsql = strsql + " where f_seq = '" + SqlValue(strbrand1) + "'";

                DataSet sn = ss.GetDataSet(strsql);
                dataGridView5.DataSource = sn.Tables[0];
                ss.Close();
            }


        }

        /// <summary>
        /// Stores the request text as a reusable note for this branch and account. An empty text is
        /// refused.
        /// </summary>
        private void button73_Click(object sender, EventArgs e)
        {

            string strsql = "";
            if (T_ORDER_BIGO.Text == "")
            {
                MessageBox.Show("전달사항이 없습니다");
                T_ORDER_BIGO.Focus();
                return;
            }


            DBCONN ss = new DBCONN();
            ss.Open();




            // The delete and insert run as one batch, so saving the same text twice leaves a
            // single row, re-added at the end of the list.
            strsql = " delete N_BIGO where F_BIGO = '" + SqlValue(T_ORDER_BIGO.Text) + "' and F_BRAN_CD = '" + SqlValue(frmlogin.globals.v_BRAN_CD) + "' and F_CUSTSEQ = '" + SqlValue(frmlogin.globals.v_SEQ) + "' ";
            strsql += " INSERT INTO N_BIGO (F_CUSTSEQ,F_BIGO,F_BRAN_CD) VALUES ";
            strsql = strsql + " ('" + SqlValue(frmlogin.globals.v_SEQ) + "','" + SqlValue(T_ORDER_BIGO.Text) + "','" + SqlValue(frmlogin.globals.v_BRAN_CD) + "')";






            ss.ExecuteSQL(strsql);


            ss.Close();

        }

        /// <summary>
        /// Toggles the saved-notes panel. Opening it reloads the notes in insertion order, updates
        /// the count label and brings the panel to the front.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            if (panel29.Visible)
            {
                panel29.Visible = false;
            }
            else
            {
                panel29.Visible = true;

                DBCONN ss = new DBCONN();

                ss.Open();

                string strsql = "Select a.f_bigo,a.f_seq";
                strsql += " from N_BIGO a with(nolock) ";
                strsql = strsql + " where a.f_bran_cd = '" + SqlValue(frmlogin.globals.v_BRAN_CD) + "' and a.f_custseq = '" + SqlValue(frmlogin.globals.v_SEQ) + "' order by a.f_seq asc";

                DataSet sn = ss.GetDataSet(strsql);
                dataGridView7.DataSource = sn.Tables[0];

                ss.Close();

                label36.Text = "총 " + dataGridView7.Rows.Count + " 건";

                panel29.BringToFront();
            }

        }

        /// <summary>
        /// Reloads the notes and the count label without changing the panel's visibility.
        /// </summary>
        private void button78_Click(object sender, EventArgs e)
        {

            DBCONN ss = new DBCONN();

            ss.Open();

            string strsql = "Select a.f_bigo,a.f_seq";
            strsql += " from N_BIGO a with(nolock) ";
            strsql = strsql + " where a.f_bran_cd = '" + SqlValue(frmlogin.globals.v_BRAN_CD) + "' and a.f_custseq = '" + SqlValue(frmlogin.globals.v_SEQ) + "' order by a.f_seq asc";

            DataSet sn = ss.GetDataSet(strsql);
            dataGridView7.DataSource = sn.Tables[0];

            label36.Text = "총 " + dataGridView7.Rows.Count + " 건";

            ss.Close();


        }

        /// <summary>
        /// Hides the saved-notes panel.
        /// </summary>
        private void button77_Click(object sender, EventArgs e)
        {
            panel29.Visible = false;

        }

        /// <summary>
        /// Copies the double-clicked note into the request box and hides the panel. An empty grid
        /// is ignored.
        /// </summary>
        private void dataGridView7_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView7.Rows.Count == 0)
            {
                return;
            }
            string v_f_bigo = dataGridView7.CurrentRow.Cells["F_BIGO"].Value.ToString();

            T_ORDER_BIGO.Text = v_f_bigo;
            panel29.Visible = false;





        }

        /// <summary>
        /// With a non-empty area grid, sets address mode "1", rebuilds the list, re-runs the cell
        /// click and selects s_gbn index 0. Any exception in these steps is swallowed, leaving
        /// later steps unrun.
        /// </summary>
        private void radioButton3_Click(object sender, EventArgs e)
        {
            if (dataGridView2.Rows.Count < 1)
            {
                return;
            }

            try
            {

                v_bunho = "";
                v_ADDR_YN = "1";
                dataview1();
                dataGridView2_CellClick(null, null);
                this.s_gbn.SelectedIndex = 0;

            }
            catch
            {

            }
        }

        /// <summary>
        /// Mirror of radioButton3_Click for address mode "2", selecting s_gbn index 1.
        /// </summary>
        private void radioButton2_Click(object sender, EventArgs e)
        {
            if (dataGridView2.Rows.Count < 1)
            {
                return;
            }

            try
            {

                v_bunho = "";
                v_ADDR_YN = "2";
                dataview1();
                dataGridView2_CellClick(null, null);
                this.s_gbn.SelectedIndex = 1;

            }
            catch
            {

            }
        }

        /// <summary>
        /// The save button only calls CUST_donginq.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            CUST_donginq();
        }






    }
}
