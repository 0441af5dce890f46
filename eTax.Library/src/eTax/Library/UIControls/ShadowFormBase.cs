/*
 * Shared helpers for shadowed forms: the fallback border settings, the size lost when a window
 * frame is removed, a rough screen-size class taken from the primary working area, and the message
 * hook that SkinMain calls from WndProc. HandleWndProc keeps no state of its own; the caller owns
 * the margin struct and the done flag and passes both by ref.
 */
using System.Drawing;
using System.Windows.Forms;
using eTax.Library.UIControls.ShadowForm;

namespace eTax.Library.UIControls
{
    /// <summary>
    /// 屏幕尺寸类别，窗体按它调整大小
    /// </summary>
    public enum ScreenSizeType
    {
        Small,
        L1400x800,
        L1440x900,
        Mid,
        Normal
    }

    /// <summary>
    /// 阴影窗体的公共部分：边框颜色宽度、Dwm 消息处理、屏幕类别
    /// </summary>
    public class ShadowFormBase
    {
        private const int WM_NCCALCSIZE = 0x0083;
        private const int WM_NCPAINT = 0x0085;

        /// <summary>
        /// 无 Dwm 时自己画的边框颜色
        /// </summary>
        public static Color BORDER_COLOR = Color.FromArgb(180, 180, 180);

        /// <summary>
        /// 无 Dwm 时自己画的边框宽度
        /// </summary>
        public static int BORDER_WIDTH = 1;

        /// <summary>
        /// 去掉边框后窗体少了的非客户区高度
        /// </summary>
        public static int DifferHValueWhenNoneBorder
        {
            // Example: a caption of 23 and a border height of 3 give 23 + 3 * 2 = 29 pixels.
            get { return SystemInformation.CaptionHeight + SystemInformation.FixedFrameBorderSize.Height * 2; }
        }

        /// <summary>
        /// 去掉边框后窗体少了的非客户区宽度
        /// </summary>
        public static int DifferWValueWhenNoneBorder
        {
            get { return SystemInformation.FixedFrameBorderSize.Width * 2; }
        }

        /// <summary>
        /// 按主屏工作区大小得出的屏幕类别
        /// </summary>
        public static ScreenSizeType GetScreenType
        {
            get
            {
                // WorkingArea excludes the taskbar, so a 1366x768 screen with a 40 px taskbar
                // reads as 1366x728. The tests run in order: that size passes the Small test (1366
                // ≥ 1280, 728 ≥ 720) and lands in L1400x800.
                Rectangle rect = Screen.PrimaryScreen.WorkingArea;
                if (rect.Width < 1280 || rect.Height < 720)
                    return ScreenSizeType.Small;
                if (rect.Width <= 1400 && rect.Height <= 800)
                    return ScreenSizeType.L1400x800;
                if (rect.Width <= 1440 && rect.Height <= 900)
                    return ScreenSizeType.L1440x900;
                // Anything wider than 1440 or taller than 900 reaches this test; 1600x860 gives
                // Mid and 1920x1040 gives Normal.
                if (rect.Height < 1000)
                    return ScreenSizeType.Mid;
                return ScreenSizeType.Normal;
            }
        }

        /// <summary>
        /// 处理 Dwm 阴影窗体的消息：去掉非客户区，第一次绘制非客户区时打开阴影
        /// </summary>
        /// <returns>true = 已处理，调用者不再调用 base.WndProc</returns>
        public static bool HandleWndProc(Form form, ref Message m, FormWindowState windowState, ref bool marginOk, ref Dwm.MARGINS margins)
        {
            switch (m.Msg)
            {
                case WM_NCCALCSIZE:
                    // A nonzero wParam means the window is asking for its client area. Returning 0
                    // without default handling leaves the client rectangle as the whole window, so
                    // no caption or frame is drawn; maximized or minimized windows keep the
                    // default frame.
                    if (m.WParam != System.IntPtr.Zero && windowState == FormWindowState.Normal)
                    {
                        m.Result = System.IntPtr.Zero;
                        return true;
                    }
                    break;
                case WM_NCPAINT:
                    if (!marginOk)
                    {
                        int policy = Dwm.DWMNCRP_ENABLED;
                        Dwm.DwmSetWindowAttribute(form.Handle, Dwm.DWMWA_NCRENDERING_POLICY, ref policy, 4);
                        margins = new Dwm.MARGINS() { Left = 1, Right = 1, Top = 1, Bottom = 1 };
                        Dwm.DwmExtendFrameIntoClientArea(form.Handle, ref margins);
                        marginOk = true;
                    }
                    break;
            }
            // WM_NCPAINT also returns false, so default painting still runs after the shadow is
            // set up.
            return false;
        }
    }
}
