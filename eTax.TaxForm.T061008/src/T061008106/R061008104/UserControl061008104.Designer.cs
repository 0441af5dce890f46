namespace eTax.TaxForm.T061008.T061008106.R061008104
{
    partial class UserControl061008104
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
            labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR1C3 = new eTax.Library.UIControls.EtaxLabel();
            labelR1C4 = new eTax.Library.UIControls.EtaxLabel();
            labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR2C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR2C3 = new eTax.Library.UIControls.EtaxLabel();
            labelR2C4 = new eTax.Library.UIControls.EtaxLabel();
            labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR3C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR3C3 = new eTax.Library.UIControls.EtaxLabel();
            labelR3C4 = new eTax.Library.UIControls.EtaxLabel();
            labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR4C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR4C3 = new eTax.Library.UIControls.EtaxLabel();
            labelR4C4 = new eTax.Library.UIControls.EtaxLabel();
            labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR5C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR5C3 = new eTax.Library.UIControls.EtaxLabel();
            labelR5C4 = new eTax.Library.UIControls.EtaxLabel();
            labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR6C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR6C3 = new eTax.Library.UIControls.EtaxLabel();
            labelR6C4 = new eTax.Library.UIControls.EtaxLabel();
            labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR7C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR7C3 = new eTax.Library.UIControls.EtaxLabel();
            labelR7C4 = new eTax.Library.UIControls.EtaxLabel();
            labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR8C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR8C3 = new eTax.Library.UIControls.EtaxLabel();
            labelR8C4 = new eTax.Library.UIControls.EtaxLabel();
            labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR9C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR9C3 = new eTax.Library.UIControls.EtaxLabel();
            labelR9C4 = new eTax.Library.UIControls.EtaxLabel();
            labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR10C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR10C3 = new eTax.Library.UIControls.EtaxLabel();
            labelR10C4 = new eTax.Library.UIControls.EtaxLabel();
            labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR11C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR11C3 = new eTax.Library.UIControls.EtaxLabel();
            labelR11C4 = new eTax.Library.UIControls.EtaxLabel();
            labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR12C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR12C3 = new eTax.Library.UIControls.EtaxLabel();
            labelR12C4 = new eTax.Library.UIControls.EtaxLabel();
            labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR13C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR13C3 = new eTax.Library.UIControls.EtaxLabel();
            labelR13C4 = new eTax.Library.UIControls.EtaxLabel();
            labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR14C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR14C3 = new eTax.Library.UIControls.EtaxLabel();
            labelR14C4 = new eTax.Library.UIControls.EtaxLabel();
            labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR15C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR15C3 = new eTax.Library.UIControls.EtaxLabel();
            labelR15C4 = new eTax.Library.UIControls.EtaxLabel();
            labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR16C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR16C3 = new eTax.Library.UIControls.EtaxLabel();
            labelR16C4 = new eTax.Library.UIControls.EtaxLabel();
            labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR17C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR17C3 = new eTax.Library.UIControls.EtaxLabel();
            labelR17C4 = new eTax.Library.UIControls.EtaxLabel();
            labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR18C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR18C3 = new eTax.Library.UIControls.EtaxLabel();
            labelR18C4 = new eTax.Library.UIControls.EtaxLabel();
            labelR19C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR19C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR19C3 = new eTax.Library.UIControls.EtaxLabel();
            labelR19C4 = new eTax.Library.UIControls.EtaxLabel();
            labelR20C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR20C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR20C3 = new eTax.Library.UIControls.EtaxLabel();
            labelR20C4 = new eTax.Library.UIControls.EtaxLabel();
            label1 = new eTax.Library.UIControls.EtaxLabel();
            label2 = new eTax.Library.UIControls.EtaxLabel();
            label3 = new eTax.Library.UIControls.EtaxLabel();
            label4 = new eTax.Library.UIControls.EtaxLabel();
            label5 = new eTax.Library.UIControls.EtaxLabel();
            label6 = new eTax.Library.UIControls.EtaxLabel();
            label7 = new eTax.Library.UIControls.EtaxLabel();
            label8 = new eTax.Library.UIControls.EtaxLabel();
            nsrmc = new eTax.Library.UIControls.EtaxLabel();
            nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            label10 = new eTax.Library.UIControls.EtaxLabel();
            label9 = new eTax.Library.UIControls.EtaxLabel();
            label13 = new eTax.Library.UIControls.EtaxLabel();
            dateTimePickerSSRQ = new System.Windows.Forms.DateTimePicker();
            label14 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            panelContent.SuspendLayout();
            panelBody.SuspendLayout();
            panelHead.SuspendLayout();
            SuspendLayout();
            // 
            // panelContent
            // 
            panelContent.Size = new System.Drawing.Size(1462, 881);
            // 
            // panelBody
            // 
            panelBody.Controls.Add(label7);
            panelBody.Controls.Add(label8);
            panelBody.Controls.Add(label6);
            panelBody.Controls.Add(label5);
            panelBody.Controls.Add(label4);
            panelBody.Controls.Add(label3);
            panelBody.Controls.Add(label2);
            panelBody.Controls.Add(label1);
            panelBody.Controls.Add(labelR1C1);
            panelBody.Controls.Add(labelR1C2);
            panelBody.Controls.Add(labelR1C3);
            panelBody.Controls.Add(labelR1C4);
            panelBody.Controls.Add(labelR2C1);
            panelBody.Controls.Add(labelR2C2);
            panelBody.Controls.Add(labelR2C3);
            panelBody.Controls.Add(labelR2C4);
            panelBody.Controls.Add(labelR3C1);
            panelBody.Controls.Add(labelR3C2);
            panelBody.Controls.Add(labelR3C3);
            panelBody.Controls.Add(labelR3C4);
            panelBody.Controls.Add(labelR4C1);
            panelBody.Controls.Add(labelR4C2);
            panelBody.Controls.Add(labelR4C3);
            panelBody.Controls.Add(labelR4C4);
            panelBody.Controls.Add(labelR5C1);
            panelBody.Controls.Add(labelR5C2);
            panelBody.Controls.Add(labelR5C3);
            panelBody.Controls.Add(labelR5C4);
            panelBody.Controls.Add(labelR6C1);
            panelBody.Controls.Add(labelR6C2);
            panelBody.Controls.Add(labelR6C3);
            panelBody.Controls.Add(labelR6C4);
            panelBody.Controls.Add(labelR7C1);
            panelBody.Controls.Add(labelR7C2);
            panelBody.Controls.Add(labelR7C3);
            panelBody.Controls.Add(labelR7C4);
            panelBody.Controls.Add(labelR8C1);
            panelBody.Controls.Add(labelR8C2);
            panelBody.Controls.Add(labelR8C3);
            panelBody.Controls.Add(labelR8C4);
            panelBody.Controls.Add(labelR9C1);
            panelBody.Controls.Add(labelR9C2);
            panelBody.Controls.Add(labelR9C3);
            panelBody.Controls.Add(labelR9C4);
            panelBody.Controls.Add(labelR10C1);
            panelBody.Controls.Add(labelR10C2);
            panelBody.Controls.Add(labelR10C3);
            panelBody.Controls.Add(labelR10C4);
            panelBody.Controls.Add(labelR11C1);
            panelBody.Controls.Add(labelR11C2);
            panelBody.Controls.Add(labelR11C3);
            panelBody.Controls.Add(labelR11C4);
            panelBody.Controls.Add(labelR12C1);
            panelBody.Controls.Add(labelR12C2);
            panelBody.Controls.Add(labelR12C3);
            panelBody.Controls.Add(labelR12C4);
            panelBody.Controls.Add(labelR13C1);
            panelBody.Controls.Add(labelR13C2);
            panelBody.Controls.Add(labelR13C3);
            panelBody.Controls.Add(labelR13C4);
            panelBody.Controls.Add(labelR14C1);
            panelBody.Controls.Add(labelR14C2);
            panelBody.Controls.Add(labelR14C3);
            panelBody.Controls.Add(labelR14C4);
            panelBody.Controls.Add(labelR15C1);
            panelBody.Controls.Add(labelR15C2);
            panelBody.Controls.Add(labelR15C3);
            panelBody.Controls.Add(labelR15C4);
            panelBody.Controls.Add(labelR16C1);
            panelBody.Controls.Add(labelR16C2);
            panelBody.Controls.Add(labelR16C3);
            panelBody.Controls.Add(labelR16C4);
            panelBody.Controls.Add(labelR17C1);
            panelBody.Controls.Add(labelR17C2);
            panelBody.Controls.Add(labelR17C3);
            panelBody.Controls.Add(labelR17C4);
            panelBody.Controls.Add(labelR18C1);
            panelBody.Controls.Add(labelR18C2);
            panelBody.Controls.Add(labelR18C3);
            panelBody.Controls.Add(labelR18C4);
            panelBody.Controls.Add(labelR19C1);
            panelBody.Controls.Add(labelR19C2);
            panelBody.Controls.Add(labelR19C3);
            panelBody.Controls.Add(labelR19C4);
            panelBody.Controls.Add(labelR20C1);
            panelBody.Controls.Add(labelR20C2);
            panelBody.Controls.Add(labelR20C3);
            panelBody.Controls.Add(labelR20C4);
            panelBody.Location = new System.Drawing.Point(0, 190);
            panelBody.Size = new System.Drawing.Size(1462, 681);
            // 
            // panelFoot
            // 
            panelFoot.Location = new System.Drawing.Point(0, 871);
            panelFoot.Size = new System.Drawing.Size(1462, 10);
            // 
            // panelHead
            // 
            panelHead.Controls.Add(etaxLabel1);
            panelHead.Controls.Add(dateTimePickerSSRQ);
            panelHead.Controls.Add(label14);
            panelHead.Controls.Add(nsrmc);
            panelHead.Controls.Add(nsrsbh);
            panelHead.Controls.Add(label10);
            panelHead.Controls.Add(label9);
            panelHead.Controls.Add(label13);
            panelHead.Size = new System.Drawing.Size(1462, 190);
            // 
            // labelR1C1
            // 
            labelR1C1.Location = new System.Drawing.Point(30, 0);
            labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR1C1.Name = "labelR1C1";
            labelR1C1.Size = new System.Drawing.Size(262, 60);
            labelR1C1.TabIndex = 0;
            labelR1C1.Text = "项目";
            labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            labelR1C2.Location = new System.Drawing.Point(292, 0);
            labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR1C2.Name = "labelR1C2";
            labelR1C2.Size = new System.Drawing.Size(75, 60);
            labelR1C2.TabIndex = 1;
            labelR1C2.Text = "行次";
            labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C3
            // 
            labelR1C3.Location = new System.Drawing.Point(727, 0);
            labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR1C3.Name = "labelR1C3";
            labelR1C3.Size = new System.Drawing.Size(262, 60);
            labelR1C3.TabIndex = 2;
            labelR1C3.Text = "项目";
            labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C4
            // 
            labelR1C4.Location = new System.Drawing.Point(989, 0);
            labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR1C4.Name = "labelR1C4";
            labelR1C4.Size = new System.Drawing.Size(75, 60);
            labelR1C4.TabIndex = 3;
            labelR1C4.Text = "行次";
            labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            labelR2C1.Location = new System.Drawing.Point(30, 60);
            labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR2C1.Name = "labelR2C1";
            labelR2C1.Size = new System.Drawing.Size(262, 28);
            labelR2C1.TabIndex = 4;
            labelR2C1.Text = "信托资产：";
            labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C2
            // 
            labelR2C2.Location = new System.Drawing.Point(292, 60);
            labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR2C2.Name = "labelR2C2";
            labelR2C2.Size = new System.Drawing.Size(75, 28);
            labelR2C2.TabIndex = 5;
            labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C3
            // 
            labelR2C3.Location = new System.Drawing.Point(727, 60);
            labelR2C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR2C3.Name = "labelR2C3";
            labelR2C3.Size = new System.Drawing.Size(262, 28);
            labelR2C3.TabIndex = 6;
            labelR2C3.Text = "信托负债：";
            labelR2C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C4
            // 
            labelR2C4.Location = new System.Drawing.Point(989, 60);
            labelR2C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR2C4.Name = "labelR2C4";
            labelR2C4.Size = new System.Drawing.Size(75, 28);
            labelR2C4.TabIndex = 7;
            labelR2C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            labelR3C1.Location = new System.Drawing.Point(30, 88);
            labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR3C1.Name = "labelR3C1";
            labelR3C1.Size = new System.Drawing.Size(262, 28);
            labelR3C1.TabIndex = 8;
            labelR3C1.Text = "货币资金";
            labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C2
            // 
            labelR3C2.Location = new System.Drawing.Point(292, 88);
            labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR3C2.Name = "labelR3C2";
            labelR3C2.Size = new System.Drawing.Size(75, 28);
            labelR3C2.TabIndex = 9;
            labelR3C2.Text = "1";
            labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C3
            // 
            labelR3C3.Location = new System.Drawing.Point(727, 88);
            labelR3C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR3C3.Name = "labelR3C3";
            labelR3C3.Size = new System.Drawing.Size(262, 28);
            labelR3C3.TabIndex = 10;
            labelR3C3.Text = "交易性金融负债";
            labelR3C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C4
            // 
            labelR3C4.Location = new System.Drawing.Point(989, 88);
            labelR3C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR3C4.Name = "labelR3C4";
            labelR3C4.Size = new System.Drawing.Size(75, 28);
            labelR3C4.TabIndex = 11;
            labelR3C4.Text = "19";
            labelR3C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C1
            // 
            labelR4C1.Location = new System.Drawing.Point(30, 116);
            labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR4C1.Name = "labelR4C1";
            labelR4C1.Size = new System.Drawing.Size(262, 28);
            labelR4C1.TabIndex = 12;
            labelR4C1.Text = "拆出资金";
            labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C2
            // 
            labelR4C2.Location = new System.Drawing.Point(292, 116);
            labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR4C2.Name = "labelR4C2";
            labelR4C2.Size = new System.Drawing.Size(75, 28);
            labelR4C2.TabIndex = 13;
            labelR4C2.Text = "2";
            labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C3
            // 
            labelR4C3.Location = new System.Drawing.Point(727, 116);
            labelR4C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR4C3.Name = "labelR4C3";
            labelR4C3.Size = new System.Drawing.Size(262, 28);
            labelR4C3.TabIndex = 14;
            labelR4C3.Text = "衍生金融负债";
            labelR4C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C4
            // 
            labelR4C4.Location = new System.Drawing.Point(989, 116);
            labelR4C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR4C4.Name = "labelR4C4";
            labelR4C4.Size = new System.Drawing.Size(75, 28);
            labelR4C4.TabIndex = 15;
            labelR4C4.Text = "20";
            labelR4C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            labelR5C1.Location = new System.Drawing.Point(30, 144);
            labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR5C1.Name = "labelR5C1";
            labelR5C1.Size = new System.Drawing.Size(262, 28);
            labelR5C1.TabIndex = 16;
            labelR5C1.Text = "存出保证金";
            labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            labelR5C2.Location = new System.Drawing.Point(292, 144);
            labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR5C2.Name = "labelR5C2";
            labelR5C2.Size = new System.Drawing.Size(75, 28);
            labelR5C2.TabIndex = 17;
            labelR5C2.Text = "3";
            labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C3
            // 
            labelR5C3.Location = new System.Drawing.Point(727, 144);
            labelR5C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR5C3.Name = "labelR5C3";
            labelR5C3.Size = new System.Drawing.Size(262, 28);
            labelR5C3.TabIndex = 18;
            labelR5C3.Text = "应付受托人报酬";
            labelR5C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C4
            // 
            labelR5C4.Location = new System.Drawing.Point(989, 144);
            labelR5C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR5C4.Name = "labelR5C4";
            labelR5C4.Size = new System.Drawing.Size(75, 28);
            labelR5C4.TabIndex = 19;
            labelR5C4.Text = "21";
            labelR5C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C1
            // 
            labelR6C1.Location = new System.Drawing.Point(30, 172);
            labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR6C1.Name = "labelR6C1";
            labelR6C1.Size = new System.Drawing.Size(262, 28);
            labelR6C1.TabIndex = 20;
            labelR6C1.Text = "交易性金融资产";
            labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            labelR6C2.Location = new System.Drawing.Point(292, 172);
            labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR6C2.Name = "labelR6C2";
            labelR6C2.Size = new System.Drawing.Size(75, 28);
            labelR6C2.TabIndex = 21;
            labelR6C2.Text = "4";
            labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C3
            // 
            labelR6C3.Location = new System.Drawing.Point(727, 172);
            labelR6C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR6C3.Name = "labelR6C3";
            labelR6C3.Size = new System.Drawing.Size(262, 28);
            labelR6C3.TabIndex = 22;
            labelR6C3.Text = "应付托管费";
            labelR6C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C4
            // 
            labelR6C4.Location = new System.Drawing.Point(989, 172);
            labelR6C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR6C4.Name = "labelR6C4";
            labelR6C4.Size = new System.Drawing.Size(75, 28);
            labelR6C4.TabIndex = 23;
            labelR6C4.Text = "22";
            labelR6C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C1
            // 
            labelR7C1.Location = new System.Drawing.Point(30, 200);
            labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR7C1.Name = "labelR7C1";
            labelR7C1.Size = new System.Drawing.Size(262, 28);
            labelR7C1.TabIndex = 24;
            labelR7C1.Text = "衍生金融资产";
            labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            labelR7C2.Location = new System.Drawing.Point(292, 200);
            labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR7C2.Name = "labelR7C2";
            labelR7C2.Size = new System.Drawing.Size(75, 28);
            labelR7C2.TabIndex = 25;
            labelR7C2.Text = "5";
            labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C3
            // 
            labelR7C3.Location = new System.Drawing.Point(727, 200);
            labelR7C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR7C3.Name = "labelR7C3";
            labelR7C3.Size = new System.Drawing.Size(262, 28);
            labelR7C3.TabIndex = 26;
            labelR7C3.Text = "应付受益人收益";
            labelR7C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C4
            // 
            labelR7C4.Location = new System.Drawing.Point(989, 200);
            labelR7C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR7C4.Name = "labelR7C4";
            labelR7C4.Size = new System.Drawing.Size(75, 28);
            labelR7C4.TabIndex = 27;
            labelR7C4.Text = "23";
            labelR7C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C1
            // 
            labelR8C1.Location = new System.Drawing.Point(30, 228);
            labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR8C1.Name = "labelR8C1";
            labelR8C1.Size = new System.Drawing.Size(262, 28);
            labelR8C1.TabIndex = 28;
            labelR8C1.Text = "买入返售金融资产";
            labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C2
            // 
            labelR8C2.Location = new System.Drawing.Point(292, 228);
            labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR8C2.Name = "labelR8C2";
            labelR8C2.Size = new System.Drawing.Size(75, 28);
            labelR8C2.TabIndex = 29;
            labelR8C2.Text = "6";
            labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C3
            // 
            labelR8C3.Location = new System.Drawing.Point(727, 228);
            labelR8C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR8C3.Name = "labelR8C3";
            labelR8C3.Size = new System.Drawing.Size(262, 28);
            labelR8C3.TabIndex = 30;
            labelR8C3.Text = "应交税费";
            labelR8C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C4
            // 
            labelR8C4.Location = new System.Drawing.Point(989, 228);
            labelR8C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR8C4.Name = "labelR8C4";
            labelR8C4.Size = new System.Drawing.Size(75, 28);
            labelR8C4.TabIndex = 31;
            labelR8C4.Text = "24";
            labelR8C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C1
            // 
            labelR9C1.Location = new System.Drawing.Point(30, 256);
            labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR9C1.Name = "labelR9C1";
            labelR9C1.Size = new System.Drawing.Size(262, 28);
            labelR9C1.TabIndex = 32;
            labelR9C1.Text = "应收款项";
            labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C2
            // 
            labelR9C2.Location = new System.Drawing.Point(292, 256);
            labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR9C2.Name = "labelR9C2";
            labelR9C2.Size = new System.Drawing.Size(75, 28);
            labelR9C2.TabIndex = 33;
            labelR9C2.Text = "7";
            labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C3
            // 
            labelR9C3.Location = new System.Drawing.Point(727, 256);
            labelR9C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR9C3.Name = "labelR9C3";
            labelR9C3.Size = new System.Drawing.Size(262, 28);
            labelR9C3.TabIndex = 34;
            labelR9C3.Text = "应付销售服务费";
            labelR9C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C4
            // 
            labelR9C4.Location = new System.Drawing.Point(989, 256);
            labelR9C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR9C4.Name = "labelR9C4";
            labelR9C4.Size = new System.Drawing.Size(75, 28);
            labelR9C4.TabIndex = 35;
            labelR9C4.Text = "25";
            labelR9C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            labelR10C1.Location = new System.Drawing.Point(30, 284);
            labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR10C1.Name = "labelR10C1";
            labelR10C1.Size = new System.Drawing.Size(262, 28);
            labelR10C1.TabIndex = 36;
            labelR10C1.Text = "发放贷款";
            labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C2
            // 
            labelR10C2.Location = new System.Drawing.Point(292, 284);
            labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR10C2.Name = "labelR10C2";
            labelR10C2.Size = new System.Drawing.Size(75, 28);
            labelR10C2.TabIndex = 37;
            labelR10C2.Text = "8";
            labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C3
            // 
            labelR10C3.Location = new System.Drawing.Point(727, 284);
            labelR10C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR10C3.Name = "labelR10C3";
            labelR10C3.Size = new System.Drawing.Size(262, 28);
            labelR10C3.TabIndex = 38;
            labelR10C3.Text = "其他应付款项";
            labelR10C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C4
            // 
            labelR10C4.Location = new System.Drawing.Point(989, 284);
            labelR10C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR10C4.Name = "labelR10C4";
            labelR10C4.Size = new System.Drawing.Size(75, 28);
            labelR10C4.TabIndex = 39;
            labelR10C4.Text = "26";
            labelR10C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C1
            // 
            labelR11C1.Location = new System.Drawing.Point(30, 312);
            labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR11C1.Name = "labelR11C1";
            labelR11C1.Size = new System.Drawing.Size(262, 28);
            labelR11C1.TabIndex = 40;
            labelR11C1.Text = "可供出售金融资产";
            labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C2
            // 
            labelR11C2.Location = new System.Drawing.Point(292, 312);
            labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR11C2.Name = "labelR11C2";
            labelR11C2.Size = new System.Drawing.Size(75, 28);
            labelR11C2.TabIndex = 41;
            labelR11C2.Text = "9";
            labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C3
            // 
            labelR11C3.Location = new System.Drawing.Point(727, 312);
            labelR11C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR11C3.Name = "labelR11C3";
            labelR11C3.Size = new System.Drawing.Size(262, 28);
            labelR11C3.TabIndex = 42;
            labelR11C3.Text = "其他负债";
            labelR11C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C4
            // 
            labelR11C4.Location = new System.Drawing.Point(989, 312);
            labelR11C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR11C4.Name = "labelR11C4";
            labelR11C4.Size = new System.Drawing.Size(75, 28);
            labelR11C4.TabIndex = 43;
            labelR11C4.Text = "27";
            labelR11C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C1
            // 
            labelR12C1.Location = new System.Drawing.Point(30, 340);
            labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR12C1.Name = "labelR12C1";
            labelR12C1.Size = new System.Drawing.Size(262, 28);
            labelR12C1.TabIndex = 44;
            labelR12C1.Text = "持有至到期投资";
            labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C2
            // 
            labelR12C2.Location = new System.Drawing.Point(292, 340);
            labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR12C2.Name = "labelR12C2";
            labelR12C2.Size = new System.Drawing.Size(75, 28);
            labelR12C2.TabIndex = 45;
            labelR12C2.Text = "10";
            labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C3
            // 
            labelR12C3.Location = new System.Drawing.Point(727, 340);
            labelR12C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR12C3.Name = "labelR12C3";
            labelR12C3.Size = new System.Drawing.Size(262, 28);
            labelR12C3.TabIndex = 46;
            labelR12C3.Text = "信托负债合计";
            labelR12C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C4
            // 
            labelR12C4.Location = new System.Drawing.Point(989, 340);
            labelR12C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR12C4.Name = "labelR12C4";
            labelR12C4.Size = new System.Drawing.Size(75, 28);
            labelR12C4.TabIndex = 47;
            labelR12C4.Text = "28";
            labelR12C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C1
            // 
            labelR13C1.Location = new System.Drawing.Point(30, 368);
            labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR13C1.Name = "labelR13C1";
            labelR13C1.Size = new System.Drawing.Size(262, 28);
            labelR13C1.TabIndex = 48;
            labelR13C1.Text = "长期应收款";
            labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C2
            // 
            labelR13C2.Location = new System.Drawing.Point(292, 368);
            labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR13C2.Name = "labelR13C2";
            labelR13C2.Size = new System.Drawing.Size(75, 28);
            labelR13C2.TabIndex = 49;
            labelR13C2.Text = "11";
            labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C3
            // 
            labelR13C3.Location = new System.Drawing.Point(727, 368);
            labelR13C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR13C3.Name = "labelR13C3";
            labelR13C3.Size = new System.Drawing.Size(262, 28);
            labelR13C3.TabIndex = 50;
            labelR13C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C4
            // 
            labelR13C4.Location = new System.Drawing.Point(989, 368);
            labelR13C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR13C4.Name = "labelR13C4";
            labelR13C4.Size = new System.Drawing.Size(75, 28);
            labelR13C4.TabIndex = 51;
            labelR13C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C1
            // 
            labelR14C1.Location = new System.Drawing.Point(30, 396);
            labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR14C1.Name = "labelR14C1";
            labelR14C1.Size = new System.Drawing.Size(262, 28);
            labelR14C1.TabIndex = 52;
            labelR14C1.Text = "长期股权投资";
            labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C2
            // 
            labelR14C2.Location = new System.Drawing.Point(292, 396);
            labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR14C2.Name = "labelR14C2";
            labelR14C2.Size = new System.Drawing.Size(75, 28);
            labelR14C2.TabIndex = 53;
            labelR14C2.Text = "12";
            labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C3
            // 
            labelR14C3.Location = new System.Drawing.Point(727, 396);
            labelR14C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR14C3.Name = "labelR14C3";
            labelR14C3.Size = new System.Drawing.Size(262, 28);
            labelR14C3.TabIndex = 54;
            labelR14C3.Text = "信托权益：";
            labelR14C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C4
            // 
            labelR14C4.Location = new System.Drawing.Point(989, 396);
            labelR14C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR14C4.Name = "labelR14C4";
            labelR14C4.Size = new System.Drawing.Size(75, 28);
            labelR14C4.TabIndex = 55;
            labelR14C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C1
            // 
            labelR15C1.Location = new System.Drawing.Point(30, 424);
            labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR15C1.Name = "labelR15C1";
            labelR15C1.Size = new System.Drawing.Size(262, 28);
            labelR15C1.TabIndex = 56;
            labelR15C1.Text = "投资性房地产";
            labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C2
            // 
            labelR15C2.Location = new System.Drawing.Point(292, 424);
            labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR15C2.Name = "labelR15C2";
            labelR15C2.Size = new System.Drawing.Size(75, 28);
            labelR15C2.TabIndex = 57;
            labelR15C2.Text = "13";
            labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C3
            // 
            labelR15C3.Location = new System.Drawing.Point(727, 424);
            labelR15C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR15C3.Name = "labelR15C3";
            labelR15C3.Size = new System.Drawing.Size(262, 28);
            labelR15C3.TabIndex = 58;
            labelR15C3.Text = "实收信托";
            labelR15C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C4
            // 
            labelR15C4.Location = new System.Drawing.Point(989, 424);
            labelR15C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR15C4.Name = "labelR15C4";
            labelR15C4.Size = new System.Drawing.Size(75, 28);
            labelR15C4.TabIndex = 59;
            labelR15C4.Text = "30";
            labelR15C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C1
            // 
            labelR16C1.Location = new System.Drawing.Point(30, 452);
            labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR16C1.Name = "labelR16C1";
            labelR16C1.Size = new System.Drawing.Size(262, 28);
            labelR16C1.TabIndex = 60;
            labelR16C1.Text = "固定资产";
            labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C2
            // 
            labelR16C2.Location = new System.Drawing.Point(292, 452);
            labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR16C2.Name = "labelR16C2";
            labelR16C2.Size = new System.Drawing.Size(75, 28);
            labelR16C2.TabIndex = 61;
            labelR16C2.Text = "14";
            labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C3
            // 
            labelR16C3.Location = new System.Drawing.Point(727, 452);
            labelR16C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR16C3.Name = "labelR16C3";
            labelR16C3.Size = new System.Drawing.Size(262, 28);
            labelR16C3.TabIndex = 62;
            labelR16C3.Text = "资本公积";
            labelR16C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C4
            // 
            labelR16C4.Location = new System.Drawing.Point(989, 452);
            labelR16C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR16C4.Name = "labelR16C4";
            labelR16C4.Size = new System.Drawing.Size(75, 28);
            labelR16C4.TabIndex = 63;
            labelR16C4.Text = "31";
            labelR16C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C1
            // 
            labelR17C1.Location = new System.Drawing.Point(30, 480);
            labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR17C1.Name = "labelR17C1";
            labelR17C1.Size = new System.Drawing.Size(262, 28);
            labelR17C1.TabIndex = 64;
            labelR17C1.Text = "无形资产";
            labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C2
            // 
            labelR17C2.Location = new System.Drawing.Point(292, 480);
            labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR17C2.Name = "labelR17C2";
            labelR17C2.Size = new System.Drawing.Size(75, 28);
            labelR17C2.TabIndex = 65;
            labelR17C2.Text = "15";
            labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C3
            // 
            labelR17C3.Location = new System.Drawing.Point(727, 480);
            labelR17C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR17C3.Name = "labelR17C3";
            labelR17C3.Size = new System.Drawing.Size(262, 28);
            labelR17C3.TabIndex = 66;
            labelR17C3.Text = "外币报表折算差额";
            labelR17C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C4
            // 
            labelR17C4.Location = new System.Drawing.Point(989, 480);
            labelR17C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR17C4.Name = "labelR17C4";
            labelR17C4.Size = new System.Drawing.Size(75, 28);
            labelR17C4.TabIndex = 67;
            labelR17C4.Text = "32";
            labelR17C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C1
            // 
            labelR18C1.Location = new System.Drawing.Point(30, 508);
            labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR18C1.Name = "labelR18C1";
            labelR18C1.Size = new System.Drawing.Size(262, 28);
            labelR18C1.TabIndex = 68;
            labelR18C1.Text = "长期待摊费用";
            labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C2
            // 
            labelR18C2.Location = new System.Drawing.Point(292, 508);
            labelR18C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR18C2.Name = "labelR18C2";
            labelR18C2.Size = new System.Drawing.Size(75, 28);
            labelR18C2.TabIndex = 69;
            labelR18C2.Text = "16";
            labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C3
            // 
            labelR18C3.Location = new System.Drawing.Point(727, 508);
            labelR18C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR18C3.Name = "labelR18C3";
            labelR18C3.Size = new System.Drawing.Size(262, 28);
            labelR18C3.TabIndex = 70;
            labelR18C3.Text = "未分配利润";
            labelR18C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C4
            // 
            labelR18C4.Location = new System.Drawing.Point(989, 508);
            labelR18C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR18C4.Name = "labelR18C4";
            labelR18C4.Size = new System.Drawing.Size(75, 28);
            labelR18C4.TabIndex = 71;
            labelR18C4.Text = "33";
            labelR18C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C1
            // 
            labelR19C1.Location = new System.Drawing.Point(30, 536);
            labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR19C1.Name = "labelR19C1";
            labelR19C1.Size = new System.Drawing.Size(262, 28);
            labelR19C1.TabIndex = 72;
            labelR19C1.Text = "其他资产";
            labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C2
            // 
            labelR19C2.Location = new System.Drawing.Point(292, 536);
            labelR19C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR19C2.Name = "labelR19C2";
            labelR19C2.Size = new System.Drawing.Size(75, 28);
            labelR19C2.TabIndex = 73;
            labelR19C2.Text = "17";
            labelR19C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C3
            // 
            labelR19C3.Location = new System.Drawing.Point(727, 536);
            labelR19C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR19C3.Name = "labelR19C3";
            labelR19C3.Size = new System.Drawing.Size(262, 28);
            labelR19C3.TabIndex = 74;
            labelR19C3.Text = "信托权益合计";
            labelR19C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C4
            // 
            labelR19C4.Location = new System.Drawing.Point(989, 536);
            labelR19C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR19C4.Name = "labelR19C4";
            labelR19C4.Size = new System.Drawing.Size(75, 28);
            labelR19C4.TabIndex = 75;
            labelR19C4.Text = "34";
            labelR19C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C1
            // 
            labelR20C1.Location = new System.Drawing.Point(30, 564);
            labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR20C1.Name = "labelR20C1";
            labelR20C1.Size = new System.Drawing.Size(262, 28);
            labelR20C1.TabIndex = 76;
            labelR20C1.Text = "信托资产总计";
            labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C2
            // 
            labelR20C2.Location = new System.Drawing.Point(292, 564);
            labelR20C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR20C2.Name = "labelR20C2";
            labelR20C2.Size = new System.Drawing.Size(75, 28);
            labelR20C2.TabIndex = 77;
            labelR20C2.Text = "18";
            labelR20C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C3
            // 
            labelR20C3.Location = new System.Drawing.Point(727, 564);
            labelR20C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR20C3.Name = "labelR20C3";
            labelR20C3.Size = new System.Drawing.Size(262, 28);
            labelR20C3.TabIndex = 78;
            labelR20C3.Text = "信托负债及信托权益合计";
            labelR20C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C4
            // 
            labelR20C4.Location = new System.Drawing.Point(989, 564);
            labelR20C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR20C4.Name = "labelR20C4";
            labelR20C4.Size = new System.Drawing.Size(75, 28);
            labelR20C4.TabIndex = 79;
            labelR20C4.Text = "35";
            labelR20C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            label1.Location = new System.Drawing.Point(367, 0);
            label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(180, 60);
            label1.TabIndex = 80;
            label1.Text = "年初数";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            label2.Location = new System.Drawing.Point(547, 0);
            label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(180, 60);
            label2.TabIndex = 81;
            label2.Text = "年末数";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            label3.Location = new System.Drawing.Point(1244, 0);
            label3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(180, 60);
            label3.TabIndex = 82;
            label3.Text = "年末数";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            label4.Location = new System.Drawing.Point(1064, 0);
            label4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(180, 60);
            label4.TabIndex = 83;
            label4.Text = "年初数";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            label5.Location = new System.Drawing.Point(367, 60);
            label5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(180, 28);
            label5.TabIndex = 84;
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label5.Click += label5_Click;
            // 
            // label6
            // 
            label6.Location = new System.Drawing.Point(547, 60);
            label6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(180, 28);
            label6.TabIndex = 85;
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            label7.Location = new System.Drawing.Point(1244, 60);
            label7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(180, 28);
            label7.TabIndex = 87;
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            label8.Location = new System.Drawing.Point(1064, 60);
            label8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(180, 28);
            label8.TabIndex = 86;
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrmc
            // 
            nsrmc.Font = new System.Drawing.Font("宋体", 9F);
            nsrmc.Location = new System.Drawing.Point(30, 124);
            nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            nsrmc.Name = "nsrmc";
            nsrmc.Size = new System.Drawing.Size(374, 20);
            nsrmc.TabIndex = 95;
            nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            nsrmc.Click += nsrmc_Click;
            // 
            // nsrsbh
            // 
            nsrsbh.Font = new System.Drawing.Font("宋体", 9F);
            nsrsbh.Location = new System.Drawing.Point(986, 124);
            nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            nsrsbh.Name = "nsrsbh";
            nsrsbh.Size = new System.Drawing.Size(438, 20);
            nsrsbh.TabIndex = 94;
            nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            label10.Font = new System.Drawing.Font("宋体", 9F);
            label10.Location = new System.Drawing.Point(1324, 156);
            label10.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(100, 20);
            label10.TabIndex = 93;
            label10.Text = "金额单位：元";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            label9.Font = new System.Drawing.Font("宋体", 9F);
            label9.Location = new System.Drawing.Point(30, 156);
            label9.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(100, 20);
            label9.TabIndex = 92;
            label9.Text = "信托业务01表";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label9.Click += label9_Click;
            // 
            // label13
            // 
            label13.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
            label13.Location = new System.Drawing.Point(509, 30);
            label13.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(431, 25);
            label13.TabIndex = 88;
            label13.Text = "信托业务资产负债表";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label13.Click += label13_Click;
            // 
            // dateTimePickerSSRQ
            // 
            dateTimePickerSSRQ.Location = new System.Drawing.Point(699, 156);
            dateTimePickerSSRQ.Name = "dateTimePickerSSRQ";
            dateTimePickerSSRQ.Size = new System.Drawing.Size(132, 21);
            dateTimePickerSSRQ.TabIndex = 217;
            dateTimePickerSSRQ.ValueChanged += dateTimePickerSSRQ_ValueChanged;
            // 
            // label14
            // 
            label14.Location = new System.Drawing.Point(617, 156);
            label14.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(82, 20);
            label14.TabIndex = 216;
            label14.Text = "所属期：";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label14.Click += label14_Click;
            // 
            // etaxLabel1
            // 
            etaxLabel1.Font = new System.Drawing.Font("宋体", 9F);
            etaxLabel1.Location = new System.Drawing.Point(509, 63);
            etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            etaxLabel1.Name = "etaxLabel1";
            etaxLabel1.Size = new System.Drawing.Size(438, 20);
            etaxLabel1.TabIndex = 218;
            etaxLabel1.Text = "适用执行金融企业财务决算报表的银行类";
            etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008104
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Name = "UserControl061008104";
            Size = new System.Drawing.Size(1464, 883);
            panelContent.ResumeLayout(false);
            panelBody.ResumeLayout(false);
            panelHead.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private eTax.Library.UIControls.EtaxLabel labelR1C1;
        private eTax.Library.UIControls.EtaxLabel labelR1C2;
        private eTax.Library.UIControls.EtaxLabel labelR1C3;
        private eTax.Library.UIControls.EtaxLabel labelR1C4;

        private eTax.Library.UIControls.EtaxLabel labelR2C1;
        private eTax.Library.UIControls.EtaxLabel labelR2C2;
        private eTax.Library.UIControls.EtaxLabel labelR2C3;
        private eTax.Library.UIControls.EtaxLabel labelR2C4;

        private eTax.Library.UIControls.EtaxLabel labelR3C1;
        private eTax.Library.UIControls.EtaxLabel labelR3C2;
        private eTax.Library.UIControls.EtaxLabel labelR3C3;
        private eTax.Library.UIControls.EtaxLabel labelR3C4;

        private eTax.Library.UIControls.EtaxLabel labelR4C1;
        private eTax.Library.UIControls.EtaxLabel labelR4C2;
        private eTax.Library.UIControls.EtaxLabel labelR4C3;
        private eTax.Library.UIControls.EtaxLabel labelR4C4;

        private eTax.Library.UIControls.EtaxLabel labelR5C1;
        private eTax.Library.UIControls.EtaxLabel labelR5C2;
        private eTax.Library.UIControls.EtaxLabel labelR5C3;
        private eTax.Library.UIControls.EtaxLabel labelR5C4;

        private eTax.Library.UIControls.EtaxLabel labelR6C1;
        private eTax.Library.UIControls.EtaxLabel labelR6C2;
        private eTax.Library.UIControls.EtaxLabel labelR6C3;
        private eTax.Library.UIControls.EtaxLabel labelR6C4;

        private eTax.Library.UIControls.EtaxLabel labelR7C1;
        private eTax.Library.UIControls.EtaxLabel labelR7C2;
        private eTax.Library.UIControls.EtaxLabel labelR7C3;
        private eTax.Library.UIControls.EtaxLabel labelR7C4;

        private eTax.Library.UIControls.EtaxLabel labelR8C1;
        private eTax.Library.UIControls.EtaxLabel labelR8C2;
        private eTax.Library.UIControls.EtaxLabel labelR8C3;
        private eTax.Library.UIControls.EtaxLabel labelR8C4;

        private eTax.Library.UIControls.EtaxLabel labelR9C1;
        private eTax.Library.UIControls.EtaxLabel labelR9C2;
        private eTax.Library.UIControls.EtaxLabel labelR9C3;
        private eTax.Library.UIControls.EtaxLabel labelR9C4;

        private eTax.Library.UIControls.EtaxLabel labelR10C1;
        private eTax.Library.UIControls.EtaxLabel labelR10C2;
        private eTax.Library.UIControls.EtaxLabel labelR10C3;
        private eTax.Library.UIControls.EtaxLabel labelR10C4;

        private eTax.Library.UIControls.EtaxLabel labelR11C1;
        private eTax.Library.UIControls.EtaxLabel labelR11C2;
        private eTax.Library.UIControls.EtaxLabel labelR11C3;
        private eTax.Library.UIControls.EtaxLabel labelR11C4;

        private eTax.Library.UIControls.EtaxLabel labelR12C1;
        private eTax.Library.UIControls.EtaxLabel labelR12C2;
        private eTax.Library.UIControls.EtaxLabel labelR12C3;
        private eTax.Library.UIControls.EtaxLabel labelR12C4;

        private eTax.Library.UIControls.EtaxLabel labelR13C1;
        private eTax.Library.UIControls.EtaxLabel labelR13C2;
        private eTax.Library.UIControls.EtaxLabel labelR13C3;
        private eTax.Library.UIControls.EtaxLabel labelR13C4;

        private eTax.Library.UIControls.EtaxLabel labelR14C1;
        private eTax.Library.UIControls.EtaxLabel labelR14C2;
        private eTax.Library.UIControls.EtaxLabel labelR14C3;
        private eTax.Library.UIControls.EtaxLabel labelR14C4;

        private eTax.Library.UIControls.EtaxLabel labelR15C1;
        private eTax.Library.UIControls.EtaxLabel labelR15C2;
        private eTax.Library.UIControls.EtaxLabel labelR15C3;
        private eTax.Library.UIControls.EtaxLabel labelR15C4;

        private eTax.Library.UIControls.EtaxLabel labelR16C1;
        private eTax.Library.UIControls.EtaxLabel labelR16C2;
        private eTax.Library.UIControls.EtaxLabel labelR16C3;
        private eTax.Library.UIControls.EtaxLabel labelR16C4;

        private eTax.Library.UIControls.EtaxLabel labelR17C1;
        private eTax.Library.UIControls.EtaxLabel labelR17C2;
        private eTax.Library.UIControls.EtaxLabel labelR17C3;
        private eTax.Library.UIControls.EtaxLabel labelR17C4;

        private eTax.Library.UIControls.EtaxLabel labelR18C1;
        private eTax.Library.UIControls.EtaxLabel labelR18C2;
        private eTax.Library.UIControls.EtaxLabel labelR18C3;
        private eTax.Library.UIControls.EtaxLabel labelR18C4;

        private eTax.Library.UIControls.EtaxLabel labelR19C1;
        private eTax.Library.UIControls.EtaxLabel labelR19C2;
        private eTax.Library.UIControls.EtaxLabel labelR19C3;
        private eTax.Library.UIControls.EtaxLabel labelR19C4;

        private eTax.Library.UIControls.EtaxLabel labelR20C1;
        private eTax.Library.UIControls.EtaxLabel labelR20C2;
        private eTax.Library.UIControls.EtaxLabel labelR20C3;
        private eTax.Library.UIControls.EtaxLabel labelR20C4;
        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel label2;
        private eTax.Library.UIControls.EtaxLabel label3;
        private eTax.Library.UIControls.EtaxLabel label4;
        private eTax.Library.UIControls.EtaxLabel label5;
        private eTax.Library.UIControls.EtaxLabel label6;
        private eTax.Library.UIControls.EtaxLabel label7;
        private eTax.Library.UIControls.EtaxLabel label8;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel label10;
        private eTax.Library.UIControls.EtaxLabel label9;
        private eTax.Library.UIControls.EtaxLabel label13;
        private System.Windows.Forms.DateTimePicker dateTimePickerSSRQ;
        private eTax.Library.UIControls.EtaxLabel label14;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
    }
}
