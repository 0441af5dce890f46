/*
 * Drives one VAT return report: it fetches opening-period and staff-registration data, shows the
 * prompt dialogs that open a new report, checks sales totals on save and fetches invoice data
 * before submission. UpdateRegistrationData logs in and starts backgroundWorkerQueryQc. Its DoWork
 * refreshes the account data, then runs follow-up queries whose XML callbacks fill the public
 * Original_* fields. The completion handler turns the worker's Result into an error dialog or a
 * success flag. Commit uses the second worker to query invoices, and its completion handler stores
 * the confirmed invoices in Helper.ReportData2, stamped with the current time. A later Commit call
 * on the same calendar day reuses that stored data instead of querying again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraEditors;

using eTax.Controller;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Data.Register.SB.T061001005;
using eTax.Data.Register.RD;
using eTax.Data.Report;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061001;
using eTax.Library;
using eTax.Library.IO;
using eTax.Library.Log;
using eTax.Library.UIControls;

using eTax.TaxForm.T061001.T061001005;
using eTax.TaxForm.T061001.T061001005.R061001044;
using eTax.UIControl;
using jxfpdata = eTax.Data.Report.DOM.VatReturnForms.IssuedInvoiceData;
using xxfpdata = eTax.Data.Report.DOM.VatReturnForms.ReceivedInvoiceData;
using hzfpdata = eTax.Data.Report.DOM.VatReturnForms.SummaryInvoiceData;
using xxFp = eTax.Data.Report.DOM.VatReturnForms.ReceivedInvoice;
using YhZzjyrysbbndqygzsjVO = eTax.Data.Register.SB.T061001005.YhZzjyrysbbndqygzsjVO;
using YhCjycyzrybndqygzsjVO = eTax.Data.Register.SB.T061001005.YhCjycyzrybndqygzsjVO;
using fpData = eTax.Data.Report.DOM.VatReturnForms.fpData;
using Form = System.Windows.Forms.Form;

namespace eTax.TaxForm.T061001.T061001038
{
    /// <summary>
    /// Report host control that overrides base-class hooks (loading, saving, commit, export, return
    /// switching) for this report. It also holds the registration lists fetched for the
    /// staff-related returns.
    /// </summary>
    public class UserControlReportT061001038 : UserControlReportBase
    {
        /// <summary>
        /// Progress popup shared by both background workers; SetPromptFormConfig creates a fresh
        /// one before each worker starts, and each completion handler closes it.
        /// </summary>
        private FormProgressPrompt formPrompt;

        /// <summary>
        /// 创业税收优惠新旧政策分工界限日期
        /// </summary>
        public DateTime A0000001062024001QySj = DateTime.MaxValue;
        /// <summary>
        /// 原有退役士兵信息采集
        /// </summary>
        public List<YhZzjyrysbbndqygzsjVO> Original_Tysbxx = new List<YhZzjyrysbbndqygzsjVO>();
        /// <summary>
        /// 原有重点群体人员信息采集
        /// </summary>
        public List<YhCjycyzrybndqygzsjVO> Original_Zdqtry = new List<YhCjycyzrybndqygzsjVO>();
        /// <summary>
        /// 原有退役士兵信息采集(2024政策)
        /// </summary>
        public List<YHXejmQyRyxxTysbVO> Original_Tysbxx2024 = new List<YHXejmQyRyxxTysbVO>();
        /// <summary>
        /// 原有重点群体人员信息采集(2024政策)
        /// </summary>
        public List<YHXejmQyRyxxZdqtVO> Original_Zdqtry2024 = new List<YHXejmQyRyxxZdqtVO>();
        /// <summary>
        /// 国家鼓励企业招用重点群体在疆毕业高校毕业生纳税人优惠备案情况登记表
        /// </summary>
        public GtzdqtdjbVO Original_gtzdqtdjb2024 = null;

        /// <summary>
        /// Outcome of the last finished opening-data query: false when the worker set a Result,
        /// true when it finished with a null Result.
        /// </summary>
        private bool updateRegistrationDataResult = false;
        /// <summary>
        /// Becomes true once account data has been refreshed in this control's lifetime, so later
        /// re-fetches on an existing report ask the user to confirm first.
        /// </summary>
        private bool HasUpdateRegistrationData = false;

        /// <summary>
        /// Runs the opening-data and registration queries off the UI thread; handlers are attached
        /// once in the constructor.
        /// </summary>
        BackgroundWorker backgroundWorkerQueryQc = new BackgroundWorker();
        /// <summary>
        /// Runs the invoice query started from Commit.
        /// </summary>
        private BackgroundWorker backgroundWorker = new BackgroundWorker();

        /// <summary>
        /// Invoice containers filled by reference in BackgroundWorker_DoWork and handed to the
        /// helper on completion.
        /// </summary>
        private xxfpdata xxfpdata = new xxfpdata();
        private jxfpdata jxfpdata = new jxfpdata();
        private hzfpdata hzfpdata = new hzfpdata();
        /// <summary>
        /// Cleared by the invoice worker when the query fails; Commit sets it back to true before
        /// each run.
        /// </summary>
        private bool successSign = true;
        /// <summary>
        /// Return ids whose one-time tax-rate check has already run, so it does not repeat on every
        /// switch.
        /// </summary>
        private List<string> listSelectedReturn = new List<string>();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Hooks the DoWork and completion handlers here, once per instance; IsBusy guards later
        /// stop a second run from starting while one is active.
        /// </summary>
        public UserControlReportT061001038()
        {
            InitializeComponent();

            backgroundWorkerQueryQc.DoWork += new DoWorkEventHandler(BackgroundWorkerQueryQc_DoWork);
            backgroundWorkerQueryQc.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackgroundWorkerQueryQc_RunWorkerCompleted);

            backgroundWorker.DoWork += new DoWorkEventHandler(BackgroundWorker_DoWork);
            backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackgroundWorker_RunWorkerCompleted);

        }
        /// <summary>
        /// Starts the opening-data refresh and returns at once with the stored result flag. It does
        /// not wait for the worker, so the value returned is the one left by an earlier completed
        /// run, or false before any run has finished.
        /// </summary>
        public override bool UpdateRegistrationData()
        {
            // Reads the cutoff date from a system parameter. If the parameter is empty, the field
            // keeps DateTime.MaxValue, so no period counts as on or after the cutoff.
            string qyStr = Helper.GetXtcsCszFromCsGyXtcsAndDmGyXtcsbm("A0000001062024001");
            if (!string.IsNullOrEmpty(qyStr))
                A0000001062024001QySj = Report.toDateTime(qyStr);
            // At or after the cutoff, and for that single taxpayer type code, the two toolbar
            // buttons get the new-policy captions that the Show* methods later repeat in their
            // prompts.
            if (A0000001062024001QySj != DateTime.MinValue && Helper.EndDate.CompareTo(A0000001062024001QySj) >= 0
                && "1120".Equals(Helper.CurrentAccount.TaxPayerInfo.kzztdjlxDm))
            {
                userControlReportToolBarMain.ButtonQtzdryCation = "创业重点群体人员采集";
                userControlReportToolBarMain.ButtonTysbCation = "创业退役士兵采集";
            }
            // In the development environment, most account types return true here without logging
            // in or querying anything.
            if (UserConfigManager.Instance.Environment == EnvironmentType.Develop)
            {
                if (Helper.CurrentAccount.AccountModel.CAType != eTax.Library.CA.CALoadType.WX
                     || Helper.CurrentAccount.AccountModel.LoginAsYYZZ)
                    return true;
            }
            // When a saved report exists and data was already fetched once, the user must confirm,
            // since re-fetching clears entered data; answering No aborts with false.
            if (Helper.ReportData != null && HasUpdateRegistrationData)
            {
                if (MessageBox.Show(this, "重新获取初始化数据将清空所有已填写数据，需重新填写。是否继续初始化？", "提示 - eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                    != DialogResult.Yes)
                    return false;
            }
            {
                // 登录
                ActionBase act1 = AccountSession.Instance.Login(this, Helper.CurrentAccount, false);
                // A failed login shows its message and stops before any worker is started.
                if (!act1.IsSuccess)
                {
                    FormErrorPrompt fep = new FormErrorPrompt(act1.ReturnMessage);
                    fep.ShowDialog();
                    return false;
                }
                else
                {
                    // The prompt is rebuilt before showing so it is centered on the control's
                    // current form position.
                    SetPromptFormConfig();
                    // If the worker is still busy, nothing new starts and the method only returns
                    // the current flag.
                    if (!backgroundWorkerQueryQc.IsBusy)
                    {
                        this.Cursor = Cursors.WaitCursor;
                        backgroundWorkerQueryQc.RunWorkerAsync();
                        formPrompt.Show("正在获取申报期初信息...");
                    }

                    return this.updateRegistrationDataResult;
                }
            }
        }
        /// <summary>
        /// Runs on the UI thread after the opening-data worker. A null Result means success. A
        /// string Result is a message built by DoWork, and an Exception Result is the one DoWork
        /// caught.
        /// </summary>
        void BackgroundWorkerQueryQc_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.Cursor = Cursors.Default;
            formPrompt.Close();
            // Any non-null Result marks the refresh as failed before the matching dialog is shown.
            if (e.Result != null)
            {
                updateRegistrationDataResult = false;
                if (e.Result is string)
                {
                    FormErrorPrompt fep = new FormErrorPrompt(e.Result as string);
                    fep.ShowDialog();
                }
                else if (e.Result is Exception)
                {
                    Exception err = e.Result as Exception;
                    // Exceptions that FormKnownError can handle get its dedicated dialog; any
                    // other exception is logged in full and only its Message is shown.
                    if (FormKnownError.ExceptionIsCanHandle(err))
                    {
                        FormKnownError fep = new FormKnownError(err);
                        fep.ShowDialog(this.FindForm());
                    }
                    else
                    {
                        LogUtility.WriteLog(err.ToString());
                        FormErrorPrompt fep = new FormErrorPrompt(err.Message);
                        fep.ShowDialog(this.FindForm());
                    }
                }
            }
            else
            {
                updateRegistrationDataResult = true;
            }
        }
        /// <summary>
        /// Rebuilds Original_Tysbxx from the query's XML response. The list is cleared first, so a
        /// repeated query replaces the old rows rather than appending to them, and an empty
        /// response leaves the list empty.
        /// </summary>
        void querySyxx_OnGetXml(byte[] xmlBytes, System.Xml.XmlNamespaceManager nsmgr)
        {
            Original_Tysbxx.Clear();
            string xmlString = XmlUtility.UTF8.GetString(xmlBytes);
            if (!string.IsNullOrEmpty(xmlString))
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(xmlString);

                // Reads every rows/row element under the document root. Each row must hold all the
                // child elements read below: a missing one makes the indexer return null, and the
                // InnerText access then throws.
                XmlNodeList rows = doc.DocumentElement.SelectNodes("rows/row");
                foreach (XmlNode row in rows)
                {
                    YhZzjyrysbbndqygzsjVO item = new YhZzjyrysbbndqygzsjVO();
                    item.zzjyqygzsjuuid = row["zzjyqygzsjuuid"].InnerText;
                    item.nd = row["nd"].InnerText;
                    item.zzjytysbxm = row["zzjytysbxm"].InnerText;
                    item.snhsgtcxyzbh = row["snhsgtcxyzbh"].InnerText;
                    item.zbqygzsj = row["zbqygzsj"].InnerText;
                    // The XML uses underscore names such as lrr_dm, while the object property is
                    // lrrDm.
                    item.lrrDm = row["lrr_dm"].InnerText;
                    item.sjgsdq = row["sjgsdq"].InnerText;

                    Original_Tysbxx.Add(item);
                }
            }
        }
        /// <summary>
        /// Same pattern as querySyxx_OnGetXml, but it fills Original_Zdqtry with the fields for the
        /// other staff group.
        /// </summary>
        void queryZdqtry_OnGetXml(byte[] xmlBytes, System.Xml.XmlNamespaceManager nsmgr)
        {
            Original_Zdqtry.Clear();
            string xmlString = XmlUtility.UTF8.GetString(xmlBytes);
            if (!string.IsNullOrEmpty(xmlString))
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(xmlString);

                XmlNodeList rows = doc.DocumentElement.SelectNodes("rows/row");
                foreach (XmlNode row in rows)
                {
                    YhCjycyzrybndqygzsjVO item = new YhCjycyzrybndqygzsjVO();
                    item.cjycyzryqygzsjuuid = row["cjycyzryqygzsjuuid"].InnerText;
                    item.nd = row["nd"].InnerText;
                    item.lyrxm = row["lyrxm"].InnerText;
                    item.sfzjlxDm = row["sfzjlx_dm"].InnerText;
                    item.sfzjhm = row["sfzjhm"].InnerText;
                    item.jycyzbh = row["jycyzbh"].InnerText;
                    item.lxDm = row["lx_dm"].InnerText;
                    item.zbqygzsj = row["zbqygzsj"].InnerText;
                    item.lrrDm = row["lrr_dm"].InnerText;
                    item.sjgsdq = row["sjgsdq"].InnerText;

                    Original_Zdqtry.Add(item);
                }
            }
        }

        /// <summary>
        /// Builds the single Original_gtzdqtdjb2024 record from the XML. It resets the field to
        /// null first, so an empty response leaves no record at all. The yxsxxVO and qyxxVOList
        /// nodes and the flbz node must all exist under the root, or a null access throws.
        /// </summary>
        void queryGtzdqtdjb_OnGetXml(byte[] xmlBytes, System.Xml.XmlNamespaceManager nsmgr)
        {
            Original_gtzdqtdjb2024 = null;
            string xmlString = XmlUtility.UTF8.GetString(xmlBytes);
            if (!string.IsNullOrEmpty(xmlString))
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(xmlString);
                Original_gtzdqtdjb2024 = new GtzdqtdjbVO();

                XmlNode yxsx = doc.DocumentElement.SelectSingleNode("yxsxxVO");
                Original_gtzdqtdjb2024.yxsxx = new YxsxxVO();
                Original_gtzdqtdjb2024.yxsxx.rymc = yxsx.SelectSingleNode("rymc").InnerText;
                Original_gtzdqtdjb2024.yxsxx.sfzjhm = yxsx.SelectSingleNode("sfzjhm").InnerText;

                Original_gtzdqtdjb2024.yxsxx.lxDm = yxsx.SelectSingleNode("lxDm").InnerText;
                Original_gtzdqtdjb2024.yxsxx.qyxsjmsqssj = yxsx.SelectSingleNode("qyxsjmsqssj").InnerText;
                Original_gtzdqtdjb2024.yxsxx.ryuuid = yxsx.SelectSingleNode("ryuuid").InnerText;

                // Even though the node is named as a list, SelectSingleNode reads only its first
                // matching child for each field, so one company record is stored.
                XmlNode qy = doc.DocumentElement.SelectSingleNode("qyxxVOList");
                Original_gtzdqtdjb2024.qyxx = new QyxxVO();
                Original_gtzdqtdjb2024.qyxx.uuid = qy.SelectSingleNode("uuid").InnerText;
                Original_gtzdqtdjb2024.qyxx.ryuuid = qy.SelectSingleNode("ryuuid").InnerText;
                Original_gtzdqtdjb2024.qyxx.nsrmc = qy.SelectSingleNode("nsrmc").InnerText;
                Original_gtzdqtdjb2024.qyxx.tyshxydm = qy.SelectSingleNode("tyshxydm").InnerText;
                Original_gtzdqtdjb2024.qyxx.sfxsyh = qy.SelectSingleNode("sfxsyh").InnerText;
                Original_gtzdqtdjb2024.qyxx.djxh = qy.SelectSingleNode("djxh").InnerText;
                Original_gtzdqtdjb2024.qyxx.jssj = qy.SelectSingleNode("jssj").InnerText;
                Original_gtzdqtdjb2024.qyxx.jsbz3 = qy.SelectSingleNode("jsbz3").InnerText;
                Original_gtzdqtdjb2024.qyxx.yhsynx = qy.SelectSingleNode("yhsynx").InnerText;
                Original_gtzdqtdjb2024.qyxx.ysynx = qy.SelectSingleNode("ysynx").InnerText;
                Original_gtzdqtdjb2024.qyxx.kxsnx = qy.SelectSingleNode("kxsnx").InnerText;
                Original_gtzdqtdjb2024.qyxx.kssj = qy.SelectSingleNode("kssj").InnerText;

                Original_gtzdqtdjb2024.flbz = doc.DocumentElement.SelectSingleNode("flbz").InnerText;

            }
        }

        /// <summary>
        /// Fills Original_Zdqtry2024 from rows/row; the XML element rzrq is stored in the rzrq2
        /// property.
        /// </summary>
        void queryZdqtry2024_OnGetXml(byte[] xmlBytes, System.Xml.XmlNamespaceManager nsmgr)
        {
            Original_Zdqtry2024.Clear();
            string xmlString = XmlUtility.UTF8.GetString(xmlBytes);
            if (!string.IsNullOrEmpty(xmlString))
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(xmlString);

                XmlNodeList rows = doc.DocumentElement.SelectNodes("rows/row");
                foreach (XmlNode row in rows)
                {
                    YHXejmQyRyxxZdqtVO item = new YHXejmQyRyxxZdqtVO();
                    item.uuid = row["uuid"].InnerText;
                    item.lyrxm = row["lyrxm"].InnerText;
                    item.sfzjhm = row["sfzjhm"].InnerText;
                    item.lxDm = row["lxDm"].InnerText;
                    item.rzrq2 = row["rzrq"].InnerText;
                    item.lzrq = row["lzrq"].InnerText;
                    Original_Zdqtry2024.Add(item);
                }
            }
        }
        /// <summary>
        /// Same as queryZdqtry2024_OnGetXml, plus the tysj element, and fills Original_Tysbxx2024.
        /// </summary>
        void queryTysb2024_OnGetXml(byte[] xmlBytes, System.Xml.XmlNamespaceManager nsmgr)
        {
            Original_Tysbxx2024.Clear();
            string xmlString = XmlUtility.UTF8.GetString(xmlBytes);
            if (!string.IsNullOrEmpty(xmlString))
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(xmlString);

                XmlNodeList rows = doc.DocumentElement.SelectNodes("rows/row");
                foreach (XmlNode row in rows)
                {
                    YHXejmQyRyxxTysbVO item = new YHXejmQyRyxxTysbVO();
                    item.uuid = row["uuid"].InnerText;
                    item.lyrxm = row["lyrxm"].InnerText;
                    item.sfzjhm = row["sfzjhm"].InnerText;
                    item.lxDm = row["lxDm"].InnerText;
                    item.rzrq2 = row["rzrq"].InnerText;
                    item.lzrq = row["lzrq"].InnerText;
                    item.tysj = row["tysj"].InnerText;
                    Original_Tysbxx2024.Add(item);
                }
            }
        }

        /// <summary>
        /// Worker body: refresh account registration data, then pick the follow-up queries by the
        /// period start date relative to the cutoff. Failure of the main query is reported through
        /// a string Result. An exception anywhere is passed back as the Result for the completion
        /// handler.
        /// </summary>
        void BackgroundWorkerQueryQc_DoWork(object sender, DoWorkEventArgs e)
        {
            // Tracks whether BeginQuerying is still unmatched, so the catch block calls
            // EndQuerying only when the success path has not already done so.
            bool querying = false;
            try
            {
                RegistrationDataReader.BeginQuerying();
                querying = true;
                QueryLastPeriodData query = new QueryLastPeriodData(Helper.CurrentAccount, Helper);
                query.DoAction();
                // Only after a successful query is the account data updated, the reader released
                // and the helper refreshed. HasUpdateRegistrationData is set here, so later
                // re-fetches ask for confirmation.
                if (query.Success)
                {
                    AccountBusinessLogic.Instance.UpdateAccountRegistrationData(Helper.CurrentAccount, false, false);
                    RegistrationDataReader.EndQuerying();
                    querying = false;
                    HasUpdateRegistrationData = true;
                    Helper.Refresh();
                }
                else
                {
                    // On failure the reader is released, and the early return skips all follow-up
                    // queries.
                    RegistrationDataReader.EndQuerying();
                    e.Result = "获取初始化数据失败！" + query.DisplayErrorMessage;
                    return;
                }

                // A period starting before the cutoff uses the older registration queries; with
                // the default MaxValue cutoff every period takes this branch.
                if (Helper.BeginDate.CompareTo(A0000001062024001QySj) < 0)
                {
                    //7-9 新扩大小型微利 退役士兵查询
                    QueryBase queryTysbXxbtnq = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                    // Each QueryBase is set to hand back raw XML through OnGetXml rather than a
                    // deserialized object; the handler fills the matching Original_* list.
                    queryTysbXxbtnq.DeserializeToObject = false;
                    queryTysbXxbtnq.SaveResponseXml = false;
                    queryTysbXxbtnq.OnGetXml += new GetXmlReponseDelegate(querySyxx_OnGetXml);
                    List<taxDoc> txes = new List<taxDoc>();



                    GT3CommonQueryRequest req = new GT3CommonQueryRequest();
                    req.RegistrationId = Helper.CurrentAccount.RegistedID;
                    // These older queries are limited to the year of the period end date.
                    req.Year = Helper.EndDate.Year.ToString();
                    req.QueryType = CJLXEnum.CJLX16.ToString("G");
                    txes.Add(req);
                    queryTysbXxbtnq.DoAction(txes);

                    // 7-9 新扩大小型微利 重点群体查询
                    QueryBase queryZdqtryXxbtnq = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                    queryZdqtryXxbtnq.DeserializeToObject = false;
                    queryZdqtryXxbtnq.SaveResponseXml = false;
                    queryZdqtryXxbtnq.OnGetXml += new GetXmlReponseDelegate(queryZdqtry_OnGetXml);
                    // The same request list is cleared and reused so the second query sends only
                    // its own request.
                    txes.Clear();
                    req = new GT3CommonQueryRequest();
                    req.RegistrationId = Helper.CurrentAccount.RegistedID;
                    req.Year = Helper.EndDate.Year.ToString();
                    req.QueryType = CJLXEnum.CJLX2.ToString("G");
                    txes.Add(req);
                    queryZdqtryXxbtnq.DoAction(txes);


                }
                else
                {
                    // Always true here, since it is the complement of the check above; the
                    // taxpayer type code then picks the query set.
                    if (Helper.BeginDate.CompareTo(A0000001062024001QySj) >= 0)
                    {
                        if ("1120".Equals(Helper.CurrentAccount.TaxPayerInfo.kzztdjlxDm))
                        {
                            // For that taxpayer type, a single query fills Original_gtzdqtdjb2024,
                            // and the two staff lists are not queried.
                            QueryBase queryGtzdqtdjb = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                            queryGtzdqtdjb.DeserializeToObject = false;
                            queryGtzdqtdjb.SaveResponseXml = false;
                            queryGtzdqtdjb.OnGetXml += new GetXmlReponseDelegate(queryGtzdqtdjb_OnGetXml);
                            List<taxDoc> txes = new List<taxDoc>();
                            GT3CommonQueryRequest req = new GT3CommonQueryRequest();
                            req.RegistrationId = Helper.CurrentAccount.RegistedID;
                            // Unlike the older queries, these requests carry no year, only the
                            // registration id and the query type.
                            req.QueryType = CJLXEnum.CJLX5.ToString("G");
                            txes.Add(req);
                            queryGtzdqtdjb.DoAction(txes);
                        }
                        else
                        {
                            // 创业 重点群体人员采集
                            QueryBase queryCyzdqtrycj = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                            // Fills Original_Zdqtry2024 through its callback, then the next query
                            // fills Original_Tysbxx2024.
                            queryCyzdqtrycj.DeserializeToObject = false;
                            queryCyzdqtrycj.SaveResponseXml = false;
                            queryCyzdqtrycj.OnGetXml += new GetXmlReponseDelegate(queryZdqtry2024_OnGetXml);
                            List<taxDoc> txes = new List<taxDoc>();
                            GT3CommonQueryRequest req = new GT3CommonQueryRequest();
                            req.RegistrationId = Helper.CurrentAccount.RegistedID;
                            req.QueryType = CJLXEnum.CJLX4.ToString("G");
                            txes.Add(req);
                            queryCyzdqtrycj.DoAction(txes);

                            // 创业 退役人员人员采集
                            QueryBase queryTysbcjx = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                            queryTysbcjx.DeserializeToObject = false;
                            queryTysbcjx.SaveResponseXml = false;
                            queryTysbcjx.OnGetXml += new GetXmlReponseDelegate(queryTysb2024_OnGetXml);
                            txes.Clear();
                            req = new GT3CommonQueryRequest();
                            req.RegistrationId = Helper.CurrentAccount.RegistedID;
                            req.QueryType = CJLXEnum.CJLX3.ToString("G");
                            txes.Add(req);
                            queryTysbcjx.DoAction(txes);
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // Releases the reader only if BeginQuerying succeeded and the success path has not
                // already released it.
                if (querying)
                    RegistrationDataReader.EndQuerying();
                e.Result = ex;
            }
        }

        /// <summary>
        /// Shows the intro dialogs when a new report is opened (ReportData is null), choosing them
        /// by period dates, then defers to the base implementation, whose result is returned.
        /// </summary>
        public override bool LoadForeForms()
        {
            // The three branches test the period start against fixed year boundaries. Only the
            // earliest range keeps the dialog's default height; the later ranges set it to 360.
            if (Helper.BeginDate < new DateTime(2021, 1, 1) && Helper.ReportData == null)
            {
                FormXgmts formXgmts = new FormXgmts(Helper as T061001038Helper);
                formXgmts.ShowDialog();
            }
            else if (Helper.BeginDate < new DateTime(2022, 1, 1) && Helper.ReportData == null)
            {
                FormXgmts formXgmts = new FormXgmts(Helper as T061001038Helper);
                formXgmts.Height = 360;
                formXgmts.ShowDialog();
            }
            else if (Helper.BeginDate >= new DateTime(2022, 1, 1) && Helper.ReportData == null)
            {

                T061001038Helper h = Helper as T061001038Helper;

                // Both end dates must have been set (not MinValue) before the start and end fields
                // are compared.
                if (h.Jmxz0001011608Yxqz != DateTime.MinValue && h.Jmxz0001045308Yxqz != DateTime.MinValue)
                {
                    // Shown when the period lies fully inside the first relief's validity range
                    // but not fully inside the second's. Otherwise two fixed date windows are
                    // tested in turn.
                    if ((Helper.BeginDate >= h.Jmxz0001011608Yxqq && Helper.EndDate <= h.Jmxz0001011608Yxqz)
                        && !(Helper.BeginDate >= h.Jmxz0001045308Yxqq && Helper.EndDate <= h.Jmxz0001045308Yxqz))
                    {
                        FormXgmts formXgmts = new FormXgmts(Helper as T061001038Helper);
                        formXgmts.Height = 360;
                        formXgmts.ShowDialog();
                    }
                    else if (Helper.BeginDate.CompareTo(new DateTime(2022, 4, 1)) >= 0 &&
                        Helper.EndDate.CompareTo(new DateTime(2022, 12, 31)) <= 0)
                    {
                        FormXgmts formXgmts = new FormXgmts(Helper as T061001038Helper);
                        formXgmts.Height = 360;
                        formXgmts.ShowDialog();
                    }
                    else if (Helper.BeginDate.CompareTo(new DateTime(2023, 1, 1)) >= 0 &&
                        Helper.EndDate.CompareTo(new DateTime(2027, 12, 31)) <= 0)
                    {
                        FormXgmts formXgmts = new FormXgmts(Helper as T061001038Helper);
                        formXgmts.Height = 360;
                        formXgmts.ShowDialog();
                    }
                }

            }
            // Every new report gets FormYbts; FormFYYHts is added only when the current date falls
            // inside the fixed window checked below.
            if (Helper.ReportData == null)
            {
                FormYbts formYbts = new FormYbts("061001038");
                formYbts.ShowDialog();

                if (Helper.Now.CompareTo(new DateTime(2021, 2, 1)) >= 0 &&
                    Helper.Now.CompareTo(new DateTime(2021, 4, 1)) < 0)
                {
                    FormFYYHts formFYYHts = new FormFYYHts();
                    formFYYHts.ShowDialog();
                }
            }

            // Base loading always runs after the prompts, whatever the user chose in them.
            bool result = base.LoadForeForms();
            return result;
        }

        public override void PromptAfterLoaded()
        {
        }

        /// <summary>
        /// Before saving, warns when sales totals fall under the small-business exemption threshold
        /// yet no exempt amount was entered. The warnings never block: base.Save runs whatever the
        /// user clicks.
        /// </summary>
        protected override void Save(bool forceSave)
        {
            // 小微企业
            UserControlReturnBase returnTS = GetReturn("061001039");
            UserControlReturnBase return38 = GetReturn("061001038");
            // Goods total from rows 1, 4, 6 and 10 of column 1. Example: 10000 + 5000 + 0 + 2000 =
            // 17000, under 30000 for period type "06".
            Decimal heji = return38.FindCell(1, 1).Value + return38.FindCell(4, 1).Value + return38.FindCell(6, 1).Value + return38.FindCell(10, 1).Value;
            // Service total from rows 1, 22, 6 and 10 of column 2, plus two column-2 values from
            // return 061001039 divided back by 1.03 and 1.05. Example: 10300 / 1.03 = 10000 and
            // 10500 / 1.05 = 10000.
            Decimal hejiP = return38.FindCell(1, 2).Value + return38.FindCell(22, 2).Value + return38.FindCell(6, 2).Value + return38.FindCell(10, 2).Value  
                + returnTS.FindCell(2,2).Value / 1.03M + returnTS.FindCell(4,2).Value/1.05M;
            // Warns when the total is within 30000 for period type "06" or 90000 for "08", row 1 +
            // row 4 exceeds row 2, and row 7 is zero. Other period types never trigger it.
            if (((heji <= 30000 && Helper.PeriodType == "06") || (heji <= 90000 && Helper.PeriodType == "08"))
            && (return38.FindCell(1, 1).Value + return38.FindCell(4, 1).Value) > (return38.FindCell(2, 1).Value)
            && return38.FindCell(7, 1).Value == 0)
                MessageBox.Show(this, "请确认本期取得的货物及劳务销售额是否符合小微企业免征收增值税优惠条件，如符合，请将相关免税销售额填写在“货物及劳务（本期数）”列的第10栏“小微企业免税销售额”！", "提示 - eTax@SH 3", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);

            // Same test for column 2, comparing rows 1 + 22 against rows 2 + 23.
            if (((hejiP <= 30000 && Helper.PeriodType == "06")  || (hejiP <= 90000 && Helper.PeriodType == "08") )
                && (return38.FindCell(1, 2).Value + return38.FindCell(22, 2).Value) > (return38.FindCell(2, 2).Value + return38.FindCell(23, 2).Value) 
                && return38.FindCell(7, 2).Value == 0)
                    MessageBox.Show(this, "请确认本期取得的服务、不动产和无形资产销售额是否符合小微企业免征收增值税优惠条件，如符合，请将相关免税销售额填写在“服务、不动产和无形资产（本期数）”列的第10栏“小微企业免税销售额”！", "提示 - eTax@SH 3", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            base.Save(forceSave);
        }

        /// <summary>
        /// Supplies the opening-data control type that the base class uses for this report's
        /// last-period handling.
        /// </summary>
        protected override List<Type> lastPeriodTypeList
        {
            get
            {
                List<Type> afterSaveTypeList = new List<Type>();
                afterSaveTypeList.Add(typeof(eTax.TaxForm.T061001.T061001038.R061001038.UserControlQC));
                return afterSaveTypeList;
            }
        }

        /// <summary>
        /// Hides the base commit button for this report.
        /// </summary>
        protected override bool IsCommitVisible()
        {
            return false;
        }

        public override bool setCommitTextToFp()
        {
            return false;
        }
        public override bool ShowToolbarCustom4
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// The XML export is offered in every environment except production.
        /// </summary>
        protected override bool ShowExportXml
        {
            get
            {
                return UserConfigManager.Instance.Environment != EnvironmentType.Production;
            }
        }
        /// <summary>
        /// Writes the current returns to a user-chosen XML file. Validation errors only produce a
        /// warning and the export still goes ahead.
        /// </summary>
        public override void ExportXml()
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "xml 文件 (*.xml)|*.xml";
            if (sfd.ShowDialog(this) == DialogResult.OK)
            {
                // Asks again before overwriting; any answer other than Yes cancels the export.
                if (File.Exists(sfd.FileName))
                {
                    if (MessageBox.Show(this, "是否覆盖原文件？", Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                        return;
                }
                // Without a data type there is nothing to create, so the export silently stops.
                if (Helper.ReportDataType == null)
                    return;

                Check();

                if (reportErrorList != null && reportErrorList.ErrorCount > 0)
                {
                    MessageBox.Show(this, "表中数据存在错误！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                // Creates the report document by reflection from ReportDataType and stamps the
                // assembly version when it derives from taxDocBase.
                object dataDocument = Helper.ReportDataType.Assembly.CreateInstance(Helper.ReportDataType.FullName);
                if (dataDocument is taxDocBase)
                    (dataDocument as taxDocBase).eTaxAsmVersion = Helper.AssemblyVersion;
                // Each listed return writes its own part into the shared document; ids with no
                // loaded control are skipped.
                foreach (string rid in Helper.Returns)
                {
                    UserControlReturnBase returnBase = GetReturn(rid);
                    if (returnBase != null)
                        returnBase.Save(dataDocument);
                }
                XmlUtility.Serial(dataDocument, sfd.FileName, "http://www.chinatax.gov.cn/dataspec/");
            }
        }
        /// <summary>
        /// Offers to open the online tax site for the registration named by the toolbar caption; if
        /// the browser fails to start, the exception is swallowed and nothing happens.
        /// </summary>
        public override void ShowZzjytysbXxCj()
        {
            {
                DialogResult dr = MessageBox.Show(this, string.Format("请您到电子税务局办理【{0}】，是否立即去办理？", userControlReportToolBarMain.ButtonTysbCation), Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                if (dr == DialogResult.Yes)
                {
                    try
                    {
                        //启动电子税务局外网
                        System.Diagnostics.Process.Start("https://etax.shanghai.chinatax.gov.cn/wszx-web/bszm/apps/views/beforeLogin/indexBefore/pageIndex.html#/");
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Same as ShowZzjytysbXxCj, using the other button's caption.
        /// </summary>
        public override void ShowQtzdryXxCj()
        {
            {
                DialogResult dr = MessageBox.Show(this, string.Format("请您到电子税务局办理【{0}】，是否立即去办理？", userControlReportToolBarMain.ButtonQtzdryCation), Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                if (dr == DialogResult.Yes)
                {
                    try
                    {
                        //启动电子税务局外网
                        System.Diagnostics.Process.Start("https://etax.shanghai.chinatax.gov.cn/wszx-web/bszm/apps/views/beforeLogin/indexBefore/pageIndex.html#/");
                    }
                    catch
                    {
                    }
                }
            }
        }
        /// <summary>
        /// Creates a new 220x60 progress prompt centered on the host form, or on the primary
        /// screen's working area when the control has no form. Example: form width 1000 at left 100
        /// gives x = (1000 - 220) / 2 + 100 = 490.
        /// </summary>
        private void SetPromptFormConfig()
        {
            Form pForm = this.FindForm();
            Size FormSize = new Size(220, 60);
            if (pForm != null)
            {
                int x = (pForm.Width - FormSize.Width) / 2 + pForm.Left;
                int y = (pForm.Height - FormSize.Height) / 2 + pForm.Top;
                this.formPrompt = new FormProgressPrompt(FormSize, new Point(x, y), 2000);
            }
            else
            {
                Rectangle rect = Screen.PrimaryScreen.WorkingArea;
                int x = (rect.Width - FormSize.Width) / 2;
                int y = (rect.Height - FormSize.Height) / 2;
                this.formPrompt = new FormProgressPrompt(FormSize, new Point(x, y), 2000);
            }
        }

        /// <summary>
        /// After the invoice query, copies the fetched invoices into the helper and walks the user
        /// through two confirmation dialogs. Only when both return Yes is the data stored as
        /// ReportData2 with the current timestamp, and Commit then reuses it for the rest of that
        /// day.
        /// </summary>
        private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            formPrompt.Close();
            // On a failed query the prompt is closed and no dialog is shown.
            if (!this.successSign)
                return;

            (Helper as T061001038Helper).xxfpData = this.xxfpdata;
            (Helper as T061001038Helper).jxfpData = this.jxfpdata;
            (Helper as T061001038Helper).hzfpdata = this.hzfpdata;

            FormFPSJ iform = new FormFPSJ(Helper as T061001038Helper);
            // setData is called before the first dialog is shown, but the second dialog opens only
            // if the first returns Yes.
            Formfpts iform2 = new Formfpts();
            iform2.setData();
            iform.ShowDialog();
            if (iform.DialogResult == DialogResult.Yes)
            {
                iform2.ShowDialog();
                if (iform2.DialogResult == DialogResult.Yes)
                {
                    fpData data = new fpData();
                    data.xxfp = (Helper as T061001038Helper).xxfpData;
                    data.jxfp = (Helper as T061001038Helper).jxfpData;
                    data.lrrq = DateTime.Now;
                    Helper.ReportData2 = data;
                }
            }
        }
        /// <summary>
        /// Fills the three invoice fields by reference. A failed action clears successSign, so the
        /// completion handler shows nothing.
        /// </summary>
        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            ActionBase act = AccountBusinessLogic.Instance.QueryFpsj(account, Helper.PeriodType, ref this.xxfpdata, ref this.jxfpdata, ref this.hzfpdata, this);
            if (act.IsSuccess == false)
            {
                this.successSign = false;
                return;
            }

            if (xxfpdata != null && xxfpdata.xxFps != null && xxfpdata.xxFps.Count > 0)
            {
                foreach (xxFp xx in xxfpdata.xxFps)
                {
                    // Rewrites one code value on every received invoice before the data reaches
                    // the dialogs.
                    if (xx.jsfsId == "4") xx.jsfsId = "-1";
                }
            }
            return;
        }

        /// <summary>
        /// Opens the pre-check dialog with this helper and control.
        /// </summary>
        public override void YBJC()
        {
            FormYbjc fybjc = new FormYbjc(this.Helper, this);
            fybjc.ShowDialog();
        }

        /// <summary>
        /// Decides whether to query invoices again. Data stamped with today's date, compared as
        /// yyyyMMdd strings, is shown directly. Missing or older data first needs the user to
        /// confirm, then the invoice worker runs.
        /// </summary>
        protected override void Commit()
        {
            if (Helper.ReportData2 == null || (Helper.ReportData2 as fpData).lrrq.ToString("yyyyMMdd") != DateTime.Now.ToString("yyyyMMdd"))
            {
                FormSBFZConfirm formSBFZConfirm = new FormSBFZConfirm();
                if (formSBFZConfirm.ShowDialog() == DialogResult.OK)
                {
                    // A busy worker makes the confirmed request a no-op rather than queuing a
                    // second query.
                    if (!backgroundWorker.IsBusy)
                    {
                        SetPromptFormConfig();
                        // Reset before each run, since an earlier failure would otherwise keep the
                        // completion handler silent.
                        this.successSign = true;
                        backgroundWorker.RunWorkerAsync();
                        formPrompt.Show("正在查询发票信息...");
                    }
                }
            }
            //本期发票数据为最新发票数据
            else if (Helper.ReportData2 != null && (Helper.ReportData2 as fpData).lrrq.ToString("yyyyMMdd") == DateTime.Now.ToString("yyyyMMdd"))
            {
                FormFPSJ iform = new FormFPSJ(Helper.ReportData2 as fpData, Helper);
                iform.ShowDialog();
            }
        }

        /// <summary>
        /// Turns on the refresh menu entry for this report, with the caption given below.
        /// </summary>
        public override bool ShowRefresh
        {
            get { return true; }

        }

        public override string RefreshMenuCaption
        {
            get { return "重新获取申报表初始化数据"; }
        }

        /// <summary>
        /// Runs when the user picks another return. Leaving return 061001044 with suspicious exempt
        /// amounts can keep the selection on 044. Opening 061001040 on a new report may show a
        /// one-time note about two city tax rates.
        /// </summary>
        public override void userControlReturnList1_OnSelectedReturnChanged(string returnId)
        {
            // Compares by reference with the cached control for 061001044, so CurrentReturn here
            // is still the return being left.
            if (this.CurrentReturn == this.ReturnTable["061001044"] as UserControlReturnBase)
            {
                eTax.TaxForm.T061001.T061001005.R061001044.UserControl061001044 return44 = this.CurrentReturn as eTax.TaxForm.T061001.T061001005.R061001044.UserControl061001044;
                if (return44 != null)
                {
                    //弹出提醒
                    int num = 0;
                    // Counts grid rows with an item name where tax is at least 17% of exempt sales
                    // and not zero. Example: sales 1000 and tax 170 gives 170 >= 170, so the row
                    // counts.
                    for (int i = 0; i < return44.BandedGridView2.DataRowCount; i++)
                    {
                        if (return44.BandedGridView2.GetRowCellValue(i, "hmc") != null)
                        {
                            if (return44.BandedGridView2.GetRowCellValue(i, "mzzzsxmxse") != null
                                && return44.BandedGridView2.GetRowCellValue(i, "mse") != null)
                            {
                                decimal x3 = Report.ToDecimal(return44.BandedGridView2.GetRowCellValue(i, "mzzzsxmxse").ToString());
                                decimal x44 = Report.ToDecimal(return44.BandedGridView2.GetRowCellValue(i, "mse").ToString());
                                if (x44 >= x3 * 0.17m && (x44 != 0M))
                                {
                                    num++;
                                }
                            }
                        }
                    }
                    if (num > 0)
                    {
                        // On OK the list panels are re-highlighted so 044 looks selected again,
                        // and the method returns before base handling, so the switch does not
                        // happen. Cancel lets the switch go ahead.
                        if (MessageBox.Show(this, "“二、免税项目”下的“红色标志免税额过大，与免税销售额不匹配，请确认是否修改?”！", "提示 - eTax@SH 3", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
                        {
                            foreach (Control c in this.userControlReturnList1.Controls)
                            {
                                if (c is eTax.Library.UIControls.StatePanel && c.Name != "statePanel061001044")
                                {
                                    c.BackColor = Color.White;
                                    ((eTax.Library.UIControls.StatePanel)c).IsSelected = false;
                                }
                                else if (c is eTax.Library.UIControls.StatePanel && c.Name == "statePanel061001044")
                                {
                                    c.BackColor = Color.Blue;
                                    ((eTax.Library.UIControls.StatePanel)c).IsSelected = true;
                                }
                            }
                            return;
                        }
                    }
                }
            }

            // Base handling runs only when the switch was not held back above.
            base.userControlReturnList1_OnSelectedReturnChanged(returnId);

            if (Helper.ReportData == null)
            {
                // The rate note is checked only for a new report, and only the first time
                // 061001040 is opened with the conditions met.
                if (returnId == "061001040" && !this.listSelectedReturn.Contains(returnId))
                {
                    // Applies to taxpayers on the helper's special list, or to periods whose end
                    // date falls within a fixed one-month window.
                    if (ReportHelper.ListCJSFJS2SLOneMonthNsr.Contains(Helper.CurrentAccount.TaxPayerInfo.nsrsbh)
                            || (Helper.EndDate.CompareTo(new DateTime(2021, 9, 1)) > 0
                            && Helper.EndDate.CompareTo(new DateTime(2021, 10, 1)) < 0))
                    {
                        List<RDSfzrdxxbVO> verifiedTaxInfo = new List<RDSfzrdxxbVO>(Helper.CurrentAccount.VerifiedTaxInfo);
                        if (verifiedTaxInfo != null && verifiedTaxInfo.Count > 0)
                        {
                            // Takes the VAT determinations matching these three codes; the 10109
                            // records below must link to one of them through rdpzuuid and
                            // rdzsuuid.
                            List<RDSfzrdxxbVO> listZzsVerifiedTaxInfo = verifiedTaxInfo.FindAll(s => s.zsxmDm == "10101" && s.zfsbz == "0" && s.zsdlfsDm == "0");
                            if (listZzsVerifiedTaxInfo != null && listZzsVerifiedTaxInfo.Count > 0)
                            {
                                List<RDSfzrdxxbVO> listVerifiedTaxInfo = verifiedTaxInfo.FindAll(s => s.zsxmDm == "10109" && (s.zfsbz == "1" || s.zfsbz == "2") && listZzsVerifiedTaxInfo.Find(r => r.rdpzuuid == s.rdzsuuid) != null);
                                if (listVerifiedTaxInfo != null && listVerifiedTaxInfo.Count > 0)
                                {
                                    // Sorts by validity end as a string, latest first, so the
                                    // first record kept for each item code is the most recent one.
                                    listVerifiedTaxInfo.Sort(delegate (RDSfzrdxxbVO s1, RDSfzrdxxbVO s2)
                                    {
                                        return s2.rdyxqz.CompareTo(s1.rdyxqz);
                                    });
                                    List<RDSfzrdxxbVO> listCjsfjsSfzrd = new List<RDSfzrdxxbVO>();
                                    for (int i = 0; i < listVerifiedTaxInfo.Count; i++)
                                    {
                                        RDSfzrdxxbVO sfz = listVerifiedTaxInfo[i];
                                        var rdyxqz = DateTimeConvert.ParseString(sfz.rdyxqz, DateTime.MaxValue); //有效期止
                                        var rdyxqq = DateTimeConvert.ParseString(sfz.rdyxqq); //有效期起
                                        // Drops determinations whose validity range does not
                                        // overlap the report period; a missing end date parses as
                                        // MaxValue.
                                        if (rdyxqq.CompareTo(Helper.EndDate) > 0 || rdyxqz.CompareTo(Helper.BeginDate) < 0)
                                        {
                                            continue;
                                        }
                                        if (sfz.zspmDm == "304468101") //城建税附加稅1-8月代征代缴3%；9-12代征代缴5%
                                        {
                                            continue;
                                        }
                                        // Keeps one determination per item code; the sort makes it
                                        // the latest-ending one.
                                        if (listCjsfjsSfzrd.Find(s => s.zspmDm == sfz.zspmDm) == null)
                                        {
                                            listCjsfjsSfzrd.Add(sfz);
                                        }
                                    }
                                    // With two or more codes whose first two rates differ, one of
                                    // two notes is shown; a period spanning three months counts as
                                    // quarterly. Index 1 gives the earlier rate and index 0 the
                                    // later, each times 100; for example 0.05 shows as 5%.
                                    if (listCjsfjsSfzrd.Count > 1 && listCjsfjsSfzrd[0].slhdwse != listCjsfjsSfzrd[1].slhdwse)
                                    {
                                        //海洋石油勘探开发企业，按月申报，7 - 9月，2个城建税率；9月增值税： 120w城建税7%    5w城建税1 %
                                        if (ReportHelper.ListCJSFJS2SLOneMonthNsr.Contains(Helper.CurrentAccount.TaxPayerInfo.nsrsbh))
                                            MessageBox.Show(this, "      尊敬的纳税人，根据《上海市财政局 国家税务总局上海市税务局关于城市维护建设税有关事项的公告》（沪财发【2021】5号），您企业属于海洋石油勘探开发企业，同一月份存在两个城建税率的情况，请根据您的增值税销售额自行拆分城建税计税依据并准确填写。",
                                                            "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                                        //季度申报，7 - 9月，存在大于1个城建税率，显示提示弹窗，根据选择相应的 报表显示
                                        else if (Helper.EndDate.Month - Helper.BeginDate.Month == 2)
                                            MessageBox.Show(this, $"    尊敬的纳税人，《中华人民共和国城市维护建设税法》已于9月1日正式实施，您单位适用的城建税税率有所变化。由于您单位按季度申报，本所属期内您单位适用两档城建税税率。7-8月的城建税税率为{Report.ToDecimal(listCjsfjsSfzrd[1].slhdwse) *100}%,9月的城建税税率为{Report.ToDecimal(listCjsfjsSfzrd[0].slhdwse)*100}%。请您根据增值税销售额自行拆分城建税计税依据并准确填写。",
                                                            "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    }
                                }
                            }
                        }
                        // Recorded only when the outer conditions held, so for other periods the
                        // check runs again on the next visit.
                        listSelectedReturn.Add(returnId);
                    }
                }
            }
        }

        /// <summary>
        /// Disposes the designer container only on explicit disposal, then passes on to the base
        /// class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the designer component container and sets font-based scaling; this control adds
        /// no child controls.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = AutoScaleMode.Font;
        }
    }
}
