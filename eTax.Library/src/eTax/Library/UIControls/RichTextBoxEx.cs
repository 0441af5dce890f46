/*
 * A rich text box that paints all of its text in one foreground color and one highlight color, and
 * reapplies both whenever either color or the text changes.
 */
using System.Drawing;
using System.Windows.Forms;

namespace eTax.Library.UIControls
{
    /// <summary>
    /// RichTextBoxEx 的文字与高亮颜色
    /// </summary>
    public enum RtfColor
    {
        /// <summary>
        /// Each member's name is passed to Color.FromName, so a new member must be spelled as a
        /// known color name, as Black and White are.
        /// </summary>
        Black,
        White,
    }

    /// <summary>
    /// 以指定文字颜色和高亮（底色）显示文本的 RichTextBox
    /// </summary>
    public class RichTextBoxEx : RichTextBox
    {
        private RtfColor textColor = RtfColor.Black;
        private RtfColor highlightColor = RtfColor.White;

        /// <summary>
        /// 文字颜色
        /// </summary>
        public RtfColor TextColor
        {
            get { return textColor; }
            set { textColor = value; ApplyColors(); }
        }

        /// <summary>
        /// 文字高亮（底）色
        /// </summary>
        public RtfColor HiglightColor
        {
            get { return highlightColor; }
            set { highlightColor = value; ApplyColors(); }
        }

        public override string Text
        {
            get { return base.Text; }
            // Colors are reapplied after every assignment so that the new text gets them too.
            set { base.Text = value; ApplyColors(); }
        }

        private void ApplyColors()
        {
            // Selects everything, colors it, then collapses the selection to the start, so any
            // user selection is lost and the caret moves to position 0.
            this.SelectAll();
            this.SelectionColor = Color.FromName(textColor.ToString());
            this.SelectionBackColor = Color.FromName(highlightColor.ToString());
            this.Select(0, 0);
        }
    }
}
