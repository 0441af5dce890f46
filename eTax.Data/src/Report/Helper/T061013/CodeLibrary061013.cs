/*
 * Loads the consumption tax product code table from the base data store once and keeps it in a
 * static field. It then maps a product and service tax classification code to its collection item
 * code through the shared CodeLibrary display-value lookup on that table.
 */
using System.Data;

namespace eTax.Data.Report.Helper.T061013
{
    /// <summary>
    /// 消费税（061013）所用的代码表，读自基础数据库 DB_DM_JS
    /// </summary>
    public static class CodeLibrary061013
    {
        private static DataTable productTaxDivison;

        /// <summary>
        /// 商品和服务税收分类编码与应税消费品名称、征收品目、税率（DM_XFS_SPHFWSSFLBM）
        /// </summary>
        public static DataTable ProductTaxDivison
        {
            get
            {
                // The table is read only on first access; after that every caller shares the same
                // DataTable instance.
                if (productTaxDivison == null)
                    productTaxDivison = datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ("DM_XFS_SPHFWSSFLBM").Tables["DM_XFS_SPHFWSSFLBM"];
                return productTaxDivison;
            }
        }

        /// <summary>
        /// 商品和服务税收分类编码对应的征收品目代码；没有时返回编码本身
        /// </summary>
        public static string GetZSPMDM(string sphfwssflbm)
        {
            return CodeLibrary.GetDisplayValue(sphfwssflbm, "SPHFWSSFLBM", "ZSPM_DM", ProductTaxDivison) as string;
        }
    }
}
