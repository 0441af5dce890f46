/*
 * Fetches details for a list of house ids. For a training account it answers through
 * DemoAccountController and sets SUCCESS_CODE without a network request. Otherwise it sends one
 * QueryByUUIDRequest with the ids. For each id it reads the buffered HXZG_SB_01702 document and
 * collects cjsyuuid and czsyuuid values from two grids. When any are found, it sends two further
 * UUID queries with that list. ReturnCode and ReturnMessage end up from the last request sent.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Library;
using eTax.Library.IO;
using eTax.Library.Log;

namespace eTax.Controller.Action
{
    public class QueryRealEstateDetailAction : ActionBase
    {
        private Account account;

        public QueryRealEstateDetailAction(Account currentAccount)
        {
            account = currentAccount;
        }

        public void DoAction(List<string> fyxxUUIDList)
        {
            // 培训账户的房屋应税信息及其减免由 DemoAccountController 在本地应答
            if (account.IsPeiXunAccount)
            {
                DemoAccountController.QueryRegisterDetails("HXZG_SB_01702", fyxxUUIDList);
                // Only ReturnCode is set here; ReturnMessage keeps its prior value.
                this.ReturnCode = SUCCESS_CODE;
                return;
            }
            QueryByUUIDRequest request = new QueryByUUIDRequest(account);
            request.UUIDList = fyxxUUIDList;
            request.SendRequest();
            this.ReturnCode = request.ReturnCode;
            this.ReturnMessage = request.ReturnMessage;

            // Stops when the first request reports failure, so no buffered 01702 documents are
            // read.
            if (!this.IsSuccess) return;
            List<string> yszlUUIDList = new List<string>();
            foreach (string fyxxUUID in fyxxUUIDList)
            {
                // One buffered document per house id, keyed by the fixed prefix plus the id.
                String bdCode = "HXZG_SB_01702_" + fyxxUUID;
                XmlDocument xmlDoc = eTax.Data.Account.RegistrationDataReader.LoadXmlDocFromBuffer(bdCode);
                // Binds the eTax: prefix to the namespace so the XPath below matches the
                // namespaced elements; unprefixed paths would find nothing.
                XmlNamespaceManager xmlns = XmlUtility.AddNamespaceManager(xmlDoc, "eTax:",
                                     "http://www.chinatax.gov.cn/dataspec/");
                // Ids from both grids go into one list, all cjsyuuid values of a house before its
                // czsyuuid values.
                foreach (XmlNode cj in xmlDoc.DocumentElement.SelectNodes
       ("eTax:fcssyxxcjb/eTax:cjjzsymxbGrid/eTax:cjjzsymxbGridlb/eTax:cjsyuuid", xmlns))
                    yszlUUIDList.Add(cj.InnerText);
                foreach (XmlNode cj in xmlDoc.DocumentElement.SelectNodes
       ("eTax:fcssyxxcjb/eTax:czjzsymxbGrid/eTax:czjzsymxbGridlb/eTax:czsyuuid", xmlns))
                    yszlUUIDList.Add(cj.InnerText);
            }

            if (yszlUUIDList.Count > 0)
            {
                QueryByUUIDRequest yszlRequest = new QueryByUUIDRequest(account);
                yszlRequest.GT3Bddm = "HXZG_SB_01719";
                yszlRequest.GT3ServiceName = "SWZJ.HXZG.SB.GETYSJMXX";
                yszlRequest.UuidFieldName = "ysuuid";
                yszlRequest.UUIDList = yszlUUIDList;
                // Both requests send the same yszlUUIDList under the field name ysuuid.
                yszlRequest.SendRequest();

                QueryByUUIDRequest fcZtRequest = new QueryByUUIDRequest(account);
                fcZtRequest.GT3Bddm = "HXZG_SB_01784";
                fcZtRequest.GT3ServiceName = "SWZJ.HXZG.SB.QUERYFCSYSSYZT";
                fcZtRequest.UuidFieldName = "ysuuid";
                fcZtRequest.UUIDList = yszlUUIDList;
                fcZtRequest.SendRequest();
                // Only the second request's code and message are copied to this action.
                this.ReturnCode = fcZtRequest.ReturnCode;
                this.ReturnMessage = fcZtRequest.ReturnMessage;
            }


        }

    }
}
