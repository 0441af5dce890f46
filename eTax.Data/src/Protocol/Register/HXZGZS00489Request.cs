/*
 * Request for the reduced income-tax ruling for a period, sent through the shared query service.
 * It sets type and schemaLocation in the constructor and carries djxh with the period bounds. The
 * answer type named in the summary is declared elsewhere.
 */
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
    /// <summary>
    /// 查询减免企业所得税核定信息，答复为 Register.ZS.HXZGZS00489ResponseVO
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGZS00489Request : taxDoc
    {
        public string djxh;
        public string skssqq;
        public string skssqz;

        public override string ServiceName => "WSBS.TY.QTXXCXQQ";

        public HXZGZS00489Request()
        {
            type = "HXZGZS00489Request";
            schemaLocation = "TaxMLBw_HXZG_ZS_00489_Request_V1.0.xsd";
        }
    }
}
