/*
 * Configures the class B corporate income tax return, used for both provisional and annual filing.
 * It sets the period from the tax registration, exposes the opening data through Root, and holds
 * public fields that the annual form fills in. Nothing in this class reads those fields; they
 * persist on the helper between uses of the form.
 */
using System;
using eTax.Data.Register.SB.T061015.T061015087;
using eTax.Data.Register.SB.T061015087;
using eTax.Data.Register.ZS;
using eTax.Data.Report.DOM.IncomeTaxForms;

namespace eTax.Data.Report.Helper.T061015
{
    /// <summary>
    /// 企业所得税月（季）度预缴和年度纳税申报表（B类）的帮助类
    /// </summary>
    public class T061015087Helper : ReportHelper
    {
        public T061015087Helper()
        {
            Returns.Add("061015087", "企业所得税月（季）度预缴和年度纳税申报表（B类）");
        }

        /// <summary>
        /// 本表为年度申报（所属期为1月至12月）
        /// </summary>
        public bool year
        {
            // Judged from the period months only. A January-to-December period gives true, while
            // an October-to-December quarter gives false because BeginDate.Month is 10. The result
            // can differ from isYear, which goes by the registered PeriodType.
            get { return BeginDate.Month == 1 && EndDate.Month == 12; }
        }

        /// <summary>
        /// 申报期限为按年申报
        /// </summary>
        public bool isYear
        {
            get { return PeriodType == TaxPeriod.YearBase; }
        }

        /// <summary>
        /// 税款所属期：按企业所得税认定的纳税期限（按季时为上一季度），如查询核定信息时所取
        /// </summary>
        public override void UpdatePeriod(Account.Account account)
        {
            base.UpdatePeriod(account);
            // Runs after the inherited period update, so whatever UpdateTaxInfoPeriod sets takes
            // precedence.
            UpdateTaxInfoPeriod(account);
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB10109Request); }
        }

        public override Type LastPeriodType
        {
            get { return typeof(HXZGSB10108Response); }
        }

        /// <summary>
        /// 期初数据（HXZG_SB_10108）
        /// </summary>
        public HXZGSB10108Response Root
        {
            // Null when LastPeriodData is missing or of another type; QY then is null as well.
            get { return LastPeriodData as HXZGSB10108Response; }
        }

        /// <summary>
        /// 期初数据中的管理机构配置信息（上期预缴、应税所得率、小微企业标志、上年从业人数与资产总额）
        /// </summary>
        public HdzsAnnualOtherInfoVO QY
        {
            get { return Root == null ? null : Root.sbQysdshdzsyjdndsbqtxxVO; }
        }

        /// <summary>
        /// 期初数据中的申报信息
        /// </summary>
        public SBSbxxJhVO[] SB
        {
            // Gives an empty array instead of null when the data or its grid is missing.
            get { return Root == null || Root.sbxxGridlb == null ? new SBSbxxJhVO[0] : Root.sbxxGridlb; }
        }

        /// <summary>
        /// 核定征收的鉴定信息（ZS00489），表单载入时按所属期查询；所属年度不同时重查
        /// </summary>
        public HXZGZS00489ResponseVO _ZG489History;

        /// <summary>
        /// 核定征收的鉴定信息（同 _ZG489History）
        /// </summary>
        public HXZGZS00489ResponseVO ZG489
        {
            // Returns the field as is, so it stays null until something assigns _ZG489History.
            get { return _ZG489History; }
        }

        /// <summary>
        /// 上期申报更正查询（HXZG_SB_10111）返回的管理机构配置信息
        /// </summary>
        public HdzsAnnualOtherInfoVO QtxxVO_GZ;

        /// <summary>
        /// 年度申报的核定信息选择窗体（选定后保留，再打开时带出）
        /// </summary>
        public object myForm;

        /// <summary>
        /// 年度申报：有不征税收入
        /// </summary>
        public bool bzssr;

        /// <summary>
        /// 年度申报：有免税收入
        /// </summary>
        public bool mssr;

        /// <summary>
        /// 年度申报：所属行业
        /// </summary>
        public string nbsshy;
    }
}
