/*
 * Maps a taxML response whose added member is an array of DJTdzzsxmAllxxVO items under a
 * tdzzsxmAllxxGrid wrapper, with one DJTdzzsxmAllxxGridlb element per item. Each item wraps a
 * single tdzzsxmxx element holding a DJTdzzsxmxxVO, so one value sits two levels deep. For
 * example, the first row's tdzzsxmbh is reached as DJTdzzsxmAllxxGridlb[0].tdzzsxmxx.tdzzsxmbh.
 */
using System.Xml.Serialization;

namespace eTax.Data.Register.DJ
{
    /// <summary>
    /// 项目信息变更查询
    /// HXZGDJ00686
    /// </summary>
    [XmlRoot("taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGDJ00686Response : taxDoc
    {
        [XmlArray("tdzzsxmAllxxGrid")]
        [XmlArrayItem("DJTdzzsxmAllxxGridlb")]
        public DJTdzzsxmAllxxVO[] DJTdzzsxmAllxxGridlb;

    }

    /// <summary>
    /// Declares the same wrapper and item element names as the response's array, but as a separate
    /// class that does not derive from taxDoc.
    /// </summary>
    public class DJTdzzsxmAllxxGrid
    {
        [XmlArray("tdzzsxmAllxxGrid")]
        [XmlArrayItem("DJTdzzsxmAllxxGridlb")]
        public DJTdzzsxmAllxxVO[] DJTdzzsxmAllxxGridlb;
    }
    /// <summary>
    /// Each item has one child element, tdzzsxmxx. If that child is absent, the field stays null,
    /// since no initialiser is given.
    /// </summary>
    public class DJTdzzsxmAllxxVO
    {
        /// <summary>
        /// DJ_TDZZSXMXX
        /// </summary>
        public DJTdzzsxmxxVO tdzzsxmxx;
    }
    /// <summary>
    /// DJ_TDZZSXMXX
    /// </summary>
    public class DJTdzzsxmxxVO
    {
        /// <summary>
        /// All fields are raw strings with no defaults. Values such as xmjsqssj or kftdzmj are
        /// neither parsed nor range-checked here.
        /// </summary>
        public string tdzzsxmuuid;
        public string djxh;
        public string tdzzsxmbh;
        public string tdzzsxmmc;
        public string xzqhszDm;
        public string jdxzDm;
        public string xxdz;
        public string khyh;
        public string yhzh;
        public string xmjsqssj;
        public string xmjszzsj;
        public string zyscb;
        public string dwyscb;
        public string kftdzmj;
        public string kfjzzmj;
        public string fdczrhtmc;
        public string bz;
        public string xmszddfswjgDm;
        public string zgswskfjDm;
        public string tdzzsxmztDm;
        public string yxbz;
        public string lrrDm;
        public string lrrq;
        public string xgrDm;
        public string xgrq;
        public string sjgsdq;
        public string sjtbSj;
    }
    
}
