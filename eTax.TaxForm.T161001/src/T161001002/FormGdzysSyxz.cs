/*
 * Lets the user pick records from a grid. A background query fetches details for the date span
 * covered by the records passed in, and the grid shows only those details whose UUID matches one
 * of them. The constructor builds the DataTable that backs the grid and wires up the
 * BackgroundWorker. On Load, the form logs in and starts the worker, which sends an HXZGSB10805
 * request. The response XML comes back through OnGetXml, which fills rows on the UI thread. The
 * completion handler then closes the progress prompt and reports any failure. Once the dialog
 * returns OK, the caller reads GetSelectedSyxx.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol.T161001;
using eTax.Library;
using eTax.Library.IO;
using eTax.Library.Log;
using eTax.Library.UIControls;
using eTax.UIControl;
using eTax.Data.Protocol;

namespace eTax.TaxForm.T161001.T161001002
{
    public partial class FormGdzysSyxz : Form
    {
        public FormGdzysSyxz(List<sbxxGridlbVO> listSbSyxx, List<string> listSelectedSyxx, bool checkAble = false)
        {
            InitializeComponent();
            this.listSbSyxx = listSbSyxx;
            this.listSelectedSyxx = listSelectedSyxx;
            InitGridControlDataSource();

            // The designer never makes the sfsb checkbox column visible. Giving it VisibleIndex 0
            // shows it as the first column, so the user can only tick rows when checkAble is true.
            if (checkAble)
                this.gridColumnSfsb.VisibleIndex = 0;

            this.backgroundWorkerLoadSyxx = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorkerLoadSyxx.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorkerLoadSyxx_DoWork);
            this.backgroundWorkerLoadSyxx.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorkerLoadSyxx_RunWorkerCompleted);
        }

        /// <summary>
        /// 初始化税源明细数据绑定
        /// </summary>
        private void InitGridControlDataSource()
        {
            // Column names must match the grid columns' FieldName values. sfsb is typed bool
            // because GetSelectedSyxx casts it directly.
            dataTableCztdsysSyxz = new DataTable();
            dataTableCztdsysSyxz.Columns.Add("syuuid");
            dataTableCztdsysSyxz.Columns.Add("sfsb", typeof(bool));
            dataTableCztdsysSyxz.Columns.Add("ysbbz");
            dataTableCztdsysSyxz.Columns.Add("xmmc");
            dataTableCztdsysSyxz.Columns.Add("pzzdwh");
            dataTableCztdsysSyxz.Columns.Add("pzzdbm");
            dataTableCztdsysSyxz.Columns.Add("pzzdmj", typeof(decimal));
            dataTableCztdsysSyxz.Columns.Add("rdsjzdmj", typeof(decimal));
            dataTableCztdsysSyxz.Columns.Add("rdshgdmj", typeof(decimal));
            dataTableCztdsysSyxz.Columns.Add("skssqq", typeof(DateTime));
            dataTableCztdsysSyxz.Columns.Add("skssqz", typeof(DateTime));
            gridControlSyxz.DataSource = dataTableCztdsysSyxz;
        }

        /// <summary>
        /// Rows appear in listSbSyxx order. A record is added only if the response holds a detail
        /// whose gdzysuuid equals its syuuid, so records without a match are silently left out.
        /// </summary>
        private void LoadData(HXZGSB10805Response sb10805Response)
        {
            if (listSbSyxx != null && listSbSyxx.Count > 0)
            {
                foreach (sbxxGridlbVO sbxx in listSbSyxx)
                {
                    //获取存在耕地占用税明细
                    SBCxsGdzysSyxxVO gdzysxx = sb10805Response.sbCxsGdzysSyxxGridlb.Find(t => t.gdzysuuid == sbxx.syuuid);
                    if (gdzysxx != null)
                    {
                        // Quotes are doubled so the UUID is a valid DataTable filter literal. If a
                        // UUID appears twice in listSbSyxx, only its first occurrence becomes a
                        // row.
                        DataRow[] existsRows = dataTableCztdsysSyxz.Select("syuuid = '" + (sbxx.syuuid ?? string.Empty).Replace("'", "''") + "'");
                        if (existsRows == null || existsRows.Length == 0)
                        {
                            DataRow row = dataTableCztdsysSyxz.NewRow();
                            row["syuuid"] = sbxx.syuuid;
                            // Rows whose UUIDs were selected earlier start out checked. When
                            // listSelectedSyxx is null, every row starts unchecked.
                            if (listSelectedSyxx != null && listSelectedSyxx.Contains(sbxx.syuuid))
                                row["sfsb"] = true;
                            else
                                row["sfsb"] = false;
                            row["xmmc"] = gdzysxx.xmmc;
                            row["pzzdwh"] = gdzysxx.pzzdwh;
                            row["pzzdbm"] = gdzysxx.pzzdbm;
                            row["pzzdmj"] = Report.ToDecimal(gdzysxx.pzzdmj);
                            row["rdsjzdmj"] = Report.ToDecimal(gdzysxx.rdsjzdmj);
                            row["rdshgdmj"] = Report.ToDecimal(gdzysxx.rdshgdmj);
                            row["skssqq"] = Report.toDateTime(gdzysxx.skssqq);
                            row["skssqz"] = Report.toDateTime(gdzysxx.skssqz);
                            dataTableCztdsysSyxz.Rows.Add(row);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 返回已经选中的税源UUID
        /// </summary>
        public List<string> GetSelectedSyxx
        {
            get
            {
                List<string> listSelectedSyUuid = new List<string>();
                foreach (DataRow row in dataTableCztdsysSyxz.Rows)
                {
                    // LoadData writes sfsb on every row it adds, so this cast always sees a bool.
                    // If nothing is checked, or nothing loaded, the result is an empty list.
                    if ((bool)row["sfsb"])
                        listSelectedSyUuid.Add(row["syuuid"].ToString());
                }
                return listSelectedSyUuid;
            }
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a form shown with ShowDialog and hands OK back to the
            // caller.
            this.DialogResult = DialogResult.OK;
        }

        #region 加载税源明细相关

        void SetPromptFormConfig()
        {
            // The first screen-centred x and y are overwritten below. For example, with Width 1206
            // and Left 100, x = (1206 - 300) / 2 + 100 = 553.
            Size promptFormSize = new Size(300, 60);
            int x = (Screen.PrimaryScreen.WorkingArea.Width - promptFormSize.Width) / 2;
            int y = (Screen.PrimaryScreen.WorkingArea.Height - promptFormSize.Height) / 2;
            //使提示框在本窗口的正中间显示
            x = (this.Width - promptFormSize.Width) / 2 + this.Left;
            y = (this.Height - promptFormSize.Height) / 2 + this.Top;
            formPrompt = new FormProgressPrompt(promptFormSize, new Point(x, y), 2000);
            formPrompt.IsCanClickContentClose = false;
        }

        void BackgroundWorkerLoadSyxx_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // This runs on the UI thread after DoWork ends, so the wait cursor and the prompt set
            // up in Load can be reset here.
            this.Cursor = Cursors.Default;
            formPrompt.Close();
            Exception workerError = e.Error;
            // A string result is the failure message DoWork sets when the query fails. On success
            // Result stays null and nothing is shown, because the rows were already added by the
            // OnGetXml callback.
            if (workerError == null && e.Result is string)
            {
                FormErrorPrompt formError = new FormErrorPrompt(e.Result.ToString(), null);
                formError.ShowDialog(this.FindForm());
            }
            else if (workerError != null || e.Result is Exception)
            {
                // The exception may be one thrown by DoWork or one stored in Result. Errors
                // FormKnownError cannot handle are logged in full, and only their message is
                // shown.
                Exception ex = workerError ?? (Exception)e.Result;
                if (FormKnownError.ExceptionIsCanHandle(ex))
                {
                    FormKnownError formKnownError = new FormKnownError(ex);
                    formKnownError.ShowDialog(this.FindForm());
                }
                else
                {
                    LogUtility.WriteLog(ex.ToString());
                    FormErrorPrompt formError = new FormErrorPrompt(ex.Message, null);
                    formError.ShowDialog(this.FindForm());
                }
            }
        }

        void BackgroundWorkerLoadSyxx_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            //查询税款所属期限
            QueryBase queryAction = new QueryBase(eTax.Controller.Controller.Instance.CurrentAccount);
            queryAction.DeserializeToObject = false;
            queryAction.SaveResponseXml = false;
            queryAction.OnGetXml += new GetXmlReponseDelegate(queryAction_OnGetXml);
            List<taxDoc> listdoc = new List<taxDoc>();
            HXZGSB10805Request sb10805Request = new HXZGSB10805Request();
            sb10805Request.djxh = eTax.Controller.Controller.Instance.CurrentAccount.RegistedID;
            sb10805Request.sbsxDm1 = "11";
            // The bounds start at the opposite extremes, so the first record sets both.
            DateTime minSkssqq = DateTime.MaxValue;
            DateTime maxSkssqz = DateTime.MinValue;
            foreach (sbxxGridlbVO sbVO in listSbSyxx)
            {
                if (minSkssqq.CompareTo(Report.toDateTime(sbVO.skssqq)) > 0)
                    minSkssqq = Report.toDateTime(sbVO.skssqq);
                if (maxSkssqz.CompareTo(Report.toDateTime(sbVO.skssqz)) < 0)
                    maxSkssqz = Report.toDateTime(sbVO.skssqz);
            }
            sb10805Request.skssqq = minSkssqq.ToString("yyyy-MM-dd");
            // The end of the span is pushed one day past the latest skssqz. If that is the last
            // day of a month, the request ends on the first day of the next month. An empty list
            // leaves the bounds at DateTime.MaxValue and DateTime.MinValue, so the start comes out
            // after the end.
            sb10805Request.skssqz = maxSkssqz.AddDays(1).ToString("yyyy-MM-dd");
            listdoc.Add(sb10805Request);
            queryAction.DoAction(listdoc);
            // A failure is passed back as a string in e.Result for RunWorkerCompleted to show.
            // Success sets no result, since the data arrives through the OnGetXml event instead.
            if (!queryAction.IsSuccess)
            {
                e.Result = "获取税源明细信息失败！" + queryAction.ReturnMessage;
                RegistrationDataReader.EndQuerying();
                return;
            }
        }

        void queryAction_OnGetXml(byte[] xmlBytes, System.Xml.XmlNamespaceManager nsmgr)
        {
            // The handler may be raised while DoAction runs on the worker thread. BeginInvoke
            // moves LoadData onto the UI thread because it changes the DataTable bound to the
            // grid.
            this.BeginInvoke((ThreadStart)(() =>
            {
                string receivedXml = XmlUtility.UTF8.GetString(xmlBytes);
                // The bytes are decoded and then re-encoded as UTF-8 before being deserialized
                // against the chinatax dataspec namespace.
                HXZGSB10805Response sb10805Response =
                    XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(receivedXml), typeof(HXZGSB10805Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB10805Response;
                LoadData(sb10805Response);
            }));
        }

        private void FormCztdsysSyxz_Load(object sender, EventArgs e)
        {
            // If login fails, an error is shown and the worker never starts, so the grid stays
            // empty.
            ActionBase actionGetCaptcha = AccountSession.Instance.Login(this, eTax.Controller.Controller.Instance.CurrentAccount, false);
            if (!actionGetCaptcha.IsSuccess)
            {
                FormErrorPrompt formError = new FormErrorPrompt(actionGetCaptcha.ReturnMessage, null);
                formError.ShowDialog();
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            if (!backgroundWorkerLoadSyxx.IsBusy)
            {
                // The prompt must be created before the worker starts, because RunWorkerCompleted
                // closes formPrompt. The IsBusy check stops a second run while one is still in
                // progress.
                SetPromptFormConfig();
                backgroundWorkerLoadSyxx.RunWorkerAsync();
                formPrompt.Show("正在获取税源明细信息...");
            }
        }

        #endregion
    }
}
