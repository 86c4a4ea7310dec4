/*
 * Opens FrmAdjust and FrmArea non-modally with Show, sets their controls and clicks their buttons
 * with PerformClick, then checks the grids and, after disposal, the database. Rows a test adds
 * stay for the rest of the class. A test that turns on call-routing mode logs in again in finally.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Hidden_Note.Tests.Ui;

namespace Hidden_Note.Tests
{
    // The screens SUBPRJ's menu opens besides the order board, run through their own buttons as the operator would.
    [Collection("db")]
    public class ScreenTests : IClassFixture<FreshDatabase>
    {
        [Fact]
        public void AdjustMovesATickedCompletedOrderToItsCustomersBranch()
        {
            LogIn();
            // Adds a customer of branch 00002 and a status '16' order for branch 00001 that points
            // at it through scope_identity. The batch returns the order's F_SEQ.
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
                // Single fails if the order is missing or listed twice. b_bran_cd shows the
                // customer's branch, 00002.
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["f_seq"].Value.ToString() == seq);
                Assert.Equal("00002", row.Cells["b_bran_cd"].Value);
                row.Cells["f_chk"].Value = true;
                Find<Button>(adjust, "button1").PerformClick();
                // Once moved, the order drops out of the grid.
                Assert.DoesNotContain(grid.Rows.Cast<DataGridViewRow>(), r => r.Cells["f_seq"].Value.ToString() == seq);
            }
            Assert.Equal("00002", Scalar("select F_BRAN_CD from N_ORDER where F_SEQ = " + seq));
        }

        [Fact]
        public void AdjustGivesACallCentreBranchOneAllEntry()
        {
            LogIn();
            frmlogin.global.v_BRAN_CALLGB = "1";
            try
            {
                using (FrmAdjust adjust = new FrmAdjust())
                {
                    adjust.Show();
                    ComboBox branch = Find<ComboBox>(adjust, "s_company");
                    // In call-routing mode the first entry is the all entry, while the selected
                    // value stays the own branch, 00001.
                    Assert.Equal("전체", branch.GetItemText(branch.Items[0]));
                    Assert.Equal("00001", branch.SelectedValue);
                }
            }
            finally
            {
                LogIn();
            }
        }

        [Fact]
        public void AreaListsAddressesByDongAndSavesTheTickedOnes()
        {
            using (FrmArea area = new FrmArea { p_Brancd = "00001", p_Text = "역삼" })
            {
                area.Show();
                DataGridView grid = Find<DataGridView>(area, "dataGridView1");
                // Only the road row is listed for this text.
                Assert.Equal(new[] { "테헤란로" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["f_dong_name"].Value.ToString()));
                grid.Rows[0].Cells["v_chk"].Value = true;
                AnsweringOk(() => Find<Button>(area, "button1").PerformClick());
                // The tick stays set after saving.
                Assert.Equal(true, grid.Rows[0].Cells["v_chk"].Value);
            }
            // The ticked road's code is saved, and the dong row already held for branch 00001 is
            // still there.
            Assert.Equal("116801010010001", Scalar("select F_ADDR_CODE from N_COMPANY_AREA where F_BRAN_CD = '00001' and F_ADDR_CODE <> '1168010100'"));
            Assert.Equal("역삼동", Scalar("select F_DONG_NAME from N_COMPANY_AREA where F_BRAN_CD = '00001' and F_ADDR_CODE = '1168010100'"));
        }
    }
}
