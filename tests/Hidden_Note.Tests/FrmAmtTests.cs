/*
 * Drives FrmAmt tab by tab: Open logs in, shows the form and selects a tab, and queries run
 * through the tab's own buttons. Grid-row clicks reuse FrmAccTests.Raise. Column reads a grid
 * column as text, and Sum turns such texts into a total, so a textbox can be checked against its
 * own grid in the {0:#,###} format. The customer tests seed their own rows; the driver and
 * withdrawal tests rely on rows already in the database.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Hidden_Note.Tests.Ui;

namespace Hidden_Note.Tests
{
    // 적립금 (FrmAmt): customer and driver balances, and the withdrawal requests, through its own buttons and grid events.
    [Collection("db")]
    public class FrmAmtTests : IClassFixture<FreshDatabase>
    {
        static FrmAmt Open(int tab)
        {
            LogIn();
            FrmAmt amt = new FrmAmt();
            amt.Show();
            // Tab indexes as used here: 0 customer balances, 1 driver balances, 2 withdrawal
            // requests.
            Find<TabControl>(amt, "tabControl1").SelectedIndex = tab;
            return amt;
        }

        static string[] Column(Form form, string grid, string name)
        {
            return Find<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[name].Value.ToString()).ToArray();
        }

        static int Sum(string[] amounts)
        {
            // Blank cells count as 0 and commas are dropped, e.g. "1,500", "" and "200" give 1700;
            // any other text makes int.Parse throw.
            return amounts.Sum(a => a == "" ? 0 : int.Parse(a.Replace(",", "")));
        }

        [Fact]
        public void CustomerBalancesListTheCustomerAndTheOrdersThatEarnedItsMileage()
        {
            Scalar("insert into N_CUSTOMER (F_BRAN_CD, F_CUST_COMPNM, F_CUST_AMT) values ('00002', '적립고객', 3000)");
            // Three orders on 20320110 with status '16' and mileage 100, 200 and 0; the detail
            // below lists only the first two.
            foreach (int mileage in new[] { 100, 200, 0 })
            {
                Scalar("insert into N_ORDER (F_BRAN_CD, F_ORDER_DTE, F_STATUS, F_CUSTOMER_SEQ, F_CUST_COMPNM, F_CUST_MILEAGE)" +
                    " select '00002', '20320110', '16', F_SEQ, F_CUST_COMPNM, " + mileage + " from N_CUSTOMER where F_CUST_COMPNM = '적립고객'");
            }
            using (FrmAmt amt = Open(0))
            {
                Find<ComboBox>(amt, "s_company").SelectedIndex = 0;
                Find<TextBox>(amt, "s_comp_nm").Text = "적립고객";
                // The chained assignment puts both pickers on 10 January 2032, the seeded order
                // day.
                Find<DateTimePicker>(amt, "T_REGDTE").Value = Find<DateTimePicker>(amt, "T_REGDTE1").Value = new DateTime(2032, 1, 10);
                Find<Button>(amt, "cmdInq").PerformClick();
                // cnt shows the customer's stored F_CUST_AMT, 3000, and txttotcnt shows the
                // column's total.
                Assert.Equal(new[] { "3,000" }, Column(amt, "dataGridView1", "cnt"));
                Assert.Equal("3,000", Find<TextBox>(amt, "txttotcnt").Text);
                DataGridView customers = Find<DataGridView>(amt, "dataGridView1");
                // Raise fires only Click, so the customer row is made current first.
                customers.CurrentCell = customers[1, 0];
                FrmAccTests.Raise(customers, "OnClick", EventArgs.Empty);
                Assert.Equal(new[] { "100", "200" }, Column(amt, "dataGridView4", "f_amt").OrderBy(a => a));
                // 300 = 100 + 200; the zero-mileage order adds nothing.
                Assert.Equal("300", Find<TextBox>(amt, "txttotamt").Text);
            }
        }

        [Fact]
        public void RecentThreeDaysRunFromThreeDaysAgoToYesterday()
        {
            using (FrmAmt amt = Open(0))
            {
                Find<PictureBox>(amt, "imgCalendar").ContextMenu.MenuItems.Cast<MenuItem>().Single(m => m.Text == "최근3일").PerformClick();
                Assert.Equal(DateTime.Today.AddDays(-3), Find<DateTimePicker>(amt, "T_REGDTE").Value.Date);
                Assert.Equal(DateTime.Today.AddDays(-1), Find<DateTimePicker>(amt, "T_REGDTE1").Value.Date);
            }
        }

        [Fact]
        public void CustomerWithoutMileageOrdersShowsANoughtTotal()
        {
            // Both customers match the search text 합계고객, but only the first has an order, with
            // mileage 500.
            Scalar("insert into N_CUSTOMER (F_BRAN_CD, F_CUST_COMPNM, F_CUST_AMT) values ('00002', '합계고객1', 1000), ('00002', '합계고객2', 2000)");
            Scalar("insert into N_ORDER (F_BRAN_CD, F_ORDER_DTE, F_STATUS, F_CUSTOMER_SEQ, F_CUST_COMPNM, F_CUST_MILEAGE)" +
                " select '00002', '20320120', '16', F_SEQ, F_CUST_COMPNM, 500 from N_CUSTOMER where F_CUST_COMPNM = '합계고객1'");
            using (FrmAmt amt = Open(0))
            {
                Find<ComboBox>(amt, "s_company").SelectedIndex = 0;
                Find<TextBox>(amt, "s_comp_nm").Text = "합계고객";
                Find<DateTimePicker>(amt, "T_REGDTE").Value = Find<DateTimePicker>(amt, "T_REGDTE1").Value = new DateTime(2032, 1, 20);
                Find<Button>(amt, "cmdInq").PerformClick();
                DataGridView customers = Find<DataGridView>(amt, "dataGridView1");
                // Clicking the first customer and then the second leaves the second's details
                // shown. Its total must read "0", not the first's 500 or an empty box.
                foreach (string name in new[] { "합계고객1", "합계고객2" })
                {
                    customers.CurrentCell = customers.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["f_cust1_compnm"].Value.ToString() == name).Cells[1];
                    FrmAccTests.Raise(customers, "OnClick", EventArgs.Empty);
                }
                Assert.Equal("0", Find<TextBox>(amt, "txttotamt").Text);
            }
        }

        [Fact]
        public void DriverBalancesListTheChosenBranchsDriversWithABalance()
        {
            using (FrmAmt amt = Open(1))
            {
                ComboBox branch = Find<ComboBox>(amt, "s_company1");
                // These driver rows come from the database's own seed: 이기사 must be listed under
                // 00002 and 김기사 must not.
                branch.SelectedValue = "00002";
                Find<Button>(amt, "cmdInq1").PerformClick();
                Assert.Contains("이기사", Column(amt, "dataGridView5", "s1_kisa_nm"));
                Assert.DoesNotContain("김기사", Column(amt, "dataGridView5", "s1_kisa_nm"));
                // Index 0 widens the list so that 김기사 appears as well.
                branch.SelectedIndex = 0;
                Find<Button>(amt, "cmdInq1").PerformClick();
                Assert.Contains("김기사", Column(amt, "dataGridView5", "s1_kisa_nm"));
                // The total must equal the grid's own s1_amt column, summed and formatted with
                // {0:#,###}, e.g. 12,000 and 3,500 give "15,500".
                Assert.Equal(string.Format("{0:#,###}", Sum(Column(amt, "dataGridView5", "s1_amt"))), Find<TextBox>(amt, "txtamt1").Text);
            }
        }

        [Fact]
        public void WithdrawalRequestsListTheSeededRequestsOfEveryKindWithTheirTotals()
        {
            using (FrmAmt amt = Open(2))
            {
                Find<Button>(amt, "cmdInq2").PerformClick();
                // Both columns are read in row order, so Zip pairs each row's kind with its
                // requested amount.
                string[] kinds = Column(amt, "dataGridView6", "o_gbn"), asked = Column(amt, "dataGridView6", "o_outamt");
                // Each seeded pair must be present; other rows may be listed too.
                foreach (string seeded in new[] { "고객:10,000", "상점:20,000", "기사:30,000", "회사:100,000", "회사:500" })
                {
                    Assert.Contains(seeded, kinds.Zip(asked, (k, a) => k + ":" + a));
                }
                Assert.Equal(string.Format("{0:#,###}", Sum(asked)), Find<TextBox>(amt, "totout").Text);
                // textBox2 adds only the amounts that read exactly 300 or 500 in the grid.
                Assert.Equal(string.Format("{0:#,###}", Sum(asked.Where(a => a == "300" || a == "500").ToArray())), Find<TextBox>(amt, "textBox2").Text);
                Assert.Equal(string.Format("{0:#,###}", Sum(Column(amt, "dataGridView6", "o_cash"))), Find<TextBox>(amt, "totcash").Text);
                // Exactly one row has f_yn "Y", and its f_chk box must be ticked.
                Assert.Equal(new object[] { true }, Find<DataGridView>(amt, "dataGridView6").Rows.Cast<DataGridViewRow>()
                    .Where(r => r.Cells["f_yn"].Value.ToString() == "Y").Select(r => r.Cells["f_chk"].Value));

                // With 기사 and 보류 chosen, only driver rows remain, the seeded 30,000 request among
                // them.
                Find<ComboBox>(amt, "comboBox3").SelectedItem = "기사";
                Find<ComboBox>(amt, "comboBox2").SelectedItem = "보류";
                Find<Button>(amt, "cmdInq2").PerformClick();
                Assert.All(Column(amt, "dataGridView6", "o_gbn"), k => Assert.Equal("기사", k));
                Assert.Contains("30,000", Column(amt, "dataGridView6", "o_outamt"));
            }
        }
    }
}
