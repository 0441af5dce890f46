/*
 * Registers the urban construction tax and education surcharges return. It maps the saved request
 * and the opening-data response types, and exposes the opening data through Root.
 */
using System;
using eTax.Data.Register.SB.T061018;
using eTax.Data.Report.DOM.T061018;

namespace eTax.Data.Report.Helper.T061018
{
    /// <summary>
    /// 城建税、教育费附加、地方教育附加税（费）申报表的帮助类
    /// </summary>
    public class T061018005Helper : ReportHelper
    {
        public T061018005Helper()
        {
            Returns.Add("061018005", "城建税、教育费附加、地方教育附加税（费）申报表");
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB01285Request); }
        }

        public override Type LastPeriodType
        {
            get { return typeof(HXZGSB01284Response); }
        }

        /// <summary>
        /// 期初数据（HXZG_SB_01284）：申报信息与征收品目
        /// </summary>
        public HXZGSB01284Response Root
        {
            // Null when LastPeriodData is missing or of another type.
            get { return LastPeriodData as HXZGSB01284Response; }
        }
    }
}
