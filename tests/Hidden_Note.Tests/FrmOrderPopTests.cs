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
    // The order window (접수창) as the order board opens it: double-click an order on the board.
    [Collection("db")]
    public class FrmOrderPopTests : IClassFixture<FreshDatabase>
    {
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
            return Execute("insert into N_ORDER (F_BRAN_CD, F_ORDER_DTE, F_ORDER_TIME, F_STATUS, F_DAY_SEQ, F_INPUTDTE, F_REGDTE, F_DELV_GBN," +
                " F_CUSTOMER_SEQ, F_CUST_COMPNM, F_CUST_ADDRDONG, F_CUST_ADDRDONGNM, F_CUSTOMER_SEQ1, F_CUST_COMPNM1, F_CUST_ADDRDONG1, F_CUST_ADDRDONGNM1," +
                " F_CUST_COMPNM2, F_CUST_ADDRDONG2, F_CUST_ADDRDONGNM2, F_CUST_ADDR2, F_ORDER_FEE, F_KISA_FEE, F_ORDER_RATE, F_ORDER_TOTFEE," +
                " F_ETC1, F_ETC2, F_ETC3, F_ETC4, F_ORDER_GBN, F_REQ_TIME, F_ORDER_RSVCHK, F_KISA_SEQ, F_RECV_SEQ, G_LAT, G_LNG) values" +
                " ('00001', convert(varchar(8), getdate(), 112), '1100', @p1, 9, getdate(), getdate(), '2', @p0, '테스트상사', '1168010100', '역삼동'," +
                " @p0, '테스트상사', '1168010100', '역삼동', '서초물산', '1165010800', '서초동', '서울 서초구 서초동 1321', 8000, 8000, 1600, 8000," +
                " '1', '03', '01', '1', '1', '01', 'N', '', '1', '37.4918', '127.0076')", customer, status).ToString();
        }

        static void Pump(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(60);
            while (!done() && DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
            Assert.True(done());
        }

        // Logs in, opens the main window with its order board and double-clicks order `seq` there.
        static FrmOrderPop OpenOrder(string seq, out SUBPRJ main)
        {
            LogIn();
            main = new SUBPRJ();
            main.Show();
            frmOrder board = main.MdiChildren.OfType<frmOrder>().Single();
            Find<ComboBox>(board, "s_sgbn").SelectedIndex = 0;
            DataGridView grid = Find<DataGridView>(board, "dataGridView1");
            Func<DataGridViewRow> row = () => grid.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells["F_SEQ"].Value.ToString() == seq);
            Pump(() => row() != null);
            grid.CurrentCell = row().Cells["F_DAY_SEQ"];
            typeof(DataGridView).GetMethod("OnCellDoubleClick", Private).Invoke(grid, new object[] { new DataGridViewCellEventArgs(1, row().Index) });
            FrmOrderPop pop = Application.OpenForms.OfType<FrmOrderPop>().Single();
            Pump(() => Find<TextBox>(pop, "T_SEQ").Text == seq);
            return pop;
        }

        static void Close(FrmOrderPop pop, SUBPRJ main)
        {
            if (!pop.IsDisposed) pop.Close();
            main.Close();
            main.Dispose();
        }

        // Runs the action, answering its message boxes with `answer`; returns their texts.
        static List<string> Messages(DialogResult answer, Action action)
        {
            List<string> texts = new List<string>();
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
                    {
                        texts.Add((string)box.GetType().GetField("msgbox_text", Private).GetValue(box));
                        box.DialogResult = answer;
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }

        static void Enter(Control box, string text)
        {
            box.Text = text;
            typeof(Control).GetMethod("OnKeyPress", Private).Invoke(box, new object[] { new KeyPressEventArgs('\r') });
        }

        static string Text(Form form, string box)
        {
            return Find<Control>(form, box).Text;
        }

        [Fact]
        public void GridMenuChangesAnOrdersStatusAndCopiesIt()
        {
            string seq = AddOrder("1", "01");
            SUBPRJ main;
            FrmOrderPop pop = OpenOrder(seq, out main);
            try
            {
                DataGridView grid = Find<DataGridView>(pop, "dataGridView1");
                Func<string, MenuItem> item = text => grid.ContextMenu.MenuItems.Cast<MenuItem>().Single(m => m.Text == text);
                Action select = () => grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["F_ORDER_SEQ"].Value.ToString() == seq).Cells["F_ORDER_DTE"];
                select();
                Assert.Equal(new[] { "대기로 하시겠습니까?" }, Messages(DialogResult.OK, () => item("대기").PerformClick()));
                Assert.Equal("00", Scalar("select F_STATUS from N_ORDER where F_SEQ = " + seq));
                Assert.Equal("대기", grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["F_ORDER_SEQ"].Value.ToString() == seq).Cells["F_STATUSNM"].Value);

                select();
                Messages(DialogResult.OK, () => item("오더복제").PerformClick());
                string copy = Scalar("select max(F_SEQ) from N_ORDER").ToString();
                Assert.NotEqual(seq, copy);
                Assert.Equal("01|1|서초동|8000|", Scalar("select F_STATUS + '|' + convert(varchar, F_CUSTOMER_SEQ) + '|' + F_CUST_ADDRDONGNM2 + '|' + convert(varchar, F_ORDER_TOTFEE) + '|' + F_KISA_SEQ from N_ORDER where F_SEQ = " + copy));
                Assert.Contains(copy, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["F_ORDER_SEQ"].Value.ToString()));
            }
            finally
            {
                Close(pop, main);
            }
        }

        [Fact]
        public void AnEmptyDestinationIsRefusedWithTheFormsMessage()
        {
            string seq = AddOrder("1", "01");
            SUBPRJ main;
            FrmOrderPop pop = OpenOrder(seq, out main);
            try
            {
                Find<Button>(pop, "cmddel3").PerformClick();
                Assert.Equal(new[] { "도착지를 선택하세요" }, Messages(DialogResult.OK, () => Find<Button>(pop, "cmdOrder").PerformClick()));
                Assert.True(pop.Visible);
                Assert.Equal("서초동", Scalar("select F_CUST_ADDRDONGNM2 from N_ORDER where F_SEQ = " + seq));
            }
            finally
            {
                Close(pop, main);
            }
        }

        // 한빛상사 has its own fare (N_CUSTOMER_FARE) for 퀵 역삼동 -> 서초동; other vehicles take the zone fare (N_FEE).
        [Fact]
        public void FeeTablesGiveTheFareAndTheTotalsGiveTheDriversFeeAndCommission()
        {
            string seq = AddOrder("1", "01");
            SUBPRJ main;
            FrmOrderPop pop = OpenOrder(seq, out main);
            try
            {
                Func<string> fees = () => string.Join("|", new[] { "T_ORDER_FEE", "T_CUST_FARE", "T_ORDER_TOTFEE", "T_KISA_FEE", "T_ORDER_RATE" }.Select(b => Text(pop, b)));
                Find<Button>(pop, "cmddelv2").PerformClick();
                Assert.Equal("7,500|8,000|7,500|7,500|1,500", fees());
                Find<Button>(pop, "cmddelv2a").PerformClick();
                Assert.Equal("7,000|7,000|7,000|7,000|1,400", fees());

                // a separate fee is in the total; the driver keeps it out of his fee when he collects cash, not on credit
                TextBox tfee = Find<TextBox>(pop, "T_ORDER_TFEE");
                tfee.Text = "1000";
                typeof(Control).GetMethod("OnLeave", Private).Invoke(tfee, new object[] { EventArgs.Empty });
                Assert.Equal("7,000|7,000|8,000|7,000|1,400", fees());
                Find<Button>(pop, "cmddelv4a").PerformClick();
                Assert.Equal("7,000|7,000|8,000|8,000|1,400", fees());
            }
            finally
            {
                Close(pop, main);
            }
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
            string seq = AddOrder(customer, "01");
            SUBPRJ main;
            FrmOrderPop pop = OpenOrder(seq, out main);
            try
            {
                frmlogin.global.v_F_LATYN = "Y";
                Find<Button>(pop, "cmddelv4b").PerformClick();
                Enter(Find<TextBox>(pop, "T_CUST_ADDRDONGNM2"), "서초동");
                Assert.Equal("2.74", Text(pop, "T_DISTANCE"));
                Assert.Equal("7,700", Text(pop, "T_ORDER_FEE"));
            }
            finally
            {
                frmlogin.global.v_F_LATYN = "N";
                Close(pop, main);
            }
        }
    }
}
