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
            EnumModel model = args.Length > 0 ? (EnumModel)Enum.Parse(typeof(EnumModel), args[0]) : EnumModel.收银模块;
            Application.Run(new FMain(model));
        }
    }
}
