/*
 * Drives the driver-management window (FrmKisa) end to end against the shared test database and
 * checks both the controls and the N_KISA, N_DEPNO, N_ALLOWANCE and N_COMPANY rows behind them.
 * Each test opens the form on one tab through Open, presses buttons with PerformClick and raises
 * protected key, leave and double-click handlers through reflection, because those handlers are
 * not reachable from outside the control. Tests that need a driver of their own insert one with
 * AddDriver and load it with OpenDriver. Other tests read the seeded drivers 김기사 and 이기사. All
 * tests share the "db" collection, so they run one after another on the same data.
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
    // 기사관리: each tab driven through its own buttons and boxes, as the operator uses them.
    [Collection("db")]
    public class FrmKisaTests : IClassFixture<FreshDatabase>
    {
        /// <summary>
        /// Logs in first and shows the form before choosing the tab, so that the form's Load
        /// handler has run by the time a test touches the controls. The caller owns the returned
        /// form and disposes it through its using block.
        /// </summary>
        static FrmKisa Open(int tab)
        {
            LogIn();
            FrmKisa kisa = new FrmKisa();
            kisa.Show();
            Find<TabControl>(kisa, "tabControl1").SelectedIndex = tab;
            return kisa;
        }

        /// <summary>
        /// PerformClick raises the button's Click handler exactly as a mouse click would.
        /// </summary>
        static void Click(Form form, string button)
        {
            Find<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// OnKeyPress is protected on Control, so it is reached through reflection. Character 13 is
        /// a carriage return, which makes the box's KeyPress handler behave as if Enter had been
        /// pressed.
        /// </summary>
        static void Enter(Form form, string box)
        {
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Find<Control>(form, box), new object[] { new KeyPressEventArgs((char)13) });
        }

        /// <summary>
        /// Reads one named column of every grid row as text; Convert.ToString turns a null or
        /// DBNull cell into an empty string.
        /// </summary>
        static string[] Column(Form form, string grid, string name)
        {
            return Find<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[name].Value)).ToArray();
        }

        /// <summary>
        /// The export goes to a fresh temp path (a GUID in "N" format, 32 hex digits) so that runs
        /// never collide. SavingTo is handed that path around the button click, and the file is
        /// read back whole as text for the asserts.
        /// </summary>
        static string Excel(Form form, string button)
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xls");
            SavingTo(file, () => Click(form, button));
            return File.ReadAllText(file);
        }

        static string Db(string sql)
        {
            return Convert.ToString(Scalar(sql));
        }

        // A driver of its own for each test, found again through the search box.
        static string AddDriver(string name, string bran, string status)
        {
            // Insert and "select max(F_SEQ)" go in one batch, so the new driver's number comes
            // back as text. This holds only because the "db" collection keeps other tests from
            // inserting at the same time.
            return Db("insert into N_KISA (F_BRAN_CD, F_KISA_NM, F_KISA_BUN, F_KISA_HPNO, F_KISA_STATUS, F_KISA_AMT, F_DELYN) values ('" + bran + "', '" + name + "', '9', '0101', '" + status + "', 0, 'N');" +
                " select max(F_SEQ) from N_KISA");
        }

        /// <summary>
        /// Uses the search box on the first tab; the assert stops a test early if the search did
        /// not load that driver into the record boxes.
        /// </summary>
        static FrmKisa OpenDriver(string name)
        {
            FrmKisa kisa = Open(0);
            Find<TextBox>(kisa, "S_KISA_NM").Text = name;
            Click(kisa, "cmdInq");
            Assert.Equal(name, Find<TextBox>(kisa, "T_KISA_NM").Text);
            return kisa;
        }

        [Fact]
        public void SearchListsSeededDriversByNameOrNumberIntoTheRecordAndExcel()
        {
            using (FrmKisa kisa = Open(0))
            {
                // All seven tabs are checked by caption and order, since the other tests pick tabs
                // by index (1, 3, 4, 5 and 6).
                Assert.Equal(new[] { "기사관리", "출근관리", "배차제한기사", "불량기사현황", "기사적립금 지급현황", "기사차감 현황", "추가비/일차감 현황" },
                    Find<TabControl>(kisa, "tabControl1").TabPages.Cast<TabPage>().Select(p => p.Text));
                // Searching by the number "102" and getting only 이기사 back shows that the same box
                // also matches by number, not only by name.
                Find<TextBox>(kisa, "S_KISA_NM").Text = "102";
                Click(kisa, "cmdInq");
                Assert.Equal(new[] { "이기사" }, Column(kisa, "dataGridView1", "F_KISA_NM"));
                Assert.Equal(new[] { "강남지사", "이기사", "lee", "01087654321" }, new[] { "T_BRAN_NM", "T_KISA_NM", "T_KISA_ID", "T_KISA_HPNO" }.Select(b => Find<TextBox>(kisa, b).Text));
                Assert.Equal("02", Find<ComboBox>(kisa, "T_KISA_JOBGB").SelectedValue);
                // Clearing the name and choosing branch 00001 lists 김기사 but not 이기사, so the branch
                // filter applies on its own.
                Find<TextBox>(kisa, "S_KISA_NM").Text = "";
                Find<ComboBox>(kisa, "s_company").SelectedValue = "00001";
                Click(kisa, "cmdInq");
                Assert.Contains("김기사", Column(kisa, "dataGridView1", "F_KISA_NM"));
                Assert.DoesNotContain("이기사", Column(kisa, "dataGridView1", "F_KISA_NM"));
                // The sheet is SpreadsheetML text, so a header cell can be matched as literal XML.
                string sheet = Excel(kisa, "button8");
                Assert.Contains("<Data ss:Type=\"String\">기사명</Data>", sheet);
                Assert.Contains("김기사", sheet);
            }
        }

        [Fact]
        public void NewDriverIsSavedFoundAgainEditedWithAnAddressAndNotSavedWithoutAName()
        {
            string name = "신규" + DateTime.Now.Ticks % 1000000;
            using (FrmKisa kisa = Open(0))
            {
                Click(kisa, "cmdNew");
                Find<TextBox>(kisa, "T_KISA_NM").Text = name;
                Find<TextBox>(kisa, "T_KISA_BUN").Text = "901";
                Find<TextBox>(kisa, "T_KISA_HPNO").Text = "01099998888";
                Find<ComboBox>(kisa, "T_KISA_CARGB").SelectedValue = "04";
                Find<CheckBox>(kisa, "T_KISA_ORDER3").Checked = true;
                // Once the form is disposed, only the database row is left to check.
                AnsweringOk(() => Click(kisa, "cmdSave"));
            }
            string seq = Db("select F_SEQ from N_KISA where F_KISA_NM = '" + name + "'");
            // Branch 00001 was never typed in, and the unchecked ORDER4 box is stored as N next to
            // the checked ORDER3 as Y.
            Assert.Equal("00001/04/Y/N", Db("select F_BRAN_CD + '/' + F_KISA_CARGB + '/' + F_KISA_ORDER3 + '/' + F_KISA_ORDER4 from N_KISA where F_SEQ = " + seq));

            // Reopening through the search proves that the saved number and the check box come
            // back from the database.
            using (FrmKisa kisa = OpenDriver(name))
            {
                Assert.Equal("901", Find<TextBox>(kisa, "T_KISA_BUN").Text);
                Assert.True(Find<CheckBox>(kisa, "T_KISA_ORDER3").Checked);
                Find<TextBox>(kisa, "T_KISA_MEMO").Text = "야간전담";
                Find<TextBox>(kisa, "T_KISA_ADDRDONGNM").Text = "테헤란";
                // Enter in the address box opens a modal FrmPost and blocks until it closes. This
                // WinForms timer ticks inside that dialog's message loop, so the tick handler can
                // find the popup and answer it.
                using (Timer timer = new Timer { Interval = 100 })
                {
                    timer.Tick += delegate
                    {
                        FrmPost post = Application.OpenForms.OfType<FrmPost>().FirstOrDefault();
                        // The timer keeps polling every 100 ms until the popup is open, then stops
                        // so that the first row is picked only once.
                        if (post == null) return;
                        timer.Stop();
                        DataGridView grid = Find<DataGridView>(post, "dataGridView1");
                        // CurrentCell must be a visible cell, so the first visible cell of the
                        // first result row is chosen before the double-click is raised.
                        grid.CurrentCell = grid.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                        typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { EventArgs.Empty });
                    };
                    timer.Start();
                    Enter(kisa, "T_KISA_ADDRDONGNM");
                }
                AnsweringOk(() => Click(kisa, "cmdSave"));
                // The postal code and the road name come from the row picked in FrmPost, not from
                // the typed "테헤란".
                Assert.Equal("야간전담/06236/테헤란로", Db("select F_KISA_MEMO + '/' + F_KISA_POSTNO + '/' + F_KISA_ADDRDONGNM from N_KISA where F_SEQ = " + seq));
                Assert.StartsWith("서울특별시 강남구 테헤란로 152", Db("select F_KISA_ADDR from N_KISA where F_SEQ = " + seq));

                Find<TextBox>(kisa, "T_KISA_NM").Text = "";
                Find<TextBox>(kisa, "T_KISA_MEMO").Text = "바뀌면 안됨";
                AnsweringOk(() => Click(kisa, "cmdSave"));
                Assert.Equal(name + "/야간전담", Db("select F_KISA_NM + '/' + F_KISA_MEMO from N_KISA where F_SEQ = " + seq));
            }
        }

        [Fact]
        public void VirtualAccountIsGivenFromTheFreeOnesAndTakenBack()
        {
            string seq = AddDriver("가상계좌기사", "00001", "1");
            // A free account row has empty F_SEQ and F_GBN; button1 takes one of those.
            Db("insert into N_DEPNO (F_DEPNO, F_SEQ, F_GBN) values ('56219990000001', '', '')");
            using (FrmKisa kisa = OpenDriver("가상계좌기사"))
            {
                AnsweringOk(() => Click(kisa, "button1"));
                string depno = Find<TextBox>(kisa, "T_KISA_KDEPNO").Text;
                Assert.NotEqual("", depno);
                // After the assignment, the account row points back at the driver with F_GBN '1',
                // and the driver row holds the same account as the text box.
                Assert.Equal(seq + "/1/" + depno, Db("select d.F_SEQ + '/' + d.F_GBN + '/' + k.F_KISA_KDEPNO from N_DEPNO d, N_KISA k where d.F_DEPNO = '" + depno + "' and k.F_SEQ = " + seq));

                // button25 releases the account: the box is cleared, and both the account's owner
                // and the driver's account column become empty ("/" is two empty values).
                AnsweringOk(() => Click(kisa, "button25"));
                Assert.Equal("", Find<TextBox>(kisa, "T_KISA_KDEPNO").Text);
                Assert.Equal("/", Db("select d.F_SEQ + '/' + k.F_KISA_KDEPNO from N_DEPNO d, N_KISA k where d.F_DEPNO = '" + depno + "' and k.F_SEQ = " + seq));

                // 전체삭제 takes back every account of the chosen branch
                AnsweringOk(() => Click(kisa, "button1"));
                depno = Find<TextBox>(kisa, "T_KISA_KDEPNO").Text;
                // The branch chosen in s_company decides which branch's accounts button33
                // releases.
                Find<ComboBox>(kisa, "s_company").SelectedValue = "00001";
                AnsweringOk(() => Click(kisa, "button33"));
                Assert.Equal("/", Db("select d.F_SEQ + '/' + k.F_KISA_KDEPNO from N_DEPNO d, N_KISA k where d.F_DEPNO = '" + depno + "' and k.F_SEQ = " + seq));
            }
        }

        [Fact]
        public void HeadOfficeAppliesStatusAndLoadFeeDateToEveryDriverOfTheBranch()
        {
            // Branch 00002 gets one more driver so that the bulk change has a known row to cover
            // besides the seeded ones.
            AddDriver("일괄기사", "00002", "1");
            using (FrmKisa kisa = Open(0))
            {
                Find<ComboBox>(kisa, "s_company").SelectedValue = "00002";
                Click(kisa, "cmdInq");
                // button21 applies the chosen load-fee date, and button32 applies the chosen
                // status, to every listed driver of the searched branch.
                Find<DateTimePicker>(kisa, "T_KISA_INSDTE").Value = new DateTime(2031, 5, 1);
                AnsweringOk(() => Click(kisa, "button21"));
                Find<ComboBox>(kisa, "T_KISA_STATUS").SelectedValue = "3";
                AnsweringOk(() => Click(kisa, "button32"));
                // Status code "3" is shown in the grid as 대기 on every row.
                Assert.All(Column(kisa, "dataGridView1", "F_KISA_STATUS"), s => Assert.Equal("대기", s));
            }
            // isnull counts a driver with no date as not updated, so a zero count means every
            // 00002 driver has both the date and status 3.
            Assert.Equal("0", Db("select count(*) from N_KISA where F_BRAN_CD = '00002' and (isnull(F_KISA_INSDTE, '') <> '20310501' or F_KISA_STATUS <> '3')"));
            // Branch 00001 must be untouched by a change made for 00002.
            Assert.Equal("0", Db("select count(*) from N_KISA where F_BRAN_CD = '00001' and F_KISA_INSDTE = '20310501'"));
        }

        [Fact]
        public void OrderCountLimitsAreSavedIntoTheDriverAndItsRow()
        {
            string seq = AddDriver("건수제한기사", "00001", "1");
            using (FrmKisa kisa = OpenDriver("건수제한기사"))
            {
                // button28 opens panel12, where two time windows (start, end, count) are typed in.
                // Saving with button26 hides the panel again.
                Click(kisa, "button28");
                string[] values = { "09", "12", "5", "18", "22", "3" };
                string[] boxes = { "t_stime1", "t_etime1", "t_cnt1", "t_stime2", "t_etime2", "t_cnt2" };
                for (int i = 0; i < boxes.Length; i++) Find<TextBox>(kisa, boxes[i]).Text = values[i];
                AnsweringOk(() => Click(kisa, "button26"));
                Assert.False(Find<Panel>(kisa, "panel12").Visible);
                // Only the first row is checked, which assumes the search left just this driver in
                // the grid.
                Assert.Equal("5", Column(kisa, "dataGridView1", "f_cnt1")[0]);
            }
            Assert.Equal("09/12/5/18/22/3", Db("select f_stime1 + '/' + f_etime1 + '/' + f_cnt1 + '/' + f_stime2 + '/' + f_etime2 + '/' + f_cnt2 from N_KISA where F_SEQ = " + seq));
        }

        [Fact]
        public void SavingsDepositRaisesTheDriversSavingsAndIsLoggedAndACompanyPaymentComesOffTheBranch()
        {
            string seq = AddDriver("적립기사", "00002", "1");
            using (FrmKisa kisa = OpenDriver("적립기사"))
            {
                Click(kisa, "button7");
                AnsweringOk(() => Click(kisa, "button10"));
                Assert.Equal("0", Db("select count(*) from N_ALLOWANCE where F_SEQ = '" + seq + "'"));
                // The amount is typed with a thousands separator, and the driver's savings box
                // then shows the new total.
                Find<TextBox>(kisa, "T_AMT1").Text = "5,000";
                Find<TextBox>(kisa, "T_BIGO1").Text = "보증금";
                AnsweringOk(() => Click(kisa, "button10"));
                Assert.Equal("5,000", Find<TextBox>(kisa, "T_KISA_AMT1").Text);

                // The branch balance is read before the company payment, so the drop of 1,000 can
                // be checked on its own.
                int branAmt = Convert.ToInt32(Scalar("select F_BRAN_AMT from N_COMPANY where F_BRAN_CD = '00002'"));
                Find<TabControl>(kisa, "tabControl1").SelectedIndex = 4;
                Find<TextBox>(kisa, "S_KISA_NM1").Text = "적립기사";
                // On the savings tab the search runs on Enter in S_KISA_NM1; FormattedValue is
                // read to compare against the displayed "5,000".
                Enter(kisa, "S_KISA_NM1");
                Assert.Equal(new[] { "5,000" }, Find<DataGridView>(kisa, "dataGridView6").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["s1_amt"].FormattedValue.ToString()));
                Find<TextBox>(kisa, "textBox4").Text = "1,000";
                Find<TextBox>(kisa, "textBox3").Text = "회사지원";
                Find<CheckBox>(kisa, "checkBox2").Checked = true;
                AnsweringOk(() => Click(kisa, "button23"));
                Assert.Equal(branAmt - 1000, Convert.ToInt32(Scalar("select F_BRAN_AMT from N_COMPANY where F_BRAN_CD = '00002'")));
            }
            // 5,000 from the deposit plus 1,000 from the company payment gives 6000.
            Assert.Equal("6000", Db("select F_KISA_AMT from N_KISA where F_SEQ = " + seq));
            // Both entries are logged as F_GBN '1' for the driver under 관리자, and both are
            // required: the count must be exactly 2.
            Assert.Equal("2", Db("select count(*) from N_ALLOWANCE where F_GBN = '1' and F_SEQ = '" + seq + "' and F_RECVNM = '관리자' and (F_AMT = 5000 and F_BIGO = '보증금' or F_AMT = 1000 and F_BIGO = '회사지원')"));
            Assert.NotEqual("0", Db("select count(*) from N_ALLOWANCE where F_GBN = '3' and F_SEQ = '00002' and F_AMT = -1000 and F_BIGO = '회사지원'"));
        }

        [Fact]
        public void AnAmountThatIsNoNumberStaysAsTypedAndIsNotPaidOut()
        {
            string seq = AddDriver("금액오타기사", "00001", "1");
            using (FrmKisa kisa = OpenDriver("금액오타기사"))
            {
                Click(kisa, "button7");
                Find<TextBox>(kisa, "T_AMT1").Text = "5만";
                // Leave and then Enter are raised, as an operator tabbing or pressing Enter would.
                // Neither reformats "5만", because it is not a number.
                typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Find<Control>(kisa, "T_AMT1"), new object[] { EventArgs.Empty });
                Enter(kisa, "T_AMT1");
                Assert.Equal("5만", Find<TextBox>(kisa, "T_AMT1").Text);
                // Messages returns the message texts raised by the click; exactly one, asking for
                // the amount, is expected.
                Assert.Equal(new[] { "지급액을 입력하세요" }, Messages(() => Click(kisa, "button10")));
            }
            Assert.Equal("0", Db("select count(*) from N_ALLOWANCE where F_SEQ = '" + seq + "'"));
        }

        [Fact]
        public void BadDriverIsRegisteredListedAndReleased()
        {
            string seq = AddDriver("불량기사", "00001", "1");
            using (FrmKisa kisa = OpenDriver("불량기사"))
            {
                // cmdBad marks the loaded driver as bad (F_KISA_BADYN Y). The bad-driver tab then
                // lists the driver by F_SEQ.
                AnsweringOk(() => Click(kisa, "cmdBad"));
                Assert.Equal("Y", Db("select F_KISA_BADYN from N_KISA where F_SEQ = " + seq));
                Find<TabControl>(kisa, "tabControl1").SelectedIndex = 3;
                Find<TextBox>(kisa, "B_KISA_NM").Text = "불량기사";
                Click(kisa, "cmdInq1");
                DataGridView grid = Find<DataGridView>(kisa, "dataGridView2");
                Assert.Equal(new[] { seq }, Column(kisa, "dataGridView2", "bd_SEQ"));
                // cmdGood with no row ticked releases nothing, so the flag stays Y.
                AnsweringOk(() => Click(kisa, "cmdGood"));
                Assert.Equal("Y", Db("select F_KISA_BADYN from N_KISA where F_SEQ = " + seq));
                // Ticking the row's check box is what cmdGood acts on: the row leaves the grid and
                // the flag goes back to N.
                grid.Rows[0].Cells["dataGridViewCheckBoxColumn1"].Value = true;
                AnsweringOk(() => Click(kisa, "cmdGood"));
                Assert.Equal(0, grid.Rows.Count);
            }
            Assert.Equal("N", Db("select F_KISA_BADYN from N_KISA where F_SEQ = " + seq));
        }

        [Fact]
        public void AttendanceListsWorkingDriversByStatusAndExports()
        {
            AddDriver("출근교육기사", "00001", "5");
            using (FrmKisa kisa = Open(1))
            {
                Find<TextBox>(kisa, "B_KISA_NM1").Text = "출근교육";
                Find<ComboBox>(kisa, "S_CUST_GB1").SelectedValue = "5";
                Click(kisa, "button6");
                Assert.Equal(new[] { "출근교육기사" }, Column(kisa, "dataGridView3", "bd_KISA_NM1"));
                Assert.Contains("출근교육기사", Excel(kisa, "button5"));
                // With status "1" the same name finds nothing, so the status filter narrows the
                // search.
                Find<ComboBox>(kisa, "S_CUST_GB1").SelectedValue = "1";
                Click(kisa, "button6");
                Assert.Empty(Column(kisa, "dataGridView3", "bd_KISA_NM1"));
            }
        }

        [Fact]
        public void PayoutHistoryListsSeededRowsKeepsEveryMemoChangeAndExports()
        {
            string seq = AddDriver("지급현황기사", "00001", "1");
            // A payout row is seeded with today's date in yyyyMMdd form (style 112), so the
            // default range of the history tab includes it. Its SEQ is kept to find the row again.
            string entry = Db("insert into N_ALLOWANCE (F_GBN, F_SEQ, F_AMT, F_BIGO, F_REGDTE) values ('1', '" + seq + "', 7000, '첫 메모', convert(varchar(8), getdate(), 112));" +
                " select max(SEQ) from N_ALLOWANCE");
            using (FrmKisa kisa = Open(4))
            {
                Click(kisa, "button14");
                DataGridView grid = Find<DataGridView>(kisa, "dataGridView4");
                string[] rows = grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["f_kisa_nm1"].Value + "/" + r.Cells["f_amt1"].Value + "/" + r.Cells["f_bigo1"].Value).ToArray();
                // Each row is read as name/amount/memo; the two seeded 김기사 rows must be among
                // them.
                Assert.Contains("김기사/50000/적립금 입금", rows);
                Assert.Contains("김기사/-3000/기사일차금 차감", rows);

                // The row is found by its SEQ, not by position, and made current so that t_bigo11
                // and button24 work on it.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["SEQ"].Value.ToString() == entry).Cells["f_kisa_nm1"];
                Find<TextBox>(kisa, "t_bigo11").Text = "고친 메모";
                AnsweringOk(() => Click(kisa, "button24"));
                Assert.Equal("고친 메모", Db("select F_BIGO from N_ALLOWANCE where SEQ = " + entry));
                // The row is looked up again by SEQ after the save, so the test does not depend on
                // where it sits once the grid is filled anew.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["SEQ"].Value.ToString() == entry).Cells["f_kisa_nm1"];
                // A double-click on column 3 of that row opens Formkisaamthis, the memo history.
                // Single requires exactly one such window to be open.
                typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { new DataGridViewCellEventArgs(3, grid.CurrentCell.RowIndex) });
                using (Formkisaamthis history = Application.OpenForms.OfType<Formkisaamthis>().Single())
                {
                    // The history holds one row, showing the edited memo and the user who made the
                    // change.
                    Assert.Equal(new[] { "관리자/고친 메모" }, Find<DataGridView>(history, "dataGridView1").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["f_recvnm"].Value + "/" + r.Cells["f_bigo"].Value));
                }
                // Branch 00002 hides 김기사, and switching back to 00001 restores the rows before the
                // export is checked.
                Find<ComboBox>(kisa, "s_company3").SelectedValue = "00002";
                Click(kisa, "button14");
                Assert.DoesNotContain("김기사", Column(kisa, "dataGridView4", "f_kisa_nm1"));
                Find<ComboBox>(kisa, "s_company3").SelectedValue = "00001";
                Click(kisa, "button14");
                Assert.Contains("고친 메모", Excel(kisa, "button13"));
            }
        }

        [Fact]
        public void DeductionsListTheSeededDeductionByDriverAndExport()
        {
            using (FrmKisa kisa = Open(5))
            {
                Find<TextBox>(kisa, "S_KISA_NM2").Text = "김기사";
                Enter(kisa, "S_KISA_NM2");
                // The default listing shows only deductions: every amount must parse as a negative
                // number.
                Assert.Contains("기사일차금 차감", Column(kisa, "dataGridView5", "f_bigo2"));
                Assert.All(Column(kisa, "dataGridView5", "f_amt2"), a => Assert.True(Convert.ToInt32(a) < 0));
                // Choosing 전체 and pressing Enter in textBox5 runs the search again, and now
                // deposits such as 적립금 입금 appear too.
                Find<ComboBox>(kisa, "cbgbn").SelectedItem = "전체";
                Enter(kisa, "textBox5");
                Assert.Contains("적립금 입금", Column(kisa, "dataGridView5", "f_bigo2"));
                Assert.Contains("기사일차금 차감", Excel(kisa, "button12"));
            }
        }

        [Fact]
        public void LedgerListsTheSeededExtraFeeAndDailyDeductionWithTotalsAndExports()
        {
            using (FrmKisa kisa = Open(6))
            {
                Find<ComboBox>(kisa, "s_company5").SelectedValue = "00001";
                Click(kisa, "button31");
                // The ledger tab lists both extra fees and daily deductions for branch 00001.
                // Every row belongs to 김기사.
                string[] bigo = Column(kisa, "dataGridView8", "f_bigo1v");
                Assert.Contains("기사추가비 입금 김기사", bigo);
                Assert.Contains("기사일차금 입금김기사", bigo);
                Assert.All(Column(kisa, "dataGridView8", "f_kisa_nm1v"), n => Assert.Equal("김기사", n));
                Assert.Equal(bigo.Length.ToString(), Find<TextBox>(kisa, "txttotcnt1").Text);
                // The total box uses the same "{0:#,###}" format as the test. With this format a
                // sum of zero would show as an empty string.
                Assert.Equal(string.Format("{0:#,###}", Column(kisa, "dataGridView8", "f_amt1v").Sum(a => Convert.ToInt32(a))), Find<TextBox>(kisa, "txttotsamt1").Text);
                // Filtering on 추가비 leaves only rows whose memo starts with 기사추가비.
                Find<ComboBox>(kisa, "comboBox1").SelectedItem = "추가비";
                Click(kisa, "button31");
                Assert.All(Column(kisa, "dataGridView8", "f_bigo1v"), b => Assert.StartsWith("기사추가비", b));
                Assert.Contains("기사추가비 입금 김기사", Excel(kisa, "button30"));
            }
        }
    }
}
