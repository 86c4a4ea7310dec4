/*
 * Drives the order window (FrmOrderPop) the way the order board opens it, and checks both its
 * boxes and the N_ORDER rows it writes. Most tests go through OnOrder: it seeds an order, logs in,
 * opens the main window and its frmOrder board, waits for the order to appear and double-clicks
 * it, then hands the opened window to the test and closes everything afterwards. Picking and Pick
 * answer the modal search popups that Enter or a button opens, and Pump polls with
 * Application.DoEvents until the board or window has caught up. Rows are seeded with parameterised
 * SQL through Execute and read back through Scalar.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static Hidden_Note.Tests.Ui;

namespace Hidden_Note.Tests
{
    // The order window (접수창) as the order board opens it: double-click an order on the board, or where no order is.
    [Collection("db")]
    public class FrmOrderPopTests : IClassFixture<FreshDatabase>
    {
        /// <summary>
        /// Flags for reaching the protected On... handlers and the private count field through
        /// reflection.
        /// </summary>
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        static int Execute(string sql, params object[] values)
        {
            using (SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["HIDDEN_NOTE"].ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand(sql, conn);
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
                cmd.ExecuteNonQuery();
                return Convert.ToInt32(new SqlCommand("select max(F_SEQ) from N_ORDER", conn).ExecuteScalar());
            }
        }

        // Today's order of customer @p0 (역삼동 -> 서초동, 오토바이, 현금, 8,000) with status @p1; returns its number.
        static string AddOrder(string customer, string status)
        {
            // @p0 fills both F_CUSTOMER_SEQ and F_CUSTOMER_SEQ1, while the company names stay
            // 테스트상사 whatever customer is passed.
            return Execute("insert into N_ORDER (F_BRAN_CD, F_ORDER_DTE, F_ORDER_TIME, F_STATUS, F_DAY_SEQ, F_INPUTDTE, F_REGDTE, F_DELV_GBN," +
                " F_CUSTOMER_SEQ, F_CUST_COMPNM, F_CUST_ADDRDONG, F_CUST_ADDRDONGNM, F_CUSTOMER_SEQ1, F_CUST_COMPNM1, F_CUST_ADDRDONG1, F_CUST_ADDRDONGNM1," +
                " F_CUST_COMPNM2, F_CUST_ADDRDONG2, F_CUST_ADDRDONGNM2, F_CUST_ADDR2, F_ORDER_FEE, F_KISA_FEE, F_ORDER_RATE, F_ORDER_TOTFEE," +
                " F_ETC1, F_ETC2, F_ETC3, F_ETC4, F_ORDER_GBN, F_REQ_TIME, F_ORDER_RSVCHK, F_KISA_SEQ, F_RECV_SEQ, G_LAT, G_LNG) values" +
                " ('00001', convert(varchar(8), getdate(), 112), '1100', @p1, 9, getdate(), getdate(), '2', @p0, '테스트상사', '1168010100', '역삼동'," +
                " @p0, '테스트상사', '1168010100', '역삼동', '서초물산', '1165010800', '서초동', '서울 서초구 서초동 1321', 8000, 8000, 1600, 8000," +
                " '1', '03', '01', '1', '1', '01', 'N', '', '1', '37.4918', '127.0076')", customer, status).ToString();
        }

        /// <summary>
        /// Pumps the message loop every 20 ms for at most 60 seconds. The final Assert turns a
        /// timeout into a test failure instead of a silent pass.
        /// </summary>
        static void Pump(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(60);
            while (!done() && DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
            Assert.True(done());
        }

        // Adds an order of `customer`, logs in, opens the main window with its order board, double-clicks the order there
        // and runs the test on the order window that opens.
        static void OnOrder(string customer, Action<FrmOrderPop, string, SUBPRJ> test)
        {
            string seq = AddOrder(customer, "01");
            LogIn();
            SUBPRJ main = new SUBPRJ();
            main.Show();
            FrmOrderPop pop = null;
            try
            {
                // Single fails the test unless the main window opened exactly one board.
                frmOrder board = main.MdiChildren.OfType<frmOrder>().Single();
                Find<ComboBox>(board, "s_sgbn").SelectedIndex = 0;
                DataGridView grid = Find<DataGridView>(board, "dataGridView1");
                Func<DataGridViewRow> row = () => grid.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells["F_SEQ"].Value.ToString() == seq);
                // The board fills in after it is shown, so the seeded row is polled for instead of
                // read at once.
                Pump(() => row() != null);
                grid.CurrentCell = row().Cells["F_DAY_SEQ"];
                // The double-click is raised on column 1 of the seeded row, with that row made
                // current first.
                typeof(DataGridView).GetMethod("OnCellDoubleClick", Private).Invoke(grid, new object[] { new DataGridViewCellEventArgs(1, row().Index) });
                pop = Application.OpenForms.OfType<FrmOrderPop>().Single();
                // The window fills asynchronously; once T_SEQ shows the order number, its values
                // are loaded.
                Pump(() => Find<TextBox>(pop, "T_SEQ").Text == seq);
                test(pop, seq, main);
            }
            finally
            {
                if (pop != null && !pop.IsDisposed) pop.Close();
                main.Close();
                main.Dispose();
            }
        }

        // Runs the action, handing each popup it opens to `pick`.
        static void Picking(Action action, Action<Form> pick)
        {
            // Tracks the popups already handed over, since HashSet.Add returns false for a form it
            // has seen before and each popup is picked only once.
            HashSet<Form> seen = new HashSet<Form>();
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    // ToArray takes a snapshot, because pick closes the popup and so changes
                    // Application.OpenForms during the loop. The timer ticks inside the modal loop
                    // that blocks action().
                    foreach (Form popup in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal && seen.Add(f)).ToArray())
                        pick(popup);
                };
                timer.Start();
                action();
            }
        }

        // Picks the row of a popup's grid whose `column` holds `value`, by double-clicking it.
        static void Pick(Form popup, string column, string value)
        {
            DataGridView grid = Find<DataGridView>(popup, "dataGridView1");
            // Takes the first row whose value matches; the cell made current must be visible, or
            // DataGridView refuses it.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells[column].Value.ToString() == value).Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            typeof(Control).GetMethod("OnDoubleClick", Private).Invoke(grid, new object[] { EventArgs.Empty });
        }

        static void Enter(Control box, string text)
        {
            box.Text = text;
            // Sets the text first, then raises KeyPress with a carriage return, as if Enter were
            // pressed in the box.
            typeof(Control).GetMethod("OnKeyPress", Private).Invoke(box, new object[] { new KeyPressEventArgs('\r') });
        }

        static string Text(Form form, string box)
        {
            return Find<Control>(form, box).Text;
        }

        // From an order opened on the board, with 추가접수: the customer found by name, pickup by dong, destination by road
        // name, the zone fare for 퀵, a driver picked; saved as a new order that the board then lists.
        [Fact]
        public void ANewOrderForASeededCustomerIsEnteredAndLandsOnTheBoard()
        {
            OnOrder("1", (pop, seq, main) =>
            {
                Find<CheckBox>(pop, "chkAdd").Checked = true;
                // The name search opens a customer popup, and the row for 박과장 is picked. The
                // assert then shows customer 1 and its details, with the request time set to 즉시.
                Picking(() => Enter(Find<TextBox>(pop, "s_comp_nm"), "한빛"), p => Pick(p, "F_CUST_PRS", "박과장"));
                Assert.Equal(new[] { "1", "한빛상사", "박과장", "즉시" }, new[] { Text(pop, "T_CUSTOMER_SEQ"), Text(pop, "T_CUST_COMPNM1"), Text(pop, "T_CUST_PRS1"), Text(pop, "T_REQ_TIME") });
                Enter(Find<TextBox>(pop, "T_CUST_ADDRDONGNM1"), "역삼동");
                Enter(Find<TextBox>(pop, "T_CUST_ADDRDONGNM2"), "서초대로");
                // The dong lookup fills its code, and the road-name lookup fills a longer code,
                // the road name and the full address.
                Assert.Equal(new[] { "1168010100", "116501080010001", "서초대로", "서울특별시 서초구 서초대로 396-0 서초타워 " },
                    new[] { Text(pop, "T_CUST_ADDRDONG1"), Text(pop, "T_CUST_ADDRDONG2"), Text(pop, "T_CUST_ADDRDONGNM2"), Text(pop, "T_CUST_ADDR2") });
                Find<Button>(pop, "cmddelv2").PerformClick();
                Assert.Equal("8,000", Text(pop, "T_ORDER_TOTFEE"));
                Picking(() => Find<Button>(pop, "cmdKisafind").PerformClick(), p => Pick(p, "F_KISA_NM", "김기사"));
                Assert.Equal("김기사-101", Text(pop, "T_KISA_NM"));

                // No message may appear on save. The new order's number also lands in
                // Common.order_global.G_ORDER_SEQ.
                Assert.Empty(Messages(() => Find<Button>(pop, "cmdOrder").PerformClick()));
                string order = Scalar("select max(F_SEQ) from N_ORDER").ToString();
                Assert.NotEqual(seq, order);
                Assert.Equal(order, Common.order_global.G_ORDER_SEQ);
                // The fields are joined with '|' in one select, so a single string compares
                // status, customer, places, vehicle code, fees, commission and driver at once.
                Assert.Equal("01|1|한빛상사|역삼동|서초대로|01|8000|8000|1600|1|김기사-101", Scalar("select F_STATUS + '|' + convert(varchar, F_CUSTOMER_SEQ) + '|' + F_CUST_COMPNM1 + '|' +" +
                    " F_CUST_ADDRDONGNM1 + '|' + F_CUST_ADDRDONGNM2 + '|' + F_ETC2 + '|' + convert(varchar, F_ORDER_FEE) + '|' + convert(varchar, F_ORDER_TOTFEE) + '|' +" +
                    " convert(varchar, F_ORDER_RATE) + '|' + F_KISA_SEQ + '|' + F_KISA_NM from N_ORDER where F_SEQ = " + order));
                Assert.True(pop.Visible);
                // The window stays open with T_SEQ cleared, ready for the next order, while the
                // board picks up the new row on its own.
                Assert.Equal("", Text(pop, "T_SEQ"));
                DataGridView board = Find<DataGridView>(main.MdiChildren.OfType<frmOrder>().Single(), "dataGridView1");
                Pump(() => board.Rows.Cast<DataGridViewRow>().Any(r => r.Cells["F_SEQ"].Value.ToString() == order));
            });
        }

        // A day whose board lists no order: a double-click on the empty grid opens a blank order window; its save is a new order.
        [Fact]
        public void ADoubleClickWhereNoOrderIsOpensABlankOrderWindowWhoseSaveLandsOnTheBoard()
        {
            LogIn();
            SUBPRJ main = new SUBPRJ();
            main.Show();
            try
            {
                frmOrder board = main.MdiChildren.OfType<frmOrder>().Single();
                Find<ComboBox>(board, "s_sgbn").SelectedIndex = 0;
                DataGridView grid = Find<DataGridView>(board, "dataGridView1");
                // The board is first allowed to finish its initial load, so that the empty result
                // after the date change is not mistaken for a board still loading.
                Pump(() => grid.Rows.Count > 0);
                DateTime day = new DateTime(2031, 5, 5);
                // Both ends of the board's date range are set to the same day, which the test
                // expects to have no orders.
                Find<DateTimePicker>(board, "T_REGDTE").Value = Find<DateTimePicker>(board, "T_REGDTE1").Value = day;
                Find<Button>(board, "cmdInq").PerformClick();
                Pump(() => grid.Rows.Count == 0);
                // The pointer is placed on the grid body just under the header, where a first row
                // would be, before the double-click is raised.
                Cursor.Position = grid.PointToScreen(new System.Drawing.Point(60, grid.ColumnHeadersHeight + 20));
                typeof(Control).GetMethod("OnDoubleClick", Private).Invoke(grid, new object[] { EventArgs.Empty });
                FrmOrderPop pop = Application.OpenForms.OfType<FrmOrderPop>().Single();
                // The window's private count field reaching 1 is the sign that it has finished
                // opening, so the blank boxes can be checked.
                Pump(() => (int)typeof(FrmOrderPop).GetField("count", Private).GetValue(pop) == 1);
                Assert.Equal(new[] { "", "", "" }, new[] { Text(pop, "T_SEQ"), Text(pop, "T_CUSTOMER_SEQ"), Text(pop, "T_CUST_ADDRDONGNM2") });

                // The order date is set to the board's day, so the saved order falls inside the
                // board's range.
                Find<DateTimePicker>(pop, "T_ORDER_DTE").Value = day;
                Picking(() => Enter(Find<TextBox>(pop, "s_comp_nm"), "한빛"), p => Pick(p, "F_CUST_PRS", "박과장"));
                Enter(Find<TextBox>(pop, "T_CUST_ADDRDONGNM1"), "역삼동");
                Enter(Find<TextBox>(pop, "T_CUST_ADDRDONGNM2"), "서초대로");
                Find<Button>(pop, "cmddelv2").PerformClick();
                Assert.Empty(Messages(() => Find<Button>(pop, "cmdOrder").PerformClick()));
                // Without chkAdd, a save closes and disposes the window; the board then shows
                // exactly the one new order.
                Assert.True(pop.IsDisposed);
                Pump(() => grid.Rows.Count == 1);
                Assert.Equal("한빛상사|서초대로", grid.Rows[0].Cells["F_CUST_COMPNM"].Value + "|" + grid.Rows[0].Cells["F_CUST_ADDRDONGNM2"].Value);
            }
            finally
            {
                // ToArray is needed because Close removes the form from OpenForms.
                foreach (FrmOrderPop pop in Application.OpenForms.OfType<FrmOrderPop>().ToArray()) pop.Close();
                main.Close();
                main.Dispose();
            }
        }

        [Fact]
        public void AnOpenedOrderShowsItsValuesAndSavesWhatIsChanged()
        {
            OnOrder("1", (pop, seq, main) =>
            {
                // T_ORDER_FEE shows the seeded 8000 formatted as "8,000", and the save button
                // reads 저장 for an existing order.
                Assert.Equal(new[] { "테스트상사", "역삼동", "서초동", "8,000", "접수", "저장" },
                    new[] { "T_CUST_COMPNM", "T_CUST_ADDRDONGNM1", "T_CUST_ADDRDONGNM2", "T_ORDER_FEE", "T_STATUS", "cmdOrder" }.Select(b => Text(pop, b)));
                Assert.Equal(System.Drawing.Color.Yellow, Find<Button>(pop, "cmddelv2b").BackColor);
                Find<TextBox>(pop, "T_ORDER_BIGO").Text = "두 박스";
                // cmddelv2a switches the vehicle, and the save stores F_ETC2 '02' with the fare
                // 7000 in both fee columns.
                Find<Button>(pop, "cmddelv2a").PerformClick();
                Assert.Empty(Messages(() => Find<Button>(pop, "cmdOrder").PerformClick()));
                Assert.True(pop.IsDisposed);
                Assert.Equal("01|두 박스|02|7000|7000", Scalar("select F_STATUS + '|' + F_ORDER_BIGO + '|' + F_ETC2 + '|' + convert(varchar, F_ORDER_FEE) + '|' +" +
                    " convert(varchar, F_ORDER_TOTFEE) from N_ORDER where F_SEQ = " + seq));
            });
        }

        [Fact]
        public void AReservedOrderIsSavedWithItsDayAndTimeAndListedAsReserved()
        {
            OnOrder("1", (pop, seq, main) =>
            {
                Find<CheckBox>(pop, "T_ORDER_RSVCHK").Checked = true;
                Find<DateTimePicker>(pop, "T_ORDER_RSVDTE").Value = DateTime.Today.AddDays(1);
                // "ab:30" is refused with the number message; "15:30" is stored without its colon
                // as 1530, with status 17 and minute 02.
                Find<TextBox>(pop, "T_ORDER_RSVTIME").Text = "ab:30";
                Assert.Equal(new[] { "예약시간을 숫자로 입력하세요 예)1210" }, Messages(() => Find<Button>(pop, "button22").PerformClick()));
                Find<TextBox>(pop, "T_ORDER_RSVTIME").Text = "15:30";
                Assert.Empty(Messages(() => Find<Button>(pop, "button22").PerformClick()));
                Assert.Equal("17|Y|" + DateTime.Today.AddDays(1).ToString("yyyyMMdd") + "|1530|02", Scalar("select F_STATUS + '|' + F_ORDER_RSVCHK + '|' +" +
                    " F_ORDER_RSVDTE + '|' + F_ORDER_RSVTIME + '|' + F_ORDER_RSVMINUTE from N_ORDER where F_SEQ = " + seq));
                DataGridView board = Find<DataGridView>(main.MdiChildren.OfType<frmOrder>().Single(), "dataGridView1");
                // The board's row for the order shows status 예약 after the reservation.
                Assert.Equal("예약", board.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["F_SEQ"].Value.ToString() == seq).Cells["F_STATUSNM"].Value);
            });
        }

        // A reservation refused for its time, then saved (a minute that is no number falls back to 02): the time goes once after "예약" in the destination.
        [Fact]
        public void AReservationSavedAfterARefusedTimeNamesItsTimeOnceInTheDestination()
        {
            OnOrder("1", (pop, seq, main) =>
            {
                Find<TextBox>(pop, "T_CUST_ADDRDONGNM2").Text = "서초동 예약";
                Find<CheckBox>(pop, "T_ORDER_RSVCHK").Checked = true;
                // An incomplete time gets the plain "입력하세요" message, while letters get the number
                // message, whether the save comes from button22 or cmdOrder.
                Find<TextBox>(pop, "T_ORDER_RSVTIME").Text = "15:3";
                Assert.Equal(new[] { "예약시간을 입력하세요 예)1210" }, Messages(() => Find<Button>(pop, "button22").PerformClick()));
                Find<TextBox>(pop, "T_ORDER_RSVTIME").Text = "ab:30";
                Assert.Equal(new[] { "예약시간을 숫자로 입력하세요 예)1210" }, Messages(() => Find<Button>(pop, "cmdOrder").PerformClick()));
                Find<TextBox>(pop, "T_ORDER_RSVTIME").Text = "15:30";
                Find<TextBox>(pop, "T_ORDER_RSVMINUTE").Text = "x";
                Assert.Empty(Messages(() => Find<Button>(pop, "button22").PerformClick()));
                // The time is appended to the typed destination exactly once, with no space before
                // it, even after the two refused attempts.
                Assert.Equal("서초동 예약15:30", Scalar("select F_CUST_ADDRDONGNM2 from N_ORDER where F_SEQ = " + seq));
            });
        }

        [Fact]
        public void GridMenuChangesAnOrdersStatusAndCopiesIt()
        {
            OnOrder("1", (pop, seq, main) =>
            {
                DataGridView grid = Find<DataGridView>(pop, "dataGridView1");
                // The window's own order grid has a ContextMenu whose items are found by caption
                // and clicked directly.
                Func<string, MenuItem> item = text => grid.ContextMenu.MenuItems.Cast<MenuItem>().Single(m => m.Text == text);
                Action select = () => grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["F_ORDER_SEQ"].Value.ToString() == seq).Cells["F_ORDER_DTE"];
                select();
                // 대기 asks for confirmation with this text and sets status 00, and the grid row
                // follows.
                Assert.Equal(new[] { "대기로 하시겠습니까?" }, Messages(() => item("대기").PerformClick()));
                Assert.Equal("00", Scalar("select F_STATUS from N_ORDER where F_SEQ = " + seq));
                Assert.Equal("대기", grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["F_ORDER_SEQ"].Value.ToString() == seq).Cells["F_STATUSNM"].Value);

                select();
                // 오더복제 makes a new order with status 01, the same customer, destination and total,
                // and an empty driver. The copy also shows up in the grid.
                Messages(() => item("오더복제").PerformClick());
                string copy = Scalar("select max(F_SEQ) from N_ORDER").ToString();
                Assert.NotEqual(seq, copy);
                Assert.Equal("01|1|서초동|8000|", Scalar("select F_STATUS + '|' + convert(varchar, F_CUSTOMER_SEQ) + '|' + F_CUST_ADDRDONGNM2 + '|' + convert(varchar, F_ORDER_TOTFEE) + '|' + F_KISA_SEQ from N_ORDER where F_SEQ = " + copy));
                Assert.Contains(copy, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["F_ORDER_SEQ"].Value.ToString()));
            });
        }

        [Fact]
        public void GridMenuTellsThatAReservedOrderIsReservedAlready()
        {
            OnOrder("1", (pop, seq, main) =>
            {
                DataGridView grid = Find<DataGridView>(pop, "dataGridView1");
                MenuItem reserve = grid.ContextMenu.MenuItems.Cast<MenuItem>().Single(m => m.Text == "예약");
                Action select = () => grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["F_ORDER_SEQ"].Value.ToString() == seq).Cells["F_ORDER_DTE"];
                select();
                // The first 예약 sets status 17; the second reports that the order is already
                // reserved.
                Messages(() => reserve.PerformClick());
                Assert.Equal("17", Scalar("select F_STATUS from N_ORDER where F_SEQ = " + seq));
                select();
                Assert.Equal(new[] { "현재 예약 상태입니다" }, Messages(() => reserve.PerformClick()));
            });
        }

        [Fact]
        public void AnEmptyDestinationIsRefusedWithTheFormsMessage()
        {
            OnOrder("1", (pop, seq, main) =>
            {
                // cmddel3 clears the destination, so the save is refused, the window stays open
                // and the stored destination is unchanged.
                Find<Button>(pop, "cmddel3").PerformClick();
                Assert.Equal(new[] { "도착지를 선택하세요" }, Messages(() => Find<Button>(pop, "cmdOrder").PerformClick()));
                Assert.True(pop.Visible);
                Assert.Equal("서초동", Scalar("select F_CUST_ADDRDONGNM2 from N_ORDER where F_SEQ = " + seq));
            });
        }

        // 한빛상사 has its own fare (N_CUSTOMER_FARE) for 퀵 역삼동 -> 서초동; other vehicles take the zone fare (N_FEE).
        [Fact]
        public void FeeTablesGiveTheFareAndTheTotalsGiveTheDriversFeeAndCommission()
        {
            OnOrder("1", (pop, seq, main) =>
            {
                Func<string> fees = () => string.Join("|", new[] { "T_ORDER_FEE", "T_CUST_FARE", "T_ORDER_TOTFEE", "T_KISA_FEE", "T_ORDER_RATE" }.Select(b => Text(pop, b)));
                Find<Button>(pop, "cmddelv2").PerformClick();
                // On these two vehicles the commission is 20% of the fare: 1,500 of 7,500 and
                // 1,400 of 7,000.
                Assert.Equal("7,500|8,000|7,500|7,500|1,500", fees());
                Find<Button>(pop, "cmddelv2a").PerformClick();
                Assert.Equal("7,000|7,000|7,000|7,000|1,400", fees());

                // a separate fee is in the total; the driver keeps it out of his fee when he collects cash, not on credit
                TextBox tfee = Find<TextBox>(pop, "T_ORDER_TFEE");
                tfee.Text = "1000";
                // The separate fee is applied on Leave, which lifts the total from 7,000 to 8,000.
                // cmddelv4a then adds it to the driver's fee as well.
                typeof(Control).GetMethod("OnLeave", Private).Invoke(tfee, new object[] { EventArgs.Empty });
                Assert.Equal("7,000|7,000|8,000|7,000|1,400", fees());
                Find<Button>(pop, "cmddelv4a").PerformClick();
                Assert.Equal("7,000|7,000|8,000|8,000|1,400", fees());
            });
        }

        // A customer with a distance fare (R_FEE_YN 1): base fare within the base distance, then a step per R_ADD_METER,
        // plus the card surcharge; the distance runs from the customer to the coordinates the map hands to Setlat.
        [Fact]
        public void TheMapsCoordinatesGiveTheDistanceFareWithItsSurcharge()
        {
            Execute("insert into N_CUSTOMER (F_BRAN_CD, F_CUST_COMPNM, F_LAT, F_LNG, R_FEE_YN, R_BASIC_AMT, R_BASIC_DISTANCE, R_BASIC_DISTANCEM," +
                " R_ADD_METER, R_ADD_AMT, R_DELV_YN, R_HAL_C, R_HAL_CGBN, R_SALE_METHOD, M_AMT_YN) values" +
                " ('00001', '거리요금상사', '37.5003', '127.0367', '1', '5000', '1', '0', '1000', '1000', '2', '10', '2', '2', '1')");
            string customer = Scalar("select max(F_SEQ) from N_CUSTOMER").ToString();
            OnOrder(customer, (pop, seq, main) =>
            {
                // The flag is set before cmddelv4b is pressed and the destination is entered, so
                // that the coordinate path is used to compute the distance.
                frmlogin.global.v_F_LATYN = "Y";
                Find<Button>(pop, "cmddelv4b").PerformClick();
                Enter(Find<TextBox>(pop, "T_CUST_ADDRDONGNM2"), "서초동");
                Assert.Equal("2.74", Text(pop, "T_DISTANCE"));
                // 7,700 matches 5,000 within the first 1 km, plus 2 × 1,000 for the 1.74 km past
                // it, giving 7,000, plus 10%.
                Assert.Equal("7,700", Text(pop, "T_ORDER_FEE"));
            });
        }

        // A percentage surcharge that leaves part of a won (3% of 7,010) gives the fare rounded to the won.
        [Fact]
        public void AFractionalPercentageSurchargeGivesTheFareRoundedToTheWon()
        {
            Execute("insert into N_CUSTOMER (F_BRAN_CD, F_CUST_COMPNM, F_LAT, F_LNG, R_FEE_YN, R_BASIC_AMT, R_BASIC_DISTANCE, R_BASIC_DISTANCEM," +
                " R_ADD_METER, R_ADD_AMT, R_DELV_YN, R_HAL_C, R_HAL_CGBN, R_SALE_METHOD, M_AMT_YN) values" +
                " ('00001', '거리요금상사', '37.5003', '127.0367', '1', '5010', '1', '0', '1000', '1000', '2', '3', '2', '2', '1')");
            string customer = Scalar("select max(F_SEQ) from N_CUSTOMER").ToString();
            OnOrder(customer, (pop, seq, main) =>
            {
                frmlogin.global.v_F_LATYN = "Y";
                Find<Button>(pop, "cmddelv4b").PerformClick();
                Enter(Find<TextBox>(pop, "T_CUST_ADDRDONGNM2"), "서초동");
                // 5,010 + 2,000 = 7,010, and 3% of that is 210.3, giving 7,220.3, which shows as
                // 7,220.
                Assert.Equal("7,220", Text(pop, "T_ORDER_FEE"));
            });
        }
    }
}
