/*
 * Carries the rows of a balance sheet for XML serialization.
 */
namespace eTax.Data.Report.DOM.BalanceSheet
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    public class BalanceSheetData
    {
        /// <summary>
        /// Each row becomes one chsydwkjzdZcfzbnbGridlb element, nested inside a single
        /// chsydwkjzdZcfzbnbGrid element.
        /// </summary>
        [XmlArray("chsydwkjzdZcfzbnbGrid"), XmlArrayItem("chsydwkjzdZcfzbnbGridlb")]
        public List<BalanceSheetGridRow> GridRows;
    }
}
