namespace eTax.UIControl.ReportForms
{
    partial class UserControlNewReportItem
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
            this.panelContent = new eTax.Library.UIControls.StatePanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelSSQ = new System.Windows.Forms.Label();
            this.comboBoxEditSSQ = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelOption = new System.Windows.Forms.Label();
            this.labelSbbDMAndMC = new System.Windows.Forms.Label();
            this.panelOption = new System.Windows.Forms.Panel();
            this.stateButtonOption = new eTax.Library.UIControls.StateButton();
            this.stateButtonEdit = new eTax.Library.UIControls.StateButton();
            this.panelContent.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSSQ.Properties)).BeginInit();
            this.panelOption.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Controls.Add(this.panel1);
            this.panelContent.Controls.Add(this.labelOption);
            this.panelContent.Controls.Add(this.labelSbbDMAndMC);
            this.panelContent.Controls.Add(this.panelOption);
            this.panelContent.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContent.EnterBackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.panelContent.EnterBoderColor = System.Drawing.Color.FromArgb(183, 211, 246);
            this.panelContent.IsSelected = false;
            this.panelContent.Location = new System.Drawing.Point(0, 0);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(730, 35);
            this.panelContent.TabIndex = 1;
            this.panelContent.Click += new System.EventHandler(this.panelContent_Click);
            this.panelContent.MouseEnter += new System.EventHandler(this.panelContent_MouseEnter);
            this.panelContent.MouseLeave += new System.EventHandler(this.panelContent_MouseLeave);
            // 
            // panel1
            // 
            this.panel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel1.Controls.Add(this.labelSSQ);
            this.panel1.Controls.Add(this.comboBoxEditSSQ);
            this.panel1.Location = new System.Drawing.Point(302, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(182, 35);
            this.panel1.TabIndex = 3;
            this.panel1.MouseEnter += new System.EventHandler(this.panelContent_MouseEnter);
            this.panel1.MouseLeave += new System.EventHandler(this.panelContent_MouseLeave);
            // 
            // labelSSQ
            // 
            this.labelSSQ.Font = new System.Drawing.Font("微软雅黑", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSSQ.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.labelSSQ.Location = new System.Drawing.Point(3, 0);
            this.labelSSQ.Name = "labelSSQ";
            this.labelSSQ.Size = new System.Drawing.Size(173, 35);
            this.labelSSQ.TabIndex = 1;
            this.labelSSQ.Text = "2016-06-01至2016-06-30";
            this.labelSSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelSSQ.Click += new System.EventHandler(this.panelContent_Click);
            this.labelSSQ.Visible = false;
            this.labelSSQ.MouseEnter += new System.EventHandler(this.panelContent_MouseEnter);
            this.labelSSQ.MouseLeave += new System.EventHandler(this.panelContent_MouseLeave);
            // 
            // comboBoxEditSSQ
            // 
            this.comboBoxEditSSQ.EditValue = "2016-6-1至2016-6-30";
            this.comboBoxEditSSQ.Location = new System.Drawing.Point(3, 7);
            this.comboBoxEditSSQ.Name = "comboBoxEditSSQ";
            this.comboBoxEditSSQ.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.comboBoxEditSSQ.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.comboBoxEditSSQ.Properties.Appearance.Options.UseBackColor = true;
            this.comboBoxEditSSQ.Properties.Appearance.Options.UseFont = true;
            this.comboBoxEditSSQ.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.comboBoxEditSSQ.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditSSQ.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditSSQ.Size = new System.Drawing.Size(175, 20);
            this.comboBoxEditSSQ.TabIndex = 0;
            this.comboBoxEditSSQ.Visible = false;
            // 
            // labelOption
            // 
            this.labelOption.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelOption.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelOption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.labelOption.Location = new System.Drawing.Point(490, 0);
            this.labelOption.Name = "labelOption";
            this.labelOption.Size = new System.Drawing.Size(165, 35);
            this.labelOption.TabIndex = 2;
            this.labelOption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelOption.MouseEnter += new System.EventHandler(this.panelContent_MouseEnter);
            this.labelOption.MouseLeave += new System.EventHandler(this.panelContent_MouseLeave);
            // 
            // labelSbbDMAndMC
            // 
            this.labelSbbDMAndMC.AutoEllipsis = true;
            this.labelSbbDMAndMC.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSbbDMAndMC.Location = new System.Drawing.Point(0, 6);
            this.labelSbbDMAndMC.Name = "labelSbbDMAndMC";
            this.labelSbbDMAndMC.Size = new System.Drawing.Size(304, 23);
            this.labelSbbDMAndMC.TabIndex = 0;
            this.labelSbbDMAndMC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelSbbDMAndMC.Click += new System.EventHandler(this.panelContent_Click);
            this.labelSbbDMAndMC.MouseEnter += new System.EventHandler(this.panelContent_MouseEnter);
            this.labelSbbDMAndMC.MouseLeave += new System.EventHandler(this.panelContent_MouseLeave);
            // 
            // panelOption
            // 
            this.panelOption.Controls.Add(this.stateButtonOption);
            this.panelOption.Controls.Add(this.stateButtonEdit);
            this.panelOption.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelOption.Location = new System.Drawing.Point(655, 0);
            this.panelOption.Name = "panelOption";
            this.panelOption.Size = new System.Drawing.Size(75, 35);
            this.panelOption.TabIndex = 0;
            this.panelOption.MouseEnter += new System.EventHandler(this.panelContent_MouseEnter);
            this.panelOption.MouseLeave += new System.EventHandler(this.panelContent_MouseLeave);
            // 
            // stateButtonOption
            // 
            this.stateButtonOption.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.stateButtonOption.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.stateButtonOption.Cursor = System.Windows.Forms.Cursors.Default;
            this.stateButtonOption.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonOption.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonOption.FlatAppearance.BorderSize = 0;
            this.stateButtonOption.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonOption.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonOption.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonOption.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonOption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(148)))), ((int)(((byte)(254)))));
            this.stateButtonOption.Image = global::eTax.UIControl.Properties.Resources.ReportForm_New_Default;
            this.stateButtonOption.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.stateButtonOption.IsSelected = false;
            this.stateButtonOption.Location = new System.Drawing.Point(5, 3);
            this.stateButtonOption.Name = "stateButtonOption";
            this.stateButtonOption.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.stateButtonOption.Size = new System.Drawing.Size(70, 30);
            this.stateButtonOption.TabIndex = 0;
            this.stateButtonOption.Text = "新增";
            this.stateButtonOption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.stateButtonOption.UseVisualStyleBackColor = true;
            this.stateButtonOption.Click += new System.EventHandler(this.stateButtonOption_Click);
            this.stateButtonOption.MouseEnter += new System.EventHandler(this.stateButtonOption_MouseEnter);
            this.stateButtonOption.MouseLeave += new System.EventHandler(this.stateButtonOption_MouseLeave);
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
            this.stateButtonEdit.Location = new System.Drawing.Point(0, 3);
            this.stateButtonEdit.Name = "stateButtonEdit";
            this.stateButtonEdit.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.stateButtonEdit.Size = new System.Drawing.Size(70, 30);
            this.stateButtonEdit.TabIndex = 2;
            this.stateButtonEdit.Text = "编辑";
            this.stateButtonEdit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.stateButtonEdit.UseVisualStyleBackColor = true;
            this.stateButtonEdit.Visible = false;
            this.stateButtonEdit.Click += new System.EventHandler(this.stateButtonEdit_Click);
            this.stateButtonEdit.MouseEnter += new System.EventHandler(this.stateButtonEdit_MouseEnter);
            this.stateButtonEdit.MouseLeave += new System.EventHandler(this.stateButtonEdit_MouseLeave);
            // 
            // UserControlNewReportItem
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panelContent);
            this.Name = "UserControlNewReportItem";
            this.Size = new System.Drawing.Size(730, 35);
            this.panelContent.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSSQ.Properties)).EndInit();
            this.panelOption.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelOption;
        private eTax.Library.UIControls.StatePanel panelContent;
        private System.Windows.Forms.Label labelSbbDMAndMC;
        private eTax.Library.UIControls.StateButton stateButtonOption;
        private eTax.Library.UIControls.StateButton stateButtonEdit;
        private System.Windows.Forms.Label labelOption;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditSSQ;
        private System.Windows.Forms.Label labelSSQ;
    }
}
