namespace eTax.Form
{
    partial class FormMain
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panelTitle = new System.Windows.Forms.Panel();
            this.labelTitle = new System.Windows.Forms.Label();
            this.panelContainer = new System.Windows.Forms.Panel();
            this.panelContent = new System.Windows.Forms.Panel();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.buttonSbb = new System.Windows.Forms.Button();
            this.buttonSssx = new System.Windows.Forms.Button();
            this.buttonSsyy = new System.Windows.Forms.Button();
            this.buttonNotification = new System.Windows.Forms.Button();
            this.buttonEtax = new System.Windows.Forms.Button();
            this.buttonFp = new System.Windows.Forms.Button();
            this.panelTitle.SuspendLayout();
            this.panelContainer.SuspendLayout();
            this.panelLeft.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTitle
            // 
            this.panelTitle.BackColor = System.Drawing.Color.FromArgb(30, 90, 170);
            this.panelTitle.Controls.Add(this.labelTitle);
            this.panelTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle.Location = new System.Drawing.Point(0, 0);
            this.panelTitle.Name = "panelTitle";
            this.panelTitle.Size = new System.Drawing.Size(1280, 32);
            this.panelTitle.TabIndex = 0;
            // 
            // labelTitle
            // 
            this.labelTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTitle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.labelTitle.ForeColor = System.Drawing.Color.White;
            this.labelTitle.Location = new System.Drawing.Point(0, 0);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelTitle.Size = new System.Drawing.Size(1280, 32);
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "eTax@SH 3";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelContainer
            // 
            this.panelContainer.Controls.Add(this.panelContent);
            this.panelContainer.Controls.Add(this.panelLeft);
            this.panelContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContainer.Location = new System.Drawing.Point(0, 32);
            this.panelContainer.Name = "panelContainer";
            this.panelContainer.Size = new System.Drawing.Size(1280, 768);
            this.panelContainer.TabIndex = 1;
            // 
            // panelContent
            // 
            this.panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContent.Location = new System.Drawing.Point(96, 0);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(1184, 768);
            this.panelContent.TabIndex = 1;
            // 
            // panelLeft
            // 
            this.panelLeft.BackColor = System.Drawing.Color.FromArgb(36, 48, 64);
            this.panelLeft.Controls.Add(this.buttonFp);
            this.panelLeft.Controls.Add(this.buttonEtax);
            this.panelLeft.Controls.Add(this.buttonNotification);
            this.panelLeft.Controls.Add(this.buttonSsyy);
            this.panelLeft.Controls.Add(this.buttonSssx);
            this.panelLeft.Controls.Add(this.buttonSbb);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(96, 768);
            this.panelLeft.TabIndex = 0;
            // 
            // buttonSbb
            // 
            this.buttonSbb.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonSbb.FlatAppearance.BorderSize = 0;
            this.buttonSbb.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSbb.ForeColor = System.Drawing.Color.White;
            this.buttonSbb.Location = new System.Drawing.Point(0, 0);
            this.buttonSbb.Name = "buttonSbb";
            this.buttonSbb.Size = new System.Drawing.Size(96, 56);
            this.buttonSbb.TabIndex = 0;
            this.buttonSbb.Text = "申报";
            this.buttonSbb.Click += new System.EventHandler(this.buttonSbb_Click);
            // 
            // buttonSssx
            // 
            this.buttonSssx.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonSssx.FlatAppearance.BorderSize = 0;
            this.buttonSssx.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSssx.ForeColor = System.Drawing.Color.White;
            this.buttonSssx.Location = new System.Drawing.Point(0, 56);
            this.buttonSssx.Name = "buttonSssx";
            this.buttonSssx.Size = new System.Drawing.Size(96, 56);
            this.buttonSssx.TabIndex = 1;
            this.buttonSssx.Text = "涉税事项";
            this.buttonSssx.Click += new System.EventHandler(this.buttonSssx_Click);
            // 
            // buttonSsyy
            // 
            this.buttonSsyy.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonSsyy.FlatAppearance.BorderSize = 0;
            this.buttonSsyy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSsyy.ForeColor = System.Drawing.Color.White;
            this.buttonSsyy.Location = new System.Drawing.Point(0, 112);
            this.buttonSsyy.Name = "buttonSsyy";
            this.buttonSsyy.Size = new System.Drawing.Size(96, 56);
            this.buttonSsyy.TabIndex = 2;
            this.buttonSsyy.Text = "税务应用";
            this.buttonSsyy.Click += new System.EventHandler(this.buttonSsyy_Click);
            // 
            // buttonNotification
            // 
            this.buttonNotification.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonNotification.FlatAppearance.BorderSize = 0;
            this.buttonNotification.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonNotification.ForeColor = System.Drawing.Color.White;
            this.buttonNotification.Location = new System.Drawing.Point(0, 168);
            this.buttonNotification.Name = "buttonNotification";
            this.buttonNotification.Size = new System.Drawing.Size(96, 56);
            this.buttonNotification.TabIndex = 3;
            this.buttonNotification.Text = "通知中心";
            this.buttonNotification.Click += new System.EventHandler(this.buttonNotification_Click);
            // 
            // buttonEtax
            // 
            this.buttonEtax.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonEtax.FlatAppearance.BorderSize = 0;
            this.buttonEtax.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonEtax.ForeColor = System.Drawing.Color.White;
            this.buttonEtax.Location = new System.Drawing.Point(0, 224);
            this.buttonEtax.Name = "buttonEtax";
            this.buttonEtax.Size = new System.Drawing.Size(96, 56);
            this.buttonEtax.TabIndex = 4;
            this.buttonEtax.Text = "电子税务局";
            this.buttonEtax.Click += new System.EventHandler(this.buttonEtax_Click);
            // 
            // buttonFp
            // 
            this.buttonFp.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonFp.FlatAppearance.BorderSize = 0;
            this.buttonFp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonFp.ForeColor = System.Drawing.Color.White;
            this.buttonFp.Location = new System.Drawing.Point(0, 280);
            this.buttonFp.Name = "buttonFp";
            this.buttonFp.Size = new System.Drawing.Size(96, 56);
            this.buttonFp.TabIndex = 5;
            this.buttonFp.Text = "发票查询";
            this.buttonFp.Click += new System.EventHandler(this.buttonFp_Click);
            // 
            // FormMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1280, 800);
            this.Controls.Add(this.panelContainer);
            this.Controls.Add(this.panelTitle);
            this.MinimumSize = new System.Drawing.Size(1024, 700);
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "eTax@SH 3";
            this.panelTitle.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            this.panelLeft.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panelTitle;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Panel panelContainer;
        private System.Windows.Forms.Panel panelContent;
        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.Button buttonSbb;
        private System.Windows.Forms.Button buttonSssx;
        private System.Windows.Forms.Button buttonSsyy;
        private System.Windows.Forms.Button buttonNotification;
        private System.Windows.Forms.Button buttonEtax;
        private System.Windows.Forms.Button buttonFp;
    }
}
