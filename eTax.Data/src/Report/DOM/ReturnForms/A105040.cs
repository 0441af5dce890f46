/*
 * Maps one return form onto XML for XmlSerializer. RetainedEarningsForm is the root; it carries
 * three attributes and a Detail field that holds a RetainedEarningsDetail. The detail's string
 * fields fall into groups whose element names mostly begin with a shared prefix (qwnd, qsind,
 * qsand, qend, qynd, then bn and hj), and they are written in declaration order. No detail field
 * has an initializer and no constructor creates Detail. Anything left null is absent from the
 * output, and anything missing from an input stays null after reading.
 */
using System.Xml;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReturnForms
{

    /// <summary>
    /// Detail's element name is the same string as the root name, so a written document nests that
    /// element directly inside itself. The three XmlAttribute fields are written on the outer
    /// element.
    /// </summary>
    [XmlRoot("zxytczxzjnstzmxbForm")]
    public class RetainedEarningsForm
    {
        [XmlElement(ElementName = "zxytczxzjnstzmxbForm", Type = typeof(RetainedEarningsDetail))]
        public RetainedEarningsDetail Detail;

        /// <summary>
        /// Version, XmlCode and XmlName default to the literal text String. Because they are
        /// non-null, all three attributes are written on every form unless a caller replaces them.
        /// If an input lacks them, these defaults survive reading.
        /// </summary>
        [XmlAttribute("bbh")]
        public string Version = "String";

        [XmlAttribute("xmlbh")]
        public string XmlCode = "String";

        [XmlAttribute("xmlmc")]
        public string XmlName = "String";
    }

    /// <summary>
    /// The five prefixed groups form a triangle. The qwnd group has columns whose elements end in
    /// qwnd, qsind, qsand, qend and qynd. Each later group has one fewer, starting from its own
    /// prefix, down to the qynd group, which has only qyndqynd. Every group also has Start,
    /// Addition, two Returned and five ThisYear columns.
    /// </summary>
    public class RetainedEarningsDetail
    {
        [XmlElement("qwndqdnd")]
        public string Year1Start;

        [XmlElement("qwndczxzj")]
        public string Year1Addition;

        [XmlElement("qwndfhbzczxzjje")]
        public string Year1ReturnedAmount;

        [XmlElement("qwndfhbzczxzjjrbndje")]
        public string Year1ReturnedCurrentYear;

        [XmlElement("qwndqwnd")]
        public string Year1End;

        /// <summary>
        /// C# suffixes do not line up across groups. Year1Q1 is bound to qwndqsind, a qwnd column
        /// for the qsind group, while Year2Q1 is bound to qsindqsind, the qsind group's own column.
        /// Match fields across groups by element name, not by C# name.
        /// </summary>
        [XmlElement("qwndqsind")]
        public string Year1Q1;

        [XmlElement("qwndqsand")]
        public string Year1Q2;

        [XmlElement("qwndqend")]
        public string Year1Q3;

        [XmlElement("qwndqynd")]
        public string Year1Q4;

        [XmlElement("qwndbnzcqkzcje")]
        public string Year1ThisYearBalance;

        [XmlElement("qwndbnzcqkfyhzcje")]
        public string Year1ThisYearReturnedBalance;

        [XmlElement("qwndbnjyjyje")]
        public string Year1ThisYearTransfer;

        [XmlElement("qwndbnjysjczje")]
        public string Year1ThisYearTransferRealized;

        [XmlElement("qwndbnjyyjrbnje")]
        public string Year1ThisYearTransferCurrent;

        [XmlElement("qsindqdnd")]
        public string Year2Start;

        [XmlElement("qsindczxzj")]
        public string Year2Addition;

        [XmlElement("qsindfhbzczxzjje")]
        public string Year2ReturnedAmount;

        [XmlElement("qsindfhbzczxzjjrbndje")]
        public string Year2ReturnedCurrentYear;

        [XmlElement("qsindqsind")]
        public string Year2Q1;

        [XmlElement("qsindqsand")]
        public string Year2Q2;

        [XmlElement("qsindqend")]
        public string Year2Q3;
        [XmlElement("qsindqynd")]
        public string Year2Q4;

        [XmlElement("qsindbnzcqkzcje")]
        public string Year2ThisYearBalance;

        [XmlElement("qsindbnzcqkfyhzcje")]
        public string Year2ThisYearReturnedBalance;

        [XmlElement("qsindbnjyjyje")]
        public string Year2ThisYearTransfer;

        [XmlElement("qsindbnjysjczje")]
        public string Year2ThisYearTransferRealized;

        [XmlElement("qsindbnjyyjrbnje")]
        public string Year2ThisYearTransferCurrent;

        [XmlElement("qsandqdnd")]
        public string Year3Start;

        [XmlElement("qsandczxzj")]
        public string Year3Addition;

        [XmlElement("qsandfhbzczxzjje")]
        public string Year3ReturnedAmount;

        [XmlElement("qsandfhbzczxzjjrbndje")]
        public string Year3ReturnedCurrentYear;

        [XmlElement("qsandqsand")]
        public string Year3Q2;

        [XmlElement("qsanndqend")]
        public string Year3Q3;

        [XmlElement("qsandqynd")]
        public string Year3Q4;

        [XmlElement("qsandbnzcqkzcje")]
        public string Year3ThisYearBalance;

        [XmlElement("qsandbnzcqkfyhzcje")]
        public string Year3ThisYearReturnedBalance;

        [XmlElement("qsandbnjyjyje")]
        public string Year3ThisYearTransfer;

        [XmlElement("qsnndbnjysjczje")]
        public string Year3ThisYearTransferRealized;

        [XmlElement("qsandbnjyyjrbnje")]
        public string Year3ThisYearTransferCurrent;

        [XmlElement("qendqdnd")]
        public string Year4Start;

        [XmlElement("qendczxzj")]
        public string Year4Addition;

        [XmlElement("qendfhbzczxzjje")]
        public string Year4ReturnedAmount;

        [XmlElement("qendfhbzczxzjjrbndje")]
        public string Year4ReturnedCurrentYear;

        [XmlElement("qendqend")]
        public string Year4End;

        [XmlElement("qendqynd")]
        public string Year4Q4;

        [XmlElement("qendbnzcqkzcje")]
        public string Year4ThisYearBalance;

        [XmlElement("qendbnzcqkfyhje")]
        public string Year4ThisYearReturned;

        [XmlElement("qendbnjyjyje")]
        public string Year4ThisYearTransfer;

        [XmlElement("qendbnjysjczje")]
        public string Year4ThisYearTransferRealized;

        [XmlElement("qendbnjyyjrbnje")]
        public string Year4ThisYearTransferCurrent;

        [XmlElement("qyndqdnd")]
        public string Year5Start;

        [XmlElement("qyndczxzj")]
        public string Year5Addition;

        [XmlElement("qyndfhbzczxzjje")]
        public string Year5ReturnedAmount;

        [XmlElement("qyndfhbzczxzjjrbnje")]
        public string Year5ReturnedCurrentYear;

        [XmlElement("qyndqynd")]
        public string Year5End;

        [XmlElement("qyndbnzcqkzcje")]
        public string Year5ThisYearBalance;

        [XmlElement("qyndbnzcqkfyhzcje")]
        public string Year5ThisYearReturnedBalance;

        [XmlElement("qyndbnjyjyje")]
        public string Year5ThisYearTransfer;

        [XmlElement("qyndbnjysjczje")]
        public string Year5ThisYearTransferRealized;

        [XmlElement("qyndbnjyyjrbnje")]
        public string Year5ThisYearTransferCurrent;

        /// <summary>
        /// The bn group has none of the cross-group columns. It repeats only the Start, Addition,
        /// Returned and ThisYear kinds, with element names prefixed bn.
        /// </summary>
        [XmlElement("bnqdnd")]
        public string ThisYearStart;

        [XmlElement("bnczxje")]
        public string ThisYearAddition;

        [XmlElement("bnfhbzczxzjje")]
        public string ThisYearReturnedAmount;

        [XmlElement("bnfhbzczxzjjrbndje")]
        public string ThisYearReturnedCurrent;

        [XmlElement("bnbnzcqkzcje")]
        public string ThisYearBalance;

        [XmlElement("bnbnzcqkfyhzcje")]
        public string ThisYearReturnedBalance;

        [XmlElement("bnbnjyjyje")]
        public string ThisYearTransfer;

        [XmlElement("bnbnjysjczje")]
        public string ThisYearTransferRealized;

        [XmlElement("bnbnjyyjrbnje")]
        public string ThisYearTransferCurrent;

        /// <summary>
        /// The hj group has no Start column. Its values are stored, never computed here, so nothing
        /// checks that they equal the sums of the groups above.
        /// </summary>
        [XmlElement("hjczxje")]
        public string TotalAddition;

        [XmlElement("hjfhbzczxzjje")]
        public string TotalReturnedAmount;

        [XmlElement("hjfhbzczxzjjrbndje")]
        public string TotalReturnedCurrent;

        [XmlElement("hjbnzcqkzcje")]
        public string TotalBalance;

        [XmlElement("hjbnzcqkfyhzcje")]
        public string TotalReturnedBalance;

        [XmlElement("hjbnjyjyje")]
        public string TotalTransfer;

        [XmlElement("hjbnsjczje")]
        public string TotalTransferRealized;

        [XmlElement("hjbnjyyjrbnje")]
        public string TotalTransferCurrent;
    }

}
