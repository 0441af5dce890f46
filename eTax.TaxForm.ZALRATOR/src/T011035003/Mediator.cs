/*
 * Sends land and house records to the remote service through QueryBase for the current account and
 * mirrors each result into the helper's cached lists, which are saved with GotDataDao. Every
 * public operation that sends a request follows the same steps: log in, wrap one request in a
 * list, run DoAction, copy ReturnMessage into ErrorMessage and return IsSuccess. The save
 * operations read the raw XML reply in OnGetXml callbacks: the land callback takes syuuid from the
 * reply and field values from landInfoRequest, and the house callback takes everything from the
 * reply's fyxxForm element. The cancel operations instead update czrsj on matching cached entries
 * once the request succeeds. landInfoRequest is shared between calls, and SYUUID and ErrorMessage
 * carry results back to the caller.
 */
using System;
using System.Xml;
using System.Reflection;

using eTax.Controller;
using eTax.Controller.Action;
using eTax.Data;
using eTax.Data.DbAccessDao;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Protocol.Register;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Library.IO;
using eTax;
using eTax.Library;
using System.Data.SQLite;
using System.Collections.Generic;
using eTax.Data.Report.DOM.ZALRATOR;
using fwxxGridlbVO = eTax.Data.Register.ZS.HouseItem;
using SBCxsTdsyxxcjbVO = eTax.Data.Register.SB.ZALRATOR.LandItem;

namespace eTax.TaxForm.ZALRATOR.T011035003
{
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// 土地信息
        /// </summary>
        HXZGSB01684Request landInfoRequest;
        /// <summary>
        /// 产权证书号或不动产登记号
        /// </summary>
        public string SYUUID;
        /// <summary>
        /// 错误信息
        /// </summary>
        public string ErrorMessage;

        private T011035003Helper myMasterHelper
        {
            // Every callback and update method dereferences this without a null check, so Helper
            // must be a T011035003Helper; any other helper type yields null here.
            get { return this.Helper is T011035003Helper ? this.Helper as T011035003Helper : null; }
        }

        /// <summary>
        /// 增加土地信息
        /// </summary>
        /// <param name="sb01684"></param>
        /// <returns></returns>
        public bool SaveLandInfo(HXZGSB01684Request sb01684)
        {
            // The account is logged in again before each request; if that fails, the login message
            // becomes ErrorMessage and no request is sent.
            ActionBase logonResult = AccountSession.Instance.Login(null, Controller.Controller.Instance.CurrentAccount, false);
            if (!logonResult.IsSuccess)
            {
                ErrorMessage = logonResult.ReturnMessage;
                return false;
            }
            QueryBase action = new QueryBase(Controller.Controller.Instance.CurrentAccount);
            // Deserialization is switched off because the reply is read from raw bytes in
            // Action_OnGetXml.
            action.DeserializeToObject = false;
            action.SaveResponseXml = false;
            List<taxDoc> request = new List<taxDoc>();
            request.Add(sb01684);
            // A new QueryBase is built for each call, so handlers never pile up on one action.
            action.OnGetXml += new GetXmlReponseDelegate(Action_OnGetXml);

            // Set before DoAction because Action_OnGetXml reads this request when the reply comes
            // in; without it the callback skips the cache update.
            landInfoRequest = sb01684;

            action.DoAction(request);
            // Copied even on success, so a caller can show the service message either way.
            ErrorMessage = action.ReturnMessage;
            return action.IsSuccess;
        }

        /// <summary>
        /// The callback only acts when the response holds syuuid and a land save request is set. It updates the cached entry with
        /// that syuuid, or appends a new one. The field values come from the request's
        /// sbcxstdsyxxcjbvo, and the syuuid (also SYUUID) from the response.
        /// </summary>
        private void Action_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            XmlDocument xmlDocument = Library.IO.XmlUtility.LoadXmlDocument(xmlBytes);
            // The XmlElement indexer returns the first direct child of the root named syuuid, or
            // null when the reply has none.
            XmlNode uuidNode = xmlDocument.DocumentElement["syuuid"];
            if (uuidNode != null && landInfoRequest != null)
            {
                // Find returns null when no cached entry has this syuuid, which marks the record
                // as new.
                SBCxsTdsyxxcjbVO vo = myMasterHelper.SB1685.SyxxList.Find(r => r.syuuid == uuidNode.InnerText);
                // 修改或添加
                bool isnew = (null == vo);
                if (isnew) vo = new SBCxsTdsyxxcjbVO();
                // The value of each public field of LandItem is read from the request's
                // sbcxstdsyxxcjbvo by name and written into vo by name, so an existing entry has
                // every field overwritten.
                foreach (FieldInfo fieldInfo in typeof(SBCxsTdsyxxcjbVO).GetFields())
                {
                    if (typeof(SBCxsTdsyxxcjbVO).GetField(fieldInfo.Name) != null)
                    {
                        string val = Library.Report.GetStringByName(landInfoRequest.sbcxstdsyxxcjbvo, fieldInfo.Name);
                        Library.Report.SetObjectByName(vo, fieldInfo.Name, val);
                    }
                }
                // Assigned after the copy loop so the server's id replaces whatever id came from
                // the request.
                vo.syuuid = uuidNode.InnerText;
                // Runs before a new entry is added to the list.
                myMasterHelper.LoadLandInfo(vo);
                if (isnew) myMasterHelper.SB1685.SyxxList.Add(vo);
                // The whole SB1685 object is persisted under key HXZG_SB_01685 for this account,
                // not just the changed entry.
                GotDataDao.Instance.UpdateGotData(Helper.CurrentAccount.Id, "HXZG_SB_01685", myMasterHelper.SB1685);
                // Exposes the id returned by the server to the caller after SaveLandInfo returns.
                SYUUID = uuidNode.InnerText;
            }
        }
        /// <summary>
        /// 增加房屋信息
        /// </summary>
        /// <param name="sb01700"></param>
        /// <returns></returns>
        public bool SaveRealEstateInfo(HXZGSB01700 sb01700)
        {
            ActionBase logonResult = AccountSession.Instance.Login(null, Controller.Controller.Instance.CurrentAccount, false);
            if (!logonResult.IsSuccess)
            {
                ErrorMessage = logonResult.ReturnMessage;
                return false;
            }
            QueryBase action = new QueryBase(Controller.Controller.Instance.CurrentAccount);
            action.DeserializeToObject = false;
            action.SaveResponseXml = false;
            List<taxDoc> request = new List<taxDoc>();
            request.Add(sb01700);
            action.OnGetXml += new GetXmlReponseDelegate(Action_OnGetXmlfy);

            action.DoAction(request);
            ErrorMessage = action.ReturnMessage;
            return action.IsSuccess;
        }

        private void Action_OnGetXmlfy(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            XmlDocument xmlDocument = Library.IO.XmlUtility.LoadXmlDocument(xmlBytes);
            // The eTax prefix has to be mapped in nsmgr for this XPath to find fyxxForm.
            XmlNode fyxxNode = xmlDocument.DocumentElement.SelectSingleNode("eTax:fyxxForm", nsmgr);
            if (fyxxNode != null)
            {
                // An existing grid row is matched on the fyxxuuid child text of the reply.
                fwxxGridlbVO vo = myMasterHelper.SB1701.fwxxGrid.Find(r => r.fyxxuuid == fyxxNode["fyxxuuid"].InnerText);
                bool isNew = (null == vo);
                if (isNew) vo = new fwxxGridlbVO();
                foreach (FieldInfo fieldInfo in typeof(fwxxGridlbVO).GetFields())
                {
                    // Only child elements that exist and have non-empty text are copied, so fields
                    // the reply leaves out or blank keep their cached values; for example an empty
                    // czrsj element leaves an existing czrsj unchanged.
                    if (fyxxNode[fieldInfo.Name] != null && !string.IsNullOrEmpty(fyxxNode[fieldInfo.Name].InnerText))
                        Library.Report.SetObjectByName(vo, fieldInfo.Name, fyxxNode[fieldInfo.Name].InnerText);
                }
                myMasterHelper.LoadFWXX(vo);
                if (isNew) myMasterHelper.SB1701.fwxxGrid.Add(vo);
                GotDataDao.Instance.UpdateGotData(Helper.CurrentAccount.Id, "HXZG_SB_01701", myMasterHelper.SB1701);
                // The house id goes into the same SYUUID field that SaveLandInfo uses, so it holds
                // whichever save ran last.
                SYUUID = vo.fyxxuuid;
            }
        }



        /// <summary>
        /// 删除土地信息，不进行真正的删除
        /// </summary>
        /// <param name="syuuid"></param>
        /// <returns></returns>
        public bool DeleteLand(string syuuid)
        {
            return true;
        }
        /// <summary>
        /// 目前不允许删除已经报送过的房产信息，所以此方法在目前情况下并没有真正删除，否则应该真正删除
        /// </summary>
        /// <param name="syuuid"></param>
        /// <returns></returns>
        public bool DeleteRealEstateInfo(string syuuid)
        {
            return true;
        }
        /// <summary>
        /// 土地作废
        /// </summary>
        /// <returns></returns>
        public bool LandCancel(HXZGSB01710Request sb01710)
        {
            ActionBase logonResult = AccountSession.Instance.Login(null, Controller.Controller.Instance.CurrentAccount, false);
            if (!logonResult.IsSuccess)
            {
                ErrorMessage = logonResult.ReturnMessage;
                return false;
            }
            QueryBase action = new QueryBase(Controller.Controller.Instance.CurrentAccount);
            action.DeserializeToObject = false;
            action.SaveResponseXml = false;
            List<taxDoc> request = new List<taxDoc>();
            request.Add(sb01710);
            // This shares the land save callback. Clearing landInfoRequest keeps that callback
            // from copying a previous save's fields into the cache.
            landInfoRequest = null;
            // Without landInfoRequest the shared callback can only fall through, so the cache is
            // updated by UpdateLandGotData below instead.
            action.OnGetXml += new GetXmlReponseDelegate(Action_OnGetXml);
            action.DoAction(request);
            ErrorMessage = action.ReturnMessage;
            if (action.IsSuccess)
            {
                // After success, the cancel time from the request is stamped on the cached land
                // entry and saved.
                UpdateLandGotData(sb01710.syuuid, sb01710.czrsj);
            }
            return action.IsSuccess;
        }
        /// <summary>
        /// Follows the LandCancel steps with an 01711 request; on success it clears czrsj on the
        /// matching cached land entry.
        /// </summary>
        public bool LandUnCancel(HXZGSB01711Request sb01711)
        {
            ActionBase logonResult = AccountSession.Instance.Login(null, Controller.Controller.Instance.CurrentAccount, false);
            if (!logonResult.IsSuccess)
            {
                ErrorMessage = logonResult.ReturnMessage;
                return false;
            }
            QueryBase action = new QueryBase(Controller.Controller.Instance.CurrentAccount);
            action.DeserializeToObject = false;
            action.SaveResponseXml = false;
            List<taxDoc> request = new List<taxDoc>();
            request.Add(sb01711);
            landInfoRequest = null;
            action.OnGetXml += new GetXmlReponseDelegate(Action_OnGetXml);
            action.DoAction(request);
            ErrorMessage = action.ReturnMessage;
            if (action.IsSuccess)
            {
                // Passes no czrsj, so the default empty string overwrites the stamp.
                UpdateLandGotData(sb01711.syuuid);
            }
            return action.IsSuccess;
        }
        /// <summary>
        /// syuuid must not be null because Equals is called on it. Every entry with that id is
        /// updated, and SB1685 is saved even when none matches.
        /// </summary>
        private void UpdateLandGotData(string syuuid, string czrsj = "")
        {
            foreach (SBCxsTdsyxxcjbVO vo in myMasterHelper.SB1685.SyxxList)
            {
                if (syuuid.Equals(vo.syuuid))
                {
                    vo.czrsj = czrsj;
                }
            }
            GotDataDao.Instance.UpdateGotData(Helper.CurrentAccount.Id, "HXZG_SB_01685", myMasterHelper.SB1685);
        }
        /// <summary>
        /// 房屋信息作废
        /// </summary>
        /// <returns></returns>
        public bool CancelRealEstateInfo(HXZGSB01700 sb01700)
        {
            ActionBase logonResult = AccountSession.Instance.Login(null, Controller.Controller.Instance.CurrentAccount, false);
            if (!logonResult.IsSuccess)
            {
                ErrorMessage = logonResult.ReturnMessage;
                return false;
            }
            QueryBase action = new QueryBase(Controller.Controller.Instance.CurrentAccount);
            action.DeserializeToObject = false;
            action.SaveResponseXml = false;
            List<taxDoc> request = new List<taxDoc>();
            request.Add(sb01700);
            // No OnGetXml handler is attached here; the cache update uses only fields of the
            // request itself.
            action.DoAction(request);
            ErrorMessage = action.ReturnMessage;
            if (action.IsSuccess)
            {
                // czrsj is kept only when zxbz is exactly Y; any other value gives an empty
                // string, which clears the stamp on the cached entry.
                string czrsj = sb01700.zxbz.Equals("Y") ? sb01700.fyxxForm.czrsj : string.Empty;
                UpdateFyGotData(sb01700.fyxxForm.fyxxuuid, czrsj);
            }
            return action.IsSuccess;
        }
        /// <summary>
        /// Every grid row with that fyxxuuid gets czrsj, and SB1701 is saved under key
        /// HXZG_SB_01701 even when no row matches.
        /// </summary>
        private void UpdateFyGotData(string fyuuid, string czrsj)
        {
            foreach (fwxxGridlbVO vo in myMasterHelper.SB1701.fwxxGrid)
            {
                if (fyuuid.Equals(vo.fyxxuuid))
                {
                    vo.czrsj = czrsj;
                }
            }
            GotDataDao.Instance.UpdateGotData(Helper.CurrentAccount.Id, "HXZG_SB_01701", myMasterHelper.SB1701);
        }
    }
}
