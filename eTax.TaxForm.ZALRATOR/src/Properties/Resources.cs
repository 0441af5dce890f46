/*
 * Supplies this assembly's bitmaps by drawing each one in code the first time it is asked for,
 * then caching it under its name so later reads return the same Bitmap instance. Names beginning
 * with Btn_ become 100×30 solid fills, blue or gray, made darker for enter and click states. Every
 * other name becomes a 16×16 transparent icon with a green plus.
 */
using System.Collections.Generic;
using System.Drawing;

namespace eTax.TaxForm.ZALRATOR.Properties
{
    /// <summary>
    /// 本程序集的图片资源。第一次提交没有图片文件：按钮底图按名称用代码画出（蓝、灰两色，经过和按下时加深），
    /// 工具栏的“新增”图标画作一个加号。
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// Cache keyed by resource name. Entries are never removed or disposed, so every caller of
        /// a property shares one Bitmap.
        /// </summary>
        private static readonly Dictionary<string, Bitmap> drawn = new Dictionary<string, Bitmap>();

        private static Bitmap Draw(string name)
        {
            Bitmap bmp;
            if (drawn.TryGetValue(name, out bmp))
                return bmp;
            bool button = name.StartsWith("Btn_");
            bmp = button ? new Bitmap(100, 30) : new Bitmap(16, 16);
            // A name containing Click is darkened by 40 and an EnterBackImg suffix by 20. For
            // example, Btn_Blue_EnterBackImg fills with (46, 119, 182).
            int shade = name.Contains("Click") ? 40 : name.EndsWith("EnterBackImg") ? 20 : 0;
            using (Graphics g = Graphics.FromImage(bmp))
            {
                if (button)
                    g.Clear(name.StartsWith("Btn_Blue")
                        ? Color.FromArgb(66 - shade, 139 - shade, 202 - shade)
                        : Color.FromArgb(230 - shade, 230 - shade, 230 - shade));
                else
                {
                    g.Clear(Color.Transparent);
                    // The two bars cross at pixels 7 to 9, the middle of the 16-pixel icon.
                    g.FillRectangle(Brushes.SeaGreen, 7, 2, 3, 12);
                    g.FillRectangle(Brushes.SeaGreen, 2, 7, 12, 3);
                }
            }
            drawn[name] = bmp;
            return bmp;
        }

        internal static Bitmap Btn_Blue_DefaultBackImg { get { return Draw("Btn_Blue_DefaultBackImg"); } }
        internal static Bitmap Btn_Blue_EnterBackImg { get { return Draw("Btn_Blue_EnterBackImg"); } }
        internal static Bitmap Btn_Blue_ClickedBackImg { get { return Draw("Btn_Blue_ClickedBackImg"); } }
        internal static Bitmap Btn_Gray_DefaultBackImg { get { return Draw("Btn_Gray_DefaultBackImg"); } }
        internal static Bitmap Btn_Gray_EnterBackImg { get { return Draw("Btn_Gray_EnterBackImg"); } }
        internal static Bitmap Btn_Gray_ClickBackImg { get { return Draw("Btn_Gray_ClickBackImg"); } }
        internal static Bitmap _1_10缩放 { get { return Draw("_1_10缩放"); } }
    }
}
