/*
 * Header plus ManufacturerAnnualSalesRowVO rows written as jyscqyndxsmxbGrid/jyscqyndxsmxbGridlb.
 * The constructor creates only the list, so sbbhead is omitted while null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class ManufacturerAnnualSalesDetail
    {
        public ReturnHeaderVO sbbhead;

        [XmlArray("jyscqyndxsmxbGrid"), XmlArrayItem("jyscqyndxsmxbGridlb")]
        public List<ManufacturerAnnualSalesRowVO> jyscqyndxsmxbGridlb;


        public ManufacturerAnnualSalesDetail()
        {
            this.jyscqyndxsmxbGridlb = new List<ManufacturerAnnualSalesRowVO>();
        }
    }
}
