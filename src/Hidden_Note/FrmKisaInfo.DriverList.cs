/*
 * Loads rows of N_KISA into dataGridView1, at most twenty per call, through the single method
 * dataview1. With gbn "1" it fetches the row whose F_SEQ matches the T_SEQ box. Any other gbn
 * searches by the s_kisa_nm text, and the set of branch codes searched depends on
 * frmlogin.global.v_BRAN_CALLGB, the s_company selection, o_bran_cd and v_bran_gb. The searches
 * page forward from the grid's last row: its F_SEQ is stored in the form field Inq_Seq, and only
 * larger F_SEQ values are requested. Results are appended below the rows already in the grid,
 * copied cell by cell under matching column names, and then the cell-click handler is run once.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmKisaInfo : Form
    {
        /// <summary>
        /// 그리드1 자료 검색
        /// </summary>
        private void dataview1(string gbn)
        {
            // Inq_Seq is the paging cursor that all four search queries read. Since the grid is
            // only ever appended to, its last row holds the highest F_SEQ shown so far whenever
            // earlier searches returned rows in ascending F_SEQ order.
            if (dataGridView1.Rows.Count > 0)
            {
                // The last row's F_SEQ cell is read as text. If twenty rows end at F_SEQ 1040,
                // Inq_Seq becomes "1040" and the next search asks only for F_SEQ > '1040'.
                Inq_Seq = dataGridView1.Rows[dataGridView1.Rows.Count - 1].Cells["F_SEQ"].Value.ToString();
            }
            else
            {
                // "0" is the value every search query checks before adding its F_SEQ lower bound,
                // so an empty grid starts the search from the lowest F_SEQ.
                Inq_Seq = "0";
            }
            // The connection stays open while the query text is built and the grid is filled, and
            // is closed by the last statement of the method.
            DBCONN pSQL = new DBCONN();
            pSQL.Open();
            string sql = "";
            // Each single quote in the two input boxes is doubled so the text can sit inside the
            // quoted SQL literals below; O'Neil becomes O''Neil and still matches the stored
            // value. Only the gbn "1" query uses seqText, and only the search queries use kisaNm.
            string kisaNm = s_kisa_nm.Text.Replace("'", "''");
            string seqText = T_SEQ.Text.Replace("'", "''");
            // Every later branch also tests gbn != "1", and those branches are told apart by
            // v_BRAN_CALLGB being "1" or "2" and by whether s_company is empty. So at most one
            // query text is chosen per call.
            if (gbn == "1")
            {
                // All five query texts return the same columns under the same aliases, because the
                // fill loop reads each result column by name. A column added to one SELECT list
                // has to be added to every list, to the grid, and to the loop.
                sql = " Select top 20 ";
                sql += "  F_SEQ	";
                sql += " ,F_BRAN_CD	";
                sql += " ,F_KISA_NM	";
                sql += " ,F_KISA_ID	";
                sql += " ,F_KISA_PWD	";
                sql += " ,F_KISA_BUN	";
                sql += " ,F_KISA_JUMIN1	";
                sql += " ,F_KISA_JUMIN2	";
                sql += " ,F_KISA_GROUP	";
                sql += " ,F_KISA_TELNO	";
                sql += " ,F_KISA_TELNO1	";
                // FN_HANDPH's result comes back under the raw column names F_KISA_HPNO and
                // F_KISA_HPNO1, so those grid cells hold the function output and not the stored
                // value.
                sql += " ,[dbo].[FN_HANDPH](F_KISA_HPNO) AS F_KISA_HPNO	";
                sql += " ,[dbo].[FN_HANDPH](F_KISA_HPNO1) AS F_KISA_HPNO1		";
                sql += " ,F_KISA_DRVGB	";
                // FN_CODENM is passed a fixed group argument and the code column, and its result
                // goes into a separate ...NM alias while the raw code keeps its own column. The
                // same pairing repeats for the other ...NM columns in this list.
                sql += " ,[dbo].[FN_CODENM]('015',F_KISA_DRVGB) AS F_KISA_DRVGBNM ";
                sql += " ,F_KISA_JOBGB	";
                sql += " ,[dbo].[FN_CODENM]('016',F_KISA_JOBGB) AS F_KISA_JOBGBNM ";
                // The column is renamed to F_KISA_CARGB1 because the fill loop and the grid use
                // that name.
                sql += " ,F_KISA_CARGB as F_KISA_CARGB1	";
                sql += " ,[dbo].[FN_CODENM]('024',F_KISA_CARGB) AS F_KISA_CARGBNM ";
                sql += " ,F_KISA_JOBTYPE	";
                sql += " ,[dbo].[FN_CODENM]('017',F_KISA_JOBTYPE) AS F_KISA_JOBTYPENM ";
                // A hyphen is inserted after the third character: '123456' becomes '123' + '-' +
                // '456', where the second SUBSTRING takes up to six characters from position 4. An
                // empty stored value is returned as an empty string and not as a lone hyphen.
                sql += " ,CASE WHEN F_KISA_POSTNO = '' THEN '' ELSE  SUBSTRING(F_KISA_POSTNO,1,3) + '-' + SUBSTRING(F_KISA_POSTNO,4,6) END AS F_KISA_POSTNO";
                sql += " ,F_KISA_ADDR	";
                sql += " ,F_KISA_BIGO	";
                sql += " ,F_KISA_DEPNO	";
                sql += " ,F_KISA_DEPNONM	";
                sql += " ,F_KISA_BANKCD	";
                // Each bank code has a name column beside it: F_KISA_BANKCD is kept raw and
                // F_KISA_BANKNM holds FN_BANKNM's result.
                sql += " ,[dbo].[FN_BANKNM](F_KISA_BANKCD) AS F_KISA_BANKNM";
                sql += " ,F_KISA_FEE	";
                sql += " ,F_KISA_OUTREQ	";
                sql += " ,[dbo].[FN_CODENM]('012',F_KISA_OUTREQ) AS F_KISA_OUTREQNM ";
                sql += " ,F_KISA_KDEPNO	";
                sql += " ,F_KISA_MEMO	";
                // FN_CONDTE is applied to these three date columns under their own names.
                // F_REGDTE, a little further down, is returned as stored.
                sql += " ,[dbo].[FN_CONDTE](F_KISA_RETIREDTE)  as F_KISA_RETIREDTE	";
                sql += " ,[dbo].[FN_CONDTE](F_KISA_STOPDTE)  as F_KISA_STOPDTE	";
                sql += " ,[dbo].[FN_CONDTE](F_KISA_IPSADTE)  as F_KISA_IPSADTE	";
                sql += " ,F_DELYN	";
                sql += " ,[dbo].[FN_CODENM]('012',F_DELYN) AS F_DELYNNM ";
                sql += " ,F_REGDTE	";
                sql += " ,F_KISA_CARNUM	";
                sql += " ,F_KISA_DEGREE	";
                sql += " ,F_KISA_INS	";
                sql += " ,F_KISA_SHINCARD	";
                sql += " ,F_KISA_STOPCD	";
                sql += " ,F_KISA_JUNGGP	";
                sql += " ,F_KISA_DAYAMT	";
                sql += " ,F_KISA_SEX	";
                sql += " ,[dbo].[FN_CODENM]('027',F_KISA_DEGREE) AS F_KISA_DEGREENM	";
                sql += " ,[dbo].[FN_CODENM]('028',F_KISA_INS) AS F_KISA_INSNM	";
                sql += " ,[dbo].[FN_CODENM]('029',F_KISA_STOPCD) AS F_KISA_STOPCDNM	";
                sql += " ,[dbo].[FN_CODENM]('030',F_KISA_JUNGGP) AS F_KISA_JUNGGPNM	";
                // The alias F_KISA_BANKCD1 carries FN_BANKNM's output for that column, not the
                // stored code, so the grid cell of that name holds the function result.
                sql += " , [dbo].[FN_BANKNM](F_KISA_BANKCD1) AS  F_KISA_BANKCD1 ";
				sql += " , F_KISA_DEPNO_NAME1 ";
                sql += " ,F_KISA_ADDRDONGNM	";
                sql += " ,F_KISA_ADDRDONGNM1	";
                // F_BRAN_NM is looked up from the row's branch code. Rows from several branches in
                // one page can therefore be told apart in the grid.
                sql += " , [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM ";
                // isnull turns a missing amount into 0, so the grid cell reads "0" instead of an
                // empty string. F_KISA_SCORE at the end of the list is treated the same way.
                sql += " , isnull(F_KISA_AMT,0) as F_KISA_AMT ";
                // f_lat and f_lng are both computed from F_KISA_HPNO, by FN_lat and FN_lng.
                sql += " , [dbo].[FN_lat](F_KISA_HPNO) AS  f_lat ";
                sql += " , [dbo].[FN_lng](F_KISA_HPNO) AS  f_lng ";
                sql += " , F_KISA_JFEE	";
                // F_BRAN_TELNO comes from FN_KISACOMP_HPNO, keyed by the row's own f_seq rather
                // than by F_BRAN_CD.
                sql += " , [dbo].[FN_KISACOMP_HPNO](f_seq) as F_BRAN_TELNO";
                // F_KISA_STATUS is returned as FN_CODENM output under the raw column name, so the
                // grid's F_KISA_STATUS cell holds that output in every query.
                sql += " ,[dbo].[FN_CODENM]('004',F_KISA_STATUS) AS F_KISA_STATUS	";
                sql += " ,isnull(F_KISA_SCORE,0) as F_KISA_SCORE	";
                // This lookup filters only on F_SEQ equality. It ignores Inq_Seq and the search
                // box and has no ORDER BY.
                sql += " from N_KISA with(nolock) where  F_SEQ = '" + seqText + "'";
            }

            // Search used when v_BRAN_CALLGB is "1" and a company is selected: only rows whose
            // F_BRAN_CD equals the selected value are returned, lowest F_SEQ first.
            if (gbn != "1" && frmlogin.global.v_BRAN_CALLGB == "1" && s_company.SelectedValue.ToString() != "")
            {
                sql = " Select top 20 ";
                sql += "  F_SEQ	";
                sql += " ,F_BRAN_CD	";
                sql += " ,F_KISA_NM	";
                sql += " ,F_KISA_ID	";
                sql += " ,F_KISA_PWD	";
                sql += " ,F_KISA_BUN	";
                sql += " ,F_KISA_JUMIN1	";
                sql += " ,F_KISA_JUMIN2	";
                sql += " ,F_KISA_GROUP	";
                sql += " ,F_KISA_TELNO	";
                sql += " ,F_KISA_TELNO1	";
                sql += " ,[dbo].[FN_HANDPH](F_KISA_HPNO) AS F_KISA_HPNO	";
                sql += " ,[dbo].[FN_HANDPH](F_KISA_HPNO1) AS F_KISA_HPNO1		";
                sql += " ,F_KISA_DRVGB	";
                sql += " ,[dbo].[FN_CODENM]('015',F_KISA_DRVGB) AS F_KISA_DRVGBNM ";
                sql += " ,F_KISA_JOBGB	";
                sql += " ,[dbo].[FN_CODENM]('016',F_KISA_JOBGB) AS F_KISA_JOBGBNM ";
                sql += " ,F_KISA_CARGB as F_KISA_CARGB1	";
                sql += " ,[dbo].[FN_CODENM]('024',F_KISA_CARGB) AS F_KISA_CARGBNM ";
                sql += " ,F_KISA_JOBTYPE	";
                sql += " ,[dbo].[FN_CODENM]('017',F_KISA_JOBTYPE) AS F_KISA_JOBTYPENM ";
                sql += " ,CASE WHEN F_KISA_POSTNO = '' THEN '' ELSE  SUBSTRING(F_KISA_POSTNO,1,3) + '-' + SUBSTRING(F_KISA_POSTNO,4,6) END AS F_KISA_POSTNO";
                sql += " ,F_KISA_ADDR	";
                sql += " ,F_KISA_BIGO	";
                sql += " ,F_KISA_DEPNO	";
                sql += " ,F_KISA_DEPNONM	";
                sql += " ,F_KISA_BANKCD	";
                sql += " ,[dbo].[FN_BANKNM](F_KISA_BANKCD) AS F_KISA_BANKNM";
                sql += " ,F_KISA_FEE	";
                sql += " ,F_KISA_OUTREQ	";
                sql += " ,[dbo].[FN_CODENM]('012',F_KISA_OUTREQ) AS F_KISA_OUTREQNM ";
                sql += " ,F_KISA_KDEPNO	";
                sql += " ,F_KISA_MEMO	";
                sql += " ,[dbo].[FN_CONDTE](F_KISA_RETIREDTE)  as F_KISA_RETIREDTE	";
                sql += " ,[dbo].[FN_CONDTE](F_KISA_STOPDTE)  as F_KISA_STOPDTE	";
                sql += " ,[dbo].[FN_CONDTE](F_KISA_IPSADTE)  as F_KISA_IPSADTE	";
                sql += " ,F_DELYN	";
                sql += " ,[dbo].[FN_CODENM]('012',F_DELYN) AS F_DELYNNM ";
                sql += " ,F_REGDTE	";
                sql += " ,F_KISA_CARNUM	";
                sql += " ,F_KISA_DEGREE	";
                sql += " ,F_KISA_INS	";
                sql += " ,F_KISA_SHINCARD	";
                sql += " ,F_KISA_STOPCD	";
                sql += " ,F_KISA_JUNGGP	";
                sql += " ,F_KISA_DAYAMT	";
                sql += " ,F_KISA_SEX	";
                sql += " ,[dbo].[FN_CODENM]('027',F_KISA_DEGREE) AS F_KISA_DEGREENM	";
                sql += " ,[dbo].[FN_CODENM]('028',F_KISA_INS) AS F_KISA_INSNM	";
                sql += " ,[dbo].[FN_CODENM]('029',F_KISA_STOPCD) AS F_KISA_STOPCDNM	";
                sql += " ,[dbo].[FN_CODENM]('030',F_KISA_JUNGGP) AS F_KISA_JUNGGPNM	";
                sql += " , [dbo].[FN_BANKNM](F_KISA_BANKCD1) AS  F_KISA_BANKCD1 ";
				sql += " , F_KISA_DEPNO_NAME1 ";
                sql += " ,F_KISA_ADDRDONGNM	";
                sql += " ,F_KISA_ADDRDONGNM1	";
                sql += " , [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM ";
                sql += " , isnull(F_KISA_AMT,0) as F_KISA_AMT ";
                sql += " , [dbo].[FN_lat](F_KISA_HPNO) AS  f_lat ";
                sql += " , [dbo].[FN_lng](F_KISA_HPNO) AS  f_lng ";
                sql += " , F_KISA_JFEE	";
                sql += " , [dbo].[FN_KISACOMP_HPNO](f_seq) as F_BRAN_TELNO";
                sql += " ,[dbo].[FN_CODENM]('004',F_KISA_STATUS) AS F_KISA_STATUS	";
                sql += " ,isnull(F_KISA_SCORE,0) as F_KISA_SCORE	";

                // The table is read WITH (NOLOCK), as in every query here, so the search does not
                // wait on locks held by other sessions.
                sql += " from N_KISA with(nolock) ";
                // A row matches if its name starts with the typed text or its F_KISA_BUN equals
                // that text exactly. Typing Kim returns names beginning with Kim, plus any row
                // whose F_KISA_BUN is exactly Kim. An empty box turns the LIKE pattern into '%',
                // which matches every non-NULL name, so the whole branch is listed twenty rows at
                // a time. Percent signs and underscores typed into the box keep their LIKE
                // meaning.
                sql += " where  (F_KISA_NM like '"+kisaNm+"' + '%' OR F_KISA_BUN = '"+kisaNm+"')";
                // The selected value is used directly as the branch code. The condition that chose
                // this branch already ensures it is not empty.
                sql += " and F_BRAN_CD = '"+s_company.SelectedValue.ToString()+"'";
                // The bound is left out while Inq_Seq is "0", so the first call on an empty grid
                // starts at the lowest F_SEQ.
                if (Inq_Seq != "0")
                {
                    sql += " and F_SEQ > '" + Inq_Seq + "'";
                }
                // Ascending F_SEQ together with TOP 20 returns the next twenty rows after the
                // cursor. It also keeps the last grid row at the highest F_SEQ, which becomes the
                // next call's Inq_Seq.
                sql += " order by F_SEQ asc";
            }

            // Used when v_BRAN_CALLGB is "1" and no company is selected: the login's own branch
            // o_bran_cd is combined with the branches linked to it through N_COMPANY_CALL.
            if (gbn != "1" && frmlogin.global.v_BRAN_CALLGB == "1" && s_company.SelectedValue.ToString() == "")
            {
                // The two SELECTs sit inside the derived table x so that TOP 20 and ORDER BY apply
                // to the combined rows rather than to one half. Each half carries its own copy of
                // the F_SEQ bound.
                sql = " Select top 20 * from ( Select ";
                sql += "  F_SEQ	";
                sql += " ,F_BRAN_CD	";
                sql += " ,F_KISA_NM	";
                sql += " ,F_KISA_ID	";
                sql += " ,F_KISA_PWD	";
                sql += " ,F_KISA_BUN	";
                sql += " ,F_KISA_JUMIN1	";
                sql += " ,F_KISA_JUMIN2	";
                sql += " ,F_KISA_GROUP	";
                sql += " ,F_KISA_TELNO	";
                sql += " ,F_KISA_TELNO1	";
                sql += " ,[dbo].[FN_HANDPH](F_KISA_HPNO) AS F_KISA_HPNO	";
                sql += " ,[dbo].[FN_HANDPH](F_KISA_HPNO1) AS F_KISA_HPNO1		";
                sql += " ,F_KISA_DRVGB	";
                sql += " ,[dbo].[FN_CODENM]('015',F_KISA_DRVGB) AS F_KISA_DRVGBNM ";
                sql += " ,F_KISA_JOBGB	";
                sql += " ,[dbo].[FN_CODENM]('016',F_KISA_JOBGB) AS F_KISA_JOBGBNM ";
                sql += " ,F_KISA_CARGB as F_KISA_CARGB1	";
                sql += " ,[dbo].[FN_CODENM]('024',F_KISA_CARGB) AS F_KISA_CARGBNM ";
                sql += " ,F_KISA_JOBTYPE	";
                sql += " ,[dbo].[FN_CODENM]('017',F_KISA_JOBTYPE) AS F_KISA_JOBTYPENM ";
                sql += " ,CASE WHEN F_KISA_POSTNO = '' THEN '' ELSE  SUBSTRING(F_KISA_POSTNO,1,3) + '-' + SUBSTRING(F_KISA_POSTNO,4,6) END AS F_KISA_POSTNO";
                sql += " ,F_KISA_ADDR	";
                sql += " ,F_KISA_BIGO	";
                sql += " ,F_KISA_DEPNO	";
                sql += " ,F_KISA_DEPNONM	";
                sql += " ,F_KISA_BANKCD	";
                sql += " ,[dbo].[FN_BANKNM](F_KISA_BANKCD) AS F_KISA_BANKNM";
                sql += " ,F_KISA_FEE	";
                sql += " ,F_KISA_OUTREQ	";
                sql += " ,[dbo].[FN_CODENM]('012',F_KISA_OUTREQ) AS F_KISA_OUTREQNM ";
                sql += " ,F_KISA_KDEPNO	";
                sql += " ,F_KISA_MEMO	";
                sql += " ,[dbo].[FN_CONDTE](F_KISA_RETIREDTE)  as F_KISA_RETIREDTE	";
                sql += " ,[dbo].[FN_CONDTE](F_KISA_STOPDTE)  as F_KISA_STOPDTE	";
                sql += " ,[dbo].[FN_CONDTE](F_KISA_IPSADTE)  as F_KISA_IPSADTE	";
                sql += " ,F_DELYN	";
                sql += " ,[dbo].[FN_CODENM]('012',F_DELYN) AS F_DELYNNM ";
                sql += " ,F_REGDTE	";
                sql += " ,F_KISA_CARNUM	";
                sql += " ,F_KISA_DEGREE	";
                sql += " ,F_KISA_INS	";
                sql += " ,F_KISA_SHINCARD	";
                sql += " ,F_KISA_STOPCD	";
                sql += " ,F_KISA_JUNGGP	";
                sql += " ,F_KISA_DAYAMT	";
                sql += " ,F_KISA_SEX	";
                sql += " ,[dbo].[FN_CODENM]('027',F_KISA_DEGREE) AS F_KISA_DEGREENM	";
                sql += " ,[dbo].[FN_CODENM]('028',F_KISA_INS) AS F_KISA_INSNM	";
                sql += " ,[dbo].[FN_CODENM]('029',F_KISA_STOPCD) AS F_KISA_STOPCDNM	";
                sql += " ,[dbo].[FN_CODENM]('030',F_KISA_JUNGGP) AS F_KISA_JUNGGPNM	";
                sql += " , [dbo].[FN_BANKNM](F_KISA_BANKCD1) AS  F_KISA_BANKCD1 ";
				sql += " , F_KISA_DEPNO_NAME1 ";
                sql += " ,F_KISA_ADDRDONGNM	";
                sql += " ,F_KISA_ADDRDONGNM1	";
                sql += " , [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM ";
                sql += " , isnull(F_KISA_AMT,0) as F_KISA_AMT ";
                sql += " , [dbo].[FN_lat](F_KISA_HPNO) AS  f_lat ";
                sql += " , [dbo].[FN_lng](F_KISA_HPNO) AS  f_lng ";
                sql += " , F_KISA_JFEE	";
                sql += " , [dbo].[FN_KISACOMP_HPNO](f_seq) as F_BRAN_TELNO";
                sql += " ,[dbo].[FN_CODENM]('004',F_KISA_STATUS) AS F_KISA_STATUS	";
                sql += " ,isnull(F_KISA_SCORE,0) as F_KISA_SCORE	";
                sql += " from N_KISA with(nolock) ";
                sql += " where  (F_KISA_NM like '" + kisaNm + "' + '%' OR F_KISA_BUN = '" + kisaNm + "')";
                // This first half returns rows of the login's own branch code only.
                sql += " and F_BRAN_CD = '"+frmlogin.global.o_bran_cd+"' ";
                if (Inq_Seq != "0")
                {
                    sql += " and F_SEQ > '" + Inq_Seq + "'";
                }
                // UNION ALL keeps every row from both halves. The second half therefore excludes
                // the own branch, so those rows are not returned a second time.
                sql += " union all ";
                sql += " Select ";
                sql += "  F_SEQ	";
                sql += " ,F_BRAN_CD	";
                sql += " ,F_KISA_NM	";
                sql += " ,F_KISA_ID	";
                sql += " ,F_KISA_PWD	";
                sql += " ,F_KISA_BUN	";
                sql += " ,F_KISA_JUMIN1	";
                sql += " ,F_KISA_JUMIN2	";
                sql += " ,F_KISA_GROUP	";
                sql += " ,F_KISA_TELNO	";
                sql += " ,F_KISA_TELNO1	";
                sql += " ,[dbo].[FN_HANDPH](F_KISA_HPNO) AS F_KISA_HPNO	";
                sql += " ,[dbo].[FN_HANDPH](F_KISA_HPNO1) AS F_KISA_HPNO1		";
                sql += " ,F_KISA_DRVGB	";
                sql += " ,[dbo].[FN_CODENM]('015',F_KISA_DRVGB) AS F_KISA_DRVGBNM ";
                sql += " ,F_KISA_JOBGB	";
                sql += " ,[dbo].[FN_CODENM]('016',F_KISA_JOBGB) AS F_KISA_JOBGBNM ";
                sql += " ,F_KISA_CARGB as F_KISA_CARGB1	";
                sql += " ,[dbo].[FN_CODENM]('024',F_KISA_CARGB) AS F_KISA_CARGBNM ";
                sql += " ,F_KISA_JOBTYPE	";
                sql += " ,[dbo].[FN_CODENM]('017',F_KISA_JOBTYPE) AS F_KISA_JOBTYPENM ";
                sql += " ,CASE WHEN F_KISA_POSTNO = '' THEN '' ELSE  SUBSTRING(F_KISA_POSTNO,1,3) + '-' + SUBSTRING(F_KISA_POSTNO,4,6) END AS F_KISA_POSTNO";
                sql += " ,F_KISA_ADDR	";
                sql += " ,F_KISA_BIGO	";
                sql += " ,F_KISA_DEPNO	";
                sql += " ,F_KISA_DEPNONM	";
                sql += " ,F_KISA_BANKCD	";
                sql += " ,[dbo].[FN_BANKNM](F_KISA_BANKCD) AS F_KISA_BANKNM";
                sql += " ,F_KISA_FEE	";
                sql += " ,F_KISA_OUTREQ	";
                sql += " ,[dbo].[FN_CODENM]('012',F_KISA_OUTREQ) AS F_KISA_OUTREQNM ";
                sql += " ,F_KISA_KDEPNO	";
                sql += " ,F_KISA_MEMO	";
                sql += " ,[dbo].[FN_CONDTE](F_KISA_RETIREDTE)  as F_KISA_RETIREDTE	";
                sql += " ,[dbo].[FN_CONDTE](F_KISA_STOPDTE)  as F_KISA_STOPDTE	";
                sql += " ,[dbo].[FN_CONDTE](F_KISA_IPSADTE)  as F_KISA_IPSADTE	";
                sql += " ,F_DELYN	";
                sql += " ,[dbo].[FN_CODENM]('012',F_DELYN) AS F_DELYNNM ";
                sql += " ,F_REGDTE	";
                sql += " ,F_KISA_CARNUM	";
                sql += " ,F_KISA_DEGREE	";
                sql += " ,F_KISA_INS	";
                sql += " ,F_KISA_SHINCARD	";
                sql += " ,F_KISA_STOPCD	";
                sql += " ,F_KISA_JUNGGP	";
                sql += " ,F_KISA_DAYAMT	";
                sql += " ,F_KISA_SEX	";
                sql += " ,[dbo].[FN_CODENM]('027',F_KISA_DEGREE) AS F_KISA_DEGREENM	";
                sql += " ,[dbo].[FN_CODENM]('028',F_KISA_INS) AS F_KISA_INSNM	";
                sql += " ,[dbo].[FN_CODENM]('029',F_KISA_STOPCD) AS F_KISA_STOPCDNM	";
                sql += " ,[dbo].[FN_CODENM]('030',F_KISA_JUNGGP) AS F_KISA_JUNGGPNM	";
                sql += " , [dbo].[FN_BANKNM](F_KISA_BANKCD1) AS  F_KISA_BANKCD1 ";
				sql += " , F_KISA_DEPNO_NAME1 ";
                sql += " ,F_KISA_ADDRDONGNM	";
                sql += " ,F_KISA_ADDRDONGNM1	";
                sql += " , [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM ";
                sql += " , isnull(F_KISA_AMT,0) as F_KISA_AMT ";
                sql += " , [dbo].[FN_lat](F_KISA_HPNO) AS  f_lat ";
                sql += " , [dbo].[FN_lng](F_KISA_HPNO) AS  f_lng ";
                sql += " , F_KISA_JFEE	";
                sql += " , [dbo].[FN_KISACOMP_HPNO](f_seq) as F_BRAN_TELNO";
                sql += " ,[dbo].[FN_CODENM]('004',F_KISA_STATUS) AS F_KISA_STATUS	";
                sql += " ,isnull(F_KISA_SCORE,0) as F_KISA_SCORE	";

                sql += " from N_KISA with(nolock) ";
                sql += " where  (F_KISA_NM like '" + kisaNm + "' + '%' OR F_KISA_BUN = '" + kisaNm + "')";
                // The IN list is o_bran_cd itself plus each f_bran_bdcd in N_COMPANY_CALL whose
                // f_bran_dpcd equals o_bran_cd. With o_bran_cd 'A' and linked rows 'B' and 'C',
                // the list is A, B, C.
                sql += "  and  F_BRAN_CD in (select '"+frmlogin.global.o_bran_cd+"' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                // Removing o_bran_cd leaves B and C in that example. Together with the first half,
                // each branch is then searched once and no row fills two of the twenty slots.
                sql += " and F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "'";
                if (Inq_Seq != "0")
                {
                    sql += " and F_SEQ > '" + Inq_Seq + "'";
                }
                // Only the outer query sorts. If the own branch has F_SEQ 5 and 50 and a linked
                // branch has 10, the page lists 5, 10, 50, interleaving the halves by F_SEQ.
                sql += " ) x order by F_SEQ asc";
            }

            // Used when v_BRAN_CALLGB is "2" and a company is selected: same shape as the "1" case
            // with a selected company, limited to that single F_BRAN_CD.
            if (gbn != "1" && frmlogin.global.v_BRAN_CALLGB == "2" && s_company.SelectedValue.ToString() != "")
            {
                sql = " Select top 20 ";
                sql += "  F_SEQ	";
                sql += " ,F_BRAN_CD	";
                sql += " ,F_KISA_NM	";
                sql += " ,F_KISA_ID	";
                sql += " ,F_KISA_PWD	";
                sql += " ,F_KISA_BUN	";
                sql += " ,F_KISA_JUMIN1	";
                sql += " ,F_KISA_JUMIN2	";
                sql += " ,F_KISA_GROUP	";
                sql += " ,F_KISA_TELNO	";
                sql += " ,F_KISA_TELNO1	";
                sql += " ,[dbo].[FN_HANDPH](F_KISA_HPNO) AS F_KISA_HPNO	";
                sql += " ,[dbo].[FN_HANDPH](F_KISA_HPNO1) AS F_KISA_HPNO1		";
                sql += " ,F_KISA_DRVGB	";
                sql += " ,[dbo].[FN_CODENM]('015',F_KISA_DRVGB) AS F_KISA_DRVGBNM ";
                sql += " ,F_KISA_JOBGB	";
                sql += " ,[dbo].[FN_CODENM]('016',F_KISA_JOBGB) AS F_KISA_JOBGBNM ";
                sql += " ,F_KISA_CARGB as F_KISA_CARGB1	";
                sql += " ,[dbo].[FN_CODENM]('024',F_KISA_CARGB) AS F_KISA_CARGBNM ";
                sql += " ,F_KISA_JOBTYPE	";
                sql += " ,[dbo].[FN_CODENM]('017',F_KISA_JOBTYPE) AS F_KISA_JOBTYPENM ";
                sql += " ,CASE WHEN F_KISA_POSTNO = '' THEN '' ELSE  SUBSTRING(F_KISA_POSTNO,1,3) + '-' + SUBSTRING(F_KISA_POSTNO,4,6) END AS F_KISA_POSTNO";
                sql += " ,F_KISA_ADDR	";
                sql += " ,F_KISA_BIGO	";
                sql += " ,F_KISA_DEPNO	";
                sql += " ,F_KISA_DEPNONM	";
                sql += " ,F_KISA_BANKCD	";
                sql += " ,[dbo].[FN_BANKNM](F_KISA_BANKCD) AS F_KISA_BANKNM";
                sql += " ,F_KISA_FEE	";
                sql += " ,F_KISA_OUTREQ	";
                sql += " ,[dbo].[FN_CODENM]('012',F_KISA_OUTREQ) AS F_KISA_OUTREQNM ";
                sql += " ,F_KISA_KDEPNO	";
                sql += " ,F_KISA_MEMO	";
                sql += " ,[dbo].[FN_CONDTE](F_KISA_RETIREDTE)  as F_KISA_RETIREDTE	";
                sql += " ,[dbo].[FN_CONDTE](F_KISA_STOPDTE)  as F_KISA_STOPDTE	";
                sql += " ,[dbo].[FN_CONDTE](F_KISA_IPSADTE)  as F_KISA_IPSADTE	";
                sql += " ,F_DELYN	";
                sql += " ,[dbo].[FN_CODENM]('012',F_DELYN) AS F_DELYNNM ";
                sql += " ,F_REGDTE	";
                sql += " ,F_KISA_CARNUM	";
                sql += " ,F_KISA_DEGREE	";
                sql += " ,F_KISA_INS	";
                sql += " ,F_KISA_SHINCARD	";
                sql += " ,F_KISA_STOPCD	";
                sql += " ,F_KISA_JUNGGP	";
                sql += " ,F_KISA_DAYAMT	";
                sql += " ,F_KISA_SEX	";
                sql += " ,[dbo].[FN_CODENM]('027',F_KISA_DEGREE) AS F_KISA_DEGREENM	";
                sql += " ,[dbo].[FN_CODENM]('028',F_KISA_INS) AS F_KISA_INSNM	";
                sql += " ,[dbo].[FN_CODENM]('029',F_KISA_STOPCD) AS F_KISA_STOPCDNM	";
                sql += " ,[dbo].[FN_CODENM]('030',F_KISA_JUNGGP) AS F_KISA_JUNGGPNM	";
                sql += " , [dbo].[FN_BANKNM](F_KISA_BANKCD1) AS  F_KISA_BANKCD1 ";
				sql += " , F_KISA_DEPNO_NAME1 ";
                sql += " ,F_KISA_ADDRDONGNM	";
                sql += " ,F_KISA_ADDRDONGNM1	";
                sql += " , [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM ";
                sql += " , isnull(F_KISA_AMT,0) as F_KISA_AMT ";
                sql += " , [dbo].[FN_lat](F_KISA_HPNO) AS  f_lat ";
                sql += " , [dbo].[FN_lng](F_KISA_HPNO) AS  f_lng ";
                sql += " , F_KISA_JFEE	";
                sql += " , [dbo].[FN_KISACOMP_HPNO](f_seq) as F_BRAN_TELNO";
                sql += " ,[dbo].[FN_CODENM]('004',F_KISA_STATUS) AS F_KISA_STATUS	";
                sql += " ,isnull(F_KISA_SCORE,0) as F_KISA_SCORE	";

                sql += " from N_KISA with(nolock) ";
                sql += " where  (F_KISA_NM like '" + kisaNm + "' + '%' OR F_KISA_BUN = '" + kisaNm + "')";
                sql += " and F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "' ";
                if (Inq_Seq != "0")
                {
                    sql += " and F_SEQ > '" + Inq_Seq + "'";
                }
                
                sql += " order by F_SEQ asc";
            }

            // Used when v_BRAN_CALLGB is "2" and no company is selected: the own branch is always
            // searched, and further branches are added only when v_bran_gb is "02" or "03".
            if (gbn != "1" && frmlogin.global.v_BRAN_CALLGB == "2" && s_company.SelectedValue.ToString() == "")
            {
                // The query is wrapped as derived table x even when no UNION follows, so the
                // closing ') x order by F_SEQ asc' at the end fits both shapes.
                sql = " Select top 20 * from ( Select ";
                sql += "  F_SEQ	";
                sql += " ,F_BRAN_CD	";
                sql += " ,F_KISA_NM	";
                sql += " ,F_KISA_ID	";
                sql += " ,F_KISA_PWD	";
                sql += " ,F_KISA_BUN	";
                sql += " ,F_KISA_JUMIN1	";
                sql += " ,F_KISA_JUMIN2	";
                sql += " ,F_KISA_GROUP	";
                sql += " ,F_KISA_TELNO	";
                sql += " ,F_KISA_TELNO1	";
                sql += " ,[dbo].[FN_HANDPH](F_KISA_HPNO) AS F_KISA_HPNO	";
                sql += " ,[dbo].[FN_HANDPH](F_KISA_HPNO1) AS F_KISA_HPNO1		";
                sql += " ,F_KISA_DRVGB	";
                sql += " ,[dbo].[FN_CODENM]('015',F_KISA_DRVGB) AS F_KISA_DRVGBNM ";
                sql += " ,F_KISA_JOBGB	";
                sql += " ,[dbo].[FN_CODENM]('016',F_KISA_JOBGB) AS F_KISA_JOBGBNM ";
                sql += " ,F_KISA_CARGB as F_KISA_CARGB1	";
                sql += " ,[dbo].[FN_CODENM]('024',F_KISA_CARGB) AS F_KISA_CARGBNM ";
                sql += " ,F_KISA_JOBTYPE	";
                sql += " ,[dbo].[FN_CODENM]('017',F_KISA_JOBTYPE) AS F_KISA_JOBTYPENM ";
                sql += " ,CASE WHEN F_KISA_POSTNO = '' THEN '' ELSE  SUBSTRING(F_KISA_POSTNO,1,3) + '-' + SUBSTRING(F_KISA_POSTNO,4,6) END AS F_KISA_POSTNO";
                sql += " ,F_KISA_ADDR	";
                sql += " ,F_KISA_BIGO	";
                sql += " ,F_KISA_DEPNO	";
                sql += " ,F_KISA_DEPNONM	";
                sql += " ,F_KISA_BANKCD	";
                sql += " ,[dbo].[FN_BANKNM](F_KISA_BANKCD) AS F_KISA_BANKNM";
                sql += " ,F_KISA_FEE	";
                sql += " ,F_KISA_OUTREQ	";
                sql += " ,[dbo].[FN_CODENM]('012',F_KISA_OUTREQ) AS F_KISA_OUTREQNM ";
                sql += " ,F_KISA_KDEPNO	";
                sql += " ,F_KISA_MEMO	";
                sql += " ,[dbo].[FN_CONDTE](F_KISA_RETIREDTE)  as F_KISA_RETIREDTE	";
                sql += " ,[dbo].[FN_CONDTE](F_KISA_STOPDTE)  as F_KISA_STOPDTE	";
                sql += " ,[dbo].[FN_CONDTE](F_KISA_IPSADTE)  as F_KISA_IPSADTE	";
                sql += " ,F_DELYN	";
                sql += " ,[dbo].[FN_CODENM]('012',F_DELYN) AS F_DELYNNM ";
                sql += " ,F_REGDTE	";
                sql += " ,F_KISA_CARNUM	";
                sql += " ,F_KISA_DEGREE	";
                sql += " ,F_KISA_INS	";
                sql += " ,F_KISA_SHINCARD	";
                sql += " ,F_KISA_STOPCD	";
                sql += " ,F_KISA_JUNGGP	";
                sql += " ,F_KISA_DAYAMT	";
                sql += " ,F_KISA_SEX	";
                sql += " ,[dbo].[FN_CODENM]('027',F_KISA_DEGREE) AS F_KISA_DEGREENM	";
                sql += " ,[dbo].[FN_CODENM]('028',F_KISA_INS) AS F_KISA_INSNM	";
                sql += " ,[dbo].[FN_CODENM]('029',F_KISA_STOPCD) AS F_KISA_STOPCDNM	";
                sql += " ,[dbo].[FN_CODENM]('030',F_KISA_JUNGGP) AS F_KISA_JUNGGPNM	";
                sql += " , [dbo].[FN_BANKNM](F_KISA_BANKCD1) AS  F_KISA_BANKCD1 ";
				sql += " , F_KISA_DEPNO_NAME1 ";
                sql += " ,F_KISA_ADDRDONGNM	";
                sql += " ,F_KISA_ADDRDONGNM1	";
                sql += " , [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM ";
                sql += " , isnull(F_KISA_AMT,0) as F_KISA_AMT ";
                sql += " , [dbo].[FN_lat](F_KISA_HPNO) AS  f_lat ";
                sql += " , [dbo].[FN_lng](F_KISA_HPNO) AS  f_lng ";
                sql += " , F_KISA_JFEE	";
                sql += " , [dbo].[FN_KISACOMP_HPNO](f_seq) as F_BRAN_TELNO";
                sql += " ,[dbo].[FN_CODENM]('004',F_KISA_STATUS) AS F_KISA_STATUS	";
                sql += " ,isnull(F_KISA_SCORE,0) as F_KISA_SCORE	";

                sql += " from N_KISA with(nolock) ";
                sql += " where  (F_KISA_NM like '" + kisaNm + "' + '%' OR F_KISA_BUN = '" + kisaNm + "')";
                // This own-branch half is the whole result when v_bran_gb is neither "02" nor
                // "03".
                sql += " and F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                if (Inq_Seq != "0")
                {
                    sql += " and F_SEQ > '" + Inq_Seq + "'";
                }
                // The two values pick different mapping tables below. Any other value leaves the
                // query as one SELECT over o_bran_cd.
                if (frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03")
                {
                    sql += " union all ";
                    sql += " Select ";
                    sql += "  F_SEQ	";
                    sql += " ,F_BRAN_CD	";
                    sql += " ,F_KISA_NM	";
                    sql += " ,F_KISA_ID	";
                    sql += " ,F_KISA_PWD	";
                    sql += " ,F_KISA_BUN	";
                    sql += " ,F_KISA_JUMIN1	";
                    sql += " ,F_KISA_JUMIN2	";
                    sql += " ,F_KISA_GROUP	";
                    sql += " ,F_KISA_TELNO	";
                    sql += " ,F_KISA_TELNO1	";
                    sql += " ,[dbo].[FN_HANDPH](F_KISA_HPNO) AS F_KISA_HPNO	";
                    sql += " ,[dbo].[FN_HANDPH](F_KISA_HPNO1) AS F_KISA_HPNO1		";
                    sql += " ,F_KISA_DRVGB	";
                    sql += " ,[dbo].[FN_CODENM]('015',F_KISA_DRVGB) AS F_KISA_DRVGBNM ";
                    sql += " ,F_KISA_JOBGB	";
                    sql += " ,[dbo].[FN_CODENM]('016',F_KISA_JOBGB) AS F_KISA_JOBGBNM ";
                    sql += " ,F_KISA_CARGB as F_KISA_CARGB1	";
                    sql += " ,[dbo].[FN_CODENM]('024',F_KISA_CARGB) AS F_KISA_CARGBNM ";
                    sql += " ,F_KISA_JOBTYPE	";
                    sql += " ,[dbo].[FN_CODENM]('017',F_KISA_JOBTYPE) AS F_KISA_JOBTYPENM ";
                    sql += " ,CASE WHEN F_KISA_POSTNO = '' THEN '' ELSE  SUBSTRING(F_KISA_POSTNO,1,3) + '-' + SUBSTRING(F_KISA_POSTNO,4,6) END AS F_KISA_POSTNO";
                    sql += " ,F_KISA_ADDR	";
                    sql += " ,F_KISA_BIGO	";
                    sql += " ,F_KISA_DEPNO	";
                    sql += " ,F_KISA_DEPNONM	";
                    sql += " ,F_KISA_BANKCD	";
                    sql += " ,[dbo].[FN_BANKNM](F_KISA_BANKCD) AS F_KISA_BANKNM";
                    sql += " ,F_KISA_FEE	";
                    sql += " ,F_KISA_OUTREQ	";
                    sql += " ,[dbo].[FN_CODENM]('012',F_KISA_OUTREQ) AS F_KISA_OUTREQNM ";
                    sql += " ,F_KISA_KDEPNO	";
                    sql += " ,F_KISA_MEMO	";
                    sql += " ,[dbo].[FN_CONDTE](F_KISA_RETIREDTE)  as F_KISA_RETIREDTE	";
                    sql += " ,[dbo].[FN_CONDTE](F_KISA_STOPDTE)  as F_KISA_STOPDTE	";
                    sql += " ,[dbo].[FN_CONDTE](F_KISA_IPSADTE)  as F_KISA_IPSADTE	";
                    sql += " ,F_DELYN	";
                    sql += " ,[dbo].[FN_CODENM]('012',F_DELYN) AS F_DELYNNM ";
                    sql += " ,F_REGDTE	";
                    sql += " ,F_KISA_CARNUM	";
                    sql += " ,F_KISA_DEGREE	";
                    sql += " ,F_KISA_INS	";
                    sql += " ,F_KISA_SHINCARD	";
                    sql += " ,F_KISA_STOPCD	";
                    sql += " ,F_KISA_JUNGGP	";
                    sql += " ,F_KISA_DAYAMT	";
                    sql += " ,F_KISA_SEX	";
                    sql += " ,[dbo].[FN_CODENM]('027',F_KISA_DEGREE) AS F_KISA_DEGREENM	";
                    sql += " ,[dbo].[FN_CODENM]('028',F_KISA_INS) AS F_KISA_INSNM	";
                    sql += " ,[dbo].[FN_CODENM]('029',F_KISA_STOPCD) AS F_KISA_STOPCDNM	";
                    sql += " ,[dbo].[FN_CODENM]('030',F_KISA_JUNGGP) AS F_KISA_JUNGGPNM	";
                    sql += " , [dbo].[FN_BANKNM](F_KISA_BANKCD1) AS  F_KISA_BANKCD1 ";
                    sql += " , F_KISA_DEPNO_NAME1 ";
                    sql += " ,F_KISA_ADDRDONGNM	";
                    sql += " ,F_KISA_ADDRDONGNM1	";
                    sql += " , [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM ";
                    sql += " , isnull(F_KISA_AMT,0) as F_KISA_AMT ";
                    sql += " , [dbo].[FN_lat](F_KISA_HPNO) AS  f_lat ";
                    sql += " , [dbo].[FN_lng](F_KISA_HPNO) AS  f_lng ";
                    sql += " , F_KISA_JFEE	";
                    sql += " , [dbo].[FN_KISACOMP_HPNO](f_seq) as F_BRAN_TELNO";
                    sql += " ,[dbo].[FN_CODENM]('004',F_KISA_STATUS) AS F_KISA_STATUS	";
                    sql += " ,isnull(F_KISA_SCORE,0) as F_KISA_SCORE	";
                    sql += " from N_KISA with(nolock) ";
                    sql += " where  (F_KISA_NM like '" + kisaNm + "' + '%' OR F_KISA_BUN = '" + kisaNm + "')";
                    // Own-branch rows are removed here because the first half already returns
                    // them, while both IN lists below still begin with o_bran_cd.
                    sql += " and F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "'";
                    // With v_bran_gb "03", the extra branches are the F_BRAN_BDCD values in
                    // N_COMPANY_DP whose F_BRAN_DPCD equals o_bran_cd.
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        sql += " and (f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "'))";
                    }
                    // With v_bran_gb "02", the lookup goes one level deeper. N_COMPANY_GP rows
                    // whose F_BRAN_GPCD equals o_bran_cd supply F_BRAN_DPCD values, and
                    // N_COMPANY_DP maps each of those to its F_BRAN_BDCD values. If 'G' lists 'D1'
                    // and 'D2', each with two branch rows, the list holds four codes plus 'G', and
                    // 'G' is then dropped by the exclusion above.
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        sql += " and (f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "'))";
                    }
                    // The cursor bound is added after the branch filter inside this second half,
                    // so both halves page from the same Inq_Seq.
                    if (Inq_Seq != "0")
                    {
                        sql += " and F_SEQ > '" + Inq_Seq + "'";
                    }
                }
                // Closes the derived table opened by 'Select top 20 * from (' in both the
                // single-SELECT and UNION shapes.
                sql += " ) x order by F_SEQ asc";
            }
           
            // Every query text runs through this one call, and only the first table of the
            // returned DataSet is read.
            DataSet tSet = pSQL.GetDataSet(sql);
            // With no rows returned nothing is appended, the last grid row and so the next Inq_Seq
            // stay as they were, and the click handler is not called.
            if (tSet.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < tSet.Tables[0].Rows.Count; i++)
                {
                    // Rows.Add() appends an empty row and returns its index, so new results go
                    // below the existing rows and do not replace them.
                    int RowNo = dataGridView1.Rows.Add();
                    // Each cell is set by name from the result column of the same name. A name
                    // missing from either the grid or the result throws ArgumentException. Calling
                    // ToString() on a DBNull value gives an empty string, so NULL columns show as
                    // blank cells.
                    dataGridView1.Rows[RowNo].Cells["F_SEQ"].Value = tSet.Tables[0].Rows[i]["F_SEQ"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_BRAN_CD"].Value = tSet.Tables[0].Rows[i]["F_BRAN_CD"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_NM"].Value = tSet.Tables[0].Rows[i]["F_KISA_NM"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_ID"].Value = tSet.Tables[0].Rows[i]["F_KISA_ID"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_PWD"].Value = tSet.Tables[0].Rows[i]["F_KISA_PWD"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_BUN"].Value = tSet.Tables[0].Rows[i]["F_KISA_BUN"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_JUMIN1"].Value = tSet.Tables[0].Rows[i]["F_KISA_JUMIN1"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_JUMIN2"].Value = tSet.Tables[0].Rows[i]["F_KISA_JUMIN2"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_GROUP"].Value = tSet.Tables[0].Rows[i]["F_KISA_GROUP"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_TELNO"].Value = tSet.Tables[0].Rows[i]["F_KISA_TELNO"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_TELNO1"].Value = tSet.Tables[0].Rows[i]["F_KISA_TELNO1"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_HPNO"].Value = tSet.Tables[0].Rows[i]["F_KISA_HPNO"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_HPNO1"].Value = tSet.Tables[0].Rows[i]["F_KISA_HPNO1"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_DRVGB"].Value = tSet.Tables[0].Rows[i]["F_KISA_DRVGB"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_DRVGBNM"].Value = tSet.Tables[0].Rows[i]["F_KISA_DRVGBNM"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_JOBGB"].Value = tSet.Tables[0].Rows[i]["F_KISA_JOBGB"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_JOBGBNM"].Value = tSet.Tables[0].Rows[i]["F_KISA_JOBGBNM"].ToString();
                    // The cell F_KISA_CARGB1 reads the alias given in the SELECT lists, not the
                    // table column F_KISA_CARGB.
                    dataGridView1.Rows[RowNo].Cells["F_KISA_CARGB1"].Value = tSet.Tables[0].Rows[i]["F_KISA_CARGB1"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_CARGBNM"].Value = tSet.Tables[0].Rows[i]["F_KISA_CARGBNM"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_JOBTYPE"].Value = tSet.Tables[0].Rows[i]["F_KISA_JOBTYPE"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_JOBTYPENM"].Value = tSet.Tables[0].Rows[i]["F_KISA_JOBTYPENM"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_POSTNO"].Value = tSet.Tables[0].Rows[i]["F_KISA_POSTNO"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_ADDR"].Value = tSet.Tables[0].Rows[i]["F_KISA_ADDR"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_BIGO"].Value = tSet.Tables[0].Rows[i]["F_KISA_BIGO"].ToString();

                    dataGridView1.Rows[RowNo].Cells["F_KISA_DEPNO"].Value = tSet.Tables[0].Rows[i]["F_KISA_DEPNO"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_DEPNONM"].Value = tSet.Tables[0].Rows[i]["F_KISA_DEPNONM"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_BANKCD"].Value = tSet.Tables[0].Rows[i]["F_KISA_BANKCD"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_BANKNM"].Value = tSet.Tables[0].Rows[i]["F_KISA_BANKNM"].ToString();

                    dataGridView1.Rows[RowNo].Cells["F_KISA_FEE"].Value = tSet.Tables[0].Rows[i]["F_KISA_FEE"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_OUTREQ"].Value = tSet.Tables[0].Rows[i]["F_KISA_OUTREQ"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_OUTREQNM"].Value = tSet.Tables[0].Rows[i]["F_KISA_OUTREQNM"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_KDEPNO"].Value = tSet.Tables[0].Rows[i]["F_KISA_KDEPNO"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_MEMO"].Value = tSet.Tables[0].Rows[i]["F_KISA_MEMO"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_RETIREDTE"].Value = tSet.Tables[0].Rows[i]["F_KISA_RETIREDTE"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_STOPDTE"].Value = tSet.Tables[0].Rows[i]["F_KISA_STOPDTE"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_IPSADTE"].Value = tSet.Tables[0].Rows[i]["F_KISA_IPSADTE"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_DELYN"].Value = tSet.Tables[0].Rows[i]["F_DELYN"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_DELYNNM"].Value = tSet.Tables[0].Rows[i]["F_DELYNNM"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_REGDTE"].Value = tSet.Tables[0].Rows[i]["F_REGDTE"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_CARNUM"].Value = tSet.Tables[0].Rows[i]["F_KISA_CARNUM"].ToString();

                    dataGridView1.Rows[RowNo].Cells["F_KISA_DEGREE"].Value = tSet.Tables[0].Rows[i]["F_KISA_DEGREE"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_INS"].Value = tSet.Tables[0].Rows[i]["F_KISA_INS"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_SHINCARD"].Value = tSet.Tables[0].Rows[i]["F_KISA_SHINCARD"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_STOPCD"].Value = tSet.Tables[0].Rows[i]["F_KISA_STOPCD"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_JUNGGP"].Value = tSet.Tables[0].Rows[i]["F_KISA_JUNGGP"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_DAYAMT"].Value = tSet.Tables[0].Rows[i]["F_KISA_DAYAMT"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_SEX"].Value = tSet.Tables[0].Rows[i]["F_KISA_SEX"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_DEGREENM"].Value = tSet.Tables[0].Rows[i]["F_KISA_DEGREENM"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_INSNM"].Value = tSet.Tables[0].Rows[i]["F_KISA_INSNM"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_STOPCDNM"].Value = tSet.Tables[0].Rows[i]["F_KISA_STOPCDNM"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_JUNGGPNM"].Value = tSet.Tables[0].Rows[i]["F_KISA_JUNGGPNM"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_BANKCD1"].Value = tSet.Tables[0].Rows[i]["F_KISA_BANKCD1"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_DEPNO_NAME1"].Value = tSet.Tables[0].Rows[i]["F_KISA_DEPNO_NAME1"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_ADDRDONGNM"].Value = tSet.Tables[0].Rows[i]["F_KISA_ADDRDONGNM"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_ADDRDONGNM1"].Value = tSet.Tables[0].Rows[i]["F_KISA_ADDRDONGNM1"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_BRAN_NM"].Value = tSet.Tables[0].Rows[i]["F_BRAN_NM"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_AMT"].Value = tSet.Tables[0].Rows[i]["F_KISA_AMT"].ToString();
                    // The coordinate cells receive the text form of the FN_lat and FN_lng results.
                    dataGridView1.Rows[RowNo].Cells["f_lat"].Value = tSet.Tables[0].Rows[i]["f_lat"].ToString();
                    dataGridView1.Rows[RowNo].Cells["f_lng"].Value = tSet.Tables[0].Rows[i]["f_lng"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_JFEE"].Value = tSet.Tables[0].Rows[i]["F_KISA_JFEE"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_BRAN_TELNO"].Value = tSet.Tables[0].Rows[i]["F_BRAN_TELNO"].ToString();
                    dataGridView1.Rows[RowNo].Cells["F_KISA_STATUS"].Value = tSet.Tables[0].Rows[i]["F_KISA_STATUS"].ToString();

                    dataGridView1.Rows[RowNo].Cells["F_KISA_SCORE"].Value = tSet.Tables[0].Rows[i]["F_KISA_SCORE"].ToString();
                }
                // Runs once after the loop, and only when at least one row was appended. It is
                // called directly, with both the sender and the event arguments null, rather than
                // through a real click.
                dataGridView1_CellClick(null, null);
            }
            // Closes the connection opened at the top of the method. This line is reached whether
            // the result was empty or not.
            pSQL.Close();
        }

    }
}
