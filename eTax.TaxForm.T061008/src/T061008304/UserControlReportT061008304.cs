/*
 * Report control for this tax form, covering default form selection and the fetch of
 * previous-period data. LoadForeForms seeds a selection record that selects every return when
 * there is neither saved report data nor stored configuration. LoadUIControls then clears the
 * default selection of the B267 form for new drafts and saves the list. Custom toolbar button 4
 * appears only for non-annual T061008Helper reports. It runs GetQCSJ, which queries on a
 * background thread and refreshes the return controls through BeginInvoke on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Data.Report;
using eTax.Data.Account;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Library.UIControls;
using eTax.Library.Log;

namespace eTax.TaxForm.T061008.T061008304
{
    public class UserControlReportT061008304 : UserControlReportBase
    {
        private FormProgressPrompt formPrompt = null;
        private IContainer components = null;

        public UserControlReportT061008304()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        /// <returns></returns>
        public override bool LoadForeForms()
        {
            List<TaxItemConfigBDModel> tics = TaxItemConfigBDDao.Instance.GetTaxItemConfigBD(this.account.Id, this.Helper.InternalID);
            if (Helper.ReportData == null && (tics == null || tics.Count == 0))//新建报表，默认选择所有表
            {
                List<TaxItemConfigBDModel> list = new List<TaxItemConfigBDModel>();
                for (int i = 0; i < Helper.Returns.AllKeys.Length; i++)
                {
                    TaxItemConfigBDModel model = new TaxItemConfigBDModel();
                    model.AccountId = Helper.CurrentAccount.Id;
                    model.ItemId = Helper.InternalID;
                    // Builds the form code from characters 6 to 8 of the return key, so
                    // "061008304" gives "B304".
                    model.Bddm = "B" + Helper.Returns.AllKeys[i].Substring(6, 3);
                    model.Xsbz = true;

                    list.Add(model);
                }
                TaxItemConfigBDDao.Instance.SaveTaxItemConfigBD(list);
                // The new list is kept in both the field and the return list control before the
                // base load runs, so the base load sees it.
                listTaxItemConfigBDModel = list;
                userControlReturnList1.ListTaxItemConfigBD = list;
            }
            return base.LoadForeForms();
        }

        private void SetPromptFormConfig()
        {
            //设置扣款窗体的大小和位置，尽量与填报界面正中央对齐
            Form form = this.FindForm();
            Size promptSize = new Size(300, 60);
            // Centres the prompt over the owning form. For a form with Left 100 and Width 1000,
            // the left edge is (1000 - 300) / 2 + 100 = 450. FindForm must return a form, so the
            // control has to be hosted.
            int promptLeft = (form.Width - promptSize.Width) / 2 + form.Left;
            int promptTop = (form.Height - promptSize.Height) / 2 + form.Top;
            formPrompt = new FormProgressPrompt(promptSize, new Point(promptLeft, promptTop), 2000);
        }

        public override void GetQCSJ()
        {
            DialogResult result = MessageBox.Show("获取上期数据将覆盖原有数据，是否要获取?", "提示", MessageBoxButtons.YesNo);
            if (result != DialogResult.Yes)
                return;
            if (Helper is T061008Helper)
            {
                T061008Helper helper = (T061008Helper)Helper;
                // Logs in again before querying. On failure the error is shown and nothing else
                // runs, including BeginQuerying.
                ActionBase action = AccountSession.Instance.Login(this, Helper.CurrentAccount, false);
                if (!action.IsSuccess)
                {
                    FormErrorPrompt err = new FormErrorPrompt(action.ReturnMessage, null);
                    err.ShowDialog();
                    return;
                }
                RegistrationDataReader.BeginQuerying();
                // The prompt is created before the thread starts because the thread's UI callbacks
                // close it or reset its message.
                SetPromptFormConfig();
                Thread enterThread = new Thread(() =>
                {
                    bool result1 = false;
                    try
                    {
                       
                        QuerySB00690 queryAction = new QuerySB00690(Controller.Controller.Instance.CurrentAccount);
                        //上次起止时间
                        DateTime begin = Helper.BeginDate;
                        DateTime end = Helper.EndDate;
                        result1 = queryAction.DoAction(helper.ZLBSXLDM, Helper.BeginDate, Helper.EndDate, helper.isYear());
                        // EndQuerying is called on both the success path and the exception path,
                        // which pairs it with the BeginQuerying call above.
                        RegistrationDataReader.EndQuerying();
                    }
                    catch(Exception e)
                    {
                        LogUtility.WriteLog(e.ToString());
                        RegistrationDataReader.EndQuerying();
                    }

                    // result1 stays false when DoAction returns false or throws, and both cases
                    // show the same not-found message.
                    if (result1)
                    {
                        // Report data is loaded on the worker thread. Only the UI refresh is
                        // marshalled through BeginInvoke, because controls must be touched on the
                        // thread that created them.
                        Helper.LoadReportData();
                        this.BeginInvoke(new ThreadStart(delegate()
                        {
                            formPrompt.Close();
                            foreach (string returnId in Helper.Returns.Keys)  //刷新界面显示
                            {
                                // Returns with no matching control are skipped.
                                UserControlReturnBase returnUserControl = GetReturn(returnId);
                                if (returnUserControl != null)
                                {
                                    returnUserControl.LoadReportData2UI();
                                }
                            }
                        }));
                    }
                    else
                    {
                        this.BeginInvoke(new ThreadStart(delegate()
                        {
                            formPrompt.ResetMessage("未查询到上期申报数据", true);
                        }));
                    }
                });
                // As a background thread, it does not keep the process alive if the application
                // exits during the query.
                enterThread.IsBackground = true;
                enterThread.Start();
                // Shown after Start. The worker may finish first and queue its callback, but
                // BeginInvoke only runs that callback once the UI thread is free.
                formPrompt.Show("正在查询以前申报数据");
            }
        }


        public override string ToolbarCustom4Caption
        {
            get
            {
                return "上期数据";
            }
        }

        public override bool ShowToolbarCustom4
        {
            get
            {
                // The button is hidden for annual reports and for helpers of any other type.
                if (Helper is T061008Helper)
                {
                    T061008Helper helper = (T061008Helper)Helper;
                    if (helper.isYear())// 年报暂时不设置
                    {
                        return false;
                    }
                    else
                        return true;
                }
                else
                    return false;
            }
        }

        public override void Custom4()
        {
            GetQCSJ();
        }

        /// <summary>
        /// 载入控件数据
        /// </summary>
        public override void LoadUIControls()
        {
            base.LoadUIControls();

            List<TaxItemConfigBDModel> tics = this.userControlReturnList1.ListTaxItemConfigBD;
            if (tics != null && tics.Count > 0)
            {
                List<TaxItemConfigBDModel> list = new List<TaxItemConfigBDModel>();
                foreach (TaxItemConfigBDModel tic in tics)
                {
                    // Only the first B267 entry is changed, and only when DraftId is not positive,
                    // which is the new-report case. Existing drafts keep their stored selection.
                    if (tic.Bddm == "B267" && !(Helper.DraftId > 0))                //修改财务情况说明书表单(09B267表单页面)的默认选择状态为未选中，当表单状态为“新增”时为该表单页面中[大额支出合理性说明]的默认状态为“未选中”(页面刚刚加载时)                        
                    {
                        tic.Xsbz = false;
                        break;
                    }
                }

                TaxItemConfigBDDao.Instance.SaveTaxItemConfigBD(tics);//一定要保存，增加新的表单时，如果之前已经选择过表单，取消后，再从表单选择界面选择表单重新填报，显示界面时会检查文件，不保存不能保证保存文件时与文件名加载后的时同一条信息
                // The list is reassigned after saving, whether or not any entry was changed.
                this.userControlReturnList1.ListTaxItemConfigBD = tics;
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
    }
}
