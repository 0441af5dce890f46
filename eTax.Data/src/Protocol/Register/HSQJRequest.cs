/*
 * Declares two taxML-rooted request documents for the annual settlement service. Each one fixes
 * its service name and returns false for StandardNameSpace. Their public fields are written as
 * child elements named exactly as declared, so djxh and DJXH give elements that differ only in
 * case.
 */
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
    // 汇算清缴提示：调用处把答复正文原样交给界面

    /// <summary>
    /// 汇算清缴的可提示事项信息
    /// </summary>
    [XmlRoot("taxML")]
    public class HSQJKtsxxRequest : taxDoc
    {
        public string djxh;
        /// <summary>
        /// 社会信用代码（多个）
        /// </summary>
        public string shxydms;

        public override string ServiceName => "WSBS.TY.HSQJKTSXX";
        protected override bool StandardNameSpace { get { return false; } }
    }

    /// <summary>
    /// 汇算清缴的疑问问题信息
    /// </summary>
    [XmlRoot("taxML")]
    public class HSQJYtwtxxRequest : taxDoc
    {
        public string DJXH;

        public override string ServiceName => "WSBS.TY.HSQJYTWTXX";
        protected override bool StandardNameSpace { get { return false; } }
    }
}
