/*
 * Runs a modal dialog over stamp duty source records. It can query the records for a date range
 * into a grid, void the ticked records, fetch one record to view or edit, or close for a new
 * entry. Each server action first logs in again on the UI thread. It then hands a request to one
 * of three BackgroundWorkers, which send it through QueryBase and return the action to a
 * completion handler on the UI thread. Query rows are posted into the DataTable bound to the grid,
 * while a fetched record is stored on the shared T161001005Helper, which the caller reads after an
 * OK result. The rest draws a bordered, shadowed window that can be dragged by its top area.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Form = System.Windows.Forms.Form;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using eTax.Controller.Action;
using eTax.Data;
using eTax.Data.DbAccessDao;
using eTax.Data.Protocol.T161001;
using eTax.Library.IO;
using eTax.Library.UIControls;
using eTax.Library.UIControls.ShadowForm;
using eTax.Controller;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T161001;
using eTax.Data.Report;

namespace eTax.TaxForm.T161001.T161001005.R161001005
{
    /// <summary>
    /// This dialog lists stamp duty source records for a period. It closes with OK to hand a
    /// record, or none for a new one, to the caller through the helper.
    /// </summary>
    public class StampTaxCollectionForm : Form
    {
        /// <summary>
        /// Sends the period query. queryButton_Click starts it only when it is idle, so two queries
        /// never run at once.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorkerQuerySyxx;
        /// <summary>
        /// Sends the void request that deleteButton_Click builds on the UI thread and passes in as
        /// the worker argument.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorkerCancelSyxx;
        /// <summary>
        /// Fetches the single record chosen by a 查看 or 修改 button press, and its completion handler
        /// closes the dialog on success.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorkerQueryUpdate;

        /// <summary>
        /// Shared with the caller, which reads SourceType, BeginDate, EndDate, Root770 and Root052
        /// from it after the dialog closes.
        /// </summary>
        private ReportHelper helper;
        /// <summary>
        /// Bound to gridControl1, so every change to it is made on the UI thread, either directly
        /// or through BeginInvoke.
        /// </summary>
        private DataTable dataTableYhsSyxx;
        public string SYUUID;
        public string ErrorMessage;
        /// <summary>
        /// Rebuilt by SetPromptFormConfig before each query or void, and closed by that action's
        /// completion handler. The view and edit path never shows it.
        /// </summary>
        private FormProgressPrompt formPrompt;

        /// <summary>
        /// The helper must be a T161001005Helper. Every cast below uses "as" and then dereferences
        /// it, so any other type throws a NullReferenceException.
        /// </summary>
        public StampTaxCollectionForm(ReportHelper reportHelper)
        {
            // The designer controls must exist before InitGridControlDataSource writes to the
            // labels, pickers and grid.
            InitializeComponent();

            Icon = Data.Project.ProjectInstance.GetProjectIcon;
            // The helper is assigned before InitGridControlDataSource, which reads the account
            // from it and casts it.
            this.helper = reportHelper;
            this.InitGridControlDataSource();

            //初始化后台进程
            backgroundWorkerQuerySyxx = new System.ComponentModel.BackgroundWorker();
            // A BackgroundWorker started from the UI thread raises RunWorkerCompleted back on that
            // thread, so the completion handlers can touch controls directly.
            backgroundWorkerQuerySyxx.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorkerQuerySyxx_DoWork);
            backgroundWorkerQuerySyxx.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorkerQuerySyxx_RunWorkerCompleted);

            backgroundWorkerCancelSyxx = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerCancelSyxx.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorkerCancelSyxx_DoWork);
            backgroundWorkerCancelSyxx.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorkerCancelSyxx_RunWorkerCompleted);

            backgroundWorkerQueryUpdate = new System.ComponentModel.BackgroundWorker();
            // The view and edit worker is wired to the BackgroundWorkerCancelUpdate handlers.
            backgroundWorkerQueryUpdate.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorkerCancelUpdate_DoWork);
            backgroundWorkerQueryUpdate.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorkerCancelUpdate_RunWorkerCompleted);
        }

        /// <summary>
        /// Fills the taxpayer labels, sets the default period, builds the bound table and resets
        /// the helper to SourceType 0 with an empty Root770.
        /// </summary>
        private void InitGridControlDataSource()
        {
            // The designer text of both labels is replaced, and the prefix is followed by the
            // value from the current account's taxpayer info.
            this.nsrsbh.Text = "纳税人识别号（社会信用代码）：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;            
            // Default period start. In January, April, July or October it is the first day of the
            // month three months back, and otherwise the first day of last month. A January start
            // falls in October of the previous year, because yearstart keeps its own year. In
            // April the range runs from the first of January; in May it runs from the first of
            // April.
            if(DateTime.Now.Month == 1 || DateTime.Now.Month == 4 || DateTime.Now.Month == 7 || DateTime.Now.Month == 10)
            {
                DateTime yearstart = DateTime.Now.AddMonths(-3);

                this.dateTimePicker1.Value = new DateTime(yearstart.Year, yearstart.Month, 1);
            }
            else
            {
                // Day 1 is set afterwards, so AddMonths clamping a day such as 31 March down to
                // the end of February has no effect on the result.
                DateTime monthstart = DateTime.Now.AddMonths(-1);

                this.dateTimePicker1.Value = new DateTime(monthstart.Year, monthstart.Month, 1);
            }
            
            // The period end is the last day of the current month, so DaysInMonth gives 28 or 29
            // for February.
            this.dateTimePicker2.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month));

            // These column names must match the grid columns' FieldName values and the keys read
            // in the handlers below. IsChecked, syuuid and any code left empty stay DBNull on
            // query rows.
            this.dataTableYhsSyxx = new DataTable();
            // A typed Boolean lets the check editor bind. It also lets the void completion handler
            // test the cell with "is bool".
            this.dataTableYhsSyxx.Columns.Add("IsChecked", typeof(Boolean));
            // Both period columns are DateTime, because BackgroundWorkerCancelUpdate_DoWork casts
            // the skssqz cell straight to DateTime.
            this.dataTableYhsSyxx.Columns.Add("skssqq", typeof(DateTime));
            this.dataTableYhsSyxx.Columns.Add("skssqz", typeof(DateTime));
            // Columns added without a type hold strings, which the void check compares as display
            // text.
            this.dataTableYhsSyxx.Columns.Add("sbsxDm1");
            this.dataTableYhsSyxx.Columns.Add("ysbbz");
            // uuid identifies the record in both the void and the fetch requests.
            this.dataTableYhsSyxx.Columns.Add("uuid");
            this.dataTableYhsSyxx.Columns.Add("syuuid");
            this.dataTableYhsSyxx.Columns.Add("djxh");

            // Once bound, rows cleared or added to the table appear in gridView1 without
            // rebinding.
            this.gridControl1.DataSource = dataTableYhsSyxx;
            (this.helper as T161001005Helper).SourceType = 0;
            (this.helper as T161001005Helper).Root770 = new HXZGSB10770Response();
        }

        /// <summary>
        /// Handles the 查看 and 修改 buttons in the operation column. It logs in, clears any earlier
        /// fetched result, copies the row's period to the helper, sets SourceType from the caption
        /// and starts the fetch worker.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // The session is re-established before every server call. On failure nothing on the
            // helper is changed.
            ActionBase loginResult = AccountSession.Instance.Login(null, Controller.Controller.Instance.CurrentAccount, false);

            if (!loginResult.IsSuccess)
            {
                FormErrorPrompt formPrompt = new FormErrorPrompt(loginResult.ReturnMessage, null);
                formPrompt.ShowDialog();
                return;
            }

            (this.helper as T161001005Helper).Root770 = null;
            (this.helper as T161001005Helper).Root052 = null;

            // The row whose button was pressed is the focused row. Its handle is passed to the
            // worker, which reads the uuid and period from it.
            int newRowIndex = this.gridView1.FocusedRowHandle;

            // BeginDate and EndDate are set before the fetch, so they stay changed even if the
            // fetch later fails.
            helper.BeginDate = eTax.Library.Report.toDateTime(this.gridView1.GetRowCellValue(newRowIndex, "skssqq").ToString());
            helper.EndDate = eTax.Library.Report.toDateTime(this.gridView1.GetRowCellValue(newRowIndex, "skssqz").ToString());

            // The captions must match the EditorButton captions set in InitializeComponent. A
            // button with any other caption leaves SourceType as it was.
            if (e.Button.Caption == "查看")
            {
                (this.helper as T161001005Helper).SourceType = T161001005Helper.SourceType_Query;
            }

            if (e.Button.Caption == "修改")
            {
                (this.helper as T161001005Helper).SourceType = T161001005Helper.SourceType_Update;
            }

            // Only BackgroundWorkerCancelUpdate_RunWorkerCompleted resets the cursor, and only on
            // its failure paths, since success closes the dialog.
            this.Cursor = Cursors.WaitCursor;

            // A press while a fetch is running starts nothing, but the helper fields above have
            // already been changed.
            if (!backgroundWorkerQueryUpdate.IsBusy)
            {
                backgroundWorkerQueryUpdate.RunWorkerAsync(newRowIndex);                
            }
        }

        #region 查询已采集信息
        /// <summary>
        /// Builds a fresh 300 by 60 progress prompt, centred as shown, and stores it in formPrompt
        /// for the caller to Show.
        /// </summary>
        private void SetPromptFormConfig()
        {
            // FindForm called on a form returns that form, so the prompt is normally centred on
            // this dialog.
            Form parentForm = this.FindForm() == null ? Application.OpenForms["FormMain"] : this.FindForm();

            Size promptSize = new Size(300, 60);

            // The prompt is centred on the screen's working area, or on the parent form when one
            // is found. For example, a parent at Left 100 with Width 887 gives (887 - 300) / 2 +
            // 100 = 393, using integer division.
            int screenLeft = (Screen.PrimaryScreen.WorkingArea.Width - promptSize.Width) / 2;
            int screenTop = (Screen.PrimaryScreen.WorkingArea.Height - promptSize.Height) / 2;

            if (parentForm != null)
            {
                screenLeft = (parentForm.Width - promptSize.Width) / 2 + parentForm.Left;
                screenTop = (parentForm.Height - promptSize.Height) / 2 + parentForm.Top;

            }

            this.formPrompt = new FormProgressPrompt(promptSize, new Point(screenLeft, screenTop), 2000);
            this.formPrompt.IsCanClickContentClose = false;
        }
        /// <summary>
        /// Clears the grid, logs in, then starts the query worker with its progress prompt.
        /// </summary>
        private void queryButton_Click(object sender, EventArgs e)
        {
            // The rows are cleared before the login, so a failed login leaves an empty grid.
            dataTableYhsSyxx.Rows.Clear();

            ActionBase loginResult = AccountSession.Instance.Login(null, Controller.Controller.Instance.CurrentAccount, false);

            if (!loginResult.IsSuccess)
            {
                FormErrorPrompt formPrompt = new FormErrorPrompt(loginResult.ReturnMessage, null);
                formPrompt.ShowDialog();
                return;
            }

            this.Cursor = Cursors.WaitCursor;

            // When a query is already running, the grid stays cleared and the running query's
            // completion refills it and resets the cursor.
            if (!backgroundWorkerQuerySyxx.IsBusy)
            {
                this.SetPromptFormConfig();

                backgroundWorkerQuerySyxx.RunWorkerAsync();

                // The prompt is shown after the worker starts. Completion is posted to the UI
                // thread, so Close in the completion handler always runs after this Show.
                this.formPrompt.Show(@"正在查询印花税税源信息...");
            }
        }

        /// <summary>
        /// Runs on the worker thread. It builds one 11053 request for the account's djxh and the
        /// picker period, sends it, and returns the QueryBase as the result.
        /// </summary>
        private void BackgroundWorkerQuerySyxx_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            QueryBase queryAction = new QueryBase(helper.CurrentAccount);
            // The reply is read from its raw bytes in queryAction_OnGetXml.
            queryAction.DeserializeToObject = false;
            queryAction.SaveResponseXml = false;

            List<taxDoc> listDoc = new List<taxDoc>();
            // The handler is attached to this new QueryBase only, so each run has exactly one
            // subscription.
            queryAction.OnGetXml += queryAction_OnGetXml;

            // The dates are sent as yyyy-MM-dd, so any time of day on the pickers is dropped.
            HXZGSB11053Request gotMessage = new HXZGSB11053Request();
            gotMessage.djxh = helper.CurrentAccount.TaxPayerInfo.djxh;
            gotMessage.skssqq = dateTimePicker1.Value.ToString("yyyy-MM-dd");
            gotMessage.skssqz = dateTimePicker2.Value.ToString("yyyy-MM-dd");
            listDoc.Add(gotMessage);

            queryAction.DoAction(listDoc);

            // The completion handler reads IsSuccess and ReturnMessage from this action.
            e.Result = queryAction;
        }

        /// <summary>
        /// Closes the prompt and resets the cursor before any result check, so both are restored
        /// whether or not the query succeeded.
        /// </summary>
        private void BackgroundWorkerQuerySyxx_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            this.formPrompt.Close();
            this.Cursor = Cursors.Default;

            if (e.Result is ActionBase action)
            {
                // The refresh is queued with BeginInvoke. This puts it behind the row-adding calls
                // that queryAction_OnGetXml posted from the worker, so the grid redraws only after
                // every returned row is in the table.
                this.BeginInvoke(new ThreadStart(() =>
                {
                    if (!action.IsSuccess)
                    {
                        // On failure, the message is shown, but rows that were already posted stay
                        // in the grid and are still refreshed.
                        MessageBox.Show(action.ReturnMessage);
                    }                   

                    this.gridControl1.RefreshDataSource();
                }));
            }
        }
        private void queryAction_OnGetXml(byte[] xmlBytes, System.Xml.XmlNamespaceManager nsmgr)
        {
            // This is raised on the worker thread. The table is bound to the grid, so rows are
            // added on the UI thread.
            this.BeginInvoke(new ThreadStart(() =>
            {
                // The "as" cast yields null for a reply of another type, and then no rows are
                // added.
                var root = XmlUtility.DeSerializeXml(xmlBytes, typeof(HXZGSB11053Response), @"http://www.chinatax.gov.cn/dataspec/") as HXZGSB11053Response;
                if (root != null && root.btxxGrid != null)
                {
                    foreach (var item in root.btxxGrid)
                    {
                        // NewRow gives every column DBNull, so fields that are not set below stay
                        // DBNull.
                        DataRow r = this.dataTableYhsSyxx.NewRow();

                        r["skssqq"] = item.skssqq;
                        r["skssqz"] = item.skssqz;
                        if (!String.IsNullOrEmpty(item.sbsxDm1))
                        {
                            // Code "11" is shown as a normal declaration, and any other non-empty
                            // code as a taxpayer self-correction. An empty code leaves the cell
                            // DBNull.
                            r["sbsxDm1"] = "11".Equals(item.sbsxDm1) ? "正常申报" : "纳税人自行补正";
                        }                        
                        if (!String.IsNullOrEmpty(item.ysbbz))
                        {
                            // Only "Y" counts as declared. The void check relies on the text set
                            // here.
                            r["ysbbz"] = "Y".Equals(item.ysbbz) ? "已申报" : "未申报";
                        }
                        // The uuid kept here is what the void and fetch requests send back later.
                        r["uuid"] = item.uuid;
                        r["djxh"] = item.djxh;
                        

                        this.dataTableYhsSyxx.Rows.Add(r);
                    }
                }
            }));
        }
        #endregion

        #region 增加税源,查看，修改
        /// <summary>
        /// Marks a new entry and closes. Both results are cleared so the caller finds no fetched
        /// record.
        /// </summary>
        private void addButton_Click(object sender, EventArgs e)
        {
            // A failed view or edit leaves its SourceType behind, so adding sets the new-entry type.
            (this.helper as T161001005Helper).SourceType = T161001005Helper.SourceType_New;
            (this.helper as T161001005Helper).Root770 = null;
            (this.helper as T161001005Helper).Root052 = null;

            // Adding closes the dialog with OK and both results null, which is what tells it apart
            // from a view or edit.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }
        #endregion


        #region 作废已采集信息
        /// <summary>
        /// Collects the uuid of every ticked row and refuses if any ticked row is marked declared.
        /// Only then does it log in and start the void worker.
        /// </summary>
        private void deleteButton_Click(object sender, EventArgs e)
        {
            HXZGSB11054Request gotMessage = new HXZGSB11054Request();
            gotMessage.deleteCjxxGrid = new List<YhscjBtxx>();

            // The row handles 0 to RowCount - 1 cover the rows the grid view currently shows.
            for (int i = 0; i < this.gridView1.RowCount; i++)
            {
                // An unticked row holds DBNull, which turns into an empty string and is skipped.
                // Ticked rows hold a Boolean whose text Boolean.Parse accepts.
                string isChecked = this.gridView1.GetRowCellValue(i, "IsChecked").ToString();
                if (isChecked != null && !String.IsNullOrEmpty(isChecked) && Boolean.Parse(isChecked))
                {
                    string ysbbz = this.gridView1.GetRowCellValue(i, "ysbbz").ToString();
                    // This compares against the display text written in queryAction_OnGetXml, so
                    // the two strings must stay the same. A single declared row among the ticked
                    // ones stops the whole void before any request is sent.
                    if (ysbbz != null && !String.IsNullOrEmpty(ysbbz) && "已申报".Equals(ysbbz))
                    {
                        FormErrorPrompt formPrompt = new FormErrorPrompt("已申报的项目不能作废！", null);
                        formPrompt.ShowDialog();
                        return;
                    }

                    // Each ticked row adds one YhscjBtxx, so the request carries one uuid per row.
                    YhscjBtxx item = new YhscjBtxx();
                    item.uuid = this.gridView1.GetRowCellValue(i, "uuid").ToString();
                    gotMessage.deleteCjxxGrid.Add(item);
                }
            }

            // With nothing ticked, only a prompt is shown and no request is made.
            if (gotMessage.deleteCjxxGrid.Count == 0)
            {
                FormErrorPrompt formPrompt = new FormErrorPrompt("请选择要作废的税源信息！", null);
                formPrompt.ShowDialog();
            }
            else
            {
                //重新登录
                ActionBase loginResult = AccountSession.Instance.Login(null, Controller.Controller.Instance.CurrentAccount, false);

                if (!loginResult.IsSuccess)
                {
                    FormErrorPrompt formPrompt = new FormErrorPrompt(loginResult.ReturnMessage, null);
                    formPrompt.ShowDialog();
                    return;
                }

                this.Cursor = Cursors.WaitCursor;

                if (!backgroundWorkerCancelSyxx.IsBusy)
                {
                    this.SetPromptFormConfig();

                    // The finished request is handed to the worker as its argument and is not
                    // rebuilt on the worker thread.
                    backgroundWorkerCancelSyxx.RunWorkerAsync(gotMessage);

                    this.formPrompt.Show(@"正在作废已采集信息...");
                }
            }
            
        }

        /// <summary>
        /// No OnGetXml handler is attached, so the reply content is not read and only the action's
        /// success is used.
        /// </summary>
        private void BackgroundWorkerCancelSyxx_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            QueryBase queryAction = new QueryBase(helper.CurrentAccount);
            queryAction.DeserializeToObject = false;
            queryAction.SaveResponseXml = false;

            List<taxDoc> listDoc = new List<taxDoc>();

            HXZGSB11054Request gotMessage = e.Argument as HXZGSB11054Request;
            listDoc.Add(gotMessage);

            queryAction.DoAction(listDoc);

            e.Result = queryAction;
        }

        /// <summary>
        /// On success, it clears the cached data, removes the ticked rows from the grid and
        /// confirms. On failure, it shows the server message and leaves the rows.
        /// </summary>
        private void BackgroundWorkerCancelSyxx_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            this.formPrompt.Close();
            this.Cursor = Cursors.Default;

            if (e.Result is ActionBase action)
            {
                this.BeginInvoke(new ThreadStart(() =>
                {
                    if (!action.IsSuccess)
                    {
                        MessageBox.Show(action.ReturnMessage);
                    }
                    else
                    {
                        // After a successful void, the cached data stored under this key for the
                        // account is removed.
                        GotDataDao.Instance.DeleteGotData(helper.CurrentAccount.Id, "HXZG_SB_10735_10111");
                       
                        // Rows are deleted from the last handle down, because DeleteRow shifts the
                        // later handles. Going upward with ticks at 1 and 2 would move row 2 to
                        // handle 1 after the first delete, and the loop would skip it.
                        for (int i = this.gridView1.RowCount - 1; i >= 0; i--)
                        {
                            object isChecked = this.gridView1.GetRowCellValue(i, "IsChecked");
                            // Ticks are read again at completion, so a box changed while the void
                            // ran changes which rows are removed. Unticked rows hold DBNull and
                            // fail the "is bool" test.
                            if (isChecked is bool && (bool)isChecked)
                            {
                                this.gridView1.DeleteRow(i);
                            }
                        }
                        MessageBox.Show("作废税源信息成功");
                    }                    
                }));
            }
        }
        #endregion

        #region 查看修改
        /// <summary>
        /// Runs on the worker thread. It sends one fetch request for the row handle in e.Argument
        /// and returns the QueryBase.
        /// </summary>
        private void BackgroundWorkerCancelUpdate_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            QueryBase queryAction = new QueryBase(helper.CurrentAccount);
            queryAction.DeserializeToObject = false;
            queryAction.SaveResponseXml = false;
                        
            List<taxDoc> listDoc = new List<taxDoc>();
            // updateAction_OnGetXml runs during DoAction on this worker thread, so any result it
            // stores is on the helper before the completion handler runs.
            queryAction.OnGetXml += updateAction_OnGetXml;

            // The argument is the boxed row handle passed by RunWorkerAsync.
            int newRowIndex = int.Parse(e.Argument.ToString());

            // Records whose period end falls before the date in this comparison are fetched with
            // the 10770 request, and later ones with the 11052 request. The reply handler stores
            // the result in Root770 or Root052 to match. The cast requires the skssqz cell to hold
            // a DateTime, which the typed column gives for any row added by the query.
            if (((DateTime)this.gridView1.GetRowCellValue(newRowIndex, "skssqz")).CompareTo(new DateTime(2022, 7, 1)) < 0)
            {
                // Both request types carry the row's uuid and the account's taxpayer number and
                // name, and differ only in type.
                HXZGSB10770Request gotMessage = new HXZGSB10770Request();

                gotMessage.uuid = this.gridView1.GetRowCellValue(newRowIndex, "uuid").ToString();
                
                gotMessage.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                gotMessage.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;

                listDoc.Add(gotMessage);
            }
            else
            {
                HXZGSB11052Request gotMessage = new HXZGSB11052Request();

                gotMessage.uuid = this.gridView1.GetRowCellValue(newRowIndex, "uuid").ToString();

                gotMessage.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                gotMessage.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;

                listDoc.Add(gotMessage);
            }

            queryAction.DoAction(listDoc); 

            e.Result = queryAction;
        }

        /// <summary>
        /// Stores a fetched record on the helper. It runs on the worker thread and sets only
        /// Root770 or Root052.
        /// </summary>
        private void updateAction_OnGetXml(byte[] xmlBytes, System.Xml.XmlNamespaceManager nsmgr)
        {
            // The bytes are decoded only to find the root element name, and deserialization still
            // uses the raw bytes.
            string xmlString = XmlUtility.UTF8.GetString(xmlBytes);
            if (!string.IsNullOrEmpty(xmlString))
            {
                // The response type is chosen by looking for its root element name in the raw XML.
                // Either request's answer comes through this one handler.
                if (xmlString.Contains("HXZGSB10770Response"))
                {
                    var root = XmlUtility.DeSerializeXml(xmlBytes, typeof(HXZGSB10770Response), @"http://www.chinatax.gov.cn/dataspec/") as HXZGSB10770Response;
                    // A result is kept only when at least one of acsbGrid or aqsbGrid is present.
                    // Otherwise the field stays null as cleared before the fetch.
                    if ((root != null) && ((root.acsbGrid != null) || (root.aqsbGrid != null)))
                    {
                        (this.helper as T161001005Helper).Root770 = root;                        
                    }
                }
                else if (xmlString.Contains("HXZGSB11052Response"))
                {
                    // The 11052 reply follows the same rule and sets Root052 only when a grid is
                    // present.
                    var root = XmlUtility.DeSerializeXml(xmlBytes, typeof(HXZGSB11052Response), @"http://www.chinatax.gov.cn/dataspec/") as HXZGSB11052Response;
                    if ((root != null) && ((root.acsbGrid != null) || (root.aqsbGrid != null)))
                    {
                        (this.helper as T161001005Helper).Root052 = root;                        
                    }
                }
            }
        }

        /// <summary>
        /// Any exception from DoWork or a failed action resets the cursor, shows the message and
        /// keeps the dialog open. If the reply had neither grid, both results stay null and the
        /// dialog still closes with OK.
        /// </summary>
        private void BackgroundWorkerCancelUpdate_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                this.Cursor = Cursors.Default;
                MessageBox.Show(e.Error.Message);
                return;
            }

            if (e.Result is ActionBase action && !action.IsSuccess)
            {
                this.Cursor = Cursors.Default;
                MessageBox.Show(action.ReturnMessage);
                return;
            }

            // The dialog closes with OK once the fetch succeeds. The helper then holds
            // SourceType, BeginDate, EndDate and whichever result was stored.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;          
        }
        #endregion

        #region 关闭按钮事件

        /// <summary>
        /// Setting DialogResult on a modal form closes it. The helper keeps any values set by an
        /// earlier failed view or edit.
        /// </summary>
        private void stateButtonClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        #endregion

        #region 窗体拖动和视觉效果
        /// <summary>
        /// Routes window messages through the shadow handler, which can move or resize the
        /// borderless window and keep the DWM frame margins current.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            // When DWM is available, the shadow handler may consume the message. Only unhandled
            // messages reach the base class.
            if (Dwm.DwmApiAvailable)
            {
                // _marginOk and dwmMargins are passed by ref, so the handler's updates carry over
                // to later messages and to OnActivated.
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

        /// <summary>
        /// The frame is extended again on each activation, using the margins that WndProc keeps up
        /// to date.
        /// </summary>
        protected override void OnActivated(EventArgs e)
        {
            if (Dwm.DwmApiAvailable)
                Dwm.DwmExtendFrameIntoClientArea(this.Handle, ref dwmMargins);
            base.OnActivated(e);
        }

        protected override void OnDeactivate(EventArgs e)
        {
            // Keeps the last size, as a Size, in Tag each time the form loses activation.
            this.Tag = new Size(this.Width, this.Height);
            base.OnDeactivate(e);
        }

        protected override void OnLoad(EventArgs e)
        {
            // With DWM available, the form is resized to 887 by 655 before it is shown, which
            // replaces the designer's client size.
            if (Dwm.DwmApiAvailable)
                this.Size = new Size(887, 655);
            base.OnLoad(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // The border is drawn on all four sides with the same colour, width and style from
            // ShadowFormBase.
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle,
                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid);
            base.OnPaint(e);
        }

        /// <summary>
        /// 负责阴影窗体对象
        /// </summary>
        private Dwm.MARGINS dwmMargins;
        /// <summary>
        /// 标识窗体是否已经正确设置边距，以确保阴影效果
        /// </summary>
        private bool _marginOk = false;
        /// <summary>
        /// Set on a left press and read on each move, so the form stays at the same offset from the
        /// cursor.
        /// </summary>
        private Point mouseOff;//鼠标移动位置变量
        /// <summary>
        /// True only between a left press and the next release on the form, panel1 or labelDczh,
        /// which share these three handlers.
        /// </summary>
        private bool leftFlag;//标签是否为左键
        /// <summary>
        /// 鼠标按下事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormYHSSYCJ_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // The offset is the negated click point, so Location equals the cursor minus the
                // click point. A click at (40, 12) with the cursor at screen (540, 312) places the
                // form at (500, 300).
                mouseOff = new Point(-e.X, -e.Y);
                leftFlag = true;
            }
        }

        /// <summary>
        /// 鼠标移动事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormYHSSYCJ_MouseMove(object sender, MouseEventArgs e)
        {
            // Moves are ignored unless a left press began the drag. Control.MousePosition is in
            // screen coordinates, which Location also uses for a top-level form.
            if (leftFlag)
            {
                Point mouseSet = Control.MousePosition;
                mouseSet.Offset(mouseOff.X, mouseOff.Y);  //设置移动后的位置
                Location = mouseSet;
            }
        }

        /// <summary>
        /// 鼠标抬起事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormYHSSYCJ_MouseUp(object sender, MouseEventArgs e)
        {
            // Releasing any button ends the drag, because only the flag is checked here.
            if (leftFlag)
            {
                leftFlag = false;//已释放鼠标掉起
            }
        }
        #endregion

        /// <summary>
        /// Asks for confirmation of a zero declaration. The FormYJLSB result is not read, and this
        /// dialog stays open afterwards.
        /// </summary>
        private void stateButtonYjlsb_Click(object sender, EventArgs e)
        {
            // FormYJLSB opens only on Yes. It is owned by this form and shown modally.
            DialogResult dr = MessageBox.Show("您是否确认本期未发生印花税纳税义务？", "eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == System.Windows.Forms.DialogResult.Yes)
            {
                FormYJLSB formYJLSB = new FormYJLSB(helper);
                formYJLSB.Owner = this;
                formYJLSB.ShowDialog();
            }
        }

        #region Windows 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only the designer container is disposed here before the base Form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. The FieldName values must match the DataTable columns, and the two
        /// operation button captions must match the checks in
        /// repositoryItemButtonEdit1_ButtonPressed.
        /// </summary>
        private void InitializeComponent()
        {
            SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.stateButtonClose = new eTax.Library.UIControls.StateButton();
            this.queryButton = new eTax.Library.UIControls.StateButton();
            this.deleteButton = new eTax.Library.UIControls.StateButton();
            this.addButton = new eTax.Library.UIControls.StateButton();
            this.labelDczh = new System.Windows.Forms.Label();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.sksssq = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.stateButtonYjlsb = new eTax.Library.UIControls.StateButton();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.stateButtonYjlsb);
            this.panel1.Controls.Add(this.dateTimePicker2);
            this.panel1.Controls.Add(this.dateTimePicker1);
            this.panel1.Controls.Add(this.stateButtonClose);
            this.panel1.Controls.Add(this.queryButton);
            this.panel1.Controls.Add(this.deleteButton);
            this.panel1.Controls.Add(this.addButton);
            this.panel1.Controls.Add(this.labelDczh);
            this.panel1.Controls.Add(this.nsrmc);
            this.panel1.Controls.Add(this.etaxLabel1);
            this.panel1.Controls.Add(this.sksssq);
            this.panel1.Controls.Add(this.nsrsbh);
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(885, 183);
            this.panel1.TabIndex = 0;
            this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormYHSSYCJ_MouseDown);
            this.panel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormYHSSYCJ_MouseMove);
            this.panel1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormYHSSYCJ_MouseUp);
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dateTimePicker2.CustomFormat = "yyyy-MM-dd";
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new System.Drawing.Point(434, 147);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(123, 25);
            this.dateTimePicker2.TabIndex = 256;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dateTimePicker1.CustomFormat = "yyyy-MM-dd";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(119, 147);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(123, 25);
            this.dateTimePicker1.TabIndex = 254;
            // 
            // stateButtonClose
            // 
            this.stateButtonClose.BackgroundImage = Properties.Resources.Close_Gray_Default;
            this.stateButtonClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonClose.EnterBackImage = Properties.Resources.Close_Enter;
            this.stateButtonClose.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonClose.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonClose.FlatAppearance.BorderSize = 0;
            this.stateButtonClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonClose.IsSelected = false;
            this.stateButtonClose.Location = new System.Drawing.Point(855, 0);
            this.stateButtonClose.Name = "stateButtonClose";
            this.stateButtonClose.SelectedBackImage = Properties.Resources.Close_Clicked;
            this.stateButtonClose.Size = new System.Drawing.Size(30, 30);
            this.stateButtonClose.TabIndex = 264;
            this.stateButtonClose.UseVisualStyleBackColor = true;
            this.stateButtonClose.Click += new System.EventHandler(this.stateButtonClose_Click);
            // 
            // queryButton
            // 
            this.queryButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.queryButton.BackgroundImage = Properties.Resources.Btn_Blue_DefaultBackImg;
            this.queryButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.queryButton.EnterBackImage = Properties.Resources.Btn_Blue_EnterBackImg;
            this.queryButton.EnterForeColor = System.Drawing.Color.Empty;
            this.queryButton.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.queryButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.queryButton.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.queryButton.ForeColor = System.Drawing.Color.White;
            this.queryButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.queryButton.IsSelected = false;
            this.queryButton.Location = new System.Drawing.Point(707, 135);
            this.queryButton.Name = "queryButton";
            this.queryButton.SelectedBackImage = Properties.Resources.Btn_Blue_ClickBackImg;
            this.queryButton.Size = new System.Drawing.Size(166, 40);
            this.queryButton.TabIndex = 263;
            this.queryButton.Text = "查询已采集信息";
            this.queryButton.UseVisualStyleBackColor = true;
            this.queryButton.Click += new System.EventHandler(this.queryButton_Click);
            // 
            // deleteButton
            // 
            this.deleteButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.deleteButton.BackgroundImage = Properties.Resources.Btn_Gray_DefaultBackImg;
            this.deleteButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.deleteButton.EnterBackImage = Properties.Resources.Btn_Gray_EnterBackImg;
            this.deleteButton.EnterForeColor = System.Drawing.Color.Empty;
            this.deleteButton.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.deleteButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.deleteButton.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.deleteButton.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.deleteButton.IsSelected = false;
            this.deleteButton.Location = new System.Drawing.Point(243, 49);
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.SelectedBackImage = Properties.Resources.Btn_Gray_ClickBackImg;
            this.deleteButton.Size = new System.Drawing.Size(173, 40);
            this.deleteButton.TabIndex = 262;
            this.deleteButton.Text = "作废已采集信息";
            this.deleteButton.UseVisualStyleBackColor = true;
            this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
            // 
            // addButton
            // 
            this.addButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.addButton.BackgroundImage = Properties.Resources.Btn_Blue_DefaultBackImg;
            this.addButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.addButton.EnterBackImage = Properties.Resources.Btn_Blue_EnterBackImg;
            this.addButton.EnterForeColor = System.Drawing.Color.Empty;
            this.addButton.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.addButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.addButton.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.addButton.ForeColor = System.Drawing.Color.White;
            this.addButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.addButton.IsSelected = false;
            this.addButton.Location = new System.Drawing.Point(15, 49);
            this.addButton.Name = "addButton";
            this.addButton.SelectedBackImage = Properties.Resources.Btn_Blue_ClickBackImg;
            this.addButton.Size = new System.Drawing.Size(166, 40);
            this.addButton.TabIndex = 261;
            this.addButton.Text = "新增采集信息";
            this.addButton.UseVisualStyleBackColor = true;
            this.addButton.Click += new System.EventHandler(this.addButton_Click);
            // 
            // labelDczh
            // 
            this.labelDczh.AutoSize = true;
            this.labelDczh.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelDczh.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelDczh.Location = new System.Drawing.Point(11, 11);
            this.labelDczh.Name = "labelDczh";
            this.labelDczh.Size = new System.Drawing.Size(129, 24);
            this.labelDczh.TabIndex = 258;
            this.labelDczh.Text = "印花税税源采集";
            this.labelDczh.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormYHSSYCJ_MouseDown);
            this.labelDczh.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormYHSSYCJ_MouseMove);
            this.labelDczh.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormYHSSYCJ_MouseUp);
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(531, 111);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(342, 16);
            this.nsrmc.TabIndex = 257;
            this.nsrmc.Text = "纳税人名称：";
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel1.Location = new System.Drawing.Point(324, 148);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(115, 23);
            this.etaxLabel1.TabIndex = 255;
            this.etaxLabel1.Text = "税款所属期止：";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sksssq
            // 
            this.sksssq.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.sksssq.Location = new System.Drawing.Point(11, 148);
            this.sksssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sksssq.Name = "sksssq";
            this.sksssq.ShowRedStar = false;
            this.sksssq.Size = new System.Drawing.Size(125, 22);
            this.sksssq.TabIndex = 253;
            this.sksssq.Text = "税款所属期起：";
            this.sksssq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(11, 111);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(323, 16);
            this.nsrsbh.TabIndex = 252;
            this.nsrsbh.Text = "纳税人识别号：";
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Location = new System.Drawing.Point(13, 202);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(861, 432);
            this.panel2.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemButtonEdit1});
            this.gridControl1.Size = new System.Drawing.Size(861, 432);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FooterPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.GroupPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.GroupPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn6});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsMenu.EnableColumnMenu = false;
            this.gridView1.OptionsMenu.ShowAutoFilterRowItem = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = " ";
            this.gridColumn1.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn1.FieldName = "IsChecked";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "税款所属期起";
            this.gridColumn4.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn4.FieldName = "skssqq";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.OptionsFilter.AllowFilter = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "税款所属期止";
            this.gridColumn5.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn5.FieldName = "skssqz";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.OptionsFilter.AllowFilter = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "申报属性";
            this.gridColumn2.FieldName = "sbsxDm1";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 3;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "已申报标志";
            this.gridColumn3.FieldName = "ysbbz";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 4;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "操作";
            this.gridColumn6.ColumnEdit = this.repositoryItemButtonEdit1;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Glyph, "查看", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true),
            new EditorButton(ButtonPredefines.Glyph, "修改", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEdit1.ButtonPressed += new ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonPressed);
            // 
            // stateButtonYjlsb
            // 
            this.stateButtonYjlsb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.stateButtonYjlsb.BackgroundImage = Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonYjlsb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonYjlsb.EnterBackImage = Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonYjlsb.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonYjlsb.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonYjlsb.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonYjlsb.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonYjlsb.ForeColor = System.Drawing.Color.White;
            this.stateButtonYjlsb.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.stateButtonYjlsb.IsSelected = false;
            this.stateButtonYjlsb.Location = new System.Drawing.Point(753, 49);
            this.stateButtonYjlsb.Name = "stateButtonYjlsb";
            this.stateButtonYjlsb.SelectedBackImage = Properties.Resources.Btn_Blue_ClickBackImg;
            this.stateButtonYjlsb.Size = new System.Drawing.Size(120, 40);
            this.stateButtonYjlsb.TabIndex = 265;
            this.stateButtonYjlsb.Text = "一键零申报";
            this.stateButtonYjlsb.UseVisualStyleBackColor = true;
            this.stateButtonYjlsb.Click += new System.EventHandler(this.stateButtonYjlsb_Click);
            // 
            // StampTaxCollectionForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(887, 658);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "StampTaxCollectionForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "印花税税源采集";
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormYHSSYCJ_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormYHSSYCJ_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormYHSSYCJ_MouseUp);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private eTax.Library.UIControls.EtaxLabel sksssq;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// The row handles of this view are what the button, void and fetch code pass to
        /// GetRowCellValue and DeleteRow.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        /// <summary>
        /// Gives the operation column its 查看 and 修改 buttons. Text editing is disabled, so the cell
        /// only raises ButtonPressed.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        /// <summary>
        /// The check editor for the IsChecked column, whose ticks choose the rows to void.
        /// </summary>
        public DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.Label labelDczh;
        private eTax.Library.UIControls.StateButton addButton;
        private eTax.Library.UIControls.StateButton queryButton;
        private eTax.Library.UIControls.StateButton deleteButton;
        private eTax.Library.UIControls.StateButton stateButtonClose;
        private eTax.Library.UIControls.StateButton stateButtonYjlsb;

        #endregion
    }
}
