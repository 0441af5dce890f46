/*
 * Header plus a ProductionSalesStatusRowVO list written as scjyqkbjjjjGrid/scjyqkbjjjjGridlb, with
 * only the list pre-created. The file also declares a separate eight-field row class,
 * SBXfsscjyqkb, whose fields all default to empty strings.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class ProductionSalesStatusReturn
    {
        public ReturnHeaderVO sbbhead;

        [XmlArray("scjyqkbjjjjGrid"), XmlArrayItem("scjyqkbjjjjGridlb")]
        public List<ProductionSalesStatusRowVO> scjyqkbjjjjGridlb;

        public ProductionSalesStatusReturn()
        {
            this.scjyqkbjjjjGridlb = new List<ProductionSalesStatusRowVO>();
        }
    }

    public class SBXfsscjyqkb
    {
        public string ewblxh = "";
        public string zspmDm = "";
        public string scsl = "";
        public string xssl = "";
        public string wtjgshysxfpzjxssl = "";
        public string wtjgshysxfpzjxse = "";
        public string ckmsxssl = "";
        public string ckmsxse = "";
    }
}
