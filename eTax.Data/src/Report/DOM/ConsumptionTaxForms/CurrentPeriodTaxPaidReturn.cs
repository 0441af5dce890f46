/*
 * Header plus CurrentPeriodTaxPaidRowVO rows written as bqdsdjsejsbyGrid/bqdsdjsejsbyGridlb. The
 * constructor creates only the list, leaving sbbhead null and omitted until set.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class CurrentPeriodTaxPaidReturn
    {
        public ReturnHeaderVO sbbhead;

        [XmlArray("bqdsdjsejsbyGrid"), XmlArrayItem("bqdsdjsejsbyGridlb")]
        public List<CurrentPeriodTaxPaidRowVO> bqdsdjsejsbyGridlb;


        public CurrentPeriodTaxPaidReturn()
        {
            this.bqdsdjsejsbyGridlb = new List<CurrentPeriodTaxPaidRowVO>();
        }
    }
}
