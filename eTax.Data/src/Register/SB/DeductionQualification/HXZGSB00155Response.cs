/*
 * Binds the taxML reply for a contract filing as a chain of nested objects: the response holds one
 * wrapper, the wrapper holds one data block, and that block holds a basic form, two row grids and
 * a supplementary form. Each level is read from an element named after its field, so a missing
 * level leaves that field null and every deeper read must check for it first. All leaf values are
 * strings taken from same-named child elements.
 */
using System.Xml.Serialization;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Library.IO;
using eTax.Library.Log;
using eTax.Data.Report;

namespace eTax.Data.Register.SB.DeductionQualification
{
    /// <summary>
    /// 10.6.1.51查询非居民所得税合同备案纳税申报信息
    /// </summary>
    [XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB00155Response : taxDoc
    {
        /// <summary>
        /// This is read from the cxfjmhtbajngrfbgywbw element and stays null when the reply lacks
        /// it.
        /// </summary>
        public FjmhtbajngrfbgywbwData cxfjmhtbajngrfbgywbw;
    }
    public class FjmhtbajngrfbgywbwData
    {

        [XmlAttributeAttribute()] private string bbh = "";

        public FjmhtbajngrfbgData cxfjmhtbajngrfbg;
    }
    public class FjmhtbajngrfbgData
    {
        /// <summary>
        /// The element name comes from the field, jnjggrfbgczylwxmbgbForm, not from the class name.
        /// </summary>
        public JnjgfbgczylwxmbgbForm jnjggrfbgczylwxmbgbForm;
        /// <summary>
        /// Only the item name is set, so the wrapper element takes the field name fbhtxxGrid, and
        /// each row is an fbhtxxGridlbVO element.
        /// </summary>
        [XmlArrayItem("fbhtxxGridlbVO")]
        public FbhtxxRow[] fbhtxxGrid;
        /// <summary>
        /// The same rule applies here: the wrapper is zbhtxxGrid and the rows are zbhtxxGridlb
        /// elements.
        /// </summary>
        [XmlArrayItem("zbhtxxGridlb")]
        public ZbhtxxRow[] zbhtxxGrid;
        /// <summary>
        /// This is bound from jnjggrfbgczylwxmbgbForm2, an element and type separate from the basic
        /// form above.
        /// </summary>
        public JnjgfbgczylwxmbgbSupplementForm jnjggrfbgczylwxmbgbForm2;
    }
    /// <summary>
    /// 基本信息
    /// </summary>
    public class JnjgfbgczylwxmbgbForm
    {
        public string uuid;
        public string djxh;
        public string fjmdjxh;
        public string bh;
        public string fbfhlwsrfmc;
        public string fbfhlwsrfnsrsbh;
        public string fbfhlwsrflxrxm;
        public string fbfhlwsrflxdh;
        public string fbfhlwsrfcz;
        public string cbshtglwfmc;
        public string cbshtglwfnsrsbh;
        public string cbshtglwfdz;
        public string cbshtglwfkhyhmc;
        public string cbshtglwfzh;
        public string cbshtglwjflxr;
        public string cbshtglwfdh;
        public string cbshtglwfcz;
        public string sbuuid;
        public string qtbz;
        public string bgrq1;
        public string htqxts;
        public string cbshtglwfdlrmc;
        public string cbshtglwjfdlrlxr;
        public string cbshtglwfdlrdh;
        public string cbshtglwfdlrcz;
        public string xmmc;
        public string xmlx;
        public string htmc;
        public string htzh;
        public string zyhlwdd;
        public string zhzyhlwrs;
        public string htqx;
        public string htqdrq;
        public string htje;
        public string htbzDm;
        public string fkcs;
        public string gjhdqmc;
        public string htzxqsrq;
        public string htzxzzrq;
        public string qysdssdlxDm;
        public string ssxdsdlxDm;
        public string gjhdqszDm;
    }

    public class FbhtxxRow
    {
        public string uuid;
        public string fbsmc;
        public string fbgcxmbh;
        public string fbje;
        public string fbhtzh;
    }

    public class ZbhtxxRow
    {
        public string uuid;
        public string zbsmc;
        public string zbje;
        public string zbhtzh;
    }
    public class JnjgfbgczylwxmbgbSupplementForm
    {
        public string uuid;
        public string fjmsfyzxmszdblswdj;
        public string fjmsfwtjndlrlxnsyw;
        public string fjmsfdygsxzcsmsm;
    }
}
