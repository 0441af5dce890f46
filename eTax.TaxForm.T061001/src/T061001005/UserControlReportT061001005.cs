/*
 * Drives the report screen for tax form 061001005. It fetches opening data in the background,
 * parses XML replies from the server into lists of personnel records, runs the declaration
 * (ZZSJJDJSM) flow, and gathers invoice data before commit. UpdateRegistrationData logs in and
 * starts backgroundWorkerQueryQc, whose DoWork queries last-period data and then runs one of three
 * sets of personnel queries, chosen by the cut-over date A0000001062024001QySj; their OnGetXml
 * handlers fill the Original_* fields. LoadForeForms builds the per-return visibility list for a
 * new return and calls ISShowSMForm, which calls BackQuery; BackQuery sets QueryZZSJJDJSMSuccess
 * and, when a declaration covers the period, sets HasSM and SB10575Response on the helper for
 * ReadOnlyFb4, FillZZSJJDJSM and PrintZZSJJDJSM to read. Commit either reuses invoice data saved
 * the same day or runs the second worker, and Helper is cast to T061001005Helper throughout, so it
 * must be that type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.Data;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Register.RD;
using eTax.Data.Register.SB.T061001005;
using eTax.Library;
using eTax.Library.CA;
using eTax.Library.IO;
using eTax.Library.Log;
using eTax.Library.UIControls;
using eTax.TaxForm.T061001.T061001005.R061001008;
using eTax.TaxForm.T061001.T061001005.R061001009;
using eTax.TaxForm.T061001.T061001005.R061001011;
using eTax.TaxForm.T061001.T061001005.R061001028;
using eTax.TaxForm.T061001.T061001005.R061001044;
using eTax.TaxForm.T061001.T061001005.R061001050;
using eTax.TaxForm.T061001.T061001005.R061001051;
using eTax.TaxForm.T061001.T061001005.R061001SM;
using eTax.TaxForm.T061001.T061001005.R061001SM15;
using eTax.UIControl;
using System.Xml;
using System.Diagnostics;
using System.IO;
using eTax.Data.Report.DOM.T061001;
using eTax.TaxForm.T061001.T061001005.R061001006;
using eTax.TaxForm.T061001.T061001005.R061001005;
using eTax.TaxForm.T061001.T061001005.RQT;
using eTax.TaxForm.T061001.T061001005.RSYN;
using eTax.TaxForm.T061001.T061001005.RCPY;
using jxfpdata = eTax.Data.Report.DOM.VatReturnForms.IssuedInvoiceData;
using xxfpdata = eTax.Data.Report.DOM.VatReturnForms.ReceivedInvoiceData;
using hzfpdata = eTax.Data.Report.DOM.VatReturnForms.SummaryInvoiceData;
using xxFp = eTax.Data.Report.DOM.VatReturnForms.ReceivedInvoice;
using UserControlSM = eTax.TaxForm.T061001.T061001005.R061001SM.UserControl061001SM;
using UserControlSM15 = eTax.TaxForm.T061001.T061001005.R061001SM15.UserControl061001SM15;
using YhZzjyrysbbndqygzsjVO = eTax.Data.Register.SB.T061001005.YhZzjyrysbbndqygzsjVO;
using YhCjycyzrybndqygzsjVO = eTax.Data.Register.SB.T061001005.YhCjycyzrybndqygzsjVO;
using syjjdjxggnywbw = eTax.Data.Report.DOM.VatReturnForms.syjjdjxggnywbw;
using fpData = eTax.Data.Report.DOM.VatReturnForms.fpData;
using Form = System.Windows.Forms.Form;

namespace eTax.TaxForm.T061001.T061001005
{
    /// <summary>
    /// Report screen for form 061001005. It loads opening data on a background worker, decides
    /// which declaration buttons appear, and checks invoice data before commit.
    /// </summary>
    public class UserControlReportT061001005 : UserControlReportBase
    {
        /// <summary>
        /// Progress popup shared by both workers. SetPromptFormConfig builds a new one before each
        /// worker starts, and both completion handlers close it, so it is null until the first
        /// SetPromptFormConfig call.
        /// </summary>
        private FormProgressPrompt formPrompt;
        private System.Windows.Forms.Button button1;

#region 查取的普通纳税人信息表中的数据
        /// <summary>
        /// Filled by querySyxx_OnGetXml from the 退役士兵 query. That query runs only when the period
        /// begins before A0000001062024001QySj.
        /// </summary>
        public List<YhZzjyrysbbndqygzsjVO> Original_Tysbxx = new List<YhZzjyrysbbndqygzsjVO>();
        /// <summary>
        /// Filled by queryZdqtry_OnGetXml from the 创业就业 query, in the same pre-cut-over branch as
        /// Original_Tysbxx.
        /// </summary>
        public List<YhCjycyzrybndqygzsjVO> Original_Zdqtry = new List<YhCjycyzrybndqygzsjVO>();
        /// <summary>
        /// DateTime.MaxValue until the system parameter supplies a cut-over date.
        /// </summary>
        public DateTime A0000001062024001QySj = DateTime.MaxValue;
        /// <summary>
        /// Filled by queryTysb2024_OnGetXml when the period begins on or after the cut-over date
        /// and kzztdjlxDm is not "1120".
        /// </summary>
        public List<YHXejmQyRyxxTysbVO> Original_Tysbxx2024 = new List<YHXejmQyRyxxTysbVO>();
        /// <summary>
        /// Filled by queryZdqtry2024_OnGetXml in the same branch as Original_Tysbxx2024.
        /// </summary>
        public List<YHXejmQyRyxxZdqtVO> Original_Zdqtry2024 = new List<YHXejmQyRyxxZdqtVO>();
        /// <summary>
        /// A single record, not a list. It is set by queryGtzdqtdjb_OnGetXml only for accounts
        /// whose kzztdjlxDm is "1120", and it stays null when the reply is empty or the query never
        /// ran.
        /// </summary>
        public GtzdqtdjbVO Original_gtzdqtdjb2024 =null;
        /// <summary>
        /// Starts true. BackQuery overwrites it, and LoadForeForms reads it right after
        /// ISShowSMForm to decide whether loading failed. ISShowSMForm's early returns leave it
        /// untouched.
        /// </summary>
        bool QueryZZSJJDJSMSuccess = true;
        /// <summary>
        /// Set to true on the worker thread after a successful last-period query. Once it is true,
        /// later UpdateRegistrationData calls ask for confirmation before refetching over loaded
        /// report data.
        /// </summary>
        bool HasUpdateRegistrationData = false;
        /// <summary>
        /// Written only by BackgroundWorkerQueryQc_RunWorkerCompleted. UpdateRegistrationData
        /// returns whatever value it holds at the moment of the call.
        /// </summary>
        bool updateRegistrationDataResult = false;
#endregion
        /// <summary>
        /// Return ids for which the city-tax rate check in
        /// userControlReturnList1_OnSelectedReturnChanged has already run. Only "061001051" is ever
        /// added.
        /// </summary>
        private List<string> listSelectedReturn = new List<string>();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Handlers are attached once here, so repeated RunWorkerAsync calls do not add more.
        /// </summary>
        public UserControlReportT061001005()
        {
            // Field initializers run before the constructor body, so both BackgroundWorker
            // instances already exist when their handlers are attached below.
            InitializeComponent();
            backgroundWorkerQueryQc.DoWork += new DoWorkEventHandler(BackgroundWorkerQueryQc_DoWork);
            backgroundWorkerQueryQc.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackgroundWorkerQueryQc_RunWorkerCompleted);
            // This second worker runs the invoice query that Commit starts, kept apart from the
            // opening-data worker above.
            backgroundWorker.DoWork += new DoWorkEventHandler(BackgroundWorker_DoWork);
            backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackgroundWorker_RunWorkerCompleted);
        }

        /// <summary>
        /// 是否需要弹出加计抵减声明填写窗口
        /// </summary>
        private bool ISShowSMForm()
        {
            // Stays false on every path except the final one. There, BackQuery's outcome decides
            // it.
            bool isShow = false;
            ((T061001005Helper)Helper).HasSM = false;
            // These two early returns happen before BackQuery. When kyslrq or the period is in
            // 2024 or later, no declaration is queried and HasSM stays false.
            if (Library.Report.toDateTime(account.TaxPayerInfo.kyslrq) >= new DateTime(2024, 1, 1))
                return false;
            if (Helper.BeginDate.Year >= 2024)
                return false;

            // True for a T061001005Helper whose QT.jjdjBz is not "Y" and where at least one of
            // jcdlbz, xjzzybz or gymjbz is "Y". For example, jjdjBz "N" with gymjbz "Y" gives
            // true.
            bool isJjdjTj = Helper is T061001005Helper
                && ((T061001005Helper)Helper).QT.jjdjBz != "Y"
                && (((T061001005Helper)Helper).QT.jcdlbz == "Y" || ((T061001005Helper)Helper).QT.xjzzybz == "Y" || ((T061001005Helper)Helper).QT.gymjbz == "Y");
            // True for a T061001005GzHelper whose sbZzsXzjjdjzcJgVO exists and has a non-empty
            // xzjg other than "1". An xzjg of "2" gives true, while "1", "" or a missing VO gives
            // false.
            bool isGzXz = Helper is T061001005GzHelper
                && ((T061001005Helper)Helper).Root.sbZzsXzjjdjzcJgVO != null
                && !string.IsNullOrEmpty(((T061001005Helper)Helper).Root.sbZzsXzjjdjzcJgVO.xzjg)
                && ((T061001005Helper)Helper).Root.sbZzsXzjjdjzcJgVO.xzjg != "1";
            // Either condition skips the prompt. Both buttons are hidden, and the query counts as
            // successful, so LoadForeForms does not report a load failure.
            if (isJjdjTj || isGzXz)
            {
                ShowZZSJJDJSM = false;
                ShowZZSJJDJSMPrint = false;
                QueryZZSJJDJSMSuccess = true;
                return false;
            }

            // When a row covers the period, BackQuery fills HasSM and SB10575Response on the
            // helper. A failed query also returns null, so the null branch is taken; LoadForeForms
            // then stops on QueryZZSJJDJSMSuccess before it uses the result.
            ZZSJJDJSM zzsjjdjsm = BackQuery();
            if (zzsjjdjsm != null)
            {
                // A declaration that already exists forces the prompt only when nd is "2019" and
                // syjjdjl is "0.1". When no declaration exists, the prompt is always wanted.
                if (zzsjjdjsm.nd == "2019" && zzsjjdjsm.syjjdjl == "0.1")
                    isShow = true;
                else
                    isShow = false;
            }
            else
            {
                ((T061001005Helper)Helper).HasSM = false;
                // isShow is true here both when the server found no declaration and when the query
                // failed. In the failure case, LoadForeForms returns before it reads the value.
                isShow = true;
            }

            // Drafts never get the prompt. This check comes after BackQuery so that HasSM and
            // SB10575Response still reflect the server for a draft.
            if (Helper.DraftId > 0)
                return false;
            // Reached only for a new return (DraftId 0 or less). The value depends entirely on
            // what BackQuery found.
            return isShow;
        }

        /// <summary>
        /// 2019至2021年度是否填写过加计抵减声明
        /// </summary>
        private bool BackQueryHasFillJjDjSM()
        {
            // Runs synchronously on the calling thread. Unlike BackQuery, it does not wrap the
            // call in BeginQuerying/EndQuerying, and it never touches QueryZZSJJDJSMSuccess or
            // HasSM.
            QueryZZSJJDJSMAction action = new QueryZZSJJDJSMAction(account);
            List<string> years = new List<string>();
            years.Add("2019");
            years.Add("2020");
            years.Add("2021");
            action.DoAction(years);
            // The action itself works out the answer from the three years passed in, so a
            // declaration in any one of 2019, 2020 or 2021 is enough for this property to be read
            // as filled.
            return action.HasFillJjDjSM2019To2021;
        }

        /// <summary>
        /// 查询本年度有效的加计抵减声明
        /// </summary>
        private ZZSJJDJSM BackQuery()
        {
            // QueryZZSJJDJSMSuccess becomes true only on success, or when the reply says no
            // declaration was found. Any other failure leaves it false.
            QueryZZSJJDJSMSuccess = false;
            // BeginQuerying is paired with exactly one EndQuerying on each branch below. That
            // pairing holds before the early return on failure.
            Data.Account.RegistrationDataReader.BeginQuerying();
            QueryZZSJJDJSMAction action = new QueryZZSJJDJSMAction(account);
            // Only the year of BeginDate is sent, as text. A period starting 2020-04-01 queries
            // "2020".
            action.DoAction(Helper.BeginDate.Year.ToString());
            if (action.IsSuccess)
            {
                QueryZZSJJDJSMSuccess = true;
                eTax.Controller.BusinessLogic.AccountBusinessLogic.Instance.UpdateAccountRegistrationData(Helper.CurrentAccount, false);
                // EndQuerying is called on both branches before LoadXml, after the registration
                // data has been refreshed from the new response.
                Data.Account.RegistrationDataReader.EndQuerying();
            }
            else
            {
                Data.Account.RegistrationDataReader.EndQuerying();
                // A reply whose message contains the not-found text counts as a successful query
                // with no declaration. LoadForeForms then continues, and callers see null just as
                // for a real failure.
                if (action.ReturnMessage.Contains("没有查询到增值税加计抵减声明信息"))
                    QueryZZSJJDJSMSuccess = true;
                else
                    QueryZZSJJDJSMSuccess = false;
                return null;
            }

            // Reads the stored reply under the "WSBS.TY.ZZSJJDJSM" key for this account. That
            // stored reply is the one refreshed just above by UpdateAccountRegistrationData. An
            // empty string skips parsing and returns null.
            string xml = Data.Account.RegistrationDataReader.LoadXml(account.Id, "WSBS.TY.ZZSJJDJSM");
            if (!string.IsNullOrEmpty(xml))
            {
                // The as-cast yields null if deserialization produces some other type. The
                // response != null check below then ends the search with no match.
                ZZSJJDJSMResponse response = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xml), typeof(ZZSJJDJSMResponse), null) as ZZSJJDJSMResponse;
                if (response != null)
                {
                    // Rows are checked in reply order, and the first row that covers the whole
                    // period and is not voided (zfbz_1 not "Y") is returned. Later rows are
                    // ignored.
                    foreach (ZZSJJDJSM item in response.rows)
                    {
                        // A period of January–March 2020 matches a row valid from 2020-01-01 to
                        // 2020-12-31. A row that starts on 2020-02-01 does not match.
                        if (Library.Report.toDateTime(item.yxqq) <= Helper.BeginDate && Library.Report.toDateTime(item.yxqz) >= Helper.EndDate && item.zfbz_1 != "Y")
                        {
                            // Copies the row into a new HXZGSB10575Response field by field. Row
                            // names map to form names, such as bl1 to bl, ygzzhy_dm to ygzzhyDm
                            // and zfbz_1 to zfbz1. ReadOnlyFb4 and PrintZZSJJDJSM later read yxqq,
                            // yxqz and syjjdjl back from this zcsmForm.
                            HXZGSB10575Response sb10575 = new HXZGSB10575Response();
                            sb10575.ywbw = new syjjdjxggnywbw();
                            sb10575.ywbw.zcsmForm = new zcsmFormVO();
                            sb10575.ywbw.zcsmForm.bl = item.bl1;
                            sb10575.ywbw.zcsmForm.djxh = item.djxh;
                            sb10575.ywbw.zcsmForm.fwxsehj = item.fwxsehj;
                            sb10575.ywbw.zcsmForm.nd = item.nd;
                            sb10575.ywbw.zcsmForm.nsrmc = item.nsrmc;
                            sb10575.ywbw.zcsmForm.nsrsbh = item.nsrsbh;
                            sb10575.ywbw.zcsmForm.syjjdjl = item.syjjdjl;
                            sb10575.ywbw.zcsmForm.uuid = item.uuid;
                            sb10575.ywbw.zcsmForm.whxm = item.whxm;
                            sb10575.ywbw.zcsmForm.xsehj = item.xsehj;
                            sb10575.ywbw.zcsmForm.xsejsqq = item.xsejsqq;
                            sb10575.ywbw.zcsmForm.xsejsqz = item.xsejsqz;
                            sb10575.ywbw.zcsmForm.ygzzhyDm = item.ygzzhy_dm;
                            sb10575.ywbw.zcsmForm.yxqq = item.yxqq;
                            sb10575.ywbw.zcsmForm.yxqz = item.yxqz;
                            sb10575.ywbw.zcsmForm.zfbz1 = item.zfbz_1;
                            sb10575.ywbw.zcsmForm.tbrq = item.tbrq;
                            ((T061001005Helper)Helper).SB10575Response = sb10575;
                            ((T061001005Helper)Helper).HasSM = true;
                            // SB10575Response and HasSM are set together only on this path, which
                            // is the pairing ReadOnlyFb4 relies on.
                            return item;
                        }
                    }
                }
            }
            // No row matched. HasSM and SB10575Response are not reset here, so they keep whatever
            // an earlier call or ISShowSMForm left in them.
            return null;
        }

        /// <summary>
        /// Clears the list first, so a refetch replaces the rows and an empty reply leaves none.
        /// Every row must have every named child element, because the XmlNode indexer returns null
        /// for a missing one.
        /// </summary>
        private void querySyxx_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            Original_Tysbxx.Clear();
            string str = XmlUtility.UTF8.GetString(xmlBytes);

            if (!string.IsNullOrEmpty(str))
            {
                XmlDocument xmlDoc = new XmlDocument();
                // With no resolver, external DTDs and entities in the reply are never fetched.
                xmlDoc.XmlResolver = null;

                xmlDoc.LoadXml(str);

                // The path is relative to the document element. Only row elements under a rows
                // child of the root are read, so a reply shaped as root/rows/row gives one item
                // per row, and rows nested deeper are not found.
                XmlNodeList list = xmlDoc.DocumentElement.SelectNodes("rows/row");

                foreach (XmlNode node in list)
                {
                    YhZzjyrysbbndqygzsjVO item = new YhZzjyrysbbndqygzsjVO();
                    // Element names in the reply use underscores where the VO uses camel case, so
                    // lrr_dm feeds lrrDm. The other fields keep the same name on both sides.
                    item.zzjyqygzsjuuid = node["zzjyqygzsjuuid"].InnerText;
                    item.nd = node["nd"].InnerText;
                    item.zzjytysbxm = node["zzjytysbxm"].InnerText;
                    item.snhsgtcxyzbh = node["snhsgtcxyzbh"].InnerText;
                    item.zbqygzsj = node["zbqygzsj"].InnerText;
                    item.lrrDm = node["lrr_dm"].InnerText;
                    item.sjgsdq = node["sjgsdq"].InnerText;
                    Original_Tysbxx.Add(item);
                }
            }
        }
        /// <summary>
        /// Parses the 创业就业 reply into Original_Zdqtry in the same way as querySyxx_OnGetXml. It
        /// clears first, reads rows/row under the root, and expects every child on every row;
        /// sfzjlx_dm and lx_dm feed sfzjlxDm and lxDm.
        /// </summary>
        private void queryZdqtry_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            Original_Zdqtry.Clear();
            string str = XmlUtility.UTF8.GetString(xmlBytes);
          
            if (!string.IsNullOrEmpty(str))
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.XmlResolver = null;
                xmlDoc.LoadXml(str);
                XmlNodeList list = xmlDoc.DocumentElement.SelectNodes("rows/row");
                foreach (XmlNode node in list)
                {
                    YhCjycyzrybndqygzsjVO item = new YhCjycyzrybndqygzsjVO();
                    item.cjycyzryqygzsjuuid = node["cjycyzryqygzsjuuid"].InnerText;
                    item.nd = node["nd"].InnerText;
                    item.lyrxm = node["lyrxm"].InnerText;
                    item.sfzjlxDm = node["sfzjlx_dm"].InnerText;
                    item.sfzjhm = node["sfzjhm"].InnerText;
                    item.jycyzbh = node["jycyzbh"].InnerText;
                    item.lxDm = node["lx_dm"].InnerText;
                    item.zbqygzsj = node["zbqygzsj"].InnerText;
                    item.lrrDm = node["lrr_dm"].InnerText;
                    item.sjgsdq = node["sjgsdq"].InnerText;
                    Original_Zdqtry.Add(item);
                }
            }
        }
        /// <summary>
        /// Parses a reply with one record rather than rows. Because SelectSingleNode is used, only
        /// the first yxsxxVO, qyxxVOList and flbz elements under the root are read, even if the
        /// reply repeats them.
        /// </summary>
        private void queryGtzdqtdjb_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            // Reset to null first, so an empty reply leaves no record. A non-empty reply must
            // contain yxsxxVO, qyxxVOList and flbz, because SelectSingleNode returns null when
            // they are absent.
            Original_gtzdqtdjb2024 = null;
            string str = XmlUtility.UTF8.GetString(xmlBytes);

            if (!string.IsNullOrEmpty(str))
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.XmlResolver = null;

                xmlDoc.LoadXml(str);

                Original_gtzdqtdjb2024 = new GtzdqtdjbVO();
                //原享受优惠人员
                XmlNode yxsxxVO = xmlDoc.DocumentElement.SelectSingleNode("yxsxxVO");
                Original_gtzdqtdjb2024.yxsxx = new YxsxxVO();
                // These paths are relative to the yxsxxVO node. The child names here are already
                // camel case, such as lxDm, unlike the underscore names in the pre-cut-over
                // replies.
                Original_gtzdqtdjb2024.yxsxx.rymc = yxsxxVO.SelectSingleNode("rymc").InnerText;
                Original_gtzdqtdjb2024.yxsxx.sfzjhm = yxsxxVO.SelectSingleNode("sfzjhm").InnerText;
                Original_gtzdqtdjb2024.yxsxx.lxDm = yxsxxVO.SelectSingleNode("lxDm").InnerText;
                Original_gtzdqtdjb2024.yxsxx.qyxsjmsqssj = yxsxxVO.SelectSingleNode("qyxsjmsqssj").InnerText;
                Original_gtzdqtdjb2024.yxsxx.ryuuid = yxsxxVO.SelectSingleNode("ryuuid").InnerText;
                //企业信息
                XmlNode qyxxVOList = xmlDoc.DocumentElement.SelectSingleNode("qyxxVOList");
                Original_gtzdqtdjb2024.qyxx = new QyxxVO();
                // Fields for qyxx come from the first qyxxVOList element only. Any further company
                // entries in the reply are not kept.
                Original_gtzdqtdjb2024.qyxx.uuid = qyxxVOList.SelectSingleNode("uuid").InnerText;
                Original_gtzdqtdjb2024.qyxx.ryuuid = qyxxVOList.SelectSingleNode("ryuuid").InnerText;
                Original_gtzdqtdjb2024.qyxx.nsrmc = qyxxVOList.SelectSingleNode("nsrmc").InnerText;
                Original_gtzdqtdjb2024.qyxx.tyshxydm = qyxxVOList.SelectSingleNode("tyshxydm").InnerText;
                Original_gtzdqtdjb2024.qyxx.sfxsyh = qyxxVOList.SelectSingleNode("sfxsyh").InnerText;
                Original_gtzdqtdjb2024.qyxx.djxh = qyxxVOList.SelectSingleNode("djxh").InnerText;
                Original_gtzdqtdjb2024.qyxx.jssj = qyxxVOList.SelectSingleNode("jssj").InnerText;
                Original_gtzdqtdjb2024.qyxx.jsbz3 = qyxxVOList.SelectSingleNode("jsbz3").InnerText;
                Original_gtzdqtdjb2024.qyxx.yhsynx = qyxxVOList.SelectSingleNode("yhsynx").InnerText;
                Original_gtzdqtdjb2024.qyxx.ysynx = qyxxVOList.SelectSingleNode("ysynx").InnerText;
                Original_gtzdqtdjb2024.qyxx.kxsnx = qyxxVOList.SelectSingleNode("kxsnx").InnerText;
                Original_gtzdqtdjb2024.qyxx.kssj = qyxxVOList.SelectSingleNode("kssj").InnerText;
                //是否享受优惠
                Original_gtzdqtdjb2024.flbz = xmlDoc.DocumentElement.SelectSingleNode("flbz").InnerText;
            }
        }
        /// <summary>
        /// Fills Original_Zdqtry2024 from the 一般企业重点群体人员信息 reply. It clears first, and each row
        /// must carry uuid, lyrxm, sfzjhm, lxDm, rzrq and lzrq.
        /// </summary>
        private void queryZdqtry2024_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            Original_Zdqtry2024.Clear();
            string str = XmlUtility.UTF8.GetString(xmlBytes);

            if (!string.IsNullOrEmpty(str))
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.XmlResolver = null;
                xmlDoc.LoadXml(str);
                XmlNodeList list = xmlDoc.DocumentElement.SelectNodes("rows/row");
                foreach (XmlNode node in list)
                {
                    YHXejmQyRyxxZdqtVO item = new YHXejmQyRyxxZdqtVO();
                    item.uuid = node["uuid"].InnerText;
                    item.lyrxm = node["lyrxm"].InnerText;
                    item.sfzjhm = node["sfzjhm"].InnerText;
                    item.lxDm = node["lxDm"].InnerText;
                    // The rzrq element is stored in rzrq2.
                    item.rzrq2 = node["rzrq"].InnerText;
                    item.lzrq = node["lzrq"].InnerText;
                    Original_Zdqtry2024.Add(item);
                }
            }
        }
        /// <summary>
        /// Fills Original_Tysbxx2024 from the 一般企业退役士兵信息 reply. It uses the same pattern and the
        /// same rzrq-to-rzrq2 mapping as queryZdqtry2024_OnGetXml, plus tysj.
        /// </summary>
        private void queryTysb2024_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            Original_Tysbxx2024.Clear();
            string str = XmlUtility.UTF8.GetString(xmlBytes);

            if (!string.IsNullOrEmpty(str))
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.XmlResolver = null;
                xmlDoc.LoadXml(str);
                XmlNodeList list = xmlDoc.DocumentElement.SelectNodes("rows/row");
                foreach (XmlNode node in list)
                {
                    YHXejmQyRyxxTysbVO item = new YHXejmQyRyxxTysbVO();
                    item.uuid = node["uuid"].InnerText;
                    item.lyrxm = node["lyrxm"].InnerText;
                    item.sfzjhm = node["sfzjhm"].InnerText;
                    item.lxDm = node["lxDm"].InnerText;
                    item.rzrq2 = node["rzrq"].InnerText;
                    item.lzrq = node["lzrq"].InnerText;
                    item.tysj = node["tysj"].InnerText;

                    Original_Tysbxx2024.Add(item);
                }
            }
        }
        /// <summary>
        /// Reads the cut-over date from system parameter A0000001062024001. Without it the date
        /// stays DateTime.MaxValue, and BackgroundWorkerQueryQc_DoWork then always takes the
        /// earlier branch.
        /// </summary>
        public override bool UpdateRegistrationData()
        {
            //享受退役士兵优惠人员信息
            string cszValue = Helper.GetXtcsCszFromCsGyXtcsAndDmGyXtcsbm("A0000001062024001");
            if (!string.IsNullOrEmpty(cszValue))
                A0000001062024001QySj = Library.Report.toDateTime(cszValue);
            // The toolbar captions switch only when a cut-over date is set, the period ends on or
            // after it, and kzztdjlxDm is "1120". For example, with a cut-over of 2024-01-01 and a
            // period ending 2024-03-31, an account of that type gets the 创业 captions.
            if(A0000001062024001QySj!= DateTime.MinValue
                && Helper.EndDate.CompareTo(A0000001062024001QySj) >= 0
                 && "1120".Equals(Helper.CurrentAccount.TaxPayerInfo.kzztdjlxDm))
            {
                userControlReportToolBarMain.ButtonQtzdryCation = "创业重点群体人员采集";
                userControlReportToolBarMain.ButtonTysbCation = "创业退役士兵采集";
            }

            // In the Test environment, the method returns true without fetching unless the account
            // uses SHGN3Soft and is not logged in as YYZZ. Only that combination goes on to log in
            // and query.
            if (UserConfigManager.Instance.Environment == EnvironmentType.Test)
            {
                if (Helper.CurrentAccount.AccountModel.CAType != CALoadType.SHGN3Soft || Helper.CurrentAccount.AccountModel.LoginAsYYZZ)
                    return true;
            }
            // The confirmation appears only when report data is loaded and an earlier fetch
            // succeeded, because refetching clears entered data.
            if(Helper.ReportData!= null && HasUpdateRegistrationData)
            {
                // The empty Yes block falls through to login and refetch. Any other answer returns
                // false, so nothing is queried.
                if (MessageBox.Show(this, "重新获取初始化数据将清空所有已填写数据，需重新填写。是否继续初始化？", "提示 - eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {

                }
                else
                    return false;
            }
            // Login happens on the UI thread before the worker starts. A failed login shows its
            // message and returns false, and the worker is never started.
            ActionBase loginAction = AccountSession.Instance.Login(this, Helper.CurrentAccount, false);

            if (!loginAction.IsSuccess)
            {
                FormErrorPrompt form = new FormErrorPrompt(loginAction.ReturnMessage);
                form.ShowDialog();
                return false;
            }

            // Creates a fresh formPrompt centred on the parent form, which the completion handler
            // closes later.
            SetPromptFormConfig();
            // RunWorkerAsync returns at once. updateRegistrationDataResult is assigned only in the
            // completion handler. If the worker is still busy, nothing starts and no prompt is
            // shown.
            if (!backgroundWorkerQueryQc.IsBusy)
            {
                this.Cursor = Cursors.WaitCursor;
                backgroundWorkerQueryQc.RunWorkerAsync();
                formPrompt.Show("正在获取申报期初信息...");
            }

            // Because the worker has only just started, this reflects an earlier run. On the very
            // first call it is the field's initial false.
            return updateRegistrationDataResult;
        }
        BackgroundWorker backgroundWorkerQueryQc = new BackgroundWorker();
        /// <summary>
        /// Used only by Commit's invoice query. Its handlers are attached in the constructor.
        /// </summary>
        BackgroundWorker backgroundWorker = new BackgroundWorker();

        private void BackgroundWorkerQueryQc_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The cursor and the prompt are reset first on every outcome, success or failure,
            // before any error dialog is shown.
            this.Cursor = Cursors.Default;
            formPrompt.Close();

            // A non-null Result always means failure. A string is a message set in DoWork; an
            // Exception is one caught there. Null means success.
            if (e.Result != null)
            {
                updateRegistrationDataResult = false;

                if (e.Result is string)
                {
                    FormErrorPrompt form = new FormErrorPrompt(e.Result as string);
                    form.ShowDialog();
                }
                else if (e.Result is Exception)
                {
                    Exception ee = e.Result as Exception;

                    // Errors that FormKnownError can handle are shown in that form without
                    // logging. Any other exception is written to the log and only its Message is
                    // shown.
                    if (eTax.UIControl.FormKnownError.ExceptionIsCanHandle(ee))
                    {
                        UIControl.FormKnownError form = new FormKnownError(ee);
                        form.ShowDialog(FindForm());
                    }
                    else
                    {
                        LogUtility.WriteLog(ee.ToString());
                        FormErrorPrompt form = new FormErrorPrompt(ee.Message);
                        form.ShowDialog(FindForm());
                    }
                }
            }
            else
            {
                // Success only records the flag. The helper was already refreshed inside DoWork.
                updateRegistrationDataResult = true;
            }
        }

        /// <summary>
        /// Runs on a worker thread. Exceptions are stored in e.Result instead of thrown, so the
        /// completion handler can show them on the UI thread.
        /// </summary>
        private void BackgroundWorkerQueryQc_DoWork(object sender, DoWorkEventArgs e)
        {
            // Tracks whether a BeginQuerying call still needs its EndQuerying. The catch block
            // closes the querying state only when this is true, which avoids a second EndQuerying
            // after one of the normal paths has already closed it.
            bool querying = false;
            try
            {
                Data.Account.RegistrationDataReader.BeginQuerying();
                querying = true;
                // Runs inside the querying window. It stores SFLDTNsr on the helper only on
                // success, and its failure does not stop the rest of DoWork.
                DownloadSFLDTSNSR();
                // The last-period query is skipped for a T061001005GzHelper unless a draft is
                // open.
                if (!(Helper is T061001005GzHelper) || Helper.DraftId>0)
                {
                    QueryLastPeriodData queryLastPeriodAction = new QueryLastPeriodData(Helper.CurrentAccount, Helper);

                    // The action runs synchronously on this worker thread. Success is read right
                    // after it returns.
                    queryLastPeriodAction.DoAction();

                    // On success, YCPZZRZCJXSEAction runs only for periods beginning on or after
                    // 2021-07-01, because the negated "earlier than" test admits those dates. A
                    // period starting 2021-06-01 skips it, and one starting 2021-07-01 runs it.
                    if (queryLastPeriodAction.Success)
                    {
                        //查取项目到期日早于2021年6月30日
                        if (!(Helper.BeginDate.CompareTo(new DateTime(2021, 7, 1)) < 0))
                            new YCPZZRZCJXSEAction(account, Helper.BeginDate, Helper.EndDate).DoAction();
                        // The order is fixed: registration data is updated while querying is still
                        // open, EndQuerying follows, and Helper.Refresh comes last, once querying
                        // has ended.
                        eTax.Controller.BusinessLogic.AccountBusinessLogic.Instance.UpdateAccountRegistrationData(Helper.CurrentAccount, false, false);
                        Data.Account.RegistrationDataReader.EndQuerying();
                        querying = false;
                        // This is the only place the flag becomes true. A T061001005GzHelper
                        // without a draft never reaches it, so it never gets the refetch
                        // confirmation.
                        HasUpdateRegistrationData = true;
                        Helper.Refresh();
                    }
                    else
                    {
                        Data.Account.RegistrationDataReader.EndQuerying();
                        // A failed last-period query ends DoWork here with a string result. The
                        // personnel queries and CheckLslfXxwlQy below do not run.
                        e.Result = "获取初始化数据失败！" + queryLastPeriodAction.DisplayErrorMessage;
                        return;
                    }
                }
                else
                {
                    // A T061001005GzHelper without a draft only closes the querying state. It
                    // neither queries last-period data nor refreshes the helper.
                    Data.Account.RegistrationDataReader.EndQuerying();
                    querying = false;
                }

                //查询纳税人信息表
                if (Helper.BeginDate.CompareTo(A0000001062024001QySj) < 0)
                {
                    // Each request gets its own QueryBase, so each reply reaches a different
                    // parser. The year sent is the year of EndDate, for example "2023" for a
                    // period ending 2023-12-31.
                    QueryBase getAction2 = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                    getAction2.DeserializeToObject = false;
                    getAction2.SaveResponseXml = false;
                    getAction2.OnGetXml += new GetXmlReponseDelegate(querySyxx_OnGetXml);

                    List<taxDoc> docs = new List<taxDoc>();
                    GT3CommonQueryRequest req = new GT3CommonQueryRequest();
                    req.RegistrationId = Helper.CurrentAccount.RegistedID;
                    req.Year = Helper.EndDate.Year.ToString();
                    // ToString("G") on an enum yields the member name, so the query type sent is
                    // the identifier text itself.
                    req.QueryType = CJLXEnum.退役士兵.ToString("G");
                    docs.Add(req);
                    getAction2.DoAction(docs);
                    // The same list is reused for the next request, so it is emptied first to send
                    // exactly one document.
                    docs.Clear();

                    getAction2 = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                    getAction2.DeserializeToObject = false;
                    getAction2.SaveResponseXml = false;
                    getAction2.OnGetXml += new GetXmlReponseDelegate(queryZdqtry_OnGetXml);

                    req = new GT3CommonQueryRequest();
                    req.RegistrationId = Helper.CurrentAccount.RegistedID;
                    req.Year = Helper.EndDate.Year.ToString();
                    req.QueryType = CJLXEnum.创业就业.ToString("G");
                    docs.Add(req);
                    getAction2.DoAction(docs);
                }
                else if (Helper.BeginDate.CompareTo(A0000001062024001QySj) >= 0)
                {
                    // Past the cut-over, the account type chooses the queries. Type "1120" sends
                    // one request for a single registration record, and every other type sends two
                    // list requests. Neither path sets Year on the request.
                    if ("1120".Equals(Helper.CurrentAccount.TaxPayerInfo.kzztdjlxDm))
                    {
                        QueryBase queryAction = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                        queryAction.DeserializeToObject = false;
                        queryAction.SaveResponseXml = false;
                        queryAction.OnGetXml += new GetXmlReponseDelegate(queryGtzdqtdjb_OnGetXml);
                        //优惠认定基本信息
                        List<taxDoc> docs = new List<taxDoc>();
                        GT3CommonQueryRequest req = new GT3CommonQueryRequest();
                        req.RegistrationId = Helper.CurrentAccount.RegistedID;
                        req.QueryType = CJLXEnum.个体重点群体人员信息.ToString("G");
                        docs.Add(req);
                        queryAction.DoAction(docs);
                    }
                    else
                    {
                        //重点群体人员
                        QueryBase getAction2 = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                        getAction2.DeserializeToObject = false;
                        getAction2.SaveResponseXml = false;
                        getAction2.OnGetXml += new GetXmlReponseDelegate(queryZdqtry2024_OnGetXml);

                        List<taxDoc> docs = new List<taxDoc>();
                        GT3CommonQueryRequest req = new GT3CommonQueryRequest();
                        req.RegistrationId = Helper.CurrentAccount.RegistedID;
                        req.QueryType = CJLXEnum.一般企业重点群体人员信息.ToString("G");
                        docs.Add(req);
                        getAction2.DoAction(docs);
                        docs.Clear();

                        //退役士兵
                        getAction2 = new QueryBase(Controller.Controller.Instance.CurrentAccount);
                        getAction2.DeserializeToObject = false;
                        getAction2.SaveResponseXml = false;
                        getAction2.OnGetXml += new GetXmlReponseDelegate(queryTysb2024_OnGetXml);

                        req = new GT3CommonQueryRequest();
                        req.RegistrationId = Helper.CurrentAccount.RegistedID;
                        req.QueryType = CJLXEnum.一般企业退役士兵信息.ToString("G");
                        docs.Add(req);
                        getAction2.DoAction(docs);
                    }
                }

                //适用加计抵减增值税政策纳税人
                bool? isZzsYbNsr = account.IsZzsYbNsr();

                // Runs only when IsZzsYbNsr returns true, not false or null, and djzclxDm is not
                // one of the four excluded codes.
                if (isZzsYbNsr.HasValue && isZzsYbNsr.Value && account.TaxPayerInfo.djzclxDm != "410" && account.TaxPayerInfo.djzclxDm != "411" && account.TaxPayerInfo.djzclxDm != "412" && account.TaxPayerInfo.djzclxDm != "413")
                {
                    // Runs on the worker thread here. LoadForeForms calls it again on the UI
                    // thread for an editable new return.
                    CheckLslfXxwlQy(Helper);
                }
            }
            catch (Exception ee)
            {
                // EndQuerying runs only if the exception came before one of the normal paths had
                // closed the querying state. The exception is then passed to the completion
                // handler through e.Result.
                if (querying)
                    Data.Account.RegistrationDataReader.EndQuerying();
                e.Result = ee;
            }
        }

        /// <summary>
        /// For a new return this builds one visibility entry per return key. A key of length 9
        /// takes characters 7–8, so "061001005" gives "B05". Any other length takes characters 6–7,
        /// so "061001SM15" gives "BSM". Such keys need at least 8 characters.
        /// </summary>
        public override bool LoadForeForms()
        {
            // Runs for every load of an editable return that is not a draft, before the new-return
            // setup below.
            if (Helper.EnableModification && !(Helper.DraftId>0))
                CheckLslfXxwlQy(Helper);

            if (Helper.ReportData == null)
            {
                List<TaxItemConfigBDModel> list = new List<TaxItemConfigBDModel>();
                // One TaxItemConfigBDModel per return key, in AllKeys order. AccountId and ItemId
                // are the same for every entry.
                for (int i = 0; i < Helper.Returns.AllKeys.Length; i++)
                {
                    TaxItemConfigBDModel item = new TaxItemConfigBDModel();
                    item.AccountId = Helper.CurrentAccount.Id;
                    item.ItemId = Helper.InternalID;
                    if (Helper.Returns.AllKeys[i].Length == 9)
                        item.Bddm = "B" + Helper.Returns.AllKeys[i].Substring(7, 2);
                    else
                        item.Bddm = "B" + Helper.Returns.AllKeys[i].Substring(6, 2);
                    // Xsbz is true only for codes listed in DefaultBddmList. For example, "B05"
                    // from key "061001005" is shown only if "B05" is in that list.
                    if (Helper.DefaultBddmList.Contains(item.Bddm))
                        item.Xsbz = true;
                    else
                        item.Xsbz = false;
                    list.Add(item);
                }
                // The list is saved, then handed both to the field and to the return list control,
                // so all three share the same objects.
                TaxItemConfigBDDao.Instance.SaveTaxItemConfigBD(list);
                listTaxItemConfigBDModel = list;
                userControlReturnList1.ListTaxItemConfigBD = list;
                // This notice is shown only when the helper's yqwrdYbnsrBz flag is set. It does
                // not stop loading.
                if (((T061001005Helper)Helper).yqwrdYbnsrBz)
                    MessageBox.Show(this, "尊敬的纳税人，你公司逾期未办理增值税一般纳税人登记，根据要求应使用一般纳税人申报表，不能使用小规模申报表。", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);

                //如果是草稿箱中的申报表，则不需要做以下的操作
                if (Helper.ReportData == null)
                {
                    FormYbts form = new FormYbts("061001005");
                    form.ShowDialog();

                    // The window uses Helper.Now and includes 2021-02-01 but excludes 2021-04-01.
                    // A Now of 2021-03-31 shows FormFYYHts, and 2021-04-01 does not.
                    if (Helper.Now.CompareTo(new DateTime(2021, 2, 1)) >= 0 && Helper.Now.CompareTo(new DateTime(2021, 4, 1)) < 0)
                    {
                        FormFYYHts formf = new FormFYYHts();
                        formf.ShowDialog();
                    }
                    // The window runs from 2022-01-01 inclusive to 2022-05-01 exclusive, again
                    // based on Helper.Now, not on the period.
                    if (Helper.Now.CompareTo(new DateTime(2022, 1, 1)) >= 0 && Helper.Now.CompareTo(new DateTime(2022, 5, 1)) < 0)
                    {
                        bool xjzzybz = false;
                        if (((T061001005Helper)Helper).IsFhJjdjTjHy)
                        {
                            xjzzybz = true;
                        }
                        if (!xjzzybz)
                        {
                            SBZzsybnsrfbsiqcsxxVO[] fb4Data = ((T061001005Helper)Helper).FB4;
                            // Only FB4 rows from index 6 onward are examined, and only when there
                            // are at least seven rows. Any positive qmye sets the flag.
                            if (Helper.BeginDate.CompareTo(new DateTime(2022, 1, 1)) >= 0 && fb4Data.Length >= 7)
                            {
                                // The loop does not stop at the first hit. With nine rows, indices
                                // 6, 7 and 8 are checked, and a qmye of "0.01" in any of them sets
                                // the flag.
                                for (int i = 6; i < fb4Data.Length; i++)
                                {
                                    if (Library.Report.ToDecimal(fb4Data[i].qmye) > 0)
                                    {
                                        xjzzybz = true;
                                    }
                                }
                            }
                        }
                        // The server is queried only when neither local check has already set the
                        // flag.
                        if (!xjzzybz)
                            xjzzybz = BackQueryHasFillJjDjSM();
                        if (xjzzybz)
                        {
                            // Setting Owner ties the dialog to the hosting form before it is shown
                            // modally.
                            FormJxzxJjdjZc form2 = new FormJxzxJjdjZc();
                            form2.Owner = this.FindForm();
                            form2.ShowDialog();
                        }
                    }
                }
            }

            // Must run before the success check below, because it sets QueryZZSJJDJSMSuccess.
            bool isSyJcdlJjdjzc = ISShowSMForm();//ISSM用来区分是否填写加计抵减

            //判断是否获取到了加计抵减生命
            if (!QueryZZSJJDJSMSuccess)
            {
                MessageBox.Show("获取初始化数据失败！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // On failure this returns true without calling base.LoadForeForms.
                return true;
            }
            //如果ISSM或者ISSM15，则需要填写加计抵减申明,显示查看、填写按钮
            if (isSyJcdlJjdjzc)
            { 
                // The year of BeginDate, compared below as text with JJDJSMBZTS. A period in 2020
                // compares "2020".
                int nowyear = Helper.BeginDate.Year;
                // When JJDJSMBZTS already holds this period's year as text, the selection dialog
                // is skipped.
                if (nowyear.ToString() != Helper.CurrentAccount.AccountModel.JJDJSMBZTS)
                {
                    // Arguments in order are: true; whether kyslrq is on or before 2019-09-30;
                    // true (FillZZSJJDJSM passes false here); the period year; and
                    // IsSyBasicEconomicRegistered for this period.
                    FormForSMXZ form = new FormForSMXZ(true, Library.Report.toDateTime(account.TaxPayerInfo.kyslrq) <= new DateTime(2019, 9, 30),true, Helper.BeginDate.Year,
                                                        account.IsSyBasicEconomicRegistered(Helper.BeginDate, Helper.EndDate));
                    DialogResult dresult = form.ShowDialog();
                    if (dresult == DialogResult.OK)
                    {
                        // "10" loads the 061001SM and SM returns; "15" loads 061001SM15 and SM15.
                        // Both branches return false, so the base load is skipped.
                        if (form.result == "10")
                        {
                            // GetReturn results are cast directly, so returns "061001SM" and "SM"
                            // must be of these control types. Each is given LoadUIControls before
                            // being passed to FormForSM.
                            UserControl061001SM us = (UserControl061001SM)GetReturn("061001SM");
                            us.LoadUIControls();
                            UserControlSM usSM = (UserControlSM)GetReturn("SM");
                            usSM.LoadUIControls();
                            FormForSM formForSM = new FormForSM(Helper);
                            formForSM.ShowSM(us, usSM);
                            // The dialog result is not checked. Button visibility afterwards is
                            // decided only from HasSM as it stands once the dialog closes.
                            DialogResult result = formForSM.ShowDialog();
                            // For 2019 the fill button stays visible even after a declaration
                            // exists.
                            if (Helper.BeginDate.Year == 2019)
                            {
                                ShowZZSJJDJSM = true;
                                if (!((T061001005Helper)Helper).HasSM)
                                    ShowZZSJJDJSMPrint = false;
                                else
                                    ShowZZSJJDJSMPrint = true;
                            }
                            else
                            {
                                if (!((T061001005Helper)Helper).HasSM)
                                {
                                    ShowZZSJJDJSM = true;
                                    ShowZZSJJDJSMPrint = false;
                                }
                                else
                                {
                                    ShowZZSJJDJSM = false;
                                    ShowZZSJJDJSMPrint = true;
                                }
                            }
                            //如果提示，那么都不用加载
                            return false;
                        }
                        else if (form.result == "15")
                        {
                            // Same flow as the "10" branch with the SM15 controls, but without the
                            // 2019 special case.
                            UserControl061001SM15 us = (UserControl061001SM15)GetReturn("061001SM15");
                            us.LoadUIControls();
                            UserControlSM15 usSM = (UserControlSM15)GetReturn("SM15");
                            usSM.LoadUIControls();
                            FormForSM15 formForSM = new FormForSM15(Helper);
                            formForSM.ShowSM(us, usSM);
                            DialogResult result = formForSM.ShowDialog();
                            if (!((T061001005Helper)Helper).HasSM)
                            {
                                ShowZZSJJDJSM = true;
                                ShowZZSJJDJSMPrint = false;
                            }
                            else
                            {
                                ShowZZSJJDJSM = false;
                                ShowZZSJJDJSMPrint = true;
                            }
                            //如果提示，那么都不用加载
                            return false;
                        }
                    }
                    else
                    {
                        // Any result other than OK, or an OK with a result other than "10" or
                        // "15", leaves the fill button visible. Print depends on HasSM, and
                        // loading continues to the base.
                        ShowZZSJJDJSM = true;
                        if (!((T061001005Helper)Helper).HasSM)
                            ShowZZSJJDJSMPrint = false;
                        else
                            ShowZZSJJDJSMPrint = true;
                    }
                }
                else
                {
                    // The dialog is skipped when JJDJSMBZTS already holds this year. The fill
                    // button stays visible, and print again depends on HasSM.
                    ShowZZSJJDJSM = true;
                    if (!((T061001005Helper)Helper).HasSM)
                        ShowZZSJJDJSMPrint = false;
                    else
                        ShowZZSJJDJSMPrint = true;
                }
            }
            //如果不ISSM或者ISSM15，则不加载加计抵减申明
            else
            {
                //已存在时，不用打印，是变更
                if (!((T061001005Helper)Helper).HasSM)
                    ShowZZSJJDJSMPrint = false;
                else
                    ShowZZSJJDJSMPrint = true;
            }

            // Reached when no prompt was needed, when the dialog was skipped, or when it did not
            // return OK with a known result. When ISShowSMForm returned false, ShowZZSJJDJSM keeps
            // its prior value, which is false after the isJjdjTj/isGzXz path.
            return base.LoadForeForms();

        }
        protected override List<Type> lastPeriodTypeList
        {
            get
            {
                // A new list of seven control types is built on every read, so callers may change
                // the result freely.
                List<Type> list = new List<Type>();
                list.Add(typeof(R061001005.UserControlQC));
                list.Add(typeof(R061001008.UserControlQC));
                list.Add(typeof(R061001009.UserControlQC));
                list.Add(typeof(R061001011.UserControlQC));
                list.Add(typeof(UserControlCPYQC));
                list.Add(typeof(UserControlQTQC));
                list.Add(typeof(UserControlSYNQC));
                return list;
            }
        }

        protected override bool IsCommitVisible()
        {
           return true;
        }
        public override bool setCommitTextToFp()
        {
            return true;
        }
        /// <summary>
        /// 是否显示自定义菜单
        /// </summary>
        public override bool ShowToolbarCustom4
        {
            get
            {
                // The custom menu appears only in the Test environment.
                if (eTax.Data.UserConfigManager.Instance.Environment == EnvironmentType.Test)
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// 增值税小规模纳税人适用加计抵减政策声明
        /// </summary>
        public override void FillZZSJJDJSM()
        {
            #region 查询加计抵减声明
            // BackQuery also refreshes HasSM and SB10575Response. A non-null result means a
            // current declaration covers the period.
            ZZSJJDJSM zzsjjdjsm = BackQuery();
            if (zzsjjdjsm != null)//做了变更或已申报
            {
                ShowZZSJJDJSMPrint = true;
                // Runs before the early return, so FB4 reflects the found declaration even when
                // the user is told not to fill again.
                ReadOnlyFb4();
                //2019年用户可以填写 2019.4.30前 针对2019年软件优化问题
                //按照现在的增值税抵减声明第四版，已经不存在2019年按小规模纳税人填写的法子了，故只取历史原因
                if ((Helper.BeginDate.Year == 2019 && zzsjjdjsm.syjjdjl == "0.15") || !(Helper.BeginDate.Year == 2019))
                {
                    // Stops here unless the year is 2019 with a rate other than "0.15". For
                    // example, 2019 with "0.1" goes on to the dialog, while 2020 with any rate, or
                    // 2019 with "0.15", shows this message and returns.
                    MessageBox.Show(this, "加计抵减声明已前台填写，无需再次填写！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ShowZZSJJDJSM = false;
                    return;
                }
            }
            #endregion
            // Unlike LoadForeForms, this passes false as the third argument. The other arguments
            // are worked out the same way.
            FormForSMXZ form = new FormForSMXZ(true, Library.Report.toDateTime(account.TaxPayerInfo.kyslrq) <= new DateTime(2019, 9, 30), false, Helper.BeginDate.Year,
                account.IsSyBasicEconomicRegistered(Helper.BeginDate, Helper.EndDate));

            DialogResult dresult = form.ShowDialog();
            if (dresult == DialogResult.OK)
            {
                if (form.result == "10")
                {
                    
                    UserControl061001SM us = (UserControl061001SM)GetReturn("061001SM");
                    us.LoadUIControls();
                    UserControlSM usSM = (UserControlSM)GetReturn("SM");
                    usSM.LoadUIControls();
                    FormForSM formForSM = new FormForSM(Helper);
                    formForSM.ShowSM(us, usSM);
                    // Visibility afterwards follows the same HasSM rules as in LoadForeForms,
                    // including the 2019 case where the fill button stays visible.
                    DialogResult result = formForSM.ShowDialog();
                    if (Helper.BeginDate.Year == 2019)
                    {
                        ShowZZSJJDJSM = true;
                        if (!((T061001005Helper)Helper).HasSM)
                            ShowZZSJJDJSMPrint = false;
                        else
                            ShowZZSJJDJSMPrint = true;
                    }
                    else
                    {
                        if (!((T061001005Helper)Helper).HasSM)
                        {
                            ShowZZSJJDJSM = true;
                            ShowZZSJJDJSMPrint = false;
                        }
                        else
                        {
                            ShowZZSJJDJSM = false;
                            ShowZZSJJDJSMPrint = true;
                        }
                    }
                }
                else if (form.result == "15")
                {
                    UserControl061001SM15 us = (UserControl061001SM15)GetReturn("061001SM15");
                    us.LoadUIControls();
                    UserControlSM15 usSM = (UserControlSM15)GetReturn("SM15");
                    usSM.LoadUIControls();
                    FormForSM15 formForSM = new FormForSM15(Helper);
                    formForSM.ShowSM(us, usSM);
                    // The dialog result is not checked. HasSM alone decides which of the two
                    // buttons stays visible.
                    DialogResult result = formForSM.ShowDialog();
                    if (!((T061001005Helper)Helper).HasSM)
                    {
                        ShowZZSJJDJSM = true;
                        ShowZZSJJDJSMPrint = false;
                    }
                    else
                    {
                        ShowZZSJJDJSM = false;
                        ShowZZSJJDJSMPrint = true;
                    }
                }
            }

            // Runs after the dialogs so that a newly saved declaration (HasSM) takes effect on
            // FB4.
            ReadOnlyFb4();
        }

        /// <summary>
        /// Affects rows 6 and 7 of return 061001009. When HasSM is true, SB10575Response must
        /// already be set; BackQuery sets both together.
        /// </summary>
        public void ReadOnlyFb4()
        {
            if (((T061001005Helper)Helper).HasSM)
            {
                // The return is cast directly, so "061001009" must be a UserControl061001009.
                // Hiding labelts is the first effect whenever a declaration exists.
                UserControlReturnBase returnbb = GetReturn("061001009");
                ((R061001009.UserControl061001009)returnbb).labelts.Visible = false;
                for (int i = 6; i < 8; i++)
                {
                    // These values are read again on each pass but are the same for both rows.
                    // Only the row index differs between passes.
                    DateTime kyRq = Library.Report.toDateTime(account.TaxPayerInfo.kyslrq);
                    DateTime yxq = Library.Report.toDateTime(((T061001005Helper)Helper).SB10575Response.ywbw.zcsmForm.yxqq);
                    DateTime yxz = Library.Report.toDateTime(((T061001005Helper)Helper).SB10575Response.ywbw.zcsmForm.yxqz);
                    // zfbz holds syjjdjl, the rate text from the declaration, such as "0.1" or
                    // "0.15".
                    string zfbz = ((T061001005Helper)Helper).SB10575Response.ywbw.zcsmForm.syjjdjl;
                    ///2019年3月31号之前可用扣除比例为10% 是否是FM全额扣除：不允许修改
                    if (kyRq <= new DateTime(2019, 3, 31) && (Helper.BeginDate >= yxq && Helper.EndDate <= yxz))
                    {
                        // Each branch also requires the period to lie inside the declaration's
                        // validity. For example, kyslrq 2018-06-01, a period from April to June
                        // 2019, and a declaration valid from 2019-01-01 to 2019-12-31 make this
                        // call for column 2.
                        returnbb.ChangeEditorReadOnly(i, 2, false);
                    }
                    //2019年4月1号之后可用扣除比例为15%
                    else if (kyRq >= new DateTime(2019, 4, 1) && kyRq <= new DateTime(2019, 9, 30) && (Helper.BeginDate >= yxq && Helper.EndDate <= yxz))
                    {
                        // Counts whole months between kyslrq and Now. With kyslrq 2019-05-15 and
                        // Now 2019-08-01, (0 × 12) + 8 − 5 = 3, which is more than 2.
                        if (zfbz == "0.1" && (Helper.Now.Year - kyRq.Year) * 12 + Helper.Now.Month - kyRq.Month > 2)
                            returnbb.ChangeEditorReadOnly(i, 2, false);
                        // A rate of "0.15" gets the column 2 call regardless of elapsed months,
                        // unlike "0.1" above.
                        if (zfbz == "0.15")
                            returnbb.ChangeEditorReadOnly(i, 2, false);
                    }
                    else if (kyRq >= new DateTime(2019, 10, 1) && (Helper.BeginDate >= yxq && Helper.EndDate <= yxz))
                    {
                        //只能在2019年申报期内修改
                        if ((Helper.Now.Year - kyRq.Year) * 12 + Helper.Now.Month - kyRq.Month > 2)
                            returnbb.ChangeEditorReadOnly(i, 2, false);
                    }

                    // Column 3 always gets the call for both rows. Column 1 gets it only when the
                    // period starts in January.
                    for (int j = 3; j < 4; j++)
                    {
                        // With j running only from 3 to 3, this one call is made per row.
                        returnbb.ChangeEditorReadOnly(i, j, false);
                    }
                    //本年度首次申报时，“一般纳税人销售服务、无形资产抵减前的应纳税额（不含预征缴纳税额）“列可用政策扣除比例为10%
                    if (Helper.BeginDate.ToString("MM") == "01")
                    {
                        // For example, a quarter starting 2020-01-01 formats as "01" and gets the
                        // column 1 call, while a quarter starting 2020-04-01 does not.
                        returnbb.ChangeEditorReadOnly(i, 1, false);
                    }
                }
            }
        }
        /// <summary>
        /// 增值税小规模纳税人适用加计抵减政策声明打印
        /// </summary>
        public override void PrintZZSJJDJSM()
        {
            #region 查询加计抵减声明
            // Re-queries before printing, so a declaration voided on the server since loading
            // comes back as null.
            ZZSJJDJSM zzsjjdjsm = BackQuery();

            if (zzsjjdjsm == null)
            {
                // A null result is treated as a voided declaration. HasSM is cleared and the
                // buttons are flipped so that only fill remains.
                MessageBox.Show(this, "加计抵减声明已作废，请重新填写！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                ((T061001005Helper)Helper).HasSM = false;
                ShowZZSJJDJSM = true;
                ShowZZSJJDJSMPrint = false;
                //取消只读的勾
                UserControlReturnBase returnbb = GetReturn("061001009");
                ((R061001009.UserControl061001009)returnbb).labelts.Visible = true;
                // For rows 6 and 7, column 2 gets true and is zeroed. Column 3 is zeroed only when
                // column 1 is zero or less, and column 1 gets true. A row with 100 in column 1
                // keeps its column 3 value.
                for (int i = 6; i < 8; i++)
                {
                    returnbb.ChangeEditorReadOnly(i, 2, true);
                    returnbb.FindCell(i, 2).Value = (decimal)0.00;
                    if (returnbb.FindCell(i, 1).Value <= 0)
                    {
                        returnbb.ChangeEditorReadOnly(i, 3, true);
                        returnbb.FindCell(i, 3).Value = (decimal)0.00;
                    }
                    returnbb.ChangeEditorReadOnly(i, 1, true);
                }
            }
            else if ((Helper.BeginDate.Year == 2023 && zzsjjdjsm.syjjdjl == "0.05") || (Helper.BeginDate.Year != 2023 && zzsjjdjsm.syjjdjl == "0.1"))
            {
                // The rate and year choose the form. 2023 with "0.05", or another year with "0.1",
                // uses SM. 2023 with "0.1", or "0.15" in any year, uses SM15. A pair such as 2022
                // with "0.05" opens neither.
                UserControlSM usSM = new UserControlSM();
                usSM.helper = Helper;
                usSM.LoadUIControls();
                // New controls are built here instead of the ones GetReturn holds. helper is set
                // before LoadUIControls, and SB10575Response before the two data-loading calls.
                usSM.SB10575Response = ((T061001005Helper)Helper).SB10575Response;
                usSM.LoadReportData2UI();
                usSM.LoadRegistrationData2UI();
                FormForSM formForSM = new FormForSM(Helper);
                formForSM.ShowSM(usSM);
                formForSM.ShowDialog();
                formForSM = null;
            }
            else if (zzsjjdjsm.syjjdjl == "0.15" || (Helper.BeginDate.Year == 2023 && zzsjjdjsm.syjjdjl == "0.1"))
            {
                UserControlSM15 usSM = new UserControlSM15();
                usSM.helper = Helper;
                usSM.LoadUIControls();
                usSM.SB10575Response = ((T061001005Helper)Helper).SB10575Response;
                usSM.LoadReportData2UI();
                usSM.LoadRegistrationData2UI();
                FormForSM15 formForSM = new FormForSM15(Helper);
                formForSM.ShowSM(usSM);
                formForSM.ShowDialog();
                formForSM = null;
            }
            #endregion
            // FB4 is re-applied only when IsSyJcdlJjdjzc is false on return 061001009.
            if (!((R061001009.UserControl061001009)GetReturn("061001009")).IsSyJcdlJjdjzc)
                ReadOnlyFb4();
        }

        #region 发票数据
        //用于接收发票数据
        private xxfpdata xxfpdata = new xxfpdata();
        /// <summary>
        /// Passed by ref to QueryFpsj on the worker thread, so the query may replace these
        /// instances. The completion handler then copies the current references to the helper.
        /// </summary>
        private jxfpdata jxfpdata = new jxfpdata();
        private hzfpdata hzfpdata = new hzfpdata();
        /// <summary>
        /// Reset to true at the start of each DoWork and set false when the query fails. It is read
        /// only by BackgroundWorker_RunWorkerCompleted.
        /// </summary>
        private bool successSign = true;
        private void SetPromptFormConfig()
        {
            Form parentForm = this.FindForm();
            Size size = new Size(220, 60);
            if (parentForm != null)
            {
                // Centres the 220×60 prompt over the parent form. With Left 100 and Width 1000, X
                // = (1000 − 220) / 2 + 100 = 490.
                int X = (parentForm.Width - size.Width) / 2 + parentForm.Left;
                int Y = (parentForm.Height - size.Height) / 2 + parentForm.Top;
                this.formPrompt = new FormProgressPrompt(size, new Point(X, Y), 2000);
            }
            else
            {
                // Without a parent form, the prompt is centred on the primary screen's working
                // area. A 1920×1040 area gives X = (1920 − 220) / 2 = 850 and Y = (1040 − 60) / 2
                // = 490.
                Rectangle rect = Screen.PrimaryScreen.WorkingArea;
                int X = (rect.Width - size.Width) / 2;
                int Y = (rect.Height - size.Height) / 2;
                this.formPrompt = new FormProgressPrompt(size, new Point(X, Y), 2000);
            }
        }

        /// <summary>
        /// Runs on the UI thread. After a failed query only the prompt is closed. ReportData2 is
        /// replaced only when both dialogs return Yes.
        /// </summary>
        private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.formPrompt.Close();
            if (successSign != true)
                return;
            ((T061001005Helper)Helper).xxfpData = xxfpdata;
            ((T061001005Helper)Helper).jxfpData = jxfpdata;
            ((T061001005Helper)Helper).hzfpdata = hzfpdata;
                // The helper fields are assigned before this check, so even a reply without
                // xxfpTjxx replaces the helper's invoice data.
                if (xxfpdata == null||xxfpdata.xxfpTjxx==null)
                {
                    MessageBox.Show(this, "获取销项发票数据失败！请稍后再试。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // This constructor takes only the helper, so the form works from the data just
                    // copied onto it. Commit's same-day path passes the saved fpData as well.
                    FormFPSJ form = new FormFPSJ((T061001005Helper)Helper);
                    form.ShowDialog();
                    if (form.DialogResult == DialogResult.Yes)
                    {
                        Formfpts fpts = new Formfpts();
                        fpts.helper = ((T061001005Helper)Helper);
                        fpts.setData();
                        fpts.ShowDialog();
                        if (fpts.DialogResult == DialogResult.Yes)
                        {
                            ((Mediator)Mediator).setFpsj();
                            // Only sales and purchase invoice data go into ReportData2. hzfpdata
                            // stays on the helper alone.
                            fpData zgData = new fpData();
                            zgData.xxfp = ((T061001005Helper)Helper).xxfpData;
                            zgData.jxfp = ((T061001005Helper)Helper).jxfpData;
                            // Commit uses this date to reuse the invoice data on the same calendar
                            // day.
                            zgData.lrrq = DateTime.Now;
                            // ReportData2 is replaced only after both dialogs return Yes. Any
                            // other answer keeps the previous value, so Commit queries again next
                            // time unless earlier data from today already exists.
                            Helper.ReportData2 = zgData;
                        }
                    }
                }
                
        }

        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            successSign = true;
            // Runs on the worker thread. A failed action leaves successSign false, and the
            // completion handler then closes the prompt without any message.
            ActionBase fpAction = AccountBusinessLogic.Instance.QueryFpsj(account, Helper.PeriodType, ref xxfpdata, ref jxfpdata, ref hzfpdata, this);
            if (!fpAction.IsSuccess)
            { 
                successSign = false;
                return;
            }
            else if (xxfpdata!= null && xxfpdata.xxFps != null && xxfpdata.xxFps.Count > 0)
            {
                // Every sales invoice with jsfsId "4" is rewritten to "-1" here, before the
                // completion handler hands the data to the helper and dialogs.
                foreach (xxFp item in xxfpdata.xxFps)
                    if (item.jsfsId == "4")
                        item.jsfsId = "-1";
            }
        }
        public override void YBJC()
        {
            // Opens FormYbjc modally with both the helper and this control.
            FormYbjc form = new FormYbjc(Helper,this);
            form.ShowDialog();
        }
        protected override void Commit()
        {
            // Cached invoice data is reused only when lrrq falls on today's date. Data saved at
            // 23:50 is queried again at 00:10 the next day.
            if((Helper.ReportData2 == null) || (!( ((fpData)Helper.ReportData2).lrrq.ToString("yyyyMMdd")== DateTime.Now.ToString("yyyyMMdd"))))
            {
                // Both conditions must hold: FormSBFZConfirm must return OK and the invoice worker
                // must be idle. Otherwise Commit does nothing further. The else-if below is the
                // exact negation of this branch's condition, so exactly one branch runs.
                FormSBFZConfirm qr = new FormSBFZConfirm();
                if(qr.ShowDialog()== DialogResult.OK && !backgroundWorker.IsBusy)
                {
                    SetPromptFormConfig();
                    // Commit returns right after starting the worker. The invoice dialogs appear
                    // later from BackgroundWorker_RunWorkerCompleted on the UI thread.
                    backgroundWorker.RunWorkerAsync();
                    formPrompt.Show("正在查询发票信息...");
                   

                }
               
            }
            else if ((Helper.ReportData2 != null) && (((fpData)Helper.ReportData2).lrrq.ToString("yyyyMMdd") == DateTime.Now.ToString("yyyyMMdd")))
            {

                // The same-day path shows the saved fpData. On a second Yes, ReportData2 is
                // rebuilt from the helper's current xxfpData and jxfpData, and lrrq is moved to
                // now.
                FormFPSJ form = new FormFPSJ((fpData)Helper.ReportData2,(T061001005Helper)Helper);
                form.ShowDialog();
                if (form.DialogResult == DialogResult.Yes)
                {
                    Formfpts fpts = new Formfpts();
                    fpts.helper = ((T061001005Helper)Helper);
                    fpts.setData();
                    fpts.ShowDialog();
                    if (fpts.DialogResult == DialogResult.Yes)
                    {
                        ((Mediator)Mediator).setFpsj();
                        fpData zgData = new fpData();
                        zgData.xxfp = ((T061001005Helper)Helper).xxfpData;
                        zgData.jxfp = ((T061001005Helper)Helper).jxfpData;
                        zgData.lrrq = DateTime.Now;
                        Helper.ReportData2 = zgData;

                    }
                }
            }
            


        }
#endregion
        #region 优化投资抵礼申请功能
        public override void ShowZzjytysbXxCj()
        {
            // The button caption is put into the prompt text. Only Yes opens the page, and any
            // exception from Process.Start is swallowed.
            if(MessageBox.Show(this,string.Format("请您到电子税务局办理【{0}】，是否立即去办理？", userControlReportToolBarMain.ButtonTysbCation), Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
            {

                try
                {
                    Process.Start("https://etax.shanghai.chinatax.gov.cn/wszx-web/bszm/apps/views/beforeLogin/indexBefore/pageIndex.html#/");
                }
                catch
                {
                }
            }
        }
        public override void ShowQtzdryXxCj()
        {
            // Same flow as ShowZzjytysbXxCj, using the 重点群体 button caption.
            if (MessageBox.Show(this, string.Format("请您到电子税务局办理【{0}】，是否立即去办理？", userControlReportToolBarMain.ButtonQtzdryCation), Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
            {
                try
                {
                    Process.Start("https://etax.shanghai.chinatax.gov.cn/wszx-web/bszm/apps/views/beforeLogin/indexBefore/pageIndex.html#/");
                }
                catch
                {
                }
            }
        }
        #endregion

        public override bool ShowRefresh
        {
            get
            {
                // The refresh menu entry is always available on this screen, with the caption from
                // RefreshMenuCaption.
                return true;
            }
        }

        public override string RefreshMenuCaption
        {
            get
            {
                return "重新获取申报表初始化数据";
            }
        }
        protected override bool ShowExportXml
        {
            get
            {
                // Shown in every environment except Formal.
                return UserConfigManager.Instance.Environment != EnvironmentType.Production;
            }
        }

        public override void ExportXml()
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "xml 文件 (*.xml)|*.xml";
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                // Overwriting is confirmed only when the chosen file already exists. A new file
                // name goes straight on.
                if (File.Exists(dialog.FileName))
                {
                    // The default button is No, and Cancel also stops the export.
                    if (MessageBox.Show(this, "是否覆盖原文件？", Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                        return;
                }

                // With no ReportDataType, the export stops silently after the file dialog and no
                // file is written.
                if (Helper.ReportDataType == null)
                    return;

                // Check fills reportErrorList, which is read immediately below.
                Check();
                // Check errors only show a warning; the file is still written.
                if (reportErrorList != null && reportErrorList.ErrorCount > 0)
                {
                    MessageBox.Show(this, "表中数据存在错误！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                // ReportDataType needs a public parameterless constructor for CreateInstance.
                object obj = Helper.ReportDataType.Assembly.CreateInstance(Helper.ReportDataType.FullName);
                if (obj is taxDocBase)
                    (obj as taxDocBase).eTaxAsmVersion = Helper.AssemblyVersion;

                // Each return that GetReturn resolves writes its own data into the same object
                // through Save. Names that resolve to null are skipped.
                foreach (string name in Helper.Returns)
                {
                    UserControlReturnBase ucrb = GetReturn(name);
                    if (ucrb != null)
                        ucrb.Save(obj);
                }
                // Serialized with the given namespace to the chosen path. Any existing file is
                // replaced, after the confirmation above.
                XmlUtility.Serial(obj, dialog.FileName, "http://www.chinatax.gov.cn/dataspec/");
            }
        }

        //获取加计抵减增值税领域的纳税人清册信息

        private void DownloadSFLDTSNSR()
        {
            // Called from DoWork, so it logs in again on the worker thread. A failed login ends
            // the method early and leaves SFLDTNsr unchanged.
            ActionBase loginAction = AccountSession.Instance.Login(this, Helper.CurrentAccount, false);
            if (!loginAction.IsSuccess)
            {
                FormErrorPrompt form = new FormErrorPrompt(loginAction.ReturnMessage);
                form.ShowDialog();
                return;
            }
            QuerySFLDTNsr action = new QuerySFLDTNsr(Helper.CurrentAccount);
            action.DoAction();
            // SFLDTNsr is replaced only on success. A failed query keeps whatever value the helper
            // already had.
            if (action.IsSuccess)
                ((T061001005Helper)Helper).SFLDTNsr = action.sfldtNsr;
        }
        public override void userControlReturnList1_OnSelectedReturnChanged(string returnId)
        {
            // CurrentReturn still refers to the return being left, because the base handler has
            // not run yet. This check therefore fires when the user leaves 061001044.
            if (CurrentReturn == ReturnTable["061001044"] as UserControlReturnBase)
            {
                if (CurrentReturn as R061001044.UserControl061001044 != null)
                {
                    R061001044.UserControl061001044 r44 = CurrentReturn as R061001044.UserControl061001044;

                    // Counts flagged rows across the whole grid. Any count above zero triggers the
                    // single prompt below.
                    int num = 0;

                        for (int j = 0; j < r44.BandedGridView2.DataRowCount; j++)
                        {
                            // Rows with a null hmc are skipped, and so are rows where either
                            // amount is null. Both amounts are converted from their text form.
                            if (r44.BandedGridView2.GetRowCellValue(j, "hmc") != null)
                            {
                                if (r44.BandedGridView2.GetRowCellValue(j, "mzzzsxmxse") != null && r44.BandedGridView2.GetRowCellValue(j, "mse") != null)
                                {
                                    decimal mzsrje = Library.Report.ToDecimal((r44.BandedGridView2.GetRowCellValue(j, "mzzzsxmxse")).ToString());
                                    decimal mse = Library.Report.ToDecimal((r44.BandedGridView2.GetRowCellValue(j, "mse")).ToString());
                                    // A row is flagged when mse is at least 17% of mzzzsxmxse and
                                    // is not zero. With sales of 1000, mse 170 is flagged and
                                    // 169.99 is not. With sales of 0, any nonzero mse is flagged.
                                    if (mse >= mzsrje * (decimal)0.17 && mse != 0)
                                        num++;
                                }
                            }
                        }
                        if (num > 0)
                        {
                            if (MessageBox.Show(this, "“二、免税项目”下的“红色标志免税额过大，与免税销售额不匹配，请确认是否修改?”！", "提示 - eTax@sh", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                            {
                                foreach (Control c in userControlReturnList1.Controls)
                                {
                                    if (c is StatePanel && c.Name != "statePanel061001044")
                                    {
                                        (c as StatePanel).BackColor = Color.White;
                                        (c as StatePanel).IsSelected = false;
                                    }
                                    else if ((c as StatePanel) != null && c.Name == "statePanel061001044")
                                    {
                                        (c as StatePanel).BackColor = Color.Blue;
                                        (c as StatePanel).IsSelected = true;
                                    }
                                }
                                // Choosing OK re-highlights the 061001044 panel and returns before
                                // the base handler runs, so the selection does not move. Cancel
                                // lets the change go ahead.
                                return;
                            }
                        }
                } 
            }

            // The base handler makes the switch to returnId. Only after it runs is the one-time
            // city-tax check below evaluated.
            base.userControlReturnList1_OnSelectedReturnChanged(returnId);

            // This runs only for a new return, only for return 061001051, and only the first time
            // it is selected. The taxpayer must be on the listed set, or EndDate must fall after
            // 2021-09-01 and before 2021-10-01. A quarter ending 2021-09-30 qualifies.
            if (Helper.ReportData == null && returnId == "061001051" && !listSelectedReturn.Contains(returnId)
              && (ReportHelper.ListCJSFJS2SLOneMonthNsr.Contains(Helper.CurrentAccount.TaxPayerInfo.nsrsbh) || (Helper.EndDate.CompareTo(new DateTime(2021, 9, 1)) > 0 && Helper.EndDate.CompareTo(new DateTime(2021, 10, 1)) < 0)))
            {
                //获取当前登记注册类型下的非证荣的税种认定。
                List<RDSfzrdxxbVO> taxTypes = new List<RDSfzrdxxbVO>(Helper.CurrentAccount.VerifiedTaxInfo);
                // These are the 10101 entries with zfsbz and zsdlfsDm both "0". The 10109 entries
                // are matched to them below through rdpzuuid equal to rdzsuuid.
                List<RDSfzrdxxbVO> listZzsVerifiedTaxInfo = taxTypes.FindAll(s => s.zsxmDm == "10101" && s.zfsbz == "0" && s.zsdlfsDm == "0");

                // When VerifiedTaxInfo is empty, no message is shown, but returnId is still
                // recorded below, so the check is not repeated.
                if (taxTypes != null && taxTypes.Count > 0)
                {
                    List<RDSfzrdxxbVO> sfzList = taxTypes.FindAll(s => s.zsxmDm == "10109" && listZzsVerifiedTaxInfo.Find(r => r.rdpzuuid == s.rdzsuuid) != null);

                    if (sfzList != null && sfzList.Count > 0)
                    {
                        // The sort is descending on rdyxqz as a string comparison. Newer end dates
                        // come first only while every value uses the same fixed date format.
                        sfzList.Sort(delegate(RDSfzrdxxbVO s1, RDSfzrdxxbVO s2)
                        {
                            return s2.rdyxqz.CompareTo(s1.rdyxqz);
                        });
                        // Collects the de-duplicated entries that overlap the period, in
                        // latest-end-date-first order.
                        List<RDSfzrdxxbVO> sfzListCs = new List<RDSfzrdxxbVO>();
                        for (int i = 0; i < sfzList.Count; i++)
                        {
                            RDSfzrdxxbVO sfz = sfzList[i];
                            // A blank or unparsable end date becomes DateTime.MaxValue, so that
                            // entry is treated as still in force.
                            DateTime dtyxz = DateTimeConvert.ParseString(sfz.rdyxqz, DateTime.MaxValue);

                            // Entries whose validity does not overlap the period are skipped. An
                            // entry ending 2021-06-30 is skipped for a July–September period.
                            if (DateTimeConvert.ParseString(sfz.rdyxqq).CompareTo(Helper.EndDate)>0 || dtyxz.CompareTo(Helper.BeginDate) < 0)
                                continue;

                            // Entries with this zspmDm are always left out of the rate comparison.
                            if (sfz.zspmDm == "304468101")
                                continue;
                            // Only the first, latest-ending, entry for each zspmDm is kept, so an
                            // earlier rate for the same item never reaches the comparison.
                            if (sfzListCs.Find(s =>s.zspmDm==sfz.zspmDm) == null)
                                sfzListCs.Add(sfz);
                        }

                        // Only the first two kept entries are compared. Entry 0 has the latest end
                        // date and entry 1 the next latest, so the message gives entry 1's rate
                        // for July–August and entry 0's rate for September. A stored rate of
                        // "0.07" is shown as 7.
                        if (sfzListCs.Count > 1 && sfzListCs[0].slhdwse != sfzListCs[1].slhdwse)
                        {
                            // Listed taxpayers get the general split notice. Otherwise the rates
                            // are shown only when the period spans three months: for July to
                            // September, 9 − 7 = 2 and the message appears, while a monthly
                            // September period gives 0 and shows nothing.
                            if (ReportHelper.ListCJSFJS2SLOneMonthNsr.Contains(Helper.CurrentAccount.TaxPayerInfo.nsrsbh))
                                    MessageBox.Show(this,
                                    "    尊敬的纳税人，根据《上海市财政局 国家税务总局上海市税务局关于城市维护建设税有关事项的公告》（沪财发【2021】5号），您企业属于海洋石油勘探开发企业，同一月份存在两个城建税率的情况，请根据您的增值税销售额自行拆分城建税计税依据并准确填写。",
                                    "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            else if( Helper.EndDate.Month - Helper.BeginDate.Month == 2)
                                MessageBox.Show(this,
                                   string.Format("    尊敬的纳税人，《中华人民共和国城市维护建设税法》已于9月1日正式实施，您单位适用的城建税税率有所变化。由于您单位按季度申报，本所属期内您单位适用两档城建税税率。7-8月的城建税税率为{0}%,9月的城建税税率为{1}%。请您根据增值税销售额自行拆分城建税计税依据并准确填写。",
                                   Library.Report.ToDecimal(sfzListCs[1].slhdwse)*100, Library.Report.ToDecimal(sfzListCs[0].slhdwse)*100),
                                  "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        }
                    }
                }
                // The id is recorded even when no message was shown, so the check runs at most
                // once per return while this control lives.
                listSelectedReturn.Add(returnId);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Only components is disposed here. Controls added to Controls are released by
            // base.Dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(1390, 1523);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "submit";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // UserControlReportT061001005
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.button1);
            this.Name = "UserControlReportT061001005";
            this.Size = new System.Drawing.Size(1162, 633);
            this.Controls.SetChildIndex(this.button1, 0);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
