/*
 * Supplies images by resource name, drawing each one on first request and caching it so later
 * calls return the same Bitmap. Names starting with "Close" get a 16×16 gray square with a dark
 * cross. Other names get a 100×30 fill: blue for the "Btn_Blue" prefix, light gray otherwise. Name
 * suffixes darken the fill.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Resources;

namespace eTax.TaxForm.T161001.Properties
{
    /// <summary>
    /// 本程序集的图片资源。第一次提交没有图片文件：按名称用代码画出（按钮底图蓝、灰两色，经过和按下时加深；关闭按钮画一个叉）。
    /// </summary>
    internal class PlainResourceManager : ResourceManager
    {
        /// <summary>
        /// The cache is keyed by name only, so culture never picks a different image. Reads and
        /// writes are guarded by locking the dictionary itself.
        /// </summary>
        private readonly Dictionary<string, Bitmap> _images = new Dictionary<string, Bitmap>();

        public override object GetObject(string name, CultureInfo culture)
        {
            Bitmap bmp;
            lock (_images)
            {
                if (!_images.TryGetValue(name, out bmp))
                {
                    // Click suffixes darken by 40 and enter suffixes by 20. For example,
                    // "Btn_BlueClicked" fills with (26, 99, 162).
                    int shade = name.EndsWith("ClickBackImg") || name.EndsWith("Clicked") ? 40 : name.EndsWith("EnterBackImg") || name.EndsWith("Enter") ? 20 : 0;
                    bool close = name.StartsWith("Close");
                    bmp = close ? new Bitmap(16, 16) : new Bitmap(100, 30);
                    using (Graphics g = Graphics.FromImage(bmp))
                    {
                        g.Clear(name.StartsWith("Btn_Blue")
                            ? Color.FromArgb(66 - shade, 139 - shade, 202 - shade)
                            : Color.FromArgb(230 - shade, 230 - shade, 230 - shade));
                        if (close)
                            using (Pen pen = new Pen(Color.DimGray, 2))
                            {
                                g.DrawLine(pen, 4, 4, 11, 11);
                                g.DrawLine(pen, 11, 4, 4, 11);
                            }
                    }
                    _images[name] = bmp;
                }
            }
            return bmp;
        }

        public override object GetObject(string name)
        {
            return GetObject(name, null);
        }
    }
}
