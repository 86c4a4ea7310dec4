/*
 * Exercises FrmCalc (정산관리) through its own controls. Most tests seed rows with Scalar SQL, open a
 * new form after logging in, set a tab's pickers and filters, then click that tab's buttons and
 * grid rows. Grid cells and total boxes are then compared with the seeded amounts. Click brings a
 * button's tab forward, ClickRow raises a row's Click and CellClick, and Sheet and Messages answer
 * the save dialog and message boxes, so no operator is needed. Row, Sum, Amount and Money turn
 * grid text into numbers and back into {0:#,###}. Order inserts one order and returns its F_SEQ.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static Hidden_Note.Tests.Ui;

namespace Hidden_Note.Tests
{
    // 정산관리: each tab run through its own buttons and grid clicks, on rows seeded in 2032 so that other tests' rows stay out.
    [Collection("db")]
    public class FrmCalcTests : IClassFixture<FreshDatabase>
    {
        /// <summary>
        /// Each test opens its own form inside a using block, so a new FrmCalc reads the rows that
        /// test has just seeded.
        /// </summary>
        static FrmCalc Open()
        {
            LogIn();
            FrmCalc calc = new FrmCalc();
            calc.Show();
            return calc;
        }

        /// <summary>
        /// Sets a tab's from and to pickers by name; each tab has its own pair, e.g.
        /// T_REGDTE/T_REGDTE1 for customers and T_REGDTEK/T_REGDTEK1 for drivers.
        /// </summary>
        static void Range(FrmCalc calc, string from, string to, DateTime start, DateTime end)
        {
            Find<DateTimePicker>(calc, from).Value = start;
            Find<DateTimePicker>(calc, to).Value = end;
        }

        // Brings the button's tab to the front (a button on a hidden tab can't be clicked), then clicks it.
        static void Click(FrmCalc calc, string button)
        {
            Button b = Find<Button>(calc, button);
            // Walks up the parents to the enclosing TabPage; a button on no tab would reach a null
            // parent and throw NullReferenceException.
            Control page = b;
            while (!(page is TabPage)) page = page.Parent;
            Find<TabControl>(calc, "TabPAGES").SelectedTab = (TabPage)page;
            b.PerformClick();
        }

        // Clicks a grid row the way the operator does: the row becomes current, then the grid's Click and CellClick run.
        static void ClickRow(DataGridView grid, DataGridViewRow row)
        {
            // The first visible column is used because making a hidden cell current throws
            // InvalidOperationException.
            int col = grid.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index;
            grid.CurrentCell = row.Cells[col];
            // Both handlers are protected, so reflection reaches them. Invoke dispatches
            // virtually, so DataGridView's overrides run; Click goes first, then CellClick with
            // the column and row of the cell just made current.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { EventArgs.Empty });
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { new DataGridViewCellEventArgs(col, row.Index) });
        }

        static DataGridViewRow Row(FrmCalc calc, string grid, string col, string value)
        {
            // Matches on the cell's text, where Convert.ToString turns null into "" so empty cells
            // don't throw; no match, or two, makes Single throw.
            return Find<DataGridView>(calc, grid).Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells[col].Value) == value);
        }

        static double Sum(FrmCalc calc, string grid, string col)
        {
            // Adds a column through Amount, so formatted cells such as "12,000" and blank cells
            // both count.
            return Find<DataGridView>(calc, grid).Rows.Cast<DataGridViewRow>().Sum(r => Amount(r.Cells[col].Value));
        }

        static double Amount(object value)
        {
            // Commas are dropped before parsing, and blank or null cells count as 0, e.g. "1,600"
            // gives 1600 and "" gives 0.
            string text = Convert.ToString(value).Replace(",", "");
            return text == "" ? 0 : Convert.ToDouble(text);
        }

        static string Money(double amount)
        {
            // #,### prints no digits for zero, so Money(0) is "" rather than "0"; where "0" is
            // expected, the tests compare the text directly.
            return string.Format("{0:#,###}", amount);
        }

        // Runs an Excel button, answering the save dialog with a new file; returns the sheet's rows (the header row first).
        static string[] Sheet(FrmCalc calc, string button)
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xls");
            SavingTo(file, () => Click(calc, button));
            // Skip(1) drops the text before the first <Row>, leaving one entry per row with the
            // header first: a header and two data rows give Length 3.
            return File.ReadAllText(file).Split(new[] { "<Row>" }, StringSplitOptions.None).Skip(1).ToArray();
        }

        // Runs the action, answering every message box with OK, and returns their texts.
        static List<string> Messages(Action action)
        {
            List<string> texts = new List<string>();
            // The Windows Forms timer ticks through the UI thread's message loop, and a modally
            // shown box keeps that loop running. So ticks arrive while action is blocked inside
            // the box.
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    // Boxes are found by type name; ToArray copies the list first, because closing
                    // a box changes Application.OpenForms while it is enumerated.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
                    {
                        // The text is read from the box's private msgbox_text field; setting
                        // DialogResult on a form shown with ShowDialog closes it.
                        texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        box.DialogResult = DialogResult.OK;
                    }
                };
                timer.Start();
                // action runs inside the using block, so the timer is disposed, and stops ticking,
                // once action returns.
                action();
            }
            return texts;
        }

        /// <summary>
        /// Inserts one order copied from the customer whose F_SEQ is cust and returns the new
        /// order's F_SEQ as text, read by max(F_SEQ) in the same batch. fee fills F_ORDER_FEE,
        /// F_KISA_FEE and F_ORDER_TOTFEE; rate fills F_ORDER_RATE; kisa, etc2 and etc4 fill
        /// F_KISA_SEQ, F_ETC2 and F_ETC4; the other fees are 0. With no such customer nothing is
        /// inserted, yet the latest existing order's F_SEQ is still returned.
        /// </summary>
        static string Order(string bran, string dte, string status, string cust, string kisa, string etc2, string etc4, int fee, int rate)
        {
            return Scalar("insert into N_ORDER (F_BRAN_CD, F_ORDER_DTE, F_ORDER_TIME, F_STATUS, F_DAY_SEQ, F_CUSTOMER_SEQ, F_CUST_COMPNM, F_CUST_PRS," +
                " F_CUST_ADDRDONGNM1, F_CUST_ADDRDONGNM2, F_KISA_SEQ, F_ORDER_FEE, F_KISA_FEE, F_ORDER_RATE, F_ORDER_ADDFEE, F_ORDER_TFEE," +
                " F_ORDER_DISFEE, F_ORDER_CARDFEE, F_ORDER_TOTFEE, F_ETC1, F_ETC2, F_ETC3, F_ETC4, F_ORDER_GBN) select '" + bran + "', '" + dte + "', '1000', '" +
                status + "', 7, F_SEQ, F_CUST_COMPNM, F_CUST_PRS, '역삼동', '서초동', '" + kisa + "', " + fee + ", " + fee + ", " + rate +
                ", 0, 0, 0, 0, " + fee + ", '1', '" + etc2 + "', '01', '" + etc4 + "', '1' from N_CUSTOMER where F_SEQ = " + cust +
                "; select max(F_SEQ) from N_ORDER").ToString();
        }

        [Fact]
        public void MenuOpensTheSettlementScreenWithEveryTabLaidOut()
        {
            LogIn();
            using (SUBPRJ main = new MainWindow())
            {
                main.Show();
                // The 정산관리 item is found by its text; Single throws if no top-level item or two
                // share it.
                main.menuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "정산관리").PerformClick();
                FrmCalc calc = main.MdiChildren.OfType<FrmCalc>().Single();
                TabControl tabs = Find<TabControl>(calc, "TabPAGES");
                // Fourteen tab pages, none with a blank caption.
                Assert.Equal(14, tabs.TabPages.Count);
                Assert.All(tabs.TabPages.Cast<TabPage>(), t => Assert.NotEqual("", t.Text.Trim()));
                // The same menu-strip position check as the FrmAcc test: mnuStatus must stay at
                // index 14.
                Assert.Equal("mnuStatus", main.menuStrip.Items[14].Name);
                // every control the designer creates hangs in the form and has a place of its own
                foreach (FieldInfo field in typeof(FrmCalc).GetFields(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)
                    .Where(f => typeof(Control).IsAssignableFrom(f.FieldType) && f.FieldType != typeof(ContextMenuStrip)))
                {
                    // The cast holds because only Control-typed fields are taken; each one is
                    // checked on the form as it stands after Show.
                    Control c = (Control)field.GetValue(calc);
                    // FindForm walks up the parents, so a control that was created but never added
                    // to a container returns null and fails here.
                    Assert.True(c.FindForm() == calc, field.Name + " is not on the form");
                    // A control counts as placed if it is a tab page, is docked, sits away from
                    // (0, 0), or is the only child of its parent.
                    Assert.True(c is TabPage || c.Dock != DockStyle.None || c.Location != Point.Empty || c.Parent.Controls.Count == 1, field.Name + " is not placed");
                }
            }
        }

        [Fact]
        public void PeriodMenusAndMonthCombosSetTheirOwnTabsDates()
        {
            using (FrmCalc calc = Open())
            {
                // The year is read from the picker as the form set it, so the expected dates
                // follow whatever year the form starts in.
                int year = Find<DateTimePicker>(calc, "T_REGDTEKB").Value.Year;
                // Index 1 is February: the company tab's range becomes 1 February to the day
                // before 1 March.
                Find<ComboBox>(calc, "s_month2").SelectedIndex = 1;
                Assert.Equal(new DateTime(year, 2, 1), Find<DateTimePicker>(calc, "T_REGDTEKB").Value);
                Assert.Equal(new DateTime(year, 3, 1).AddDays(-1), Find<DateTimePicker>(calc, "T_REGDTEKB1").Value);
                // the customer tab's month combo moves the customer tab's dates, not the company tab's
                Find<ComboBox>(calc, "s_month").SelectedIndex = 3;
                Assert.Equal(new DateTime(year, 4, 30), Find<DateTimePicker>(calc, "T_REGDTE1").Value);
                Assert.Equal(new DateTime(year, 2, 1), Find<DateTimePicker>(calc, "T_REGDTEKB").Value);
                PictureBox icon = Find<PictureBox>(calc, "imgCalendar7");
                // 지난달 on imgCalendar7 moves the receivables pair kdte1/kdte2 to last month, e.g.
                // on any day in March to 1 February and the last day of February.
                icon.ContextMenu.MenuItems.Cast<MenuItem>().Single(m => m.Text == "지난달").PerformClick();
                DateTime first = DateTime.Today.AddDays(1 - DateTime.Today.Day);
                Assert.Equal(first.AddMonths(-1), Find<DateTimePicker>(calc, "kdte1").Value);
                Assert.Equal(first.AddDays(-1), Find<DateTimePicker>(calc, "kdte2").Value);
            }
        }

        [Fact]
        public void CustomerSettlementListsCustomersTheirOrdersAndTotals()
        {
            // The insert and max(F_SEQ) run as one batch, so the new customer's F_SEQ comes back
            // as the scalar.
            string cust = Scalar("insert into N_CUSTOMER (F_BRAN_CD, F_CUST_COMPNM, F_CUST_PRS, F_PAY_GBN) values ('00002', '정산상사', '홍대리', '2'); select max(F_SEQ) from N_CUSTOMER").ToString();
            // Code '9' in group 008 is added only when missing, so a rerun against the same
            // database does not add a second one.
            Scalar("if not exists (select 1 from N_CODE where F_GB = '008' and F_CODE = '9') insert into N_CODE (F_GB, F_CODE, F_CODENM) values ('008', '9', '신용')");
            // Three orders: 7000 on the 10th with F_ETC4 '1', 5000 on the 11th with F_ETC4 '9'
            // (신용), and 9000 on the 11th with status '18'. Only the first two are counted below: 2
            // orders, 12000.
            Order("00002", "20320110", "16", cust, "", "03", "1", 7000, 700);
            Order("00002", "20320111", "16", cust, "", "03", "9", 5000, 500);
            Order("00002", "20320111", "18", cust, "", "03", "1", 9000, 900);
            using (FrmCalc calc = Open())
            {
                Range(calc, "T_REGDTE", "T_REGDTE1", new DateTime(2032, 1, 10), new DateTime(2032, 1, 11));
                Click(calc, "cmdInq");
                DataGridViewRow row = Row(calc, "dataGridView1", "f_custseq", cust);
                Assert.Equal(2, Amount(row.Cells["cnt"].Value));
                Assert.Equal(12000, Amount(row.Cells["f_s_amt"].Value));
                // The customer's F_PAY_GBN '2' shows as 외상.
                Assert.Equal("외상", row.Cells["f_pay"].Value);
                // Totals are compared with the grid's own column sums, so other customers' rows in
                // the same range count on both sides.
                Assert.Equal(Money(Sum(calc, "dataGridView1", "cnt")), Find<TextBox>(calc, "txttotcnt").Text);
                Assert.Equal(Money(Sum(calc, "dataGridView1", "f_s_amt")), Find<TextBox>(calc, "txttotsamt").Text);

                ClickRow(Find<DataGridView>(calc, "dataGridView1"), row);
                DataGridView orders = Find<DataGridView>(calc, "dataGridView4");
                Assert.Equal(2, orders.Rows.Count);
                Assert.Equal("12,000", Find<TextBox>(calc, "txttotamt").Text);
                // 1,200 = 700 + 500, the rates of the two counted orders.
                Assert.Equal("1,200", Find<TextBox>(calc, "txtfee").Text);
                // a credit (신용) order is marked red in its payment and company columns
                DataGridViewRow credit = Row(calc, "dataGridView4", "s_ETC4NM", "신용");
                Assert.Equal(Color.Red, credit.Cells["s_ETC4NM"].Style.ForeColor);
                Assert.Equal(Color.Red, credit.Cells["s_CUST_COMPNM"].Style.ForeColor);

                string[] sheet = Sheet(calc, "button8");
                // The header plus the two orders gives 3 entries; sheet[1] is the first data row.
                Assert.Equal(3, sheet.Length);
                Assert.Contains("정산상사", sheet[1]);
            }
        }

        [Fact]
        public void DriverLedgerListsCommissionsDepositsAndWithdrawalsOfTheChosenDriver()
        {
            // A driver with F_KISA_AMT 45000 is inserted, and its F_SEQ is read back in the same
            // batch.
            string kisa = Scalar("insert into N_KISA (F_BRAN_CD, F_KISA_BUN, F_KISA_NM, F_KISA_STATUS, F_KISA_CARGB, F_KISA_AMT) values ('00002', '901', '정산기사', '1', '03', 45000);" +
                " select max(F_SEQ) from N_KISA").ToString();
            // The ledger's three movements: the 8000 order with rate 1600 on the 10th for customer
            // 1, a 20000 charge in N_ALLOWANCE with F_GBN '1', and a 3000 withdrawal request on
            // the 11th.
            Order("00002", "20320110", "16", "1", kisa, "03", "1", 8000, 1600);
            Scalar("insert into N_ALLOWANCE (F_GBN, F_SEQ, F_AMT, F_BIGO, F_REGDTE) values ('1', '" + kisa + "', 20000, '충전', '20320110')");
            Scalar("insert into N_KISAAMT_OUT (F_SEQ, F_AMT, F_REG_DTE, F_YN) values (" + kisa + ", 3000, '2032-01-11 10:00:00', 'N')");
            using (FrmCalc calc = Open())
            {
                Find<TextBox>(calc, "s_kisa_nm").Text = "정산기사";
                Click(calc, "cmdInq1");
                // 45,000 is the driver's stored F_KISA_AMT, shown once the name search lists the
                // driver.
                Assert.Equal("45,000", Find<TextBox>(calc, "txtamtk").Text);
                // The ledger range is set before the row click that loads the ledger: 10 to 11
                // January.
                Range(calc, "T_REGDTEK", "T_REGDTEK1", new DateTime(2032, 1, 10), new DateTime(2032, 1, 11));
                ClickRow(Find<DataGridView>(calc, "dataGridView5"), Row(calc, "dataGridView5", "s1_kisa_seq", kisa));
                DataGridView ledger = Find<DataGridView>(calc, "dataGridView2");
                Assert.Equal(3, ledger.Rows.Count);
                Assert.Equal(20000, Sum(calc, "dataGridView2", "inamt"));
                // Outgoing is 1600 + 3000 = 4600, the order's rate plus the withdrawal; the 8000
                // fee shows in txtamt1 instead.
                Assert.Equal(4600, Sum(calc, "dataGridView2", "outamt"));
                Assert.Equal("8,000", Find<TextBox>(calc, "txtamt1").Text);
                Assert.Equal("1,600", Find<TextBox>(calc, "txtamt2").Text);
                Assert.Equal("20,000", Find<TextBox>(calc, "txtamt3").Text);
                Assert.Equal("4,600", Find<TextBox>(calc, "txtamt4").Text);

                string[] sheet = Sheet(calc, "button1");
                // The header plus the three ledger rows gives 4.
                Assert.Equal(4, sheet.Length);
                Assert.Contains("충전", string.Join("", sheet));

                // cmdkisacac must show exactly one message, 기사정산 완료.
                Assert.Equal(new[] { "기사정산 완료" }, Messages(() => Click(calc, "cmdkisacac")));
                // A driver settlement row dated today must exist afterwards; style 112 gives
                // yyyymmdd, matching F_CAC_DTE.
                Assert.NotEqual(0, Convert.ToInt32(Scalar("select count(*) from N_KISA_CAC where F_CAC_DTE = convert(varchar(8), getdate(), 112)")));
            }
        }

        [Fact]
        public void DriverSearchFindingNobodyZeroesBothReserveTotals()
        {
            // F_KISA_AMT1 12000 is the figure txtamto shows for this driver.
            Scalar("insert into N_KISA (F_BRAN_CD, F_KISA_BUN, F_KISA_NM, F_KISA_STATUS, F_KISA_CARGB, F_KISA_AMT, F_KISA_AMT1) values ('00002', '902', '잔액기사', '1', '03', 45000, 12000)");
            using (FrmCalc calc = Open())
            {
                Find<TextBox>(calc, "s_kisa_nm").Text = "잔액기사";
                Click(calc, "cmdInq1");
                Assert.Equal("12,000", Find<TextBox>(calc, "txtamto").Text);
                Find<TextBox>(calc, "s_kisa_nm").Text = "없는기사";
                Click(calc, "cmdInq1");
                // A search that matches no driver must reset txtamto to "0" rather than leave
                // 12,000 or blank it.
                Assert.Equal("0", Find<TextBox>(calc, "txtamto").Text);
            }
        }

        [Fact]
        public void CompanyLedgerListsReserveMovementsAndItsReportsNeedABranch()
        {
            // Reserve movements for 00002: +30000 on the 10th and -5000 on the 11th, plus a 2000
            // withdrawal request on the 11th.
            Scalar("insert into N_ALLOWANCE (F_GBN, F_SEQ, F_AMT, F_BIGO, F_REGDTE, F_REG_DTE) values ('3', '00002', 30000, '입금', '20320110', '2032-01-10 09:00:00')," +
                " ('3', '00002', -5000, '송금', '20320111', '2032-01-11 09:00:00')");
            Scalar("insert into N_COMPANYAMT_OUT (F_BRAN_CD, F_AMT, F_BIGO, F_REG_DTE, F_YN) values ('00002', 2000, '출금요청', '2032-01-11 11:00:00', 'N')");
            using (FrmCalc calc = Open())
            {
                Range(calc, "T_REGDTEKB", "T_REGDTEKB1", new DateTime(2032, 1, 10), new DateTime(2032, 1, 11));
                Find<ComboBox>(calc, "s_company2").SelectedValue = "00002";
                // 지점정산 keeps the day's reserve; the ledger opens with it as 전일적립금
                Find<DateTimePicker>(calc, "T_CACDTE").Value = new DateTime(2032, 1, 9);
                // Settling the 9th must report 지점정산 완료 once.
                Assert.Equal(new[] { "지점정산 완료" }, Messages(() => Click(calc, "cmdbrancac")));
                Click(calc, "cmdInq2");
                // Four rows: the carried-over 전일적립금 and the three seeded movements.
                Assert.Equal(4, Find<DataGridView>(calc, "dataGridView3").Rows.Count);
                Assert.Equal(30000, Sum(calc, "dataGridView3", "inamt1"));
                // Out is 5000 + 2000 = 7000: the negative entry is counted by its size, plus the
                // request.
                Assert.Equal(7000, Sum(calc, "dataGridView3", "outamt1"));
                // The running column must add up to 00002's F_BRAN_AMT as stored after the
                // settlement above.
                Assert.Equal(Convert.ToDouble(Scalar("select F_BRAN_AMT from N_COMPANY where F_BRAN_CD = '00002'")), Sum(calc, "dataGridView3", "addamt1"));
                Assert.Equal("30,000", Find<TextBox>(calc, "textamt3").Text);
                Assert.Equal("7,000", Find<TextBox>(calc, "textamt4").Text);

                // every report by 정산조회 writes a sheet; all but 전체 refuse without a branch
                ComboBox report = Find<ComboBox>(calc, "s_gbn1");
                // Each report is exported in turn; at least the header row has to be written, and
                // the report text names the failing one.
                for (int i = 0; i < report.Items.Count; i++)
                {
                    report.SelectedIndex = i;
                    Assert.True(Sheet(calc, "button3").Length >= 1, report.Text);
                }
                report.SelectedIndex = 0;
                // Report 0 gives the header and four rows.
                Assert.Equal(5, Sheet(calc, "button3").Length);
                report.SelectedIndex = 4;
                // Report 4 gives the header and two rows.
                Assert.Equal(3, Sheet(calc, "button3").Length);
                Find<ComboBox>(calc, "s_company2").SelectedValue = "";
                // With the branch cleared and report 4 still chosen, button3 stops at a single
                // message.
                Assert.Equal(new[] { "접수사를 선택하세요" }, Messages(() => Click(calc, "button3")));
            }
        }

        [Fact]
        public void QuickSettlementSplitsEachCommissionByVehicleGroup()
        {
            // Branch 09901 (F_BRAN_GB '04', call group '2', call centre 00001) gets one allotment
            // partner, 00002 강남지사, under F_GBN '4'.
            Scalar("insert into N_COMPANY (F_BRAN_CD, F_BRAN_GB, F_BRAN_CALLGB, F_BRAN_COMPNM, F_CALLCENTERCD) values ('09901', '04', '2', '분배지사', '00001')");
            Scalar("insert into N_COMPANY_ALLOTFEE (F_BRAN_CD, F_GBN, C_BRAN_CD, C_BRAN_NM, F_USE_YN) values ('09901', '4', '00002', '강남지사', 'Y')");
            string today = DateTime.Today.ToString("yyyyMMdd");
            // Two orders of today at 09901 that differ only in F_ETC2, '03' and '08', with
            // commissions 1000 and 2000.
            string bike = Order("09901", today, "16", "1", "", "03", "1", 10000, 1000);
            string truck = Order("09901", today, "16", "1", "", "08", "1", 20000, 2000);
            using (FrmCalc calc = Open())
            {
                // button2 settles today's orders and reports 퀵정산 완료 once; the listing below then
                // covers today only.
                Assert.Equal(new[] { "퀵정산 완료" }, Messages(() => Click(calc, "button2")));
                Range(calc, "T_REGDTEQH", "T_REGDTEQH1", DateTime.Today, DateTime.Today);
                Click(calc, "button5");
                DataGridViewRow row = Row(calc, "dataGridView6", "F_QSEQ", bike);
                // The '03' order's 1000 commission is split 400/300/200/100 over the four
                // companies, 40/30/20/10 percent.
                Assert.Equal(new double[] { 1000, 400, 300, 200, 100 }, new[] { "F_FEE_QAMT", "F_COMP1_AMT", "F_COMP2_AMT", "F_COMP3_AMT", "F_COMP4_AMT" }.Select(c => Amount(row.Cells[c].Value)));
                // Company 3 is the ordering branch itself, and company 4 is its allotment partner.
                Assert.Equal("분배지사", row.Cells["F_COMP3"].Value);
                Assert.Equal("강남지사", row.Cells["F_COMP4"].Value);
                row = Row(calc, "dataGridView6", "F_QSEQ", truck);
                // The '08' order's 2000 commission splits 1000/400/400/200, 50/20/20/10 percent.
                Assert.Equal(new double[] { 1000, 400, 400, 200 }, new[] { "F_COMP1_AMT", "F_COMP2_AMT", "F_COMP3_AMT", "F_COMP4_AMT" }.Select(c => Amount(row.Cells[c].Value)));
                for (int i = 1; i <= 4; i++)
                {
                    // t_amt1 to t_amt4 must each equal their company column summed over the grid.
                    Assert.Equal(Money(Sum(calc, "dataGridView6", "F_COMP" + i + "_AMT")), Find<TextBox>(calc, "t_amt" + i).Text);
                }
                // The sheet holds the header plus one row per grid row.
                Assert.Equal(Find<DataGridView>(calc, "dataGridView6").Rows.Count + 1, Sheet(calc, "button4").Length);
            }
        }
        [Fact]
        public void DepartmentSettlementSumsEachDepartmentByPaymentAndListsItsOrders()
        {
            // Two departments under one company name, 영업팀 (D01) and 총무팀 (D02), each customer's
            // F_SEQ read back.
            string sales = Scalar("insert into N_CUSTOMER (F_BRAN_CD, F_CUST_CD, F_CUST_COMPNM, F_CUST_DEPT, F_CUST_PRS) values ('00002', 'D01', '부서상사', '영업팀', '김영업'); select max(F_SEQ) from N_CUSTOMER").ToString();
            string admin = Scalar("insert into N_CUSTOMER (F_BRAN_CD, F_CUST_CD, F_CUST_COMPNM, F_CUST_DEPT, F_CUST_PRS) values ('00002', 'D02', '부서상사', '총무팀', '이총무'); select max(F_SEQ) from N_CUSTOMER").ToString();
            // 영업팀 gets 5000 with F_ETC4 '1' and 7000 with '2', the latter given a 1000 discount;
            // 총무팀 gets 4000 with '3'.
            Order("00002", "20320201", "16", sales, "", "03", "1", 5000, 500);
            string credit = Order("00002", "20320201", "16", sales, "", "03", "2", 7000, 700);
            Scalar("update N_ORDER set F_ORDER_DISFEE = 1000 where F_SEQ = " + credit);
            Order("00002", "20320201", "16", admin, "", "03", "3", 4000, 400);
            using (FrmCalc calc = Open())
            {
                Range(calc, "T_REGDTED", "T_REGDTED1", new DateTime(2032, 2, 1), new DateTime(2032, 2, 1));
                Find<TextBox>(calc, "s_comp_nm_b").Text = "부서상사";
                Click(calc, "button16");
                // The two department customers are listed, with three orders in all.
                Assert.Equal(2, Find<DataGridView>(calc, "dataGridView8").Rows.Count);
                Assert.Equal("3", Find<TextBox>(calc, "txtdcnt1").Text);
                DataGridViewRow row = Row(calc, "dataGridView10", "d_cust_dept", "영업팀");
                // 영업팀: 5000 in kind 1, 7000 in kind 2, nothing in kind 3, so 12000 over 2 orders.
                // Less the 1000 discount gives 11000; adding 10% VAT of 1100 gives a billed 12100.
                Assert.Equal(new double[] { 5000, 1, 7000, 1, 0, 0, 12000, 2, 1000, 11000, 1100, 12100 },
                    new[] { "d_amt1", "d_cnt1", "d_amt2", "d_cnt2", "d_amt3", "d_cnt3", "d_amt4", "d_cnt4", "dc_amt", "dc_totamt", "dc_vat", "req_amt" }.Select(c => Amount(row.Cells[c].Value)));
                // tamt3 is the kind-3 total, 4000 from 총무팀, and tamt4 is 12000 + 4000. tamt8 is
                // 12100 + 4400, that is 총무팀's 4000 plus 400 VAT.
                Assert.Equal("4,000", Find<TextBox>(calc, "tamt3").Text);
                Assert.Equal("16,000", Find<TextBox>(calc, "tamt4").Text);
                Assert.Equal("16,500", Find<TextBox>(calc, "tamt8").Text);

                // Clicking 영업팀 lists its one person, 김영업, and its two orders, 12,000 in all.
                ClickRow(Find<DataGridView>(calc, "dataGridView10"), row);
                Assert.Equal(new[] { "김영업" }, Find<DataGridView>(calc, "dataGridView9").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["f_cust_prsnm2"].Value));
                Assert.Equal(2, Find<DataGridView>(calc, "dataGridView11").Rows.Count);
                Assert.Equal("12,000", Find<TextBox>(calc, "tbamt1").Text);
                // Clicking the 총무팀 customer in dataGridView8 must still leave both department rows
                // in dataGridView10.
                ClickRow(Find<DataGridView>(calc, "dataGridView8"), Row(calc, "dataGridView8", "f_custseq1", admin));
                Assert.Equal(2, Find<DataGridView>(calc, "dataGridView10").Rows.Count);
            }
        }

        [Fact]
        public void StoreLedgerListsDeliveryFeesDepositsAndWithdrawals()
        {
            // A store (F_CUST_CLASS '4') holding 70000 in F_CUST_AMT1. On 3 February it gets one
            // 3500 order at rate 350, a 50000 charge (F_GBN '2') and a 10000 withdrawal request.
            string store = Scalar("insert into N_CUSTOMER (F_BRAN_CD, F_CUST_CLASS, F_CUST_COMPNM, F_CUST_PRS, F_CUST_AMT1) values ('00002', '4', '정산상점', '최사장', 70000); select max(F_SEQ) from N_CUSTOMER").ToString();
            Order("00002", "20320203", "16", store, "", "19", "1", 3500, 350);
            Scalar("insert into N_ALLOWANCE (F_GBN, F_SEQ, F_AMT, F_BIGO, F_REGDTE) values ('2', '" + store + "', 50000, '충전', '20320203')");
            Scalar("insert into N_MILEOUT (F_SEQ, F_AMT, F_REG_DTE, F_YN) values (" + store + ", 10000, '2032-02-03 15:00:00', 'N')");
            using (FrmCalc calc = Open())
            {
                Range(calc, "T_REGDTEKc", "T_REGDTEK1c", new DateTime(2032, 2, 3), new DateTime(2032, 2, 3));
                Find<TextBox>(calc, "textBox2").Text = "정산상점";
                Click(calc, "button25");
                Assert.Equal("70,000", Find<TextBox>(calc, "txtamtkc").Text);
                ClickRow(Find<DataGridView>(calc, "dataGridView15"), Row(calc, "dataGridView15", "s1", store));
                // Three ledger rows: the order, the charge and the withdrawal.
                Assert.Equal(3, Find<DataGridView>(calc, "dataGridView14").Rows.Count);
                Assert.Equal("50,000", Find<TextBox>(calc, "txtamt3c").Text);
                // Out is 3500 + 10000 = 13500, the order's fee plus the withdrawal; 350 is the
                // rate alone.
                Assert.Equal("13,500", Find<TextBox>(calc, "txtamt4c").Text);
                Assert.Equal("350", Find<TextBox>(calc, "txtamt2c").Text);
                // The header plus the three rows gives 4.
                Assert.Equal(4, Sheet(calc, "button24").Length);
            }
        }

        [Fact]
        public void DailyDepositsAddUpEachKindOfIncomePerDay()
        {
            // Income for 00002 on the 5th: one row per F_BIGO wording, each landing in its own
            // column, plus a 1500 오더정산 입금 on the 6th. N_ALLOWANCE adds a 20000 charge with F_GBN
            // '1', and 5000 and -900 with F_GBN '2'.
            Scalar("insert into N_BRAN_AMTHIS (F_BRAN_CD, F_ORDER_DTE, F_ORDER_RATE, F_BIGO, O_SEQ) values ('00002', '20320205', 1000, '오더정산 입금', 0)," +
                " ('00002', '20320205', 2000, '기사일차금 입금 이기사', 0), ('00002', '20320205', 300, '기사추가비 입금 이기사', 0), ('00002', '20320205', 10000, '상점월회비', 0)," +
                " ('00002', '20320205', 500, '상점일관리비', 0), ('00002', '20320205', 700, '상점관리비', 0), ('00002', '20320206', 1500, '오더정산 입금', 0)");
            Scalar("insert into N_ALLOWANCE (F_GBN, F_SEQ, F_AMT, F_BIGO, F_REGDTE) values ('1', '2', 20000, '충전', '20320205'), ('2', '2', 5000, '충전', '20320205'), ('2', '2', -900, '환불', '20320205')");
            using (FrmCalc calc = Open())
            {
                Range(calc, "T_DAYDTE", "T_DAYDTE1", new DateTime(2032, 2, 5), new DateTime(2032, 2, 6));
                Click(calc, "button28");
                DataGridViewRow day = Row(calc, "dataGridView16", "regdate", "2032-02-05");
                // f_amt7 is 5000, so the -900 refund of the same day does not reduce that column.
                Assert.Equal(new double[] { 1000, 2000, 300, 10000, 500, 700, 20000, 5000 },
                    new[] { "f_amt", "f_amt1", "f_amt2", "f_amt3", "f_amt4", "f_amt5", "f_amt6", "f_amt7" }.Select(c => Amount(day.Cells[c].Value)));
                Assert.Equal(2, Find<DataGridView>(calc, "dataGridView16").Rows.Count);
                // t1 = 1000 + 1500, the 오더정산 입금 of both days.
                Assert.Equal("2,500", Find<TextBox>(calc, "t1").Text);
                // 41,000 = 1000 + 2000 + 300 + 10000 + 500 + 700 + 20000 + 5000 = 39500 on the
                // 5th, plus 1500 on the 6th.
                Assert.Equal("41,000", Find<TextBox>(calc, "t9").Text);
                // The header plus one row per day gives 3.
                Assert.Equal(3, Sheet(calc, "button27").Length);
            }
        }

        [Fact]
        public void DailyWithdrawalsAddUpEachKindOfSpendingPerDay()
        {
            // On 8 February: an order with F_ORDER_TFEE 2500, an 800 order settlement, a 3000
            // driver and a 4000 store withdrawal request, and charges of -1100 and -2200.
            string order = Order("00002", "20320208", "16", "1", "", "03", "1", 6000, 600);
            Scalar("update N_ORDER set F_ORDER_TFEE = 2500 where F_SEQ = " + order);
            Scalar("insert into N_COMP_CAC (F_SEQ, F_BRAN_CD, F_CAC_DTE, F_ORDER_DTE, F_ORDER_AMT, F_BIGO) values (" + order + ", '00002', '20320208', '20320208', 800, '오더정산')");
            Scalar("insert into N_KISAAMT_OUT (F_SEQ, F_AMT, F_REG_DTE, F_YN) values (2, 3000, '2032-02-08 10:00:00', 'N')");
            Scalar("insert into N_MILEOUT (F_SEQ, F_AMT, F_REG_DTE, F_YN) values (2, 4000, '2032-02-08 11:00:00', 'N')");
            Scalar("insert into N_BRAN_AMTHIS (F_BRAN_CD, F_ORDER_DTE, F_ORDER_RATE, F_BIGO, O_SEQ) values ('00002', '20320208', -1100, '기사컨텐츠사용료', 0), ('00002', '20320208', -2200, '프로그램사용료', 0)");
            using (FrmCalc calc = Open())
            {
                Range(calc, "T_DAYODTE", "T_DAYODTE1", new DateTime(2032, 2, 8), new DateTime(2032, 2, 8));
                Click(calc, "button32");
                DataGridViewRow day = Row(calc, "dataGridView17", "regdate1", "2032-02-08");
                // The negative charges show as positive spending, -1100 becoming 1100.
                Assert.Equal(new double[] { 800, 3000, 4000, 2500, 1100, 2200 },
                    new[] { "s_amt", "s_amt1", "s_amt2", "s_amt3", "s_amt4", "s_amt5" }.Select(c => Amount(day.Cells[c].Value)));
                Assert.Equal("4,000", Find<TextBox>(calc, "a3").Text);
                // 13,600 = 800 + 3000 + 4000 + 2500 + 1100 + 2200.
                Assert.Equal("13,600", Find<TextBox>(calc, "a7").Text);
                // The header plus the single day gives 2.
                Assert.Equal(2, Sheet(calc, "button31").Length);
            }
        }

        [Fact]
        public void IncomeReserveListsWhatCameIntoTheCompanysReserve()
        {
            // For 00002 on 10 February: a 9000 order with rate 1200 for driver '2', history rows
            // of +1200, +900 and -300, and reserve rows of +40000 and -500.
            string order = Order("00002", "20320210", "16", "1", "2", "03", "1", 9000, 1200);
            Scalar("insert into N_BRAN_AMTHIS (F_BRAN_CD, F_ORDER_DTE, F_ORDER_RATE, F_ETC4, F_BIGO, O_SEQ, F_REG_DTE) values ('00002', '20320210', 1200, '1', '오더정산 입금', " + order + ", '2032-02-10 12:00:00')," +
                " ('00002', '20320210', 900, 'x', '지분수수료입금', 0, '2032-02-10 13:00:00'), ('00002', '20320210', -300, '1', '오더정산 출금', " + order + ", '2032-02-10 14:00:00')");
            Scalar("insert into N_ALLOWANCE (F_GBN, F_SEQ, F_AMT, F_BIGO, F_REGDTE, F_REG_DTE) values ('3', '00002', 40000, '입금', '20320210', '2032-02-10 09:00:00'), ('3', '00002', -500, '송금', '20320210', '2032-02-10 10:00:00')");
            using (FrmCalc calc = Open())
            {
                Range(calc, "T_REGDTEKS", "T_REGDTEKS1", new DateTime(2032, 2, 10), new DateTime(2032, 2, 10));
                Find<ComboBox>(calc, "s_company6").SelectedValue = "00002";
                Click(calc, "button20");
                Assert.Equal(3, Find<DataGridView>(calc, "dataGridView12").Rows.Count);
                // 42,100 = 40000 + 1200 + 900, the incoming amounts only.
                Assert.Equal("42,100", Find<TextBox>(calc, "textBox13").Text);
                // 9,000 is the seeded order's fee.
                Assert.Equal("9,000", Find<TextBox>(calc, "textBox15").Text);
                // The header plus the three listed rows gives 4.
                Assert.Equal(4, Sheet(calc, "button19").Length);
            }
        }

        [Fact]
        public void QuickOrdersAreListedByOwnOrPartnerOrders()
        {
            // An order of 00002 itself, a 00001 order for driver '2' and a 00001 order for driver
            // '1'. With 00002 chosen, the last one must never appear.
            string own = Order("00002", "20320212", "16", "1", "", "03", "1", 5000, 500);
            string partner = Order("00001", "20320212", "16", "1", "2", "03", "1", 6000, 600);
            Order("00001", "20320212", "16", "1", "1", "03", "1", 7000, 700);
            using (FrmCalc calc = Open())
            {
                Range(calc, "T_REGDTEQ", "T_REGDTEQ1", new DateTime(2032, 2, 12), new DateTime(2032, 2, 12));
                Find<ComboBox>(calc, "s_company3").SelectedValue = "00002";
                // Chooses an S_ORDERGB1 value, reruns the query and returns the listed order
                // numbers.
                Func<string, string[]> seqs = gb =>
                {
                    Find<ComboBox>(calc, "S_ORDERGB1").SelectedValue = gb;
                    Click(calc, "button9");
                    return Find<DataGridView>(calc, "dataGridView7").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["s_seq1"].Value.ToString()).ToArray();
                };
                // '1' lists only 00002's own order, and '2' only the 00001 order driven by driver
                // '2'.
                Assert.Equal(new[] { own }, seqs("1"));
                Assert.Equal(new[] { partner }, seqs("2"));
                // Sorted as numbers, because F_SEQ texts such as "9" and "10" sort the other way
                // as strings.
                Assert.Equal(new[] { own, partner }, seqs("").OrderBy(x => int.Parse(x)));
                // 5000 + 6000 = 11000 and 500 + 600 = 1100, for the blank filter shown last.
                Assert.Equal("11,000", Find<TextBox>(calc, "txttotamt3").Text);
                Assert.Equal("1,100", Find<TextBox>(calc, "txtfee3").Text);
                // The header plus the two orders gives 3.
                Assert.Equal(3, Sheet(calc, "button7").Length);
            }
        }

        [Fact]
        public void ReceivablesFilterByOrderAndCustomerPayment()
        {
            // A customer with F_PAY_GBN '6' and two orders on 14 February: 8000 with F_ETC4 '2'
            // and 3000 with '1'.
            string cust = Scalar("insert into N_CUSTOMER (F_BRAN_CD, F_CUST_COMPNM, F_CUST_DEPT, F_PAY_GBN) values ('00002', '미수상사', '경리팀', '6'); select max(F_SEQ) from N_CUSTOMER").ToString();
            Order("00002", "20320214", "16", cust, "", "03", "2", 8000, 800);
            Order("00002", "20320214", "16", cust, "", "03", "1", 3000, 300);
            using (FrmCalc calc = Open())
            {
                Range(calc, "kdte1", "kdte2", new DateTime(2032, 2, 14), new DateTime(2032, 2, 14));
                // Filtering on the customer's payment '6' lists both orders, 8000 + 3000 = 11000.
                Find<ComboBox>(calc, "k_etc4_b").SelectedValue = "6";
                Click(calc, "button22");
                Assert.Equal(2, Find<DataGridView>(calc, "dataGridView13").Rows.Count);
                Assert.Equal("11,000", Find<TextBox>(calc, "textBox5").Text);
                // Adding the order payment filter '2' leaves only the 8000 order, whose department
                // and rate, 800, are shown.
                Find<ComboBox>(calc, "k_etc4").SelectedValue = "2";
                Click(calc, "button22");
                DataGridViewRow row = Find<DataGridView>(calc, "dataGridView13").Rows.Cast<DataGridViewRow>().Single();
                Assert.Equal("경리팀", row.Cells["k_CUST_DEPT"].Value);
                Assert.Equal("800", Find<TextBox>(calc, "textBox4").Text);
                // The header plus the one remaining order gives 2.
                Assert.Equal(2, Sheet(calc, "button21").Length);
            }
        }

        [Fact]
        public void StoreOrderSettlementListsTheChosenStoresOrders()
        {
            // A store holding 25000 in F_CUST_AMT1, with two F_ETC2 '19' orders of 3000/300 and
            // 4000/400 on 16 February.
            string store = Scalar("insert into N_CUSTOMER (F_BRAN_CD, F_CUST_CLASS, F_CUST_COMPNM, F_CUST_AMT1) values ('00002', '4', '오더상점', 25000); select max(F_SEQ) from N_CUSTOMER").ToString();
            Order("00002", "20320216", "16", store, "", "19", "1", 3000, 300);
            Order("00002", "20320216", "16", store, "", "19", "1", 4000, 400);
            using (FrmCalc calc = Open())
            {
                Range(calc, "txtsdte1", "txtsdte2", new DateTime(2032, 2, 16), new DateTime(2032, 2, 16));
                Find<TextBox>(calc, "textBox3").Text = "오더상점";
                Click(calc, "button34");
                Assert.Equal("25,000", Find<TextBox>(calc, "txtamtkc1").Text);
                ClickRow(Find<DataGridView>(calc, "dataGridView18"), Row(calc, "dataGridView18", "s11", store));
                Assert.Equal(2, Find<DataGridView>(calc, "dataGridView21").Rows.Count);
                // t_a1 and t_a4 are 3000 + 4000, and t_a2 is 300 + 400.
                Assert.Equal("7,000", Find<TextBox>(calc, "t_a1").Text);
                Assert.Equal("700", Find<TextBox>(calc, "t_a2").Text);
                Assert.Equal("7,000", Find<TextBox>(calc, "t_a4").Text);
                Assert.Equal(3, Sheet(calc, "button33").Length);
            }
        }

        [Fact]
        public void DriverOrderSettlementListsTheChosenDriversOrders()
        {
            // A driver with F_KISA_CARGB '08' and 12000 in F_KISA_AMT, with two orders of
            // 20000/2000 and 30000/3000 on 18 February.
            string kisa = Scalar("insert into N_KISA (F_BRAN_CD, F_KISA_BUN, F_KISA_NM, F_KISA_STATUS, F_KISA_CARGB, F_KISA_AMT) values ('00002', '902', '오더기사', '1', '08', 12000);" +
                " select max(F_SEQ) from N_KISA").ToString();
            Order("00002", "20320218", "16", "1", kisa, "08", "1", 20000, 2000);
            Order("00002", "20320218", "16", "1", kisa, "08", "1", 30000, 3000);
            using (FrmCalc calc = Open())
            {
                Range(calc, "txtkdte1", "txtkdte2", new DateTime(2032, 2, 18), new DateTime(2032, 2, 18));
                Find<TextBox>(calc, "s_kisa_nm11").Text = "오더기사";
                // The vehicle filter '08' matches the driver's F_KISA_CARGB; textBox21 then shows
                // the stored 12000.
                Find<ComboBox>(calc, "S_KISA_CARGUBUN1").SelectedValue = "08";
                Click(calc, "button38");
                Assert.Equal("12,000", Find<TextBox>(calc, "textBox21").Text);
                ClickRow(Find<DataGridView>(calc, "dataGridView19"), Row(calc, "dataGridView19", "s1_kisa_seqa", kisa));
                Assert.Equal(2, Find<DataGridView>(calc, "dataGridView22").Rows.Count);
                // t_b1 = 20000 + 30000 and t_b4 = 2000 + 3000.
                Assert.Equal("50,000", Find<TextBox>(calc, "t_b1").Text);
                Assert.Equal("5,000", Find<TextBox>(calc, "t_b4").Text);
                Assert.Equal(3, Sheet(calc, "button37").Length);
            }
        }

        [Fact]
        public void MemberOrderSettlementListsTheChosenCompanysCallFees()
        {
            // Company 09902 with F_BRAN_AMT 33000; each rate of 700 and 900 gets an order with ten
            // times that fee and a settlement row of its rate.
            Scalar("insert into N_COMPANY (F_BRAN_CD, F_BRAN_GB, F_BRAN_CALLGB, F_BRAN_COMPNM, F_BRAN_AMT) values ('09902', '04', '2', '회원지사', 33000)");
            foreach (int rate in new[] { 700, 900 })
            {
                string order = Order("09902", "20320220", "16", "1", "", "03", "1", rate * 10, rate);
                Scalar("insert into N_COMP_CAC (F_SEQ, F_BRAN_CD, F_CAC_DTE, F_ORDER_DTE, F_ORDER_AMT, F_BIGO) values (" + order + ", '09902', '20320220', '20320220', " + rate + ", '오더정산')");
            }
            using (FrmCalc calc = Open())
            {
                Range(calc, "txthdte1", "txthdte2", new DateTime(2032, 2, 20), new DateTime(2032, 2, 20));
                Click(calc, "button42");
                // textBox23 must equal the grid's F_BRAN_AMTcc column summed.
                Assert.Equal(Money(Sum(calc, "dataGridView20", "F_BRAN_AMTcc")), Find<TextBox>(calc, "textBox23").Text);
                ClickRow(Find<DataGridView>(calc, "dataGridView20"), Row(calc, "dataGridView20", "F_BRAN_CDcc", "09902"));
                Assert.Equal(2, Find<DataGridView>(calc, "dataGridView23").Rows.Count);
                // t_c3 = 700 + 900, the settled rates, and t_c1 = 7000 + 9000, the fees.
                Assert.Equal("1,600", Find<TextBox>(calc, "t_c3").Text);
                Assert.Equal("16,000", Find<TextBox>(calc, "t_c1").Text);
                // The header plus the two orders gives 3.
                Assert.Equal(3, Sheet(calc, "button41").Length);
            }
        }
    }
}
