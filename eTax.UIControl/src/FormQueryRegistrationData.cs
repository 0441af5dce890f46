/*
 * Runs a one-off refresh of an account's registration data in a small borderless progress form,
 * then closes itself. OnLoad centres the form over its owner and calls UpdateRegistrationData,
 * which starts UpdateRegistrationDataWorker on a background thread. The worker reports progress
 * through AccountBusinessLogic's speed event and posts every label, progress-bar and dialog change
 * back to the UI thread with Invoke or BeginInvoke. Finishing, failing or cancelling starts a
 * one-second WinForms timer whose tick closes the form. The remaining overrides and the mouse
 * handlers on panelTop draw the shadowed frame and let the user drag the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.Protocol;
using eTax.Library.UIControls;
using eTax.Data.DbDataModel;
using System.Threading;

namespace eTax.UIControl
{
    public partial class FormQueryRegistrationData : Form
    {
        /// <summary>
        /// WinForms timer, so Tick runs on the UI thread; it is created stopped and is only started
        /// once an outcome is known or the user cancels.
        /// </summary>
        private System.Windows.Forms.Timer _controlTimer = null;
        /// <summary>
        /// Countdown of ticks before closing; UpdateRegistrationData sets it to 1, so the form
        /// closes on the first tick, about one second after the timer starts.
        /// </summary>
        private int _secondCount = 0;
        /// <summary>
        /// True while the worker may still be querying; buttonClose_Click uses it to decide whether
        /// the query must be ended.
        /// </summary>
        private bool isUpdateRegistrationData = true;
        private Account _account = null;
        private bool updateStarted = false;
        #region Windows API
        private Library.UIControls.ShadowForm.Dwm.MARGINS dwmMargins;
        private bool _marginOk;
        /// <summary>
        /// Negated cursor position inside panelTop at mouse-down, added to the screen cursor
        /// position while dragging.
        /// </summary>
        Point mouseOff;//鼠标移动位置变量
        bool leftFlag;//标签是否为左键
        #endregion

        #region 窗体初始化

        public FormQueryRegistrationData(Account account)
        {
            InitializeComponent();

            //Aero未启用时，窗口无边框
            if (!Library.UIControls.ShadowForm.Dwm.DwmApiAvailable)
                FormBorderStyle = FormBorderStyle.None;

            // The logo comes from the project's icon stream rather than from a designer resource.
            pictureBoxLogo.Image = Image.FromStream(Data.Project.ProjectInstance.GetProjectIconStream);

            // Fills the {0} placeholder in the designer's title text with the account name; with a
            // null account the placeholder stays in the title.
            if (account != null)
                labelTitle.Text = string.Format(labelTitle.Text, account.AccountModel.Name);

            this._account = account;

            _controlTimer = new System.Windows.Forms.Timer();
            // 1000 ms interval, so each unit of _secondCount is one second.
            _controlTimer.Interval = 1000;
            _controlTimer.Tick += new EventHandler(_controlTimer_Tick);
        }

        #endregion

        #region 异步查询注册类型信息

        private void UpdateRegistrationDataWorker()
        {
            try
            {
                int updateRegistrationNum = 0;
                int unUpdateRegistrationNum = 0;
                // This branch loads demo data locally; it neither updates the labels nor starts
                // the close timer, so the form stays open until the close button is clicked.
                if (_account.IsPeiXunAccount)
                {
                    Package.DataBuffer = new List<GotDataModel>();
                    DemoAccountController.LoadRegistrationData(_account);
                    AccountBusinessLogic.Instance.UpdateAccountRegistrationData(_account);
                }
                else
                {
                    // TaxPayerID is set from Dzbszhh before the query uses the account.
                    _account.TaxPayerID = _account.Dzbszhh;
                    // Invoke is synchronous, so the label and bar are reset before the progress
                    // handler is attached and the query starts.
                    this.Invoke(new ThreadStart(delegate
                    {
                        labelGxhdInfo.Text = "正在更新纳税人登记信息...";
                        progressBarGxhd.Value = 0;
                    }));
                    AccountBusinessLogic.Instance.OnQueryRegistrationOtherDataSpeed += new EventHandler(AccountBusinessLogic_OnQueryRegistrationOtherDataSpeed);
                    List<QueryLastPeriodData> sbqxList;
                    // Blocks this worker thread until the query ends; progress arrives meanwhile
                    // through the speed event subscribed just above.
                    ActionBase returnAction = AccountBusinessLogic.Instance.QueryRegistrationData(this, _account, out sbqxList);
                    //查询服务商
                    if (returnAction.IsSuccess)
                    {
                        // The service-provider query only runs after a successful registration
                        // query and also blocks the worker.
                        QueryServiceProviderAction fwsQuery = new QueryServiceProviderAction(_account);
                        fwsQuery.DoAction();
                        string fwsdwdm = fwsQuery.FWDWDM;
                        AccountBusinessLogic.Instance.OnQueryRegistrationOtherDataSpeed -= new EventHandler(AccountBusinessLogic_OnQueryRegistrationOtherDataSpeed);

                        // Once the form is closed its handle is gone and BeginInvoke would throw,
                        // so the worker stops here instead.
                        if (!this.IsHandleCreated)
                            return;
                        //更新下注册数据
                        this.BeginInvoke(new ThreadStart(delegate
                        {
                            labelGxhdInfo.Text = "更新纳税人核定信息完成！";
                            progressBarGxhd.Value = 100;
                        }));

                        // The provider code is written to the database and the model only when it
                        // is non-null and differs from the stored value.
                        if (fwsdwdm != null && !fwsdwdm.Equals(_account.AccountModel.FWDWDM))
                        {
                            AccountDao.Instance.UpdateFWDWDM(fwsdwdm, _account.Id);
                            _account.AccountModel.FWDWDM = fwsdwdm;
                        }

                        // The flag stays set while UpdateAccountRegistrationData runs and is
                        // cleared on the UI thread after the summary is shown.
                        _account.NeedWriteFileWhenHDGXDone = true;
                        AccountBusinessLogic.Instance.UpdateAccountRegistrationData(_account, out updateRegistrationNum, out unUpdateRegistrationNum);
                        // The not-updated count shown is the size of sbqxList, replacing the value
                        // from the call above; a null list counts as 0.
                        unUpdateRegistrationNum = sbqxList != null ? sbqxList.Count : 0;
                        this.BeginInvoke(new ThreadStart(delegate
                        {
                            // Example: 3 updated and 2 not updated gives the combined message; 3
                            // and 0 gives the updated-only message; 0 and 0 leaves labelInfo
                            // unchanged.
                            if (updateRegistrationNum > 0 && unUpdateRegistrationNum > 0)
                                labelInfo.Text = string.Format("更新了{0}项核定数据，{1}项未更新！", updateRegistrationNum, unUpdateRegistrationNum);
                            else if (updateRegistrationNum > 0)
                                labelInfo.Text = string.Format("更新了{0}项核定数据！", updateRegistrationNum);
                            else if (unUpdateRegistrationNum > 0)
                                labelInfo.Text = string.Format("{0}项未更新！", unUpdateRegistrationNum);

                            buttonClose.Visible = true;
                            isUpdateRegistrationData = false;
                            _controlTimer.Start();
                            _account.NeedWriteFileWhenHDGXDone = false;
                        }));
                    }
                    else
                    {
                        if (!this.IsHandleCreated)
                            return;
                        this.BeginInvoke(new ThreadStart(delegate
                        {
                            // Matches the failure message against the session's changed-identifier
                            // string, whose value is also the new identifier.
                            if (AccountSession.NSRSBHIsChangedStr != null && AccountSession.NSRSBHIsChangedStr.Equals(returnAction.ReturnMessage))
                            {
                                string newNsrsbh = AccountSession.NSRSBHIsChangedStr;
                                Account account = this._account;
                                FormWarningPrompt form = new FormWarningPrompt(string.Format("您的纳税人识别码已更换为{0}", returnAction.ReturnMessage), this);
                                form.IsHideCloseButton = true;
                                // Only the OK result is acted on; any other result leaves the form
                                // open with the timer stopped.
                                if (form.ShowDialog() == DialogResult.OK)
                                {
                                    string nsrsbh = account.AccountModel.Nsrsbh;
                                    account.TaxPayerID = newNsrsbh;
                                    account.AccountModel.Nsrsbh = newNsrsbh;
                                    // If Dzbszhh has a dash, the part before the first dash is
                                    // replaced by the new identifier, e.g. A-01 with new B becomes
                                    // B-01; otherwise Dzbszhh becomes the new identifier.
                                    account.AccountModel.Dzbszhh = account.AccountModel.Dzbszhh.Contains("-") ? account.AccountModel.Dzbszhh.Replace(account.AccountModel.Dzbszhh.Substring(0, account.AccountModel.Dzbszhh.IndexOf("-")), newNsrsbh) : newNsrsbh;
                                    account.Dzbszhh = account.AccountModel.Dzbszhh;
                                    account.Dzbszhh = account.AccountModel.Dzbszhh;
                                    // Logs in again with the changed identifiers; on success the
                                    // new Dzbszhh and identifier are stored by account Id,
                                    // otherwise the old identifier saved in nsrsbh is restored.
                                    returnAction = AccountSession.Instance.Login(this, account, false);
                                    if (returnAction.IsSuccess) AccountBusinessLogic.Instance.UpdateAccount(account.Dzbszhh, newNsrsbh, account.Id);
                                    else
                                    {
                                        account.TaxPayerID = nsrsbh;
                                        account.AccountModel.Nsrsbh = nsrsbh;
                                        account.AccountModel.Dzbszhh = account.AccountModel.Dzbszhh.Replace(newNsrsbh, nsrsbh);
                                        account.Dzbszhh = account.AccountModel.Dzbszhh;
                                    }
                                    // Both outcomes save the account and close the form at once,
                                    // without the timer.
                                    AccountBusinessLogic.Instance.UpdateAccount(account, null, false);
                                    this.Close();
                                }
                            }
                            else if (AccountSession.LocalValidateCAFailed.Equals(returnAction.ReturnMessage))
                            {
                                // A local CA validation failure shows the message and closes the
                                // form immediately after the dialog.
                                FormErrorPrompt form = new FormErrorPrompt(returnAction.ReturnMessage, this);
                                form.ShowDialog();
                                this.Close();
                            }
                            else
                            {
                                labelInfo.Text = "更新核定失败!";
                                buttonClose.Visible = true;
                                isUpdateRegistrationData = false;
                                // ShowDialog is modal, so the one-second close timer only starts
                                // after the user dismisses the error.
                                FormErrorPrompt form = new FormErrorPrompt(returnAction.ReturnMessage, this);
                                form.ShowDialog();
                                _controlTimer.Start();
                            }
                        }));
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from either branch ends here; the same handle check avoids posting
                // to a closed form.
                if (!this.IsHandleCreated)
                    return;
                this.BeginInvoke(new ThreadStart(delegate
                {
                    labelInfo.Text = "更新核定失败!";
                    buttonClose.Visible = true;
                    isUpdateRegistrationData = false;
                    FormErrorPrompt form = new FormErrorPrompt(ex.Message, this);
                    form.ShowDialog();                    
                    _controlTimer.Start();
                }));
            }            
        }
        #endregion

        /// <summary>
        /// The sender carries the percentage increment as a boxed int; other senders are ignored.
        /// </summary>
        private void AccountBusinessLogic_OnQueryRegistrationOtherDataSpeed(object sender, EventArgs e)
        {
            if (sender is int && this.IsHandleCreated)
            {
                // Invoke blocks the reporting thread until the bar and label have been updated.
                this.Invoke(new ThreadStart(delegate
                {
                    int addValue = (int)sender;
                    // Clamps to the bar's Maximum, e.g. value 90 plus 20 with the default maximum
                    // of 100 gives 100.
                    if (progressBarGxhd.Value + addValue > progressBarGxhd.Maximum)
                        progressBarGxhd.Value = progressBarGxhd.Maximum;
                    else
                        progressBarGxhd.Value += addValue;

                    // The stage text changes only when the running total lands exactly on one of
                    // these values; a step from 10 to 20 skips the 15 stage.
                    switch (progressBarGxhd.Value)
                    {
                        case 15:
                            labelGxhdInfo.Text = "正在更新纳税人的税费种认定、资格认定、优惠等信息...";
                            break;
                        case 35:
                            labelGxhdInfo.Text = "正在更新纳税人所得税核定信息...";
                            break;
                        case 45:
                            labelGxhdInfo.Text = "正在更新纳税人财务会计制度备案信息...";
                            break;
                        case 60:
                            labelGxhdInfo.Text = "正在更新纳税人已申报、缴款情况信息...";
                            break;
                        case 75:
                            labelGxhdInfo.Text = "正在更新纳税人申报表期初数据信息...";
                            break;
                        case 95:
                            labelGxhdInfo.Text = "正在更新纳税人对应的申报服务商信息...";
                            break;
                    }
                }));
            }
        }

        void _controlTimer_Tick(object sender, EventArgs e)
        {
            // Pre-decrement: with _secondCount at 1 the first tick reaches 0, stops the timer and
            // closes the form.
            if (--_secondCount == 0)
            {
                _controlTimer.Stop();
                this.Close();
            }
        }

        /// <summary>
        /// 更新注册数据
        /// </summary>
        private void UpdateRegistrationData()
        {
            // 防止多次调用
            if (updateStarted)
                return;

            // Set before the thread starts so a second call returns at the guard above.
            updateStarted = true;
            progressBarGxhd.Value = 0;
            _secondCount = 1;
            labelInfo.Text = "正在更新核定...";
            Thread t = new Thread(new ThreadStart(UpdateRegistrationDataWorker));
            // A background thread does not keep the process alive if the application exits
            // mid-query.
            t.IsBackground = true;
            t.Start();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            labelInfo.Text = "更新核定取消!";
            buttonClose.Visible = true;
            // Only a query still in progress is ended; the worker thread itself keeps running and
            // its later UI posts are skipped once the form's handle is gone.
            if (isUpdateRegistrationData)
            {
                RegistrationDataReader.EndQuerying();
                isUpdateRegistrationData = false;
            }
            // Cancelling always closes the form about one second later.
            _controlTimer.Start();
        }

        #region 重写方法
        protected override void OnLoad(EventArgs e)
        {
            // With the DWM available the designer size is set again, since the border style is
            // left as FixedToolWindow in that case.
            if (Library.UIControls.ShadowForm.Dwm.DwmApiAvailable)
                this.Size = new Size(491, 128);

            if (this.Owner != null)
            {
                // Centres the form on its owner, e.g. owner at left 100 and width 800 with this
                // width 491 gives x = 100 + 154 = 254.
                int x = this.Owner.Left + (this.Owner.Width - this.Width) / 2;
                int y = this.Owner.Top + (this.Owner.Height - this.Height) / 2;
                this.Location = new Point(x, y);
            }
            // The update starts as soon as the form loads, not in the constructor.
            UpdateRegistrationData();
        }

        protected override void WndProc(ref Message m)
        {
            if (Library.UIControls.ShadowForm.Dwm.DwmApiAvailable)
            {
                // The shadow helper may consume the message and updates the shared margin state;
                // unhandled messages still go to the base window procedure.
                bool handled = ShadowFormBase.HandleWndProc(this, ref m, FormWindowState.Normal, ref _marginOk, ref dwmMargins);
                if (!handled)
                {
                    base.WndProc(ref m);
                }
            }
            else
            {
                base.WndProc(ref m);
            }
        }

        protected override void OnActivated(EventArgs e)
        {
            // Re-applies the frame extension with the margins held in dwmMargins each time the
            // form is activated.
            if (Library.UIControls.ShadowForm.Dwm.DwmApiAvailable)
                Library.UIControls.ShadowForm.Dwm.DwmExtendFrameIntoClientArea(this.Handle, ref dwmMargins);
            base.OnActivated(e);
        }

        protected override void OnDeactivate(EventArgs e)
        {
            // Records the current size in Tag on every deactivation.
            this.Tag = new Size(this.Width, this.Height);
            base.OnDeactivate(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            try
            {
                // Draws a solid border on all four sides of the client area in the shared
                // shadow-form colour and width.
                ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle,
                    ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
                    ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
                    ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
                    ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid);
            }
            catch
            {

            }
            // Exceptions from the border drawing are ignored so that base painting still runs.
            base.OnPaint(e);
        }
        #endregion

        #region 窗口移动方法        

        private void FormQueryRegistrationData_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Example: a press at (20, 10) in panelTop stores (-20, -10), so the form's
                // top-left stays at that offset from the cursor while dragging.
                mouseOff = new Point(-e.X, -e.Y); //得到变量的值
                leftFlag = true;                  //点击左键按下时标注为true;
            }
        }

        private void FormQueryRegistrationData_MouseMove(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                // Uses the screen cursor position, not e.Location, because the panel moves with
                // the form.
                Point mouseSet = Control.MousePosition;
                mouseSet.Offset(mouseOff.X, mouseOff.Y);  //设置移动后的位置
                Location = mouseSet;
            }
        }

        private void FormQueryRegistrationData_MouseUp(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                // Releasing the button ends the drag; later moves do nothing until the next left
                // press.
                leftFlag = false;//释放鼠标后标注为false;
            }
        }
        #endregion
    }
}
