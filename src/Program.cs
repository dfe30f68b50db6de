using System;
using System.Windows.Forms;

namespace LDVELH
{
    static class Program
    {
        /// <summary>
        /// Le point d'entrée principal de l'application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles and text rendering must be set before any form is created.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // The application exits when this main window closes.
            Application.Run(new FormDefisFantastiques());
        }
    }
}
