/*
 * Checks a remote update list against installed files and installs the stale ones, for two update
 * packages: the library components and the import templates. Each update method asks
 * AppServerBusinessLogic for update info and picks a server URL and relative address. DownListFile
 * then fetches the XML list into a temp folder, GetUpdateFileList compares each entry with local
 * files, and DownFile downloads and unzips each entry that needs it. RestartQyd is reset per run,
 * set by any successful download and reported through CommitFinishUpdate. The form also handles
 * its border, shadow and taskbar presence through the DWM helpers, and exposes static helpers for
 * string values under HKEY_CURRENT_USER.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using eTax.Library.Net;
using eTax.Library.Zip;
using eTax.Library.IO;
using eTax.Library.UIControls;
using eTax.Controller;
using eTax.Controller.BusinessLogic;
using System.Runtime.InteropServices;
using eTax.Library.Log;
using eTax.Library.UIControls.ShadowForm;
using Microsoft.Win32;

namespace eTax.Form.SoftwareUpdate
{
    public partial class FormUpdate : System.Windows.Forms.Form
    {
        public bool NeedUpdateSoftware;
        private string serverUrl;

        /// <summary>
        /// 设置最小化的时候让系统认为是正常窗体以便显示到任务栏
        /// </summary>
        private Dwm.MARGINS dwmMargins;
        /// <summary>
        /// Passed by reference to ShadowFormBase.HandleWndProc together with dwmMargins, so its
        /// value carries over between window messages.
        /// </summary>
        private bool _marginOk;

        /// <summary>
        /// Win32 call that replaces a file's attribute flags; DownFile uses it on the target file
        /// before extracting over it.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "SetFileAttributes", SetLastError = true)]
        private static extern int SetFileAttributes(string lpFileName, int dwFileAttributes);   

        /// <summary>
        /// 是否已经闪烁了
        /// </summary>
        protected bool IsFlashShow = false;
        /// <summary>
        /// 相对地址
        /// </summary>
        private string _serverRelativeAddress = "/";
        /// <summary>
        /// 是否重启企业端易
        /// </summary>
        public bool RestartQyd = false;

        /// <summary>
        /// 总进度
        /// </summary>
        protected float TotalProgressNum = 0.9f;
        private string RegistryPath = "Software\\DORDETEC\\Test";
        private string RegistryKeyDmkReady = "DmkReady";

        /// <summary>
        /// Without the DWM API there is no shadow frame, so the form drops its border entirely and
        /// relies on OnPaint to draw one.
        /// </summary>
        public FormUpdate()
        {
            InitializeComponent();

            if (!Dwm.DwmApiAvailable)
                this.FormBorderStyle = FormBorderStyle.None;
        }

        /// <summary>
        /// Write-only and always stored with a trailing slash, e.g. "lib" becomes "lib/" while
        /// "lib/" is kept as is; a null value is ignored, leaving the previous value (initially
        /// "/").
        /// </summary>
        public string ServerRelativeAddress
        {
            set
            {
                if (value != null)
                {
                    if (!value.EndsWith("/"))
                        _serverRelativeAddress = string.Format("{0}/", value);
                    else
                        _serverRelativeAddress = value;
                }
            }
        }

        /// <summary>
        /// 得到下载文件的临时文件夹
        /// </summary>
        private string tempDirectory
        {
            get
            {
                // Creates the folder on every access if it is missing, so any path built from this
                // property can be written to straight away.
                string tempDirectory = System.IO.Path.Combine(Application.StartupPath, "TempDownLoadFile");
                if (!System.IO.Directory.Exists(tempDirectory))
                    System.IO.Directory.CreateDirectory(tempDirectory);
                return tempDirectory;
            }
        }

        /// <summary>
        /// 服务器端更新列表
        /// </summary>
        private string UpdateListFile
        {
            get
            {
                // Reading this path goes through tempDirectory, so the temp folder is created as a
                // side effect.
                return Path.Combine(this.tempDirectory, "UpdateList");
            }
        }

        /// <summary>
        /// 得到新版本文件夹
        /// </summary>
        private string newVersionDirectory
        {
            get
            {
                // Staging folder for downloaded files that are not extracted straight into the
                // program folder; created on demand like tempDirectory.
                string tempDirectory = System.IO.Path.Combine(Application.StartupPath, "NewVersionDirectory");
                if (!System.IO.Directory.Exists(tempDirectory))
                    System.IO.Directory.CreateDirectory(tempDirectory);
                return tempDirectory;
            }
        }

        private HttpClient httpClient
        {
            get
            {
                // Shared client from the user configuration singleton; every download in this form
                // goes through it.
                return eTax.Data.UserConfigManager.Instance.HttpClient;
            }
        }

        /// <summary>
        /// Empty hook that derived forms override to show progress; the update methods call it with
        /// a value and a status text.
        /// </summary>
        protected virtual void SetProgressMessage(float progressNum, string message)
        {
        }

        /// <summary>
        /// 得到要更新的内容列表
        /// </summary>
        /// <returns></returns>
        private List<FileItem> GetUpdateFileList(out bool isNeedRestart)
        {
            // Parses the UpdateList file written by DownListFile and returns only entries whose
            // installed copy is stale and whose staged copy in NewVersionDirectory is missing or
            // stale as well. isNeedRestart becomes true as soon as any installed copy is stale,
            // even when a matching staged copy means nothing is returned for it.
            isNeedRestart = false;
            string content;
            // The list is read as UTF-8 from the fixed temp location, so DownListFile must have
            // run first or this throws.
            StreamReader sr = new StreamReader(Path.Combine(tempDirectory, "UpdateList"), Encoding.UTF8);
            try
            {
                content = sr.ReadToEnd();
            }
            finally
            {
                sr.Close();
            }

            XmlDocument doc = new XmlDocument();
            // With no resolver, external DTDs and entities referenced by the downloaded XML are
            // not fetched.
            doc.XmlResolver = null;
            doc.LoadXml(content);

            List<FileItem> fileList = new List<FileItem>();
            // Each FILE element must have FILENAME, CLIENT_PATH, VER, SERVER_PATH and CRC
            // children; a missing one makes the indexer return null and the InnerText access
            // throws.
            foreach (XmlNode node in doc.DocumentElement.SelectNodes("/QYDGXXY/FILE"))
            {
                FileItem fileitem = new FileItem();
                fileitem.FILENAME = node["FILENAME"].InnerText;
                fileitem.CLIENT_PATH = node["CLIENT_PATH"].InnerText;
                fileitem.VER = node["VER"].InnerText;
                fileitem.SERVER_PATH = node["SERVER_PATH"].InnerText;
                // SIZE is optional and stays 0 when absent; a present but non-numeric value makes
                // long.Parse throw.
                if (node["SIZE"] != null)
                    fileitem.SIZE = long.Parse(node["SIZE"].InnerText);
                fileitem.CRC = node["CRC"].InnerText;
                // Only the FormUpdateExcute subclass filters by soft name: unless GetSoftName
                // equals "etax@sh3", that entry is skipped before any file checks.
                if (this is FormUpdateExcute)
                {
                    FormUpdateExcute formHasSoftname = (FormUpdateExcute)this;
                    if (!"etax@sh3".Equals(formHasSoftname.GetSoftName))
                        if ("DB_DM_JS.dat".Equals(fileitem.FILENAME))
                            continue;
                }
                // Entries with this file name end here with no action, so they are never added to
                // the returned list.
                if ("DB_DM_JS.dat".Equals(fileitem.FILENAME))
                {
                }
                else
                {
                    // An empty CLIENT_PATH means the program folder itself; otherwise the path is
                    // taken relative to the program folder.
                    string path = fileitem.CLIENT_PATH;
                    if (path == null || path == string.Empty)
                        path = System.Windows.Forms.Application.StartupPath;
                    else
                        path = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, path);

                    string filename = System.IO.Path.Combine(path, fileitem.FILENAME);
                    bool isNeedDown = false;
                    // A missing installed file always needs an update; an existing one is judged
                    // by CRC when the list gives one, else by size.
                    if (!File.Exists(filename))
                        isNeedDown = true;
                    else
                    {
                        if (fileitem.CRC != null && fileitem.CRC.Length != 0)
                        {
                            string crc = string.Empty;
                            if (fileitem.FILENAME == "DB_DM_JS.dat")
                            {
                                string db_dm_js_dat_copy = System.IO.Path.Combine(path, System.DateTime.Now.ToString("yyyyMMddHHmmss") + fileitem.FILENAME);

                                System.IO.File.Copy(filename, db_dm_js_dat_copy);
                                crc = CRCUtility.GetCRC(db_dm_js_dat_copy);
                                System.IO.File.Delete(db_dm_js_dat_copy);
                            }
                            else
                            {
                                crc = CRCUtility.GetCRC(filename);
                            }
                            // The local CRC is uppercased before an exact comparison, so the
                            // list's CRC has to be in uppercase to count as a match.
                            if (fileitem.CRC.Equals(crc.ToUpper()))
                                isNeedDown = false;
                            else
                                isNeedDown = true;
                        }
                        else
                        {
                            // Size fallback: with SIZE absent it defaults to 0, so any non-empty
                            // installed file is treated as different.
                            FileInfo info = new FileInfo(filename);
                            if (fileitem.SIZE == info.Length)
                                isNeedDown = false;
                            else
                                isNeedDown = true;
                        }
                    }

                    // The installed copy is out of date; the second check decides whether a staged
                    // copy already in NewVersionDirectory makes a fresh download unnecessary.
                    if (isNeedDown)
                    {
                        // A restart is flagged here regardless of the staging check below, because
                        // the installed file differs from the listed one.
                        isNeedRestart = true;

                        filename = System.IO.Path.Combine(this.newVersionDirectory, fileitem.FILENAME);
                        if (!File.Exists(filename))
                            isNeedDown = true;
                        else
                        {
                            if (fileitem.VER == null || fileitem.VER.Length == 0)
                            {
                                if (fileitem.CRC != null && fileitem.CRC.Length != 0)
                                {
                                    string crc = string.Empty;
                                    crc = CRCUtility.GetCRC(filename);
                                    if (fileitem.CRC.Equals(crc.ToUpper()))
                                        isNeedDown = false;
                                    else
                                        isNeedDown = true;
                                }
                                else
                                {
                                    FileInfo info = new FileInfo(filename);
                                    if (fileitem.SIZE == info.Length)
                                        isNeedDown = false;
                                    else
                                        isNeedDown = true;
                                }
                            }
                            else
                            {
                                FileVersionInfo fvi = FileVersionInfo.GetVersionInfo(filename);
                                if (fvi.FileVersion != fileitem.VER)
                                    isNeedDown = true;
                                else
                                    isNeedDown = false;
                            }
                        }
                    }

                    // Stored on the item because DownFile downloads only items whose NeedDown is
                    // true.
                    fileitem.NeedDown = isNeedDown;

                    if (fileitem.NeedDown)
                        fileList.Add(fileitem);
                }
            }
            return fileList;
        }

        /// <summary>
        /// Downloads one entry into the temp folder and unzips it. With overwrite it extracts into
        /// the client path and always removes the temp archive; otherwise the shell or installer go
        /// to the program folder and other files to NewVersionDirectory. Returns false on any
        /// error, except for eTax.Install.exe.
        /// </summary>
        private bool DownFile(FileItem fileitem, bool overwrite)
        {
            bool ret = true;

            string subDirectory = _serverRelativeAddress;
            string path = fileitem.CLIENT_PATH;
            // When CLIENT_PATH is empty and overwrite is false, path is left unchanged and
            // filename is built from it as given.
            if (string.IsNullOrEmpty(path) && overwrite)
            {
                path = System.Windows.Forms.Application.StartupPath;
            }
            else if (!string.IsNullOrEmpty(path))
                path = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, path);
            string filename = System.IO.Path.Combine(path, fileitem.FILENAME);
            if (fileitem.NeedDown)
            {
                try
                {
                    // The remote part of the URL is the relative address followed by SERVER_PATH,
                    // or by FILENAME when SERVER_PATH is empty.
                    string downloadDirectory = string.IsNullOrEmpty(fileitem.SERVER_PATH) ? fileitem.FILENAME : fileitem.SERVER_PATH;
                    if (string.IsNullOrEmpty(subDirectory))
                        subDirectory = downloadDirectory;
                    else
                        subDirectory = System.IO.Path.Combine(subDirectory, downloadDirectory);

                    // The download is saved under the entry's own name in the temp folder,
                    // replacing any earlier file of that name.
                    string filedownload = System.IO.Path.Combine(tempDirectory, fileitem.FILENAME);
                    httpClient.DownFileByFullUrl(System.IO.Path.Combine(this.ServerUrl, subDirectory), filedownload);
                    // The downloaded file is handled as a zip archive in every branch; UnZip2
                    // extracts it into the chosen folder.
                    if (overwrite)
                    {
                        // Resets the attributes of the installed file before extraction writes
                        // over it; the short sleeps between steps are kept as they are.
                        SetFileAttributes(filename, 32);
                        System.Threading.Thread.Sleep(10);
                        ZipUtility.UnZip2(filedownload, path);
                    }
                    else if (fileitem.FILENAME.ToUpper() == "ETAX.SHELL.EXE" || string.Compare(fileitem.FILENAME, "eTax.Install.exe", true) == 0)
                    {
                        System.Threading.Thread.Sleep(10);
                        // The shell and installer executables (names compared without regard to
                        // case) are extracted into the program folder even in the non-overwrite
                        // path.
                        ZipUtility.UnZip2(filedownload, System.Windows.Forms.Application.StartupPath);
                        System.Threading.Thread.Sleep(10);
                        System.IO.File.Delete(filedownload);
                    }
                    else
                    {
                        // Any other file is staged in NewVersionDirectory, which is where
                        // GetUpdateFileList looks for already-staged copies.
                        ZipUtility.UnZip2(filedownload, this.newVersionDirectory);
                        System.Threading.Thread.Sleep(10);
                        System.IO.File.Delete(filedownload);
                    }

                    // Set after any successful download; the update methods read it to decide
                    // whether to report completion.
                    RestartQyd = true;
                }
                catch (Exception ex)
                {
                    LogUtility.WriteLog(ex.ToString());
                    // A failure on eTax.Install.exe is logged but still leaves the result true, so
                    // the update run carries on past it.
                    if (string.Compare(fileitem.FILENAME, "eTax.Install.exe", true) != 0)
                        ret = false;
                }
                finally
                {
                    // In overwrite mode the temp archive is removed whether or not extraction
                    // worked, and errors from that delete are ignored.
                    if (overwrite)
                    {
                        try
                        {
                            string tmpDownLoadPath = System.IO.Path.Combine(tempDirectory,fileitem.FILENAME);
                            System.IO.File.Delete(tmpDownLoadPath);
                        }
                        catch { }
                    }
                }
            }
            return ret;
        }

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

        /// <summary>
        /// Clears RestartQyd so it only reflects downloads made in the current run, then replaces
        /// any previous list file with a fresh download from listFile.
        /// </summary>
        private void DownListFile(string listFile)
        {
            this.RestartQyd = false;
            if (System.IO.File.Exists(UpdateListFile))
            {
                System.IO.File.Delete(UpdateListFile);
                System.Threading.Thread.Sleep(10);
            }
            httpClient.DownFileByFullUrl(listFile, UpdateListFile);
        }

        #region 系统更新
        protected bool UpdateEtaxSh3Lib()
        {
            LogUtility.WriteLog("组件更新地址：" + eTax.Data.UserConfigManager.Instance.UpdateURL);
            this.SetProgressMessage(0.1f, "正在检测组件版本...");
            // The soft name selects the component package; the ServerUrl, ServerPath,
            // UpdateConfigUrl and Ver read from SoftUpdatesRequest afterwards are used for this
            // package only.
            bool ret = AppServerBusinessLogic.Instance.GetSoftUpdateInfo(string.Empty, "etax@sh3_Lib");
            if (ret)
            {
                // An empty server URL in the response falls back to the configured update URL.
                if (string.IsNullOrEmpty(eTax.Data.AppServer.SoftUpdatesRequest.ServerUrl))
                    this.ServerUrl = eTax.Data.UserConfigManager.Instance.UpdateURL;
                else
                    this.ServerUrl = eTax.Data.AppServer.SoftUpdatesRequest.ServerUrl;
                // A null ServerPath is ignored by the setter, so the relative address from an
                // earlier call or "/" is used.
                this.ServerRelativeAddress = eTax.Data.AppServer.SoftUpdatesRequest.ServerPath;
                this.DownListFile(System.IO.Path.Combine(this.ServerUrl, eTax.Data.AppServer.SoftUpdatesRequest.UpdateConfigUrl));
                bool isNeedRestart;
                List<FileItem> listUpdate = this.GetUpdateFileList(out isNeedRestart);
                if (listUpdate != null && listUpdate.Count > 0)
                {
                    // The span from 0.1 up to TotalProgressNum is split evenly across the files,
                    // e.g. 4 files give (0.9 - 0.1) / 4 = 0.2 for each call.
                    float everyTotalProgressNum = (TotalProgressNum - 0.1f) / listUpdate.Count;
                    for (int i = 0; i < listUpdate.Count; i++)
                    {
                        this.SetProgressMessage(everyTotalProgressNum, "正在下载 " + listUpdate[i].FILENAME);
                        // Components are always extracted in place with overwrite; the first
                        // failed file stops the run and returns false, leaving the list file in
                        // the temp folder.
                        if (!this.DownFile(listUpdate[i], true))
                        {
                            this.SetProgressMessage(0.9f, string.Format("在这{0}文件失败，请稍后再试！", listUpdate[i].FILENAME));
                            return false;
                        }
                        System.Windows.Forms.Application.DoEvents();
                    }
                }
                // If nothing was downloaded, the restart flag still becomes true when
                // GetUpdateFileList found installed files that are stale but already staged.
                if (!this.RestartQyd)
                {
                    this.RestartQyd = isNeedRestart;
                }
                if (this.RestartQyd)
                {
                    // Completion is reported with the version from the update response only when
                    // something changed.
                    AppServerBusinessLogic.Instance.CommitFinishUpdate(eTax.Data.AppServer.SoftUpdatesRequest.Ver, "etax@sh3_Lib");
                }
                if (System.IO.File.Exists(this.UpdateListFile))
                    System.IO.File.Delete(this.UpdateListFile);
            }
            else
            {
                this.SetProgressMessage(0.9f, "组件更新未完成，请稍后再试！");
            }
            // Returns the result of the update-info query; a download failure returns false
            // earlier.
            return ret;
        }

        /// <summary>
        /// 导入模板更新
        /// </summary>
        /// <returns></returns>
        protected bool UpdateEtaxSh3ImportTemplate()
        {
            LogUtility.WriteLog("导入模板更新地址：" + eTax.Data.UserConfigManager.Instance.UpdateURL);
            this.SetProgressMessage(0.1f, "正在检测导入模板版本...");
            // Same flow as UpdateEtaxSh3Lib but for the import-template package, with an extra
            // extraction step for the template archive.
            bool ret = AppServerBusinessLogic.Instance.GetSoftUpdateInfo(string.Empty, "etaxsh3_ExcelIT");
            if (ret)
            {
                if (string.IsNullOrEmpty(eTax.Data.AppServer.SoftUpdatesRequest.ServerUrl))
                    this.ServerUrl = eTax.Data.UserConfigManager.Instance.UpdateURL;
                else
                    this.ServerUrl = eTax.Data.AppServer.SoftUpdatesRequest.ServerUrl;
                this.ServerRelativeAddress = eTax.Data.AppServer.SoftUpdatesRequest.ServerPath;
                this.DownListFile(System.IO.Path.Combine(this.ServerUrl, eTax.Data.AppServer.SoftUpdatesRequest.UpdateConfigUrl));
                bool isNeedRestart;
                List<FileItem> listUpdate = this.GetUpdateFileList(out isNeedRestart);
                if (listUpdate != null && listUpdate.Count > 0)
                {
                    float everyTotalProgressNum = (TotalProgressNum - 0.1f) / listUpdate.Count;
                    for (int i = 0; i < listUpdate.Count; i++)
                    {
                        this.SetProgressMessage(everyTotalProgressNum, "正在下载 " + listUpdate[i].FILENAME);
                        if (!this.DownFile(listUpdate[i], true))
                        {
                            this.SetProgressMessage(0.9f, string.Format("在这{0}文件失败，请稍后再试！", listUpdate[i].FILENAME));
                            return false;
                        }
                        else
                        {
                            //当导入模板压缩包下载成功后，解压到ImportTemplate
                            if (listUpdate[i].FILENAME.ToUpper() == "IMPORTTEMPLATEPACKAGE")
                            {
                                // Expects the earlier extraction to have left a file with that
                                // name in the program folder; the name test uppercases FILENAME,
                                // so case does not matter.
                                try
                                {
                                    //删除原有的ImportTemplate后重新解压
                                    DirectoryInfo DirectoryFile = new DirectoryInfo(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "ImportTemplate"));
                                    if (DirectoryFile.Exists)
                                        DirectoryFile.Delete(true);

                                    // The ImportTemplate folder is deleted recursively first, so
                                    // after this step it holds only what the new package contains.
                                    ZipUtility.UnZip(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, listUpdate[i].FILENAME), DirectoryFile.FullName);
                                }
                                catch (Exception ex)
                                {
                                    LogUtility.WriteLog(ex.ToString());
                                    this.SetProgressMessage(0.9f, "导入模板解压失败，请稍后再试！");
                                    return false;
                                }
                            }
                        }
                        System.Windows.Forms.Application.DoEvents();
                    }
                }
                // Same rule as in UpdateEtaxSh3Lib: a download forces the flag, otherwise the
                // staged-but-stale result from GetUpdateFileList decides.
                if (!this.RestartQyd)
                {
                    this.RestartQyd = isNeedRestart;
                }
                if (this.RestartQyd)
                {
                    AppServerBusinessLogic.Instance.CommitFinishUpdate(eTax.Data.AppServer.SoftUpdatesRequest.Ver, "etaxsh3_ExcelIT");
                }
                if (System.IO.File.Exists(this.UpdateListFile))
                    System.IO.File.Delete(this.UpdateListFile);
            }
            else
            {
                this.SetProgressMessage(0.9f, "导入模板更新未完成，请稍后再试！");
            }
            return ret;
        }

        #endregion

        #region 定义如何将无框架或有框架的阴影窗体加入到任务栏
        /// <summary>
        /// With DWM available (and outside the designer) messages go to the shared shadow handler
        /// first, which keeps the margins state in the two ref fields; unhandled messages fall back
        /// to the default processing.
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            if (Dwm.DwmApiAvailable && !this.DesignMode)
            {
                bool handled = ShadowFormBase.HandleWndProc(this, ref m, FormWindowState.Normal, ref _marginOk, ref dwmMargins);
                if (!handled)
                {
                    base.WndProc(ref m);
                }
            }
            else
            {
                base.WndProc(ref m);
            }
        }

        protected override void OnActivated(EventArgs e)
        {
            // Extends the glass frame into the client area on every activation using the margins
            // the message handler keeps up to date.
            if (Dwm.DwmApiAvailable)
                Dwm.DwmExtendFrameIntoClientArea(this.Handle, ref dwmMargins);
            base.OnActivated(e);
        }

        protected override void OnDeactivate(EventArgs e)
        {
            // Saves the current size in Tag as a Size value each time the form loses focus.
            this.Tag = new Size(this.Width, this.Height);
            base.OnDeactivate(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Draws a solid border of the same colour and width on all four sides, which is the
            // only visible edge when FormBorderStyle is None.
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid, ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid, ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid, ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid);
            base.OnPaint(e);
        }
        #endregion

        //判断注册表中key是否存在
        public static bool RegistryExist(string path, string key)
        {
            // Reads under HKEY_CURRENT_USER only; a missing path, a missing value or a non-string
            // value all give false.
            bool result = false;
            RegistryKey currentKey = Registry.CurrentUser.OpenSubKey(path);
            if (currentKey != null)
            {
                // The as-cast yields null for non-string data such as DWORD values, so those count
                // as absent.
                string value = currentKey.GetValue(key) as string;
                //注意如果此“key”不存在，则 GetValue() 方法返回 null
                if (value != null)
                {
                    result = true;
                }
                currentKey.Close();
            }
            return result;
        }

        /// <summary>
        ///  获取注册表中key的value，如果不存在则返回null
        /// </summary>
        /// <param name="path">注册表路径</param>
        /// <param name="key">注册表key</param>
        /// <returns>key存在，返回获取注册表value， key不存在，返回 null</returns>
        public static string RegistryGet(string path, string key)
        {
            // Opens the key read-only; returns null when the path or value is missing or the value
            // is not a string.
            RegistryKey currentKey = Registry.CurrentUser.OpenSubKey(path);
            if (currentKey != null)
            {
                string value = currentKey.GetValue(key) as string;
                currentKey.Close();
                if (value != null)
                {
                    return value;
                }
            }
            return null;
        }

        /// <summary>
        /// 设置注册表中Key的Value，并返回操作是否成功，如果路径不存在，返回false
        /// </summary>
        public static bool RegistrySet(string path, string key, string value)
        {
            //注意打开方式，不然只有管理员运行时候才有权限保存数据
            RegistryKey currentKey = Registry.CurrentUser.OpenSubKey(path, RegistryKeyPermissionCheck.ReadWriteSubTree);
            // The key is not created here, so an existing path is required; opening with
            // ReadWriteSubTree is what makes the key writable.
            if (currentKey != null)
            {
                // Creates the value if it is absent or replaces it, always storing it as a string.
                currentKey.SetValue(key, value);
                currentKey.Close();
                return true;
            }
            else
                return false;
        }
    }

    //文件项
    public class FileItem
    {
        //文件名
        public string FILENAME;
        //预留用
        public string FILETYPE;
        //版本
        public string VER;
        //文件大小
        public long SIZE;
        //要升级的文件CRC
        public string CRC;
        //文件在服务器上的位置，相对于服务器地址
        public string SERVER_PATH;
        //客户端存放的位置，相对于程序目录
        public string CLIENT_PATH;

        /// <summary>
        /// Set by GetUpdateFileList after comparing local files; DownFile does nothing for items
        /// where it is false.
        /// </summary>
        public bool NeedDown;
    }
}
