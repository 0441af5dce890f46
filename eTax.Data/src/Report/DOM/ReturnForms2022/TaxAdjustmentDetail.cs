/*
 * Holds every line of the overall tax-adjustment summary as strings, one field per XML element,
 * grouped by the item each line covers. Lines have up to four columns, with element names ending
 * in zzje, ssje, tzje and tjje, and many lines carry only some of them. Some line topics match the
 * detail forms, but nothing in this class reads those forms, so the caller copies any values
 * across. The class derives no figure, and null fields are omitted when serialized.
 */
using System.Xml.Serialization;
using eTax.Library;

namespace eTax.Data.Report.DOM.ReturnForms2022 {
	public class TaxAdjustmentDetail {
		/// <summary>
		/// The first two fields carry only the increase and decrease columns, ending in tzje and
		/// tjje.
		/// </summary>
		[XmlElement("srltzxmtzje")]
		public string IncomeItemIncreaseAmount;

		[XmlElement("srltzxmtjje")]
		public string IncomeItemDecreaseAmount;

		/// <summary>
		/// This actual column pairs with an increase column only, with no accrued or decrease
		/// element.
		/// </summary>
		[XmlElement("stxsssje")]
		public string TaxSavingsActualAmount;

		[XmlElement("stxstzje")]
		public string TaxSavingsIncreaseAmount;

		/// <summary>
		/// A full four-column line: accrued, actual, increase and decrease, each with its own
		/// element.
		/// </summary>
		[XmlElement("waqzfszyzqrdsrzzje")]
		public string ExternalSettledIncomeAccrued;

		[XmlElement("waqzfszyzqrdsrssje")]
		public string ExternalSettledIncomeActual;

		[XmlElement("waqzfszyzqrdsrtzje")]
		public string ExternalSettledIncomeIncrease;

		[XmlElement("waqzfszyzqrdsrtjje")]
		public string ExternalSettledIncomeDecrease;

		[XmlElement("tzsyzzje")]
		public string InvestmentIncomeAccrued;

		[XmlElement("tzsyssje")]
		public string InvestmentIncomeActual;

		[XmlElement("tzsytzje")]
		public string InvestmentIncomeIncrease;

		[XmlElement("tzsytjje")]
		public string InvestmentIncomeDecrease;

		/// <summary>
		/// Two single-column lines: this decrease and the increase that follows have no other
		/// columns.
		/// </summary>
		[XmlElement("aqyhscqtztjje")]
		public string OtherSafeguardDecrease;

		[XmlElement("jyxjrzccstztztzje")]
		public string BusinessCashCarryIncrease;

		/// <summary>
		/// A three-column line with accrued, increase and decrease but no actual amount.
		/// </summary>
		[XmlElement("gyjzbdjsyzzje")]
		public string PublicFixedAssetAccrued;

		[XmlElement("gyjzbdjsytzje")]
		public string PublicFixedAssetIncrease;

		[XmlElement("gyjzbdjsytjje")]
		public string PublicFixedAssetDecrease;

		/// <summary>
		/// Increase and decrease pairs for two lines, with no accrued or actual columns.
		/// </summary>
		[XmlElement("bzssrtzje")]
		public string ReserveSubsidyIncrease;

		[XmlElement("bzssrtjje")]
		public string ReserveSubsidyDecrease;

		[XmlElement("zxytczxzjtzje")]
		public string SelfUseFundIncrease;

		[XmlElement("zxytczxzjtjje")]
		public string SelfUseFundDecrease;

		[XmlElement("xszkzrhthzzje")]
		public string SalesDiscountAccrued;

		[XmlElement("xszkzrhthssje")]
		public string SalesDiscountActual;

		[XmlElement("xszkzrhthtzje")]
		public string SalesDiscountIncrease;

		[XmlElement("xszkzrhthtjje")]
		public string SalesDiscountDecrease;

		[XmlElement("srltzxmqtzzje")]
		public string OtherIncomeItemAccrued;

		[XmlElement("srltzxmqtssje")]
		public string OtherIncomeItemActual;

		[XmlElement("srltzxmqttzje")]
		public string OtherIncomeItemIncrease;

		[XmlElement("srltzxmqttjje")]
		public string OtherIncomeItemDecrease;

		/// <summary>
		/// New lines need unused element names. A repeated name makes XmlSerializer throw when it
		/// builds the serializer for this class.
		/// </summary>
		[XmlElement("kclxmtztzje")]
		public string InventoryItemIncrease;

		[XmlElement("kclxmtztjje")]
		public string InventoryItemDecrease;

		/// <summary>
		/// Actual and decrease columns only, with no accrued or increase element.
		/// </summary>
		[XmlElement("stxszbssje")]
		public string TaxDeductionActual;

		[XmlElement("stxszbtjje")]
		public string TaxDeductionDecrease;

		/// <summary>
		/// These amounts are text, so the serializer writes exactly what the caller stored, with no
		/// numeric check.
		/// </summary>
		[XmlElement("zgxczzje")]
		public string EmployeeBenefitAccrued;

		[XmlElement("zgxcssje")]
		public string EmployeeBenefitActual;

		[XmlElement("zgxctzje")]
		public string EmployeeBenefitIncrease;

		[XmlElement("zgxctjje")]
		public string EmployeeBenefitDecrease;

		/// <summary>
		/// Three columns, with no decrease element.
		/// </summary>
		[XmlElement("ywzdfzczzje")]
		public string BusinessLossAccrued;

		[XmlElement("ywzdfzcssje")]
		public string BusinessLossActual;

		[XmlElement("ywzdfzctzje")]
		public string BusinessLossIncrease;

		[XmlElement("ggfhywxcfzctzje")]
		public string PublicBenefitIncrease;

		[XmlElement("ggfhywxcfzctjje")]
		public string PublicBenefitDecrease;

		[XmlElement("jzzczzje")]
		public string FixedAssetAccrued;

		[XmlElement("jzzcssje")]
		public string FixedAssetActual;

		[XmlElement("jzzctzje")]
		public string FixedAssetIncrease;

		[XmlElement("jzzctjje")]
		public string FixedAssetDecrease;

		/// <summary>
		/// When reading XML, elements missing from the input leave their fields null.
		/// </summary>
		[XmlElement("lxzczzje")]
		public string InterestAccrued;

		[XmlElement("lxzcssje")]
		public string InterestActual;

		[XmlElement("lxzctzje")]
		public string InterestIncrease;

		[XmlElement("lxzctjje")]
		public string InterestDecrease;

		/// <summary>
		/// The next three lines each carry only accrued and increase columns.
		/// </summary>
		[XmlElement("fjfkhbmscwdsszzje")]
		public string NonOperatingSettlementAccrued;

		[XmlElement("fjfkhbmscwdsstzje")]
		public string NonOperatingSettlementIncrease;

		[XmlElement("ssznjjslxzzje")]
		public string TaxPaymentInterestAccrued;

		[XmlElement("ssznjjslxtzje")]
		public string TaxPaymentInterestIncrease;

		[XmlElement("zzzczzje")]
		public string ValueAddedAccrued;

		[XmlElement("zzzctzje")]
		public string ValueAddedIncrease;

		[XmlElement("ywsxrzsyzzje")]
		public string BusinessRevenueAccrued;

		[XmlElement("ywsxrzsyssje")]
		public string BusinessRevenueActual;

		[XmlElement("ywsxrzsytzje")]
		public string BusinessRevenueIncrease;

		[XmlElement("ywsxrzsytjje")]
		public string BusinessRevenueDecrease;

		[XmlElement("yjhsxfzczzje")]
		public string AccruedLiabilityAccrued;

		[XmlElement("yjhsxfzcssje")]
		public string AccruedLiabilityActual;

		[XmlElement("yjhsxfzctzje")]
		public string AccruedLiabilityIncrease;

		[XmlElement("yjhsxfzctjje")]
		public string AccruedLiabilityDecrease;

		/// <summary>
		/// Two lines, each with a single increase element.
		/// </summary>
		[XmlElement("bzssryyzctzje")]
		public string ReserveOperatingIncrease;

		[XmlElement("zxytczxyyzctzje")]
		public string SelfUseOperatingIncrease;

		[XmlElement("kqkcxmzzje")]
		public string ClaimableItemAccrued;

		[XmlElement("kqkcxmssje")]
		public string ClaimableItemActual;

		[XmlElement("kqkcxmtzje")]
		public string ClaimableItemIncrease;

		[XmlElement("kqkcxmtjje")]
		public string ClaimableItemDecrease;

		/// <summary>
		/// Accrued and increase only. The next line has just an increase element.
		/// </summary>
		[XmlElement("yqdsrwgdzczzje")]
		public string DeferredIncomeAccrued;

		[XmlElement("yqdsrwgdzctzje")]
		public string DeferredIncomeIncrease;

		[XmlElement("jwsdftdgtzctzje")]
		public string NonOperatingRestrictedIncrease;

		[XmlElement("dzzgzjfzzje")]
		public string ElectronicDeductionAccrued;

		[XmlElement("dzzgzjfssje")]
		public string ElectronicDeductionActual;

		[XmlElement("dzzgzjftzje")]
		public string ElectronicDeductionIncrease;

		[XmlElement("dzzgzjftjje")]
		public string ElectronicDeductionDecrease;

		[XmlElement("kcltzxmqtzzje")]
		public string InventoryOtherAccrued;

		[XmlElement("kcltzxmqtssje")]
		public string InventoryOtherActual;

		[XmlElement("kcltzxmqttzje")]
		public string InventoryOtherIncrease;

		[XmlElement("kcltzxmqttjje")]
		public string InventoryOtherDecrease;

		[XmlElement("zcltzxmtzje")]
		public string AssetItemIncrease;

		[XmlElement("zcltzxmtjje")]
		public string AssetItemDecrease;

		[XmlElement("zczjtxzzje")]
		public string DepreciationAccrued;

		[XmlElement("zczjtxssje")]
		public string DepreciationActual;

		[XmlElement("zczjtxtzje")]
		public string DepreciationIncrease;

		[XmlElement("zczjtxtjje")]
		public string DepreciationDecrease;

		/// <summary>
		/// No actual element for this line: only accrued, increase and decrease.
		/// </summary>
		[XmlElement("zcjzzbjzzje")]
		public string AssetImpairmentAccrued;

		[XmlElement("zcjzzbjtzje")]
		public string AssetImpairmentIncrease;

		[XmlElement("zcjzzbjtjje")]
		public string AssetImpairmentDecrease;

		[XmlElement("zcsszzje")]
		public string AssetLossAccrued;

		[XmlElement("zcssssje")]
		public string AssetLossActual;

		[XmlElement("zcsstzje")]
		public string AssetLossIncrease;

		[XmlElement("zcsstjje")]
		public string AssetLossDecrease;

		[XmlElement("zcltzxmqtzzje")]
		public string AssetOtherAccrued;

		[XmlElement("zcltzxmqtssje")]
		public string AssetOtherActual;

		[XmlElement("zcltzxmqttzje")]
		public string AssetOtherIncrease;

		[XmlElement("zcltzxmqttjje")]
		public string AssetOtherDecrease;

		[XmlElement("tssxtzxmtzje")]
		public string SpecialItemIncrease;

		[XmlElement("tssxtzxmtjje")]
		public string SpecialItemDecrease;

		[XmlElement("qyczzzje")]
		public string EnterpriseCapitalAccrued;

		[XmlElement("qyczssje")]
		public string EnterpriseCapitalActual;

		[XmlElement("qycztzje")]
		public string EnterpriseCapitalIncrease;

		[XmlElement("qyzctjje")]
		public string EnterpriseCapitalDecrease;

		[XmlElement("zcxbqtzje")]
		public string OtherAssetLiabilityIncrease;

		[XmlElement("zcxbqtjje")]
		public string OtherAssetLiabilityDecrease;

		[XmlElement("tshyzbjzzje")]
		public string SpecialReserveAccrued;

		[XmlElement("tshyzbjssje")]
		public string SpecialReserveActual;

		[XmlElement("tshyzbjtzje")]
		public string SpecialReserveIncrease;

		[XmlElement("tshyzbjtjje")]
		public string SpecialReserveDecrease;

		/// <summary>
		/// Actual, increase and decrease, without an accrued column.
		/// </summary>
		[XmlElement("fdckfqyssje")]
		public string RealEstateEnterpriseActual;

		[XmlElement("fdckfqytzje")]
		public string RealEstateEnterpriseIncrease;

		[XmlElement("fdckfqytjje")]
		public string RealEstateEnterpriseDecrease;

		/// <summary>
		/// Four columns sharing one long stem, differing only in the last four letters of each
		/// name.
		/// </summary>
		[XmlElement("yxhhqyfrhhfyfddynsdstzezzje")]
		public string CreditRelatedDeductionAccrued;

		[XmlElement("yxhhqyfrhhfyfddynsdstzessje")]
		public string CreditRelatedDeductionActual;

		[XmlElement("yxhhqyfrhhfyfddynsdstzetzje")]
		public string CreditRelatedDeductionIncrease;

		[XmlElement("yxhhqyfrhhfyfddynsdstzetjje")]
		public string CreditRelatedDeductionDecrease;

		[XmlElement("fxyxzlxzczzje")]
		public string RiskInvestmentAccrued;

		[XmlElement("fxyxzlxzcssje")]
		public string RiskInvestmentActual;

		[XmlElement("fxyxzlxzctzje")]
		public string RiskInvestmentIncrease;

		[XmlElement("fxyxzlxzctjje")]
		public string RiskInvestmentDecrease;

		/// <summary>
		/// Other-item pair, followed by two more increase and decrease pairs before the totals.
		/// </summary>
		[XmlElement("qttzje1")]
		public string OtherItemIncrease;

		[XmlElement("qttjje")]
		public string OtherItemDecrease;
		[XmlElement("tbnstzyssdtzje")]
		public string SubsidyTaxAdjustIncrease;
		[XmlElement("tbnstzyssdtjje")]
		public string SubsidyTaxAdjustDecrease;
		[XmlElement("ztqttzje")]
		public string OverallOtherIncrease;
		[XmlElement("ztqttjje")]
		public string OverallOtherDecrease;
		/// <summary>
		/// Total increase and decrease (hj). The caller sets them, because this class does not add
		/// up any lines, including the lines declared after these totals.
		/// </summary>
		[XmlElement("hjtzje")]
		public string TotalIncrease;
		[XmlElement("hjtjje")]
		public string TotalDecrease;
		/// <summary>
		/// The lines from here on cover insurance, reserves and guarantee funds, and all but the
		/// last have the full four columns.
		/// </summary>
		[XmlElement("bxgsbxbzjjzzje")]
		public string InsuranceGuaranteeFundAccrued;
		[XmlElement("bxgsbxbzjjssje")]
		public string InsuranceGuaranteeFundActual;
		[XmlElement("bxgsbxbzjjtzje")]
		public string InsuranceGuaranteeFundIncrease;
		[XmlElement("bxgsbxbzjjtjje")]
		public string InsuranceGuaranteeFundDecrease;
		[XmlElement("bxgszbjzzje")]
		public string InsuranceReserveAccrued;
		[XmlElement("bxgszbjssje")]
		public string InsuranceReserveActual;
		[XmlElement("bxgszbjtzje")]
		public string InsuranceReserveIncrease;
		[XmlElement("bxgszbjtjje")]
		public string InsuranceReserveDecrease;
		/// <summary>
		/// Long names like these are matched as whole, case-sensitive strings, so a single changed
		/// letter makes the field miss its element when reading.
		/// </summary>
		[XmlElement("yfswbawjpkzbjzzjezzje")]
		public string OverseasRiskReserveAccrued;
		[XmlElement("yfswbawjpkzbjzzjessje")]
		public string OverseasRiskReserveActual;
		[XmlElement("yfswbawjpkzbjzzjetzje")]
		public string OverseasRiskReserveIncrease;
		[XmlElement("yfswbawjpkzbjzzjetjje")]
		public string OverseasRiskReserveDecrease;
		[XmlElement("zqhyzbjzzje")]
		public string CreditRiskReserveAccrued;
		[XmlElement("zqhyzbjssje")]
		public string CreditRiskReserveActual;
		[XmlElement("zqhyzbjtzje")]
		public string CreditRiskReserveIncrease;
		[XmlElement("zqhyzbjtjje")]
		public string CreditRiskReserveDecrease;
		[XmlElement("qhhyzbjzzje")]
		public string DebtReserveAccrued;
		[XmlElement("qhhyzbjssje")]
		public string DebtReserveActual;
		[XmlElement("qhhyzbjtzje")]
		public string DebtReserveIncrease;
		[XmlElement("qhhyzbjtjje")]
		public string DebtReserveDecrease;
		[XmlElement("zxqyrzdbjgzbjzzje")]
		public string ProvisionGuaranteeFundAccrued;
		[XmlElement("zxqyrzdbjgzbjssje")]
		public string ProvisionGuaranteeFundActual;
		[XmlElement("zxqyrzdbjgzbjtzje")]
		public string ProvisionGuaranteeFundIncrease;
		[XmlElement("zxqyrzdbjgzbjtjje")]
		public string ProvisionGuaranteeFundDecrease;
		/// <summary>
		/// The last line has only increase and decrease columns.
		/// </summary>
		[XmlElement("jrqyxedkgszbjtzje")]
		public string FinancialCreditGuaranteeIncrease;
		[XmlElement("jrqyxedkgszbjtjje")]
		public string FinancialCreditGuaranteeDecrease;
	}
}
