/*
 * Sends one HXZG_SB_00799 query for a fixed voucher type code over BeginDate to EndDate through a
 * CommonQueryRequest. The raw reply XML goes to Query_OnGetXmlResponse, which deserializes it into
 * Response. The Y/N result goes to Query_OnGetSubContent. Callers must set BeginDate and EndDate
 * before calling DoAction, then read Response and the result fields.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Xml;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Data.Register.SB;
using eTax.Data.Report.Helper;
using eTax.Library.IO;

namespace eTax.Controller.Action
{
    public class QuerySB00799Action : ActionBase
    {
        Account account;
        /// <summary>
        /// 申报数据查询接口文档--核心征管 t耕地占用税报表 其他消息查询 获取缴费信息
        /// </summary>
        /// <param name="currentAccount"></param>
        public QuerySB00799Action(Account currentAccount)
        {
            this.account = currentAccount;
        }
        /// <summary>
        /// 起始日期
        /// </summary>
        public DateTime BeginDate;

        /// <summary>
        /// 截止日期
        /// </summary>
        public DateTime EndDate;

        /// <summary>
        /// 消息响应
        /// </summary>
        public HXZGSB00799Response Response;

        public void DoAction()
        {
            ReportRequest request = new ReportRequest();
            request.ID = "HXZG_SB_00799";
            request.ServiceID = "SWZJ.HXZG.SB.SBMXXXCX";
            request.ParameterList = new NameValueCollection();
            request.ParameterList.Add("yzpzzlDm", "BDA0610249");
            // Both dates are sent as yyyy-MM-dd; unset fields keep the DateTime default and are
            // sent as that value.
            request.ParameterList.Add("skssqq", BeginDate.ToString("yyyy-MM-dd"));
            request.ParameterList.Add("skssqz", EndDate.ToString("yyyy-MM-dd"));
            CommonQueryRequest package = new CommonQueryRequest(account, CommonQueryType.CommonQuery);
            package.RequestList = new List<ReportRequest>();
            package.RequestList.Add(request);
            package.SaveResponseXml = false;
            package.OnGetXmlResponse += new GetXmlReponseDelegate(this.Query_OnGetXmlResponse);
            package.OnGetSubContent += new GetResponseDelegate(this.Query_OnGetSubContent);
            package.SendRequest();

            // When the package's overall code differs from SUCCESS_CODE, its code and message
            // replace what the callback stored. IsSuccess keeps the callback's value.
            if (package.ReturnCode != SUCCESS_CODE)
            {
                this.ReturnCode = package.ReturnCode;
                this.ReturnMessage = package.ReturnMessage;
            }
        }

        private void Query_OnGetSubContent(string returnCode, string message)
        {
            this.IsSuccess = string.Compare(returnCode, "Y", true) == 0;
            this.ReturnCode = returnCode;
            this.ReturnMessage = message;
        }

        private void Query_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            // The as-cast leaves Response null if deserialization yields another type; Response
            // also stays null when the callback never fires.
            Response = XmlUtility.DeSerializeXml(xmlBytes, typeof(HXZGSB00799Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB00799Response;
        }
    }
}
