/*
 * Queries ZZSJJDJSM records for the account's registered ID, sending one request per year value.
 * Each request's result lands in the inherited ReturnCode and ReturnMessage. The single-year
 * DoAction lets Package handle the response itself. The list overloads turn off saving and
 * deserialization and instead hook a callback that parses the raw XML into ZZSJJDJSMResponse.
 * DoAction(List) stops at the first year whose response has rows, while DoActionHistory stops at
 * the first year that has a row with zfbz_1 other than "Y". The flags and the stored row are never
 * reset, so a reused instance keeps earlier results.
 */
using System;
using eTax.Data.Protocol;
using eTax.Data.Account;
using eTax.Controller.Action;
using eTax.Data;
using eTax.Data.Protocol.Register;
using System.Collections.Generic;
using System.Xml;
using eTax.Library.IO;
namespace eTax.Controller
{
    public class QueryZZSJJDJSMAction : ActionBase
    {
        #region
        /// <summary>
        /// Set by HistoryRequest_OnGetXmlResponse and never cleared, so once non-null, a later
        /// DoActionHistory call breaks after its first request.
        /// </summary>
        private eTax.Data.Protocol.Register.ZZSJJDJSM yxZZSJJDJSM;
        #endregion

        Account account = null;
        /// <summary>
        /// The account is attached to every request and supplies the djxh value.
        /// </summary>
        public QueryZZSJJDJSMAction(Account account)
        {
            this.account = account;
        }

        /// <summary>
        /// Only this overload sets XsdNo and keeps Package's default response handling.
        /// </summary>
        public void DoAction(String nd)
        {
            Package request = new Package();
            request.Account = account;
            request.Encrypt = false;
            request.BusinessObjects = new List<taxDoc>();
            ZZSJJDJSMRequest xxclRequest = new ZZSJJDJSMRequest();
            xxclRequest.XsdNo = "WSBS.TY.ZZSJJDJSM";
            xxclRequest.djxh = account.RegistedID;            
            xxclRequest.nd = nd;
            request.BusinessObjects = new List<taxDoc>();
            request.BusinessObjects.Add(xxclRequest);
            request.SendRequest();
            ReturnCode = request.ReturnCode;
            ReturnMessage = request.ReturnMessage;
        }

        public void DoAction(List<string> listNd)
        {
            // A null or empty list sends nothing and leaves ReturnCode and ReturnMessage as they
            // were.
            if (listNd != null && listNd.Count > 0)
            {
                //获取为否存在折叠，存在折叠不需要再请求了，结束请求
                foreach (string nd in listNd)
                {
                   
                    Package request = new Package();
                    request.Account = account;
                    request.Encrypt = false;
                    //不保存文件
                    request.SaveResponseXml = false;
                    //不反序列化
                    request.DeserializeToObject = false;
                    //回调事件 取响应数据
                    request.OnGetXmlResponse += new GetXmlReponseDelegate(Request_OnGetXmlResponse);
                    request.BusinessObjects = new List<taxDoc>();
                    ZZSJJDJSMRequest xxclRequest = new ZZSJJDJSMRequest();
                    xxclRequest.djxh = account.RegistedID;
                    xxclRequest.nd = nd;
                    request.BusinessObjects.Add(xxclRequest);
                    request.SendRequest();
                    // These are overwritten on each pass, so after the loop they hold the result
                    // of the last request sent.
                    ReturnCode = request.ReturnCode;
                    ReturnMessage = request.ReturnMessage;
                    //查到一个 立即退出 减少无效请求     
                    if (HasFillJjDjSM2019To2021)
                    {
                        break;
                    }
                }
            }
        }

        public bool HasFillJjDjSM2019To2021 { get; private set; }

        /// <summary>
        /// The callback runs during SendRequest, so the flag is already set when the loop checks
        /// it. It only ever sets the flag to true, never back to false.
        /// </summary>
        void Request_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            string xml = XmlUtility.UTF8.GetString(xmlBytes);
            if (!string.IsNullOrEmpty(xml))
            {                
                ZZSJJDJSMResponse jjdjResponse = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xml), typeof(ZZSJJDJSMResponse)) as ZZSJJDJSMResponse;
                if (jjdjResponse != null && jjdjResponse.rows != null && jjdjResponse.rows.Length > 0 )
                {
                    HasFillJjDjSM2019To2021 = true;
                }
            }
        }
        


        public void DoActionHistory(List<string> listNd)
        {
            if (listNd != null && listNd.Count > 0)
            {
                //获取有效的折叠
                foreach (string nd in listNd)
                {
                   
                    Package request = new Package();
                    request.Account = account;
                    request.Encrypt = false;
                    //不保存文件
                    request.SaveResponseXml = false;
                    //不反序列化
                    request.DeserializeToObject = false;
                    //回调事件 取响应数据
                    request.OnGetXmlResponse += new GetXmlReponseDelegate(HistoryRequest_OnGetXmlResponse);
                    request.BusinessObjects = new List<taxDoc>();
                    ZZSJJDJSMRequest xxclRequest = new ZZSJJDJSMRequest();
                    xxclRequest.djxh = account.RegistedID;
                    xxclRequest.nd = nd;
                    request.BusinessObjects.Add(xxclRequest);
                    request.SendRequest();
                    ReturnCode = request.ReturnCode;
                    ReturnMessage = request.ReturnMessage;
                    //查到一个 立即退出 减少无效请求  
                    if (yxZZSJJDJSM != null)
                    {
                        // For example, syjjdjl "0.1" gives true, while "0.10", an empty string or
                        // null gives false, because Equals compares strings exactly.
                        HasFillJjDjSM10History = "0.1".Equals(yxZZSJJDJSM.syjjdjl);
                        break;
                    }
                }
            }
        }

        public bool HasFillJjDjSM10History { get; private set; }

        /// <summary>
        /// Keeps the first row whose zfbz_1 is not "Y", and a null zfbz_1 counts as not "Y". If
        /// every row is "Y", the field stays null and the loop moves on to the next year.
        /// </summary>
        void HistoryRequest_OnGetXmlResponse(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            string xml = XmlUtility.UTF8.GetString(xmlBytes);
            if (!string.IsNullOrEmpty(xml))
            {            
                ZZSJJDJSMResponse jjdjResponse = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xml), typeof(ZZSJJDJSMResponse)) as ZZSJJDJSMResponse;
                if (jjdjResponse != null && jjdjResponse.rows != null && jjdjResponse.rows.Length > 0)
                {
                    foreach (ZZSJJDJSM item in jjdjResponse.rows)
                    {
                        //未折叠
                        if (item.zfbz_1 != "Y")
                        {
                            yxZZSJJDJSM = item;
                            break;
                        }
                    }                    
                }
            }
        }
    }
}
