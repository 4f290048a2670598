using System.Windows.Forms;

namespace Tracker_UC
{
    /// <summary>
    /// The numeric box of the command panels.
    /// </summary>
    public class AdvanceNumericUpDown : NumericUpDown
    {
    }
}
