/*
 * A label that paints a light grey diagonal line from the top-left to the bottom-right corner of
 * its client area, over its normal drawing.
 */
using System.Windows.Forms;
using System.Drawing;

namespace eTax.Library.UIControls
{
    public class TopLeftLabel : EtaxLabel
    {
        public TopLeftLabel() : base()
        {
            
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle bounds = this.ClientRectangle;
            // draw diagonal from top-left to bottom-right
            Pen darculaPen = new Pen(Color.FromArgb(220, 220, 220));
            e.Graphics.DrawLine(darculaPen, (float)bounds.Left, (float)bounds.Top, (float)bounds.Right, (float)bounds.Bottom);
            // The pen is created for each paint and disposed right after drawing.
            darculaPen.Dispose();
        }
    }
}
