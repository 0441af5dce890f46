namespace eTax.Data.Report.DOM.T061015
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    public class qysdsczzsyjdsbywbw
    {
    }

    /// <summary>
    /// 申报表信息（A200000 业务报文的 bdxxFormVO）；基类的 XML 类型名已是 bdxxFormVO，此处另取类型名（报文只用元素名）
    /// </summary>
    [System.Xml.Serialization.XmlType("bdxxForm2021VO")]
    public class bdxxFormVO : eTax.Data.Report.DOM.IncomeTaxForms.ReportDetailForm
    {
    }
}
