/*
 * Hosts a tax form page that registers land and property source records and refreshes them from
 * the server. A refresh logs in, runs land and/or property queries on a BackgroundWorker, and then
 * waits on the UI thread while a progress prompt is shown. The worker and the completion handler
 * share the result field, and the caller of UpdateRegistrationData reads that field once the
 * worker stops. The add-land and add-property toolbar buttons open entry dialogs and then reload
 * the registration data into CurrentReturn. Save and commit buttons are hidden, while refresh and
 * delete are shown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.Data.Account;
using eTax.Data.Report;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Library.UIControls;
using eTax.TaxForm.ZALRATOR.T011035003.R011035001;
using eTax.TaxForm.ZALRATOR.Properties;

namespace eTax.TaxForm.ZALRATOR.T011035003
{ 
    public class UserControlReportT011035003 : UserControlReportBase
    {
        /// <summary>
        /// Runs one land/property refresh at a time. Its argument is a two-element string array
        /// holding the land id and the property id.
        /// </summary>
        private BackgroundWorker backgroundWorkerRefreshSyxx;
        /// <summary>
        /// Outcome of the last refresh. It is written by the worker thread and the completion
        /// handler, and returned by UpdateRegistrationData.
        /// </summary>
        private bool result;
        /// <summary>
        /// Progress prompt created fresh by SetPromptFormConfig before each refresh and closed in
        /// the completion handler.
        /// </summary>
        FormProgressPrompt formPrompt = null;
        private System.ComponentModel.IContainer components = null;

        public UserControlReportT011035003()
        {
            InitializeComponent();
            InitializeComponent();
            this.backgroundWorkerRefreshSyxx = new System.ComponentModel.BackgroundWorker();


            this.backgroundWorkerRefreshSyxx.DoWork += new DoWorkEventHandler(this.backgroundWorkerRefreshSyxx_DoWork);
            this.backgroundWorkerRefreshSyxx.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.backgroundWorkerRefreshSyxx_RunWorkerCompleted);
        }
        /// <summary>
        /// Centres a 300x60 prompt over the owning form, or over the "FormMain" open form when this
        /// control has no form. For example, an owner 1000 wide at Left 100 gives x =
        /// (1000-300)/2+100 = 450. With no owner at all, the prompt is centred on the primary
        /// screen's working area.
        /// </summary>
        private void SetPromptFormConfig()
        {
            Form formOwner = this.FindForm() != null ? this.FindForm() : Application.OpenForms["FormMain"];
            Size size = new Size(300, 60);
            int x = 10, y = 10;
            if (formOwner != null)
            {
                x = (formOwner.Width - size.Width) / 2 + formOwner.Left;
                y = (formOwner.Height - size.Height) / 2 + formOwner.Top;
            }
            else
            {
                Rectangle rect = Screen.PrimaryScreen.WorkingArea;
                x = (rect.Width - size.Width) / 2;
                y = (rect.Height - size.Height) / 2;
            }
            formPrompt = new FormProgressPrompt(size, new Point(x, y), 2000);
            // Keeps a click on the prompt from closing it while the query is running.
            formPrompt.IsCanClickContentClose = false;
        }

        /// <summary>
        /// 刷新按钮是否可见
        /// </summary>
        public override bool ShowRefresh
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// 申报表处理辅助类
        /// </summary>
        private T011035003Helper myHelper
        {
            get
            {
                return Helper as T011035003Helper;
            }
        }

        /// <summary>
        /// Toolbar refresh entry point. It passes empty strings, which are not null, so the
        /// worker's null tests run both the land and the property queries.
        /// </summary>
        public override bool UpdateRegistrationData()
        {
            return UpdateRegistrationData(string.Empty, string.Empty);
        }

        /// <summary>
        /// 刷新更新土地、房产数据
        /// </summary>
        /// <param name="syuuid"></param>
        /// <param name="fyuuid"></param>
        /// <returns></returns>
        public bool UpdateRegistrationData(string syuuid, string fyuuid)
        {
            // A failed login shows the error and returns false before any query is started.
            ActionBase returnValue = AccountSession.Instance.Login(this, Helper.CurrentAccount, false);
            if (!returnValue.IsSuccess)
            {
                FormErrorPrompt fep = new FormErrorPrompt(returnValue.ReturnMessage, null);
                fep.ShowDialog();
                return false;
            }
            // If a refresh is already running, no second one starts, but this call still waits and
            // returns that refresh's outcome.
            if (!backgroundWorkerRefreshSyxx.IsBusy)
            {
                SetPromptFormConfig();
                backgroundWorkerRefreshSyxx.RunWorkerAsync(new string[]{syuuid,fyuuid});
                formPrompt.Show("正在获取房土税源信息...");
            }
            // Blocks the caller while still pumping window messages, so the prompt and the
            // RunWorkerCompleted handler can run on this thread.
            while (backgroundWorkerRefreshSyxx.IsBusy)
                Application.DoEvents();
            return result;
        }


        /// <summary>
        /// Runs on the UI thread after DoWork. It closes the prompt and reports the outcome using
        /// the shared result field.
        /// </summary>
        void backgroundWorkerRefreshSyxx_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            formPrompt.Close();
            this.Cursor = System.Windows.Forms.Cursors.Default;

            if (result)
            {
                // On success, e.Result is the original id array, because DoWork copies e.Argument
                // into it only when result is true.
                string[] result = e.Result as string[];
                string syuuid = result[0];
                string fyuuid = result[1];
                // The success box appears only for a full refresh with no specific id. A refresh
                // for a single new record stays silent.
                if (String.IsNullOrEmpty(syuuid) && String.IsNullOrEmpty(fyuuid))
                {
                    MessageBox.Show(RefreshMenuCaption + "成功！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                // DoWork stores the caught exception in e.Result, so its message can be shown. A
                // plain query failure leaves e.Result unset.
                if (e.Result is Exception)
                {
                    FormErrorPrompt fep = new FormErrorPrompt("刷新失败， 原因：" + ((Exception)e.Result).Message, this.FindForm());
                    fep.ShowDialog();
                }
                else
                {
                    FormErrorPrompt fep = new FormErrorPrompt("刷新失败！", this.FindForm());
                    fep.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Chooses which queries to run from the nullness of the two ids. Both null, or both empty
        /// as from the toolbar, runs land and then property. Only syuuid set runs land alone, and
        /// only fyuuid set runs property alone.
        /// </summary>
        void backgroundWorkerRefreshSyxx_DoWork(object sender, DoWorkEventArgs e)
        {
            string[] args = e.Argument as string[];
            string syuuid = args[0];
            string fyuuid = args[1];
            try
            {
                // Reset first so that a refresh whose queries are both skipped or fail reports
                // false.
                result = false;
                if (syuuid != null || syuuid == null && fyuuid == null)
                {
                    // Each query is wrapped in BeginQuerying/EndQuerying on
                    // RegistrationDataReader.
                    RegistrationDataReader.BeginQuerying();
                    QueryLandAction querylandResult = new QueryLandAction(Helper.CurrentAccount);
                    querylandResult.SYUUID = syuuid;
                    querylandResult.DoAction();
                    if (querylandResult.IsSuccess)
                    {
                        // A successful query saves the account registration data and then clears
                        // the cached helper value myHelper.SB1685.
                        AccountBusinessLogic.Instance.UpdateAccountRegistrationData(Helper.CurrentAccount, false);
                        myHelper.SB1685 = null;
                        result = true;
                    }
                    RegistrationDataReader.EndQuerying();
                }
                // A failed property query clears the land outcome, so when both queries run,
                // success needs both to succeed; a property query alone succeeds by its own.
                if (fyuuid != null || (syuuid == null && fyuuid == null))
                {
                    RegistrationDataReader.BeginQuerying();
                    QueryRealEstateAction queryfcResult = new QueryRealEstateAction(Helper);
                    queryfcResult.FYUUID = fyuuid;
                    queryfcResult.DoAction();
                    if (queryfcResult.IsSuccess)
                    {
                        AccountBusinessLogic.Instance.UpdateAccountRegistrationData(Helper.CurrentAccount, false);
                        myHelper.SB1701 = null;
                        // Property-only refresh: syuuid is null, so no land step set result, and
                        // the property success must set it here.
                        if (syuuid == null && fyuuid != null)
                            result = true;
                    }
                    else
                        result = false;
                    RegistrationDataReader.EndQuerying();
                }

                // Passing the ids back only on success lets the completion handler read the array
                // without a null check.
                if (result)
                    e.Result = e.Argument;
            }
            catch (Exception ex)
            {
                result = false;
                e.Result = ex;
            }
        }

        /// <summary>
        /// 自定义4工具按钮是否可见
        /// </summary>
        public override bool ShowToolbarCustom4
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// 自定义4工具按钮的标题
        /// </summary>
        public override string ToolbarCustom4Caption
        {
            get
            {
                return "新增土地";
            }
        }

        /// <summary>
        /// 自定义4按钮功能体
        /// </summary>
        public override void Custom4()
        {
            T011035001.R011035000.Form011035000 form011035000 = new T011035001.R011035000.Form011035000(this, Helper, Mediator, hashtablePrompts, balloonTipHint, panelHint);
            DialogResult result = form011035000.ShowDialog();
            if (result == DialogResult.Cancel)
                return;
            // Passes null for the property id so that only the land query runs for this id.
            this.UpdateRegistrationData(form011035000.SYUUID, null);
            CurrentReturn.LoadRegistrationData2UI();
            if (result == DialogResult.Yes)
                ((CurrentReturn) as UserControl011035001).Edittd(form011035000.SYUUID);
        }

        /// <summary>
        /// 自定义5工具按钮是否可见
        /// </summary>
        public override bool ShowToolbarCustom5
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// 自定义5工具按钮的标题
        /// </summary>
        public override string ToolbarCustom5Caption
        {
            get
            {
                return "新增房产";
            }
        }

        /// <summary>
        /// 自定义5按钮功能体
        /// </summary>
        public override void SZJK()
        {
            T011035002.R011035000.Form011035000 form011035000 = new T011035002.R011035000.Form011035000(this, Helper, Mediator, hashtablePrompts, balloonTipHint, panelHint);
            DialogResult result = form011035000.ShowDialog();
            if (result == DialogResult.Cancel)
                return;
            CurrentReturn.LoadRegistrationData2UI();
            if (result == DialogResult.Yes)
                ((CurrentReturn) as UserControl011035001).Editfy(form011035000.SYUUID);
        }

        /// <summary>
        /// 加载窗体控件
        /// </summary>
        public override void LoadUIControls()
        {
            base.LoadUIControls();
            // Sets the icon only for the custom 4 (add land) button, after the base toolbar setup.
            this.ToolbarCustom4Image = Resources._1_10缩放;
        }

        /// <summary>
        /// Within a fixed date window checked against Helper.Now, shows a modal notice before the
        /// base forms load.
        /// </summary>
        public override bool LoadForeForms()
        {
            if (DateTime.Compare(Helper.Now, new DateTime(2021, 2, 1)) >= 0 && DateTime.Compare(Helper.Now, new DateTime(2021, 4, 1)) < 0)
            {
                FormFYYHts form = new FormFYYHts();
                form.ShowDialog();
            }
            return base.LoadForeForms();
        }

        public override bool ShowToolbarSave
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// 是否显示报税按钮
        /// </summary>
        /// <returns></returns>
        protected override bool IsCommitVisible()
        {
            return false;
        }

        /// <summary>
        /// 是否显示删除按钮
        /// </summary>
        /// <returns></returns>

        public override bool ShowToolbarDelete
        {
            get
            {
                return true; ;
            }
        }


        /// <summary>
        /// 清除资源
        /// </summary>
        /// <param name="disposing"></param>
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

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
        #endregion
    }
}
