/*
 * Configures the cultural construction fee return and its deduction list. It holds the item codes
 * used for querying and exposes the opening data through Root. Root is a cast of LastPeriodData,
 * so Root, WH and SB are all null when no opening data of that type is loaded.
 */
using System;
using eTax.Data.Register.SB;
using eTax.Data.Register.SB.T061018;
using eTax.Data.Report.DOM.T061018;

namespace eTax.Data.Report.Helper.T061018
{
    /// <summary>
    /// T061018007 报表的帮助类
    /// </summary>
    public class T061018007Helper : ReportHelper
    {
        /// <summary>
        /// 征收品目代码；期初数据查询（HXZG_SB_00048）按它查询
        /// </summary>
        public string ZSPM_DM;

        /// <summary>
        /// 已申报的征收品目代码，多个时以逗号分隔
        /// </summary>
        public string YSBZSPMDM;

        public T061018007Helper()
        {
            Returns.Add("061018007", "文化事业建设费申报表");
            // Both forms are registered on this one helper, so they share its period and opening
            // data.
            Returns.Add("061018008", "应税服务减除项目清单");
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB00049Request); }
        }

        public override Type LastPeriodType
        {
            get { return typeof(HXZGSB00048Response); }
        }

        /// <summary>
        /// 期初数据（HXZG_SB_00048）
        /// </summary>
        public HXZGSB00048Response Root
        {
            // Null when LastPeriodData is missing or of another type.
            get { return LastPeriodData as HXZGSB00048Response; }
        }

        /// <summary>
        /// 期初数据中的文化事业建设费本年累计数
        /// </summary>
        public WhsyjsfqcsxxVO WH
        {
            get { return Root == null ? null : Root.WhsyjsfqcsxxForm; }
        }

        /// <summary>
        /// 期初数据中的申报信息
        /// </summary>
        public SbxxPlanItem[] SB
        {
            // May be null, either from a missing Root or a missing grid, so callers must check
            // before iterating.
            get { return Root == null ? null : Root.sbxxGridlb; }
        }
    }
}
