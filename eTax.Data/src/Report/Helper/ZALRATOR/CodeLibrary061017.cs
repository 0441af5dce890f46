/*
 * Static cache of code tables for the land-use-tax and property-tax forms, read through
 * datebase.Instance. GetLandDivisionSH keeps its own copy of DM_DJ_TDDJ and returns a filtered
 * clone of it on each call. Every other member goes through Table, which loads each named table
 * once and keeps it in a dictionary for the life of the process. The properties hand out the
 * cached DataTable itself, so any change a caller makes to it is seen by every later caller.
 */
using System;
using System.Data;

namespace eTax.Data.Report.Helper.ZALRATOR
{
    /// <summary>
    /// 城镇土地使用税、房产税（061017）所用的代码表，读自基础数据库 DB_DM_JS
    /// </summary>
    public static class CodeLibrary061017
    {
        /// <summary>
        /// Filled on the first call of GetLandDivisionSH and reused after that; nothing here
        /// reloads it.
        /// </summary>
        private static DataTable landDivision;

        /// <summary>
        /// 土地等级（DM_DJ_TDDJ）中属于该行政区划、有效期与 [yxqq, yxqz] 相交的行；
        /// 表中没有行政区划或有效期列时不按该列筛选
        /// </summary>
        public static DataTable GetLandDivisionSH(string xzqhszDm, DateTime yxqq, DateTime yxqz)
        {
            if (landDivision == null)
                landDivision = datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ("DM_DJ_TDDJ").Tables["DM_DJ_TDDJ"];
            // Clone copies only the schema, so the result starts empty and ImportRow copies
            // matching rows into it, leaving the cached table unchanged.
            DataTable result = landDivision.Clone();
            foreach (DataRow row in landDivision.Rows)
            {
                // An empty code matches every region. Otherwise the row's XZQHSZ_DM must equal the
                // code exactly, and a DBNull or non-string value turns into null through the as
                // cast, so that row is skipped.
                if (!string.IsNullOrEmpty(xzqhszDm) && landDivision.Columns.Contains("XZQHSZ_DM") && !xzqhszDm.Equals(row["XZQHSZ_DM"] as string))
                    continue;
                // Overlap test, lower half: a row whose period starts after yxqz is dropped. yxqz
                // equal to DateTime.MinValue means there is no upper bound, and a null YXQQ counts
                // as open.
                if (landDivision.Columns.Contains("YXQQ") && row["YXQQ"] != DBNull.Value && Convert.ToDateTime(row["YXQQ"]) > yxqz && yxqz != DateTime.MinValue)
                    continue;
                // A row whose period ended before yxqq is dropped, and a null YXQZ counts as open.
                // Both bounds are inclusive, so a row ending on the same day as yxqq is kept.
                if (landDivision.Columns.Contains("YXQZ") && row["YXQZ"] != DBNull.Value && Convert.ToDateTime(row["YXQZ"]) < yxqq)
                    continue;
                result.ImportRow(row);
            }
            return result;
        }
        /// <summary>
        /// Cache used by Table, keyed by code table name; an entry, once stored, is never replaced.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, DataTable> tables = new System.Collections.Generic.Dictionary<string, DataTable>();

        private static DataTable Table(string name)
        {
            DataTable table;
            // A table missing from the cache is loaded once with GetDataTable and stored, and
            // every later call returns that same instance.
            if (!tables.TryGetValue(name, out table))
                tables[name] = table = datebase.Instance.GetDataTable(name).Tables[name];
            return table;
        }

        /// <summary>土地用途（DM_DJ_TDYT：TDYT_DM、TDYTMC）</summary>
        public static DataTable LandUse { get { return Table("DM_DJ_TDYT"); } }

        /// <summary>土地取得方式（DM_DJ_TDQDFS：TDQDFS_DM、TDQDFSMC）</summary>
        public static DataTable LandGettingWay { get { return Table("DM_DJ_TDQDFS"); } }

        /// <summary>城镇土地使用税纳税人类型（DM_DJ_TDNSRLX：TDNSRLX_DM、TDNSRLXMC）</summary>
        public static DataTable LandTaxPayerTypes { get { return Table("DM_DJ_TDNSRLX"); } }

        /// <summary>土地性质（DM_DJ_TDXZ：TDXZ_DM、TDXZMC）</summary>
        public static DataTable LandOwner { get { return Table("DM_DJ_TDXZ"); } }

        /// <summary>房产税纳税人类型（DM_DJ_FCSNSRLX：FCSNSRLX_DM、FCSNSRLXMC）</summary>
        public static DataTable FCSTaxpayerTypes { get { return Table("DM_DJ_FCSNSRLX"); } }

        /// <summary>房产用途（DM_DJ_FCYT：FCYT_DM、FCYTMC）</summary>
        public static DataTable BuildingUse { get { return Table("DM_DJ_FCYT"); } }

        /// <summary>
        /// 土地等级对应的征收品目（DM_DJ_TDDJ 的 ZSPM_DM）；没有时为空串
        /// </summary>
        public static string GetZSPM(string tddjDm)
        {
            DataTable grades = Table("DM_DJ_TDDJ");
            // Linear scan where the first row whose TDDJ_DM equals tddjDm wins. An empty code, a
            // missing ZSPM_DM column, no match or a DBNull value all give an empty string.
            if (!string.IsNullOrEmpty(tddjDm) && grades.Columns.Contains("ZSPM_DM"))
                foreach (DataRow row in grades.Rows)
                    if (tddjDm.Equals(row["TDDJ_DM"] as string))
                        return row["ZSPM_DM"] as string ?? string.Empty;
            return string.Empty;
        }
    }
}
