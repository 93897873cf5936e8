/*
 * Entry point that turns on visual styles, then runs Form1 as the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace GlassButton
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
