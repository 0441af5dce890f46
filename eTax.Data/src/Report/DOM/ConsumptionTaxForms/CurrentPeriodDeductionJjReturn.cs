/*
 * Combines a header, a six-field form block and two row lists: PurchaseDetailRowVO rows under
 * pjGrid and ptjGridlbVO rows under ptjGrid. The constructor creates the form and the pj list
 * only. sbbhead and the ptj list stay null and are omitted until assigned.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class CurrentPeriodDeductionJjReturn
    {
        public ReturnHeaderVO sbbhead;

        public CurrentPeriodDeductionJjForm bqzydjsejjForm;

        [XmlArray("pjGrid"), XmlArrayItem("pjGridlb")]
        public List<PurchaseDetailRowVO> pjGridlb;
        [XmlArray("ptjGrid"), XmlArrayItem("ptjGridlb")]
        public List<ptjGridlbVO> ptjGridlbdlb;


        public CurrentPeriodDeductionJjReturn()
        {
            this.bqzydjsejjForm = new CurrentPeriodDeductionJjForm();
            this.pjGridlb = new List<PurchaseDetailRowVO>();
        }
    }
}
