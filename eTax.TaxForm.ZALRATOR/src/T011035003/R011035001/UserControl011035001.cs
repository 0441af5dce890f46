/*
 * Shows a taxpayer's land and property tax-source records in two DevExpress grids on two tabs,
 * each bound to a designer-built DataTable that the report helper fills. A button in each row
 * opens that record's detail editor through the controller's navigation stack, and a back handler
 * returns to the page held in currentControl. Delete builds a one-row void request from the
 * focused row of the visible tab, logs in, and hands the request to a BackgroundWorker. The
 * completed handler closes the progress prompt, clears stored data, removes the row, notifies the
 * parent report and reloads both tables. The search buttons turn the filled text boxes into an
 * escaped DataView RowFilter, and the reset buttons clear the boxes and rebind to the whole table.
 * The formPrompt field is shared by Delete, SetPromptFormConfig and both completed handlers, so it
 * must be built before each worker run.
 */
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Data;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Library.UIControls;
using eTax.TaxForm.ZALRATOR.T011035001;
using eTax.TaxForm.ZALRATOR.T011035002;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using eTax.Data.Protocol.Register;
using eTax.Data.Register.SB.ZALRATOR;
using fwxxGridlbVO = eTax.Data.Register.ZS.HouseItem;
using SBCxsTdsyxxcjbVO = eTax.Data.Register.SB.ZALRATOR.LandItem;

namespace eTax.TaxForm.ZALRATOR.T011035003.R011035001
{
    public partial class UserControl011035001 : UserControlReturnBase
    {
        /// <summary>
        /// Runs the land void request off the UI thread. Its IsBusy flag is what limits land voids
        /// to one at a time.
        /// </summary>
        private BackgroundWorker backgroundWorkerDeleteLand;
        /// <summary>
        /// Runs the property void request, with the same one-at-a-time rule as the land worker.
        /// </summary>
        private BackgroundWorker backgroundWorkerDeleteFC;
        /// <summary>
        /// The page that the back handlers pass to Backward. It starts as this control and is
        /// switched to a detail page when Editfy or Edittd opens one.
        /// </summary>
        System.Windows.Forms.UserControl currentControl;
        /// <summary>
        /// Rebuilt by SetPromptFormConfig before each worker run and closed in that worker's
        /// completed handler.
        /// </summary>
        private FormProgressPrompt formPrompt;

        /// <summary>
        ///  报表对应的自定义帮助类实例
        /// </summary>
        private eTax.Data.Report.Helper.ZALRATOR.T011035003Helper myHelper
        {
            get
            {
                // Null if the base helper is of another type. Every use below dereferences it
                // without a check.
                return base.helper as eTax.Data.Report.Helper.ZALRATOR.T011035003Helper;
            }
        }
        /// <summary>
        /// InitializeComponent must run first, because the column loops below walk the columns the
        /// designer adds to each view.
        /// </summary>
        public UserControl011035001()
        {
            InitializeComponent();
            foreach (GridColumn c in gridViewTdSymx.Columns)
            {
                // Every column except the operation column is locked. The operation column stays
                // editable so its in-place button can be clicked.
                if (string.Compare(c.FieldName, "Operation", true) != 0)
                {
                    c.OptionsColumn.ReadOnly = true;
                    c.OptionsColumn.AllowEdit = false;
                    c.OptionsColumn.AllowSort = DefaultBoolean.False;
                    c.OptionsFilter.AllowFilter = false;
                }
            }
            // The land view is registered only after its column options are set, so the base sees
            // the locked columns.
            base.RegisterGridView(gridViewTdSymx);
            foreach (GridColumn c in gridViewFcSymx.Columns)
            {
                // The property grid's operation column is named "OP", not "Operation".
                if (string.Compare(c.FieldName, "OP", true) != 0)
                {
                    c.OptionsColumn.ReadOnly = true;
                    c.OptionsColumn.AllowEdit = false;
                    c.OptionsColumn.AllowSort = DefaultBoolean.False;
                    c.OptionsFilter.AllowFilter = false;
                }
            }
            base.RegisterGridView(gridViewFcSymx);
            // Starts at this control, so a back handler never receives null even before a detail
            // page has been opened.
            currentControl = this;
            // Adds bottom and right edges to the bordered label cells that frame the search text
            // boxes.
            this.etaxLabelTdmcVal.DrawRightBorder = true;
            this.etaxLabelTdmcVal.DrawBottomBorder = true;
            this.etaxLabelBdcqh.DrawBottomBorder = true;
            this.etaxLabelBdcqhVal.DrawBottomBorder = true;
            this.etaxLabelTdzlxxdz.DrawBottomBorder = true;
            this.etaxLabelTdzlxxdzVal.DrawBottomBorder = true;
            this.etaxLabelTdzlxxdzVal.DrawRightBorder = true;
            this.etaxLabelFcBdcqzhVal.DrawBottomBorder = true;
            this.etaxLabelFcmc.DrawBottomBorder = true;
            this.etaxLabelFcmcVal.DrawBottomBorder = true;
            this.etaxLabelFcmcVal.DrawRightBorder = true;
            this.etaxLabelFwzlxxdz.DrawBottomBorder = true;
            this.etaxLabelFwzlxxdzVal.DrawBottomBorder = true;
            this.etaxLabelFwzlxxdzVal.DrawRightBorder = true;

            //后台作废
            this.backgroundWorkerDeleteLand = new BackgroundWorker();
            // DoWork runs on a pool thread. RunWorkerCompleted is raised back on the thread that
            // started the worker, which here is the UI thread.
            this.backgroundWorkerDeleteLand.DoWork += this.BackgroundWorkerDeleteLand_DoWork;
            this.backgroundWorkerDeleteLand.RunWorkerCompleted += this.BackgroundWorkerDeleteLand_RunWorkerCompleted;
            this.backgroundWorkerDeleteFC = new BackgroundWorker();
            this.backgroundWorkerDeleteFC.DoWork += this.BackgroundWorkerDeleteFC_DoWork;
            this.backgroundWorkerDeleteFC.RunWorkerCompleted += this.BackgroundWorkerDeleteFC_RunWorkerCompleted;
        }
        /// <summary>
        /// 加载信息报结果空间
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // The base load runs first. The header labels then read the name and ID number from
            // the current account's taxpayer info.
            base.LoadRegistrationData2UI();
            nsrmc.Text = "纳税人名称：" + base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号：" + base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // Clearing and refilling the table inside Begin/EndDataUpdate avoids repainting the
            // grid once per row.
            this.gridViewTdSymx.BeginDataUpdate();
            // Emptying the table first means the helper fills an empty table on every call,
            // including the reload after a successful void.
            dataTable1.Rows.Clear();
            this.myHelper.LoadRegistrationData1685(dataTable1);
            this.gridViewTdSymx.EndDataUpdate();
            // The reset call below assigns the same table again and also empties the land filter
            // boxes, so any earlier search is dropped.
            this.gridControlTdSymx.DataSource = dataTable1;
            // Called directly to clear the land filter boxes and bind the grid to the full table.
            stateButtonTdResetSearch_Click(stateButtonTdResetSearch, EventArgs.Empty);

            // The property table is refreshed in the same order as the land table: clear, fill,
            // bind, then reset its filters.
            this.gridViewFcSymx.BeginDataUpdate();
            dataTable2.Rows.Clear();
            this.myHelper.LoadRegistrationData1701(dataTable2);
            this.gridViewFcSymx.EndDataUpdate();
            this.gridControlFcSymx.DataSource = dataTable2;
            stateButtonFcResetSearch_Click(stateButtonFcResetSearch, EventArgs.Empty);
        }

        /// <summary>
        /// 表格控制按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemButtonEditTdOperation_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int __focusedRowHandle = this.gridViewTdSymx.FocusedRowHandle;
            // Reads the hidden ID column of the focused row, which is the row whose button was
            // clicked.
            string suuid = this.gridViewTdSymx.GetDataRow(this.gridViewTdSymx.FocusedRowHandle)["ID"] as string;
            // The only button's caption is "基本信息及应税明细", so this substring always matches it.
            if (e.Button.Caption.Contains("基本信息"))
            {
                // The land grid's button opens the land editor. The property grid's button goes to
                // Editfy instead.
                this.Edittd(suuid);
            }

        }
        /// <summary>
        /// 表格控制按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemButtonEditFcOperation_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int __focusedRowHandle = this.gridViewFcSymx.FocusedRowHandle;
            // Same lookup as the land grid. The ID column has the default string type, so a DBNull
            // cell gives null here.
            string suuid = this.gridViewFcSymx.GetDataRow(this.gridViewFcSymx.FocusedRowHandle)["ID"] as string;
            if (e.Button.Caption.Contains("基本信息"))
            {
                this.Editfy(suuid);


            }
        }
  
        #region 房源修改
       
        /// <summary>
        /// Opens the property detail editor for one record and pushes it onto the controller's
        /// navigation stack.
        /// </summary>
        public void Editfy(string fyuuid)
        {
            //旧界面
            T011035002.UserControlReportT011035002Detail child = new eTax.TaxForm.ZALRATOR.T011035002.UserControlReportT011035002Detail();
            // The property editor gets its own helper, which takes this screen's helper as
            // BaseHelper and the record key as DetailID.
            T011035002DetailHelper helper = new T011035002DetailHelper();
            helper.BaseHelper = this.myHelper;
            {
                // DetailID and BaseHelper are set before DeepClone copies from this screen's
                // helper.
                helper.DetailID = fyuuid;
            }
            helper.DeepClone(this.helper);
            //加载报表的构造函数
            ReportFactory.InitializeReport(child, helper, child.GetType().Assembly);
            // Report data is loaded before LoadUIControls, so the child's controls are built from
            // data that is already in place.
            ReportFactory.LoadReportData(helper);
            child.LoadUIControls();
            // Docked to fill before Forward, so the page fills the host area once it is shown.
            child.Dock = DockStyle.Fill;
            Controller.Controller.Instance.Forward(child);
            //添加返回按钮的事件
            child.OnBackBtnClicked += Detail_OnBackBtnClicked;
            // Stored so that the back handler passes this detail page to Backward.
            currentControl = child;

        }
        private void Detail_OnBackBtnClicked(object sender, EventArgs e)
        {
            // Goes back from whichever page is current. currentControl returns to this screen only
            // if it held the property detail page.
            Controller.Controller.Instance.Backward(currentControl);
            if (currentControl is T011035002.UserControlReportT011035002Detail)
                currentControl = this;
        }


        /// <summary>
        /// Opens the land detail editor for one record, in the same way as Editfy but with the ID
        /// property.
        /// </summary>
        public void Edittd(string syuuid)
        {
            //旧界面
            T011035001.UserControlReportT011035001Detail child = new eTax.TaxForm.ZALRATOR.T011035001.UserControlReportT011035001Detail();
            // The land editor uses a different helper type, and the record key goes into its ID
            // property.
            T011035001DetailHelper helper = new T011035001DetailHelper();
            helper.BaseHelper = this.myHelper;
            {
                helper.ID = syuuid;
            }
            helper.DeepClone(this.helper);
            //加载报表的构造函数
            ReportFactory.InitializeReport(child, helper, child.GetType().Assembly);
            // Same order as Editfy: initialise the report, load its data, then build the controls.
            ReportFactory.LoadReportData(helper);
            child.LoadUIControls();
            child.Dock = DockStyle.Fill;
            Controller.Controller.Instance.Forward(child);
            //添加返回按钮的事件
            child.OnBackBtnClicked += Detail_OnBackBtnClicked1685;
            currentControl = child;

        }
        private void Detail_OnBackBtnClicked1685(object sender, EventArgs e)
        {
            // Resets currentControl only when it held the land detail page.
            Controller.Controller.Instance.Backward(currentControl);
            if (currentControl is T011035001.UserControlReportT011035001Detail)
                currentControl = this;
        }

        #endregion

        
        #region 作废明细
        /// <summary>
        /// Voids one record from the visible tab: tab 0 is land, tab 1 is property. The selection
        /// check only guards against an empty grid. The record voided is the focused row, and each
        /// request carries exactly that one row.
        /// </summary>
        public override void Delete(bool isKeyPress = false)
        {
            // Only index 0 (land) and index 1 (property) are handled. Any other tab index makes
            // Delete do nothing.
            if (this.tabControlSymx.SelectedTabPageIndex == 0)
            {
                int[] rows0 = this.gridViewTdSymx.GetSelectedRows();
                if (rows0 == null || rows0.Length == 0)
                {
                    // Shown with a Hand icon, and the method returns before any request or login
                    // takes place.
                    MessageBox.Show("未选定行！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // DataRow lookup by column name ignores case when names don't clash, so "TDMC1"
                // resolves to the tdmc1 column.
                DataRow dr28 = this.gridViewTdSymx.GetDataRow(this.gridViewTdSymx.FocusedRowHandle);
                // Button2 (No) is the default, so pressing Enter does not void.
                if (MessageBox.Show("是否作废土地？土地名称：" + dr28["TDMC1"], Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                {
                    return;
                }
                // The land request holds a list with one LandItem, filled with syuuid, tdsybh and
                // djxh.
                HXZGSB01718Request request = new HXZGSB01718Request();

                request.zdxxGrid = new List<SBCxsTdsyxxcjbVO>();
                SBCxsTdsyxxcjbVO vo = new SBCxsTdsyxxcjbVO();
                // ToString turns a DBNull cell into an empty string instead of throwing.
                vo.syuuid = dr28["ID"].ToString();
                vo.tdsybh = dr28["tdsybh"].ToString();
                // djxh comes from the current account, not from the grid row.
                vo.djxh = this.helper.CurrentAccount.TaxPayerInfo.djxh;
                request.zdxxGrid.Add(vo);
                // The login must succeed before any request is queued. On failure the error is
                // shown and nothing is sent.
                ActionBase loginAction = AccountSession.Instance.Login(null, Controller.Controller.Instance.CurrentAccount,false);
                if (!loginAction.IsSuccess)
                {
                    FormErrorPrompt errorPrompt = new FormErrorPrompt(loginAction.ReturnMessage, null);
                    errorPrompt.ShowDialog();
                    return;
                }
                // The wait cursor is set even if the worker is busy. The earlier run's completed
                // handler puts it back to default.
                this.Cursor = Cursors.WaitCursor;
                // Only one land void runs at a time. A second request while busy is silently
                // dropped.
                if (this.backgroundWorkerDeleteLand.IsBusy == false) 
                {
                    // A fresh prompt is built for each run, since the completed handler closes the
                    // previous one.
                    this.SetPromptFormConfig();
                    // The request becomes e.Argument, which BackgroundWorkerDeleteLand_DoWork
                    // casts back to the request type.
                    this.backgroundWorkerDeleteLand.RunWorkerAsync(request);
                    // Shown after the worker starts. This is still safe because RunWorkerCompleted
                    // is queued to the UI thread and cannot close the prompt until this method has
                    // returned.
                    this.formPrompt.Show("正在作废城镇土地使用税税源信息...");
                }
            }
            else if (this.tabControlSymx.SelectedTabPageIndex == 1)
            {
                // The property branch follows the land branch step for step, but uses the property
                // grid, request and worker.
                int[] rows0 = this.gridViewFcSymx.GetSelectedRows();
                if (rows0 == null || rows0.Length == 0)
                {
                    MessageBox.Show("未选定行！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                DataRow dr28 = this.gridViewFcSymx.GetDataRow(this.gridViewFcSymx.FocusedRowHandle);
                if (MessageBox.Show("是否作废房产？房产名称：" + dr28["fcmc"], Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                {
                    return;
                }
                // The property request carries fyxxuuid, fybh, fcmc and fwcqzsh from the row, and
                // no djxh.
                HXZGSB01716Request request = new HXZGSB01716Request();

                request.fwxxGrid = new List<fwxxGridlbVO>();
                fwxxGridlbVO vo = new fwxxGridlbVO();
                vo.fyxxuuid = dr28["ID"].ToString();
                vo.fybh = dr28["fybh"].ToString();
                vo.fcmc = dr28["fcmc"].ToString();
                vo.fwcqzsh = dr28["fwcqzsh"].ToString();
                request.fwxxGrid.Add(vo);
                // The same login check as the land branch. On failure the error is shown and
                // nothing is queued.
                ActionBase loginAction = AccountSession.Instance.Login(null, Controller.Controller.Instance.CurrentAccount,false);
                if (!loginAction.IsSuccess)
                {
                    FormErrorPrompt errorPrompt = new FormErrorPrompt(loginAction.ReturnMessage, null);
                    errorPrompt.ShowDialog();
                    return;
                }
                this.Cursor = Cursors.WaitCursor;
                // A second property void while the worker is busy is dropped, the same as for
                // land.
                if (this.backgroundWorkerDeleteFC.IsBusy == false)
                {
                    this.SetPromptFormConfig();
                    this.backgroundWorkerDeleteFC.RunWorkerAsync(request);
                    this.formPrompt.Show("正在作废房产税税源信息...");
                }
            }
        }
        /// <summary>
        /// 设置FormPrompt的参数
        /// </summary>
        private void SetPromptFormConfig()
        {
            // The prompt is centred over the owning form, or over "FormMain" if this control has
            // no form. Example: a parent at Left 100 and Width 1000 gives left = (1000 - 260) / 2
            // + 100 = 470.
            var parent = FindForm() != null ? FindForm() : Application.OpenForms["FormMain"];
            // The prompt size used by both positioning branches below.
            Size size = new Size(260, 60);
            // These are fallback coordinates when no parent form exists. On a 1920-wide work area,
            // left = (1920 - 260) / 2 = 830.
            int left = (Screen.PrimaryScreen.WorkingArea.Width - size.Width) / 2;
            // A fallback example: a work area 1080 high gives top = (1080 - 60) / 2 = 510.
            int top = (Screen.PrimaryScreen.WorkingArea.Height - size.Height) / 2;
            if (parent != null)
            {
                left = (parent.Width - size.Width) / 2 + parent.Left;
                top = (parent.Height - size.Height) / 2 + parent.Top;
            }
            this.formPrompt = new FormProgressPrompt(size, new Point(left, top), 2000);
            this.formPrompt.ShowInTaskbar = false;
            this.formPrompt.IsCanClickContentClose = false;
        }
        /// <summary>
        /// 打印预览
        /// </summary>
        public override void PrintPreview()
        {
            // The search panels are hidden only while the base preview runs, so they don't appear
            // in the printout. They are then shown again.
            this.groupBoxTdSearch.Visible = false;
            this.groupBoxFcSearch.Visible = false;
            base.PrintPreview();
            this.groupBoxTdSearch.Visible = true;
            this.groupBoxFcSearch.Visible = true;
        }
        #endregion
        #region 后台作废处理
        /// <summary>
        /// 后台做土地信息作废方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BackgroundWorkerDeleteLand_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread. The QueryBase is built for the current account and then
            // returned as e.Result.
            QueryBase queryBase = new QueryBase(this.helper.CurrentAccount);
            queryBase.DeserializeToObject = false;
            queryBase.SaveResponseXml = false;
            System.Collections.Generic.List<eTax.Data.taxDoc> arrDoc = new System.Collections.Generic.List<eTax.Data.taxDoc>();
            // The request is sent as a one-item list of taxDoc, so DoAction receives exactly one
            // document.
            HXZGSB01718Request request = e.Argument as HXZGSB01718Request;
            arrDoc.Add(request);
            queryBase.DoAction(arrDoc);
            // The completed handler casts this value to ActionBase and reads IsSuccess and
            // ReturnMessage from it.
            e.Result = queryBase;

        }
        /// <summary>
        /// 后台作废土地信息结束后，更新当前界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BackgroundWorkerDeleteLand_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The prompt is closed and the cursor reset before e.Result is read. If DoWork threw,
            // reading e.Result rethrows that error after this cleanup has run.
            this.formPrompt.Close();
            this.Cursor = Cursors.Default;

            // If the result is not an ActionBase, nothing is shown and the lists stay as they
            // were. The prompt and the cursor are still reset above.
            ActionBase action = e.Result as ActionBase;
            if (action != null)
            {
                // BeginInvoke queues the message boxes and the reload to run after this completed
                // handler has returned.
                BeginInvoke(new ThreadStart(
                () =>
                {
                    // On failure only the returned message is shown. The grid, the stored data and
                    // the parent report are left untouched.
                    if (!action.IsSuccess)
                    {
                        MessageBox.Show(action.ReturnMessage);
                    }
                    else
                    {
                        // Clears the stored data for this account under this key before the lists
                        // are rebuilt at the end of this block.
                        eTax.Data.DbAccessDao.GotDataDao.Instance.DeleteGotData(this.helper.CurrentAccount.Id, "HXZG_SB_10735_10112");
                        // Removes the focused row, which is the row the void request was built
                        // from.
                        this.gridViewTdSymx.DeleteRow(this.gridViewTdSymx.FocusedRowHandle);//删除当前选中行

                        // This message box is modal, so the parent update and the reload after it
                        // run only once the user dismisses it.
                        MessageBox.Show("作废税源信息成功");
                        (this.ParentReport as UserControlReportT011035003).UpdateRegistrationData(string.Empty, null);//标识位，只传一个

                        // Reloads both tables from the helper and clears both filter boxes, so any
                        // active filter is dropped.
                        this.LoadRegistrationData2UI();
                    }
                }
               )
               );
              
            }
        }

        /// <summary>
        /// 后台做房产信息作废方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BackgroundWorkerDeleteFC_DoWork(object sender, DoWorkEventArgs e)
        {
            // Does the same as the land DoWork, but for the property request type.
            QueryBase queryBase = new QueryBase(this.helper.CurrentAccount);
            queryBase.DeserializeToObject = false;
            queryBase.SaveResponseXml = false;
            System.Collections.Generic.List<eTax.Data.taxDoc> arrDoc = new System.Collections.Generic.List<eTax.Data.taxDoc>();
            HXZGSB01716Request request = e.Argument as HXZGSB01716Request;
            arrDoc.Add(request);
            queryBase.DoAction(arrDoc);
            e.Result = queryBase;

        }
        /// <summary>
        /// 后台作废房产信息结束后，更新当前界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BackgroundWorkerDeleteFC_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Same cleanup order as the land handler: prompt, cursor, then the result check.
            this.formPrompt.Close();
            this.Cursor = Cursors.Default;

            // A result that is not an ActionBase leaves the grids and the stored data unchanged.
            ActionBase action = e.Result as ActionBase;
            if (action != null)
            {
                BeginInvoke(new ThreadStart(
                () =>
                {
                    // Failure shows the returned message and goes no further.
                    if (!action.IsSuccess)
                    {
                        MessageBox.Show(action.ReturnMessage);
                    }
                    else
                    {
                        // Uses its own stored-data key, so a property void clears only the
                        // property entry for this account.
                        eTax.Data.DbAccessDao.GotDataDao.Instance.DeleteGotData(this.helper.CurrentAccount.Id, "HXZG_SB_10735_10110");

                        // Removes the focused property row before the success message is shown.
                        this.gridViewFcSymx.DeleteRow(this.gridViewFcSymx.FocusedRowHandle);//删除当前选中行
                        MessageBox.Show("作废税源信息成功");
                        (this.ParentReport as UserControlReportT011035003).UpdateRegistrationData(null, string.Empty);//标识位，只传一个

                        // Runs after the parent update, which gets null and string.Empty: the land
                        // handler's two arguments in swapped order.
                        this.LoadRegistrationData2UI();
                    }
                }
               )
               );
            }
        }
        #endregion
        #region 土地筛选查询按钮
        /// <summary>
        /// Also called directly by LoadRegistrationData2UI with EventArgs.Empty, so it must not
        /// rely on sender.
        /// </summary>
        void stateButtonTdResetSearch_Click(object sender, EventArgs e)
        {
            this.textBoxTdbhVal.Text = string.Empty;
            this.textBoxZdhVal.Text = string.Empty;
            this.textBoxTdmcVal.Text = string.Empty;
            this.textBoxBdcqhVal.Text = string.Empty;
            this.textBoxTdzlxxdzVal.Text = string.Empty;
            // Rebinding to the table itself removes any DataView filter that was applied earlier.
            this.gridControlTdSymx.DataSource = this.dataTable1;
        }
        void stateButtonTdSearch_Click(object sender, EventArgs e)
        {
            // Filled fields are joined with " and ", so a row must match every filled field. If
            // all fields are blank, the filter is empty and every row is shown.
            string rowFilter = "";
            // Whitespace-only input adds no condition. Non-blank input is matched untrimmed, so
            // its leading and trailing spaces count.
            if (!string.IsNullOrEmpty(this.textBoxTdbhVal.Text.Trim()))
            {
                // The first condition gets no leading " and ". Each later one is joined to what is
                // already there.
                if (!string.IsNullOrEmpty(rowFilter)) rowFilter += " and ";
                // Filter column names must match the DataTable column names, not the grid
                // captions.
                rowFilter += "tdsybh like '%" + EscapeLikeValue(this.textBoxTdbhVal.Text) + "%'";
            }
            if (!string.IsNullOrEmpty(this.textBoxZdhVal.Text.Trim()))
            {
                if (!string.IsNullOrEmpty(rowFilter)) rowFilter += " and ";
                rowFilter += "dh1 like '%" + EscapeLikeValue(this.textBoxZdhVal.Text) + "%'";
            }
            // An example: land number "A1" and land name "X'Y" give "tdsybh like '%A1%' and tdmc1
            // like '%X''Y%'".
            if (!string.IsNullOrEmpty(this.textBoxTdmcVal.Text.Trim()))
            {
                if (!string.IsNullOrEmpty(rowFilter)) rowFilter += " and ";
                rowFilter += "tdmc1 like '%" + EscapeLikeValue(this.textBoxTdmcVal.Text) + "%'";
            }
            if (!string.IsNullOrEmpty(this.textBoxBdcqhVal.Text.Trim()))
            {
                if (!string.IsNullOrEmpty(rowFilter)) rowFilter += " and ";
                rowFilter += "tdsyzbh like '%" + EscapeLikeValue(this.textBoxBdcqhVal.Text) + "%'";
            }
            
            if (!string.IsNullOrEmpty(this.textBoxTdzlxxdzVal.Text.Trim()))
            {
                if (!string.IsNullOrEmpty(rowFilter)) rowFilter += " and ";
                rowFilter += "tdzldz like '%" + EscapeLikeValue(this.textBoxTdzlxxdzVal.Text) + "%'";
            }
            // CurrentRows leaves out deleted rows. The grid shows a filtered view, while the table
            // itself keeps all rows.
            this.gridControlTdSymx.DataSource = new DataView(this.dataTable1, rowFilter, "", DataViewRowState.CurrentRows);
        }
        #endregion

        #region 房产
        /// <summary>
        /// 房产筛选条件重置按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void stateButtonFcResetSearch_Click(object sender, EventArgs e)
        {
            // Clears the four property filter boxes, the same way the land reset clears its five.
            this.textBoxFcbhVal.Text = string.Empty;
            this.textBoxFcmcVal.Text = string.Empty;
            this.textBoxFcBdcqzhVal.Text = string.Empty;
            this.textBoxFwzlxxdzVal.Text = string.Empty;
            // Rebinding to the table drops any DataView filter on the property grid.
            this.gridControlFcSymx.DataSource = this.dataTable2;
        }
        /// <summary>
        ///房产筛选查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void stateButtonFcSearch_Click(object sender, EventArgs e)
        {
            // Builds a filter over fybh, fcmc, fwcqzsh and fwzldz with the same AND and
            // blank-field rules as the land search.
            string rowFilter = "";
            if (!string.IsNullOrEmpty(this.textBoxFcbhVal.Text.Trim()))
            {
                if (!string.IsNullOrEmpty(rowFilter)) rowFilter += " and ";
                // Property number "F 1" gives "fybh like '%F 1%'". The inner space is kept because
                // the text is not trimmed.
                rowFilter += "fybh like '%" + EscapeLikeValue(this.textBoxFcbhVal.Text) + "%'";
            }
            if (!string.IsNullOrEmpty(this.textBoxFcmcVal.Text.Trim()))
            {
                if (!string.IsNullOrEmpty(rowFilter)) rowFilter += " and ";
                rowFilter += "fcmc like '%" + EscapeLikeValue(this.textBoxFcmcVal.Text) + "%'";
            }
            if (!string.IsNullOrEmpty(this.textBoxFcBdcqzhVal.Text.Trim()))
            {
                if (!string.IsNullOrEmpty(rowFilter)) rowFilter += " and ";
                rowFilter += "fwcqzsh like '%" + EscapeLikeValue(this.textBoxFcBdcqzhVal.Text) + "%'";
            }
            
            if (!string.IsNullOrEmpty(this.textBoxFwzlxxdzVal.Text.Trim()))
            {
                if (!string.IsNullOrEmpty(rowFilter)) rowFilter += " and ";
                rowFilter += "fwzldz like '%" + EscapeLikeValue(this.textBoxFwzlxxdzVal.Text) + "%'";
            }
            // The empty sort string keeps rows in table order, and CurrentRows leaves out rows
            // already deleted.
            this.gridControlFcSymx.DataSource = new DataView(this.dataTable2, rowFilter, "", DataViewRowState.CurrentRows);

        }
        /// <summary>
        /// 转义筛选表达式中LIKE的值
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeLikeValue(string value)
        {
            // Null and empty input are returned unchanged. The callers only pass text whose
            // trimmed form is not empty.
            if (string.IsNullOrEmpty(value)) return value;
            // The length is only a starting capacity, since each escaped character makes the
            // output longer.
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char ch in value)
            {
                switch (ch)
                {
                    // A single quote would end the RowFilter string literal, so it is doubled.
                    case '\'':
                        sb.Append("''");
                        break;
                    // Inside brackets, a wildcard or bracket becomes a literal in a LIKE pattern.
                    // For example, "50%" becomes "50[%]", and "]" becomes "[]]".
                    case '[':
                    case ']':
                    case '%':
                    case '*':
                        sb.Append('[').Append(ch).Append(']');
                        break;
                    // Every other character, "?" included, is copied unchanged.
                    default:
                        sb.Append(ch);
                        break;
                }
            }
            // The result goes between the '%' wildcards of a like clause, so it matches anywhere
            // in the column.
            return sb.ToString();
        }
        #endregion
        #region InitializeComponent

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is null unless the designer added components to it, so it is disposed
            // only when it exists and disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base dispose always runs, so inherited controls are released even when
            // components is null.
            base.Dispose(disposing);
        }
        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject appearance1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearance2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.labelTypeName = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.tabControlSymx = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageTdSymx = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlTdSymx = new DevExpress.XtraGrid.GridControl();
            this.gridViewTdSymx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnXH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTDBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnZDH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTDMC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBDCQZH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDZXZQH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDZJX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTDZLXXDZ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTDZMJ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnZGSWJG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnOperation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEditTdOperation = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.groupBoxTdSearch = new System.Windows.Forms.GroupBox();
            this.textBoxTdzlxxdzVal = new System.Windows.Forms.TextBox();
            this.textBoxBdcqhVal = new System.Windows.Forms.TextBox();
            this.etaxLabelTdzlxxdzVal = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelTdzlxxdz = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelBdcqhVal = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelBdcqh = new eTax.Library.UIControls.EtaxLabel();
            this.textBoxTdmcVal = new System.Windows.Forms.TextBox();
            this.textBoxZdhVal = new System.Windows.Forms.TextBox();
            this.textBoxTdbhVal = new System.Windows.Forms.TextBox();
            this.etaxLabelTdmcVal = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelTdmc = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelZdhVal = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelZdh = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelTdbhVal = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelTdbh = new eTax.Library.UIControls.EtaxLabel();
            this.tabPageFcSymx = new DevExpress.XtraTab.XtraTabPage();
            this.dataSet1 = new System.Data.DataSet();
            this.dataTable1 = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.dataColumn8 = new System.Data.DataColumn();
            this.dataColumn9 = new System.Data.DataColumn();
            this.dataColumn10 = new System.Data.DataColumn();
            this.dataColumn11 = new System.Data.DataColumn();
            this.dataColumn12 = new System.Data.DataColumn();
            this.dataSet2 = new System.Data.DataSet();
            this.dataTable2 = new System.Data.DataTable();
            this.dataColumn13 = new System.Data.DataColumn();
            this.dataColumn14 = new System.Data.DataColumn();
            this.dataColumn15 = new System.Data.DataColumn();
            this.dataColumn16 = new System.Data.DataColumn();
            this.dataColumn17 = new System.Data.DataColumn();
            this.dataColumn18 = new System.Data.DataColumn();
            this.dataColumn19 = new System.Data.DataColumn();
            this.dataColumn20 = new System.Data.DataColumn();
            this.dataColumn21 = new System.Data.DataColumn();
            this.dataColumn22 = new System.Data.DataColumn();
            this.stateButtonTdSearch = new eTax.Library.UIControls.StateButton();
            this.stateButtonTdResetSearch = new eTax.Library.UIControls.StateButton();
            this.groupBoxFcSearch = new System.Windows.Forms.GroupBox();
            this.stateButtonFcResetSearch = new eTax.Library.UIControls.StateButton();
            this.stateButtonFcSearch = new eTax.Library.UIControls.StateButton();
            this.textBoxFwzlxxdzVal = new System.Windows.Forms.TextBox();
            this.etaxLabelFwzlxxdzVal = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelFwzlxxdz = new eTax.Library.UIControls.EtaxLabel();
            this.textBoxFcmcVal = new System.Windows.Forms.TextBox();
            this.textBoxFcBdcqzhVal = new System.Windows.Forms.TextBox();
            this.textBoxFcbhVal = new System.Windows.Forms.TextBox();
            this.etaxLabelFcmcVal = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelFcmc = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelFcBdcqzhVal = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelFcBdcqzh = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelFcbhVal = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.gridControlFcSymx = new DevExpress.XtraGrid.GridControl();
            this.gridViewFcSymx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnFcXH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFCBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBDQHZH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFCMC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFWZLDZXZQH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFWZLDZSSJD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFWZLXXDZ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFCZGSWJG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFcOperation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEditFcOperation = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlSymx)).BeginInit();
            this.tabControlSymx.SuspendLayout();
            this.tabPageTdSymx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTdSymx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTdSymx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditTdOperation)).BeginInit();
            this.groupBoxTdSearch.SuspendLayout();
            this.tabPageFcSymx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable2)).BeginInit();
            this.groupBoxFcSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFcSymx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFcSymx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditFcOperation)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1137, 739);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.tabControlSymx);
            this.panelBody.Size = new System.Drawing.Size(1137, 639);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 739);
            this.panelFoot.Size = new System.Drawing.Size(1137, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.labelTypeName);
            this.panelHead.Size = new System.Drawing.Size(1137, 100);
            // 
            // labelTypeName
            // 
            this.labelTypeName.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.labelTypeName.Location = new System.Drawing.Point(236, 16);
            this.labelTypeName.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTypeName.Name = "labelTypeName";
            this.labelTypeName.ShowRedStar = false;
            this.labelTypeName.Size = new System.Drawing.Size(600, 23);
            this.labelTypeName.TabIndex = 72;
            this.labelTypeName.Text = "城镇土地使用税 房产税税源明细表";
            this.labelTypeName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrmc
            // 
            this.nsrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.nsrmc.Location = new System.Drawing.Point(34, 49);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(410, 23);
            this.nsrmc.TabIndex = 76;
            this.nsrmc.Text = "纳税人名称：";
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Font = new System.Drawing.Font("宋体", 9F);
            this.nsrsbh.Location = new System.Drawing.Point(705, 49);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(328, 23);
            this.nsrsbh.TabIndex = 75;
            this.nsrsbh.Text = "纳税人识别号：";
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabControlSymx
            // 
            this.tabControlSymx.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabControlSymx.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabControlSymx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlSymx.Location = new System.Drawing.Point(0, 0);
            this.tabControlSymx.Name = "tabControlSymx";
            this.tabControlSymx.SelectedTabPage = this.tabPageTdSymx;
            this.tabControlSymx.Size = new System.Drawing.Size(1137, 639);
            this.tabControlSymx.TabIndex = 258;
            this.tabControlSymx.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageTdSymx,
            this.tabPageFcSymx});
            // 
            // tabPageTdSymx
            // 
            this.tabPageTdSymx.Controls.Add(this.gridControlTdSymx);
            this.tabPageTdSymx.Controls.Add(this.groupBoxTdSearch);
            this.tabPageTdSymx.Name = "tabPageTdSymx";
            this.tabPageTdSymx.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTdSymx.Size = new System.Drawing.Size(1131, 608);
            this.tabPageTdSymx.Text = "一、城镇土地使用税税源明细";
            // 
            // gridControlTdSymx
            // 
            this.gridControlTdSymx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlTdSymx.Location = new System.Drawing.Point(3, 88);
            this.gridControlTdSymx.MainView = this.gridViewTdSymx;
            this.gridControlTdSymx.Name = "gridControlTdSymx";
            this.gridControlTdSymx.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEditTdOperation});
            this.gridControlTdSymx.Size = new System.Drawing.Size(1125, 517);
            this.gridControlTdSymx.TabIndex = 4;
            this.gridControlTdSymx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTdSymx});
            // 
            // gridViewTdSymx
            // 
            this.gridViewTdSymx.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewTdSymx.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewTdSymx.ColumnPanelRowHeight = 36;
            this.gridViewTdSymx.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnXH,
            this.gridColumnTDBH,
            this.gridColumnZDH,
            this.gridColumnTDMC,
            this.gridColumnBDCQZH,
            this.gridColumnDZXZQH,
            this.gridColumnDZJX,
            this.gridColumnTDZLXXDZ,
            this.gridColumnTDZMJ,
            this.gridColumnZGSWJG,
            this.gridColumnOperation});
            this.gridViewTdSymx.GridControl = this.gridControlTdSymx;
            this.gridViewTdSymx.Name = "gridViewTdSymx";
            this.gridViewTdSymx.OptionsMenu.EnableColumnMenu = false;
            this.gridViewTdSymx.OptionsMenu.EnableFooterMenu = false;
            this.gridViewTdSymx.OptionsMenu.ShowAutoFilterRowItem = false;
            this.gridViewTdSymx.OptionsView.ShowGroupPanel = false;
            this.gridViewTdSymx.OptionsView.ShowIndicator = false;
            // 
            // gridColumnXH
            // 
            this.gridColumnXH.Caption = "序号";
            this.gridColumnXH.FieldName = "Index";
            this.gridColumnXH.MaxWidth = 50;
            this.gridColumnXH.Name = "gridColumnXH";
            this.gridColumnXH.Visible = true;
            this.gridColumnXH.VisibleIndex = 0;
            this.gridColumnXH.Width = 45;
            // 
            // gridColumnTDBH
            // 
            this.gridColumnTDBH.Caption = "土地编码";
            this.gridColumnTDBH.FieldName = "tdsybh";
            this.gridColumnTDBH.Name = "gridColumnTDBH";
            this.gridColumnTDBH.Visible = true;
            this.gridColumnTDBH.VisibleIndex = 1;
            this.gridColumnTDBH.Width = 96;
            // 
            // gridColumnZDH
            // 
            this.gridColumnZDH.Caption = "宗地号";
            this.gridColumnZDH.FieldName = "dh1";
            this.gridColumnZDH.Name = "gridColumnZDH";
            this.gridColumnZDH.Visible = true;
            this.gridColumnZDH.VisibleIndex = 2;
            this.gridColumnZDH.Width = 91;
            // 
            // gridColumnTDMC
            // 
            this.gridColumnTDMC.Caption = "土地名称";
            this.gridColumnTDMC.FieldName = "tdmc1";
            this.gridColumnTDMC.Name = "gridColumnTDMC";
            this.gridColumnTDMC.Visible = true;
            this.gridColumnTDMC.VisibleIndex = 3;
            this.gridColumnTDMC.Width = 96;
            // 
            // gridColumnBDCQZH
            // 
            this.gridColumnBDCQZH.Caption = "不动产权证号";
            this.gridColumnBDCQZH.FieldName = "tdsyzbh";
            this.gridColumnBDCQZH.Name = "gridColumnBDCQZH";
            this.gridColumnBDCQZH.Visible = true;
            this.gridColumnBDCQZH.VisibleIndex = 4;
            this.gridColumnBDCQZH.Width = 111;
            // 
            // gridColumnDZXZQH
            // 
            this.gridColumnDZXZQH.Caption = "地址\r\n（行政区划）";
            this.gridColumnDZXZQH.FieldName = "xzqhszDm";
            this.gridColumnDZXZQH.Name = "gridColumnDZXZQH";
            this.gridColumnDZXZQH.Visible = true;
            this.gridColumnDZXZQH.VisibleIndex = 5;
            this.gridColumnDZXZQH.Width = 96;
            // 
            // gridColumnDZJX
            // 
            this.gridColumnDZJX.Caption = "地址（街乡）";
            this.gridColumnDZJX.FieldName = "jdxzDm";
            this.gridColumnDZJX.Name = "gridColumnDZJX";
            this.gridColumnDZJX.Visible = true;
            this.gridColumnDZJX.VisibleIndex = 6;
            this.gridColumnDZJX.Width = 96;
            // 
            // gridColumnTDZLXXDZ
            // 
            this.gridColumnTDZLXXDZ.Caption = "土地坐落\r\n详细地址";
            this.gridColumnTDZLXXDZ.FieldName = "tdzldz";
            this.gridColumnTDZLXXDZ.Name = "gridColumnTDZLXXDZ";
            this.gridColumnTDZLXXDZ.Visible = true;
            this.gridColumnTDZLXXDZ.VisibleIndex = 7;
            this.gridColumnTDZLXXDZ.Width = 101;
            // 
            // gridColumnTDZMJ
            // 
            this.gridColumnTDZMJ.Caption = "土地总面积";
            this.gridColumnTDZMJ.FieldName = "zytdmj1";
            this.gridColumnTDZMJ.Name = "gridColumnTDZMJ";
            this.gridColumnTDZMJ.Visible = true;
            this.gridColumnTDZMJ.VisibleIndex = 8;
            this.gridColumnTDZMJ.Width = 81;
            // 
            // gridColumnZGSWJG
            // 
            this.gridColumnZGSWJG.Caption = "所属主管税务所\r\n（科、分局）";
            this.gridColumnZGSWJG.FieldName = "zgswskfjDm";
            this.gridColumnZGSWJG.Name = "gridColumnZGSWJG";
            this.gridColumnZGSWJG.Visible = true;
            this.gridColumnZGSWJG.VisibleIndex = 9;
            this.gridColumnZGSWJG.Width = 96;
            // 
            // gridColumnOperation
            // 
            this.gridColumnOperation.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnOperation.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnOperation.Caption = "操作";
            this.gridColumnOperation.ColumnEdit = this.repositoryItemButtonEditTdOperation;
            this.gridColumnOperation.FieldName = "Operation";
            this.gridColumnOperation.Name = "gridColumnOperation";
            this.gridColumnOperation.Visible = true;
            this.gridColumnOperation.VisibleIndex = 10;
            this.gridColumnOperation.Width = 220;
            // 
            // repositoryItemButtonEditTdOperation
            // 
            this.repositoryItemButtonEditTdOperation.AutoHeight = false;
            appearance1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            appearance1.ForeColor = System.Drawing.Color.Blue;
            appearance1.Options.UseFont = true;
            appearance1.Options.UseForeColor = true;
            this.repositoryItemButtonEditTdOperation.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "基本信息及应税明细", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearance1, "", null, null, true)});
            this.repositoryItemButtonEditTdOperation.Name = "repositoryItemButtonEditTdOperation";
            this.repositoryItemButtonEditTdOperation.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEditTdOperation.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditTdOperation_ButtonClick);
            // 
            // groupBoxTdSearch
            // 
            this.groupBoxTdSearch.Controls.Add(this.stateButtonTdResetSearch);
            this.groupBoxTdSearch.Controls.Add(this.stateButtonTdSearch);
            this.groupBoxTdSearch.Controls.Add(this.textBoxTdzlxxdzVal);
            this.groupBoxTdSearch.Controls.Add(this.textBoxBdcqhVal);
            this.groupBoxTdSearch.Controls.Add(this.etaxLabelTdzlxxdzVal);
            this.groupBoxTdSearch.Controls.Add(this.etaxLabelTdzlxxdz);
            this.groupBoxTdSearch.Controls.Add(this.etaxLabelBdcqhVal);
            this.groupBoxTdSearch.Controls.Add(this.etaxLabelBdcqh);
            this.groupBoxTdSearch.Controls.Add(this.textBoxTdmcVal);
            this.groupBoxTdSearch.Controls.Add(this.textBoxZdhVal);
            this.groupBoxTdSearch.Controls.Add(this.textBoxTdbhVal);
            this.groupBoxTdSearch.Controls.Add(this.etaxLabelTdmcVal);
            this.groupBoxTdSearch.Controls.Add(this.etaxLabelTdmc);
            this.groupBoxTdSearch.Controls.Add(this.etaxLabelZdhVal);
            this.groupBoxTdSearch.Controls.Add(this.etaxLabelZdh);
            this.groupBoxTdSearch.Controls.Add(this.etaxLabelTdbhVal);
            this.groupBoxTdSearch.Controls.Add(this.etaxLabelTdbh);
            this.groupBoxTdSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxTdSearch.Location = new System.Drawing.Point(3, 3);
            this.groupBoxTdSearch.Name = "groupBoxTdSearch";
            this.groupBoxTdSearch.Size = new System.Drawing.Size(1125, 85);
            this.groupBoxTdSearch.TabIndex = 2;
            this.groupBoxTdSearch.TabStop = false;
            this.groupBoxTdSearch.Tag = "noprint";
            this.groupBoxTdSearch.Text = "查询条件";
            // 
            // textBoxTdzlxxdzVal
            // 
            this.textBoxTdzlxxdzVal.Location = new System.Drawing.Point(464, 52);
            this.textBoxTdzlxxdzVal.Name = "textBoxTdzlxxdzVal";
            this.textBoxTdzlxxdzVal.Size = new System.Drawing.Size(301, 25);
            this.textBoxTdzlxxdzVal.TabIndex = 305;
            // 
            // textBoxBdcqhVal
            // 
            this.textBoxBdcqhVal.Location = new System.Drawing.Point(155, 52);
            this.textBoxBdcqhVal.Name = "textBoxBdcqhVal";
            this.textBoxBdcqhVal.Size = new System.Drawing.Size(170, 25);
            this.textBoxBdcqhVal.TabIndex = 304;
            // 
            // etaxLabelTdzlxxdzVal
            // 
            this.etaxLabelTdzlxxdzVal.Location = new System.Drawing.Point(459, 49);
            this.etaxLabelTdzlxxdzVal.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelTdzlxxdzVal.Name = "etaxLabelTdzlxxdzVal";
            this.etaxLabelTdzlxxdzVal.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabelTdzlxxdzVal.ShowRedStar = false;
            this.etaxLabelTdzlxxdzVal.Size = new System.Drawing.Size(310, 28);
            this.etaxLabelTdzlxxdzVal.TabIndex = 303;
            this.etaxLabelTdzlxxdzVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabelTdzlxxdz
            // 
            this.etaxLabelTdzlxxdz.Font = new System.Drawing.Font("宋体", 7.7F);
            this.etaxLabelTdzlxxdz.Location = new System.Drawing.Point(330, 49);
            this.etaxLabelTdzlxxdz.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelTdzlxxdz.Name = "etaxLabelTdzlxxdz";
            this.etaxLabelTdzlxxdz.ShowRedStar = false;
            this.etaxLabelTdzlxxdz.Size = new System.Drawing.Size(129, 28);
            this.etaxLabelTdzlxxdz.TabIndex = 302;
            this.etaxLabelTdzlxxdz.Text = "土地坐落详细地址：";
            this.etaxLabelTdzlxxdz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabelBdcqhVal
            // 
            this.etaxLabelBdcqhVal.Location = new System.Drawing.Point(150, 49);
            this.etaxLabelBdcqhVal.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelBdcqhVal.Name = "etaxLabelBdcqhVal";
            this.etaxLabelBdcqhVal.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabelBdcqhVal.ShowRedStar = false;
            this.etaxLabelBdcqhVal.Size = new System.Drawing.Size(180, 28);
            this.etaxLabelBdcqhVal.TabIndex = 301;
            this.etaxLabelBdcqhVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabelBdcqh
            // 
            this.etaxLabelBdcqh.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabelBdcqh.Location = new System.Drawing.Point(21, 49);
            this.etaxLabelBdcqh.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelBdcqh.Name = "etaxLabelBdcqh";
            this.etaxLabelBdcqh.ShowRedStar = false;
            this.etaxLabelBdcqh.Size = new System.Drawing.Size(129, 28);
            this.etaxLabelBdcqh.TabIndex = 300;
            this.etaxLabelBdcqh.Text = "不动产权号：";
            this.etaxLabelBdcqh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxTdmcVal
            // 
            this.textBoxTdmcVal.Location = new System.Drawing.Point(774, 24);
            this.textBoxTdmcVal.Name = "textBoxTdmcVal";
            this.textBoxTdmcVal.Size = new System.Drawing.Size(170, 25);
            this.textBoxTdmcVal.TabIndex = 299;
            // 
            // textBoxZdhVal
            // 
            this.textBoxZdhVal.Location = new System.Drawing.Point(464, 24);
            this.textBoxZdhVal.Name = "textBoxZdhVal";
            this.textBoxZdhVal.Size = new System.Drawing.Size(170, 25);
            this.textBoxZdhVal.TabIndex = 298;
            // 
            // textBoxTdbhVal
            // 
            this.textBoxTdbhVal.Location = new System.Drawing.Point(155, 24);
            this.textBoxTdbhVal.Name = "textBoxTdbhVal";
            this.textBoxTdbhVal.Size = new System.Drawing.Size(170, 25);
            this.textBoxTdbhVal.TabIndex = 297;
            // 
            // etaxLabelTdmcVal
            // 
            this.etaxLabelTdmcVal.Location = new System.Drawing.Point(768, 21);
            this.etaxLabelTdmcVal.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelTdmcVal.Name = "etaxLabelTdmcVal";
            this.etaxLabelTdmcVal.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabelTdmcVal.ShowRedStar = false;
            this.etaxLabelTdmcVal.Size = new System.Drawing.Size(180, 29);
            this.etaxLabelTdmcVal.TabIndex = 48;
            this.etaxLabelTdmcVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabelTdmc
            // 
            this.etaxLabelTdmc.Location = new System.Drawing.Point(639, 21);
            this.etaxLabelTdmc.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelTdmc.Name = "etaxLabelTdmc";
            this.etaxLabelTdmc.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabelTdmc.ShowRedStar = false;
            this.etaxLabelTdmc.Size = new System.Drawing.Size(129, 28);
            this.etaxLabelTdmc.TabIndex = 47;
            this.etaxLabelTdmc.Text = "土地名称：";
            this.etaxLabelTdmc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabelZdhVal
            // 
            this.etaxLabelZdhVal.Location = new System.Drawing.Point(459, 21);
            this.etaxLabelZdhVal.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelZdhVal.Name = "etaxLabelZdhVal";
            this.etaxLabelZdhVal.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabelZdhVal.ShowRedStar = false;
            this.etaxLabelZdhVal.Size = new System.Drawing.Size(180, 28);
            this.etaxLabelZdhVal.TabIndex = 46;
            this.etaxLabelZdhVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabelZdh
            // 
            this.etaxLabelZdh.Location = new System.Drawing.Point(330, 21);
            this.etaxLabelZdh.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelZdh.Name = "etaxLabelZdh";
            this.etaxLabelZdh.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabelZdh.ShowRedStar = false;
            this.etaxLabelZdh.Size = new System.Drawing.Size(129, 28);
            this.etaxLabelZdh.TabIndex = 45;
            this.etaxLabelZdh.Text = "宗地号：";
            this.etaxLabelZdh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabelTdbhVal
            // 
            this.etaxLabelTdbhVal.Location = new System.Drawing.Point(150, 21);
            this.etaxLabelTdbhVal.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelTdbhVal.Name = "etaxLabelTdbhVal";
            this.etaxLabelTdbhVal.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabelTdbhVal.ShowRedStar = false;
            this.etaxLabelTdbhVal.Size = new System.Drawing.Size(180, 28);
            this.etaxLabelTdbhVal.TabIndex = 44;
            this.etaxLabelTdbhVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabelTdbh
            // 
            this.etaxLabelTdbh.Location = new System.Drawing.Point(21, 21);
            this.etaxLabelTdbh.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelTdbh.Name = "etaxLabelTdbh";
            this.etaxLabelTdbh.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabelTdbh.ShowRedStar = false;
            this.etaxLabelTdbh.Size = new System.Drawing.Size(129, 28);
            this.etaxLabelTdbh.TabIndex = 43;
            this.etaxLabelTdbh.Text = "土地编号：";
            this.etaxLabelTdbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPageFcSymx
            // 
            this.tabPageFcSymx.Controls.Add(this.gridControlFcSymx);
            this.tabPageFcSymx.Controls.Add(this.groupBoxFcSearch);
            this.tabPageFcSymx.Name = "tabPageFcSymx";
            this.tabPageFcSymx.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFcSymx.Size = new System.Drawing.Size(1131, 608);
            this.tabPageFcSymx.Text = "二、房产税税源明细";
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "NewDataSet1";
            this.dataSet1.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable1});
            // 
            // dataTable1
            // 
            this.dataTable1.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn5,
            this.dataColumn6,
            this.dataColumn7,
            this.dataColumn8,
            this.dataColumn9,
            this.dataColumn10,
            this.dataColumn11,
            this.dataColumn12});
            this.dataTable1.TableName = "Table1";
            // 
            // dataColumn1
            // 
            this.dataColumn1.ColumnName = "Index";
            this.dataColumn1.DataType = typeof(int);
            // 
            // dataColumn2
            // 
            this.dataColumn2.ColumnName = "tdsybh";
            // 
            // dataColumn3
            // 
            this.dataColumn3.ColumnName = "dh1";
            // 
            // dataColumn4
            // 
            this.dataColumn4.ColumnName = "tdmc1";
            // 
            // dataColumn5
            // 
            this.dataColumn5.ColumnName = "tdsyzbh";
            // 
            // dataColumn6
            // 
            this.dataColumn6.ColumnName = "xzqhszDm";
            // 
            // dataColumn7
            // 
            this.dataColumn7.ColumnName = "jdxzDm";
            // 
            // dataColumn8
            // 
            this.dataColumn8.ColumnName = "tdzldz";
            // 
            // dataColumn9
            // 
            this.dataColumn9.ColumnName = "zytdmj1";
            this.dataColumn9.DataType = typeof(decimal);
            this.dataColumn9.DefaultValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // dataColumn10
            // 
            this.dataColumn10.ColumnName = "zgswskfjDm";
            // 
            // dataColumn11
            // 
            this.dataColumn11.ColumnName = "Operation";
            // 
            // dataColumn12
            // 
            this.dataColumn12.ColumnName = "ID";
            // 
            // dataSet2
            // 
            this.dataSet2.DataSetName = "NewDataSet2";
            this.dataSet2.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable2});
            // 
            // dataTable2
            // 
            this.dataTable2.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn13,
            this.dataColumn14,
            this.dataColumn15,
            this.dataColumn16,
            this.dataColumn17,
            this.dataColumn18,
            this.dataColumn19,
            this.dataColumn20,
            this.dataColumn21,
            this.dataColumn22});
            this.dataTable2.TableName = "Table2";
            // 
            // dataColumn13
            // 
            this.dataColumn13.ColumnName = "XH";
            this.dataColumn13.DataType = typeof(int);
            // 
            // dataColumn14
            // 
            this.dataColumn14.ColumnName = "fybh";
            // 
            // dataColumn15
            // 
            this.dataColumn15.ColumnName = "fwcqzsh";
            // 
            // dataColumn16
            // 
            this.dataColumn16.ColumnName = "fcmc";
            // 
            // dataColumn17
            // 
            this.dataColumn17.ColumnName = "xzqhszDm";
            // 
            // dataColumn18
            // 
            this.dataColumn18.ColumnName = "jdxzDm";
            // 
            // dataColumn19
            // 
            this.dataColumn19.ColumnName = "fwzldz";
            // 
            // dataColumn20
            // 
            this.dataColumn20.ColumnName = "zgswskfjDm";
            // 
            // dataColumn21
            // 
            this.dataColumn21.ColumnName = "OP";
            // 
            // dataColumn22
            // 
            this.dataColumn22.ColumnName = "ID";
            // 
            // stateButtonTdSearch
            // 
            this.stateButtonTdSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.stateButtonTdSearch.BackgroundImage = global::eTax.TaxForm.ZALRATOR.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonTdSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonTdSearch.EnterBackImage = global::eTax.TaxForm.ZALRATOR.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonTdSearch.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonTdSearch.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonTdSearch.FlatAppearance.BorderSize = 0;
            this.stateButtonTdSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonTdSearch.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonTdSearch.ForeColor = System.Drawing.Color.White;
            this.stateButtonTdSearch.IsSelected = false;
            this.stateButtonTdSearch.Location = new System.Drawing.Point(774, 53);
            this.stateButtonTdSearch.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.stateButtonTdSearch.Name = "stateButtonTdSearch";
            this.stateButtonTdSearch.SelectedBackImage = global::eTax.TaxForm.ZALRATOR.Properties.Resources.Btn_Blue_ClickedBackImg;
            this.stateButtonTdSearch.Size = new System.Drawing.Size(140, 26);
            this.stateButtonTdSearch.TabIndex = 306;
            this.stateButtonTdSearch.Text = "查询土地信息";
            this.stateButtonTdSearch.UseVisualStyleBackColor = true;
            this.stateButtonTdSearch.Click += new System.EventHandler(this.stateButtonTdSearch_Click);
            // 
            // stateButtonTdResetSearch
            // 
            this.stateButtonTdResetSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.stateButtonTdResetSearch.BackgroundImage = global::eTax.TaxForm.ZALRATOR.Properties.Resources.Btn_Gray_DefaultBackImg;
            this.stateButtonTdResetSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonTdResetSearch.EnterBackImage = global::eTax.TaxForm.ZALRATOR.Properties.Resources.Btn_Gray_EnterBackImg;
            this.stateButtonTdResetSearch.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonTdResetSearch.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonTdResetSearch.FlatAppearance.BorderSize = 0;
            this.stateButtonTdResetSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonTdResetSearch.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonTdResetSearch.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.stateButtonTdResetSearch.IsSelected = false;
            this.stateButtonTdResetSearch.Location = new System.Drawing.Point(922, 53);
            this.stateButtonTdResetSearch.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.stateButtonTdResetSearch.Name = "stateButtonTdResetSearch";
            this.stateButtonTdResetSearch.SelectedBackImage = global::eTax.TaxForm.ZALRATOR.Properties.Resources.Btn_Gray_ClickBackImg;
            this.stateButtonTdResetSearch.Size = new System.Drawing.Size(80, 26);
            this.stateButtonTdResetSearch.TabIndex = 307;
            this.stateButtonTdResetSearch.Text = "重置";
            this.stateButtonTdResetSearch.UseVisualStyleBackColor = true;
            this.stateButtonTdResetSearch.Click += new System.EventHandler(this.stateButtonTdResetSearch_Click);
            // 
            // groupBoxFcSearch
            // 
            this.groupBoxFcSearch.Controls.Add(this.stateButtonFcResetSearch);
            this.groupBoxFcSearch.Controls.Add(this.stateButtonFcSearch);
            this.groupBoxFcSearch.Controls.Add(this.textBoxFwzlxxdzVal);
            this.groupBoxFcSearch.Controls.Add(this.etaxLabelFwzlxxdzVal);
            this.groupBoxFcSearch.Controls.Add(this.etaxLabelFwzlxxdz);
            this.groupBoxFcSearch.Controls.Add(this.textBoxFcmcVal);
            this.groupBoxFcSearch.Controls.Add(this.textBoxFcBdcqzhVal);
            this.groupBoxFcSearch.Controls.Add(this.textBoxFcbhVal);
            this.groupBoxFcSearch.Controls.Add(this.etaxLabelFcmcVal);
            this.groupBoxFcSearch.Controls.Add(this.etaxLabelFcmc);
            this.groupBoxFcSearch.Controls.Add(this.etaxLabelFcBdcqzhVal);
            this.groupBoxFcSearch.Controls.Add(this.etaxLabelFcBdcqzh);
            this.groupBoxFcSearch.Controls.Add(this.etaxLabelFcbhVal);
            this.groupBoxFcSearch.Controls.Add(this.etaxLabel10);
            this.groupBoxFcSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxFcSearch.Location = new System.Drawing.Point(3, 3);
            this.groupBoxFcSearch.Name = "groupBoxFcSearch";
            this.groupBoxFcSearch.Size = new System.Drawing.Size(1125, 85);
            this.groupBoxFcSearch.TabIndex = 3;
            this.groupBoxFcSearch.TabStop = false;
            this.groupBoxFcSearch.Tag = "noprint";
            this.groupBoxFcSearch.Text = "查询条件";
            // 
            // stateButtonFcResetSearch
            // 
            this.stateButtonFcResetSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.stateButtonFcResetSearch.BackgroundImage = global::eTax.TaxForm.ZALRATOR.Properties.Resources.Btn_Gray_DefaultBackImg;
            this.stateButtonFcResetSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonFcResetSearch.EnterBackImage = global::eTax.TaxForm.ZALRATOR.Properties.Resources.Btn_Gray_EnterBackImg;
            this.stateButtonFcResetSearch.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonFcResetSearch.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonFcResetSearch.FlatAppearance.BorderSize = 0;
            this.stateButtonFcResetSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonFcResetSearch.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonFcResetSearch.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.stateButtonFcResetSearch.IsSelected = false;
            this.stateButtonFcResetSearch.Location = new System.Drawing.Point(863, 53);
            this.stateButtonFcResetSearch.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.stateButtonFcResetSearch.Name = "stateButtonFcResetSearch";
            this.stateButtonFcResetSearch.SelectedBackImage = global::eTax.TaxForm.ZALRATOR.Properties.Resources.Btn_Gray_ClickBackImg;
            this.stateButtonFcResetSearch.Size = new System.Drawing.Size(80, 26);
            this.stateButtonFcResetSearch.TabIndex = 307;
            this.stateButtonFcResetSearch.Text = "重置";
            this.stateButtonFcResetSearch.UseVisualStyleBackColor = true;
            this.stateButtonFcResetSearch.Click += new System.EventHandler(this.stateButtonFcResetSearch_Click);
            // 
            // stateButtonFcSearch
            // 
            this.stateButtonFcSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.stateButtonFcSearch.BackgroundImage = global::eTax.TaxForm.ZALRATOR.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonFcSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonFcSearch.EnterBackImage = global::eTax.TaxForm.ZALRATOR.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonFcSearch.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonFcSearch.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonFcSearch.FlatAppearance.BorderSize = 0;
            this.stateButtonFcSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonFcSearch.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonFcSearch.ForeColor = System.Drawing.Color.White;
            this.stateButtonFcSearch.IsSelected = false;
            this.stateButtonFcSearch.Location = new System.Drawing.Point(715, 53);
            this.stateButtonFcSearch.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.stateButtonFcSearch.Name = "stateButtonFcSearch";
            this.stateButtonFcSearch.SelectedBackImage = global::eTax.TaxForm.ZALRATOR.Properties.Resources.Btn_Blue_ClickedBackImg;
            this.stateButtonFcSearch.Size = new System.Drawing.Size(140, 26);
            this.stateButtonFcSearch.TabIndex = 306;
            this.stateButtonFcSearch.Text = "查询房源信息";
            this.stateButtonFcSearch.UseVisualStyleBackColor = true;
            this.stateButtonFcSearch.Click += new System.EventHandler(this.stateButtonFcSearch_Click);
            // 
            // textBoxFwzlxxdzVal
            // 
            this.textBoxFwzlxxdzVal.Location = new System.Drawing.Point(155, 52);
            this.textBoxFwzlxxdzVal.Name = "textBoxFwzlxxdzVal";
            this.textBoxFwzlxxdzVal.Size = new System.Drawing.Size(301, 25);
            this.textBoxFwzlxxdzVal.TabIndex = 305;
            // 
            // etaxLabelFwzlxxdzVal
            // 
            this.etaxLabelFwzlxxdzVal.Location = new System.Drawing.Point(150, 49);
            this.etaxLabelFwzlxxdzVal.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelFwzlxxdzVal.Name = "etaxLabelFwzlxxdzVal";
            this.etaxLabelFwzlxxdzVal.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabelFwzlxxdzVal.ShowRedStar = false;
            this.etaxLabelFwzlxxdzVal.Size = new System.Drawing.Size(310, 28);
            this.etaxLabelFwzlxxdzVal.TabIndex = 303;
            this.etaxLabelFwzlxxdzVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabelFwzlxxdz
            // 
            this.etaxLabelFwzlxxdz.Font = new System.Drawing.Font("宋体", 7.7F);
            this.etaxLabelFwzlxxdz.Location = new System.Drawing.Point(21, 49);
            this.etaxLabelFwzlxxdz.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelFwzlxxdz.Name = "etaxLabelFwzlxxdz";
            this.etaxLabelFwzlxxdz.ShowRedStar = false;
            this.etaxLabelFwzlxxdz.Size = new System.Drawing.Size(129, 28);
            this.etaxLabelFwzlxxdz.TabIndex = 302;
            this.etaxLabelFwzlxxdz.Text = "房屋坐落详细地址：";
            this.etaxLabelFwzlxxdz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxFcmcVal
            // 
            this.textBoxFcmcVal.Location = new System.Drawing.Point(774, 24);
            this.textBoxFcmcVal.Name = "textBoxFcmcVal";
            this.textBoxFcmcVal.Size = new System.Drawing.Size(170, 25);
            this.textBoxFcmcVal.TabIndex = 299;
            // 
            // textBoxFcBdcqzhVal
            // 
            this.textBoxFcBdcqzhVal.Location = new System.Drawing.Point(464, 24);
            this.textBoxFcBdcqzhVal.Name = "textBoxFcBdcqzhVal";
            this.textBoxFcBdcqzhVal.Size = new System.Drawing.Size(170, 25);
            this.textBoxFcBdcqzhVal.TabIndex = 298;
            // 
            // textBoxFcbhVal
            // 
            this.textBoxFcbhVal.Location = new System.Drawing.Point(155, 24);
            this.textBoxFcbhVal.Name = "textBoxFcbhVal";
            this.textBoxFcbhVal.Size = new System.Drawing.Size(170, 25);
            this.textBoxFcbhVal.TabIndex = 297;
            // 
            // etaxLabelFcmcVal
            // 
            this.etaxLabelFcmcVal.Location = new System.Drawing.Point(768, 21);
            this.etaxLabelFcmcVal.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelFcmcVal.Name = "etaxLabelFcmcVal";
            this.etaxLabelFcmcVal.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabelFcmcVal.ShowRedStar = false;
            this.etaxLabelFcmcVal.Size = new System.Drawing.Size(180, 29);
            this.etaxLabelFcmcVal.TabIndex = 48;
            this.etaxLabelFcmcVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabelFcmc
            // 
            this.etaxLabelFcmc.Location = new System.Drawing.Point(639, 21);
            this.etaxLabelFcmc.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelFcmc.Name = "etaxLabelFcmc";
            this.etaxLabelFcmc.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabelFcmc.ShowRedStar = false;
            this.etaxLabelFcmc.Size = new System.Drawing.Size(129, 29);
            this.etaxLabelFcmc.TabIndex = 47;
            this.etaxLabelFcmc.Text = "房产名称：";
            this.etaxLabelFcmc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabelFcBdcqzhVal
            // 
            this.etaxLabelFcBdcqzhVal.Location = new System.Drawing.Point(459, 21);
            this.etaxLabelFcBdcqzhVal.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelFcBdcqzhVal.Name = "etaxLabelFcBdcqzhVal";
            this.etaxLabelFcBdcqzhVal.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabelFcBdcqzhVal.ShowRedStar = false;
            this.etaxLabelFcBdcqzhVal.Size = new System.Drawing.Size(180, 29);
            this.etaxLabelFcBdcqzhVal.TabIndex = 46;
            this.etaxLabelFcBdcqzhVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabelFcBdcqzh
            // 
            this.etaxLabelFcBdcqzh.Location = new System.Drawing.Point(330, 21);
            this.etaxLabelFcBdcqzh.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelFcBdcqzh.Name = "etaxLabelFcBdcqzh";
            this.etaxLabelFcBdcqzh.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabelFcBdcqzh.ShowRedStar = false;
            this.etaxLabelFcBdcqzh.Size = new System.Drawing.Size(129, 28);
            this.etaxLabelFcBdcqzh.TabIndex = 45;
            this.etaxLabelFcBdcqzh.Text = "不动产权证号：";
            this.etaxLabelFcBdcqzh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabelFcbhVal
            // 
            this.etaxLabelFcbhVal.Location = new System.Drawing.Point(150, 21);
            this.etaxLabelFcbhVal.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelFcbhVal.Name = "etaxLabelFcbhVal";
            this.etaxLabelFcbhVal.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabelFcbhVal.ShowRedStar = false;
            this.etaxLabelFcbhVal.Size = new System.Drawing.Size(180, 28);
            this.etaxLabelFcbhVal.TabIndex = 44;
            this.etaxLabelFcbhVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(21, 21);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(129, 28);
            this.etaxLabel10.TabIndex = 43;
            this.etaxLabel10.Text = "房产编号：";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gridControlFcSymx
            // 
            this.gridControlFcSymx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlFcSymx.Location = new System.Drawing.Point(3, 88);
            this.gridControlFcSymx.MainView = this.gridViewFcSymx;
            this.gridControlFcSymx.Name = "gridControlFcSymx";
            this.gridControlFcSymx.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEditFcOperation});
            this.gridControlFcSymx.Size = new System.Drawing.Size(1125, 517);
            this.gridControlFcSymx.TabIndex = 4;
            this.gridControlFcSymx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewFcSymx});
            // 
            // gridViewFcSymx
            // 
            this.gridViewFcSymx.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewFcSymx.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewFcSymx.ColumnPanelRowHeight = 36;
            this.gridViewFcSymx.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnFcXH,
            this.gridColumnFCBH,
            this.gridColumnBDQHZH,
            this.gridColumnFCMC,
            this.gridColumnFWZLDZXZQH,
            this.gridColumnFWZLDZSSJD,
            this.gridColumnFWZLXXDZ,
            this.gridColumnFCZGSWJG,
            this.gridColumnFcOperation});
            this.gridViewFcSymx.GridControl = this.gridControlFcSymx;
            this.gridViewFcSymx.Name = "gridViewFcSymx";
            this.gridViewFcSymx.OptionsMenu.EnableColumnMenu = false;
            this.gridViewFcSymx.OptionsMenu.EnableFooterMenu = false;
            this.gridViewFcSymx.OptionsMenu.ShowAutoFilterRowItem = false;
            this.gridViewFcSymx.OptionsView.ShowGroupPanel = false;
            this.gridViewFcSymx.OptionsView.ShowIndicator = false;
            // 
            // gridColumnFcXH
            // 
            this.gridColumnFcXH.Caption = "序号";
            this.gridColumnFcXH.FieldName = "XH";
            this.gridColumnFcXH.MaxWidth = 50;
            this.gridColumnFcXH.Name = "gridColumnFcXH";
            this.gridColumnFcXH.Visible = true;
            this.gridColumnFcXH.VisibleIndex = 0;
            this.gridColumnFcXH.Width = 48;
            // 
            // gridColumnFCBH
            // 
            this.gridColumnFCBH.Caption = "房产编号";
            this.gridColumnFCBH.FieldName = "fybh";
            this.gridColumnFCBH.Name = "gridColumnFCBH";
            this.gridColumnFCBH.Visible = true;
            this.gridColumnFCBH.VisibleIndex = 1;
            this.gridColumnFCBH.Width = 97;
            // 
            // gridColumnBDQHZH
            // 
            this.gridColumnBDQHZH.Caption = "不动产权证号";
            this.gridColumnBDQHZH.FieldName = "fwcqzsh";
            this.gridColumnBDQHZH.Name = "gridColumnBDQHZH";
            this.gridColumnBDQHZH.Visible = true;
            this.gridColumnBDQHZH.VisibleIndex = 2;
            this.gridColumnBDQHZH.Width = 107;
            // 
            // gridColumnFCMC
            // 
            this.gridColumnFCMC.Caption = "房产名称";
            this.gridColumnFCMC.FieldName = "fcmc";
            this.gridColumnFCMC.Name = "gridColumnFCMC";
            this.gridColumnFCMC.Visible = true;
            this.gridColumnFCMC.VisibleIndex = 3;
            this.gridColumnFCMC.Width = 107;
            // 
            // gridColumnFWZLDZXZQH
            // 
            this.gridColumnFWZLDZXZQH.Caption = "房屋坐落地址\r\n（行政区划）";
            this.gridColumnFWZLDZXZQH.FieldName = "xzqhszDm";
            this.gridColumnFWZLDZXZQH.Name = "gridColumnFWZLDZXZQH";
            this.gridColumnFWZLDZXZQH.Visible = true;
            this.gridColumnFWZLDZXZQH.VisibleIndex = 4;
            this.gridColumnFWZLDZXZQH.Width = 121;
            // 
            // gridColumnFWZLDZSSJD
            // 
            this.gridColumnFWZLDZSSJD.Caption = "房屋坐落地址\r\n（所处街道）";
            this.gridColumnFWZLDZSSJD.FieldName = "jdxzDm";
            this.gridColumnFWZLDZSSJD.Name = "gridColumnFWZLDZSSJD";
            this.gridColumnFWZLDZSSJD.Visible = true;
            this.gridColumnFWZLDZSSJD.VisibleIndex = 5;
            this.gridColumnFWZLDZSSJD.Width = 131;
            // 
            // gridColumnFWZLXXDZ
            // 
            this.gridColumnFWZLXXDZ.Caption = "房屋坐落\r\n详细地址";
            this.gridColumnFWZLXXDZ.FieldName = "fwzldz";
            this.gridColumnFWZLXXDZ.Name = "gridColumnFWZLXXDZ";
            this.gridColumnFWZLXXDZ.Visible = true;
            this.gridColumnFWZLXXDZ.VisibleIndex = 6;
            this.gridColumnFWZLXXDZ.Width = 131;
            // 
            // gridColumnFCZGSWJG
            // 
            this.gridColumnFCZGSWJG.Caption = "所属主管税务所\r\n（科、分局）";
            this.gridColumnFCZGSWJG.FieldName = "zgswskfjDm";
            this.gridColumnFCZGSWJG.Name = "gridColumnFCZGSWJG";
            this.gridColumnFCZGSWJG.Visible = true;
            this.gridColumnFCZGSWJG.VisibleIndex = 7;
            this.gridColumnFCZGSWJG.Width = 131;
            // 
            // gridColumnFcOperation
            // 
            this.gridColumnFcOperation.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnFcOperation.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnFcOperation.Caption = "操作";
            this.gridColumnFcOperation.ColumnEdit = this.repositoryItemButtonEditFcOperation;
            this.gridColumnFcOperation.FieldName = "OP";
            this.gridColumnFcOperation.Name = "gridColumnFcOperation";
            this.gridColumnFcOperation.OptionsFilter.AllowFilter = false;
            this.gridColumnFcOperation.Visible = true;
            this.gridColumnFcOperation.VisibleIndex = 8;
            this.gridColumnFcOperation.Width = 223;
            // 
            // repositoryItemButtonEditFcOperation
            // 
            this.repositoryItemButtonEditFcOperation.AutoHeight = false;
            appearance2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            appearance2.ForeColor = System.Drawing.Color.Blue;
            appearance2.Options.UseFont = true;
            appearance2.Options.UseForeColor = true;
            this.repositoryItemButtonEditFcOperation.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "基本信息及应税明细", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearance2, "", null, null, true)});
            this.repositoryItemButtonEditFcOperation.Name = "repositoryItemButtonEditFcOperation";
            this.repositoryItemButtonEditFcOperation.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEditFcOperation.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditFcOperation_ButtonClick);
            // 
            // UserControl011035001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl011035001";
            this.Size = new System.Drawing.Size(1139, 741);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlSymx)).EndInit();
            this.tabControlSymx.ResumeLayout(false);
            this.tabPageTdSymx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTdSymx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTdSymx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditTdOperation)).EndInit();
            this.groupBoxTdSearch.ResumeLayout(false);
            this.groupBoxTdSearch.PerformLayout();
            this.tabPageFcSymx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable2)).EndInit();
            this.groupBoxFcSearch.ResumeLayout(false);
            this.groupBoxFcSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFcSymx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFcSymx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditFcOperation)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}


namespace eTax.TaxForm.ZALRATOR.T011035003.R011035001
{

    partial class UserControl011035001
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private EtaxLabel labelTypeName;
        private EtaxLabel nsrmc;
        private EtaxLabel nsrsbh;
        /// <summary>
        /// Public. Delete reads its SelectedTabPageIndex to choose between the land tab and the
        /// property tab.
        /// </summary>
        public DevExpress.XtraTab.XtraTabControl tabControlSymx;
        private DevExpress.XtraTab.XtraTabPage tabPageFcSymx;
        private DevExpress.XtraTab.XtraTabPage tabPageTdSymx;
        /// <summary>
        /// Holds dataTable1 as its only table.
        /// </summary>
        private System.Data.DataSet dataSet1;
        /// <summary>
        /// Land rows. The land grid binds either to this table or to a filtered DataView over it.
        /// </summary>
        private System.Data.DataTable dataTable1;
        /// <summary>
        /// Holds dataTable2 as its only table.
        /// </summary>
        private System.Data.DataSet dataSet2;
        /// <summary>
        /// Property rows, bound the same way as dataTable1 for the property grid.
        /// </summary>
        private System.Data.DataTable dataTable2;
        /// <summary>
        /// dataColumn1 to dataColumn12 make up dataTable1: Index (int), the text columns, zytdmj1
        /// (decimal, default 0), Operation and ID.
        /// </summary>
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn4;
        private System.Data.DataColumn dataColumn5;
        private System.Data.DataColumn dataColumn6;
        private System.Data.DataColumn dataColumn7;
        private System.Data.DataColumn dataColumn8;
        private System.Data.DataColumn dataColumn9;
        private System.Data.DataColumn dataColumn10;
        private System.Data.DataColumn dataColumn11;
        private System.Data.DataColumn dataColumn12;
        /// <summary>
        /// dataColumn13 to dataColumn22 make up dataTable2: XH (int), the text columns, OP and ID.
        /// </summary>
        private System.Data.DataColumn dataColumn13;
        private System.Data.DataColumn dataColumn14;
        private System.Data.DataColumn dataColumn15;
        private System.Data.DataColumn dataColumn16;
        private System.Data.DataColumn dataColumn17;
        private System.Data.DataColumn dataColumn18;
        private System.Data.DataColumn dataColumn19;
        private System.Data.DataColumn dataColumn20;
        private System.Data.DataColumn dataColumn21;
        private System.Data.DataColumn dataColumn22;
        private System.Windows.Forms.GroupBox groupBoxTdSearch;
        private EtaxLabel etaxLabelTdbh;
        private EtaxLabel etaxLabelTdbhVal;
        private EtaxLabel etaxLabelZdhVal;
        private EtaxLabel etaxLabelZdh;
        private EtaxLabel etaxLabelTdmcVal;
        private EtaxLabel etaxLabelTdmc;
        /// <summary>
        /// The five land filter boxes read by stateButtonTdSearch_Click and emptied by the land
        /// reset.
        /// </summary>
        internal System.Windows.Forms.TextBox textBoxTdbhVal;
        internal System.Windows.Forms.TextBox textBoxZdhVal;
        private EtaxLabel etaxLabelBdcqh;
        internal System.Windows.Forms.TextBox textBoxTdmcVal;
        private EtaxLabel etaxLabelBdcqhVal;
        private EtaxLabel etaxLabelTdzlxxdz;
        private EtaxLabel etaxLabelTdzlxxdzVal;
        internal System.Windows.Forms.TextBox textBoxBdcqhVal;
        internal System.Windows.Forms.TextBox textBoxTdzlxxdzVal;
        private DevExpress.XtraGrid.GridControl gridControlTdSymx;
        /// <summary>
        /// Its FocusedRowHandle gives the row used by the detail button, by Delete and by the land
        /// completed handler.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTdSymx;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnXH;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTDBH;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZDH;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTDMC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBDCQZH;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDZXZQH;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDZJX;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTDZLXXDZ;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTDZMJ;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZGSWJG;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOperation;
        /// <summary>
        /// Gives the Operation column its single link-styled button, which is wired to
        /// repositoryItemButtonEditTdOperation_ButtonClick.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditTdOperation;
        private eTax.Library.UIControls.StateButton stateButtonTdSearch;
        private eTax.Library.UIControls.StateButton stateButtonTdResetSearch;
        private System.Windows.Forms.GroupBox groupBoxFcSearch;
        private eTax.Library.UIControls.StateButton stateButtonFcResetSearch;
        private eTax.Library.UIControls.StateButton stateButtonFcSearch;
        /// <summary>
        /// One of the four property filter boxes read by stateButtonFcSearch_Click.
        /// </summary>
        internal System.Windows.Forms.TextBox textBoxFwzlxxdzVal;
        private EtaxLabel etaxLabelFwzlxxdzVal;
        private EtaxLabel etaxLabelFwzlxxdz;
        internal System.Windows.Forms.TextBox textBoxFcmcVal;
        internal System.Windows.Forms.TextBox textBoxFcBdcqzhVal;
        internal System.Windows.Forms.TextBox textBoxFcbhVal;
        private EtaxLabel etaxLabelFcmcVal;
        private EtaxLabel etaxLabelFcmc;
        private EtaxLabel etaxLabelFcBdcqzhVal;
        private EtaxLabel etaxLabelFcBdcqzh;
        private EtaxLabel etaxLabelFcbhVal;
        /// <summary>
        /// The caption cell for the property number filter box.
        /// </summary>
        private EtaxLabel etaxLabel10;
        private DevExpress.XtraGrid.GridControl gridControlFcSymx;
        /// <summary>
        /// Registered with the base in the constructor, in the same way as the land view.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewFcSymx;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFcXH;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFCBH;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBDQHZH;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFCMC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFWZLDZXZQH;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFWZLDZSSJD;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFWZLXXDZ;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFCZGSWJG;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFcOperation;
        /// <summary>
        /// Gives the OP column its button, which is wired to
        /// repositoryItemButtonEditFcOperation_ButtonClick.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditFcOperation;
    }
}
