namespace RenbeRix
{
    partial class Option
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Option));
            this.BTN_SAVETO_OPTION = new System.Windows.Forms.Button();
            this.TB_PATH_OPTION = new System.Windows.Forms.TextBox();
            this.BTN_OK_OPTION = new System.Windows.Forms.Button();
            this.BTN_CANCEL_OPTION = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // BTN_SAVETO_OPTION
            // 
            this.BTN_SAVETO_OPTION.Location = new System.Drawing.Point(29, 27);
            this.BTN_SAVETO_OPTION.Name = "BTN_SAVETO_OPTION";
            this.BTN_SAVETO_OPTION.Size = new System.Drawing.Size(75, 23);
            this.BTN_SAVETO_OPTION.TabIndex = 0;
            this.BTN_SAVETO_OPTION.Text = "Save to";
            this.BTN_SAVETO_OPTION.UseVisualStyleBackColor = true;
            this.BTN_SAVETO_OPTION.Click += new System.EventHandler(this.BTN_SAVETO_OPTION_Click);
            // 
            // TB_PATH_OPTION
            // 
            this.TB_PATH_OPTION.Location = new System.Drawing.Point(111, 27);
            this.TB_PATH_OPTION.Name = "TB_PATH_OPTION";
            this.TB_PATH_OPTION.Size = new System.Drawing.Size(297, 22);
            this.TB_PATH_OPTION.TabIndex = 1;
            // 
            // BTN_OK_OPTION
            // 
            this.BTN_OK_OPTION.Location = new System.Drawing.Point(329, 146);
            this.BTN_OK_OPTION.Name = "BTN_OK_OPTION";
            this.BTN_OK_OPTION.Size = new System.Drawing.Size(93, 29);
            this.BTN_OK_OPTION.TabIndex = 2;
            this.BTN_OK_OPTION.Text = "OK";
            this.BTN_OK_OPTION.UseVisualStyleBackColor = true;
            this.BTN_OK_OPTION.Click += new System.EventHandler(this.BTN_OK_OPTION_Click);
            // 
            // BTN_CANCEL_OPTION
            // 
            this.BTN_CANCEL_OPTION.Location = new System.Drawing.Point(224, 146);
            this.BTN_CANCEL_OPTION.Name = "BTN_CANCEL_OPTION";
            this.BTN_CANCEL_OPTION.Size = new System.Drawing.Size(93, 29);
            this.BTN_CANCEL_OPTION.TabIndex = 3;
            this.BTN_CANCEL_OPTION.Text = "Cancel";
            this.BTN_CANCEL_OPTION.UseVisualStyleBackColor = true;
            this.BTN_CANCEL_OPTION.Click += new System.EventHandler(this.BTN_CANCEL_OPTION_Click);
            // 
            // label1
            // 
            this.label1.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.label1.Location = new System.Drawing.Point(31, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(377, 57);
            this.label1.TabIndex = 4;
            this.label1.Text = resources.GetString("label1.Text");
            // 
            // Option
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(435, 187);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.BTN_CANCEL_OPTION);
            this.Controls.Add(this.BTN_OK_OPTION);
            this.Controls.Add(this.TB_PATH_OPTION);
            this.Controls.Add(this.BTN_SAVETO_OPTION);
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Option";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Option";
            this.Load += new System.EventHandler(this.Option_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button BTN_SAVETO_OPTION;
        private System.Windows.Forms.TextBox TB_PATH_OPTION;
        private System.Windows.Forms.Button BTN_OK_OPTION;
        private System.Windows.Forms.Button BTN_CANCEL_OPTION;
        private System.Windows.Forms.Label label1;
    }
}
