/*
 * Wraps one zlfxsxxcj record in a taxDoc. The constructor creates that record, so a new report
 * serializes with a zlfxsxxcj element.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{    
    [XmlType("zlfxsxxcjbdywbw")]
    public class DisclosureReport : taxDoc
    {
        /// <summary>
        /// 首次/跨行政区变更登记(变更)登记情况信息采集
        /// 
        /// </summary>
        [XmlElement("zlfxsxxcj")]
        public zlfxsxxcj zlfxsxxcj;

        public DisclosureReport()
        {
            zlfxsxxcj = new zlfxsxxcj();
        }
    }

}
