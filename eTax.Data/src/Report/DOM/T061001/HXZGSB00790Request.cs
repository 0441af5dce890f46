/*
 * Extends NewTaxpayerDeclarationRequest with an nsrxxVO section under a taxML root.
 */
using System.Xml.Serialization;
using eTax.Data.Protocol.Register;

namespace eTax.Data.Report.DOM.T061001
{
    /// <summary>
    /// 增值税及附加税费申报表（小规模纳税人适用）更正申报请求
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB00790Request : VatReturnForms.NewTaxpayerDeclarationRequest
    {
        /// <summary>
        /// 被更正申报的纳税人信息
        /// </summary>
        public TaxpayerInfoData nsrxxVO;

        /// <summary>
        /// The base constructor runs first; these assignments then overwrite its type and
        /// schemaLocation with this message's own values.
        /// </summary>
        public HXZGSB00790Request()
        {
            type = "HXZGSB00790Request";
            schemaLocation = "TaxMLBw_HXZG_SB_00790_Request_V1.0.xsd";
        }

        /// <summary>
        /// Returns the same service name as HXZGSB10086Request.
        /// </summary>
        public override string ServiceName
        {
            get { return "WSBS.SB.GZSB"; }
        }
    }
}
