/*
 * Builds the Package that saves a draft declaration through "WSBS.SB.BCSBSJ" and reads back a
 * sequence number. CreateBusinessContentNode looks up the report helper for the draft's item and
 * period and signs the draft. The helper then fills a file dictionary and returns the request file
 * name. Those files go into subpackage 1 with parameters taken from the helper, the account's
 * login mode, matching total-confirmation records, financial statements, the helper's save
 * parameters and, last, GetParameterList from subclasses. DeserializeResponseXml accepts a reply
 * only when the base check passes and a non-empty HZXH value is found; that value is stored in
 * Sequence.
 */
using System;
using System.Xml;
using eTax.Data.Account;
using System.Collections.Generic;

using eTax.Data.DbDataModel;
using eTax.Data.Report.Helper;
using eTax.Data.Protocol;
using eTax.Data.Register.DJ;
using eTax.Library.IO;

namespace eTax.Data.Protocol
{
    public class SaveYJLSBReportRequest : Package
    {

        /// <summary>
        /// This is the draft passed to the constructor. CreateBusinessContentNode writes its
        /// ListDraftAttachment and SendDetailIndex.
        /// </summary>
        private DraftModel _toSendDraft = null;


        /// <summary>
        /// This stays empty until a reply carrying HZXH has been deserialized.
        /// </summary>
        public string Sequence = string.Empty;

        public SaveYJLSBReportRequest(Account.Account account, DraftModel toSendDraft)
            : base(account)
        {
            _toSendDraft = toSendDraft;
        }


        protected override string ServiceName { get { return "WSBS.SB.BCSBSJ"; } }

        protected override XmlNode CreateBusinessContentNode()
        {
            XmlNode businessContentNode = base.CreateBusinessContentNode();
            // Only one subpackage is built, so index is 1 whenever it is used below.
            int index = 1;

            ReportHelper helper = ReportHelper.GetHelperByInteralID(Account.Id, _toSendDraft.SbxmId, _toSendDraft.Ssqs, _toSendDraft.Ssqz);
            helper.CurrentAccount = Account;
            //保存报文
            Dictionary<string, byte[]> filesToSave = new Dictionary<string, byte[]>();


            // Sign runs on the draft before GenerateSaveZipList reads it into filesToSave.
            helper.Sign(_toSendDraft);


            string requestFileName = helper.GenerateSaveZipList(_toSendDraft, filesToSave);

            // Attachments are added only for drafts with a positive Id; a draft with Id 0 or less
            // keeps its attachment list unchanged.
            if (_toSendDraft.Id > 0)
                _toSendDraft.ListDraftAttachment = helper.AddAttachments2SaveList(_toSendDraft.Id, filesToSave);

            XmlNode subpackageNode = CreateSubPackageNode(index, filesToSave);
            AddParameter(subpackageNode, "pzzlDm", helper.VoucherType);
            // Period bounds are formatted as a four-digit year followed by a two-digit month and
            // day, joined by hyphens.
            AddParameter(subpackageNode, "sssqQ", _toSendDraft.Ssqs.ToString("yyyy-MM-dd"));
            AddParameter(subpackageNode, "sssqZ", _toSendDraft.Ssqz.ToString("yyyy-MM-dd"));
            AddParameter(subpackageNode, "qqwjm", requestFileName);


            AddParameter(subpackageNode, "Sbbddm", helper.EtaxID);

            AddParameter(subpackageNode, "ip", ComputerHardInfo.GetLocalIP());

            if (!string.IsNullOrEmpty(helper.ServiceName))
                AddParameter(subpackageNode, "FWID", helper.ServiceName);


            // GZSBBZ is "Y" when the helper implements IRevisable, otherwise "N".
            AddParameter(subpackageNode, "GZSBBZ", helper is IRevisable ? "Y" : "N");

            if (helper.CurrentAccount.AccountModel.LoginAsSWWT)
                AddParameter(subpackageNode, "PHONE", helper.CurrentAccount.WTPhone);

            // ybjcbz can be passed to AddParameter up to three times: here, in the SbxmId 1
            // branch, and as "9" in the statement loop. How a repeated name is handled depends on
            // AddParameter.
            if (!string.IsNullOrEmpty(helper.ImportType))
                AddParameter(subpackageNode, "ybjcbz", helper.ImportType);

            if (!string.IsNullOrEmpty(helper.ImportProductUUID))
                AddParameter(subpackageNode, "djcsrjid", helper.ImportProductUUID);


            // This applies only when SbxmId is 1, the helper is a T061001005Helper and
            // isSBFZLoaded is non-zero; the number is sent as its decimal text.
            if (_toSendDraft.SbxmId == 1)
                if (helper is eTax.Data.Report.Helper.T061001.T061001005Helper)
                    if (((eTax.Data.Report.Helper.T061001.T061001005Helper)helper).isSBFZLoaded != 0)
                        AddParameter(subpackageNode, "ybjcbz", ((eTax.Data.Report.Helper.T061001.T061001005Helper)helper).isSBFZLoaded.ToString());

            // Both codes must be non-empty; if either one is empty, neither is sent.
            if (!string.IsNullOrEmpty(helper.SLSWSX_DM) && !string.IsNullOrEmpty(helper.HCPSX_DM))
            {
                AddParameter(subpackageNode, "slswsxdm", helper.SLSWSX_DM);
                AddParameter(subpackageNode, "ywsxdm", helper.HCPSX_DM);
            }

            if (helper.CurrentAccount.AccountModel.LoginAsYYZZ)
            {
                AddParameter(subpackageNode, "sfzjhm", helper.CurrentAccount.DzyyzzOperId);
            }

            // This takes the first to-send record whose DraftId matches this draft and whose Sbbdm
            // matches the helper's EtaxID.
            if (this.Account.GetToSendZzySfeHj() != null &&
                this.Account.GetToSendZzySfeHj().Count > 0)
            {
                ClassZzySfeHjInfo zzySfeHj = this.Account.GetToSendZzySfeHj().Find(delegate(ClassZzySfeHjInfo c)
                                                {
                                                    return c.DraftId == _toSendDraft.Id &&
                                                        c.Sbbdm == helper.EtaxID;
                                                });

                if (zzySfeHj != null)
                {
                    if (!string.IsNullOrEmpty(zzySfeHj.Hjbz))
                    {
                        AddParameter(subpackageNode, "hjbz", zzySfeHj.Hjbz);
                        // lbDm is left out when the record's period runs from month 1 to month 12.
                        // A period from month 4 to month 6, for example, sends it.
                        if (!(zzySfeHj.Ssqs.Month == 1 && zzySfeHj.Ssqz.Month == 12))
                        {
                            AddParameter(subpackageNode, "lbDm", zzySfeHj.lbDm);
                        }

                        // For any Hjbz other than "Y", such as "N", the bxshjzc reason, contact
                        // and contact method are sent as yxshjzcLy, lxr and lxfs.
                        if (!"Y".Equals(zzySfeHj.Hjbz))
                        {
                            AddParameter(subpackageNode, "yxshjzcLy", zzySfeHj.bxshjzcLy);
                            AddParameter(subpackageNode, "lxr", zzySfeHj.bxshjzcLxr);
                            AddParameter(subpackageNode, "lxfs", zzySfeHj.bxshjzcLxfs);
                        }
                    }
                }
            }


            if (helper is eTax.Data.Report.Helper.T061008.T061008Helper)
            {
                // The result is used only when it has exactly two items: item 0 becomes cwbsxmdm
                // and item 1 becomes cwbauuid.
                string[] cwbsxmdmAndCwbauuid = (helper as eTax.Data.Report.Helper.T061008.T061008Helper).GetAccountingItemCodeAndUuid(_toSendDraft.Content);
                if (cwbsxmdmAndCwbauuid != null &&
                    cwbsxmdmAndCwbauuid.Length == 2)
                {
                    AddParameter(subpackageNode, "cwbsxmdm", cwbsxmdmAndCwbauuid[0]);
                    AddParameter(subpackageNode, "cwbauuid", cwbsxmdmAndCwbauuid[1]);
                }
            }

            // The loop bound is read once. AnualFinancialStatement is used only if
            // CurrentFinancialStatements holds fewer items than that bound when an item is read.
            int statementCount = this.Account.CurrentFinancialStatements.Count;
            for (int i = 0; i < statementCount; i++)
            {
                DJCwkjzdjhsrjbabgsVO statement = i >= this.Account.CurrentFinancialStatements.Count ? this.Account.AnualFinancialStatement : this.Account.CurrentFinancialStatements[i];
                if (statement == null)
                    continue;

                int reportId = ReportList.GetFinancialReportID(statement.zlbsxlDm);
                if (reportId <= 0)
                    continue;

                // The first statement whose report id equals the draft's SbxmId adds ybjcbz "9"
                // and ends the loop, but only for an imported T061008Helper. Null statements and
                // report ids of 0 or less are skipped.
                if (_toSendDraft.SbxmId == reportId &&
                    helper is eTax.Data.Report.Helper.T061008.T061008Helper &&
                    (helper as eTax.Data.Report.Helper.T061008.T061008Helper).isImported)
                {
                    AddParameter(subpackageNode, "ybjcbz", "9");
                    break;
                }
            }

            Dictionary<string, string> lstDictionary;

            // The helper's own save parameters are added after all of the fixed ones above, in
            // dictionary enumeration order.
            lstDictionary = helper.LoadSaveParameters(_toSendDraft);
            if (lstDictionary != null && lstDictionary.Count > 0)
            {
                foreach (string sKey in lstDictionary.Keys)
                    AddParameter(subpackageNode, sKey, lstDictionary[sKey]);
            }

            // Subclass parameters come last. The base implementation returns an empty dictionary,
            // so nothing is added unless GetParameterList is overridden.
            lstDictionary = GetParameterList();
            foreach (string sKey in lstDictionary.Keys)
                AddParameter(subpackageNode, sKey, lstDictionary[sKey]);

            businessContentNode.AppendChild(subpackageNode);
            // Records on the draft which subpackage (index 1) carries it.
            _toSendDraft.SendDetailIndex = index;
            index++;

            return businessContentNode;
        }

        /// <summary>
        /// 由派生类来设置额外的参数。 
        /// </summary>
        /// <returns></returns>
        protected virtual Dictionary<string, string> GetParameterList()
        {
            Dictionary<string, string> parameterList = new Dictionary<string, string>();
            return parameterList;
        }



        protected override bool SuccessCode(string code)
        {
            // Code "1007" is accepted in addition to every code the base class accepts.
            return base.SuccessCode(code) || code == "1007";
        }

        public override bool DeserializeResponseXml(XmlDocument reponseXmlDoc, XmlNamespaceManager nsmgr)
        {
            bool returnValue = DeserializeResponseBase(reponseXmlDoc, nsmgr);
            if (!returnValue) return false;
            // This selects the value of the subPackage paramList entry whose name is HZXH, using
            // the eTax prefix mapped in nsmgr.
            XmlNode node = reponseXmlDoc.DocumentElement.SelectSingleNode("eTax:businessContent/eTax:subPackage/eTax:paramList[eTax:name='HZXH']/eTax:value", nsmgr);
            if (node != null)
                Sequence = node.InnerText;

            // If no HZXH node is found, Sequence keeps its earlier value, so a first reply without
            // HZXH returns false.
            return Sequence.Length > 0;
        }
    }
}
