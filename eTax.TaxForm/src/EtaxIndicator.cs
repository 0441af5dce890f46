/*
 * Draws the Spread focus indicator as a 2-pixel light-blue rectangle, ignoring the edge flags.
 */
using FarPoint.Win.Spread;
using System.Drawing;

namespace eTax.TaxForm
{
    public class EtaxIndicator : IFocusIndicatorRenderer
    {
        public void Paint(Graphics g, int x, int y, int width, int height, bool left, bool top, bool right, bool bottom)
        {
            Pen p = new Pen(Color.FromArgb(131, 181, 241), 2f);  
           g.DrawRectangle(p, x, y, width - 1, height);
           p.Dispose();
        }
    }
}
