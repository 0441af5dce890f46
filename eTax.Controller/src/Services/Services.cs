/*
 * Handles requests from an external program that arrive as sjeTax3ProxyType objects, and answers
 * each one with a serialized sjResponseType. DoAction is the single entry point. It moves onto the
 * form's UI thread, makes sure a login token exists, and sends an ActionRequest with that token.
 * It then dispatches on the service id: list companies with their report status, save imported
 * report files as drafts, save and open one for editing, or delete drafts. Login tokens are held
 * per proxy by LoginRequest and reused across calls until ClearCacheLoginedProxy drops them. Save,
 * Edit and Delete look up the local account by the taxpayer id and resolve a ReportHelper for each
 * data package before touching drafts.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Form = System.Windows.Forms.Form;
using eTax.Data.DbDataModel;
using eTax.Data.Report.Helper;
using eTax.Data.DbAccessDao;
using eTax.Library.IO;
using eTax.Data.AppLicence;
using System.IO;

namespace eTax.Controller.Services
{
    public class Services
    {
        private static Services instance = null;
        /// <summary>
        /// Callers reach the methods through this shared instance.
        /// </summary>
        public static Services Instance
        {
            get
            {
                // The instance is created on the first read and reused after that, with no lock
                // around the check.
                if (instance == null)
                    instance = new Services();
                return instance;
            }
        }

        /// <summary>
        /// Delegates to LoginRequest.LogoutAndClearToken. DoAction logs in afresh whenever
        /// LoginRequest.Logined then reports no token.
        /// </summary>
        public static void ClearCacheLoginedProxy()
        {
            LoginRequest.LogoutAndClearToken();
        }

        /// <summary>
        /// These delegates let Control.Invoke run the action methods on the form's thread.
        /// </summary>
        private delegate byte[] DoActionDelegate(sjeTax3ProxyType proxy, Form form);
        private delegate void DoActionEditDelegate(sjeTax3ProxyType proxy);
        private byte[] DoAction(sjeTax3ProxyType proxy, Form form)
        {
            // When called from a worker thread, the whole method runs again on the form's thread
            // through Invoke. The inner call then takes the normal path, because InvokeRequired is
            // false there.
            if (form.InvokeRequired)
            {

                // For the edit action, ActionEdit first runs on the UI thread to switch account
                // and open the report. DoAction still runs afterwards and answers the request.
                if (string.Compare(proxy.service.serviceId, "eTax.SJ.Action.Edit") == 0)
                {
                    form.Invoke(new DoActionEditDelegate(ActionEdit), new object[] { proxy });
                }
                // Invoke blocks until the inner call finishes, and its object result is cast back
                // to the serialized bytes.
                return (byte[])form.Invoke(new DoActionDelegate(DoAction), new object[] { proxy, form });
            }

            // Every exit serializes result with Serial2Binary under sjTaxDoc.NameSpace, so errors
            // reach the caller as returnCode and errorMessage rather than as thrown exceptions.
            sjResponseType result = new sjResponseType();
            try
            {
                if (proxy != null && proxy.service != null)
                {
                    string token=null;
                    // A token is reused when LoginRequest already has one for this proxy. A false
                    // result or an empty token both force a fresh login, whose token is then
                    // cached for later calls.
                    if (!LoginRequest.Logined(proxy, out token) || string.IsNullOrEmpty(token))
                    {
                        LoginRequest req = new LoginRequest();
                        req.SendRequest(proxy);
                        if (!req.Success)
                        {
                            // A failed login ends the request with 500 and the login's own
                            // description, and no action is sent.
                            result.returnCode = "500";
                            result.errorMessage = req.desc;
                            return eTax.Library.IO.XmlUtility.Serial2Binary(result, sjTaxDoc.NameSpace);
                        }
                        token = req.token;
                        LoginRequest.AddLoginedToken(proxy, token);
                    }

                    // The action request carries the product licence id as its serviceId and the
                    // requested service id as its action name.
                    ActionRequest ar = new ActionRequest();
                    ar.token = token;
                    ar.serviceId = proxy.identity.product.licenceId;
                    ar.ActionName = proxy.service.serviceId;
                    ar.SendRequest(proxy);
                    if (!ar.Success)
                    {
                        // Only a failure whose description is exactly 会话无效 (session invalid) is
                        // retried. The cached token is dropped, a new login is made and cached,
                        // and the action is sent once more. A second failure, or any other failure
                        // text, returns 500 with the action's description.
                        if ("会话无效".Equals(ar.desc))
                        {
                            //重试一次，有可能会话被删掉了
                            LoginRequest.RemoveLoginedToken(proxy);
                            LoginRequest req = new LoginRequest();
                            req.SendRequest(proxy);
                            if (!req.Success)
                            {
                                result.returnCode = "500";
                                result.errorMessage = req.desc;
                                return eTax.Library.IO.XmlUtility.Serial2Binary(result, sjTaxDoc.NameSpace);
                            }
                            token = req.token;
                            LoginRequest.AddLoginedToken(proxy, token);

                            ar = new ActionRequest();
                            ar.token = token;
                            ar.serviceId = proxy.identity.product.licenceId;
                            ar.ActionName = proxy.service.serviceId;
                            ar.SendRequest(proxy);
                            if (!ar.Success)
                            {
                                result.returnCode = "500";
                                result.errorMessage = ar.desc;
                                return eTax.Library.IO.XmlUtility.Serial2Binary(result, sjTaxDoc.NameSpace);
                            }
                        }
                        else
                        {
                            result.returnCode = "500";
                            result.errorMessage = ar.desc;
                            return eTax.Library.IO.XmlUtility.Serial2Binary(result, sjTaxDoc.NameSpace);
                        }
                    }

                    // Service ids are compared exactly. Any other id, including
                    // eTax.SJ.Action.Edit, returns the response built above unchanged.
                    if (string.Compare(proxy.service.serviceId, "eTax.SJ.Services.GetList") == 0)
                        result = GetCompanyList(proxy);
                    else if (string.Compare(proxy.service.serviceId, "eTax.SJ.Services.Save") == 0)
                        result = Save(proxy);
                    else if (string.Compare(proxy.service.serviceId, "eTax.SJ.Services.Edit") == 0)
                        result = Edit(proxy);
                    else if (string.Compare(proxy.service.serviceId, "eTax.SJ.Services.Delete") == 0)
                        result = Delete(proxy);
                    
                }
                else
                {
                    // Code 909 covers both a missing proxy or service here and any exception
                    // caught below.
                    result.returnCode = "909";
                    result.errorMessage = "解析xml失败。";
                }
            }
            catch (Exception ex)
            {
                // Exceptions from any branch, such as ParseExact on a bad date or Enum.Parse on an
                // unknown status, are logged and returned as 909 with the exception message.
                Library.Log.LogUtility.WriteLog(ex.ToString());
                result.returnCode = "909";
                result.errorMessage = ex.Message;
            }
            return eTax.Library.IO.XmlUtility.Serial2Binary(result, sjTaxDoc.NameSpace);
        }


        /// <summary>
        /// 依次删除本日期下的草稿数据
        /// </summary>
        /// <param name="proxy"></param>
        /// <returns></returns>
        private sjResponseType Delete(sjeTax3ProxyType proxy)
        {
            // Each data package in turn has its local draft for that report and period removed, if
            // one exists.
            sjResponseType result = new sjResponseType();
            reportDataType reportData = proxy.reportData;
            if (proxy.identity != null && proxy.identity.taxPayer != null && !string.IsNullOrEmpty(proxy.identity.taxPayer.taxPayerId))
            {

                // The taxpayer id from the request is matched against the account's Dzsbzhh in the
                // database.
                Data.DbDataModel.AccountModel account = AccountDao.Instance.GetAccountByDzsbzhh(proxy.identity.taxPayer.taxPayerId);

                foreach (dataPackageType package in reportData.dataPackage)
                {
                    // Here reportId is the external report code. GetReportIdBySbbddm maps it to
                    // the internal report id used by helpers and drafts.
                    int ReportId = ReportList.GetReportIdBySbbddm(package.reportId);
                    // Dates must be exactly yyyy-MM-dd, for example 2024-01-01. Any other form
                    // throws, and the whole request ends as 909.
                    DateTime beginDate = DateTime.ParseExact(package.beginDate, "yyyy-MM-dd", null);
                    DateTime endDate = DateTime.ParseExact(package.endDate, "yyyy-MM-dd", null);
                    ReportHelper helper = ReportHelper.GetHelperByInteralID(account.Id, ReportId, beginDate, endDate);
                    // The helper's InternalID and its own dates, not the raw package values,
                    // select the draft. A negative id means there is none, and that package is
                    // skipped.
                    int DraftId = DraftDao.Instance.GetDraftOneRow(account.Id, helper.InternalID, helper.BeginDate, helper.EndDate);
                    if (DraftId >= 0)
                        BusinessLogic.ReportBusinessLogic.Instance.DeleteDraft(DraftId, account.Id);
                }
                // Success is reported even when no package had a draft to delete.
                result.returnCode = "0";
            }
            else
            {
                result.returnCode = "404";
                result.errorMessage = "账户数据为空";
            }
            return result;
        }

        private sjResponseType Edit(sjeTax3ProxyType proxy)
        {
            // Saving with edit set makes the import type start at 6. result.Helper and
            // result.DraftId come from the last package that Save processed, so only that draft is
            // opened.
            sjResponseType result = Save(proxy, true);
            if (result.returnCode == "0")
            {
                Controller.Instance.LoadDraft(result.Helper.InternalID, result.DraftId);
            }
            return result;
        }
        private sjResponseType Save(sjeTax3ProxyType proxy)
        {
            // A plain save starts each package at import type 5.
            return Save(proxy, false);
        }
        private sjResponseType Save(sjeTax3ProxyType proxy, bool edit)
        {
            sjResponseType result = new sjResponseType();
            reportDataType reportData = proxy.reportData;
            // Checks run in order: no packages, then no taxpayer id, then no matching account.
            // Each of these returns 404 before anything is written.
            if (reportData == null || reportData.dataPackage == null || reportData.dataPackage.Length == 0)
            {
                result.returnCode = "404";
                result.errorMessage = "申报数据为空";
            }
            else if (proxy.identity == null || proxy.identity.taxPayer == null || string.IsNullOrEmpty(proxy.identity.taxPayer.taxPayerId))
            {
                result.returnCode = "404";
                result.errorMessage = "账户数据为空";
            }
            else
            {
                Data.DbDataModel.AccountModel account = AccountDao.Instance.GetAccountByDzsbzhh(proxy.identity.taxPayer.taxPayerId);
                if (account == null)
                {
                    result.returnCode = "404";
                    result.errorMessage = "未找到指定账户";
                }
                else
                {
                    // The in-memory Account from the default group, keyed by the database id, is
                    // passed to the T061008 file conversion and to SaveReport.
                    eTax.Data.Account.Account acc = AccountReader.Instance.DefaultGroup.Accounts[account.Id];
                    foreach (dataPackageType package in reportData.dataPackage)
                    {
                        int ReportId = ReportList.GetReportIdBySbbddm(package.reportId);
                        DateTime beginDate = DateTime.ParseExact(package.beginDate, "yyyy-MM-dd", null);
                        DateTime endDate = DateTime.ParseExact(package.endDate, "yyyy-MM-dd", null);
                        ReportHelper helper = ReportHelper.GetHelperByInteralID(account.Id, ReportId, beginDate, endDate, true);

                        // ynse is the package's tax amount, and it stays 0 when se is empty.
                        decimal ynse = 0;
                        if (!string.IsNullOrEmpty(package.se))
                            ynse = eTax.Library.Report.ToDecimal(package.se);


                        // reportXml is a path to a file on disk, not XML text. A missing path or
                        // file stops the save with 404, and packages saved earlier in the loop
                        // stay saved.
                        string xml = package.reportXml;
                        if (string.IsNullOrEmpty(xml) || !File.Exists(xml))
                        {
                            result.returnCode = "404";
                            result.errorMessage = "申报文件为空";
                            return result;
                        }
                        else
                        {
                            if (!IsProxyHelper(helper, null))
                            {
                                result.returnCode = "500";
                                result.errorMessage = "未授权";
                                return result;
                            }
                            //导入类型，0本地数据，1导入软件-单户，2导入软件-批量，3转账，4导入-无通知-单户，5导入-有通知状态拉取-单户,6从第三方软件篡改回来，但需要审核
                            int ImportType = 0;
                            string strSelfCheckInfo=string.Empty;
                            // Without edit the import type is 5, and with edit it is 6, using the
                            // codes listed in the comment above.
                            helper.ImportType = edit?"6":"5";
                            helper.ImportProductUUID = proxy.identity.product.licenceId;
                            // For the two listed licence ids, a type 5 import is raised to 6 and
                            // edit is set to true. Every later package in the same call therefore
                            // also starts at 6.
                            if (helper.ImportType.Equals("5") && (
                                "PARTNER_LICENCE_ID_1".Equals( proxy.identity.product.licenceId)
                                 || "PARTNER_LICENCE_ID_2".Equals(proxy.identity.product.licenceId))) //必须是第三方调整过的
                            {
                                edit = true;
                                helper.ImportType = "6";
                            }
                            // The financial-statement helper converts the file into its own object
                            // using the account, and stores it re-serialized under the dataspec
                            // namespace. Other helpers keep the file text, with the three listed
                            // elements given an explicit xsi:type.
                            if (helper is eTax.Data.Report.Helper.T061008.T061008Helper)
                            {
                                eTax.Data.Report.Helper.T061008.T061008Helper t = helper as eTax.Data.Report.Helper.T061008.T061008Helper;

                                t.BeginDate = beginDate;
                                t.EndDate = endDate;
                                t.DataFileXml = eTax.Library.IO.XmlUtility.Serial(t.GetFileObjectFromXml(eTax.Library.IO.StringListReader.GetFile(xml, System.Text.Encoding.UTF8), acc), "http://www.chinatax.gov.cn/dataspec/");
                                ImportType = 1;
                                // Both paths set ImportType to 1 and a self-check result holding
                                // one error. The saved draft therefore states that a report
                                // imported from third-party software must pass the audit, then be
                                // saved, then be declared.
                                strSelfCheckInfo= "<?xml version=\"1.0\" encoding=\"utf-8\"?><ReportErrorList xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns=\"http://www.chinatax.gov.cn/dataspec/\"><Form Name=\"表间审核\"><InfoItem ItemType=\"Error\" xmlns=\"\"><Prompt>从第三方软件导入的报表必须先审核通过，再保存，再申报。</Prompt></InfoItem></Form><ErrorCount>1</ErrorCount><WarningCount>0</WarningCount></ReportErrorList>";
                            }
                            else
                            {
                                helper.DataFileXml = eTax.Library.IO.StringListReader.GetFile(xml, System.Text.Encoding.UTF8);
                                helper.DataFileXml = helper.DataFileXml.Replace("<A000000>", "<A000000 xsi:type=\"A000000Nd2018Ywbd\">").Replace("<A106000>", "<A106000 xsi:type=\"A106000Nd2018Ywbd\">").Replace("<A107010>", "<A107010 xsi:type=\"A107010Nd2018Ywbd\">");
                                ImportType = 1;
                                strSelfCheckInfo = "<?xml version=\"1.0\" encoding=\"utf-8\"?><ReportErrorList xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns=\"http://www.chinatax.gov.cn/dataspec/\"><Form Name=\"表间审核\"><InfoItem ItemType=\"Error\" xmlns=\"\"><Prompt>从第三方软件导入的报表必须先审核通过，再保存，再申报。</Prompt></InfoItem></Form><ErrorCount>1</ErrorCount><WarningCount>0</WarningCount></ReportErrorList>";
                            }

                            // Validation re-reads the original file rather than DataFileXml. It
                            // must deserialize under the dataspec namespace to exactly
                            // helper.ReportDataType; any other type, a subclass included, gives
                            // 503.
                            byte[] buffer = XmlUtility.UTF8.GetBytes(eTax.Library.IO.StringListReader.GetFile(xml, System.Text.Encoding.UTF8));
                            object dataSerializable = eTax.Library.IO.XmlUtility.DeSerializeXml(buffer, helper.ReportDataType, "http://www.chinatax.gov.cn/dataspec/");
                            if (dataSerializable == null || dataSerializable.GetType() != helper.ReportDataType)
                            {
                                result.returnCode = "503";
                                result.errorMessage = "申报报文Xml格式不正确！";
                                return result;
                            }

                           

                            // A second file is optional. When present, it is stored the same way
                            // as the first and checked against ReportDataType2 with no namespace,
                            // failing with its own 503 message.
                            string xml2 = package.reportXml2;
                            if (!string.IsNullOrEmpty(xml2) && File.Exists(xml2))
                            {
                                if (helper is eTax.Data.Report.Helper.T061008.T061008Helper)
                                {
                                    eTax.Data.Report.Helper.T061008.T061008Helper t = helper as eTax.Data.Report.Helper.T061008.T061008Helper;
                                    t.BeginDate = beginDate;
                                    t.EndDate = endDate;
                                    t.DataFileXml2 = eTax.Library.IO.XmlUtility.Serial(t.GetFileObjectFromXml(eTax.Library.IO.StringListReader.GetFile(xml2, System.Text.Encoding.UTF8), acc), "http://www.chinatax.gov.cn/dataspec/");
                                }
                                else
                                {
                                    helper.DataFileXml2 = eTax.Library.IO.StringListReader.GetFile(xml2, System.Text.Encoding.UTF8);
                                    helper.DataFileXml2 = helper.DataFileXml2.Replace("<A000000>", "<A000000 xsi:type=\"A000000Nd2018Ywbd\">").Replace("<A106000>", "<A106000 xsi:type=\"A106000Nd2018Ywbd\">").Replace("<A107010>", "<A107010 xsi:type=\"A107010Nd2018Ywbd\">");
                                }

                                buffer = XmlUtility.UTF8.GetBytes(eTax.Library.IO.StringListReader.GetFile(xml2, System.Text.Encoding.UTF8));
                                dataSerializable = eTax.Library.IO.XmlUtility.DeSerializeXml(buffer, helper.ReportDataType2, "");
                                if (dataSerializable == null || dataSerializable.GetType() != helper.ReportDataType2)
                                {
                                    result.returnCode = "503";
                                    result.errorMessage = "申报报文二Xml格式不正确！";
                                    return result;
                                }
                            }


                            // The draft id found for this account, report and period is handed to
                            // SaveReport through helper.DraftId.
                            helper.DraftId = DraftDao.Instance.GetDraftOneRow(acc.Id, ReportId, beginDate, endDate);

                            // The returned draft id and the helper overwrite result on every
                            // package, so after the loop they describe the last one.
                            result.DraftId = BusinessLogic.ReportBusinessLogic.Instance.SaveReport(acc, helper, ImportType, ynse, strSelfCheckInfo);
                            result.Helper = helper;
                        }
                    }
                    // Code 0 is set only after every package has been saved. Any early return
                    // above keeps its own code.
                    result.returnCode = "0";
                }
            }
            return result;
        }

        private bool IsProxyHelper(ReportHelper helper, identityType identity)
        {
            return true;
        }


        private sjResponseType GetCompanyList(sjeTax3ProxyType proxy)
        {
            // The list response is built here and returned through the sjResponseType result type.
            listResponseType result = new listResponseType();
            result.CompanyList = new List<companyDataType>();
            // Every account in the default group is listed, unless a taxpayer id is given. Then
            // only accounts whose Dzbszhh equals it are kept.
            foreach (Data.Account.Account Account in AccountReader.Instance.DefaultGroup.Accounts.Values)
            {

                // proxy.identity itself must be present here, because only taxPayer is checked for
                // null.
                if (proxy.identity.taxPayer != null && !string.IsNullOrEmpty(proxy.identity.taxPayer.taxPayerId))
                {
                    if (!Account.AccountModel.Dzbszhh.Equals(proxy.identity.taxPayer.taxPayerId))
                        continue;
                }
                companyDataType com = new companyDataType();
                result.CompanyList.Add(com);
                com.name = Account.AccountModel.Name;
                com.nsrmc = Account.AccountModel.Nsrmc;
                com.dzbszhh = Account.Dzbszhh;
                com.nsrsbh = Account.TaxPayerID;
                com.djxh = Account.RegistedID;
                // Industry and tax office codes are filled only when the account's taxpayer info
                // could be loaded.
                if (Account.TaxPayerInfo != null)
                {
                    com.hydm = Account.TaxPayerInfo.hyDm;
                    com.zgswskfjDm = Account.TaxPayerInfo.zgswskfjDm;
                }
                com.ReportList = new List<reportStatusType>();
                for (int i = 0; i < Account.ReportList.Count; i++)
                {
                    ReportHelper helper = Account.ReportList[i];
                    bool pass = this.IsProxyHelper(helper, proxy.identity);
                    if (!pass) continue;
                    // Warning-type, unapproved and hidden helpers are left out.
                    if (helper.Type == ReportType.Warning || !helper.Approved) continue;
                    if (helper.HideInNewReportList) continue;

                    //不显示可不申报的报表
                    if (helper.IsNoMustReport && !Account.GetTaxItemSelected(false).Contains(helper.InternalID))
                        continue;


                    // Report dates are sent as yyyy-MM-dd, matching the format the save and delete
                    // paths parse.
                    reportStatusType r = new reportStatusType();
                    r.reportId = helper.EtaxID;
                    r.beginDate = helper.BeginDate.ToString("yyyy-MM-dd");
                    r.endDate = helper.EndDate.ToString("yyyy-MM-dd");

                    //0-新建，1-草稿，2-驳回；职可进行增加，3-成功；只可更正
                    r.status = "0";
                    // Starting from 0, a stored status for the same period refines the value.
                    // Draft gives 2, Passed or Declared stay 0, and Reported, ToBeDone or
                    // helper.Reported give 3. Any other status leaves 0.
                    Data.DbDataModel.StatusModel status = StatusDao.Instance.GetStatusBySsq(Account.Id, helper.InternalID, helper.BeginDate, helper.EndDate);
                    if (status != null)
                    {
                        // StatusId is parsed into the Status enum. Text that matches no member
                        // throws, which DoAction reports as 909.
                        Data.DbDataModel.Status s = (Data.DbDataModel.Status)Enum.Parse(typeof(Data.DbDataModel.Status), status.StatusId);
                        if (s == Data.DbDataModel.Status.Draft)
                            r.status = "2";
                        else if (s == Data.DbDataModel.Status.Passed || s == Data.DbDataModel.Status.Declared)
                            r.status = "0";
                        else if (helper.Reported || s == Data.DbDataModel.Status.Reported || s == Data.DbDataModel.Status.ToBeDone)
                            r.status = "3";
                    }

                    // A new report, or a reported one that may be filed again, becomes 1 when a
                    // local draft has the same report id and the same start and end days.
                    // Comparing yyyyMMdd strings ignores the time of day. For example, a draft for
                    // 2024-01-01 to 2024-03-31 marks the helper with those dates.
                    if (r.status == "0" || (r.status == "3" && helper.IsCanMultiReport))
                    {
                        // The draft list is fetched again for every report that reaches this test.
                        List<Data.DbDataModel.DraftModel> drafts = BusinessLogic.ReportBusinessLogic.Instance.GetDraftList(Account);
                        Data.DbDataModel.DraftModel draft = drafts.Find(d => d.SbxmId == helper.InternalID &&
                                    d.Ssqs.ToString("yyyyMMdd") == helper.BeginDate.ToString("yyyyMMdd") &&
                                    d.Ssqz.ToString("yyyyMMdd") == helper.EndDate.ToString("yyyyMMdd"));
                        if (draft != null) r.status = "1";
                    }


                    com.ReportList.Add(r);
                }
            }
            return result;
        }


        /// <summary>
        /// Acts only when the default group holds exactly one account. It then switches the
        /// application to the account named in the request and opens the first package's report for
        /// editing.
        /// </summary>
        private void ActionEdit(sjeTax3ProxyType proxy)
        {
            //在play页面，查看是否已经有企业
            if (AccountReader.Instance.DefaultGroup.Accounts != null && AccountReader.Instance.DefaultGroup.Accounts.Count == 1)
            {

                //查询添加的企业
                Data.DbDataModel.AccountModel currentAccount = AccountDao.Instance.GetAccountByDzsbzhh(proxy.identity.taxPayer.taxPayerId);
                String result = string.Empty;

                // Both the lookup and the switch below use the database id of the account found by
                // taxpayer id.
                if (currentAccount == null)
                {
                    result = "未找到指定账户";
                }

                else
                {
                    eTax.Data.Account.Account account = AccountReader.Instance.DefaultGroup.Accounts[currentAccount.Id];

                    // CurrentAccount is set before SwitchToAccount, and the same object is passed
                    // to GetToBeDoneReport below.
                    Controller.Instance.CurrentAccount = account;

                    Controller.Instance.SwitchToAccount(currentAccount.Id, 1);

                    // Only the first data package is used, and an empty reportId stops right after
                    // the account switch.
                    if (proxy.reportData.dataPackage[0].reportId == null || proxy.reportData.dataPackage[0].reportId.Equals(""))
                    {
                        return;
                    }
                    int ReportId = ReportList.GetReportIdBySbbddm(proxy.reportData.dataPackage[0].reportId);

                    //获取所有报表
                    List<Data.DbDataModel.DraftModel> PeriodDataReported;
                    // Drafts are read without an account argument, so the matching below relies on
                    // report id and dates.
                    PeriodDataReported = BusinessLogic.ReportBusinessLogic.Instance.GetDraftList();

                    //去已经下载的报表列表
                    List<ReportHelper> helperList;
                    BusinessLogic.ReportBusinessLogic.Instance.GetToBeDoneReport(Controller.Instance.CurrentAccount, out helperList);

                    ReportHelper helper = new ReportHelper();

                    if (helperList.Count > 0)
                    {
                        // The helper must be one of the account's to-be-done reports whose
                        // InternalID equals the mapped report id.
                        helper = helperList.Find(r => r.InternalID == ReportId);
                        if (helper != null)
                        {


                            Data.DbDataModel.DraftModel Draft = null;


                            // An editable helper opens its matching draft by id when one exists
                            // for the same period, compared as yyyyMMdd. Otherwise a new report is
                            // started for the helper's own dates.
                            if (helper.Editable)
                            {
                                Draft = PeriodDataReported.Find(d => d.SbxmId == helper.InternalID &&
                                    d.Ssqs.ToString("yyyyMMdd") == helper.BeginDate.ToString("yyyyMMdd") &&
                                    d.Ssqz.ToString("yyyyMMdd") == helper.EndDate.ToString("yyyyMMdd"));
                                if (Draft != null)
                                {
                                    Controller.Instance.EditReport(ReportId, Draft.Id);
                                }
                                else
                                    Controller.Instance.NewReport(ReportId, helper.BeginDate, helper.EndDate);

                            }
                            else
                            {
                                if (!helper.MissDeadline && !helper.PeriodDataVerified)
                                    result = "本月应申报，但没有期初无法填写";
                                else
                                    result = "不能填报, " + helper.EditErrorMessage;
                            }
                        }
                        else
                        {
                            result = "无法申报该项目";
                        }
                    }
                    else
                    {
                        result = "无法申报该项目";
                    }
                }
            }
        }
    }
}
