/*
 * Sends one encrypted HXZGSB10711Request carrying the two registration numbers given to DoAction
 * and stores the deserialized HXZGSB10711Response in Result when the package raises
 * OnGetXmlResponse. The package's return code and message are copied after SendRequest.
 */
using System;
using System.Collections.Generic;
using eTax.Data;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol;
using eTax.Data.Account;
using eTax.Library.IO;
using System.Xml;
using eTax.Library;
using eTax.Library.Log;
using eTax.Data.Register.SB.T061005;
using eTax.Data.Register.SB.DeductionQualification;

namespace eTax.Controller.Action
{
    /// <summary>
    /// 跨区域调查核查单位资金台账立即启动查询
    /// </summary>
    public class QueryDyNsTZQK : ActionBase
    {
        private Account account = null;
        #region 构造方法|属性

        /// <summary>
        /// 初始化类<see cref="QueryDyNsTZQK">QueryDyNsTZQK</see>的新实例
        /// </summary>
        public QueryDyNsTZQK(Account currentAccount)
        {
            this.account = currentAccount;
        }

        /// <summary>
        /// 响应类
        /// </summary>
        public HXZGSB10711Response Result { get; private set; }
        #endregion

        /// <summary>
        /// 操作
        /// </summary>
        /// <param name="kjywrdjxh">跨区域被调查纳税人的注册序号</param>
        /// <param name="bkjywrdjxh">与跨区纳税人有交易往来记录纳税人注册序号</param>
        public void DoAction(string kjywrdjxh,string bkjywrdjxh)
        {
            Package package = new Package();
            package.SaveResponseXml = false;
            package.DeserializeToObject = false;
            package.Encrypt = true;
            package.Account = this.account;
            
            // Both numbers are sent exactly as given; the account goes only to the package, not
            // into the request.
            HXZGSB10711Request request = new HXZGSB10711Request();
            request.kjywrdjxh = kjywrdjxh;
            request.bkjywrdjxh = bkjywrdjxh;
            package.BusinessObjects = new List<taxDoc>(new taxDoc[] { request });
            package.OnGetXmlResponse += new GetXmlReponseDelegate(Package_OnGetXmlResponse);
            package.SendRequest();

            this.ReturnCode = package.ReturnCode;
            this.ReturnMessage = package.ReturnMessage;
        }

        private void Package_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            // Null and zero-length responses are both skipped, leaving Result as it was; DoAction
            // does not clear it, so a value from an earlier call can remain.
            if (xmlBytes != null && xmlBytes.Length != 0)
            {
                // The as-cast sets Result to null when the bytes are not an HXZGSB10711Response in
                // the dataspec namespace.
                this.Result = XmlUtility.DeSerializeXml(xmlBytes, typeof(eTax.Data.Register.SB.DeductionQualification.HXZGSB10711Response), "http://www.chinatax.gov.cn/dataspec/") 
                        as eTax.Data.Register.SB.DeductionQualification.HXZGSB10711Response;
            }
        }
    }
}
