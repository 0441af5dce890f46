/*
 * Runs the house registration and tax source operations behind these forms. Each public method
 * logs in again with the current account, sends one request document through a controller action,
 * and on success updates the registration data cached in the form helpers and persists it through
 * GotDataDao. Which helper is edited depends on the owning screen: a detail helper exposes its
 * master and base helpers, while on the list screen the helper is the master helper itself. Ad
 * valorem and rental saves, and ad valorem deletes, re-query the house detail through
 * UpdateTaxInfo and then reload named returns. House saves and registration queries receive the
 * response XML through OnGetXml handlers.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Register.DJ;
using eTax.Data.Register.SB.ZALRATOR;
using fwxxGridlbVO = eTax.Data.Register.ZS.HouseItem;
using cjjzsymxbGridlbVO = eTax.Data.Register.SB.ZALRATOR.AdValoremTaxItem;
using czjzsymxbGridlbVO = eTax.Data.Register.SB.ZALRATOR.RentalTaxItem;

namespace eTax.TaxForm.ZALRATOR.T011035002
{
    public class Mediator :MediatorBase
    {

        /// <summary>
        /// Holds the server or login message from the last save or query that records it;
        /// getRegistrationData clears it first, the other methods overwrite it.
        /// </summary>
        public string ErrorMessage;
        /// <summary>
        /// Set by Action_OnGetXml to the fyxxuuid of the house entry just added or updated, so
        /// callers can read which record the last house save produced.
        /// </summary>
        public string SYUUID;
        /// <summary>
        /// 地方房屋登记管理查询结果
        /// </summary>
        public List<eTax.Data.Register.DJ.DJDjhglglVO> DJDjhglglGrid;
        /// <summary>
        /// Non-null only when the mediator's Helper is the detail helper type; on the list screen
        /// it is null and every member that dereferences it needs the detail screen.
        /// </summary>
        private eTax.Data.Report.Helper.ZALRATOR.T011035002DetailHelper myDetailHelper
        {
            get
            {
                if (Helper is eTax.Data.Report.Helper.ZALRATOR.T011035002DetailHelper)
                    return Helper as eTax.Data.Report.Helper.ZALRATOR.T011035002DetailHelper;
                return null;
            }
        }
        /// <summary>
        /// On the detail screen this is the detail helper's MasterHelper; otherwise Helper is cast
        /// to the list helper type, and the cast yields null if Helper is neither type.
        /// </summary>
        private eTax.Data.Report.Helper.ZALRATOR.T011035002Helper myMasterHelper
        {
            get
            {
                if (Helper is eTax.Data.Report.Helper.ZALRATOR.T011035002DetailHelper)
                    return myDetailHelper.MasterHelper;
                return Helper as eTax.Data.Report.Helper.ZALRATOR.T011035002Helper;
            }
        }
        /// <summary>
        /// 第二个界面的Helper（列表界面的 Helper 没有，为 null）
        /// </summary>
        private eTax.Data.Report.Helper.ZALRATOR.T011035003Helper myBaseHelper
        {
            // Null whenever myDetailHelper is null, so code reaching a base helper must run from
            // the detail screen.
            get
            {
                return myDetailHelper != null ? myDetailHelper.BaseHelper : null;
            }
        }

        /// <summary>
        /// Sends a single document to the server and reports whether it succeeded; a login failure
        /// is shown in a dialog, while a server failure is only copied into ErrorMessage for the
        /// caller.
        /// </summary>
        public bool SaveTaxInfo(eTax.Data.taxDoc taxDocObject)
        {
            // The session is re-established before every request; the false argument is passed the
            // same way in all the methods of this class.
            eTax.Controller.Action.ActionBase actionLogin = eTax.Controller.AccountSession.Instance.Login(null, eTax.Controller.Controller.Instance.CurrentAccount, false);
            if (!actionLogin.IsSuccess)
            {
                using (eTax.Library.UIControls.FormErrorPrompt prompt = new eTax.Library.UIControls.FormErrorPrompt(actionLogin.ReturnMessage, null))
                {
                    prompt.ShowDialog();
                }
                return false;
            }

            eTax.Controller.Action.QueryBase queryAction = new eTax.Controller.Action.QueryBase(eTax.Controller.Controller.Instance.CurrentAccount);
            // Both response options are switched off here; this method registers no OnGetXml
            // handler, so the response XML is not read.
            queryAction.DeserializeToObject = false;
            queryAction.SaveResponseXml = false;

            List<eTax.Data.taxDoc> listDoc = new List<eTax.Data.taxDoc>();

            listDoc.Add(taxDocObject);

            queryAction.DoAction(listDoc);
            // Copied even on success, so ErrorMessage always reflects the latest request's return
            // message.
            this.ErrorMessage = queryAction.ReturnMessage;
            return queryAction.IsSuccess;
        }

        #region 更新本地账户中登记的房证信息，租金和从价申报使用

        /// <summary>
        /// 更新本地账户中登记的产权信息
        /// </summary>
        /// <param name="fyxxuuid"></param>
        /// <returns></returns>
        public bool UpdateTaxInfo(string fyxxuuid)
        {
            // QueryRealEstateDetailAction takes a list of house ids; here the list always holds
            // exactly one.
            List<string> fyuuids = new List<string>();
            fyuuids.Add(fyxxuuid);
            // BeginQuerying and EndQuerying bracket the detail query and the account update;
            // EndQuerying runs on both success and failure paths.
            eTax.Data.Account.RegistrationDataReader.BeginQuerying();
            eTax.Controller.Action.QueryRealEstateDetailAction queryAction = new eTax.Controller.Action.QueryRealEstateDetailAction(this.Helper.CurrentAccount);
            queryAction.DoAction(fyuuids);
            if (queryAction.IsSuccess)
            {
                // The account's registration data is updated before the helper is touched, so
                // UpdateAccountData below works from the newly queried detail.
                eTax.Controller.BusinessLogic.AccountBusinessLogic.Instance.UpdateAccountRegistrationData(eTax.Controller.Controller.Instance.CurrentAccount, false);
                //刷新Helper相关节点
                if (myDetailHelper != null)
                {
                    myDetailHelper.SB1702 = null;
                    // the entries shown are chosen again from the refreshed detail, as when the detail opens
                    myDetailHelper.UpdateAccountData();
                }
            }
            // Ends the querying bracket whether or not the detail query succeeded.
            eTax.Data.Account.RegistrationDataReader.EndQuerying();
            // The result reflects only the detail query; a null detail helper skips the refresh
            // without affecting it.
            return queryAction.IsSuccess;

        }

        /// <summary>
        /// 增加从价专营税源信息
        /// </summary>
        /// <param name="sb01707"></param>
        /// <returns></returns>
        public bool SaveAdValoremTaxInfo(eTax.Data.Protocol.Register.HXZGSB01707Request sb01707)
        {
            // The server save comes first; if it fails, nothing local is refreshed and the entry
            // controls keep their input.
            bool result = SaveTaxInfo(sb01707);
            if (!result) return false;
            //更新本地账户中登记的产权信息
            if (UpdateTaxInfo(sb01707.cjmxForm.fyxxuuid))
            {
                //刷新UI界面
                this.GetReturn("011035005").LoadRegistrationData2UI();
                // Returns are reloaded only after the local account data is updated, so they show
                // the new source.
                this.GetReturn("011035003").LoadRegistrationData2UI();
                #region 清除用户输入
                // The entry control is cleared only when both the save and the local update
                // succeeded, leaving the user's input intact otherwise.
                eTax.TaxForm.ZALRATOR.T011035002.R011035006.UserControl011035006 vc011035006 = this.GetReturn("011035006") as eTax.TaxForm.ZALRATOR.T011035002.R011035006.UserControl011035006;
                vc011035006.Clear();
                #endregion
            }
            // True here means the server save succeeded, even if the later local update failed.
            return result;
        }

        /// <summary>
        /// 增加租金专营税源信息
        /// </summary>
        /// <param name="sb01708"></param>
        /// <returns></returns>
        public bool SaveRentalTaxInfo(eTax.Data.Protocol.Register.HXZGSB01708Request sb01708)
        {
            // Same sequence as the ad valorem save, except that no entry control is cleared
            // afterwards.
            bool result = SaveTaxInfo(sb01708);
            if (!result) return false;
            //更新本地账户中登记的产权信息
            if (UpdateTaxInfo(sb01708.czmxForm.fyxxuuid))
            {
                //刷新UI界面
                this.GetReturn("011035006").LoadRegistrationData2UI();
                // Reloaded only when UpdateTaxInfo succeeded; otherwise the screen keeps its
                // pre-save data while the method still returns true.
                this.GetReturn("011035004").LoadRegistrationData2UI();
            }
            // Reports only the server save result.
            return result;
        }

        #endregion

        /// <summary>
        /// 增加房证信息
        /// </summary>
        /// <returns></returns>
        public bool SaveRealEstateInfo(eTax.Data.Protocol.Register.HXZGSB01700 sb01700)
        {
            // Unlike SaveTaxInfo, a login failure here shows no dialog; the message goes into
            // ErrorMessage and the caller must display it.
            eTax.Controller.Action.ActionBase actionLogin = eTax.Controller.AccountSession.Instance.Login(null, eTax.Controller.Controller.Instance.CurrentAccount, false);
            if (!actionLogin.IsSuccess)
            {
                // The caller reads ErrorMessage after a false return to show why the login failed.
                this.ErrorMessage = actionLogin.ReturnMessage;
                return false;
            }

            eTax.Controller.Action.QueryBase queryAction = new eTax.Controller.Action.QueryBase(eTax.Controller.Controller.Instance.CurrentAccount);
            queryAction.DeserializeToObject = false;
            queryAction.SaveResponseXml = false;

            List<eTax.Data.taxDoc> listDoc = new List<eTax.Data.taxDoc>();

            listDoc.Add((eTax.Data.taxDoc)sb01700);
            // The handler receives the response XML during DoAction, so the helper list and SYUUID
            // are updated before this method returns.
            queryAction.OnGetXml += new eTax.Data.GetXmlReponseDelegate(Action_OnGetXml);
            queryAction.DoAction(listDoc);
            this.ErrorMessage = queryAction.ReturnMessage;
            return queryAction.IsSuccess;
        }
        #region 增加
        /// <summary>
        /// 解析返回XML
        /// </summary>
        /// <param name="xmlBytes"></param>
        /// <param name="nsmgr"></param>
        private void Action_OnGetXml(byte[] xmlBytes, System.Xml.XmlNamespaceManager nsmgr)
        {
            // Reads the house form from the response; if it is absent, nothing in the helpers
            // changes and SYUUID keeps its previous value.
            System.Xml.XmlDocument xmlDoc = eTax.Library.IO.XmlUtility.LoadXmlDocument(xmlBytes);
            System.Xml.XmlNode fyxxNode = xmlDoc.DocumentElement.SelectSingleNode("eTax:fyxxForm", nsmgr);
            if (fyxxNode != null)
            {
                // Looks up an existing entry with the same fyxxuuid, in the master helper's list
                // when a master helper exists and otherwise in the base helper's list.
                fwxxGridlbVO item = (myMasterHelper != null)
                        ? this.myMasterHelper.SB1701.fwxxGrid.Find(delegate(fwxxGridlbVO r) { return r.fyxxuuid == fyxxNode["fyxxuuid"].InnerText; })
                        : this.myBaseHelper.SB1701.fwxxGrid.Find(delegate(fwxxGridlbVO r) { return r.fyxxuuid == fyxxNode["fyxxuuid"].InnerText; });
                // No match means the server created a new house, so a fresh item is built and
                // appended below; a match is updated in place.
                bool isAdd = (item == null);
                if (isAdd)
                    item = new fwxxGridlbVO();

                // Copies every public field of the item whose name matches a child element of the
                // response node, so the response element names must equal the field names.
                foreach (System.Reflection.FieldInfo field in typeof(fwxxGridlbVO).GetFields())
                {
                    // Missing or empty elements are skipped, so an update never blanks a field: an
                    // existing item whose response has an empty fcmc keeps its old fcmc.
                    if (fyxxNode[field.Name] != null
                        && !string.IsNullOrEmpty(fyxxNode[field.Name].InnerText))
                        eTax.Library.Report.SetObjectByName(item, field.Name, fyxxNode[field.Name].InnerText);
                }

                // The write target depends on whether a base helper exists, which is a different
                // test from the lookup above; both use the same helper on the list screen, where
                // myBaseHelper is null.
                if (myBaseHelper == null)
                {
                    myMasterHelper.LoadFWXX(item);
                    if (isAdd)
                        myMasterHelper.SB1701.fwxxGrid.Add(item);
                    // Persists the whole updated list under the fixed key, so the next load sees
                    // the change without another server query.
                    eTax.Data.DbAccessDao.GotDataDao.Instance.UpdateGotData(this.Helper.CurrentAccount.Id, "HXZG_SB_01701", this.myMasterHelper.SB1701);
                }
                else
                {
                    // On the detail screen the base helper's list is updated and persisted
                    // instead.
                    myBaseHelper.LoadFWXX(item);
                    if (isAdd)
                        myBaseHelper.SB1701.fwxxGrid.Add(item);
                    eTax.Data.DbAccessDao.GotDataDao.Instance.UpdateGotData(this.Helper.CurrentAccount.Id, "HXZG_SB_01701", this.myBaseHelper.SB1701);
                }
                // Taken from the item after the copy, so for a new house it is the fyxxuuid just
                // returned by the server.
                this.SYUUID = item.fyxxuuid;
            }
        }
        #endregion

        #region 删除

        /// <summary>
        /// 删除租金从源信息（作废）
        /// </summary>
        /// <param name="syuuid"></param>
        /// <returns></returns>
        public bool DeleteCZ(string syuuid)
        {
            // The entry is taken from the detail helper before login, so this method must run from
            // the detail screen.
            czjzsymxbGridlbVO item = myDetailHelper.GetRentalTaxInfo(syuuid);
            // A login failure is shown in a dialog and ends the delete before anything is sent.
            eTax.Controller.Action.ActionBase actionLogin = eTax.Controller.AccountSession.Instance.Login(null, eTax.Controller.Controller.Instance.CurrentAccount, false);
            if (!actionLogin.IsSuccess)
            {
                using (eTax.Library.UIControls.FormErrorPrompt prompt = new eTax.Library.UIControls.FormErrorPrompt(actionLogin.ReturnMessage, null))
                {
                    prompt.ShowDialog();
                }
                return false;
            }

            // The tax source is queried by its id first; if that query fails, its message is shown
            // and no delete request is sent.
            eTax.Controller.Action.QuerySYSBXXAction syAction = new eTax.Controller.Action.QuerySYSBXXAction(this.Helper.CurrentAccount);
            syAction.SYUUID = syuuid;
            syAction.DoAction();
            if (!syAction.IsSuccess)
            {
                using (eTax.Library.UIControls.FormErrorPrompt prompt = new eTax.Library.UIControls.FormErrorPrompt(syAction.ReturnMessage, null))
                {
                    prompt.ShowDialog();
                }
                return false;
            }

            eTax.Controller.Action.QueryBase queryAction = new eTax.Controller.Action.QueryBase(eTax.Controller.Controller.Instance.CurrentAccount);
            queryAction.DeserializeToObject = false;
            queryAction.SaveResponseXml = false;

            List<eTax.Data.taxDoc> listDoc = new List<eTax.Data.taxDoc>();
            // The delete request carries exactly one rental entry, the one found above.
            eTax.Data.Protocol.Register.HXZGSB01714Request request = new eTax.Data.Protocol.Register.HXZGSB01714Request();
            request.czjzsymxbGrid = new List<czjzsymxbGridlbVO>();
            request.czjzsymxbGrid.Add(item);
            listDoc.Add(request);

            queryAction.DoAction(listDoc);
            // On failure, a return message containing the fixed code is replaced by a fixed text
            // saying the rental source has already been declared and cannot be deleted; any other
            // message is shown as returned.
            if (!queryAction.IsSuccess)
            {
                string returnMessage = string.Empty;
                if (queryAction.ReturnMessage.Contains("1010410006000066"))
                    returnMessage = "房屋从租税源已经进行申报，不能删除！";
                else
                    returnMessage = queryAction.ReturnMessage;
                using (eTax.Library.UIControls.FormErrorPrompt prompt = new eTax.Library.UIControls.FormErrorPrompt(returnMessage, null))
                {
                    prompt.ShowDialog();
                }
                return false;
            }
            //删除UI列表
            List<czjzsymxbGridlbVO> list = new List<czjzsymxbGridlbVO>();
            // Keeps every local entry whose czsyuuid differs from the deleted id; with three
            // entries and one match, two remain, and with no match all are kept.
            foreach (czjzsymxbGridlbVO item1 in this.myDetailHelper.SB1702.fcssyxxcjb.czjzsymxbGrid)
            {

                if (item1.czsyuuid != syuuid)
                {
                    list.Add(item1);
                }
            }
            // The grid is an array here, so the filtered list is copied into a new array of
            // exactly list.Count elements.
            czjzsymxbGridlbVO[] listVO = new czjzsymxbGridlbVO[list.Count];
            for (int i = 0; i < list.Count; i++)
            {
                listVO[i] = list[i];
            }
            // The detail copy is updated locally instead of being re-queried, unlike DeleteCJ.
            myDetailHelper.SB1702.fcssyxxcjb.czjzsymxbGrid = listVO;
            // The detail data is persisted under a key that ends with the detail id, so each house
            // detail has its own stored copy.
            eTax.Data.DbAccessDao.GotDataDao.Instance.UpdateGotData(this.Helper.CurrentAccount.Id, "HXZG_SB_01702_" + myDetailHelper.DetailID, this.myDetailHelper.SB1702);
            return true;

        }

        /// <summary>
        /// Deletes one ad valorem source: the same login, source query and error handling as
        /// DeleteCZ, but with the ad valorem request, followed by a re-query of the house detail
        /// instead of local filtering.
        /// </summary>
        public bool DeleteCJ(string syuuid)
        {
            // Also needs the detail helper; the entry's fyxxuuid is later used to refresh the
            // house detail.
            cjjzsymxbGridlbVO item = myDetailHelper.GetAdValoremTaxInfo(syuuid);
            eTax.Controller.Action.ActionBase actionLogin = eTax.Controller.AccountSession.Instance.Login(null, eTax.Controller.Controller.Instance.CurrentAccount, false);
            if (!actionLogin.IsSuccess)
            {
                using (eTax.Library.UIControls.FormErrorPrompt prompt = new eTax.Library.UIControls.FormErrorPrompt(actionLogin.ReturnMessage, null))
                {
                    prompt.ShowDialog();
                }
                return false;
            }

            // A failed source query stops the delete before any request is sent.
            eTax.Controller.Action.QuerySYSBXXAction syAction = new eTax.Controller.Action.QuerySYSBXXAction(this.Helper.CurrentAccount);
            syAction.SYUUID = syuuid;
            syAction.DoAction();
            if (!syAction.IsSuccess)
            {
                using (eTax.Library.UIControls.FormErrorPrompt prompt = new eTax.Library.UIControls.FormErrorPrompt(syAction.ReturnMessage, null))
                {
                    prompt.ShowDialog();
                }
                return false;
            }

            eTax.Controller.Action.QueryBase queryAction = new eTax.Controller.Action.QueryBase(eTax.Controller.Controller.Instance.CurrentAccount);
            queryAction.DeserializeToObject = false;
            queryAction.SaveResponseXml = false;

            List<eTax.Data.taxDoc> listDoc = new List<eTax.Data.taxDoc>();
            // The request carries a single ad valorem entry.
            eTax.Data.Protocol.Register.HXZGSB01715Request request = new eTax.Data.Protocol.Register.HXZGSB01715Request();
            request.cjjzsymxbGrid = new List<cjjzsymxbGridlbVO>();
            request.cjjzsymxbGrid.Add(item);
            listDoc.Add(request);

            queryAction.DoAction(listDoc);
            // The fixed code is mapped to a fixed text saying the ad valorem source has already
            // been declared and cannot be deleted; other messages pass through unchanged.
            if (!queryAction.IsSuccess)
            {
                string returnMessage = string.Empty;
                if (queryAction.ReturnMessage.Contains("1010410006000066"))
                    returnMessage = "房屋从价税源已经进行申报，不能删除！";
                else
                    returnMessage = queryAction.ReturnMessage;
                using (eTax.Library.UIControls.FormErrorPrompt prompt = new eTax.Library.UIControls.FormErrorPrompt(returnMessage, null))
                {
                    prompt.ShowDialog();
                }
                return false;
            }

            #region 更新本地账户中登记的房证信息
            // UpdateTaxInfo re-queries the house detail and resets the detail helper, so the
            // deleted source disappears from the local data without editing the grid here.
            if (UpdateTaxInfo(item.fyxxuuid))
            {
                //刷新UI界面
                this.GetReturn("011035005").LoadRegistrationData2UI();
                this.GetReturn("011035003").LoadRegistrationData2UI();
            }
            #endregion
            // Returns true once the server delete succeeds, whether or not the local refresh
            // succeeded.
            return true;
        }
        /// <summary>
        /// 作废房证信息
        /// </summary>
        /// <returns></returns>
        public bool DeleteRealEstateInfo(string syuuid)
        {
            // The house entry comes from the master helper when one exists, otherwise from the
            // base helper.
            fwxxGridlbVO item = this.myMasterHelper != null ? this.myMasterHelper.GetSource(syuuid) : this.myBaseHelper.GetSource1701(syuuid);

            eTax.Controller.Action.ActionBase actionLogin = eTax.Controller.AccountSession.Instance.Login(null, eTax.Controller.Controller.Instance.CurrentAccount, false);
            if (!actionLogin.IsSuccess)
            {
                using (eTax.Library.UIControls.FormErrorPrompt prompt = new eTax.Library.UIControls.FormErrorPrompt(actionLogin.ReturnMessage, null))
                {
                    prompt.ShowDialog();
                }
                return false;
            }

            // The source query must succeed and report no declaration history before the void
            // request is sent.
            eTax.Controller.Action.QuerySYSBXXAction syAction = new eTax.Controller.Action.QuerySYSBXXAction(this.Helper.CurrentAccount);
            syAction.SYUUID = syuuid;
            syAction.DoAction();
            if (!syAction.IsSuccess)
            {
                using (eTax.Library.UIControls.FormErrorPrompt prompt = new eTax.Library.UIControls.FormErrorPrompt(syAction.ReturnMessage, null))
                {
                    prompt.ShowDialog();
                }
                return false;
            }
            // A house with declaration history is refused with a message naming it by fcmc, and no
            // request is sent.
            if (syAction.ExistHistory)
            {
                using (eTax.Library.UIControls.FormErrorPrompt prompt = new eTax.Library.UIControls.FormErrorPrompt("房产" + item.fcmc + "已经进行申报，不能作废！", null))
                {
                    prompt.ShowDialog();
                }
                return false;
            }

            eTax.Controller.Action.QueryBase queryAction = new eTax.Controller.Action.QueryBase(eTax.Controller.Controller.Instance.CurrentAccount);
            queryAction.DeserializeToObject = false;
            queryAction.SaveResponseXml = false;

            List<eTax.Data.taxDoc> listDoc = new List<eTax.Data.taxDoc>();
            // The void request carries the single house entry looked up above.
            eTax.Data.Protocol.Register.HXZGSB01716Request request = new eTax.Data.Protocol.Register.HXZGSB01716Request();
            request.fwxxGrid = new List<fwxxGridlbVO>();
            request.fwxxGrid.Add(item);
            listDoc.Add(request);

            queryAction.DoAction(listDoc);
            if (!queryAction.IsSuccess)
            {
                using (eTax.Library.UIControls.FormErrorPrompt prompt = new eTax.Library.UIControls.FormErrorPrompt(queryAction.ReturnMessage, null))
                {
                    prompt.ShowDialog();
                }
                return false;
            }
            // After a successful void the entry is removed from the same helper it was read from,
            // using the same master-first choice as the lookup.
            if (myMasterHelper != null)
            {
                // List.Remove drops the first entry equal to item; if none matches, the list is
                // unchanged but is still persisted.
                this.myMasterHelper.SB1701.fwxxGrid.Remove(item);
                eTax.Data.DbAccessDao.GotDataDao.Instance.UpdateGotData(this.Helper.CurrentAccount.Id, "HXZG_SB_01701", this.myMasterHelper.SB1701);
            }
            else
            {
                this.myBaseHelper.SB1701.fwxxGrid.Remove(item);
                eTax.Data.DbAccessDao.GotDataDao.Instance.UpdateGotData(this.Helper.CurrentAccount.Id, "HXZG_SB_01701", this.myBaseHelper.SB1701);

            }
            return true;
        }
        #endregion

        #region 查询地方房屋登记管理清册

        /// <summary>
        /// Queries the registration relations for the given registration number; the result arrives
        /// through queryAction_OnGetXml into DJDjhglglGrid.
        /// </summary>
        public bool getRegistrationData(string czfnsrDjxh)
        {
            // Cleared first so a login failure, which shows a dialog, does not leave an earlier
            // message behind.
            ErrorMessage = string.Empty;
            eTax.Controller.Action.ActionBase actionLogin = eTax.Controller.AccountSession.Instance.Login(null, eTax.Controller.Controller.Instance.CurrentAccount, false);
            if (!actionLogin.IsSuccess)
            {
                using (eTax.Library.UIControls.FormErrorPrompt prompt = new eTax.Library.UIControls.FormErrorPrompt(actionLogin.ReturnMessage, null))
                {
                    prompt.ShowDialog();
                }
                return false;
            }
            // The request holds only the registration number; no other filter is set.
            eTax.Data.Protocol.Register.RegistrationRelationQueryRequest DJ0511Request = new eTax.Data.Protocol.Register.RegistrationRelationQueryRequest();
            DJ0511Request.DjxhAndYxqVO = new eTax.Data.Protocol.Register.DjxhAndYxqVO();
            DJ0511Request.DjxhAndYxqVO.djxh = czfnsrDjxh;
            eTax.Controller.Action.QueryBase queryAction = new eTax.Controller.Action.QueryBase(eTax.Controller.Controller.Instance.CurrentAccount);
            queryAction.DeserializeToObject = false;
            queryAction.SaveResponseXml = false;

            List<eTax.Data.taxDoc> listDoc = new List<eTax.Data.taxDoc>();
            // The handler runs during DoAction, so DJDjhglglGrid is set by the time this method
            // returns.
            queryAction.OnGetXml += new eTax.Data.GetXmlReponseDelegate(queryAction_OnGetXml);
            listDoc.Add(DJ0511Request);
            queryAction.DoAction(listDoc);
            // The caller gets the server's message through ErrorMessage and success through the
            // return value.
            this.ErrorMessage = queryAction.ReturnMessage;
            return queryAction.IsSuccess;
        }

        /// <summary>
        /// Deserializes the response with the given namespace into the registration relation
        /// response type and keeps its grid.
        /// </summary>
        private void queryAction_OnGetXml(byte[] xmlBytes, System.Xml.XmlNamespaceManager nsmgr)
        {
            // The as cast yields null if deserialization produced another type, which the check
            // below then treats as no result.
            eTax.Data.Register.DJ.HXZGDJ00511Response ret = eTax.Library.IO.XmlUtility.DeSerializeXml(xmlBytes, typeof(eTax.Data.Register.DJ.HXZGDJ00511Response), "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Register.DJ.HXZGDJ00511Response;
            if (ret != null && ret.DJDjhglglGrid != null)
            {
                this.DJDjhglglGrid = ret.DJDjhglglGrid;
            }
        }

        #endregion
    }
}
