/*
 * Request document rooted at taxML that sets its schema file and type name, then creates the
 * SalesWrapper and SBSBbcTjqtxxVO blocks. The two grids stay null and are left out unless filled.
 */
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using eTax.Data.Report.DOM;

namespace eTax.Data.Report.DOM.VatReturnForms
{
    [System.Xml.Serialization.XmlRoot("taxML")]
    [System.Xml.Serialization.XmlType("HXZGSB00026Request")]
    public class HXZGSB00026Request : taxDoc
    {
        public sbSbxxVO[] sbxxGrid;
        public sbYjxxVO[] yjxxGrid;

        public SalesWrapper sbYytrqzzssbSbbdxxVO;

        public SBSBbcTjqtxxVO sbSBbcTjqtxxVO;

        public HXZGSB00026Request()
            : base() {
            this.schemaLocation = "TaxMLBw_HXZG_SB_00026_Request_V1.0.xsd";
            this.type = "HXZGSB00026Request";
            this.sbYytrqzzssbSbbdxxVO = new SalesWrapper();
            this.sbSBbcTjqtxxVO = new SBSBbcTjqtxxVO();
        }
    }

    /// <summary>
    /// Both members start null, so an unfilled wrapper serializes as an empty element.
    /// </summary>
    public class SalesWrapper
    {
        public eTax.Data.Register.SB.FormSet1037.yytrqzzsywbw.yytrqzzssb yytrqzzssb;
        public SmallScaleDeclaration yysfjssb;
    }

}
