/*
 * Collects declaration, payment and notice results for one account and records them in the local
 * SQLite database inside one lazily opened transaction. Training accounts only get demo results.
 * Otherwise results queued in the static unProcessedList are replayed first, then, when online, a
 * QueryResultRequest raises result and message events. ReadResult updates status rows and groups
 * results by HZHM. UpdateCloseDB turns each group into an inbox entry, commits or rolls back, and
 * closes the connection. After that the account status is refreshed, and successful declarations
 * can trigger a taxpayer-tips query or the ZZ005 retained-credit check, whose qualifying rows
 * collect in the static ZZSQMLDTSList.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel;
using eTax.Data.Protocol;
using eTax.Data.Account;
using eTax.Library.IO;
using eTax.Library.Log;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol.Register;
using eTax.Data.Register.SB;
using eTax.Data.DbAccessDao;
using static eTax.Data.datebase;
using System.Data.SQLite;
using eTax.Library;
using System.Linq;
using eTax.Data.Report.Helper;
using eTax.Data.Project;

namespace eTax.Controller.Action
{
    public class QueryResult 
    {
        Account account;

       public BackgroundWorker Worker;
        /// <summary>
        /// Holds only messages that MessageDao saved successfully and stays null until the first
        /// one. UpdateCloseDB turns each into a type-6 inbox entry and pushes it to
        /// MonitorController.
        /// </summary>
        List<MessageModel> messages;

        public QueryResult(Account currentAccount)
        {
            account = currentAccount;
            // The list is static, so every new QueryResult replaces it and drops the entries
            // collected by earlier instances for any account.
            ZZSQMLDTSList = new List<FhZzsQmldtsInfo>();
        }

        /// <summary>
        /// Shared by all instances and accounts. Entries carry accountid so duplicates are detected
        /// per account and period.
        /// </summary>
        public static List<FhZzsQmldtsInfo> ZZSQMLDTSList
        {
            get;
            private set;
        }

       /// <summary>
       /// Increases once for each ReadResult call. For training accounts it holds the number of
       /// demo results instead.
       /// </summary>
       public int Count=0;
        /// <summary>
        /// Filled by UpdateCloseDB with one inbox entry per HZHM group, plus an empty type-6 entry
        /// for each saved message.
        /// </summary>
        public List<InboxModel> ResultList = new List<InboxModel>();
 

        public bool IsSuccess=false;

        public string ReturnMessage=string.Empty;


        #region 事务

        /// <summary>
        /// Distinct SBBDDM codes from the saved groups, passed on to
        /// UpdateFinancialStatementHistory after the commit.
        /// </summary>
        private List<string> reportCodes = new List<string>();

        /// <summary>
        /// Opened by OpenDB on the first queued result, result event or message event, and cleared
        /// in UpdateCloseDB. A non-null value tells DoAction there is something to save.
        /// </summary>
        SQLiteTransaction transaction = null;

        SQLiteConnection connect = null;

        /// <summary>
        /// One ClassHZ per HZHM (the result's ID), with results added in the order they are read.
        /// </summary>
        List<ClassHZ> listClassHz = new List<ClassHZ>();
        #endregion

        #region Action
        /// <summary>
        ///执行动作
        /// </summary>
        public void DoAction()
        {
            DoAction(false);
        }


        /// <summary>
        /// When offLine is true, the server is not queried, only queued results are processed, and
        /// the run counts as successful.
        /// </summary>
        public void DoAction(bool offLine)
        {
            if (account.IsPeiXunAccount)
            {
                // The training path never opens the database and returns before any of the steps
                // below.
                ResultList = DemoAccountController.QueryResult(account);
                Count = ResultList.Count;
                IsSuccess = true;
                // the receipts changed the returns' states and the unpaid tax, which the other accounts' 收取 refreshes
                BusinessLogic.AccountBusinessLogic.Instance.RefreshStatus(account);
                return;
            }
            QueryTaxpayerTips.ResponseXml = string.Empty;

            // Walking backwards lets RemoveAt(i) drop items without shifting the ones not yet
            // visited; a count of 3 visits 2, 1, 0. The finally removes a result even when reading
            // it throws, so a bad result is logged and not retried.
            int count = unProcessedList.Count;
            if (count>0)
            {
                // The transaction is opened here only when queued results exist; otherwise the
                // first event handler opens it.
                OpenDB();
                //逆向查询结果数据
                for (int i = count - 1; i >= 0;i--)
                {
                    try
                    {
                        ReadResult(unProcessedList[i]);
                    }
                    catch (Exception ex)
                    {
                        LogUtility.WriteLog(ex.ToString());
                    }
                    finally
                    {
                        unProcessedList.RemoveAt(i);
                    }
                }
            }
            

            if (!offLine)
            {
                // The request asks for the seven result kinds listed in hzlx.
                Data.Protocol.QueryResultRequest request = new Data.Protocol.QueryResultRequest(account);
                request.hzlx = new List<string>();
                request.hzlx.Add("WSBS.SB.BCSBSJ");
                request.hzlx.Add("WSBS.ZHSB.BCSBSJ");
                request.hzlx.Add("WSBS.ZS.CXJKPZ");
                request.hzlx.Add("WSBS.HG.JHJGTZSXZHZ");
                request.hzlx.Add("WSBS.ZS.SKYKK");
                request.hzlx.Add("WSBS.SB.SBBCZF");
                request.hzlx.Add("WSBS.TZ.TZGGFB");
    


                // Both handlers are attached before SendRequest so no result or message raised by
                // the request is missed.
                request.OnGetResult += new GetResultDelegate(Request_OnGetResult);
                request.OnGetMessage += new Data.Protocol.GetMessageDelegate(Request_OnGetMessage);
                request.SendRequest();
                // Only the exact return code "0000" counts as success; any other code copies the
                // request's message into ReturnMessage.
                IsSuccess = "0000".Equals(request.ReturnCode);


                if (!IsSuccess)
                    ReturnMessage = request.ReturnMessage;
            }
            else
            {
                IsSuccess = true;
            }
            

            // With no queued result and no event, OpenDB never ran, so nothing is saved and the
            // status refresh and follow-up checks are skipped.
            if(transaction!=null)
            {
                // Status updates and messages written so far are committed even when IsSuccess is
                // false; only the inbox entries depend on it. If this throws, the refresh calls
                // below do not run.
                UpdateCloseDB(IsSuccess);

                BusinessLogic.AccountBusinessLogic.Instance.UpdateFinancialStatementHistory(account, reportCodes);

                BusinessLogic.AccountBusinessLogic.Instance.QueryStatusData(account);

                BusinessLogic.AccountBusinessLogic.Instance.UpdateStatus(account,null);

                if (IsSuccess)
                {
                    if (ResultList != null)
                    {
                        // Set when a successful type-1 result has SBBDDM SD006 or SD142. It is
                        // also set for SD087 when its voucher matches a SuccessList entry whose
                        // period starts on 01-01 and ends on 12-31, a whole calendar year.
                        // QueryTaxpayerTips then runs once after the loop.
                        bool queryHSQJKts = false;
                        foreach (InboxModel item in ResultList)
                        {
                            if (item.TypeId == 1)
                            {
                                // UpdateCloseDB serializes the whole ClassHZ as content for types
                                // 1, 3 and 4, so type-1 entries can be read back here.
                                ClassHZ resultContent = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(item.Content), typeof(ClassHZ), string.Empty) as ClassHZ;
                                if (resultContent.ListResult != null && resultContent.ListResult.Count > 0)
                                {
                                    foreach (ResultObject result in resultContent.ListResult)
                                    {
                                        if (!result.Success)
                                        {
                                            continue;
                                        }
                                        if ("SD006".Equals(result.SBBDDM) || "SD142".Equals(result.SBBDDM))
                                            queryHSQJKts = true;
                                        else if ("SD087".Equals(result.SBBDDM))
                                        {
                                            List<cwgzReturnVO> list=account.SuccessList;
                                            if(list!=null && list.Count>0)
                                            {
                                                cwgzReturnVO vo = list.Find(r => null != r.pzxh && r.pzxh.Equals(result.VoucherID));
                                                if (null != vo && vo.skssqq.EndsWith("01-01") && vo.skssqz.EndsWith("12-31"))
                                                    queryHSQJKts = true;
                                            }
                                        }

                                        if ("ZZ005".Equals(result.SBBDDM))
                                        {//如果是增值税一般申报表，判断是否有免抵退税
                                            bool skssNotch = false;
                                            // Only the first SBCXResponse row whose sbxh equals
                                            // the result's ID is used; the break stops the search
                                            // there.
                                            SBCXResponseRow[] sbList = account.SBCXResponse;
                                            SBCXResponseRow matchRow = null;
                                            if (sbList != null && sbList.Length > 0)
                                            {
                                                foreach (SBCXResponseRow apply in sbList)
                                                {
                                                    if (result.ID.Equals(apply.sbxh) && "ZZ005".Equals(result.SBBDDM))
                                                    {
                                                        matchRow = apply;
                                                        // For a gzsbbz of Y or y, the row's period start is
                                                        // compared with the start of the current period. A
                                                        // mismatch sets skssNotch, which skips the
                                                        // retained-credit check.
                                                        if ("Y".Equals(apply.gzsbbz) || "y".Equals(apply.gzsbbz))
                                                        {
                                                            DateTime ssqq = Library.Report.toDateTime(apply.ssqq);
                                                            // Equal start and end months give code "06",
                                                            // different months give "08". Only month numbers are
                                                            // compared, so for example a start in month 4 and an
                                                            // end in month 6 give "08". GetPeriod returns the
                                                            // matching period at the current time, and its first
                                                            // element is its start.
                                                            string period = Library.Report.toDateTime(apply.ssqz).Month - ssqq.Month == 0 ? "06" : "08";
                                                            DateTime[] dateTime = Data.Report.Helper.TaxPeriod.GetPeriod(period, ProjectInstance.Instance.Now);
                                                            if (ssqq.CompareTo(dateTime[0]) != 0)
                                                                skssNotch = true;
                                                        }
                                                        break;
                                                    }
                                                }
                                            }

                                            // The check needs a matched row. Rows whose gzsbbz is
                                            // not Y still qualify, since skssNotch stays false for
                                            // them.
                                            if (!skssNotch && null!=matchRow)
                                            {
                                                List<cwgzReturnVO> publicList = account.GetSuccessList(null);
                                                // The claim must match the voucher ID and the row's
                                                // ssqq and ssqz strings exactly.
                                                cwgzReturnVO claim = publicList.Find(r => r.pzxh == result.VoucherID && r.skssqq == matchRow.ssqq && r.skssqz == matchRow.ssqz);


                                                //判断是否属于符合留底税额抵缴的条件
                                                if (null != claim)
                                                {
                                                    QuerySFFHLDTSTJ queryFhldts = new QuerySFFHLDTSTJ(account);
                                                    // The eligibility query runs once for each
                                                    // qualifying ZZ005 result in the entry.
                                                    queryFhldts.DoAction();

                                                    if(queryFhldts.IsSuccess)
                                                    {
                                                        if (queryFhldts.IsFHLDTSTJ)
                                                        {
                                                            //去重
                                                            if (ZZSQMLDTSList.Find(q => q.ssqq == matchRow.ssqq && q.ssqz == matchRow.ssqz && q.accountid==account.Id) == null)
                                                            {
                                                                FhZzsQmldtsInfo info = new FhZzsQmldtsInfo();
                                                                info.accountid = account.Id;
                                                                info.fkjg = "Y";
                                                                info.fksj = ProjectInstance.Instance.Now;
                                                                info.sbuuid = claim.sbuuid;
                                                                info.sbxh = matchRow.sbxh;
                                                                info.ssqq = matchRow.ssqq;
                                                                info.ssqz = matchRow.ssqz;
                                                                info.gzsbbz = matchRow.gzsbbz;
                                                                ZZSQMLDTSList.Add(info);
                                                            }
                                                        }
                                                        else
                                                        {
                                                            // When the query succeeds but reports no
                                                            // eligibility, the outcome is saved through
                                                            // SaveQmldtsXzResult with the flags "Y" and "N". A
                                                            // failed save is tried exactly once more, and then
                                                            // left.
                                                            SaveQmldtsXzResult action = new SaveQmldtsXzResult(account
                                                            , matchRow.sbxh
                                                            , claim.sbuuid
                                                            , matchRow.ssqq
                                                            , matchRow.ssqz
                                                            , "Y"
                                                            , string.Empty
                                                            , "N"
                                                            , ProjectInstance.Instance.Now.ToString("yyy-MM-dd HH:mm:ss", System.Globalization.DateTimeFormatInfo.InvariantInfo)
                                                            , string.Empty, string.Empty,
                                                            ProjectInstance.Instance.Now.ToString("yyy-MM-dd HH:mm:ss", System.Globalization.DateTimeFormatInfo.InvariantInfo)
                                                            ,string.Empty, string.Empty,string.Empty,string.Empty);
                                                            action.DoAction();
                                                            if (!action.IsSuccess)
                                                            {
                                                                action.DoAction();
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // When the query itself fails, its ReturnMessage is
                                                        // saved with flag "N", with the same single retry.
                                                        SaveQmldtsXzResult action = new SaveQmldtsXzResult(account
                                                                , matchRow.sbxh
                                                                , claim.sbuuid
                                                                , matchRow.ssqq
                                                                , matchRow.ssqz
                                                                , "N"
                                                                , queryFhldts.ReturnMessage
                                                                , string.Empty
                                                                , ProjectInstance.Instance.Now.ToString("yyy-MM-dd HH:mm:ss", System.Globalization.DateTimeFormatInfo.InvariantInfo)
                                                                , string.Empty,string.Empty,
                                                                ProjectInstance.Instance.Now.ToString("yyy-MM-dd HH:mm:ss", System.Globalization.DateTimeFormatInfo.InvariantInfo)
                                                                , string.Empty,string.Empty,string.Empty,string.Empty);
                                                        action.DoAction();
                                                        if(!action.IsSuccess)
                                                        {
                                                            action.DoAction();
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // With no matching successful declaration, an empty
                                                    // sbuuid and a fixed message are saved with flag
                                                    // "N".
                                                    SaveQmldtsXzResult action = new SaveQmldtsXzResult(account
                                                                , matchRow.sbxh
                                                                , ""
                                                                , matchRow.ssqq
                                                                , matchRow.ssqz
                                                                , "N"
                                                                , "金三核心征管已申报接口未查询到对应记录"
                                                                , string.Empty
                                                                , ProjectInstance.Instance.Now.ToString("yyy-MM-dd HH:mm:ss", System.Globalization.DateTimeFormatInfo.InvariantInfo)
                                                                , string.Empty,string.Empty,
                                                                ProjectInstance.Instance.Now.ToString("yyy-MM-dd HH:mm:ss", System.Globalization.DateTimeFormatInfo.InvariantInfo)
                                                                , string.Empty,string.Empty,string.Empty,string.Empty);
                                                    action.DoAction();
                                                    if (!action.IsSuccess)
                                                    {
                                                        action.DoAction();
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                
                            }
                        }

                        // The tips query runs at most once per DoAction, however many results set
                        // the flag.
                        if (queryHSQJKts)
                        {
                            QueryTaxpayerTips action = new QueryTaxpayerTips(account);
                            action.DoAction();
                        }
                    }
                }
            }
                
        }
       #endregion

        #region ActionMethod
        /// <summary>
        /// 打开数据库连接
        /// 开启读取事务
        /// </summary>
        private void OpenDB()
        {
            // Only the first call connects, so the event handlers can call it repeatedly and all
            // writes share one transaction. The ReadCommitted level is fixed here.
            if (transaction == null)
            {
                connect = AccountInstance.ConnectDB();

                //读取事务
                transaction = connect.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
            }

        }
        /// <summary>
        /// 保存数据并关闭数据库连接
        /// </summary>
        private void UpdateCloseDB(bool IsSuccess)
        {
            try
            {
                if (IsSuccess)
                {
                    if (listClassHz != null && listClassHz.Count > 0)
                    {
                        foreach (ClassHZ hz in listClassHz)
                        {
                            //获取Inbox对象
                            InboxModel i = null;
                            // A group whose HZHM starts with ZH reuses the stored inbox entry
                            // found by its first result's ID. The stored results are merged in,
                            // skipping any SBBDDM and VoucherType pair already in the group. For
                            // example, stored A/X and B/Y with new A/X leaves A/X and B/Y.
                            if (hz.HZHM.StartsWith("ZH"))
                            {
                                i = InboxDao.Instance.GetInboxBySbxh(account.Id, hz.ListResult[0].ID);

                                if (null != i)
                                {
                                    ClassHZ resultContent = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(i.Content), typeof(ClassHZ), string.Empty) as ClassHZ;

                                    if (null != resultContent && resultContent.ListResult != null && resultContent.ListResult.Count > 0)
                                    {
                                        foreach (ResultObject result in resultContent.ListResult)
                                        {
                                            if (null != hz.ListResult.Find(r => r.SBBDDM == result.SBBDDM && r.VoucherType == result.VoucherType))
                                            {
                                                continue;
                                            }
                                            hz.ListResult.Add(result);
                                        }
                                    }
                                }
                                else    
                                {
                                    i = new InboxModel();
                                }
                            }
                            else
                            {
                                i = new InboxModel();
                            }



                            i.AccountId = account.Id;
                            // Voucher types are compared without case on the first result only.
                            // Otherwise the HZHM prefix decides: SB or ZH gives 1, KK gives 3, and
                            // any other prefix gives 2.
                            if (string.Compare(hz.ListResult[0].VoucherType, "JHJGTZSXZ", true) == 0)
                                i.TypeId = 4;
                            else if (string.Compare(hz.ListResult[0].VoucherType, "JKPZ000001", true) == 0)
                                i.TypeId = 100;
                            else
                                i.TypeId = (hz.HZHM.StartsWith("SB") || hz.HZHM.StartsWith("ZH")) ? 1 : (hz.HZHM.StartsWith("KK") ? 3 : 2);
                            i.Hzhm = hz.HZHM;
                            // Types 1, 3 and 4 store the serialized group; types 2 and 100 store
                            // only the first result's PZNR.
                            i.Content = (i.TypeId == 1 || i.TypeId == 3 || i.TypeId == 4) ? XmlUtility.Serial(hz, string.Empty) : hz.ListResult[0].PZNR;
                            // A ZH group counts as one item, whatever its number of results.
                            i.SbSbxmCount = hz.HZHM.StartsWith("ZH") ? 1 : hz.ListResult.Count;
                            // TypeId here is one of 1, 2, 3, 4 or 100, so the fail count is always
                            // set.
                            if (i.TypeId != 7)
                                i.SbFailCount = hz.ListResult.FindAll(r => !r.Success).Count;
                            i.GotTime = ProjectInstance.Instance.Now;
                            // Without a sent record, the sent time defaults to now, the sent id to
                            // 0 and the month to empty.
                            SentModel sent = SentDao.Instance.GetSentBySbxh(account.Id, hz.HZHM, transaction);
                            i.SentTime = sent == null ? ProjectInstance.Instance.Now : sent.SendTime;
                            i.SbSentId = sent == null ? 0 : sent.Id;
                            i.SbMonth = sent == null ? string.Empty : sent.Month;
                            i.SbSbxh = hz.HZHM;

                            // For type 100, the amount is summed over all results, and the bank
                            // and voucher fields come from the first result.
                            if (i.TypeId == 100)
                            {
                                i.DzpzKhyh = hz.ListResult[0].KHYHMC;
                                foreach (ResultObject ro in hz.ListResult)
                                {
                                    i.DzpzAmount += ro.Amount;
                                }
                                i.DzpzPzh = hz.ListResult[0].ID;
                                i.DzpzCreateTime = hz.ListResult[0].Time;
                                i.DzpzYhzh = hz.ListResult[0].KHYH;
                            }

                            ResultList.Add(i);
                            //保存数据 Inbox,ReportStatu,Sent,SentDetail
                            InboxDao.Instance.SaveNewInbox(i, transaction);

                            // The subject comes from ZH001 for combined IDs and from the first
                            // result's SBBDDM otherwise. It is assigned after SaveNewInbox.
                            if (i.TypeId == 1)
                            {
                                //申报
                                if (hz.ListResult[0].ID.StartsWith("ZH"))
                                    i.Subject = ReportList.GetReportName("ZH001");
                                else
                                i.Subject = ReportList.GetReportName(hz.ListResult[0].SBBDDM);
                            }
                            if (i.TypeId == 3)
                            {
                                // Type 3 saves the first result's PayModel and deletes the stored
                                // failure detail for each of its pay details by Mxxh.
                                BusinessLogic.ReportBusinessLogic.Instance.SavePayRecord(hz.ListResult[0].PayModel, transaction);

                                foreach (PayDetailModel pay in hz.ListResult[0].PayModel.ListPayDetail)
                                    PayFailDetailDao.Instance.DeletePayFailDetail(pay.Mxxh, transaction);   //申报成功后可能划款
                            }


                            if (hz.ListResult != null && hz.ListResult.Count > 0)
                            {
                                foreach (ResultObject r in hz.ListResult)
                                    if (!reportCodes.Contains(r.SBBDDM))
                                        reportCodes.Add(r.SBBDDM);
                            }

                            //如果是获取综合申报结果，需要再多保存一次
                            if (hz.ListResult[0].ID.StartsWith("ZH") && sent != null)
                            {
                                SentDetailModel sentDetail = SentDetailDao.Instance.GetSentDetailBySentId(sent.Id)[0];
                                ReportHelper report = ReportHelper.GetHelperByInteralID(account.Id, sentDetail.SbxmId, sentDetail.Ssqs, sentDetail.Ssqz);
                                report.SaveSentDetailStatusByHz(sentDetail, hz, transaction);
                            }
                            else if (hz.ListResult != null && hz.ListResult.Count > 0 && null != hz.ListResult.Find(r => r.SBBDDM == "CX003"))
                            {
                                SentDetailModel sentDetail = SentDetailDao.Instance.GetSentDetailBySbxhAndSbxmId(hz.HZHM, 39);
                                if(null==sentDetail)
                                {
                                    sentDetail = SentDetailDao.Instance.GetSentDetailBySbxhAndSbxmId(hz.HZHM, 3009);
                                }
                                
                                if (null != sentDetail)
                                {
                                    ReportHelper report = ReportHelper.GetHelperByInteralID(account.Id, sentDetail.SbxmId, sentDetail.Ssqs, sentDetail.Ssqz);
                                    report.SaveSentDetailStatusByHz(sentDetail, hz, transaction);
                                }
                            }
                        }
                    }
                }

                // The commit also runs when IsSuccess is false, which keeps the status and message
                // writes from the event handlers.
                if (transaction != null)
                    transaction.Commit();
            }
            catch
            {
                // Any failure rolls back every write of this run, queued results included, and
                // rethrows to DoAction, which does not catch it.
                if (transaction != null)
                    transaction.Rollback();
                throw;
            }
            finally
            {
                //关闭数据库连接
                if (transaction != null)
                {
                    // Clearing both fields lets a later OpenDB start a fresh connection and
                    // transaction.
                    AccountInstance.CloseDB(connect);
                    connect = null;
                    transaction = null;
                }
            }

            if (messages != null)
            {
                // Messages are pushed after the transaction closes, so a failed commit never
                // reaches this loop.
                foreach (MessageModel message in messages)
                {
                    InboxModel model = new InboxModel();
                    model.TypeId = 6;   //消息
                    ResultList.Add(model);

                    //消息提示
                    MonitorController.Instance.PushReceiveData(message);
                }
            }
        }

        /// <summary>
        /// 查询结果返回事件
        /// </summary>
        /// <param name="result"></param>
        void Request_OnGetResult(ResultObject result)
        {
            // The first result of a run opens the shared transaction; later ones reuse it.
            OpenDB();

            ReadResult(result);
        }

        /// <summary>
        /// 带查询的结果集
        /// </summary>
        static  List<ResultObject> unProcessedList = new List<ResultObject>();
        /// <summary>
        /// The queue is static, so results added from anywhere are consumed by the next DoAction of
        /// any QueryResult instance, newest first.
        /// </summary>
        public static void AddUnProcessedResult(ResultObject result)
        {
            unProcessedList.Add(result);
        }


        void ReadResult(ResultObject result)
        {
            // The T061001005 helper sees each result before local status is touched.
            Data.Report.Helper.T061001.T061001005Helper.ReadResult(result);
            Count++;
            //保存数据 Inbox,ReportStatu,SentDetail

            ClassHZ class_hz = listClassHz.Find(h => result.ID.Equals(h.HZHM));
            if (null == class_hz)
            {
                class_hz = new ClassHZ();
                class_hz.HZHM = result.ID;
                class_hz.ListResult = new List<ResultObject>() { result };
                listClassHz.Add(class_hz);
            }
            else
            {
                class_hz.ListResult.Add(result);
            }
            //修改本地状态 (under the form of that code it was sent as: a correction, as ZZ038's 3002 or CX003's 3009, has its own)
            int reportId = ReportList.GetReportIdBySbbddm(result.SBBDDM);

            StatusModel status = null;
            foreach (int id in ReportList.GetReportIdListBySbbddm(result.SBBDDM))
                if (status == null && (status = StatusDao.Instance.GetStatus(account.Id, id, result.ID, result.Index, transaction)) != null)
                    reportId = id;

            if (null != status)
            {
                status.Xh = result.Index;
                // A successful cancel marks the status Void; a failed cancel leaves the status
                // value unchanged, though Xh is still updated and saved.
                if (result.Cancel)
                {
                    //作废
                    if (result.Success)
                        status.Status = Data.DbDataModel.Status.Void;
                }
                else
                    status.Status = result.Success ? Data.DbDataModel.Status.Success : Data.DbDataModel.Status.Failed;
                if (result.Success)
                    status.Pzxh = result.VoucherID;

                StatusDao.Instance.UpdateStatusById(status, transaction);
            }

            // Detail rows of combined declarations are written in UpdateCloseDB instead.
            if (!result.ID.StartsWith("ZH"))    //综合申报状态信息单独更新
            {
                // The detail is matched by HZHM, the report ID chosen above and the result's
                // index. No match means no detail update.
                SentDetailModel detail = SentDetailDao.Instance.GetSentDetailBySbxhAndSbxmIdAndXH(result.ID, reportId, result.Index, transaction);

                if (null != detail)
                {
                    detail.Status = result.Success ? Data.DbDataModel.Status.Success : Data.DbDataModel.Status.Failed;
                    if (result.Success)
                        detail.Pzxh = result.VoucherID;
                    SentDetailDao.Instance.UpdateSentDetailStatusAndPzxh(detail, transaction);
                }
            }
        }

        void Request_OnGetMessage(MessageModel message)
        {
            OpenDB();

            //保存数据 Message,MessageAttachment
            if (null != message)
            {
                // Attachments are saved and the message is queued for display only when the
                // message save succeeds; each attachment takes message.Id after that save.
                bool res = MessageDao.Instance.SaveNewMessage(message, transaction);
                if (res)
                {
                    if (null != message.ListMessageAttachment && message.ListMessageAttachment.Count > 0)
                    {
                        foreach (MessageAttachmentModel ma in message.ListMessageAttachment)
                        {
                            ma.MessageId = message.Id;
                            MessageAttachmentDao.Instance.SaveNewMessageAttachment(ma, transaction);
                        }
                    }

                    if(null==messages)
                        messages = new List<MessageModel>();
                    messages.Add(message);
                }

            }
        }

        #endregion
    }

    /// <summary>
    /// 符合增值税期末留抵退税条件的申报信息
    /// </summary>
    public class FhZzsQmldtsInfo
    {
        /// <summary>
        /// Together with ssqq and ssqz, it is the key used to keep one entry per account and
        /// period.
        /// </summary>
        public int accountid;

        //申报UUID
        public string sbuuid;

        //申报序号
        public string sbxh;

        /// <summary>
        /// Copied as the raw string from the matched SBCXResponse row, so it is compared as text
        /// rather than as a date.
        /// </summary>
        public string ssqq;

        public string ssqz;

        //反馈结果
        public string fkjg;

        //反馈时间
        public DateTime fksj;

        //更正申报标志
        public string gzsbbz;
    }
}
