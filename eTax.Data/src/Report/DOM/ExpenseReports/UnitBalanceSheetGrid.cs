/*
 * Declares an empty internal helper class and a grid row type of four strings that start empty, so
 * every row writes all four elements.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Design;
using System.Windows.Forms;
using eTax.Data.Report.DOM;
using System.Drawing.Design;
using System.ComponentModel.Design.Serialization;
namespace eTax.Data.Report.DOM.ExpenseReports
{
    /// <summary>
    /// ExpenseReportHelper holds no fields or logic. Only its empty constructor is declared, and
    /// being internal, it is visible within this assembly alone.
    /// </summary>
    internal class ExpenseReportHelper
    {
        public ExpenseReportHelper()
        {
        }
    }

    [XmlType("chsydwkjzdZcfzbnbGrid")]
    public class UnitBalanceSheetGrid
    {

        [XmlElement("ewbhxh")]
        public string ProjectSerialNo = "";
        [XmlElement("xmmc")]
        public string ProjectName= "";
        [XmlElement("ncs")]
        public string YearBeginningAmount= "";
        [XmlElement("qms")]
        public string YearEndingAmount= "";
    }
}
