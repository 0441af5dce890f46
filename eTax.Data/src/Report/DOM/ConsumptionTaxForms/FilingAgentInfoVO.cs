/*
 * Filing-agent block embedded in each return form; its six fields default to empty, so all are
 * written.
 */
namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class FilingAgentInfoVO
    {
        public string jbr = "";
        public string cwfzr = "";
        public string lxdh = "";
        public string swdlrmc = "";
        public string swdlrdz = "";
        public string sqr = "";
    }
}
