using System;
using System.Windows.Forms;

namespace RenbeRix
{
    public static class Program
    {
        /// <summary>
        /// The main window; MainForm sets it before it creates its command panels, which call it.
        /// </summary>
        public static MainForm mainform;

        /// <summary>
        /// The device password, the first field of every command.
        /// </summary>
        public static string password = "000000";

        /// <summary>
        /// The text file the log is appended to; chosen in Option, none until then.
        /// </summary>
        public static string logsave_path;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
