/*
 * 로그인: 지사 아이디/비밀번호를 N_COMPANY(F_BRAN_ID, F_BRAN_PWD)로 확인하고 그 지사의 접수자(N_RECV)로
 * 접속정보(global)를 채운다. global = 접수자 로그인 정보, globals = 상점(POS) 접속 정보.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class frmlogin : Form
    {
        public frmlogin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Checks the inputs, looks up the branch and its first receiver in one query, copies the
        /// columns into global and closes with OK. A blank field or no matching row keeps the form
        /// open with a message in lblMsg.
        /// </summary>
        private void cmdLogin_Click(object sender, EventArgs e)
        {
            // The id is trimmed, but the password is compared exactly as typed, so leading or
            // trailing spaces count as part of the password.
            if (T_ID.Text.Trim() == "" || T_PWD.Text == "")
            {
                lblMsg.Text = "아이디와 비밀번호를 입력하세요";
                return;
            }
            // Opens a new connection for this one query and closes it right after the fill, before
            // any result is checked.
            DBCONN DBCN = new DBCONN();
            DBCN.Open();
            // The inner join with N_RECV means a branch whose id and password match but that has
            // no receiver row returns nothing, and it is rejected with the same message as a wrong
            // password. When there are several receivers, top 1 with order by r.F_SEQ picks the
            // one with the lowest F_SEQ.
            SqlCommand cmd = new SqlCommand(
                "select top 1 r.F_SEQ, r.F_RECV_NM, b.F_BRAN_CD, b.F_BRAN_COMPNM, b.F_BRAN_GB, b.F_BRAN_CALLGB, b.F_BRAN_COMPGB, b.F_BRAN_STATUS, " +
                " isnull(b.F_BRAN_AMT,0) as F_BRAN_AMT, isnull(nullif(m.F_SAVE_COMPAMT,''),'0') as F_SAVE_COMPAMT, isnull(b.F_AMT_MODYN,'') as F_AMT_MODYN, isnull(b.F_F_AMTMODYN,'') as F_F_AMTMODYN, " +
                " isnull(b.F_STORE_MAMTYN,'0') as F_STORE_MAMTYN, isnull(b.F_MEMOYN,'') as F_MEMOYN, isnull(b.F_STORE_VIEW,'N') as F_STORE_VIEW, isnull(b.F_ADDR_GBN,'') as F_ADDR_GBN, " +
                " isnull(b.F_ORDERGBN,'') as F_ORDERGBN, isnull(b.F_STARTEND,'') as F_STARTEND, isnull(b.F_BRAN_FEE,'0') as F_BRAN_FEE, isnull(b.F_CALLCENTERCD,'') as F_CALLCENTERCD, " +
                " isnull(b.F_CALLCENTERCD1,'') as F_CALLCENTERCD1, isnull(m.F_LATYN,'N') as F_LATYN, isnull(m.F_POS_NMYN,'Y') as F_POS_NMYN, " +
                " isnull(f.F_SUBWAY_FEE,0)*0.01 as F_SUBWAY_FEE, isnull(f.F_AUTO_FEE,0)*0.01 as F_AUTO_FEE, isnull(f.F_DAMAS_FEE,0)*0.01 as F_DAMAS_FEE, " +
                " isnull(f.F_VAN_FEE,0)*0.01 as F_VAN_FEE, isnull(f.F_STON_FEE,0)*0.01 as F_STON_FEE, isnull(f.F_LTON_FEE,0)*0.01 as F_LTON_FEE, " +
                " isnull(f.F_QUICK_FEE,0)*0.01 as F_QUICK_FEE, isnull(f.F_FOOD_FEE,0)*0.01 as F_FOOD_FEE, isnull(f.F_DEPART_FEE,0)*0.01 as F_DEPART_FEE, " +
                " isnull(f.F_DAERI_FEE,0)*0.01 as F_DAERI_FEE, isnull(f.F_HANG_FEE,0)*0.01 as F_HANG_FEE " +
                " from N_COMPANY b join N_RECV r on r.F_BRAN_CD = b.F_BRAN_CD " +
                " left join N_COMPANY_MANAGE m on m.F_BRAN_CD = b.F_BRAN_CD left join N_COMPANY_BRANFEE f on f.F_BRAN_CD = b.F_BRAN_CD " +
                " where b.F_BRAN_ID = @id and b.F_BRAN_PWD = @pwd order by r.F_SEQ", DBCN.conn);
            // Both values are sent as parameters, so quotes in the id or password are passed as
            // data, not as SQL text.
            cmd.Parameters.AddWithValue("@id", T_ID.Text.Trim());
            cmd.Parameters.AddWithValue("@pwd", T_PWD.Text);
            DataTable dt = new DataTable();
            // N_COMPANY_MANAGE and N_COMPANY_BRANFEE are left-joined, so a branch without those
            // rows still logs in with the isnull defaults: fees of 0, F_LATYN 'N' and F_POS_NMYN
            // 'Y'. Each fee is multiplied by 0.01, so a stored 15 arrives as 0.15, and
            // F_SAVE_COMPAMT turns both null and an empty string into '0'.
            new SqlDataAdapter(cmd).Fill(dt);
            DBCN.Close();
            // On failure the password box is cleared and focused, the id is kept, and the dialog
            // stays open for another try.
            if (dt.Rows.Count == 0)
            {
                lblMsg.Text = "아이디 또는 비밀번호가 틀립니다";
                T_PWD.Text = "";
                T_PWD.Focus();
                return;
            }
            // Only the first row is read; the top 1 query returns at most one.
            DataRow r = dt.Rows[0];
            // v_recv_seq and v_recv_nm identify the receiver picked by the query's ordering.
            global.v_recv_seq = r["F_SEQ"].ToString();
            global.v_recv_nm = r["F_RECV_NM"].ToString();
            // The o_ and v_ copies start with the same branch. frmOrder.dataview reads o_bran_cd
            // to limit its branch list.
            global.o_bran_cd = global.v_bran_cd = r["F_BRAN_CD"].ToString();
            global.o_bran_nm = global.v_bran_nm = r["F_BRAN_COMPNM"].ToString();
            // v_bran_gb controls the branch list in frmOrder.dataview: "01" lists every company,
            // and "01" to "03" also get the "전체" entry.
            global.v_bran_gb = r["F_BRAN_GB"].ToString();
            global.v_BRAN_CALLGB = r["F_BRAN_CALLGB"].ToString();
            global.v_F_BRAN_COMPGB = r["F_BRAN_COMPGB"].ToString();
            global.v_BRAN_status = r["F_BRAN_STATUS"].ToString();
            // Every value is stored as text through ToString, so numeric columns such as
            // F_BRAN_AMT keep the number's string form.
            global.v_BRAN_AMT = r["F_BRAN_AMT"].ToString();
            global.v_SAVE_COMPAMT = r["F_SAVE_COMPAMT"].ToString();
            global.v_AMT_MODYN = r["F_AMT_MODYN"].ToString();
            global.v_F_AMTMODYN = r["F_F_AMTMODYN"].ToString();
            global.v_STORE_MAMTYN = r["F_STORE_MAMTYN"].ToString();
            global.v_MEMOYN = r["F_MEMOYN"].ToString();
            global.v_STORE_MAPVIEW = r["F_STORE_VIEW"].ToString();
            global.v_ADDR_GBN = r["F_ADDR_GBN"].ToString();
            global.v_ORDERGBN = r["F_ORDERGBN"].ToString();
            global.v_startend = r["F_STARTEND"].ToString();
            global.v_order_fee = r["F_BRAN_FEE"].ToString();
            global.v_callcentercd = r["F_CALLCENTERCD"].ToString();
            global.v_callcentercd1 = r["F_CALLCENTERCD1"].ToString();
            global.v_F_LATYN = r["F_LATYN"].ToString();
            global.v_POS_NMYN = r["F_POS_NMYN"].ToString();
            // The fee fields hold the fractional text produced by the query's 0.01 scaling rather
            // than the stored whole number.
            global.v_SUBWAY_FEE = r["F_SUBWAY_FEE"].ToString();
            global.v_AUTO_FEE = r["F_AUTO_FEE"].ToString();
            global.v_DAMAS_FEE = r["F_DAMAS_FEE"].ToString();
            global.v_VAN_FEE = r["F_VAN_FEE"].ToString();
            global.v_STON_FEE = r["F_STON_FEE"].ToString();
            global.v_LTON_FEE = r["F_LTON_FEE"].ToString();
            global.v_QUICK_FEE = r["F_QUICK_FEE"].ToString();
            global.v_FOOD_FEE = r["F_FOOD_FEE"].ToString();
            global.v_DEPART_FEE = r["F_DEPART_FEE"].ToString();
            global.v_DAERI_FEE = r["F_DAERI_FEE"].ToString();
            global.v_HANG_FEE = r["F_HANG_FEE"].ToString();
            // Two-digit month at login time, for example "03" for March. Nothing here refreshes it
            // if the program stays open past the end of the month.
            global.v_mm = DateTime.Now.ToString("MM");
            // A caller using ShowDialog gets OK only on this path, after every global value above
            // has been filled.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Cancel leaves global untouched, so it still holds its defaults.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// These static values are shared by every form for the life of the process and are filled
        /// by cmdLogin_Click. Fields it does not set (o_combo, v_call_id, v_call_pwd, v_cust_hpno,
        /// v_cust_seq, v_job_cd, v_t_seq, v_popyn) keep their defaults unless other code assigns
        /// them.
        /// </summary>
        public static class global
        {
            public static string o_bran_cd = "";
            public static string o_bran_nm = "";
            public static string o_combo = "";
            public static string v_ADDR_GBN = "";
            public static string v_AMT_MODYN = "";
            /// <summary>
            /// Fee and amount fields start at "0" while text flags start at "", so before login a
            /// fee still reads as zero.
            /// </summary>
            public static string v_AUTO_FEE = "0";
            public static string v_BRAN_AMT = "0";
            public static string v_BRAN_CALLGB = "";
            public static string v_BRAN_status = "";
            public static string v_DAERI_FEE = "0";
            public static string v_DAMAS_FEE = "0";
            public static string v_DEPART_FEE = "0";
            public static string v_FOOD_FEE = "0";
            public static string v_F_AMTMODYN = "";
            public static string v_F_BRAN_COMPGB = "";
            public static string v_F_LATYN = "";
            public static string v_HANG_FEE = "0";
            public static string v_LTON_FEE = "0";
            public static string v_MEMOYN = "";
            public static string v_ORDERGBN = "";
            public static string v_POS_NMYN = "";
            public static string v_QUICK_FEE = "0";
            public static string v_SAVE_COMPAMT = "0";
            public static string v_STON_FEE = "0";
            public static string v_STORE_MAMTYN = "";
            public static string v_STORE_MAPVIEW = "";
            public static string v_SUBWAY_FEE = "0";
            public static string v_VAN_FEE = "0";
            /// <summary>
            /// Set to the same branch code as o_bran_cd at login.
            /// </summary>
            public static string v_bran_cd = "";
            public static string v_bran_gb = "";
            public static string v_bran_nm = "";
            public static string v_call_id = "";
            public static string v_call_pwd = "";
            public static string v_callcentercd = "";
            public static string v_callcentercd1 = "";
            public static string v_cust_hpno = "";
            public static string v_cust_seq = "";
            public static string v_job_cd = "";
            /// <summary>
            /// Filled at login with DateTime.Now formatted "MM".
            /// </summary>
            public static string v_mm = "";
            public static string v_order_fee = "0";
            public static string v_recv_nm = "";
            /// <summary>
            /// F_SEQ of the receiver chosen at login.
            /// </summary>
            public static string v_recv_seq = "";
            public static string v_startend = "";
            public static string v_t_seq = "";
            public static bool v_popyn = false;

            /// <summary>
            /// 공통코드명 (dbo.FN_CODENM 과 같음)
            /// </summary>
            public static string Fn_condenm(string gb, string code)
            {
                // Opens and closes its own connection on every call, so looking up many codes
                // costs one round trip each.
                DBCONN DBCN = new DBCONN();
                DBCN.Open();
                SqlCommand cmd = new SqlCommand("select F_CODENM from N_CODE where F_GB = @gb and F_CODE = @code", DBCN.conn);
                cmd.Parameters.AddWithValue("@gb", gb);
                cmd.Parameters.AddWithValue("@code", code);
                // ExecuteScalar returns the first column of the first row, or null when no row
                // matches; null gives "", and a DBNull name also becomes "" through ToString. For
                // example, Fn_condenm("009", a code with no N_CODE row) returns "".
                object nm = cmd.ExecuteScalar();
                DBCN.Close();
                return nm == null ? "" : nm.ToString();
            }
        }

        /// <summary>
        /// Nothing in this file assigns these fields: every string starts as "" and the four
        /// DataSet fields start as null. Code that reads data_dong1, data_dong2, datasetN_DELV_GU
        /// or datasetN_DELV_dong must check for null before using Tables.
        /// </summary>
        public static class globals
        {
            public static string F_SEQ = "";
            /// <summary>
            /// This is separate from Common.order_global.G_ORDER_SEQ, which frmOrder sets when it
            /// opens an order.
            /// </summary>
            public static string G_ORDER_SEQ = "";
            public static string V_POS_NMYN = "";
            public static string V_R_TIME_STDCHK = "";
            public static DataSet data_dong1;
            public static DataSet data_dong2;
            public static DataSet datasetN_DELV_GU;
            public static DataSet datasetN_DELV_dong;
            /// <summary>
            /// Many fields come in plain, 1 and 2 variants, such as vF_CUST_ADDR, vF_CUST_ADDR1 and
            /// vF_CUST_ADDR2. Each is an independent field, so setting one leaves the others
            /// unchanged.
            /// </summary>
            public static string vF_BLD1 = "";
            public static string vF_BRAN_CD = "";
            public static string vF_BUNGI1 = "";
            public static string vF_CUSTOMER_SEQ = "";
            public static string vF_CUSTOMER_SEQ1 = "";
            public static string vF_CUSTOMER_SEQ2 = "";
            public static string vF_CUST_ADDR = "";
            public static string vF_CUST_ADDR1 = "";
            public static string vF_CUST_ADDR2 = "";
            public static string vF_CUST_ADDRDONG = "";
            public static string vF_CUST_ADDRDONG1 = "";
            public static string vF_CUST_ADDRDONG2 = "";
            public static string vF_CUST_ADDRDONGNM = "";
            public static string vF_CUST_ADDRDONGNM1 = "";
            public static string vF_CUST_ADDRDONGNM2 = "";
            public static string vF_CUST_ADDRDONGNM_O = "";
            public static string vF_CUST_ADDRDONGNM_O1 = "";
            public static string vF_CUST_ADDRDONGNM_O2 = "";
            public static string vF_CUST_B_GBN = "";
            public static string vF_CUST_COMPNM = "";
            public static string vF_CUST_COMPNM1 = "";
            public static string vF_CUST_COMPNM2 = "";
            public static string vF_CUST_DEPT = "";
            public static string vF_CUST_DEPT1 = "";
            public static string vF_CUST_DEPT2 = "";
            public static string vF_CUST_HPNO = "";
            public static string vF_CUST_HPNO1 = "";
            public static string vF_CUST_HPNO2 = "";
            public static string vF_CUST_POSTNO = "";
            public static string vF_CUST_POSTNO1 = "";
            public static string vF_CUST_POSTNO2 = "";
            public static string vF_CUST_PRS = "";
            public static string vF_CUST_PRS1 = "";
            public static string vF_CUST_PRS2 = "";
            public static string vF_CUST_TELNO = "";
            public static string vF_CUST_TELNO1 = "";
            public static string vF_CUST_TELNO2 = "";
            public static string vF_CUST_YAKDO = "";
            public static string vF_CUST_YAKDO1 = "";
            public static string vF_CUST_YAKDO2 = "";
            public static string vF_DAY_SEQ = "";
            public static string vF_DELV_GBN = "";
            public static string vF_DISTANCE = "";
            public static string vF_DONGHO1 = "";
            public static string vF_ETC1 = "";
            public static string vF_ETC2 = "";
            public static string vF_ETC3 = "";
            public static string vF_ETC4 = "";
            public static string vF_FOOD_AMT = "";
            public static string vF_FOOD_NM = "";
            public static string vF_FOOD_PRICE = "";
            public static string vF_KISA_FEE = "";
            public static string vF_KISA_GROUPCD = "";
            public static string vF_KISA_GROUPCDNM = "";
            public static string vF_KISA_JOBGBNM = "";
            public static string vF_KISA_NM = "";
            public static string vF_KISA_SEQ = "";
            public static string vF_LAT2 = "";
            public static string vF_LNG2 = "";
            public static string vF_ORDER_ADDFEE = "";
            public static string vF_ORDER_BARCODE = "";
            public static string vF_ORDER_BIGO = "";
            public static string vF_ORDER_CARDFEE = "";
            public static string vF_ORDER_DELV = "";
            public static string vF_ORDER_DELVFEEH = "";
            public static string vF_ORDER_DELVFEES = "";
            public static string vF_ORDER_DISFEE = "";
            public static string vF_ORDER_DTE = "";
            public static string vF_ORDER_FEE = "";
            public static string vF_ORDER_FEETYPE = "";
            public static string vF_ORDER_RATE = "";
            public static string vF_ORDER_RSVCHK = "";
            public static string vF_ORDER_RSVDTE = "";
            public static string vF_ORDER_RSVMINUTE = "";
            public static string vF_ORDER_RSVTIME = "";
            public static string vF_ORDER_TFEE = "";
            public static string vF_ORDER_TIME = "";
            public static string vF_ORDER_TONGB = "";
            public static string vF_ORDER_TOTFEE = "";
            public static string vF_RECV_SEQ = "";
            public static string vF_RECV_SEQNM = "";
            public static string vF_REGDTE = "";
            public static string vF_REQ_TIME = "";
            public static string vF_STATUSNM = "";
            public static string v_ADD_DELAY = "";
            public static string v_AMT_YN = "";
            /// <summary>
            /// v_AUTO_FEE and the other fee names here start as "", unlike the same-named fields in
            /// global, which start as "0" and are the ones filled at login.
            /// </summary>
            public static string v_AUTO_FEE = "";
            public static string v_BRAN_CALLGB = "";
            public static string v_BRAN_CARDGB = "";
            public static string v_BRAN_CD = "";
            public static string v_BRAN_CDNM = "";
            public static string v_BRAN_FEEOPT = "";
            public static string v_BRAN_HPNO = "";
            public static string v_BRAN_TELNO = "";
            public static string v_CONTRACT_AUTO = "";
            public static string v_CUSTOMER_LIMITAMT = "";
            public static string v_CUST_ADDR = "";
            public static string v_CUST_ADDRDONG = "";
            public static string v_CUST_ADDRDONGNM = "";
            public static string v_CUST_AUTH = "";
            public static string v_CUST_BANKCD = "";
            public static string v_CUST_BANKCDNM = "";
            public static string v_CUST_BUNGI = "";
            public static string v_CUST_B_GBN = "";
            public static string v_CUST_CARGB = "";
            public static string v_CUST_CD = "";
            public static string v_CUST_CLASS = "";
            public static string v_CUST_COMPNM = "";
            public static string v_CUST_DEPNO = "";
            public static string v_CUST_DEPNO_NAME = "";
            public static string v_CUST_DEPT = "";
            public static string v_CUST_EMAIL = "";
            public static string v_CUST_E_GBN = "";
            public static string v_CUST_GB = "";
            public static string v_CUST_HPNO = "";
            public static string v_CUST_ID = "";
            public static string v_CUST_MOK = "";
            public static string v_CUST_POSTNO = "";
            public static string v_CUST_PRS = "";
            public static string v_CUST_PWD = "";
            public static string v_CUST_SAUPNO = "";
            public static string v_CUST_TELNO = "";
            public static string v_CUST_UPT = "";
            public static string v_CUST_YAKDO = "";
            public static string v_CYCLE_FEE = "";
            public static string v_DAERI_FEE = "";
            public static string v_DAMAS_FEE = "";
            public static string v_DAYDELV_FEE = "";
            public static string v_DEPART_FEE = "";
            public static string v_DEPNO = "";
            public static string v_DEPNO_NAME = "";
            public static string v_DOCU_FEE = "";
            public static string v_FLOWER_FEE = "";
            public static string v_FOOD_FEE = "";
            public static string v_FOREGIN_FEE = "";
            public static string v_F_DEPNO_YN = "";
            public static string v_F_LATYN = "";
            public static string v_F_LOGIN = "";
            public static string v_F_PWD = "";
            public static string v_HANG_FEE = "";
            public static string v_INTERNETEND_TIME = "";
            public static string v_INTERNETRSV_TIME = "";
            public static string v_INTERNETSTOP_TIME1 = "";
            public static string v_LTON_FEE = "";
            public static string v_MOVE_FEE = "";
            public static string v_PAY_GBN = "";
            public static string v_POSCNT_YN = "";
            public static string v_POS_AUTOGBN = "";
            public static string v_POS_INQGBN = "";
            public static string v_PROV_FEE = "";
            public static string v_QUICK_FEE = "";
            public static string v_REQ_TIME = "";
            public static string v_R_ADD_AMT = "";
            public static string v_R_ADD_METER = "";
            public static string v_R_AMT_HAL = "";
            public static string v_R_BASIC_AMT = "";
            public static string v_R_BASIC_DISTANCE = "";
            public static string v_R_BASIC_DISTANCEM = "";
            public static string v_R_BASIC_DISTANCEM1 = "";
            public static string v_R_CONN_YN = "";
            public static string v_R_CONTRACT_CALLCNT = "";
            public static string v_R_CONTRACT_CTD = "";
            public static string v_R_CONTRACT_DTEE = "";
            public static string v_R_CONTRACT_DTES = "";
            public static string v_R_DELV_YN = "";
            public static string v_R_FEE_YN = "";
            public static string v_R_HAL_H = "";
            public static string v_R_HAL_K = "";
            public static string v_R_HAL_KHGBN = "";
            public static string v_R_HAL_KNGBN = "";
            public static string v_R_HAL_KONG = "";
            public static string v_R_HAL_NHT = "";
            public static string v_R_HAL_R = "";
            public static string v_R_HAL_RAIN = "";
            public static string v_R_HAL_RSGBN = "";
            public static string v_R_HAL_SNOW = "";
            public static string v_R_HAL_TIMEE = "";
            public static string v_R_HAL_TIMEF = "";
            public static string v_R_HAL_U = "";
            public static string v_R_HAL_UGBN = "";
            public static string v_R_HAL_W = "";
            public static string v_R_HAL_WRGBN = "";
            public static string v_R_MINUS_DTE = "";
            public static string v_R_MON_FEE = "";
            public static string v_R_NHT1_TIMEE = "";
            public static string v_R_NHT1_TIMEF = "";
            public static string v_R_OPEN_TIMEE = "";
            public static string v_R_OPEN_TIMEF = "";
            public static string v_R_SALE_METHOD = "";
            public static string v_R_TIME_STD = "";
            public static string v_SEQ = "";
            public static string v_STON_FEE = "";
            public static string v_SUBWAY_FEE = "";
            public static string v_VAN_FEE = "";
            public static string v_VAT_YN = "";
            public static string v_WORK_ENDCHK = "";
            public static string v_amt11 = "";
            public static string v_areanm = "";
            public static string v_cust_addr_detail = "";
            public static string v_cust_addrdongnm1 = "";
            public static string v_cust_amt = "";
            public static string v_lat = "";
            public static string v_lng = "";
            public static string v_mm = "";
            public static string v_time = "";
            public static string vf_addamt = "";
            public static string vf_baecha = "";
            public static string vf_ongbn = "";
            public static string vp1_ADDR = "";
        }
    }
}
