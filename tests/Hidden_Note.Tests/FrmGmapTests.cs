/*
 * Drives the main window's menu to open the driver map as an MDI child, then reads its grids to
 * check which drivers and stores it lists and that the auto-refresh checkbox reloads drivers from
 * the database. OpenMap clicks the menu item and waits, Pump keeps the message loop running so
 * timers and queued work fire, and Names reads the label column of a grid. Each test calls LogIn
 * before building the main window, and the refresh test writes driver rows directly with Scalar
 * and removes them afterwards.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Hidden_Note.Tests.Ui;

namespace Hidden_Note.Tests
{
    // The driver map (기사위치) as the menu opens it; the map page itself is the stand-in in stubs/MapPage.
    [Collection("db")]
    public class FrmGmapTests : IClassFixture<FreshDatabase>
    {
        static FrmGmap OpenMap(SUBPRJ main)
        {
            main.menuStrip.Items["mnuGmap"].PerformClick();
            // Single throws unless exactly one map child is open, which is why the first test
            // closes the map before reopening it.
            FrmGmap map = main.MdiChildren.OfType<FrmGmap>().Single();
            Pump(TimeSpan.FromMilliseconds(300));
            return map;
        }

        static void Pump(TimeSpan time)
        {
            DateTime end = DateTime.Now + time;
            // DoEvents processes Windows Forms timer ticks on this thread, and the short sleep
            // keeps the loop from spinning.
            while (DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
        }

        static string[] Names(FrmGmap map, string grid)
        {
            // Column 1 holds the label; a null cell value would throw here.
            return Find<DataGridView>(map, grid).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value.ToString()).ToArray();
        }

        [Fact]
        public void MenuOpensTheMapWithTheDriversAndTheStoresWhenTheBranchShowsThem()
        {
            LogIn();
            using (SUBPRJ main = new MainWindow())
            {
                main.Show();
                FrmGmap map = OpenMap(main);
                // each driver where its last reported position puts it
                Assert.Equal(new[] { "김기사-101 37.5010/127.0375", "이기사-102 37.5105/127.0278" }, Find<DataGridView>(map, "dataGridView2").Rows
                    .Cast<DataGridViewRow>().Select(r => r.Cells[1].Value + " " + r.Cells["f_lat"].Value + "/" + r.Cells["f_lng"].Value));
                Assert.Empty(Names(map, "dataGridView3"));
                map.Close();

                // The flag is read when the map opens, so the map must be reopened to show stores.
                frmlogin.global.v_STORE_MAPVIEW = "Y";
                map = OpenMap(main);
                Assert.Contains("맛나치킨 역삼점", Names(map, "dataGridView3"));
            }
        }

        [Fact]
        public void TickedAutoRefreshReloadsTheDriversEveryFiveSeconds()
        {
            LogIn();
            using (SUBPRJ main = new MainWindow())
            {
                main.Show();
                FrmGmap map = OpenMap(main);
                Scalar("insert into N_KISA (F_BRAN_CD, F_KISA_BUN, F_KISA_NM, F_KISA_HPNO, F_KISA_STATUS, F_DELYN) values ('00001', '903', '갱신기사', '01090309030', '1', 'N')");
                try
                {
                    Assert.DoesNotContain("갱신기사-903", Names(map, "dataGridView2"));
                    // 5.5 seconds leaves room for one five-second refresh tick.
                    Pump(TimeSpan.FromSeconds(5.5));
                    Assert.Contains("갱신기사-903", Names(map, "dataGridView2"));

                    Find<CheckBox>(map, "chkAdd").Checked = false;
                    // With refresh off, renumbering 903 to 904 must leave the old label on screen.
                    Scalar("update N_KISA set F_KISA_BUN = '904' where F_KISA_BUN = '903'");
                    Pump(TimeSpan.FromSeconds(5.5));
                    Assert.Contains("갱신기사-903", Names(map, "dataGridView2"));
                }
                finally
                {
                    // Deleting by name catches the row whether or not it was renumbered.
                    Scalar("delete from N_KISA where F_KISA_NM = '갱신기사'");
                }
            }
        }
    }
}
