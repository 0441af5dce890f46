/*
 * Loads the DM_FWQCB_GT3 code table through the shared datebase instance and maps each DZBZDSZL_DM
 * code to its DZBZDSZLMC name.
 */
using System.Collections.Generic;
using System.Data;

namespace eTax.Data.Protocol
{
    /// <summary>
    /// 核心征管（金三）服务清册：代码表 DM_FWQCB_GT3 中各服务（电子表证单书种类）的名称
    /// </summary>
    public static class GetGT3Services
    {
        /// <summary>
        /// 服务代码到名称
        /// </summary>
        public static Dictionary<string, string> GetDescption()
        {
            Dictionary<string, string> descriptions = new Dictionary<string, string>();
            DataSet ds = new DataSet();
            datebase.Instance.GetDataTable(ds, "DM_FWQCB_GT3", "select DZBZDSZL_DM, DZBZDSZLMC from DM_FWQCB_GT3");
            // A repeated code keeps the name from its last row, and a DBNull column turns into an
            // empty string through ToString.
            foreach (DataRow row in ds.Tables["DM_FWQCB_GT3"].Rows)
                descriptions[row["DZBZDSZL_DM"].ToString()] = row["DZBZDSZLMC"].ToString();
            return descriptions;
        }
    }
}
