/*
 * Holds one grid row as 19 string fields, all starting empty. The item string goes in yfxm, and
 * every value is copied verbatim by the serializer.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Design;
using System.Windows.Forms;
using eTax.Data.Report.DOM;
namespace eTax.Data.Report.DOM.EnterpriseTaxReports
{
    [XmlType("yffyjjkcyhmxbGridVO")]
    public class RdExpenseDeductionGridVO
    {

        [XmlElement("yfxm")]
        public string ExpenseItem = "";
        /// <summary>
        /// The eight bnyf amounts starting here feed no calculation in this type. Their total, in
        /// bnyfndyffyhj, has to be set separately: amounts "10" and "5" in two of them leave
        /// CurrentRdYearTotal empty until "15" is assigned.
        /// </summary>
        [XmlElement("bnyfhdzjxhclrldlf")]
        public string CurrentRdDirectMaterialCost = "";
        [XmlElement("bnyfzjcsyfhdbqyzzryfy")]
        public string CurrentRdDepreciationCost = "";
        [XmlElement("bnyfzmyyyfhdygzjf")]
        public string CurrentRdWageCost = "";
        [XmlElement("bnyfzmyyyfhdygwxzctxf")]
        public string CurrentRdInsuranceCost = "";
        [XmlElement("bnyfzjsycpszygfyyp")]
        public string CurrentRdProductCost = "";
        [XmlElement("bnyffymxyfcglzpsys")]
        public string CurrentRdDetailCost = "";
        [XmlElement("bnyfktkfjsxcyfxyyzlcsyf")]
        public string CurrentRdOtherCost = "";
        [XmlElement("bnyffymxsjdzzlfyfy")]
        public string CurrentRdAmortizationCost = "";
        [XmlElement("bnyfndyffyhj")]
        public string CurrentRdYearTotal = "";
        [XmlElement("zwbzssrclczxzj")]
        public string OffsetIncomeDeduction = "";
        [XmlElement("kjjkcyffyhj")]
        public string AccountedDeductionTotal = "";
        /// <summary>
        /// The fyhbf and zbhbf fields form two further groups. CurrentRdDeductionTotal at the end
        /// is likewise a stored value, not a sum.
        /// </summary>
        [XmlElement("fyhbfjrbnsyje")]
        public string ExpenseNotCapitalizedAmount = "";
        [XmlElement("fyhbfjrbnyffyjjkce")]
        public string ExpenseNotDeductibleAmount = "";
        [XmlElement("zbhbfbnxcwxzcje")]
        public string CapitalizedCurrentAmount = "";
        [XmlElement("zbhbfbnxcwxzcjjtxe")]
        public string CapitalizedCurrentDeductionAmount = "";
        [XmlElement("zbhbfyqndxcwxzcbnjjtxe")]
        public string CapitalizedPriorYearDeductionAmount = "";
        [XmlElement("zbhbfwxzcbnjjtxe")]
        public string CapitalizedNotDeductedAmount = "";
        [XmlElement("bnyffyjjkcehj")]
        public string CurrentRdDeductionTotal = "";
    }
}
