/*
 * Header plus a row list serialized as bqzykcsejsbcpyGrid/bqzykcsejsbcpyGridlb. The constructor
 * creates only the list; sbbhead stays null, and is omitted, until assigned.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class CpyCurrentPeriodDeductionReturn
    {
        public ReturnHeaderVO sbbhead;

        [XmlArray("bqzykcsejsbcpyGrid"), XmlArrayItem("bqzykcsejsbcpyGridlb")]
        public List<CpyCurrentPeriodDeductionRowVO> bqzykcsejsbcpyGridlb;

        public CpyCurrentPeriodDeductionReturn()
        {
            this.bqzykcsejsbcpyGridlb = new List<CpyCurrentPeriodDeductionRowVO>();
        }
    }
}
