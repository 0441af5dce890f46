namespace eTax.OnlineCall
{
	partial class UserControlImageChatItem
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

		#region Component Designer generated code

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControlImageChatItem));
			this.panelTop = new System.Windows.Forms.Panel();
			this.labelXingMAndTime = new System.Windows.Forms.Label();
			this.pictureBoxChatIcon = new System.Windows.Forms.PictureBox();
			this.panelContent = new System.Windows.Forms.Panel();
			this.pictureBoxLeftTop = new System.Windows.Forms.PictureBox();
			this.pictureBoxLeftBottom = new System.Windows.Forms.PictureBox();
			this.panelFile = new System.Windows.Forms.Panel();
			this.pictureBoxLoading = new System.Windows.Forms.PictureBox();
			this.pictureBoxImage = new System.Windows.Forms.PictureBox();
			this.pictureBoxRightTop = new System.Windows.Forms.PictureBox();
			this.pictureBoxRightBottom = new System.Windows.Forms.PictureBox();
			this.panelTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxChatIcon)).BeginInit();
			this.panelContent.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLeftTop)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLeftBottom)).BeginInit();
			this.panelFile.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoading)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxImage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxRightTop)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxRightBottom)).BeginInit();
			this.SuspendLayout();
			// 
			// panelTop
			// 
			this.panelTop.Controls.Add(this.labelXingMAndTime);
			this.panelTop.Controls.Add(this.pictureBoxChatIcon);
			this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTop.Location = new System.Drawing.Point(0, 0);
			this.panelTop.Name = "panelTop";
			this.panelTop.Size = new System.Drawing.Size(427, 25);
			this.panelTop.TabIndex = 1;
			// 
			// labelXingMAndTime
			// 
			this.labelXingMAndTime.Location = new System.Drawing.Point(26, 3);
			this.labelXingMAndTime.Name = "labelXingMAndTime";
			this.labelXingMAndTime.Size = new System.Drawing.Size(284, 19);
			this.labelXingMAndTime.TabIndex = 2;
			this.labelXingMAndTime.Text = "label1";
			this.labelXingMAndTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pictureBoxChatIcon
			// 
			this.pictureBoxChatIcon.Image = global::eTax.OnlineCall.Properties.Resources.CustomServiceChatMark;
			this.pictureBoxChatIcon.Location = new System.Drawing.Point(3, 3);
			this.pictureBoxChatIcon.Name = "pictureBoxChatIcon";
			this.pictureBoxChatIcon.Size = new System.Drawing.Size(20, 20);
			this.pictureBoxChatIcon.TabIndex = 1;
			this.pictureBoxChatIcon.TabStop = false;
			// 
			// panelContent
			// 
			this.panelContent.BackColor = System.Drawing.Color.White;
			this.panelContent.Controls.Add(this.pictureBoxLeftTop);
			this.panelContent.Controls.Add(this.pictureBoxLeftBottom);
			this.panelContent.Controls.Add(this.panelFile);
			this.panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelContent.Location = new System.Drawing.Point(0, 25);
			this.panelContent.Name = "panelContent";
			this.panelContent.Size = new System.Drawing.Size(427, 95);
			this.panelContent.TabIndex = 2;
			// 
			// pictureBoxLeftTop
			// 
			this.pictureBoxLeftTop.Image = global::eTax.OnlineCall.Properties.Resources.CustomerService_LeftTop;
			this.pictureBoxLeftTop.Location = new System.Drawing.Point(14, 6);
			this.pictureBoxLeftTop.Name = "pictureBoxLeftTop";
			this.pictureBoxLeftTop.Size = new System.Drawing.Size(18, 16);
			this.pictureBoxLeftTop.TabIndex = 10;
			this.pictureBoxLeftTop.TabStop = false;
			// 
			// pictureBoxLeftBottom
			// 
			this.pictureBoxLeftBottom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.pictureBoxLeftBottom.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxLeftBottom.Image")));
			this.pictureBoxLeftBottom.Location = new System.Drawing.Point(14, 68);
			this.pictureBoxLeftBottom.Name = "pictureBoxLeftBottom";
			this.pictureBoxLeftBottom.Size = new System.Drawing.Size(16, 16);
			this.pictureBoxLeftBottom.TabIndex = 12;
			this.pictureBoxLeftBottom.TabStop = false;
			// 
			// panelFile
			// 
			this.panelFile.AutoSize = true;
			this.panelFile.BackColor = System.Drawing.Color.FromArgb(234, 247, 255);
			this.panelFile.Controls.Add(this.pictureBoxLoading);
			this.panelFile.Controls.Add(this.pictureBoxImage);
			this.panelFile.Controls.Add(this.pictureBoxRightTop);
			this.panelFile.Controls.Add(this.pictureBoxRightBottom);
			this.panelFile.Location = new System.Drawing.Point(14, 15);
			this.panelFile.Name = "panelFile";
			this.panelFile.Size = new System.Drawing.Size(385, 69);
			this.panelFile.TabIndex = 14;
			this.panelFile.Paint += new System.Windows.Forms.PaintEventHandler(this.panelFile_Paint);
			// 
			// pictureBoxLoading
			// 
			this.pictureBoxLoading.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.pictureBoxLoading.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxLoading.Image = global::eTax.OnlineCall.Properties.Resources.ChatFile_Loading;
			this.pictureBoxLoading.Location = new System.Drawing.Point(182, 24);
			this.pictureBoxLoading.Name = "pictureBoxLoading";
			this.pictureBoxLoading.Size = new System.Drawing.Size(20, 20);
			this.pictureBoxLoading.TabIndex = 5;
			this.pictureBoxLoading.TabStop = false;
			this.pictureBoxLoading.Visible = false;
			// 
			// pictureBoxImage
			// 
			this.pictureBoxImage.Location = new System.Drawing.Point(18, 8);
			this.pictureBoxImage.Name = "pictureBoxImage";
			this.pictureBoxImage.Size = new System.Drawing.Size(350, 55);
			this.pictureBoxImage.TabIndex = 0;
			this.pictureBoxImage.TabStop = false;
			this.pictureBoxImage.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBoxImage_MouseDown);
			// 
			// pictureBoxRightTop
			// 
			this.pictureBoxRightTop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.pictureBoxRightTop.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxRightTop.Image")));
			this.pictureBoxRightTop.Location = new System.Drawing.Point(369, 0);
			this.pictureBoxRightTop.Name = "pictureBoxRightTop";
			this.pictureBoxRightTop.Size = new System.Drawing.Size(16, 16);
			this.pictureBoxRightTop.TabIndex = 11;
			this.pictureBoxRightTop.TabStop = false;
			// 
			// pictureBoxRightBottom
			// 
			this.pictureBoxRightBottom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.pictureBoxRightBottom.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxRightBottom.Image")));
			this.pictureBoxRightBottom.Location = new System.Drawing.Point(369, 53);
			this.pictureBoxRightBottom.Name = "pictureBoxRightBottom";
			this.pictureBoxRightBottom.Size = new System.Drawing.Size(16, 16);
			this.pictureBoxRightBottom.TabIndex = 13;
			this.pictureBoxRightBottom.TabStop = false;
			// 
			// UserControlImageChatItem
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.panelContent);
			this.Controls.Add(this.panelTop);
			this.Name = "UserControlImageChatItem";
			this.Size = new System.Drawing.Size(427, 120);
			this.panelTop.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxChatIcon)).EndInit();
			this.panelContent.ResumeLayout(false);
			this.panelContent.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLeftTop)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLeftBottom)).EndInit();
			this.panelFile.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoading)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxImage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxRightTop)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxRightBottom)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.Panel panelTop;
		private System.Windows.Forms.Label labelXingMAndTime;
		private System.Windows.Forms.PictureBox pictureBoxChatIcon;
		private System.Windows.Forms.Panel panelContent;
		private System.Windows.Forms.PictureBox pictureBoxLeftTop;
		private System.Windows.Forms.PictureBox pictureBoxRightTop;
		private System.Windows.Forms.PictureBox pictureBoxRightBottom;
		private System.Windows.Forms.PictureBox pictureBoxLeftBottom;
		private System.Windows.Forms.Panel panelFile;
		private System.Windows.Forms.PictureBox pictureBoxLoading;
		private System.Windows.Forms.PictureBox pictureBoxImage;
	}
}
