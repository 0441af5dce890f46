using System.Xml.Serialization;


namespace eTax.Data.Report.DOM.T961008
{
    /// <summary>
    /// 信息采集表
    /// </summary>
    public class FB206BodyDataxxcjbXxcjb
    {
        /// <summary>
        /// 信息采集表表头
        /// </summary>
        public YysFBDataHead DataHead;

        /// <summary>
        /// 信息采集表数据行
        /// </summary>
        public FB206BodyDataxxcjbXxcjbRow XxcjbRow;
    }

    /// <summary>
    /// 信息采集表数据行
    /// </summary>
    public class FB206BodyDataxxcjbXxcjbRow
    {
        /// <summary>
        /// 当月纳税评估补缴税款
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DYNSPGBJSK;

        /// <summary>
        /// 上年同期纳税评估补缴税款
        /// </summary>      
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SNTQNSPGBJSK;
        /// <summary>
        /// 当月自查自纠补缴税款
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DYZCZJBJSK;
        /// <summary>
        /// 上年同期自查自纠补缴税款
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SNTQZCZJBJSK;
        /// <summary>
        /// 当月应缴进口环节增值税
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DYYJJKHJZZS;
        /// <summary>
        /// 上年同期应缴进口环节增值税
        /// </summary>      
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SNTQYJJKHJZZS;
        /// <summary>
        /// 当月应缴进口环节消费税
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DYYJJKHJXFS;
        /// <summary>
        /// 上年同期应缴进口环节消费税
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SNTQYJJKHJXFS;
        /// <summary>
        /// 当月应缴关税
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DYYJGS_JE;
        /// <summary>
        /// 上年同期应缴关税
        /// </summary>      
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SNTQYJGS_JE;
        /// <summary>
        /// 当月实际出口退税
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DYSJCKTS_JE;
        /// <summary>
        /// 上年同期实际出口退税
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SNTQSJCKTS_JE;
        /// <summary>
        /// 当月应缴契税
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DYYJQS;
        /// <summary>
        /// 上年同期应缴契税
        /// </summary>      
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SNTQYJQS;
        /// <summary>
        /// 当月应缴耕地占用税
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DYYJGDZYS;
        /// <summary>
        /// 上年同期应缴耕地占用税
        /// </summary>      
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SNTQYJGDZYS;
        /// <summary>
        /// 当月应缴营业税
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DYYJYYS;
        /// <summary>
        /// 上年同期应缴营业税
        /// </summary> 
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SNTQYJYYS;
        /// <summary>
        /// 当月应缴社保基金
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DYYJSBJJ;
        /// <summary>
        /// 上年同期应缴社保基金
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SNTQYJSBJJ;
        /// <summary>
        /// 当月应缴其他税费
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DYYJQTSF;
        /// <summary>
        /// 上年同期应缴其他税费
        /// </summary>
        public string SNTQYJQTSF;
        /// <summary>
        /// 当月电力消费量
        /// </summary>
        public string DYDLXFL;
        /// <summary>
        /// 上年同期电力消费量
        /// </summary>
        public string SNTQDLXFL;
        /// <summary>
        /// 当月煤炭消费量
        /// </summary>
        public string DYMTXFL;
        /// <summary>
        /// 上年同期煤炭消费量
        /// </summary>
        public string SNTQMTXFL;
        /// <summary>
        /// These four fields carry no description; like every public field here they serialize in
        /// declaration order, so keep them between the coal and land-purchase fields.
        /// </summary>
        public string DYYXFL;
        public string SNTQYXFL;
        public string DYSZYXFL;
        public string SNTQSZYXFL;
        /// <summary>
        /// 当月土地购置面积
        /// </summary>
        public string DYTDGZMJ;
        /// <summary>
        /// 上年同期土地购置面积
        /// </summary>
        public string SNTQTDGZMJ;
        /// <summary>
        /// 当月土地购置成交金额
        /// </summary>
        public string DYTDGZCJJE;
        /// <summary>
        /// 上年同期土地购置成交金额
        /// </summary>
        public string SNTQTDGZCJJE;
        /// <summary>
        /// 当月天然气消费量
        /// </summary>
        public string DYTRQXFL;
        /// <summary>
        /// 上年同期天然气消费量
        /// </summary>
        public string SNTQTRQXFL;
        /// <summary>
        /// 当月原油采购量
        /// </summary>
        public string DYYYCGL;
        /// <summary>
        /// 上年同期原油采购量
        /// </summary>
        public string SNTQYYCGL;
        /// <summary>
        /// 当月原油采购平均价格
        /// </summary>
        public string DYYYCGPJJG;
        /// <summary>
        /// 上年同期原油采购平均价格
        /// </summary>
        public string SNTQYYCGPJJG;
        /// <summary>
        /// 当月装机容量
        /// </summary>
        public string DYZJRL;
        /// <summary>
        /// 上年同期装机容量
        /// </summary>
        public string SNTQZJRL;
        /// <summary>
        /// 当月机组台数
        /// </summary>
        public string DYJZTS;
        /// <summary>
        /// 上年同期机组台数
        /// </summary>
        public string SNTQJZTS;
        /// <summary>
        /// 当月平均发电设备利用小时数
        /// </summary>
        public string DYPJFDSBLYXS;
        /// <summary>
        /// 上年同期平均发电设备利用小时数
        /// </summary>
        public string SNTQPJFDSBLYXS;
        /// <summary>
        /// 季度累计固定资产投资完成额
        /// </summary>
        public string JDLJGDZCTZWC_JE;
        /// <summary>
        /// 上年同期固定资产投资完成额
        /// </summary>
        public string SNTQGDZCTZWC_JE;
        /// <summary>
        /// 季度累计新增固定资产
        /// </summary>
        public string JDLJXZGDZC;
        /// <summary>
        /// 上年同期新增固定资产
        /// </summary>
        public string SNTQXZGDZC;
        /// <summary>
        /// 季度累计计提折旧
        /// </summary>
        public string JDLJJTZJ;
        /// <summary>
        /// 上年同期计提折旧
        /// </summary>
        public string SNTQJTZJ;
        /// <summary>
        /// 季度累计平均职工人数
        /// </summary>
        public string JDLJPJZGRS;
        /// <summary>
        /// 上年同期平均职工人数
        /// </summary>
        public string SNTQPJZGRS;
        /// <summary>
        /// 季度累计为职工支付的现金
        /// </summary>
        public string JDLJWZGZFDXC;
        /// <summary>
        /// 上年同期为职工支付的现金
        /// </summary>
        public string SNTQWZGZFDXC;
        /// <summary>
        /// 季度累计实际支付给职工的工资
        /// </summary>
        public string JDLJSJZFGZGDGZ;
        /// <summary>
        /// 上年同期实际支付给职工的工资
        /// </summary>
        public string SNTQSJZFGZGDGZ;
        /// <summary>
        /// 当月增值税外购可抵扣固定资产金额
        /// </summary>
        public string DYZZSWGKDKGDZC_JE;
        /// <summary>
        /// 上年同期增值税外购可抵扣固定资产金额
        /// </summary>
        public string SNTQZZSWGKDKGDZC_JE;
        /// <summary>
        /// Undescribed pair, written between the deductible fixed-asset amounts and the industrial
        /// output figures; moving it changes the element order in the output.
        /// </summary>
        public string JDLJFSYSFY_JE;
        public string SNTQFSYSFY_JE;

        /// <summary>
        /// 季度累计工业总产值
        /// </summary>
        public string JDLJGYZCZ_JE;
        /// <summary>
        /// 上年同期工业总产值
        /// </summary>
        public string SNTQGYZCZ_JE;
        /// <summary>
        /// 季度累计企业增加值
        /// </summary>
        public string JDLJQYZJZ_JE;
        /// <summary>
        /// 上年同期企业增加值
        /// </summary>
        public string SNTQQYZJZ_JE;
        /// <summary>
        /// 原材料类本年期初
        /// </summary>
        public string YCLBNQCS;
        /// <summary>
        /// 原材料类本年期末
        /// </summary>
        public string YCLBNQMS;
        /// <summary>
        /// 原材料类上年期初
        /// </summary>
        public string YCLSNQCS;
        /// <summary>
        /// 原材料类上年期末
        /// </summary>
        public string YCLSNTQQMS;
        /// <summary>
        /// 库存商品本年期初
        /// </summary>
        public string KCSPBNQCS;
        /// <summary>
        /// 库存商品本年期末
        /// </summary>
        public string KCSPBNQMS;
        /// <summary>
        /// 库存商品上年期初
        /// </summary>
        public string KCSPSNQCS;
        /// <summary>
        /// 库存商品上年期末
        /// </summary>
        public string KCSPSNTQQMS;
        /// <summary>
        /// 当月本期支付特许权使用费
        /// </summary>
        public string DYBQZFTXQSYF;
        /// <summary>
        /// 上年同期支付特许权使用费
        /// </summary>
        public string SNTQBQZFTXQSYF;
        /// <summary>
        /// 当月本期支付股息、利息、红利
        /// </summary>
        public string DYBQZFGXLXHL;
        /// <summary>
        /// 上年同期支付股息、利息、红利
        /// </summary>
        public string SNTQBQZFGXLXHL;
        /// <summary>
        /// 当月本期发生研发费用支出
        /// </summary>
        public string DYBQFSYFFYZC;
        /// <summary>
        /// 上年同期发生研发费用支出
        /// </summary>
        public string SNTQBQFSYFFYZC;
        /// <summary>
        /// 当月本期发生的对境外投资总额
        /// </summary>
        public string DYBQFSDJWTZE;
        /// <summary>
        /// 上年同期发生的对境外投资总额
        /// </summary>
        public string SNTQBQFSDJWTZE;
    }


    /// <summary>
    /// 主表数据行
    /// </summary>
    public class FB206BodyDatazbZbRow
    {
        /// <summary>
        /// 纳税人登记序号
        /// </summary>
        public string DJXH;

        /// <summary>
        /// 所属日期起
        /// </summary>
        public string SSRQS;

        /// <summary>
        /// 所属日期止
        /// </summary>
        public string SSRQZ;

        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string NSRSBM;

        /// <summary>
        /// No description is given for ZGBM or JTGSQK; they are written right after NSRSBM in this
        /// order.
        /// </summary>
        public string ZGBM;

        public string JTGSQK;

        /// <summary>
        /// 企业财务核算方式
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QYCWHSFS;

        /// <summary>
        /// 增值税缴纳方式
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZZSJNFS;

        /// <summary>
        /// 消费税缴纳方式
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XFSJNFS;

        /// <summary>
        /// 营业税缴纳方式
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string YYSJNFS;

        /// <summary>
        /// 企业所得税缴纳方式
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QYSDSJNFS;

        /// <summary>
        /// 企业所得税优惠政策
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QYSDSYHZC;

        /// <summary>
        /// 规模以上工业企业
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GMYSGYQY;

        /// <summary>
        /// 企业规模
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QYGM;

        /// <summary>
        /// 利润总额
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LRZE;

        /// <summary>
        /// 年累计计提折旧
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NLJJTZJ;

        /// <summary>
        /// 年累计为职工支付的现金
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NLJWZGZFXC;

        /// <summary>
        /// 预计本年主营业务收入
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string YJBNZYYWSR;

        /// <summary>
        /// 预计应缴国内税收合计
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string YJYJGNSSHJ;

        /// <summary>
        /// 预计实缴增值税额
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string YJSJZZSE;

        /// <summary>
        /// 预计实缴营业税额
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string YJSJYYSE;

        /// <summary>
        /// 预计实缴消费税
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string YJSJXFS;

        /// <summary>
        /// 预计实缴企业所得税
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string YJSJQYSDS;

        /// <summary>
        /// 预计实缴个人所得税
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string YJSJGRSDS;

        /// <summary>
        /// 执行企业会计制度或准则
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZXQYKJZDHZZ;

        /// <summary>
        /// Unlike the neighbouring undescribed fields, this one is explicitly marked unqualified.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZJGCWBSLX;

        /// <summary>
        /// 营业税改征增值税应税服务类型
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string YYSGZZSYSFWLX;

        /// <summary>
        /// 总部企业标志
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZBQYBZ;
        /// <summary>
        /// 战略性新兴产业代码
        /// </summary>
        public string ZLXXXCYDM;
        /// <summary>
        /// 主要投资方所属国家或地区
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZYTZFSSGJHDQ;
        /// <summary>
        /// 企业所得税申报周期
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QYSDSSBZQ;
    }

    /// <summary>
    /// 附表六表体
    /// </summary>
    public class FB206Body
    {
        /// <summary>
        /// 主表数据行
        /// </summary>
        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("ZbRow", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public FB206BodyDatazbZbRow[] Datazb;

        /// <summary>
        /// 信息采集表
        /// </summary>
        public FB206BodyDataxxcjbXxcjb Dataxxcjb;

        /// <summary>
        /// 附表2
        /// </summary>
        public FB206BodyDataB2FB042 DataB2;
        /// <summary>
        /// 附表4
        /// </summary>
        public FB206BodyDataB4FB044 DataB4;

        /// <summary>
        /// 附表5
        /// </summary>
        public FB206BodyDataB5FB046 DataB5;

        /// <summary>
        /// 附表6
        /// </summary>
        public FB206BodyDataB6FB045 DataB6;

        /// <summary>
        /// 附表7
        /// </summary>
        public FB206BodyDataB7FB047 DataB7;

        /// <summary>
        /// 审核情况说明
        /// </summary>
        public Datashqkmxb Datashqkmxb;

    }

    /// <summary>
    /// 审核情况说明
    /// </summary>
    public class Datashqkmxb
    {
        /// <summary>
        /// 申报表信息
        /// </summary>
        public FBDataHead DataHead;

        /// <summary>
        /// 申报表数据行
        /// </summary>
        [XmlArrayItem("ShqkmxbRow")]
        public ShqkmxbRow[] DataRows;

    }

    /// <summary>
    /// 审核情况说明行
    /// </summary>
    public class ShqkmxbRow
    {
        /// <summary>
        /// 申报表代码
        /// </summary>
        public string SBBDM;

        /// <summary>
        /// 不符合序号
        /// </summary>
        public string BH;

        /// <summary>
        /// 审核标记
        /// </summary>
        public string SHTAG;

        /// <summary>
        /// 审核情况说明
        /// </summary>
        public string SHQKSM;

    }



    /// <summary>
    /// 表头
    /// </summary>
    public class FBDataHead
    {
        /// <summary>
        /// 附表代码
        /// </summary>
        public string FBDM;

        /// <summary>
        /// 税款所属期
        /// </summary>
        public string SKSSQ;

        /// <summary>
        /// 填表日期
        /// </summary>
        public string TBRQ;
        /// <summary>
        /// 纳税人名称
        /// </summary>
        public string NSRMC;
    }

}
