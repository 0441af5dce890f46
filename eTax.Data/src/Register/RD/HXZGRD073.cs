using System.Xml.Serialization;

namespace eTax.Data.Register.RD
{
    /// <summary>
    /// Reply listing the tax and fee types assigned to the taxpayer, one row per item and subitem
    /// with its validity period.
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGRD00073Response : taxDoc
    {
        /// <summary>
        /// 税费种认定信息列表
        /// </summary>
        [XmlArray("sfzrdxxGrid")]
        [XmlArrayItem("sfzrdxxGridlb")]
        public RDSfzrdxxbVO[] sfzrdxxGrid;
    }

    /// <summary>
    /// All fields are strings as sent; dates and rates must be parsed by the caller.
    /// </summary>
    public class RDSfzrdxxbVO
    {
        public string nsrsbh;
        public string rdlx;
        public string swjgzzjgDm;
        /// <summary>
        /// Rows that share rdpzuuid come from the same assignment record.
        /// </summary>
        public string rdpzuuid;
        /// <summary>
        /// 登记序号
        /// </summary>
        public string djxh;
        public string zfsbz;
        /// <summary>
        /// 认定事项UUID
        /// </summary>
        public string rdzsuuid;
        /// <summary>
        /// 征收项目代码
        /// </summary>
        public string zsxmDm;
        /// <summary>
        /// 征收品目代码
        /// </summary>
        public string zspmDm;
        /// <summary>
        /// 征收子目代码
        /// </summary>
        public string zszmDm;
        /// <summary>
        /// 认定有效期起
        /// </summary>
        public string rdyxqq;
        /// <summary>
        /// 认定有效期止
        /// </summary>
        public string rdyxqz;
        /// <summary>
        /// 适用行业代码
        /// </summary>
        public string hyDm;
        /// <summary>
        /// 申报期限方式代码
        /// </summary>
        public string sbqxDm;
        /// <summary>
        /// 纳税期限代码
        /// </summary>
        public string nsqxDm;
        /// <summary>
        /// 施加货代物税额
        /// </summary>
        public string slhdwse;
        /// <summary>
        /// 预算科目代码
        /// </summary>
        public string yskmDm;
        /// <summary>
        /// 征收率
        /// </summary>
        public string zsl;
        /// <summary>
        /// 预算分配比例代码
        /// </summary>
        public string ysfpblDm;
        /// <summary>
        /// 收款国库代码
        /// </summary>
        public string skgkDm;
        /// <summary>
        /// 缴款期限代码
        /// </summary>
        public string jkqxDm;
        /// <summary>
        /// 征收代理方式代码
        /// </summary>
        public string zsdlfsDm;
        /// <summary>
        /// Audit and validity fields follow; yxbz marks whether the row is in effect and is
        /// compared as a string.
        /// </summary>
        public string zgswskfjDm;
        public string lrrDm;
        public string lrrq;
        public string xgrDm;
        public string xgrq;
        public string sjgsdq;
        public string yxbz;
        /// <summary>
        /// 征税项目差异标志代码
        /// </summary>
        public string zsxmcxbzDm;
        /// <summary>
        /// 国库_缴款单位级次代码
        /// </summary>
        public string gfjbjgDm;
        /// <summary>
        /// 缴费基础代码
        /// </summary>
        public string jfjcDm;
    }
}
