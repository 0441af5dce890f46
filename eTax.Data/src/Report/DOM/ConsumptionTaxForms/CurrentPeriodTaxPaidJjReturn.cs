/*
 * Header plus TaxPaidDetailRowVO rows serialized as bqdsdjsejsbjjjjGrid/bqdsdjsejsbjjjjGridlb.
 * Only the list is pre-created, so sbbhead is omitted while null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class CurrentPeriodTaxPaidJjReturn
    {
        public ReturnHeaderVO sbbhead;

        [XmlArray("bqdsdjsejsbjjjjGrid"), XmlArrayItem("bqdsdjsejsbjjjjGridlb")]
        public List<TaxPaidDetailRowVO> bqdsdjsejsbjjjjGridlb;



        public CurrentPeriodTaxPaidJjReturn()
        {
            this.bqdsdjsejsbjjjjGridlb = new List<TaxPaidDetailRowVO>();
        }
    }
}
