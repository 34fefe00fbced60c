using System;
using System.Windows.Forms;

namespace TALVILIN
{
    static class Program
    {
        /// <summary>
        /// The licence screen comes first. Its constructor runs the startup check: once the licence is
        /// confirmed it has shown the main window and closed itself, and the main window runs the
        /// program. Otherwise the licence screen runs it, and stays alive hidden behind the main window
        /// once it is unlocked. Where the check ended the program (Application.Exit), Run returns at once.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            frmMain mainWindow = new frmMain();
            frmLicensing licensingWindow = new frmLicensing(mainWindow);
            if (licensingWindow.IsDisposed)
            {
                Application.Run(mainWindow);
            }
            else
            {
                Application.Run(licensingWindow);
            }
        }
    }
}
