using AppSimplifica.Model;
using System;
using System.Windows.Forms;

namespace AppSimplifica
{
    static class Program
    {
        /// <summary>
        /// These fields start null and are shared across forms.
        /// </summary>
        public static Form1 f = null;
        public static SplashScreen fSplashScreen = null;
        public static MDIMain fMain = null;
        public static TreeViewGDB fTreeViewGDB = null;
        public static GridViewGDB fGridViewGDB = null;
        public static frmNotificacion FrmNotificacion = null;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Any exception thrown while the splash screen runs is shown in a message box, and the
            // process exits with code 1.
            try
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                // The splash screen is the message loop's main form; closing it ends the
                // application.
                fSplashScreen = new SplashScreen(false);
                Application.Run(fSplashScreen);
            }
            catch (Exception ex)
            {
                Environment.ExitCode = 1;
                MessageBox.Show(ex.Message);
            }
        }
        public static ModelVerificarCnxInternet modelVerificarCnxInternet = new ModelVerificarCnxInternet();
    }
}
