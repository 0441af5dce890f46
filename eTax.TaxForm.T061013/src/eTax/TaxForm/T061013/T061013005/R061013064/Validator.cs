/*
 * Checks the rows of one report's grid for two kinds of error and returns their messages; an empty
 * list means none were found. It reads the grid's bound DataTable and compares it with the code
 * and name lists held statically on UserControl061013047. It also compares it with a value from
 * the "061013047" return.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Controller;
using eTax.Data;
using eTax.Library;

namespace eTax.TaxForm.T061013.T061013005.R061013064
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> ret = new List<string>();
            DataTable dtable = (UserControlReturn.GetGridView().GridControl.DataSource as DataTable);
            if (T061013047.R061013047.UserControl061013047.zspmdm.Count > 0) {
                foreach (String field in T061013047.R061013047.UserControl061013047.zspmdm)
                {
                    // A code counts as repeated when more than one row carries it. Single quotes
                    // are doubled so the code can sit inside the Select filter string.
                    if (dtable.Select("zspmDm = '" + (field == null ? field : field.Replace("'", "''")) + "'").Length > 1)
                    {
                        // The message shows the name at the same index in zspmmc as the code in
                        // zspmdm.
                        ret.Add(string.Format("B64 【{0}】征收品目同一征收品目不能多次填写！", T061013047.R061013047.UserControl061013047.zspmmc[T061013047.R061013047.UserControl061013047.zspmdm.IndexOf(field)]));
                    }
                }
            }
            T061013047.R061013047.UserControl061013047 B52405 = UserControlReturn.ParentReport.GetReturn("061013047") as T061013047.R061013047.UserControl061013047;


            for (int i = 0; i < dtable.Rows.Count; ++i)
            {
                if ("101020108".Equals(Report.ToString(dtable.Rows[i]["zspmDm"])))
                {
                    // For rows with code "101020108", a positive value in any of these eight
                    // columns fails when getMaxYnseOfJljyOrYljy returns zero.
                    if (((Report.ToDecimal(dtable.Rows[i]["qckcwgmj"]) > 0) ||
                        ( Report.ToDecimal(dtable.Rows[i]["dqgjmj"]) > 0) ||
                       ( Report.ToDecimal(dtable.Rows[i]["qmkcwgmj"]) > 0) ||
                       (Report.ToDecimal(dtable.Rows[i]["bqbzykcwgysmj"]) > 0) ||
                       (Report.ToDecimal(dtable.Rows[i]["qckcwgsl"]) > 0) ||
                       ( Report.ToDecimal(dtable.Rows[i]["dqwgsl"]) > 0) ||
                       (Report.ToDecimal(dtable.Rows[i]["qmkcwgsl"]) > 0) ||
                       (Report.ToDecimal(dtable.Rows[i]["bqbzykcwgyssl"]) > 0)) && B52405.getMaxYnseOfJljyOrYljy() == 0)
                    {
                        ret.Add(string.Format("B64 当主表当期“应税消费品名称”未填报甲类卷烟或乙类卷烟应纳税额的，则B64中“烟丝”不允许填报本期准予扣除有关栏次！"));
                    }
                }
            }
            return ret;
        }
    }
}
