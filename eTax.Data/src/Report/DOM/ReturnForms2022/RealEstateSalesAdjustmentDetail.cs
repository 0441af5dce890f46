/*
 * Holds the real-estate sales adjustment figures as strings, mostly in pairs of an ssje element
 * for the actual amount and an nstzje element for the adjustment. A revenue block of ten pairs
 * comes first, then a cost block of ten pairs, then the enterprise, development and non-core sales
 * fields. A few fields stand alone without a pair. Nothing here computes an adjustment from its
 * actual amount; every value comes from the caller.
 */
using System.Xml.Serialization;
using eTax.Library;

namespace eTax.Data.Report.DOM.ReturnForms2022 {
	public class RealEstateSalesAdjustmentDetail {
		[XmlElement("stxsyysrssje")]
		public string TaxableRevenueActual;

		[XmlElement("xtsxyysrnstzje")]
		public string XtsxRevenueAdjustment;

		[XmlElement("fhbxzcjhsrssje")]
		public string NonBankAssetRevenueActual;

		/// <summary>
		/// Each pair is two independent strings, so setting one never changes the other.
		/// </summary>
		[XmlElement("fhbxzcjhsrnstzje")]
		public string NonBankAssetRevenueAdjustment;

		[XmlElement("yysctgsrssje")]
		public string BusinessTaxRevenueActual;

		[XmlElement("yysctgsrnstzje")]
		public string BusinessTaxRevenueAdjustment;

		[XmlElement("yyjjycsrssje")]
		public string OperatingExpenseRevenueActual;

		[XmlElement("yyjjycsrnstzje")]
		public string OperatingExpenseRevenueAdjustment;

		[XmlElement("yyzgjlsrssje")]
		public string EmployeeRevenueActual;

		[XmlElement("yyzgjlsrnstzje")]
		public string EmployeeRevenueAdjustment;

		[XmlElement("yygxfpsrssje")]
		public string ContributionRevenueActual;

		[XmlElement("yygxfpsrnstzje")]
		public string ContributionRevenueAdjustment;

		/// <summary>
		/// The unit construction and unit investment pairs share the yydw stem and differ only in
		/// jz versus tz.
		/// </summary>
		[XmlElement("yydwjzsrssje")]
		public string UnitConstructionRevenueActual;

		[XmlElement("yydwjzsrnstzje")]
		public string UnitConstructionRevenueAdjustment;

		[XmlElement("yydwtzsrssje")]
		public string UnitInvestmentRevenueActual;

		[XmlElement("yydwtzsrnstzje")]
		public string UnitInvestmentRevenueAdjustment;

		[XmlElement("tglwsrssje")]
		public string ManagementRevenueActual;

		[XmlElement("tglwsrnstzje")]
		public string ManagementRevenueAdjustment;

		/// <summary>
		/// This qt pair closes the revenue block. Its element names add qt after the block's stem.
		/// </summary>
		[XmlElement("stxsyysrqtssje")]
		public string OtherTaxableRevenueActual;

		[XmlElement("stxsyysrqtnstzje")]
		public string OtherTaxableRevenueAdjustment;

		/// <summary>
		/// The cost block begins here. Its ten pairs follow the revenue items one for one in the
		/// same order, with cb in place of sr in the element names.
		/// </summary>
		[XmlElement("stxsyycbssje")]
		public string TaxableCostActual;

		[XmlElement("stxsyycbnstzje")]
		public string TaxableCostAdjustment;

		[XmlElement("fhbxzcjhcbssje")]
		public string NonBankAssetCostActual;

		[XmlElement("fhbxzcjhcbnstzje")]
		public string NonBankAssetCostAdjustment;

		[XmlElement("yysctgcbssje")]
		public string BusinessTaxCostActual;

		[XmlElement("yysctgcbnstzje")]
		public string BusinessTaxCostAdjustment;

		[XmlElement("yyjjyccbssje")]
		public string OperatingExpenseCostActual;

		[XmlElement("yyjjyccbnstzje")]
		public string OperatingExpenseCostAdjustment;

		[XmlElement("yyzgjlcbssje")]
		public string EmployeeCostActual;

		[XmlElement("yyzgjlcbnstzje")]
		public string EmployeeCostAdjustment;

		[XmlElement("yygxfpcbssje")]
		public string ContributionCostActual;

		[XmlElement("yygxfpcbnstzje")]
		public string ContributionCostAdjustment;

		[XmlElement("yydwjzcbssje")]
		public string UnitConstructionCostActual;

		[XmlElement("yydwjzcbnstzje")]
		public string UnitConstructionCostAdjustment;

		[XmlElement("yydwtzcbssje")]
		public string UnitInvestmentCostActual;

		[XmlElement("yydwtzcbnstzje")]
		public string UnitInvestmentCostAdjustment;

		[XmlElement("tglwcbssje")]
		public string ManagementCostActual;

		[XmlElement("tglwcbnstzje")]
		public string ManagementCostAdjustment;

		[XmlElement("stxsyycbqtssje")]
		public string OtherTaxableCostActual;

		[XmlElement("stxsyycbqtnstzje")]
		public string OtherTaxableCostAdjustment;

		/// <summary>
		/// Enterprise pair, followed by the development pair with the same ssje and nstzje
		/// suffixes.
		/// </summary>
		[XmlElement("fdckfqyssje")]
		public string RealEstateEnterpriseActual;

		[XmlElement("fdckfqynstzje")]
		public string RealEstateEnterpriseAdjustment;

		[XmlElement("fdckfqytdywssje")]
		public string RealEstateDevelopmentActual;

		[XmlElement("fdckfqytdywnstzje")]
		public string RealEstateDevelopmentAdjustment;

		/// <summary>
		/// This revenue field has no adjustment partner. The next two fields form the expected
		/// pair.
		/// </summary>
		[XmlElement("xswwgcpsrssje")]
		public string SalesNonCoreRevenueActual;

		[XmlElement("xswwgcpyjmlessje")]
		public string SalesNonCoreExpectedActual;

		[XmlElement("xswwgcpyjmlenstzje")]
		public string SalesNonCoreExpectedAdjustment;

		[XmlElement("sjfsdyysjssje")]
		public string ActualOperatingAmountActual;

		[XmlElement("sjfsdyysjnstzje")]
		public string ActualOperatingAmountAdjustment;

		[XmlElement("fdcqyxswwgssje")]
		public string RealEstateSalesNonCoreActual;

		[XmlElement("fdcqyxswwgnstzje")]
		public string RealEstateSalesNonCoreAdjustment;

		/// <summary>
		/// A standalone actual field with no adjustment element. The pairs that follow use the zh
		/// prefix.
		/// </summary>
		[XmlElement("xswwgcpzwgcpssje")]
		public string SalesNonCoreBookActual;

		[XmlElement("zhdxswwgcpssje")]
		public string ComprehensiveSalesNonCoreActual;

		[XmlElement("zhdxswwgcpnstzje")]
		public string ComprehensiveSalesNonCoreAdjustment;

		[XmlElement("zhsjfsdyysjssje")]
		public string ComprehensiveActualOperatingActual;

		/// <summary>
		/// The last pair in the class. As everywhere above, null fields are left out of the XML.
		/// </summary>
		[XmlElement("zhsjfsdyysjnstzje")]
		public string ComprehensiveActualOperatingAdjustment;

	}
}
