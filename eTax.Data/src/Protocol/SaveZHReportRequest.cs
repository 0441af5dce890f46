/*
 * Builds a package that saves the first pending draft whose Sbxmdm starts with "ZH" and whose
 * SendSequence is empty. It adds one sub-package per child report helper, or one per item when a
 * child's ReportData is a list of HXZGSB00252Request or HXZGSB01713Request.
 * CreateBusinessContentNode loads the report helper, builds the zip source and attachments, and
 * then calls AddSubPackageNode for each entry. CreateRouterNode also reads saveDraft, so a pending
 * draft must exist when the router node is built. A reply succeeds only when it carries an HZXH
 * value, which is stored in Sequence.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using eTax.Data.Account;
using eTax.Data.Report.Helper;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Report;
using eTax.Library.IO;
using eTax.Data.Report.DOM.ZALRATOR;

namespace eTax.Data.Protocol
{
    public class SaveZHReportRequest : Package
    {
        /// <summary>
        /// Receipt sequence from the reply's HZXH parameter; it stays empty until
        /// DeserializeResponseXml finds one.
        /// </summary>
        public string Sequence = string.Empty;

        public SaveZHReportRequest(Account.Account account)
            : base(account)
        { }

        protected override string ServiceName
        {
            get { return "WSBS.ZHSB.BCSBSJ"; }
        }

        /// <summary>
        /// Searches the account's to-send drafts on every access and returns the first match, or
        /// null. Subclasses may override it.
        /// </summary>
        protected virtual DraftModel saveDraft
        {
            get
            {
                return Account.GetToSendDraft().Find(r =>
                    string.IsNullOrEmpty(r.SendSequence) &&
                    r.Sbxmdm.StartsWith("ZH"));
            }
        }

        protected override XmlNode CreateBusinessContentNode()
        {
            XmlNode businessDataNode = base.CreateBusinessContentNode();

            // Sub-package numbers start at 1 and grow by one per added node. Only index 1 carries
            // the zip source.
            int subPackageIndex = 1;

            if (saveDraft != null)
            {
                DraftModel draft = saveDraft;
                ReportHelper helper = ReportHelper.GetHelperByInteralID(Account.Id, draft.SbxmId, draft.Ssqs, draft.Ssqz);
                helper.CurrentAccount = this.Account;

                Dictionary<string, byte[]> source = new Dictionary<string, byte[]>();
                // Fills source with the files to send and returns the name that every sub-package
                // sends as qqwjm.
                string fileName = helper.GenerateSaveZipList(draft, source);
                draft.ListDraftAttachment = helper.AddAttachments2SaveList(draft.Id, source);

                // The loop below walks helper.ListChildReportHelper after this call has loaded the
                // child helpers for the draft.
                helper.LoadChildHelperByDrat(draft);

                foreach (ReportHelper childHelper in helper.ListChildReportHelper)
                {
                    // List-typed ReportData yields one sub-package per item, each built from the
                    // same child helper, and ReportData is then set to null. Example: if one
                    // sub-package came before, a three-item list adds sub-packages 2, 3 and 4.
                    if (childHelper.ReportData is List<HXZGSB00252Request>)
                    {
                        foreach (HXZGSB00252Request item in (List<HXZGSB00252Request>)childHelper.ReportData)
                        {
                            AddSubPackageNode(businessDataNode, subPackageIndex, helper, childHelper, source, fileName, draft);
                            subPackageIndex++;
                        }
                        childHelper.ReportData = null;
                    }
                    else if (childHelper.ReportData is List<HXZGSB01713Request>)
                    {
                        foreach (HXZGSB01713Request item in (List<HXZGSB01713Request>)childHelper.ReportData)
                        {
                            AddSubPackageNode(businessDataNode, subPackageIndex, helper, childHelper, source, fileName, draft);
                            subPackageIndex++;
                        }
                        childHelper.ReportData = null;
                    }
                    else
                    {
                        AddSubPackageNode(businessDataNode, subPackageIndex, helper, childHelper, source, fileName, draft);
                        subPackageIndex++;
                    }
                }
            }

            return businessDataNode;
        }

        //MARK: 小税种中子税种的三方比对需要根据传入申报时间判断是使用旧版还是新版本接口
        private ReportHelper ConvertHelperVersionWithSSQ(ReportHelper helper, DraftModel draft)
        {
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

        private void AddSubPackageNode(
            XmlNode rootNode,
            int index,
            ReportHelper helper,
            ReportHelper childHelper,
            Dictionary<string, byte[]> source,
            string qqwjm,
            DraftModel toSendDraft)
        {
            //MARK: 小税种中子税种的三方比对需要根据传入申报时间判断是使用旧版还是新版本接口
            ConvertHelperVersionWithSSQ(childHelper, toSendDraft);

            // Only the first sub-package receives the source files; all later ones get null.
            XmlNode subPackageNode = CreateSubPackageNode(index, index == 1 ? source : null);
            AddParameter(subPackageNode, "pzzlDm", childHelper.VoucherType);
            // Both period bounds are formatted as yyyy-MM-dd.
            AddParameter(subPackageNode, "sssqQ", childHelper.BeginDate.ToString("yyyy-MM-dd"));
            AddParameter(subPackageNode, "sssqZ", childHelper.EndDate.ToString("yyyy-MM-dd"));
            AddParameter(subPackageNode, "qqwjm", qqwjm);
            AddParameter(subPackageNode, "Sbbddm", childHelper.EtaxID);
            AddParameter(subPackageNode, "ip", ComputerHardInfo.GetLocalIP());
            if (!string.IsNullOrEmpty(childHelper.ServiceName))
                AddParameter(subPackageNode, "FWID", childHelper.ServiceName);
            // GZSBBZ is Y when the child helper implements IRevisable, and N otherwise.
            AddParameter(subPackageNode, "GZSBBZ", childHelper is IRevisable ? "Y" : "N");
            if (helper.CurrentAccount.AccountModel.LoginAsSWWT)
                AddParameter(subPackageNode, "PHONE", helper.CurrentAccount.WTPhone);
            if (!string.IsNullOrEmpty(helper.ImportType))
                AddParameter(subPackageNode, "ybjcbz", helper.ImportType);
            if (!string.IsNullOrEmpty(helper.ImportProductUUID))
                AddParameter(subPackageNode, "djcsrjid", helper.ImportProductUUID);
            // On a draft with SbxmId 1 whose helper is a T061001005Helper with non-zero
            // isSBFZLoaded, ybjcbz is added here even if ImportType already added it just above.
            if (toSendDraft.SbxmId == 1)
                if (helper is eTax.Data.Report.Helper.T061001.T061001005Helper)
                    if ((helper as eTax.Data.Report.Helper.T061001.T061001005Helper).isSBFZLoaded != 0)
                        AddParameter(subPackageNode, "ybjcbz", (helper as eTax.Data.Report.Helper.T061001.T061001005Helper).isSBFZLoaded.ToString());
            // Both codes must be non-empty; if either one is missing, neither parameter is sent.
            if (!string.IsNullOrEmpty(helper.SLSWSX_DM) && !string.IsNullOrEmpty(helper.HCPSX_DM))
            {
                AddParameter(subPackageNode, "slswsxdm", helper.SLSWSX_DM);
                AddParameter(subPackageNode, "ywsxdm", helper.HCPSX_DM);
            }

            if (helper.CurrentAccount.AccountModel.LoginAsYYZZ)
            {
                AddParameter(subPackageNode, "sfzjhm", helper.CurrentAccount.DzyyzzOperId);
            }

            // Finds the record for this draft and this child's EtaxID. hjbz is sent when it is
            // non-empty. lbDm is sent unless the period runs from January to December; for
            // example, Ssqs in April adds lbDm. The three contact fields are sent only when Hjbz
            // is not exactly "Y".
            if (Account.GetToSendZzySfeHj() != null && Account.GetToSendZzySfeHj().Count > 0)
            {
                ClassZzySfeHjInfo hjInfo = Account.GetToSendZzySfeHj().Find(c => c.DraftId == toSendDraft.Id && c.Sbbdm == childHelper.EtaxID);
                if (hjInfo != null)
                {
                    if (!string.IsNullOrEmpty(hjInfo.Hjbz))
                    {
                        AddParameter(subPackageNode, "hjbz", hjInfo.Hjbz);
                        if (hjInfo.Ssqs.Month != 1 || hjInfo.Ssqz.Month != 12)
                        {
                            AddParameter(subPackageNode, "lbDm", hjInfo.lbDm);
                        }
                        if (!"Y".Equals(hjInfo.Hjbz))
                        {
                            AddParameter(subPackageNode, "yxshjzcLy", hjInfo.bxshjzcLy);
                            AddParameter(subPackageNode, "lxr", hjInfo.bxshjzcLxr);
                            AddParameter(subPackageNode, "lxfs", hjInfo.bxshjzcLxfs);
                        }
                    }
                }
            }
            // Child-specific parameters come next, and a null or empty result adds nothing.
            // GetParameterList follows; it is empty in this class and may be overridden.
            Dictionary<string, string> paralist = childHelper.LoadSaveParameters(toSendDraft);
            if (paralist != null && paralist.Count > 0)
            {
                foreach (string key in paralist.Keys)
                    AddParameter(subPackageNode, key, paralist[key]);
            }

            paralist = GetParameterList();
            foreach (string key in paralist.Keys)
                AddParameter(subPackageNode, key, paralist[key]);

            rootNode.AppendChild(subPackageNode);
            // Set after each sub-package is appended; the value is always 1, whatever the index.
            toSendDraft.SendDetailIndex = 1;
        }

        /// <summary>
        /// Precondition: saveDraft must not be null here, because its Sbxmdm becomes the ZhSbbdDM
        /// router parameter.
        /// </summary>
        protected override XmlNode CreateRouterNode()
        {
            XmlNode routerDataNode = base.CreateRouterNode();
            routerDataNode.AppendChild(Parameter.CreateParameterNode(this, "ZhSbbdDM", saveDraft.Sbxmdm));
            return routerDataNode;
        }

        protected virtual Dictionary<string, string> GetParameterList()
        {
            Dictionary<string, string> paralist = new Dictionary<string, string>();
            return paralist;
        }

        /// <summary>
        /// Code 1007 counts as success in addition to whatever the base accepts.
        /// </summary>
        protected override bool SuccessCode(string code)
        {
            return base.SuccessCode(code) || code == "1007";
        }

        public override bool DeserializeResponseXml(XmlDocument reponseXmlDoc, System.Xml.XmlNamespaceManager nsmgr)
        {
            bool result = DeserializeResponseBase(reponseXmlDoc, nsmgr);
            if (!result)
                return false;
            XmlNode node = reponseXmlDoc.DocumentElement.SelectSingleNode("eTax:businessContent/eTax:subPackage/eTax:paramList[eTax:name='HZXH']/eTax:value", nsmgr);
            if (node != null) Sequence = node.InnerText;

            // Success means a non-empty HZXH value was found. A missing node leaves Sequence at
            // its prior value, which is empty on a fresh instance.
            return Sequence.Length > 0;
        }
    }
}
