/**********************************************************
 * 转到账户功能
 * ********************************************************/
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library.UIControls;
using eTax.Data.DbDataModel;
using eTax.Data.DbAccessDao;
using eTax.Controller;
using ShadowForm = eTax.Library.UIControls.ShadowForm;

namespace eTax.Form.SwitchAccount
{
    public class FormSwitchAccount : System.Windows.Forms.Form
    {

        /// <summary>
        /// Margins handed by ref both to ShadowFormBase.HandleWndProc and to
        /// DwmExtendFrameIntoClientArea on every activation, so whatever the helper stores here is
        /// what the frame is extended by.
        /// </summary>
        private eTax.Library.UIControls.ShadowForm.Dwm.MARGINS dwmMargins;
        /// <summary>
        /// Flag owned by ShadowFormBase.HandleWndProc, which receives it by ref on each message
        /// while DWM is available; nothing else in this form reads or writes it.
        /// </summary>
        private bool _marginOk;
        /// <summary>
        /// Negated offset of the grab point inside panelTop, written on left button press and added
        /// to the screen cursor position while dragging.
        /// </summary>
        private Point mouseOff;
        /// <summary>
        /// True only between a left press and the release on panelTop; MouseMove moves the form
        /// only while it is set.
        /// </summary>
        private bool leftFlag;
        private Panel panelContent;
        private Label labelFilter;
        private StateTextBox stateTextBoxFilter;
        private StateButton stateButtonOK;
        private Label label2;
        private Panel panelTop;
        private StateButton buttonClose;
        private Label labelTitle;
        /// <summary>
        /// Search-mode menu holding the two mutually exclusive items; it is shown from right-clicks
        /// on the content area, its labels and the title bar.
        /// </summary>
        private ContextMenuStripEx contextMenuStripSwitch;
        private ToolStripMenuItem toolStripMenuItemSBH;
        private ToolStripMenuItem toolStripMenuItemNSRMC;
        private IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FormSwitchAccount()
        {
            // The designer sets FixedToolWindow; the next lines override that only when DWM is
            // missing.
            InitializeComponent();
            // Without DWM the form drops its frame, and OnPaint draws the border itself.
            if (!eTax.Library.UIControls.ShadowForm.Dwm.DwmApiAvailable)
                this.FormBorderStyle = FormBorderStyle.None;
            // Without an initial checked item neither branch in stateButtonOK_Click would run, the
            // list would stay null and every search would report no account found.
            this.toolStripMenuItemSBH.Checked = true;
        }

        /// <summary>
        /// 属性访问
        /// </summary>
        public eTax.Data.DbDataModel.AccountModel GetSwitchToAccount
        {
            // This stays null until a search or pick ends with OK.
            get; private set;
        }

        /// <summary>
        /// 以纳税人识别码检索账户
        /// </summary>
        private void toolStripMenuItemSBH_Click(object sender, EventArgs e)
        {
            // Clicking the mode that is already checked changes nothing. Otherwise the label takes
            // the menu item's text.
            if (!toolStripMenuItemSBH.Checked)
            {
                toolStripMenuItemSBH.Checked = true;
                toolStripMenuItemNSRMC.Checked = false;
                labelFilter.Text = toolStripMenuItemSBH.Text;
            }
        }

        /// <summary>
        /// 以纳税人名称检索账户
        /// </summary>
        private void toolStripMenuItemNSRMC_Click(object sender, EventArgs e)
        {
            // Same pattern as the ID handler: switch the check marks and copy this item's text
            // into labelFilter.
            if (!toolStripMenuItemNSRMC.Checked)
            {
                toolStripMenuItemNSRMC.Checked = true;
                toolStripMenuItemSBH.Checked = false;
                labelFilter.Text = toolStripMenuItemNSRMC.Text;
            }
        }

        /// <summary>
        /// 切换账户事件
        /// </summary>
        private void stateButtonOK_Click(object sender, EventArgs e)
        {
            // Stays null if no mode is checked, which the not-found branch below also covers.
            List<AccountModel> mySelectList = null;

            // The two menu handlers keep exactly one search mode checked, and the constructor
            // checks the ID mode first.
            if (toolStripMenuItemSBH.Checked)
                mySelectList = AccountDao.Instance.SeaechAccountsByDzsbzhh(stateTextBoxFilter.TextBoxText);
            else if (toolStripMenuItemNSRMC.Checked)
                mySelectList = AccountDao.Instance.SeaechAccountsByNsrmc(stateTextBoxFilter.TextBoxText);

            // On null or no matches the dialog stays open, so the user can change the text or the
            // search mode.
            if (mySelectList == null || mySelectList.Count == 0)
            {
                MessageBox.Show("未找到相应账户！");
            }
            else if (mySelectList.Count > 1)
            {
                // Two or more matches: the user picks one in a separate modal dialog that receives
                // the whole result list.
                FormSelectOneAccount fso = new FormSelectOneAccount();
                // The picker gets this dialog's owner, since this dialog is hidden while the
                // picker is open.
                fso.Owner = this.Owner;
                fso.SetListAccount = mySelectList;
                // Hide this dialog while the picker is open so only one modal window shows; it is
                // shown again on cancel so the user can search again.
                this.Visible = false;
                if (fso.ShowDialog() == DialogResult.OK)
                {
                    GetSwitchToAccount = fso.GetSelectedAccount;
                    // Setting DialogResult on a modal form closes it, so GetSwitchToAccount must
                    // be assigned first for the caller to read it.
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    // DialogResult is still None here, so this dialog remains open for a new
                    // search.
                    this.Visible = true;
                }
            }
            else if (mySelectList.Count == 1)
            {
                // A single match is taken directly, with no picker shown.
                GetSwitchToAccount = mySelectList[0];
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            // GetSwitchToAccount is not assigned here, so callers must check for OK before reading
            // it.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// 右键弹出检索方式菜单（识别号／纳税人名称）
        /// </summary>
        private void panelContent_MouseDown(object sender, MouseEventArgs e)
        {
            // Wired to panelContent, label2 and labelFilter, so right-clicking any of them opens
            // the mode menu at the screen cursor position.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                contextMenuStripSwitch.Show(System.Windows.Forms.Cursor.Position);
            }
        }

        /// <summary>
        /// 重写ProcessCmdKey方法，增加"回车"等于点击"确定"按钮的功能
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter anywhere in the form runs the same search as the OK button, and the key is
            // then treated as handled.
            if (keyData == (Keys.Return))
            {
                // The handler ignores its sender and arguments, so calling it directly behaves
                // like a click. Returning true stops Enter from reaching the focused text box.
                stateButtonOK_Click(this.stateButtonOK, EventArgs.Empty);
                return true;
            }

            // Any other key goes through normal command-key processing.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region 重写本窗体的函数
        /// <summary>
        /// 重写WndProc
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {
            // The DWM helper is consulted only when the DWM API is available; otherwise every
            // message takes the default path.
            if (eTax.Library.UIControls.ShadowForm.Dwm.DwmApiAvailable)
            {
                // The helper can update _marginOk and dwmMargins through ref, and the default
                // handling runs only when it did not handle the message.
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

        /// <summary>
        /// 重写OnActivated函数
        /// </summary>
        /// <param name="e"></param>
        protected override void OnActivated(EventArgs e)
        {
            //激活是重新获得边框的样式
            if (eTax.Library.UIControls.ShadowForm.Dwm.DwmApiAvailable)
                ShadowForm.Dwm.DwmExtendFrameIntoClientArea(this.Handle, ref dwmMargins);

            // Runs after the frame is re-extended, so Activated handlers see the restored frame.
            base.OnActivated(e);
        }

        /// <summary>
        /// 重写OnDeactivate事件
        /// </summary>
        protected override void OnDeactivate(EventArgs e)
        {
            // Tag keeps the size from the last deactivation.
            this.Tag = new Size(this.Width, this.Height);
            // Tag is overwritten on each deactivation, so it only ever holds the latest size.
            base.OnDeactivate(e);
        }

        /// <summary>
        /// 重写OnPaint
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPaint(PaintEventArgs e)
        {
            // 做了兼容无预览版本的Windows 7绘制边框
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid, ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid, ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid, ShadowFormBase.BORDER_COLOR, ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid);
            // The border is drawn in every case, DWM or not, around the whole client rectangle
            // with the same color and width on all four sides; base.OnPaint then raises Paint, so
            // handlers draw on top of it.
            base.OnPaint(e);
        }

        /// <summary>
        /// 重写OnLoad
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // Size is the outer window size, so with DWM the whole window, frame included, gets
            // the designer's client dimensions of 471 by 95.
            if (eTax.Library.UIControls.ShadowForm.Dwm.DwmApiAvailable)
                this.Size = new Size(471, 95);
            base.OnLoad(e);
        }
        #endregion

        #region 鼠标拖动窗体
        /// <summary>
        /// 鼠标左键按下保存状态
        /// </summary>
        private void FormSwitchAccount_MouseDown(object sender, MouseEventArgs e)
        {
            // Only presses on panelTop reach this handler, because it is wired to that panel's
            // events and not to the form's own.
            if (e.Button == MouseButtons.Left)
            {
                // Stores the negated grab point so MouseMove can place the form relative to the
                // cursor. A grab at (10,5) with the cursor at screen (300,200) puts the form at
                // (290,195).
                mouseOff = new Point(-e.X, -e.Y); //得到变量的值 
                leftFlag = true;                  //点击左键按钮时标注为true; 
            }
            else if (e.Button == MouseButtons.Right)
            {
                // Right-clicking the title bar also opens the search-mode menu.
                contextMenuStripSwitch.Show(System.Windows.Forms.Cursor.Position);
            }
        }

        /// <summary>
        /// 鼠标移动函数
        /// </summary>
        private void FormSwitchAccount_MouseMove(object sender, MouseEventArgs e)
        {
            // Only drags that start with the left button on the title bar move the form.
            if (leftFlag)
            {
                // Control.MousePosition is in screen coordinates, the same space as a top-level
                // form's Location.
                Point mouseSet = Control.MousePosition;
                // Adding the negated grab point keeps the grabbed pixel under the cursor as it
                // moves.
                mouseSet.Offset(mouseOff.X, mouseOff.Y);
                
                this.Location = mouseSet;
            }
        }

        /// <summary>
        /// 鼠标左键松开置位
        /// </summary>
        private void FormSwitchAccount_MouseUp(object sender, MouseEventArgs e)
        {
            // The press captured the mouse for panelTop, so the release arrives here even if the
            // cursor has left the panel, and dragging stops.
            if (leftFlag)
            {
                leftFlag = false;      // 释放鼠标后标注为false; 
            }
        }
        #endregion

        #region 窗体设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns contextMenuStripSwitch, created with it as its container, so
            // disposing it also disposes the menu.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Form disposal releases the child controls added in InitializeComponent.
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelContent = new System.Windows.Forms.Panel();
            this.panelTop = new System.Windows.Forms.Panel();
            this.buttonClose = new eTax.Library.UIControls.StateButton();
            this.labelTitle = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.stateButtonOK = new eTax.Library.UIControls.StateButton();
            this.stateTextBoxFilter = new eTax.Library.UIControls.StateTextBox();
            this.labelFilter = new System.Windows.Forms.Label();
            this.contextMenuStripSwitch = new eTax.Library.UIControls.ContextMenuStripEx(this.components);
            this.toolStripMenuItemSBH = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemNSRMC = new System.Windows.Forms.ToolStripMenuItem();
            this.panelContent.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.contextMenuStripSwitch.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelContent.Controls.Add(this.panelTop);
            this.panelContent.Controls.Add(this.label2);
            this.panelContent.Controls.Add(this.stateButtonOK);
            this.panelContent.Controls.Add(this.stateTextBoxFilter);
            this.panelContent.Controls.Add(this.labelFilter);
            this.panelContent.Location = new System.Drawing.Point(1, 1);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(469, 93);
            this.panelContent.TabIndex = 0;
            this.panelContent.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelContent_MouseDown);
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.buttonClose);
            this.panelTop.Controls.Add(this.labelTitle);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(469, 27);
            this.panelTop.TabIndex = 15;
            this.panelTop.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormSwitchAccount_MouseDown);
            this.panelTop.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormSwitchAccount_MouseMove);
            this.panelTop.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormSwitchAccount_MouseUp);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.BackgroundImage = eTax.Form.Properties.Resources.Close_Default_Gray;
            this.buttonClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonClose.EnterBackImage = eTax.Form.Properties.Resources.Close_Enter;
            this.buttonClose.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonClose.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonClose.FlatAppearance.BorderSize = 0;
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.IsSelected = false;
            this.buttonClose.Location = new System.Drawing.Point(441, 2);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.SelectedBackImage = eTax.Form.Properties.Resources.Close_Clicked;
            this.buttonClose.Size = new System.Drawing.Size(24, 24);
            this.buttonClose.TabIndex = 10;
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelTitle.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelTitle.Location = new System.Drawing.Point(5, 3);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(74, 22);
            this.labelTitle.TabIndex = 3;
            this.labelTitle.Text = "转到账户";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label2.Location = new System.Drawing.Point(23, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(149, 20);
            this.label2.TabIndex = 14;
            this.label2.Text = "（点击鼠标右键切换）";
            this.label2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelContent_MouseDown);
            // 
            // stateButtonOK
            // 
            this.stateButtonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.stateButtonOK.BackgroundImage = eTax.Form.Properties.Resources.Btn_Blue_Default;
            this.stateButtonOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonOK.EnterBackImage = eTax.Form.Properties.Resources.Btn_Blue_Enter;
            this.stateButtonOK.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonOK.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonOK.FlatAppearance.BorderSize = 0;
            this.stateButtonOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonOK.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonOK.ForeColor = System.Drawing.Color.White;
            this.stateButtonOK.IsSelected = false;
            this.stateButtonOK.Location = new System.Drawing.Point(395, 34);
            this.stateButtonOK.Name = "stateButtonOK";
            this.stateButtonOK.SelectedBackImage = eTax.Form.Properties.Resources.Btn_Blue_Clicked;
            this.stateButtonOK.Size = new System.Drawing.Size(63, 30);
            this.stateButtonOK.TabIndex = 13;
            this.stateButtonOK.Text = "确定";
            this.stateButtonOK.UseVisualStyleBackColor = true;
            this.stateButtonOK.Click += new System.EventHandler(this.stateButtonOK_Click);
            // 
            // stateTextBoxFilter
            // 
            this.stateTextBoxFilter.IsCanEdit = true;
            this.stateTextBoxFilter.Location = new System.Drawing.Point(93, 34);
            this.stateTextBoxFilter.Name = "stateTextBoxFilter";
            this.stateTextBoxFilter.Size = new System.Drawing.Size(296, 28);
            this.stateTextBoxFilter.TabIndex = 1;
            this.stateTextBoxFilter.TextBoxBackColor = System.Drawing.Color.White;
            this.stateTextBoxFilter.TextBoxBorderColor = System.Drawing.Color.FromArgb(160, 160, 160);
            this.stateTextBoxFilter.TextBoxForeColor = System.Drawing.Color.Black;
            this.stateTextBoxFilter.TextBoxText = "";
            this.stateTextBoxFilter.UseSystemPasswordChar = false;
            this.stateTextBoxFilter.WaterText = "";
            // 
            // labelFilter
            // 
            this.labelFilter.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelFilter.Location = new System.Drawing.Point(6, 38);
            this.labelFilter.Name = "labelFilter";
            this.labelFilter.Size = new System.Drawing.Size(86, 20);
            this.labelFilter.TabIndex = 0;
            this.labelFilter.Text = "识别码";
            this.labelFilter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelFilter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelContent_MouseDown);
            // 
            // contextMenuStripSwitch
            // 
            this.contextMenuStripSwitch.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemSBH,
            this.toolStripMenuItemNSRMC});
            this.contextMenuStripSwitch.Name = "contextMenuStripSwitch";
            this.contextMenuStripSwitch.Size = new System.Drawing.Size(137, 48);
            // 
            // toolStripMenuItemSBH
            // 
            this.toolStripMenuItemSBH.Name = "toolStripMenuItemSBH";
            this.toolStripMenuItemSBH.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItemSBH.Text = "识别号";
            this.toolStripMenuItemSBH.Click += new System.EventHandler(this.toolStripMenuItemSBH_Click);
            // 
            // toolStripMenuItemNSRMC
            // 
            this.toolStripMenuItemNSRMC.Name = "toolStripMenuItemNSRMC";
            this.toolStripMenuItemNSRMC.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItemNSRMC.Text = "纳税人名称";
            this.toolStripMenuItemNSRMC.Click += new System.EventHandler(this.toolStripMenuItemNSRMC_Click);
            // 
            // FormSwitchAccount
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(471, 95);
            this.Controls.Add(this.panelContent);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormSwitchAccount";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SwitchAccount";
            this.panelContent.ResumeLayout(false);
            this.panelContent.PerformLayout();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.contextMenuStripSwitch.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
