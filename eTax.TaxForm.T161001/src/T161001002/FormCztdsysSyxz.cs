/*
 * Shows the source rows passed in by the caller in a grid and lets the user tick which ones to
 * keep. On Load it logs the current account in, shows a progress prompt and starts a background
 * worker. The worker sends one query covering every source id and the widest period among them.
 * The response XML comes back through OnGetXml, is passed to the UI thread, deserialized and
 * matched to the passed list to fill the DataTable bound to the grid. OK closes the dialog, and
 * the caller then reads GetSelectedSyxx, which reads the ticks from that same DataTable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol.Register;
using eTax.Data.Protocol.T161001;
using eTax.Library;
using eTax.Library.IO;
using eTax.Library.Log;
using eTax.Library.UIControls;
using eTax.UIControl;

namespace eTax.TaxForm.T161001.T161001002
{
    public partial class FormCztdsysSyxz : Form
    {
        /// <summary>
        /// Created in the constructor; DoWork runs the query off the UI thread and the completed
        /// handler closes the prompt and reports any failure.
        /// </summary>
        private BackgroundWorker backgroundWorkerLoadSyxx;
        private List<sbxxGridlbVO> listSbSyxx;//税源列表
        /// <summary>
        /// Read only when rows are built, to pre-tick them; the user's current ticks live in the
        /// DataTable, not here.
        /// </summary>
        private List<string> listSelectedSyxx;//已勾选的税源

        /// <summary>
        /// Column names must equal the grid columns' FieldName values, or those cells stay blank.
        /// </summary>
        private DataTable dataTableCztdsysSyxz;

        private FormProgressPrompt formPrompt;

        /// <summary>
        /// The designer gives the sfsb check column no visible index, so it stays hidden unless
        /// checkAble puts it first.
        /// </summary>
        public FormCztdsysSyxz(List<sbxxGridlbVO> listSbSyxx, List<string> listSelectedSyxx, bool checkAble = false)
        {
            InitializeComponent();
            this.listSbSyxx = listSbSyxx;
            this.listSelectedSyxx = listSelectedSyxx;
            // The table is built and bound before Load, so GetSelectedSyxx returns an empty list
            // rather than failing if loading never fills it.
            this.InitGridControlDataSource();

            if (checkAble) this.gridColumnSfsb.VisibleIndex = 0;

            backgroundWorkerLoadSyxx = new BackgroundWorker();
            backgroundWorkerLoadSyxx.DoWork += BackgroundWorkerLoadSyxx_DoWork;
            backgroundWorkerLoadSyxx.RunWorkerCompleted += BackgroundWorkerLoadSyxx_RunWorkerCompleted;
        }

        private void InitGridControlDataSource()
        {
            ///初始化控件绑定的数据源
            dataTableCztdsysSyxz = new DataTable();
            dataTableCztdsysSyxz.Columns.Add("syuuid");
            dataTableCztdsysSyxz.Columns.Add("sfsb", typeof(bool));
            dataTableCztdsysSyxz.Columns.Add("tdbh");
            dataTableCztdsysSyxz.Columns.Add("zdh");
            dataTableCztdsysSyxz.Columns.Add("tdmc");
            dataTableCztdsysSyxz.Columns.Add("bdcqh");
            dataTableCztdsysSyxz.Columns.Add("tdzlxxdz");
            // Typed decimal so the grid's "n2" numeric format applies, e.g. 1234.5 shows with two
            // decimals.
            dataTableCztdsysSyxz.Columns.Add("tdmj", typeof(decimal));
            dataTableCztdsysSyxz.Columns.Add("zgswskfj");

            this.gridControlSyxz.DataSource = dataTableCztdsysSyxz;
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        /// <param name="sb10732Response"></param>
        private void LoadData(HXZGSB10732Response sb10732Response)
        {
            // A row is added only for a passed source whose syuuid is also in the response grid;
            // rows follow the passed list's order, sources the response lacks are skipped, and a
            // repeated id gives repeated rows.
            if (this.listSbSyxx != null && this.listSbSyxx.Count > 0)
            {
                
                foreach (sbxxGridlbVO sbxx in this.listSbSyxx)
                {
                    var syxx = sb10732Response.sbcxstdsyxxcjbvoGrid.Find(t => t.syuuid == sbxx.syuuid);
                    if (syxx != null)
                    {
                        var dataRow = dataTableCztdsysSyxz.NewRow();
                        dataRow["syuuid"] = sbxx.syuuid;
                        // A null selection list means no row starts ticked.
                        if (this.listSelectedSyxx != null &&
                            this.listSelectedSyxx.Contains(sbxx.syuuid))
                            dataRow["sfsb"] = true;
                        else
                            dataRow["sfsb"] = false;
                        dataRow["tdbh"] = syxx.tdsybh;
                        dataRow["zdh"] = syxx.dh1;
                        dataRow["tdmc"] = syxx.tdmc1;
                        dataRow["bdcqh"] = syxx.bdcdyh;
                        dataRow["tdzlxxdz"] = syxx.tdzldz;
                        dataRow["tdmj"] = Report.ToDecimal(syxx.zytdmj1);
                        // Shows the name looked up in the DM_GY_SWJG code table, not the raw code.
                        dataRow["zgswskfj"] = datebase.Instance.GetDmmcByDm("DM_GY_SWJG", syxx.zgswskfjDm);
                        this.dataTableCztdsysSyxz.Rows.Add(dataRow);
                    }
                }
            }
            
        }

        /// <summary>
        /// 获取勾选的税源
        /// </summary>
        public List<string> GetSelectedSyxx
        {
            get
            {
                List<string> listSelectedSyxx=new List<string>();
                foreach (DataRow dataRow in this.dataTableCztdsysSyxz.Rows)
                {
                    // Every row was given true or false in LoadData, so the cast never meets
                    // DBNull; ids come back in row order.
                    if ((bool) dataRow["sfsb"]) listSelectedSyxx.Add(dataRow["syuuid"].ToString());
                }

                return listSelectedSyxx;
            }
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it with OK.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void SetPromptFormConfig()
        {
            System.Drawing.Size promptSzie = new System.Drawing.Size(300, 60);

            // These screen-centred values are overwritten below by values centred on this form.
            int x = (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width - promptSzie.Width) / 2;
            int y = (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height - promptSzie.Height) / 2;

            x = (this.Width - promptSzie.Width) / 2 + this.Left;
            y = (this.Height - promptSzie.Height) / 2 + this.Top;

            formPrompt = new FormProgressPrompt(promptSzie, new Point(x, y), 2000);
            this.formPrompt.IsCanClickContentClose = false;

        }

        /// <summary>
        /// 加载税额列表完成后的操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BackgroundWorkerLoadSyxx_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.Cursor = Cursors.Default;
            formPrompt.Close();

            // DoWork sets e.Result only on failure, so on success this is null and nothing is
            // shown; the rows were already added by the OnGetXml callback.
            object result = e.Error != null ? e.Error : e.Result;

            // A string is the failure message built in DoWork.
            if (result is string)//处理异常
            {
                FormErrorPrompt formErrorPrompt = new FormErrorPrompt(result.ToString(), null);
                formErrorPrompt.ShowDialog(this.FindForm());
            }
            else if (result is Exception)
            {
                Exception ex = (Exception) result;
                // Exceptions the known-error form can handle get its dialog; any other is logged
                // and its message shown.
                if (FormKnownError.ExceptionIsCanHandle(ex))
                {
                    FormKnownError knownError = new FormKnownError(ex);
                    knownError.ShowDialog(this.FindForm());
                }
                else
                {
                    LogUtility.WriteLog(ex.ToString());

                    FormErrorPrompt formError = new FormErrorPrompt(ex.Message, null);
                    formError.ShowDialog(this.FindForm());
                }
            }
        }

        /// <summary>
        /// 加载税额列表界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BackgroundWorkerLoadSyxx_DoWork(object sender, DoWorkEventArgs e)
        {
            // With DeserializeToObject off, the raw response bytes go to OnGetXml instead of being
            // turned into objects here.
            QueryBase action = new QueryBase(Controller.Controller.Instance.CurrentAccount);
            action.DeserializeToObject = false;
            action.SaveResponseXml = false;
            action.OnGetXml += queryAction_OnGetXml;

            List<taxDoc> requestVoList = new List<taxDoc>();

            HXZGSB10732Request sb10732Request = new HXZGSB10732Request();
            sb10732Request.djxh = Controller.Controller.Instance.CurrentAccount.RegistedID;

            // Finds the earliest period start and latest period end over all sources; one source
            // spanning months 1–6 and another months 4–12 give a request from the start of month 1
            // to the end of month 12.
            DateTime minDate=DateTime.MaxValue;
            DateTime maxDate = DateTime.MinValue;
            foreach (sbxxGridlbVO sbxxGridlbVo in this.listSbSyxx)
            {
                if (minDate.CompareTo(sbxxGridlbVo.skssqq.toDateTime()) > 0)
                    minDate = sbxxGridlbVo.skssqq.toDateTime();
                if (maxDate.CompareTo(sbxxGridlbVo.skssqz.toDateTime()) < 0)
                    maxDate = sbxxGridlbVo.skssqz.toDateTime();
            }
            // First picks the source whose own string parses to the extreme date, so the request
            // carries that string unchanged; an empty list leaves minDate at MaxValue and First
            // throws, which arrives as e.Error.
            sb10732Request.ssqq = listSbSyxx.First(t => t.skssqq.toDateTime() == minDate).skssqq;
            sb10732Request.ssqz = listSbSyxx.First(t => t.skssqz.toDateTime() == maxDate).skssqz;
            sb10732Request.syuuidGrid = new List<string>();
            foreach (sbxxGridlbVO sbxx in this.listSbSyxx)
            {
                sb10732Request.syuuidGrid.Add(sbxx.syuuid);
            }
           

            requestVoList.Add(sb10732Request);

            action.DoAction(requestVoList);

            if (!action.IsSuccess)
            {
                // This message becomes the string branch in RunWorkerCompleted.
                e.Result = "获取税源明细信息失败！" + action.ReturnMessage;

                RegistrationDataReader.EndQuerying();
            }
        }

        private void queryAction_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            // Raised on the worker thread; BeginInvoke posts the work to the UI thread because
            // LoadData adds rows to the grid-bound table. Errors here are caught and shown here,
            // not passed to RunWorkerCompleted.
            this.BeginInvoke(new System.Threading.ThreadStart(() =>
                {
                  try
                  {
                    string xmlText =XmlUtility.UTF8.GetString(xmlBytes);

                    // Drops everything before the taxML root and prepends a UTF-8 declaration
                    // before deserializing against the response namespace.
                    xmlText = xmlText.Substring(xmlText.IndexOf("<taxML"));
                    xmlText = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + xmlText;

                    HXZGSB10732Response sb10732Response =
                        XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xmlText),
                            typeof(HXZGSB10732Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB10732Response;

                    this.LoadData(sb10732Response);
                  }
                  catch (Exception ex)
                  {
                    LogUtility.WriteLog(ex.ToString());
                    FormErrorPrompt formError = new FormErrorPrompt(ex.Message, null);
                    formError.ShowDialog(this.FindForm());
                  }
                }));
        }

        private void FormCztdsysSyxz_Load(object sender, EventArgs e)
        {
            // If login fails the query is never started and the grid stays empty.
            ActionBase loginAction = AccountSession.Instance.Login(this, Controller.Controller.Instance.CurrentAccount, false);
            if (!loginAction.IsSuccess)
            {
                FormErrorPrompt formError = new FormErrorPrompt(loginAction.ReturnMessage, null);
                formError.ShowDialog();
                return;
            }

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            // The IsBusy check stops a second run; the prompt is created before the worker starts
            // because the completed handler closes it.
            if (!backgroundWorkerLoadSyxx.IsBusy)
            {
                this.SetPromptFormConfig();
                backgroundWorkerLoadSyxx.RunWorkerAsync();
                formPrompt.Show("正在获取税源明细信息...");
            }
        }
    }
}
