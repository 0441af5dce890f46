namespace eTax.Data.Register.DJ
{
    using eTax.Data.Report.DOM.VatReturnForms;
    using System.Xml.Serialization;

    /// <summary>
    /// Reply listing the first part of the consolidated-filing enterprise record, one row per
    /// record.
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGDJ00398Response : taxDoc
    {
        /// <summary>
        /// 汇总纳税企业信息表备案表第一部分 
        /// </summary>
        [XmlArray("cxhznsqyxxbabGrid")]
        [XmlArrayItem("cxhznsqyxxbabGridlb")]
        public DJHznsqyxxbabVO[] cxhznsqyxxbabGridlb;
    }

    /// <summary>
    /// 汇总纳税企业信息表备案表第一部分
    /// </summary>
    public class DJHznsqyxxbabVO
    {
        /// <summary>
        /// 汇总纳税信息UUID
        /// </summary>
        public string hznsuuid;
        /// <summary>
        /// Rows are linked to the full-table reply of HXZGDJ00399 through hznsuuid.
        /// </summary>
        public string djxh;
        /// <summary>
        /// 流程实例ID
        /// </summary>
        public string lcslid;
        /// <summary>
        /// Type and validity codes come straight from the service; no value set is enforced here.
        /// </summary>
        public string zfjglxDm;
        public string yxqq;
        public string yxqz;
        /// <summary>
        /// 附属机构_成员企业类型代码
        /// </summary>
        public string fzjgcjDm;
        /// <summary>
        /// 企业的法人资格标志代码
        /// </summary>
        public string hzhbnsqyjglbDm;
        /// <summary>
        /// 跨地区经营汇总纳税企业分支机构类型代码
        /// </summary>
        public string kdqsszyqylxDm;
        /// <summary>
        /// 不具备跨地区经营汇总纳税企业资格原因代码
        /// </summary>
        public string bjdyjqysdsyyDm;
        /// <summary>
        /// Void flag, voider and void date; a voided row is still returned and must be filtered by
        /// the caller.
        /// </summary>
        public string zfbz1;
        public string zfrDm;
        public string zfrq1;
        public string lrrq;
        public string lrrDm;
        public string xgrq;
        public string xgrDm;
        public string sjgsdq;
        /// <summary>
        /// 变更类型代理方式代码
        /// </summary>
        public string btsldqbs;
        public string sjtbSj;
        /// <summary>
        /// 附属机构缴纳的税款计算是否与集中纳税的计算规则一致
        /// </summary>
        public string fzjgjxfpbz;
        public string jdjnbs;
        public string hjqylxDm;
        /// <summary>
        /// 预缴地预缴税款科目代码
        /// </summary>
        public string yjdyjyskmDm;
        /// <summary>
        /// 预缴地预缴税款级次代码
        /// </summary>
        public string yjdyjysjcDm;
        /// <summary>
        /// 创业年度汇缴减免是否归集方式
        /// </summary>
        public string cyndhqjbz;
        /// <summary>
        /// 年度汇算清缴预缴税款科目代码
        /// </summary>
        public string ndhsqjyskmDm;
        /// <summary>
        /// 年度汇算清缴预缴数据级次代码
        /// </summary>
        public string ndhsqjysjcDm;
        /// <summary>
        /// 预缴地预缴税款分配比例代码
        /// </summary>
        public string yjdyjysfpblDm;
        /// <summary>
        /// 年度汇算清缴预缴税款分配比例代码
        /// </summary>
        public string ndhsqjysfpblDm;
    }
}
