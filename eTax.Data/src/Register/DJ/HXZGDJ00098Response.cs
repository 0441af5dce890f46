/*
 * Describes a message whose root is a taxML element in the chinatax dataspec namespace, which
 * XmlSerializer maps to and from objects. The response adds one tdzsbmxx element to the members it
 * inherits from taxDoc. That element holds one DJTdzsbmdjxxVO record and one DJNsrckzhzhxxVO
 * record, each written under its field name. No class here declares a constructor or an
 * initialiser, so any element missing from the incoming XML leaves its matching field null.
 */
using System.Xml.Serialization;

namespace eTax.Data.Register.DJ
{
    /// <summary>
    /// H端->C端 特定征收部门信息
    /// </summary>
    [XmlRoot("taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGDJ00098Response : taxDoc
    {
        /// <summary>
        /// 特定征收部门信息
        /// </summary>
        public tdzsbmxx tdzsbmxx;
    }

    #region 特定征收信息登记表
    /// <summary>
    /// tdzsbmxx
    /// </summary> 
    public class tdzsbmxx
    {
        /// <summary>
        /// DJ_TDZSBMDJXX
        /// </summary> 
        public DJTdzsbmdjxxVO DJTdzsbmdjxxVO;
        /// <summary>
        /// DJ_NSRCKZHZHXX
        /// </summary> 
        public DJNsrckzhzhxxVO DJNsrckzhzhxxVO;
    }

    /// <summary>
    /// DJ_NSRCKZHZHXX
    ///</summary> 
    public class DJNsrckzhzhxxVO
    {
        /// <summary>
        /// Every value is a raw string, including fields whose names end in rq, qq or qz. This
        /// class neither parses nor checks any format.
        /// </summary>
        public string ckzhuuid;
        public string djxh;
        public string lcslid;
        public string yhzhxzDm;
        public string xzqhszDm;
        public string zhmc;
        public string yhhbDm;
        public string yhzh;
        public string hbszDm;
        public string yhkhdjzh;
        public string ffrq;
        public string tszhbz;
        public string khrq;
        public string bgrq;
        public string zxrq;
        public string bz;
        public string yxqq;
        public string yxqz;
        public string yhyywdDm;
        public string sbjbjg;
        public string sbbm;
        public string sbfzhbz;
        public string sbdjxh;
        public string djkskzhbz;
        public string sxjszhbz;
        public string sxjfzhbz;
        public string tfzhbz;
        public string cktszhbz;
        public string yxbz;
        public string lrrDm;
        public string lrrq;
        public string xgrDm;
        public string xgrq;
        public string sjgsdq;
    
        public string khyhhh;
    	
        public string qsyhhh;
    }

    /// <summary>
    ///DJ_TDZSBMDJXX
    ///</summary> 
    public class DJTdzsbmdjxxVO
    {
        /// <summary>
        /// This record shares the names djxh, yxqq, yxqz, lrrDm, lrrq, xgrDm, xgrq and sjgsdq with
        /// DJNsrckzhzhxxVO by name only. The two are separate elements and are filled
        /// independently.
        /// </summary>
        public string tdzsbmuuid;
        public string djxh;
        public string swjgDm;
        public string tdzsbhlxjh;
        public string djrDm;
        public string yxqq;
        public string yxqz;
        public string lrrDm;
        public string lrrq;
        public string xgrDm;
        public string xgrq;
        public string sjgsdq;
    }
    #endregion
}
