using System;
using System.Windows.Forms;

namespace MMSCONFIG
{
    static class Program
    {
        /// <summary>
        /// Opens the settings window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new FormMain());
        }
    }
}
