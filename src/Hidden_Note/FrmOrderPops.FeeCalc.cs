/*
 * Computes the order's delivery fee from the store's fee mode, the delivery point's distance from
 * the store and per-store surcharge settings, then writes the base fee, the total and the added
 * amount to the fee text boxes. cac first reads surcharge settings and thresholds through
 * pr_cust_condition, then takes coordinates from stored values or from the page in webBrowser1,
 * and derives a distance from the store coordinates. Depending on frmlogin.globals.v_R_FEE_YN it
 * takes a base fee from an area lookup, a base-plus-per-metre distance formula or a distance
 * table. That base then goes through one tail: surcharges in a fixed order, pickup zeroing,
 * rounding, a threshold add-on and a global add-on. Several modes run more than one branch in
 * turn, and later branches overwrite p_ORDER_DELVFEE. The fields p_ORDER_DELVFEE, p_PAY,
 * p_F_DISTANCE, g_lat, g_lng and ss_FEE_YN7 carry state to the rest of the form.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;				// ActiveX control 정상동작을 위하여 반드시 using 선언
using System.Data.SqlClient;
using System.Data;
using System.ServiceModel;
using System.Data.SqlTypes;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Lifetime;
using System.Security.Permissions;
using System.IO.Ports;

namespace Hidden_Note
{
    public partial class FrmOrderPops : System.Windows.Forms.Form
    {
        /// <summary>
        /// Recomputes the fee from scratch on each call and returns nothing. The results go to the
        /// p_ORDER_DELVFEE, p_F_DISTANCE, g_lat and g_lng fields and to the fee text boxes. s_lat
        /// and s_lng act only as fallbacks, because they are overwritten from vv_lat1/vv_lng1 or
        /// from the web page whenever those give values.
        /// </summary>
        private void cac(string s_lat, string s_lng)
        {
            // This connection serves only the settings query and is closed before any fee work, so
            // each later lookup opens its own connection.
            DBCONN db0 = new DBCONN();
            db0.Open();
            string strSql;

            // Surcharge settings read from pr_cust_condition. They stay empty strings when no row
            // comes back, and the flag tests compare against "1", so an empty flag skips its
            // surcharge.
            string R_HAL_RAIN = "";
            string R_HAL_SNOW = "";
            string R_HAL_K = "";
            string R_HAL_H = "";
            string R_HAL_KONG = "";
            string R_HAL_NHT = "";
            string R_HAL_I = "";
            string R_HAL_ICE = "";
            string R_HAL_C = "";
            // Each *GBN value picks how its paired amount is applied: "1" adds the amount as a
            // fixed sum and "2" adds that many percent of the running fee.
            string R_HAL_RSGBN = "";
            string R_HAL_KHGBN = "";
            string R_HAL_KNGBN = "";
            string R_HAL_IGBN = "";
            string R_HAL_CGBN = "";

            // Defaults to "N", so the R_HAL_NHT surcharge stays off unless the settings query
            // returns "Y".
            string nhtyn = "N";



            // Threshold and add-on from the settings query: once the rounded fee reaches
            // f_addamt1, f_addfee1 is added. The "0" defaults make the threshold always met and
            // the add-on zero when no row comes back.
            string f_addamt1 = "0";
            string f_addfee1 = "0";

            // t_dong may later be cut at its first hyphen, and every later lookup in this call
            // reuses that cut value.
            string t_dong = T_BUNGI.Text;
            // An empty v_amt11 counts as "0", which is what lets modes "3" and "4" run the
            // distance formula first.
            if (v_amt11 == "")
                v_amt11 = "0";
            // Commas are removed so the displayed fee can be parsed. This value remains the fee
            // when no coordinates are found or when no fee branch overwrites it.
            p_ORDER_DELVFEE = T_ORDER_DELVFEE.Text.Replace(",", "");

            string PICKUPDELV = "";
            // Comma-free copy of the dong name, sent to the area lookups.
            string s_dcnm = T_CUST_ADDRDONGNM.Text.Replace(",", "");
            p_CUSTOMER_ADDR = T_CUST_BLD.Text;

            // The payment checks run in order, so if more than one button were checked the last
            // one would win. With none checked, p_PAY keeps its previous value. Only "3" matters
            // in this method, where it gates the R_HAL_C surcharge.
            if (R_PAY1.Checked == true)
            {
                p_PAY = "1"; //1.현금
            }
            if (R_PAY2.Checked == true)
            {
                p_PAY = "3"; //3.카드
            }
            if (R_PAY3.Checked == true)
            {
                p_PAY = "7"; //7.제휴
            }
            if (R_PAY4.Checked == true)
            {
                p_PAY = "2"; //2.외상   
            }
            // PICKUPDELV "1" zeroes the fee at the end of every branch. "2" or an empty value
            // leaves the computed fee in place.
            if (R_DELV1.Checked == true)
            {
                PICKUPDELV = "1";
            }
            if (R_DELV2.Checked == true)
            {
                PICKUPDELV = "2";
            }
            // Settings query keyed by frmlogin.globals.v_SEQ; only the first row of the first
            // table is read.
            strSql = "  exec [dbo].[pr_cust_condition] '" + frmlogin.globals.v_SEQ + "'";
            DataSet Ds_work12 = db0.GetDataSet(strSql);

            // With no row, the surcharge strings stay empty, nhtyn stays "N", the thresholds stay
            // "0" and v_WORK_ENDCHK keeps whatever value it already held.
            if (Ds_work12.Tables[0].Rows.Count > 0)
            {
                R_HAL_RAIN = Ds_work12.Tables[0].Rows[0]["R_HAL_RAIN"].ToString();
                R_HAL_RSGBN = Ds_work12.Tables[0].Rows[0]["R_HAL_RSGBN"].ToString();
                R_HAL_SNOW = Ds_work12.Tables[0].Rows[0]["R_HAL_SNOW"].ToString();
                R_HAL_K = Ds_work12.Tables[0].Rows[0]["R_HAL_K"].ToString();
                R_HAL_KHGBN = Ds_work12.Tables[0].Rows[0]["R_HAL_KHGBN"].ToString();
                R_HAL_H = Ds_work12.Tables[0].Rows[0]["R_HAL_H"].ToString();
                R_HAL_KONG = Ds_work12.Tables[0].Rows[0]["R_HAL_KONG"].ToString();
                R_HAL_KNGBN = Ds_work12.Tables[0].Rows[0]["R_HAL_KNGBN"].ToString();
                R_HAL_NHT = Ds_work12.Tables[0].Rows[0]["R_HAL_NHT"].ToString();
                R_HAL_I = Ds_work12.Tables[0].Rows[0]["R_HAL_I"].ToString();
                R_HAL_IGBN = Ds_work12.Tables[0].Rows[0]["R_HAL_IGBN"].ToString();
                R_HAL_ICE = Ds_work12.Tables[0].Rows[0]["R_HAL_ICE"].ToString();
                R_HAL_C = Ds_work12.Tables[0].Rows[0]["R_HAL_C"].ToString();
                R_HAL_CGBN = Ds_work12.Tables[0].Rows[0]["R_HAL_CGBN"].ToString();
                string n_time1 = Ds_work12.Tables[0].Rows[0]["R_NHT1_TIMEF"].ToString();
                string n_time2 = Ds_work12.Tables[0].Rows[0]["R_NHT1_TIMEE"].ToString();
                string now_time = Ds_work12.Tables[0].Rows[0]["curtime"].ToString();
                // The R_HAL_NHT surcharge needs nhtyn to be exactly "Y" in addition to its own
                // flag being "1".
                nhtyn = Ds_work12.Tables[0].Rows[0]["nhtyn"].ToString();

                if (R_HAL_C == "") { R_HAL_C = "0"; }
                if (Convert.ToDouble(R_HAL_C) > 0)
                {
                    if (p_PAY == "3")
                    { }
                }


                // Written to a shared global, so any other code that reads v_WORK_ENDCHK sees the
                // value from the latest call.
                frmlogin.globals.v_WORK_ENDCHK = Ds_work12.Tables[0].Rows[0]["F_WORK_ENDCHK"].ToString();
                f_addamt1 = Ds_work12.Tables[0].Rows[0]["F_ADDAMT1"].ToString();
                f_addfee1 = Ds_work12.Tables[0].Rows[0]["F_ADDFEE1"].ToString();


            }
            db0.Close();

            // Close() does not leave this method, so after the message the fee calculation below
            // still runs on the closing form.
            if (frmlogin.globals.v_WORK_ENDCHK == "1")
            {
                MessageBox.Show("금일 영업을 종료합니다");
                Close();
            }

            // add_fee holds the computed distance as a string, not a fee. ad_fee holds the base
            // fee before surcharges and feeds the base box and the difference box.
            String add_fee = "";
            String ad_fee = "";
            // Stored coordinates win only when v_F_LATYN is "Y" and both values are non-empty and
            // not "0". Otherwise the page in webBrowser1 is asked through its fnlat and fnlng
            // script functions.
            if (frmlogin.globals.v_F_LATYN == "Y" && vv_lat1 != "0" && vv_lng1 != "0" && vv_lat1 != "" && vv_lng1 != "")
            {
                s_lat = vv_lat1;
                s_lng = vv_lng1;

            }
            else
            {
                // If the page is not loaded or a script call throws, the exception is swallowed
                // and the caller's values stay in use. If fnlat succeeds but fnlng fails, s_lat
                // comes from the page and s_lng from the caller.
                try
                {
                    s_lat = webBrowser1.Document.InvokeScript("fnlat").ToString();
                    s_lng = webBrowser1.Document.InvokeScript("fnlng").ToString();
                }
                catch (Exception)
                {

                }
            }

            // Keeps the coordinates actually used so the rest of the form can read them.
            g_lat = s_lat;
            g_lng = s_lng;

            // An empty latitude skips all fee work. p_ORDER_DELVFEE then stays as read from
            // T_ORDER_DELVFEE, and p_F_DISTANCE is left unchanged.
            if (s_lat != "")
            {

                // Distance from the store coordinates held in globals to the chosen point, plus
                // v_R_BASIC_DISTANCEM divided by 1000. For example, a Distance result of 2.5 with
                // v_R_BASIC_DISTANCEM of 300 gives 2.8.
                add_fee = Convert.ToString((Distance(Convert.ToDouble(frmlogin.globals.v_lat), Convert.ToDouble(frmlogin.globals.v_lng), Convert.ToDouble(s_lat), Convert.ToDouble(s_lng))) + ((Convert.ToDouble(frmlogin.globals.v_R_BASIC_DISTANCEM)) / 1000));


                // A positive v_R_BASIC_DISTANCEM1 scales the distance, so 2.8 with 1.1 gives about
                // 3.08. Zero or a negative value leaves the distance unchanged.
                if (Convert.ToDouble(frmlogin.globals.v_R_BASIC_DISTANCEM1) > 0)
                {
                    add_fee = (Convert.ToDouble(add_fee) * Convert.ToDouble(frmlogin.globals.v_R_BASIC_DISTANCEM1)).ToString();
                }
                // This box shows the distance, not a fee.
                T_ORDER_DISTANCE.Text = add_fee;
                // Mode "5" first looks up a fee by dong name and bungi. A zero or empty result
                // leaves p_ORDER_DELVFEE at "0", which later sends mode "5" into the distance
                // formula.
                if (frmlogin.globals.v_R_FEE_YN == "5")
                {
                    // Reset here so that the later mode-5 test for "0" is true when the lookup
                    // finds nothing.
                    p_ORDER_DELVFEE = "0";
                    DBCONN db5 = new DBCONN();
                    db5.Open();
                    // The finally block closes db5 even when a Convert call in the fee chain
                    // throws.
                    try
                    {
                    string strSql5 = "";

                    // Without a bungi, the procedure gets '0' as its last argument.
                    if (t_dong == "")
                    {
                        strSql5 = "  exec [dbo].[pr_store_dongbungiamt] '" + frmlogin.globals.v_BRAN_CD + "','" + frmlogin.globals.v_SEQ + "','" + s_dcnm.Replace("'", "''") + "','0'";
                    }
                    else
                    {
                        // Keeps the part before the first hyphen, so "123-4" becomes "123". A
                        // leading hyphen gives index 0 and leaves the text whole.
                        if (t_dong.IndexOf("-") > 0)
                        {
                            t_dong = t_dong.Substring(0, t_dong.IndexOf("-"));
                        }
                        // Single quotes in the two text values are doubled so they stay inside the
                        // SQL string literals.
                        strSql5 = "  exec [dbo].[pr_store_dongbungiamt] '" + frmlogin.globals.v_BRAN_CD + "','" + frmlogin.globals.v_SEQ + "','" + s_dcnm.Replace("'", "''") + "','" + t_dong.Replace("'", "''") + "'";
                    }

                    DataSet Ds_work11 = db5.GetDataSet(strSql5);

                    if (Ds_work11.Tables[0].Rows.Count > 0)
                    {
                        p_ORDER_DELVFEE = Ds_work11.Tables[0].Rows[0]["f_amt1"].ToString();
                    }

                    // Nothing found: no surcharges or display updates happen here, and the
                    // distance formula below takes over.
                    if (p_ORDER_DELVFEE == "" || p_ORDER_DELVFEE == "0")
                    {
                        p_ORDER_DELVFEE = "0";
                    }
                    else
                    {
                        // The looked-up amount becomes the base shown in T_ORDER_DELVFEES.
                        // Everything added after this point shows up in T_ORDER_DELVFEEH.
                        ad_fee = p_ORDER_DELVFEE;
                        // Surcharges are applied in a fixed order, each on the running total, so
                        // percentages compound. Example: base 3000 with R_HAL_RAIN 10 and RSGBN
                        // "2" gives 3300; R_HAL_K 500 with KHGBN "1" gives 3800; R_HAL_C 10 with
                        // CGBN "2" and card payment gives 4180.
                        if (R_HAL_SNOW == "1")
                        {
                            if (R_HAL_RSGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(R_HAL_RAIN));
                            }
                            if (R_HAL_RSGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_RAIN) * 0.01)));
                            }
                        }
                        if (R_HAL_H == "1")
                        {
                            if (R_HAL_KHGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(R_HAL_K));
                            }
                            if (R_HAL_KHGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_K) * 0.01)));
                            }
                        }


                        if (R_HAL_ICE == "1")
                        {
                            if (R_HAL_IGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(R_HAL_I));
                            }
                            if (R_HAL_IGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_I) * 0.01)));
                            }
                        }


                        if (R_HAL_NHT == "1" && nhtyn == "Y")
                        {
                            if (R_HAL_KNGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(R_HAL_KONG));
                            }
                            if (R_HAL_KNGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_KONG) * 0.01)));
                            }
                        }

                        // Only a positive R_HAL_C with p_PAY "3" adds this last surcharge. Because
                        // it comes last, its percentage also applies to the earlier surcharges.
                        if (Convert.ToDouble(R_HAL_C) > 0)
                        {
                            if (p_PAY == "3")
                            {
                                if (R_HAL_CGBN == "1")
                                {
                                    p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(R_HAL_C));
                                }
                                if (R_HAL_CGBN == "2")
                                {
                                    p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_C) * 0.01)));
                                }
                            }
                        }
                        // Pickup zeroes the fee and all three boxes after the surcharges were
                        // computed, so none of them carry over.
                        if (PICKUPDELV == "1")
                        {
                            p_ORDER_DELVFEE = "0";
                            T_ORDER_DELVFEES.Text = "0";
                            T_ORDER_DELVFEE.Text = "0";
                            T_ORDER_DELVFEEH.Text = "0";
                        }
                        else
                        {
                            // Math.Round rounds half to even, so 3250.5 becomes 3250 and 3251.5
                            // becomes 3252. Rounding happens before the threshold test and the
                            // integer add-ons.
                            p_ORDER_DELVFEE = Convert.ToString(Math.Round(Convert.ToDouble(p_ORDER_DELVFEE)));
                            // Threshold add-on: with f_addamt1 3500 and f_addfee1 200, a rounded
                            // fee of 3800 becomes 4000, while 3400 stays 3400.
                            if (Convert.ToInt32(p_ORDER_DELVFEE) >= Convert.ToInt32(f_addamt1))
                            {
                                p_ORDER_DELVFEE = (Convert.ToInt32(p_ORDER_DELVFEE) + Convert.ToInt32(f_addfee1)).ToString();
                            }
                            // vf_addamt from globals is added on top without condition, so 4000
                            // plus 100 gives 4100.
                            p_ORDER_DELVFEE = (Convert.ToInt32(p_ORDER_DELVFEE) + Convert.ToInt32(frmlogin.globals.vf_addamt)).ToString();
                            // Base, total and their difference are shown with thousands
                            // separators, so base 3000 and total 4100 read 3,000, 4,100 and 1,100.
                            // The "#,###" format prints an empty string for 0.
                            T_ORDER_DELVFEES.Text = string.Format("{0:#,###}", Convert.ToInt32(ad_fee));
                            T_ORDER_DELVFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(p_ORDER_DELVFEE));
                            T_ORDER_DELVFEEH.Text = string.Format("{0:#,###}", Convert.ToInt32(p_ORDER_DELVFEE)- Convert.ToInt32(ad_fee));
                        }
                    }
                    }
                    finally
                    {
                        db5.Close();
                    }
                }

                // The distance formula runs for mode "1", for modes "3" and "4" when v_amt11 is
                // "0", and for mode "5" when the area lookup left the fee at "0". For modes "3"
                // and "4", the area lookup further down can then overwrite its result.
                if ((frmlogin.globals.v_R_FEE_YN == "1")
                  || (frmlogin.globals.v_R_FEE_YN == "3" && v_amt11 == "0")
                       || (frmlogin.globals.v_R_FEE_YN == "4" && v_amt11 == "0")
                       || (frmlogin.globals.v_R_FEE_YN == "5" && p_ORDER_DELVFEE == "0"))
                {
                    // A distance strictly shorter than v_R_BASIC_DISTANCE pays only v_R_BASIC_AMT.
                    // A distance exactly equal to it goes to the extra branch with zero extra
                    // metres.
                    if (Convert.ToDouble(frmlogin.globals.v_R_BASIC_DISTANCE) > Convert.ToDouble(add_fee))
                    {
                        // The base amount from globals becomes both the running fee and the
                        // displayed base, then passes through the same surcharge chain and tail as
                        // the area-lookup branch.
                        p_ORDER_DELVFEE = frmlogin.globals.v_R_BASIC_AMT;
                        ad_fee = p_ORDER_DELVFEE;
                        if (R_HAL_SNOW == "1")
                        {
                            if (R_HAL_RSGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(R_HAL_RAIN));
                            }
                            if (R_HAL_RSGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_RAIN) * 0.01)));
                            }
                        }
                        if (R_HAL_H == "1")
                        {
                            if (R_HAL_KHGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(R_HAL_K));
                            }
                            if (R_HAL_KHGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_K) * 0.01)));
                            }
                        }
                        if (R_HAL_ICE == "1")
                        {
                            if (R_HAL_IGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(R_HAL_I));
                            }
                            if (R_HAL_IGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_I) * 0.01)));
                            }
                        }
                        if (R_HAL_NHT == "1" && nhtyn == "Y")
                        {
                            if (R_HAL_KNGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(R_HAL_KONG));
                            }
                            if (R_HAL_KNGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_KONG) * 0.01)));
                            }
                        }
                        if (Convert.ToDouble(R_HAL_C) > 0)
                        {
                            if (p_PAY == "3")
                            {
                                if (R_HAL_CGBN == "1")
                                {
                                    p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(R_HAL_C));
                                }
                                if (R_HAL_CGBN == "2")
                                {
                                    p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_C) * 0.01)));
                                }
                            }
                        }
                        if (PICKUPDELV == "1")
                        {
                            p_ORDER_DELVFEE = "0";
                            T_ORDER_DELVFEES.Text = "0";
                            T_ORDER_DELVFEE.Text = "0";
                            T_ORDER_DELVFEEH.Text = "0";
                        }
                        else
                        {
                            p_ORDER_DELVFEE = Convert.ToString(Math.Round(Convert.ToDouble(p_ORDER_DELVFEE)));
                            if (Convert.ToInt32(p_ORDER_DELVFEE) >= Convert.ToInt32(f_addamt1))
                            {
                                p_ORDER_DELVFEE = (Convert.ToInt32(p_ORDER_DELVFEE) + Convert.ToInt32(f_addfee1)).ToString();
                            }
                            p_ORDER_DELVFEE = (Convert.ToInt32(p_ORDER_DELVFEE) + Convert.ToInt32(frmlogin.globals.vf_addamt)).ToString();
                            T_ORDER_DELVFEES.Text = string.Format("{0:#,###}", Convert.ToInt32(ad_fee));
                            T_ORDER_DELVFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(p_ORDER_DELVFEE));
                            T_ORDER_DELVFEEH.Text = string.Format("{0:#,###}", Convert.ToInt32(p_ORDER_DELVFEE)- Convert.ToInt32(ad_fee));
                        }
                    }
                    else
                    {
                        // Extra metres past the base distance: 3.08 against a base of 2 gives
                        // about 1080.
                        double add_fee1 = (Convert.ToDouble(add_fee) - Convert.ToDouble(frmlogin.globals.v_R_BASIC_DISTANCE)) * 1000;
                        double add_fee2 = 0;
                        double add_fee22 = 0;
                        // Extra metres expressed in units of v_R_ADD_METER; with 500 metres per
                        // unit, 1080 gives 2.16.
                        add_fee2 = add_fee1 / Convert.ToDouble(frmlogin.globals.v_R_ADD_METER);
                        // Up to one unit, including zero extra metres at exactly the base
                        // distance, is charged one v_R_ADD_AMT. Beyond that, every started unit
                        // counts, so 2.16 rounds up to 3 and, with v_R_ADD_AMT 100, adds 300.
                        if (add_fee1 <= Convert.ToDouble(frmlogin.globals.v_R_ADD_METER))
                        {
                            add_fee22 = Convert.ToDouble(frmlogin.globals.v_R_ADD_AMT);
                        }
                        else
                        {
                            add_fee22 = (Math.Ceiling(add_fee2) * Convert.ToDouble(frmlogin.globals.v_R_ADD_AMT));
                        }
                        // When both the extra metres and v_R_ADD_METER are zero, the division
                        // gives NaN, which is reset to 0 here.
                        if (double.IsNaN(add_fee2))
                        {
                            add_fee2 = 0;
                        }
                        if (double.IsNaN(add_fee22))
                        {
                            add_fee22 = 0;
                        }
                        // Defaulting R_HAL_RAIN stops the fixed and percentage steps from parsing
                        // an empty string when R_HAL_SNOW is "1".
                        if (R_HAL_RAIN == "")
                        { R_HAL_RAIN = "0"; }
                        // Base plus the rounded extra: v_R_BASIC_AMT 3000 plus 300 gives 3300.
                        // This sum is also kept as the displayed base before surcharges.
                        p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(frmlogin.globals.v_R_BASIC_AMT) + Math.Round(add_fee22));
                        ad_fee = p_ORDER_DELVFEE;
                        if (R_HAL_SNOW == "1")
                        {
                            if (R_HAL_RSGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(R_HAL_RAIN));
                            }
                            if (R_HAL_RSGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_RAIN) * 0.01)));
                            }
                        }
                        if (R_HAL_H == "1")
                        {
                            if (R_HAL_KHGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(R_HAL_K));
                            }
                            if (R_HAL_KHGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_K) * 0.01)));
                            }
                        }
                        if (R_HAL_ICE == "1")
                        {
                            if (R_HAL_IGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(R_HAL_I));
                            }
                            if (R_HAL_IGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_I) * 0.01)));
                            }
                        }
                        if (R_HAL_NHT == "1" && nhtyn == "Y")
                        {
                            if (R_HAL_KNGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(R_HAL_KONG));
                            }
                            if (R_HAL_KNGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_KONG) * 0.01)));
                            }
                        }
                        if (Convert.ToDouble(R_HAL_C) > 0)
                        {
                            if (p_PAY == "3")
                            {
                                if (R_HAL_CGBN == "1")
                                {
                                    p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(R_HAL_C));
                                }
                                if (R_HAL_CGBN == "2")
                                {
                                    p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_C) * 0.01)));
                                }
                            }
                        }
                        // Guard so the rounding below always has a number to parse.
                        if (String.IsNullOrEmpty(p_ORDER_DELVFEE)) p_ORDER_DELVFEE = "0";
                        if (PICKUPDELV == "1")
                        {
                            p_ORDER_DELVFEE = "0";
                            T_ORDER_DELVFEES.Text = "0";
                            T_ORDER_DELVFEE.Text = "0";
                            T_ORDER_DELVFEEH.Text = "0";
                        }
                        else
                        {

                            p_ORDER_DELVFEE = Convert.ToString(Math.Round(Convert.ToDouble(p_ORDER_DELVFEE)));
                            if (Convert.ToInt32(p_ORDER_DELVFEE) >= Convert.ToInt32(f_addamt1))
                            {
                                p_ORDER_DELVFEE = (Convert.ToInt32(p_ORDER_DELVFEE) + Convert.ToInt32(f_addfee1)).ToString();
                            }
                            p_ORDER_DELVFEE = (Convert.ToInt32(p_ORDER_DELVFEE) + Convert.ToInt32(frmlogin.globals.vf_addamt)).ToString();
                            T_ORDER_DELVFEES.Text = string.Format("{0:#,###}", Convert.ToInt32(ad_fee));
                            T_ORDER_DELVFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(p_ORDER_DELVFEE));
                            T_ORDER_DELVFEEH.Text = string.Format("{0:#,###}", Convert.ToInt32(p_ORDER_DELVFEE) - Convert.ToInt32(ad_fee));
                        }
                    }
                }
                // Area lookup for modes "3", "4" and "7" by address, dong name and bungi. It may
                // replace a fee the distance formula already set.
                if ((frmlogin.globals.v_R_FEE_YN == "3") || (frmlogin.globals.v_R_FEE_YN == "4") || (frmlogin.globals.v_R_FEE_YN == "7"))
                {
                    {
                        // Set to "1" when mode "4" gets a row without a usable amount. The fee
                        // already set by the distance formula is then kept and is not surcharged a
                        // second time.
                        String noDongFee = "";
                        DBCONN db15 = new DBCONN();
                        db15.Open();
                        string strSql15 = "";
                        // Accumulates only the added amounts. In this branch, T_ORDER_DELVFEEH
                        // shows addamt rather than the total minus the base.
                        string addamt = "0";


                        if (t_dong.IndexOf("-") > 0)
                        {
                            t_dong = t_dong.Substring(0, t_dong.IndexOf("-"));
                        }
                        // The address is trimmed and quote-doubled. The procedure receives the
                        // store code, the address, v_SEQ, the dong name and the cut bungi.
                        strSql15 = "  exec [dbo].[pr_store_dongamt2_test] '" + frmlogin.globals.v_BRAN_CD + "','" + p_CUSTOMER_ADDR.Trim().Replace("'", "''") + "','" + frmlogin.globals.v_SEQ + "','" + s_dcnm.Replace("'", "''") + "','" + t_dong.Replace("'", "''") + "'";
                        DataSet Ds_work15 = db15.GetDataSet(strSql15);

                        if (Ds_work15.Tables[0].Rows.Count > 0)
                        {
                            // Modes "3" and "7" take f_amt1 as given, even when it is empty or
                            // "0". ss_FEE_YN7 "1" records that mode "7" found a row.
                            if ((frmlogin.globals.v_R_FEE_YN == "3") || frmlogin.globals.v_R_FEE_YN == "7")
                            {
                                p_ORDER_DELVFEE = Ds_work15.Tables[0].Rows[0]["f_amt1"].ToString();
                                ss_FEE_YN7 = "1";
                            }
                            // Mode "4" uses f_amt1 only when it is non-empty and not "0".
                            if (frmlogin.globals.v_R_FEE_YN == "4")
                            {
                                if (Ds_work15.Tables[0].Rows[0]["f_amt1"].ToString() != "" && Ds_work15.Tables[0].Rows[0]["f_amt1"].ToString() != "0")
                                    p_ORDER_DELVFEE = Ds_work15.Tables[0].Rows[0]["f_amt1"].ToString();
                                else
                                    noDongFee = "1";
                            }


                            // Runs for every mode here, so in the mode-4 fallback the base becomes
                            // the fee the distance formula produced, surcharges included.
                            ad_fee = p_ORDER_DELVFEE;
                        }
                        else
                        {
                            // With no row, mode "4" goes back to ad_fee: the distance formula's
                            // pre-surcharge base if that formula ran, otherwise an empty string
                            // that becomes "0" below. Clearing ss_FEE_YN7 sends mode "7" on to the
                            // distance table.
                            if (frmlogin.globals.v_R_FEE_YN == "4")
                            {
                                p_ORDER_DELVFEE = ad_fee;
                            }
                            if (frmlogin.globals.v_R_FEE_YN == "7")
                            {
                                ss_FEE_YN7 = "";
                            }
                        }
                        // Mode "3" falls back to v_R_BASIC_AMT when the area lookup gives nothing.
                        if (frmlogin.globals.v_R_FEE_YN == "3")
                        {
                            if (p_ORDER_DELVFEE == "0" || p_ORDER_DELVFEE == "")
                            {
                                p_ORDER_DELVFEE = frmlogin.globals.v_R_BASIC_AMT;
                            }
                        }
                        db15.Close();
                        if (p_ORDER_DELVFEE == "")
                            p_ORDER_DELVFEE = "0";

                        // Surcharges are skipped for a zero fee and for the mode-4 case where the
                        // distance-formula fee is kept.
                        if (noDongFee == "" && p_ORDER_DELVFEE != "0")
                        {
                            if (R_HAL_SNOW == "1")
                            {
                                if (R_HAL_RSGBN == "1")
                                {
                                    p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(R_HAL_RAIN));
                                    addamt = Convert.ToString(Convert.ToDouble(addamt) + Convert.ToDouble(R_HAL_RAIN));

                                }
                                // In each percentage step, addamt is updated before the fee, so
                                // both use the same running fee: 3000 at 10 percent adds 300 to
                                // each.
                                if (R_HAL_RSGBN == "2")
                                {
                                    addamt = Convert.ToString(Convert.ToDouble(addamt) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_RAIN) * 0.01)));
                                    p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_RAIN) * 0.01)));
                                }
                            }

                            if (R_HAL_H == "1")
                            {
                                if (R_HAL_KHGBN == "1")
                                {
                                    p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(R_HAL_K));
                                    addamt = Convert.ToString(Convert.ToDouble(addamt) + Convert.ToDouble(R_HAL_K));
                                }
                                if (R_HAL_KHGBN == "2")
                                {
                                    addamt = Convert.ToString(Convert.ToDouble(addamt) + Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_K) * 0.01));
                                    p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_K) * 0.01)));
                                }
                            }

                            if (R_HAL_ICE == "1")
                            {
                                if (R_HAL_IGBN == "1")
                                {
                                    p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(R_HAL_I));
                                    addamt = Convert.ToString(Convert.ToDouble(addamt) + Convert.ToDouble(R_HAL_I));
                                }
                                if (R_HAL_IGBN == "2")
                                {
                                    addamt = Convert.ToString(Convert.ToDouble(addamt) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_I) * 0.01)));
                                    p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_I) * 0.01)));
                                }
                            }
                            if (R_HAL_NHT == "1" && nhtyn == "Y")
                            {
                                if (R_HAL_KNGBN == "1")
                                {
                                    p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(R_HAL_KONG));
                                    addamt = Convert.ToString(Convert.ToDouble(addamt) + Convert.ToDouble(R_HAL_KONG));
                                }
                                if (R_HAL_KNGBN == "2")
                                {
                                    addamt = Convert.ToString(Convert.ToDouble(addamt) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_KONG) * 0.01)));
                                    p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_KONG) * 0.01)));
                                }
                            }
                            if (Convert.ToDouble(R_HAL_C) > 0)
                            {
                                if (p_PAY == "3")
                                {
                                    if (R_HAL_CGBN == "1")
                                    {
                                        p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(R_HAL_C));
                                        addamt = Convert.ToString(Convert.ToDouble(addamt) + Convert.ToDouble(R_HAL_C));
                                    }
                                    if (R_HAL_CGBN == "2")
                                    {
                                        addamt = Convert.ToString(Convert.ToDouble(addamt) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_C) * 0.01)));
                                        p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_C) * 0.01)));
                                    }
                                }
                            }
                        }
                        if (String.IsNullOrEmpty(p_ORDER_DELVFEE)) p_ORDER_DELVFEE = "0";
                        if (PICKUPDELV == "1")
                        {
                            p_ORDER_DELVFEE = "0";
                            T_ORDER_DELVFEES.Text = "0";
                            T_ORDER_DELVFEE.Text = "0";
                            T_ORDER_DELVFEEH.Text = "0";
                        }
                        else
                        {
                            // ad_fee can still be empty when no row came back and no earlier
                            // branch set it. Setting it to "0" keeps the conversion below working.
                            if (ad_fee == "") { ad_fee = "0"; }
                            p_ORDER_DELVFEE = Convert.ToString(Math.Round(Convert.ToDouble(p_ORDER_DELVFEE)));
                            if (Convert.ToInt32(p_ORDER_DELVFEE) >= Convert.ToInt32(f_addamt1))
                            {
                                p_ORDER_DELVFEE = (Convert.ToInt32(p_ORDER_DELVFEE) + Convert.ToInt32(f_addfee1)).ToString();
                                // The threshold add-on and vf_addamt are counted in addamt too, so
                                // the difference box includes them.
                                addamt = Convert.ToString(Convert.ToDouble(addamt) + Convert.ToDouble(f_addfee1));
                            }
                            p_ORDER_DELVFEE = (Convert.ToInt32(p_ORDER_DELVFEE) + Convert.ToInt32(frmlogin.globals.vf_addamt)).ToString();
                            addamt = Convert.ToString(Convert.ToDouble(addamt) + Convert.ToDouble(frmlogin.globals.vf_addamt));
                            T_ORDER_DELVFEES.Text = string.Format("{0:#,###}", Convert.ToInt32(ad_fee));
                            T_ORDER_DELVFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(p_ORDER_DELVFEE));
                            // Convert.ToInt32 on a double rounds to the nearest integer, with
                            // halves going to even.
                            T_ORDER_DELVFEEH.Text = string.Format("{0:#,###}", Convert.ToInt32(Convert.ToDouble(addamt)));
                        }
                    }
                }
                // Distance-table lookup: always for mode "2", and for mode "7" when the area
                // lookup gave no row, or a zero or empty fee.
                if ((frmlogin.globals.v_R_FEE_YN == "2") || (frmlogin.globals.v_R_FEE_YN == "7" && (p_ORDER_DELVFEE == "0" || p_ORDER_DELVFEE == "" || ss_FEE_YN7 == "")))
                {
                    DBCONN db5 = new DBCONN();
                    db5.Open();
                    string strSql5 = "";
                    if (frmlogin.globals.v_R_FEE_YN == "2")
                    {
                        // Mode "2" sends v_SEQ and the distance string. The returned f_amt column
                        // is used as the base fee.
                        strSql5 = "  exec [dbo].[pr_cust_condition1] '" + frmlogin.globals.v_SEQ + "','" + add_fee + "'";
                    }
                    else
                    {
                        if (t_dong.IndexOf("-") > 0)
                        {
                            t_dong = t_dong.Substring(0, t_dong.IndexOf("-"));
                        }

                        // Mode "7" sends the area keys plus the distance to a different procedure
                        // from the area lookup above.
                        strSql5 = "  exec [dbo].[pr_store_dongamt2_test2] '" + frmlogin.globals.v_BRAN_CD + "','" + p_CUSTOMER_ADDR.Trim().Replace("'", "''") + "','" + frmlogin.globals.v_SEQ + "','" + s_dcnm.Replace("'", "''") + "','" + t_dong.Replace("'", "''") + "','" + add_fee + "'";
                    }
                    DataSet Ds_work11 = db5.GetDataSet(strSql5);

                    // With no row, the fee and the boxes keep whatever the earlier branches set.
                    if (Ds_work11.Tables[0].Rows.Count > 0)
                    {
                        p_ORDER_DELVFEE = Ds_work11.Tables[0].Rows[0]["f_amt"].ToString();
                        ad_fee = p_ORDER_DELVFEE;
                        // Same surcharge order and pickup, rounding and add-on tail as the other
                        // branches, with f_amt as the base.
                        if (R_HAL_SNOW == "1")
                        {
                            if (R_HAL_RSGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(R_HAL_RAIN));
                            }
                            if (R_HAL_RSGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_RAIN) * 0.01)));
                            }
                        }
                        if (R_HAL_H == "1")
                        {
                            if (R_HAL_KHGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(R_HAL_K));
                            }
                            if (R_HAL_KHGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_K) * 0.01)));
                            }
                        }
                        if (R_HAL_ICE == "1")
                        {
                            if (R_HAL_IGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(R_HAL_I));
                            }
                            if (R_HAL_IGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_I) * 0.01)));
                            }
                        }
                        if (R_HAL_NHT == "1" && nhtyn == "Y")
                        {
                            if (R_HAL_KNGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(R_HAL_KONG));
                            }
                            if (R_HAL_KNGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_KONG) * 0.01)));
                            }
                        }
                        if (Convert.ToDouble(R_HAL_C) > 0)
                        {
                            if (p_PAY == "3")
                            {
                                if (R_HAL_CGBN == "1")
                                {
                                    p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(R_HAL_C));
                                }
                                if (R_HAL_CGBN == "2")
                                {
                                    p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(R_HAL_C) * 0.01)));
                                }
                            }
                        }
                        if (String.IsNullOrEmpty(p_ORDER_DELVFEE)) p_ORDER_DELVFEE = "0";
                        if (PICKUPDELV == "1")
                        {
                            p_ORDER_DELVFEE = "0";
                            T_ORDER_DELVFEES.Text = "0";
                            T_ORDER_DELVFEE.Text = "0";
                            T_ORDER_DELVFEEH.Text = "0";
                        }
                        else
                        {
                            p_ORDER_DELVFEE = Convert.ToString(Math.Round(Convert.ToDouble(p_ORDER_DELVFEE)));
                            if (Convert.ToInt32(p_ORDER_DELVFEE) >= Convert.ToInt32(f_addamt1))
                            {
                                p_ORDER_DELVFEE = (Convert.ToInt32(p_ORDER_DELVFEE) + Convert.ToInt32(f_addfee1)).ToString();
                            }
                            p_ORDER_DELVFEE = (Convert.ToInt32(p_ORDER_DELVFEE) + Convert.ToInt32(frmlogin.globals.vf_addamt)).ToString();
                            T_ORDER_DELVFEES.Text = string.Format("{0:#,###}", Convert.ToInt32(ad_fee));
                            T_ORDER_DELVFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(p_ORDER_DELVFEE));
                            T_ORDER_DELVFEEH.Text = string.Format("{0:#,###}", Convert.ToInt32(p_ORDER_DELVFEE)- Convert.ToInt32(ad_fee));
                        }
                    }
                    db5.Close();
                }
                // The distance string is stored for the rest of the form, and only when
                // coordinates were found.
                p_F_DISTANCE = add_fee;
            }
            // Re-enabled on every path that reaches this point, including when no coordinates were
            // found.
            button116.Enabled = true;
        }
    }
}
