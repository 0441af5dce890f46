namespace eTax.Data.Register.RD
{
    using eTax.Data.Account;
    using eTax.Data.Project;
    using System.Xml.Serialization;

    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGRD00056Response : taxDoc
    {
        /// <summary>
        /// 纳税人资格信息列表;
        /// </summary>
        [XmlArray("nsrzgxxGrid")]
        [XmlArrayItem("nsrzgxxGridlb")]
        public nsrzgxxGridlb[] nsrzgxxGrid;
    }

    /// <summary>
    /// The class name doubles as nothing in XML; elements are named by the XmlArrayItem on the
    /// response, so renaming the class does not change the wire format.
    /// </summary>
    public class nsrzgxxGridlb
    {
        /// <summary>
        /// 认定凭证UUID
        /// </summary>
        public string rdpzuuid;
        /// <summary>
        /// 登记序号
        /// </summary>
        public string djxh;
        /// <summary>
        /// 流程实例ID
        /// </summary>
        public string lcslid;
        /// <summary>
        /// 纳税人资格类型代码
        /// </summary>
        public string nsrzglxDm;
        /// <summary>
        /// 有效期起
        /// </summary>
        public string yxqq;
        /// <summary>
        /// 有效期止
        /// </summary>
        public string yxqz;
        /// <summary>
        /// 设置/增加认定日期
        /// </summary>
        public string sjzzrq;
        /// <summary>
        /// 取消标志
        /// </summary>
        public string qxbz;
        /// <summary>
        /// 录入人代码
        /// </summary>
        public string lrrDm;
        /// <summary>
        /// 录入日期
        /// </summary>
        public string lrrq;
        /// <summary>
        /// 数据归属地区
        /// </summary>
        public string sjgsdq;
    }
}
