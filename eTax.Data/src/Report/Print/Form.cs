/*
 * XML-serializable print layout for one report. A root Form element in no namespace holds the
 * paper, the window size and the SubForm elements, and each SubForm lists ColWidth entries for one
 * control by name.
 */
using System.Xml.Serialization;
using eTax.Library.Print;

namespace eTax.Data.Report.Print
{
    /// <summary>
    /// 一张报表的打印页面设置：纸张、绘制区域大小、各子表的列宽
    /// </summary>
    [XmlRoot(Namespace = "", IsNullable = false)]
    public class Form
    {
        public Paper Paper;
        public WindowSize WindowSize;
        /// <summary>
        /// SubForm elements sit directly under Form, with no wrapping array element.
        /// </summary>
        [XmlElement("SubForm")]
        public SubForm[] SubForms;
    }

    /// <summary>
    /// 子表（按控件名）的打印列宽
    /// </summary>
    public class SubForm
    {
        /// <summary>
        /// Matched against a control name, as the class summary says.
        /// </summary>
        public string Name;
        /// <summary>
        /// ColWidth elements repeat directly under SubForm.
        /// </summary>
        [XmlElement("ColWidth")]
        public ColWidth[] ColWidth;
    }

    /// <summary>
    /// 第 Index 列的打印宽度
    /// </summary>
    public class ColWidth
    {
        /// <summary>
        /// Index comes from an attribute and the width from the element text, as in &lt;ColWidth
        /// Index="2"&gt;80&lt;/ColWidth&gt;. Text is kept as a string and is not parsed here.
        /// </summary>
        [XmlAttribute]
        public int Index;
        [XmlText]
        public string Text;
    }
}
