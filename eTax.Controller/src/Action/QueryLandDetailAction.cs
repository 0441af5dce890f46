/*
 * Fetches the details of land tax sources by uuid, in three rounds. Training accounts are answered
 * locally and skip the remote calls. For other accounts, HXZG_SB_01688 is queried for each syuuid.
 * Every ysuuid found in those replies is collected, and those ysuuids are used to query relief
 * information (HXZG_SB_01719) and the current usage state (HXZG_SB_01781).
 */
using System;
using System.Collections.Generic;
using System.Xml;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using eTax.Data.Register.SB;

using eTax.Data.DbAccessDao;
using System.Data.SQLite;

namespace eTax.Controller.Action
{
    public class QueryLandDetailAction : ActionBase
    {
        Account account;
        
        public QueryLandDetailAction(Account currentAccount)
        {
            account = currentAccount;
        }

        /// <summary>
        /// extraNodeList is expected to line up by index with syUUIDList. load1688FromBuffer
        /// chooses between the in-memory buffer and the account's stored data when the 01688
        /// replies are read back.
        /// </summary>
        public void DoAction(List<string> syUUIDList,List<Dictionary<string, string>> extraNodeList, XmlNamespaceManager nsmgrContent, bool load1688FromBuffer)
        {
            // 培训账户的土地应税信息及其减免由 DemoAccountController 在本地应答
            if (account.IsPeiXunAccount)
            {
                DemoAccountController.QueryRegisterDetails("HXZG_SB_01688", syUUIDList);
                // The training path reports success without setting ReturnMessage.
                ReturnCode = SUCCESS_CODE;
                return;
            }
            QueryByUUIDRequest qRequest1688 = new QueryByUUIDRequest(account);
            qRequest1688.GT3Bddm = "HXZG_SB_01688";
            qRequest1688.GT3ServiceName = "SWZJ.HXZG.SB.GETYSXXBYZD";
            qRequest1688.UuidFieldName = "syuuid";
            qRequest1688.UUIDList = syUUIDList;
            qRequest1688.ExtraNodeList = extraNodeList;
            qRequest1688.SendRequest();

            ReturnCode = qRequest1688.ReturnCode;
            ReturnMessage = qRequest1688.ReturnMessage;
            // If the 01688 batch failed, the replies are not parsed.
            if (!this.IsSuccess)
                return;

            List<string> ysUUIDList = new List<string>();
            foreach (string uuid in syUUIDList)
            {
                XmlDocument xdoc = load1688FromBuffer ? RegistrationDataReader.LoadXmlDocFromBuffer("HXZG_SB_01688_" + uuid) : RegistrationDataReader.LoadXmlDoc(account.Id, "HXZG_SB_01688_" + uuid);
                // When the caller passes no namespace manager, one is built from the first
                // document and reused for the rest. A null xdoc would throw here or at
                // SelectNodes.
                if (nsmgrContent == null)
                    nsmgrContent = eTax.Library.IO.XmlUtility.AddNamespaceManager(xdoc, "eTax:", "http://www.chinatax.gov.cn/dataspec/");
                XmlNodeList nodlstUUID = xdoc.DocumentElement.SelectNodes(
                    "eTax:ysxx/eTax:ysxxlb/eTax:ysuuid", nsmgrContent);
                foreach (XmlNode nodUUID in nodlstUUID)
                    ysUUIDList.Add(nodUUID.InnerText);
            }

            // No ysuuid in any reply means there is nothing to look up, which counts as success
            // with an empty message.
            if (ysUUIDList.Count == 0)
            {
                ReturnCode = "0000";
                ReturnMessage = "";
                return;
            }

            QueryByUUIDRequest qRequest1719 = new QueryByUUIDRequest(account);
            qRequest1719.GT3Bddm = "HXZG_SB_01719";
            qRequest1719.GT3ServiceName = "SWZJ.HXZG.SB.GETYSJMXX";
            qRequest1719.UuidFieldName = "ysuuid";
            qRequest1719.UUIDList = ysUUIDList;
            // The 01719 result is not copied, so only the 01781 query below decides ReturnCode and
            // ReturnMessage.
            qRequest1719.SendRequest();

            //用印四至当前状态查询
            QueryByUUIDRequest qRequestState = new QueryByUUIDRequest(account);
            qRequestState.GT3Bddm = "HXZG_SB_01781";
            qRequestState.GT3ServiceName = "SWZJ.HXZG.SB.QUERYTDYSSYZT";
            qRequestState.UuidFieldName = "ysuuid";
            qRequestState.UUIDList = ysUUIDList;
            qRequestState.SendRequest();
            ReturnCode = qRequestState.ReturnCode;
            ReturnMessage = qRequestState.ReturnMessage;
        }
    }
}
