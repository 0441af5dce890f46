/*
 * Holds the investment-income adjustment figures as strings: nine groups of eleven fields, one per
 * kind of investment, then an hj total group with the same eleven columns. Every field starts as
 * an empty string, so a serialized detail writes all 110 elements unless a field is set to null.
 * Most element names share one suffix scheme across groups (zzje, ssje, cysynstzje, kjqrczsr,
 * ssjsczsr, cztzzmjz, cztzjsjc, kjqrczsdhss, ssjsczsd, czsynstzje, nstzje). No field is derived
 * from another.
 */
using System.Xml.Serialization;
using eTax.Library;

namespace eTax.Data.Report.DOM.ReturnForms2022 {
	public class InvestmentIncomeAdjustmentDetail {
		/// <summary>
		/// Every group lists its fields in this order: accrued, actual, operating adjustment,
		/// recognized and actual income, capital increase and decrease, recognized and actual
		/// deduction, other adjustment, and the group's adjustment.
		/// </summary>
		[XmlElement("jyxjrzczzje")]
		public string BusinessCashAccrued = "";
		[XmlElement("jyxjrzcssje")]
		public string BusinessCashActual = "";
		/// <summary>
		/// The three adjustment fields of a group (this one, the other adjustment and the final
		/// adjustment) are separate inputs. The class does not add the first two into the third.
		/// </summary>
		[XmlElement("jyxjrzccysynstzje")]
		public string BusinessCashOperatingAdjustment = "";
		[XmlElement("jyxjrzckjqrczsr")]
		public string BusinessCashRecognizedIncome = "";
		[XmlElement("jyxjrzcssjsczsr")]
		public string BusinessCashActualIncome = "";
		[XmlElement("jyxjrzccztzzmjz")]
		public string BusinessCashCapitalIncrease = "";
		[XmlElement("jyxjrzccztzjsjc")]
		public string BusinessCashCapitalDecrease = "";
		/// <summary>
		/// The recognized and actual deductions are free text and may differ, because nothing here
		/// compares them.
		/// </summary>
		[XmlElement("jyxjrzckjqrczsdhss")]
		public string BusinessCashRecognizedDeduction = "";
		[XmlElement("jyxjrzcssjsczsd")]
		public string BusinessCashActualDeduction = "";
		[XmlElement("jyxjrzcczsynstzje")]
		public string BusinessCashOtherAdjustment = "";
		[XmlElement("jyxjrzcnstzje")]
		public string BusinessCashAdjustment = "";
		/// <summary>
		/// Second group. A caller that fills only some of its fields still gets every element in
		/// the output, with the rest written empty.
		/// </summary>
		[XmlElement("kgcsjrzczzje")]
		public string AvailableForSaleAccrued = "";
		[XmlElement("kgcsjrzcssje")]
		public string AvailableForSaleActual = "";
		[XmlElement("kgcsjrzccysynstzje")]
		public string AvailableForSaleOperatingAdjustment = "";
		[XmlElement("kgcsjrzckjqrczsr")]
		public string AvailableForSaleRecognizedIncome = "";
		[XmlElement("kgcsjrzcssjsczsr")]
		public string AvailableForSaleActualIncome = "";
		[XmlElement("kgcsjrzccztzzmjz")]
		public string AvailableForSaleCapitalIncrease = "";
		[XmlElement("kgcsjrzccztzjsjc")]
		public string AvailableForSaleCapitalDecrease = "";
		[XmlElement("kgcsjrzckjqrczsehss")]
		public string AvailableForSaleRecognizedDeduction = "";
		[XmlElement("kgcsjrzcssjsczsd")]
		public string AvailableForSaleActualDeduction = "";
		[XmlElement("kgcsjrzcczsynstzje")]
		public string AvailableForSaleOtherAdjustment = "";
		[XmlElement("kgcsjrzcnstzje")]
		public string AvailableForSaleAdjustment = "";
		/// <summary>
		/// Held-to-maturity group, using the same eleven-field order as the first group.
		/// </summary>
		[XmlElement("cyzdqtzzzje")]
		public string HeldToMaturityAccrued = "";
		[XmlElement("cyzdqtzssje")]
		public string HeldToMaturityActual = "";
		[XmlElement("cyzdqtzcysynstzje")]
		public string HeldToMaturityOperatingAdjustment = "";
		[XmlElement("cyzdqtzkjqrczsr")]
		public string HeldToMaturityRecognizedIncome = "";
		[XmlElement("cyzdqtzssjsczss")]
		public string HeldToMaturityActualIncome = "";
		[XmlElement("cyzdqtzcztzzmjz")]
		public string HeldToMaturityCapitalIncrease = "";
		[XmlElement("cyzdqtzcztzjsjc")]
		public string HeldToMaturityCapitalDecrease = "";
		[XmlElement("cyzdqtzkjqrczsehss")]
		public string HeldToMaturityRecognizedDeduction = "";
		[XmlElement("cyzdqtzssjsczsd")]
		public string HeldToMaturityActualDeduction = "";
		[XmlElement("cyzdqtzczsynstzje")]
		public string HeldToMaturityOtherAdjustment = "";
		[XmlElement("cyzdqtznstzje")]
		public string HeldToMaturityAdjustment = "";
		/// <summary>
		/// When reading XML, an element absent from this group leaves its field at the initial
		/// default, so a blank element and a missing one look the same after deserialization.
		/// </summary>
		[XmlElement("ysgjzzje")]
		public string ReceivableInvestmentAccrued = "";
		[XmlElement("ysgjssje")]
		public string ReceivableInvestmentActual = "";
		[XmlElement("ysgjcysynstzje")]
		public string ReceivableInvestmentOperatingAdjustment = "";
		[XmlElement("ysgjkjqrczsr")]
		public string ReceivableInvestmentRecognizedIncome = "";
		[XmlElement("ysgjssjsczsr")]
		public string ReceivableInvestmentActualIncome = "";
		[XmlElement("ysgjcztzzmjz")]
		public string ReceivableInvestmentCapitalIncrease = "";
		[XmlElement("ysgjcztzjsjc")]
		public string ReceivableInvestmentCapitalDecrease = "";
		[XmlElement("ysgjkjqrczsehss")]
		public string ReceivableInvestmentRecognizedDeduction = "";
		[XmlElement("ssjsczsd")]
		public string ReceivableInvestmentActualDeduction = "";
		[XmlElement("ysgjczsynstzje")]
		public string ReceivableInvestmentOtherAdjustment = "";
		[XmlElement("ysgjnstzje")]
		public string ReceivableInvestmentAdjustment = "";
		/// <summary>
		/// The liability group uses the same layout as the asset groups, and nothing here handles
		/// signs. How its figures are signed is left to the caller.
		/// </summary>
		[XmlElement("jyxjrfzzzje")]
		public string BusinessLiabilityAccrued = "";
		[XmlElement("jyxjrfzssje")]
		public string BusinessLiabilityActual = "";
		[XmlElement("jyxjrfzcysynstzje")]
		public string BusinessLiabilityOperatingAdjustment = "";
		[XmlElement("jyxjrfzkjqrczsr")]
		public string BusinessLiabilityRecognizedIncome = "";
		[XmlElement("jyxjrfzssjsczsr")]
		public string BusinessLiabilityActualIncome = "";
		[XmlElement("jyxjrfzcztzzmjz")]
		public string BusinessLiabilityCapitalIncrease = "";
		[XmlElement("jyxjrfzjsjc")]
		public string BusinessLiabilityCapitalDecrease = "";
		[XmlElement("jyxjrfzkjqrczsehss")]
		public string BusinessLiabilityRecognizedDeduction = "";
		[XmlElement("jyxjrfzssjsczsd")]
		public string BusinessLiabilityActualDeduction = "";
		[XmlElement("jyxjrfzczsynstzje")]
		public string BusinessLiabilityOtherAdjustment = "";
		[XmlElement("jyxjrfznstzje")]
		public string BusinessLiabilityAdjustment = "";
		/// <summary>
		/// Setting any field here to null removes its element from the output, unlike the default,
		/// which writes the element empty.
		/// </summary>
		[XmlElement("cqgqtzzzje")]
		public string LongTermEquityAccrued = "";
		[XmlElement("cqgqtzssje")]
		public string LongTermEquityActual = "";
		[XmlElement("cqgqtzcysynstzje")]
		public string LongTermEquityOperatingAdjustment = "";
		[XmlElement("cqgqtzkjqrczsr")]
		public string LongTermEquityRecognizedIncome = "";
		[XmlElement("cqgqtzssjsczsr")]
		public string LongTermEquityActualIncome = "";
		[XmlElement("cqgqtzcztzzmjz")]
		public string LongTermEquityCapitalIncrease = "";
		[XmlElement("cqgqtzjsjc")]
		public string LongTermEquityCapitalDecrease = "";
		[XmlElement("cqgqtzkjqrczsdhss")]
		public string LongTermEquityRecognizedDeduction = "";
		[XmlElement("cqgqtzssjsczsd")]
		public string LongTermEquityActualDeduction = "";
		[XmlElement("cqgqtzczsynstzje")]
		public string LongTermEquityOtherAdjustment = "";
		[XmlElement("cqgqtznstzje")]
		public string LongTermEquityAdjustment = "";
		/// <summary>
		/// Current investment group, with the same eleven fields in the same order.
		/// </summary>
		[XmlElement("dqtzzje")]
		public string CurrentInvestmentAccrued = "";
		[XmlElement("dqtzssje")]
		public string CurrentInvestmentActual = "";
		[XmlElement("dqtzcysynstzje")]
		public string CurrentInvestmentOperatingAdjustment = "";
		[XmlElement("dqtzkjqrczsr")]
		public string CurrentInvestmentRecognizedIncome = "";
		[XmlElement("dqtzssjsczsr")]
		public string CurrentInvestmentActualIncome = "";
		[XmlElement("dqtzcztzzmjz")]
		public string CurrentInvestmentCapitalIncrease = "";
		[XmlElement("dqtzcztzjsjc")]
		public string CurrentInvestmentCapitalDecrease = "";
		[XmlElement("dqtzkjqrczsdhss")]
		public string CurrentInvestmentRecognizedDeduction = "";
		[XmlElement("dqtzsssjsczsd")]
		public string CurrentInvestmentActualDeduction = "";
		[XmlElement("dqtzczsynstzje")]
		public string CurrentInvestmentOtherAdjustment = "";
		[XmlElement("dqtznstzje")]
		public string CurrentInvestmentAdjustment = "";
		/// <summary>
		/// Long-term debt group. Its element names keep the cqzqtz prefix across all eleven fields.
		/// </summary>
		[XmlElement("cqzqtzzzje")]
		public string LongTermDebtAccrued = "";
		[XmlElement("cqzqtzssje")]
		public string LongTermDebtActual = "";
		[XmlElement("cqzqtzcysynstzje")]
		public string LongTermDebtOperatingAdjustment = "";
		[XmlElement("cqzqtzkjqrczsr")]
		public string LongTermDebtRecognizedIncome = "";
		[XmlElement("cqzqtzssjsczsr")]
		public string LongTermDebtActualIncome = "";
		[XmlElement("cqzqtzcztzzmjz")]
		public string LongTermDebtCapitalIncrease = "";
		[XmlElement("cqzqtzcztzjsjc")]
		public string LongTermDebtCapitalDecrease = "";
		[XmlElement("cqzqtzkjqrczsdhss")]
		public string LongTermDebtRecognizedDeduction = "";
		[XmlElement("cqzqtzssjsczsd")]
		public string LongTermDebtActualDeduction = "";
		[XmlElement("cqzqtzczsynstzje")]
		public string LongTermDebtOtherAdjustment = "";
		[XmlElement("cqzqtznstzje")]
		public string LongTermDebtAdjustment = "";
		/// <summary>
		/// Other-investment group. Its elements start with qt, just as the totals start with hj,
		/// and names must stay unique across the class or XmlSerializer fails when it builds the
		/// type.
		/// </summary>
		[XmlElement("qtzzje")]
		public string OtherInvestmentAccrued = "";
		[XmlElement("qtssje")]
		public string OtherInvestmentActual = "";
		[XmlElement("qtcysynstzje")]
		public string OtherInvestmentOperatingAdjustment = "";
		[XmlElement("qtkjqrczsr")]
		public string OtherInvestmentRecognizedIncome = "";
		[XmlElement("qtssjsczsr")]
		public string OtherInvestmentActualIncome = "";
		[XmlElement("qtctzzmjz")]
		public string OtherInvestmentCapitalIncrease = "";
		[XmlElement("qtcztzjsjc")]
		public string OtherInvestmentCapitalDecrease = "";
		[XmlElement("qtkjqrczsdhss")]
		public string OtherInvestmentRecognizedDeduction = "";
		[XmlElement("qtssjsczsd")]
		public string OtherInvestmentActualDeduction = "";
		[XmlElement("qtczsynstzje")]
		public string OtherInvestmentOtherAdjustment = "";
		[XmlElement("qtnstzje")]
		public string OtherInvestmentAdjustment = "";
		/// <summary>
		/// Total group of eleven hj fields matching the group columns. They hold whatever the
		/// caller assigns, because nothing here sums the nine groups above.
		/// </summary>
		[XmlElement("hjzzje")]
		public string InvestmentTotalAccrued = "";
		[XmlElement("hjssje")]
		public string InvestmentTotalActual = "";
		[XmlElement("hjcysynstzje")]
		public string InvestmentTotalOperatingAdjustment = "";
		[XmlElement("hjkjqrczsr")]
		public string InvestmentTotalRecognizedIncome = "";
		[XmlElement("hjssjsczsr")]
		public string InvestmentTotalActualIncome = "";
		[XmlElement("hjcztzzmjz")]
		public string InvestmentTotalCapitalIncrease = "";
		[XmlElement("hjcztzjsjc")]
		public string InvestmentTotalCapitalDecrease = "";
		[XmlElement("hjkjqrczsdhss")]
		public string InvestmentTotalRecognizedDeduction = "";
		[XmlElement("hjssjsczsd")]
		public string InvestmentTotalActualDeduction = "";
		[XmlElement("hjczsynstzje")]
		public string InvestmentTotalOtherAdjustment = "";
		[XmlElement("hjnstzje")]
		public string InvestmentTotalAdjustment = "";
	}
}
