// Test helpers shared by the screen tests: log in, find a control, query the database, answer message boxes and the
// save dialog that an Excel button opens (Mono shows both as modal forms).
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Hidden_Note.Tests
{
    // The main window as the tests open it: disposing it closes it first, as the program's own close does, so its board
    // stops its timed refresh and leaves FrmOrderPop.toform1.
    internal sealed class MainWindow : SUBPRJ
    {
        bool closed;

        protected override void Dispose(bool disposing)
        {
            // Mono's Close disposes the window again, so it is closed once.
            if (disposing && Visible && !closed)
            {
                closed = true;
                Close();
            }
            base.Dispose(disposing);
        }
    }

    internal static class Ui
    {
        public static object Scalar(string sql)
        {
            using (SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["HIDDEN_NOTE"].ConnectionString))
            {
                conn.Open();
                return new SqlCommand(sql, conn).ExecuteScalar();
            }
        }

        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        // A board whose main window a test disposed without closing it stays on FrmOrderPop.toform1 with its timed refresh
        // running, against a database that a later test class has restarted; stop such boards.
        public static void StopLeftBoards()
        {
            Delegate boards = (Delegate)typeof(FrmOrderPop).GetField("toform1", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            foreach (toForm1 reload in boards == null ? new Delegate[0] : boards.GetInvocationList())
            {
                frmOrder board = reload.Target as frmOrder;
                if (board == null || (!board.IsDisposed && board.MdiParent != null && !board.MdiParent.IsDisposed)) continue;
                ((Timer)typeof(frmOrder).GetField("timer1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(board)).Enabled = false;
                FrmOrderPop.toform1 -= reload;
            }
        }

        // Logs in as the seeded head-office operator (admin / 1234), which fills frmlogin.global.
        public static void LogIn()
        {
            StopLeftBoards();
            using (frmlogin login = new frmlogin())
            {
                login.Show();
                login.Controls["T_ID"].Text = "admin";
                login.Controls["T_PWD"].Text = "1234";
                ((Button)login.Controls["cmdLogin"]).PerformClick();
            }
        }

        // Runs the action, answering every message box it shows with the given button.
        public static void Answering(DialogResult answer, Action action)
        {
            Answering(answer, null, action);
        }

        public static void AnsweringOk(Action action)
        {
            Answering(DialogResult.OK, null, action);
        }

        // Runs the action, answering every message box with OK; returns their texts in the order shown.
        public static List<string> Messages(Action action)
        {
            List<string> texts = new List<string>();
            HashSet<Form> seen = new HashSet<Form>();
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
                    {
                        if (seen.Add(box))
                            texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        box.DialogResult = DialogResult.OK;
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }

        // Runs the action, answering a save dialog with the given file and every message box with OK.
        public static void SavingTo(string file, Action action)
        {
            Answering(DialogResult.OK, file, action);
        }

        static void Answering(DialogResult answer, string file, Action action)
        {
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        if (box.GetType().Name == "MessageBoxForm")
                            box.DialogResult = answer;
                        else if (box.GetType().Name == "DialogForm" && file != null)
                        {
                            box.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                            ((Button)box.AcceptButton).PerformClick();
                        }
                    }
                };
                timer.Start();
                action();
            }
        }
    }
}
