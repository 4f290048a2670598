using System;
using System.Windows.Forms;

namespace Tracker_UC
{
    /// <summary>
    /// Base of a command panel: holds the command built from the panel's controls and tells
    /// when it changes.
    /// </summary>
    public class UC : UserControl
    {
        private string command_Context;

        public event EventHandler Command_Context_Changed;

        public string Command_Context
        {
            get { return command_Context; }
            set
            {
                command_Context = value;
                Command_Context_Changed?.Invoke(this, EventArgs.Empty);
            }
        }

        public int Command_Index { get; set; }

        /// <summary>
        /// Reads a device reply into the panel's controls; a panel that reads none returns false.
        /// </summary>
        public virtual bool ParseCmd(string ret)
        {
            return false;
        }
    }
}
