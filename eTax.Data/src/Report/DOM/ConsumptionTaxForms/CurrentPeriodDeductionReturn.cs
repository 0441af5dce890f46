/*
 * Pairs a header with a CurrentPeriodDeductionForm block. The constructor creates the block but
 * leaves sbbhead null, so it is omitted until assigned.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class CurrentPeriodDeductionReturn
    {
        public ReturnHeaderVO sbbhead;

        public CurrentPeriodDeductionForm bqzykcsejsbyForm;

        public CurrentPeriodDeductionReturn()
        {
            this.bqzykcsejsbyForm = new CurrentPeriodDeductionForm();
        }
    }
}
