/*
 * Queries service "WSBS.SB.CXGNKG" and publishes the result as a list of ClassGNKG on
 * ProjectInstance.Instance.ProjectGnkg. SaveContent decodes the reply text, passing a null model
 * when no account is given, and logs it. It then reads every /GNKG/rows/row into a CSBM string and
 * a boolean SFKQ. It does not call base.SaveContent. The shared project list is replaced on every
 * call, with an empty list when the reply is empty or fails before any row is read.
 */
using System;
using System.Collections.Generic;
using System.Text;
using eTax.Data.Account;
using System.Xml;
using eTax.Library.IO;
using System.Xml.Serialization;
using eTax.Library.Log;
using eTax.Data.Project;

namespace eTax.Data.Protocol
{
    [XmlRoot("taxML")]
    public class CXGNKGRequest : taxDoc
    {
        /// <summary>
        /// Constractor function for CXGNKGRequest class
        /// </summary>
        public CXGNKGRequest()
        {
            schemaLocation = null;
            xmlbh = null;
            xmlmc = null;
            bbh = null;
        }
        public override string ServiceName { get { return "WSBS.SB.CXGNKG"; } }
        protected override bool StandardNameSpace { get { return false; } }


        #region Override Methods
        public override void SaveContent(XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
            string xmlContent = XmlUtility.UTF8.GetString(taxDoc.GetXmlBytes(contentNode.InnerText, account == null ? null : account.AccountModel, controlList, tranSeq));
            LogUtility.WriteLog(xmlContent);
            List<ClassGNKG> lsGnkgList = new List<ClassGNKG>();
            if (!string.IsNullOrEmpty(xmlContent))
            {

                try
                {
                    XmlDocument doc = new XmlDocument();
                    // With no resolver, the document does not fetch external entities or DTDs
                    // while loading the reply.
                    doc.XmlResolver = null;
                    doc.LoadXml(xmlContent);



                    XmlNodeList xmlNodeList = doc.SelectNodes("/GNKG/rows/row");
                    if (xmlNodeList != null && xmlNodeList.Count > 0)
                    {
                        foreach (XmlNode node in xmlNodeList)
                        {
                            ClassGNKG tempItem = new ClassGNKG();
                            // If a row lacks CSBM or SFKQ, SelectSingleNode returns null and
                            // InnerText throws. The catch below takes that exception, and rows
                            // parsed before it stay in the list.
                            tempItem.CSBM = node.SelectSingleNode("CSBM").InnerText;
                            // Only "Y" or "y" gives true. Any other text, for example "N", "1" or
                            // "yes", gives false.
                            tempItem.SFKQ = "Y".Equals(node.SelectSingleNode("SFKQ").InnerText) || ("y".Equals(node.SelectSingleNode("SFKQ").InnerText));
                            lsGnkgList.Add(tempItem);
                        }
                    }




                }
                catch (Exception ex)
                {
                    // Load and parse errors are only logged, and the method goes on to publish
                    // whatever was collected.
                    LogUtility.WriteLog(ex.ToString());
                }

            }
            // The list is assigned even when empty, so any earlier result is dropped.
            ProjectInstance.Instance.ProjectGnkg = lsGnkgList;
        }
        #endregion
    }

    public class ClassGNKG
    {
        public string CSBM;
        public bool SFKQ;
    }
}
