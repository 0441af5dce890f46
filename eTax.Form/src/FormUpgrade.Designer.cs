namespace eTax.Form
{
    partial class FormUpgrade
    {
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.panelG = new System.Windows.Forms.Panel();
            this.stateButtonImmediatelyView = new eTax.Library.UIControls.StateButton();
            this.button_login = new System.Windows.Forms.Button();
            this.checkBoxExNoSee = new eTax.Library.UIControls.CheckBoxEx();
            this.panelF = new System.Windows.Forms.Panel();
            this.panelA = new System.Windows.Forms.Panel();
            this.panelB = new System.Windows.Forms.Panel();
            this.panelC = new System.Windows.Forms.Panel();
            this.panelE = new System.Windows.Forms.Panel();
            this.panelD = new System.Windows.Forms.Panel();
            this.stateButtonClose = new eTax.Library.UIControls.StateButton();
            this.stateButtonNext = new eTax.Library.UIControls.StateButton();
            this.panelG.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelG
            // 
            this.panelG.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelG.BackgroundImage = Properties.Resources.upgrade_H;
            this.panelG.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelG.Controls.Add(this.stateButtonImmediatelyView);
            this.panelG.Controls.Add(this.button_login);
            this.panelG.Controls.Add(this.checkBoxExNoSee);
            this.panelG.Location = new System.Drawing.Point(0, 0);
            this.panelG.Name = "panelG";
            this.panelG.Size = new System.Drawing.Size(1100, 680);
            this.panelG.TabIndex = 27;
            this.panelG.Click += new System.EventHandler(this.stateButtonNext_Click);
            // 
            // stateButtonImmediatelyView
            // 
            this.stateButtonImmediatelyView.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.stateButtonImmediatelyView.BackgroundImage = Properties.Resources.ImmediatelyView_Default;
            this.stateButtonImmediatelyView.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonImmediatelyView.EnterBackImage = Properties.Resources.ImmediatelyView_Enter;
            this.stateButtonImmediatelyView.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonImmediatelyView.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 147, 242);
            this.stateButtonImmediatelyView.FlatAppearance.BorderSize = 0;
            this.stateButtonImmediatelyView.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonImmediatelyView.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonImmediatelyView.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonImmediatelyView.IsSelected = false;
            this.stateButtonImmediatelyView.Location = new System.Drawing.Point(516, 424);
            this.stateButtonImmediatelyView.Name = "stateButtonImmediatelyView";
            this.stateButtonImmediatelyView.SelectedBackImage = Properties.Resources.ImmediatelyView_Enter;
            this.stateButtonImmediatelyView.Size = new System.Drawing.Size(200, 60);
            this.stateButtonImmediatelyView.TabIndex = 31;
            this.stateButtonImmediatelyView.UseVisualStyleBackColor = true;
            this.stateButtonImmediatelyView.Click += new System.EventHandler(this.stateButtonImmediatelyView_Click);
            // 
            // button_login
            // 
            this.button_login.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_login.BackgroundImage = Properties.Resources.upgrade_enter;
            this.button_login.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button_login.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_login.FlatAppearance.BorderSize = 0;
            this.button_login.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_login.Font = new System.Drawing.Font("黑体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.button_login.ForeColor = System.Drawing.Color.FromArgb(255, 252, 0);
            this.button_login.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_login.Location = new System.Drawing.Point(800, 575);
            this.button_login.Name = "button_login";
            this.button_login.Size = new System.Drawing.Size(271, 36);
            this.button_login.TabIndex = 29;
            this.button_login.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_login.UseVisualStyleBackColor = true;
            this.button_login.Click += new System.EventHandler(this.button_login_Click);
            // 
            // checkBoxExNoSee
            // 
            this.checkBoxExNoSee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxExNoSee.AutoSize = true;
            this.checkBoxExNoSee.BaseColor = System.Drawing.Color.FromArgb(51, 161, 224);
            this.checkBoxExNoSee.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.checkBoxExNoSee.ForeColor = System.Drawing.Color.White;
            this.checkBoxExNoSee.Location = new System.Drawing.Point(880, 617);
            this.checkBoxExNoSee.Name = "checkBoxExNoSee";
            this.checkBoxExNoSee.Size = new System.Drawing.Size(125, 25);
            this.checkBoxExNoSee.TabIndex = 28;
            this.checkBoxExNoSee.Text = "下次不再显示";
            this.checkBoxExNoSee.UseVisualStyleBackColor = true;
            // 
            // panelF
            // 
            this.panelF.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelF.BackgroundImage = Properties.Resources.upgrade_G;
            this.panelF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelF.Location = new System.Drawing.Point(0, 0);
            this.panelF.Name = "panelF";
            this.panelF.Size = new System.Drawing.Size(1100, 680);
            this.panelF.TabIndex = 24;
            this.panelF.Click += new System.EventHandler(this.stateButtonNext_Click);
            // 
            // panelA
            // 
            this.panelA.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelA.BackgroundImage = Properties.Resources.upgrade_A;
            this.panelA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelA.Location = new System.Drawing.Point(0, 0);
            this.panelA.Name = "panelA";
            this.panelA.Size = new System.Drawing.Size(1100, 680);
            this.panelA.TabIndex = 6;
            this.panelA.Click += new System.EventHandler(this.stateButtonNext_Click);
            this.panelA.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.panelA_PreviewKeyDown);
            // 
            // panelB
            // 
            this.panelB.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelB.BackgroundImage = Properties.Resources.upgrade_B;
            this.panelB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelB.Location = new System.Drawing.Point(0, 0);
            this.panelB.Name = "panelB";
            this.panelB.Size = new System.Drawing.Size(1100, 680);
            this.panelB.TabIndex = 6;
            this.panelB.Click += new System.EventHandler(this.stateButtonNext_Click);
            // 
            // panelC
            // 
            this.panelC.AllowDrop = true;
            this.panelC.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelC.BackgroundImage = Properties.Resources.upgrade_C;
            this.panelC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelC.Location = new System.Drawing.Point(0, 0);
            this.panelC.Name = "panelC";
            this.panelC.Size = new System.Drawing.Size(1100, 680);
            this.panelC.TabIndex = 9;
            this.panelC.Click += new System.EventHandler(this.stateButtonNext_Click);
            // 
            // panelE
            // 
            this.panelE.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelE.BackgroundImage = Properties.Resources.upgrade_F;
            this.panelE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelE.Location = new System.Drawing.Point(0, 0);
            this.panelE.Name = "panelE";
            this.panelE.Size = new System.Drawing.Size(1100, 680);
            this.panelE.TabIndex = 16;
            this.panelE.Click += new System.EventHandler(this.stateButtonNext_Click);
            // 
            // panelD
            // 
            this.panelD.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelD.BackgroundImage = Properties.Resources.upgrade_D;
            this.panelD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelD.Location = new System.Drawing.Point(0, 0);
            this.panelD.Name = "panelD";
            this.panelD.Size = new System.Drawing.Size(1100, 680);
            this.panelD.TabIndex = 17;
            this.panelD.Click += new System.EventHandler(this.stateButtonNext_Click);
            // 
            // stateButtonClose
            // 
            this.stateButtonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.stateButtonClose.BackgroundImage = Properties.Resources.Close_Default;
            this.stateButtonClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonClose.EnterBackImage = Properties.Resources.Close_Enter;
            this.stateButtonClose.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonClose.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 147, 242);
            this.stateButtonClose.FlatAppearance.BorderSize = 0;
            this.stateButtonClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonClose.IsSelected = false;
            this.stateButtonClose.Location = new System.Drawing.Point(1044, 8);
            this.stateButtonClose.Name = "stateButtonClose";
            this.stateButtonClose.SelectedBackImage = Properties.Resources.Close_Clicked;
            this.stateButtonClose.Size = new System.Drawing.Size(37, 34);
            this.stateButtonClose.TabIndex = 30;
            this.stateButtonClose.UseVisualStyleBackColor = true;
            this.stateButtonClose.Click += new System.EventHandler(this.stateButtonClose_Click);
            // 
            // stateButtonNext
            // 
            this.stateButtonNext.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.stateButtonNext.BackgroundImage = Properties.Resources.upgrade_default_nextPage;
            this.stateButtonNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonNext.EnterBackImage = Properties.Resources.upgrade_mouseEnter_nextPage;
            this.stateButtonNext.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonNext.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 147, 242);
            this.stateButtonNext.FlatAppearance.BorderSize = 0;
            this.stateButtonNext.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonNext.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonNext.IsSelected = false;
            this.stateButtonNext.Location = new System.Drawing.Point(1000, 309);
            this.stateButtonNext.Name = "stateButtonNext";
            this.stateButtonNext.Size = new System.Drawing.Size(75, 114);
            this.stateButtonNext.TabIndex = 25;
            this.stateButtonNext.UseVisualStyleBackColor = true;
            this.stateButtonNext.Click += new System.EventHandler(this.stateButtonNext_Click);
            // 
            // FormUpgrade
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(58, 147, 242);
            this.ClientSize = new System.Drawing.Size(1084, 641);
            this.Controls.Add(this.stateButtonClose);
            this.Controls.Add(this.stateButtonNext);
            this.Controls.Add(this.panelF);
            this.Controls.Add(this.panelA);
            this.Controls.Add(this.panelB);
            this.Controls.Add(this.panelC);
            this.Controls.Add(this.panelD);
            this.Controls.Add(this.panelE);
            this.Controls.Add(this.panelG);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Name = "FormUpgrade";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "eTax@SH 3升级幻灯片";
            this.panelG.ResumeLayout(false);
            this.panelG.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelA;
        private System.Windows.Forms.Panel panelB;
        private System.Windows.Forms.Panel panelC;
        private System.Windows.Forms.Panel panelE;
        private System.Windows.Forms.Panel panelF;
        private eTax.Library.UIControls.StateButton stateButtonNext;
        private eTax.Library.UIControls.CheckBoxEx checkBoxExNoSee;
        private System.Windows.Forms.Panel panelG;
        private System.Windows.Forms.Button button_login;
        private eTax.Library.UIControls.StateButton stateButtonClose;
        private eTax.Library.UIControls.StateButton stateButtonImmediatelyView;
        private System.Windows.Forms.Panel panelD;
    }
}
