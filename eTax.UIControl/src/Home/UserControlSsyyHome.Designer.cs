namespace eTax.UIControl.Home
{
    partial class UserControlSsyyHome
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
            this.panelToolBar = new System.Windows.Forms.Panel();
            this.flowLayoutPanelContent = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // panelToolBar
            // 
            this.panelToolBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelToolBar.Location = new System.Drawing.Point(0, 0);
            this.panelToolBar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelToolBar.Name = "panelToolBar";
            this.panelToolBar.Size = new System.Drawing.Size(763, 50);
            this.panelToolBar.TabIndex = 3;
            // 
            // flowLayoutPanelContent
            // 
            this.flowLayoutPanelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelContent.Location = new System.Drawing.Point(0, 50);
            this.flowLayoutPanelContent.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.flowLayoutPanelContent.Name = "flowLayoutPanelContent";
            this.flowLayoutPanelContent.Size = new System.Drawing.Size(763, 645);
            this.flowLayoutPanelContent.TabIndex = 4;
            // 
            // UserControlSsyyHome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.flowLayoutPanelContent);
            this.Controls.Add(this.panelToolBar);
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.Name = "UserControlSsyyHome";
            this.Size = new System.Drawing.Size(763, 695);
            this.Load += new System.EventHandler(this.UserControlSsyyHome_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelToolBar;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelContent;
    }
}
