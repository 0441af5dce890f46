/*
 * Adds behaviour to a report screen: per-return display settings, a prior-period data query and a
 * custom toolbar button. On first load with no saved report data and no stored settings,
 * LoadForeForms creates one visible setting per return and saves it. LoadUIControls then hides
 * B264 while no draft exists. GetQCSJ asks for confirmation, logs in, and runs the prior-period
 * query on a background thread while a progress prompt is shown. It then switches to the UI thread
 * to close or update the prompt and reload every return's UI. The toolbar button that triggers
 * this appears only when the helper is a T061008Helper and isYear() is false.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Account;
using eTax.Data;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Library.Log;
using eTax.Controller.Action;
using System.Threading;
using Form = System.Windows.Forms.Form;


namespace eTax.TaxForm.T061008.T061008286
{
    public class UserControlReportT061008286 : UserControlReportBase
    {
        /// <summary>
        /// Created by SetPromptFormConfig before the worker thread starts, because both the
        /// thread's UI callbacks and the final Show call use it.
        /// </summary>
        FormProgressPrompt formPrompt = null;

        private System.ComponentModel.IContainer components = null;

        public UserControlReportT061008286()
        {
            InitializeComponent();
        }
        public override bool LoadForeForms()
        {
            // Settings stored for this account and item; seeding below happens only when these are
            // missing and the report has no data.
            List<TaxItemConfigBDModel> listTaxItemConfigBD = TaxItemConfigBDDao.Instance.GetTaxItemConfigBD(this.account.Id, this.Helper.InternalID);
            if (this.Helper.ReportData == null && (listTaxItemConfigBD == null || listTaxItemConfigBD.Count == 0))
            {
                List<TaxItemConfigBDModel> listTemp = new List<TaxItemConfigBDModel>();
                for (int i = 0; i < this.Helper.Returns.AllKeys.Length; i++)
                {
                    TaxItemConfigBDModel tb = new TaxItemConfigBDModel();
                    tb.AccountId = this.Helper.CurrentAccount.Id;
                    tb.ItemId = this.Helper.InternalID;
                    // Takes characters 6 to 8 of the return key, so a key such as "XXXXXX264"
                    // yields "B264"; a key shorter than nine characters makes Substring throw.
                    tb.Bddm = "B" + this.Helper.Returns.AllKeys[i].Substring(6, 3);
                    tb.Xsbz = true;
                    listTemp.Add(tb);
                }
                // The seeded list is saved and also assigned to this control and the return list,
                // so later steps such as LoadUIControls see the same objects.
                TaxItemConfigBDDao.Instance.SaveTaxItemConfigBD(listTemp);
                this.listTaxItemConfigBDModel = listTemp;
                this.userControlReturnList1.ListTaxItemConfigBD = listTemp;
            }
            return base.LoadForeForms();
        }

        private void SetPromptFormConfig()
        {
            Form OTarget = this.FindForm();
            Size OSize = new System.Drawing.Size(300, 60);
            // Centres the 300x60 prompt over the host form; for a 1000x700 form at (100,50) this
            // gives X = 350 + 100 = 450 and Y = 320 + 50 = 370. FindForm must return the hosting
            // form here.
            int XPoint = ((OTarget.Width - OSize.Width) / 2) + OTarget.Left;
            int YPoint = ((OTarget.Height - OSize.Height) / 2) + OTarget.Top;
            this.formPrompt = new FormProgressPrompt(OSize, new Point(XPoint, YPoint), 2000);//设置弹出窗体大小，位置。
        }

        public override void LoadUIControls()
        {
            base.LoadUIControls();

            var ltcbd = this.userControlReturnList1.ListTaxItemConfigBD;
            if (ltcbd != null && ltcbd.Count > 0)
            {
                foreach (var item in ltcbd)
                {
                    // Only the first B264 entry is changed, and only when DraftId is zero or
                    // negative.
                    if (item.Bddm == "B264" && Helper.DraftId <= 0)
                    {
                        item.Xsbz = false;
                        break;
                    }
                }

                // The list is saved whenever it is non-empty, even if no entry was changed.
                TaxItemConfigBDDao.Instance.SaveTaxItemConfigBD(ltcbd);
                this.userControlReturnList1.ListTaxItemConfigBD = ltcbd;
            }

        }

        public override void GetQCSJ()
        {
            // Declining the prompt leaves the existing data unchanged.
            DialogResult result = MessageBox.Show("获取上期数据将覆盖原有数据，是否要获取?", "提示", MessageBoxButtons.YesNo);
            if (result != DialogResult.Yes)
                return;

            if (this.Helper is T061008Helper)
            {
                T061008Helper helper = this.Helper as T061008Helper;
                // A failed login shows its message and stops before any querying state is set.
                eTax.Controller.Action.ActionBase action = eTax.Controller.AccountSession.Instance.Login(this, Helper.CurrentAccount, false);
                if (!action.IsSuccess)
                {
                    FormErrorPrompt birthFormErrorPrompt
                        = new FormErrorPrompt(action.ReturnMessage, null);
                    birthFormErrorPrompt.ShowDialog();
                    return;
                }
                // Each path through the worker calls EndQuerying, on success and on exception, to
                // balance this call.
                RegistrationDataReader.BeginQuerying();
                SetPromptFormConfig();//查询中弹出框
                // The query runs off the UI thread, so all control access from the worker goes
                // through BeginInvoke.
                Thread MyThread = new Thread(delegate()
                {
                    bool returnFlag = false;
                    try
                    {
                        eTax.Controller.Action.QuerySB00690 QuerySB00690 =
                        new eTax.Controller.Action.QuerySB00690(eTax.Controller.Controller.Instance.CurrentAccount);
                        string lb = helper.ZLBSXLDM;
                        returnFlag = QuerySB00690.DoAction(lb, Helper.BeginDate, Helper.EndDate, helper.isYear());
                        RegistrationDataReader.EndQuerying();
                    }
                    catch (Exception ex)
                    {
                        LogUtility.WriteLog(ex.ToString());
                        RegistrationDataReader.EndQuerying();
                    }

                    if (returnFlag)
                    {
                        // Report data is loaded on the worker thread; only closing the prompt and
                        // refreshing the UI are sent to the UI thread.
                        Helper.LoadReportData();
                        this.BeginInvoke(new ThreadStart(delegate()
                        {
                            this.formPrompt.Close();
                            // Returns that GetReturn cannot resolve are skipped.
                            foreach (String popRpt in Helper.Returns.Keys)
                            {
                                UserControlReturnBase rpt = GetReturn(popRpt);
                                if (rpt != null)
                                {
                                    rpt.LoadReportData2UI();
                                }
                            }
                        }));
                    }
                    else
                    {
                        // A false result, including one caused by a caught exception, keeps the
                        // prompt open and shows the not-found message.
                        this.BeginInvoke(new ThreadStart(delegate()
                        {
                            this.formPrompt.ResetMessage("未查询到上期申报数据", true);
                        }));
                    }
                });
                // A background thread does not keep the process alive if the application exits
                // during the query.
                MyThread.IsBackground = true;
                MyThread.Start();
                // Shown after the thread starts, so the worker's BeginInvoke callbacks can run
                // only once the UI thread is free again.
                this.formPrompt.Show("正在查询以前申报数据");
            }
        }

        public override string ToolbarCustom4Caption
        {
            get { return "上期数据"; }
        }

        public override bool ShowToolbarCustom4
        {
            get
            {
                // Any helper that is not a T061008Helper hides the button, which matches GetQCSJ
                // doing nothing for such helpers.
                if (this.Helper is T061008Helper)
                {
                    T061008Helper helper = this.Helper as T061008Helper;
                    if (helper.isYear())
                        return false;
                    return true;
                }
                return false;
            }

        }

        public override void Custom4()
        {
            this.GetQCSJ();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = AutoScaleMode.Font;
        }

        #endregion
    }
}
