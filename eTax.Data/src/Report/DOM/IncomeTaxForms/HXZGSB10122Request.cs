/*
 * Adds an sbNsrxxJhVO element to the HXZGSB10103Request layout, sets its own type name and reports
 * the same service name as HXZGSB10112Request.
 */
using System.Xml.Serialization;
using eTax.Data.Report.DOM.ReturnForms;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
    public class HXZGSB10122Request : HXZGSB10103Request
    {
        [XmlElement("sbNsrxxJhVO")]
        public nsrxxJhVO TaxpayerInfo;

        public HXZGSB10122Request()
        {
            this.type = "HXZGSB10122Request";
        }

        public override string ServiceName
        {
            get
            {
                return "WSBS.SB.GZSB";
            }
        }
    }
}
