using System.Xml.Serialization;

namespace eTax.Data.Register.DJ
{
    /// <summary>
    /// H端->C端项目信息查询
    /// </summary>
    [XmlRoot("taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGDJ00156Response : taxDoc
    {
        /// <summary>
        /// bdcxmxxtdxx
        /// </summary>
        public bdcxmxxtdxxVO bdcxmxxtdxx;
    }

    /// <summary>
    /// bdcxmxxtdxxVO
    /// </summary> 
    public class bdcxmxxtdxxVO
    {
        /// <summary>
        /// bdcxmxxlb
        /// </summary> 
        [XmlArray("bdcxmxxGrid")]
        [XmlArrayItem("bdcxmxxGridlb")]
        public bdcxmxxVO[] bdcxmxxGridlb;

        /// <summary>
        /// tdxxlb
        /// </summary> 
        [XmlArray("tdxxGrid")]
        [XmlArrayItem("tdxxGridlb")]
        public tdxxVO[] tdxxGridlb;
    }

    /// <summary>
    /// bdcxmxxlb
    /// </summary> 
    public class bdcxmxxVO
    {
        /// <summary>
        /// bdcxmbh
        /// </summary>
        public string bdcxmbh;

        /// <summary>
        /// bdcxmmc
        /// </summary>
        public string bdcxmmc;

    }

    /// <summary>
    /// tdxxlb
    /// </summary> 
    public class tdxxVO
    {
        /// <summary>
        /// tdsybh
        /// </summary>
        public string tdsybh;

        /// <summary>
        /// tdzldz
        /// </summary>
        public string tdzldz;

        /// <summary>
        /// qh
        /// </summary>
        public string qh;

        /// <summary>
        /// tdsyzfzjgmc
        /// </summary>
        public string tdsyzfzjgmc;

        /// <summary>
        /// tdsyzbh
        /// </summary>
        public string tdsyzbh;

        /// <summary>
        /// tdzmj
        /// </summary>
        public string tdzmj;

    }
}
