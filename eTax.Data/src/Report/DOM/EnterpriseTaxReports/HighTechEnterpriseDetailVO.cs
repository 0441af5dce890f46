/*
 * Holds one detail table as 31 string fields, all starting empty. Unset fields are therefore
 * written as empty elements and never omitted. The serializer copies every value verbatim, and no
 * field is computed from another.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Design;
using System.Windows.Forms;
using eTax.Data.Report.DOM;
namespace eTax.Data.Report.DOM.EnterpriseTaxReports
{
    [XmlType("gxjsqyyhqkjmxbVO")]
    public class HighTechEnterpriseDetailVO
    {

        [XmlElement("gxjsqyzsbh")]
        public string HighTechCertificateNo = "";
        [XmlElement("gxjsqyzsqdsj")]
        public string HighTechCertificateDate = "";
        [XmlElement("cpsygdfw")]
        public string ProductServiceScope = "";
        [XmlElement("sffszdaqzlsg")]
        public string SpecialPurposeDeclaration = "";
        [XmlElement("sfyhjwfwgxw")]
        public string ForeignServiceRelated = "";
        [XmlElement("sffstpsxw")]
        public string TechProductRelated = "";
        [XmlElement("bngxjscpsr")]
        public string CurrentHighTechProductIncome = "";
        [XmlElement("qzcpfwsr")]
        public string PreviousProductServiceIncome = "";
        [XmlElement("jsxsr")]
        public string TechSalesIncome = "";
        [XmlElement("bnqyzsr")]
        public string CurrentEnterpriseTotalIncome = "";
        /// <summary>
        /// Ratio fields such as this one are stored strings. Nothing recomputes them when the
        /// neighbouring income or staff fields change, and no number format is enforced.
        /// </summary>
        [XmlElement("bngxjscpsrzqyzsrbl")]
        public string HighTechIncomeRatio = "";
        [XmlElement("bnjydxzkyslkjrys")]
        public string CurrentEducatedStaffCount = "";
        [XmlElement("bnyfrys")]
        public string CurrentMonthlyStaff = "";
        [XmlElement("bnzgzs")]
        public string CurrentEmployeeTotal = "";
        [XmlElement("bnjydxzkysxukjrybl")]
        public string TechStaffRatio = "";
        [XmlElement("bnyfryzqydnzgsbl")]
        public string StaffEnterpriseRatio = "";
        [XmlElement("bngjgxyffyje")]
        public string CurrentRdInvestmentAmount = "";
        [XmlElement("nbyjkftr")]
        public string InternalResearchFund = "";
        /// <summary>
        /// This field has no XmlElement, so the serializer writes it under its own name, ryrg.
        /// </summary>
        public string ryrg = "";
        [XmlElement("zjtr")]
        public string DepreciationInput = "";
        [XmlElement("zjfyycqfytx")]
        public string DepreciationAmortizationExpense = "";
        [XmlElement("sjfy")]
        public string ActualExpense = "";
        [XmlElement("zbtsf")]
        public string CapitalFee = "";
        [XmlElement("wxzctx")]
        public string IntangibleAssetAmortization = "";
        [XmlElement("qtfy")]
        public string OtherExpense = "";
        [XmlElement("qzkjryffyqtfy")]
        public string OtherPeriodRdExpense = "";
        [XmlElement("wtwbyjkffy")]
        public string OutsourcedRdExpense = "";
        [XmlElement("jnwbyff")]
        public string DomesticOutsourcedRd = "";
        [XmlElement("jwwbyff")]
        public string ForeignOutsourcedRd = "";
        /// <summary>
        /// A second stored ratio. With income and expense fields filled in, it still stays "" until
        /// a caller assigns it.
        /// </summary>
        [XmlElement("bnyffysrbl")]
        public string CurrentRdIncomeRatio = "";
        /// <summary>
        /// Last field. Like the others, it starts empty and is written even when unset.
        /// </summary>
        [XmlElement("jmsje")]
        public string ReliefAmount = "";
    }
}
