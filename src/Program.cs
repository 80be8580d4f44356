/*
 * Starts the application: pads the command-line arguments to eight (start mode "0", the rest
 * empty), ignores any extras, converts the second to an integer and runs the main window with
 * them.
 */
using System;
using System.Windows.Forms;

namespace TelvaVia
{
    static class Program
    {
        // 引数: 記録ファイル, 起動方法(0=単独), 利用者名, 性別, 血液型, Rh, 生年月日, 年齢
        [STAThread]
        static void Main(string[] args)
        {
            string[] a = { "", "0", "", "", "", "", "", "" };
            Array.Copy(args, a, Math.Min(args.Length, a.Length));
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new BPYD_Main(a[0], Convert.ToInt32(a[1]), a[2], a[3], a[4], a[5], a[6], a[7]));
        }
    }
}
