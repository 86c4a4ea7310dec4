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
    public class PopupTests
    {
        static void DoubleClick(DataGridView grid, int row)
        {
            grid.CurrentCell = grid.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { EventArgs.Empty });
        }

        // Shows the popup modally, as its callers do, and drives it once it is up.
        static void ShowDialog(Form popup, Action drive)
        {
            using (Timer timer = new Timer { Interval = 50 })
            {
                Exception error = null;
                timer.Tick += delegate
                {
                    timer.Stop();
                    try { drive(); } catch (Exception e) { error = e; popup.Close(); }
                };
                timer.Start();
                popup.ShowDialog();
                if (error != null) throw new Exception("driving " + popup.Name, error);
            }
        }

        static string[] Column(Form form, string grid, string name)
        {
            return Find<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[name].Value.ToString()).ToArray();
        }

        [Fact]
        public void PostListsTheCustomersZonesDongsAndRoadsAndHandsBackThePickedOne()
        {
            LogIn();
            FrmPost post = new FrmPost { p_Text = "역삼", p_custseq = "2" };
            string[] listed = null;
            ShowDialog(post, () =>
            {
                listed = Column(post, "dataGridView1", "f_dong_name");
                DoubleClick(Find<DataGridView>(post, "dataGridView1"), 0);
            });
            Assert.Equal(new[] { "역삼동", "역삼동", "테헤란로" }, listed);
            Assert.Equal(new[] { "1168010100", "역삼동", "3500", "37.5000" }, new[] { post.p_Dong, post.p_Dongnm, post.p_amt, post.p_lat });

            post = new FrmPost { p_Text = "테헤란" };
            ShowDialog(post, () => DoubleClick(Find<DataGridView>(post, "dataGridView1"), 0));
            Assert.Equal(new[] { "06236", "116801010010001", "테헤란로", "역삼동", "0" }, new[] { post.p_Post, post.p_Dong, post.p_Dongnm, post.p_dongnm1, post.p_amt });
            Assert.StartsWith("서울특별시 강남구 테헤란로 152", post.p_Addr);
        }

        [Fact]
        public void CustInfoFindsACustomerByPhoneForTheOrderAndShowsOneCustomerForTheCustomerScreen()
        {
            LogIn();
            FrmCustInfo info = new FrmCustInfo { Order_cust_seq = "", Order_cust = "", Order_custnm = "2345-6789" };
            string[] listed = null;
            ShowDialog(info, () =>
            {
                listed = Column(info, "dataGridView1", "F_CUST_COMPNM");
                DoubleClick(Find<DataGridView>(info, "dataGridView1"), 0);
            });
            Assert.Equal(new[] { "한빛상사" }, listed);
            Assert.Equal(new[] { "1", "한빛상사", "박과장", "1", "0", "37.5003" }, new[] { info.p_SEQ, info.p_CUST_COMPNM, info.p_CUST_PRS, info.p_PAY_GBN, info.p_CUST_AMT, info.p_lat });

            info = new FrmCustInfo { Order_cust = "맛나치킨 역삼점", Order_cust_seq = "2", Cust_gbn = "Y" };
            bool stays = false;
            ShowDialog(info, () =>
            {
                listed = Column(info, "dataGridView1", "F_SEQ");
                DoubleClick(Find<DataGridView>(info, "dataGridView1"), 0);
                stays = info.Visible;
                info.Close();
            });
            Assert.Equal(new[] { "2" }, listed);
            Assert.True(stays);
            Assert.Equal("", info.p_CUST_COMPNM);
        }

        [Fact]
        public void SignShowsTheOrdersSignatureImage()
        {
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".png");
            using (System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(40, 30)) bmp.Save(file);
            FrmSign sign = new FrmSign { p_sign = file };
            System.Drawing.Size shown = System.Drawing.Size.Empty;
            ShowDialog(sign, () => { shown = Find<PictureBox>(sign, "pictureBox1").Image.Size; sign.Close(); });
            Assert.Equal(new System.Drawing.Size(40, 30), shown);
        }

        [Fact]
        public void OrderHistoryListsTheOrdersSavesInOrder()
        {
            Scalar("insert into N_ORDER_HIS (F_ORDER_SEQ, F_STATUS, F_KISA_NM, F_ORDER_TOTFEE, F_RECV_NM) values (9001, '01', '', 8000, '관리자'), (9001, '03', '김기사', 9000, '관리자'), (9002, '01', '', 1, '')");
            using (FrmOrderHistory history = new FrmOrderHistory { p_seq = "9001" })
            {
                history.Show();
                Assert.Equal(new[] { "접수", "배차" }, Column(history, "dataGridView1", "F_STATUSNM"));
                Assert.Equal(new[] { "8000", "9000" }, Column(history, "dataGridView1", "F_ORDER_TOTFEE"));
            }
        }

        [Fact]
        public void SmsKisaRecordsTheMessageForTheSmsService()
        {
            LogIn();
            using (FrmSmsKisa sms = new FrmSmsKisa { p_kisaseq = "1", p_kisanm = "김기사", p_hpno = "010-1111-2222", p_telno = "02-1588-1234", p_comp = "히든노트 본사", p_BRAN_CD = "00001" })
            {
                sms.Show();
                Find<TextBox>(sms, "T_MSG").Text = "역삼동 픽업 부탁합니다";
                AnsweringOk(() => Find<Button>(sms, "cmdSend").PerformClick());
            }
            Assert.Equal("1|01011112222|0215881234|00001|1", Scalar("select F_KISA_SEQ + '|' + F_HPNO + '|' + F_TELNO + '|' + F_BRAN_CD + '|' + F_RECVSEQ from N_KISA_SMS where F_MSG = '역삼동 픽업 부탁합니다'"));
        }

        static MenuItem Menu(DataGridView grid, string text)
        {
            return grid.ContextMenu.MenuItems.Cast<MenuItem>().Single(m => m.Text == text);
        }

        [Fact]
        public void KisaInfoShowsTheOrdersDriverAndChangesHisOrdersStatusFromTheMenu()
        {
            LogIn();
            string order = Scalar("insert into N_ORDER (F_BRAN_CD, F_ORDER_DTE, F_STATUS, F_CUST_COMPNM, F_KISA_SEQ, F_KISA_NM, F_ORDER_TOTFEE)" +
                " values ('00002', convert(varchar(8), getdate(), 112), '03', '관제상사', '2', '이기사', 7000); select max(F_SEQ) from N_ORDER").ToString();
            FrmKisaInfo info = new FrmKisaInfo { Order_kisa = "이기사", Order_kisaseq = "2", p_KISA_map = "Y" };
            string[] shown = null;
            ShowDialog(info, () =>
            {
                shown = new[] { Find<TextBox>(info, "T_KISA_NM").Text, Find<ComboBox>(info, "T_KISA_CARGB").Text, Find<ComboBox>(info, "T_CUST_GB").Text, Find<ComboBox>(info, "T_KISA_JOBGB").Text };
                DataGridView orders = Find<DataGridView>(info, "dataGridView2");
                Assert.Equal(new[] { order }, Column(info, "dataGridView2", "f_seq1"));
                Answering(DialogResult.OK, () => Menu(orders, "오더픽업").PerformClick());
                Assert.Equal(new[] { "픽업" }, Column(info, "dataGridView2", "F_STATUSNM"));
                info.Close();
            });
            Assert.Equal(new[] { "이기사", "다마스", "근무", "직영" }, shown);
            Assert.Equal("이기사", info.p_KISA_NM);
            Assert.Equal("04", Scalar("select F_STATUS from N_ORDER where F_SEQ = " + order));
        }

        [Fact]
        public void KisaInfoRatesAnotherBranchsDriverButNotItsOwn()
        {
            LogIn();
            int before = Convert.ToInt32(Scalar("select isnull(F_KISA_SCORE, 0) from N_KISA where F_SEQ = 2"));
            FrmKisaInfo info = new FrmKisaInfo { Order_kisa = "이기사", Order_kisaseq = "2" };
            ShowDialog(info, () =>
            {
                Find<TextBox>(info, "T_BIGO1").Text = "친절";
                Find<Button>(info, "button7").PerformClick();
                AnsweringOk(() => Find<Button>(info, "button5").PerformClick());
                Assert.Equal((before + 1).ToString(), Column(info, "dataGridView1", "F_KISA_SCORE")[0]);
                Assert.False(Find<Panel>(info, "panel5").Visible);
                info.Close();
            });
            Assert.Equal(before + 1, Convert.ToInt32(Scalar("select F_KISA_SCORE from N_KISA where F_SEQ = 2")));
            Assert.Equal("친절", Scalar("select max(F_BIGO) from N_KISA_SCOREHIS where F_SEQ = 2 and F_SCORE = 1"));

            info = new FrmKisaInfo { Order_kisa = "김기사", Order_kisaseq = "1" };
            ShowDialog(info, () =>
            {
                AnsweringOk(() => Find<Button>(info, "button7").PerformClick());
                AnsweringOk(() => Find<Button>(info, "button5").PerformClick());
                info.Close();
            });
            Assert.Equal(0, Convert.ToInt32(Scalar("select count(*) from N_KISA_SCOREHIS where F_SEQ = 1")));
        }

        [Fact]
        public void KisaInfoBranchListHoldsAllOnceForACallRoutingHeadOffice()
        {
            LogIn();
            frmlogin.global.v_BRAN_CALLGB = "1";
            try
            {
                FrmKisaInfo info = new FrmKisaInfo { Order_kisa = "김기사", Order_kisaseq = "1" };
                string[] branches = null;
                ShowDialog(info, () =>
                {
                    branches = Find<ComboBox>(info, "s_company").Items.Cast<object>().Select(o => ((System.Collections.Generic.KeyValuePair<string, string>)o).Value).ToArray();
                    info.Close();
                });
                Assert.Equal(new[] { "전체", "히든노트 본사" }, branches);
            }
            finally
            {
                LogIn();
            }
        }
    }
}
