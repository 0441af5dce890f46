namespace eTax.TaxForm.T061008.T061008144.R061008150
{
    partial class UserControl061008150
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
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C1 = new eTax.Library.UIControls.EtaxLabel();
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
            this.labelR11C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR36C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR36C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR36C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR36C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.zichangongsi = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.label27 = new eTax.Library.UIControls.EtaxLabel();
            this.label24 = new eTax.Library.UIControls.EtaxLabel();
            this.label25 = new eTax.Library.UIControls.EtaxLabel();
            this.comboBoxYear = new System.Windows.Forms.ComboBox();
            this.niandu = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // panelContent
            this.panelContent.Size = new System.Drawing.Size(1135, 1219);
            // panelBody
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR1C3);
            this.panelBody.Controls.Add(this.labelR1C4);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR2C2);
            this.panelBody.Controls.Add(this.labelR37C1);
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
            this.panelBody.Controls.Add(this.labelR11C2);
            this.panelBody.Controls.Add(this.labelR11C3);
            this.panelBody.Controls.Add(this.labelR11C4);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.labelR12C2);
            this.panelBody.Controls.Add(this.labelR12C3);
            this.panelBody.Controls.Add(this.labelR12C4);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR13C2);
            this.panelBody.Controls.Add(this.labelR13C3);
            this.panelBody.Controls.Add(this.labelR13C4);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR14C2);
            this.panelBody.Controls.Add(this.labelR14C3);
            this.panelBody.Controls.Add(this.labelR14C4);
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR15C2);
            this.panelBody.Controls.Add(this.labelR15C3);
            this.panelBody.Controls.Add(this.labelR15C4);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Controls.Add(this.labelR16C2);
            this.panelBody.Controls.Add(this.labelR16C3);
            this.panelBody.Controls.Add(this.labelR16C4);
            this.panelBody.Controls.Add(this.labelR16C1);
            this.panelBody.Controls.Add(this.labelR17C2);
            this.panelBody.Controls.Add(this.labelR17C3);
            this.panelBody.Controls.Add(this.labelR17C4);
            this.panelBody.Controls.Add(this.labelR17C1);
            this.panelBody.Controls.Add(this.labelR18C2);
            this.panelBody.Controls.Add(this.labelR18C3);
            this.panelBody.Controls.Add(this.labelR18C4);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR19C2);
            this.panelBody.Controls.Add(this.labelR19C3);
            this.panelBody.Controls.Add(this.labelR19C4);
            this.panelBody.Controls.Add(this.labelR19C1);
            this.panelBody.Controls.Add(this.labelR20C2);
            this.panelBody.Controls.Add(this.labelR20C3);
            this.panelBody.Controls.Add(this.labelR20C4);
            this.panelBody.Controls.Add(this.labelR20C1);
            this.panelBody.Controls.Add(this.labelR21C2);
            this.panelBody.Controls.Add(this.labelR21C3);
            this.panelBody.Controls.Add(this.labelR21C4);
            this.panelBody.Controls.Add(this.labelR21C1);
            this.panelBody.Controls.Add(this.labelR22C2);
            this.panelBody.Controls.Add(this.labelR22C3);
            this.panelBody.Controls.Add(this.labelR22C4);
            this.panelBody.Controls.Add(this.labelR22C1);
            this.panelBody.Controls.Add(this.labelR23C2);
            this.panelBody.Controls.Add(this.labelR23C3);
            this.panelBody.Controls.Add(this.labelR23C4);
            this.panelBody.Controls.Add(this.labelR23C1);
            this.panelBody.Controls.Add(this.labelR24C2);
            this.panelBody.Controls.Add(this.labelR24C3);
            this.panelBody.Controls.Add(this.labelR24C4);
            this.panelBody.Controls.Add(this.labelR24C1);
            this.panelBody.Controls.Add(this.labelR25C2);
            this.panelBody.Controls.Add(this.labelR25C3);
            this.panelBody.Controls.Add(this.labelR25C4);
            this.panelBody.Controls.Add(this.labelR25C1);
            this.panelBody.Controls.Add(this.labelR26C2);
            this.panelBody.Controls.Add(this.labelR26C3);
            this.panelBody.Controls.Add(this.labelR26C4);
            this.panelBody.Controls.Add(this.labelR26C1);
            this.panelBody.Controls.Add(this.labelR27C2);
            this.panelBody.Controls.Add(this.labelR27C3);
            this.panelBody.Controls.Add(this.labelR27C4);
            this.panelBody.Controls.Add(this.labelR27C1);
            this.panelBody.Controls.Add(this.labelR28C2);
            this.panelBody.Controls.Add(this.labelR28C3);
            this.panelBody.Controls.Add(this.labelR28C4);
            this.panelBody.Controls.Add(this.labelR28C1);
            this.panelBody.Controls.Add(this.labelR29C2);
            this.panelBody.Controls.Add(this.labelR29C3);
            this.panelBody.Controls.Add(this.labelR29C4);
            this.panelBody.Controls.Add(this.labelR29C1);
            this.panelBody.Controls.Add(this.labelR30C2);
            this.panelBody.Controls.Add(this.labelR30C3);
            this.panelBody.Controls.Add(this.labelR30C4);
            this.panelBody.Controls.Add(this.labelR30C1);
            this.panelBody.Controls.Add(this.labelR31C2);
            this.panelBody.Controls.Add(this.labelR31C3);
            this.panelBody.Controls.Add(this.labelR31C4);
            this.panelBody.Controls.Add(this.labelR31C1);
            this.panelBody.Controls.Add(this.labelR32C2);
            this.panelBody.Controls.Add(this.labelR32C3);
            this.panelBody.Controls.Add(this.labelR32C4);
            this.panelBody.Controls.Add(this.labelR32C1);
            this.panelBody.Controls.Add(this.labelR33C2);
            this.panelBody.Controls.Add(this.labelR33C3);
            this.panelBody.Controls.Add(this.labelR33C4);
            this.panelBody.Controls.Add(this.labelR33C1);
            this.panelBody.Controls.Add(this.labelR34C2);
            this.panelBody.Controls.Add(this.labelR34C3);
            this.panelBody.Controls.Add(this.labelR34C4);
            this.panelBody.Controls.Add(this.labelR34C1);
            this.panelBody.Controls.Add(this.labelR35C2);
            this.panelBody.Controls.Add(this.labelR35C3);
            this.panelBody.Controls.Add(this.labelR35C4);
            this.panelBody.Controls.Add(this.labelR35C1);
            this.panelBody.Controls.Add(this.labelR36C2);
            this.panelBody.Controls.Add(this.labelR36C3);
            this.panelBody.Controls.Add(this.labelR36C4);
            this.panelBody.Controls.Add(this.labelR36C1);
            this.panelBody.Controls.Add(this.labelR37C2);
            this.panelBody.Controls.Add(this.labelR37C3);
            this.panelBody.Controls.Add(this.labelR37C4);
            this.panelBody.Location = new System.Drawing.Point(0, 129);
            this.panelBody.Size = new System.Drawing.Size(1135, 1090);
            // panelFoot
            this.panelFoot.Location = new System.Drawing.Point(0, 1219);
            this.panelFoot.Size = new System.Drawing.Size(1135, 0);
            // panelHead
            this.panelHead.Controls.Add(this.comboBoxYear);
            this.panelHead.Controls.Add(this.niandu);
            this.panelHead.Controls.Add(this.label25);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.zichangongsi);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.label27);
            this.panelHead.Controls.Add(this.label24);
            this.panelHead.Size = new System.Drawing.Size(1135, 129);
            // label2
            this.label2.Location = new System.Drawing.Point(908, 0);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(200, 60);
            this.label2.TabIndex = 299;
            this.label2.Text = "金额";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label1
            this.label1.Location = new System.Drawing.Point(366, 0);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 60);
            this.label1.TabIndex = 298;
            this.label1.Text = "金额";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR1C1
            this.labelR1C1.Location = new System.Drawing.Point(24, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.Size = new System.Drawing.Size(267, 60);
            this.labelR1C1.TabIndex = 150;
            this.labelR1C1.Text = "项目 ";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR1C2
            this.labelR1C2.Location = new System.Drawing.Point(291, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.Size = new System.Drawing.Size(75, 60);
            this.labelR1C2.TabIndex = 151;
            this.labelR1C2.Text = "行次";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR1C3
            this.labelR1C3.Location = new System.Drawing.Point(566, 0);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.Size = new System.Drawing.Size(267, 60);
            this.labelR1C3.TabIndex = 152;
            this.labelR1C3.Text = "项目";
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR1C4
            this.labelR1C4.Location = new System.Drawing.Point(833, 0);
            this.labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C4.Name = "labelR1C4";
            this.labelR1C4.Size = new System.Drawing.Size(75, 60);
            this.labelR1C4.TabIndex = 153;
            this.labelR1C4.Text = "行次";
            this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR2C1
            this.labelR2C1.Location = new System.Drawing.Point(24, 60);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.Size = new System.Drawing.Size(267, 28);
            this.labelR2C1.TabIndex = 154;
            this.labelR2C1.Text = "一、业务及管理费";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR2C2
            this.labelR2C2.Location = new System.Drawing.Point(291, 60);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.Size = new System.Drawing.Size(75, 28);
            this.labelR2C2.TabIndex = 155;
            this.labelR2C2.Text = "1";
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR37C1
            this.labelR37C1.Location = new System.Drawing.Point(24, 1040);
            this.labelR37C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C1.Name = "labelR37C1";
            this.labelR37C1.Size = new System.Drawing.Size(267, 28);
            this.labelR37C1.TabIndex = 156;
            this.labelR37C1.Text = "  财产保险费";
            this.labelR37C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR2C4
            this.labelR2C4.Location = new System.Drawing.Point(833, 60);
            this.labelR2C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C4.Name = "labelR2C4";
            this.labelR2C4.Size = new System.Drawing.Size(75, 28);
            this.labelR2C4.TabIndex = 157;
            this.labelR2C4.Text = "37";
            this.labelR2C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR3C1
            this.labelR3C1.Location = new System.Drawing.Point(24, 88);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.Size = new System.Drawing.Size(267, 28);
            this.labelR3C1.TabIndex = 158;
            this.labelR3C1.Text = "（一）人员费用";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR3C2
            this.labelR3C2.Location = new System.Drawing.Point(291, 88);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.Size = new System.Drawing.Size(75, 28);
            this.labelR3C2.TabIndex = 159;
            this.labelR3C2.Text = "2";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR3C3
            this.labelR3C3.Location = new System.Drawing.Point(566, 60);
            this.labelR3C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C3.Name = "labelR3C3";
            this.labelR3C3.Size = new System.Drawing.Size(267, 28);
            this.labelR3C3.TabIndex = 160;
            this.labelR3C3.Text = "  取暖费";
            this.labelR3C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR3C4
            this.labelR3C4.Location = new System.Drawing.Point(833, 88);
            this.labelR3C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C4.Name = "labelR3C4";
            this.labelR3C4.Size = new System.Drawing.Size(75, 28);
            this.labelR3C4.TabIndex = 161;
            this.labelR3C4.Text = "38";
            this.labelR3C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR4C1
            this.labelR4C1.Location = new System.Drawing.Point(24, 116);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Size = new System.Drawing.Size(267, 28);
            this.labelR4C1.TabIndex = 162;
            this.labelR4C1.Text = "  工资";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR4C2
            this.labelR4C2.Location = new System.Drawing.Point(291, 116);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.Size = new System.Drawing.Size(75, 28);
            this.labelR4C2.TabIndex = 163;
            this.labelR4C2.Text = "3";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR4C3
            this.labelR4C3.Location = new System.Drawing.Point(566, 88);
            this.labelR4C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C3.Name = "labelR4C3";
            this.labelR4C3.Size = new System.Drawing.Size(267, 28);
            this.labelR4C3.TabIndex = 164;
            this.labelR4C3.Text = "  安全防卫费";
            this.labelR4C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR4C4
            this.labelR4C4.Location = new System.Drawing.Point(833, 116);
            this.labelR4C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C4.Name = "labelR4C4";
            this.labelR4C4.Size = new System.Drawing.Size(75, 28);
            this.labelR4C4.TabIndex = 165;
            this.labelR4C4.Text = "39";
            this.labelR4C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR5C1
            this.labelR5C1.Location = new System.Drawing.Point(24, 144);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Size = new System.Drawing.Size(267, 28);
            this.labelR5C1.TabIndex = 166;
            this.labelR5C1.Text = "  职工福利费";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR5C2
            this.labelR5C2.Location = new System.Drawing.Point(291, 144);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.Size = new System.Drawing.Size(75, 28);
            this.labelR5C2.TabIndex = 167;
            this.labelR5C2.Text = "4";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR5C3
            this.labelR5C3.Location = new System.Drawing.Point(566, 116);
            this.labelR5C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C3.Name = "labelR5C3";
            this.labelR5C3.Size = new System.Drawing.Size(267, 28);
            this.labelR5C3.TabIndex = 168;
            this.labelR5C3.Text = "  固定资产折旧费";
            this.labelR5C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR5C4
            this.labelR5C4.Location = new System.Drawing.Point(833, 144);
            this.labelR5C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C4.Name = "labelR5C4";
            this.labelR5C4.Size = new System.Drawing.Size(75, 28);
            this.labelR5C4.TabIndex = 169;
            this.labelR5C4.Text = "40";
            this.labelR5C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR6C1
            this.labelR6C1.Location = new System.Drawing.Point(24, 172);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Size = new System.Drawing.Size(267, 28);
            this.labelR6C1.TabIndex = 170;
            this.labelR6C1.Text = "  工会经费";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR6C2
            this.labelR6C2.Location = new System.Drawing.Point(291, 172);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.Size = new System.Drawing.Size(75, 28);
            this.labelR6C2.TabIndex = 171;
            this.labelR6C2.Text = "5";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR6C3
            this.labelR6C3.Location = new System.Drawing.Point(566, 144);
            this.labelR6C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C3.Name = "labelR6C3";
            this.labelR6C3.Size = new System.Drawing.Size(267, 28);
            this.labelR6C3.TabIndex = 172;
            this.labelR6C3.Text = "  低值易耗品摊销";
            this.labelR6C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR6C4
            this.labelR6C4.Location = new System.Drawing.Point(833, 172);
            this.labelR6C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C4.Name = "labelR6C4";
            this.labelR6C4.Size = new System.Drawing.Size(75, 28);
            this.labelR6C4.TabIndex = 173;
            this.labelR6C4.Text = "41";
            this.labelR6C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR7C1
            this.labelR7C1.Location = new System.Drawing.Point(24, 200);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Size = new System.Drawing.Size(267, 28);
            this.labelR7C1.TabIndex = 174;
            this.labelR7C1.Text = "  职工教育经费";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR7C2
            this.labelR7C2.Location = new System.Drawing.Point(291, 200);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.Size = new System.Drawing.Size(75, 28);
            this.labelR7C2.TabIndex = 175;
            this.labelR7C2.Text = "6";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR7C3
            this.labelR7C3.Location = new System.Drawing.Point(566, 172);
            this.labelR7C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C3.Name = "labelR7C3";
            this.labelR7C3.Size = new System.Drawing.Size(267, 28);
            this.labelR7C3.TabIndex = 176;
            this.labelR7C3.Text = "  无形资产摊销";
            this.labelR7C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR7C4
            this.labelR7C4.Location = new System.Drawing.Point(833, 200);
            this.labelR7C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C4.Name = "labelR7C4";
            this.labelR7C4.Size = new System.Drawing.Size(75, 28);
            this.labelR7C4.TabIndex = 177;
            this.labelR7C4.Text = "42";
            this.labelR7C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR8C1
            this.labelR8C1.Location = new System.Drawing.Point(24, 228);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Size = new System.Drawing.Size(267, 28);
            this.labelR8C1.TabIndex = 178;
            this.labelR8C1.Text = "  劳动保护费";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR8C2
            this.labelR8C2.Location = new System.Drawing.Point(291, 228);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.Size = new System.Drawing.Size(75, 28);
            this.labelR8C2.TabIndex = 179;
            this.labelR8C2.Text = "7";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR8C3
            this.labelR8C3.Location = new System.Drawing.Point(566, 200);
            this.labelR8C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C3.Name = "labelR8C3";
            this.labelR8C3.Size = new System.Drawing.Size(267, 28);
            this.labelR8C3.TabIndex = 180;
            this.labelR8C3.Text = "  长期待摊费用摊销";
            this.labelR8C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR8C4
            this.labelR8C4.Location = new System.Drawing.Point(833, 228);
            this.labelR8C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C4.Name = "labelR8C4";
            this.labelR8C4.Size = new System.Drawing.Size(75, 28);
            this.labelR8C4.TabIndex = 181;
            this.labelR8C4.Text = "43";
            this.labelR8C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR9C1
            this.labelR9C1.Location = new System.Drawing.Point(24, 256);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Size = new System.Drawing.Size(267, 28);
            this.labelR9C1.TabIndex = 182;
            this.labelR9C1.Text = "  失业保险费";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR9C2
            this.labelR9C2.Location = new System.Drawing.Point(291, 256);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.Size = new System.Drawing.Size(75, 28);
            this.labelR9C2.TabIndex = 183;
            this.labelR9C2.Text = "8";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR9C3
            this.labelR9C3.Location = new System.Drawing.Point(566, 228);
            this.labelR9C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C3.Name = "labelR9C3";
            this.labelR9C3.Size = new System.Drawing.Size(267, 28);
            this.labelR9C3.TabIndex = 184;
            this.labelR9C3.Text = "  其他资产摊销";
            this.labelR9C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR9C4
            this.labelR9C4.Location = new System.Drawing.Point(833, 256);
            this.labelR9C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C4.Name = "labelR9C4";
            this.labelR9C4.Size = new System.Drawing.Size(75, 28);
            this.labelR9C4.TabIndex = 185;
            this.labelR9C4.Text = "44";
            this.labelR9C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR10C1
            this.labelR10C1.Location = new System.Drawing.Point(24, 284);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Size = new System.Drawing.Size(267, 28);
            this.labelR10C1.TabIndex = 186;
            this.labelR10C1.Text = "  劳动保险费";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR10C2
            this.labelR10C2.Location = new System.Drawing.Point(291, 284);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.Size = new System.Drawing.Size(75, 28);
            this.labelR10C2.TabIndex = 187;
            this.labelR10C2.Text = "9";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR10C3
            this.labelR10C3.Location = new System.Drawing.Point(566, 256);
            this.labelR10C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C3.Name = "labelR10C3";
            this.labelR10C3.Size = new System.Drawing.Size(267, 28);
            this.labelR10C3.TabIndex = 188;
            this.labelR10C3.Text = "  修理费";
            this.labelR10C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR10C4
            this.labelR10C4.Location = new System.Drawing.Point(833, 284);
            this.labelR10C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C4.Name = "labelR10C4";
            this.labelR10C4.Size = new System.Drawing.Size(75, 28);
            this.labelR10C4.TabIndex = 189;
            this.labelR10C4.Text = "45";
            this.labelR10C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR11C2
            this.labelR11C2.Location = new System.Drawing.Point(291, 312);
            this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.Size = new System.Drawing.Size(75, 28);
            this.labelR11C2.TabIndex = 191;
            this.labelR11C2.Text = "10";
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR11C3
            this.labelR11C3.Location = new System.Drawing.Point(566, 284);
            this.labelR11C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C3.Name = "labelR11C3";
            this.labelR11C3.Size = new System.Drawing.Size(267, 28);
            this.labelR11C3.TabIndex = 192;
            this.labelR11C3.Text = "  董事会费";
            this.labelR11C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR11C4
            this.labelR11C4.Location = new System.Drawing.Point(833, 312);
            this.labelR11C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C4.Name = "labelR11C4";
            this.labelR11C4.Size = new System.Drawing.Size(75, 28);
            this.labelR11C4.TabIndex = 193;
            this.labelR11C4.Text = "46";
            this.labelR11C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR11C1
            this.labelR11C1.Location = new System.Drawing.Point(24, 312);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.Size = new System.Drawing.Size(267, 28);
            this.labelR11C1.TabIndex = 194;
            this.labelR11C1.Text = "  住房公积金";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR12C2
            this.labelR12C2.Location = new System.Drawing.Point(291, 340);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.Size = new System.Drawing.Size(75, 28);
            this.labelR12C2.TabIndex = 195;
            this.labelR12C2.Text = "11";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR12C3
            this.labelR12C3.Location = new System.Drawing.Point(566, 312);
            this.labelR12C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C3.Name = "labelR12C3";
            this.labelR12C3.Size = new System.Drawing.Size(267, 28);
            this.labelR12C3.TabIndex = 196;
            this.labelR12C3.Text = "  出纳费";
            this.labelR12C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR12C4
            this.labelR12C4.Location = new System.Drawing.Point(833, 340);
            this.labelR12C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C4.Name = "labelR12C4";
            this.labelR12C4.Size = new System.Drawing.Size(75, 28);
            this.labelR12C4.TabIndex = 197;
            this.labelR12C4.Text = "47";
            this.labelR12C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR12C1
            this.labelR12C1.Location = new System.Drawing.Point(24, 340);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.Size = new System.Drawing.Size(267, 28);
            this.labelR12C1.TabIndex = 198;
            this.labelR12C1.Text = "  住房补贴";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR13C2
            this.labelR13C2.Location = new System.Drawing.Point(291, 368);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.Size = new System.Drawing.Size(75, 28);
            this.labelR13C2.TabIndex = 199;
            this.labelR13C2.Text = "12";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR13C3
            this.labelR13C3.Location = new System.Drawing.Point(566, 340);
            this.labelR13C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C3.Name = "labelR13C3";
            this.labelR13C3.Size = new System.Drawing.Size(267, 28);
            this.labelR13C3.TabIndex = 200;
            this.labelR13C3.Text = "  绿化费";
            this.labelR13C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR13C4
            this.labelR13C4.Location = new System.Drawing.Point(833, 368);
            this.labelR13C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C4.Name = "labelR13C4";
            this.labelR13C4.Size = new System.Drawing.Size(75, 28);
            this.labelR13C4.TabIndex = 201;
            this.labelR13C4.Text = "48";
            this.labelR13C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR13C1
            this.labelR13C1.Location = new System.Drawing.Point(24, 368);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.Size = new System.Drawing.Size(267, 28);
            this.labelR13C1.TabIndex = 202;
            this.labelR13C1.Text = "  其他人员费用";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR14C2
            this.labelR14C2.Location = new System.Drawing.Point(291, 396);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.Size = new System.Drawing.Size(75, 28);
            this.labelR14C2.TabIndex = 203;
            this.labelR14C2.Text = "13";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR14C3
            this.labelR14C3.Location = new System.Drawing.Point(566, 368);
            this.labelR14C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C3.Name = "labelR14C3";
            this.labelR14C3.Size = new System.Drawing.Size(267, 28);
            this.labelR14C3.TabIndex = 204;
            this.labelR14C3.Text = "  物业管理费";
            this.labelR14C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR14C4
            this.labelR14C4.Location = new System.Drawing.Point(833, 396);
            this.labelR14C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C4.Name = "labelR14C4";
            this.labelR14C4.Size = new System.Drawing.Size(75, 28);
            this.labelR14C4.TabIndex = 205;
            this.labelR14C4.Text = "49";
            this.labelR14C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR14C1
            this.labelR14C1.Location = new System.Drawing.Point(24, 396);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.Size = new System.Drawing.Size(267, 28);
            this.labelR14C1.TabIndex = 206;
            this.labelR14C1.Text = "（二）业务费用";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR15C2
            this.labelR15C2.Location = new System.Drawing.Point(291, 424);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.Size = new System.Drawing.Size(75, 28);
            this.labelR15C2.TabIndex = 207;
            this.labelR15C2.Text = "14";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR15C3
            this.labelR15C3.Location = new System.Drawing.Point(566, 396);
            this.labelR15C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C3.Name = "labelR15C3";
            this.labelR15C3.Size = new System.Drawing.Size(267, 28);
            this.labelR15C3.TabIndex = 208;
            this.labelR15C3.Text = "  其他管理费用";
            this.labelR15C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR15C4
            this.labelR15C4.Location = new System.Drawing.Point(833, 424);
            this.labelR15C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C4.Name = "labelR15C4";
            this.labelR15C4.Size = new System.Drawing.Size(75, 28);
            this.labelR15C4.TabIndex = 209;
            this.labelR15C4.Text = "50";
            this.labelR15C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR15C1
            this.labelR15C1.Location = new System.Drawing.Point(24, 424);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.Size = new System.Drawing.Size(267, 28);
            this.labelR15C1.TabIndex = 210;
            this.labelR15C1.Text = "  诉讼费";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR16C2
            this.labelR16C2.Location = new System.Drawing.Point(291, 452);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.Size = new System.Drawing.Size(75, 28);
            this.labelR16C2.TabIndex = 211;
            this.labelR16C2.Text = "15";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR16C3
            this.labelR16C3.Location = new System.Drawing.Point(566, 424);
            this.labelR16C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C3.Name = "labelR16C3";
            this.labelR16C3.Size = new System.Drawing.Size(267, 28);
            this.labelR16C3.TabIndex = 212;
            this.labelR16C3.Text = "二、营业外收入";
            this.labelR16C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR16C4
            this.labelR16C4.Location = new System.Drawing.Point(833, 452);
            this.labelR16C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C4.Name = "labelR16C4";
            this.labelR16C4.Size = new System.Drawing.Size(75, 28);
            this.labelR16C4.TabIndex = 213;
            this.labelR16C4.Text = "51";
            this.labelR16C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR16C1
            this.labelR16C1.Location = new System.Drawing.Point(24, 452);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.Size = new System.Drawing.Size(267, 28);
            this.labelR16C1.TabIndex = 214;
            this.labelR16C1.Text = "  公证费";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR17C2
            this.labelR17C2.Location = new System.Drawing.Point(291, 480);
            this.labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C2.Name = "labelR17C2";
            this.labelR17C2.Size = new System.Drawing.Size(75, 28);
            this.labelR17C2.TabIndex = 215;
            this.labelR17C2.Text = "16";
            this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR17C3
            this.labelR17C3.Location = new System.Drawing.Point(566, 452);
            this.labelR17C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C3.Name = "labelR17C3";
            this.labelR17C3.Size = new System.Drawing.Size(267, 28);
            this.labelR17C3.TabIndex = 216;
            this.labelR17C3.Text = "  处置固定资产净收益";
            this.labelR17C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR17C4
            this.labelR17C4.Location = new System.Drawing.Point(833, 480);
            this.labelR17C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C4.Name = "labelR17C4";
            this.labelR17C4.Size = new System.Drawing.Size(75, 28);
            this.labelR17C4.TabIndex = 217;
            this.labelR17C4.Text = "52";
            this.labelR17C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR17C1
            this.labelR17C1.Location = new System.Drawing.Point(24, 480);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.Size = new System.Drawing.Size(267, 28);
            this.labelR17C1.TabIndex = 218;
            this.labelR17C1.Text = "  咨询费";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR18C2
            this.labelR18C2.Location = new System.Drawing.Point(291, 508);
            this.labelR18C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C2.Name = "labelR18C2";
            this.labelR18C2.Size = new System.Drawing.Size(75, 28);
            this.labelR18C2.TabIndex = 219;
            this.labelR18C2.Text = "17";
            this.labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR18C3
            this.labelR18C3.Location = new System.Drawing.Point(566, 480);
            this.labelR18C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C3.Name = "labelR18C3";
            this.labelR18C3.Size = new System.Drawing.Size(267, 28);
            this.labelR18C3.TabIndex = 220;
            this.labelR18C3.Text = "  罚款收入";
            this.labelR18C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR18C4
            this.labelR18C4.Location = new System.Drawing.Point(833, 508);
            this.labelR18C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C4.Name = "labelR18C4";
            this.labelR18C4.Size = new System.Drawing.Size(75, 28);
            this.labelR18C4.TabIndex = 221;
            this.labelR18C4.Text = "53";
            this.labelR18C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR18C1
            this.labelR18C1.Location = new System.Drawing.Point(24, 508);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.Size = new System.Drawing.Size(267, 28);
            this.labelR18C1.TabIndex = 222;
            this.labelR18C1.Text = "  聘请中介机构费";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR19C2
            this.labelR19C2.Location = new System.Drawing.Point(291, 536);
            this.labelR19C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C2.Name = "labelR19C2";
            this.labelR19C2.Size = new System.Drawing.Size(75, 28);
            this.labelR19C2.TabIndex = 223;
            this.labelR19C2.Text = "18";
            this.labelR19C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR19C3
            this.labelR19C3.Location = new System.Drawing.Point(566, 508);
            this.labelR19C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C3.Name = "labelR19C3";
            this.labelR19C3.Size = new System.Drawing.Size(267, 28);
            this.labelR19C3.TabIndex = 224;
            this.labelR19C3.Text = "  处置无形资产净收益";
            this.labelR19C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR19C4
            this.labelR19C4.Location = new System.Drawing.Point(833, 536);
            this.labelR19C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C4.Name = "labelR19C4";
            this.labelR19C4.Size = new System.Drawing.Size(75, 28);
            this.labelR19C4.TabIndex = 225;
            this.labelR19C4.Text = "54";
            this.labelR19C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR19C1
            this.labelR19C1.Location = new System.Drawing.Point(24, 536);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.Size = new System.Drawing.Size(267, 28);
            this.labelR19C1.TabIndex = 226;
            this.labelR19C1.Text = "  业务宣传费";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR20C2
            this.labelR20C2.Location = new System.Drawing.Point(291, 564);
            this.labelR20C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C2.Name = "labelR20C2";
            this.labelR20C2.Size = new System.Drawing.Size(75, 28);
            this.labelR20C2.TabIndex = 227;
            this.labelR20C2.Text = "19";
            this.labelR20C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR20C3
            this.labelR20C3.Location = new System.Drawing.Point(566, 536);
            this.labelR20C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C3.Name = "labelR20C3";
            this.labelR20C3.Size = new System.Drawing.Size(267, 28);
            this.labelR20C3.TabIndex = 228;
            this.labelR20C3.Text = "  处置抵债资产净收益";
            this.labelR20C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR20C4
            this.labelR20C4.Location = new System.Drawing.Point(833, 564);
            this.labelR20C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C4.Name = "labelR20C4";
            this.labelR20C4.Size = new System.Drawing.Size(75, 28);
            this.labelR20C4.TabIndex = 229;
            this.labelR20C4.Text = "55";
            this.labelR20C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR20C1
            this.labelR20C1.Location = new System.Drawing.Point(24, 564);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.Size = new System.Drawing.Size(267, 28);
            this.labelR20C1.TabIndex = 230;
            this.labelR20C1.Text = "  业务招待费";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR21C2
            this.labelR21C2.Location = new System.Drawing.Point(291, 592);
            this.labelR21C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C2.Name = "labelR21C2";
            this.labelR21C2.Size = new System.Drawing.Size(75, 28);
            this.labelR21C2.TabIndex = 231;
            this.labelR21C2.Text = "20";
            this.labelR21C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR21C3
            this.labelR21C3.Location = new System.Drawing.Point(566, 564);
            this.labelR21C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C3.Name = "labelR21C3";
            this.labelR21C3.Size = new System.Drawing.Size(267, 28);
            this.labelR21C3.TabIndex = 232;
            this.labelR21C3.Text = "  债务重组利得";
            this.labelR21C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR21C4
            this.labelR21C4.Location = new System.Drawing.Point(833, 592);
            this.labelR21C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C4.Name = "labelR21C4";
            this.labelR21C4.Size = new System.Drawing.Size(75, 28);
            this.labelR21C4.TabIndex = 233;
            this.labelR21C4.Text = "56";
            this.labelR21C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR21C1
            this.labelR21C1.Location = new System.Drawing.Point(24, 592);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.Size = new System.Drawing.Size(267, 28);
            this.labelR21C1.TabIndex = 234;
            this.labelR21C1.Text = "  监管费";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR22C2
            this.labelR22C2.Location = new System.Drawing.Point(291, 620);
            this.labelR22C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C2.Name = "labelR22C2";
            this.labelR22C2.Size = new System.Drawing.Size(75, 28);
            this.labelR22C2.TabIndex = 235;
            this.labelR22C2.Text = "21";
            this.labelR22C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR22C3
            this.labelR22C3.Location = new System.Drawing.Point(566, 592);
            this.labelR22C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C3.Name = "labelR22C3";
            this.labelR22C3.Size = new System.Drawing.Size(267, 28);
            this.labelR22C3.TabIndex = 236;
            this.labelR22C3.Text = "  教育费用及附加返还款";
            this.labelR22C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR22C4
            this.labelR22C4.Location = new System.Drawing.Point(833, 620);
            this.labelR22C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C4.Name = "labelR22C4";
            this.labelR22C4.Size = new System.Drawing.Size(75, 28);
            this.labelR22C4.TabIndex = 237;
            this.labelR22C4.Text = "57";
            this.labelR22C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR22C1
            this.labelR22C1.Location = new System.Drawing.Point(24, 620);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.Size = new System.Drawing.Size(267, 28);
            this.labelR22C1.TabIndex = 238;
            this.labelR22C1.Text = "  技术转让费";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR23C2
            this.labelR23C2.Location = new System.Drawing.Point(291, 648);
            this.labelR23C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C2.Name = "labelR23C2";
            this.labelR23C2.Size = new System.Drawing.Size(75, 28);
            this.labelR23C2.TabIndex = 239;
            this.labelR23C2.Text = "22";
            this.labelR23C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR23C3
            this.labelR23C3.Location = new System.Drawing.Point(566, 620);
            this.labelR23C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C3.Name = "labelR23C3";
            this.labelR23C3.Size = new System.Drawing.Size(267, 28);
            this.labelR23C3.TabIndex = 240;
            this.labelR23C3.Text = "  出纳长款收入";
            this.labelR23C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR23C4
            this.labelR23C4.Location = new System.Drawing.Point(833, 648);
            this.labelR23C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C4.Name = "labelR23C4";
            this.labelR23C4.Size = new System.Drawing.Size(75, 28);
            this.labelR23C4.TabIndex = 241;
            this.labelR23C4.Text = "58";
            this.labelR23C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR23C1
            this.labelR23C1.Location = new System.Drawing.Point(24, 648);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.Size = new System.Drawing.Size(267, 28);
            this.labelR23C1.TabIndex = 242;
            this.labelR23C1.Text = "  研究开发费";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR24C2
            this.labelR24C2.Location = new System.Drawing.Point(291, 676);
            this.labelR24C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C2.Name = "labelR24C2";
            this.labelR24C2.Size = new System.Drawing.Size(75, 28);
            this.labelR24C2.TabIndex = 243;
            this.labelR24C2.Text = "23";
            this.labelR24C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR24C3
            this.labelR24C3.Location = new System.Drawing.Point(566, 648);
            this.labelR24C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C3.Name = "labelR24C3";
            this.labelR24C3.Size = new System.Drawing.Size(267, 28);
            this.labelR24C3.TabIndex = 244;
            this.labelR24C3.Text = "  无法支付的应付款项";
            this.labelR24C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR24C4
            this.labelR24C4.Location = new System.Drawing.Point(833, 676);
            this.labelR24C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C4.Name = "labelR24C4";
            this.labelR24C4.Size = new System.Drawing.Size(75, 28);
            this.labelR24C4.TabIndex = 245;
            this.labelR24C4.Text = "59";
            this.labelR24C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR24C1
            this.labelR24C1.Location = new System.Drawing.Point(24, 676);
            this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.Size = new System.Drawing.Size(267, 28);
            this.labelR24C1.TabIndex = 246;
            this.labelR24C1.Text = "  税金";
            this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR25C2
            this.labelR25C2.Location = new System.Drawing.Point(291, 704);
            this.labelR25C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C2.Name = "labelR25C2";
            this.labelR25C2.Size = new System.Drawing.Size(75, 28);
            this.labelR25C2.TabIndex = 247;
            this.labelR25C2.Text = "24";
            this.labelR25C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR25C3
            this.labelR25C3.Location = new System.Drawing.Point(566, 676);
            this.labelR25C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C3.Name = "labelR25C3";
            this.labelR25C3.Size = new System.Drawing.Size(267, 28);
            this.labelR25C3.TabIndex = 248;
            this.labelR25C3.Text = "  其他营业外收入";
            this.labelR25C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR25C4
            this.labelR25C4.Location = new System.Drawing.Point(833, 704);
            this.labelR25C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C4.Name = "labelR25C4";
            this.labelR25C4.Size = new System.Drawing.Size(75, 28);
            this.labelR25C4.TabIndex = 249;
            this.labelR25C4.Text = "60";
            this.labelR25C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR25C1
            this.labelR25C1.Location = new System.Drawing.Point(24, 704);
            this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C1.Name = "labelR25C1";
            this.labelR25C1.Size = new System.Drawing.Size(267, 28);
            this.labelR25C1.TabIndex = 250;
            this.labelR25C1.Text = "  其他业务费用";
            this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR26C2
            this.labelR26C2.Location = new System.Drawing.Point(291, 732);
            this.labelR26C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C2.Name = "labelR26C2";
            this.labelR26C2.Size = new System.Drawing.Size(75, 28);
            this.labelR26C2.TabIndex = 251;
            this.labelR26C2.Text = "25";
            this.labelR26C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR26C3
            this.labelR26C3.Location = new System.Drawing.Point(566, 704);
            this.labelR26C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C3.Name = "labelR26C3";
            this.labelR26C3.Size = new System.Drawing.Size(267, 28);
            this.labelR26C3.TabIndex = 252;
            this.labelR26C3.Text = "三、营业外支出";
            this.labelR26C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR26C4
            this.labelR26C4.Location = new System.Drawing.Point(833, 732);
            this.labelR26C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C4.Name = "labelR26C4";
            this.labelR26C4.Size = new System.Drawing.Size(75, 28);
            this.labelR26C4.TabIndex = 253;
            this.labelR26C4.Text = "61";
            this.labelR26C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR26C1
            this.labelR26C1.Location = new System.Drawing.Point(24, 732);
            this.labelR26C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C1.Name = "labelR26C1";
            this.labelR26C1.Size = new System.Drawing.Size(267, 28);
            this.labelR26C1.TabIndex = 254;
            this.labelR26C1.Text = "（三）管理费用";
            this.labelR26C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR27C2
            this.labelR27C2.Location = new System.Drawing.Point(291, 760);
            this.labelR27C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C2.Name = "labelR27C2";
            this.labelR27C2.Size = new System.Drawing.Size(75, 28);
            this.labelR27C2.TabIndex = 255;
            this.labelR27C2.Text = "26";
            this.labelR27C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR27C3
            this.labelR27C3.Location = new System.Drawing.Point(566, 732);
            this.labelR27C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C3.Name = "labelR27C3";
            this.labelR27C3.Size = new System.Drawing.Size(267, 28);
            this.labelR27C3.TabIndex = 256;
            this.labelR27C3.Text = "  固定资产盘亏";
            this.labelR27C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR27C4
            this.labelR27C4.Location = new System.Drawing.Point(833, 760);
            this.labelR27C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C4.Name = "labelR27C4";
            this.labelR27C4.Size = new System.Drawing.Size(75, 28);
            this.labelR27C4.TabIndex = 257;
            this.labelR27C4.Text = "62";
            this.labelR27C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR27C1
            this.labelR27C1.Location = new System.Drawing.Point(24, 760);
            this.labelR27C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C1.Name = "labelR27C1";
            this.labelR27C1.Size = new System.Drawing.Size(267, 28);
            this.labelR27C1.TabIndex = 258;
            this.labelR27C1.Text = "  公杂费";
            this.labelR27C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR28C2
            this.labelR28C2.Location = new System.Drawing.Point(291, 788);
            this.labelR28C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C2.Name = "labelR28C2";
            this.labelR28C2.Size = new System.Drawing.Size(75, 28);
            this.labelR28C2.TabIndex = 259;
            this.labelR28C2.Text = "27";
            this.labelR28C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR28C3
            this.labelR28C3.Location = new System.Drawing.Point(566, 760);
            this.labelR28C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C3.Name = "labelR28C3";
            this.labelR28C3.Size = new System.Drawing.Size(267, 28);
            this.labelR28C3.TabIndex = 260;
            this.labelR28C3.Text = "  处置固定资产净损失";
            this.labelR28C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR28C4
            this.labelR28C4.Location = new System.Drawing.Point(833, 788);
            this.labelR28C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C4.Name = "labelR28C4";
            this.labelR28C4.Size = new System.Drawing.Size(75, 28);
            this.labelR28C4.TabIndex = 261;
            this.labelR28C4.Text = "63";
            this.labelR28C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR28C1
            this.labelR28C1.Location = new System.Drawing.Point(24, 788);
            this.labelR28C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C1.Name = "labelR28C1";
            this.labelR28C1.Size = new System.Drawing.Size(267, 28);
            this.labelR28C1.TabIndex = 262;
            this.labelR28C1.Text = "  邮电费";
            this.labelR28C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR29C2
            this.labelR29C2.Location = new System.Drawing.Point(291, 816);
            this.labelR29C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C2.Name = "labelR29C2";
            this.labelR29C2.Size = new System.Drawing.Size(75, 28);
            this.labelR29C2.TabIndex = 263;
            this.labelR29C2.Text = "28";
            this.labelR29C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR29C3
            this.labelR29C3.Location = new System.Drawing.Point(566, 788);
            this.labelR29C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C3.Name = "labelR29C3";
            this.labelR29C3.Size = new System.Drawing.Size(267, 28);
            this.labelR29C3.TabIndex = 264;
            this.labelR29C3.Text = "  处置无形资产净损失";
            this.labelR29C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR29C4
            this.labelR29C4.Location = new System.Drawing.Point(833, 816);
            this.labelR29C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C4.Name = "labelR29C4";
            this.labelR29C4.Size = new System.Drawing.Size(75, 28);
            this.labelR29C4.TabIndex = 265;
            this.labelR29C4.Text = "64";
            this.labelR29C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR29C1
            this.labelR29C1.Location = new System.Drawing.Point(24, 816);
            this.labelR29C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C1.Name = "labelR29C1";
            this.labelR29C1.Size = new System.Drawing.Size(267, 28);
            this.labelR29C1.TabIndex = 266;
            this.labelR29C1.Text = "  印刷费";
            this.labelR29C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR30C2
            this.labelR30C2.Location = new System.Drawing.Point(291, 844);
            this.labelR30C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C2.Name = "labelR30C2";
            this.labelR30C2.Size = new System.Drawing.Size(75, 28);
            this.labelR30C2.TabIndex = 267;
            this.labelR30C2.Text = "29";
            this.labelR30C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR30C3
            this.labelR30C3.Location = new System.Drawing.Point(566, 816);
            this.labelR30C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C3.Name = "labelR30C3";
            this.labelR30C3.Size = new System.Drawing.Size(267, 28);
            this.labelR30C3.TabIndex = 268;
            this.labelR30C3.Text = "  处置抵债资产净损失";
            this.labelR30C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR30C4
            this.labelR30C4.Location = new System.Drawing.Point(833, 844);
            this.labelR30C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C4.Name = "labelR30C4";
            this.labelR30C4.Size = new System.Drawing.Size(75, 28);
            this.labelR30C4.TabIndex = 269;
            this.labelR30C4.Text = "65";
            this.labelR30C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR30C1
            this.labelR30C1.Location = new System.Drawing.Point(24, 844);
            this.labelR30C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C1.Name = "labelR30C1";
            this.labelR30C1.Size = new System.Drawing.Size(267, 28);
            this.labelR30C1.TabIndex = 270;
            this.labelR30C1.Text = "  水电费";
            this.labelR30C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR31C2
            this.labelR31C2.Location = new System.Drawing.Point(291, 872);
            this.labelR31C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C2.Name = "labelR31C2";
            this.labelR31C2.Size = new System.Drawing.Size(75, 28);
            this.labelR31C2.TabIndex = 271;
            this.labelR31C2.Text = "30";
            this.labelR31C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR31C3
            this.labelR31C3.Location = new System.Drawing.Point(566, 844);
            this.labelR31C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C3.Name = "labelR31C3";
            this.labelR31C3.Size = new System.Drawing.Size(267, 28);
            this.labelR31C3.TabIndex = 272;
            this.labelR31C3.Text = "  债务重组损失";
            this.labelR31C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR31C4
            this.labelR31C4.Location = new System.Drawing.Point(833, 872);
            this.labelR31C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C4.Name = "labelR31C4";
            this.labelR31C4.Size = new System.Drawing.Size(75, 28);
            this.labelR31C4.TabIndex = 273;
            this.labelR31C4.Text = "66";
            this.labelR31C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR31C1
            this.labelR31C1.Location = new System.Drawing.Point(24, 872);
            this.labelR31C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C1.Name = "labelR31C1";
            this.labelR31C1.Size = new System.Drawing.Size(267, 28);
            this.labelR31C1.TabIndex = 274;
            this.labelR31C1.Text = "  租赁费";
            this.labelR31C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR32C2
            this.labelR32C2.Location = new System.Drawing.Point(291, 900);
            this.labelR32C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C2.Name = "labelR32C2";
            this.labelR32C2.Size = new System.Drawing.Size(75, 28);
            this.labelR32C2.TabIndex = 275;
            this.labelR32C2.Text = "31";
            this.labelR32C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR32C3
            this.labelR32C3.Location = new System.Drawing.Point(566, 872);
            this.labelR32C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C3.Name = "labelR32C3";
            this.labelR32C3.Size = new System.Drawing.Size(267, 28);
            this.labelR32C3.TabIndex = 276;
            this.labelR32C3.Text = "  一次性住房补贴";
            this.labelR32C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR32C4
            this.labelR32C4.Location = new System.Drawing.Point(833, 900);
            this.labelR32C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C4.Name = "labelR32C4";
            this.labelR32C4.Size = new System.Drawing.Size(75, 28);
            this.labelR32C4.TabIndex = 277;
            this.labelR32C4.Text = "67";
            this.labelR32C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR32C1
            this.labelR32C1.Location = new System.Drawing.Point(24, 900);
            this.labelR32C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C1.Name = "labelR32C1";
            this.labelR32C1.Size = new System.Drawing.Size(267, 28);
            this.labelR32C1.TabIndex = 278;
            this.labelR32C1.Text = "  差旅费";
            this.labelR32C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR33C2
            this.labelR33C2.Location = new System.Drawing.Point(291, 928);
            this.labelR33C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C2.Name = "labelR33C2";
            this.labelR33C2.Size = new System.Drawing.Size(75, 28);
            this.labelR33C2.TabIndex = 279;
            this.labelR33C2.Text = "32";
            this.labelR33C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR33C3
            this.labelR33C3.Location = new System.Drawing.Point(566, 900);
            this.labelR33C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C3.Name = "labelR33C3";
            this.labelR33C3.Size = new System.Drawing.Size(267, 28);
            this.labelR33C3.TabIndex = 280;
            this.labelR33C3.Text = "  出纳短款支出";
            this.labelR33C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR33C4
            this.labelR33C4.Location = new System.Drawing.Point(833, 928);
            this.labelR33C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C4.Name = "labelR33C4";
            this.labelR33C4.Size = new System.Drawing.Size(75, 28);
            this.labelR33C4.TabIndex = 281;
            this.labelR33C4.Text = "68";
            this.labelR33C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR33C1
            this.labelR33C1.Location = new System.Drawing.Point(24, 928);
            this.labelR33C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C1.Name = "labelR33C1";
            this.labelR33C1.Size = new System.Drawing.Size(267, 28);
            this.labelR33C1.TabIndex = 282;
            this.labelR33C1.Text = "  会议费";
            this.labelR33C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR34C2
            this.labelR34C2.Location = new System.Drawing.Point(291, 956);
            this.labelR34C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C2.Name = "labelR34C2";
            this.labelR34C2.Size = new System.Drawing.Size(75, 28);
            this.labelR34C2.TabIndex = 283;
            this.labelR34C2.Text = "33";
            this.labelR34C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR34C3
            this.labelR34C3.Location = new System.Drawing.Point(566, 928);
            this.labelR34C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C3.Name = "labelR34C3";
            this.labelR34C3.Size = new System.Drawing.Size(267, 28);
            this.labelR34C3.TabIndex = 284;
            this.labelR34C3.Text = "  捐赠支出";
            this.labelR34C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR34C4
            this.labelR34C4.Location = new System.Drawing.Point(833, 956);
            this.labelR34C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C4.Name = "labelR34C4";
            this.labelR34C4.Size = new System.Drawing.Size(75, 28);
            this.labelR34C4.TabIndex = 285;
            this.labelR34C4.Text = "69";
            this.labelR34C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR34C1
            this.labelR34C1.Location = new System.Drawing.Point(24, 956);
            this.labelR34C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C1.Name = "labelR34C1";
            this.labelR34C1.Size = new System.Drawing.Size(267, 28);
            this.labelR34C1.TabIndex = 286;
            this.labelR34C1.Text = "  钞币运送费";
            this.labelR34C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR35C2
            this.labelR35C2.Location = new System.Drawing.Point(291, 984);
            this.labelR35C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C2.Name = "labelR35C2";
            this.labelR35C2.Size = new System.Drawing.Size(75, 28);
            this.labelR35C2.TabIndex = 287;
            this.labelR35C2.Text = "34";
            this.labelR35C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR35C3
            this.labelR35C3.Location = new System.Drawing.Point(566, 956);
            this.labelR35C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C3.Name = "labelR35C3";
            this.labelR35C3.Size = new System.Drawing.Size(267, 28);
            this.labelR35C3.TabIndex = 288;
            this.labelR35C3.Text = "  非常损失";
            this.labelR35C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR35C4
            this.labelR35C4.Location = new System.Drawing.Point(833, 984);
            this.labelR35C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C4.Name = "labelR35C4";
            this.labelR35C4.Size = new System.Drawing.Size(75, 28);
            this.labelR35C4.TabIndex = 289;
            this.labelR35C4.Text = "70";
            this.labelR35C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR35C1
            this.labelR35C1.Location = new System.Drawing.Point(24, 984);
            this.labelR35C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C1.Name = "labelR35C1";
            this.labelR35C1.Size = new System.Drawing.Size(267, 28);
            this.labelR35C1.TabIndex = 290;
            this.labelR35C1.Text = "  电子机具运转费";
            this.labelR35C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR36C2
            this.labelR36C2.Location = new System.Drawing.Point(291, 1012);
            this.labelR36C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C2.Name = "labelR36C2";
            this.labelR36C2.Size = new System.Drawing.Size(75, 28);
            this.labelR36C2.TabIndex = 291;
            this.labelR36C2.Text = "35";
            this.labelR36C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR36C3
            this.labelR36C3.Location = new System.Drawing.Point(566, 984);
            this.labelR36C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C3.Name = "labelR36C3";
            this.labelR36C3.Size = new System.Drawing.Size(267, 28);
            this.labelR36C3.TabIndex = 292;
            this.labelR36C3.Text = "  赔偿和违约支出";
            this.labelR36C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR36C4
            this.labelR36C4.Location = new System.Drawing.Point(833, 1012);
            this.labelR36C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C4.Name = "labelR36C4";
            this.labelR36C4.Size = new System.Drawing.Size(75, 28);
            this.labelR36C4.TabIndex = 293;
            this.labelR36C4.Text = "71";
            this.labelR36C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR36C1
            this.labelR36C1.Location = new System.Drawing.Point(24, 1012);
            this.labelR36C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C1.Name = "labelR36C1";
            this.labelR36C1.Size = new System.Drawing.Size(267, 28);
            this.labelR36C1.TabIndex = 294;
            this.labelR36C1.Text = "  外事费";
            this.labelR36C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR37C2
            this.labelR37C2.Location = new System.Drawing.Point(291, 1040);
            this.labelR37C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C2.Name = "labelR37C2";
            this.labelR37C2.Size = new System.Drawing.Size(75, 28);
            this.labelR37C2.TabIndex = 295;
            this.labelR37C2.Text = "36";
            this.labelR37C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // labelR37C3
            this.labelR37C3.Location = new System.Drawing.Point(566, 1012);
            this.labelR37C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C3.Name = "labelR37C3";
            this.labelR37C3.Size = new System.Drawing.Size(267, 28);
            this.labelR37C3.TabIndex = 296;
            this.labelR37C3.Text = "  其他营业外支出";
            this.labelR37C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // labelR37C4
            this.labelR37C4.Location = new System.Drawing.Point(833, 1040);
            this.labelR37C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C4.Name = "labelR37C4";
            this.labelR37C4.Size = new System.Drawing.Size(75, 28);
            this.labelR37C4.TabIndex = 297;
            this.labelR37C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // etaxLabel1
            this.etaxLabel1.Location = new System.Drawing.Point(566, 1040);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "norrotorLabel1";
            this.etaxLabel1.Size = new System.Drawing.Size(267, 28);
            this.etaxLabel1.TabIndex = 300;
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // nsrsbh
            this.nsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nsrsbh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nsrsbh.Location = new System.Drawing.Point(919, 59);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(199, 20);
            this.nsrsbh.TabIndex = 274;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // zichangongsi
            this.zichangongsi.Location = new System.Drawing.Point(24, 99);
            this.zichangongsi.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.zichangongsi.Name = "zichangongsi";
            this.zichangongsi.Size = new System.Drawing.Size(295, 20);
            this.zichangongsi.TabIndex = 273;
            this.zichangongsi.Text = "资产公司08表";
            // nsrmc
            this.nsrmc.Location = new System.Drawing.Point(24, 56);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(360, 23);
            this.nsrmc.TabIndex = 270;
            // label27
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(969, 99);
            this.label27.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(149, 12);
            this.label27.TabIndex = 271;
            this.label27.Text = "金额单位：元（元至角分）";
            // label24
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
            this.label24.Location = new System.Drawing.Point(425, 25);
            this.label24.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(293, 18);
            this.label24.TabIndex = 269;
            this.label24.Text = "业务及管理费与营业外收支明细表";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label25
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("宋体", 9F);
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label25.Location = new System.Drawing.Point(409, 52);
            this.label25.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(317, 12);
            this.label25.TabIndex = 280;
            this.label25.Text = "（适用执行金融企业财务决算报表的金融资产管理公司类）";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // comboBoxYear
            this.comboBoxYear.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.comboBoxYear.DropDownHeight = 40;
            this.comboBoxYear.FormattingEnabled = true;
            this.comboBoxYear.IntegralHeight = false;
            this.comboBoxYear.ItemHeight = 12;
            this.comboBoxYear.Location = new System.Drawing.Point(529, 95);
            this.comboBoxYear.Name = "comboBoxYear";
            this.comboBoxYear.Size = new System.Drawing.Size(132, 20);
            this.comboBoxYear.TabIndex = 282;
            // niandu
            this.niandu.Font = new System.Drawing.Font("宋体", 9F);
            this.niandu.Location = new System.Drawing.Point(460, 95);
            this.niandu.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.niandu.Name = "niandu";
            this.niandu.Size = new System.Drawing.Size(69, 20);
            this.niandu.TabIndex = 281;
            this.niandu.Text = "年度:";
            this.niandu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // UserControl061008150
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008150";
            this.Size = new System.Drawing.Size(1151, 1235);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panelHead.PerformLayout();
            this.ResumeLayout(false);

        }

        private eTax.Library.UIControls.EtaxLabel label2;
        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel labelR1C1;
        private eTax.Library.UIControls.EtaxLabel labelR1C2;
        private eTax.Library.UIControls.EtaxLabel labelR1C3;
        private eTax.Library.UIControls.EtaxLabel labelR1C4;
        private eTax.Library.UIControls.EtaxLabel labelR2C1;
        private eTax.Library.UIControls.EtaxLabel labelR2C2;
        private eTax.Library.UIControls.EtaxLabel labelR37C1;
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
        private eTax.Library.UIControls.EtaxLabel labelR11C2;
        private eTax.Library.UIControls.EtaxLabel labelR11C3;
        private eTax.Library.UIControls.EtaxLabel labelR11C4;
        private eTax.Library.UIControls.EtaxLabel labelR11C1;
        private eTax.Library.UIControls.EtaxLabel labelR12C2;
        private eTax.Library.UIControls.EtaxLabel labelR12C3;
        private eTax.Library.UIControls.EtaxLabel labelR12C4;
        private eTax.Library.UIControls.EtaxLabel labelR12C1;
        private eTax.Library.UIControls.EtaxLabel labelR13C2;
        private eTax.Library.UIControls.EtaxLabel labelR13C3;
        private eTax.Library.UIControls.EtaxLabel labelR13C4;
        private eTax.Library.UIControls.EtaxLabel labelR13C1;
        private eTax.Library.UIControls.EtaxLabel labelR14C2;
        private eTax.Library.UIControls.EtaxLabel labelR14C3;
        private eTax.Library.UIControls.EtaxLabel labelR14C4;
        private eTax.Library.UIControls.EtaxLabel labelR14C1;
        private eTax.Library.UIControls.EtaxLabel labelR15C2;
        private eTax.Library.UIControls.EtaxLabel labelR15C3;
        private eTax.Library.UIControls.EtaxLabel labelR15C4;
        private eTax.Library.UIControls.EtaxLabel labelR15C1;
        private eTax.Library.UIControls.EtaxLabel labelR16C2;
        private eTax.Library.UIControls.EtaxLabel labelR16C3;
        private eTax.Library.UIControls.EtaxLabel labelR16C4;
        private eTax.Library.UIControls.EtaxLabel labelR16C1;
        private eTax.Library.UIControls.EtaxLabel labelR17C2;
        private eTax.Library.UIControls.EtaxLabel labelR17C3;
        private eTax.Library.UIControls.EtaxLabel labelR17C4;
        private eTax.Library.UIControls.EtaxLabel labelR17C1;
        private eTax.Library.UIControls.EtaxLabel labelR18C2;
        private eTax.Library.UIControls.EtaxLabel labelR18C3;
        private eTax.Library.UIControls.EtaxLabel labelR18C4;
        private eTax.Library.UIControls.EtaxLabel labelR18C1;
        private eTax.Library.UIControls.EtaxLabel labelR19C2;
        private eTax.Library.UIControls.EtaxLabel labelR19C3;
        private eTax.Library.UIControls.EtaxLabel labelR19C4;
        private eTax.Library.UIControls.EtaxLabel labelR19C1;
        private eTax.Library.UIControls.EtaxLabel labelR20C2;
        private eTax.Library.UIControls.EtaxLabel labelR20C3;
        private eTax.Library.UIControls.EtaxLabel labelR20C4;
        private eTax.Library.UIControls.EtaxLabel labelR20C1;
        private eTax.Library.UIControls.EtaxLabel labelR21C2;
        private eTax.Library.UIControls.EtaxLabel labelR21C3;
        private eTax.Library.UIControls.EtaxLabel labelR21C4;
        private eTax.Library.UIControls.EtaxLabel labelR21C1;
        private eTax.Library.UIControls.EtaxLabel labelR22C2;
        private eTax.Library.UIControls.EtaxLabel labelR22C3;
        private eTax.Library.UIControls.EtaxLabel labelR22C4;
        private eTax.Library.UIControls.EtaxLabel labelR22C1;
        private eTax.Library.UIControls.EtaxLabel labelR23C2;
        private eTax.Library.UIControls.EtaxLabel labelR23C3;
        private eTax.Library.UIControls.EtaxLabel labelR23C4;
        private eTax.Library.UIControls.EtaxLabel labelR23C1;
        private eTax.Library.UIControls.EtaxLabel labelR24C2;
        private eTax.Library.UIControls.EtaxLabel labelR24C3;
        private eTax.Library.UIControls.EtaxLabel labelR24C4;
        private eTax.Library.UIControls.EtaxLabel labelR24C1;
        private eTax.Library.UIControls.EtaxLabel labelR25C2;
        private eTax.Library.UIControls.EtaxLabel labelR25C3;
        private eTax.Library.UIControls.EtaxLabel labelR25C4;
        private eTax.Library.UIControls.EtaxLabel labelR25C1;
        private eTax.Library.UIControls.EtaxLabel labelR26C2;
        private eTax.Library.UIControls.EtaxLabel labelR26C3;
        private eTax.Library.UIControls.EtaxLabel labelR26C4;
        private eTax.Library.UIControls.EtaxLabel labelR26C1;
        private eTax.Library.UIControls.EtaxLabel labelR27C2;
        private eTax.Library.UIControls.EtaxLabel labelR27C3;
        private eTax.Library.UIControls.EtaxLabel labelR27C4;
        private eTax.Library.UIControls.EtaxLabel labelR27C1;
        private eTax.Library.UIControls.EtaxLabel labelR28C2;
        private eTax.Library.UIControls.EtaxLabel labelR28C3;
        private eTax.Library.UIControls.EtaxLabel labelR28C4;
        private eTax.Library.UIControls.EtaxLabel labelR28C1;
        private eTax.Library.UIControls.EtaxLabel labelR29C2;
        private eTax.Library.UIControls.EtaxLabel labelR29C3;
        private eTax.Library.UIControls.EtaxLabel labelR29C4;
        private eTax.Library.UIControls.EtaxLabel labelR29C1;
        private eTax.Library.UIControls.EtaxLabel labelR30C2;
        private eTax.Library.UIControls.EtaxLabel labelR30C3;
        private eTax.Library.UIControls.EtaxLabel labelR30C4;
        private eTax.Library.UIControls.EtaxLabel labelR30C1;
        private eTax.Library.UIControls.EtaxLabel labelR31C2;
        private eTax.Library.UIControls.EtaxLabel labelR31C3;
        private eTax.Library.UIControls.EtaxLabel labelR31C4;
        private eTax.Library.UIControls.EtaxLabel labelR31C1;
        private eTax.Library.UIControls.EtaxLabel labelR32C2;
        private eTax.Library.UIControls.EtaxLabel labelR32C3;
        private eTax.Library.UIControls.EtaxLabel labelR32C4;
        private eTax.Library.UIControls.EtaxLabel labelR32C1;
        private eTax.Library.UIControls.EtaxLabel labelR33C2;
        private eTax.Library.UIControls.EtaxLabel labelR33C3;
        private eTax.Library.UIControls.EtaxLabel labelR33C4;
        private eTax.Library.UIControls.EtaxLabel labelR33C1;
        private eTax.Library.UIControls.EtaxLabel labelR34C2;
        private eTax.Library.UIControls.EtaxLabel labelR34C3;
        private eTax.Library.UIControls.EtaxLabel labelR34C4;
        private eTax.Library.UIControls.EtaxLabel labelR34C1;
        private eTax.Library.UIControls.EtaxLabel labelR35C2;
        private eTax.Library.UIControls.EtaxLabel labelR35C3;
        private eTax.Library.UIControls.EtaxLabel labelR35C4;
        private eTax.Library.UIControls.EtaxLabel labelR35C1;
        private eTax.Library.UIControls.EtaxLabel labelR36C2;
        private eTax.Library.UIControls.EtaxLabel labelR36C3;
        private eTax.Library.UIControls.EtaxLabel labelR36C4;
        private eTax.Library.UIControls.EtaxLabel labelR36C1;
        private eTax.Library.UIControls.EtaxLabel labelR37C2;
        private eTax.Library.UIControls.EtaxLabel labelR37C3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel labelR37C4;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel zichangongsi;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel label27;
        private eTax.Library.UIControls.EtaxLabel label24;
        private eTax.Library.UIControls.EtaxLabel label25;
        private System.Windows.Forms.ComboBox comboBoxYear;
        private eTax.Library.UIControls.EtaxLabel niandu;
    }
}
