/*
 * Defines two XML-serializable land-value form trees. In the first, a settlement document wraps a
 * body that holds taxpayer info, an assessed-collection amounts form and acceptor info. The second
 * is a declaration wrapper that pairs the same taxpayer and acceptor forms with a narrower
 * declaration form. The constructors build every nested object, so a freshly created root
 * serializes as a complete tree without null checks. All amounts and codes are strings that start
 * as "", so XmlSerializer writes them as empty elements instead of leaving them out.
 */
using eTax.Data.Report.DOM.IncomeTaxForms;
namespace eTax.Data.Report.DOM.T061027
{
    public class LandValueSettlementDocument
    {
        public LandValueSettlementBody tdzzsqshdzzbd;
        /// <summary>
        /// The body is created here so the document never serializes with a missing tdzzsqshdzzbd
        /// element.
        /// </summary>
        public LandValueSettlementDocument()
        {
            tdzzsqshdzzbd = new LandValueSettlementBody();
        }
    }

    public class LandValueSettlementBody
    {
        public nsrxxForm nsrxxForm;
        public AssessedCollectionForm hdzsbxxForm;
        public AcceptorInfoForm slrxxForm;
        /// <summary>
        /// All three forms are built up front, so callers can set fields such as
        /// hdzsbxxForm.yysPtzz straight away without allocating anything.
        /// </summary>
        public LandValueSettlementBody()
        {
            nsrxxForm = new nsrxxForm();
            hdzsbxxForm = new AssessedCollectionForm();
            slrxxForm = new AcceptorInfoForm();
        }

    }
    /// <summary>
    /// Shared by both trees. Each field starts as "" so the element is always present, even when
    /// blank.
    /// </summary>
    public class AcceptorInfoForm
    {
        public string swdlrmc = "";
        public string swdljbr = "";
        public string swdlrdz = "";
        public string slr = "";
        public string slrq = "";
        public string slswjg = "";
        public string syzgswjg = "";
    }
    /// <summary>
    /// The same item names repeat in four blocks, marked by the suffixes Ptzz, Fptzz, Qtlxfc and hj
    /// or Hj. Element names match the field names exactly, casing included, so hbsrHj and
    /// kcxmjehjhj must keep their current spelling. The class contains no logic, so nothing derives
    /// the hj values from the other blocks. Each value is written exactly as set.
    /// </summary>
    public class AssessedCollectionForm
    {
        public string zrfdcsrzePtzz = "";
        public string hbsrPtzz = "";
        public string swsrPtzz = "";
        public string qtsrPtzz = "";
        public string kcxmjehjPtzz = "";
        public string qdtdsyqszfdjePtzz = "";
        public string fdckfcbPtzz = "";
        public string tdzyjcqbcfPtzz = "";
        public string qqgcfPtzz = "";
        public string jzazgcfPtzz = "";
        public string jcssfPtzz = "";
        public string ggptssfPtzz = "";
        public string kfjjfyPtzz = "";
        public string fdckffyPtzz = "";
        public string lxzcPtzz = "";
        public string qtfdckffyPtzz = "";
        public string yzrfdcygdsjdPtzz = "";
        public string yysPtzz = "";
        public string cswhjsfPtzz = "";
        public string hyffjPtzz = "";
        public string czbgddqtkcxmPtzz = "";
        public string zzePtzz = "";
        public string zzeykcxmjezbPtzz = "";
        public string syslPtzz = "";
        public string sskcxsPtzz = "";
        public string yjtdzzssePtzz = "";
        public string jmsePtzz = "";
        public string yijtdzzssePtzz = "";
        public string ybtdzzssePtzz = "";
        public string zrfdcsrzeFptzz = "";
        public string hbsrFptzz = "";
        public string swsrFptzz = "";
        public string qtsrFptzz = "";
        public string kcxmjehjFptzz = "";
        public string qdtdsyqszfdjeFptzz = "";
        public string fdckfcbFptzz = "";
        public string tdzyjcqbcfFptzz = "";
        public string qqgcfFptzz = "";
        public string jzazgcfFptzz = "";
        public string jcssfFptzz = "";
        public string ggptssfFptzz = "";
        public string kfjjfyFptzz = "";
        public string fdckffyFptzz = "";
        public string lxzcFptzz = "";
        public string qtfdckffyFptzz = "";
        public string yzrfdcygdsjdFptzz = "";
        public string yysFptzz = "";
        public string cswhjsfFptzz = "";
        public string hyffjFptzz = "";
        public string czbgddqtkcxmFptzz = "";
        public string zzeFptzz = "";
        public string zzeykcxmjezbFptzz = "";
        public string syslFptzz = "";
        public string sskcxsFptzz = "";
        public string yjtdzzsseFptzz = "";
        public string jmseFptzz = "";
        public string yijtdzzsseFptzz = "";
        public string ybtdzzsseFptzz = "";
        public string zrfdcsrzeQtlxfc = "";
        public string hbsrQtlxfc = "";
        public string swsrQtlxfc = "";
        public string qtsrQtlxfc = "";
        public string kcxmjehjQtlxfc = "";
        public string qdtdsyqszfdjeQtlxfc = "";
        public string fdckfcbQtlxfc = "";
        public string tdzyjcqbcfQtlxfc = "";
        public string qqgcfQtlxfc = "";
        public string jzazgcfQtlxfc = "";
        public string jcssfQtlxfc = "";
        public string ggptssfQtlxfc = "";
        public string kfjjfyQtlxfc = "";
        public string fdckffyQtlxfc = "";
        public string lxzcQtlxfc = "";
        public string qtfdckffyQtlxfc = "";
        public string yzrfdcygdsjdQtlxfc = "";
        public string yysQtlxfc = "";
        public string cswhjsfQtlxfc = "";
        public string hyffjQtlxfc = "";
        public string czbgddqtkcxmQtlxfc = "";
        public string zzeQtlxfc = "";
        public string zzeykcxmjezbQtlxfc = "";
        public string syslQtlxfc = "";
        public string sskcxsQtlxfc = "";
        public string yjtdzzsseQtlxfc = "";
        public string jmseQtlxfc = "";
        public string yijtdzzsseQtlxfc = "";
        public string ybtdzzsseQtlxfc = "";
        /// <summary>
        /// The first four totals use a capital Hj and the rest use lowercase hj. Renaming any of
        /// them to make the casing consistent would change the XML element names.
        /// </summary>
        public string hbsrHj = "";
        public string swsrHj = "";
        public string qtsrHj = "";
        public string zrfdcsrzeHj = "";
        public string kcxmjehjhj = "";
        public string qdtdsyqszfdjehj = "";
        public string fdckfcbhj = "";
        public string tdzyjcqbcfhj = "";
        public string qqgcfhj = "";
        public string jzazgcfhj = "";
        public string jcssfhj = "";
        public string ggptssfhj = "";
        public string kfjjfyhj = "";
        public string fdckffyhj = "";
        public string lxzchj = "";
        public string qtfdckffyhj = "";
        public string yzrfdcygdsjdhj = "";
        public string yyshj = "";
        public string cswhjsfhj = "";
        public string hyffjhj = "";
        public string czbgddqtkcxmhj = "";
        public string zzehj = "";
        public string zzeykcxmjezbhj = "";
        public string syslhj = "";
        public string sskcxshj = "";
        public string yjtdzzssehj = "";
        public string jmsehj = "";
        public string yijtdzzssehj = "";
        public string ybtdzzssehj = "";
        /// <summary>
        /// ssjmxzDm comes first, followed by one code per block. qtlxfdcssjmxzDmhj is the only code
        /// field with an hj suffix.
        /// </summary>
        public string ssjmxzDm = "";
        public string ptzzssjmxzDm = "";
        public string fptzzssjmxzDm = "";
        public string qtlxfdcssjmxzDm = "";
        public string qtlxfdcssjmxzDmhj = "";
    }

    /// <summary>
    /// Reuses nsrxxForm and AcceptorInfoForm from the settlement tree but swaps in
    /// TaxpayerDeclarationInfoForm. Both forms are built in the constructor.
    /// </summary>
    public class LandValueDeclarationWrapper
    {
        public nsrxxForm nsrxxForm;
        public TaxpayerDeclarationInfoForm nsrztzrsbxxForm;
        public AcceptorInfoForm slrxxForm;
        public LandValueDeclarationWrapper()
        {
            nsrxxForm = new nsrxxForm();
            nsrztzrsbxxForm = new TaxpayerDeclarationInfoForm();
            slrxxForm = new AcceptorInfoForm();
        }
    }

    /// <summary>
    /// Holds only the Qtlxfc block of AssessedCollectionForm, with no Ptzz, Fptzz or hj columns.
    /// XmlSerializer follows declaration order, so moving a field changes where its element appears
    /// in the output.
    /// </summary>
    public class TaxpayerDeclarationInfoForm
    {
        public string zrfdcsrzeQtlxfc = "";
        public string hbsrQtlxfc = "";
        public string swsrQtlxfc = "";
        public string qtsrQtlxfc = "";
        public string kcxmjehjQtlxfc = "";
        public string qdtdsyqszfdjeQtlxfc = "";
        public string fdckfcbQtlxfc = "";
        public string tdzyjcqbcfQtlxfc = "";
        public string qqgcfQtlxfc = "";
        public string jzazgcfQtlxfc = "";
        public string jcssfQtlxfc = "";
        public string ggptssfQtlxfc = "";
        public string kfjjfyQtlxfc = "";
        public string fdckffyQtlxfc = "";
        public string lxzcQtlxfc = "";
        public string qtfdckffyQtlxfc = "";
        public string yzrfdcygdsjdQtlxfc = "";
        public string yysQtlxfc = "";
        public string cswhjsfQtlxfc = "";
        public string hyffjQtlxfc = "";
        public string czbgddqtkcxmQtlxfc = "";
        public string zzeQtlxfc = "";
        public string zzeykcxmjezbQtlxfc = "";
        public string syslQtlxfc = "";
        public string sskcxsQtlxfc = "";
        public string yjtdzzsseQtlxfc = "";
        /// <summary>
        /// Here ssjmxzDm sits between yjtdzzsseQtlxfc and jmseQtlxfc rather than after the totals,
        /// so it is written in that position.
        /// </summary>
        public string ssjmxzDm = "";
        public string jmseQtlxfc = "";
        public string yijtdzzsseQtlxfc = "";
        public string ybtdzzsseQtlxfc = "";
    }
}
