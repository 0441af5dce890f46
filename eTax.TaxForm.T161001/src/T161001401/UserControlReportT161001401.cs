/*
 * Loads the collected environmental protection tax data once and submits it through the current
 * sheet. When no ReportData exists yet, LoadForeForms logs in, queries HXZGSB10748 for the
 * account's registered ID and parses the raw XML itself. It then wraps the returned business block
 * in an HXZGSB10749Request and stores it as ReportData before the base loader builds the sheets.
 * Commit sends only after Check leaves no errors.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Data;
using eTax.Data.Protocol.T161001;
using eTax.Library.IO;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T161001.T161001401
{
    /// <summary>
    /// 环境保护税税源采集（B401-B406）：打开时取已采集的基础信息与税源（HXZGSB10748），各表提交自己的部分（HXZGSB10749）
    /// </summary>
    public class UserControlReportT161001401 : UserControlReportBase
    {
        public override bool LoadForeForms()
        {
            // If ReportData is already set, the query is skipped and the existing data, with any
            // edits, is reused.
            if (Helper.ReportData != null)
                return base.LoadForeForms();

            ActionBase login = AccountSession.Instance.Login(this, Helper.CurrentAccount, false);
            if (!login.IsSuccess)
            {
                new FormErrorPrompt(login.ReturnMessage, null).ShowDialog();
                // After a failed login the error is shown and true is returned, without setting
                // ReportData or calling the base loader.
                return true;
            }

            // 已采集的信息作为本表的数据载入各表
            HXZGSB10748Response sb10748 = null;
            QueryBase query = new QueryBase(Helper.CurrentAccount);
            // Automatic deserialisation is off, so the OnGetXml handler parses the response into
            // sb10748; if the handler never runs, sb10748 stays null.
            query.DeserializeToObject = false;
            query.SaveResponseXml = false;
            query.OnGetXml += (xmlBytes, nsmgr) => sb10748 = XmlUtility.DeSerializeXml(xmlBytes, typeof(HXZGSB10748Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB10748Response;
            HXZGSB10748Request request = new HXZGSB10748Request();
            request.djxh = Helper.CurrentAccount.RegistedID;
            query.DoAction(new List<taxDoc>() { request });

            HXZGSB10749Request data = new HXZGSB10749Request();
            data.djxh = Helper.CurrentAccount.RegistedID;
            // A failed query or a missing block falls back to an empty HjbhssyxxqzcjYwbw, so the
            // sheets always receive a non-null payload.
            data.hjbhssyxxqzcjYwbw = sb10748 != null && sb10748.hjbhssyxxqzcjYwbw != null ? sb10748.hjbhssyxxqzcjYwbw : new HjbhssyxxqzcjYwbw();
            Helper.ReportData = data;
            return base.LoadForeForms();
        }

        protected override bool IsCommitVisible()
        {
            return true;
        }

        /// <summary>
        /// 校验通过后由当前表提交
        /// </summary>
        protected override void Commit()
        {
            Check();
            // A null error list counts as no errors.
            if (reportErrorList == null || reportErrorList.ErrorCount <= 0)
                CurrentReturn.commit();
        }
    }
}
