/*
 * Looks up, for a levy item code, its current tax rate and the name of its unit of measure,
 * reading three code tables through the shared database instance. The tables are loaded on the
 * first call and kept in fields for the life of the Mediator, so later calls filter the cached
 * copies.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using eTax.Controller;
using System.Windows.Forms;
using eTax.Data;
using eTax.Library;
using eTax.TaxForm;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
namespace eTax.TaxForm.T161001.T161001301
{
    /// <summary>
    /// 填报中间层类
    /// </summary>
    public class Mediator : MediatorBase
    {
        private DataTable DataTableDWSE;
        private DataTable DataTableJLDW;
        private DataTable DataTableZSPM;
        /// <summary>
        /// 根据征收品目带出当前税率和计量单位
        /// </summary>
        /// <param name="zspmDm">征收品目代码</param>
        /// <returns></returns>
        public List<string> GetDwseFromZspm(string zspmDm)
        {
            List<string> retvalue = new List<string>();
            if (DataTableDWSE == null)
            {
                DataTableDWSE = datebase.Instance.GetDataTable("CS_GY_GLB_ZSPM").Tables["CS_GY_GLB_ZSPM"];
            }
            if (DataTableJLDW == null)
            {
                DataTableJLDW = datebase.Instance.GetDataTable("DM_GY_JLDW").Tables["DM_GY_JLDW"];
            }
            if (DataTableZSPM == null)
            {
                DataTableZSPM = datebase.Instance.GetDataTable("DM_GY_ZSPM").Tables["DM_GY_ZSPM"];
            }

            // Single quotes are doubled so the code stays a literal in the Select filter. Sorting
            // by YXQQ descending puts the row with the latest start first, and only that row is
            // read.
            DataRow[] rows = DataTableDWSE.Select("ZSPM_DM = '" + (zspmDm == null ? null : zspmDm.Replace("'", "''")) + "'", "YXQQ desc");
            if (rows.Length > 0)
            {
                // SL_1 is added twice, filling both the rate and the quota slot from the same
                // column.
                retvalue.Add(Report.ToString(rows[0]["SL_1"]));//税率
                retvalue.Add(Report.ToString(rows[0]["SL_1"]));//定额
            }
            else
                retvalue.Add("");

            // Set on the first unit match so the outer loop stops after one unit name has been
            // appended.
            bool flag = false;

            for (int i = 0; i < DataTableZSPM.Rows.Count; i++)
            {
                if (flag)
                    break;
                if (zspmDm == DataTableZSPM.Rows[i]["ZSPM_DM"].ToString())
                {
                    for (int j = 0; j < DataTableJLDW.Rows.Count; j++)
                    {
                        string dm = DataTableZSPM.Rows[i]["JLDW_DM"].ToString();
                        if (!string.IsNullOrEmpty(dm))
                        {
                            if (dm == DataTableJLDW.Rows[j]["JLDW_DM"].ToString())
                            {
                                retvalue.Add(DataTableJLDW.Rows[j]["JLDWMC"].ToString());//计量单位
                                flag = true;
                                break;
                            }
                        }
                    }
                }
            }

            // Result layout: with a rate row and a unit, [rate, rate, unit]; with a rate but no
            // unit, [rate, rate]; with no rate row, ["", unit] or ["", ""], because this padding
            // then brings the list up to two items.
            if (retvalue.Count == 0)
                retvalue.Add("");

            if (retvalue.Count == 1)
                retvalue.Add("");

            return retvalue;
        }
    }
}
