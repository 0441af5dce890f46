/*
 * Response shape with two BindingItemVO lists that share the item name bdjgGridlb, wrapped as
 * bdjgList and dzybdjgList, plus bdycyy and fhbz strings. The lists are null when absent from the
 * XML.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class HXZGSB10993Response : taxDoc
    {
        [XmlArray("bdjgList"), XmlArrayItem("bdjgGridlb")]
        public List<BindingItemVO> bdjgList;
        [XmlArray("dzybdjgList"), XmlArrayItem("bdjgGridlb")]
        public List<BindingItemVO> dzybdjgList;

        public string bdycyy;

        public string fhbz;

        public HXZGSB10993Response()
        {
            type = "HXZGSB10993Response";
            schemaLocation = "TaxMLBw_HXZG_SB_10993_Response_V1.0.xsd";
        }
    }
}
