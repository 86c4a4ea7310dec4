-- Hidden_Note database: scalar functions dbo.FN_* called in the programs' SQL text
-- FN_CODENM: name of code @code in group @gb of N_CODE (NULL when absent)
CREATE FUNCTION dbo.FN_CODENM (@gb varchar(5), @code varchar(20)) RETURNS varchar(50) AS
BEGIN
  DECLARE @nm varchar(50)
  SELECT @nm = F_CODENM FROM dbo.N_CODE WHERE F_GB = @gb AND F_CODE = @code
  RETURN @nm
END
GO
-- FN_CONDTE: 'yyyymmdd' -> 'yyyy-MM-dd' ('' when not a date string)
CREATE FUNCTION dbo.FN_CONDTE (@dte varchar(30)) RETURNS varchar(10) AS
BEGIN
  IF @dte IS NULL OR len(@dte) < 8 RETURN ''
  RETURN substring(@dte, 1, 4) + '-' + substring(@dte, 5, 2) + '-' + substring(@dte, 7, 2)
END
GO
-- FN_HANDPH: digits-only phone number with dashes (010-1234-5678, 02-123-4567, 1588-1234)
CREATE FUNCTION dbo.FN_HANDPH (@no varchar(50)) RETURNS varchar(50) AS
BEGIN
  DECLARE @n varchar(50), @l int
  SET @n = ltrim(rtrim(@no))
  SET @l = len(@n)
  IF @n IS NULL OR charindex('-', @n) > 0 RETURN @n
  IF left(@n, 2) = '02' AND @l IN (9, 10) RETURN '02-' + substring(@n, 3, @l - 6) + '-' + right(@n, 4)
  IF left(@n, 1) = '0' AND @l IN (10, 11) RETURN left(@n, 3) + '-' + substring(@n, 4, @l - 7) + '-' + right(@n, 4)
  IF @l = 8 RETURN left(@n, 4) + '-' + right(@n, 4)
  RETURN @n
END
GO
-- FN_BRANNM: branch (company) name
CREATE FUNCTION dbo.FN_BRANNM (@cd varchar(5)) RETURNS varchar(50) AS
BEGIN
  DECLARE @nm varchar(50)
  SELECT @nm = F_BRAN_COMPNM FROM dbo.N_COMPANY WHERE F_BRAN_CD = @cd
  RETURN @nm
END
GO
-- FN_OBRANNM: name of the call-pass branch, '' when none
CREATE FUNCTION dbo.FN_OBRANNM (@cd varchar(5)) RETURNS varchar(50) AS
BEGIN
  IF isnull(@cd, '') = '' RETURN ''
  RETURN isnull(dbo.FN_BRANNM(@cd), '')
END
GO
-- FN_AREANM: the branch's region (si/gun/gu) from the road-address master of its address
CREATE FUNCTION dbo.FN_AREANM (@cd varchar(5)) RETURNS varchar(50) AS
BEGIN
  DECLARE @nm varchar(50)
  SELECT @nm = rtrim(b.F_SIGUNGU) FROM dbo.N_COMPANY a JOIN dbo.N_NEWADDR b ON b.F_BUILDINGBUN = a.F_BRAN_ADDRDONG WHERE a.F_BRAN_CD = @cd
  RETURN isnull(@nm, '')
END
GO
-- FN_BANKNM: bank name
CREATE FUNCTION dbo.FN_BANKNM (@cd varchar(5)) RETURNS varchar(50) AS
BEGIN
  DECLARE @nm varchar(50)
  SELECT @nm = F_BANKNM FROM dbo.N_BANK WHERE F_BANKCD = @cd
  RETURN @nm
END
GO
-- FN_KISANM: driver name (N_ORDER.F_KISA_SEQ is text and may be '')
CREATE FUNCTION dbo.FN_KISANM (@seq varchar(20)) RETURNS varchar(50) AS
BEGIN
  DECLARE @nm varchar(50)
  SELECT @nm = F_KISA_NM FROM dbo.N_KISA WHERE convert(varchar(20), F_SEQ) = @seq
  RETURN @nm
END
GO
-- FN_KISA_JOBGBNM: the driver's job type name (code group 016)
CREATE FUNCTION dbo.FN_KISA_JOBGBNM (@seq varchar(20)) RETURNS varchar(50) AS
BEGIN
  DECLARE @cd varchar(5)
  SELECT @cd = F_KISA_JOBGB FROM dbo.N_KISA WHERE convert(varchar(20), F_SEQ) = @seq
  RETURN dbo.FN_CODENM('016', @cd)
END
GO
-- FN_KISACOMP_HPNO: phone number of the driver's branch
CREATE FUNCTION dbo.FN_KISACOMP_HPNO (@seq varchar(20)) RETURNS varchar(20) AS
BEGIN
  DECLARE @no varchar(20)
  SELECT @no = b.F_BRAN_TELNO FROM dbo.N_KISA a JOIN dbo.N_COMPANY b ON b.F_BRAN_CD = a.F_BRAN_CD WHERE convert(varchar(20), a.F_SEQ) = @seq
  RETURN isnull(@no, '')
END
GO
-- FN_LAT / FN_LNG: driver's last position by phone (N_KISA_GPS); '0' when none was reported
CREATE FUNCTION dbo.FN_LAT (@hpno varchar(20)) RETURNS varchar(20) AS
BEGIN
  DECLARE @lat varchar(20)
  SELECT @lat = F_LAT FROM dbo.N_KISA_GPS WHERE F_KISA_HPNO = @hpno
  RETURN isnull(@lat, '0')
END
GO
CREATE FUNCTION dbo.FN_LNG (@hpno varchar(20)) RETURNS varchar(20) AS
BEGIN
  DECLARE @lng varchar(20)
  SELECT @lng = F_LNG FROM dbo.N_KISA_GPS WHERE F_KISA_HPNO = @hpno
  RETURN isnull(@lng, '0')
END
GO
-- FN_RECVNM: operator name
CREATE FUNCTION dbo.FN_RECVNM (@seq varchar(20)) RETURNS varchar(50) AS
BEGIN
  DECLARE @nm varchar(50)
  SELECT @nm = F_RECV_NM FROM dbo.N_RECV WHERE convert(varchar(20), F_SEQ) = @seq
  RETURN @nm
END
GO
-- FN_CUST_ORDER: 'Y' when the customer has orders, else 'N'
CREATE FUNCTION dbo.FN_CUST_ORDER (@seq varchar(20)) RETURNS varchar(1) AS
BEGIN
  IF EXISTS (SELECT F_SEQ FROM dbo.N_ORDER WHERE convert(varchar(20), F_CUSTOMER_SEQ) = @seq) RETURN 'Y'
  RETURN 'N'
END
GO
-- FN_CUSTOMER_AMT: the customer's deposit balance (integer)
CREATE FUNCTION dbo.FN_CUSTOMER_AMT (@seq varchar(20)) RETURNS int AS
BEGIN
  DECLARE @amt int
  SELECT @amt = F_CUST_AMT FROM dbo.N_CUSTOMER WHERE convert(varchar(20), F_SEQ) = @seq
  RETURN isnull(@amt, 0)
END
GO
-- FN_CUSTOMERDEPT_CNT: number of staff under an admin customer
CREATE FUNCTION dbo.FN_CUSTOMERDEPT_CNT (@seq varchar(20)) RETURNS int AS
BEGIN
  DECLARE @cnt int
  SELECT @cnt = count(*) FROM dbo.N_CUSTOMER_DEPT WHERE convert(varchar(20), F_ADMIN_SEQ) = @seq
  RETURN @cnt
END
GO
-- FN_ADMINSEQ: the admin customer of a staff customer, else the customer itself
CREATE FUNCTION dbo.FN_ADMINSEQ (@seq varchar(20)) RETURNS int AS
BEGIN
  DECLARE @admin int
  SELECT @admin = F_ADMIN_SEQ FROM dbo.N_CUSTOMER_DEPT WHERE convert(varchar(20), F_SAWON_SEQ) = @seq
  IF @admin IS NULL SELECT @admin = F_SEQ FROM dbo.N_CUSTOMER WHERE convert(varchar(20), F_SEQ) = @seq
  RETURN isnull(@admin, 0)
END
GO
-- FN_REQ_TIMENM: name of a requested-time code ('01' 즉시 .. '13' 60분)
CREATE FUNCTION dbo.FN_REQ_TIMENM (@cd varchar(2)) RETURNS varchar(50) AS
BEGIN
  RETURN isnull(dbo.FN_CODENM('037', @cd), '')
END
GO
-- FN_DURTIME: minutes since the order came in, less the requested lead time ('02' = 5 min .. '13' = 60 min)
CREATE FUNCTION dbo.FN_DURTIME (@inputdte datetime, @reqtime varchar(2)) RETURNS varchar(20) AS
BEGIN
  DECLARE @lead int
  SET @lead = 0
  IF @reqtime >= '02' AND @reqtime <= '13' SET @lead = (convert(int, @reqtime) - 1) * 5
  IF @inputdte IS NULL RETURN ''
  RETURN convert(varchar(10), datediff(minute, @inputdte, getdate()) - @lead) + '분'
END
GO
-- FN_TOINT: amount or sequence text from a form ('' = 0, '4,500.4' = 4500) as an integer, for the procedures below
CREATE FUNCTION dbo.FN_TOINT (@v varchar(100)) RETURNS int AS
BEGIN
  IF isnull(ltrim(rtrim(@v)), '') = '' RETURN 0
  RETURN convert(int, round(convert(float, replace(@v, ',', '')), 0))
END
GO
