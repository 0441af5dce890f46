/*
 * Applies a staged update, then starts the main eTax.Form program. Main kills any running
 * eTax.Form processes and reads the XML update list from TempDownLoadFile. If the QydUpdated
 * marker file exists, each listed file found in NewVersionDirectory is copied to its client
 * folder; the three template packages are also unzipped into fresh folders, and Ocx files are
 * registered. The list, the staging folder and the marker are then removed, and the main program
 * starts with " -u" if anything was installed. Errors are appended to a log under Log.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using eTax.Shell.Zip;

namespace eTax.Shell
{
    public class ClassEtaxShell
    {
        /// <summary>
        /// Creates the folder on each access if it is missing, so callers can build paths in it
        /// without checking.
        /// </summary>
        private static String tempDirectory
        {
            get
            {
                String dir = Path.Combine(Application.StartupPath, "TempDownLoadFile");
                if (!Directory.Exists(dir))
                {
                    Directory.CreateDirectory(dir);
                }
                return dir;
            }
        }

        /// <summary>
        /// Staging folder holding the downloaded new files by bare file name. Because the getter
        /// recreates it, the later Directory.Delete always finds a folder to delete.
        /// </summary>
        private static String newVersionDirectory
        {
            get
            {
                String dir = Path.Combine(Application.StartupPath, "NewVersionDirectory");
                if (!Directory.Exists(dir))
                {
                    Directory.CreateDirectory(dir);
                }
                return dir;
            }
        }

        /// <summary>
        /// Marker file whose presence tells Main that staged files are waiting to be installed; it
        /// is only checked for existence and deleted, never read.
        /// </summary>
        private static String updatedFile
        {
            get { return Path.Combine(Application.StartupPath, "QydUpdated"); }
        }

        /// <summary>
        /// Starts the main program from the startup folder and returns at once without waiting for
        /// it to exit.
        /// </summary>
        private static void RunMainFrame(string args)
        {
            Process p = new Process();
            p.StartInfo.FileName = Path.Combine(Application.StartupPath, "eTax.Form.exe");
            p.StartInfo.Arguments = args;
            p.Start();
        }

        /// <summary>
        /// Main calls this first so the files the update overwrites are not held open by a running
        /// main program.
        /// </summary>
        private static void KillDzsbProcess()
        {
            try
            {
                Process[] pArry = Process.GetProcessesByName("eTax.Form");
                if (pArry != null && pArry.Length > 0)
                {
                    foreach (Process process in pArry)
                    {
                        process.Kill();
                        // Process.Kill does not wait for the process to exit, so the pause gives
                        // each one time to release its files before copying starts.
                        Thread.Sleep(800);
                    }
                }
            }
            catch (Exception ex)
            {
                WriteLog(ex.ToString());
            }
        }   //杀掉电子税务局主进程

        /// <summary>
        /// 更新导入模板包
        /// </summary>
        /// <param name="newversionfile">新版本文件路径</param>
        /// <param name="destFilePath">ImportTemplatePackage文件全路径</param>
        private static void UpdateImportTemplate(String newversionfile, String destFilePath)
        {
            // Replaces the package file, wipes the old ImportTemplate folder and unzips the new
            // package into it. Deleting first ensures templates dropped from the package do not
            // remain. Errors are rethrown to Main, which reports the update as failed.
            try
            {
                //更新ImportTemplatePackage文件
                File.Copy(newversionfile, destFilePath, true);
                // 删掉目录中已有的文件
                DirectoryInfo dirInfo = new DirectoryInfo(Path.Combine(Application.StartupPath, "ImportTemplate"));
                if (dirInfo.Exists) // 有旧的模板
                    dirInfo.Delete(true);
                // 解压 ImportTemplate.zip 到 ImportTemplate 目录
                ZipUtility.UnZip(newversionfile, dirInfo.FullName);
            }
            catch
            {
                // 可能主程序没有关闭
                throw;
            }
        }

        /// <summary>
        /// 更新导出模板包
        /// </summary>
        /// <param name="newversionfile">新版本文件全路径</param>
        /// <param name="destFilePath">导出模板包文件路径 ExportTemplatePackage</param>
        /// 
        private static void UpdateExportTemplate(String newversionfile, String destFilePath)
        {
            try
            {
                //更新ExportTemplatePackage文件
                File.Copy(newversionfile, destFilePath, true);
                // 删掉目录中已有的文件
                DirectoryInfo dirInfo = new DirectoryInfo(Path.Combine(Application.StartupPath, "ExportTemplate"));
                if (dirInfo.Exists) // 有旧的模板
                    dirInfo.Delete(true);
                // 解压 ExportTemplatePackage 到 ExportTemplate 目录
                ZipUtility.UnZip(newversionfile, dirInfo.FullName);
            }
            catch { throw; }
        }
        /// <summary>
        /// 更新财务报表模板包
        /// </summary>
        /// <param name="newversionfile">新版本文件全路径</param>
        /// <param name="destFilePath">财务报表模板包文件路径 CWReportImportPackage</param>
        /// 
        private static void UpdateCWReportTemplate(String newversionfile, String destFilePath)
        {
            try
            {
                //更新CWReportImportPackage文件
                File.Copy(newversionfile, destFilePath, true);
                // 删掉目录中已有的文件
                DirectoryInfo dirInfo = new DirectoryInfo(Path.Combine(Application.StartupPath, "CWReportImport"));
                if (dirInfo.Exists) // 有旧的模板
                    dirInfo.Delete(true);
                // 解压 CWReportImportPackage 到 CWReportImport 目录
                ZipUtility.UnZip(newversionfile, dirInfo.FullName);
            }
            catch { throw; }
        }

        /// <summary>
        /// Returns an empty list when no update list was downloaded. A FILE element missing any of
        /// the four child elements makes the indexer return null and throws, which Main handles by
        /// skipping the update.
        /// </summary>
        private static List<FileItem> GetUpdateFileList()
        {
            List<FileItem> fileList = new List<FileItem>();
            string UpdateFile = Path.Combine(tempDirectory, "UpdateList");
            if (!File.Exists(UpdateFile))
                return fileList;
            StreamReader sr = new StreamReader(UpdateFile, System.Text.Encoding.Default);
            string xml;
            try
            {
                xml = sr.ReadToEnd();
            }
            finally
            {
                sr.Close();
            }
            XmlDocument doc = new XmlDocument();
            // Clearing the resolver stops the parser from fetching external DTDs or entities named
            // in the downloaded file.
            doc.XmlResolver = null;
            doc.LoadXml(xml);
            // The absolute path only matches FILE elements directly under a QYDGXXY root element.
            XmlNodeList nodes = doc.DocumentElement.SelectNodes("/QYDGXXY/FILE");
            foreach (XmlNode node in nodes)
            {
                FileItem fi = new FileItem();
                fi.FILENAME = node["FILENAME"].InnerText;
                fi.CLIENT_PATH = node["CLIENT_PATH"].InnerText;
                fi.VER = node["VER"].InnerText;
                fi.FILETYPE = node["FILETYPE"].InnerText;
                fileList.Add(fi);
            }
            return fileList;
        }

        [STAThread]
        static void Main()
        {
            KillDzsbProcess();
            // Set once any staged file is installed; it decides whether the main program gets the
            // " -u" argument.
            bool hasFileUpdate = false;
            bool updateWhatsNew = false;//是否更新更新说明

            List<FileItem> updateFileList;
            try
            {
                updateFileList = GetUpdateFileList();
            }
            catch (Exception exp)
            {
                // An unreadable list cancels this update: deleting the marker prevents a retry,
                // and the main program starts normally.
                WriteLog(exp.ToString());
                if (File.Exists(updatedFile))
                    File.Delete(updatedFile);
                RunMainFrame(String.Empty);
                return;
            }
            if (File.Exists(updatedFile))
            {
                // The summary names every listed eTax dll or exe with its version, including
                // entries that have no staged file.
                StringBuilder sb = new StringBuilder("软件更新信息：" + Environment.NewLine);
                foreach (FileItem fi in updateFileList)
                {
                    if (!String.IsNullOrEmpty(fi.FILENAME))
                    {
                        if (fi.FILENAME.StartsWith("eTax")
                            && (fi.FILENAME.EndsWith("dll") || fi.FILENAME.EndsWith("exe")))
                            sb.Append("程序集：" + fi.FILENAME + " 版本：" + fi.VER + Environment.NewLine);
                    }
                    // The shell's own executable is in use while it runs, so it cannot replace
                    // itself here.
                    if (fi.FILENAME.ToUpper() == "ETAX.SHELL.EXE") //跳过外壳程序自身
                        continue;
                    // Example: CLIENT_PATH "Plugins" installs to StartupPath\Plugins; an empty
                    // CLIENT_PATH installs to StartupPath itself.
                    string destDir = fi.CLIENT_PATH;
                    if (destDir == null || destDir == string.Empty)
                        destDir = Application.StartupPath;
                    else
                        destDir = Path.Combine(Application.StartupPath, destDir);
                    if (!Directory.Exists(destDir))
                        Directory.CreateDirectory(destDir);
                    string destFile = Path.Combine(ClassEtaxShell.newVersionDirectory, fi.FILENAME);
                    bool isWhatsNew = string.Compare(fi.FILENAME, "whatsnew.htm", true) == 0;//是否是更新说明
                    // The staged copy is looked up by file name only, without CLIENT_PATH. Listed
                    // files that were not staged are skipped without error.
                    if (File.Exists(destFile))
                    {
                        String file = Path.Combine(destDir, fi.FILENAME);

                        try
                        {
                            if (fi.FILENAME.ToUpper() == "IMPORTTEMPLATEPACKAGE")   //更新导入模板
                            {
                                UpdateImportTemplate(destFile, file);
                            }
                            else if (fi.FILENAME.ToUpper() == "EXPORTTEMPLATEPACKAGE")   //更新导出模板
                            {
                                UpdateExportTemplate(destFile, file);
                            }
                            else if (fi.FILENAME.ToUpper() == "CWREPORTIMPORTPACKAGE")   //更新财务报表模板
                            {
                                UpdateCWReportTemplate(destFile, file);
                            }
                            else
                            {
                                File.Copy(destFile, file, true);
                            }
                        }
                        catch (Exception exp)
                        {
                            // Returning here leaves the marker, list and staging folder in place,
                            // so the next launch retries the whole update. The main program is not
                            // started.
                            MessageBox.Show("软件更新失败，请重新更新一次！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            WriteLog(exp.Message + "\r\n" + exp.StackTrace);
                            return;
                        }
                        hasFileUpdate = true;
                        if (isWhatsNew)
                        {
                            updateWhatsNew = true;
                        }

                        // Ocx files are registered silently with regsvr32; the path is quoted for
                        // spaces. The call is not awaited, and a failure to start regsvr32 is only
                        // logged.
                        if (string.Compare(fi.FILETYPE, "Ocx", true) == 0)
                        {
                            try
                            {
                                Process.Start("Regsvr32.exe", "/s \"" + file + "\"");
                            }
                            catch (Exception ex)
                            {
                                WriteLog(ex.ToString());
                            }

                        }
                    }
                }
                // Cleanup runs after the loop however many files were installed, so an empty list
                // still clears the marker.
                String UpdateFile = Path.Combine(tempDirectory, "UpdateList");
                if (File.Exists(UpdateFile))
                    File.Delete(UpdateFile);
                WriteLog(sb.ToString());
                try
                {
                    // The marker is deleted in the same try block, so if the folder cannot be
                    // removed the marker stays and the update runs again next launch.
                    Directory.Delete(newVersionDirectory, true);
                    if (File.Exists(updatedFile))
                        File.Delete(updatedFile);
                }
                catch { }

            }
            string args = String.Empty;

            if (hasFileUpdate)
            {
                if (updateWhatsNew && FormWhatsNew.ExistUpdate())
                {
                    FormWhatsNew formWhatsNew = new FormWhatsNew();
                    formWhatsNew.ShowDialog();
                }
                // The leading space keeps the flag separate if other arguments are ever placed
                // before it.
                args += " -u";
            }
            RunMainFrame(args);
        }

        /// <summary>
        /// Appends a timestamped entry to Log\&lt;ProductName&gt;.txt in gb2312 encoding, creating
        /// the folder if needed. Errors opening or writing the file are not caught and reach the
        /// caller.
        /// </summary>
        private static void WriteLog(string logstring)
        {
            String directory = Path.Combine(Application.StartupPath, "Log");
            if (!Directory.Exists(directory))
                Directory.CreateDirectory(directory);

            string filepath = Path.Combine(directory, Application.ProductName + ".txt");
            StreamWriter writer = null;
            try
            {
                writer = new StreamWriter(filepath, true, Encoding.GetEncoding("gb2312"));
                writer.WriteLine("时间：" + DateTime.Now.ToString("G"));
                writer.WriteLine("信息：" + logstring + "");
                writer.WriteLine();
            }
            finally
            {
                if (writer != null)
                    writer.Close();
            }
        }
    }

    /// <summary>
    /// One FILE entry of the update list; GetUpdateFileList sets FILENAME, CLIENT_PATH, VER and
    /// FILETYPE from the child elements of the same names.
    /// </summary>
    public class FileItem
    {
        public String FILENAME;
        public String FILETYPE;
        public String VER;
        public String CRC;
        public String SERVER_PATH;
        public String CLIENT_PATH;
    }

}
