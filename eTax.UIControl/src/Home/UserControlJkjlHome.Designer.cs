namespace eTax.UIControl.Home
{
    partial class UserControlJkjlHome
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.userControlHomeTitleJKJL = new UserControlHomeTitle();
            this.labelJksj = new System.Windows.Forms.Label();
            this.comboBoxYear = new System.Windows.Forms.ComboBox();
            this.comboBoxMonth = new System.Windows.Forms.ComboBox();
            this.panelBody = new System.Windows.Forms.Panel();
            this.panelBody.SuspendLayout();
            this.SuspendLayout();
            // 
            // userControlHomeTitleJKJL
            // 
            this.userControlHomeTitleJKJL.BackButtonIsEnable = true;
            this.userControlHomeTitleJKJL.BackButtonIsVisible = true;
            this.userControlHomeTitleJKJL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(114)))), ((int)(((byte)(204)))));
            this.userControlHomeTitleJKJL.Dock = System.Windows.Forms.DockStyle.Top;
            this.userControlHomeTitleJKJL.Location = new System.Drawing.Point(0, 0);
            this.userControlHomeTitleJKJL.Name = "userControlHomeTitleJKJL";
            this.userControlHomeTitleJKJL.Size = new System.Drawing.Size(969, 44);
            this.userControlHomeTitleJKJL.TabIndex = 1;
            this.userControlHomeTitleJKJL.Title = "缴款记录";
            this.userControlHomeTitleJKJL.OnBackClicked += new System.EventHandler(this.userControlHomeTitleJKJL_OnBackClicked);
            // 
            // labelJksj
            // 
            this.labelJksj.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelJksj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.labelJksj.Location = new System.Drawing.Point(16, 20);
            this.labelJksj.Name = "labelJksj";
            this.labelJksj.Size = new System.Drawing.Size(64, 25);
            this.labelJksj.TabIndex = 15;
            this.labelJksj.Text = "缴款时间";
            this.labelJksj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxYear
            // 
            this.comboBoxYear.FormattingEnabled = true;
            this.comboBoxYear.Location = new System.Drawing.Point(84, 22);
            this.comboBoxYear.Name = "comboBoxYear";
            this.comboBoxYear.Size = new System.Drawing.Size(94, 23);
            this.comboBoxYear.TabIndex = 16;
            // 
            // comboBoxMonth
            // 
            this.comboBoxMonth.FormattingEnabled = true;
            this.comboBoxMonth.Location = new System.Drawing.Point(188, 22);
            this.comboBoxMonth.Name = "comboBoxMonth";
            this.comboBoxMonth.Size = new System.Drawing.Size(68, 23);
            this.comboBoxMonth.TabIndex = 17;
            // 
            // panelBody
            // 
            this.panelBody.AutoScroll = true;
            this.panelBody.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelBody.Controls.Add(this.labelJksj);
            this.panelBody.Controls.Add(this.comboBoxMonth);
            this.panelBody.Controls.Add(this.comboBoxYear);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(0, 44);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(969, 636);
            this.panelBody.TabIndex = 18;
            // 
            // UserControlJkjlHome
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.userControlHomeTitleJKJL);
            this.Name = "UserControlJkjlHome";
            this.Size = new System.Drawing.Size(969, 680);
            this.panelBody.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private UserControlHomeTitle userControlHomeTitleJKJL;
        private System.Windows.Forms.Label labelJksj;
        private System.Windows.Forms.ComboBox comboBoxYear;
        private System.Windows.Forms.ComboBox comboBoxMonth;
        private System.Windows.Forms.Panel panelBody;
    }
}
