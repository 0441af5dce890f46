namespace eTax.UIControl.ZhxxHome
{
    partial class UserControlSWWT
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
            this.labelPhone = new System.Windows.Forms.Label();
            this.comboBoxPhone = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // labelPhone
            // 
            this.labelPhone.AutoSize = true;
            this.labelPhone.Location = new System.Drawing.Point(0, 8);
            this.labelPhone.Name = "labelPhone";
            this.labelPhone.TabIndex = 0;
            this.labelPhone.Text = "短信验证手机号：";
            // 
            // comboBoxPhone
            // 
            this.comboBoxPhone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPhone.Location = new System.Drawing.Point(110, 4);
            this.comboBoxPhone.Name = "comboBoxPhone";
            this.comboBoxPhone.Size = new System.Drawing.Size(260, 20);
            this.comboBoxPhone.TabIndex = 1;
            // 
            // UserControlSWWT
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.comboBoxPhone);
            this.Controls.Add(this.labelPhone);
            this.Name = "UserControlSWWT";
            this.Size = new System.Drawing.Size(400, 32);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelPhone;
        private System.Windows.Forms.ComboBox comboBoxPhone;
    }
}
