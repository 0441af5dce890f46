/*
 * Supplies the window images as bitmaps drawn in code: solid rectangles for buttons and
 * upgrade-page backgrounds, and a 16x16 cross for close buttons. Each property passes a fixed
 * cache key, a size and colours to Block or Cross. The first call draws the bitmap and stores it
 * in a static dictionary, and every later call returns that same instance. Callers therefore share
 * each bitmap and must not dispose or draw on it, or every other user of that key is affected.
 */
using System.Collections.Generic;
using System.Drawing;

namespace eTax.Form.Properties
{
    /// <summary>
    /// 本程序窗体用到的图片。第一次提交没有图片文件，这里用代码画出最简单的样子：
    /// 按钮是纯色块，关闭按钮是一个叉，升级说明页是浅色底图；画一次后复用。
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// The cache key is the only thing looked up. Size and colour matter only on the first
        /// call, so two properties with the same key would both get whichever bitmap was drawn
        /// first.
        /// </summary>
        private static readonly Dictionary<string, Bitmap> images = new Dictionary<string, Bitmap>();

        /// <summary>
        /// The Default, Enter and Clicked button states use Blue, BlueLight and BlueDark, in that
        /// order.
        /// </summary>
        private static readonly Color Blue = Color.FromArgb(42, 114, 204);
        private static readonly Color BlueLight = Color.FromArgb(66, 140, 230);
        private static readonly Color BlueDark = Color.FromArgb(30, 90, 170);

        internal static Bitmap Btn_Blue_Default { get { return Block("Btn_Blue_Default", 96, 32, Blue); } }
        internal static Bitmap Btn_Blue_Enter { get { return Block("Btn_Blue_Enter", 96, 32, BlueLight); } }
        internal static Bitmap Btn_Blue_Clicked { get { return Block("Btn_Blue_Clicked", 96, 32, BlueDark); } }
        internal static Bitmap ImmediatelyView_Default { get { return Block("ImmediatelyView_Default", 120, 36, Blue); } }
        internal static Bitmap ImmediatelyView_Enter { get { return Block("ImmediatelyView_Enter", 120, 36, BlueLight); } }
        /// <summary>
        /// Drawn in the same colour as the default state, but under its own key, so it is a
        /// separate bitmap.
        /// </summary>
        internal static Bitmap upgrade_enter { get { return Block("upgrade_enter", 120, 36, Blue); } }
        internal static Bitmap upgrade_default_nextPage { get { return Block("upgrade_default_nextPage", 32, 32, Blue); } }
        internal static Bitmap upgrade_mouseEnter_nextPage { get { return Block("upgrade_mouseEnter_nextPage", 32, 32, BlueLight); } }

        /// <summary>
        /// Passing Color.Empty as the background skips the clear step, so the cross lies on the new
        /// bitmap's untouched pixels.
        /// </summary>
        internal static Bitmap Close_Default { get { return Cross("Close_Default", Color.White, Color.Empty); } }
        internal static Bitmap Close_Default_Gray { get { return Cross("Close_Default_Gray", Color.Gray, Color.Empty); } }
        internal static Bitmap Close_Enter { get { return Cross("Close_Enter", Color.White, Color.FromArgb(232, 17, 35)); } }
        internal static Bitmap Close_Clicked { get { return Cross("Close_Clicked", Color.White, Color.FromArgb(170, 10, 20)); } }

        /// <summary>
        /// Each page background is a 64x40 block in its own pale colour.
        /// </summary>
        internal static Bitmap upgrade_A { get { return Block("upgrade_A", 64, 40, Color.FromArgb(226, 238, 252)); } }
        internal static Bitmap upgrade_B { get { return Block("upgrade_B", 64, 40, Color.FromArgb(232, 244, 236)); } }
        internal static Bitmap upgrade_C { get { return Block("upgrade_C", 64, 40, Color.FromArgb(252, 244, 226)); } }
        internal static Bitmap upgrade_D { get { return Block("upgrade_D", 64, 40, Color.FromArgb(240, 232, 250)); } }
        internal static Bitmap upgrade_F { get { return Block("upgrade_F", 64, 40, Color.FromArgb(226, 246, 250)); } }
        internal static Bitmap upgrade_G { get { return Block("upgrade_G", 64, 40, Color.FromArgb(250, 234, 234)); } }
        internal static Bitmap upgrade_H { get { return Block("upgrade_H", 64, 40, Color.FromArgb(238, 238, 238)); } }

        /// <summary>
        /// Example: the first read of Btn_Blue_Default creates a 96x32 bitmap filled with Blue and
        /// caches it. The Graphics object is disposed, but the bitmap itself stays alive in the
        /// dictionary.
        /// </summary>
        private static Bitmap Block(string name, int width, int height, Color color)
        {
            Bitmap bmp;
            if (!images.TryGetValue(name, out bmp))
            {
                bmp = new Bitmap(width, height);
                using (Graphics g = Graphics.FromImage(bmp))
                    g.Clear(color);
                images[name] = bmp;
            }
            return bmp;
        }

        private static Bitmap Cross(string name, Color color, Color back)
        {
            Bitmap bmp;
            if (!images.TryGetValue(name, out bmp))
            {
                // Every cross is 16x16, whatever control shows it.
                bmp = new Bitmap(16, 16);
                using (Graphics g = Graphics.FromImage(bmp))
                using (Pen pen = new Pen(color, 2))
                {
                    // Color equality also compares how the colour was made, so Color.FromArgb(0,
                    // 0, 0, 0) is not equal to Color.Empty and would still clear the bitmap.
                    if (back != Color.Empty)
                        g.Clear(back);
                    // The two 2-pixel lines run from (4,4) to (12,12) and from (12,4) to (4,12),
                    // forming an X with a 4-pixel margin on each side.
                    g.DrawLine(pen, 4, 4, 12, 12);
                    g.DrawLine(pen, 12, 4, 4, 12);
                }
                images[name] = bmp;
            }
            return bmp;
        }
    }
}
