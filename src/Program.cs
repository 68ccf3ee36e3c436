/*
 * Entry point: enables visual styles and runs AnaForm on an STA thread, which Windows Forms
 * dialogs require.
 */
using System;
using System.Windows.Forms;

namespace rastgele_ad_soyad
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new AnaForm());
        }
    }
}
