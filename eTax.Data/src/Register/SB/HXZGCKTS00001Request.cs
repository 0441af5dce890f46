/*
 * A query request that names the company by qybs; the constructor sets type and schemaLocation,
 * and neither ServiceName nor CreateRequest is overridden here.
 */
using System.Xml.Serialization;

namespace eTax.Data.Register.SB
{
    /// <summary>
    /// 出口退（免）税备案信息查询请求
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGCKTS00001Request : taxDoc
    {
        /// <summary>
        /// 企业标识（纳税人识别号）
        /// </summary>
        public string qybs;

        public HXZGCKTS00001Request()
        {
            type = "HXZGCKTS00001Request";
            schemaLocation = "TaxMLBw_HXZG_CKTS_00001_Request_V1.0.xsd";
        }
    }
}
