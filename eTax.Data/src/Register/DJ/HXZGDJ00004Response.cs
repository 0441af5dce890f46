/*
 * Deserializes a taxML reply into an object derived from taxDoc whose nsrxxGridlb array holds one
 * DJSwdjbxxVO per nsrxxGridlb element inside nsrxxGrid. Each DJSwdjbxxVO is a flat set of string
 * fields plus one nested nsrfyhyGrid, which holds an array of DJNsrfyhyxxVO rows. XmlSerializer
 * matches elements to public fields by exact, case-sensitive name and skips elements that no field
 * names. For example, three rows give Length 3, an empty nsrxxGrid gives an empty array, and a
 * missing one leaves nsrxxGridlb null. Nothing here converts or checks values.
 */
using System.Xml.Serialization;

namespace eTax.Data.Register.DJ
{
    /// <summary>
    /// H端->C端 税费登记表信息
    /// </summary>
    [XmlRoot("taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGDJ00004Response : taxDoc
    {
        /// <summary>
        /// 税务登记主表信息
        /// </summary>
        [XmlArray("nsrxxGrid")]
        [XmlArrayItem("nsrxxGridlb")]
        public DJSwdjbxxVO[] nsrxxGridlb;
    }

    #region 税务登记表

    /// <summary>
    ///税务登记信息
    ///</summary> 
    public class DJSwdjbxxVO
    {
        /// <summary>
        /// Elements are matched by name, not position, so declaring swjgzzjgDm before nsrfyhyGrid
        /// only sets the element order this class would produce if it were serialized.
        /// </summary>
        public string swjgzzjgDm;
        /// <summary>
        /// Without XmlArray attributes this maps to an nsrfyhyGrid element whose array child is
        /// named djnsrfyhyGridlb, with items named after the element type; both names must match
        /// the reply.
        /// </summary>
        public nsrfyhyGrid nsrfyhyGrid;
        public string gdslxDm;
        /// <summary>
        /// No field has a default, so any element missing from the reply reads as null; amounts
        /// like zczb and tzze are kept as raw strings.
        /// </summary>
        public string nsrsbh;
        
        public string nsrmc;
    
        /// <summary>
        /// Codes and numbers such as fddbrsfzjlxDm and fddbrsfzjhm are strings as well, so any
        /// leading zeros in the reply are kept unchanged.
        /// </summary>
        public string fddbrsfzjlxDm;
   
        public string kqccsztdjbz;
    
        public string zgswjDm;
 
        public string zgswjmc;
    
        public string scjydz;
    
        public string zcdzxzqhszDm;

        public string jdxzDm;
    
        public string gdghlxDm;

        public string ssglyDm;

        public string nsrztDm;

        public string hyDm;


        public string xgrDm;

        public string djxh;

        public string djrq;

        public string zzjgDm;

        public string scjydzxzqhszDm;

        public string djjgDm;
    
        public string fddbrxm;

        public string dwlsgxDm;
  
        public string lrrDm;

        public string swdjblbz;

        public string kzztdjlxDm;

        public string djzclxDm;

        public string fddbrsfzjhm;

        public string zcdz;

        public string xgrq;

        public string sjgsdq;

        public string zgswskfjDm;

        public string zgswskfjmc;
   
        public string fjmqybz;

        public string ssdabh;

        public string lrrq;
     
        /// <summary>
        /// Counts such as hhrs, ggrs, wjcyrs, cyrs and gdgrs are strings that are null when their
        /// element is absent, so check for null before converting them to numbers.
        /// </summary>
        public string hhrs;

        public string ggrs;

        public string swdlrdzxx;
   
        /// <summary>
        /// gytzbl, zrrtzbl and wztzbl are raw text; summing them means parsing each one and
        /// handling null, and nothing here checks any total.
        /// </summary>
        public string gytzbl;

        public string bsryddh;
  
        public string lsswdjyxqq;

        public string zczbbzyje;
    
        public string yhsjnfsDm;

        public string jyfw;

        public string zczbbzsje;
   
        public string tzzebzeDm;

        public string zzsjylb;

        public string gjhdqszDm;

        public string zfjglxDm;
    
        public string cwfzrsfzjzlDm;

        public string lsswdjyxqz;
    
        public string wjcyrs;

        public string wz;

        public string bzfsDm;

        public string fddbryddh;

        public string cwfzrxm;

        public string bsrxm;

        public string bsrdzxx;

        public string zczbbzeDm;

        public string zczbbzsDm;

        public string zczbbzeje;

        public string tzzebzyje;

        public string hjszd;

        public string zcdlxdh;

        public string scjydyzbm;
    
        public string hsfsDm;

        public string cyrs;

        public string gdgrs;
   
        public string zzjglxDm;

        public string fddbrdzxx;
  
        public string cwfzrsfzjhm;

        public string bsrsfzjzlDm;
    
        public string bsrsfzjhm;
    
        public string bsrgddh;
    
        public string zczbbzyDm;

        public string zrrtzbl;

        public string gykglxDm;

        public string tzzebzsDm;
  
        public string whsyjsfjfxxdjbz;
   
        public string zsxmcxbzDm;
   
        public string zzsqylxDm;
  
        public string ygznsrlxDm;
   
        public string zcdyzbm;
   
        public string kjzdzzDm;
  
        public string swdlrlxdh;
  
        public string zczb;
 
        public string tzze;
   
        public string swdlrmc;
 
        public string tzzebzyDm;
  
        public string scjydlxdh;
  
        public string wztzbl;
   
        public string fddbrgddh;
  
        public string cwfzrgddh;
   
        public string cwfzryddh;
   
        public string cwfzrdzxx;
  
        public string swdlrnsrsbh;
   
        public string tzzebzeje;
  
        public string tzzebzsje;

        public string kyslrq;
  
        public string qyglcjbh;
   
        public string qyssjtDm;
  
        /// <summary>
        /// shxydm and ynsrsbh are separate from nsrsbh; the reply decides which of them are filled,
        /// and any of them may be null.
        /// </summary>
        public string shxydm;

        public string drlsuuid;

        public string ynsrsbh;

        public string pzzmhwjh;

        public string pzsljglxDm;

        public string pzsljgDm;

        public string zzlxDm;

        public string zzhm;

        public string scjyqxq;

        public string scjyqxz;

        /// <summary>
        /// ybnsrBz and jyjsBz use a capital B, unlike most fields, so the reply's element names
        /// must match that casing exactly or these fields stay null.
        /// </summary>
        public string ybnsrBz;

        public string jyjsBz;
    }

    /// <summary>
    /// 行业代码集合
    /// </summary>
    public class nsrfyhyGrid
    {
        /// <summary>
        /// Without XmlArrayItem, each array item is read from an element named DJNsrfyhyxxVO inside
        /// djnsrfyhyGridlb.
        /// </summary>
        public DJNsrfyhyxxVO[] djnsrfyhyGridlb;
    }

    /// <summary>
    /// DJ_NSRFYHYXX
    /// 行业代码
    /// </summary>
    public class DJNsrfyhyxxVO
    {
        /// <summary>
        /// Each row read from the nsrfyhyGrid array becomes one of these; all ten fields are
        /// strings and are null when their element is missing.
        /// </summary>
        public string fyhyuuid;
        public string djxh;
        public string xh;
        /// <summary>
        /// hyDm also appears directly on DJSwdjbxxVO; the two values are read independently and
        /// nothing here compares them.
        /// </summary>
        public string hyDm;
        public string yxbz;
        public string lrrDm;
        public string lrrq;
        public string xgrDm;
        public string xgrq;
        public string sjgsdq;
    }
    #endregion
}
