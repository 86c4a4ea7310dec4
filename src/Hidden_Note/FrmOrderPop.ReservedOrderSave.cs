/*
 * Saves one delivery order from the popup's fields. OrderSaveRv first checks the fee, customer,
 * pickup and destination. It then turns the highlighted buttons and combo values into code strings
 * and checks deposit balances by querying through DBCONN. Only then does it pass everything to
 * RegisterOrderRsv. Every failed check shows a message and returns before that write, so a
 * rejected order leaves the database untouched. Two buttons run the same routine, and a third
 * opens the payment page in the default browser.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Management;
using System.Windows.Forms;




namespace Hidden_Note
{
    public partial class FrmOrderPop : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shares OrderSaveRv with button23, so any change to the save flow affects both buttons.
        /// </summary>
        private void button22_Click(object sender, EventArgs e)
        {
            this.OrderSaveRv();
        }

        /// <summary>
        /// Runs its checks in order and stops at the first failure. When it succeeds it either
        /// keeps the form open for another entry (chkAdd) or closes it.
        /// </summary>
        private void OrderSaveRv()
        {

            // Compares the raw text before commas are stripped, so only an exact "0" or an empty
            // box raises the warning. Choosing Cancel puts the cursor in the fee box and abandons
            // the save.
            if (T_ORDER_TOTFEE.Text == "0" || T_ORDER_TOTFEE.Text == "")
            {
                if (System.Windows.Forms.DialogResult.OK != System.Windows.Forms.MessageBox.Show("요금이 없습니다..\n그래도 접수하시겠습니까?", "알림", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation))
                {
                    this.T_ORDER_FEE.Focus();
                    return;
                }
            }

            if (T_CUSTOMER_SEQ.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("고객을 선택하세요");
                this.T_CUST_COMPNM.Focus();
                return;
            }

            if (T_CUST_ADDRDONGNM1.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("픽업지를 선택하세요");
                this.T_CUST_COMPNM1.Focus();
                return;
            }

            if (T_CUST_ADDRDONGNM2.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("도착지를 선택하세요");
                this.T_CUST_COMPNM2.Focus();
                return;
            }

            // Defaults used when no button is highlighted and the combo holds "00".
            String v_order_kind = "1";
            String v_order_delv = "01";
            String v_order_etc3 = "01";
            String v_order_etc4 = "1";

            // A highlighted button is yellow. The checks run in sequence, so when several are
            // yellow the last one wins. For example, with cmddelv1a and cmddelv1c both yellow,
            // v_order_kind ends as "4".
            if (cmddelv1.BackColor == System.Drawing.Color.Yellow)
            {
                v_order_kind = "1";
            }
            if (cmddelv1a.BackColor == System.Drawing.Color.Yellow)
            {
                v_order_kind = "2";
            }
            if (cmddelv1b.BackColor == System.Drawing.Color.Yellow)
            {
                v_order_kind = "3";
            }
            if (cmddelv1c.BackColor == System.Drawing.Color.Yellow)
            {
                v_order_kind = "4";
            }
            if (cmddelv1d.BackColor == System.Drawing.Color.Yellow)
            {
                v_order_kind = "5";
            }

            // A combo value other than "00" replaces the default. A yellow button below still
            // overrides it: combo "07" plus yellow cmddelv2b gives "03".
            if (T_ORDER_TONGB.SelectedValue.ToString() != "00")
            {
                v_order_delv = T_ORDER_TONGB.SelectedValue.ToString();
            }

            if (cmddelv2.BackColor == System.Drawing.Color.Yellow)
            {
                v_order_delv = "01";
            }
            if (cmddelv2a.BackColor == System.Drawing.Color.Yellow)
            {
                v_order_delv = "02";
            }
            if (cmddelv2b.BackColor == System.Drawing.Color.Yellow)
            {
                v_order_delv = "03";
            }
            if (cmddelv2c.BackColor == System.Drawing.Color.Yellow)
            {
                v_order_delv = "04";
            }
            if (cmddelv2d.BackColor == System.Drawing.Color.Yellow)
            {
                v_order_delv = "05";
            }

            // Same precedence as the delivery code: the combo value first, then any yellow button.
            if (T_ETC3.SelectedValue.ToString() != "00")
            {
                v_order_etc3 = T_ETC3.SelectedValue.ToString();
            }

            if (cmddelv3.BackColor == System.Drawing.Color.Yellow)
            {
                v_order_etc3 = "01";
            }
            if (cmddelv3a.BackColor == System.Drawing.Color.Yellow)
            {
                v_order_etc3 = "02";
            }
            if (cmddelv3b.BackColor == System.Drawing.Color.Yellow)
            {
                v_order_etc3 = "03";
            }
            if (cmddelv3c.BackColor == System.Drawing.Color.Yellow)
            {
                v_order_etc3 = "04";
            }
            if (cmddelv3d.BackColor == System.Drawing.Color.Yellow)
            {
                v_order_etc3 = "05";
            }

            // v_order_etc4 drives which balance checks run further down. Only the combo can supply
            // codes outside "1" to "5", such as "6".
            if (T_ETC4.SelectedValue.ToString() != "00")
            {
                v_order_etc4 = T_ETC4.SelectedValue.ToString();
            }

            if (cmddelv4.BackColor == System.Drawing.Color.Yellow)
            {
                v_order_etc4 = "1";
            }
            if (cmddelv4a.BackColor == System.Drawing.Color.Yellow)
            {
                v_order_etc4 = "2";
            }
            if (cmddelv4b.BackColor == System.Drawing.Color.Yellow)
            {
                v_order_etc4 = "3";
            }
            if (cmddelv4c.BackColor == System.Drawing.Color.Yellow)
            {
                v_order_etc4 = "4";
            }
            if (cmddelv4d.BackColor == System.Drawing.Color.Yellow)
            {
                v_order_etc4 = "5";
            }

            // Puts the reservation time into the destination text right after the word "예약". A
            // time of "12:10" turns "예약" into "예약12:10". The change happens before any balance
            // check on a copy of the text, and the copy is used below as v_c_addrdongnm2.
            string v_rsv_addrdongnm2 = T_CUST_ADDRDONGNM2.Text;
            if (this.T_ORDER_RSVCHK.Checked)
            {
                v_rsv_addrdongnm2 = v_rsv_addrdongnm2.Replace("예약", "예약" + T_ORDER_RSVTIME.Text);
            }

            // Code "15" for etc3 is kept only together with delivery code "19". In every other
            // case it falls back to "01".
            if(v_order_delv != "19" && v_order_etc3 == "15")
            {
                v_order_etc3 = "01";
            }

            // From here each field is copied as text. Hyphens are removed from postal codes and
            // commas from amounts, so "12,000" becomes "12000".
            string v_order_seq = T_SEQ.Text;
            string v_bran_cd = s_company.SelectedValue.ToString();
            string v_order_dte = T_ORDER_DTE.Value.ToString("yyyyMMdd");
            string v_order_time = "";
            string v_order_kb = "00";
            string v_c_seq = T_CUSTOMER_SEQ.Text;
            string v_c_compnm = T_CUST_COMPNM.Text;
            string v_c_prs = T_CUST_PRS.Text;
            string v_c_hpno = T_CUST_HPNO.Text;
            string v_c_dept = T_CUST_DEPT.Text;
            string v_c_telno = T_CUST_TELNO.Text;
            string v_c_addrdong = T_CUST_ADDRDONG.Text;
            string v_c_addrdongnm = T_CUST_ADDRDONGNM.Text;
            string v_c_postno = T_CUST_POSTNO.Text.Replace("-", "");
            string v_c_addr = T_CUST_ADDR.Text;
            string v_c_yakdo = T_CUST_YAKDO.Text;
            string v_c_seq1 = T_CUSTOMER_SEQ1.Text;
            string v_c_compnm1 = T_CUST_COMPNM1.Text;
            string v_c_prs1 = T_CUST_PRS1.Text;
            string v_c_hpno1 = T_CUST_HPNO1.Text;
            string v_c_dept1 = T_CUST_DEPT1.Text;
            string v_c_telno1 = T_CUST_TELNO1.Text;
            string v_c_addrdong1 = T_CUST_ADDRDONG1.Text;
            string v_c_addrdongnm1 = T_CUST_ADDRDONGNM1.Text;
            string v_c_postno1 = T_CUST_POSTNO1.Text.Replace("-", "");
            string v_c_addr1 = T_CUST_ADDR1.Text;
            string v_c_yakdo1 = T_CUST_YAKDO1.Text;
            string v_c_seq2 = T_CUSTOMER_SEQ2.Text;
            string v_c_compnm2 = T_CUST_COMPNM2.Text;
            string v_c_prs2 = T_CUST_PRS2.Text;
            string v_c_hpno2 = T_CUST_HPNO2.Text;
            string v_c_dept2 = T_CUST_DEPT2.Text;
            string v_c_telno2 = T_CUST_TELNO2.Text;
            string v_c_addrdong2 = T_CUST_ADDRDONG2.Text;
            string v_c_addrdongnm2 = v_rsv_addrdongnm2;
            string v_c_postno2 = T_CUST_POSTNO2.Text.Replace("-", "");
            string v_c_addr2 = T_CUST_ADDR2.Text;
            string v_c_yakdo2 = T_CUST_YAKDO2.Text;
            string v_tongb = T_ORDER_TONGB.SelectedValue.ToString();
            string v_tonge = T_ORDER_DELV.SelectedValue.ToString();
            string v_feetype = T_ORDER_FEETYPE.SelectedValue.ToString();
            string v_fee = T_ORDER_FEE.Text.Replace(",", "");
            string v_kisa_fee = T_KISA_FEE.Text.Replace(",", "");
            string v_order_rate = T_ORDER_RATE.Text.Replace(",", "");
            string v_order_addfee = T_ORDER_ADDFEE.Text.Replace(",", "");
            string v_order_tfee = T_ORDER_TFEE.Text.Replace(",", "");
            string v_order_disfee = T_ORDER_DISFEE.Text.Replace(",", "");
            string v_order_cardfee = T_ORDER_CARDFEE.Text.Replace(",", "");
            string v_order_halfee = T_ORDER_HALFEE.Text.Replace(",", "");
            string v_order_totfee = T_ORDER_TOTFEE.Text.Replace(",", "");
            string v_order_bigo = T_ORDER_BIGO.Text;
            string v_kisa_nm = T_KISA_NM.Text;
            string v_kisa_seq = T_KISA_SEQ.Text;
            // Drops the driver sequence when the name box is empty, so an order is never saved
            // with a sequence but no driver name.
            if (v_kisa_nm == "") { v_kisa_seq = ""; }
            string v_kisa_groupcd = T_KISA_GROUPCD.SelectedValue.ToString();
            string v_order_barcode = T_ORDER_BARCODE.Text;
            string v_rsvchk = "N";
            string v_rsvdte = "";
            string v_rsvtime = "";
            string v_rsvminute = "";
            string v_l_seq = "1";
            string v_c_bungi = T_CUST_BUNGI.Text;
            string v_c_bungi1 = T_CUST_BUNGI1.Text;
            string v_c_bungi2 = T_CUST_BUNGI2.Text;
            string v_c_addrdongnm_o = T_CUST_ADDRDONGNM_O.Text;
            string v_c_addrdongnm_o1 = T_CUST_ADDRDONGNM_O1.Text;
            string v_c_addrdongnm_o2 = T_CUST_ADDRDONGNM_O2.Text;
            string v_mileage = T_MILEAGE.Text.Replace(",", "");
            string v_c_fare = T_CUST_FARE.Text.Replace(",", "");
            string v_food_amt = T_FOOD_AMT.Text.Replace(",", "");
            string v_credit = "";
            string v_etc1 = "";
            string v_etc2 = "";
            string v_distance = T_DISTANCE.Text.Replace(",", "");
            string v_distance_k = T_DISTANCEK.Text.Replace(",", "");
            // Maps the requested-time text to a two-digit code. "즉시" is "01", and each further 5
            // minutes adds one, so "15분" gives "04" and "60분" gives "13". Any other text keeps
            // "01".
            string v_reqtime = "01";
            if (T_REQ_TIME.Text == "즉시") { v_reqtime = "01"; }
            if (T_REQ_TIME.Text == "5분") { v_reqtime = "02"; }
            if (T_REQ_TIME.Text == "10분") { v_reqtime = "03"; }
            if (T_REQ_TIME.Text == "15분") { v_reqtime = "04"; }
            if (T_REQ_TIME.Text == "20분") { v_reqtime = "05"; }
            if (T_REQ_TIME.Text == "25분") { v_reqtime = "06"; }
            if (T_REQ_TIME.Text == "30분") { v_reqtime = "07"; }
            if (T_REQ_TIME.Text == "35분") { v_reqtime = "08"; }
            if (T_REQ_TIME.Text == "40분") { v_reqtime = "09"; }
            if (T_REQ_TIME.Text == "45분") { v_reqtime = "10"; }
            if (T_REQ_TIME.Text == "50분") { v_reqtime = "11"; }
            if (T_REQ_TIME.Text == "55분") { v_reqtime = "12"; }
            if (T_REQ_TIME.Text == "60분") { v_reqtime = "13"; }



            // Only an existing order (T_SEQ filled) is checked for a driver change. The inner join
            // returns no row when the stored driver has no n_kisa record, so no prompt appears
            // then.
            if(v_order_seq != "")
            {
                DBCONN t_db1 = new DBCONN();
                t_db1.Open();
                string strsql1;
                string v_kisa_seqo = "";
                string v_kisa_nmo = "";
                strsql1 = "Select isnull(a.F_KISA_SEQ,0) as F_KISA_SEQ,b.f_kisa_nm	as f_kisa_nm";
                strsql1 = strsql1 + " from n_order a with(nolock) ";
                strsql1 = strsql1 + " join n_kisa b with(nolock) on a.f_kisa_seq = b.f_seq ";
                strsql1 = strsql1 + " where a.f_seq = '" + v_order_seq.Replace("'", "''") + "' ";
                System.Data.DataSet t_ds1 = t_db1.GetDataSet(strsql1);
                if (t_ds1.Tables[0].Rows.Count > 0)
                {
                    v_kisa_seqo = t_ds1.Tables[0].Rows[0]["F_KISA_SEQ"].ToString();
                    v_kisa_nmo = t_ds1.Tables[0].Rows[0]["f_kisa_nm"].ToString();
                }
                t_db1.Close();

                // Asks for confirmation only when a driver is already stored and differs from the
                // one on the form. Cancel aborts the whole save.
                if (v_kisa_seqo != "" && v_kisa_seq != v_kisa_seqo)
                {
                    if (System.Windows.Forms.DialogResult.OK != System.Windows.Forms.MessageBox.Show(v_kisa_nmo + " 기사가 배차되어있습니다 상태변경하시겠습니까?", "알림", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation))
                    {
                        return;
                    }
                }

            }


            if (v_kisa_seq != "")
            {
                if (v_order_rate == "") { v_order_rate = "0"; }
                if (p_KISA_BRANAMT == "") { p_KISA_BRANAMT = "0"; }

                // For an existing order the driver balance is re-read from N_KISA, and a missing
                // row counts as zero. For a new order p_KISA_BRANAMT keeps whatever value it
                // already holds.
                if (v_order_seq != "")
                {
                    DBCONN ct3 = new DBCONN();
                    ct3.Open();
                    string strsql3;

                    strsql3 = "Select f_kisa_amt	";
                    strsql3 = strsql3 + " from N_KISA with(nolock) where f_seq = '" + v_kisa_seq.Replace("'", "''") + "' ";
                    System.Data.DataSet ds3 = ct3.GetDataSet(strsql3);
                    if (ds3.Tables[0].Rows.Count > 0)
                    {
                        p_KISA_BRANAMT = ds3.Tables[0].Rows[0]["f_kisa_amt"].ToString();
                    }
                    else
                    {
                        p_KISA_BRANAMT = "0";
                    }
                    ct3.Close();

                }

                // For option "1" or "5" the driver balance must cover the order rate plus
                // vbefcmpamt. For example, balance 5000, rate 3000 and vbefcmpamt 2500 give 5000 <
                // 5500, and the save is rejected.
                if (v_order_etc4 == "1" || v_order_etc4 == "5")
                {
                    string vbefcmpamt = "0";
                    // vbefcmpamt is looked up only when the status text is "배송완료". It takes this
                    // order's stored driver fee minus its rate, and only if the row has this
                    // driver, etc4 "2" and status "16".
                    if (T_STATUS.Text == "배송완료")
                    {
                        DBCONN ug1 = new DBCONN();
                        ug1.Open();
                        string strsql4;

                        strsql4 = "Select isnull(f_kisa_fee,0)-isnull(f_order_rate,0) as f_kisa_amt	";
                        strsql4 = strsql4 + " from N_order with(nolock) where f_seq = '" + v_order_seq.Replace("'", "''") + "' and f_kisa_seq = '" + v_kisa_seq.Replace("'", "''") + "' and f_etc4= '2' and f_status = '16'";
                        System.Data.DataSet ds4 = ug1.GetDataSet(strsql4);
                        if (ds4.Tables[0].Rows.Count > 0)
                        {
                            vbefcmpamt = ds4.Tables[0].Rows[0]["f_kisa_amt"].ToString();
                        }
                        else
                        {
                            vbefcmpamt = "0";
                        }
                        ug1.Close();
                    }

                    if (p_KISA_BRANAMT == "") { p_KISA_BRANAMT = "0"; }
                    if (v_order_rate == "") { v_order_rate = "0"; }
                    if (vbefcmpamt == "") { vbefcmpamt = "0"; }
                    if (Convert.ToDouble(p_KISA_BRANAMT) < Convert.ToDouble(v_order_rate) + Convert.ToDouble(vbefcmpamt))
                    {
                        MessageBox.Show("기사적립금이 부족합니다");
                        return;
                    }
                }

                // For option "2", when the selected branch is not the driver's branch, that
                // branch's balance in N_COMPANY must cover the order rate.
                if (v_order_etc4 == "2" && (s_company.SelectedValue.ToString() != p_KISA_BRAN_CD))
                {
                    DBCONN ug2 = new DBCONN();
                    ug2.Open();
                    string strsql5;
                    string v_bran_amt = "0";

                    strsql5 = "Select f_bran_amt	";
                    strsql5 = strsql5 + " from N_COMPANY with(nolock) where f_bran_cd = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "' ";
                    System.Data.DataSet ds5 = ug2.GetDataSet(strsql5);
                    if (ds5.Tables[0].Rows.Count > 0)
                    {
                        v_bran_amt = ds5.Tables[0].Rows[0]["f_bran_amt"].ToString();
                    }
                    else
                    {
                        v_bran_amt = "0";
                    }
                    ug2.Close();

                    if (v_bran_amt == "") { v_bran_amt = "0"; }
                    if (v_order_rate == "") { v_order_rate = "0"; }
                    if (Convert.ToDouble(v_bran_amt) < Convert.ToDouble(v_order_rate))
                    {
                        MessageBox.Show("회사적립금이 부족합니다");
                        return;
                    }
                }
            }

            // This check runs whether or not a driver is chosen. For options "2", "3", "4" and
            // "6", the branch balance must cover the driver fee. With option "2" and a driver from
            // another branch, the branch is checked twice, against the rate and against the fee.
            if (v_order_etc4 == "2" || v_order_etc4 == "3" || v_order_etc4 == "4" || v_order_etc4 == "6")
            {
                DBCONN ug3 = new DBCONN();
                ug3.Open();
                string strsql5;
                string v_bran_amt = "0";

                strsql5 = "Select isnull(f_bran_amt,0) as f_bran_amt	";
                strsql5 = strsql5 + " from N_COMPANY with(nolock) where f_bran_cd = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "' ";
                System.Data.DataSet ds5 = ug3.GetDataSet(strsql5);
                if (ds5.Tables[0].Rows.Count > 0)
                {
                    v_bran_amt = ds5.Tables[0].Rows[0]["f_bran_amt"].ToString();
                }
                else
                {
                    v_bran_amt = "0";
                }
                ug3.Close();

                if (v_bran_amt == "") { v_bran_amt = "0"; }
                if (v_kisa_fee == "") { v_kisa_fee = "0"; }
                if (Convert.ToDouble(v_bran_amt) < Convert.ToDouble(v_kisa_fee))
                {
                    MessageBox.Show("회사적립금이 부족합니다");
                    return;
                }
            }


                // The store balance check always runs, for the selected branch and customer. The
                // query yields F_CUST_AMT1 only when R_SALE_METHOD is "1", and zero otherwise.
                DBCONN vug2 = new DBCONN();
                vug2.Open();
                string v_cust_amt = "0";
                string strsql2;
                strsql2 = "Select case when R_SALE_METHOD = '1' then isnull(F_CUST_AMT1,0) else 0 end as F_CUST_AMT1,R_SALE_METHOD,M_AMT_YN	";
                strsql2 = strsql2 + " from n_customer with(nolock) where f_bran_cd = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "'  and F_SEQ = '" + v_c_seq.Replace("'", "''") + "'";
                System.Data.DataSet vds2 = vug2.GetDataSet(strsql2);
                if (vds2.Tables[0].Rows.Count > 0)
                {
                    // When M_AMT_YN is "1" the store balance is not checked at all. Otherwise a
                    // sale method of "1" requires F_CUST_AMT1 to be at least the driver fee.
                    if (vds2.Tables[0].Rows[0]["M_AMT_YN"].ToString() != "1")
                    {
                        v_cust_amt = vds2.Tables[0].Rows[0]["F_CUST_AMT1"].ToString();

                        if (vds2.Tables[0].Rows[0]["R_SALE_METHOD"].ToString() == "1")
                        {
                            if (v_cust_amt == "") { v_cust_amt = "0"; }
                            if (v_kisa_fee == "") { v_kisa_fee = "0"; }
                            if (Convert.ToDouble(v_cust_amt) < Convert.ToDouble(v_kisa_fee))
                            {
                                MessageBox.Show("상점적립금이 부족합니다");
                                // Closes the connection before returning, because this early exit
                                // skips the Close further down.
                                vug2.Close();
                                return;
                            }
                        }
                    }
                }
                else
                {
                    v_cust_amt = "0";
                }
                vug2.Close();




            if (this.T_CREDIT.Checked)
            {
                v_credit = "Y";
            }

            // A reservation needs exactly four characters once the colon is removed, so "12:10"
            // becomes "1210", and they must parse as a number. The minute field falls back to "02" when empty or not a number.
            if (T_ORDER_RSVCHK.Checked)
            {
                v_rsvchk = "Y";
                v_rsvdte = this.T_ORDER_RSVDTE.Value.ToString("yyyyMMdd");
                v_rsvtime = T_ORDER_RSVTIME.Text.Replace(":", "");
                v_rsvminute = T_ORDER_RSVMINUTE.Text;
                if (v_rsvtime.Length != 4) { MessageBox.Show("예약시간을 입력하세요 예)1210"); T_ORDER_RSVTIME.Text = ""; T_ORDER_RSVTIME.Focus();
                    return;
                }
                if (v_rsvminute == "") { v_rsvminute = "02"; }
                double v_result;
                if (double.TryParse(v_rsvtime, out v_result) == false)
                {
                    MessageBox.Show("예약시간을 숫자로 입력하세요 예)1210"); T_ORDER_RSVTIME.Text = ""; T_ORDER_RSVTIME.Focus();
                    return;
                }

                if (double.TryParse(v_rsvminute, out v_result) == false) { v_rsvminute = "02"; }

            }
            else
            {
                v_rsvchk = "N";
                v_rsvdte = "";
                v_rsvtime = "";
                v_rsvminute = "";
            }

            // Converts every still-empty amount to "0" so that RegisterOrderRsv always gets
            // numeric text.
            if (v_fee == "") { v_fee = "0"; }
            if (v_kisa_fee == "") { v_kisa_fee = "0"; }
            if (v_order_rate == "") { v_order_rate = "0"; }
            if (v_order_addfee == "") { v_order_addfee = "0"; }
            if (v_order_tfee == "") { v_order_tfee = "0"; }
            if (v_order_disfee == "") { v_order_disfee = "0"; }
            if (v_order_cardfee == "") { v_order_cardfee = "0"; }
            if (v_order_totfee == "") { v_order_totfee = "0"; }
            if (v_mileage == "") { v_mileage = "0"; }
            if (v_order_halfee == "") { v_order_halfee = "0"; }
            if (v_c_fare == "") { v_c_fare = "0"; }
            if (v_food_amt == "") { v_food_amt = "0"; }


            DBCONN db = new DBCONN();

            // Clearing the sequence makes RegisterOrderRsv save this entry as a new order, even
            // when the form was opened on an existing one.
            if (chkAdd.Checked)
            {
                v_order_seq = "";
                v_order_time = "";
            }

            // Each checkbox becomes a "1" or "0" flag for the saved order.
            if (checkBox1.Checked)
            {
                v_etc1 = "1";
            }
            else
            {
                v_etc1 = "0";
            }

            if (checkBox2.Checked)
            {
                v_etc2 = "1";
            }
            else
            {
                v_etc2 = "0";
            }

            if (v_distance == "") { v_distance = "0"; }
            if (v_distance_k == "") { v_distance_k = "0"; }

            string  v_c_bungi3 = T_BUNGI1.Text;
            string  v_c_dongho = T_CUST_DONGHO.Text;
            string  v_c_addrdongnm_o3 = T_CUST_BLD.Text;
            db.Open();

            // Arguments are matched by position, so their order must follow RegisterOrderRsv's
            // parameter list exactly. v_o_brancd, v_lat, v_lng, d_lat and d_lng are form fields
            // set outside this method.
            db.RegisterOrderRsv(v_order_seq, v_bran_cd, v_order_dte, v_order_time
           , v_order_kb, v_c_seq, v_c_compnm, v_c_prs, v_c_hpno, v_c_dept, v_c_telno, v_c_addrdong
           , v_c_addrdongnm, v_c_postno, v_c_addr, v_c_yakdo, v_c_seq1, v_c_compnm1, v_c_prs1
           , v_c_hpno1, v_c_dept1, v_c_telno1, v_c_addrdong1, v_c_addrdongnm1, v_c_postno1
           , v_c_addr1, v_c_yakdo1, v_c_seq2, v_c_compnm2, v_c_prs2, v_c_hpno2, v_c_dept2
           , v_c_telno2, v_c_addrdong2, v_c_addrdongnm2, v_c_postno2, v_c_addr2, v_c_yakdo2
           , v_tongb, v_tonge, v_feetype, v_fee, v_kisa_fee, v_order_rate, v_order_addfee
           , v_order_tfee, v_order_disfee, v_order_cardfee, v_order_halfee, v_order_totfee, v_order_bigo, v_kisa_seq, v_kisa_nm
           , v_kisa_groupcd, v_order_barcode, v_rsvchk, v_rsvdte, v_rsvtime, v_rsvminute
           , v_order_kind, v_order_delv, v_order_etc3, v_order_etc4, frmlogin.@global.v_recv_seq
           , v_l_seq, v_c_bungi, v_c_bungi1, v_c_bungi2, v_c_addrdongnm_o, v_c_addrdongnm_o1, v_c_addrdongnm_o2
           , v_mileage, v_o_brancd, v_c_fare, v_credit, v_etc1, v_etc2
           , v_distance, v_distance_k, v_food_amt, v_reqtime, v_lat, v_lng, d_lat, d_lng
           , v_c_bungi3, v_c_dongho, v_c_addrdongnm_o3
           );

            db.Close();
            // Reset after the save so the value does not carry over to the next order entered on
            // this form.
            v_o_brancd = "";
            frmOrder t_odr = new frmOrder();

            // Sets a shared flag in frmlogin.@global after every successful save.
            frmlogin.@global.v_job_cd = "Y";

            // With chkAdd the form stays open: the day and order sequences are cleared and focus
            // returns to the destination, ready for another order. Without it the form closes.
            if (chkAdd.Checked)
            {
                T_DAY_SEQ.Text = "";
                T_SEQ.Text = "";
                // toform1 is invoked only for a new order, since v_order_seq is empty only then.
                // Edits to an existing order never trigger it.
                if (v_order_seq == "") { toform1.Invoke(); }
                this.T_CUST_ADDRDONGNM2.Focus();
            }
            else
            {
                if (v_order_seq == "") { toform1.Invoke(); }
                this.Close();
            }
        }

        /// <summary>
        /// Same save routine as button22.
        /// </summary>
        private void button23_Click(object sender, EventArgs e)
        {
            this.OrderSaveRv();
        }

        /// <summary>
        /// Opens the payment page through the shell, which uses the system's default browser.
        /// </summary>
        private void button24_Click(object sender, EventArgs e)
        {
            String url = "http://q.payment.example";

            try
            {
                System.Diagnostics.Process.Start(url);
            }
            catch (System.ComponentModel.Win32Exception noBrowser)
            {
                // A Win32Exception with this error code shows a "no web browser" message. Other
                // codes from this exception show nothing.
                if (noBrowser.ErrorCode == -2147467259)
                    MessageBox.Show("웹브라우저가 없습니다");
            }
            catch (System.Exception other)
            {
                // Any other failure shows only the exception message.
                MessageBox.Show(other.Message);
            }

        }





        /// <summary>
        /// Standard Windows Forms disposal: releases the components container only on an explicit
        /// dispose, then lets the base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
