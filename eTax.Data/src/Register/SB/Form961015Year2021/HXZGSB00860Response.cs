/*
 * Adds the qysdsCzzsNdnssbVO body to all HXZGSB00857Response fields under a taxML root.
 */
using System.Xml.Serialization;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.T961015_2021;

namespace eTax.Data.Register.SB.Form961015Year2021 {
    [XmlRootAttribute("taxML")]
    public class HXZGSB00860Response : HXZGSB00857Response {

        public qysdsCzzsNdnssbVO zhrmghgjmqycczzndnssbYwbw;

    }
}
