/*
 * Maps a taxML response whose only added member is a list of DJDjhglglVO rows. The list is read
 * and written under a DJDjhglglGrid wrapper with one DJDjhglglGridlb element per row. The list has
 * no initialiser, so it is null when that wrapper is absent from the XML.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Register.DJ
{
    /// <summary>
    /// H端->C端
    /// </summary>
    [XmlRoot("taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGDJ00511Response : taxDoc
    {
        [XmlArray("DJDjhglglGrid")]
        [XmlArrayItem("DJDjhglglGridlb")]
        public List<DJDjhglglVO> DJDjhglglGrid;
    }

    public class DJDjhglglVO
    {
        public string glgluuid;
        public string djxh;
        public string lbDm;
        public string yxqq;
        public string yxqz;
        public string lrrq;
        public string lrrDm;
        public string xgrq;
        public string xgrDm;
        public string sjgsdq;
        public string qxglbz;
        public string tdqylb;
        public string tdqyglyy;
        public string blswjgDm;
        public string oldyxqz;
        public string bjscqybm;
        public string xtbm;
        public string zszyhsqybzly;

        /// <summary>
        /// These fields are static, and XmlSerializer handles only instance members, so these
        /// values never appear in the message and are not read from it.
        /// </summary>
        public static string LBDM_ZZY_ZXQY = "000000000051";

        public static string LBDM_ZZY_XWQY = "000000000052";
    }
}
