using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace eTax.Library.UIControls
{
    /// <summary>
    /// 右键菜单：白底，选中项浅蓝
    /// </summary>
    public class ContextMenuStripEx : ContextMenuStrip
    {
        public ContextMenuStripEx(IContainer container)
            : base(container)
        {
            this.BackColor = Color.White;
            this.Renderer = new ToolStripProfessionalRenderer(new MenuColors());
        }

        private class MenuColors : ProfessionalColorTable
        {
            public override Color MenuItemSelected { get { return Color.FromArgb(229, 241, 251); } }
            public override Color MenuItemBorder { get { return Color.FromArgb(131, 181, 241); } }
            public override Color ToolStripDropDownBackground { get { return Color.White; } }
            public override Color ImageMarginGradientBegin { get { return Color.White; } }
            public override Color ImageMarginGradientMiddle { get { return Color.White; } }
            public override Color ImageMarginGradientEnd { get { return Color.White; } }
        }
    }
}
