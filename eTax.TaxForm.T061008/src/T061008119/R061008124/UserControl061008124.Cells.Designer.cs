#region 命名空间引用
using System.ComponentModel;
using System.Windows.Forms;
using eTax.Library.UIControls;
#endregion

namespace eTax.TaxForm.T061008.T061008119.R061008124
{
    public partial class UserControl061008124 : UserControlReturnBase
    {
        //声明组件
        private System.ComponentModel.IContainer components = null;
        //释放资源
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Dispose also disposes the child controls added to the panels.
            base.Dispose(disposing);
        }
        //初始化组件
        private void InitializeComponent()
        {
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C4 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.label3 = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.label8 = new eTax.Library.UIControls.EtaxLabel();
            this.label7 = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.comboBoxYear = new System.Windows.Forms.ComboBox();
            this.label17 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1443, 968);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label4);
            this.panelBody.Controls.Add(this.label3);
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR1C3);
            this.panelBody.Controls.Add(this.labelR1C4);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR2C2);
            this.panelBody.Controls.Add(this.labelR2C3);
            this.panelBody.Controls.Add(this.labelR2C4);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR3C2);
            this.panelBody.Controls.Add(this.labelR3C3);
            this.panelBody.Controls.Add(this.labelR3C4);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR4C2);
            this.panelBody.Controls.Add(this.labelR4C3);
            this.panelBody.Controls.Add(this.labelR4C4);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR5C2);
            this.panelBody.Controls.Add(this.labelR5C3);
            this.panelBody.Controls.Add(this.labelR5C4);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR6C2);
            this.panelBody.Controls.Add(this.labelR6C3);
            this.panelBody.Controls.Add(this.labelR6C4);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR7C2);
            this.panelBody.Controls.Add(this.labelR7C3);
            this.panelBody.Controls.Add(this.labelR7C4);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR8C2);
            this.panelBody.Controls.Add(this.labelR8C3);
            this.panelBody.Controls.Add(this.labelR8C4);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR9C2);
            this.panelBody.Controls.Add(this.labelR9C3);
            this.panelBody.Controls.Add(this.labelR9C4);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR10C2);
            this.panelBody.Controls.Add(this.labelR10C3);
            this.panelBody.Controls.Add(this.labelR10C4);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.labelR11C2);
            this.panelBody.Controls.Add(this.labelR11C3);
            this.panelBody.Controls.Add(this.labelR11C4);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR12C2);
            this.panelBody.Controls.Add(this.labelR12C3);
            this.panelBody.Controls.Add(this.labelR12C4);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR13C2);
            this.panelBody.Controls.Add(this.labelR13C3);
            this.panelBody.Controls.Add(this.labelR13C4);
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR14C2);
            this.panelBody.Controls.Add(this.labelR14C3);
            this.panelBody.Controls.Add(this.labelR14C4);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Controls.Add(this.labelR15C2);
            this.panelBody.Controls.Add(this.labelR15C3);
            this.panelBody.Controls.Add(this.labelR15C4);
            this.panelBody.Controls.Add(this.labelR16C1);
            this.panelBody.Controls.Add(this.labelR16C2);
            this.panelBody.Controls.Add(this.labelR16C3);
            this.panelBody.Controls.Add(this.labelR16C4);
            this.panelBody.Controls.Add(this.labelR17C1);
            this.panelBody.Controls.Add(this.labelR17C2);
            this.panelBody.Controls.Add(this.labelR17C3);
            this.panelBody.Controls.Add(this.labelR17C4);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR18C2);
            this.panelBody.Controls.Add(this.labelR18C3);
            this.panelBody.Controls.Add(this.labelR18C4);
            this.panelBody.Controls.Add(this.labelR19C1);
            this.panelBody.Controls.Add(this.labelR19C2);
            this.panelBody.Controls.Add(this.labelR19C3);
            this.panelBody.Controls.Add(this.labelR19C4);
            this.panelBody.Controls.Add(this.labelR20C1);
            this.panelBody.Controls.Add(this.labelR20C2);
            this.panelBody.Controls.Add(this.labelR20C3);
            this.panelBody.Controls.Add(this.labelR20C4);
            this.panelBody.Controls.Add(this.labelR21C1);
            this.panelBody.Controls.Add(this.labelR21C2);
            this.panelBody.Controls.Add(this.labelR21C3);
            this.panelBody.Controls.Add(this.labelR21C4);
            this.panelBody.Controls.Add(this.labelR22C1);
            this.panelBody.Controls.Add(this.labelR22C2);
            this.panelBody.Controls.Add(this.labelR22C3);
            this.panelBody.Controls.Add(this.labelR22C4);
            this.panelBody.Location = new System.Drawing.Point(0, 190);
            this.panelBody.Size = new System.Drawing.Size(1443, 768);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 958);
            this.panelFoot.Size = new System.Drawing.Size(1443, 10);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.comboBoxYear);
            this.panelHead.Controls.Add(this.label17);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label8);
            this.panelHead.Controls.Add(this.label7);
            this.panelHead.Controls.Add(this.label5);
            this.panelHead.Size = new System.Drawing.Size(1443, 190);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(24, 0);
            this.labelR1C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.Size = new System.Drawing.Size(320, 70);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "项\u00A0目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(344, 0);
            this.labelR1C2.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.Size = new System.Drawing.Size(77, 70);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "行次";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C3
            // 
            this.labelR1C3.Location = new System.Drawing.Point(661, 0);
            this.labelR1C3.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.Size = new System.Drawing.Size(417, 70);
            this.labelR1C3.TabIndex = 2;
            this.labelR1C3.Text = "项\u00A0目";
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C4
            // 
            this.labelR1C4.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.labelR1C4.Location = new System.Drawing.Point(1078, 0);
            this.labelR1C4.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR1C4.Name = "labelR1C4";
            this.labelR1C4.Size = new System.Drawing.Size(89, 70);
            this.labelR1C4.TabIndex = 3;
            this.labelR1C4.Text = "行次";
            this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(24, 70);
            this.labelR2C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.Size = new System.Drawing.Size(320, 28);
            this.labelR2C1.TabIndex = 4;
            this.labelR2C1.Text = "一、经营活动产生的现金流量：";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C2
            // 
            this.labelR2C2.Location = new System.Drawing.Point(344, 70);
            this.labelR2C2.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.Size = new System.Drawing.Size(77, 28);
            this.labelR2C2.TabIndex = 5;
            this.labelR2C2.Text = "1";
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C3
            // 
            this.labelR2C3.Location = new System.Drawing.Point(661, 70);
            this.labelR2C3.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR2C3.Name = "labelR2C3";
            this.labelR2C3.Size = new System.Drawing.Size(417, 28);
            this.labelR2C3.TabIndex = 6;
            this.labelR2C3.Text = "       购建固定资产、无形资产和其他长期资产支付的现金";
            this.labelR2C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C4
            // 
            this.labelR2C4.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.labelR2C4.Location = new System.Drawing.Point(1078, 70);
            this.labelR2C4.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR2C4.Name = "labelR2C4";
            this.labelR2C4.Size = new System.Drawing.Size(89, 28);
            this.labelR2C4.TabIndex = 7;
            this.labelR2C4.Text = "22";
            this.labelR2C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(24, 98);
            this.labelR3C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.Size = new System.Drawing.Size(320, 28);
            this.labelR3C1.TabIndex = 8;
            this.labelR3C1.Text = "       收到原保险合同保费取得的现金";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C2
            // 
            this.labelR3C2.Location = new System.Drawing.Point(344, 98);
            this.labelR3C2.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.Size = new System.Drawing.Size(77, 28);
            this.labelR3C2.TabIndex = 9;
            this.labelR3C2.Text = "2";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C3
            // 
            this.labelR3C3.Location = new System.Drawing.Point(661, 98);
            this.labelR3C3.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR3C3.Name = "labelR3C3";
            this.labelR3C3.Size = new System.Drawing.Size(417, 28);
            this.labelR3C3.TabIndex = 10;
            this.labelR3C3.Text = "       支付其他与投资活动有关的现金";
            this.labelR3C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C4
            // 
            this.labelR3C4.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.labelR3C4.Location = new System.Drawing.Point(1078, 98);
            this.labelR3C4.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR3C4.Name = "labelR3C4";
            this.labelR3C4.Size = new System.Drawing.Size(89, 28);
            this.labelR3C4.TabIndex = 11;
            this.labelR3C4.Text = "23";
            this.labelR3C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(24, 126);
            this.labelR4C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Size = new System.Drawing.Size(320, 28);
            this.labelR4C1.TabIndex = 12;
            this.labelR4C1.Text = "       收到再保业务现金净额";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C2
            // 
            this.labelR4C2.Location = new System.Drawing.Point(344, 126);
            this.labelR4C2.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.Size = new System.Drawing.Size(77, 28);
            this.labelR4C2.TabIndex = 13;
            this.labelR4C2.Text = "3";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C3
            // 
            this.labelR4C3.Location = new System.Drawing.Point(661, 126);
            this.labelR4C3.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR4C3.Name = "labelR4C3";
            this.labelR4C3.Size = new System.Drawing.Size(417, 28);
            this.labelR4C3.TabIndex = 14;
            this.labelR4C3.Text = "投资活动现金流出小计";
            this.labelR4C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C4
            // 
            this.labelR4C4.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.labelR4C4.Location = new System.Drawing.Point(1078, 126);
            this.labelR4C4.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR4C4.Name = "labelR4C4";
            this.labelR4C4.Size = new System.Drawing.Size(89, 28);
            this.labelR4C4.TabIndex = 15;
            this.labelR4C4.Text = "24";
            this.labelR4C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(24, 154);
            this.labelR5C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Size = new System.Drawing.Size(320, 28);
            this.labelR5C1.TabIndex = 16;
            this.labelR5C1.Text = "       保户储金及投资款净增加额";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(344, 154);
            this.labelR5C2.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.Size = new System.Drawing.Size(77, 28);
            this.labelR5C2.TabIndex = 17;
            this.labelR5C2.Text = "4";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C3
            // 
            this.labelR5C3.Location = new System.Drawing.Point(661, 154);
            this.labelR5C3.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR5C3.Name = "labelR5C3";
            this.labelR5C3.Size = new System.Drawing.Size(417, 28);
            this.labelR5C3.TabIndex = 18;
            this.labelR5C3.Text = "投资活动产生的现金流量净额";
            this.labelR5C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C4
            // 
            this.labelR5C4.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.labelR5C4.Location = new System.Drawing.Point(1078, 154);
            this.labelR5C4.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR5C4.Name = "labelR5C4";
            this.labelR5C4.Size = new System.Drawing.Size(89, 28);
            this.labelR5C4.TabIndex = 19;
            this.labelR5C4.Text = "25";
            this.labelR5C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(24, 182);
            this.labelR6C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Size = new System.Drawing.Size(320, 28);
            this.labelR6C1.TabIndex = 20;
            this.labelR6C1.Text = "       收到其他与经营活动有关的现金";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(344, 182);
            this.labelR6C2.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.Size = new System.Drawing.Size(77, 28);
            this.labelR6C2.TabIndex = 21;
            this.labelR6C2.Text = "5";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C3
            // 
            this.labelR6C3.Location = new System.Drawing.Point(661, 182);
            this.labelR6C3.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR6C3.Name = "labelR6C3";
            this.labelR6C3.Size = new System.Drawing.Size(417, 28);
            this.labelR6C3.TabIndex = 22;
            this.labelR6C3.Text = "三、筹资活动产生的现金流量：";
            this.labelR6C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C4
            // 
            this.labelR6C4.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.labelR6C4.Location = new System.Drawing.Point(1078, 182);
            this.labelR6C4.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR6C4.Name = "labelR6C4";
            this.labelR6C4.Size = new System.Drawing.Size(89, 28);
            this.labelR6C4.TabIndex = 23;
            this.labelR6C4.Text = "26";
            this.labelR6C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(24, 210);
            this.labelR7C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Size = new System.Drawing.Size(320, 28);
            this.labelR7C1.TabIndex = 24;
            this.labelR7C1.Text = "经营活动现金流入小计";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(344, 210);
            this.labelR7C2.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.Size = new System.Drawing.Size(77, 28);
            this.labelR7C2.TabIndex = 25;
            this.labelR7C2.Text = "6";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C3
            // 
            this.labelR7C3.Location = new System.Drawing.Point(661, 210);
            this.labelR7C3.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR7C3.Name = "labelR7C3";
            this.labelR7C3.Size = new System.Drawing.Size(417, 28);
            this.labelR7C3.TabIndex = 26;
            this.labelR7C3.Text = "       吸收投资收到的现金";
            this.labelR7C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C4
            // 
            this.labelR7C4.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.labelR7C4.Location = new System.Drawing.Point(1078, 210);
            this.labelR7C4.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR7C4.Name = "labelR7C4";
            this.labelR7C4.Size = new System.Drawing.Size(89, 28);
            this.labelR7C4.TabIndex = 27;
            this.labelR7C4.Text = "27";
            this.labelR7C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(24, 238);
            this.labelR8C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Size = new System.Drawing.Size(320, 28);
            this.labelR8C1.TabIndex = 28;
            this.labelR8C1.Text = "       支付原保险合同赔付款项的现金";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(344, 238);
            this.labelR8C2.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.Size = new System.Drawing.Size(77, 28);
            this.labelR8C2.TabIndex = 29;
            this.labelR8C2.Text = "7";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C3
            // 
            this.labelR8C3.Location = new System.Drawing.Point(661, 238);
            this.labelR8C3.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR8C3.Name = "labelR8C3";
            this.labelR8C3.Size = new System.Drawing.Size(417, 28);
            this.labelR8C3.TabIndex = 30;
            this.labelR8C3.Text = "       其中：子公司吸收少数股东投资收到的现金";
            this.labelR8C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C4
            // 
            this.labelR8C4.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.labelR8C4.Location = new System.Drawing.Point(1078, 238);
            this.labelR8C4.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR8C4.Name = "labelR8C4";
            this.labelR8C4.Size = new System.Drawing.Size(89, 28);
            this.labelR8C4.TabIndex = 31;
            this.labelR8C4.Text = "28";
            this.labelR8C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(24, 266);
            this.labelR9C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Size = new System.Drawing.Size(320, 28);
            this.labelR9C1.TabIndex = 32;
            this.labelR9C1.Text = "       支付手续费及佣金的现金";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(344, 266);
            this.labelR9C2.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.Size = new System.Drawing.Size(77, 28);
            this.labelR9C2.TabIndex = 33;
            this.labelR9C2.Text = "8";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C3
            // 
            this.labelR9C3.Location = new System.Drawing.Point(661, 266);
            this.labelR9C3.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR9C3.Name = "labelR9C3";
            this.labelR9C3.Size = new System.Drawing.Size(417, 28);
            this.labelR9C3.TabIndex = 34;
            this.labelR9C3.Text = "       发行债券收到的现金";
            this.labelR9C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C4
            // 
            this.labelR9C4.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.labelR9C4.Location = new System.Drawing.Point(1078, 266);
            this.labelR9C4.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR9C4.Name = "labelR9C4";
            this.labelR9C4.Size = new System.Drawing.Size(89, 28);
            this.labelR9C4.TabIndex = 35;
            this.labelR9C4.Text = "29";
            this.labelR9C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(24, 294);
            this.labelR10C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Size = new System.Drawing.Size(320, 28);
            this.labelR10C1.TabIndex = 36;
            this.labelR10C1.Text = "       支付保单红利的现金";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C2
            // 
            this.labelR10C2.Location = new System.Drawing.Point(344, 294);
            this.labelR10C2.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.Size = new System.Drawing.Size(77, 28);
            this.labelR10C2.TabIndex = 37;
            this.labelR10C2.Text = "9";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C3
            // 
            this.labelR10C3.Location = new System.Drawing.Point(661, 294);
            this.labelR10C3.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR10C3.Name = "labelR10C3";
            this.labelR10C3.Size = new System.Drawing.Size(417, 28);
            this.labelR10C3.TabIndex = 38;
            this.labelR10C3.Text = "       收到其他与筹资活动有关的现金";
            this.labelR10C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C4
            // 
            this.labelR10C4.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.labelR10C4.Location = new System.Drawing.Point(1078, 294);
            this.labelR10C4.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR10C4.Name = "labelR10C4";
            this.labelR10C4.Size = new System.Drawing.Size(89, 28);
            this.labelR10C4.TabIndex = 39;
            this.labelR10C4.Text = "30";
            this.labelR10C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(24, 322);
            this.labelR11C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.Size = new System.Drawing.Size(320, 28);
            this.labelR11C1.TabIndex = 40;
            this.labelR11C1.Text = "       支付给职工以及为职工支付的现金";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C2
            // 
            this.labelR11C2.Location = new System.Drawing.Point(344, 322);
            this.labelR11C2.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.Size = new System.Drawing.Size(77, 28);
            this.labelR11C2.TabIndex = 41;
            this.labelR11C2.Text = "10";
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C3
            // 
            this.labelR11C3.Location = new System.Drawing.Point(661, 322);
            this.labelR11C3.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR11C3.Name = "labelR11C3";
            this.labelR11C3.Size = new System.Drawing.Size(417, 28);
            this.labelR11C3.TabIndex = 42;
            this.labelR11C3.Text = "筹资活动现金流入小计";
            this.labelR11C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C4
            // 
            this.labelR11C4.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.labelR11C4.Location = new System.Drawing.Point(1078, 322);
            this.labelR11C4.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR11C4.Name = "labelR11C4";
            this.labelR11C4.Size = new System.Drawing.Size(89, 28);
            this.labelR11C4.TabIndex = 43;
            this.labelR11C4.Text = "31";
            this.labelR11C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(24, 350);
            this.labelR12C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.Size = new System.Drawing.Size(320, 28);
            this.labelR12C1.TabIndex = 44;
            this.labelR12C1.Text = "       支付的各项税费";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C2
            // 
            this.labelR12C2.Location = new System.Drawing.Point(344, 350);
            this.labelR12C2.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.Size = new System.Drawing.Size(77, 28);
            this.labelR12C2.TabIndex = 45;
            this.labelR12C2.Text = "11";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C3
            // 
            this.labelR12C3.Location = new System.Drawing.Point(661, 350);
            this.labelR12C3.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR12C3.Name = "labelR12C3";
            this.labelR12C3.Size = new System.Drawing.Size(417, 28);
            this.labelR12C3.TabIndex = 46;
            this.labelR12C3.Text = "       偿还债务支付的现金";
            this.labelR12C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C4
            // 
            this.labelR12C4.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.labelR12C4.Location = new System.Drawing.Point(1078, 350);
            this.labelR12C4.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR12C4.Name = "labelR12C4";
            this.labelR12C4.Size = new System.Drawing.Size(89, 28);
            this.labelR12C4.TabIndex = 47;
            this.labelR12C4.Text = "32";
            this.labelR12C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(24, 378);
            this.labelR13C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.Size = new System.Drawing.Size(320, 28);
            this.labelR13C1.TabIndex = 48;
            this.labelR13C1.Text = "       支付其他与经营活动有关的现金";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C2
            // 
            this.labelR13C2.Location = new System.Drawing.Point(344, 378);
            this.labelR13C2.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.Size = new System.Drawing.Size(77, 28);
            this.labelR13C2.TabIndex = 49;
            this.labelR13C2.Text = "12";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C3
            // 
            this.labelR13C3.Location = new System.Drawing.Point(661, 378);
            this.labelR13C3.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR13C3.Name = "labelR13C3";
            this.labelR13C3.Size = new System.Drawing.Size(417, 28);
            this.labelR13C3.TabIndex = 50;
            this.labelR13C3.Text = "       分配股利、利润或偿付利息支付的现金";
            this.labelR13C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C4
            // 
            this.labelR13C4.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.labelR13C4.Location = new System.Drawing.Point(1078, 378);
            this.labelR13C4.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR13C4.Name = "labelR13C4";
            this.labelR13C4.Size = new System.Drawing.Size(89, 28);
            this.labelR13C4.TabIndex = 51;
            this.labelR13C4.Text = "33";
            this.labelR13C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(24, 406);
            this.labelR14C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.Size = new System.Drawing.Size(320, 28);
            this.labelR14C1.TabIndex = 52;
            this.labelR14C1.Text = "经营活动现金流出小计";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C2
            // 
            this.labelR14C2.Location = new System.Drawing.Point(344, 406);
            this.labelR14C2.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.Size = new System.Drawing.Size(77, 28);
            this.labelR14C2.TabIndex = 53;
            this.labelR14C2.Text = "13";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C3
            // 
            this.labelR14C3.Location = new System.Drawing.Point(661, 406);
            this.labelR14C3.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR14C3.Name = "labelR14C3";
            this.labelR14C3.Size = new System.Drawing.Size(417, 28);
            this.labelR14C3.TabIndex = 54;
            this.labelR14C3.Text = "       其中：子公司支付给少数股东的股利、利润";
            this.labelR14C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C4
            // 
            this.labelR14C4.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.labelR14C4.Location = new System.Drawing.Point(1078, 406);
            this.labelR14C4.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR14C4.Name = "labelR14C4";
            this.labelR14C4.Size = new System.Drawing.Size(89, 28);
            this.labelR14C4.TabIndex = 55;
            this.labelR14C4.Text = "34";
            this.labelR14C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(24, 434);
            this.labelR15C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.Size = new System.Drawing.Size(320, 28);
            this.labelR15C1.TabIndex = 56;
            this.labelR15C1.Text = "经营活动产生的现金流量净额";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C2
            // 
            this.labelR15C2.Location = new System.Drawing.Point(344, 434);
            this.labelR15C2.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.Size = new System.Drawing.Size(77, 28);
            this.labelR15C2.TabIndex = 57;
            this.labelR15C2.Text = "14";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C3
            // 
            this.labelR15C3.Location = new System.Drawing.Point(661, 434);
            this.labelR15C3.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR15C3.Name = "labelR15C3";
            this.labelR15C3.Size = new System.Drawing.Size(417, 28);
            this.labelR15C3.TabIndex = 58;
            this.labelR15C3.Text = "       支付其他与筹资活动有关的现金";
            this.labelR15C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C4
            // 
            this.labelR15C4.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.labelR15C4.Location = new System.Drawing.Point(1078, 434);
            this.labelR15C4.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR15C4.Name = "labelR15C4";
            this.labelR15C4.Size = new System.Drawing.Size(89, 28);
            this.labelR15C4.TabIndex = 59;
            this.labelR15C4.Text = "35";
            this.labelR15C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(24, 462);
            this.labelR16C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.Size = new System.Drawing.Size(320, 28);
            this.labelR16C1.TabIndex = 60;
            this.labelR16C1.Text = "二、投资活动产生的现金流量：";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C2
            // 
            this.labelR16C2.Location = new System.Drawing.Point(344, 462);
            this.labelR16C2.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.Size = new System.Drawing.Size(77, 28);
            this.labelR16C2.TabIndex = 61;
            this.labelR16C2.Text = "15";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C3
            // 
            this.labelR16C3.Location = new System.Drawing.Point(661, 462);
            this.labelR16C3.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR16C3.Name = "labelR16C3";
            this.labelR16C3.Size = new System.Drawing.Size(417, 28);
            this.labelR16C3.TabIndex = 62;
            this.labelR16C3.Text = "筹资活动现金流出小计";
            this.labelR16C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C4
            // 
            this.labelR16C4.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.labelR16C4.Location = new System.Drawing.Point(1078, 462);
            this.labelR16C4.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR16C4.Name = "labelR16C4";
            this.labelR16C4.Size = new System.Drawing.Size(89, 28);
            this.labelR16C4.TabIndex = 63;
            this.labelR16C4.Text = "36";
            this.labelR16C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(24, 490);
            this.labelR17C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.Size = new System.Drawing.Size(320, 28);
            this.labelR17C1.TabIndex = 64;
            this.labelR17C1.Text = "       收回投资收到的现金";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C2
            // 
            this.labelR17C2.Location = new System.Drawing.Point(344, 490);
            this.labelR17C2.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR17C2.Name = "labelR17C2";
            this.labelR17C2.Size = new System.Drawing.Size(77, 28);
            this.labelR17C2.TabIndex = 65;
            this.labelR17C2.Text = "16";
            this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C3
            // 
            this.labelR17C3.Location = new System.Drawing.Point(661, 490);
            this.labelR17C3.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR17C3.Name = "labelR17C3";
            this.labelR17C3.Size = new System.Drawing.Size(417, 28);
            this.labelR17C3.TabIndex = 66;
            this.labelR17C3.Text = "筹资活动产生的现金流量净额";
            this.labelR17C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C4
            // 
            this.labelR17C4.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.labelR17C4.Location = new System.Drawing.Point(1078, 490);
            this.labelR17C4.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR17C4.Name = "labelR17C4";
            this.labelR17C4.Size = new System.Drawing.Size(89, 28);
            this.labelR17C4.TabIndex = 67;
            this.labelR17C4.Text = "37";
            this.labelR17C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(24, 518);
            this.labelR18C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.Size = new System.Drawing.Size(320, 28);
            this.labelR18C1.TabIndex = 68;
            this.labelR18C1.Text = "       取得投资收益收到的现金";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C2
            // 
            this.labelR18C2.Location = new System.Drawing.Point(344, 518);
            this.labelR18C2.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR18C2.Name = "labelR18C2";
            this.labelR18C2.Size = new System.Drawing.Size(77, 28);
            this.labelR18C2.TabIndex = 69;
            this.labelR18C2.Text = "17";
            this.labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C3
            // 
            this.labelR18C3.Location = new System.Drawing.Point(661, 518);
            this.labelR18C3.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR18C3.Name = "labelR18C3";
            this.labelR18C3.Size = new System.Drawing.Size(417, 28);
            this.labelR18C3.TabIndex = 70;
            this.labelR18C3.Text = "四、汇率变动对现金及现金等价物的影响";
            this.labelR18C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C4
            // 
            this.labelR18C4.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.labelR18C4.Location = new System.Drawing.Point(1078, 518);
            this.labelR18C4.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR18C4.Name = "labelR18C4";
            this.labelR18C4.Size = new System.Drawing.Size(89, 28);
            this.labelR18C4.TabIndex = 71;
            this.labelR18C4.Text = "38";
            this.labelR18C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(24, 546);
            this.labelR19C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.Size = new System.Drawing.Size(320, 28);
            this.labelR19C1.TabIndex = 72;
            this.labelR19C1.Text = "       收到其他与投资活动有关的现金";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C2
            // 
            this.labelR19C2.Location = new System.Drawing.Point(344, 546);
            this.labelR19C2.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR19C2.Name = "labelR19C2";
            this.labelR19C2.Size = new System.Drawing.Size(77, 28);
            this.labelR19C2.TabIndex = 73;
            this.labelR19C2.Text = "18";
            this.labelR19C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C3
            // 
            this.labelR19C3.Location = new System.Drawing.Point(661, 546);
            this.labelR19C3.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR19C3.Name = "labelR19C3";
            this.labelR19C3.Size = new System.Drawing.Size(417, 28);
            this.labelR19C3.TabIndex = 74;
            this.labelR19C3.Text = "五、现金及现金等价物净增加额";
            this.labelR19C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C4
            // 
            this.labelR19C4.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.labelR19C4.Location = new System.Drawing.Point(1078, 546);
            this.labelR19C4.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR19C4.Name = "labelR19C4";
            this.labelR19C4.Size = new System.Drawing.Size(89, 28);
            this.labelR19C4.TabIndex = 75;
            this.labelR19C4.Text = "39";
            this.labelR19C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Location = new System.Drawing.Point(24, 574);
            this.labelR20C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.Size = new System.Drawing.Size(320, 28);
            this.labelR20C1.TabIndex = 76;
            this.labelR20C1.Text = "投资活动现金流入小计";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C2
            // 
            this.labelR20C2.Location = new System.Drawing.Point(344, 574);
            this.labelR20C2.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR20C2.Name = "labelR20C2";
            this.labelR20C2.Size = new System.Drawing.Size(77, 28);
            this.labelR20C2.TabIndex = 77;
            this.labelR20C2.Text = "19";
            this.labelR20C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C3
            // 
            this.labelR20C3.Location = new System.Drawing.Point(661, 574);
            this.labelR20C3.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR20C3.Name = "labelR20C3";
            this.labelR20C3.Size = new System.Drawing.Size(417, 28);
            this.labelR20C3.TabIndex = 78;
            this.labelR20C3.Text = "加：期初现金及现金等价物余额";
            this.labelR20C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C4
            // 
            this.labelR20C4.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.labelR20C4.Location = new System.Drawing.Point(1078, 574);
            this.labelR20C4.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR20C4.Name = "labelR20C4";
            this.labelR20C4.Size = new System.Drawing.Size(89, 28);
            this.labelR20C4.TabIndex = 79;
            this.labelR20C4.Text = "40";
            this.labelR20C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new System.Drawing.Point(24, 602);
            this.labelR21C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.Size = new System.Drawing.Size(320, 28);
            this.labelR21C1.TabIndex = 80;
            this.labelR21C1.Text = "       投资支付的现金";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C2
            // 
            this.labelR21C2.Location = new System.Drawing.Point(344, 602);
            this.labelR21C2.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR21C2.Name = "labelR21C2";
            this.labelR21C2.Size = new System.Drawing.Size(77, 28);
            this.labelR21C2.TabIndex = 81;
            this.labelR21C2.Text = "20";
            this.labelR21C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C3
            // 
            this.labelR21C3.Location = new System.Drawing.Point(661, 602);
            this.labelR21C3.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR21C3.Name = "labelR21C3";
            this.labelR21C3.Size = new System.Drawing.Size(417, 28);
            this.labelR21C3.TabIndex = 82;
            this.labelR21C3.Text = "六、期末现金及现金等价物余额";
            this.labelR21C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C4
            // 
            this.labelR21C4.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.labelR21C4.Location = new System.Drawing.Point(1078, 602);
            this.labelR21C4.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR21C4.Name = "labelR21C4";
            this.labelR21C4.Size = new System.Drawing.Size(89, 28);
            this.labelR21C4.TabIndex = 83;
            this.labelR21C4.Text = "41";
            this.labelR21C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new System.Drawing.Point(24, 630);
            this.labelR22C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.Size = new System.Drawing.Size(320, 28);
            this.labelR22C1.TabIndex = 84;
            this.labelR22C1.Text = "       质押贷款净增加额";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C2
            // 
            this.labelR22C2.Location = new System.Drawing.Point(344, 630);
            this.labelR22C2.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR22C2.Name = "labelR22C2";
            this.labelR22C2.Size = new System.Drawing.Size(77, 28);
            this.labelR22C2.TabIndex = 85;
            this.labelR22C2.Text = "21";
            this.labelR22C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C3
            // 
            this.labelR22C3.Location = new System.Drawing.Point(661, 630);
            this.labelR22C3.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR22C3.Name = "labelR22C3";
            this.labelR22C3.Size = new System.Drawing.Size(417, 28);
            this.labelR22C3.TabIndex = 86;
            this.labelR22C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C4
            // 
            this.labelR22C4.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.labelR22C4.Location = new System.Drawing.Point(1078, 630);
            this.labelR22C4.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR22C4.Name = "labelR22C4";
            this.labelR22C4.Size = new System.Drawing.Size(89, 28);
            this.labelR22C4.TabIndex = 87;
            this.labelR22C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(421, 0);
            this.label1.MyBorderStyle = BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 70);
            this.label1.TabIndex = 88;
            this.label1.Text = "上年数";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(541, 0);
            this.label2.MyBorderStyle = BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 70);
            this.label2.TabIndex = 89;
            this.label2.Text = "本年数";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(1287, 0);
            this.label3.MyBorderStyle = BorderStyle.FixedSingle;
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(120, 70);
            this.label3.TabIndex = 90;
            this.label3.Text = "本年数";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(1167, 0);
            this.label4.MyBorderStyle = BorderStyle.FixedSingle;
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(120, 70);
            this.label4.TabIndex = 91;
            this.label4.Text = "上年数";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrmc
            // 
            this.nsrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.nsrmc.Location = new System.Drawing.Point(24, 122);
            this.nsrmc.MyBorderStyle = BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(388, 20);
            this.nsrmc.TabIndex = 79;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Font = new System.Drawing.Font("宋体", 9F);
            this.nsrsbh.Location = new System.Drawing.Point(1032, 122);
            this.nsrsbh.MyBorderStyle = BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(375, 20);
            this.nsrsbh.TabIndex = 78;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.Location = new System.Drawing.Point(24, 154);
            this.label8.MyBorderStyle = BorderStyle.None;
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(79, 20);
            this.label8.TabIndex = 77;
            this.label8.Text = "保险03表";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(1302, 154);
            this.label7.MyBorderStyle = BorderStyle.None;
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(105, 20);
            this.label7.TabIndex = 76;
            this.label7.Text = "金额单位：元 ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(463, 30);
            this.label5.MyBorderStyle = BorderStyle.None;
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(503, 25);
            this.label5.TabIndex = 72;
            this.label5.Text = "现金流量表";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxYear
            // 
            this.comboBoxYear.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.comboBoxYear.DropDownHeight = 40;
            this.comboBoxYear.FormattingEnabled = true;
            this.comboBoxYear.IntegralHeight = false;
            this.comboBoxYear.Location = new System.Drawing.Point(677, 154);
            this.comboBoxYear.Name = "comboBoxYear";
            this.comboBoxYear.Size = new System.Drawing.Size(121, 20);
            this.comboBoxYear.TabIndex = 230;
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.Location = new System.Drawing.Point(631, 154);
            this.label17.MyBorderStyle = BorderStyle.None;
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(46, 20);
            this.label17.TabIndex = 229;
            this.label17.Text = "年度：";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UserControl061008124
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008124";
            this.Size = new System.Drawing.Size(1445, 970);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        //声明表头与表格中的Label
        private EtaxLabel label5;
        private EtaxLabel label7;
        private EtaxLabel label8;
        /// <summary>
        /// nsrsbh and nsrmc have no designer text; LoadRegistrationData2UI fills them.
        /// </summary>
        private EtaxLabel nsrsbh;
        private EtaxLabel nsrmc;
        /// <summary>
        /// label1–label4 head the year columns. Their width of 120 equals GAP, and they start at
        /// the Right of the 行次 labels, so the headers line up with the cells.
        /// </summary>
        private EtaxLabel label1;
        private EtaxLabel label2;
        private EtaxLabel label3;
        private EtaxLabel label4;
        /// <summary>
        /// Keep the labelR{row}C{col} names: Save builds "LabelR{n}C1" and "LabelR{n}C3" and
        /// fetches them by reflection. A rename still compiles but fails at save time.
        /// </summary>
        private EtaxLabel labelR10C1;
        private EtaxLabel labelR10C2;
        private EtaxLabel labelR10C3;
        private EtaxLabel labelR10C4;
        private EtaxLabel labelR11C1;
        private EtaxLabel labelR11C2;
        private EtaxLabel labelR11C3;
        private EtaxLabel labelR11C4;
        private EtaxLabel labelR12C1;
        private EtaxLabel labelR12C2;
        private EtaxLabel labelR12C3;
        private EtaxLabel labelR12C4;
        private EtaxLabel labelR13C1;
        private EtaxLabel labelR13C2;
        private EtaxLabel labelR13C3;
        private EtaxLabel labelR13C4;
        private EtaxLabel labelR14C1;
        private EtaxLabel labelR14C2;
        private EtaxLabel labelR14C3;
        private EtaxLabel labelR14C4;
        private EtaxLabel labelR15C1;
        private EtaxLabel labelR15C2;
        private EtaxLabel labelR15C3;
        private EtaxLabel labelR15C4;
        private EtaxLabel labelR16C1;
        private EtaxLabel labelR16C2;
        private EtaxLabel labelR16C3;
        private EtaxLabel labelR16C4;
        private EtaxLabel labelR17C1;
        private EtaxLabel labelR17C2;
        private EtaxLabel labelR17C3;
        private EtaxLabel labelR17C4;
        private EtaxLabel labelR18C1;
        private EtaxLabel labelR18C2;
        private EtaxLabel labelR18C3;
        private EtaxLabel labelR18C4;
        private EtaxLabel labelR19C1;
        private EtaxLabel labelR19C2;
        private EtaxLabel labelR19C3;
        private EtaxLabel labelR19C4;
        private EtaxLabel labelR20C1;
        private EtaxLabel labelR20C2;
        private EtaxLabel labelR20C3;
        private EtaxLabel labelR20C4;
        private EtaxLabel labelR21C1;
        private EtaxLabel labelR21C2;
        private EtaxLabel labelR21C3;
        private EtaxLabel labelR21C4;
        private EtaxLabel labelR22C1;
        private EtaxLabel labelR22C2;
        private EtaxLabel labelR22C3;
        private EtaxLabel labelR22C4;
        private EtaxLabel labelR1C1;
        private EtaxLabel labelR1C2;
        private EtaxLabel labelR1C3;
        private EtaxLabel labelR1C4;
        /// <summary>
        /// labelR2C2, labelR3C2, labelR16C2, labelR17C2, labelR2C4, labelR6C4, labelR7C4 and
        /// labelR22C4 anchor the cell columns. Moving them moves the cells.
        /// </summary>
        private EtaxLabel labelR2C1;
        private EtaxLabel labelR2C2;
        private EtaxLabel labelR2C3;
        private EtaxLabel labelR2C4;
        private EtaxLabel labelR3C1;
        private EtaxLabel labelR3C2;
        private EtaxLabel labelR3C3;
        private EtaxLabel labelR3C4;
        private EtaxLabel labelR4C1;
        private EtaxLabel labelR4C2;
        private EtaxLabel labelR4C3;
        private EtaxLabel labelR4C4;
        private EtaxLabel labelR5C1;
        private EtaxLabel labelR5C2;
        private EtaxLabel labelR5C3;
        private EtaxLabel labelR5C4;
        private EtaxLabel labelR6C1;
        private EtaxLabel labelR6C2;
        private EtaxLabel labelR6C3;
        private EtaxLabel labelR6C4;
        private EtaxLabel labelR7C1;
        private EtaxLabel labelR7C2;
        private EtaxLabel labelR7C3;
        private EtaxLabel labelR7C4;
        private EtaxLabel labelR8C1;
        private EtaxLabel labelR8C2;
        private EtaxLabel labelR8C3;
        private EtaxLabel labelR8C4;
        private EtaxLabel labelR9C1;
        private EtaxLabel labelR9C2;
        private EtaxLabel labelR9C3;
        private EtaxLabel labelR9C4;
        /// <summary>
        /// The designer adds no items; LoadRegistrationData2UI adds three years and selects the
        /// middle one.
        /// </summary>
        private ComboBox comboBoxYear;
        private EtaxLabel label17;
    }
}
