/*
 * Prepares a tax return control before it is shown, then handles what follows a save and an XML
 * export. LoadForeForms logs in and then either queries the period's filing rows (HXZGSB10735) for
 * a loaded or correction report, or lets a dialog pick the period. The handler
 * queryAction_OnGetXml groups the returned rows by zsxmDm into the helper's PeriodData.
 * JudgeJzzcztByQsNdsb then derives Helper.Jzzcsyzt and the account's date-range fields from that
 * data. LoasSymxInfo sends follow-up queries for recognised zsxmDm codes, and their handlers store
 * the answers in the public Sb… response properties. So the order is: query, then
 * JudgeJzzcztByQsNdsb, then LoasSymxInfo.
 */
using System.Xml;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using eTax.Data;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;
using eTax.Library.IO;
using eTax.Library.UIControls;
using System.Data;
using System.Drawing;
using eTax.Controller.Action;
using eTax.Data.Account;
using eTax.Data.Protocol.T161001;
using eTax.Data.Protocol.Register;
using System.IO;
using eTax.Data.Project;
using eTax.Data.Protocol;
using symxGridlbVO = eTax.Data.Protocol.T161001.symxGridlbVO;

namespace eTax.TaxForm.T161001.T161001002
{
    public class UserControlReportT161001002 : UserControlReportBase
    {
        /// <summary>
        /// Designer container; it is created in InitializeComponent and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UserControlReportT161001002()
        {
            InitializeComponent();
        }

        /// <summary>
        /// These five responses are filled only by the matching queryAction…_OnGetXml handlers that
        /// LoasSymxInfo wires up. They stay null for any zsxmDm code that was not queried.
        /// </summary>
        public eTax.Data.Protocol.T161001.HXZGSB10812Response Sb10812Response { get; set; }
        public eTax.Data.Protocol.Register.HXZGSB10754Response Sb10754Response { get; set; }
        public eTax.Data.Protocol.Register.HXZGSB10733Response Sb10733Response { get; set; }
        public eTax.Data.Protocol.Register.HXZGSB10732Response Sb10732Response { get; set; }
        public HXZGSB10797Response Sb10797Response { get; set; }

        /// <summary>
        /// Sets Helper.Jzzcsyzt by the first matching rule. A taxpayer that IsZzsYbNsr reports as
        /// null or false gets 1. A djzclxDm among the four listed codes gets 2. A BeginDate on or
        /// after the cutoff in the condition gets 3, 9 or 99 from account.IsLslfXxwlQy. Any other
        /// case keeps 0. It then works out the date span covered by PeriodData and may run the
        /// range check.
        /// </summary>
        private void JudgeJzzcztByQsNdsb()
        {
            // Reset first, so a taxpayer that matches no branch ends with 0 rather than a value
            // left from an earlier load.
            Helper.Jzzcsyzt = 0;
            bool? isYbNsr = account.IsZzsYbNsr(Helper.BeginDate, Helper.EndDate);
            if (!isYbNsr.HasValue || !isYbNsr.Value)
            {
                Helper.Jzzcsyzt = 1;
                // Unlike the cutoff branch below, this branch runs the check but leaves the status
                // at 1 whatever IsLslfXxwlQy turns out to be.
                CheckLslfXxwlQy(Helper);
            }
            #region 判断是否属于简易征收减免：软件根据企业登记注册类型中的个体工商户，联营个人合伙企业，联营个体工商户，非核算个体工商户四种类型，确定是否需要进行简易征收减免。
            else if (Helper.CurrentAccount.TaxPayerInfo.djzclxDm == "410" ||
                Helper.CurrentAccount.TaxPayerInfo.djzclxDm == "411" ||
                Helper.CurrentAccount.TaxPayerInfo.djzclxDm == "412" ||
                Helper.CurrentAccount.TaxPayerInfo.djzclxDm == "413")
            {
                Helper.Jzzcsyzt = 2;
            } 
            #endregion
            else if (Helper.BeginDate.CompareTo(new DateTime(2022,1,1))>=0)
            {
                // CheckLslfXxwlQy must run before the test below, because the mapping reads
                // account.IsLslfXxwlQy. For example, 1 gives status 3, 2 gives 9, and 0 or any
                // other value gives 99.
                CheckLslfXxwlQy(Helper);
                if (account.IsLslfXxwlQy == 1)
                    Helper.Jzzcsyzt = 3;
                else if (account.IsLslfXxwlQy == 2) {
                    Helper.Jzzcsyzt = 9;
                }
                else
                    Helper.Jzzcsyzt = 99;
            }

            // Both ends start one month before now, so the span always includes that month even
            // when PeriodData is null or has no row for the five codes.
            DateTime minSsqq = ProjectInstance.Instance.Now.AddMonths(-1);
            DateTime maxSsqz = ProjectInstance.Instance.Now.AddMonths(-1);
            Dictionary<string, HXZGSB10735Response> PeriodData = (Helper as T161001002Helper).PeriodData;
            if (PeriodData != null)
            {
                foreach (string zsxmDm in PeriodData.Keys)
                {
                    // Only these five zsxmDm codes widen the span; rows under other codes are
                    // ignored here.
                    if (zsxmDm == "10110" || zsxmDm == "10112" || zsxmDm == "10111" || zsxmDm == "10107" || zsxmDm == "10118")
                    {
                        foreach (sbxxGridlbVO sbxx in PeriodData[zsxmDm].sbxxGrid)
                        {
                            DateTime ssqq = eTax.Library.Report.toDateTime(sbxx.skssqq);
                            DateTime ssqz = eTax.Library.Report.toDateTime(sbxx.skssqz);
                            if (minSsqq.CompareTo(ssqq) > 0)
                                minSsqq = ssqq;
                            if (maxSsqz.CompareTo(ssqz) < 0)
                                maxSsqz = ssqz;
                        }
                    }
                }
            }
            // These three account fields are cleared on every call, so they only carry values if
            // the range overload below sets them.
            account.IsLslfXxwlQy2 = 0;
            account.Phjmssqmax = DateTime.MinValue;
            account.Phjmssqmin = DateTime.MinValue;
            // The range check runs only when the span starts in the first half of a year and
            // reaches past June or into a later year. For example, a start in March and an end in
            // September of the same year runs it. A start in January and an end in June of the
            // same year does not, since 6 is not greater than 6.
            if (minSsqq.Month < 7 && (maxSsqz.Month > 6 || maxSsqz.Year > minSsqq.Year))
            {
                CheckLslfXxwlQy(Helper, minSsqq, maxSsqz);
            }
        }
        /// <summary>
        /// 弹出申报状态选择弹出
        /// </summary>
        public override bool LoadForeForms()
        {
            // Every path below needs a live session. If login fails, the error is shown and true
            // is returned without any query.
            ActionBase actionBase = Controller.AccountSession.Instance.Login(this, Controller.Controller.Instance.CurrentAccount, false);

            if (!actionBase.IsSuccess)
            {
                new FormErrorPrompt(actionBase.ReturnMessage, FindForm()).ShowDialog();
                return true;
            }
            else
            {
                // This branch is for a non-correction helper that already holds report data.
                // LoadReportData is called first, and ReportData is checked again because the load
                // may leave it null. In that case the query is skipped but the status and
                // follow-up steps still run.
                if (!(Helper is T161001002GzHelper) && Helper.ReportData != null)
                {
                    Helper.LoadReportData();
                    if (Helper.ReportData != null)
                    {
                        // The period bounds and the sbxxGrid rows of the loaded request are reused
                        // as-is in the filing-row query.
                        HXZGSB10736Request request = Helper.ReportData as HXZGSB10736Request;
                        QueryBase queryAction = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                        queryAction.DeserializeToObject = false;
                        queryAction.SaveResponseXml = false;
                        // The raw XML answer goes to queryAction_OnGetXml, which rebuilds the
                        // helper's PeriodData. That is why DeserializeToObject is turned off here.
                        queryAction.OnGetXml += new GetXmlReponseDelegate(queryAction_OnGetXml);
                        List<taxDoc> documents = new List<taxDoc>();
                        HXZGSB10735Request doc = new HXZGSB10735Request();
                        doc.cxstysbNsrxx = new CxstysbNsrxx();
                        doc.cxstysbNsrxx.djxh = Helper.CurrentAccount.RegistedID;
                        doc.cxstysbNsrxx.nsrmc = Helper.CurrentAccount.TaxPayerInfo.nsrmc;
                        doc.cxstysbNsrxx.nsrsbh = Helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                        doc.cxstysbNsrxx.sbsxDm1 = "11";
                        doc.cxstysbNsrxx.sbrq1 = ProjectInstance.Instance.Now.ToString("yyyy-MM-dd");
                        doc.cxstysbNsrxx.skssqq = request.cxstysbnsrxx.skssqq;
                        doc.cxstysbNsrxx.skssqz = request.cxstysbnsrxx.skssqz;
                        doc.sbxxGrid = request.sbxxGrid;
                        documents.Add(doc);

                        queryAction.DoAction(documents);
                    }
                    // Same order in every branch that returns false: the status is judged from
                    // PeriodData before LoasSymxInfo sends queries keyed by the same PeriodData.
                    JudgeJzzcztByQsNdsb();
                    //增加附列资料
                    LoasSymxInfo();
                    return false;
                }
                else if (Helper is T161001002GzHelper)
                {
                    T161001002GzHelper gzHelper = (Helper as T161001002GzHelper);
                    // A correction helper without report data builds its query from Sb10744. It
                    // reads pzxh and sbuuid from the first sbxxGrid row only, and it marks the
                    // request with scenceCs "cwgzbz".
                    if (gzHelper.ReportData == null)
                    {
                        //历史税期数据：需要联网查询
                        QueryBase queryAction = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                        queryAction.DeserializeToObject = false;
                        queryAction.SaveResponseXml = false;
                        queryAction.OnGetXml += new GetXmlReponseDelegate(queryAction_OnGetXml);
                        List<taxDoc> documents = new List<taxDoc>();
                        HXZGSB10735Request doc = new HXZGSB10735Request();
                        doc.cxstysbNsrxx = new CxstysbNsrxx();
                        doc.cxstysbNsrxx.djxh = Helper.CurrentAccount.RegistedID;
                        doc.cxstysbNsrxx.nsrmc = Helper.CurrentAccount.TaxPayerInfo.nsrmc;
                        doc.cxstysbNsrxx.nsrsbh = Helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                        doc.cxstysbNsrxx.sbsxDm1 = "11";
                        doc.cxstysbNsrxx.sbrq1 = ProjectInstance.Instance.Now.ToString("yyyy-MM-dd");
                        doc.cxstysbNsrxx.scenceCs = "cwgzbz";
                        doc.cxstysbNsrxx.cxstysbuuid = gzHelper.Sb10744.cxstysbNsrxx.cxstysbuuid;
                        doc.cxstysbNsrxx.pzxh = gzHelper.Sb10744.sbxxGrid[0].pzxh;
                        doc.cxstysbNsrxx.sbuuid = gzHelper.Sb10744.sbxxGrid[0].sbuuid;
                        doc.cxstysbNsrxx.skssqq = gzHelper.Sb10744.cxstysbNsrxx.skssqq;
                        doc.cxstysbNsrxx.skssqz = gzHelper.Sb10744.cxstysbNsrxx.skssqz;
                        doc.sbxxGrid = new List<sbxxGridlbVO>();
                        foreach(sbxxGridlbVO sbxx in gzHelper.Sb10744.sbxxGrid){
                          // Keeps one row per pair of zsxmDm and syuuid; each added row carries
                          // just that one syuuid. For example, rows (10110, A), (10110, A) and
                          // (10112, A) produce two rows.
                          if(doc.sbxxGrid.Find(s=>s.zsxmDm==sbxx.zsxmDm&&s.symxGrid[0].syuuid==sbxx.syuuid)==null){
                            sbxxGridlbVO vo = new sbxxGridlbVO();
                            vo.zsxmDm = sbxx.zsxmDm;
                            vo.symxGrid = new List<symxGridlbVO>(){new symxGridlbVO(){syuuid=sbxx.syuuid}};
                            doc.sbxxGrid.Add(vo);
                          }
                        }
                        documents.Add(doc);

                        queryAction.DoAction(documents);
                    }
                    else
                    {
                        // A correction helper with report data takes the identifiers and period
                        // from the loaded HXZGSB10745Request instead of Sb10744. Otherwise the
                        // request is built and deduplicated the same way.
                        HXZGSB10745Request yearReport = (gzHelper.ReportData as HXZGSB10745Request);
                        QueryBase queryAction = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                        queryAction.DeserializeToObject = false;
                        queryAction.SaveResponseXml = false;
                        queryAction.OnGetXml += new GetXmlReponseDelegate(queryAction_OnGetXml);
                        List<taxDoc> documents = new List<taxDoc>();
                        HXZGSB10735Request doc = new HXZGSB10735Request();
                        doc.cxstysbNsrxx = new CxstysbNsrxx();
                        doc.cxstysbNsrxx.djxh = Helper.CurrentAccount.RegistedID;
                        doc.cxstysbNsrxx.nsrmc = Helper.CurrentAccount.TaxPayerInfo.nsrmc;
                        doc.cxstysbNsrxx.nsrsbh = Helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                        doc.cxstysbNsrxx.sbsxDm1 = "11";
                        doc.cxstysbNsrxx.sbrq1 = ProjectInstance.Instance.Now.ToString("yyyy-MM-dd");
                        doc.cxstysbNsrxx.scenceCs = "cwgzbz";
                        doc.cxstysbNsrxx.cxstysbuuid = yearReport.cxstysbnsrxx.cxstysbuuid;
                        doc.cxstysbNsrxx.pzxh = yearReport.cxstysbnsrxx.pzxh;
                        doc.cxstysbNsrxx.sbuuid = yearReport.cxstysbnsrxx.sbuuid;
                        doc.cxstysbNsrxx.skssqq = yearReport.cxstysbnsrxx.skssqq;
                        doc.cxstysbNsrxx.skssqz = yearReport.cxstysbnsrxx.skssqz;
                        doc.sbxxGrid = new List<sbxxGridlbVO>();
                        foreach(sbxxGridlbVO sbxx in yearReport.sbxxGrid){
                            if (doc.sbxxGrid.Find(s => s.zsxmDm == sbxx.zsxmDm && s.symxGrid[0].syuuid == sbxx.syuuid) == null)
                            {
                                sbxxGridlbVO vo = new sbxxGridlbVO();
                                vo.zsxmDm = sbxx.zsxmDm;
                                vo.symxGrid = new List<symxGridlbVO>(){new symxGridlbVO(){syuuid=sbxx.syuuid}};
                                doc.sbxxGrid.Add(vo);
                            }
                        }
                        documents.Add(doc);

                        queryAction.DoAction(documents);
                    }
                    JudgeJzzcztByQsNdsb();
                    //增加附列资料
                    LoasSymxInfo();
                    return false;
                }
                else if (Helper.BeginDate == DateTime.MinValue && Helper.EndDate == DateTime.MaxValue)
                {
                    FormCcxwsYqbsb formccxwsyqbsb = new FormCcxwsYqbsb(Helper.CurrentAccount, Helper as T161001002Helper);
                    if (formccxwsyqbsb.ShowDialog() == DialogResult.OK)
                    {
                        JudgeJzzcztByQsNdsb();
                        //增加附列资料
                        LoasSymxInfo();
                        return false;
                    }
                    else {
                        // On cancel, both dates are set to today's date with no time part, so the
                        // special values no longer remain. True is then returned.
                        Helper.BeginDate = Helper.EndDate = new DateTime(ProjectInstance.Instance.Now.Year, ProjectInstance.Instance.Now.Month, ProjectInstance.Instance.Now.Day);
                        return true;
                    }
                }
                else
                {
                    FormCcxwsSyxx formccxwssyxx = new FormCcxwsSyxx(Helper.CurrentAccount, Helper as T161001002Helper);
                    // The date pair selects the dialog mode. If both are DateTime.MaxValue,
                    // IsPreMonthSb is set. If BeginDate is MaxValue and EndDate is MinValue,
                    // IsPrePreMonthSb is set. Any other pair leaves both flags false.
                    formccxwssyxx.IsPreMonthSb = Helper.BeginDate == DateTime.MaxValue && Helper.EndDate == DateTime.MaxValue;
                    formccxwssyxx.IsPrePreMonthSb = Helper.BeginDate == DateTime.MaxValue && Helper.EndDate == DateTime.MinValue;
                    if (formccxwssyxx.ShowDialog() == DialogResult.OK)
                    {
                        JudgeJzzcztByQsNdsb();
                        //增加附列资料
                        LoasSymxInfo();
                        return false;
                    }
                        // Cancelling this dialog returns true and, unlike the branch above, leaves
                        // the dates unchanged.
                        return true;
                }

            }
        }

        /// <summary>
        /// Sends a follow-up query for each recognised zsxmDm key in PeriodData, each with its own
        /// handler. Keys matching none of the listed codes are skipped. The query period is
        /// Helper.BeginDate to EndDate, formatted as yyyy-MM-dd.
        /// </summary>
        private void LoasSymxInfo()
        {
            Dictionary<string, HXZGSB10735Response> PeriodData = (Helper as T161001002Helper).PeriodData;
            if (PeriodData != null && PeriodData.Keys.Count > 0)
            {
                // The two shared locals are replaced in each branch; every query is sent inside
                // its own branch, so nothing carries from one key to the next.
                QueryBase queryAction = null;
                List<taxDoc> documents = null;
                foreach (string zsxmDm in PeriodData.Keys)
                {
                    if (zsxmDm == "10110")
                    {
                        queryAction = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                        queryAction.DeserializeToObject = false;
                        queryAction.SaveResponseXml = false;
                        queryAction.OnGetXml += new GetXmlReponseDelegate(queryActionSB10733_OnGetXml);
                        documents = new List<taxDoc>();
                        HXZGSB10733Request doc = new HXZGSB10733Request();
                        doc.djxh = Helper.CurrentAccount.RegistedID;
                        doc.ssqq = Helper.BeginDate.ToString("yyyy-MM-dd");
                        doc.ssqz = Helper.EndDate.ToString("yyyy-MM-dd");
                        doc.syuuidGrid = new List<string>();
                        foreach (sbxxGridlbVO sbxx in PeriodData[zsxmDm].sbxxGrid)
                        {
                            // Each sbxxGrid row adds its syuuid, so duplicates in the rows also
                            // repeat in syuuidGrid.
                            doc.syuuidGrid.Add(sbxx.syuuid);
                        }

                        documents.Add(doc);

                        queryAction.DoAction(documents);
                    }
                    else if (zsxmDm == "10112")
                    {
                        queryAction = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                        queryAction.DeserializeToObject = false;
                        queryAction.SaveResponseXml = false;
                        queryAction.OnGetXml += new GetXmlReponseDelegate(queryActionSB10732_OnGetXml);
                        documents = new List<taxDoc>();
                        HXZGSB10732Request doc = new HXZGSB10732Request();
                        doc.djxh = Helper.CurrentAccount.RegistedID;
                        doc.ssqq = Helper.BeginDate.ToString("yyyy-MM-dd");
                        doc.ssqz = Helper.EndDate.ToString("yyyy-MM-dd");
                        doc.syuuidGrid = new List<string>();
                        foreach (sbxxGridlbVO sbxx in PeriodData[zsxmDm].sbxxGrid)
                        {
                            doc.syuuidGrid.Add(sbxx.syuuid);
                        }

                        documents.Add(doc);

                        queryAction.DoAction(documents);
                    }
                    else if (zsxmDm == "10113")
                    {
                        queryAction = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                        queryAction.DeserializeToObject = false;
                        queryAction.SaveResponseXml = false;
                        queryAction.OnGetXml += new GetXmlReponseDelegate(queryActionSB10754_OnGetXml);
                        documents = new List<taxDoc>();
                        HXZGSB10754Request doc = new HXZGSB10754Request();
                        doc.cxstysbnsrxx = new cxstysbnsrxx();
                        doc.cxstysbnsrxx.djxh = Helper.CurrentAccount.RegistedID;
                        doc.cxstysbnsrxx.skssqq = Helper.BeginDate.ToString("yyyy-MM-dd");
                        doc.cxstysbnsrxx.skssqz = Helper.EndDate.ToString("yyyy-MM-dd");
                        doc.cxstysbnsrxx.sbsxDm1 = "11";
                        doc.symxGrid = new List<eTax.Data.Protocol.Register.symxGridlbVO>();
                        foreach (sbxxGridlbVO sbxx in PeriodData[zsxmDm].sbxxGrid)
                        {
                            eTax.Data.Protocol.Register.symxGridlbVO vo = new eTax.Data.Protocol.Register.symxGridlbVO();
                            vo.syuuid = sbxx.syuuid;
                            doc.symxGrid.Add(vo);
                        }

                        documents.Add(doc);

                        queryAction.DoAction(documents);
                    }
                    else if (zsxmDm == "10114")
                    {
                        // Code 10114 sends no request of its own here. It runs the
                        // extended-information query through the report helper whose EtaxID is
                        // "CX015", bracketed by BeginQuerying and EndQuerying.
                        ReportHelper eTax_CX_HIS = Controller.Controller.Instance.CurrentAccount.ReportList.Find(h => h.EtaxID == "CX015");
                        RegistrationDataReader.BeginQuerying();
                        QueryExtendInfo action = new QueryExtendInfo(eTax_CX_HIS.CurrentAccount);
                        action.SpecialHelper = eTax_CX_HIS;
                        action.DoAction();
                        // as 161001001's LoasSymxInfo: the registration data takes the answer, and querying ends
                        Controller.BusinessLogic.AccountBusinessLogic.Instance.UpdateAccountRegistrationData(Helper.CurrentAccount, false, false);
                        RegistrationDataReader.EndQuerying();
                    }
                    else if (zsxmDm == "10121")
                    {
                        queryAction = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                        queryAction.DeserializeToObject = false;
                        queryAction.SaveResponseXml = false;
                        queryAction.OnGetXml += new GetXmlReponseDelegate(queryActionSB10812_OnGetXml);
                        List<HXZGSB10812Request> sb10812doc = new List<HXZGSB10812Request>();
                        documents = new List<taxDoc>();
                        foreach (sbxxGridlbVO sbxx in PeriodData[zsxmDm].sbxxGrid)
                        {
                            // One request is built per distinct pair of skssqq and skssqz. For
                            // example, three rows where two share a period give two requests, sent
                            // together in one DoAction. Their answers are merged by
                            // queryActionSB10812_OnGetXml.
                            if (sb10812doc.Find(r => r.nsrxxVo.skssqq == sbxx.skssqq && r.nsrxxVo.skssqz == sbxx.skssqz) == null)
                            {
                                HXZGSB10812Request doc = new HXZGSB10812Request();
                                doc.nsrxxVo = new HbssbjsNsrxxVO();
                                doc.nsrxxVo.djxh = Helper.CurrentAccount.RegistedID;
                                doc.nsrxxVo.sbsxDm1 = "11";
                                doc.nsrxxVo.skssqq = sbxx.skssqq;
                                doc.nsrxxVo.skssqz = sbxx.skssqz;
                                sb10812doc.Add(doc);
                            }
                        }
                        foreach (HXZGSB10812Request doc in sb10812doc)
                        {
                            documents.Add(doc);
                        }
                        queryAction.DoAction(documents);
                    }
                    else if (zsxmDm == "10119")
                    {
                        queryAction = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                        queryAction.DeserializeToObject = false;
                        queryAction.SaveResponseXml = false;
                        queryAction.OnGetXml += new GetXmlReponseDelegate(queryActionSB10797_OnGetXml);
                        documents = new List<taxDoc>();
                        // Unlike the other queries, this one is keyed by nsrsbh and sbsxDm1 only,
                        // with no period or syuuid.
                        HXZGSB10797Request doc = new HXZGSB10797Request();
                        doc.sbQssyxxCxVO = new SBQssyxxCxVO();
                        doc.sbQssyxxCxVO.nsrsbh = Controller.Controller.Instance.CurrentAccount.TaxPayerInfo.nsrsbh;
                        doc.sbQssyxxCxVO.sbsxDm1 = "11";
                        documents.Add(doc);

                        queryAction.DoAction(documents);
                    }
                }
            }
        }

        /// <summary>
        /// Always returns true without querying or updating anything.
        /// </summary>
        public override bool UpdateRegistrationData()
        {
            return true;
        }

        /// <summary>
        /// Rebuilds PeriodData from scratch, with one HXZGSB10735Response per zsxmDm, and replaces
        /// the helper's dictionary, so earlier groups are dropped. For example, sbxxGrid rows with
        /// codes 10110, 10110 and 10112 give two keys holding two rows and one row.
        /// </summary>
        private void queryAction_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            HXZGSB10735Response zszqResponse = XmlUtility.DeSerializeXml(xmlBytes, typeof(eTax.Data.Protocol.T161001.HXZGSB10735Response), "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Protocol.T161001.HXZGSB10735Response;
            Dictionary<string, eTax.Data.Protocol.T161001.HXZGSB10735Response> PeriodData = new Dictionary<string, HXZGSB10735Response>();
            foreach (sbxxGridlbVO sbxx in zszqResponse.sbxxGrid)
            {
                if (!PeriodData.ContainsKey(sbxx.zsxmDm))
                {
                    PeriodData.Add(sbxx.zsxmDm, new HXZGSB10735Response());
                }
                if (PeriodData[sbxx.zsxmDm].sbxxGrid == null)
                    PeriodData[sbxx.zsxmDm].sbxxGrid = new List<sbxxGridlbVO>();
                PeriodData[sbxx.zsxmDm].sbxxGrid.Add(sbxx);
            }
            // Reduction rows are grouped the same way. A code seen only in jmxxGrid gets an entry
            // whose sbxxGrid stays null.
            foreach (jmxxGridVO jmxxGrid in zszqResponse.jmxxGrid)
            {
                if (!PeriodData.ContainsKey(jmxxGrid.zsxmDm))
                {
                    PeriodData.Add(jmxxGrid.zsxmDm, new HXZGSB10735Response());
                }
                if (PeriodData[jmxxGrid.zsxmDm].jmxxGrid == null)
                    PeriodData[jmxxGrid.zsxmDm].jmxxGrid = new List<jmxxGridVO>();
                PeriodData[jmxxGrid.zsxmDm].jmxxGrid.Add(jmxxGrid);
            }
            (Helper as T161001002Helper).PeriodData = PeriodData;
        }
        private void queryActionSB10733_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            Sb10733Response = XmlUtility.DeSerializeXml(xmlBytes, typeof(eTax.Data.Protocol.Register.HXZGSB10733Response), "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Protocol.Register.HXZGSB10733Response;
        }
        private void queryActionSB10732_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            // Everything before the first "<taxML" is cut off and a UTF-8 XML declaration is put
            // in front before deserializing. If the marker is absent, the handler returns and
            // leaves Sb10732Response unchanged.
            string doc = XmlUtility.UTF8.GetString(xmlBytes);
            int pos = doc.IndexOf("<taxML");
            if (pos < 0)
                return;
            doc = doc.Substring(pos);
            doc = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + doc;
            Sb10732Response = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(doc), typeof(eTax.Data.Protocol.Register.HXZGSB10732Response), "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Protocol.Register.HXZGSB10732Response;
        }
        private void queryActionSB10754_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            string doc = XmlUtility.UTF8.GetString(xmlBytes);
            // Every xsi:nil="true" attribute is removed as text, so those elements are read as
            // ordinary elements.
            doc = doc.Replace("xsi:nil=\"true\"", "");
            Sb10754Response = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(doc), typeof(eTax.Data.Protocol.Register.HXZGSB10754Response), "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Protocol.Register.HXZGSB10754Response;
        }
        private void queryActionSB10812_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            string doc = XmlUtility.UTF8.GetString(xmlBytes);
            doc = doc.Replace("xsi:nil=\"true\"", "");
            // The first answer is stored whole. Each later answer from the same batch only appends
            // its non-empty dqswrGrid, gfGrid, zsGrid and cycsGrid rows to the stored response;
            // its other fields are discarded.
            if (Sb10812Response == null)
                Sb10812Response = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(doc), typeof(eTax.Data.Protocol.T161001.HXZGSB10812Response), "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Protocol.T161001.HXZGSB10812Response;
            else
            {
                eTax.Data.Protocol.T161001.HXZGSB10812Response newSb10812Response = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(doc), typeof(eTax.Data.Protocol.T161001.HXZGSB10812Response), "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Protocol.T161001.HXZGSB10812Response;
                if (newSb10812Response.sbjsVo.dqswrGrid != null && newSb10812Response.sbjsVo.dqswrGrid.Count > 0)
                {
                    if (Sb10812Response.sbjsVo.dqswrGrid == null)
                        Sb10812Response.sbjsVo.dqswrGrid = new List<DqsSbjscjVO>();
                    Sb10812Response.sbjsVo.dqswrGrid.AddRange(newSb10812Response.sbjsVo.dqswrGrid);
                }
                if (newSb10812Response.sbjsVo.gfGrid != null && newSb10812Response.sbjsVo.gfGrid.Count > 0)
                {
                    if (Sb10812Response.sbjsVo.gfGrid == null)
                        Sb10812Response.sbjsVo.gfGrid = new List<GfSbjscjVO>();
                    Sb10812Response.sbjsVo.gfGrid.AddRange(newSb10812Response.sbjsVo.gfGrid);
                }
                if (newSb10812Response.sbjsVo.zsGrid != null && newSb10812Response.sbjsVo.zsGrid.Count > 0)
                {
                    if (Sb10812Response.sbjsVo.zsGrid == null)
                        Sb10812Response.sbjsVo.zsGrid = new List<ZsSbjscjVO>();
                    Sb10812Response.sbjsVo.zsGrid.AddRange(newSb10812Response.sbjsVo.zsGrid);
                }
                if (newSb10812Response.sbjsVo.cycsGrid != null && newSb10812Response.sbjsVo.cycsGrid.Count > 0)
                {
                    if (Sb10812Response.sbjsVo.cycsGrid == null)
                        Sb10812Response.sbjsVo.cycsGrid = new List<CycsSbjscjVO>();
                    Sb10812Response.sbjsVo.cycsGrid.AddRange(newSb10812Response.sbjsVo.cycsGrid);
                }
            }
        }
        private void queryActionSB10797_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            Sb10797Response = XmlUtility.DeSerializeXml(xmlBytes, typeof(eTax.Data.Protocol.T161001.HXZGSB10797Response), "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Protocol.T161001.HXZGSB10797Response;
        }

        protected override void AfterSave(string information)
        {
            // The reminder applies only when nsrsbh starts with one of these two prefixes. It
            // reads return 161001003's DataTableZH for rows with this zsxmDm and zspmDm pair.
            if (Helper.CurrentAccount.TaxPayerInfo.nsrsbh.StartsWith("91310") || Helper.CurrentAccount.TaxPayerInfo.nsrsbh.StartsWith("310"))
            {
                R161001003.UserControl161001003 uc161001003 = GetReturn("161001003") as R161001003.UserControl161001003;
                DataRow[] selectRows = uc161001003.DataTableZH.Select("zsxmDm = '10110' and zspmDm = '101100800'");
                // It is shown only when the save produced no errors and at least one such row
                // exists.
                if (reportErrorList.ErrorCount <= 0 && selectRows.Length > 0)
                {
                    // Invoke runs the message box on the control's UI thread.
                    this.Invoke(new System.Threading.ThreadStart(() =>
                    {
                        MessageBox.Show("     尊敬的纳税人，您填报的财产行为税合并申报表中有出租房产的经济行为， " +
                        "按照相关政策规定，签订出租房产合同应当缴纳租赁合同印花税，如您未报，请及时办理租赁合同印花税申报。",
                    "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }));
                }
            }
            // The result form is always shown after the optional reminder, and the control closes
            // only when isCloseAfterSave is set.
            ShowResultForm(this, information); if (isCloseAfterSave) Close();
        }

        protected override bool ShowExportXml
        {
            get
            {
                // The export command is offered in every environment except Production.
                return UserConfigManager.Instance.Environment != EnvironmentType.Production;
            }
        }

        public override void ExportXml()
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "xml 文件 (*.xml)|*.xml";
            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                // Only Yes continues overwriting an existing file; No and Cancel both end the
                // export.
                if (File.Exists(saveFileDialog.FileName))
                    if (MessageBox.Show("是否覆盖原文件？", Application.ProductName,
                        MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                        return;
                if (Helper.ReportDataType == null)
                    return;

                Check();

                // Errors found by Check are reported, but the export still goes on and writes the
                // file.
                if (reportErrorList != null && reportErrorList.ErrorCount > 0)
                {
                    MessageBox.Show(this, "表中数据存在错误！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                // A fresh instance of ReportDataType is created by reflection. Each return listed
                // in Helper.Returns then saves its part into it, and returns that GetReturn cannot
                // find are skipped.
                object doc = Helper.ReportDataType.Assembly.CreateInstance(Helper.ReportDataType.FullName);
                if (doc is taxDocBase)
                    (doc as taxDocBase).eTaxAsmVersion = Helper.AssemblyVersion;
                foreach (string name in Helper.Returns)
                {
                    UserControlReturnBase uc = GetReturn(name);
                    if (uc != null)
                        uc.Save(doc);
                }

                XmlUtility.Serial(doc, saveFileDialog.FileName, "http://www.chinatax.gov.cn/dataspec/");
            }
        }

        /// <summary>
        /// Standard designer cleanup: the components container is disposed only on an explicit
        /// dispose, and then the base class is always disposed.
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
        /// Designer setup: creates the components container and sets font-based scaling.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
    }
}
