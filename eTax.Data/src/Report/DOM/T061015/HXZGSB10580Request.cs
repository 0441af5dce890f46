/*
 * Declares the taxML root for HXZGSB10580 with two bodies written as ywbw and bctjqtxx, and
 * nothing here sets them or the inherited schemaLocation and type.
 */
using System.Xml.Serialization;
using eTax.Data.Report.DOM.ReturnForms;

namespace eTax.Data.Report.DOM.T061015
{
    [System.Xml.Serialization.XmlRootAttribute("taxML")]
    public class HXZGSB10580Request : taxDoc
    {
        public SB226FjmqysdsNbbywbw ywbw;
        public SBSBbcTjqtxxVO bctjqtxx;
    }
}
