/*
 * Loads a selected customer into a detail editor and handles the grid and input events around it.
 * Clicking a row, or pressing Up or Down, reads every column of the current row of dataGridView1
 * as a string. The values are then written into text boxes, check boxes, radio pairs and combo
 * boxes, with stored codes turned into indexes along the way, and three dependent views are
 * reloaded. Double-clicking opens one detail window at a time, tracked by isOpen. Scrolling to the
 * end of either paged grid pulls in more rows. The coupon boxes take only digits and show
 * thousands separators, and the last handler writes checked staff rows against the selected admin
 * row in one batch.
 */
using System;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmCustomer : Form
    {
        // DataGridView의 Cell을 클릭했을 때 이벤트
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // An empty grid returns at once. Every lookup below calls Value.ToString() on the
            // current row directly, so each named column must exist and hold a value.
            if (this.dataGridView1.Rows.Count == 0) return;
            // Resets the detail area to its first tab and hides and lowers the web browser control
            // before new values are shown.
            this.tabControl2.SelectedIndex = 0;
            webBrowser1.Visible = false;
            webBrowser1.SendToBack();
            // All columns are read into locals first. The assignments further down copy them into
            // controls, some through code-to-index mappings.
            string T_D_AMT = this.dataGridView1.CurrentRow.Cells["F_D_AMT"].Value.ToString();
            string T_SEQ = this.dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();
            string T_VAT_CHK = this.dataGridView1.CurrentRow.Cells["F_VAT_CHK"].Value.ToString();
            string T_VAT_CHK1 = this.dataGridView1.CurrentRow.Cells["F_VAT_CHK1"].Value.ToString();
            // Keeps the selected row's F_SEQ in the form-level v_SEQ field so the key outlives
            // this handler.
            v_SEQ = T_SEQ;
            // The branch code from F_BRAN_CDS goes to comboBox2, while the branch name from
            // F_BRAN_NM goes to the s_company control.
            string s_bran_cd = this.dataGridView1.CurrentRow.Cells["F_BRAN_CDS"].Value.ToString();
            string R_CONTRACT_USECNT = this.dataGridView1.CurrentRow.Cells["R_CONTRACT_USECNT"].Value.ToString();
            string T_SPC_CD = this.dataGridView1.CurrentRow.Cells["F_SPC_CD"].Value.ToString();
            string T_REQYN = this.dataGridView1.CurrentRow.Cells["F_REQYN"].Value.ToString();
            string T_BRAN_CD = this.dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();
            string s_company = this.dataGridView1.CurrentRow.Cells["F_BRAN_NM"].Value.ToString();
            string T_CUST_CD = this.dataGridView1.CurrentRow.Cells["F_CUST_CD"].Value.ToString();
            string T_CUST_GB = this.dataGridView1.CurrentRow.Cells["F_CUST_GB"].Value.ToString();
            string T_CUST_ID = this.dataGridView1.CurrentRow.Cells["F_CUST_ID"].Value.ToString();
            string T_CUST_PWD = this.dataGridView1.CurrentRow.Cells["F_CUST_PWD"].Value.ToString();
            string T_CUST_COMPNM = this.dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString();
            string T_CUST_CLASS = this.dataGridView1.CurrentRow.Cells["F_CUST_CLASS"].Value.ToString();
            string T_CUST_PRS = this.dataGridView1.CurrentRow.Cells["F_CUST_PRS"].Value.ToString();
            string T_CUST_DEPT = this.dataGridView1.CurrentRow.Cells["F_CUST_DEPT"].Value.ToString();
            string T_CUST_TELNO = this.dataGridView1.CurrentRow.Cells["F_CUST_TELNO"].Value.ToString();
            string T_CUST_TELNO_S = this.dataGridView1.CurrentRow.Cells["F_CUST_TELNO_S"].Value.ToString();
            string T_CUST_HPNO = this.dataGridView1.CurrentRow.Cells["F_CUST_HPNO"].Value.ToString();
            string T_CUST_FAXNO = this.dataGridView1.CurrentRow.Cells["F_CUST_FAXNO"].Value.ToString();
            string T_CUST_ADDRDONG = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG"].Value.ToString();
            string T_CUST_ADDRDONGNM = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM"].Value.ToString();
            string T_CUST_POSTNO = this.dataGridView1.CurrentRow.Cells["F_CUST_POSTNO"].Value.ToString();
            string T_CUST_ADDR = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDR"].Value.ToString();
            string T_CUST_YAKDO = this.dataGridView1.CurrentRow.Cells["F_CUST_YAKDO"].Value.ToString();
            string T_CUST_BIGO = this.dataGridView1.CurrentRow.Cells["F_CUST_BIGO"].Value.ToString();
            string T_CUST_SUGUM = this.dataGridView1.CurrentRow.Cells["F_CUST_SUGUM"].Value.ToString();
            string T_CUST_MAGAMS = this.dataGridView1.CurrentRow.Cells["F_CUST_MAGAMS"].Value.ToString();
            string T_CUST_MAGAME = this.dataGridView1.CurrentRow.Cells["F_CUST_MAGAME"].Value.ToString();
            string T_PAY_GBN = this.dataGridView1.CurrentRow.Cells["F_PAY_GBN"].Value.ToString();
            string T_TAX_YN = this.dataGridView1.CurrentRow.Cells["F_TAX_YN"].Value.ToString();
            string T_ORDER_GBN = this.dataGridView1.CurrentRow.Cells["F_ORDER_GBN"].Value.ToString();
            string T_CUST_EMAIL = this.dataGridView1.CurrentRow.Cells["F_CUST_EMAIL"].Value.ToString();
            string T_CUST_HP = this.dataGridView1.CurrentRow.Cells["F_CUST_HP"].Value.ToString();
            string T_CUST_COUPON = this.dataGridView1.CurrentRow.Cells["F_CUST_COUPON"].Value.ToString();
            string T_CUST_COUPON_STD = this.dataGridView1.CurrentRow.Cells["F_CUST_COUPON_STD"].Value.ToString();
            string T_CUST_DC = this.dataGridView1.CurrentRow.Cells["F_CUST_DC"].Value.ToString();
            string T_CUST_DC_STD = this.dataGridView1.CurrentRow.Cells["F_CUST_DC_STD"].Value.ToString();
            string T_CUST_FEE = this.dataGridView1.CurrentRow.Cells["F_CUST_FEE"].Value.ToString();
            string T_CUST_MEMO = this.dataGridView1.CurrentRow.Cells["F_CUST_MEMO"].Value.ToString();
            string T_CUST_B_GBN = this.dataGridView1.CurrentRow.Cells["F_CUST_B_GBN"].Value.ToString();
            string T_CUST_E_GBN = this.dataGridView1.CurrentRow.Cells["F_CUST_E_GBN"].Value.ToString();
            string T_DELYN = this.dataGridView1.CurrentRow.Cells["F_DELYN"].Value.ToString();
            string T_REGDTE = this.dataGridView1.CurrentRow.Cells["F_REGDTE"].Value.ToString();
            string T_CUST_CLASSNM = this.dataGridView1.CurrentRow.Cells["F_CUST_CLASSNM"].Value.ToString();
            string T_PAY_GBNNM = this.dataGridView1.CurrentRow.Cells["F_PAY_GBNNM"].Value.ToString();
            string T_TAX_YNNM = this.dataGridView1.CurrentRow.Cells["F_TAX_YNNM"].Value.ToString();
            string T_ORDER_GBNNM = this.dataGridView1.CurrentRow.Cells["F_ORDER_GBNNM"].Value.ToString();
            string T_CUST_DC_STDNM = this.dataGridView1.CurrentRow.Cells["F_CUST_DC_STDNM"].Value.ToString();
            string T_DELYNNM = this.dataGridView1.CurrentRow.Cells["F_DELYNNM"].Value.ToString();
            string T_CUST_GBNM = this.dataGridView1.CurrentRow.Cells["F_CUST_GBNM"].Value.ToString();
            string T_CUST_BANKCD = this.dataGridView1.CurrentRow.Cells["F_CUST_BANKCD"].Value.ToString();
            string T_CUST_BANKCDNM = this.dataGridView1.CurrentRow.Cells["F_CUST_BANKCDNM"].Value.ToString();
            string T_CUST_DEPNO = this.dataGridView1.CurrentRow.Cells["F_CUST_DEPNO"].Value.ToString();
            string T_CUST_DEPNO_NAME = this.dataGridView1.CurrentRow.Cells["F_CUST_DEPNO_NAME"].Value.ToString();
            string T_CUST_FEETYPE = this.dataGridView1.CurrentRow.Cells["F_CUST_FEETYPE"].Value.ToString();
            string T_CUST_FEETYPENM = this.dataGridView1.CurrentRow.Cells["F_CUST_FEETYPENM"].Value.ToString();
            string T_CUST_KOIL = this.dataGridView1.CurrentRow.Cells["F_CUST_KOIL"].Value.ToString();
            string T_TAX_NM = this.dataGridView1.CurrentRow.Cells["F_TAX_NM"].Value.ToString();
            string T_TAX_DEPNM = this.dataGridView1.CurrentRow.Cells["F_TAX_DEPNM"].Value.ToString();
            string T_CUST_SAUPNO = this.dataGridView1.CurrentRow.Cells["F_CUST_SAUPNO"].Value.ToString();
            string T_CUST_COMPNO = this.dataGridView1.CurrentRow.Cells["F_CUST_COMPNO"].Value.ToString();
            string T_CUST_UPT = this.dataGridView1.CurrentRow.Cells["F_CUST_UPT"].Value.ToString();
            string T_CUST_MOK = this.dataGridView1.CurrentRow.Cells["F_CUST_MOK"].Value.ToString();
            string T_CUST_BUNGI = this.dataGridView1.CurrentRow.Cells["F_CUST_BUNGI"].Value.ToString();
            string T_CUST_AUTH = this.dataGridView1.CurrentRow.Cells["F_CUST_AUTH"].Value.ToString();
            string T_CUST_DEPNO1 = this.dataGridView1.CurrentRow.Cells["F_CUST_DEPNO1"].Value.ToString();
            string T_CUST_DEPNO_NAME1 = this.dataGridView1.CurrentRow.Cells["F_CUST_DEPNO_NAME1"].Value.ToString();
            string T_CUST_BANKCD1 = this.dataGridView1.CurrentRow.Cells["F_CUST_BANKCD1"].Value.ToString();
            string T_CUST_AMT = this.dataGridView1.CurrentRow.Cells["F_CUST_AMT"].Value.ToString();
            // The staff-count column is F_DEPTCNT, not a CUST-prefixed name. It later decides
            // whether T_CUST_AUTH can be edited.
            string T_CUST_DEPTCNT = this.dataGridView1.CurrentRow.Cells["F_DEPTCNT"].Value.ToString();
            string T_CUST_ADDRDONGNM1 = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM1"].Value.ToString();
            string T_CUST_ADDR_DETAIL = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDR_DETAIL"].Value.ToString();
            string F_CUST_OUTREQ = this.dataGridView1.CurrentRow.Cells["F_CUST_OUTREQ"].Value.ToString();
            string T_CUST_CARGB = this.dataGridView1.CurrentRow.Cells["F_CUST_CARGB"].Value.ToString();
            string R_CONTRACT_CTD = this.dataGridView1.CurrentRow.Cells["R_CONTRACT_CTD"].Value.ToString();
            string R_CONTRACT_CALLCNT = this.dataGridView1.CurrentRow.Cells["R_CONTRACT_CALLCNT"].Value.ToString();
            string R_CONTRACT_DTES = this.dataGridView1.CurrentRow.Cells["R_CONTRACT_DTES"].Value.ToString();
            string R_CONTRACT_DTEE = this.dataGridView1.CurrentRow.Cells["R_CONTRACT_DTEE"].Value.ToString();
            string R_MON_FEE = this.dataGridView1.CurrentRow.Cells["R_MON_FEE"].Value.ToString();
            string R_MINUS_DTE = this.dataGridView1.CurrentRow.Cells["R_MINUS_DTE"].Value.ToString();
            string R_DELV_YN = this.dataGridView1.CurrentRow.Cells["R_DELV_YN"].Value.ToString();
            string R_FEE_YN = this.dataGridView1.CurrentRow.Cells["R_FEE_YN"].Value.ToString();
            string R_CONN_YN = this.dataGridView1.CurrentRow.Cells["R_CONN_YN"].Value.ToString();
            string R_TIME_STD = this.dataGridView1.CurrentRow.Cells["R_TIME_STD"].Value.ToString();
            string R_BASIC_AMT = this.dataGridView1.CurrentRow.Cells["R_BASIC_AMT"].Value.ToString();
            string R_BASIC_DISTANCE = this.dataGridView1.CurrentRow.Cells["R_BASIC_DISTANCE"].Value.ToString();
            string R_SALE_METHOD = this.dataGridView1.CurrentRow.Cells["R_SALE_METHOD"].Value.ToString();
            string R_AMT_HAL = this.dataGridView1.CurrentRow.Cells["R_AMT_HAL"].Value.ToString();
            string R_HAL_TIMEF = this.dataGridView1.CurrentRow.Cells["R_HAL_TIMEF"].Value.ToString();
            string R_HAL_TIMEE = this.dataGridView1.CurrentRow.Cells["R_HAL_TIMEE"].Value.ToString();
            string R_HAL_RAIN = this.dataGridView1.CurrentRow.Cells["R_HAL_RAIN"].Value.ToString();
            string R_HAL_SNOW = this.dataGridView1.CurrentRow.Cells["R_HAL_SNOW"].Value.ToString();
            string R_HAL_RSGBN = this.dataGridView1.CurrentRow.Cells["R_HAL_RSGBN"].Value.ToString();
            string R_OPEN_TIMEF = this.dataGridView1.CurrentRow.Cells["R_OPEN_TIMEF"].Value.ToString();
            string R_OPEN_TIMEE = this.dataGridView1.CurrentRow.Cells["R_OPEN_TIMEE"].Value.ToString();
            string R_HAL_K = this.dataGridView1.CurrentRow.Cells["R_HAL_K"].Value.ToString();
            string R_HAL_H = this.dataGridView1.CurrentRow.Cells["R_HAL_H"].Value.ToString();
            string R_HAL_KHGBN = this.dataGridView1.CurrentRow.Cells["R_HAL_KHGBN"].Value.ToString();
            string R_NHT1_TIMEF = this.dataGridView1.CurrentRow.Cells["R_NHT1_TIMEF"].Value.ToString();
            string R_NHT1_TIMEE = this.dataGridView1.CurrentRow.Cells["R_NHT1_TIMEE"].Value.ToString();
            string R_HAL_KONG = this.dataGridView1.CurrentRow.Cells["R_HAL_KONG"].Value.ToString();
            string R_HAL_NHT = this.dataGridView1.CurrentRow.Cells["R_HAL_NHT"].Value.ToString();
            string R_HAL_KNGBN = this.dataGridView1.CurrentRow.Cells["R_HAL_KNGBN"].Value.ToString();
            string R_HAL_W = this.dataGridView1.CurrentRow.Cells["R_HAL_W"].Value.ToString();
            string R_HAL_R = this.dataGridView1.CurrentRow.Cells["R_HAL_R"].Value.ToString();
            string R_HAL_WRGBN = this.dataGridView1.CurrentRow.Cells["R_HAL_WRGBN"].Value.ToString();
            string R_HAL_U = this.dataGridView1.CurrentRow.Cells["R_HAL_U"].Value.ToString();
            string R_HAL_UGBN = this.dataGridView1.CurrentRow.Cells["R_HAL_UGBN"].Value.ToString();
            string R_ADD_METER = this.dataGridView1.CurrentRow.Cells["R_ADD_METER"].Value.ToString();
            string R_ADD_AMT = this.dataGridView1.CurrentRow.Cells["R_ADD_AMT"].Value.ToString();
            string R_CONTRACT_AUTO = this.dataGridView1.CurrentRow.Cells["R_CONTRACT_AUTO"].Value.ToString();
            string R_CUST_AMT = this.dataGridView1.CurrentRow.Cells["R_CUST_AMT"].Value.ToString();
            string R_BASIC_DISTANCEM = this.dataGridView1.CurrentRow.Cells["R_BASIC_DISTANCEM"].Value.ToString();
            string M_AMT_YN = this.dataGridView1.CurrentRow.Cells["M_AMT_YN"].Value.ToString();
            string VAT_YN = this.dataGridView1.CurrentRow.Cells["VAT_YN"].Value.ToString();
            string F_STORE_ADMINAMT = this.dataGridView1.CurrentRow.Cells["F_STORE_ADMINAMT"].Value.ToString();
            string F_ONE = this.dataGridView1.CurrentRow.Cells["F_ONE"].Value.ToString();
            string R_HAL_C = this.dataGridView1.CurrentRow.Cells["R_HAL_C"].Value.ToString();
            string R_HAL_CGBN = this.dataGridView1.CurrentRow.Cells["R_HAL_CGBN"].Value.ToString();
            string R_DAY_FEE = this.dataGridView1.CurrentRow.Cells["R_DAY_FEE"].Value.ToString();
            string F_CUST_DAYEND = this.dataGridView1.CurrentRow.Cells["F_CUST_DAYEND"].Value.ToString();
            string F_INTERNETSTOP_TIME1 = this.dataGridView1.CurrentRow.Cells["F_INTERNETSTOP_TIME1"].Value.ToString();
            string R_BASIC_DISTANCEM1 = this.dataGridView1.CurrentRow.Cells["R_BASIC_DISTANCEM1"].Value.ToString();
            string R_TIME_STDCHK = this.dataGridView1.CurrentRow.Cells["R_TIME_STDCHK"].Value.ToString();
            string F_TID = this.dataGridView1.CurrentRow.Cells["F_TID"].Value.ToString();
            string F_BIRTH = this.dataGridView1.CurrentRow.Cells["F_BIRTH"].Value.ToString();
            string F_LOGIN = this.dataGridView1.CurrentRow.Cells["F_LOGIN"].Value.ToString();
            string F_PWD = this.dataGridView1.CurrentRow.Cells["F_PWD"].Value.ToString();
            string F_ADDAMT = this.dataGridView1.CurrentRow.Cells["F_ADDAMT"].Value.ToString();
            string F_ADDFEE = this.dataGridView1.CurrentRow.Cells["F_ADDFEE"].Value.ToString();
            string F_STORE_ADMINAMT1 = this.dataGridView1.CurrentRow.Cells["F_STORE_ADMINAMT1"].Value.ToString();
            string R_HAL_I = this.dataGridView1.CurrentRow.Cells["R_HAL_I"].Value.ToString();
            string R_HAL_IGBN = this.dataGridView1.CurrentRow.Cells["R_HAL_IGBN"].Value.ToString();
            string R_HAL_ICE = this.dataGridView1.CurrentRow.Cells["R_HAL_ICE"].Value.ToString();

            // Plain values are copied straight into their controls with no conversion.
            this.T_D_AMT.Text = T_D_AMT;
            this.textBox6.Text = R_CONTRACT_USECNT;
            this.T_STORE_ADMINAMT1.Text = F_STORE_ADMINAMT1;
            this.T_SPC_CD.Text = T_SPC_CD;
            this.T_ADDAMT.Text = F_ADDAMT;
            this.T_ADDFEE.Text = F_ADDFEE;
            this.T_LOGIN.Text = F_LOGIN;
            this.T_PWD.Text = F_PWD;

            // T_REQYN falls back to index 0 and moves only for exactly "0" (index 1, T_TID
            // enabled) or "1" (index 2, T_TID disabled). Any other value keeps index 0 and leaves
            // T_TID's Enabled state as the previous customer left it.
            this.T_REQYN.SelectedIndex = 0;
            // Check boxes here are ticked only by the string "1". Any other value, empty included,
            // clears them.
            if (T_VAT_CHK1 == "1") { this.T_VAT_CHK1.Checked = true; }
            else            { this.T_VAT_CHK1.Checked = false; }
            if (T_VAT_CHK == "1") { this.T_VAT_CHK.Checked = true; }
            else            { this.T_VAT_CHK.Checked = false; }

            if (T_REQYN == "0") { this.T_REQYN.SelectedIndex = 1; T_TID.Enabled = true; }
            if (T_REQYN == "1") { this.T_REQYN.SelectedIndex = 2; T_TID.Enabled = false; }
            this.T_BIRTH.Text = F_BIRTH;
            this.T_TID.Text = F_TID;
            // TR_TIME_STDCHK changes only for "0" or "1". Any other value keeps the state left by
            // the previously selected row.
            if (R_TIME_STDCHK == "0") { TR_TIME_STDCHK.Checked = false; }
            if (R_TIME_STDCHK == "1") { TR_TIME_STDCHK.Checked = true; }

            TR_BASIC_DISTANCEM1.Text = R_BASIC_DISTANCEM1;
            // The codes "", "1", "2" and "3" map to indexes 0 to 3. Any other text keeps the
            // earlier selection.
            if (F_INTERNETSTOP_TIME1 == "") { T_INTERNETSTOP_TIME1.SelectedIndex = 0; }
            if (F_INTERNETSTOP_TIME1 == "1") { T_INTERNETSTOP_TIME1.SelectedIndex = 1; }
            if (F_INTERNETSTOP_TIME1 == "2") { T_INTERNETSTOP_TIME1.SelectedIndex = 2; }
            if (F_INTERNETSTOP_TIME1 == "3") { T_INTERNETSTOP_TIME1.SelectedIndex = 3; }
            TR_DAY_FEE.Text = R_DAY_FEE;
            T_CUST_DAYEND.Text = F_CUST_DAYEND;
            TR_HAL_C.Text = R_HAL_C;
            // Each radio pair picks one button for "1" and the other for anything else. For
            // example, R_HAL_CGBN "1" checks radioButton11, while "" or "2" checks radioButton10.
            if (R_HAL_CGBN == "1") { radioButton11.Checked = true; } else { radioButton10.Checked = true; }
            if (F_ONE == "1") { this.T_ONE.Checked = true; } else { this.T_ONE.Checked = false; }
            T_STORE_ADMINAMT.Text = F_STORE_ADMINAMT;
            TR_BASIC_DISTANCEM.Text = R_BASIC_DISTANCEM;
            T_CUST_AMT1.Text = R_CUST_AMT;
            // Only "1" (index 0) and "2" (index 1) change TR_CONTRACT_AUTO. Other values leave the
            // previous choice.
            if (R_CONTRACT_AUTO == "1") { this.TR_CONTRACT_AUTO.SelectedIndex = 0; }
            if (R_CONTRACT_AUTO == "2") { this.TR_CONTRACT_AUTO.SelectedIndex = 1; }
            TR_ADD_METER.Text = R_ADD_METER;
            TR_ADD_AMT.Text = R_ADD_AMT;
            // An empty contract code defaults to "1". The stored code is 1-based and the combo
            // index 0-based, so "3" selects index 2. Non-numeric text makes Convert.ToInt16 throw,
            // and a number past the list length is rejected by SelectedIndex.
            if (R_CONTRACT_CTD == "") { R_CONTRACT_CTD = "1"; }
            TR_CONTRACT_CTD.SelectedIndex = Convert.ToInt16(R_CONTRACT_CTD)-1;
            TR_CONTRACT_CALLCNT.Text = R_CONTRACT_CALLCNT;
            TR_CONTRACT_DTES.Text = R_CONTRACT_DTES;
            TR_CONTRACT_DTEE.Text = R_CONTRACT_DTEE;
            TR_MON_FEE.Text = R_MON_FEE;
            TR_MINUS_DTE.Text = R_MINUS_DTE;
            // The delivery, fee and connection flags use the same empty-to-"1" default and the
            // same 1-based to 0-based shift. For example, "2" selects index 1.
            if (R_DELV_YN == "") { R_DELV_YN = "1"; }
            TR_DELV_YN.SelectedIndex = Convert.ToInt16(R_DELV_YN) - 1;
            if (R_FEE_YN == "") { R_FEE_YN = "1"; }
            TR_FEE_YN.SelectedIndex = Convert.ToInt16(R_FEE_YN) - 1;
            if (R_CONN_YN == "") { R_CONN_YN = "1"; }
            TR_CONN_YN.SelectedIndex = Convert.ToInt16(R_CONN_YN) - 1;
            // Zero-padded codes "01" to "13" map to indexes 0 to 12, so "07" selects index 6. An
            // unpadded "7", or any other text, matches nothing and keeps the earlier selection.
            if (R_TIME_STD == "01") { TR_TIME_STD.SelectedIndex = 0; }
            if (R_TIME_STD == "02") { TR_TIME_STD.SelectedIndex = 1; }
            if (R_TIME_STD == "03") { TR_TIME_STD.SelectedIndex = 2; }
            if (R_TIME_STD == "04") { TR_TIME_STD.SelectedIndex = 3; }
            if (R_TIME_STD == "05") { TR_TIME_STD.SelectedIndex = 4; }
            if (R_TIME_STD == "06") { TR_TIME_STD.SelectedIndex = 5; }
            if (R_TIME_STD == "07") { TR_TIME_STD.SelectedIndex = 6; }
            if (R_TIME_STD == "08") { TR_TIME_STD.SelectedIndex = 7; }
            if (R_TIME_STD == "09") { TR_TIME_STD.SelectedIndex = 8; }
            if (R_TIME_STD == "10") { TR_TIME_STD.SelectedIndex = 9; }
            if (R_TIME_STD == "11") { TR_TIME_STD.SelectedIndex = 10; }
            if (R_TIME_STD == "12") { TR_TIME_STD.SelectedIndex = 11; }
            if (R_TIME_STD == "13") { TR_TIME_STD.SelectedIndex = 12; }
            TR_BASIC_AMT.Text = R_BASIC_AMT;
            TR_BASIC_DISTANCE.Text = R_BASIC_DISTANCE;
            // The sale method follows the same rule: empty means "1", and the code minus one is
            // the combo index.
            if (R_SALE_METHOD == "") { R_SALE_METHOD = "1"; }
            TR_SALE_METHOD.SelectedIndex = Convert.ToInt16(R_SALE_METHOD) - 1;
            TR_HAL_TIMEF.Text = R_HAL_TIMEF;
            TR_HAL_TIMEE.Text = R_HAL_TIMEE;
            TR_HAL_RAIN.Text = R_HAL_RAIN;
            // These flag boxes follow the "1"-only rule. For example, R_HAL_ICE "1" checks
            // C_HAL_ICE, and "0" or "" clears it.
            if (VAT_YN == "1") { this.chkvat.Checked = true; } else { this.chkvat.Checked = false; }
            if (M_AMT_YN == "1") { this.C_AMT_YN.Checked = true; } else { this.C_AMT_YN.Checked = false; }
            if (R_HAL_ICE == "1") { this.C_HAL_ICE.Checked = true; } else { this.C_HAL_ICE.Checked = false; }
            if (R_HAL_SNOW == "1") { this.C_HAL_SNOW.Checked = true; } else { this.C_HAL_SNOW.Checked = false; }
            if (R_HAL_H == "1") { this.C_HAL_H.Checked = true; } else { this.C_HAL_H.Checked = false; }
            if (R_HAL_NHT == "1") { this.C_HAL_NHT.Checked = true; } else { this.C_HAL_NHT.Checked = false; }

            // R_HAL_RSGBN "1" selects R_DELV1, and any other value selects R_DELV2.
            if (R_HAL_RSGBN == "1") { this.R_DELV1.Checked = true; } else { this.R_DELV2.Checked = true; }
            TR_OPEN_TIMEF.Text = R_OPEN_TIMEF;
            TR_OPEN_TIMEE.Text = R_OPEN_TIMEE;
            TR_HAL_K.Text = R_HAL_K;
            // Each surcharge amount below is followed by its radio pair. "1" checks the
            // second-named button in each if statement and any other value checks the alternative.
            if (R_HAL_KHGBN == "1") { this.radioButton2.Checked = true; } else { this.radioButton1.Checked = true; }

            TR_NHT1_TIMEF.Text = R_NHT1_TIMEF;
            TR_NHT1_TIMEE.Text = R_NHT1_TIMEE;
            TR_HAL_KONG.Text = R_HAL_KONG;
            if (R_HAL_KNGBN == "1") { this.radioButton6.Checked = true; } else { this.radioButton9.Checked = true; }

            TR_HAL_W.Text = R_HAL_W;
            TR_HAL_R.Text = R_HAL_R;
            if (R_HAL_WRGBN == "1") { this.radioButton8.Checked = true; } else { this.radioButton7.Checked = true; }

            TR_HAL_U.Text = R_HAL_U;
            if (R_HAL_UGBN == "1") { this.radioButton4.Checked = true; } else { this.radioButton3.Checked = true; }

            TR_HAL_I.Text = R_HAL_I;
            if (R_HAL_IGBN == "1") { this.radioButton13.Checked = true; } else { this.radioButton12.Checked = true; }

            // The stored flag is turned into display text before it reaches T_CUST_OUTREQ: "Y"
            // becomes "YES" and anything else becomes "NO".
            if (F_CUST_OUTREQ == "Y") { F_CUST_OUTREQ = "YES"; } else { F_CUST_OUTREQ = "NO"; }
            this.s_company.Text = s_company;
            this.comboBox2.Text = s_bran_cd;
            this.T_SEQ.Text = T_SEQ;
            this.T_CUST_CD.Text = T_CUST_CD;
            // Several fields show the name column instead of the code. For example, T_CUST_GB gets
            // F_CUST_GBNM, T_CUST_CLASS gets F_CUST_CLASSNM, and T_PAY_GBN gets F_PAY_GBNNM.
            this.T_CUST_GB.Text = T_CUST_GBNM;
            this.T_CUST_ID.Text = T_CUST_ID;
            this.T_CUST_PWD.Text = T_CUST_PWD;
            this.T_CUST_COMPNM.Text = T_CUST_COMPNM;
            this.T_CUST_CLASS.Text = T_CUST_CLASSNM;
            this.T_CUST_PRS.Text = T_CUST_PRS;
            this.T_CUST_DEPT.Text = T_CUST_DEPT;
            this.T_CUST_TELNO.Text = T_CUST_TELNO;
            this.T_CUST_TELNO_S.Text = T_CUST_TELNO_S;
            this.T_CUST_HPNO.Text = T_CUST_HPNO;
            this.T_CUST_FAXNO.Text = T_CUST_FAXNO;
            this.T_CUST_ADDRDONG.Text = T_CUST_ADDRDONG;
            this.T_CUST_ADDRDONGNM.Text = T_CUST_ADDRDONGNM;
            this.T_CUST_POSTNO.Text = T_CUST_POSTNO;
            this.T_CUST_ADDR.Text = T_CUST_ADDR;
            // The same address string fills both T_CUST_ADDR and T_CUST_ADDR1.
            this.T_CUST_ADDR1.Text = T_CUST_ADDR;
            this.T_CUST_YAKDO.Text = T_CUST_YAKDO;
            this.T_CUST_BIGO.Text = T_CUST_BIGO;
            this.T_CUST_SUGUM.Text = T_CUST_SUGUM;
            this.T_CUST_MAGAMS.Text = T_CUST_MAGAMS;
            this.T_CUST_MAGAME.Text = T_CUST_MAGAME;
            this.T_PAY_GBN.Text = T_PAY_GBNNM;
            this.T_TAX_YN.Text = T_TAX_YN;
            this.T_ORDER_GBN.Text = T_ORDER_GBNNM;
            this.T_CUST_EMAIL.Text = T_CUST_EMAIL;
            this.T_CUST_HP.Text = T_CUST_HP;
            this.T_CUST_COUPON.Text = T_CUST_COUPON;
            this.T_CUST_COUPON_STD.Text = T_CUST_COUPON_STD;
            this.T_CUST_DC.Text = T_CUST_DC;
            this.T_CUST_DC_STD.Text = T_CUST_DC_STDNM;
            this.T_CUST_FEE.Text = T_CUST_FEE;
            this.T_CUST_MEMO.Text = T_CUST_MEMO;
            this.T_CUST_ADDR_DETAIL.Text = T_CUST_ADDR_DETAIL;
            this.T_CUST_CARGB.Text = T_CUST_CARGB;
            // These two boxes reverse the usual rule: only "0" clears them, and any other value,
            // empty included, checks them.
            if (T_CUST_B_GBN == "0") { this.T_CUST_B_GBN.Checked = false; }
            else                     { this.T_CUST_B_GBN.Checked = true; }
            if (T_CUST_E_GBN == "0") { this.T_CUST_E_GBN.Checked = false; }
            else                     { this.T_CUST_E_GBN.Checked = true; }
            // The bank combo shows the bank name column, while the account fields take their raw
            // values.
            this.T_CUST_BANKCD.Text = T_CUST_BANKCDNM;
            this.T_CUST_DEPNO.Text = T_CUST_DEPNO;
            this.T_CUST_DEPNO_NAME.Text = T_CUST_DEPNO_NAME;
            this.T_CUST_FEETYPE.Text = T_CUST_FEETYPENM;
            this.T_CUST_KOIL.Text = T_CUST_KOIL;
            this.T_TAX_NM.Text = T_TAX_NM;
            this.T_TAX_DEPNM.Text = T_TAX_DEPNM;
            this.T_CUST_SAUPNO.Text = T_CUST_SAUPNO;
            this.T_CUST_COMPNO.Text = T_CUST_COMPNO;
            this.T_CUST_UPT.Text = T_CUST_UPT;
            this.T_CUST_MOK.Text = T_CUST_MOK;
            this.T_CUST_BUNGI.Text = T_CUST_BUNGI;
            this.T_REGDTE.Text = T_REGDTE;
            this.T_CUST_AUTH.Text = T_CUST_AUTH;
            this.T_CUST_DEPNO1.Text = T_CUST_DEPNO1;
            this.T_CUST_DEPNO_NAME1.Text = T_CUST_DEPNO_NAME1;
            this.T_CUST_BANKCD1.Text = T_CUST_BANKCD1;
            this.T_CUST_AMT.Text = T_CUST_AMT;
            this.T_CUST_ADDRDONGNM1.Text = T_CUST_ADDRDONGNM1;
            this.T_CUST_OUTREQ.Text = F_CUST_OUTREQ;
            if (frmlogin.@global.o_bran_cd == "00001") { this.T_CUST_ID.Enabled = true; }
            // With a staff count other than "0", for example "2", T_CUST_AUTH is locked. Only "0"
            // makes it editable.
            if (T_CUST_DEPTCNT != "0") { this.T_CUST_AUTH.Enabled = false; }
            else { this.T_CUST_AUTH.Enabled = true; }

            // The four dependent views reload last, after v_SEQ and all controls have been set
            // for this row.
            dataview1_DTS();
            dataview1_wht();
            dataview1_contract();
            dataview1_dong();
        }

        // Double Click시 발생 이벤트
        private void dataGridView1_DoubleClick(object sender, EventArgs e)
        {
            // With no rows, no detail window is opened.
            if (this.dataGridView1.Rows.Count == 0) return;

            FrmCustInfo frmcustinfo = new FrmCustInfo();
            frmcustinfo.Owner = this;
            
            // The row's company name and F_SEQ go to the detail window through Order_cust and
            // Order_cust_seq. Cust_gbn is set to "Y" in both branches.
            string Order_cust = this.dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString();
            string Order_cust_seq = this.dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();

            // When isOpen says a detail window is showing, the first open form whose Name is
            // "FrmCustInfo" is closed. A new window for the double-clicked row is then opened, so
            // the new window replaces the old one instead of stacking.
            if (isOpen)
            {
                foreach (Form frm in Application.OpenForms)
                {
                    if (frm.Name.Equals("FrmCustInfo")) {
                        frm.Close();
                        isOpen = false;
                        break;
                    }
                }

                FrmCustInfo frmOther = new FrmCustInfo();
                frmOther.Owner = this;
                frmOther.Order_cust = Order_cust;
                frmOther.Order_cust_seq = Order_cust_seq;
                frmOther.Cust_gbn = "Y";
                // The window opens modeless with this form as Owner, so the customer list stays
                // usable.
                frmOther.Show();
				isOpen = true;
                // myForm_FormClosed is subscribed after Show so it runs whenever this window
                // closes.
                frmOther.FormClosed += new FormClosedEventHandler(myForm_FormClosed);
            }
            else
            {
                frmcustinfo.Order_cust = Order_cust;
                frmcustinfo.Order_cust_seq = Order_cust_seq;
                frmcustinfo.Cust_gbn = "Y";
                // When no window is tracked, the instance created above is filled and shown.
                // isOpen becomes true and the same close handler is attached.
                frmcustinfo.Show();
                isOpen = true;
                frmcustinfo.FormClosed += new FormClosedEventHandler(myForm_FormClosed);
            }
        }

        // key 다운
        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Return key is marked as handled. Every other key passes through untouched.
            if (e.KeyData == Keys.Return) {
                e.Handled = true;
            }
        }
        // KEY UP
        private void dataGridView1_KeyUp(object sender, KeyEventArgs e)
        {
            // Key values 40 and 38 are Down and Up. On key up, the grid has already moved its
            // current row, and re-running the click handler refreshes the details for it. The null
            // arguments are fine because that handler never reads sender or e.
            if (e.KeyValue.ToString() == "40" || e.KeyValue.ToString() == "38")
            {
                dataGridView1_CellClick(null, null);
            }
        }
        // 스크롤 할 때 이벤트 작성
        private void dataGridView1_Scroll(object sender, ScrollEventArgs e)
        {

            // Only forward scrolling by line or by page can trigger paging. Thumb drags and upward
            // scrolls are ignored.
            if (e.Type == System.Windows.Forms.ScrollEventType.SmallIncrement || e.Type == ScrollEventType.LargeIncrement)
            {
                if (this.dataGridView1.Rows.Count > 0)
                {
                    // More rows load when NewValue equals the row count minus
                    // GetDisplayedRowsCount(), meaning the last page is in view. For example, 100
                    // rows with 20 visible triggers at NewValue 80. The first displayed row is set
                    // to OldValue + 1 before dataview1() adds rows.
                    if (e.NewValue == this.dataGridView1.Rows.Count - this.GetDisplayedRowsCount())
                    {
                        this.dataGridView1.FirstDisplayedScrollingRowIndex = e.OldValue + 1;
                        dataview1();
                     
                    }
                }
            }
        }
        /// <summary>
        /// Only digits, backspace and '.' get through. Letters, commas and minus signs are dropped.
        /// Enter is dropped as well, but it moves focus on to T_CUST_COUPON.
        /// </summary>
        private void T_CUST_COUPON_STD_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || e.KeyChar == Convert.ToChar(Keys.Back) || e.KeyChar == Convert.ToChar(".")))
                e.Handled = true;
            if (e.KeyChar == Convert.ToChar(13)) { T_CUST_COUPON.Focus(); }
        }

        /// <summary>
        /// On leaving the box, grouping commas are removed and the value is rewritten as a grouped
        /// integer, so "12500" or "12,500" both end as "12,500". The "#,###" pattern renders 0 as
        /// an empty string. Text containing '.' is rounded to a whole number, and text that does
        /// not parse is treated as 0.
        /// </summary>
        private void T_CUST_COUPON_STD_Leave(object sender, EventArgs e)
        {
            if (this.T_CUST_COUPON_STD.Text != "")
            {
                string plain = T_CUST_COUPON_STD.Text.Replace(",", "");
                decimal amt;
                decimal.TryParse(plain, out amt);
                this.T_CUST_COUPON_STD.Text = string.Format("{0:#,###}", amt);
                // Clears the selection, such as the one SelectAll leaves after a click.
                this.T_CUST_COUPON_STD.SelectionLength = 0;
                this.T_CUST_COUPON_STD.Text = this.T_CUST_COUPON_STD.Text;
            }
        }

        private void T_CUST_COUPON_STD_Click(object sender, EventArgs e)
        {
            // Selecting all on click lets a new amount overwrite the old one in one step.
            this.T_CUST_COUPON_STD.SelectAll();
        }

        private void T_CUST_COUPON_Click(object sender, EventArgs e)
        {
            this.T_CUST_COUPON.SelectAll();
        }

        private void T_CUST_COUPON_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Uses the same digit, backspace and '.' filter as the standard-amount box, but Enter
            // moves focus to cmdSave.
            if (!(char.IsDigit(e.KeyChar) || e.KeyChar == Convert.ToChar(Keys.Back) || e.KeyChar == Convert.ToChar(".")))
                e.Handled = true;
            if (e.KeyChar == Convert.ToChar(13)) { cmdSave.Focus(); }
        }

        private void T_CUST_COUPON_Leave(object sender, EventArgs e)
        {
            // Uses the same formatting as T_CUST_COUPON_STD on leave, with the same results for 0
            // and for text with a decimal point.
            if (this.T_CUST_COUPON.Text != "")
            {
                string plain = T_CUST_COUPON.Text.Replace(",", "");
                decimal amt;
                decimal.TryParse(plain, out amt);
                this.T_CUST_COUPON.Text = string.Format("{0:#,###}", amt);
                this.T_CUST_COUPON.SelectionLength = 0;
                this.T_CUST_COUPON.Text = this.T_CUST_COUPON.Text;
            }
        }

        private void s_comp_nm_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Pressing Enter in any of the four search boxes calls cmdInq_Click directly, just as
            // if the search button were pressed.
            if (e.KeyChar == Convert.ToChar(13)) { cmdInq_Click(null, null); }
        }

        private void s_dept_nm_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(13)) { cmdInq_Click(null, null); }
        }

        private void s_user_nm_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(13)) { cmdInq_Click(null, null); }
        }

        private void s_hp_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(13)) { cmdInq_Click(null, null); }
        }

        private void button9_Click(object sender, EventArgs e)//엑셀
        {
            // The Excel export window opens modeless, owned by this form.
            FrmCustExl frmcustexl = new FrmCustExl();
            frmcustexl.Show(this);
        }
       
        //스크롤
        private void dataGridView3_Scroll(object sender, ScrollEventArgs e)
        {
            // Uses the same paging rule as dataGridView1, but measured with
            // GetDisplayedRowsCount3(). The next page is requested with the form's s_bupjungdongcd
            // value, so rows load for the current area code.
            if (e.Type == System.Windows.Forms.ScrollEventType.SmallIncrement || e.Type == ScrollEventType.LargeIncrement)
            {
                if (this.dataGridView3.Rows.Count > 0)
                {
                    if (e.NewValue == this.dataGridView3.Rows.Count - this.GetDisplayedRowsCount3())
                    {
                        this.dataGridView3.FirstDisplayedScrollingRowIndex = e.OldValue + 1;
                        dataview3(s_bupjungdongcd);
                    }
                }
            }
        }
        //배차사원 적용
        private void cmdAreaSave_Click(object sender, EventArgs e)
        {
            // With no staff rows there is nothing to assign, so neither grid is refreshed.
            if (this.dataGridsawon.Rows.Count == 0) return;

            // Statements are gathered into one string so the whole selection reaches the database
            // in a single ExecuteSQL call.
            string sql = "";
            string F_ADMIN_SEQ = "";
            string F_SAWON_SEQ = "";
            DBCONN db = new DBCONN();

            db.Open();
            try
            {
            // The admin key comes from the current row of dataGridadmin. Single quotes are doubled
            // because the value is spliced into a quoted SQL literal.
            F_ADMIN_SEQ = dataGridadmin.CurrentRow.Cells["f_adminseq"].Value.ToString().Replace("'", "''");
            // Rows whose first cell is checked are processed, with column 1 holding the staff key.
            // A null cell converts to false and is skipped. Each pair gets a delete before its
            // insert, so reapplying keeps one row per pair. For example, two checked rows give two
            // delete and insert pairs. Style 112 stores today's date as yyyymmdd.
            foreach (DataGridViewRow row in dataGridsawon.Rows)
            {
                if (Convert.ToBoolean(dataGridsawon.Rows[row.Index].Cells[0].Value) == true)
                {
                    F_SAWON_SEQ = dataGridsawon.Rows[row.Index].Cells[1].Value.ToString().Replace("'", "''");
                    sql = sql + " delete N_CUSTOMER_DEPT where  F_ADMIN_SEQ = '" + F_ADMIN_SEQ + "' AND F_SAWON_SEQ = '" + F_SAWON_SEQ + "' ";
                    sql += " insert into N_CUSTOMER_DEPT (F_ADMIN_SEQ,F_SAWON_SEQ,F_REGDTE) values ";
                    sql = sql + " ('" + F_ADMIN_SEQ + "','" + F_SAWON_SEQ + "',convert(varchar,getdate(),112))";
                }
            }

            // If nothing was checked, sql stays empty, so no statement runs and no message
            // appears. The connection is still opened and closed, and both lists are still
            // refreshed.
            if (sql != "") db.ExecuteSQL(sql);
            }
            finally
            {
                db.Close();
            }
            if (sql != "") MessageBox.Show("저장되었습니다");
            // Both views are reloaded afterwards, with null arguments, so the saved assignments
            // show up without another click.
            dataGridadmin_Click(null, null);
            dataview_dept2();
        }
    }
}
