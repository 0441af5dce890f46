/*
 * Same six empty-default fields as FilingAgentInfoVO, but a distinct type that cannot be assigned
 * to it.
 */
namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class FilingContactVO
    {
        public string jbr = "";
        public string cwfzr = "";
        public string lxdh = "";
        public string swdlrmc = "";
        public string swdlrdz = "";
        public string sqr = "";
    }
}
