/*
 * Header plus XqcTaxPaidDetailRowVO rows written as bqdsdjsejsbxqcGrid/bqdsdjsejsbxqcGridlb, with
 * only the list pre-created. The row has nine fields, with sysl where TaxPaidDetailRowVO has desl1
 * and blsl. None has a default, so null fields are omitted.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class XqcCurrentPeriodTaxPaidReturn
    {
        public ReturnHeaderVO sbbhead;
        [XmlArray("bqdsdjsejsbxqcGrid"), XmlArrayItem("bqdsdjsejsbxqcGridlb")]
        public List<XqcTaxPaidDetailRowVO> bqdsdjsejsbxqcGridlb;

        public XqcCurrentPeriodTaxPaidReturn()
        {
            this.bqdsdjsejsbxqcGridlb = new List<XqcTaxPaidDetailRowVO>();
        }
    }

    public class XqcTaxPaidDetailRowVO
    {
        public string ewblxh;
        public string zspmDm;
        public string sysl;
        public string stjgsl;
        public string tlcpxsjg;
        public string clcb;
        public string jgf;
        public string zcjsjg;
        public string bqdsdjsk;
    }
}
