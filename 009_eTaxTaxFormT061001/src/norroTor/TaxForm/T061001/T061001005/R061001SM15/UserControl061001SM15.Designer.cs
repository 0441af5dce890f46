namespace norroTor.TaxForm.T061001.T061001005.R061001SM15
{
    partial class UserControl061001SM15
    {
        private System.ComponentModel.IContainer components = null;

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
            this.label1 = new norroTor.Library.UIControls.NorrotorLabel();
            this.labelNsrmc = new norroTor.Library.UIControls.NorrotorLabel();
            this.labelNsrsbh = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel3 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel6 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel12 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel14 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel15 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel16 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel20 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel50 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel13 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel51 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel1 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel2 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel4 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel5 = new norroTor.Library.UIControls.NorrotorLabel();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker3 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker4 = new System.Windows.Forms.DateTimePicker();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.lookUpEditHY = new DevExpress.XtraEditors.LookUpEdit();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditHY.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(937, 519);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.lookUpEditHY);
            this.panelBody.Controls.Add(this.comboBox1);
            this.panelBody.Controls.Add(this.dateTimePicker4);
            this.panelBody.Controls.Add(this.dateTimePicker3);
            this.panelBody.Controls.Add(this.dateTimePicker2);
            this.panelBody.Controls.Add(this.dateTimePicker1);
            this.panelBody.Controls.Add(this.norrotorLabel4);
            this.panelBody.Controls.Add(this.norrotorLabel5);
            this.panelBody.Controls.Add(this.norrotorLabel2);
            this.panelBody.Controls.Add(this.norrotorLabel1);
            this.panelBody.Controls.Add(this.norrotorLabel51);
            this.panelBody.Controls.Add(this.norrotorLabel13);
            this.panelBody.Controls.Add(this.norrotorLabel50);
            this.panelBody.Controls.Add(this.norrotorLabel20);
            this.panelBody.Controls.Add(this.norrotorLabel16);
            this.panelBody.Controls.Add(this.norrotorLabel15);
            this.panelBody.Controls.Add(this.norrotorLabel14);
            this.panelBody.Controls.Add(this.norrotorLabel12);
            this.panelBody.Controls.Add(this.norrotorLabel6);
            this.panelBody.Controls.Add(this.norrotorLabel3);
            this.panelBody.Location = new System.Drawing.Point(0, 94);
            this.panelBody.Size = new System.Drawing.Size(937, 425);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 519);
            this.panelFoot.Size = new System.Drawing.Size(937, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Size = new System.Drawing.Size(937, 94);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(367, 17);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(202, 23);
            this.label1.TabIndex = 7;
            this.label1.Text = "适用15%加计抵减政策的声明";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(98, 50);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(471, 23);
            this.labelNsrmc.TabIndex = 23;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelNsrsbh.Location = new System.Drawing.Point(562, 50);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(280, 23);
            this.labelNsrsbh.TabIndex = 24;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // norrotorLabel3
            // 
            this.norrotorLabel3.Location = new System.Drawing.Point(35, 31);
            this.norrotorLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel3.Name = "norrotorLabel3";
            this.norrotorLabel3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel3.ShowRedStar = false;
            this.norrotorLabel3.Size = new System.Drawing.Size(200, 28);
            this.norrotorLabel3.TabIndex = 191;
            this.norrotorLabel3.Text = "适用政策年度";
            this.norrotorLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel6
            // 
            this.norrotorLabel6.Location = new System.Drawing.Point(35, 86);
            this.norrotorLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel6.Name = "norrotorLabel6";
            this.norrotorLabel6.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel6.ShowRedStar = false;
            this.norrotorLabel6.Size = new System.Drawing.Size(200, 28);
            this.norrotorLabel6.TabIndex = 193;
            this.norrotorLabel6.Text = "销售额计算期起";
            this.norrotorLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel12
            // 
            this.norrotorLabel12.Location = new System.Drawing.Point(471, 86);
            this.norrotorLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel12.Name = "norrotorLabel12";
            this.norrotorLabel12.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel12.ShowRedStar = false;
            this.norrotorLabel12.Size = new System.Drawing.Size(200, 28);
            this.norrotorLabel12.TabIndex = 194;
            this.norrotorLabel12.Text = "销售额计算期止";
            this.norrotorLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel14
            // 
            this.norrotorLabel14.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel14.Location = new System.Drawing.Point(471, 114);
            this.norrotorLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel14.Name = "norrotorLabel14";
            this.norrotorLabel14.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel14.ShowRedStar = false;
            this.norrotorLabel14.Size = new System.Drawing.Size(200, 28);
            this.norrotorLabel14.TabIndex = 196;
            this.norrotorLabel14.Text = "全部销售额";
            this.norrotorLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel15
            // 
            this.norrotorLabel15.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel15.Location = new System.Drawing.Point(35, 58);
            this.norrotorLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel15.Name = "norrotorLabel15";
            this.norrotorLabel15.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel15.ShowRedStar = false;
            this.norrotorLabel15.Size = new System.Drawing.Size(200, 28);
            this.norrotorLabel15.TabIndex = 197;
            this.norrotorLabel15.Text = "有效期起";
            this.norrotorLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel16
            // 
            this.norrotorLabel16.Location = new System.Drawing.Point(35, 142);
            this.norrotorLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel16.Name = "norrotorLabel16";
            this.norrotorLabel16.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel16.ShowRedStar = false;
            this.norrotorLabel16.Size = new System.Drawing.Size(200, 28);
            this.norrotorLabel16.TabIndex = 198;
            this.norrotorLabel16.Text = "占比";
            this.norrotorLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel20
            // 
            this.norrotorLabel20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.norrotorLabel20.Location = new System.Drawing.Point(35, 114);
            this.norrotorLabel20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel20.Name = "norrotorLabel20";
            this.norrotorLabel20.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel20.ShowRedStar = false;
            this.norrotorLabel20.Size = new System.Drawing.Size(200, 28);
            this.norrotorLabel20.TabIndex = 199;
            this.norrotorLabel20.Text = "生活服务销售额合计";
            this.norrotorLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel50
            // 
            this.norrotorLabel50.Location = new System.Drawing.Point(471, 31);
            this.norrotorLabel50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel50.Name = "norrotorLabel50";
            this.norrotorLabel50.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel50.ShowRedStar = false;
            this.norrotorLabel50.Size = new System.Drawing.Size(200, 28);
            this.norrotorLabel50.TabIndex = 200;
            this.norrotorLabel50.Text = "所属行业选择";
            this.norrotorLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel13
            // 
            this.norrotorLabel13.Font = new System.Drawing.Font("宋体", 9F);
            this.norrotorLabel13.Location = new System.Drawing.Point(471, 58);
            this.norrotorLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel13.Name = "norrotorLabel13";
            this.norrotorLabel13.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel13.ShowRedStar = false;
            this.norrotorLabel13.Size = new System.Drawing.Size(200, 28);
            this.norrotorLabel13.TabIndex = 195;
            this.norrotorLabel13.Text = "有效期止";
            this.norrotorLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel51
            // 
            this.norrotorLabel51.Location = new System.Drawing.Point(235, 31);
            this.norrotorLabel51.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel51.Name = "norrotorLabel51";
            this.norrotorLabel51.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel51.ShowRedStar = false;
            this.norrotorLabel51.Size = new System.Drawing.Size(236, 28);
            this.norrotorLabel51.TabIndex = 201;
            this.norrotorLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel1
            // 
            this.norrotorLabel1.Location = new System.Drawing.Point(235, 58);
            this.norrotorLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel1.Name = "norrotorLabel1";
            this.norrotorLabel1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel1.ShowRedStar = false;
            this.norrotorLabel1.Size = new System.Drawing.Size(236, 28);
            this.norrotorLabel1.TabIndex = 202;
            this.norrotorLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel2
            // 
            this.norrotorLabel2.Location = new System.Drawing.Point(235, 86);
            this.norrotorLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel2.Name = "norrotorLabel2";
            this.norrotorLabel2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel2.ShowRedStar = false;
            this.norrotorLabel2.Size = new System.Drawing.Size(236, 28);
            this.norrotorLabel2.TabIndex = 203;
            this.norrotorLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel4
            // 
            this.norrotorLabel4.Location = new System.Drawing.Point(670, 86);
            this.norrotorLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel4.Name = "norrotorLabel4";
            this.norrotorLabel4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel4.ShowRedStar = false;
            this.norrotorLabel4.Size = new System.Drawing.Size(236, 28);
            this.norrotorLabel4.TabIndex = 206;
            this.norrotorLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel5
            // 
            this.norrotorLabel5.Location = new System.Drawing.Point(670, 58);
            this.norrotorLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel5.Name = "norrotorLabel5";
            this.norrotorLabel5.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.norrotorLabel5.ShowRedStar = false;
            this.norrotorLabel5.Size = new System.Drawing.Size(236, 28);
            this.norrotorLabel5.TabIndex = 205;
            this.norrotorLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "yyyy年MM月";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(237, 90);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(232, 21);
            this.dateTimePicker1.TabIndex = 207;
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.CustomFormat = "yyyy年MM月";
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new System.Drawing.Point(672, 90);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(232, 21);
            this.dateTimePicker2.TabIndex = 208;
            // 
            // dateTimePicker3
            // 
            this.dateTimePicker3.CustomFormat = "yyyy年MM月dd日";
            this.dateTimePicker3.Enabled = false;
            this.dateTimePicker3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker3.Location = new System.Drawing.Point(237, 63);
            this.dateTimePicker3.Name = "dateTimePicker3";
            this.dateTimePicker3.Size = new System.Drawing.Size(232, 21);
            this.dateTimePicker3.TabIndex = 209;
            // 
            // dateTimePicker4
            // 
            this.dateTimePicker4.CustomFormat = "yyyy年MM月dd日";
            this.dateTimePicker4.Enabled = false;
            this.dateTimePicker4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker4.Location = new System.Drawing.Point(672, 63);
            this.dateTimePicker4.Name = "dateTimePicker4";
            this.dateTimePicker4.Size = new System.Drawing.Size(232, 21);
            this.dateTimePicker4.TabIndex = 210;
            // 
            // comboBox1
            // 
            this.comboBox1.Enabled = false;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(237, 35);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(232, 20);
            this.comboBox1.TabIndex = 211;
            // 
            // lookUpEditHY
            // 
            this.lookUpEditHY.Location = new System.Drawing.Point(671, 30);
            this.lookUpEditHY.MinimumSize = new System.Drawing.Size(0, 28);
            this.lookUpEditHY.Name = "lookUpEditHY";
            this.lookUpEditHY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditHY.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("hyDM", "hyMC"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("hyMC", "Name3")});
            this.lookUpEditHY.Properties.NullText = "";
            this.lookUpEditHY.Properties.ShowHeader = false;
            this.lookUpEditHY.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lookUpEditHY.Size = new System.Drawing.Size(233, 21);
            this.lookUpEditHY.TabIndex = 212;
            // 
            // UserControl061001SM15
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001SM15";
            this.Size = new System.Drawing.Size(939, 521);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditHY.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private norroTor.Library.UIControls.NorrotorLabel label1;
        private norroTor.Library.UIControls.NorrotorLabel labelNsrmc;
        private norroTor.Library.UIControls.NorrotorLabel labelNsrsbh;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel13;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel50;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel20;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel16;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel15;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel14;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel12;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel6;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel3;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel2;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel1;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel51;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.DateTimePicker dateTimePicker4;
        private System.Windows.Forms.DateTimePicker dateTimePicker3;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel4;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel5;
        public DevExpress.XtraEditors.LookUpEdit lookUpEditHY;
    }
}
