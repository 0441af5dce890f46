/*
 * Request for the report calendar of the year held in SSN; it adds no answer handling of its own.
 */
using System.Xml.Serialization;

namespace eTax.Data.Protocol
{
    /// <summary>
    /// 取某年的申报日历，SSN 为年份
    /// </summary>
    public class CalendarRequest : taxDoc
    {
        public string SSN;

        public CalendarRequest()
        {
            schemaLocation = null;
            xmlbh = null;
            xmlmc = null;
            bbh = null;
            // Setting XsdNo makes Package.CreateRouterNode add it as a requestID router parameter.
            XsdNo = "WSBS_TY_CXSBRL";
        }

        public override string ServiceName { get { return "WSBS.TY.CXSBRL"; } }
        protected override bool StandardNameSpace { get { return false; } }
    }
}
