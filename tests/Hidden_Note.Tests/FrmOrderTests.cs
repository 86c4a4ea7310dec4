/*
 * Exercises the order board frmOrder that the main window opens after login. Each test logs in,
 * opens SUBPRJ and switches the board to manual refresh. It then presses the board's buttons,
 * waiting after each until worker4 and worker5 are idle so the grid is settled before it is read.
 * AddOrder inserts orders for dates in 2031 straight into N_ORDER, so date, status and text
 * filters can be checked apart from today's seeded rows. Each test that opens the board closes and
 * disposes the main window at its end.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static Hidden_Note.Tests.Ui;

namespace Hidden_Note.Tests
{
    [Collection("db")]
    public class FrmOrderTests : IClassFixture<FreshDatabase>
    {
        // Logs in as the seeded operator and opens the main window, which opens the order board as its first child.
        static frmOrder OpenBoard(out SUBPRJ main)
        {
            LogIn();
            main = new SUBPRJ();
            main.Show();
            // Single fails the test unless exactly one order board is among the MDI children.
            frmOrder board = main.MdiChildren.OfType<frmOrder>().Single();
            // Waits for the board's first load before the test changes any setting.
            Wait(board);
            Find<ComboBox>(board, "s_sgbn").SelectedIndex = 0; // 수동: no timed refresh while the test runs
            return board;
        }

        // Pumps messages until the board's refresh workers are idle (their completion runs on this thread).
        static void Wait(frmOrder board)
        {
            // Reads the two private workers by name through reflection; if either field is
            // renamed, GetField returns null and the test fails.
            BackgroundWorker[] workers = new[] { "worker4", "worker5" }.Select(n => (BackgroundWorker)typeof(frmOrder)
                .GetField(n, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(board)).ToArray();
            // The do-while pumps at least once even when no worker is busy on entry. It gives up
            // after 60 seconds rather than hang.
            DateTime end = DateTime.Now.AddSeconds(60);
            do { Application.DoEvents(); System.Threading.Thread.Sleep(20); } while (workers.Any(w => w.IsBusy) && DateTime.Now < end);
            // One more pass after the workers go idle handles any completion messages still
            // queued.
            Application.DoEvents();
        }

        static string[] Column(frmOrder board, string name)
        {
            // Returns one string per row of dataGridView1 in display order; an empty cell would
            // throw.
            return Find<DataGridView>(board, "dataGridView1").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[name].Value.ToString()).ToArray();
        }

        static void Click(frmOrder board, string button)
        {
            // Every board button goes through this helper, so the grid is read only after the
            // refresh the button starts.
            Find<Button>(board, button).PerformClick();
            Wait(board);
        }

        /// <summary>
        /// Inserts one order for branch 00001 at 0900 on dte, a yyyyMMdd string, with the given
        /// status, company, dong2 and remark. Fees and all other columns are fixed, and
        /// F_CUST_ADDRDONGNM1 is always 역삼동.
        /// </summary>
        static void AddOrder(string dte, string status, string comp, string dong2, string bigo)
        {
            // Opens its own connection from the HIDDEN_NOTE entry in the config; the using block
            // closes it after the single insert.
            using (SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["HIDDEN_NOTE"].ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand("insert into N_ORDER (F_BRAN_CD, F_ORDER_DTE, F_ORDER_TIME, F_STATUS, F_DAY_SEQ, F_INPUTDTE, F_REGDTE, F_DELV_GBN," +
                    " F_CUSTOMER_SEQ, F_CUST_COMPNM, F_CUST_ADDRDONGNM1, F_CUST_ADDRDONGNM2, F_ORDER_BIGO, F_ORDER_FEE, F_KISA_FEE, F_ORDER_RATE, F_ORDER_ADDFEE," +
                    " F_ORDER_TFEE, F_ORDER_DISFEE, F_ORDER_CARDFEE, F_ORDER_HALFEE, F_ORDER_TOTFEE, F_ETC2, F_ETC4, F_ORDER_GBN) values" +
                    " ('00001', @dte, '0900', @status, 1, getdate(), getdate(), '2', 0, @comp, '역삼동', @dong2, @bigo, 5000, 5000, 1000, 0, 0, 0, 0, 0, 5000, '03', '1', '1')", conn);
                cmd.Parameters.AddWithValue("@dte", dte);
                cmd.Parameters.AddWithValue("@status", status);
                cmd.Parameters.AddWithValue("@comp", comp);
                cmd.Parameters.AddWithValue("@dong2", dong2);
                cmd.Parameters.AddWithValue("@bigo", bigo);
                cmd.ExecuteNonQuery();
            }
        }

        [Fact]
        public void BoardListsTodaysOrdersColouredByStatusWithCountsAndTotals()
        {
            SUBPRJ main;
            frmOrder board = OpenBoard(out main);
            try
            {
                DataGridView grid = Find<DataGridView>(board, "dataGridView1");
                // The seeded data gives today at least one order in each of the statuses 01, 04
                // and 18.
                string[] status = Column(board, "F_STATUS");
                Assert.Contains("01", status);
                Assert.Contains("04", status);
                Assert.Contains("18", status);
                // With the board's default dates only today's rows are listed; AddOrder rows fall
                // on 2031 dates and stay out.
                Assert.All(Column(board, "F_ORDER_DTE"), d => Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), d));
                for (int i = 0; i < status.Length; i++)
                {
                    // One cell is checked per status: column 0 for 01 and 18, and column 7 for 04.
                    if (status[i] == "01") Assert.Equal(Color.FromArgb(255, 255, 198), grid[0, i].Style.BackColor);
                    if (status[i] == "04") Assert.Equal(Color.Orange, grid[7, i].Style.BackColor);
                    if (status[i] == "18") Assert.Equal(Color.LightGray, grid[0, i].Style.BackColor);
                }
                // Each status button's caption is its label followed by the number of listed rows
                // with that status; 전체 counts every row.
                Assert.Equal("전체" + status.Length, Find<Button>(board, "cmdtot").Text);
                foreach (var b in new[] { Tuple.Create("cmd1", "접수", "01"), Tuple.Create("cmd2", "대기", "00"), Tuple.Create("cmd5", "픽업", "04"), Tuple.Create("cmd9", "취소", "18") })
                {
                    Assert.Equal(b.Item2 + status.Count(s => s == b.Item3), Find<Button>(board, b.Item1).Text);
                }
                string[] paid = { "현금", "착불", "송금", "신용", "카드", "선결제", "캐쉬" };
                string[] pay = Column(board, "F_ETC4NM");
                // Blank fees count as 0, and thousands separators are stripped before parsing.
                int[] fee = Column(board, "F_ORDER_TOTFEE").Select(f => f == "" ? 0 : int.Parse(f.Replace(",", ""))).ToArray();
                int n = pay.Count(p => paid.Contains(p));
                // Only rows whose payment name is one of the seven paid kinds count toward 합계. For
                // example, two such rows of 5,000 give "/합계:2 건 10,000 원". When n or sum is zero,
                // #,### prints nothing for that number.
                int sum = Enumerable.Range(0, pay.Length).Where(i => paid.Contains(pay[i])).Sum(i => fee[i]);
                Assert.EndsWith("/합계:" + string.Format("{0:#,###}", n) + " 건 " + string.Format("{0:#,###}", sum) + " 원", Find<Button>(board, "button34").Text);
                // Exports to a unique .xls in the temp folder, with SavingTo supplying this path
                // while cmdExcel runs.
                string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xls");
                SavingTo(file, () => Find<Button>(board, "cmdExcel").PerformClick());
                string sheet = System.IO.File.ReadAllText(file);
                // Splitting the sheet on <Row> and subtracting one piece counts its rows: one per
                // grid row plus one more.
                Assert.Equal(status.Length + 1, sheet.Split(new[] { "<Row>" }, StringSplitOptions.None).Length - 1);
                Assert.Contains(Column(board, "F_CUST_COMPNM")[0], sheet);
            }
            finally
            {
                main.Close();
                main.Dispose();
            }
        }

        [Fact]
        public void ClosingTheMainWindowDuringARefreshShowsNoError()
        {
            SUBPRJ main;
            frmOrder board = OpenBoard(out main);
            // Starts a refresh, then at once closes and disposes the main window, and pumps for
            // two seconds so the workers finish after the board is gone. Any message shown in that
            // time fails the test.
            var shown = Messages(() =>
            {
                Find<Button>(board, "cmdInq").PerformClick();
                main.Close();
                main.Dispose();
                DateTime end = DateTime.Now.AddSeconds(2);
                while (DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
            });
            Assert.Empty(shown);
        }

        [Fact]
        public void DateRangeStatusButtonsAndTextSearchesFilterTheBoard()
        {
            // Three orders fall on 2031-03-03 and one on the next day. These dates stay clear of
            // today's rows and of the other tests' 2031-03-05 rows.
            AddOrder("20310303", "01", "필터상사", "서초동", "급송");
            AddOrder("20310303", "03", "필터물산", "논현동", "");
            AddOrder("20310303", "18", "필터상사", "논현동", "취소건");
            AddOrder("20310304", "01", "다음날상회", "서초동", "");
            SUBPRJ main;
            frmOrder board = OpenBoard(out main);
            try
            {
                Func<string> companies = () => string.Join(",", Column(board, "F_CUST_COMPNM").OrderBy(c => c));
                DateTimePicker from = Find<DateTimePicker>(board, "T_REGDTE"), to = Find<DateTimePicker>(board, "T_REGDTE1");
                // A one-day range lists only the three 03-03 orders.
                from.Value = to.Value = new DateTime(2031, 3, 3);
                Click(board, "cmdInq");
                Assert.Equal("필터물산,필터상사,필터상사", companies());
                // Widening the range to 03-04 brings in 다음날상회.
                to.Value = new DateTime(2031, 3, 4);
                Click(board, "cmdInq");
                Assert.Equal("다음날상회,필터물산,필터상사,필터상사", companies());
                // Back to 03-03, so the checks below see one order each in 01, 03 and 18.
                to.Value = new DateTime(2031, 3, 3);

                // status buttons toggle their status in and out of the filter; 전체 clears them
                Click(board, "cmd1");
                Assert.Equal(new[] { "01" }, Column(board, "F_STATUS"));
                // cmd3 adds 03 to the filter alongside 01; pressing cmd1 again then removes 01.
                Click(board, "cmd3");
                Assert.Equal(new[] { "01", "03" }, Column(board, "F_STATUS").OrderBy(s => s));
                Click(board, "cmd1");
                Assert.Equal(new[] { "03" }, Column(board, "F_STATUS"));
                Click(board, "cmdtot");
                Assert.Equal(3, Column(board, "F_STATUS").Length);

                // a text search ignores the status buttons; each of the three boxes searches by its own selector
                Click(board, "cmd9");
                // Even with only 18 selected, 상사 returns both 필터상사 orders, the 01 and the 18.
                Find<ComboBox>(board, "s_gbn").SelectedItem = "회사명/담당자/기사";
                Find<TextBox>(board, "s_comp_nm").Text = "상사";
                Click(board, "cmdInq");
                Assert.Equal("필터상사,필터상사", companies());
                // Each box is cleared before the next is used, so every search runs on one term
                // alone.
                Find<TextBox>(board, "s_comp_nm").Text = "";
                Click(board, "cmdtot");
                Find<ComboBox>(board, "s_gbn1").SelectedItem = "적요";
                // 적요 searches the remark, and 취소 matches only 취소건.
                Find<TextBox>(board, "s_comp_nm1").Text = "취소";
                Click(board, "cmdInq");
                Assert.Equal(new[] { "18" }, Column(board, "F_STATUS"));
                Find<TextBox>(board, "s_comp_nm1").Text = "";
                Find<ComboBox>(board, "s_gbn2").SelectedItem = "도착동";
                // 도착동 searches the dong passed as dong2; 논현동 is on the 03 and 18 orders.
                Find<TextBox>(board, "s_comp_nm2").Text = "논현";
                Click(board, "cmdInq");
                Assert.Equal(new[] { "03", "18" }, Column(board, "F_STATUS").OrderBy(s => s));
            }
            finally
            {
                main.Close();
                main.Dispose();
            }
        }

        [Fact]
        public void TrunkButtonListsAndCountsEveryTrunkStatus()
        {
            // Orders in 08 and 12 plus one in 01 on 2031-03-05; cmd4 must list and count only the
            // first two.
            AddOrder("20310305", "08", "간선상사", "서초동", "");
            AddOrder("20310305", "12", "간선물산", "서초동", "");
            AddOrder("20310305", "01", "접수상회", "서초동", "");
            SUBPRJ main;
            frmOrder board = OpenBoard(out main);
            try
            {
                Find<DateTimePicker>(board, "T_REGDTE").Value = Find<DateTimePicker>(board, "T_REGDTE1").Value = new DateTime(2031, 3, 5);
                Click(board, "cmd4");
                Assert.Equal(new[] { "08", "12" }, Column(board, "F_STATUS").OrderBy(s => s));
                // The caption count follows the two listed rows.
                Assert.Equal("간선2", Find<Button>(board, "cmd4").Text);
            }
            finally
            {
                main.Close();
                main.Dispose();
            }
        }

        [Fact]
        public void RecentThreeDaysMenuPicksTheThreeDaysBeforeToday()
        {
            SUBPRJ main;
            frmOrder board = OpenBoard(out main);
            try
            {
                // Single fails unless the calendar picture's context menu has exactly one 최근3일
                // item.
                Find<PictureBox>(board, "imgCalendar").ContextMenu.MenuItems.Cast<MenuItem>().Single(m => m.Text == "최근3일").PerformClick();
                // The range runs from three days back to yesterday and leaves today out.
                Assert.Equal(DateTime.Today.AddDays(-3), Find<DateTimePicker>(board, "T_REGDTE").Value.Date);
                Assert.Equal(DateTime.Today.AddDays(-1), Find<DateTimePicker>(board, "T_REGDTE1").Value.Date);
            }
            finally
            {
                main.Close();
                main.Dispose();
            }
        }
    }
}
