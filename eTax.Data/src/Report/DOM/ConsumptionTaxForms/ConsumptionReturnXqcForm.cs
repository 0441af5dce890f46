/*
 * Declares the Xqc return form, whose summary serializes as sbsjxxForm5 and whose rows go under
 * sbsjxxGrid5. It also declares the header and row types that every return form here reuses. The
 * constructor creates every section, so none serializes as missing.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class ConsumptionReturnXqcForm
    {
        public ReturnHeaderVO sbbhead;
        public ConsumptionReturnInfoVO sbsjxxForm5;
        [XmlArray("sbsjxxGrid5"), XmlArrayItem("sbsjxxGridlb")]
        public List<ConsumptionItemVO> sbsjxxGridlb;
        public FilingAgentInfoVO slxxFrom;

        public ConsumptionReturnXqcForm()
        {
            this.sbbhead = new ReturnHeaderVO();
            this.sbsjxxForm5 = new ConsumptionReturnInfoVO();
            this.sbsjxxGridlb = new List<ConsumptionItemVO>();
            this.slxxFrom = new FilingAgentInfoVO();
        }
    }

    public class ReturnHeaderVO : sbbheadVO
    {
        public string nsrsbh;
        public string nsrmc;
        public string skssqq;
        public string skssqz;
        public string sbsxDm1;
        public string sbrq1;
    }

    /// <summary>
    /// Unlike the summary blocks, these fields have no defaults, so any left null are omitted from
    /// the serialized row.
    /// </summary>
    public class ConsumptionItemVO
    {
        public string ewbhxh;
        public string zspmDm;
        public string sl1;
        public string xssl;
        public string xse;
        public string ynse;
    }

}
