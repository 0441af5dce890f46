/*
 * Maps a tax incentive detail form for XmlSerializer. The wrapper's constructor creates the form,
 * and every field starts empty, so a fresh object writes all elements empty. Named incentive
 * amounts are interleaved with twelve numbered code and amount pairs for other items, and
 * OtherExemption and TotalExemption close the list. Nothing is summed or checked; each string is
 * written as assigned.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.IncomeTaxForms
{
    [XmlType("fjmqysdsSsyhmxb")]
    public class TaxIncentiveDetail
    {
        [XmlElement("fjmqysdsSsyhmxbForm")]
        public TaxIncentiveDetailForm TaxIncentiveFormData;

        /// <summary>
        /// Creates the form so callers can set fields without a null check. A form element read
        /// from XML replaces it.
        /// </summary>
        public TaxIncentiveDetail()
        {
            TaxIncentiveFormData = new TaxIncentiveDetailForm();
        }
    }

    /// <summary>
    /// Several C# names also appear on DeemedLevyReturnForm, but not always with the same element
    /// name. FreeIncome, InterestIncome, ReturnedFeeIncome and the OtherExemptionCode fields match.
    /// ForeignEnterpriseIncome, DebtInterestIncome and the OtherExemptionAmount fields differ, so
    /// values cannot be carried between the two by reusing attributes.
    /// </summary>
    [XmlType("fjmqysdsSsyhmxbForm")]
    public class TaxIncentiveDetailForm
    {
        [XmlElement("msjjsrjjjkc")]
        public string FreeEducationIncome = "";

        [XmlElement("mssr")]
        public string FreeIncome = "";

        [XmlElement("gzlxsr")]
        public string InterestIncome = "";

        [XmlElement("cjmqyqdygjgcsysjlxdgxhl")]
        public string ForeignEnterpriseIncome = "";

        [XmlElement("fhtjdfylzzdsr")]
        public string ReturnedFeeIncome = "";

        [XmlElement("qdddfzfzqlxsdhsr")]
        public string DebtInterestIncome = "";

        [XmlElement("hxlahszh")]
        public string CoreAccountSum = "";

        [XmlElement("hxlakzzh")]
        public string CoreAccountControl = "";

        /// <summary>
        /// Code and amount pairs: the code element ends in the pair number, and the amount element
        /// adds je before that number, as in qtjmxmmcjjmxzdm1 and qtjmxmmcjjmxzdmje1.
        /// </summary>
        [XmlElement("qtjmxmmcjjmxzdm1")]
        public string OtherExemptionCode1 = "";

        [XmlElement("qtjmxmmcjjmxzdmje1")]
        public string OtherExemptionAmount1 = "";

        [XmlElement("qtjmxmmcjjmxzdm2")]
        public string OtherExemptionCode2 = "";

        [XmlElement("qtjmxmmcjjmxzdmje2")]
        public string OtherExemptionAmount2 = "";

        [XmlElement("jjsr")]
        public string AidIncome = "";

        [XmlElement("zhlyzysccpqddsr")]
        public string ComprehensiveUtilizationIncome = "";

        [XmlElement("jrbxdjgqddsnlxbfsr")]
        public string FinancialInsuranceIncome = "";

        [XmlElement("qddzgtljszqlxsr")]
        public string ContractInterestIncome = "";

        /// <summary>
        /// Pairs 3 and 4 follow the named income items. Pairs 5 and 6 follow the aid deductions,
        /// and later pairs follow later groups, so pair numbers run through the form rather than
        /// sitting together.
        /// </summary>
        [XmlElement("qtjmxmmcjjmxzdm3")]
        public string OtherExemptionCode3 = "";

        [XmlElement("qtjmxmmcjjmxzdmje3")]
        public string OtherExemptionAmount3 = "";

        [XmlElement("qtjmxmmcjjmxzdm4")]
        public string OtherExemptionCode4 = "";

        [XmlElement("qtjmxmmcjjmxzdmje4")]
        public string OtherExemptionAmount4 = "";

        [XmlElement("jjkc")]
        public string AidDeduction = "";

        [XmlElement("azcjryjgjglazdqtjyryszfdgzjjkc")]
        public string EmploymentAidDeduction = "";

        [XmlElement("qtjmxmmcjjmxzdm5")]
        public string OtherExemptionCode5 = "";

        [XmlElement("qtjmxmmcjjmxzdmje5")]
        public string OtherExemptionAmount5 = "";

        [XmlElement("qtjmxmmcjjmxzdm6")]
        public string OtherExemptionCode6 = "";

        [XmlElement("qtjmxmmcjjmxzdmje6")]
        public string OtherExemptionAmount6 = "";

        /// <summary>
        /// Has no XmlElement attribute, so this cell is written under its field name, jmsde.
        /// </summary>
        public string jmsde = "";

        [XmlElement("szxbdqdgllcyqy")]
        public string RegionalSmallEnterprise = "";

        [XmlElement("hqxqptzhsyqhqhsgxdfwyhzqqy")]
        public string WesternDevelopmentEnterprise = "";

        [XmlElement("gjysjmsds")]
        public string NationalExemptionTax = "";

        [XmlElement("qtjmxmmcjjmxzdm7")]
        public string OtherExemptionCode7 = "";

        [XmlElement("qtjmxmmcjjmxzdmje7")]
        public string OtherExemptionAmount7 = "";

        [XmlElement("qtjmxmmcjjmxzdm8")]
        public string OtherExemptionCode8 = "";

        [XmlElement("qtjmxmmcjjmxzdmje8")]
        public string OtherExemptionAmount8 = "";

        [XmlElement("dmsds")]
        public string GroundExemptionTax = "";

        [XmlElement("bnyxdmdhjbhjnjsaqsczysbtze")]
        public string ForeignAidExemption = "";

        [XmlElement("qtjmxmmcjjmxzdm9")]
        public string OtherExemptionCode9 = "";

        [XmlElement("qtjmxmmcjjmxzdmje9")]
        public string OtherExemptionAmount9 = "";

        [XmlElement("qtjmxmmcjjmxzdm10")]
        public string OtherExemptionCode10 = "";

        [XmlElement("qtjmxmmcjjmxzdmje10")]
        public string OtherExemptionAmount10 = "";

        [XmlElement("qt")]
        public string OtherExemption = "";

        /// <summary>
        /// Codes 11 and 12 are written with a 0 before the number, 011 and 012, while their amounts
        /// use plain 11 and 12. Names are matched exactly, so keep both forms.
        /// </summary>
        [XmlElement("qtjmxmmcjjmxzdm011")]
        public string OtherExemptionCode11 = "";

        [XmlElement("qtjmxmmcjjmxzdmje11")]
        public string OtherExemptionAmount11 = "";

        [XmlElement("qtjmxmmcjjmxzdm012")]
        public string OtherExemptionCode12 = "";

        [XmlElement("qtjmxmmcjjmxzdmje12")]
        public string OtherExemptionAmount12 = "";

        /// <summary>
        /// TotalExemption is stored as given. No code here adds up the items above.
        /// </summary>
        [XmlElement("hj")]
        public string TotalExemption = "";

    }
}
