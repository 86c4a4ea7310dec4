/*
 * Validates the customer form, reads nearly every input control into a string, and normalizes the
 * values: commas, hyphens or quotes are stripped, blanks become "0", check boxes become "1"/"0"
 * and combo positions become 1-based codes. It can check for a duplicate customer ID, then passes
 * all values to DBCONN.RegisterCustomerDelv in one call. If the surcharge distance combo shows the
 * all-apply text and the user confirms, it also updates surcharge columns for every customer of
 * the logged-in branch and its linked branches. It reads shared state from the form controls,
 * dataGridView1's current row and frmlogin.global, and ends by refreshing the view.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Media;

namespace Hidden_Note
{
    /// <summary>
    /// 고객정보 입력,수정 화면 클래스
    /// </summary>
    public partial class FrmCustomer : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs in a fixed order: validation, value collection and normalization, optional
        /// duplicate-ID check, the save call, the optional bulk surcharge update, then a refresh.
        /// Each early return happens before RegisterCustomerDelv, so nothing is written when a
        /// check fails.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // An empty company name stops the save before any database work and puts the cursor
            // back in that field.
            if (T_CUST_COMPNM.Text == "")
            {
                MessageBox.Show("회사명을 입력하세요");
                T_CUST_COMPNM.Focus();
                return;
            }

            // An empty-string value from the branch combo counts as no selection. SelectedValue
            // must not be null here, because ToString is called on it directly.
            if (s_company.SelectedValue.ToString() == "")
            {
                MessageBox.Show("접수사를 선택하세요");
                s_company.Focus();
                return;
            }

            // Key Value
            string f_seq = T_SEQ.Text;
            // Picks the branch code to save. A new record (empty T_SEQ) always takes the combo
            // value. An existing record takes it only when the logged-in branch code equals that
            // literal. Otherwise the grid branch below applies.
            string f_bran_cd = "";
            if (f_seq == "")
            {
                f_bran_cd = s_company.SelectedValue.ToString();
            }
            else if (frmlogin.global.o_bran_cd == "00001")
            {
                f_bran_cd = s_company.SelectedValue.ToString();
            }
            else
            {
                // With no grid rows there is no CurrentRow to read below, so the save ends
                // silently.
                if (dataGridView1.RowCount == 0) { return; }
                f_bran_cd = "";
                // On this path the combo value is kept only when v_bran_gb is "02". Otherwise
                // f_bran_cd stays empty and is passed to the save as an empty string.
                if (frmlogin.global.v_bran_gb == "02")
                {
                    f_bran_cd = s_company.SelectedValue.ToString();
                }
                // Only resets the combo's displayed text to the branch name of the selected grid
                // row. f_bran_cd is not taken from it.
                string f_bran_nm = dataGridView1.CurrentRow.Cells["F_BRAN_NM"].Value.ToString();
                this.s_company.Text = f_bran_nm;
            }
            // Data Defined                       
            string f_req_yn = "";
            // Maps the request status text to "0" or "1". Any other text, including blank, leaves
            // f_req_yn empty.
            if (this.T_REQYN.Text == "요청")
            {
                f_req_yn = "0";
            }
            if (this.T_REQYN.Text == "완료")
            {
                f_req_yn = "1";
            }

            string f_spc_cd = this.T_SPC_CD.Text;                   // 특정화물코드
            string f_birth = this.T_BIRTH.Text;                     // 생년월일

            string f_cust_cd = this.T_CUST_CD.Text;                 // 고객코드
            string f_cust_gb = this.T_CUST_GB.SelectedValue.ToString();
            string f_cust_id = this.T_CUST_ID.Text;                 // 고객 ID
            string f_cust_pwd = this.T_CUST_PWD.Text;               // 고객 비번
            string f_cust_compnm = this.T_CUST_COMPNM.Text;         // 회사명            
            string f_cust_class = this.T_CUST_CLASS.SelectedValue.ToString();         // 고객구분            
            string f_cust_prs = this.T_CUST_PRS.Text;               // 담당자명
            string f_cust_dept = this.T_CUST_DEPT.Text;             // 팀명
            string f_cust_telno = this.T_CUST_TELNO.Text;           // 전화번호
            string f_cust_telnos = this.T_CUST_TELNO_S.Text;           // 전화번호
            string f_cust_hpno = this.T_CUST_HPNO.Text.Replace("-","");           // 핸드폰번호
            string f_cust_faxno = this.T_CUST_FAXNO.Text;           // 팩스번호
            string f_cust_addrdong = this.T_CUST_ADDRDONG.Text;      // 법정동코드
            string f_cust_addrdongnm = this.T_CUST_ADDRDONGNM.Text;          // 법정동명
            string f_cust_postno = this.T_CUST_POSTNO.Text.Replace("-",""); // 우편번호
            // Single quotes are removed from the address, the summary and the shortcut text. Other
            // free-text fields such as memo, e-mail and manager name keep theirs.
            string f_cust_addr = this.T_CUST_ADDR.Text.Replace("'","");       // 주소
            // Commas are stripped from formatted amounts, so "1,500" becomes "1500". A blank
            // result is turned into "0" further down.
            string f_dc_amt = this.T_D_AMT.Text.Replace(",", "");
            string f_cust_yakdo = this.T_CUST_YAKDO.Text.Replace("'","");     // 주소요약
            string f_cust_bigo = this.T_CUST_BIGO.Text.Replace("'","");       // 바로가기
            string f_cust_sugum = this.T_CUST_SUGUM.Text;
            string f_cust_magams = this.T_CUST_MAGAMS.Text;
            string f_cust_magame = this.T_CUST_MAGAME.Text;
            string f_pay_gbn = this.T_PAY_GBN.SelectedValue.ToString();         // 결제구분
            // Keeps only the first character of the tax-invoice combo text. The text must be
            // non-empty, because Substring(0, 1) throws on an empty string.
            string f_tax_yn = this.T_TAX_YN.Text.Substring(0, 1);               // 세금계산서 발급구분
            string f_order_gbn = this.T_ORDER_GBN.SelectedValue.ToString();       // 오더생성구분
            string f_email = this.T_CUST_EMAIL.Text;
            string f_handler = this.T_CUST_HP.Text;
            string f_coupon_amt = this.T_CUST_COUPON.Text.Replace(",","");                     // 쿠폰금액
            string f_coupon_std = this.T_CUST_COUPON_STD.Text.Replace(",", "");                       // 기준금액
            // Both commas and hyphens are removed, so a typed "-1,000" is saved as "1000" and the
            // sign is dropped.
            string f_dc_fee = this.T_CUST_DC.Text.Replace(",", "").Replace("-","");                   // 할인료
            string f_dc_std = this.T_CUST_DC_STD.Text.Replace(",", "");
            string f_fee = this.T_CUST_FEE.Text.Replace(",", "");
            string f_memo = this.T_CUST_MEMO.Text;
                        
            string f_kofc_bank_cd = this.T_CUST_BANKCD.SelectedValue.ToString();
            string f_kofc_account_no = this.T_CUST_DEPNO.Text;                   // 은행계좌번호
            string f_kofc_account_nm = this.T_CUST_DEPNO_NAME.Text;                                // 은행예금주
            string f_pay_type = this.T_CUST_FEETYPE.SelectedValue.ToString();                            // 지불유형
            string f_oil_coupon = this.T_CUST_KOIL.Text.Replace(",", "");                             // 유류쿠폰
            string f_tax_nm = this.T_TAX_NM.Text;                                // 세금담당자
            string f_tax_dep = this.T_TAX_DEPNM.Text;                          // 세금관련팀명
            string f_saup_no = this.T_CUST_SAUPNO.Text;                         // 사업자번호
            string f_tel_no = this.T_CUST_COMPNO.Text;
            string f_bcode = this.T_CUST_UPT.Text;
            string f_scode = this.T_CUST_MOK.Text;
            string f_rcode = this.T_CUST_BUNGI.Text;
            string f__acc_addrdongnm = this.T_CUST_ADDRDONGNM1.Text;                       // 결산법정동명
            string f__acc_addr = this.T_CUST_ADDR_DETAIL.Text;       // 결산주소
            string f_outplan_gbn = this.T_CUST_OUTREQ.SelectedValue.ToString();
            string f_cargb = this.T_CUST_CARGB.SelectedValue.ToString();

            string f_admin_amt = this.T_STORE_ADMINAMT.Text.Replace(",", "");

            string f_odelv_tid = this.T_TID.Text;

            string f_day_fee = this.TR_DAY_FEE.Text.Replace(",", "");

            // Filled below from the first character of T_INTERNETSTOP_TIME1, or left empty when
            // that text is blank.
            string f_yn_inter_stop = "";

            string f_empid = this.T_LOGIN.Text;

            string f_emppwd = this.T_PWD.Text;

            string f_addamt = this.T_ADDAMT.Text;

            string f_addfee = this.T_ADDFEE.Text;

            string f_admin_amt1 = this.T_STORE_ADMINAMT1.Text;
            // Numeric fields that may be blank are defaulted to "0", so an empty amount is never
            // passed to the save.
            if (f_dc_amt == "") { f_dc_amt = "0"; }
            if (f_admin_amt1 == "") { f_admin_amt1 = "0"; }
            if (f_addamt == "") { f_addamt = "0"; }
            if (f_addfee == "") { f_addfee = "0"; }

            // The empty check guards the Substring call, unlike the tax-invoice field above.
            if (T_INTERNETSTOP_TIME1.Text != "")
            {
                f_yn_inter_stop = this.T_INTERNETSTOP_TIME1.Text.Substring(0, 1);
            }
            else
            {
                f_yn_inter_stop = "";
            }

            if (f_day_fee == "") { f_day_fee = "0"; }

            // DateTimePicker values are formatted as eight-digit year-month-day strings. The
            // contract start and end dates use the same format.
            string f_cust_dayend = this.T_CUST_DAYEND.Value.ToString("yyyyMMdd");
            string f_tax_end_reg = "0";

            // Check boxes are reduced to "1" for checked and "0" for unchecked. The same pattern
            // is repeated for the VAT, big-customer, time-standard and extra-service flags.
            if (T_ONE.Checked)
            {
                f_tax_end_reg = "1";
            }
            else
            {
                f_tax_end_reg = "0";
            }

            // 부가세 여부 2016-11-07
            string f_vat = "0";
            if (T_VAT_CHK.Checked) { f_vat = "1"; } else { f_vat = "0"; }

            // 부가세 포함계산 2016-11-07
            string f_vat1 = "0";
            if (T_VAT_CHK1.Checked) { f_vat1 = "1"; } else { f_vat1 = "0"; }

            // 서울바로 2016-09-09
            string f_cust_bigyn = "0";
            if (T_CUST_B_GBN.Checked) { f_cust_bigyn = "1"; } else { f_cust_bigyn = "0"; }

            // 부가세 관련 2016-09-28
            string f_vat_yn = "0";
            if (chkvat.Checked) { f_vat_yn = "1"; } else { f_vat_yn = "0"; }

            // 기준시간 2017-01-09
            string f_timestd_yn = "0";
            if (TR_TIME_STDCHK.Checked) { f_timestd_yn = "1"; } else { f_timestd_yn = "0"; }

            // 부대서비스 2016-02-04
            string f_cust_extyn = "0";
            if (T_CUST_E_GBN.Checked)
            {
                f_cust_extyn = "1";
            }
            else
            {
                f_cust_extyn = "0";
            }

            // The use flag is always "1" in this method, for both new and existing records.
            string f_use_gb = "1";

            // Blank coupon, discount, fee and fuel-coupon amounts default to "0" after their
            // commas have been stripped.
            if (f_coupon_amt == "") { f_coupon_amt = "0"; }
            if (f_coupon_std == "") { f_coupon_std = "0"; }
            if (f_dc_fee == "") { f_dc_fee = "0"; }
            if (f_fee == "") { f_fee = "0"; }
            if (f_oil_coupon == "") { f_oil_coupon = "0"; }

            // 계약 자동 차감
            string f_contract_auto = this.T_CUST_AUTH.SelectedValue.ToString();

            // 계약통장
            string f_contract_account_no = this.T_CUST_DEPNO1.Text;

            // 계약예금주
            string f_contract_account_nm = this.T_CUST_DEPNO_NAME1.Text;

            // 계약은행
            string f_contract_bank_cd = this.T_CUST_BANKCD1.SelectedValue.ToString();

            // 계약유형
            string f_ct_ctd = System.Convert.ToString(TR_CONTRACT_CTD.SelectedIndex + 1);
            // 건수
            string f_ct_call_cnt = this.TR_CONTRACT_CALLCNT.Text;
            // 계약일자시
            string f_ct_dtes = this.TR_CONTRACT_DTES.Value.ToString("yyyyMMdd");
            // 계약일자종
            string f_ct_dtee = this.TR_CONTRACT_DTEE.Value.ToString("yyyyMMdd");
            // 월요금
            string f_ct_month_fee = this.TR_MON_FEE.Text.Replace(",", "");
            // 마감일
            string f_ct_minus_dte = this.TR_MINUS_DTE.Text;


            // 탁송확정
            string f_ts_delv = System.Convert.ToString(TR_DELV_YN.SelectedIndex + 1);
            // 운임자동계산
            string f_ts_calc = System.Convert.ToString(TR_FEE_YN.SelectedIndex + 1);
            // 연결확정
            string f_ts_conn = System.Convert.ToString(TR_CONN_YN.SelectedIndex + 1);
            // 기준시간
            string f_ts_std = System.Convert.ToString(TR_TIME_STD.SelectedIndex + 1);
            // The combo gives SelectedIndex + 1, so "1" through "9" are padded to two digits ("3"
            // becomes "03") and "10" to "12" stay as they are. With no selection the index is -1,
            // so "0" is kept unpadded.
            if (f_ts_std == "1") {f_ts_std = "01";}
            if (f_ts_std == "2") {f_ts_std = "02";}
            if (f_ts_std == "3") {f_ts_std = "03";}
            if (f_ts_std == "4") {f_ts_std = "04";}
            if (f_ts_std == "5") {f_ts_std = "05";}
            if (f_ts_std == "6") {f_ts_std = "06";}
            if (f_ts_std == "7") {f_ts_std = "07";}
            if (f_ts_std == "8") {f_ts_std = "08";}
            if (f_ts_std == "9") {f_ts_std = "09";}
            if (f_ts_std == "10") {f_ts_std = "10";}
            if (f_ts_std == "11") {f_ts_std = "11";}
            if (f_ts_std == "12") {f_ts_std = "12";}

            // 기본요금
            string f_ts_price = this.TR_BASIC_AMT.Text.Replace(",", "");
            // 기본거리
            string f_ts_standard = this.TR_BASIC_DISTANCE.Text.Replace(",", "");
            // 기본거리킬로
            string f_ts_standard_km = this.TR_BASIC_DISTANCEM.Text.Replace(",", "");
            // 기본거리킬로
            string f_ts_standard_km1 = this.TR_BASIC_DISTANCEM1.Text.Replace(",", "");
            // 요금계산방법
            string f_ts_aclt = System.Convert.ToString(TR_SALE_METHOD.SelectedIndex + 1);
            // 할증거리방법 1:외곽 2:직선 3:내비
            string f_ts_aclt_gbn = System.Convert.ToString(TR_AMT_HAL.SelectedIndex + 1);
            // 심야시간시작
            string f_ts_night_stime = this.TR_HAL_TIMEF.Text.Replace(",", "");
            // Night start and end times have commas stripped but get no blank default, so they can
            // be passed as empty strings.
            string f_ts_night_etime = this.TR_HAL_TIMEE.Text.Replace(",", "");
            // 심야기준
            string f_ts_night_std = this.TR_HAL_RAIN.Text.Replace(",", "");
            // 눈우설기준            
            string f_ts_nhs = "";
            if (C_HAL_SNOW.Checked) { f_ts_nhs = "1"; }
            else { f_ts_nhs = "0"; }
            string f_ts_nhs_gbn = "1";
            if (R_DELV1.Checked) { f_ts_nhs_gbn = "1"; }
            else { f_ts_nhs_gbn = "2"; }

            // 새벽할증시간종료
            string f_ts_aactive_etime = this.TR_OPEN_TIMEF.Text.Replace(",", "");
            // The end-time variable reads TR_OPEN_TIMEF and the start-time variable reads
            // TR_OPEN_TIMEE. They are passed to the save in that end-then-start order.
            string f_ts_aactive_stime = this.TR_OPEN_TIMEE.Text.Replace(",", "");
            // 새벽할증기준
            string f_ts_aactive_std = this.TR_HAL_K.Text.Replace(",", "");
            string f_ts_aactive_yn = "";
            if (C_HAL_H.Checked) { f_ts_aactive_yn = "1"; }
            else { f_ts_aactive_yn = "0"; }
            string f_ts_aactive_gbn = "1";
            if (radioButton2.Checked) { f_ts_aactive_gbn = "1"; }
            else { f_ts_aactive_gbn = "2"; }
            // Minute and hour values are taken as raw text, with no comma stripping and no blank
            // default.
            string f_aactive_minute = TR_NHT1_TIMEF.Text;
            string f_aactive_hour = TR_NHT1_TIMEE.Text;
            // 혼잡할증기준
            string f_ts_congest_std = this.TR_HAL_KONG.Text.Replace(",", "");
            string f_ts_congest_yn = "";
            if (C_HAL_NHT.Checked) { f_ts_congest_yn = "1"; }
            else { f_ts_congest_yn = "0"; }
            string f_ts_congest_gbn = "1";
            if (radioButton6.Checked) { f_ts_congest_gbn = "1"; }
            else { f_ts_congest_gbn = "2"; }
            // 할증거리
            string f_ts_plust_std = this.TR_HAL_W.Text.Replace(",", "");
            // 계산단위
            string f_react = this.TR_HAL_R.Text.Replace(",", "");
            string f_react_gbn = "1";
            if (radioButton8.Checked) { f_react_gbn = "1"; }
            else { f_react_gbn = "2"; }


            // 계산단위
            string f_re_plus = this.TR_HAL_U.Text.Replace(",", "");
            string f_re_plus_gbn = "1";
            if (radioButton4.Checked) { f_re_plus_gbn = "1"; }
            else { f_re_plus_gbn = "2"; }
            // 대기요금
            string f_wait_amt = TR_HAL_C.Text.Replace(",", "");
            string f_wait_amt_gbn = "1";
            if (radioButton11.Checked) { f_wait_amt_gbn = "1"; }
            else { f_wait_amt_gbn = "2"; }
            // 실내요금
            string f_indoor_amt = this.TR_HAL_I.Text.Replace(",", "");
            string f_indoor_amt_gbn = "1";
            if (radioButton13.Checked) { f_indoor_amt_gbn = "1"; }
            else { f_indoor_amt_gbn = "2"; }
            // Set to "1" when C_AMT_YN is checked and passed to the save as the price-not flag.
            string f_ts_price_not = "0";
            if (C_AMT_YN.Checked) { f_ts_price_not = "1"; }
            else { f_ts_price_not = "0"; }

            // Blank contract count, monthly fee, base price and base distance default to "0". The
            // kilometre distances, surcharge thresholds and fare meter values are not defaulted.
            if (f_ct_call_cnt == "") { f_ct_call_cnt = "0"; }
            if (f_ct_month_fee == "") { f_ct_month_fee = "0"; }
            if (f_ts_price == "") { f_ts_price = "0"; }
            if (f_ts_standard == "") { f_ts_standard = "0"; }

            // Extra fare meter and amount are comma-stripped only, so blanks stay blank.
            string f_fare_meter = TR_ADD_METER.Text.Replace(",", "");
            string f_fare_amt = TR_ADD_AMT.Text.Replace(",", "");

            // Stored as the combo's 1-based position, like the other combo-derived codes.
            string f_ag_yn = System.Convert.ToString(TR_CONTRACT_AUTO.SelectedIndex + 1);

            // For the first contract type, a blank or zero call count is replaced with "10000".
            // For example, a count of "0" is saved as "10000", while "25" is kept.
            if (TR_CONTRACT_CTD.SelectedIndex == 0)
            {
                if (TR_CONTRACT_CALLCNT.Text == "" || f_ct_call_cnt == "0")
                {
                    f_ct_call_cnt = "10000";
                }
            }
            // The connection opened here is closed inside the duplicate-ID branch and reopened
            // before the save.
            DBCONN dbconnect1 = new DBCONN();
            dbconnect1.Open();
            // The duplicate-ID check runs only when the car type code is "19". A new record is
            // blocked by any row with the same ID. An existing record excludes its own f_seq, so
            // re-saving it does not count as a duplicate. Single quotes in the values are doubled.
            if (f_cargb == "19")
            {
                if (f_seq == "")
                {
                    string cmdText = "Select F_CUST_ID\t";
                    cmdText = cmdText + " from N_CUSTOMER with(nolock) where F_CUST_ID = '" + this.T_CUST_ID.Text.Replace("'", "''") + "'";

                    DataSet GetItem = dbconnect1.GetDataSet(cmdText);

                    // On a duplicate, the existing ID is shown, focus moves to the e-mail field,
                    // the connection is closed and the method returns without saving.
                    if (GetItem.Tables[0].Rows.Count > 0) { MessageBox.Show(GetItem.Tables[0].Rows[0]["F_CUST_ID"].ToString() + " ID로 고객이 있습니다"); this.T_CUST_EMAIL.Focus(); dbconnect1.Close(); return; }
                    dbconnect1.Close();
                    
                }
                else
                {
                    string cmdText = "Select F_CUST_ID,f_cust_compnm\t";
                    cmdText = cmdText + " from N_CUSTOMER with(nolock) where F_CUST_ID = '" + this.T_CUST_ID.Text.Replace("'", "''") + "' and f_seq != '" + f_seq.Replace("'", "''") + "'";

                    DataSet GetItem = dbconnect1.GetDataSet(cmdText);

                    // Also shows the other customer's company name, so the user can tell which
                    // record holds the ID.
                    if (GetItem.Tables[0].Rows.Count > 0) { MessageBox.Show(GetItem.Tables[0].Rows[0]["f_cust_compnm"].ToString() +"/"+ GetItem.Tables[0].Rows[0]["F_CUST_ID"].ToString() + " ID로 고객이 있습니다"); this.T_CUST_EMAIL.Focus(); dbconnect1.Close(); return; }
                    dbconnect1.Close();
                }
            }
            // Reopens the connection for the single RegisterCustomerDelv call, which takes every
            // normalized value in a fixed order that must match its parameter list.
            dbconnect1.Open();
            
            //Insert Code
            dbconnect1.RegisterCustomerDelv(f_seq, f_bran_cd, f_cust_cd, f_cust_gb, f_cust_id, f_cust_pwd, f_cust_compnm, f_cust_class, f_cust_prs, f_cust_dept, f_cust_telno, f_cust_telnos,f_cust_hpno,
                f_cust_faxno, f_cust_addrdong, f_cust_addrdongnm, f_cust_postno, f_cust_addr, f_cust_yakdo, f_cust_bigo,
                f_cust_sugum, f_cust_magams, f_cust_magame, f_pay_gbn, f_tax_yn, f_order_gbn, f_email, f_handler, f_coupon_amt, f_coupon_std,
                f_dc_fee, f_dc_std, f_fee, f_memo, f_cust_bigyn, f_cust_extyn, f_use_gb, f_kofc_bank_cd, f_kofc_account_no, f_kofc_account_nm, f_pay_type,
                f_oil_coupon, f_tax_nm, f_tax_dep, f_saup_no, f_tel_no, f_bcode, f_scode, f_rcode, f_contract_auto, f_contract_account_no, f_contract_account_nm, f_contract_bank_cd,
                f__acc_addrdongnm, f__acc_addr, f_outplan_gbn, f_cargb, f_ct_ctd, f_ct_call_cnt, f_ct_dtes, f_ct_dtee, f_ct_month_fee, f_ct_minus_dte,
                f_ts_delv, f_ts_calc, f_ts_conn, f_ts_std, f_ts_price, f_ts_standard, f_ts_aclt, f_ts_aclt_gbn, f_ts_night_stime, f_ts_night_etime, f_ts_night_std,
                f_ts_nhs, f_ts_nhs_gbn, f_ts_aactive_etime, f_ts_aactive_stime, f_ts_aactive_std, f_ts_aactive_yn, f_ts_aactive_gbn, f_aactive_minute, f_aactive_hour, f_ts_congest_std, f_ts_congest_yn, f_ts_congest_gbn,
                f_ts_plust_std, f_react, f_react_gbn, f_re_plus, f_re_plus_gbn, f_fare_meter, f_fare_amt, f_ag_yn, f_ts_standard_km, f_ts_price_not, f_vat_yn, f_admin_amt, f_tax_end_reg, f_wait_amt, f_wait_amt_gbn, f_day_fee, f_cust_dayend, f_yn_inter_stop, f_ts_standard_km1, f_timestd_yn, f_odelv_tid, f_birth, f_req_yn, f_empid, f_emppwd, f_addamt, f_addfee, f_spc_cd, f_admin_amt1, f_indoor_amt, f_indoor_amt_gbn, f_vat, f_dc_amt, f_vat1);
            // Closed before the optional bulk update, which opens its own DBCONN.
            dbconnect1.Close();
            // 전체적용시 처리 2016-12-01
            if (TR_AMT_HAL.Text == "전체적용")
            {
                // The bulk update is offered only after this record is already saved, so choosing
                // Cancel still keeps the single save.
                if (DialogResult.OK == MessageBox.Show("전체 상점에 할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                {
                    // Runs only when at least one surcharge option is checked. If none is checked,
                    // nothing further is written.
                    if (C_HAL_SNOW.Checked || C_HAL_H.Checked || C_HAL_NHT.Checked)
                    {
                        string strsql = "";
                        DBCONN dbCmd = new DBCONN();
                        dbCmd.Open();
                        // Assigning f_cust_gb to itself is a no-op base, so each checked surcharge
                        // group can be appended with a leading comma. For example, only C_HAL_H
                        // gives "set f_cust_gb = f_cust_gb ,R_HAL_K = ... ,R_HAL_H = '1'
                        // ,R_HAL_KHGBN = ...".
                        strsql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                        if (C_HAL_SNOW.Checked)
                        {
                            // Each group writes its threshold text, its flag and its radio-derived
                            // type code. The group is entered only when its box is checked, so the
                            // flag written is always "1".
                            strsql = strsql + "    ,R_HAL_RAIN = '" + TR_HAL_RAIN.Text.Replace(",", "").Replace("'", "''") + "'";
                            strsql = strsql + "    ,R_HAL_SNOW = '" + f_ts_nhs + "'";
                            strsql = strsql + "    ,R_HAL_RSGBN = '" + f_ts_nhs_gbn + "'";
                        }

                        if (C_HAL_H.Checked)
                        {
                            strsql = strsql + "    ,R_HAL_K = '" + TR_HAL_K.Text.Replace(",", "").Replace("'", "''") + "'";
                            strsql = strsql + "    ,R_HAL_H = '" + f_ts_aactive_yn + "'";
                            strsql = strsql + "    ,R_HAL_KHGBN = '" + f_ts_aactive_gbn + "'";
                        }

                        if (C_HAL_NHT.Checked)
                        {
                            strsql = strsql + "    ,R_HAL_KONG = '" + TR_HAL_KONG.Text.Replace(",", "").Replace("'", "''") + "'";
                            strsql = strsql + "    ,R_HAL_NHT = '" + f_ts_congest_yn + "'";
                            strsql = strsql + "    ,R_HAL_KNGBN = '" + f_ts_congest_gbn + "'";
                        }

                        // Targets customers of the logged-in branch code plus every f_bran_bdcd
                        // that N_COMPANY_CALL links to it through f_bran_dpcd. The branch chosen
                        // on the form is not used here.
                        strsql = strsql + " where F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";

                        // strsql always holds at least the base update here, so the statement
                        // always runs.
                        if (strsql != "") { dbCmd.ExecuteSQL(strsql); }
                        dbCmd.Close();
                    }
                }
            }
            // The success message appears whether or not the bulk update was confirmed.
            MessageBox.Show("저장되었습니다");
            // An existing record is reloaded through dataview1_one with its sequence. A new record
            // has no sequence yet, so the whole inquiry is rerun through cmdInq_Click with null
            // arguments.
            if (f_seq != "")
            {
                dataview1_one(f_seq);
            }
            else
            {
                cmdInq_Click(null, null);
            }


        }
    }
    
}
