/*
 * Maps a taxML response that carries one CwkjzdjhsrjbabgsVO element. That element holds a list of
 * DJCwkjzdbaKjbbmcVO rows and one DJCwkjzdjhsrjbabgsVO record. The list is written and read as a
 * kjbbqkGrid wrapper with one kjbbqkGridlb child per row, so the attributes, not the C# field
 * name, decide the element names. The element name CwkjzdjhsrjbabgsVO comes from the field, not
 * from the type CwkjzdjhsrjbabgsVO1.
 */
using System.Xml.Serialization;

namespace eTax.Data.Register.DJ
{
    /// <summary>
    /// 采用计算机或电子信息技术交换会计数据备案-开启方式和版本类型
    /// HXZGDJ00148
    /// </summary>
    [XmlRoot("taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGDJ00148Response:taxDoc
    {
        /// <summary>
        /// DJ_CWKJZDJHSRJBABGSLXB
        /// </summary>
        public CwkjzdjhsrjbabgsVO1 CwkjzdjhsrjbabgsVO;
    }
    /// <summary>
    /// 采用计算机或电子信息技术交换会计数据备案-开启方式和版本类型
    /// </summary>
    public class CwkjzdjhsrjbabgsVO1
    {
        /// <summary>
        /// DJ_CWKJZDBA_KJBBMC
        /// </summary>
        [XmlArray("kjbbqkGrid")]
        [XmlArrayItem("kjbbqkGridlb")]
        public DJCwkjzdbaKjbbmcVO[] kjbbqkGridlb;
        /// <summary>
        /// DJ_CWKJZDJHSRJBABGS
        /// </summary>
        public DJCwkjzdjhsrjbabgsVO CwkjzdjhsrjbabgsVO;
    }

    /// <summary>
    /// 采用计算机或电子信息技术交换会计数据备案-开启方式和版本类型
    /// DJ_CWKJZDBA_KJBBMC
    /// </summary>
    public class DJCwkjzdbaKjbbmcVO
    {
        /// <summary>
        /// Row fields are strings with no defaults, so an element missing from the XML leaves its
        /// field null.
        /// </summary>
        public string kjbbmcuuid;
        public string djxh;
        public string lcslid;
        public string yxbz;
        public string cwkjzdbauuid;
        public string cwbbzlDm;
        public string kjbbbsqxDm;
        public string bbbsqDm;
        public string kjbbbz;
        public string lrrDm;
        public string lrrq;
        public string xgrDm;
        public string xgrq;
        public string sjgsdq;
    }
}
