namespace eTax.Data.Report.Helper
{
    public enum ItemType
    {
        Error = 0,
        Warning = 1
    }

    /// <summary>
    /// Modification marks a report as a change to one already filed.
    /// </summary>
    public enum ReportType
    {
        Tax,
        Information,
        Others,
        SWWT,
        /// <summary>
        /// V2.2.7 增加对报表的变更属性
        /// </summary>
        Modification,
        Add,
        Exigence,
        TAX = Tax,
        /// <summary>
        /// 申报表，即 Tax
        /// </summary>
        Report = Tax,
        /// <summary>
        /// 涉税事项：目录中 lx 3 的行（同 TypeQ）
        /// </summary>
        SSSX = Others,
        /// <summary>
        /// 税源采集的涉税事项：目录中 lx 4 的行（同 NotDraft）
        /// </summary>
        Issue = SWWT,
        Twelve = Exigence + 1,
        TiDiao,
        Warning,
        /// <summary>
        /// 申报表清单：清单中各表之间多留 12 像素
        /// </summary>
        RETURNLIST,
        /// <summary>
        /// 附表：表单代码取后三位
        /// </summary>
        ReturnAttached,

        // 申报页、待办页、作废和更正页的叫法
        General = Tax,
        Card = Tax,
        TypePro = Tax,
        T022006 = Tax,
        信息表 = Information,
        ZZS_YBNSR = Information,
        增值税小规模纳税人问题反馈表 = Information,
        Other = Others,
        ProgressFundTax = Others,
        TypeQ = Others,
        Special = SWWT,
        SocialInsuranceTax = SWWT,
        NORMAL = Add,
        NotDraft = SWWT,
        NotByOnline = SWWT,
        FULL = Modification,
        /// <summary>
        /// 不列入待办的报表（更正申报）
        /// </summary>
        UnShowedReport = Modification,
        ParentReport = Modification
    }

    /// <summary>
    /// 申报期限规则中按编号判断的报表（报表目录 TaxItem.xml 中的 id）。
    /// 5001 起的几项是本程序没有的申请类表单，目录中没有对应的行。
    /// </summary>
    public enum ReportSN
    {
        企业所得税预缴纳税申报表 = 25,
        企业所得税年度纳税申报表 = 29,
        企业所得税弃税协议 = 5001,
        零申报延期 = 5002,
        房产税减免税申请表 = 5003,
        房产税困难减免税申请表 = 5004,
        城镇土地使用税困难减免税申请表 = 5005,
        宗教房产税困难减免税申请表 = 5006,
        打印办税基本信息表 = 5007,
        业户登记地址修改表 = 5008
    }
}
