namespace eTax.TaxForm.T861015.T861015119.R061015132
{
    partial class UserControl061015132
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
            this.label1 = new System.Windows.Forms.Label();
            this.stateButtonAdd = new eTax.Library.UIControls.StateButton();
            this.panelContent.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1198, 48);
            // 
            // panelBody
            // 
            this.panelBody.Location = new System.Drawing.Point(0, 50);
            this.panelBody.Size = new System.Drawing.Size(1198, 0);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 48);
            this.panelFoot.Size = new System.Drawing.Size(1198, 0);
            this.panelFoot.Visible = false;
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.stateButtonAdd);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Size = new System.Drawing.Size(1198, 50);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(413, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(290, 23);
            this.label1.TabIndex = 7;
            this.label1.Text = "境外关联方信息表";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // stateButtonAdd
            // 
            this.stateButtonAdd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.stateButtonAdd.BackgroundImage = global::eTax.TaxForm.T861015.Properties.Resources.Btn_Blue_DefaultBackImg_;
            this.stateButtonAdd.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonAdd.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.stateButtonAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonAdd.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.stateButtonAdd.ForeColor = System.Drawing.Color.White;
            this.stateButtonAdd.IsSelected = false;
            this.stateButtonAdd.Location = new System.Drawing.Point(1017, 14);
            this.stateButtonAdd.Name = "stateButtonAdd";
            this.stateButtonAdd.SelectedBackImage = global::eTax.TaxForm.T861015.Properties.Resources.Btn_Blue_ClickBackImg;
            this.stateButtonAdd.Size = new System.Drawing.Size(147, 23);
            this.stateButtonAdd.TabIndex = 8;
            this.stateButtonAdd.Text = "添加境外关联信息";
            this.stateButtonAdd.UseVisualStyleBackColor = true;
            this.stateButtonAdd.Click += new System.EventHandler(this.stateButtonAdd_Click);
            // 
            // UserControl061015132
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061015132";
            this.Size = new System.Drawing.Size(1200, 50);
            this.panelContent.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label label1;
        private eTax.Library.UIControls.StateButton stateButtonAdd;
    }
}
