/*
 * Holds one deduction table as 15 string fields with no initial values and no XmlType attribute.
 * The serializer therefore uses the class name as the type name and omits any field that stays
 * null.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Design;
using System.Windows.Forms;
using eTax.Data.Report.DOM;
namespace eTax.Data.Report.DOM.EnterpriseTaxReports
{
    public class dkynssdeMxbVONew
    {

        /// <summary>
        /// Every field here is independent. No field is read or derived from another, so related
        /// amounts have to be assigned together by the caller.
        /// </summary>
        [XmlElement("bnxzfhtjgqtze")]
        public string CurrentNewContractOtherAmount;
        [XmlElement("ssgddklje")]
        public string PaidSubsidyDeductionAmount;
        [XmlElement("bnxzkdkgqtze")]
        public string CurrentNewOtherDeductionAmount;
        [XmlElement("yqndjzswdkgqtzje")]
        public string PriorYearSettledOtherAmount;
        [XmlElement("bnkdkgqtze")]
        public string CurrentDeductionOtherAmount;
        [XmlElement("bnkyydkynssde")]
        public string CurrentUsedPaymentAmount;
        [XmlElement("bnsjdkynssde")]
        public string CurrentActualPaymentAmount;
        [XmlElement("jzyhnddkgqtzye")]
        public string ClosingYearOtherBalance;
        [XmlElement("bncyxhhctqysdse")]
        public string CurrentCarryForwardIncomeTax;
        [XmlElement("bnxzdkdktze")]
        public string CurrentNewDeductionAmount;
        [XmlElement("yqndjzdkdktzeye")]
        public string PriorYearSettledDeductionBalance;
        [XmlElement("bnkdktze")]
        public string CurrentDeductionAmount;
        [XmlElement("bnsjdkyfdynssde")]
        public string CurrentActualPrepaidAmount;
        [XmlElement("jzyhnddkdtzrye")]
        public string ClosingYearDeductionBalance;
        /// <summary>
        /// Total holds whatever is assigned. With every other field null it stays null as well,
        /// since nothing sums them.
        /// </summary>
        [XmlElement("hj")]
        public string Total;
    }
}
