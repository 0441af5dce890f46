using System.IO;
using System.Linq;
using eTax.Data;

namespace eTax.Tests.Forms
{
    /// <summary>
    /// The code-table database (Data/DB_DM_JS.dat) ships with empty tables; a test makes a table anew as the program
    /// ships it (its columns and rows in CodeSchema.sql), with the rows its form reads put first, every row in use
    /// (YXBZ, XYBZ = 'Y') as the program filters them, so that no test depends on the tables another left; columns
    /// are TEXT, so a number in the SQL matches the text stored.
    /// </summary>
    internal static class CodeTables
    {
        public static void Create(string table, string[] columns, params string[][] rows)
        {
            string db = datebase.Instance.DatabaseFilePath;
            if (!File.Exists(db))
                File.Create(db).Dispose();
            datebase.Instance.ExecuteSQL("drop table if exists " + table);
            string[] schema;
            using (StreamReader reader = new StreamReader(typeof(datebase).Assembly.GetManifestResourceStream("eTax.Data.Project.CodeSchema.sql")))
                schema = reader.ReadToEnd().Split('\n');
            string create = schema.Single(s => s.StartsWith("create table " + table + "("));
            datebase.Instance.ExecuteSQL(create.Replace(",", " TEXT,").Replace(");", " TEXT);"));
            foreach (string[] row in rows)
                datebase.Instance.ExecuteSQL("insert into " + table + " (" + string.Join(", ", columns) + ", YXBZ, XYBZ) values ("
                    + string.Join(",", row.Select(v => "'" + v + "'")) + ", 'Y', 'Y')");
            foreach (string shipped in schema.Where(s => s.StartsWith("insert into " + table + "(")))
                datebase.Instance.ExecuteSQL(shipped);
        }
    }
}
