/*
 * Draws a solid border in one colour and width on all four sides of a panel, and repaints the
 * whole panel when it is resized.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Alroro.GUI.WindowsForms.Controls
{
    class EnhancedPanel : Panel
    {
        private Color borderColor = Color.Black;
        private int borderWidth;

        public EnhancedPanel()
        {
            // ResizeRedraw invalidates the whole control on resize, so the border is drawn again
            // along the new edges.
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public Color BorderColor
        {
            get { return this.borderColor; }
            // The setter does not call Invalidate, so a new colour appears only at the next paint.
            set { this.borderColor = value; }
        }

        public int BorderWidth
        {
            get { return this.borderWidth; }
            set { this.borderWidth = value; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // The border is drawn after the base paint and along ClientRectangle, so it lies over
            // the background at the inner edge.
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle,
            BorderColor, BorderWidth, ButtonBorderStyle.Solid,
            BorderColor, BorderWidth, ButtonBorderStyle.Solid,
            BorderColor, BorderWidth, ButtonBorderStyle.Solid,
            BorderColor, BorderWidth, ButtonBorderStyle.Solid);
        }
    }
}
