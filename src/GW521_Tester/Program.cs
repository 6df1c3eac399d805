/*
 * Starts the Windows Forms application with visual styles on and runs the Principal window until
 * it closes.
 */
using System;
using System.Windows.Forms;

namespace GW521_Tester
{
    static class Program
    {
        /* ponto de entrada principal do aplicativo */
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Principal());
        }
    }
}
