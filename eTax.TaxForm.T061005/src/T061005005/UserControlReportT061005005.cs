/*
 * Reloads the opening filing data for this securities stamp-tax report from the tax service before
 * the form is used. UpdateRegistrationData may log in again, clears the two responses held on the
 * T061005005Helper, and starts a BackgroundWorker. DoWork sends a 00114 query; if the previous
 * period ends in the same year, it also looks up last period's filed return and sends a 01800
 * query for it. Each query's OnGetXml handler deserializes the XML reply onto the helper.
 * RunWorkerCompleted then closes the progress window, shows any error and sets result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Data;
using eTax.Data.Register.SB.T061005;
using eTax.Library.Log;
using eTax.Library.UIControls;
using eTax.Library.IO;
using System.Xml;
using HXZGSB00114Request = eTax.Data.Register.SB.DeductionQualification.HXZGSB00114Request;
using HXZGSB00114Response = eTax.Data.Register.SB.DeductionQualification.HXZGSB00114Response;
using HXZGSB01800Request = eTax.Data.Register.SB.DeductionQualification.HXZGSB01800Request;
using HXZGSB01800Response = eTax.Data.Register.SB.DeductionQualification.HXZGSB01800Response;

namespace eTax.TaxForm.T061005.T061005005
{
    /// <summary>
    /// 代征证券交易印花税扣缴报告表
    /// </summary>
    public class UserControlReportT061005005 : UserControlReportBase
    {
        #region 字段
        /// <summary>
        /// Runs DoWork off the UI thread; IsBusy in UpdateRegistrationData keeps a second run from
        /// starting while one is active.
        /// </summary>
        private BackgroundWorker backgroundWorkerRefreshQcxx;
        /// <summary>
        /// Built again by SetPromptFormConfig before each run, and closed in RunWorkerCompleted on
        /// success and on error.
        /// </summary>
        private FormProgressPrompt formPrompt = null;
        /// <summary>
        /// Outcome of the last finished refresh: true only when DoWork left e.Result null, false
        /// after a string or exception result.
        /// </summary>
        private bool result = false;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 构造函数
        /// <summary>
        /// 初始化控件
        /// </summary>
        public UserControlReportT061005005()
        {
            InitializeComponent();
            this.backgroundWorkerRefreshQcxx = new BackgroundWorker();
            // Handlers are attached once here, so each run raises a single completion.
            this.backgroundWorkerRefreshQcxx.DoWork += new DoWorkEventHandler(backgroundWorkerRefreshQcxx_DoWork);
            this.backgroundWorkerRefreshQcxx.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorkerRefreshQcxx_RunWorkerCompleted);
        }
        #endregion

        #region 设置进度提示窗口的配置
        /// <summary>
        /// 设置进度提示窗口的配置
        /// </summary>
        private void SetPromptFormConfig()
        {
            // Centres on the hosting form if this control is on one, otherwise on the open form
            // named FormMain, and failing both on the primary screen's working area.
            Form mainForm = this.FindForm() != null ? this.FindForm() : Application.OpenForms["FormMain"];
            Size formSize = new Size(300, 60);
            int left = 10, top = 10;
            if (mainForm != null)
            {
                // Example: a 1000x700 form at (100,50) gives left = (1000-300)/2+100 = 450 and top
                // = (700-60)/2+50 = 370.
                left = (mainForm.Width - formSize.Width) / 2 + mainForm.Left;
                top = (mainForm.Height - formSize.Height) / 2 + mainForm.Top;
            }
            else
            {
                Rectangle rectangle = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea;
                // Only the working area's size is used here, not its position.
                left = (rectangle.Width - formSize.Width) / 2;
                top = (rectangle.Height - formSize.Height) / 2;
            }
            this.formPrompt = new FormProgressPrompt(formSize, new Point(left, top), 2000);
            // Clicking the prompt's content does not close it, so it stays up until
            // RunWorkerCompleted closes it.
            this.formPrompt.IsCanClickContentClose = false;
        }
        #endregion

        #region 后台获取申报初始化信息结束事件
        void backgroundWorkerRefreshQcxx_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.Cursor = Cursors.Default;
            // DoWork leaves e.Result null only when every query it sent succeeded; a string is one
            // of its own messages and an Exception is one it caught.
            if (e.Result == null)
            {
                this.formPrompt.Close();
                result = true;
            }
            else
            {
                this.formPrompt.Close();
                result = false;
                if (e.Result is string)
                {
                    string errMsg = (string)e.Result;
                    FormErrorPrompt prompt = new FormErrorPrompt(errMsg);
                    prompt.Owner = this.FindForm();
                    prompt.ShowDialog();
                }
                else if (e.Result is Exception)
                {
                    Exception ex = (Exception)e.Result;
                    FormErrorPrompt prompt = new FormErrorPrompt("获取申报期初信息失败！" + ex.Message);
                    prompt.Owner = this.FindForm();
                    prompt.ShowDialog();
                }
            }
        }
        #endregion

        #region 后台查询纳税人资料线程函数
        /// <summary>
        /// Each failure stores a message in e.Result and stops. The query replies are not returned
        /// here; they reach the helper through the OnGetXml handlers while DoAction runs.
        /// </summary>
        private void backgroundWorkerRefreshQcxx_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                //获取纳税人首次申报信息
                eTax.Controller.Action.QueryBase qc00141 = new eTax.Controller.Action.QueryBase(base.Helper.CurrentAccount);
                qc00141.DeserializeToObject = false;
                qc00141.SaveResponseXml = false;
                // The 00114 reply is read by this handler, which deserializes it into an
                // HXZGSB00114Response and stores it on the helper.
                qc00141.OnGetXml += new GetXmlReponseDelegate(ActionSB00114_OnGetXml);
                List<taxDoc> request = new List<taxDoc>();
                HXZGSB00114Request sb00114Request = new HXZGSB00114Request();
                sb00114Request.nsrxxJhVO = new eTax.Data.Protocol.Register.TaxpayerInfoData();
                sb00114Request.nsrxxJhVO.djxh = base.Helper.CurrentAccount.RegistedID;
                sb00114Request.nsrxxJhVO.yzpzzlDm = base.Helper.VoucherType;
                // Dates are formatted as yyyy-MM-dd with the invariant culture, so the text does
                // not depend on the machine's regional settings.
                sb00114Request.nsrxxJhVO.skssqq = base.Helper.BeginDate.ToString("yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
                sb00114Request.nsrxxJhVO.skssqz = base.Helper.EndDate.ToString("yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
                sb00114Request.nsrxxJhVO.sbsxDm1 = "11";
                request.Add(sb00114Request);
                qc00141.DoAction(request);
                if (!qc00141.IsSuccess)
                {
                    e.Result = "获取申报期初信息失败!";
                    return;
                }


                //获取上期所属期起止日期
                DateTime[] returnDateList = GetFrondSkssq();
                // GetFrondSkssq returns null when the helper's PeriodType matches none of its
                // codes.
                if (returnDateList == null)
                {
                    e.Result = "代扣代缴证券交易印花税的税（费）种认定信息种的“纳税期限类型”错误，请联系主管税务机关进行核实。!";
                    return;
                }
                DateTime prefBeginDate = returnDateList[0];
                DateTime prefEndDate = returnDateList[1];

                //取上期申报信息
                if (prefEndDate.Year == base.Helper.EndDate.Year) //不允许跨年报
                {
                    eTax.Data.Register.SB.cwgzReturnVO returnVO = base.Helper.CurrentAccount.GetReportedInfoFromG3(
                        base.Helper.VoucherType,
                        base.Helper.TaxTypeCode,
                        prefBeginDate,
                        prefEndDate);

                    // A null return means no filed return was found for the previous period, and
                    // the refresh stops with a message asking for that filing first.
                    if (returnVO != null)
                    {
                        eTax.Controller.Action.QueryBase qc00180 = new eTax.Controller.Action.QueryBase(base.Helper.CurrentAccount);
                        qc00180.DeserializeToObject = false;
                        qc00180.SaveResponseXml = false;
                        qc00180.OnGetXml += new GetXmlReponseDelegate(ActionSB01800_OnGetXml);
                        List<taxDoc> requestSb00180 = new List<taxDoc>();
                        HXZGSB01800Request sb00180Request = new HXZGSB01800Request();
                        sb00180Request.sbnsrxx = new eTax.Data.Protocol.Register.TaxpayerInfoData();
                        sb00180Request.sbnsrxx.djxh = base.Helper.CurrentAccount.RegistedID;
                        sb00180Request.sbnsrxx.yzpzzlDm = base.Helper.VoucherType;
                        // sbuuid, pzxh and sbrq identify last period's filed return; sbrq fills
                        // both sbrq1 and tbrq.
                        sb00180Request.sbnsrxx.sbuuid = returnVO.sbuuid;
                        sb00180Request.sbnsrxx.pzxh = returnVO.pzxh;
                        sb00180Request.sbnsrxx.skssqq = prefBeginDate.ToString("yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
                        sb00180Request.sbnsrxx.skssqz = prefEndDate.ToString("yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
                        sb00180Request.sbnsrxx.sbsxDm1 = "11";
                        sb00180Request.sbnsrxx.xzqhszDm = string.Empty;
                        sb00180Request.sbnsrxx.sbrq1 = returnVO.sbrq;
                        sb00180Request.sbnsrxx.tbrq = returnVO.sbrq;
                        requestSb00180.Add(sb00180Request);
                        qc00180.DoAction(requestSb00180);
                        if (!qc00180.IsSuccess)
                        {
                            // This failure is the last step, so leaving without a return has the
                            // same effect as the other failure paths.
                            e.Result = "获取申报期初信息失败！";
                        }
                    }
                    else
                    {
                        //表示上期未申报
                        e.Result = "上期未报，请先完成上期申报！";
                    }

                }
            }
            catch (Exception ex)
            {
                // The exception is passed on as the result, and RunWorkerCompleted shows it with
                // its own prefix text.
                e.Result = ex;
            }
        }

        /// <summary>
        /// 获取申报税款申请期’取得的期初金额‘
        /// </summary>
        private void ActionSB00114_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            // The raw reply is logged before it is deserialized.
            LogUtility.WriteLog(XmlUtility.UTF8.GetString(xmlBytes));
            HXZGSB00114Response response = XmlUtility.DeSerializeXml(xmlBytes, typeof(HXZGSB00114Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB00114Response;
            // If no HXZGSB00114Response comes out, SB00114Response keeps the null that
            // UpdateRegistrationData set before the run.
            if (response != null)
            {
                (base.Helper as eTax.Data.Report.Helper.T061005.T061005005Helper).SB00114Response = response;
            }
        }

        /// <summary>
        /// 获取申报税款申请期’本期减持股票额‘和’本期减持但尚未交纳税款的股票额‘
        /// </summary>
        private void ActionSB01800_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            LogUtility.WriteLog(XmlUtility.UTF8.GetString(xmlBytes));
            HXZGSB01800Response response = XmlUtility.DeSerializeXml(xmlBytes, typeof(HXZGSB01800Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB01800Response;
            // As with 00114, a reply that does not deserialize leaves SB01800Response null.
            if (response != null)
            {
                (base.Helper as eTax.Data.Report.Helper.T061005.T061005005Helper).SB01800Response = response;
            }
        }


        /// <summary>
        /// 获取上期应税起始时间
        /// </summary>
        private DateTime[] GetFrondSkssq()
        {
            // Shifts both ends back by one period length. For month, quarter and half-year periods
            // the end is the day before this period's start, so it is always a month end.
            switch (base.Helper.PeriodType)
            {
                case "01"://日
                    return new DateTime[] { base.Helper.BeginDate.AddDays(-1), base.Helper.EndDate.AddDays(-1) };
                case "13"://五天
                    // Codes 01, 13 and 10 move both ends back by the same amount: one day, seven
                    // days or one calendar month.
                    return new DateTime[] { base.Helper.BeginDate.AddDays(-7), base.Helper.EndDate.AddDays(-7) };
                case "06"://月
                    return new DateTime[] { base.Helper.BeginDate.AddMonths(-1), base.Helper.BeginDate.AddDays(-1) };
                case "08"://季
                    // Example: a quarter beginning on 1 April gives a previous period from 1
                    // January to 31 March.
                    return new DateTime[] { base.Helper.BeginDate.AddMonths(-3), base.Helper.BeginDate.AddDays(-1) };
                case "09"://半年
                    return new DateTime[] { base.Helper.BeginDate.AddMonths(-6), base.Helper.BeginDate.AddDays(-1) };
                case "10"://一次性
                    return new DateTime[] { base.Helper.BeginDate.AddMonths(-1), base.Helper.EndDate.AddMonths(-1) };
                default:
                    // Unknown period codes make DoWork stop with the message about the period
                    // type.
                    return null;
            }
        }
        #endregion

        /// <summary>
        /// 更新注册信息
        /// </summary>
        public override bool UpdateRegistrationData()
        {
            // In Production, only accounts whose CAType is YSJ and that are not logged in as
            // LoginAsYYZZ go on; all others return true at once without a refresh. Outside
            // Production, every account logs in again.
            if (UserConfigManager.Instance.Environment == EnvironmentType.Production)
            {// 真实环境下，仅此类非营改增纳税人需重新登录，更新期初信息
                if (base.Helper.CurrentAccount.AccountModel.CAType != Library.CA.CALoadType.YSJ
                    || base.Helper.CurrentAccount.AccountModel.LoginAsYYZZ)
                {
                    return true;
                }
            }
            // A failed login shows its message and returns false before any held data is cleared
            // or the worker starts.
            ActionBase loginResult = AccountSession.Instance.Login(this, base.Helper.CurrentAccount, false);
            if (!loginResult.IsSuccess)
            {
                FormErrorPrompt prompt = new FormErrorPrompt(loginResult.ReturnMessage);
                prompt.ShowDialog();
                return false;
            }
            // The wait cursor is reset to default in RunWorkerCompleted. Clearing both responses
            // before the run means a failed or skipped query leaves them null, not holding data
            // from an earlier run.
            this.Cursor = Cursors.WaitCursor;

            (base.Helper as eTax.Data.Report.Helper.T061005.T061005005Helper).SB00114Response = null;
            (base.Helper as eTax.Data.Report.Helper.T061005.T061005005Helper).SB01800Response = null;
            // While a run is already in progress, no new run or prompt is started.
            if (!this.backgroundWorkerRefreshQcxx.IsBusy)
            {
                this.SetPromptFormConfig();
                this.backgroundWorkerRefreshQcxx.RunWorkerAsync();
                this.formPrompt.Show("正在获取申报期初信息...");
            }

            // result is read right after the worker starts, but RunWorkerCompleted sets it later.
            // The value returned therefore comes from the last refresh that finished, and it is
            // false before any refresh has finished.
            return result;
        }

        /// <summary>
        /// 清除正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is created in InitializeComponent and disposed here together with the
            // base control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        ///初始化组件
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion
    }
}
