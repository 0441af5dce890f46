namespace eTax.Data.Report.Helper.T061015
{
    /// <summary>
    /// 企业所得税月（季）度预缴和年度纳税申报表（B类）的帮助类
    /// </summary>
    public class T061015087Helper : ReportHelper
    {
        /// <summary>
        /// 本表为年度申报（所属期为1月至12月）
        /// </summary>
        public bool year
        {
            get { return BeginDate.Month == 1 && EndDate.Month == 12; }
        }

        /// <summary>
        /// 申报期限为按年申报
        /// </summary>
        public bool isYear
        {
            get { return PeriodType == TaxPeriod.YearBase; }
        }
    }
}
