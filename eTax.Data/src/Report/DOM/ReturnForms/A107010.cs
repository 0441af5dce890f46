/*
 * NonOperatingIncomeReport2018 is an XmlSerializer root with one InvestmentIncomeDetail child and
 * a type attribute. The detail has 47 string fields with no defaults. Only the fields a caller
 * sets are written, and fields missing from an input stay null.
 */
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.ReturnForms
{
    [System.Xml.Serialization.XmlRootAttribute("A107010Nd2018Ywbd", Namespace = "", IsNullable = false)]
    public class NonOperatingIncomeReport2018
    {
        /// <summary>
        /// No constructor creates InvestmentIncomeDetail. A new report therefore serializes without
        /// its child, and reading a document that lacks it leaves the field null.
        /// </summary>
        [XmlElement("msjjsrjjjkcyhmxForm")]
        public InvestmentIncomeDetail InvestmentIncomeDetail;

        /// <summary>
        /// type is bound to an attribute named type in the XML Schema instance namespace, and its
        /// default repeats the root element name.
        /// </summary>
        [XmlAttribute(Namespace = "http://www.w3.org/2001/XMLSchema-instance")]
        public string type = "A107010Nd2018Ywbd";
    }

    public class InvestmentIncomeDetail
    {
        [XmlElement("mssr")]
        public string ExemptIncome;

        [XmlElement("gzlxsr")]
        public string InterestIncome;

        [XmlElement("qyxtzsy")]
        public string EquityInvestmentIncome;

        [XmlElement("ybgxtzsy")]
        public string BondInvestmentIncome;

        [XmlElement("hgttzsy")]
        public string RepurchaseInvestmentIncome;

        [XmlElement("sgttzsy")]
        public string ReverseRepurchaseIncome;

        [XmlElement("cxqytzsy")]
        public string LongTermEquityIncome;

        [XmlElement("yxztzsy")]
        public string ValuationInvestmentIncome;

        [XmlElement("fylzzsr")]
        public string ExpenseIncome;

        [XmlElement("qjfzjzjjsr")]
        public string InterestSettlementIncome;

        [XmlElement("zqtzjjfpsr")]
        public string SecuritiesDividendIncome;

        [XmlElement("dfzfzqlxsr")]
        public string PaidBondInterestIncome;

        [XmlElement("bxbzjjsr")]
        public string InsuranceFundIncome;

        [XmlElement("awhjdahqdsr")]
        public string SecurityGuaranteeIncome;

        [XmlElement("cawhqdsr")]
        public string OtherGuaranteeIncome;

        [XmlElement("qtmssr")]
        public string OtherExemptIncome;

        [XmlElement("jcyjzjsrmz")]
        public string BasicInvestmentIncome;

        [XmlElement("qtzxyhqt1")]
        public string OtherPreferentialIncome1;

        [XmlElement("qtzxyhqt2")]
        public string OtherPreferentialIncome2;

        [XmlElement("qt2mssr")]
        public string OtherExemptIncome2;

        [XmlElement("jjsr")]
        public string FundIncome;

        [XmlElement("lyzysccp")]
        public string ForestryProductIncome;

        [XmlElement("snlxbfsr")]
        public string AgriculturalLoanIncome;

        [XmlElement("jrjgnhxedklxsr")]
        public string FinancialInterestIncome;

        [XmlElement("zzyyzybxbfsr")]
        public string InsuranceRefundIncome;

        [XmlElement("nhxedklxsr")]
        public string ExemptLoanInterestIncome;

        [XmlElement("zqlxsr")]
        public string BondInterestIncome;

        [XmlElement("qtjjsr")]
        public string OtherFundIncome;

        [XmlElement("jtfwsr")]
        public string GroupServiceIncome;

        [XmlElement("qtjjsrqt")]
        public string OtherFundIncomeDetail;

        [XmlElement("jjkc")]
        public string FundDeduction;

        [XmlElement("yjkffy")]
        public string PrepaidExpense;

        [XmlElement("kjxzxqyyff")]
        public string ReservedExpense;

        [XmlElement("cysjxgf")]
        public string RelatedFee;

        /// <summary>
        /// FundDeductionRatio is held as text like the amounts. No code here parses it or applies
        /// it to any other field.
        /// </summary>
        [XmlElement("jjkcbl2")]
        public string FundDeductionRatio;

        [XmlElement("bnyxjjckdxgfyze")]
        public string CurrentYearDeductibleTotal;

        [XmlElement("dsjdyxjjkcdxgfyje")]
        public string PreviousPeriodDeductible;

        [XmlElement("qsjdyxjjkcdxgfyje")]
        public string EarlierPeriodDeductible;

        [XmlElement("gjzfgzjjck")]
        public string NationalFundDeduction;

        [XmlElement("jjkcqtzxyh")]
        public string OtherFundPreferential;

        [XmlElement("qytrjcyjzcjjkc")]
        public string EnterpriseInvestmentDeduction;

        [XmlElement("gxjsqysbqjjjkc")]
        public string HighTechFundDeduction;

        [XmlElement("jjkcqt3zxyh")]
        public string OtherFundPreferential3;

        /// <summary>
        /// Total is a stored string, and nothing in this class sums the fields above into it.
        /// Callers must compute and assign it themselves.
        /// </summary>
        [XmlElement("hj")]
        public string Total;

        /// <summary>
        /// LegalExpenseTotal, PreviousPeriodFee and EarlierPeriodCumulativeFee are declared after
        /// Total, so their elements follow the total in the output.
        /// </summary>
        [XmlElement("flzlxgfyze")]
        public string LegalExpenseTotal;

        [XmlElement("dsjdfse")]
        public string PreviousPeriodFee;

        [XmlElement("qsjdljfse")]
        public string EarlierPeriodCumulativeFee;
    }

}
