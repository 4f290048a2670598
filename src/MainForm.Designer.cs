namespace RenbeRix
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.MS_MAIN = new System.Windows.Forms.MenuStrip();
            this.TSMI_OPTION_MAIN = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.TB_SEND_MAIN = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_REPLY_MAIN = new System.Windows.Forms.TextBox();
            this.BTN_READ_MAIN = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.TB_LOG_MAIN = new System.Windows.Forms.TextBox();
            // The panel fills the send box as it is created, so it comes after TB_SEND_MAIN.
            this.GTFKS_MAIN = new GTFKS();
            this.MS_MAIN.SuspendLayout();
            this.SuspendLayout();
            // 
            // MS_MAIN
            // 
            this.MS_MAIN.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_OPTION_MAIN});
            this.MS_MAIN.Location = new System.Drawing.Point(0, 0);
            this.MS_MAIN.Name = "MS_MAIN";
            this.MS_MAIN.Size = new System.Drawing.Size(1050, 24);
            this.MS_MAIN.TabIndex = 0;
            // 
            // TSMI_OPTION_MAIN
            // 
            this.TSMI_OPTION_MAIN.Name = "TSMI_OPTION_MAIN";
            this.TSMI_OPTION_MAIN.Size = new System.Drawing.Size(60, 20);
            this.TSMI_OPTION_MAIN.Text = "Option";
            this.TSMI_OPTION_MAIN.Click += new System.EventHandler(this.TSMI_OPTION_MAIN_Click);
            // 
            // GTFKS_MAIN
            // 
            this.GTFKS_MAIN.Location = new System.Drawing.Point(0, 27);
            this.GTFKS_MAIN.Name = "GTFKS_MAIN";
            this.GTFKS_MAIN.Size = new System.Drawing.Size(1050, 432);
            this.GTFKS_MAIN.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 472);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 14);
            this.label1.TabIndex = 2;
            this.label1.Text = "Send:";
            // 
            // TB_SEND_MAIN
            // 
            this.TB_SEND_MAIN.Location = new System.Drawing.Point(110, 469);
            this.TB_SEND_MAIN.Name = "TB_SEND_MAIN";
            this.TB_SEND_MAIN.Size = new System.Drawing.Size(900, 22);
            this.TB_SEND_MAIN.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 502);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 14);
            this.label2.TabIndex = 4;
            this.label2.Text = "Reply:";
            // 
            // TB_REPLY_MAIN
            // 
            this.TB_REPLY_MAIN.Location = new System.Drawing.Point(110, 499);
            this.TB_REPLY_MAIN.Name = "TB_REPLY_MAIN";
            this.TB_REPLY_MAIN.Size = new System.Drawing.Size(800, 22);
            this.TB_REPLY_MAIN.TabIndex = 5;
            // 
            // BTN_READ_MAIN
            // 
            this.BTN_READ_MAIN.Location = new System.Drawing.Point(920, 497);
            this.BTN_READ_MAIN.Name = "BTN_READ_MAIN";
            this.BTN_READ_MAIN.Size = new System.Drawing.Size(90, 26);
            this.BTN_READ_MAIN.TabIndex = 6;
            this.BTN_READ_MAIN.Text = "Read";
            this.BTN_READ_MAIN.UseVisualStyleBackColor = true;
            this.BTN_READ_MAIN.Click += new System.EventHandler(this.BTN_READ_MAIN_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 532);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(33, 14);
            this.label3.TabIndex = 7;
            this.label3.Text = "Log:";
            // 
            // TB_LOG_MAIN
            // 
            this.TB_LOG_MAIN.Location = new System.Drawing.Point(110, 529);
            this.TB_LOG_MAIN.Multiline = true;
            this.TB_LOG_MAIN.Name = "TB_LOG_MAIN";
            this.TB_LOG_MAIN.ReadOnly = true;
            this.TB_LOG_MAIN.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_LOG_MAIN.Size = new System.Drawing.Size(900, 110);
            this.TB_LOG_MAIN.TabIndex = 8;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1050, 652);
            this.Controls.Add(this.GTFKS_MAIN);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TB_SEND_MAIN);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.TB_REPLY_MAIN);
            this.Controls.Add(this.BTN_READ_MAIN);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.TB_LOG_MAIN);
            this.Controls.Add(this.MS_MAIN);
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainMenuStrip = this.MS_MAIN;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "MainForm";
            this.Text = "RenbeRix";
            this.MS_MAIN.ResumeLayout(false);
            this.MS_MAIN.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip MS_MAIN;
        private System.Windows.Forms.ToolStripMenuItem TSMI_OPTION_MAIN;
        private GTFKS GTFKS_MAIN;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_SEND_MAIN;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_REPLY_MAIN;
        private System.Windows.Forms.Button BTN_READ_MAIN;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TB_LOG_MAIN;
    }
}
