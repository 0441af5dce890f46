/*
 * Shows the accounts of the loaded account groups in a grid and, when collect is pressed, updates
 * each listed account's registration data one at a time on a BackgroundWorker. The constructor
 * builds the DataTable, fills it from the groups and wires the worker, and the group combo box
 * rebuilds the table for one group or for all of them. selectedIndex is the queue shared by the
 * handlers: the click fills it with row indexes, sendQueryRegisterDataWorker starts the head row,
 * and each completion writes that row's result, removes the head and starts the next unless isStop
 * is set. SetTableFooter recounts the row states after each change, and the other members draw the
 * border, pass window messages to the DWM frame code and let the form be dragged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;

using eTax.Controller;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Project;
using eTax.Library;
using eTax.Library.CA;
using eTax.Library.UIControls;
using eTax.UIControl.Properties;
using ShadowForm = eTax.Library.UIControls.ShadowForm;

namespace eTax.UIControl.TaxAgency
{
    public class FormUpdateRegistrationData : Form
    {
        /// <summary>
        /// The group list is read once when the dialog is created. Groups added afterwards are not
        /// shown.
        /// </summary>
        private List<Group> groups = AccountReader.Instance.Groups;
        /// <summary>
        /// Grid data source with the columns from SetDataTableAccountInfo. Each row keeps its
        /// Account object in the "account" column, which is how a queued row index leads back to
        /// the account to update.
        /// </summary>
        private DataTable dataTableAccountInfo;

        /// <summary>
        /// Keyed by GroupName and used by the combo handler to find a group from its name after
        /// "默认组" is mapped back to "DefaultGroup".
        /// </summary>
        private Dictionary<string, Group> allGroup;
        private BackgroundWorker queryRegisterDataWorker = null;
        /// <summary>
        /// Its text is read in DoWork as the key password, so the same password is used for every
        /// account in a batch.
        /// </summary>
        private TextBox textBoxPassword;
        private ComboBox comboBoxGroup;
        private EtaxLabel etaxLabelSymm;
        private EtaxLabel etaxLabelZhz;
        private DevExpress.XtraGrid.GridControl gridControlHdxx;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewHdxx;
        private Panel panelContent;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private Label labelsbhs;
        private Label labelgxjd;
        private Label labelhs;
        private Label labelcggxhs;
        /// <summary>
        /// A new prompt is created at the start of each batch by SetPromptFormConfig and closed in
        /// the completion handler when the batch ends.
        /// </summary>
        private FormProgressPrompt formPrompt = null;
        private StateButton stateButtonCollect;
        private StateButton stateButtonStop;
        private StateButton stateButtonClose;
        /// <summary>
        /// Queue of row indexes still to process, with the head being the row in flight. The
        /// indexes point into dataTableAccountInfo, so the table must not be rebuilt during a
        /// batch, and that is why the combo box is disabled while one runs.
        /// </summary>
        private List<int> selectedIndex = new List<int>();//选中行
        /// <summary>
        /// Set on the UI thread before RunWorkerAsync and then read by DoWork and by the completion
        /// handler.
        /// </summary>
        private Account updatingAccount;
        private bool isStop = false;
        /// <summary>
        /// Written by the worker run and read in the completion handler after that run ends.
        /// </summary>
        private List<QueryLastPeriodData> listFailedQuery;
        private Label labelRightLine;
        private Label labelBottomLine;
        private Label labelLeftLine;
        private Label labelTitle;
        private StateButton buttonClose;
        private IContainer components = null;

        //作为窗体的边框

        private ShadowForm.Dwm.MARGINS dwmMargins;
        private bool _marginOk = false;

        public FormUpdateRegistrationData()
        {
            // This must come first: SetDataTableAccountInfo assigns the grid's DataSource, and
            // LoadData adds items to comboBoxGroup. Both controls exist only after this call.
            InitializeComponent();
            Icon = ProjectInstance.GetProjectIcon;
            // Without DWM there is no system frame at all. The border then comes only from
            // OnPaint.
            if (!ShadowForm.Dwm.DwmApiAvailable)
            {
                this.FormBorderStyle = FormBorderStyle.None;
            }
            // The table must exist before LoadData, because LoadData adds rows to it.
            SetDataTableAccountInfo();
            LoadData();

            // Both handlers are attached once here, and each RunWorkerAsync reruns DoWork for
            // whatever updatingAccount holds. RunWorkerAsync is called from the UI thread, so the
            // completion handler runs on the UI thread and can touch the grid and labels.
            queryRegisterDataWorker = new BackgroundWorker();
            queryRegisterDataWorker.DoWork += QueryRegisterDataWorker_DoWork;
            queryRegisterDataWorker.RunWorkerCompleted += QueryRegisterDataWorker_RunWorkerCompleted;
        }

        /// <summary>
        /// 收取
        /// </summary>
        private void stateButtonCollect_Click(object sender, EventArgs e)
        {
            // This queues every row currently in the table, which means only the group being
            // shown. With zero rows nothing starts and no prompt is created.
            if (queryRegisterDataWorker.IsBusy)
                return;
            selectedIndex.Clear();
            isStop = false;
            // Indexes are queued in ascending order, so rows update from top to bottom. With 3
            // rows the queue is [0,1,2].
            for (int j = 0; j < dataTableAccountInfo.Rows.Count; j++)
            {
                selectedIndex.Add(j);
            }
            if (selectedIndex.Count > 0)
            {
                SetPromptFormConfig();
                // RunWorkerAsync throws while the worker is busy, so a new run starts only when it
                // is idle. Each completion then starts the next account itself.
                if (!queryRegisterDataWorker.IsBusy)
                {
                    // The combo box is re-enabled in the completion handler once the queue is
                    // empty or a stop is requested.
                    comboBoxGroup.Enabled = false;
                    sendQueryRegisterDataWorker();
                }
            }
        }

        private void sendQueryRegisterDataWorker()
        {
            // Precondition: selectedIndex is not empty.
            int tempSelectIndex = selectedIndex[0];
            updatingAccount = dataTableAccountInfo.Rows[tempSelectIndex]["account"] as Account;

            // This in-flight state is counted by SetTableFooter as neither success nor failure.
            dataTableAccountInfo.Rows[tempSelectIndex]["state"] = "正在更新核定...";
            queryRegisterDataWorker.RunWorkerAsync();
        }

        private void QueryRegisterDataWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The account is prepared before the query. The taxpayer ID comes from Dzbszhh,
                // and the key password and CA type come from this dialog.
                updatingAccount.TaxPayerID = updatingAccount.Dzbszhh;
                AccountSession.Instance.HasValidateCA = true;
                updatingAccount.AccountModel.KeyPassword = textBoxPassword.Text;
                updatingAccount.AccountModel.MycaType = CALoadType.YUNShiTXKEY.ToString("G");

                // listFailedQuery is filled by this call and read in the completion handler. Each
                // account's run overwrites it.
                ActionBase eTaxActionBase = AccountBusinessLogic.Instance.QueryRegistrationData(this, updatingAccount,out listFailedQuery);
                e.Result = eTaxActionBase.ReturnMessage;
            }
            catch (Exception ex)
            {
                // The exception is passed back as the result instead of rethrown, so the
                // completion handler finds it in e.Result rather than e.Error.
                e.Result = ex;
            }
        }

        private void QueryRegisterDataWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The first entry in selectedIndex is always the row being processed. It is removed
            // only after that row's result has been written, so the row that is read here is the
            // same one that sendQueryRegisterDataWorker marked.
            int tempSelectIndex = selectedIndex[0];
            // A null or empty return message means success. A non-empty message or an Exception
            // counts as a failure, and only the failure path leaves the counts untouched.
            if (e.Result == null || e.Result.ToString() == string.Empty)
            {
                int updatedInfoNum = 0;
                int unupdatedInfoNum = 0;
                // This runs only on the success path, on the UI thread after DoWork has returned.
                // Only its updated count reaches the row.
                AccountBusinessLogic.Instance.UpdateAccountRegistrationData(updatingAccount, out updatedInfoNum, out unupdatedInfoNum);
                // This replaces the count returned through ref with the number of failed queries
                // from the worker run. A null list gives 0.
                unupdatedInfoNum = listFailedQuery != null ? listFailedQuery.Count : 0;     //未更新的
                dataTableAccountInfo.Rows[tempSelectIndex]["updatedNum"] = updatedInfoNum;
                dataTableAccountInfo.Rows[tempSelectIndex]["unUpdatedNum"] = unupdatedInfoNum;
                dataTableAccountInfo.Rows[tempSelectIndex]["state"] = "更新结束";
            }
            else
            {
                dataTableAccountInfo.Rows[tempSelectIndex]["state"] = "更新失败";
                // A non-empty ReturnMessage only marks the row as failed and is not shown. Only an
                // exception that FormKnownError.ExceptionIsCanHandle accepts opens a dialog.
                if (e.Result is Exception)
                {
                    Exception ex = (Exception)e.Result;
                    if (FormKnownError.ExceptionIsCanHandle(ex))
                    {
                        FormKnownError fke = new FormKnownError(ex);
                        // This compares the exact message text of a 504 gateway timeout, so a
                        // differently worded message will not stop the batch. The remaining
                        // accounts are skipped because isStop blocks the next start.
                        if (ex.Message == "远程服务器返回错误: (504) 网关超时。")
                            isStop = true;
                        fke.Owner = this;
                        // ShowDialog blocks inside the completion handler, so the next account
                        // does not start until the dialog is closed.
                        fke.ShowDialog();
                    }
                }
            }

            // The footer is recounted after the row's state is written, so this account is
            // included.
            SetTableFooter();

            // The head is removed before the check, so Count is the number of accounts still
            // waiting. For [0,1,2] the queue becomes [1,2] and row 1 starts next.
            selectedIndex.RemoveAt(0);
            // Stop is only checked here, between accounts. The account in flight always runs to
            // completion before the batch ends.
            if (selectedIndex.Count > 0 && !isStop)
            {
                sendQueryRegisterDataWorker();
            }
            else
            {
                comboBoxGroup.Enabled = true;
                formPrompt.Close();
            }
        }

        /// <summary>
        /// 设置表格数据源
        /// </summary>
        public void SetDataTableAccountInfo()
        {
            // Each call makes a new table and rebinds the grid to it.
            dataTableAccountInfo = new DataTable();
            dataTableAccountInfo.Columns.Add(new DataColumn("nsrmc", typeof(string)));
            dataTableAccountInfo.Columns.Add(new DataColumn("nsrsbh", typeof(string)));
            dataTableAccountInfo.Columns.Add(new DataColumn("state", typeof(string)));
            // The counts are string columns. The int values assigned later are stored as their
            // text.
            dataTableAccountInfo.Columns.Add(new DataColumn("updatedNum", typeof(string)));
            dataTableAccountInfo.Columns.Add(new DataColumn("unUpdatedNum", typeof(string)));
            // This column has no grid column bound to it, so the Account object is kept without
            // being displayed.
            dataTableAccountInfo.Columns.Add(new DataColumn("account", typeof(Account)));

            this.gridControlHdxx.DataSource = dataTableAccountInfo;
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        private void LoadData()
        {
            // The dictionary is filled in the same loop that fills the combo box, so both show the
            // same set of groups.
            allGroup = new Dictionary<string, Group>();
            foreach (var group in groups)
            {
                allGroup.Add(group.GroupName, group);
                // "DefaultGroup" is shown as "默认组" and mapped back when it is selected. Add throws
                // if two groups share a name.
                if ("DefaultGroup".Equals(group.GroupName))
                    comboBoxGroup.Items.Add("默认组");
                else
                    comboBoxGroup.Items.Add(group.GroupName);
                // OnlyOne is false, so each group's rows are added after the earlier ones and the
                // table ends up holding every group.
                AddOneGroup(group, false);
            }
            // "所有组" is the first item, added in InitializeComponent. The selection handler reads
            // this exact text as the request for every group.
            comboBoxGroup.Text = "所有组";
            SetTableFooter();
        }

        /// <summary>
        /// 加载某个组的数据
        /// </summary>
        /// <param name="group"></param>
        /// <param name="OnlyOne">是否只显示一个组的数据，true时只会显示组的数据</param>
        private void AddOneGroup(Group group, bool OnlyOne)
        {
            //清空原来的数据
            if (OnlyOne)
                dataTableAccountInfo.Clear();
            foreach (Account account in group.Accounts.Values)
            {
                // Accounts with an empty Djxh are never listed or updated.
                if (!string.IsNullOrEmpty(account.AccountModel.Djxh))
                {
                    DataRow dr = dataTableAccountInfo.NewRow();
                    dr["nsrmc"] = account.AccountModel.Nsrmc;
                    dr["nsrsbh"] = account.AccountModel.Nsrsbh;
                    dr["state"] = "未更新";
                    // Rows that have not run yet show "0" updated and an empty not-updated count.
                    dr["updatedNum"] = "0";
                    dr["unUpdatedNum"] = "";
                    dr["account"] = account;
                    dataTableAccountInfo.Rows.Add(dr);
                }
            }
        }

        /// <summary>
        /// （表格中进度信息）
        /// </summary>
        private void SetTableFooter()
        {
            // Rows in "未更新" or the in-flight state count in the total but in neither success nor
            // failure. For example, with 5 rows of which 2 finished and 1 failed, the labels read
            // 户数：5, 成功更新户数：2, 失败户数：1 and 更新进度：40%(2/5).
            int successNum = 0;
            int failNum = 0;
            for (int i = 0; i < dataTableAccountInfo.Rows.Count; i++)
            {
                // These strings must match the states set in the completion handler, or rows will
                // not be counted.
                if (dataTableAccountInfo.Rows[i]["state"].ToString() == "更新结束")
                    successNum++;
                else if (dataTableAccountInfo.Rows[i]["state"].ToString() == "更新失败")
                    failNum++;
            }
            int sum = dataTableAccountInfo.Rows.Count;
            labelhs.Text = "户数：" + sum.ToString();
            labelcggxhs.Text = "成功更新户数：" + successNum.ToString();
            labelsbhs.Text = "失败户数：" + failNum.ToString();

            if (sum != 0)
            {
                // Only successful rows count toward progress, and integer division truncates. For
                // example, 2 of 3 gives "66%(2/3)". When the table is empty, the label keeps its
                // previous text.
                labelgxjd.Text = "更新进度：" + string.Format("{0}%({1}/{2})", 100 * successNum / sum, successNum, sum);
            }
        }
        #region 事件处理
        /// <summary>
        /// 选择组
        /// </summary>
        private void comboBoxGroup_SelectedValueChanged(object sender, EventArgs e)
        {
            // With DropDownList style, Text is the selected item's text, so it is one of the names
            // added in LoadData or "所有组".
            string selectGroupName = comboBoxGroup.Text;
            // The table is cleared first. If the name is not found in allGroup, the table stays
            // empty and the three count labels fall to 0.
            dataTableAccountInfo.Clear();
            if (selectGroupName == "所有组")
            {
                foreach (var group in groups)
                {
                    AddOneGroup(group, false);
                }
                SetTableFooter();
            }
            else
            {
                Group group1 = null;
                if ("默认组".Equals(selectGroupName))
                    selectGroupName = "DefaultGroup";
                allGroup.TryGetValue(selectGroupName, out group1);
                if (group1 != null)
                {
                    AddOneGroup(group1, true);
                }
                SetTableFooter();
            }
        }
        #endregion

        private void labelLeftLine_Paint(object sender, PaintEventArgs e)
        {
            // Only the left edge has width 1, so this 1-px-wide label draws a vertical line.
            ControlPaint.DrawBorder(e.Graphics, labelLeftLine.ClientRectangle, Color.FromArgb(200, 200, 200), 1, ButtonBorderStyle.Solid, 
               Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid, 
               Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid, 
               Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid);
        }

        private void labelRightLine_Paint(object sender, PaintEventArgs e)
        {
            // Like the left line, only the left edge of this 1-px-wide label is drawn.
            ControlPaint.DrawBorder(e.Graphics, labelRightLine.ClientRectangle, Color.FromArgb(200, 200, 200), 1, ButtonBorderStyle.Solid,
               Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid, 
               Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid, 
               Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// 下边界横线
        /// </summary>
        private void labelBottomLine_Paint(object sender, PaintEventArgs e)
        {
            // Only the top edge has width 1, so this 1-px-high label draws a horizontal line.
            ControlPaint.DrawBorder(e.Graphics, labelBottomLine.ClientRectangle, Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid,
               Color.FromArgb(200, 200, 200), 1, ButtonBorderStyle.Solid, 
               Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid, 
               Color.FromArgb(200, 200, 200), 0, ButtonBorderStyle.Solid);
        }

        private void SetPromptFormConfig()
        {
            // The prompt has a fixed size, and only its position depends on this form's current
            // bounds.
            Size sizePrompt = new Size(220, 60);
            //默认是显示在主窗体的中间
            int fLeft = (this.Width - sizePrompt.Width) / 2 + this.Left;
            // The prompt is centred horizontally, and its bottom edge sits 200 px above the form's
            // bottom. With a width of 866, it starts 323 px from the form's left edge.
            int fTop = this.Height - sizePrompt.Height - 200 + this.Top;
            formPrompt = new FormProgressPrompt(sizePrompt, new Point(fLeft, fTop), 2000);
        }

        private void stateButtonStop_Click(object sender, EventArgs e)
        {
            // This only sets the flag. The running account finishes, and no further account is
            // started.
            isStop = true;
        }

        private void stateButtonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 用于处理windows消息
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {
            if (ShadowForm.Dwm.DwmApiAvailable)
            {
                // HandleWndProc reports whether it consumed the message. Calling base as well
                // would process the message twice.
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
            // The frame extension is reapplied on each activation using the margins that
            // HandleWndProc keeps.
            if (ShadowForm.Dwm.DwmApiAvailable)
                ShadowForm.Dwm.DwmExtendFrameIntoClientArea(this.Handle, ref dwmMargins);
            base.OnActivated(e);
        }

        protected override void OnDeactivate(EventArgs e)
        {
            // Tag holds the window size at the moment of the last deactivation, stored as a Size.
            this.Tag = new Size(this.Width, this.Height);
            base.OnDeactivate(e);
        }

        protected override void OnLoad(EventArgs e)
        {
            // Here Size is the whole window, while InitializeComponent sets ClientSize to the same
            // 866×572.
            if (ShadowForm.Dwm.DwmApiAvailable)
                this.Size = new Size(866, 572);
            base.OnLoad(e);
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            // The border goes on all four edges of the client area using ShadowFormBase's colour
            // and width. base.OnPaint runs afterwards, so Paint handlers draw on top of it.
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid, ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid, ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid, ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid);
            base.OnPaint(e);
        }

        /// <summary>
        /// Set on mouse down to the negated grab point and added to the screen cursor position on
        /// each move.
        /// </summary>
        Point mouseOff;
        bool leftFlag = false;//表示鼠标左键是否按下

        private void FormUpdateRegistrationData_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                // The offset is the negated cursor position inside the form, so the grabbed point
                // stays under the cursor. If you grab at (10,5) with the screen cursor at
                // (300,200), the form moves to (290,195).
                mouseOff = new Point(-e.X, -e.Y); //得到变量的值
                leftFlag = true;                  //点击左键按下时标注为true;
            }
        }

        private void FormUpdateRegistrationData_MouseMove(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                // Control.MousePosition is in screen coordinates, the same space as a top-level
                // form's Location. The mouse handlers are attached only to the form, so a drag
                // starts only on its bare surface and not on child controls.
                Point mouseSet = Control.MousePosition;
                mouseSet.Offset(mouseOff.X, mouseOff.Y);  //设置移动后的位置
                Location = mouseSet;
            }
        }

        private void FormUpdateRegistrationData_MouseUp(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                // Clearing the flag makes later moves without a pressed button leave the form
                // where it is.
                leftFlag = false;//释放鼠标后标注为false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The BeginInit and SuspendLayout calls at the start are paired with EndInit and
        /// ResumeLayout at the end, so the property changes in between take effect together.
        /// comboBoxGroup starts with only "所有组", and LoadData appends the group names after it.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxPassword = new TextBox();
            this.comboBoxGroup = new ComboBox();
            this.etaxLabelSymm = new EtaxLabel();
            this.etaxLabelZhz = new EtaxLabel();
            this.gridControlHdxx = new DevExpress.XtraGrid.GridControl();
            this.gridViewHdxx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelContent = new Panel();
            this.labelBottomLine = new Label();
            this.labelLeftLine = new Label();
            this.labelRightLine = new Label();
            this.labelsbhs = new Label();
            this.labelgxjd = new Label();
            this.labelhs = new Label();
            this.labelcggxhs = new Label();
            this.stateButtonCollect = new StateButton();
            this.stateButtonStop = new StateButton();
            this.stateButtonClose = new StateButton();
            this.labelTitle = new Label();
            this.buttonClose = new StateButton();
            ((ISupportInitialize)(this.gridControlHdxx)).BeginInit();
            ((ISupportInitialize)(this.gridViewHdxx)).BeginInit();
            this.panelContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.Location = new Point(556, 56);
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.Size = new Size(154, 21);
            this.textBoxPassword.TabIndex = 7;
            this.textBoxPassword.UseSystemPasswordChar = true;
            // 
            // comboBoxGroup
            // 
            this.comboBoxGroup.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxGroup.FormattingEnabled = true;
            this.comboBoxGroup.Items.AddRange(new object[] {
            "所有组"});
            this.comboBoxGroup.Location = new Point(104, 57);
            this.comboBoxGroup.Name = "comboBoxGroup";
            this.comboBoxGroup.Size = new Size(121, 20);
            this.comboBoxGroup.TabIndex = 6;
            this.comboBoxGroup.SelectedValueChanged += new EventHandler(this.comboBoxGroup_SelectedValueChanged);
            // 
            // etaxLabelSymm
            // 
            this.etaxLabelSymm.AutoSize = true;
            this.etaxLabelSymm.Font = new Font("微软雅黑", 18F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.etaxLabelSymm.Location = new Point(468, 54);
            this.etaxLabelSymm.MyBorderStyle = BorderStyle.None;
            this.etaxLabelSymm.Name = "etaxLabelSymm";
            this.etaxLabelSymm.ShowRedStar = false;
            this.etaxLabelSymm.Size = new Size(82, 24);
            this.etaxLabelSymm.TabIndex = 5;
            this.etaxLabelSymm.Text = "私钥密码";
            // 
            // etaxLabelZhz
            // 
            this.etaxLabelZhz.AutoSize = true;
            this.etaxLabelZhz.Font = new Font("微软雅黑", 18F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.etaxLabelZhz.Location = new Point(34, 54);
            this.etaxLabelZhz.MyBorderStyle = BorderStyle.None;
            this.etaxLabelZhz.Name = "etaxLabelZhz";
            this.etaxLabelZhz.ShowRedStar = false;
            this.etaxLabelZhz.Size = new Size(64, 24);
            this.etaxLabelZhz.TabIndex = 4;
            this.etaxLabelZhz.Text = "账户组";
            // 
            // gridControlHdxx
            // 
            this.gridControlHdxx.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gridControlHdxx.Location = new Point(0, 0);
            this.gridControlHdxx.MainView = this.gridViewHdxx;
            this.gridControlHdxx.Name = "gridControlHdxx";
            this.gridControlHdxx.Size = new Size(791, 366);
            this.gridControlHdxx.TabIndex = 8;
            this.gridControlHdxx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewHdxx});
            // 
            // gridViewHdxx
            // 
            this.gridViewHdxx.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewHdxx.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridViewHdxx.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5});
            this.gridViewHdxx.GridControl = this.gridControlHdxx;
            this.gridViewHdxx.Name = "gridViewHdxx";
            this.gridViewHdxx.OptionsMenu.EnableColumnMenu = false;
            this.gridViewHdxx.OptionsMenu.EnableFooterMenu = false;
            this.gridViewHdxx.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewHdxx.OptionsMenu.ShowAutoFilterRowItem = false;
            this.gridViewHdxx.OptionsView.ShowGroupPanel = false;
            this.gridViewHdxx.OptionsView.ShowIndicator = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "纳税人名称";
            this.gridColumn1.FieldName = "nsrmc";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.OptionsFilter.AllowFilter = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 165;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "纳税人识别号";
            this.gridColumn2.FieldName = "nsrsbh";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.OptionsFilter.AllowFilter = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 161;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "更新状态";
            this.gridColumn3.FieldName = "state";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.OptionsFilter.AllowFilter = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 123;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "更新数量";
            this.gridColumn4.FieldName = "updatedNum";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.OptionsFilter.AllowFilter = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 123;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "未更新数量";
            this.gridColumn5.FieldName = "unUpdatedNum";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.OptionsFilter.AllowFilter = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 129;
            // 
            // panelContent
            // 
            this.panelContent.BackColor = Color.White;
            this.panelContent.Controls.Add(this.labelBottomLine);
            this.panelContent.Controls.Add(this.labelLeftLine);
            this.panelContent.Controls.Add(this.labelRightLine);
            this.panelContent.Controls.Add(this.labelsbhs);
            this.panelContent.Controls.Add(this.labelgxjd);
            this.panelContent.Controls.Add(this.labelhs);
            this.panelContent.Controls.Add(this.labelcggxhs);
            this.panelContent.Controls.Add(this.gridControlHdxx);
            this.panelContent.Location = new Point(38, 98);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new Size(791, 408);
            this.panelContent.TabIndex = 9;
            // 
            // labelBottomLine
            // 
            this.labelBottomLine.Location = new Point(0, 418);
            this.labelBottomLine.Name = "labelBottomLine";
            this.labelBottomLine.Size = new Size(790, 1);
            this.labelBottomLine.TabIndex = 13;
            this.labelBottomLine.Text = "label1";
            this.labelBottomLine.Paint += new PaintEventHandler(this.labelBottomLine_Paint);
            // 
            // labelLeftLine
            // 
            this.labelLeftLine.Location = new Point(0, 377);
            this.labelLeftLine.Name = "labelLeftLine";
            this.labelLeftLine.Size = new Size(1, 42);
            this.labelLeftLine.TabIndex = 14;
            this.labelLeftLine.Text = "label1";
            this.labelLeftLine.Paint += new PaintEventHandler(this.labelLeftLine_Paint);
            // 
            // labelRightLine
            // 
            this.labelRightLine.Location = new Point(790, 376);
            this.labelRightLine.Name = "labelRightLine";
            this.labelRightLine.Size = new Size(1, 42);
            this.labelRightLine.TabIndex = 15;
            this.labelRightLine.Text = "label1";
            this.labelRightLine.Paint += new PaintEventHandler(this.labelRightLine_Paint);
            // 
            // labelsbhs
            // 
            this.labelsbhs.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.labelsbhs.AutoSize = true;
            this.labelsbhs.Font = new Font("微软雅黑", 16F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelsbhs.Location = new Point(365, 376);
            this.labelsbhs.Name = "labelsbhs";
            this.labelsbhs.Size = new Size(90, 21);
            this.labelsbhs.TabIndex = 23;
            this.labelsbhs.Text = "失败户数：";
            // 
            // labelgxjd
            // 
            this.labelgxjd.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.labelgxjd.AutoSize = true;
            this.labelgxjd.Font = new Font("微软雅黑", 16F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelgxjd.Location = new Point(561, 376);
            this.labelgxjd.Name = "labelgxjd";
            this.labelgxjd.Size = new Size(90, 21);
            this.labelgxjd.TabIndex = 22;
            this.labelgxjd.Text = "更新进度：";
            // 
            // labelhs
            // 
            this.labelhs.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.labelhs.AutoSize = true;
            this.labelhs.Font = new Font("微软雅黑", 16F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelhs.Location = new Point(12, 376);
            this.labelhs.Name = "labelhs";
            this.labelhs.Size = new Size(58, 21);
            this.labelhs.TabIndex = 20;
            this.labelhs.Text = "户数：";
            // 
            // labelcggxhs
            // 
            this.labelcggxhs.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.labelcggxhs.AutoSize = true;
            this.labelcggxhs.Font = new Font("微软雅黑", 16F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelcggxhs.Location = new Point(153, 377);
            this.labelcggxhs.Name = "labelcggxhs";
            this.labelcggxhs.Size = new Size(122, 21);
            this.labelcggxhs.TabIndex = 21;
            this.labelcggxhs.Text = "成功更新户数：";
            // 
            // stateButtonCollect
            // 
            this.stateButtonCollect.Anchor = AnchorStyles.Bottom;
            this.stateButtonCollect.BackgroundImage = Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonCollect.BackgroundImageLayout = ImageLayout.Stretch;
            this.stateButtonCollect.EnterBackImage = Resources.Btn_Blue_EnterBackImg;
            this.stateButtonCollect.EnterForeColor = Color.Empty;
            this.stateButtonCollect.FlatAppearance.BorderColor = Color.White;
            this.stateButtonCollect.FlatAppearance.BorderSize = 0;
            this.stateButtonCollect.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.stateButtonCollect.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.stateButtonCollect.FlatStyle = FlatStyle.Flat;
            this.stateButtonCollect.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.stateButtonCollect.ForeColor = Color.White;
            this.stateButtonCollect.IsSelected = false;
            this.stateButtonCollect.Location = new Point(105, 524);
            this.stateButtonCollect.Name = "stateButtonCollect";
            this.stateButtonCollect.Size = new Size(92, 30);
            this.stateButtonCollect.TabIndex = 10;
            this.stateButtonCollect.Text = "收取";
            this.stateButtonCollect.UseVisualStyleBackColor = true;
            this.stateButtonCollect.Click += new EventHandler(this.stateButtonCollect_Click);
            // 
            // stateButtonStop
            // 
            this.stateButtonStop.Anchor = AnchorStyles.Bottom;
            this.stateButtonStop.BackgroundImage = Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonStop.BackgroundImageLayout = ImageLayout.Stretch;
            this.stateButtonStop.EnterBackImage = Resources.Btn_Blue_EnterBackImg;
            this.stateButtonStop.EnterForeColor = Color.Empty;
            this.stateButtonStop.FlatAppearance.BorderColor = Color.White;
            this.stateButtonStop.FlatAppearance.BorderSize = 0;
            this.stateButtonStop.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.stateButtonStop.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.stateButtonStop.FlatStyle = FlatStyle.Flat;
            this.stateButtonStop.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.stateButtonStop.ForeColor = Color.White;
            this.stateButtonStop.IsSelected = false;
            this.stateButtonStop.Location = new Point(526, 524);
            this.stateButtonStop.Name = "stateButtonStop";
            this.stateButtonStop.Size = new Size(92, 30);
            this.stateButtonStop.TabIndex = 11;
            this.stateButtonStop.Text = "停止";
            this.stateButtonStop.UseVisualStyleBackColor = true;
            this.stateButtonStop.Click += new EventHandler(this.stateButtonStop_Click);
            // 
            // stateButtonClose
            // 
            this.stateButtonClose.Anchor = AnchorStyles.Bottom;
            this.stateButtonClose.BackgroundImage = Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonClose.BackgroundImageLayout = ImageLayout.Stretch;
            this.stateButtonClose.EnterBackImage = Resources.Btn_Blue_EnterBackImg;
            this.stateButtonClose.EnterForeColor = Color.Empty;
            this.stateButtonClose.FlatAppearance.BorderColor = Color.White;
            this.stateButtonClose.FlatAppearance.BorderSize = 0;
            this.stateButtonClose.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.stateButtonClose.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.stateButtonClose.FlatStyle = FlatStyle.Flat;
            this.stateButtonClose.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.stateButtonClose.ForeColor = Color.White;
            this.stateButtonClose.IsSelected = false;
            this.stateButtonClose.Location = new Point(670, 524);
            this.stateButtonClose.Name = "stateButtonClose";
            this.stateButtonClose.Size = new Size(92, 30);
            this.stateButtonClose.TabIndex = 12;
            this.stateButtonClose.Text = "关闭";
            this.stateButtonClose.UseVisualStyleBackColor = true;
            this.stateButtonClose.Click += new EventHandler(this.stateButtonClose_Click);
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new Font("微软雅黑", 16F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.labelTitle.ForeColor = Color.FromArgb(50, 50, 50);
            this.labelTitle.Location = new Point(7, 9);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new Size(74, 22);
            this.labelTitle.TabIndex = 30;
            this.labelTitle.Text = "更新核定";
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonClose.BackgroundImage = Resources.Close_Gray_Default;
            this.buttonClose.BackgroundImageLayout = ImageLayout.Center;
            this.buttonClose.EnterBackImage = Resources.Close_Enter;
            this.buttonClose.EnterForeColor = Color.Empty;
            this.buttonClose.FlatAppearance.BorderColor = Color.White;
            this.buttonClose.FlatAppearance.BorderSize = 0;
            this.buttonClose.FlatStyle = FlatStyle.Flat;
            this.buttonClose.IsSelected = false;
            this.buttonClose.Location = new Point(829, 7);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.SelectedBackImage = Resources.Close_Clicked;
            this.buttonClose.Size = new Size(30, 30);
            this.buttonClose.TabIndex = 31;
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new EventHandler(this.buttonClose_Click);
            // 
            // FormUpdateRegistrationData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(866, 572);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.stateButtonClose);
            this.Controls.Add(this.stateButtonStop);
            this.Controls.Add(this.stateButtonCollect);
            this.Controls.Add(this.panelContent);
            this.Controls.Add(this.textBoxPassword);
            this.Controls.Add(this.comboBoxGroup);
            this.Controls.Add(this.etaxLabelSymm);
            this.Controls.Add(this.etaxLabelZhz);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormUpdateRegistrationData";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "更新核定";
            this.MouseDown += new MouseEventHandler(this.FormUpdateRegistrationData_MouseDown);
            this.MouseMove += new MouseEventHandler(this.FormUpdateRegistrationData_MouseMove);
            this.MouseUp += new MouseEventHandler(this.FormUpdateRegistrationData_MouseUp);
            ((ISupportInitialize)(this.gridControlHdxx)).EndInit();
            ((ISupportInitialize)(this.gridViewHdxx)).EndInit();
            this.panelContent.ResumeLayout(false);
            this.panelContent.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
