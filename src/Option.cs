/*
 * Modal dialog that edits Program.logsave_path. On Load it shows the current path, the "Save to"
 * button picks a .txt file, and OK writes a non-empty path back and closes with DialogResult.OK.
 * Cancel closes without writing anything.
 */
using System;
using System.Windows.Forms;

namespace RenbeRix
{
    public partial class Option : Form
    {
        public Option()
        {
            InitializeComponent();
        }

        private void Option_Load(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(Program.logsave_path))
            {
                TB_PATH_OPTION.Text = Program.logsave_path;
            }
        }

        private void BTN_SAVETO_OPTION_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "TXT File|*.txt";
            // If the file dialog is cancelled, the text box keeps its previous path.
            if (dialog.ShowDialog() == DialogResult.OK) {
                TB_PATH_OPTION.Text = dialog.FileName;
            }
        }

        private void BTN_CANCEL_OPTION_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void BTN_OK_OPTION_Click(object sender, EventArgs e)
        {
            // An empty path keeps the dialog open and leaves logsave_path unchanged.
            if (string.IsNullOrEmpty(TB_PATH_OPTION.Text))
            {
                new NewMessageBox("The path is empty", "MessageBox", false).ShowDialog();
                return;
            }
            Program.logsave_path = TB_PATH_OPTION.Text;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
