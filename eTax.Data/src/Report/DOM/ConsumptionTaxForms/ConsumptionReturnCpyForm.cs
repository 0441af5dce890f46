/*
 * Holds one return form for XML serialization: a header, a summary block of type
 * ConsumptionReturnCpyInfoVO, line items written as sbsjxxGrid4 wrapping sbsjxxGridlb rows, and a
 * filing-agent block. The constructor creates all four, so an untouched form still emits every
 * section.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class ConsumptionReturnCpyForm
    {
        public ReturnHeaderVO sbbhead;
        public ConsumptionReturnCpyInfoVO sbsjxxForm4;
        [XmlArray("sbsjxxGrid4"), XmlArrayItem("sbsjxxGridlb")]
        public List<ConsumptionItemVO> sbsjxxGridlb;
        public FilingAgentInfoVO slxxFrom;

        public ConsumptionReturnCpyForm()
        {
            this.sbbhead = new ReturnHeaderVO();
            this.sbsjxxForm4 = new ConsumptionReturnCpyInfoVO();
            this.sbsjxxGridlb = new List<ConsumptionItemVO>();
            this.slxxFrom = new FilingAgentInfoVO();
        }
    }
}
