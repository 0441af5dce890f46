using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T961008
{
    /// <summary>
    /// 附表2行
    /// </summary>
    public class FB206BodyDataB2FB042Row
    {
        /// <summary>
        /// 产品代码
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CP_DM;

        /// <summary>
        /// 产品名称
        /// </summary>
        public string CP_MC;

        /// <summary>
        /// 备注
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BZ;

        /// <summary>
        /// 计量单位代码
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string JLDW_DM;

        /// <summary>
        /// 本期期初产品库存
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BQQCCPKC;

        /// <summary>
        /// 上年期初产品库存
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SNQCCPKC;

        /// <summary>
        /// 本期产品产量
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BQCPCL;

        /// <summary>
        /// 上年产品产量
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SNCPCL;

        /// <summary>
        /// 本期产品销量
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BQCPXL;

        /// <summary>
        /// 上年产品销量
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SNCPXL;

        /// <summary>
        /// 本期产品销售价格
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BQCPXSJG;

        /// <summary>
        /// 上年产品销售价格
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SNCPXSJG;

        /// <summary>
        /// 本期出口产品销量
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BQCKCPXL;

        /// <summary>
        /// 上年出口产品销量
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SNCKCPXL;

        /// <summary>
        /// 本期销售（营业）收入
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BQXSSR_JE;

        /// <summary>
        /// 上年销售（营业）收入
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SNXSSR_JE;

        /// <summary>
        /// 本期产品的销售利润
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BQCPXSLR;

        /// <summary>
        /// 上年产品的销售利润
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SNCPXSLR;

        /// <summary>
        /// 本期直接材料
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BQZJCL;

        /// <summary>
        /// 上年直接材料
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SNZJCL;

        /// <summary>
        /// 本期直接人工
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BQZJRG;

        /// <summary>
        /// 上年直接人工
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SNZJRG;

        /// <summary>
        /// 本期制造费用
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BQZZFY;

        /// <summary>
        /// 上年制造费用
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SNZZFY;

        /// <summary>
        /// 本期计税销售（营业）金额
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BQJSXS_JE;

        /// <summary>
        /// 上年计税销售（营业）金额
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SNJSXS_JE;

        /// <summary>
        /// 本期产量进项税金额
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BQCJJZSE_JE;

        /// <summary>
        /// 上年产量进项税金额
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SNCJJZSE_JE;

        /// <summary>
        /// 本期库存进项税金额
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BQCLJZSE_JE;

        /// <summary>
        /// 上年库存进项税金额
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SNCLJZSE_JE;

        /// <summary>
        /// 本期应纳增值税金额
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BQYNZYSE_JE;

        /// <summary>
        /// 上年应纳增值税金额
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SNYNZYSE_JE;
    }
}
