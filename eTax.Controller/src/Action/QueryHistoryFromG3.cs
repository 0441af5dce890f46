/*
 * Queries filing history over a date range. DoAction builds a QueryHistoryRequest2, copies this
 * action's date and form-code fields onto it, and attaches two handlers. The sub-content handler
 * sets IsSuccess, ReturnCode and ReturnMessage from the return code. The XML handler deserializes
 * the reply into Sb00065Response. After SendRequest, Sucess mirrors the request's own Success
 * flag, but only when the sub-content handler has marked the action successful.
 */
using System;
using System.Xml;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Data.Register.SB;

namespace eTax.Controller.Action
{
    /// <summary>
    /// 从G3获取申报历史 GT3_SB_00065
    /// </summary>
    public class QueryHistoryFromG3 : ActionBase
    {
        Account account;

        public DateTime SBRQQ;
        public DateTime SBRQZ;
        public string YZPZZLDM;
        public DateTime BeginDate;
        public DateTime EndDate;
        public string UID;
        public string PZXH;

        public bool Sucess = false;//是否成功

        public HXZGSB00065Response Sb00065Response = null; //返回节点

        public QueryHistoryFromG3(Account currentAccount)
        {
            account = currentAccount;
        }
        public void DoAction()
        {
            QueryHistoryRequest2 request = new QueryHistoryRequest2(account);

            request.SBRQ1 = SBRQQ;
            request.SBRQ2 = SBRQZ;
            request.BeginDate = BeginDate;
            request.EndDate = EndDate;
            request.YZPZZLDM = YZPZZLDM;
            // The reply is not saved; the XML handler below becomes the only place where the
            // response data is captured.
            request.SaveResponseXml = false;
            request.OnGetXmlResponse += Request_OnGetXmlResponse;
            request.OnGetSubContent += Request_OnGetSubContent;
            request.SendRequest();

            // If the return code was not "Y", Sucess keeps its earlier value (false on a new
            // instance).
            if (this.IsSuccess)
                Sucess = request.Success;
        }

        private void Request_OnGetSubContent(string returnCode, string message)
        {
            // The comparison ignores case, so "y" also counts as success; any other code, null
            // included, reports that no filing record was found.
            if (string.Compare(returnCode, "Y", true) == 0)
                this.IsSuccess = true;
            else
            {
                this.IsSuccess = false;
                this.ReturnCode = returnCode;
                this.ReturnMessage = "未查到申报记录。";
            }
        }

        private void Request_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            // The reply is read against the chinatax dataspec namespace. If the bytes do not
            // deserialize to HXZGSB00065Response, the as-cast leaves Sb00065Response null.
            HXZGSB00065Response response = eTax.Library.IO.XmlUtility.DeSerializeXml(xmlBytes, typeof(HXZGSB00065Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB00065Response;
            Sb00065Response = response;
        }
    }
}
