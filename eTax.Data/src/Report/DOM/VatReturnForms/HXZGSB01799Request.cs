/*
 * taxML request carrying a single VatSaveRequestVO, which the constructor creates along with
 * setting the schema file name and type; the base constructor runs implicitly first.
 */
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using eTax.Data.Report.DOM;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.VatReturnForms
{
    [XmlRoot("taxML")]
    [XmlType("HXZGSB01799Request")]
    public class HXZGSB01799Request : taxDoc
    {
          public VatSaveRequestVO zzsyjnssbSaveVO;

        public HXZGSB01799Request() {
            this.schemaLocation = "TaxMLBw_HXZG_SB_01799_Request_V1.0.xsd";

            this.type = "HXZGSB01799Request"; 
            this.zzsyjnssbSaveVO = new VatSaveRequestVO();
        }
    }
}
