using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Hidden_Note.Tests
{
    // The screens SUBPRJ's menu opens besides the order board, run through their own buttons as the operator would.
    [Collection("db")]
    public class ScreenTests
    {
        static object Scalar(string sql)
        {
            using (SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["HIDDEN_NOTE"].ConnectionString))
            {
                conn.Open();
                return new SqlCommand(sql, conn).ExecuteScalar();
            }
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        // Answers the message boxes that an action shows with OK (Mono shows them as modal forms).
        static void AnsweringOk(Action action)
        {
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
                        box.DialogResult = DialogResult.OK;
                };
                timer.Start();
                action();
            }
        }

        static void LogIn()
        {
            using (frmlogin login = new frmlogin())
            {
                login.Show();
                login.Controls["T_ID"].Text = "admin";
                login.Controls["T_PWD"].Text = "1234";
                ((Button)login.Controls["cmdLogin"]).PerformClick();
            }
        }

        [Fact]
        public void AdjustMovesATickedCompletedOrderToItsCustomersBranch()
        {
            LogIn();
            string seq = Scalar("insert into N_CUSTOMER (F_BRAN_CD, F_CUST_COMPNM) values ('00002', '조정고객');" +
                " insert into N_ORDER (F_BRAN_CD, F_ORDER_DTE, F_STATUS, F_CUSTOMER_SEQ, F_CUST_COMPNM, F_ORDER_TOTFEE, F_ORDER_RATE)" +
                " values ('00001', convert(varchar(8), getdate(), 112), '16', scope_identity(), '조정고객', 7000, 700);" +
                " select max(F_SEQ) from N_ORDER").ToString();
            using (FrmAdjust adjust = new FrmAdjust())
            {
                adjust.Show();
                Find<ComboBox>(adjust, "s_company").SelectedIndex = 0;
                Find<Button>(adjust, "cmdInq").PerformClick();
                DataGridView grid = Find<DataGridView>(adjust, "dataGridView3");
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["f_seq"].Value.ToString() == seq);
                Assert.Equal("00002", row.Cells["b_bran_cd"].Value);
                row.Cells["f_chk"].Value = "1";
                Find<Button>(adjust, "button1").PerformClick();
                Assert.DoesNotContain(grid.Rows.Cast<DataGridViewRow>(), r => r.Cells["f_seq"].Value.ToString() == seq);
            }
            Assert.Equal("00002", Scalar("select F_BRAN_CD from N_ORDER where F_SEQ = " + seq));
        }

        [Fact]
        public void AreaListsAddressesByDongAndSavesTheTickedOnes()
        {
            using (FrmArea area = new FrmArea { p_Brancd = "00001", p_Text = "역삼" })
            {
                area.Show();
                DataGridView grid = Find<DataGridView>(area, "dataGridView1");
                Assert.Equal(new[] { "테헤란로" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["f_dong_name"].Value.ToString()));
                grid.Rows[0].Cells["v_chk"].Value = true;
                AnsweringOk(() => Find<Button>(area, "button1").PerformClick());
                Assert.Equal(true, grid.Rows[0].Cells["v_chk"].Value);
            }
            Assert.Equal("116801010010001", Scalar("select F_ADDR_CODE from N_COMPANY_AREA where F_BRAN_CD = '00001'"));
        }
    }
}
