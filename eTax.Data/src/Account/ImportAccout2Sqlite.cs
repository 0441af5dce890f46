/*
 * Imports accounts into the account table from per-account XML config files kept in the subfolders
 * of a group directory. ImportOnlyAccount reads each subfolder's config, maps elements under JBXX
 * and CAPublicKey to column/value pairs, joins them into one "insert into account (...)
 * values(...)" statement per folder, and runs all statements together in a single batch call at
 * the end. EscapeSql doubles single quotes in each text value placed inside a quoted literal.
 * BackOneAccountInfo goes the other way for one AccountModel: it writes a JBXX config file into a
 * folder named after the account and removes that folder if writing fails.
 */
using System;
using eTax.Library.IO;
using eTax.Library;
using System.IO;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Library.Log;
using System.Xml;
using System.Collections.Generic;
using eTax.Library.Security;
using eTax.Data.Project;

namespace eTax.Data.Account
{
    public class ImportAccout2Sqlite
    {
        /// <summary>
        /// Returns true whenever it finishes, including when there are no subfolders or no
        /// statements were built. An exception while loading or mapping one folder is logged and
        /// only that folder is skipped. Exceptions from GetDirectories or ExecuteSQLBat are not
        /// caught here. The single XmlDocument is reused, and each Load replaces its previous
        /// content.
        /// </summary>
        public static bool ImportOnlyAccount(DirectoryInfo defaultGroupDirectory, string importAccountDirName, string importAccountDzsbzhh)
        {
            XmlDocument doc = new XmlDocument();
            // With no subfolders it returns at once and inserts nothing.
            if (defaultGroupDirectory.GetDirectories().Length == 0) return true;
            // group_id is 1 unless tax agency mode is on, in which case it is looked up by the
            // group directory's own name.
            int groupId = 1;
            if (UserConfigManager.Instance.IsTaxAgencyMode)
            {
                groupId = GroupDao.Insatnce.GetGroupIdByName(defaultGroupDirectory.Name);
            }
            List<string> list = new List<string>();
            DirectoryInfo[] dirs = defaultGroupDirectory.GetDirectories();
            // Every subfolder returned by GetDirectories is considered for import.
            for (int i = 0; i < dirs.Length; i++)
            {
                // The config file is named after its folder: folder "12345-2" is read from
                // "12345-2\12345-2_Config.xml".
                string config = Path.Combine(dirs[i].FullName, string.Format("{0}_Config.xml", dirs[i].Name));
                // Takes the part before the first dash only when the dash comes after the first
                // character. "12345-2" gives "12345", while "12345" and "-abc" are kept whole,
                // because IndexOf returns -1 or 0 for them.
                string nsrsbh = dirs[i].Name.IndexOf("-") > 0 ? dirs[i].Name.Substring(0, dirs[i].Name.IndexOf("-")) : dirs[i].Name;
                // Both exclusion checks compare the full folder name, so "12345-2" is skipped only
                // when a parameter equals "12345-2", not "12345".
                if (!File.Exists(config) || dirs[i].Name == importAccountDzsbzhh || dirs[i].Name == importAccountDirName) continue;
                try
                {
                    doc.Load(config);
                    XmlNode root = doc.DocumentElement;
                    // A config without a JBXX element produces no statement for this folder.
                    if (root != null && root.SelectSingleNode("JBXX") != null)
                    {
                        XmlNode jbxx = root.SelectSingleNode("JBXX");
                        List<string[]> columnValues = new List<string[]>();
                        // group_id is numeric and goes in unquoted. create_time is quoted and uses
                        // the "s" pattern, yyyy-MM-ddTHH:mm:ss.
                        columnValues.Add(new string[] { "group_id", string.Format("{0}", groupId) });
                        columnValues.Add(new string[] { "create_time", string.Format("'{0}'", ProjectInstance.Instance.Now.ToString("s")) });
                        XmlNode Nsrsbh = jbxx.SelectSingleNode("NSRSBH");
                        // The NSRSBH element only decides whether these two columns are written.
                        // Their values come from the folder name, not from the element's text.
                        if (Nsrsbh != null)
                        {
                            columnValues.Add(new string[] { "dzsbzhh", string.Format("'{0}'", EscapeSql(dirs[i].Name)) });
                            columnValues.Add(new string[] { "nsrsbh", string.Format("'{0}'", EscapeSql(nsrsbh)) });
                        }
                        XmlNode Nsrmc = jbxx.SelectSingleNode("NSRMC");
                        if (Nsrmc != null)
                        {
                            columnValues.Add(new string[] { "nsrmc", string.Format("'{0}'", EscapeSql(Nsrmc.InnerText)) });
                        }
                        XmlNode Name = jbxx.SelectSingleNode("ZHMC");
                        if (Name != null) columnValues.Add(new string[] { "name", string.Format("'{0}'", EscapeSql(Name.InnerText)) });
                        XmlNode CAType = jbxx.SelectSingleNode("CAType");
                        if (CAType != null) columnValues.Add(new string[] { "myca_type", string.Format("'{0}'", EscapeSql(CAType.InnerText)) });
                        XmlNode path = jbxx.SelectSingleNode("CAPath");
                        if (path != null) columnValues.Add(new string[] { "myca_path", string.Format("'{0}'", EscapeSql(path.InnerText)) });
                        XmlNode PasswordProtect = jbxx.SelectSingleNode("UsePasswordProtect");
                        // Any text other than exactly "False", including an empty string, gives
                        // '1'. save_key_password below works the other way round: only exactly
                        // "True" gives '1'.
                        if (PasswordProtect != null) columnValues.Add(new string[] { "password_protect", string.Format("'{0}'", PasswordProtect.InnerText == "False" ? "0" : "1") });
                        XmlNode SaveKeyPassword = jbxx.SelectSingleNode("SavePassword");
                        if (SaveKeyPassword != null) columnValues.Add(new string[] { "save_key_password", string.Format("'{0}'", SaveKeyPassword.InnerText == "True" ? "1" : "0") });
                        XmlNode PSW2 = jbxx.SelectSingleNode("PSW2");
                        if (PSW2 != null)
                        {
                            // The stored key_password is the result of Encrypt.Decrypt on the PSW2
                            // text, escaped like the other strings.
                            columnValues.Add(new string[] { "key_password", string.Format("'{0}'", EscapeSql(Encrypt.Decrypt(PSW2.InnerText))) });
                        }
                        XmlNode AutoReceive = jbxx.SelectSingleNode("DownloadHzWhenStartup");
                        if (AutoReceive != null) columnValues.Add(new string[] { "auto_receive", string.Format("'{0}'", AutoReceive.InnerText == "False" ? "0" : "1") });
                        XmlNode capublickey = root.SelectSingleNode("CAPublicKey") ?? doc.CreateElement("CAPublicKey");
                        // A config without CAPublicKey gets an empty node, so the CA columns are
                        // simply left out.
                        XmlNode myca_xlh = capublickey.SelectSingleNode("XLH");
                        if (myca_xlh != null) columnValues.Add(new string[] { "myca_xlh", string.Format("'{0}'", EscapeSql(myca_xlh.InnerText)) });
                        XmlNode myca_name = capublickey.SelectSingleNode("TYM");
                        if (myca_name != null) columnValues.Add(new string[] { "myca_name", string.Format("'{0}'", EscapeSql(myca_name.InnerText)) });
                        XmlNode myca_beginedate = capublickey.SelectSingleNode("YXQQ");
                        if (myca_beginedate != null)
                        {
                            // The text must match the exact pattern with 14 digits and a trailing
                            // Z. A mismatch throws FormatException, which the outer catch logs, so
                            // no statement is built for the whole folder.
                            DateTime beginDate = DateTime.ParseExact(myca_beginedate.InnerText, "yyyyMMddHHmmssZ", null);
                            columnValues.Add(new string[] { "myca_beginedate", string.Format("'{0}'", beginDate.ToString("s")) });
                        }
                        XmlNode myca_expiredate = capublickey.SelectSingleNode("YXQZ");
                        if (myca_expiredate != null)
                        {
                            DateTime expiredate = DateTime.ParseExact(myca_expiredate.InnerText, "yyyyMMddHHmmssZ", null);
                            columnValues.Add(new string[] { "myca_expiredate", string.Format("'{0}'", expiredate.ToString("s")) });
                        }
                        XmlNode myca_jjjdm = capublickey.SelectSingleNode("JJJDM");
                        if (myca_jjjdm != null) columnValues.Add(new string[] { "myca_jjjdm", string.Format("'{0}'", EscapeSql(myca_jjjdm.InnerText)) });
                        XmlNode myca_email = capublickey.SelectSingleNode("EMAIL");
                        if (myca_email != null) columnValues.Add(new string[] { "myca_email", string.Format("'{0}'", EscapeSql(myca_email.InnerText)) });
                        if (columnValues.Count > 0)
                        {
                            string sql = "insert into account ";
                            string fieldsExpress = "(";
                            string valuesExpress = " values(";
                            // Each pair adds its column and value followed by ", ", and the last
                            // pair closes both lists with ")". Two pairs give "insert into account
                            // (group_id, create_time) values(1, '<time>')".
                            for (int columnIndex = 0; columnIndex < columnValues.Count; columnIndex++)
                            {
                                string[] columnValue = columnValues[columnIndex];
                                if (columnIndex != columnValues.Count - 1)
                                {
                                    fieldsExpress = string.Format("{0}{1}, ", fieldsExpress, columnValue[0]);
                                    valuesExpress = string.Format("{0}{1}, ", valuesExpress, columnValue[1]);
                                }
                                else
                                {
                                    fieldsExpress = string.Format("{0}{1})", fieldsExpress, columnValue[0]);
                                    valuesExpress = string.Format("{0}{1})", valuesExpress, columnValue[1]);
                                }
                            }
                            sql = string.Format("{0}{1}{2}", sql, fieldsExpress, valuesExpress);
                            // Statements are only collected here; nothing reaches the database
                            // until the whole loop is done.
                            list.Add(sql);
                        }
                    }
                }
                catch (Exception exception)
                {
                    LogUtility.WriteLog(exception.ToString());
                }
            }
            if (list.Count > 0)
            {
                eTax.Data.datebase.AccountInstance.ExecuteSQLBat(list);
            }

            return true;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' literal: O'Brien becomes
        /// O''Brien. Null is returned as null.
        /// </summary>
        static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// The file is written as "&lt;Dzbszhh&gt;_Config.xml" inside a folder of the same name
        /// under path, with a gb2312 declaration. It uses the same JBXX element names
        /// ImportOnlyAccount reads, but has no CAPath, DownloadHzWhenStartup or CAPublicKey
        /// elements.
        /// </summary>
        static void BackOneAccountInfo(AccountModel account, string path)
        {
            string dir = Path.Combine(path, account.Dzbszhh);
            try
            {
                Directory.CreateDirectory(dir);
                XmlDocument doc = new XmlDocument();
                XmlDeclaration declara = doc.CreateXmlDeclaration("1.0", "gb2312", string.Empty);
                doc.AppendChild(declara);
                XmlNode root = doc.CreateElement("AccountConfig");
                doc.AppendChild(root);
                XmlNode jbxx = doc.CreateElement("JBXX");
                root.AppendChild(jbxx);
                XmlNode Nsrsbh = doc.CreateElement("NSRSBH");
                Nsrsbh.InnerText = account.Nsrsbh;
                jbxx.AppendChild(Nsrsbh);
                XmlNode Nsrmc = doc.CreateElement("NSRMC");
                Nsrmc.InnerText = account.Nsrmc;
                jbxx.AppendChild(Nsrmc);
                XmlNode zhmc = doc.CreateElement("ZHMC");
                zhmc.InnerText = account.Name;
                jbxx.AppendChild(zhmc);
                XmlNode catype = doc.CreateElement("CAType");
                catype.InnerText = account.CAType.ToString("G");
                jbxx.AppendChild(catype);
                XmlNode havepwd = doc.CreateElement("UsePasswordProtect");
                havepwd.InnerText = account.PasswordProtect.ToString();
                jbxx.AppendChild(havepwd);
                XmlNode saveLogPwd = doc.CreateElement("SavePassword");
                // Writes "True" only when SaveKeyPassword is 1, which is the text
                // ImportOnlyAccount maps back to '1'.
                saveLogPwd.InnerText = (account.SaveKeyPassword == 1).ToString();
                jbxx.AppendChild(saveLogPwd);
                XmlNode logPwd = doc.CreateElement("PSW2");
                // The PSW2 element is always appended, and stays empty when there is no CA
                // password.
                if (!string.IsNullOrEmpty(account.CAPassword)) logPwd.InnerText = Encrypt.Encrypt2(account.CAPassword);
                jbxx.AppendChild(logPwd);
                doc.Save(Path.Combine(dir, string.Format("{0}_Config.xml", account.Dzbszhh)));
            }
            catch (Exception e)
            {
                // On any failure the account folder is deleted recursively. An error during that
                // delete is swallowed, only the original error message is logged, and nothing is
                // thrown to the caller.
                try
                {
                    if (Directory.Exists(dir))
                        Directory.Delete(dir, true);
                }
                catch { }
                LogUtility.WriteLog(e.Message);
            }
        }
    }
}
