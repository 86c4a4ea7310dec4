/*
 * Registers a customer account record by passing one long list of string arguments to the stored
 * procedure pr_customerdelv_proc1 and reading back a single output value. RegisterCustomerDelv
 * builds a new SqlCommand on the class's shared conn and turns each argument into a VarChar
 * parameter of the same name, prefixed with @, with a fixed size. It adds one more input taken
 * from frmlogin.global.v_recv_seq instead of from the arguments, and declares the output parameter
 * @F_SUCCCESS. After ExecuteNonQuery the output text is written into the static
 * Common.order_global.G_ORDER_CUSTCD, which is the only way callers see the result, since the
 * method returns nothing. Nothing here opens conn or sets v_recv_seq, so both must be ready before
 * the call.
 */
using System;

using System.Data;
using System.Data.SqlClient;

namespace Hidden_Note
{
    partial class DBCONN
    {
        #region 고객거래처

        /// <summary>
        /// 고객거래처 정보 등록
        /// </summary>
        public void RegisterCustomerDelv(string F_CUSTOMER_SEQ, string F_BRAN_CD, string F_CUST_CD, string F_CUST_GB, string F_CUST_ID, string F_CUST_PWD , string F_CUST_COMPNM, string F_CUST_CLASS, string F_CUST_PRS, string F_CUST_DEPT, string F_CUST_TELNO, string F_CUST_TELNO_S, string F_CUST_HPNO, string F_CUST_FAXNO, string F_CUST_ADDRDONG, string F_CUST_ADDRDONGNM, string F_CUST_POSTNO, string F_CUST_ADDR, string F_CUST_YAKDO, string F_CUST_BIGO, string F_CUST_SUGUM, string F_CUST_MAGAMS, string F_CUST_MAGAME, string F_PAY_GBN, string F_TAX_YN, string F_ORDER_GBN, string F_CUST_EMAIL, string F_CUST_HP, string F_CUST_COUPON, string F_CUST_COUPON_STD, string F_CUST_DC, string F_CUST_DC_STD, string F_CUST_FEE, string F_CUST_MEMO, string F_CUST_B_GBN, string F_CUST_E_GBN, string F_DELYN, string F_CUST_BANKCD, string F_CUST_DEPNO, string F_CUST_DEPNO_NAME, string F_CUST_FEETYPE, string F_CUST_KOIL, string F_TAX_NM, string F_TAX_DEPNM, string F_CUST_SAUPNO, string F_CUST_COMPNO, string F_CUST_UPT, string F_CUST_MOK, string F_CUST_BUNGI, string F_CUST_AUTH, string F_CUST_DEPNO1, string F_CUST_DEPNO_NAME1, string F_CUST_BANKCD1, string F_CUST_ADDRDONGNM1, string F_CUST_ADDR_DETAIL, string F_CUST_OUTREQ , string F_CUST_CARGB 
        , string R_CONTRACT_CTD, string R_CONTRACT_CALLCNT, string R_CONTRACT_DTES, string R_CONTRACT_DTEE, string R_MON_FEE, string R_MINUS_DTE, string R_DELV_YN, string R_FEE_YN, string R_CONN_YN, string R_TIME_STD, string R_BASIC_AMT, string R_BASIC_DISTANCE, string R_SALE_METHOD, string R_AMT_HAL, string R_HAL_TIMEF, string R_HAL_TIMEE, string R_HAL_RAIN, string R_HAL_SNOW, string R_HAL_RSGBN, string R_OPEN_TIMEF, string R_OPEN_TIMEE, string R_HAL_K, string R_HAL_H, string R_HAL_KHGBN, string R_NHT1_TIMEF, string R_NHT1_TIMEE, string R_HAL_KONG, string R_HAL_NHT, string R_HAL_KNGBN, string R_HAL_W, string R_HAL_R, string R_HAL_WRGBN, string R_HAL_U, string R_HAL_UGBN, string R_ADD_METER, string R_ADD_AMT, string R_CONTRACT_AUTO, string R_BASIC_DISTANCEM, string R_AMT_YN , string F_chkvat, string F_STORE_ADMINAMT, string F_ONE, string R_HAL_C, string R_HAL_CGBN, string R_DAY_FEE, string F_CUST_DAYEND, string F_INTERNETSTOP_TIME1, string R_BASIC_DISTANCEM1, string R_TIME_STDCHK, string F_TID, string F_BIRTH, string F_REQYN, string F_LOGIN, string F_PWD, string F_ADDAMT, string F_ADDFEE, string F_SPC_CD, string F_STORE_ADMINAMT1, string R_HAL_I, string R_HAL_IGBN, string F_VAT_CHK, string F_D_AMT, string F_VAT_CHK1
            ) 
        {
            // A new command is created on every call, so no parameters carry over from an earlier
            // registration into this one.
            SqlCommand m_dbCommand;
            
            // The command runs on the class-level conn, which must already be open because
            // ExecuteNonQuery throws InvalidOperationException on a closed connection and this
            // method never opens it.
            m_dbCommand = new SqlCommand("pr_customerdelv_proc1", conn);
            // With StoredProcedure the command text is only the procedure name, and SqlClient
            // sends the parameters by name. The order of the Add calls below therefore does not
            // matter, but every name must match a parameter the procedure declares.
            m_dbCommand.CommandType = CommandType.StoredProcedure;     // 상황에 맞는 Type 할당

            // 고객번호
            SqlParameter p0 = new SqlParameter("@F_CUSTOMER_SEQ", SqlDbType.VarChar, 100);
            // Every argument is a string assigned as-is. A null argument is sent as not supplied
            // rather than as SQL NULL, so the call succeeds for that parameter only if the
            // procedure gives it a default. An empty string is sent as an empty VarChar.
            p0.Value = F_CUSTOMER_SEQ;
            // Parameters are added to the command's collection one at a time and must all be
            // present before the command executes.
            m_dbCommand.Parameters.Add(p0);

            // 지점
            SqlParameter p1 = new SqlParameter("@F_BRAN_CD", SqlDbType.VarChar, 5);
            // A VarChar input with an explicit size is cut to that many characters before it is
            // sent. For example, a 7-character value here reaches the procedure as its first 5
            // characters, and no exception is raised.
            p1.Value = F_BRAN_CD;
            m_dbCommand.Parameters.Add(p1);

            // 고객코드
            SqlParameter p2 = new SqlParameter("@F_CUST_CD", SqlDbType.VarChar, 10);
            // The customer code is limited to 10 characters, so a longer code is stored shortened
            // without any warning to the caller.
            p2.Value = F_CUST_CD;
            m_dbCommand.Parameters.Add(p2);

            // 고객구분
            SqlParameter p3 = new SqlParameter("@F_CUST_GB", SqlDbType.VarChar, 1);
            // Single-character flag fields keep only their first character. For example, "AB" is
            // sent as "A".
            p3.Value = F_CUST_GB;
            m_dbCommand.Parameters.Add(p3);


            // 고객 ID
            SqlParameter p4 = new SqlParameter("@F_CUST_ID", SqlDbType.VarChar, 20);
            // Login ID and password for the customer are each capped at 20 characters, unlike
            // F_LOGIN and F_PWD further down, which allow 50.
            p4.Value = F_CUST_ID;
            m_dbCommand.Parameters.Add(p4);


            // 고객 PWD
            SqlParameter p5 = new SqlParameter("@F_CUST_PWD", SqlDbType.VarChar, 20);
            p5.Value = F_CUST_PWD;
            m_dbCommand.Parameters.Add(p5);


            // 고객명 (거래처명)
            SqlParameter p6 = new SqlParameter("@F_CUST_COMPNM", SqlDbType.VarChar, 50);
            // The company name allows 50 characters, while the free-text address, map and note
            // fields below allow 200.
            p6.Value = F_CUST_COMPNM;
            m_dbCommand.Parameters.Add(p6);

            // 고객분류 
            SqlParameter p7 = new SqlParameter("@F_CUST_CLASS", SqlDbType.VarChar, 1);
            p7.Value = F_CUST_CLASS;
            m_dbCommand.Parameters.Add(p7);

            // 담당자
            SqlParameter p8 = new SqlParameter("@F_CUST_PRS", SqlDbType.VarChar, 50);
            p8.Value = F_CUST_PRS;
            m_dbCommand.Parameters.Add(p8);

            // 부서
            SqlParameter p9 = new SqlParameter("@F_CUST_DEPT", SqlDbType.VarChar, 50);
            p9.Value = F_CUST_DEPT;
            m_dbCommand.Parameters.Add(p9);

            // 전화번호
            SqlParameter p10 = new SqlParameter("@F_CUST_TELNO", SqlDbType.VarChar, 20);
            // The two telephone fields share the 20-character limit, but F_CUST_HP further down
            // allows 50.
            p10.Value = F_CUST_TELNO;
            m_dbCommand.Parameters.Add(p10);

            // 전화번호
            SqlParameter p11 = new SqlParameter("@F_CUST_TELNO_S", SqlDbType.VarChar, 20);
            p11.Value = F_CUST_TELNO_S;
            m_dbCommand.Parameters.Add(p11);

            // 휴대폰번호
            SqlParameter p12 = new SqlParameter("@F_CUST_HPNO", SqlDbType.VarChar, 20);
            p12.Value = F_CUST_HPNO;
            m_dbCommand.Parameters.Add(p12);

            // 팩스번호
            SqlParameter p13 = new SqlParameter("@F_CUST_FAXNO", SqlDbType.VarChar, 20);
            p13.Value = F_CUST_FAXNO;
            m_dbCommand.Parameters.Add(p13);
            
            // 행정동코드
            SqlParameter p14 = new SqlParameter("@F_CUST_ADDRDONG", SqlDbType.VarChar, 25);
            // The area code field allows 25 characters and its name allows 50. Both are sent as
            // plain text with no lookup or check on this side.
            p14.Value = F_CUST_ADDRDONG;
            m_dbCommand.Parameters.Add(p14);

            // 행정동명
            SqlParameter p15 = new SqlParameter("@F_CUST_ADDRDONGNM", SqlDbType.VarChar, 50);
            p15.Value = F_CUST_ADDRDONGNM;
            m_dbCommand.Parameters.Add(p15);

            // 행정동 우편번호
            SqlParameter p16 = new SqlParameter("@F_CUST_POSTNO", SqlDbType.VarChar, 6);
            // The postal code is limited to 6 characters, so a longer or formatted value keeps
            // only its first 6.
            p16.Value = F_CUST_POSTNO;
            m_dbCommand.Parameters.Add(p16);

            // 주소
            SqlParameter p17 = new SqlParameter("@F_CUST_ADDR", SqlDbType.VarChar, 200);
            p17.Value = F_CUST_ADDR;
            m_dbCommand.Parameters.Add(p17);

            // 약도
            SqlParameter p18 = new SqlParameter("@F_CUST_YAKDO", SqlDbType.VarChar, 200);
            p18.Value = F_CUST_YAKDO;
            m_dbCommand.Parameters.Add(p18);

            // 비고
            SqlParameter p19 = new SqlParameter("@F_CUST_BIGO", SqlDbType.VarChar, 200);
            p19.Value = F_CUST_BIGO;
            m_dbCommand.Parameters.Add(p19);

            // 수금일
            SqlParameter p20 = new SqlParameter("@F_CUST_SUGUM", SqlDbType.VarChar, 2);
            // This two-character field passes a value such as "25" unchanged, but "125" would
            // arrive as "12".
            p20.Value = F_CUST_SUGUM;
            m_dbCommand.Parameters.Add(p20);

            // 마감(시작)
            SqlParameter p21 = new SqlParameter("@F_CUST_MAGAMS", SqlDbType.VarChar, 2);
            // The start and end values each allow only two characters, and this method does not
            // compare them with each other.
            p21.Value = F_CUST_MAGAMS;
            m_dbCommand.Parameters.Add(p21);

            // 마감(종료)
            SqlParameter p22 = new SqlParameter("@F_CUST_MAGAME", SqlDbType.VarChar, 2);
            p22.Value = F_CUST_MAGAME;
            m_dbCommand.Parameters.Add(p22);

            // 결재구분
            SqlParameter p23 = new SqlParameter("@F_PAY_GBN", SqlDbType.VarChar, 1);
            p23.Value = F_PAY_GBN;
            m_dbCommand.Parameters.Add(p23);

            // 세금계산서여부
            SqlParameter p24 = new SqlParameter("@F_TAX_YN", SqlDbType.VarChar, 1);
            p24.Value = F_TAX_YN;
            m_dbCommand.Parameters.Add(p24);

            // 오더받는곳
            SqlParameter p25 = new SqlParameter("@F_ORDER_GBN", SqlDbType.VarChar, 1);
            p25.Value = F_ORDER_GBN;
            m_dbCommand.Parameters.Add(p25);

            // 이메일
            SqlParameter p26 = new SqlParameter("@F_CUST_EMAIL", SqlDbType.VarChar, 50);
            p26.Value = F_CUST_EMAIL;
            m_dbCommand.Parameters.Add(p26);

            // 전화번호
            SqlParameter p27 = new SqlParameter("@F_CUST_HP", SqlDbType.VarChar, 50);
            p27.Value = F_CUST_HP;
            m_dbCommand.Parameters.Add(p27);

            // 쿠폰번호
            SqlParameter p28 = new SqlParameter("@F_CUST_COUPON", SqlDbType.VarChar, 18);
            // Coupon values are sent as text of up to 18 characters. Any numeric meaning is not
            // parsed or checked here.
            p28.Value = F_CUST_COUPON;
            m_dbCommand.Parameters.Add(p28);

            // 쿠폰잔여
            SqlParameter p29 = new SqlParameter("@F_CUST_COUPON_STD", SqlDbType.VarChar, 18);
            p29.Value = F_CUST_COUPON_STD;
            m_dbCommand.Parameters.Add(p29);

            // D/C
            SqlParameter p30 = new SqlParameter("@F_CUST_DC", SqlDbType.VarChar, 10);
            // The D/C value is sent as text of up to 10 characters, and its processing basis
            // follows as a one-character code.
            p30.Value = F_CUST_DC;
            m_dbCommand.Parameters.Add(p30);

            // D/C 처리 기준
            SqlParameter p31 = new SqlParameter("@F_CUST_DC_STD", SqlDbType.VarChar, 1);
            p31.Value = F_CUST_DC_STD;
            m_dbCommand.Parameters.Add(p31);

            // 상차비(기준)
            SqlParameter p32 = new SqlParameter("@F_CUST_FEE", SqlDbType.VarChar, 10);
            // Fee amounts here are text, so a value such as "1,000" is passed with its comma
            // exactly as given.
            p32.Value = F_CUST_FEE;
            m_dbCommand.Parameters.Add(p32);

            // 비고
            SqlParameter p33 = new SqlParameter("@F_CUST_MEMO", SqlDbType.VarChar, 200);
            p33.Value = F_CUST_MEMO;
            m_dbCommand.Parameters.Add(p33);

            // 업체분류
            SqlParameter p34 = new SqlParameter("@F_CUST_B_GBN", SqlDbType.VarChar, 1);
            p34.Value = F_CUST_B_GBN;
            m_dbCommand.Parameters.Add(p34);

            // 단체분류
            SqlParameter p35 = new SqlParameter("@F_CUST_E_GBN", SqlDbType.VarChar, 1);
            p35.Value = F_CUST_E_GBN;
            m_dbCommand.Parameters.Add(p35);

            // 삭제여부
            SqlParameter p36 = new SqlParameter("@F_DELYN", SqlDbType.VarChar, 1);
            // The delete flag is an ordinary input like the others, so the caller chooses its
            // value on every registration.
            p36.Value = F_DELYN;
            m_dbCommand.Parameters.Add(p36);

            // 은행코드
            SqlParameter p37 = new SqlParameter("@F_CUST_BANKCD", SqlDbType.VarChar, 5);
            // The first bank code allows 5 characters, but the second one (p52) allows only 3. The
            // same 5-character code would arrive complete here but cut to its first 3 characters
            // there.
            p37.Value = F_CUST_BANKCD;
            m_dbCommand.Parameters.Add(p37);

            // 예금주1
            SqlParameter p38 = new SqlParameter("@F_CUST_DEPNO", SqlDbType.VarChar, 20);
            // The first account number and holder name allow 20 and 50 characters, the same sizes
            // as the second pair in p50 and p51.
            p38.Value = F_CUST_DEPNO;
            m_dbCommand.Parameters.Add(p38);

            // 예금주명1
            SqlParameter p39 = new SqlParameter("@F_CUST_DEPNO_NAME", SqlDbType.VarChar, 50);
            p39.Value = F_CUST_DEPNO_NAME;
            m_dbCommand.Parameters.Add(p39);

            // 요율구분
            SqlParameter p40 = new SqlParameter("@F_CUST_FEETYPE", SqlDbType.VarChar, 2);
            // The rate type is a two-character code. The next field is a 10-character text value.
            p40.Value = F_CUST_FEETYPE;
            m_dbCommand.Parameters.Add(p40);

            // 사설보험
            SqlParameter p41 = new SqlParameter("@F_CUST_KOIL", SqlDbType.VarChar, 10);
            p41.Value = F_CUST_KOIL;
            m_dbCommand.Parameters.Add(p41);

            // 세금계산서1
            SqlParameter p42 = new SqlParameter("@F_TAX_NM", SqlDbType.VarChar, 50);
            p42.Value = F_TAX_NM;
            m_dbCommand.Parameters.Add(p42);

            // 세금계산서2
            SqlParameter p43 = new SqlParameter("@F_TAX_DEPNM", SqlDbType.VarChar, 50);
            p43.Value = F_TAX_DEPNM;
            m_dbCommand.Parameters.Add(p43);

            // 사업자번호
            SqlParameter p44 = new SqlParameter("@F_CUST_SAUPNO", SqlDbType.VarChar, 15);
            // Business and corporate registration numbers each allow 15 characters. A value with
            // separators counts those separators toward the limit.
            p44.Value = F_CUST_SAUPNO;
            m_dbCommand.Parameters.Add(p44);

            // 법인번호
            SqlParameter p45 = new SqlParameter("@F_CUST_COMPNO", SqlDbType.VarChar, 15);
            p45.Value = F_CUST_COMPNO;
            m_dbCommand.Parameters.Add(p45);

            // 업태
            SqlParameter p46 = new SqlParameter("@F_CUST_UPT", SqlDbType.VarChar, 50);
            p46.Value = F_CUST_UPT;
            m_dbCommand.Parameters.Add(p46);

            // 종목
            SqlParameter p47 = new SqlParameter("@F_CUST_MOK", SqlDbType.VarChar, 50);
            p47.Value = F_CUST_MOK;
            m_dbCommand.Parameters.Add(p47);

            // 은행분지
            SqlParameter p48 = new SqlParameter("@F_CUST_BUNGI", SqlDbType.VarChar, 10);
            p48.Value = F_CUST_BUNGI;
            m_dbCommand.Parameters.Add(p48);

            // 지점권한
            SqlParameter p49 = new SqlParameter("@F_CUST_AUTH", SqlDbType.VarChar, 2);
            // The branch authority value allows two characters.
            p49.Value = F_CUST_AUTH;
            m_dbCommand.Parameters.Add(p49);

            // 예금주2
            SqlParameter p50 = new SqlParameter("@F_CUST_DEPNO1", SqlDbType.VarChar, 20);
            p50.Value = F_CUST_DEPNO1;
            m_dbCommand.Parameters.Add(p50);

            // 예금주명2
            SqlParameter p51 = new SqlParameter("@F_CUST_DEPNO_NAME1", SqlDbType.VarChar, 50);
            p51.Value = F_CUST_DEPNO_NAME1;
            m_dbCommand.Parameters.Add(p51);

            // 은행코드2
            SqlParameter p52 = new SqlParameter("@F_CUST_BANKCD1", SqlDbType.VarChar, 3);
            // This field's size is 3, smaller than the 5 used for the first bank code in p37.
            p52.Value = F_CUST_BANKCD1;
            m_dbCommand.Parameters.Add(p52);

            // 지역명
            SqlParameter p53 = new SqlParameter("@F_CUST_ADDRDONGNM1", SqlDbType.VarChar, 50);
            p53.Value = F_CUST_ADDRDONGNM1;
            m_dbCommand.Parameters.Add(p53);

            // 주소
            SqlParameter p54 = new SqlParameter("@F_CUST_ADDR_DETAIL", SqlDbType.VarChar, 100);
            // The detailed address allows 100 characters, half of the 200 allowed for F_CUST_ADDR.
            p54.Value = F_CUST_ADDR_DETAIL;
            m_dbCommand.Parameters.Add(p54);

            // OUT_REQ
            SqlParameter p55 = new SqlParameter("@F_CUST_OUTREQ", SqlDbType.VarChar, 1);
            // The two values that follow are one- and two-character codes passed through
            // unchanged.
            p55.Value = F_CUST_OUTREQ;
            m_dbCommand.Parameters.Add(p55);

            // CAR_GB
            SqlParameter p56 = new SqlParameter("@F_CUST_CARGB", SqlDbType.VarChar, 2);
            p56.Value = F_CUST_CARGB;
            m_dbCommand.Parameters.Add(p56);

            // 서버 SEQ
            SqlParameter p57 = new SqlParameter("@f_recv_seq", SqlDbType.VarChar, 100);
            // This value is read from frmlogin.global.v_recv_seq at call time, not from the
            // arguments. If that global has not been set and is null, the parameter is treated as
            // not supplied.
            p57.Value = frmlogin.global.v_recv_seq;
            // The name here is lowercase @f_recv_seq, unlike the other inputs, and it must match
            // the procedure's declared parameter as SQL Server resolves it.
            m_dbCommand.Parameters.Add(p57);

            
            #region 계약정보
            
            // 계약방식
            SqlParameter p60 = new SqlParameter("@R_CONTRACT_CTD", SqlDbType.VarChar, 1);
            // Contract settings start here. They are sent in the same way as the customer fields,
            // as sized VarChar text with no parsing on this side.
            p60.Value = R_CONTRACT_CTD;
            m_dbCommand.Parameters.Add(p60);

            // 방문횟수
            SqlParameter p61 = new SqlParameter("@R_CONTRACT_CALLCNT", SqlDbType.VarChar, 20);
            // The visit count is text of up to 20 characters, so non-numeric input is not rejected
            // here.
            p61.Value = R_CONTRACT_CALLCNT;
            m_dbCommand.Parameters.Add(p61);


            // 계약시작일
            SqlParameter p62 = new SqlParameter("@R_CONTRACT_DTES", SqlDbType.VarChar, 8);
            // Start and end dates each allow 8 characters. A 10-character formatted date keeps
            // only its first 8 characters, and the method never checks that the start comes before
            // the end.
            p62.Value = R_CONTRACT_DTES;
            m_dbCommand.Parameters.Add(p62);


            // 계약종료일
            SqlParameter p63 = new SqlParameter("@R_CONTRACT_DTEE", SqlDbType.VarChar, 8);
            p63.Value = R_CONTRACT_DTEE;
            m_dbCommand.Parameters.Add(p63);


            // 월 계약금액
            SqlParameter p64 = new SqlParameter("@R_MON_FEE", SqlDbType.VarChar, 20);
            // The monthly amount is sent as text of up to 20 characters.
            p64.Value = R_MON_FEE;
            m_dbCommand.Parameters.Add(p64);

            // 분배월 기산일
            SqlParameter p65 = new SqlParameter("@R_MINUS_DTE", SqlDbType.VarChar, 8);
            p65.Value = R_MINUS_DTE;
            m_dbCommand.Parameters.Add(p65);

            // 배송방식
            SqlParameter p66 = new SqlParameter("@R_DELV_YN", SqlDbType.VarChar, 1);
            // The three mode fields that follow are single-character codes, so only their first
            // character is kept.
            p66.Value = R_DELV_YN;
            m_dbCommand.Parameters.Add(p66);

            // 운임부과방식
            SqlParameter p67 = new SqlParameter("@R_FEE_YN", SqlDbType.VarChar, 1);
            p67.Value = R_FEE_YN;
            m_dbCommand.Parameters.Add(p67);

            // 콜수행방식
            SqlParameter p68 = new SqlParameter("@R_CONN_YN", SqlDbType.VarChar, 1);
            p68.Value = R_CONN_YN;
            m_dbCommand.Parameters.Add(p68);

            // 시간기준
            SqlParameter p69 = new SqlParameter("@R_TIME_STD", SqlDbType.VarChar, 2);
            // The time basis allows two characters.
            p69.Value = R_TIME_STD;
            m_dbCommand.Parameters.Add(p69);

            // 기본운임
            SqlParameter p70 = new SqlParameter("@R_BASIC_AMT", SqlDbType.VarChar, 20);
            // The base fare and base distance are text of up to 20 characters each.
            p70.Value = R_BASIC_AMT;
            m_dbCommand.Parameters.Add(p70);

            // 기본거리
            SqlParameter p71 = new SqlParameter("@R_BASIC_DISTANCE", SqlDbType.VarChar, 20);
            p71.Value = R_BASIC_DISTANCE;
            m_dbCommand.Parameters.Add(p71);

            // 할증산출방식
            SqlParameter p72 = new SqlParameter("@R_SALE_METHOD", SqlDbType.VarChar, 1);
            // The surcharge method is one character.
            p72.Value = R_SALE_METHOD;
            m_dbCommand.Parameters.Add(p72);

            // This one-character field has no label, but it follows the same rules as the other
            // flags: first character only, and null means not supplied.
            SqlParameter p73 = new SqlParameter("@R_AMT_HAL", SqlDbType.VarChar, 1);
            p73.Value = R_AMT_HAL;
            m_dbCommand.Parameters.Add(p73);

            // 시간대1-시작
            SqlParameter p74 = new SqlParameter("@R_HAL_TIMEF", SqlDbType.VarChar, 4);
            // The time-band start and end allow 4 characters each, which is enough for a value
            // such as "0930" but not "09:30", which would arrive as "09:3".
            p74.Value = R_HAL_TIMEF;
            m_dbCommand.Parameters.Add(p74);

            // 시간대1-종료
            SqlParameter p75 = new SqlParameter("@R_HAL_TIMEE", SqlDbType.VarChar, 4);
            p75.Value = R_HAL_TIMEE;
            m_dbCommand.Parameters.Add(p75);

            // 우천할증
            SqlParameter p76 = new SqlParameter("@R_HAL_RAIN", SqlDbType.VarChar, 10);
            // The rain and snow values allow 10 characters each, and their method code is one
            // character.
            p76.Value = R_HAL_RAIN;
            m_dbCommand.Parameters.Add(p76);

            // 설상할증
            SqlParameter p77 = new SqlParameter("@R_HAL_SNOW", SqlDbType.VarChar, 10);
            p77.Value = R_HAL_SNOW;
            m_dbCommand.Parameters.Add(p77);

            // 할증 산출방식
            SqlParameter p78 = new SqlParameter("@R_HAL_RSGBN", SqlDbType.VarChar, 1);
            p78.Value = R_HAL_RSGBN;
            m_dbCommand.Parameters.Add(p78);

            // 주간 시작시간
            SqlParameter p79 = new SqlParameter("@R_OPEN_TIMEF", SqlDbType.VarChar, 4);
            // The day-time start and end follow the same 4-character limit as the time band above.
            p79.Value = R_OPEN_TIMEF;
            m_dbCommand.Parameters.Add(p79);

            // 주간 종료시간
            SqlParameter p80 = new SqlParameter("@R_OPEN_TIMEE", SqlDbType.VarChar, 4);
            p80.Value = R_OPEN_TIMEE;
            m_dbCommand.Parameters.Add(p80);

            // 심야가산률
            SqlParameter p81 = new SqlParameter("@R_HAL_K", SqlDbType.VarChar, 10);
            // Each rate or surcharge amount in this group is a 10-character text value, followed
            // by a one-character method code.
            p81.Value = R_HAL_K;
            m_dbCommand.Parameters.Add(p81);

            // 심야할증
            SqlParameter p82 = new SqlParameter("@R_HAL_H", SqlDbType.VarChar, 10);
            p82.Value = R_HAL_H;
            m_dbCommand.Parameters.Add(p82);

            // 심야할증 산출방식
            SqlParameter p83 = new SqlParameter("@R_HAL_KHGBN", SqlDbType.VarChar, 1);
            p83.Value = R_HAL_KHGBN;
            m_dbCommand.Parameters.Add(p83);

            // 주간 시작시간(N00)
            SqlParameter p84 = new SqlParameter("@R_NHT1_TIMEF", SqlDbType.VarChar, 2);
            // These two time fields allow only 2 characters, unlike the 4-character times above,
            // so "0930" would arrive as "09".
            p84.Value = R_NHT1_TIMEF;
            m_dbCommand.Parameters.Add(p84);


            // 주간 종료시간(N00)
            SqlParameter p85 = new SqlParameter("@R_NHT1_TIMEE", SqlDbType.VarChar, 2);
            p85.Value = R_NHT1_TIMEE;
            m_dbCommand.Parameters.Add(p85);

            // 공휴일가산률
            SqlParameter p86 = new SqlParameter("@R_HAL_KONG", SqlDbType.VarChar, 10);
            // The holiday rate and holiday surcharge, with a one-character method code, repeat the
            // same shape as the night group above.
            p86.Value = R_HAL_KONG;
            m_dbCommand.Parameters.Add(p86);

            // 공휴일할증
            SqlParameter p87 = new SqlParameter("@R_HAL_NHT", SqlDbType.VarChar, 10);
            p87.Value = R_HAL_NHT;
            m_dbCommand.Parameters.Add(p87);

            // 공휴일할증 산출방식
            SqlParameter p88 = new SqlParameter("@R_HAL_KNGBN", SqlDbType.VarChar, 1);
            p88.Value = R_HAL_KNGBN;
            m_dbCommand.Parameters.Add(p88);

            // 우천가산률
            SqlParameter p89 = new SqlParameter("@R_HAL_W", SqlDbType.VarChar, 10);
            // The rain group has a rate, a surcharge and a one-character method code. The snow
            // group that follows has only a rate and a method code.
            p89.Value = R_HAL_W;
            m_dbCommand.Parameters.Add(p89);

            // 우천할증
            SqlParameter p90 = new SqlParameter("@R_HAL_R", SqlDbType.VarChar, 10);
            p90.Value = R_HAL_R;
            m_dbCommand.Parameters.Add(p90);


            // 우천할증 산출방식
            SqlParameter p91 = new SqlParameter("@R_HAL_WRGBN", SqlDbType.VarChar, 1);
            p91.Value = R_HAL_WRGBN;
            m_dbCommand.Parameters.Add(p91);

            // 설상가산률
            SqlParameter p92 = new SqlParameter("@R_HAL_U", SqlDbType.VarChar, 10);
            p92.Value = R_HAL_U;
            m_dbCommand.Parameters.Add(p92);

            // 설상할증 산출방식
            SqlParameter p93 = new SqlParameter("@R_HAL_UGBN", SqlDbType.VarChar, 1);
            p93.Value = R_HAL_UGBN;
            m_dbCommand.Parameters.Add(p93);

            // 추가거리1KM당운임
            SqlParameter p94 = new SqlParameter("@R_ADD_METER", SqlDbType.VarChar, 10);
            // The extra-distance unit value allows 10 characters, while the extra amount allows
            // 20.
            p94.Value = R_ADD_METER;
            m_dbCommand.Parameters.Add(p94);

            // 추가거리X(킬로당-운임)
            SqlParameter p95 = new SqlParameter("@R_ADD_AMT", SqlDbType.VarChar, 20);
            p95.Value = R_ADD_AMT;
            m_dbCommand.Parameters.Add(p95);

            // 자동계약 여부
            SqlParameter p96 = new SqlParameter("@R_CONTRACT_AUTO", SqlDbType.VarChar, 1);
            // The auto-contract flag is one character.
            p96.Value = R_CONTRACT_AUTO;
            m_dbCommand.Parameters.Add(p96);

            //기본거리 M
            SqlParameter p97 = new SqlParameter("@R_BASIC_DISTANCEM", SqlDbType.VarChar, 10);
            // The metre-based base distance allows 10 characters, and its companion
            // R_BASIC_DISTANCEM1 (p107) has the same limit.
            p97.Value = R_BASIC_DISTANCEM;
            m_dbCommand.Parameters.Add(p97);

            //운임상품미발행
            SqlParameter p98 = new SqlParameter("@R_AMT_YN", SqlDbType.VarChar, 1);
            p98.Value = R_AMT_YN;
            m_dbCommand.Parameters.Add(p98);

            #endregion

            #region  전산일보 정보
            // 매출회계 처리
            SqlParameter p99 = new SqlParameter("@F_chkvat", SqlDbType.VarChar, 1);
            // Daily-record settings start here. The flag fields allow one character and the amount
            // fields allow 18 or 10.
            p99.Value = F_chkvat;
            m_dbCommand.Parameters.Add(p99);

            // 운임
            SqlParameter p100 = new SqlParameter("@F_STORE_ADMINAMT", SqlDbType.VarChar, 18);
            // This amount allows 18 characters, while the similarly named F_STORE_ADMINAMT1 (p117)
            // allows only 10. A 12-digit value fits here but would be cut to 10 digits there.
            p100.Value = F_STORE_ADMINAMT;
            m_dbCommand.Parameters.Add(p100);

            // 일회운임 인지대
            SqlParameter p101 = new SqlParameter("@F_ONE", SqlDbType.VarChar, 1);
            p101.Value = F_ONE;
            m_dbCommand.Parameters.Add(p101);

            // length
            SqlParameter p102 = new SqlParameter("@R_HAL_C", SqlDbType.VarChar, 10);
            // The value allows 10 characters, and its unit code that follows is one character.
            p102.Value = R_HAL_C;
            m_dbCommand.Parameters.Add(p102);

            // 길이단위
            SqlParameter p103 = new SqlParameter("@R_HAL_CGBN", SqlDbType.VarChar, 1);
            p103.Value = R_HAL_CGBN;
            m_dbCommand.Parameters.Add(p103);

            // 일회사용 운임
            SqlParameter p104 = new SqlParameter("@R_DAY_FEE", SqlDbType.VarChar, 18);
            // The one-time fare allows 18 characters.
            p104.Value = R_DAY_FEE;
            m_dbCommand.Parameters.Add(p104);

            // 수금일
            SqlParameter p105 = new SqlParameter("@F_CUST_DAYEND", SqlDbType.VarChar, 8);
            // This field allows 8 characters, while the earlier F_CUST_SUGUM allows only 2.
            p105.Value = F_CUST_DAYEND;
            m_dbCommand.Parameters.Add(p105);

            // 인터넷 접수조정 폼 표시여부
            SqlParameter p106 = new SqlParameter("@F_INTERNETSTOP_TIME1", SqlDbType.VarChar, 1);
            // The display flag is one character.
            p106.Value = F_INTERNETSTOP_TIME1;
            m_dbCommand.Parameters.Add(p106);

            // This field has no label. It carries the second metre-distance value, with a
            // 10-character limit.
            SqlParameter p107 = new SqlParameter("@R_BASIC_DISTANCEM1", SqlDbType.VarChar, 10);
            p107.Value = R_BASIC_DISTANCEM1;
            m_dbCommand.Parameters.Add(p107);

            // 시간기준 표시여부
            SqlParameter p108 = new SqlParameter("@R_TIME_STDCHK", SqlDbType.VarChar, 1);
            // The time-basis display flag is one character.
            p108.Value = R_TIME_STDCHK;
            m_dbCommand.Parameters.Add(p108);

            // TID
            SqlParameter p109 = new SqlParameter("@F_TID", SqlDbType.VarChar, 50);
            // The TID allows 50 characters.
            p109.Value = F_TID;
            m_dbCommand.Parameters.Add(p109);

            // 생일
            SqlParameter p110 = new SqlParameter("@F_BIRTH", SqlDbType.VarChar, 6);
            // The birth field allows 6 characters, and anything longer keeps its first 6.
            p110.Value = F_BIRTH;
            m_dbCommand.Parameters.Add(p110);

            //추가 배송 요구사항

            SqlParameter p111 = new SqlParameter("@F_REQYN", SqlDbType.VarChar, 1);
            // The extra-request flag is one character.
            p111.Value = F_REQYN;
            m_dbCommand.Parameters.Add(p111);



            //전용거래처
            SqlParameter p112 = new SqlParameter("@F_LOGIN", SqlDbType.VarChar, 50);
            // F_LOGIN and F_PWD each allow 50 characters and are separate from F_CUST_ID and
            // F_CUST_PWD, which are sent as their own 20-character parameters.
            p112.Value = F_LOGIN;
            m_dbCommand.Parameters.Add(p112);


            SqlParameter p113 = new SqlParameter("@F_PWD", SqlDbType.VarChar, 50);
            p113.Value = F_PWD;
            m_dbCommand.Parameters.Add(p113);


            //추가운임
            SqlParameter p114 = new SqlParameter("@F_ADDAMT", SqlDbType.VarChar, 10);
            // The extra amount and extra fee each allow 10 characters of text.
            p114.Value = F_ADDAMT;
            m_dbCommand.Parameters.Add(p114);


            SqlParameter p115 = new SqlParameter("@F_ADDFEE", SqlDbType.VarChar, 10);
            p115.Value = F_ADDFEE;
            m_dbCommand.Parameters.Add(p115);


            //적재공간

            SqlParameter p116 = new SqlParameter("@F_SPC_CD", SqlDbType.VarChar, 10);
            // The space code allows 10 characters.
            p116.Value = F_SPC_CD;
            m_dbCommand.Parameters.Add(p116);


            // 운임 거래처
            SqlParameter p117 = new SqlParameter("@F_STORE_ADMINAMT1", SqlDbType.VarChar, 10);
            p117.Value = F_STORE_ADMINAMT1;
            m_dbCommand.Parameters.Add(p117);


            // 입구높이
            SqlParameter p118 = new SqlParameter("@R_HAL_I", SqlDbType.VarChar, 10);
            // The value allows 10 characters, and its unit code is one character, matching the
            // R_HAL_C pair above.
            p118.Value = R_HAL_I;
            m_dbCommand.Parameters.Add(p118);

            // 길이단위
            SqlParameter p119 = new SqlParameter("@R_HAL_IGBN", SqlDbType.VarChar, 1);
            p119.Value = R_HAL_IGBN;
            m_dbCommand.Parameters.Add(p119);


            // vat계산여부
            SqlParameter p120 = new SqlParameter("@F_VAT_CHK", SqlDbType.VarChar, 1);
            // The two VAT flags are one character each. Between them, the cash-on-delivery amount
            // allows 10 characters.
            p120.Value = F_VAT_CHK;
            m_dbCommand.Parameters.Add(p120);

            // 착불배송비
            SqlParameter p121 = new SqlParameter("@F_D_AMT", SqlDbType.VarChar, 10);
            p121.Value = F_D_AMT;
            m_dbCommand.Parameters.Add(p121);


            // 선불vat계산여부
            SqlParameter p122 = new SqlParameter("@F_VAT_CHK1", SqlDbType.VarChar, 1);
            p122.Value = F_VAT_CHK1;
            m_dbCommand.Parameters.Add(p122);

            #endregion

            #region OUTPUT
            // OUTPUT
            SqlParameter p500 = new SqlParameter("@F_SUCCCESS", SqlDbType.VarChar, 100);
            // As an Output parameter it carries no input value. SQL Server fills it when
            // ExecuteNonQuery completes, and a returned string longer than 100 characters is cut
            // to 100.
            p500.Direction = ParameterDirection.Output;
            // After the next line runs the procedure, the same name, spelled exactly as declared
            // here, is used to read this value back. If the procedure leaves it NULL, Value is
            // DBNull and the string cast throws InvalidCastException. If execution throws, for
            // example with a SqlException, G_ORDER_CUSTCD keeps whatever value it had before.
            m_dbCommand.Parameters.Add(p500);
            #endregion


            // 고객거래처 정보 등록 실행
            m_dbCommand.ExecuteNonQuery();

            // 등록된 고객거래처 정보 리턴
            Common.order_global.G_ORDER_CUSTCD = (string)m_dbCommand.Parameters["@F_SUCCCESS"].Value;

        }
        #endregion
    }
}
