/*
 * NonOperatingDeductionForm wraps one NonOperatingDeductionDetail for XmlSerializer. The detail
 * has a set of ThisYear and cumulative fields followed by a parallel set of ThisPeriod fields, all
 * strings bound to child elements. Only Year has a default value.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReturnForms
{
    [XmlRoot("ggfhywxcfkndnstzmxbForm")]
    public class NonOperatingDeductionForm
    {
        /// <summary>
        /// The root name ends in mxbForm and this child name ends in MxbForm. XML names are
        /// case-sensitive, so these are two different elements, and an input child must use exactly
        /// this casing to be read into Detail.
        /// </summary>
        [XmlElement(ElementName = "ggfhywxcfkndnstzMxbForm", Type = typeof(NonOperatingDeductionDetail))]
        public NonOperatingDeductionDetail Detail;
        /// <summary>
        /// The constructor makes sure Detail is never null on a new form. Detail stays as this
        /// empty instance if the child element is missing on read.
        /// </summary>
        public NonOperatingDeductionForm()
        {
            Detail = new NonOperatingDeductionDetail();
        }
    }

    public class NonOperatingDeductionDetail
    {
        [XmlElement("bnggfhywxcfzc")]
        public string ThisYearNonOperatingAsset;

        [XmlElement("byxkcdggfhywxczc")]
        public string ThisYearAllowedAsset;

        [XmlElement("bnfhtjdggfhywxcfzc")]
        public string ThisYearExcessAsset;

        [XmlElement("bnjsggfhywxcfkcedxssr")]
        public string ThisYearCalculatedDeductibleIncome;

        [XmlElement("ssgdkce")]
        public string DeductionLimit;

        [XmlElement("bqyjsdggfhywxcfkcxe")]
        public string CurrentPeriodDeductionLimit;

        [XmlElement("bnjzyhndkce")]
        public string ThisYearRemainingDeduction;

        [XmlElement("yqndljjzkce")]
        public string PriorYearCumulativeDeduction;

        [XmlElement("bnkcdyqndjze")]
        public string ThisYearDeductionFromPriorYear;

        [XmlElement("anftxygjzqtdffy")]
        public string AnnualNonTaxableExpense;

        [XmlElement("azftxycqtdfgjzbqyfy")]
        public string AnnualOtherNonTaxableExpense;

        [XmlElement("bnggfhywxcfzcnstzje")]
        public string ThisYearNonOperatingAdjustment;

        [XmlElement("ljjzyhndkce")]
        public string CumulativeRemainingDeduction;

        [XmlElement("bxqybnzc")]
        public string ThisPeriodAsset;

        [XmlElement("bxqybyxkcdzc")]
        public string ThisPeriodAllowedAsset;

        [XmlElement("bxqybnfhtjdzc")]
        public string ThisPeriodExcessAsset;

        [XmlElement("bxqybnjskcxedjs")]
        public string ThisPeriodDeductionCalculation;

        [XmlElement("bxqyssgdkcl")]
        public string ThisPeriodDeductionLimit;

        [XmlElement("bxqybqyjsdkcxe")]
        public string ThisPeriodCurrentDeduction;

        [XmlElement("bxqybnjzyhndkce")]
        public string ThisPeriodRemainingDeduction;

        [XmlElement("bxqyyqndljjzkce")]
        public string ThisPeriodPriorCumulative;

        [XmlElement("bxqybnkcdyqndjze")]
        public string ThisPeriodDeductionFromPrior;

        [XmlElement("bxqybnzcnstzje")]
        public string ThisPeriodAdjustment;

        [XmlElement("bxqyljjzyhndkce")]
        public string ThisPeriodCumulativeRemaining;

        /// <summary>
        /// Year defaults to an empty string while every other field defaults to null. Year is
        /// therefore the only element always written, as an empty nd element when unset.
        /// </summary>
        [XmlElement("nd")]
        public string Year = "";
    }

}
