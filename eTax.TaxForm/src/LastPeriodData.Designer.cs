namespace eTax.TaxForm
{
    partial class LastPeriodData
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelUpdateTime = new System.Windows.Forms.Label();
            this.labelSsq = new System.Windows.Forms.Label();
            this.labelQcsj = new System.Windows.Forms.Label();
            this.stateButtonBack = new eTax.Library.UIControls.StateButton();
            this.panelContent = new System.Windows.Forms.Panel();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.splitContainerLeftRight = new System.Windows.Forms.SplitContainer();
            this.panel1.SuspendLayout();
            this.splitContainerLeftRight.Panel1.SuspendLayout();
            this.splitContainerLeftRight.Panel2.SuspendLayout();
            this.splitContainerLeftRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(42, 114, 204);
            this.panel1.Controls.Add(this.labelUpdateTime);
            this.panel1.Controls.Add(this.labelSsq);
            this.panel1.Controls.Add(this.labelQcsj);
            this.panel1.Controls.Add(this.stateButtonBack);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1429, 55);
            this.panel1.TabIndex = 0;
            // 
            // labelUpdateTime
            // 
            this.labelUpdateTime.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labelUpdateTime.AutoSize = true;
            this.labelUpdateTime.ForeColor = System.Drawing.Color.White;
            this.labelUpdateTime.Location = new System.Drawing.Point(1169, 22);
            this.labelUpdateTime.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelUpdateTime.Name = "labelUpdateTime";
            this.labelUpdateTime.Size = new System.Drawing.Size(67, 15);
            this.labelUpdateTime.TabIndex = 4;
            this.labelUpdateTime.Text = "更新时间";
            // 
            // labelSsq
            // 
            this.labelSsq.AutoSize = true;
            this.labelSsq.ForeColor = System.Drawing.Color.White;
            this.labelSsq.Location = new System.Drawing.Point(440, 22);
            this.labelSsq.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSsq.Name = "labelSsq";
            this.labelSsq.Size = new System.Drawing.Size(52, 15);
            this.labelSsq.TabIndex = 3;
            this.labelSsq.Text = "所属期";
            // 
            // labelQcsj
            // 
            this.labelQcsj.AutoSize = true;
            this.labelQcsj.ForeColor = System.Drawing.Color.White;
            this.labelQcsj.Location = new System.Drawing.Point(327, 22);
            this.labelQcsj.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQcsj.Name = "labelQcsj";
            this.labelQcsj.Size = new System.Drawing.Size(67, 15);
            this.labelQcsj.TabIndex = 2;
            this.labelQcsj.Text = "期初数据";
            // 
            // stateButtonBack
            // 
            this.stateButtonBack.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonBack.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(42, 114, 204);
            this.stateButtonBack.FlatAppearance.BorderSize = 0;
            this.stateButtonBack.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(22, 93, 181);
            this.stateButtonBack.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(60, 136, 230);
            this.stateButtonBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonBack.ForeColor = System.Drawing.Color.FromArgb(237, 244, 252);
            this.stateButtonBack.Image = eTax.TaxForm.Properties.Resources.Back;
            this.stateButtonBack.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.stateButtonBack.IsSelected = false;
            this.stateButtonBack.Location = new System.Drawing.Point(16, 12);
            this.stateButtonBack.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.stateButtonBack.Name = "stateButtonBack";
            this.stateButtonBack.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.stateButtonBack.Size = new System.Drawing.Size(91, 35);
            this.stateButtonBack.TabIndex = 1;
            this.stateButtonBack.Text = "返回";
            this.stateButtonBack.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.stateButtonBack.UseVisualStyleBackColor = true;
            this.stateButtonBack.Click += new System.EventHandler(this.stateButtonBack_Click);
            // 
            // panelContent
            // 
            this.panelContent.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panelContent.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panelContent.Location = new System.Drawing.Point(0, 0);
            this.panelContent.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(1122, 831);
            this.panelContent.TabIndex = 2;
            // 
            // panelLeft
            // 
            this.panelLeft.AutoSize = true;
            this.panelLeft.BackColor = System.Drawing.Color.White;
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(302, 831);
            this.panelLeft.TabIndex = 0;
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerLeftRight.Location = new System.Drawing.Point(0, 55);
            this.splitContainerLeftRight.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.splitContainerLeftRight.Name = "splitContainerLeftRight";
            this.splitContainerLeftRight.Panel1.Controls.Add(this.panelLeft);
            this.splitContainerLeftRight.Panel2.Controls.Add(this.panelContent);
            this.splitContainerLeftRight.Size = new System.Drawing.Size(1429, 831);
            this.splitContainerLeftRight.SplitterDistance = 302;
            this.splitContainerLeftRight.SplitterWidth = 5;
            this.splitContainerLeftRight.TabIndex = 3;
            // 
            // LastPeriodData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerLeftRight);
            this.Controls.Add(this.panel1);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "LastPeriodData";
            this.Size = new System.Drawing.Size(1429, 886);
            this.Load += new System.EventHandler(this.LastPeriodData_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.splitContainerLeftRight.Panel1.ResumeLayout(false);
            this.splitContainerLeftRight.Panel1.PerformLayout();
            this.splitContainerLeftRight.Panel2.ResumeLayout(false);
            this.splitContainerLeftRight.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panelContent;
        private eTax.Library.UIControls.StateButton stateButtonBack;
        private System.Windows.Forms.Label labelQcsj;
        private System.Windows.Forms.Label labelUpdateTime;
        private System.Windows.Forms.Label labelSsq;
        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.SplitContainer splitContainerLeftRight;
    }
}
