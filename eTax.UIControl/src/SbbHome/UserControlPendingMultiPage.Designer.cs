namespace eTax.UIControl.SbbHome
{
    partial class UserControlPendingMultiPage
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
            this.panelContent = new System.Windows.Forms.Panel();
            this.panelBYKNWB = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.labelBYKNWB = new System.Windows.Forms.Label();
            this.panelWQSB = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panelBYWB = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.labelBYWB = new System.Windows.Forms.Label();
            this.panelTop = new System.Windows.Forms.Panel();
            this.stateButtonMonth3 = new eTax.Library.UIControls.StateButton();
            this.labelTip = new System.Windows.Forms.Label();
            this.panelTopRight = new System.Windows.Forms.Panel();
            this.statePanelTX = new eTax.Library.UIControls.StatePanel();
            this.labelTX = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.panelQkxx = new System.Windows.Forms.Panel();
            this.buttonLjjk = new eTax.Library.UIControls.StateButton();
            this.labelWjsk = new System.Windows.Forms.Label();
            this.stateButtonMonth2 = new eTax.Library.UIControls.StateButton();
            this.stateButtonMonth1 = new eTax.Library.UIControls.StateButton();
            this.panelContent.SuspendLayout();
            this.panelBYKNWB.SuspendLayout();
            this.panelWQSB.SuspendLayout();
            this.panelBYWB.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.panelTopRight.SuspendLayout();
            this.statePanelTX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panelQkxx.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelContent.Controls.Add(this.panelBYKNWB);
            this.panelContent.Controls.Add(this.panelWQSB);
            this.panelContent.Controls.Add(this.panelBYWB);
            this.panelContent.Controls.Add(this.panelTop);
            this.panelContent.Location = new System.Drawing.Point(0, 0);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(1044, 1105);
            this.panelContent.TabIndex = 0;
            // 
            // panelBYKNWB
            // 
            this.panelBYKNWB.AutoSize = true;
            this.panelBYKNWB.Controls.Add(this.label10);
            this.panelBYKNWB.Controls.Add(this.labelBYKNWB);
            this.panelBYKNWB.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBYKNWB.Location = new System.Drawing.Point(0, 546);
            this.panelBYKNWB.Margin = new System.Windows.Forms.Padding(4);
            this.panelBYKNWB.Name = "panelBYKNWB";
            this.panelBYKNWB.Size = new System.Drawing.Size(1044, 50);
            this.panelBYKNWB.TabIndex = 19;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.label10.Location = new System.Drawing.Point(0, 12);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(8, 25);
            this.label10.TabIndex = 15;
            // 
            // labelBYKNWB
            // 
            this.labelBYKNWB.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelBYKNWB.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelBYKNWB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.labelBYKNWB.Location = new System.Drawing.Point(0, 0);
            this.labelBYKNWB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelBYKNWB.Name = "labelBYKNWB";
            this.labelBYKNWB.Size = new System.Drawing.Size(1044, 50);
            this.labelBYKNWB.TabIndex = 14;
            this.labelBYKNWB.Text = "  本月可能未报";
            this.labelBYKNWB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelWQSB
            // 
            this.panelWQSB.Controls.Add(this.label3);
            this.panelWQSB.Controls.Add(this.label2);
            this.panelWQSB.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelWQSB.Location = new System.Drawing.Point(0, 125);
            this.panelWQSB.Margin = new System.Windows.Forms.Padding(4);
            this.panelWQSB.Name = "panelWQSB";
            this.panelWQSB.Size = new System.Drawing.Size(1044, 421);
            this.panelWQSB.TabIndex = 18;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("楷体", 22F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(116)))), ((int)(((byte)(150)))));
            this.label3.Location = new System.Drawing.Point(311, 70);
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
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(116)))), ((int)(((byte)(150)))));
            this.label2.Location = new System.Drawing.Point(196, 29);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(466, 23);
            this.label2.TabIndex = 0;
            this.label2.Text = "恭喜您，本月必须要完成的好像都完成了，";
            // 
            // panelBYWB
            // 
            this.panelBYWB.AutoSize = true;
            this.panelBYWB.Controls.Add(this.label1);
            this.panelBYWB.Controls.Add(this.labelBYWB);
            this.panelBYWB.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBYWB.Location = new System.Drawing.Point(0, 80);
            this.panelBYWB.Margin = new System.Windows.Forms.Padding(4);
            this.panelBYWB.Name = "panelBYWB";
            this.panelBYWB.Size = new System.Drawing.Size(1044, 45);
            this.panelBYWB.TabIndex = 16;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.label1.Location = new System.Drawing.Point(0, 12);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(8, 25);
            this.label1.TabIndex = 12;
            // 
            // labelBYWB
            // 
            this.labelBYWB.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelBYWB.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelBYWB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.labelBYWB.Location = new System.Drawing.Point(0, 0);
            this.labelBYWB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelBYWB.Name = "labelBYWB";
            this.labelBYWB.Size = new System.Drawing.Size(1044, 45);
            this.labelBYWB.TabIndex = 11;
            this.labelBYWB.Text = "  本月未报";
            this.labelBYWB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.stateButtonMonth3);
            this.panelTop.Controls.Add(this.labelTip);
            this.panelTop.Controls.Add(this.panelTopRight);
            this.panelTop.Controls.Add(this.stateButtonMonth2);
            this.panelTop.Controls.Add(this.stateButtonMonth1);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Margin = new System.Windows.Forms.Padding(4);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(1044, 80);
            this.panelTop.TabIndex = 10;
            // 
            // stateButtonMonth3
            // 
            this.stateButtonMonth3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.stateButtonMonth3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            this.stateButtonMonth3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonMonth3.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonMonth3.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            this.stateButtonMonth3.FlatAppearance.BorderSize = 0;
            this.stateButtonMonth3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonMonth3.Font = new System.Drawing.Font("微软雅黑", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonMonth3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(103)))), ((int)(((byte)(143)))));
            this.stateButtonMonth3.Image = global::eTax.UIControl.Properties.Resources.SbbPendingPage_Calendar;
            this.stateButtonMonth3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.stateButtonMonth3.IsSelected = false;
            this.stateButtonMonth3.Location = new System.Drawing.Point(299, 33);
            this.stateButtonMonth3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.stateButtonMonth3.Name = "stateButtonMonth3";
            this.stateButtonMonth3.Size = new System.Drawing.Size(150, 46);
            this.stateButtonMonth3.TabIndex = 14;
            this.stateButtonMonth3.Text = "3月";
            this.stateButtonMonth3.UseVisualStyleBackColor = false;
            this.stateButtonMonth3.Click += new System.EventHandler(this.stateButtonMonth3_Click);
            this.stateButtonMonth3.Paint += new System.Windows.Forms.PaintEventHandler(this.stateButtonMonth3_Paint);
            // 
            // labelTip
            // 
            this.labelTip.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.labelTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.labelTip.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTip.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.labelTip.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelTip.Location = new System.Drawing.Point(0, 6);
            this.labelTip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTip.Name = "labelTip";
            this.labelTip.Size = new System.Drawing.Size(1044, 24);
            this.labelTip.TabIndex = 13;
            this.labelTip.Text = "  您如有上期未申报项目，请点击相应报送月份，及时查看并申报";
            this.labelTip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelTip.Paint += new System.Windows.Forms.PaintEventHandler(this.labelTip_Paint);
            // 
            // panelTopRight
            // 
            this.panelTopRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.panelTopRight.Controls.Add(this.statePanelTX);
            this.panelTopRight.Controls.Add(this.panelQkxx);
            this.panelTopRight.Location = new System.Drawing.Point(449, 31);
            this.panelTopRight.Name = "panelTopRight";
            this.panelTopRight.Size = new System.Drawing.Size(595, 49);
            this.panelTopRight.TabIndex = 2;
            this.panelTopRight.Paint += new System.Windows.Forms.PaintEventHandler(this.panelTopRight_Paint);
            // 
            // statePanelTX
            // 
            this.statePanelTX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.statePanelTX.Controls.Add(this.labelTX);
            this.statePanelTX.Controls.Add(this.pictureBox2);
            this.statePanelTX.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            this.statePanelTX.EnterBoderColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(211)))), ((int)(((byte)(246)))));
            this.statePanelTX.IsSelected = false;
            this.statePanelTX.Location = new System.Drawing.Point(404, 10);
            this.statePanelTX.Margin = new System.Windows.Forms.Padding(4);
            this.statePanelTX.Name = "statePanelTX";
            this.statePanelTX.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.statePanelTX.SelectedBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(191)))), ((int)(((byte)(250)))));
            this.statePanelTX.Size = new System.Drawing.Size(107, 35);
            this.statePanelTX.TabIndex = 16;
            this.statePanelTX.Click += new System.EventHandler(this.statePanelTX_Click);
            this.statePanelTX.MouseEnter += new System.EventHandler(this.statePanelTX_MouseEnter);
            this.statePanelTX.MouseLeave += new System.EventHandler(this.statePanelTX_MouseLeave);
            // 
            // labelTX
            // 
            this.labelTX.AutoSize = true;
            this.labelTX.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTX.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(96)))), ((int)(((byte)(131)))));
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
            // panelQkxx
            // 
            this.panelQkxx.Controls.Add(this.buttonLjjk);
            this.panelQkxx.Controls.Add(this.labelWjsk);
            this.panelQkxx.Location = new System.Drawing.Point(6, 2);
            this.panelQkxx.Name = "panelQkxx";
            this.panelQkxx.Size = new System.Drawing.Size(298, 45);
            this.panelQkxx.TabIndex = 15;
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
            this.buttonLjjk.Location = new System.Drawing.Point(154, 3);
            this.buttonLjjk.Margin = new System.Windows.Forms.Padding(4);
            this.buttonLjjk.Name = "buttonLjjk";
            this.buttonLjjk.Size = new System.Drawing.Size(131, 35);
            this.buttonLjjk.TabIndex = 15;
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
            this.labelWjsk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(76)))), ((int)(((byte)(60)))));
            this.labelWjsk.Location = new System.Drawing.Point(4, 8);
            this.labelWjsk.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWjsk.Name = "labelWjsk";
            this.labelWjsk.Size = new System.Drawing.Size(112, 23);
            this.labelWjsk.TabIndex = 14;
            this.labelWjsk.Text = "您有未缴税款";
            this.labelWjsk.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // stateButtonMonth2
            // 
            this.stateButtonMonth2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.stateButtonMonth2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            this.stateButtonMonth2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonMonth2.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonMonth2.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            this.stateButtonMonth2.FlatAppearance.BorderSize = 0;
            this.stateButtonMonth2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonMonth2.Font = new System.Drawing.Font("微软雅黑", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonMonth2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(103)))), ((int)(((byte)(143)))));
            this.stateButtonMonth2.Image = global::eTax.UIControl.Properties.Resources.SbbPendingPage_Calendar;
            this.stateButtonMonth2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.stateButtonMonth2.IsSelected = false;
            this.stateButtonMonth2.Location = new System.Drawing.Point(149, 33);
            this.stateButtonMonth2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.stateButtonMonth2.Name = "stateButtonMonth2";
            this.stateButtonMonth2.Size = new System.Drawing.Size(150, 46);
            this.stateButtonMonth2.TabIndex = 11;
            this.stateButtonMonth2.Text = "4月";
            this.stateButtonMonth2.UseVisualStyleBackColor = false;
            this.stateButtonMonth2.Click += new System.EventHandler(this.stateButtonMonth2_Click);
            this.stateButtonMonth2.Paint += new System.Windows.Forms.PaintEventHandler(this.stateButtonMonth2_Paint);
            // 
            // stateButtonMonth1
            // 
            this.stateButtonMonth1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.stateButtonMonth1.BackColor = System.Drawing.Color.Transparent;
            this.stateButtonMonth1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonMonth1.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonMonth1.FlatAppearance.BorderSize = 0;
            this.stateButtonMonth1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonMonth1.Font = new System.Drawing.Font("微软雅黑", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonMonth1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(103)))), ((int)(((byte)(143)))));
            this.stateButtonMonth1.Image = global::eTax.UIControl.Properties.Resources.SbbPendingPage_Calendar;
            this.stateButtonMonth1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.stateButtonMonth1.IsSelected = false;
            this.stateButtonMonth1.Location = new System.Drawing.Point(0, 33);
            this.stateButtonMonth1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.stateButtonMonth1.Name = "stateButtonMonth1";
            this.stateButtonMonth1.Size = new System.Drawing.Size(150, 46);
            this.stateButtonMonth1.TabIndex = 10;
            this.stateButtonMonth1.Text = "5月";
            this.stateButtonMonth1.UseVisualStyleBackColor = false;
            this.stateButtonMonth1.Click += new System.EventHandler(this.stateButtonMonth1_Click);
            this.stateButtonMonth1.Paint += new System.Windows.Forms.PaintEventHandler(this.stateButtonMonth1_Paint);
            // 
            // UserControlPendingMultiPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelContent);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 25);
            this.Name = "UserControlPendingMultiPage";
            this.Size = new System.Drawing.Size(1044, 1105);
            this.ParentChanged += new System.EventHandler(this.UserControlPendingMultiPage_ParentChanged);
            this.panelContent.ResumeLayout(false);
            this.panelContent.PerformLayout();
            this.panelBYKNWB.ResumeLayout(false);
            this.panelWQSB.ResumeLayout(false);
            this.panelWQSB.PerformLayout();
            this.panelBYWB.ResumeLayout(false);
            this.panelTop.ResumeLayout(false);
            this.panelTopRight.ResumeLayout(false);
            this.statePanelTX.ResumeLayout(false);
            this.statePanelTX.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panelQkxx.ResumeLayout(false);
            this.panelQkxx.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelContent;
        private System.Windows.Forms.Panel panelTop;
        private Library.UIControls.StateButton stateButtonMonth1;
        private Library.UIControls.StateButton stateButtonMonth2;
        private System.Windows.Forms.Panel panelTopRight;
        private System.Windows.Forms.Panel panelQkxx;
        private Library.UIControls.StateButton buttonLjjk;
        private System.Windows.Forms.Label labelWjsk;
        private Library.UIControls.StatePanel statePanelTX;
        private System.Windows.Forms.Label labelTX;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Panel panelBYKNWB;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label labelBYKNWB;
        private System.Windows.Forms.Panel panelWQSB;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panelBYWB;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelBYWB;
        private System.Windows.Forms.Label labelTip;
        private Library.UIControls.StateButton stateButtonMonth3;
    }
}
