/*
 * Starts the WinForms client. The first command-line argument names the EnumModel to open, with
 * 收银模块 as the default. The main form is shown before the message loop starts.
 */
using System;
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Enum.Parse is case-sensitive and throws ArgumentException when args[0] names no
            // member.
            EnumModel model = args.Length > 0 ? (EnumModel)Enum.Parse(typeof(EnumModel), args[0]) : EnumModel.收银模块;
            FMain main = new FMain(model);
            try
            {
                main.Show();
            }
            catch (ObjectDisposedException) when (main.IsDisposed)
            {
                return; // FMain closed itself while loading: the licence or the login was refused
            }
            Application.Run(main);
        }
    }
}
