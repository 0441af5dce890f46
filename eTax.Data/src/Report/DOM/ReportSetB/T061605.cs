/*
 * Builds the HXZGSB00116Request document: a taxML root with a supplementary-info block and a
 * withholding declaration. The declaration holds change info, a list of change deduction rows and
 * two further sections. The request constructor fills the inherited type and schemaLocation and
 * creates both child objects, and the declaration constructor adds one blank deduction row. Three
 * XML attributes on the root default to the text String. Most string fields default to empty, so
 * they appear as empty elements unless set.
 */
using System;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetB
{
    [XmlRoot("taxML")]
    public class HXZGSB00116Request : taxDoc
    {
        public SBSBbcTjqtxxVO sbbcTjqtxxVO;
        public WithholdingExemptionDeclaration dkdjzqjyyhsSBVO;

        /// <summary>
        /// bbh, xmlbh and xmlmc are written as attributes of the taxML element, not as child
        /// elements, each carrying the text String until reassigned.
        /// </summary>
        [XmlAttribute]
        public string bbh = "String";
        [XmlAttribute]
        public string xmlbh = "String";
        [XmlAttribute]
        public string xmlmc = "String";
        public HXZGSB00116Request()
        {
            this.type = "HXZGSB00116Request";
            this.schemaLocation = "TaxMLBw_HXZG_SB_00116_Request_V1.0.xsd";
            this.sbbcTjqtxxVO = new SBSBbcTjqtxxVO();
            this.dkdjzqjyyhsSBVO = new WithholdingExemptionDeclaration();

        }
    }

    public class WithholdingExemptionDeclaration
    {
        public ChangeInfo bgbxx;

        [XmlArray("bgbskmx")]
        [XmlArrayItem("bgbskmxList")]
        public System.Collections.Generic.List<ChangeDeductionRow> bgbskmx;

        /// <summary>
        /// The constructor creates neither dkdjzyjks nor yhjszyjks, so both are left out of the XML
        /// until assigned.
        /// </summary>
        public dkdjzyjks dkdjzyjks;

        public yhjszyjks yhjszyjks;


        public WithholdingExemptionDeclaration()
        {
            this.bgbxx = new ChangeInfo();

            this.bgbskmx = new System.Collections.Generic.List<ChangeDeductionRow>();
            // The list starts with one empty ChangeDeductionRow, so the output always has at least
            // one bgbskmxList item. Rows a caller adds come after it; to send a single filled row,
            // set the fields of bgbskmx[0].
            this.bgbskmx.Add(new ChangeDeductionRow());
        }
    }

    public class ChangeInfo
    {
        public string dkdjzqjyyhsuuid = "";
        public string zhmc = "";
        public string swdljbr = "";
        public string yhzh = "";
        public string shr = "";
        public string sbrq1 = "";
        public string skssqq = "";
        public string swdlrmc = "";
        public string swdlrdz = "";
        public string slrq = "";
        public string pzxh = "";
        public string yhyywdDm = "";
        public string sbuuid = "";
        public string kjywrdjxh = "";
        public string skssqz = "";
        public string shjl = "";
        public string slrDm = "";
        public string shrq = "";
        public string sjtbSj = "";
        public string ckzhuuid = "";
        public string slswjgDm = "";
        public string xzqhsf = "";
        public string xzqhds = "";
        public string xzqhqx = "";
        public string jdxzDm = "";
        public string sfdlsb = "";
        public string blrysfzjlxDm = "";
        public string blrysfzjhm = "";
        public string dljgtyshxydm = "";
    }

    public class ChangeDeductionRow
    {
        /// <summary>
        /// Unlike the fields below, bqjmse and bnljjmse have no initializer, so they are omitted
        /// while null, whereas the others are written empty.
        /// </summary>
        public string bqjmse;
        public string bnljjmse;
        public string bnljjyje = "";
        public string bnljrkje = "";
        public string bqjyzrje = "";
        public string pzxh = "";
        public string zspmDm = "";
        public string bqdkdjje = "";
        public string uuid = "";
        public string sbuuid = "";
        public string sl1 = "";
        public string dkdjzqjyyhsuuid = "";
        public string zsxmDm = "";
        public string bnrkje = "";
        public string sjtbSj = "";
        public string ssjmxzDm = "";
        public string swsxDm = "";


    }
}
