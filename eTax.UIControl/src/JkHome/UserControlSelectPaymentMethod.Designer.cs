namespace eTax.UIControl.JkHome
{
    partial class UserControlSelectPaymentMethod
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.labelXzjnfs = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelXzjnfs
            // 
            this.labelXzjnfs.AutoSize = true;
            this.labelXzjnfs.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelXzjnfs.Location = new System.Drawing.Point(90, 42);
            this.labelXzjnfs.Name = "labelXzjnfs";
            this.labelXzjnfs.Size = new System.Drawing.Size(186, 21);
            this.labelXzjnfs.TabIndex = 3;
            this.labelXzjnfs.Text = "请选择一个缴纳税款方式";
            // 
            // UserControlSelectPaymentMethod
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelXzjnfs);
            this.Name = "UserControlSelectPaymentMethod";
            this.Size = new System.Drawing.Size(780, 628);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelXzjnfs;
    }
}
