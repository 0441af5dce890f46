/*
 * Lets the user type or import pairs of display name and taxpayer number, then creates local
 * accounts for them one row at a time, showing each row's result in a second grid. The Create
 * click copies the input rows into the result table and queues their indices. createAccount checks
 * the row at the head of the queue and either skips it or starts a BackgroundWorker. The worker
 * fetches registration data into the shared Account object. The completion handler saves the
 * account, writes the row's state, dequeues it and calls createAccount again, so rows never
 * overlap. The form also draws its own border, handles DWM frame messages and can be dragged by
 * its client area.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Controller.BusinessLogic;
using eTax.Controller.Action;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Project;
using eTax.Data.DbDataModel;
using eTax.Data.Report.Helper;
using eTax.Data.EtaxException;
using eTax.Library.CA;
using eTax.Library.UIControls;
using eTax.Library.UIControls.ShadowForm;
using DevExpress.XtraGrid.Columns;
using Form = System.Windows.Forms.Form;

namespace eTax.UIControl.TaxAgency
{
    public class FormTaxAgencyNewAccount : Form
    {
        /// <summary>
        /// Maps each stored group name to its id. SetComboBoxGroup fills it, and the completion
        /// handler reads it to turn the combo box choice into a GroupId.
        /// </summary>
        private Dictionary<string, int> listGroup = new Dictionary<string, int>();
        /// <summary>
        /// One worker is reused for every row. The next row is queued from its completion handler,
        /// so RunWorkerAsync is not called while the worker is still running.
        /// </summary>
        private BackgroundWorker queryAccountInfoBackgroundWork = null;
        private DataTable dataTableAdd;//导入待新建账户的纳税人编号的表 
        private DataTable dataTableShow;//显示创建信息的表
        /// <summary>
        /// The model for the row in progress. createAccount creates it new, and the completion
        /// handler fills in the downloaded fields before saving.
        /// </summary>
        private AccountModel account;
        private List<int> listCreateAccountIndex = new List<int>(); //确保存在导入的情况下也能一个一个的新建账户时的标记
        /// <summary>
        /// Shared between threads: the UI thread builds it, the worker fills in its registration
        /// data, and the UI thread reads it again on completion.
        /// </summary>
        private Account isCreatingAccount = null;
        /// <summary>
        /// Built new before each download and closed by the completion handler.
        /// </summary>
        private FormProgressPrompt formPrompt = null;
        public int currentGroupId = -1;
        /// <summary>
        /// Reset to null before each download. The worker sets it only on the branch that queries
        /// other registration data, so other rows save a null value.
        /// </summary>
        private string FWDWDM;
        /// <summary>
        /// SetComboBoxGroup must run before comboBoxGroup.Text is set, because a DropDownList combo
        /// can only select an item that already exists. SetDataTable binds both grids before the
        /// user can type rows.
        /// </summary>
        public FormTaxAgencyNewAccount()
        {
            InitializeComponent();
            this.Icon = ProjectInstance.GetProjectIcon;
			// Without DWM the window has no system border, and the border OnPaint draws is the
			// only frame.
			if(!Dwm.DwmApiAvailable)this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.None;
            SetComboBoxGroup();
            SetDataTable();
            queryAccountInfoBackgroundWork = new BackgroundWorker();
            queryAccountInfoBackgroundWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.QueryAccountInfoBackgroundWork_DoWork);
            queryAccountInfoBackgroundWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.QueryAccountInfoBackgroundWork_RunWorkerCompleted);
            // These stay disabled until gridView1_RowCountChanged sees at least one input row.
            this.stateButtonCreate.Enabled = false;
            this.stateButtonDelete.Enabled = false;
            // With a DropDownList combo, this selects the default-group entry only if such an item
            // was added.
            this.comboBoxGroup.Text = "默认组";
        }
		
		/// <summary>
		/// Centres the prompt horizontally and places it 200 px above the form's bottom edge.
		/// Example: with Width 726, Left 100, Height 560 and Top 50, x = (726-220)/2+100 = 353 and
		/// y = 560-60-200+50 = 350.
		/// </summary>
		private void SetPromptFormConfig()
        {
            Size size = new Size(220, 60);
            int x = (Width - size.Width) / 2 + Left;
            int y = Height - size.Height - 200 + Top;
            formPrompt = new FormProgressPrompt(size, new Point(x, y), 2000);
        }

        /// <summary>
        /// 开始创建
        /// </summary>
        private void stateButtonCreate_Click(object sender, EventArgs e)
        {
            // Earlier results are cleared and the result panel covers the input grid. Each input
            // row gets a result row at the same index.
            dataTableShow.Clear();
            this.panel2.BringToFront();
            // The row count is read once, so the loop copies exactly the rows present when Create
            // is clicked.
            int dataTableAddRowcount = dataTableAdd.Rows.Count;
            for (int i = 0; i < dataTableAddRowcount; i++)
            {
                DataRow dr = dataTableShow.NewRow();
                // A blank imported cell is DBNull, and its ToString is "". That hits the
                // empty-value warnings in createAccount.
                string name = dataTableAdd.Rows[i]["name"].ToString();
                string nsrsbh = dataTableAdd.Rows[i]["nsrsbh"].ToString();
                dr["name"] = name;  
                dr["nsrsbh"] = nsrsbh;
                dataTableShow.Rows.Add(dr);
                // The index i is valid in both tables, because each result row is added at the
                // same position as its input row.
                listCreateAccountIndex.Add(i);
            }
            if (listCreateAccountIndex.Count > 0)
            {
                createAccount();
            }
        }
        /// <summary>
        /// 创建一个账户
        /// </summary>
        private void createAccount()
        {
            // Rows are created strictly one at a time. The head of listCreateAccountIndex is the
            // row in progress and is removed only once that row has a final state. Show-table row
            // i matches add-table row i because stateButtonCreate_Click builds them in the same
            // order.
            int currentRow = listCreateAccountIndex[0];
            string nsrsbh = dataTableShow.Rows[currentRow]["nsrsbh"].ToString();
            string name = dataTableShow.Rows[currentRow]["name"].ToString();
            bool isCreateAccount = true;
            // Both checks run, so a row missing both values shows two warnings. A rejected row
            // gets no state text in the result grid.
            if (nsrsbh == "")
            {
                MessageBox.Show("纳税人识别号不能为空！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                isCreateAccount = false;
            }
            if (name == "")
            {
                MessageBox.Show("显示名称不能为空！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                isCreateAccount = false;
            }
            // A rejected row is dequeued and the next one is tried by recursion on the UI thread.
            // Example: three blank rows in a row give three nested createAccount calls, and the
            // queue ends empty.
            if (!isCreateAccount)
            {
                listCreateAccountIndex.RemoveAt(0);
                if (listCreateAccountIndex.Count > 0)
                {
                    createAccount();
                }
                return;
            }
            if (isCreateAccount)
            {
                // From here the flag holds whether the taxpayer number already exists locally.
                // Only a new number starts the background download.
                isCreateAccount = AccountBusinessLogic.Instance.AccountIsExist(nsrsbh);
                if (!isCreateAccount)
                {
                    this.isCreatingAccount = new Account();

                    this.isCreatingAccount.Dzbszhh = nsrsbh;
                    //为了不出错暂定下面这个只用来做登录
                    this.isCreatingAccount.TaxPayerID = isCreatingAccount.Dzbszhh;
                    this.isCreatingAccount.AccountName = name;
                    this.account = new AccountModel();
                    FWDWDM = null;
                    account.Nsrsbh = nsrsbh;
                    // This password is read again from the text box when the download finishes,
                    // and that later value is the one saved.
                    account.KeyPassword = this.textBoxPassword.Text;
                    account.MycaType = CALoadType.SelectCert.ToString("G");
                    isCreatingAccount.AccountModel = this.account;
                    this.dataTableShow.Rows[currentRow]["state"] = "正在下载核定...";
                    AccountSession.Instance.HasValidateCA = true;
                    // The prompt must exist before RunWorkerAsync, because the completion handler
                    // closes formPrompt without a null check.
                    this.SetPromptFormConfig();
                    // The row stays at the head of the queue while the worker runs. Only the
                    // completion handler dequeues it.
                    this.queryAccountInfoBackgroundWork.RunWorkerAsync();
                }
                else
                {
                    listCreateAccountIndex.RemoveAt(0);
                    // currentRow was read before RemoveAt, so this state still goes to the skipped
                    // row.
                    dataTableShow.Rows[currentRow]["state"] = "纳税人识别号已存在";
                    // An existing number needs no download, so the next row is started right away
                    // on the UI thread.
                    if (listCreateAccountIndex.Count > 0)
                    {
                        createAccount();
                    }
                }
            }
        }
        /// <summary>
        /// Runs on the worker thread. A failure is stored in e.Result instead of being thrown, so
        /// the completed handler still marks the row and moves on to the next one. A null result
        /// means success.
        /// </summary>
        private void QueryAccountInfoBackgroundWork_DoWork(object sender, DoWorkEventArgs e)
       {
            bool IsBeginQueryRegistration = RegistrationDataReader.BeginQuerying();

            try
            {
                ReportHelper.InitializeNewAccount();
                //查询登记序号的方法
                AccountBusinessLogic.Instance.QueryRegistedID(isCreatingAccount);
                // The form itself is passed in along with the account being filled.
                ActionBase queryRegistrationInfo = AccountBusinessLogic.Instance.QueryRegistrationTaxPayerInfo(this, this.isCreatingAccount);

                //某一个纳税人下载失败了不影响其他纳税人的下载，此处不抛异常还是继续下载
                if (!queryRegistrationInfo.IsSuccess)
                {
                    // Both failure paths remove the taxpayer number from the logged-in set before
                    // the result is stored.
                    AccountSession.Instance.RemoveLogined(this.isCreatingAccount.Dzbszhh);
                    // Storing an exception object makes e.Result non-null with a non-empty
                    // ToString, which sends the completion handler to its failure branch.
                    e.Result = new ServiceProviderException(queryRegistrationInfo.ReturnCode, queryRegistrationInfo.ReturnMessage);
                }
                else
                {
                    // Other registration data and FWDWDM are fetched only when exactly one
                    // taxpayer record came back or a Djxh is already set.
                    if (isCreatingAccount.TaxPayerInfos.Length == 1 || !string.IsNullOrEmpty(isCreatingAccount.AccountModel.Djxh))
                    {
                        // These calls run on the worker thread and write into isCreatingAccount,
                        // which the UI thread reads again only after completion.
                        AccountBusinessLogic.Instance.QueryRegistrationOtherData(isCreatingAccount);
                        QueryServiceProviderAction query = new QueryServiceProviderAction(isCreatingAccount);
                        query.DoAction();
                        FWDWDM = query.FWDWDM; 
                    }
                }
                
            }
            catch (Exception ex)
            {
                // Any failure lands here, from the registered-id query onward, so this also covers
                // exceptions thrown before queryRegistrationInfo exists.
                AccountSession.Instance.RemoveLogined(this.isCreatingAccount.Dzbszhh);
                e.Result = ex;
            }
            finally
            {
                // EndQuerying is called only when this call's BeginQuerying returned true, so the
                // two stay paired even when the query throws.
                if (IsBeginQueryRegistration)
                    RegistrationDataReader.EndQuerying();
            }
        }

        /// <summary>
        /// Runs on the UI thread, so grid rows and controls can be updated here. A null or empty
        /// result counts as success.
        /// </summary>
        private void QueryAccountInfoBackgroundWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The prompt is closed first, whether the download succeeded or failed.
            this.formPrompt.Close();
            // The head of the queue is still the row the worker just handled, because only this
            // handler dequeues rows that reached the worker.
            int currentRow = listCreateAccountIndex[0];
            if (e.Result == null || e.Result.ToString() == string.Empty)
            {
                // The saved number and name come from the downloaded registration record, not from
                // the typed row.
                this.account.Djxh = this.isCreatingAccount.TaxPayerInfo.djxh;
                this.account.Nsrsbh = this.isCreatingAccount.TaxPayerInfo.nsrsbh;
                this.account.Nsrmc = this.isCreatingAccount.TaxPayerInfo.nsrmc;
                this.account.Dzbszhh = this.isCreatingAccount.Dzbszhh;
                this.account.Name = this.isCreatingAccount.AccountName;
                // The password and group are read when the download finishes, so edits made during
                // the download apply to this account.
                this.account.KeyPassword = this.textBoxPassword.Text;
                this.account.MycaType = CALoadType.SelectCert.ToString("G");
                string groupName = comboBoxGroup.Text;
                // Maps the display label back to the stored name, mirroring SetComboBoxGroup.
                if ("默认组".Equals(groupName)) groupName = "DefaultGroup";
                int groupId = -1;
                listGroup.TryGetValue(groupName, out groupId);
                if (groupId != -1)
                    this.account.GroupId = groupId;
                this.account.FWDWDM = FWDWDM;
                this.isCreatingAccount.AccountModel = this.account;
                //保存
                AccountBusinessLogic.Instance.SaveAccount(this.isCreatingAccount, null);
                dataTableShow.Rows[currentRow]["state"] = "创建成功";
                // Holds the group of the last account created in this dialog. It stays -1 if none
                // succeeded.
                currentGroupId = groupId;  //向主窗口提供信息
            }
            else
            {
               // The same text covers a service failure and a thrown exception, because both
               // arrive as a non-null result.
               dataTableShow.Rows[currentRow]["state"] = "查询纳税人核定信息失败";
            }
            // Dequeue only after the state is written, so currentRow still points at this row
            // above.
            listCreateAccountIndex.RemoveAt(0);
            if (listCreateAccountIndex.Count > 0)
            {
                createAccount();
            }
        }
        /// <summary>
        /// 导入
        /// </summary>
        private void stateButtonImport_Click(object sender, EventArgs e)
        {
            // No file filter is set, so GetImportData has to deal with whatever file is chosen.
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Multiselect = false;

            List<string> errorList = new List<string>();
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                DataTable dataTableAccountInfo = GetImportData(openFileDialog.FileName);
                // GetImportData returns an empty table on a handled error, so nothing is appended
                // in that case.
                if (dataTableAccountInfo.Rows.Count > 0)
                {
                    for (int i = 0; i < dataTableAccountInfo.Rows.Count; i++)
                    {
                        DataRow dr = dataTableAdd.NewRow();
                        // Column 0 of the sheet is the display name and column 1 is the taxpayer
                        // number. Imported rows are appended after any rows already typed in.
                        dr["name"] = dataTableAccountInfo.Rows[i][0];
                        dr["nsrsbh"] = dataTableAccountInfo.Rows[i][1];
                        dataTableAdd.Rows.Add(dr);
                    }
                }
            }
        }
        /// <summary>
        /// Reads only the first sheet listed by the Jet schema table. Jet treats the sheet's first
        /// row as column headers by default, so data starts on the second row. IMEX=1 makes
        /// mixed-type columns read as text. On an IO or OLE DB error, the message is shown and an
        /// empty table is returned. Other exceptions propagate.
        /// </summary>
        private DataTable GetImportData(string filename)
        {
            OleDbConnection excelConnection = null;
            DataTable data = new DataTable();
            // The chosen path goes directly into the Jet connection string.
            string strConn = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filename + @";Extended Properties=""Excel 8.0;IMEX=1"";Persist Security Info=False;";
            try
            {
                //创建excel连接对象
                excelConnection = new OleDbConnection(strConn);
                //打开连接
                excelConnection.Open();
                DataSet ds = new DataSet();
                //获取excel的架构表
                DataTable table = excelConnection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables,null);
                //表名称
                string tablename = table.Rows[0]["TABLE_NAME"] as string;
                OleDbDataAdapter odda = new OleDbDataAdapter();
                // The brackets let sheet names that contain spaces or a trailing $ be used as
                // table names.
                odda.SelectCommand = new OleDbCommand(@"SELECT * FROM [" + tablename + @"]", excelConnection);
                // Fill creates a new table in ds, which becomes Tables[0] and is returned.
                odda.Fill(ds);
                data = ds.Tables[0];
            }
            catch (System.IO.IOException)
            {
                MessageBox.Show("文件已打开，请关闭后再试！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return data;
            }
            catch (OleDbException)
            {
                MessageBox.Show("文件已打开，请关闭后再试!", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return data;
            }
            finally
            {
                // The finally block also runs on the early returns in both catch blocks, so the
                // connection is closed on every handled path.
                if (excelConnection != null)
                    excelConnection.Close();
            }
            return data;
        }

        /// <summary>
        /// 初始化datatable
        /// </summary>
        private void SetDataTable()
        {
            // The column names must match the FieldName of each grid column in
            // InitializeComponent, or the grids show empty cells.
            dataTableAdd = new DataTable();
            dataTableAdd.Columns.Add(new System.Data.DataColumn("name", typeof(string)));//名称
            dataTableAdd.Columns.Add(new System.Data.DataColumn("nsrsbh", typeof(string)));//纳税人识别号
            this.gridControlAccAdd.DataSource = dataTableAdd;
            // The result table adds a "state" column, which createAccount and the completion
            // handler write to.
            dataTableShow= new DataTable();
            dataTableShow.Columns.Add(new System.Data.DataColumn("name", typeof(string)));//名称
            dataTableShow.Columns.Add(new System.Data.DataColumn("nsrsbh", typeof(string)));//纳税人识别号
            dataTableShow.Columns.Add(new System.Data.DataColumn("state", typeof(string)));//状态
            this.gridControlAccShow.DataSource = dataTableShow;
        }

        /// <summary>
        /// 初始化下拉框
        /// </summary>
        private void SetComboBoxGroup()
        {
            // The combo items and listGroup follow the order of this list. Only the default
            // group's label differs from its stored name.
            List<Group> gourps = AccountReader.Instance.Groups;
            foreach (Group group in gourps)
            {
                if ("DefaultGroup".Equals(group.GroupName))
                    this.comboBoxGroup.Items.Add("默认组");
                else
                    this.comboBoxGroup.Items.Add(group.GroupName);
                // Keys are stored group names, so "DefaultGroup" is keyed under that name and not
                // under its label. Dictionary.Add throws if two groups share a name.
                this.listGroup.Add(group.GroupName, group.GroupId);
            }
        }

        /// <summary>
        /// The results are already saved row by row, so Confirm only closes the dialog.
        /// </summary>
        private void stateButtonConfirm_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 删除一行
        /// </summary>
        private void stateButtonDelete_Click(object sender, EventArgs e)
        {
            // The focused row handle points at the view row. DeleteRow removes the bound row from
            // dataTableAdd, which raises RowCountChanged again.
            int index = this.gridViewAccAdd.FocusedRowHandle;
            string nsrsbh = Convert.ToString(this.gridViewAccAdd.GetRowCellValue(index, "nsrsbh"));
            this.gridViewAccAdd.DeleteRow(index);
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void stateButtonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// This handler is wired to gridViewAccAdd in InitializeComponent. It runs when rows are
        /// added, typed in the new-item row, imported or deleted.
        /// </summary>
        private void gridView1_RowCountChanged(object sender, EventArgs e)
        {
            // Create and Delete are enabled only while the input table has rows.
            if (dataTableAdd.Rows.Count != 0)
            {
                this.stateButtonCreate.Enabled = true;
                this.stateButtonDelete.Enabled = true;
            }
            else
            {
                this.stateButtonCreate.Enabled = false;
                this.stateButtonDelete.Enabled = false;
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
		
		/// <summary>
		/// _marginOk and dwmMargins are passed by ref, so the shadow helper can update the form's
		/// own copies.
		/// </summary>
		protected override void WndProc(ref Message m)
        {
           
            // When DWM is available, ShadowFormBase gets the first chance at each message. The
            // base handler runs only for messages it did not take.
            if (Dwm.DwmApiAvailable)
            {
                bool isEffect = ShadowFormBase.HandleWndProc(this, ref m, FormWindowState.Normal, ref _marginOk, ref dwmMargins);
                if (!isEffect)
                {
                    base.WndProc(ref m);
                }
            }
            else
            {
                base.WndProc(ref m);
            }
        }
        /// <summary>
        /// The call is made again on each activation because dwmMargins may have been changed by
        /// WndProc's helper.
        /// </summary>
        protected override void OnActivated(EventArgs e)
        {
			// The frame margins are reapplied on every activation, not just once.
			if (Dwm.DwmApiAvailable) Dwm.DwmExtendFrameIntoClientArea(this.Handle, ref dwmMargins);
            base.OnActivated(e);
            
         }
         /// <summary>
         /// Tag is overwritten on every deactivation, so anything else stored in Tag is lost.
         /// </summary>
         protected override void OnDeactivate(EventArgs e)
        {
            // The size at deactivation is kept in Tag.
            this.Tag = new Size(this.Width, this.Height);
            base.OnDeactivate(e);
        }
         /// <summary>
         /// With DWM the size is fixed at 726 by 560. Without it, the designer's 968 by 700 client
         /// size stays in force.
         /// </summary>
         protected override void OnLoad(EventArgs e)
         {
			if (Dwm.DwmApiAvailable) this.Size = new Size(726, 560);
			 base.OnLoad(e);
         }
         /// <summary>
         /// The four edges use the same color, width and style from ShadowFormBase. The base paint
         /// runs after the border is drawn.
         /// </summary>
         protected override void OnPaint(PaintEventArgs e)
         {
             ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
                 ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
                 ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
                 ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid);
             base.OnPaint(e);
         }
		 /// <summary>
		 /// The extended frame is 1 px on the left and right, 57 px at the top (1+55+1) and 3 px at
		 /// the bottom (1+1+1).
		 /// </summary>
		 private Dwm.MARGINS dwmMargins = new Dwm.MARGINS()
        {
            Left = 1,
            Right = 1,
            Top = 1 + 55 + 1,
            Bottom = 1 + 1 + 1
        };
		//一位布尔值，它指明了 此窗口是否已经准备好用于呈现
        private bool _marginOk = false;

        #region 无标题栏时，拖动事件
        private Point mouseOff;//鼠标移动位置变量
        private bool leftFlag;//标签是否为左键

        /// <summary>
        /// Only clicks on bare form area start a drag, because child controls take their own mouse
        /// events.
        /// </summary>
        private void FormTaxAgencyNewAccount_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Stores the negated click offset. The new location is the screen cursor plus this
                // offset. Example: a click at (30,10) with the cursor later at (500,300) moves the
                // form to (470,290).
                mouseOff = new Point(-e.X, -e.Y); //得到变量的值
                leftFlag = true;                  //点击左键按下时标注为true;
            }
        }
        private void FormTaxAgencyNewAccount_MouseMove(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                // MousePosition is in screen coordinates, which makes it suitable for Location on
                // a top-level form.
                Point mouseSet = Control.MousePosition;
                mouseSet.Offset(mouseOff.X, mouseOff.Y);  //设置移动后的位置
                Location = mouseSet;
            }
        }
         /// <summary>
         /// Without this reset, any later mouse move would keep dragging the form.
         /// </summary>
         private void FormTaxAgencyNewAccount_MouseUp(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                leftFlag = false;//释放鼠标后标注为false;
            }
        }
        #endregion

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Both panels share almost the same bounds. panelContent is added to Controls before
        /// panel2, so it sits on top until the Create click brings panel2 forward. The input grid's
        /// new-item row at the bottom lets the user type rows directly.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.comboBoxGroup = new System.Windows.Forms.ComboBox();
            this.etaxLabelPassword = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelAccountGroup = new eTax.Library.UIControls.EtaxLabel();
            this.gridControlAccAdd = new DevExpress.XtraGrid.GridControl();
            this.gridViewAccAdd = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNsrsbh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.stateButtonCancel = new eTax.Library.UIControls.StateButton();
            this.stateButtonDelete = new eTax.Library.UIControls.StateButton();
            this.stateButtonCreate = new eTax.Library.UIControls.StateButton();
            this.stateButtonImport = new eTax.Library.UIControls.StateButton();
            this.panelContent = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.stateButtonConfirm = new eTax.Library.UIControls.StateButton();
            this.gridControlAccShow = new DevExpress.XtraGrid.GridControl();
            this.gridViewAccShow = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnShowName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnShowNsrsbh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnShowZt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label6 = new System.Windows.Forms.Label();
            this.buttonClose = new eTax.Library.UIControls.StateButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAccAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAccAdd)).BeginInit();
            this.panelContent.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAccShow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAccShow)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPassword.Location = new System.Drawing.Point(763, 80);
            this.textBoxPassword.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.Size = new System.Drawing.Size(132, 25);
            this.textBoxPassword.TabIndex = 11;
            this.textBoxPassword.UseSystemPasswordChar = true;
            // 
            // comboBoxGroup
            // 
            this.comboBoxGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGroup.FormattingEnabled = true;
            this.comboBoxGroup.Location = new System.Drawing.Point(160, 81);
            this.comboBoxGroup.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.comboBoxGroup.Name = "comboBoxGroup";
            this.comboBoxGroup.Size = new System.Drawing.Size(160, 23);
            this.comboBoxGroup.TabIndex = 10;
            // 
            // etaxLabelPassword
            // 
            this.etaxLabelPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.etaxLabelPassword.AutoSize = true;
            this.etaxLabelPassword.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.etaxLabelPassword.Location = new System.Drawing.Point(645, 78);
            this.etaxLabelPassword.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabelPassword.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabelPassword.Name = "etaxLabelPassword";
            this.etaxLabelPassword.ShowRedStar = false;
            this.etaxLabelPassword.Size = new System.Drawing.Size(88, 25);
            this.etaxLabelPassword.TabIndex = 9;
            this.etaxLabelPassword.Text = "私钥密码";
            // 
            // etaxLabelAccountGroup
            // 
            this.etaxLabelAccountGroup.AutoSize = true;
            this.etaxLabelAccountGroup.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.etaxLabelAccountGroup.Location = new System.Drawing.Point(67, 78);
            this.etaxLabelAccountGroup.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabelAccountGroup.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabelAccountGroup.Name = "etaxLabelAccountGroup";
            this.etaxLabelAccountGroup.ShowRedStar = false;
            this.etaxLabelAccountGroup.Size = new System.Drawing.Size(69, 25);
            this.etaxLabelAccountGroup.TabIndex = 8;
            this.etaxLabelAccountGroup.Text = "账户组";
            // 
            // gridControlAccAdd
            // 
            this.gridControlAccAdd.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridControlAccAdd.Location = new System.Drawing.Point(31, 24);
            this.gridControlAccAdd.MainView = this.gridViewAccAdd;
            this.gridControlAccAdd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridControlAccAdd.Name = "gridControlAccAdd";
            this.gridControlAccAdd.Size = new System.Drawing.Size(796, 419);
            this.gridControlAccAdd.TabIndex = 12;
            this.gridControlAccAdd.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAccAdd});
            // 
            // gridViewAccAdd
            // 
            this.gridViewAccAdd.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnName,
            this.gridColumnNsrsbh});
            this.gridViewAccAdd.GridControl = this.gridControlAccAdd;
            this.gridViewAccAdd.Name = "gridViewAccAdd";
            this.gridViewAccAdd.OptionsMenu.EnableColumnMenu = false;
            this.gridViewAccAdd.OptionsMenu.EnableFooterMenu = false;
            this.gridViewAccAdd.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewAccAdd.OptionsMenu.ShowAutoFilterRowItem = false;
            this.gridViewAccAdd.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewAccAdd.OptionsView.ShowGroupPanel = false;
            this.gridViewAccAdd.OptionsView.ShowIndicator = false;
            this.gridViewAccAdd.RowCountChanged += new System.EventHandler(this.gridView1_RowCountChanged);
            // 
            // gridColumnName
            // 
            this.gridColumnName.Caption = "显示名称";
            this.gridColumnName.FieldName = "name";
            this.gridColumnName.Name = "gridColumnName";
            this.gridColumnName.OptionsFilter.AllowFilter = false;
            this.gridColumnName.Visible = true;
            this.gridColumnName.VisibleIndex = 0;
            // 
            // gridColumnNsrsbh
            // 
            this.gridColumnNsrsbh.Caption = "纳税人识别号";
            this.gridColumnNsrsbh.FieldName = "nsrsbh";
            this.gridColumnNsrsbh.Name = "gridColumnNsrsbh";
            this.gridColumnNsrsbh.OptionsFilter.AllowFilter = false;
            this.gridColumnNsrsbh.Visible = true;
            this.gridColumnNsrsbh.VisibleIndex = 1;
            // 
            // stateButtonCancel
            // 
            this.stateButtonCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonCancel.BackgroundImage = Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonCancel.EnterBackImage = Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonCancel.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonCancel.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonCancel.FlatAppearance.BorderSize = 0;
            this.stateButtonCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonCancel.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonCancel.ForeColor = System.Drawing.Color.White;
            this.stateButtonCancel.IsSelected = false;
            this.stateButtonCancel.Location = new System.Drawing.Point(689, 470);
            this.stateButtonCancel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.stateButtonCancel.Name = "stateButtonCancel";
            this.stateButtonCancel.Size = new System.Drawing.Size(123, 38);
            this.stateButtonCancel.TabIndex = 14;
            this.stateButtonCancel.Text = "取消";
            this.stateButtonCancel.UseVisualStyleBackColor = true;
            this.stateButtonCancel.Click += new System.EventHandler(this.stateButtonCancel_Click);
            // 
            // stateButtonDelete
            // 
            this.stateButtonDelete.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonDelete.BackgroundImage = Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonDelete.EnterBackImage = Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonDelete.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonDelete.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonDelete.FlatAppearance.BorderSize = 0;
            this.stateButtonDelete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonDelete.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonDelete.ForeColor = System.Drawing.Color.White;
            this.stateButtonDelete.IsSelected = false;
            this.stateButtonDelete.Location = new System.Drawing.Point(44, 470);
            this.stateButtonDelete.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.stateButtonDelete.Name = "stateButtonDelete";
            this.stateButtonDelete.Size = new System.Drawing.Size(123, 38);
            this.stateButtonDelete.TabIndex = 13;
            this.stateButtonDelete.Text = "删除";
            this.stateButtonDelete.UseVisualStyleBackColor = true;
            this.stateButtonDelete.Click += new System.EventHandler(this.stateButtonDelete_Click);
            // 
            // stateButtonCreate
            // 
            this.stateButtonCreate.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonCreate.BackgroundImage = Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonCreate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonCreate.EnterBackImage = Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonCreate.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonCreate.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonCreate.FlatAppearance.BorderSize = 0;
            this.stateButtonCreate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonCreate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonCreate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonCreate.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonCreate.ForeColor = System.Drawing.Color.White;
            this.stateButtonCreate.IsSelected = false;
            this.stateButtonCreate.Location = new System.Drawing.Point(256, 470);
            this.stateButtonCreate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.stateButtonCreate.Name = "stateButtonCreate";
            this.stateButtonCreate.Size = new System.Drawing.Size(123, 38);
            this.stateButtonCreate.TabIndex = 16;
            this.stateButtonCreate.Text = "开始创建";
            this.stateButtonCreate.UseVisualStyleBackColor = true;
            this.stateButtonCreate.Click += new System.EventHandler(this.stateButtonCreate_Click);
            // 
            // stateButtonImport
            // 
            this.stateButtonImport.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonImport.BackgroundImage = Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonImport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonImport.EnterBackImage = Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonImport.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonImport.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonImport.FlatAppearance.BorderSize = 0;
            this.stateButtonImport.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonImport.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonImport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonImport.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonImport.ForeColor = System.Drawing.Color.White;
            this.stateButtonImport.IsSelected = false;
            this.stateButtonImport.Location = new System.Drawing.Point(477, 470);
            this.stateButtonImport.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.stateButtonImport.Name = "stateButtonImport";
            this.stateButtonImport.Size = new System.Drawing.Size(123, 38);
            this.stateButtonImport.TabIndex = 17;
            this.stateButtonImport.Text = "导入";
            this.stateButtonImport.UseVisualStyleBackColor = true;
            this.stateButtonImport.Click += new System.EventHandler(this.stateButtonImport_Click);
            // 
            // panelContent
            // 
            this.panelContent.BackColor = System.Drawing.Color.White;
            this.panelContent.Controls.Add(this.stateButtonImport);
            this.panelContent.Controls.Add(this.stateButtonCreate);
            this.panelContent.Controls.Add(this.stateButtonCancel);
            this.panelContent.Controls.Add(this.stateButtonDelete);
            this.panelContent.Controls.Add(this.gridControlAccAdd);
            this.panelContent.Location = new System.Drawing.Point(48, 135);
            this.panelContent.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(865, 540);
            this.panelContent.TabIndex = 19;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.stateButtonConfirm);
            this.panel2.Controls.Add(this.gridControlAccShow);
            this.panel2.Location = new System.Drawing.Point(48, 134);
            this.panel2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(865, 540);
            this.panel2.TabIndex = 20;
            // 
            // stateButtonConfirm
            // 
            this.stateButtonConfirm.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonConfirm.BackgroundImage = Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonConfirm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonConfirm.EnterBackImage = Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonConfirm.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonConfirm.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonConfirm.FlatAppearance.BorderSize = 0;
            this.stateButtonConfirm.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonConfirm.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonConfirm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonConfirm.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonConfirm.ForeColor = System.Drawing.Color.White;
            this.stateButtonConfirm.IsSelected = false;
            this.stateButtonConfirm.Location = new System.Drawing.Point(369, 484);
            this.stateButtonConfirm.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.stateButtonConfirm.Name = "stateButtonConfirm";
            this.stateButtonConfirm.Size = new System.Drawing.Size(123, 38);
            this.stateButtonConfirm.TabIndex = 18;
            this.stateButtonConfirm.Text = "确定";
            this.stateButtonConfirm.UseVisualStyleBackColor = true;
            this.stateButtonConfirm.Click += new System.EventHandler(this.stateButtonConfirm_Click);
            // 
            // gridControlAccShow
            // 
            this.gridControlAccShow.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridControlAccShow.Location = new System.Drawing.Point(44, 39);
            this.gridControlAccShow.MainView = this.gridViewAccShow;
            this.gridControlAccShow.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridControlAccShow.Name = "gridControlAccShow";
            this.gridControlAccShow.Size = new System.Drawing.Size(768, 424);
            this.gridControlAccShow.TabIndex = 0;
            this.gridControlAccShow.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAccShow});
            // 
            // gridViewAccShow
            // 
            this.gridViewAccShow.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnShowName,
            this.gridColumnShowNsrsbh,
            this.gridColumnShowZt});
            this.gridViewAccShow.GridControl = this.gridControlAccShow;
            this.gridViewAccShow.Name = "gridViewAccShow";
            this.gridViewAccShow.OptionsView.ShowGroupPanel = false;
            this.gridViewAccShow.OptionsView.ShowIndicator = false;
            // 
            // gridColumnShowName
            // 
            this.gridColumnShowName.Caption = "显示名称";
            this.gridColumnShowName.FieldName = "name";
            this.gridColumnShowName.Name = "gridColumnShowName";
            this.gridColumnShowName.OptionsColumn.ReadOnly = true;
            this.gridColumnShowName.Visible = true;
            this.gridColumnShowName.VisibleIndex = 0;
            // 
            // gridColumnShowNsrsbh
            // 
            this.gridColumnShowNsrsbh.Caption = "纳税人识别号";
            this.gridColumnShowNsrsbh.FieldName = "nsrsbh";
            this.gridColumnShowNsrsbh.Name = "gridColumnShowNsrsbh";
            this.gridColumnShowNsrsbh.OptionsColumn.ReadOnly = true;
            this.gridColumnShowNsrsbh.Visible = true;
            this.gridColumnShowNsrsbh.VisibleIndex = 1;
            // 
            // gridColumnShowZt
            // 
            this.gridColumnShowZt.Caption = "状态";
            this.gridColumnShowZt.FieldName = "state";
            this.gridColumnShowZt.Name = "gridColumnShowZt";
            this.gridColumnShowZt.OptionsColumn.ReadOnly = true;
            this.gridColumnShowZt.Visible = true;
            this.gridColumnShowZt.VisibleIndex = 2;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.label6.Location = new System.Drawing.Point(13, 10);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(78, 24);
            this.label6.TabIndex = 30;
            this.label6.Text = "新建账户";
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.BackgroundImage = Properties.Resources.Close_Gray_Default;
            this.buttonClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonClose.EnterBackImage = Properties.Resources.Close_Enter;
            this.buttonClose.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonClose.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonClose.FlatAppearance.BorderSize = 0;
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.IsSelected = false;
            this.buttonClose.Location = new System.Drawing.Point(924, 8);
            this.buttonClose.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.SelectedBackImage = Properties.Resources.Close_Clicked;
            this.buttonClose.Size = new System.Drawing.Size(40, 38);
            this.buttonClose.TabIndex = 31;
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // FormTaxAgencyNewAccount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(968, 700);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxPassword);
            this.Controls.Add(this.comboBoxGroup);
            this.Controls.Add(this.etaxLabelPassword);
            this.Controls.Add(this.etaxLabelAccountGroup);
            this.Controls.Add(this.panelContent);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormTaxAgencyNewAccount";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "新建账户";
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormTaxAgencyNewAccount_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormTaxAgencyNewAccount_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormTaxAgencyNewAccount_MouseUp);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAccAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAccAdd)).EndInit();
            this.panelContent.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAccShow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAccShow)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Input is masked. Its text is read when a download starts and again when the download
        /// finishes.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxPassword;
        private System.Windows.Forms.ComboBox comboBoxGroup;
        private eTax.Library.UIControls.EtaxLabel etaxLabelPassword;
        private eTax.Library.UIControls.EtaxLabel etaxLabelAccountGroup;
        private DevExpress.XtraGrid.GridControl gridControlAccAdd;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAccAdd;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNsrsbh;
        private eTax.Library.UIControls.StateButton stateButtonCancel;
        private eTax.Library.UIControls.StateButton stateButtonDelete;
        private eTax.Library.UIControls.StateButton stateButtonCreate;
        private eTax.Library.UIControls.StateButton stateButtonImport;
        private System.Windows.Forms.Panel panelContent;
        /// <summary>
        /// Holds the results grid and the Confirm button. It stays hidden behind panelContent until
        /// creation starts.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnShowZt;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnShowNsrsbh;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnShowName;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAccShow;
        private DevExpress.XtraGrid.GridControl gridControlAccShow;
        private eTax.Library.UIControls.StateButton stateButtonConfirm;
        private System.Windows.Forms.Label label6;
        private eTax.Library.UIControls.StateButton buttonClose;
    }
}
