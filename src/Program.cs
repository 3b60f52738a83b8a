/*
 * Starts the app by showing the sign-in dialog modally, and runs the main form only when that
 * dialog returns OK; closing it any other way ends the program.
 */
using System;
using System.Windows.Forms;

namespace CALLEZO
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Frm_login login = new Frm_login();
            if (login.ShowDialog() == DialogResult.OK)
            {
                Application.Run(new Frm_main());
            }
        }
    }
}
