/*
 * Models a taxML reply that the XML serializer fills from the service answer. The reply carries
 * three standard grids of declaration, relief and prepayment rows, an attached report body, a
 * status block and a single-form data set. Every value in TaxpayerStatusOtherInfoVO stays a
 * string, so amounts, dates and flags must be parsed by callers.
 */
using eTax.Data.Report.DOM.IncomeTaxForms;
using eTax.Data.Report.DOM.T061015;
using System.Xml.Serialization;
namespace eTax.Data.Register.SB.CorporateTaxReturn.Equity
{
    /// <summary>
    /// Binds the taxML root in the dataspec namespace; a reply with another root name or namespace
    /// will not deserialize into this type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10579Response : taxDoc
    {
        /// 申报信息
        [System.Xml.Serialization.XmlArray("sbxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("sbxxGridlb")]
        public SbxxPlanItem[] sbxxGridlb;

        /// 减免信息
        [System.Xml.Serialization.XmlArray("jmxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("jmxxGridlb")]
        public JmxxPlanItem[] jmxxGridlb;

        /// 预缴信息
        [System.Xml.Serialization.XmlArray("yjxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("yjxxGridlb")]
        public YjxxPlanItem[] yjxxGridlb;

        /// 附报表jg
        public SB226FjmqysdsNbbywbw ywbw;

        /// 企业状态查询信息
        public TaxpayerStatusOtherInfoVO nsrztqtxx;

        /// 一表单数据集合
        public F300NbYwbd f300;
    }

    public class TaxpayerStatusOtherInfoVO
    {
        /// 征收方式代码
        public string zsfsDm;

        /// 注销日期
        public string zxrq;

        /// 预缴申报标识(0表示能预缴，1表示不能预缴)
        public string yqsbBz;

        /// 预缴申报提示信息
        public string yqsbMes;

        public string ysbSfbsMbksmxb;

        /// 申报企业类型
        public string sbqylx;

        /// 计算方式
        public string jsfs;

        public string sqyjje;

        /// 可用预缴余额
        public string kyyjye;

        /// 预约预缴金额
        public string yyyjje;

        public string scjydyzbm;

        public string zcdlxdh;
    }
}
