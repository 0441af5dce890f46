/*
 * Runs a background query that first sets Helper.Jzzcsyzt from the account's VAT taxpayer type,
 * registration type and a check over the previous month, then sends one HXZGSB10735 request per
 * code in listCxsZsxm. Codes whose cached response is recent enough under their configured refresh
 * policy are skipped. Each raw response is stored in GotDataDao under "HXZG_SB_10735_" plus the
 * code, which the same cache check reads next time. LoasSymxInfo later walks dictionaryZsxmAndSymx
 * and sends a follow-up query per known code; each handler deserializes its reply into its own
 * shared field. TaxPeriod supplies the start/end pair that both stages put into their requests.
 */
using System;
using System.Collections.Generic;
using System.Xml;

using eTax.Data;
using eTax.Data.DbAccessDao;
using eTax.Data.Project;
using eTax.Data.Protocol.Register;
using eTax.Data.Protocol.T161001;
using eTax.Data.Register.RD;
using eTax.Data.Report.Helper;

using eTax.Controller;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.Library;
using eTax.Library.IO;

namespace eTax.TaxForm.T161001.T161001001
{
    public partial class UserControlReportT161001001 : UserControlReportBase
    {
        /// <summary>
        /// Runs on a worker thread, so Helper and the account are changed off the UI thread while
        /// the status and queries run.
        /// </summary>
        private void BackgroundWorkerQuerySyxx_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            //判断小微企业标识
            Helper.Jzzcsyzt = 0;
            // A null result counts the same as false, so an account of unknown type gets status 1
            // and the check over the current Helper period.
            bool? yb = account.IsZzsYbNsr();
            if (!yb.HasValue || !yb.Value)
            {
                Helper.Jzzcsyzt = 1;
                CheckLslfXxwlQy(Helper);
            }
            else
            { 
                // Registration types 410 to 413 get status 2 directly and skip the previous-month
                // check.
                if ((Helper.CurrentAccount.TaxPayerInfo.djzclxDm == "410") || (Helper.CurrentAccount.TaxPayerInfo.djzclxDm == "411") || (Helper.CurrentAccount.TaxPayerInfo.djzclxDm == "412") || (Helper.CurrentAccount.TaxPayerInfo.djzclxDm == "413"))
                {
                    Helper.Jzzcsyzt = 2;
                }
                else
                {
                    // The period is saved and restored around the check so that CheckLslfXxwlQy
                    // sees the whole previous calendar month and the caller's period is left
                    // unchanged. In January, AddMonths(-1) moves to December of the prior year,
                    // and the first of January minus one day gives 31 December, so the window is
                    // still one full month.
                    DateTime _begindate = Helper.BeginDate;
                    DateTime _enddate = Helper.EndDate;
                    Helper.BeginDate = new DateTime(Helper.Now.AddMonths(-1).Year, Helper.Now.AddMonths(-1).Month, 1);
                    Helper.EndDate = new DateTime(Helper.Now.Year, Helper.Now.Month, 1).AddDays(-1);
                    CheckLslfXxwlQy(Helper);
                    Helper.BeginDate = _begindate;
                    Helper.EndDate = _enddate;
                    // IsLslfXxwlQy is read after the check: 1 gives status 3, 2 gives status 9,
                    // and any other value gives 99.
                    if (account.IsLslfXxwlQy == 1)
                        Helper.Jzzcsyzt = 3;
                    else if (account.IsLslfXxwlQy == 2)
                        Helper.Jzzcsyzt = 9;
                    else
                        Helper.Jzzcsyzt = 99;
                }
            }

            // The handler gets the raw response bytes, so no typed object or saved file is
            // produced for these requests.
            QueryBase queryAction = new QueryBase(eTax.Controller.Controller.Instance.CurrentAccount);
            queryAction.DeserializeToObject = false;
            queryAction.SaveResponseXml = false;
            queryAction.OnGetXml += new GetXmlReponseDelegate(this.queryAction_OnGetXml);
            List<taxDoc> requests = new List<taxDoc>();
            List<HXZGSB10735Request> hXZGSB10735Requests = new List<HXZGSB10735Request>();
            // Requests are all built first and sent in a second loop, so the cache decisions are
            // made before any response is stored.
            foreach (string zsxm in listCxsZsxm)
            {
                if ("10114".Equals(zsxm) && Helper.CurrentAccount.IsProhibitSelfSbCcsAccount)//禁止冒办B类纳税人汇算
                {
                    continue;
                }
                // When ForceRefresh10735 is set, every code is queried again whatever the cache
                // holds.
                if (!ForceRefresh10735)
                {
                    string dataKey = "HXZG_SB_10735_" + zsxm;
                    var gotData = GotDataDao.Instance.GetGotData(eTax.Controller.Controller.Instance.CurrentAccount.Id, dataKey);
                    if (gotData != null)
                    {
                        DateTime now = ProjectInstance.Instance.Now;
                        DateTime lastUpdateTime = gotData.UpdateTime;
                        // Each policy test below runs in turn, and a match on any one skips the
                        // code. An empty or unrecognised policy never skips, so the code is
                        // queried every time.
                        string policy = AppConfigManager.GetPolicy10735(zsxm);
                        if (!string.IsNullOrEmpty(policy))
                        {
                            if (policy == "month")
                            {
                                if (now.Year == lastUpdateTime.Year && now.Month == lastUpdateTime.Month) continue;
                            }
                            if (policy == "week")
                            {
                                // A skip needs the same month, fewer than 7 days between the two
                                // days, and a weekday no earlier than the last update's. For
                                // example, with a Wednesday update and a Monday five days later,
                                // Monday ranks below Wednesday (Sunday is 0), so the code is
                                // queried again.
                                if (now.Year == lastUpdateTime.Year && now.Month == lastUpdateTime.Month && (now.Day - lastUpdateTime.Day) < 7 && now.DayOfWeek >= lastUpdateTime.DayOfWeek) continue;
                            }
                            if (policy.StartsWith("days"))
                            {
                                // For a policy like "days3", the suffix "3" skips the query while
                                // now lies between the last update and three days after it. A
                                // suffix that does not give a positive number never skips.
                                string days = policy.Substring(4);
                                if (!string.IsNullOrEmpty(days))
                                {
                                    int _days = Report.ToInt(days);
                                    if (_days > 0)
                                    {
                                        if (now.CompareTo(lastUpdateTime) >= 0 && now.CompareTo(lastUpdateTime.AddDays(_days)) <= 0) continue;
                                    }
                                }
                            }
                            if (policy == "day")
                            {
                                if (now.Year == lastUpdateTime.Year && now.Month == lastUpdateTime.Month && now.Day == lastUpdateTime.Day) continue;
                            }
                        }
                    }
                }
                HXZGSB10735Request r = null;

                // The period for each code comes from TaxPeriod, so the request range follows that
                // code's own rules.
                DateTime[] skssqs = this.TaxPeriod(zsxm);
                r = new HXZGSB10735Request();
                r.cxstysbNsrxx = new CxstysbNsrxx();
                r.cxstysbNsrxx.djxh = Helper.CurrentAccount.RegistedID;
                r.cxstysbNsrxx.nsrmc = Helper.CurrentAccount.TaxPayerInfo.nsrmc;
                r.cxstysbNsrxx.nsrsbh = Helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                r.cxstysbNsrxx.sbsxDm1 = "11";
                r.cxstysbNsrxx.sbrq1 = ProjectInstance.Instance.Now.ToString("yyyy-MM-dd");
                r.cxstysbNsrxx.skssqq = skssqs[0].ToString("yyyy-MM-dd");
                r.cxstysbNsrxx.skssqz = skssqs[1].ToString("yyyy-MM-dd");
                r.sbxxGrid = new List<sbxxGridlbVO>();
                // Each request carries exactly one sbxxGrid entry holding the code and an empty
                // symxGrid, so each request asks for one code only.
                sbxxGridlbVO s = new sbxxGridlbVO();
                s.zsxmDm = zsxm;
                s.symxGrid = new List<eTax.Data.Protocol.T161001.symxGridlbVO>();
                r.sbxxGrid.Add(s);
                hXZGSB10735Requests.Add(r);                
            }

            // Requests are sent one at a time because the single handler files each response under
            // zsxmDmQuerying. That field must be set before each DoAction call, or a response
            // would be stored under the wrong code.
            foreach (HXZGSB10735Request r in hXZGSB10735Requests)
            {
                zsxmDmQuerying = r.sbxxGrid[0].zsxmDm;
                requests.Clear();
                requests.Add(r);
                queryAction.DoAction(requests);
            }
        }
        /// <summary>
        /// If the bytes are null or don't deserialize to an HXZGSB10735Response, nothing is stored
        /// and the earlier cache entry stays. On success the raw XML text is saved, not the parsed
        /// object, under the key the cache check reads.
        /// </summary>
        private void queryAction_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            if (xmlBytes == null) return;
            HXZGSB10735Response xmlObj = XmlUtility.DeSerializeXml(xmlBytes, typeof(HXZGSB10735Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB10735Response;
            if (xmlObj == null) return;
            string dataKey = "HXZG_SB_10735_" + zsxmDmQuerying;
            GotDataDao.Instance.InsertOrUpdateGotData(Helper.CurrentAccount.Id, dataKey, XmlUtility.UTF8.GetString(xmlBytes));
        }
        /// <summary>
        /// Does nothing when dictionaryZsxmAndSymx is null or empty, and ignores any code not
        /// handled below. Each handled code gets a new QueryBase with its own handler, and the
        /// reply lands in that handler's field.
        /// </summary>
        private void LoasSymxInfo()
        {
            Dictionary<string, HXZGSB10735Response> lists = dictionaryZsxmAndSymx;
            if (lists != null && lists.Keys.Count > 0)
            {
                QueryBase queryAction = null;
                List<taxDoc> requests = null;
                foreach (string zsxmDm in lists.Keys)
                {
                    if (zsxmDm == "10110")
                    {
                        //企业所得税汇算清缴应退补退库信息
                        queryAction = new QueryBase(eTax.Controller.Controller.Instance.CurrentAccount);
                        queryAction.DeserializeToObject = false;
                        queryAction.SaveResponseXml = false;
                        queryAction.OnGetXml += new GetXmlReponseDelegate(this.queryActionSB10733_OnGetXml);
                        requests = new List<taxDoc>();
                        HXZGSB10733Request r = new HXZGSB10733Request();
                        r.djxh = Helper.CurrentAccount.RegistedID;
                        DateTime[] skssqs = this.TaxPeriod(zsxmDm);
                        r.ssqq = skssqs[0].ToString("yyyy-MM-dd");
                        r.ssqz = skssqs[1].ToString("yyyy-MM-dd");
                        r.syuuidGrid = new List<string>();
                        // The request lists the syuuid of every row in the stored response for
                        // this code.
                        foreach (sbxxGridlbVO s in lists[zsxmDm].sbxxGrid)
                        {
                            r.syuuidGrid.Add(s.syuuid);
                        }
                        requests.Add(r);
                        queryAction.DoAction(requests);
                    }
                    else if (zsxmDm == "10112")
                    {
                        queryAction = new QueryBase(eTax.Controller.Controller.Instance.CurrentAccount);
                        queryAction.DeserializeToObject = false;
                        queryAction.SaveResponseXml = false;
                        queryAction.OnGetXml += new GetXmlReponseDelegate(this.queryActionSB10732_OnGetXml);
                        requests = new List<taxDoc>();
                        HXZGSB10732Request r = new HXZGSB10732Request();
                        r.djxh = Helper.CurrentAccount.RegistedID;
                        DateTime[] skssqs = this.TaxPeriod(zsxmDm);
                        r.ssqq = skssqs[0].ToString("yyyy-MM-dd");
                        r.ssqz = skssqs[1].ToString("yyyy-MM-dd");
                        r.syuuidGrid = new List<string>();
                        foreach (sbxxGridlbVO s in lists[zsxmDm].sbxxGrid)
                        {
                            r.syuuidGrid.Add(s.syuuid);
                        }
                        requests.Add(r);
                        queryAction.DoAction(requests);
                    }
                    else if (zsxmDm == "10113")
                    {
                        queryAction = new QueryBase(eTax.Controller.Controller.Instance.CurrentAccount);
                        queryAction.DeserializeToObject = false;
                        queryAction.SaveResponseXml = false;
                        queryAction.OnGetXml += new GetXmlReponseDelegate(this.queryActionSB10754_OnGetXml);
                        requests = new List<taxDoc>();
                        HXZGSB10754Request r = new HXZGSB10754Request();
                        // Unlike 10110 and 10112, the syuuids are wrapped one per symxGridlbVO
                        // row, and the taxpayer block also carries the period and sbsxDm1.
                        r.cxstysbnsrxx = new eTax.Data.Protocol.Register.cxstysbnsrxx();
                        r.cxstysbnsrxx.djxh = Helper.CurrentAccount.RegistedID;
                        DateTime[] skssqs = this.TaxPeriod(zsxmDm);
                        r.cxstysbnsrxx.skssqq = skssqs[0].ToString("yyyy-MM-dd");
                        r.cxstysbnsrxx.skssqz = skssqs[1].ToString("yyyy-MM-dd");
                        r.cxstysbnsrxx.sbsxDm1 = "11";
                        r.symxGrid = new List<eTax.Data.Protocol.Register.symxGridlbVO>();
                        foreach (sbxxGridlbVO s in lists[zsxmDm].sbxxGrid)
                        {
                            eTax.Data.Protocol.Register.symxGridlbVO symxGrid = new eTax.Data.Protocol.Register.symxGridlbVO();
                            symxGrid.syuuid = s.syuuid;
                            r.symxGrid.Add(symxGrid);
                        }
                        requests.Add(r);
                        queryAction.DoAction(requests);
                    }
                    else if (zsxmDm == "10114")//企业所得税年度汇算清缴申报进度
                    {
                        // Runs the extended-info query through the CX015 report helper.
                        // Registration data is updated before EndQuerying, so the update falls
                        // inside the Begin/End bracket.
                        ReportHelper h = eTax.Controller.Controller.Instance.CurrentAccount.ReportList.Find(o => o.EtaxID == "CX015");
                        eTax.Data.Account.RegistrationDataReader.BeginQuerying();
                        QueryExtendInfo action = new QueryExtendInfo(h.CurrentAccount);
                        action.SpecialHelper = h;
                        action.DoAction();
                        AccountBusinessLogic.Instance.UpdateAccountRegistrationData(Helper.CurrentAccount, false, false);
                        eTax.Data.Account.RegistrationDataReader.EndQuerying();
                    }
                    else if (zsxmDm == "10121")
                    {
                        //代征个人所得税税额计算（查询类）SF001001
                        queryAction = new QueryBase(eTax.Controller.Controller.Instance.CurrentAccount);
                        queryAction.DeserializeToObject = false;
                        queryAction.SaveResponseXml = false;
                        queryAction.OnGetXml += new GetXmlReponseDelegate(this.queryActionSB10812_OnGetXml);
                        List<HXZGSB10812Request> r = new List<HXZGSB10812Request>();
                        requests = new List<taxDoc>();
                        foreach (sbxxGridlbVO sbxx in lists[zsxmDm].sbxxGrid)
                        {
                            // Rows are grouped by their exact (skssqq, skssqz) pair so that each
                            // distinct period is sent once. For example, three rows where two
                            // share one period give two requests, all sent in one DoAction call;
                            // queryActionSB10812_OnGetXml merges the replies.
                            HXZGSB10812Request r1 = r.Find(o => o.nsrxxVo.skssqq == sbxx.skssqq && o.nsrxxVo.skssqz == sbxx.skssqz);
                            if (r1 == null)
                            {
                                r1 = new HXZGSB10812Request();
                                r1.nsrxxVo = new HbssbjsNsrxxVO();
                                r1.nsrxxVo.djxh = Helper.CurrentAccount.RegistedID;
                                r1.nsrxxVo.sbsxDm1 = "11";
                                r1.nsrxxVo.skssqq = sbxx.skssqq;
                                r1.nsrxxVo.skssqz = sbxx.skssqz;
                                r.Add(r1);
                            }
                        }
                        foreach (HXZGSB10812Request _r in r)
                        {
                            requests.Add(_r);
                        }
                        queryAction.DoAction(requests);
                    }
                    else if (zsxmDm == "10119")//个人卖股权待征所得税款信息采集（QSSY）
                    {
                        queryAction = new QueryBase(eTax.Controller.Controller.Instance.CurrentAccount);
                        queryAction.DeserializeToObject = false;
                        queryAction.SaveResponseXml = false;
                        queryAction.OnGetXml += new GetXmlReponseDelegate(this.queryActionSB10797_OnGetXml);
                        requests = new List<taxDoc>();
                        // This query uses only the taxpayer id and sbsxDm1. It uses neither the
                        // stored syuuids nor TaxPeriod.
                        HXZGSB10797Request r = new HXZGSB10797Request();
                        r.sbQssyxxCxVO = new SBQssyxxCxVO();
                        r.sbQssyxxCxVO.nsrsbh = eTax.Controller.Controller.Instance.CurrentAccount.TaxPayerInfo.nsrsbh;
                        r.sbQssyxxCxVO.sbsxDm1 = "11";
                        requests.Add(r);
                        queryAction.DoAction(requests);
                    }
                }
            }
        }
        private void queryActionSB10733_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            // Each reply replaces Sb10733Response. A reply that fails to deserialize leaves the
            // field null.
            Sb10733Response = XmlUtility.DeSerializeXml(xmlBytes, typeof(HXZGSB10733Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB10733Response;
        }
        private void queryActionSB10732_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            // Anything before the "<taxML" element is cut off and a UTF-8 XML declaration is put
            // in front before deserializing. If "<taxML" is not found, Sb10732Response keeps its
            // previous value.
            string xml = XmlUtility.UTF8.GetString(xmlBytes);
            int positionXmlStart = xml.IndexOf("<taxML");
            if (positionXmlStart < 0) return;
            xml = xml.Substring(positionXmlStart);
            xml = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + xml;
            Sb10732Response = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xml), typeof(HXZGSB10732Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB10732Response;
        }
        private void queryActionSB10754_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            string xml = XmlUtility.UTF8.GetString(xmlBytes);
            // The literal xsi:nil="true" text is removed before deserializing, so elements marked
            // nil are read as ordinary elements.
            xml = xml.Replace("xsi:nil=\"true\"", "");
            Sb10754Response = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xml), typeof(HXZGSB10754Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB10754Response;
        }
        private void queryActionSB10812_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            string xml = XmlUtility.UTF8.GetString(xmlBytes);
            xml = xml.Replace("xsi:nil=\"true\"", "");
            // The first reply becomes Sb10812Response, and each later reply only adds its
            // dqswrGrid, gfGrid, zsGrid and cycsGrid rows to it. This is how the per-period
            // requests built in LoasSymxInfo end up as one combined result.
            if (Sb10812Response == null) Sb10812Response = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xml), typeof(HXZGSB10812Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB10812Response;
            else
            {
                HXZGSB10812Response r = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xml), typeof(HXZGSB10812Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB10812Response;
                // A later reply that fails to deserialize is dropped and the merged result stays
                // as it was.
                if (r == null) return;
                if (r.sbjsVo.dqswrGrid != null && r.sbjsVo.dqswrGrid.Count > 0)
                {
                    if (Sb10812Response.sbjsVo.dqswrGrid == null) Sb10812Response.sbjsVo.dqswrGrid = new List<DqsSbjscjVO>();
                    Sb10812Response.sbjsVo.dqswrGrid.AddRange(r.sbjsVo.dqswrGrid);
                }
                if (r.sbjsVo.gfGrid != null && r.sbjsVo.gfGrid.Count > 0)
                {
                    if (Sb10812Response.sbjsVo.gfGrid == null) Sb10812Response.sbjsVo.gfGrid = new List<GfSbjscjVO>();
                    Sb10812Response.sbjsVo.gfGrid.AddRange(r.sbjsVo.gfGrid);
                }
                if (r.sbjsVo.zsGrid != null && r.sbjsVo.zsGrid.Count > 0)
                {
                    if (Sb10812Response.sbjsVo.zsGrid == null) Sb10812Response.sbjsVo.zsGrid = new List<ZsSbjscjVO>();
                    Sb10812Response.sbjsVo.zsGrid.AddRange(r.sbjsVo.zsGrid);
                }
                if (r.sbjsVo.cycsGrid != null && r.sbjsVo.cycsGrid.Count > 0)
                {
                    if (Sb10812Response.sbjsVo.cycsGrid == null) Sb10812Response.sbjsVo.cycsGrid = new List<CycsSbjscjVO>();
                    Sb10812Response.sbjsVo.cycsGrid.AddRange(r.sbjsVo.cycsGrid);
                }
            }
        }
        private void queryActionSB10797_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            // Each reply replaces Sb10797Response.
            Sb10797Response = XmlUtility.DeSerializeXml(xmlBytes, typeof(HXZGSB10797Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB10797Response;
        }
        
        /// <summary>
        /// 根据征收项目代码取税款所属期
        /// </summary>
        private DateTime[] TaxPeriod(string zsxmDm)
        {
            // Codes not matched below return null.
            DateTime[] skssqs = null;

            // Collects the verified tax entries for 10111 whose validity start is before now and
            // whose end is null or later than one month before now.
            if (zsxmDm == "10111") //残保金
            {
                List<RDSfzrdxxbVO> lstRd = null;
                foreach (RDSfzrdxxbVO rd in Helper.CurrentAccount.VerifiedTaxInfo)
                {
                    if (rd.zsxmDm == "10111")
                    {
                        if (Report.toDateTime(rd.rdyxqq).CompareTo(ProjectInstance.Instance.Now) < 0 && (rd.rdyxqz == null || (Report.toDateTime(rd.rdyxqz).CompareTo(ProjectInstance.Instance.Now.AddMonths(-1)) > 0)))
                        {
                            if (lstRd == null)
                            {
                                lstRd = new List<RDSfzrdxxbVO>();
                                lstRd.Add(rd);
                            }
                            else lstRd.Add(rd);
                        }
                    }
                }
                // The default period is used when no entry matched or every matching entry has
                // nsqxDm "11". Months 1, 4, 7 and 10 (Month % 3 == 1) use period type "08"; other
                // months use "06".
                if (lstRd == null || lstRd.Count == 0 || lstRd.Find(s => s.nsqxDm != "11") == null)
                {
                    if (Helper.CurrentAccount.CurrentMonth.Month % 3 == 1)
                    {//季末月
                        skssqs = eTax.Data.Report.Helper.TaxPeriod.GetPeriod("08", Helper.CurrentAccount.CurrentMonth);
                    }
                    else
                    {
                        skssqs = eTax.Data.Report.Helper.TaxPeriod.GetPeriod("06", Helper.CurrentAccount.CurrentMonth);
                    }
                    // The end is moved to the last day of the real current month. December is set
                    // directly because Month + 1 would be 13; for month 4, the first of month 5
                    // minus one day gives day 30.
                    if (ProjectInstance.Instance.Now.Month == 12) skssqs[1] = new DateTime(ProjectInstance.Instance.Now.Year, ProjectInstance.Instance.Now.Month, 31);
                    else skssqs[1] = new DateTime(ProjectInstance.Instance.Now.Year, ProjectInstance.Instance.Now.Month + 1, 1).AddDays(-1);
                }
                else
                {
                    // Widens the range over every qualifying entry: it takes the earliest start
                    // and the latest end of each entry's GetPeriod(nsqxDm, Now). An entry
                    // qualifies if its code is "10" or its validity started on or before its
                    // period start. Entries with code "10" count only when CurrentMonth is
                    // January.
                    bool flag = false;
                    foreach (RDSfzrdxxbVO rd in lstRd)
                    {
                        DateTime[] tps = eTax.Data.Report.Helper.TaxPeriod.GetPeriod(rd.nsqxDm, ProjectInstance.Instance.Now);
                        if (rd.nsqxDm == "10" || DateTimeConvert.ParseString(rd.rdyxqq, DateTime.MinValue) <= tps[0])
                        {
                            if (rd.nsqxDm == "10" && Helper.CurrentAccount.CurrentMonth.Month != 1) continue;
                            if (skssqs == null) skssqs = tps;
                            else
                            {
                                if (skssqs[0].CompareTo(tps[0]) > 0) skssqs[0] = tps[0];
                                if (skssqs[1].CompareTo(tps[1]) < 0) skssqs[1] = tps[1];
                            }
                            flag = true;
                        }
                    }
                    // If no entry qualified, the same month-based default is used, but the end
                    // comes from CurrentMonth rather than the real current date.
                    if (!flag)
                    {
                        if (Helper.CurrentAccount.CurrentMonth.Month % 3 == 1)
                        {//季末月
                            skssqs = eTax.Data.Report.Helper.TaxPeriod.GetPeriod("08", Helper.CurrentAccount.CurrentMonth);
                        }
                        else
                        {
                            skssqs = eTax.Data.Report.Helper.TaxPeriod.GetPeriod("06", Helper.CurrentAccount.CurrentMonth);
                        }
                        if (Helper.CurrentAccount.CurrentMonth.Month == 12) skssqs[1] = new DateTime(Helper.CurrentAccount.CurrentMonth.Year, Helper.CurrentAccount.CurrentMonth.Month, 31);
                        else skssqs[1] = new DateTime(Helper.CurrentAccount.CurrentMonth.Year, Helper.CurrentAccount.CurrentMonth.Month + 1, 1).AddDays(-1);
                    }
                    else
                    {
                        // Even when entries qualified, the end is reset to the last day of
                        // CurrentMonth, so the widened end from the loop is always overwritten.
                        if (Helper.CurrentAccount.CurrentMonth.Month == 12) skssqs[1] = new DateTime(Helper.CurrentAccount.CurrentMonth.Year, Helper.CurrentAccount.CurrentMonth.Month, 31);
                        else skssqs[1] = new DateTime(Helper.CurrentAccount.CurrentMonth.Year, Helper.CurrentAccount.CurrentMonth.Month + 1, 1).AddDays(-1);
                    }
                }       
            }
            else if (zsxmDm == "10110")
            {
                //查询辅导期纳税人信息
                bool flag = false;
                string msg = string.Empty;
                // The flag and message from GetFcsTaxPeriod are discarded, so only the returned
                // period is used.
                skssqs = Helper.CurrentAccount.GetFcsTaxPeriod(out flag, out msg);
            }
            else if (zsxmDm == "10112")
            {
                //存在拖欠税款信息查询税款所属税期
                bool flag = false;
                string msg = string.Empty;
                // As for 10110, only the period from GetCztdsysTaxPeriod is kept.
                skssqs = Helper.CurrentAccount.GetCztdsysTaxPeriod(out flag, out msg);
            }
            else if (zsxmDm == "10113")//发票领取通知查询
            {
                skssqs = null;
                // Only approved reports count. The result is the earliest start and latest end
                // over CX009, CX011, CX024 and TZ004 in that order.
                ReportHelper cx009 = Helper.CurrentAccount.ReportList.Find(h => h.EtaxID == "CX009");
                if (cx009 != null && cx009.Approved) skssqs = new DateTime[] { cx009.BeginDate, cx009.EndDate };//增值税定期定额户清算
                DateTime[] cx011 = null;
                ReportHelper _cx011 = Helper.CurrentAccount.ReportList.Find(h => h.EtaxID == "CX011");
                if (_cx011 != null && _cx011.Approved) cx011 = new DateTime[] { _cx011.BeginDate, _cx011.EndDate };//校验并获取企业所得税申报期限
                DateTime[] cx024 = null;
                ReportHelper _cx024 = Helper.CurrentAccount.ReportList.Find(h => h.EtaxID == "CX024");
                if (_cx024 != null && _cx024.Approved) cx024 = new DateTime[] { _cx024.BeginDate, _cx024.EndDate };//企业所得税定期定额户清算申报
                DateTime[] tz004 = null;
                ReportHelper _tz004 = Helper.CurrentAccount.ReportList.Find(h => h.EtaxID == "TZ004");
                if (_tz004 != null && _tz004.Approved) tz004 = new DateTime[] { _tz004.BeginDate, _tz004.EndDate };//印花税汇总申报清算
                if (cx011 != null)
                {
                    if (skssqs == null) skssqs = cx011;
                    else
                    {
                        if (skssqs[0].CompareTo(cx011[0]) > 0) skssqs[0] = cx011[0];
                        if (skssqs[1].CompareTo(cx011[1]) < 0) skssqs[1] = cx011[1];
                    }
                }
                if (cx024 != null)
                {
                    if (skssqs == null) skssqs = cx024;
                    else
                    {
                        if (skssqs[0].CompareTo(cx024[0]) > 0) skssqs[0] = cx024[0];
                        if (skssqs[1].CompareTo(cx024[1]) < 0) skssqs[1] = cx024[1];
                    }
                }
                if (tz004 != null)
                {
                    if (skssqs == null) skssqs = tz004;
                    else
                    {
                        if (skssqs[0].CompareTo(tz004[0]) > 0) skssqs[0] = tz004[0];
                        if (skssqs[1].CompareTo(tz004[1]) < 0) skssqs[1] = tz004[1];
                    }
                }
                // If none of those reports is approved, the month-based default is used, and here
                // the end is not changed afterwards.
                if(skssqs == null)
                {
                    if (Helper.CurrentAccount.CurrentMonth.Month % 3 == 1)
                    {//季末月
                        skssqs = eTax.Data.Report.Helper.TaxPeriod.GetPeriod("08", Helper.CurrentAccount.CurrentMonth);
                    }
                    else
                    {
                        skssqs = eTax.Data.Report.Helper.TaxPeriod.GetPeriod("06", Helper.CurrentAccount.CurrentMonth);
                    }
                }
            }
            else if (zsxmDm == "10114")//企业所得税年度汇算清缴申报状态查询
            {
                string sklx = "10";//年度
                // Uses the "10" period computed for the date one year ahead of now.
                skssqs = eTax.Data.Report.Helper.TaxPeriod.GetPeriod(sklx, ProjectInstance.Instance.Now.AddYears(1));
            }
            else if (zsxmDm == "10121")//开具完税证明（代扣代收单位适用）需要使用，查询个人所得税反馈信息
            {
                // Always uses period type "08" for CurrentMonth, whatever the month.
                skssqs = eTax.Data.Report.Helper.TaxPeriod.GetPeriod("08", Helper.CurrentAccount.CurrentMonth);
            }
            else if (zsxmDm == "10107")
            {//灾后重建政策优惠减免备案税源明细查询（NEW）
                // Uses the nsqxDm of the record from LoadZysInfo when one exists, otherwise period
                // type "06".
                RDSfzrdxxbVO rd = LoadZysInfo();
                if (rd != null) skssqs = eTax.Data.Report.Helper.TaxPeriod.GetPeriod(rd.nsqxDm, Helper.CurrentAccount.CurrentMonth);
                else skssqs = eTax.Data.Report.Helper.TaxPeriod.GetPeriod("06", Helper.CurrentAccount.CurrentMonth);
            }
            else if (zsxmDm == "10118")
            {
                //个人股权转让合同信息查询（查），增值税所属期采集类型
                skssqs = eTax.Data.Report.Helper.TaxPeriod.GetPeriod("06", Helper.CurrentAccount.CurrentMonth);
            }
            else if (zsxmDm == "10119")
            {
                //个人卖股权待征所得税款信息采集（QSSY）
                skssqs = eTax.Data.Report.Helper.TaxPeriod.GetPeriod("06", Helper.CurrentAccount.CurrentMonth);
            }

            // Both stages read index 0 as the start and index 1 as the end of the returned array.
            return skssqs;
        }
    }
}
