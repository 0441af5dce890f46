/*
 * XML shape of a header plus a grid of wide text rows, written as ygzsffxcsmxbGridlbVO items under
 * ygzsffxcsmxbGrid.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.VatReturnForms
{
    public class ProvisionalCreditDetailReport
    {
        public sbbheadVO sbbhead;
        [XmlArray("ygzsffxcsmxbGrid"), XmlArrayItem("ygzsffxcsmxbGridlbVO")]
        public ProvisionalCreditDetailRow[] ygzsffxcsmxbGridlbVO;

    }

    /// <summary>
    /// Nineteen string columns: ewbhxh, hmc and ysxmdmjmc, followed by eight zzs-prefixed and eight
    /// yys-prefixed columns, which are partly interleaved. None is parsed or checked here.
    /// </summary>
    public class ProvisionalCreditDetailRow
    {
        public string ewbhxh;
        public string hmc;
        public string ysxmdmjmc;
        public string zzsslhzsl;
        public string yyssl;
        public string zzsbhsxse;
        public string zzsxxynse;
        public string zzsjshj;
        public string zzsbqsjkcje;
        public string zzskchhsxse;
        public string zzskchxxynse;
        public string zzsynse;
        public string yysqcye;
        public string yysbqfse;
        public string yysbqykcje;
        public string yysbqsjkcje;
        public string yysqmye;
        public string yysysyye;
        public string yysynse;
    }
}
