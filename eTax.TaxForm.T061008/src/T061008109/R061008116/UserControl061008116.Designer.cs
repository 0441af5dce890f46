namespace eTax.TaxForm.T061008.T061008109.R061008116
{
    partial class UserControl061008116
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
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C7 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C8 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR36C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR36C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR36C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR36C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR38C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR38C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR38C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR38C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR39C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR39C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR39C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR39C6 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.label6 = new eTax.Library.UIControls.EtaxLabel();
            this.label8 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.label3 = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.dateTimePickerSSRQ = new System.Windows.Forms.DateTimePicker();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1290, 1463);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.label5);
            this.panelBody.Controls.Add(this.label6);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR1C3);
            this.panelBody.Controls.Add(this.labelR1C4);
            this.panelBody.Controls.Add(this.labelR1C5);
            this.panelBody.Controls.Add(this.labelR1C6);
            this.panelBody.Controls.Add(this.labelR1C7);
            this.panelBody.Controls.Add(this.labelR1C8);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR2C2);
            this.panelBody.Controls.Add(this.labelR2C5);
            this.panelBody.Controls.Add(this.labelR2C6);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR3C2);
            this.panelBody.Controls.Add(this.labelR3C5);
            this.panelBody.Controls.Add(this.labelR3C6);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR4C2);
            this.panelBody.Controls.Add(this.labelR4C5);
            this.panelBody.Controls.Add(this.labelR4C6);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR5C2);
            this.panelBody.Controls.Add(this.labelR5C5);
            this.panelBody.Controls.Add(this.labelR5C6);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR6C2);
            this.panelBody.Controls.Add(this.labelR6C5);
            this.panelBody.Controls.Add(this.labelR6C6);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR7C2);
            this.panelBody.Controls.Add(this.labelR7C5);
            this.panelBody.Controls.Add(this.labelR7C6);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR8C2);
            this.panelBody.Controls.Add(this.labelR8C5);
            this.panelBody.Controls.Add(this.labelR8C6);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR9C2);
            this.panelBody.Controls.Add(this.labelR9C5);
            this.panelBody.Controls.Add(this.labelR9C6);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR10C2);
            this.panelBody.Controls.Add(this.labelR10C5);
            this.panelBody.Controls.Add(this.labelR10C6);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.labelR11C2);
            this.panelBody.Controls.Add(this.labelR11C5);
            this.panelBody.Controls.Add(this.labelR11C6);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR12C2);
            this.panelBody.Controls.Add(this.labelR12C5);
            this.panelBody.Controls.Add(this.labelR12C6);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR13C2);
            this.panelBody.Controls.Add(this.labelR13C5);
            this.panelBody.Controls.Add(this.labelR13C6);
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR14C2);
            this.panelBody.Controls.Add(this.labelR14C5);
            this.panelBody.Controls.Add(this.labelR14C6);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Controls.Add(this.labelR15C2);
            this.panelBody.Controls.Add(this.labelR15C5);
            this.panelBody.Controls.Add(this.labelR15C6);
            this.panelBody.Controls.Add(this.labelR16C1);
            this.panelBody.Controls.Add(this.labelR16C2);
            this.panelBody.Controls.Add(this.labelR16C5);
            this.panelBody.Controls.Add(this.labelR16C6);
            this.panelBody.Controls.Add(this.labelR17C1);
            this.panelBody.Controls.Add(this.labelR17C2);
            this.panelBody.Controls.Add(this.labelR17C5);
            this.panelBody.Controls.Add(this.labelR17C6);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR18C2);
            this.panelBody.Controls.Add(this.labelR18C5);
            this.panelBody.Controls.Add(this.labelR18C6);
            this.panelBody.Controls.Add(this.labelR19C1);
            this.panelBody.Controls.Add(this.labelR19C2);
            this.panelBody.Controls.Add(this.labelR19C5);
            this.panelBody.Controls.Add(this.labelR19C6);
            this.panelBody.Controls.Add(this.labelR20C1);
            this.panelBody.Controls.Add(this.labelR20C2);
            this.panelBody.Controls.Add(this.labelR20C5);
            this.panelBody.Controls.Add(this.labelR20C6);
            this.panelBody.Controls.Add(this.labelR21C1);
            this.panelBody.Controls.Add(this.labelR21C2);
            this.panelBody.Controls.Add(this.labelR21C5);
            this.panelBody.Controls.Add(this.labelR21C6);
            this.panelBody.Controls.Add(this.labelR22C1);
            this.panelBody.Controls.Add(this.labelR22C2);
            this.panelBody.Controls.Add(this.labelR22C5);
            this.panelBody.Controls.Add(this.labelR22C6);
            this.panelBody.Controls.Add(this.labelR23C1);
            this.panelBody.Controls.Add(this.labelR23C2);
            this.panelBody.Controls.Add(this.labelR23C5);
            this.panelBody.Controls.Add(this.labelR23C6);
            this.panelBody.Controls.Add(this.labelR24C1);
            this.panelBody.Controls.Add(this.labelR24C2);
            this.panelBody.Controls.Add(this.labelR24C5);
            this.panelBody.Controls.Add(this.labelR24C6);
            this.panelBody.Controls.Add(this.labelR25C1);
            this.panelBody.Controls.Add(this.labelR25C2);
            this.panelBody.Controls.Add(this.labelR25C5);
            this.panelBody.Controls.Add(this.labelR25C6);
            this.panelBody.Controls.Add(this.labelR26C1);
            this.panelBody.Controls.Add(this.labelR26C2);
            this.panelBody.Controls.Add(this.labelR26C5);
            this.panelBody.Controls.Add(this.labelR26C6);
            this.panelBody.Controls.Add(this.labelR27C1);
            this.panelBody.Controls.Add(this.labelR27C2);
            this.panelBody.Controls.Add(this.labelR27C5);
            this.panelBody.Controls.Add(this.labelR27C6);
            this.panelBody.Controls.Add(this.labelR28C1);
            this.panelBody.Controls.Add(this.labelR28C2);
            this.panelBody.Controls.Add(this.labelR28C5);
            this.panelBody.Controls.Add(this.labelR28C6);
            this.panelBody.Controls.Add(this.labelR29C1);
            this.panelBody.Controls.Add(this.labelR29C2);
            this.panelBody.Controls.Add(this.labelR29C5);
            this.panelBody.Controls.Add(this.labelR29C6);
            this.panelBody.Controls.Add(this.labelR30C1);
            this.panelBody.Controls.Add(this.labelR30C2);
            this.panelBody.Controls.Add(this.labelR30C5);
            this.panelBody.Controls.Add(this.labelR30C6);
            this.panelBody.Controls.Add(this.labelR31C1);
            this.panelBody.Controls.Add(this.labelR31C2);
            this.panelBody.Controls.Add(this.labelR31C5);
            this.panelBody.Controls.Add(this.labelR31C6);
            this.panelBody.Controls.Add(this.labelR32C1);
            this.panelBody.Controls.Add(this.labelR32C2);
            this.panelBody.Controls.Add(this.labelR32C5);
            this.panelBody.Controls.Add(this.labelR32C6);
            this.panelBody.Controls.Add(this.labelR33C1);
            this.panelBody.Controls.Add(this.labelR33C2);
            this.panelBody.Controls.Add(this.labelR33C5);
            this.panelBody.Controls.Add(this.labelR33C6);
            this.panelBody.Controls.Add(this.labelR34C1);
            this.panelBody.Controls.Add(this.labelR34C2);
            this.panelBody.Controls.Add(this.labelR34C5);
            this.panelBody.Controls.Add(this.labelR34C6);
            this.panelBody.Controls.Add(this.labelR35C1);
            this.panelBody.Controls.Add(this.labelR35C2);
            this.panelBody.Controls.Add(this.labelR35C5);
            this.panelBody.Controls.Add(this.labelR35C6);
            this.panelBody.Controls.Add(this.labelR36C1);
            this.panelBody.Controls.Add(this.labelR36C2);
            this.panelBody.Controls.Add(this.labelR36C5);
            this.panelBody.Controls.Add(this.labelR36C6);
            this.panelBody.Controls.Add(this.labelR37C1);
            this.panelBody.Controls.Add(this.labelR37C2);
            this.panelBody.Controls.Add(this.labelR37C5);
            this.panelBody.Controls.Add(this.labelR37C6);
            this.panelBody.Controls.Add(this.labelR38C1);
            this.panelBody.Controls.Add(this.labelR38C2);
            this.panelBody.Controls.Add(this.labelR38C5);
            this.panelBody.Controls.Add(this.labelR38C6);
            this.panelBody.Controls.Add(this.labelR39C1);
            this.panelBody.Controls.Add(this.labelR39C2);
            this.panelBody.Controls.Add(this.labelR39C5);
            this.panelBody.Controls.Add(this.labelR39C6);
            this.panelBody.Location = new System.Drawing.Point(0, 190);
            this.panelBody.Size = new System.Drawing.Size(1290, 1273);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1463);
            this.panelFoot.Size = new System.Drawing.Size(1290, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Controls.Add(this.dateTimePickerSSRQ);
            this.panelHead.Controls.Add(this.label8);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label3);
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Size = new System.Drawing.Size(1290, 190);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(24, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(260, 60);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "项目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(283, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(75, 60);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "行次";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C3
            // 
            this.labelR1C3.Location = new System.Drawing.Point(358, 0);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.ShowRedStar = false;
            this.labelR1C3.Size = new System.Drawing.Size(140, 60);
            this.labelR1C3.TabIndex = 2;
            this.labelR1C3.Text = "年初数";
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C4
            // 
            this.labelR1C4.Location = new System.Drawing.Point(498, 0);
            this.labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C4.Name = "labelR1C4";
            this.labelR1C4.ShowRedStar = false;
            this.labelR1C4.Size = new System.Drawing.Size(140, 60);
            this.labelR1C4.TabIndex = 3;
            this.labelR1C4.Text = "年末数";
            this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C5
            // 
            this.labelR1C5.Location = new System.Drawing.Point(638, 0);
            this.labelR1C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C5.Name = "labelR1C5";
            this.labelR1C5.ShowRedStar = false;
            this.labelR1C5.Size = new System.Drawing.Size(260, 60);
            this.labelR1C5.TabIndex = 4;
            this.labelR1C5.Text = "项目";
            this.labelR1C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C6
            // 
            this.labelR1C6.Location = new System.Drawing.Point(898, 0);
            this.labelR1C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C6.Name = "labelR1C6";
            this.labelR1C6.ShowRedStar = false;
            this.labelR1C6.Size = new System.Drawing.Size(75, 60);
            this.labelR1C6.TabIndex = 5;
            this.labelR1C6.Text = "行次";
            this.labelR1C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C7
            // 
            this.labelR1C7.Location = new System.Drawing.Point(973, 0);
            this.labelR1C7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C7.Name = "labelR1C7";
            this.labelR1C7.ShowRedStar = false;
            this.labelR1C7.Size = new System.Drawing.Size(140, 60);
            this.labelR1C7.TabIndex = 6;
            this.labelR1C7.Text = "年初数";
            this.labelR1C7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C8
            // 
            this.labelR1C8.Location = new System.Drawing.Point(1113, 0);
            this.labelR1C8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C8.Name = "labelR1C8";
            this.labelR1C8.ShowRedStar = false;
            this.labelR1C8.Size = new System.Drawing.Size(140, 60);
            this.labelR1C8.TabIndex = 7;
            this.labelR1C8.Text = "年末数";
            this.labelR1C8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(24, 88);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(260, 28);
            this.labelR2C1.TabIndex = 8;
            this.labelR2C1.Text = "    货币资金";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C2
            // 
            this.labelR2C2.Location = new System.Drawing.Point(283, 88);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.ShowRedStar = false;
            this.labelR2C2.Size = new System.Drawing.Size(75, 28);
            this.labelR2C2.TabIndex = 9;
            this.labelR2C2.Text = "1";
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C5
            // 
            this.labelR2C5.Location = new System.Drawing.Point(638, 88);
            this.labelR2C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C5.Name = "labelR2C5";
            this.labelR2C5.ShowRedStar = false;
            this.labelR2C5.Size = new System.Drawing.Size(260, 28);
            this.labelR2C5.TabIndex = 12;
            this.labelR2C5.Text = "    短期借款";
            this.labelR2C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C6
            // 
            this.labelR2C6.Location = new System.Drawing.Point(898, 88);
            this.labelR2C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C6.Name = "labelR2C6";
            this.labelR2C6.ShowRedStar = false;
            this.labelR2C6.Size = new System.Drawing.Size(75, 28);
            this.labelR2C6.TabIndex = 13;
            this.labelR2C6.Text = "30";
            this.labelR2C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(24, 116);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(260, 28);
            this.labelR3C1.TabIndex = 16;
            this.labelR3C1.Text = "      其中：客户资金存款";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C2
            // 
            this.labelR3C2.Location = new System.Drawing.Point(283, 116);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.ShowRedStar = false;
            this.labelR3C2.Size = new System.Drawing.Size(75, 28);
            this.labelR3C2.TabIndex = 17;
            this.labelR3C2.Text = "2";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C5
            // 
            this.labelR3C5.Location = new System.Drawing.Point(638, 116);
            this.labelR3C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C5.Name = "labelR3C5";
            this.labelR3C5.ShowRedStar = false;
            this.labelR3C5.Size = new System.Drawing.Size(260, 28);
            this.labelR3C5.TabIndex = 20;
            this.labelR3C5.Text = "      其中：质押借款";
            this.labelR3C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C6
            // 
            this.labelR3C6.Location = new System.Drawing.Point(898, 116);
            this.labelR3C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C6.Name = "labelR3C6";
            this.labelR3C6.ShowRedStar = false;
            this.labelR3C6.Size = new System.Drawing.Size(75, 28);
            this.labelR3C6.TabIndex = 21;
            this.labelR3C6.Text = "31";
            this.labelR3C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(24, 144);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(260, 28);
            this.labelR4C1.TabIndex = 24;
            this.labelR4C1.Text = "    结算备付金";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C2
            // 
            this.labelR4C2.Location = new System.Drawing.Point(283, 144);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.ShowRedStar = false;
            this.labelR4C2.Size = new System.Drawing.Size(75, 28);
            this.labelR4C2.TabIndex = 25;
            this.labelR4C2.Text = "3";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C5
            // 
            this.labelR4C5.Location = new System.Drawing.Point(638, 144);
            this.labelR4C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C5.Name = "labelR4C5";
            this.labelR4C5.ShowRedStar = false;
            this.labelR4C5.Size = new System.Drawing.Size(260, 28);
            this.labelR4C5.TabIndex = 28;
            this.labelR4C5.Text = "    拆入资金";
            this.labelR4C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C6
            // 
            this.labelR4C6.Location = new System.Drawing.Point(898, 144);
            this.labelR4C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C6.Name = "labelR4C6";
            this.labelR4C6.ShowRedStar = false;
            this.labelR4C6.Size = new System.Drawing.Size(75, 28);
            this.labelR4C6.TabIndex = 29;
            this.labelR4C6.Text = "32";
            this.labelR4C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(24, 172);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(260, 28);
            this.labelR5C1.TabIndex = 32;
            this.labelR5C1.Text = "      其中：客户备付金";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(283, 172);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.ShowRedStar = false;
            this.labelR5C2.Size = new System.Drawing.Size(75, 28);
            this.labelR5C2.TabIndex = 33;
            this.labelR5C2.Text = "4";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C5
            // 
            this.labelR5C5.Location = new System.Drawing.Point(638, 172);
            this.labelR5C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C5.Name = "labelR5C5";
            this.labelR5C5.ShowRedStar = false;
            this.labelR5C5.Size = new System.Drawing.Size(260, 28);
            this.labelR5C5.TabIndex = 36;
            this.labelR5C5.Text = "    融入资金";
            this.labelR5C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C6
            // 
            this.labelR5C6.Location = new System.Drawing.Point(898, 172);
            this.labelR5C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C6.Name = "labelR5C6";
            this.labelR5C6.ShowRedStar = false;
            this.labelR5C6.Size = new System.Drawing.Size(75, 28);
            this.labelR5C6.TabIndex = 37;
            this.labelR5C6.Text = "33";
            this.labelR5C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(24, 200);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(260, 28);
            this.labelR6C1.TabIndex = 40;
            this.labelR6C1.Text = "    拆出资金";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(283, 200);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.ShowRedStar = false;
            this.labelR6C2.Size = new System.Drawing.Size(75, 28);
            this.labelR6C2.TabIndex = 41;
            this.labelR6C2.Text = "5";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C5
            // 
            this.labelR6C5.Location = new System.Drawing.Point(638, 200);
            this.labelR6C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C5.Name = "labelR6C5";
            this.labelR6C5.ShowRedStar = false;
            this.labelR6C5.Size = new System.Drawing.Size(260, 28);
            this.labelR6C5.TabIndex = 44;
            this.labelR6C5.Text = "    交易性金融负债";
            this.labelR6C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C6
            // 
            this.labelR6C6.Location = new System.Drawing.Point(898, 200);
            this.labelR6C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C6.Name = "labelR6C6";
            this.labelR6C6.ShowRedStar = false;
            this.labelR6C6.Size = new System.Drawing.Size(75, 28);
            this.labelR6C6.TabIndex = 45;
            this.labelR6C6.Text = "34";
            this.labelR6C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(24, 228);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(260, 28);
            this.labelR7C1.TabIndex = 48;
            this.labelR7C1.Text = "    融出资金";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(283, 228);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.ShowRedStar = false;
            this.labelR7C2.Size = new System.Drawing.Size(75, 28);
            this.labelR7C2.TabIndex = 49;
            this.labelR7C2.Text = "6";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C5
            // 
            this.labelR7C5.Location = new System.Drawing.Point(638, 228);
            this.labelR7C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C5.Name = "labelR7C5";
            this.labelR7C5.ShowRedStar = false;
            this.labelR7C5.Size = new System.Drawing.Size(260, 28);
            this.labelR7C5.TabIndex = 52;
            this.labelR7C5.Text = "    衍生金融负债";
            this.labelR7C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C6
            // 
            this.labelR7C6.Location = new System.Drawing.Point(898, 228);
            this.labelR7C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C6.Name = "labelR7C6";
            this.labelR7C6.ShowRedStar = false;
            this.labelR7C6.Size = new System.Drawing.Size(75, 28);
            this.labelR7C6.TabIndex = 53;
            this.labelR7C6.Text = "35";
            this.labelR7C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(24, 256);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(260, 28);
            this.labelR8C1.TabIndex = 56;
            this.labelR8C1.Text = "    融出证券";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(283, 256);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.ShowRedStar = false;
            this.labelR8C2.Size = new System.Drawing.Size(75, 28);
            this.labelR8C2.TabIndex = 57;
            this.labelR8C2.Text = "7";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C5
            // 
            this.labelR8C5.Location = new System.Drawing.Point(638, 256);
            this.labelR8C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C5.Name = "labelR8C5";
            this.labelR8C5.ShowRedStar = false;
            this.labelR8C5.Size = new System.Drawing.Size(260, 28);
            this.labelR8C5.TabIndex = 60;
            this.labelR8C5.Text = "    卖出回购金融资产款";
            this.labelR8C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C6
            // 
            this.labelR8C6.Location = new System.Drawing.Point(898, 256);
            this.labelR8C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C6.Name = "labelR8C6";
            this.labelR8C6.ShowRedStar = false;
            this.labelR8C6.Size = new System.Drawing.Size(75, 28);
            this.labelR8C6.TabIndex = 61;
            this.labelR8C6.Text = "36";
            this.labelR8C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(24, 284);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(260, 28);
            this.labelR9C1.TabIndex = 64;
            this.labelR9C1.Text = "    交易性金融资产";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(283, 284);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.ShowRedStar = false;
            this.labelR9C2.Size = new System.Drawing.Size(75, 28);
            this.labelR9C2.TabIndex = 65;
            this.labelR9C2.Text = "8";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C5
            // 
            this.labelR9C5.Location = new System.Drawing.Point(638, 284);
            this.labelR9C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C5.Name = "labelR9C5";
            this.labelR9C5.ShowRedStar = false;
            this.labelR9C5.Size = new System.Drawing.Size(260, 28);
            this.labelR9C5.TabIndex = 68;
            this.labelR9C5.Text = "    代理买卖证券款";
            this.labelR9C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C6
            // 
            this.labelR9C6.Location = new System.Drawing.Point(898, 284);
            this.labelR9C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C6.Name = "labelR9C6";
            this.labelR9C6.ShowRedStar = false;
            this.labelR9C6.Size = new System.Drawing.Size(75, 28);
            this.labelR9C6.TabIndex = 69;
            this.labelR9C6.Text = "37";
            this.labelR9C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(24, 312);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(260, 28);
            this.labelR10C1.TabIndex = 72;
            this.labelR10C1.Text = "    衍生金融资产";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C2
            // 
            this.labelR10C2.Location = new System.Drawing.Point(283, 312);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.ShowRedStar = false;
            this.labelR10C2.Size = new System.Drawing.Size(75, 28);
            this.labelR10C2.TabIndex = 73;
            this.labelR10C2.Text = "9";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C5
            // 
            this.labelR10C5.Location = new System.Drawing.Point(638, 312);
            this.labelR10C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C5.Name = "labelR10C5";
            this.labelR10C5.ShowRedStar = false;
            this.labelR10C5.Size = new System.Drawing.Size(260, 28);
            this.labelR10C5.TabIndex = 76;
            this.labelR10C5.Text = "    代理承销证券款";
            this.labelR10C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C6
            // 
            this.labelR10C6.Location = new System.Drawing.Point(898, 312);
            this.labelR10C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C6.Name = "labelR10C6";
            this.labelR10C6.ShowRedStar = false;
            this.labelR10C6.Size = new System.Drawing.Size(75, 28);
            this.labelR10C6.TabIndex = 77;
            this.labelR10C6.Text = "38";
            this.labelR10C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(24, 340);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new System.Drawing.Size(260, 28);
            this.labelR11C1.TabIndex = 80;
            this.labelR11C1.Text = "    买入返售金融资产";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C2
            // 
            this.labelR11C2.Location = new System.Drawing.Point(283, 340);
            this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.ShowRedStar = false;
            this.labelR11C2.Size = new System.Drawing.Size(75, 28);
            this.labelR11C2.TabIndex = 81;
            this.labelR11C2.Text = "10";
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C5
            // 
            this.labelR11C5.Location = new System.Drawing.Point(638, 340);
            this.labelR11C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C5.Name = "labelR11C5";
            this.labelR11C5.ShowRedStar = false;
            this.labelR11C5.Size = new System.Drawing.Size(260, 28);
            this.labelR11C5.TabIndex = 84;
            this.labelR11C5.Text = "    应付职工薪酬";
            this.labelR11C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C6
            // 
            this.labelR11C6.Location = new System.Drawing.Point(898, 340);
            this.labelR11C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C6.Name = "labelR11C6";
            this.labelR11C6.ShowRedStar = false;
            this.labelR11C6.Size = new System.Drawing.Size(75, 28);
            this.labelR11C6.TabIndex = 85;
            this.labelR11C6.Text = "39";
            this.labelR11C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(24, 368);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new System.Drawing.Size(260, 28);
            this.labelR12C1.TabIndex = 88;
            this.labelR12C1.Text = "    应收利息";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C2
            // 
            this.labelR12C2.Location = new System.Drawing.Point(283, 368);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.ShowRedStar = false;
            this.labelR12C2.Size = new System.Drawing.Size(75, 28);
            this.labelR12C2.TabIndex = 89;
            this.labelR12C2.Text = "11";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C5
            // 
            this.labelR12C5.Location = new System.Drawing.Point(638, 368);
            this.labelR12C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C5.Name = "labelR12C5";
            this.labelR12C5.ShowRedStar = false;
            this.labelR12C5.Size = new System.Drawing.Size(260, 28);
            this.labelR12C5.TabIndex = 92;
            this.labelR12C5.Text = "    应交税费";
            this.labelR12C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C6
            // 
            this.labelR12C6.Location = new System.Drawing.Point(898, 368);
            this.labelR12C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C6.Name = "labelR12C6";
            this.labelR12C6.ShowRedStar = false;
            this.labelR12C6.Size = new System.Drawing.Size(75, 28);
            this.labelR12C6.TabIndex = 93;
            this.labelR12C6.Text = "40";
            this.labelR12C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(24, 396);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(260, 28);
            this.labelR13C1.TabIndex = 96;
            this.labelR13C1.Text = "    应收款项";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C2
            // 
            this.labelR13C2.Location = new System.Drawing.Point(283, 396);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.ShowRedStar = false;
            this.labelR13C2.Size = new System.Drawing.Size(75, 28);
            this.labelR13C2.TabIndex = 97;
            this.labelR13C2.Text = "12";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C5
            // 
            this.labelR13C5.Location = new System.Drawing.Point(638, 396);
            this.labelR13C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C5.Name = "labelR13C5";
            this.labelR13C5.ShowRedStar = false;
            this.labelR13C5.Size = new System.Drawing.Size(260, 28);
            this.labelR13C5.TabIndex = 100;
            this.labelR13C5.Text = "    应付利息";
            this.labelR13C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C6
            // 
            this.labelR13C6.Location = new System.Drawing.Point(898, 396);
            this.labelR13C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C6.Name = "labelR13C6";
            this.labelR13C6.ShowRedStar = false;
            this.labelR13C6.Size = new System.Drawing.Size(75, 28);
            this.labelR13C6.TabIndex = 101;
            this.labelR13C6.Text = "41";
            this.labelR13C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(24, 424);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new System.Drawing.Size(260, 28);
            this.labelR14C1.TabIndex = 104;
            this.labelR14C1.Text = "    代理兑付证券";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C2
            // 
            this.labelR14C2.Location = new System.Drawing.Point(283, 424);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.ShowRedStar = false;
            this.labelR14C2.Size = new System.Drawing.Size(75, 28);
            this.labelR14C2.TabIndex = 105;
            this.labelR14C2.Text = "13";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C5
            // 
            this.labelR14C5.Location = new System.Drawing.Point(638, 424);
            this.labelR14C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C5.Name = "labelR14C5";
            this.labelR14C5.ShowRedStar = false;
            this.labelR14C5.Size = new System.Drawing.Size(260, 28);
            this.labelR14C5.TabIndex = 108;
            this.labelR14C5.Text = "    应付款项";
            this.labelR14C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C6
            // 
            this.labelR14C6.Location = new System.Drawing.Point(898, 424);
            this.labelR14C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C6.Name = "labelR14C6";
            this.labelR14C6.ShowRedStar = false;
            this.labelR14C6.Size = new System.Drawing.Size(75, 28);
            this.labelR14C6.TabIndex = 109;
            this.labelR14C6.Text = "42";
            this.labelR14C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(24, 452);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new System.Drawing.Size(260, 28);
            this.labelR15C1.TabIndex = 112;
            this.labelR15C1.Text = "    存出保证金";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C2
            // 
            this.labelR15C2.Location = new System.Drawing.Point(283, 452);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.ShowRedStar = false;
            this.labelR15C2.Size = new System.Drawing.Size(75, 28);
            this.labelR15C2.TabIndex = 113;
            this.labelR15C2.Text = "14";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C5
            // 
            this.labelR15C5.Location = new System.Drawing.Point(638, 452);
            this.labelR15C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C5.Name = "labelR15C5";
            this.labelR15C5.ShowRedStar = false;
            this.labelR15C5.Size = new System.Drawing.Size(260, 28);
            this.labelR15C5.TabIndex = 116;
            this.labelR15C5.Text = "    代理兑付证券款";
            this.labelR15C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C6
            // 
            this.labelR15C6.Location = new System.Drawing.Point(898, 452);
            this.labelR15C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C6.Name = "labelR15C6";
            this.labelR15C6.ShowRedStar = false;
            this.labelR15C6.Size = new System.Drawing.Size(75, 28);
            this.labelR15C6.TabIndex = 117;
            this.labelR15C6.Text = "43";
            this.labelR15C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(24, 480);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.ShowRedStar = false;
            this.labelR16C1.Size = new System.Drawing.Size(260, 28);
            this.labelR16C1.TabIndex = 120;
            this.labelR16C1.Text = "    可供出售金融资产";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C2
            // 
            this.labelR16C2.Location = new System.Drawing.Point(283, 480);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.ShowRedStar = false;
            this.labelR16C2.Size = new System.Drawing.Size(75, 28);
            this.labelR16C2.TabIndex = 121;
            this.labelR16C2.Text = "15";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C5
            // 
            this.labelR16C5.Location = new System.Drawing.Point(638, 480);
            this.labelR16C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C5.Name = "labelR16C5";
            this.labelR16C5.ShowRedStar = false;
            this.labelR16C5.Size = new System.Drawing.Size(260, 28);
            this.labelR16C5.TabIndex = 124;
            this.labelR16C5.Text = "    预计负债";
            this.labelR16C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C6
            // 
            this.labelR16C6.Location = new System.Drawing.Point(898, 480);
            this.labelR16C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C6.Name = "labelR16C6";
            this.labelR16C6.ShowRedStar = false;
            this.labelR16C6.Size = new System.Drawing.Size(75, 28);
            this.labelR16C6.TabIndex = 125;
            this.labelR16C6.Text = "44";
            this.labelR16C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(24, 508);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.ShowRedStar = false;
            this.labelR17C1.Size = new System.Drawing.Size(260, 28);
            this.labelR17C1.TabIndex = 128;
            this.labelR17C1.Text = "    持有至到期投资";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C2
            // 
            this.labelR17C2.Location = new System.Drawing.Point(283, 508);
            this.labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C2.Name = "labelR17C2";
            this.labelR17C2.ShowRedStar = false;
            this.labelR17C2.Size = new System.Drawing.Size(75, 28);
            this.labelR17C2.TabIndex = 129;
            this.labelR17C2.Text = "16";
            this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C5
            // 
            this.labelR17C5.Location = new System.Drawing.Point(638, 508);
            this.labelR17C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C5.Name = "labelR17C5";
            this.labelR17C5.ShowRedStar = false;
            this.labelR17C5.Size = new System.Drawing.Size(260, 28);
            this.labelR17C5.TabIndex = 132;
            this.labelR17C5.Text = "    长期借款";
            this.labelR17C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C6
            // 
            this.labelR17C6.Location = new System.Drawing.Point(898, 508);
            this.labelR17C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C6.Name = "labelR17C6";
            this.labelR17C6.ShowRedStar = false;
            this.labelR17C6.Size = new System.Drawing.Size(75, 28);
            this.labelR17C6.TabIndex = 133;
            this.labelR17C6.Text = "45";
            this.labelR17C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(24, 536);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.ShowRedStar = false;
            this.labelR18C1.Size = new System.Drawing.Size(260, 28);
            this.labelR18C1.TabIndex = 136;
            this.labelR18C1.Text = "    长期股权投资";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C2
            // 
            this.labelR18C2.Location = new System.Drawing.Point(283, 536);
            this.labelR18C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C2.Name = "labelR18C2";
            this.labelR18C2.ShowRedStar = false;
            this.labelR18C2.Size = new System.Drawing.Size(75, 28);
            this.labelR18C2.TabIndex = 137;
            this.labelR18C2.Text = "17";
            this.labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C5
            // 
            this.labelR18C5.Location = new System.Drawing.Point(638, 536);
            this.labelR18C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C5.Name = "labelR18C5";
            this.labelR18C5.ShowRedStar = false;
            this.labelR18C5.Size = new System.Drawing.Size(260, 28);
            this.labelR18C5.TabIndex = 140;
            this.labelR18C5.Text = "    应付债券";
            this.labelR18C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C6
            // 
            this.labelR18C6.Location = new System.Drawing.Point(898, 536);
            this.labelR18C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C6.Name = "labelR18C6";
            this.labelR18C6.ShowRedStar = false;
            this.labelR18C6.Size = new System.Drawing.Size(75, 28);
            this.labelR18C6.TabIndex = 141;
            this.labelR18C6.Text = "46";
            this.labelR18C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(24, 564);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.ShowRedStar = false;
            this.labelR19C1.Size = new System.Drawing.Size(260, 28);
            this.labelR19C1.TabIndex = 144;
            this.labelR19C1.Text = "    投资性房地产";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C2
            // 
            this.labelR19C2.Location = new System.Drawing.Point(283, 564);
            this.labelR19C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C2.Name = "labelR19C2";
            this.labelR19C2.ShowRedStar = false;
            this.labelR19C2.Size = new System.Drawing.Size(75, 28);
            this.labelR19C2.TabIndex = 145;
            this.labelR19C2.Text = "18";
            this.labelR19C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C5
            // 
            this.labelR19C5.Location = new System.Drawing.Point(638, 564);
            this.labelR19C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C5.Name = "labelR19C5";
            this.labelR19C5.ShowRedStar = false;
            this.labelR19C5.Size = new System.Drawing.Size(260, 28);
            this.labelR19C5.TabIndex = 148;
            this.labelR19C5.Text = "    递延所得税负债";
            this.labelR19C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C6
            // 
            this.labelR19C6.Location = new System.Drawing.Point(898, 564);
            this.labelR19C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C6.Name = "labelR19C6";
            this.labelR19C6.ShowRedStar = false;
            this.labelR19C6.Size = new System.Drawing.Size(75, 28);
            this.labelR19C6.TabIndex = 149;
            this.labelR19C6.Text = "47";
            this.labelR19C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Location = new System.Drawing.Point(24, 592);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.ShowRedStar = false;
            this.labelR20C1.Size = new System.Drawing.Size(260, 28);
            this.labelR20C1.TabIndex = 152;
            this.labelR20C1.Text = "    固定资产";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C2
            // 
            this.labelR20C2.Location = new System.Drawing.Point(283, 592);
            this.labelR20C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C2.Name = "labelR20C2";
            this.labelR20C2.ShowRedStar = false;
            this.labelR20C2.Size = new System.Drawing.Size(75, 28);
            this.labelR20C2.TabIndex = 153;
            this.labelR20C2.Text = "19";
            this.labelR20C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C5
            // 
            this.labelR20C5.Location = new System.Drawing.Point(638, 592);
            this.labelR20C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C5.Name = "labelR20C5";
            this.labelR20C5.ShowRedStar = false;
            this.labelR20C5.Size = new System.Drawing.Size(260, 28);
            this.labelR20C5.TabIndex = 156;
            this.labelR20C5.Text = "    其他负债";
            this.labelR20C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C6
            // 
            this.labelR20C6.Location = new System.Drawing.Point(898, 592);
            this.labelR20C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C6.Name = "labelR20C6";
            this.labelR20C6.ShowRedStar = false;
            this.labelR20C6.Size = new System.Drawing.Size(75, 28);
            this.labelR20C6.TabIndex = 157;
            this.labelR20C6.Text = "48";
            this.labelR20C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new System.Drawing.Point(24, 620);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.ShowRedStar = false;
            this.labelR21C1.Size = new System.Drawing.Size(260, 28);
            this.labelR21C1.TabIndex = 160;
            this.labelR21C1.Text = "    在建工程";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C2
            // 
            this.labelR21C2.Location = new System.Drawing.Point(283, 620);
            this.labelR21C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C2.Name = "labelR21C2";
            this.labelR21C2.ShowRedStar = false;
            this.labelR21C2.Size = new System.Drawing.Size(75, 28);
            this.labelR21C2.TabIndex = 161;
            this.labelR21C2.Text = "20";
            this.labelR21C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C5
            // 
            this.labelR21C5.Location = new System.Drawing.Point(638, 620);
            this.labelR21C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C5.Name = "labelR21C5";
            this.labelR21C5.ShowRedStar = false;
            this.labelR21C5.Size = new System.Drawing.Size(260, 28);
            this.labelR21C5.TabIndex = 164;
            this.labelR21C5.Text = "负债合计";
            this.labelR21C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C6
            // 
            this.labelR21C6.Location = new System.Drawing.Point(898, 620);
            this.labelR21C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C6.Name = "labelR21C6";
            this.labelR21C6.ShowRedStar = false;
            this.labelR21C6.Size = new System.Drawing.Size(75, 28);
            this.labelR21C6.TabIndex = 165;
            this.labelR21C6.Text = "49";
            this.labelR21C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new System.Drawing.Point(24, 648);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.ShowRedStar = false;
            this.labelR22C1.Size = new System.Drawing.Size(260, 28);
            this.labelR22C1.TabIndex = 168;
            this.labelR22C1.Text = "    固定资产清理";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C2
            // 
            this.labelR22C2.Location = new System.Drawing.Point(283, 648);
            this.labelR22C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C2.Name = "labelR22C2";
            this.labelR22C2.ShowRedStar = false;
            this.labelR22C2.Size = new System.Drawing.Size(75, 28);
            this.labelR22C2.TabIndex = 169;
            this.labelR22C2.Text = "21";
            this.labelR22C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C5
            // 
            this.labelR22C5.Location = new System.Drawing.Point(638, 648);
            this.labelR22C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C5.Name = "labelR22C5";
            this.labelR22C5.ShowRedStar = false;
            this.labelR22C5.Size = new System.Drawing.Size(260, 28);
            this.labelR22C5.TabIndex = 172;
            this.labelR22C5.Text = "所有者权益（或股东权益）：";
            this.labelR22C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C6
            // 
            this.labelR22C6.Location = new System.Drawing.Point(898, 648);
            this.labelR22C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C6.Name = "labelR22C6";
            this.labelR22C6.ShowRedStar = false;
            this.labelR22C6.Size = new System.Drawing.Size(75, 28);
            this.labelR22C6.TabIndex = 173;
            this.labelR22C6.Text = "\u3000";
            this.labelR22C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C1
            // 
            this.labelR23C1.Location = new System.Drawing.Point(24, 676);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.ShowRedStar = false;
            this.labelR23C1.Size = new System.Drawing.Size(260, 28);
            this.labelR23C1.TabIndex = 176;
            this.labelR23C1.Text = "    无形资产";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C2
            // 
            this.labelR23C2.Location = new System.Drawing.Point(283, 676);
            this.labelR23C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C2.Name = "labelR23C2";
            this.labelR23C2.ShowRedStar = false;
            this.labelR23C2.Size = new System.Drawing.Size(75, 28);
            this.labelR23C2.TabIndex = 177;
            this.labelR23C2.Text = "22";
            this.labelR23C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C5
            // 
            this.labelR23C5.Location = new System.Drawing.Point(638, 676);
            this.labelR23C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C5.Name = "labelR23C5";
            this.labelR23C5.ShowRedStar = false;
            this.labelR23C5.Size = new System.Drawing.Size(260, 28);
            this.labelR23C5.TabIndex = 180;
            this.labelR23C5.Text = "    实收资本（或股本）";
            this.labelR23C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C6
            // 
            this.labelR23C6.Location = new System.Drawing.Point(898, 676);
            this.labelR23C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C6.Name = "labelR23C6";
            this.labelR23C6.ShowRedStar = false;
            this.labelR23C6.Size = new System.Drawing.Size(75, 28);
            this.labelR23C6.TabIndex = 181;
            this.labelR23C6.Text = "50";
            this.labelR23C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C1
            // 
            this.labelR24C1.Location = new System.Drawing.Point(24, 704);
            this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.ShowRedStar = false;
            this.labelR24C1.Size = new System.Drawing.Size(260, 28);
            this.labelR24C1.TabIndex = 184;
            this.labelR24C1.Text = "      其中：交易席位费";
            this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C2
            // 
            this.labelR24C2.Location = new System.Drawing.Point(283, 704);
            this.labelR24C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C2.Name = "labelR24C2";
            this.labelR24C2.ShowRedStar = false;
            this.labelR24C2.Size = new System.Drawing.Size(75, 28);
            this.labelR24C2.TabIndex = 185;
            this.labelR24C2.Text = "23";
            this.labelR24C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C5
            // 
            this.labelR24C5.Location = new System.Drawing.Point(638, 704);
            this.labelR24C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C5.Name = "labelR24C5";
            this.labelR24C5.ShowRedStar = false;
            this.labelR24C5.Size = new System.Drawing.Size(260, 28);
            this.labelR24C5.TabIndex = 188;
            this.labelR24C5.Text = "       国家资本";
            this.labelR24C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C6
            // 
            this.labelR24C6.Location = new System.Drawing.Point(898, 704);
            this.labelR24C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C6.Name = "labelR24C6";
            this.labelR24C6.ShowRedStar = false;
            this.labelR24C6.Size = new System.Drawing.Size(75, 28);
            this.labelR24C6.TabIndex = 189;
            this.labelR24C6.Text = "51";
            this.labelR24C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR25C1
            // 
            this.labelR25C1.Location = new System.Drawing.Point(24, 732);
            this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C1.Name = "labelR25C1";
            this.labelR25C1.ShowRedStar = false;
            this.labelR25C1.Size = new System.Drawing.Size(260, 28);
            this.labelR25C1.TabIndex = 192;
            this.labelR25C1.Text = "    商誉";
            this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C2
            // 
            this.labelR25C2.Location = new System.Drawing.Point(283, 732);
            this.labelR25C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C2.Name = "labelR25C2";
            this.labelR25C2.ShowRedStar = false;
            this.labelR25C2.Size = new System.Drawing.Size(75, 28);
            this.labelR25C2.TabIndex = 193;
            this.labelR25C2.Text = "24";
            this.labelR25C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR25C5
            // 
            this.labelR25C5.Location = new System.Drawing.Point(638, 732);
            this.labelR25C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C5.Name = "labelR25C5";
            this.labelR25C5.ShowRedStar = false;
            this.labelR25C5.Size = new System.Drawing.Size(260, 28);
            this.labelR25C5.TabIndex = 196;
            this.labelR25C5.Text = "       集体资本";
            this.labelR25C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C6
            // 
            this.labelR25C6.Location = new System.Drawing.Point(898, 732);
            this.labelR25C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C6.Name = "labelR25C6";
            this.labelR25C6.ShowRedStar = false;
            this.labelR25C6.Size = new System.Drawing.Size(75, 28);
            this.labelR25C6.TabIndex = 197;
            this.labelR25C6.Text = "52";
            this.labelR25C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR26C1
            // 
            this.labelR26C1.Location = new System.Drawing.Point(24, 760);
            this.labelR26C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C1.Name = "labelR26C1";
            this.labelR26C1.ShowRedStar = false;
            this.labelR26C1.Size = new System.Drawing.Size(260, 28);
            this.labelR26C1.TabIndex = 200;
            this.labelR26C1.Text = "    长期待摊费用";
            this.labelR26C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C2
            // 
            this.labelR26C2.Location = new System.Drawing.Point(283, 760);
            this.labelR26C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C2.Name = "labelR26C2";
            this.labelR26C2.ShowRedStar = false;
            this.labelR26C2.Size = new System.Drawing.Size(75, 28);
            this.labelR26C2.TabIndex = 201;
            this.labelR26C2.Text = "25";
            this.labelR26C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR26C5
            // 
            this.labelR26C5.Location = new System.Drawing.Point(638, 760);
            this.labelR26C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C5.Name = "labelR26C5";
            this.labelR26C5.ShowRedStar = false;
            this.labelR26C5.Size = new System.Drawing.Size(260, 28);
            this.labelR26C5.TabIndex = 204;
            this.labelR26C5.Text = "       法人资本";
            this.labelR26C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C6
            // 
            this.labelR26C6.Location = new System.Drawing.Point(898, 760);
            this.labelR26C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C6.Name = "labelR26C6";
            this.labelR26C6.ShowRedStar = false;
            this.labelR26C6.Size = new System.Drawing.Size(75, 28);
            this.labelR26C6.TabIndex = 205;
            this.labelR26C6.Text = "53";
            this.labelR26C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR27C1
            // 
            this.labelR27C1.Location = new System.Drawing.Point(24, 788);
            this.labelR27C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C1.Name = "labelR27C1";
            this.labelR27C1.ShowRedStar = false;
            this.labelR27C1.Size = new System.Drawing.Size(260, 28);
            this.labelR27C1.TabIndex = 208;
            this.labelR27C1.Text = "    抵债资产";
            this.labelR27C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C2
            // 
            this.labelR27C2.Location = new System.Drawing.Point(283, 788);
            this.labelR27C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C2.Name = "labelR27C2";
            this.labelR27C2.ShowRedStar = false;
            this.labelR27C2.Size = new System.Drawing.Size(75, 28);
            this.labelR27C2.TabIndex = 209;
            this.labelR27C2.Text = "26";
            this.labelR27C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR27C5
            // 
            this.labelR27C5.Location = new System.Drawing.Point(638, 788);
            this.labelR27C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C5.Name = "labelR27C5";
            this.labelR27C5.ShowRedStar = false;
            this.labelR27C5.Size = new System.Drawing.Size(260, 28);
            this.labelR27C5.TabIndex = 212;
            this.labelR27C5.Text = "           其中：国有法人资本";
            this.labelR27C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C6
            // 
            this.labelR27C6.Location = new System.Drawing.Point(898, 788);
            this.labelR27C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C6.Name = "labelR27C6";
            this.labelR27C6.ShowRedStar = false;
            this.labelR27C6.Size = new System.Drawing.Size(75, 28);
            this.labelR27C6.TabIndex = 213;
            this.labelR27C6.Text = "54";
            this.labelR27C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR28C1
            // 
            this.labelR28C1.Location = new System.Drawing.Point(24, 816);
            this.labelR28C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C1.Name = "labelR28C1";
            this.labelR28C1.ShowRedStar = false;
            this.labelR28C1.Size = new System.Drawing.Size(260, 28);
            this.labelR28C1.TabIndex = 216;
            this.labelR28C1.Text = "    递延所得税资产";
            this.labelR28C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C2
            // 
            this.labelR28C2.Location = new System.Drawing.Point(283, 816);
            this.labelR28C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C2.Name = "labelR28C2";
            this.labelR28C2.ShowRedStar = false;
            this.labelR28C2.Size = new System.Drawing.Size(75, 28);
            this.labelR28C2.TabIndex = 217;
            this.labelR28C2.Text = "27";
            this.labelR28C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR28C5
            // 
            this.labelR28C5.Location = new System.Drawing.Point(638, 816);
            this.labelR28C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C5.Name = "labelR28C5";
            this.labelR28C5.ShowRedStar = false;
            this.labelR28C5.Size = new System.Drawing.Size(260, 28);
            this.labelR28C5.TabIndex = 220;
            this.labelR28C5.Text = "       个人资本";
            this.labelR28C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C6
            // 
            this.labelR28C6.Location = new System.Drawing.Point(898, 816);
            this.labelR28C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C6.Name = "labelR28C6";
            this.labelR28C6.ShowRedStar = false;
            this.labelR28C6.Size = new System.Drawing.Size(75, 28);
            this.labelR28C6.TabIndex = 221;
            this.labelR28C6.Text = "55";
            this.labelR28C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR29C1
            // 
            this.labelR29C1.Location = new System.Drawing.Point(24, 844);
            this.labelR29C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C1.Name = "labelR29C1";
            this.labelR29C1.ShowRedStar = false;
            this.labelR29C1.Size = new System.Drawing.Size(260, 28);
            this.labelR29C1.TabIndex = 224;
            this.labelR29C1.Text = "    其他资产";
            this.labelR29C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C2
            // 
            this.labelR29C2.Location = new System.Drawing.Point(283, 844);
            this.labelR29C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C2.Name = "labelR29C2";
            this.labelR29C2.ShowRedStar = false;
            this.labelR29C2.Size = new System.Drawing.Size(75, 28);
            this.labelR29C2.TabIndex = 225;
            this.labelR29C2.Text = "28";
            this.labelR29C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR29C5
            // 
            this.labelR29C5.Location = new System.Drawing.Point(638, 844);
            this.labelR29C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C5.Name = "labelR29C5";
            this.labelR29C5.ShowRedStar = false;
            this.labelR29C5.Size = new System.Drawing.Size(260, 28);
            this.labelR29C5.TabIndex = 228;
            this.labelR29C5.Text = "       外商资本";
            this.labelR29C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C6
            // 
            this.labelR29C6.Location = new System.Drawing.Point(898, 844);
            this.labelR29C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C6.Name = "labelR29C6";
            this.labelR29C6.ShowRedStar = false;
            this.labelR29C6.Size = new System.Drawing.Size(75, 28);
            this.labelR29C6.TabIndex = 229;
            this.labelR29C6.Text = "56";
            this.labelR29C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR30C1
            // 
            this.labelR30C1.Location = new System.Drawing.Point(24, 872);
            this.labelR30C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C1.Name = "labelR30C1";
            this.labelR30C1.ShowRedStar = false;
            this.labelR30C1.Size = new System.Drawing.Size(260, 28);
            this.labelR30C1.TabIndex = 232;
            this.labelR30C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C2
            // 
            this.labelR30C2.Location = new System.Drawing.Point(283, 872);
            this.labelR30C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C2.Name = "labelR30C2";
            this.labelR30C2.ShowRedStar = false;
            this.labelR30C2.Size = new System.Drawing.Size(75, 28);
            this.labelR30C2.TabIndex = 233;
            this.labelR30C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR30C5
            // 
            this.labelR30C5.Location = new System.Drawing.Point(638, 872);
            this.labelR30C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C5.Name = "labelR30C5";
            this.labelR30C5.ShowRedStar = false;
            this.labelR30C5.Size = new System.Drawing.Size(260, 28);
            this.labelR30C5.TabIndex = 236;
            this.labelR30C5.Text = "    资本公积";
            this.labelR30C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C6
            // 
            this.labelR30C6.Location = new System.Drawing.Point(898, 872);
            this.labelR30C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C6.Name = "labelR30C6";
            this.labelR30C6.ShowRedStar = false;
            this.labelR30C6.Size = new System.Drawing.Size(75, 28);
            this.labelR30C6.TabIndex = 237;
            this.labelR30C6.Text = "57";
            this.labelR30C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR31C1
            // 
            this.labelR31C1.Location = new System.Drawing.Point(24, 900);
            this.labelR31C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C1.Name = "labelR31C1";
            this.labelR31C1.ShowRedStar = false;
            this.labelR31C1.Size = new System.Drawing.Size(260, 28);
            this.labelR31C1.TabIndex = 240;
            this.labelR31C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR31C2
            // 
            this.labelR31C2.Location = new System.Drawing.Point(283, 900);
            this.labelR31C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C2.Name = "labelR31C2";
            this.labelR31C2.ShowRedStar = false;
            this.labelR31C2.Size = new System.Drawing.Size(75, 28);
            this.labelR31C2.TabIndex = 241;
            this.labelR31C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR31C5
            // 
            this.labelR31C5.Location = new System.Drawing.Point(638, 900);
            this.labelR31C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C5.Name = "labelR31C5";
            this.labelR31C5.ShowRedStar = false;
            this.labelR31C5.Size = new System.Drawing.Size(260, 28);
            this.labelR31C5.TabIndex = 244;
            this.labelR31C5.Text = "      减：库存股";
            this.labelR31C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR31C6
            // 
            this.labelR31C6.Location = new System.Drawing.Point(898, 900);
            this.labelR31C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C6.Name = "labelR31C6";
            this.labelR31C6.ShowRedStar = false;
            this.labelR31C6.Size = new System.Drawing.Size(75, 28);
            this.labelR31C6.TabIndex = 245;
            this.labelR31C6.Text = "58";
            this.labelR31C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR32C1
            // 
            this.labelR32C1.Location = new System.Drawing.Point(24, 928);
            this.labelR32C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C1.Name = "labelR32C1";
            this.labelR32C1.ShowRedStar = false;
            this.labelR32C1.Size = new System.Drawing.Size(260, 28);
            this.labelR32C1.TabIndex = 248;
            this.labelR32C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR32C2
            // 
            this.labelR32C2.Location = new System.Drawing.Point(283, 928);
            this.labelR32C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C2.Name = "labelR32C2";
            this.labelR32C2.ShowRedStar = false;
            this.labelR32C2.Size = new System.Drawing.Size(75, 28);
            this.labelR32C2.TabIndex = 249;
            this.labelR32C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR32C5
            // 
            this.labelR32C5.Location = new System.Drawing.Point(638, 928);
            this.labelR32C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C5.Name = "labelR32C5";
            this.labelR32C5.ShowRedStar = false;
            this.labelR32C5.Size = new System.Drawing.Size(260, 28);
            this.labelR32C5.TabIndex = 252;
            this.labelR32C5.Text = "    盈余公积";
            this.labelR32C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR32C6
            // 
            this.labelR32C6.Location = new System.Drawing.Point(898, 928);
            this.labelR32C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C6.Name = "labelR32C6";
            this.labelR32C6.ShowRedStar = false;
            this.labelR32C6.Size = new System.Drawing.Size(75, 28);
            this.labelR32C6.TabIndex = 253;
            this.labelR32C6.Text = "59";
            this.labelR32C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR33C1
            // 
            this.labelR33C1.Location = new System.Drawing.Point(24, 956);
            this.labelR33C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C1.Name = "labelR33C1";
            this.labelR33C1.ShowRedStar = false;
            this.labelR33C1.Size = new System.Drawing.Size(260, 28);
            this.labelR33C1.TabIndex = 256;
            this.labelR33C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR33C2
            // 
            this.labelR33C2.Location = new System.Drawing.Point(283, 956);
            this.labelR33C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C2.Name = "labelR33C2";
            this.labelR33C2.ShowRedStar = false;
            this.labelR33C2.Size = new System.Drawing.Size(75, 28);
            this.labelR33C2.TabIndex = 257;
            this.labelR33C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR33C5
            // 
            this.labelR33C5.Location = new System.Drawing.Point(638, 956);
            this.labelR33C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C5.Name = "labelR33C5";
            this.labelR33C5.ShowRedStar = false;
            this.labelR33C5.Size = new System.Drawing.Size(260, 28);
            this.labelR33C5.TabIndex = 260;
            this.labelR33C5.Text = "    一般风险准备";
            this.labelR33C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR33C6
            // 
            this.labelR33C6.Location = new System.Drawing.Point(898, 956);
            this.labelR33C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C6.Name = "labelR33C6";
            this.labelR33C6.ShowRedStar = false;
            this.labelR33C6.Size = new System.Drawing.Size(75, 28);
            this.labelR33C6.TabIndex = 261;
            this.labelR33C6.Text = "60";
            this.labelR33C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR34C1
            // 
            this.labelR34C1.Location = new System.Drawing.Point(24, 984);
            this.labelR34C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C1.Name = "labelR34C1";
            this.labelR34C1.ShowRedStar = false;
            this.labelR34C1.Size = new System.Drawing.Size(260, 28);
            this.labelR34C1.TabIndex = 264;
            this.labelR34C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR34C2
            // 
            this.labelR34C2.Location = new System.Drawing.Point(283, 984);
            this.labelR34C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C2.Name = "labelR34C2";
            this.labelR34C2.ShowRedStar = false;
            this.labelR34C2.Size = new System.Drawing.Size(75, 28);
            this.labelR34C2.TabIndex = 265;
            this.labelR34C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR34C5
            // 
            this.labelR34C5.Location = new System.Drawing.Point(638, 984);
            this.labelR34C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C5.Name = "labelR34C5";
            this.labelR34C5.ShowRedStar = false;
            this.labelR34C5.Size = new System.Drawing.Size(260, 28);
            this.labelR34C5.TabIndex = 268;
            this.labelR34C5.Text = "    未分配利润";
            this.labelR34C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR34C6
            // 
            this.labelR34C6.Location = new System.Drawing.Point(898, 984);
            this.labelR34C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C6.Name = "labelR34C6";
            this.labelR34C6.ShowRedStar = false;
            this.labelR34C6.Size = new System.Drawing.Size(75, 28);
            this.labelR34C6.TabIndex = 269;
            this.labelR34C6.Text = "61";
            this.labelR34C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR35C1
            // 
            this.labelR35C1.Location = new System.Drawing.Point(24, 1012);
            this.labelR35C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C1.Name = "labelR35C1";
            this.labelR35C1.ShowRedStar = false;
            this.labelR35C1.Size = new System.Drawing.Size(260, 28);
            this.labelR35C1.TabIndex = 272;
            this.labelR35C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR35C2
            // 
            this.labelR35C2.Location = new System.Drawing.Point(283, 1012);
            this.labelR35C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C2.Name = "labelR35C2";
            this.labelR35C2.ShowRedStar = false;
            this.labelR35C2.Size = new System.Drawing.Size(75, 28);
            this.labelR35C2.TabIndex = 273;
            this.labelR35C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR35C5
            // 
            this.labelR35C5.Location = new System.Drawing.Point(638, 1012);
            this.labelR35C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C5.Name = "labelR35C5";
            this.labelR35C5.ShowRedStar = false;
            this.labelR35C5.Size = new System.Drawing.Size(260, 28);
            this.labelR35C5.TabIndex = 276;
            this.labelR35C5.Text = "    外币报表折算差额";
            this.labelR35C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR35C6
            // 
            this.labelR35C6.Location = new System.Drawing.Point(898, 1012);
            this.labelR35C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C6.Name = "labelR35C6";
            this.labelR35C6.ShowRedStar = false;
            this.labelR35C6.Size = new System.Drawing.Size(75, 28);
            this.labelR35C6.TabIndex = 277;
            this.labelR35C6.Text = "62";
            this.labelR35C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR36C1
            // 
            this.labelR36C1.Location = new System.Drawing.Point(24, 1040);
            this.labelR36C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C1.Name = "labelR36C1";
            this.labelR36C1.ShowRedStar = false;
            this.labelR36C1.Size = new System.Drawing.Size(260, 28);
            this.labelR36C1.TabIndex = 280;
            this.labelR36C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR36C2
            // 
            this.labelR36C2.Location = new System.Drawing.Point(283, 1040);
            this.labelR36C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C2.Name = "labelR36C2";
            this.labelR36C2.ShowRedStar = false;
            this.labelR36C2.Size = new System.Drawing.Size(75, 28);
            this.labelR36C2.TabIndex = 281;
            this.labelR36C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR36C5
            // 
            this.labelR36C5.Location = new System.Drawing.Point(638, 1040);
            this.labelR36C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C5.Name = "labelR36C5";
            this.labelR36C5.ShowRedStar = false;
            this.labelR36C5.Size = new System.Drawing.Size(260, 28);
            this.labelR36C5.TabIndex = 284;
            this.labelR36C5.Text = "归属于母公司所有者权益合计";
            this.labelR36C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR36C6
            // 
            this.labelR36C6.Location = new System.Drawing.Point(898, 1040);
            this.labelR36C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C6.Name = "labelR36C6";
            this.labelR36C6.ShowRedStar = false;
            this.labelR36C6.Size = new System.Drawing.Size(75, 28);
            this.labelR36C6.TabIndex = 285;
            this.labelR36C6.Text = "63";
            this.labelR36C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR37C1
            // 
            this.labelR37C1.Location = new System.Drawing.Point(24, 1068);
            this.labelR37C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C1.Name = "labelR37C1";
            this.labelR37C1.ShowRedStar = false;
            this.labelR37C1.Size = new System.Drawing.Size(260, 28);
            this.labelR37C1.TabIndex = 288;
            this.labelR37C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR37C2
            // 
            this.labelR37C2.Location = new System.Drawing.Point(283, 1068);
            this.labelR37C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C2.Name = "labelR37C2";
            this.labelR37C2.ShowRedStar = false;
            this.labelR37C2.Size = new System.Drawing.Size(75, 28);
            this.labelR37C2.TabIndex = 289;
            this.labelR37C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR37C5
            // 
            this.labelR37C5.Location = new System.Drawing.Point(638, 1068);
            this.labelR37C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C5.Name = "labelR37C5";
            this.labelR37C5.ShowRedStar = false;
            this.labelR37C5.Size = new System.Drawing.Size(260, 28);
            this.labelR37C5.TabIndex = 292;
            this.labelR37C5.Text = "    少数股东权益";
            this.labelR37C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR37C6
            // 
            this.labelR37C6.Location = new System.Drawing.Point(898, 1068);
            this.labelR37C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C6.Name = "labelR37C6";
            this.labelR37C6.ShowRedStar = false;
            this.labelR37C6.Size = new System.Drawing.Size(75, 28);
            this.labelR37C6.TabIndex = 293;
            this.labelR37C6.Text = "64";
            this.labelR37C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR38C1
            // 
            this.labelR38C1.Location = new System.Drawing.Point(24, 1096);
            this.labelR38C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR38C1.Name = "labelR38C1";
            this.labelR38C1.ShowRedStar = false;
            this.labelR38C1.Size = new System.Drawing.Size(260, 28);
            this.labelR38C1.TabIndex = 296;
            this.labelR38C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR38C2
            // 
            this.labelR38C2.Location = new System.Drawing.Point(283, 1096);
            this.labelR38C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR38C2.Name = "labelR38C2";
            this.labelR38C2.ShowRedStar = false;
            this.labelR38C2.Size = new System.Drawing.Size(75, 28);
            this.labelR38C2.TabIndex = 297;
            this.labelR38C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR38C5
            // 
            this.labelR38C5.Location = new System.Drawing.Point(638, 1096);
            this.labelR38C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR38C5.Name = "labelR38C5";
            this.labelR38C5.ShowRedStar = false;
            this.labelR38C5.Size = new System.Drawing.Size(260, 28);
            this.labelR38C5.TabIndex = 300;
            this.labelR38C5.Text = "所有者权益（或股东权益）合计";
            this.labelR38C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR38C6
            // 
            this.labelR38C6.Location = new System.Drawing.Point(898, 1096);
            this.labelR38C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR38C6.Name = "labelR38C6";
            this.labelR38C6.ShowRedStar = false;
            this.labelR38C6.Size = new System.Drawing.Size(75, 28);
            this.labelR38C6.TabIndex = 301;
            this.labelR38C6.Text = "65";
            this.labelR38C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR39C1
            // 
            this.labelR39C1.Location = new System.Drawing.Point(24, 1124);
            this.labelR39C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR39C1.Name = "labelR39C1";
            this.labelR39C1.ShowRedStar = false;
            this.labelR39C1.Size = new System.Drawing.Size(260, 28);
            this.labelR39C1.TabIndex = 304;
            this.labelR39C1.Text = "资产总计";
            this.labelR39C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR39C2
            // 
            this.labelR39C2.Location = new System.Drawing.Point(283, 1124);
            this.labelR39C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR39C2.Name = "labelR39C2";
            this.labelR39C2.ShowRedStar = false;
            this.labelR39C2.Size = new System.Drawing.Size(75, 28);
            this.labelR39C2.TabIndex = 305;
            this.labelR39C2.Text = "29";
            this.labelR39C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR39C5
            // 
            this.labelR39C5.Location = new System.Drawing.Point(638, 1124);
            this.labelR39C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR39C5.Name = "labelR39C5";
            this.labelR39C5.ShowRedStar = false;
            this.labelR39C5.Size = new System.Drawing.Size(260, 28);
            this.labelR39C5.TabIndex = 308;
            this.labelR39C5.Text = "负债和所有者权益（或股东权益）总计";
            this.labelR39C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR39C6
            // 
            this.labelR39C6.Location = new System.Drawing.Point(898, 1124);
            this.labelR39C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR39C6.Name = "labelR39C6";
            this.labelR39C6.ShowRedStar = false;
            this.labelR39C6.Size = new System.Drawing.Size(75, 28);
            this.labelR39C6.TabIndex = 309;
            this.labelR39C6.Text = "66";
            this.labelR39C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(24, 60);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(260, 28);
            this.label1.TabIndex = 312;
            this.label1.Text = "    资产：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(283, 60);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new System.Drawing.Size(75, 28);
            this.label2.TabIndex = 313;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(638, 60);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Name = "label5";
            this.label5.ShowRedStar = false;
            this.label5.Size = new System.Drawing.Size(260, 28);
            this.label5.TabIndex = 316;
            this.label5.Text = "    负债：";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(898, 60);
            this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Name = "label6";
            this.label6.ShowRedStar = false;
            this.label6.Size = new System.Drawing.Size(75, 28);
            this.label6.TabIndex = 317;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(1144, 155);
            this.label8.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8.Name = "label8";
            this.label8.ShowRedStar = false;
            this.label8.Size = new System.Drawing.Size(109, 20);
            this.label8.TabIndex = 12;
            this.label8.Text = "金额单位：元";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label8.Click += new System.EventHandler(this.label8_Click);
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(24, 123);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(265, 20);
            this.nsrmc.TabIndex = 11;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(1000, 123);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(253, 20);
            this.nsrsbh.TabIndex = 10;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nsrsbh.Click += new System.EventHandler(this.nsrsbh_Click);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(24, 155);
            this.label3.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3.Name = "label3";
            this.label3.ShowRedStar = false;
            this.label3.Size = new System.Drawing.Size(239, 20);
            this.label3.TabIndex = 9;
            this.label3.Text = "证券01表";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(402, 30);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(473, 25);
            this.label4.TabIndex = 8;
            this.label4.Text = "资产负债表";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dateTimePickerSSRQ
            // 
            this.dateTimePickerSSRQ.CustomFormat = "yyyy年MM月dd日";
            this.dateTimePickerSSRQ.Location = new System.Drawing.Point(605, 155);
            this.dateTimePickerSSRQ.Name = "dateTimePickerSSRQ";
            this.dateTimePickerSSRQ.Size = new System.Drawing.Size(132, 21);
            this.dateTimePickerSSRQ.TabIndex = 216;
            this.dateTimePickerSSRQ.ValueChanged += new System.EventHandler(this.dateTimePickerSSRQ_ValueChanged);
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(540, 155);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(65, 21);
            this.etaxLabel1.TabIndex = 217;
            this.etaxLabel1.Text = "所属期：";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(24, 1152);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(1229, 28);
            this.etaxLabel2.TabIndex = 318;
            this.etaxLabel2.Text = "补充资料：";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(24, 1180);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(334, 28);
            this.etaxLabel3.TabIndex = 319;
            this.etaxLabel3.Text = "代保管证券（面值）：";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(24, 1208);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(334, 28);
            this.etaxLabel4.TabIndex = 320;
            this.etaxLabel4.Text = "代理业务资产：";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(24, 1236);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(334, 28);
            this.etaxLabel5.TabIndex = 321;
            this.etaxLabel5.Text = "代理业务负债";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(638, 1236);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(614, 28);
            this.etaxLabel6.TabIndex = 324;
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(638, 1208);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(334, 28);
            this.etaxLabel7.TabIndex = 323;
            this.etaxLabel7.Text = "受托投资管理业务转到结算备付金的客户备付金：";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(638, 1180);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(334, 28);
            this.etaxLabel8.TabIndex = 322;
            this.etaxLabel8.Text = "受托投资管理业务收到存入银行的客户资金存款：";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061008116
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008116";
            this.Size = new System.Drawing.Size(1292, 1465);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private eTax.Library.UIControls.EtaxLabel labelR1C1;
        private eTax.Library.UIControls.EtaxLabel labelR1C2;
        private eTax.Library.UIControls.EtaxLabel labelR1C3;
        private eTax.Library.UIControls.EtaxLabel labelR1C4;
        private eTax.Library.UIControls.EtaxLabel labelR1C5;
        private eTax.Library.UIControls.EtaxLabel labelR1C6;
        private eTax.Library.UIControls.EtaxLabel labelR1C7;
        private eTax.Library.UIControls.EtaxLabel labelR1C8;
        private eTax.Library.UIControls.EtaxLabel labelR2C1;
        private eTax.Library.UIControls.EtaxLabel labelR2C2;
        private eTax.Library.UIControls.EtaxLabel labelR2C5;
        private eTax.Library.UIControls.EtaxLabel labelR2C6;
        private eTax.Library.UIControls.EtaxLabel labelR3C1;
        private eTax.Library.UIControls.EtaxLabel labelR3C2;
        private eTax.Library.UIControls.EtaxLabel labelR3C5;
        private eTax.Library.UIControls.EtaxLabel labelR3C6;
        private eTax.Library.UIControls.EtaxLabel labelR4C1;
        private eTax.Library.UIControls.EtaxLabel labelR4C2;
        private eTax.Library.UIControls.EtaxLabel labelR4C5;
        private eTax.Library.UIControls.EtaxLabel labelR4C6;
        private eTax.Library.UIControls.EtaxLabel labelR5C1;
        private eTax.Library.UIControls.EtaxLabel labelR5C2;
        private eTax.Library.UIControls.EtaxLabel labelR5C5;
        private eTax.Library.UIControls.EtaxLabel labelR5C6;
        private eTax.Library.UIControls.EtaxLabel labelR6C1;
        private eTax.Library.UIControls.EtaxLabel labelR6C2;
        private eTax.Library.UIControls.EtaxLabel labelR6C5;
        private eTax.Library.UIControls.EtaxLabel labelR6C6;
        private eTax.Library.UIControls.EtaxLabel labelR7C1;
        private eTax.Library.UIControls.EtaxLabel labelR7C2;
        private eTax.Library.UIControls.EtaxLabel labelR7C5;
        private eTax.Library.UIControls.EtaxLabel labelR7C6;
        private eTax.Library.UIControls.EtaxLabel labelR8C1;
        private eTax.Library.UIControls.EtaxLabel labelR8C2;
        private eTax.Library.UIControls.EtaxLabel labelR8C5;
        private eTax.Library.UIControls.EtaxLabel labelR8C6;
        private eTax.Library.UIControls.EtaxLabel labelR9C1;
        private eTax.Library.UIControls.EtaxLabel labelR9C2;
        private eTax.Library.UIControls.EtaxLabel labelR9C5;
        private eTax.Library.UIControls.EtaxLabel labelR9C6;
        private eTax.Library.UIControls.EtaxLabel labelR10C1;
        private eTax.Library.UIControls.EtaxLabel labelR10C2;
        private eTax.Library.UIControls.EtaxLabel labelR10C5;
        private eTax.Library.UIControls.EtaxLabel labelR10C6;
        private eTax.Library.UIControls.EtaxLabel labelR11C1;
        private eTax.Library.UIControls.EtaxLabel labelR11C2;
        private eTax.Library.UIControls.EtaxLabel labelR11C5;
        private eTax.Library.UIControls.EtaxLabel labelR11C6;
        private eTax.Library.UIControls.EtaxLabel labelR12C1;
        private eTax.Library.UIControls.EtaxLabel labelR12C2;
        private eTax.Library.UIControls.EtaxLabel labelR12C5;
        private eTax.Library.UIControls.EtaxLabel labelR12C6;
        private eTax.Library.UIControls.EtaxLabel labelR13C1;
        private eTax.Library.UIControls.EtaxLabel labelR13C2;
        private eTax.Library.UIControls.EtaxLabel labelR13C5;
        private eTax.Library.UIControls.EtaxLabel labelR13C6;
        private eTax.Library.UIControls.EtaxLabel labelR14C1;
        private eTax.Library.UIControls.EtaxLabel labelR14C2;
        private eTax.Library.UIControls.EtaxLabel labelR14C5;
        private eTax.Library.UIControls.EtaxLabel labelR14C6;
        private eTax.Library.UIControls.EtaxLabel labelR15C1;
        private eTax.Library.UIControls.EtaxLabel labelR15C2;
        private eTax.Library.UIControls.EtaxLabel labelR15C5;
        private eTax.Library.UIControls.EtaxLabel labelR15C6;
        private eTax.Library.UIControls.EtaxLabel labelR16C1;
        private eTax.Library.UIControls.EtaxLabel labelR16C2;
        private eTax.Library.UIControls.EtaxLabel labelR16C5;
        private eTax.Library.UIControls.EtaxLabel labelR16C6;
        private eTax.Library.UIControls.EtaxLabel labelR17C1;
        private eTax.Library.UIControls.EtaxLabel labelR17C2;
        private eTax.Library.UIControls.EtaxLabel labelR17C5;
        private eTax.Library.UIControls.EtaxLabel labelR17C6;
        private eTax.Library.UIControls.EtaxLabel labelR18C1;
        private eTax.Library.UIControls.EtaxLabel labelR18C2;
        private eTax.Library.UIControls.EtaxLabel labelR18C5;
        private eTax.Library.UIControls.EtaxLabel labelR18C6;
        private eTax.Library.UIControls.EtaxLabel labelR19C1;
        private eTax.Library.UIControls.EtaxLabel labelR19C2;
        private eTax.Library.UIControls.EtaxLabel labelR19C5;
        private eTax.Library.UIControls.EtaxLabel labelR19C6;
        private eTax.Library.UIControls.EtaxLabel labelR20C1;
        private eTax.Library.UIControls.EtaxLabel labelR20C2;
        private eTax.Library.UIControls.EtaxLabel labelR20C5;
        private eTax.Library.UIControls.EtaxLabel labelR20C6;
        private eTax.Library.UIControls.EtaxLabel labelR21C1;
        private eTax.Library.UIControls.EtaxLabel labelR21C2;
        private eTax.Library.UIControls.EtaxLabel labelR21C5;
        private eTax.Library.UIControls.EtaxLabel labelR21C6;
        private eTax.Library.UIControls.EtaxLabel labelR22C1;
        private eTax.Library.UIControls.EtaxLabel labelR22C2;
        private eTax.Library.UIControls.EtaxLabel labelR22C5;
        private eTax.Library.UIControls.EtaxLabel labelR22C6;
        private eTax.Library.UIControls.EtaxLabel labelR23C1;
        private eTax.Library.UIControls.EtaxLabel labelR23C2;
        private eTax.Library.UIControls.EtaxLabel labelR23C5;
        private eTax.Library.UIControls.EtaxLabel labelR23C6;
        private eTax.Library.UIControls.EtaxLabel labelR24C1;
        private eTax.Library.UIControls.EtaxLabel labelR24C2;
        private eTax.Library.UIControls.EtaxLabel labelR24C5;
        private eTax.Library.UIControls.EtaxLabel labelR24C6;
        private eTax.Library.UIControls.EtaxLabel labelR25C1;
        private eTax.Library.UIControls.EtaxLabel labelR25C2;
        private eTax.Library.UIControls.EtaxLabel labelR25C5;
        private eTax.Library.UIControls.EtaxLabel labelR25C6;
        private eTax.Library.UIControls.EtaxLabel labelR26C1;
        private eTax.Library.UIControls.EtaxLabel labelR26C2;
        private eTax.Library.UIControls.EtaxLabel labelR26C5;
        private eTax.Library.UIControls.EtaxLabel labelR26C6;
        private eTax.Library.UIControls.EtaxLabel labelR27C1;
        private eTax.Library.UIControls.EtaxLabel labelR27C2;
        private eTax.Library.UIControls.EtaxLabel labelR27C5;
        private eTax.Library.UIControls.EtaxLabel labelR27C6;
        private eTax.Library.UIControls.EtaxLabel labelR28C1;
        private eTax.Library.UIControls.EtaxLabel labelR28C2;
        private eTax.Library.UIControls.EtaxLabel labelR28C5;
        private eTax.Library.UIControls.EtaxLabel labelR28C6;
        private eTax.Library.UIControls.EtaxLabel labelR29C1;
        private eTax.Library.UIControls.EtaxLabel labelR29C2;
        private eTax.Library.UIControls.EtaxLabel labelR29C5;
        private eTax.Library.UIControls.EtaxLabel labelR29C6;
        private eTax.Library.UIControls.EtaxLabel labelR30C1;
        private eTax.Library.UIControls.EtaxLabel labelR30C2;
        private eTax.Library.UIControls.EtaxLabel labelR30C5;
        private eTax.Library.UIControls.EtaxLabel labelR30C6;
        private eTax.Library.UIControls.EtaxLabel labelR31C1;
        private eTax.Library.UIControls.EtaxLabel labelR31C2;
        private eTax.Library.UIControls.EtaxLabel labelR31C5;
        private eTax.Library.UIControls.EtaxLabel labelR31C6;
        private eTax.Library.UIControls.EtaxLabel labelR32C1;
        private eTax.Library.UIControls.EtaxLabel labelR32C2;
        private eTax.Library.UIControls.EtaxLabel labelR32C5;
        private eTax.Library.UIControls.EtaxLabel labelR32C6;
        private eTax.Library.UIControls.EtaxLabel labelR33C1;
        private eTax.Library.UIControls.EtaxLabel labelR33C2;
        private eTax.Library.UIControls.EtaxLabel labelR33C5;
        private eTax.Library.UIControls.EtaxLabel labelR33C6;
        private eTax.Library.UIControls.EtaxLabel labelR34C1;
        private eTax.Library.UIControls.EtaxLabel labelR34C2;
        private eTax.Library.UIControls.EtaxLabel labelR34C5;
        private eTax.Library.UIControls.EtaxLabel labelR34C6;
        private eTax.Library.UIControls.EtaxLabel labelR35C1;
        private eTax.Library.UIControls.EtaxLabel labelR35C2;
        private eTax.Library.UIControls.EtaxLabel labelR35C5;
        private eTax.Library.UIControls.EtaxLabel labelR35C6;
        private eTax.Library.UIControls.EtaxLabel labelR36C1;
        private eTax.Library.UIControls.EtaxLabel labelR36C2;
        private eTax.Library.UIControls.EtaxLabel labelR36C5;
        private eTax.Library.UIControls.EtaxLabel labelR36C6;
        private eTax.Library.UIControls.EtaxLabel labelR37C1;
        private eTax.Library.UIControls.EtaxLabel labelR37C2;
        private eTax.Library.UIControls.EtaxLabel labelR37C5;
        private eTax.Library.UIControls.EtaxLabel labelR37C6;
        private eTax.Library.UIControls.EtaxLabel labelR38C1;
        private eTax.Library.UIControls.EtaxLabel labelR38C2;
        private eTax.Library.UIControls.EtaxLabel labelR38C5;
        private eTax.Library.UIControls.EtaxLabel labelR38C6;
        private eTax.Library.UIControls.EtaxLabel labelR39C1;
        private eTax.Library.UIControls.EtaxLabel labelR39C2;
        private eTax.Library.UIControls.EtaxLabel labelR39C5;
        private eTax.Library.UIControls.EtaxLabel labelR39C6;
        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel label2;
        private eTax.Library.UIControls.EtaxLabel label5;
        private eTax.Library.UIControls.EtaxLabel label6;
        private eTax.Library.UIControls.EtaxLabel label8;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel label3;
        private eTax.Library.UIControls.EtaxLabel label4;
        private System.Windows.Forms.DateTimePicker dateTimePickerSSRQ;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
    }
}
