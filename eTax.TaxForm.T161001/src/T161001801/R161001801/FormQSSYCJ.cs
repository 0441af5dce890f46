/*
 * Lists, voids and opens property-transfer (契税) tax-source records for the current taxpayer in a
 * modal dialog. Query, void and detail requests each go through their own BackgroundWorker, which
 * sends a single request through QueryBase. Raw response XML comes back through OnGetXml handlers
 * that are queued onto the UI thread. Query results fill dataTableQsSyxx, which is bound to
 * gridControl1. The detail fetch and the add button pass their result to the caller through the
 * shared helper (SourceType and Root799) and then close the dialog with DialogResult.OK. Every
 * server action is preceded by an AccountSession login check that aborts with an error prompt if
 * it fails.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Form = System.Windows.Forms.Form;
using System.Threading;
using DevExpress.XtraGrid.Columns;
using eTax.Data.Protocol;
using eTax.Data;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T161001;
using eTax.Library.UIControls;
using eTax.Library.IO;
using eTax.Controller.Action;
using eTax.Controller;
using eTax.Data.Protocol.T161001;
using eTax.Data.DbAccessDao;

namespace eTax.TaxForm.T161001.T161001801.R161001801
{
    public partial class FormQSSYCJ : Form
    {
        /// <summary>
        /// Runs the list query. DoWork subscribes queryAction_OnGetXml, which fills the table, and
        /// the completed handler refreshes the grid.
        /// </summary>
        private BackgroundWorker backgroundWorkerQuerySyxx = null;
        /// <summary>
        /// Runs the void request. On success the completed handler clears a cached data entry and
        /// removes a grid row.
        /// </summary>
        private BackgroundWorker backgroundWorkerCancelSyxx = null;
        /// <summary>
        /// Fetches the full record for one grid row. Its OnGetXml handler stores the response in
        /// the helper's Root799.
        /// </summary>
        private BackgroundWorker backgroundWorkerQueryUpdate = null;
        /// <summary>
        /// Supplies the taxpayer account and identity shown in the header. It is cast to
        /// T161001801Helper wherever SourceType or Root799 must be handed back to the caller.
        /// </summary>
        private ReportHelper helper = null;
        /// <summary>
        /// Backing table for gridControl1. Its column names must match the grid columns' FieldName
        /// values, and the hidden uuid column is read when voiding or opening a row.
        /// </summary>
        DataTable dataTableQsSyxx = null;
        public string SYUUID;
        public string ErrorMessage;
        /// <summary>
        /// A new progress prompt is built by SetPromptFormConfig before each query or void, and the
        /// matching completed handler closes it.
        /// </summary>
        FormProgressPrompt formPrompt;

        public FormQSSYCJ(ReportHelper reportHelper)
        {
            // helper must be assigned before InitGridControlDataSource runs, because that method
            // reads helper.CurrentAccount for the header labels.
            InitializeComponent();
            helper = reportHelper;
            InitGridControlDataSource();
            backgroundWorkerQuerySyxx = new BackgroundWorker();
            backgroundWorkerQuerySyxx.DoWork += this.BackgroundWorkerQuerySyxx_DoWork;
            backgroundWorkerQuerySyxx.RunWorkerCompleted += this.BackgroundWorkerQuerySyxx_RunWorkerCompleted;

            backgroundWorkerCancelSyxx = new BackgroundWorker();
            backgroundWorkerCancelSyxx.DoWork += this.BackgroundWorkerCancelSyxx_DoWork;
            backgroundWorkerCancelSyxx.RunWorkerCompleted += this.BackgroundWorkerCancelSyxx_RunWorkerCompleted;

            backgroundWorkerQueryUpdate = new BackgroundWorker();
            backgroundWorkerQueryUpdate.DoWork += this.BackgroundWorkerQuerylUpdate_DoWork;
            backgroundWorkerQueryUpdate.RunWorkerCompleted += this.BackgroundWorkerQueryUpdate_RunWorkerCompleted;
        }
        /// <summary>
        /// Fills the header labels, binds the tax-source type combo and creates the grid's table.
        /// It runs once from the constructor.
        /// </summary>
        private void InitGridControlDataSource()
        {
            this.nsrsbh.Text = "纳税人识别号（社会信用代码）：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;

            DataTable selectTable = new DataTable(); // 选择列表
            selectTable.Columns.Add(new DataColumn("display", typeof(string)));
            selectTable.Columns.Add(new DataColumn("value", typeof(string)));
            // Two rows are filled with 土地 = "1" and 房屋 = "4". A row with no values is then
            // inserted at index 0, so the combo starts on a blank choice.
            selectTable.Rows.Add(selectTable.NewRow());
            selectTable.Rows.Add(selectTable.NewRow());
            selectTable.Rows[0]["display"] = "土地";
            selectTable.Rows[1]["display"] = "房屋";
            selectTable.Rows[0]["value"] = "1";
            selectTable.Rows[1]["value"] = "4";
            selectTable.Rows.InsertAt(selectTable.NewRow(), 0);

            comboEditBox1.ComboBox.DisplayMember = "display";
            comboEditBox1.ComboBox.ValueMember = "value";
            comboEditBox1.ComboBox.DataSource = selectTable;

            // IsChecked and lrrq are typed (Boolean and DateTime) so the check editor and the
            // yyyy-MM-dd display format work. The other columns hold strings.
            dataTableQsSyxx = new DataTable();
            dataTableQsSyxx.Columns.Add("IsChecked", typeof(Boolean));    /**列1**/
            
            dataTableQsSyxx.Columns.Add("sybzDm1");   /**税源类型**/
            dataTableQsSyxx.Columns.Add("sbsxDm1");   /**申报类型**/
            dataTableQsSyxx.Columns.Add("sybh1");     /**税源编号**/
            dataTableQsSyxx.Columns.Add("syzl");      /**土地房屋坐落地址**/
            dataTableQsSyxx.Columns.Add("bdcdyhhfwbh");/**不动产单元代码**/
            dataTableQsSyxx.Columns.Add("htbh");      /**合同编号**/
            dataTableQsSyxx.Columns.Add("lrrq", typeof(DateTime));      /**录入日期**/
            dataTableQsSyxx.Columns.Add("ysbbz");     /**状态**/
            dataTableQsSyxx.Columns.Add("uuid");      /**uuid**/
            gridControl1.DataSource = dataTableQsSyxx;
        }

        //操作
        void repositoryItemButtonEdit1_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The session is re-validated before any server call. On failure the error is shown
            // and no worker starts.
            ActionBase response = AccountSession.Instance.Login(null, Controller.Controller.Instance.CurrentAccount, false);
            if (!response.IsSuccess)
            {
                eTax.Library.UIControls.FormErrorPrompt m_formErrorPrompt = new eTax.Library.UIControls.FormErrorPrompt(response.ReturnMessage, null);
                m_formErrorPrompt.ShowDialog();
                return;
            }

            // The row handle is captured here on the UI thread and passed to the worker as its
            // argument.
            int focusedRowHandle = gridView1.FocusedRowHandle;
            // The pressed button's caption selects the mode stored in the helper, so the caller
            // can tell viewing (查看) from editing (修改). Both modes fetch the same detail request.
            if ("查看".Equals(e.Button.Caption))
            {
                (helper as T161001801Helper).SourceType = T161001801Helper.SourceType_Query;
            }
            if ("修改".Equals(e.Button.Caption))
            {
                (helper as T161001801Helper).SourceType = T161001801Helper.SourceType_Update;
            }
            this.Cursor = Cursors.WaitCursor;
            if (!backgroundWorkerQueryUpdate.IsBusy)
            {
                backgroundWorkerQueryUpdate.RunWorkerAsync(focusedRowHandle);
            }
        }
        /// <summary>
        /// Centres a 300×60 prompt over the form that FindForm returns, falling back to the open
        /// form named FormMain. If neither is found, the prompt is centred on the primary screen's
        /// working area. For example, a form 942 wide whose left edge is at 100 gives a prompt left
        /// of (942 − 300) / 2 + 100 = 421.
        /// </summary>
        private void SetPromptFormConfig()
        {
            Form formMain = this.FindForm() != null ? this.FindForm() : Application.OpenForms["FormMain"];
            Size formSize = new Size(300, 60);
            int left = (Screen.PrimaryScreen.WorkingArea.Width - formSize.Width) / 2;
            int top = (Screen.PrimaryScreen.WorkingArea.Height - formSize.Height) / 2;
            if (formMain != null)
            {
                left = ((formMain).Width - formSize.Width) / 2 + (formMain).Left;
                top = ((formMain).Height - formSize.Height) / 2 + (formMain).Top;
            }
            this.formPrompt = new FormProgressPrompt(formSize, new Point(left, top), 2000);
            this.formPrompt.IsCanClickContentClose = false;
        }
        //查询
        private void queryButton_Click(object sender, EventArgs e)
        {
            // Old rows are cleared first, so a failed query leaves the grid empty rather than
            // stale.
            dataTableQsSyxx.Rows.Clear();
            eTax.Data.Protocol.T161001.HXZGSB10797Request request = new eTax.Data.Protocol.T161001.HXZGSB10797Request();
            request.sbQssyxxCxVO = new eTax.Data.Protocol.T161001.SBQssyxxCxVO();
            request.sbQssyxxCxVO.csfdjxh = helper.CurrentAccount.TaxPayerInfo.djxh;
            request.sbQssyxxCxVO.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;

            // With the blank combo row selected, SelectedValue is DBNull, whose ToString() is an
            // empty string. The request then carries no type filter.
            request.sbQssyxxCxVO.sybzDm1 = comboEditBox1.ComboBox.SelectedValue.ToString();
            request.sbQssyxxCxVO.syzl = textBoxFtdz.Text;
            request.sbQssyxxCxVO.bdcdyhhfwbh = textBoxBdcdyh.Text;
            request.sbQssyxxCxVO.htbh = textBoxHtbh.Text;
            request.sbQssyxxCxVO.sybh1 = textBoxSybh.Text;

            // Entry-date bounds are sent only when a picker holds a value, formatted yyyy-MM-dd.
            // An empty picker leaves lrrqq or lrrqz unset.
            if (!dateTimePickerSsqq.IsEmpty)
            {
                request.sbQssyxxCxVO.lrrqq = dateTimePickerSsqq.Value.ToString("yyyy-MM-dd");
            }
            if (!dateTimePickerSsqz.IsEmpty)
            {
                request.sbQssyxxCxVO.lrrqz = dateTimePickerSsqz.Value.ToString("yyyy-MM-dd");
            }
            // The query is always limited to declaration type "11", which the row mapping below
            // shows as 正常申报.
            request.sbQssyxxCxVO.sbsxDm1="11";

            ActionBase response = AccountSession.Instance.Login(null, Controller.Controller.Instance.CurrentAccount, false);
            if (!response.IsSuccess)
            {
                eTax.Library.UIControls.FormErrorPrompt m_formErrorPrompt = new eTax.Library.UIControls.FormErrorPrompt(response.ReturnMessage, null);
                m_formErrorPrompt.ShowDialog();
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            // The prompt is created and shown only when the worker actually starts.
            if (!backgroundWorkerQuerySyxx.IsBusy)
            {
                SetPromptFormConfig();
                backgroundWorkerQuerySyxx.RunWorkerAsync(request);
                formPrompt.Show("正在查询契税税源信息...");
            }
        }

        /// <summary>
        /// 异步处理方法，查询列表
        /// </summary>
        void BackgroundWorkerQuerySyxx_DoWork(object sender, DoWorkEventArgs e)
        {
            // DeserializeToObject is off, so the rows are built from the raw XML handed to
            // queryAction_OnGetXml rather than from a typed result. The QueryBase itself becomes
            // e.Result so the completed handler can read IsSuccess and ReturnMessage.
            QueryBase queryAction = new QueryBase(helper.CurrentAccount);
            queryAction.DeserializeToObject = false;
            queryAction.SaveResponseXml = false;
            List<taxDoc> requestList = new List<taxDoc>();
            queryAction.OnGetXml += new GetXmlReponseDelegate(queryAction_OnGetXml);
            eTax.Data.Protocol.T161001.HXZGSB10797Request request = e.Argument as eTax.Data.Protocol.T161001.HXZGSB10797Request;
            requestList.Add(request);
            queryAction.DoAction(requestList);
            e.Result = queryAction; 
        }

        /// <summary>
        /// The refresh is queued with BeginInvoke after the row-adding delegates that OnGetXml
        /// queued during DoAction. It therefore runs after the rows are in the table.
        /// </summary>
        void BackgroundWorkerQuerySyxx_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            formPrompt.Close();
            this.Cursor = Cursors.Default;
            ActionBase action = (e.Result as ActionBase);
            if (action != null)
            {
                this.BeginInvoke(new System.Threading.ThreadStart(
                    delegate()
                    {
                        if (!action.IsSuccess)
                        {
                            MessageBox.Show(action.ReturnMessage);
                        }

                        this.gridControl1.RefreshDataSource();

                    })
                );
            }
        }
        /// <summary>
        /// 获取Response
        /// </summary>
        void queryAction_OnGetXml(byte[] xmlBytes, System.Xml.XmlNamespaceManager nsmgr)
        {
            // The response is parsed and added to dataTableQsSyxx on the UI thread because the
            // table is bound to the grid.
            this.BeginInvoke(new ThreadStart(
            delegate()
            {
                eTax.Data.Protocol.T161001.HXZGSB10797Response response = XmlUtility.DeSerializeXml(xmlBytes, typeof(eTax.Data.Protocol.T161001.HXZGSB10797Response), "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Protocol.T161001.HXZGSB10797Response;
                if (response != null && response.sbCxsQssyxxVO != null)
                {
                    foreach (eTax.Data.Protocol.T161001.SBCxsQssyxxVO vo in response.sbCxsQssyxxVO)
                    {
                        DataRow row = dataTableQsSyxx.NewRow();

                        // Codes become display text. Any non-empty type other than "1" shows as
                        // 房屋, and any non-empty declaration type other than "11" shows as 纳税人自行补正.
                        // An empty code leaves the cell as DBNull.
                        if (!string.IsNullOrEmpty(vo.sybzDm1))
                        {
                            // 1土地
                            row["sybzDm1"] = "1".Equals(vo.sybzDm1) ? "土地" : "房屋";
                        }
                        if (!string.IsNullOrEmpty(vo.sbsxDm1))
                        {
                            //    11正常申报   12纳税人自行补正
                            row["sbsxDm1"] = "11".Equals(vo.sbsxDm1) ? "正常申报" : "纳税人自行补正";
                        }
                        row["sybh1"] = vo.sybh1; //税源编号
                        row["syzl"] = vo.syzl; //土地房屋坐落地址
                        row["bdcdyhhfwbh"] = vo.bdcdyhhfwbh;//不动产单元代码
                        row["htbh"] = vo.htbh;//合同编号
                        row["lrrq"] = vo.lrrq;//录入日期
                        // Any non-empty flag other than "Y" shows as 未申报.
                        if (!string.IsNullOrEmpty(vo.ysbbz))
                        {
                            row["ysbbz"] = "Y".Equals(vo.ysbbz) ? "已申报" : "未申报";; //状态Y已申报：；Y未申报
                        }
                        row["uuid"] = vo.uuid;//uuid
                        this.dataTableQsSyxx.Rows.Add(row);
                    }
                }
            }));
        }

        /// <summary>
        /// 新增
        /// </summary>
        void addButton_Click(object sender, EventArgs e)
        {
            (helper as T161001801Helper).SourceType = 0;
            (helper as T161001801Helper).Root799 = new eTax.Data.Protocol.T161001.HXZGSB10799Response();

            this.DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// 作废
        /// </summary>
        void deleteButton_Click(object sender, EventArgs e)
        {
            HXZGSB10801Request request = new HXZGSB10801Request();
            // Stops at the first checked row, so at most one uuid is sent. Unchecked new rows hold
            // DBNull, whose text is empty, so they are skipped.
            for(int i=0;i< gridView1.RowCount;i++)
            {
                string checkValue = gridView1.GetRowCellValue(i, "IsChecked").ToString();
                if (string.IsNullOrEmpty(checkValue) || !Boolean.Parse(checkValue))
                {
                    continue;
                }
                request.uuid = gridView1.GetRowCellValue(i, "uuid").ToString(); break;
            }
            // An empty uuid means no row was checked. The user is told to select a record, and no
            // login or request follows.
            if (string.IsNullOrEmpty(request.uuid)) {
                eTax.Library.UIControls.FormErrorPrompt m_formErrorPrompt = new eTax.Library.UIControls.FormErrorPrompt("请选择要作废的税源信息！", null);
                m_formErrorPrompt.ShowDialog();
                return;
            }


            ActionBase response = AccountSession.Instance.Login(null, Controller.Controller.Instance.CurrentAccount, false);
            if (!response.IsSuccess)
            {
                eTax.Library.UIControls.FormErrorPrompt m_formErrorPrompt = new eTax.Library.UIControls.FormErrorPrompt(response.ReturnMessage, null);
                m_formErrorPrompt.ShowDialog();
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            if (!backgroundWorkerCancelSyxx.IsBusy)
            {
                SetPromptFormConfig();
                backgroundWorkerCancelSyxx.RunWorkerAsync(request);
                formPrompt.Show("正在作废已采集信息...");
            }
        }
        /// <summary>
        /// 异步处理作废税源方法
        /// </summary>
        void BackgroundWorkerCancelSyxx_DoWork(object sender, DoWorkEventArgs e)
        {
            // Unlike the list query, no OnGetXml handler is attached. Success is judged only from
            // the action's IsSuccess.
            QueryBase queryAction = new QueryBase(helper.CurrentAccount);
            queryAction.DeserializeToObject = false;
            queryAction.SaveResponseXml = false;
            List<taxDoc> requestList = new List<taxDoc>();
            eTax.Data.Protocol.T161001.HXZGSB10801Request request = e.Argument as eTax.Data.Protocol.T161001.HXZGSB10801Request;
            requestList.Add(request);
            queryAction.DoAction(requestList);
            e.Result = queryAction;
        }

        void BackgroundWorkerCancelSyxx_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            formPrompt.Close();
            this.Cursor = Cursors.Default;
            ActionBase action = (e.Result as ActionBase);
            if (action != null)
            {
                this.BeginInvoke(new System.Threading.ThreadStart(
                    delegate()
                    {
                        if (!action.IsSuccess)
                        {
                            MessageBox.Show(action.ReturnMessage);
                        }
                        else {
                            // After a successful void, the locally stored data under key
                            // HXZG_SB_10735_10119 for this account is deleted. The focused grid
                            // row is also removed without re-querying.
                            GotDataDao.Instance.DeleteGotData(helper.CurrentAccount.Id, "HXZG_SB_10735_10119");
                            this.gridView1.DeleteRow(this.gridView1.FocusedRowHandle);
                            MessageBox.Show("作废税源信息成功");
                        }


                    })
                );
            }
        }
        #region 编辑
        /// <summary>
        /// The argument is the row handle boxed in repositoryItemButtonEdit1_ButtonPressed. It is
        /// turned back into an int through its text, and that row's uuid keys the detail request.
        /// </summary>
        void BackgroundWorkerQuerylUpdate_DoWork(object sender, DoWorkEventArgs e)
        {
            QueryBase queryAction = new QueryBase(helper.CurrentAccount);
            queryAction.DeserializeToObject = false;
            queryAction.SaveResponseXml = false;
            List<taxDoc> requestList = new List<taxDoc>();
            queryAction.OnGetXml += new GetXmlReponseDelegate(updateAction_OnGetXml);
            eTax.Data.Protocol.T161001.HXZGSB10799Request request = new eTax.Data.Protocol.T161001.HXZGSB10799Request();

            int focusedRowHandle = int.Parse(e.Argument.ToString());
           
            request.uuid = gridView1.GetRowCellValue(focusedRowHandle, "uuid").ToString();
            requestList.Add(request);
            queryAction.DoAction(requestList);
            e.Result = queryAction;
        }
        /// <summary>
        /// Root799 is replaced only when the response parses and contains sbCxsQssyxxVO. Otherwise
        /// the helper keeps whatever Root799 it already held.
        /// </summary>
        void updateAction_OnGetXml(byte[] xmlBytes, System.Xml.XmlNamespaceManager nsmgr)
        {
            eTax.Data.Protocol.T161001.HXZGSB10799Response response = XmlUtility.DeSerializeXml(xmlBytes, typeof(eTax.Data.Protocol.T161001.HXZGSB10799Response), "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Protocol.T161001.HXZGSB10799Response;
            if (response != null && response.sbCxsQssyxxVO != null)
            {
                (helper as T161001801Helper).Root799 = response ;
            }
        }

        /// <summary>
        /// The dialog closes with OK only when the query succeeded. The caller reads SourceType and
        /// Root799 from the helper.
        /// </summary>
        void BackgroundWorkerQueryUpdate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The cursor is reset here rather than in DoWork because this handler runs on the UI
            // thread. A null action with no error still falls through to DialogResult.OK.
            this.Cursor = Cursors.Default;
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                return;
            }
            ActionBase action = (e.Result as ActionBase);
            if (action != null && !action.IsSuccess)
            {
                MessageBox.Show(action.ReturnMessage);
                return;
            }
            this.DialogResult = DialogResult.OK;
        }
        #endregion
        /// <summary>
        /// 复选框选择修改，此复选框为单选
        /// </summary>
        void repositoryItemCheckEdit1_CheckedChanged(object sender, EventArgs e)
        {
            // Clears IsChecked on every row of the bound table and then refreshes the grid. This
            // keeps the single-selection rule that deleteButton_Click depends on when it takes the
            // first checked row.
            DataTable dataSource = gridControl1.DataSource as DataTable;
            for (int i = 0; i < dataSource.Rows.Count; i++)
            {
                dataSource.Rows[i]["IsChecked"] = false;
            }

            gridControl1.RefreshDataSource();
        }
    }
}
