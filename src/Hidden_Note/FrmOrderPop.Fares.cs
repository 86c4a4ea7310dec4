/*
 * Works out an order's delivery fare and the commission rate for the order pop-up form, then
 * writes the amounts into the fare, mileage and fee text boxes. datafare picks a fare and rate by
 * service code from the customer fare table, the per-area fee table and branch or global rates.
 * map_show loads the route map page, and cac, reached through Setlat, uses its coordinates to
 * price the trip by distance or by stored procedures, with surcharges. The methods share form
 * fields such as v_CUST_FARE, v_ORDER_TOTFEE, v_rate, s_lat1 and s_lng1, and they call totamt once
 * the fee boxes are set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Hidden_Note;
using System.Security.Permissions;

namespace Hidden_Note
{
    public partial class FrmOrderPop : System.Windows.Forms.Form
    {
        /// <summary>
        /// Sets v_ORDER_TOTFEE, v_rate and v_CUST_FARE for service code gbn, fills T_ORDER_FEE,
        /// T_CUST_FARE and T_MILEAGE from them, and then calls totamt. The fare comes from the
        /// customer's own fare table when a row matches, and otherwise from the per-area n_fee row
        /// for the chosen service.
        /// </summary>
        private void datafare(string gbn)
        {
            // Nothing is priced while count is below 1, so every field and text box keeps its old
            // value.
            if (count < 1) return;

            // For the six branch codes listed here, the whole calculation goes to datafare_FOOD,
            // and none of the code below runs.
            if (frmlogin.global.o_bran_cd == "62738" ||
                frmlogin.global.o_bran_cd == "57667" ||
                frmlogin.global.o_bran_cd == "56467" ||
                frmlogin.global.o_bran_cd == "56930"||
                frmlogin.global.o_bran_cd == "48785"||
                frmlogin.global.o_bran_cd == "23215")
            {
                datafare_FOOD();
            
            }
            else
            {
                comp_feerate();

                string strSelect;
                string v_TONGB;
                string add_amt = "0";

                // The connection is closed in three places: in the catch before the rethrow,
                // before the early return for gbn "19", and after the try block on the normal
                // path.
                DBCONN dbconn = new DBCONN();
                dbconn.Open();
                try
                {

                // v_TONGB starts at "01" and takes the combo value unless that value is "00". A
                // yellow cmddelv2 button then overrides it.
                v_TONGB = "01";

                if (T_ORDER_TONGB.SelectedValue.ToString() != "00")
                {
                    v_TONGB = T_ORDER_TONGB.SelectedValue.ToString();
                }

                // The checks run in order, so a later yellow button wins. If cmddelv2a and
                // cmddelv2c are both yellow, v_TONGB ends as "04".
                if (cmddelv2.BackColor == System.Drawing.Color.Yellow)
                {
                    v_TONGB = "01";
                }
                if (cmddelv2a.BackColor == System.Drawing.Color.Yellow)
                {
                    v_TONGB = "02";
                }
                if (cmddelv2b.BackColor == System.Drawing.Color.Yellow)
                {
                    v_TONGB = "03";
                }
                if (cmddelv2c.BackColor == System.Drawing.Color.Yellow)
                {
                    v_TONGB = "04";
                }
                if (cmddelv2d.BackColor == System.Drawing.Color.Yellow)
                {
                    v_TONGB = "05";
                }

                // The customer fare lookup runs only for a real customer number. With no customer,
                // v_CUST_FARE keeps whatever it held before this call.
                if (T_CUSTOMER_SEQ.Text != "" && T_CUSTOMER_SEQ.Text != "0")
                {
                    strSelect = " SELECT isnull(F_CUST_FARE,0) as CUST_FARE,isnull(F_CUST_FAREMILE,0) as F_CUST_FAREMILE,isnull(F_ORDER_ADDFEE,0) as F_ORDER_ADDFEE ";
                    strSelect = strSelect + "  FROM N_CUSTOMER_FARE WITH(NOLOCK) ";
                    // A row must match the customer, both address dong values and the v_TONGB
                    // code. Any of them failing to match leads to the else branch.
                    strSelect = strSelect + "  WHERE F_CUSTOMER_SEQ = '" + SqlText(T_CUSTOMER_SEQ.Text) + "' and F_CUST_ADDRDONG1 = '" + SqlText(T_CUST_ADDRDONG1.Text) + "' and F_CUST_ADDRDONG2 = '" + SqlText(T_CUST_ADDRDONG2.Text) + "' ";
                    strSelect = strSelect + "  AND F_CUST_CARGB = '" + SqlText(v_TONGB) + "' ";

                    DataSet ds_8 = dbconn.GetDataSet(strSelect);
                    if (ds_8.Tables[0].Rows.Count > 0)
                    {
                        v_CUST_FARE = ds_8.Tables[0].Rows[0]["CUST_FARE"].ToString();//관리자배송료
                        v_mileage = ds_8.Tables[0].Rows[0]["F_CUST_FAREMILE"].ToString();
                        add_amt = ds_8.Tables[0].Rows[0]["F_ORDER_ADDFEE"].ToString();

                        // With the "#,###" pattern, a zero amount formats as an empty string
                        // instead of "0".
                        T_MILEAGE.Text = string.Format("{0:#,###}", Convert.ToInt32(v_mileage));
                        T_ORDER_ADDFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(add_amt));
                    }
                    else
                    {
                        // With no customer fare row, v_CUST_FARE is "0", so the n_fee fee for the
                        // service is used further down.
                        v_CUST_FARE = "0";
                        // This fallback for v_delv survives only when gbn is "19". For any other
                        // code, the n_fee query below overwrites v_delv.
                        if (p_delv_AMT != "" && p_delv_AMT != "0")
                        {
                            v_delv = p_delv_AMT;
                        }
                        else
                        {
                            v_delv = "3000";
                        }
                    }
                }
                // Code "19" skips the n_fee lookup, so v_quicknang, v_auto and the other fee
                // fields keep the values from an earlier call.
                if (gbn != "19")
                {
                    strSelect = " select isnull(f_quicknang,0) as f_quicknang ";
                    strSelect += " , f_auto  ";
                    strSelect += " , f_damas  ";
                    strSelect += " , f_ban  ";
                    strSelect += " , f_ravo  ";
                    strSelect += " , f_truck  ";
                    strSelect += " , f_sub  ";
                    strSelect += " , isnull(f_mileage,0)  as f_mileage";
                    // f_delv is the constant '3000' in the query itself, not a column. Every
                    // matching row therefore gives v_delv = "3000".
                    strSelect += " , '3000' as f_delv ";
                    strSelect += " from n_fee with(nolock)  ";
                    // Both address codes are cut to their first 10 characters by SQL substring
                    // before they are compared with f_addr_code1 and f_addr_code2.
                    strSelect = strSelect + " where f_addr_code1 = substring('" + SqlText(T_CUST_ADDRDONG1.Text) + "',1,10) and f_addr_code2 = substring('" + SqlText(T_CUST_ADDRDONG2.Text) + "',1,10)  ";

                    DataSet ds_5 = dbconn.GetDataSet(strSelect);

                    if (ds_5.Tables[0].Rows.Count > 0)
                    {
                        //퀵비
                        v_quicknang = ds_5.Tables[0].Rows[0]["f_quicknang"].ToString();
                        //오토바이비
                        v_auto = ds_5.Tables[0].Rows[0]["f_auto"].ToString();
                        //다마스비
                        v_damas = ds_5.Tables[0].Rows[0]["f_damas"].ToString();
                        //밴비
                        v_ban = ds_5.Tables[0].Rows[0]["f_ban"].ToString();
                        //레이보비
                        v_ravo = ds_5.Tables[0].Rows[0]["f_ravo"].ToString();
                        //트럭비
                        v_truck = ds_5.Tables[0].Rows[0]["f_truck"].ToString();
                        //서브웨이비
                        v_sub = ds_5.Tables[0].Rows[0]["f_sub"].ToString();
                        //마일리지
                        v_mileage = ds_5.Tables[0].Rows[0]["f_mileage"].ToString();
                        //기본비
                        v_delv = ds_5.Tables[0].Rows[0]["f_delv"].ToString();
                    }
                    else
                    {
                        // When no n_fee row matches the address, every fee and the mileage become
                        // "0". Without a customer fare, this shows an empty fee box.
                        v_quicknang = "0";
                        //오토바이비
                        v_auto = "0";
                        //다마스비
                        v_damas = "0";
                        //밴비
                        v_ban = "0";
                        //레이보비
                        v_ravo = "0";
                        //트럭비
                        v_truck = "0";
                        //서브웨이비
                        v_sub = "0";
                        //마일리지
                        v_mileage = "0";
                        //기본비
                        v_delv = "0";
                    }
                }
                if (frmlogin.global.v_SUBWAY_FEE == "")
                {
                    frmlogin.global.v_SUBWAY_FEE = "0";
                }
                // Each block below sets v_ORDER_TOTFEE to the fee for one service and picks
                // v_rate. A gbn that no block matches leaves both as they were from the previous
                // call.
                if (gbn == "01") //퀵서비스
                {
                    v_ORDER_TOTFEE = v_quicknang;
                    // Code "01" always uses a fixed rate of 0.2, with no branch or driver
                    // override.
                    v_rate = 0.2;
                }
                if (gbn == "19") //배달대행(음식)
                {
                    v_ORDER_TOTFEE = v_delv;
                    // The rate is chosen in three steps. When the driver's branch is the selected
                    // company, v1_FOOD_FEE is used, or the global food rate when v1_FOOD_FEE is
                    // "0" or "0.00". A nonzero p_KISA_JFEE can then replace it. Otherwise the
                    // global rate is used. For example, v1 "0", global "0.15" and JFEE "0" give
                    // 0.15.
                    if (p_KISA_BRAN_CD == s_company.SelectedValue.ToString())
                    {
                        if (v1_FOOD_FEE == "0" || v1_FOOD_FEE == "0.00")
                        {
                            v_rate = Convert.ToDouble(frmlogin.global.v_FOOD_FEE);
                        }
                        else
                        {
                            v_rate = Convert.ToDouble(v1_FOOD_FEE);
                        }

                        // The driver-specific rate p_KISA_JFEE applies only when the driver's car
                        // code matches this service and the value is neither "0" nor "0.00".
                        if (p_KISA_CARGB == "02" && p_KISA_JFEE != "0" && p_KISA_JFEE != "0.00")
                        {
                            v_rate = Convert.ToDouble(p_KISA_JFEE);
                        }
                    }
                    else
                    {
                        v_rate = Convert.ToDouble(frmlogin.global.v_FOOD_FEE);
                    }

                    // For "19" without a customer, the method returns before T_ORDER_FEE,
                    // T_CUST_FARE and totamt are updated. The rate is still changed.
                    if (T_CUSTOMER_SEQ.Text == "" || T_CUSTOMER_SEQ.Text == "0")
                    {
                        dbconn.Close();
                        return;
                    }
                }
                if (gbn == "02") //서브웨이
                {
                    v_ORDER_TOTFEE = v_sub;
                    if (p_KISA_BRAN_CD == s_company.SelectedValue.ToString())
                    {
                        if (v1_SUBWAY_FEE == "0" || v1_SUBWAY_FEE == "0.00")
                        {
                            v_rate = Convert.ToDouble(frmlogin.global.v_SUBWAY_FEE);
                        }
                        else
                        {
                            v_rate = Convert.ToDouble(v1_SUBWAY_FEE);
                        }

                        if (p_KISA_CARGB == "02" && p_KISA_JFEE != "0" && p_KISA_JFEE != "0.00")
                        {
                            v_rate = Convert.ToDouble(p_KISA_JFEE);
                        }
                    }
                    else
                    {
                        v_rate = Convert.ToDouble(frmlogin.global.v_SUBWAY_FEE);
                    }
                }
                if (gbn == "03") //오토바이서비스
                {
                    v_ORDER_TOTFEE = v_auto;
                    if (p_KISA_BRAN_CD == s_company.SelectedValue.ToString())
                    {
                        if (v1_AUTO_FEE == "0" || v1_AUTO_FEE == "0.00")
                        {
                            v_rate = Convert.ToDouble(frmlogin.global.v_AUTO_FEE);
                        }
                        else
                        {
                            v_rate = Convert.ToDouble(v1_AUTO_FEE);
                        }

                        if (p_KISA_CARGB == "03" && p_KISA_JFEE != "0" && p_KISA_JFEE != "0.00")
                        {
                            v_rate = Convert.ToDouble(p_KISA_JFEE);
                        }
                    }
                    else
                    {
                        v_rate = Convert.ToDouble(frmlogin.global.v_AUTO_FEE);
                    }
                }
                if (gbn == "04") //다마스서비스
                {
                    v_ORDER_TOTFEE = v_damas;
                    if (p_KISA_BRAN_CD == s_company.SelectedValue.ToString())
                    {
                        if (v1_DAMAS_FEE == "0" || v1_DAMAS_FEE == "0.00")
                        {
                            v_rate = Convert.ToDouble(frmlogin.global.v_DAMAS_FEE);
                        }
                        else
                        {
                            v_rate = Convert.ToDouble(v1_DAMAS_FEE);
                        }

                        if (p_KISA_CARGB == "04" && p_KISA_JFEE != "0" && p_KISA_JFEE != "0.00")
                        {
                            v_rate = Convert.ToDouble(p_KISA_JFEE);
                        }
                    }
                    else
                    {
                        v_rate = Convert.ToDouble(frmlogin.global.v_DAMAS_FEE);
                    }
                }
                if (gbn == "05") //레이보
                {
                    // Code "05" takes its fee from v_ravo but reads its rates from the same
                    // v1_DAMAS_FEE and v_DAMAS_FEE values as code "04".
                    v_ORDER_TOTFEE = v_ravo;
                    if (p_KISA_BRAN_CD == s_company.SelectedValue.ToString())
                    {
                        if (v1_DAMAS_FEE == "0" || v1_DAMAS_FEE == "0.00")
                        {
                            v_rate = Convert.ToDouble(frmlogin.global.v_DAMAS_FEE);
                        }
                        else
                        {
                            v_rate = Convert.ToDouble(v1_DAMAS_FEE);
                        }

                        if (p_KISA_CARGB == "05" && p_KISA_JFEE != "0" && p_KISA_JFEE != "0.00")
                        {
                            v_rate = Convert.ToDouble(p_KISA_JFEE);
                        }
                    }
                    else
                    {
                        v_rate = Convert.ToDouble(frmlogin.global.v_DAMAS_FEE);
                    }
                }
                if (gbn == "06" || gbn == "07") //밴서비스
                {
                    v_ORDER_TOTFEE = v_ban;
                    if (p_KISA_BRAN_CD == s_company.SelectedValue.ToString())
                    {
                        if (v1_VAN_FEE == "0" || v1_VAN_FEE == "0.00")
                        {
                            v_rate = Convert.ToDouble(frmlogin.global.v_VAN_FEE);
                        }
                        else
                        {
                            v_rate = Convert.ToDouble(v1_VAN_FEE);
                        }

                        if ((p_KISA_CARGB == "06" || p_KISA_CARGB == "07") && p_KISA_JFEE != "0" && p_KISA_JFEE != "0.00")
                        {
                            v_rate = Convert.ToDouble(p_KISA_JFEE);
                        }
                    }
                    else
                    {
                        v_rate = Convert.ToDouble(frmlogin.global.v_VAN_FEE);
                    }
                }
                // Codes "08" to "14" all take the single truck fee. The two blocks below choose
                // only the rate, STON for "08" and "09" and LTON for "10" to "14".
                if (gbn == "08" || gbn == "09" || gbn == "10" || gbn == "11" || gbn == "12" || gbn == "13" || gbn == "14")
                {
                    v_ORDER_TOTFEE = v_truck;
                }

                if (gbn == "08" || gbn == "09") //1T밴서비스
                {
                    if (p_KISA_BRAN_CD == s_company.SelectedValue.ToString())
                    {
                        if (v1_STON_FEE == "0" || v1_STON_FEE == "0.00")
                        {
                            v_rate = Convert.ToDouble(frmlogin.global.v_STON_FEE);
                        }
                        else
                        {
                            v_rate = Convert.ToDouble(v1_STON_FEE);
                        }

                        if ((p_KISA_CARGB == "08" || p_KISA_CARGB == "09") && p_KISA_JFEE != "0" && p_KISA_JFEE != "0.00")
                        {
                            v_rate = Convert.ToDouble(p_KISA_JFEE);
                        }
                    }
                    else
                    {
                        v_rate = Convert.ToDouble(frmlogin.global.v_STON_FEE);
                    }
                }

                if (gbn == "10" || gbn == "11" || gbn == "12" || gbn == "13" || gbn == "14")
                {
                    if (p_KISA_BRAN_CD == s_company.SelectedValue.ToString())
                    {
                        if (v1_LTON_FEE == "0" || v1_LTON_FEE == "0.00")
                        {
                            v_rate = Convert.ToDouble(frmlogin.global.v_LTON_FEE);
                        }
                        else
                        {
                            v_rate = Convert.ToDouble(v1_LTON_FEE);
                        }

                        if ((p_KISA_CARGB == "10" || p_KISA_CARGB == "11" || p_KISA_CARGB == "12" || p_KISA_CARGB == "13" || p_KISA_CARGB == "14") && p_KISA_JFEE != "0" && p_KISA_JFEE != "0.00")
                        {
                            v_rate = Convert.ToDouble(p_KISA_JFEE);
                        }
                    }
                    else
                    {
                        v_rate = Convert.ToDouble(frmlogin.global.v_LTON_FEE);
                    }
                }

                // Mileage is shown only for code "03". For every other code, v_mileage is cleared,
                // even when the customer fare row gave a value.
                if (gbn != "03")
                {
                    v_mileage = "0";
                    T_MILEAGE.Text = "0";
                }
                else
                {
                    if (v_mileage == "0")
                    {
                        T_MILEAGE.Text = "0";
                    }
                    else
                    {
                        // For code "03", the box shows the fee minus the mileage. For example, a
                        // v_ORDER_TOTFEE of 15000 and a v_mileage of 2000 show "13,000".
                        T_MILEAGE.Text = string.Format("{0:#,###}", Convert.ToInt32(v_ORDER_TOTFEE) - Convert.ToInt32(v_mileage));
                    }
                }
                }
                catch
                {
                    // The connection is closed before the exception is rethrown, so a failed query
                    // or parse does not leave it open.
                    dbconn.Close();
                    throw;
                }

                dbconn.Close();

                // A customer fare of "0" or empty falls back to the service fee. For example, no
                // fare row and v_auto 12000 put 12,000 in both boxes.
                if (v_CUST_FARE == "0" || v_CUST_FARE == "")
                {
                    v_CUST_FARE = v_ORDER_TOTFEE;
                }

                // T_ORDER_FEE shows the fare charged to the customer, and T_CUST_FARE shows the
                // fee for the service. These differ only when a customer fare row supplied its own
                // amount.
                T_ORDER_FEE.Text = string.Format("{0:#,###}", Convert.ToInt32(v_CUST_FARE));
                T_CUST_FARE.Text = string.Format("{0:#,###}", Convert.ToInt32(v_ORDER_TOTFEE));
                // totamt runs only after both fee boxes hold their new values.
                totamt();
            }
        }

        /// <summary>
        /// Posts the customer address to the map page in webBrowser1 and waits for the page to
        /// load, which lets cac call the page's fnlat and fnlng scripts afterwards.
        /// </summary>
        private void map_show()
        {
            // These default coordinates are sent only on the branch that does not use the stored
            // s_lat1 and s_lng1.
            string s_lat = "37.555244";
            string s_lng = "126.970882";
            string s_name;
            string s_position;
            s_position = "3";

            string s_addr;

            s_name = "";
            s_addr = "";
            s_addr = s_addr + T_CUST_ADDR2.Text;

            // This branch needs the global flag v_F_LATYN to be "Y" and the fields s_lat1 and
            // s_lng1 to be neither empty nor "0".
            if (frmlogin.global.v_F_LATYN == "Y" && s_lat1 != "0" && s_lng1 != "0" && s_lat1 != "" && s_lng1 != "")
            {
                if (frmlogin.global.v_t_seq != "")
                {
                    DBCONN dbconn = new DBCONN();
                    dbconn.Open();

                    // When v_t_seq is set, pr_order_arrivelatlng refreshes s_lat1 and s_lng1 from
                    // g_LAT and g_LNG. With no row, the stored values stay.
                    string strSelect9 = "  exec [dbo].[pr_order_arrivelatlng] '" + SqlText(frmlogin.global.v_t_seq) + "'";
                    DataSet ds1 = dbconn.GetDataSet(strSelect9);

                    if (ds1.Tables[0].Rows.Count > 0)
                    {
                        s_lat1 = ds1.Tables[0].Rows[0]["g_LAT"].ToString();
                        s_lng1 = ds1.Tables[0].Rows[0]["g_LNG"].ToString();

                    }
                    dbconn.Close();
                }

                // The form body is sent as a url-encoded POST. The address and name are escaped
                // with Uri.EscapeDataString, and the coordinates and position go in as they are.
                webBrowser1.Navigate("http://route-maps.example/gmap/gmapdelv_lat.php", "", System.Text.Encoding.UTF8.GetBytes
                ("address=" + Uri.EscapeDataString(s_addr) + "&strperson=" + Uri.EscapeDataString(s_name) + "&position=" + s_position + "&s_lat=" + s_lat1 + "&s_lng=" + s_lng1), "Content-Type: application/x-www-form-urlencoded");
            }
            else
            {
                webBrowser1.Navigate("http://route-maps.example/gmap/gmapdelv.php", "", System.Text.Encoding.UTF8.GetBytes
                    ("address=" + Uri.EscapeDataString(s_addr) + "&strperson=" + Uri.EscapeDataString(s_name) + "&position=" + s_position + "&s_lat=" + s_lat + "&s_lng=" + s_lng), "Content-Type: application/x-www-form-urlencoded");
            } 
             

            // Application.DoEvents keeps pumping messages until the document is Complete, so the
            // method blocks its caller until the page has loaded.
            while (webBrowser1.ReadyState != WebBrowserReadyState.Complete)
            {
                Application.DoEvents();
            }
        }

        //기사상세 위경도 수신 
        public void Setlat(Object msg, Object msg1)
        {
            // cac's parameters share the names s_lat1 and s_lng1 with the fields that map_show
            // reads. Inside cac, those names mean the passed values, not the fields.
            cac(msg.ToString(), msg1.ToString());
        }

        //콜센터 경도 위도
        private void cac(string s_lat1, string s_lng1)
        {
            // The coordinate fields are cleared first, so an early return leaves them empty
            // instead of holding the previous order's values.
            d_lat = "";
            d_lng = "";
            
            v_lat = "";
            v_lng = "";

           // Without a customer number, there is no condition row to price from, so nothing is
           // changed beyond the cleared coordinates.
           if (T_CUSTOMER_SEQ.Text == "" || T_CUSTOMER_SEQ.Text == "0")
            {
                return;
            }
            
            DBCONN dbconn = new DBCONN();
            dbconn.Open();

            string strSelect;
            string r_hal_rain = "";
            string r_hal_snow = "";
            string r_hal_k = "";
            string r_hal_h = "";
            string r_hal_kong = "";
            string r_hal_nht = "";

            string r_hal_rsgbn = "";
            string r_hal_khgbn = "";
            string r_hal_kngbn = "";

            string r_NHT1_timef;
            string r_NHT1_timee;
            string curtime;
            string nhtyn = "N";

            string r_hal_c = "";
            string r_hal_cgb = "";

            string r_basic_distance = "";
            string r_basic_distancem = "";
            string r_basic_amt = "";
            string r_delv_yn = "";
            string r_add_meter = "";
            string r_add_amt = "";
            string r_fee_yn = "";

            string f_addamt1 = "0";
            string f_addfee1 = "0";
            string hal_str = "";

            // pr_cust_conditionm returns one row per customer. It holds the surcharge amounts and
            // types, the night-time flag, the store coordinates and the distance tariff.
            strSelect = "  exec [dbo].[pr_cust_conditionm] '" + SqlText(T_CUSTOMER_SEQ.Text) + "'";
            DataSet ds1 = dbconn.GetDataSet(strSelect);

            if (ds1.Tables[0].Rows.Count > 0)
            {
                r_hal_rain = ds1.Tables[0].Rows[0]["R_HAL_RAIN"].ToString();
                r_hal_rsgbn = ds1.Tables[0].Rows[0]["R_HAL_RSGBN"].ToString();

                r_hal_snow = ds1.Tables[0].Rows[0]["R_HAL_SNOW"].ToString();
                r_hal_k = ds1.Tables[0].Rows[0]["R_HAL_K"].ToString();
                r_hal_khgbn = ds1.Tables[0].Rows[0]["R_HAL_KHGBN"].ToString();

                r_hal_h = ds1.Tables[0].Rows[0]["R_HAL_H"].ToString();
                r_hal_kong = ds1.Tables[0].Rows[0]["R_HAL_KONG"].ToString();
                r_hal_kngbn = ds1.Tables[0].Rows[0]["R_HAL_KNGBN"].ToString();

                r_hal_nht = ds1.Tables[0].Rows[0]["R_HAL_NHT"].ToString();

                r_hal_c = ds1.Tables[0].Rows[0]["R_HAL_C"].ToString();

                r_hal_cgb = ds1.Tables[0].Rows[0]["R_HAL_CGBN"].ToString();

                r_NHT1_timef = ds1.Tables[0].Rows[0]["R_NHT1_TIMEF"].ToString();
                r_NHT1_timee = ds1.Tables[0].Rows[0]["R_NHT1_TIMEE"].ToString();
                curtime = ds1.Tables[0].Rows[0]["curtime"].ToString();
                nhtyn = ds1.Tables[0].Rows[0]["nhtyn"].ToString();

                v_lat = ds1.Tables[0].Rows[0]["F_LAT"].ToString();
                v_lng = ds1.Tables[0].Rows[0]["F_LNG"].ToString();

                r_fee_yn = ds1.Tables[0].Rows[0]["R_FEE_YN"].ToString();
                r_basic_distance = ds1.Tables[0].Rows[0]["R_BASIC_DISTANCE"].ToString(); //기본요금거리
                r_basic_distancem = ds1.Tables[0].Rows[0]["R_BASIC_DISTANCEM"].ToString();//기본요금거리-m
                r_basic_amt = ds1.Tables[0].Rows[0]["R_BASIC_AMT"].ToString();// 기본 요금료
                r_delv_yn = ds1.Tables[0].Rows[0]["R_DELV_YN"].ToString();//기본요금 여부
                r_add_meter = ds1.Tables[0].Rows[0]["R_ADD_METER"].ToString();//증가 거리
                r_add_amt = ds1.Tables[0].Rows[0]["R_ADD_AMT"].ToString();//증가 요금


                if (r_hal_snow == "1")
                {
                    hal_str = hal_str + " 비/눈할증";
                }
                if (r_hal_h == "1")
                {
                    hal_str = hal_str + " 휴일할증";
                }
                if (r_hal_nht == "1" && nhtyn == "Y")
                {
                    hal_str = hal_str + " 심야할증";
                }
                if (r_hal_c == "")
                {
                    r_hal_c = "0";
                }
                // The card surcharge applies only when r_hal_c is positive and cmddelv4b is
                // yellow. The same test is repeated in every pricing branch.
                if (Convert.ToDouble(r_hal_c) > 0 && cmddelv4b.BackColor == System.Drawing.Color.Yellow)
                {
                    hal_str = hal_str + " 카드할증";
                }
                // f_addamt1 is a fee threshold, and f_addfee1 is the amount added once a rounded
                // fee reaches it.
                f_addamt1 = ds1.Tables[0].Rows[0]["F_ADDAMT1"].ToString();//할증조건
                f_addfee1 = ds1.Tables[0].Rows[0]["F_ADDFEE1"].ToString();//추가조건
            }
            dbconn.Close();
            
            // An empty v_lat means either no condition row or no store coordinates. Both end
            // pricing here, so the code below always has a condition row.
            if (v_lat == "")
            {
                return;
            }

            string v_strFee = "";
            string distance;

            // Passed coordinates are used as they are when the global flag allows them. Otherwise
            // they are read from the loaded map page through its fnlat and fnlng scripts.
            if (frmlogin.global.v_F_LATYN == "Y" && s_lat1 != "0" && s_lng1 != "0" && s_lat1 != "" && s_lng1 != "")
            {
            }
            else
            {
                s_lat1 = webBrowser1.Document.InvokeScript("fnlat").ToString();
                s_lng1 = webBrowser1.Document.InvokeScript("fnlng").ToString();
            }
            // d_lat and d_lng keep the destination actually used for pricing.
            d_lat = s_lat1;
            d_lng = s_lng1;

            if (s_lat1 != "")
            {
                // The code treats distance as kilometres. R_BASIC_DISTANCEM, in metres, is divided
                // by 1000 and added, and the excess is later multiplied by 1000 to get back to
                // metres. For example, 4.2 plus 300 m gives 4.5.
                distance = Convert.ToString(Distance(Convert.ToDouble(v_lat), Convert.ToDouble(v_lng), Convert.ToDouble(s_lat1), Convert.ToDouble(s_lng1)) + Convert.ToDouble(r_basic_distancem) / 1000);
                T_DISTANCE.Text = distance;

                // Distance pricing runs for R_FEE_YN "1". For "3", "4" and "5", it runs only when
                // p_delv_AMT is "0".
                if (r_fee_yn == "1" || (r_fee_yn == "3" && p_delv_AMT == "0") || (r_fee_yn == "4" && p_delv_AMT == "0") || (r_fee_yn == "5" && p_delv_AMT == "0"))
                {
                    // A trip shorter than R_BASIC_DISTANCE costs only R_BASIC_AMT before
                    // surcharges.
                    if (Convert.ToDouble(r_basic_distance) > Convert.ToDouble(distance))
                    {
                        v_strFee = r_basic_amt;
                        // Surcharges are applied in a fixed order: rain/snow, holiday, night, then
                        // card. Type "1" adds a flat amount, and type "2" adds a percent of the
                        // running fee, so the order changes the result. For example, 3000 with 10%
                        // rain gives 3300, and a flat holiday 500 then gives 3800.
                        if (r_hal_snow == "1")
                        {
                            if (r_hal_rsgbn == "1")
                            {
                                v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + Convert.ToDouble(r_hal_rain));
                            }
                            if (r_hal_rsgbn == "2")
                            {
                                v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + ((Convert.ToDouble(v_strFee)) * (Convert.ToDouble(r_hal_rain) * 0.01)));
                            }
                        }
                        if (r_hal_h == "1")
                        {
                            if (r_hal_khgbn == "1")
                            {
                                v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + Convert.ToDouble(r_hal_k));
                            }
                            if (r_hal_khgbn == "2")
                            {
                                v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + ((Convert.ToDouble(v_strFee)) * (Convert.ToDouble(r_hal_k) * 0.01)));
                            }
                        }
                        if (r_hal_nht == "1" && nhtyn == "Y")
                        {
                            if (r_hal_kngbn == "1")
                            {
                                v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + Convert.ToDouble(r_hal_kong));
                            }
                            if (r_hal_kngbn == "2")
                            {
                                v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + ((Convert.ToDouble(v_strFee)) * (Convert.ToDouble(r_hal_kong) * 0.01)));
                            }
                        }
                        if (Convert.ToDouble(r_hal_c) > 0 && cmddelv4b.BackColor == System.Drawing.Color.Yellow)
                        {
                            if (r_hal_cgb == "1")
                            {
                                v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + Convert.ToDouble(r_hal_c));
                            }
                            if (r_hal_cgb == "2")
                            {
                                v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + ((Convert.ToDouble(v_strFee)) * (Convert.ToDouble(r_hal_c) * 0.01)));
                            }
                        }

                        // The fee is rounded before the threshold test. For example, 4950.4
                        // becomes 4950, and with f_addamt1 5000, no f_addfee1 is added. A fee of
                        // 5000 or more gets f_addfee1 added.
                        v_strFee = Convert.ToString(Math.Round(Convert.ToDouble(v_strFee)));
                        if (Convert.ToInt32(v_strFee) >= Convert.ToInt32(f_addamt1))
                        {
                            v_strFee = Convert.ToString(Convert.ToInt32(v_strFee) + Convert.ToInt32(f_addfee1));
                        }

                        // R_DELV_YN "1" forces the fee to "0", which the v_strFee != "0" check
                        // further down then skips.
                        if (r_delv_yn == "1")
                        {
                            v_strFee = "0";
                        }
                    }
                    else
                    {
                        double v_dong;
                        double v_dongamt;
                        double v_yuso;

                        // v_yuso is the distance beyond R_BASIC_DISTANCE, in metres.
                        v_yuso = (Convert.ToDouble(distance) - Convert.ToDouble(r_basic_distance)) * 1000;
                        v_dongamt = 0;
                        v_dong = 0;

                        v_dong = v_yuso / Convert.ToDouble(r_add_meter);
                        // The excess is charged in whole R_ADD_METER steps, rounded up, with at
                        // least one step. For example, 5.3 km against a basic 3 km gives 2300 m.
                        // With 500 m steps, that is 4.6 steps, rounded up to 5, so 5 × R_ADD_AMT.
                        if (v_yuso <= Convert.ToDouble(r_add_meter))
                        {
                            v_dongamt = Convert.ToDouble(r_add_amt);
                        }
                        else
                        {
                            v_dongamt = Math.Ceiling(v_dong) * Convert.ToDouble(r_add_amt);
                        }

                        // A 0/0 division gives NaN here. Resetting it to 0 keeps NaN out of the
                        // fee.
                        if (double.IsNaN(v_dong) == true)
                        {
                            v_dong = 0;
                        }
                        if (double.IsNaN(v_dongamt) == true)
                        {
                            v_dongamt = 0;
                        }

                        // In this branch, an empty rain surcharge is treated as 0.
                        if (r_hal_rain == "")
                        {
                            r_hal_rain = "0";
                        }

                        // The fee is the basic amount plus the rounded step charge, before any
                        // surcharges.
                        v_strFee = Convert.ToString(Convert.ToDouble(r_basic_amt) + Math.Round(v_dongamt));
                        if (r_hal_snow == "1")
                        {
                            if (r_hal_rsgbn == "1")
                            {
                                v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + Convert.ToDouble(r_hal_rain));
                            }
                            if (r_hal_rsgbn == "2")
                            {
                                v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + ((Convert.ToDouble(v_strFee)) * (Convert.ToDouble(r_hal_rain) * 0.01)));
                            }
                        }
                        if (r_hal_h == "1")
                        {
                            if (r_hal_khgbn == "1")
                            {
                                v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + Convert.ToDouble(r_hal_k));
                            }
                            if (r_hal_khgbn == "2")
                            {
                                v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + ((Convert.ToDouble(v_strFee)) * (Convert.ToDouble(r_hal_k) * 0.01)));
                            }
                        }
                        if (r_hal_nht == "1" && nhtyn == "Y")
                        {
                            if (r_hal_kngbn == "1")
                            {
                                v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + Convert.ToDouble(r_hal_kong));
                            }
                            if (r_hal_kngbn == "2")
                            {
                                v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + ((Convert.ToDouble(v_strFee)) * (Convert.ToDouble(r_hal_kong) * 0.01)));
                            }
                        }
                        if (Convert.ToDouble(r_hal_c) > 0 && cmddelv4b.BackColor == System.Drawing.Color.Yellow)
                        {
                            if (r_hal_cgb == "1")
                            {
                                v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + Convert.ToDouble(r_hal_c));
                            }
                            if (r_hal_cgb == "2")
                            {
                                v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + ((Convert.ToDouble(v_strFee)) * (Convert.ToDouble(r_hal_c) * 0.01)));
                            }
                        }

                        // This guard turns an empty v_strFee into "0", so the rounding step below
                        // does not fail on it.
                        if (string.IsNullOrEmpty(v_strFee))
                        {
                            v_strFee = "0";
                        }

                        v_strFee = Convert.ToString(Math.Round(Convert.ToDouble(v_strFee)));
                        if (Convert.ToInt32(v_strFee) >= Convert.ToInt32(f_addamt1))
                        {
                            v_strFee = Convert.ToString(Convert.ToInt32(v_strFee) + Convert.ToInt32(f_addfee1));
                        }

                        if (r_delv_yn == "1")
                        {
                            v_strFee = "0";
                        }
                    }



                    // A zero fee, including one forced by R_DELV_YN, is not written, so
                    // v_CUST_FARE and T_ORDER_FEE keep their earlier values.
                    if (v_strFee != "0")
                    {
                        v_CUST_FARE = v_strFee;
                        T_ORDER_FEE.Text = string.Format("{0:#,###}", Convert.ToInt32(v_strFee));

                        totamt();
                    }
                }

                // R_FEE_YN "2" and "7" take the base fee from pr_cust_condition1 for this customer
                // and distance. Surcharges, rounding and the extra fee then follow as above.
                if (r_fee_yn == "2" || r_fee_yn == "7")
                {
                    DBCONN dbconn9 = new DBCONN();
                    dbconn9.Open();
                    try
                    {

                    string strSelect9;
                    // distance is passed as the string made by Convert.ToString, with the basic
                    // metres already added.
                    strSelect9 = "  exec [dbo].[pr_cust_condition1] '" + SqlText(T_CUSTOMER_SEQ.Text) + "','" + distance + "'";
                    DataSet ds10 = dbconn9.GetDataSet(strSelect9);

                    if (ds10.Tables[0].Rows.Count > 0)
                    {
                        // With no row, v_strFee keeps the value it had before this block, and
                        // nothing below in this block runs.
                        v_strFee = ds10.Tables[0].Rows[0]["f_amt"].ToString();
                        if (r_hal_snow == "1")
                        {
                            if (r_hal_rsgbn == "1")
                            {
                                v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + Convert.ToDouble(r_hal_rain));
                            }
                            if (r_hal_rsgbn == "2")
                            {
                                v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + ((Convert.ToDouble(v_strFee)) * (Convert.ToDouble(r_hal_rain) * 0.01)));
                            }
                        }
                        if (r_hal_h == "1")
                        {
                            if (r_hal_khgbn == "1")
                            {
                                v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + Convert.ToDouble(r_hal_k));
                            }
                            if (r_hal_khgbn == "2")
                            {
                                v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + ((Convert.ToDouble(v_strFee)) * (Convert.ToDouble(r_hal_k) * 0.01)));
                            }
                        }
                        if (r_hal_nht == "1" && nhtyn == "Y")
                        {
                            if (r_hal_kngbn == "1")
                            {
                                v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + Convert.ToDouble(r_hal_kong));
                            }
                            if (r_hal_kngbn == "2")
                            {
                                v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + ((Convert.ToDouble(v_strFee)) * (Convert.ToDouble(r_hal_kong) * 0.01)));
                            }
                        }
                        if (Convert.ToDouble(r_hal_c) > 0 && cmddelv4b.BackColor == System.Drawing.Color.Yellow)
                        {
                            if (r_hal_cgb == "1")
                            {
                                v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + Convert.ToDouble(r_hal_c));
                            }
                            if (r_hal_cgb == "2")
                            {
                                v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + ((Convert.ToDouble(v_strFee)) * (Convert.ToDouble(r_hal_c) * 0.01)));
                            }
                        }

                        if (string.IsNullOrEmpty(v_strFee))
                        {
                            v_strFee = "0";
                        }

                        v_strFee = Convert.ToString(Math.Round(Convert.ToDouble(v_strFee)));
                        if (Convert.ToInt32(v_strFee) >= Convert.ToInt32(f_addamt1))
                        {
                            v_strFee = Convert.ToString(Convert.ToInt32(v_strFee) + Convert.ToInt32(f_addfee1));
                        }

                        if (v_strFee != "0")
                        {
                            v_CUST_FARE = v_strFee;
                            T_ORDER_FEE.Text = string.Format("{0:#,###}", Convert.ToInt32(v_strFee));
                        
                            totamt();
                        }

                    }
                    }
                    finally
                    {
                        // The finally closes dbconn9 whether or not the query or the conversions
                        // throw.
                        dbconn9.Close();
                    }

                }

                // This block runs after the ones above. For "7", both this block and the "2"/"7"
                // block run, so a nonzero result here overwrites the earlier fee. The same happens
                // for "3" and "4" after distance pricing.
                if (r_fee_yn == "3" || r_fee_yn == "4" || r_fee_yn == "7")
                {
                    // A nonzero p_delv_AMT is used directly as the base fee. Surcharges are still
                    // added to it below.
                    if (p_delv_AMT != "0")
                    {
                        v_strFee = p_delv_AMT;
                    }
                    else
                    {

                        DBCONN dbconn9 = new DBCONN();
                        dbconn9.Open();

                        string strSelect9;

                        // pr_store_dongamt4 looks up a fee from the branch, the trimmed T_BUNGI1
                        // value, the customer and the dong name, and returns it as f_amt1.
                        strSelect9 = "  exec [dbo].[pr_store_dongamt4] '" + SqlText(frmlogin.global.v_bran_cd) + "','" + SqlText(T_BUNGI1.Text.Trim()) + "','" + SqlText(T_CUSTOMER_SEQ.Text) + "','" + SqlText(T_CUST_ADDRDONGNM2.Text) + "'";
                        DataSet ds10 = dbconn9.GetDataSet(strSelect9);

                        // When no row comes back, v_strFee keeps the value left by the earlier
                        // blocks in this method.
                        if (ds10.Tables[0].Rows.Count > 0)
                        {
                            v_strFee = ds10.Tables[0].Rows[0]["f_amt1"].ToString();
                            dbconn9.Close();
                        }
                        else
                        {
                            dbconn9.Close();
                        }

                    }
                    // The same surcharge order and types as in the distance branch apply here.
                    if (r_hal_snow == "1")
                    {
                        if (r_hal_rsgbn == "1")
                        {
                            v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + Convert.ToDouble(r_hal_rain));
                        }
                        if (r_hal_rsgbn == "2")
                        {
                            v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + ((Convert.ToDouble(v_strFee)) * (Convert.ToDouble(r_hal_rain) * 0.01)));
                        }
                    }
                    if (r_hal_h == "1")
                    {
                        if (r_hal_khgbn == "1")
                        {
                            v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + Convert.ToDouble(r_hal_k));
                        }
                        if (r_hal_khgbn == "2")
                        {
                            v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + ((Convert.ToDouble(v_strFee)) * (Convert.ToDouble(r_hal_k) * 0.01)));
                        }
                    }
                    if (r_hal_nht == "1" && nhtyn == "Y")
                    {
                        if (r_hal_kngbn == "1")
                        {
                            v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + Convert.ToDouble(r_hal_kong));
                        }
                        if (r_hal_kngbn == "2")
                        {
                            v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + ((Convert.ToDouble(v_strFee)) * (Convert.ToDouble(r_hal_kong) * 0.01)));
                        }
                    }
                    if (Convert.ToDouble(r_hal_c) > 0 && cmddelv4b.BackColor == System.Drawing.Color.Yellow)
                    {
                        if (r_hal_cgb == "1")
                        {
                            v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + Convert.ToDouble(r_hal_c));
                        }
                        if (r_hal_cgb == "2")
                        {
                            v_strFee = Convert.ToString(Convert.ToDouble(v_strFee) + ((Convert.ToDouble(v_strFee)) * (Convert.ToDouble(r_hal_c) * 0.01)));
                        }
                    }
                    


                    if (string.IsNullOrEmpty(v_strFee))
                    {
                        v_strFee = "0";
                    }

                    // The fee is rounded and the f_addamt1 threshold is checked, as above.
                    // R_DELV_YN is not checked in this block.
                    v_strFee = Convert.ToString(Math.Round(Convert.ToDouble(v_strFee)));
                    if (Convert.ToInt32(v_strFee) >= Convert.ToInt32(f_addamt1))
                    {
                        v_strFee = Convert.ToString(Convert.ToInt32(v_strFee) + Convert.ToInt32(f_addfee1));
                    }

                    // Only a nonzero result replaces v_CUST_FARE and T_ORDER_FEE and runs totamt
                    // again.
                    if (v_strFee != "0")
                    {
                        v_CUST_FARE = v_strFee;
                        T_ORDER_FEE.Text = string.Format("{0:#,###}", Convert.ToInt32(v_strFee));
                        totamt();
                    }

                }
            }
        }

        /// <summary>
        /// Sets a fixed 2,000 fare in every fee box and takes the rate from the global
        /// v_DEPART_FEE, with no database lookup.
        /// </summary>
        private void datafare_dept()
        {
            // v_TONGB is chosen with the same precedence as in datafare: the combo value unless
            // "00", then the last yellow cmddelv2 button.
            string v_TONGB = "01";

            if (T_ORDER_TONGB.SelectedValue.ToString() != "00")
            {
                v_TONGB = T_ORDER_TONGB.SelectedValue.ToString();
            }

            if (cmddelv2.BackColor == System.Drawing.Color.Yellow)
            {
                v_TONGB = "01";
            }
            if (cmddelv2a.BackColor == System.Drawing.Color.Yellow)
            {
                v_TONGB = "02";
            }
            if (cmddelv2b.BackColor == System.Drawing.Color.Yellow)
            {
                v_TONGB = "03";
            }
            if (cmddelv2c.BackColor == System.Drawing.Color.Yellow)
            {
                v_TONGB = "04";
            }
            if (cmddelv2d.BackColor == System.Drawing.Color.Yellow)
            {
                v_TONGB = "05";
            }

            v_rate = Convert.ToDouble(frmlogin.global.v_DEPART_FEE);
            T_CUST_FARE.Text = "2,000";
            T_ORDER_FEE.Text = "2,000";
            T_MILEAGE.Text = "0";
            // The rate box shows 2000 times the rate. For example, 0.2 gives "400", and a rate of
            // 0 gives an empty string under "#,###".
            T_ORDER_RATE.Text = string.Format("{0:#,###}", (2000 * v_rate));
            T_KISA_FEE.Text = "2,000";
            T_ORDER_TOTFEE.Text = "2,000";
        }
    }
}
