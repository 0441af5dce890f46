/*
 * Shows every stored account in a checkable grid and exports the checked ones to a folder the user
 * picks. The table built in SetDataTableAccountInfo is the grid's data source, so check marks made
 * in the grid land in its IsSelected column, which GetSelected and GetUnSelectedAccId read back.
 * The export click fills listSelectedAccount and starts a BackgroundWorker. The worker copies the
 * database, trims it to the chosen accounts, copies each account folder, zips the staging folder
 * and deletes it. The form closes with OK on success and Cancel from either close button; it also
 * draws its own border and can be dragged by its surface.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.Globalization;
using eTax.Controller.BusinessLogic;
using eTax.Library.Zip;
using eTax.Library.UIControls;
using eTax.Library.Log;
using eTax.Controller;
using DevExpress.XtraEditors.Repository;
using eTax.Data.Project;
using DevExpress.XtraEditors;
using System.Drawing;
using Dwm = eTax.Library.UIControls.ShadowForm.Dwm;

namespace eTax.UIControl.ImportAndExportAccount
{
    public partial class FormAccountExport : Form
    {
        /// <summary>
        /// Built fresh by SetPromptFormConfig each time a prompt is shown.
        /// </summary>
        FormProgressPrompt formPrompt;

        /// <summary>
        /// 当前账号
        /// </summary>
        Data.Account.Account currentAccount;

        /// <summary>
        /// 账号信息匹配表
        /// </summary>
        DataTable DataTableAccountInfo;

        /// <summary>
        /// Each entry holds the Dzbszhh value at index 0 and the display name "Name(Nsrsbh)" at
        /// index 1. GetSelected must fill it before the worker runs.
        /// </summary>
        List<string[]> listSelectedAccount;

        public FormAccountExport()
        {
            InitializeComponent();
            this.Icon = ProjectInstance.GetProjectIcon; 
            // Without DWM the system frame is removed, leaving the painted border and the
            // mouse-drag handlers as the only frame and move handle.
            if (!Dwm.DwmApiAvailable)
                FormBorderStyle = FormBorderStyle.None;

            textBoxNsrsbh.TextBoxText = string.Empty;

            // The worker is created here, not in the designer, and its two handlers are the whole
            // export pipeline.
            backgroundWorkerExport = new BackgroundWorker();
            backgroundWorkerExport.DoWork += new DoWorkEventHandler(BackgroundWorkerExport_DoWork);
            backgroundWorkerExport.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackgroundWorkerExport_RunWorkerCompleted);

            currentAccount = eTax.Controller.Controller.Instance.CurrentAccount;
            // The table must exist and be bound before LoadAccountInfo adds rows to it.
            SetDataTableAccountInfo();
            LoadAccountInfo();
        }

        /// <summary>
        /// 设置提示窗口的大小、位置
        /// </summary>
        private void SetPromptFormConfig()
        {
            // Centres the prompt over this form. For a 620x340 form at (100, 50): left =
            // (620-220)/2+100 = 300 and top = (340-60)/2+50 = 190.
            Size promptSize = new Size(220, 60);
            int left = (this.Width - promptSize.Width) / 2 + this.Left;
            int top = (this.Height - promptSize.Height) / 2 + this.Top;
            formPrompt = new FormProgressPrompt(promptSize, new Point(left, top), 2000);
            formPrompt.Owner = this;
            formPrompt.IsAutoClose = true;

        }

        /// <summary>
        /// 开始设置匹配表并加载数据
        /// </summary>
        private void SetDataTableAccountInfo()
        {
            // IsSelected and name match the FieldName of the two grid columns. Dzbszhh and id have
            // no grid column but are read by the find, export and filter code.
            DataTableAccountInfo = new DataTable();
            DataTableAccountInfo.Columns.Add(new DataColumn("IsSelected", System.Type.GetType("System.Boolean")));
            DataTableAccountInfo.Columns.Add(new DataColumn("name", System.Type.GetType("System.String")));
            DataTableAccountInfo.Columns.Add(new DataColumn("Dzbszhh", System.Type.GetType("System.String")));
            DataTableAccountInfo.Columns.Add(new DataColumn("id", System.Type.GetType("System.Int32")));
            gridControlDczh.DataSource = DataTableAccountInfo;
        }

        /// <summary>
        ///加载账号信息
        /// </summary>
        private void LoadAccountInfo()
        {
            List<Data.DbDataModel.AccountModel> accountRows = AccountBusinessLogic.Instance.GetAccountRows();
            // Sorts by Name with string.CompareTo. A null Name is replaced with an empty string on
            // the model object itself, so nameless accounts sort first.
            accountRows.Sort(new Comparison<Data.DbDataModel.AccountModel>((a1, a2) =>
            {
                if (a1.Name == null) a1.Name = string.Empty;
                if (a2.Name == null) a2.Name = string.Empty;
                return a1.Name.CompareTo(a2.Name);
            }));

            if (accountRows != null && accountRows.Count > 0)
            {
                for (int i = 0; i < accountRows.Count; i++)
                {
                    DataRow dr = DataTableAccountInfo.NewRow();
                    // Every row starts checked, matching the select-all check box, which the
                    // designer also sets to checked.
                    dr["IsSelected"] = "true";
                    // The "Name(Nsrsbh)" format matters: the worker later cuts the folder name at
                    // the last '('.
                    dr["name"] = string.Format("{0}({1})", accountRows[i].Name, accountRows[i].Nsrsbh);
                    dr["Dzbszhh"] = accountRows[i].Dzbszhh;
                    dr["id"] = accountRows[i].Id;
                    DataTableAccountInfo.Rows.Add(dr);
                }
            }
        }

       

       
        //根据储存账户的Id执行过程
        // 1.得到要过滤的账户电子标识
        //2.得到选择的账户目录（账户目录_名称）
        //3.复制文件夹中文件和下面文件，删除过滤账户的有关数据库，目录
        //4.序列化打包（名称：选择的账户名称的第一个）
        //5.删除文件夹
        //6.复制到用户选择的目录


        /// <summary>
        /// 获取已选中的帐户的电子标识号，和名称
        /// </summary>
        private void GetSelected()
        {
            listSelectedAccount = new List<string[]>();
            // Returns the checked rows in table order, which is the sorted name order, so the
            // first entry names the export folder.
            DataRow[] drs = DataTableAccountInfo.Select("IsSelected = true");
            for (int i = 0; i < drs.Length; i++)
            {
                string name = drs[i]["name"].ToString();
                listSelectedAccount.Add(new string[] { drs[i]["Dzbszhh"].ToString(), name });
            }
        }

        /// <summary>
        /// 获取没选中的帐户的主键
        /// </summary>
        private List<int> GetUnSelectedAccId()
        {
            List<int> ids = new List<int>();
            // These ids are passed to DeleteUnExportAccount so the copied database keeps only the
            // checked accounts.
            DataRow[] drs = DataTableAccountInfo.Select("IsSelected = false");
            for (int i = 0; i < drs.Length; i++)
            {
                ids.Add(Convert.ToInt32(drs[i]["id"]));
            }
            return ids;
        }

        private void checkBoxSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Overwrites every row with the box's state. Checking single rows in the grid never
            // updates the box.
            foreach (DataRow dr in DataTableAccountInfo.Rows)
                dr["IsSelected"] = checkBoxSelectAll.Checked;
        }

        private void stateButtonFind_Click(object sender, EventArgs e)
        {
            // An empty search box does nothing, and the current focus is kept.
            if (string.IsNullOrEmpty(textBoxNsrsbh.TextBoxText))
            {
                return;
            }

            // Focus goes back to the first row first, so if nothing matches, row 0 is left
            // focused.
            gridViewDczh.FocusedRowHandle = 0;

            for (int i = 0; i < gridViewDczh.RowCount; i++)
            {
                // Matches a substring of the hidden Dzbszhh column, not the displayed name, and
                // stops at the first match.
                if (gridViewDczh.GetDataRow(i)["Dzbszhh"].ToString().IndexOf(textBoxNsrsbh.TextBoxText) >= 0)
                {
                    gridViewDczh.Focus();
                    gridViewDczh.FocusedRowHandle = i;
                    break;
                }
            }
        }

        private void buttonExport_Click(object sender, EventArgs e)
        {
            GetSelected();
            if (listSelectedAccount.Count > 0)
            {
                // Stays disabled while the export runs. It is turned back on if the folder dialog
                // is cancelled or the export fails.
                buttonExport.Enabled = false;
                FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
                folderBrowserDialog.Description = "请选择导出路径";
                if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                {
                    //切换到导出界面
                    panelSelect.Visible = false;
                    panelImporting.Visible = true;
                    // Only the first selected account is shown at start; the worker updates the
                    // label for each later one.
                    foreach (string[] accInfos in listSelectedAccount)
                    {
                        labelAccountName.Text = accInfos[1] + "...";
                        break;
                    }

                    // Guards against starting a second run while one is in progress.
                    if (!backgroundWorkerExport.IsBusy)
                    {
                        backgroundWorkerExport.RunWorkerAsync(folderBrowserDialog.SelectedPath);
                    }
                }
                else 
                {
                    buttonExport.Enabled = true;
                }
            }
            else
            {
                SetPromptFormConfig();
                formPrompt.Show("请选择要导出的账号！");
            }

        }

        private void BackgroundWorkerExport_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread, so every UI change below goes through BeginInvoke.
            string selectedPath = e.Argument as string;

            string acctName = listSelectedAccount[0][1];
            // Keeps the text before the last '('. For example, "Shop A(1234)" becomes "Shop A".
            acctName = acctName.Substring(0, acctName.LastIndexOf('('));
            if (!string.IsNullOrEmpty(acctName))
            {
                // Removes the characters that Windows forbids in file names, since the name
                // becomes a folder name.
                acctName = acctName.Replace(@"\", "");
                acctName = acctName.Replace("/", "");
                acctName = acctName.Replace(":", "");
                acctName = acctName.Replace("*", "");
                acctName = acctName.Replace("?", "");
                acctName = acctName.Replace("\"", "");
                acctName = acctName.Replace("<", "");
                acctName = acctName.Replace(">", "");
                acctName = acctName.Replace("|", "");
            }

            string dirName = Path.Combine(selectedPath, acctName);
            if (listSelectedAccount.Count > 1)
                dirName = Path.Combine(selectedPath, acctName + "等");

            //判断是否存在同名的文件夹存在的话在末尾加上时间
            if (Directory.Exists(dirName))
            {
                // The timestamp uses the invariant culture, so the suffix is always fourteen
                // digits, yyyyMMddHHmmss.
                dirName = string.Format("{0}_{1}", dirName, DateTime.Now.ToString("yyyyMMddHHmmss", DateTimeFormatInfo.InvariantInfo));
            }

            try
            {
                // This folder is only a staging area; the finally block deletes it after zipping.
                if (!Directory.Exists(dirName))
                    Directory.CreateDirectory(dirName);
                #region 导出数据库
                string acctDB = ProjectInstance.DataBasePath;
                string selectedDB = Path.Combine(dirName, ProjectInstance.DataBaseName);

                // The live database is copied with overwrite on, and the trimming below acts only
                // on the copy.
                File.Copy(acctDB, selectedDB, true);

                //过滤预览不需要的账户信息
                ProjectInstance.Instance.DeleteUnExportAccount(GetUnSelectedAccId(), selectedDB);
                #endregion 
                #region  复制账户目录下的有关账户
                string acctFolder = AccountReader.Instance.GetDefaultGroupDirectory();

                // Each account's folder sits under the default group directory and is named by its
                // Dzbszhh value. Accounts with no folder there are skipped.
                foreach (string[] accInfos in listSelectedAccount)
                {
                 
                    this.BeginInvoke(new ThreadStart(() =>
                    { labelAccountName.Text = accInfos[1] + "..."; })); 
                    
                    //打包账户目录下的文件  
                    string accountPathSrc = Path.Combine(acctFolder, accInfos[0]);
                    //判断目录是否存在
                    if (Directory.Exists(accountPathSrc))
                    {
                        string accountPathDest = Path.Combine(dirName, accInfos[0]);
                        CopyDir(accountPathSrc, accountPathDest);
                    }
                    Thread.Sleep(150);
                }
                Thread.Sleep(3000);
                #endregion
                // The zip goes next to the staging folder as "<folder>.zip", so it is the only
                // thing left in the chosen path.
                ZipUtility.ZipDirectory(dirName, dirName + ".zip");
            }
            catch (Exception ex)
            {
                LogUtility.WriteLog(ex.ToString());
                // The exception is stored in e.Result and not rethrown, so the completed handler
                // checks Result, not e.Error.
                e.Result = ex;
            }
            finally
            {
                try
                {
                    // Runs on success and on failure. A failed delete is ignored, so a leftover
                    // staging folder raises no error.
                    Directory.Delete(dirName, true);
                }
                catch { }
            }
        }

        private void BackgroundWorkerExport_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread. A failure leaves the export panel showing with an error
            // message and re-enables the export button.
            if (e.Result is Exception)
            {
                labelImporting.Text = "导出账号失败!";
                pictureBoxExportting.Visible = false;
                buttonExport.Enabled = true;
                FormErrorPrompt f = new FormErrorPrompt("导出账号失败，原因：" + ((Exception)e.Result).Message, this);
                f.ShowDialog();
            }
            else
            {
                // Setting DialogResult closes the form when it is shown modally and reports
                // success to the caller.
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>    
        /// 复制文件夹及其中的文件    
        /// </summary>    
        /// <param name="srcPath">源文件夹:c:/a</param>    
        /// <param name="aimPath">目标文件夹:d:/a</param>    
        private void CopyDir(string srcPath, string aimPath)
        {
            //检查目标目录是否以目录分割字符结束如果不是则添加之
            if (aimPath[aimPath.Length - 1] != Path.DirectorySeparatorChar)
                aimPath += Path.DirectorySeparatorChar;

            //判断目标目录是否存在如果不存在则新建之
            if (!Directory.Exists(aimPath))
                Directory.CreateDirectory(aimPath);

            if (!Directory.Exists(srcPath))
            {
                string fileName = srcPath.Substring(srcPath.LastIndexOf(@"\"));
                System.IO.File.Copy(srcPath, aimPath + fileName);

            }
            else
            {
                string[] fileList = Directory.GetFileSystemEntries(srcPath);
                //遍历所有的文件和目录
                foreach (string file in fileList)
                {
                    //先当作目录处理如果存在这个目录就递归Copy该目录下面的文件

                    if (Directory.Exists(file))
                        CopyDir(file, aimPath + Path.GetFileName(file));
                    //否则直接Copy文件
                    else
                        System.IO.File.Copy(file, aimPath + Path.GetFileName(file), true);
                }
            }

          
        }



        /// <summary>
        /// 关闭按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void stateButtonClose_Click(object sender, EventArgs e)
        {
            // The close button and the cancel button both end the dialog with Cancel.
            this.DialogResult = DialogResult.Cancel;
        }

        private void stateButtonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }


        #region 阴影窗体

        /// <summary>
        /// 重载父类的WndProc过程，主要处理窗口消息
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {
            if (Dwm.DwmApiAvailable)
            {
                // With DWM, ShadowFormBase gets each message first, and the base handler runs only
                // when it returns false. dwmMargins and _marginOk are passed by ref and kept
                // between messages.
                bool resultOk = ShadowFormBase.HandleWndProc(this, ref m, FormWindowState.Normal, ref _marginOk, ref dwmMargins);
                if (!resultOk)
                {
                    base.WndProc(ref m);
                }
            }
            else
            {
                base.WndProc(ref m);
            }
        }
        #endregion

        //边距
        Dwm.MARGINS dwmMargins;
        /// <summary>
        /// Shared with OnActivated, which extends the frame using the same margins.
        /// </summary>
        bool _marginOk = false;

        /// <summary>
        /// 窗体激活时触发的方法，用于设置窗体边距
        /// </summary>
        /// <param name="e"></param>
        protected override void OnActivated(EventArgs e)
        {
            if (Dwm.DwmApiAvailable)
                Dwm.DwmExtendFrameIntoClientArea(this.Handle, ref dwmMargins);

            base.OnActivated(e);
        }

        /// <summary>
        /// 记录下最后离开的大小，用于返回时显示上次的大小
        /// </summary>
        /// <param name="e"></param>
        protected override void OnDeactivate(EventArgs e)
        {
            // Overwrites Tag on every deactivation, so Tag holds a Size here.
            this.Tag = new Size(this.Width, this.Height);
            base.OnDeactivate(e);
        }

        /// <summary>
        /// 窗体加载过程中，重新设置大小
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            if (Dwm.DwmApiAvailable)
                this.Size = new System.Drawing.Size(620, 340);
            base.OnLoad(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Draws all four sides with the same colour and width before the normal painting.
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle,
                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid);

            base.OnPaint(e);
        }

        //鼠标位移坐标
        private Point mouseOff;
        //左键是否一直按下
        private bool leftFlag;

        private void FormAccountExport_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Stores the click point in client coordinates, negated. Only the form's own mouse
                // events are wired, so clicks on child controls never start a drag.
                mouseOff = new Point(-e.X, -e.Y);
                leftFlag = true;
            }
        }

        private void FormAccountExport_MouseMove(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                Point mouseSet = Control.MousePosition;
                mouseSet.Offset(mouseOff.X, mouseOff.Y);  //设置移动后的位置
                // Screen cursor plus the negated offset keeps the grab point under the cursor. A
                // click at (30, 10) with the cursor at (500, 300) puts the form at (470, 290).
                Location = mouseSet;
            }
        }

        private void FormAccountExport_MouseUp(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                leftFlag = false;//释放鼠标后操作
            }
        }
    }
}
