/*
 * Holds the self-use fund adjustment table as strings: one block of fields per row prefix (qwnd,
 * qsind, qsand, qend, qynd, bn), then an hj total block. Each row block has a balance, an
 * added-fund column, two returned-fund columns, one column for its own prefix and each later
 * prefix, and five core columns. Block sizes therefore shrink by one: 14, 13, 12, 11, 10, then 9
 * in bn and 8 in hj. Nothing here computes a total or balance; the caller fills every field.
 */
using System.Xml.Serialization;
using eTax.Library;

namespace eTax.Data.Report.DOM.ReturnForms2022 {
	public class SelfUseFundAdjustmentDetail {
		/// <summary>
		/// First block, 14 fields. After the balance and fund columns come its own column and the
		/// columns for qsind, qsand, qend and qynd, then the core five.
		/// </summary>
		[XmlElement("qwndqdnd")]
		public string YearEndBeginBalance;

		[XmlElement("qwndczxzj")]
		public string YearEndAddedFund;

		[XmlElement("qwndfhbzczxzjje")]
		public string YearEndReturnedFundAmount;

		/// <summary>
		/// The two returned-fund figures, the whole amount and, by field name, the part counted in
		/// the current year. Neither is derived from the other.
		/// </summary>
		[XmlElement("qwndfhbzczxzjjrbndje")]
		public string YearEndReturnedFundCurrentAmount;

		[XmlElement("qwndqwnd")]
		public string YearEndFinalBalance;

		/// <summary>
		/// These columns are named after the later row prefixes. The next block keeps three of
		/// them.
		/// </summary>
		[XmlElement("qwndqsind")]
		public string YearEndPeriodStart1;

		[XmlElement("qwndqsand")]
		public string YearEndPeriodStart2;

		[XmlElement("qwndqend")]
		public string YearEndPeriodEnd;

		[XmlElement("qwndqynd")]
		public string YearEndPeriodYear;

		/// <summary>
		/// The five core columns, shared by every block including the hj totals: two asset amounts
		/// and three usage amounts.
		/// </summary>
		[XmlElement("qwndbnzcqkzcje")]
		public string YearEndCurrentAssetAmount;

		[XmlElement("qwndbnzcqkfyhzcje")]
		public string YearEndCurrentAssetReturnedAmount;

		[XmlElement("qwndbnjyjyje")]
		public string YearEndCurrentUsageAmount;

		[XmlElement("qwndbnjysjczje")]
		public string YearEndCurrentActualUsageAmount;

		[XmlElement("qwndbnjyyjrbnje")]
		public string YearEndCurrentUsageAccrued;

		/// <summary>
		/// qsind block, 13 fields, with the same pattern starting from its own column.
		/// </summary>
		[XmlElement("qsindqdnd")]
		public string PeriodStartBeginBalance;

		[XmlElement("qsindczxzj")]
		public string PeriodStartAddedFund;

		[XmlElement("qsindfhbzczxzjje")]
		public string PeriodStartReturnedFundAmount;

		[XmlElement("qsindfhbzczxzjjrbndje")]
		public string PeriodStartReturnedFundCurrentAmount;

		[XmlElement("qsindqsind")]
		public string PeriodStartFinalBalance;

		[XmlElement("qsindqsand")]
		public string PeriodStartPeriodStart;

		[XmlElement("qsindqend")]
		public string PeriodStartPeriodEnd;

		[XmlElement("qsindqynd")]
		public string PeriodStartPeriodYear;

		[XmlElement("qsindbnzcqkzcje")]
		public string PeriodStartCurrentAssetAmount;

		[XmlElement("qsindbnzcqkfyhzcje")]
		public string PeriodStartCurrentAssetReturnedAmount;

		[XmlElement("qsindbnjyjyje")]
		public string PeriodStartCurrentUsageAmount;

		[XmlElement("qsindbnjysjczje")]
		public string PeriodStartCurrentActualUsageAmount;

		[XmlElement("qsindbnjyyjrbnje")]
		public string PeriodStartCurrentUsageAccrued;

		/// <summary>
		/// qsand block, 12 fields: its own column, then the qend and qynd columns.
		/// </summary>
		[XmlElement("qsandqdnd")]
		public string PeriodMidBeginBalance;

		[XmlElement("qsandczxzj")]
		public string PeriodMidAddedFund;

		[XmlElement("qsandfhbzczxzjje")]
		public string PeriodMidReturnedFundAmount;

		[XmlElement("qsandfhbzczxzjjrbndje")]
		public string PeriodMidReturnedFundCurrentAmount;

		[XmlElement("qsandqsand")]
		public string PeriodMidFinalBalance;

		[XmlElement("qsanndqend")]
		public string PeriodMidPeriodEnd;

		[XmlElement("qsandqynd")]
		public string PeriodMidPeriodYear;

		[XmlElement("qsandbnzcqkzcje")]
		public string PeriodMidCurrentAssetAmount;

		[XmlElement("qsandbnzcqkfyhzcje")]
		public string PeriodMidCurrentAssetReturnedAmount;

		[XmlElement("qsandbnjyjyje")]
		public string PeriodMidCurrentUsageAmount;

		[XmlElement("qsnndbnjysjczje")]
		public string PeriodMidCurrentActualUsageAmount;

		[XmlElement("qsandbnjyyjrbnje")]
		public string PeriodMidCurrentUsageAccrued;

		/// <summary>
		/// qend block, 11 fields. Its one later-period column is qynd.
		/// </summary>
		[XmlElement("qendqdnd")]
		public string PeriodEndBeginBalance;

		[XmlElement("qendczxzj")]
		public string PeriodEndAddedFund;

		[XmlElement("qendfhbzczxzjje")]
		public string PeriodEndReturnedFundAmount;

		[XmlElement("qendfhbzczxzjjrbndje")]
		public string PeriodEndReturnedFundCurrentAmount;

		[XmlElement("qendqend")]
		public string PeriodEndFinalBalance;

		[XmlElement("qendqynd")]
		public string PeriodEndPeriodYear;

		[XmlElement("qendbnzcqkzcje")]
		public string PeriodEndCurrentAssetAmount;

		[XmlElement("qendbnzcqkfyhje")]
		public string PeriodEndCurrentAssetReturnedAmount;

		[XmlElement("qendbnjyjyje")]
		public string PeriodEndCurrentUsageAmount;

		[XmlElement("qendbnjysjczje")]
		public string PeriodEndCurrentActualUsageAmount;

		[XmlElement("qendbnjyyjrbnje")]
		public string PeriodEndCurrentUsageAccrued;

		/// <summary>
		/// qynd block, 10 fields, with just its own column between the fund columns and the core
		/// columns.
		/// </summary>
		[XmlElement("qyndqdnd")]
		public string YearNextBeginBalance;

		[XmlElement("qyndczxzj")]
		public string YearNextAddedFund;

		[XmlElement("qyndfhbzczxzjje")]
		public string YearNextReturnedFundAmount;

		[XmlElement("qyndfhbzczxzjjrbnje")]
		public string YearNextReturnedFundCurrentAmount;

		[XmlElement("qyndqynd")]
		public string YearNextPeriodYear;

		[XmlElement("qyndbnzcqkzcje")]
		public string YearNextCurrentAssetAmount;

		[XmlElement("qyndbnzcqkfyhzcje")]
		public string YearNextCurrentAssetReturnedAmount;

		[XmlElement("qyndbnjyjyje")]
		public string YearNextCurrentUsageAmount;

		[XmlElement("qyndbnjysjczje")]
		public string YearNextCurrentActualUsageAmount;

		[XmlElement("qyndbnjyyjrbnje")]
		public string YearNextCurrentUsageAccrued;

		/// <summary>
		/// bn block, 9 fields, with no period columns. Its added-fund element ends in czxje, as in
		/// the hj block.
		/// </summary>
		[XmlElement("bnqdnd")]
		public string CurrentBeginBalance;

		[XmlElement("bnczxje")]
		public string CurrentAddedFundAmount;

		[XmlElement("bnfhbzczxzjje")]
		public string CurrentReturnedFundAmount;

		[XmlElement("bnfhbzczxzjjrbndje")]
		public string CurrentReturnedFundCurrentAmount;

		[XmlElement("bnbnzcqkzcje")]
		public string CurrentCurrentAssetAmount;

		[XmlElement("bnbnzcqkfyhzcje")]
		public string CurrentCurrentAssetReturnedAmount;

		[XmlElement("bnbnjyjyje")]
		public string CurrentCurrentUsageAmount;

		[XmlElement("bnbnjysjczje")]
		public string CurrentCurrentActualUsageAmount;

		[XmlElement("bnbnjyyjrbnje")]
		public string CurrentCurrentUsageAccrued;

		/// <summary>
		/// hj total block, 8 fields, with no balance or period columns. No code fills it from the
		/// rows above.
		/// </summary>
		[XmlElement("hjczxje")]
		public string TotalAddedFundAmount;

		[XmlElement("hjfhbzczxzjje")]
		public string TotalReturnedFundAmount;

		[XmlElement("hjfhbzczxzjjrbndje")]
		public string TotalReturnedFundCurrentAmount;

		[XmlElement("hjbnzcqkzcje")]
		public string TotalCurrentAssetAmount;

		[XmlElement("hjbnzcqkfyhzcje")]
		public string TotalCurrentAssetReturnedAmount;

		[XmlElement("hjbnjyjyje")]
		public string TotalCurrentUsageAmount;

		[XmlElement("hjbnsjczje")]
		public string TotalCurrentActualUsageAmount;

		[XmlElement("hjbnjyyjrbnje")]
		public string TotalCurrentUsageAccrued;

	}
}
