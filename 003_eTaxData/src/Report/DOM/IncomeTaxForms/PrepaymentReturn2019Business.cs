using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.IncomeTaxForms
{
    /// <summary>
    /// Inherits from taxDoc, whose members also serialize into this element.
    /// </summary>
    [XmlType("fjmqysdsyjsb2019Ywbw")]
    public class PrepaymentReturn2019Business : taxDoc
    {
        // 100表单数据节点
        [XmlElement("F100Ywbd")]
        public Part100Business Part100;

        // 300表单数据节点
        [XmlElement("F300Ywbd")]
        public Part300Business Part300;

        // 400表单数据节点
        [XmlElement("F400Ywbd")]
        public F400Ywbd Part400;

        /// <summary>
        /// Every part is null until assigned, and XmlSerializer omits any null part.
        /// </summary>
        [XmlElement("xddyYwbd")]
        public InfoChangeBusiness InfoChangePart;
    }

    //100表单数据节点
    [XmlType("F100Ywbd")]
    public class Part100Business : taxDoc
    {
        /// <summary>
        /// Has no XmlElement attribute, so it serializes under the field name nsrxxForm.
        /// </summary>
        public TaxpayerInfoFormVO nsrxxForm;

        [XmlElement("sbbxxForm")]
        public ReturnInfoFormVO ReturnInfo;

        /// <summary>
        /// All three grids use mxGridlb as the row element. Only the wrapper name tells them apart.
        /// </summary>
        [XmlArray("mssrGrid")]
        [XmlArrayItem("mxGridlb")]
        public List<DetailGridItemVO> mssrGrid;

        [XmlArray("gdzcGrid")]
        [XmlArrayItem("mxGridlb")]
        public List<DetailGridItemVO> FixedAssetGrid;
        
        [XmlArray("jmsdGrid")]
        [XmlArrayItem("mxGridlb")]
        public List<DetailGridItemVO> jmsdGrid;

        [XmlElement("nsrqtxxForm")]
        public TaxpayerOtherInfoFormVO TaxpayerOtherInfo;
    }

    [XmlType("fjmNsrxxFormVO")]
    public class TaxpayerInfoFormVO
    {
        // 纳税人识别号
        [XmlElement("nsrsbh")]
        public string TaxpayerNo;

        // 纳税人名称
        [XmlElement("nsrmc")]
        public string TaxpayerName;

        // 申报日期
        [XmlElement("sbrq1")]
        public string ReturnDate;

        // 税款所属期起
        [XmlElement("skssqq")]
        public string TaxPeriodStart;

        // 税款所属期止
        [XmlElement("skssqz")]
        public string TaxPeriodEnd;

        /// <summary>
        /// Code fields hold code values as text. This class does not check them.
        /// </summary>
        [XmlElement("sbsxDm1")]
        public string ReturnItemCode;

        [XmlElement("jmgdqszdm")]
        public string ReliefRegionCode;

        [XmlElement("zjwcldfdmc")]
        public string AgencyName;

        [XmlElement("jwcldnsrsbh")]
        public string AgencyTaxpayerNo;

        [XmlElement("yjfs")]
        public string PaymentMethod;

        [XmlElement("sbqylx")]
        public string TaxpayerType;

        [XmlElement("jsfs")]
        public string CalculationMethod;

        [XmlElement("xzqhszDm")]
        public string RegionCode;
    }

    [XmlType("fjmSbbxxFormVO")]
    public class ReturnInfoFormVO
    {
        /// <summary>
        /// Each figure has a jssb element and an hdzs element. No value is derived between them in
        /// this class.
        /// </summary>
        [XmlElement("lrzejssb")]
        public string ProfitTaxBase;

        [XmlElement("tdywynssdejssb")]
        public string LandUseTaxBase;

        [XmlElement("tdywynssdehdzs")]
        public string LandUseDeemedLevy;

        [XmlElement("bzssrjssb")]
        public string StandardIncomeBase;

        [XmlElement("bzssrhdzs")]
        public string StandardIncomeDeemedLevy;

        [XmlElement("mssrjssb")]
        public string FreeIncomeBase;

        [XmlElement("mssrhdzs")]
        public string FreeIncomeDeemedLevy;

        [XmlElement("gdzcjszjjssb")]
        public string FixedAssetDeductionBase;

        [XmlElement("gdzcjszjhdzs")]
        public string FixedAssetDeductionDeemedLevy;

        [XmlElement("mbyqndksjssb")]
        public string AnnualOffsetBase;

        [XmlElement("mbyqndkshdzs")]
        public string AnnualOffsetDeemedLevy;

        [XmlElement("sjlrejssb")]
        public string AdjustedProfitBase;

        [XmlElement("sjlrehdzs")]
        public string AdjustedProfitDeemedLevy;

        [XmlElement("sljssb")]
        public string RateBase;

        [XmlElement("slhdzs")]
        public string RateDeemedLevy;

        [XmlElement("ynsdsejssb")]
        public string TaxPayableBase;

        [XmlElement("ynsdsehdzs")]
        public string TaxPayableDeemedLevy;

        [XmlElement("jmsdsejssb")]
        public string ReliefTaxBase;

        [XmlElement("jmsdsehdzs")]
        public string ReliefTaxDeemedLevy;

        [XmlElement("xsxddyjmsejssb")]
        public string SalesRelatedReliefBase;

        [XmlElement("xsxddyjmsehdzs")]
        public string SalesRelatedReliefDeemedLevy;

        [XmlElement("sjyyjsdsejssb")]
        public string ActualOperatingTaxBase;

        [XmlElement("sjyyjsdsehdzs")]
        public string ActualOperatingTaxDeemedLevy;

        [XmlElement("tdywyjzsdsejssb")]
        public string LandUsePriorTaxBase;

        [XmlElement("tdywyjzsdsehdzs")]
        public string LandUsePriorTaxDeemedLevy;

        // 应补（退）所得税额
        [XmlElement("ybtsdse")]
        public string OtherTaxPayable;

        [XmlElement("zyjgybtsdse")]
        public string MainAgencyOtherTax;

        [XmlElement("zyjgzjftsdse")]
        public string MainAgencyAllocationTax;

        [XmlElement("zyjgczjzfpsdse")]
        public string MainAgencyTransferTax;

        [XmlElement("zyjgztscjyftsdse")]
        public string MainAgencyMarketTax;

        /// <summary>
        /// The ratio is kept as text, and no range is enforced here.
        /// </summary>
        [XmlElement("fpbl")]
        public string AllocationRatio;

        [XmlElement("qtjgybtsdse")]
        public string OtherAgencyTax;

    }

    [XmlType("mxGridlbVO")]
    public class DetailGridItemVO
    {
        // 项目（事项）名称
        [XmlElement("ewbhmc")]
        public string ItemName;

        [XmlElement("ewbhgjz")]
        public string ItemKeyword;

        // 减免性质代码及名称
        [XmlElement("ssjmxzDm")]
        public string ReliefTypeCode;

        /// <summary>
        /// The field name differs from the element meaning. The XML contract comes from the jssbje
        /// attribute, not the field name.
        /// </summary>
        [XmlElement("jssbje")]
        public string ReliefTaxAmount;

        [XmlElement("hdzsje")]
        public string DeemedLevyAmount;
    }

    [XmlType("fjmNsrqtxxFormVO")]
    public class TaxpayerOtherInfoFormVO
    {
        // 经办人
        [XmlElement("jbr")]
        public string Handler;

        // 经办人身份证件号码
        [XmlElement("jbrsfzjhm")]
        public string HandlerIdNumber;

        [XmlElement("dlsbzjjg")]
        public string AgentAgency;

        // 代理机构统一社会信用代码
        [XmlElement("dljgtyshxydm")]
        public string AgentCreditCode;

        // 受理人
        [XmlElement("slr")]
        public string Acceptor;

        // 受理日期
        [XmlElement("slrq")]
        public string AcceptDate;

        // 受理税务机关名称
        [XmlElement("slswjgmc")]
        public string AcceptTaxOfficeName;

    }

    //300表单数据节点
    [XmlType("F300Ywbd")]
    public class Part300Business : taxDoc
    {
        /// <summary>
        /// Both grids default to null and are omitted until assigned.
        /// </summary>
        [XmlElement("zyjgForm")]
        public MainAgencyInfoFormVO MainAgencyInfo;

        [XmlArray("ztscjyGrid")]
        [XmlArrayItem("ztscjyGridlb")]
        public List<ScheduleGridItemVO> ScheduleGrid;
        
        [XmlArray("hznswftGrid")]
        [XmlArrayItem("hznswftGridlb")]
        public List<ForeignTaxGridItemVO> ForeignTaxGrid;

    }
    
}
