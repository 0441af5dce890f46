/*
 * Lists the account groups as UserControlUpgradeGroupItem rows and imports accounts from a folder
 * tree the user chooses. LoadData fills panelContent from AccountReader.Instance.Groups. A row's
 * Delete click asks for confirmation, deletes the group through ProjectBusinessLogic, removes the
 * row and raises OnOperationCompleted. The import link hides the rows, shows a loading picture and
 * starts backgroundWorkerImport. Its DoWork walks group folders and then account entries, saves
 * each new account to the database and copies its config file under the program folder, reporting
 * progress in labelAccountInfo through BeginInvoke. RunWorkerCompleted runs on the UI thread and
 * shows a centered prompt with the outcome.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using eTax.Data.Account;
using eTax.Data.DbDataModel;
using eTax.Data.DbAccessDao;
using eTax.Controller;
using System.IO;
using System.Xml;
using eTax.Library.IO;
using eTax.Data.Project;
using eTax.Controller.BusinessLogic;
using System.Globalization;
using eTax.Data;
using eTax.Library.UIControls;

namespace eTax.UIControl.TaxAgency
{
    public partial class UserControlUpgradeGroup : UserControl
    {
        /// <summary>
        /// Created on the first read of Instance. The constructor is public, so other instances can
        /// exist next to this one.
        /// </summary>
        private static UserControlUpgradeGroup _instance;

        /// <summary>
        /// Written by linkLabelImport_Click on the UI thread and read once at the start of DoWork.
        /// Choosing another folder while an import runs changes this field but not the running
        /// import.
        /// </summary>
        string SelectedPath;
        GroupDao groupDao;
        /// <summary>
        /// SetPromptFormConfig replaces this with a new prompt form on each call.
        /// </summary>
        FormProgressPrompt formPrompt;

        #region 自定义事件
        internal enum ImportResult { success, failure }
        internal delegate void GroupInfoOpterationHandler(Group group, UserControlUpgradeGroupItem.UpgradeGroupItemOperationType type);
        internal event GroupInfoOpterationHandler OnOperationCompleted;
        internal delegate void ImportSucceedHandler(ImportResult result);
        internal event ImportSucceedHandler OnImportSucceed;
        #endregion

        public UserControlUpgradeGroup()
        {
            InitializeComponent();
            groupDao = GroupDao.Insatnce;
            LoadData();

            // The field's null initializer runs before this constructor body, so the worker
            // created here is the one that the click and completion handlers use.
            backgroundWorkerImport = new BackgroundWorker();
            backgroundWorkerImport.DoWork += new DoWorkEventHandler(BackgroundWorkerImport_DoWork);
            backgroundWorkerImport.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackgroundWorkerImport_RunWorkerCompleted);
        }

        public static UserControlUpgradeGroup Instance
        {
            get
            {
                if (_instance == null) _instance = new UserControlUpgradeGroup();
                return _instance;
            }
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        public void LoadData()
        {
            // Clearing also removes labelTopLine and panelUpgradeGroupItems, which the designer
            // placed in panelContent. Afterwards the panel holds only group rows.
            panelContent.Controls.Clear();

            AccountReader.Instance.LoadGroups(false);
            List<Group> groupItems = AccountReader.Instance.Groups;
            // The backward loop with Dock=Top shows rows in list order, with the first group on
            // top, because the row added last docks first.
            for (int i = groupItems.Count - 1; i >= 0; i--)
            {
                UserControlUpgradeGroupItem accGroup = new UserControlUpgradeGroupItem(groupItems[i]);
                accGroup.Dock = DockStyle.Top;
                accGroup.onUpgradeGroupItemClick += new UserControlUpgradeGroupItem.UpgradeGroupItemOperationHandler(UpGroupItem_onUpgradeGroupItemClick);
                panelContent.Controls.Add(accGroup);                
            }
        }

        /// <summary>
        /// 账户组项操作事件
        /// </summary>
        /// <param name="sender">分组项</param>
        /// <param name="group">组</param>
        /// <param name="operationType">事件类型：1、升级 2、删除</param>
        private void UpGroupItem_onUpgradeGroupItemClick(UserControlUpgradeGroupItem sender, Group group, UserControlUpgradeGroupItem.UpgradeGroupItemOperationType operationType)
        {          
            //升级操作，暂不处理，界面调出mainform来处理升级账户

            if (operationType == UserControlUpgradeGroupItem.UpgradeGroupItemOperationType.Upgrade)
            {
                
            }
            //删除账户组操作
            else if (operationType == UserControlUpgradeGroupItem.UpgradeGroupItemOperationType.Delete)
            {
                //提示删除会删除改组下的所有账户设置
                DialogResult result = MessageBox.Show("警告!\n        删除帐户组会将会同时删除该帐户组中的帐户！要删除吗？按[是]删除，按[否]放弃。", "eTax@SH 3 - 删除账户组", MessageBoxButtons.YesNo);
                                
                // Choosing No leaves everything unchanged.
                if (result == DialogResult.Yes)
                {
                    // A group whose GroupId is 1 is never deleted here; the user gets a message
                    // box instead.
                    if (group.GroupId != 1)
                    {
                        bool success = ProjectBusinessLogic.Instance.DeleteAccountGroup(group.GroupId);
                        // The row is removed only when the delete call reports success. On false
                        // the row stays and no message is shown.
                        if (success)
                        {
                            updateGroupItemAfterDelete(group);
                        }
                    }
                    else 
                    {
                        MessageBox.Show("默认账户组不能删除!","eTax@SH 3",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
                    }
                }                
            }
        }

        /// <summary>
        /// 删除组控件项
        /// </summary>
        /// <param name="group">组</param>        
        public void updateGroupItemAfterDelete(Group group)
        {
            // Removes the first row whose GroupId matches, repaints the panel and raises
            // OnOperationCompleted with Delete. It breaks right away because the foreach cannot
            // continue over a changed collection. With no match, nothing is removed and no event
            // is raised.
            foreach (Control control in panelContent.Controls)
            {
                if (control is UserControlUpgradeGroupItem)
                {
                    UserControlUpgradeGroupItem accGroup = control as UserControlUpgradeGroupItem;
                    if (accGroup.Group.GroupId == group.GroupId)
                    {           
                        //执行删除
                        panelContent.Controls.Remove(accGroup);
                        //重绘界面
                        panelContent.Update();
                        if (OnOperationCompleted != null) OnOperationCompleted(group, UserControlUpgradeGroupItem.UpgradeGroupItemOperationType.Delete);
                        break;                        
                    }
                }
            }
        }

        private void labelTopLine_Paint(object sender, PaintEventArgs e)
        {
            Control ctl = sender as Control;
            if (ctl != null)
            {
                // Of the four edges (left, top, right, bottom), only the bottom gets width 1. The
                // one-pixel-high label therefore shows as a light gray rule.
                ControlPaint.DrawBorder(e.Graphics, ctl.ClientRectangle,
                   Color.White, 0, ButtonBorderStyle.Solid,
                   Color.White, 0, ButtonBorderStyle.Solid,
                   Color.White, 0, ButtonBorderStyle.Solid,
                   Color.FromArgb(232, 232, 232), 1, ButtonBorderStyle.Solid);
            }
        }

        private Form _ownerForm = null;
        private void UserControlUpgradeGroup_Load(object sender, EventArgs e)
        {
            // Stores the form that holds this control at load time. FindForm returns null when
            // there is no such form.
            _ownerForm = this.FindForm();        
        }

        private void linkLabelImport_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folder = new FolderBrowserDialog();
            if (folder.ShowDialog() == DialogResult.OK)
            {
                SelectedPath = folder.SelectedPath;
              
                // 如果执行导入操作的后台任务没有执行，则开始导入
                if (!backgroundWorkerImport.IsBusy)
                {
                    pictureBoxImporting.Visible = true;
                    labelAccountInfo.Text = "开始导入账户信息...";
                    labelAccountInfo.Visible = true;
                    panelContent.Visible = false;
                    backgroundWorkerImport.RunWorkerAsync();
                }
            }
        }

        private BackgroundWorker backgroundWorkerImport = null;

        /// <summary>
        /// Runs on a worker thread. Each folder directly under the chosen folder is taken as a group
        /// folder and mirrored by name under the startup folder: "&lt;chosen&gt;\GroupA" maps to
        /// "&lt;startup&gt;\GroupA".
        /// </summary>
        private void BackgroundWorkerImport_DoWork(object sender, DoWorkEventArgs e)
        {
            string serchPath = SelectedPath;
            string despath = Application.StartupPath;

            try
            {
                // Only folders directly under the chosen folder count as groups, and files there
                // are ignored. Any exception from listing, reading XML, saving or copying ends the
                // whole import at that point. Accounts saved before it stay saved.
                string[] groups = Directory.GetDirectories(serchPath);
                foreach (string dir in groups)
                {
                    string dirPath = Path.Combine(despath, Path.GetFileName(dir));
                    importOneGroup(dir, dirPath);
                }
            }
            catch (Exception ex)
            {
                // The exception is caught and stored in e.Result, so RunWorkerCompleted finds it
                // there rather than in e.Error.
                e.Result = ex;
            }
        }

        /// <summary>
        /// 导入账户组事件
        /// 导入完成之后如果没有错则显示任务导入成功，如果出现异常则显示任务失败。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BackgroundWorkerImport_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Only the success branch hides labelAccountInfo and pictureBoxImporting and raises
            // OnImportSucceed. Both branches show panelContent again at the end.
            if (e.Result is Exception)
            {
                SetPromptFormConfig();
                formPrompt.Show("账户导入失败！");               
            }
            else
            {              
                labelAccountInfo.Visible = false;
                pictureBoxImporting.Visible = false;
                SetPromptFormConfig();                
                formPrompt.Show("账户导入成功！");
                
                if (OnImportSucceed != null)
                    OnImportSucceed(ImportResult.success);
            }

            panelContent.Visible = true;
        }

        private void importOneGroup(string srcGroupPath, string desGroupPath)
        {
            // The destination group folder is created even when none of its accounts ends up
            // imported.
            if (!Directory.Exists(desGroupPath)) Directory.CreateDirectory(desGroupPath);

            // The group id is looked up by the source folder's name, so "<chosen>\GroupA" is
            // matched to the group named GroupA.
            int groupId = groupDao.GetGroupIdByName(Path.GetFileName(srcGroupPath));
            // Each entry, file or folder, is treated as an account named by its tax id. For an
            // entry X, the config is expected at "X\X_Config.xml", so a plain file never has one
            // and leads to the failure message.
            string[] accpath = Directory.GetFileSystemEntries(srcGroupPath);
            foreach (string a in accpath)
            {
                string accountNsrsbh = Path.GetFileName(a);
                string dataBasePath = ProjectInstance.DataBasePath;
                // The account rows are fetched again for each entry. An entry is skipped silently
                // when any row already has its Nsrsbh.
                List<AccountModel> accounts = AccountBusinessLogic.Instance.GetAccountRows();

                AccountModel existAccount = accounts.Find(acc => acc.Nsrsbh == accountNsrsbh);
                //如果账户信息（根据纳税人识别号）不存在，导入该账户
                if (existAccount == null)
                {
                    string cfgpath = Path.Combine(a, accountNsrsbh + "_Config.xml");
                    if (File.Exists(cfgpath))
                    {
                        AccountModel readAccount = ReadConfigXmlToDataBase(cfgpath);
                        // The group found from the folder name replaces whatever GroupId the model
                        // has.
                        readAccount.GroupId = groupId;
                        // DoWork runs on a worker thread, so label text is set through
                        // BeginInvoke. This queues the change on the UI thread without waiting for
                        // it.
                        this.BeginInvoke(new ThreadStart(() => {
                            this.labelAccountInfo.Text = string.Format("{0}...", readAccount.Nsrmc);
                        }));
                        //将账户信息保存入数据库
                        ProjectInstance.Instance.SaveImportAccount(readAccount);

                        #region 复制账户配置文件到程序目录下的组文件夹

                        // Only the config file is copied, with overwrite, to
                        // "<startup>\<group>\X\X_Config.xml"; the rest of the account folder is
                        // not copied. The worker then pauses 200 ms per imported account, and 500
                        // ms after each failure message.
                        string toAccountPath = Path.Combine(desGroupPath, accountNsrsbh);
                        if (!Directory.Exists(toAccountPath)) Directory.CreateDirectory(toAccountPath);

                        string toCfgPath = Path.Combine(toAccountPath, accountNsrsbh + "_Config.xml");
                        File.Copy(cfgpath, toCfgPath, true);                        
                        System.Threading.Thread.Sleep(200);

                        #endregion
                    }
                    else
                    {
                        this.BeginInvoke(new ThreadStart(() =>
                        {
                            this.labelAccountInfo.Text = string.Format("纳税人识别号为{0}的账户导入失败!", accountNsrsbh);
                        }));
                        System.Threading.Thread.Sleep(500);
                    }
                }
            }
        }

        /// <summary>
        /// Copies a file or a folder tree into aimPath, first adding a trailing separator so names
        /// can be appended directly. For a folder, subfolders are copied recursively and files are
        /// copied with overwrite. A single file is copied without overwrite, using the part of
        /// srcPath from its last backslash on.
        /// </summary>
        private void CopyDir(string srcPath, string aimPath)
        {
            if (aimPath[aimPath.Length - 1] != Path.DirectorySeparatorChar)
                aimPath += Path.DirectorySeparatorChar;
            if (!Directory.Exists(aimPath))
                Directory.CreateDirectory(aimPath);
            //判断是文件还是目录   
            if (!Directory.Exists(srcPath))
            {
                string fileName = srcPath.Substring(srcPath.LastIndexOf("\\"));
                File.Copy(srcPath, aimPath + fileName);
            }//end if   
            else
            {
                //得到原目录下的所有文件   
                string[] fileList = Directory.GetFileSystemEntries(srcPath);
                foreach (string file in fileList)
                {
                    //先当作目录处理如果存在这个目录就递归Copy该目录下面的文件   
                    if (Directory.Exists(file))
                        CopyDir(file, aimPath + Path.GetFileName(file));
                    //否则直接Copy文件   
                    else
                        File.Copy(file, aimPath + Path.GetFileName(file), true);
                }//end foreach   
            }//end else   
        }

        /// <summary>
        /// 读取配置文件信息，给账户对象赋值
        /// </summary>
        /// <param name="xmlPath"></param>
        private AccountModel ReadConfigXmlToDataBase(string xmlPath)
        {
            AccountModel acc = new AccountModel();
            XmlDocument doc = new XmlDocument();
            // A null XmlResolver stops Load from fetching external entities or DTDs.
            doc.XmlResolver = null;
            doc.Load(xmlPath);
            XmlNode root = doc.DocumentElement;
            // Without a JBXX element the model comes back with only its default values. Without
            // CAPublicKey the certificate fields keep theirs; inside it, YXQQ and YXQZ are used
            // without null checks.
            if (root != null && root.SelectSingleNode("JBXX") != null) //First store base info(Nsrmc nsrsbh and so on)
            {
                XmlNode jbxx = root.SelectSingleNode("JBXX");
                acc.Nsrmc = XmlUtility.DereializeElement(jbxx, "NSRMC");         
                acc.Nsrsbh = XmlUtility.DereializeElement(jbxx, "NSRSBH");
                // Dzbszhh is also filled from NSRSBH, so both fields hold the same tax id.
                acc.Dzbszhh = XmlUtility.DereializeElement(jbxx, "NSRSBH");
                acc.KeyPassword = XmlUtility.DereializeElement(jbxx, "PSW2");
                acc.Name = XmlUtility.DereializeElement(jbxx, "ZHMC");
                acc.MycaType = XmlUtility.DereializeElement(jbxx, "CAType");
                acc.MycaPath = XmlUtility.DereializeElement(jbxx, "CAPath");
                acc.PasswordProtect = XmlUtility.ParseBooleanString(XmlUtility.DereializeElement(jbxx, "UsePasswordProtect"), false);
                // SaveKeyPassword becomes 1 only for the exact text "True". AutoReceive becomes
                // false only for the exact text "False", so any other value turns it on.
                acc.SaveKeyPassword = XmlUtility.DereializeElement(jbxx, "SavePassword") == "True" ? 1 : 0;
                acc.AutoReceive = XmlUtility.DereializeElement(jbxx, "DownloadHzWhenStartup") == "False" ? false : true;

                XmlNode xlh = root.SelectSingleNode("CAPublicKey");
                if (xlh != null)
                {
                    acc.MycaXlh = XmlUtility.DereializeElement(xlh, "XLH");
                    acc.MycaName = XmlUtility.DereializeElement(xlh, "TYM");
                    XmlNode yxqq = xlh.SelectSingleNode("YXQQ");
                    // Each date is parsed first with the format ending in Z, then without the Z.
                    // If both attempts fail, TryParseExact leaves the field at DateTime.MinValue.
                    if (!DateTime.TryParseExact(yxqq.InnerText, "yyyyMMddHHmmssZ", null, DateTimeStyles.None, out acc.MycaBeginDate))
                        DateTime.TryParseExact(yxqq.InnerText, "yyyyMMddHHmmss", null, DateTimeStyles.None, out acc.MycaBeginDate);

                    XmlNode yxqz = xlh.SelectSingleNode("YXQZ");
                    if (!DateTime.TryParseExact(yxqz.InnerText, "yyyyMMddHHmmssZ", null, DateTimeStyles.None, out acc.MycaExpireDate))
                        DateTime.TryParseExact(yxqz.InnerText, "yyyyMMddHHmmss", null, DateTimeStyles.None, out acc.MycaExpireDate);

                    acc.MycaJjjdm = XmlUtility.DereializeElement(xlh, "JJJDM");
                    acc.MycaEmail = XmlUtility.DereializeElement(xlh, "EMAIL");
                }
            }

            return acc;
        }

        /// <summary>
        /// 设置提示窗体的配置，出现于界面中间
        /// </summary>       
        private void SetPromptFormConfig()
        {           
            // Centers a 220x60 prompt on this control's bounds, in its parent's coordinates. For
            // Width 800 and Height 600 at Left 0, Top 0, it is placed at (290, 270).
            Size frmSize = new Size(220, 60);
            int x = (this.Width - frmSize.Width) / 2 + this.Left;
            int y = (this.Height - frmSize.Height) / 2 + this.Top;
            formPrompt = new FormProgressPrompt(frmSize, new Point(x, y), 2000);
            formPrompt.IsAutoClose = true;
        }
    }
}
