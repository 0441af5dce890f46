/*
 * Builds the request that saves report drafts. Each draft from saveList gets a report helper,
 * which writes the draft's files into an attachment map and names the main file. The draft then
 * becomes one numbered sub-package: fixed period and report parameters, conditional settlement,
 * financial-statement and import flags, the helper's own parameters, and last the extras from
 * GetParameterList. Subclasses change which drafts are sent by overriding saveList, and add
 * parameters by overriding GetParameterList. After the send, DeserializeResponseXml stores the
 * HZXH receipt number in Sequence, and a non-empty receipt is the only success signal.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using eTax.Data.Account;
using eTax.Data.Report.Helper;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Library.IO;

namespace eTax.Data.Protocol
{
    /// <summary>
    /// This saves every unsent non-ZH draft, with one sub-package per draft and the drafts numbered
    /// from 1.
    /// </summary>
    public class SaveReportRequest : Package
    {
        /// <summary>
        /// Holds the receipt number. It stays empty until a response carrying HZXH is read, or
        /// until a training account sets it locally.
        /// </summary>
        public string Sequence = string.Empty;

        public SaveReportRequest(Account.Account account)
            : base(account)
        { }

        protected override string ServiceName
        {
            get { return "WSBS.SB.BCSBSJ"; }
        }

        /// <summary>
        /// Each read builds a new list from Account.GetToSendDraft(). CreateBusinessContentNode
        /// reads it once for its loop, and again for every T061008 draft.
        /// </summary>
        protected virtual List<DraftModel> saveList
        {
            get
            {
                // Drafts with a SendSequence are skipped, and ZH drafts are left to
                // SaveZHReportRequest.
                return Account.GetToSendDraft().FindAll(r =>
                    string.IsNullOrEmpty(r.SendSequence) &&
                    !r.Sbxmdm.StartsWith("ZH"));
            }
        }

        //MARK: 小税种中子税种的三方比对需要根据传入申报时间判断是使用旧版还是新版本接口
        private ReportHelper ConvertHelperVersionWithSSQ(ReportHelper helper, DraftModel draft)
        {
            // Each pair is an if/else, so one pair configures a helper at most once. The draft's
            // period end Ssqz is the only input. The caller ignores the returned value and keeps
            // using its own helper reference.
            if (helper is eTax.Data.Report.Helper.T061015.T061015003GzHelper)
            {
                eTax.Data.Report.Helper.T061015.T061015003GzHelper.ConfigServiceIDWithSSQ(helper as eTax.Data.Report.Helper.T061015.T061015003GzHelper, draft.Ssqz);
            }
            else if (helper is eTax.Data.Report.Helper.T061015.T061015003Helper)
            {
                eTax.Data.Report.Helper.T061015.T061015003Helper.ConfigServiceIDWithSSQ(helper as eTax.Data.Report.Helper.T061015.T061015003Helper, draft.Ssqz);
            }

            if (helper is eTax.Data.Report.Helper.T061015.T061015142GzHelper)
            {
                eTax.Data.Report.Helper.T061015.T061015142GzHelper.ConfigServiceIDWithSSQ(helper as eTax.Data.Report.Helper.T061015.T061015142GzHelper, draft.Ssqz);
            }
            else if (helper is eTax.Data.Report.Helper.T061015.T061015142Helper)
            {
                eTax.Data.Report.Helper.T061015.T061015142Helper.ConfigServiceIDWithSSQ(helper as eTax.Data.Report.Helper.T061015.T061015142Helper, draft.Ssqz);
            }

            return helper;
        }
        /// <summary>
        /// Sub-packages are appended under the base business node in the order saveList returns the
        /// drafts.
        /// </summary>
        protected override XmlNode CreateBusinessContentNode()
        {
            XmlNode businessDataNode = base.CreateBusinessContentNode();

            // Indexes start at 1 and go up by one per draft. Three drafts get sub-packages 1, 2
            // and 3.
            int subPackageIndex = 1;

            foreach (DraftModel toSendDraft in saveList)
            {
                // The helper is chosen by account, the draft's report item id and its tax period.
                ReportHelper helper = ReportHelper.GetHelperByInteralID(Account.Id, toSendDraft.SbxmId, toSendDraft.Ssqs, toSendDraft.Ssqz);

                helper.CurrentAccount = this.Account;
                //MARK: 小税种中子税种的三方比对需要根据传入申报时间判断是使用旧版还是新版本接口
                ConvertHelperVersionWithSSQ(helper, toSendDraft);

                Dictionary<string, byte[]> source = new Dictionary<string, byte[]>();
                // GenerateSaveZipList fills source with the files to upload and returns the name
                // sent as qqwjm. source then becomes this draft's attachment map.
                string fileName = helper.GenerateSaveZipList(toSendDraft, source);
                // Reads the same map after GenerateSaveZipList has filled it, so this step must
                // come after that call.
                toSendDraft.ListDraftAttachment = helper.AddAttachments2SaveList(toSendDraft.Id, source);


                // Every draft's sub-package carries its own attachment map.
                XmlNode subPackageNode = CreateSubPackageNode(subPackageIndex, source);
                AddParameter(subPackageNode, "pzzlDm", helper.VoucherType);
                // Periods are sent as yyyy-MM-dd, for example 2024-04-01 and 2024-06-30 for a
                // second-quarter draft.
                AddParameter(subPackageNode, "sssqQ", toSendDraft.Ssqs.ToString("yyyy-MM-dd"));
                AddParameter(subPackageNode, "sssqZ", toSendDraft.Ssqz.ToString("yyyy-MM-dd"));
                AddParameter(subPackageNode, "qqwjm", fileName);
                AddParameter(subPackageNode, "Sbbddm", helper.EtaxID);
                AddParameter(subPackageNode, "ip", ComputerHardInfo.GetLocalIP());
                if (!string.IsNullOrEmpty(helper.ServiceName))
                    AddParameter(subPackageNode, "FWID", helper.ServiceName);
                // GZSBBZ is "Y" when the helper implements IRevisable, and "N" otherwise.
                AddParameter(subPackageNode, "GZSBBZ", helper is IRevisable ? "Y" : "N");
                if (helper.CurrentAccount.AccountModel.LoginAsSWWT)
                    AddParameter(subPackageNode, "PHONE", helper.CurrentAccount.WTPhone);
                if (!string.IsNullOrEmpty(helper.ImportType))
                    AddParameter(subPackageNode, "ybjcbz", helper.ImportType);
                if (!string.IsNullOrEmpty(helper.ImportProductUUID))
                    AddParameter(subPackageNode, "djcsrjid", helper.ImportProductUUID);
                // This can add ybjcbz a second time after the one from ImportType.
                if (toSendDraft.SbxmId == 1)
                    if (helper is eTax.Data.Report.Helper.T061001.T061001005Helper)
                        if ((helper as eTax.Data.Report.Helper.T061001.T061001005Helper).isSBFZLoaded != 0)
                            AddParameter(subPackageNode, "ybjcbz", (helper as eTax.Data.Report.Helper.T061001.T061001005Helper).isSBFZLoaded.ToString());
                // Both codes must be non-empty. If only one is set, neither parameter is sent.
                if (!string.IsNullOrEmpty(helper.SLSWSX_DM) && !string.IsNullOrEmpty(helper.HCPSX_DM))
                {
                    AddParameter(subPackageNode, "slswsxdm", helper.SLSWSX_DM);
                    AddParameter(subPackageNode, "ywsxdm", helper.HCPSX_DM);
                }

                if (helper.CurrentAccount.AccountModel.LoginAsYYZZ)
                {
                    AddParameter(subPackageNode, "sfzjhm", helper.CurrentAccount.DzyyzzOperId);
                }

                // The settlement record must match both this draft's id and the helper's report
                // code. If several records match, Find takes the first one.
                if (Account.GetToSendZzySfeHj() != null && Account.GetToSendZzySfeHj().Count > 0)
                {
                    ClassZzySfeHjInfo hjInfo = Account.GetToSendZzySfeHj().Find(c => c.DraftId == toSendDraft.Id && c.Sbbdm == helper.EtaxID);
                    if (hjInfo != null)
                    {
                        if (!string.IsNullOrEmpty(hjInfo.Hjbz))
                        {
                            AddParameter(subPackageNode, "hjbz", hjInfo.Hjbz);
                            // A period from April to June has months 4 and 6, so lbDm is added. A
                            // period from January to December is skipped.
                            if (hjInfo.Ssqs.Month != 1 || hjInfo.Ssqz.Month != 12)
                            {
                                AddParameter(subPackageNode, "lbDm", hjInfo.lbDm);
                            }
                            // The comparison is case-sensitive, so a Hjbz of "y" also sends the
                            // reason and contact parameters.
                            if (!"Y".Equals(hjInfo.Hjbz))
                            {
                                AddParameter(subPackageNode, "yxshjzcLy", hjInfo.bxshjzcLy);
                                AddParameter(subPackageNode, "lxr", hjInfo.bxshjzcLxr);
                                AddParameter(subPackageNode, "lxfs", hjInfo.bxshjzcLxfs);
                            }
                        }
                    }
                }

                //增加财务报表报送项目参数
                if (helper is eTax.Data.Report.Helper.T061008.T061008Helper)
                {
                    // Accounting item codes go only on the draft with the latest period end for
                    // the same report code. An earlier draft in the same batch gets none.
                    if (saveList.Find(d => d.Sbxmdm == helper.EtaxID && d.Ssqz.CompareTo(toSendDraft.Ssqz) > 0) == null)
                    {
                        // The codes are read from the draft's saved Content.
                        string[] cwxmDmAndUuid = (helper as eTax.Data.Report.Helper.T061008.T061008Helper).GetAccountingItemCodeAndUuid(toSendDraft.Content);
                        // The parameters are added only when both the code and the uuid come back.
                        if (cwxmDmAndUuid != null && cwxmDmAndUuid.Length == 2)
                        {
                            AddParameter(subPackageNode, "cwbsxmdm", cwxmDmAndUuid[0]);
                            AddParameter(subPackageNode, "cwbauuid", cwxmDmAndUuid[1]);
                        }
                    }
                }

                //标记申报数据来源是否引入
                int financialStatementsCount = Account.CurrentFinancialStatements.Count;
                for (int i = 0; i < financialStatementsCount; i++)
                {
                    // The index never reaches Count here, so the AnualFinancialStatement branch is
                    // not taken.
                    eTax.Data.Register.DJ.DJCwkjzdjhsrjbabgsVO zb = i >= Account.CurrentFinancialStatements.Count ? Account.AnualFinancialStatement : Account.CurrentFinancialStatements[i];
                    if (zb == null)
                    {
                        continue;
                    }
                    // The statement's zlbsxlDm maps to a report id. Only positive ids are compared
                    // with the draft's SbxmId.
                    int reportId = eTax.Data.Report.Helper.ReportList.GetFinancialReportID(zb.zlbsxlDm);
                    //再根据当前报表ID判断该财务表是否已经引入过
                    if (reportId > 0)
                    {
                        if (toSendDraft.SbxmId == reportId)
                        {
                            // An imported financial statement matching this draft's report id
                            // marks ybjcbz as "9", and only the first match is used.
                            if (helper is eTax.Data.Report.Helper.T061008.T061008Helper && (helper as eTax.Data.Report.Helper.T061008.T061008Helper).isImported)
                            {
                                AddParameter(subPackageNode, "ybjcbz", "9");
                                break;
                            }
                        }
                    }
                }

                // The helper's parameters are added after all the fixed and conditional ones, in
                // dictionary key order. A null or empty result adds nothing.
                Dictionary<string, string> paralist = helper.LoadSaveParameters(toSendDraft);
                if (paralist != null && paralist.Count > 0)
                {
                    foreach (string key in paralist.Keys)
                        AddParameter(subPackageNode, key, paralist[key]);
                }

                // The base version returns an empty dictionary, so nothing is added here unless a
                // subclass overrides GetParameterList.
                paralist = GetParameterList();
                foreach (string key in paralist.Keys)
                    AddParameter(subPackageNode, key, paralist[key]);

                // The sub-package is attached only after all its parameters have been added.
                businessDataNode.AppendChild(subPackageNode);
                // This records which sub-package index belongs to the draft, so the response can
                // be tied back to it.
                toSendDraft.SendDetailIndex = subPackageIndex;

                subPackageIndex++;
            }

            return businessDataNode;
        }

        protected virtual Dictionary<string, string> GetParameterList()
        {
            Dictionary<string, string> paralist = new Dictionary<string, string>();
            return paralist;
        }

        /// <summary>
        /// 培训账户在本地应答：受理成功，回执序号为本次的流水号（回执由 DemoAccountController 生成）
        /// </summary>
        public override void SendRequest()
        {
            if (!Account.IsPeiXunAccount)
            {
                base.SendRequest();
                return;
            }
            // The training path makes no network call. "0000" is set as the return code, and the
            // Guid "N" format gives 32 hex digits without hyphens as the local receipt number.
            ReturnCode = "0000";
            Sequence = Guid.NewGuid().ToString("N");
        }

        protected override bool SuccessCode(string code)
        {
            // Code 1007 is accepted on top of every code the base class accepts.
            return base.SuccessCode(code) || code == "1007";
        }

        public override bool DeserializeResponseXml(XmlDocument reponseXmlDoc, System.Xml.XmlNamespaceManager nsmgr)
        {
            bool result = DeserializeResponseBase(reponseXmlDoc, nsmgr);
            if (!result)
                return false;
            // The XPath needs nsmgr to map the eTax prefix. SelectSingleNode returns the HZXH
            // value of the first matching sub-package, even when several drafts were sent.
            XmlNode node = reponseXmlDoc.DocumentElement.SelectSingleNode("eTax:businessContent/eTax:subPackage/eTax:paramList[eTax:name='HZXH']/eTax:value", nsmgr);
            if (node != null) Sequence = node.InnerText;

            // An empty receipt returns false even when DeserializeResponseBase succeeded.
            return Sequence.Length > 0;
        }
    }
}
