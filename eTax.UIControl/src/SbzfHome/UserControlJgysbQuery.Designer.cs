namespace eTax.UIControl.SbzfHome
{
    partial class UserControlJgysbQuery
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelTip = new System.Windows.Forms.Label();
            this.labelSBNY = new System.Windows.Forms.Label();
            this.panelTax = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.Controls.Add(this.labelTip);
            this.panel1.Controls.Add(this.labelSBNY);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 3, 30, 3);
            this.panel1.MinimumSize = new System.Drawing.Size(0, 60);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1000, 60);
            this.panel1.TabIndex = 21;
            // 
            // labelTip
            // 
            this.labelTip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTip.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTip.ForeColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.labelTip.Location = new System.Drawing.Point(96, 0);
            this.labelTip.Name = "labelTip";
            this.labelTip.Size = new System.Drawing.Size(904, 60);
            this.labelTip.TabIndex = 19;
            this.labelTip.Text = "目前支持小规模纳税人转一般纳税人，由季度申报改成月度申报需补个别月份纳税申报";
            this.labelTip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSBNY
            // 
            this.labelSBNY.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelSBNY.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSBNY.ForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
            this.labelSBNY.Location = new System.Drawing.Point(0, 0);
            this.labelSBNY.MinimumSize = new System.Drawing.Size(0, 30);
            this.labelSBNY.Name = "labelSBNY";
            this.labelSBNY.Size = new System.Drawing.Size(96, 60);
            this.labelSBNY.TabIndex = 18;
            this.labelSBNY.Text = "2015年12月";
            this.labelSBNY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelTax
            // 
            this.panelTax.AutoScroll = true;
            this.panelTax.Location = new System.Drawing.Point(17, 69);
            this.panelTax.Name = "panelTax";
            this.panelTax.Size = new System.Drawing.Size(965, 613);
            this.panelTax.TabIndex = 22;
            // 
            // UserControlJgysbQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelTax);
            this.Controls.Add(this.panel1);
            this.Name = "UserControlJgysbQuery";
            this.Size = new System.Drawing.Size(1000, 716);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelTip;
        private System.Windows.Forms.Label labelSBNY;
        private System.Windows.Forms.Panel panelTax;
    }
}
