/*
 * Maps the 2020 taxML request for the same return. The save request holds the payload and the
 * supplementary node. The correction request adds the corrected taxpayer's details after them,
 * because XmlSerializer writes base members first. The form sections reuse shared form types
 * through empty subclasses, so the XML carries exactly the base types' elements.
 */
using System.Xml.Serialization;
using eTax.Data.Report.DOM.IncomeTaxForms;

namespace eTax.Data.Report.DOM.T061015.T061015142_2020
{
    /// <summary>
    /// 企业所得税汇总纳税分支机构年度纳税申报（2020年版）的申报报文
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10118Request : taxDoc
    {
        public Qysdskdqhznsfzjgnbywbw qysdskdqhznsfzjgnbywbw;

        public SBSBbcTjqtxxVO sbSBbcTjqtxxVO;
    }

    /// <summary>
    /// 更正申报报文：另带被更正申报的纳税人信息
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10116Request : HXZGSB10118Request
    {
        public eTax.Data.Report.DOM.T961015.nsrxxJhVO sbNsrxxJhVO;
    }

    public class Qysdskdqhznsfzjgnbywbw
    {
        public qysdsyjdyjnssbbal qysdsyjdyjnssbbal;
    }

    /// <summary>
    /// 预缴纳税申报表：纳税人信息、申报表信息、其他信息（同 A200000 业务报文）
    /// </summary>
    public class qysdsyjdyjnssbbal
    {
        public nsrxxFormVO nsrxxForm;

        public sbbxxFormVO sbbxxForm;

        public nsrqtxxFormVO nsrqtxxForm;
    }

    public class nsrxxFormVO : btxxFormVO
    {
    }

    /// <summary>
    /// Adds nothing to ReportDetailForm, so the section's content is wholly the base form's fields.
    /// </summary>
    public class sbbxxFormVO : ReportDetailForm
    {
    }

    /// <summary>
    /// 基类的 XML 类型名已是 nsrqtxxFormVO，此处另取类型名（报文只用元素名）
    /// </summary>
    [XmlType("nsrqtxxForm2020VO")]
    public class nsrqtxxFormVO : IncomeTaxForms.nsrqtxxFormVO
    {
    }
}
