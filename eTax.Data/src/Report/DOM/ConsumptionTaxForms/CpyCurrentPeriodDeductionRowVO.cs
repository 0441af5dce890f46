/*
 * Row for CpyCurrentPeriodDeductionReturn with fifteen string fields, all defaulting to empty so
 * every column appears in each serialized row. Its key is spelled ewblxh here, while
 * ConsumptionItemVO uses ewbhxh; each is the literal element name.
 */
namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class CpyCurrentPeriodDeductionRowVO
    {
        public string ewblxh = "";
        public string zspmDm = "";
        public string qckcwtjgynse = "";
        public string dqshwtjgynse = "";
        public string qmkcwtjgynse = "";
        public string dqzykcwtjgynse = "";
        public string qckcwgsl = "";
        public string dqgjsl = "";
        public string qmkcwgsl = "";
        public string dqzykcwgsl = "";
        public string dqzykcwgse = "";
        public string qckcjkynse = "";
        public string dqjkynse = "";
        public string qmkcjkynse = "";
        public string dqzykcjkynse = "";
    }
    

     
}
