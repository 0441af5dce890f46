/*
 * Registers the waste electronic products disposal fund return and maps it to its request type; it
 * overrides nothing else.
 */
using System;
using eTax.Data.Report.DOM.T061019;

namespace eTax.Data.Report.Helper.T061019
{
    /// <summary>
    /// 废弃电器电子产品处理基金申报表的帮助类
    /// </summary>
    public class T061019009Helper : ReportHelper
    {
        public T061019009Helper()
        {
            Returns.Add("061019009", "废弃电器电子产品处理基金申报表");
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB01769Request); }
        }
    }
}
