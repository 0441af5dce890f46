using System;
using System.Data;

namespace eTax.Data.Report.Helper.ZALRATOR
{
    /// <summary>
    /// 城镇土地使用税、房产税（061017）所用的代码表，读自基础数据库 DB_DM_JS
    /// </summary>
    public static class CodeLibrary061017
    {
        private static DataTable landDivision;

        /// <summary>
        /// 土地等级（DM_DJ_TDDJ）中属于该行政区划、有效期与 [yxqq, yxqz] 相交的行；
        /// 表中没有行政区划或有效期列时不按该列筛选
        /// </summary>
        public static DataTable GetLandDivisionSH(string xzqhszDm, DateTime yxqq, DateTime yxqz)
        {
            if (landDivision == null)
                landDivision = datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ("DM_DJ_TDDJ").Tables["DM_DJ_TDDJ"];
            DataTable result = landDivision.Clone();
            foreach (DataRow row in landDivision.Rows)
            {
                if (!string.IsNullOrEmpty(xzqhszDm) && landDivision.Columns.Contains("XZQHSZ_DM") && !xzqhszDm.Equals(row["XZQHSZ_DM"] as string))
                    continue;
                if (landDivision.Columns.Contains("YXQQ") && row["YXQQ"] != DBNull.Value && Convert.ToDateTime(row["YXQQ"]) > yxqz && yxqz != DateTime.MinValue)
                    continue;
                if (landDivision.Columns.Contains("YXQZ") && row["YXQZ"] != DBNull.Value && Convert.ToDateTime(row["YXQZ"]) < yxqq)
                    continue;
                result.ImportRow(row);
            }
            return result;
        }
    }
}
