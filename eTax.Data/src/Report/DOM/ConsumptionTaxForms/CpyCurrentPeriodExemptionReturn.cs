/*
 * Header plus a row list serialized as bqjmsejsbcpyGrid/bqjmsejsbcpyGridlb. Only the list is
 * created, so sbbhead stays null and is omitted until set.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class CpyCurrentPeriodExemptionReturn
    {
        public ReturnHeaderVO sbbhead;

        [XmlArray("bqjmsejsbcpyGrid"), XmlArrayItem("bqjmsejsbcpyGridlb")]
        public List<CpyCurrentPeriodExemptionRowVO> bqjmsejsbcpyGridlb;

        public CpyCurrentPeriodExemptionReturn()
        {
            this.bqjmsejsbcpyGridlb = new List<CpyCurrentPeriodExemptionRowVO>();
        }
    }
}
