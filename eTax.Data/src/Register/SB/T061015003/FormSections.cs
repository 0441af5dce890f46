/*
 * Placeholder sections, plus two empty taxML responses that add no fields to taxDoc.
 */
namespace eTax.Data.Register.SB.T061015003
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    public class gdzcjszjbVO
    {
        /// 二表行序号
        public string ewbhxh;
    }

    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB00323Response : taxDoc { }

    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB10869Response : taxDoc { }
}
