namespace eTax.OnlineCall
{
	partial class UserControlNotice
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
			this.label1 = new System.Windows.Forms.Label();
			this.panelContent = new System.Windows.Forms.Panel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.textBoxNotice = new System.Windows.Forms.TextBox();
			this.panelContent.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.label1.Location = new System.Drawing.Point(479, 0);
			this.label1.MaximumSize = new System.Drawing.Size(560, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(50, 20);
			this.label1.TabIndex = 6;
			this.label1.Text = "label1";
			this.label1.Visible = false;
			this.label1.SizeChanged += new System.EventHandler(this.label1_SizeChanged);
			// 
			// panelContent
			// 
			this.panelContent.AutoSize = true;
			this.panelContent.BackColor = System.Drawing.Color.FromArgb(254, 253, 236);
			this.panelContent.Controls.Add(this.textBoxNotice);
			this.panelContent.Controls.Add(this.pictureBox1);
			this.panelContent.Location = new System.Drawing.Point(5, 10);
			this.panelContent.Name = "panelContent";
			this.panelContent.Size = new System.Drawing.Size(628, 55);
			this.panelContent.TabIndex = 7;
			this.panelContent.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = global::eTax.OnlineCall.Properties.Resources.Notice;
			this.pictureBox1.Location = new System.Drawing.Point(10, 10);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(26, 21);
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;
			// 
			// textBoxNotice
			// 
			this.textBoxNotice.BackColor = System.Drawing.Color.FromArgb(254, 253, 236);
			this.textBoxNotice.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxNotice.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.textBoxNotice.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.textBoxNotice.Location = new System.Drawing.Point(44, 12);
			this.textBoxNotice.Multiline = true;
			this.textBoxNotice.Name = "textBoxNotice";
			this.textBoxNotice.ReadOnly = true;
			this.textBoxNotice.Size = new System.Drawing.Size(563, 27);
			this.textBoxNotice.TabIndex = 1;
			this.textBoxNotice.TextChanged += new System.EventHandler(this.textBoxNotice_TextChanged);
			// 
			// UserControlNotice
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.panelContent);
			this.Controls.Add(this.label1);
			this.Name = "UserControlNotice";
			this.Size = new System.Drawing.Size(650, 75);
			this.panelContent.ResumeLayout(false);
			this.panelContent.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Panel panelContent;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.TextBox textBoxNotice;
	}
}
