using System;
using System.Drawing;

namespace WinAlarm
{
    static class Program
    {
        /// <summary>
        /// Sends the alert mail for the snapshot image whose path is the one argument.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            new Email(new Bitmap(args[0]));
        }
    }
}
