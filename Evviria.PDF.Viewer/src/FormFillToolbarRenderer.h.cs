/*
 * A professional toolbar renderer tied to one ToolStrip: it skips the border for that strip only,
 * and it draws square corners unless the strip held exactly five items when the renderer was
 * built.
 */
using System.Windows.Forms;

internal class ToolbarRenderer : ToolStripProfessionalRenderer
{
    private ToolStrip toolStrip;
    internal ToolbarRenderer(ToolStrip toolStrip)
    {
        this.toolStrip = toolStrip;
        if (toolStrip.Items.Count != 5)
            RoundedEdges = false;
    }

    protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e)
    {
        if (e.ToolStrip.GetHashCode() != this.toolStrip.GetHashCode())
        {
            base.OnRenderToolStripBorder(e);
        }
    }
}
