/*
 * Each popup is opened modally the way its caller opens it. A short UI timer then runs the test's
 * driving code inside the dialog's message loop, and the test checks the grid rows and the p_
 * properties the form leaves behind once a row is picked. A pick is simulated by making a cell
 * current and invoking the grid's protected OnDoubleClick through reflection. Tests that add rows
 * remove them in finally blocks. Tests that change frmlogin.global log in again afterwards, so
 * that later tests in the class meet the fixture data and session.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static Hidden_Note.Tests.Ui;

namespace Hidden_Note.Tests
{
    // The popups that the order entry, customer and driver screens open, driven as their callers drive them.
    [Collection("db")]
    public class PopupTests : IClassFixture<FreshDatabase>
    {
        /// <summary>
        /// Makes the row's first visible cell current, because a DataGridView throws when a cell in
        /// a hidden column is made current. It then raises DoubleClick as a user's double-click
        /// would. First throws if the row has no visible cell. A bad row index throws before
        /// anything is raised.
        /// </summary>
        static void DoubleClick(DataGridView grid, int row)
        {
            grid.CurrentCell = grid.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            // OnDoubleClick is protected on Control, so it is reached by reflection. It raises the
            // DoubleClick event that the popup's own handler listens to.
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { EventArgs.Empty });
        }

        // Shows the popup modally, as its callers do, and drives it once it is up.
        static void ShowDialog(Form popup, Action drive)
        {
            // ShowDialog blocks until the form closes, so the driving code cannot simply follow
            // it. A WinForms Timer ticks on the UI thread inside the modal loop, which lets drive
            // run while the dialog is up.
            using (Timer timer = new Timer { Interval = 50 })
            {
                Exception error = null;
                timer.Tick += delegate
                {
                    // The timer is stopped first so that drive runs once only. Otherwise it could
                    // tick again while drive is pumping messages, for example under a message box.
                    timer.Stop();
                    // If drive throws, the dialog would otherwise stay open and ShowDialog would
                    // never return. So the error is kept and the popup is closed.
                    try { drive(); } catch (Exception e) { error = e; popup.Close(); }
                };
                timer.Start();
                // The popup must be closed either by drive or by the form's own handling, or this
                // call never returns.
                popup.ShowDialog();
                // The error is rethrown on the test thread after the dialog ends, wrapped with the
                // popup's Name so the failing form can be told apart.
                if (error != null) throw new Exception("driving " + popup.Name, error);
            }
        }

        /// <summary>
        /// Reads one named column of a form's grid, row by row, as strings. A cell whose Value is
        /// null throws here, while a DBNull value reads as an empty string.
        /// </summary>
        static string[] Column(Form form, string grid, string name)
        {
            return Find<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[name].Value.ToString()).ToArray();
        }

        [Fact]
        public void PostListsTheCustomersZonesDongsAndRoadsAndHandsBackThePickedOne()
        {
            LogIn();
            // p_Text is the search text and p_custseq the customer whose zones are searched.
            FrmPost post = new FrmPost { p_Text = "역삼", p_custseq = "2" };
            string[] listed = null;
            ShowDialog(post, () =>
            {
                // The rows are read before the pick, because the double-click is what ends the
                // dialog and lets ShowDialog return.
                listed = Column(post, "dataGridView1", "f_dong_name");
                DoubleClick(Find<DataGridView>(post, "dataGridView1"), 0);
            });
            // Two dong rows and one road row match this text for customer 2.
            Assert.Equal(new[] { "역삼동", "역삼동", "테헤란로" }, listed);
            // The first row hands back its dong code, dong name, fee and latitude.
            Assert.Equal(new[] { "1168010100", "역삼동", "3500", "37.5000" }, new[] { post.p_Dong, post.p_Dongnm, post.p_amt, post.p_lat });

            // With no p_custseq the search goes by address, so picking the road row hands back a
            // postcode, the longer building-level code and a fee of "0".
            post = new FrmPost { p_Text = "테헤란" };
            ShowDialog(post, () => DoubleClick(Find<DataGridView>(post, "dataGridView1"), 0));
            Assert.Equal(new[] { "06236", "116801010010001", "테헤란로", "역삼동", "0" }, new[] { post.p_Post, post.p_Dong, post.p_Dongnm, post.p_dongnm1, post.p_amt });
            // StartsWith is used because the address carries more text after the building number.
            Assert.StartsWith("서울특별시 강남구 테헤란로 152", post.p_Addr);

            // a part of the dong or of the address finds it, as the order window counts its matches
            post = new FrmPost { p_Text = "강남" };
            // Nothing is picked here, so drive closes the popup itself after reading the grid.
            ShowDialog(post, () => { listed = Column(post, "dataGridView1", "f_dong_name"); post.Close(); });
            // The two dongs are sorted before comparing because only the set is checked, not the
            // grid's order.
            Assert.Equal(new[] { "논현동", "역삼동" }, listed.OrderBy(d => d));
        }

        [Fact]
        public void CustInfoFindsACustomerByPhoneForTheOrderAndShowsOneCustomerForTheCustomerScreen()
        {
            LogIn();
            // With Order_cust_seq and Order_cust empty, only the phone fragment in Order_custnm is
            // left to match.
            FrmCustInfo info = new FrmCustInfo { Order_cust_seq = "", Order_cust = "", Order_custnm = "2345-6789" };
            string[] listed = null;
            ShowDialog(info, () =>
            {
                listed = Column(info, "dataGridView1", "F_CUST_COMPNM");
                DoubleClick(Find<DataGridView>(info, "dataGridView1"), 0);
            });
            Assert.Equal(new[] { "한빛상사" }, listed);
            // The pick hands back the customer's seq, company, contact, payment kind, amount and
            // latitude.
            Assert.Equal(new[] { "1", "한빛상사", "박과장", "1", "0", "37.5003" }, new[] { info.p_SEQ, info.p_CUST_COMPNM, info.p_CUST_PRS, info.p_PAY_GBN, info.p_CUST_AMT, info.p_lat });

            // A seq with Cust_gbn "Y" lists just that one customer.
            info = new FrmCustInfo { Order_cust = "맛나치킨 역삼점", Order_cust_seq = "2", Cust_gbn = "Y" };
            bool stays = false;
            ShowDialog(info, () =>
            {
                listed = Column(info, "dataGridView1", "F_SEQ");
                DoubleClick(Find<DataGridView>(info, "dataGridView1"), 0);
                // Visible is read right after the double-click. In this mode the form stays up and
                // hands nothing back, so drive has to close it.
                stays = info.Visible;
                info.Close();
            });
            Assert.Equal(new[] { "2" }, listed);
            Assert.True(stays);
            Assert.Equal("", info.p_CUST_COMPNM);
        }

        [Fact]
        public void CustInfoListsACustomerWithTwoMatchingPhonesOnce()
        {
            LogIn();
            // Both new numbers contain "913-482" and belong to customer 1. A search that joined
            // per phone would list the customer twice; the test expects one row.
            Scalar("insert into N_CUSTOMER_TELNO (F_PHONE, F_SEQ) values ('02-913-4821', '1'), ('02-913-4822', '1')");
            try
            {
                FrmCustInfo info = new FrmCustInfo { Order_cust_seq = "", Order_cust = "", Order_custnm = "913-482" };
                string[] listed = null;
                ShowDialog(info, () => { listed = Column(info, "dataGridView1", "F_SEQ"); info.Close(); });
                Assert.Equal(new[] { "1" }, listed);
            }
            finally
            {
                // The delete runs in finally so that a failed assertion does not leave the extra
                // phones for later tests.
                Scalar("delete N_CUSTOMER_TELNO where F_PHONE like '02-913-482%'");
            }
        }

        // 전체 for a call centre: its own customers past the tenth and the other branch's, in code order, none left out.
        [Fact]
        public void CustInfoListsTheCustomersOfAllBranchesInCodeOrder()
        {
            LogIn();
            // Branch 00002 is linked to branch 00001 as a call branch. Eleven customers P01 to P11
            // go to 00001 and one, P20, goes to 00002, all under the same company name.
            // i.ToString("00") pads each code, so 1 gives P01 and 11 gives P11.
            Scalar("insert into N_COMPANY_CALL (F_BRAN_DPCD, F_BRAN_BDCD) values ('00001', '00002');" +
                " insert into N_CUSTOMER (F_BRAN_CD, F_CUST_CD, F_CUST_COMPNM) values " +
                string.Join(", ", Enumerable.Range(1, 11).Select(i => "('00001', 'P" + i.ToString("00") + "', '쪽수상사')")) + ", ('00002', 'P20', '쪽수상사')");
            try
            {
                FrmCustInfo info = new FrmCustInfo { Order_cust_seq = "", Order_cust = "", Order_custnm = "쪽수상사" };
                string[] listed = null;
                ShowDialog(info, () => { listed = Column(info, "dataGridView1", "F_CUST_CD"); info.Close(); });
                // The expected list is P01 through P11 and then P20, so both the eleventh own
                // customer and the other branch's customer must appear, in code order.
                Assert.Equal(Enumerable.Range(1, 11).Select(i => "P" + i.ToString("00")).Concat(new[] { "P20" }), listed);
            }
            finally
            {
                // This removes every N_COMPANY_CALL row, not only the one added above.
                Scalar("delete N_CUSTOMER where F_CUST_COMPNM = '쪽수상사'; delete N_COMPANY_CALL");
            }
        }

        [Fact]
        public void SignShowsTheOrdersSignatureImage()
        {
            // A GUID-named file in the temp folder keeps runs from overwriting each other's image.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".png");
            using (System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(40, 30)) bmp.Save(file);
            FrmSign sign = new FrmSign { p_sign = file };
            System.Drawing.Size shown = System.Drawing.Size.Empty;
            ShowDialog(sign, () => { shown = Find<PictureBox>(sign, "pictureBox1").Image.Size; sign.Close(); });
            // The PictureBox must hold the saved file's image, checked by its 40 by 30 size.
            Assert.Equal(new System.Drawing.Size(40, 30), shown);
        }

        [Fact]
        public void SmsKisaRecordsTheMessageForTheSmsService()
        {
            LogIn();
            // This form is shown non-modally with Show and driven directly, with no timer.
            using (FrmSmsKisa sms = new FrmSmsKisa { p_kisaseq = "1", p_kisanm = "김기사", p_hpno = "010-1111-2222", p_telno = "02-1588-1234", p_comp = "히든노트 본사", p_BRAN_CD = "00001" })
            {
                sms.Show();
                Find<TextBox>(sms, "T_MSG").Text = "역삼동 픽업 부탁합니다";
                AnsweringOk(() => Find<Button>(sms, "cmdSend").PerformClick());
            }
            // Both numbers are stored without hyphens, so '010-1111-2222' is checked as
            // '01011112222'. The fields are joined with '|' so that one query checks driver,
            // numbers, branch and F_RECVSEQ together.
            Assert.Equal("1|01011112222|0215881234|00001|1", Scalar("select F_KISA_SEQ + '|' + F_HPNO + '|' + F_TELNO + '|' + F_BRAN_CD + '|' + F_RECVSEQ from N_KISA_SMS where F_MSG = '역삼동 픽업 부탁합니다'"));
        }

        /// <summary>
        /// Single throws if no context-menu item has this text, or if more than one does, so a
        /// renamed or doubled item fails the test here.
        /// </summary>
        static MenuItem Menu(DataGridView grid, string text)
        {
            return grid.ContextMenu.MenuItems.Cast<MenuItem>().Single(m => m.Text == text);
        }

        [Fact]
        public void KisaInfoShowsTheOrdersDriverAndChangesHisOrdersStatusFromTheMenu()
        {
            LogIn();
            // Adds today's order for branch 00002 with status '03', assigned to driver 2. Style
            // 112 gives yyyymmdd. The batch returns the new F_SEQ through max.
            string order = Scalar("insert into N_ORDER (F_BRAN_CD, F_ORDER_DTE, F_STATUS, F_CUST_COMPNM, F_KISA_SEQ, F_KISA_NM, F_ORDER_TOTFEE)" +
                " values ('00002', convert(varchar(8), getdate(), 112), '03', '관제상사', '2', '이기사', 7000); select max(F_SEQ) from N_ORDER").ToString();
            FrmKisaInfo info = new FrmKisaInfo { Order_kisa = "이기사", Order_kisaseq = "2", p_KISA_map = "Y" };
            string[] shown = null;
            ShowDialog(info, () =>
            {
                shown = new[] { Find<TextBox>(info, "T_KISA_NM").Text, Find<ComboBox>(info, "T_KISA_CARGB").Text, Find<ComboBox>(info, "T_CUST_GB").Text, Find<ComboBox>(info, "T_KISA_JOBGB").Text };
                DataGridView orders = Find<DataGridView>(info, "dataGridView2");
                // The row is found by its F_SEQ because the driver's grid may list other orders
                // too.
                int row = Array.IndexOf(Column(info, "dataGridView2", "f_seq1"), order);
                orders.CurrentCell = orders.Rows[row].Cells["f_seq1"];
                // Answering(DialogResult.OK, ...) wraps the menu click and supplies the OK result
                // that the status change's dialog is given.
                Answering(DialogResult.OK, () => Menu(orders, "오더픽업").PerformClick());
                // The row index is looked up again because the grid is reloaded after the status
                // change.
                Assert.Equal("픽업", Column(info, "dataGridView2", "F_STATUSNM")[Array.IndexOf(Column(info, "dataGridView2", "f_seq1"), order)]);
                info.Close();
            });
            Assert.Equal(new[] { "이기사", "다마스", "근무", "직영" }, shown);
            Assert.Equal("이기사", info.p_KISA_NM);
            // The menu moves the order from status '03' to '04' in the database.
            Assert.Equal("04", Scalar("select F_STATUS from N_ORDER where F_SEQ = " + order));
        }

        [Fact]
        public void KisaInfoRatesAnotherBranchsDriverButNotItsOwn()
        {
            LogIn();
            // isnull treats a score that was never set as 0, so the expected score after rating is
            // before + 1.
            int before = Convert.ToInt32(Scalar("select isnull(F_KISA_SCORE, 0) from N_KISA where F_SEQ = 2"));
            FrmKisaInfo info = new FrmKisaInfo { Order_kisa = "이기사", Order_kisaseq = "2" };
            ShowDialog(info, () =>
            {
                Find<TextBox>(info, "T_BIGO1").Text = "친절";
                Find<Button>(info, "button7").PerformClick();
                AnsweringOk(() => Find<Button>(info, "button5").PerformClick());
                // The grid shows the new score straight away, and panel5 is hidden once the rating
                // is saved.
                Assert.Equal((before + 1).ToString(), Column(info, "dataGridView1", "F_KISA_SCORE")[0]);
                Assert.False(Find<Panel>(info, "panel5").Visible);
                info.Close();
            });
            Assert.Equal(before + 1, Convert.ToInt32(Scalar("select F_KISA_SCORE from N_KISA where F_SEQ = 2")));
            // The history row keeps the remark typed into T_BIGO1, with a score of 1.
            Assert.Equal("친절", Scalar("select max(F_BIGO) from N_KISA_SCOREHIS where F_SEQ = 2 and F_SCORE = 1"));

            // Driver 1 is rated the same way, with both buttons raising a message box.
            info = new FrmKisaInfo { Order_kisa = "김기사", Order_kisaseq = "1" };
            ShowDialog(info, () =>
            {
                AnsweringOk(() => Find<Button>(info, "button7").PerformClick());
                AnsweringOk(() => Find<Button>(info, "button5").PerformClick());
                info.Close();
            });
            // No history row is written for driver 1.
            Assert.Equal(0, Convert.ToInt32(Scalar("select count(*) from N_KISA_SCOREHIS where F_SEQ = 1")));
        }

        [Fact]
        public void KisaInfoBranchListHoldsAllOnceForACallRoutingHeadOffice()
        {
            LogIn();
            // Call-routing mode is switched on after LogIn. The finally block logs in again so
            // that later tests start from the normal session.
            frmlogin.global.v_BRAN_CALLGB = "1";
            try
            {
                FrmKisaInfo info = new FrmKisaInfo { Order_kisa = "김기사", Order_kisaseq = "1" };
                string[] branches = null;
                ShowDialog(info, () =>
                {
                    // The items are KeyValuePair<string, string> entries, and their Value is the
                    // text shown in the list.
                    branches = Find<ComboBox>(info, "s_company").Items.Cast<object>().Select(o => ((System.Collections.Generic.KeyValuePair<string, string>)o).Value).ToArray();
                    info.Close();
                });
                // Exactly two entries are expected, the all entry once and then the own branch.
                Assert.Equal(new[] { "전체", "히든노트 본사" }, branches);
            }
            finally
            {
                LogIn();
            }
        }

        [Fact]
        public void KisaInfoListsTheOwnDriverOnceAndTheCallBranchsDriverForACallRoutingOffice()
        {
            LogIn();
            frmlogin.global.v_BRAN_CALLGB = "1";
            // Branch 00002 is linked under 00001, so 00002's driver 2 joins the list beside own
            // driver 1.
            Scalar("insert into N_COMPANY_CALL (F_BRAN_BDCD, F_BRAN_DPCD) values ('00002', '00001')");
            try
            {
                // No driver is preset, so the form lists every driver it finds.
                FrmKisaInfo info = new FrmKisaInfo();
                string[] listed = null;
                ShowDialog(info, () => { listed = Column(info, "dataGridView1", "F_SEQ"); info.Close(); });
                // Comparing the list with its Distinct form fails if any F_SEQ appears twice.
                Assert.Equal(listed.Distinct(), listed);
                Assert.Contains("1", listed);
                Assert.Contains("2", listed);
            }
            finally
            {
                Scalar("delete from N_COMPANY_CALL where F_BRAN_DPCD = '00001'");
                LogIn();
            }
        }

        [Fact]
        public void KisaInfoStatusMenuOnADriverWithoutOrdersTodaySaysNoneIsPicked()
        {
            LogIn();
            // This driver has no orders, so the status menu has no order row to act on.
            string seq = Scalar("insert into N_KISA (F_BRAN_CD, F_KISA_NM, F_KISA_BUN, F_KISA_STATUS, F_DELYN) values ('00002', '한가한기사', '9', '1', 'N'); select max(F_SEQ) from N_KISA").ToString();
            FrmKisaInfo info = new FrmKisaInfo { Order_kisa = "한가한기사", Order_kisaseq = seq };
            System.Collections.Generic.List<string> said = null;
            ShowDialog(info, () =>
            {
                said = Messages(() => Menu(Find<DataGridView>(info, "dataGridView2"), "오더픽업").PerformClick());
                info.Close();
            });
            // Exactly one message is expected, with this text.
            Assert.Equal(new[] { "선택된 오더가 없습니다 오더를 선택하세요" }, said);
        }

        [Fact]
        public void CustPopHandsBackThePickedCustomerOrSaysNoneWasFound()
        {
            LogIn();
            // p_COMP_CD chooses the branch that the search runs in.
            FrmCustPop pop = new FrmCustPop { p_Text = "한빛", p_COMP_CD = "00001" };
            string[] listed = null;
            ShowDialog(pop, () =>
            {
                listed = Column(pop, "dataGridView1", "F_CUST_COMPNM");
                DoubleClick(Find<DataGridView>(pop, "dataGridView1"), 0);
            });
            Assert.Equal(new[] { "한빛상사", "한빛상사", "한빛상사" }, listed); // the company and its two staff customers
            // The pick hands back p_YN "N" together with the customer's fields.
            Assert.Equal(new[] { "N", "1", "박과장", "역삼동", "01", "히든노트 본사", "0", "1" },
                new[] { pop.p_YN, pop.p_SEQ, pop.p_CUST_PRS, pop.p_CUST_ADDRDONGNM1, pop.p_REQ_TIME, pop.p_bran_nm, pop.p_CUST_AMT, pop.p_PAY_GBN });

            pop = new FrmCustPop { p_Text = "한빛", p_COMP_CD = "00002" };
            // The drive does nothing. The form must close itself when nothing is found, or
            // ShowDialog would not return.
            ShowDialog(pop, () => { });
            // p_YN "Y" and an empty company name are what the caller gets when the search finds
            // nothing.
            Assert.Equal("Y", pop.p_YN);
            Assert.Equal("", pop.p_CUST_COMPNM);
        }

        [Fact]
        public void KisapopFindsDriversByNameOrNumberAndHandsBackThePickedOne()
        {
            LogIn();
            // "102" is matched against driver names and numbers, and only driver 2 of branch 00002
            // answers. The other p_ values are passed through as the order's route, branch name
            // and phone.
            FrmKisapop pop = new FrmKisapop { p_KISA_Text = "102", p_Text = "역삼동 --> 서초동 / 8,000", p_brannm = "히든노트 본사", p_telno = "0215881234" };
            string[] listed = null;
            ShowDialog(pop, () =>
            {
                listed = Column(pop, "dataGridView1", "F_KISA_NM");
                DoubleClick(Find<DataGridView>(pop, "dataGridView1"), 0);
            });
            Assert.Equal(new[] { "이기사" }, listed);
            Assert.Equal(new[] { "2", "이기사", "102", "00002", "강남지사", "04", "다마스", "30000" },
                new[] { pop.p_KISA_SEQ, pop.p_KISA_NM, pop.p_KISA_BUN, pop.p_KISA_BRAN_CD, pop.p_KISA_BRAN_CDNM, pop.p_KISA_CARGB, pop.p_KISA_CARGBNM, pop.p_KISA_AMT });
        }

        // FrmOrderPop's save (cmdOrder) and reservation save (button22/23) hand DBCONN 88 values in this order.
        [Fact]
        public void RegisterOrderSavesNewAndEditedOrdersAndReservationsAndLeavesTheKeyForTheBoard()
        {
            LogIn();
            // RegisterOrder takes exactly 88 positional strings, so all start empty and only the
            // ones the test needs are set.
            string[] v = Enumerable.Repeat("", 88).ToArray();
            // Index 1 is the branch, 4 the status, 6 the company, 23 and 34 the two dongs, 49 the
            // fee and 63 the receiving seq.
            v[1] = "00001"; v[4] = "01"; v[5] = "1"; v[6] = "한빛상사"; v[23] = "역삼동"; v[34] = "서초동"; v[49] = "8,000"; v[63] = frmlogin.global.v_recv_seq;
            DBCONN db = new DBCONN();
            db.Open();
            db.RegisterOrder(v);
            // RegisterOrder leaves the saved order's key in Common.order_global.G_ORDER_SEQ, and
            // that key is the only way the test finds the row.
            string seq = Common.order_global.G_ORDER_SEQ;
            // The fee "8,000" is stored as the number 8000.
            Assert.Equal("한빛상사|역삼동|서초동|8000|01", Scalar("select F_CUST_COMPNM + '|' + F_CUST_ADDRDONGNM1 + '|' + F_CUST_ADDRDONGNM2 + '|' + convert(varchar(10), F_ORDER_TOTFEE) + '|' + F_STATUS from N_ORDER where F_SEQ = " + seq));

            // A key in v[0] makes the next save an edit of that order, now with status '03' and
            // driver 1.
            v[0] = seq; v[4] = "03"; v[51] = "1"; v[52] = "김기사";
            db.RegisterOrder(v);
            Assert.Equal(seq, Common.order_global.G_ORDER_SEQ);
            Assert.Equal("03|김기사", Scalar("select F_STATUS + '|' + F_KISA_NM from N_ORDER where F_SEQ = " + seq));
            using (FrmOrderHistory history = new FrmOrderHistory { p_seq = seq })
            {
                history.Show();
                // Each save adds one status row to the order's history, so the first save and the
                // edit give two rows.
                Assert.Equal(new[] { "접수", "배차" }, Column(history, "dataGridView1", "F_STATUSNM"));
            }

            // Clearing v[0] makes this a new order. Indexes 55 to 57 carry the reservation flag,
            // date and time.
            v[0] = ""; v[4] = "00"; v[51] = ""; v[52] = ""; v[55] = "Y"; v[56] = "20310101"; v[57] = "1030";
            db.RegisterOrderRsv(v);
            db.Close();
            Assert.NotEqual(seq, Common.order_global.G_ORDER_SEQ);
            // The reservation save stores status '17' even though v[4] is '00', along with the
            // flag, date and time.
            Assert.Equal("17|Y|20310101|1030", Scalar("select F_STATUS + '|' + F_ORDER_RSVCHK + '|' + F_ORDER_RSVDTE + '|' + F_ORDER_RSVTIME from N_ORDER where F_SEQ = " + Common.order_global.G_ORDER_SEQ));
        }
    }
}
