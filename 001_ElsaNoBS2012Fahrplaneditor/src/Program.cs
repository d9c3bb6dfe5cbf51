/*
 * Runs the WinForms main form on an STA thread and passes any unhandled exception from the UI
 * thread to the shared FTApplication's HandleException.
 */
using System;
using System.Windows.Forms;
using MainLibrary = LORVETRO.MainLibrary;

namespace ElsaNo.BS2012.Fahrplaneditor {
    static class Program {
        public static MainLibrary.WinForms.FTApplication _fta;
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.ThreadException += Application_ThreadException;
            Application.Run(new MainForm());
        }

        private static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e) {
            // _fta is not assigned here, so it must be set before such an exception occurs.
            _fta.HandleException(e.Exception);
        }
    }
}
