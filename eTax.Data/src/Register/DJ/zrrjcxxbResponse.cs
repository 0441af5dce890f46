using System.Xml.Serialization;


namespace  eTax.Data.Register.DJ
{

    /// <summary>
    /// H(base64)->C 个体业户注销登记申请 查询自然人基础信息表
    /// </summary>
    [XmlRoot("zrrjcxxbResponse", Namespace = "http://www.chinatax.gov.cn/dataspec/")]
    public class zrrjcxxbResponse : taxDoc
    {
        /// <summary>
        ///自然人基础信息
        /// </summary> 
        public zrrxxlb[] zrrxxgrid;
    }

    /// <summary>
    /// 自然人基础信息
    /// </summary> 
    public class zrrxxlb
    {
        /// <summary>
        /// 纳税人识别号
        /// </summary> 			
        public		string		nsrsbh;
			
        /// <summary>
        /// 登记序号
        /// </summary> 			
        public		string		djxh;
			
        /// <summary>
        /// 证件类型代码
        /// </summary> 			
        public		string		sfzjlxDm;
			
        /// <summary>
        /// 身份证件号码
        /// </summary> 			
        public		string		sfzjhm;
			
        /// <summary>
        /// 姓名
        /// </summary> 			
        public		string		xm;
			
        /// <summary>
        /// 国籍代码
        /// </summary> 			
        public		string		gjDm;
			
        /// <summary>
        /// 出生日期
        /// </summary> 			
        public		string		csrq;
			
        /// <summary>
        /// 性别
        /// </summary> 			
        public		string		xb;
			
        /// <summary>
        /// SLRDM
        /// </summary> 			
        public		string		slrDm;
			
        /// <summary>
        /// SLSWJGDM
        /// </summary> 			
        public		string		slswjgDm;
			
        /// <summary>
        /// SLSWSXDM
        /// </summary> 			
        public		string		slswsxDm;
			
        /// <summary>
        /// 来源渠道类型代码
        /// </summary> 			
        public		string		lyqdDm;
	
    }
	}
