/*
 * Four request shapes ask for a policy-risk prompt before an income-tax return is filed. All of
 * them carry djxh and the period bounds and use the shared query service, and each is rooted at
 * taxML. They differ only in payload. The annual A form sends the form bundles, and the annual B
 * form embeds a whole HXZGSB10109Request. The quarterly A and B forms send three grids plus one
 * form body.
 */
using System.Xml.Serialization;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.IncomeTaxForms;
using eTax.Data.Report.DOM.ReturnForms;

namespace eTax.Data.Protocol
{
    // 企业所得税申报前的政策风险提示（汇算清缴年报 A/B 类、月季度预缴 A/B 类）：
    // 把报表数据发去分析，答复为 SwzjJc2bQtQysdshsqjzcfxtsResponse

    /// <summary>
    /// 企业所得税汇算清缴（A 类年报）政策风险提示
    /// </summary>
    [XmlRoot("taxML")]
    public class SwzjJc2bQtQysdshsqjzcfxtsRequest : taxDoc
    {
        public string djxh;
        public string skssqq;
        public string skssqz;
        /// <summary>
        /// 有效填报表单
        /// </summary>
        public string yxtbbdstr;
        /// <summary>
        /// The three payload members come from different report namespaces. Their element names are
        /// the field names A000000, ywbw and qtbcxx.
        /// </summary>
        public A000000Nd2018Ywbd A000000;
        public eTax.Data.Report.DOM.ReturnForms2022.CorporateTaxAnnualBundle ywbw;
        public AnnualIncomeTaxSupplement qtbcxx;

        public override string ServiceName => "WSBS.TY.QTXXCXQQ";
    }

    /// <summary>
    /// 企业所得税汇算清缴（B 类年报）政策风险提示
    /// </summary>
    [XmlRoot("taxML")]
    public class SwzjJc2bQtQysdshsqjzcfxtsBRequest : taxDoc
    {
        public string djxh;
        public string skssqq;
        public string skssqz;
        /// <summary>
        /// The nested request is written as a child element named hxzgsb10109Request, using that
        /// type's own member layout.
        /// </summary>
        public HXZGSB10109Request hxzgsb10109Request;

        public override string ServiceName => "WSBS.TY.QTXXCXQQ";
    }

    /// <summary>
    /// 企业所得税月（季）度预缴（A 类）政策风险提示
    /// </summary>
    [XmlRoot("taxML")]
    public class QYSDSYJZCFXTSARequest : taxDoc
    {
        public string djxh;
        public string skssqq;
        public string skssqz;
        /// <summary>
        /// The field names end in lb, but XmlArray writes a sbxxGrid wrapper with sbxxGridlb rows.
        /// The same holds for the jmxx and yjxx grids below.
        /// </summary>
        [XmlArray("sbxxGrid"), XmlArrayItem("sbxxGridlb")]
        public sbSbxxVO[] sbxxGridlb;
        [XmlArray("jmxxGrid"), XmlArrayItem("jmxxGridlb")]
        public sbJmxxVO[] jmxxGridlb;
        [XmlArray("yjxxGrid"), XmlArrayItem("yjxxGridlb")]
        public sbYjxxVO[] yjxxGridlb;
        /// <summary>
        /// This body member is the only difference from QYSDSYJZCFXTSBRequest, which sends
        /// qysdshdzssbywbwNew under qysdshdzsSbbdxxVO instead.
        /// </summary>
        public jmczyjdsb2021Ywbw qysdsczzsyjdSbbdxxVO;
        public SBSBbcTjqtxxVO sbSBbcTjqtxxVO;

        public override string ServiceName => "WSBS.TY.QTXXCXQQ";
    }

    /// <summary>
    /// 企业所得税月（季）度预缴和年度（B 类）政策风险提示
    /// </summary>
    [XmlRoot("taxML")]
    public class QYSDSYJZCFXTSBRequest : taxDoc
    {
        public string djxh;
        public string skssqq;
        public string skssqz;
        [XmlArray("sbxxGrid"), XmlArrayItem("sbxxGridlb")]
        public sbSbxxVO[] sbxxGridlb;
        [XmlArray("jmxxGrid"), XmlArrayItem("jmxxGridlb")]
        public sbJmxxVO[] jmxxGridlb;
        [XmlArray("yjxxGrid"), XmlArrayItem("yjxxGridlb")]
        public sbYjxxVO[] yjxxGridlb;
        /// <summary>
        /// Element name qysdshdzsSbbdxxVO, in contrast to qysdsczzsyjdSbbdxxVO in the A request.
        /// </summary>
        public qysdshdzssbywbwNew qysdshdzsSbbdxxVO;
        public SBSBbcTjqtxxVO sbSBbcTjqtxxVO;

        public override string ServiceName => "WSBS.TY.QTXXCXQQ";
    }
}
