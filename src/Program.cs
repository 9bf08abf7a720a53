/*
 * Runs the WinForms app with visual styles on, opening the soft_jiaqun window with the first
 * command-line argument when one is given and with no argument otherwise.
 */
using System;
using System.Windows.Forms;

namespace HelloCsharp
{
    static class Program
    {
        //程序入口：参数为到期时间
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (args.Length > 0)
            {
                Application.Run(new soft_jiaqun(args[0]));
            }
            else
            {
                Application.Run(new soft_jiaqun());
            }
        }
    }
}
