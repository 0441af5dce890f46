/*
 * Maps the SB00799 reply, turning each sbmxxxGridlb element inside sbmxxxGrid into a SbmxxxItem.
 * SbmxxxItem types some of its fields as long and double. XmlSerializer parses those values and
 * throws on non-numeric text.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Library;
namespace eTax.Data.Register.SB
{
    /// <summary>
    /// SB00799查询申报明细响应
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB00799Response:taxDoc
    {
        [XmlArray("sbmxxxGrid")]
        [XmlArrayItem("sbmxxxGridlb")]
        public List<SbmxxxItem> SbmxxxItems;
    }

    public class SbmxxxItem
    {
        public string sbxxuuid;
        public string sbuuid;
        public string djxh;
        public string pzxh;
        public long pzmxxh;
        public long zspzmxxh;
        /// <summary>
        /// XmlSerializer pairs this flag with zspzmxxh: it is set true when that element is read,
        /// and while it is false zspzmxxh is left out on writing.
        /// </summary>
        public bool zspzmxxhSpecified;
        public string zsxmDm;
        public string zspmDm;
        public string zszmDm;
        public string yzpzzlDm;
        public string sbqx;
        public string ysbqx;
        public string nssbrq;
        public string skssqq;
        public string skssqz;
        public double ysx;
        public double jsyj;
        public double sl1;
        /// <summary>
        /// Same pattern for sl1. Numeric fields without such a flag, like pzmxxh or ynse, are
        /// always written, as 0 when unset.
        /// </summary>
        public bool sl1Specified;
        public double ynse;
        public double yjse;
        public double jmse;
        public double ybtse;
        public string djzclxDm;
        public string hyDm;
        public string sbfsDm;
        public string zsfsDm;
        public string zsdlfsDm;
        public string jdxzDm;
        public string zfrq1;
        public string zfbz1;
        public string zfrDm;
        public string ssglyDm;
        public string zgswskfjDm;
        public string rdpzuuid;
        public string lrrDm;
        public string lrrq;
        public string xgrDm;
        public string xgrq;
        public string sjgsdq;
        public string gzlxDm1;
        public string sbsxDm1;
    }

}
