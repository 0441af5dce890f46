/*
 * Helpers for chat emotions: one maps a code such as "[ko]" to the name of an embedded png, and
 * the other pastes an image into a RichTextBox through the clipboard, putting the clipboard's
 * earlier content back afterwards.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace eTax.OnlineCall
{
    /// <summary>
    /// 聊天内容中的表情（如 "[ko]"）
    /// </summary>
    public class EmotionUtil
    {
        /// <summary>
        /// 表情代码对应的表情图（本程序集 eTax.OnlineCall.Resources 下的 png）的文件名；没有这张图时为 null。
        /// 第一次提交没有表情图，表情代码都原样显示。
        /// </summary>
        public static string GetEmotionByLanguageKey(string key)
        {
            // Trim removes every leading and trailing bracket, so "[ko]" and "[[ko]]" both give
            // "ko.png"; a null key throws here.
            string fileName = key.Trim('[', ']') + ".png";
            if (Assembly.GetExecutingAssembly().GetManifestResourceInfo("eTax.OnlineCall.Resources." + fileName) == null)
                return null;
            return fileName;
        }

        /// <summary>
        /// 在文本框的光标处插入一张图
        /// </summary>
        public static void InsertImage(RichTextBox richTextBox, Image image)
        {
            IDataObject old = Clipboard.GetDataObject();
            Clipboard.SetImage(image);
            richTextBox.Paste();
            // When the clipboard was empty beforehand, the pasted image stays on it.
            if (old != null)
                Clipboard.SetDataObject(old);
        }
    }
}
