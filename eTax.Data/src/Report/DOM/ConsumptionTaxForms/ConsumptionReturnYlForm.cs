/*
 * Return form whose rows serialize under sbsjxxGrid1 and which adds one standalone
 * ConsumptionItemVO, SBXfssbysxmVO. The constructor creates the other four sections but leaves
 * SBXfssbysxmVO null, so it is omitted from the XML until a caller assigns it.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class ConsumptionReturnYlForm
    {
        public ReturnHeaderVO sbbhead;
        public ConsumptionReturnInfoVO sbsjxxForm1;
        [XmlArray("sbsjxxGrid1"), XmlArrayItem("sbsjxxGridlb")]
        public List<ConsumptionItemVO> sbsjxxGridlb;
        public ConsumptionItemVO SBXfssbysxmVO;
        public FilingAgentInfoVO slxxFrom;

        public ConsumptionReturnYlForm()
        {
            this.sbbhead = new ReturnHeaderVO();
            this.sbsjxxForm1 = new ConsumptionReturnInfoVO();
            this.sbsjxxGridlb = new List<ConsumptionItemVO>();
            this.slxxFrom = new FilingAgentInfoVO();
        }
    }

}
