/*
 * Lets the user file every item that the 11049 query returns for tax item 10111, for one period,
 * as a zero return in one step. The constructor fills the taxpayer labels and a default period.
 * OnLoad and each valid date choice call LoadAQSyxx, whose worker sends an HXZGSB11049Request and
 * fills dataTableYhsSyxx from the reply. Saving sends the rows as an HXZGSB11050Request; the save
 * worker then chains a 10735 query, a reduction query and a 10736 draft with a printed form. XML
 * handlers write _syuuid and sb10735Response during DoAction, and the code reads them right after
 * it.
 */
using System;
using symxGridlbVO = eTax.Data.Protocol.T161001.symxGridlbVO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Form = System.Windows.Forms.Form;
using System.Xml;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Data;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol;
using eTax.Data.Project;
using eTax.Data.Protocol.Register;
using eTax.Data.Protocol.T161001;
using eTax.Data.Register.RD;
using eTax.Data.Report.Helper;
using eTax.Library;
using eTax.Library.IO;
using eTax.Library.UIControls;
using eTax.Library.UIControls.ShadowForm;
using eTax.Library.Print;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System.Globalization;

namespace eTax.TaxForm.T161001.T161001005.R161001005
{
    /// <summary>
    /// 印花税一键零申报
    /// </summary>
    public class FormYJLSB : Form
    {
        /// <summary>
        /// Runs the item query off the UI thread. It is created once in the constructor and reused,
        /// so LoadAQSyxx starts it only when it is not busy.
        /// </summary>
        private BackgroundWorker backgroundWorkerQuerySyxx = null;//查询税源 
        /// <summary>
        /// Runs the chained save and draft requests. It is reused for every save, so
        /// buttonSave_Click starts it only when it is not busy.
        /// </summary>
        private BackgroundWorker backgroundWorkerSave = null;//保存
        /// <summary>
        /// Supplies the current account, taxpayer data, month, caption, version and clock used by
        /// every request and by the draft. It is set in the constructor and never replaced.
        /// </summary>
        private ReportHelper helper;
        /// <summary>
        /// Backs the grid. Only the query handler adds rows and only LoadAQSyxx clears them. The
        /// save request, the success message and the print script all read these same rows, so
        /// their order and count match.
        /// </summary>
        private DataTable dataTableYhsSyxx;
        public string SYUUID;//税源UUID
        private List<string> edited_csqk = new List<string>();
        public string ErrorMessage;
        #region 构造
        /// <summary>
        /// Builds the form in a fixed order: controls first, then the labels, period and grid
        /// table, then the two workers. No query starts here; the first one runs from OnLoad.
        /// </summary>
        public FormYJLSB(ReportHelper reportHelper)
        {
            // InitializeComponent must come first, because InitGridControlDataSource writes to the
            // labels, pickers, grid and lookup editor that it creates.
            InitializeComponent();

            /* --------------------------- 窗体属性 --------------------------- */
            this.Icon = ProjectInstance.GetProjectIcon;
            // helper must be assigned before InitGridControlDataSource, which reads the account
            // and taxpayer data from it.
            helper = reportHelper;
            // The date pickers get their values here, before the user can open a calendar, so the
            // first query in OnLoad uses this default period.
            InitGridControlDataSource();

            /* --------------------------- 注册查询线程方法 --------------------------- */
            this.backgroundWorkerQuerySyxx = new BackgroundWorker();
            // Each handler is added once here. The worker object is reused for every query, so
            // adding the handlers anywhere else would run them more than once per query.
            this.backgroundWorkerQuerySyxx.DoWork += this.BackgroundWorkerQuerySyxx_DoWork;
            // The completed handler runs on the UI thread, where it closes the prompt and
            // refreshes the grid.
            this.backgroundWorkerQuerySyxx.RunWorkerCompleted += this.BackgroundWorkerQuerySyxx_RunWorkerCompleted;


            /* --------------------------- 注册保存线程方法 --------------------------- */
            this.backgroundWorkerSave = new BackgroundWorker();
            // The save worker's DoWork sends every network request of the save in sequence and
            // reports its outcome only through e.Result.
            this.backgroundWorkerSave.DoWork += this.BackgroundWorkerSave_DoWork;
            // Its completed handler updates the local records and closes the form on success, or
            // shows the message and keeps the form open.
            this.backgroundWorkerSave.RunWorkerCompleted += this.BackgroundWorkerSave_RunWorkerCompleted;

        }
        #endregion 构造

        #region 自定义成员变量
        /// <summary>
        /// Each call to SetPromptFormConfig replaces this prompt, and the completed handlers close
        /// whichever prompt it holds at that moment.
        /// </summary>
        private FormProgressPrompt formPrompt;
        /// <summary>
        /// Frame margins shared with ShadowFormBase.HandleWndProc, which gets them by reference,
        /// and passed to DwmExtendFrameIntoClientArea on each activation.
        /// </summary>
        private Dwm.MARGINS dwmMargins = new Dwm.MARGINS();
        /// <summary>
        /// Passed by reference to HandleWndProc together with dwmMargins, so its value is kept
        /// between messages.
        /// </summary>
        private bool _marginOk = false;
        /// <summary>
        /// Holds the negated click position from MouseDown. MouseMove adds it to the cursor's
        /// screen position to get the new Location.
        /// </summary>
        private Point mouseOff;//鼠标移动位置变量
        /// <summary>
        /// True only between a left-button MouseDown and the next MouseUp. MouseMove moves the form
        /// only while it is set.
        /// </summary>
        private bool leftFlag;//标签是否为左键

        /// <summary>
        /// 税源UUID
        /// </summary>
        private string _syuuid = string.Empty;
        /// <summary>
        /// 10735响应
        /// </summary>
        private HXZGSB10735Response sb10735Response = null;
        /// <summary>
        /// 纳税期限代码
        /// </summary>
        private string nsqxDm = string.Empty;
        #endregion 自定义成员变量

        #region 数据填充
        /// <summary>
        /// Grid控件数据填充初始
        /// </summary>
        private void InitGridControlDataSource()
        {
            // The labels get a fixed prefix plus the taxpayer data, which replaces the designer
            // texts.
            nsrsbh.Text = "纳税人识别号（社会信用代码）：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // When no verified item matches, the default is "08".
            string maxNsqxDm = "08";
            // The dates rdyxqq and rdyxqz are converted with Report.toDateTime and compared with
            // the month before CurrentMonth. Both ends are inclusive, so an item that starts or
            // ends exactly on that month still matches.
            foreach (RDSfzrdxxbVO item in this.helper.CurrentAccount.VerifiedTaxInfo)
            {
                // This takes the first verified item that is not void, has the given codes, and
                // whose validity range covers the month before CurrentMonth. Its period code sets
                // the default period.
                if ("0".Equals(item.zfsbz) && "0".Equals(item.zsdlfsDm) && "10111".Equals(item.zsxmDm) && Report.toDateTime(item.rdyxqq).CompareTo(helper.CurrentAccount.CurrentMonth.AddMonths(-1)) <= 0 && Report.toDateTime(item.rdyxqz).CompareTo(helper.CurrentAccount.CurrentMonth.AddMonths(-1)) >= 0)
                {
                    maxNsqxDm = item.nsqxDm;
                    break;
                }
            }
            // GetPeriod returns the start and end of the period; both pickers are set from it
            // before the first query in OnLoad.
            DateTime[] dt = TaxPeriod.GetPeriod(maxNsqxDm, helper.CurrentAccount.CurrentMonth);
            dateTimePickerSkssqq.Value = dt[0];
            // dt[0] becomes the start and dt[1] the end. Setting the end picker's Value raises
            // ValueChanged when the value differs, and that handler replaces the designer's blank
            // format with yyyy-MM-dd.
            dateTimePickerSkssqz.Value = dt[1];
            // The table is built by hand, so its column names must match the grid's FieldName
            // values and the cell names read back in buttonSave_Click and GetZbPrintScript.
            this.dataTableYhsSyxx = new DataTable();
            // Columns added without a type hold strings, such as the item name and the item and
            // sub-item codes.
            dataTableYhsSyxx.Columns.Add("yspzmc");
            dataTableYhsSyxx.Columns.Add("sbqxlx");
            // These defaults fill columns that the query handler never sets, so new rows show zero
            // amounts and the display type.
            dataTableYhsSyxx.Columns["sbqxlx"].DefaultValue = "按期申报";
            dataTableYhsSyxx.Columns.Add("zspm");
            dataTableYhsSyxx.Columns.Add("zszm");
            // The three date columns are typed DateTime, so buttonSave_Click and GetZbPrintScript
            // can cast the cells straight to DateTime.
            dataTableYhsSyxx.Columns.Add("skssqq", typeof(DateTime));
            dataTableYhsSyxx.Columns.Add("skssqz", typeof(DateTime));
            dataTableYhsSyxx.Columns.Add("ynspzslrq", typeof(DateTime));
            // The amount columns are decimal, so the grid's n0, n2 and n4 display formats apply to
            // them.
            dataTableYhsSyxx.Columns.Add("yspzsl", typeof(decimal));
            dataTableYhsSyxx.Columns["yspzsl"].DefaultValue = 0.00m;
            dataTableYhsSyxx.Columns.Add("jsje", typeof(decimal));
            dataTableYhsSyxx.Columns["jsje"].DefaultValue = 0.00m;
            // sl has no default. Each row gets it from the reply's sl1 through Report.ToDecimal.
            dataTableYhsSyxx.Columns.Add("sl", typeof(decimal));
            dataTableYhsSyxx.Columns.Add("ynse", typeof(decimal));
            dataTableYhsSyxx.Columns["ynse"].DefaultValue = 0.00m;
            // Binding here lets rows added later by the query handler appear once
            // RefreshDataSource runs.
            this.gridControlSyxx.DataSource = dataTableYhsSyxx;

            DataSet ds;

            // A fresh DataSet holds the item name table for the item column's lookup editor.
            ds = new DataSet();
            // Only the listed item codes that are still valid get a display name from this lookup.
            datebase.Instance.GetDataTable(ds, "DM_GY_ZSPM", "select * from DM_GY_ZSPM where ZSXM_DM='10111' and XYBZ = 'Y' and YXBZ='Y' and YXQZ >= Date('2022-07-01') and ZSPM_DM in ('101110108','101110109','101110110','101110200','101110111','101110112','101110113','101110114','101110115','101110116','101110117','101110118','101110502')");
            // The editor maps each row's zspm code (ValueMember ZSPM_DM) to its name
            // (DisplayMember ZSPMMC). A code missing from this table has no matching entry in the
            // list.
            this.repositoryItemLookUpEditZspm.DataSource = ds.Tables["DM_GY_ZSPM"];
            this.repositoryItemLookUpEditZspm.ValueMember = "ZSPM_DM";
            this.repositoryItemLookUpEditZspm.DisplayMember = "ZSPMMC";
        }
        /// <summary>
        /// 加载按期申报税源信息
        /// </summary>
        private void LoadAQSyxx()
        {
            /* 清空相关变量 */
            dataTableYhsSyxx.Rows.Clear();


            // The session is logged in again before each query. On failure the grid stays empty,
            // because it was cleared above.
            var result = AccountSession.Instance.Login(null, Controller.Controller.Instance.CurrentAccount, false);

            // Login runs on the UI thread before the worker starts, so the form waits for it to
            // finish.
            if (!result.IsSuccess)
            {
                // The error prompt is modal, and the method returns before the cursor changes, so
                // no prompt or worker is left open.
                new FormErrorPrompt(result.ReturnMessage, null).ShowDialog();
                return;
            }
            // Only the query completed handler resets the wait cursor.
            this.Cursor = Cursors.WaitCursor;

            // When a query is already running, this call only clears the table, and the running
            // query refills it.
            if (!this.backgroundWorkerQuerySyxx.IsBusy)
            {
                // SetPromptFormConfig must run before Show because it creates formPrompt; the
                // completed handler closes it.
                this.SetPromptFormConfig();
                // The period is captured when the query starts, so the worker uses these dates
                // even if the pickers change later.
                backgroundWorkerQuerySyxx.RunWorkerAsync(new DateTime[] { dateTimePickerSkssqq.Value, dateTimePickerSkssqz.Value });
                // Showing the prompt after RunWorkerAsync still works, because RunWorkerCompleted
                // is posted to the UI thread and cannot run before this method returns.
                this.formPrompt.Show("正在查询印花税税源信息...");
            }
        }

        /// <summary>
        /// 设置pop窗口属性
        /// </summary>
        private void SetPromptFormConfig()
        {
            // For a Form, FindForm returns the form itself, so the prompt is centred on this
            // dialog; FormMain is only a fallback.
            Form mainForm = this.FindForm() != null ? this.FindForm() : Application.OpenForms["FormMain"];

            // The prompt is always 300 by 60, and both centring formulas below subtract this size.
            Size PromptSize = new Size(300, 60);
            // This centres the prompt on the primary working area. For example, a 1920x1040 area
            // gives left 810 and top 490.
            int left = (Screen.PrimaryScreen.WorkingArea.Width - PromptSize.Width) / 2;
            int top = (Screen.PrimaryScreen.WorkingArea.Height - PromptSize.Height) / 2;

            // When an owner form is found, this branch replaces the screen-centred position
            // computed above.
            if (mainForm != null)
            {
                // This centres the prompt on the owner form. For example, with a form of 1182x655
                // at (100,50), left is 441+100=541 and top is 297+50=347, using integer division.
                left = (mainForm.Width - PromptSize.Width) / 2 + mainForm.Left;
                top = (mainForm.Height - PromptSize.Height) / 2 + mainForm.Top;
            }

            // A new FormProgressPrompt is built for every run at the computed point.
            this.formPrompt = new FormProgressPrompt(PromptSize, new Point(left, top), 2000);
            // The prompt cannot be closed by clicking, so it stays up until the worker's completed
            // handler closes it.
            this.formPrompt.IsCanClickContentClose = false;//不能关闭
        }

        /// <summary>
        /// 查询印花税税源信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BackgroundWorkerQuerySyxx_DoWork(object sender, DoWorkEventArgs e)
        {
            // The argument is the two-item array that LoadAQSyxx builds from the pickers; the as
            // cast gives null for any other type.
            var dates = e.Argument as DateTime[];
            // Without a two-date argument no request is sent; e.Result stays null, and the
            // completed handler only closes the prompt.
            if (dates != null && dates.Length == 2)
            {

                QueryBase queryActionHd;
                // The request carries the taxpayer fields from the helper's current account and
                // the period dates from the argument.
                HXZGSB11049Request sb11049Request = new HXZGSB11049Request();
                sb11049Request.nsrxxFormVO = new nsrxxFormVO();
                sb11049Request.nsrxxFormVO.djxh = helper.CurrentAccount.TaxPayerInfo.djxh;
                sb11049Request.nsrxxFormVO.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                sb11049Request.nsrxxFormVO.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                sb11049Request.nsrxxFormVO.hyDm = helper.CurrentAccount.TaxPayerInfo.hyDm;
                // The dates are sent as yyyy-MM-dd text, so the time part of the picker values is
                // dropped.
                sb11049Request.nsrxxFormVO.skssqq = dates[0].ToString("yyyy-MM-dd");
                sb11049Request.nsrxxFormVO.skssqz = dates[1].ToString("yyyy-MM-dd");
                sb11049Request.nsrxxFormVO.xzqhszDm = "";
                sb11049Request.nsrxxFormVO.jdxzDm = helper.CurrentAccount.TaxPayerInfo.jdxzDm;
                sb11049Request.nsrxxFormVO.zgswskfjDm = helper.CurrentAccount.TaxPayerInfo.zgswskfjDm;
                // The period code comes only from the difference in months: 0 gives "06", 2 gives
                // "08", 11 gives "10", and anything else gives "09". These are the codes
                // CheckSkssq returns for monthly, quarterly, yearly and half-yearly periods. For
                // example, Jan–Mar gives 2 and so "08"; Jan–Jun gives 5 and so "09". The year is
                // ignored, which relies on CloseUp requiring both dates to fall in the same year.
                sb11049Request.nsrxxFormVO.nsqxDm = dates[1].Month - dates[0].Month == 0 ? "06" : dates[1].Month - dates[0].Month == 2 ? "08" : dates[1].Month - dates[0].Month == 11 ? "10" : "09";
                // sbsxDm1 is "11" here and in the 11050, 10735 and 10736 requests built by the
                // save path.
                sb11049Request.nsrxxFormVO.sbsxDm1 = "11";
                sb11049Request.cfcjCheck = "Y";
                // The action is built from the controller's current account, not from
                // helper.CurrentAccount.
                queryActionHd = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                // The response is not turned into an object by the action; it is read in the
                // OnGetXml handler.
                queryActionHd.DeserializeToObject = false;
                queryActionHd.SaveResponseXml = false;

                // DoAction takes a list of taxDoc items; this list holds only the one request.
                List<taxDoc> sbList = new List<taxDoc>();
                // A new QueryBase is created for each run, so this handler is never subscribed
                // twice.
                queryActionHd.OnGetXml += queryActionHd_OnGetXml;
                sbList.Add(sb11049Request);
                queryActionHd.DoAction(sbList);
                // The action is returned as e.Result so that the completed handler can read
                // IsSuccess and ReturnMessage from it.
                e.Result = queryActionHd;
            }
        }

        private void queryActionHd_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            // The reply is deserialized with the dataspec namespace; the as cast gives null if the
            // result is not an HXZGSB11049Response.
            HXZGSB11049Response sb11049Response = XmlUtility.DeSerializeXml(xmlBytes, typeof(HXZGSB11049Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB11049Response;
            // An empty or missing item list adds no rows, and Save then refuses with its "no
            // items" message.
            if (sb11049Response != null && sb11049Response.cjxxGrid != null && sb11049Response.cjxxGrid.Count > 0)
            {
                //填充数据
                this.Invoke(new ThreadStart(() =>
                {
                    // This loop runs on the UI thread through Invoke, which blocks the calling
                    // thread until every row has been added to the table.
                    foreach (eTax.Data.Protocol.T161001.YhscjCjxxb item in sb11049Response.cjxxGrid)
                    {
                        // NewRow fills sbqxlx, yspzsl, jsje and ynse from their column defaults.
                        DataRow newRow = dataTableYhsSyxx.NewRow();
                        // The displayed name is looked up from the item code for each row, using
                        // the same code table as the item column.
                        newRow["yspzmc"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", item.zspmDm);
                        newRow["zspm"] = item.zspmDm;
                        newRow["zszm"] = item.zszmDm;
                        newRow["skssqq"] = item.skssqq;
                        newRow["skssqz"] = item.skssqz;
                        // The issue date of the document defaults to the start of that item's
                        // period.
                        newRow["ynspzslrq"] = item.skssqq;
                        // Report.ToDecimal converts the reply's sl1 to the decimal rate column.
                        newRow["sl"] = Report.ToDecimal(item.sl1);
                        dataTableYhsSyxx.Rows.Add(newRow);
                    }

                }));
            }
        }




        /// <summary>
        /// Runs on the UI thread after the query worker ends, whether or not a request was sent.
        /// </summary>
        private void BackgroundWorkerQuerySyxx_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The prompt is closed first, so it goes away even when no action came back.
            this.formPrompt.Close();
            this.Cursor = Cursors.Default;

            // A null result means DoWork got no two-date argument, and nothing else is done then.
            ActionBase action = e.Result as ActionBase;
            if (action != null)
            {
                // This is deferred with BeginInvoke so that the message and the refresh run after
                // the completion handler has returned.
                this.BeginInvoke(new ThreadStart(() =>
                {
                    // A failed action shows its message, but the grid is refreshed either way and
                    // shows whatever rows were added.
                    if (!action.IsSuccess)
                        MessageBox.Show(action.ReturnMessage);

                    this.gridControlSyxx.RefreshDataSource();
                }));
            }
        }


        /// <summary>
        /// Setting DialogResult closes a form shown with ShowDialog. The title-bar close button and
        /// the cancel button do the same thing.
        /// </summary>
        private void stateButtonClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel; 
        }
        #endregion 数据填充

        #region 窗体相关属性
        //窗体相关属性
        protected override void WndProc(ref Message m)
        {
            // Without the DWM API, every message goes straight to the base handler.
            if (Dwm.DwmApiAvailable)
            {
                // HandleWndProc returns true when it has handled the message itself; otherwise
                // normal processing runs.
                bool dwm = ShadowFormBase.HandleWndProc(this, ref m, FormWindowState.Normal, ref _marginOk, ref dwmMargins);
                if (!dwm)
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
        /// The margins are applied again on each activation, using the values that HandleWndProc
        /// may have changed.
        /// </summary>
        protected override void OnActivated(EventArgs e)
        {
            if (Dwm.DwmApiAvailable)
                Dwm.DwmExtendFrameIntoClientArea(this.Handle, ref dwmMargins);
            base.OnActivated(e);
        }
        protected override void OnDeactivate(EventArgs e)
        {
            // Each deactivation stores the current size in Tag, replacing any earlier value.
            this.Tag = new Size(this.Width, this.Height);
            base.OnDeactivate(e);
        }
        protected override void OnLoad(EventArgs e)
        {
            // With DWM the size is fixed before loading; without it, the designer's client size
            // stays.
            if (Dwm.DwmApiAvailable)
                this.Size = new Size(1182, 655);

            base.OnLoad(e);

            // The query runs after base.OnLoad, so the period set in the constructor is queried as
            // soon as the form opens.
            LoadAQSyxx();
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            // All four edges use the same colour, width and solid style from ShadowFormBase. The
            // border is drawn over the client rectangle before the base paint runs.
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle,
                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid);
            base.OnPaint(e);
        }

        //标题栏鼠标按下,移动，抬起事件，移动窗口
        private void FormYHSSYCJ_MouseDown(object sender, MouseEventArgs e)
        {
            // The same three handlers are attached to the form, the title panel and the title
            // label, so a drag can start on any of them.
            if (e.Button == MouseButtons.Left)
            {
                // The offset is the negative of the click point inside the control that raised the
                // event, which keeps that point under the cursor while dragging.
                mouseOff = new Point(-e.X, -e.Y);
                leftFlag = true;
            }
        }
        private void FormYHSSYCJ_MouseMove(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                // For example, a click at (20,10) in the handling control sets mouseOff to
                // (-20,-10). With the cursor at screen (500,300), Location becomes (480,290).
                Point mouseSet = Control.MousePosition;
                mouseSet.Offset(mouseOff.X, mouseOff.Y);
                Location = mouseSet;
            }
        }
        private void FormYHSSYCJ_MouseUp(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                // Clearing the flag stops MouseMove from moving the form.
                leftFlag = false;
            }
        }
        #endregion 窗体相关属性

        //自定义控件选择
        private void gridViewSyxx_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            // The sub-item editor is built for each row from that row's item code, because the
            // valid sub-items depend on the item. It maps ZSZM_DM to ZSZMMC for display.
            if (e.Column.FieldName == "zszm")
            {
                // The row's item code is read from the view. When it is null, no custom editor is
                // set for that cell.
                var zspm = gridViewSyxx.GetRowCellValue(e.RowHandle, "zspm");
                if (zspm != null)
                {
                    //构造税目对应所属子目的repositoryItemLookUpEdit控件
                    DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
                    repositoryItemLookUpEdit.AutoHeight = false;
                    repositoryItemLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSZMMC", "Name1") });
                    repositoryItemLookUpEdit.Name = "repositoryItemLookUpEdit";
                    repositoryItemLookUpEdit.NullText = "";
                    // Null input is not allowed and NullText is empty, so a row with no sub-item
                    // shows a blank cell.
                    repositoryItemLookUpEdit.AllowNullInput = DefaultBoolean.False;
                    repositoryItemLookUpEdit.ShowHeader = false;
                    repositoryItemLookUpEdit.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
                    repositoryItemLookUpEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;

                    // A new DataSet and a new database query are made every time the grid asks for
                    // this cell's editor, because the handler keeps no cache.
                    DataSet dataSet = new DataSet();
                    // Single quotes are doubled so that the code stays inside the SQL string
                    // literal.
                    datebase.Instance.GetDataTable(dataSet, "DM_GY_ZSZM", "select * from dm_gy_zszm where zspm_dm = '" + (Report.ToString(zspm) ?? string.Empty).Replace("'", "''") + "'");
                    DataTable dt = dataSet.Tables["DM_GY_ZSZM"];
                    repositoryItemLookUpEdit.DataSource = dt;
                    repositoryItemLookUpEdit.DisplayMember = "ZSZMMC";
                    repositoryItemLookUpEdit.ValueMember = "ZSZM_DM";

                    // Assigning e.RepositoryItem sets the editor for this cell only. The column
                    // itself has editing turned off in the designer.
                    e.RepositoryItem = repositoryItemLookUpEdit;
                }
            }
        }

        private void gridViewSyxx_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
        }

        //行号
        private void gridViewSyxx_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // Row numbers are drawn right-aligned in the 30-pixel indicator column set in the
            // designer.
            e.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            if (e.Info.IsRowIndicator)
            {
                // Negative row handles are not data rows and get no number; data rows are numbered
                // from 1.
                if (e.RowHandle >= 0)
                {
                    // For example, the first data row has handle 0 and shows 1.
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
            }
        }
        #region 保存提交
        private void buttonSave_Click(object sender, EventArgs e)
        {
            // With no registered items there is nothing to file as zero, so the save is refused
            // before any request is built.
            if (dataTableYhsSyxx.Rows.Count == 0)
            {
                // The message names the period from the pickers and is owned by this form.
                MessageBox.Show(this.FindForm(), string.Format("未查询到您有{0}至{1}税款所属期的印花税按期应申报的税目信息，无法进行一键零申报，如有疑问请联系主管税务机关！", dateTimePickerSkssqq.Value.ToString("yyyy-MM-dd"), dateTimePickerSkssqz.Value.ToString("yyyy-MM-dd")), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The request is built on the UI thread from the pickers and the grid, then handed to
            // the save worker as its argument.
            eTax.Data.Protocol.T161001.HXZGSB11050Request request = new eTax.Data.Protocol.T161001.HXZGSB11050Request();
            request.nsrxxFormVO = new eTax.Data.Protocol.T161001.nsrxxFormVO();
            // The taxpayer fields repeat those sent with the query request.
            request.nsrxxFormVO.djxh = helper.CurrentAccount.TaxPayerInfo.djxh;
            request.nsrxxFormVO.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            request.nsrxxFormVO.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            request.nsrxxFormVO.hyDm = helper.CurrentAccount.TaxPayerInfo.hyDm;
            request.nsrxxFormVO.skssqq = dateTimePickerSkssqq.Value.ToString("yyyy-MM-dd");
            request.nsrxxFormVO.skssqz = dateTimePickerSkssqz.Value.ToString("yyyy-MM-dd");
            request.nsrxxFormVO.jdxzDm = helper.CurrentAccount.TaxPayerInfo.jdxzDm;
            request.nsrxxFormVO.zgswskfjDm = helper.CurrentAccount.TaxPayerInfo.zgswskfjDm;
            // This uses the same month-difference mapping as the query request, here read from the
            // pickers, so the save and the query must agree on the period code.
            request.nsrxxFormVO.nsqxDm = dateTimePickerSkssqz.Value.Month - dateTimePickerSkssqq.Value.Month == 0 ? "06" : dateTimePickerSkssqz.Value.Month - dateTimePickerSkssqq.Value.Month == 2 ? "08" : dateTimePickerSkssqz.Value.Month - dateTimePickerSkssqq.Value.Month == 11 ? "10" : "09";
            request.nsrxxFormVO.sbsxDm1 = "11";
            // cjxxGrid gets exactly one entry per table row.
            request.cjxxGrid = new List<eTax.Data.Protocol.T161001.Yhshbcjxxb>();
            for (int i = 0; i < dataTableYhsSyxx.Rows.Count; i++)
            {
                eTax.Data.Protocol.T161001.Yhshbcjxxb cjxx = new eTax.Data.Protocol.T161001.Yhshbcjxxb();
                cjxx.ynspzbh = string.Empty;
                // Rows are read by view row handle; every handle from 0 to Count-1 is visited, so
                // every row is sent whatever order the view shows them in.
                cjxx.yspzmc = Report.ToString(gridViewSyxx.GetRowCellValue(i, "yspzmc"));
                // The filing type is always sent as "00", whatever the display column shows.
                cjxx.sbqxlx = "00";
                // The count is sent as a whole number; it defaults to 0.
                cjxx.yspzsl = Report.ToInt(Report.ToString(gridViewSyxx.GetRowCellValue(i, "yspzsl"))).ToString();
                cjxx.zspmDm = Report.ToString(gridViewSyxx.GetRowCellValue(i, "zspm"));
                cjxx.zszmDm = Report.ToString(gridViewSyxx.GetRowCellValue(i, "zszm"));
                // Each row's own period dates are sent here, not the picker dates.
                cjxx.skssqq = ((DateTime)gridViewSyxx.GetRowCellValue(i, "skssqq")).ToString("yyyy-MM-dd");
                cjxx.skssqz = ((DateTime)gridViewSyxx.GetRowCellValue(i, "skssqz")).ToString("yyyy-MM-dd");
                // When the date cell is empty, ynspzsllsrq is left unset.
                if (!string.IsNullOrEmpty(gridViewSyxx.GetRowCellValue(i, "ynspzslrq").ToString()))
                {
                    cjxx.ynspzsllsrq = ((DateTime)gridViewSyxx.GetRowCellValue(i, "ynspzslrq")).ToString("yyyy-MM-dd");
                }
                // This is a zero return: reduction, actual base and tax are all sent as zero.
                cjxx.jmse = "0.00";
                cjxx.sjjsje = "0.00";
                // Unlike sjjsje above, jsjehjs, sl1 and ynse come from the row cells through
                // Report.ToDecimal.
                cjxx.jsjehjs = Report.ToDecimal(gridViewSyxx.GetRowCellValue(i, "jsje")).ToString();
                cjxx.sl1 = Report.ToDecimal(gridViewSyxx.GetRowCellValue(i, "sl")).ToString();
                cjxx.ynse = Report.ToDecimal(gridViewSyxx.GetRowCellValue(i, "ynse")).ToString();
                // Every row repeats the request-level period code and sbsxDm1.
                cjxx.nsqxDm = request.nsrxxFormVO.nsqxDm;
                cjxx.sbsxDm1 = "11";
                request.cjxxGrid.Add(cjxx);
            }
            // cjkblxxGrid is sent as an empty list.
            request.cjkblxxGrid = new List<eTax.Data.Protocol.T161001.Yhscjkblxx>();

            // The session is logged in again before the save request is sent.
            var result = AccountSession.Instance.Login(null, Controller.Controller.Instance.CurrentAccount, false);
            // A failed login shows the error and returns before the wait cursor or the prompt is
            // set, so nothing needs to be undone.
            if (!result.IsSuccess)
            {
                new FormErrorPrompt(result.ReturnMessage, null).ShowDialog();
                return;
            }
            // The busy check stops a second click from submitting the same return twice.
            if (!this.backgroundWorkerSave.IsBusy)
            {
                // The cursor and the prompt are set only when the worker actually starts;
                // BackgroundWorkerSave_RunWorkerCompleted undoes both.
                this.Cursor = Cursors.WaitCursor;
                SetPromptFormConfig();
                // The built request is passed as the worker argument and read back in DoWork with
                // an as cast.
                this.backgroundWorkerSave.RunWorkerAsync(request);
                this.formPrompt.Show("正在报送申报信息...");
            }
        }

        private void BackgroundWorkerSave_DoWork(object sender, DoWorkEventArgs e)
        {
            //保存
            try
            {
                // The argument is the HXZGSB11050Request built in buttonSave_Click.
                HXZGSB11050Request request = e.Argument as HXZGSB11050Request;
                // Each step uses its own QueryBase with deserialization and response saving turned
                // off, and reads the reply in an OnGetXml handler.
                QueryBase actionHd = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                actionHd.DeserializeToObject = false;
                actionHd.SaveResponseXml = false;
                // SaveSyxxAction_OnGetXml stores the returned UUID in _syuuid.
                actionHd.OnGetXml += SaveSyxxAction_OnGetXml;

                List<taxDoc> list = new List<taxDoc>();
                list.Add(request);
                actionHd.DoAction(list);


                // _syuuid is filled by SaveSyxxAction_OnGetXml while DoAction runs. The return is
                // filed only when the save succeeded and a UUID came back; otherwise the user is
                // told the save failed.
                if (actionHd.IsSuccess && !string.IsNullOrEmpty(_syuuid))
                {
                    //查询，生成申报表
                    QueryBase queryActionHd = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                    queryActionHd.DeserializeToObject = false;
                    queryActionHd.SaveResponseXml = false;
                    queryActionHd.OnGetXml += queryAction_OnGetXml;

                    // The 10735 request asks for the filing data of tax item 10111 for the same
                    // period, so that the saved entry can be found by its UUID.
                    HXZGSB10735Request request10735 = new HXZGSB10735Request();
                    request10735.cxstysbNsrxx = new CxstysbNsrxx();
                    // djxh comes from RegistedID here and in the 10736 request, while the 11049
                    // and 11050 requests use TaxPayerInfo.djxh.
                    request10735.cxstysbNsrxx.djxh = helper.CurrentAccount.RegistedID;
                    request10735.cxstysbNsrxx.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                    request10735.cxstysbNsrxx.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                    request10735.cxstysbNsrxx.sbsxDm1 = "11";
                    // sbrq1 is today's date from ProjectInstance.Instance.Now; the 10736 request
                    // takes it from helper.Now instead.
                    request10735.cxstysbNsrxx.sbrq1 = ProjectInstance.Instance.Now.ToString("yyyy-MM-dd");
                    // The period is copied from the 11050 request, so the 11050, 10735 and 10736
                    // requests all carry the same dates.
                    request10735.cxstysbNsrxx.skssqq = request.nsrxxFormVO.skssqq;
                    request10735.cxstysbNsrxx.skssqz = request.nsrxxFormVO.skssqz;
                    request10735.sbxxGrid = new List<sbxxGridlbVO>();
                    sbxxGridlbVO sbxxGrid = new sbxxGridlbVO();
                    sbxxGrid.zsxmDm = "10111";
                    // The query asks only for this tax item and period; the detail list is empty
                    // on purpose.
                    sbxxGrid.symxGrid = new List<symxGridlbVO>();
                    request10735.sbxxGrid.Add(sbxxGrid);
                    // queryAction_OnGetXml writes sb10735Response while this call runs.
                    queryActionHd.DoAction(new List<taxDoc>() { request10735 });
                    // sb10735Response is filled by queryAction_OnGetXml during DoAction.
                    if (queryActionHd.IsSuccess && sb10735Response != null)
                    {
                        // The 10736 request is not passed to any DoAction call. Instead it is
                        // serialized into the draft content below and used for the print script.
                        HXZGSB10736Request sbRequest = new HXZGSB10736Request();
                        sbRequest.cxstysbnsrxx = new CxstysbNsrxx();
                        sbRequest.cxstysbnsrxx.djxh = helper.CurrentAccount.RegistedID;
                        sbRequest.cxstysbnsrxx.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                        sbRequest.cxstysbnsrxx.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                        sbRequest.cxstysbnsrxx.skssqq = request.nsrxxFormVO.skssqq;
                        sbRequest.cxstysbnsrxx.skssqz = request.nsrxxFormVO.skssqz;
                        sbRequest.cxstysbnsrxx.sbrq1 = helper.Now.ToString("yyyy-MM-dd");
                        sbRequest.cxstysbnsrxx.sbsxDm1 = "11";

                        //减免信息
                        QueryLslfJmzg jmxxQuery = new QueryLslfJmzg(helper.CurrentAccount);
                        jmxxQuery.DoAction(dateTimePickerSkssqq.Value, dateTimePickerSkssqz.Value);
                        // The reply is read from ReturnReponse after DoAction returns.
                        var response = jmxxQuery.ReturnReponse;
                        // With no reduction response, neither the flag nor the subject code is
                        // set, and the printed form then ticks "否", because it checks only for
                        // "Y".
                        if (response != null)
                        {
                            // A hasphjmzg of "N", "XX" or "XWN" means the reduction does not
                            // apply. Any other value, including an unlisted one, marks it as
                            // applying.
                            sbRequest.cxstysbnsrxx.bqsfsyzzsxgmnsrjzzc = "N".Equals(response.hasphjmzg) || "XX".Equals(response.hasphjmzg) || "XWN".Equals(response.hasphjmzg) ? "N" : "Y";
                            if ("Y".Equals(sbRequest.cxstysbnsrxx.bqsfsyzzsxgmnsrjzzc))
                            {
                                // Only "Y"/"X", "GT" and "XWY" set a subject code; any other value
                                // leaves jzzcsyztDm unset even though the flag is "Y".
                                switch (response.hasphjmzg)
                                {
                                    case "Y":
                                    case "X":
                                        sbRequest.cxstysbnsrxx.jzzcsyztDm = "11";
                                        break;
                                    case "GT":
                                        sbRequest.cxstysbnsrxx.jzzcsyztDm = "22";
                                        break;
                                    case "XWY":
                                        sbRequest.cxstysbnsrxx.jzzcsyztDm = "21";
                                        break;
                                }
                                // The reduction start and end dates are copied as returned. The
                                // print script shows them only when the flag is "Y".
                                sbRequest.cxstysbnsrxx.xgmjzzcqssj = response.phjmssqmin;
                                sbRequest.cxstysbnsrxx.xgmjzzczzsj = response.phjmssqmax;
                            }
                            else
                            {
                                // With the flag "N", the subject code is cleared, so the printed
                                // subject cell stays blank.
                                sbRequest.cxstysbnsrxx.jzzcsyztDm = string.Empty;
                            }
                        }

                        //申报
                        sbxxGridlbVO sourceSb = sb10735Response.sbxxGrid.Find(s => s.syuuid.Equals(_syuuid));
                        sbRequest.sbxxGrid = new List<sbxxGridlbVO>();
                        // With no matching entry, the draft still goes ahead with an empty
                        // sbxxGrid.
                        if (sourceSb != null)
                        {
                            sbxxGridlbVO destSb = new sbxxGridlbVO();
                            destSb.zsxmDm = sourceSb.zsxmDm;
                            destSb.skssqq = sourceSb.skssqq;
                            destSb.skssqz = sourceSb.skssqz;
                            // This copies the list reference, so destSb and sourceSb share the
                            // same detail items.
                            destSb.symxGrid = sourceSb.symxGrid;
                            sbRequest.sbxxGrid.Add(destSb);
                        }
                        // The reduction detail list and cxstysbslxx are sent as new empty objects.
                        sbRequest.jmxxGrid = new List<jmxxGridVO>();
                        sbRequest.cxstysbslxx = new SbCxstysbSlxx();

                        // An empty serialization ends with the failure message instead of a draft.
                        string xmlXsxx = XmlUtility.Serial(sbRequest, "http://www.chinatax.gov.cn/dataspec/");
                        if (!string.IsNullOrEmpty(xmlXsxx))
                        {
                            // The draft holds the serialized 10736 XML together with the account,
                            // period and version data.
                            DraftModel draftModel = new DraftModel();
                            draftModel.Content = xmlXsxx;
                            draftModel.AccountId = helper.CurrentAccount.Id;
                            draftModel.Sbxmdm = "CX003";
                            draftModel.SbxmId = 39;
                            // month is the helper's month as six digits, year first and then
                            // month.
                            draftModel.month = helper.Month.ToString("yyyyMM");
                            draftModel.UpdateTime = Data.Project.ProjectInstance.Instance.Now;
                            draftModel.Tbrq = Data.Project.ProjectInstance.Instance.Now;
                            draftModel.Subject = helper.Caption;
                            // Ssqs and Ssqz come from the picker values.
                            draftModel.Ssqs = dateTimePickerSkssqq.Value;
                            draftModel.Ssqz = dateTimePickerSkssqz.Value;
                            // Tax and surcharge amounts are zero for a zero return.
                            draftModel.Se = 0;
                            draftModel.Fjse = 0;
                            draftModel.DllVer = helper.AssemblyVersion;

                            // Sequence is read after SendRequest returns and decides the rest of
                            // the path.
                            SaveYJLSBReportRequest saveRequest = new SaveYJLSBReportRequest(helper.CurrentAccount, draftModel);
                            saveRequest.SendRequest();
                            string sendSequence = saveRequest.Sequence;
                            // A non-empty Sequence is the only sign that the draft was accepted;
                            // without it no PDF is attached and the user is sent back to the
                            // normal filing path.
                            if (!string.IsNullOrEmpty(sendSequence))
                            {
                                // One PDF entry is attached, with Bddm, Bdmc and XH set to fixed
                                // values.
                                DraftPdfModel draftPdfModel = new DraftPdfModel();
                                draftPdfModel.Bddm = "161001003";
                                draftPdfModel.Bdmc = "财产和行为税纳税申报表";
                                draftPdfModel.XH = 1;
                                // The print script is built after the reduction fields are filled,
                                // so the printed form shows the same choice that is filed.
                                draftPdfModel.PrePdf = GetZbPrintScript(sbRequest.cxstysbnsrxx);
                                // The draft's PDF list is replaced with this single entry.
                                draftModel.ListDraftPdf = new List<DraftPdfModel>() { draftPdfModel };

                                // The completed handler later passes SendSequence to
                                // UpdateDBAfterYJLSBSend.
                                draftModel.SendSequence = sendSequence;
                                // A DraftModel result means success and a string result means
                                // failure; RunWorkerCompleted branches on the result's type.
                                e.Result = draftModel;
                            }
                            else
                                e.Result = "零申报税源信息保存成功，一键零申报失败请您使用原有申报方式进行申报。！";
                        }
                        else
                            e.Result = "零申报税源信息保存成功，一键零申报失败请您使用原有申报方式进行申报。！";
                    }
                    else
                        e.Result = "零申报税源信息保存成功，一键零申报失败请您使用原有申报方式进行申报。！";
                }
                else
                    e.Result = "一键零申报税源信息保存失败，请您稍后再试！";
            }
            catch (Exception ex)
            {
                // Exceptions are turned into a string result, so RunWorkerCompleted sees them as a
                // normal failure message rather than through e.Error.
                e.Result = "一键零申报失败，请您稍后再试，失败原因：" + System.Environment.NewLine + ex.ToString();
            }
        }
        /// <summary>
        /// Runs on the UI thread after the save worker ends.
        /// </summary>
        private void BackgroundWorkerSave_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The prompt and the cursor are reset before any message is shown.
            this.formPrompt.Close();
            this.Cursor = Cursors.Default;
            if (e.Result is DraftModel)//零申报税源信息保存成功，一键零申报成功！
            {
                DraftModel draftModel = e.Result as DraftModel;
                // The local records are updated with the send sequence and the draft before the
                // success message appears.
                Controller.BusinessLogic.ReportBusinessLogic.Instance.UpdateDBAfterYJLSBSend(draftModel.SendSequence, "subject", draftModel);
                StringBuilder sb = new StringBuilder("已为您完成以下");
                // Item names are joined with "、". For example, rows A and B give
                // "已为您完成以下A、B印花税零申报…".
                for (int i = 0; i < dataTableYhsSyxx.Rows.Count; i++)
                {
                    // Each name is looked up again from the row's zspm code rather than taken from
                    // the yspzmc column.
                    DataRow sbqx = dataTableYhsSyxx.Rows[i];
                    if (i == 0)
                        sb.Append(datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", sbqx["zspm"].ToString()).ToString());
                    else
                        sb.Append(string.Format("、{0}", datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", sbqx["zspm"].ToString()).ToString()));
                }
                sb.Append("印花税零申报，如有疑问，请及时联系主管税务机关。");
                MessageBox.Show(sb.ToString(), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The form closes only after a successful draft. A string result keeps it open so
                // the user can try again.
                this.Close();
            }
            else if (e.Result is string)
            {
                // Every failure text from DoWork, including exception details, is shown as a
                // warning.
                MessageBox.Show(e.Result.ToString(), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Runs during the 11050 DoAction call in BackgroundWorkerSave_DoWork.
        /// </summary>
        private void SaveSyxxAction_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            HXZGSB11050Response sb11050Response = XmlUtility.DeSerializeXml(xmlBytes, typeof(HXZGSB11050Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB11050Response;
            // The UUID is taken only when the response carries yhscjBtxx; otherwise _syuuid is
            // left as it was.
            if (sb11050Response != null && sb11050Response.yhscjBtxx != null)
                _syuuid = sb11050Response.yhscjBtxx.uuid;
        }

        /// <summary>
        /// 查询，生成申报表
        /// </summary>
        /// <param name="xmlBytes"></param>
        /// <param name="nsmgr"></param>
        private void queryAction_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            // The field is overwritten on each call. A reply that does not deserialize to
            // HXZGSB10735Response sets it to null, and DoWork then ends with the failure message.
            sb10735Response = XmlUtility.DeSerializeXml(xmlBytes, typeof(eTax.Data.Protocol.T161001.HXZGSB10735Response), "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Protocol.T161001.HXZGSB10735Response;
        }

        /// <summary>
        /// 获取是申报表纳税申报表文本信息
        /// </summary>
        /// <param name="nsrxx"></param>
        /// <returns></returns>
        private string GetZbPrintScript(CxstysbNsrxx nsrxx)
        {
            // The window height grows by 40 per grid row on top of a fixed 709, matching the
            // 40-pixel row step below. For example, 3 rows give a height of 829.
            PrintScript printScript = new PrintScript
            {
                WindowSize = new WindowSize { Width = 968, Height = dataTableYhsSyxx.Rows.Count * 40 + 709 },
                Paper = new Paper
                {
                    PapeSizeID = 6,
                    LeftMargin = 10,
                    TopMargin = 10,
                    RightMargin = 10,
                    BottomMargin = 10
                },
                HandleZoomfactor = 0f,
                Landscape = true,
                Zoomfactor = "0.2733298",
                ForeColor = "-16777216",
                BackColor = string.Empty,
                BorderColor = string.Empty,
                Fonts = new Fonts { Fnt = new string[] { "宋体, 35.4375pt, style=Bold", "宋体, 31.5pt" } },
                Header = new Header
                {
                    Items = new []
                    {
                        new It { Operator = "s", X = 417f, Y = 13f, Height = 25, Width = 233f, Side = "0", Font = "0", Text = "财产和行为税纳税申报表" },
                        new It { Operator = "s", X = 52f, Y = 48f, Height = 16f, Width = 452f, Side = "0", Text = string.Format("纳税人识别号（社会信用代码）：{0}", nsrxx.nsrsbh), StringFormat = "n" },
                        new It { Operator = "s", X = 292f, Y = 70f, Height = 23f, Width = 583f, Side = "0", Text = string.Format("税款所属期间：{0} 至 {1}", nsrxx.skssqq, nsrxx.skssqz) },
                        new It { Operator = "s", X = 52f, Y = 73f, Height = 16f, Width = 480f, Side = "0", Text = string.Format("纳税人名称：{0}", nsrxx.nsrmc), StringFormat = "n" },
                        new It { Operator = "s", X = 824, Y = 73f, Height = 16f, Width = 190f, Side = "0", Text = "金额单位：人民币元（列至角分）", StringFormat = "f" },
                    }
                },
                Body = new Body
                {
                    Items = new []
                    {
                        new It { Operator = "s", X = 49f, Y = 3f, Height = 28f, Width = 353f, Text = "本期是否适用小微企业“六税两费”减征政策", StringFormat = "f" },
                        new It { Operator = "s", X = 402f, Y = 3f, Height = 28f, Width = 278f, Text = string.Empty, StringFormat = "n" },
                        new It { Operator = "s", X = 449f, Y = 11f, Height = 16f, Width = 40f, Text = "是", StringFormat = "n" },
                        new It { Operator = "rd", X = 433f, Y = 10f, Height = 16f, Width = 16f, Text = "是", ForeColor = "-16777216", CheckBox = "Y".Equals(nsrxx.bqsfsyzzsxgmnsrjzzc) ? "1" : "0" },
                        new It { Operator = "s", X = 523f, Y = 12f, Height = 16f, Width = 39f, Text = "否", StringFormat = "n" },
                        new It { Operator = "rd", X = 507f, Y = 11f, Height = 16f, Width = 16f, Text = "是", ForeColor = "-16777216", CheckBox = "Y".Equals(nsrxx.bqsfsyzzsxgmnsrjzzc) ? "0" : "1" },
                        new It { Operator = "s", X = 680f, Y = 3f, Height = 28f, Width = 334f, Text = "减征政策起始时间", StringFormat = "n" },
                        new It { Operator = "s", X = 819f, Y = 6f, Height = 21f, Width = 187f, Side = "0", Text = "Y".Equals(nsrxx.bqsfsyzzsxgmnsrjzzc) ? nsrxx.xgmjzzcqssj : string.Empty },
                        new It { Operator = "s", X = 680f, Y = 31f, Height = 28f, Width = 334f, Text = "减征政策终止时间", StringFormat = "n" },
                        new It { Operator = "s", X = 819f, Y = 34f, Height = 21f, Width = 187f, Side = "0", Text = "Y".Equals(nsrxx.bqsfsyzzsxgmnsrjzzc) ? nsrxx.xgmjzzczzsj : string.Empty},
                        new It { Operator = "s", X = 49f, Y = 31f, Height = 28f, Width = 353f, Text = "减征政策适用主体", StringFormat = "f" },
                        new It { Operator = "s", X = 402f, Y = 31f, Height = 28f, Width = 278f, Text = string.IsNullOrEmpty(nsrxx.jzzcsyztDm) ? string.Empty : "11".Equals(nsrxx.jzzcsyztDm) ? "增值税小规模纳税人" : "22".Equals(nsrxx.jzzcsyztDm) ? "增值税一般纳税人（个体工商户）" : "增值税一般纳税人（小型微利企业）", StringFormat = "n" },
                        new It { Operator = "s", X = 49f, Y = 59f, Height = 21f, Width = 96.8f, Text = "税种" },
                        new It { Operator = "s", X = 145.8f, Y = 59f, Height = 21f, Width = 96.8f, Text = "税目" },
                        new It { Operator = "s", X = 242.6f, Y = 59f, Height = 21f, Width = 96.8f, Text = "税款所属期起" },
                        new It { Operator = "s", X = 339.4f, Y = 59f, Height = 21f, Width = 96.8f, Text = "税款所属期止" },
                        new It { Operator = "s", X = 436.19998f, Y = 59f, Height = 21f, Width = 96.8f, Text = "计税依据" },
                        new It { Operator = "s", X = 533.4f, Y = 59f, Height = 21f, Width = 96.8f, Text = "税率" },
                        new It { Operator = "s", X = 629.8f, Y = 59f, Height = 21f, Width = 96.8f, Text = "应纳税额" },
                        new It { Operator = "s", X = 726.6f, Y = 59f, Height = 21f, Width = 96.8f, Text = "减免税额" },
                        new It { Operator = "s", X = 823.39996f, Y = 59f, Height = 21f, Width = 96.8f, Text = "已缴税额" },
                        new It { Operator = "s", X = 920.19995f, Y = 59f, Height = 21f, Width = 96.8f, Text = "应补（退）税额" },
                    }
                },
                Footer = new Footer { Items = new It[] { new It { Operator = "s", X = 49f, Y = 5f, Height = 20f, Width = 200f, Side = "0", StringFormat = "n" } } }
            };
            // The invariant culture keeps the date as yyyy-MM-dd whatever the user's locale.
            printScript.Footer.Items[0].Text = string.Format("申报日期：{0}", ProjectInstance.Instance.Now.ToString("yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo));
            // Each row adds ten cells under the ten header columns, at the same X positions and
            // widths. All amounts print as 0.00, and the rate uses n4, so 0.001 prints as 0.0010.
            for (int i = 0; i < dataTableYhsSyxx.Rows.Count; i++)
            {
                DataRow row = dataTableYhsSyxx.Rows[i];
                // Rows start at 80, just under the column header line (Y 59 + height 21), and each
                // row is 40 high. For example, row 0 is at 80 and row 2 is at 160.
                float y = 80 + i * 40f;
                List<eTax.Library.Print.It> items = new List<eTax.Library.Print.It>();
                // Body.Items is rebuilt on each pass from its current contents, so row items pile
                // up. The 22 fixed items are followed by 10 items per row; with 3 rows the final
                // array holds 52 items.
                items.AddRange(printScript.Body.Items);
                items.AddRange(new eTax.Library.Print.It[]{
                new eTax.Library.Print.It { Operator = "s", X = 49f, Y = y, Height = 40f, Width = 96.8f, Text = "印花税" },
                new eTax.Library.Print.It { Operator = "s", X = 145.8f, Y = y, Height = 40f, Width = 96.8f, Text = datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", row["zspm"].ToString()).ToString() },
                new eTax.Library.Print.It { Operator = "s", X = 242.6f, Y = y, Height = 40f, Width = 96.8f, Text = ((DateTime)row["skssqq"]).ToString("yyyy-MM-dd",System.Globalization.DateTimeFormatInfo.InvariantInfo ) },//开始时间
                new eTax.Library.Print.It { Operator = "s", X = 339.4f, Y = y, Height = 40f, Width = 96.8f, Text = ((DateTime)row["skssqz"]).ToString("yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo) },//结束时间
                new eTax.Library.Print.It { Operator = "s", X = 436.19998f, Y = y, Height = 40f, Width = 96.8f, Text = "0.00" },
                new eTax.Library.Print.It { Operator = "s", X = 533.4f, Y = y, Height = 40f, Width = 96.8f, Text = Report.ToDecimal(row["sl"]).ToString("n4") },
                new eTax.Library.Print.It { Operator = "s", X = 629.8f, Y = y, Height = 40f, Width = 96.8f, Text = "0.00"},
                new eTax.Library.Print.It { Operator = "s", X = 726.6f, Y = y, Height = 40f, Width = 96.8f, Text = "0.00" },
                new eTax.Library.Print.It { Operator = "s", X = 823.39996f, Y = y, Height = 40f, Width = 96.8f, Text = "0.00"},
                new eTax.Library.Print.It { Operator = "s", X = 920.19995f, Y = y, Height = 40f, Width = 96.8f, Text = "0.00"},
                });
                printScript.Body.Items = items.ToArray();
            }
            // The script is returned as UTF-8 text, ready to be stored on the draft PDF model.
            return XmlUtility.UTF8.GetString(XmlUtility.Serial2Binary(printScript, ""));
        }
        /// <summary>
        /// 获取减免明细附表文本信息
        /// </summary>
        /// <param name="nsrxx"></param>
        /// <returns></returns>
        private string GetJmmxFbPrintScript(CxstysbNsrxx nsrxx)
        {
            // Builds no items. The default PrintScript is serialized with the dataspec namespace
            // and returned as UTF-8 text; nsrxx is not read.
            PrintScript printScript = new PrintScript();
            return XmlUtility.UTF8.GetString(XmlUtility.Serial2Binary(printScript, "http://www.chinatax.gov.cn/dataspec/"));
        }
        /// <summary>
        /// 获取申报明细附表文本信息
        /// </summary>
        /// <param name="nsrxx"></param>
        /// <returns></returns>
        private string GetSbmxFbPrintScript(CxstysbNsrxx nsrxx)
        {
            // Works like GetJmmxFbPrintScript: a default PrintScript, serialized and returned as
            // UTF-8 text, without reading nsrxx.
            PrintScript printScript = new PrintScript();

            return XmlUtility.UTF8.GetString(XmlUtility.Serial2Binary(printScript, "http://www.chinatax.gov.cn/dataspec/"));
        }
        #endregion 保存提交

        /// <summary>
        /// Wired only to the end picker's ValueChanged, so the start picker keeps its designer
        /// format.
        /// </summary>
        private void dateTimePickerSkssq_ValueChanged(object sender, EventArgs e)
        {
            // A new end value restores the date format that a rejection had blanked, so the picked
            // date is visible again.
            dateTimePickerSkssqz.CustomFormat = "yyyy-MM-dd";
        }

        /// <summary>
        /// Returns a period code when the picker dates form a whole month, quarter, half-year or
        /// year. Otherwise it shows a message and returns an empty code. CloseUp stores the result
        /// in nsqxDm.
        /// </summary>
        private string CheckSkssq()
        {
            // A CustomFormat of " " on the end picker marks the end date as rejected. Trim turns
            // it into an empty string, while the start picker's " yyyy-MM-dd" stays non-empty.
            if (string.IsNullOrEmpty(dateTimePickerSkssqq.CustomFormat.Trim()) || string.IsNullOrEmpty(dateTimePickerSkssqz.CustomFormat.Trim()))
            {
                return "";
            }
            else
            {
                // Only the months choose the branch; the days are checked inside each branch.
                int ksMonth = dateTimePickerSkssqq.Value.Month;
                int jsMonth = dateTimePickerSkssqz.Value.Month;
                // The branch order decides the period type. A single month is checked first, then
                // a span within one quarter, then a span within one half-year, and anything else
                // is treated as a year. For example, Apr 1–Jun 30 gives "08", Jan 1–Jun 30 gives
                // "09", and Mar–May falls into the half-year branch and is rejected for its start
                // month.
                if (ksMonth == jsMonth)
                {
                    if (dateTimePickerSkssqq.Value.Day != 1)
                    {
                        MessageBox.Show(this.FindForm(), "按月一键零申报，所属期起必须为某月第一天！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Every rejection blanks the end picker, so CloseUp and this check return
                        // early until a new end date is picked.
                        dateTimePickerSkssqz.CustomFormat = " ";
                        return "";
                    }
                    else if (dateTimePickerSkssqz.Value.Day != DateTime.DaysInMonth(dateTimePickerSkssqz.Value.Year, dateTimePickerSkssqz.Value.Month))
                    {
                        MessageBox.Show(this.FindForm(), "按月一键零申报，所属期止必须为某月最后天！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        dateTimePickerSkssqz.CustomFormat = " ";
                        return "";
                    }
                    // For example, the 1st to the 30th of a 30-day month returns "06", while
                    // ending on the 29th would have been rejected above.
                    return "06";
                }
                else if (ksMonth >= 1 && jsMonth <= 3 || ksMonth >= 4 && jsMonth <= 6 || ksMonth >= 7 && jsMonth <= 9 || ksMonth >= 10 && jsMonth <= 12)
                {
                    // For example, Feb 1 to Mar 31 lands in this branch, since both months are in
                    // the first quarter. It is rejected because February does not start a quarter.
                    if (!(ksMonth == 1 || ksMonth == 4 || ksMonth == 7 || ksMonth == 10) || dateTimePickerSkssqq.Value.Day != 1)
                    {
                        MessageBox.Show(this.FindForm(), "按季一键零申报，所属期起必须为季初！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        dateTimePickerSkssqz.CustomFormat = " ";
                        return "";
                    }
                    else if (!(jsMonth == 3 || jsMonth == 6 || jsMonth == 9 || jsMonth == 12) || dateTimePickerSkssqz.Value.Day != DateTime.DaysInMonth(dateTimePickerSkssqz.Value.Year, dateTimePickerSkssqz.Value.Month))
                    {
                        MessageBox.Show(this.FindForm(), "按季一键零申报，所属期止必须为季末！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        dateTimePickerSkssqz.CustomFormat = " ";
                        return "";
                    }
                    return "08";
                }
                else if (ksMonth >= 1 && jsMonth <= 6 || ksMonth >= 7 && jsMonth <= 12)
                {
                    // For example, Feb 1 to May 31 reaches this branch and is rejected for its
                    // start month, while Jul 1 to Dec 31 passes and returns "09".
                    if (!(ksMonth == 1 || ksMonth == 7) || dateTimePickerSkssqq.Value.Day != 1)
                    {
                        MessageBox.Show(this.FindForm(), "按半年一键零申报，所属期起必须为某半年第一天！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        dateTimePickerSkssqz.CustomFormat = " ";
                        return "";
                    }
                    else if (!(jsMonth == 6 || jsMonth == 12) || dateTimePickerSkssqz.Value.Day != DateTime.DaysInMonth(dateTimePickerSkssqz.Value.Year, dateTimePickerSkssqz.Value.Month))
                    {
                        MessageBox.Show(this.FindForm(), "按半年一键零申报，所属期止必须为某半年最后一天！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        dateTimePickerSkssqz.CustomFormat = " ";
                        return "";
                    }
                    return "09";
                }
                else
                {
                    // Any span not caught above lands here. For example, Jan 1 to Aug 31 starts
                    // correctly but is rejected for not ending on Dec 31.
                    if (!(dateTimePickerSkssqq.Value.Month == 1 && dateTimePickerSkssqq.Value.Day == 1))
                    {
                        MessageBox.Show(this.FindForm(), "按年一键零申报，所属期起必须为年初！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        dateTimePickerSkssqz.CustomFormat = " ";
                    }
                    else
                    {
                        if (!(dateTimePickerSkssqz.Value.Month == 12 && dateTimePickerSkssqz.Value.Day == 31))
                        {
                            MessageBox.Show(this.FindForm(), "按年一键零申报，所属期起必须为年末！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            dateTimePickerSkssqz.CustomFormat = " ";
                        }
                        else
                        {
                            // Only Jan 1 to Dec 31 of one year returns "10".
                            return "10";
                        }
                    }
                    // A failed yearly check falls through to here, so the caller gets an empty
                    // code and does not reload.
                    return "";
                }
            }
        }

        /// <summary>
        /// Wired to the CloseUp event of both pickers, so it runs when the user closes a calendar
        /// drop-down, not when code sets a value.
        /// </summary>
        private void dateTimePickerSkssq_CloseUp(object sender, EventArgs e)
        {
            // A blank format on either picker, whether set by the designer or by an earlier
            // rejection, stops the check until a new end value restores the format.
            if (string.IsNullOrEmpty(dateTimePickerSkssqq.CustomFormat.Trim()) || string.IsNullOrEmpty(dateTimePickerSkssqz.CustomFormat.Trim()))
            {
                return;
            }
            // The limit comes from the application clock, ProjectInstance.Instance.Now, not from
            // the machine's DateTime.Now.
            DateTime nowTime = ProjectInstance.Instance.Now;

            // The end date must fall before the first day of the current month. If today is in
            // May, for example, the end date must be in April or earlier.
            if (dateTimePickerSkssqz.Value.CompareTo(new DateTime(nowTime.Year, nowTime.Month, 1)) >= 0)
            {
                MessageBox.Show(this.FindForm(), "税款所属期止不能大于上月末！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dateTimePickerSkssqz.CustomFormat = " ";
            }
            else if (dateTimePickerSkssqz.Value.Year != dateTimePickerSkssqq.Value.Year)
            {
                MessageBox.Show(this.FindForm(), "税款所属期的起止应在同一年度！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dateTimePickerSkssqz.CustomFormat = " ";
            }
            else if (dateTimePickerSkssqz.Value.CompareTo(dateTimePickerSkssqq.Value) <= 0)
            {
                // An end date equal to or before the start is rejected, so a reversed or equal
                // period never reaches CheckSkssq.
                MessageBox.Show(this.FindForm(), "税款所属期止应大于税款所属期起！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dateTimePickerSkssqz.CustomFormat = " ";
            }
            else
            {
                // The grid is reloaded only when the period matches one of the four period shapes.
                nsqxDm = CheckSkssq();
                if (!string.IsNullOrEmpty(nsqxDm))
                {
                    LoadAQSyxx();
                }
            }
        }
        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panelTitle = new System.Windows.Forms.Panel();
            this.dateTimePickerSkssqq = new System.Windows.Forms.DateTimePicker();
            this.stateButtonClose = new eTax.Library.UIControls.StateButton();
            this.buttonSave = new eTax.Library.UIControls.StateButton();
            this.labelDczh = new System.Windows.Forms.Label();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.dateTimePickerSkssqz = new System.Windows.Forms.DateTimePicker();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.sksssq = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.panelBody = new System.Windows.Forms.Panel();
            this.gridControlSyxx = new DevExpress.XtraGrid.GridControl();
            this.gridViewSyxx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnYSPZMC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSbqxlx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnZspm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditZspm = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumnZszm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSkssqq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSkssqz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnYnspzslrq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnYspzsl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnJsje = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnYnse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSearchLookUpEditZspm = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemGridLookUpEditZspm = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.buttonCancel = new eTax.Library.UIControls.StateButton();
            this.panelTitle.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSyxx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSyxx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditZspm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEditZspm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEditZspm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTitle
            // 
            this.panelTitle.Controls.Add(this.buttonCancel);
            this.panelTitle.Controls.Add(this.dateTimePickerSkssqq);
            this.panelTitle.Controls.Add(this.stateButtonClose);
            this.panelTitle.Controls.Add(this.buttonSave);
            this.panelTitle.Controls.Add(this.labelDczh);
            this.panelTitle.Controls.Add(this.nsrmc);
            this.panelTitle.Controls.Add(this.dateTimePickerSkssqz);
            this.panelTitle.Controls.Add(this.etaxLabel1);
            this.panelTitle.Controls.Add(this.sksssq);
            this.panelTitle.Controls.Add(this.nsrsbh);
            this.panelTitle.Location = new System.Drawing.Point(7, 1);
            this.panelTitle.Name = "panelTitle";
            this.panelTitle.Size = new System.Drawing.Size(1169, 125);
            this.panelTitle.TabIndex = 0;
            this.panelTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormYHSSYCJ_MouseDown);
            this.panelTitle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormYHSSYCJ_MouseMove);
            this.panelTitle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormYHSSYCJ_MouseUp);
            // 
            // dateTimePickerSkssqq
            // 
            this.dateTimePickerSkssqq.CustomFormat = " yyyy-MM-dd";
            this.dateTimePickerSkssqq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerSkssqq.Location = new System.Drawing.Point(113, 84);
            this.dateTimePickerSkssqq.Name = "dateTimePickerSkssqq";
            this.dateTimePickerSkssqq.Size = new System.Drawing.Size(123, 25);
            this.dateTimePickerSkssqq.TabIndex = 254;
            this.dateTimePickerSkssqq.CloseUp += new System.EventHandler(this.dateTimePickerSkssq_CloseUp);
            // 
            // stateButtonClose
            // 
            this.stateButtonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.stateButtonClose.BackgroundImage = global::eTax.TaxForm.T161001.Properties.Resources.Close_Gray_Default;
            this.stateButtonClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonClose.EnterBackImage = global::eTax.TaxForm.T161001.Properties.Resources.Close_Enter;
            this.stateButtonClose.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonClose.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonClose.FlatAppearance.BorderSize = 0;
            this.stateButtonClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonClose.IsSelected = false;
            this.stateButtonClose.Location = new System.Drawing.Point(1136, 0);
            this.stateButtonClose.Name = "stateButtonClose";
            this.stateButtonClose.SelectedBackImage = global::eTax.TaxForm.T161001.Properties.Resources.Close_Clicked;
            this.stateButtonClose.Size = new System.Drawing.Size(30, 30);
            this.stateButtonClose.TabIndex = 264;
            this.stateButtonClose.UseVisualStyleBackColor = true;
            this.stateButtonClose.Click += new System.EventHandler(this.stateButtonClose_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSave.BackgroundImage = global::eTax.TaxForm.T161001.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.buttonSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonSave.EnterBackImage = global::eTax.TaxForm.T161001.Properties.Resources.Btn_Blue_EnterBackImg;
            this.buttonSave.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonSave.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.buttonSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSave.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonSave.ForeColor = System.Drawing.Color.White;
            this.buttonSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSave.IsSelected = false;
            this.buttonSave.Location = new System.Drawing.Point(1062, 76);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.SelectedBackImage = global::eTax.TaxForm.T161001.Properties.Resources.Btn_Blue_ClickBackImg;
            this.buttonSave.Size = new System.Drawing.Size(96, 40);
            this.buttonSave.TabIndex = 263;
            this.buttonSave.Text = "保存";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // labelDczh
            // 
            this.labelDczh.AutoSize = true;
            this.labelDczh.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelDczh.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.labelDczh.Location = new System.Drawing.Point(11, 11);
            this.labelDczh.Name = "labelDczh";
            this.labelDczh.Size = new System.Drawing.Size(180, 24);
            this.labelDczh.TabIndex = 258;
            this.labelDczh.Text = "印花税“一键零申报”";
            this.labelDczh.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormYHSSYCJ_MouseDown);
            this.labelDczh.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormYHSSYCJ_MouseMove);
            this.labelDczh.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormYHSSYCJ_MouseUp);
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(816, 47);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(342, 16);
            this.nsrmc.TabIndex = 257;
            this.nsrmc.Text = "纳税人名称：";
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dateTimePickerSkssqz
            // 
            this.dateTimePickerSkssqz.CustomFormat = " ";
            this.dateTimePickerSkssqz.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerSkssqz.Location = new System.Drawing.Point(344, 84);
            this.dateTimePickerSkssqz.Name = "dateTimePickerSkssqz";
            this.dateTimePickerSkssqz.Size = new System.Drawing.Size(123, 25);
            this.dateTimePickerSkssqz.TabIndex = 256;
            this.dateTimePickerSkssqz.CloseUp += new System.EventHandler(this.dateTimePickerSkssq_CloseUp);
            this.dateTimePickerSkssqz.ValueChanged += new System.EventHandler(this.dateTimePickerSkssq_ValueChanged);
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(245, 85);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(113, 23);
            this.etaxLabel1.TabIndex = 255;
            this.etaxLabel1.Text = "税款所属期止：";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sksssq
            // 
            this.sksssq.Location = new System.Drawing.Point(12, 88);
            this.sksssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sksssq.Name = "sksssq";
            this.sksssq.ShowRedStar = false;
            this.sksssq.Size = new System.Drawing.Size(114, 16);
            this.sksssq.TabIndex = 253;
            this.sksssq.Text = "税款所属期起：";
            this.sksssq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(11, 51);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(323, 16);
            this.nsrsbh.TabIndex = 252;
            this.nsrsbh.Text = "纳税人识别号：";
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControlSyxx);
            this.panelBody.Location = new System.Drawing.Point(13, 126);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(1157, 498);
            this.panelBody.TabIndex = 1;
            // 
            // gridControlSyxx
            // 
            this.gridControlSyxx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlSyxx.Location = new System.Drawing.Point(0, 0);
            this.gridControlSyxx.MainView = this.gridViewSyxx;
            this.gridControlSyxx.Name = "gridControlSyxx";
            this.gridControlSyxx.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSearchLookUpEditZspm,
            this.repositoryItemGridLookUpEditZspm,
            this.repositoryItemLookUpEditZspm});
            this.gridControlSyxx.Size = new System.Drawing.Size(1157, 498);
            this.gridControlSyxx.TabIndex = 3;
            this.gridControlSyxx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSyxx});
            // 
            // gridViewSyxx
            // 
            this.gridViewSyxx.Appearance.FooterPanel.Options.UseTextOptions = true;
            this.gridViewSyxx.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewSyxx.Appearance.GroupPanel.Options.UseTextOptions = true;
            this.gridViewSyxx.Appearance.GroupPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewSyxx.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewSyxx.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewSyxx.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnYSPZMC,
            this.gridColumnSbqxlx,
            this.gridColumnZspm,
            this.gridColumnZszm,
            this.gridColumnSkssqq,
            this.gridColumnSkssqz,
            this.gridColumnYnspzslrq,
            this.gridColumnYspzsl,
            this.gridColumnJsje,
            this.gridColumnSl,
            this.gridColumnYnse});
            this.gridViewSyxx.GridControl = this.gridControlSyxx;
            this.gridViewSyxx.IndicatorWidth = 30;
            this.gridViewSyxx.Name = "gridViewSyxx";
            this.gridViewSyxx.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewSyxx.OptionsCustomization.AllowFilter = false;
            this.gridViewSyxx.OptionsMenu.EnableColumnMenu = false;
            this.gridViewSyxx.OptionsMenu.ShowAutoFilterRowItem = false;
            this.gridViewSyxx.OptionsSelection.MultiSelect = true;
            this.gridViewSyxx.OptionsView.ShowGroupPanel = false;
            this.gridViewSyxx.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridViewSyxx_CustomDrawRowIndicator);
            this.gridViewSyxx.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridViewSyxx_CustomRowCellEdit);
            this.gridViewSyxx.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewSyxx_CellValueChanged);
            // 
            // gridColumnYSPZMC
            // 
            this.gridColumnYSPZMC.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnYSPZMC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnYSPZMC.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnYSPZMC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnYSPZMC.Caption = "应税凭证名称";
            this.gridColumnYSPZMC.FieldName = "yspzmc";
            this.gridColumnYSPZMC.Name = "gridColumnYSPZMC";
            this.gridColumnYSPZMC.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnYSPZMC.OptionsColumn.ReadOnly = true;
            this.gridColumnYSPZMC.Visible = true;
            this.gridColumnYSPZMC.VisibleIndex = 0;
            this.gridColumnYSPZMC.Width = 108;
            // 
            // gridColumnSbqxlx
            // 
            this.gridColumnSbqxlx.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSbqxlx.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSbqxlx.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSbqxlx.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSbqxlx.Caption = "申报期限类型";
            this.gridColumnSbqxlx.FieldName = "sbqxlx";
            this.gridColumnSbqxlx.Name = "gridColumnSbqxlx";
            this.gridColumnSbqxlx.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSbqxlx.OptionsColumn.ReadOnly = true;
            this.gridColumnSbqxlx.OptionsFilter.AllowFilter = false;
            this.gridColumnSbqxlx.Visible = true;
            this.gridColumnSbqxlx.VisibleIndex = 1;
            this.gridColumnSbqxlx.Width = 108;
            // 
            // gridColumnZspm
            // 
            this.gridColumnZspm.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnZspm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnZspm.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnZspm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnZspm.Caption = "税目";
            this.gridColumnZspm.ColumnEdit = this.repositoryItemLookUpEditZspm;
            this.gridColumnZspm.FieldName = "zspm";
            this.gridColumnZspm.Name = "gridColumnZspm";
            this.gridColumnZspm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZspm.OptionsColumn.ReadOnly = true;
            this.gridColumnZspm.OptionsFilter.AllowFilter = false;
            this.gridColumnZspm.Visible = true;
            this.gridColumnZspm.VisibleIndex = 2;
            this.gridColumnZspm.Width = 108;
            // 
            // repositoryItemLookUpEditZspm
            // 
            this.repositoryItemLookUpEditZspm.AutoHeight = false;
            this.repositoryItemLookUpEditZspm.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditZspm.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSPM_MC", "Name1")});
            this.repositoryItemLookUpEditZspm.Name = "repositoryItemLookUpEditZspm";
            // 
            // gridColumnZszm
            // 
            this.gridColumnZszm.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnZszm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnZszm.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnZszm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnZszm.Caption = "子目";
            this.gridColumnZszm.FieldName = "zszm";
            this.gridColumnZszm.Name = "gridColumnZszm";
            this.gridColumnZszm.OptionsColumn.AllowEdit = false;
            this.gridColumnZszm.OptionsColumn.ReadOnly = true;
            this.gridColumnZszm.Visible = true;
            this.gridColumnZszm.VisibleIndex = 3;
            this.gridColumnZszm.Width = 108;
            // 
            // gridColumnSkssqq
            // 
            this.gridColumnSkssqq.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSkssqq.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSkssqq.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSkssqq.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSkssqq.Caption = "税款所属期起";
            this.gridColumnSkssqq.DisplayFormat.FormatString = "yyy-MM-dd";
            this.gridColumnSkssqq.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnSkssqq.FieldName = "skssqq";
            this.gridColumnSkssqq.Name = "gridColumnSkssqq";
            this.gridColumnSkssqq.OptionsColumn.AllowEdit = false;
            this.gridColumnSkssqq.OptionsColumn.ReadOnly = true;
            this.gridColumnSkssqq.Visible = true;
            this.gridColumnSkssqq.VisibleIndex = 4;
            this.gridColumnSkssqq.Width = 108;
            // 
            // gridColumnSkssqz
            // 
            this.gridColumnSkssqz.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSkssqz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSkssqz.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSkssqz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSkssqz.Caption = "税款所属期止";
            this.gridColumnSkssqz.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumnSkssqz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnSkssqz.FieldName = "skssqz";
            this.gridColumnSkssqz.Name = "gridColumnSkssqz";
            this.gridColumnSkssqz.OptionsColumn.ReadOnly = true;
            this.gridColumnSkssqz.Visible = true;
            this.gridColumnSkssqz.VisibleIndex = 5;
            this.gridColumnSkssqz.Width = 108;
            // 
            // gridColumnYnspzslrq
            // 
            this.gridColumnYnspzslrq.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnYnspzslrq.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnYnspzslrq.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnYnspzslrq.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnYnspzslrq.Caption = "应纳税凭证书立日期";
            this.gridColumnYnspzslrq.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumnYnspzslrq.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnYnspzslrq.FieldName = "ynspzslrq";
            this.gridColumnYnspzslrq.Name = "gridColumnYnspzslrq";
            this.gridColumnYnspzslrq.OptionsColumn.ReadOnly = true;
            this.gridColumnYnspzslrq.Visible = true;
            this.gridColumnYnspzslrq.VisibleIndex = 6;
            this.gridColumnYnspzslrq.Width = 108;
            // 
            // gridColumnYspzsl
            // 
            this.gridColumnYspzsl.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnYspzsl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnYspzsl.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnYspzsl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnYspzsl.Caption = "应税凭证数量";
            this.gridColumnYspzsl.DisplayFormat.FormatString = "n0";
            this.gridColumnYspzsl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnYspzsl.FieldName = "yspzsl";
            this.gridColumnYspzsl.Name = "gridColumnYspzsl";
            this.gridColumnYspzsl.OptionsColumn.ReadOnly = true;
            this.gridColumnYspzsl.Visible = true;
            this.gridColumnYspzsl.VisibleIndex = 7;
            this.gridColumnYspzsl.Width = 108;
            // 
            // gridColumnJsje
            // 
            this.gridColumnJsje.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnJsje.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnJsje.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnJsje.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnJsje.Caption = "计税金额";
            this.gridColumnJsje.DisplayFormat.FormatString = "n2";
            this.gridColumnJsje.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnJsje.FieldName = "jsje";
            this.gridColumnJsje.Name = "gridColumnJsje";
            this.gridColumnJsje.OptionsColumn.ReadOnly = true;
            this.gridColumnJsje.Visible = true;
            this.gridColumnJsje.VisibleIndex = 8;
            this.gridColumnJsje.Width = 70;
            // 
            // gridColumnSl
            // 
            this.gridColumnSl.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnSl.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSl.Caption = "税率";
            this.gridColumnSl.DisplayFormat.FormatString = "n4";
            this.gridColumnSl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnSl.FieldName = "sl";
            this.gridColumnSl.Name = "gridColumnSl";
            this.gridColumnSl.OptionsColumn.ReadOnly = true;
            this.gridColumnSl.Visible = true;
            this.gridColumnSl.VisibleIndex = 9;
            // 
            // gridColumnYnse
            // 
            this.gridColumnYnse.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnYnse.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnYnse.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnYnse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnYnse.Caption = "应纳税额";
            this.gridColumnYnse.DisplayFormat.FormatString = "n2";
            this.gridColumnYnse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnYnse.FieldName = "ynse";
            this.gridColumnYnse.Name = "gridColumnYnse";
            this.gridColumnYnse.OptionsColumn.ReadOnly = true;
            this.gridColumnYnse.Visible = true;
            this.gridColumnYnse.VisibleIndex = 10;
            this.gridColumnYnse.Width = 70;
            // 
            // repositoryItemSearchLookUpEditZspm
            // 
            this.repositoryItemSearchLookUpEditZspm.AutoHeight = false;
            this.repositoryItemSearchLookUpEditZspm.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSearchLookUpEditZspm.Name = "repositoryItemSearchLookUpEditZspm";
            this.repositoryItemSearchLookUpEditZspm.NullText = " ";
            this.repositoryItemSearchLookUpEditZspm.View = this.repositoryItemSearchLookUpEdit1View;
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemGridLookUpEditZspm
            // 
            this.repositoryItemGridLookUpEditZspm.AutoHeight = false;
            this.repositoryItemGridLookUpEditZspm.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEditZspm.Name = "repositoryItemGridLookUpEditZspm";
            this.repositoryItemGridLookUpEditZspm.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonCancel.BackgroundImage = global::eTax.TaxForm.T161001.Properties.Resources.Btn_Gray_DefaultBackImg;
            this.buttonCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonCancel.EnterBackImage = global::eTax.TaxForm.T161001.Properties.Resources.Btn_Gray_EnterBackImg;
            this.buttonCancel.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonCancel.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.buttonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancel.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonCancel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.buttonCancel.IsSelected = false;
            this.buttonCancel.Location = new System.Drawing.Point(956, 76);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.SelectedBackImage = global::eTax.TaxForm.T161001.Properties.Resources.Btn_Gray_ClickBackImg;
            this.buttonCancel.Size = new System.Drawing.Size(96, 40);
            this.buttonCancel.TabIndex = 265;
            this.buttonCancel.Text = "取消";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // FormYJLSB
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1182, 658);
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.panelTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormYJLSB";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "印花税“一键零申报”";
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormYHSSYCJ_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormYHSSYCJ_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormYHSSYCJ_MouseUp);
            this.panelTitle.ResumeLayout(false);
            this.panelTitle.PerformLayout();
            this.panelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSyxx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSyxx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditZspm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEditZspm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEditZspm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelTitle;
        private System.Windows.Forms.Panel panelBody;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private System.Windows.Forms.DateTimePicker dateTimePickerSkssqz;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private System.Windows.Forms.DateTimePicker dateTimePickerSkssqq;
        private eTax.Library.UIControls.EtaxLabel sksssq;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        /// <summary>
        /// Bound to dataTableYhsSyxx in InitGridControlDataSource.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlSyxx;
        /// <summary>
        /// buttonSave_Click reads each row's cells from this view by row handle.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView gridViewSyxx;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYSPZMC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSbqxlx;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZspm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZszm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSkssqq;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSkssqz;
        private System.Windows.Forms.Label labelDczh;
        private eTax.Library.UIControls.StateButton buttonSave;
        private eTax.Library.UIControls.StateButton stateButtonClose;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYnspzslrq;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYspzsl;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnJsje;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSl;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYnse;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEditZspm;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditZspm;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        /// <summary>
        /// The item column's editor. Its data source and display and value members are set in
        /// InitGridControlDataSource.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditZspm;
        private eTax.Library.UIControls.StateButton buttonCancel;
        #endregion Windows 窗体设计器生成的代码
    }
}
