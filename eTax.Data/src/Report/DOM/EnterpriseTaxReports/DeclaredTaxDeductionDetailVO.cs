/*
 * Holds one detail table row by row. Each row is three string fields whose element names end in
 * zzje, ssje and nstzje, mapped to the VatAmount, TaxAmount and AdjustmentAmount fields. All
 * values start empty and pass through the serializer unchanged. Nothing here computes the
 * adjustment column from the other two or the total row from the rows above.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Design;
using System.Windows.Forms;
using eTax.Data.Report.DOM;
namespace eTax.Data.Report.DOM.EnterpriseTaxReports
{
    [XmlType("zcsssqkcjnstzmxbVO")]
    public class DeclaredTaxDeductionDetailVO
    {

        /// <summary>
        /// The three fields of a row sit next to each other and share an element prefix, here
        /// qdsbzcss. To find a row, search for its prefix.
        /// </summary>
        [XmlElement("qdsbzcsszzje")]
        public string DeclaredAssetVatAmount = "";
        [XmlElement("qdsbzcssssje")]
        public string DeclaredAssetTaxAmount = "";
        [XmlElement("qdsbzcssnstzje")]
        public string DeclaredAssetAdjustmentAmount = "";
        /// <summary>
        /// Every following row keeps the same three-column pattern. Adding a row means adding all
        /// three fields, with the zzje, ssje and nstzje suffixes on the new prefix.
        /// </summary>
        [XmlElement("xszrbmzcsszzje")]
        public string SalesTransferDeptAssetVatAmount = "";
        [XmlElement("xszrbmzcssssje")]
        public string SalesTransferDeptAssetTaxAmount = "";
        [XmlElement("xszrbmzcssnstzje")]
        public string SalesTransferDeptAssetAdjustmentAmount = "";
        [XmlElement("chfszcshzzje")]
        public string InventoryAssetVatAmount = "";
        [XmlElement("chfszcshssje")]
        public string InventoryAssetTaxAmount = "";
        [XmlElement("chfszcshnstzje")]
        public string InventoryAssetAdjustmentAmount = "";
        [XmlElement("zcbfqlzzje")]
        public string AssetImpairmentLossVatAmount = "";
        [XmlElement("zcbfqlssje")]
        public string AssetImpairmentLossTaxAmount = "";
        [XmlElement("zcbfqlnstzje")]
        public string AssetImpairmentLossAdjustmentAmount = "";
        [XmlElement("zcswzzje")]
        public string AssetDisposalLossVatAmount = "";
        [XmlElement("zcswssje")]
        public string AssetDisposalLossTaxAmount = "";
        [XmlElement("zcswnstzje")]
        public string AssetDisposalLossAdjustmentAmount = "";
        [XmlElement("tgjycsscfszzje")]
        public string ProvidedCapitalAssetVatAmount = "";
        [XmlElement("tgjycsscfsssje")]
        public string ProvidedCapitalAssetTaxAmount = "";
        [XmlElement("tgjycsscfsnstzje")]
        public string ProvidedCapitalAssetAdjustmentAmount = "";
        [XmlElement("fzjgsbzzje")]
        public string BranchDeclaredAssetVatAmount = "";
        [XmlElement("fzjgsbssje")]
        public string BranchDeclaredAssetTaxAmount = "";
        [XmlElement("fzjgsbnstzje")]
        public string BranchDeclaredAssetAdjustmentAmount = "";
        [XmlElement("qtqdsbzcsszzje")]
        public string OtherDeclaredAssetVatAmount = "";
        [XmlElement("qtqdsbzcssssje")]
        public string OtherDeclaredAssetTaxAmount = "";
        [XmlElement("qtqdsbzcssnstzje")]
        public string OtherDeclaredAssetAdjustmentAmount = "";
        /// <summary>
        /// Rows keep their declaration order. Moving a field also moves its element in the written
        /// XML.
        /// </summary>
        [XmlElement("zxsbzcsszzje")]
        public string SpecialDeclaredAssetVatAmount = "";
        [XmlElement("zxsbzcssssje")]
        public string SpecialDeclaredAssetTaxAmount = "";
        [XmlElement("zxsbzcssnstzje")]
        public string SpecialDeclaredAssetAdjustmentAmount = "";
        [XmlElement("hbzcsszzje")]
        public string MonetaryAssetVatAmount = "";
        [XmlElement("hbzcssssje")]
        public string MonetaryAssetTaxAmount = "";
        [XmlElement("hbzcssnstzje")]
        public string MonetaryAssetAdjustmentAmount = "";
        [XmlElement("fhbzcsszzje")]
        public string NonMonetaryAssetVatAmount = "";
        [XmlElement("fhbzcssssje")]
        public string NonMonetaryAssetTaxAmount = "";
        [XmlElement("fhbzcssnstzje")]
        public string NonMonetaryAssetAdjustmentAmount = "";
        [XmlElement("tzsszzje")]
        public string InvestmentAssetVatAmount = "";
        [XmlElement("tzssssje")]
        public string InvestmentAssetTaxAmount = "";
        [XmlElement("tzssnstzje")]
        public string InvestmentAssetAdjustmentAmount = "";
        [XmlElement("qtzxsbzcsszzje")]
        public string OtherSpecialAssetVatAmount = "";
        [XmlElement("qtzxsbzcssssje")]
        public string OtherSpecialAssetTaxAmount = "";
        [XmlElement("qtzxsbzcssnstzje")]
        public string OtherSpecialAssetAdjustmentAmount = "";
        /// <summary>
        /// Total row. It is a stored value like the others, so it keeps whatever was last assigned
        /// even after a row changes. For example, if one row's VatAmount is "100" and another's is
        /// "50", TotalVatAmount stays "" until "150" is assigned.
        /// </summary>
        [XmlElement("hjzzje")]
        public string TotalVatAmount = "";
        [XmlElement("hjssje")]
        public string TotalTaxAmount = "";
        [XmlElement("hjnstzje")]
        public string TotalAdjustmentAmount = "";
    }
}
