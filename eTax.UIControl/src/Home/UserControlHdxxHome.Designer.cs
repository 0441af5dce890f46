using eTax.Library.UIControls;

namespace eTax.UIControl.Home
{
    partial class UserControlHdxxHome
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
            this.panelTop = new System.Windows.Forms.Panel();
            this.labelNsrmc = new System.Windows.Forms.Label();
            this.userControlHomeTitleHdxx = new eTax.UIControl.Home.UserControlHomeTitle();
            this.panelStep = new System.Windows.Forms.Panel();
            this.statePanelZglxrd = new eTax.Library.UIControls.StatePanel();
            this.labelZglxrd = new System.Windows.Forms.Label();
            this.statePanelSfzrd = new eTax.Library.UIControls.StatePanel();
            this.labelSfzrd = new System.Windows.Forms.Label();
            this.statePanelSfxyxx = new eTax.Library.UIControls.StatePanel();
            this.labelSfxyxx = new System.Windows.Forms.Label();
            this.statePanelNsrjbxx = new eTax.Library.UIControls.StatePanel();
            this.labelNsrjbxx = new System.Windows.Forms.Label();
            this.panelBack = new System.Windows.Forms.Panel();
            this.panelContent = new System.Windows.Forms.Panel();
            this.pictureBoxRefresh = new System.Windows.Forms.PictureBox();
            this.panelTop.SuspendLayout();
            this.panelStep.SuspendLayout();
            this.statePanelZglxrd.SuspendLayout();
            this.statePanelSfzrd.SuspendLayout();
            this.statePanelSfxyxx.SuspendLayout();
            this.statePanelNsrjbxx.SuspendLayout();
            this.panelBack.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefresh)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.BackColor = System.Drawing.Color.White;
            this.panelTop.Controls.Add(this.labelNsrmc);
            this.panelTop.Controls.Add(this.userControlHomeTitleHdxx);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(843, 40);
            this.panelTop.TabIndex = 1;
            this.panelTop.Paint += new System.Windows.Forms.PaintEventHandler(this.panelTop_Paint);
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.AutoSize = true;
            this.labelNsrmc.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelNsrmc.Location = new System.Drawing.Point(34, 53);
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.Size = new System.Drawing.Size(0, 14);
            this.labelNsrmc.TabIndex = 5;
            // 
            // userControlHomeTitleHdxx
            // 
            this.userControlHomeTitleHdxx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(114)))), ((int)(((byte)(204)))));
            this.userControlHomeTitleHdxx.Dock = System.Windows.Forms.DockStyle.Top;
            this.userControlHomeTitleHdxx.Location = new System.Drawing.Point(0, 0);
            this.userControlHomeTitleHdxx.Name = "userControlHomeTitleHdxx";
            this.userControlHomeTitleHdxx.Size = new System.Drawing.Size(843, 40);
            this.userControlHomeTitleHdxx.TabIndex = 4;
            this.userControlHomeTitleHdxx.Title = "核定信息";
            this.userControlHomeTitleHdxx.OnBackClicked += new System.EventHandler(this.userControlHomeTitleHdxx_OnBackClicked);
            this.userControlHomeTitleHdxx.Paint += new System.Windows.Forms.PaintEventHandler(this.userControlHomeTitleHdxx_Paint);
            // 
            // panelStep
            // 
            this.panelStep.BackColor = System.Drawing.Color.White;
            this.panelStep.Controls.Add(this.statePanelZglxrd);
            this.panelStep.Controls.Add(this.statePanelSfzrd);
            this.panelStep.Controls.Add(this.statePanelSfxyxx);
            this.panelStep.Controls.Add(this.statePanelNsrjbxx);
            this.panelStep.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelStep.Location = new System.Drawing.Point(0, 40);
            this.panelStep.Name = "panelStep";
            this.panelStep.Size = new System.Drawing.Size(173, 637);
            this.panelStep.TabIndex = 2;
            this.panelStep.Paint += new System.Windows.Forms.PaintEventHandler(this.panelStep_Paint);
            // 
            // statePanelZglxrd
            // 
            this.statePanelZglxrd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.statePanelZglxrd.Controls.Add(this.labelZglxrd);
            this.statePanelZglxrd.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(253)))));
            this.statePanelZglxrd.IsSelected = false;
            this.statePanelZglxrd.Location = new System.Drawing.Point(1, 134);
            this.statePanelZglxrd.Name = "statePanelZglxrd";
            this.statePanelZglxrd.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(240)))), ((int)(((byte)(252)))));
            this.statePanelZglxrd.Size = new System.Drawing.Size(170, 42);
            this.statePanelZglxrd.TabIndex = 3;
            // 
            // labelZglxrd
            // 
            this.labelZglxrd.Location = new System.Drawing.Point(4, 3);
            this.labelZglxrd.Name = "labelZglxrd";
            this.labelZglxrd.Size = new System.Drawing.Size(164, 36);
            this.labelZglxrd.TabIndex = 1;
            this.labelZglxrd.Text = "资格类型认定";
            this.labelZglxrd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelZglxrd.Click += new System.EventHandler(this.labelZglxrd_Click);
            this.labelZglxrd.MouseEnter += new System.EventHandler(this.labelZglxrd_MouseEnter);
            this.labelZglxrd.MouseLeave += new System.EventHandler(this.labelZglxrd_MouseLeave);
            // 
            // statePanelSfzrd
            // 
            this.statePanelSfzrd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.statePanelSfzrd.Controls.Add(this.labelSfzrd);
            this.statePanelSfzrd.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(253)))));
            this.statePanelSfzrd.IsSelected = false;
            this.statePanelSfzrd.Location = new System.Drawing.Point(1, 92);
            this.statePanelSfzrd.Name = "statePanelSfzrd";
            this.statePanelSfzrd.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(240)))), ((int)(((byte)(252)))));
            this.statePanelSfzrd.Size = new System.Drawing.Size(170, 42);
            this.statePanelSfzrd.TabIndex = 2;
            // 
            // labelSfzrd
            // 
            this.labelSfzrd.Location = new System.Drawing.Point(4, 3);
            this.labelSfzrd.Name = "labelSfzrd";
            this.labelSfzrd.Size = new System.Drawing.Size(164, 36);
            this.labelSfzrd.TabIndex = 1;
            this.labelSfzrd.Text = "税费种认定";
            this.labelSfzrd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSfzrd.Click += new System.EventHandler(this.labelSfzrd_Click);
            this.labelSfzrd.MouseEnter += new System.EventHandler(this.labelSfzrd_MouseEnter);
            this.labelSfzrd.MouseLeave += new System.EventHandler(this.labelSfzrd_MouseLeave);
            // 
            // statePanelSfxyxx
            // 
            this.statePanelSfxyxx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.statePanelSfxyxx.Controls.Add(this.labelSfxyxx);
            this.statePanelSfxyxx.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(253)))));
            this.statePanelSfxyxx.IsSelected = false;
            this.statePanelSfxyxx.Location = new System.Drawing.Point(1, 50);
            this.statePanelSfxyxx.Name = "statePanelSfxyxx";
            this.statePanelSfxyxx.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(240)))), ((int)(((byte)(252)))));
            this.statePanelSfxyxx.Size = new System.Drawing.Size(170, 42);
            this.statePanelSfxyxx.TabIndex = 1;
            // 
            // labelSfxyxx
            // 
            this.labelSfxyxx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelSfxyxx.Location = new System.Drawing.Point(4, 3);
            this.labelSfxyxx.Name = "labelSfxyxx";
            this.labelSfxyxx.Size = new System.Drawing.Size(161, 36);
            this.labelSfxyxx.TabIndex = 1;
            this.labelSfxyxx.Text = "三方协议信息";
            this.labelSfxyxx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSfxyxx.Click += new System.EventHandler(this.labelSfxyxx_Click);
            this.labelSfxyxx.MouseEnter += new System.EventHandler(this.labelSfxyxx_MouseEnter);
            this.labelSfxyxx.MouseLeave += new System.EventHandler(this.labelSfxyxx_MouseLeave);
            // 
            // statePanelNsrjbxx
            // 
            this.statePanelNsrjbxx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.statePanelNsrjbxx.Controls.Add(this.labelNsrjbxx);
            this.statePanelNsrjbxx.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(253)))));
            this.statePanelNsrjbxx.IsSelected = false;
            this.statePanelNsrjbxx.Location = new System.Drawing.Point(1, 8);
            this.statePanelNsrjbxx.Name = "statePanelNsrjbxx";
            this.statePanelNsrjbxx.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(240)))), ((int)(((byte)(252)))));
            this.statePanelNsrjbxx.Size = new System.Drawing.Size(170, 42);
            this.statePanelNsrjbxx.TabIndex = 0;
            // 
            // labelNsrjbxx
            // 
            this.labelNsrjbxx.Location = new System.Drawing.Point(3, 3);
            this.labelNsrjbxx.Name = "labelNsrjbxx";
            this.labelNsrjbxx.Size = new System.Drawing.Size(164, 36);
            this.labelNsrjbxx.TabIndex = 0;
            this.labelNsrjbxx.Text = "纳税人基本信息";
            this.labelNsrjbxx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelNsrjbxx.Click += new System.EventHandler(this.labelNsrjbxx_Click);
            this.labelNsrjbxx.MouseEnter += new System.EventHandler(this.labelNsrjbxx_MouseEnter);
            this.labelNsrjbxx.MouseLeave += new System.EventHandler(this.labelNsrjbxx_MouseLeave);
            // 
            // panelBack
            // 
            this.panelBack.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelBack.Controls.Add(this.panelContent);
            this.panelBack.Location = new System.Drawing.Point(173, 40);
            this.panelBack.Name = "panelBack";
            this.panelBack.Size = new System.Drawing.Size(669, 636);
            this.panelBack.TabIndex = 3;
            // 
            // panelContent
            // 
            this.panelContent.BackColor = System.Drawing.Color.White;
            this.panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContent.Location = new System.Drawing.Point(0, 0);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(669, 636);
            this.panelContent.TabIndex = 3;
            // 
            // pictureBoxRefresh
            // 
            this.pictureBoxRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxRefresh.Image = global::eTax.UIControl.Properties.Resources._9_2核定信息_刷新图标;
            this.pictureBoxRefresh.Location = new System.Drawing.Point(754, 592);
            this.pictureBoxRefresh.Name = "pictureBoxRefresh";
            this.pictureBoxRefresh.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxRefresh.TabIndex = 0;
            this.pictureBoxRefresh.TabStop = false;
            // 
            // UserControlHdxxHome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBoxRefresh);
            this.Controls.Add(this.panelBack);
            this.Controls.Add(this.panelStep);
            this.Controls.Add(this.panelTop);
            this.Name = "UserControlHdxxHome";
            this.Size = new System.Drawing.Size(843, 677);
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.panelStep.ResumeLayout(false);
            this.statePanelZglxrd.ResumeLayout(false);
            this.statePanelSfzrd.ResumeLayout(false);
            this.statePanelSfxyxx.ResumeLayout(false);
            this.statePanelNsrjbxx.ResumeLayout(false);
            this.panelBack.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefresh)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Panel panelStep;
        private System.Windows.Forms.Panel panelBack;
        private System.Windows.Forms.Panel panelContent;
        private System.Windows.Forms.PictureBox pictureBoxRefresh;
        private StatePanel statePanelNsrjbxx;
        private System.Windows.Forms.Label labelNsrjbxx;
        private StatePanel statePanelSfxyxx;
        private System.Windows.Forms.Label labelSfxyxx;
        private StatePanel statePanelZglxrd;
        private System.Windows.Forms.Label labelZglxrd;
        private StatePanel statePanelSfzrd;
        private System.Windows.Forms.Label labelSfzrd;
        private UserControlHomeTitle userControlHomeTitleHdxx;
        private System.Windows.Forms.Label labelNsrmc;
    }
}
