/*
 * Defines corporate income tax annual return request messages, each rooted at a taxML element,
 * together with the A000000 section they carry. The correction request fixes its message type and
 * schema file at construction and returns a constant from ServiceName.
 */
namespace eTax.Data.Report.DOM.ReturnForms
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    public class A000000Nd2018Ywbd
    {
        /// <summary>
        /// 企业基础信息表
        /// </summary>
        public CorporateTax2020.EnterpriseBasicInfoVo qyjcxxbForm;

        /// <summary>
        /// 企业主要股东及分红情况
        /// </summary>
        public System.Collections.Generic.List<CorporateTax2020.OwnershipChangeItemVo> qyzygdjfhqkGrid;
    }

    /// <summary>
    /// 居民企业所得税年度申报的更正申报请求
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB10086Request : HXZGSB10071Request
    {
        /// <summary>
        /// Written as nsrxxJh here but as nsrxxJhVO in HXZGSB10067Request, although both fields are
        /// named sbNsrxxJhVO.
        /// </summary>
        [System.Xml.Serialization.XmlElement("nsrxxJh")]
        public eTax.Data.Protocol.Register.TaxpayerInfoData sbNsrxxJhVO;

        /// <summary>
        /// Runs after the HXZGSB10071Request constructor, so these values replace any type and
        /// schemaLocation that constructor set.
        /// </summary>
        public HXZGSB10086Request()
        {
            type = "HXZGSB10086Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10086_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.SB.GZSB"; }
        }
    }

    /// <summary>
    /// 企业所得税年度申报的基础信息表
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB10067Request : taxDoc
    {
        [System.Xml.Serialization.XmlElement("nsrxxJhVO")]
        public eTax.Data.Protocol.Register.TaxpayerInfoData sbNsrxxJhVO;

        /// <summary>
        /// Null until assigned, so the A000000 element is absent from the XML unless a caller sets
        /// it.
        /// </summary>
        public A000000Nd2018Ywbd A000000;
    }
}
