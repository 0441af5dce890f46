/*
 * A WinForms report control that loads its data, offers a follow-up report when its query dialog
 * is cancelled, and submits the current return on a background thread. LoadForeForms either takes
 * data already on the helper or runs the FormSyxxCx query dialog. Commit validates first, then
 * either defers to the base class or starts backgroundWorkerCommit. That worker's DoWork calls
 * CurrentReturn.commit, and its completion handler closes the progress prompt and reports any
 * failure. SetPromptFormConfig builds a new prompt before each background submission, and only the
 * completion handler closes it, so the two must stay paired.
 */
using System;
using System.Windows.Forms;

using eTax.Data.Report.Helper;
using eTax.Data.Account;
using eTax.Library.UIControls;

using eTax.Data.Protocol;
using eTax.Data.Protocol.T161001;
using eTax.Data.Report.Helper.T161001;
using eTax.Data.DbAccessDao;


namespace eTax.TaxForm.T161001.T161001601
{
    public class UserControlReportT161001601 : UserControlReportBase
    {
        /// <summary>
        /// Built again by SetPromptFormConfig on every background submission and closed only in
        /// BackgroundWorkerCommit_RunWorkerCompleted.
        /// </summary>
        private eTax.Library.UIControls.FormProgressPrompt formPrompt;    //工作面板
        /// <summary>
        /// Created in the constructor rather than by the designer, so InitializeComponent never
        /// touches it.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorkerCommit;            //提交工作对象

        public UserControlReportT161001601()
        {
            InitializeComponent();
            // The handlers are attached once here, so repeated submissions reuse the same worker
            // and never stack duplicate handlers.
            backgroundWorkerCommit = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerCommit.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorkerCommit_DoWork);
            backgroundWorkerCommit.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorkerCommit_RunWorkerCompleted);
        }

        /// <summary>
        /// Returns false when data is ready, either already on the helper or confirmed through the
        /// dialog. Returns true only when the query dialog is not confirmed.
        /// </summary>
        public override bool LoadForeForms()
        {
            T161001601Helper helper = this.Helper as T161001601Helper;
            if (this.Helper.ReportData != null)
            {
                // Other ReportData types skip this copy of the taxpayer information form but still
                // refresh the account data.
                if (helper.ReportData is HXZGSB10804Request)
                {
                    HXZGSB10804Request requestData = helper.ReportData as HXZGSB10804Request;
                    helper.NsrxxForm = requestData.cjywbw.sbNsrxxForm;
                }

                this.Helper.UpdateAccountData();

                return false;
            }

            // Reached only when no ReportData exists, so the query dialog starts with no report
            // XML.
            helper.reportXml = null;

            FormSyxxCx syxxFrom = new FormSyxxCx(this.Helper.CurrentAccount, this.Helper as T161001601Helper);
            DialogResult dialogResult = syxxFrom.ShowDialog();
            if (dialogResult == System.Windows.Forms.DialogResult.OK)
            {
                this.Helper.UpdateAccountData();

                return	false;
            }
            else
            {
                // The follow-up offer is made only when neither of these two forms is already
                // open.
                if (System.Windows.Forms.Application.OpenForms["FormCcxwsSyxx"] == null
                    && System.Windows.Forms.Application.OpenForms["FormCcxwsYqbsb"] == null)
                {
                    // If tax item 4001 is among the selected items, the user is offered report
                    // 4001. Otherwise the user is offered report 39 instead.
                    System.Collections.Generic.List<int> selectItemList = eTax.Controller.Controller.Instance.CurrentAccount.GetTaxItemSelected(true);
                    if (selectItemList.Contains(4001))
                    {
                        dialogResult = System.Windows.Forms.MessageBox.Show("现在是否进行“税（费）种综合申报”申报表填写？", "eTax@SH 3", MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Information);
                        if (dialogResult == System.Windows.Forms.DialogResult.Yes)
                        {
                            // A positive id means a draft already exists for the current month, so
                            // that draft is reopened. Any other value creates a new report from
                            // the account's report list.
                            int miId = DraftDao.Instance.DraftIsExistOneMonth(this.Helper.CurrentAccount.Id, 4001, eTax.Data.Project.ProjectInstance.Instance.Now);
                            if (miId > 0)
                            {
                                eTax.Controller.Controller.Instance.EditReport(4001, miId);
                            }
                            else
                            {
                                eTax.Controller.Controller.Instance.NewReport(this.Helper.CurrentAccount.ReportList.Find(h => h.InternalID == 4001));
                            }
                        }
                    }
                    else
                    {
                        // 提示用户进入财产和行为税纳税申报。
                        dialogResult = System.Windows.Forms.MessageBox.Show("现在是否进行“财产和行为税纳税申报表”申报表填写？", "eTax@SH 3", MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Information);
                        if (dialogResult == System.Windows.Forms.DialogResult.Yes)
                        {
                            int miId = DraftDao.Instance.DraftIsExistOneMonth(this.Helper.CurrentAccount.Id, 39, eTax.Data.Project.ProjectInstance.Instance.Now);
                            if (miId > 0)
                            {
                                eTax.Controller.Controller.Instance.EditReport(39, miId);
                            }
                            else
                            {
                                eTax.Controller.Controller.Instance.NewReport(this.Helper.CurrentAccount.ReportList.Find(h => h.InternalID == 39));
                            }
                        }
                    }
                }
            }

            // Reached after a cancelled dialog, whether or not the user accepted the follow-up
            // offer.
            return true;
        }

        private void SetPromptFormConfig()
        {
            // Falls back to the main window when this control is not yet hosted in a form. Falls
            // back to the primary screen when neither form exists.
            System.Windows.Forms.Form owner = this.FindForm() != null ? this.FindForm() : Application.OpenForms["FormMain"];
            System.Drawing.Size formPromptSize = new System.Drawing.Size(300, 60);
            // Example: a 1920x1040 working area gives x = (1920-300)/2 = 810 and y = (1040-60)/2 =
            // 490. An owner with Left 100 and Width 1000 gives x = (1000-300)/2+100 = 450.
            int x = (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width - formPromptSize.Width) / 2;
            int y = (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height - formPromptSize.Height) / 2;
            if (owner != null)
            {
                x = (owner.Width - formPromptSize.Width) / 2 + owner.Left;
                y = (owner.Height - formPromptSize.Height) / 2 + owner.Top;
            }

            this.formPrompt = new FormProgressPrompt(formPromptSize, new System.Drawing.Point(x, y), 2000);
            this.formPrompt.IsCanClickContentClose = false;
        }

        private void BackgroundWorkerCommit_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Cleared first so a message from an earlier submission is not reported again. This
            // runs on the worker thread, so it must not touch any controls.
            CurrentReturn.commitResult = "";
            CurrentReturn.commit();
        }

        private void BackgroundWorkerCommit_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread after DoWork finishes or throws. An exception's message takes
            // precedence over commitResult, and any non-empty commitResult is shown as a failure.
            this.formPrompt.Close();
            this.Cursor = System.Windows.Forms.Cursors.Default;

            if (e.Error != null)
            {
                new FormErrorPrompt(e.Error.Message, this.FindForm()).ShowDialog();
            }
            else if (!string.IsNullOrEmpty(CurrentReturn.commitResult))
            {
                new FormErrorPrompt(CurrentReturn.commitResult, this.FindForm()).ShowDialog();
            }
        }

        protected override void Commit()
        {
            // Check fills reportErrorList, and any counted error stops the submission at this
            // point.
            this.Check();

            if (this.reportErrorList == null || this.reportErrorList.ErrorCount <= 0)
            {
                // 未存草稿的由基类先存草稿再申报：申报成功后草稿记入提交记录
                if (needSaveBeforeCommit)
                {
                    base.Commit();
                    return;
                }
                // RunWorkerAsync throws while the worker is running, so a second click during a
                // submission does nothing.
                if (backgroundWorkerCommit.IsBusy != true)
                {
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    this.SetPromptFormConfig();

                    // Start the asynchronous operation.
                    backgroundWorkerCommit.RunWorkerAsync();
                    // The prompt is shown after the worker starts, and the completion handler
                    // closes it.
                    this.formPrompt.Show("正在提交...");
                }
            }
        }

        public override bool ShowToolbarSave
        {
            get
            {
                // The toolbar save button is always hidden for this report.
                return false;
            }
        }

        protected override bool IsCommitVisible()
        {
            T161001601Helper helper = this.Helper as T161001601Helper;
            // Submission is offered only for a writable report that either allows offline use or
            // is of type NotByOnline.
            if (this.Helper != null && (this.Helper.EnableOffLine || this.Helper.Type == ReportType.NotByOnline) && !helper.ReadonlyMode)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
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
