/*
 * Wraps the dwmapi calls used for drop shadows and decides once, when the class is first used,
 * whether they can be used; the check runs in a static field initializer, so a later change in
 * desktop composition is not seen.
 */
using System;
using System.Runtime.InteropServices;

namespace eTax.Library.UIControls.ShadowForm
{
    /// <summary>
    /// 桌面窗口管理器（dwmapi）：用来给无边框窗体加阴影
    /// </summary>
    public class Dwm
    {
        /// <summary>
        /// 窗体阴影边距
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct MARGINS
        {
            /// <summary>
            /// Sequential layout keeps the four ints in Left, Right, Top, Bottom order, which is
            /// the layout the native call expects.
            /// </summary>
            public int Left;
            public int Right;
            public int Top;
            public int Bottom;
        }

        public const int DWMWA_NCRENDERING_POLICY = 2;
        public const int DWMNCRP_ENABLED = 2;

        [DllImport("dwmapi.dll")]
        public static extern int DwmExtendFrameIntoClientArea(IntPtr hWnd, ref MARGINS pMarInset);

        [DllImport("dwmapi.dll")]
        public static extern int DwmSetWindowAttribute(IntPtr hwnd, int attr, ref int attrValue, int attrSize);

        [DllImport("dwmapi.dll")]
        public static extern int DwmIsCompositionEnabled(ref int pfEnabled);

        private static readonly bool dwmApiAvailable = CheckDwmApi();

        /// <summary>
        /// 是否可用 Dwm 阴影（Vista 及以上 Windows 并打开了桌面组合）
        /// </summary>
        public static bool DwmApiAvailable
        {
            get { return dwmApiAvailable; }
        }

        private static bool CheckDwmApi()
        {
            // Non-NT systems and versions below 6 are rejected before any dwmapi call is made,
            // since the DLL may not exist there.
            if (Environment.OSVersion.Platform != PlatformID.Win32NT || Environment.OSVersion.Version.Major < 6)
                return false;
            try
            {
                int enabled = 0;
                // The return code is ignored: if the call fails, enabled stays 0 and the result is
                // false, and a missing DLL or entry point lands in the catch.
                DwmIsCompositionEnabled(ref enabled);
                return enabled == 1;
            }
            catch
            {
                return false;
            }
        }
    }
}
