/*
 * Header plus EnterpriseSalesDetailRowVO rows. The field is named bqdsdjsejsbyGridlb, but the
 * attributes write jypfqyyfxsmxqdGrid/jypfqyyfxsmxqdGridlb, so the C# name does not reach the XML.
 * Only the list is pre-created.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class EnterpriseSalesDetailList
    {
        public ReturnHeaderVO sbbhead;

        [XmlArray("jypfqyyfxsmxqdGrid"), XmlArrayItem("jypfqyyfxsmxqdGridlb")]
        public List<EnterpriseSalesDetailRowVO> bqdsdjsejsbyGridlb;


        public EnterpriseSalesDetailList()
        {
            this.bqdsdjsejsbyGridlb = new List<EnterpriseSalesDetailRowVO>();
        }
    }
}
