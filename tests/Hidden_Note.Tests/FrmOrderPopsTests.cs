/*
 * Drives the delivery-order popup against the shared fresh database. Each test opens FrmOrderPops
 * modally through ShowDialog, and a timer waits until the form's start-up has loaded the grids or
 * fields it needs. The test then clicks grid rows and buttons, and checks the fees and messages
 * the form shows and the rows it writes. Grid clicks go through Click, which raises the grid's
 * protected OnCellClick so the form's own cell-click handlers run. Tests that change store 2's
 * settings in N_CUSTOMER or N_MENU_NM put them back in a finally block, because later tests read
 * the same rows.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static Hidden_Note.Tests.Ui;

namespace Hidden_Note.Tests
{
    // The store's delivery-order window (배달주문), opened as its store opens it: p_seq for a new order, pf_seq for one to change.
    [Collection("db")]
    public class FrmOrderPopsTests : IClassFixture<FreshDatabase>
    {
        /// <summary>
        /// Finds the first row whose cell in column has the given text, makes that row's first
        /// visible cell current, then raises OnCellClick for it by reflection. Setting CurrentCell
        /// first keeps the grid's current row in step with the event's row index. First throws when
        /// no row matches, which fails the test.
        /// </summary>
        static void Click(DataGridView grid, string column, string value)
        {
            // Value.ToString() throws on an empty cell, so every row searched must hold a value in
            // that column.
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells[column].Value.ToString() == value);
            grid.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.CurrentCell.ColumnIndex, row.Index) });
        }

        // Shows the window modally, as its store does, and drives it once `ready` (its start-up runs when the window first
        // idles, which a message loop of its own gives it).
        static void ShowDialog(Form pops, Func<bool> ready, Action drive)
        {
            // Keeps an exception thrown by drive so it can be rethrown on the test's own stack
            // once the modal loop has ended.
            Exception error = null;
            // A WinForms timer ticks on the UI thread inside the dialog's message loop, so the
            // polling and drive both run there every 100 ms.
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    // Returns until the form has loaded what the test needs; the timer keeps
                    // polling with no time limit.
                    if (!ready()) return;
                    // Stopped before drive so that a slow drive, or a message box it opens, cannot
                    // re-enter this handler.
                    timer.Stop();
                    try { drive(); } catch (Exception e) { error = e; }
                    // Closing ends ShowDialog whether drive passed or failed; the IsDisposed check
                    // skips a form that has already gone away.
                    if (!pops.IsDisposed) pops.Close();
                };
                timer.Start();
                pops.ShowDialog();
            }
            if (error != null) throw new Exception("driving FrmOrderPops", error);
        }

        // 맛나치킨 역삼점 charges by dong (R_FEE_YN 3): its zone 서초동 costs 5,000, whatever the distance that the map gives.
        [Fact]
        public void TheStorePlacesADeliveryOrderWithItsZoneFeeAndCancelsIt()
        {
            // p_seq and p_seqnm select store 2, the store whose N_CUSTOMER row the other tests
            // change, for a new order.
            FrmOrderPops pops = new FrmOrderPops { p_seq = "2", p_seqnm = "맛나치킨 역삼점" };
            // Ready once dataGridView2, the dong list clicked below, has rows.
            ShowDialog(pops, () => Find<DataGridView>(pops, "dataGridView2").Rows.Count > 0, () =>
            {
                // Start-up has copied the store's branch, fee mode and latitude into the shared
                // globals.
                Assert.Equal(new[] { "00001", "3", "37.4990" }, new[] { frmlogin.globals.v_BRAN_CD, frmlogin.globals.v_R_FEE_YN, frmlogin.globals.v_lat });
                frmlogin.globals.v_F_LATYN = "Y"; // the map stand-in puts its marker only at coordinates it is given
                // Picking 서초동 in both dong grids sets the zone. With fee mode 3 the fee comes from
                // the zone, so both fee boxes read 5,000 while the distance box still shows the
                // map's figure.
                Click(Find<DataGridView>(pops, "dataGridView2"), "f_dong_name", "서초동");
                Click(Find<DataGridView>(pops, "dataGridView4"), "f_dong_name1", "서초동");
                Assert.Equal(new[] { "5,000", "5,000", "2.38" }, new[] { "T_ORDER_DELVFEE", "T_ORDER_DELVFEES", "T_ORDER_DISTANCE" }.Select(b => Find<TextBox>(pops, b).Text));
                Find<TextBox>(pops, "T_CUST_HPNO").Text = "010-7777-8888";
                Find<CheckBox>(pops, "T_ORDER_RSVCHK").Checked = true;
                // A reserved time containing letters is refused with one message and no save.
                // Unticking the reservation then lets button116 save without any message.
                Find<TextBox>(pops, "T_ORDER_RSVTIME").Text = "ab:30";
                Assert.Equal(new[] { "예약시간을 숫자로 입력하세요 예)1210" }, Messages(() => Find<Button>(pops, "button116").PerformClick()));
                Find<CheckBox>(pops, "T_ORDER_RSVCHK").Checked = false;
                Assert.Empty(Messages(() => Find<Button>(pops, "button116").PerformClick()));
            });
            // G_ORDER_SEQ holds the key of the order just saved.
            string order = frmlogin.globals.G_ORDER_SEQ;
            // Reads the saved row as one pipe-joined string: status 00, store 2 and its name, the
            // phone with its dashes stripped, the zone, and order fee and total both 5000.
            Assert.Equal("00|2|맛나치킨 역삼점|01077778888|서초동|5000|5000|500|2|19", Scalar("select F_STATUS + '|' + convert(varchar, F_CUSTOMER_SEQ) + '|' + F_CUST_COMPNM + '|' +" +
                " F_CUST_HPNO2 + '|' + F_CUST_ADDRDONGNM2 + '|' + convert(varchar, F_ORDER_FEE) + '|' + convert(varchar, F_ORDER_TOTFEE) + '|' +" +
                " convert(varchar, F_ORDER_RATE) + '|' + F_DELV_GBN + '|' + F_ETC2 from N_ORDER where F_SEQ = " + order));
            // Saving also records the phone in the store's customer list exactly once.
            Assert.Equal(1L, Convert.ToInt64(Scalar("select count(*) from N_CUSTOMER_CUST where F_SEQ = 2 and F_CUST_HPNO = '01077778888'")));

            // pf_seq reopens the saved order for change; the form is ready when T_SEQ shows that
            // order.
            pops = new FrmOrderPops { pf_seq = order };
            ShowDialog(pops, () => Find<TextBox>(pops, "T_SEQ").Text == order, () =>
            {
                // In change mode the save button's caption reads 배달수정.
                Assert.Equal("배달수정", Find<Button>(pops, "button116").Text);
                // The only message button39 shows is the cancel question. Once it is answered, the
                // order's status is 18.
                Assert.Equal(new[] { "콜취소 하시겠습니까?" }, Messages(() => Find<Button>(pops, "button39").PerformClick()));
                Assert.Equal("18", Scalar("select F_STATUS from N_ORDER where F_SEQ = " + order));
            });
        }

        // Rain 15% and surge 5% on the zone fee 5,000 make 5,750, then 6,037.5, shown rounded; each percentage is taken
        // from the fee before it grows, so the surcharge shown is 750 + 287.5.
        [Fact]
        public void PercentageSurchargesAddUpOnTheZoneFee()
        {
            // Turns on rain and surge surcharges of 15 and 5 for store 2. The finally block writes
            // back the values the other tests expect.
            Scalar("update N_CUSTOMER set R_HAL_SNOW = '1', R_HAL_RSGBN = '2', R_HAL_RAIN = '15', R_HAL_H = '1', R_HAL_KHGBN = '2', R_HAL_K = '5' where F_SEQ = 2");
            try
            {
                FrmOrderPops pops = new FrmOrderPops { p_seq = "2", p_seqnm = "맛나치킨 역삼점" };
                ShowDialog(pops, () => Find<DataGridView>(pops, "dataGridView2").Rows.Count > 0, () =>
                {
                    frmlogin.globals.v_F_LATYN = "Y";
                    Click(Find<DataGridView>(pops, "dataGridView2"), "f_dong_name", "서초동");
                    Click(Find<DataGridView>(pops, "dataGridView4"), "f_dong_name1", "서초동");
                    // The surcharge 750 + 287.5 = 1,037.5 shows rounded as 1,038. T_ORDER_DELVFEES
                    // keeps the zone fee 5,000, and 5,000 + 1,038 matches the 6,038 total.
                    Assert.Equal(new[] { "6,038", "5,000", "1,038" }, new[] { "T_ORDER_DELVFEE", "T_ORDER_DELVFEES", "T_ORDER_DELVFEEH" }.Select(b => Find<TextBox>(pops, b).Text));
                });
            }
            finally
            {
                Scalar("update N_CUSTOMER set R_HAL_SNOW = '0', R_HAL_RSGBN = '1', R_HAL_RAIN = '0', R_HAL_H = '0', R_HAL_KHGBN = '1', R_HAL_K = '0' where F_SEQ = 2");
            }
        }

        // A store that pays on credit (외상) starts its order on credit.
        [Fact]
        public void ACreditStoreStartsItsOrderOnCredit()
        {
            // Switches store 2 to credit payment for this test only; finally sets it back to 1.
            Scalar("update N_CUSTOMER set F_PAY_GBN = '2' where F_SEQ = 2");
            try
            {
                FrmOrderPops pops = new FrmOrderPops { p_seq = "2", p_seqnm = "맛나치킨 역삼점" };
                // At start-up the form ticks R_PAY4 from the store's payment setting.
                ShowDialog(pops, () => Find<DataGridView>(pops, "dataGridView2").Rows.Count > 0,
                    () => Assert.True(Find<RadioButton>(pops, "R_PAY4").Checked));
            }
            finally
            {
                Scalar("update N_CUSTOMER set F_PAY_GBN = '1' where F_SEQ = 2");
            }
        }

        // A free menu item (0 won) goes into the goods like any other.
        [Fact]
        public void AFreeMenuItemGoesIntoTheGoods()
        {
            // Adds a 0-won 콜라 to store 2's menu next to the seeded 후라이드치킨; finally removes it by
            // its key 3.
            Scalar("insert into N_MENU_NM (SEQ, F_SEQ, F_GOODSNM, F_AMT) values ('3', '2', '콜라', 0)");
            try
            {
                FrmOrderPops pops = new FrmOrderPops { p_seq = "2", p_seqnm = "맛나치킨 역삼점" };
                ShowDialog(pops, () => Find<DataGridView>(pops, "dataGridView2").Rows.Count > 0, () =>
                {
                    Find<Button>(pops, "button35").PerformClick();
                    Click(Find<DataGridView>(pops, "dataGridView5"), "f_goodsnm", "콜라");
                    Click(Find<DataGridView>(pops, "dataGridView5"), "f_goodsnm", "후라이드치킨");
                    // Each pick appends its name and a ^ to textBox2 and adds its price to
                    // T_FOOD_AMT. So 0 + 18,000 gives 18,000, with both items listed.
                    Assert.Equal(new[] { "콜라^후라이드치킨^", "18,000" }, new[] { "textBox2", "T_FOOD_AMT" }.Select(b => Find<TextBox>(pops, b).Text));
                });
            }
            finally
            {
                Scalar("delete from N_MENU_NM where SEQ = '3'");
            }
        }
    }
}
