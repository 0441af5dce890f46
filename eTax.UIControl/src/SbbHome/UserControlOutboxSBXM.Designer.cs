namespace eTax.UIControl.SbbHome
{
    partial class UserControlOutboxSBXM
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelContent = new System.Windows.Forms.Panel();
            this.panelPZXH = new System.Windows.Forms.Panel();
            this.labelPZXH = new System.Windows.Forms.Label();
            this.labelPZXHValue = new System.Windows.Forms.Label();
            this.panelZT = new System.Windows.Forms.Panel();
            this.stateButtonCopy = new eTax.Library.UIControls.StateButton();
            this.labelZT = new System.Windows.Forms.Label();
            this.labelZTValue = new System.Windows.Forms.Label();
            this.labelModify = new System.Windows.Forms.Label();
            this.panelSSSJ = new System.Windows.Forms.Panel();
            this.labelSSSJ = new System.Windows.Forms.Label();
            this.labelSSSJValue = new System.Windows.Forms.Label();
            this.panelFSE = new System.Windows.Forms.Panel();
            this.labelFSE = new System.Windows.Forms.Label();
            this.labelFSEValue = new System.Windows.Forms.Label();
            this.panelZSE = new System.Windows.Forms.Panel();
            this.labelZSE = new System.Windows.Forms.Label();
            this.labelZSEValue = new System.Windows.Forms.Label();
            this.panelTop = new System.Windows.Forms.Panel();
            this.stateButtonMenu = new eTax.Library.UIControls.StateButton();
            this.labelXMMC = new System.Windows.Forms.Label();
            this.contextMenuStripExMenu = new eTax.Library.UIControls.ContextMenuStripEx(this.components);
            this.toolStripMenuItemOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemCKHZ = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panelContent.SuspendLayout();
            this.panelPZXH.SuspendLayout();
            this.panelZT.SuspendLayout();
            this.panelSSSJ.SuspendLayout();
            this.panelFSE.SuspendLayout();
            this.panelZSE.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.contextMenuStripExMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelContent.Controls.Add(this.panelPZXH);
            this.panelContent.Controls.Add(this.panelZT);
            this.panelContent.Controls.Add(this.panelSSSJ);
            this.panelContent.Controls.Add(this.panelFSE);
            this.panelContent.Controls.Add(this.panelZSE);
            this.panelContent.Controls.Add(this.panelTop);
            this.panelContent.Location = new System.Drawing.Point(1, 1);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(494, 198);
            this.panelContent.TabIndex = 0;
            this.panelContent.DoubleClick += new System.EventHandler(this.panelContent_DoubleClick);
            // 
            // panelPZXH
            // 
            this.panelPZXH.Controls.Add(this.labelPZXH);
            this.panelPZXH.Controls.Add(this.labelPZXHValue);
            this.panelPZXH.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelPZXH.Location = new System.Drawing.Point(0, 160);
            this.panelPZXH.Name = "panelPZXH";
            this.panelPZXH.Size = new System.Drawing.Size(494, 32);
            this.panelPZXH.TabIndex = 15;
            this.panelPZXH.DoubleClick += new System.EventHandler(this.panelContent_DoubleClick);
            // 
            // labelPZXH
            // 
            this.labelPZXH.AutoSize = true;
            this.labelPZXH.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelPZXH.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.labelPZXH.Location = new System.Drawing.Point(13, 6);
            this.labelPZXH.Name = "labelPZXH";
            this.labelPZXH.Size = new System.Drawing.Size(84, 20);
            this.labelPZXH.TabIndex = 9;
            this.labelPZXH.Text = "凭证序号：";
            this.labelPZXH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelPZXHValue
            // 
            this.labelPZXHValue.AutoSize = true;
            this.labelPZXHValue.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelPZXHValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.labelPZXHValue.Location = new System.Drawing.Point(89, 6);
            this.labelPZXHValue.Name = "labelPZXHValue";
            this.labelPZXHValue.Size = new System.Drawing.Size(24, 20);
            this.labelPZXHValue.TabIndex = 10;
            this.labelPZXHValue.Text = "无";
            this.labelPZXHValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelZT
            // 
            this.panelZT.Controls.Add(this.stateButtonCopy);
            this.panelZT.Controls.Add(this.labelZT);
            this.panelZT.Controls.Add(this.labelZTValue);
            this.panelZT.Controls.Add(this.labelModify);
            this.panelZT.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelZT.Location = new System.Drawing.Point(0, 128);
            this.panelZT.Name = "panelZT";
            this.panelZT.Size = new System.Drawing.Size(494, 32);
            this.panelZT.TabIndex = 14;
            this.panelZT.DoubleClick += new System.EventHandler(this.panelContent_DoubleClick);
            // 
            // stateButtonCopy
            // 
            this.stateButtonCopy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.stateButtonCopy.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_DefaultBackImg;
            this.stateButtonCopy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonCopy.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_EnterBackImg;
            this.stateButtonCopy.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonCopy.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonCopy.FlatAppearance.BorderSize = 0;
            this.stateButtonCopy.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.stateButtonCopy.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonCopy.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonCopy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonCopy.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonCopy.IsSelected = false;
            this.stateButtonCopy.Location = new System.Drawing.Point(396, 2);
            this.stateButtonCopy.Name = "stateButtonCopy";
            this.stateButtonCopy.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_ClickBackImg;
            this.stateButtonCopy.Size = new System.Drawing.Size(89, 25);
            this.stateButtonCopy.TabIndex = 22;
            this.stateButtonCopy.Text = "复制到草稿箱";
            this.stateButtonCopy.UseVisualStyleBackColor = true;
            this.stateButtonCopy.Visible = false;
            this.stateButtonCopy.Click += new System.EventHandler(this.stateButtonCopy_Click);
            // 
            // labelZT
            // 
            this.labelZT.AutoSize = true;
            this.labelZT.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelZT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.labelZT.Location = new System.Drawing.Point(13, 6);
            this.labelZT.Name = "labelZT";
            this.labelZT.Size = new System.Drawing.Size(54, 20);
            this.labelZT.TabIndex = 7;
            this.labelZT.Text = "状态：";
            this.labelZT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelZTValue
            // 
            this.labelZTValue.AutoSize = true;
            this.labelZTValue.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelZTValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.labelZTValue.Location = new System.Drawing.Point(89, 6);
            this.labelZTValue.Name = "labelZTValue";
            this.labelZTValue.Size = new System.Drawing.Size(69, 20);
            this.labelZTValue.TabIndex = 8;
            this.labelZTValue.Text = "正在处理";
            this.labelZTValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelModify
            // 
            this.labelModify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelModify.AutoSize = true;
            this.labelModify.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelModify.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.labelModify.Location = new System.Drawing.Point(318, 5);
            this.labelModify.Name = "labelModify";
            this.labelModify.Size = new System.Drawing.Size(84, 20);
            this.labelModify.TabIndex = 9;
            this.labelModify.Text = "要继续修改";
            this.labelModify.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelModify.Visible = false;
            // 
            // panelSSSJ
            // 
            this.panelSSSJ.Controls.Add(this.labelSSSJ);
            this.panelSSSJ.Controls.Add(this.labelSSSJValue);
            this.panelSSSJ.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSSSJ.Location = new System.Drawing.Point(0, 96);
            this.panelSSSJ.Name = "panelSSSJ";
            this.panelSSSJ.Size = new System.Drawing.Size(494, 32);
            this.panelSSSJ.TabIndex = 13;
            this.panelSSSJ.DoubleClick += new System.EventHandler(this.panelContent_DoubleClick);
            // 
            // labelSSSJ
            // 
            this.labelSSSJ.AutoSize = true;
            this.labelSSSJ.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSSSJ.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.labelSSSJ.Location = new System.Drawing.Point(13, 6);
            this.labelSSSJ.Name = "labelSSSJ";
            this.labelSSSJ.Size = new System.Drawing.Size(84, 20);
            this.labelSSSJ.TabIndex = 5;
            this.labelSSSJ.Text = "所属时间：";
            this.labelSSSJ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSSSJValue
            // 
            this.labelSSSJValue.AutoSize = true;
            this.labelSSSJValue.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSSSJValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.labelSSSJValue.Location = new System.Drawing.Point(89, 6);
            this.labelSSSJValue.Name = "labelSSSJValue";
            this.labelSSSJValue.Size = new System.Drawing.Size(192, 20);
            this.labelSSSJValue.TabIndex = 6;
            this.labelSSSJValue.Text = "0001-01-01至0001-01-31";
            this.labelSSSJValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelFSE
            // 
            this.panelFSE.Controls.Add(this.labelFSE);
            this.panelFSE.Controls.Add(this.labelFSEValue);
            this.panelFSE.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFSE.Location = new System.Drawing.Point(0, 64);
            this.panelFSE.Name = "panelFSE";
            this.panelFSE.Size = new System.Drawing.Size(494, 32);
            this.panelFSE.TabIndex = 12;
            this.panelFSE.DoubleClick += new System.EventHandler(this.panelContent_DoubleClick);
            // 
            // labelFSE
            // 
            this.labelFSE.AutoSize = true;
            this.labelFSE.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelFSE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.labelFSE.Location = new System.Drawing.Point(13, 6);
            this.labelFSE.Name = "labelFSE";
            this.labelFSE.Size = new System.Drawing.Size(69, 20);
            this.labelFSE.TabIndex = 3;
            this.labelFSE.Text = "附税额：";
            this.labelFSE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelFSEValue
            // 
            this.labelFSEValue.AutoSize = true;
            this.labelFSEValue.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelFSEValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.labelFSEValue.Location = new System.Drawing.Point(89, 6);
            this.labelFSEValue.Name = "labelFSEValue";
            this.labelFSEValue.Size = new System.Drawing.Size(55, 20);
            this.labelFSEValue.TabIndex = 4;
            this.labelFSEValue.Text = "￥0.00";
            this.labelFSEValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelZSE
            // 
            this.panelZSE.Controls.Add(this.labelZSE);
            this.panelZSE.Controls.Add(this.labelZSEValue);
            this.panelZSE.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelZSE.Location = new System.Drawing.Point(0, 32);
            this.panelZSE.Name = "panelZSE";
            this.panelZSE.Size = new System.Drawing.Size(494, 32);
            this.panelZSE.TabIndex = 11;
            this.panelZSE.DoubleClick += new System.EventHandler(this.panelContent_DoubleClick);
            // 
            // labelZSE
            // 
            this.labelZSE.AutoSize = true;
            this.labelZSE.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelZSE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.labelZSE.Location = new System.Drawing.Point(13, 6);
            this.labelZSE.Name = "labelZSE";
            this.labelZSE.Size = new System.Drawing.Size(69, 20);
            this.labelZSE.TabIndex = 1;
            this.labelZSE.Text = "主税额：";
            this.labelZSE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelZSEValue
            // 
            this.labelZSEValue.AutoSize = true;
            this.labelZSEValue.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelZSEValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.labelZSEValue.Location = new System.Drawing.Point(89, 6);
            this.labelZSEValue.Name = "labelZSEValue";
            this.labelZSEValue.Size = new System.Drawing.Size(55, 20);
            this.labelZSEValue.TabIndex = 2;
            this.labelZSEValue.Text = "￥0.00";
            this.labelZSEValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.stateButtonMenu);
            this.panelTop.Controls.Add(this.labelXMMC);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(494, 32);
            this.panelTop.TabIndex = 0;
            this.panelTop.Paint += new System.Windows.Forms.PaintEventHandler(this.panelTop_Paint);
            // 
            // stateButtonMenu
            // 
            this.stateButtonMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.stateButtonMenu.BackColor = System.Drawing.Color.Transparent;
            this.stateButtonMenu.BackgroundImage = global::eTax.UIControl.Properties.Resources.Menu_Default;
            this.stateButtonMenu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.stateButtonMenu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.stateButtonMenu.EnterBackImage = global::eTax.UIControl.Properties.Resources.Menu_MouseEnter;
            this.stateButtonMenu.EnterForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(148)))), ((int)(((byte)(254)))));
            this.stateButtonMenu.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonMenu.FlatAppearance.BorderSize = 0;
            this.stateButtonMenu.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonMenu.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonMenu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonMenu.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(142)))), ((int)(((byte)(177)))));
            this.stateButtonMenu.IsSelected = false;
            this.stateButtonMenu.Location = new System.Drawing.Point(455, 5);
            this.stateButtonMenu.Name = "stateButtonMenu";
            this.stateButtonMenu.Padding = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.stateButtonMenu.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Menu_MouseEnter;
            this.stateButtonMenu.Size = new System.Drawing.Size(30, 20);
            this.stateButtonMenu.TabIndex = 5;
            this.stateButtonMenu.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.stateButtonMenu.UseVisualStyleBackColor = false;
            this.stateButtonMenu.Click += new System.EventHandler(this.stateButtonMenu_Click);
            // 
            // labelXMMC
            // 
            this.labelXMMC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelXMMC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelXMMC.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelXMMC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(114)))), ((int)(((byte)(204)))));
            this.labelXMMC.Location = new System.Drawing.Point(13, 4);
            this.labelXMMC.Name = "labelXMMC";
            this.labelXMMC.Size = new System.Drawing.Size(401, 23);
            this.labelXMMC.TabIndex = 0;
            this.labelXMMC.Text = "label1";
            this.labelXMMC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelXMMC.DoubleClick += new System.EventHandler(this.panelContent_DoubleClick);
            // 
            // contextMenuStripExMenu
            // 
            this.contextMenuStripExMenu.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStripExMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemOpen,
            this.toolStripMenuItemCKHZ,
            this.toolStripSeparator1,
            this.toolStripMenuItemCopy});
            this.contextMenuStripExMenu.Name = "contextMenuStripEx1";
            this.contextMenuStripExMenu.ShowImageMargin = false;
            this.contextMenuStripExMenu.Size = new System.Drawing.Size(144, 82);
            this.contextMenuStripExMenu.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripMenu_Opening);
            // 
            // toolStripMenuItemOpen
            // 
            this.toolStripMenuItemOpen.Name = "toolStripMenuItemOpen";
            this.toolStripMenuItemOpen.Size = new System.Drawing.Size(143, 24);
            this.toolStripMenuItemOpen.Text = "打开";
            this.toolStripMenuItemOpen.Click += new System.EventHandler(this.toolStripMenuItemOpen_Click);
            // 
            // toolStripMenuItemCKHZ
            // 
            this.toolStripMenuItemCKHZ.Name = "toolStripMenuItemCKHZ";
            this.toolStripMenuItemCKHZ.Size = new System.Drawing.Size(143, 24);
            this.toolStripMenuItemCKHZ.Text = "查看回执";
            this.toolStripMenuItemCKHZ.Click += new System.EventHandler(this.toolStripMenuItemCKHZ_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(140, 6);
            // 
            // toolStripMenuItemCopy
            // 
            this.toolStripMenuItemCopy.Name = "toolStripMenuItemCopy";
            this.toolStripMenuItemCopy.Size = new System.Drawing.Size(143, 24);
            this.toolStripMenuItemCopy.Text = "复制到草稿箱";
            this.toolStripMenuItemCopy.Click += new System.EventHandler(this.toolStripMenuItemCopy_Click);
            // 
            // UserControlOutboxSBXM
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelContent);
            this.Name = "UserControlOutboxSBXM";
            this.Size = new System.Drawing.Size(496, 200);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.UserControlOutboxSBXM_Paint);
            this.panelContent.ResumeLayout(false);
            this.panelPZXH.ResumeLayout(false);
            this.panelPZXH.PerformLayout();
            this.panelZT.ResumeLayout(false);
            this.panelZT.PerformLayout();
            this.panelSSSJ.ResumeLayout(false);
            this.panelSSSJ.PerformLayout();
            this.panelFSE.ResumeLayout(false);
            this.panelFSE.PerformLayout();
            this.panelZSE.ResumeLayout(false);
            this.panelZSE.PerformLayout();
            this.panelTop.ResumeLayout(false);
            this.contextMenuStripExMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelContent;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Label labelXMMC;
        private System.Windows.Forms.Label labelZSE;
        private System.Windows.Forms.Label labelZSEValue;
        private System.Windows.Forms.Label labelFSE;
        private System.Windows.Forms.Label labelFSEValue;
        private System.Windows.Forms.Label labelSSSJ;
        private System.Windows.Forms.Label labelSSSJValue;
        private System.Windows.Forms.Label labelZT;
        private System.Windows.Forms.Label labelZTValue;
        private System.Windows.Forms.Label labelPZXH;
        private System.Windows.Forms.Label labelPZXHValue;
        private eTax.Library.UIControls.StateButton stateButtonMenu;
        private eTax.Library.UIControls.ContextMenuStripEx contextMenuStripExMenu;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemOpen;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCKHZ;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCopy;
        private System.Windows.Forms.Panel panelZSE;
        private System.Windows.Forms.Panel panelFSE;
        private System.Windows.Forms.Panel panelSSSJ;
        private System.Windows.Forms.Panel panelZT;
        private System.Windows.Forms.Panel panelPZXH;
        private System.Windows.Forms.Label labelModify;
        private eTax.Library.UIControls.StateButton stateButtonCopy;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
