/*
 * Binds the taxML reply into an array of rows whose string fields are read from same-named child
 * elements.
 */
using System.Xml.Serialization;

namespace eTax.Data.Register.SB.DeductionQualification
{
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB01331Response : taxDoc
    {
        /// <summary>
        /// Each row must be an element named exactly SbJnjgfbgclwbGridGridlb inside
        /// SbJnjgfbgclwbGrid; children with any other name are not read as rows.
        /// </summary>
        [XmlArray("SbJnjgfbgclwbGrid")]
        [XmlArrayItem("SbJnjgfbgclwbGridGridlb")]
        public JnjgfbgclwbRow[] SbJnjgfbgclwbGridGridlb;
    }

    /// <summary>
    /// Unlike HtbadjxxRow, every field here already matches its element name, so no XmlElement
    /// attributes are needed.
    /// </summary>
    public class JnjgfbgclwbRow
    {
        public string htzh;
        public string htmc;
        public string htje;
        public string fkcs;
        public string zyhlwdd;
        public string cbshtglwjflxr;
        public string cbshtglwfdh;
        public string djxh;
        public string fjmdjxh;
        public string gjhdqszDm;
        public string htzxqsrq;
        public string htzxzzrq;
        public string qysdssdlxDm;
        public string ssxdsdlxDm;
        public string cbshtglwfdz;
        public string xmmc;
        public string cbshtglwfmc;
        public string zfbz2;
        public string htbzDm;
        public string bh;
    }
}
