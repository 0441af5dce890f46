namespace eTax.UIControl.SsyyHome
{
    partial class UserControlSsyy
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
            this.statePanelContent = new eTax.Library.UIControls.StatePanel();
            this.labelTitle = new System.Windows.Forms.Label();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.statePanelContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // statePanelContent
            // 
            this.statePanelContent.Controls.Add(this.labelTitle);
            this.statePanelContent.Controls.Add(this.pictureBoxLogo);
            this.statePanelContent.Cursor = System.Windows.Forms.Cursors.Hand;
            this.statePanelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.statePanelContent.EnterBackColor = System.Drawing.Color.FromArgb(241, 247, 253);
            this.statePanelContent.IsSelected = false;
            this.statePanelContent.Location = new System.Drawing.Point(0, 0);
            this.statePanelContent.Name = "statePanelContent";
            this.statePanelContent.SelectedBackColor = System.Drawing.Color.FromArgb(227, 240, 252);
            this.statePanelContent.Size = new System.Drawing.Size(130, 126);
            this.statePanelContent.TabIndex = 0;
            this.statePanelContent.Click += new System.EventHandler(this.statePanelContent_Click);
            this.statePanelContent.MouseEnter += new System.EventHandler(this.statePanelContent_MouseEnter);
            this.statePanelContent.MouseLeave += new System.EventHandler(this.statePanelContent_MouseLeave);
            // 
            // labelTitle
            // 
            this.labelTitle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelTitle.Location = new System.Drawing.Point(3, 97);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(124, 23);
            this.labelTitle.TabIndex = 3;
            this.labelTitle.Text = "企业网厅";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTitle.Click += new System.EventHandler(this.statePanelContent_Click);
            this.labelTitle.MouseEnter += new System.EventHandler(this.statePanelContent_MouseEnter);
            this.labelTitle.MouseLeave += new System.EventHandler(this.statePanelContent_MouseLeave);
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxLogo.Location = new System.Drawing.Point(25, 12);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(80, 80);
            this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxLogo.TabIndex = 2;
            this.pictureBoxLogo.TabStop = false;
            this.pictureBoxLogo.Click += new System.EventHandler(this.statePanelContent_Click);
            this.pictureBoxLogo.MouseEnter += new System.EventHandler(this.statePanelContent_MouseEnter);
            this.pictureBoxLogo.MouseLeave += new System.EventHandler(this.statePanelContent_MouseLeave);
            // 
            // UserControlSsyy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.statePanelContent);
            this.Name = "UserControlSsyy";
            this.Size = new System.Drawing.Size(130, 126);
            this.statePanelContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.ResumeLayout(false);
        }

        private eTax.Library.UIControls.StatePanel statePanelContent;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
    }
}
