/*
 * XML shape of a header and one grid of registration rows; the constructor pre-builds the header
 * and a single empty row.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.VatReturnForms
{
    public class DeductionRegistrationReport
    {
        public sbbheadVO sbbheadVO;
        [XmlArray("dkdjsstyjksdkqdGrid"), XmlArrayItem("dkdjsstyjksdkqdGridlb")]
        public DeductionRegistrationGridRow[] dkdjsstyjksdkqdGridlb;

        /// <summary>
        /// Serializing a fresh instance therefore writes one dkdjsstyjksdkqdGridlb item with no
        /// child elements, because null strings are left out.
        /// </summary>
        public DeductionRegistrationReport() {
            this.sbbheadVO = new sbbheadVO();
            this.dkdjsstyjksdkqdGridlb = new DeductionRegistrationGridRow[1];
            this.dkdjsstyjksdkqdGridlb[0] = new DeductionRegistrationGridRow();

        }

    }

    public class DeductionRegistrationGridRow
    {
        public string se;
        public string dkdjpzbh;
        public string dkdjxm;
        public string zsjgmc;
        public string kjrmc;
        public string kjrnsrsbh;

    }
}
