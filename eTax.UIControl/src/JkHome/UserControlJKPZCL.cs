/*
 * Lists tax payment vouchers for one of two payment modes over a date range inside one month, then
 * lets the user check a single voucher and either query its deduction status or resend its
 * deduction request. Both modes share one grid control: the combo box index swaps the bound
 * DataTable and grid view, and each table keeps its own checked row. QueryJkpzs validates the
 * input, logs in and starts the background worker, which fetches XML that the completion handler
 * parses into the table of the mode recorded at start. The status-query and resend replies come
 * back through callbacks that show the result and normally run the query again, which reloads the
 * list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.Xml;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Data;
using eTax.Data.Project;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using eTax.Data.Report.Helper;
using eTax.Library;
using eTax.Library.IO;
using eTax.Library.UIControls;
using Form = System.Windows.Forms.Form;


namespace eTax.UIControl.JkHome
{
    public partial class UserControlJKPZCL : UserControl
    {
        // 为页面添加的操作等待提示窗口对象。
        private FormProgressPrompt formPrompt;

        /// <summary>
        /// 线程服务类对象。
        /// </summary>
        private BackgroundWorker backgroundWorker = new BackgroundWorker();

        // The payment-mode index that the running query was started with.
        private int queryModeIndex = 0;

        /// <summary>
        /// The order matters. The designer controls must exist before handlers are wired and tables
        /// are bound. The combo box handler is attached only after SelectedIndex is set to 0, so
        /// the initial selection does not swap views or touch the buttons.
        /// </summary>
        public UserControlJKPZCL()
        {
            this.InitializeComponent();

            this.backgroundWorker.DoWork += new DoWorkEventHandler(this.BackgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.BackgroundWorker_RunWorkerCompleted);

            this.InitDataSource();

            // The default range is the whole current month taken from ProjectInstance.Now. In a
            // 30-day month this gives the 1st to the 30th, which passes the same-month check in
            // QueryJkpzs.
            this.dateTimePickerKjrqQ.Value = new DateTime(ProjectInstance.Instance.Now.Year, ProjectInstance.Instance.Now.Month, 1);
            this.dateTimePickerKjrqZ.Value = new DateTime(ProjectInstance.Instance.Now.Year, ProjectInstance.Instance.Now.Month, DateTime.DaysInMonth(ProjectInstance.Instance.Now.Year, ProjectInstance.Instance.Now.Month));

            this.comboBoxSKJNFS.SelectedIndex = 0;
            this.comboBoxSKJNFS.SelectedIndexChanged += new EventHandler(this.ComboBoxSKJNFS_SelectedIndexChanged);
        }

        #region 方法

        /// <summary>
        /// 变量缴库金额数据集。
        /// </summary>
        private DataTable dataTableSfxyJkpz = null;
        /// <summary>
        /// Holds the bank-side query rows. It is bound to the grid only when the combo box index is
        /// 1.
        /// </summary>
        private DataTable dataTableYhdJkpz = null;
        /// <summary>
        /// Builds both backing tables. SFXZ is a bool column defaulting to false, so new rows start
        /// unchecked and the "SFXZ = 'TRUE'" filters used throughout match only rows the user has
        /// ticked. Columns added without a type hold strings.
        /// </summary>
        private void InitDataSource()
        {
            this.dataTableSfxyJkpz = new DataTable();
            this.dataTableSfxyJkpz.Columns.Add("KKUUID");
            this.dataTableSfxyJkpz.Columns.Add("SFXZ", typeof(bool));
            this.dataTableSfxyJkpz.Columns["SFXZ"].DefaultValue = false;
            this.dataTableSfxyJkpz.Columns.Add("SPDQZT");
            this.dataTableSfxyJkpz.Columns.Add("DZSPHM");
            this.dataTableSfxyJkpz.Columns.Add("JYJE", typeof(decimal));
            this.dataTableSfxyJkpz.Columns.Add("JKZH");
            this.dataTableSfxyJkpz.Columns.Add("KPRQ", typeof(DateTime));
            this.dataTableSfxyJkpz.Columns.Add("skssSwjgDm");

            // SFXYH and skyjylxDm have no grid column. They are kept only so
            // stateButtonResend_Click can send them with an index-0 resend.
            this.dataTableSfxyJkpz.Columns.Add("SFXYH");
            this.dataTableSfxyJkpz.Columns.Add("skyjylxDm");

            // Binds the index-0 table first, matching the SelectedIndex = 0 that the constructor
            // sets afterwards.
            this.gridControlJkpzjl.DataSource = this.dataTableSfxyJkpz;
            this.gridControlJkpzjl.MainView = this.gridViewSfxyJkpz;

            // This table has no KKUUID, SFXYH or skyjylxDm columns. That is why the resend code
            // reads those fields only for index 0.
            this.dataTableYhdJkpz = new DataTable();
            this.dataTableYhdJkpz.Columns.Add("SFXZ", typeof(bool));
            this.dataTableYhdJkpz.Columns["SFXZ"].DefaultValue = false;
            this.dataTableYhdJkpz.Columns.Add("SKCLLX");
            this.dataTableYhdJkpz.Columns.Add("DZSPHM");
            this.dataTableYhdJkpz.Columns.Add("YBTSE", typeof(decimal));
            this.dataTableYhdJkpz.Columns.Add("ZSXM");
            this.dataTableYhdJkpz.Columns.Add("ZSPM");
            this.dataTableYhdJkpz.Columns.Add("JKQX", typeof(DateTime));
            this.dataTableYhdJkpz.Columns.Add("skssSwjgDm");


        }

        /// <summary>
        /// 设置等待提示窗口。
        /// </summary>
        private void SetPromptFormConfig()
        {
            // Builds a new prompt window for each query, sized 220x60 and centred on the hosting
            // form. For a form at Left 100 and Width 1000, the left edge is (1000 - 220) / 2 + 100
            // = 490.
            Form _mainForm = this.FindForm();

            Size _promptFormSize = new Size(220, 60);

            if (_mainForm != null)
            {
                int _promptFormLeft = (_mainForm.Width - _promptFormSize.Width) / 2 + _mainForm.Left;
                int _promptFormTop = (_mainForm.Height - _promptFormSize.Height) / 2 + _mainForm.Top;

                this.formPrompt = new FormProgressPrompt(_promptFormSize, new Point(_promptFormLeft, _promptFormTop), 2000);
            }
            else
            {
                // With no hosting form, the prompt is centred on the primary screen's working-area
                // size instead.
                Rectangle rect = Screen.PrimaryScreen.WorkingArea;

                int _promptFormLeft = (rect.Width - _promptFormSize.Width) / 2;
                int _promptFormTop = (rect.Height - _promptFormSize.Height) / 2;

                this.formPrompt = new FormProgressPrompt(_promptFormSize, new Point(_promptFormLeft, _promptFormTop), 2000);
            }
        }

        /// <summary>
        /// Runs on the worker thread and must not touch controls. It expects an argument of the
        /// form [mode index, start date, end date], and with fewer than three items it returns
        /// without a result.
        /// </summary>
        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            object[] _parameters = e.Argument as object[];

            if (_parameters == null || _parameters.Length < 3) return;

            var select = Library.Report.ToInt(Library.Report.ToString(_parameters[0]));
            QueryKKCS action = new QueryKKCS(Controller.Controller.Instance.CurrentAccount);

            // Index 0 selects the action's TYPE_SFXY query. Any other index selects TYPE_YHDCXJK.
            string type = select==0?action.TYPE_SFXY: action.TYPE_YHDCXJK;


            
            action.DoAction(type,(DateTime)_parameters[1], (DateTime)_parameters[2]);

            // The response XML becomes the result only on success. A failed action leaves e.Result
            // null, so the completion handler adds no rows and shows no message.
            if (action.IsSuccess)
            {
                e.Result = action.ResponseXml;
            }

            return;

        }

        /// <summary>
        /// Runs back on the UI thread. It always closes the prompt and re-enables the query button
        /// that QueryJkpzs disabled, even when no XML came back.
        /// </summary>
        private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.Cursor = Cursors.Default;

            this.formPrompt.Close();

            string _resultXml = e.Result as string;

            if (!string.IsNullOrEmpty(_resultXml))
            {
                // The target table follows the index that was passed to DoWork, not the combo box
                // index when the worker completes.
                if(this.queryModeIndex == 0){
                // Each kkxxGridlb element under kkxxGrid becomes one row. All nine child elements
                // read below are expected in every item: kkxxuuid, spdqzt, dzsphm, sjje, jkzh,
                // kjrq, skssSwjgDm, skyjylxDm and sfxyh.
                XmlDocument _document = new XmlDocument();

                _document.LoadXml(_resultXml);

                XmlNode _kkxxGUIDNode = _document.DocumentElement.SelectSingleNode("kkxxGrid");
                if (_kkxxGUIDNode != null && _kkxxGUIDNode.ChildNodes.Count > 0)
                {
                    foreach (XmlNode _node in _kkxxGUIDNode.SelectNodes("kkxxGridlb"))
                    {
                        DataRow newrRow = this.dataTableSfxyJkpz.NewRow();
                        newrRow["KKUUID"] = _node.SelectSingleNode("kkxxuuid").InnerText;
                        newrRow["SPDQZT"] = _node.SelectSingleNode("spdqzt").InnerText;
                        newrRow["DZSPHM"] = _node.SelectSingleNode("dzsphm").InnerText;
                        // The sjje element feeds the JYJE amount column, and the designer shows
                        // that column with two decimals.
                        newrRow["JYJE"] = Library.Report.ToDecimal(_node.SelectSingleNode("sjje").InnerText);
                        newrRow["JKZH"] = _node.SelectSingleNode("jkzh").InnerText;
                        newrRow["KPRQ"] = Library.Report.toDateTime(_node.SelectSingleNode("kjrq").InnerText);
                        newrRow["skssSwjgDm"] = _node.SelectSingleNode("skssSwjgDm").InnerText;

                        newrRow["skyjylxDm"] = _node.SelectSingleNode("skyjylxDm").InnerText;
                        newrRow["SFXYH"] = _node.SelectSingleNode("sfxyh").InnerText;

                        this.dataTableSfxyJkpz.Rows.Add(newrRow);   
                    } 
                }

                }else{
                    XmlDocument _document = new XmlDocument();

                _document.LoadXml(_resultXml);
                XmlNode _kkxxGUIDNode = _document.DocumentElement.SelectSingleNode("kkxxGrid");
                if (_kkxxGUIDNode != null && _kkxxGUIDNode.ChildNodes.Count > 0)
                {
                    foreach (XmlNode _node in _kkxxGUIDNode.SelectNodes("kkxxGridlb"))
                    {
                        DataRow newrRow = this.dataTableYhdJkpz.NewRow();
                        // Every bank-side row gets the same fixed status text. It is the label the
                        // status-query reply handler uses for kkztDm "09".
                        newrRow["SKCLLX"] = "扣款锁定";
                        newrRow["DZSPHM"] = _node.SelectSingleNode("dzsphm").InnerText;
                        newrRow["YBTSE"] = Library.Report.ToDecimal(_node.SelectSingleNode("ybtse").InnerText);
                        // The project and item codes are turned into names through the DM_GY_ZSXM
                        // and DM_GY_ZSPM code tables. When zspmDm is empty, ZSPM stays unset and
                        // the cell shows blank.
                        newrRow["ZSXM"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSXM", _node.SelectSingleNode("zsxmDm").InnerText);
                        if (!string.IsNullOrEmpty(_node.SelectSingleNode("zspmDm").InnerText))
                        newrRow["ZSPM"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", _node.SelectSingleNode("zspmDm").InnerText);
                        newrRow["JKQX"] = Library.Report.toDateTime(_node.SelectSingleNode("jkqx").InnerText);
                        newrRow["skssSwjgDm"] = _node.SelectSingleNode("skssSwjgDm").InnerText;

                        this.dataTableYhdJkpz.Rows.Add(newrRow);   
                    } 
                }
                
                }
            }

            // Both views are refreshed because the code does not check which one is the grid's
            // current main view.
            gridViewSfxyJkpz.RefreshData();
            gridViewYhdJkpz.RefreshData();
            this.stateButtonQuery.Enabled = true;
        }
        /// <summary>
        /// Checks run in this order: a mode must be selected, a running query is silently ignored,
        /// start and end must share the same "yyyyMM" month, and start must not be after end. A
        /// start in one month and an end in the next fail the month check even when they are only
        /// one day apart.
        /// </summary>
        private void QueryJkpzs()
        {
            if (this.comboBoxSKJNFS.SelectedIndex == -1)
            {
                MessageBox.Show("请您选择要查询的“税款缴纳方式”。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                return;
            }

            if (this.backgroundWorker.IsBusy) return;

            if (this.dateTimePickerKjrqQ.Value.ToString("yyyyMM", DateTimeFormatInfo.InvariantInfo) != this.dateTimePickerKjrqZ.Value.ToString("yyyyMM", DateTimeFormatInfo.InvariantInfo))
            {
                MessageBox.Show("“税票开具日期”的起止时间应在同一个月内， 请您重新选择。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // CompareTo compares full DateTime values, time of day included, not just calendar
            // dates.
            if (this.dateTimePickerKjrqQ.Value.CompareTo(this.dateTimePickerKjrqZ.Value) > 0)
            {
                MessageBox.Show("“税票开具日期”的起应小于等于止的时间， 请您重新选择。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            this.stateButtonQuery.Enabled = false;

            // Only the table of the current mode is emptied. Rows in the other mode's table stay
            // until that mode is queried again.
            if (this.comboBoxSKJNFS.SelectedIndex == 0)
            {
                this.dataTableSfxyJkpz.Clear();
                this.gridViewSfxyJkpz.RefreshData();
            }
            else
            {
                this.dataTableYhdJkpz.Clear();
            }

            // Login runs synchronously on the UI thread after the table is cleared. A failed login
            // therefore leaves the current list empty, with the query button re-enabled.
            ActionBase action_login = AccountSession.Instance.Login(this, Controller.Controller.Instance.CurrentAccount, false);

            if (!action_login.IsSuccess)
            {
                this.stateButtonQuery.Enabled = true;
                MessageBox.Show(string.Format("登录失败，失败原因：{0} {1}", action_login.ReturnCode, action_login.ReturnMessage), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            this.SetPromptFormConfig();

            // The mode is recorded before the worker starts. If the user switches the combo box
            // while the query runs, the results still go into the table the query was made for.
            this.queryModeIndex = this.comboBoxSKJNFS.SelectedIndex;
            this.backgroundWorker.RunWorkerAsync(new object[] { this.comboBoxSKJNFS.SelectedIndex, this.dateTimePickerKjrqQ.Value, this.dateTimePickerKjrqZ.Value });

            // The prompt is created by SetPromptFormConfig just above. It must exist before this
            // call, and the completion handler closes it.
            this.formPrompt.Show("正在缴款凭证信息...");
        }

        #endregion

        /// <summary>
        /// Rebinds the grid to the selected mode's table and view. Checked rows persist per table,
        /// so the handle button is re-enabled only when the newly shown table already has a checked
        /// row.
        /// </summary>
        private void ComboBoxSKJNFS_SelectedIndexChanged(object sender, EventArgs e)
        {


            // Resend applies only to the row whose status reply enabled it, so any view switch
            // turns it off.
            this.stateButtonResend.Enabled = false;
            if (this.comboBoxSKJNFS.SelectedIndex == 0)
            {
                this.gridControlJkpzjl.DataSource = this.dataTableSfxyJkpz;
                this.gridControlJkpzjl.MainView = this.gridViewSfxyJkpz;
            }
            else if (this.comboBoxSKJNFS.SelectedIndex == 1)
            {
                this.gridControlJkpzjl.DataSource = this.dataTableYhdJkpz;
                this.gridControlJkpzjl.MainView = this.gridViewYhdJkpz;
            }


            DataRow[] dataRows = (this.gridControlJkpzjl.DataSource as DataTable).Select("SFXZ = 'TRUE'");


            if (dataRows.Length != 0)
            {
                this.stateButtonHandle.Enabled = true;
            }
            else
            {
                this.stateButtonHandle.Enabled = false;
            }

        }

        /// <summary>
        /// 绘制为Grid控件绘制行标签的事件。
        /// </summary>
        private void gridViewSfxyJkpz_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // Numbers data rows from 1, right-aligned in the 30-pixel indicator, so row handle 0
            // shows "1". Negative handles are not data rows and keep their default text.
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            if (e.Info.IsRowIndicator)
            {
                // 画数字
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
            }
        }

        /// <summary>
        /// Same 1-based row numbering for the bank-side view.
        /// </summary>
        private void gridViewYhdJkpz_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {

            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            if (e.Info.IsRowIndicator)
            {
                // 画数字
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
            }

        }

        //事件处理
        private void stateButtonQuery_Click(object sender, EventArgs e)
        {
            // Validation, login and the background query all happen inside QueryJkpzs.
            this.QueryJkpzs();
        }
        /// <summary>
        /// Processes the one checked row. The checkbox handler keeps at most one row ticked, so
        /// taking element [0] picks that row. The user must confirm before the status request is
        /// sent.
        /// </summary>
        private void stateButtonHandle_Click(object sender, EventArgs e)
        {
            //重新绑定数据
            gridControlJkpzjl.RefreshDataSource();
            //找到用户选择的数据
            DataTable newdataTable = gridControlJkpzjl.DataSource as DataTable;
            if (newdataTable.Select("SFXZ = 'TRUE'").Length == 0)
            {
                MessageBox.Show("请您选择要处理的缴款凭证。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (MessageBox.Show("如果继续系统将向国库发起此张电子税票的状态查询并根据税库银系统返回的结果修改该笔交易的状态。如果同步结果为扣款成功，您可以前往开具完税证明；如果结果为扣款失败，您可以返回未缴税页面选择缴款方式重新缴款；如果国库反馈未收到，您可以根据提示重发扣款指令。是否继续？", "eTax@SH 3",
                MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
            {
                return;
            }


            this.stateButtonHandle.Enabled = false;
            //用户选择的记录转换
            DataRow dataRow = newdataTable.Select("SFXZ = 'TRUE'")[0];
            string DZSPHM = dataRow["DZSPHM"].ToString();
            // The current account caches every voucher number whose status request returned "0000"
            // or "1000". Such a number is refused here, and on this path the handle button stays
            // disabled until the selection changes.
            if (Controller.Controller.Instance.CurrentAccount.HandledDzsphmCache != null && Controller.Controller.Instance.CurrentAccount.HandledDzsphmCache.Contains(DZSPHM))
            {
                MessageBox.Show(string.Format("电子税票号码：{0}的缴款凭证，您已处理过，建议稍后（次日）再尝试处理，若仍无法解决的，请联系主管税务机关处理。", DZSPHM), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.stateButtonHandle.Enabled = false;
                return;
            }

                // The request always uses CommonQueryType.SFXY and sends only dzsphm and
                // skssswjgDm, so rows from either table can be processed.
                CommonQueryRequest _request2 = new CommonQueryRequest(Controller.Controller.Instance.CurrentAccount, CommonQueryType.SFXY);
                //设置package属性
                _request2.RequestList = new List<ReportRequest>();

                //生成发送包
                ReportRequest _ReportRequest2 = new ReportRequest();
                _ReportRequest2.ID = "HXZG_ZS_10028";
                _ReportRequest2.ServiceID = "SWZJ.HXZG.ZS.SKYDZSPKKZTCX";
                _ReportRequest2.ParameterList = new System.Collections.Specialized.NameValueCollection();



                _ReportRequest2.ParameterList.Add("dzsphm", dataRow["DZSPHM"].ToString());
                _ReportRequest2.ParameterList.Add("skssswjgDm", dataRow["skssSwjgDm"].ToString());




                _request2.SaveResponseXml = false;
                // The reply is handled by Request2_OnGetXmlResponse, attached before SendRequest
                // so it receives this request's response. That callback usually reruns QueryJkpzs.
                _request2.OnGetXmlResponse += new GetXmlReponseDelegate(this.Request2_OnGetXmlResponse);
                _request2.RequestList.Add(_ReportRequest2);
                _request2.SendRequest();

                // Only ReturnCode "0000" and "1000" count as success. Any other code shows its
                // code and message, and the voucher number is not cached.
                if (!"0000".Equals(_request2.ReturnCode) && !"1000".Equals(_request2.ReturnCode))
                {
                    MessageBox.Show(string.Format("交易处理失败, 失败码：{0}，失败原因：{1}", _request2.ReturnCode, _request2.ReturnMessage), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    // The cache is created lazily on the account object, so it is kept per account
                    // rather than per control.
                    if (Controller.Controller.Instance.CurrentAccount.HandledDzsphmCache == null)
                        Controller.Controller.Instance.CurrentAccount.HandledDzsphmCache = new List<string>();
                    Controller.Controller.Instance.CurrentAccount.HandledDzsphmCache.Add(DZSPHM);


                }

                // Re-enables the button whether the request succeeded or failed.
                this.stateButtonHandle.Enabled = true;
                return;
        }


        /// <summary>
        /// Decodes the reply as UTF-8, deserializes it into HXZGZS10028Response using the given
        /// namespace, and branches on kkztDm. Each branch adds kkfhDm and kkfhmc to the message
        /// shown in FormJKPZCLTip.
        /// </summary>
        private void Request2_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            string _xml = XmlUtility.UTF8.GetString(xmlBytes);

            if (!string.IsNullOrEmpty(_xml))
            {
                HXZGZS10028Response responsexml = XmlUtility.DeSerializeXml(xmlBytes, typeof(eTax.Data.Protocol.Register.HXZGZS10028Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGZS10028Response;
                if (responsexml != null)
                {
                    //添加信息
                    string dealinfo = "交易处理结果为：";
                    if ("00".Equals(responsexml.kkztDm))
                    {//未知
                        dealinfo += string.Format("扣款状态不明，{0}", responsexml.kkfhDm) + Environment.NewLine;
                        dealinfo += string.Format("税库银系统返回的处理明细信息为：{0}", responsexml.kkfhmc) + Environment.NewLine;
                        // The resend button is enabled only when the detail text exactly matches
                        // this fixed message.
                        if ("国库未收到电子缴款书,请重新发送".Equals(responsexml.kkfhmc))
                        {
                            dealinfo += "您可点击下方的【发送】按钮重新发送扣款请求。";
                            this.stateButtonResend.Enabled = true;

                        }

                        FormJKPZCLTip tipform = new FormJKPZCLTip(true, dealinfo);
                        tipform.Owner = this.FindForm();
                        tipform.ShowDialog();

                        
                        // When resend was enabled, the list is deliberately not queried again.
                        // Requerying would clear the table and lose the checked row that
                        // stateButtonResend_Click reads.
                        if (!this.stateButtonResend.Enabled){
                            QueryJkpzs();
                        }

                    }
                    else if ("01".Equals(responsexml.kkztDm))
                    {//成功
                        dealinfo += string.Format("成功，{0}", responsexml.kkfhDm) + Environment.NewLine;
                        dealinfo += string.Format("税库银系统返回的处理明细信息为：{0}", responsexml.kkfhmc) + Environment.NewLine;

                        FormJKPZCLTip tipform = new FormJKPZCLTip(false, dealinfo);
                        tipform.Owner = this.FindForm();
                        tipform.ShowDialog();
                        //清除数据重新显示
            
                        QueryJkpzs();
                    }
                    else if ("02".Equals(responsexml.kkztDm))
                    {//失败
                        dealinfo += string.Format("失败，{0}", responsexml.kkfhDm) + Environment.NewLine;
                        dealinfo += string.Format("税库银系统返回的处理明细信息为：{0}", responsexml.kkfhmc) + Environment.NewLine;
                        // The extra hint depends on kkfhDm. "000" and the two listed texts under
                        // "F11" each get specific advice, "999" and "F02" share one hint, and any
                        // other code gets no hint.
                        if ("000".Equals(responsexml.kkfhDm))
                        {
                            dealinfo += "您可以重新进入【缴款】界面继续进行扣款操作。";
                        }
                        else if ("F11".Equals(responsexml.kkfhDm))
                        {
                            if("已受理,请稍候再试".Equals(responsexml.kkfhmc)||"银行处理状态：10，处理扣款请求中,请稍候再试".Equals(responsexml.kkfhmc))
                                dealinfo += "扣款请求转发至商业银行成功，请耐心等待商业银行受理扣款请求。如果当天未扣款，当晚21点银行日切与金库完成对账后会将未成功的交易修改为扣款失败状态，您可以次日来点击【处理】，系统将同步税库银TIPS系统扣款失败状态并作废税票，然后您可重新进入【缴款】界面再次发起扣款。";
                            else
                                dealinfo += "请先向银行账户汇入款项后再执行扣款。";
                        }
                        else if ("999".Equals(responsexml.kkfhDm) || "F02".Equals(responsexml.kkfhDm))
                        {
                            dealinfo += "建议您等待系统恢复后重新尝试点击【处理】同步税票最新处理状态。";
                        }

                        FormJKPZCLTip tipform = new FormJKPZCLTip(true, dealinfo);
                        tipform.Owner = this.FindForm();
                        tipform.ShowDialog();
                        //清除数据重新显示
                        QueryJkpzs();
                    }
                    else
                    {//03 09
                        // Here kkztDm "03" and "09" get fixed labels, and any other code is shown
                        // as its raw value.
                        dealinfo += string.Format("{0}，{1}", "03".Equals(responsexml.kkztDm) ? "接受回执成功" : "09".Equals(responsexml.kkztDm) ? "扣款锁定" : responsexml.kkztDm, responsexml.kkfhDm) + Environment.NewLine;
                        dealinfo += string.Format("税库银系统返回的处理明细信息为：{0}", responsexml.kkfhmc) + Environment.NewLine;

                        FormJKPZCLTip tipform = new FormJKPZCLTip(true, dealinfo);
                        tipform.Owner = this.FindForm();
                        tipform.ShowDialog();
                        //清除数据重新显示
                        QueryJkpzs();
                    }
                }
            }
            else{
                // An empty reply still refreshes the list, so the row shown matches the latest
                // server state.
                MessageBox.Show("交易处理失败，请稍后再试！", "eTax@SH 3 处理结果", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                QueryJkpzs();
            }
        }
        /// <summary>
        /// Sends a deduction request for the checked row. The button is disabled here and is turned
        /// on again only by a later status reply whose detail text matches the resend message.
        /// </summary>
        private void stateButtonResend_Click(object sender, EventArgs e)
        {
            //重新绑定数据
            gridControlJkpzjl.RefreshDataSource();
            //找到用户选择的数据
            DataTable newdataTable = gridControlJkpzjl.DataSource as DataTable;
            if (newdataTable.Select("SFXZ = 'TRUE'").Length == 0)
            {
                MessageBox.Show("请您选择要发送的缴款凭证。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            this.stateButtonResend.Enabled = false;
            //用户选择的记录转换
            DataRow dataRow = newdataTable.Select("SFXZ = 'TRUE'")[0];
            Package package = new Package();
            package.BusinessObjects = new List<taxDoc>();
            package.Account = Controller.Controller.Instance.CurrentAccount;

            // The request carries exactly one ZSSkykkxxVO entry. Its djxh comes from the current
            // account's RegistedID, and its voucher number and tax authority code come from the
            // checked row.
            HXZGZS10353Request _taxDoc = new HXZGZS10353Request();
            ZSSkykkxxVO _taxDoc2 = new ZSSkykkxxVO();
            _taxDoc2.djxh = Controller.Controller.Instance.CurrentAccount.RegistedID;
 
            _taxDoc.ZSSkykkxxGird = new List<ZSSkykkxxVO>() { _taxDoc2 };

            _taxDoc2.dzsphm = dataRow["DZSPHM"].ToString();
            _taxDoc2.skssswjgDm = dataRow["skssSwjgDm"].ToString();
            // Only the index-0 table has the KKUUID, SFXYH and skyjylxDm columns. Reading them
            // from the bank-side table would fail, so these fields are filled for index 0 only.
            if (this.comboBoxSKJNFS.SelectedIndex == 0)
            {
                _taxDoc2.kkxxuuid = dataRow["KKUUID"].ToString();
                _taxDoc2.sfxyh = dataRow["SFXYH"].ToString();
                _taxDoc2.skyjylxDm = dataRow["skyjylxDm"].ToString();

            }

            package.SaveResponseXml = false;
            package.DeserializeToObject = false;
            package.OnGetXmlResponse += new GetXmlReponseDelegate(this.Package_OnGetXmlResponse);
            package.BusinessObjects.Add(_taxDoc);
            package.SendRequest();
            // Uses the same "0000"/"1000" success codes as the status query. Only failures get a
            // message here; success output comes from Package_OnGetXmlResponse.
            if (!"0000".Equals(package.ReturnCode) && !"1000".Equals(package.ReturnCode))
            {
                MessageBox.Show(string.Format("交易发送失败, 失败码：{0}，失败原因：{1}", package.ReturnCode, package.ReturnMessage), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }
        /// <summary>
        /// Reports the first grid entry's statue and remsg together with the voucher number of the
        /// row that is still checked, then requeries. An empty reply, or one without entries, shows
        /// nothing and leaves the list unchanged.
        /// </summary>
        private void Package_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            string _xml = XmlUtility.UTF8.GetString(xmlBytes);

            if (!string.IsNullOrEmpty(_xml))
            {
                HXZGZS10353Response responsexml = XmlUtility.DeSerializeXml(xmlBytes, typeof(eTax.Data.Protocol.Register.HXZGZS10353Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGZS10353Response;
                if (responsexml != null && responsexml.ZSSkykkxxGird != null && responsexml.ZSSkykkxxGird.Count > 0)
                {
                    // The checked row is still present because the resend path skipped requerying.
                    // The list is reloaded only after the message is shown.
                    var dataTable = gridControlJkpzjl.DataSource as DataTable;
                    //添加信息
                    string dealinfo = string.Format("电子税票号码{0}重发扣款结果为：{1}，税库银系统返回的处理信息为：{2}", dataTable.Select("SFXZ = 'TRUE'")[0]["DZSPHM"].ToString(), responsexml.ZSSkykkxxGird[0].statue, responsexml.ZSSkykkxxGird[0].remsg);
                    MessageBox.Show(dealinfo, "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    QueryJkpzs();//刷新界面

                }
            }
            return;
        }



        /// <summary>
        /// Keeps the selection to a single row. Every row of the bound table is unchecked and the
        /// grid refreshed, and the handle button then follows the editor that raised the event:
        /// ticking a box enables it, unticking disables it.
        /// </summary>
        private void repositoryItemCheckEditIsChecked_CheckedChanged(object sender, EventArgs e)
        {

            // A selection change cancels any resend that an earlier status reply allowed.
            this.stateButtonResend.Enabled = false;

            DataTable _dataTable = this.gridControlJkpzjl.DataSource as DataTable;

            for (int i = 0; i < _dataTable.Rows.Count; i++)
            {
                _dataTable.Rows[i]["SFXZ"] = false;

            }
            this.gridControlJkpzjl.RefreshDataSource();
            DevExpress.XtraEditors.CheckEdit _checkEdit = sender as DevExpress.XtraEditors.CheckEdit;

            DataRow[] dataRows = this.gridControlJkpzjl.DataSource as DataTable != null ? (this.gridControlJkpzjl.DataSource as DataTable).Select("SFXZ = 'TRUE'") : null;


            // The button is enabled when a row still reads as checked after the refresh, or when
            // the sender editor is checked.
            if (dataRows.Length > 0 || (_checkEdit != null && _checkEdit.Checked))
            {
                this.stateButtonHandle.Enabled = true;
            }
            else
            {
                this.stateButtonHandle.Enabled = false;
            }
        }
    }
}
