/*
 * Declares the Update_DB_DM class, which has only a parameterless constructor.
 */
using System.Data.SQLite;

using eTax.Library.IO;

namespace eTax.Library.ADO
{
    /// <summary>
    /// 代码库升级程序
    /// </summary>
    public class Update_DB_DM
    {
        public Update_DB_DM()
        {
        }
    }
}
