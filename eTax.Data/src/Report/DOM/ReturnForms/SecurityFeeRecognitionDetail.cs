/*
 * Binds one return-form section straight to XML: SecurityFeeRecognitionDetail is itself the
 * XmlSerializer root, with no wrapper object. Its 84 public string fields become child elements in
 * declaration order. The fields form fourteen blocks of six, and every block uses the same six
 * slots in the same order. No field has an initializer, so a field left null is omitted when
 * writing, and an element missing on reading leaves its field null. Values are kept as text;
 * nothing here parses, checks or totals them.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReturnForms
{
    /// <summary>
    /// Because this class is the root, a caller serializes or deserializes it directly. Its root
    /// element name must match an input document exactly, including case.
    /// </summary>
    [XmlRoot("waqzfszqrsrnstzmxbVO")]
    public class SecurityFeeRecognitionDetail
    {
        /// <summary>
        /// The first block fixes the slot order every later block repeats: Total, VatCurrent,
        /// VatCumulative, TaxCurrent, TaxCumulative, Adjustment. These slots are bound here to
        /// elements ending htje, zzjebn, zzjelj, ssjebn, ssjelj and nstzje. Reordering fields
        /// inside a block changes the element order in the output.
        /// </summary>
        [XmlElement("kqsqdzjlxtxqhtje")]
        public string DeductibleCarryoverTotal;
        [XmlElement("kqsqdzjlxtxqzzjebn")]
        public string DeductibleCarryoverVatCurrent;
        [XmlElement("kqsqdzjlxtxqzzjelj")]
        public string DeductibleCarryoverVatCumulative;
        /// <summary>
        /// A field set to an empty string is written as an empty element, while one left null is
        /// not written at all. Callers choose between an empty element and no element by which of
        /// the two they store.
        /// </summary>
        [XmlElement("kqsqdzjlxtxqssjebn")]
        public string DeductibleCarryoverTaxCurrent;
        [XmlElement("kqsqdzjlxtxqssjelj")]
        public string DeductibleCarryoverTaxCumulative;
        [XmlElement("kqsqdzjlxtxqnstzje")]
        public string DeductibleCarryoverAdjustment;
        /// <summary>
        /// Each following block swaps in its own element prefix and mostly keeps the six suffixes
        /// and the slot order. A few element names vary from that pattern, so copy them verbatim
        /// rather than composing them.
        /// </summary>
        [XmlElement("zjhtje")]
        public string SupplementTotal;
        [XmlElement("zjzzjebn")]
        public string SupplementVatCurrent;
        [XmlElement("zjzzjelj")]
        public string SupplementVatCumulative;
        [XmlElement("zjssjebn")]
        public string SupplementTaxCurrent;
        [XmlElement("zjssjelj")]
        public string SupplementTaxCumulative;
        [XmlElement("zjnstzje")]
        public string SupplementAdjustment;
        [XmlElement("lxhtje")]
        public string InterestTotal;
        [XmlElement("lxzzjebn")]
        public string InterestVatCurrent;
        [XmlElement("lxzzjelj")]
        public string InterestVatCumulative;
        [XmlElement("lxssjebn")]
        public string InterestTaxCurrent;
        [XmlElement("lxssjelj")]
        public string InterestTaxCumulative;
        [XmlElement("lxnstzje")]
        public string InterestAdjustment;
        [XmlElement("txqsyfhtje")]
        public string ReceivableTotal;
        [XmlElement("tzqsyfzzjebn")]
        public string ReceivableVatCurrent;
        [XmlElement("tzqsyfzzjelj")]
        public string ReceivableVatCumulative;
        [XmlElement("tzqsyfssjebn")]
        public string ReceivableTaxCurrent;
        [XmlElement("tzqsyfssjelj")]
        public string ReceivableTaxCumulative;
        [XmlElement("tzqsyfnstzje")]
        public string ReceivableAdjustment;
        [XmlElement("fqqrsrhtje")]
        public string InstallmentRevenueTotal;
        [XmlElement("fqqrsrzzjebn")]
        public string InstallmentRevenueVatCurrent;
        [XmlElement("fqqrsrzzjelj")]
        public string InstallmentRevenueVatCumulative;
        [XmlElement("fqqrsrssjebn")]
        public string InstallmentRevenueTaxCurrent;
        [XmlElement("fqqrsrssjelj")]
        public string InstallmentRevenueTaxCumulative;
        [XmlElement("fqqrsrnstzje")]
        public string InstallmentRevenueAdjustment;
        [XmlElement("fqskfsxshwsrhtje")]
        public string InstallmentGoodsSalesTotal;
        [XmlElement("fqskfsxshwsrzzjebn")]
        public string InstallmentGoodsSalesVatCurrent;
        [XmlElement("fqskfsxshwsrzzjelj")]
        public string InstallmentGoodsSalesVatCumulative;
        [XmlElement("fqskfsxshwsrssjebn")]
        public string InstallmentGoodsSalesTaxCurrent;
        /// <summary>
        /// InstallmentGoodsSalesCumulative occupies this block's fifth slot, the position the
        /// TaxCumulative fields hold in the other blocks.
        /// </summary>
        [XmlElement("fqskfsxshwsrlj")]
        public string InstallmentGoodsSalesCumulative;
        [XmlElement("fqskfsxshwsrnstzje")]
        public string InstallmentGoodsSalesAdjustment;
        [XmlElement("cxsjcg12gyhtje")]
        public string CostSharingTotal;
        [XmlElement("cxsjcg12gyzzjebn")]
        public string CostSharingVatCurrent;
        [XmlElement("cxsjcg12gyzzjelj")]
        public string CostSharingVatCumulative;
        [XmlElement("cxsjcg12gyssjebn")]
        public string CostSharingTaxCurrent;
        [XmlElement("cxsjcg12gyssjelj")]
        public string CostSharingTaxCumulative;
        [XmlElement("cxsjcg12gynstzje")]
        public string CostSharingAdjustment;
        [XmlElement("qtfqqrsrhtje")]
        public string OtherInstallmentRevenueTotal;
        [XmlElement("qtfqqrsrzzjebn")]
        public string OtherInstallmentRevenueVatCurrent;
        [XmlElement("qtfqqrsrzzjelj")]
        public string OtherInstallmentRevenueVatCumulative;
        [XmlElement("qtfqqrsrssjebn")]
        public string OtherInstallmentRevenueTaxCurrent;
        [XmlElement("qtfqqrsrssjelj")]
        public string OtherInstallmentRevenueTaxCumulative;
        [XmlElement("qtfqqrsrnstzje")]
        public string OtherInstallmentRevenueAdjustment;
        [XmlElement("zfbzdysrhtje")]
        public string PrepaidIncomeTotal;
        [XmlElement("zfbzdysrzzjebn")]
        public string PrepaidIncomeVatCurrent;
        [XmlElement("zfbzdysrzzjelj")]
        public string PrepaidIncomeVatCumulative;
        [XmlElement("zfbzdysrssjebn")]
        public string PrepaidIncomeTaxCurrent;
        [XmlElement("zfbzdysrssjelj")]
        public string PrepaidIncomeTaxCumulative;
        [XmlElement("zfbzdysrnstzje")]
        public string PrepaidIncomeAdjustment;
        [XmlElement("ysyxgdzfbzhtje")]
        public string ReceivedSubsidyTotal;
        [XmlElement("ysyxgdzfbzzzjebn")]
        public string ReceivedSubsidyVatCurrent;
        [XmlElement("ysyxgdzfbzzzjelj")]
        public string ReceivedSubsidyVatCumulative;
        [XmlElement("ysyxgdzfbzssjebn")]
        public string ReceivedSubsidyTaxCurrent;
        [XmlElement("ysyxgdzfbzssjelj")]
        public string ReceivedSubsidyTaxCumulative;
        [XmlElement("ysyxgdzfbznstzje")]
        public string ReceivedSubsidyAdjustment;
        [XmlElement("yzcxgdzfbzhtje")]
        public string UnreceivedSubsidyTotal;
        [XmlElement("yzcxgdzfbzzzjebn")]
        public string UnreceivedSubsidyVatCurrent;
        [XmlElement("yzcxgdzfbzzzjelj")]
        public string UnreceivedSubsidyVatCumulative;
        [XmlElement("yzcxgdzfbzssjebn")]
        public string UnreceivedSubsidyTaxCurrent;
        [XmlElement("yzcxgdzfbzssjelj")]
        public string UnreceivedSubsidyTaxCumulative;
        [XmlElement("yzcxgdzfbznstzje")]
        public string UnreceivedSubsidyAdjustment;
        /// <summary>
        /// Two catch-all blocks follow: Other with prefix qt, and OtherSecurityFee with prefix
        /// qtwaqzfszqrsr. Each is a full six-slot block with its own elements.
        /// </summary>
        [XmlElement("qthtje")]
        public string OtherTotal;
        [XmlElement("qtzzjebn")]
        public string OtherVatCurrent;
        [XmlElement("qtzzjelj")]
        public string OtherVatCumulative;
        [XmlElement("qtssjebn")]
        public string OtherTaxCurrent;
        [XmlElement("qtssjelj")]
        public string OtherTaxCumulative;
        [XmlElement("qtnstzje")]
        public string OtherAdjustment;
        [XmlElement("qtwaqzfszqrsrhtje")]
        public string OtherSecurityFeeTotal;
        [XmlElement("qtwaqzfszqrsrzzjebn")]
        public string OtherSecurityFeeVatCurrent;
        [XmlElement("qtwaqzfszqrsrzzjelj")]
        public string OtherSecurityFeeVatCumulative;
        [XmlElement("qtwaqzfszqrsrssjebn")]
        public string OtherSecurityFeeTaxCurrent;
        [XmlElement("qtwaqzfszqrsrssjelj")]
        public string OtherSecurityFeeTaxCumulative;
        [XmlElement("qtwaqzfszqrsrnstzje")]
        public string OtherSecurityFeeAdjustment;
        /// <summary>
        /// The Subtotal block, prefix hj, is stored rather than computed: nothing here sums the
        /// thirteen blocks above. If totals must agree with those blocks, the caller has to
        /// calculate and assign all six values before writing.
        /// </summary>
        [XmlElement("hjhtje")]
        public string SubtotalTotal;
        [XmlElement("hjzzjebn")]
        public string SubtotalVatCurrent;
        [XmlElement("hjzzjelj")]
        public string SubtotalVatCumulative;
        [XmlElement("hjssjebn")]
        public string SubtotalTaxCurrent;
        [XmlElement("hjssjelj")]
        public string SubtotalTaxCumulative;
        [XmlElement("hjnstzje")]
        public string SubtotalAdjustment;
    }
}
