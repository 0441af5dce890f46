/*
 * Adds one CorporateIncomeTaxVo field to everything HXZGSB00857Response carries, serialized under
 * a taxML root element.
 */
using System.CodeDom;
using System.Xml.Serialization;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.CorporateTax2020;

namespace eTax.Data.Register.SB.Form961015Year2020 {
    [XmlRootAttribute("taxML")]
    public class HXZGSB00860Response : HXZGSB00857Response {

        public CorporateIncomeTaxVo zhrmghgjmqycczzndnssbYwbw;

    }
}
