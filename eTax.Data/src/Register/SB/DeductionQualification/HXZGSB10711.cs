/*
 * Defines a request that sends two registration identifiers, kjywrdjxh and bkjywrdjxh, together
 * with the taxML reply it expects. CreateRequest installs a fresh FWID parameter and delegates to
 * the base taxDoc builder. ResponseType points callers at HXZGSB10711Response, whose single block
 * splits DebtInvestmentVO rows into two lists, one for each pre-allocation state named in their
 * labels.
 */
using eTax.Data.Account;
using eTax.Data.Protocol.Register;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace eTax.Data.Register.SB.DeductionQualification
{
    /// <summary>
    /// 查询登月享受优惠的主体情况
    /// </summary>
    public class HXZGSB10711Request : taxDoc
    {
        /// <summary>
        /// 扣缴义务人单位唯一识别代码
        /// </summary>
        public string kjywrdjxh;

        /// 合作方唯一识别代码
        public string bkjywrdjxh;

        public HXZGSB10711Request()
        {
            this.type = "HXZGSB10711Request";
            this.schemaLocation = "TaxMLBw_HXZG_SB_10711_Request_V1.0.xsd";
        }
        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }
        public override Type ResponseType
        {
            get
            {
                return typeof(HXZGSB10711Response);
            }
        }

        public override string CreateRequest(eTax.Data.Account.Account account)
        {
            // A fresh collection on every call keeps FWID single-valued when the same request
            // object is sent twice.
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.QUERYDYNSTZQK");
            return base.CreateRequest(account);
        }
    }


    /// <summary>
    /// 响应实体类
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10711Response : taxDoc
    {
        public DebtInvestmentGridVO SBDynsxxtzqkGridVO;

        public HXZGSB10711Response()
        {
            // The constructor sets the type here, so a response built in code, or by a serializer
            // before it reads the reply, starts with this tag.
            this.type = "HXZGSB10711Response";
        }
    }

    /// <summary>
    /// Both lists use the same item element name, SBDynsxxtzqkGridlb. Only the wrapper,
    /// DybamxListYfk or DybamxListWfk, decides which list a row lands in, and a missing wrapper
    /// leaves that list null.
    /// </summary>
    public class DebtInvestmentGridVO
    {
        /// 预分配方案已生成
        [System.Xml.Serialization.XmlArray("DybamxListYfk")]
        [System.Xml.Serialization.XmlArrayItem("SBDynsxxtzqkGridlb")]
        public List<DebtInvestmentVO> DybamxListYfk;

        /// 预分配方案暂未生成
        [System.Xml.Serialization.XmlArray("DybamxListWfk")]
        [System.Xml.Serialization.XmlArrayItem("SBDynsxxtzqkGridlb")]
        public List<DebtInvestmentVO> DybamxListWfk;
    }

    /// <summary>
    /// 对外投资企业信息
    /// </summary>
    public class DebtInvestmentVO
    {
        /// 列明凭证 对应管理企业表变更表备注供后续打印使用
        public string dynsxxbgbh;

        /// 应填发票企业名称 对应：管理企业表变更中 企业名称
        public string lrfpqymc;

        /// 季度名称 对应：管理企业对应季度编号
        public string jndmc;

        /// 被投资企业名称 对应：管理企业表变更中 本税种投资方名称
        public string btzqymc;

        /// 现实调查应纳所得税额 对应：管理企业表变更中 现实调查应纳所得税额
        public string xsdynsdgxhlje;

        /// 受理时间 对应：管理企业表变更中 受理时间
        public string slrq;

        /// 对应 对外投资明细表导入预缴表UUID
        public string dyjntzuuid;

        /// 总公司（主要被投资企业）主管税务机关代码 WBDJ_DJSHXX_ZGSWJGDM
        public string lrfprdjxh;

        /// 接收推送企业标识 获取自共享表 JSTSQYBS
        public string jwtzqysbh;

        /// 接受推送企业所属地区 获取自共享表 JSTSQYSSDQ
        public string jwtzqydjxh;

        /// 拟归集企业识别号（被投资企业识别号） 对应：管理企业表变更中 投资方识别号
        public string btzrdjxh;

        /// 拟归集企业名称 对应：管理企业表变更中 本税种投资方名称
        public string btzrmcsbh;

        /// 是否采用非行政强制措施
        public string sfczfkd;

        /// 境外投资方所在国家(地区)编号
        public string jmgmcjdm;

        /// 投资方所属国家（地区）代码，取自业务数据表jmgndm字段
        public string zzgjldmcEn;

        /// 境外投资方纳税人识别号
        public string jmgnssbh;

        /// <summary>
        /// Unlabeled identifiers bound by element name. They are plain text, and the serializer
        /// does not validate their form.
        /// </summary>
        public string fjmdyjnytsdsxxcddfhuuid;

        public string fjmdyjnytsdsxxcdduuid;

        /// 完税证日期
        public string wszzrq;
    }
}
