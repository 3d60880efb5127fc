using System;
using System.Windows.Forms;

namespace KashFlowPayPal
{
    static class Program
    {
        // The option dialogs that the main window's menu shows, each created once.
        public static frmWelcome frmWelcome = new frmWelcome();
        public static frmMain frmMain = new frmMain();
        public static frmGeneral frmGeneral = new frmGeneral();

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmTransactionSearch());
        }
    }
}
