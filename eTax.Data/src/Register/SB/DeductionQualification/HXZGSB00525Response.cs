/*
 * Binds the taxML reply into a list of contract-filing rows. Every row field is a string read from
 * the child element of the same name, and an omitted element stays null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Register.SB.DeductionQualification
{
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB00525Response : taxDoc
    {
        /// <summary>
        /// The wrapper is SBKjqysdsHtbaxxGrid and the items are SBKjqysdsHtbaxxGridlb; matching is
        /// case-sensitive, so differently cased elements are skipped.
        /// </summary>
        [XmlArray("SBKjqysdsHtbaxxGrid")]
        [XmlArrayItem("SBKjqysdsHtbaxxGridlb")]
        public List<KjqysdsHtbaxxRow> SBKjqysdsHtbaxxGridlb;
    }

    public class KjqysdsHtbaxxRow
    {
        public string kjlx;
        public string fjmnsrsbh;
        public string fjmnsrzqjmgdqmcjdm;
        public string fjmqyzwmc;
        public string fjmqyywmc;
        public string zqjmgnsrzwmc;
        public string zqjmgnsrywmc;
        public string hthxymc;
        public string hth;
        public string htqyrq;
        public string htyxqx;
        public string htje;
        public string fjmqyzqjmgzwdz;
        public string fjmqyzqjmgywdz;
        /// <summary>
        /// The field name is capitalized, so the attribute keeps the lowercase element name
        /// gjhdqszDm; without it the value would not bind.
        /// </summary>
        [XmlElement("gjhdqszDm")]
        public string GjhdqszDm;
        public string xthtbh;
        public string htbz;
        public string fjmdjzclxDm;
        public string fjmhyDm;
        public string zfbz2;
        public string qysdssdlxDm;
        public string fbfhlwsrflxrxm;
        public string fbfhlwsrflxdh;
        public string xmmc;
        public string xmlx;
        public string zyhlwdd;
        public string uuid;
    }
}
