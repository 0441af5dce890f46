/*
 * Wraps a single qysdsyjdyjnssbFbOne form under the bzssrhsjljmbw type, with bbh, xmlbh and xmlmc
 * attributes that default to the text String. There is no constructor, so the inner form stays
 * null and is omitted until it is assigned.
 */
using System;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.IncomeTaxForms
{
   [System.Xml.Serialization.XmlType("bzssrhsjljmbw")]
   public class BusinessIncomeReliefBusiness
    {
        public qysdsyjdyjnssbFbOne    qysdsyjdyjnssbFbOne;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bbh = "String";

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string xmlbh = "String";

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string xmlmc = "String";
    }
}
