/*
 * Maps a taxML response that holds one project record of type DJJzygcxmqkdjxxbVO plus six row
 * lists. Each list is written and read as a named wrapper element with one child element per row,
 * named with a Gridlb suffix. Unlike the other response classes here, this class declares no base
 * class, so it carries only these members. XmlSerializer runs the parameterless constructor before
 * it fills members, so whatever the constructor assigns remains for any element the XML leaves
 * out. Several row types repeat the gcxmbh and jzygcxmuuid field names found on the project
 * record.
 */
using System.Xml.Serialization;

namespace eTax.Data.Register.DJ
{
    /// <summary>
    /// 建筑业工程项目情况登记信息
    /// HXZGDJ00154
    /// </summary>
    [XmlRoot("taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGDJ00154Response
    {
       
        /// <summary>
        /// DJ_JZYGCXMQKDJXXB
        /// </summary>
        public DJJzygcxmqkdjxxbVO DJJzygcxmqkdjxxbVO;
        /// <summary>
        /// JZYGCHM_TDXX
        /// </summary>
        [XmlArray("JzygcxmTdxxGrid")]
        [XmlArrayItem("JzygcxmTdxxGridlb")]
        public JzygcxmTdxxVO[] JzygcxmTdxxGrid;
        /// <summary>
        /// JZYXMD_SGXKZXX
        /// </summary>
        [XmlArray("JzyxmdjSgxkzxxGrid")]
        [XmlArrayItem("JzyxmdjSgxkzxxGridlb")]
        public DJJzyxmdjSgxkzxxVO[] JzyxmdjSgxkzxxGrid;
        /// <summary>
        /// 外出经营活动税收管理证明信息
        /// </summary>
        [XmlArray("JzyxmdjWcjyhdssglzmxxGrid")]
        [XmlArrayItem("JzyxmdjWcjyhdssglzmxxGridlb")]
        public DJJzyxmdjWcjyhdssglzmxxVO[] JzyxmdjWcjyhdssglzmxxGrid;
        /// <summary>
        /// This list and JzyxmdjFbgcqkGrid both hold JzyxmdjZfbgcxmxxVO rows. Only their wrapper
        /// and item element names tell the two apart in the XML.
        /// </summary>
        [XmlArray("JzyxmdjSyjfbfqkGrid")]
        [XmlArrayItem("JzyxmdjSyjfbfqkGridlb")]
        public JzyxmdjZfbgcxmxxVO[] JzyxmdjSyjfbfqkGrid;
        /// <summary>
        /// The constructor leaves this list null. Writing a freshly built instance therefore omits
        /// this wrapper, while the other five wrappers are written.
        /// </summary>
        [XmlArray("JzyxmdjFbgcqkGrid")]
        [XmlArrayItem("JzyxmdjFbgcqkGridlb")]
        public JzyxmdjZfbgcxmxxVO[] JzyxmdjFbgcqkGrid;
        [XmlArray("JzyxmdjThjjfgqkGrid")]
        [XmlArrayItem("JzyxmdjThjjfgqkGridlb")]
        public DJJzyxmdjThjjfgqkVO[] JzyxmdjThjjfgqkGrid;

        /// <summary>
        /// Pre-fills the project record and five of the six lists, each with a one-slot array whose
        /// single slot is null. For example, reading XML that has no JzygcxmTdxxGrid element leaves
        /// JzygcxmTdxxGrid.Length at 1 with element [0] null, so code that loops over it must skip
        /// null entries. JzyxmdjFbgcqkGrid is not assigned here.
        /// </summary>
        public HXZGDJ00154Response()
        {
            this.DJJzygcxmqkdjxxbVO = new DJJzygcxmqkdjxxbVO();
            JzygcxmTdxxGrid = new JzygcxmTdxxVO[1];
            JzyxmdjSgxkzxxGrid = new DJJzyxmdjSgxkzxxVO[1];
            JzyxmdjWcjyhdssglzmxxGrid = new DJJzyxmdjWcjyhdssglzmxxVO[1];
            JzyxmdjSyjfbfqkGrid = new JzyxmdjZfbgcxmxxVO[1];
            JzyxmdjThjjfgqkGrid = new DJJzyxmdjThjjfgqkVO[1];
        }
    }
    /// <summary>
    /// 建筑业工程项目情况登记信息-建筑业项目登记信息
    /// </summary>
    public class DJJzygcxmqkdjxxbVO
    {

        /// <summary>
        /// The fields before jzygcxmuuid have no initialiser and start null, so XmlSerializer
        /// leaves them out when it writes an untouched record. The fields from jzygcxmuuid onward
        /// start as empty strings and are written as empty elements.
        /// </summary>
        public string xzqhszDm;

        public string jdxzDm;
        public string jzyfkfsDm;
        public string jzyglxsDm;
        public string zgswskfjDm;
        public string ssglyDm;
        
        public string zfrDm;
        public string zfrq1;
        public string xgrDm;
        public string xgrq;
        public string jzygcxmuuid = "";
        public string lcslid = "";
        public string djxh = "";
        public string gcxmbh = "";
        public string gcxmmc = "";
        public string gcxmdz = "";
        public string xmfzrxm = "";
        public string xmfzrlxdh = "";
        public string kgrq = "";
        public string jgrq = "";
        public string xmytDm = "";
        public string xmys = "";
        public string jzmj = "";
        public string jzycbfsDm = "";
        public string jsfdjxh = "";
        public string xmglrqq = "";
        public string xmszddfswjgDm = "";
        public string zxrq = "";
        public string zfbz1 = "";
        public string lrrDm = "";
        public string lrrq = "";
        public string sjgsdq = "";

        public string jsdwnsrsbh = "";
        public string jsdwmc = "";
        public string zdxmbz = "";
    }

    /// <summary>
    /// 建筑业工程项目情况登记信息-项目用地信息
    /// </summary>
    public class JzygcxmTdxxVO
    {
        /// <summary>
        /// Every field in this row starts as an empty string, so a newly built row is written with
        /// all its elements present but empty.
        /// </summary>
        public string sytdxxuuid = "";

        public string tdjbxxuuid = "";

        public string tdsybh = "";

        public string tdzldz = "";

        public string qh = "";
    }

    /// <summary>
    /// 建筑业工程项目情况登记信息-项目登记施工许可证信息
    /// </summary>
    public class DJJzyxmdjSgxkzxxVO
    {
        public string sgxkzuuid = "";

        public string gcxmbh = "";

        public string djxh = "";

        public string sgxkzbh = "";

        public string sgxkzffjg = "";

        public string sgxkzffrq = "";

        public string yxbz = "";

        public string lrrDm = "";

        public string lrrq = "";

        public string xgrDm = "";

        public string xgrq = "";

        public string sjgsdq = "";

        public string jzygcxmuuid = "";
    }

    /// <summary>
    /// 建筑业工程项目情况登记信息-外出经营活动税收管理证明信息
    /// </summary>
    public class DJJzyxmdjWcjyhdssglzmxxVO
    {
        /// <summary>
        /// Only this field starts null; the rest start empty. A new row therefore writes every
        /// element except this one.
        /// </summary>
        public string wcjyhdssglzmffdw;

        public string wjzuuid = "";

        public string gcxmbh = "";

        public string djxh = "";

        public string wcjyhdssglzmbh = "";

        public string yxbz = "";

        public string lrrDm = "";

        public string lrrq = "";

        public string xgrDm = "";

        public string xgrq = "";

        public string sjgsdq = "";

        public string jzygcxmuuid = "";
    }

    /// <summary>
    /// 建筑业工程项目情况登记信息-总承包方工程项目信息
    /// 建筑业工程项目情况登记信息-分包工程情况信息
    /// </summary>
    public class JzyxmdjZfbgcxmxxVO
    {
        /// <summary>
        /// nsrmc alone has no initialiser; every other field in this row starts as an empty string.
        /// </summary>
        public string nsrmc;

        public string zfbuuid = "";

        public string djxh = "";

        public string nsrsbh = "";

        public string jzygcxmuuid = "";

        public string jsfdjxh = "";

        public string gcxmbh = "";

        public string gcxmmc = "";

        public string xmys = "";

        public string sfkjjzyfp = "";

        public string zdxmbz = "";


    }

    /// <summary>
    /// Row type for JzyxmdjThjjfgqkGrid. An untouched row writes only the fields that start as
    /// empty strings.
    /// </summary>
    public class DJJzyxmdjThjjfgqkVO
    {
        public string thjuuid = "";

        public string gcxmbh = "";


        public string thjrq = "";

        public string thjyy = "";

        public string gcjd = "";

        public string yjgjk = "";

        public string ynskyys = "";
        /// <summary>
        /// ynskcjs, ynskjyffj, fgrq, xgrDm, xgrq and the final jzygcxmuuid have no initialiser and
        /// stay null unless they are set or read. This differs from the empty-string fields around
        /// them.
        /// </summary>
        public string ynskcjs;
        public string ynskjyffj;

        public string fgrq;
        public string xgrDm;
        public string xgrq;
        
        public string yxbz = "";

        public string lrrDm = "";

        public string lrrq = "";

        public string sjgsdq = "";

        public string jzygcxmuuid;
    }
}
