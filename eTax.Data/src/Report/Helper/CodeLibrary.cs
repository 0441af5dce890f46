/*
 * Loads code tables from datebase.Instance on the first read of each property and keeps them in
 * static fields for the rest of the process, so later reads return the same DataTable object. The
 * relief helpers share one cached table and return empty strings rather than null. GetDisplayValue
 * maps a code to its name in any table it is given and falls back to the code itself.
 */
using System.Data;

namespace eTax.Data.Report.Helper
{
    /// <summary>
    /// 代码表（基础数据库 DB_DM_JS 中的代码表），首次使用时读入
    /// </summary>
    public static class CodeLibrary
    {
        private static DataTable administrativeDivisionSH;
        private static DataTable townshipDivision;
        private static DataTable taxDivision;
        private static DataTable reliefRange;
        private static DataTable taxDivisionFT;
        private static DataTable reliefKinds;

        /// <summary>
        /// 本市的行政区划（DM_GY_XZQH 中 XZQHJC 为 1 或 2 的）
        /// </summary>
        public static DataTable AdministrativeDivisionSH
        {
            get
            {
                // A null field is the only thing that triggers a load, so a table that loads empty
                // stays cached and is not queried again. The filter keeps the rows whose XZQHJC is
                // 1 or 2.
                if (administrativeDivisionSH == null)
                    administrativeDivisionSH = datebase.Instance.GetDataTableBySql("DM_GY_XZQH", "XZQHJC='1' or XZQHJC='2'").Tables["DM_GY_XZQH"];
                return administrativeDivisionSH;
            }
        }

        /// <summary>
        /// 街道乡镇（DM_GY_JDXZ）
        /// </summary>
        public static DataTable TownshipDivision
        {
            get
            {
                if (townshipDivision == null)
                    townshipDivision = datebase.Instance.GetDataTable("DM_GY_JDXZ").Tables["DM_GY_JDXZ"];
                return townshipDivision;
            }
        }

        /// <summary>
        /// 税务机关（DM_GY_SWJG）
        /// </summary>
        public static DataTable TaxDivision
        {
            get
            {
                if (taxDivision == null)
                    taxDivision = datebase.Instance.GetDataTable("DM_GY_SWJG").Tables["DM_GY_SWJG"];
                return taxDivision;
            }
        }

        /// <summary>
        /// 减免性质的减免幅度（CS_GY_SSJMXZJMFDEDSLGX：SSJMXZ_DM、JMFD）
        /// </summary>
        public static DataTable SSJMFD
        {
            get
            {
                if (reliefRange == null)
                    reliefRange = datebase.Instance.GetDataTable("CS_GY_SSJMXZJMFDEDSLGX").Tables["CS_GY_SSJMXZJMFDEDSLGX"];
                return reliefRange;
            }
        }

        /// <summary>
        /// 基层税务机关（DM_GY_SWJG 中有所在行政区划 XZQHSZ_DM 的：税务所、科、分局），表单按区划筛选
        /// </summary>
        public static DataTable TaxDivisionFT
        {
            get
            {
                if (taxDivisionFT == null)
                    taxDivisionFT = datebase.Instance.GetDataTableBySql("DM_GY_SWJG", "XZQHSZ_DM is not null and XZQHSZ_DM<>''").Tables["DM_GY_SWJG"];
                return taxDivisionFT;
            }
        }

        /// <summary>
        /// 减免性质（DM_GY_SSJMXZ）中该减免性质代码的一列值；没有时为空串
        /// </summary>
        private static string GetReliefValue(string ssjmxzDm, string column)
        {
            if (reliefKinds == null)
                reliefKinds = datebase.Instance.GetDataTable("DM_GY_SSJMXZ").Tables["DM_GY_SSJMXZ"];
            // The table is loaded before the empty-code check, so even the first call with an
            // empty code reads it.
            if (string.IsNullOrEmpty(ssjmxzDm))
                return string.Empty;
            // A linear scan returns the first row whose SSJMXZ_DM equals the code exactly,
            // case-sensitively. A non-string cell becomes null through as and never matches, and a
            // DBNull in the requested column yields an empty string.
            foreach (DataRow row in reliefKinds.Rows)
                if (ssjmxzDm.Equals(row["SSJMXZ_DM"] as string))
                    return row[column] as string ?? string.Empty;
            return string.Empty;
        }

        /// <summary>
        /// 减免性质的减免征类型代码（JMZLX_DM：01 减征，02 免征）
        /// </summary>
        public static string GetJMZLXDM(string ssjmxzDm)
        {
            return GetReliefValue(ssjmxzDm, "JMZLX_DM");
        }

        /// <summary>
        /// 减免性质对应的税务事项代码（SWSX_DM）
        /// </summary>
        public static string GetSWSXDM(string ssjmxzDm)
        {
            return GetReliefValue(ssjmxzDm, "SWSX_DM");
        }

        /// <summary>
        /// 代码在表中对应的名称；代码为空或表中没有时返回代码本身
        /// </summary>
        public static object GetDisplayValue(string code, string codeColumn, string nameColumn, DataTable table)
        {
            // Any missing input or missing column returns the code unchanged, so the result can be
            // shown directly; for example, code A1 absent from the table comes back as A1. A match
            // returns the raw name cell as an object, which may be DBNull.
            if (string.IsNullOrEmpty(code) || table == null || !table.Columns.Contains(codeColumn) || !table.Columns.Contains(nameColumn))
                return code;
            foreach (DataRow row in table.Rows)
                if (code.Equals(row[codeColumn] as string))
                    return row[nameColumn];
            return code;
        }

        /// <summary>
        /// 征收品目的消费税比例税率（代码表 DM_XFS_SPHFWSSFLBM 的 SL_1）；没有时为 0
        /// </summary>
        public static decimal GetSLByZSPMDM(string zspmDm)
        {
            // If the product code is not in the table, GetDisplayValue hands back the code itself,
            // so ToDecimal receives the code text rather than null. A matched DBNull rate becomes
            // null through as.
            return eTax.Library.Report.ToDecimal(GetDisplayValue(zspmDm, "ZSPM_DM", "SL_1", T061013.CodeLibrary061013.ProductTaxDivison) as string);
        }
    }
}
