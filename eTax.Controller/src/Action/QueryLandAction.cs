/*
 * Fetches a taxpayer's land-use tax source records and then their details. DoAction first runs an
 * HXZG_SB_01685 query for the account's registration ID. It then reads each land entry's syuuid
 * and validity dates from the buffered reply. It keeps the entries that are selected or not yet
 * downloaded, and passes them to QueryLandDetailAction, which queries the details and the relief
 * information.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using eTax.Data.Register.SB;
using System.Data.SQLite;
using eTax.Data.DbAccessDao;

namespace eTax.Controller.Action
{
    public class QueryLandAction : ActionBase
    {
        Account account;
        /// <summary>
        /// An empty SYUUID selects every land entry. A non-empty value selects the matching entry,
        /// ignoring case.
        /// </summary>
        public string SYUUID = string.Empty;

        public QueryLandAction(Account currentAccount)
        {
            account = currentAccount;
        }

        public void DoAction()
        {
            QueryBase qr1685 = new QueryBase(account);
            List<taxDoc> taxDocs = new List<taxDoc>();
            HXZGSB01685 Request01685 = new HXZGSB01685();
            Request01685.djxh = account.RegistedID;
            taxDocs.Add(Request01685);
            qr1685.DoAction(taxDocs);
            // On failure the 01685 code and message are passed through, and no detail query is
            // made.
            if (!qr1685.IsSuccess)
            {
                this.ReturnCode = qr1685.ReturnCode;
                this.ReturnMessage = qr1685.ReturnMessage;
                return;
            }
            else
            {
                this.IsSuccess = qr1685.IsSuccess;

                List<string> uuiddList = new List<string>();
                List<Dictionary<string, string>> extraNodeList = new List<Dictionary<string, string>>();

                // If the 01685 reply is not in the buffer, the method ends here with IsSuccess set
                // and no detail query made.
                XmlDocument xdoc = RegistrationDataReader.LoadXmlDocFromBuffer("HXZG_SB_01685");
                if (xdoc != null)
                {
                    XmlNamespaceManager nsmgr = eTax.Library.IO.XmlUtility.AddNamespaceManager(xdoc, "eTax:", "http://www.chinatax.gov.cn/dataspec/");
                    XmlNodeList nodlstLand = xdoc.DocumentElement.SelectNodes(
                        "eTax:sbcxstdsyxxcjbvoList/eTax:sbcxstdsyxxcjbvoListlb", nsmgr);

                    foreach (XmlNode node in nodlstLand)
                    {
                        // An entry without a syuuid element makes the indexer return null, so
                        // reading InnerText throws.
                        string uuid = node["syuuid"].InnerText;
                        bool selected = string.IsNullOrEmpty(SYUUID) || string.Compare(SYUUID, uuid, true) == 0;

                        // An entry is queried if it is selected or if no HXZG_SB_01688 data for
                        // its uuid has been stored for this account. For example, with SYUUID "a",
                        // entry "a" is always queried, entry "b" is skipped if it is already
                        // stored, and entry "c" is queried if it is not.
                        if (selected || !GotDataDao.Instance.Exist(account.Id, "HXZG_SB_01688_" + uuid, (SQLiteTransaction)null))
                        { 
                            uuiddList.Add(uuid);
                            Dictionary<string, string> extraNodes = new Dictionary<string, string>();
                            // The first ten characters of yxqq and yxqz become the period start
                            // and end. A value shorter than ten characters throws
                            // ArgumentOutOfRangeException.
                            extraNodes.Add("ssqq", node["yxqq"].InnerText.Substring(0, 10));
                            extraNodes.Add("ssqz", node["yxqz"].InnerText.Substring(0, 10));
                            // uuiddList and extraNodeList grow together, so entry i of one belongs
                            // with entry i of the other.
                            extraNodeList.Add(extraNodes);
                        }
                    }

                    if (extraNodeList.Count > 0)
                    {
                        QueryLandDetailAction qldAction = new QueryLandDetailAction(account);
                        // Passing true makes the detail action read the 01688 replies from the
                        // buffer and reuse this namespace manager.
                        qldAction.DoAction(uuiddList, extraNodeList, nsmgr, true);
                        this.ReturnCode = qldAction.ReturnCode;
                        this.ReturnMessage = qldAction.ReturnMessage;
                    }
                }
            }
        }
    }
}
