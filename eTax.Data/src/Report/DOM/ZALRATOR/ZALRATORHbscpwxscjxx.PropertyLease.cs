/*
 * A lease list form and its row type. PropertyLeaseReportForm creates an empty row list, and every
 * row field defaults to "", so even a blank row writes all of its child elements.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.ZALRATOR
{
    public class PropertyLeaseReportForm
    {
        /// <summary>
        /// With no XmlArray attribute, the wrapper element takes the field name czjzfcsmxbGrid and
        /// each row is written as czjzfcsmxbGridlb. Because the constructor creates an empty list,
        /// the wrapper appears even when there are no rows.
        /// </summary>
        [XmlArrayItem("czjzfcsmxbGridlb")]
        public List<PropertyLeaseDetailVO> czjzfcsmxbGrid;
        public PropertyLeaseReportForm()
        {
            this.czjzfcsmxbGrid = new List<ZALRATOR.PropertyLeaseDetailVO>();
        }
    }

    public class PropertyLeaseDetailVO
    {
        public string uuid = "";
        public string pzxh = "";
        public string djxh = "";
        public string fybh = "";
        public string fwcqzsh = "";
        public string tdsybh = "";
        public string czfcmj = "";
        public string zspmDm = "";
        public string fcmc = "";
        public string fcytDm = "";
        public string dh1 = "";
        public string pkbz = "";
        public string xzqhszDm = "";
        public string xxdz = "";
        public string zgswskfjDm = "";
        public string zfrq1 = "";
        public string sl1 = "";
        public string htzjzsr = "";
        public string czfnsrsbh = "";
        public string czfnsrmc = "";
        public string zlrqq = "";
        public string zlrqz = "";
        public string ssjmxzDm = "";
        public string bqjmse = "";
        public string nsqxDm = "";
        public string sbqxDm = "";
        public string jkqxDm = "";
        public string czxzDm = "";
        public string bqyszjsr = "";
        public string mxsbbz1 = "";
        public string jdxzDm = "";
        public string bqynse = "";
    }
}
