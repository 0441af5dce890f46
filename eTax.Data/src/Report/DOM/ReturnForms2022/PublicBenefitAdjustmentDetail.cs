/*
 * Holds the public-benefit adjustment figures as strings in two sets: the first fields, then a set
 * whose element names start with bxqy and mirror most of the first. Only ReportYear has an initial
 * value, so it is written unless set to null, while the other fields appear only when assigned. No
 * field is computed from another.
 */
using System.Xml.Serialization;
using eTax.Library;

namespace eTax.Data.Report.DOM.ReturnForms2022 {
    public class PublicBenefitAdjustmentDetail {
        [XmlElement("bnggfhywxcfzc")]
        public string CurrentPublicBenefitAssets;

        [XmlElement("byxkcdggfhywxczc")]
        public string PublicBenefitLimitedAssets;

        [XmlElement("bnfhtjdggfhywxcfzc")]
        public string CurrentPublicBenefitReturned;

        [XmlElement("bnjsggfhywxcfkcedxssr")]
        public string CurrentPublicBenefitDeductibleIncome;

        [XmlElement("ssgdkce")]
        public string ActualDeductionLimit;

        [XmlElement("bqyjsdggfhywxcfkcxe")]
        public string CurrentExpectedDeductionAmount;

        [XmlElement("bnjzyhndkce")]
        public string CurrentCarryOverDeduction;

        [XmlElement("yqndljjzkce")]
        public string PriorYearCumulativeDeduction;

        [XmlElement("bnkcdyqndjze")]
        public string CurrentDeductibleBeforeYear;

        /// <summary>
        /// These two expense fields have no counterpart in the bxqy set that follows.
        /// </summary>
        [XmlElement("anftxygjzqtdffy")]
        public string AnnualNonTaxableExpense;

        [XmlElement("azftxycqtdfgjzbqyfy")]
        public string AnnualNonTaxableOtherExpense;

        [XmlElement("bnggfhywxcfzcnstzje")]
        public string CurrentPublicBenefitAdjustment;

        [XmlElement("ljjzyhndkce")]
        public string CumulativeCarryOverDeduction;

        /// <summary>
        /// Start of the bxqy set. Its fields pair with the earlier ones by field-name stem, for
        /// example NetActualDeductionLimit with ActualDeductionLimit, but nothing links their
        /// values.
        /// </summary>
        [XmlElement("bxqybnzc")]
        public string NetCurrentAssetAmount;

        [XmlElement("bxqybyxkcdzc")]
        public string NetLimitedAssetAmount;

        [XmlElement("bxqybnfhtjdzc")]
        public string NetCurrentReturnedAmount;

        [XmlElement("bxqybnjskcxedjs")]
        public string NetCurrentDeductibleCalculation;

        [XmlElement("bxqyssgdkcl")]
        public string NetActualDeductionLimit;

        [XmlElement("bxqybqyjsdkcxe")]
        public string NetExpectedDeductionAmount;

        [XmlElement("bxqybnjzyhndkce")]
        public string NetCurrentCarryOverDeduction;

        [XmlElement("bxqyyqndljjzkce")]
        public string NetPriorCumulativeDeduction;

        [XmlElement("bxqybnkcdyqndjze")]
        public string NetCurrentDeductibleBeforeYear;

        [XmlElement("bxqybnzcnstzje")]
        public string NetCurrentAssetAdjustment;

        [XmlElement("bxqyljjzyhndkce")]
        public string NetCumulativeCarryOverDeduction;

        /// <summary>
        /// The report year is a string, and nothing checks its format.
        /// </summary>
        [XmlElement("nd")]
        public string ReportYear = "";
    }
}
