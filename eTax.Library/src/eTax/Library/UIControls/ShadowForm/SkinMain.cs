/*
 * Base form for shadowed borderless windows. With DWM, WndProc hands messages to
 * ShadowFormBase.HandleWndProc, which strips the frame and turns on the shadow once, and
 * OnActivated reapplies the stored margins. Without DWM, the border style is None and OnPaint
 * draws a flat border line instead.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace eTax.Library.UIControls.ShadowForm
{
    /// <summary>
    /// 带阴影的无边框窗体基类：有 Dwm 时由系统画阴影，否则自己画一圈边框
    /// </summary>
    public partial class SkinMain : Form
    {
        /// <summary>
        /// Dwm阴影窗体的阴影边距。
        /// </summary>
        private Dwm.MARGINS dwmMargins;

        /// <summary>
        /// 窗体阴影边距是否已经被应用。
        /// </summary>
        private bool _marginOk;

        public SkinMain()
        {
            InitializeComponent();
            if (!Dwm.DwmApiAvailable)
                this.FormBorderStyle = FormBorderStyle.None;
        }

        protected override void WndProc(ref Message m)
        {
            if (Dwm.DwmApiAvailable && ShadowFormBase.HandleWndProc(this, ref m, WindowState, ref _marginOk, ref dwmMargins))
                return;
            base.WndProc(ref m);
        }

        protected override void OnActivated(EventArgs e)
        {
            // Until the first WM_NCPAINT fills dwmMargins, the struct is all zero, so an
            // activation before then extends no frame.
            if (Dwm.DwmApiAvailable)
                Dwm.DwmExtendFrameIntoClientArea(Handle, ref dwmMargins);
            base.OnActivated(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!Dwm.DwmApiAvailable)
                ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, ShadowFormBase.BORDER_COLOR, ButtonBorderStyle.Solid);
        }
    }
}
