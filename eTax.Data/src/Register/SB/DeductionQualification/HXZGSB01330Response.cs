/*
 * Binds the taxML reply into an array of rows whose string fields are read from same-named child
 * elements.
 */
using System.Xml.Serialization;

namespace eTax.Data.Register.SB.DeductionQualification
{
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB01330Response : taxDoc
    {
        /// <summary>
        /// Rows come from SbkjqysdshtbadjxxGridlb elements inside SbkjqysdshtbadjxxGrid, and the
        /// array stays null if that wrapper is absent.
        /// </summary>
        [XmlArray("SbkjqysdshtbadjxxGrid")]
        [XmlArrayItem("SbkjqysdshtbadjxxGridlb")]
        public HtbadjxxRow[] SbkjqysdshtbadjxxGridlb;
    }

    public class HtbadjxxRow
    {
        public string djxh;
        public string fjmqyzwmc;
        public string fjmqyywmc;
        public string zqjmgnsrzwmc;
        public string zqjmgnsrywmc;
        public string gjhdqmc;
        public string fjmqyzqjmgzwdz;
        public string fjmqyzqjmgywdz;
        public string fjmqylxr;
        public string fjmqylxdh;
        public string hth;
        public string htzxqsrq;
        public string htzxzzrq;
        public string htje;
        public string htbz;
        public string zfxmmc;
        public string fkcs;
        public string fjmdjxh;
        public string hthxymc;
        /// <summary>
        /// The capitalized fields GjhdqszDm and Bh reach their lowercase elements only through
        /// these attributes, so changing the attribute values stops them binding.
        /// </summary>
        [XmlElement("gjhdqszDm")]
        public string GjhdqszDm;
        [XmlElement("bh")]
        public string Bh;
        public string qysdssdlxDm;
        public string ssxdsdlxDm;
        public string zfbz2;
    }
}
