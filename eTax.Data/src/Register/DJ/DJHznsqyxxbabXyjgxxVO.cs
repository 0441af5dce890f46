/*
 * Holds one record as public string fields with no logic or defaults, so any field stays null
 * unless it is assigned. Unlike its two sibling classes, it carries nsrsbh, nsrmc and the
 * zgswjg-prefixed fields, alongside the shared hznsuuid and djxh.
 */
using System.Xml.Serialization;

namespace eTax.Data.Register.DJ
{
    public class DJHznsqyxxbabXyjgxxVO
    {
        public string xyjjguuid;
        public string hznsuuid;
        public string djxh;
        public string xyjjgdjxh;
        public string zgswjgmc;
        public string nsrsbh;
        public string nsrmc;
        public string zcdz;
        public string zcdyzbm;
        public string zfjglxDm;
        public string fzjgcjDm;
        public string hzhbnsqyjglbDm;
        public string bjdyjqysdsyyDm;
        public string zgswjgDm;
        public string zgswjgdz;
        public string zgswjgyzbm;
        public string yxbz;
        public string lrrq;
        public string lrrDm;
        public string xgrq;
        public string xgrDm;
        public string sjgsdq;
        public string sjtbSj;
        public string hjqylxDm;
        public string jdjnbs;
        public string kdqsszyqylxDm;
    }
}
