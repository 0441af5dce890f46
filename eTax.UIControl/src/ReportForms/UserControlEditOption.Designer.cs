namespace eTax.UIControl.ReportForms
{
    partial class UserControlEditOption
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.stateButtonEdit = new eTax.Library.UIControls.StateButton();
            this.SuspendLayout();
            // 
            // stateButtonEdit
            // 
            this.stateButtonEdit.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonEdit.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonEdit.FlatAppearance.BorderSize = 0;
            this.stateButtonEdit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonEdit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonEdit.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonEdit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(148)))), ((int)(((byte)(254)))));
            this.stateButtonEdit.Image = global::eTax.UIControl.Properties.Resources.ReportForm_Edit_Default;
            this.stateButtonEdit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.stateButtonEdit.IsSelected = false;
            this.stateButtonEdit.Location = new System.Drawing.Point(0, 0);
            this.stateButtonEdit.Name = "stateButtonEdit";
            this.stateButtonEdit.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.stateButtonEdit.Size = new System.Drawing.Size(75, 35);
            this.stateButtonEdit.TabIndex = 3;
            this.stateButtonEdit.Text = "编辑";
            this.stateButtonEdit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.stateButtonEdit.UseVisualStyleBackColor = true;
            // 
            // UserControlEditOption
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.stateButtonEdit);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UserControlEditOption";
            this.Size = new System.Drawing.Size(75, 35);
            this.ResumeLayout(false);

        }

        #endregion

        private eTax.Library.UIControls.StateButton stateButtonEdit;
    }
}
