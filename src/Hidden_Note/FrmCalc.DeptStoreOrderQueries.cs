/*
 * 정산관리: 부서정산, 상점적립금 입출내역, 일자별 입금/출금현황, 수입적립금내역, 퀵오더내역, 미수금현황,
 * 상점/기사/회원사 오더정산 탭의 조회, 목록에서 장부로 가는 클릭, 합계와 엑셀. 장부 줄은 FrmCalc.CustomerReserveQueries.cs 의 도우미로 만든다.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmCalc : Form
    {
        #region 부서정산 (tabPage10)
        /// <summary>
        /// 부서정산 조회의 오더: 기간 안 배송완료, 접수사, 결제, 고객/담당 이름
        /// </summary>
        private string dept_where()
        {
            // Only delivered orders (status '16') dated from @sdte to @edte are kept, and the own
            // filter limits them to the company picked in s_company5, tested on the customer's
            // company code rather than the order's.
            string sql = " where a.F_ORDER_DTE between @sdte and @edte and a.F_STATUS = '16' and " + own("c.F_BRAN_CD", s_company5);
            // A blank payment selection adds no condition, so every payment kind is kept;
            // otherwise only orders whose F_ETC4 equals @etc4 remain.
            if (Convert.ToString(s_etc4_b.SelectedValue) != "") sql += " and a.F_ETC4 = @etc4";
            // One typed text matches either the customer's company name or the contact person, so
            // typing a person's name also finds that person's company rows.
            if (s_comp_nm_b.Text != "") sql += " and (c.F_CUST_COMPNM like '%' + @nm + '%' or c.F_CUST_PRS like '%' + @nm + '%')";
            return sql;
        }

        private DataTable dept_query(string sql)
        {
            // Every query in this tab binds the same parameter set, including the three dept_
            // fields that record the last clicked company, department and customer, even when the
            // SQL uses none of them. Those fields are set by the grid clicks below, so a fresh
            // search still carries the previous click's values until a new click replaces them.
            return Query(sql, T_REGDTED, T_REGDTED1, s_company5, "@etc4", Convert.ToString(s_etc4_b.SelectedValue), "@nm", s_comp_nm_b.Text,
                "@compnm", dept_compnm, "@dept", dept_dept, "@cust", dept_cust);
        }

        // 부서정산에서 누른 회사, 부서, 고객
        private string dept_compnm = "", dept_dept = "", dept_cust = "";

        /// <summary>
        /// 고객 목록(dataGridView8)과 부서별 정산(dataGridView10): 결제가 외상·월결제면 신용, 카드면 카드, 나머지는 선불.
        /// D/C 는 할인요금, 총금액은 요금에서 D/C 를 뺀 것, 부가세는 그 10%, 청구금액은 둘의 합
        /// </summary>
        private void dept_settle(string where)
        {
            // Groups orders per customer record, so two contacts of one company appear as separate
            // rows, each with its order count and fee sum.
            string sql = " select c.F_SEQ as f_custseq1,c.F_CUST_COMPNM as f_cust2_compnm,c.F_CUST_DEPT as F_CUST_DEPT1,c.F_CUST_PRS as f_cust_prsnm1";
            sql += " ,[dbo].[FN_CODENM]('008',c.F_PAY_GBN) as f_pay1,[dbo].[FN_HANDPH](c.F_CUST_HPNO) as f_hpphone,count(*) as cnt1,sum(isnull(a.F_ORDER_TOTFEE,0)) as f_s_amt1";
            sql += " from N_ORDER a with(nolock) join N_CUSTOMER c with(nolock) on a.F_CUSTOMER_SEQ = c.F_SEQ" + dept_where();
            sql += " group by c.F_SEQ,c.F_CUST_COMPNM,c.F_CUST_DEPT,c.F_CUST_PRS,c.F_PAY_GBN,c.F_CUST_HPNO order by c.F_CUST_COMPNM,c.F_CUST_DEPT";
            // An empty extra condition means a fresh search from the button, which reloads the
            // customer list; a click on that list passes a company condition and only the
            // department table below is refiltered, so dataGridView8 keeps its rows.
            if (where == "")
            {
                DataTable list = dept_query(sql);
                dataGridView8.AutoGenerateColumns = false;
                dataGridView8.DataSource = list;
                Total(list, "cnt1", txtdcnt1);
                Total(list, "f_s_amt1", txtdsamt1);
            }
            // Payment codes '2' and '6' count as credit and '3' as card; any other code, including
            // a null F_ETC4, falls into the prepaid bucket d_amt1/d_cnt1, so the three buckets
            // always add up to d_amt4/d_cnt4.
            string fee = "isnull(a.F_ORDER_TOTFEE,0)", credit = "a.F_ETC4 in ('2','6')", card = "a.F_ETC4 = '3'";
            // net is the fee sum minus the discount sum for the group, for example 50,000 in fees
            // less 5,000 discount gives 45,000.
            string net = "(sum(" + fee + ")-sum(isnull(a.F_ORDER_DISFEE,0)))";
            sql = " select c.F_CUST_CD as d_cust_cd,c.F_CUST_COMPNM as d_cust_compnm,c.F_CUST_DEPT as d_cust_dept,c.F_CUST_PRS as d_cust_prs";
            sql += " ,sum(case when " + credit + " or " + card + " then 0 else " + fee + " end) as d_amt1,sum(case when " + credit + " or " + card + " then 0 else 1 end) as d_cnt1";
            sql += " ,sum(case when " + credit + " then " + fee + " else 0 end) as d_amt2,sum(case when " + credit + " then 1 else 0 end) as d_cnt2";
            sql += " ,sum(case when " + card + " then " + fee + " else 0 end) as d_amt3,sum(case when " + card + " then 1 else 0 end) as d_cnt3";
            // Following that example, dc_vat is 45,000/10 = 4,500 and req_amt on the next line is
            // 45,000 + 4,500 = 49,500; dc_camt is a constant 0 column.
            sql += " ,sum(" + fee + ") as d_amt4,count(*) as d_cnt4,sum(isnull(a.F_ORDER_DISFEE,0)) as dc_amt," + net + " as dc_totamt," + net + "/10 as dc_vat";
            sql += " ," + net + "+" + net + "/10 as req_amt,0 as dc_camt,c.F_SEQ as d_cust_seq";
            // The caller's extra condition is appended after the shared filter, so it narrows the
            // same delivered-order set rather than replacing it.
            sql += " from N_ORDER a with(nolock) join N_CUSTOMER c with(nolock) on a.F_CUSTOMER_SEQ = c.F_SEQ" + dept_where() + where;
            sql += " group by c.F_SEQ,c.F_CUST_CD,c.F_CUST_COMPNM,c.F_CUST_DEPT,c.F_CUST_PRS order by c.F_CUST_COMPNM,c.F_CUST_DEPT";
            DataTable table = dept_query(sql);
            dataGridView10.AutoGenerateColumns = false;
            dataGridView10.DataSource = table;
            // cols and boxes are parallel arrays: the column at position i is totalled into the
            // box at position i, so adding a total means adding to both at the same position.
            string[] cols = { "d_amt1", "d_cnt1", "d_amt2", "d_cnt2", "d_amt3", "d_cnt3", "d_amt4", "d_cnt4", "dc_amt", "dc_totamt", "dc_vat", "req_amt", "dc_camt" };
            TextBox[] boxes = { tamt1, tcnt1, tamt2, tcnt2, tamt3, tcnt3, tamt4, tcnt4, tamt5, tamt6, tamt7, tamt8, tamt9 };
            for (int i = 0; i < cols.Length; i++)
            {
                Total(table, cols[i], boxes[i]);
            }
        }

        /// <summary>
        /// 아래쪽: 고른 부서의 담당자들(dataGridView9)과 오더(dataGridView11), 또는 고른 담당자의 오더
        /// </summary>
        private void dept_orders(string where)
        {
            // The time column turns a four-character stored time into hh:mm, for example "1435"
            // into "14:35".
            string sql = " select a.F_SEQ as d_seq,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as d_ORDER_DTE,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) as d_ORDER_TIME";
            sql += " ,a.F_DAY_SEQ as d_DAY_SEQ,c.F_CUST_CD as d_cust_cd1,a.F_CUST_COMPNM as d_CUST_COMPNM1,c.F_CUST_DEPT as d_CUST_DEPT1,a.F_CUST_PRS as d_CUST_PRS1";
            sql += " ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as d_CUST_HPNO1,a.F_CUST_TELNO as d_CUST_TELNO1,[dbo].[FN_CODENM]('008',a.F_ETC4) as d_ETC4NM";
            sql += " ,[dbo].[FN_CODENM]('024',a.F_ETC2) as d_ETC2NM,a.F_CUST_ADDRDONGNM1 as d_CUST_ADDRDONGNM1,a.F_CUST_ADDRDONGNM2 as d_CUST_ADDRDONGNM2";
            sql += " ,isnull(a.F_ORDER_TOTFEE,0) as d_ORDER_TOTFEE,isnull(a.F_ORDER_TFEE,0) as d_ORDER_TFEE,isnull(a.F_ORDER_ADDFEE,0) as d_ORDER_ADDFEE";
            sql += " ,[dbo].[FN_KISANM](a.F_KISA_SEQ) as d_kisanm,a.F_ORDER_BIGO as d_order_bigo";
            // The caller's condition is either a company-plus-department filter or a single
            // customer filter; orders are listed oldest first.
            sql += " from N_ORDER a with(nolock) join N_CUSTOMER c with(nolock) on a.F_CUSTOMER_SEQ = c.F_SEQ" + dept_where() + where + " order by a.F_ORDER_DTE,a.F_ORDER_TIME";
            DataTable table = dept_query(sql);
            dataGridView11.AutoGenerateColumns = false;
            dataGridView11.DataSource = table;
            Total(table, "d_ORDER_TOTFEE", tbamt1);
            Total(table, "d_ORDER_TFEE", tbamt2);
            Total(table, "d_ORDER_ADDFEE", tbamt3);
        }

        private void button16_Click(object sender, EventArgs e)
        {
            // No search runs until a company is selected, since the own filter and the query both
            // depend on s_company5.
            if (s_company5.SelectedValue == null) return;
            dept_settle("");
        }

        private void dataGridView8_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView8.CurrentRow == null) return;
            // Stores the clicked company name in dept_compnm so the next dept_query binds it as
            // @compnm.
            dept_compnm = Convert.ToString(dataGridView8.CurrentRow.Cells["f_cust2_compnm"].Value);
            dept_settle(" and c.F_CUST_COMPNM = @compnm");
        }

        /// <summary>
        /// Clicking a department row fills two grids: the contacts of that department
        /// (dataGridView9) and, through dept_orders with the same condition, that department's
        /// orders (dataGridView11).
        /// </summary>
        private void dataGridView10_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView10.CurrentRow == null) return;
            // A null department cell converts to an empty string, and the isnull(c.F_CUST_DEPT,'')
            // test below makes customers with no department match it.
            dept_compnm = Convert.ToString(dataGridView10.CurrentRow.Cells["d_cust_compnm"].Value);
            dept_dept = Convert.ToString(dataGridView10.CurrentRow.Cells["d_cust_dept"].Value);
            string dept = " and c.F_CUST_COMPNM = @compnm and isnull(c.F_CUST_DEPT,'') = @dept";
            string sql = " select c.F_SEQ as f_custseq2,c.F_CUST_COMPNM as f_cust1_compnm2,c.F_CUST_DEPT as F_CUST_DEPT2,c.F_CUST_PRS as f_cust_prsnm2";
            sql += " ,[dbo].[FN_CODENM]('008',c.F_PAY_GBN) as f_pay2,[dbo].[FN_HANDPH](c.F_CUST_HPNO) as f_hpphone2,count(*) as cnt2,sum(isnull(a.F_ORDER_TOTFEE,0)) as f_s_amt2";
            sql += " from N_ORDER a with(nolock) join N_CUSTOMER c with(nolock) on a.F_CUSTOMER_SEQ = c.F_SEQ" + dept_where() + dept;
            sql += " group by c.F_SEQ,c.F_CUST_COMPNM,c.F_CUST_DEPT,c.F_CUST_PRS,c.F_PAY_GBN,c.F_CUST_HPNO order by c.F_CUST_PRS";
            DataTable table = dept_query(sql);
            dataGridView9.AutoGenerateColumns = false;
            dataGridView9.DataSource = table;
            Total(table, "cnt2", txtdcnt2);
            Total(table, "f_s_amt2", txtdsamt2);
            // dept_orders reuses the same condition string, so the orders shown always belong to
            // the contacts listed above them.
            dept_orders(dept);
        }

        private void dataGridView9_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView9.CurrentRow == null) return;
            // dataGridView9 is only filled after a department click, so a contact click always
            // follows one; the customer's F_SEQ goes into dept_cust and is bound as @cust.
            dept_cust = Convert.ToString(dataGridView9.CurrentRow.Cells["f_custseq2"].Value);
            dept_orders(" and c.F_SEQ = @cust");
        }

        private void dataGridView8_CellContentClick(object sender, DataGridViewCellEventArgs e) { }
        private void dataGridView9_CellContentClick(object sender, DataGridViewCellEventArgs e) { }
        private void panel29_Paint(object sender, PaintEventArgs e) { }
        #endregion

        #region 상점적립금 입출내역 (tabPage13), 상점오더정산 (tabPage14)
        /// <summary>
        /// 상점(고객구분 4) 목록: 번호, 상점명, 주소, 적립금, 핸드폰 (names 는 그리드의 이름, 그 순서)
        /// </summary>
        private void stores(DataGridView grid, string[] names, DateTimePicker from, DateTimePicker to, ComboBox company, TextBox name, TextBox total)
        {
            // The select uses the caller's names as aliases, so names must give the grid's column
            // names in this fixed order: company code, customer number, store name, address,
            // reserve amount, mobile number.
            string sql = " select c.F_BRAN_CD as " + names[0] + ",c.F_SEQ as " + names[1] + ",c.F_CUST_COMPNM as " + names[2] + ",c.F_CUST_ADDR as " + names[3];
            sql += " ,isnull(c.F_CUST_AMT1,0) as " + names[4] + ",[dbo].[FN_HANDPH](c.F_CUST_HPNO) as " + names[5];
            // Only customers of class '4' are listed, restricted by the own filter to the given
            // company; the date pickers are passed to Query but this SQL has no date condition.
            sql += " from N_CUSTOMER c with(nolock) where c.F_CUST_CLASS = '4' and " + own("c.F_BRAN_CD", company);
            if (name.Text != "") sql += " and c.F_CUST_COMPNM like '%' + @nm + '%'";
            sql += " order by c.F_CUST_COMPNM";
            DataTable table = Query(sql, from, to, company, "@nm", name.Text);
            grid.AutoGenerateColumns = false;
            grid.DataSource = table;
            // names[4] is the reserve amount column, so the box shows the total reserve of all
            // listed stores.
            Total(table, names[4], total);
        }

        /// <summary>
        /// 상점(@cust)의 배송완료 오더: 배달비가 상점적립금에서 나간다
        /// </summary>
        private static string store_orders()
        {
            // Each delivery fee is multiplied by -1 so it enters the ledger as money leaving the
            // store's reserve; the caller must bind @cust and the date range, since the FROM
            // clause depends on them.
            return order_row("c.F_BRAN_CD", "[dbo].[FN_CONDTE](c.F_ORDER_DTE)", "isnull(c.F_KISA_FEE,0)*-1", "'배달비 ('+[dbo].[FN_CONDTE](c.F_ORDER_DTE)+')'",
                " from N_ORDER c with(nolock) join N_COMPANY b with(nolock) on c.F_BRAN_CD = b.F_BRAN_CD left join N_KISA d with(nolock) on c.F_KISA_SEQ = convert(varchar(20),d.F_SEQ)"
                + " where c.F_CUSTOMER_SEQ = @cust and c.F_STATUS = '16' and c.F_ORDER_DTE between @sdte and @edte");
        }

        private void button25_Click(object sender, EventArgs e)
        {
            if (s_company1c.SelectedValue == null) return;
            // The six names here are dataGridView15's column names, in the order stores expects.
            stores(dataGridView15, new[] { "F_BRAN_CDc", "s1", "s2", "s3", "s4", "s5" }, T_REGDTEKc, T_REGDTEK1c, s_company1c, textBox2, txtamtkc);
        }

        private void textBox2_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the name box runs the same search as the button.
            if (e.KeyCode == Keys.Return) button25_Click(null, null);
        }

        /// <summary>
        /// 고른 상점의 적립금 장부: 배달비(출금), 적립금 입출금(N_ALLOWANCE 구분 '2'), 출금요청(N_MILEOUT)
        /// </summary>
        private void dataGridView15_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView15.CurrentRow == null) return;
            // Three row sources are joined with union all so duplicates are kept, then sorted
            // together into one ledger.
            string sql = " select * from (" + store_orders();
            // Reserve entries of type '2' carry their own sign in F_AMT; the description text says
            // deposit for a positive amount and withdrawal otherwise.
            sql += " union all" + money_row(1, "s.F_BRAN_CD", "s.F_CUST_COMPNM", "[dbo].[FN_CONDTE](a.F_REGDTE)", "a.F_AMT", "0",
                "case when a.F_AMT > 0 then '적립금 입금' else '적립금 출금' end+' ('+[dbo].[FN_CONDTE](a.F_REGDTE)+') '+isnull(a.F_BIGO,'')",
                " from N_ALLOWANCE a with(nolock) join N_CUSTOMER s with(nolock) on a.F_SEQ = convert(varchar(20),s.F_SEQ) where a.F_GBN = '2' and s.F_SEQ = @cust and a.F_REGDTE between @sdte and @edte");
            // F_REG_DTE is a date-time, so style 112 turns it into yyyyMMdd to compare with
            // @sdte/@edte, while style 120 cut to ten characters shows yyyy-mm-dd; the amount is
            // negated so a request appears as an outflow.
            sql += " union all" + money_row(1, "s.F_BRAN_CD", "s.F_CUST_COMPNM", "convert(varchar(10),a.F_REG_DTE,120)", "a.F_AMT*-1", "0",
                "'출금요청 ('+convert(varchar(10),a.F_REG_DTE,120)+')'",
                " from N_MILEOUT a with(nolock) join N_CUSTOMER s with(nolock) on a.F_SEQ = s.F_SEQ where s.F_SEQ = @cust and convert(varchar(8),a.F_REG_DTE,112) between @sdte and @edte");
            // Sorting by date and then gbn keeps entries of the same day grouped by their source
            // kind.
            sql += " ) a order by a.f_order_dte,a.gbn";
            // The clicked row's s1 cell holds the store's customer number, which is bound as @cust
            // for every part of the union.
            DataTable table = Query(sql, T_REGDTEKc, T_REGDTEK1c, s_company1c, "@cust", Convert.ToString(dataGridView15.CurrentRow.Cells["s1"].Value));
            // The names array lists dataGridView14's columns position by position in the fixed
            // ledger order, the same order suffixed builds from ledger_cols; a name out of place
            // would put a value under the wrong header.
            Ledger(dataGridView14, table, new[] { "gbn1c", "f_seq", "f_bran_cd1c", "f_bran_nm1c", "f_day_seqc1", "f_order_dte1c", "f_dte1c", "f_cust_compnm1c",
                "f_cust_prs1c", "f_cust_addrdongnm1c", "f_cust_addrdongnm2c", "F_KISA_FEE1c", "f_order_rate1c", "inamt1c", "outamt1c", "F_ORDER_TFEE1c", "addamt1c",
                "F_ETC4_1c", "F_ETC2_1c", "F_ETC1_1c", "f_kisanmc", "bigo1c", "F_BRAN_CDNM1c", "K_BRAN_CDNM1c", "F_ORDER_GBN1c", "kisaseqc" },
                null, txtamt2c, txtamt3c, txtamt4c, null, txtamt5c);
        }

        private void button24_Click(object sender, EventArgs e)
        {
            GridExcelWait(dataGridView14);
        }

        private void button34_Click(object sender, EventArgs e)
        {
            if (s_company10.SelectedValue == null) return;
            // The same store list as the reserve tab, bound to this tab's own grid, dates, company
            // box and name box.
            stores(dataGridView18, new[] { "F_BRAN_CDc1", "s11", "s21", "s31", "s41", "s51" }, txtsdte1, txtsdte2, s_company10, textBox3, txtamtkc1);
        }

        /// <summary>
        /// 고른 상점의 오더정산: 기간 안 배송완료 오더마다 요금, 수수료, 상점적립금에서 나간 배달비
        /// </summary>
        private void dataGridView18_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView18.CurrentRow == null) return;
            // Only the delivered orders of the clicked store are shown here, without the reserve
            // and withdrawal-request rows of the other ledger.
            DataTable table = Query(" select * from (" + store_orders() + " ) a order by a.f_order_dte", txtsdte1, txtsdte2, s_company10,
                "@cust", Convert.ToString(dataGridView18.CurrentRow.Cells["s11"].Value));
            // This call passes a box for every total position, unlike the reserve ledger, which
            // leaves some of them null.
            Ledger(dataGridView21, table, new[] { "gbn111", "f_seq111", "F_BRAN_CD", "F_BRAN_COMPNM", "f_day_seq111", "f_order_dte111", "f_dte111", "f_cust_compnm111",
                "f_cust_prs111", "f_cust_addr111", "f_cust_addr211", "F_KISA_FEE111", "f_order_rate111", "inamt111", "outamt111", "F_ORDER_TFEE111", "addamt111",
                "F_ETC411", "F_ETC211", "F_ETC111", "f_kisanm", "bigo111", "F_BRAN_CDNM111", "K_BRAN_CDNM111", "F_ORDER_GBN111", "kisaseq" },
                t_a1, t_a2, t_a3, t_a4, t_a5, t_a6);
        }

        private void button33_Click(object sender, EventArgs e)
        {
            GridExcelWait(dataGridView21);
        }
        #endregion

        #region 일자별입금현황 (tabPage11), 일자별출금현황 (tabPage6)
        /// <summary>
        /// 일자별 합계표: parts 는 (regdte yyyyMMdd, k 열 번호, amt 금액) 을 고르는 select 들, cols 는 k 번째 열의 그리드 이름.
        /// 합계는 열마다 boxes 에, 모든 열의 합은 total 에
        /// </summary>
        private void daily(DataGridView grid, string date, string[] cols, string[] parts, DateTimePicker from, DateTimePicker to, ComboBox company, TextBox[] boxes, TextBox total)
        {
            // Builds a pivot: each source row carries a date, a column index k and an amount, and
            // the outer query turns k into separate summed columns per date.
            string sql = " select [dbo].[FN_CONDTE](a.regdte) as " + date;
            for (int k = 0; k < cols.Length; k++)
            {
                // For k = 0 the generated text is ",sum(case when a.k = 0 then a.amt else 0 end)
                // as " followed by cols[0]; k values in parts must therefore run from 0 to
                // cols.Length - 1, and any other k is dropped.
                sql += ",sum(case when a.k = " + k + " then a.amt else 0 end) as " + cols[k];
            }
            // Rows from all parts are grouped by date, so a day with 1,000 at k=0 and 500 at k=1
            // becomes one row showing 1,000 and 500 in the first two columns.
            sql += " from (" + string.Join(" union all", parts) + " ) a group by a.regdte order by a.regdte";
            DataTable table = Query(sql, from, to, company);
            grid.AutoGenerateColumns = false;
            grid.DataSource = table;
            // boxes must have at least as many entries as cols, because box k receives the total
            // of column k.
            double sum = 0;
            for (int k = 0; k < cols.Length; k++)
            {
                Total(table, cols[k], boxes[k]);
                // The grand total adds every column of every row, so in the example above the day
                // contributes 1,500.
                sum += table.Rows.Cast<DataRow>().Sum(r => Convert.ToDouble(r[cols[k]]));
            }
            // With the "#,###" format a zero total shows as an empty box rather than "0".
            total.Text = string.Format("{0:#,###}", sum);
        }

        /// <summary>
        /// 회사 입출금(N_BRAN_AMTHIS) 가운데 적요가 bigo 로 시작하는 것의 금액을 k 번째 열로
        /// </summary>
        private static string amthis_day(int k, string bigo, string amt, ComboBox company)
        {
            // bigo is a prefix match; a caller that starts it with '%' turns it into a contains
            // match, as the withdrawal table does.
            return " select a.F_ORDER_DTE as regdte," + k + " as k," + amt + " as amt from N_BRAN_AMTHIS a with(nolock)"
                + " where a.F_ORDER_DTE between @sdte and @edte and a.F_BIGO like '" + bigo + "%' and " + own("a.F_BRAN_CD", company);
        }

        /// <summary>
        /// 입금: 수수료(오더정산 입금, 지분수수료입금), 기사일차금, 기사추가비, 상점월회비·일관리비·관리비, 기사·상점 적립금 입금(N_ALLOWANCE 구분 1, 2)
        /// </summary>
        private void button28_Click(object sender, EventArgs e)
        {
            if (s_company8.SelectedValue == null) return;
            // Each part's k picks its column in the grid: 0 commission, 1 to 5 the N_BRAN_AMTHIS
            // entries by description prefix, 6 driver reserve deposits, 7 store reserve deposits.
            string[] parts = {
                " select a.F_ORDER_DTE as regdte,0 as k,a.F_ORDER_RATE as amt from N_BRAN_AMTHIS a with(nolock) where a.F_ORDER_DTE between @sdte and @edte"
                    + " and a.F_ORDER_RATE > 0 and (a.F_BIGO like '%오더정산 입금%' or a.F_BIGO like '%지분수수료입금%') and " + own("a.F_BRAN_CD", s_company8),
                amthis_day(1, "기사일차금", "a.F_ORDER_RATE", s_company8), amthis_day(2, "기사추가비", "a.F_ORDER_RATE", s_company8),
                amthis_day(3, "상점월회비", "a.F_ORDER_RATE", s_company8), amthis_day(4, "상점일관리비", "a.F_ORDER_RATE", s_company8),
                amthis_day(5, "상점관리비", "a.F_ORDER_RATE", s_company8),
                " select a.F_REGDTE as regdte,6 as k,a.F_AMT as amt from N_ALLOWANCE a with(nolock) join N_KISA d with(nolock) on a.F_SEQ = convert(varchar(20),d.F_SEQ)"
                    + " where a.F_GBN = '1' and a.F_AMT > 0 and a.F_REGDTE between @sdte and @edte and " + own("d.F_BRAN_CD", s_company8),
                " select a.F_REGDTE as regdte,7 as k,a.F_AMT as amt from N_ALLOWANCE a with(nolock) join N_CUSTOMER s with(nolock) on a.F_SEQ = convert(varchar(20),s.F_SEQ)"
                    + " where a.F_GBN = '2' and a.F_AMT > 0 and a.F_REGDTE between @sdte and @edte and " + own("s.F_BRAN_CD", s_company8) };
            // Eight column names and eight boxes match k = 0 to 7; t9 gets the sum of all of them.
            daily(dataGridView16, "regdate", new[] { "f_amt", "f_amt1", "f_amt2", "f_amt3", "f_amt4", "f_amt5", "f_amt6", "f_amt7" }, parts,
                T_DAYDTE, T_DAYDTE1, s_company8, new[] { t1, t2, t3, t4, t5, t6, t7, t8 }, t9);
        }

        private void button27_Click(object sender, EventArgs e)
        {
            GridExcelWait(dataGridView16);
        }

        /// <summary>
        /// 출금: 오더콜수수료(N_COMP_CAC), 기사·상점 적립금 출금(N_KISAAMT_OUT, N_MILEOUT), 탁송료(배송완료 오더), 기사컨텐츠·프로그램사용료(N_BRAN_AMTHIS)
        /// </summary>
        private void button32_Click(object sender, EventArgs e)
        {
            if (s_company9.SelectedValue == null) return;
            // Column 0 is order-call commission, 1 driver reserve payouts, 2 store withdrawal
            // requests, 3 the delivery fee of delivered orders, 4 and 5 the content and program
            // charges.
            string[] parts = {
                " select a.F_CAC_DTE as regdte,0 as k,a.F_ORDER_AMT as amt from N_COMP_CAC a with(nolock) where a.F_CAC_DTE between @sdte and @edte and " + own("a.F_BRAN_CD", s_company9),
                " select convert(varchar(8),a.F_REG_DTE,112) as regdte,1 as k,a.F_AMT as amt from N_KISAAMT_OUT a with(nolock) join N_KISA d with(nolock) on a.F_SEQ = d.F_SEQ"
                    + " where convert(varchar(8),a.F_REG_DTE,112) between @sdte and @edte and " + own("d.F_BRAN_CD", s_company9),
                " select convert(varchar(8),a.F_REG_DTE,112) as regdte,2 as k,a.F_AMT as amt from N_MILEOUT a with(nolock) join N_CUSTOMER s with(nolock) on a.F_SEQ = s.F_SEQ"
                    + " where convert(varchar(8),a.F_REG_DTE,112) between @sdte and @edte and " + own("s.F_BRAN_CD", s_company9),
                " select a.F_ORDER_DTE as regdte,3 as k,isnull(a.F_ORDER_TFEE,0) as amt from N_ORDER a with(nolock) where a.F_ORDER_DTE between @sdte and @edte"
                    + " and a.F_STATUS = '16' and " + own("a.F_BRAN_CD", s_company9),
                amthis_day(4, "%컨텐츠", "abs(a.F_ORDER_RATE)", s_company9), amthis_day(5, "%프로그램", "abs(a.F_ORDER_RATE)", s_company9) };
            // Six names and six boxes match k = 0 to 5, with a7 receiving the sum of all six.
            daily(dataGridView17, "regdate1", new[] { "s_amt", "s_amt1", "s_amt2", "s_amt3", "s_amt4", "s_amt5" }, parts,
                T_DAYODTE, T_DAYODTE1, s_company9, new[] { a1, a2, a3, a4, a5, a6 }, a7);
        }

        private void button31_Click(object sender, EventArgs e)
        {
            GridExcelWait(dataGridView17);
        }

        private void textBox17_TextChanged(object sender, EventArgs e) { }
        #endregion

        #region 수입적립금내역 (tabPage7)
        /// <summary>
        /// 회사 적립금으로 들어온 돈: 오더에 묶인 입금(오더정산 입금, 지분수수료입금), 오더 없는 입금, 적립금 입금(N_ALLOWANCE 구분 3)
        /// </summary>
        private void button20_Click(object sender, EventArgs e)
        {
            if (s_company6.SelectedValue == null) return;
            // Both optional filters become empty strings when their inputs are blank; the name
            // filter applies to every part of the union.
            string name = s_comp_nm2.Text != "" ? " and b.F_BRAN_COMPNM like '%' + @nm + '%'" : "";
            // The payment filter refers to the order alias c, so it is added only to the
            // order-linked part below.
            string etc4 = Convert.ToString(s_etc4_s.SelectedValue) != "" ? " and c.F_ETC4 = @etc4" : "";
            // Only positive rates for the chosen company are taken from the order-linked entries.
            string sql = " select * from (" + amthis_orders("a.F_ORDER_RATE > 0 and " + own("a.F_BRAN_CD", s_company6) + name + etc4);
            // O_SEQ = 0 selects entries not tied to an order; style 120 cut to sixteen characters
            // shows the date and time down to the minute.
            sql += " union all" + money_row(1, "a.F_BRAN_CD", "b.F_BRAN_COMPNM", "convert(varchar(16),a.F_REG_DTE,120)", "a.F_ORDER_RATE", "0",
                "a.F_BIGO+' ('+[dbo].[FN_CONDTE](a.F_ORDER_DTE)+')'",
                " from N_BRAN_AMTHIS a with(nolock) join N_COMPANY b with(nolock) on a.F_BRAN_CD = b.F_BRAN_CD where a.O_SEQ = 0 and a.F_ORDER_RATE > 0"
                + " and convert(varchar(8),a.F_REG_DTE,112) between @sdte and @edte and " + own("a.F_BRAN_CD", s_company6) + name);
            // Type '3' reserve entries belong to a company, so F_SEQ is matched to the company
            // code rather than to a customer or driver number.
            sql += " union all" + money_row(1, "a.F_SEQ", "b.F_BRAN_COMPNM", "convert(varchar(16),a.F_REG_DTE,120)", "a.F_AMT", "0",
                "'적립금 입금 ('+[dbo].[FN_CONDTE](a.F_REGDTE)+') '+isnull(a.F_BIGO,'')",
                " from N_ALLOWANCE a with(nolock) join N_COMPANY b with(nolock) on a.F_SEQ = b.F_BRAN_CD where a.F_GBN = '3' and a.F_AMT > 0"
                + " and a.F_REGDTE between @sdte and @edte and " + own("a.F_SEQ", s_company6) + name);
            // Rows are grouped by company name, and then by date within each company.
            sql += " ) a order by a.F_BRAN_COMPNM,a.f_order_dte";
            // Both @nm and @etc4 are always bound, so each optional condition above can be added
            // or left out without changing the parameter list.
            DataTable table = Query(sql, T_REGDTEKS, T_REGDTEKS1, s_company6, "@nm", s_comp_nm2.Text, "@etc4", Convert.ToString(s_etc4_s.SelectedValue));
            Ledger(dataGridView12, table, new[] { "gbn11", "f_seq11", "f_bran_cd11", "f_bran_nm11", "f_day_seq", "f_order_dte11", "f_dte", "f_cust_compnm11",
                "f_cust_prs11", "f_cust_addrdongnm11", "f_cust_addrdongnm21", "F_KISA_FEE11", "f_order_rate11", "inamt11", "outamt11", "F_ORDER_TFEE11", "addamt11",
                "F_ETC4_11", "F_ETC2_11", "F_ETC1_11", "f_kisanm1", "bigo11", "F_BRAN_CDNM11", "K_BRAN_CDNM11", "F_ORDER_GBN11", "kisaseq1" },
                textBox15, textBox14, textBox13, null, null, textBox10);
        }

        private void button19_Click(object sender, EventArgs e)
        {
            GridExcelWait(dataGridView12);
        }
        #endregion

        #region 퀵오더내역 (tabPage5), 미수금현황 (tabPage12)
        /// <summary>
        /// 기간 안 배송완료 오더: 구분(지점/제휴)과 고객명으로 거른다
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            if (s_company3.SelectedValue == null) return;
            string sql = " select c.F_SEQ as s_seq1,[dbo].[FN_CONDTE](c.F_ORDER_DTE) as s_ORDER_DTE1,SUBSTRING(c.F_ORDER_TIME,1,2)+':'+SUBSTRING(c.F_ORDER_TIME,3,2) as s_ORDER_TIME1";
            sql += " ,c.F_DAY_SEQ as s_DAY_SEQ1,[dbo].[FN_CODENM]('024',c.F_ETC2) as s_ETC2NM1,[dbo].[FN_CODENM]('023',c.F_ETC1) as s_ETC1NM1";
            sql += " ,[dbo].[FN_CODENM]('008',c.F_ETC4) as s_ETC4NM1,c.F_BRAN_CD as s_BRAN_CD1,c.F_CUST_COMPNM as s_CUST_COMPNM3,c.F_CUST_PRS as s_CUST_PRS3";
            sql += " ,[dbo].[FN_HANDPH](c.F_CUST_HPNO) as s_CUST_HPNO3,c.F_CUST_ADDRDONGNM1 as s_CUST_ADDRDONGNMP,c.F_CUST_ADDRDONGNM2 as s_CUST_ADDRDONGNMA";
            sql += " ,isnull(c.F_ORDER_TOTFEE,0) as s_ORDER_TOTFEE3,isnull(c.F_ORDER_RATE,0) as s_ORDER_RATE3,[dbo].[FN_BRANNM](c.F_BRAN_CD) as s_BRAN_CDNM3,c.F_CUST_ADDR as s_CUST_ADDR3";
            sql += " from N_ORDER c with(nolock) left join N_KISA d with(nolock) on c.F_KISA_SEQ = convert(varchar(20),d.F_SEQ)";
            // Here the company restriction comes from ordergb with the branch/partner choice in
            // S_ORDERGB1, not from own.
            sql += " where c.F_ORDER_DTE between @sdte and @edte and c.F_STATUS = '16' and " + ordergb(S_ORDERGB1, s_company3);
            if (s_comp_nm3.Text != "") sql += " and c.F_CUST_COMPNM like '%' + @nm + '%'";
            sql += " order by c.F_ORDER_DTE,c.F_ORDER_TIME";
            // @nm is bound even when the name box is empty and no name condition was added.
            DataTable table = Query(sql, T_REGDTEQ, T_REGDTEQ1, s_company3, "@nm", s_comp_nm3.Text);
            dataGridView7.AutoGenerateColumns = false;
            dataGridView7.DataSource = table;
            Total(table, "s_ORDER_TOTFEE3", txttotamt3);
            Total(table, "s_ORDER_RATE3", txtfee3);
        }

        private void button7_Click(object sender, EventArgs e)
        {
            GridExcelWait(dataGridView7);
        }

        /// <summary>
        /// 기간 안 배송완료 오더를 결제(오더의 결제, 고객의 결제구분)와 고객명으로 거른다
        /// </summary>
        private void button22_Click(object sender, EventArgs e)
        {
            if (s_company7.SelectedValue == null) return;
            string sql = " select [dbo].[FN_CONDTE](a.F_ORDER_DTE) as k_order_dte,[dbo].[FN_KISANM](a.F_KISA_SEQ) as k_kisa_nm,a.F_CUST_COMPNM as k_CUST_COMPNM";
            sql += " ,c.F_CUST_DEPT as k_CUST_DEPT,a.F_CUST_PRS as k_cust_prs,a.F_CUST_ADDRDONGNM1 as k_CUST_ADDRDONGNM1,a.F_CUST_ADDRDONGNM2 as k_CUST_ADDRDONGNM2";
            sql += " ,isnull(a.F_ORDER_TOTFEE,0) as k_ORDER_TOTFEE,isnull(a.F_ORDER_RATE,0) as k_ORDER_RATE";
            // The left join keeps orders with no matching customer, but a value chosen in k_etc4_b
            // compares c.F_PAY_GBN and so drops those orders.
            sql += " from N_ORDER a with(nolock) left join N_CUSTOMER c with(nolock) on a.F_CUSTOMER_SEQ = c.F_SEQ";
            sql += " where a.F_ORDER_DTE between @sdte and @edte and a.F_STATUS = '16' and " + own("a.F_BRAN_CD", s_company7);
            // The order's own payment (F_ETC4) and the customer's payment setting (F_PAY_GBN) are
            // separate filters and can both be applied at once.
            if (Convert.ToString(k_etc4.SelectedValue) != "") sql += " and a.F_ETC4 = @etc4";
            if (Convert.ToString(k_etc4_b.SelectedValue) != "") sql += " and c.F_PAY_GBN = @pay";
            if (textBox1.Text != "") sql += " and a.F_CUST_COMPNM like '%' + @nm + '%'";
            sql += " order by a.F_CUST_COMPNM,a.F_ORDER_DTE";
            // Each blank filter simply leaves its condition out, while all three parameters are
            // still bound.
            DataTable table = Query(sql, kdte1, kdte2, s_company7, "@etc4", Convert.ToString(k_etc4.SelectedValue), "@pay", Convert.ToString(k_etc4_b.SelectedValue), "@nm", textBox1.Text);
            dataGridView13.AutoGenerateColumns = false;
            dataGridView13.DataSource = table;
            Total(table, "k_ORDER_TOTFEE", textBox5);
            Total(table, "k_ORDER_RATE", textBox4);
        }

        private void button21_Click(object sender, EventArgs e)
        {
            GridExcelWait(dataGridView13);
        }
        #endregion

        #region 기사오더정산 (tabPage15), 회원사오더정산 (tabPage16)
        /// <summary>
        /// 장부 열 이름에 그리드의 꼬리표를 붙인 이름 (회사 코드·이름, 기사명, 기사번호는 그리드에 없다)
        /// </summary>
        private static string[] suffixed(string tail)
        {
            // Four shared columns (company code, company name, driver name, driver number) keep
            // their plain names; every other ledger column gets the tail, so a column named x
            // becomes xb for tail "b".
            return ledger_cols.Select(c => c == "F_BRAN_CD" || c == "F_BRAN_COMPNM" || c == "f_kisanm" || c == "kisaseq" ? c : c + tail).ToArray();
        }

        /// <summary>
        /// 기사 목록 (dataview1_cmdInq1 과 같은 조건: 이름/번호, 차종, 근태, 접수사)
        /// </summary>
        private void button38_Click(object sender, EventArgs e)
        {
            if (s_company11.SelectedValue == null) return;
            // Both the driver's reserve (s1_amt1a) and amount (s1_amta) are listed; only s1_amta
            // is totalled into textBox21.
            string sql = " select a.F_BRAN_CD as F_BRAN_CDa,a.F_KISA_BUN as s1_kisa_buna,a.F_KISA_NM as s1_kisa_nma,[dbo].[FN_CODENM]('024',a.F_KISA_CARGB) as s1_KISA_JOBGBNMa";
            sql += " ,isnull(a.F_KISA_AMT1,0) as s1_amt1a,isnull(a.F_KISA_AMT,0) as s1_amta,[dbo].[FN_HANDPH](a.F_KISA_HPNO) as s1_KISA_HPNOa,a.F_SEQ as s1_kisa_seqa";
            sql += " ,a.F_KISA_STATUS as F_KISA_STATUSa,[dbo].[FN_CODENM]('004',a.F_KISA_STATUS) as F_KISA_STATUSNMa";
            // An empty name box gives like '%%', which matches every driver with a non-null name;
            // a typed value matches either part of the name or an exact driver number.
            sql += " from N_KISA a with(nolock) where (a.F_KISA_NM like '%' + @nm + '%' or a.F_KISA_BUN = @nm) and " + own("a.F_BRAN_CD", s_company11);
            if (Convert.ToString(S_KISA_CARGUBUN1.SelectedValue) != "") sql += " and a.F_KISA_CARGB = @cargb";
            if (Convert.ToString(S_CUST_GB1.SelectedValue) != "") sql += " and a.F_KISA_STATUS = @status";
            sql += " order by a.F_KISA_STATUS,a.F_KISA_BUN";
            // Blank car-type and status choices add no condition, but their parameters are still
            // bound.
            DataTable table = Query(sql, txtkdte1, txtkdte2, s_company11, "@nm", s_kisa_nm11.Text, "@cargb", Convert.ToString(S_KISA_CARGUBUN1.SelectedValue),
                "@status", Convert.ToString(S_CUST_GB1.SelectedValue));
            dataGridView19.AutoGenerateColumns = false;
            dataGridView19.DataSource = table;
            Total(table, "s1_amta", textBox21);
        }

        /// <summary>
        /// 고른 기사의 오더정산: 기간 안 수행한 배송완료 오더마다 요금, 수수료(기사적립금에서 출금)
        /// </summary>
        private void dataGridView19_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView19.CurrentRow == null) return;
            // The clicked driver's F_SEQ is bound as @kisa, and the dates come from this tab's
            // pickers.
            DataTable table = Query(" select * from (" + kisa_orders() + " ) a order by a.f_order_dte", txtkdte1, txtkdte2, s_company11,
                "@kisa", Convert.ToString(dataGridView19.CurrentRow.Cells["s1_kisa_seqa"].Value));
            // suffixed("b") gives dataGridView22's column names, so its columns must follow the
            // ledger order with that tail.
            Ledger(dataGridView22, table, suffixed("b"), t_b1, t_b2, t_b3, t_b4, t_b5, t_b6);
        }

        private void button37_Click(object sender, EventArgs e)
        {
            GridExcelWait(dataGridView22);
        }

        /// <summary>
        /// 회원사 목록: 로그인한 회사와 그 아래 회사들의 적립금
        /// </summary>
        private void button42_Click(object sender, EventArgs e)
        {
            if (s_company12.SelectedValue == null) return;
            string sql = " select F_BRAN_CD as F_BRAN_CDcc,F_BRAN_COMPNM as F_BRAN_NMcc,isnull(F_BRAN_AMT,0) as F_BRAN_AMTcc,[dbo].[FN_HANDPH](F_BRAN_HPNO) as F_BRAN_HPNOcc";
            // Only the own filter applies: the selected company and the companies it covers,
            // ordered by code; the date pickers are passed but unused in this query.
            sql += " from N_COMPANY with(nolock) where " + own("F_BRAN_CD", s_company12) + " order by F_BRAN_CD";
            DataTable table = Query(sql, txthdte1, txthdte2, s_company12);
            dataGridView20.AutoGenerateColumns = false;
            dataGridView20.DataSource = table;
            Total(table, "F_BRAN_AMTcc", textBox23);
        }

        /// <summary>
        /// 고른 회원사의 오더정산: 회사정산(N_COMP_CAC)이 기간 안 오더마다 남긴 오더콜수수료
        /// </summary>
        private void dataGridView20_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView20.CurrentRow == null) return;
            // The clicked company's code is bound as @cd, the only condition given to
            // compcac_orders besides the date range.
            DataTable table = Query(" select * from (" + compcac_orders("a.F_BRAN_CD = @cd") + " ) a order by a.f_order_dte", txthdte1, txthdte2, s_company12,
                "@cd", Convert.ToString(dataGridView20.CurrentRow.Cells["F_BRAN_CDcc"].Value));
            // The tail "c" maps the ledger columns onto dataGridView23's names, with the four
            // shared columns left unchanged.
            Ledger(dataGridView23, table, suffixed("c"), t_c1, t_c2, t_c3, t_c4, t_c5, t_c6);
        }

        private void button41_Click(object sender, EventArgs e)
        {
            GridExcelWait(dataGridView23);
        }
        #endregion
    }
}
