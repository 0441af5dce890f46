namespace eTax.UIControl.Home
{
    partial class UserControlJkHome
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.userControlHomeTitleJk = new eTax.UIControl.Home.UserControlHomeTitle();
            this.panelButtons = new System.Windows.Forms.Panel();
            this.panelStep = new System.Windows.Forms.Panel();
            this.buttonPrev = new System.Windows.Forms.Button();
            this.buttonNext = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // userControlHomeTitleJk
            // 
            this.userControlHomeTitleJk.Dock = System.Windows.Forms.DockStyle.Top;
            this.userControlHomeTitleJk.Name = "userControlHomeTitleJk";
            this.userControlHomeTitleJk.Size = new System.Drawing.Size(900, 44);
            this.userControlHomeTitleJk.TabIndex = 0;
            this.userControlHomeTitleJk.BackColor = System.Drawing.Color.FromArgb(42, 114, 204);
            this.userControlHomeTitleJk.Title = "缴款";
            this.userControlHomeTitleJk.OnBackClicked += new System.EventHandler(this.userControlHomeTitleJk_OnBackClicked);
            // 
            // panelButtons
            // 
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(900, 48);
            this.panelButtons.TabIndex = 1;
            // 
            // panelStep
            // 
            this.panelStep.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelStep.Name = "panelStep";
            this.panelStep.TabIndex = 2;
            // 
            // buttonPrev
            // 
            this.buttonPrev.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.buttonPrev.Location = new System.Drawing.Point(660, 10);
            this.buttonPrev.Name = "buttonPrev";
            this.buttonPrev.Size = new System.Drawing.Size(100, 30);
            this.buttonPrev.TabIndex = 3;
            this.buttonPrev.Text = "上一步";
            this.buttonPrev.Click += new System.EventHandler(this.buttonPrev_Click);
            // 
            // buttonNext
            // 
            this.buttonNext.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.buttonNext.Location = new System.Drawing.Point(770, 10);
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.Size = new System.Drawing.Size(100, 30);
            this.buttonNext.TabIndex = 4;
            this.buttonNext.Text = "下一步";
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            this.panelButtons.Controls.Add(this.buttonPrev);
            this.panelButtons.Controls.Add(this.buttonNext);
            // 
            // UserControlJkHome
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelStep);
            this.Controls.Add(this.panelButtons);
            this.Controls.Add(this.userControlHomeTitleJk);
            this.Name = "UserControlJkHome";
            this.Size = new System.Drawing.Size(900, 600);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private eTax.UIControl.Home.UserControlHomeTitle userControlHomeTitleJk;
        private System.Windows.Forms.Panel panelButtons;
        private System.Windows.Forms.Panel panelStep;
        private System.Windows.Forms.Button buttonPrev;
        private System.Windows.Forms.Button buttonNext;
    }
}
