/*
 * Registers the withheld cultural construction fee return and maps it to HXZGSB00645Request. It
 * carries three public values the form sets and reads, and declares no opening-data type of its
 * own.
 */
using System;
using eTax.Data.Report.DOM.T061018;

namespace eTax.Data.Report.Helper.T061018
{
    /// <summary>
    /// 文化事业建设费申报表（扣缴）的帮助类
    /// </summary>
    public class T061018006Helper : ReportHelper
    {
        /// <summary>
        /// 新增行的计费依据、费率与征收品目代码
        /// </summary>
        public decimal b;
        public decimal e;
        public string f;

        public T061018006Helper()
        {
            Returns.Add("061018006", "文化事业建设费申报表");
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB00645Request); }
        }
    }
}
