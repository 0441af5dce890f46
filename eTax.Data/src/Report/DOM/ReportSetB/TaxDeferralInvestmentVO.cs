using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetB
{
    /// <summary>
    /// There are no XML attributes, so every element name equals the field name, written in
    /// declaration order. The class is not rooted and is serialized only as a child of another
    /// element.
    /// </summary>
    public class TaxDeferralInvestmentVO
    {
        /// <summary>
        /// Element name dynsxxbgbh. It stays null, and is omitted, until set.
        /// </summary>
        public string dynsxxbgbh;
        /// <summary>
        /// 被投资企业投资人登记序号
        /// </summary>
        public string lrfprdjxh;
        /// <summary>
        /// 被投资企业纳税人识别号
        /// </summary>
        public string jwtzqysbh;
        /// <summary>
        /// 投资人登记序号
        /// </summary>
        public string btzrdjxh;
        /// <summary>
        /// Element name xsdynsdgxhlje. The amount is held as a string and written verbatim.
        /// </summary>
        public string xsdynsdgxhlje;
        /// <summary>
        /// 完税证日期
        /// </summary>
        public string wszzrq;
        /// <summary>
        /// 优惠通知单uuid
        /// </summary>
        public string dyytbguuid;
        /// <summary>
        /// Element name fjmdyjnytsdsxxcddfhuuid.
        /// </summary>
        public string fjmdyjnytsdsxxcddfhuuid;

        /// <summary>
        /// The constructor is empty, so every field starts null and is left out of the XML until
        /// assigned.
        /// </summary>
        public TaxDeferralInvestmentVO()
        { }
    }


    /// <summary>
    /// 科技企业享受减免税从业人员情况明细表
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB00152Requset : taxDoc
    {
        /// <summary>
        /// 科技企业享受减免税从业人员情况明细表
        /// </summary>
        public ForeignEquityContractForm kjqysdshtbadjbFormVO;

        /// <summary>
        /// The constructor is empty, so kjqysdshtbadjbFormVO stays null and its element is omitted
        /// until the caller sets it. Nothing from taxDoc is overridden here.
        /// </summary>
        public HXZGSB00152Requset()
        {

        }
    }
    /// <summary>
    /// 科技企业享受减免税从业人员情况明细表
    /// </summary>
    public class ForeignEquityContractForm
    {
        /// <summary>
        /// Element name kjsdshtbauuid. The fields below are all strings and are written in
        /// declaration order under their own field names.
        /// </summary>
        public string kjsdshtbauuid;
        /// <summary>
        /// 编号
        /// </summary>
        public string bh;
        /// <summary>
        /// 填报日期
        /// </summary>
        public string tbrq;
        /// <summary>
        /// 登记序号
        /// </summary>
        public string djxh;
        /// <summary>
        /// 科技企业_名称
        /// </summary>
        public string kjywrmc;
        /// <summary>
        /// 科技企业_英文名称
        /// </summary>
        public string kjywrywmc;
        /// <summary>
        /// 科技企业_税务登记证件机构代码_所属项目编号
        /// </summary>
        public string kjywrsbh;
        /// <summary>
        /// 科技企业_注册地址
        /// </summary>
        public string kjywrzcdz;
        /// <summary>
        /// 科技企业_邮政编码
        /// </summary>
        public string kjywryzbm;
        /// <summary>
        /// 科技企业_财务负责人姓名
        /// </summary>
        public string kjywrcwfzrxm;
        /// <summary>
        /// 科技企业_联系人姓名
        /// </summary>
        public string kjywrlxrxm;
        /// <summary>
        /// 科技企业_联系电话
        /// </summary>
        public string kjywrlxdh;
        /// <summary>
        /// 科技企业_传真
        /// </summary>
        public string kjywrcz;
        /// <summary>
        /// 附属科技企业联营单位_纳税人识别号
        /// </summary>
        public string fjmnsrsbh;
        /// <summary>
        /// 国家或地区政府
        /// </summary>
        public string gjhdqszDm;
        /// <summary>
        /// 附属科技企业联营单位_境内企业
        /// </summary>
        public string fjmqyzwmc;
        /// <summary>
        /// 附属科技企业联营单位_境外企业
        /// </summary>
        public string fjmqyywmc;
        /// <summary>
        /// 附属科技企业联营单位_国家或地区名称
        /// </summary>
        public string gjhdqmc;
        /// <summary>
        /// 附属科技企业联营单位_注册登记地址
        /// </summary>
        public string fjmqyzqjmgzwdz;
        /// <summary>
        /// 附属科技企业联营单位_财务负责人姓名
        /// </summary>
        public string cwfzrxm;
        /// <summary>
        /// 附属科技企业联营单位_联系人
        /// </summary>
        public string fjmqylxr;
        /// <summary>
        /// 附属科技企业联营单位_联系电话
        /// </summary>
        public string fjmqylxdh;
        /// <summary>
        /// 附属科技企业联营单位_传真
        /// </summary>
        public string fjmqycz;
        /// <summary>
        /// 合同_合同或协议名称
        /// </summary>
        public string hthxymc;
        /// <summary>
        /// 合同_合同或者协议编号
        /// </summary>
        public string hth;
        /// <summary>
        /// 合同_合同签约日期
        /// </summary>
        public string htqyrq;
        /// <summary>
        /// 合同_合同有效期限
        /// </summary>
        public string htyxqx;
        /// <summary>
        /// 合同_合同金额（万元人民币）
        /// </summary>
        public string htje;
        /// <summary>
        /// 合同_合同币种
        /// </summary>
        public string htbz;
        /// <summary>
        /// 合同_支付项目名称
        /// </summary>
        public string zfxmmc;
        /// <summary>
        /// 合同_付款次数
        /// </summary>
        public string fkcs;
        /// <summary>
        /// 合同_其他政府投资资金条款
        /// </summary>
        public string qtzlmc;
        /// <summary>
        /// 合同_解释合同或协议的方式
        /// </summary>
        public string jshthxyfyjfs;
        /// <summary>
        /// 受理人
        /// </summary>
        public string slrDm;
        /// <summary>
        /// 受理日期
        /// </summary>
        public string slrq;
        /// <summary>
        /// 纳税人_提交的附送资料地址
        /// </summary>
        public string fjmqyzqjmgywdz;
        /// <summary>
        /// 纳税人_纳税人名称
        /// </summary>
        public string zqjmgnsrzwmc;
        /// <summary>
        /// 纳税人_英文名称
        /// </summary>
        public string zqjmgnsrywmc;
        /// <summary>
        /// 受理税务机关
        /// </summary>
        public string slsbswjgDm;
        /// <summary>
        /// 合同有效期起始时间
        /// </summary>
        public string htzxqsrq;
        /// <summary>
        /// 合同有效期终止时间
        /// </summary>
        public string htzxzzrq;
        /// <summary>
        /// 企业所得税率
        /// </summary>
        public string qysdssdlxDm;
        /// <summary>
        /// 享受减免（减按）所得税率
        /// </summary>
        public string ssxdsdlxDm;
        /// <summary>
        /// Element name fjmdjxh. It is written just before zfbz2, the last element.
        /// </summary>
        public string fjmdjxh;
        /// <summary>
        /// 存量区分
        /// </summary>
        public string zfbz2;
    }

    /// <summary>
    /// 国产化软件(芯片)适用范围查询
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB00154Request
    {
        /// <summary>
        /// 境内机构承包工程合同备案变更（国产化）
        /// </summary>
        public TransferPricingContractRecord fjmhtbajngrfbgclwxmbgb;

        /// <summary>
        /// Unlike HXZGSB00152Requset, this request does not derive from taxDoc, so it carries no
        /// members inherited from taxDoc. The root element is taxML, from XmlRoot.
        /// </summary>
        public HXZGSB00154Request()
        {

        }
    }

    /// <summary>
    /// 境内机构承包工程合同备案变更（国产化）
    /// </summary>
    public class TransferPricingContractRecord
    {
        /// <summary>
        /// 境内机构承包工程合同备案变更（国产化）
        /// </summary>
        public TransferPricingReportForm jnjggrfbgczylwxmbgbForm;
        /// <summary>
        /// 发包合同信息
        /// </summary>
        [XmlArray("fbhtxxGrid"), XmlArrayItem("fbhtxxGridlbVO")]
        public List<ForeignContractItemVO> fbhtxxGridlbVO;
       
        /// <summary>
        /// 住宿合同信息
        /// </summary>
        [XmlArray("zbhtxxGrid"), XmlArrayItem("zbhtxxGridlbVO")]
        public List<GuaranteeContractRow> zbhtxxGridlbVO;
        /// <summary>
        /// 境内机构承包工程合同备案变更（国产化）
        /// </summary>
        public TransferPricingReportForm2 jnjggrfbgczylwxmbgbForm2;
    }
    /// <summary>
    /// 境内机构承包工程合同备案变更（国产化）
    /// </summary>
    public class TransferPricingReportForm
    {
        /// <summary>
        /// 登记序号
        /// </summary>
        public string djxh;
        /// <summary>
        /// 附属项目登记序号
        /// </summary>
        public string fjmdjxh;
        /// <summary>
        /// 数据采集uuid
        /// </summary>
        public string uuid;
        /// <summary>
        /// 编号
        /// </summary>
        public string bh;
        /// <summary>
        /// 发包方或委托方名称
        /// </summary>
        public string fbfhlwsrfmc;
        /// <summary>
        /// 发包方或委托方纳税人识别码
        /// </summary>
        public string fbfhlwsrfnsrsbh;
        /// <summary>
        /// 发包方或委托方联系人
        /// </summary>
        public string fbfhlwsrflxrxm;
        /// <summary>
        /// 发包方或委托方联系电话
        /// </summary>
        public string fbfhlwsrflxdh;
        /// <summary>
        /// 发包方或委托方传真
        /// </summary>
        public string fbfhlwsrfcz;
        /// <summary>
        /// 承包方或受托方名称
        /// </summary>
        public string cbshtglwfmc;
        /// <summary>
        /// 承包方或受托方纳税人识别号
        /// </summary>
        public string cbshtglwfnsrsbh;
        /// <summary>
        /// 承包方或受托方地址
        /// </summary>
        public string cbshtglwfdz;
        /// <summary>
        /// 承包方或受托方开户银行
        /// </summary>
        public string cbshtglwfkhyhmc;
        /// <summary>
        /// 承包方或受托方账号
        /// </summary>
        public string cbshtglwfzh;
        /// <summary>
        /// 承包方或受托方联系人
        /// </summary>
        public string cbshtglwjflxr;
        /// <summary>
        /// 承包方或受托方联系电话
        /// </summary>
        public string cbshtglwfdh;
        /// <summary>
        /// 承包方或受托方传真
        /// </summary>
        public string cbshtglwfcz;
        /// <summary>
        /// 审批uuid
        /// </summary>
        public string sbuuid;
        /// <summary>
        /// 其他
        /// </summary>
        public string qtbz;
        /// <summary>
        /// 变更日期
        /// </summary>
        public string bgrq1;
        /// <summary>
        /// 合同期限
        /// </summary>
        public string htqxts;
        /// <summary>
        /// 承包方或受托管理方代理人名称
        /// </summary>
        public string cbshtglwfdlrmc;
        /// <summary>
        /// 联系人
        /// </summary>
        public string cbshtglwjfdlrlxr;
        /// <summary>
        /// 联系电话
        /// </summary>
        public string cbshtglwfdlrdh;
        /// <summary>
        /// 传真
        /// </summary>
        public string cbshtglwfdlrcz;
        /// <summary>
        /// 项目名称
        /// </summary>
        public string xmmc;
        /// <summary>
        /// 项目类型
        /// </summary>
        public string xmlx;
        /// <summary>
        /// 合同名称
        /// </summary>
        public string htmc;
        /// <summary>
        /// 合同（协议）编号
        /// </summary>
        public string htzh;
        /// <summary>
        /// 住宿劳务地点
        /// </summary>
        public string zyhlwdd;
        /// <summary>
        /// 住宿劳务人数
        /// </summary>
        public string zhzyhlwrs;
        /// <summary>
        /// 合同期限
        /// </summary>
        public string htqx;
        /// <summary>
        /// 合同签订日期
        /// </summary>
        public string htqdrq;
        /// <summary>
        /// 合同金额
        /// </summary>
        public string htje;
        /// <summary>
        /// 合同币种
        /// </summary>
        public string htbzDm;
        /// <summary>
        /// 付款次数
        /// </summary>
        public string fkcs;
        /// <summary>
        /// 国家或地区
        /// </summary>
        public string gjhdqmc;
        /// <summary>
        /// 合同有效期起始时间
        /// </summary>
        public string htzxqsrq;
        /// <summary>
        /// 合同有效期终止时间
        /// </summary>
        public string htzxzzrq;
        /// <summary>
        /// 企业所得税率
        /// </summary>
        public string qysdssdlxDm;
        /// <summary>
        /// 享受减免（减按）所得税率
        /// </summary>
        public string ssxdsdlxDm;
        /// <summary>
        /// 国家或地区
        /// </summary>
        public string gjhdqszDm;
    }
    /// <summary>
    /// 境内机构承包工程合同备案变更（国产化）
    /// </summary>
    public class TransferPricingReportForm2
    {
        /// <summary>
        /// 唯一标识
        /// </summary>
        public string uuid;
        /// <summary>
        /// 附属文件是否是执行国际会计准则会计制度或小企业会计准则的《企业纳税资格申报表 
        /// </summary>
        public string fjmsfyzxmszdblswdj;
        /// <summary>
        /// 附属文件是否是非营利组织代理纳税人“执行企业会计确认备案表” 
        /// </summary>
        public string fjmsfwtjndlrlxnsyw;
        /// <summary>
        /// 附属文件是否是对应支出原始凭证的复印件（原始凭证内容不符合要求的，还须附《承包工程支出内容情况表》一并提供）、货物进入日境的《关税及进口增值税通知书》（纳税人不在关区的也可以是其货维 
        /// </summary>
        public string fjmsfdygsxzcsmsm;
    }

    /// <summary>
    /// 发包合同信息
    /// </summary>
    public class ForeignContractItemVO
    {
        /// <summary>
        /// No attributes are set, so the element names are uuid, fbsmc, fbgcxmbh, fbje and fbhtzh,
        /// in that order. Each row is wrapped in fbhtxxGridlbVO inside fbhtxxGrid.
        /// </summary>
        public string uuid;
        /// <summary>
        /// Element name fbsmc.
        /// </summary>
        public string fbsmc;
        /// <summary>
        /// Element name fbgcxmbh.
        /// </summary>
        public string fbgcxmbh;
        /// <summary>
        /// The amount is a string written verbatim.
        /// </summary>
        public string fbje;
        /// <summary>
        /// Element name fbhtzh.
        /// </summary>
        public string fbhtzh;
    }

}
