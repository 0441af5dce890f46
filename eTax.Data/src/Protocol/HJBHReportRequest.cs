/*
 * Sends one or more XML documents to service "WSBS.TY.YWCL", each as its own numbered sub-package
 * carrying the XML file and a CA signature of that XML. The constructor stores the dictionary and
 * the account. CreateBusinessContentNode walks the dictionary and builds one sub-package per key.
 * DeserializeResponseXml reads the HZXH value from the response into Sequence and then hands the
 * rest to the base class.
 */
using System;
using System.Xml;
using eTax.Data.Protocol;
using eTax.Library.Log;
using System.Collections.Generic;
using eTax.Library.IO;
using System.Text;
using eTax.Data.Account;

namespace eTax.Data.Protocol
{
    public class HJBHReportRequest : Package
    {
        private Dictionary<string, List<string>> xmls;
        private Account.Account CurrentAccount;

        public HJBHReportRequest(Dictionary<string, List<string>> xmls, eTax.Data.Account.Account account)
        {
            this.xmls = xmls;
            CurrentAccount = account;
            // CurrentAccount and base.Account are set to the same account; the file names and the
            // signature below are built from CurrentAccount.
            base.Account = account;
        }

        protected override string ServiceName
        {
            get
            {
                return "WSBS.TY.YWCL";
            }
        }

        public override bool DeserializeToObject
        {
            get
            {
                return false;
            }
        }

        protected override XmlNode CreateBusinessContentNode()
        {
            XmlNode contentNode = CreateNode("businessContent");
            // Sub-package numbering starts at 1 and goes up once per key, so two keys give
            // sub-packages 1 and 2.
            int subPackageindex = 1;
            //根据传入的数据 创建子业务request节点    
            foreach (string fsbs in xmls.Keys)
            {
                List<string> item = new List<string>();
                // Each list needs at least four entries: [0] the XML text, [1] used in the file
                // name and pzzlDm, [2] Sbbddm, [3] FWID. A shorter list throws
                // ArgumentOutOfRangeException.
                xmls.TryGetValue(fsbs, out item);
                Dictionary<string, byte[]> dic = new Dictionary<string, byte[]>();
                // For example, RegistedID "123" and item[1] "A1" give
                // "TAXML_BCSBSJ_123_A1_REQUEST.xml".
                string filename = String.Format("TAXML_BCSBSJ_{0}_{1}_REQUEST.xml", CurrentAccount.RegistedID, item[1]);
                dic.Add(filename, XmlUtility.UTF8.GetBytes(item[0]));
                // The signature file takes the XML file name with its last four characters
                // (".xml") swapped for ".dat", giving "..._REQUEST.dat". It holds the UTF-8 bytes
                // of the CA signature string over item[0].
                dic.Add(filename.Substring(0, filename.Length - 4)+".dat", XmlUtility.UTF8.GetBytes(eTax.Library.CA.CAUtility.GetStringSign(CurrentAccount.AccountModel.CAKey, CurrentAccount.AccountModel.CAPassword, item[0], CurrentAccount.AccountModel.CAType, CurrentAccount.AccountModel.LoginAsYYZZ, true)));

                XmlNode subPackageNode = CreateSubPackageNode(subPackageindex, dic);
                AddParameter(subPackageNode, "pzzlDm", item[1]);
                AddParameter(subPackageNode, "qqwjm", filename);
                AddParameter(subPackageNode, "Sbbddm", item[2]);
                AddParameter(subPackageNode, "ip", ComputerHardInfo.GetLocalIP());
                AddParameter(subPackageNode, "FWID", item[3]);
                AddParameter(subPackageNode, "QZSX", "Y");

                contentNode.AppendChild(subPackageNode);
                subPackageindex++;
                LogUtility.WriteLog("发出报文：" + item[0]);
            }
            return contentNode;
        }

        /// <summary>
        /// 税务端给出的事项序号（HZXH）
        /// </summary>
        public string Sequence = string.Empty;

        public override bool DeserializeResponseXml(XmlDocument reponseXmlDoc, XmlNamespaceManager nsmgr)
        {
            // as SaveRegistrationDataRequest reads it
            XmlNode sequence = reponseXmlDoc.DocumentElement.SelectSingleNode("eTax:businessContent/eTax:subPackage/eTax:paramList[eTax:name='HZXH']/eTax:value", nsmgr);
            // If the response has no HZXH value, Sequence stays empty. The base result is returned
            // either way.
            if (sequence != null) Sequence = sequence.InnerText;
            return base.DeserializeResponseXml(reponseXmlDoc, nsmgr);
        }
    }
}
