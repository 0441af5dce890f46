/*
 * Builds a new SQLite database from a zip archive of XML files. The constructor prepares the
 * directory and replaces any DB_DM_JS file in it, and importal unzips the archive into that same
 * directory. index.xml lists the tables and their column names and types, which importal gathers
 * into table and column objects. For each table, createdb issues a CREATE TABLE and importdata
 * inserts the rows read from an XML file named after the table. The counters record how many
 * tables were listed, created and filled by the last importal call.
 */
using System;
using System.IO;
using System.Xml;
using System.Data.SQLite;

using eTax.Library.IO;
using eTax.Library.Zip;
namespace eTax.Library.ADO
{
    public class ImportCodeDB
    {
        public class column
        {
            public string name;
            public string type;
        }
        public class table
        {
            public string name;
            public column[] cols;
        }
        /// <summary>
        /// Directory that holds both the database file and the unzipped XML files that importal and
        /// importdata read.
        /// </summary>
        private string direct;
        private SQLiteDBHelper db = null;
        /// <summary>
        /// Tables listed in index.xml; tablecreate counts tables whose createdb returned true, and
        /// tabledata counts tables whose importdata returned true.
        /// </summary>
        private int tablecount = 0;
        private int tablecreate = 0;
        private int tabledata = 0;
        public int getTablecount() { return tablecount; }
        public int getTablecreate() { return tablecreate; }
        public int getTabledatea() { return tabledata; }
        public ImportCodeDB(string directoryname)
        {
            direct = directoryname;
            if (!Directory.Exists(directoryname))
                Directory.CreateDirectory(directoryname);

            string dbname = directoryname + "\\" + "DB_DM_JS";
            // An existing database is deleted, so each instance starts from an empty file and data
            // from an earlier import is lost.
            if (File.Exists(dbname))
            {
                File.Delete(dbname);
            }
            SQLiteDBHelper.CreateDB(dbname);
            if (db == null)
            {
                db = new SQLiteDBHelper(dbname);
            }
            tablecount = 0;
            tablecreate = 0;
            tabledata = 0;
        }
        /// <summary>
        /// Wraps an identifier in double quotes and doubles any quote inside it, so a"b becomes
        /// "a""b".
        /// </summary>
        private static string QuoteName(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }
        public void importal(string filename)
        {
            // 解压缩
            if (!File.Exists(filename))
            {
                throw new FileNotFoundException("The specified file " + filename + " could not be found. Zipping aborderd");
            }
            // Extracts next to DB_DM_JS, so index.xml and the per-table files are read from the
            // same directory.
            ZipUtility.UnZip(filename,direct );
            //读取index.xml获取指定表
            string indextxt = direct+ "\\index.xml";
            XmlDocument doc = XmlUtility.LoadXmlDocument(indextxt);
            XmlElement root = doc.DocumentElement;
            // root
            //  table添加到列表（序列）
            //  table＝＝》col列表（序列）
            table[] tables = new table[root.ChildNodes.Count];
            for(int i=0;i<tables.Length;i++)
            {
                tables[i] = new table();
                tables[i].name = root.ChildNodes[i].Attributes[0].Value;

                XmlNodeList cols = root.ChildNodes[i].ChildNodes;
                tables[i].cols = new column[cols.Count];
                int icol = 0;
                foreach (XmlElement node in cols)
                {
                    column col = new column();
                    string firstAttributeName = node.Attributes[0].Name;
                    string columnType = "";
                    string columnName = "";
                    // The two attributes may come in either order: if the first is named name (any
                    // case), it gives the name and the second gives the type; otherwise the roles
                    // are swapped.
                    if (firstAttributeName.ToLower().Equals("name"))
                    {
                        columnName = node.Attributes[0].Value;
                        columnType = node.Attributes[1].Value;
                    }
                    else
                    {
                        columnName = node.Attributes[1].Value;
                        columnType = node.Attributes[0].Value;
                    }
                    col.name = columnName;
                    col.type = columnType;
                    tables[i].cols[icol] = col;
                    icol++;
                }
            }
            //创建db
            //创建table
            tablecount = tables.Length;
            tablecreate = 0;
            tabledata = 0;
            foreach (table tb in tables)
            {
                // If CREATE TABLE throws, the data import for that table is skipped and neither
                // counter grows. The exception is swallowed, so the remaining tables are still
                // processed.
                try
                {
                    if (createdb(tb))
                        tablecreate++;
                    if (importdata(tb))
                        tabledata++;
                }catch(Exception e)
                {
                    // 有可能表创建公共
                }
            }
        }
        public bool createdb(table tb)
        {
            // Tables with fewer than two columns or an empty name are skipped and return false.
            if (tb == null || tb.cols == null || tb.cols.Length < 2)
            {
                return false;
            }
            if (tb.name.Equals(""))
            {
                return false;
            }
            //create table xxx(col1,col2...)
            string createsql = "create table ";
            createsql = createsql + QuoteName(tb.name) + "(";
            for (int i = 0; i < tb.cols.Length; i++)
            {
                if (i != 0)
                {
                    createsql = createsql + ",";
                }
                // Type text is copied unchanged except that "2(" becomes "(". For example, table T
                // with columns A VARCHAR2(10) and B NUMBER gives create table "T"("A"
                // VARCHAR(10),"B" NUMBER).
                createsql = createsql + QuoteName(tb.cols[i].name) + " " + tb.cols[i].type.Replace("2(", "(");
            }
            //第一列没加urid
            createsql = createsql+")";
            db.ExecuteNonQuery(createsql);
            return true;
        }
        public bool importdata(table tb)
        {
            if (tb == null || tb.cols == null || tb.cols.Length < 2)
            {
                return false;
            }
            //INSERT INTO userinfo(seq,vars) values (@seq,@vars)
            string sql = "INSERT INTO  " + QuoteName(tb.name) + "(";
            for (int i = 0; i < tb.cols.Length; i++)
            {
                if (i != 0)
                {
                    sql = sql + ",";
                }
                sql = sql + QuoteName(tb.cols[i].name) + " ";
            }
            sql = sql + ") values (";
            for (int i = 0; i < tb.cols.Length; i++)
            {
                if (i != 0)
                {
                    sql = sql + ",";
                }
                // Placeholders use the raw column name, such as @A, and each row's parameters are
                // matched to them by name, not by position.
                sql = sql + "@" + tb.cols[i].name + " ";
            }
            sql = sql + ") ";
            //读取xml文件循环写入数据库
            string xmlname = direct + "\\" + tb.name + ".xml";
            XmlDocument doc = XmlUtility.LoadXmlDocument(xmlname);
            if(doc == null )
            {
                return false;
            }
            XmlElement root = doc.DocumentElement;
            foreach (XmlElement node in root.ChildNodes)
            {
                SQLiteParameter[] para = new SQLiteParameter[node.ChildNodes.Count];
                // Rows whose child count differs from the column count are skipped silently, and
                // the method returns true even if no row is inserted.
                if (node.ChildNodes.Count != tb.cols.Length)
                    continue;
                int ncol = 0;
                foreach (XmlElement col in node.ChildNodes)
                {
                    
                    // If the first attribute is named colname (any case), it gives the column name
                    // and the second gives the value; otherwise the roles are swapped. Every value
                    // is bound as a string.
                    string firstAttributeName = col.Attributes[0].Name;
                    string columnValue = "";
                    string columnName = "";
                    if (firstAttributeName.ToLower().Equals("colname"))
                    {
                        columnValue = col.Attributes[1].Value;
                        columnName = col.Attributes[0].Value;
                    }
                    else
                    {
                        columnValue = col.Attributes[0].Value;
                        columnName = col.Attributes[1].Value;
                    }
                    para[ncol] = new SQLiteParameter("@" + columnName, columnValue);
                    ncol++;
                }
                db.ExecuteNonQuery(sql, para);
            }
            return true;
        }
    }
}
