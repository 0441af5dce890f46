/*
 * Holds one detail table as string fields with no initial values, so every field starts null. An
 * unassigned field is left out of the written XML, and an element missing on read leaves its field
 * null. Code reading these values has to handle null as well as empty or numeric text.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Design;
using System.Windows.Forms;
using eTax.Data.Report.DOM;
namespace eTax.Data.Report.DOM.EnterpriseTaxReports
{
    [XmlType("msjjsrjjjkcyhmxbVO")]
    public class ExemptIncomeDetailVO
    {

        /// <summary>
        /// Each element maps to exactly one field. No field is read, copied or combined by any code
        /// in this type.
        /// </summary>
        [XmlElement("mssr")]
        public string ExemptIncome;
        [XmlElement("gzlxsr")]
        public string InterestIncome;
        [XmlElement("qyxtzsy")]
        public string EnterpriseSystemIncome;
        [XmlElement("fylzzsr")]
        public string ExpenseRefundIncome;
        [XmlElement("mssrqtzxyh")]
        public string OtherExemptIncomeDeduction;
        [XmlElement("qjfzjzjjsr")]
        public string SubsidiaryCapitalIncome;
        [XmlElement("zqtzjjzqscsr")]
        public string BondInvestmentRevenueIncome;
        [XmlElement("zqtzjjfpsr")]
        public string BondInvestmentDividendIncome;
        [XmlElement("zqtzjjcjsr")]
        public string BondInvestmentGainIncome;
        [XmlElement("dfzfzqlxsr")]
        public string LocalGovernmentBondInterest;
        [XmlElement("jzhzhcjsr")]
        public string ReinvestmentGainIncome;
        [XmlElement("yhcklxsr")]
        public string BankDepositInterestIncome;
        [XmlElement("bxbzjjsr")]
        public string ContingentProvisionIncome;
        /// <summary>
        /// qt1, and qt2 and qt3 further down, are three separate elements in three separate fields.
        /// None of them is derived from another.
        /// </summary>
        [XmlElement("qt1")]
        public string OtherIncome1;
        [XmlElement("qtmssr")]
        public string OtherExemptIncome;
        [XmlElement("jjsr")]
        public string ExemptSubtotalIncome;
        [XmlElement("lyzysccp")]
        public string ForestryProductIncome;
        [XmlElement("jjsrqtzxyh")]
        public string OtherSubtotalDeduction;
        [XmlElement("snlxbfsr")]
        public string AgriculturalSubsidyIncome;
        [XmlElement("tljszqlx")]
        public string TransferredLandIncome;
        [XmlElement("qt2")]
        public string OtherIncome2;
        [XmlElement("qtjjsr")]
        public string OtherSubtotalIncome;
        [XmlElement("jjkc")]
        public string NetDeduction;
        [XmlElement("yjkffy")]
        public string ResearchDevelopmentExpense;
        [XmlElement("gjzfgzjjck")]
        public string OverseasWageDeduction;
        [XmlElement("zfcjrygz")]
        public string StaffSalaryDeduction;
        [XmlElement("gjglqtjyrygz")]
        public string ManagementOtherSalaryDeduction;
        [XmlElement("jjkcqtzxyh")]
        public string OtherNetDeduction;
        [XmlElement("qt3")]
        public string OtherIncome3;
        /// <summary>
        /// Total is stored as given. Nothing sums the fields above into it, so it stays null until
        /// assigned.
        /// </summary>
        [XmlElement("hj")]
        public string Total;
    }
}
