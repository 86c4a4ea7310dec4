using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmOrderPop : Form
    {
        #region > 화면내 변수선언

        //내배기요금
        public static string v1_SUBWAY_FEE   = "0";        //지하상  
        public static string v1_AUTO_FEE     = "0";        //라이더
        public static string v1_DAMAS_FEE    = "0";        //다마스

        public static string v1_VAN_FEE      = "0";        //밴
        public static string v1_STON_FEE     = "0";        //1톤
        public static string v1_LTON_FEE     = "0";        //5톤

        public static string v1_QUICK_FEE    = "0";        //퀵
        public static string v1_FOOD_FEE     = "0";        //추가+배달통 [배달음식]
        public static string v1_DEPART_FEE   = "0";        //추가+배달통 [백화점]

        public static string v1_DAERI_FEE    = "0";        //추가+배달통 [대리운전]
        public static string v1_CYCLE_FEE    = "0";        //추가+배달통 [사이클]
        public static string v1_PROV_FEE     = "0";        //추가+배달통 [전국알뜰]

        public static string v1_DOCU_FEE     = "0";        //추가+배달통 [미니서류]
        public static string v1_DAYDELV_FEE  = "0";        //추가+배달통 [당일배송]
        public static string v1_HANG_FEE     = "0";        //추가+배달통 [행낭]

        public static string v1_FOREGIN_FEE  = "0";
        public static string v1_MOVE_FEE     = "0";        //추가+배달통 [삼구운송]
        public static string v1_FLOWER_FEE   = "0";        //추가+배달통 [꽃배달]

        public static string s_lat  = "0";
        public static string s_lng  = "0";
        public static string s_lat1  = "0";
        public static string s_lng1  = "0";

        public static string s_CUST_COUPON     = "0";       //[고객사] 쿠폰번호
        public static string s_CUST_COUPON_STD = "0";       //[고객사] 쿠폰번호 오늘일자
        #endregion
    }
}
