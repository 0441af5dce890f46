namespace eTax.UIControl.SssxHome
{
    partial class UserControlAccountItem
    {
        private System.ComponentModel.IContainer components = null;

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
            this.panelTop = new eTax.Library.UIControls.StatePanel();
            this.panelAccountName = new System.Windows.Forms.Panel();
            this.labelAccout = new System.Windows.Forms.Label();
            this.pictureBoxProtect = new System.Windows.Forms.PictureBox();
            this.labelAccoutNum = new System.Windows.Forms.Label();
            this.pictureBoxAccount = new System.Windows.Forms.PictureBox();
            this.panelSX = new eTax.Library.UIControls.StatePanel();
            this.labelSX = new System.Windows.Forms.Label();
            this.panelSX_TX = new System.Windows.Forms.Panel();
            this.labelSXNum = new System.Windows.Forms.Label();
            this.pictureBoxSX = new System.Windows.Forms.PictureBox();
            this.panelCG = new eTax.Library.UIControls.StatePanel();
            this.labelCG = new System.Windows.Forms.Label();
            this.panelCG_TX = new System.Windows.Forms.Panel();
            this.pictureBoxCG = new System.Windows.Forms.PictureBox();
            this.panelTJJL = new eTax.Library.UIControls.StatePanel();
            this.labelTJJL = new System.Windows.Forms.Label();
            this.panelTJJL_TX = new System.Windows.Forms.Panel();
            this.pictureBoxTJJL = new System.Windows.Forms.PictureBox();
            this.labelBottomLine = new System.Windows.Forms.Label();
            this.panelTop.SuspendLayout();
            this.panelAccountName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProtect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAccount)).BeginInit();
            this.panelSX.SuspendLayout();
            this.panelSX_TX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSX)).BeginInit();
            this.panelCG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCG)).BeginInit();
            this.panelTJJL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTJJL)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.panelAccountName);
            this.panelTop.Controls.Add(this.pictureBoxProtect);
            this.panelTop.Controls.Add(this.labelAccoutNum);
            this.panelTop.Controls.Add(this.pictureBoxAccount);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.EnterBackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.panelTop.EnterBoderColor = System.Drawing.Color.FromArgb(183, 211, 246);
            this.panelTop.IsSelected = false;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.SelectedBackColor = System.Drawing.Color.FromArgb(203, 226, 255);
            this.panelTop.SelectedBorderColor = System.Drawing.Color.FromArgb(144, 191, 250);
            this.panelTop.Size = new System.Drawing.Size(200, 40);
            this.panelTop.TabIndex = 1;
            this.panelTop.Click += new System.EventHandler(this.panelTop_Click);
            this.panelTop.DoubleClick += new System.EventHandler(this.panelTop_DoubleClick);
            // 
            // panelAccountName
            // 
            this.panelAccountName.Controls.Add(this.labelAccout);
            this.panelAccountName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAccountName.Location = new System.Drawing.Point(38, 0);
            this.panelAccountName.Name = "panelAccountName";
            this.panelAccountName.Size = new System.Drawing.Size(132, 40);
            this.panelAccountName.TabIndex = 11;
            this.panelAccountName.Click += new System.EventHandler(this.pictureBoxAccount_Click);
            this.panelAccountName.MouseEnter += new System.EventHandler(this.pictureBoxAccount_MouseEnter);
            this.panelAccountName.MouseLeave += new System.EventHandler(this.pictureBoxAccount_MouseLeave);
            // 
            // labelAccout
            // 
            this.labelAccout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAccout.AutoEllipsis = true;
            this.labelAccout.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelAccout.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelAccout.Location = new System.Drawing.Point(0, 8);
            this.labelAccout.Name = "labelAccout";
            this.labelAccout.Size = new System.Drawing.Size(129, 23);
            this.labelAccout.TabIndex = 12;
            this.labelAccout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelAccout.Click += new System.EventHandler(this.panelTop_Click);
            this.labelAccout.DoubleClick += new System.EventHandler(this.panelTop_DoubleClick);
            this.labelAccout.MouseEnter += new System.EventHandler(this.pictureBoxAccount_MouseEnter);
            this.labelAccout.MouseLeave += new System.EventHandler(this.pictureBoxAccount_MouseLeave);
            // 
            // pictureBoxProtect
            // 
            this.pictureBoxProtect.BackgroundImage = global::eTax.UIControl.Properties.Resources.MenuItem_UsePasswordProtect;
            this.pictureBoxProtect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBoxProtect.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxProtect.ImageLocation = "";
            this.pictureBoxProtect.Location = new System.Drawing.Point(20, 0);
            this.pictureBoxProtect.Name = "pictureBoxProtect";
            this.pictureBoxProtect.Size = new System.Drawing.Size(18, 40);
            this.pictureBoxProtect.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxProtect.TabIndex = 10;
            this.pictureBoxProtect.TabStop = false;
            this.pictureBoxProtect.Visible = false;
            this.pictureBoxProtect.MouseEnter += new System.EventHandler(this.pictureBoxAccount_MouseEnter);
            this.pictureBoxProtect.MouseLeave += new System.EventHandler(this.pictureBoxAccount_MouseLeave);
            // 
            // labelAccoutNum
            // 
            this.labelAccoutNum.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelAccoutNum.ForeColor = System.Drawing.Color.White;
            this.labelAccoutNum.Image = global::eTax.UIControl.Properties.Resources.TiXing_Red;
            this.labelAccoutNum.Location = new System.Drawing.Point(170, 0);
            this.labelAccoutNum.Name = "labelAccoutNum";
            this.labelAccoutNum.Size = new System.Drawing.Size(30, 40);
            this.labelAccoutNum.TabIndex = 8;
            this.labelAccoutNum.Text = "0";
            this.labelAccoutNum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelAccoutNum.Visible = false;
            this.labelAccoutNum.Click += new System.EventHandler(this.panelTop_Click);
            this.labelAccoutNum.DoubleClick += new System.EventHandler(this.panelTop_DoubleClick);
            this.labelAccoutNum.MouseEnter += new System.EventHandler(this.pictureBoxAccount_MouseEnter);
            this.labelAccoutNum.MouseLeave += new System.EventHandler(this.pictureBoxAccount_MouseLeave);
            // 
            // pictureBoxAccount
            // 
            this.pictureBoxAccount.BackgroundImage = global::eTax.UIControl.Properties.Resources.默认的收起小三角;
            this.pictureBoxAccount.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBoxAccount.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxAccount.ImageLocation = "";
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
            // panelSX
            // 
            this.panelSX.Controls.Add(this.labelSX);
            this.panelSX.Controls.Add(this.panelSX_TX);
            this.panelSX.Controls.Add(this.pictureBoxSX);
            this.panelSX.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSX.EnterBackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.panelSX.EnterBoderColor = System.Drawing.Color.FromArgb(183, 211, 246);
            this.panelSX.IsSelected = false;
            this.panelSX.Location = new System.Drawing.Point(0, 40);
            this.panelSX.Name = "panelSX";
            this.panelSX.SelectedBackColor = System.Drawing.Color.FromArgb(203, 226, 255);
            this.panelSX.SelectedBorderColor = System.Drawing.Color.FromArgb(144, 191, 250);
            this.panelSX.Size = new System.Drawing.Size(200, 36);
            this.panelSX.TabIndex = 2;
            // 
            // labelSX
            // 
            this.labelSX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSX.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelSX.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelSX.Location = new System.Drawing.Point(56, 0);
            this.labelSX.Name = "labelSX";
            this.labelSX.Size = new System.Drawing.Size(114, 36);
            this.labelSX.TabIndex = 8;
            this.labelSX.Text = "事项";
            this.labelSX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelSX.Click += new System.EventHandler(this.pictureBoxSX_Click);
            this.labelSX.MouseEnter += new System.EventHandler(this.pictureBoxSX_MouseEnter);
            this.labelSX.MouseLeave += new System.EventHandler(this.pictureBoxSX_MouseLeave);
            // 
            // panelSX_TX
            // 
            this.panelSX_TX.Controls.Add(this.labelSXNum);
            this.panelSX_TX.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelSX_TX.Location = new System.Drawing.Point(170, 0);
            this.panelSX_TX.Name = "panelSX_TX";
            this.panelSX_TX.Size = new System.Drawing.Size(30, 36);
            this.panelSX_TX.TabIndex = 7;
            // 
            // labelSXNum
            // 
            this.labelSXNum.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelSXNum.ForeColor = System.Drawing.Color.White;
            this.labelSXNum.Image = global::eTax.UIControl.Properties.Resources.TiXing_Red;
            this.labelSXNum.Location = new System.Drawing.Point(0, 0);
            this.labelSXNum.Name = "labelSXNum";
            this.labelSXNum.Size = new System.Drawing.Size(30, 36);
            this.labelSXNum.TabIndex = 9;
            this.labelSXNum.Text = "0";
            this.labelSXNum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSXNum.Visible = false;
            this.labelSXNum.Click += new System.EventHandler(this.pictureBoxSX_Click);
            this.labelSXNum.MouseEnter += new System.EventHandler(this.pictureBoxSX_MouseEnter);
            this.labelSXNum.MouseLeave += new System.EventHandler(this.pictureBoxSX_MouseLeave);
            // 
            // pictureBoxSX
            // 
            this.pictureBoxSX.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBoxSX.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxSX.Image = global::eTax.UIControl.Properties.Resources.待完成;
            this.pictureBoxSX.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxSX.Name = "pictureBoxSX";
            this.pictureBoxSX.Size = new System.Drawing.Size(56, 36);
            this.pictureBoxSX.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSX.TabIndex = 2;
            this.pictureBoxSX.TabStop = false;
            this.pictureBoxSX.Click += new System.EventHandler(this.pictureBoxSX_Click);
            this.pictureBoxSX.MouseEnter += new System.EventHandler(this.pictureBoxSX_MouseEnter);
            this.pictureBoxSX.MouseLeave += new System.EventHandler(this.pictureBoxSX_MouseLeave);
            // 
            // panelCG
            // 
            this.panelCG.Controls.Add(this.labelCG);
            this.panelCG.Controls.Add(this.panelCG_TX);
            this.panelCG.Controls.Add(this.pictureBoxCG);
            this.panelCG.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCG.EnterBackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.panelCG.EnterBoderColor = System.Drawing.Color.FromArgb(183, 211, 246);
            this.panelCG.IsSelected = false;
            this.panelCG.Location = new System.Drawing.Point(0, 76);
            this.panelCG.Name = "panelCG";
            this.panelCG.SelectedBackColor = System.Drawing.Color.FromArgb(203, 226, 255);
            this.panelCG.SelectedBorderColor = System.Drawing.Color.FromArgb(144, 191, 250);
            this.panelCG.Size = new System.Drawing.Size(200, 36);
            this.panelCG.TabIndex = 6;
            // 
            // labelCG
            // 
            this.labelCG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCG.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelCG.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelCG.Location = new System.Drawing.Point(56, 0);
            this.labelCG.Name = "labelCG";
            this.labelCG.Size = new System.Drawing.Size(114, 36);
            this.labelCG.TabIndex = 12;
            this.labelCG.Text = "草稿(0)";
            this.labelCG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelCG.Click += new System.EventHandler(this.pictureBoxCG_Click);
            this.labelCG.MouseEnter += new System.EventHandler(this.pictureBoxCG_MouseEnter);
            this.labelCG.MouseLeave += new System.EventHandler(this.pictureBoxCG_MouseLeave);
            // 
            // panelCG_TX
            // 
            this.panelCG_TX.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelCG_TX.Location = new System.Drawing.Point(170, 0);
            this.panelCG_TX.Name = "panelCG_TX";
            this.panelCG_TX.Size = new System.Drawing.Size(30, 36);
            this.panelCG_TX.TabIndex = 11;
            this.panelCG_TX.Click += new System.EventHandler(this.pictureBoxCG_Click);
            this.panelCG_TX.MouseEnter += new System.EventHandler(this.pictureBoxCG_MouseEnter);
            this.panelCG_TX.MouseLeave += new System.EventHandler(this.pictureBoxCG_MouseLeave);
            // 
            // pictureBoxCG
            // 
            this.pictureBoxCG.BackgroundImage = global::eTax.UIControl.Properties.Resources.草稿箱;
            this.pictureBoxCG.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBoxCG.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxCG.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxCG.Name = "pictureBoxCG";
            this.pictureBoxCG.Size = new System.Drawing.Size(56, 36);
            this.pictureBoxCG.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxCG.TabIndex = 2;
            this.pictureBoxCG.TabStop = false;
            this.pictureBoxCG.Click += new System.EventHandler(this.pictureBoxCG_Click);
            this.pictureBoxCG.MouseEnter += new System.EventHandler(this.pictureBoxCG_MouseEnter);
            this.pictureBoxCG.MouseLeave += new System.EventHandler(this.pictureBoxCG_MouseLeave);
            // 
            // panelTJJL
            // 
            this.panelTJJL.Controls.Add(this.labelTJJL);
            this.panelTJJL.Controls.Add(this.panelTJJL_TX);
            this.panelTJJL.Controls.Add(this.pictureBoxTJJL);
            this.panelTJJL.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTJJL.EnterBackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.panelTJJL.EnterBoderColor = System.Drawing.Color.FromArgb(183, 211, 246);
            this.panelTJJL.IsSelected = false;
            this.panelTJJL.Location = new System.Drawing.Point(0, 112);
            this.panelTJJL.Name = "panelTJJL";
            this.panelTJJL.SelectedBackColor = System.Drawing.Color.FromArgb(203, 226, 255);
            this.panelTJJL.SelectedBorderColor = System.Drawing.Color.FromArgb(144, 191, 250);
            this.panelTJJL.Size = new System.Drawing.Size(200, 36);
            this.panelTJJL.TabIndex = 8;
            // 
            // labelTJJL
            // 
            this.labelTJJL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTJJL.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelTJJL.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelTJJL.Location = new System.Drawing.Point(56, 0);
            this.labelTJJL.Name = "labelTJJL";
            this.labelTJJL.Size = new System.Drawing.Size(114, 36);
            this.labelTJJL.TabIndex = 10;
            this.labelTJJL.Text = "提交记录";
            this.labelTJJL.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelTJJL.Click += new System.EventHandler(this.pictureBoxTJJL_Click);
            this.labelTJJL.MouseEnter += new System.EventHandler(this.pictureBoxTJJL_MouseEnter);
            this.labelTJJL.MouseLeave += new System.EventHandler(this.pictureBoxTJJL_MouseLeave);
            // 
            // panelTJJL_TX
            // 
            this.panelTJJL_TX.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelTJJL_TX.Location = new System.Drawing.Point(170, 0);
            this.panelTJJL_TX.Name = "panelTJJL_TX";
            this.panelTJJL_TX.Size = new System.Drawing.Size(30, 36);
            this.panelTJJL_TX.TabIndex = 9;
            this.panelTJJL_TX.Click += new System.EventHandler(this.pictureBoxTJJL_Click);
            this.panelTJJL_TX.MouseEnter += new System.EventHandler(this.pictureBoxTJJL_MouseEnter);
            this.panelTJJL_TX.MouseLeave += new System.EventHandler(this.pictureBoxTJJL_MouseLeave);
            // 
            // pictureBoxTJJL
            // 
            this.pictureBoxTJJL.BackgroundImage = global::eTax.UIControl.Properties.Resources.已发件;
            this.pictureBoxTJJL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBoxTJJL.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxTJJL.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxTJJL.Margin = new System.Windows.Forms.Padding(30, 3, 3, 3);
            this.pictureBoxTJJL.Name = "pictureBoxTJJL";
            this.pictureBoxTJJL.Size = new System.Drawing.Size(56, 36);
            this.pictureBoxTJJL.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxTJJL.TabIndex = 2;
            this.pictureBoxTJJL.TabStop = false;
            this.pictureBoxTJJL.Click += new System.EventHandler(this.pictureBoxTJJL_Click);
            this.pictureBoxTJJL.MouseEnter += new System.EventHandler(this.pictureBoxTJJL_MouseEnter);
            this.pictureBoxTJJL.MouseLeave += new System.EventHandler(this.pictureBoxTJJL_MouseLeave);
            // 
            // labelBottomLine
            // 
            this.labelBottomLine.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelBottomLine.Location = new System.Drawing.Point(0, 151);
            this.labelBottomLine.Name = "labelBottomLine";
            this.labelBottomLine.Size = new System.Drawing.Size(200, 1);
            this.labelBottomLine.TabIndex = 9;
            this.labelBottomLine.Paint += new System.Windows.Forms.PaintEventHandler(this.labelBottomLine_Paint);
            // 
            // UserControlAccountItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelBottomLine);
            this.Controls.Add(this.panelTJJL);
            this.Controls.Add(this.panelCG);
            this.Controls.Add(this.panelSX);
            this.Controls.Add(this.panelTop);
            this.Name = "UserControlAccountItem";
            this.Size = new System.Drawing.Size(200, 152);
            this.panelTop.ResumeLayout(false);
            this.panelAccountName.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProtect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAccount)).EndInit();
            this.panelSX.ResumeLayout(false);
            this.panelSX_TX.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSX)).EndInit();
            this.panelCG.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCG)).EndInit();
            this.panelTJJL.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTJJL)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private eTax.Library.UIControls.StatePanel panelTop;
        private System.Windows.Forms.Panel panelAccountName;
        private System.Windows.Forms.Label labelAccout;
        private System.Windows.Forms.PictureBox pictureBoxProtect;
        private System.Windows.Forms.Label labelAccoutNum;
        private System.Windows.Forms.PictureBox pictureBoxAccount;
        private eTax.Library.UIControls.StatePanel panelSX;
        private System.Windows.Forms.Label labelSX;
        private System.Windows.Forms.Panel panelSX_TX;
        private System.Windows.Forms.Label labelSXNum;
        private System.Windows.Forms.PictureBox pictureBoxSX;
        private eTax.Library.UIControls.StatePanel panelCG;
        private System.Windows.Forms.Label labelCG;
        private System.Windows.Forms.Panel panelCG_TX;
        private System.Windows.Forms.PictureBox pictureBoxCG;
        private eTax.Library.UIControls.StatePanel panelTJJL;
        private System.Windows.Forms.Label labelTJJL;
        private System.Windows.Forms.Panel panelTJJL_TX;
        private System.Windows.Forms.PictureBox pictureBoxTJJL;
        private System.Windows.Forms.Label labelBottomLine;
    }
}
