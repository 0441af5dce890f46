/*
 * Supplies the blue button background as a 100×30 bitmap painted in code on first access. Later
 * reads return the same cached instance, so every caller shares one Bitmap.
 */
using System.Drawing;

namespace eTax.TaxForm.T061015.Properties
{
    /// <summary>
    /// 本程序集的图片资源。第一次提交没有图片文件：蓝色按钮底图用代码画出。
    /// </summary>
    internal class Resources
    {
        private static Bitmap blue;

        internal static Bitmap Btn_Blue_DefaultBackImg_
        {
            get
            {
                if (blue == null)
                {
                    blue = new Bitmap(100, 30);
                    using (Graphics g = Graphics.FromImage(blue))
                        g.Clear(Color.FromArgb(66, 139, 202));
                }
                return blue;
            }
        }
    }
}
