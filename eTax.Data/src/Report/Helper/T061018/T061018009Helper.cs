/*
 * Registers the disability employment security fund return and maps it to its request type; it
 * overrides nothing else.
 */
using System;
using eTax.Data.Report.DOM.T061018;

namespace eTax.Data.Report.Helper.T061018
{
    /// <summary>
    /// 残疾人就业保障金申报表的帮助类
    /// </summary>
    public class T061018009Helper : ReportHelper
    {
        public T061018009Helper()
        {
            Returns.Add("061018009", "残疾人就业保障金申报表");
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB01807Request); }
        }
    }
}
