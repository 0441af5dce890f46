/*
 * Header plus a row list serialized as dsdjskbgbcpyGrid/dsdjskbgbcpyGridlb. Only the list is
 * created, leaving sbbhead null and omitted until assigned.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class CpyTaxPaidChangeReturn
    {
        public ReturnHeaderVO sbbhead;

        [XmlArray("dsdjskbgbcpyGrid"), XmlArrayItem("dsdjskbgbcpyGridlb")]
        public List<CpyTaxPaidChangeRowVO> dsdjskbgbcpyGridlb;

        public CpyTaxPaidChangeReturn()
        {
            this.dsdjskbgbcpyGridlb = new List<CpyTaxPaidChangeRowVO>();
        }
    }
}
