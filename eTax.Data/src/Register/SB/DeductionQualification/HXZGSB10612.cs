using eTax.Data.Account;
using eTax.Data.Protocol.Register;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
namespace eTax.Data.Register.SB.DeductionQualification
{
	/// <summary>
	/// 查询企业所得税申报信息对应的跨境业务申报情况信息
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="taxML",Namespace="http://www.chinatax.gov.cn/dataspec/", DataType="string", IsNullable=true)]
	public class HXZGSB10612Response {
		
		/// <summary>
		/// 合同备案信息
		/// </summary>
        [System.Xml.Serialization.XmlArray("SBKjqysdsHtbaxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("SBKjqysdsHtbaxxGridlb")]
        public ContractRecordGridVO[] SBKjqysdsHtbaxxGridlb;

	}
	
	/// <summary>
	/// Every field is a string bound by name, so dates, amounts and flags such as htbz and xmlx are
	/// not validated on deserialization.
	/// </summary>
	public class ContractRecordGridVO {
		
		/// <summary>
		/// 海域建筑物拆除工程海域使用权出让方类型
		/// </summary>
		public string kjlx;
		
		/// <summary>
		/// 外国企业常驻代表机构纳税人识别号
		/// </summary>
		public string fjmnsrsbh;
		
		/// <summary>
		/// 被母公司纳税人地区名称简代码
		/// </summary>
		public string fjmnsrzqjmgdqmcjdm;
		
		/// <summary>
		/// 境外企业名称
		/// </summary>
		public string fjmqyzwmc;
		
		/// <summary>
		/// 境外企业名称（original）
		/// </summary>
		public string fjmqyywmc;
		
		/// <summary>
		/// 对方企业名称
		/// </summary>
		public string zqjmgnsrzwmc;
		
		/// <summary>
		/// 对方企业名称（original）
		/// </summary>
		public string zqjmgnsrywmc;
		
		/// <summary>
		/// 合同（协议）名称
		/// </summary>
		public string hthxymc;
		
		/// <summary>
		/// 合同编号
		/// </summary>
		public string hth;
		
		/// <summary>
		/// 合同签约日期
		/// </summary>
		public string htqyrq;
		
		/// <summary>
		/// 合同有效期限
		/// </summary>
		public string htyxqx;
		
		/// <summary>
		/// 合同金额
		/// </summary>
		public string htje;
		
		/// <summary>
		/// 境外企业在对方境内注册地址
		/// </summary>
		public string fjmqyzqjmgzwdz;
		
		/// <summary>
		/// 境外企业在对方境内注册地址（original）
		/// </summary>
		public string fjmqyzqjmgywdz;
		
		/// <summary>
		/// 签订合同所属国家或地区
		/// </summary>
		public string gjhdqszDm;
		
		/// <summary>
		/// 系统合同编号
		/// </summary>
		public string xthtbh;
		
		/// <summary>
		/// 合同类型：0标准合同；1非标准合同
		/// </summary>
		public string htbz;
		
		/// <summary>
		/// 应税所得类型
		/// </summary>
		public string fjmdjzclxDm;
		
		/// <summary>
		/// 应税所得行业
		/// </summary>
		public string fjmhyDm;
		
		/// <summary>
		/// 跨境扣缴税款填报信息中的单位
		/// </summary>
		public string zfbz2;
		
		/// <summary>
		/// 非登记企业
		/// </summary>
		public string qysdssdlxDm;
		
		/// <summary>
		/// 对方联系人
		/// </summary>
		public string fbfhlwsrflxrxm;
		
		/// <summary>
		/// 对方联系人电话
		/// </summary>
		public string fbfhlwsrflxdh;
		
		/// <summary>
		/// 项目名称
		/// </summary>
		public string xmmc;
		
		/// <summary>
		/// 项目类型：1非独立；2独立
		/// </summary>
		public string xmlx;
		
		/// <summary>
		/// 自有海域地点
		/// </summary>
		public string zyhlwdd;
		
		/// <summary>
		/// 对应合同表
		/// </summary>
		public string uuid;
		
		/// <summary>
		/// 被扣缴义务人后续考核联系人
		/// </summary>
		public string bkjlxr;
		
		/// <summary>
		/// 被扣缴义务人后续考核联系电话
		/// </summary>
		public string bkjlxdh;
		
		/// <summary>
		/// WBDJ_DJSHXX_DJXH
		/// </summary>
		public string kjywrdjxh;
		
		/// <summary>
		/// KJYWJSHT_FJMDJXH
		/// </summary>
		public string fjmdjxh;
		
		/// <summary>
		///KJYWJSHT_KJYWRSBH
		/// </summary>
		public string kjywrsbh;
		
		/// <summary>
		/// KJYWJSHT_KJYWRMC
		/// </summary>
		public string kjywrmc;
		
		/// <summary>
		/// KJYWJSHT_ZDKJWSBH
		/// </summary>
		public string zdkjwsbh;
		
		/// <summary>
		/// KJYWJSHT_BH
		/// </summary>
		public string bh;
		
		/// <summary>
		/// KJYWJSHT_JWSKRLXDM
		/// </summary>
		public string jwskrlxDm;
		
		/// <summary>
		/// 是否已为项目提供服务
		/// </summary>
		public string sfyba;
	}
}
