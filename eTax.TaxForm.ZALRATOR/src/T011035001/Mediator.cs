/*
 * Drives the land-registration returns of this form: it links a value changed on return 011035003
 * to a recalculation on return 011035002, and sends land add, change and void requests through
 * QueryBase after logging the current account in. Before a change or a void it asks
 * QuerySYSBXXAction whether the land already has declaration history, and refuses if it does. A
 * successful request is mirrored into the helper's cached SB1685.SyxxList and written back through
 * GotDataDao under the key HXZG_SB_01685. Change requests then re-query the land detail and reload
 * both returns. The helper used is the master helper when one is set, otherwise the detail
 * helper's base helper.
 */
using System;
using System.Collections.Generic;
using eTax.Data;
using System.Windows.Forms;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Data.Protocol.Register;
using eTax.Data.Register.SB.ZALRATOR;
using SBCxsTdsyysxxVO = eTax.Data.Register.SB.ZALRATOR.LandTaxInfoVO;
using eTax.Library;
using eTax.Library.IO;
using eTax.Controller;
using eTax.Controller.Action;
using System.Xml;
using System.Reflection;
using eTax.Data.DbAccessDao;
using eTax.Library.UIControls;
using eTax.Data.Account;
using eTax.Controller.BusinessLogic;
using eTax.Data.Report.Helper;
using SBCxsTdsyxxcjbVO = eTax.Data.Register.SB.ZALRATOR.LandItem;

namespace eTax.TaxForm.ZALRATOR.T011035001
{
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// Holds the request last passed to SaveLandInfo. It is stored before the request is sent
        /// because Action_OnGetXml, which is raised while that request runs, copies the land fields
        /// from its sbcxstdsyxxcjbvo.
        /// </summary>
        HXZGSB01684Request landInfoRequest;

        /// <summary>
        /// 宗地uuid
        /// </summary>
        public string SYUUID;
        /// <summary>
        /// Only SaveLandInfo sets this, to the login or request message; the other save and delete
        /// methods show their errors in a FormErrorPrompt dialog instead.
        /// </summary>
        public string ErrorMessage;

        #region 案例37-02-01新增土地申报 修改土地申报
        /// <summary>
        /// Reacts only to cell (3,1) of return 011035003, the same cell that return's Calculator
        /// fills from the row 22 combo. It reads that value and the return's CurrentYSXX and hands
        /// both to CalculateYJMJE of return 011035002's Calculator; any other cell, or a null
        /// CurrentYSXX, changes nothing.
        /// </summary>
        public override void Calculate(string changedReturn, int changedRow, int changedColumn)
        {
            if (changedReturn == "011035003")
            {
                if (changedRow == 3 && changedColumn == 1)
                {
                    R011035002.UserControl011035002 r2 = GetReturn("011035002") as R011035002.UserControl011035002;
                    R011035003.UserControl011035003 r3 = GetReturn("011035003") as R011035003.UserControl011035003;
                    decimal age = r3.FindCell(changedRow, changedColumn).Value;
                    SBCxsTdsyysxxVO sb1691 = r3.CurrentYSXX;
                    if (sb1691 != null)
                        (r2.Calculator as R011035002.Calculator).CalculateYJMJE(sb1691, age);
                }
            }
        }

        /// <summary>
        /// 向任务池保存新增土地报文
        /// </summary>
        /// <param name="sb01684"></param>
        /// <returns></returns>
        public bool SaveLandInfo(HXZGSB01684Request sb01684)
        {
            // The session login must succeed first; on failure its message becomes ErrorMessage
            // and nothing is sent.
            ActionBase loginAction = AccountSession.Instance.Login(null, Controller.Controller.Instance.CurrentAccount, false);
            if (!loginAction.IsSuccess)
            {
                this.ErrorMessage = loginAction.ReturnMessage;
                return false;
            }

            QueryBase action = new QueryBase(Controller.Controller.Instance.CurrentAccount);
            action.DeserializeToObject = false;
            action.SaveResponseXml = false;
            List<taxDoc> requestTaxDoc = new List<taxDoc>();
            requestTaxDoc.Add((taxDoc)sb01684);
            // The handler is attached only to this fresh QueryBase, so each call subscribes
            // exactly once. landInfoRequest must be set before DoAction because the handler reads
            // it.
            action.OnGetXml += new GetXmlReponseDelegate(Action_OnGetXml);
            landInfoRequest = sb01684;
            action.DoAction(requestTaxDoc);
            // ErrorMessage is overwritten even on success, with whatever message the action
            // returns.
            this.ErrorMessage = action.ReturnMessage;
            return action.IsSuccess;
        }

        /// <summary>
        /// Null unless Helper is the detail helper.
        /// </summary>
        private T011035001DetailHelper myDetailHelper
        {
            get
            {
                if (Helper is T011035001DetailHelper)
                    return Helper as T011035001DetailHelper;
                else
                    return null;
            }
        }

        /// <summary>
        /// Returns Helper itself when it is the master helper, otherwise the detail helper's
        /// MasterHelper, so Helper must be one of these two types. Callers treat a null result as
        /// the signal to use myBaseHelper instead.
        /// </summary>
        private T011035001Helper myMasterHelper
        {
            get
            {
                if (Helper is T011035001Helper)
                    return Helper as T011035001Helper;
                else
                    return myDetailHelper.MasterHelper;
            }
        }

        /// <summary>
        /// Reached only through the detail helper, so it is null while Helper is the master helper.
        /// </summary>
        private T011035003Helper myBaseHelper
        {
            get
            {
                if (Helper is T011035001DetailHelper)
                    return myDetailHelper.BaseHelper;
                else
                    return null;
            }
        }

        /// <summary>
        /// 计算变更结束日期>原结束日期
        /// </summary>
        /// <param name="source"></param>
        /// <param name="updateDate"></param>
        /// <param name="sb01687"></param>
        public void GenerateTaxInfo(SBCxsTdsyysxxVO source, DateTime updateDate, HXZGSB01687Request sb01687)
        {
            // Builds the first day of the month after updateDate as text; for example, any day in
            // March gives the 1st of April, and a December date rolls into January of the next
            // year.
            var date = updateDate.AddMonths(1).ToString("yyyy-MM-01");
            //前面的SB01684中起始日期是以“月”为单位的，有效期起始日期都是1日，所以这边直接用日比较
            var result = string.Compare(date.Substring(0, 10), source.yxqq.Substring(0, 10), true) != 0;
            // yxbz becomes Y only when that first-of-next-month date equals yxqq, and N otherwise;
            // bgbm is set to 1 in both cases.
            sb01687.ysxxVO.SBCxsTdsyysxxVO.yxbz = result ? "N" : "Y";
            sb01687.ysxxVO.SBCxsTdsyysxxVO.bgbm = "1";
        }

        /// <summary>
        /// Shared by SaveDeduction and SaveLandTaxInfo: it logs in, refuses when the ysuuid already
        /// has declaration history, then sends the request. Every failure is shown in a dialog and
        /// returns false, and no response callback is attached.
        /// </summary>
        private bool SaveSB01687(HXZGSB01687Request sb01687)
        {
            ActionBase loginAction = AccountSession.Instance.Login(null, Controller.Controller.Instance.CurrentAccount, false);
            if (!loginAction.IsSuccess)
            {
                FormErrorPrompt prompt = new FormErrorPrompt(loginAction.ReturnMessage, null);
                prompt.ShowDialog();
                return false;
            }

            var uuid = sb01687.ysxxVO.SBCxsTdsyysxxVO.ysuuid;
            // With an empty ysuuid the history check is skipped and the request is sent directly.
            if (!string.IsNullOrEmpty(uuid))
            {
                //提交前查询土地是否已申报
                QuerySYSBXXAction queryAction = new QuerySYSBXXAction(Helper.CurrentAccount);
                queryAction.SYUUID = uuid;
                queryAction.DoAction();
                if (!queryAction.IsSuccess)
                {
                    FormErrorPrompt prompt1 = new FormErrorPrompt(queryAction.ReturnMessage, null);
                    prompt1.ShowDialog();
                    return false;
                }
                else if (queryAction.ExistHistory)
                {
                    FormErrorPrompt prompt = new FormErrorPrompt("宗地已经进行申报，不能作废！", null);
                    prompt.ShowDialog();
                    return false;
                }
            }

            QueryBase action = new QueryBase(Controller.Controller.Instance.CurrentAccount);
            action.DeserializeToObject = false;
            action.SaveResponseXml = false;
            List<taxDoc> requestTaxDoc = new List<taxDoc>();
            requestTaxDoc.Add((taxDoc)sb01687);
            action.DoAction(requestTaxDoc);
            if (!action.IsSuccess)
            {
                FormErrorPrompt prompt = new FormErrorPrompt(action.ReturnMessage, null);
                prompt.ShowDialog();
                return false;
            }

            return true;
        }

        /// <summary>
        /// 删除宗地
        /// </summary>
        /// <param name="syuuid"></param>
        /// <returns></returns>
        public bool DeleteLand(string syuuid)
        {
            // The land is looked up before login because both the history prompt and the void
            // request need it. It comes from the master helper when present, otherwise from the
            // base helper's SB1685.
            SBCxsTdsyxxcjbVO land = myMasterHelper != null ? myMasterHelper.GetSource(syuuid) : myBaseHelper.GetSource1685(syuuid);

            ActionBase loginAction = AccountSession.Instance.Login(null, Controller.Controller.Instance.CurrentAccount, false);
            if (!loginAction.IsSuccess)
            {
                FormErrorPrompt prompt = new FormErrorPrompt(loginAction.ReturnMessage, null);
                prompt.ShowDialog();
                return false;
            }

            //提交前查询土地是否已申报
            QuerySYSBXXAction queryAction = new QuerySYSBXXAction(Helper.CurrentAccount);
            queryAction.SYUUID = syuuid;
            queryAction.DoAction();
            if (!queryAction.IsSuccess)
            {
                FormErrorPrompt prompt = new FormErrorPrompt(queryAction.ReturnMessage, null);
                prompt.ShowDialog();
                return false;
            }
            else if (queryAction.ExistHistory)
            {
                FormErrorPrompt prompt = new FormErrorPrompt("宗地" + land.tdmc1 + "已经进行申报，不能作废！", null);
                prompt.ShowDialog();
                return false;
            }

            QueryBase action = new QueryBase(Controller.Controller.Instance.CurrentAccount);
            action.DeserializeToObject = false;
            action.SaveResponseXml = false;
            List<taxDoc> requestTaxDoc = new List<taxDoc>();
            // The void request carries exactly one land in zdxxGrid.
            HXZGSB01718Request sb001718 = new HXZGSB01718Request();
            sb001718.zdxxGrid = new List<SBCxsTdsyxxcjbVO>();
            sb001718.zdxxGrid.Add(land);
            requestTaxDoc.Add((taxDoc)sb001718);
            action.DoAction(requestTaxDoc);
            if (!action.IsSuccess)
            {
                FormErrorPrompt prompt = new FormErrorPrompt(action.ReturnMessage, null);
                prompt.ShowDialog();
                return false;
            }

            // The cached list is edited and persisted only after the server has accepted the void,
            // so a failure leaves the cache unchanged.
            if (myMasterHelper != null)
            {
                myMasterHelper.SB1685.SyxxList.Remove(land);
                GotDataDao.Instance.UpdateGotData(Helper.CurrentAccount.Id, "HXZG_SB_01685", myMasterHelper.SB1685);
            }
            else
            {
                myBaseHelper.SB1685.SyxxList.Remove(land);
                GotDataDao.Instance.UpdateGotData(Helper.CurrentAccount.Id, "HXZG_SB_01685", myBaseHelper.SB1685);
            }
            return true;
        }
        #endregion

        #region 案例37-02-02土地转换城镇土地使用税优惠操作案例
        /// <summary>
        /// 向任务池保存优惠
        /// </summary>
        /// <returns></returns>
        public bool SaveDeduction(HXZGSB01687Request sb01687)
        {
            // Once SaveSB01687 has succeeded, the method returns true even if the land detail
            // re-query below fails; in that case only the refresh of the returns is skipped.
            if (SaveSB01687(sb01687))
            {
                List<string> uuidList = new List<string>();
                List<Dictionary<string, string>> dateList = new List<Dictionary<string, string>>();
                uuidList.Add(sb01687.ysxxVO.SBCxsTdsyysxxVO.syuuid);
                Dictionary<string, string> dateDic = new Dictionary<string, string>();
                SBCxsTdsyxxcjbVO land = myMasterHelper != null ? myMasterHelper.GetSource(sb01687.ysxxVO.SBCxsTdsyysxxVO.syuuid) : myBaseHelper.GetSource1685(sb01687.ysxxVO.SBCxsTdsyysxxVO.syuuid);
                // The re-query period runs from the land's yxqq to its yxqz, each cut to its first
                // ten characters.
                dateDic.Add("ssqq", land.yxqq.Substring(0, 10));
                dateDic.Add("ssqz", land.yxqz.Substring(0, 10));
                dateList.Add(dateDic);
                // BeginQuerying and EndQuerying bracket the detail query. This call passes true as
                // the last argument, where SaveLandTaxInfo passes false.
                RegistrationDataReader.BeginQuerying();
                QueryLandDetailAction action = new QueryLandDetailAction(Controller.Controller.Instance.CurrentAccount);
                action.DoAction(uuidList, dateList, null, true);
                RegistrationDataReader.EndQuerying();
                if (action.IsSuccess)
                {
                    AccountBusinessLogic.Instance.UpdateAccountRegistrationData(Controller.Controller.Instance.CurrentAccount, false);
                    // SB1688 on the detail helper is cleared before the two returns reload their
                    // registration data, 011035003 first; this requires Helper to be the detail
                    // helper.
                    myDetailHelper.SB1688 = null;
                    GetReturn("011035003").LoadRegistrationData2UI();
                    GetReturn("011035002").LoadRegistrationData2UI();
                }
            }
            else
                return false;
            UserControlReportBase.ShowResultForm(ReportControl, "提交成功");
            // After a successful save, the stored data under HXZG_SB_10735_10112 is deleted for
            // the current account.
            GotDataDao.Instance.DeleteGotData(Controller.Controller.Instance.CurrentAccount.Id, "HXZG_SB_10735_10112");
            return true;
        }

        /// <summary>
        /// 向任务池保存优惠
        /// </summary>
        /// <returns></returns>
        public bool SaveLandTaxInfo(HXZGSB01687Request sb01687, bool periodChanged)
        {
            if (!SaveSB01687(sb01687))
                return false;

            // Same flow as SaveDeduction, but the re-query and reload below run only when
            // periodChanged is true, passing false as the last argument. The save, the result form
            // and the deletion of the HXZG_SB_10735_10112 data happen either way.
            if (periodChanged)
            {
                List<string> uuidList = new List<string>();
                List<Dictionary<string, string>> dateList = new List<Dictionary<string, string>>();
                uuidList.Add(sb01687.ysxxVO.SBCxsTdsyysxxVO.syuuid);
                Dictionary<string, string> dateDic = new Dictionary<string, string>();
                SBCxsTdsyxxcjbVO land = myMasterHelper != null ? myMasterHelper.GetSource(sb01687.ysxxVO.SBCxsTdsyysxxVO.syuuid) : myBaseHelper.GetSource1685(sb01687.ysxxVO.SBCxsTdsyysxxVO.syuuid);
                dateDic.Add("ssqq", land.yxqq.Substring(0, 10));
                dateDic.Add("ssqz", land.yxqz.Substring(0, 10));
                dateList.Add(dateDic);
                RegistrationDataReader.BeginQuerying();
                QueryLandDetailAction action = new QueryLandDetailAction(Controller.Controller.Instance.CurrentAccount);
                action.DoAction(uuidList, dateList, null, false);
                RegistrationDataReader.EndQuerying();
                if (action.IsSuccess)
                {
                    AccountBusinessLogic.Instance.UpdateAccountRegistrationData(Controller.Controller.Instance.CurrentAccount, false);
                    myDetailHelper.SB1688 = null;
                    GetReturn("011035003").LoadRegistrationData2UI();
                    GetReturn("011035002").LoadRegistrationData2UI();
                }
            }
            UserControlReportBase.ShowResultForm(ReportControl, "提交成功");
            GotDataDao.Instance.DeleteGotData(Controller.Controller.Instance.CurrentAccount.Id, "HXZG_SB_10735_10112");
            return true;
        }

        /// <summary>
        /// 生成新纳税项目回调事件
        /// </summary>
        private void Action_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            // Runs while the request from SaveLandInfo executes. If the response's root has no
            // syuuid element, nothing is updated and SYUUID keeps its previous value.
            XmlDocument doc = XmlUtility.LoadXmlDocument(xmlBytes);
            XmlNode uuidNode = doc.DocumentElement["syuuid"];
            if (uuidNode != null)
            {
                // An existing entry with the same syuuid is updated in place; otherwise a new land
                // is built and appended after loading, so a repeated syuuid never adds a duplicate
                // entry.
                SBCxsTdsyxxcjbVO land = myMasterHelper != null ? myMasterHelper.SB1685.SyxxList.Find(r => r.syuuid == uuidNode.InnerText)
                    : myBaseHelper.SB1685.SyxxList.Find(r => r.syuuid == uuidNode.InnerText);
                bool isNew = land == null;
                if (isNew)
                    land = new SBCxsTdsyxxcjbVO();

                // Copies every public field of the land type by name from the request's
                // sbcxstdsyxxcjbvo, as strings through Report's get and set helpers, so the cached
                // entry matches what was sent.
                foreach (FieldInfo field in typeof(SBCxsTdsyxxcjbVO).GetFields())
                {
                    if (typeof(SBCxsTdsyxxcjbVO).GetField(field.Name) != null)
                    {
                        string value = Report.GetStringByName(landInfoRequest.sbcxstdsyxxcjbvo, field.Name);
                        Report.SetObjectByName(land, field.Name, value);
                    }
                }
                // a new land's number is the one the answer gives
                land.syuuid = uuidNode.InnerText;
                // LoadLandInfo runs before a new entry is added to SyxxList, and the whole SB1685
                // is then persisted under HXZG_SB_01685.
                if (myMasterHelper != null)
                {
                    myMasterHelper.LoadLandInfo(land);
                    if (isNew) myMasterHelper.SB1685.SyxxList.Add(land);
                    GotDataDao.Instance.UpdateGotData(Helper.CurrentAccount.Id, "HXZG_SB_01685", myMasterHelper.SB1685);
                }
                else
                {
                    myBaseHelper.LoadLandInfo(land);
                    if (isNew) myBaseHelper.SB1685.SyxxList.Add(land);
                    GotDataDao.Instance.UpdateGotData(Helper.CurrentAccount.Id, "HXZG_SB_01685", myBaseHelper.SB1685);
                }
                // SYUUID exposes the land's uuid to the caller after SaveLandInfo returns.
                SYUUID = uuidNode.InnerText;
            }
        }
        #endregion
    }
}
