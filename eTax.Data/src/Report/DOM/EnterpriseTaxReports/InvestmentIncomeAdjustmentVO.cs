/*
 * Holds one adjustment table row by row. Each row is three string fields whose elements end in
 * zzje, ssje and nstzje, mapped to VatAmount, TaxAmount and AdjustmentAmount, and the table closes
 * with a standalone qt row and an hj total row. All fields start empty and pass through the
 * serializer unchanged, so no column or row total is computed or checked here. Element prefixes
 * fall into runs that each end with a qt-suffixed row, which shows where a new row fits.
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
    /// A row's three fields are adjacent and share one prefix. For example, xbgs gives xbgszzje,
    /// xbgsssje and xbgsnstzje.
    /// </summary>
    [XmlType("tshyzbjnstzmxbVO")]
    public class InvestmentIncomeAdjustmentVO
    {

        [XmlElement("xbgszzje")]
        public string SubsidiaryInvestmentVatAmount = "";
        [XmlElement("xbgsssje")]
        public string SubsidiaryInvestmentTaxAmount = "";
        [XmlElement("xbgsnstzje")]
        public string SubsidiaryInvestmentAdjustmentAmount = "";
        /// <summary>
        /// The prefix wdqzrzbj here and wdqzrzb further down belong to separate rows. The two names
        /// differ only by the trailing j.
        /// </summary>
        [XmlElement("wdqzrzbjzzje")]
        public string UndueReceivableProvisionVatAmount = "";
        [XmlElement("wdqzrzbjssje")]
        public string UndueReceivableProvisionTaxAmount = "";
        [XmlElement("wdqzrzbjnstzje")]
        public string UndueReceivableProvisionAdjustmentAmount = "";
        [XmlElement("wjpkzbjzzje")]
        public string UnpaidDepositProvisionVatAmount = "";
        [XmlElement("wjpkzbjssje")]
        public string UnpaidDepositProvisionTaxAmount = "";
        [XmlElement("wjpkzbjnstzje")]
        public string UnpaidDepositProvisionAdjustmentAmount = "";
        [XmlElement("ybazbjzzje")]
        public string YbaProvisionVatAmount = "";
        [XmlElement("ybazbjssje")]
        public string YbaProvisionTaxAmount = "";
        [XmlElement("ybazbjnstzje")]
        public string YbaProvisionAdjustmentAmount = "";
        [XmlElement("wbazbjzzje")]
        public string WbaProvisionVatAmount = "";
        [XmlElement("wbazbjssje")]
        public string WbaProvisionTaxAmount = "";
        [XmlElement("wbazbjnstzje")]
        public string WbaProvisionAdjustmentAmount = "";
        [XmlElement("jzfxzbjzzje")]
        public string RiskReserveProvisionVatAmount = "";
        [XmlElement("jzfxzbjssje")]
        public string RiskReserveProvisionTaxAmount = "";
        [XmlElement("jzfxzbjnstzje")]
        public string RiskReserveProvisionAdjustmentAmount = "";
        [XmlElement("sxzrzbjzzje")]
        public string LossInvestmentProvisionVatAmount = "";
        [XmlElement("sxzrzbjssje")]
        public string LossInvestmentProvisionTaxAmount = "";
        [XmlElement("sxzrzbjnstzje")]
        public string LossInvestmentProvisionAdjustmentAmount = "";
        [XmlElement("cqjkxzbjzzje")]
        public string LongTermLoanProvisionVatAmount = "";
        [XmlElement("cqjkxzbjssje")]
        public string LongTermLoanProvisionTaxAmount = "";
        [XmlElement("cqjkxzbjnstzje")]
        public string LongTermLoanProvisionAdjustmentAmount = "";
        [XmlElement("bxbzjjzzje")]
        public string ContingentLossProvisionVatAmount = "";
        [XmlElement("bxbzjjssje")]
        public string ContingentLossProvisionTaxAmount = "";
        [XmlElement("bxbzjjnstzje")]
        public string ContingentLossProvisionAdjustmentAmount = "";
        /// <summary>
        /// Closes the first run of ten rows, which began with xbgs. The next row starts the zq run.
        /// </summary>
        [XmlElement("bxgsqtzzje")]
        public string OtherSubsidiaryVatAmount = "";
        [XmlElement("bxgsqtssje")]
        public string OtherSubsidiaryTaxAmount = "";
        [XmlElement("bxgsqtnstzje")]
        public string OtherSubsidiaryAdjustmentAmount = "";
        /// <summary>
        /// Start of the run from zqhy to zqhyqt, five rows in all.
        /// </summary>
        [XmlElement("zqhyzzje")]
        public string BondInvestmentVatAmount = "";
        [XmlElement("zqhyssje")]
        public string BondInvestmentTaxAmount = "";
        [XmlElement("zqhynstzje")]
        public string BondInvestmentAdjustmentAmount = "";
        [XmlElement("zqjysfxjjzzje")]
        public string BondTradeRiskProvisionVatAmount = "";
        [XmlElement("zqjysfxjjssje")]
        public string BondTradeRiskProvisionTaxAmount = "";
        [XmlElement("zqjysfxjjnstzje")]
        public string BondTradeRiskProvisionAdjustmentAmount = "";
        [XmlElement("zqjsfxjjzzje")]
        public string BondRiskProvisionVatAmount = "";
        [XmlElement("zqjsfxjjssje")]
        public string BondRiskProvisionTaxAmount = "";
        [XmlElement("zqjsfxjjnstzje")]
        public string BondRiskProvisionAdjustmentAmount = "";
        [XmlElement("zqtzzbhjjzzje")]
        public string BondInvestmentReserveVatAmount = "";
        [XmlElement("zqtzzbhjjssje")]
        public string BondInvestmentReserveTaxAmount = "";
        [XmlElement("zqtzzbhjjnstzje")]
        public string BondInvestmentReserveAdjustmentAmount = "";
        [XmlElement("zqhyqtzzje")]
        public string OtherBondInvestmentVatAmount = "";
        [XmlElement("zqhyqtssje")]
        public string OtherBondInvestmentTaxAmount = "";
        [XmlElement("zqhyqtnstzje")]
        public string OtherBondInvestmentAdjustmentAmount = "";
        /// <summary>
        /// Start of the run from qhhy to qhhyqt, also five rows.
        /// </summary>
        [XmlElement("qhhyzzje")]
        public string FuturesInvestmentVatAmount = "";
        [XmlElement("qhhyssje")]
        public string FuturesInvestmentTaxAmount = "";
        [XmlElement("qhhynstzje")]
        public string FuturesInvestmentAdjustmentAmount = "";
        [XmlElement("qhjysfxzbjzzje")]
        public string FuturesTradeRiskProvisionVatAmount = "";
        [XmlElement("qhjysfxzbjssje")]
        public string FuturesTradeRiskProvisionTaxAmount = "";
        [XmlElement("qhjysfxzbjnstzje")]
        public string FuturesTradeRiskProvisionAdjustmentAmount = "";
        [XmlElement("qhgsfxzbjzzje")]
        public string FuturesSubsidiaryRiskProvisionVatAmount = "";
        [XmlElement("qhgsfxzbjssje")]
        public string FuturesSubsidiaryRiskProvisionTaxAmount = "";
        [XmlElement("qhgsfxzbjnstzje")]
        public string FuturesSubsidiaryRiskProvisionAdjustmentAmount = "";
        [XmlElement("qhtzzbzjjzzje")]
        public string FuturesInvestmentReserveVatAmount = "";
        [XmlElement("qhtzzbzjjssje")]
        public string FuturesInvestmentReserveTaxAmount = "";
        [XmlElement("qhtzzbzjjnstzje")]
        public string FuturesInvestmentReserveAdjustmentAmount = "";
        [XmlElement("qhhyqtzzje")]
        public string OtherFuturesInvestmentVatAmount = "";
        [XmlElement("qhhyqtssje")]
        public string OtherFuturesInvestmentTaxAmount = "";
        [XmlElement("qhhyqtnstzje")]
        public string OtherFuturesInvestmentAdjustmentAmount = "";
        /// <summary>
        /// Start of the run from jrhy to jrhyqt, four rows.
        /// </summary>
        [XmlElement("jrhyzzje")]
        public string FinancialInstrumentVatAmount = "";
        [XmlElement("jrhyssje")]
        public string FinancialInstrumentTaxAmount = "";
        [XmlElement("jrhynstzje")]
        public string FinancialInstrumentAdjustmentAmount = "";
        /// <summary>
        /// sndksszbj here and dksszbj on the next row are different prefixes with their own three
        /// fields each.
        /// </summary>
        [XmlElement("sndksszbjzzje")]
        public string DebtRiskProvisionVatAmount = "";
        [XmlElement("sndksszbjssje")]
        public string DebtRiskProvisionTaxAmount = "";
        [XmlElement("sndksszbjnstzje")]
        public string DebtRiskProvisionAdjustmentAmount = "";
        [XmlElement("dksszbjzzje")]
        public string LoanLossProvisionVatAmount = "";
        [XmlElement("dksszbjssje")]
        public string LoanLossProvisionTaxAmount = "";
        [XmlElement("dksszbjnstzje")]
        public string LoanLossProvisionAdjustmentAmount = "";
        [XmlElement("jrhyqtzzje")]
        public string OtherFinancialInstrumentVatAmount = "";
        [XmlElement("jrhyqtssje")]
        public string OtherFinancialInstrumentTaxAmount = "";
        [XmlElement("jrhyqtnstzje")]
        public string OtherFinancialInstrumentAdjustmentAmount = "";
        /// <summary>
        /// Start of the run from zxqyxydbjg to zxqyxydbjgqt, four rows.
        /// </summary>
        [XmlElement("zxqyxydbjgzzje")]
        public string SpecialEnterpriseLoanGuaranteeVatAmount = "";
        [XmlElement("zxqyxydbjgssje")]
        public string SpecialEnterpriseLoanGuaranteeTaxAmount = "";
        [XmlElement("zxqyxydbjgnstzje")]
        public string SpecialEnterpriseLoanGuaranteeAdjustmentAmount = "";
        [XmlElement("dbpczbzzje")]
        public string GuaranteeReserveVatAmount = "";
        [XmlElement("dbpczbssje")]
        public string GuaranteeReserveTaxAmount = "";
        [XmlElement("dbpczbnstzje")]
        public string GuaranteeReserveAdjustmentAmount = "";
        /// <summary>
        /// This is the shorter wdqzrzb prefix, not the wdqzrzbj row near the top of the class.
        /// </summary>
        [XmlElement("wdqzrzbzzje")]
        public string UndueReceivableVatAmount = "";
        [XmlElement("wdqzrzbssje")]
        public string UndueReceivableTaxAmount = "";
        [XmlElement("wdqzrzbnstzje")]
        public string UndueReceivableAdjustmentAmount = "";
        [XmlElement("zxqyxydbjgqtzzje")]
        public string OtherSpecialEnterpriseLoanVatAmount = "";
        [XmlElement("zxqyxydbjgqtssje")]
        public string OtherSpecialEnterpriseLoanTaxAmount = "";
        [XmlElement("zxqyxydbjgqttzje")]
        public string OtherSpecialEnterpriseLoanAdjustmentAmount = "";
        /// <summary>
        /// The standalone qt row sits outside every run, and its elements carry no further prefix.
        /// </summary>
        [XmlElement("qtzzje")]
        public string OtherVatAmount = "";
        [XmlElement("qtssje")]
        public string OtherTaxAmount = "";
        [XmlElement("qtnstzje")]
        public string OtherAdjustmentAmount = "";
        /// <summary>
        /// Total row holding stored values only. With FuturesInvestmentVatAmount "300",
        /// BondInvestmentVatAmount "200" and no other amounts, TotalVatAmount keeps whatever it
        /// held ("" by default) until a caller assigns "500".
        /// </summary>
        [XmlElement("hjzzje")]
        public string TotalVatAmount = "";
        [XmlElement("hjssje")]
        public string TotalTaxAmount = "";
        [XmlElement("hjnstzje")]
        public string TotalAdjustmentAmount = "";
    }
}
