/*
 * Same members and XML names as HXZGSB10059Response, differing in the type and schemaLocation set
 * by the constructor and in having no XmlRoot attribute. Both lists stay null unless the XML
 * contains them.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class HXZGSB10618Response : taxDoc
    {
        [XmlArray("bdxfList"), XmlArrayItem("bdbxfGridlb")]
        public List<BindingItemVO> XFList;

        [XmlArray("bdbxfList"), XmlArrayItem("bdbxfGridlb")]
        public List<BindingItemVO> BFList;

        /// <summary>
        /// 关联ID
        /// </summary>
        public string gluuid;

        public string fhbz;

        public HXZGSB10618Response()
        {
            type = "HXZGSB10618Response";
            schemaLocation = "TaxMLBw_HXZG_SB_10618_Response_V1.0.xsd";
        }
    }
}
