using System.Windows.Forms;

namespace eTax.Library.UIControls
{
    /// <summary>
    /// 报表的说明文本（RTF），打印时由 RichTextBox 链接输出
    /// </summary>
    public class RichTextBox5 : RichTextBox
    {
    }
}
