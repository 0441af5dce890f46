namespace eTax.UIControl.TaxAgency
{
    partial class UserControlTaxAgencyAccTree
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
            this.panelContent = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panelContent.AutoScroll = true;
            this.panelContent.BackColor = System.Drawing.Color.White;
            this.panelContent.Location = new System.Drawing.Point(0, 0);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(242, 713);
            this.panelContent.TabIndex = 2;
            // 
            // UserControlTaxAgencyAccTree
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelContent);
            this.Name = "UserControlTaxAgencyAccTree";
            this.Size = new System.Drawing.Size(243, 713);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.UserControlTaxAgencyAccTree_Paint);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panelContent;
    }
}
