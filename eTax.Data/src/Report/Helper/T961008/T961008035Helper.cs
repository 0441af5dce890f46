/*
 * Registers the key tax source basic information return and saves it as an FB206.
 */
using System;
using eTax.Data.Report.DOM.T961008;

namespace eTax.Data.Report.Helper.T961008
{
    /// <summary>
    /// 重点税源企业电子申报基本信息情况表（FB206）的帮助类
    /// </summary>
    public class T961008035Helper : ReportHelper
    {
        public T961008035Helper()
        {
            Returns.Add("961008035", "重点税源企业电子申报基本信息情况表");
        }

        public override Type ReportDataType
        {
            get { return typeof(FB206); }
        }
    }
}
