/*
 * A multi-page wizard dialog that collects a taxpayer's identity, checks the certificate, queries
 * registration data in the background and saves a new or training account. Pages are user controls
 * docked on top of each other in panelContent, and the one on screen is whichever sits at
 * Controls[0], because BringToFront moves a control to index 0; buttonUp_Click and
 * buttonNext_Click branch on that index. buttonCreate_Click validates input and the certificate,
 * fills NewAccount and the shared AccountModel, then starts queryAccountInfoBackgroundWork, whose
 * completion handler opens either the registration-choice page or the report-settings page. From
 * there Next goes through report settings, report items, tax matters and a closing page, where
 * SaveNewAccount writes the account. A query session is opened with
 * RegistrationDataReader.BeginQuerying inside the worker and ended by the workers, by
 * SaveNewAccount or by the close button.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using eTax.Library.UIControls;
using eTax.Data.DbDataModel;
using eTax.Controller.Action;
using eTax.Data.Project;
using eTax.UIControl.Properties;
using Point = System.Drawing.Point;
using System.Collections.Generic;
using eTax.Library.CA;
using System.IO;
using System.Threading;
using eTax.Controller.BusinessLogic;
using System.ComponentModel;
using eTax.Data.Register.DJ;
using eTax.Data.Report.Helper;
using eTax.Data.Account;
using eTax.UIControl.InitializationWizard;
using eTax.Library.IO;
using eTax.UIControl.SendHome;
using eTax.Data.Protocol;
using eTax.Controller;
using Form = System.Windows.Forms.Form;

namespace eTax.UIControl.NewAccount
{
    /// <summary>
    /// Wizard form; the page shown is the control at panelContent.Controls[0], so any new page must
    /// be shown through BringToFront and given a branch in both button handlers.
    /// </summary>
    public class FormAccount : Form
    {
        /// <summary>
        /// Backing field for NewAccount; it stays null until NewAccount is first read or assigned,
        /// which buttonCreate_Click checks to skip the duplicate test for the account already being
        /// edited.
        /// </summary>
        Data.Account.Account _newAccount;

        /// <summary>
        /// Margins passed by ref to ShadowFormBase.HandleWndProc and to
        /// DwmExtendFrameIntoClientArea in OnActivated, so they keep their value from one window
        /// message to the next.
        /// </summary>
        private Library.UIControls.ShadowForm.Dwm.MARGINS dwmMargins;
        /// <summary>
        /// Flag owned by ShadowFormBase.HandleWndProc through its ref parameter; the form only
        /// keeps it between messages.
        /// </summary>
        private bool _marginOk = false;
        //新建账户原型图实现拖动窗体
        private Point mouseOff;
        /// <summary>
        /// True only between a left-button press and its release on panelTitle; MouseMove moves the
        /// form only while it is set, and mouseOff holds the press point negated.
        /// </summary>
        private bool leftFlag;
        /// <summary>
        /// Rebuilt by SetPromptFormConfig before every background query; both RunWorkerCompleted
        /// handlers call Close on it, so it must be created before a worker is started.
        /// </summary>
        FormProgressPrompt formPrompt = null;
        /// <summary>
        /// Runs the first, full query after Create; its completion decides between the
        /// registration-choice page and the report-settings page.
        /// </summary>
        private BackgroundWorker queryAccountInfoBackgroundWork = null;
        /// <summary>
        /// Runs the follow-up query once a registration record has been picked on the SWDJXX page.
        /// </summary>
        private BackgroundWorker queryRegisterOtherDataWorker = null;
        /// <summary>
        /// Chooses the DoWork branch, read-only fields on the basic page and the Ocx certificate
        /// type; it defaults to a new account and can only be set from outside.
        /// </summary>
        private InitializeType initializeType = InitializeType.NewAccount;

        /// <summary>
        /// Service-provider code taken from QueryServiceProviderAction in either worker and saved
        /// into the account; it stays empty when neither query reached that step.
        /// </summary>
        string FWDWDM = string.Empty;

        /// <summary>
        /// Certificate type chosen in buttonCreate_Click and stored by name in
        /// AccountModel.MycaType both there and in SaveNewAccount.
        /// </summary>
        private CALoadType caLoadType;
        /// <summary>
        /// The AccountModel being filled; the NewAccount setter supplies it, otherwise
        /// buttonCreate_Click creates it, and its Djxh is read later to decide whether a
        /// registration record still has to be picked.
        /// </summary>
        private AccountModel account;
        //存储账户类型的控件
        UserControlIdentityType controlIdentityType;

        /// <summary>
        /// Builds the designer controls, falls back to a borderless window when DWM is missing,
        /// wires both workers and adds the identity-type page.
        /// </summary>
        public FormAccount()
        {
            InitializeComponent();
            Icon = ProjectInstance.GetProjectIcon;
            this.Text = labelXjzh.Text;
            // Without DWM the shadow frame is unavailable, so the window loses its system border
            // and relies on the one drawn in OnPaint.
            if (!Library.UIControls.ShadowForm.Dwm.DwmApiAvailable)
            {
                FormBorderStyle = FormBorderStyle.None;
            }

            queryAccountInfoBackgroundWork = new BackgroundWorker();
            queryAccountInfoBackgroundWork.DoWork += QueryAccountInfoBackgroundWork_DoWork;
            queryAccountInfoBackgroundWork.RunWorkerCompleted += QueryAccountInfoBackgroundWork_RunWorkerCompleted;

            queryRegisterOtherDataWorker = new BackgroundWorker();
            queryRegisterOtherDataWorker.DoWork += QueryRegisterOtherDataWorker_DoWork;
            queryRegisterOtherDataWorker.RunWorkerCompleted += QueryRegisterOtherDataWorker_RunWorkerCompleted;
            // Created here rather than in InitializeComponent and appended last, so it is not at
            // index 0 until FormAccount_Load calls DisplayIdentityType.
            controlIdentityType = new UserControlIdentityType();
            this.panelContent.Controls.Add(controlIdentityType);
        }

        /// <summary>
        /// 初始化类型：1、新建账号；2、演示账号
        /// </summary>
        public InitializeType InitializeType
        {
            // Write-only property; the value is read only through the private field.
            set
            {
                initializeType = value;
            }
        }

        public string AccountName { get; set; }

        /// <summary>
        /// Form-level copies filled by the NewAccount setter; the basic page is loaded from them,
        /// and stateButtonClose_Click deletes the folder named by this Dzsbzhh, not by the value
        /// typed on the page.
        /// </summary>
        public string Dzsbzhh { get; set; }

        public string CAPassword { get; set; }
        #region Form事件

        /// <summary>
        /// The getter creates an empty Account on first read, so it never returns null. The setter
        /// also copies name, account number and key password from value.AccountModel into this
        /// form. Assigning null clears only the backing field, and the next read then creates a
        /// fresh Account.
        /// </summary>
        public Data.Account.Account NewAccount
        {
            get
            {
                if (_newAccount == null)
                    _newAccount = new Data.Account.Account();
                return _newAccount;
            }
            set
            {
                _newAccount = value;
                if (value != null)
                {
                    // The edited account's AccountModel becomes the shared model that Create and
                    // SaveNewAccount fill, so its Djxh can skip the registration-choice page.
                    account = value.AccountModel;
                    AccountName = value.AccountModel.Name;
                    Dzsbzhh = value.AccountModel.Dzbszhh;
                    CAPassword = value.AccountModel.KeyPassword;
                }
            }
        }

        /// <summary>
        /// Places a 220×60 progress prompt centered across the form and 200 px above its bottom
        /// edge, with 2000 passed as the prompt's third argument. Example: Left 100, Width 960, Top
        /// 50, Height 680 gives x = (960-220)/2+100 = 470 and y = 680-60-200+50 = 470.
        /// </summary>
        void SetPromptFormConfig()
        {
            var promptSize = new Size(220, 60);
            int horizontal = (this.Width - promptSize.Width) / 2 + this.Left;
            int vertical = this.Height - promptSize.Height - 200 + this.Top;
            formPrompt = new FormProgressPrompt(promptSize, new Point(horizontal, vertical), 2000);
        }

        /// <summary>
        /// First page: only Next is offered, and Create and Up are hidden.
        /// </summary>
        private void DisplayIdentityType()
        {
            this.controlIdentityType.Visible = true;
            this.controlIdentityType.BringToFront();
            this.buttonNext.Visible = true;
            this.buttonCreate.Visible = this.buttonUp.Visible = false;
        }
        /// <summary>
        /// 显示账户基本信息
        /// </summary>
        private void DisplayAccountJBXX()
        {
            // Copies the form-level values and the identity choices into the basic-info page
            // before it is shown, so its UpdateIdentityType call below sees the current login
            // flags.
            this.userControlAccountJBXX1.Visible = true;
            this.userControlAccountJBXX1.AccountName = this.AccountName;
            this.userControlAccountJBXX1.Dzsbzhh = this.Dzsbzhh;
            this.userControlAccountJBXX1.CAzssymm = this.CAPassword;
            this.userControlAccountJBXX1.LoginBySWWT = this.controlIdentityType.LoginBySWWT;
            this.userControlAccountJBXX1.LoginByYYZZ = this.controlIdentityType.LoginByYYZZ;
            this.userControlAccountJBXX1.LoginByIA = this.controlIdentityType.LoginByIA;
            this.userControlAccountJBXX1.CreateEtaxAccount = this.controlIdentityType.CreateEtaxUser;
            // A training account keeps its given name, taxpayer number and key password, so those
            // boxes are locked and no appointed certificate is used.
            if (this.initializeType == InitializeType.DemoAccount)
            {
                this.userControlAccountJBXX1.TextBoxNsrmcIsReadOnly = true;
                this.userControlAccountJBXX1.TextBoxNsrsbhIsReadOnly = true;
                this.userControlAccountJBXX1.TextBoxCAzssymmIsReadOnly = true;
                this.userControlAccountJBXX1.UseAppointedCA = false;
            }
            this.userControlAccountJBXX1.UpdateIdentityType();
            this.userControlAccountJBXX1.BringToFront();
            this.buttonCreate.Visible = true;
            this.buttonNext.Visible = false;
            this.buttonUp.Visible = true;
        }

        /// <summary>
        /// Shows the list of registration records to pick from; Create is hidden and Next resets
        /// its text, which the last page changes to 完成.
        /// </summary>
        private void DisplayAccountSWDJXX(DJSwdjbxxVO[] swdjxx)
        {
            this.userControlAccountSWDJXX1.BringToFront();
            this.userControlAccountSWDJXX1.LoadSwdjxx(swdjxx);
            this.buttonCreate.Visible = false;
            this.buttonNext.Text = "下一步";
            this.buttonNext.Visible = true;
        }

        /// <summary>
        /// 显示账户申报种信息
        /// </summary>
        private void DisplayAccountSBSZ()
        {
            // Report-settings page: Next moves to x 420, where Create sat, and Up is hidden, so
            // there is no way back from this page.
            this.userControlAccountSBSZ1.BringToFront();
            this.userControlAccountSBSZ1.LoadReportItems(this.NewAccount);
            this.buttonCreate.Visible = false;
            this.buttonUp.Visible = false;
            this.buttonNext.Location = new Point(420, 16);
            this.buttonNext.Text = "下一步";
            this.buttonNext.Visible = true;
        }
        /// <summary>
        /// 显示账户征了信息
        /// </summary>
        private void DisplayAccountZLXX()
        {
            this.userControlAccountZLXX1.BringToFront();
            // Loads report items from NewAccount.ReportList, which the follow-up worker resets to
            // null after a registration choice.
            this.userControlAccountZLXX1.LoadReportItem(this.NewAccount.ReportList);
            this.buttonCreate.Visible = false;
            this.buttonUp.Visible = true;
            // Next moves right to x 546 so it sits beside the now visible Up button instead of on
            // Create's spot.
            this.buttonNext.Location = new Point(546, 16);
            this.buttonNext.Text = "下一步";
            this.buttonNext.Visible = true;
        }
        /// <summary>
        /// 显示账户税收事项
        /// </summary>
        private void DisplayAccountSSSX()
        {
            this.userControlAccountSSSX1.BringToFront();
            // Loads tax-matter items from both the account and its report list.
            this.userControlAccountSSSX1.LoadReportItems(this.NewAccount, this.NewAccount.ReportList);
            this.buttonCreate.Visible = false;
            this.buttonUp.Visible = true;
            this.buttonNext.Visible = true;
            this.buttonNext.Text = "下一步";
        }

        private void DisplayTaxWeiXin()
        {
            // Last page; Next reads 完成 and buttonNext_Click saves the account when this page is at
            // index 0.
            this.userControlTaxWenXi1.BringToFront();
            this.buttonNext.Visible = true;
            this.buttonNext.Text = "完成";
        }
        #endregion

        /// <summary>
        /// With DWM, ShadowFormBase gets each message first with the shared margins and flag; the
        /// base procedure runs only when that call returns false, or always without DWM.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (Library.UIControls.ShadowForm.Dwm.DwmApiAvailable)
            {
                bool isHandle = ShadowFormBase.HandleWndProc(this, ref m, FormWindowState.Normal, ref _marginOk, ref dwmMargins);

                //如果未处理，则调用基类
                if (!isHandle)
                {
                    base.WndProc(ref m);
                }
            }
            else
            {
                base.WndProc(ref m);
            }
        }

        /// <summary>
        /// Extends the DWM frame into the client area again on every activation, using the margins
        /// kept by WndProc.
        /// </summary>
        protected override void OnActivated(EventArgs e)
        {
            if (Library.UIControls.ShadowForm.Dwm.DwmApiAvailable)
                Library.UIControls.ShadowForm.Dwm.DwmExtendFrameIntoClientArea(this.Handle, ref dwmMargins);
            base.OnActivated(e);
        }

        protected override void OnDeactivate(EventArgs e)
        {
            // Stores the current size in Tag when the form loses focus; nothing in this class
            // reads it back.
            this.Tag = new Size(this.Width, this.Height);
            base.OnDeactivate(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Draws a solid border of ShadowFormBase's color and width on all four sides of the
            // client area; this is the only border when FormBorderStyle is None.
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle,
                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
                ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid);
            base.OnPaint(e);
        }

        //新建账户原型图实现拖动窗体效果
        private void panelTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Keeps the press point negated. Example: pressing at (30,10) in panelTitle gives
                // (-30,-10); with the cursor later at screen (500,300), MouseMove sets Location to
                // (470,290).
                this.mouseOff = new Point(-e.X, -e.Y); //得到变量的值
                this.leftFlag = true;                  //点击左键按下时标注为true;
            }
        }

        void panelTitle_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.leftFlag)
            {
                Point mouseSet = Control.MousePosition;
                mouseSet.Offset(this.mouseOff.X, this.mouseOff.Y);  //设置移动后的位置
                Location = mouseSet;
            }
        }

        private void panelTitle_MouseUp(object sender, MouseEventArgs e)
        {
            if (this.leftFlag)
            {
                this.leftFlag = false;//释放鼠标后标注为false;
            }
        }

        #region BackWorker事件
        /// <summary>
        /// Runs on the worker thread; every control access goes through Invoke. A null e.Result
        /// means success. Failures put a ServiceProviderException or the caught exception in
        /// e.Result and remove the login for NewAccount.Dzbszhh.
        /// </summary>
        void QueryAccountInfoBackgroundWork_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                if (initializeType == InitializeType.NewAccount)
                {
                    this.Invoke(new System.Threading.ThreadStart(() =>
                    {
                        userControlAccountJBXX1.progressBarGxhd.Visible = true;
                        userControlAccountJBXX1.labelGxhdInfo.Visible = true;
                    }));
                    // Opens the registration query session; this path closes it further down, and
                    // the follow-up worker, SaveNewAccount or the close button also call
                    // EndQuerying.
                    RegistrationDataReader.BeginQuerying();
                    //初始化默认账户的自定义申报表
                    eTax.Data.Report.Helper.ReportHelper.InitializeNewAccount();

                    //查询纳税人登记序号
                    ActionBase action = eTax.Controller.BusinessLogic.AccountBusinessLogic.Instance.QueryRegistedID(NewAccount);
                    // On failure the worker returns at once with progress controls still visible;
                    // the completion handler hides them.
                    if (!action.IsSuccess)
                    {
                        AccountSession.Instance.RemoveLogined(NewAccount.Dzbszhh);
                        e.Result = new Data.EtaxException.ServiceProviderException(action.ReturnCode, action.ReturnMessage);
                        return;
                    }
                    this.Invoke(new System.Threading.ThreadStart(() =>
                    {
                        userControlAccountJBXX1.progressBarGxhd.Value = 5;
                        userControlAccountJBXX1.labelGxhdInfo.Text = "正在获取纳税人的登记信息...";
                    }));

                    // For a non-e-filer the lookup returns a new taxpayer ID, which becomes the
                    // account number, and the certificate type falls back to batch.
                    if (!(action as eTax.Controller.Action.QueryDJXHAction).IsEtaxUser)
                    {
                        NewAccount.useDefaultCaxlh = true;
                        NewAccount.Dzbszhh = NewAccount.AccountModel.Dzbszhh = (action as eTax.Controller.Action.QueryDJXHAction).NewTaxPayerID;
                        NewAccount.AccountModel.CAType = CALoadType.国地税批量;
                    }
                    // Real-name and business-license logins override the type set just above, even
                    // for a non-e-filer.
                    if (controlIdentityType.LoginBySWWT)
                        NewAccount.AccountModel.CAType = CALoadType.实名办税;
                    else if (controlIdentityType.LoginByYYZZ)
                        NewAccount.AccountModel.CAType = CALoadType.营业执照;

                    // Loads taxpayer registration data; NewAccount.TaxPayerInfos is read right
                    // after to decide whether the user must pick a record.
                    ActionBase action1 = eTax.Controller.BusinessLogic.AccountBusinessLogic.Instance.QueryRegistrationTaxPayerInfo(this, this.NewAccount);
                    if (!action1.IsSuccess)
                    {
                        AccountSession.Instance.RemoveLogined(NewAccount.Dzbszhh);
                        e.Result = new Data.EtaxException.ServiceProviderException(action1.ReturnCode, action1.ReturnMessage);
                    }
                    else
                    {
                        // Real-name login only: contact details are fetched and an SMS code dialog
                        // is shown; a failed fetch or a cancelled dialog throws, and
                        // Control.Invoke rethrows a delegate's exception on this thread, so the
                        // catch below records it.
                        if (controlIdentityType.LoginBySWWT)
                        {
                            //查询电子邮箱
                            QueryContactInfo queryContactInfo = new QueryContactInfo(NewAccount);
                            queryContactInfo.DoAction();
                            if (queryContactInfo.IsSuccess)
                            {
                                //获取完信息后，弹出短信验证框
                                this.Invoke(new System.Threading.ThreadStart(() =>
                                {
                                    FormVerificationCode formVerificationCode = new FormVerificationCode();
                                    formVerificationCode.IsOnNewAccount = true;
                                    formVerificationCode.Account = NewAccount;
                                    formVerificationCode.Owner = this;

                                    // Shown modally on the UI thread while this worker waits
                                    // inside Invoke; OK stores the confirmed phone number on the
                                    // account.
                                    DialogResult sendCodeResult = formVerificationCode.ShowDialog();
                                    if (sendCodeResult == DialogResult.OK)
                                    {
                                        NewAccount.AccountModel.Phone = formVerificationCode.GetPhoneValue;
                                    }
                                    else
                                    {
                                        throw new Exception("短信验证失败！");
                                    }
                                }));
                            }
                            else
                            {
                                throw new Exception("获取实名用户信息失败！");
                            }
                        }

                        this.Invoke(new System.Threading.ThreadStart(() =>
                        {
                            userControlAccountJBXX1.labelGxhdInfo.Text = "正在获取纳税人的税费种认定、资格认定、优惠等信息...";
                            userControlAccountJBXX1.progressBarGxhd.Value = 15;
                        }));
                        // With one record, or a Djxh already known from an edited account, the
                        // remaining data is queried now; otherwise the progress controls are
                        // hidden and the query waits for the user's choice on the SWDJXX page.
                        if (this.NewAccount.TaxPayerInfos.Length == 1 || !string.IsNullOrEmpty(account.Djxh))
                        {
                            // Removing before adding keeps a single subscription even when Create
                            // is clicked again; the completion handler removes it once more.
                            AccountBusinessLogic.Instance.OnQueryRegistrationOtherDataSpeed -= AccountBusinessLogic_OnQueryRegistrationOtherDataSpeed;
                            AccountBusinessLogic.Instance.OnQueryRegistrationOtherDataSpeed += AccountBusinessLogic_OnQueryRegistrationOtherDataSpeed;
                            //查询税务代理服务商协议信息
                            AccountBusinessLogic.Instance.QueryRegistrationOtherData(NewAccount);
                            QueryServiceProviderAction queryServiceProviderAction = new QueryServiceProviderAction(NewAccount);
                            queryServiceProviderAction.DoAction();
                            FWDWDM = queryServiceProviderAction.FWDWDM;

                            //如果没有监听到查询完成的事件，这里通知UI
                            this.Invoke(new System.Threading.ThreadStart(() =>
                            {
                                userControlAccountJBXX1.labelGxhdInfo.Text = "获取纳税人信息完成！";
                                userControlAccountJBXX1.progressBarGxhd.Value = 100;
                            }));
                            // Holds the 100% state for half a second before the completion handler
                            // switches pages.
                            System.Threading.Thread.Sleep(500);
                        }
                        else
                        {
                            this.Invoke(new System.Threading.ThreadStart(() =>
                            {
                                userControlAccountJBXX1.labelGxhdInfo.Visible = false;
                                userControlAccountJBXX1.progressBarGxhd.Visible = false;
                            }));
                        }
                        // Closes the session opened above on both the single-record and the
                        // multi-record path, but not when the registration lookup failed.
                        RegistrationDataReader.EndQuerying();
                    }
                }
                else if (this.initializeType == InitializeType.DemoAccount)
                {
                    // Training account: a new buffer replaces the old one and is filled from every
                    // file in the demo data's HD folder. Each file gives its CRC, full text,
                    // current time and a name without extension, so A01.xml becomes XsdNo A01. The
                    // session stays open until SaveNewAccount.
                    Package.DataBuffer = new List<GotDataModel>();
                    RegistrationDataReader.BeginQuerying();
                    string projectDirectory = eTax.Controller.AccountReader.Instance.GetDemoAccountDataDirectory();
                    string hdPath = Path.Combine(projectDirectory, "HD");
                    DirectoryInfo info = new DirectoryInfo(hdPath);
                    foreach (FileInfo item in info.GetFiles())
                    {
                        GotDataModel model =
                                            new GotDataModel();
                        model.FileCRC = CRCUtility.GetCRC(item.FullName);
                        StreamReader read = item.OpenText();
                        model.FileXml = read.ReadToEnd();
                        read.Close();

                        model.InsertTime = ProjectInstance.Instance.Now;
                        model.UpdateTime = model.InsertTime;
                        model.XsdNo = item.Name.Replace(item.Extension, "");
                        Package.DataBuffer.Add(model);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Any exception, including those rethrown by Invoke, becomes the result and
                // removes the login so a later attempt starts from a clean session.
                AccountSession.Instance.RemoveLogined(NewAccount.Dzbszhh);
                e.Result = ex;
            }
        }

        /// <summary>
        /// Progress event from the business layer: sender carries a boxed int increment and is
        /// ignored otherwise or before the handle exists. Labels change only when the sum hits 35,
        /// 45, 60, 75 or 95 exactly. Example: value 15 plus 20 gives 35 and the income-tax text,
        /// while a sum of 40 leaves the label unchanged.
        /// </summary>
        private void AccountBusinessLogic_OnQueryRegistrationOtherDataSpeed(object sender, EventArgs e)
        {
            if ((sender is int) && IsHandleCreated)
            {
                //跟新查询登记进度
                this.Invoke(new System.Threading.ThreadStart(() =>
                {
                    int i = (int)sender;
                    userControlAccountJBXX1.progressBarGxhd.Value += i;
                    switch (userControlAccountJBXX1.progressBarGxhd.Value)
                    {
                        case 35: userControlAccountJBXX1.labelGxhdInfo.Text = "正在获取纳税人所得税核定信息..."; break;
                        case 45: userControlAccountJBXX1.labelGxhdInfo.Text = "正在获取纳税人财务会计制度备案信息..."; break;
                        case 60: userControlAccountJBXX1.labelGxhdInfo.Text = "正在获取纳税人已申报、缴款情况信息..."; break;
                        case 75: userControlAccountJBXX1.labelGxhdInfo.Text = "正在获取纳税人申报表期初数据信息..."; break;
                        case 95: userControlAccountJBXX1.labelGxhdInfo.Text = "正在获取纳税人对应的申报服务商信息..."; break;
                    }
                }));
            }
        }

        /// <summary>
        /// Runs on the UI thread after the first query: it closes the prompt and detaches the
        /// progress handler before reading the result, so late events no longer move the bar.
        /// </summary>
        void QueryAccountInfoBackgroundWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            //关闭进度条
            this.formPrompt.Close();
            eTax.Controller.BusinessLogic.AccountBusinessLogic.Instance.OnQueryRegistrationOtherDataSpeed -= AccountBusinessLogic_OnQueryRegistrationOtherDataSpeed;
            // A null or empty-text result counts as success; several records with no Djxh lead to
            // the choice page, otherwise straight to report settings.
            if (e.Result == null || e.Result.ToString() == string.Empty)
            {
                //显示成功信息
                userControlAccountJBXX1.Dzsbzhh = this.NewAccount.Dzbszhh;
                if (this.NewAccount.TaxPayerInfos.Length > 1 && string.IsNullOrEmpty(account.Djxh))
                {
                    DisplayAccountSWDJXX(this.NewAccount.TaxPayerInfos);
                }
                else
                {
                    DisplayAccountSBSZ();
                }
            }
            else
            {
                // Any failure resets and hides the progress controls and ends by enabling Create
                // again, so the user can correct the input and retry.
                userControlAccountJBXX1.progressBarGxhd.Value = 0;
                userControlAccountJBXX1.labelGxhdInfo.Visible = false;
                userControlAccountJBXX1.progressBarGxhd.Visible = false;
                if (e.Result is string)
                {
                    formPrompt.ResetMessage(e.Result.ToString(), true);
                }
                else if (e.Result is Exception)
                {
                    Exception exc = (Exception)e.Result;
                    // An exception whose message equals AccountSession.NSRSBHIsChangedStr carries
                    // the new taxpayer number. On OK the old number inside the account number is
                    // swapped for it: with TaxPayerID X, account number X-01 and message Y, the
                    // page shows Y-01.
                    if (AccountSession.NSRSBHIsChangedStr != null && AccountSession.NSRSBHIsChangedStr.Equals(exc.Message))
                    {
                        //显示提示信息
                        FormWarningPrompt f = new FormWarningPrompt(string.Format("您的纳税人识别码已更换为{0}", exc.Message), this);
                        f.IsHideCloseButton = true;
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            userControlAccountJBXX1.Dzsbzhh = this.NewAccount.Dzbszhh.Replace(this.NewAccount.TaxPayerID, exc.Message);
                        }
                    }
                    else
                    {
                        // Errors FormKnownError cannot handle are shown with the query-failed message,
                        // and Create is enabled again below.
                        if (FormKnownError.ExceptionIsCanHandle(exc))
                        {
                            FormKnownError fkr = new FormKnownError(exc);
                            fkr.Owner = this;
                            fkr.ShowDialog();
                        }
                        else
                            new FormErrorPrompt("查询纳税人核定信息失败！" + exc.Message, this).ShowDialog();
                    }
                }
                this.buttonCreate.Enabled = true;
            }
        }

        /// <summary>
        /// Follow-up query after a registration record was picked: it reads the remaining data and
        /// the service-provider code, then ends the query session; it reports no progress events
        /// and leaves failures in e.Result.
        /// </summary>
        void QueryRegisterOtherDataWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                AccountBusinessLogic.Instance.QueryRegistrationOtherData(NewAccount);
                QueryServiceProviderAction queryServiceProviderAction = new QueryServiceProviderAction(NewAccount);
                queryServiceProviderAction.DoAction();
                FWDWDM = queryServiceProviderAction.FWDWDM;

                RegistrationDataReader.EndQuerying();

            }
            catch (System.Exception ex)
            {
                e.Result = ex;
            }
        }

        /// <summary>
        /// Known errors are shown in FormKnownError; any other error is rethrown wrapped on the UI
        /// thread. On success the report list is cleared before the report-settings page loads from
        /// NewAccount.
        /// </summary>
        void QueryRegisterOtherDataWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.formPrompt.Close();
            if (e.Result is Exception)
            {
                Exception exc = (Exception)e.Result;
                if (FormKnownError.ExceptionIsCanHandle(exc))
                {
                    FormKnownError fkr = new FormKnownError(exc);
                    fkr.Owner = this;
                    fkr.ShowDialog();
                }
                else
                    throw new Exception("查询纳税人核定信息失败！", exc);
            }
            else
            {
                NewAccount.ReportList = null;
                this.DisplayAccountSBSZ();
            }
        }

        #endregion

        /// <summary>
        /// Picks the certificate type by fixed precedence: real-name, business license, IA,
        /// training (Ocx), batch when no e-filing account is created or an appointed certificate is
        /// used, else 国地税版. Example: a training account with IA chosen yields IA, not Ocx.
        /// </summary>
        private CALoadType GetCALoadType()
        {
            if (this.controlIdentityType.LoginBySWWT)
                return CALoadType.实名办税;
            else if (this.controlIdentityType.LoginByYYZZ)
                return CALoadType.营业执照;
            else if (this.controlIdentityType.LoginByIA)
                return CALoadType.IA;
            // 培训账户的证书类型为 Ocx，Account.IsPeiXunAccount 以此认出它
            else if (this.initializeType == InitializeType.DemoAccount)
                return CALoadType.Ocx;
            else if (!this.userControlAccountJBXX1.CreateEtaxAccount || this.userControlAccountJBXX1.UseAppointedCA)
                return CALoadType.国地税批量;
            else
            {
                return CALoadType.国地税版;
            }
        }



        #region 界面事件响应

        /// <summary>
        /// 创建按钮被点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonCreate_Click(object sender, EventArgs e)
        {
            //输入信息验证
            bool result = userControlAccountJBXX1.ValidateInput();
            // Stops with no further action when the basic page rejects its input.
            if (result)
            {
                // The duplicate check is skipped when the number equals the one of the account
                // already held, so editing an account does not report itself as existing; from
                // here on result means the account exists.
                string dzsbzhh = userControlAccountJBXX1.Dzsbzhh;
                //重复账户判断
                if (this._newAccount == null || !dzsbzhh.Equals(_newAccount.Dzbszhh))
                    result = AccountBusinessLogic.Instance.AccountIsExist(dzsbzhh);
                else
                    result = false;

                if (!result)
                {
                    #region 控件验证
                    // Only 国地税版 and IA need a device; CheckDevice may return a different type, and
                    // 无操作 aborts the click without a message.
                    caLoadType = GetCALoadType();
                    if (caLoadType == CALoadType.国地税版 || caLoadType == CALoadType.IA)
                    {
                        CALoadType resultCaType = Identity.CheckDevice(caLoadType);
                        if (resultCaType == CALoadType.无操作) return;
                        //如果是营业执照登录
                        if (this.userControlAccountJBXX1.LoginByYYZZ)
                            caLoadType = CALoadType.营业执照;
                        else
                            caLoadType = resultCaType;

                        //严格判断IA和手工录入的纳税人识别号/统一社会信用代码是否一致
                        // With no IA device there is nothing to compare; the certificate check
                        // below then refuses with the device's reason, as for the other ways.
                        if (resultCaType == CALoadType.IA && IA.IsReady())
                        {
                            // Compares the certificate's taxpayer number with the part of the
                            // entered account number before the first hyphen, trimmed, using
                            // case-sensitive string equality. Example: ABC123-2 is compared as
                            // ABC123.
                            IA.Open();
                            var allCert = IA.GetIAInfos();

                            string nsrsbm = this.userControlAccountJBXX1.Dzsbzhh;
                            if (nsrsbm.IndexOf("-") > -1)
                                nsrsbm = nsrsbm.Substring(0, nsrsbm.IndexOf("-")).Trim();
                            if (!allCert.NSRSBM.Equals(nsrsbm))
                            {
                                MessageBox.Show("IA棒信息与该账户信息不符！", "eTax@SH 3 - 提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                    }
                    // Business license: the QR window is centered on FormMain when it is open,
                    // else on the primary screen's working area. Example: FormMain at Left 0 and
                    // Width 1270 gives x = (1270-270)/2 = 500.
                    if (caLoadType == CALoadType.营业执照)
                    {
                        var nsrsbm = this.userControlAccountJBXX1.Dzsbzhh;
                        if (nsrsbm.IndexOf("-") > -1)
                            nsrsbm = nsrsbm.Substring(0, nsrsbm.IndexOf("-")).Trim();
                        var frm = Application.OpenForms["FormMain"];
                        var appSize = new System.Drawing.Size(270, 265);
                        int horizontal = (Screen.PrimaryScreen.WorkingArea.Width - appSize.Width) / 2;
                        int vertical = (Screen.PrimaryScreen.WorkingArea.Height - appSize.Height) / 2;
                        if (frm != null)
                        {
                            horizontal = (frm.Width - appSize.Width) / 2 + frm.Left;
                            vertical = (frm.Height - appSize.Height) / 2 + frm.Top;
                        }
                        var popupForm = new FormQrcode(appSize, new Point(horizontal, vertical), 2000);
                        popupForm.IsCanClickContentClose = true;
                        popupForm.ShowPanelProgress = true;
                        popupForm.Nsrsbh = nsrsbm;
                        popupForm.parentform = null;
                        popupForm.Show("正在生成二维码...");

                        // qrResult is read right after Show; false ends the click without creating
                        // anything, and true records the operator's ID and name on the account.
                        if (popupForm.qrResult)
                        {
                            this.NewAccount.DzyyzzOperId = popupForm._operIdnum;
                            this.NewAccount.DzyyzzOperName = popupForm._operName;
                        }
                        else
                        {
                            return;
                        }
                    }

                    //证书密码验证
                    if (caLoadType == CALoadType.国地税版 || caLoadType == CALoadType.IA)
                        result = FormAccountPassword.ValidateCAPassword(CALoadType.国地税版.ToString("G"), this.userControlAccountJBXX1.CAzssymm, caLoadType, this);
                    else
                        result = true;

                    // Only 国地税版 and IA certificates are checked against the entered password;
                    // every other type passes, and a failed check ends the click.
                    if (!result) return;
                    #endregion

                    // Disabled so the query cannot start twice; only the failure branch of the
                    // completion handler enables it again.
                    this.buttonCreate.Enabled = false;

                    // Reuses the model supplied through the NewAccount setter, so an edited
                    // account keeps its existing fields such as Djxh.
                    if (account == null)
                        account = new AccountModel();
                    this.NewAccount.AccountModel = account;
                    // Both the taxpayer ID and the account number take the entered value, hyphen
                    // suffix included.
                    this.NewAccount.TaxPayerID = dzsbzhh;
                    this.NewAccount.Dzbszhh = dzsbzhh;
                    this.NewAccount.EtaxUser = this.userControlAccountJBXX1.CreateEtaxAccount;
                    this.NewAccount.AccountName = this.userControlAccountJBXX1.AccountName;
                    // the non-e-filer's and the real-name user's (实名) password, which the ID lookup checks
                    this.NewAccount.WTPassword = !userControlAccountJBXX1.CreateEtaxAccount || controlIdentityType.LoginBySWWT ? userControlAccountJBXX1.CAzssymm : null;

                    // Key password and type name are written before GetCertInfo reads NewAccount,
                    // and the model is assigned again so the account holds these updates.
                    account.KeyPassword = this.userControlAccountJBXX1.CAzssymm;
                    account.MycaType = caLoadType.ToString("G");
                    NewAccount.AccountModel = account;
                    NewAccount.CurrentCertInfo = FormAccountPassword.GetCertInfo(NewAccount);
                    // Set for every certificate type that reaches this point, including those that
                    // skipped the password check.
                    AccountSession.Instance.HasValidateCA = true;

                    //实例化并设置进度条的配置
                    SetPromptFormConfig();
                    //执行查询账户信息后台线程
                    this.queryAccountInfoBackgroundWork.RunWorkerAsync();
                    //显示进度条
                    this.formPrompt.Show("正在查询核定信息...");
                }
                else
                {
                    FormWarningPrompt fw = new FormWarningPrompt("该账户已存在，不能新建！", this);
                    fw.ShowDialog();
                }
            }
        }

        /// <summary>
        /// 上一步被点击点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonUp_Click(object sender, EventArgs e)
        {
            // Back moves one page along TaxWenXi, SSSX, ZLXX, SBSZ and from basic info to identity
            // type; on any other page, including SWDJXX, nothing happens.
            if (this.panelContent.Controls[0] is UserControlTaxWenXi)
            {
                this.DisplayAccountSSSX();
            }
            else if (this.panelContent.Controls[0] is UserControlAccountSSSX)
            {
                this.DisplayAccountZLXX();
            }
            else if (this.panelContent.Controls[0] is UserControlAccountZLXX)
            {
                this.DisplayAccountSBSZ();
            }
            else if (this.panelContent.Controls[0] is UserControlAccountJBXX)
                DisplayIdentityType();
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            // From basic info the choice list is refilled, then the same rule as after the query
            // decides between it and report settings.
            if (this.panelContent.Controls[0] is UserControlAccountJBXX)
            {
                this.userControlAccountSWDJXX1.LoadSwdjxx(this.NewAccount.TaxPayerInfos);
                if (this.NewAccount.TaxPayerInfos.Length > 1 && string.IsNullOrEmpty(account.Djxh))
                    this.DisplayAccountSWDJXX(this.NewAccount.TaxPayerInfos);
                else
                    this.DisplayAccountSBSZ();
            }
            else if (this.panelContent.Controls[0] is UserControlAccountSWDJXX)
            {
                // With no records it goes straight to report settings; otherwise the picked Djxh
                // starts the follow-up query, and an empty pick only shows an auto-closing prompt
                // asking for a choice.
                if (this.NewAccount.TaxPayerInfos.Length != 0)
                {
                    account.Djxh = userControlAccountSWDJXX1.GetSelectedDjxh();
                    //实例化并设置进度条的配置
                    SetPromptFormConfig();
                    if (!string.IsNullOrEmpty(account.Djxh))
                    {
                        this.queryRegisterOtherDataWorker.RunWorkerAsync();
                        formPrompt.Show("正在查询核定信息...");
                    }
                    else
                    {
                        formPrompt.IsAutoClose = true;
                        formPrompt.Show("请选择一个登记信息");
                    }
                }
                else
                {
                    this.DisplayAccountSBSZ();
                }
            }
            else if (this.panelContent.Controls[0] is UserControlAccountSBSZ)
            {
                this.DisplayAccountZLXX();
            }
            else if (this.panelContent.Controls[0] is UserControlAccountZLXX)
            {
                this.DisplayAccountSSSX();
            }
            else if (this.panelContent.Controls[0] is UserControlAccountSSSX)
            {
                this.DisplayTaxWeiXin();
            }
            else if (this.panelContent.Controls[0] is UserControlTaxWenXi)
            {
                // Saves first; setting DialogResult then closes the modal form with OK.
                SaveNewAccount();
                DialogResult = DialogResult.OK;
            }
            else if (this.panelContent.Controls[0] is UserControlIdentityType)
            {
                this.DisplayAccountJBXX();
            }
        }

        /// <summary>
        /// 保存账户
        /// </summary>
        private void SaveNewAccount()
        {
            //保存用户基本登记号
            account.Djxh = this.NewAccount.TaxPayerInfo.djxh;
            // Taxpayer number and name come from the loaded registration record, not from the
            // basic page.
            account.Nsrsbh = this.NewAccount.TaxPayerInfo.nsrsbh;
            account.Nsrmc = this.NewAccount.TaxPayerInfo.nsrmc;
            string beforStr = userControlAccountJBXX1.Dzsbzhh.Contains("-") ? userControlAccountJBXX1.Dzsbzhh.Substring(0, userControlAccountJBXX1.Dzsbzhh.IndexOf("-")) : userControlAccountJBXX1.Dzsbzhh;
            account.Dzbszhh = userControlAccountJBXX1.Dzsbzhh.Replace(beforStr, NewAccount.TaxPayerInfo.nsrsbh); ;
            account.Dzbszhh = userControlAccountJBXX1.Dzsbzhh;
            // Name, key password and certificate type are read again from the basic page and the
            // last Create, so edits made after the query are kept.
            account.Name = userControlAccountJBXX1.AccountName;
            account.KeyPassword = userControlAccountJBXX1.CAzssymm;
            account.MycaType = caLoadType.ToString("G");
            account.FWDWDM = this.FWDWDM;
            // Stored as text: 0 for an e-filer account, 1 otherwise.
            account.NonEtaxUser = this.NewAccount.EtaxUser ? "0" : "1";
            NewAccount.AccountModel = account;
            string resultMessage = string.Empty;

            // Ids picked on the three item pages are joined in page order; duplicates are not
            // removed.
            List<int> newList = this.userControlAccountSBSZ1.GetSelectedIdList();
            newList.AddRange(this.userControlAccountZLXX1.GetSelectedIdList());
            newList.AddRange(this.userControlAccountSSSX1.GetSelectedIdList());

            //支持导出账户文件
            if (this.initializeType == InitializeType.DemoAccount || this.initializeType == InitializeType.NewAccount)
            {
                // Saves the account with the picked ids and then ends the query session opened
                // during creation; the account's Id is then copied from the model.
                AccountBusinessLogic.Instance.SaveAccount(this.NewAccount, newList);
                // 登记信息已存入账户，结束建账时开始的查询（培训账户的数据缓冲）
                RegistrationDataReader.EndQuerying();
                this.NewAccount.Id = this.account.Id;
                Library.Log.LogUtility.WriteLog("=================新建账号成功！");
                resultMessage = "新建账号成功！";
            }
        }

        private void stateButtonClose_Click(object sender, EventArgs e)
        {
            // Abandoning the wizard deletes the account folder named by Dzsbzhh, ignoring any file
            // error, ends the registration query session and drops the login. Nothing is done when
            // Dzsbzhh is empty. The training account's folder holds its shipped data (HD) and stays,
            // as AccountReader.DeleteAccount keeps it.
            if (!string.IsNullOrEmpty(Dzsbzhh))
            {
                try
                {
                    string dirPath = Path.Combine(AccountReader.Instance.GetDefaultGroupDirectory(), Dzsbzhh);
                    if (Directory.Exists(dirPath) && Dzsbzhh != AccountReader.DemoAccountDzbszhh)
                        Directory.Delete(dirPath, true);
                }
                catch { }
                // Ends the query session and drops the login for the same number, whether or not
                // the folder existed or could be deleted.
                eTax.Data.Account.RegistrationDataReader.EndQuerying();
                eTax.Controller.AccountSession.Instance.RemoveLogined(Dzsbzhh);
            }
            // Closes without setting DialogResult, so a caller using ShowDialog gets Cancel.
            Close();
        }
        #endregion

        /// <summary>
        /// With DWM the window is sized 960×680, and the identity page is brought to index 0 so the
        /// button handlers start from it.
        /// </summary>
        private void FormAccount_Load(object sender, EventArgs e)
        {
            if (eTax.Library.UIControls.ShadowForm.Dwm.DwmApiAvailable)
                this.Size = new Size(960, 680);
            DisplayIdentityType();
        }

        /// <summary>
        /// Standard designer disposal of components when it was created.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// Designer layout. The six pages are added to panelContent in order, all docked Fill, so
        /// SWDJXX is at index 0 until the identity page is brought forward. Create and Next share
        /// the spot at (420,16) and are never visible together.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelTitle = new System.Windows.Forms.Panel();
            this.stateButtonClose = new eTax.Library.UIControls.StateButton();
            this.labelXjzh = new System.Windows.Forms.Label();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.buttonCreate = new eTax.Library.UIControls.StateButton();
            this.buttonUp = new eTax.Library.UIControls.StateButton();
            this.buttonNext = new eTax.Library.UIControls.StateButton();
            this.panelContent = new System.Windows.Forms.Panel();
            this.userControlAccountSWDJXX1 = new UserControlAccountSWDJXX();
            this.userControlAccountSSSX1 = new UserControlAccountSSSX();
            this.userControlTaxWenXi1 = new UserControlTaxWenXi();
            this.userControlAccountZLXX1 = new UserControlAccountZLXX();
            this.userControlAccountSBSZ1 = new UserControlAccountSBSZ();
            this.userControlAccountJBXX1 = new UserControlAccountJBXX();
            this.panelTitle.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.panelContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTitle
            // 
            this.panelTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelTitle.BackColor = System.Drawing.Color.White;
            this.panelTitle.Controls.Add(this.stateButtonClose);
            this.panelTitle.Controls.Add(this.labelXjzh);
            this.panelTitle.Location = new System.Drawing.Point(1, 1);
            this.panelTitle.Name = "panelTitle";
            this.panelTitle.Size = new System.Drawing.Size(958, 40);
            this.panelTitle.TabIndex = 1;
            this.panelTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelTitle_MouseDown);
            this.panelTitle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelTitle_MouseMove);
            this.panelTitle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panelTitle_MouseUp);
            // 
            // stateButtonClose
            // 
            this.stateButtonClose.BackgroundImage = global::eTax.UIControl.Properties.Resources.Close_Gray_Default;
            this.stateButtonClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonClose.EnterBackImage = global::eTax.UIControl.Properties.Resources.Close_Enter;
            this.stateButtonClose.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonClose.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonClose.FlatAppearance.BorderSize = 0;
            this.stateButtonClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonClose.IsSelected = false;
            this.stateButtonClose.Location = new System.Drawing.Point(923, 6);
            this.stateButtonClose.Name = "stateButtonClose";
            this.stateButtonClose.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Close_Clicked;
            this.stateButtonClose.Size = new System.Drawing.Size(30, 30);
            this.stateButtonClose.TabIndex = 1;
            this.stateButtonClose.UseVisualStyleBackColor = true;
            this.stateButtonClose.Click += new System.EventHandler(this.stateButtonClose_Click);
            // 
            // labelXjzh
            // 
            this.labelXjzh.AutoSize = true;
            this.labelXjzh.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelXjzh.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelXjzh.Location = new System.Drawing.Point(12, 10);
            this.labelXjzh.Name = "labelXjzh";
            this.labelXjzh.Size = new System.Drawing.Size(74, 21);
            this.labelXjzh.TabIndex = 0;
            this.labelXjzh.Text = "新建账户";
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.buttonCreate);
            this.panelBottom.Controls.Add(this.buttonUp);
            this.panelBottom.Controls.Add(this.buttonNext);
            this.panelBottom.Location = new System.Drawing.Point(1, 600);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(958, 76);
            this.panelBottom.TabIndex = 2;
            // 
            // buttonCreate
            // 
            this.buttonCreate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCreate.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.buttonCreate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonCreate.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.buttonCreate.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonCreate.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonCreate.FlatAppearance.BorderSize = 0;
            this.buttonCreate.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.buttonCreate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonCreate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonCreate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCreate.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonCreate.ForeColor = System.Drawing.Color.White;
            this.buttonCreate.IsSelected = false;
            this.buttonCreate.Location = new System.Drawing.Point(420, 16);
            this.buttonCreate.Name = "buttonCreate";
            this.buttonCreate.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_ClickBackImg;
            this.buttonCreate.Size = new System.Drawing.Size(120, 36);
            this.buttonCreate.TabIndex = 4;
            this.buttonCreate.Text = "创建";
            this.buttonCreate.UseVisualStyleBackColor = true;
            this.buttonCreate.Visible = false;
            this.buttonCreate.Click += new System.EventHandler(this.buttonCreate_Click);
            // 
            // buttonUp
            // 
            this.buttonUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonUp.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_DefaultBackImg;
            this.buttonUp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonUp.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_EnterBackImg;
            this.buttonUp.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonUp.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonUp.FlatAppearance.BorderSize = 0;
            this.buttonUp.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.buttonUp.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonUp.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonUp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonUp.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonUp.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.buttonUp.IsSelected = false;
            this.buttonUp.Location = new System.Drawing.Point(294, 16);
            this.buttonUp.Name = "buttonUp";
            this.buttonUp.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_ClickBackImg;
            this.buttonUp.Size = new System.Drawing.Size(120, 36);
            this.buttonUp.TabIndex = 3;
            this.buttonUp.Text = "上一步";
            this.buttonUp.UseVisualStyleBackColor = true;
            this.buttonUp.Visible = false;
            this.buttonUp.Click += new System.EventHandler(this.buttonUp_Click);
            // 
            // buttonNext
            // 
            this.buttonNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonNext.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.buttonNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonNext.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.buttonNext.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonNext.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonNext.FlatAppearance.BorderSize = 0;
            this.buttonNext.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.buttonNext.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonNext.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonNext.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonNext.ForeColor = System.Drawing.Color.White;
            this.buttonNext.IsSelected = false;
            this.buttonNext.Location = new System.Drawing.Point(420, 16);
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_ClickBackImg;
            this.buttonNext.Size = new System.Drawing.Size(120, 36);
            this.buttonNext.TabIndex = 2;
            this.buttonNext.Text = "下一步";
            this.buttonNext.UseVisualStyleBackColor = true;
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            // 
            // panelContent
            // 
            this.panelContent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelContent.Controls.Add(this.userControlAccountSWDJXX1);
            this.panelContent.Controls.Add(this.userControlAccountSSSX1);
            this.panelContent.Controls.Add(this.userControlTaxWenXi1);
            this.panelContent.Controls.Add(this.userControlAccountZLXX1);
            this.panelContent.Controls.Add(this.userControlAccountSBSZ1);
            this.panelContent.Controls.Add(this.userControlAccountJBXX1);
            this.panelContent.Location = new System.Drawing.Point(1, 41);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(958, 560);
            this.panelContent.TabIndex = 3;
            // 
            // userControlAccountSWDJXX1
            // 
            this.userControlAccountSWDJXX1.AutoScroll = true;
            this.userControlAccountSWDJXX1.BackColor = System.Drawing.Color.White;
            this.userControlAccountSWDJXX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlAccountSWDJXX1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.userControlAccountSWDJXX1.Location = new System.Drawing.Point(0, 0);
            this.userControlAccountSWDJXX1.Name = "userControlAccountSWDJXX1";
            this.userControlAccountSWDJXX1.Size = new System.Drawing.Size(958, 560);
            this.userControlAccountSWDJXX1.TabIndex = 5;
            // 
            // userControlAccountSSSX1
            // 
            this.userControlAccountSSSX1.BackColor = System.Drawing.Color.White;
            this.userControlAccountSSSX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlAccountSSSX1.Location = new System.Drawing.Point(0, 0);
            this.userControlAccountSSSX1.Name = "userControlAccountSSSX1";
            this.userControlAccountSSSX1.Size = new System.Drawing.Size(958, 560);
            this.userControlAccountSSSX1.TabIndex = 4;
            // 
            // userControlTaxWenXi1
            // 
            this.userControlTaxWenXi1.BackColor = System.Drawing.Color.White;
            this.userControlTaxWenXi1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlTaxWenXi1.Location = new System.Drawing.Point(0, 0);
            this.userControlTaxWenXi1.Name = "userControlTaxWenXi1";
            this.userControlTaxWenXi1.Size = new System.Drawing.Size(958, 560);
            this.userControlTaxWenXi1.TabIndex = 6;
            // 
            // userControlAccountZLXX1
            // 
            this.userControlAccountZLXX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlAccountZLXX1.Location = new System.Drawing.Point(0, 0);
            this.userControlAccountZLXX1.Name = "userControlAccountZLXX1";
            this.userControlAccountZLXX1.Size = new System.Drawing.Size(958, 560);
            this.userControlAccountZLXX1.TabIndex = 3;
            // 
            // userControlAccountSBSZ1
            // 
            this.userControlAccountSBSZ1.BackColor = System.Drawing.Color.White;
            this.userControlAccountSBSZ1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlAccountSBSZ1.Location = new System.Drawing.Point(0, 0);
            this.userControlAccountSBSZ1.Name = "userControlAccountSBSZ1";
            this.userControlAccountSBSZ1.Size = new System.Drawing.Size(958, 560);
            this.userControlAccountSBSZ1.TabIndex = 2;
            // 
            // userControlAccountJBXX1
            // 
            this.userControlAccountJBXX1.BackColor = System.Drawing.Color.White;
            this.userControlAccountJBXX1.CAzssymm = "";
            this.userControlAccountJBXX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlAccountJBXX1.Location = new System.Drawing.Point(0, 0);
            this.userControlAccountJBXX1.Name = "userControlAccountJBXX1";
            this.userControlAccountJBXX1.AccountName = "";
            this.userControlAccountJBXX1.Dzsbzhh = "";
            this.userControlAccountJBXX1.Size = new System.Drawing.Size(958, 560);
            this.userControlAccountJBXX1.TabIndex = 0;
            this.userControlAccountJBXX1.TextBoxCAzssymmIsReadOnly = false;
            this.userControlAccountJBXX1.TextBoxNsrmcIsReadOnly = false;
            this.userControlAccountJBXX1.TextBoxNsrsbhIsReadOnly = false;
            // 
            // FormAccount
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(960, 680);
            this.Controls.Add(this.panelContent);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormAccount";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FormAccount";
            this.Load += new System.EventHandler(this.FormAccount_Load);
            this.panelTitle.ResumeLayout(false);
            this.panelTitle.PerformLayout();
            this.panelBottom.ResumeLayout(false);
            this.panelContent.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Title panel drags the form, the bottom panel holds the navigation buttons, and the
        /// content panel stacks the pages.
        /// </summary>
        private System.Windows.Forms.Panel panelTitle;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Panel panelContent;
        private eTax.Library.UIControls.StateButton buttonUp;
        private eTax.Library.UIControls.StateButton buttonNext;
        private System.Windows.Forms.Label labelXjzh;
        /// <summary>
        /// Basic-info page; besides the inputs, its progress bar and label show the first query's
        /// progress from both worker threads through Invoke.
        /// </summary>
        private UserControlAccountJBXX userControlAccountJBXX1;
        private eTax.Library.UIControls.StateButton buttonCreate;
        private UserControlAccountSBSZ userControlAccountSBSZ1;
        private UserControlAccountSSSX userControlAccountSSSX1;
        private UserControlAccountZLXX userControlAccountZLXX1;
        private UserControlAccountSWDJXX userControlAccountSWDJXX1;
        private eTax.Library.UIControls.StateButton stateButtonClose;
        private UserControlTaxWenXi userControlTaxWenXi1;
        private System.ComponentModel.IContainer components = null;
    }
}
