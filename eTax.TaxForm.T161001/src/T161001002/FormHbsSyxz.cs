/*
 * Shows a dialog that lists tax sources and, when asked, lets the user tick which ones to keep. On
 * load it logs the current account in, then a background worker sends one HXZGSB10812 request
 * covering the combined tax period of all given sources. The raw reply is deserialized into a
 * shared response field. When the worker finishes, each source becomes one grid row whose source
 * number is looked up in that reply. Callers read the ticked identifiers through GetSelectedSyxx
 * after the dialog closes with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using eTax.Controller.Action;
using eTax.Controller;
using eTax.Library.Log;
using eTax.Library;
using eTax.UIControl;
using eTax.Library.UIControls;
using eTax.Library.IO;
using eTax.Data;
using eTax.Data.Protocol;
using eTax.Data.Protocol.T161001;

namespace eTax.TaxForm.T161001.T161001002
{
    public partial class FormHbsSyxz : Form
    {
        private BackgroundWorker backgroundWorkerLoadSyxx = null;
        /// <summary>
        /// Sources passed in by the caller; they set both the query's date range and the rows that
        /// LoadData builds.
        /// </summary>
        private List<sbxxGridlbVO> listSbSyxx = null;
        /// <summary>
        /// Identifiers that start out ticked; null means no row starts ticked.
        /// </summary>
        private List<string> listSelectedSyxx = null;
        private DataTable dataTableHbsSyxz = null;
        private FormProgressPrompt formPrompt = null;
        /// <summary>
        /// Filled by querySyxx_OnGetXml on the worker thread and read only by LoadData, which runs
        /// after the worker completes; it stays null if no reply was deserialized.
        /// </summary>
        HXZGSB10812Response sb10812Response = null;

        public FormHbsSyxz(List<sbxxGridlbVO> listSbSyxx, List<string> listSelectedSyxx, bool checkAble = false)
        {
            InitializeComponent();
            // The empty table is bound before the lists are stored; rows are added only after the
            // background query completes.
            InitGridControlDataSource();

            this.listSbSyxx = listSbSyxx;
            this.listSelectedSyxx = listSelectedSyxx;
            // The check column has no visible index in the designer, so giving it index 0 is what
            // shows it, as the first column.
            if (checkAble)
                gridColumnSfsb.VisibleIndex = 0;

            backgroundWorkerLoadSyxx = new BackgroundWorker();
            backgroundWorkerLoadSyxx.DoWork += new DoWorkEventHandler(BackgroundWorkerLoadSyxx_DoWork);
            backgroundWorkerLoadSyxx.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackgroundWorkerLoadSyxx_RunWorkerCompleted);
        }

        /// <summary>
        /// Column names must match the FieldName values of the grid columns so that the grid binds
        /// each one.
        /// </summary>
        private void InitGridControlDataSource()
        {
            dataTableHbsSyxz = new DataTable();
            dataTableHbsSyxz.Columns.Add("syuuid");
            dataTableHbsSyxz.Columns.Add("sfsb", typeof(bool));
            dataTableHbsSyxz.Columns.Add("sybh");
            dataTableHbsSyxz.Columns.Add("skssqq", typeof(DateTime));
            dataTableHbsSyxz.Columns.Add("skssqz", typeof(DateTime));
            dataTableHbsSyxz.Columns.Add("zspm");
            dataTableHbsSyxz.Columns.Add("zszm");
            gridControlSyxz.DataSource = dataTableHbsSyxz;
        }

        private void LoadData()
        {
            if (listSbSyxx != null && listSbSyxx.Count > 0)
            {
                foreach (sbxxGridlbVO sbxx in listSbSyxx)
                {
                    // Single quotes are doubled so the identifier is a valid DataTable filter
                    // literal, and a null identifier is matched as an empty string; a source whose
                    // identifier already has a row is skipped.
                    DataRow[] rows = dataTableHbsSyxz.Select("syuuid = '" + (sbxx.syuuid ?? string.Empty).Replace("'", "''") + "'");
                    if (rows == null || rows.Length == 0)
                    {
                        DataRow row = dataTableHbsSyxz.NewRow();
                        row["syuuid"] = sbxx.syuuid;
                        // Every added row gets a true or false here, so the bool cast in
                        // GetSelectedSyxx never meets an empty cell for these rows.
                        if (listSelectedSyxx != null && listSelectedSyxx.Contains(sbxx.syuuid))
                            row["sfsb"] = true;
                        else
                            row["sfsb"] = false;

                        // The source number is searched in four reply grids in a fixed order:
                        // dqswrGrid, then gfGrid, zsGrid and cycsGrid. The first non-empty match
                        // wins, and the number stays empty if no grid has this identifier.
                        string hgbhssybh = string.Empty;
                        if (sb10812Response != null && sb10812Response.sbjsVo != null)
                        {
                            if (sb10812Response.sbjsVo.dqswrGrid != null && sb10812Response.sbjsVo.dqswrGrid.Find(s => s.uuid == sbxx.syuuid) != null)
                                hgbhssybh = sb10812Response.sbjsVo.dqswrGrid.Find(s => s.uuid == sbxx.syuuid).hgbhssybh;

                            if (string.IsNullOrEmpty(hgbhssybh))
                            {
                                if (sb10812Response.sbjsVo.gfGrid != null && sb10812Response.sbjsVo.gfGrid.Find(s => s.uuid == sbxx.syuuid) != null)
                                    hgbhssybh = sb10812Response.sbjsVo.gfGrid.Find(s => s.uuid == sbxx.syuuid).hgbhssybh;
                            }

                            if (string.IsNullOrEmpty(hgbhssybh))
                            {
                                if (sb10812Response.sbjsVo.zsGrid != null && sb10812Response.sbjsVo.zsGrid.Find(s => s.uuid == sbxx.syuuid) != null)
                                    hgbhssybh = sb10812Response.sbjsVo.zsGrid.Find(s => s.uuid == sbxx.syuuid).hgbhssybh;
                            }

                            if (string.IsNullOrEmpty(hgbhssybh))
                            {
                                if (sb10812Response.sbjsVo.cycsGrid != null && sb10812Response.sbjsVo.cycsGrid.Find(s => s.uuid == sbxx.syuuid) != null)
                                    hgbhssybh = sb10812Response.sbjsVo.cycsGrid.Find(s => s.uuid == sbxx.syuuid).hgbhssybh;
                            }
                        }

                        row["sybh"] = hgbhssybh;
                        row["skssqq"] = sbxx.skssqq;
                        row["skssqz"] = sbxx.skssqz;
                        // The displayed item name is looked up from the DM_GY_ZSPM code table by
                        // the source's item code.
                        row["zspm"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", sbxx.zspmDm);

                        if (!string.IsNullOrEmpty(sbxx.zszmDm))
                        {
                            row["zspm"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSZM", sbxx.zszmDm);
                        }

                        dataTableHbsSyxz.Rows.Add(row);
                    }
                }
            }
        }

        /// <summary>
        /// Collects the identifiers of all rows whose tick is set, in table order; the list is
        /// empty if LoadData added no rows.
        /// </summary>
        public List<string> GetSelectedSyxx
        {
            get
            {
                List<string> list = new List<string>();

                foreach (DataRow row in dataTableHbsSyxz.Rows)
                {
                    if ((bool)row["sfsb"])
                        list.Add(row["syuuid"].ToString());
                }

                return list;
            }
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a modal dialog; the caller then reads GetSelectedSyxx.
            this.DialogResult = DialogResult.OK;
        }

        private void SetPromptFormConfig()
        {
            Size sizePromptForm = new Size(300, 60);
            int left = (Screen.PrimaryScreen.WorkingArea.Width - sizePromptForm.Width) / 2;
            int top = (Screen.PrimaryScreen.WorkingArea.Height - sizePromptForm.Height) / 2;
            // The prompt is centred on this form. For example, a form 880 wide with Left 100 gives
            // (880 - 300) / 2 + 100 = 390.
            left = (this.Width - sizePromptForm.Width) / 2 + this.Left;
            top = (this.Height - sizePromptForm.Height) / 2 + this.Top;
            Point locationPromptForm = new Point(left, top);

            // Must run before formPrompt.Show in the Load handler, because the completion handler
            // closes this same instance.
            formPrompt = new FormProgressPrompt(sizePromptForm, locationPromptForm, 2000);
            formPrompt.IsCanClickContentClose = false;
        }

        private void BackgroundWorkerLoadSyxx_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.Cursor = Cursors.Default;
            // Restores what the Load handler set up before the worker started.
            formPrompt.Close();

            // An exception thrown in DoWork arrives as e.Error, and it is logged before it is
            // shown.
            if (e.Error != null)
            {
                LogUtility.WriteLog(e.Error.ToString());
                FormErrorPrompt errorForm = new FormErrorPrompt(e.Error.Message, null);
                errorForm.ShowDialog(this.FindForm());
            }
            else if (e.Result is string)
            {
                FormErrorPrompt errorForm = new FormErrorPrompt(e.Result.ToString(), null);
                errorForm.ShowDialog(this.FindForm());
            }
            else if (e.Result is Exception)
            {
                Exception ex = (Exception)e.Result;

                // Errors that FormKnownError accepts get their own dialog and are not logged here.
                if (FormKnownError.ExceptionIsCanHandle(ex))
                {
                    FormKnownError knowErrorForm = new FormKnownError(ex);
                    knowErrorForm.ShowDialog(this.FindForm());
                }
                else
                {
                    LogUtility.WriteLog(ex.ToString());
                    FormErrorPrompt errorForm = new FormErrorPrompt(ex.Message, null);
                    errorForm.ShowDialog(this.FindForm());
                }
            }

            // Runs after every outcome, including failures; if no reply was stored, rows are still
            // added but with empty source numbers.
            LoadData();
        }

        /// <summary>
        /// Returns the earliest period start and the latest period end. For periods [q1, z1] and
        /// [q2, z2] with q1 &lt; q2 and z1 &lt; z2, the result is [q1, z2]. An empty list returns
        /// DateTime.MaxValue and DateTime.MinValue unchanged.
        /// </summary>
        private DateTime[] GetMinAndMaxSsq()
        {
            DateTime min = DateTime.MaxValue;
            DateTime max = DateTime.MinValue;

            foreach (sbxxGridlbVO entity in listSbSyxx)
            {
                DateTime ssqq = Report.toDateTime(entity.skssqq);
                if (min.CompareTo(ssqq) > 0)
                    min = ssqq;

                DateTime ssqz = Report.toDateTime(entity.skssqz);
                if (max.CompareTo(ssqz) < 0)
                    max = ssqz;
            }

            return new DateTime[] { min, max };
        }

        private void BackgroundWorkerLoadSyxx_DoWork(object sender, DoWorkEventArgs e)
        {
            QueryBase query = new QueryBase(Controller.Controller.Instance.CurrentAccount);
            // With object deserialization off, the reply is taken through the OnGetXml callback
            // registered below.
            query.DeserializeToObject = false;
            query.SaveResponseXml = false;
            query.OnGetXml += new GetXmlReponseDelegate(querySyxx_OnGetXml);

            List<taxDoc> docs = new List<taxDoc>();

            HXZGSB10812Request request = new HXZGSB10812Request();

            //注意：交易名称赋值格式要与服务器一致
            request.nsrxxVo = new HbssbjsNsrxxVO();
            request.nsrxxVo.djxh = Controller.Controller.Instance.CurrentAccount.RegistedID;
            request.nsrxxVo.sbsxDm1 = "11";
            // Index 0 holds the earliest start and index 1 the latest end; both are sent as
            // yyyy-MM-dd strings.
            DateTime[] dates = GetMinAndMaxSsq();
            request.nsrxxVo.skssqq = dates[0].ToString("yyyy-MM-dd");
            request.nsrxxVo.skssqz = dates[1].ToString("yyyy-MM-dd");
            

            docs.Add(request);
            query.DoAction(docs);

            // The completion handler inspects this as e.Result, and it raises no error dialog
            // unless it is a string or an Exception.
            e.Result = query;
        }

        private void querySyxx_OnGetXml(byte[] xmlBytes, System.Xml.XmlNamespaceManager nsmgr)
        {
            // If the bytes do not deserialize to HXZGSB10812Response, the "as" cast leaves the
            // field null and LoadData fills no source numbers.
            sb10812Response = eTax.Library.IO.XmlUtility.DeSerializeXml(xmlBytes, typeof(eTax.Data.Protocol.T161001.HXZGSB10812Response), "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Protocol.T161001.HXZGSB10812Response;
        }

        private void FormHbsSyxz_Load(object sender, EventArgs e)
        {
            // If the login fails, the handler returns before the worker starts, so the grid stays
            // empty.
            ActionBase action = AccountSession.Instance.Login(this, Controller.Controller.Instance.CurrentAccount, false);
            if (!action.IsSuccess)
            {
                FormErrorPrompt errorPrompt = new FormErrorPrompt(action.ReturnMessage, null);
                errorPrompt.ShowDialog();
                return;
            }

            // The wait cursor is set before the busy check; the completion handler resets it.
            Cursor = Cursors.WaitCursor;
            if (!backgroundWorkerLoadSyxx.IsBusy)
            {
                SetPromptFormConfig();
                backgroundWorkerLoadSyxx.RunWorkerAsync();
                formPrompt.Show("正在获取税源明细信息...");
            }
        }
    }
}
