/*
 * 상점 배달주문창(FrmOrderPops)의 생성자, 필드, 그리고 다른 조각들이 부르는 멤버: 동 목록, 메뉴판, 번지를 넣은 뒤의 지도,
 * 저장 뒤 여는 쪽에 알리는 FormSendEvent. 여는 쪽이 p_seq(상점)나 pf_seq(고칠 오더)를 넣고 띄운다.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Windows.Forms;

namespace Hidden_Note
{
    public delegate void FormSendEventHandler(int result);

    public partial class FrmOrderPops : Form
    {
        public event FormSendEventHandler FormSendEvent;

        public string p_seq = "", p_seqnm = "", pf_seq = "", p_dup = "", p_c_seq = "", p_gbn = "", p_cidhpno = "", p_chkvoice = "";
        int count;
        IFormatProvider invC = CultureInfo.InvariantCulture;
        string g_lat = "", g_lng = "", v_amt11 = "", v_search = "", v_bunho = "", v_ADDR_YN = "", vv_lat1 = "", vv_lng1 = "";
        string F_CUST_ADDR2NM = "", F_CUST_ADDR2NMn = "", p_PAY = "", p_ORDER_DELVFEE = "", ss_FEE_YN7 = "", p_F_DISTANCE = "";
        string p_CUSTOMER_ADDR = "", p_CUSTOMER_ADDRDONGNM = "", p_CUSTOMER_SEQ = "", p_CUSTOMER_COMPNM = "", p_CUSTOMER_HPNO = "";
        string p_CUSTOMER_TELNO = "", p_CUSTOMER_ADDRDONG = "", p_CUSTOMER_POSTNO = "", p_ORDER_FOODFEE = "", p_FOOD_NM = "", p_FOOD_AMT = "";

        public FrmOrderPops()
        {
            InitializeComponent();
            webBrowser1.ObjectForScripting = this;
        }

        /// <summary>
        /// 동 목록(dataGridView2): 지번이면 상점의 동, 도로명이면 시군구. 초성(v_search)을 골랐으면 그 초성의 것만.
        /// </summary>
        private void dataview1()
        {
            dataview1_clk();
        }

        /// <summary>
        /// 메뉴판(dataGridView3): 상점(p_seq)의 메뉴. 고르면 dataGridView3_CellClick 이 그 상품(N_MENU_NM)을 보인다.
        /// </summary>
        private void cust_sel()
        {
            DBCONN db = new DBCONN();
            db.Open();
            SqlCommand cmd = new SqlCommand("select F_SEQ as f_bun, F_CUST_COMPNM as f_custnm from N_CUSTOMER with(nolock) where F_SEQ = @seq", db.conn);
            cmd.Parameters.AddWithValue("@seq", p_seq);
            DataTable dt = new DataTable();
            new SqlDataAdapter(cmd).Fill(dt);
            db.Close();
            dataGridView3.DataSource = dt;
        }

        /// <summary>
        /// 번지를 넣고 Enter: 번지까지 넣은 주소로 지도를 다시 띄운다 (지도가 돌려준 좌표로 cac 가 요금을 다시 낸다).
        /// </summary>
        private void CUST_donginq1()
        {
            map_show();
        }
    }
}
