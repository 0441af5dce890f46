using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Resources;

namespace eTax.Library.Properties
{
    /// <summary>
    /// 没有图片文件的程序集（eTax.UIControl、eTax.OnlineCall）的图片资源。第一次提交没有图片文件，
    /// 每个名称给一张用代码画出的小图：浅色底、细边框，同一名称总是同一张。
    /// </summary>
    public class PlainResourceManager : ResourceManager
    {
        private readonly Dictionary<string, Bitmap> _images = new Dictionary<string, Bitmap>();

        public override object GetObject(string name, CultureInfo culture)
        {
            Bitmap bmp;
            if (!_images.TryGetValue(name, out bmp))
            {
                bmp = new Bitmap(16, 16);
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.Clear(Color.FromArgb(226, 238, 252));
                    using (Pen pen = new Pen(Color.FromArgb(42, 114, 204)))
                        g.DrawRectangle(pen, 0, 0, 15, 15);
                }
                _images[name] = bmp;
            }
            return bmp;
        }

        public override object GetObject(string name)
        {
            return GetObject(name, null);
        }
    }
}
