/*
 * Return form with the same layout as the other return forms. Its summary serializes as
 * sbsjxxForm3 and its rows under sbsjxxGrid3/sbsjxxGridlb. The constructor fills every section, so
 * none is left null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class ConsumptionReturnJjForm
    {
        public ReturnHeaderVO sbbhead;
        public ConsumptionReturnInfoVO sbsjxxForm3;
        [XmlArray("sbsjxxGrid3"), XmlArrayItem("sbsjxxGridlb")]
        public List<ConsumptionItemVO> sbsjxxGridlb;
        public FilingAgentInfoVO slxxFrom;

        public ConsumptionReturnJjForm()
        {
            this.sbbhead = new ReturnHeaderVO();
            this.sbsjxxForm3 = new ConsumptionReturnInfoVO();
            this.sbsjxxGridlb = new List<ConsumptionItemVO>();
            this.slxxFrom = new FilingAgentInfoVO();
        }
    }
}
