/*
 * Lists the one savings interest withholding report and names HXZGSB00473Request as its data type.
 * The constructor relies on Returns already existing when its body runs.
 */
using System;
using eTax.Data.Report.DOM.ReportSetB;

namespace eTax.Data.Report.Helper.T061005
{
    /// <summary>
    /// 储蓄存款利息所得扣缴个人所得税报告表的帮助类
    /// </summary>
    public class T061005004Helper : ReportHelper
    {
        public T061005004Helper()
        {
            Returns.Add("061005004", "储蓄存款利息所得扣缴个人所得税报告表");
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB00473Request); }
        }
    }
}
