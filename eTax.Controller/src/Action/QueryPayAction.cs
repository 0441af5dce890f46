/*
 * Queries the account's payment records for the date range JSRQQ to JSRQZ and keeps the result on
 * account.PayHistory. When IsUpdateDb is set, it also rewrites the local pay table from those
 * records. DoAction sends one request, and its response handler deserializes the XML and stores
 * only a non-empty list. Test runs the same handling on a local XML file instead of a network
 * response. UpdatePayDb groups the response rows by dzsphm into one PayModel per group, with one
 * PayDetailModel per row. It then clears the pay store and saves each group.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;

using eTax.Data;
using eTax.Data.Report.Helper;
using eTax.Data.Account;
using eTax.Library;
using eTax.Library.Log;
using eTax.Library.IO;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;

namespace eTax.Controller.Action
{
    public class QueryPayAction : ActionBase
    {
        private Account account;
        public DateTime JSRQQ;
        public DateTime JSRQZ;
        /// <summary>
        /// When false, a response only fills account.PayHistory and the database is not touched.
        /// </summary>
        public bool IsUpdateDb = true;
        public bool SaveResponseXml = false;

        public QueryPayAction(Account currentAccount)
        {
            account = currentAccount;
        }

        public void DoAction()
        {
            // Cleared before sending so PayHistory never holds a previous query's rows; if no
            // non-empty response is handled, it stays null.
            account.PayHistory = null;
            CommonQueryRequest Request = new CommonQueryRequest(account, CommonQueryType.Persion);
            Request.RequestList = new List<ReportRequest>();

            ReportRequest tempReportRequest = new ReportRequest();
            tempReportRequest.ID = "HXZG_ZS_10033";
            tempReportRequest.ServiceID = "SWZJ.HXZG.ZS.CXNSRSSJSXX";
            tempReportRequest.ParameterList = new System.Collections.Specialized.NameValueCollection();
            tempReportRequest.ParameterList.Add("nsrsbh", account.TaxPayerID);
            // Both bounds are sent as yyyy-MM-dd, so any time-of-day part of JSRQQ and JSRQZ is
            // dropped.
            tempReportRequest.ParameterList.Add("jsrqq", JSRQQ.ToString("yyyy-MM-dd"));
            tempReportRequest.ParameterList.Add("jsrqz", JSRQZ.ToString("yyyy-MM-dd"));
            Request.RequestList.Add(tempReportRequest);

            Request.SaveResponseXml = SaveResponseXml;
            // The handler is subscribed before SendRequest so a response produced by the send is
            // processed.
            Request.OnGetXmlResponse += new GetXmlReponseDelegate(Request_OnGetXmlResponse);
            Request.SendRequest();
        }

        private void Request_OnGetXmlResponse(byte[] xmlBytes, System.Xml.XmlNamespaceManager nsmgr)
        {
            // The "as" cast yields null when deserialization does not give this type, and the
            // check below then skips the update.
            HXZGZS00031Response response = XmlUtility.DeSerializeXml(xmlBytes, typeof(HXZGZS00031Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGZS00031Response;

            if (response != null && response.ZSJksxxVO != null && response.ZSJksxxVO.Count > 0)
            {
                account.PayHistory = response.ZSJksxxVO;
                // Passes a null transaction to UpdatePayDb.
                if ( IsUpdateDb) UpdatePayDb(account, null);
            }
        }

        public void Test()
        {
            string testFilePath = System.IO.Path.Combine( LogUtility.AppStartPath, "HXZG_ZS_10033.xml");
            HXZGZS00031Response response = XmlUtility.DeSerialize(testFilePath, typeof(HXZGZS00031Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGZS00031Response;

            if (response != null && response.ZSJksxxVO != null && response.ZSJksxxVO.Count > 0)
            {
                account.PayHistory = response.ZSJksxxVO;
                if( IsUpdateDb ) UpdatePayDb( account,null);
            }


        }

        public static void UpdatePayDb(Account account, SQLiteTransaction transaction)
        {
            // Returns when the account has no stored id (Id 0) or there is no history, so an empty
            // query result never clears the stored pay data.
            if (account.AccountModel.Id == 0 || account.PayHistory == null || account.PayHistory.Count == 0) return;

            // Groups rows by dzsphm; rows sharing a dzsphm become details of one PayModel.
            Dictionary<string, PayModel> paySource = new Dictionary<string, PayModel>();
            foreach (ZSJksxxVO dataRow in account.PayHistory )
            {
                string stringBuffer = dataRow.dzsphm;

                PayModel pay = null;
                if (!paySource.ContainsKey(stringBuffer))
                {
                    pay = new PayModel();
                    pay.AccountId = account.AccountModel.Id;
                    pay.Dzsph = stringBuffer;
                    pay.ListPayDetail = new List<PayDetailModel>();
                    paySource.Add(stringBuffer, pay);
                }
                else
                {
                    pay = paySource[stringBuffer];
                }

                PayDetailModel payDetail = new PayDetailModel();
                pay.ListPayDetail.Add(payDetail);

                payDetail.Dzsph = stringBuffer;
                payDetail.Pzxh = dataRow.yzpzxh;
                payDetail.Je = Convert.ToDecimal(dataRow.sjse);
                // Counts details in this group with the same Pzxh, including the one just added
                // above, so rows in a group with yzpzxh A, A, B get Mxxh "1", "2", "1". Moving the
                // Add after this line would shift every number down by one.
                payDetail.Mxxh = pay.ListPayDetail.FindAll(r => r.Pzxh == dataRow.yzpzxh).Count.ToString();
                payDetail.Sbrq = DateTimeConvert.ParseString(dataRow.sbrq);
                payDetail.Ssqs = DateTimeConvert.ParseString(dataRow.skssqq);
                payDetail.Ssqz = DateTimeConvert.ParseString(dataRow.skssqz);
                payDetail.ZspmDm = dataRow.zspmDm;
                payDetail.ZsxmDm = dataRow.zsxmDm;

                // Each row overwrites PayTime, so the group keeps the jkrq of its last row in
                // response order.
                pay.PayTime = DateTimeConvert.ParseString(dataRow.jkrq);
                // Sums detail amounts into the group total; two rows of 10.5 and 4.5 add 15.0 to
                // Je.
                pay.Je += payDetail.Je;

            }

            // ClearData runs once, on the same transaction, before any group is saved.
            PayDao.Instance.ClearData(transaction);

            foreach (PayModel pm in paySource.Values)
            {
                // Each group is saved separately; a group that throws is logged and skipped, the
                // remaining groups are still saved, and the caller is not told of the failure.
                try
                {
                    PayDao.Instance.SaveNewPayTransaction(pm, transaction);
                }
                catch (Exception ex)
                {
                    LogUtility.WriteLog(ex.ToString());
                }
            }
        }
    }
}
