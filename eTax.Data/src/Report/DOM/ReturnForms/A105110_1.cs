/*
 * QuarterlyAdjustmentForm wraps one QuarterlyAdjustmentDetail for XmlSerializer, and the detail's
 * 24 string fields are written as child elements in declaration order. Every field defaults to an
 * empty string, so all 24 elements appear in the output even when unset.
 */
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.ReturnForms
{
    [XmlRoot("zcxbqnstzmxbForm")]
    public class QuarterlyAdjustmentForm
    {
        /// <summary>
        /// This child name matches the root name except for the case of one letter. XML names are
        /// case-sensitive, so an input must use exactly this spelling for Detail to be filled.
        /// </summary>
        [XmlElement("zcxbqnstzMxbForm")]
        public QuarterlyAdjustmentDetail Detail;
        /// <summary>
        /// The constructor makes Detail non-null from the start. Serializing a fresh form therefore
        /// writes a full set of empty elements, and reading a document without the child keeps this
        /// empty detail.
        /// </summary>
        public QuarterlyAdjustmentForm()
        {
            Detail = new QuarterlyAdjustmentDetail();
        }
    }

    public class QuarterlyAdjustmentDetail
    {
        [XmlElement("bqsr")]
        public string PeriodIncome = "";

        [XmlElement("bqbcsr")]
        public string PeriodSupplementIncome = "";

        [XmlElement("dbzyzcjzdbc")]
        public string PeriodGuaranteeAssetDifference = "";

        [XmlElement("ybqazegydbc")]
        public string PeriodPreviousDifference = "";

        [XmlElement("dtctyxcd")]
        public string PeriodSpecialDeduction = "";

        [XmlElement("zcbqqdbx")]
        public string PeriodAssetCarryover = "";

        [XmlElement("qtbcsr")]
        public string PeriodOtherSupplementIncome = "";

        [XmlElement("bqzcczsr")]
        public string PeriodAssetDisposalIncome = "";

        [XmlElement("bqzc")]
        public string PeriodAsset = "";

        [XmlElement("bqfyzc")]
        public string PeriodExpenseAsset = "";

        [XmlElement("azzgsjfsdfy")]
        public string PeriodProvisionExpense = "";

        [XmlElement("tgqjzfgzgdgzfl")]
        public string PeriodTransferWorkCost = "";

        [XmlElement("lscfbqzcefsdfy")]
        public string PeriodTemporaryExpense = "";

        [XmlElement("glzcbqazfy")]
        public string PeriodManagementExpense = "";

        [XmlElement("qtybqxgfy")]
        public string PeriodOtherRelatedExpense = "";

        [XmlElement("bqzcczzc")]
        public string PeriodAssetDisposalAsset = "";

        [XmlElement("bqsdhss")]
        public string PeriodDeductionAmount = "";

        [XmlElement("yjbnsbqsdhss")]
        public string PeriodPriorDeduction = "";

        [XmlElement("bqsd")]
        public string PeriodDeduction = "";

        [XmlElement("bqssycxkc")]
        public string PeriodCurrentRemaining = "";

        [XmlElement("bqssfqkc")]
        public string PeriodInstallmentDeduction = "";

        [XmlElement("dqsybqsyss")]
        public string PeriodCurrentUsedAmount = "";

        [XmlElement("yqbqsskcje")]
        public string PeriodPriorDeductionAmount = "";

        /// <summary>
        /// nstzje has no XmlElement attribute, so it is written as an element named nstzje, after
        /// all the others.
        /// </summary>
        public string nstzje = "";
    }
}
