using System;
using System.IO;
using System.Windows.Forms;

namespace RenbeRix
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            // The GTFKS panel calls Program.mainform from its constructor.
            Program.mainform = this;
            InitializeComponent();
        }

        /// <summary>
        /// Puts a panel's command into the send box.
        /// </summary>
        public void Fill_SendBox(string name, string context, int index)
        {
            TB_SEND_MAIN.Text = context;
        }

        public void Throw_ParseException(string message)
        {
            Write_Log("Parse error: " + message);
        }

        /// <summary>
        /// Writes one line to the log box, and appends it to the log file once one is chosen.
        /// </summary>
        private void Write_Log(string text)
        {
            string line = string.Join(" ", text.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries));
            TB_LOG_MAIN.AppendText(line + Environment.NewLine);
            if (!string.IsNullOrEmpty(Program.logsave_path))
            {
                File.AppendAllText(Program.logsave_path, line + Environment.NewLine);
            }
        }

        private void BTN_READ_MAIN_Click(object sender, EventArgs e)
        {
            Write_Log("Read: " + TB_REPLY_MAIN.Text);
            GTFKS_MAIN.ParseCmd(TB_REPLY_MAIN.Text);
        }

        private void TSMI_OPTION_MAIN_Click(object sender, EventArgs e)
        {
            new Option().ShowDialog(this);
        }
    }
}
