/*
 * Maps one return form onto XML for XmlSerializer. InvestmentSurplusForm is the root object, and
 * its Detail field holds an InvestmentSurplusDetail. The detail's 110 public string fields are
 * written as child elements, named by their XmlElement attributes and in declaration order. The
 * fields form ten blocks of eleven, and every block uses the same eleven slots in the same
 * sequence. Nothing here computes or validates a value: callers fill the strings and serialize, or
 * deserialize and read them back. Every detail field starts as an empty string, so a serialized
 * detail holds all 110 elements even when none was set.
 */
using System.Xml;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReturnForms
{
    /// <summary>
    /// The root element name and the child element name given on Detail are the same string. A
    /// written document therefore nests an element of that name directly inside another of the same
    /// name. An input must have that same nesting, with exact case, for Detail to be filled.
    /// </summary>
    [XmlRoot("tzsynstzmxbForm")]
    public class InvestmentSurplusForm
    {
        /// <summary>
        /// No constructor creates Detail. A new form therefore serializes with no child element,
        /// and reading a document without the child leaves Detail null. Callers must assign Detail,
        /// or check it for null, before touching its fields.
        /// </summary>
        [XmlElement(ElementName = "tzsynstzmxbForm", Type = typeof(InvestmentSurplusDetail))]
        public InvestmentSurplusDetail Detail;
    }

    /// <summary>
    /// Amounts are held as plain strings, so the serializer neither parses nor checks them. Decimal
    /// places, signs and the meaning of an empty value are set by whoever fills the object. Each
    /// field defaults to an empty string, so an unset field is written as an empty element. Classes
    /// in this namespace whose fields default to null leave unset elements out instead.
    /// </summary>
    public class InvestmentSurplusDetail
    {
        /// <summary>
        /// This first block fixes the slot order that every later block repeats: BookValue, Cost,
        /// Profit, RecognizedIncome, DisposalIncome, DisposalBookValue, DisposalDifference,
        /// RecognizedLoss, DisposalLoss, DisposalProfit, Adjustment. Output follows declaration
        /// order, so inserting or moving a field shifts the position of every element written after
        /// it.
        /// </summary>
        [XmlElement("jyxjrzczzje")]
        public string TradingAssetsBookValue = "";
        [XmlElement("jyxjrzcssje")]
        public string TradingAssetsCost = "";
        [XmlElement("jyxjrzccysynstzje")]
        public string TradingAssetsProfit = "";
        [XmlElement("jyxjrzckjqrczsr")]
        public string TradingAssetsRecognizedIncome = "";
        [XmlElement("jyxjrzcssjsczsr")]
        public string TradingAssetsDisposalIncome = "";
        [XmlElement("jyxjrzccztzzmjz")]
        public string TradingAssetsDisposalBookValue = "";
        [XmlElement("jyxjrzccztzjsjc")]
        public string TradingAssetsDisposalDifference = "";
        [XmlElement("jyxjrzckjqrczsdhss")]
        public string TradingAssetsRecognizedLoss = "";
        [XmlElement("jyxjrzcssjsczsd")]
        public string TradingAssetsDisposalLoss = "";
        [XmlElement("jyxjrzcczsynstzje")]
        public string TradingAssetsDisposalProfit = "";
        [XmlElement("jyxjrzcnstzje")]
        public string TradingAssetsAdjustment = "";
        /// <summary>
        /// Second block; its elements carry the kgcsjrzc prefix in place of jyxjrzc. Column
        /// suffixes mostly repeat from block to block, but not in every case. Copy element names
        /// verbatim rather than building them from a prefix and a suffix.
        /// </summary>
        [XmlElement("kgcsjrzczzje")]
        public string AvailableAssetsBookValue = "";
        [XmlElement("kgcsjrzcssje")]
        public string AvailableAssetsCost = "";
        [XmlElement("kgcsjrzccysynstzje")]
        public string AvailableAssetsProfit = "";
        [XmlElement("kgcsjrzckjqrczsr")]
        public string AvailableAssetsRecognizedIncome = "";
        [XmlElement("kgcsjrzcssjsczsr")]
        public string AvailableAssetsDisposalIncome = "";
        [XmlElement("kgcsjrzccztzzmjz")]
        public string AvailableAssetsDisposalBookValue = "";
        [XmlElement("kgcsjrzccztzjsjc")]
        public string AvailableAssetsDisposalDifference = "";
        [XmlElement("kgcsjrzckjqrczsehss")]
        public string AvailableAssetsRecognizedLoss = "";
        [XmlElement("kgcsjrzcssjsczsd")]
        public string AvailableAssetsDisposalLoss = "";
        [XmlElement("kgcsjrzcczsynstzje")]
        public string AvailableAssetsDisposalProfit = "";
        [XmlElement("kgcsjrzcnstzje")]
        public string AvailableAssetsAdjustment = "";
        /// <summary>
        /// Third block, prefix cyzdqtz, with the same eleven slots in the same order as the first.
        /// </summary>
        [XmlElement("cyzdqtzzzje")]
        public string HeldToMaturityBookValue = "";
        [XmlElement("cyzdqtzssje")]
        public string HeldToMaturityCost = "";
        [XmlElement("cyzdqtzcysynstzje")]
        public string HeldToMaturityProfit = "";
        [XmlElement("cyzdqtzkjqrczsr")]
        public string HeldToMaturityRecognizedIncome = "";
        [XmlElement("cyzdqtzssjsczss")]
        public string HeldToMaturityDisposalIncome = "";
        [XmlElement("cyzdqtzcztzzmjz")]
        public string HeldToMaturityDisposalBookValue = "";
        [XmlElement("cyzdqtzcztzjsjc")]
        public string HeldToMaturityDisposalDifference = "";
        [XmlElement("cyzdqtzkjqrczsehss")]
        public string HeldToMaturityRecognizedLoss = "";
        [XmlElement("cyzdqtzssjsczsd")]
        public string HeldToMaturityDisposalLoss = "";
        [XmlElement("cyzdqtzczsynstzje")]
        public string HeldToMaturityDisposalProfit = "";
        [XmlElement("cyzdqtznstzje")]
        public string HeldToMaturityAdjustment = "";
        /// <summary>
        /// Fourth block, prefix ysgj. Its ninth slot is the field DisposalLoss, whose name and
        /// element ssjsczsd carry no block prefix. It belongs to this block only through where it
        /// is declared, so moving the field also moves its element in the output.
        /// </summary>
        [XmlElement("ysgjzzje")]
        public string DividendBookValue = "";
        [XmlElement("ysgjssje")]
        public string DividendCost = "";
        [XmlElement("ysgjcysynstzje")]
        public string DividendProfit = "";
        [XmlElement("ysgjkjqrczsr")]
        public string DividendRecognizedIncome = "";
        [XmlElement("ysgjssjsczsr")]
        public string DividendDisposalIncome = "";
        [XmlElement("ysgjcztzzmjz")]
        public string DividendDisposalBookValue = "";
        [XmlElement("ysgjcztzjsjc")]
        public string DividendDisposalDifference = "";
        [XmlElement("ysgjkjqrczsehss")]
        public string DividendRecognizedLoss = "";
        [XmlElement("ssjsczsd")]
        public string DisposalLoss = "";
        [XmlElement("ysgjczsynstzje")]
        public string DividendDisposalProfit = "";
        [XmlElement("ysgjnstzje")]
        public string DividendAdjustment = "";
        /// <summary>
        /// Fifth block, prefix jyxjrfz. Its seventh slot is named TradingLiabilityDifference,
        /// without Disposal, yet it holds the same position as the DisposalDifference fields of the
        /// other blocks.
        /// </summary>
        [XmlElement("jyxjrfzzzje")]
        public string TradingLiabilityBookValue = "";
        [XmlElement("jyxjrfzssje")]
        public string TradingLiabilityCost = "";
        [XmlElement("jyxjrfzcysynstzje")]
        public string TradingLiabilityProfit = "";
        [XmlElement("jyxjrfzkjqrczsr")]
        public string TradingLiabilityRecognizedIncome = "";
        [XmlElement("jyxjrfzssjsczsr")]
        public string TradingLiabilityDisposalIncome = "";
        [XmlElement("jyxjrfzcztzzmjz")]
        public string TradingLiabilityDisposalBookValue = "";
        [XmlElement("jyxjrfzjsjc")]
        public string TradingLiabilityDifference = "";
        [XmlElement("jyxjrfzkjqrczsehss")]
        public string TradingLiabilityRecognizedLoss = "";
        [XmlElement("jyxjrfzssjsczsd")]
        public string TradingLiabilityDisposalLoss = "";
        [XmlElement("jyxjrfzczsynstzje")]
        public string TradingLiabilityDisposalProfit = "";
        [XmlElement("jyxjrfznstzje")]
        public string TradingLiabilityAdjustment = "";
        [XmlElement("cqgqtzzzje")]
        public string LongTermEquityBookValue = "";
        [XmlElement("cqgqtzssje")]
        public string LongTermEquityCost = "";
        [XmlElement("cqgqtzcysynstzje")]
        public string LongTermEquityProfit = "";
        [XmlElement("cqgqtzkjqrczsr")]
        public string LongTermEquityRecognizedIncome = "";
        [XmlElement("cqgqtzssjsczsr")]
        public string LongTermEquityDisposalIncome = "";
        [XmlElement("cqgqtzcztzzmjz")]
        public string LongTermEquityDisposalBookValue = "";
        [XmlElement("cqgqtzjsjc")]
        public string LongTermEquityDifference = "";
        [XmlElement("cqgqtzkjqrczsdhss")]
        public string LongTermEquityRecognizedLoss = "";
        [XmlElement("cqgqtzssjsczsd")]
        public string LongTermEquityDisposalLoss = "";
        [XmlElement("cqgqtzczsynstzje")]
        public string LongTermEquityDisposalProfit = "";
        [XmlElement("cqgqtznstzje")]
        public string LongTermEquityAdjustment = "";
        [XmlElement("dqtzzje")]
        public string ShortTermBookValue = "";
        [XmlElement("dqtzssje")]
        public string ShortTermCost = "";
        [XmlElement("dqtzcysynstzje")]
        public string ShortTermProfit = "";
        [XmlElement("dqtzkjqrczsr")]
        public string ShortTermRecognizedIncome = "";
        [XmlElement("dqtzssjsczsr")]
        public string ShortTermDisposalIncome = "";
        [XmlElement("dqtzcztzzmjz")]
        public string ShortTermDisposalBookValue = "";
        [XmlElement("dqtzcztzjsjc")]
        public string ShortTermDisposalDifference = "";
        [XmlElement("dqtzkjqrczsdhss")]
        public string ShortTermRecognizedLoss = "";
        [XmlElement("dqtzsssjsczsd")]
        public string ShortTermDisposalLoss = "";
        [XmlElement("dqtzczsynstzje")]
        public string ShortTermDisposalProfit = "";
        [XmlElement("dqtznstzje")]
        public string ShortTermAdjustment = "";
        [XmlElement("cqzqtzzzje")]
        public string LongTermDebtBookValue = "";
        [XmlElement("cqzqtzssje")]
        public string LongTermDebtCost = "";
        [XmlElement("cqzqtzcysynstzje")]
        public string LongTermDebtProfit = "";
        [XmlElement("cqzqtzkjqrczsr")]
        public string LongTermDebtRecognizedIncome = "";
        [XmlElement("cqzqtzssjsczsr")]
        public string LongTermDebtDisposalIncome = "";
        [XmlElement("cqzqtzcztzzmjz")]
        public string LongTermDebtDisposalBookValue = "";
        [XmlElement("cqzqtzcztzjsjc")]
        public string LongTermDebtDisposalDifference = "";
        [XmlElement("cqzqtzkjqrczsdhss")]
        public string LongTermDebtRecognizedLoss = "";
        [XmlElement("cqzqtzssjsczsd")]
        public string LongTermDebtDisposalLoss = "";
        [XmlElement("cqzqtzczsynstzje")]
        public string LongTermDebtDisposalProfit = "";
        [XmlElement("cqzqtznstzje")]
        public string LongTermDebtAdjustment = "";
        [XmlElement("qtzzje")]
        public string OtherInvestmentBookValue = "";
        [XmlElement("qtssje")]
        public string OtherInvestmentCost = "";
        [XmlElement("qtcysynstzje")]
        public string OtherInvestmentProfit = "";
        [XmlElement("qtkjqrczsr")]
        public string OtherInvestmentRecognizedIncome = "";
        [XmlElement("qtssjsczsr")]
        public string OtherInvestmentDisposalIncome = "";
        [XmlElement("qtctzzmjz")]
        public string OtherInvestmentDisposalBookValue = "";
        [XmlElement("qtcztzjsjc")]
        public string OtherInvestmentDisposalDifference = "";
        [XmlElement("qtkjqrczsdhss")]
        public string OtherInvestmentRecognizedLoss = "";
        [XmlElement("qtssjsczsd")]
        public string OtherInvestmentDisposalLoss = "";
        [XmlElement("qtczsynstzje")]
        public string OtherInvestmentDisposalProfit = "";
        [XmlElement("qtnstzje")]
        public string OtherInvestmentAdjustment = "";
        /// <summary>
        /// Last block, prefix hj. The Subtotal fields are plain strings like the rest, and nothing
        /// in these classes adds the nine blocks above into them. Any total must be worked out and
        /// stored by the caller before serializing.
        /// </summary>
        [XmlElement("hjzzje")]
        public string SubtotalBookValue = "";
        [XmlElement("hjssje")]
        public string SubtotalCost = "";
        [XmlElement("hjcysynstzje")]
        public string SubtotalProfit = "";
        [XmlElement("hjkjqrczsr")]
        public string SubtotalRecognizedIncome = "";
        [XmlElement("hjssjsczsr")]
        public string SubtotalDisposalIncome = "";
        [XmlElement("hjcztzzmjz")]
        public string SubtotalDisposalBookValue = "";
        [XmlElement("hjcztzjsjc")]
        public string SubtotalDisposalDifference = "";
        [XmlElement("hjkjqrczsdhss")]
        public string SubtotalRecognizedLoss = "";
        [XmlElement("hjssjsczsd")]
        public string SubtotalDisposalLoss = "";
        [XmlElement("hjczsynstzje")]
        public string SubtotalDisposalProfit = "";
        [XmlElement("hjnstzje")]
        public string SubtotalAdjustment = "";
    }

}
