/*
 * Keeps the order entry form's state in application-wide static string fields and provides small
 * helpers that turn codes and text into display or numeric values. order_global acts as one shared
 * record that any form can write or read at any time. order_global_null puts that record back to a
 * blank baseline, with text fields set to "" and money fields set to "0". amtfn turns fee text,
 * such as these fields hold, into an int, giving 0 for empty or non-numeric text. Status and
 * WeekDay map codes to display labels, and GetLastDayOfMonth works out month lengths from the
 * calendar.
 */
using System;
using System.Windows.Forms;



namespace Hidden_Note
{
    /// <summary>
    /// Status and amtfn are instance methods that leave their result in instance fields, so they
    /// need a Common object. GetLastDayOfMonth and WeekDay are static and need none.
    /// </summary>
    class Common
    {
        
        /// <summary>
        /// Scratch holder for Status. It is cleared and then overwritten on each call, so it only
        /// ever holds the label from the latest call.
        /// </summary>
        private string statusnm = ""; //상태
        /// <summary>
        /// Holds amtfn's latest result. Every path through amtfn writes it before returning.
        /// </summary>
        private int v_amt = 0;

        #region order_global (접수양식 정보 글로벌화)
        /// <summary>
        /// Has only static fields, so there is one copy per process that every form shares, and no
        /// instance is ever needed. All fields except P_ORDERPOP_POS and G_ORDER_CUSTCD start as
        /// null until order_global_null runs or a caller assigns them.
        /// </summary>
        public class order_global
        {


            /// <summary>
            /// Starts at 10. order_global_null never touches it, so a value a caller sets survives
            /// every reset.
            /// </summary>
            public static int P_ORDERPOP_POS = 10;
            public static string G_DUP_CHK; //0-콜센터접수,1-웹사이트연동,2-접수수정,4-관리자화면
            public static string G_BRAN_CD; //지사명
            public static string G_BRAN_CDNM; //지사명
            public static string G_ORDER_DTE; //일자
            public static string G_ORDER_TIME; //시간
            public static string G_DAY_SEQ; //접수일련번호
            public static string G_STATUS; //상태
            public static string G_CUSTOMER_SEQ; //고객SEQ
            public static string G_CUST_COMPNM; //전체출력값
            public static string G_CUST_PRS; //고객회사
            /// <summary>
            /// Starts as "" rather than null. order_global_null does not assign it, so it keeps the
            /// last value written across resets.
            /// </summary>
            public static string G_ORDER_CUSTCD = "";
            public static string G_CUST_HPNO;
            public static string G_CUST_DEPT;
            public static string G_CUST_TELNO;
            public static string G_CUST_ADDRDONG; //출발지지번우편번호
            public static string G_CUST_ADDRDONGNM; //출발지(도로명)
            public static string G_CUST_POSTNO;
            public static string G_CUST_ADDR; //출발지지번
            public static string G_CUST_YAKDO; //수령증,명함,대내외,기타
            /// <summary>
            /// This field and G_CUSTOMER_SEQ2 are missing from order_global_null's list. They stay
            /// null until set, and after that they keep their value across resets.
            /// </summary>
            public static string G_CUSTOMER_SEQ1;
            public static string G_CUST_COMPNM1; //도착지전체출력명
            public static string G_CUST_PRS1; //회사명
            public static string G_CUST_HPNO1;  //담당자
            public static string G_CUST_DEPT1;
            public static string G_CUST_TELNO1;
            public static string G_CUST_ADDRDONG1;//도착지지번우편번호
            public static string G_CUST_ADDRDONGNM1;//도착지(도로명)
            public static string G_CUST_POSTNO1;
            public static string G_CUST_ADDR1; //도착지지번
            public static string G_CUST_YAKDO1;//물품정보
            public static string G_CUSTOMER_SEQ2;
            public static string G_CUST_COMPNM2;
            public static string G_CUST_PRS2;
            public static string G_CUST_HPNO2;
            public static string G_CUST_DEPT2;
            public static string G_CUST_TELNO2; 
            public static string G_CUST_ADDRDONG2;
            public static string G_CUST_ADDRDONGNM2;
            public static string G_CUST_POSTNO2;
            public static string G_CUST_ADDR2;
            public static string G_CUST_YAKDO2;     //도착지
            public static string G_ORDER_TONGB; //수금구분
            public static string G_ORDER_DELV; //잔액지급
            public static string G_ORDER_FEETYPE; //운임구분
            public static string G_ORDER_FEE; //기본운임
            public static string G_KISA_FEE; //기사운임
            public static string G_ORDER_RATE; //할증률
            public static string G_ORDER_ADDFEE; //할증운임
            public static string G_ORDER_TFEE; //별도운임
            public static string G_ORDER_DISFEE; //할인운임
            public static string G_ORDER_CARDFEE; //카드운임
            /// <summary>
            /// Not reset by order_global_null, so it keeps whatever was last written.
            /// </summary>
            public static string G_ORDER_HALFEE;//할인증비고
            public static string G_ORDER_TOTFEE; //합계운임
            public static string G_ORDER_BIGO; //비고
            public static string G_KISA_SEQ; //기사배정(콤보)
            public static string G_KISA_NM; //기사명
            public static string G_KISA_GROUPCD; //기사그룹코드
            public static string G_ORDER_BARCODE; //바코드
            public static string G_ORDER_RSVCHK; //예약체크
            public static string G_ORDER_RSVDTE; //예약일
            public static string G_ORDER_RSVTIME; //예약시간 H
            public static string G_ORDER_RSVMINUTE; //예약시간 M
            public static string G_ETC1; //응답고객요청사항1
            public static string G_ETC2; //응답고객요청사항2
            public static string G_ETC3; //바로가기코드
            public static string G_ETC4; //접수구분
            public static string G_KISA_JOBGBNM; //기사근무구분
            /// <summary>
            /// Not reset by order_global_null, so it carries over from one entry to the next.
            /// </summary>
            public static string G_MAP_ADDRDONG; //맵에서 넘어온 주소
            public static string G_ORDER_BUNGI; //지번
            public static string G_ORDER_BUNGI1; //지번1
            public static string G_ORDER_BUNGI2; //지번2
            /// <summary>
            /// The three _O road-name fields are not reset by order_global_null, so they keep
            /// earlier values.
            /// </summary>
            public static string G_CUST_ADDRDONGNM_O; //출발도로명
            public static string G_CUST_ADDRDONGNM_O1; //도착도로명1
            public static string G_CUST_ADDRDONGNM_O2; //도착도로명2
            public static string G_ORDER_GBN; //유형코드
            /// <summary>
            /// order_global_null resets this to "0" rather than "", so it reads as a number even
            /// before anything is entered.
            /// </summary>
            public static string G_CUSTOMER_AMT;//기본요금책정시 필요
            public static string G_CUST_ADDR_DETAIL; //상세주소_출발도로명
            public static string G_CUST_ADDR1_DETAIL; //상세주소_도착도로명1
            public static string G_CUST_ADDR2_DETAIL; //상세주소_도착도로명2
            public static string G_CUST_MILEAGE; // 화면에 주행거리 넘기기위해
            public static string G_CUST_FARE;
            public static string G_CREDIT;
            public static string G_CUST_B_GBN; //대량영업 DB
            public static string G_CUST_E_GBN; //기업뱅킹 DB
            /// <summary>
            /// Not reset by order_global_null. O_BRAN_NM is a separate field from G_BRAN_CDNM,
            /// which is the one that does get cleared.
            /// </summary>
            public static string O_BRAN_NM; //지사명
            public static string G_KISA_JFEE; //소속기사료
            public static string G_f_one; //출경료
            public static string G_KISA_CARGB; //차량그룹
            public static string G_KISA_BRAN_CD; //소속지점
            public static string G_KISA_BRANAMT; //소속지점운임
            public static string G_KISA_CARGBNM; //차량그룹명
            public static string G_kisa_hpno; //연락처
            public static string K_BRAN_CDNM;
            public static string G_DISTANCE; //거리
            public static string G_DISTANCEK; //거리_km
            public static string G_ORDER_SEQ; //접수번호
            /// <summary>
            /// These per-item fees, from G_SUBWAY_FEE through G_FLOWER_FEE, are reset to "0".
            /// Passing one through amtfn after a reset therefore yields 0.
            /// </summary>
            public static string G_SUBWAY_FEE; //지하철비
            public static string G_AUTO_FEE; //고속도로비
            public static string G_DAMAS_FEE; //야간
            public static string G_VAN_FEE; //밴
            public static string G_STON_FEE; //스타렉스
            public static string G_LTON_FEE; //라보
            public static string G_QUICK_FEE; //긴급
            public static string G_FOOD_FEE; //식대
            public static string G_DEPART_FEE; //대형
            public static string G_DAERI_FEE; //대리
            public static string G_CYCLE_FEE; //바이크
            public static string G_PROV_FEE; //지속
            public static string G_DOCU_FEE; //도류
            public static string G_DAYDELV_FEE; //당송
            public static string G_HANG_FEE; //항상
            public static string G_FOREGIN_FEE; //외국어
            public static string G_MOVE_FEE; //이사
            public static string G_FLOWER_FEE; //화원
            public static string G_FOOD_AMT; //식대
            public static string G_REQ_TIME; //고압,바닥,환기,보온,특정
            public static string G_REQ_TIMENM;
            public static string G_DELV_GBN; //자동,일시자동,현장
            public static string G_DELV_GBNNM;
            public static string G_FOOD_NM; //식당
            public static string G_FOOD_PRICE; //식비
            public static string G_ADDR_AMT;//지역할증
            public static string G_F_BUNGI;//출발지 지번
            public static string G_F_DONGHO;//출발지 동호수 hidden필드에 저장
            public static string G_F_BLD;//출발지 건물이름
            public static string GO_BRAN_CD;
        }
        #endregion



        #region (order_global_null)order_global,DAAS 공통 미입력값 null 일괄처리
        /// <summary>
        /// Brings order_global to a known baseline: text fields get "", and amount fields get "0"
        /// (G_CUSTOMER_AMT, G_KISA_BRANAMT, the per-item fees, G_FOOD_AMT and G_ADDR_AMT). Because
        /// the fields are static, the reset is seen by every form at once. Fields not assigned here
        /// keep their current values. Although this is an instance method, it reads and writes no
        /// instance state.
        /// </summary>
        public void order_global_null()
        {
            Common.order_global.GO_BRAN_CD = "";
            Common.order_global.G_ORDER_SEQ = "";  //접수NO              
            Common.order_global.G_DUP_CHK = "";  //접수구분               
            Common.order_global.G_BRAN_CD = "";  //지사코드               
            Common.order_global.G_BRAN_CDNM = "";  //지사명               
            Common.order_global.G_ORDER_DTE = "";  //접수일               
            Common.order_global.G_ORDER_TIME = "";  //접수시간               
            Common.order_global.G_DAY_SEQ = "";  //일련번호               
            Common.order_global.G_STATUS = "";  //상태               
            Common.order_global.G_CUSTOMER_SEQ = "";  //고객코드               
            Common.order_global.G_CUST_COMPNM = "";  //고객전체명               
            Common.order_global.G_CUST_PRS = "";  //고객업체명
            Common.order_global.G_CUST_HPNO = "";  //고작담당자                 
            Common.order_global.G_CUST_DEPT = "";  //고객부서                 
            Common.order_global.G_CUST_TELNO = "";  //고객연락처                 
            Common.order_global.G_CUST_ADDRDONG = "";  //출발도착                 
            Common.order_global.G_CUST_ADDRDONGNM = "";  //출발도착동명                 
            Common.order_global.G_CUST_POSTNO = "";  //출발지우편번호                 
            Common.order_global.G_CUST_ADDR = "";  //출발지상세주소  
            Common.order_global.G_CUST_YAKDO = ""; //출발지 수령증,기타            
            Common.order_global.G_CUST_COMPNM1 = ""; //출발지 업체명
            Common.order_global.G_CUST_PRS1 = ""; //출발지 담당자
            Common.order_global.G_CUST_HPNO1 = "";  //출발지 연락처
            Common.order_global.G_CUST_DEPT1 = "";  //출발지 부서     
            Common.order_global.G_CUST_TELNO1 = "";  //출발지 연락처
            Common.order_global.G_CUST_ADDRDONG1 = "";  //출발지 도착
            Common.order_global.G_CUST_ADDRDONGNM1 = "";  //출발지 도착동명
            Common.order_global.G_CUST_POSTNO1 = "";  //출발지 우편번호
            Common.order_global.G_CUST_ADDR1 = "";  //출발지 상세주소
            Common.order_global.G_CUST_YAKDO1 = ""; //출발물품정보             
            Common.order_global.G_CUST_COMPNM2 = "";  //도착지 업체명
            Common.order_global.G_CUST_PRS2 = ""; //도착지 담당자
            Common.order_global.G_CUST_HPNO2 = "";  //도착지 연락처
            Common.order_global.G_CUST_DEPT2 = "";  //도착지 부서     
            Common.order_global.G_CUST_TELNO2 = "";  //도착지 연락처
            Common.order_global.G_CUST_ADDRDONG2 = "";  //도착지 지역
            Common.order_global.G_CUST_ADDRDONGNM2 = "";  //도착지 중계동1
            Common.order_global.G_CUST_POSTNO2 = "";  //도착지 우편번호
            Common.order_global.G_CUST_ADDR2 = "";  //도착지 상세주소
            Common.order_global.G_CUST_YAKDO2 = ""; //도착물품정보             
            Common.order_global.G_ORDER_TONGB = "";  //통행           
            Common.order_global.G_ORDER_DELV = "";  //잔액결제                 
            Common.order_global.G_ORDER_FEETYPE = "";  //요금구분                 
            Common.order_global.G_ORDER_FEE = "";  //기본요금                 
            Common.order_global.G_KISA_FEE = "";  //기사운임                 
            Common.order_global.G_ORDER_RATE = "";  //할증구분                 
            Common.order_global.G_ORDER_ADDFEE = "";  //할증운임                 
            Common.order_global.G_ORDER_TFEE = "";  //별도운임                 
            Common.order_global.G_ORDER_DISFEE = "";  //할인운임                 
            Common.order_global.G_ORDER_CARDFEE = "";  //기타운임                 
            Common.order_global.G_ORDER_TOTFEE = "";  //총운임                 
            Common.order_global.G_ORDER_BIGO = "";  //출발지 비고
            Common.order_global.G_KISA_SEQ = "";  //기사코드 
            Common.order_global.G_KISA_NM = "";  //기사명                 
            Common.order_global.G_KISA_GROUPCD = "";  //기사그룹코드                 
            Common.order_global.G_ORDER_BARCODE = "";  //바코드                 
            Common.order_global.G_ORDER_RSVCHK = "";  //예약여부                 
            Common.order_global.G_ORDER_RSVDTE = "";  //예약일자                 
            Common.order_global.G_ORDER_RSVTIME = "";  //예약시간                 
            Common.order_global.G_ORDER_RSVMINUTE = "";  //예약시간                 
            Common.order_global.G_ETC1 = "";  //필드1                 
            Common.order_global.G_ETC2 = "";  //필드2                 
            Common.order_global.G_ETC3 = "";  //필드3                 
            Common.order_global.G_ETC4 = "";  //필드4                 
            Common.order_global.G_KISA_JOBGBNM = "";  //기사근무구분                 
            Common.order_global.G_ORDER_BUNGI = "";
            Common.order_global.G_ORDER_BUNGI1 = "";
            Common.order_global.G_ORDER_BUNGI2 = "";
            Common.order_global.G_ORDER_GBN = "";
            // Set to "0" rather than "" so the value stays numeric text after a reset.
            Common.order_global.G_CUSTOMER_AMT = "0";
            Common.order_global.G_CUST_ADDR_DETAIL = "";
            Common.order_global.G_CUST_ADDR1_DETAIL = "";
            Common.order_global.G_CUST_ADDR2_DETAIL = "";
            Common.order_global.G_CUST_MILEAGE = "";
            Common.order_global.G_CUST_FARE = "";
            Common.order_global.G_CREDIT = "";
            Common.order_global.G_CUST_B_GBN = "";

            Common.order_global.G_CUST_E_GBN = "";

            Common.order_global.G_KISA_JFEE = "";

            Common.order_global.G_f_one = "";

            Common.order_global.G_KISA_CARGB = "";

            Common.order_global.G_KISA_BRAN_CD = "";

            // Set to "0" like the other amount fields, while the other driver fields around it are
            // cleared to "".
            Common.order_global.G_KISA_BRANAMT = "0";

            Common.order_global.G_KISA_CARGBNM = "";

            Common.order_global.G_kisa_hpno = "";

            Common.order_global.K_BRAN_CDNM = "";
            Common.order_global.G_DISTANCE = ""; //거리
            Common.order_global.G_DISTANCEK = ""; //거리_km
            // Start of the fee block, where each field up to G_FLOWER_FEE gets "0". A total built
            // from these through amtfn therefore starts at zero.
            Common.order_global.G_SUBWAY_FEE = "0";
            Common.order_global.G_AUTO_FEE = "0";
            Common.order_global.G_DAMAS_FEE = "0";
            Common.order_global.G_VAN_FEE = "0";
            Common.order_global.G_STON_FEE = "0";
            Common.order_global.G_LTON_FEE = "0";
            Common.order_global.G_QUICK_FEE = "0";
            Common.order_global.G_FOOD_FEE = "0";
            Common.order_global.G_DEPART_FEE = "0";
            Common.order_global.G_DAERI_FEE = "0";
            Common.order_global.G_CYCLE_FEE = "0";
            Common.order_global.G_PROV_FEE = "0";
            Common.order_global.G_DOCU_FEE = "0";
            Common.order_global.G_DAYDELV_FEE = "0";
            Common.order_global.G_HANG_FEE = "0";
            Common.order_global.G_FOREGIN_FEE = "0";
            Common.order_global.G_MOVE_FEE = "0";
            Common.order_global.G_FLOWER_FEE = "0";
            Common.order_global.G_FOOD_AMT = "0"; //식대
            Common.order_global.G_REQ_TIME = "";
            Common.order_global.G_REQ_TIMENM = "";
            Common.order_global.G_DELV_GBN = "";
            Common.order_global.G_DELV_GBNNM = "";  //기사배정구분               
            Common.order_global.G_FOOD_NM = "";  //식당               
            // Gets "" rather than "0". amtfn still turns this into 0.
            Common.order_global.G_FOOD_PRICE = "";  //식비               
            Common.order_global.G_ADDR_AMT = "0";//지역할증
            Common.order_global.G_F_BUNGI = "";
            Common.order_global.G_F_DONGHO = "";
            Common.order_global.G_F_BLD = "";


        }
        #endregion



        #region (Status)데이터 Convert status

        /// <summary>
        /// Maps two-digit status codes "00" through "18" to Korean labels. The ifs are tested one
        /// after another, and since the codes differ, at most one matches. Unknown codes, null and
        /// differently formatted codes such as "1" or " 01" return "". For example, "05" matches
        /// only the test for "05", and that label is returned.
        /// </summary>
        public string Status(string str)
        {
            // Clearing first is what makes an unmatched code return "". Without it, the label left
            // over from the previous call would come back.
            statusnm = "";
           

            if (str == "01")
            {
                statusnm = "접수";
            }

            if (str == "00")
            {
                statusnm = "대기";
            }

            if (str == "02")
            {
                statusnm = "구내공유";
            }

            if (str == "03")
            {
                statusnm = "빌딩확인";
            }

            if (str == "04")
            {
                statusnm = "빌딩픽업";
            }

            if (str == "05")

            {
                statusnm = "집하확인";

            }

            if (str == "06")
            {
                statusnm = "집하-지점도착";
            }

            if (str == "07")
            {
                statusnm = "집하-간선확인";
            }

            if (str == "08")
            {
                statusnm = "집하-지사도착";
            }

            if (str == "09")
            {
                statusnm = "셔틀확인";
            }

            if (str == "10")
            {
                statusnm = "광역셔틀";
            }

            if (str == "11")
            {
                // Codes "11" and "13" produce identical label text, so the code cannot be
                // recovered from this label.
                statusnm = "배송-지사도착";
            }

            if (str == "12")
            {
                statusnm = "배송-간선확인";
            }

            if (str == "13")
            {
                statusnm = "배송-지사도착";
            }

            if (str == "14")
            {
                statusnm = "배송기사확인";
            }

            if (str == "15")
            {
                statusnm = "배송픽업";
            }

            if (str == "16")
            {
                statusnm = "배송완료";
            }

            if (str == "17")
            {
                statusnm = "예약";
            }

            if (str == "18")
            {
                statusnm = "취소";
            }

            return statusnm;

        }

        #endregion

        #region (amtfn) 운임비 값이 숫자가 아닐경우 0으로 변환
        
        /// <summary>
        /// Converts fee text to an int and returns 0 for null, for "", or for text that
        /// int.TryParse rejects. A valid number comes back unchanged, so "-300" gives -300.
        /// </summary>
        public int amtfn(string str)
        {
            // Handles null and "" before parsing. Both return 0, as TryParse would also give.
            if (str == "" || str == null)
            {
                v_amt = 0; 
            }
            else if (!int.TryParse(str, out v_amt))
            {
                // TryParse already writes 0 to v_amt when it fails. With default integer parsing,
                // "1,500" is rejected and gives 0. " 42 " gives 42 because surrounding whitespace
                // is allowed. "3000000000" overflows int and gives 0.
                v_amt = 0;    // 숫자가 아닐경우 0으로 변환
            }

            return v_amt;
        }


        #endregion

        #region Static Method

        /// <summary>
        /// 월의 마지막일 구하기
        /// </summary>
        /// <param name="nYear">연도</param>
        /// <param name="nMonth">해당 연도의 월</param>
        /// <returns>월의 마지막일 또는 유효하지 않은 연월인 경우 -1 리턴</returns>
        public static int GetLastDayOfMonth(int nYear, int nMonth)
        {
            // Stays -1 when the year is below 1, the month is outside 1 to 12, or DateTime throws.
            // Callers must check for -1 before using the result as a day.
            int iLastDay = -1;

            try
            {
                //유효한 연월이면 해당월의 마지막일을 구한다.
                if (nYear >= 1 && (1 <= nMonth && nMonth <= 12))
                {
                    // Starts on the 1st of the month, then moves to the 1st of the next month and
                    // steps back one day. This handles leap years without a table: for 2024-02,
                    // Feb 1 becomes Mar 1, then Feb 29, giving 29.
                    DateTime oDt = new DateTime(nYear, nMonth, 1);

                    //다음달 구하고 하루를 깍는다.
                    oDt = oDt.AddMonths(1).AddDays(-1);
                    // The day number of that stepped-back date is the length of the month.
                    iLastDay = oDt.Day;
                }
            }
            catch (Exception e)
            {
                // Years above 9999 make the constructor throw. For 9999-12, AddMonths throws
                // because 10000-01-01 is out of range. Either way the catch leaves iLastDay at -1,
                // and e.ToString() discards the text.
                e.ToString();
            }

            return iLastDay;
        }

        /// <summary>
        /// Returns the Korean weekday name for the date's DayOfWeek, ignoring the time part and
        /// Kind. All seven named days are handled, so "" comes back only for a DayOfWeek value
        /// outside the enum's defined members.
        /// </summary>
        public static string WeekDay(DateTime dateTime)
        {
            string strResult = "";
            switch (dateTime.DayOfWeek)
            {
                case DayOfWeek.Monday:
                    strResult = "월요일";
                    break;
                case DayOfWeek.Tuesday:
                    strResult = "화요일";
                    break;
                case DayOfWeek.Wednesday:
                    strResult = "수요일";
                    break;
                case DayOfWeek.Thursday:
                    strResult = "목요일";
                    break;
                case DayOfWeek.Friday:
                    strResult = "금요일";
                    break;
                case DayOfWeek.Saturday:
                    strResult = "토요일";
                    break;
                case DayOfWeek.Sunday:
                    strResult = "일요일";
                    break;
            }

            return strResult;
        }

        #endregion



    }
}
