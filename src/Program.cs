using System;
using System.Windows.Forms;

namespace EvraNor
{
    static class Program
    {
        /// <summary>
        /// This build is the demo one: scans of more than 500 files are refused.
        /// </summary>
        public const bool DEMO = true;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainWnd());
        }
    }
}
