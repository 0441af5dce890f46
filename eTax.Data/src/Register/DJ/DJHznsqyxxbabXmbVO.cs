/*
 * Holds one record as public string fields with no logic or defaults. Every value, including the
 * ones whose names end in Dm, is kept as unchecked text. Besides the hznsuuid and djxh fields it
 * shares with the two sibling record classes, it has its own xmbuuid, xmbdjxh, xmbh and yjbl
 * fields.
 */
using System.Xml.Serialization;

namespace eTax.Data.Register.DJ
{
    public class DJHznsqyxxbabXmbVO
    {
        public string xmbuuid;
        public string hznsuuid;
        public string djxh;
        public string xmbdjxh;
        public string wcjyd;
        public string xmmc;
        public string zfjglxDm;
        public string kdqsszyqylxDm;
        public string jdjnbs;
        public string bjdyjqysdsyyDm;
        public string hjqylxDm;
        public string yjdyjyskmDm;
        public string yjdyjysjcDm;
        public string cyndhqjbz;
        public string ndhsqjyskmDm;
        public string ndhsqjysjcDm;
        public string btsldqbs;
        public string yxbz;
        public string lrrDm;
        public string lrrq;
        public string xgrDm;
        public string xgrq;
        public string sjgsdq;
        public string sjtbSj;
        public string xmbh;
        public string yjbl;
        public string yjdyjysfpblDm;
        public string ndhsqjysfpblDm;
    }
}
