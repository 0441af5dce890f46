namespace eTax.TaxForm.ZALRATOR.T011035001.R011035000
{
    partial class FormNsywzz011035000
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.stateButtonUnCancel = new eTax.Library.UIControls.StateButton();
            this.stateButtonCancel = new eTax.Library.UIControls.StateButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dateTimePickerZCSJ = new eTax.Library.UIControls.eTaxDateTimePicker();
            this.dateTimePickerZZSJ = new eTax.Library.UIControls.eTaxDateTimePicker();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel20 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel25 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel21 = new eTax.Library.UIControls.EtaxLabel();
            this.labelTypeName = new eTax.Library.UIControls.EtaxLabel();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.stateButtonUnCancel);
            this.panel1.Controls.Add(this.stateButtonCancel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(884, 49);
            this.panel1.TabIndex = 1;
            // 
            // stateButtonUnCancel
            // 
            this.stateButtonUnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.stateButtonUnCancel.BackgroundImage = global::eTax.TaxForm.ZALRATOR.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonUnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonUnCancel.EnterBackImage = global::eTax.TaxForm.ZALRATOR.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonUnCancel.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonUnCancel.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonUnCancel.FlatAppearance.BorderSize = 0;
            this.stateButtonUnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonUnCancel.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonUnCancel.ForeColor = System.Drawing.Color.White;
            this.stateButtonUnCancel.IsSelected = false;
            this.stateButtonUnCancel.Location = new System.Drawing.Point(213, 7);
            this.stateButtonUnCancel.Name = "stateButtonUnCancel";
            this.stateButtonUnCancel.SelectedBackImage = global::eTax.TaxForm.ZALRATOR.Properties.Resources.Btn_Blue_ClickedBackImg;
            this.stateButtonUnCancel.Size = new System.Drawing.Size(180, 30);
            this.stateButtonUnCancel.TabIndex = 19;
            this.stateButtonUnCancel.Text = "撤销纳税义务终止";
            this.stateButtonUnCancel.UseVisualStyleBackColor = true;
            this.stateButtonUnCancel.Visible = false;
            this.stateButtonUnCancel.Click += new System.EventHandler(this.stateButtonUnCancel_Click);
            // 
            // stateButtonCancel
            // 
            this.stateButtonCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.stateButtonCancel.BackgroundImage = global::eTax.TaxForm.ZALRATOR.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonCancel.EnterBackImage = global::eTax.TaxForm.ZALRATOR.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonCancel.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonCancel.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonCancel.FlatAppearance.BorderSize = 0;
            this.stateButtonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonCancel.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonCancel.ForeColor = System.Drawing.Color.White;
            this.stateButtonCancel.IsSelected = false;
            this.stateButtonCancel.Location = new System.Drawing.Point(23, 7);
            this.stateButtonCancel.Name = "stateButtonCancel";
            this.stateButtonCancel.SelectedBackImage = global::eTax.TaxForm.ZALRATOR.Properties.Resources.Btn_Blue_ClickedBackImg;
            this.stateButtonCancel.Size = new System.Drawing.Size(180, 30);
            this.stateButtonCancel.TabIndex = 18;
            this.stateButtonCancel.Text = "纳税义务终止确认";
            this.stateButtonCancel.UseVisualStyleBackColor = true;
            this.stateButtonCancel.Click += new System.EventHandler(this.stateButtonCancel_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dateTimePickerZCSJ);
            this.panel2.Controls.Add(this.dateTimePickerZZSJ);
            this.panel2.Controls.Add(this.etaxLabel1);
            this.panel2.Controls.Add(this.etaxLabel20);
            this.panel2.Controls.Add(this.etaxLabel25);
            this.panel2.Controls.Add(this.etaxLabel21);
            this.panel2.Controls.Add(this.labelTypeName);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 364);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(884, 110);
            this.panel2.TabIndex = 2;
            // 
            // dateTimePickerZCSJ
            // 
            this.dateTimePickerZCSJ.CustomFormat = " ";
            this.dateTimePickerZCSJ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerZCSJ.Location = new System.Drawing.Point(207, 45);
            this.dateTimePickerZCSJ.Name = "dateTimePickerZCSJ";
            this.dateTimePickerZCSJ.Size = new System.Drawing.Size(186, 21);
            this.dateTimePickerZCSJ.TabIndex = 280;
            this.dateTimePickerZCSJ.Value = new System.DateTime(((long)(0)));
            // 
            // dateTimePickerZZSJ
            // 
            this.dateTimePickerZZSJ.CustomFormat = " ";
            this.dateTimePickerZZSJ.Enabled = false;
            this.dateTimePickerZZSJ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerZZSJ.Location = new System.Drawing.Point(587, 45);
            this.dateTimePickerZZSJ.Name = "dateTimePickerZZSJ";
            this.dateTimePickerZZSJ.Size = new System.Drawing.Size(186, 21);
            this.dateTimePickerZZSJ.TabIndex = 279;
            this.dateTimePickerZZSJ.Value = new System.DateTime(((long)(0)));
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(580, 40);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel1.TabIndex = 278;
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel20
            // 
            this.etaxLabel20.Location = new System.Drawing.Point(201, 40);
            this.etaxLabel20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel20.Name = "etaxLabel20";
            this.etaxLabel20.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel20.ShowRedStar = false;
            this.etaxLabel20.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel20.TabIndex = 276;
            this.etaxLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel25
            // 
            this.etaxLabel25.Location = new System.Drawing.Point(21, 40);
            this.etaxLabel25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel25.Name = "etaxLabel25";
            this.etaxLabel25.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel25.ShowRedStar = false;
            this.etaxLabel25.Size = new System.Drawing.Size(180, 28);
            this.etaxLabel25.TabIndex = 275;
            this.etaxLabel25.Text = "土地转出时间";
            this.etaxLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel21
            // 
            this.etaxLabel21.Location = new System.Drawing.Point(401, 40);
            this.etaxLabel21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel21.Name = "etaxLabel21";
            this.etaxLabel21.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel21.ShowRedStar = false;
            this.etaxLabel21.Size = new System.Drawing.Size(180, 28);
            this.etaxLabel21.TabIndex = 274;
            this.etaxLabel21.Text = "纳税义务终止时间";
            this.etaxLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTypeName
            // 
            this.labelTypeName.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.labelTypeName.Location = new System.Drawing.Point(3, 7);
            this.labelTypeName.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTypeName.Name = "labelTypeName";
            this.labelTypeName.ShowRedStar = false;
            this.labelTypeName.Size = new System.Drawing.Size(522, 23);
            this.labelTypeName.TabIndex = 73;
            this.labelTypeName.Text = "纳税义务终止信息";
            this.labelTypeName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FormNsywzz011035000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(884, 474);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormNsywzz011035000";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "土地信息";
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private eTax.Library.UIControls.StateButton stateButtonUnCancel;
        private eTax.Library.UIControls.StateButton stateButtonCancel;
        private System.Windows.Forms.Panel panel2;
        private eTax.Library.UIControls.EtaxLabel labelTypeName;
        private eTax.Library.UIControls.EtaxLabel etaxLabel25;
        private eTax.Library.UIControls.EtaxLabel etaxLabel21;
        private eTax.Library.UIControls.EtaxLabel etaxLabel20;
        private eTax.Library.UIControls.eTaxDateTimePicker dateTimePickerZZSJ;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.eTaxDateTimePicker dateTimePickerZCSJ;


    }
}
