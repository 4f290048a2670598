using System.Drawing;
using System.Windows.Forms;

namespace Tracker_UC
{
    /// <summary>
    /// A group with a caption bar at its top; a click on the bar folds the group to the bar and
    /// unfolds it again, to ExpandToSize or, where that is empty, to the size it had.
    /// </summary>
    public class CollapsableGroup : Panel
    {
        private const int CaptionBarHeight = 25;
        private bool collapsed;
        private Size expandedSize;

        public string Caption { get; set; }

        public Color CaptionBarBackColor { get; set; }

        public Size ExpandToSize { get; set; }

        public CollapsableGroup()
        {
            ResizeRedraw = true;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle bar = new Rectangle(0, 0, Width, CaptionBarHeight);
            using (SolidBrush brush = new SolidBrush(CaptionBarBackColor))
            {
                e.Graphics.FillRectangle(brush, bar);
            }
            TextRenderer.DrawText(e.Graphics, Caption, Font, bar, Color.White,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Y >= CaptionBarHeight)
            {
                return;
            }
            if (collapsed)
            {
                Size = ExpandToSize.IsEmpty ? expandedSize : ExpandToSize;
            }
            else
            {
                expandedSize = Size;
                Height = CaptionBarHeight;
            }
            collapsed = !collapsed;
        }
    }
}
