/*
 * Shows the current month, a group's name and its account count, and imports accounts from a
 * folder the user picks, on a background worker. Clicking the import link stores the chosen path
 * in SelectedPath and starts the worker. The worker treats each top-level subfolder as a group and
 * passes it to importOneGroup. For each account not yet in the database, importOneGroup reads its
 * config XML into an AccountModel, saves it and copies the file under Application.StartupPath.
 * When the worker ends, a centred prompt reports the outcome, and OnImportSucceed is raised only
 * on success.
 */
using eTax.Controller.BusinessLogic;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Project;
using eTax.Library.IO;
using eTax.Library.UIControls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO;
using System.Threading;
using System.Xml;
using System.Globalization;

namespace eTax.UIControl.TaxAgency
{
    /// <summary>
    /// 代理者默认页
    /// </summary>
    public class UserControlTaxAgencyDefaultPage : UserControl
    {
        #region --自定义成员变量--

        /// <summary>
        /// Set on the UI thread before the worker starts; DoWork reads it once into a local.
        /// </summary>
        private String SelectedPath;        //导入账户的路径
        private GroupDao groupDao;          //用于获取组信息
        /// <summary>
        /// Taken from the constructor's group and used as the divisor in SetProgress.
        /// </summary>
        private int total;                  //此组的账户总量
        /// <summary>
        /// Replaced with a new instance each time SetPromptFormConfig runs.
        /// </summary>
        private FormProgressPrompt formPrompt;

        #endregion

        #region --界面控件--

        private Label labelMonth;
        private Label labelAccountCount;
        private Label labelGroupName;
        private ProgressBar progressBar1;
        private Label labelProgress;
        private IContainer components = null;

        #endregion

        #region --构造函数 / 初始化方法--
        /// <summary>
        /// 构造
        /// </summary>
        public UserControlTaxAgencyDefaultPage(Group group)
        {
            InitializeComponent();
            this.labelMonth.Text = DateTime.Now.ToString("yyyy年MM月");
            if (group == null || group.GroupName == "DefaultGroup")
            { this.labelGroupName.Text = "默认组"; }
            else
                this.labelGroupName.Text = group.GroupName;
            // A null group counts as zero accounts, matching the default-group label chosen just
            // above.
            int accountCount = group == null ? 0 : group.Accounts.Count;
            this.labelAccountCount.Text = String.Format("{0}个账户", accountCount);
            total = accountCount;
            // Shared DAO used by importOneGroup to map a group folder's name to a group id.
            groupDao = GroupDao.Insatnce;
            // The worker is wired here, so linkLabelImport_Click can start it at any time after
            // construction.
            backgroundWorkerImport = new BackgroundWorker();
            backgroundWorkerImport.DoWork += new DoWorkEventHandler(BackgroundWorkerImport_DoWork);
            backgroundWorkerImport.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackgroundWorkerImport_RunWorkerCompleted);
        }

        /// <summary>
        /// 设置进度
        /// </summary>
        /// <param name="curCount">进度位置</param>
        public void SetProgress(int curCount)
        {
            this.labelProgress.Visible = true;
            progressBar1.Visible = true;
            // Integer division truncates. With 34 of 205, 3400 / 205 gives "34/205(16%)".
            int percent = 100 * curCount / total;
            this.labelProgress.Text = string.Format("{0}/{1}({2}%)", curCount, total, percent);
            this.labelProgress.Refresh();
            progressBar1.Value = percent;
            // For curCount up to total, the percent reaches 100 only when curCount equals total,
            // so the bar and label are hidden just at completion.
            if (percent == 100)
            {
                progressBar1.Visible = false;
                this.labelProgress.Visible = false;
            }
        }

        private void linkLabelImport_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderDlg = new FolderBrowserDialog();
            if (folderDlg.ShowDialog() == DialogResult.OK)
            {
                this.SelectedPath = folderDlg.SelectedPath;
                // A second click while an import is running still updates SelectedPath but starts
                // nothing. The running import keeps the path it copied at its start.
                if (!backgroundWorkerImport.IsBusy)
                {
                    //开始异步操作  
                    backgroundWorkerImport.RunWorkerAsync();
                }


            }


        }
        #endregion

        #region --绑定事件 自定义--
        // 声明一个代理
        internal delegate void ImportSucceedHandler(ImportResult result);

        // 声明一个事件
        internal event ImportSucceedHandler OnImportSucceed;

        /// <summary>
        /// The enum value passed to OnImportSucceed. The shown code raises the event only with
        /// success.
        /// </summary>
        internal enum ImportResult
        {
            success = 0,
            failure
        }

        #endregion

        #region  --异步执行--

        /// <summary>
        /// 异步导入账户调用方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private BackgroundWorker backgroundWorkerImport = null;
        void BackgroundWorkerImport_DoWork(object sender, DoWorkEventArgs e)
        {
            string srcPath = SelectedPath;
            // Groups are recreated directly under the application folder, as StartupPath\<group
            // folder name>.
            string aimPath = Application.StartupPath;
            // Every top-level folder is treated as a group folder. Its name is used as the group
            // name and as the local folder name.
            try
            {
                // Only directories at the top level are taken as groups. Loose files in the chosen
                // folder are ignored.
                string[] directoryList = Directory.GetDirectories(srcPath);

                foreach (string directory in directoryList) //遍历所有组
                {
                    string desGroupPath = Path.Combine(aimPath, Path.GetFileName(directory));

                    importOneGroup(directory, desGroupPath);
                }
            }
            catch (Exception exception)
            {
                // Any exception ends the whole import at that point. Groups and accounts already
                // processed stay saved and copied, and the exception is handed to the completed
                // handler as the result.
                e.Result = exception;
            }
        }

        /// <summary>
        /// 异步导入账户调用方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void BackgroundWorkerImport_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The result is an Exception only when DoWork caught one. Otherwise it is null and the
            // import counts as a success.
            if (e.Result is Exception)
            {
                SetPromptFormConfig();
                this.formPrompt.Show("账户导入失败！");
            }
            else
            {
                SetPromptFormConfig();
                this.formPrompt.Show("账户导入成功！");
                if (OnImportSucceed != null)
                    OnImportSucceed(ImportResult.success);

            }
        }
        #endregion

        //导入账户
        private void importOneGroup(string srcGroupPath, string desGroupPath)
        {
            //创建相应的组文件夹
            if (!Directory.Exists(desGroupPath))
                Directory.CreateDirectory(desGroupPath);
            //获取组的id
            int groupId = groupDao.GetGroupIdByName(Path.GetFileName(srcGroupPath));

            // Both files and subfolders are returned. A file entry is handled like an account
            // folder, and its config path never exists, so it takes the 500 ms branch.
            string[] directoryList = Directory.GetFileSystemEntries(srcGroupPath);

            foreach (string accountPath in directoryList) //遍历账户句柄
            {
                string accountNsrsbh = Path.GetFileName(accountPath);
                string dbPath = ProjectInstance.DataBasePath;//数据库路径
                // The account list is fetched again for every entry, so an account saved earlier
                // in this loop is already found here.
                List<AccountModel> accountModels = AccountBusinessLogic.Instance.GetAccountRows();//数据库所有账户的List集合
                //在数据库中查找,查找的判定条件为：该账户的纳税人识别号
                AccountModel s = accountModels.Find(a => a.Nsrsbh == accountNsrsbh);

                // Accounts whose taxpayer id is already in the database are skipped entirely, so
                // their config files are not copied.
                if (s == null)//没有相匹配的
                {
                    // The config file must be named <folder name>_Config.xml inside the account
                    // folder.
                    string accountConfigPath = Path.Combine(accountPath, (accountNsrsbh + "_Config.xml"));
                    if (File.Exists(accountConfigPath))
                    {
                        AccountModel accountModel = ReadConfigXmlToDataBase(accountConfigPath);
                        // The group id from the database overrides anything read from the XML.
                        accountModel.GroupId = groupId;
                        this.BeginInvoke(new ThreadStart(delegate
                           {
                           }));

                        //储存账户至数据库
                        ProjectInstance.Instance.SaveImportAccount(accountModel);
                        //创建账户路径
                        string aimAccountPath = Path.Combine(desGroupPath, accountNsrsbh);
                        if (!Directory.Exists(aimAccountPath))
                            Directory.CreateDirectory(aimAccountPath);
                        //复制账户配置文件
                        string aimConfigPath = Path.Combine(aimAccountPath, accountNsrsbh + "_Config.xml");
                        // Overwrites any existing copy at the target, so re-importing an account
                        // does not fail on the copy step.
                        File.Copy(accountConfigPath, aimConfigPath, true);
                        // These sleeps run on the worker thread, so they slow the import without
                        // blocking the UI.
                        System.Threading.Thread.Sleep(200);
                    }
                    else
                    {
                        this.BeginInvoke(new ThreadStart(delegate
                          {
                          }));
                        System.Threading.Thread.Sleep(500);

                    }
                }
            }


        }
        //复制公用的路径
        private void CopyDir(string srcPath, string aimPath)
        {
            // 检查目标目录是否以目录分割字符结束如果不是则添加
            if (aimPath[aimPath.Length - 1] != Path.DirectorySeparatorChar)
            {
                // Guarantees that the plain string concatenations below produce paths inside
                // aimPath.
                aimPath += Path.DirectorySeparatorChar;
            }
            // 判断目标目录是否存在如果不存在则新建之
            if (!Directory.Exists(aimPath))
            {
                Directory.CreateDirectory(aimPath);
            }
            // 得到源目录的文件列表，该里面是包含文件以及目录路径的一个数组
            if (!Directory.Exists(srcPath))
            {
                // A source that is not a directory is copied as a single file. The extracted name
                // keeps its leading backslash, and this copy does not overwrite.
                string fileName = srcPath.Substring(srcPath.LastIndexOf("\\"));
                File.Copy(srcPath, aimPath + fileName);
            }
            else
            {
                string[] fileList = Directory.GetFileSystemEntries(srcPath);

                // 遍历所有的文件和目录
                foreach (string file in fileList)
                {

                    // 先当作目录处理如果存在这个目录就递归Copy该目录下面的文件
                    if (Directory.Exists(file))
                    {

                        // Recurses into subfolders, so the whole tree is reproduced under aimPath.
                        // Files in it are overwritten.
                        CopyDir(file, aimPath + Path.GetFileName(file));
                    }
                    // 否则直接Copy文件
                    else
                    {
                        File.Copy(file, aimPath + Path.GetFileName(file), true);

                    }
                }
            }

        }

        /// <summary>
        /// 把config读取到数据库
        /// </summary>
        /// <param name="xmlPath"></param>
        private AccountModel ReadConfigXmlToDataBase(string xmlPath)
        {
            AccountModel accountModel = new AccountModel();
            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver, the document cannot pull in external DTDs or entities while it
            // loads.
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(xmlPath);

            //主节点
            XmlNode xnDocument = xmlDoc.DocumentElement;
            //检测节点，节点不存在时退出
            if (xnDocument != null && xnDocument.SelectSingleNode("JBXX") != null)
            {
                XmlNode jbxxNode = xnDocument.SelectSingleNode("JBXX");
                accountModel.Nsrmc = XmlUtility.DereializeElement(jbxxNode, "NSRMC");
                accountModel.Nsrsbh = XmlUtility.DereializeElement(jbxxNode, "NSRSBH");
                accountModel.Dzbszhh = XmlUtility.DereializeElement(jbxxNode, "NSRSBH");
                accountModel.KeyPassword = XmlUtility.DereializeElement(jbxxNode, "PSW2");
                accountModel.Name = XmlUtility.DereializeElement(jbxxNode, "ZHMC");
                accountModel.MycaType = XmlUtility.DereializeElement(jbxxNode, "CAType");
                accountModel.MycaPath = XmlUtility.DereializeElement(jbxxNode, "CAPath");
                accountModel.PasswordProtect = XmlUtility.ParseBooleanString(XmlUtility.DereializeElement(jbxxNode, "UsePasswordProtect"), false);
                // Only the exact text "True" sets 1; anything else, including "true", gives 0.
                accountModel.SaveKeyPassword = XmlUtility.DereializeElement(jbxxNode, "SavePassword") == "True" ? 1 : 0;
                // The inverse default: only the exact text "False" turns auto-receive off, and any
                // other value leaves it on.
                accountModel.AutoReceive = XmlUtility.DereializeElement(jbxxNode, "DownloadHzWhenStartup") == "False" ? false : true;

                XmlNode publicNode = xnDocument.SelectSingleNode("CAPublicKey");
                // Certificate details are filled only when a CAPublicKey node exists. Otherwise
                // these fields keep their defaults.
                if (publicNode != null)
                {
                    accountModel.MycaXlh = XmlUtility.DereializeElement(publicNode, "XLH");
                    accountModel.MycaName = XmlUtility.DereializeElement(publicNode, "TYM");

                    XmlNode dateNode = publicNode.SelectSingleNode("YXQQ");
                    // First tries a 14-digit timestamp with a trailing literal Z, then the same
                    // digits without it. If both fail, the field holds the default DateTime.
                    bool bo1 = DateTime.TryParseExact(dateNode.InnerText, "yyyyMMddHHmmssZ", null, DateTimeStyles.None, out accountModel.MycaBeginDate);
                    if (!bo1)
                        bo1 = DateTime.TryParseExact(dateNode.InnerText, "yyyyMMddHHmmss", null, DateTimeStyles.None, out accountModel.MycaBeginDate);

                    XmlNode dateNode1 = publicNode.SelectSingleNode("YXQZ");
                    // The expiry date uses the same two-step parse as the start date.
                    bo1 = DateTime.TryParseExact(dateNode1.InnerText, "yyyyMMddHHmmssZ", null, DateTimeStyles.None, out accountModel.MycaExpireDate);
                    if (!bo1)
                        bo1 = DateTime.TryParseExact(dateNode1.InnerText, "yyyyMMddHHmmss", null, DateTimeStyles.None, out accountModel.MycaExpireDate);

                    accountModel.MycaJjjdm = XmlUtility.DereializeElement(publicNode, "JJJDM");
                    accountModel.MycaEmail = XmlUtility.DereializeElement(publicNode, "EMAIL");
                }
            }

            return accountModel;
        }

        /// <summary>
        /// 设置显示窗口
        /// </summary>
        void SetPromptFormConfig()
        {
            Size windowSize = new Size(220, 60);
            // Centres the 220×60 prompt on this control. For an 800×600 control, x = 290 + Left
            // and y = 270 + Top, in the parent's coordinates.
            int x = (this.Width - windowSize.Width) / 2 + this.Left;
            int y = (this.Height - windowSize.Height) / 2 + this.Top;
            this.formPrompt = new FormProgressPrompt(windowSize, new Point(x, y), 2000);
            // The prompt closes itself, so the completed handler never closes it.
            this.formPrompt.IsAutoClose = true;
        }

        #region --组件设计器生成的代码--

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">是否释放托管资源</param>
        protected override void Dispose(bool disposing)
        {
            // Only designer-managed components are disposed here. The background worker was
            // created in the constructor and is not added to components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.labelMonth = new Label();
            this.labelAccountCount = new Label();
            this.labelGroupName = new Label();
            this.progressBar1 = new ProgressBar();
            this.labelProgress = new Label();
            this.SuspendLayout();
            // 
            // labelMonth
            // 
            this.labelMonth.Anchor = AnchorStyles.None;
            this.labelMonth.Font = new Font("微软雅黑", 24F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.labelMonth.ForeColor = Color.FromArgb(197, 201, 205);
            this.labelMonth.Location = new Point(98, 196);
            this.labelMonth.Name = "labelMonth";
            this.labelMonth.Size = new Size(611, 30);
            this.labelMonth.TabIndex = 12;
            this.labelMonth.Text = "2016年07月";
            this.labelMonth.TextAlign = ContentAlignment.TopCenter;
            // 
            // labelAccountCount
            // 
            this.labelAccountCount.Anchor = AnchorStyles.None;
            this.labelAccountCount.Font = new Font("微软雅黑", 24F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.labelAccountCount.ForeColor = Color.FromArgb(197, 201, 205);
            this.labelAccountCount.Location = new Point(95, 273);
            this.labelAccountCount.Name = "labelAccountCount";
            this.labelAccountCount.Size = new Size(611, 46);
            this.labelAccountCount.TabIndex = 11;
            this.labelAccountCount.Text = "13个账户";
            this.labelAccountCount.TextAlign = ContentAlignment.TopCenter;
            // 
            // labelGroupName
            // 
            this.labelGroupName.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.labelGroupName.AutoEllipsis = true;
            this.labelGroupName.Font = new Font("微软雅黑", 24F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.labelGroupName.ForeColor = Color.FromArgb(197, 201, 205);
            this.labelGroupName.Location = new Point(23, 227);
            this.labelGroupName.Name = "labelGroupName";
            this.labelGroupName.Size = new Size(755, 45);
            this.labelGroupName.TabIndex = 10;
            this.labelGroupName.Text = "示例分组名称";
            this.labelGroupName.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new Point(279, 83);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new Size(228, 23);
            this.progressBar1.TabIndex = 13;
            this.progressBar1.Visible = false;
            // 
            // labelProgress
            // 
            this.labelProgress.Font = new Font("微软雅黑", 9F);
            this.labelProgress.Location = new Point(328, 57);
            this.labelProgress.Name = "labelProgress";
            this.labelProgress.Size = new Size(144, 23);
            this.labelProgress.TabIndex = 14;
            this.labelProgress.Text = "34/205(17%)";
            this.labelProgress.TextAlign = ContentAlignment.MiddleCenter;
            this.labelProgress.Visible = false;
            // 
            // UserControlTaxAgencyDefaultPage
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.labelProgress);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.labelMonth);
            this.Controls.Add(this.labelAccountCount);
            this.Controls.Add(this.labelGroupName);
            this.Name = "UserControlTaxAgencyDefaultPage";
            this.Size = new Size(800, 600);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
