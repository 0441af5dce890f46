using System.IO;
using System.Linq;
using eTax.Data;

namespace eTax.Tests.Forms
{
    /// <summary>
    /// The code-table database (Data/DB_DM_JS.dat) is not shipped; a test creates the tables its form reads,
    /// every row in use (YXBZ, XYBZ = 'Y') as the program filters them; columns are TEXT, so a number in the SQL matches the text stored.
    /// </summary>
    internal static class CodeTables
    {
        public static void Create(string table, string[] columns, params string[][] rows)
        {
            string db = datebase.Instance.DatabaseFilePath;
            if (!File.Exists(db))
                File.Create(db).Dispose();
            datebase.Instance.ExecuteSQL("drop table if exists " + table);
            datebase.Instance.ExecuteSQL("create table " + table + " (" + string.Join(" TEXT, ", columns) + " TEXT, YXBZ TEXT, XYBZ TEXT)");
            foreach (string[] row in rows)
                datebase.Instance.ExecuteSQL("insert into " + table + " values (" + string.Join(",", row.Select(v => "'" + v + "'")) + ", 'Y', 'Y')");
        }
    }
}
