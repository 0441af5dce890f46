/*
 * A Windows Forms control for one tax form that fills in taxpayer details and submits the return.
 * When loading, it reads the taxpayer block from whichever of several request types the helper
 * already holds. If the helper holds nothing, it shows a selection dialog, deserializes the chosen
 * record's XML and loads again. If that dialog is cancelled, it offers to open a related summary
 * return instead. Committing validates the form, then either lets the base class save a draft
 * first or runs the submission on a BackgroundWorker. The worker's completion handler closes the
 * progress prompt that Commit created and reports the outcome.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Form = System.Windows.Forms.Form;
using eTax.Data.DbAccessDao;
using eTax.Library.UIControls;
using eTax.Controller;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T161001;
using eTax.Data.Project;
using System.Collections.Generic;
using eTax.Data.Protocol.Register;

namespace eTax.TaxForm.T161001.T161001701
{
    /// <summary>
    /// 财产行为税基本情况申报表(A类)1.01
    /// </summary>
    public class UserControlReportT161001701 : UserControlReportBase
    {     
        private FormProgressPrompt _formPrompt;
        private BackgroundWorker _backWorkerCommit;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  填表界面初始化
        /// </summary>
        public UserControlReportT161001701()
        {
            InitializeComponent();
            _backWorkerCommit = new BackgroundWorker();
            _backWorkerCommit.DoWork += BackgroundWorkerCommit_DoWork;
            _backWorkerCommit.RunWorkerCompleted += BackgroundWorkerCommit_RunWorkerCompleted;
        }

        public override bool LoadForeForms()
        {
            // The typed helper is needed for fields the base Helper lacks, such as NsrxxForm and
            // reportXml.
            T161001701Helper _helper = this.Helper as T161001701Helper;
            if (this.Helper.ReportData != null)
            {
                // Each branch matches one request type and copies its taxpayer-information form
                // from that type's own nested path; the first matching type wins.
                if (_helper.ReportData is HXZGSB10747Request)
                {
                    HXZGSB10747Request _request = _helper.ReportData as HXZGSB10747Request;
                    _helper.NsrxxForm = _request.tdzzssyxxcjb1ywbw.nsrxxForm;
                }
                else if (_helper.ReportData is HXZGSB10837Request)
                {
                    HXZGSB10837Request _request = _helper.ReportData as HXZGSB10837Request;
                    _helper.NsrxxForm = _request.dzzsqssbywbw.tdzzsqssbb.tdzzsqssbzb.nsrxxForm;
                }
                else if (_helper.ReportData is HXZGSB10737Request)
                {
                    HXZGSB10737Request _request = _helper.ReportData as HXZGSB10737Request;
                    _helper.NsrxxForm = _request.tdzzsffdckfnsrsyywbw.tdzzsffdckfSycjVO.nsrxxForm;
                }
                else if (_helper.ReportData is HXZGSB10759Request)
                {
                    HXZGSB10759Request _request = _helper.ReportData as HXZGSB10759Request;
                    _helper.NsrxxForm = _request.tdzzssyxxcjb4ywbw.nsrxxForm;
                }
                else if (_helper.ReportData is HXZGSB10757Request)
                {
                    HXZGSB10757Request _request = _helper.ReportData as HXZGSB10757Request;
                    _helper.NsrxxForm = _request.tdzzssycj5Ywbw.nsrxxForm;
                }
                else if (_helper.ReportData is HXZGSB10730Request)
                {
                    HXZGSB10730Request _request = _helper.ReportData as HXZGSB10730Request;
                    _helper.NsrxxForm = _request.Tdzzssyxxcjb6ywbw.nsrxxForm;
                }
                else if (_helper.ReportData is HXZGSB10750Request)
                {
                    HXZGSB10750Request _request = _helper.ReportData as HXZGSB10750Request;
                    _helper.NsrxxForm = _request.tdzzsffdckfhdzsywbw.tdzzsffdckfhdzsSycjVO.nsrxxForm;
                }
                else
                {
                    // An unrecognised request type shows a message and returns true without
                    // calling UpdateAccountData.
                    MessageBox.Show("UserControlReportT161001701.cs中_helper.ReportData类型错误");
                    return true;
                }
                // Account data is refreshed only after NsrxxForm has been taken from the request;
                // the method then returns false.
                this.Helper.UpdateAccountData();
                return false;
            }
            else
            {
                // reportXml is cleared so that the check after the dialog sees only XML that this
                // dialog run set.
                _helper.reportXml = null;
                FormTdzzsSyxxCx FmSyxxcx = new FormTdzzsSyxxCx(Helper.CurrentAccount, Helper as T161001701Helper);
                DialogResult _dr = FmSyxxcx.ShowDialog();
                if (DialogResult.OK == _dr)
                {
                    // 查看、修改：选中的已采集税源（报文）如草稿载入
                    if (!string.IsNullOrEmpty(_helper.reportXml))
                    {
                        // The XML is encoded as UTF-8 bytes and deserialized into ReportDataType
                        // under the given namespace. A non-null result makes the recursive call
                        // take the typed branch above, so the recursion goes only one level deep.
                        _helper.ReportData = eTax.Library.IO.XmlUtility.DeSerializeXml(eTax.Library.IO.XmlUtility.UTF8.GetBytes(_helper.reportXml), _helper.ReportDataType, "http://www.chinatax.gov.cn/dataspec/");
                        if (_helper.ReportData != null) return LoadForeForms();
                    }
                    // The dialog returned OK but gave no XML, or the XML failed to deserialize;
                    // ReportData stays null, account data is refreshed and the method returns
                    // false.
                    this.Helper.UpdateAccountData();
                    return false;
                }
                else
                {
                    // The offer to open a summary return is skipped while either of these two
                    // named forms is open.
                    if (Application.OpenForms["FormCcxwsSyxx"] == null && Application.OpenForms["FormCcxwsYqbsb"] == null)
                    {
                        List<int> selectTaxId = eTax.Controller.Controller.Instance.CurrentAccount.GetTaxItemSelected(true);
                        // If tax item 4001 is among the selected items, report 4001 is offered;
                        // otherwise report 39 is offered. Both branches follow the same pattern.
                        if (selectTaxId.Contains(4001))
                        {
                            _dr = MessageBox.Show("现在是否进行“税（费）种综合申报”申报表填写？", "eTax@SH 3", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk);
                            if (_dr == System.Windows.Forms.DialogResult.Yes)
                            {
                                // A positive id means a draft of report 4001 already exists for
                                // the current account within the month of
                                // ProjectInstance.Instance.Now, so that draft is edited instead of
                                // creating a new report.
                                int _rId = DraftDao.Instance.DraftIsExistOneMonth(this.Helper.CurrentAccount.Id, 4001, ProjectInstance.Instance.Now);
                                if (_rId > 0)
                                {
                                    Controller.Controller.Instance.EditReport(4001, _rId);
                                }
                                else
                                {
                                    Controller.Controller.Instance.NewReport(Helper.CurrentAccount.ReportList.Find(h => h.InternalID == 4001));
                                }
                            }
                        }
                        else
                        {
                            _dr = MessageBox.Show("现在是否进行“财产和行为税纳税申报表”申报表填写？", "eTax@SH 3", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk);
                            if (_dr == System.Windows.Forms.DialogResult.Yes)
                            {
                                // Same lookup as above for report 39: a positive id reopens the
                                // draft, anything else starts a new report from the account's
                                // report list.
                                int _rId = DraftDao.Instance.DraftIsExistOneMonth(this.Helper.CurrentAccount.Id, 39, ProjectInstance.Instance.Now);
                                if (_rId > 0)
                                {
                                    Controller.Controller.Instance.EditReport(39, _rId);
                                }
                                else
                                {
                                    Controller.Controller.Instance.NewReport(Helper.CurrentAccount.ReportList.Find(h => h.InternalID == 39));
                                }
                            }
                        }
                    }
                    // The cancel path returns true whether or not another report was opened.
                    return true;
                }
            }
        }

        /// <summary>
        /// 设置提示窗体
        /// </summary>
        private void SetPromptFormConfig()
        {
            // The prompt is centred on the hosting form or on the main form; if neither exists, it
            // is centred on the primary screen's working area. For example, a 1000x700 form at
            // (100,50) gives x=(1000-300)/2+100=450 and y=(700-60)/2+50=370.
            Form thisForm = this.FindForm() != null ? this.FindForm() : System.Windows.Forms.Application.OpenForms["FormMain"];
            Size psize = new Size(300, 60);
            int x = (Screen.PrimaryScreen.WorkingArea.Width - psize.Width) / 2;
            int y = (Screen.PrimaryScreen.WorkingArea.Height - psize.Height) / 2;
            if (thisForm != null)
            {
                x = (thisForm.Width - psize.Width) / 2 + thisForm.Left;
                y = (thisForm.Height - psize.Height) / 2 + thisForm.Top;
            }
            _formPrompt = new FormProgressPrompt(psize, new Point(x, y), 2000);
            _formPrompt.IsCanClickContentClose = false;
        }


        /// <summary>
        /// 后台运行提交事物
        /// </summary>
        void BackgroundWorkerCommit_DoWork(object sender, DoWorkEventArgs e)
        {
            // This runs on the worker thread. commitResult is reset first so that the completion
            // handler reads only this run's result.
            CurrentReturn.commitResult = "";
            CurrentReturn.commit();
        }

        /// <summary>
        /// 提交事物完成时的事物处理
        /// </summary>
        void BackgroundWorkerCommit_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // _formPrompt was created by SetPromptFormConfig in Commit before the worker started.
            _formPrompt.Close();
            //恢复光标
            this.Cursor = Cursors.Default;
            // 提交成功如其他税源采集表以提示框告知，其余（失败的说明）以错误提示
            string _msg = e.Error != null ? e.Error.Message : CurrentReturn.commitResult;
            if (_msg == "提交成功")
                ShowResultForm(this, "提交成功！");
            else if (!string.IsNullOrEmpty(_msg))
            {
                FormErrorPrompt fep = new FormErrorPrompt(_msg, this.FindForm());
                fep.ShowDialog();
            }
        }

        /// <summary>
        /// 提交
        /// </summary>
        protected override void Commit()
        {
            // Check fills reportErrorList; submission goes ahead only when that list is null or
            // holds no errors.
            this.Check();
            if (reportErrorList == null || reportErrorList.ErrorCount <= 0)
            {
                // 未存草稿的由基类先存草稿再申报：申报成功后草稿记入提交记录
                if (needSaveBeforeCommit)
                {
                    base.Commit();
                    return;
                }
                // While a submission is still running, further commits are ignored.
                if (!_backWorkerCommit.IsBusy)
                {
                    this.Cursor = Cursors.WaitCursor;
                    //设置提交窗体参数
                    SetPromptFormConfig();
                    _backWorkerCommit.RunWorkerAsync();
                    _formPrompt.Show("正在提交...");
                }
            }
        }

        /// <summary>
        /// Saving from the toolbar is always hidden for this form.
        /// </summary>
        public override bool ShowToolbarSave
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// 是否允许提交
        /// </summary>
        /// <returns></returns>
        protected override bool IsCommitVisible()
        {
            T161001701Helper _helper = this.Helper as T161001701Helper;
            // Commit is offered only when a helper exists, offline mode is enabled or the report
            // is not a draft, and the helper is not in read-only mode.
            if (Helper != null && (Helper.EnableOffLine || Helper.Type == ReportType.NotDraft) && !_helper.ReadonlyMode)
                return true;
            return false;
        }

        /// <summary>
        /// 析构
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not on finalization.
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
