/*
 * Fills dataGridView6 with withdrawal rows from a SQL query assembled as text from the form's
 * filter controls, then writes amount totals into three text boxes. dataGridView6_cmdInq1 reads
 * comboBox3 to choose the source. It uses n_mileout joined to n_customer, N_KISAAMT_OUT joined to
 * N_KISA, N_COMPANYAMT_OUT joined to N_COMPANY, or a UNION ALL of all four parts. It applies the
 * same date, branch, name, amount and status filters to each part and runs the text through
 * DBCONN. Session and typed values placed inside quoted literals pass through SqlText first. The
 * connection opened at the start is closed in a finally block, so it is released even when
 * building, querying or filling throws.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmAmt : Form
    {
        /// <summary>
        /// Every SELECT this method can emit projects the same 18 columns in the same order, from
        /// f_chk through f_reg_dte. The UNION ALL under "전체" depends on that, and the grid loop
        /// reads each column by name. A column added or renamed in one part must therefore change
        /// in every part and in the loop. Filters are appended to each part's WHERE clause, so each
        /// part carries its own copy of them.
        /// </summary>
        private void dataGridView6_cmdInq1()
        {
            // The connection is opened before the try, so if Open itself throws, Close is not
            // called; from here on, the finally block always runs Close.
            DBCONN dBCONN = new DBCONN();
            dBCONN.Open();
            try
            {
            // Every case below appends to this one string with +=. comboBox3.Text is compared with
            // exact literals, so at most one case matches. If none matches, the text stays empty
            // when it reaches GetDataSet.
            string commandText = "";
            // "전체" joins four parts with UNION ALL. Two parts come from n_mileout/n_customer and
            // are split by F_CUST_CLASS. One comes from N_KISAAMT_OUT/N_KISA and one from
            // N_COMPANYAMT_OUT/N_COMPANY. A single ORDER BY ends the whole statement.
            if (this.comboBox3.Text == "전체")
            {
                // f_chk becomes 1 only when f_yn is 'Y', which later ticks the grid checkbox.
                // o_gbn is a constant label telling the parts apart. f_seq is converted to varchar
                // so it lines up with the company part, which puts f_bran_cd in this slot.
                commandText += " select case when a.f_yn = 'Y' then 1 else 0 end as f_chk,'고객' as o_gbn,dbo.FN_BRANNM(b.f_bran_cd) as o_bran_nm,convert(varchar,a.f_seq) as o_seq,a.f_yn";
                commandText += "  ,b.f_cust_compnm as o_cust_compnm ";
                commandText += "  ,a.f_reg_dte as o_out_dte ";
                commandText += "  ,b.f_cust_prs as o_name ";
                commandText += "  ,b.f_cust_hpno as o_hpno ";
                commandText += "  ,b.f_cust_telno as o_telno ";
                commandText += "  ,b.f_cust_amt as o_cash ";
                commandText += "  ,a.f_amt as o_outamt ";
                commandText += "  ,b.f_cust_addr as o_addr ";
                // The bank name comes from the database function FN_BANKNM applied to the stored
                // bank code; the account number and holder name are taken as stored.
                commandText += "  ,[dbo].[FN_BANKNM](b.f_cust_bankcd) as c_banknm,b.f_CUST_DEPNO as c_depno ";
                commandText += "  ,b.F_CUST_DEPNO_NAME as o_depnonm ";
                // Non-company parts return an empty bigo1, so the column count and position still
                // match the company part, which fills bigo1 from a.f_bigo.
                commandText += "  ,'' as bigo1 ";
                // Style 121 renders the date as 'yyyy-mm-dd hh:mi:ss.mmm', exactly 23 characters,
                // so char(23) keeps the milliseconds. The grid gets this text as f_reg_dte, while
                // o_out_dte carries the raw value.
                commandText += "  ,convert(char(23),a.f_reg_dte,121) as f_reg_dte ";
                // with(nolock) reads without taking shared locks, so the listing does not wait on
                // writers and may include rows from transactions not yet committed.
                commandText += "  from n_mileout a with(nolock) ";
                commandText += "  join n_customer b with(nolock) on a.f_seq = b.f_seq  ";
                // The upper bound is the day after t_outdte2 at midnight, and BETWEEN includes
                // both ends. The same date in both pickers covers that whole day plus any row
                // stamped exactly at the next midnight. The pickers are formatted as yyyy-MM-dd,
                // so their time part is dropped.
                commandText = commandText + "  where a.f_reg_dte between '" + this.t_outdte1.Value.ToString("yyyy-MM-dd") + "' and DATEADD(day,1,'" + this.t_outdte2.Value.ToString("yyyy-MM-dd") + "')";
                // Rows of n_customer whose F_CUST_CLASS is not '4' form the "고객" part; class '4'
                // rows of the same tables form the "상점" part below.
                commandText += "  and b.F_CUST_CLASS != '4'";
                // Only a session branch code other than "00001" adds a branch restriction; with
                // "00001" every branch is listed.
                if (frmlogin.global.o_bran_cd != "00001")
                {
                    // When v_BRAN_CALLGB is "1", this test wins over v_bran_gb. The list is the
                    // user's own code plus every f_bran_bdcd that N_COMPANY_CALL maps to it.
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        commandText = commandText + " and b.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "') ";
                    }
                    else
                    {
                        // The three v_bran_gb tests are independent ifs on one value, so at most
                        // one adds a clause. A value other than "02", "03", "04" or "05" adds no
                        // branch restriction.
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            // For "03" the allowed codes are the user's own plus each f_bran_bdcd
                            // that N_COMPANY_DP lists under F_BRAN_DPCD equal to it.
                            commandText = commandText + " and b.f_bran_cd in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            // For "02" the list goes two levels down. N_COMPANY_GP rows under the
                            // user's code give F_BRAN_DPCD values, and N_COMPANY_DP turns those
                            // into F_BRAN_BDCD codes. The user's own code is also included.
                            commandText = commandText + " and b.f_bran_cd in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            // For "04" or "05" only rows whose branch code equals the user's own
                            // code are kept.
                            commandText = commandText + " and b.F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "'";
                        }
                    }
                }
                // An empty t_customer means no name filter; otherwise the text, with quotes
                // doubled, is matched anywhere in the customer company name via LIKE '%...%'.
                if (this.t_customer.Text != "")
                {
                    commandText = commandText + " and b.F_CUST_COMPNM like '%" + SqlText(this.t_customer.Text) + "%' ";
                }
                // "수수료" keeps only rows whose f_amt is 300 or 500. "요청금액" keeps every other
                // amount. Any other comboBox1 text leaves amounts unfiltered, and the same pair of
                // values feeds feeSum in the grid loop.
                if (this.comboBox1.Text == "수수료")
                {
                    commandText += " and (a.f_amt = '300' or a.f_amt = '500')";
                }
                if (this.comboBox1.Text == "요청금액")
                {
                    commandText += " and a.f_amt != '300' and a.f_amt != '500'";
                }
                // "지급" keeps rows with f_yn 'Y' and "보류" keeps all others; any other comboBox2
                // text leaves status unfiltered.
                if (this.comboBox2.Text == "지급")
                {
                    commandText += " and a.f_yn = 'Y'";
                }
                if (this.comboBox2.Text == "보류")
                {
                    commandText += " and a.f_yn != 'Y'";
                }
                // UNION ALL keeps every row of both parts without removing duplicates.
                commandText += " union all ";
                // This part repeats the customer SELECT with the label "상점"; only the class test
                // below differs.
                commandText += " select case when a.f_yn = 'Y' then 1 else 0 end as f_chk,'상점' as o_gbn,dbo.FN_BRANNM(b.f_bran_cd) as o_bran_nm,convert(varchar,a.f_seq) as o_seq,a.f_yn";
                commandText += "  ,b.f_cust_compnm as o_cust_compnm ";
                commandText += "  ,a.f_reg_dte as o_out_dte ";
                commandText += "  ,b.f_cust_prs as o_name ";
                commandText += "  ,b.f_cust_hpno as o_hpno ";
                commandText += "  ,b.f_cust_telno as o_telno ";
                commandText += "  ,b.f_cust_amt as o_cash ";
                commandText += "  ,a.f_amt as o_outamt ";
                commandText += "  ,b.f_cust_addr as o_addr ";
                commandText += "  ,[dbo].[FN_BANKNM](b.f_cust_bankcd) as c_banknm,b.f_CUST_DEPNO as c_depno ";
                commandText += "  ,b.F_CUST_DEPNO_NAME as o_depnonm ";
                commandText += "  ,'' as bigo1 ";
                commandText += "  ,convert(char(23),a.f_reg_dte,121) as f_reg_dte ";
                commandText += "  from n_mileout a with(nolock) ";
                commandText += "  join n_customer b with(nolock) on a.f_seq = b.f_seq  ";
                commandText = commandText + "  where a.f_reg_dte between '" + this.t_outdte1.Value.ToString("yyyy-MM-dd") + "' and DATEADD(day,1,'" + this.t_outdte2.Value.ToString("yyyy-MM-dd") + "')";
                // Class '4' only, the complement of the customer part above, so an n_customer row
                // appears in at most one of the two parts.
                commandText += "  and b.F_CUST_CLASS = '4'";
                // Same branch scoping as the customer part; here b is still n_customer.
                if (frmlogin.global.o_bran_cd != "00001")
                {
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        commandText = commandText + " and b.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "') ";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            commandText = commandText + " and b.f_bran_cd in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            commandText = commandText + " and b.f_bran_cd in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            commandText = commandText + " and b.F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "'";
                        }
                    }
                }
                if (this.t_customer.Text != "")
                {
                    commandText = commandText + " and b.F_CUST_COMPNM like '%" + SqlText(this.t_customer.Text) + "%' ";
                }
                if (this.comboBox1.Text == "수수료")
                {
                    commandText += " and (a.f_amt = '300' or a.f_amt = '500')";
                }
                if (this.comboBox1.Text == "요청금액")
                {
                    commandText += " and a.f_amt != '300' and a.f_amt != '500'";
                }
                if (this.comboBox2.Text == "지급")
                {
                    commandText += " and a.f_yn = 'Y'";
                }
                if (this.comboBox2.Text == "보류")
                {
                    commandText += " and a.f_yn != 'Y'";
                }
                commandText += " union all ";
                // The N_KISA part has no class test. f_kisa_nm fills both o_cust_compnm and o_name
                // because this table supplies a single name.
                commandText += " select case when a.f_yn = 'Y' then 1 else 0 end as f_chk,'기사' as o_gbn, dbo.FN_BRANNM(b.f_bran_cd) as o_bran_nm,convert(varchar,a.f_seq) as o_seq,a.f_yn";
                commandText += "  ,b.f_kisa_nm as o_cust_compnm ";
                commandText += "  ,a.f_reg_dte as o_out_dte ";
                commandText += "  ,b.f_kisa_nm as o_name ";
                commandText += "  ,b.f_kisa_hpno as o_hpno ";
                commandText += "  ,b.f_kisa_telno as o_telno ";
                commandText += "  ,b.f_kisa_amt as o_cash ";
                commandText += "  ,a.f_amt as o_outamt ";
                commandText += "  ,b.f_kisa_addr as o_addr ";
                commandText += "  ,[dbo].[FN_BANKNM](b.f_kisa_bankcd) as c_banknm,b.f_kisa_DEPNO as c_depno ";
                commandText += "  ,b.F_KISA_DEPNONM as o_depnonm ";
                commandText += "  ,'' as bigo1 ";
                commandText += "  ,convert(char(23),a.f_reg_dte,121) as f_reg_dte ";
                commandText += "  from N_KISAAMT_OUT a with(nolock) ";
                commandText += "  join N_KISA b with(nolock) on a.f_seq = b.f_seq  ";
                commandText = commandText + "  where a.f_reg_dte between '" + this.t_outdte1.Value.ToString("yyyy-MM-dd") + "' and DATEADD(day,1,'" + this.t_outdte2.Value.ToString("yyyy-MM-dd") + "')";
                // b is N_KISA here, so the branch restriction applies to the F_BRAN_CD stored on
                // that table.
                if (frmlogin.global.o_bran_cd != "00001")
                {
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        commandText = commandText + " and b.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "') ";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            commandText = commandText + " and b.f_bran_cd in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            commandText = commandText + " and b.f_bran_cd in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            commandText = commandText + " and b.F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "'";
                        }
                    }
                }
                if (this.t_customer.Text != "")
                {
                    // The name filter for this part matches F_KISA_NM, not a company name.
                    commandText = commandText + " and b.F_KISA_NM like '%" + SqlText(this.t_customer.Text) + "%'";
                }
                // The amount and status filters repeat unchanged, now tested against
                // N_KISAAMT_OUT's f_amt and f_yn.
                if (this.comboBox1.Text == "수수료")
                {
                    commandText += " and (a.f_amt = '300' or a.f_amt = '500')";
                }
                if (this.comboBox1.Text == "요청금액")
                {
                    commandText += " and a.f_amt != '300' and a.f_amt != '500'";
                }
                if (this.comboBox2.Text == "지급")
                {
                    commandText += " and a.f_yn = 'Y'";
                }
                if (this.comboBox2.Text == "보류")
                {
                    commandText += " and a.f_yn != 'Y'";
                }
                commandText += " union all ";
                // The company part takes its branch name straight from F_BRAN_COMPNM instead of
                // FN_BRANNM. It fills o_seq with the branch code, so o_seq holds an f_seq value or
                // a branch code depending on o_gbn.
                commandText += " select case when a.f_yn = 'Y' then 1 else 0 end as f_chk,'회사' as o_gbn, b.F_BRAN_COMPNM as o_bran_nm,convert(varchar,a.f_bran_cd) as o_seq,a.f_yn";
                commandText += "  ,b.F_BRAN_DEPNM as o_cust_compnm ";
                commandText += "  ,a.f_reg_dte as o_out_dte ";
                commandText += "  ,b.F_BRAN_DEPNM as o_name ";
                commandText += "  ,b.F_BRAN_HPNO as o_hpno ";
                commandText += "  ,b.F_BRAN_TELNO as o_telno ";
                commandText += "  ,b.F_BRAN_AMT as o_cash ";
                commandText += "  ,a.f_amt as o_outamt ";
                commandText += "  ,b.F_BRAN_ADDR as o_addr ";
                // Bank details come from the columns suffixed 1 on N_COMPANY.
                commandText += "  ,[dbo].[FN_BANKNM](b.f_BRAN_BANKCD1) as c_banknm,b.f_BRAN_DEPNO1 as c_depno ";
                commandText += "  ,b.F_BRAN_DEPNO_NAME1 as o_depnonm ";
                // Only this part supplies a real bigo1 value, taken from the withdrawal row's
                // f_bigo.
                commandText += "  ,a.f_bigo as bigo1 ";
                commandText += "  ,convert(char(23),a.f_reg_dte,121) as f_reg_dte ";
                commandText += "  from N_COMPANYAMT_OUT a with(nolock) ";
                // This join uses the branch code, not f_seq, because N_COMPANYAMT_OUT rows belong
                // to a company rather than to a person.
                commandText += "  join N_COMPANY b with(nolock) on a.f_bran_cd = b.f_bran_cd  ";
                commandText = commandText + "  where a.f_reg_dte between '" + this.t_outdte1.Value.ToString("yyyy-MM-dd") + "' and DATEADD(day,1,'" + this.t_outdte2.Value.ToString("yyyy-MM-dd") + "') ";
                // b is N_COMPANY here, so the branch scoping restricts which companies' own
                // withdrawals appear.
                if (frmlogin.global.o_bran_cd != "00001")
                {
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        commandText = commandText + " and b.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "') ";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            commandText = commandText + " and b.f_bran_cd in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            commandText = commandText + " and b.f_bran_cd in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            commandText = commandText + " and b.F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "'";
                        }
                    }
                }
                // The name filter for company rows matches F_BRAN_COMPNM, the same column shown as
                // o_bran_nm.
                if (this.t_customer.Text != "")
                {
                    commandText = commandText + " and b.F_BRAN_COMPNM like '%" + SqlText(this.t_customer.Text) + "%' ";
                }
                // Amount and status filters apply to N_COMPANYAMT_OUT's f_amt and f_yn.
                if (this.comboBox1.Text == "수수료")
                {
                    commandText += " and (a.f_amt = '300' or a.f_amt = '500')";
                }
                if (this.comboBox1.Text == "요청금액")
                {
                    commandText += " and a.f_amt != '300' and a.f_amt != '500'";
                }
                if (this.comboBox2.Text == "지급")
                {
                    commandText += " and a.f_yn = 'Y'";
                }
                if (this.comboBox2.Text == "보류")
                {
                    commandText += " and a.f_yn != 'Y'";
                }
                // In a UNION ALL this ORDER BY sorts the combined result, not only the company
                // part.
                commandText += " order by a.f_reg_dte";
            }
            // Each single-source case below copies the matching part of the "전체" union and ends
            // with its own ORDER BY; a change to one copy has to be repeated in the other.
            if (this.comboBox3.Text == "고객")
            {
                commandText += " select case when a.f_yn = 'Y' then 1 else 0 end as f_chk,'고객' as o_gbn,dbo.FN_BRANNM(b.f_bran_cd) as o_bran_nm,convert(varchar,a.f_seq) as o_seq,a.f_yn";
                commandText += "  ,b.f_cust_compnm as o_cust_compnm ";
                commandText += "  ,a.f_reg_dte as o_out_dte ";
                commandText += "  ,b.f_cust_prs as o_name ";
                commandText += "  ,b.f_cust_hpno as o_hpno ";
                commandText += "  ,b.f_cust_telno as o_telno ";
                commandText += "  ,b.f_cust_amt as o_cash ";
                commandText += "  ,a.f_amt as o_outamt ";
                commandText += "  ,b.f_cust_addr as o_addr ";
                commandText += "  ,[dbo].[FN_BANKNM](b.f_cust_bankcd) as c_banknm,b.f_CUST_DEPNO as c_depno ";
                commandText += "  ,b.F_CUST_DEPNO_NAME as o_depnonm ";
                commandText += "  ,'' as bigo1 ";
                commandText += "  ,convert(char(23),a.f_reg_dte,121) as f_reg_dte ";
                commandText += "  from n_mileout a with(nolock) ";
                commandText += "  join n_customer b with(nolock) on a.f_seq = b.f_seq  ";
                commandText = commandText + "  where a.f_reg_dte between '" + this.t_outdte1.Value.ToString("yyyy-MM-dd") + "' and DATEADD(day,1,'" + this.t_outdte2.Value.ToString("yyyy-MM-dd") + "')";
                commandText += "  and b.F_CUST_CLASS != '4'";
                // The branch scoping rules match those of the union parts, including the "00001"
                // bypass and the priority of v_BRAN_CALLGB.
                if (frmlogin.global.o_bran_cd != "00001")
                {
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        commandText = commandText + " and b.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "') ";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            commandText = commandText + " and b.f_bran_cd in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            commandText = commandText + " and b.f_bran_cd in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            commandText = commandText + " and b.F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "'";
                        }
                    }
                }
                // Name, amount and status filters follow the same rules as in the union's customer
                // part.
                if (this.t_customer.Text != "")
                {
                    commandText = commandText + " and b.F_CUST_COMPNM like '%" + SqlText(this.t_customer.Text) + "%' ";
                }
                if (this.comboBox1.Text == "수수료")
                {
                    commandText += " and (a.f_amt = '300' or a.f_amt = '500')";
                }
                if (this.comboBox1.Text == "요청금액")
                {
                    commandText += " and a.f_amt != '300' and a.f_amt != '500'";
                }
                if (this.comboBox2.Text == "지급")
                {
                    commandText += " and a.f_yn = 'Y'";
                }
                if (this.comboBox2.Text == "보류")
                {
                    commandText += " and a.f_yn != 'Y'";
                }
                commandText += " order by a.f_reg_dte";
            }
            // "상점" reads the same tables as "고객" and differs only by requiring F_CUST_CLASS '4'.
            if (this.comboBox3.Text == "상점")
            {
                commandText += " select case when a.f_yn = 'Y' then 1 else 0 end as f_chk,'상점' as o_gbn,dbo.FN_BRANNM(b.f_bran_cd) as o_bran_nm,convert(varchar,a.f_seq) as o_seq,a.f_yn";
                commandText += "  ,b.f_cust_compnm as o_cust_compnm ";
                commandText += "  ,a.f_reg_dte as o_out_dte ";
                commandText += "  ,b.f_cust_prs as o_name ";
                commandText += "  ,b.f_cust_hpno as o_hpno ";
                commandText += "  ,b.f_cust_telno as o_telno ";
                commandText += "  ,b.f_cust_amt as o_cash ";
                commandText += "  ,a.f_amt as o_outamt ";
                commandText += "  ,b.f_cust_addr as o_addr ";
                commandText += "  ,[dbo].[FN_BANKNM](b.f_cust_bankcd) as c_banknm,b.f_CUST_DEPNO as c_depno ";
                commandText += "  ,b.F_CUST_DEPNO_NAME as o_depnonm ";
                commandText += "  ,'' as bigo1 ";
                commandText += "  ,convert(char(23),a.f_reg_dte,121) as f_reg_dte ";
                commandText += "  from n_mileout a with(nolock) ";
                commandText += "  join n_customer b with(nolock) on a.f_seq = b.f_seq  ";
                commandText = commandText + "  where a.f_reg_dte between '" + this.t_outdte1.Value.ToString("yyyy-MM-dd") + "' and DATEADD(day,1,'" + this.t_outdte2.Value.ToString("yyyy-MM-dd") + "')";
                commandText += "  and b.F_CUST_CLASS = '4'";

                // Branch scoping again tests n_customer's branch code.
                if (frmlogin.global.o_bran_cd != "00001")
                {
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        commandText = commandText + " and b.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "') ";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            commandText = commandText + " and b.f_bran_cd in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            commandText = commandText + " and b.f_bran_cd in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            commandText = commandText + " and b.F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "'";
                        }
                    }
                }
                // The store name filter matches F_CUST_COMPNM, as for customers.
                if (this.t_customer.Text != "")
                {
                    commandText = commandText + " and b.F_CUST_COMPNM like '%" + SqlText(this.t_customer.Text) + "%' ";
                }
                if (this.comboBox1.Text == "수수료")
                {
                    commandText += " and (a.f_amt = '300' or a.f_amt = '500')";
                }
                if (this.comboBox1.Text == "요청금액")
                {
                    commandText += " and a.f_amt != '300' and a.f_amt != '500'";
                }
                if (this.comboBox2.Text == "지급")
                {
                    commandText += " and a.f_yn = 'Y'";
                }
                if (this.comboBox2.Text == "보류")
                {
                    commandText += " and a.f_yn != 'Y'";
                }
                commandText += " order by a.f_reg_dte";
            }
            // "회사" lists N_COMPANYAMT_OUT joined on branch code, with o_seq carrying that branch
            // code and bigo1 carrying f_bigo.
            if (this.comboBox3.Text == "회사")
            {
                commandText += " select case when a.f_yn = 'Y' then 1 else 0 end as f_chk,'회사' as o_gbn, b.F_BRAN_COMPNM as o_bran_nm,convert(varchar,a.f_bran_cd) as o_seq,a.f_yn";
                commandText += "  ,b.F_BRAN_DEPNM as o_cust_compnm ";
                commandText += "  ,a.f_reg_dte as o_out_dte ";
                commandText += "  ,b.F_BRAN_DEPNM as o_name ";
                commandText += "  ,b.F_BRAN_HPNO as o_hpno ";
                commandText += "  ,b.F_BRAN_TELNO as o_telno ";
                commandText += "  ,b.F_BRAN_AMT as o_cash ";
                commandText += "  ,a.f_amt as o_outamt ";
                commandText += "  ,b.F_BRAN_ADDR as o_addr ";
                commandText += "  ,[dbo].[FN_BANKNM](b.f_BRAN_BANKCD1) as c_banknm,b.f_BRAN_DEPNO1 as c_depno ";
                commandText += "  ,b.F_BRAN_DEPNO_NAME1 as o_depnonm ";
                commandText += "  ,a.f_bigo as bigo1 ";
                commandText += "  ,convert(char(23),a.f_reg_dte,121) as f_reg_dte ";
                commandText += "  from N_COMPANYAMT_OUT a with(nolock) ";
                commandText += "  join N_COMPANY b with(nolock) on a.f_bran_cd = b.f_bran_cd  ";
                commandText = commandText + "  where a.f_reg_dte between '" + this.t_outdte1.Value.ToString("yyyy-MM-dd") + "' and DATEADD(day,1,'" + this.t_outdte2.Value.ToString("yyyy-MM-dd") + "') ";
                // Branch scoping checks N_COMPANY's own F_BRAN_CD.
                if (frmlogin.global.o_bran_cd != "00001")
                {
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        commandText = commandText + " and b.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "') ";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            commandText = commandText + " and b.f_bran_cd in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            commandText = commandText + " and b.f_bran_cd in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            commandText = commandText + " and b.F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "'";
                        }
                    }
                }
                // The company name filter uses F_BRAN_COMPNM.
                if (this.t_customer.Text != "")
                {
                    commandText = commandText + " and b.F_BRAN_COMPNM like '%" + SqlText(this.t_customer.Text) + "%' ";
                }
                if (this.comboBox1.Text == "수수료")
                {
                    commandText += " and (a.f_amt = '300' or a.f_amt = '500')";
                }
                if (this.comboBox1.Text == "요청금액")
                {
                    commandText += " and a.f_amt != '300' and a.f_amt != '500'";
                }
                if (this.comboBox2.Text == "지급")
                {
                    commandText += " and a.f_yn = 'Y'";
                }
                if (this.comboBox2.Text == "보류")
                {
                    commandText += " and a.f_yn != 'Y'";
                }
                commandText += " order by a.f_reg_dte";
            }
            // "기사" lists N_KISAAMT_OUT joined to N_KISA, with the name in both name columns and an
            // empty bigo1.
            if (this.comboBox3.Text == "기사")
            {
                commandText += " select case when a.f_yn = 'Y' then 1 else 0 end as f_chk,'기사' as o_gbn, dbo.FN_BRANNM(b.f_bran_cd) as o_bran_nm,convert(varchar,a.f_seq) as o_seq,a.f_yn";
                commandText += "  ,b.f_kisa_nm as o_cust_compnm ";
                commandText += "  ,a.f_reg_dte as o_out_dte ";
                commandText += "  ,b.f_kisa_nm as o_name ";
                commandText += "  ,b.f_kisa_hpno as o_hpno ";
                commandText += "  ,b.f_kisa_telno as o_telno ";
                commandText += "  ,b.f_kisa_amt as o_cash ";
                commandText += "  ,a.f_amt as o_outamt ";
                commandText += "  ,b.f_kisa_addr as o_addr ";
                commandText += "  ,[dbo].[FN_BANKNM](b.f_kisa_bankcd) as c_banknm,b.f_kisa_DEPNO as c_depno ";
                commandText += "  ,b.F_KISA_DEPNONM as o_depnonm ";
                commandText += "  ,'' as bigo1 ";
                commandText += "  ,convert(char(23),a.f_reg_dte,121) as f_reg_dte ";
                commandText += "  from N_KISAAMT_OUT a with(nolock) ";
                commandText += "  join N_KISA b with(nolock) on a.f_seq = b.f_seq  ";
                commandText = commandText + "  where a.f_reg_dte between '" + this.t_outdte1.Value.ToString("yyyy-MM-dd") + "' and DATEADD(day,1,'" + this.t_outdte2.Value.ToString("yyyy-MM-dd") + "')";

                // Branch scoping uses N_KISA's branch code.
                if (frmlogin.global.o_bran_cd != "00001")
                {
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        commandText = commandText + " and b.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "') ";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            commandText = commandText + " and b.f_bran_cd in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            commandText = commandText + " and b.f_bran_cd in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            commandText = commandText + " and b.F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "'";
                        }
                    }
                }
                // The name filter here matches F_KISA_NM.
                if (this.t_customer.Text != "")
                {
                    commandText = commandText + " and b.F_KISA_NM like '%" + SqlText(this.t_customer.Text) + "%'";
                }
                if (this.comboBox1.Text == "수수료")
                {
                    commandText += " and (a.f_amt = '300' or a.f_amt = '500')";
                }
                if (this.comboBox1.Text == "요청금액")
                {
                    commandText += " and a.f_amt != '300' and a.f_amt != '500'";
                }
                if (this.comboBox2.Text == "지급")
                {
                    commandText += " and a.f_yn = 'Y'";
                }
                if (this.comboBox2.Text == "보류")
                {
                    commandText += " and a.f_yn != 'Y'";
                }
                commandText += " order by a.f_reg_dte";
            }
            // Only the first table of the returned DataSet is read; every column the loop below
            // asks for by name must appear in the SELECT list.
            DataSet dataSet = dBCONN.GetDataSet(commandText);
            // n holds the index of the grid row just added. The three sums are doubles accumulated
            // from integer conversions of each row's amounts.
            int n = 0;
            double outSum = 0.0;
            double cashSum = 0.0;
            double feeSum = 0.0;
            // With no rows, nothing is added to the grid, and the three total boxes and focus are
            // left as they were.
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
                {
                    // Rows.Add returns the index of the new row, so each cell assignment targets
                    // the row just added.
                    n = this.dataGridView6.Rows.Add();
                    // The checkbox gets true only when f_chk's text is "1", which happens exactly
                    // when f_yn is 'Y'.
                    this.dataGridView6.Rows[n].Cells["f_chk"].Value = dataSet.Tables[0].Rows[i]["f_chk"].ToString() == "1";
                    this.dataGridView6.Rows[n].Cells["f_yn"].Value = dataSet.Tables[0].Rows[i]["f_yn"].ToString();
                    this.dataGridView6.Rows[n].Cells["o_gbn"].Value = dataSet.Tables[0].Rows[i]["o_gbn"].ToString();
                    this.dataGridView6.Rows[n].Cells["o_seq"].Value = dataSet.Tables[0].Rows[i]["o_seq"].ToString();
                    this.dataGridView6.Rows[n].Cells["o_bran_nm"].Value = dataSet.Tables[0].Rows[i]["o_bran_nm"].ToString();
                    this.dataGridView6.Rows[n].Cells["o_cust_compnm"].Value = dataSet.Tables[0].Rows[i]["o_cust_compnm"].ToString();
                    this.dataGridView6.Rows[n].Cells["o_out_dte"].Value = dataSet.Tables[0].Rows[i]["o_out_dte"].ToString();
                    this.dataGridView6.Rows[n].Cells["o_name"].Value = dataSet.Tables[0].Rows[i]["o_name"].ToString();
                    this.dataGridView6.Rows[n].Cells["o_hpno"].Value = dataSet.Tables[0].Rows[i]["o_hpno"].ToString();
                    this.dataGridView6.Rows[n].Cells["o_telno"].Value = dataSet.Tables[0].Rows[i]["o_telno"].ToString();
                    // Convert.ToInt32 needs whole-number text, so a database NULL (empty text) or
                    // a value with a decimal point throws here; the finally block still closes the
                    // connection. "#,###" groups thousands, so 1234567 shows as "1,234,567" and 0
                    // shows as an empty string.
                    this.dataGridView6.Rows[n].Cells["o_cash"].Value = string.Format("{0:#,###}", Convert.ToInt32(dataSet.Tables[0].Rows[i]["o_cash"].ToString()));
                    this.dataGridView6.Rows[n].Cells["o_outamt"].Value = string.Format("{0:#,###}", Convert.ToInt32(dataSet.Tables[0].Rows[i]["o_outamt"].ToString()));
                    this.dataGridView6.Rows[n].Cells["o_addr"].Value = dataSet.Tables[0].Rows[i]["o_addr"].ToString();
                    this.dataGridView6.Rows[n].Cells["c_banknm"].Value = dataSet.Tables[0].Rows[i]["c_banknm"].ToString();
                    this.dataGridView6.Rows[n].Cells["c_depno"].Value = dataSet.Tables[0].Rows[i]["c_depno"].ToString();
                    this.dataGridView6.Rows[n].Cells["o_depnonm"].Value = dataSet.Tables[0].Rows[i]["o_depnonm"].ToString();
                    this.dataGridView6.Rows[n].Cells["bigo1"].Value = dataSet.Tables[0].Rows[i]["bigo1"].ToString();
                    // The style-121 text is stored as the row's f_reg_dte, while o_out_dte holds
                    // the raw value's default string form.
                    this.dataGridView6.Rows[n].Cells["f_reg_dte"].Value = dataSet.Tables[0].Rows[i]["f_reg_dte"].ToString();
                    // A row counts toward feeSum only when its amount text is exactly "300" or
                    // "500", the same pair the "수수료" filter uses.
                    if (dataSet.Tables[0].Rows[i]["o_outamt"].ToString() == "300" || dataSet.Tables[0].Rows[i]["o_outamt"].ToString() == "500")
                    {
                        feeSum += Convert.ToInt32(dataSet.Tables[0].Rows[i]["o_outamt"].ToString());
                    }
                    // Every row, fee or not, adds its amount to outSum and its balance column
                    // o_cash to cashSum. Rows with amounts 300, 500 and 10000 give feeSum 800 and
                    // outSum 10800.
                    outSum += Convert.ToInt32(dataSet.Tables[0].Rows[i]["o_outamt"].ToString());
                    cashSum += Convert.ToInt32(dataSet.Tables[0].Rows[i]["o_cash"].ToString());
                }
                // The fee total goes to textBox2, the o_cash total to totcash and the amount total
                // to totout, all formatted like the grid cells; a total of 0 therefore shows as an
                // empty box.
                this.textBox2.Text = string.Format("{0:#,###}", feeSum);
                this.totcash.Text = string.Format("{0:#,###}", cashSum);
                this.totout.Text = string.Format("{0:#,###}", outSum);
                // Focus moves to the grid only after it has been filled.
                this.dataGridView6.Focus();
            }
            }
            finally
            {
                // This close runs whether the method finishes normally or throws, matching the
                // Open call before the try.
                dBCONN.Close();
            }
        }

        /// <summary>
        /// Makes a value usable inside a single-quoted SQL literal by doubling each single quote,
        /// so a'b becomes a''b; null becomes an empty string instead of throwing.
        /// </summary>
        private static string SqlText(string value)
        {
            // Guards the Replace call, which would throw on a null receiver; callers then embed ''
            // as an empty literal.
            if (value == null)
            {
                return "";
            }
            // Only single quotes are changed, and LIKE wildcards such as % and _ in the typed name
            // pass through unchanged.
            return value.Replace("'", "''");
        }
    }
}
