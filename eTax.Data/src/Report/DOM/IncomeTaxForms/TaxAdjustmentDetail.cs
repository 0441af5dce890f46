/*
 * Maps a tax adjustment detail form for XmlSerializer: a wrapper that always creates the form, and
 * a form of string cells, one per adjustment item and column. Columns are told apart by field
 * suffix: Increase, Decrease, Adjustment and Deduction, bound to element names ending zzje, ssje,
 * tzje and tjje. Not every item has every column, so the set of fields varies from item to item.
 * Every field starts empty, so all elements are written on each serialization.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.IncomeTaxForms
{
    [XmlType("fjmqysdsNstzxmmxb")]
    public class TaxAdjustmentDetail
    {
        [XmlElement("fjmqysdsNstzxmmxbForm")]
        public TaxAdjustmentDetailForm TaxAdjustmentFormData;

        /// <summary>
        /// Creates the form so callers can fill cells directly. On read, a form element in the XML
        /// replaces it.
        /// </summary>
        public TaxAdjustmentDetail()
        {
            TaxAdjustmentFormData = new TaxAdjustmentDetailForm();
        }
    }

    /// <summary>
    /// Strings are stored and written verbatim, and a missing element on read leaves the declared
    /// empty string.
    /// </summary>
    [XmlType("fjmqysdsNstzxmmxbForm")]
    public class TaxAdjustmentDetailForm
    {
        /// <summary>
        /// This item has only the Adjustment and Deduction columns. StaffCost below has all four.
        /// </summary>
        [XmlElement("srltzxmtzje")]
        public string LongTermInvestmentAdjustment = "";

        [XmlElement("srltzxmtjje")]
        public string LongTermInvestmentDeduction = "";

        /// <summary>
        /// TaxSales has Decrease and Adjustment here, and separate Capital Decrease and Deduction
        /// cells further down. Each is its own element.
        /// </summary>
        [XmlElement("stxsssje")]
        public string TaxSalesDecrease = "";

        [XmlElement("stxstzje")]
        public string TaxSalesAdjustment = "";

        /// <summary>
        /// The Provision cells carry a Recognized suffix after the column name but use the same
        /// four element endings.
        /// </summary>
        [XmlElement("waqzfszyzqrdsrzzje")]
        public string ProvisionIncreaseRecognized = "";

        [XmlElement("waqzfszyzqrdsrssje")]
        public string ProvisionDecreaseRecognized = "";

        [XmlElement("waqzfszyzqrdsrtzje")]
        public string ProvisionAdjustmentRecognized = "";

        [XmlElement("waqzfszyzqrdsrtjje")]
        public string ProvisionDeductionRecognized = "";

        [XmlElement("tzsyzzje")]
        public string InvestmentIncomeIncrease = "";

        [XmlElement("tzsyssje")]
        public string InvestmentIncomeDecrease = "";

        [XmlElement("tzsytzje")]
        public string InvestmentIncomeAdjustment = "";

        [XmlElement("tzsytjje")]
        public string InvestmentIncomeDeduction = "";

        [XmlElement("aqyhscqtztjje")]
        public string OtherEquityDeduction = "";

        /// <summary>
        /// Single-column item: only an Adjustment cell exists.
        /// </summary>
        [XmlElement("jyxjrzccstztztzje")]
        public string CashFlowHedgeAdjustment = "";

        [XmlElement("gyjzbdjsyzzje")]
        public string FairValueGainIncrease = "";

        [XmlElement("gyjzbdjsytzje")]
        public string FairValueGainAdjustment = "";

        [XmlElement("gyjzbdjsytjje")]
        public string FairValueGainDeduction = "";

        [XmlElement("bzssrtzje")]
        public string StandardIncomeAdjustment = "";

        [XmlElement("bzssrtjje")]
        public string StandardIncomeDeduction = "";

        [XmlElement("zxytczxzjtzje")]
        public string SelfUseAssetAdjustment = "";

        [XmlElement("zxytczxzjtjje")]
        public string SelfUseAssetDeduction = "";

        [XmlElement("xszkzrhthzzje")]
        public string SalesRebateIncrease = "";

        [XmlElement("xszkzrhthssje")]
        public string SalesRebateDecrease = "";

        [XmlElement("xszkzrhthtzje")]
        public string SalesRebateAdjustment = "";

        [XmlElement("xszkzrhthtjje")]
        public string SalesRebateDeduction = "";

        [XmlElement("srltzxmqtzzje")]
        public string LongTermOtherIncrease = "";

        [XmlElement("srltzxmqtssje")]
        public string LongTermOtherDecrease = "";

        [XmlElement("srltzxmqttzje")]
        public string LongTermOtherAdjustment = "";

        [XmlElement("srltzxmqttjje")]
        public string LongTermOtherDeduction = "";

        [XmlElement("kclxmtztzje")]
        public string MiningProjectAdjustment = "";

        [XmlElement("kclxmtztjje")]
        public string MiningProjectDeduction = "";

        [XmlElement("stxszbssje")]
        public string TaxSalesCapitalDecrease = "";

        [XmlElement("stxszbtjje")]
        public string TaxSalesCapitalDeduction = "";

        /// <summary>
        /// A full four-column item, showing the complete column set of which the other items carry
        /// subsets.
        /// </summary>
        [XmlElement("zgxczzje")]
        public string StaffCostIncrease = "";

        [XmlElement("zgxcssje")]
        public string StaffCostDecrease = "";

        [XmlElement("zgxctzje")]
        public string StaffCostAdjustment = "";

        [XmlElement("zgxctjje")]
        public string StaffCostDeduction = "";

        /// <summary>
        /// Entertainment has Increase, Decrease and Adjustment but no Deduction cell.
        /// </summary>
        [XmlElement("ywzdfzczzje")]
        public string EntertainmentIncrease = "";

        [XmlElement("ywzdfzcssje")]
        public string EntertainmentDecrease = "";

        [XmlElement("ywzdfzctzje")]
        public string EntertainmentAdjustment = "";

        /// <summary>
        /// PublicWelfare has only Adjustment and Deduction.
        /// </summary>
        [XmlElement("ggfhywxcfzctzje")]
        public string PublicWelfareAdjustment = "";

        [XmlElement("ggfhywxcfzctjje")]
        public string PublicWelfareDeduction = "";

        /// <summary>
        /// NetAssets has Increase, Decrease and Adjustment, with no Deduction.
        /// </summary>
        [XmlElement("jzzczzje")]
        public string NetAssetIncrease = "";

        [XmlElement("jzzcssje")]
        public string NetAssetDecrease = "";

        [XmlElement("jzzctzje")]
        public string NetAssetAdjustment = "";

        [XmlElement("lxzczzje")]
        public string InterestIncrease = "";

        [XmlElement("lxzcssje")]
        public string InterestDecrease = "";

        [XmlElement("lxzctzje")]
        public string InterestAdjustment = "";

        [XmlElement("lxzctjje")]
        public string InterestDeduction = "";

        /// <summary>
        /// ForeignExchange, ManagementLevy and ResidualAsset each have only Increase and
        /// Adjustment.
        /// </summary>
        [XmlElement("fjfkhbmscwdsszzje")]
        public string ForeignExchangeIncrease = "";

        [XmlElement("fjfkhbmscwdsstzje")]
        public string ForeignExchangeAdjustment = "";

        [XmlElement("ssznjjslxzzje")]
        public string ManagementLevyIncrease = "";

        [XmlElement("ssznjjslxtzje")]
        public string ManagementLevyAdjustment = "";

        [XmlElement("zzzczzje")]
        public string ResidualAssetIncrease = "";

        [XmlElement("zzzctzje")]
        public string ResidualAssetAdjustment = "";

        [XmlElement("ywsxrzsyzzje")]
        public string BusinessIncomeIncrease = "";

        [XmlElement("ywsxrzsyssje")]
        public string BusinessIncomeDecrease = "";

        [XmlElement("ywsxrzsytzje")]
        public string BusinessIncomeAdjustment = "";

        [XmlElement("ywsxrzsytjje")]
        public string BusinessIncomeDeduction = "";

        [XmlElement("yjhsxfzczzje")]
        public string PrepaidCostIncrease = "";

        [XmlElement("yjhsxfzcssje")]
        public string PrepaidCostDecrease = "";

        [XmlElement("yjhsxfzctzje")]
        public string PrepaidCostAdjustment = "";

        /// <summary>
        /// These two Operating Adjustment cells relate by name to the StandardIncome and SelfUse
        /// items above but sit apart from them. Their element names add yyzc before the ending.
        /// </summary>
        [XmlElement("bzssryyzctzje")]
        public string StandardIncomeOperatingAdjustment = "";

        [XmlElement("zxytczxyyzctzje")]
        public string SelfUseOperatingAdjustment = "";

        [XmlElement("kqkcxmzzje")]
        public string OpenMiningIncrease = "";

        [XmlElement("kqkcxmssje")]
        public string OpenMiningDecrease = "";

        [XmlElement("kqkcxmtzje")]
        public string OpenMiningAdjustment = "";

        [XmlElement("kqkcxmtjje")]
        public string OpenMiningDeduction = "";

        /// <summary>
        /// OverseasIncome has Increase and Adjustment. OverseasLand below has only Adjustment.
        /// </summary>
        [XmlElement("yqdsrwgdzczzje")]
        public string OverseasIncomeIncrease = "";

        [XmlElement("yqdsrwgdzctzje")]
        public string OverseasIncomeAdjustment = "";

        [XmlElement("jwsdftdgtzctzje")]
        public string OverseasLandAdjustment = "";

        [XmlElement("kcltzxmqtzzje")]
        public string MiningOtherIncrease = "";

        [XmlElement("kcltzxmqtssje")]
        public string MiningOtherDecrease = "";

        [XmlElement("kcltzxmqttzje")]
        public string MiningOtherAdjustment = "";

        [XmlElement("kcltzxmqttjje")]
        public string MiningOtherDeduction = "";

        [XmlElement("zcltzxmtzje")]
        public string CapitalAssetAdjustment = "";

        [XmlElement("zcltzxmtjje")]
        public string CapitalAssetDeduction = "";

        [XmlElement("zczjtxzzje")]
        public string AssetDepreciationIncrease = "";

        [XmlElement("zczjtxssje")]
        public string AssetDepreciationDecrease = "";

        [XmlElement("zczjtxtzje")]
        public string AssetDepreciationAdjustment = "";

        [XmlElement("zczjtxtjje")]
        public string AssetDepreciationDeduction = "";

        [XmlElement("qzgdzcjszjzzje")]
        public string PreferentialFixedAssetIncrease = "";

        [XmlElement("qzgdzcjszjssje")]
        public string PreferentialFixedAssetDecrease = "";

        [XmlElement("qzgdzcjszjtzje")]
        public string PreferentialFixedAssetAdjustment = "";

        [XmlElement("qzgdzcjszjtjje")]
        public string PreferentialFixedAssetDeduction = "";

        /// <summary>
        /// CapitalReserve has Increase, Adjustment and Deduction, without Decrease.
        /// </summary>
        [XmlElement("zcjzzbjzzje")]
        public string CapitalReserveIncrease = "";

        [XmlElement("zcjzzbjtzje")]
        public string CapitalReserveAdjustment = "";

        [XmlElement("zcjzzbjtjje")]
        public string CapitalReserveDeduction = "";

        [XmlElement("zcsszzje")]
        public string AssetTransferIncrease = "";

        [XmlElement("zcssssje")]
        public string AssetTransferDecrease = "";

        [XmlElement("zcsstzje")]
        public string AssetTransferAdjustment = "";

        [XmlElement("zcsstjje")]
        public string AssetTransferDeduction = "";

        [XmlElement("zcltzxmqtzzje")]
        public string CapitalOtherIncrease = "";

        [XmlElement("zcltzxmqtssje")]
        public string CapitalOtherDecrease = "";

        [XmlElement("zcltzxmqttzje")]
        public string CapitalOtherAdjustment = "";

        [XmlElement("zcltzxmqttjje")]
        public string CapitalOtherDeduction = "";

        [XmlElement("tssxtzxmtzje")]
        public string TechInvestmentAdjustment = "";

        [XmlElement("tssxtzxmtjje")]
        public string TechInvestmentDeduction = "";

        [XmlElement("qyczzzje")]
        public string EnterpriseFundIncrease = "";

        [XmlElement("qyczssje")]
        public string EnterpriseFundDecrease = "";

        [XmlElement("qycztzje")]
        public string EnterpriseFundAdjustment = "";

        /// <summary>
        /// The element stem of this Deduction cell is qyzc, where its three siblings use qycz.
        /// Names are matched exactly, so keep it as written.
        /// </summary>
        [XmlElement("qyzctjje")]
        public string EnterpriseFundDeduction = "";

        [XmlElement("zcxbqtzje")]
        public string OtherAssetDisposalAdjustment = "";

        [XmlElement("zcxbqtjje")]
        public string OtherAssetDisposalDeduction = "";

        [XmlElement("tshyzbjzzje")]
        public string SpecialReserveIncrease = "";

        [XmlElement("tshyzbjssje")]
        public string SpecialReserveDecrease = "";

        [XmlElement("tshyzbjtzje")]
        public string SpecialReserveAdjustment = "";

        [XmlElement("tshyzbjtjje")]
        public string SpecialReserveDeduction = "";

        /// <summary>
        /// LandDevelopment has Decrease, Adjustment and Deduction, without Increase.
        /// </summary>
        [XmlElement("fdckfqyssje")]
        public string LandDevelopmentDecrease = "";

        [XmlElement("fdckfqytzje")]
        public string LandDevelopmentAdjustment = "";

        [XmlElement("fdckfqytjje")]
        public string LandDevelopmentDeduction = "";

        /// <summary>
        /// OtherAdjustment1 has a numbered element, qttzje1, while OtherDeduction's element has no
        /// number.
        /// </summary>
        [XmlElement("qttzje1")]
        public string OtherAdjustment1 = "";

        [XmlElement("qttjje")]
        public string OtherDeduction = "";

        /// <summary>
        /// More Adjustment and Deduction pairs with no Increase or Decrease columns.
        /// </summary>
        [XmlElement("tbnstzyssdtzje")]
        public string PeriodTaxAdjustment = "";

        [XmlElement("tbnstzyssdtjje")]
        public string PeriodTaxDeduction = "";

        [XmlElement("ztqttzje")]
        public string OtherStatusAdjustment = "";

        [XmlElement("ztqttjje")]
        public string OtherStatusDeduction = "";

        /// <summary>
        /// Totals exist only for Adjustment and Deduction, with no total cells for Increase or
        /// Decrease. Nothing here sums the items.
        /// </summary>
        [XmlElement("hjtzje")]
        public string TotalAdjustment = "";

        [XmlElement("hjtjje")]
        public string TotalDeduction = "";

    }
}
