/*
 * Sends an HSQJGZSBMDRequest carrying the shxydms string given to the constructor, fills hsqjList
 * from the deserialized HSQJGZSBMDResponse, then copies the package's return code and message. In
 * the Test environment, when the list is null or empty or has no entry whose SSND is "2022",
 * DoAction swaps in one locally built entry using the taxpayer's nsrsbh and fixed SSND, GZYY, ZDNR
 * and GZZT values.
 */
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using eTax.Data.Project;
using System;
using System.Collections.Generic;
using System.Xml;

namespace eTax.Controller.Action
{
    /// <summary>
    /// 查询核实清缴工作底档信息
    /// </summary>
    public class QueryNoticeDeclarationList : ActionBase
    {
        private Account account;
        private string shxydms;
        public List<hsqjGridlbVO> hsqjList = null;

        #region 构造方法|属性
        /// <summary>
        /// 初始化类<see cref="QueryNoticeDeclarationList">QueryNoticeDeclarationList</see>的新实例
        /// </summary>
        public QueryNoticeDeclarationList(Account currentAccount, string Shxydms)
        {
            account = currentAccount;
            shxydms = Shxydms;
        }
        #endregion

        /// <summary>
        /// 操作
        /// </summary>
        public void DoAction()
        {
            Package package = new Package(account);
            package.BusinessObjects = new List<taxDoc>();

            HSQJGZSBMDRequest request = new HSQJGZSBMDRequest();
            request.shxydms = shxydms;
            package.BusinessObjects.Add(request);
            package.OnGetSubContent += new GetResponseDelegate(Request_OnGetSubContent);
            package.OnGetXmlResponse += new GetXmlReponseDelegate(Request_OnGetXmlResponse);
            package.SendRequest();
            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;

            // Applies only in the Test environment, after the real response; the single built
            // entry replaces the whole list, so real entries for other years are dropped.
            if (UserConfigManager.Instance.Environment == EnvironmentType.Test &&
                (this.hsqjList == null || this.hsqjList.Count == 0 ||
                this.hsqjList.Find(h => h.SSND == "2022") == null))
            {
                this.hsqjList = new List<hsqjGridlbVO>();
                hsqjGridlbVO data = new hsqjGridlbVO();
                data.SHXYDM = account.TaxPayerInfo.nsrsbh;
                // With a Now of 14:05:00, RWFQSJ is 13:05:00 the same day in yyyy-MM-dd HH:mm:ss
                // form; at 00:30 it rolls back to 23:30 the day before.
                data.RWFQSJ = ProjectInstance.Instance.Now.AddHours(-1).ToString("yyyy-MM-dd HH:mm:ss");
                data.SSND = "2022";
                data.GZYY = "评估补税";
                data.ZDNR = "测试-客户端自己模拟数据；测试-客户端自己模拟数据；测试-客户端自己模拟数据；测试-客户端自己模拟数据；测试-客户端自己模拟数据；测试-客户端自己模拟数据。";
                data.GZZT = "N";
                this.hsqjList.Add(data);
            }
        }

        void Request_OnGetSubContent(string returnCode, string message)
        {
        }

        /// <summary>
        /// 获取响应数据
        /// </summary>
        /// <param name="xmlBytes"></param>
        /// <param name="nsmgr"></param>
        void Request_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            if (xmlBytes != null)
            {
                HSQJGZSBMDResponse response = eTax.Library.IO.XmlUtility.DeSerializeXml(xmlBytes, typeof(HSQJGZSBMDResponse), null) as HSQJGZSBMDResponse;
                if (response != null && response.hsqjList != null)
                {
                    // Replaced only when both the response and its list are non-null; otherwise
                    // hsqjList keeps its prior value.
                    this.hsqjList = response.hsqjList;
                }
            }
        }
    }
}
