using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    /// <summary>
    /// All three lists start null, and a null list writes no wrapper element at all.
    /// </summary>
    public class CpyConsumptionDeductionForm
    {
        [XmlArray("zykcpzmxGrid"), XmlArrayItem("zykcpzmxGridlb")]
        public List<DeductionVoucherDetailRowVO> DetailList;
        /// <summary>
        /// The field name ends in Form but holds a list of rows.
        /// </summary>
        [XmlArray("dksejkcjsGrid"), XmlArrayItem("dksejkcjsGridlb")]
        public List<DeductionTaxCalcVO> dksejkcjsForm;
        [XmlArray("bxrlyclycqkGrid"), XmlArrayItem("bxrlyclycqkGridlb")]
        public List<RawMaterialUsageStatusVO> bxrlyclycqkForm;
    }
}
