namespace eTax.UIControl.SbbHome
{
    partial class UserControlPendingPage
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

        private void InitializeComponent()
        {
            this.panelTop = new System.Windows.Forms.Panel();
            this.stateButtonSwitcMonth = new eTax.Library.UIControls.StateButton();
            this.statePanelTX = new eTax.Library.UIControls.StatePanel();
            this.labelTX = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelMonth = new System.Windows.Forms.Label();
            this.panelSBQK = new System.Windows.Forms.Panel();
            this.panelBYKNWB = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.panelWQSB = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panelBYWB = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.panelQkxx = new System.Windows.Forms.Panel();
            this.buttonLjjk = new eTax.Library.UIControls.StateButton();
            this.labelWjsk = new System.Windows.Forms.Label();
            this.panelContent.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.statePanelTX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelSBQK.SuspendLayout();
            this.panelBYKNWB.SuspendLayout();
            this.panelWQSB.SuspendLayout();
            this.panelBYWB.SuspendLayout();
            this.panelQkxx.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Controls.Add(this.panelSBQK);
            this.panelContent.Controls.Add(this.panelTop);
            this.panelContent.Location = new System.Drawing.Point(0, 0);
            this.panelContent.Margin = new System.Windows.Forms.Padding(5);
            this.panelContent.Size = new System.Drawing.Size(1165, 1031);
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.stateButtonSwitcMonth);
            this.panelTop.Controls.Add(this.statePanelTX);
            this.panelTop.Controls.Add(this.pictureBox1);
            this.panelTop.Controls.Add(this.labelMonth);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Margin = new System.Windows.Forms.Padding(4);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(1165, 81);
            this.panelTop.TabIndex = 8;
            // 
            // stateButtonSwitcMonth
            // 
            this.stateButtonSwitcMonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.stateButtonSwitcMonth.BackColor = System.Drawing.Color.Transparent;
            this.stateButtonSwitcMonth.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonSwitcMonth.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonSwitcMonth.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonSwitcMonth.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonSwitcMonth.FlatAppearance.BorderSize = 0;
            this.stateButtonSwitcMonth.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonSwitcMonth.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonSwitcMonth.ForeColor = System.Drawing.Color.White;
            this.stateButtonSwitcMonth.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.stateButtonSwitcMonth.IsSelected = false;
            this.stateButtonSwitcMonth.Location = new System.Drawing.Point(147, 18);
            this.stateButtonSwitcMonth.Margin = new System.Windows.Forms.Padding(4);
            this.stateButtonSwitcMonth.Name = "stateButtonSwitcMonth";
            this.stateButtonSwitcMonth.Size = new System.Drawing.Size(131, 35);
            this.stateButtonSwitcMonth.TabIndex = 10;
            this.stateButtonSwitcMonth.Text = "回上月";
            this.stateButtonSwitcMonth.UseVisualStyleBackColor = false;
            this.stateButtonSwitcMonth.Visible = false;
            this.stateButtonSwitcMonth.Click += new System.EventHandler(this.stateButtonSwitcMonth_Click);
            // 
            // statePanelTX
            // 
            this.statePanelTX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.statePanelTX.Controls.Add(this.labelTX);
            this.statePanelTX.Controls.Add(this.pictureBox2);
            this.statePanelTX.EnterBackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.statePanelTX.EnterBoderColor = System.Drawing.Color.FromArgb(183, 211, 246);
            this.statePanelTX.IsSelected = false;
            this.statePanelTX.Location = new System.Drawing.Point(976, 25);
            this.statePanelTX.Margin = new System.Windows.Forms.Padding(4);
            this.statePanelTX.Name = "statePanelTX";
            this.statePanelTX.SelectedBackColor = System.Drawing.Color.FromArgb(203, 226, 255);
            this.statePanelTX.SelectedBorderColor = System.Drawing.Color.FromArgb(144, 191, 250);
            this.statePanelTX.Size = new System.Drawing.Size(107, 35);
            this.statePanelTX.TabIndex = 9;
            this.statePanelTX.Click += new System.EventHandler(this.statePanelTX_Click);
            this.statePanelTX.MouseEnter += new System.EventHandler(this.statePanelTX_MouseEnter);
            this.statePanelTX.MouseLeave += new System.EventHandler(this.statePanelTX_MouseLeave);
            // 
            // labelTX
            // 
            this.labelTX.AutoSize = true;
            this.labelTX.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTX.ForeColor = System.Drawing.Color.FromArgb(83, 96, 131);
            this.labelTX.Location = new System.Drawing.Point(53, 10);
            this.labelTX.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTX.Name = "labelTX";
            this.labelTX.Size = new System.Drawing.Size(37, 15);
            this.labelTX.TabIndex = 2;
            this.labelTX.Text = "填写";
            this.labelTX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelTX.Click += new System.EventHandler(this.statePanelTX_Click);
            this.labelTX.MouseEnter += new System.EventHandler(this.statePanelTX_MouseEnter);
            this.labelTX.MouseLeave += new System.EventHandler(this.statePanelTX_MouseLeave);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::eTax.UIControl.Properties.Resources.TX_Gray;
            this.pictureBox2.Location = new System.Drawing.Point(16, 5);
            this.pictureBox2.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(27, 25);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.statePanelTX_Click);
            this.pictureBox2.MouseEnter += new System.EventHandler(this.statePanelTX_MouseEnter);
            this.pictureBox2.MouseLeave += new System.EventHandler(this.statePanelTX_MouseLeave);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::eTax.UIControl.Properties.Resources.SbbPendingPage_Calendar;
            this.pictureBox1.Location = new System.Drawing.Point(27, 25);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(21, 24);
            this.pictureBox1.TabIndex = 6;
            this.pictureBox1.TabStop = false;
            // 
            // labelMonth
            // 
            this.labelMonth.AutoSize = true;
            this.labelMonth.Font = new System.Drawing.Font("微软雅黑", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelMonth.ForeColor = System.Drawing.Color.FromArgb(86, 103, 143);
            this.labelMonth.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelMonth.Location = new System.Drawing.Point(57, 15);
            this.labelMonth.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMonth.Name = "labelMonth";
            this.labelMonth.Size = new System.Drawing.Size(55, 32);
            this.labelMonth.TabIndex = 0;
            this.labelMonth.Text = "2月";
            this.labelMonth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelSBQK
            // 
            this.panelSBQK.AutoScroll = true;
            this.panelSBQK.Controls.Add(this.panelBYKNWB);
            this.panelSBQK.Controls.Add(this.panelWQSB);
            this.panelSBQK.Controls.Add(this.panelBYWB);
            this.panelSBQK.Controls.Add(this.panelQkxx);
            this.panelSBQK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSBQK.Location = new System.Drawing.Point(0, 81);
            this.panelSBQK.Margin = new System.Windows.Forms.Padding(4);
            this.panelSBQK.Name = "panelSBQK";
            this.panelSBQK.Size = new System.Drawing.Size(1165, 950);
            this.panelSBQK.TabIndex = 11;
            // 
            // panelBYKNWB
            // 
            this.panelBYKNWB.AutoSize = true;
            this.panelBYKNWB.Controls.Add(this.label10);
            this.panelBYKNWB.Controls.Add(this.label8);
            this.panelBYKNWB.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBYKNWB.Location = new System.Drawing.Point(0, 521);
            this.panelBYKNWB.Margin = new System.Windows.Forms.Padding(4);
            this.panelBYKNWB.Name = "panelBYKNWB";
            this.panelBYKNWB.Size = new System.Drawing.Size(1165, 50);
            this.panelBYKNWB.TabIndex = 14;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.label10.Location = new System.Drawing.Point(0, 12);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(8, 25);
            this.label10.TabIndex = 15;
            // 
            // label8
            // 
            this.label8.Dock = System.Windows.Forms.DockStyle.Top;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label8.Location = new System.Drawing.Point(0, 0);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(1165, 50);
            this.label8.TabIndex = 14;
            this.label8.Text = "  本月可能未报";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelWQSB
            // 
            this.panelWQSB.Controls.Add(this.label3);
            this.panelWQSB.Controls.Add(this.label2);
            this.panelWQSB.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelWQSB.Location = new System.Drawing.Point(0, 100);
            this.panelWQSB.Margin = new System.Windows.Forms.Padding(4);
            this.panelWQSB.Name = "panelWQSB";
            this.panelWQSB.Size = new System.Drawing.Size(1165, 421);
            this.panelWQSB.TabIndex = 13;
            this.panelWQSB.Visible = false;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("楷体", 22F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(101, 116, 150);
            this.label3.Location = new System.Drawing.Point(371, 70);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(238, 23);
            this.label3.TabIndex = 1;
            this.label3.Text = "记得收取电子凭证哟~";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("楷体", 22F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(101, 116, 150);
            this.label2.Location = new System.Drawing.Point(256, 29);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(466, 23);
            this.label2.TabIndex = 0;
            this.label2.Text = "恭喜您，本月必须要完成的好像都完成了，";
            // 
            // panelBYWB
            // 
            this.panelBYWB.AutoSize = true;
            this.panelBYWB.Controls.Add(this.label9);
            this.panelBYWB.Controls.Add(this.label7);
            this.panelBYWB.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBYWB.Location = new System.Drawing.Point(0, 50);
            this.panelBYWB.Margin = new System.Windows.Forms.Padding(4);
            this.panelBYWB.Name = "panelBYWB";
            this.panelBYWB.Size = new System.Drawing.Size(1165, 50);
            this.panelBYWB.TabIndex = 12;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.label9.Location = new System.Drawing.Point(0, 12);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(8, 25);
            this.label9.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.Dock = System.Windows.Forms.DockStyle.Top;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label7.Location = new System.Drawing.Point(0, 0);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(1165, 50);
            this.label7.TabIndex = 11;
            this.label7.Text = "  本月未报";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelQkxx
            // 
            this.panelQkxx.Controls.Add(this.buttonLjjk);
            this.panelQkxx.Controls.Add(this.labelWjsk);
            this.panelQkxx.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelQkxx.Location = new System.Drawing.Point(0, 0);
            this.panelQkxx.Margin = new System.Windows.Forms.Padding(4);
            this.panelQkxx.Name = "panelQkxx";
            this.panelQkxx.Size = new System.Drawing.Size(1165, 50);
            this.panelQkxx.TabIndex = 10;
            // 
            // buttonLjjk
            // 
            this.buttonLjjk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonLjjk.BackColor = System.Drawing.Color.Transparent;
            this.buttonLjjk.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.buttonLjjk.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonLjjk.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.buttonLjjk.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonLjjk.FlatAppearance.BorderSize = 0;
            this.buttonLjjk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonLjjk.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonLjjk.ForeColor = System.Drawing.Color.White;
            this.buttonLjjk.Image = global::eTax.UIControl.Properties.Resources.SbbPendingPage_JK;
            this.buttonLjjk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonLjjk.IsSelected = false;
            this.buttonLjjk.Location = new System.Drawing.Point(159, 6);
            this.buttonLjjk.Margin = new System.Windows.Forms.Padding(4);
            this.buttonLjjk.Name = "buttonLjjk";
            this.buttonLjjk.Size = new System.Drawing.Size(131, 35);
            this.buttonLjjk.TabIndex = 8;
            this.buttonLjjk.Text = "立即缴纳";
            this.buttonLjjk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonLjjk.UseVisualStyleBackColor = false;
            this.buttonLjjk.Click += new System.EventHandler(this.buttonLjjk_Click);
            // 
            // labelWjsk
            // 
            this.labelWjsk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelWjsk.AutoSize = true;
            this.labelWjsk.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelWjsk.ForeColor = System.Drawing.Color.FromArgb(231, 76, 60);
            this.labelWjsk.Location = new System.Drawing.Point(16, 6);
            this.labelWjsk.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWjsk.Name = "labelWjsk";
            this.labelWjsk.Size = new System.Drawing.Size(112, 23);
            this.labelWjsk.TabIndex = 6;
            this.labelWjsk.Text = "您有未缴税款";
            this.labelWjsk.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // UserControlPendingPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 25);
            this.Name = "UserControlPendingPage";
            this.Size = new System.Drawing.Size(1165, 1031);
            this.ParentChanged += new System.EventHandler(this.UserControlPendingPage_ParentChanged);
            this.panelContent.ResumeLayout(false);
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.statePanelTX.ResumeLayout(false);
            this.statePanelTX.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelSBQK.ResumeLayout(false);
            this.panelSBQK.PerformLayout();
            this.panelBYKNWB.ResumeLayout(false);
            this.panelWQSB.ResumeLayout(false);
            this.panelWQSB.PerformLayout();
            this.panelBYWB.ResumeLayout(false);
            this.panelQkxx.ResumeLayout(false);
            this.panelQkxx.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Label labelMonth;
        private System.Windows.Forms.PictureBox pictureBox1;
        private eTax.Library.UIControls.StatePanel statePanelTX;
        private System.Windows.Forms.Label labelTX;
        private System.Windows.Forms.PictureBox pictureBox2;
        private UserControlTimeLine userControlTimeLine1;
        private System.Windows.Forms.Panel panelSBQK;
        private System.Windows.Forms.Panel panelBYKNWB;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panelWQSB;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panelBYWB;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panelQkxx;
        private eTax.Library.UIControls.StateButton buttonLjjk;
        private System.Windows.Forms.Label labelWjsk;
        private eTax.Library.UIControls.StateButton stateButtonSwitcMonth;
    }
}
