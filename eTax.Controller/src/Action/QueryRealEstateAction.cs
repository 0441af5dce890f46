/*
 * Loads real-estate data for the report helper's account and period. Without FYUUID, it first runs
 * QueryBase with HXZGSB01685 and HXZGSB01701 and reads the buffered HXZG_SB_01701 XML. It then
 * keeps the fyxxuuid of each house that passes the validity-period and nsywzzsj checks. With
 * FYUUID set, only that id is used and the initial query is skipped. The ids go to
 * QueryRealEstateDetailAction, whose outcome sets IsSuccess, ReturnCode and ReturnMessage.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Text;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Library;
using eTax.Library.IO;
using eTax.Library.Log;
using eTax.Data.Protocol.Register;
using eTax.Data.Report.Helper;
using eTax.Data.Register.SB.ZALRATOR;
using fwxxGridlbVO = eTax.Data.Register.ZS.HouseItem;


namespace eTax.Controller.Action
{
    public class QueryRealEstateAction : ActionBase
    {
        private Account account;
        ReportHelper FCTHelper;
        /// <summary>
        /// When null or empty, the ids come from the initial query; otherwise this single id is
        /// queried directly.
        /// </summary>
        public string FYUUID = null;

        public QueryRealEstateAction(eTax.Data.Report.Helper.ReportHelper Helper)
        {
            FCTHelper = Helper;
            account = FCTHelper.CurrentAccount;
        }


        public void DoAction()
        {
            QueryBase QueryAction = new QueryBase(account);
            List<eTax.Data.taxDoc> requestObjects = new List<eTax.Data.taxDoc>();

            bool isinit = string.IsNullOrEmpty(FYUUID);
            if (isinit)
            {
                HXZGSB01685 sb01685 = new HXZGSB01685();
                // Only sb01685 carries a parameter, the account's RegistedID; sb01701 is sent with
                // no fields set.
                sb01685.djxh = account.RegistedID;
                requestObjects.Add(sb01685);

                HXZGSB01701 sb01701 = new HXZGSB01701();
                requestObjects.Add(sb01701);

                QueryAction.DoAction(requestObjects);
                // Stops on failure of the initial query, copying its code and message; no detail
                // query is made.
                if (!QueryAction.IsSuccess)
                {
                    this.ReturnCode = QueryAction.ReturnCode;
                    this.ReturnMessage = QueryAction.ReturnMessage;
                    this.IsSuccess = false;
                    return;
                }
                this.IsSuccess = true;
            }
            List<string> fyxxUUIDList = new List<string>();
            if (isinit)
            {
                // Reads the 01701 response as stored XML from the registration buffer rather than
                // from QueryBase; a null result leaves the id list empty.
                string sb01701Xml = RegistrationDataReader.LoadXmlFromBuffer("HXZG_SB_01701");

                if (sb01701Xml != null)
                {
                    HXZGSB01701Response rp = 
                        XmlUtility.DeSerializeXml(
                            XmlUtility.UTF8.GetBytes(sb01701Xml), typeof(HXZGSB01701Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB01701Response;
                    if (rp != null && rp.fwxxGrid != null && rp.fwxxGrid.Count > 0)
                    {
                        foreach (fwxxGridlbVO model in rp.fwxxGrid )
                        {
                            bool YXQResult = true;
                            // Starts false, so a house that fails the validity check is never
                            // added.
                            bool CJJHResult = false;
                            // A house with neither yxqq nor yxqz is treated as valid; otherwise
                            // Report.IsYxqValid checks it against the helper's period.
                            if (string.IsNullOrEmpty(model.yxqq) && string.IsNullOrEmpty(model.yxqz))
                                YXQResult = true;
                            else
                                YXQResult = Report.IsYxqValid(model.yxqq, model.yxqz, FCTHelper.BeginDate, FCTHelper.EndDate);

                            if (YXQResult)
                            {
                                // A house with no nsywzzsj passes. Otherwise it passes when
                                // nsywzzsj plus six months is on or after the helper's BeginDate.
                                // A March nsywzzsj reaches September, so a period beginning in
                                // July keeps the house and one beginning in October drops it.
                                if (string.IsNullOrEmpty(model.nsywzzsj) == false)
                                {
                                    DateTime jhrq = Report.toDateTime(model.nsywzzsj);
                                    jhrq = jhrq.AddMonths(6);

                                    if (jhrq.CompareTo(FCTHelper.BeginDate) >= 0)
                                        CJJHResult = true;
                                    else
                                        CJJHResult = false;
                                }
                                else
                                    CJJHResult = true;
                            }

                            if (CJJHResult)
                                fyxxUUIDList.Add(model.fyxxuuid);
                        }
                    }
                }
            }
            else
            {
                fyxxUUIDList.Add(FYUUID);
            }
            // With no ids, no detail query runs and IsSuccess keeps the value from the initial
            // step, or its prior value when FYUUID was set.
            if (fyxxUUIDList.Count > 0)
            {
                QueryRealEstateDetailAction queryFdcDetailAction = new QueryRealEstateDetailAction(account);

                queryFdcDetailAction.DoAction(fyxxUUIDList);

                if (!queryFdcDetailAction.IsSuccess)
                {
                    this.ReturnCode = queryFdcDetailAction.ReturnCode;
                    this.ReturnMessage = queryFdcDetailAction.ReturnMessage;
                    this.IsSuccess = false;
                }
                else
                    this.IsSuccess = true;
            }
        }
    }
}
