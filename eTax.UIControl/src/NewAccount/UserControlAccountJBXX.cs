/*
 * Collects the taxpayer name, taxpayer ID and certificate private-key password for a new account,
 * and rearranges the page for the login mode chosen through four public flags. Switch, reached
 * through UpdateIdentityType or the refresh links, sets labels and visibility. In IA or USB mode
 * it also starts a background worker that probes the device. On the UI thread, the completion
 * handler closes the progress prompt and may copy name and ID from the certificate into the boxes.
 * The load-CA link reads certificate details on the UI thread and shows them in a dialog.
 * ValidateInput checks the two text boxes before the host goes on.
 */
using eTax.Library.CA;
using eTax.Library.Log;
using eTax.Library.UIControls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace eTax.UIControl.NewAccount
{
    public class UserControlAccountJBXX : UserControl
    {
        // 后台读取证书信息线程
        private BackgroundWorker backgroundWorkerLoadIdentityType;
        /// <summary>
        /// Null until the first background read. SetPromptFormConfig replaces it before each
        /// RunWorkerAsync, and the completion handler closes it, so it must exist whenever the
        /// worker is running.
        /// </summary>
        private FormProgressPrompt formPrompt = null;
        private Label labelCjzh;
        private Label labelReady;
        private Label labelNsrmc;
        private Label labelNsrsbh;
        private Label labelPassword;
        private Label labelNsrsbhTip;
        private Label labelPassword2;
        private Panel panelContent;
        private StateTextBox textBoxNsrsbh;
        private StateTextBox textBoxNsrmc;
        private StateTextBox textBoxCAzssymm;
        /// <summary>
        /// Its checked state is UseAppointedCA, which chooses the training file CA in GetCALoadType
        /// only when none of the three login flags is set.
        /// </summary>
        private CheckBoxEx checkBoxExUseFileCA;
        private TextBox textBoxCAXLH;
        private Label labelCaxlhTip;
        private Label labelSaveAs;
        /// <summary>
        /// Read by GetCALoadType and Switch. Call UpdateIdentityType after changing them so the
        /// layout follows.
        /// </summary>
        public bool LoginBySWWT = false;
        public bool LoginByYYZZ = false;
        public bool LoginByIA = false;
        /// <summary>
        /// When false, Switch uses the same wording and visibility as SWWT login: tax-number
        /// password text, hidden ready label, hidden load link and hidden YDCA panel.
        /// </summary>
        public bool CreateEtaxAccount = true;
        private Panel panelYDCA;
        private Label labelLoadCAInfo;
        private Panel panelRefresh;
        private PictureBox pictureBoxRefresh;
        private Label labelRefresh;
        /// <summary>
        /// Raised only by stateButtonChange_Click, with this control as sender and EventArgs.Empty.
        /// </summary>
        internal event EventHandler OnChangeUpgradeAccount;

        /// <summary>
        /// Both start hidden in the designer and no method of this class changes them, so their
        /// state is left to other code in the assembly.
        /// </summary>
        internal System.Windows.Forms.ProgressBar progressBarGxhd;
        internal System.Windows.Forms.Label labelGxhdInfo;

        private System.ComponentModel.IContainer components = null;

        public UserControlAccountJBXX()
        {
            this.InitializeComponent();

            // Built in code rather than in InitializeComponent, so it is not added to components.
            backgroundWorkerLoadIdentityType = new BackgroundWorker();
            backgroundWorkerLoadIdentityType.DoWork += new DoWorkEventHandler(BackgroundWorkerLoadIdentityType_DoWork);
            backgroundWorkerLoadIdentityType.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackgroundWorkerLoadIdentityType_RunWorkerCompleted);

            // This start-up visibility lasts only until the first Switch, which recomputes it from
            // the flags as well as the environment.
            if (eTax.Data.UserConfigManager.Instance.Environment == Data.EnvironmentType.Develop)
            {
                this.panelYDCA.Visible = true;
            }
            // Overrides the designer's IME setting: the name accepts IME input, the ID does not.
            this.textBoxNsrmc.TextBoxImeMode = ImeMode.NoControl;
            this.textBoxNsrsbh.TextBoxImeMode = ImeMode.Disable;
        }

        /// <summary>
        /// 纳税人名称
        /// </summary>
        public string AccountName
        {
            get
            {
                // The trimmed value can differ from what ValidateInput checked. A name of only
                // spaces passes validation but reads back as an empty string.
                return this.textBoxNsrmc.TextBoxText.Trim();
            }
            set
            {
                this.textBoxNsrmc.TextBoxText = value;
            }
        }

        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string Dzsbzhh
        {
            get
            {
                // Trimmed like AccountName, while the length limit in ValidateInput counts the
                // untrimmed text.
                return this.textBoxNsrsbh.TextBoxText.Trim();
            }
            set
            {
                this.textBoxNsrsbh.TextBoxText = value;
            }
        }

        /// <summary>
        /// 证书私钥密码
        /// </summary>
        public string CAzssymm
        {
            get
            {
                // Not trimmed, so surrounding spaces reach the caller as typed.
                return this.textBoxCAzssymm.TextBoxText;
            }
            set
            {
                this.textBoxCAzssymm.TextBoxText = value;
            }
        }

        public bool TextBoxNsrmcIsReadOnly
        {
            set
            {
                // The custom box exposes editability, so the read-only flag is stored inverted.
                this.textBoxNsrmc.IsCanEdit = !value;
            }
            get { return !this.textBoxNsrmc.IsCanEdit; }
        }

        public bool TextBoxNsrsbhIsReadOnly
        {
            get { return !this.textBoxNsrsbh.IsCanEdit; }
            set
            {
                this.textBoxNsrsbh.IsCanEdit = !value;
            }
        }

        public bool TextBoxCAzssymmIsReadOnly
        {
            get { return !this.textBoxCAzssymm.IsCanEdit; }
            set { this.textBoxCAzssymm.IsCanEdit = !value; }
        }

        /// <summary>
        /// 是否选择使用服务器指定的CA
        /// </summary>
        public bool UseAppointedCA
        {
            get { return this.checkBoxExUseFileCA.Checked; }
            set
            {
                this.checkBoxExUseFileCA.Checked = value;
            }
        }

        /// <summary>
        /// Checks run on the untrimmed text, name before ID, and only the first failure is shown.
        /// Limits are 150 and 30 characters. Returns true only when no message was set.
        /// </summary>
        public bool ValidateInput()
        {
            string errmsg = string.Empty;

            if (string.IsNullOrEmpty(this.textBoxNsrmc.TextBoxText))
            {
                errmsg = "请输入新建账户的纳税人名称！";
            }
            else
            {
                // For example, 151 characters sets the too-long message, and the ID checks below
                // are then skipped.
                if (this.textBoxNsrmc.TextBoxText.Length > 150)
                {
                    errmsg = "新建账户的纳税人名称过长！";
                }
            }

            if (string.IsNullOrEmpty(errmsg))
            {
                if (string.IsNullOrEmpty(this.textBoxNsrsbh.TextBoxText))
                {
                    errmsg = "请输入新建账户的纳税人识别号！";
                }
                else
                {
                    if (this.textBoxNsrsbh.TextBoxText.Length > 30)
                    {
                        errmsg = "新建账户的纳税人识别号过长！";
                    }
                }
            }

            if (errmsg.Length > 0)
            {
                // Owned by the host form so it stays in front of it. Only the single message set
                // above is shown.
                MessageBox.Show(this.FindForm(), errmsg, "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.None);
            }

            return errmsg.Length == 0;
        }

        private void labelSaveAs_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dlg = new FolderBrowserDialog();
            dlg.Description = "请选择保存的路径";

            // Cancel or closing the dialog copies nothing.
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // Overwrites any TestUserCert.cer already in the chosen folder.
                File.Copy(eTax.Data.taxDoc.FJCertFile, Path.Combine(dlg.SelectedPath, "TestUserCert.cer"), true);
            }
        }

        /// <summary>
        /// With the file CA chosen no device is read, so refresh is hidden and the download link is
        /// shown instead.
        /// </summary>
        private void checkBoxExUseFileCA_CheckedChanged(object sender, EventArgs e)
        {
            // Fires on user clicks and also when UseAppointedCA is set from code, so both keep the
            // links in step.
            if (this.checkBoxExUseFileCA.Checked)
            {
                this.panelRefresh.Visible = false;
                this.labelSaveAs.Visible = true;
            }
            else
            {
                this.panelRefresh.Visible = true;
                this.labelSaveAs.Visible = false;
            }
        }

        private void stateButtonChange_Click(object sender, EventArgs e)
        {
            // With no subscriber the click does nothing.
            if (OnChangeUpgradeAccount != null)
            {
                OnChangeUpgradeAccount(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Order sets precedence: SWWT wins over YYZZ, YYZZ over IA, IA over the file CA checkbox.
        /// With no flag set and the box unchecked, the result is Default. Reordering changes which
        /// device is probed.
        /// </summary>
        private CALoadType GetCALoadType()
        {
            if (LoginBySWWT)
                return CALoadType.Default_SWWT;
            else if (LoginByYYZZ)
                return CALoadType.Default_GSWT;
            else if (LoginByIA)
                return CALoadType.Default_IA;
            else if (UseAppointedCA)
                return CALoadType.FileOnServer_Train;

            return CALoadType.Default;
        }

        private void labelLoadCAInfo_Click(object sender, EventArgs e)
        {
            CALoadType caType = GetCALoadType();

            // The file name is resolved before CheckDevice can change caType. Every type except
            // the training file CA uses the Default name.
            string certFile = CAUtility.GetUserCertFileName(caType == CALoadType.FileOnServer_Train ? CALoadType.FileOnServer_Train : CALoadType.Default, Application.StartupPath);

            try
            {
                // CheckDevice may return a different load type. NoCALoad ends the click silently,
                // with no error prompt.
                caType = Identity.CheckDevice(caType);
                if (caType == CALoadType.NoCALoad)
                    return;

                AllCertInfo aci;
                // The IA branch reads from the IA device and ignores certFile, which only the
                // other load types use.
                if (caType == CALoadType.Default_IA)
                {
                    // IA
                    IA.Open();
                    aci = IA.GetIAInfos();
                    IA.Close();
                }
                else
                    aci = CAUtility.GetCAInfos(certFile, caType);

                // Shown modally and owned by the host form, so the click returns only after the
                // user closes the details.
                FormCAInfo dlg = new FormCAInfo(aci, caType);
                dlg.Owner = this.FindForm();
                dlg.ShowDialog();
            }
            catch (Exception ex)
            {
                // The full exception text goes to the log before the user sees the short prompt.
                LogUtility.WriteLog(ex.ToString());
                string msg = "加载CA证书失败！";

                // The USB hint depends on caType as it stood when the exception was raised. That
                // is the checked type if CheckDevice had already returned.
                if(caType== CALoadType.Default)
                {
                    msg += "请确认您的U棒是否插好。";
                }

                FormErrorPrompt dlg = new FormErrorPrompt(msg, this.FindForm());
                dlg.ShowDialog();
            }
        }

        public void UpdateIdentityType()
        {
            Switch();
        }

        /// <summary>
        /// Centers the prompt horizontally over the owning form and puts its bottom edge 200 px
        /// above the form's bottom. For a form at Left 100, Top 50, 960×600: left = (960-280)/2+100
        /// = 440, top = 600-60-200+50 = 390. FindForm must return a form, so the control has to be
        /// hosted before this runs.
        /// </summary>
        private void SetPromptFormConfig()
        {
            Size size = new Size(280, 60);
            // Adds the form's screen position, so the prompt is placed in screen coordinates and
            // not relative to the form.
            int left = (this.FindForm().Width - size.Width) / 2 + this.FindForm().Left;
            int top = this.FindForm().Height - size.Height - 200 + this.FindForm().Top;

            // The 2000 passed here is handed to FormProgressPrompt as is. Its meaning depends on
            // that class.
            formPrompt = new FormProgressPrompt(size, new Point(left, top), 2000);
        }

        /// <summary>
        /// Runs on the worker thread. It only checks the device and hands the load type back
        /// through e.Result, touching no controls.
        /// </summary>
        private void BackgroundWorkerLoadIdentityType_DoWork(object sender, DoWorkEventArgs e)
        {
            // GetCALoadType reads the public flags here on the worker thread, so they must already
            // be set when RunWorkerAsync is called.
            CALoadType caType = GetCALoadType();

            caType = Identity.CheckDevice(caType);
            // The boxed load type is the only value handed to the completion handler, which casts
            // it back.
            e.Result = caType;
        }

        /// <summary>
        /// Runs on the UI thread. The prompt is closed first so it is gone on every return path
        /// below.
        /// </summary>
        private void BackgroundWorkerLoadIdentityType_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Every Switch path that starts the worker first creates formPrompt, so it is set
            // here.
            this.formPrompt.Close();

            // Reads the value DoWork stored in e.Result.
            CALoadType caType = (CALoadType)e.Result;

            // For the business-licence login nothing is read from a device. Name and ID stay as
            // the user typed them.
            if (LoginByYYZZ)
            {
                // Returns after the prompt is closed and before any device is read.
                return;
            }
            else if (LoginByIA)
            {
                // IA
                if (caType == CALoadType.Default_IA)
                {
                    IA.Open();
                    AllCertInfo info = IA.GetIAInfos();
                    this.textBoxNsrmc.TextBoxText = info.YongHu_TongYongMing;
                    // Overwrites whatever the user had typed in both boxes.
                    this.textBoxNsrsbh.TextBoxText = info.NSRSBM;
                }
                else
                {
                    // IA login with no IA device found clears both the ID text and its watermark.
                    this.textBoxNsrsbh.WaterText = string.Empty;
                    this.textBoxNsrsbh.TextBoxText = string.Empty;
                }
            }
            else if (!LoginBySWWT)
            {
                // Only a Default USB result fills the fields. A null result leaves them unchanged.
                if (caType == CALoadType.Default)
                {
                    // Reads with the fixed name "USB" rather than a file resolved through
                    // CAUtility.
                    AllCertInfo info = CAUtility.GetCAInfos("USB", caType);

                    if (info != null)
                    {
                        this.textBoxNsrmc.TextBoxText = info.YongHu_TongYongMing;
                        this.textBoxNsrsbh.TextBoxText = info.NSRSBM;
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the page for the current login flags: business licence first, then IA, then
        /// USB. IA and USB start a background read unless one is already running.
        /// </summary>
        private void Switch()
        {
            // These two defaults are reset on every call. The business-licence and SWWT branches
            // then hide the refresh panel again.
            this.panelRefresh.Visible = true;
            this.labelReady.ForeColor = Color.FromArgb(160, 160, 160);

            if (LoginByYYZZ)
            {
                this.labelPassword.Visible = false;
                this.textBoxCAzssymm.Visible = false;
                this.labelPassword2.Visible = false;
                this.panelRefresh.Visible = false;
                this.labelLoadCAInfo.Visible = false;
                // The text is set even though the label is hidden a line above, so it is ready if
                // another path shows the link.
                this.labelLoadCAInfo.Text = "读取电子营业执照中证书信息";
                // Aligns the link with the password box's left edge and keeps its row.
                this.labelLoadCAInfo.Location = new Point(this.textBoxCAzssymm.Left, this.labelLoadCAInfo.Top);
                this.labelReady.Visible = true;
                this.labelReady.Text = "您选择了【电子营业执照】的登录方式，请输入企业名称和税号，并点击创建按钮后用微信扫码验证。";
            }
            else
            {
                // 先判断电子营业执照，再判断IA，再判断U棒
                if (LoginByIA)
                {
                    // IA优先
                    if (!backgroundWorkerLoadIdentityType.IsBusy)
                    {
                        // The prompt is built before the worker starts because the completion
                        // handler closes formPrompt. A second call while busy skips both, so the
                        // open prompt is not replaced.
                        SetPromptFormConfig();
                        this.backgroundWorkerLoadIdentityType.RunWorkerAsync();
                        this.formPrompt.Show("正在读取IA证书中的账户信息...");
                    }
                }
                else if (!LoginBySWWT)
                {
                    // 登录U棒优先
                    if (!backgroundWorkerLoadIdentityType.IsBusy)
                    {
                        // Same order as the IA branch. The prompt text alone tells the two reads
                        // apart.
                        SetPromptFormConfig();
                        this.backgroundWorkerLoadIdentityType.RunWorkerAsync();
                        this.formPrompt.Show("正在读取CA证书中的账户信息...");
                    }
                }
                else
                {
                    // SWWT login starts no read, so there is nothing to refresh.
                    this.panelRefresh.Visible = false;
                }

                this.labelPassword.Visible = true;
                this.textBoxCAzssymm.Visible = true;
                this.labelPassword2.Visible = true;
                this.labelLoadCAInfo.Text = "读取证书U棒信息";
                this.labelReady.Text = "请插上证书USB棒，并确认您的电脑已连上互联网。";
                // Restores the designer's x position, which the business-licence branch moves.
                this.labelLoadCAInfo.Location = new Point(459, this.labelLoadCAInfo.Top);
                // With CreateEtaxAccount true and SWWT false, the page asks for the private-key
                // password with the case hint, and shows the ready label and load link. In any
                // other case it asks for the tax-number login password and hides both.
                this.labelPassword.Text = this.CreateEtaxAccount && !LoginBySWWT ? "证书私钥密码" : "电子税务局税号登录的密码";
                this.labelReady.Visible = this.CreateEtaxAccount && !LoginBySWWT;
                this.labelPassword2.Text = this.CreateEtaxAccount && !LoginBySWWT ? "注意大小写" : "企业采用“税号登录”电子税务局(https://etax.shanghai.chinatax.gov.cn/)\r\n的密码，注意大小写";
                // Right-aligns the label to the name label, since its text length varies by mode.
                this.labelPassword.Left = this.labelNsrmc.Right - this.labelPassword.Width;
                // The link appears only when a certificate is expected to be read, the same
                // condition as for labelReady.
                this.labelLoadCAInfo.Visible = this.CreateEtaxAccount && !LoginBySWWT;
            }
            // Runs for every mode and replaces the visibility the constructor set. The panel stays
            // shown only for plain account creation in the YDCA_TEST environment.
            this.panelYDCA.Visible = this.CreateEtaxAccount && !LoginBySWWT && !LoginByYYZZ && !LoginByIA && eTax.Data.UserConfigManager.Instance.Environment == Data.EnvironmentType.Develop;
        }

        /// <summary>
        /// RunWorkerAsync throws while the worker is busy. The guard also avoids resetting the
        /// layout mid-read.
        /// </summary>
        private void labelRefresh_Click(object sender, EventArgs e)
        {
            if (!backgroundWorkerLoadIdentityType.IsBusy)
            {
                Switch();
            }
        }

        private void pictureBoxRefresh_Click(object sender, EventArgs e)
        {
            // Same guard as labelRefresh_Click, so the icon and the text act the same.
            if (!backgroundWorkerLoadIdentityType.IsBusy)
            {
                Switch();
            }
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here, and only on an explicit Dispose, not
            // from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call comes last and runs even when disposing is false.
            base.Dispose(disposing);
        }

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelCjzh = new System.Windows.Forms.Label();
            this.labelReady = new System.Windows.Forms.Label();
            this.labelNsrmc = new System.Windows.Forms.Label();
            this.labelNsrsbh = new System.Windows.Forms.Label();
            this.labelPassword = new System.Windows.Forms.Label();
            this.labelNsrsbhTip = new System.Windows.Forms.Label();
            this.labelPassword2 = new System.Windows.Forms.Label();
            this.panelContent = new System.Windows.Forms.Panel();
            this.labelGxhdInfo = new System.Windows.Forms.Label();
            this.progressBarGxhd = new System.Windows.Forms.ProgressBar();
            this.panelRefresh = new System.Windows.Forms.Panel();
            this.pictureBoxRefresh = new System.Windows.Forms.PictureBox();
            this.labelRefresh = new System.Windows.Forms.Label();
            this.labelLoadCAInfo = new System.Windows.Forms.Label();
            this.panelYDCA = new System.Windows.Forms.Panel();
            this.checkBoxExUseFileCA = new eTax.Library.UIControls.CheckBoxEx();
            this.labelSaveAs = new System.Windows.Forms.Label();
            this.textBoxCAXLH = new System.Windows.Forms.TextBox();
            this.labelCaxlhTip = new System.Windows.Forms.Label();
            this.textBoxCAzssymm = new eTax.Library.UIControls.StateTextBox();
            this.textBoxNsrsbh = new eTax.Library.UIControls.StateTextBox();
            this.textBoxNsrmc = new eTax.Library.UIControls.StateTextBox();
            this.panelContent.SuspendLayout();
            this.panelRefresh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefresh)).BeginInit();
            this.panelYDCA.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelCjzh
            // 
            this.labelCjzh.AutoSize = true;
            this.labelCjzh.Font = new System.Drawing.Font("微软雅黑", 22F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCjzh.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
            this.labelCjzh.Location = new System.Drawing.Point(110, 50);
            this.labelCjzh.Name = "labelCjzh";
            this.labelCjzh.Size = new System.Drawing.Size(101, 30);
            this.labelCjzh.TabIndex = 0;
            this.labelCjzh.Text = "创建账号";
            // 
            // labelReady
            // 
            this.labelReady.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelReady.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
            this.labelReady.Location = new System.Drawing.Point(171, 56);
            this.labelReady.Name = "labelReady";
            this.labelReady.Size = new System.Drawing.Size(447, 65);
            this.labelReady.TabIndex = 1;
            this.labelReady.Text = "请插上证书USB棒，并确认您的电脑已连上互联网。";
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.AutoSize = true;
            this.labelNsrmc.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelNsrmc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.labelNsrmc.Location = new System.Drawing.Point(167, 137);
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.Size = new System.Drawing.Size(79, 20);
            this.labelNsrmc.TabIndex = 2;
            this.labelNsrmc.Text = "纳税人名称";
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.AutoSize = true;
            this.labelNsrsbh.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelNsrsbh.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.labelNsrsbh.Location = new System.Drawing.Point(153, 197);
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.Size = new System.Drawing.Size(93, 20);
            this.labelNsrsbh.TabIndex = 3;
            this.labelNsrsbh.Text = "纳税人识别号";
            // 
            // labelPassword
            // 
            this.labelPassword.AutoSize = true;
            this.labelPassword.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelPassword.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.labelPassword.Location = new System.Drawing.Point(153, 299);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Size = new System.Drawing.Size(93, 20);
            this.labelPassword.TabIndex = 4;
            this.labelPassword.Text = "证书私钥密码";
            // 
            // labelNsrsbhTip
            // 
            this.labelNsrsbhTip.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelNsrsbhTip.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.labelNsrsbhTip.Location = new System.Drawing.Point(248, 229);
            this.labelNsrsbhTip.Name = "labelNsrsbhTip";
            this.labelNsrsbhTip.Size = new System.Drawing.Size(370, 50);
            this.labelNsrsbhTip.TabIndex = 8;
            this.labelNsrsbhTip.Text = "纳税人识别号就是税务登记证号，一般为15位；社会信用代码为18位。";
            // 
            // labelPassword2
            // 
            this.labelPassword2.AutoSize = true;
            this.labelPassword2.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelPassword2.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.labelPassword2.Location = new System.Drawing.Point(250, 331);
            this.labelPassword2.Name = "labelPassword2";
            this.labelPassword2.Size = new System.Drawing.Size(79, 20);
            this.labelPassword2.TabIndex = 9;
            this.labelPassword2.Text = "注意大小写";
            // 
            // panelContent
            // 
            this.panelContent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelContent.Controls.Add(this.labelGxhdInfo);
            this.panelContent.Controls.Add(this.progressBarGxhd);
            this.panelContent.Controls.Add(this.panelRefresh);
            this.panelContent.Controls.Add(this.labelLoadCAInfo);
            this.panelContent.Controls.Add(this.panelYDCA);
            this.panelContent.Controls.Add(this.textBoxCAzssymm);
            this.panelContent.Controls.Add(this.textBoxNsrsbh);
            this.panelContent.Controls.Add(this.textBoxNsrmc);
            this.panelContent.Controls.Add(this.labelPassword2);
            this.panelContent.Controls.Add(this.labelReady);
            this.panelContent.Controls.Add(this.labelNsrsbhTip);
            this.panelContent.Controls.Add(this.labelNsrmc);
            this.panelContent.Controls.Add(this.labelPassword);
            this.panelContent.Controls.Add(this.labelNsrsbh);
            this.panelContent.Location = new System.Drawing.Point(110, 88);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(740, 440);
            this.panelContent.TabIndex = 10;
            // 
            // labelGxhdInfo
            // 
            this.labelGxhdInfo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelGxhdInfo.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelGxhdInfo.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.labelGxhdInfo.Location = new System.Drawing.Point(108, 411);
            this.labelGxhdInfo.Name = "labelGxhdInfo";
            this.labelGxhdInfo.Size = new System.Drawing.Size(525, 20);
            this.labelGxhdInfo.TabIndex = 22;
            this.labelGxhdInfo.Text = "正在获取纳税人登记序号...";
            this.labelGxhdInfo.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labelGxhdInfo.Visible = false;
            // 
            // progressBarGxhd
            // 
            this.progressBarGxhd.BackColor = System.Drawing.Color.RoyalBlue;
            this.progressBarGxhd.Location = new System.Drawing.Point(108, 396);
            this.progressBarGxhd.Name = "progressBarGxhd";
            this.progressBarGxhd.Size = new System.Drawing.Size(525, 12);
            this.progressBarGxhd.TabIndex = 21;
            this.progressBarGxhd.Visible = false;
            // 
            // panelRefresh
            // 
            this.panelRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panelRefresh.Controls.Add(this.pictureBoxRefresh);
            this.panelRefresh.Controls.Add(this.labelRefresh);
            this.panelRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelRefresh.Location = new System.Drawing.Point(619, 13);
            this.panelRefresh.Name = "panelRefresh";
            this.panelRefresh.Size = new System.Drawing.Size(100, 38);
            this.panelRefresh.TabIndex = 20;
            // 
            // pictureBoxRefresh
            // 
            this.pictureBoxRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxRefresh.Image = global::eTax.UIControl.Properties.Resources.HD_Refresh;
            this.pictureBoxRefresh.Location = new System.Drawing.Point(3, 10);
            this.pictureBoxRefresh.Name = "pictureBoxRefresh";
            this.pictureBoxRefresh.Size = new System.Drawing.Size(22, 18);
            this.pictureBoxRefresh.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxRefresh.TabIndex = 1;
            this.pictureBoxRefresh.TabStop = false;
            this.pictureBoxRefresh.Click += new System.EventHandler(this.pictureBoxRefresh_Click);
            // 
            // labelRefresh
            // 
            this.labelRefresh.AutoSize = true;
            this.labelRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelRefresh.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelRefresh.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(114)))), ((int)(((byte)(204)))));
            this.labelRefresh.Location = new System.Drawing.Point(31, 9);
            this.labelRefresh.Name = "labelRefresh";
            this.labelRefresh.Size = new System.Drawing.Size(61, 19);
            this.labelRefresh.TabIndex = 2;
            this.labelRefresh.Text = "刷新信息";
            this.labelRefresh.Click += new System.EventHandler(this.labelRefresh_Click);
            // 
            // labelLoadCAInfo
            // 
            this.labelLoadCAInfo.AutoSize = true;
            this.labelLoadCAInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelLoadCAInfo.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelLoadCAInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(114)))), ((int)(((byte)(204)))));
            this.labelLoadCAInfo.Location = new System.Drawing.Point(459, 299);
            this.labelLoadCAInfo.Name = "labelLoadCAInfo";
            this.labelLoadCAInfo.Size = new System.Drawing.Size(110, 19);
            this.labelLoadCAInfo.TabIndex = 19;
            this.labelLoadCAInfo.Text = "读取证书U棒信息";
            this.labelLoadCAInfo.Click += new System.EventHandler(this.labelLoadCAInfo_Click);
            // 
            // panelYDCA
            // 
            this.panelYDCA.Controls.Add(this.checkBoxExUseFileCA);
            this.panelYDCA.Controls.Add(this.labelSaveAs);
            this.panelYDCA.Controls.Add(this.textBoxCAXLH);
            this.panelYDCA.Controls.Add(this.labelCaxlhTip);
            this.panelYDCA.Location = new System.Drawing.Point(247, 359);
            this.panelYDCA.Name = "panelYDCA";
            this.panelYDCA.Size = new System.Drawing.Size(366, 42);
            this.panelYDCA.TabIndex = 17;
            this.panelYDCA.Visible = false;
            // 
            // checkBoxExUseFileCA
            // 
            this.checkBoxExUseFileCA.AutoSize = true;
            this.checkBoxExUseFileCA.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(161)))), ((int)(((byte)(224)))));
            this.checkBoxExUseFileCA.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.checkBoxExUseFileCA.Location = new System.Drawing.Point(3, 9);
            this.checkBoxExUseFileCA.Name = "checkBoxExUseFileCA";
            this.checkBoxExUseFileCA.Size = new System.Drawing.Size(145, 24);
            this.checkBoxExUseFileCA.TabIndex = 13;
            this.checkBoxExUseFileCA.Text = "使用约定的文件CA";
            this.checkBoxExUseFileCA.UseVisualStyleBackColor = true;
            this.checkBoxExUseFileCA.CheckedChanged += new System.EventHandler(this.checkBoxExUseFileCA_CheckedChanged);
            // 
            // labelSaveAs
            // 
            this.labelSaveAs.AutoSize = true;
            this.labelSaveAs.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelSaveAs.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSaveAs.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(114)))), ((int)(((byte)(204)))));
            this.labelSaveAs.Location = new System.Drawing.Point(283, 11);
            this.labelSaveAs.Name = "labelSaveAs";
            this.labelSaveAs.Size = new System.Drawing.Size(74, 19);
            this.labelSaveAs.TabIndex = 16;
            this.labelSaveAs.Text = "下载该证书";
            this.labelSaveAs.Visible = false;
            this.labelSaveAs.Click += new System.EventHandler(this.labelSaveAs_Click);
            // 
            // textBoxCAXLH
            // 
            this.textBoxCAXLH.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxCAXLH.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCAXLH.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxCAXLH.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(132)))), ((int)(((byte)(132)))));
            this.textBoxCAXLH.Location = new System.Drawing.Point(218, 11);
            this.textBoxCAXLH.Name = "textBoxCAXLH";
            this.textBoxCAXLH.ReadOnly = true;
            this.textBoxCAXLH.Size = new System.Drawing.Size(86, 19);
            this.textBoxCAXLH.TabIndex = 14;
            this.textBoxCAXLH.Text = "1017CE5";
            // 
            // labelCaxlhTip
            // 
            this.labelCaxlhTip.AutoSize = true;
            this.labelCaxlhTip.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCaxlhTip.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.labelCaxlhTip.Location = new System.Drawing.Point(143, 10);
            this.labelCaxlhTip.Name = "labelCaxlhTip";
            this.labelCaxlhTip.Size = new System.Drawing.Size(79, 20);
            this.labelCaxlhTip.TabIndex = 15;
            this.labelCaxlhTip.Text = "序列号为：";
            // 
            // textBoxCAzssymm
            // 
            this.textBoxCAzssymm.IsCanEdit = false;
            this.textBoxCAzssymm.Location = new System.Drawing.Point(253, 289);
            this.textBoxCAzssymm.Margin = new System.Windows.Forms.Padding(6);
            this.textBoxCAzssymm.Name = "textBoxCAzssymm";
            this.textBoxCAzssymm.Size = new System.Drawing.Size(193, 40);
            this.textBoxCAzssymm.TabIndex = 12;
            this.textBoxCAzssymm.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxCAzssymm.TextBoxBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.textBoxCAzssymm.TextBoxForeColor = System.Drawing.Color.Empty;
            this.textBoxCAzssymm.TextBoxImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxCAzssymm.TextBoxText = "";
            this.textBoxCAzssymm.UseSystemPasswordChar = true;
            this.textBoxCAzssymm.WaterText = "";
            // 
            // textBoxNsrsbh
            // 
            this.textBoxNsrsbh.IsCanEdit = false;
            this.textBoxNsrsbh.Location = new System.Drawing.Point(252, 187);
            this.textBoxNsrsbh.Margin = new System.Windows.Forms.Padding(6);
            this.textBoxNsrsbh.Name = "textBoxNsrsbh";
            this.textBoxNsrsbh.Size = new System.Drawing.Size(360, 40);
            this.textBoxNsrsbh.TabIndex = 11;
            this.textBoxNsrsbh.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxNsrsbh.TextBoxBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.textBoxNsrsbh.TextBoxForeColor = System.Drawing.Color.Empty;
            this.textBoxNsrsbh.TextBoxImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxNsrsbh.TextBoxText = "";
            this.textBoxNsrsbh.UseSystemPasswordChar = false;
            this.textBoxNsrsbh.WaterText = "纳税人识别号/社会信用代码";
            // 
            // textBoxNsrmc
            // 
            this.textBoxNsrmc.IsCanEdit = false;
            this.textBoxNsrmc.Location = new System.Drawing.Point(252, 127);
            this.textBoxNsrmc.Margin = new System.Windows.Forms.Padding(6);
            this.textBoxNsrmc.Name = "textBoxNsrmc";
            this.textBoxNsrmc.Size = new System.Drawing.Size(360, 40);
            this.textBoxNsrmc.TabIndex = 10;
            this.textBoxNsrmc.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxNsrmc.TextBoxBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.textBoxNsrmc.TextBoxForeColor = System.Drawing.Color.Empty;
            this.textBoxNsrmc.TextBoxImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxNsrmc.TextBoxText = "";
            this.textBoxNsrmc.UseSystemPasswordChar = false;
            this.textBoxNsrmc.WaterText = "";
            // 
            // UserControlAccountJBXX
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.labelCjzh);
            this.Controls.Add(this.panelContent);
            this.Name = "UserControlAccountJBXX";
            this.Size = new System.Drawing.Size(960, 560);
            this.panelContent.ResumeLayout(false);
            this.panelContent.PerformLayout();
            this.panelRefresh.ResumeLayout(false);
            this.panelRefresh.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefresh)).EndInit();
            this.panelYDCA.ResumeLayout(false);
            this.panelYDCA.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
