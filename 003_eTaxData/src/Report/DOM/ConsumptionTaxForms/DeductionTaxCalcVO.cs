namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    /// <summary>
    /// Null defaults mean that unset fields are omitted.
    /// </summary>
    public class DeductionTaxCalcVO
    {
        public string bqzykcsl;
        public string wtjghssl;
        public string qmkcsl;
        public string sqkcsl;
        public string sbuuid;
        public string bqlywyylxscbzykcsl;
        public string ewbhxh;
        public string pzxh;
        public string bqzykcse;
        public string bqwgsl;
    }
    

     
}
