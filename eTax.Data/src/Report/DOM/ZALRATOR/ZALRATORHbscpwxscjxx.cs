/*
 * A sale list form and its row type, built like the lease form. The wrapper element takes the
 * field name cjjzfcsmxbGrid, rows are written as cjjzfcsmxbGridlb, and the constructor's empty
 * list keeps the wrapper present when there are no rows.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.ZALRATOR
{
    public class PropertySaleReportForm
    {
        [XmlArrayItem("cjjzfcsmxbGridlb")]
        public List<PropertySaleDetailVO> cjjzfcsmxbGrid;
        public PropertySaleReportForm()
        {
            this.cjjzfcsmxbGrid = new List<ZALRATOR.PropertySaleDetailVO>();
        }
    }

    public class PropertySaleDetailVO
    {
        /// <summary>
        /// Uuid is the only field without an initializer, so it is omitted from a row until set,
        /// while every other field is written, empty if unset.
        /// </summary>
        [XmlElement("uuid")]
        public string Uuid;
        public string pzxh = "";
        public string djxh = "";
        public string fybh = "";
        /// <summary>
        /// The XmlElement attributes on renamed fields keep the element names fwcqzsh, fwmj, fcmc,
        /// xxdz and bqynse. Where these rows overlap with the lease rows, both use the same element
        /// names.
        /// </summary>
        [XmlElement("fwcqzsh")]
        public string PropertyCertificateNo = "";
        public string tdsybh = "";
        [XmlElement("fwmj")]
        public string HouseArea = "";
        public string czfcmj = "";
        public string fcyz = "";
        public string czwyz = "";
        public string jsbl = "";
        public string zspmDm = "";
        [XmlElement("fcmc")]
        public string PropertyName = "";
        public string fcytDm = "";
        public string dh1 = "";
        public string pkbz = "";
        public string csqdrq = "";
        public string syqzzrq = "";
        public string xzqhszDm = "";
        [XmlElement("xxdz")]
        public string DetailAddress = "";
        public string zgswskfjDm = "";
        public string zfrq1 = "";
        public string sl1 = "";
        public string ssjmxzDm = "";
        public string bqjmse = "";
        public string jmsfcyz = "";
        public string nsqxDm = "";
        public string sbqxDm = "";
        public string jkqxDm = "";
        public string cqgsDm = "";
        [XmlElement("bqynse")]
        public string CurrentPeriodTaxPayable = "";
        public string mxsbbz1 = "";
        public string jdxzDm = "";
        public string jsyfs = "";
    }
}
