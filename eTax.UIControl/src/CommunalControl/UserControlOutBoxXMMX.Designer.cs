namespace eTax.UIControl.CommunalControl
{
    partial class UserControlOutBoxXMMX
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
            this.panelTop = new System.Windows.Forms.Panel();
            this.labelSendTime = new System.Windows.Forms.Label();
            this.labelNsr = new System.Windows.Forms.Label();
            this.panelBody = new System.Windows.Forms.Panel();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.labelSendTime);
            this.panelTop.Controls.Add(this.labelNsr);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(800, 60);
            this.panelTop.TabIndex = 0;
            // 
            // labelSendTime
            // 
            this.labelSendTime.AutoSize = true;
            this.labelSendTime.ForeColor = System.Drawing.Color.Gray;
            this.labelSendTime.Location = new System.Drawing.Point(20, 34);
            this.labelSendTime.Name = "labelSendTime";
            this.labelSendTime.TabIndex = 1;
            // 
            // labelNsr
            // 
            this.labelNsr.AutoSize = true;
            this.labelNsr.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.labelNsr.Location = new System.Drawing.Point(20, 8);
            this.labelNsr.Name = "labelNsr";
            this.labelNsr.TabIndex = 0;
            // 
            // panelBody
            // 
            this.panelBody.AutoScroll = true;
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(0, 60);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(800, 540);
            this.panelBody.TabIndex = 1;
            // 
            // UserControlOutBoxXMMX
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.panelTop);
            this.Name = "UserControlOutBoxXMMX";
            this.Size = new System.Drawing.Size(800, 600);
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Label labelSendTime;
        private System.Windows.Forms.Label labelNsr;
        private System.Windows.Forms.Panel panelBody;
    }
}
