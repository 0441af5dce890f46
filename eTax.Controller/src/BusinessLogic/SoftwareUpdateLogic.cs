/*
 * Checks an update server for changed program files and code-table data files, downloads what
 * differs, and merges the data files into the local SQLite database. UpdateSoftware drives
 * everything. It fetches the program file list only when no per-user table list is set, then
 * always fetches the table list. It then downloads program archives into a staging folder, or
 * directly over the launcher executables, and downloads and size-checks the table archives.
 * Finally it copies each table into the main database through an attached database. Progress goes
 * out through OnSoftwareUpdateProgressMsgChanged, and a string value under a current-user registry
 * key records whether the table data is ready: "1" after a completed copy step, "0" after table
 * download exceptions or merge failures.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Text;
using System.IO;
using System.Xml;

using eTax.Data.Protocol;
using eTax.Library.IO;
using eTax.Library.Zip;
using eTax.Data.Project;
using eTax.Library.Log;
using eTax.Data;
using System.Data.SqlClient;
using eTax.Data.AppServer;
using System.Threading;
using eTax.Data.DbAccessDao;
using System.Data.SQLite;
using System.Data;
using System.Diagnostics;
using System.Runtime.InteropServices;
using eTax.Library.Net;
using Microsoft.Win32;
using eTax.Data.DbDataModel;

namespace eTax.Controller.BusinessLogic
{
    /// <summary>
    /// 软件更新类
    /// </summary>
    public class SoftwareUpdateLogic
    {
        /// <summary>软件更新进度百分比绘制界面需要。dmk更新即在软件更新里更新，总进度0.9</summary>
        protected float TotalProgressNum = 0.9f;
        /// <summary>窗口界面引用</summary>
        private System.Windows.Forms.Form _formWindow;
        /// <summary>升级的服务器地址</summary>
        private string serverUrl = null;
        /// <summary>
        /// Relative folder on the server that DownFile puts in front of each file's server path;
        /// the ServerRelativeAddress setter keeps a trailing slash. With the default "/" a file
        /// "a.zip" becomes "/a.zip" and is requested as "a.zip" once the leading slash is trimmed.
        /// </summary>
        private string _serverRelativeAddress = "/";
        /// <summary>为true时，登录界面退出，全部文件下载完成后，打开登录界面前，启动qyd.exe  不修改文件，改adl，进行启动标识</summary>
        public bool RestartQyd = false;

        /// <summary>windos底层函数</summary>
        /// <param name="lpFileName">文件名</param>
        /// <param name="dwFileAttributes">属性</param>
        /// <returns>返回函数值</returns>
        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern int SetFileAttributes(string lpFileName, int dwFileAttributes);

        /// <summary>软件更新消息提示</summary>
        public event SoftwareUpdateProgressMsgChangedHandle OnSoftwareUpdateProgressMsgChanged;

        /// <summary>金三DMK当前下载的文件集合</summary>
        public List<string> CurrentAlonDownloadDmkFiles { get; set; }

        /// <summary>金三DMK当前下载的文件集合</summary>
        public readonly List<string> _aloneDownloadDmkFiles = new List<string>() {"CS_GY_MYHLSZB.DAT","CS_GY_GLB_ZSXM.DAT",
            "CS_SB_CBSPGLGSJQZSKMD.DAT","CS_SB_NCPKCL.DAT","DM_DJ_HZQYZFJGLX.DAT",
            "DM_GY_SSJMXZDL.DAT", "DM_GY_SSJMXZXL.DAT","DM_RD_YJFS.DAT",
            "DM_SB_BSZL.DAT","DM_SB_GJGHBJNZDRJHJCDLSJLY.DAT", "DM_SB_GLJYNDTQZLLX.DAT","DM_SB_JCDLXGQYSDSYHML.DAT"};

        /// <summary>dmk是否随登录界面下载</summary>
        private bool IsDmkUpdatingOnStart
        {
            // True when no per-user table list is set. Then UpdateSoftware also checks program
            // files and reports progress, and GetDmkUpdateFileList skips the names in
            // _aloneDownloadDmkFiles. When false, only the listed tables are fetched and no
            // program files are checked.
            get
            {
                return CurrentAlonDownloadDmkFiles == null || CurrentAlonDownloadDmkFiles.Count == 0;
            }
        }
        /// <summary>升级服务器IP地址或名称</summary>
        private string ServerUrl
        {
            get 
            {
                return serverUrl;
            }

            set 
            {
                serverUrl = value;
            }
        }

        /// <summary>升级服务器上相对路径</summary>
        public string ServerRelativeAddress
        {
            set
            {
                // A null value is ignored and keeps the previous address; anything else gets a
                // trailing slash, so "updates" is stored as "updates/" while "updates/" is stored
                // unchanged.
                if (value != null)
                {
                    if (!value.EndsWith("/"))
                        _serverRelativeAddress = String.Format("{0}/", value);
                    else
                        _serverRelativeAddress = value;
                }
            }
        }

        /// <summary>临时目录用于下载文件[转换内外网使用通用名，永远使用固定目录]</summary>
        private string tempDirectory
        {
            get
            {
                // The folder is created on every read if it is missing, so callers can write into
                // it without checking first; the other folder properties below behave the same
                // way.
                string path = System.IO.Path.Combine(Application.StartupPath, "TempDownLoadFile");
                if (!Directory.Exists(path))
                    Directory.CreateDirectory(path);
                return path;
            }
        }

        /// <summary>更新文件列表</summary>
        private string UpdateListFile
        {
            get
            {
                // Local copy of the program update list: DownListFile replaces it,
                // GetUpdateFileList parses it, and UpdateSoftware deletes it when no restart is
                // needed.
                return System.IO.Path.Combine(tempDirectory, "UpdateList");
            }
        }

        /// <summary>记录是否下载lib目录可执行文件信息文件</summary>
        public static string updatedFile
        {
            get
            {
                // Marker file in the startup folder. UpdateSoftware creates it after downloads
                // that need a restart, and records the update time and reports to the server only
                // when the marker was not already there.
                return System.IO.Path.Combine(Application.StartupPath, "QydUpdated");
            }
        }

        /// <summary>新版本文件目录[转换内外网使用通用名，永远使用固定目录]</summary>
        private string newVersionDirectory
        {
            get
            {
                // Staging folder where DownFile unpacks every program archive except the two
                // launcher executables. GetUpdateFileList also checks it, so a file already staged
                // with the right version, CRC or size is not downloaded again.
                string path = System.IO.Path.Combine(Application.StartupPath, "NewVersionDirectory");
                if (!Directory.Exists(path))
                    Directory.CreateDirectory(path);
                return path;
            }
        }

        /// <summary>金三DMK临时文件下载目录</summary>
        private string tempDmkDirectory
        {
            get
            {
                // Folder where DownDmkFile saves each table archive before unpacking it; the table
                // list file UpdateDmkListFile also lives here.
                string path = System.IO.Path.Combine(Application.StartupPath, "TempDmJsDownLoadFile");
                if (!Directory.Exists(path))
                    Directory.CreateDirectory(path);
                return path;
            }
        }

        /// <summary>更新金三DMK文件列表</summary>
        private string UpdateDmkListFile
        {
            get
            {
                // Local copy of the table update list: DownDmkListFile replaces it,
                // GetDmkUpdateFileList parses it, and UpdateSoftware deletes it near its end.
                return System.IO.Path.Combine(tempDmkDirectory, "updatelist");
            }
        }

        /// <summary>记录是否下载lib目录可执行文件信息文件</summary>
        public static string updatedDmkFile
        {
            get
            {
                return System.IO.Path.Combine(Application.StartupPath, "QydDMJSUpdated");
            }
        }

        /// <summary>新版本文件目录[转换内外网使用通用名，永远使用固定目录]</summary>
        private string newVersionDmkDirectory
        {
            get
            {
                string path = System.IO.Path.Combine(Application.StartupPath, "NewVersionDmJsDirectory");
                if (!Directory.Exists(path))
                    Directory.CreateDirectory(path);
                return path;
            }
        }

        /// <summary>获取用户http通信接口，直接从ConfigManager中获取</summary>
        private HttpClient httpClient
        {
            get
            {
                // Every download in this class goes through the shared client held by the user
                // configuration singleton.
                return eTax.Data.UserConfigManager.Instance.HttpClient;
            }
        }

        /// <summary>从升级服务器上下载文件列表</summary>
        /// <param name="listFile">服务端文件路径 http://127.0.0.1/updatelist.xml</param>
        private void DownListFile(string listFile)
        {
            // Reset before each program check. DownFile sets it again after each successful
            // download, and UpdateSoftware adds the restart flag at the end.
            RestartQyd = false;
            //先删除原来的列表文件
            if (File.Exists(UpdateListFile))
            {
                // Deleting first means that a download which fails without writing a file leaves
                // no list at all, rather than the previous one, for GetUpdateFileList to parse.
                File.Delete(UpdateListFile);
                System.Threading.Thread.Sleep(10);
            }
            //下载新的更新列表文件
            httpClient.DownFileByFullUrl(listFile, UpdateListFile);
        }

        /// <summary>升级软件
        /// 2015-1-6 不需要进行压缩包文件比对 adl指定压缩包中包含的所包含的文件名和版本号；增加psf xsd zip 压缩包里面的文件在每天下载一次
        /// </summary>
        /// <param name="formWindow">承载窗口</param>
        /// <param name="isFlashShow">主要判断采用哪种方式绘制进度，true：异步进度回调；false：同步进度窗口绘制进度，使用项目启动器启动软件的</param>
        /// <returns>如果软件是因为某个文件未下载成功，而返回失败</returns>
        public bool UpdateSoftware(System.Windows.Forms.Form formWindow, bool isFlashShow)
        {
            _formWindow = formWindow;
            LogUtility.WriteLog("软件更新地址：" + eTax.Data.UserConfigManager.Instance.UpdateURL);
            // Progress messages during the checks are only raised in start-up mode, so a per-user
            // table sync runs without this initial 0.1 step.
            if (IsDmkUpdatingOnStart)
                SetProgressMessage(0.1f, "正在检测软件版本...");
            //下载压缩包，用于解压，再生成可执行文件
            List<FileItem> files=null;
            List<FileItem> dmkFiles = null;
            bool isNeedRestarSoft = false;
            bool downDmkResult = false;
            bool downFileResult = false;
            if (IsDmkUpdatingOnStart)
            {
                // In per-user mode this step is skipped and files stays null, so only tables are
                // handled. A failed server query returns false here, before any table work starts.
                downFileResult = SoftwareAssemblyFilesUpdate(isFlashShow, ref isNeedRestarSoft, ref files);
                if (!downFileResult)
                    return downFileResult;
            }

            // If the table list cannot be fetched or parsed, the update ends here, before any
            // program file is downloaded, even though the program list was already read.
            downDmkResult = SoftwareDmkFilesUpdate(isFlashShow, ref dmkFiles);
            if (!downDmkResult)
                return downDmkResult;

            //总进度
            float filesProgress = TotalProgressNum - 0.1f;
            // Each download step reports an equal share of the 0.8 that lies between the 0.1 start
            // and TotalProgressNum. For example, 3 program files and 5 tables give 0.8 / 8 = 0.1
            // per step. With both lists null the share stays 0.8. With both lists empty the loops
            // never run, so the share is not used.
            if (files != null && dmkFiles != null)
                filesProgress = (TotalProgressNum - 0.1f) / (files.Count + dmkFiles.Count);
            else if (files != null)
                filesProgress = (TotalProgressNum - 0.1f) / (files.Count);
            else if (dmkFiles != null)
                filesProgress = (TotalProgressNum - 0.1f) / (dmkFiles.Count);

            #region 下载软件组件
            if (files != null && files.Count > 0)
            {
                // Program files are downloaded in list order. The first failure ends the whole
                // update with false, so later files and all tables are skipped.
                for (int i = 0; i < files.Count; i++)
                {
                    FileItem fileitem = files[i];
                    SetProgressMessage(filesProgress, "正在下载 " + fileitem.FILENAME);
                    // With overwrite false, each archive is unpacked into the staging folder, or
                    // straight into the startup folder for the launcher executables.
                    if (!DownFile(fileitem, false))
                    {
                        SetProgressMessage(0.9f, string.Format("在这{0}文件失败，请稍后再试！", fileitem.FILENAME));
                        return false;
                    }
                    else
                    {
                        // DoEvents processes pending window messages between downloads, so the
                        // form can repaint while this method keeps the thread busy.
                        Application.DoEvents();
                    }
                }
            }
            // When no restart is needed the program list is no longer used and is removed; when a
            // restart is needed it is left in place.
            if (!isNeedRestarSoft)
            {
                if (File.Exists(UpdateListFile))
                    File.Delete(UpdateListFile);
            }
            else
                if (!File.Exists(updatedFile))
                {
                    // Creating the marker, saving SoftWareUpdateTime on the instance model and
                    // reporting Ver to the application server all happen only when the marker was
                    // missing. Any exception in these steps is swallowed, so a failed report does
                    // not fail the update.
                    try
                    {
                        //创建标识文件
                        File.Create(updatedFile).Close();
                        eTax.Data.DbDataModel.InstanceModel newInstance = eTax.Data.Project.ProjectInstance.Instance.GetInstanceModel;
                        newInstance.SoftWareUpdateTime = eTax.Data.Project.ProjectInstance.Instance.Now;
                        eTax.Data.Project.ProjectInstance.Instance.UpdateInstance(newInstance);
                        //保存更新记录的信息
                        AppServerBusinessLogic.Instance.CommitFinishUpdate(SoftUpdatesRequest.Ver);
                    }
                    catch { }
                }
            #endregion

            #region 同步DMK
            // This flag collects failures across all tables. A single false skips the merge for
            // every table, not just for the one that failed.
            bool downAllDmkfilesSuccess = true;
            if (dmkFiles != null && dmkFiles.Count > 0)
            {
                for (int i = 0; i < dmkFiles.Count; i++)
                {
                    FileItem fileitem = dmkFiles[i];
                    if (IsDmkUpdatingOnStart)
                        SetProgressMessage(filesProgress, "正在同步核心征管代码库... ");
                    // With overwrite true, DownDmkFile unpacks into the table's client folder and
                    // checks the unpacked file size.
                    if (!DownDmkFile(fileitem, true))//这里有可能单个文件下载不到，而且采用的是覆盖方式直接操作数据库，不能终止循环
                    {
                        downAllDmkfilesSuccess = false;
                    }
                    Application.DoEvents();
                }
            }

            // Merging only runs when every listed table downloaded, so the database is not updated
            // from a partial set. Download failures do not change downDmkResult, so the method can
            // still return true.
            if (downAllDmkfilesSuccess)
            {
                //增加解压过程中出现异常控制 2015-08-28
                try
                {
                    if (dmkFiles != null && dmkFiles.Count > 0)
                    {
                        foreach (FileItem fileitem in dmkFiles)
                        {
                            // MergeDmk returns true on both of its branches. Problems show up as a
                            // "0" registry value, or as an exception caught just below.
                            MergeDmk(fileitem);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // An exception stops the remaining tables from merging and marks the table
                    // data as not ready.
                    downDmkResult = false;
                    RegistrySet(RegistryPath, RegistryKeyDmkReady, "0");
                    LogUtility.WriteLog(ex.ToString());
                }
            }
            // Runs when the ready value is missing, is not a string, or is "0"; a "1" left by an
            // earlier run skips this whole block.
            if (!RegistryExist(RegistryPath, RegistryKeyDmkReady) || "0".Equals(RegistryGet(RegistryPath, RegistryKeyDmkReady)))
            {
                // oldFile is the database copy under the Data folder and updateFile is the one in
                // the startup folder. When the startup copy exists, it, the Data copy and any
                // startup zip are deleted, and errors are ignored.
                string oldFile = System.IO.Path.Combine(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "Data"), "DB_DM_JS.dat");
                string updateFile = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "DB_DM_JS.dat");
                if (File.Exists(updateFile))
                {
                    try
                    {
                        File.Delete(oldFile);
                        File.Delete(updateFile);
                        string zipFile = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "DB_DM_JS.zip");
                        if (File.Exists(zipFile))
                            File.Delete(zipFile);
                    }
                    catch { }
                }
                // SendStaticRequest runs first, then the startup copy is copied over the Data
                // copy. File.Copy throws if the startup copy does not exist at that point; that
                // leaves downDmkResult false and the ready value unchanged. Only a completed copy
                // writes "1".
                try
                {
                    //执行登录获取时间的接口方法
                    PeriodCalendarRequest request = new PeriodCalendarRequest();
                    request.SendStaticRequest();
                    File.Copy(updateFile, oldFile, true);
                    downDmkResult = true;
                    //更新注册表信息用于进入纳税人服务的引用同步完之后删除
                    RegistrySet(RegistryPath, RegistryKeyDmkReady, "1");
                }
                catch (Exception ex)
                {
                    downDmkResult = false;
                    LogUtility.WriteLog(ex.ToString());
                }
            }
            // The table list is removed on this path, so no list from this run stays on disk.
            if (File.Exists(UpdateDmkListFile))
                File.Delete(UpdateDmkListFile);

            // RestartQyd stays true if any program download succeeded; otherwise it takes the
            // restart flag from the program list check.
            if (!RestartQyd)
                RestartQyd = isNeedRestarSoft;

            // The result reflects fetching the table list, the merge and the final copy step.
            // Failed table downloads alone do not make it false, and program file failures only
            // matter through the early returns above.
            return downDmkResult;
            #endregion

        }

        /// <summary>软件组件更新[可执行文件、运行库 等] 2015-1-6 不需要进行压缩包文件比对 adl指定压缩包中包含的所包含的文件名和版本号；增加psf xsd zip 压缩包里面的文件在每天下载一次</summary>
        /// <param name="isFlashShow">主要判断采用哪种方式绘制进度，true：异步进度回调；false：同步进度窗口绘制进度，使用项目启动器启动软件的</param>
        /// <param name="isNeedRestart">是否需要重启</param>
        /// <param name="files">需要下载的文件</param>
        /// <returns>返回布尔值</returns>
        private bool SoftwareAssemblyFilesUpdate(bool isFlashShow, ref bool isNeedRestart, ref List<FileItem> files)
        {
            // The query is made with an empty argument. On success, the server address is read
            // from SoftUpdatesRequest, and the configured update URL is used when that address is
            // empty.
            bool isSuccess= AppServerBusinessLogic.Instance.GetSoftUpdateInfo(string.Empty);
            if (isSuccess)
            {
                if (string.IsNullOrEmpty(SoftUpdatesRequest.ServerUrl))
                    ServerUrl = eTax.Data.UserConfigManager.Instance.UpdateURL;
                else
                    ServerUrl = SoftUpdatesRequest.ServerUrl;
                // A null ServerPath keeps the previous relative address, because the setter
                // ignores null.
                ServerRelativeAddress = SoftUpdatesRequest.ServerPath;
                DownListFile(System.IO.Path.Combine(ServerUrl, SoftUpdatesRequest.UpdateConfigUrl));
                // A missing or malformed list makes GetUpdateFileList throw. That exception is not
                // caught here or in UpdateSoftware, so it reaches the caller.
                files = GetUpdateFileList(out isNeedRestart);
                return true;
            }
            else
            {
                // The failure message only appears in start-up mode. isFlashShow picks 0.9 for the
                // synchronous progress window and 0.2 for the asynchronous callback.
                if (IsDmkUpdatingOnStart)
                {
                    if (!isFlashShow)
                        SetProgressMessage(0.9f, "软件更新未完成，请稍后再试！");
                    else
                        SetProgressMessage(0.2f, "软件更新未完成，请稍后再试！");
                }
                return false;
            }
        }

        /// <summary>金三DMK文件更新[直接操作Oracle数据库，干净高效]</summary>
        /// <param name="isFlashShow">主要判断采用哪种方式绘制进度，true：异步进度回调；false：同步进度窗口绘制进度，使用项目启动器启动软件的</param>
        /// <param name="dmkFiles">需要下载的DMK文件集合</param>
        /// <returns>是否有metadata.dat元数据文件;是否进行了dmk文件更新,布尔值</returns>
        private bool SoftwareDmkFilesUpdate(bool isFlashShow, ref List<FileItem> dmkFiles)
        {
            // Table files always come from the configured update URL, never from the address that
            // the program update query returns.
            string dmkServerUrl = eTax.Data.UserConfigManager.Instance.UpdateURL;
            // Any failure while downloading or parsing the table list is logged and turned into
            // false here, unlike the program list.
            try
            {
                DownDmkListFile(System.IO.Path.Combine(dmkServerUrl, G3DmkUpdateRequest.UpdateConfigUrl));
                bool isNeedRestart = false;
                dmkFiles = GetDmkUpdateFileList(ref isNeedRestart);
                return true;
            }
            catch (Exception ex)
            {
                LogUtility.WriteLog(ex.ToString());
                //为解决升级服务器失败进度没有继续问题
                if (IsDmkUpdatingOnStart)
                {
                    if (!isFlashShow)
                        SetProgressMessage(0.9f, "软件更新未完成，请稍后再试！");
                    else
                        SetProgressMessage(0.2f, "软件更新未完成，请稍后再试！");
                }
                return false;
            }
        }

        /// <summary>获取软件组件更新列表[可执行文件、运行库 等] 2015-1-6 不需要进行压缩包文件比对 adl指定压缩包中包含的所包含的文件名和版本号；增加psf xsd zip 压缩包里面的文件在每天下载一次</summary>
        /// <param name="isNeedRestart">是否需要重启</param>
        /// <returns>下载列表</returns>
        private List<FileItem> GetUpdateFileList(out bool isNeedRestart)
        {
            // Starts false and becomes true for any listed file whose live copy is missing or
            // differs, even when a matching copy is already staged.
            isNeedRestart = false;
            // The list file must exist, otherwise StreamReader throws. The reader is closed in
            // finally whether reading succeeds or not.
            StreamReader sr = new StreamReader(System.IO.Path.Combine(tempDirectory, "UpdateList"), Encoding.UTF8);
            string xmlStr;
            try
            {
                xmlStr = sr.ReadToEnd();
            }
            finally
            {
                sr.Close();
            }
            XmlDocument xmldoc = new XmlDocument();
            xmldoc.LoadXml(xmlStr);
            //给需要更新的文件添加更新标记
            List<FileItem> needUpdateFiles = new List<FileItem>();
            // Each FILE element must contain FILENAME, CLIENT_PATH, VER, SERVER_PATH and CRC
            // children; a missing one makes the indexer return null and InnerText throw. SIZE is
            // optional, but when present it must parse as a long.
            foreach (XmlNode node in xmldoc.DocumentElement.SelectNodes("/QYDGXXY/FILE"))
            {
                FileItem fileitem = new FileItem();
                fileitem.FILENAME = node["FILENAME"].InnerText;
                fileitem.CLIENT_PATH = node["CLIENT_PATH"].InnerText;
                fileitem.VER = node["VER"].InnerText;
                fileitem.SERVER_PATH = node["SERVER_PATH"].InnerText;
                if (node["SIZE"] != null)
                    fileitem.SIZE = long.Parse(node["SIZE"].InnerText);
                fileitem.CRC = node["CRC"].InnerText;
                // Entries whose name is not a plain file name, or whose client folder resolves
                // outside the startup folder, are logged and dropped.
                if (!IsFileItemPathValid(fileitem))
                {
                    LogUtility.WriteLog(string.Format("更新列表中的文件路径无效：{0}，{1}", fileitem.CLIENT_PATH, fileitem.FILENAME));
                    continue;
                }
                // The table database file is never handled as a program file, so it is skipped
                // here.
                if ("DB_DM_JS.dat".Equals(fileitem.FILENAME))
                    continue;
                // An empty CLIENT_PATH means the startup folder; otherwise the folder is taken
                // relative to it, so "lib" gives "<startup>\lib".
                string path = fileitem.CLIENT_PATH;

                //客户端目录关系
                if (path == null || path == string.Empty)
                    path = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath);
                else
                    path = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, path);
                string fileinfo = System.IO.Path.Combine(path, fileitem.FILENAME);
                #region 加载安装组件

                bool isfileFlag = false;
                if (!File.Exists(fileinfo))
                {
                    isfileFlag = true;
                }
                else
                {
                    isfileFlag = true;
                    // A CRC in the list takes priority over SIZE. Only the local CRC is uppercased
                    // before comparing, so the list value must already be uppercase to match.
                    if (fileitem.CRC != null && fileitem.CRC.Length != 0)
                    {
                        string strCrc = string.Empty;
                        if (fileitem.FILENAME == "DB_DM_JS.dat")
                        {
                            string fileCount = System.IO.Path.Combine(path, DateTime.Now.ToString("yyyyMMddHHmmss") + fileitem.FILENAME);
                            File.Copy(fileinfo, fileCount);
                            strCrc = CRCUtility.GetCRC(fileCount);
                            File.Delete(fileCount);
                        }
                        else
                            strCrc = CRCUtility.GetCRC(fileinfo);
                        if (fileitem.CRC.Equals(strCrc.ToUpper()))
                            isfileFlag = false;
                        else
                            isfileFlag = true;
                    }
                    else
                    {
                        // Without a CRC the sizes decide, and a file of the same length counts as
                        // current.
                        FileInfo fi = new FileInfo(fileinfo);
                        if (fileitem.SIZE == fi.Length)
                            isfileFlag = false;
                        else
                            isfileFlag = true;
                    }
                }
                #endregion
                #region 黄色
                // When the live file differs, the staged copy in newVersionDirectory is checked.
                // If that copy already matches, the file is not downloaded again, but
                // isNeedRestart stays true because the live copy still differs.
                if (isfileFlag)
                {
                    isNeedRestart = true;
                    fileinfo = System.IO.Path.Combine(newVersionDirectory, fileitem.FILENAME);
                    if (!File.Exists(fileinfo))
                        isfileFlag = true;
                    else
                    {
                        if (fileitem.VER == null || fileitem.VER.Length == 0)
                        {
                            if (fileitem.CRC != null && fileitem.CRC.Length != 0)
                            {
                                string strCrc = string.Empty;
                                strCrc = CRCUtility.GetCRC(fileinfo);
                                if (fileitem.CRC.Equals(strCrc.ToUpper()))
                                    isfileFlag = false;
                                else
                                    isfileFlag = true;
                            }
                            else
                            {
                                FileInfo fi = new FileInfo(fileinfo);
                                if (fileitem.SIZE == fi.Length)
                                    isfileFlag = false;
                                else
                                    isfileFlag = true;
                            }
                        }
                        else
                        {
                            FileVersionInfo fvi = FileVersionInfo.GetVersionInfo(fileinfo);
                            if (fvi.FileVersion != fileitem.VER)
                                isfileFlag = true;
                            else
                                isfileFlag = false;
                        }
                    }
                }
                #endregion
                // Only entries still flagged are returned; DownFile and DownDmkFile check NeedDown
                // again before downloading.
                fileitem.NeedDown = isfileFlag;
                if (fileitem.NeedDown)//需要下载
                    needUpdateFiles.Add(fileitem);//记录
            }
            return needUpdateFiles;
        }

        /// <summary>获取金三DMK更新文件集合[直接操作Oracle数据库，干净高效]</summary>
        /// <param name="isNeedRestart">是否需要重启</param>
        /// <returns>下载列表</returns>
        private List<FileItem> GetDmkUpdateFileList(ref bool isNeedRestart)
        {
            //获取dmk文件列表
            StreamReader sr = new StreamReader(UpdateDmkListFile, Encoding.UTF8);
            string xmlStr;
            try
            {
                xmlStr = sr.ReadToEnd();
            }
            finally
            {
                sr.Close();
            }
            XmlDocument xmldoc = new XmlDocument();
            xmldoc.LoadXml(xmlStr);
            //给需要更新的文件添加更新标记
            List<FileItem> needUpdateFiles = new List<FileItem>();
            // Read from DMK/FILE elements; these need the same child elements as the program list.
            foreach (XmlNode node in xmldoc.DocumentElement.SelectNodes("/DMK/FILE"))
            {
                FileItem fileitem = new FileItem();
                fileitem.FILENAME = node["FILENAME"].InnerText;
                fileitem.CLIENT_PATH = node["CLIENT_PATH"].InnerText;
                fileitem.VER = node["VER"].InnerText;
                fileitem.SERVER_PATH = node["SERVER_PATH"].InnerText;
                if (node["SIZE"] != null)
                    fileitem.SIZE = long.Parse(node["SIZE"].InnerText);
                fileitem.CRC = node["CRC"].InnerText;
                if (!IsFileItemPathValid(fileitem))
                {
                    LogUtility.WriteLog(string.Format("更新列表中的文件路径无效：{0}，{1}", fileitem.CLIENT_PATH, fileitem.FILENAME));
                    continue;
                }
                // Start-up mode downloads every table except those in _aloneDownloadDmkFiles.
                // Per-user mode downloads only the tables named in CurrentAlonDownloadDmkFiles.
                // Both checks uppercase the file name, so "dm_rd_yjfs.dat" matches
                // "DM_RD_YJFS.DAT".
                if (IsDmkUpdatingOnStart)
                {
                    if (_aloneDownloadDmkFiles.Contains(fileitem.FILENAME.ToUpper()))
                    {
                        continue;
                    }
                }
                else if (CurrentAlonDownloadDmkFiles.Find(d => d.ToUpper().Equals(fileitem.FILENAME.ToUpper())) == null)
                {
                    //计算当前照办用户下载文件
                    continue;
                }
                string path = fileitem.CLIENT_PATH;
                //客户端目录关系
                if (path == null || path == string.Empty)
                    path = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath);
                else
                    path = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, path);
                string fileinfo = System.IO.Path.Combine(path, fileitem.FILENAME);
                #region 加载安装组件

                bool isfileFlag = false;

                // A table file is downloaded when it is missing or was last written before a fixed
                // cutoff time; newer files are checked by CRC.
                if (!File.Exists(fileinfo) || new FileInfo(fileinfo).LastWriteTime.CompareTo(new DateTime(2021, 11, 04, 12, 0, 0)) < 0)
                {
                    isfileFlag = true;

                }
                else
                {
                    // The CRC is computed on a copy named with the current time to the second, and
                    // the copy is deleted afterwards. When the list gives no CRC, an existing file
                    // newer than the cutoff is never downloaded.
                    if (fileitem.CRC != null && fileitem.CRC.Length != 0)
                    {
                        string strCrc = string.Empty;
                        string fileCount = System.IO.Path.Combine(path, DateTime.Now.ToString("yyyyMMddHHmmss") + fileitem.FILENAME);
                        File.Copy(fileinfo, fileCount);
                        strCrc = CRCUtility.GetCRC(fileCount);
                        File.Delete(fileCount);
                        if (fileitem.CRC.Equals(strCrc.ToUpper()))
                            isfileFlag = false;
                        else
                            isfileFlag = true;
                    }
                }
                #endregion
                fileitem.NeedDown = isfileFlag;
                if (fileitem.NeedDown)//需要下载
                    needUpdateFiles.Add(fileitem);//记录
            }
            return needUpdateFiles;
        }

        /// <summary>从升级服务器下载文件至客户端文件夹</summary>
        /// <param name="fileitem">文件信息实体</param>
        /// <param name="overwrite">是否是覆盖目标文件夹下的各文件</param>
        /// <returns>返回下载结果，true成功行使，false失败</returns>
        private bool DownFile(FileItem fileitem, bool overwrite)
        {
            // Starts true, so an entry with NeedDown false counts as a success without any
            // download.
            bool isSuccessDowned = true;
            string serverAllRelativeAddress = _serverRelativeAddress;
            //压缩包下载会存入temp文件，然后覆盖原文件位置，直接下载覆盖为true
            string path = fileitem.CLIENT_PATH;
            // The & operator evaluates both operands. An empty CLIENT_PATH only becomes the
            // startup folder when overwrite is true, and fileinfo is only used in the overwrite
            // branch.
            if (string.IsNullOrEmpty(path) & overwrite)
                path = Application.StartupPath;
            string fileinfo = System.IO.Path.Combine(path, fileitem.FILENAME);
            if (fileitem.NeedDown)
            {
                try
                {
                    try
                    {
                        // The server path is SERVER_PATH when set, else the file name, appended to
                        // the relative address. For example, address "updates/" and file "a.zip"
                        // give "updates/a.zip".
                        string serverFileRelativeAddress = (string.IsNullOrEmpty(fileitem.SERVER_PATH)) ? fileitem.FILENAME : fileitem.SERVER_PATH;

                        //服务器上的相对地址
                        if (string.IsNullOrEmpty(serverAllRelativeAddress))
                            serverAllRelativeAddress = serverFileRelativeAddress;
                        else
                            serverAllRelativeAddress = System.IO.Path.Combine(serverAllRelativeAddress, serverFileRelativeAddress);
                        string downloadFile = System.IO.Path.Combine(tempDirectory, fileitem.FILENAME);

                        // Leading slashes are trimmed because Path.Combine returns its second
                        // argument alone when that argument is rooted. Without the trim, "/a.zip"
                        // would drop ServerUrl.
                        httpClient.DownFileByFullUrl(System.IO.Path.Combine(ServerUrl, serverAllRelativeAddress.TrimStart('/', '\\')), downloadFile);

                        // With overwrite true, the target file's attributes are reset before the
                        // archive is unpacked into the client folder.
                        if (overwrite)//是在下载专门压缩，覆盖组件目录
                        {
                            //将替换的文件置为可读写
                            SetFileAttributes(fileinfo, 32);
                            System.Threading.Thread.Sleep(10);
                            //开始解压用以替换
                            ZipUtility.UnZip2(downloadFile, path);
                        }
                        else
                        {
                            // The two launcher executables, compared without case, are unpacked
                            // straight into the startup folder; every other archive goes to the
                            // staging folder. In both cases the downloaded archive is deleted
                            // after unpacking.
                            if (fileitem.FILENAME.ToUpper() == "ETAX.SHELL.EXE" ||
                                string.Compare(fileitem.FILENAME, "eTax.Install.exe", true)==0)//如果是启动器
                            {
                                System.Threading.Thread.Sleep(10);
                                ZipUtility.UnZip2(downloadFile, Application.StartupPath);
                                System.Threading.Thread.Sleep(10);
                                File.Delete(downloadFile);
                            }
                            else
                            {
                                ZipUtility.UnZip2(downloadFile, newVersionDirectory);
                                System.Threading.Thread.Sleep(10);
                                File.Delete(downloadFile);
                            }
                        }
                        // Set after each successful download, so UpdateSoftware reports a restart
                        // whenever any program file was fetched.
                        RestartQyd = true;
                    }
                    catch (Exception ex)
                    {
                        //异常时继续
                        LogUtility.WriteLog(ex.ToString());
                        // A failed eTax.Install.exe still counts as success, so it cannot stop the
                        // update; a failure on any other file returns false.
                        if (string.Compare(fileitem.FILENAME, "eTax.Install.exe", true) != 0)
                            isSuccessDowned = false;
                    }
                }
                finally
                {
                    // In non-overwrite mode the archive was already deleted after unpacking. In
                    // overwrite mode it is removed here even after a failure, and errors are
                    // ignored.
                    if (overwrite)
                    {
                        try
                        {
                            string downloadFile = System.IO.Path.Combine(tempDirectory, fileitem.FILENAME);
                            File.Delete(downloadFile);
                        }
                        catch { }
                    }
                }
            }
            return isSuccessDowned;
        }

        /// <summary>金三DMK文件更新使用[直接操作meta 数据库\dmk数据库，干净高效]</summary>
        /// <param name="listDmkFile"></param>
        public void DownDmkListFile(string listDmkFile)
        {
            //先删除原来的列表文件
            if (File.Exists(UpdateDmkListFile))
            {
                // Unlike DownListFile, this does not reset RestartQyd. A download that writes
                // nothing leaves no list, so GetDmkUpdateFileList throws and
                // SoftwareDmkFilesUpdate returns false.
                File.Delete(UpdateDmkListFile);
                System.Threading.Thread.Sleep(10);
            }
            //下载新的更新列表文件
            httpClient.DownFileByFullUrl(listDmkFile, UpdateDmkListFile);
        }

        /// <summary>解压并合并DMK文件</summary>
        /// <param name="fileitem"></param>
        /// <returns></returns>
        private bool MergeDmk(FileItem fileitem)
        {
            //金三核心征管代码库的数据文件名包括绝对路径
            string path = fileitem.CLIENT_PATH;
            // An empty CLIENT_PATH becomes the startup folder, which Path.Combine keeps as is
            // because it is rooted; a relative CLIENT_PATH is resolved under the startup folder.
            if (string.IsNullOrEmpty(path))
                path = Application.StartupPath;
            string dbPath = System.IO.Path.Combine(System.IO.Path.Combine(Application.StartupPath, path), fileitem.FILENAME);
            //获取表名称
            string tableName = fileitem.FILENAME.Substring(0, fileitem.FILENAME.LastIndexOf('.'));

            // The downloaded file is opened as its own SQLite database, without a password, only
            // to read the table's CREATE statement from sqlite_master.
            datebase db = new datebase();
            db.IsSetPassWord = false;
            db.DatabaseFilePath = dbPath;
            //获取表对应的语句，表名只允许字母、数字和下划线
            object tableSQLSource = null;
            // The name is checked for letters, digits and underscore before it is formatted into
            // SQL. A name that fails the check leaves tableSQLSource null and takes the failure
            // branch.
            if (System.Text.RegularExpressions.Regex.IsMatch(tableName, "^[A-Za-z0-9_]+$"))
                tableSQLSource = db.GetOneItemFromSql(string.Format("SELECT sql FROM sqlite_master WHERE type=\"table\" AND name = \"{0}\"",
                   tableName
                   ));//获取原创建表语句
            if (tableSQLSource != null && tableSQLSource!=DBNull.Value)
            {
                // The file is attached to the main database as T1, with single quotes doubled for
                // the SQL literal, so the copy below can read T1.<table>.
                datebase.Instance.ExecuteSQL(string.Format("Attach '{0}' as T1", dbPath.Replace("'", "''")));//添加关联             
                //先删除表，然后再从原库中复制表数据过来
                List<string> lstSQL = new List<string>();
                // The batch drops the table, recreates it from the downloaded statement and copies
                // all rows. The drop comes first because a plain CREATE TABLE fails when the table
                // already exists. The batch finishes before the attached file is detached.
                lstSQL.Add(string.Format("Drop table if exists {0}", tableName));
                lstSQL.Add(tableSQLSource.ToString());//复制创建表语句
                lstSQL.Add(string.Format("Insert into {0} Select * from T1.{0}", tableName));//插入数据附加数据库的所有数据到新表
                datebase.Instance.ExecuteSQLBat(lstSQL);//执行sql语句
                datebase.Instance.ExecuteSQL("Detach DataBase T1");//断开连接
            }
            else
            {
                //文件下载出现问题，记录日志
                RegistrySet(RegistryPath, RegistryKeyDmkReady, "0");
                LogUtility.WriteLog(string.Format("同步金三核心征管代码库：{0}， 失败。原因：从{1}文件中获取建表语句失败！", tableName, fileitem.FILENAME));
            }
            // Returns true on both branches; a missing CREATE statement shows up only as a "0"
            // registry value and a log line.
            return true;
        }

        /// <summary>DMK文件数据下载</summary>
        /// <param name="fileitem">下载的文件</param>
        /// <param name="overwrite">覆盖目标文件夹下的各文件</param>
        /// <returns>文件下载失败则返回false，成功则返回true</returns>
        private bool DownDmkFile(FileItem fileitem, bool overwrite)
        {
            // Starts false, so an entry with NeedDown false returns false; UpdateSoftware only
            // passes flagged entries.
            bool downLoadSuccess = false;
            // Starts empty, so the server path is just SERVER_PATH or the file name. It is
            // combined with the configured update URL without _serverRelativeAddress.
            string serverAllRelativeAddress = string.Empty;
            //压缩包下载会存入temp文件，然后覆盖原文件位置，直接下载覆盖为true
            string path = fileitem.CLIENT_PATH;
            if (string.IsNullOrEmpty(path) & overwrite)
                path = Application.StartupPath;
            string fileinfo = System.IO.Path.Combine(path, fileitem.FILENAME);
            if (fileitem.NeedDown)
            {
                try
                {
                    try
                    {
                        string serverFileRelativeAddress = (string.IsNullOrEmpty(fileitem.SERVER_PATH)) ? fileitem.FILENAME : fileitem.SERVER_PATH;

                        //服务器上的相对地址
                        if (string.IsNullOrEmpty(serverAllRelativeAddress))
                            serverAllRelativeAddress = serverFileRelativeAddress;
                        else
                            serverAllRelativeAddress = System.IO.Path.Combine(serverAllRelativeAddress, serverFileRelativeAddress);
                        string downloadFile = System.IO.Path.Combine(tempDmkDirectory, fileitem.FILENAME);

                        // Makes up to three attempts: download, unpack, then compare the unpacked
                        // file's length with SIZE. A mismatch deletes both files, waits 500 ms and
                        // tries again; a match deletes the archive and succeeds. After three
                        // mismatches the result stays false and no table file is left.
                        int TryCount = 0;
                        while (TryCount < 3)
                        {
                            //循环保障文件SIZE验证通过，不存在下载文件异常情况，下载完成SIZE验证失败时可以删除文件重新下载，尝试退出可能会存在损坏文件
                            httpClient.DownFileByFullUrl(System.IO.Path.Combine(eTax.Data.UserConfigManager.Instance.UpdateURL, serverAllRelativeAddress), downloadFile);
                            TryCount++;
                            if (overwrite)
                            {
                                //开始解压用以替换
                                ZipUtility.UnZip2(downloadFile, path);
                                System.Threading.Thread.Sleep(10);
                                // The unpacked table is looked up under the startup folder by its
                                // own file name. If it is missing, FileInfo.Length throws and the
                                // catch below ends the attempts.
                                string unzipFile = System.IO.Path.Combine(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, path), fileitem.FILENAME);
                                FileInfo fi = new FileInfo(unzipFile);
                                if (fi.Length != fileitem.SIZE)
                                {
                                    System.Threading.Thread.Sleep(500);
                                    File.Delete(downloadFile);
                                    File.Delete(unzipFile);
                                }
                                else
                                {
                                    File.Delete(downloadFile);
                                    downLoadSuccess = true;
                                    break;//跳出循环
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        //文件下载出现问题，记录日志
                        RegistrySet(RegistryPath, RegistryKeyDmkReady, "0");
                        // Any exception, including a failed download or unpack, marks the table
                        // data not ready and makes the method return false.
                        LogUtility.WriteLog(ex.ToString());
                        LogUtility.WriteLog(ex.ToString());
                    }
                }
                finally
                {
                    // Removes the archive again after any outcome, ignoring errors.
                    if (overwrite)
                    {
                        try
                        {
                            string downloadFile = System.IO.Path.Combine(tempDmkDirectory, fileitem.FILENAME);
                            File.Delete(downloadFile);
                        }
                        catch { }
                    }
                }
            }
            return downLoadSuccess;
        }

        /// <summary>判断文件名为单纯文件名，且客户端目录位于程序目录之内</summary>
        /// <param name="fileitem">文件信息实体</param>
        /// <returns>路径是否有效</returns>
        private static bool IsFileItemPathValid(FileItem fileitem)
        {
            string name = fileitem.FILENAME;
            // Rejects empty names, names containing characters from Path.GetInvalidFileNameChars
            // (which on Windows include both directory separators), and names made only of dots,
            // such as "." or "..".
            if (string.IsNullOrEmpty(name) || name.IndexOfAny(System.IO.Path.GetInvalidFileNameChars()) >= 0 || name.Trim('.').Length == 0)
                return false;
            // An empty client folder stands for the startup folder itself, which is always
            // accepted.
            if (string.IsNullOrEmpty(fileitem.CLIENT_PATH))
                return true;
            try
            {
                char[] separators = new char[] { System.IO.Path.DirectorySeparatorChar, System.IO.Path.AltDirectorySeparatorChar };
                // GetFullPath resolves ".." segments, and both paths end with exactly one
                // separator. So "lib" passes, "..\other" fails, and a sibling folder whose name
                // starts with the startup folder's name does not match as a prefix; "." resolves
                // to the root and passes.
                string root = System.IO.Path.GetFullPath(Application.StartupPath).TrimEnd(separators) + System.IO.Path.DirectorySeparatorChar;
                string full = System.IO.Path.GetFullPath(System.IO.Path.Combine(Application.StartupPath, fileitem.CLIENT_PATH)).TrimEnd(separators) + System.IO.Path.DirectorySeparatorChar;
                return full.StartsWith(root, StringComparison.OrdinalIgnoreCase);
            }
            catch (Exception)
            {
                // Errors from GetFullPath, such as illegal characters in CLIENT_PATH, reject the
                // entry.
                return false;
            }
        }

        /// <summary>设置进度信息和提示信息</summary>
        /// <param name="progressNum">百分比</param>
        /// <param name="message">提示信息</param>
        private void SetProgressMessage(float progressNum, string message)
        {
            // With no subscriber, progress updates are dropped.
            if (OnSoftwareUpdateProgressMsgChanged != null)
                OnSoftwareUpdateProgressMsgChanged(progressNum, message);
        }

        #region 软件更新使用记录注册表路径
        /// <summary>
        /// Registry subkey under the current user that holds the DmkReady value; "1" means the last
        /// copy step completed, "0" that a table step failed.
        /// </summary>
        private string RegistryPath = @"Software\ExampleVendor\Test";
        private string RegistryKeyDmkReady = "DmkReady";
        #endregion
        /// <summary>查询并判断系统注册表是否存在对应键值</summary>
        /// <param name="path">路径</param>
        /// <param name="key">键</param>
        /// <returns>判断结果</returns>
        public static bool RegistryExist(string path, string key)
        {
            //检查用户软件更新注册表信息是否存在
            bool isExistKey = false;
            // Only string values count; a missing subkey, a missing value or a value of another
            // type gives false.
            RegistryKey reg = Registry.CurrentUser.OpenSubKey(path);
            if (reg != null)
            {
                string value = reg.GetValue(key) as string;
                if (value != null)
                {
                    isExistKey = true;
                }
                reg.Close();
            }
            return isExistKey;
        }

        /// <summary>系统注册表查询</summary>
        /// <param name="path">路径</param>
        /// <param name="key">检索键</param>
        /// <returns>检索结果值</returns>
        public static string RegistryGet(string path, string key)
        {
            //检查用户软件更新注册表信息是否存在
            RegistryKey reg = Registry.CurrentUser.OpenSubKey(path);
            if (reg != null)
            {
                // Follows the same string-only rule; null means the subkey or a string value was
                // not found.
                string value = reg.GetValue(key) as string;
                reg.Close();
                if (value != null)
                {
                    return value;
                }
            }
            return null;
        }
        /// <summary>系统注册表设置</summary>
        /// <param name="path">路径</param>
        /// <param name="key">设置键</param>
        /// <param name="value">设置值</param>
        /// <returns>设置结果</returns>
        public static bool RegistrySet(string path, string key, string value)
        {
            // The subkey is opened for writing but never created. If it does not exist, nothing is
            // written and false is returned, so RegistryExist stays false and UpdateSoftware runs
            // the copy step on every update.
            RegistryKey reg = Registry.CurrentUser.OpenSubKey(path, RegistryKeyPermissionCheck.ReadWriteSubTree);
            if (reg != null)
            {
                reg.SetValue(key, value);
                reg.Close();
                return true;
            }
            return false;
        }


    }
}
