/*
 * Pairs a query request with its answer. The request sends djxh and the period bounds skssqq and
 * skssqz through the shared query service. The constructor sets type and schemaLocation before any
 * serialization. The answer holds only jgbz, kept as a string.
 */
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
    /// <summary>
    /// 按所属期查询结果标志（jgbz）
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB11018Request : taxDoc
    {
        public string djxh;
        public string skssqq;
        public string skssqz;

        public override string ServiceName => "WSBS.TY.QTXXCXQQ";

        public HXZGSB11018Request()
        {
            // Set in the constructor, so every instance carries these values without the caller
            // setting them.
            type = "HXZGSB11018Request";
            schemaLocation = "TaxMLBw_HXZG_SB_11018_Request_V1.0.xsd";
        }
    }

    [XmlRoot("taxML")]
    public class HXZGSB11018Response : taxDoc
    {
        /// <summary>
        /// 结果标志
        /// </summary>
        public string jgbz;
    }
}
