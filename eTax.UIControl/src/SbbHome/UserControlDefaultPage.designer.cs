namespace eTax.UIControl.SbbHome {
    partial class UserControlDefaultPage {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.labelFwgs = new System.Windows.Forms.Label();
            this.labelZxdh = new System.Windows.Forms.Label();
            this.SuspendLayout();
            //
            // labelFwgs
            //
            this.labelFwgs.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.labelFwgs.AutoSize = true;
            this.labelFwgs.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelFwgs.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(201)))), ((int)(((byte)(205)))));
            this.labelFwgs.Location = new System.Drawing.Point(601, 840);
            this.labelFwgs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelFwgs.Name = "labelFwgs";
            this.labelFwgs.Size = new System.Drawing.Size(0, 19);
            this.labelFwgs.TabIndex = 2;
            //
            // labelZxdh
            //
            this.labelZxdh.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.labelZxdh.AutoSize = true;
            this.labelZxdh.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelZxdh.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(201)))), ((int)(((byte)(205)))));
            this.labelZxdh.Location = new System.Drawing.Point(601, 876);
            this.labelZxdh.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelZxdh.Name = "labelZxdh";
            this.labelZxdh.Size = new System.Drawing.Size(0, 19);
            this.labelZxdh.TabIndex = 3;
            //
            // UserControlDefaultPage
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.labelZxdh);
            this.Controls.Add(this.labelFwgs);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "UserControlDefaultPage";
            this.Size = new System.Drawing.Size(1127, 949);
            this.SizeChanged += new System.EventHandler(this.UserControlDefaultPage_SizeChanged);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Drawing.Font titleFont;
        private System.Drawing.SolidBrush titleBrush;
        private System.Windows.Forms.Label labelFwgs;
        private System.Windows.Forms.Label labelZxdh;

        private string fwgs = string.Empty;
        private string zxdh = string.Empty;
        private string month = string.Empty;
        private string nsrmc = string.Empty;
        private string nsrsbh = string.Empty;
        private eTax.Data.Account.Account _account = null;
    }
}
