using System;
using System.Windows.Forms;

namespace RUIS_Privovik_DTI_v2_3
{
    internal static class Program
    {
        /// <summary>
        /// Windows Forms and the COM object made by CreateObject both need a single-threaded
        /// apartment.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before the first window is created.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain());
        }
    }
}
