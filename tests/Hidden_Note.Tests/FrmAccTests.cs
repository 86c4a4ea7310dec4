/*
 * Drives FrmAcc and the main window's settlement menu through their real controls. Open logs in,
 * shows the form, picks a tab and sets that tab's pickers and branch combo; the test then clicks
 * the tab's query button and reads grids and total boxes. Raise reaches a control's protected On…
 * method by reflection, so grid-row clicks need no mouse. Rows are seeded with Scalar SQL before
 * the form opens, and ExcelRows sends an export to a temporary file. frmlogin.global is shared
 * static state: the call-centre test changes it and then logs in again.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static Hidden_Note.Tests.Ui;

namespace Hidden_Note.Tests
{
    // 정산/실적 조회 (FrmAcc), opened from the menu and run tab by tab through its own buttons and grid events.
    [Collection("db")]
    public class FrmAccTests : IClassFixture<FreshDatabase>
    {
        // Opens FrmAcc on a tab with that tab's pickers on one range and its branch combo on 전체.
        static FrmAcc Open(int tab, string from, string to, string picker1, string picker2, string branch)
        {
            // LogIn comes before the form is built. The call-centre test shows that what
            // frmlogin.global holds at construction decides how the branch combo is filled.
            LogIn();
            FrmAcc acc = new FrmAcc();
            acc.Show();
            // Tab indexes as the tests use them: 0 customers, 1 drivers, 2 commissions, 3 card
            // requests. Each tab has its own pickers and branch combo, whose names the caller
            // passes in.
            Find<TabControl>(acc, "tabControl1").SelectedIndex = tab;
            // Dates come in as yyyyMMdd text, e.g. "20320105" becomes 5 January 2032 at midnight;
            // any other shape makes ParseExact throw FormatException.
            Find<DateTimePicker>(acc, picker1).Value = DateTime.ParseExact(from, "yyyyMMdd", null);
            Find<DateTimePicker>(acc, picker2).Value = DateTime.ParseExact(to, "yyyyMMdd", null);
            Find<ComboBox>(acc, branch).SelectedIndex = 0;
            return acc;
        }

        // Raises a control's event (Click, CellClick) as a mouse click would.
        internal static void Raise(Control control, string onEvent, EventArgs e)
        {
            // GetMethod asks for a non-public instance method whose single parameter is exactly
            // the runtime type of e. So EventArgs.Empty finds OnClick, and a
            // DataGridViewCellEventArgs finds OnCellClick. With no such method it returns null,
            // and Invoke then throws NullReferenceException.
            control.GetType().GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        /// <summary>
        /// Makes current the cell whose text in column equals value, then raises only the grid's
        /// Click; the customer and driver tabs load a row's details from that.
        /// </summary>
        static void Click(DataGridView grid, string column, string value)
        {
            // Single needs exactly one matching row: none or several throw
            // InvalidOperationException, and a null cell throws in ToString.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[column].Value.ToString() == value).Cells[column];
            Raise(grid, "OnClick", EventArgs.Empty);
        }

        static string[] Column(Form form, string grid, string name)
        {
            // Cells are read as their stored text, so money columns compare with their commas,
            // e.g. "5,000".
            return Find<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[name].Value.ToString()).ToArray();
        }

        // Runs an Excel button and returns the number of data rows in the file it wrote.
        static int ExcelRows(Form form, string button, string mustContain)
        {
            // A fresh GUID name in the temp folder means no earlier export can be read in place of
            // this one.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xls");
            SavingTo(file, () => Find<Button>(form, button).PerformClick());
            string sheet = File.ReadAllText(file);
            Assert.Contains(mustContain, sheet);
            // Splitting on "<Row>" yields the text before the first row plus one piece per row.
            // Subtracting 2 drops that leading piece and the header, e.g. a header and two orders
            // give 4 pieces and a result of 2.
            return sheet.Split(new[] { "<Row>" }, StringSplitOptions.None).Length - 2;
        }

        /// <summary>
        /// Inserts one order per fee for every N_CUSTOMER row named customer: on the given day at
        /// 0900, status '16', F_ETC4 '1', branch bran, driver kisa.
        /// </summary>
        static void AddOrders(string customer, string dte, string bran, string kisa, params int[] fees)
        {
            foreach (int fee in fees)
            {
                // F_ORDER_FEE and F_ORDER_TOTFEE both take the fee, and F_ORDER_RATE takes fee / 5
                // in integer division, e.g. 5000 gives 1000. The expected fee totals below come
                // from these rates.
                Scalar("insert into N_ORDER (F_BRAN_CD, F_ORDER_DTE, F_ORDER_TIME, F_STATUS, F_CUSTOMER_SEQ, F_CUST_COMPNM, F_KISA_SEQ," +
                    " F_ORDER_FEE, F_ORDER_TOTFEE, F_ORDER_RATE, F_ETC4) select '" + bran + "', '" + dte + "', '0900', '16', F_SEQ, F_CUST_COMPNM, '" + kisa + "', " +
                    fee + ", " + fee + ", " + fee / 5 + ", '1' from N_CUSTOMER where F_CUST_COMPNM = '" + customer + "'");
            }
        }

        [Fact]
        public void MenuOpensTheSettlementWindows()
        {
            LogIn();
            using (SUBPRJ main = new MainWindow())
            {
                foreach (ToolStripItem item in ((ToolStripMenuItem)main.menuStrip.Items["mnuAcc"]).DropDownItems)
                {
                    item.PerformClick();
                }
                // Names are sorted before comparison, so the order in which the items open doesn't
                // matter; an extra or missing window fails.
                Assert.Equal(new[] { "FrmAcc", "FrmAmt", "FrmRebate" }, main.MdiChildren.Select(f => f.GetType().Name).OrderBy(n => n));
                // The top-level item at index 14 has to be mnuStatus, so adding or removing a menu
                // ahead of it breaks this check.
                Assert.Equal("mnuStatus", main.menuStrip.Items[14].Name);
            }
        }

        [Fact]
        public void CalendarMenuAndMonthCombosSetTheRangeOfEveryTab()
        {
            LogIn();
            using (FrmAcc acc = new FrmAcc())
            {
                acc.Show();
                PictureBox calendar = Find<PictureBox>(acc, "imgCalendar1");
                // 이번달 on imgCalendar1's context menu must set T_REGDTE to this month's first day
                // and T_REGDTEKB1 to its last.
                calendar.ContextMenu.MenuItems.Cast<MenuItem>().Single(m => m.Text == "이번달").PerformClick();
                // first is day one of this month: on the 17th, AddDays(1 - 17) goes back 16 days
                // to the 1st.
                DateTime first = DateTime.Today.AddDays(1 - DateTime.Today.Day);
                Assert.Equal(first, Find<DateTimePicker>(acc, "T_REGDTE").Value.Date);
                // The last day is one month after the 1st, less one day, e.g. 1 March minus a day
                // gives 28 or 29 February.
                Assert.Equal(first.AddMonths(1).AddDays(-1), Find<DateTimePicker>(acc, "T_REGDTEKB1").Value.Date);
                // 2월 in s_month2 moves the driver tab's pair to February of first's year, from 1
                // February to the day before 1 March.
                Find<ComboBox>(acc, "s_month2").SelectedItem = "2월";
                Assert.Equal(new DateTime(first.Year, 2, 1), Find<DateTimePicker>(acc, "T_REGDTEK").Value.Date);
                Assert.Equal(new DateTime(first.Year, 3, 1).AddDays(-1), Find<DateTimePicker>(acc, "T_REGDTEK1").Value.Date);
            }
        }

        [Fact]
        public void RecentThreeDaysRunFromThreeDaysAgoToYesterday()
        {
            LogIn();
            using (FrmAcc acc = new FrmAcc())
            {
                acc.Show();
                // 최근3일 ends yesterday: on the 10th the range is the 7th to the 9th, with today
                // left out.
                Find<PictureBox>(acc, "imgCalendar").ContextMenu.MenuItems.Cast<MenuItem>().Single(m => m.Text == "최근3일").PerformClick();
                Assert.Equal(DateTime.Today.AddDays(-3), Find<DateTimePicker>(acc, "T_REGDTE").Value.Date);
                Assert.Equal(DateTime.Today.AddDays(-1), Find<DateTimePicker>(acc, "T_REGDTE1").Value.Date);
            }
        }

        [Fact]
        public void CallCentreBranchesGetOneAllEntryAndTheirOwnBranchChosen()
        {
            LogIn();
            // v_BRAN_CALLGB is set to "1" before the form is built, so the combo is built for that
            // login: 전체 first and 00001 selected.
            frmlogin.global.v_BRAN_CALLGB = "1";
            try
            {
                using (FrmAcc acc = new FrmAcc())
                {
                    acc.Show();
                    ComboBox branch = Find<ComboBox>(acc, "s_company");
                    Assert.Equal("전체", branch.GetItemText(branch.Items[0]));
                    Assert.Equal("00001", branch.SelectedValue);
                }
            }
            finally
            {
                // frmlogin.global is static and outlives this test, so this login runs even after
                // a failed assertion, before the next test builds a form from it.
                LogIn();
            }
        }

        [Fact]
        public void CustomerTabCountsCompletedOrdersPerCustomerAndTotalsTheChosenCustomersFees()
        {
            // Seeds 정산고객 at 00001 with 5000 and 7000 on the 5th and 9000 on the 6th. It then moves
            // the 7000 order to status '03' and adds a 6000 order on the 5th at 00002.
            Scalar("insert into N_CUSTOMER (F_BRAN_CD, F_CUST_COMPNM, F_CUST_PRS) values ('00001', '정산고객', '정대리')");
            AddOrders("정산고객", "20320105", "00001", "", 5000, 7000);
            AddOrders("정산고객", "20320106", "00001", "", 9000);
            Scalar("update N_ORDER set F_STATUS = '03' where F_CUST_COMPNM = '정산고객' and F_ORDER_FEE = 7000");
            AddOrders("정산고객", "20320105", "00002", "", 6000);
            // The 00002 order gets address code 9999900001, and 00002 gets the same code as its
            // area. That ties the order to 00002's area for the filtered listing further down.
            Scalar("update N_ORDER set F_CUST_ADDRDONG2 = '9999900001' where F_CUST_COMPNM = '정산고객' and F_BRAN_CD = '00002';" +
                " insert into N_COMPANY_AREA (F_BRAN_CD, F_ADDR_CODE) values ('00002', '9999900001')");
            using (FrmAcc acc = Open(0, "20320105", "20320105", "T_REGDTE", "T_REGDTE1", "s_company"))
            {
                Find<Button>(acc, "cmdInq").PerformClick();
                // With only the 5th and 전체 chosen, two orders count, 5000 and 6000: 9000 lies
                // outside the range, and 7000 no longer has status '16'.
                Assert.Equal(new[] { "2" }, Column(acc, "dataGridView1", "cnt"));
                Assert.Equal("2", Find<TextBox>(acc, "txttotcnt").Text);
                Click(Find<DataGridView>(acc, "dataGridView1"), "f_cust1_compnm", "정산고객");
                Assert.Equal(new[] { "5,000", "6,000" }, Column(acc, "dataGridView4", "s_ORDER_TOTFEE").OrderBy(f => f));
                Assert.Equal("11,000", Find<TextBox>(acc, "txttotamt").Text);
                // 2,200 equals the two seeded rates, 5000 / 5 + 6000 / 5 = 1000 + 1200, while
                // 11,000 above is their fees.
                Assert.Equal("2,200", Find<TextBox>(acc, "txtfee").Text);
                // The sheet holds the two listed orders after its header and must name the
                // customer.
                Assert.Equal(2, ExcelRows(acc, "button8", "정산고객"));

                // a chosen branch lists its own orders and, of the customer's, those into or out of its area
                Find<ComboBox>(acc, "s_company").SelectedValue = "00002";
                Find<Button>(acc, "cmdInq").PerformClick();
                Click(Find<DataGridView>(acc, "dataGridView1"), "f_cust1_compnm", "정산고객");
                // Only the 6000 order is left, since the 5000 order belongs to 00001.
                Assert.Equal(new[] { "6,000" }, Column(acc, "dataGridView4", "s_ORDER_TOTFEE"));
            }
        }

        /// <summary>
        /// Seeds nothing, so it passes only if the database already holds a 한빛상사 order of today,
        /// numbered 4, that branch 00001 lists.
        /// </summary>
        [Fact]
        public void HeadOfficeListsTheSeededCompletedOrderOfItsAreaOnARowClick()
        {
            string today = DateTime.Today.ToString("yyyyMMdd");
            using (FrmAcc acc = Open(0, today, today, "T_REGDTE", "T_REGDTE1", "s_company"))
            {
                Find<ComboBox>(acc, "s_company").SelectedValue = "00001";
                Find<Button>(acc, "cmdInq").PerformClick();
                Click(Find<DataGridView>(acc, "dataGridView1"), "f_cust1_compnm", "한빛상사");
                Assert.Equal(new[] { "4" }, Column(acc, "dataGridView4", "s_seq"));
            }
        }

        [Fact]
        public void DriverTabListsSettlementDaysOfItsOwnRangeAndTheDriversCompletedOrders()
        {
            // Four settlement rows for driver 2. Two fall on the 5th with order amounts 4000 and
            // 3000 and 30000 each; one falls on the 6th (2000, 28000); one falls on the 7th,
            // outside the range.
            Scalar("insert into N_KISA_CAC (F_CAC_DTE, F_KISA_SEQ, F_CUST_COMPNM, F_ORDER_AMT, F_AMT) values" +
                " ('20320205', 2, '', 4000, 30000), ('20320205', 2, '', 3000, 30000), ('20320206', 2, '', 2000, 28000), ('20320207', 2, '', 1000, 27000)");
            Scalar("insert into N_CUSTOMER (F_BRAN_CD, F_CUST_COMPNM) values ('00002', '기사정산고객')");
            // Two orders of the 5th at 00002 for driver '2', 6000 and 4000, which the row click
            // below lists.
            AddOrders("기사정산고객", "20320205", "00002", "2", 6000, 4000);
            using (FrmAcc acc = Open(1, "20320205", "20320206", "T_REGDTEK", "T_REGDTEK1", "s_company1"))
            {
                Find<Button>(acc, "cmdInq1").PerformClick();
                // One row per day with its order amounts added: the 5th gives 4000 + 3000 = 7000,
                // and the 7th is absent.
                Assert.Equal(new[] { "20320205:7000", "20320206:2000" }, Find<DataGridView>(acc, "dataGridView5").Rows.Cast<DataGridViewRow>()
                    .Select(r => r.Cells["s1_cac_dte"].Value + ":" + r.Cells["s1_order_amt1"].Value).OrderBy(s => s));
                // 58,000 = 30000 + 28000, so the 5th's two rows add their 30000 once, not twice.
                Assert.Equal("58,000", Find<TextBox>(acc, "txtamt1").Text);
                Click(Find<DataGridView>(acc, "dataGridView5"), "s1_cac_dte", "20320205");
                Assert.Equal(new[] { "4,000", "6,000" }, Column(acc, "dataGridView2", "v_ORDER_TOTFEE").OrderBy(f => f));
                Assert.Equal("10,000", Find<TextBox>(acc, "txttotamt1").Text);
                // 2,000 is the seeded rates, 6000 / 5 + 4000 / 5 = 1200 + 800, and 10,000 above is
                // their fees.
                Assert.Equal("2,000", Find<TextBox>(acc, "txtfee1").Text);
                Assert.Equal(2, ExcelRows(acc, "button1", "기사정산고객"));
            }
        }

        [Fact]
        public void CommissionTabListsTheAgenciesSettledOrdersWithTheirTotals()
        {
            Scalar("insert into N_CUSTOMER (F_BRAN_CD, F_CUST_COMPNM) values ('00002', '수수료고객')");
            AddOrders("수수료고객", "20320305", "00002", "", 8000, 12000);
            // Each of the two orders gets a commission settlement row dated its order day, with
            // F_ORDER_AMT set to its rate and F_AMT to its total: 8000 → 1600, 12000 → 2400.
            Scalar("insert into N_COMP_CAC (F_SEQ, F_BRAN_CD, F_CAC_DTE, F_ORDER_DTE, F_ORDER_AMT, F_AMT)" +
                " select F_SEQ, F_BRAN_CD, F_ORDER_DTE, F_ORDER_DTE, F_ORDER_RATE, F_ORDER_TOTFEE from N_ORDER where F_CUST_COMPNM = '수수료고객'");
            using (FrmAcc acc = Open(2, "20320305", "20320305", "T_REGDTEKB", "T_REGDTEKB1", "s_company2"))
            {
                // txtamt1 belongs to the driver tab; the value 9 must come through the commission
                // query unchanged.
                Find<TextBox>(acc, "txtamt1").Text = "9";
                Find<Button>(acc, "cmdInq2").PerformClick();
                Assert.Equal(new[] { "12,000", "8,000" }, Column(acc, "dataGridView3", "s2_ORDER_TOTFEE").OrderBy(f => f));
                Assert.Equal(new[] { "강남지사", "강남지사" }, Column(acc, "dataGridView3", "s2_BRAN_COMPNM"));
                Assert.Equal("20,000", Find<TextBox>(acc, "txttotamt2").Text);
                // 4,000 = 1600 + 2400, the rates, and 20,000 above is 8000 + 12000; string sort
                // had put "12,000" before "8,000".
                Assert.Equal("4,000", Find<TextBox>(acc, "txtfee2").Text);
                Assert.Equal("9", Find<TextBox>(acc, "txtamt1").Text);
                Assert.Equal(2, ExcelRows(acc, "button3", "강남지사"));
            }
        }

        [Fact]
        public void CardTabPollsPendingRequestsAndSavesTheTerminalOfTheClickedOne()
        {
            // One customer with F_REQYN '0' and request date 20320405: the only pending request in
            // the range, since dateTimePicker2 holds the start and dateTimePicker1 the end.
            Scalar("insert into N_CUSTOMER (F_BRAN_CD, F_CUST_COMPNM, F_REQYN, F_REQYNDTE) values ('00001', '카드요청상점', '0', '20320405')");
            using (FrmAcc acc = Open(3, "20320405", "20320405", "dateTimePicker2", "dateTimePicker1", "s_company3"))
            {
                Find<Button>(acc, "button4").PerformClick();
                DataGridView grid = Find<DataGridView>(acc, "dataGridView6");
                Assert.Equal(new[] { "요청" }, Column(acc, "dataGridView6", "F_CUST_GBNMc"));
                // The status cell at column 1 of the request row is painted (255, 182, 193) while
                // it reads 요청.
                Assert.Equal(System.Drawing.Color.FromArgb(255, 182, 193), grid[1, 0].Style.BackColor);
                // The label holds both counts with eight spaces between them, so it must match
                // character for character.
                Assert.Equal("당일요청건수: 1        총요청건수: 1", Find<Button>(acc, "button6").Text);
                // timer1 is a private field, so it is read by reflection; it must be running once
                // the list is loaded.
                Timer timer = (Timer)typeof(FrmAcc).GetField("timer1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(acc);
                Assert.True(timer.Enabled);

                grid.CurrentCell = grid.Rows[0].Cells["F_CUST_COMPNMc"];
                Raise(grid, "OnCellClick", new DataGridViewCellEventArgs(grid.CurrentCell.ColumnIndex, 0));
                Assert.Equal("카드요청상점", Find<TextBox>(acc, "T_TAX_NM").Text);
                // Picking a request stops the timer; saving with button5 starts it again, as
                // checked below.
                Assert.False(timer.Enabled);
                Find<TextBox>(acc, "T_TID").Text = "TID-77";
                Find<TextBox>(acc, "T_LOGIN").Text = "card1";
                Find<Button>(acc, "button5").PerformClick();
                Assert.Equal("완료", grid.Rows[0].Cells["F_CUST_GBNMc"].Value);
                Assert.True(timer.Enabled);

                Find<ComboBox>(acc, "comboBox2").SelectedItem = "요청";
                Find<Button>(acc, "button4").PerformClick();
                // With 요청 chosen the grid is empty, since the only request now reads 완료.
                Assert.Empty(grid.Rows);
            }
            // After the form is disposed, the customer row must hold F_REQYN '1', the typed
            // terminal and login, today as end date and F_CARDRECV1 '1', joined with '|' into one
            // string.
            Assert.Equal("1|TID-77|card1|" + DateTime.Now.ToString("yyyyMMdd") + "|1", Scalar("select F_REQYN + '|' + F_TID + '|' + F_LOGIN + '|' +" +
                " F_REQYNDTEEND + '|' + F_CARDRECV1 from N_CUSTOMER where F_CUST_COMPNM = '카드요청상점'"));
        }
    }
}
