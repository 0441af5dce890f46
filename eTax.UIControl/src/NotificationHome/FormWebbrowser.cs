/*
 * Shows notification HTML in an embedded WebBrowser as a dialog, cancels every navigation inside
 * it, and hands http, https and mailto links to the system shell instead. When Message is set
 * before showing, the Load handler decides whether the confirm-read button and an attachment link
 * appear. Confirming logs in the message's account, runs TZGXFKBZAction with the message's XmppId
 * and sets MessageIsConfirmRead on success. When DWM is available, WndProc, OnActivated and
 * OnPaint use ShadowFormBase helpers and the shared dwmMargins. The top panel and title drag the
 * window through mouseOff and leftFlag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Dwm = eTax.Library.UIControls.ShadowForm.Dwm;
using eTax.Library.UIControls;
using eTax.Library.Log;
using eTax.Data.Project;
using eTax.Data.Account;

namespace eTax.UIControl.NotificationHome
{
    public class FormWebbrowser : Form
    {
        /// <summary>
        /// Set only in the Load handler when the first attachment has a file name; the link that
        /// reads it is shown only in that case.
        /// </summary>
        eTax.Data.DbDataModel.MessageAttachmentModel _msgAttachment = null;
        public FormWebbrowser(string notifyHtml)
        {
            // Must run first, because labelTitle, pictureBoxLogo and webBrowserContent are created
            // there.
            InitializeComponent();

            this.Text = labelTitle.Text;
            this.pictureBoxLogo.Image = System.Drawing.Image.FromStream(ProjectInstance.GetProjectIconStream);
            this.Icon = ProjectInstance.GetProjectIcon;

            if (!Dwm.DwmApiAvailable) this.FormBorderStyle = FormBorderStyle.None;

            webBrowserContent.DocumentText = notifyHtml;
            webBrowserContent.Navigating += new WebBrowserNavigatingEventHandler(WebBrowser1_Navigating);
        }
        private void WebBrowser1_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            try
            {
                string url = e.Url.OriginalString;
                if (url.StartsWith("about:"))//如果是以about:打头的网页。
                    url = e.Url.OriginalString.Substring(6);//取消about: 所返回的文字。

                Uri target;
                if (Uri.TryCreate(url, UriKind.Absolute, out target)
                    && (target.Scheme == Uri.UriSchemeHttp || target.Scheme == Uri.UriSchemeHttps || target.Scheme == Uri.UriSchemeMailto))
                {
                    System.Diagnostics.Process.Start(target.AbsoluteUri);//启动网页。
                }
            }
            catch
            {
            }
            e.Cancel = true;
        }

        /// <summary>
        /// Must be assigned before the form loads, because the Load handler reads it to decide the
        /// button and attachment state.
        /// </summary>
        public eTax.Data.DbDataModel.MessageModel Message { get; set; }
        /// <summary>
        /// Becomes true after a successful confirm, or on load for an unread message whose XmppId
        /// is non-empty but does not start with "TZ", such as "AB1", which needs no server
        /// confirmation.
        /// </summary>
        public bool MessageIsConfirmRead { get; private set; }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #region 窗体阴影特效

        //DWM处理，阴影的范围
        eTax.Library.UIControls.ShadowForm.Dwm.MARGINS dwmMargins;
        bool _marginOk = false;

        /// <summary>
        /// HandleWndProc returns true when it has fully handled the message, so the base handler
        /// runs only on false or when DWM is unavailable.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (Dwm.DwmApiAvailable)
            {
                bool ret = ShadowFormBase.HandleWndProc(this, ref m, FormWindowState.Normal, ref _marginOk, ref dwmMargins);
                if (ret == false)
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
            // Re-applies the frame extension on every activation using the margins that
            // HandleWndProc fills through its ref argument.
            if (Dwm.DwmApiAvailable) Dwm.DwmExtendFrameIntoClientArea(this.Handle, ref dwmMargins);
            base.OnActivated(e);
        }
        protected override void OnDeactivate(EventArgs e)
        {
            // Keeps the last size as a Size boxed in Tag.
            this.Tag = new Size(this.Width, this.Height);
            base.OnDeactivate(e);
        }
        protected override void OnLoad(EventArgs e)
        {
            // The size is set before centering so the offsets use the final 832x600. For example,
            // an owner at Left 100 with Width 1000 gives x = 100 + (1000 - 832) / 2 = 184.
            if (Dwm.DwmApiAvailable) this.Size = new Size(832, 600);
            //居中到Owner窗体
            if (this.Owner != null)
            {
                int x = Owner.Left + (Owner.Width - this.Width) / 2;
                int y = Owner.Top + (Owner.Height - this.Height) / 2;
                this.Location = new Point(x, y);
            }
            base.OnLoad(e);
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            // Same color, width and solid style on all four edges of the client area.
            System.Windows.Forms.ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle
                , ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, System.Windows.Forms.ButtonBorderStyle.Solid
                , ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, System.Windows.Forms.ButtonBorderStyle.Solid
                , ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, System.Windows.Forms.ButtonBorderStyle.Solid
                , ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, System.Windows.Forms.ButtonBorderStyle.Solid);
            base.OnPaint(e);
        }
        #endregion

        Point mouseOff;//鼠标移动位置变量   
        bool leftFlag;//标记是否为左键

        #region 窗体拖动事件
        private void FormWebbrowser_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Stores the negated press point. For a press at (30,10) and a later cursor at
                // screen (500,300), MouseMove sets Location to (470,290).
                mouseOff = new Point(-e.X, -e.Y); //得到变量的值
                leftFlag = true;                  //点击左键按下时标注为true;
            }
        }
        private void FormWebbrowser_MouseMove(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                Point mouseSet = Control.MousePosition;
                mouseSet.Offset(mouseOff.X, mouseOff.Y);  //设置移动后的位置
                Location = mouseSet;
            }
        }
        private void FormWebbrowser_MouseUp(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                leftFlag = false;//释放鼠标后标注为false;
            }
        }
        #endregion

        private void buttonSave_Click(object sender, EventArgs e)
        {
            // Accounts is indexed by the message's AccountId. If login fails, querying is ended
            // and the message stays unconfirmed.
            eTax.Data.Account.Account account = Controller.AccountReader.Instance.DefaultGroup.Accounts[Message.AccountId];
            Controller.Action.ActionBase loginAction = Controller.AccountSession.Instance.Login(this, account, false);
            if (!loginAction.IsSuccess)
            {
                RegistrationDataReader.EndQuerying();
                return;
            }
            var actionTZGXFKBZ = new eTax.Controller.Action.TZGXFKBZAction(account);
            actionTZGXFKBZ.HZXH = Message.XmppId;
            actionTZGXFKBZ.DoAction();
            if (actionTZGXFKBZ.IsSuccess)
            {
                this.MessageIsConfirmRead = true;
                MessageBox.Show("确认已读成功！", "eTax@SH 3", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Disabled after success so the same notification cannot be confirmed twice.
                buttonSave.Enabled = false;
            }
        }

        private void FormWebbrowser_Load(object sender, EventArgs e)
        {
            // Hides the button for a missing message, an already-read one (ReadTime not MinValue),
            // or an XmppId that is empty or lacks the "TZ" prefix.
            if (this.Message == null || (this.Message.ReadTime != DateTime.MinValue) || string.IsNullOrEmpty(this.Message.XmppId)
                || !this.Message.XmppId.StartsWith("TZ"))
            {
                if (this.Message != null && !string.IsNullOrEmpty(this.Message.XmppId) && this.Message.ReadTime == DateTime.MinValue)
                {
                    this.MessageIsConfirmRead = true;
                }
                // Collapses the bottom bar, but the height is restored to 45 below whenever
                // Message is non-null, so it stays at 10 only when Message is null.
                this.panelBottom.Height = 10;
                this.buttonSave.Visible = false;
            }

            if (this.Message != null)
            {
                var lstMsgAttachment = eTax.Data.DbAccessDao.MessageAttachmentDao.Instance.GetMessageAttachments(this.Message.Id);
                // Only the first attachment is used, and only if it has a file name.
                if (lstMsgAttachment != null && lstMsgAttachment.Count > 0 && !string.IsNullOrEmpty(lstMsgAttachment[0].FileName))
                {
                    this._msgAttachment = lstMsgAttachment[0];
                    this.labelFJ.Visible = this.linkLabelFJ.Visible = true;
                    this.linkLabelFJ.Text = lstMsgAttachment[0].FileName;
                }
                else
                {
                    this.labelFJ.Visible = this.linkLabelFJ.Visible = false;
                }
                if (this.panelBottom.Height == 10) this.panelBottom.Height = 45;
            }
            else
            {
                this.labelFJ.Visible = this.linkLabelFJ.Visible = false;
            }
        }

        private void linkLabelFJ_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Windows.Forms.FolderBrowserDialog folder = new FolderBrowserDialog();
            if (folder.ShowDialog() == DialogResult.OK)
            {
                string filePath = System.IO.Path.Combine(folder.SelectedPath, this._msgAttachment.FileName);
                // Refuses to overwrite an existing file. CreateNew also throws if a file appears
                // between this check and the open, and that case is reported as a failure.
                if (System.IO.File.Exists(filePath))
                {
                    System.Windows.Forms.MessageBox.Show("该文件在选择的目录中已存在！", "eTax@SH 3", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                System.IO.FileStream fileStream = null;
                try
                {
                    fileStream = new System.IO.FileStream(filePath, System.IO.FileMode.CreateNew, System.IO.FileAccess.Write);
                    // Writes the attachment's entire byte array in one call.
                    fileStream.Write(this._msgAttachment.File, 0, this._msgAttachment.File.Length);
                    fileStream.Flush();
                    System.Windows.Forms.MessageBox.Show("文件保存成功！", "eTax@SH 3", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (System.Exception exc)
                {
                    LogUtility.WriteLog(exc.ToString());
                    System.Windows.Forms.MessageBox.Show("文件保存失败！", "eTax@SH 3", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                finally
                {
                    // Runs on success and failure so the file handle is released either way.
                    if (fileStream != null)
                        fileStream.Close();
                }

            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes designer components only on an explicit dispose, then lets the base Form
        /// release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a 45-pixel top bar whose panel and title feed the drag handlers, a
        /// filling body holding the browser with script errors suppressed, and a 45-pixel bottom
        /// bar with the attachment link, the confirm button and a hidden OK button.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelContent = new System.Windows.Forms.Panel();
            this.panelBody = new System.Windows.Forms.Panel();
            this.webBrowserContent = new System.Windows.Forms.WebBrowser();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.linkLabelFJ = new System.Windows.Forms.LinkLabel();
            this.labelFJ = new System.Windows.Forms.Label();
            this.buttonSave = new eTax.Library.UIControls.StateButton();
            this.stateButtonOK = new eTax.Library.UIControls.StateButton();
            this.panelTop = new System.Windows.Forms.Panel();
            this.buttonClose = new eTax.Library.UIControls.StateButton();
            this.labelTitle = new System.Windows.Forms.Label();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelContent.Controls.Add(this.panelBody);
            this.panelContent.Controls.Add(this.panelBottom);
            this.panelContent.Controls.Add(this.panelTop);
            this.panelContent.Location = new System.Drawing.Point(2, 1);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(830, 609);
            this.panelContent.TabIndex = 1;
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.webBrowserContent);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(0, 45);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(830, 519);
            this.panelBody.TabIndex = 16;
            // 
            // webBrowserContent
            // 
            this.webBrowserContent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.webBrowserContent.Location = new System.Drawing.Point(3, 6);
            this.webBrowserContent.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserContent.Name = "webBrowserContent";
            this.webBrowserContent.ScriptErrorsSuppressed = true;
            this.webBrowserContent.Size = new System.Drawing.Size(824, 507);
            this.webBrowserContent.TabIndex = 0;
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.linkLabelFJ);
            this.panelBottom.Controls.Add(this.labelFJ);
            this.panelBottom.Controls.Add(this.buttonSave);
            this.panelBottom.Controls.Add(this.stateButtonOK);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 564);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(830, 45);
            this.panelBottom.TabIndex = 15;
            // 
            // linkLabelFJ
            // 
            this.linkLabelFJ.AutoSize = true;
            this.linkLabelFJ.Location = new System.Drawing.Point(47, 16);
            this.linkLabelFJ.Name = "linkLabelFJ";
            this.linkLabelFJ.Size = new System.Drawing.Size(87, 15);
            this.linkLabelFJ.TabIndex = 18;
            this.linkLabelFJ.TabStop = true;
            this.linkLabelFJ.Text = "linkLabel1";
            this.linkLabelFJ.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelFJ_LinkClicked);
            // 
            // labelFJ
            // 
            this.labelFJ.AutoSize = true;
            this.labelFJ.Location = new System.Drawing.Point(15, 16);
            this.labelFJ.Name = "labelFJ";
            this.labelFJ.Size = new System.Drawing.Size(52, 15);
            this.labelFJ.TabIndex = 17;
            this.labelFJ.Text = "附件：";
            // 
            // buttonSave
            // 
            this.buttonSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSave.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.buttonSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonSave.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.buttonSave.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonSave.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonSave.FlatAppearance.BorderSize = 0;
            this.buttonSave.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.buttonSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSave.ForeColor = System.Drawing.Color.White;
            this.buttonSave.IsSelected = false;
            this.buttonSave.Location = new System.Drawing.Point(710, 8);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_ClickBackImg;
            this.buttonSave.Size = new System.Drawing.Size(97, 28);
            this.buttonSave.TabIndex = 16;
            this.buttonSave.Text = "确认已阅读";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // stateButtonOK
            // 
            this.stateButtonOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonOK.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonOK.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonOK.FlatAppearance.BorderSize = 0;
            this.stateButtonOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonOK.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonOK.ForeColor = System.Drawing.Color.White;
            this.stateButtonOK.IsSelected = false;
            this.stateButtonOK.Location = new System.Drawing.Point(355, -14);
            this.stateButtonOK.Name = "stateButtonOK";
            this.stateButtonOK.Size = new System.Drawing.Size(120, 38);
            this.stateButtonOK.TabIndex = 14;
            this.stateButtonOK.Text = "确定";
            this.stateButtonOK.UseVisualStyleBackColor = true;
            this.stateButtonOK.Visible = false;
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.buttonClose);
            this.panelTop.Controls.Add(this.labelTitle);
            this.panelTop.Controls.Add(this.pictureBoxLogo);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(830, 45);
            this.panelTop.TabIndex = 1;
            this.panelTop.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormWebbrowser_MouseDown);
            this.panelTop.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormWebbrowser_MouseMove);
            this.panelTop.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormWebbrowser_MouseUp);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.BackgroundImage = global::eTax.UIControl.Properties.Resources.Close_Gray_Default;
            this.buttonClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonClose.EnterBackImage = global::eTax.UIControl.Properties.Resources.Close_Enter;
            this.buttonClose.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonClose.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonClose.FlatAppearance.BorderSize = 0;
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.IsSelected = false;
            this.buttonClose.Location = new System.Drawing.Point(795, 5);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Close_Clicked;
            this.buttonClose.Size = new System.Drawing.Size(30, 30);
            this.buttonClose.TabIndex = 9;
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.labelTitle.Location = new System.Drawing.Point(45, 15);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(142, 24);
            this.labelTitle.TabIndex = 1;
            this.labelTitle.Text = "eTax@SH 3通知";
            this.labelTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormWebbrowser_MouseDown);
            this.labelTitle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormWebbrowser_MouseMove);
            this.labelTitle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormWebbrowser_MouseUp);
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Location = new System.Drawing.Point(17, 13);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(26, 26);
            this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxLogo.TabIndex = 0;
            this.pictureBoxLogo.TabStop = false;
            // 
            // FormWebbrowser
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(834, 611);
            this.Controls.Add(this.panelContent);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormWebbrowser";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FormWebbrowser";
            this.Load += new System.EventHandler(this.FormWebbrowser_Load);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelContent;
        private System.Windows.Forms.Panel panelBody;
        private System.Windows.Forms.WebBrowser webBrowserContent;
        private System.Windows.Forms.Panel panelBottom;
        private eTax.Library.UIControls.StateButton stateButtonOK;
        private System.Windows.Forms.Panel panelTop;
        private eTax.Library.UIControls.StateButton buttonClose;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private eTax.Library.UIControls.StateButton buttonSave;
        private System.Windows.Forms.Label labelFJ;
        private System.Windows.Forms.LinkLabel linkLabelFJ;
    }
}
