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
    }
}
