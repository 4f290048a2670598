/*
 * Builds a fixed-size message dialog entirely in its constructor: a text label above an OK button
 * and an optional Cancel button, with the caption as the window title. Each button carries a
 * DialogResult, so when the box is shown with ShowDialog a click on either closes it and
 * ShowDialog returns OK or Cancel to the caller.
 */
using System.Windows.Forms;

namespace RenbeRix
{
    /// <summary>
    /// A message dialog: the text, the caption as its title, OK, and Cancel beside OK where asked.
    /// </summary>
    public class NewMessageBox : Form
    {
        private Label LB_TEXT_NEWMESSAGEBOX;
        private Button BTN_OK_NEWMESSAGEBOX;
        private Button BTN_CANCEL_NEWMESSAGEBOX;

        public NewMessageBox(string text, string caption, bool showCancel)
        {
            this.LB_TEXT_NEWMESSAGEBOX = new Label();
            this.BTN_OK_NEWMESSAGEBOX = new Button();
            this.BTN_CANCEL_NEWMESSAGEBOX = new Button();
            this.SuspendLayout();
            // 
            // LB_TEXT_NEWMESSAGEBOX
            // 
            this.LB_TEXT_NEWMESSAGEBOX.Location = new System.Drawing.Point(20, 20);
            this.LB_TEXT_NEWMESSAGEBOX.Name = "LB_TEXT_NEWMESSAGEBOX";
            this.LB_TEXT_NEWMESSAGEBOX.Size = new System.Drawing.Size(280, 50);
            this.LB_TEXT_NEWMESSAGEBOX.Text = text;
            // 
            // BTN_OK_NEWMESSAGEBOX
            // 
            this.BTN_OK_NEWMESSAGEBOX.DialogResult = DialogResult.OK;
            // The label and OK both end at x = 300 (20 + 280 and 207 + 93), which leaves the same
            // 20-pixel margin on the right of the 320-wide client as on the left.
            this.BTN_OK_NEWMESSAGEBOX.Location = new System.Drawing.Point(207, 80);
            this.BTN_OK_NEWMESSAGEBOX.Name = "BTN_OK_NEWMESSAGEBOX";
            this.BTN_OK_NEWMESSAGEBOX.Size = new System.Drawing.Size(93, 29);
            this.BTN_OK_NEWMESSAGEBOX.TabIndex = 0;
            this.BTN_OK_NEWMESSAGEBOX.Text = "OK";
            // 
            // BTN_CANCEL_NEWMESSAGEBOX
            // 
            this.BTN_CANCEL_NEWMESSAGEBOX.DialogResult = DialogResult.Cancel;
            // Cancel sits left of OK and ends at 102 + 93 = 195, a 12-pixel gap; hiding it leaves
            // OK in the same place.
            this.BTN_CANCEL_NEWMESSAGEBOX.Location = new System.Drawing.Point(102, 80);
            this.BTN_CANCEL_NEWMESSAGEBOX.Name = "BTN_CANCEL_NEWMESSAGEBOX";
            this.BTN_CANCEL_NEWMESSAGEBOX.Size = new System.Drawing.Size(93, 29);
            this.BTN_CANCEL_NEWMESSAGEBOX.TabIndex = 1;
            this.BTN_CANCEL_NEWMESSAGEBOX.Text = "Cancel";
            this.BTN_CANCEL_NEWMESSAGEBOX.Visible = showCancel;
            // 
            // NewMessageBox
            // 
            this.AcceptButton = this.BTN_OK_NEWMESSAGEBOX;
            // The height is the bottom of the button row (80 + 29 = 109) plus a 12-pixel margin,
            // and the label's bottom at 70 leaves 10 pixels above the buttons.
            this.ClientSize = new System.Drawing.Size(320, 121);
            this.Controls.Add(this.LB_TEXT_NEWMESSAGEBOX);
            this.Controls.Add(this.BTN_OK_NEWMESSAGEBOX);
            this.Controls.Add(this.BTN_CANCEL_NEWMESSAGEBOX);
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NewMessageBox";
            // CenterParent centres the box over the owner window passed to ShowDialog.
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = caption;
            this.ResumeLayout(false);
        }
    }
}
