/*
 * Draws the button background bitmaps in code instead of loading image files. Each property asks
 * Draw for a fixed name, and Draw paints a 100×30 solid colour the first time and caches it in a
 * static dictionary. Every later call returns that same Bitmap object.
 */
using System.Collections.Generic;
using System.Drawing;

namespace eTax.TaxForm.T061001.Properties
{
    /// <summary>
    /// 本程序集的图片资源。第一次提交没有图片文件：按钮底图按名称用代码画出（蓝、灰两色，经过和按下时加深）。
    /// </summary>
    internal class Resources
    {
        private static readonly Dictionary<string, Bitmap> drawn = new Dictionary<string, Bitmap>();

        private static Bitmap Draw(string name)
        {
            Bitmap bmp;
            if (drawn.TryGetValue(name, out bmp))
                return bmp;
            bmp = new Bitmap(100, 30);
            // The name's suffix sets how much darker the colour is: ClickBackImg takes 40 off each
            // channel and EnterBackImg 20, so Btn_Gray_ClickBackImg is 190,190,190 and
            // Btn_Gray_EnterBackImg is 210,210,210.
            int shade = name.EndsWith("ClickBackImg") ? 40 : name.EndsWith("EnterBackImg") ? 20 : 0;
            using (Graphics g = Graphics.FromImage(bmp))
                g.Clear(name.StartsWith("Btn_Blue")
                    ? Color.FromArgb(66 - shade, 139 - shade, 202 - shade)
                    : Color.FromArgb(230 - shade, 230 - shade, 230 - shade));
            drawn[name] = bmp;
            return bmp;
        }

        internal static Bitmap Btn_Blue_DefaultBackImg { get { return Draw("Btn_Blue_DefaultBackImg"); } }
        internal static Bitmap Btn_Gray_ClickBackImg { get { return Draw("Btn_Gray_ClickBackImg"); } }
        internal static Bitmap Btn_Gray_DefaultBackImg { get { return Draw("Btn_Gray_DefaultBackImg"); } }
        internal static Bitmap Btn_Gray_EnterBackImg { get { return Draw("Btn_Gray_EnterBackImg"); } }
    }
}
