/*
 * Holds one adjustment table laid out column by column rather than row by row. It has seven blocks
 * of fourteen string fields. Each block lists the same thirteen row prefixes, from zwcz through
 * dwtz, followed by an hj total. An element name is a row prefix plus a column suffix, so zwcz
 * plus ybzzje gives zwczybzzje. Every field starts as an empty string and the serializer copies
 * values verbatim. Nothing here parses amounts or keeps totals consistent with rows.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Design;
using System.Windows.Forms;
using eTax.Data.Report.DOM;
namespace eTax.Data.Report.DOM.EnterpriseTaxReports
{
    /// <summary>
    /// Because the fields are grouped by column, one row's values are spread across all seven
    /// blocks, fourteen fields apart. Editing a row means touching one field in each block.
    /// </summary>
    [XmlType("qyzcnstzmxbVO")]
    public class EnterpriseCapitalAdjustmentVO
    {

        /// <summary>
        /// First block, suffix ybzzje. The zwcz row's values, for example, are in
        /// BookOtherReceivableVatAmount here, then BookOtherReceivableTaxAmount in the next block,
        /// and so on down to DeclaredOtherReceivableAdjustmentAmount in the last block.
        /// </summary>
        [XmlElement("zwczybzzje")]
        public string BookOtherReceivableVatAmount = "";
        [XmlElement("qczwybzzje")]
        public string BookPrepaymentVatAmount = "";
        [XmlElement("zzgybzzje")]
        public string BookEmployeeAdvanceVatAmount = "";
        [XmlElement("gqsgybzzje")]
        public string BookEquityInvestmentVatAmount = "";
        [XmlElement("kjczgqsgybzzje")]
        public string BookAccountingEquityVatAmount = "";
        [XmlElement("zcsgybzzje")]
        public string BookFixedAssetInvestmentVatAmount = "";
        [XmlElement("kjczzcsgybzzje")]
        public string BookAccountingFixedAssetVatAmount = "";
        [XmlElement("qyhbybzzje")]
        public string BookEnterpriseMonetaryVatAmount = "";
        [XmlElement("tykzqyhbybzzje")]
        public string BookControlledMonetaryVatAmount = "";
        [XmlElement("ftykzqyhbybzzje")]
        public string BookNonControlledMonetaryVatAmount = "";
        [XmlElement("qyflybzzje")]
        public string BookEnterpriseFundVatAmount = "";
        [XmlElement("qtybzzje")]
        public string BookOtherAssetVatAmount = "";
        [XmlElement("dwtzybzzje")]
        public string BookUnitInvestmentVatAmount = "";
        /// <summary>
        /// Block total. Like every hj field in this class, it is stored, not computed. If two rows
        /// in this block hold "100" and "20" and the rest are empty, this field stays "" until a
        /// caller assigns "120".
        /// </summary>
        [XmlElement("hjybzzje")]
        public string BookTotalVatAmount = "";
        /// <summary>
        /// Second block, suffix ybssje. It has the same thirteen rows in the same order as the
        /// first block.
        /// </summary>
        [XmlElement("zwczybssje")]
        public string BookOtherReceivableTaxAmount = "";
        [XmlElement("qczwybssje")]
        public string BookPrepaymentTaxAmount = "";
        [XmlElement("zzgybssje")]
        public string BookEmployeeAdvanceTaxAmount = "";
        [XmlElement("gqsgybssje")]
        public string BookEquityInvestmentTaxAmount = "";
        [XmlElement("kjczgqsgybssje")]
        public string BookAccountingEquityTaxAmount = "";
        [XmlElement("zcsgybssje")]
        public string BookFixedAssetInvestmentTaxAmount = "";
        [XmlElement("kjczzcsgybssje")]
        public string BookAccountingFixedAssetTaxAmount = "";
        [XmlElement("qyhbybssje")]
        public string BookEnterpriseMonetaryTaxAmount = "";
        [XmlElement("tykzqyhbybssje")]
        public string BookControlledMonetaryTaxAmount = "";
        [XmlElement("ftykzqyhbybssje")]
        public string BookNonControlledMonetaryTaxAmount = "";
        [XmlElement("qyflybssje")]
        public string BookEnterpriseFundTaxAmount = "";
        [XmlElement("qtybssje")]
        public string BookOtherAssetTaxAmount = "";
        [XmlElement("dwtzybssje")]
        public string BookUnitInvestmentTaxAmount = "";
        /// <summary>
        /// The total of this block is independent of the total of the previous block. Each block's
        /// hj field has its own element, hjybssje here.
        /// </summary>
        [XmlElement("hjybssje")]
        public string BookTotalTaxAmount = "";
        /// <summary>
        /// Third block, suffix ybnstzje. These three yb blocks make up the Book-prefixed fields,
        /// and the next three blocks use ts in place of yb.
        /// </summary>
        [XmlElement("zwczybnstzje")]
        public string BookOtherReceivableAdjustmentAmount = "";
        [XmlElement("qczwybnstzje")]
        public string BookPrepaymentAdjustmentAmount = "";
        [XmlElement("zzgybnstzje")]
        public string BookEmployeeAdvanceAdjustmentAmount = "";
        [XmlElement("gqsgybnstzje")]
        public string BookEquityInvestmentAdjustmentAmount = "";
        [XmlElement("kjczgqsgybnstzje")]
        public string BookAccountingEquityAdjustmentAmount = "";
        [XmlElement("zcsgybnstzje")]
        public string BookFixedAssetInvestmentAdjustmentAmount = "";
        [XmlElement("kjczzcsgybnstzje")]
        public string BookAccountingFixedAssetAdjustmentAmount = "";
        [XmlElement("qyhbybnstzje")]
        public string BookEnterpriseMonetaryAdjustmentAmount = "";
        [XmlElement("tykzqyhbybnstzje")]
        public string BookControlledMonetaryAdjustmentAmount = "";
        [XmlElement("ftykzqyhbybnstzje")]
        public string BookNonControlledMonetaryAdjustmentAmount = "";
        [XmlElement("qyflybnstzje")]
        public string BookEnterpriseFundAdjustmentAmount = "";
        [XmlElement("qtybnstzje")]
        public string BookOtherAssetAdjustmentAmount = "";
        [XmlElement("dwtzybnstzje")]
        public string BookUnitInvestmentAdjustmentAmount = "";
        /// <summary>
        /// Ends the Book-prefixed fields. Its element hjybnstzje is distinct from hjnstzje, the
        /// grand total at the very end of the class.
        /// </summary>
        [XmlElement("hjybnstzje")]
        public string BookTotalAdjustmentAmount = "";
        /// <summary>
        /// Fourth block, suffix tszzje, and the first of the Taxable-prefixed fields. It mirrors
        /// the ybzzje block row for row, so zwcztszzje pairs with zwczybzzje.
        /// </summary>
        [XmlElement("zwcztszzje")]
        public string TaxableOtherReceivableVatAmount = "";
        [XmlElement("qczwtszzje")]
        public string TaxablePrepaymentVatAmount = "";
        [XmlElement("zzgtszzje")]
        public string TaxableEmployeeAdvanceVatAmount = "";
        [XmlElement("gqsgtszzje")]
        public string TaxableEquityInvestmentVatAmount = "";
        [XmlElement("kjczgqsgtszzje")]
        public string TaxableAccountingEquityVatAmount = "";
        [XmlElement("zcsgtszzje")]
        public string TaxableFixedAssetInvestmentVatAmount = "";
        [XmlElement("kjczzcsgtszzje")]
        public string TaxableAccountingFixedAssetVatAmount = "";
        [XmlElement("qyhbtszzje")]
        public string TaxableEnterpriseMonetaryVatAmount = "";
        [XmlElement("tykzqyhbtszzje")]
        public string TaxableControlledMonetaryVatAmount = "";
        [XmlElement("ftykzqyhbtszzje")]
        public string TaxableNonControlledMonetaryVatAmount = "";
        [XmlElement("qyfltszzje")]
        public string TaxableEnterpriseFundVatAmount = "";
        [XmlElement("qttszzje")]
        public string TaxableOtherAssetVatAmount = "";
        [XmlElement("dwtztszzje")]
        public string TaxableUnitInvestmentVatAmount = "";
        /// <summary>
        /// The tszzje total, stored like the others.
        /// </summary>
        [XmlElement("hjtszzje")]
        public string TaxableTotalVatAmount = "";
        /// <summary>
        /// Fifth block, suffix tsssje. A row added to the table needs one new field in each of the
        /// seven blocks, placed at the same position before that block's hj field.
        /// </summary>
        [XmlElement("zwcztsssje")]
        public string TaxableOtherReceivableTaxAmount = "";
        [XmlElement("qczwtsssje")]
        public string TaxablePrepaymentTaxAmount = "";
        [XmlElement("zzgtsssje")]
        public string TaxableEmployeeAdvanceTaxAmount = "";
        [XmlElement("gqsgtsssje")]
        public string TaxableEquityInvestmentTaxAmount = "";
        [XmlElement("kjczgqsgtsssje")]
        public string TaxableAccountingEquityTaxAmount = "";
        [XmlElement("zcsgtsssje")]
        public string TaxableFixedAssetInvestmentTaxAmount = "";
        [XmlElement("kjczzcsgtsssje")]
        public string TaxableAccountingFixedAssetTaxAmount = "";
        [XmlElement("qyhbtsssje")]
        public string TaxableEnterpriseMonetaryTaxAmount = "";
        [XmlElement("tykzqyhbtsssje")]
        public string TaxableControlledMonetaryTaxAmount = "";
        [XmlElement("ftykzqyhbtsssje")]
        public string TaxableNonControlledMonetaryTaxAmount = "";
        [XmlElement("qyfltsssje")]
        public string TaxableEnterpriseFundTaxAmount = "";
        [XmlElement("qttsssje")]
        public string TaxableOtherAssetTaxAmount = "";
        [XmlElement("dwtztsssje")]
        public string TaxableUnitInvestmentTaxAmount = "";
        [XmlElement("hjtsssje")]
        public string TaxableTotalTaxAmount = "";
        /// <summary>
        /// Sixth block, suffix tsnstzje, completing the Taxable-prefixed fields.
        /// </summary>
        [XmlElement("zwcztsnstzje")]
        public string TaxableOtherReceivableAdjustmentAmount = "";
        [XmlElement("qczwtsnstzje")]
        public string TaxablePrepaymentAdjustmentAmount = "";
        [XmlElement("zzgtsnstzje")]
        public string TaxableEmployeeAdvanceAdjustmentAmount = "";
        [XmlElement("gqsgtsnstzje")]
        public string TaxableEquityInvestmentAdjustmentAmount = "";
        [XmlElement("kjczgqsgtsnstzje")]
        public string TaxableAccountingEquityAdjustmentAmount = "";
        [XmlElement("zcsgtsnstzje")]
        public string TaxableFixedAssetInvestmentAdjustmentAmount = "";
        [XmlElement("kjczzcsgtsnstzje")]
        public string TaxableAccountingFixedAssetAdjustmentAmount = "";
        [XmlElement("qyhbtsnstzje")]
        public string TaxableEnterpriseMonetaryAdjustmentAmount = "";
        [XmlElement("tykzqyhbtsnstzje")]
        public string TaxableControlledMonetaryAdjustmentAmount = "";
        [XmlElement("ftykzqyhbtsnstzje")]
        public string TaxableNonControlledMonetaryAdjustmentAmount = "";
        [XmlElement("qyfltsnstzje")]
        public string TaxableEnterpriseFundAdjustmentAmount = "";
        [XmlElement("qttsnstzje")]
        public string TaxableOtherAssetAdjustmentAmount = "";
        [XmlElement("dwtztsnstzje")]
        public string TaxableUnitInvestmentAdjustmentAmount = "";
        /// <summary>
        /// Total for the tsnstzje block. Nothing links it to hjybnstzje above or to hjnstzje below.
        /// </summary>
        [XmlElement("hjtsnstzje")]
        public string TaxableTotalAdjustmentAmount = "";
        /// <summary>
        /// The last block uses the bare nstzje suffix, with neither yb nor ts, and its fields carry
        /// the Declared prefix. It has the same thirteen rows plus a total.
        /// </summary>
        [XmlElement("zwcznstzje")]
        public string DeclaredOtherReceivableAdjustmentAmount = "";
        [XmlElement("qczwnstzje")]
        public string DeclaredPrepaymentAdjustmentAmount = "";
        [XmlElement("zzgnstzje")]
        public string DeclaredEmployeeAdvanceAdjustmentAmount = "";
        [XmlElement("gqsgnstzje")]
        public string DeclaredEquityInvestmentAdjustmentAmount = "";
        [XmlElement("kjczgqsgnstzje")]
        public string DeclaredAccountingEquityAdjustmentAmount = "";
        [XmlElement("zcsgnstzje")]
        public string DeclaredFixedAssetInvestmentAdjustmentAmount = "";
        [XmlElement("kjczzcsgnstzje")]
        public string DeclaredAccountingFixedAssetAdjustmentAmount = "";
        [XmlElement("qyhbnstzje")]
        public string DeclaredEnterpriseMonetaryAdjustmentAmount = "";
        [XmlElement("tykzqyhbnstzje")]
        public string DeclaredControlledMonetaryAdjustmentAmount = "";
        [XmlElement("ftykzqyhbnstzje")]
        public string DeclaredNonControlledMonetaryAdjustmentAmount = "";
        [XmlElement("qyflnstzje")]
        public string DeclaredEnterpriseFundAdjustmentAmount = "";
        [XmlElement("qtnstzje")]
        public string DeclaredOtherAssetAdjustmentAmount = "";
        [XmlElement("dwtznstzje")]
        public string DeclaredUnitInvestmentAdjustmentAmount = "";
        /// <summary>
        /// Final total. Element names only need to be unique within this type, so hjnstzje
        /// appearing in other tables in the document does not clash with this one.
        /// </summary>
        [XmlElement("hjnstzje")]
        public string DeclaredTotalAdjustmentAmount = "";
    }
}
