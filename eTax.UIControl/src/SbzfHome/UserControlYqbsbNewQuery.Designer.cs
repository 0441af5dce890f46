namespace eTax.UIControl.SbzfHome
{
    partial class UserControlYqbsbNewQuery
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

        private void InitializeComponent()
        {
            this.panelHeader = new System.Windows.Forms.Panel();
            this.panelSearch = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panelTop = new System.Windows.Forms.Panel();
            this.labelTip = new System.Windows.Forms.Label();
            this.labelSBNY = new System.Windows.Forms.Label();
            this.panelTax = new System.Windows.Forms.Panel();
            this.panelHeader.SuspendLayout();
            this.panelSearch.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.panelSearch);
            this.panelHeader.Controls.Add(this.panelTop);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeader.Location = new System.Drawing.Point(0, 0);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(1069, 73);
            this.panelHeader.TabIndex = 1;
            // 
            // panelSearch
            // 
            this.panelSearch.Controls.Add(this.label1);
            this.panelSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSearch.Location = new System.Drawing.Point(0, 44);
            this.panelSearch.Name = "panelSearch";
            this.panelSearch.Size = new System.Drawing.Size(1069, 29);
            this.panelSearch.TabIndex = 1;
            this.panelSearch.Paint += new System.Windows.Forms.PaintEventHandler(this.panelSearch_Paint);
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(128, 0, 0, 0);
            this.label1.Size = new System.Drawing.Size(1069, 23);
            this.label1.TabIndex = 21;
            this.label1.Text = "注：企业所得税预缴申报可对最近12个月内的未申报进行补申报。";
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.labelTip);
            this.panelTop.Controls.Add(this.labelSBNY);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Margin = new System.Windows.Forms.Padding(4, 4, 40, 4);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(1069, 44);
            this.panelTop.TabIndex = 0;
            // 
            // labelTip
            // 
            this.labelTip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTip.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTip.ForeColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.labelTip.Location = new System.Drawing.Point(128, 0);
            this.labelTip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTip.Name = "labelTip";
            this.labelTip.Size = new System.Drawing.Size(941, 44);
            this.labelTip.TabIndex = 20;
            this.labelTip.Text = "目前支持《增值税一般纳税人申报》《增值税小规模纳税人申报》《企业所得税预缴申报（查账征收）》《企业所得税预缴申报（核定征收）》《财产和行为税纳税申报》的逾期补申报";
            this.labelTip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSBNY
            // 
            this.labelSBNY.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelSBNY.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSBNY.ForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
            this.labelSBNY.Location = new System.Drawing.Point(0, 0);
            this.labelSBNY.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSBNY.MinimumSize = new System.Drawing.Size(0, 38);
            this.labelSBNY.Name = "labelSBNY";
            this.labelSBNY.Size = new System.Drawing.Size(128, 44);
            this.labelSBNY.TabIndex = 19;
            this.labelSBNY.Text = "2015年12月";
            this.labelSBNY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelTax
            // 
            this.panelTax.AutoScroll = true;
            this.panelTax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTax.Location = new System.Drawing.Point(0, 73);
            this.panelTax.Margin = new System.Windows.Forms.Padding(4);
            this.panelTax.Name = "panelTax";
            this.panelTax.Padding = new System.Windows.Forms.Padding(13, 0, 13, 0);
            this.panelTax.Size = new System.Drawing.Size(1069, 769);
            this.panelTax.TabIndex = 23;
            // 
            // UserControlYqbsbNewQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelTax);
            this.Controls.Add(this.panelHeader);
            this.Name = "UserControlYqbsbNewQuery";
            this.Size = new System.Drawing.Size(1069, 842);
            this.panelHeader.ResumeLayout(false);
            this.panelSearch.ResumeLayout(false);
            this.panelTop.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Label labelTip;
        private System.Windows.Forms.Label labelSBNY;
        private System.Windows.Forms.Panel panelTax;
        private System.Windows.Forms.Panel panelSearch;
        private System.Windows.Forms.Label label1;
    }
}
