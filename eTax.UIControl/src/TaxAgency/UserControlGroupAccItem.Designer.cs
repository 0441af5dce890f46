namespace eTax.UIControl.TaxAgency
{
   partial class UserControlGroupAccItem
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
         this.components = new System.ComponentModel.Container();
         this.panelTop = new eTax.Library.UIControls.StatePanel();
         this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
         this.ChangeGroup = new System.Windows.Forms.ToolStripMenuItem();
         this.labelAccoutNum = new System.Windows.Forms.Label();
         this.panelAccountName = new System.Windows.Forms.Panel();
         this.labelAccount = new System.Windows.Forms.Label();
         this.pictureBoxProtect = new System.Windows.Forms.PictureBox();
         this.pictureBoxAccount = new System.Windows.Forms.PictureBox();
         this.panelDWC = new eTax.Library.UIControls.StatePanel();
         this.panelDWC_TX = new System.Windows.Forms.Panel();
         this.labelDWCNum = new System.Windows.Forms.Label();
         this.labelDWC = new System.Windows.Forms.Label();
         this.pictureBoxDWC = new System.Windows.Forms.PictureBox();
         this.labelWCQK = new System.Windows.Forms.Label();
         this.pictureBoxWCQK = new System.Windows.Forms.PictureBox();
         this.panelWCQK = new eTax.Library.UIControls.StatePanel();
         this.panelWCQK_TX = new System.Windows.Forms.Panel();
         this.panelSJX = new eTax.Library.UIControls.StatePanel();
         this.panelSJX_TX = new System.Windows.Forms.Panel();
         this.labelSJXNum = new System.Windows.Forms.Label();
         this.labelSJX = new System.Windows.Forms.Label();
         this.pictureBoxSJX = new System.Windows.Forms.PictureBox();
         this.panelCGX_TX = new System.Windows.Forms.Panel();
         this.labelCGX = new System.Windows.Forms.Label();
         this.pictureBoxCGX = new System.Windows.Forms.PictureBox();
         this.panelCGX = new eTax.Library.UIControls.StatePanel();
         this.panelYFJ = new eTax.Library.UIControls.StatePanel();
         this.panelYFJ_TX = new System.Windows.Forms.Panel();
         this.labelYFJ = new System.Windows.Forms.Label();
         this.pictureBoxYFJ = new System.Windows.Forms.PictureBox();
         this.labelBottomLine = new System.Windows.Forms.Label();
         this.panelTop.SuspendLayout();
         this.contextMenuStrip1.SuspendLayout();
         this.panelAccountName.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProtect)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAccount)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDWC)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWCQK)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSJX)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCGX)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBoxYFJ)).BeginInit();
         this.SuspendLayout();
         // 
         // panelTop
         // 
         this.panelTop.ContextMenuStrip = this.contextMenuStrip1;
         this.panelTop.Controls.Add(this.labelAccoutNum);
         this.panelTop.Controls.Add(this.panelAccountName);
         this.panelTop.Controls.Add(this.pictureBoxProtect);
         this.panelTop.Controls.Add(this.pictureBoxAccount);
         this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
         this.panelTop.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
         this.panelTop.EnterBoderColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(211)))), ((int)(((byte)(246)))));
         this.panelTop.IsSelected = false;
         this.panelTop.Location = new System.Drawing.Point(0, 0);
         this.panelTop.Name = "panelTop";
         this.panelTop.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
         this.panelTop.SelectedBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(191)))), ((int)(((byte)(250)))));
         this.panelTop.Size = new System.Drawing.Size(180, 40);
         this.panelTop.TabIndex = 0;
         this.panelTop.Click += new System.EventHandler(this.panelTop_Click);
         this.panelTop.DoubleClick += new System.EventHandler(this.panelTop_DoubleClick);
         // 
         // contextMenuStrip1
         // 
         this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ChangeGroup});
         this.contextMenuStrip1.Name = "contextMenuStrip1";
         this.contextMenuStrip1.Size = new System.Drawing.Size(149, 26);
         // 
         // ChangeGroup
         // 
         this.ChangeGroup.Name = "ChangeGroup";
         this.ChangeGroup.Size = new System.Drawing.Size(148, 22);
         this.ChangeGroup.Text = "更改账户的组";
         this.ChangeGroup.Click += new System.EventHandler(this.ChangeGroup_Click);
         // 
         // labelAccoutNum
         // 
         this.labelAccoutNum.ContextMenuStrip = this.contextMenuStrip1;
         this.labelAccoutNum.Dock = System.Windows.Forms.DockStyle.Right;
         this.labelAccoutNum.ForeColor = System.Drawing.Color.White;
         this.labelAccoutNum.Image = global::eTax.UIControl.Properties.Resources.提醒_18;
         this.labelAccoutNum.Location = new System.Drawing.Point(150, 0);
         this.labelAccoutNum.Name = "labelAccoutNum";
         this.labelAccoutNum.Size = new System.Drawing.Size(30, 40);
         this.labelAccoutNum.TabIndex = 3;
         this.labelAccoutNum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.labelAccoutNum.Click += new System.EventHandler(this.panelTop_Click);
         this.labelAccoutNum.DoubleClick += new System.EventHandler(this.panelTop_DoubleClick);
         this.labelAccoutNum.MouseEnter += new System.EventHandler(this.pictureBoxAccount_MouseEnter);
         this.labelAccoutNum.MouseLeave += new System.EventHandler(this.pictureBoxAccount_MouseLeave);
         // 
         // panelAccountName
         // 
         this.panelAccountName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                     | System.Windows.Forms.AnchorStyles.Right)));
         this.panelAccountName.ContextMenuStrip = this.contextMenuStrip1;
         this.panelAccountName.Controls.Add(this.labelAccount);
         this.panelAccountName.Location = new System.Drawing.Point(38, 0);
         this.panelAccountName.Name = "panelAccountName";
         this.panelAccountName.Size = new System.Drawing.Size(112, 40);
         this.panelAccountName.TabIndex = 2;
         this.panelAccountName.Click += new System.EventHandler(this.pictureBoxAccount_Click);
         this.panelAccountName.MouseEnter += new System.EventHandler(this.pictureBoxAccount_MouseEnter);
         this.panelAccountName.MouseLeave += new System.EventHandler(this.pictureBoxAccount_MouseLeave);
         // 
         // labelAccount
         // 
         this.labelAccount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                     | System.Windows.Forms.AnchorStyles.Right)));
         this.labelAccount.AutoEllipsis = true;
         this.labelAccount.ContextMenuStrip = this.contextMenuStrip1;
         this.labelAccount.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
         this.labelAccount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
         this.labelAccount.Location = new System.Drawing.Point(0, 8);
         this.labelAccount.Name = "labelAccount";
         this.labelAccount.Size = new System.Drawing.Size(106, 23);
         this.labelAccount.TabIndex = 0;
         this.labelAccount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.labelAccount.Click += new System.EventHandler(this.panelTop_Click);
         this.labelAccount.DoubleClick += new System.EventHandler(this.panelTop_DoubleClick);
         this.labelAccount.MouseEnter += new System.EventHandler(this.pictureBoxAccount_MouseEnter);
         this.labelAccount.MouseLeave += new System.EventHandler(this.pictureBoxAccount_MouseLeave);
         // 
         // pictureBoxProtect
         // 
         this.pictureBoxProtect.BackgroundImage = global::eTax.UIControl.Properties.Resources.MenuItem_UsePasswordProtect;
         this.pictureBoxProtect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
         this.pictureBoxProtect.Dock = System.Windows.Forms.DockStyle.Left;
         this.pictureBoxProtect.Location = new System.Drawing.Point(20, 0);
         this.pictureBoxProtect.Name = "pictureBoxProtect";
         this.pictureBoxProtect.Size = new System.Drawing.Size(18, 40);
         this.pictureBoxProtect.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
         this.pictureBoxProtect.TabIndex = 1;
         this.pictureBoxProtect.TabStop = false;
         this.pictureBoxProtect.Visible = false;
         this.pictureBoxProtect.MouseEnter += new System.EventHandler(this.pictureBoxAccount_MouseEnter);
         this.pictureBoxProtect.MouseLeave += new System.EventHandler(this.pictureBoxAccount_MouseLeave);
         // 
         // pictureBoxAccount
         // 
         this.pictureBoxAccount.BackgroundImage = global::eTax.UIControl.Properties.Resources.默认的收起小三角;
         this.pictureBoxAccount.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
         this.pictureBoxAccount.ContextMenuStrip = this.contextMenuStrip1;
         this.pictureBoxAccount.Dock = System.Windows.Forms.DockStyle.Left;
         this.pictureBoxAccount.Location = new System.Drawing.Point(0, 0);
         this.pictureBoxAccount.Name = "pictureBoxAccount";
         this.pictureBoxAccount.Size = new System.Drawing.Size(20, 40);
         this.pictureBoxAccount.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
         this.pictureBoxAccount.TabIndex = 0;
         this.pictureBoxAccount.TabStop = false;
         this.pictureBoxAccount.Click += new System.EventHandler(this.pictureBoxAccount_Click);
         this.pictureBoxAccount.MouseEnter += new System.EventHandler(this.pictureBoxAccount_MouseEnter);
         this.pictureBoxAccount.MouseLeave += new System.EventHandler(this.pictureBoxAccount_MouseLeave);
         // 
         // panelDWC
         // 
         this.panelDWC.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                     | System.Windows.Forms.AnchorStyles.Right)));
         this.panelDWC.IsSelected = false;
         this.panelDWC.Location = new System.Drawing.Point(0, 0);
         this.panelDWC.Name = "panelDWC";
         this.panelDWC.Size = new System.Drawing.Size(200, 100);
         this.panelDWC.TabIndex = 0;
         // 
         // panelDWC_TX
         // 
         this.panelDWC_TX.Location = new System.Drawing.Point(0, 0);
         this.panelDWC_TX.Name = "panelDWC_TX";
         this.panelDWC_TX.Size = new System.Drawing.Size(200, 100);
         this.panelDWC_TX.TabIndex = 0;
         // 
         // labelDWCNum
         // 
         this.labelDWCNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
         this.labelDWCNum.Location = new System.Drawing.Point(0, 0);
         this.labelDWCNum.Name = "labelDWCNum";
         this.labelDWCNum.Size = new System.Drawing.Size(100, 23);
         this.labelDWCNum.TabIndex = 0;
         // 
         // labelDWC
         // 
         this.labelDWC.Location = new System.Drawing.Point(0, 0);
         this.labelDWC.Name = "labelDWC";
         this.labelDWC.Size = new System.Drawing.Size(100, 23);
         this.labelDWC.TabIndex = 0;
         // 
         // pictureBoxDWC
         // 
         this.pictureBoxDWC.Location = new System.Drawing.Point(0, 0);
         this.pictureBoxDWC.Name = "pictureBoxDWC";
         this.pictureBoxDWC.Size = new System.Drawing.Size(100, 50);
         this.pictureBoxDWC.TabIndex = 0;
         this.pictureBoxDWC.TabStop = false;
         // 
         // labelWCQK
         // 
         this.labelWCQK.Location = new System.Drawing.Point(0, 0);
         this.labelWCQK.Name = "labelWCQK";
         this.labelWCQK.Size = new System.Drawing.Size(100, 23);
         this.labelWCQK.TabIndex = 0;
         // 
         // pictureBoxWCQK
         // 
         this.pictureBoxWCQK.Location = new System.Drawing.Point(0, 0);
         this.pictureBoxWCQK.Name = "pictureBoxWCQK";
         this.pictureBoxWCQK.Size = new System.Drawing.Size(100, 50);
         this.pictureBoxWCQK.TabIndex = 0;
         this.pictureBoxWCQK.TabStop = false;
         // 
         // panelWCQK
         // 
         this.panelWCQK.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                     | System.Windows.Forms.AnchorStyles.Right)));
         this.panelWCQK.IsSelected = false;
         this.panelWCQK.Location = new System.Drawing.Point(0, 0);
         this.panelWCQK.Name = "panelWCQK";
         this.panelWCQK.Size = new System.Drawing.Size(200, 100);
         this.panelWCQK.TabIndex = 0;
         // 
         // panelWCQK_TX
         // 
         this.panelWCQK_TX.Location = new System.Drawing.Point(0, 0);
         this.panelWCQK_TX.Name = "panelWCQK_TX";
         this.panelWCQK_TX.Size = new System.Drawing.Size(200, 100);
         this.panelWCQK_TX.TabIndex = 0;
         // 
         // panelSJX
         // 
         this.panelSJX.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                     | System.Windows.Forms.AnchorStyles.Right)));
         this.panelSJX.IsSelected = false;
         this.panelSJX.Location = new System.Drawing.Point(0, 0);
         this.panelSJX.Name = "panelSJX";
         this.panelSJX.Size = new System.Drawing.Size(200, 100);
         this.panelSJX.TabIndex = 0;
         // 
         // panelSJX_TX
         // 
         this.panelSJX_TX.Location = new System.Drawing.Point(0, 0);
         this.panelSJX_TX.Name = "panelSJX_TX";
         this.panelSJX_TX.Size = new System.Drawing.Size(200, 100);
         this.panelSJX_TX.TabIndex = 0;
         // 
         // labelSJXNum
         // 
         this.labelSJXNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
         this.labelSJXNum.Location = new System.Drawing.Point(0, 0);
         this.labelSJXNum.Name = "labelSJXNum";
         this.labelSJXNum.Size = new System.Drawing.Size(100, 23);
         this.labelSJXNum.TabIndex = 0;
         // 
         // labelSJX
         // 
         this.labelSJX.Location = new System.Drawing.Point(0, 0);
         this.labelSJX.Name = "labelSJX";
         this.labelSJX.Size = new System.Drawing.Size(100, 23);
         this.labelSJX.TabIndex = 0;
         // 
         // pictureBoxSJX
         // 
         this.pictureBoxSJX.Location = new System.Drawing.Point(0, 0);
         this.pictureBoxSJX.Name = "pictureBoxSJX";
         this.pictureBoxSJX.Size = new System.Drawing.Size(100, 50);
         this.pictureBoxSJX.TabIndex = 0;
         this.pictureBoxSJX.TabStop = false;
         // 
         // panelCGX_TX
         // 
         this.panelCGX_TX.Location = new System.Drawing.Point(0, 0);
         this.panelCGX_TX.Name = "panelCGX_TX";
         this.panelCGX_TX.Size = new System.Drawing.Size(200, 100);
         this.panelCGX_TX.TabIndex = 0;
         // 
         // labelCGX
         // 
         this.labelCGX.Location = new System.Drawing.Point(0, 0);
         this.labelCGX.Name = "labelCGX";
         this.labelCGX.Size = new System.Drawing.Size(100, 23);
         this.labelCGX.TabIndex = 0;
         // 
         // pictureBoxCGX
         // 
         this.pictureBoxCGX.Location = new System.Drawing.Point(0, 0);
         this.pictureBoxCGX.Name = "pictureBoxCGX";
         this.pictureBoxCGX.Size = new System.Drawing.Size(100, 50);
         this.pictureBoxCGX.TabIndex = 0;
         this.pictureBoxCGX.TabStop = false;
         // 
         // panelCGX
         // 
         this.panelCGX.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                     | System.Windows.Forms.AnchorStyles.Right)));
         this.panelCGX.IsSelected = false;
         this.panelCGX.Location = new System.Drawing.Point(0, 0);
         this.panelCGX.Name = "panelCGX";
         this.panelCGX.Size = new System.Drawing.Size(200, 100);
         this.panelCGX.TabIndex = 0;
         // 
         // panelYFJ
         // 
         this.panelYFJ.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                     | System.Windows.Forms.AnchorStyles.Right)));
         this.panelYFJ.IsSelected = false;
         this.panelYFJ.Location = new System.Drawing.Point(0, 0);
         this.panelYFJ.Name = "panelYFJ";
         this.panelYFJ.Size = new System.Drawing.Size(200, 100);
         this.panelYFJ.TabIndex = 0;
         // 
         // panelYFJ_TX
         // 
         this.panelYFJ_TX.Location = new System.Drawing.Point(0, 0);
         this.panelYFJ_TX.Name = "panelYFJ_TX";
         this.panelYFJ_TX.Size = new System.Drawing.Size(200, 100);
         this.panelYFJ_TX.TabIndex = 0;
         // 
         // labelYFJ
         // 
         this.labelYFJ.Location = new System.Drawing.Point(0, 0);
         this.labelYFJ.Name = "labelYFJ";
         this.labelYFJ.Size = new System.Drawing.Size(100, 23);
         this.labelYFJ.TabIndex = 0;
         // 
         // pictureBoxYFJ
         // 
         this.pictureBoxYFJ.Location = new System.Drawing.Point(0, 0);
         this.pictureBoxYFJ.Name = "pictureBoxYFJ";
         this.pictureBoxYFJ.Size = new System.Drawing.Size(100, 50);
         this.pictureBoxYFJ.TabIndex = 0;
         this.pictureBoxYFJ.TabStop = false;
         // 
         // labelBottomLine
         // 
         this.labelBottomLine.Dock = System.Windows.Forms.DockStyle.Bottom;
         this.labelBottomLine.Location = new System.Drawing.Point(0, 220);
         this.labelBottomLine.Name = "labelBottomLine";
         this.labelBottomLine.Size = new System.Drawing.Size(180, 1);
         this.labelBottomLine.TabIndex = 5;
         this.labelBottomLine.Text = "label2";
         this.labelBottomLine.Paint += new System.Windows.Forms.PaintEventHandler(this.labelBottomLine_Paint);
         // 
         // UserControlGroupAccItem
         // 
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
         this.BackColor = System.Drawing.Color.Transparent;
         this.Controls.Add(this.labelBottomLine);
         this.Controls.Add(this.panelTop);
         this.Name = "UserControlGroupAccItem";
         this.Size = new System.Drawing.Size(180, 221);
         this.panelTop.ResumeLayout(false);
         this.contextMenuStrip1.ResumeLayout(false);
         this.panelAccountName.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProtect)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAccount)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDWC)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWCQK)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSJX)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCGX)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBoxYFJ)).EndInit();
         this.ResumeLayout(false);

      }

      private void init()
      {
         // 
         // panelDWC
         // 
         this.panelDWC.Controls.Add(this.panelDWC_TX);
         this.panelDWC.Controls.Add(this.labelDWC);
         this.panelDWC.Controls.Add(this.pictureBoxDWC);
         this.panelDWC.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
         this.panelDWC.EnterBoderColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(211)))), ((int)(((byte)(246)))));
         this.panelDWC.IsSelected = false;
         this.panelDWC.Location = new System.Drawing.Point(0, 40);
         this.panelDWC.Name = "panelDWC";
         this.panelDWC.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
         this.panelDWC.SelectedBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(191)))), ((int)(((byte)(250)))));
         this.panelDWC.Size = new System.Drawing.Size(180, 36);
         this.panelDWC.TabIndex = 1;
         // 
         // panelDWC_TX
         // 
         this.panelDWC_TX.Controls.Add(this.labelDWCNum);
         this.panelDWC_TX.Dock = System.Windows.Forms.DockStyle.Right;
         this.panelDWC_TX.Location = new System.Drawing.Point(150, 0);
         this.panelDWC_TX.Name = "panelDWC_TX";
         this.panelDWC_TX.Size = new System.Drawing.Size(30, 36);
         this.panelDWC_TX.TabIndex = 3;
         this.panelDWC_TX.Click += new System.EventHandler(this.pictureBoxDWC_Click);
         this.panelDWC_TX.MouseEnter += new System.EventHandler(this.pictureBoxDWC_MouseEnter);
         this.panelDWC_TX.MouseLeave += new System.EventHandler(this.pictureBoxDWC_MouseLeave);
         // 
         // labelDWCNum
         // 
         this.labelDWCNum.Dock = System.Windows.Forms.DockStyle.Right;
         this.labelDWCNum.ForeColor = System.Drawing.Color.White;
         this.labelDWCNum.Image = global::eTax.UIControl.Properties.Resources.TiXing_Red;
         this.labelDWCNum.Location = new System.Drawing.Point(0, 0);
         this.labelDWCNum.Name = "labelDWCNum";
         this.labelDWCNum.Size = new System.Drawing.Size(30, 36);
         this.labelDWCNum.TabIndex = 4;
         this.labelDWCNum.Text = "0";
         this.labelDWCNum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.labelDWCNum.Click += new System.EventHandler(this.pictureBoxDWC_Click);
         this.labelDWCNum.MouseEnter += new System.EventHandler(this.pictureBoxDWC_MouseEnter);
         this.labelDWCNum.MouseLeave += new System.EventHandler(this.pictureBoxDWC_MouseLeave);
         // 
         // labelDWC
         // 
         this.labelDWC.Dock = System.Windows.Forms.DockStyle.Left;
         this.labelDWC.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
         this.labelDWC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
         this.labelDWC.Location = new System.Drawing.Point(56, 0);
         this.labelDWC.Name = "labelDWC";
         this.labelDWC.Size = new System.Drawing.Size(94, 36);
         this.labelDWC.TabIndex = 2;
         this.labelDWC.Text = "待完成";
         this.labelDWC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.labelDWC.Click += new System.EventHandler(this.pictureBoxDWC_Click);
         this.labelDWC.MouseEnter += new System.EventHandler(this.pictureBoxDWC_MouseEnter);
         this.labelDWC.MouseLeave += new System.EventHandler(this.pictureBoxDWC_MouseLeave);
         // 
         // pictureBoxDWC
         // 
         this.pictureBoxDWC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
         this.pictureBoxDWC.Dock = System.Windows.Forms.DockStyle.Left;
         this.pictureBoxDWC.Image = global::eTax.UIControl.Properties.Resources.待完成;
         this.pictureBoxDWC.Location = new System.Drawing.Point(0, 0);
         this.pictureBoxDWC.Name = "pictureBoxDWC";
         this.pictureBoxDWC.Size = new System.Drawing.Size(56, 36);
         this.pictureBoxDWC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
         this.pictureBoxDWC.TabIndex = 1;
         this.pictureBoxDWC.TabStop = false;
         this.pictureBoxDWC.Click += new System.EventHandler(this.pictureBoxDWC_Click);
         this.pictureBoxDWC.MouseEnter += new System.EventHandler(this.pictureBoxDWC_MouseEnter);
         this.pictureBoxDWC.MouseLeave += new System.EventHandler(this.pictureBoxDWC_MouseLeave);
         // 
         // labelWCQK
         // 
         this.labelWCQK.Dock = System.Windows.Forms.DockStyle.Left;
         this.labelWCQK.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
         this.labelWCQK.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
         this.labelWCQK.Location = new System.Drawing.Point(56, 0);
         this.labelWCQK.Name = "labelWCQK";
         this.labelWCQK.Size = new System.Drawing.Size(94, 36);
         this.labelWCQK.TabIndex = 2;
         this.labelWCQK.Text = "完成情况";
         this.labelWCQK.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.labelWCQK.Click += new System.EventHandler(this.pictureBoxWCQK_Click);
         this.labelWCQK.MouseEnter += new System.EventHandler(this.pictureBoxWCQK_MouseEnter);
         this.labelWCQK.MouseLeave += new System.EventHandler(this.pictureBoxWCQK_MouseLeave);
         // 
         // pictureBoxWCQK
         // 
         this.pictureBoxWCQK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
         this.pictureBoxWCQK.Dock = System.Windows.Forms.DockStyle.Left;
         this.pictureBoxWCQK.Image = global::eTax.UIControl.Properties.Resources.完成情况;
         this.pictureBoxWCQK.Location = new System.Drawing.Point(0, 0);
         this.pictureBoxWCQK.Name = "pictureBoxWCQK";
         this.pictureBoxWCQK.Size = new System.Drawing.Size(56, 36);
         this.pictureBoxWCQK.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
         this.pictureBoxWCQK.TabIndex = 1;
         this.pictureBoxWCQK.TabStop = false;
         this.pictureBoxWCQK.Click += new System.EventHandler(this.pictureBoxWCQK_Click);
         this.pictureBoxWCQK.MouseEnter += new System.EventHandler(this.pictureBoxWCQK_MouseEnter);
         this.pictureBoxWCQK.MouseLeave += new System.EventHandler(this.pictureBoxWCQK_MouseLeave);
         // 
         // panelWCQK
         // 
         this.panelWCQK.Controls.Add(this.panelWCQK_TX);
         this.panelWCQK.Controls.Add(this.labelWCQK);
         this.panelWCQK.Controls.Add(this.pictureBoxWCQK);
         this.panelWCQK.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
         this.panelWCQK.EnterBoderColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(211)))), ((int)(((byte)(246)))));
         this.panelWCQK.IsSelected = false;
         this.panelWCQK.Location = new System.Drawing.Point(0, 76);
         this.panelWCQK.Name = "panelWCQK";
         this.panelWCQK.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
         this.panelWCQK.SelectedBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(191)))), ((int)(((byte)(250)))));
         this.panelWCQK.Size = new System.Drawing.Size(180, 36);
         this.panelWCQK.TabIndex = 2;
         // 
         // panelWCQK_TX
         // 
         this.panelWCQK_TX.Dock = System.Windows.Forms.DockStyle.Right;
         this.panelWCQK_TX.Location = new System.Drawing.Point(150, 0);
         this.panelWCQK_TX.Name = "panelWCQK_TX";
         this.panelWCQK_TX.Size = new System.Drawing.Size(30, 36);
         this.panelWCQK_TX.TabIndex = 3;
         this.panelWCQK_TX.Click += new System.EventHandler(this.pictureBoxWCQK_Click);
         this.panelWCQK_TX.MouseEnter += new System.EventHandler(this.pictureBoxWCQK_MouseEnter);
         this.panelWCQK_TX.MouseLeave += new System.EventHandler(this.pictureBoxWCQK_MouseLeave);
         // 
         // panelSJX
         // 
         this.panelSJX.Controls.Add(this.panelSJX_TX);
         this.panelSJX.Controls.Add(this.labelSJX);
         this.panelSJX.Controls.Add(this.pictureBoxSJX);
         this.panelSJX.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
         this.panelSJX.EnterBoderColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(211)))), ((int)(((byte)(246)))));
         this.panelSJX.IsSelected = false;
         this.panelSJX.Location = new System.Drawing.Point(0, 112);
         this.panelSJX.Name = "panelSJX";
         this.panelSJX.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
         this.panelSJX.SelectedBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(191)))), ((int)(((byte)(250)))));
         this.panelSJX.Size = new System.Drawing.Size(180, 36);
         this.panelSJX.TabIndex = 4;
         // 
         // panelSJX_TX
         // 
         this.panelSJX_TX.Controls.Add(this.labelSJXNum);
         this.panelSJX_TX.Dock = System.Windows.Forms.DockStyle.Right;
         this.panelSJX_TX.Location = new System.Drawing.Point(150, 0);
         this.panelSJX_TX.Name = "panelSJX_TX";
         this.panelSJX_TX.Size = new System.Drawing.Size(30, 36);
         this.panelSJX_TX.TabIndex = 3;
         this.panelSJX_TX.Click += new System.EventHandler(this.pictureBoxSJX_Click);
         this.panelSJX_TX.MouseEnter += new System.EventHandler(this.pictureBoxSJX_MouseEnter);
         this.panelSJX_TX.MouseLeave += new System.EventHandler(this.pictureBoxSJX_MouseLeave);
         // 
         // labelSJXNum
         // 
         this.labelSJXNum.Dock = System.Windows.Forms.DockStyle.Right;
         this.labelSJXNum.ForeColor = System.Drawing.Color.White;
         this.labelSJXNum.Image = global::eTax.UIControl.Properties.Resources.TiXing_Blue;
         this.labelSJXNum.Location = new System.Drawing.Point(0, 0);
         this.labelSJXNum.Name = "labelSJXNum";
         this.labelSJXNum.Size = new System.Drawing.Size(30, 36);
         this.labelSJXNum.TabIndex = 4;
         this.labelSJXNum.Text = "0";
         this.labelSJXNum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.labelSJXNum.Click += new System.EventHandler(this.pictureBoxSJX_Click);
         this.labelSJXNum.MouseEnter += new System.EventHandler(this.pictureBoxSJX_MouseEnter);
         this.labelSJXNum.MouseLeave += new System.EventHandler(this.pictureBoxSJX_MouseLeave);
         // 
         // labelSJX
         // 
         this.labelSJX.Dock = System.Windows.Forms.DockStyle.Left;
         this.labelSJX.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
         this.labelSJX.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
         this.labelSJX.Location = new System.Drawing.Point(56, 0);
         this.labelSJX.Name = "labelSJX";
         this.labelSJX.Size = new System.Drawing.Size(94, 36);
         this.labelSJX.TabIndex = 2;
         this.labelSJX.Text = "收件箱";
         this.labelSJX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.labelSJX.Click += new System.EventHandler(this.pictureBoxSJX_Click);
         this.labelSJX.MouseEnter += new System.EventHandler(this.pictureBoxSJX_MouseEnter);
         this.labelSJX.MouseLeave += new System.EventHandler(this.pictureBoxSJX_MouseLeave);
         // 
         // pictureBoxSJX
         // 
         this.pictureBoxSJX.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
         this.pictureBoxSJX.Dock = System.Windows.Forms.DockStyle.Left;
         this.pictureBoxSJX.Image = global::eTax.UIControl.Properties.Resources.收件箱;
         this.pictureBoxSJX.Location = new System.Drawing.Point(0, 0);
         this.pictureBoxSJX.Name = "pictureBoxSJX";
         this.pictureBoxSJX.Size = new System.Drawing.Size(56, 36);
         this.pictureBoxSJX.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
         this.pictureBoxSJX.TabIndex = 1;
         this.pictureBoxSJX.TabStop = false;
         this.pictureBoxSJX.Click += new System.EventHandler(this.pictureBoxSJX_Click);
         this.pictureBoxSJX.MouseEnter += new System.EventHandler(this.pictureBoxSJX_MouseEnter);
         this.pictureBoxSJX.MouseLeave += new System.EventHandler(this.pictureBoxSJX_MouseLeave);
         // 
         // panelCGX_TX
         // 
         this.panelCGX_TX.Dock = System.Windows.Forms.DockStyle.Right;
         this.panelCGX_TX.Location = new System.Drawing.Point(150, 0);
         this.panelCGX_TX.Name = "panelCGX_TX";
         this.panelCGX_TX.Size = new System.Drawing.Size(30, 36);
         this.panelCGX_TX.TabIndex = 3;
         this.panelCGX_TX.Click += new System.EventHandler(this.pictureBoxCGX_Click);
         this.panelCGX_TX.MouseEnter += new System.EventHandler(this.pictureBoxCGX_MouseEnter);
         this.panelCGX_TX.MouseLeave += new System.EventHandler(this.pictureBoxCGX_MouseLeave);
         // 
         // labelCGX
         // 
         this.labelCGX.Dock = System.Windows.Forms.DockStyle.Left;
         this.labelCGX.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
         this.labelCGX.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
         this.labelCGX.Location = new System.Drawing.Point(56, 0);
         this.labelCGX.Name = "labelCGX";
         this.labelCGX.Size = new System.Drawing.Size(94, 36);
         this.labelCGX.TabIndex = 2;
         this.labelCGX.Text = "草稿箱";
         this.labelCGX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.labelCGX.Click += new System.EventHandler(this.pictureBoxCGX_Click);
         this.labelCGX.MouseEnter += new System.EventHandler(this.pictureBoxCGX_MouseEnter);
         this.labelCGX.MouseLeave += new System.EventHandler(this.pictureBoxCGX_MouseLeave);
         // 
         // pictureBoxCGX
         // 
         this.pictureBoxCGX.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
         this.pictureBoxCGX.Dock = System.Windows.Forms.DockStyle.Left;
         this.pictureBoxCGX.Image = global::eTax.UIControl.Properties.Resources.草稿箱;
         this.pictureBoxCGX.Location = new System.Drawing.Point(0, 0);
         this.pictureBoxCGX.Name = "pictureBoxCGX";
         this.pictureBoxCGX.Size = new System.Drawing.Size(56, 36);
         this.pictureBoxCGX.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
         this.pictureBoxCGX.TabIndex = 1;
         this.pictureBoxCGX.TabStop = false;
         this.pictureBoxCGX.Click += new System.EventHandler(this.pictureBoxCGX_Click);
         this.pictureBoxCGX.MouseEnter += new System.EventHandler(this.pictureBoxCGX_MouseEnter);
         this.pictureBoxCGX.MouseLeave += new System.EventHandler(this.pictureBoxCGX_MouseLeave);
         // 
         // panelCGX
         // 
         this.panelCGX.Controls.Add(this.panelCGX_TX);
         this.panelCGX.Controls.Add(this.labelCGX);
         this.panelCGX.Controls.Add(this.pictureBoxCGX);
         this.panelCGX.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
         this.panelCGX.EnterBoderColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(211)))), ((int)(((byte)(246)))));
         this.panelCGX.IsSelected = false;
         this.panelCGX.Location = new System.Drawing.Point(0, 148);
         this.panelCGX.Name = "panelCGX";
         this.panelCGX.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
         this.panelCGX.SelectedBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(191)))), ((int)(((byte)(250)))));
         this.panelCGX.Size = new System.Drawing.Size(180, 36);
         this.panelCGX.TabIndex = 5;
         // 
         // panelYFJ
         // 
         this.panelYFJ.Controls.Add(this.panelYFJ_TX);
         this.panelYFJ.Controls.Add(this.labelYFJ);
         this.panelYFJ.Controls.Add(this.pictureBoxYFJ);
         this.panelYFJ.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
         this.panelYFJ.EnterBoderColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(211)))), ((int)(((byte)(246)))));
         this.panelYFJ.IsSelected = false;
         this.panelYFJ.Location = new System.Drawing.Point(0, 184);
         this.panelYFJ.Name = "panelYFJ";
         this.panelYFJ.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
         this.panelYFJ.SelectedBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(191)))), ((int)(((byte)(250)))));
         this.panelYFJ.Size = new System.Drawing.Size(180, 36);
         this.panelYFJ.TabIndex = 6;
         // 
         // panelYFJ_TX
         // 
         this.panelYFJ_TX.Dock = System.Windows.Forms.DockStyle.Right;
         this.panelYFJ_TX.Location = new System.Drawing.Point(150, 0);
         this.panelYFJ_TX.Name = "panelYFJ_TX";
         this.panelYFJ_TX.Size = new System.Drawing.Size(30, 36);
         this.panelYFJ_TX.TabIndex = 3;
         this.panelYFJ_TX.Click += new System.EventHandler(this.pictureBoxYFJ_Click);
         this.panelYFJ_TX.MouseEnter += new System.EventHandler(this.pictureBoxYFJ_MouseEnter);
         this.panelYFJ_TX.MouseLeave += new System.EventHandler(this.pictureBoxYFJ_MouseLeave);
         // 
         // labelYFJ
         // 
         this.labelYFJ.Dock = System.Windows.Forms.DockStyle.Left;
         this.labelYFJ.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
         this.labelYFJ.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
         this.labelYFJ.Location = new System.Drawing.Point(56, 0);
         this.labelYFJ.Name = "labelYFJ";
         this.labelYFJ.Size = new System.Drawing.Size(94, 36);
         this.labelYFJ.TabIndex = 2;
         this.labelYFJ.Text = "已发件";
         this.labelYFJ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.labelYFJ.Click += new System.EventHandler(this.pictureBoxYFJ_Click);
         this.labelYFJ.MouseEnter += new System.EventHandler(this.pictureBoxYFJ_MouseEnter);
         this.labelYFJ.MouseLeave += new System.EventHandler(this.pictureBoxYFJ_MouseLeave);
         // 
         // pictureBoxYFJ
         // 
         this.pictureBoxYFJ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
         this.pictureBoxYFJ.Dock = System.Windows.Forms.DockStyle.Left;
         this.pictureBoxYFJ.Image = global::eTax.UIControl.Properties.Resources.已发件;
         this.pictureBoxYFJ.Location = new System.Drawing.Point(0, 0);
         this.pictureBoxYFJ.Name = "pictureBoxYFJ";
         this.pictureBoxYFJ.Size = new System.Drawing.Size(56, 36);
         this.pictureBoxYFJ.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
         this.pictureBoxYFJ.TabIndex = 1;
         this.pictureBoxYFJ.TabStop = false;
         this.pictureBoxYFJ.Click += new System.EventHandler(this.pictureBoxYFJ_Click);
         this.pictureBoxYFJ.MouseEnter += new System.EventHandler(this.pictureBoxYFJ_MouseEnter);
         this.pictureBoxYFJ.MouseLeave += new System.EventHandler(this.pictureBoxYFJ_MouseLeave);
         // 
         this.panelDWC.Width = this.panelTop.Width; //加长div的长度
         this.panelCGX.Width = this.panelTop.Width; //加长div的长度
         this.panelSJX.Width = this.panelTop.Width; //加长div的长度
         this.panelWCQK.Width = this.panelTop.Width; //加长div的长度
         this.panelYFJ.Width = this.panelTop.Width; //加长div的长度
         //
         this.Controls.Add(this.panelYFJ);
         this.Controls.Add(this.panelCGX);
         this.Controls.Add(this.panelSJX);
         this.Controls.Add(this.panelWCQK);
         this.Controls.Add(this.panelDWC);
      }
      #endregion

      private eTax.Library.UIControls.StatePanel panelTop;
      private System.Windows.Forms.PictureBox pictureBoxAccount;
      private System.Windows.Forms.PictureBox pictureBoxProtect;
      private System.Windows.Forms.Panel panelAccountName;
      private System.Windows.Forms.Label labelAccount;
      private System.Windows.Forms.Label labelAccoutNum;
      private eTax.Library.UIControls.StatePanel panelDWC;
      private System.Windows.Forms.PictureBox pictureBoxDWC;
      private System.Windows.Forms.Label labelDWC;
      private System.Windows.Forms.Panel panelDWC_TX;
      private System.Windows.Forms.Label labelDWCNum;
      private System.Windows.Forms.Label labelWCQK;
      private System.Windows.Forms.PictureBox pictureBoxWCQK;
      private Library.UIControls.StatePanel panelWCQK;
      private System.Windows.Forms.Panel panelWCQK_TX;
      private Library.UIControls.StatePanel panelSJX;
      private System.Windows.Forms.Panel panelSJX_TX;
      private System.Windows.Forms.Label labelSJXNum;
      private System.Windows.Forms.Label labelSJX;
      private System.Windows.Forms.PictureBox pictureBoxSJX;
      private System.Windows.Forms.Panel panelCGX_TX;
      private System.Windows.Forms.Label labelCGX;
      private System.Windows.Forms.PictureBox pictureBoxCGX;
      private Library.UIControls.StatePanel panelCGX;
      private Library.UIControls.StatePanel panelYFJ;
      private System.Windows.Forms.Panel panelYFJ_TX;
      private System.Windows.Forms.Label labelYFJ;
      private System.Windows.Forms.PictureBox pictureBoxYFJ;
      private System.Windows.Forms.Label labelBottomLine;
      private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
      private System.Windows.Forms.ToolStripMenuItem ChangeGroup;
   }
}
