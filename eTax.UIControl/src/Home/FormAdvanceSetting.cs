/*
 * A settings dialog that edits three things held in the shared UserConfigManager: the preferred
 * service-provider URL ID, the preferred update URL ID, and the folder that holds the database
 * file. It also offers a button that clears the Djxh cache. The constructor loads the current
 * values into the combo boxes and radio buttons. The OK handler compares the choices with those
 * values, copies the database to a new folder when the store changes, records config changes,
 * saves them with Serialize, and returns OK only when a restart is needed. The window overrides
 * either hand frame messages to ShadowFormBase when DWM is available, or paint a border and move
 * the form when panelTop is dragged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using eTax.Data;
using eTax.Library.UIControls;
using eTax.Library.UIControls.ShadowForm;
using System.Drawing;
using eTax.Data.DbAccessDao;
using System.IO;
using eTax.Library.Log;
using static eTax.Data.datebase;

namespace eTax.UIControl.Home
{
    /// <summary>
    /// 系统的属性设置
    /// </summary>
    public class FormAdvanceSetting : Form
    {
        /// <summary>
        /// The shared config instance: the constructor reads it, the OK handler assigns to it, and
        /// Serialize persists it.
        /// </summary>
        UserConfigManager userConfigManager;
        /// <summary>
        /// The store type at open time. GetNewStoreType falls back to it when no radio button
        /// decides, and the OK handler compares against it.
        /// </summary>
        DataFileStoreType storeType;
        /// <summary>
        /// Passed by reference both to ShadowFormBase.HandleWndProc and to
        /// DwmExtendFrameIntoClientArea on each activation.
        /// </summary>
        Dwm.MARGINS dwmMargins = new Dwm.MARGINS();
        /// <summary>
        /// Only read or set through the reference passed to HandleWndProc.
        /// </summary>
        bool _marginOk;

        /// <summary>
        /// Negated client point where the left button went down on panelTop, added to the screen
        /// cursor while dragging.
        /// </summary>
        Point mouseOff;
        /// <summary>
        /// True from a left-button press on panelTop until the next mouse-up. MouseMove moves the
        /// form only while it is set.
        /// </summary>
        bool leftFlag;

        private Panel panelContent;
        private Panel panelTop;
        private Label label6;
        private StateButton buttonClose;
        private Panel panel2;
        private Panel panelBottom;
        private StateButton stateButtonCancel;
        private StateButton stateButtonOk;
        private Panel panelOption;
        private Panel panelUrls;
        private ComboBox comboBoxUpdateUrls;
        private Label label9;
        private ComboBox comboBoxServiceProviderUrls;
        private Label label1;
        private Label label2;
        private RadioButtonEx radioButtonMyDocument;
        private RadioButtonEx radioButtonOther;
        private RadioButtonEx radioButtonExAllUsers;
        private TextBox textBoxAddress;
        private StateButton stateButtonChange;
        private StateButton stateButtonClearCacheDjxh;
        private Label label3;
        private System.ComponentModel.IContainer components = null;

        public FormAdvanceSetting()
        {
            // Must run first, because every later step reads or sets controls it creates.
            InitializeComponent();

            this.Icon = eTax.Data.Project.ProjectInstance.GetProjectIcon;

            // Without DWM the form is borderless, and the painted border and panelTop dragging
            // stand in for the frame.
            if (!Dwm.DwmApiAvailable) this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;

            userConfigManager = UserConfigManager.Instance;

            // In a non-normal environment or on the intranet, each list holds only the default
            // entry and is disabled. The OK handler checks Enabled, so these values are never
            // written back.
            if (userConfigManager.Environment != EnvironmentType.Production || userConfigManager.IsIntranet)
            {
                comboBoxUpdateUrls.Items.Add(new ClassUrl() { DisplayText = "默认", ID = string.Empty });
                comboBoxServiceProviderUrls.Items.Add(new ClassUrl() { DisplayText = "默认", ID = string.Empty });
                comboBoxUpdateUrls.SelectedIndex = 0;
                comboBoxServiceProviderUrls.SelectedIndex = 0;
                comboBoxUpdateUrls.Enabled = false;
                comboBoxServiceProviderUrls.Enabled = false;
            }
            else
            {
                LoadServiceProviderUrls();
                LoadUpdateUrls();
            }

            // The store type from the current directory is kept for comparison in the OK handler.
            storeType = UserConfigManager.GetDataFileStoreType(userConfigManager.DataFileDirectory);
            // A store type outside these three leaves every radio button unchecked, which
            // GetNewStoreType reads as "keep storeType".
            if (storeType == DataFileStoreType.ExAllUsers) radioButtonExAllUsers.Checked = true;
            else if (storeType == DataFileStoreType.MyDocument) radioButtonMyDocument.Checked = true;
            else if (storeType == DataFileStoreType.Other)
            {
                textBoxAddress.Text = userConfigManager.DataFileDirectory;
                radioButtonOther.Checked = true;
            }

            // Queried once when the dialog opens. The clear handler later sets the text itself
            // instead of asking again.
            int cacheCount = DjxhCacheDao.Instance.GetDjxhCacheCount();
            // The count is shown in the button text; with no cache there is nothing to clear, so
            // the button is disabled.
            if (cacheCount > 0) stateButtonClearCacheDjxh.Text = string.Format("清除登记序号缓存({0})", cacheCount);
            else stateButtonClearCacheDjxh.Enabled=false;
        }

        /// <summary>
        /// Each list entry is a string array with the ID at [0] and the display text at [1]. The
        /// default entry is always added first. Example: if the configured ID equals urls[2][0],
        /// index becomes 3. If several entries match, the last match wins, because index is
        /// overwritten on each hit.
        /// </summary>
        private void LoadServiceProviderUrls()
        {
            int index = 0;
            // A null or empty list leaves only the default entry, selected at index 0.
            List<string[]> urls = AppConfigManager.GetIntranetServiceProviderUrls(userConfigManager.Environment);
            comboBoxServiceProviderUrls.Items.Add(new ClassUrl() { DisplayText = "默认", ID = string.Empty });
            if (urls != null && urls.Count > 0)
            {
                for (int i = 0; i < urls.Count; i++)
                {
                    string[] url = urls[i];
                    comboBoxServiceProviderUrls.Items.Add(new ClassUrl() { DisplayText = url[1], ID = url[0] });
                    // Index 0 is the default entry, so a match at list position i is combo index i
                    // + 1. If nothing matches, the default stays selected.
                    if (url[0].Equals(userConfigManager.SeriviceProviderFirstUrlID)) index = i + 1;
                }
            }
            comboBoxServiceProviderUrls.SelectedIndex = index;
        }

        /// <summary>
        /// Mirrors LoadServiceProviderUrls for the update list, matching against UpdateFirstUrlID,
        /// with the same index offset of one for the default entry.
        /// </summary>
        private void LoadUpdateUrls()
        {
            int index = 0;
            List<string[]> urls = AppConfigManager.GetIntranetUpdateUrls(userConfigManager.Environment);
            comboBoxUpdateUrls.Items.Add(new ClassUrl() { DisplayText = "默认", ID = string.Empty });
            if (urls != null && urls.Count > 0)
            {
                for (int i = 0; i < urls.Count; i++)
                {
                    string[] url = urls[i];
                    comboBoxUpdateUrls.Items.Add(new ClassUrl() { DisplayText = url[1], ID = url[0] });
                    if (url[0].Equals(userConfigManager.UpdateFirstUrlID)) index = i + 1;
                }
            }
            comboBoxUpdateUrls.SelectedIndex = index;
        }

        /// <summary>
        /// With no button checked (the program folder, which has none) the store type stays as it is.
        /// </summary>
        private DataFileStoreType GetNewStoreType()
        {
            // ExAllUsers is tested first, and MyDocument and then Other may overwrite it. So if
            // more than one button read as checked, Other would win over MyDocument, and both over
            // ExAllUsers.
            DataFileStoreType newStoreType = radioButtonExAllUsers.Checked ? DataFileStoreType.ExAllUsers : storeType;

            if (radioButtonMyDocument.Checked) newStoreType = DataFileStoreType.MyDocument;
            else if (radioButtonOther.Checked) newStoreType = DataFileStoreType.Other;

            return newStoreType;
        }

        /// <summary>
        /// textBoxAddress is disabled by the designer, so this dialog is the only way its text
        /// changes. Cancelling the dialog leaves the old text.
        /// </summary>
        private void stateButtonChange_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            folderBrowserDialog.SelectedPath = eTax.Data.Project.ProjectInstance.DataPath;
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                textBoxAddress.Text = folderBrowserDialog.SelectedPath;
            }
        }

        /// <summary>
        /// Shared by the title-bar close button and the Cancel button. Neither sets DialogResult
        /// before closing.
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The order is URLs first, then the data-store move, then Serialize, then the dialog
        /// result. Both early returns in the move branch leave the form open.
        /// </summary>
        private void stateButtonOk_Click(object sender, EventArgs e)
        {
            bool urlChanged = false;
            string changeMsg = string.Empty;
            // SelectedItem is always a ClassUrl here, because only ClassUrl items are added and an
            // index is always selected. The Enabled check skips lists that were filled only with
            // the default entry.
            if (comboBoxUpdateUrls.Enabled && ((ClassUrl)comboBoxUpdateUrls.SelectedItem).ID != userConfigManager.UpdateFirstUrlID)
            {
                userConfigManager.UpdateFirstUrlID = ((ClassUrl)comboBoxUpdateUrls.SelectedItem).ID;
                urlChanged = true;
            }

            if (comboBoxServiceProviderUrls.Enabled && ((ClassUrl)comboBoxServiceProviderUrls.SelectedItem).ID != userConfigManager.SeriviceProviderFirstUrlID)
            {
                userConfigManager.SeriviceProviderFirstUrlID = ((ClassUrl)comboBoxServiceProviderUrls.SelectedItem).ID;
                urlChanged = true;
            }

            if (urlChanged) changeMsg = "设定的网址发生了变化，需要重启软件。";

            DataFileStoreType newStoreType = GetNewStoreType();
            // A move runs when the store type differs, or when it stays Other but the folder text
            // differs from the saved directory. Because the constructor fills the text box for
            // Other, reopening and pressing OK without changes does not copy.
            if (storeType != newStoreType || (newStoreType == DataFileStoreType.Other && !userConfigManager.DataFileDirectory.Equals(textBoxAddress.Text)))
            {
                // The default target is the all-users path for ExAllUsers and the my-documents
                // path otherwise. The Other branch below replaces it.
                string newFile = newStoreType == DataFileStoreType.ExAllUsers ? eTax.Data.Project.ProjectInstance.AllUserDocumentDataBasePath : eTax.Data.Project.ProjectInstance.MyDocumentDataBasePath;

                if (newStoreType == DataFileStoreType.Other)
                {
                    if (string.IsNullOrEmpty(textBoxAddress.Text))
                    {
                        MessageBox.Show("请选择数据文件存放的位置！", "eTax@SH 3 提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Returning here skips Serialize, so URL choices already assigned above
                        // are not saved to disk on this path.
                        return;
                    }
                    newFile = Path.Combine(textBoxAddress.Text, eTax.Data.Project.ProjectInstance.DataBaseName);
                }

                // The folder of the current database. The move note is appended there, so the old
                // location keeps a pointer to the new one.
                string oldPath = new FileInfo(eTax.Data.Project.ProjectInstance.DataBasePath).Directory.FullName;
                string newPath = new FileInfo(newFile).Directory.FullName;

                // Captured before the copy and used only for the timestamp in the move note.
                DateTime nowTime= eTax.Data.Project.ProjectInstance.Instance.Now;

                // The copy comes before the note and the config change, so if it throws the saved
                // directory is left as it was. An existing file at the target is overwritten; the
                // folder is made first, as DataPath makes it. A target folder that already holds
                // the current database gets no copy: copying a file onto itself fails and may empty it.
                Directory.CreateDirectory(newPath);
                try
                {
                    // Both sides go through GetFullPath and an ordinal case-insensitive compare,
                    // so relative and absolute forms, or paths in different casing, of the same
                    // file count as equal.
                    if (!string.Equals(Path.GetFullPath(eTax.Data.Project.ProjectInstance.DataBasePath), Path.GetFullPath(newFile), StringComparison.OrdinalIgnoreCase))
                        File.Copy(eTax.Data.Project.ProjectInstance.DataBasePath, newFile, true);
                }
                catch (Exception ex)
                {
                    // Like the empty-folder return, this exits before Serialize, so URL choices
                    // assigned above stay unsaved on disk.
                    LogUtility.WriteLog(ex.ToString());
                    MessageBox.Show("数据文件复制失败：" + ex.Message, "eTax@SH 3 提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //记录移位的情况
                WriteMoveLog(Path.Combine(oldPath, "数据移位说明.txt"),
                    Environment.NewLine +
                    "===数据移位说明===" + Environment.NewLine +
                    "本目录的下的数据库文件被移到了新的目录下。" + Environment.NewLine +
                    "移动时间：" + nowTime.ToString("yyyy-MM-dd HH:mm") + Environment.NewLine +
                    "移动后路径：" + newPath + Environment.NewLine +
                    "备份数据文件名：" + eTax.Data.Project.ProjectInstance.DataBaseName);

                //删掉新数据目录中的原有文件
                File.Delete(Path.Combine(newPath,"数据文件放弃用说明.txt"));
                // File.Delete does not throw for a missing file, so these deletes are harmless
                // when the new folder never held a note.
                File.Delete(Path.Combine(newPath,"数据移位说明.txt"));

                // Only Other stores a literal path. The two standard locations store the
                // UserConfigManager marker values.
                userConfigManager.DataFileDirectory = newStoreType == DataFileStoreType.ExAllUsers ? eTax.Data.UserConfigManager.AllUsers : (newStoreType == DataFileStoreType.MyDocument ? eTax.Data.UserConfigManager.MyDocument : textBoxAddress.Text);
                changeMsg = "数据存储位置发送改变，需要重启软件。";
                // urlChanged now means "restart needed". The store message replaces any URL
                // message, so only one text is shown.
                urlChanged = true;
            }

            // Runs on every OK that gets this far, even when nothing changed.
            eTax.Data.UserConfigManager.Serialize();

            // OK is returned only when a restart is needed. Otherwise the result is Cancel, even
            // though Serialize has already run.
            if (urlChanged)
            {
                MessageBox.Show(changeMsg, "eTax@SH 3 提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// The text and state set below match what the constructor shows for a count of zero.
        /// </summary>
        private void stateButtonClearCacheDjxh_Click(object sender, EventArgs e)
        {
            // Once the cache is cleared, the count is known to be zero, so the button below is
            // reset and disabled without a new query.
            eTax.Data.DbAccessDao.DjxhCacheDao.Instance.ClearDjxhCache();
            
            // Called after the clear, before the button and message are updated.
            AccountInstance.ZipSqliteDatabaseSize();
            
            stateButtonClearCacheDjxh.Text = "清除登记序号缓存(0)";
            stateButtonClearCacheDjxh.Enabled = false;

            MessageBox.Show("清除成功！", "eTax@SH 3 提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 记录数据文件移位的信息
        /// </summary>
        /// <param name="fileFullName">txt文件的全名</param>
        /// <param name="content">写入txt信息</param>
        private void WriteMoveLog(string fileFullName, string content)
        {
            try
            {
                // Append mode means repeated moves out of the same folder stack their notes in one
                // file.
                FileStream fs = new FileStream(fileFullName, FileMode.Append, FileAccess.Write, FileShare.Read);
                // StreamWriter built on a stream with no encoding argument writes UTF-8.
                StreamWriter sw = new StreamWriter(fs);
                sw.Write(content);
                sw.Flush();
                sw.Close();
                fs.Close();
            }
            catch (Exception e)
            {
                // Failures are logged and swallowed, so a note that cannot be written does not
                // stop the move.
                LogUtility.WriteLog(e.ToString());
            }
        }

        #region 窗口属性或事件
        /// <summary>
        /// Without DWM, every message goes to the base handler and the form keeps the borderless
        /// style set in the constructor.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (Dwm.DwmApiAvailable)
            {
                // The shadow handler gets each message first; the base handler runs only for
                // messages it does not handle.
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

        protected override void OnLoad(EventArgs e)
        {
            // With DWM the form matches panelContent at 496x390. Without it, the 498x392 client
            // leaves a 1-pixel margin around the panel, where OnPaint draws the border.
            if (Dwm.DwmApiAvailable) this.Size = new Size(496, 390);
            base.OnLoad(e);
        }

        protected override void OnActivated(EventArgs e)
        {
            // Reapplies the margins each time the form gains activation, using whatever values
            // HandleWndProc last left in dwmMargins.
            if (Dwm.DwmApiAvailable)
                Dwm.DwmExtendFrameIntoClientArea(this.Handle, ref dwmMargins);
            base.OnActivated(e);
        }

        protected override void OnDeactivate(EventArgs e)
        {
            // Tag is overwritten with the outer size each time the form loses activation, so it
            // holds the size at the last deactivation.
            this.Tag = new Size(this.Width, this.Height);
            base.OnDeactivate(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // All four edges use the same color and width, drawn on the client rectangle before
            // the base paint runs.
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle,
            ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
            ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
            ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
            ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid);
            base.OnPaint(e);
        }

        #endregion

        private void FormAdvanceSetting_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // The offset is the negated grab point. Example: a grab at (10,5) with the cursor
                // at screen (300,200) gives location (290,195).
                mouseOff = new Point(-e.X, -e.Y);
                leftFlag = true;
            }
        }

        /// <summary>
        /// Adding the negated grab point to the screen cursor keeps the grabbed pixel under the
        /// cursor as it moves.
        /// </summary>
        private void FormAdvanceSetting_MouseMove(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                Point mouseSet = Control.MousePosition;
                mouseSet.Offset(mouseOff.X, mouseOff.Y);
                Location = mouseSet;
            }
        }

        private void FormAdvanceSetting_MouseUp(object sender, MouseEventArgs e)
        {
            // Clearing the flag ends the drag, so later moves over panelTop without a press do
            // nothing.
            if (leftFlag)
            {
                leftFlag = false;
            }
        }

        /// <summary>
        /// Only the Other button is wired to this handler. Turning Other off also raises
        /// CheckedChanged, which disables the Change button again.
        /// </summary>
        private void radioButtonOther_CheckedChanged(object sender, EventArgs e)
        {
            // Choosing a folder only makes sense for Other, so the Change button follows that
            // radio button.
            if (radioButtonOther.Checked) stateButtonChange.Enabled = true;
            else stateButtonChange.Enabled = false;
        }

        /// <summary>
        /// Releases the designer container, if one was created, before the base form disposes its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Layout inside the 496x390 panelContent: panelTop docks top at 40, panel2 bottom at 181,
        /// panelBottom bottom at 62, and panelOption fills the rest, which is 390 − 40 − 181 − 62 =
        /// 107 pixels. The drag handlers are attached to panelTop, and Cancel shares the close
        /// button's handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelContent = new System.Windows.Forms.Panel();
            this.panelOption = new System.Windows.Forms.Panel();
            this.panelUrls = new System.Windows.Forms.Panel();
            this.comboBoxUpdateUrls = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBoxServiceProviderUrls = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.stateButtonClearCacheDjxh = new eTax.Library.UIControls.StateButton();
            this.stateButtonChange = new eTax.Library.UIControls.StateButton();
            this.textBoxAddress = new System.Windows.Forms.TextBox();
            this.radioButtonOther = new eTax.Library.UIControls.RadioButtonEx();
            this.radioButtonExAllUsers = new eTax.Library.UIControls.RadioButtonEx();
            this.radioButtonMyDocument = new eTax.Library.UIControls.RadioButtonEx();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.stateButtonCancel = new eTax.Library.UIControls.StateButton();
            this.stateButtonOk = new eTax.Library.UIControls.StateButton();
            this.panelTop = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.buttonClose = new eTax.Library.UIControls.StateButton();
            this.panelContent.SuspendLayout();
            this.panelOption.SuspendLayout();
            this.panelUrls.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelContent.Controls.Add(this.panelOption);
            this.panelContent.Controls.Add(this.panel2);
            this.panelContent.Controls.Add(this.panelBottom);
            this.panelContent.Controls.Add(this.panelTop);
            this.panelContent.Location = new System.Drawing.Point(1, 1);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(496, 390);
            this.panelContent.TabIndex = 0;
            // 
            // panelOption
            // 
            this.panelOption.Controls.Add(this.panelUrls);
            this.panelOption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelOption.Location = new System.Drawing.Point(0, 40);
            this.panelOption.Name = "panelOption";
            this.panelOption.Size = new System.Drawing.Size(496, 107);
            this.panelOption.TabIndex = 3;
            // 
            // panelUrls
            // 
            this.panelUrls.Controls.Add(this.comboBoxUpdateUrls);
            this.panelUrls.Controls.Add(this.label9);
            this.panelUrls.Controls.Add(this.comboBoxServiceProviderUrls);
            this.panelUrls.Controls.Add(this.label1);
            this.panelUrls.Controls.Add(this.label2);
            this.panelUrls.Location = new System.Drawing.Point(18, 8);
            this.panelUrls.Name = "panelUrls";
            this.panelUrls.Size = new System.Drawing.Size(460, 96);
            this.panelUrls.TabIndex = 19;
            // 
            // comboBoxUpdateUrls
            // 
            this.comboBoxUpdateUrls.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUpdateUrls.FormattingEnabled = true;
            this.comboBoxUpdateUrls.Location = new System.Drawing.Point(133, 64);
            this.comboBoxUpdateUrls.Name = "comboBoxUpdateUrls";
            this.comboBoxUpdateUrls.Size = new System.Drawing.Size(246, 20);
            this.comboBoxUpdateUrls.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(23, 68);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(113, 12);
            this.label9.TabIndex = 10;
            this.label9.Text = "软件更新首选地址：";
            // 
            // comboBoxServiceProviderUrls
            // 
            this.comboBoxServiceProviderUrls.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxServiceProviderUrls.FormattingEnabled = true;
            this.comboBoxServiceProviderUrls.Location = new System.Drawing.Point(133, 28);
            this.comboBoxServiceProviderUrls.Name = "comboBoxServiceProviderUrls";
            this.comboBoxServiceProviderUrls.Size = new System.Drawing.Size(246, 20);
            this.comboBoxServiceProviderUrls.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 12);
            this.label1.TabIndex = 9;
            this.label1.Text = "应用服务首选地址：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 8;
            this.label2.Text = "网址";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.stateButtonClearCacheDjxh);
            this.panel2.Controls.Add(this.stateButtonChange);
            this.panel2.Controls.Add(this.textBoxAddress);
            this.panel2.Controls.Add(this.radioButtonOther);
            this.panel2.Controls.Add(this.radioButtonExAllUsers);
            this.panel2.Controls.Add(this.radioButtonMyDocument);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 147);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(496, 181);
            this.panel2.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(26, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 24;
            this.label3.Text = "数据存储位置";
            // 
            // stateButtonClearCacheDjxh
            // 
            this.stateButtonClearCacheDjxh.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_DefaultBackImg;
            this.stateButtonClearCacheDjxh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonClearCacheDjxh.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_EnterBackImg;
            this.stateButtonClearCacheDjxh.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonClearCacheDjxh.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonClearCacheDjxh.FlatAppearance.BorderSize = 0;
            this.stateButtonClearCacheDjxh.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.stateButtonClearCacheDjxh.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonClearCacheDjxh.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonClearCacheDjxh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonClearCacheDjxh.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonClearCacheDjxh.IsSelected = false;
            this.stateButtonClearCacheDjxh.Location = new System.Drawing.Point(43, 132);
            this.stateButtonClearCacheDjxh.Name = "stateButtonClearCacheDjxh";
            this.stateButtonClearCacheDjxh.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_ClickBackImg;
            this.stateButtonClearCacheDjxh.Size = new System.Drawing.Size(188, 30);
            this.stateButtonClearCacheDjxh.TabIndex = 23;
            this.stateButtonClearCacheDjxh.Text = "清除登记序号缓存(0)";
            this.stateButtonClearCacheDjxh.UseVisualStyleBackColor = true;
            this.stateButtonClearCacheDjxh.Click += new System.EventHandler(this.stateButtonClearCacheDjxh_Click);
            // 
            // stateButtonChange
            // 
            this.stateButtonChange.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonChange.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonChange.Enabled = false;
            this.stateButtonChange.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonChange.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonChange.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonChange.FlatAppearance.BorderSize = 0;
            this.stateButtonChange.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonChange.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonChange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonChange.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonChange.ForeColor = System.Drawing.Color.White;
            this.stateButtonChange.IsSelected = false;
            this.stateButtonChange.Location = new System.Drawing.Point(350, 83);
            this.stateButtonChange.Name = "stateButtonChange";
            this.stateButtonChange.Size = new System.Drawing.Size(80, 28);
            this.stateButtonChange.TabIndex = 22;
            this.stateButtonChange.Text = "更改";
            this.stateButtonChange.UseVisualStyleBackColor = true;
            this.stateButtonChange.Click += new System.EventHandler(this.stateButtonChange_Click);
            // 
            // textBoxAddress
            // 
            this.textBoxAddress.Enabled = false;
            this.textBoxAddress.Location = new System.Drawing.Point(120, 86);
            this.textBoxAddress.Name = "textBoxAddress";
            this.textBoxAddress.Size = new System.Drawing.Size(220, 21);
            this.textBoxAddress.TabIndex = 5;
            // 
            // radioButtonOther
            // 
            this.radioButtonOther.AutoSize = true;
            this.radioButtonOther.BaseColor = System.Drawing.Color.FromArgb(51, 161, 224);
            this.radioButtonOther.Location = new System.Drawing.Point(43, 88);
            this.radioButtonOther.Name = "radioButtonOther";
            this.radioButtonOther.Size = new System.Drawing.Size(71, 16);
            this.radioButtonOther.TabIndex = 3;
            this.radioButtonOther.Text = "其他位置";
            this.radioButtonOther.UseVisualStyleBackColor = true;
            this.radioButtonOther.CheckedChanged += new System.EventHandler(this.radioButtonOther_CheckedChanged);
            // 
            // radioButtonExAllUsers
            // 
            this.radioButtonExAllUsers.AutoSize = true;
            this.radioButtonExAllUsers.BaseColor = System.Drawing.Color.FromArgb(51, 161, 224);
            this.radioButtonExAllUsers.Location = new System.Drawing.Point(43, 60);
            this.radioButtonExAllUsers.Name = "radioButtonExAllUsers";
            this.radioButtonExAllUsers.Size = new System.Drawing.Size(95, 16);
            this.radioButtonExAllUsers.TabIndex = 2;
            this.radioButtonExAllUsers.Text = "共享文档目录";
            this.radioButtonExAllUsers.UseVisualStyleBackColor = true;
            // 
            // radioButtonMyDocument
            // 
            this.radioButtonMyDocument.AutoSize = true;
            this.radioButtonMyDocument.BaseColor = System.Drawing.Color.FromArgb(51, 161, 224);
            this.radioButtonMyDocument.Location = new System.Drawing.Point(43, 33);
            this.radioButtonMyDocument.Name = "radioButtonMyDocument";
            this.radioButtonMyDocument.Size = new System.Drawing.Size(107, 16);
            this.radioButtonMyDocument.TabIndex = 1;
            this.radioButtonMyDocument.TabStop = true;
            this.radioButtonMyDocument.Text = "本用户文档目录";
            this.radioButtonMyDocument.UseVisualStyleBackColor = true;
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.stateButtonCancel);
            this.panelBottom.Controls.Add(this.stateButtonOk);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 328);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(496, 62);
            this.panelBottom.TabIndex = 1;
            // 
            // stateButtonCancel
            // 
            this.stateButtonCancel.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_DefaultBackImg;
            this.stateButtonCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonCancel.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_EnterBackImg;
            this.stateButtonCancel.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonCancel.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonCancel.FlatAppearance.BorderSize = 0;
            this.stateButtonCancel.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.stateButtonCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonCancel.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonCancel.IsSelected = false;
            this.stateButtonCancel.Location = new System.Drawing.Point(301, 12);
            this.stateButtonCancel.Name = "stateButtonCancel";
            this.stateButtonCancel.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_ClickBackImg;
            this.stateButtonCancel.Size = new System.Drawing.Size(80, 30);
            this.stateButtonCancel.TabIndex = 22;
            this.stateButtonCancel.Text = "取消";
            this.stateButtonCancel.UseVisualStyleBackColor = true;
            this.stateButtonCancel.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // stateButtonOk
            // 
            this.stateButtonOk.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonOk.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonOk.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonOk.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonOk.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonOk.FlatAppearance.BorderSize = 0;
            this.stateButtonOk.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonOk.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonOk.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonOk.ForeColor = System.Drawing.Color.White;
            this.stateButtonOk.IsSelected = false;
            this.stateButtonOk.Location = new System.Drawing.Point(109, 12);
            this.stateButtonOk.Name = "stateButtonOk";
            this.stateButtonOk.Size = new System.Drawing.Size(80, 30);
            this.stateButtonOk.TabIndex = 21;
            this.stateButtonOk.Text = "确定";
            this.stateButtonOk.UseVisualStyleBackColor = true;
            this.stateButtonOk.Click += new System.EventHandler(this.stateButtonOk_Click);
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.label6);
            this.panelTop.Controls.Add(this.buttonClose);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(496, 40);
            this.panelTop.TabIndex = 0;
            this.panelTop.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormAdvanceSetting_MouseDown);
            this.panelTop.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormAdvanceSetting_MouseMove);
            this.panelTop.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormAdvanceSetting_MouseUp);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.label6.Location = new System.Drawing.Point(4, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(74, 22);
            this.label6.TabIndex = 31;
            this.label6.Text = "高级选项";
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.BackgroundImage = global::eTax.UIControl.Properties.Resources.Close_Gray_Default;
            this.buttonClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonClose.EnterBackImage = global::eTax.UIControl.Properties.Resources.Close_Enter;
            this.buttonClose.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonClose.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonClose.FlatAppearance.BorderSize = 0;
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.IsSelected = false;
            this.buttonClose.Location = new System.Drawing.Point(461, 4);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Close_Clicked;
            this.buttonClose.Size = new System.Drawing.Size(30, 30);
            this.buttonClose.TabIndex = 30;
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // FormAdvanceSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(498, 392);
            this.Controls.Add(this.panelContent);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormAdvanceSetting";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "  ";
            this.panelContent.ResumeLayout(false);
            this.panelOption.ResumeLayout(false);
            this.panelUrls.ResumeLayout(false);
            this.panelUrls.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panelBottom.ResumeLayout(false);
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// An entry with an empty ID is the default; ToString supplies the text shown in the combo
        /// box.
        /// </summary>
        private class ClassUrl
        {
            /// <summary>
            /// The value written to UpdateFirstUrlID or SeriviceProviderFirstUrlID and compared
            /// with them by string equality.
            /// </summary>
            public string ID;

            public string DisplayText = string.Empty;

            public override string ToString()
            {
                return DisplayText;
            }
        }
    }
}
