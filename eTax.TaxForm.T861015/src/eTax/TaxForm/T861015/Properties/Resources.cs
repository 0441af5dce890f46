/*
 * Exposes two button background bitmaps. Each read fetches the image by name from one shared
 * eTax.Library PlainResourceManager and casts it to Bitmap.
 */
using System.Drawing;
using System.Resources;

namespace eTax.TaxForm.T861015.Properties
{
    /// <summary>
    /// 本程序集的图片资源：第一次提交没有图片文件，各按钮底图由 eTax.Library 的 PlainResourceManager 按名称画出。
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// Created once when the class is first used, and shared by both properties.
        /// </summary>
        private static readonly ResourceManager resourceManager = new eTax.Library.Properties.PlainResourceManager();

        internal static Bitmap Btn_Blue_DefaultBackImg_ { get { return (Bitmap)resourceManager.GetObject("Btn_Blue_DefaultBackImg_"); } }
        internal static Bitmap Btn_Blue_ClickBackImg { get { return (Bitmap)resourceManager.GetObject("Btn_Blue_ClickBackImg"); } }
    }
}
