/*
 * Asks whether the taxpayer qualifies for the general relief for a period, and reads the answer.
 * The request sets its type and schema in the constructor and goes through the shared query
 * service. The answer's flags and range bounds stay as plain strings for the caller to interpret.
 */
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
    /// <summary>
    /// 查询小型微利企业（普惠减免）资格
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB11056Request : taxDoc
    {
        public string djxh;
        public string skssqq;
        public string skssqz;

        public override string ServiceName => "WSBS.TY.QTXXCXQQ";

        public HXZGSB11056Request()
        {
            type = "HXZGSB11056Request";
            schemaLocation = "TaxMLBw_HXZG_SB_11056_Request_V1.0.xsd";
        }
    }

    /// <summary>
    /// 普惠减免资格：hasphjmzg 为 GT/Y/N/X/XX/XWY/XWN，sfxwqy 为 Y/N/X
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB11056Response : taxDoc
    {
        public string hasphjmzg;
        public string sfxwqy;
        /// <summary>
        /// phjmssqmax and phjmssqmin are strings, so comparing them as periods needs parsing by the
        /// caller.
        /// </summary>
        public string phjmssqmax;
        public string phjmssqmin;
    }
}
