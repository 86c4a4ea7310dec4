/*
 * Builds one large UNION ALL query that gathers a branch's ledger rows from seven sources, runs it
 * through DBCONN, and streams the result to an .xls file through ExcelWriter before launching that
 * file. Every part of the query is scoped the same way: either by the branch picked in s_company2,
 * or by the login's branch hierarchy read from frmlogin.global, and optionally narrowed by a
 * company-name fragment. The date pickers T_REGDTEKB and T_REGDTEKB1 bound every part, and the
 * outer query sorts rows so each company's reserve row lands among its own movements. The quick
 * settlement button runs one stored procedure. The reset button clears the grid and total boxes
 * before calling dataGridView6_cmdInq again.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmCalc : Form
    {
        /// <summary>
        /// End of the reporting range; its yyyyMMdd text is the upper bound in every part of the
        /// ledger query.
        /// </summary>
        private DateTimePicker T_REGDTEKB1;
        /// <summary>
        /// Start of the reporting range; besides the lower bound, it sets the 06:00 registration
        /// cut-off and, shifted back one day, the reserve snapshot's start.
        /// </summary>
        private DateTimePicker T_REGDTEKB;
        /// <summary>
        /// Its SelectedValue is used as a branch code; an empty string means no single branch was
        /// picked, so the query falls back to the login's branch scope.
        /// </summary>
        public ComboBox s_company2;
        /// <summary>
        /// Free text matched anywhere inside the company name with LIKE '%text%'; an empty box adds
        /// no name filter.
        /// </summary>
        private TextBox s_comp_nm1;
        private TextBox txtamtk;
        /// <summary>
        /// txtamtk, txtamt1 and txtamt2 are set back to "0" by the driver query button before the
        /// driver list is reloaded.
        /// </summary>
        private TextBox txtamt2;
        private TextBox txtamt1;
        private SaveFileDialog saveFileDialog1;
        private DataGridView dataGridView6;
        private DataGridViewTextBoxColumn F_CAC_DTE;
        /// <summary>
        /// Its SelectedValue is compared with the order's F_ETC4 code, and only in the two
        /// order-linked parts of the ledger query; the other parts ignore it.
        /// </summary>
        private ComboBox s_etc4_c;
        /// <summary>
        /// These column names match the aliases produced by the inner select of the ledger query
        /// (gbn, f_seq, f_order_dte, inamt, outamt and so on).
        /// </summary>
        private DataGridViewTextBoxColumn gbn;
        private DataGridViewTextBoxColumn f_seq;
        private DataGridViewTextBoxColumn f_dte;
        private DataGridViewTextBoxColumn f_order_dte;
        private DataGridViewTextBoxColumn f_cust_compnm;
        private DataGridViewTextBoxColumn f_cust_prs;
        private DataGridViewTextBoxColumn f_cust_addr1;
        private DataGridViewTextBoxColumn f_cust_addr2;
        private DataGridViewTextBoxColumn F_KISA_FEE;
        private DataGridViewTextBoxColumn f_order_rate;
        private DataGridViewTextBoxColumn inamt;
        private DataGridViewTextBoxColumn outamt;
        private DataGridViewTextBoxColumn F_ORDER_TFEE;
        private DataGridViewTextBoxColumn addamt;
        private DataGridViewTextBoxColumn F_ETC4;
        private DataGridViewTextBoxColumn F_ETC2;
        private DataGridViewTextBoxColumn F_ETC1;
        private DataGridViewTextBoxColumn bigo;
        private DataGridViewTextBoxColumn F_BRAN_CDNM;
        private DataGridViewTextBoxColumn K_BRAN_CDNM;
        private DataGridViewTextBoxColumn F_ORDER_GBN;
        private DataGridViewTextBoxColumn f_cust_addrdongnm1;
        private DataGridViewTextBoxColumn f_cust_addrdongnm2;
        private DataGridViewTextBoxColumn f_kisanm;
        private DataGridViewTextBoxColumn kisaseq;
        private DataGridViewTextBoxColumn f_amt;
       

        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal, for example
        /// a'b becomes a''b; a null value yields an empty string.
        /// </summary>
        private static string SqlEscape(object value)
        {
            return (Convert.ToString(value) ?? "").Replace("'", "''");
        }

        // 엑셀 넣기..
        private void button3_exl()
        {
            // Nothing is queried or exported until a branch entry is selected; an empty-string
            // value still passes and means the login-based scope.
            if (s_company2.SelectedValue == null) return;

             
                DBCONN dbconn = new DBCONN();
                dbconn.Open();

            
                String sql;
                // The outer select renames the merged columns to the Korean headings; ExcelExport
                // writes these names as the first row, so renaming an alias changes the sheet
                // header.
                sql = " select a.F_BRAN_COMPNM as 접수사,a.f_order_dte as 정산일자,a.f_dte as 접수일자,a.f_cust_compnm as 회사명";
                sql = sql + " ,a.f_cust_prs as 사용자,a.f_cust_addr1 as 출발지,a.f_cust_addr2 as 도착지,a.F_KISA_FEE as 요금,a.f_order_rate as 수수료 ";
                sql = sql + " ,a.inamt as 입금,a.outamt as 출금,a.F_ORDER_TFEE as 탁송료,a.addamt as 적립금,a.F_ETC4 as 결제";
                sql = sql + " ,a.F_ETC2 as 차종,a.F_ETC1 as 운행구분,a.f_kisanm as 기사,a.bigo as 입출금내역,a.F_BRAN_CDNM as 접수점,a.K_BRAN_CDNM as 운행점,a.F_ORDER_GBN as 주문방법 ";
                sql = sql + " from  ";
                sql = sql + ledger_sql();
                // Rows sort by company name, then by f_order_dte, then by gbn, which groups each
                // company's ledger together in time order.
                sql = sql + " order by a.F_BRAN_COMPNM asc,a.f_order_dte ,a.gbn asc ";
                

                // Only the first table of the returned DataSet is exported.
                DataSet ds = dbconn.GetDataSet(sql);

                string fileName = "";
                // The dialog is reset to the same default name, .xls extension and root folder on
                // every export.
                saveFileDialog1.FileName = "TempName";
                saveFileDialog1.DefaultExt = "xls";
                saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
                saveFileDialog1.InitialDirectory = "c:\\";

                // Cancelling the dialog closes the connection and leaves without writing anything,
                // although the query has already run.
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                    fileName = saveFileDialog1.FileName;
                else
                {
                    dbconn.Close();
                    return;
                }

                // The openAfter argument is passed as true, so the confirmation message is shown
                // before the file is launched.
                ExcelExport(ds.Tables[0], fileName, true);

                dbconn.Close();
            
        }

        /// <summary>
        /// The seven parts of the branch ledger as one derived table named a, filtered by the range
        /// T_REGDTEKB..T_REGDTEKB1, the branch in s_company2 (or the login's scope), s_etc4_c and
        /// s_comp_nm1; button3_exl exports it and cmdInq2_Click lists it.
        /// </summary>
        private string ledger_sql()
        {
                string sql = "";
                // Part one, the previous day's reserve. It is tagged gbn 5 while every other part
                // is tagged 1, so within the same company and timestamp the reserve sorts after
                // the movements. Only addamt carries a value, taken from f_bran_amt.
                sql = sql + " (select 5 as gbn,'' as f_seq  ";
                sql = sql + " ,a.F_BRAN_CD ";
                sql = sql + " ,b.F_BRAN_COMPNM ";
                // The reserve row is dated 30 hours after whatever datetime FN_CONDTE returns for
                // F_CAC_DTE; a value at midnight of day D becomes 06:00 of day D+1, which places
                // it at the start of the next day's 06:00-based window.
                sql = sql + " ,convert(datetime,dateadd(hour,30,[dbo].[FN_CONDTE](a.F_CAC_DTE)))  as f_order_dte  ";
                sql = sql + " ,''  as f_dte  ";
                sql = sql + " ,'' as f_cust_compnm  ";
                sql = sql + " ,'' as f_cust_prs  ";
                sql = sql + " ,'' as f_cust_addr1  ";
                sql = sql + " ,'전일적립금' as f_cust_addr2  ";
                sql = sql + " ,'0' as F_KISA_FEE  ";
                sql = sql + " ,'0' as f_order_rate  ";
                sql = sql + " ,'0' as inamt  ";
                sql = sql + " ,'0' as  outamt  ";
                sql = sql + " ,'0' as F_ORDER_TFEE  ";
                sql = sql + " ,a.f_bran_amt as addamt  ";
                sql = sql + " ,'' as   F_ETC4  ";
                sql = sql + " ,'' as  F_ETC2  ";
                sql = sql + " ,'' as  F_ETC1  ";
                sql = sql + " ,'' as f_kisanm  ";
                sql = sql + " ,'' as bigo  ";
                sql = sql + " ,'' as  F_BRAN_CDNM  ";
                sql = sql + " ,'' as  K_BRAN_CDNM  ";
                sql = sql + " ,'' as  F_ORDER_GBN  ";
                sql = sql + " ,'' as  kisaseq  ";
                sql = sql + " from n_comp_acc a with(nolock)  ";
                sql = sql + " join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
                // The snapshot range starts one day before the chosen start date, so the reserve
                // carried into the first day is included; the end bound is the end date unchanged.
                sql = sql + " where  a.F_CAC_DTE between dateadd(dd,-1, '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "') and dateadd(dd,-0, '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "')";
                // A picked branch filters by exact code; otherwise the scope comes from the login.
                // This same three-way block is repeated in every part and must be changed in all
                // seven places together.
                if (s_company2.SelectedValue.ToString() != "")
                {
                    sql = sql + " and a.F_BRAN_CD = '" + SqlEscape(s_company2.SelectedValue.ToString()) + "'";
                }
                else
                {
                    // Login type "02" sees its own code plus every code listed under it in
                    // N_COMPANY_GP; type "03" does the same through N_COMPANY_DP.
                    if (frmlogin.global.v_bran_gb == "02") //지사
                    {
                        sql = sql + " and a.F_BRAN_CD in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_dpCD union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        sql = sql + " and a.F_BRAN_CD in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where f_bran_dpcd = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                    }

                    // This check is separate from the type checks, so a login matching both adds
                    // two IN conditions that are ANDed together; a login matching neither gets no
                    // branch filter at all.
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        sql = sql + " and a.F_BRAN_CD in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                    }

                }

                // The name filter applies to the n_company join, so it narrows by the company name
                // rather than by code.
                if (s_comp_nm1.Text != "")
                {
                    sql = sql + " and b.F_BRAN_COMPNM like '%" + SqlEscape(s_comp_nm1.Text) + "%'";
                }
                
                
                 // 주문삭제
                sql = sql + " union all ";
                // Part two, order charges from n_comp_cac joined to the order and its driver; the
                // inner joins drop any charge whose order or driver row is absent.
                sql = sql + " select 1 as gbn,'' as f_seq  ";
                sql = sql + " ,a.F_BRAN_CD ";
                sql = sql + " ,b.F_BRAN_COMPNM ";
                sql = sql + " ,a.F_REGDTE  as f_order_dte  ";
                sql = sql + " ,[dbo].[FN_CONDTE](c.F_ORDER_DTE)   as f_dte  ";
                sql = sql + " ,c.f_cust_compnm as f_cust_compnm  ";
                sql = sql + " ,c.f_cust_prs as f_cust_prs  ";
                sql = sql + " ,c.f_cust_addrdongnm1 as f_cust_addr1  ";
                sql = sql + " ,c.f_cust_addrdongnm2 as f_cust_addr2  ";
                sql = sql + " ,isnull(c.F_KISA_FEE,0) as F_KISA_FEE  ";
                sql = sql + " ,isnull(c.f_order_rate,0) as f_order_rate  ";
                // The signed f_order_amt is split into two non-negative columns: 7000 gives inamt
                // 7000 and outamt 0, while -3000 gives inamt 0 and outamt 3000.
                sql = sql + " ,case when a.f_order_amt > 0 then a.f_order_amt else 0 end as inamt  ";
                sql = sql + " ,case when a.f_order_amt > 0 then 0 else a.f_order_amt*-1 end  as  outamt  ";
                sql = sql + " ,c.F_ORDER_TFEE  ";
                sql = sql + " ,0 as addamt  ";
                sql = sql + " ,[dbo].[FN_CODENM]('008',c.F_ETC4) as   F_ETC4  ";
                sql = sql + " ,isnull([dbo].[FN_CODENM]('024',c.F_ETC2),'') as  F_ETC2  ";
                sql = sql + " ,[dbo].[FN_CODENM]('023',c.F_ETC1) as  F_ETC1  ";
                sql = sql + " ,d.f_kisa_nm+'-'+d.f_kisa_bun as f_kisanm  ";
                sql = sql + " ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
                sql = sql + " ,[dbo].[FN_BRANNM](c.F_BRAN_CD) as  F_BRAN_CDNM  ";
                sql = sql + " ,[dbo].[FN_BRANNM](d.F_BRAN_CD) as  K_BRAN_CDNM  ";
                sql = sql + " ,[dbo].[FN_CODENM]('009',c.F_ORDER_GBN)  as  F_ORDER_GBN  ";
                sql = sql + " ,d.f_seq as  kisaseq  ";
                sql = sql + " from n_comp_cac a with(nolock)  ";
                sql = sql + " join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
                sql = sql + " join n_order c with(nolock) on a.f_seq = c.f_seq ";
                sql = sql + " join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq  ";

                
                // Charges are bounded by F_CAC_DTE using the plain start and end dates, with no
                // one-day shift as in the reserve part.
                sql = sql + " where  a.F_CAC_DTE between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'";
                if (s_company2.SelectedValue.ToString() != "")
                {
                    sql = sql + " and a.F_BRAN_CD = '" + SqlEscape(s_company2.SelectedValue.ToString()) + "'";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "02") //지사
                    {
                        sql = sql + " and a.F_BRAN_CD in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_dpCD union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        sql = sql + " and a.F_BRAN_CD in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where f_bran_dpcd = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                    }

                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        sql = sql + " and a.F_BRAN_CD in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                    }
                    
                }
                // The payment-code filter is applied only here and in part three, since the other
                // parts have no joined order to test.
                if (s_etc4_c.SelectedValue.ToString() != "")
                {
                    sql = sql + " and c.F_ETC4 = '" + SqlEscape(s_etc4_c.SelectedValue.ToString()) + "'";
                }

                if (s_comp_nm1.Text != "")
                {
                    sql = sql + " and b.F_BRAN_COMPNM like '%" + SqlEscape(s_comp_nm1.Text) + "%'";
                }

                // 입금내역
                sql = sql + " union all ";
                // Part three, branch amount history rows tied to an order through o_seq, with the
                // same order, driver and company joins as part two.
                sql = sql + " select 1 as gbn,'' as f_seq  ";
                sql = sql + " ,a.F_BRAN_CD ";
                sql = sql + " ,b.F_BRAN_COMPNM ";
                sql = sql + " ,a.f_reg_dte  as f_order_dte  ";
                sql = sql + " ,[dbo].[FN_CONDTE](c.F_ORDER_DTE)   as f_dte  ";
                sql = sql + " ,c.f_cust_compnm as f_cust_compnm  ";
                sql = sql + " ,c.f_cust_prs as f_cust_prs  ";
                sql = sql + " ,c.f_cust_addrdongnm1 as f_cust_addr1  ";
                sql = sql + " ,c.f_cust_addrdongnm2  as f_cust_addr2  ";
                sql = sql + " ,isnull(c.F_KISA_FEE,0) as F_KISA_FEE  ";
                sql = sql + " ,isnull(c.f_order_rate,0) as f_order_rate  ";
                // F_ORDER_RATE of the history row is split by sign the same way as part two: a
                // positive value goes to inamt, and a negative value is negated into outamt.
                sql = sql + " ,case when a.F_ORDER_RATE > 0 then a.F_ORDER_RATE  else 0 end as inamt  ";
                sql = sql + " ,case when a.F_ORDER_RATE > 0 then 0  else a.F_ORDER_RATE*-1 end  as  outamt  ";
                sql = sql + " ,c.F_ORDER_TFEE  ";
                sql = sql + " ,0 as addamt  ";
                // The displayed payment code comes from the history row, while the s_etc4_c filter
                // below tests the order's code, so the two can differ on a row.
                sql = sql + " ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
                sql = sql + " ,[dbo].[FN_CODENM]('024',c.F_ETC2) as  F_ETC2  ";
                sql = sql + " ,[dbo].[FN_CODENM]('023',c.F_ETC1) as  F_ETC1  ";
                sql = sql + " ,d.f_kisa_nm+'-'+d.f_kisa_bun as f_kisanm  ";
                sql = sql + " ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
                sql = sql + " ,[dbo].[FN_BRANNM](c.F_BRAN_CD) as  F_BRAN_CDNM  ";
                sql = sql + " ,[dbo].[FN_BRANNM](d.F_BRAN_CD) as  K_BRAN_CDNM  ";
                sql = sql + " ,[dbo].[FN_CODENM]('009',c.F_ORDER_GBN) as  F_ORDER_GBN  ";
                sql = sql + " ,d.f_seq as  kisaseq  ";
                sql = sql + " from N_BRAN_AMTHIS a with(nolock)  ";
                sql = sql + " join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
                sql = sql + " join n_order c with(nolock) on a.o_seq = c.f_seq ";
                sql = sql + " join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq  ";
                
                // History rows are chosen by f_order_dte within the range, and the next condition
                // also requires registration later than 06:00 on the start date.
                sql = sql + " where  a.f_order_dte  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'";
                // dateadd of 6 hours on the yyyyMMdd literal gives 06:00 on the start day; rows
                // registered at or before that moment are excluded from this part.
                sql = sql + "  and  a.f_reg_dte > dateadd(HH,6, '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "') ";
                if (s_company2.SelectedValue.ToString() != "")
                {
                    sql = sql + " and a.F_BRAN_CD = '" + SqlEscape(s_company2.SelectedValue.ToString()) + "'";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "02") //지사
                    {
                        sql = sql + " and a.F_BRAN_CD in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_dpCD union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        sql = sql + " and a.F_BRAN_CD in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where f_bran_dpcd = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                    }

                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        sql = sql + " and a.F_BRAN_CD in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                    }
                }
                if (s_etc4_c.SelectedValue.ToString() != "")
                {
                    sql = sql + " and c.F_ETC4 = '" + SqlEscape(s_etc4_c.SelectedValue.ToString()) + "'";
                }

                if (s_comp_nm1.Text != "")
                {
                    sql = sql + " and b.F_BRAN_COMPNM like '%" + SqlEscape(s_comp_nm1.Text) + "%'";
                }

                // 날짜 로 찍은거
                sql = sql + " union all ";
                // Part four, history rows with o_seq '0' (no linked order) and f_etc4 other than
                // 'x'; customer and driver columns are blank.
                sql = sql + " select 1 as gbn,'' as f_seq  ";
                sql = sql + " ,a.F_BRAN_CD ";
                sql = sql + " ,b.F_BRAN_COMPNM ";
                sql = sql + " ,a.f_reg_dte  as f_order_dte  ";
                sql = sql + " ,[dbo].[FN_CONDTE](a.f_order_dte)    as f_dte  ";
                sql = sql + " ,'' as f_cust_compnm  ";
                sql = sql + " ,'' as f_cust_prs  ";
                sql = sql + " ,'' as f_cust_addr1  ";
                sql = sql + " ,''  as f_cust_addr2  ";
                sql = sql + " ,0 as F_KISA_FEE  ";
                sql = sql + " ,0 as f_order_rate  ";
                sql = sql + " ,0 as inamt  ";
                // Here the amount is not split by sign: F_ORDER_RATE -5000 shows as outamt 5000,
                // and a positive 2000 shows as outamt -2000.
                sql = sql + " ,a.F_ORDER_RATE*-1   as  outamt  ";
                sql = sql + " ,0 as F_ORDER_TFEE  ";
                sql = sql + " ,0 as addamt  ";
                sql = sql + " ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
                sql = sql + " ,'' as  F_ETC2  ";
                sql = sql + " ,'' as  F_ETC1  ";
                sql = sql + " ,'' as f_kisanm  ";
                sql = sql + " ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
                sql = sql + " ,'' as  F_BRAN_CDNM  ";
                sql = sql + " ,'' as  K_BRAN_CDNM  ";
                sql = sql + " ,'' as  F_ORDER_GBN  ";
                sql = sql + " ,'' as  kisaseq  ";
                sql = sql + " from N_BRAN_AMTHIS a with(nolock)  ";
                sql = sql + " join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
                // o_seq is compared as the text '0', and the f_etc4 test divides these rows from
                // part five's, so each order-less history row falls in exactly one of the two
                // parts.
                sql = sql + " where  a.f_order_dte  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and a.o_seq = '0' and a.f_etc4 != 'x'";
                sql = sql + "  and  a.f_reg_dte > dateadd(HH,6, '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "') ";
                if (s_company2.SelectedValue.ToString() != "")
                {
                    sql = sql + " and a.F_BRAN_CD = '" + SqlEscape(s_company2.SelectedValue.ToString()) + "'";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "02") //지사
                    {
                        sql = sql + " and a.F_BRAN_CD in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_dpCD union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        sql = sql + " and a.F_BRAN_CD in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where f_bran_dpcd = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                    }

                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        sql = sql + " and a.F_BRAN_CD in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                    }
                }

                if (s_comp_nm1.Text != "")
                {
                    sql = sql + " and b.F_BRAN_COMPNM like '%" + SqlEscape(s_comp_nm1.Text) + "%'";
                }

                // 출금내역 사업비
                sql = sql + " union all ";
                // Part five, order-less history rows whose f_etc4 is 'x'; their F_ORDER_RATE goes
                // straight into inamt with its sign kept and outamt fixed at 0.
                sql = sql + " select 1 as gbn,'' as f_seq  ";
                sql = sql + " ,a.F_BRAN_CD ";
                sql = sql + " ,b.F_BRAN_COMPNM ";
                sql = sql + " ,a.f_reg_dte  as f_order_dte  ";
                sql = sql + " ,[dbo].[FN_CONDTE](a.f_order_dte)    as f_dte  ";
                sql = sql + " ,'' as f_cust_compnm  ";
                sql = sql + " ,'' as f_cust_prs  ";
                sql = sql + " ,'' as f_cust_addr1  ";
                sql = sql + " ,''  as f_cust_addr2  ";
                sql = sql + " ,0 as F_KISA_FEE  ";
                sql = sql + " ,0 as f_order_rate  ";
                sql = sql + " ,a.F_ORDER_RATE as inamt  ";
                sql = sql + " ,0  as  outamt  ";
                sql = sql + " ,0 as F_ORDER_TFEE  ";
                sql = sql + " ,0 as addamt  ";
                sql = sql + " ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
                sql = sql + " ,'' as  F_ETC2  ";
                sql = sql + " ,'' as  F_ETC1  ";
                sql = sql + " ,'' as f_kisanm  ";
                sql = sql + " ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
                sql = sql + " ,'' as  F_BRAN_CDNM  ";
                sql = sql + " ,'' as  K_BRAN_CDNM  ";
                sql = sql + " ,'' as  F_ORDER_GBN  ";
                sql = sql + " ,'' as  kisaseq  ";
                sql = sql + " from N_BRAN_AMTHIS a with(nolock)  ";
                sql = sql + " join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
                sql = sql + " where  a.f_order_dte  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and a.o_seq = '0' and a.f_etc4 = 'x'";
                sql = sql + "  and  a.f_reg_dte > dateadd(HH,6, '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "') ";
                if (s_company2.SelectedValue.ToString() != "")
                {
                    sql = sql + " and a.F_BRAN_CD = '" + SqlEscape(s_company2.SelectedValue.ToString()) + "'";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "02") //지사
                    {
                        sql = sql + " and a.F_BRAN_CD in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_dpCD union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        sql = sql + " and a.F_BRAN_CD in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where f_bran_dpcd = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                    }

                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        sql = sql + " and a.F_BRAN_CD in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                    }
                }

                if (s_comp_nm1.Text != "")
                {
                    sql = sql + " and b.F_BRAN_COMPNM like '%" + SqlEscape(s_comp_nm1.Text) + "%'";
                }


                sql = sql + " union all ";
                // Part six, N_ALLOWANCE rows with f_gbn '3'. The company is matched on a.f_seq
                // instead of F_BRAN_CD, so f_seq is reported in the F_BRAN_CD column and every
                // branch filter in this part tests f_seq.
                sql = sql + " select 1 as gbn,'' as f_seq  ";
                sql = sql + " ,a.f_seq as F_BRAN_CD ";
                sql = sql + " ,b.F_BRAN_COMPNM ";
                sql = sql + " ,a.f_reg_dte  as f_order_dte  ";
                sql = sql + " ,''  as f_dte  ";
                sql = sql + " ,'' as f_cust_compnm  ";
                sql = sql + " ,'' as f_cust_prs  ";
                sql = sql + " ,'' as f_cust_addr1  ";
                sql = sql + " ,'' as f_cust_addr2  ";
                sql = sql + " ,'0' as F_KISA_FEE  ";
                sql = sql + " ,'0' as f_order_rate  ";
                // Split by sign on f_amt: 4000 gives inamt 4000, and -4000 gives outamt 4000.
                sql = sql + " ,case when f_amt >0 then a.f_amt else 0 end as inamt  ";
                sql = sql + " ,case when f_amt >0 then 0 else a.f_amt*-1 end as outamt  ";
                sql = sql + " ,'0' as F_ORDER_TFEE  ";
                sql = sql + " ,0 as addamt  ";
                sql = sql + " ,'' as   F_ETC4  ";
                sql = sql + " ,'' as  F_ETC2  ";
                sql = sql + " ,'' as  F_ETC1  ";
                sql = sql + " ,'' as f_kisanm  ";
                // The description begins with a deposit or withdrawal label chosen by the sign of
                // f_amt, followed by the converted f_regdte in brackets and then f_bigo.
                sql = sql + " ,case when f_amt >0 then '적립금 입금'+' ('+[dbo].[FN_CONDTE](a.f_regdte)+')' else '적립금 츨금'+' ('+[dbo].[FN_CONDTE](a.f_regdte)+')' end + ' ' + a.f_bigo as  bigo  ";
                sql = sql + " ,'' as  F_BRAN_CDNM  ";
                sql = sql + " ,'' as  K_BRAN_CDNM  ";
                sql = sql + " ,'' as  F_ORDER_GBN  ";
                sql = sql + " ,'' as  kisaseq  ";
                sql = sql + " from N_ALLOWANCE a with(nolock)  ";
                sql = sql + " join n_company b with(nolock)  on a.f_seq = b.f_bran_cd  ";
                
                // The range test uses f_regdte while the 06:00 cut-off below uses f_reg_dte; both
                // columns are read from N_ALLOWANCE.
                sql = sql + " where  a.f_regdte between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'";
                sql = sql + "  and  a.f_reg_dte > dateadd(HH,6, '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "') ";
                if (s_company2.SelectedValue.ToString() != "")
                {
                    sql = sql + " and a.f_seq = '" + SqlEscape(s_company2.SelectedValue.ToString()) + "'";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "02") //지사
                    {
                        sql = sql + " and a.f_seq in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_dpCD union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        sql = sql + " and a.f_seq in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where f_bran_dpcd = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                    }

                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        sql = sql + " and a.f_seq in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                    }
                }

                if (s_comp_nm1.Text != "")
                {
                    sql = sql + " and b.F_BRAN_COMPNM like '%" + SqlEscape(s_comp_nm1.Text) + "%'";
                }
                // This condition is appended after the name filter and so always applies,
                // whichever branch scope was taken.
                sql = sql + " and  a.f_gbn = '3' ";
                

                 //현금정산
                sql = sql + " union all ";
                // Part seven, cash payouts from N_COMPANYAMT_OUT; f_amt goes to outamt as stored
                // and inamt is '0'.
                sql = sql + " select 1 as gbn,'' as f_seq  ";
                sql = sql + " ,a.F_BRAN_CD ";
                sql = sql + " ,b.F_BRAN_COMPNM ";
                sql = sql + " ,a.F_REG_DTE  as f_order_dte  ";
                sql = sql + " ,''  as f_dte  ";
                sql = sql + " ,'' as f_cust_compnm  ";
                sql = sql + " ,'' as f_cust_prs  ";
                sql = sql + " ,'' as f_cust_addr1  ";
                sql = sql + " ,'' as f_cust_addr2  ";
                sql = sql + " ,'0' as F_KISA_FEE  ";
                sql = sql + " ,'0' as f_order_rate  ";
                sql = sql + " ,'0' as inamt  ";
                sql = sql + " ,a.f_amt as  outamt  ";
                sql = sql + " ,'0' as F_ORDER_TFEE  ";
                sql = sql + " ,0 as addamt  ";
                sql = sql + " ,'' as   F_ETC4  ";
                sql = sql + " ,'' as  F_ETC2  ";
                sql = sql + " ,'' as  F_ETC1  ";
                sql = sql + " ,'' as f_kisanm  ";
                sql = sql + " ,a.f_bigo+' ('+[dbo].[FN_CONDTE](convert(varchar,a.F_REG_DTE,112))+')' as  bigo  ";
                sql = sql + " ,'' as  F_BRAN_CDNM  ";
                sql = sql + " ,'' as  K_BRAN_CDNM  ";
                sql = sql + " ,'' as  F_ORDER_GBN  ";
                sql = sql + " ,'' as  kisaseq  ";
                sql = sql + " from N_COMPANYAMT_OUT a with(nolock)  ";
                sql = sql + " join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
                
                // Style 112 turns F_REG_DTE into yyyymmdd text, so the BETWEEN compares
                // 8-character strings and every time of day on the end date matches.
                sql = sql + " where  convert(varchar,a.F_REG_DTE,112) between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'";
                sql = sql + "  and  a.f_reg_dte > dateadd(HH,6, '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "') ";
                if (s_company2.SelectedValue.ToString() != "")
                {
                    sql = sql + " and a.F_BRAN_CD = '" + SqlEscape(s_company2.SelectedValue.ToString()) + "'";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "02") //지사
                    {
                        sql = sql + " and a.F_BRAN_CD in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_dpCD union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        sql = sql + " and a.F_BRAN_CD in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where f_bran_dpcd = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                    }

                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        sql = sql + " and a.F_BRAN_CD in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                    }
                }

                if (s_comp_nm1.Text != "")
                {
                    sql = sql + " and b.F_BRAN_COMPNM like '%" + SqlEscape(s_comp_nm1.Text) + "%'";
                }

                // Closes the derived table that holds all seven parts; the outer select and sort
                // work on the merged rows.
                sql = sql + " ) a ";
                return sql;
        }

        /// <summary>
        /// Writes a DataTable to fileName as a single worksheet named Sheet1: one header row, then
        /// one row per data row. Each cell value is handed to ExcelWriter for styling, and when
        /// openAfter is set the finished file is launched through the shell. Any exception offers
        /// Retry, which restarts the whole write from the beginning.
        /// </summary>
        public static void ExcelExport(DataTable data, string fileName, bool openAfter)
        {
            // Starting at Retry makes the loop run at least once; success sets Cancel to leave,
            // and a failure takes the button the user picks.
            DialogResult result = DialogResult.Retry;
            DateTime now = DateTime.Now;

            while (result == DialogResult.Retry)
            {
                try
                {
                    // The using block disposes the writer even when a write throws, before the
                    // catch shows its retry prompt.
                    using (ExcelWriter writer = new ExcelWriter(fileName))
                    {
                        writer.WriteStartDocument();
                        writer.WriteStartWorksheet("Sheet1");
                        writer.WriteStartRow();
                        foreach (DataColumn col in data.Columns)
                        {
                            // Caption equals the column name unless it is set otherwise, so the
                            // header shows the query's aliases.
                            writer.WriteExcelUnstyledCell(col.Caption);
                        }
                        writer.WriteEndRow();

                        // Write Data
                        foreach (DataRow row in data.Rows)
                        {
                            writer.WriteStartRow();
                            foreach (object o in row.ItemArray)
                            {
                                // ItemArray returns values in column order, so each cell lines up
                                // under the header written from data.Columns.
                                writer.WriteExcelAutoStyledCell(o);
                            }
                            writer.WriteEndRow();
                        }

                        writer.WriteEndWorksheet();
                        writer.WriteEndDocument();
                        writer.Close();

                        if (openAfter)
                        {
                            MessageBox.Show(fileName + " 파일이 생성되었습니다");

                            // Starting a process with the file path as FileName opens it through the
                            // shell's association for .xls files.
                            using (System.Diagnostics.Process proc = new System.Diagnostics.Process())
                            {
                                proc.StartInfo.FileName = fileName;
                                proc.Start();
                            }
                        }

                        // Cancel ends the retry loop after a successful write and launch.
                        result = DialogResult.Cancel;
                    }
                }
                catch (Exception exc)
                {
                    // If launching the file fails after a successful write, Retry rewrites the
                    // whole file before trying to launch it again.
                    result = MessageBox.Show(exc.Message,
                        "Excel Export",
                        MessageBoxButtons.RetryCancel, MessageBoxIcon.Asterisk);
                }
            }
        }


        /// <summary>
        /// Releases a COM reference through Marshal.ReleaseComObject and reports any exception in a
        /// message box; GC.Collect runs in the finally block, so a collection is forced on both
        /// paths.
        /// </summary>
        private void releaseObject(object obj)
        {
            try
            {
                Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch (Exception ex)
            {
                obj = null;
                MessageBox.Show("Exception Occured while releasing object " + ex.ToString());
            }
            finally
            {
                GC.Collect();
            }
        }

        private void s_comp_nm1_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs pr_extra_cac with no arguments and then reports completion. The message only means
        /// ExecuteSQL returned; it carries no result from the procedure.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            string query;
            query = " exec [dbo].[pr_extra_cac]  ";
            dbconn.ExecuteSQL(query);
            MessageBox.Show("퀵정산 완료");
            dbconn.Close();
        }


        /// <summary>
        /// Clears the grid's rows and sets the three total boxes to "0" before dataGridView6_cmdInq
        /// runs, so the reload does not build on stale rows or totals.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            dataGridView6.Rows.Clear();
            t_amt1.Text = "0";
            t_amt2.Text = "0";
            t_amt3.Text = "0";

            dataGridView6_cmdInq();

        }
    }
}
