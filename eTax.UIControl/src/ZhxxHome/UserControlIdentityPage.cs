/*
 * Lets the user pick one of four login identity options, shows the matching detail control, and
 * saves the chosen type to the current account. The constructor puts the CA and real-name detail
 * controls into panelContent and captures the current account. OnLoad then selects a radio button
 * from the stored MycaType and refreshes the panel once. The CA, licence and IA buttons refresh
 * the panel through their CheckedChanged handlers. The real-name button has no handler attached
 * here, so the panel follows it only through the handler of the button that loses its check. Save
 * compares the phone and the derived type with the account, clears the certificate fields on most
 * type changes, writes the account through AccountDao, drops the logged-in entry and shows a
 * prompt.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Library.CA;
using eTax.Library.UIControls;
using eTax.UIControl.Properties;
using System.Diagnostics;
using eTax.Data;

namespace eTax.UIControl.ZhxxHome
{
    /// <summary>
    /// Page for choosing the login identity method, stored in the account's MycaType as "SWWT",
    /// "YYZZ", "IA", "File" or "USB".
    /// </summary>
    public class UserControlIdentityPage : UserControl
    {
        #region Field

        /// <summary>
        /// Rebuilt by SetPromptFormConfig before every Show, so the prompt is placed where the form
        /// is at that moment.
        /// </summary>
        private FormProgressPrompt formPrompt;
        /// <summary>
        /// Created once in the constructor and owned by panelContent from then on.
        /// UpdateIdentityInfo only toggles its visibility and reloads it.
        /// </summary>
        private UserControlCA controlCA;
        private UserControlSWWT controlSWWT;

        #endregion

        #region Method

        /// <summary>
        /// Centres a 220x60 prompt over the parent form. Example: a form at Left 100 with Width 800
        /// gives x = (800 - 220) / 2 + 100 = 390. The control must be hosted on a form here, or par
        /// is null.
        /// </summary>
        private void SetPromptFormConfig()
        {
            Form par = this.FindForm();
            Size size = new Size(220, 60);
            int x = (par.Width - size.Width) / 2 + par.Left;
            int y = (par.Height - size.Height) / 2 + par.Top;
            // Each call replaces the previous prompt instance. Both the failure path and the
            // success path in the save handler call this just before showing their message.
            formPrompt = new FormProgressPrompt(size, new Point(x, y), 2000);
        }

        /// <summary>
        /// Null until the constructor runs. OnLoad and the save handler dereference it and its
        /// AccountModel without checking it for null.
        /// </summary>
        private eTax.Data.Account.Account currentAccount = null;

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructor

        public UserControlIdentityPage()
        {
            InitializeComponent();

            // Both detail controls share panelContent and start hidden. UpdateIdentityInfo shows
            // at most one of them.
            this.controlCA = new UserControlCA();
            this.controlCA.Visible = false;
            this.controlSWWT = new UserControlSWWT();
            this.controlSWWT.Visible = false;

            panelContent.Controls.Add(this.controlCA);
            panelContent.Controls.Add(this.controlSWWT);

            // Read once here, so the page keeps the account current at construction.
            currentAccount = Controller.Controller.Instance.CurrentAccount;
        }

        #endregion

        #region Override

        /// <summary>
        /// base.OnLoad is not called here, so handlers subscribed to this control's Load event are
        /// not raised.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            LoadIdentitySelection();
        }

        #endregion

        #region Event

        /// <summary>
        /// Selects the button matching the stored MycaType, ignoring case. Any other value,
        /// including "File", "USB", empty or null, selects the CA button.
        /// </summary>
        private void LoadIdentitySelection()
        {
            AccountModel account = this.currentAccount.AccountModel;

            // When AccountModel is null, no button is changed and UpdateIdentityInfo is not
            // called. The designer default of CA checked stays, and both detail controls remain
            // hidden.
            if (null != account)
            {
                // Checking another button unchecks the CA button, which would raise its
                // CheckedChanged mid-update. It is detached here and the view is refreshed once
                // below. The YYZZ and IA handlers stay attached.
                this.radioButtonCA.CheckedChanged -= new System.EventHandler(this.radioButtonCA_CheckedChanged);
                // The true argument makes the comparison ignore case, so a stored "swwt" selects
                // the real-name button. A null MycaType matches none of the three strings and
                // falls through to the CA button.
                if (string.Compare(account.MycaType, "SWWT", true) == 0)
                    this.radioButtonWT.Checked = true;
                else if (string.Compare(account.MycaType, "YYZZ", true) == 0)
                    this.radioButtonExYYZZ.Checked = true;
                else if (string.Compare(account.MycaType, "IA", true) == 0)
                    this.radioButtonIA.Checked = true;
                else
                    this.radioButtonCA.Checked = true;
                this.radioButtonCA.CheckedChanged += new System.EventHandler(this.radioButtonCA_CheckedChanged);

                // This explicit call is needed because the CA handler was detached during the
                // update. If CA was already checked, setting it again raises no event at all.
                UpdateIdentityInfo();
            }
        }

        /// <summary>
        /// Shows nothing for the business licence, the phone list for the real-name user, and the
        /// certificate panel for CA or IA.
        /// </summary>
        private void UpdateIdentityInfo()
        {
            // The licence button is tested first and the real-name button second. The else branch
            // therefore handles the CA and IA selections.
            if (this.radioButtonExYYZZ.Checked)
            {
                controlCA.Visible = false;
                controlSWWT.Visible = false;
            }
            else if (this.radioButtonWT.Checked)
            {
                controlCA.Visible = false;
                controlSWWT.Visible = true;
                // The phone list is reloaded each time the real-name view is shown, not only on
                // the first time.
                controlSWWT.LoadPhones();
            }
            else
            {
                controlCA.Visible = true;
                controlSWWT.Visible = false;

                CALoadType type = CALoadType.None;
                if (this.radioButtonCA.Checked)
                    type = CALoadType.USB;
                else if (this.radioButtonIA.Checked)
                    type = CALoadType.IA;
                else if (this.radioButtonWT.Checked)
                    type = CALoadType.SWWT;

                // controlCA reloads its certificate view for the chosen type each time this branch
                // runs.
                controlCA.UpdateCAInfo(type);
            }
        }

        /// <summary>
        /// Saves only when the phone or the identity type changed. A changed type is written to
        /// MycaType after the certificate fields are handled.
        /// </summary>
        private void stateButtonSave_Click(object sender, EventArgs e)
        {
            AccountModel account = this.currentAccount.AccountModel;

            // With no AccountModel, the handler does nothing and shows no prompt.
            if (null == account)
                return;

            // Set by a phone change or by a type change. It decides whether the database is
            // written, but not whether the success prompt appears.
            bool isSave = false;

            if (this.radioButtonWT.Checked)
            {
                // A failed phone check leaves without saving or prompting.
                if (!controlSWWT.Check())
                    return;

                // The comparison ignores case. For example, the same digits already stored give 0,
                // so the phone change alone does not trigger a save.
                if (string.Compare(account.Phone, controlSWWT.Phone, true) != 0)
                {
                    isSave = true;
                    account.Phone = controlSWWT.Phone;
                }
            }
            else if (this.radioButtonIA.Checked)
            {
            }

            // The CA button yields "USB" when no certificate path is stored. With a path it yields
            // "File" only in EnvironmentType.Production, otherwise "USB".
            string newCAType = this.radioButtonWT.Checked
                ? "SWWT"
                : this.radioButtonExYYZZ.Checked
                    ? "YYZZ"
                    : this.radioButtonIA.Checked
                        ? "IA"
                        : string.IsNullOrEmpty(account.MycaPath)
                            ? "USB"
                            : (UserConfigManager.Instance.Environment == EnvironmentType.Production ? "File" : "USB");

            // The comparison ignores case. For example, a stored "usb" with the CA button checked
            // and no MycaPath gives newCAType "USB", the result is 0, and nothing changes here.
            if (string.Compare(account.MycaType, newCAType, true) != 0)
            {
                // A switch between "File" and "SWWT", in either direction, keeps the stored
                // certificate data and key password. Every other change of type wipes them. These
                // comparisons are case-sensitive, unlike the one above.
                if (!((newCAType == "File" && account.MycaType == "SWWT") ||
                    ((account.MycaType == "File" && newCAType == "SWWT"))))
                {
                    // Example: a stored "swwt" with a new "File" fails the case-sensitive
                    // exception test above, so these fields are cleared even though the same
                    // switch with "SWWT" would keep them.
                    account.MycaXlh = string.Empty;
                    account.MycaPath = string.Empty;
                    account.MycaName = string.Empty;
                    account.MycaJjjdm = string.Empty;
                    account.MycaExpireDate = DateTime.MinValue;
                    account.MycaEmail = string.Empty;
                    account.MycaBeginDate = DateTime.MinValue;
                    account.SwcaXlh = string.Empty;
                    account.SwcaName = string.Empty;
                    account.SwcaJjjdm = string.Empty;
                    account.SwcaExpireDate = DateTime.MinValue;
                    account.SwcaEmail = string.Empty;
                    account.SwcaBeginDate = DateTime.MinValue;
                    account.SaveKeyPassword = 0;
                    account.KeyPassword = string.Empty;
                }
                account.MycaType = newCAType;

                isSave = true;
            }

            // 保存到数据库
            if (isSave)
            {
                // The card panel is refreshed only when the update succeeds. The logged-in entry
                // for this account is removed whether or not it did.
                bool isSuccess = AccountDao.Instance.UpdateAccount(account);
                // The panel is refreshed from account.CAType, not from the current radio button
                // state.
                if (isSuccess)
                {
                    this.controlCA.UpdateCAInfo(account.CAType);
                }

                // 删除已登录帐户
                AccountSession.Instance.RemoveLogined(currentAccount.Dzbszhh);

                // The failure message returns early here, so the success prompt below is not shown
                // as well.
                if (!isSuccess)
                {
                    SetPromptFormConfig();
                    formPrompt.Show("保存失败！");
                    return;
                }
            }

            // 提醒保存结果
            SetPromptFormConfig();
            // Shown also when nothing needed saving, because isSave is not checked here.
            formPrompt.Show("保存成功！");

        }

        /// <summary>
        /// Any failure to open the page is swallowed so the click never raises.
        /// </summary>
        private void labelUrl_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(@"https://shanghai.chinatax.gov.cn/xxgk/tzgg/201807/t440890.html");
            }
            catch
            {
            }
        }

        /// <summary>
        /// This handler runs on both check and uncheck. A single switch between the CA, licence and
        /// IA buttons can therefore refresh the panel twice.
        /// </summary>
        private void radioButtonCA_CheckedChanged(object sender, EventArgs e)
        {
            UpdateIdentityInfo();
        }

        private void radioButtonExYYZZ_CheckedChanged(object sender, EventArgs e)
        {
            UpdateIdentityInfo();
        }

        private void radioButtonIA_CheckedChanged(object sender, EventArgs e)
        {
            UpdateIdentityInfo();
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.radioButtonWT = new eTax.Library.UIControls.RadioButtonEx();
            this.radioButtonCA = new eTax.Library.UIControls.RadioButtonEx();
            this.labelUrl = new System.Windows.Forms.Label();
            this.stateButtonSave = new eTax.Library.UIControls.StateButton();
            this.panelContent = new System.Windows.Forms.Panel();
            this.radioButtonExYYZZ = new eTax.Library.UIControls.RadioButtonEx();
            this.radioButtonIA = new eTax.Library.UIControls.RadioButtonEx();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label1.Location = new System.Drawing.Point(32, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 21);
            this.label1.TabIndex = 27;
            this.label1.Text = "登录方式";
            // 
            // radioButtonWT
            // 
            this.radioButtonWT.AutoSize = true;
            this.radioButtonWT.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(161)))), ((int)(((byte)(224)))));
            this.radioButtonWT.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButtonWT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.radioButtonWT.Location = new System.Drawing.Point(344, 59);
            this.radioButtonWT.Name = "radioButtonWT";
            this.radioButtonWT.Size = new System.Drawing.Size(195, 24);
            this.radioButtonWT.TabIndex = 29;
            this.radioButtonWT.Text = "上海市电子税务局实名用户";
            this.radioButtonWT.UseVisualStyleBackColor = true;
            // 
            // radioButtonCA
            // 
            this.radioButtonCA.AutoSize = true;
            this.radioButtonCA.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(161)))), ((int)(((byte)(224)))));
            this.radioButtonCA.Checked = true;
            this.radioButtonCA.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButtonCA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.radioButtonCA.Location = new System.Drawing.Point(124, 17);
            this.radioButtonCA.Name = "radioButtonCA";
            this.radioButtonCA.Size = new System.Drawing.Size(214, 24);
            this.radioButtonCA.TabIndex = 28;
            this.radioButtonCA.TabStop = true;
            this.radioButtonCA.Text = "上海市法人一证通（CA证书）";
            this.radioButtonCA.UseVisualStyleBackColor = true;
            this.radioButtonCA.CheckedChanged += new System.EventHandler(this.radioButtonCA_CheckedChanged);
            // 
            // labelUrl
            // 
            this.labelUrl.AutoSize = true;
            this.labelUrl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelUrl.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelUrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(147)))), ((int)(((byte)(242)))));
            this.labelUrl.Location = new System.Drawing.Point(68, 99);
            this.labelUrl.Name = "labelUrl";
            this.labelUrl.Size = new System.Drawing.Size(205, 20);
            this.labelUrl.TabIndex = 30;
            this.labelUrl.Text = "网上办税平台身份认证方式说明";
            this.labelUrl.Click += new System.EventHandler(this.labelUrl_Click);
            // 
            // stateButtonSave
            // 
            this.stateButtonSave.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.stateButtonSave.BackColor = System.Drawing.Color.Transparent;
            this.stateButtonSave.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonSave.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonSave.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonSave.FlatAppearance.BorderSize = 0;
            this.stateButtonSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonSave.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonSave.ForeColor = System.Drawing.Color.White;
            this.stateButtonSave.IsSelected = false;
            this.stateButtonSave.Location = new System.Drawing.Point(664, 13);
            this.stateButtonSave.Name = "stateButtonSave";
            this.stateButtonSave.Size = new System.Drawing.Size(100, 32);
            this.stateButtonSave.TabIndex = 26;
            this.stateButtonSave.Text = "保存";
            this.stateButtonSave.UseVisualStyleBackColor = false;
            this.stateButtonSave.Click += new System.EventHandler(this.stateButtonSave_Click);
            // 
            // panelContent
            // 
            this.panelContent.Location = new System.Drawing.Point(36, 132);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(744, 409);
            this.panelContent.TabIndex = 31;
            // 
            // radioButtonExYYZZ
            // 
            this.radioButtonExYYZZ.AutoSize = true;
            this.radioButtonExYYZZ.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(161)))), ((int)(((byte)(224)))));
            this.radioButtonExYYZZ.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButtonExYYZZ.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.radioButtonExYYZZ.Location = new System.Drawing.Point(124, 59);
            this.radioButtonExYYZZ.Name = "radioButtonExYYZZ";
            this.radioButtonExYYZZ.Size = new System.Drawing.Size(111, 24);
            this.radioButtonExYYZZ.TabIndex = 32;
            this.radioButtonExYYZZ.Text = "电子营业执照";
            this.radioButtonExYYZZ.UseVisualStyleBackColor = true;
            this.radioButtonExYYZZ.CheckedChanged += new System.EventHandler(this.radioButtonExYYZZ_CheckedChanged);
            // 
            // radioButtonIA
            // 
            this.radioButtonIA.AutoSize = true;
            this.radioButtonIA.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(161)))), ((int)(((byte)(224)))));
            this.radioButtonIA.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButtonIA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.radioButtonIA.Location = new System.Drawing.Point(344, 17);
            this.radioButtonIA.Name = "radioButtonIA";
            this.radioButtonIA.Size = new System.Drawing.Size(181, 24);
            this.radioButtonIA.TabIndex = 33;
            this.radioButtonIA.Text = "税务数字证书（IA证书）";
            this.radioButtonIA.UseVisualStyleBackColor = true;
            this.radioButtonIA.CheckedChanged += new System.EventHandler(this.radioButtonIA_CheckedChanged);
            // 
            // UserControlIdentityPage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.radioButtonIA);
            this.Controls.Add(this.radioButtonExYYZZ);
            this.Controls.Add(this.panelContent);
            this.Controls.Add(this.labelUrl);
            this.Controls.Add(this.radioButtonWT);
            this.Controls.Add(this.radioButtonCA);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.stateButtonSave);
            this.Name = "UserControlIdentityPage";
            this.Size = new System.Drawing.Size(800, 600);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private eTax.Library.UIControls.StateButton stateButtonSave;
        private System.Windows.Forms.Label label1;
        private eTax.Library.UIControls.RadioButtonEx radioButtonWT;
        private eTax.Library.UIControls.RadioButtonEx radioButtonCA;
        private System.Windows.Forms.Label labelUrl;
        private System.Windows.Forms.Panel panelContent;
        private eTax.Library.UIControls.RadioButtonEx radioButtonExYYZZ;
        private eTax.Library.UIControls.RadioButtonEx radioButtonIA;
        #endregion
        #endregion

    }
}
