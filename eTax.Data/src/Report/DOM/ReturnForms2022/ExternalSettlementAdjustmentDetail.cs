/*
 * Carries the figures of a settlement-adjustment form as strings, with one group per item type and
 * a closing hj total group. Each group has six fields, and most of their element names end in
 * htje, zzjebn, zzjelj, ssjebn, ssjelj and nstzje. By field name these pair a total, accrued and
 * actual amounts for the current year and cumulatively, and an adjustment. The class holds no
 * logic and does not sum the groups into the totals, so callers own every value.
 */
using System.Xml.Serialization;
using eTax.Library;

namespace eTax.Data.Report.DOM.ReturnForms2022 {
	public class ExternalSettlementAdjustmentDetail {
		/// <summary>
		/// Amounts are written verbatim as text, so they must already be in the format the
		/// receiving side expects. Nothing here formats, rounds or checks them.
		/// </summary>
		[XmlElement("kqsqdzjlxtxqhtje")]
		public string ClaimTotalAmount;

		[XmlElement("kqsqdzjlxtxqzzjebn")]
		public string ClaimAccruedCurrentYear;

		[XmlElement("kqsqdzjlxtxqzzjelj")]
		public string ClaimAccruedCumulative;

		[XmlElement("kqsqdzjlxtxqssjebn")]
		public string ClaimActualCurrentYear;

		[XmlElement("kqsqdzjlxtxqssjelj")]
		public string ClaimActualCumulative;

		[XmlElement("kqsqdzjlxtxqnstzje")]
		public string ClaimAdjustmentAmount;

		/// <summary>
		/// Receivable group. Element names must stay distinct across the class, because
		/// XmlSerializer rejects a type in which two members map to the same element name.
		/// </summary>
		[XmlElement("zjhtje")]
		public string ReceivableTotalAmount;

		[XmlElement("zjzzjebn")]
		public string ReceivableAccruedCurrentYear;

		[XmlElement("zjzzjelj")]
		public string ReceivableAccruedCumulative;

		[XmlElement("zjssjebn")]
		public string ReceivableActualCurrentYear;

		[XmlElement("zjssjelj")]
		public string ReceivableActualCumulative;

		[XmlElement("zjnstzje")]
		public string ReceivableAdjustmentAmount;

		/// <summary>
		/// Interest group. A field left null has its element dropped from the output rather than
		/// written empty.
		/// </summary>
		[XmlElement("lxhtje")]
		public string InterestTotalAmount;

		[XmlElement("lxzzjebn")]
		public string InterestAccruedCurrentYear;

		[XmlElement("lxzzjelj")]
		public string InterestAccruedCumulative;

		[XmlElement("lxssjebn")]
		public string InterestActualCurrentYear;

		[XmlElement("lxssjelj")]
		public string InterestActualCumulative;

		[XmlElement("lxnstzje")]
		public string InterestAdjustmentAmount;

		/// <summary>
		/// Prepaid group. When reading XML, any element missing from the input leaves its field
		/// null, so readers of this class must handle null as well as text.
		/// </summary>
		[XmlElement("txqsyfhtje")]
		public string PrepaidTotalAmount;

		[XmlElement("tzqsyfzzjebn")]
		public string PrepaidAccruedCurrentYear;

		[XmlElement("tzqsyfzzjelj")]
		public string PrepaidAccruedCumulative;

		[XmlElement("tzqsyfssjebn")]
		public string PrepaidActualCurrentYear;

		[XmlElement("tzqsyfssjelj")]
		public string PrepaidActualCumulative;

		[XmlElement("tzqsyfnstzje")]
		public string PrepaidAdjustmentAmount;

		/// <summary>
		/// Non-cash recognized income group, with six fields in the same order as the groups above.
		/// </summary>
		[XmlElement("fqqrsrhtje")]
		public string NonCashRecognizedTotalAmount;

		[XmlElement("fqqrsrzzjebn")]
		public string NonCashRecognizedAccruedCurrentYear;

		[XmlElement("fqqrsrzzjelj")]
		public string NonCashRecognizedAccruedCumulative;

		[XmlElement("fqqrsrssjebn")]
		public string NonCashRecognizedActualCurrentYear;

		[XmlElement("fqqrsrssjelj")]
		public string NonCashRecognizedActualCumulative;

		[XmlElement("fqqrsrnstzje")]
		public string NonCashRecognizedAdjustmentAmount;

		/// <summary>
		/// Element names are matched case-sensitively and as whole strings. Changing any letter
		/// stops the field from reading or writing that element.
		/// </summary>
		[XmlElement("fqskfsxshwsrhtje")]
		public string OpenSalesTotalAmount;

		[XmlElement("fqskfsxshwsrzzjebn")]
		public string OpenSalesAccruedCurrentYear;

		[XmlElement("fqskfsxshwsrzzjelj")]
		public string OpenSalesAccruedCumulative;

		[XmlElement("fqskfsxshwsrssjebn")]
		public string OpenSalesActualCurrentYear;

		[XmlElement("fqskfsxshwsrlj")]
		public string OpenSalesActualCumulative;

		[XmlElement("fqskfsxshwsrnstzje")]
		public string OpenSalesAdjustmentAmount;

		[XmlElement("cxsjcg12gyhtje")]
		public string SpecialSalesTotalAmount;

		[XmlElement("cxsjcg12gyzzjebn")]
		public string SpecialSalesAccruedCurrentYear;

		[XmlElement("cxsjcg12gyzzjelj")]
		public string SpecialSalesAccruedCumulative;

		[XmlElement("cxsjcg12gyssjebn")]
		public string SpecialSalesActualCurrentYear;

		[XmlElement("cxsjcg12gyssjelj")]
		public string SpecialSalesActualCumulative;

		[XmlElement("cxsjcg12gynstzje")]
		public string SpecialSalesAdjustmentAmount;

		/// <summary>
		/// Other non-cash group. As in its neighbours, its current-year and cumulative figures are
		/// independent strings that are never cross-checked.
		/// </summary>
		[XmlElement("qtfqqrsrhtje")]
		public string OtherNonCashTotalAmount;

		[XmlElement("qtfqqrsrzzjebn")]
		public string OtherNonCashAccruedCurrentYear;

		[XmlElement("qtfqqrsrzzjelj")]
		public string OtherNonCashAccruedCumulative;

		[XmlElement("qtfqqrsrssjebn")]
		public string OtherNonCashActualCurrentYear;

		[XmlElement("qtfqqrsrssjelj")]
		public string OtherNonCashActualCumulative;

		[XmlElement("qtfqqrsrnstzje")]
		public string OtherNonCashAdjustmentAmount;

		/// <summary>
		/// Subsidy group. Two more subsidy groups with the same layout follow it, ahead of the two
		/// groups with the qt prefix.
		/// </summary>
		[XmlElement("zfbzdysrhtje")]
		public string GovernmentSubsidyTotalAmount;

		[XmlElement("zfbzdysrzzjebn")]
		public string GovernmentSubsidyAccruedCurrentYear;

		[XmlElement("zfbzdysrzzjelj")]
		public string GovernmentSubsidyAccruedCumulative;

		[XmlElement("zfbzdysrssjebn")]
		public string GovernmentSubsidyActualCurrentYear;

		[XmlElement("zfbzdysrssjelj")]
		public string GovernmentSubsidyActualCumulative;

		[XmlElement("zfbzdysrnstzje")]
		public string GovernmentSubsidyAdjustmentAmount;

		[XmlElement("ysyxgdzfbzhtje")]
		public string OperatingFixedSubsidyTotalAmount;

		[XmlElement("ysyxgdzfbzzzjebn")]
		public string OperatingFixedSubsidyAccruedCurrentYear;

		[XmlElement("ysyxgdzfbzzzjelj")]
		public string OperatingFixedSubsidyAccruedCumulative;

		[XmlElement("ysyxgdzfbzssjebn")]
		public string OperatingFixedSubsidyActualCurrentYear;

		[XmlElement("ysyxgdzfbzssjelj")]
		public string OperatingFixedSubsidyActualCumulative;

		[XmlElement("ysyxgdzfbznstzje")]
		public string OperatingFixedSubsidyAdjustmentAmount;

		[XmlElement("yzcxgdzfbzhtje")]
		public string NonOperatingFixedSubsidyTotalAmount;

		[XmlElement("yzcxgdzfbzzzjebn")]
		public string NonOperatingFixedSubsidyAccruedCurrentYear;

		[XmlElement("yzcxgdzfbzzzjelj")]
		public string NonOperatingFixedSubsidyAccruedCumulative;

		[XmlElement("yzcxgdzfbzssjebn")]
		public string NonOperatingFixedSubsidyActualCurrentYear;

		[XmlElement("yzcxgdzfbzssjelj")]
		public string NonOperatingFixedSubsidyActualCumulative;

		[XmlElement("yzcxgdzfbznstzje")]
		public string NonOperatingFixedSubsidyAdjustmentAmount;

		/// <summary>
		/// By default XmlSerializer ignores input elements that match no field here, so data under
		/// a misspelt name is dropped without an error.
		/// </summary>
		[XmlElement("qthtje")]
		public string OtherTotalAmount;

		[XmlElement("qtzzjebn")]
		public string OtherAccruedCurrentYear;

		[XmlElement("qtzzjelj")]
		public string OtherAccruedCumulative;

		[XmlElement("qtssjebn")]
		public string OtherActualCurrentYear;

		[XmlElement("qtssjelj")]
		public string OtherActualCumulative;

		[XmlElement("qtnstzje")]
		public string OtherAdjustmentAmount;

		[XmlElement("qtwaqzfszqrsrhtje")]
		public string OtherSettlementTotalAmount;

		[XmlElement("qtwaqzfszqrsrzzjebn")]
		public string OtherSettlementAccruedCurrentYear;

		[XmlElement("qtwaqzfszqrsrzzjelj")]
		public string OtherSettlementAccruedCumulative;

		[XmlElement("qtwaqzfszqrsrssjebn")]
		public string OtherSettlementActualCurrentYear;

		[XmlElement("qtwaqzfszqrsrssjelj")]
		public string OtherSettlementActualCumulative;

		[XmlElement("qtwaqzfszqrsrnstzje")]
		public string OtherSettlementAdjustmentAmount;

		/// <summary>
		/// Grand totals with the hj prefix. The caller fills them, since no code here adds up the
		/// groups, so a mismatch with the groups passes through unchanged.
		/// </summary>
		[XmlElement("hjhtje")]
		public string GrandTotalAmount;

		[XmlElement("hjzzjebn")]
		public string GrandAccruedCurrentYear;

		[XmlElement("hjzzjelj")]
		public string GrandAccruedCumulative;

		[XmlElement("hjssjebn")]
		public string GrandActualCurrentYear;

		[XmlElement("hjssjelj")]
		public string GrandActualCumulative;

		[XmlElement("hjnstzje")]
		public string GrandAdjustmentAmount;
	}
}
