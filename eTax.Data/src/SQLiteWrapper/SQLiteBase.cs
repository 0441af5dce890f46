/*
 * Runs a SQL string through the shared datebase instance and returns the filled rows as a
 * DataTable, reached through one lazily created SQLiteBase.
 */
using System.Data;

namespace eTax.Data.SQLiteWrapper
{
    /// <summary>
    /// 本地发票查询：进项（Jxfpb）、销项（Xxfpb）、异常（Ycfpb）发票表在基础数据库（Data\DB_DM_JS.dat）中，
    /// 查询按原样执行
    /// </summary>
    public class SQLiteBase
    {
        private static SQLiteBase instance;

        public static SQLiteBase Instance
        {
            get
            {
                if (instance == null)
                    instance = new SQLiteBase();
                return instance;
            }
        }

        public DataTable ExecuteQuery(string sql)
        {
            DataSet ds = new DataSet();
            datebase.Instance.GetTable(ds, "Result", sql);
            // The table name given to GetTable must match this lookup; the DataTableCollection
            // indexer returns null when no table of that name exists.
            return ds.Tables["Result"];
        }
    }
}
