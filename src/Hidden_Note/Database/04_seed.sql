-- Hidden_Note database: seed rows for a first run (head office 00001 + branch 00002, operator admin/1234, codes, addresses, a customer, a store, drivers, today's orders)
INSERT INTO dbo.N_COMPANY (F_BRAN_CD, F_BRAN_GB, F_BRAN_CALLGB, F_BRAN_COMPGB, F_BRAN_ID, F_BRAN_PWD, F_BRAN_COMPNM, F_BRAN_DEPNM,
  F_BRAN_TELNO, F_BRAN_HPNO, F_BRAN_FAXNO, F_BRAN_ADDRDONG, F_BRAN_ADDRDONGNM, F_BRAN_POSTNO, F_BRAN_ADDR, F_BRAN_ADDR_DETAIL,
  F_BRAN_STATUS, F_BRAN_AMT, F_BRAN_AMT1, F_BRAN_FEE, F_BRAN_FEEOPT, F_BRAN_CARDGB, F_BRAN_BANKCD, F_CARGB, F_REGDTE, F_PRGDTE,
  F_CALLCENTERCD, F_CALLCENTERCD1, F_KISACENTERCD, F_IDLOGIN, F_LOGIN_YN, F_STORE_VIEW, F_B_CHK, F_WORK_ENDCHK, F_DEPNO_YN,
  F_STORE_MAMTYN, F_AMT_MODYN, F_F_AMTMODYN, F_SAVE_COMPAMT, F_MEMOYN, F_ADDR_GBN, F_ORDERGBN, F_STARTEND, F_KISA_CANCELYN,
  F_KISA_CANCELYN1, F_KISA_CARDYN, F_DELV_FEE, F_TOTAL_FEE, F_TOTAL_FEEW, F_STORE_FEE, F_STORE_FEEW, F_CUSTOMER_LIMITAMT,
  F_STORE_AREA, F_REQ_TIME, F_ADD_DELAY, F_BRAN_MORDER1, F_BRAN_MORDER2, F_BRAN_MORDER3, F_BRAN_MORDER4, F_BRAN_MORDER5,
  F_BRAN_MORDER6, F_BRAN_MORDER7, F_BRAN_MORDER8, F_BRAN_MORDER9, F_BRAN_MORDER10)
VALUES
  ('00001', '01', '2', '1', 'admin', '1234', '히든노트 본사', '본사', '0215881234', '01090001234', '0215881235', '116801010010001',
   '역삼동', '06236', '서울특별시 강남구 테헤란로 152', '10층', '1', 1000000, 0, '10', '1', '4', '003', '01', '20240101', '20240101',
   '', '', '', 'N', 'Y', 'N', '0', '0', 'N', '0', '1', 'Y', 0, 'Y', '1', '1', 'N', '', '', '', 3000, 0, '0', 0, '0', 0, '', '', '0',
   'Y', 'Y', 'Y', 'Y', 'Y', 'Y', 'Y', 'Y', 'Y', 'Y'),
  ('00002', '04', '2', '1', 'gangnam', '1234', '강남지사', '지사', '0234561234', '01090005678', '', '116801080010001',
   '논현동', '06100', '서울특별시 강남구 학동로 101', '2층', '1', 500000, 0, '10', '1', '4', '004', '01', '20240101', '20240101',
   '', '', '', 'N', 'Y', 'N', '0', '0', 'N', '0', '1', 'Y', 0, 'Y', '1', '1', 'N', '', '', '', 3000, 0, '0', 0, '0', 0, '', '', '0',
   'Y', 'Y', 'Y', 'Y', 'Y', 'Y', 'Y', 'Y', 'Y', 'Y')
GO
INSERT INTO dbo.N_RECV (F_BRAN_CD, F_RECV_NM, F_RECV_ID, F_RECV_PWD) VALUES
  ('00001', '관리자', 'admin', '1234'),
  ('00002', '강남접수', 'gangnam', '1234')
GO
INSERT INTO dbo.N_COMPANY_BRANFEE (F_BRAN_CD, F_QUICK_FEE, F_AUTO_FEE, F_DAMAS_FEE, F_VAN_FEE, F_STON_FEE, F_LTON_FEE, F_SUBWAY_FEE,
  F_FOOD_FEE, F_DEPART_FEE, F_DAERI_FEE, F_CYCLE_FEE, F_PROV_FEE, F_DOCU_FEE, F_DAYDELV_FEE, F_HANG_FEE, F_FOREGIN_FEE, F_MOVE_FEE,
  F_FLOWER_FEE) VALUES
  ('00001', 20, 20, 15, 15, 10, 10, 20, 10, 20, 20, 20, 20, 20, 20, 20, 20, 15, 20),
  ('00002', 20, 20, 15, 15, 10, 10, 20, 10, 20, 20, 20, 20, 20, 20, 20, 20, 15, 20)
GO
INSERT INTO dbo.N_COMPANY_FEE (F_BRAN_CD, F_QUICK_FEE, F_AUTO_FEE, F_DAMAS_FEE, F_VAN_FEE, F_STON_FEE, F_LTON_FEE, F_SUBWAY_FEE,
  F_FOOD_FEE, F_DEPART_FEE, F_DAERI_FEE, F_CYCLE_FEE, F_PROV_FEE, F_DOCU_FEE, F_DAYDELV_FEE, F_HANG_FEE, F_FOREGIN_FEE, F_MOVE_FEE,
  F_FLOWER_FEE) VALUES
  ('00001', 20, 20, 15, 15, 10, 10, 20, 10, 20, 20, 20, 20, 20, 20, 20, 20, 15, 20)
GO
INSERT INTO dbo.N_COMPANY_MANAGE (F_BRAN_CD, F_LATYN, F_POS_NMYN, F_POS_AUTOGBN, F_POS_INQGBN, F_POSCNT_YN, F_INTERNETSTOP_TIME1,
  F_INTERNETRSV_TIME, F_INTERNETEND_TIME) VALUES
  ('00001', 'N', 'Y', 'N', '0', '0', '1', '', ''),
  ('00002', 'N', 'Y', 'N', '0', '0', '1', '', '')
GO
INSERT INTO dbo.N_COMPANY_SMS (F_BRAN_CD, F_CUSTOMER_B_GBN, F_CUSTOMER_E_GBN, F_B_MSG, F_E_MSG) VALUES
  ('00001', '0', '0', '', '')
GO
INSERT INTO dbo.N_BANK (F_BANKCD, F_BANKNM) VALUES
  ('003', '기업은행'), ('004', '국민은행'), ('011', '농협'), ('020', '우리은행'), ('081', '하나은행'), ('088', '신한은행')
GO
INSERT INTO dbo.N_CODE (F_GB, F_CODE, F_CODENM) VALUES
  ('002', '01', '본사'), ('002', '02', '총판'), ('002', '03', '대리점'), ('002', '04', '지사'), ('002', '05', '가맹점'),
  ('004', '1', '근무'), ('004', '2', '휴무'), ('004', '3', '대기'), ('004', '4', '정지'), ('004', '5', '교육'),
  ('005', '01', '강남구'), ('005', '02', '서초구'),
  ('006', '1', '대기'), ('006', '2', '접수'), ('006', '3', '공유'),
  ('007', '1', '일반'), ('007', '2', '거래처'), ('007', '7', '해지'),
  ('008', '1', '현금'), ('008', '2', '외상'), ('008', '3', '카드'), ('008', '4', '송금'), ('008', '5', '착불'), ('008', '6', '월결제'),
  ('008', '7', '쿠폰'),
  ('009', '1', '전화'), ('009', '2', '인터넷'), ('009', '3', '앱'), ('009', '4', 'POS'),
  ('010', '1', '금액'), ('010', '2', '비율'),
  ('011', '1', '일반'), ('011', '2', '법인'), ('011', '3', '개인사업자'), ('011', '4', '상점'),
  ('012', 'N', 'NO'), ('012', 'Y', 'YES'),
  ('013', '1', '금액'), ('013', '2', '비율'),
  ('015', '01', '전업'), ('015', '02', '부업'),
  ('016', '01', '지입'), ('016', '02', '직영'), ('016', '03', '프리랜서'),
  ('017', '01', '주간'), ('017', '02', '야간'), ('017', '03', '전일'),
  ('018', '01', '동내'), ('018', '02', '동외'),
  ('020', '01', '일반'), ('020', '02', '잔액지급'),
  ('021', '01', 'A조'), ('021', '02', 'B조'),
  ('022', '00', '대기'), ('022', '01', '접수'), ('022', '02', '공유'), ('022', '03', '배차'), ('022', '04', '픽업'), ('022', '08', '간선'),
  ('022', '09', '간선'), ('022', '10', '간선'), ('022', '12', '간선'), ('022', '13', '간선'), ('022', '14', '간선'),
  ('022', '16', '배송완료'), ('022', '17', '예약'), ('022', '18', '취소'),
  ('023', '1', '편도'), ('023', '2', '왕복'), ('023', '3', '경유'), ('023', '4', '급송'), ('023', '5', '동승'),
  ('026', '1', '지점'), ('026', '2', '제휴'),
  ('027', '01', 'A등급'), ('027', '02', 'B등급'), ('027', '03', 'C등급'),
  ('028', '01', '가입'), ('028', '02', '미가입'),
  ('029', '01', '사고'), ('029', '02', '민원'),
  ('030', '01', '1그룹'), ('030', '02', '2그룹'),
  ('031', '01', '남'), ('031', '02', '여'),
  ('032', '01', '기본요율'), ('032', '02', '할인요율'),
  ('033', '01', '관리자'), ('033', '02', '직원'),
  ('036', '1', '무제한'), ('036', '2', '한달초기화'), ('036', '3', '기간제한'), ('036', '4', '기간무제한'),
  ('038', '1', '거리요금'), ('038', '2', '거리별요금'), ('038', '3', '동별요금'), ('038', '4', '거리+동별요금'), ('038', '5', '지번요금'),
  ('038', '6', '지도블럭요금'), ('038', '7', '거리별+동별요금')
GO
-- vehicle/service types: 024 (all), 019 (the order form's vehicle combo: 00 + 06..19)
INSERT INTO dbo.N_CODE (F_GB, F_CODE, F_CODENM) VALUES
  ('024', '01', '퀵서비스'), ('024', '02', '서브웨이'), ('024', '03', '오토바이'), ('024', '04', '다마스'), ('024', '05', '라보'),
  ('024', '06', '3밴'), ('024', '07', '6밴'), ('024', '08', '1톤'), ('024', '09', '1.4톤'), ('024', '10', '2.5톤'), ('024', '11', '3.5톤'),
  ('024', '12', '5톤'), ('024', '13', '8톤'), ('024', '14', '11톤'), ('024', '15', '백화점'), ('024', '16', '심부름'), ('024', '17', '대리'),
  ('024', '18', '승용차'), ('024', '19', '배달대행'),
  ('019', '00', '기본'), ('019', '06', '3밴'), ('019', '07', '6밴'), ('019', '08', '1톤'), ('019', '09', '1.4톤'), ('019', '10', '2.5톤'),
  ('019', '11', '3.5톤'), ('019', '12', '5톤'), ('019', '13', '8톤'), ('019', '14', '11톤'), ('019', '15', '백화점'), ('019', '16', '심부름'),
  ('019', '17', '대리'), ('019', '18', '승용차'), ('019', '19', '배달대행')
GO
-- short cuts 025 (00 + 01..15), requested times 037 and req1 ('01' 즉시 .. '13' 60분)
INSERT INTO dbo.N_CODE (F_GB, F_CODE, F_CODENM) VALUES
  ('025', '00', '없음'), ('025', '01', '일반'), ('025', '02', '서류'), ('025', '03', '소화물'), ('025', '04', '대형'), ('025', '05', '긴급'),
  ('025', '06', '정기'), ('025', '07', '야간'), ('025', '08', '공항'), ('025', '09', '지방'), ('025', '10', '왕복'), ('025', '11', '경유'),
  ('025', '12', '보관'), ('025', '13', '반품'), ('025', '14', '기타'), ('025', '15', '음식'),
  ('037', '01', '즉시'), ('037', '02', '5분'), ('037', '03', '10분'), ('037', '04', '15분'), ('037', '05', '20분'), ('037', '06', '25분'),
  ('037', '07', '30분'), ('037', '08', '35분'), ('037', '09', '40분'), ('037', '10', '45분'), ('037', '11', '50분'), ('037', '12', '55분'),
  ('037', '13', '60분'),
  ('req1', '01', '즉시'), ('req1', '02', '5분'), ('req1', '03', '10분'), ('req1', '04', '15분'), ('req1', '05', '20분'), ('req1', '06', '25분'),
  ('req1', '07', '30분'), ('req1', '08', '35분'), ('req1', '09', '40분'), ('req1', '10', '45분'), ('req1', '11', '50분'), ('req1', '12', '55분'),
  ('req1', '13', '60분')
GO
INSERT INTO dbo.N_ADDR_SIGU (F_SEQ, F_ADDR_CODE_1, F_ADDR_SI_DO, F_ADDR_GU_GUN) VALUES
  (1, '11680', '서울특별시', '강남구'), (2, '11650', '서울특별시', '서초구'), (3, '11710', '서울특별시', '송파구')
GO
INSERT INTO dbo.N_ADDR_CODE_1 (F_ADDR_CD, F_ADDR_NAME) VALUES ('11680', '서울 강남구'), ('11650', '서울 서초구')
GO
INSERT INTO dbo.N_ADDR_CODE_2 (F_BUILDINGBUN, F_AREA_CD, F_DONG_NAME, F_ADDR_NAME_2, F_ZIP_CODE, F_LAT, F_LNG, F_TEST) VALUES
  ('1168010100', '01', '역삼동', '서울 강남구 역삼동', '06236', '37.5000', '127.0364', '1'),
  ('1168010800', '01', '논현동', '서울 강남구 논현동', '06100', '37.5112', '127.0285', '2'),
  ('1165010800', '02', '서초동', '서울 서초구 서초동', '06600', '37.4918', '127.0076', '3')
GO
INSERT INTO dbo.N_NEWADDR (F_BUILDINGBUN, F_ADDR_CODE_1, F_AREA_CD, F_SIDO, F_SIGUNGU, F_ROADNM, F_BUILDINGB, F_BUILDINGB1,
  F_BUILDINGNM, F_BUPJUNGDONGCD, F_BUPJUNGUPDONG, F_GBN, F_POSTNO, F_LAT, F_LNG) VALUES
  ('116801010010001', '11680', '01', '서울특별시', '강남구', '테헤란로', '152', '0', '강남파이낸스센터', '1168010100', '역삼동', '1',
   '06236', '37.5000', '127.0364'),
  ('116801080010001', '11680', '01', '서울특별시', '강남구', '학동로', '101', '0', '논현빌딩', '1168010800', '논현동', '1',
   '06100', '37.5112', '127.0285'),
  ('116501080010001', '11650', '02', '서울특별시', '서초구', '서초대로', '396', '0', '서초타워', '1165010800', '서초동', '1',
   '06600', '37.4918', '127.0076')
GO
INSERT INTO dbo.N_AREA_CODE (F_BRAN_CD, F_AREA_CD, F_SEQ) VALUES ('00001', '01', 1), ('00001', '02', 2), ('00002', '01', 1)
GO
-- service areas: 강남지사's road, and the head office's 역삼동, where the seeded orders start (FrmAcc's details)
INSERT INTO dbo.N_COMPANY_AREA (F_BRAN_CD, F_ADDR_CODE, F_DONG_NAME) VALUES ('00002', '116801080010001', '학동로'), ('00001', '1168010100', '역삼동')
GO
-- fares between dongs (first 10 characters of the address codes)
INSERT INTO dbo.N_FEE (F_ADDR_CODE1, F_ADDR_CODE2, F_QUICKNANG, F_AUTO, F_DAMAS, F_BAN, F_RAVO, F_TRUCK, F_SUB, F_MILEAGE) VALUES
  ('1168010100', '1165010800', 8000, 9000, 20000, 30000, 25000, 40000, 7000, 100),
  ('1165010800', '1168010100', 8000, 9000, 20000, 30000, 25000, 40000, 7000, 100),
  ('1168010100', '1168010800', 6000, 7000, 15000, 25000, 20000, 35000, 5000, 50)
GO
SET IDENTITY_INSERT dbo.N_CUSTOMER ON
GO
INSERT INTO dbo.N_CUSTOMER (F_SEQ, F_BRAN_CD, F_CUST_CD, F_CUST_GB, F_CUST_CLASS, F_CUST_ID, F_CUST_PWD, F_CUST_COMPNM, F_CUST_PRS,
  F_CUST_DEPT, F_CUST_TELNO, F_CUST_HPNO, F_CUST_ADDRDONG, F_CUST_ADDRDONGNM, F_CUST_ADDRDONGNM1, F_CUST_POSTNO, F_CUST_ADDR,
  F_CUST_ADDR_DETAIL, F_PAY_GBN, F_TAX_YN, F_ORDER_GBN, F_DELYN, F_CUST_AUTH, F_CUST_BANKCD, F_CUST_BANKCD1, F_CUST_CARGB,
  F_CUST_AMT, F_CUST_AMT1, F_CUST_COUPON, F_CUST_COUPON_STD, F_LAT, F_LNG, F_LOGIN, F_PWD, F_REGDTE, F_ADDAMT, F_ADDFEE, M_AMT_YN,
  VAT_YN, R_CONTRACT_CTD, R_TIME_STD, R_FEE_YN, R_DELV_YN, R_CONN_YN, R_SALE_METHOD, R_AMT_HAL, R_CONTRACT_AUTO, R_BASIC_AMT,
  R_BASIC_DISTANCE, R_BASIC_DISTANCEM, R_BASIC_DISTANCEM1, R_ADD_METER, R_ADD_AMT, R_HAL_RAIN, R_HAL_RSGBN, R_HAL_SNOW, R_HAL_K,
  R_HAL_KHGBN, R_HAL_H, R_HAL_KONG, R_HAL_KNGBN, R_HAL_NHT, R_HAL_C, R_HAL_CGBN, R_NHT1_TIMEF, R_NHT1_TIMEE, R_TIME_STDCHK,
  R_DAY_FEE, R_CONTRACT_USECNT, F_CUST_MEMO, F_INTERNETSTOP_TIME1, F_REQYN, F_REQYNDTE) VALUES
  (1, '00001', 'C0001', '1', '1', 'hanbit', '1234', '한빛상사', '박과장', '총무팀', '0234567890', '01023456789', '1168010100', '역삼동',
   '역삼동', '06236', '서울 강남구 역삼동 737', '5층', '1', 'N', '1', 'N', '01', '003', '003', '01', 50000, 0, 0, 0, '37.5003', '127.0367',
   '1', '1', '20240101', '0', '0', '1', '0', '1', '01', '2', '2', '1', '2', '2', '1', '3000', '2', '0', '0', '500', '500', '0', '1', '0', '0',
   '1', '0', '0', '1', '0', '0', '1', '22', '06', '0', 0, '0', '', '', '', ''),
  (2, '00001', 'S0001', '1', '4', 'chicken', '1234', '맛나치킨 역삼점', '최사장', '', '0255556666', '01055556666', '1168010100', '역삼동',
   '역삼동', '06236', '서울 강남구 역삼동 820', '1층', '1', 'N', '4', 'N', '01', '004', '004', '19', 0, 100000, 0, 0, '37.4990', '127.0330',
   'chicken', '1234', '20240101', '0', '0', '0', '0', '1', '01', '3', '2', '1', '1', '2', '1', '3000', '1', '0', '0', '500', '500', '0', '1',
   '0', '0', '1', '0', '0', '1', '0', '0', '1', '22', '06', '0', 0, '0', '', '1', '0', convert(varchar(8), getdate(), 112))
GO
SET IDENTITY_INSERT dbo.N_CUSTOMER OFF
GO
INSERT INTO dbo.N_CUSTOMER_FARE (F_CUSTOMER_SEQ, F_CUST_ADDRDONG1, F_CUST_ADDRDONG2, F_CUST_CARGB, F_CUST_FARE, F_CUST_FAREMILE, F_ORDER_ADDFEE)
VALUES ('1', '1168010100', '1165010800', '01', 7500, 100, 0)
GO
-- the store's delivery zones with their fees
INSERT INTO dbo.N_DELV_DONGDETAILCUST (F_CUSTSEQ, F_BRAN_CD, F_GBN, F_BUNHO, F_ADDR_CODE, F_ADDR_CODE_1, F_ADDR_CODE_2, F_BUILDINGBUN,
  F_DONG_NAME, F_ADDR, F_BUN, F_BUNGI, F_EXTRA, F_AMT, F_LAT, F_LNG) VALUES
  (2, '00001', '1', '1', '1168010100', '11680', '1168010100', '1168010100', '역삼동', '역삼동', '', '', '', 3500, '37.5000', '127.0364'),
  (2, '00001', '1', '2', '1168010800', '11680', '1168010800', '1168010800', '논현동', '논현동', '', '', '', 4000, '37.5112', '127.0285'),
  (2, '00001', '1', '3', '1165010800', '11650', '1165010800', '1165010800', '서초동', '서초동', '', '', '', 5000, '37.4918', '127.0076')
GO
INSERT INTO dbo.N_MENU_NM (SEQ, F_SEQ, F_GOODSNM, F_AMT) VALUES ('1', '2', '후라이드치킨', 18000), ('2', '2', '양념치킨', 19000)
GO
SET IDENTITY_INSERT dbo.N_KISA ON
GO
INSERT INTO dbo.N_KISA (F_SEQ, F_BRAN_CD, F_KISA_BUN, F_KISA_NM, F_KISA_HPNO, F_KISA_TELNO, F_KISA_ID, F_KISA_PWD, F_KISA_STATUS,
  F_KISA_CARGB, F_KISA_JOBGB, F_KISA_JOBTYPE, F_KISA_DRVGB, F_KISA_DEGREE, F_KISA_INS, F_KISA_SEX, F_KISA_GROUP, F_KISA_OUTREQ,
  F_DELYN, F_KISA_AMT, F_KISA_AMT1, F_KISA_CNT, F_KISA_CNT1, F_KISA_SCORE, F_KISA_JFEE, F_KISA_JFEE1, F_KISA_FEE, F_KISA_CERTI,
  F_KISA_BANKCD, F_KISA_DEPNO, F_KISA_DEPNONM, F_KISA_KDEPNO, F_REGDTE, F_KISA_IPSADTE, F_KISA_RETIREDTE, F_KISA_STOPDTE,
  F_STIME1, F_ETIME1, F_STIME2, F_ETIME2, F_CNT1, F_CNT2) VALUES
  (1, '00001', '101', '김기사', '01012345678', '', 'kim', '1234', '1', '03', '01', '01', '01', '01', '01', '01', '01', 'N', 'N',
   50000, 0, 0, 0, 0, 0, 0, '0', 'N', '003', '', '', '', '20240101', '20240101', '', '', '', '', '', '', '', ''),
  (2, '00002', '102', '이기사', '01087654321', '', 'lee', '1234', '1', '04', '02', '01', '01', '01', '01', '01', '01', 'N', 'N',
   30000, 0, 0, 0, 0, 0, 0, '0', 'N', '004', '', '', '', '20240101', '20240101', '', '', '', '', '', '', '', '')
GO
SET IDENTITY_INSERT dbo.N_KISA OFF
GO
INSERT INTO dbo.N_DEPNO (F_DEPNO, F_SEQ, F_GBN) VALUES ('56211000000001', '', ''), ('56211000000002', '', ''), ('56211000000003', '', '')
GO
-- today's orders, one per status: 01 접수, 03 배차, 04 픽업, 16 완료, 18 취소, 00 대기 (branch 00002)
SET IDENTITY_INSERT dbo.N_ORDER ON
GO
INSERT INTO dbo.N_ORDER (F_SEQ, F_BRAN_CD, F_ORDER_DTE, F_ORDER_TIME, F_STATUS, F_DAY_SEQ, F_INPUTDTE, F_REGDTE, F_DELV_GBN,
  F_CUSTOMER_SEQ, F_CUST_COMPNM, F_CUST_PRS, F_CUST_HPNO, F_CUST_TELNO, F_CUST_ADDRDONG, F_CUST_ADDRDONGNM, F_CUST_ADDR,
  F_CUSTOMER_SEQ1, F_CUST_COMPNM1, F_CUST_PRS1, F_CUST_HPNO1, F_CUST_ADDRDONG1, F_CUST_ADDRDONGNM1, F_CUST_ADDR1,
  F_CUSTOMER_SEQ2, F_CUST_COMPNM2, F_CUST_PRS2, F_CUST_HPNO2, F_CUST_ADDRDONG2, F_CUST_ADDRDONGNM2, F_CUST_ADDR2,
  F_ORDER_FEE, F_KISA_FEE, F_ORDER_RATE, F_ORDER_ADDFEE, F_ORDER_TFEE, F_ORDER_DISFEE, F_ORDER_CARDFEE, F_ORDER_HALFEE,
  F_ORDER_TOTFEE, F_ETC1, F_ETC2, F_ETC3, F_ETC4, F_ORDER_GBN, F_REQ_TIME, F_ORDER_RSVCHK, F_KISA_SEQ, F_KISA_NM, F_RECV_SEQ,
  F_RECV_SEQ1, F_RECV_NM1, F_SELECT_TIME, F_PICK_TIME, F_END_TIME, F_ORDER_BIGO, O_BRAN_CD, F_DISTANCE, F_DISTANCEK,
  F_LAT, F_LNG, G_LAT, G_LNG) VALUES
  (1, '00001', convert(varchar(8), getdate(), 112), '0900', '01', 1, getdate(), getdate(), '2', 1, '한빛상사', '박과장',
   '01023456789', '0234567890', '1168010100', '역삼동', '서울 강남구 역삼동 737', 1, '한빛상사', '박과장', '01023456789', '1168010100',
   '역삼동', '서울 강남구 역삼동 737', 0, '서초물산', '정대리', '01033334444', '1165010800', '서초동', '서울 서초구 서초동 1321',
   8000, 8000, 1600, 0, 0, 0, 0, 0, 8000, '1', '03', '01', '1', '1', '01', 'N', '', '', '1', '1', '관리자', '', '', '', '서류 1건', '',
   '4.5', '4.5', '37.5003', '127.0367', '37.4918', '127.0076'),
  (2, '00001', convert(varchar(8), getdate(), 112), '0915', '03', 2, getdate(), getdate(), '2', 1, '한빛상사', '박과장',
   '01023456789', '0234567890', '1168010100', '역삼동', '서울 강남구 역삼동 737', 1, '한빛상사', '박과장', '01023456789', '1168010100',
   '역삼동', '서울 강남구 역삼동 737', 0, '논현상회', '오주임', '01055557777', '1168010800', '논현동', '서울 강남구 논현동 100',
   6000, 6000, 1200, 0, 0, 0, 0, 0, 6000, '1', '03', '01', '2', '1', '01', 'N', '1', '김기사', '1', '1', '관리자', '0920', '', '', '', '',
   '1.6', '1.6', '37.5003', '127.0367', '37.5112', '127.0285'),
  (3, '00001', convert(varchar(8), getdate(), 112), '0930', '04', 3, getdate(), getdate(), '2', 1, '한빛상사', '박과장',
   '01023456789', '0234567890', '1168010100', '역삼동', '서울 강남구 역삼동 737', 1, '한빛상사', '박과장', '01023456789', '1168010100',
   '역삼동', '서울 강남구 역삼동 737', 0, '서초물산', '정대리', '01033334444', '1165010800', '서초동', '서울 서초구 서초동 1321',
   9000, 9000, 1800, 0, 0, 0, 0, 0, 9000, '1', '03', '01', '1', '1', '01', 'N', '1', '김기사', '1', '1', '관리자', '0935', '0950', '', '',
   '', '4.5', '4.5', '37.5003', '127.0367', '37.4918', '127.0076'),
  (4, '00001', convert(varchar(8), getdate(), 112), '0800', '16', 4, getdate(), getdate(), '2', 1, '한빛상사', '박과장',
   '01023456789', '0234567890', '1168010100', '역삼동', '서울 강남구 역삼동 737', 1, '한빛상사', '박과장', '01023456789', '1168010100',
   '역삼동', '서울 강남구 역삼동 737', 0, '서초물산', '정대리', '01033334444', '1165010800', '서초동', '서울 서초구 서초동 1321',
   8000, 8000, 1600, 0, 0, 0, 0, 0, 8000, '1', '03', '01', '1', '1', '01', 'N', '1', '김기사', '1', '1', '관리자', '0805', '0820', '0850',
   '', '', '4.5', '4.5', '37.5003', '127.0367', '37.4918', '127.0076'),
  (5, '00001', convert(varchar(8), getdate(), 112), '0845', '18', 5, getdate(), getdate(), '2', 1, '한빛상사', '박과장',
   '01023456789', '0234567890', '1168010100', '역삼동', '서울 강남구 역삼동 737', 1, '한빛상사', '박과장', '01023456789', '1168010100',
   '역삼동', '서울 강남구 역삼동 737', 0, '논현상회', '오주임', '01055557777', '1168010800', '논현동', '서울 강남구 논현동 100',
   6000, 6000, 1200, 0, 0, 0, 0, 0, 6000, '1', '03', '01', '1', '1', '01', 'N', '', '', '1', '1', '관리자', '', '', '', '고객 취소', '',
   '1.6', '1.6', '37.5003', '127.0367', '37.5112', '127.0285'),
  (6, '00002', convert(varchar(8), getdate(), 112), '1000', '00', 1, getdate(), getdate(), '2', 0, '논현상회', '오주임',
   '01055557777', '', '1168010800', '논현동', '서울 강남구 논현동 100', 0, '논현상회', '오주임', '01055557777', '1168010800',
   '논현동', '서울 강남구 논현동 100', 0, '역삼상사', '한대리', '01066668888', '1168010100', '역삼동', '서울 강남구 역삼동 800',
   6000, 6000, 1200, 0, 0, 0, 0, 0, 6000, '1', '03', '01', '1', '1', '01', 'N', '', '', '2', '2', '강남접수', '', '', '', '', '',
   '1.6', '1.6', '37.5112', '127.0285', '37.5000', '127.0364')
GO
SET IDENTITY_INSERT dbo.N_ORDER OFF
GO
-- FrmConfig: names of the code groups its screens name
UPDATE dbo.N_CODE SET F_GBNM = '관리지역' WHERE F_GB = '005'
UPDATE dbo.N_CODE SET F_GBNM = '사업유형' WHERE F_GB = '016'
GO
-- FrmCalc: the head office's order-commission split (환경설정 ...오더수수료배분, percent of the commission by vehicle group A..H:
-- 1 본사, 2 콜센터, 3 영업점, 4 추천사) and today's settlement of the completed order 4 (오더정산 입금) for the company ledger
UPDATE dbo.N_COMPANY_FEE SET
  F_ALLOTFEE1_A = 50, F_ALLOTFEE1_B = 40, F_ALLOTFEE1_C = 50, F_ALLOTFEE1_D = 50, F_ALLOTFEE1_E = 50, F_ALLOTFEE1_F = 50, F_ALLOTFEE1_G = 50, F_ALLOTFEE1_H = 50,
  F_ALLOTFEE2_A = 20, F_ALLOTFEE2_B = 30, F_ALLOTFEE2_C = 20, F_ALLOTFEE2_D = 20, F_ALLOTFEE2_E = 20, F_ALLOTFEE2_F = 20, F_ALLOTFEE2_G = 20, F_ALLOTFEE2_H = 20,
  F_ALLOTFEE3_A = 20, F_ALLOTFEE3_B = 20, F_ALLOTFEE3_C = 20, F_ALLOTFEE3_D = 20, F_ALLOTFEE3_E = 20, F_ALLOTFEE3_F = 20, F_ALLOTFEE3_G = 20, F_ALLOTFEE3_H = 20,
  F_ALLOTFEE4_A = 10, F_ALLOTFEE4_B = 10, F_ALLOTFEE4_C = 10, F_ALLOTFEE4_D = 10, F_ALLOTFEE4_E = 10, F_ALLOTFEE4_F = 10, F_ALLOTFEE4_G = 10, F_ALLOTFEE4_H = 10
WHERE F_BRAN_CD = '00001'
GO
INSERT INTO dbo.N_BRAN_AMTHIS (F_BRAN_CD, F_ORDER_DTE, F_ORDER_RATE, F_ETC4, F_BIGO, O_SEQ) VALUES
  ('00001', convert(varchar(8), getdate(), 112), 1600, '1', '오더정산 입금', 4)
GO
-- FrmAcc/FrmAmt: today's settlement of completed order 4 (as pr_kisa_cac_j / pr_extra_cac write it), its mileage, withdrawal requests
UPDATE dbo.N_ORDER SET F_CUST_MILEAGE = 100 WHERE F_SEQ = 4
GO
INSERT INTO dbo.N_KISA_CAC (F_CAC_DTE, F_KISA_SEQ, F_CUST_COMPNM, F_ORDER_AMT, F_AMT) VALUES
  (convert(varchar(8), getdate(), 112), 1, '한빛상사', 6400, 50000)
GO
INSERT INTO dbo.N_COMP_CAC (F_SEQ, F_BRAN_CD, F_CAC_DTE, F_ORDER_DTE, F_ORDER_AMT, F_AMT, F_BIGO, F_REGDTE) VALUES
  (4, '00001', convert(varchar(8), getdate(), 112), convert(varchar(8), getdate(), 112), 1600, 8000, '오더정산', convert(varchar(8), getdate(), 112))
GO
INSERT INTO dbo.N_MILEOUT (F_SEQ, F_AMT, F_YN) VALUES (1, 10000, 'N'), (1, 500, 'N'), (2, 20000, 'Y')
GO
INSERT INTO dbo.N_KISAAMT_OUT (F_SEQ, F_AMT, F_YN) VALUES (1, 30000, 'N'), (1, 500, 'N')
GO
INSERT INTO dbo.N_COMPANYAMT_OUT (F_BRAN_CD, F_AMT, F_BIGO, F_YN) VALUES ('00002', 100000, '출금요청', 'N'), ('00002', 500, '출금수수료', 'N')
GO
-- FrmKisa: 김기사's savings deposit and a daily deduction today (적립금 지급현황, 기사차감 현황), and the branch's extra fee / daily deduction ledger (추가비/일차감 현황)
INSERT INTO dbo.N_ALLOWANCE (F_GBN, F_SEQ, F_AMT, F_BIGO, F_REGDTE, F_RECVSEQ, F_RECVNM) VALUES
  ('1', '1', 50000, '적립금 입금', convert(varchar(8), getdate(), 112), '1', '관리자'),
  ('1', '1', -3000, '기사일차금 차감', convert(varchar(8), getdate(), 112), '1', '관리자')
GO
INSERT INTO dbo.N_BRAN_AMTHIS (F_BRAN_CD, F_BIGO, F_ORDER_DTE, F_ORDER_RATE) VALUES
  ('00001', '기사추가비 입금 김기사', convert(varchar(8), getdate(), 112), 2000),
  ('00001', '기사일차금 입금김기사', convert(varchar(8), getdate(), 112), 3000)
GO
-- FrmCustomer: two staff customers of 한빛상사 (admin 1), one assigned to it with points; the store's distance, volume and contract fees
SET IDENTITY_INSERT dbo.N_CUSTOMER ON
GO
INSERT INTO dbo.N_CUSTOMER (F_SEQ, F_BRAN_CD, F_CUST_CD, F_CUST_GB, F_CUST_CLASS, F_CUST_ID, F_CUST_PWD, F_CUST_COMPNM, F_CUST_PRS,
  F_CUST_DEPT, F_CUST_HPNO, F_CUST_ADDRDONG, F_CUST_ADDRDONGNM, F_CUST_ADDR, F_PAY_GBN, F_TAX_YN, F_ORDER_GBN, F_DELYN, F_CUST_AUTH,
  F_CUST_BANKCD, F_CUST_BANKCD1, F_CUST_CARGB, F_CUST_AMT, F_CUST_AMT1, F_REGDTE) VALUES
  (301, '00001', 'C0301', '1', '1', 'hanbit1', '1234', '한빛상사', '김대리', '영업팀', '01077771111', '1168010100', '역삼동',
   '서울 강남구 역삼동 737', '1', 'N', '1', 'N', '02', '003', '003', '01', 0, 0, '20240101'),
  (302, '00001', 'C0302', '1', '1', 'hanbit2', '1234', '한빛상사', '이주임', '총무팀', '01077772222', '1168010100', '역삼동',
   '서울 강남구 역삼동 737', '1', 'N', '1', 'N', '02', '003', '003', '01', 0, 5000, '20240101')
GO
SET IDENTITY_INSERT dbo.N_CUSTOMER OFF
GO
INSERT INTO dbo.N_CUSTOMER_DEPT (F_ADMIN_SEQ, F_SAWON_SEQ, F_REGDTE) VALUES (1, 302, '20240101')
GO
INSERT INTO dbo.N_DELV_KMCUST (F_CUSTSEQ, F_S_KM, F_E_KM, F_DELVAMT, SUNBUN) VALUES (2, '0', '2', 3000, 1), (2, '2', '5', 4500, 2)
GO
INSERT INTO dbo.N_DELV_WHTCUST (F_CUSTSEQ, F_WHT, F_DELVAMT) VALUES (2, '대', 1000)
GO
INSERT INTO dbo.N_DELV_CONTRACTCUST (F_CUSTSEQ, F_CONTRACT_CNT, F_MON_AMT) VALUES (2, 100, 50000)
GO
-- FrmCustomer: a tax-invoice customer at a road address of 역삼동 (303), contacts of 한빛상사 and its staff (내고객관리),
-- the store's points (N_ALLOWANCE F_GBN '4') and management fees of today
SET IDENTITY_INSERT dbo.N_CUSTOMER ON
GO
INSERT INTO dbo.N_CUSTOMER (F_SEQ, F_BRAN_CD, F_CUST_CD, F_CUST_GB, F_CUST_CLASS, F_CUST_ID, F_CUST_PWD, F_CUST_COMPNM, F_CUST_PRS,
  F_CUST_DEPT, F_CUST_HPNO, F_CUST_ADDRDONG, F_CUST_ADDRDONGNM, F_CUST_ADDR, F_PAY_GBN, F_TAX_YN, F_ORDER_GBN, F_DELYN, F_CUST_AUTH,
  F_CUST_BANKCD, F_CUST_BANKCD1, F_CUST_CARGB, F_CUST_AMT, F_CUST_AMT1, F_CUST_COUPON, F_CUST_COUPON_STD, F_REGDTE) VALUES
  (303, '00001', 'C0303', '1', '2', 'taxco', '1234', '세금상사', '윤과장', '재무팀', '01066661111', '116801010010001', '역삼동',
   '서울특별시 강남구 테헤란로 152', '2', 'Y', '1', 'N', '01', '003', '003', '01', 0, 0, 0, 0, '20240101')
GO
SET IDENTITY_INSERT dbo.N_CUSTOMER OFF
GO
INSERT INTO dbo.N_CUSTOMER_CUST (F_SEQ, F_CUST_COMPNM, F_CUST_PRS, F_CUST_HPNO, F_CUST_ADDRDONG, F_CUST_ADDRDONGNM, F_CUST_ADDR, F_CUST_DEPT) VALUES
  (1, '역삼거래처', '강실장', '01088881111', '1168010100', '역삼동', '서울 강남구 역삼동 800', '구매팀'),
  (302, '논현거래처', '문대리', '01088882222', '1168010800', '논현동', '서울 강남구 논현동 100', '영업팀')
GO
INSERT INTO dbo.N_ALLOWANCE (F_GBN, F_SEQ, F_AMT, F_BIGO, F_REGDTE, F_RECVSEQ, F_RECVNM) VALUES
  ('4', '2', 100000, '적립금 입금', convert(varchar(8), getdate(), 112), '1', '관리자')
GO
INSERT INTO dbo.N_STORE_ADMINAMT (F_SEQ, F_GBN, F_AMT, F_BIGO, F_REGDTE, F_RECVSEQ, F_RECVNM) VALUES
  (2, '1', 30000, '월관리비', convert(varchar(8), getdate(), 112), '1', '관리자'),
  (2, '2', 1000, '일관리비', convert(varchar(8), getdate(), 112), '1', '관리자'),
  (2, '3', 500, '상점관리비', convert(varchar(8), getdate(), 112), '1', '관리자')
GO
-- FrmGmap: the two drivers' last reported positions, 김기사 near 역삼동 and 이기사 near 논현동
INSERT INTO dbo.N_KISA_GPS (F_KISA_HPNO, F_LAT, F_LNG) VALUES ('01012345678', '37.5010', '127.0375'), ('01087654321', '37.5105', '127.0278')
GO
