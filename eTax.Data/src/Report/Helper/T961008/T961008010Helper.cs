/*
 * Registers the e-commerce retail export duty-free detail return and saves it as a T961008010
 * object.
 */
using System;

namespace eTax.Data.Report.Helper.T961008
{
    /// <summary>
    /// 电子商务出口企业零售出口货物免税明细的帮助类
    /// </summary>
    public class T961008010Helper : ReportHelper
    {
        public T961008010Helper()
        {
            Returns.Add("961008010", "电子商务出口企业零售出口货物免税明细表");
        }

        public override Type ReportDataType
        {
            get { return typeof(eTax.Data.Report.DOM.T961008.T961008010); }
        }
    }
}
