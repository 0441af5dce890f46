/*
 * Holds one record as public string fields with no logic and no defaults, so each field stays null
 * until it is assigned or filled by XmlSerializer from a child element of the same name. It shares
 * the hznsuuid and djxh field names with the other two record classes beside it.
 */
using System.Xml.Serialization;

namespace eTax.Data.Register.DJ
{
    public class DJHznsqyxxbabDlscjybmVO
    {
        public string bmuuid;
        public string hznsuuid;
        public string djxh;
        public string bmmc;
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
        public string lrrDm;
        public string lrrq;
        public string xgrDm;
        public string xgrq;
        public string sjgsdq;
        public string sjtbSj;
        public string btsldqbs;
        public string yxbz;
        public string yjdyjysfpblDm;
        public string ndhsqjysfpblDm;
        public string shxydm;
        public string ynsrsbh;
    }
}
