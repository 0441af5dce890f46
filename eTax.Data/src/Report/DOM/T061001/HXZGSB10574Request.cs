/*
 * Carries one syjjdjxggnywbw body under a taxML root. The constructor fixes the message type and
 * schema file, and ServiceName always returns the same identifier.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T061001
{
    /// <summary>
    /// 加计抵减声明保存请求
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10574Request : taxDoc
    {
        /// <summary>
        /// 业务报文，与 HXZGSB10575Response 返回的相同
        /// </summary>
        public VatReturnForms.syjjdjxggnywbw ywbw;

        public override string ServiceName => "WSBS.TY.YWCL";

        public HXZGSB10574Request()
        {
            type = "HXZGSB10574Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10574_Request_V1.0.xsd";
        }
    }
}
