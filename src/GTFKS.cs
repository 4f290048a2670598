/*
 * Builds a configuration command string from eight drop-down lists and two numeric fields, and
 * fills those controls back in from a comma-separated reply. The constructor lays out the
 * controls, subscribes to Command_Context_Changed, routes every control's change event to
 * Command_TextChanged, selects the defaults, and then stores the command text. Each edit
 * regenerates the whole string through GetCommandText. The Command_Context_Changed handler passes
 * the current text to Program.mainform.Fill_SendBox. ParseCmd writes parsed values into the same
 * controls, so each assignment regenerates the text too.
 */
using System.Collections.Generic;
using Tracker_UC;
using System;

namespace RenbeRix
{
    public class GTFKS:UC
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private CollapsableGroup collapsableGroup1;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Limited to 1..99 with a default of 3; its Value is written into the command as a whole
        /// number.
        /// </summary>
        private AdvanceNumericUpDown NUD_FIRSTTIME_GTFKS;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Same 1..99 range as the first time field, with a default of 4.
        /// </summary>
        private AdvanceNumericUpDown NUD_SECONDTIME_GTFKS;
        private System.Windows.Forms.ComboBox CB_SECONDEVENT_GTFKS;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox CB_FIRSTEVENT_GTFKS;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox CB_SOSMODE_GTFKS;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox CB_FUNCTIONINDICATION_GTFKS;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox CB_POWERINDICATION_GTFKS;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox CB_FUNCTIONMODE_GTFKS;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox CB_FULLPOWERON_GTFKS;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox CB_POWERMODE_GTFKS;
        private System.Windows.Forms.Label label7;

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
            this.panel1 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.collapsableGroup1 = new CollapsableGroup();
            this.CB_SECONDEVENT_GTFKS = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.CB_FIRSTEVENT_GTFKS = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.CB_SOSMODE_GTFKS = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.CB_FUNCTIONINDICATION_GTFKS = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.CB_POWERINDICATION_GTFKS = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.CB_FUNCTIONMODE_GTFKS = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.CB_FULLPOWERON_GTFKS = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.CB_POWERMODE_GTFKS = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.NUD_SECONDTIME_GTFKS = new AdvanceNumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.NUD_FIRSTTIME_GTFKS = new AdvanceNumericUpDown();
            this.panel1.SuspendLayout();
            this.collapsableGroup1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SECONDTIME_GTFKS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_FIRSTTIME_GTFKS)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(785, 50);
            this.panel1.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(100, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(464, 14);
            this.label5.TabIndex = 1;
            this.label5.Text = "is used to configure the functions of the power key and the function key.";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(20, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(78, 14);
            this.label4.TabIndex = 0;
            this.label4.Text = "AT+GTFKS";
            // 
            // collapsableGroup1
            // 
            this.collapsableGroup1.Caption = "Basic Settings";
            this.collapsableGroup1.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup1.Controls.Add(this.CB_SECONDEVENT_GTFKS);
            this.collapsableGroup1.Controls.Add(this.label13);
            this.collapsableGroup1.Controls.Add(this.CB_FIRSTEVENT_GTFKS);
            this.collapsableGroup1.Controls.Add(this.label14);
            this.collapsableGroup1.Controls.Add(this.CB_SOSMODE_GTFKS);
            this.collapsableGroup1.Controls.Add(this.label11);
            this.collapsableGroup1.Controls.Add(this.CB_FUNCTIONINDICATION_GTFKS);
            this.collapsableGroup1.Controls.Add(this.label12);
            this.collapsableGroup1.Controls.Add(this.CB_POWERINDICATION_GTFKS);
            this.collapsableGroup1.Controls.Add(this.label9);
            this.collapsableGroup1.Controls.Add(this.CB_FUNCTIONMODE_GTFKS);
            this.collapsableGroup1.Controls.Add(this.label10);
            this.collapsableGroup1.Controls.Add(this.CB_FULLPOWERON_GTFKS);
            this.collapsableGroup1.Controls.Add(this.label8);
            this.collapsableGroup1.Controls.Add(this.CB_POWERMODE_GTFKS);
            this.collapsableGroup1.Controls.Add(this.label7);
            this.collapsableGroup1.Controls.Add(this.label3);
            this.collapsableGroup1.Controls.Add(this.label6);
            this.collapsableGroup1.Controls.Add(this.NUD_SECONDTIME_GTFKS);
            this.collapsableGroup1.Controls.Add(this.label2);
            this.collapsableGroup1.Controls.Add(this.label1);
            this.collapsableGroup1.Controls.Add(this.NUD_FIRSTTIME_GTFKS);
            this.collapsableGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup1.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup1.Location = new System.Drawing.Point(0, 50);
            this.collapsableGroup1.Name = "collapsableGroup1";
            this.collapsableGroup1.Size = new System.Drawing.Size(785, 367);
            this.collapsableGroup1.TabIndex = 3;
            // 
            // CB_SECONDEVENT_GTFKS
            // 
            this.CB_SECONDEVENT_GTFKS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SECONDEVENT_GTFKS.FormattingEnabled = true;
            this.CB_SECONDEVENT_GTFKS.Items.AddRange(new object[] {
            "0: Ignore the function key operation",
            "1: Geo-fence mode",
            "2: Geo-fence around current position",
            "3: Send a SOS message to back server",
            "4: Send a +RESP:GTLOC to back server"});
            this.CB_SECONDEVENT_GTFKS.Location = new System.Drawing.Point(193, 327);
            this.CB_SECONDEVENT_GTFKS.Name = "CB_SECONDEVENT_GTFKS";
            this.CB_SECONDEVENT_GTFKS.Size = new System.Drawing.Size(370, 22);
            this.CB_SECONDEVENT_GTFKS.TabIndex = 22;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(31, 332);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(145, 14);
            this.label13.TabIndex = 21;
            this.label13.Text = "Second Trigger Event:";
            // 
            // CB_FIRSTEVENT_GTFKS
            // 
            this.CB_FIRSTEVENT_GTFKS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FIRSTEVENT_GTFKS.FormattingEnabled = true;
            this.CB_FIRSTEVENT_GTFKS.Items.AddRange(new object[] {
            "0: Ignore the function key operation",
            "1: Geo-fence mode",
            "2: Geo-fence around current position",
            "3: Send a SOS message to back server",
            "4: Send a +RESP: GTLOC to back server"});
            this.CB_FIRSTEVENT_GTFKS.Location = new System.Drawing.Point(193, 295);
            this.CB_FIRSTEVENT_GTFKS.Name = "CB_FIRSTEVENT_GTFKS";
            this.CB_FIRSTEVENT_GTFKS.Size = new System.Drawing.Size(370, 22);
            this.CB_FIRSTEVENT_GTFKS.TabIndex = 20;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(31, 300);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(126, 14);
            this.label14.TabIndex = 19;
            this.label14.Text = "First Trigger Event:";
            // 
            // CB_SOSMODE_GTFKS
            // 
            this.CB_SOSMODE_GTFKS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SOSMODE_GTFKS.FormattingEnabled = true;
            this.CB_SOSMODE_GTFKS.Items.AddRange(new object[] {
            "1: Report only the last GPS location immediately after SOS event is triggered",
            "2: Try to report the current GPS location after SOS event is triggered",
            "3: Report the last GPS location immediately after SOS event is triggered and then tries to get the current GPS location to report"});
            this.CB_SOSMODE_GTFKS.Location = new System.Drawing.Point(193, 199);
            this.CB_SOSMODE_GTFKS.Name = "CB_SOSMODE_GTFKS";
            this.CB_SOSMODE_GTFKS.Size = new System.Drawing.Size(835, 22);
            this.CB_SOSMODE_GTFKS.TabIndex = 18;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(31, 204);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(122, 14);
            this.label11.TabIndex = 17;
            this.label11.Text = "SOS Report Mode:";
            // 
            // CB_FUNCTIONINDICATION_GTFKS
            // 
            this.CB_FUNCTIONINDICATION_GTFKS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FUNCTIONINDICATION_GTFKS.FormattingEnabled = true;
            this.CB_FUNCTIONINDICATION_GTFKS.Items.AddRange(new object[] {
            "0: Disable the motor when the function key is long pressed",
            "1: Enable the motor to vibrate when the function key is long pressed"});
            this.CB_FUNCTIONINDICATION_GTFKS.Location = new System.Drawing.Point(193, 167);
            this.CB_FUNCTIONINDICATION_GTFKS.Name = "CB_FUNCTIONINDICATION_GTFKS";
            this.CB_FUNCTIONINDICATION_GTFKS.Size = new System.Drawing.Size(523, 22);
            this.CB_FUNCTIONINDICATION_GTFKS.TabIndex = 16;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(31, 172);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(158, 14);
            this.label12.TabIndex = 15;
            this.label12.Text = "Function Key Indication:";
            // 
            // CB_POWERINDICATION_GTFKS
            // 
            this.CB_POWERINDICATION_GTFKS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_POWERINDICATION_GTFKS.FormattingEnabled = true;
            this.CB_POWERINDICATION_GTFKS.Items.AddRange(new object[] {
            "0: Disable the motor when the power key is long pressed",
            "1: Enable the motor to vibrate when the power key is long pressed"});
            this.CB_POWERINDICATION_GTFKS.Location = new System.Drawing.Point(193, 135);
            this.CB_POWERINDICATION_GTFKS.Name = "CB_POWERINDICATION_GTFKS";
            this.CB_POWERINDICATION_GTFKS.Size = new System.Drawing.Size(556, 22);
            this.CB_POWERINDICATION_GTFKS.TabIndex = 14;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(31, 140);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(145, 14);
            this.label9.TabIndex = 13;
            this.label9.Text = "Power Key Indication:";
            // 
            // CB_FUNCTIONMODE_GTFKS
            // 
            this.CB_FUNCTIONMODE_GTFKS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FUNCTIONMODE_GTFKS.FormattingEnabled = true;
            this.CB_FUNCTIONMODE_GTFKS.Items.AddRange(new object[] {
            "0: Ignore the function key operation",
            "1: Geo-fence mode",
            "2: Geo-fence around the current position",
            "3: SOS mode",
            "4: Location mode",
            "5: Mixed mode"});
            this.CB_FUNCTIONMODE_GTFKS.Location = new System.Drawing.Point(193, 103);
            this.CB_FUNCTIONMODE_GTFKS.Name = "CB_FUNCTIONMODE_GTFKS";
            this.CB_FUNCTIONMODE_GTFKS.Size = new System.Drawing.Size(370, 22);
            this.CB_FUNCTIONMODE_GTFKS.TabIndex = 12;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(31, 108);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(130, 14);
            this.label10.TabIndex = 11;
            this.label10.Text = "Function Key Mode:";
            // 
            // CB_FULLPOWERON_GTFKS
            // 
            this.CB_FULLPOWERON_GTFKS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FULLPOWERON_GTFKS.FormattingEnabled = true;
            this.CB_FULLPOWERON_GTFKS.Items.AddRange(new object[] {
            "0: Do not power on the terminal completely",
            "1: Power on the terminal completely",
            "2: Pure charging mode"});
            this.CB_FULLPOWERON_GTFKS.Location = new System.Drawing.Point(193, 71);
            this.CB_FULLPOWERON_GTFKS.Name = "CB_FULLPOWERON_GTFKS";
            this.CB_FULLPOWERON_GTFKS.Size = new System.Drawing.Size(432, 22);
            this.CB_FULLPOWERON_GTFKS.TabIndex = 10;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(31, 76);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(99, 14);
            this.label8.TabIndex = 9;
            this.label8.Text = "Full Power On:";
            // 
            // CB_POWERMODE_GTFKS
            // 
            this.CB_POWERMODE_GTFKS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_POWERMODE_GTFKS.FormattingEnabled = true;
            this.CB_POWERMODE_GTFKS.Items.AddRange(new object[] {
            "0: Pressing power key will not power off the device",
            "1: Pressing power key will power off the device",
            "2: Long pressing power key to activate the SOS mode"});
            this.CB_POWERMODE_GTFKS.Location = new System.Drawing.Point(193, 39);
            this.CB_POWERMODE_GTFKS.Name = "CB_POWERMODE_GTFKS";
            this.CB_POWERMODE_GTFKS.Size = new System.Drawing.Size(432, 22);
            this.CB_POWERMODE_GTFKS.TabIndex = 8;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(31, 44);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(117, 14);
            this.label7.TabIndex = 7;
            this.label7.Text = "Power Key Mode:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(319, 268);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 14);
            this.label3.TabIndex = 6;
            this.label3.Text = "seconds";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(31, 268);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(138, 14);
            this.label6.TabIndex = 5;
            this.label6.Text = "Second Trigger Time:";
            // 
            // NUD_SECONDTIME_GTFKS
            // 
            this.NUD_SECONDTIME_GTFKS.Location = new System.Drawing.Point(193, 263);
            this.NUD_SECONDTIME_GTFKS.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.NUD_SECONDTIME_GTFKS.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_SECONDTIME_GTFKS.Name = "NUD_SECONDTIME_GTFKS";
            this.NUD_SECONDTIME_GTFKS.Size = new System.Drawing.Size(120, 22);
            this.NUD_SECONDTIME_GTFKS.TabIndex = 4;
            this.NUD_SECONDTIME_GTFKS.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(319, 235);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 14);
            this.label2.TabIndex = 3;
            this.label2.Text = "seconds";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(31, 236);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(119, 14);
            this.label1.TabIndex = 2;
            this.label1.Text = "First Trigger Time:";
            // 
            // NUD_FIRSTTIME_GTFKS
            // 
            this.NUD_FIRSTTIME_GTFKS.Location = new System.Drawing.Point(193, 231);
            this.NUD_FIRSTTIME_GTFKS.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.NUD_FIRSTTIME_GTFKS.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_FIRSTTIME_GTFKS.Name = "NUD_FIRSTTIME_GTFKS";
            this.NUD_FIRSTTIME_GTFKS.Size = new System.Drawing.Size(120, 22);
            this.NUD_FIRSTTIME_GTFKS.TabIndex = 1;
            this.NUD_FIRSTTIME_GTFKS.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // GTFKS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.collapsableGroup1);
            this.Controls.Add(this.panel1);
            this.Name = "GTFKS";
            this.Size = new System.Drawing.Size(785, 432);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.collapsableGroup1.ResumeLayout(false);
            this.collapsableGroup1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SECONDTIME_GTFKS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_FIRSTTIME_GTFKS)).EndInit();
            this.ResumeLayout(false);
        }

        public GTFKS() {
            InitializeComponent();
            Command_Context_Changed += GTFKS_Command_Context_Changed;

            // Handlers are attached before the defaults below are selected, so each default that
            // changes a selection fires Command_TextChanged.
            NUD_FIRSTTIME_GTFKS.ValueChanged += Command_TextChanged;
            NUD_SECONDTIME_GTFKS.ValueChanged += Command_TextChanged;
            CB_FIRSTEVENT_GTFKS.SelectedIndexChanged += Command_TextChanged;
            CB_FULLPOWERON_GTFKS.SelectedIndexChanged += Command_TextChanged;
            CB_FUNCTIONINDICATION_GTFKS.SelectedIndexChanged += Command_TextChanged;
            CB_FUNCTIONMODE_GTFKS.SelectedIndexChanged += Command_TextChanged;
            CB_POWERINDICATION_GTFKS.SelectedIndexChanged += Command_TextChanged;
            CB_POWERMODE_GTFKS.SelectedIndexChanged += Command_TextChanged;
            CB_SECONDEVENT_GTFKS.SelectedIndexChanged += Command_TextChanged;
            CB_SOSMODE_GTFKS.SelectedIndexChanged += Command_TextChanged;

            CB_FIRSTEVENT_GTFKS.SelectedIndex = 4;
            CB_FULLPOWERON_GTFKS.SelectedIndex = 1;
            CB_FUNCTIONINDICATION_GTFKS.SelectedIndex = 0;
            CB_FUNCTIONMODE_GTFKS.SelectedIndex = 3;
            CB_POWERINDICATION_GTFKS.SelectedIndex = 1;
            CB_POWERMODE_GTFKS.SelectedIndex = 0;
            CB_SECONDEVENT_GTFKS.SelectedIndex = 3;
            CB_SOSMODE_GTFKS.SelectedIndex = 2;

            // Stores the text again once every default is in place. The numeric values were set
            // inside InitializeComponent before any handler was attached.
            Command_Context = GetCommandText();
        }
        /// <summary>
        /// 界面显示指令内容
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GTFKS_Command_Context_Changed(object sender, EventArgs e)
        {
            Program.mainform.Fill_SendBox("GTFKS", Command_Context, Command_Index);
        }
        private void Command_TextChanged(object sender, EventArgs e)
        {
            Command_Context = GetCommandText();
        }
        /// <summary>
        /// Most combo boxes are written as their raw SelectedIndex, because their item lists start
        /// at "0:". With the defaults, the text after the password reads 0,1,3,1,0,3,3,4,4,3,FFFF$.
        /// </summary>
        private string GetCommandText() {
            return string.Format("AT+GTFKS={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},FFFF$", 
                Program.password,
                CB_POWERMODE_GTFKS.SelectedIndex,
                CB_FULLPOWERON_GTFKS.SelectedIndex,
                CB_FUNCTIONMODE_GTFKS.SelectedIndex,
                CB_POWERINDICATION_GTFKS.SelectedIndex,
                CB_FUNCTIONINDICATION_GTFKS.SelectedIndex,
                CB_SOSMODE_GTFKS.SelectedIndex+1,
                NUD_FIRSTTIME_GTFKS.Value,
                NUD_SECONDTIME_GTFKS.Value,
                CB_FIRSTEVENT_GTFKS.SelectedIndex,
                CB_SECONDEVENT_GTFKS.SelectedIndex);
        }

        public override bool ParseCmd(string ret)
        {
            try
            {
                // Fields 0 and 1 are not read. The ten values from index 2 onward follow the order
                // that GetCommandText writes them in.
                string[] texts = ret.Split(',');

                CB_POWERMODE_GTFKS.SelectedIndex = int.Parse(texts[2]);
                CB_FULLPOWERON_GTFKS.SelectedIndex = int.Parse(texts[3]);
                CB_FUNCTIONMODE_GTFKS.SelectedIndex = int.Parse(texts[4]);
                CB_POWERINDICATION_GTFKS.SelectedIndex = int.Parse(texts[5]);
                CB_FUNCTIONINDICATION_GTFKS.SelectedIndex = int.Parse(texts[6]);
                // This reverses the +1 in GetCommandText, so "3" selects index 2.
                CB_SOSMODE_GTFKS.SelectedIndex = int.Parse(texts[7])-1;
                NUD_FIRSTTIME_GTFKS.Value = int.Parse(texts[8]);
                NUD_SECONDTIME_GTFKS.Value = int.Parse(texts[9]);
                CB_FIRSTEVENT_GTFKS.SelectedIndex = int.Parse(texts[10]);
                CB_SECONDEVENT_GTFKS.SelectedIndex= int.Parse(texts[11]);
                
                return true;
            }catch(Exception ex){
                Program.mainform.Throw_ParseException(ex.Message);
                return false;
            }
        }
    }
}
