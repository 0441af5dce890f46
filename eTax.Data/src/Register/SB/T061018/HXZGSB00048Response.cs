using System.Xml;
using System.Xml.Serialization;
using eTax.Library;

namespace eTax.Data.Register.SB.T061018
{
    /// <summary>
    /// 响应类HXZGSB00048小规模纳税申报缴款查询接口请求SB00048
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = @"http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB00048Response : taxDoc
    {
        /// <summary>
        /// The same WhsyjsfqcsxxVO type is also used in HXZGSB00829Response, under a different
        /// element name.
        /// </summary>
        [XmlElement("sbWhsyjsfqcsxxVO")]
        public WhsyjsfqcsxxVO WhsyjsfqcsxxForm;
        /// <summary>
        /// sbxxGrid
        /// </summary>
        [XmlArray("sbxxGrid")]
        [XmlArrayItem("sbxxGridlb")]
        public SbxxPlanItem[] sbxxGridlb;
        /// <summary>
        /// jmxxGrid
        /// </summary>
        [XmlArray("jmxxGrid")]
        [XmlArrayItem("jmxxGridlb")]
        public JmxxPlanItem[] jmxxGridlb;
        /// <summary>
        /// yjxxGrid
        /// </summary>
        [XmlArray("yjxxGrid")]
        [XmlArrayItem("yjxxGridlb")]
        public YjxxPlanItem[] yjxxGridlb;
        /// <summary>
        /// yqsbBz
        /// </summary>
        [XmlElement("yqsbBz")]
        public string PriorDeclarationFlag48;
        /// <summary>
        /// sqwsbBz
        /// </summary>
        public string sqwsbBz;

        /// <summary>
        /// bqjnsqynse
        /// </summary>
        public string bqjnsqynse;
        /// <summary>
        /// bqjnqjse
        /// </summary>
        public string bqjnqjse;
        /// <summary>
        /// bqjcybjfe
        /// </summary>
        public string bqjcybjfe;
        /// <summary>
        /// yzsrbys
        /// </summary>
        public string yzsrbys;
        /// <summary>
        /// ggysfyxcekc
        /// </summary>
        public string ggysfyxcekc;
        /// <summary>
        /// zzsybnsr
        /// </summary>
        public string zzsybnsr;

        /// <summary>
        /// zzsYnsjye
        /// </summary>
        public string zzsYnsjye;

        /// <summary>
        /// mzsrbys
        /// </summary>
        public string mzsrbys;
        /// <summary>
        /// These three fields have no comments. Their element names are the field names.
        /// </summary>
        public string ysfwxsqbhssr;
        public string zysrzb;
        public string dfsrzb;
    }
}
