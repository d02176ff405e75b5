/*
 * Starts the program by running the main form until it closes.
 */
using System;
using System.Windows.Forms;

namespace MivoVik.WinUI
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // Must run before any control is created for it to take effect.
            Application.EnableVisualStyles();
            Application.Run(new frm_Main());
        }
    }
}
