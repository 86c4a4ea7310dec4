/*
 * Shows the login dialog and runs the main MDI window SUBPRJ only when login returns OK; otherwise
 * the application ends.
 */
using System;
using System.Windows.Forms;

namespace Hidden_Note
{
    static class Program
    {
        /// <summary>
        /// 로그인 후 메인(MDI) 화면
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            frmlogin login = new frmlogin();
            if (login.ShowDialog() == DialogResult.OK)
            {
                Application.Run(new SUBPRJ());
            }
        }
    }
}
