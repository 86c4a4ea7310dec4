namespace Hidden_Note
{
    partial class FrmCustomer : System.Windows.Forms.Form
    {
        #region Windows 폼 디자이너에서 생성된 코드

        private void InitializeComponentPart3()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.R_BASIC_AMT.DataPropertyName = "R_BASIC_AMT";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N0";
            dataGridViewCellStyle1.NullValue = "0";
            this.R_BASIC_AMT.DefaultCellStyle = dataGridViewCellStyle1;
            this.R_BASIC_AMT.HeaderText = "기본요금";
            this.R_BASIC_AMT.Name = "R_BASIC_AMT";
            this.R_BASIC_AMT.ReadOnly = true;
            this.R_BASIC_AMT.Width = 80;
            // 
            // R_BASIC_DISTANCE
            // 
            this.R_BASIC_DISTANCE.DataPropertyName = "R_BASIC_DISTANCE";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.R_BASIC_DISTANCE.DefaultCellStyle = dataGridViewCellStyle2;
            this.R_BASIC_DISTANCE.HeaderText = "기본거리";
            this.R_BASIC_DISTANCE.Name = "R_BASIC_DISTANCE";
            this.R_BASIC_DISTANCE.ReadOnly = true;
            this.R_BASIC_DISTANCE.Width = 80;
            // 
            // R_ADD_METER
            // 
            this.R_ADD_METER.DataPropertyName = "R_ADD_METER";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.R_ADD_METER.DefaultCellStyle = dataGridViewCellStyle3;
            this.R_ADD_METER.HeaderText = "거리설정(미터)";
            this.R_ADD_METER.Name = "R_ADD_METER";
            this.R_ADD_METER.ReadOnly = true;
            // 
            // R_ADD_AMT
            // 
            this.R_ADD_AMT.DataPropertyName = "R_ADD_AMT";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.R_ADD_AMT.DefaultCellStyle = dataGridViewCellStyle4;
            this.R_ADD_AMT.HeaderText = "거리설정(원)";
            this.R_ADD_AMT.Name = "R_ADD_AMT";
            this.R_ADD_AMT.ReadOnly = true;
            // 
            // R_OPEN_TIMEF
            // 
            this.R_OPEN_TIMEF.DataPropertyName = "R_OPEN_TIMEF";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.R_OPEN_TIMEF.DefaultCellStyle = dataGridViewCellStyle5;
            this.R_OPEN_TIMEF.HeaderText = "업무시간F";
            this.R_OPEN_TIMEF.Name = "R_OPEN_TIMEF";
            this.R_OPEN_TIMEF.ReadOnly = true;
            // 
            // R_OPEN_TIMEE
            // 
            this.R_OPEN_TIMEE.DataPropertyName = "R_OPEN_TIMEE";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.R_OPEN_TIMEE.DefaultCellStyle = dataGridViewCellStyle6;
            this.R_OPEN_TIMEE.HeaderText = "업무시간E";
            this.R_OPEN_TIMEE.Name = "R_OPEN_TIMEE";
            this.R_OPEN_TIMEE.ReadOnly = true;
            // 
            // R_NHT1_TIMEF
            // 
            this.R_NHT1_TIMEF.DataPropertyName = "R_NHT1_TIMEF";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.R_NHT1_TIMEF.DefaultCellStyle = dataGridViewCellStyle7;
            this.R_NHT1_TIMEF.HeaderText = "심야시간F";
            this.R_NHT1_TIMEF.Name = "R_NHT1_TIMEF";
            this.R_NHT1_TIMEF.ReadOnly = true;
            // 
            // R_NHT1_TIMEE
            // 
            this.R_NHT1_TIMEE.DataPropertyName = "R_NHT1_TIMEE";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.R_NHT1_TIMEE.DefaultCellStyle = dataGridViewCellStyle8;
            this.R_NHT1_TIMEE.HeaderText = "심야시간E";
            this.R_NHT1_TIMEE.Name = "R_NHT1_TIMEE";
            this.R_NHT1_TIMEE.ReadOnly = true;
            // 
            // F_CUST_SAUPNO
            // 
            this.F_CUST_SAUPNO.DataPropertyName = "F_CUST_SAUPNO";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F_CUST_SAUPNO.DefaultCellStyle = dataGridViewCellStyle9;
            this.F_CUST_SAUPNO.HeaderText = "사업자번호";
            this.F_CUST_SAUPNO.Name = "F_CUST_SAUPNO";
            this.F_CUST_SAUPNO.ReadOnly = true;
            // 
            // F_CUST_OUTREQ
            // 
            this.F_CUST_OUTREQ.DataPropertyName = "F_CUST_OUTREQ";
            this.F_CUST_OUTREQ.FillWeight = 90F;
            this.F_CUST_OUTREQ.HeaderText = "출금요청";
            this.F_CUST_OUTREQ.Name = "F_CUST_OUTREQ";
            this.F_CUST_OUTREQ.ReadOnly = true;
            this.F_CUST_OUTREQ.Visible = false;
            this.F_CUST_OUTREQ.Width = 50;
            // 
            // F_CUST_DEPNO1
            // 
            this.F_CUST_DEPNO1.DataPropertyName = "F_CUST_DEPNO1";
            this.F_CUST_DEPNO1.HeaderText = "가상계좌";
            this.F_CUST_DEPNO1.Name = "F_CUST_DEPNO1";
            this.F_CUST_DEPNO1.ReadOnly = true;
            this.F_CUST_DEPNO1.Width = 90;
            // 
            // F_TAX_YN
            // 
            this.F_TAX_YN.DataPropertyName = "F_TAX_YN";
            this.F_TAX_YN.HeaderText = "세금계산서사용여부";
            this.F_TAX_YN.Name = "F_TAX_YN";
            this.F_TAX_YN.ReadOnly = true;
            this.F_TAX_YN.Width = 50;
            // 
            // F_CUST_SUGUM
            // 
            this.F_CUST_SUGUM.DataPropertyName = "F_CUST_SUGUM";
            this.F_CUST_SUGUM.HeaderText = "수금일자-일[매월]";
            this.F_CUST_SUGUM.Name = "F_CUST_SUGUM";
            this.F_CUST_SUGUM.ReadOnly = true;
            this.F_CUST_SUGUM.Visible = false;
            this.F_CUST_SUGUM.Width = 150;
            // 
            // F_CUST_MAGAMS
            // 
            this.F_CUST_MAGAMS.DataPropertyName = "F_CUST_MAGAMS";
            this.F_CUST_MAGAMS.HeaderText = "마감일자-시작";
            this.F_CUST_MAGAMS.Name = "F_CUST_MAGAMS";
            this.F_CUST_MAGAMS.ReadOnly = true;
            this.F_CUST_MAGAMS.Visible = false;
            this.F_CUST_MAGAMS.Width = 120;
            // 
            // F_CUST_MAGAME
            // 
            this.F_CUST_MAGAME.DataPropertyName = "F_CUST_MAGAME";
            this.F_CUST_MAGAME.HeaderText = "마감일자-끝";
            this.F_CUST_MAGAME.Name = "F_CUST_MAGAME";
            this.F_CUST_MAGAME.ReadOnly = true;
            this.F_CUST_MAGAME.Visible = false;
            this.F_CUST_MAGAME.Width = 120;
            // 
            // F_PAY_GBN
            // 
            this.F_PAY_GBN.DataPropertyName = "F_PAY_GBN";
            this.F_PAY_GBN.HeaderText = "결재구분";
            this.F_PAY_GBN.Name = "F_PAY_GBN";
            this.F_PAY_GBN.ReadOnly = true;
            this.F_PAY_GBN.Visible = false;
            this.F_PAY_GBN.Width = 150;
            // 
            // F_ORDER_GBN
            // 
            this.F_ORDER_GBN.DataPropertyName = "F_ORDER_GBN";
            this.F_ORDER_GBN.HeaderText = "주문형태";
            this.F_ORDER_GBN.Name = "F_ORDER_GBN";
            this.F_ORDER_GBN.ReadOnly = true;
            this.F_ORDER_GBN.Visible = false;
            // 
            // F_CUST_EMAIL
            // 
            this.F_CUST_EMAIL.DataPropertyName = "F_CUST_EMAIL";
            this.F_CUST_EMAIL.HeaderText = "이메일";
            this.F_CUST_EMAIL.Name = "F_CUST_EMAIL";
            this.F_CUST_EMAIL.ReadOnly = true;
            this.F_CUST_EMAIL.Width = 120;
            // 
            // F_CUST_HP
            // 
            this.F_CUST_HP.DataPropertyName = "F_CUST_HP";
            this.F_CUST_HP.HeaderText = "홈페이지";
            this.F_CUST_HP.Name = "F_CUST_HP";
            this.F_CUST_HP.ReadOnly = true;
            this.F_CUST_HP.Visible = false;
            // 
            // F_CUST_COUPON
            // 
            this.F_CUST_COUPON.DataPropertyName = "F_CUST_COUPON";
            this.F_CUST_COUPON.HeaderText = "쿠폰비";
            this.F_CUST_COUPON.Name = "F_CUST_COUPON";
            this.F_CUST_COUPON.ReadOnly = true;
            this.F_CUST_COUPON.Visible = false;
            // 
            // F_CUST_COUPON_STD
            // 
            this.F_CUST_COUPON_STD.DataPropertyName = "F_CUST_COUPON_STD";
            this.F_CUST_COUPON_STD.HeaderText = "쿠폰기준";
            this.F_CUST_COUPON_STD.Name = "F_CUST_COUPON_STD";
            this.F_CUST_COUPON_STD.ReadOnly = true;
            this.F_CUST_COUPON_STD.Visible = false;
            // 
            // F_CUST_DC
            // 
            this.F_CUST_DC.DataPropertyName = "F_CUST_DC";
            this.F_CUST_DC.HeaderText = "D/C";
            this.F_CUST_DC.Name = "F_CUST_DC";
            this.F_CUST_DC.ReadOnly = true;
            this.F_CUST_DC.Visible = false;
            // 
            // F_CUST_DC_STD
            // 
            this.F_CUST_DC_STD.DataPropertyName = "F_CUST_DC_STD";
            this.F_CUST_DC_STD.HeaderText = "D/C기준";
            this.F_CUST_DC_STD.Name = "F_CUST_DC_STD";
            this.F_CUST_DC_STD.ReadOnly = true;
            this.F_CUST_DC_STD.Visible = false;
            // 
            // F_CUST_FEE
            // 
            this.F_CUST_FEE.DataPropertyName = "F_CUST_FEE";
            this.F_CUST_FEE.HeaderText = "왕복수수료";
            this.F_CUST_FEE.Name = "F_CUST_FEE";
            this.F_CUST_FEE.ReadOnly = true;
            this.F_CUST_FEE.Visible = false;
            // 
            // F_CUST_MEMO
            // 
            this.F_CUST_MEMO.DataPropertyName = "F_CUST_MEMO";
            this.F_CUST_MEMO.HeaderText = "메모";
            this.F_CUST_MEMO.Name = "F_CUST_MEMO";
            this.F_CUST_MEMO.ReadOnly = true;
            this.F_CUST_MEMO.Width = 150;
            // 
            // F_CUST_B_GBN
            // 
            this.F_CUST_B_GBN.DataPropertyName = "F_CUST_B_GBN";
            this.F_CUST_B_GBN.HeaderText = "SMS메시지 배차구분";
            this.F_CUST_B_GBN.Name = "F_CUST_B_GBN";
            this.F_CUST_B_GBN.ReadOnly = true;
            this.F_CUST_B_GBN.Visible = false;
            this.F_CUST_B_GBN.Width = 150;
            // 
            // F_CUST_E_GBN
            // 
            this.F_CUST_E_GBN.DataPropertyName = "F_CUST_E_GBN";
            this.F_CUST_E_GBN.HeaderText = "SMS메시지 완료구분";
            this.F_CUST_E_GBN.Name = "F_CUST_E_GBN";
            this.F_CUST_E_GBN.ReadOnly = true;
            this.F_CUST_E_GBN.Visible = false;
            this.F_CUST_E_GBN.Width = 150;
            // 
            // F_DELYN
            // 
            this.F_DELYN.DataPropertyName = "F_DELYN";
            this.F_DELYN.HeaderText = "사용여부";
            this.F_DELYN.Name = "F_DELYN";
            this.F_DELYN.ReadOnly = true;
            this.F_DELYN.Visible = false;
            // 
            // F_REGDTE
            // 
            this.F_REGDTE.DataPropertyName = "F_REGDTE";
            this.F_REGDTE.HeaderText = "등록일";
            this.F_REGDTE.Name = "F_REGDTE";
            this.F_REGDTE.ReadOnly = true;
            this.F_REGDTE.Visible = false;
            // 
            // F_TAX_YNNM
            // 
            this.F_TAX_YNNM.DataPropertyName = "F_TAX_YNNM";
            this.F_TAX_YNNM.HeaderText = "F_TAX_YNNM";
            this.F_TAX_YNNM.Name = "F_TAX_YNNM";
            this.F_TAX_YNNM.ReadOnly = true;
            this.F_TAX_YNNM.Visible = false;
            // 
            // F_ORDER_GBNNM
            // 
            this.F_ORDER_GBNNM.DataPropertyName = "F_ORDER_GBNNM";
            this.F_ORDER_GBNNM.HeaderText = "주문형태";
            this.F_ORDER_GBNNM.Name = "F_ORDER_GBNNM";
            this.F_ORDER_GBNNM.ReadOnly = true;
            this.F_ORDER_GBNNM.Visible = false;
            // 
            // F_CUST_DC_STDNM
            // 
            this.F_CUST_DC_STDNM.DataPropertyName = "F_CUST_DC_STDNM";
            this.F_CUST_DC_STDNM.HeaderText = "D/C기준";
            this.F_CUST_DC_STDNM.Name = "F_CUST_DC_STDNM";
            this.F_CUST_DC_STDNM.ReadOnly = true;
            this.F_CUST_DC_STDNM.Visible = false;
            // 
            // F_DELYNNM
            // 
            this.F_DELYNNM.DataPropertyName = "F_DELYNNM";
            this.F_DELYNNM.HeaderText = "F_DELYNNM";
            this.F_DELYNNM.Name = "F_DELYNNM";
            this.F_DELYNNM.ReadOnly = true;
            this.F_DELYNNM.Visible = false;
            // 
            // F_CUST_BANKCD
            // 
            this.F_CUST_BANKCD.DataPropertyName = "F_CUST_BANKCD";
            this.F_CUST_BANKCD.HeaderText = "F_CUST_BANKCD";
            this.F_CUST_BANKCD.Name = "F_CUST_BANKCD";
            this.F_CUST_BANKCD.ReadOnly = true;
            this.F_CUST_BANKCD.Visible = false;
            // 
            // F_CUST_BANKCDNM
            // 
            this.F_CUST_BANKCDNM.DataPropertyName = "F_CUST_BANKCDNM";
            this.F_CUST_BANKCDNM.HeaderText = "F_CUST_BANKCDNM";
            this.F_CUST_BANKCDNM.Name = "F_CUST_BANKCDNM";
            this.F_CUST_BANKCDNM.ReadOnly = true;
            this.F_CUST_BANKCDNM.Visible = false;
            // 
            // F_CUST_DEPNO
            // 
            this.F_CUST_DEPNO.DataPropertyName = "F_CUST_DEPNO";
            this.F_CUST_DEPNO.HeaderText = "F_CUST_DEPNO";
            this.F_CUST_DEPNO.Name = "F_CUST_DEPNO";
            this.F_CUST_DEPNO.ReadOnly = true;
            this.F_CUST_DEPNO.Visible = false;
            // 
            // F_CUST_DEPNO_NAME
            // 
            this.F_CUST_DEPNO_NAME.DataPropertyName = "F_CUST_DEPNO_NAME";
            this.F_CUST_DEPNO_NAME.HeaderText = "F_CUST_DEPNO_NAME";
            this.F_CUST_DEPNO_NAME.Name = "F_CUST_DEPNO_NAME";
            this.F_CUST_DEPNO_NAME.ReadOnly = true;
            this.F_CUST_DEPNO_NAME.Visible = false;
            // 
            // F_CUST_FEETYPE
            // 
            this.F_CUST_FEETYPE.DataPropertyName = "F_CUST_FEETYPE";
            this.F_CUST_FEETYPE.HeaderText = "F_CUST_FEETYPE";
            this.F_CUST_FEETYPE.Name = "F_CUST_FEETYPE";
            this.F_CUST_FEETYPE.ReadOnly = true;
            this.F_CUST_FEETYPE.Visible = false;
            // 
            // F_CUST_FEETYPENM
            // 
            this.F_CUST_FEETYPENM.DataPropertyName = "F_CUST_FEETYPENM";
            this.F_CUST_FEETYPENM.HeaderText = "F_CUST_FEETYPENM";
            this.F_CUST_FEETYPENM.Name = "F_CUST_FEETYPENM";
            this.F_CUST_FEETYPENM.ReadOnly = true;
            this.F_CUST_FEETYPENM.Visible = false;
            // 
            // F_CUST_KOIL
            // 
            this.F_CUST_KOIL.DataPropertyName = "F_CUST_KOIL";
            this.F_CUST_KOIL.HeaderText = "F_CUST_KOIL";
            this.F_CUST_KOIL.Name = "F_CUST_KOIL";
            this.F_CUST_KOIL.ReadOnly = true;
            this.F_CUST_KOIL.Visible = false;
            // 
            // F_TAX_NM
            // 
            this.F_TAX_NM.DataPropertyName = "F_TAX_NM";
            this.F_TAX_NM.HeaderText = "F_TAX_NM";
            this.F_TAX_NM.Name = "F_TAX_NM";
            this.F_TAX_NM.ReadOnly = true;
            this.F_TAX_NM.Visible = false;
            // 
            // F_TAX_DEPNM
            // 
            this.F_TAX_DEPNM.DataPropertyName = "F_TAX_DEPNM";
            this.F_TAX_DEPNM.HeaderText = "F_TAX_DEPNM";
            this.F_TAX_DEPNM.Name = "F_TAX_DEPNM";
            this.F_TAX_DEPNM.ReadOnly = true;
            this.F_TAX_DEPNM.Visible = false;
            // 
            // F_CUST_COMPNO
            // 
            this.F_CUST_COMPNO.DataPropertyName = "F_CUST_COMPNO";
            this.F_CUST_COMPNO.HeaderText = "F_CUST_COMPNO";
            this.F_CUST_COMPNO.Name = "F_CUST_COMPNO";
            this.F_CUST_COMPNO.ReadOnly = true;
            this.F_CUST_COMPNO.Visible = false;
            // 
            // F_CUST_UPT
            // 
            this.F_CUST_UPT.DataPropertyName = "F_CUST_UPT";
            this.F_CUST_UPT.HeaderText = "F_CUST_UPT";
            this.F_CUST_UPT.Name = "F_CUST_UPT";
            this.F_CUST_UPT.ReadOnly = true;
            this.F_CUST_UPT.Visible = false;
            // 
            // F_CUST_MOK
            // 
            this.F_CUST_MOK.DataPropertyName = "F_CUST_MOK";
            this.F_CUST_MOK.HeaderText = "F_CUST_MOK";
            this.F_CUST_MOK.Name = "F_CUST_MOK";
            this.F_CUST_MOK.ReadOnly = true;
            this.F_CUST_MOK.Visible = false;
            // 
            // F_CUST_BUNGI
            // 
            this.F_CUST_BUNGI.HeaderText = "F_CUST_BUNGI";
            this.F_CUST_BUNGI.Name = "F_CUST_BUNGI";
            this.F_CUST_BUNGI.ReadOnly = true;
            this.F_CUST_BUNGI.Visible = false;
            // 
            // F_CUST_DEPNO_NAME1
            // 
            this.F_CUST_DEPNO_NAME1.DataPropertyName = "F_CUST_DEPNO_NAME1";
            this.F_CUST_DEPNO_NAME1.HeaderText = "F_CUST_DEPNO_NAME1";
            this.F_CUST_DEPNO_NAME1.Name = "F_CUST_DEPNO_NAME1";
            this.F_CUST_DEPNO_NAME1.ReadOnly = true;
            this.F_CUST_DEPNO_NAME1.Visible = false;
            // 
            // F_CUST_BANKCD1
            // 
            this.F_CUST_BANKCD1.DataPropertyName = "F_CUST_BANKCD1";
            this.F_CUST_BANKCD1.HeaderText = "F_CUST_BANKCD1";
            this.F_CUST_BANKCD1.Name = "F_CUST_BANKCD1";
            this.F_CUST_BANKCD1.ReadOnly = true;
            this.F_CUST_BANKCD1.Visible = false;
            // 
            // F_DEPTCNT
            // 
            this.F_DEPTCNT.DataPropertyName = "F_DEPTCNT";
            this.F_DEPTCNT.HeaderText = "F_DEPTCNT";
            this.F_DEPTCNT.Name = "F_DEPTCNT";
            this.F_DEPTCNT.ReadOnly = true;
            this.F_DEPTCNT.Visible = false;
            // 
            // F_CUST_ADDRDONGNM1
            // 
            this.F_CUST_ADDRDONGNM1.DataPropertyName = "F_CUST_ADDRDONGNM1";
            this.F_CUST_ADDRDONGNM1.HeaderText = "F_CUST_ADDRDONGNM1";
            this.F_CUST_ADDRDONGNM1.Name = "F_CUST_ADDRDONGNM1";
            this.F_CUST_ADDRDONGNM1.ReadOnly = true;
            this.F_CUST_ADDRDONGNM1.Visible = false;
            // 
            // F_MILEAGE_STD
            // 
            this.F_MILEAGE_STD.DataPropertyName = "F_MILEAGE_STD";
            this.F_MILEAGE_STD.HeaderText = "F_MILEAGE_STD";
            this.F_MILEAGE_STD.Name = "F_MILEAGE_STD";
            this.F_MILEAGE_STD.ReadOnly = true;
            this.F_MILEAGE_STD.Visible = false;
            // 
            // F_MILEAGE_FARE
            // 
            this.F_MILEAGE_FARE.DataPropertyName = "F_MILEAGE_FARE";
            this.F_MILEAGE_FARE.HeaderText = "F_MILEAGE_FARE";
            this.F_MILEAGE_FARE.Name = "F_MILEAGE_FARE";
            this.F_MILEAGE_FARE.ReadOnly = true;
            this.F_MILEAGE_FARE.Visible = false;
            // 
            // R_CONTRACT_CTD
            // 
            this.R_CONTRACT_CTD.DataPropertyName = "R_CONTRACT_CTD";
            this.R_CONTRACT_CTD.HeaderText = "R_CONTRACT_CTD";
            this.R_CONTRACT_CTD.Name = "R_CONTRACT_CTD";
            this.R_CONTRACT_CTD.ReadOnly = true;
            this.R_CONTRACT_CTD.Visible = false;
            // 
            // R_CONTRACT_CALLCNT
            // 
            this.R_CONTRACT_CALLCNT.DataPropertyName = "R_CONTRACT_CALLCNT";
            this.R_CONTRACT_CALLCNT.HeaderText = "R_CONTRACT_CALLCNT";
            this.R_CONTRACT_CALLCNT.Name = "R_CONTRACT_CALLCNT";
            this.R_CONTRACT_CALLCNT.ReadOnly = true;
            this.R_CONTRACT_CALLCNT.Visible = false;
            // 
            // R_CONTRACT_DTES
            // 
            this.R_CONTRACT_DTES.DataPropertyName = "R_CONTRACT_DTES";
            this.R_CONTRACT_DTES.HeaderText = "R_CONTRACT_DTES";
            this.R_CONTRACT_DTES.Name = "R_CONTRACT_DTES";
            this.R_CONTRACT_DTES.ReadOnly = true;
            this.R_CONTRACT_DTES.Visible = false;
            // 
            // R_CONTRACT_DTEE
            // 
            this.R_CONTRACT_DTEE.DataPropertyName = "R_CONTRACT_DTEE";
            this.R_CONTRACT_DTEE.HeaderText = "R_CONTRACT_DTEE";
            this.R_CONTRACT_DTEE.Name = "R_CONTRACT_DTEE";
            this.R_CONTRACT_DTEE.ReadOnly = true;
            this.R_CONTRACT_DTEE.Visible = false;
            // 
            // R_MINUS_DTE
            // 
            this.R_MINUS_DTE.DataPropertyName = "R_MINUS_DTE";
            this.R_MINUS_DTE.HeaderText = "R_MINUS_DTE";
            this.R_MINUS_DTE.Name = "R_MINUS_DTE";
            this.R_MINUS_DTE.ReadOnly = true;
            this.R_MINUS_DTE.Visible = false;
            // 
            // R_DELV_YN
            // 
            this.R_DELV_YN.DataPropertyName = "R_DELV_YN";
            this.R_DELV_YN.HeaderText = "R_DELV_YN";
            this.R_DELV_YN.Name = "R_DELV_YN";
            this.R_DELV_YN.ReadOnly = true;
            this.R_DELV_YN.Visible = false;
            // 
            // R_FEE_YN
            // 
            this.R_FEE_YN.DataPropertyName = "R_FEE_YN";
            this.R_FEE_YN.HeaderText = "R_FEE_YN";
            this.R_FEE_YN.Name = "R_FEE_YN";
            this.R_FEE_YN.ReadOnly = true;
            this.R_FEE_YN.Visible = false;
            // 
            // R_CONN_YN
            // 
            this.R_CONN_YN.DataPropertyName = "R_CONN_YN";
            this.R_CONN_YN.HeaderText = "R_CONN_YN";
            this.R_CONN_YN.Name = "R_CONN_YN";
            this.R_CONN_YN.ReadOnly = true;
            this.R_CONN_YN.Visible = false;
            // 
            // R_TIME_STD
            // 
            this.R_TIME_STD.DataPropertyName = "R_TIME_STD";
            this.R_TIME_STD.HeaderText = "R_TIME_STD";
            this.R_TIME_STD.Name = "R_TIME_STD";
            this.R_TIME_STD.ReadOnly = true;
            this.R_TIME_STD.Visible = false;
            // 
            // R_SALE_METHOD
            // 
            this.R_SALE_METHOD.DataPropertyName = "R_SALE_METHOD";
            this.R_SALE_METHOD.HeaderText = "R_SALE_METHOD";
            this.R_SALE_METHOD.Name = "R_SALE_METHOD";
            this.R_SALE_METHOD.ReadOnly = true;
            this.R_SALE_METHOD.Visible = false;
            // 
            // R_AMT_HAL
            // 
            this.R_AMT_HAL.DataPropertyName = "R_AMT_HAL";
            this.R_AMT_HAL.HeaderText = "R_AMT_HAL";
            this.R_AMT_HAL.Name = "R_AMT_HAL";
            this.R_AMT_HAL.ReadOnly = true;
            this.R_AMT_HAL.Visible = false;
            // 
            // R_HAL_TIMEF
            // 
            this.R_HAL_TIMEF.DataPropertyName = "R_HAL_TIMEF";
            this.R_HAL_TIMEF.HeaderText = "R_HAL_TIMEF";
            this.R_HAL_TIMEF.Name = "R_HAL_TIMEF";
            this.R_HAL_TIMEF.ReadOnly = true;
            this.R_HAL_TIMEF.Visible = false;
            // 
            // R_HAL_TIMEE
            // 
            this.R_HAL_TIMEE.DataPropertyName = "R_HAL_TIMEE";
            this.R_HAL_TIMEE.HeaderText = "R_HAL_TIMEE";
            this.R_HAL_TIMEE.Name = "R_HAL_TIMEE";
            this.R_HAL_TIMEE.ReadOnly = true;
            this.R_HAL_TIMEE.Visible = false;
            // 
            // R_HAL_RAIN
            // 
            this.R_HAL_RAIN.DataPropertyName = "R_HAL_RAIN";
            this.R_HAL_RAIN.HeaderText = "R_HAL_RAIN";
            this.R_HAL_RAIN.Name = "R_HAL_RAIN";
            this.R_HAL_RAIN.ReadOnly = true;
            this.R_HAL_RAIN.Visible = false;
            // 
            // R_HAL_SNOW
            // 
            this.R_HAL_SNOW.DataPropertyName = "R_HAL_SNOW";
            this.R_HAL_SNOW.HeaderText = "R_HAL_SNOW";
            this.R_HAL_SNOW.Name = "R_HAL_SNOW";
            this.R_HAL_SNOW.ReadOnly = true;
            this.R_HAL_SNOW.Visible = false;
            // 
            // R_HAL_RSGBN
            // 
            this.R_HAL_RSGBN.DataPropertyName = "R_HAL_RSGBN";
            this.R_HAL_RSGBN.HeaderText = "R_HAL_RSGBN";
            this.R_HAL_RSGBN.Name = "R_HAL_RSGBN";
            this.R_HAL_RSGBN.ReadOnly = true;
            this.R_HAL_RSGBN.Visible = false;
            // 
            // R_HAL_K
            // 
            this.R_HAL_K.DataPropertyName = "R_HAL_K";
            this.R_HAL_K.HeaderText = "R_HAL_K";
            this.R_HAL_K.Name = "R_HAL_K";
            this.R_HAL_K.ReadOnly = true;
            this.R_HAL_K.Visible = false;
            // 
            // R_HAL_H
            // 
            this.R_HAL_H.DataPropertyName = "R_HAL_H";
            this.R_HAL_H.HeaderText = "R_HAL_H";
            this.R_HAL_H.Name = "R_HAL_H";
            this.R_HAL_H.ReadOnly = true;
            this.R_HAL_H.Visible = false;
            // 
            // R_HAL_KHGBN
            // 
            this.R_HAL_KHGBN.DataPropertyName = "R_HAL_KHGBN";
            this.R_HAL_KHGBN.HeaderText = "R_HAL_KHGBN";
            this.R_HAL_KHGBN.Name = "R_HAL_KHGBN";
            this.R_HAL_KHGBN.ReadOnly = true;
            this.R_HAL_KHGBN.Visible = false;
            // 
            // R_HAL_KONG
            // 
            this.R_HAL_KONG.DataPropertyName = "R_HAL_KONG";
            this.R_HAL_KONG.HeaderText = "R_HAL_KONG";
            this.R_HAL_KONG.Name = "R_HAL_KONG";
            this.R_HAL_KONG.ReadOnly = true;
            this.R_HAL_KONG.Visible = false;
            // 
            // R_HAL_NHT
            // 
            this.R_HAL_NHT.DataPropertyName = "R_HAL_NHT";
            this.R_HAL_NHT.HeaderText = "R_HAL_NHT";
            this.R_HAL_NHT.Name = "R_HAL_NHT";
            this.R_HAL_NHT.ReadOnly = true;
            this.R_HAL_NHT.Visible = false;
            // 
            // R_HAL_KNGBN
            // 
            this.R_HAL_KNGBN.DataPropertyName = "R_HAL_KNGBN";
            this.R_HAL_KNGBN.HeaderText = "R_HAL_KNGBN";
            this.R_HAL_KNGBN.Name = "R_HAL_KNGBN";
            this.R_HAL_KNGBN.ReadOnly = true;
            this.R_HAL_KNGBN.Visible = false;
            // 
            // R_HAL_W
            // 
            this.R_HAL_W.DataPropertyName = "R_HAL_W";
            this.R_HAL_W.HeaderText = "R_HAL_W";
            this.R_HAL_W.Name = "R_HAL_W";
            this.R_HAL_W.ReadOnly = true;
            this.R_HAL_W.Visible = false;
            // 
            // R_HAL_R
            // 
            this.R_HAL_R.DataPropertyName = "R_HAL_R";
            this.R_HAL_R.HeaderText = "R_HAL_R";
            this.R_HAL_R.Name = "R_HAL_R";
            this.R_HAL_R.ReadOnly = true;
            this.R_HAL_R.Visible = false;
            // 
            // R_HAL_WRGBN
            // 
            this.R_HAL_WRGBN.DataPropertyName = "R_HAL_WRGBN";
            this.R_HAL_WRGBN.HeaderText = "R_HAL_WRGBN";
            this.R_HAL_WRGBN.Name = "R_HAL_WRGBN";
            this.R_HAL_WRGBN.ReadOnly = true;
            this.R_HAL_WRGBN.Visible = false;
            // 
            // R_HAL_U
            // 
            this.R_HAL_U.DataPropertyName = "R_HAL_U";
            this.R_HAL_U.HeaderText = "R_HAL_U";
            this.R_HAL_U.Name = "R_HAL_U";
            this.R_HAL_U.ReadOnly = true;
            this.R_HAL_U.Visible = false;
            // 
            // R_HAL_UGBN
            // 
            this.R_HAL_UGBN.DataPropertyName = "R_HAL_UGBN";
            this.R_HAL_UGBN.HeaderText = "R_HAL_UGBN";
            this.R_HAL_UGBN.Name = "R_HAL_UGBN";
            this.R_HAL_UGBN.ReadOnly = true;
            this.R_HAL_UGBN.Visible = false;
            // 
            // R_CONTRACT_AUTO
            // 
            this.R_CONTRACT_AUTO.DataPropertyName = "R_CONTRACT_AUTO";
            this.R_CONTRACT_AUTO.HeaderText = "R_CONTRACT_AUTO";
            this.R_CONTRACT_AUTO.Name = "R_CONTRACT_AUTO";
            this.R_CONTRACT_AUTO.ReadOnly = true;
            this.R_CONTRACT_AUTO.Visible = false;
            // 
            // CUST_ORDER_YN
            // 
            this.CUST_ORDER_YN.DataPropertyName = "CUST_ORDER_YN";
            this.CUST_ORDER_YN.HeaderText = "CUST_ORDER_YN";
            this.CUST_ORDER_YN.Name = "CUST_ORDER_YN";
            this.CUST_ORDER_YN.ReadOnly = true;
            this.CUST_ORDER_YN.Visible = false;
            // 
            // R_BASIC_DISTANCEM
            // 
            this.R_BASIC_DISTANCEM.DataPropertyName = "R_BASIC_DISTANCEM";
            this.R_BASIC_DISTANCEM.HeaderText = "R_BASIC_DISTANCEM";
            this.R_BASIC_DISTANCEM.Name = "R_BASIC_DISTANCEM";
            this.R_BASIC_DISTANCEM.ReadOnly = true;
            this.R_BASIC_DISTANCEM.Visible = false;
            // 
            // M_AMT_YN
            // 
            this.M_AMT_YN.DataPropertyName = "M_AMT_YN";
            this.M_AMT_YN.HeaderText = "M_AMT_YN";
            this.M_AMT_YN.Name = "M_AMT_YN";
            this.M_AMT_YN.ReadOnly = true;
            this.M_AMT_YN.Visible = false;
            // 
            // VAT_YN
            // 
            this.VAT_YN.DataPropertyName = "VAT_YN";
            this.VAT_YN.HeaderText = "VAT_YN";
            this.VAT_YN.Name = "VAT_YN";
            this.VAT_YN.ReadOnly = true;
            this.VAT_YN.Visible = false;
            // 
            // F_ONE
            // 
            this.F_ONE.DataPropertyName = "F_ONE";
            this.F_ONE.HeaderText = "F_ONE";
            this.F_ONE.Name = "F_ONE";
            this.F_ONE.ReadOnly = true;
            this.F_ONE.Visible = false;
            // 
            // R_HAL_C
            // 
            this.R_HAL_C.DataPropertyName = "R_HAL_C";
            this.R_HAL_C.HeaderText = "R_HAL_C";
            this.R_HAL_C.Name = "R_HAL_C";
            this.R_HAL_C.ReadOnly = true;
            this.R_HAL_C.Visible = false;
            // 
            // R_HAL_CGBN
            // 
            this.R_HAL_CGBN.DataPropertyName = "R_HAL_CGBN";
            this.R_HAL_CGBN.HeaderText = "R_HAL_CGBN";
            this.R_HAL_CGBN.Name = "R_HAL_CGBN";
            this.R_HAL_CGBN.ReadOnly = true;
            this.R_HAL_CGBN.Visible = false;
            // 
            // F_CUST_DAYEND
            // 
            this.F_CUST_DAYEND.DataPropertyName = "F_CUST_DAYEND";
            this.F_CUST_DAYEND.HeaderText = "F_CUST_DAYEND";
            this.F_CUST_DAYEND.Name = "F_CUST_DAYEND";
            this.F_CUST_DAYEND.ReadOnly = true;
            this.F_CUST_DAYEND.Visible = false;
            // 
            // F_INTERNETSTOP_TIME1
            // 
            this.F_INTERNETSTOP_TIME1.DataPropertyName = "F_INTERNETSTOP_TIME1";
            this.F_INTERNETSTOP_TIME1.HeaderText = "F_INTERNETSTOP_TIME1";
            this.F_INTERNETSTOP_TIME1.Name = "F_INTERNETSTOP_TIME1";
            this.F_INTERNETSTOP_TIME1.ReadOnly = true;
            this.F_INTERNETSTOP_TIME1.Visible = false;
            // 
            // R_BASIC_DISTANCEM1
            // 
            this.R_BASIC_DISTANCEM1.DataPropertyName = "R_BASIC_DISTANCEM1";
            this.R_BASIC_DISTANCEM1.HeaderText = "R_BASIC_DISTANCEM1";
            this.R_BASIC_DISTANCEM1.Name = "R_BASIC_DISTANCEM1";
            this.R_BASIC_DISTANCEM1.ReadOnly = true;
            this.R_BASIC_DISTANCEM1.Visible = false;
            // 
            // R_TIME_STDCHK
            // 
            this.R_TIME_STDCHK.DataPropertyName = "R_TIME_STDCHK";
            this.R_TIME_STDCHK.HeaderText = "R_TIME_STDCHK";
            this.R_TIME_STDCHK.Name = "R_TIME_STDCHK";
            this.R_TIME_STDCHK.ReadOnly = true;
            // 
            // F_TID
            // 
            this.F_TID.DataPropertyName = "F_TID";
            this.F_TID.HeaderText = "F_TID";
            this.F_TID.Name = "F_TID";
            this.F_TID.ReadOnly = true;
            this.F_TID.Visible = false;
            // 
            // F_BIRTH
            // 
            this.F_BIRTH.DataPropertyName = "F_BIRTH";
            this.F_BIRTH.HeaderText = "F_BIRTH";
            this.F_BIRTH.Name = "F_BIRTH";
            this.F_BIRTH.ReadOnly = true;
            this.F_BIRTH.Visible = false;
            // 
            // F_REQYN
            // 
            this.F_REQYN.DataPropertyName = "F_REQYN";
            this.F_REQYN.HeaderText = "F_REQYN";
            this.F_REQYN.Name = "F_REQYN";
            this.F_REQYN.ReadOnly = true;
            this.F_REQYN.Visible = false;
            // 
            // F_LOGIN
            // 
            this.F_LOGIN.DataPropertyName = "F_LOGIN";
            this.F_LOGIN.HeaderText = "F_LOGIN";
            this.F_LOGIN.Name = "F_LOGIN";
            this.F_LOGIN.ReadOnly = true;
            this.F_LOGIN.Visible = false;
            // 
            // F_PWD
            // 
            this.F_PWD.DataPropertyName = "F_PWD";
            this.F_PWD.HeaderText = "F_PWD";
            this.F_PWD.Name = "F_PWD";
            this.F_PWD.ReadOnly = true;
            this.F_PWD.Visible = false;
            // 
            // F_ADDAMT
            // 
            this.F_ADDAMT.DataPropertyName = "F_ADDAMT";
            this.F_ADDAMT.HeaderText = "F_ADDAMT";
            this.F_ADDAMT.Name = "F_ADDAMT";
            this.F_ADDAMT.ReadOnly = true;
            this.F_ADDAMT.Visible = false;
            // 
            // F_ADDFEE
            // 
            this.F_ADDFEE.DataPropertyName = "F_ADDFEE";
            this.F_ADDFEE.HeaderText = "F_ADDFEE";
            this.F_ADDFEE.Name = "F_ADDFEE";
            this.F_ADDFEE.ReadOnly = true;
            this.F_ADDFEE.Visible = false;
            // 
            // F_SPC_CD
            // 
            this.F_SPC_CD.DataPropertyName = "F_SPC_CD";
            this.F_SPC_CD.HeaderText = "F_SPC_CD";
            this.F_SPC_CD.Name = "F_SPC_CD";
            this.F_SPC_CD.ReadOnly = true;
            this.F_SPC_CD.Visible = false;
            // 
            // F_STORE_ADMINAMT1
            // 
            this.F_STORE_ADMINAMT1.DataPropertyName = "F_STORE_ADMINAMT1";
            this.F_STORE_ADMINAMT1.HeaderText = "F_STORE_ADMINAMT1";
            this.F_STORE_ADMINAMT1.Name = "F_STORE_ADMINAMT1";
            this.F_STORE_ADMINAMT1.ReadOnly = true;
            this.F_STORE_ADMINAMT1.Visible = false;
            // 
            // R_CONTRACT_USECNT
            // 
            this.R_CONTRACT_USECNT.DataPropertyName = "R_CONTRACT_USECNT";
            this.R_CONTRACT_USECNT.HeaderText = "R_CONTRACT_USECNT";
            this.R_CONTRACT_USECNT.Name = "R_CONTRACT_USECNT";
            this.R_CONTRACT_USECNT.ReadOnly = true;
            this.R_CONTRACT_USECNT.Visible = false;
            // 
            // F_BRAN_CDS
            // 
            this.F_BRAN_CDS.DataPropertyName = "F_BRAN_CDS";
            this.F_BRAN_CDS.HeaderText = "F_BRAN_CDS";
            this.F_BRAN_CDS.Name = "F_BRAN_CDS";
            this.F_BRAN_CDS.ReadOnly = true;
            this.F_BRAN_CDS.Visible = false;
            // 
            // R_HAL_I
            // 
            this.R_HAL_I.DataPropertyName = "R_HAL_I";
            this.R_HAL_I.HeaderText = "R_HAL_I";
            this.R_HAL_I.Name = "R_HAL_I";
            this.R_HAL_I.ReadOnly = true;
            this.R_HAL_I.Visible = false;
            // 
            // R_HAL_IGBN
            // 
            this.R_HAL_IGBN.DataPropertyName = "R_HAL_IGBN";
            this.R_HAL_IGBN.HeaderText = "R_HAL_IGBN";
            this.R_HAL_IGBN.Name = "R_HAL_IGBN";
            this.R_HAL_IGBN.ReadOnly = true;
            this.R_HAL_IGBN.Visible = false;
            // 
            // R_HAL_ICE
            // 
            this.R_HAL_ICE.DataPropertyName = "R_HAL_ICE";
            this.R_HAL_ICE.HeaderText = "R_HAL_ICE";
            this.R_HAL_ICE.Name = "R_HAL_ICE";
            this.R_HAL_ICE.ReadOnly = true;
            this.R_HAL_ICE.Visible = false;
            // 
            // F_VAT_CHK
            // 
            this.F_VAT_CHK.DataPropertyName = "F_VAT_CHK";
            this.F_VAT_CHK.HeaderText = "F_VAT_CHK";
            this.F_VAT_CHK.Name = "F_VAT_CHK";
            this.F_VAT_CHK.ReadOnly = true;
            this.F_VAT_CHK.Visible = false;
            // 
            // F_D_AMT
            // 
            this.F_D_AMT.DataPropertyName = "F_D_AMT";
            this.F_D_AMT.HeaderText = "F_D_AMT";
            this.F_D_AMT.Name = "F_D_AMT";
            this.F_D_AMT.ReadOnly = true;
            this.F_D_AMT.Visible = false;
            // 
            // F_VAT_CHK1
            // 
            this.F_VAT_CHK1.DataPropertyName = "F_VAT_CHK1";
            this.F_VAT_CHK1.HeaderText = "F_VAT_CHK1";
            this.F_VAT_CHK1.Name = "F_VAT_CHK1";
            this.F_VAT_CHK1.ReadOnly = true;
            this.F_VAT_CHK1.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.button80);
            this.groupBox1.Controls.Add(this.txtlng1);
            this.groupBox1.Controls.Add(this.label186);
            this.groupBox1.Controls.Add(this.txtlat1);
            this.groupBox1.Controls.Add(this.label187);
            this.groupBox1.Controls.Add(this.webBrowser2);
            this.groupBox1.Controls.Add(this.button79);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Controls.Add(this.button75);
            this.groupBox1.Controls.Add(this.button74);
            this.groupBox1.Controls.Add(this.comboBox2);
            this.groupBox1.Controls.Add(this.button73);
            this.groupBox1.Controls.Add(this.textBox6);
            this.groupBox1.Controls.Add(this.label183);
            this.groupBox1.Controls.Add(this.T_STORE_ADMINAMT1);
            this.groupBox1.Controls.Add(this.label173);
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Controls.Add(this.T_SPC_CD);
            this.groupBox1.Controls.Add(this.label171);
            this.groupBox1.Controls.Add(this.button66);
            this.groupBox1.Controls.Add(this.checkBox2);
            this.groupBox1.Controls.Add(this.panel30);
            this.groupBox1.Controls.Add(this.button30);
            this.groupBox1.Controls.Add(this.T_CUST_AMT1);
            this.groupBox1.Controls.Add(this.label125);
            this.groupBox1.Controls.Add(this.button24);
            this.groupBox1.Controls.Add(this.label66);
            this.groupBox1.Controls.Add(this.button23);
            this.groupBox1.Controls.Add(this.cmdMap1);
            this.groupBox1.Controls.Add(this.textBox2);
            this.groupBox1.Controls.Add(this.T_CUST_CARGB);
            this.groupBox1.Controls.Add(this.label94);
            this.groupBox1.Controls.Add(this.button10);
            this.groupBox1.Controls.Add(this.button9);
            this.groupBox1.Controls.Add(this.panel3);
            this.groupBox1.Controls.Add(this.button7);
            this.groupBox1.Controls.Add(this.T_CUST_ADDR_DETAIL);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.T_CUST_ADDRDONGNM1);
            this.groupBox1.Controls.Add(this.button3);
            this.groupBox1.Controls.Add(this.T_CUST_BANKCD1);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.T_CUST_DEPNO1);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.T_CUST_AMT);
            this.groupBox1.Controls.Add(this.T_CUST_DEPNO_NAME1);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.T_CUST_AUTH);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.T_CUST_ADDRDONGNM);
            this.groupBox1.Controls.Add(this.T_CUST_FEETYPE);
            this.groupBox1.Controls.Add(this.T_CUST_DEPNO);
            this.groupBox1.Controls.Add(this.T_CUST_BANKCD);
            this.groupBox1.Controls.Add(this.cmdTax);
            this.groupBox1.Controls.Add(this.label58);
            this.groupBox1.Controls.Add(this.T_CUST_KOIL);
            this.groupBox1.Controls.Add(this.label57);
            this.groupBox1.Controls.Add(this.label55);
            this.groupBox1.Controls.Add(this.label56);
            this.groupBox1.Controls.Add(this.T_CUST_DEPNO_NAME);
            this.groupBox1.Controls.Add(this.label54);
            this.groupBox1.Controls.Add(this.label53);
            this.groupBox1.Controls.Add(this.label41);
            this.groupBox1.Controls.Add(this.label39);
            this.groupBox1.Controls.Add(this.T_CUST_B_GBN);
            this.groupBox1.Controls.Add(this.T_CUST_E_GBN);
            this.groupBox1.Controls.Add(this.T_ORDER_GBN);
            this.groupBox1.Controls.Add(this.T_TAX_YN);
            this.groupBox1.Controls.Add(this.T_CUST_FEE);
            this.groupBox1.Controls.Add(this.label52);
            this.groupBox1.Controls.Add(this.T_CUST_DC);
            this.groupBox1.Controls.Add(this.label51);
            this.groupBox1.Controls.Add(this.T_CUST_COUPON);
            this.groupBox1.Controls.Add(this.label50);
            this.groupBox1.Controls.Add(this.label46);
            this.groupBox1.Controls.Add(this.T_CUST_TELNO_S);
            this.groupBox1.Controls.Add(this.T_CUST_DEPT);
            this.groupBox1.Controls.Add(this.label35);
            this.groupBox1.Controls.Add(this.T_CUST_PRS);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.T_CUST_CLASS);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.label49);
            this.groupBox1.Controls.Add(this.T_CUST_GB);
            this.groupBox1.Controls.Add(this.T_CUST_COMPNM);
            this.groupBox1.Controls.Add(this.label43);
            this.groupBox1.Controls.Add(this.cmdNew);
            this.groupBox1.Controls.Add(this.T_REGDTE);
            this.groupBox1.Controls.Add(this.label42);
            this.groupBox1.Controls.Add(this.T_CUST_MEMO);
            this.groupBox1.Controls.Add(this.label38);
            this.groupBox1.Controls.Add(this.label37);
            this.groupBox1.Controls.Add(this.T_CUST_DC_STD);
            this.groupBox1.Controls.Add(this.label36);
            this.groupBox1.Controls.Add(this.T_CUST_BIGO);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Controls.Add(this.T_CUST_YAKDO);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.T_CUST_COUPON_STD);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.T_CUST_HP);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.T_CUST_PWD);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.T_CUST_FAXNO);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.T_CUST_MAGAME);
            this.groupBox1.Controls.Add(this.T_CUST_SUGUM);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.T_CUST_EMAIL);
            this.groupBox1.Controls.Add(this.cmdDup);
            this.groupBox1.Controls.Add(this.T_PAY_GBN);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.cmdCopy);
            this.groupBox1.Controls.Add(this.T_CUST_HPNO);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.T_CUST_TELNO);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.cmdSave);
            this.groupBox1.Controls.Add(this.T_CUST_ADDR);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.T_CUST_MAGAMS);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.T_CUST_ID);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.T_CUST_CD);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.T_CUST_OUTREQ);
            this.groupBox1.Controls.Add(this.button36);
            this.groupBox1.Controls.Add(this.checkBox1);
            this.groupBox1.Controls.Add(this.button35);
            this.groupBox1.Controls.Add(this.button65);
            this.groupBox1.Controls.Add(this.button69);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1441, 373);
            this.groupBox1.TabIndex = 28;
            this.groupBox1.TabStop = false;
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(210)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.T_VAT_CHK1);
            this.panel1.Controls.Add(this.label185);
            this.panel1.Controls.Add(this.T_D_AMT);
            this.panel1.Controls.Add(this.T_VAT_CHK);
            this.panel1.Controls.Add(this.button77);
            this.panel1.Controls.Add(this.button78);
            this.panel1.Controls.Add(this.button76);
            this.panel1.Controls.Add(this.C_HAL_ICE);
            this.panel1.Controls.Add(this.TR_HAL_I);
            this.panel1.Controls.Add(this.label184);
            this.panel1.Controls.Add(this.panel43);
            this.panel1.Controls.Add(this.T_ADDFEE);
            this.panel1.Controls.Add(this.T_ADDAMT);
            this.panel1.Controls.Add(this.label172);
            this.panel1.Controls.Add(this.T_PWD);
            this.panel1.Controls.Add(this.label169);
            this.panel1.Controls.Add(this.T_LOGIN);
            this.panel1.Controls.Add(this.label170);
            this.panel1.Controls.Add(this.T_REQYN);
            this.panel1.Controls.Add(this.label168);
            this.panel1.Controls.Add(this.label167);
            this.panel1.Controls.Add(this.T_BIRTH);
            this.panel1.Controls.Add(this.label166);
            this.panel1.Controls.Add(this.T_TID);
            this.panel1.Controls.Add(this.label165);
            this.panel1.Controls.Add(this.TR_TIME_STDCHK);
            this.panel1.Controls.Add(this.label164);
            this.panel1.Controls.Add(this.TR_BASIC_DISTANCEM1);
            this.panel1.Controls.Add(this.T_INTERNETSTOP_TIME1);
            this.panel1.Controls.Add(this.T_CUST_DAYEND);
            this.panel1.Controls.Add(this.TR_DAY_FEE);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.TR_HAL_C);
            this.panel1.Controls.Add(this.label154);
            this.panel1.Controls.Add(this.panel38);
            this.panel1.Controls.Add(this.button58);
            this.panel1.Controls.Add(this.button47);
            this.panel1.Controls.Add(this.button42);
            this.panel1.Controls.Add(this.button33);
            this.panel1.Controls.Add(this.button29);
            this.panel1.Controls.Add(this.C_AMT_YN);
            this.panel1.Controls.Add(this.T_ONE);
            this.panel1.Controls.Add(this.label152);
            this.panel1.Controls.Add(this.T_STORE_ADMINAMT);
            this.panel1.Controls.Add(this.label153);
            this.panel1.Controls.Add(this.chkvat);
            this.panel1.Controls.Add(this.button39);
            this.panel1.Controls.Add(this.button38);
            this.panel1.Controls.Add(this.button37);
            this.panel1.Controls.Add(this.TR_BASIC_DISTANCEM);
            this.panel1.Controls.Add(this.label130);
            this.panel1.Controls.Add(this.TR_CONTRACT_AUTO);
            this.panel1.Controls.Add(this.C_HAL_NHT);
            this.panel1.Controls.Add(this.C_HAL_H);
            this.panel1.Controls.Add(this.C_HAL_SNOW);
            this.panel1.Controls.Add(this.label124);
            this.panel1.Controls.Add(this.label123);
            this.panel1.Controls.Add(this.TR_ADD_AMT);
            this.panel1.Controls.Add(this.label122);
            this.panel1.Controls.Add(this.TR_ADD_METER);
            this.panel1.Controls.Add(this.TR_HAL_TIMEE);
            this.panel1.Controls.Add(this.TR_HAL_TIMEF);
            this.panel1.Controls.Add(this.TR_OPEN_TIMEE);
            this.panel1.Controls.Add(this.TR_OPEN_TIMEF);
            this.panel1.Controls.Add(this.label121);
            this.panel1.Controls.Add(this.TR_MINUS_DTE);
            this.panel1.Controls.Add(this.label120);
            this.panel1.Controls.Add(this.TR_SALE_METHOD);
            this.panel1.Controls.Add(this.TR_BASIC_DISTANCE);
            this.panel1.Controls.Add(this.label104);
            this.panel1.Controls.Add(this.TR_BASIC_AMT);
            this.panel1.Controls.Add(this.label109);
            this.panel1.Controls.Add(this.panel25);
            this.panel1.Controls.Add(this.TR_HAL_U);
            this.panel1.Controls.Add(this.panel27);
            this.panel1.Controls.Add(this.TR_HAL_R);
            this.panel1.Controls.Add(this.TR_HAL_W);
            this.panel1.Controls.Add(this.panel26);
            this.panel1.Controls.Add(this.TR_HAL_NHT);
            this.panel1.Controls.Add(this.TR_HAL_KONG);
            this.panel1.Controls.Add(this.panel24);
            this.panel1.Controls.Add(this.TR_HAL_H);
            this.panel1.Controls.Add(this.TR_HAL_K);
            this.panel1.Controls.Add(this.panel23);
            this.panel1.Controls.Add(this.label116);
            this.panel1.Controls.Add(this.TR_NHT1_TIMEE);
            this.panel1.Controls.Add(this.TR_NHT1_TIMEF);
            this.panel1.Controls.Add(this.label115);
            this.panel1.Controls.Add(this.label108);
            this.panel1.Controls.Add(this.label110);
            this.panel1.Controls.Add(this.label111);
            this.panel1.Controls.Add(this.label112);
            this.panel1.Controls.Add(this.label113);
            this.panel1.Controls.Add(this.label114);
            this.panel1.Controls.Add(this.label105);
            this.panel1.Controls.Add(this.TR_HAL_SNOW);
            this.panel1.Controls.Add(this.label103);
            this.panel1.Controls.Add(this.TR_HAL_RAIN);
            this.panel1.Controls.Add(this.label102);
            this.panel1.Controls.Add(this.TR_AMT_HAL);
            this.panel1.Controls.Add(this.label101);
            this.panel1.Controls.Add(this.TR_CONTRACT_DTEE);
            this.panel1.Controls.Add(this.TR_CONTRACT_DTES);
            this.panel1.Controls.Add(this.TR_CONN_YN);
            this.panel1.Controls.Add(this.TR_DELV_YN);
            this.panel1.Controls.Add(this.TR_TIME_STD);
            this.panel1.Controls.Add(this.TR_FEE_YN);
            this.panel1.Controls.Add(this.TR_CONTRACT_CTD);
            this.panel1.Controls.Add(this.label97);
            this.panel1.Controls.Add(this.label98);
            this.panel1.Controls.Add(this.label99);
            this.panel1.Controls.Add(this.label100);
            this.panel1.Controls.Add(this.label77);
            this.panel1.Controls.Add(this.TR_MON_FEE);
            this.panel1.Controls.Add(this.label82);
            this.panel1.Controls.Add(this.label90);
            this.panel1.Controls.Add(this.label92);
            this.panel1.Controls.Add(this.TR_CONTRACT_CALLCNT);
            this.panel1.Controls.Add(this.label95);
            this.panel1.Controls.Add(this.label96);
            this.panel1.Controls.Add(this.T_CUST_ADDR1);
            this.panel1.Controls.Add(this.label72);
            this.panel1.Controls.Add(this.cmdSaveTax);
            this.panel1.Controls.Add(this.cmdTaxclose);
            this.panel1.Controls.Add(this.T_CUST_MOK);
            this.panel1.Controls.Add(this.label60);
            this.panel1.Controls.Add(this.T_CUST_UPT);
            this.panel1.Controls.Add(this.label61);
            this.panel1.Controls.Add(this.T_CUST_COMPNO);
            this.panel1.Controls.Add(this.label62);
            this.panel1.Controls.Add(this.T_CUST_SAUPNO);
            this.panel1.Controls.Add(this.label63);
            this.panel1.Controls.Add(this.T_TAX_DEPNM);
            this.panel1.Controls.Add(this.label64);
            this.panel1.Controls.Add(this.T_TAX_NM);
            this.panel1.Controls.Add(this.label65);
            this.panel1.Controls.Add(this.tabControl2);
            this.panel1.Controls.Add(this.webBrowser1);
            this.panel1.Location = new System.Drawing.Point(3, 48);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1088, 325);
            this.panel1.TabIndex = 156;
            this.panel1.Visible = false;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // T_VAT_CHK1
            // 
            this.T_VAT_CHK1.AutoSize = true;
            this.T_VAT_CHK1.Location = new System.Drawing.Point(476, 307);
            this.T_VAT_CHK1.Name = "T_VAT_CHK1";
            this.T_VAT_CHK1.Size = new System.Drawing.Size(108, 16);
            this.T_VAT_CHK1.TabIndex = 325;
            this.T_VAT_CHK1.Text = "부가세본사과금";
            this.T_VAT_CHK1.UseVisualStyleBackColor = true;
            this.T_VAT_CHK1.Visible = false;
            // 
            // label185
            // 
            this.label185.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label185.Location = new System.Drawing.Point(412, 100);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(55, 21);
            this.label185.TabIndex = 324;
            this.label185.Text = "연동금액";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_D_AMT
            // 
            this.T_D_AMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_D_AMT.Location = new System.Drawing.Point(471, 100);
            this.T_D_AMT.Name = "T_D_AMT";
            this.T_D_AMT.Size = new System.Drawing.Size(37, 21);
            this.T_D_AMT.TabIndex = 323;
            this.T_D_AMT.Text = "0";
            this.T_D_AMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T_VAT_CHK
            // 
            this.T_VAT_CHK.AutoSize = true;
            this.T_VAT_CHK.Location = new System.Drawing.Point(391, 307);
            this.T_VAT_CHK.Name = "T_VAT_CHK";
            this.T_VAT_CHK.Size = new System.Drawing.Size(84, 16);
            this.T_VAT_CHK.TabIndex = 322;
            this.T_VAT_CHK.Text = "부가세과금";
            this.T_VAT_CHK.UseVisualStyleBackColor = true;
            this.T_VAT_CHK.Visible = false;
            // 
            // button77
            // 
            this.button77.Location = new System.Drawing.Point(230, 263);
            this.button77.Name = "button77";
            this.button77.Size = new System.Drawing.Size(28, 22);
            this.button77.TabIndex = 321;
            this.button77.Text = "A";
            this.button77.UseVisualStyleBackColor = true;
            this.button77.Click += new System.EventHandler(this.button77_Click);
            // 
            // button78
            // 
            this.button78.Location = new System.Drawing.Point(230, 239);
            this.button78.Name = "button78";
            this.button78.Size = new System.Drawing.Size(28, 22);
            this.button78.TabIndex = 320;
            this.button78.Text = "A";
            this.button78.UseVisualStyleBackColor = true;
            this.button78.Click += new System.EventHandler(this.button78_Click);
            // 
            // button76
            // 
            this.button76.Location = new System.Drawing.Point(720, 97);
            this.button76.Name = "button76";
            this.button76.Size = new System.Drawing.Size(19, 22);
            this.button76.TabIndex = 319;
            this.button76.Text = "A";
            this.button76.UseVisualStyleBackColor = true;
            this.button76.Click += new System.EventHandler(this.button76_Click);
            // 
            // C_HAL_ICE
            // 
            this.C_HAL_ICE.AutoSize = true;
            this.C_HAL_ICE.Location = new System.Drawing.Point(705, 101);
            this.C_HAL_ICE.Name = "C_HAL_ICE";
            this.C_HAL_ICE.Size = new System.Drawing.Size(15, 14);
            this.C_HAL_ICE.TabIndex = 318;
            this.C_HAL_ICE.UseVisualStyleBackColor = true;
            this.C_HAL_ICE.CheckedChanged += new System.EventHandler(this.C_HAL_ICE_CheckedChanged);
            // 
            // TR_HAL_I
            // 
            this.TR_HAL_I.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_HAL_I.Location = new System.Drawing.Point(586, 97);
            this.TR_HAL_I.Name = "TR_HAL_I";
            this.TR_HAL_I.Size = new System.Drawing.Size(33, 21);
            this.TR_HAL_I.TabIndex = 317;
            this.TR_HAL_I.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TR_HAL_I.TextChanged += new System.EventHandler(this.TR_HAL_I_TextChanged);
            // 
            // label184
            // 
            this.label184.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label184.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label184.ForeColor = System.Drawing.Color.Black;
            this.label184.Location = new System.Drawing.Point(515, 97);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(69, 21);
            this.label184.TabIndex = 316;
            this.label184.Text = "결빙할증";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label184.Click += new System.EventHandler(this.label184_Click);
            // 
            // panel43
            // 
            this.panel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel43.Controls.Add(this.radioButton12);
            this.panel43.Controls.Add(this.radioButton13);
            this.panel43.Location = new System.Drawing.Point(622, 98);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(79, 19);
            this.panel43.TabIndex = 315;
            // 
            // radioButton12
            // 
            this.radioButton12.AutoSize = true;
            this.radioButton12.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton12.Location = new System.Drawing.Point(43, 0);
            this.radioButton12.Name = "radioButton12";
            this.radioButton12.Size = new System.Drawing.Size(33, 16);
            this.radioButton12.TabIndex = 1;
            this.radioButton12.TabStop = true;
            this.radioButton12.Text = "%";
            this.radioButton12.UseVisualStyleBackColor = true;
            this.radioButton12.CheckedChanged += new System.EventHandler(this.radioButton12_CheckedChanged);
            // 
            // radioButton13
            // 
            this.radioButton13.AutoSize = true;
            this.radioButton13.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton13.Location = new System.Drawing.Point(7, 0);
            this.radioButton13.Name = "radioButton13";
            this.radioButton13.Size = new System.Drawing.Size(35, 16);
            this.radioButton13.TabIndex = 0;
            this.radioButton13.TabStop = true;
            this.radioButton13.Text = "원";
            this.radioButton13.UseVisualStyleBackColor = true;
            this.radioButton13.CheckedChanged += new System.EventHandler(this.radioButton13_CheckedChanged);
            // 
            // T_ADDFEE
            // 
            this.T_ADDFEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_ADDFEE.Location = new System.Drawing.Point(556, 264);
            this.T_ADDFEE.MaxLength = 8;
            this.T_ADDFEE.Name = "T_ADDFEE";
            this.T_ADDFEE.Size = new System.Drawing.Size(40, 21);
            this.T_ADDFEE.TabIndex = 314;
            this.T_ADDFEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // T_ADDAMT
            // 
            this.T_ADDAMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_ADDAMT.Location = new System.Drawing.Point(513, 264);
            this.T_ADDAMT.MaxLength = 8;
            this.T_ADDAMT.Name = "T_ADDAMT";
            this.T_ADDAMT.Size = new System.Drawing.Size(40, 21);
            this.T_ADDAMT.TabIndex = 313;
            this.T_ADDAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label172
            // 
            this.label172.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label172.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label172.ForeColor = System.Drawing.Color.Black;
            this.label172.Location = new System.Drawing.Point(448, 265);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(64, 21);
            this.label172.TabIndex = 311;
            this.label172.Text = "기준/할증";
            this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_PWD
            // 
            this.T_PWD.BackColor = System.Drawing.Color.White;
            this.T_PWD.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_PWD.Location = new System.Drawing.Point(991, 3);
            this.T_PWD.MaxLength = 20;
            this.T_PWD.Name = "T_PWD";
            this.T_PWD.Size = new System.Drawing.Size(88, 21);
            this.T_PWD.TabIndex = 310;
            // 
            // label169
            // 
            this.label169.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label169.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label169.Location = new System.Drawing.Point(913, 3);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(77, 21);
            this.label169.TabIndex = 309;
            this.label169.Text = "패스워드";
            this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_LOGIN
            // 
            this.T_LOGIN.BackColor = System.Drawing.Color.White;
            this.T_LOGIN.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_LOGIN.Location = new System.Drawing.Point(820, 3);
            this.T_LOGIN.MaxLength = 20;
            this.T_LOGIN.Name = "T_LOGIN";
            this.T_LOGIN.Size = new System.Drawing.Size(89, 21);
            this.T_LOGIN.TabIndex = 308;
            // 
            // label170
            // 
            this.label170.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label170.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label170.Location = new System.Drawing.Point(743, 3);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(77, 21);
            this.label170.TabIndex = 307;
            this.label170.Text = "로그인ID";
            this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_REQYN
            // 
            this.T_REQYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_REQYN.FormattingEnabled = true;
            this.T_REQYN.Items.AddRange(new object[] {
            "없슴",
            "요청",
            "완료"});
            this.T_REQYN.Location = new System.Drawing.Point(692, 264);
            this.T_REQYN.Name = "T_REQYN";
            this.T_REQYN.Size = new System.Drawing.Size(47, 20);
            this.T_REQYN.TabIndex = 306;
            // 
            // label168
            // 
            this.label168.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
        }

        #endregion
    }
}
