namespace eTax.TaxForm.T061008.T061008106.R061008106
{
    partial class UserControl061008106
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

        #region Designer generated code

        #region variables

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
        private eTax.Library.UIControls.EtaxLabel labelR21C1;
        private eTax.Library.UIControls.EtaxLabel labelR21C2;
        private eTax.Library.UIControls.EtaxLabel labelR21C3;
        private eTax.Library.UIControls.EtaxLabel labelR21C4;
        private eTax.Library.UIControls.EtaxLabel labelR22C1;
        private eTax.Library.UIControls.EtaxLabel labelR22C2;
        private eTax.Library.UIControls.EtaxLabel labelR22C3;
        private eTax.Library.UIControls.EtaxLabel labelR22C4;
        private eTax.Library.UIControls.EtaxLabel labelR23C1;
        private eTax.Library.UIControls.EtaxLabel labelR23C2;
        private eTax.Library.UIControls.EtaxLabel labelR23C3;
        private eTax.Library.UIControls.EtaxLabel labelR23C4;
        private eTax.Library.UIControls.EtaxLabel labelR24C1;
        private eTax.Library.UIControls.EtaxLabel labelR24C2;
        private eTax.Library.UIControls.EtaxLabel labelR24C3;
        private eTax.Library.UIControls.EtaxLabel labelR24C4;
        private eTax.Library.UIControls.EtaxLabel labelR25C1;
        private eTax.Library.UIControls.EtaxLabel labelR25C2;
        private eTax.Library.UIControls.EtaxLabel labelR25C3;
        private eTax.Library.UIControls.EtaxLabel labelR25C4;
        private eTax.Library.UIControls.EtaxLabel labelR26C1;
        private eTax.Library.UIControls.EtaxLabel labelR26C2;
        private eTax.Library.UIControls.EtaxLabel labelR26C3;
        private eTax.Library.UIControls.EtaxLabel labelR26C4;
        private eTax.Library.UIControls.EtaxLabel labelR27C1;
        private eTax.Library.UIControls.EtaxLabel labelR27C2;
        private eTax.Library.UIControls.EtaxLabel labelR27C3;
        private eTax.Library.UIControls.EtaxLabel labelR27C4;
        private eTax.Library.UIControls.EtaxLabel labelR28C1;
        private eTax.Library.UIControls.EtaxLabel labelR28C2;
        private eTax.Library.UIControls.EtaxLabel labelR28C3;
        private eTax.Library.UIControls.EtaxLabel labelR28C4;
        private eTax.Library.UIControls.EtaxLabel labelR29C1;
        private eTax.Library.UIControls.EtaxLabel labelR29C2;
        private eTax.Library.UIControls.EtaxLabel labelR29C3;
        private eTax.Library.UIControls.EtaxLabel labelR29C4;
        private eTax.Library.UIControls.EtaxLabel labelR30C1;
        private eTax.Library.UIControls.EtaxLabel labelR30C2;
        private eTax.Library.UIControls.EtaxLabel labelR30C3;
        private eTax.Library.UIControls.EtaxLabel labelR30C4;
        private eTax.Library.UIControls.EtaxLabel labelR31C1;
        private eTax.Library.UIControls.EtaxLabel labelR31C2;
        private eTax.Library.UIControls.EtaxLabel labelR31C3;
        private eTax.Library.UIControls.EtaxLabel labelR31C4;
        private eTax.Library.UIControls.EtaxLabel labelR32C1;
        private eTax.Library.UIControls.EtaxLabel labelR32C2;
        private eTax.Library.UIControls.EtaxLabel labelR32C3;
        private eTax.Library.UIControls.EtaxLabel labelR32C4;
        private eTax.Library.UIControls.EtaxLabel labelR33C1;
        private eTax.Library.UIControls.EtaxLabel labelR33C2;
        private eTax.Library.UIControls.EtaxLabel labelR33C3;
        private eTax.Library.UIControls.EtaxLabel labelR33C4;
        private eTax.Library.UIControls.EtaxLabel labelR34C1;
        private eTax.Library.UIControls.EtaxLabel labelR34C2;
        private eTax.Library.UIControls.EtaxLabel labelR34C3;
        private eTax.Library.UIControls.EtaxLabel labelR34C4;
        private eTax.Library.UIControls.EtaxLabel labelR35C1;
        private eTax.Library.UIControls.EtaxLabel labelR35C2;
        private eTax.Library.UIControls.EtaxLabel labelR35C3;
        private eTax.Library.UIControls.EtaxLabel labelR35C4;
        private eTax.Library.UIControls.EtaxLabel labelR36C1;
        private eTax.Library.UIControls.EtaxLabel labelR36C2;
        private eTax.Library.UIControls.EtaxLabel labelR36C3;
        private eTax.Library.UIControls.EtaxLabel labelR36C4;
        private eTax.Library.UIControls.EtaxLabel labelR37C1;
        private eTax.Library.UIControls.EtaxLabel labelR37C2;
        private eTax.Library.UIControls.EtaxLabel labelR37C3;
        private eTax.Library.UIControls.EtaxLabel labelR37C4;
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
        #endregion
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
            this.labelR23C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR36C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR36C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR36C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR36C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C4 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.label3 = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.label6 = new eTax.Library.UIControls.EtaxLabel();
            this.label7 = new eTax.Library.UIControls.EtaxLabel();
            this.label8 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.label10 = new eTax.Library.UIControls.EtaxLabel();
            this.label9 = new eTax.Library.UIControls.EtaxLabel();
            this.label13 = new eTax.Library.UIControls.EtaxLabel();
            this.dateTimePickerSSRQ = new System.Windows.Forms.DateTimePicker();
            this.label14 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1380, 1342);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label8);
            this.panelBody.Controls.Add(this.label7);
            this.panelBody.Controls.Add(this.label6);
            this.panelBody.Controls.Add(this.label5);
            this.panelBody.Controls.Add(this.label3);
            this.panelBody.Controls.Add(this.label4);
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
            this.panelBody.Controls.Add(this.labelR23C1);
            this.panelBody.Controls.Add(this.labelR23C2);
            this.panelBody.Controls.Add(this.labelR23C3);
            this.panelBody.Controls.Add(this.labelR23C4);
            this.panelBody.Controls.Add(this.labelR24C1);
            this.panelBody.Controls.Add(this.labelR24C2);
            this.panelBody.Controls.Add(this.labelR24C3);
            this.panelBody.Controls.Add(this.labelR24C4);
            this.panelBody.Controls.Add(this.labelR25C1);
            this.panelBody.Controls.Add(this.labelR25C2);
            this.panelBody.Controls.Add(this.labelR25C3);
            this.panelBody.Controls.Add(this.labelR25C4);
            this.panelBody.Controls.Add(this.labelR26C1);
            this.panelBody.Controls.Add(this.labelR26C2);
            this.panelBody.Controls.Add(this.labelR26C3);
            this.panelBody.Controls.Add(this.labelR26C4);
            this.panelBody.Controls.Add(this.labelR27C1);
            this.panelBody.Controls.Add(this.labelR27C2);
            this.panelBody.Controls.Add(this.labelR27C3);
            this.panelBody.Controls.Add(this.labelR27C4);
            this.panelBody.Controls.Add(this.labelR28C1);
            this.panelBody.Controls.Add(this.labelR28C2);
            this.panelBody.Controls.Add(this.labelR28C3);
            this.panelBody.Controls.Add(this.labelR28C4);
            this.panelBody.Controls.Add(this.labelR29C1);
            this.panelBody.Controls.Add(this.labelR29C2);
            this.panelBody.Controls.Add(this.labelR29C3);
            this.panelBody.Controls.Add(this.labelR29C4);
            this.panelBody.Controls.Add(this.labelR30C1);
            this.panelBody.Controls.Add(this.labelR30C2);
            this.panelBody.Controls.Add(this.labelR30C3);
            this.panelBody.Controls.Add(this.labelR30C4);
            this.panelBody.Controls.Add(this.labelR31C1);
            this.panelBody.Controls.Add(this.labelR31C2);
            this.panelBody.Controls.Add(this.labelR31C3);
            this.panelBody.Controls.Add(this.labelR31C4);
            this.panelBody.Controls.Add(this.labelR32C1);
            this.panelBody.Controls.Add(this.labelR32C2);
            this.panelBody.Controls.Add(this.labelR32C3);
            this.panelBody.Controls.Add(this.labelR32C4);
            this.panelBody.Controls.Add(this.labelR33C1);
            this.panelBody.Controls.Add(this.labelR33C2);
            this.panelBody.Controls.Add(this.labelR33C3);
            this.panelBody.Controls.Add(this.labelR33C4);
            this.panelBody.Controls.Add(this.labelR34C1);
            this.panelBody.Controls.Add(this.labelR34C2);
            this.panelBody.Controls.Add(this.labelR34C3);
            this.panelBody.Controls.Add(this.labelR34C4);
            this.panelBody.Controls.Add(this.labelR35C1);
            this.panelBody.Controls.Add(this.labelR35C2);
            this.panelBody.Controls.Add(this.labelR35C3);
            this.panelBody.Controls.Add(this.labelR35C4);
            this.panelBody.Controls.Add(this.labelR36C1);
            this.panelBody.Controls.Add(this.labelR36C2);
            this.panelBody.Controls.Add(this.labelR36C3);
            this.panelBody.Controls.Add(this.labelR36C4);
            this.panelBody.Controls.Add(this.labelR37C1);
            this.panelBody.Controls.Add(this.labelR37C2);
            this.panelBody.Controls.Add(this.labelR37C3);
            this.panelBody.Controls.Add(this.labelR37C4);
            this.panelBody.Location = new System.Drawing.Point(0, 190);
            this.panelBody.Size = new System.Drawing.Size(1380, 1142);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1332);
            this.panelFoot.Size = new System.Drawing.Size(1380, 10);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Controls.Add(this.dateTimePickerSSRQ);
            this.panelHead.Controls.Add(this.label14);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label10);
            this.panelHead.Controls.Add(this.label9);
            this.panelHead.Controls.Add(this.label13);
            this.panelHead.Size = new System.Drawing.Size(1380, 190);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(24, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.Size = new System.Drawing.Size(224, 60);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "项目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(248, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.Size = new System.Drawing.Size(75, 60);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "行次";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C3
            // 
            this.labelR1C3.Location = new System.Drawing.Point(683, 0);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.Size = new System.Drawing.Size(224, 60);
            this.labelR1C3.TabIndex = 2;
            this.labelR1C3.Text = "项目";
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C4
            // 
            this.labelR1C4.Location = new System.Drawing.Point(907, 0);
            this.labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C4.Name = "labelR1C4";
            this.labelR1C4.Size = new System.Drawing.Size(75, 60);
            this.labelR1C4.TabIndex = 3;
            this.labelR1C4.Text = "行次";
            this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(24, 60);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.Size = new System.Drawing.Size(224, 28);
            this.labelR2C1.TabIndex = 4;
            this.labelR2C1.Text = "资产：";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C2
            // 
            this.labelR2C2.Location = new System.Drawing.Point(248, 60);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.Size = new System.Drawing.Size(75, 28);
            this.labelR2C2.TabIndex = 5;
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C3
            // 
            this.labelR2C3.Location = new System.Drawing.Point(683, 60);
            this.labelR2C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C3.Name = "labelR2C3";
            this.labelR2C3.Size = new System.Drawing.Size(224, 28);
            this.labelR2C3.TabIndex = 6;
            this.labelR2C3.Text = "负债：";
            this.labelR2C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C4
            // 
            this.labelR2C4.Location = new System.Drawing.Point(907, 60);
            this.labelR2C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C4.Name = "labelR2C4";
            this.labelR2C4.Size = new System.Drawing.Size(75, 28);
            this.labelR2C4.TabIndex = 7;
            this.labelR2C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(24, 88);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.Size = new System.Drawing.Size(224, 28);
            this.labelR3C1.TabIndex = 8;
            this.labelR3C1.Text = "    现金及银行存款";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C2
            // 
            this.labelR3C2.Location = new System.Drawing.Point(248, 88);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.Size = new System.Drawing.Size(75, 28);
            this.labelR3C2.TabIndex = 9;
            this.labelR3C2.Text = "1";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C3
            // 
            this.labelR3C3.Location = new System.Drawing.Point(683, 88);
            this.labelR3C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C3.Name = "labelR3C3";
            this.labelR3C3.Size = new System.Drawing.Size(224, 28);
            this.labelR3C3.TabIndex = 10;
            this.labelR3C3.Text = "    向中央银行借款";
            this.labelR3C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C4
            // 
            this.labelR3C4.Location = new System.Drawing.Point(907, 88);
            this.labelR3C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C4.Name = "labelR3C4";
            this.labelR3C4.Size = new System.Drawing.Size(75, 28);
            this.labelR3C4.TabIndex = 11;
            this.labelR3C4.Text = "28";
            this.labelR3C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(24, 116);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Size = new System.Drawing.Size(224, 28);
            this.labelR4C1.TabIndex = 12;
            this.labelR4C1.Text = "    存放中央银行款项";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C2
            // 
            this.labelR4C2.Location = new System.Drawing.Point(248, 116);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.Size = new System.Drawing.Size(75, 28);
            this.labelR4C2.TabIndex = 13;
            this.labelR4C2.Text = "2";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C3
            // 
            this.labelR4C3.Location = new System.Drawing.Point(683, 116);
            this.labelR4C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C3.Name = "labelR4C3";
            this.labelR4C3.Size = new System.Drawing.Size(224, 28);
            this.labelR4C3.TabIndex = 14;
            this.labelR4C3.Text = "    联行存放款项";
            this.labelR4C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C4
            // 
            this.labelR4C4.Location = new System.Drawing.Point(907, 116);
            this.labelR4C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C4.Name = "labelR4C4";
            this.labelR4C4.Size = new System.Drawing.Size(75, 28);
            this.labelR4C4.TabIndex = 15;
            this.labelR4C4.Text = "29";
            this.labelR4C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(24, 144);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Size = new System.Drawing.Size(224, 28);
            this.labelR5C1.TabIndex = 16;
            this.labelR5C1.Text = "    贵金属";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(248, 144);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.Size = new System.Drawing.Size(75, 28);
            this.labelR5C2.TabIndex = 17;
            this.labelR5C2.Text = "3";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C3
            // 
            this.labelR5C3.Location = new System.Drawing.Point(683, 144);
            this.labelR5C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C3.Name = "labelR5C3";
            this.labelR5C3.Size = new System.Drawing.Size(224, 28);
            this.labelR5C3.TabIndex = 18;
            this.labelR5C3.Text = "    同业及其他金融机构存放款项";
            this.labelR5C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C4
            // 
            this.labelR5C4.Location = new System.Drawing.Point(907, 144);
            this.labelR5C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C4.Name = "labelR5C4";
            this.labelR5C4.Size = new System.Drawing.Size(75, 28);
            this.labelR5C4.TabIndex = 19;
            this.labelR5C4.Text = "30";
            this.labelR5C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(24, 172);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Size = new System.Drawing.Size(224, 28);
            this.labelR6C1.TabIndex = 20;
            this.labelR6C1.Text = "    存放联行款项";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(248, 172);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.Size = new System.Drawing.Size(75, 28);
            this.labelR6C2.TabIndex = 21;
            this.labelR6C2.Text = "4";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C3
            // 
            this.labelR6C3.Location = new System.Drawing.Point(683, 172);
            this.labelR6C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C3.Name = "labelR6C3";
            this.labelR6C3.Size = new System.Drawing.Size(224, 28);
            this.labelR6C3.TabIndex = 22;
            this.labelR6C3.Text = "    拆入资金";
            this.labelR6C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C4
            // 
            this.labelR6C4.Location = new System.Drawing.Point(907, 172);
            this.labelR6C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C4.Name = "labelR6C4";
            this.labelR6C4.Size = new System.Drawing.Size(75, 28);
            this.labelR6C4.TabIndex = 23;
            this.labelR6C4.Text = "31";
            this.labelR6C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(24, 200);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Size = new System.Drawing.Size(224, 28);
            this.labelR7C1.TabIndex = 24;
            this.labelR7C1.Text = "    存放同业款项";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(248, 200);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.Size = new System.Drawing.Size(75, 28);
            this.labelR7C2.TabIndex = 25;
            this.labelR7C2.Text = "5";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C3
            // 
            this.labelR7C3.Location = new System.Drawing.Point(683, 200);
            this.labelR7C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C3.Name = "labelR7C3";
            this.labelR7C3.Size = new System.Drawing.Size(224, 28);
            this.labelR7C3.TabIndex = 26;
            this.labelR7C3.Text = "    交易性金融负债";
            this.labelR7C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C4
            // 
            this.labelR7C4.Location = new System.Drawing.Point(907, 200);
            this.labelR7C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C4.Name = "labelR7C4";
            this.labelR7C4.Size = new System.Drawing.Size(75, 28);
            this.labelR7C4.TabIndex = 27;
            this.labelR7C4.Text = "32";
            this.labelR7C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(24, 228);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Size = new System.Drawing.Size(224, 28);
            this.labelR8C1.TabIndex = 28;
            this.labelR8C1.Text = "    拆出资金";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(248, 228);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.Size = new System.Drawing.Size(75, 28);
            this.labelR8C2.TabIndex = 29;
            this.labelR8C2.Text = "6";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C3
            // 
            this.labelR8C3.Location = new System.Drawing.Point(683, 228);
            this.labelR8C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C3.Name = "labelR8C3";
            this.labelR8C3.Size = new System.Drawing.Size(224, 28);
            this.labelR8C3.TabIndex = 30;
            this.labelR8C3.Text = "    衍生金融负债";
            this.labelR8C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C4
            // 
            this.labelR8C4.Location = new System.Drawing.Point(907, 228);
            this.labelR8C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C4.Name = "labelR8C4";
            this.labelR8C4.Size = new System.Drawing.Size(75, 28);
            this.labelR8C4.TabIndex = 31;
            this.labelR8C4.Text = "33";
            this.labelR8C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(24, 256);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Size = new System.Drawing.Size(224, 28);
            this.labelR9C1.TabIndex = 32;
            this.labelR9C1.Text = "    交易性金融资产";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(248, 256);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.Size = new System.Drawing.Size(75, 28);
            this.labelR9C2.TabIndex = 33;
            this.labelR9C2.Text = "7";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C3
            // 
            this.labelR9C3.Location = new System.Drawing.Point(683, 256);
            this.labelR9C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C3.Name = "labelR9C3";
            this.labelR9C3.Size = new System.Drawing.Size(224, 28);
            this.labelR9C3.TabIndex = 34;
            this.labelR9C3.Text = "    卖出回购金融资产款";
            this.labelR9C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C4
            // 
            this.labelR9C4.Location = new System.Drawing.Point(907, 256);
            this.labelR9C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C4.Name = "labelR9C4";
            this.labelR9C4.Size = new System.Drawing.Size(75, 28);
            this.labelR9C4.TabIndex = 35;
            this.labelR9C4.Text = "34";
            this.labelR9C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(24, 284);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Size = new System.Drawing.Size(224, 28);
            this.labelR10C1.TabIndex = 36;
            this.labelR10C1.Text = "    衍生金融资产";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C2
            // 
            this.labelR10C2.Location = new System.Drawing.Point(248, 284);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.Size = new System.Drawing.Size(75, 28);
            this.labelR10C2.TabIndex = 37;
            this.labelR10C2.Text = "8";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C3
            // 
            this.labelR10C3.Location = new System.Drawing.Point(683, 284);
            this.labelR10C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C3.Name = "labelR10C3";
            this.labelR10C3.Size = new System.Drawing.Size(224, 28);
            this.labelR10C3.TabIndex = 38;
            this.labelR10C3.Text = "    吸收存款";
            this.labelR10C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C4
            // 
            this.labelR10C4.Location = new System.Drawing.Point(907, 284);
            this.labelR10C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C4.Name = "labelR10C4";
            this.labelR10C4.Size = new System.Drawing.Size(75, 28);
            this.labelR10C4.TabIndex = 39;
            this.labelR10C4.Text = "35";
            this.labelR10C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(24, 312);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.Size = new System.Drawing.Size(224, 28);
            this.labelR11C1.TabIndex = 40;
            this.labelR11C1.Text = "    买入返售金融资产";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C2
            // 
            this.labelR11C2.Location = new System.Drawing.Point(248, 312);
            this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.Size = new System.Drawing.Size(75, 28);
            this.labelR11C2.TabIndex = 41;
            this.labelR11C2.Text = "9";
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C3
            // 
            this.labelR11C3.Location = new System.Drawing.Point(683, 312);
            this.labelR11C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C3.Name = "labelR11C3";
            this.labelR11C3.Size = new System.Drawing.Size(224, 28);
            this.labelR11C3.TabIndex = 42;
            this.labelR11C3.Text = "    应付职工薪酬";
            this.labelR11C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C4
            // 
            this.labelR11C4.Location = new System.Drawing.Point(907, 312);
            this.labelR11C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C4.Name = "labelR11C4";
            this.labelR11C4.Size = new System.Drawing.Size(75, 28);
            this.labelR11C4.TabIndex = 43;
            this.labelR11C4.Text = "36";
            this.labelR11C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(24, 340);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.Size = new System.Drawing.Size(224, 28);
            this.labelR12C1.TabIndex = 44;
            this.labelR12C1.Text = "    应收款项类金融资产";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C2
            // 
            this.labelR12C2.Location = new System.Drawing.Point(248, 340);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.Size = new System.Drawing.Size(75, 28);
            this.labelR12C2.TabIndex = 45;
            this.labelR12C2.Text = "10";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C3
            // 
            this.labelR12C3.Location = new System.Drawing.Point(683, 340);
            this.labelR12C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C3.Name = "labelR12C3";
            this.labelR12C3.Size = new System.Drawing.Size(224, 28);
            this.labelR12C3.TabIndex = 46;
            this.labelR12C3.Text = "    应交税费";
            this.labelR12C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C4
            // 
            this.labelR12C4.Location = new System.Drawing.Point(907, 340);
            this.labelR12C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C4.Name = "labelR12C4";
            this.labelR12C4.Size = new System.Drawing.Size(75, 28);
            this.labelR12C4.TabIndex = 47;
            this.labelR12C4.Text = "37";
            this.labelR12C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(24, 368);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.Size = new System.Drawing.Size(224, 28);
            this.labelR13C1.TabIndex = 48;
            this.labelR13C1.Text = "    应收利息";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C2
            // 
            this.labelR13C2.Location = new System.Drawing.Point(248, 368);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.Size = new System.Drawing.Size(75, 28);
            this.labelR13C2.TabIndex = 49;
            this.labelR13C2.Text = "11";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C3
            // 
            this.labelR13C3.Location = new System.Drawing.Point(683, 368);
            this.labelR13C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C3.Name = "labelR13C3";
            this.labelR13C3.Size = new System.Drawing.Size(224, 28);
            this.labelR13C3.TabIndex = 50;
            this.labelR13C3.Text = "    应付利息";
            this.labelR13C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C4
            // 
            this.labelR13C4.Location = new System.Drawing.Point(907, 368);
            this.labelR13C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C4.Name = "labelR13C4";
            this.labelR13C4.Size = new System.Drawing.Size(75, 28);
            this.labelR13C4.TabIndex = 51;
            this.labelR13C4.Text = "38";
            this.labelR13C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(24, 396);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.Size = new System.Drawing.Size(224, 28);
            this.labelR14C1.TabIndex = 52;
            this.labelR14C1.Text = "    其他应收款";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C2
            // 
            this.labelR14C2.Location = new System.Drawing.Point(248, 396);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.Size = new System.Drawing.Size(75, 28);
            this.labelR14C2.TabIndex = 53;
            this.labelR14C2.Text = "12";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C3
            // 
            this.labelR14C3.Location = new System.Drawing.Point(683, 396);
            this.labelR14C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C3.Name = "labelR14C3";
            this.labelR14C3.Size = new System.Drawing.Size(224, 28);
            this.labelR14C3.TabIndex = 54;
            this.labelR14C3.Text = "    其他应付款";
            this.labelR14C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C4
            // 
            this.labelR14C4.Location = new System.Drawing.Point(907, 396);
            this.labelR14C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C4.Name = "labelR14C4";
            this.labelR14C4.Size = new System.Drawing.Size(75, 28);
            this.labelR14C4.TabIndex = 55;
            this.labelR14C4.Text = "39";
            this.labelR14C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(24, 424);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.Size = new System.Drawing.Size(224, 28);
            this.labelR15C1.TabIndex = 56;
            this.labelR15C1.Text = "    发放贷款和垫款";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C2
            // 
            this.labelR15C2.Location = new System.Drawing.Point(248, 424);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.Size = new System.Drawing.Size(75, 28);
            this.labelR15C2.TabIndex = 57;
            this.labelR15C2.Text = "13";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C3
            // 
            this.labelR15C3.Location = new System.Drawing.Point(683, 424);
            this.labelR15C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C3.Name = "labelR15C3";
            this.labelR15C3.Size = new System.Drawing.Size(224, 28);
            this.labelR15C3.TabIndex = 58;
            this.labelR15C3.Text = "    预计负债";
            this.labelR15C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C4
            // 
            this.labelR15C4.Location = new System.Drawing.Point(907, 424);
            this.labelR15C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C4.Name = "labelR15C4";
            this.labelR15C4.Size = new System.Drawing.Size(75, 28);
            this.labelR15C4.TabIndex = 59;
            this.labelR15C4.Text = "40";
            this.labelR15C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(24, 452);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.Size = new System.Drawing.Size(224, 28);
            this.labelR16C1.TabIndex = 60;
            this.labelR16C1.Text = "    可供出售金融资产";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C2
            // 
            this.labelR16C2.Location = new System.Drawing.Point(248, 452);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.Size = new System.Drawing.Size(75, 28);
            this.labelR16C2.TabIndex = 61;
            this.labelR16C2.Text = "14";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C3
            // 
            this.labelR16C3.Location = new System.Drawing.Point(683, 452);
            this.labelR16C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C3.Name = "labelR16C3";
            this.labelR16C3.Size = new System.Drawing.Size(224, 28);
            this.labelR16C3.TabIndex = 62;
            this.labelR16C3.Text = "    应付债券";
            this.labelR16C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C4
            // 
            this.labelR16C4.Location = new System.Drawing.Point(907, 452);
            this.labelR16C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C4.Name = "labelR16C4";
            this.labelR16C4.Size = new System.Drawing.Size(75, 28);
            this.labelR16C4.TabIndex = 63;
            this.labelR16C4.Text = "41";
            this.labelR16C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(24, 480);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.Size = new System.Drawing.Size(224, 28);
            this.labelR17C1.TabIndex = 64;
            this.labelR17C1.Text = "    持有至到期投资";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C2
            // 
            this.labelR17C2.Location = new System.Drawing.Point(248, 480);
            this.labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C2.Name = "labelR17C2";
            this.labelR17C2.Size = new System.Drawing.Size(75, 28);
            this.labelR17C2.TabIndex = 65;
            this.labelR17C2.Text = "15";
            this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C3
            // 
            this.labelR17C3.Location = new System.Drawing.Point(683, 480);
            this.labelR17C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C3.Name = "labelR17C3";
            this.labelR17C3.Size = new System.Drawing.Size(224, 28);
            this.labelR17C3.TabIndex = 66;
            this.labelR17C3.Text = "    递延所得税负债";
            this.labelR17C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C4
            // 
            this.labelR17C4.Location = new System.Drawing.Point(907, 480);
            this.labelR17C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C4.Name = "labelR17C4";
            this.labelR17C4.Size = new System.Drawing.Size(75, 28);
            this.labelR17C4.TabIndex = 67;
            this.labelR17C4.Text = "42";
            this.labelR17C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(24, 508);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.Size = new System.Drawing.Size(224, 28);
            this.labelR18C1.TabIndex = 68;
            this.labelR18C1.Text = "    长期股权投资";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C2
            // 
            this.labelR18C2.Location = new System.Drawing.Point(248, 508);
            this.labelR18C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C2.Name = "labelR18C2";
            this.labelR18C2.Size = new System.Drawing.Size(75, 28);
            this.labelR18C2.TabIndex = 69;
            this.labelR18C2.Text = "16";
            this.labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C3
            // 
            this.labelR18C3.Location = new System.Drawing.Point(683, 508);
            this.labelR18C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C3.Name = "labelR18C3";
            this.labelR18C3.Size = new System.Drawing.Size(224, 28);
            this.labelR18C3.TabIndex = 70;
            this.labelR18C3.Text = "    其他负债";
            this.labelR18C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C4
            // 
            this.labelR18C4.Location = new System.Drawing.Point(907, 508);
            this.labelR18C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C4.Name = "labelR18C4";
            this.labelR18C4.Size = new System.Drawing.Size(75, 28);
            this.labelR18C4.TabIndex = 71;
            this.labelR18C4.Text = "43";
            this.labelR18C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(24, 536);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.Size = new System.Drawing.Size(224, 28);
            this.labelR19C1.TabIndex = 72;
            this.labelR19C1.Text = "    投资性房地产";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C2
            // 
            this.labelR19C2.Location = new System.Drawing.Point(248, 536);
            this.labelR19C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C2.Name = "labelR19C2";
            this.labelR19C2.Size = new System.Drawing.Size(75, 28);
            this.labelR19C2.TabIndex = 73;
            this.labelR19C2.Text = "17";
            this.labelR19C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C3
            // 
            this.labelR19C3.Location = new System.Drawing.Point(683, 536);
            this.labelR19C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C3.Name = "labelR19C3";
            this.labelR19C3.Size = new System.Drawing.Size(224, 28);
            this.labelR19C3.TabIndex = 74;
            this.labelR19C3.Text = "负债合计";
            this.labelR19C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C4
            // 
            this.labelR19C4.Location = new System.Drawing.Point(907, 536);
            this.labelR19C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C4.Name = "labelR19C4";
            this.labelR19C4.Size = new System.Drawing.Size(75, 28);
            this.labelR19C4.TabIndex = 75;
            this.labelR19C4.Text = "44";
            this.labelR19C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Location = new System.Drawing.Point(24, 564);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.Size = new System.Drawing.Size(224, 28);
            this.labelR20C1.TabIndex = 76;
            this.labelR20C1.Text = "    固定资产";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C2
            // 
            this.labelR20C2.Location = new System.Drawing.Point(248, 564);
            this.labelR20C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C2.Name = "labelR20C2";
            this.labelR20C2.Size = new System.Drawing.Size(75, 28);
            this.labelR20C2.TabIndex = 77;
            this.labelR20C2.Text = "18";
            this.labelR20C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C3
            // 
            this.labelR20C3.Location = new System.Drawing.Point(683, 564);
            this.labelR20C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C3.Name = "labelR20C3";
            this.labelR20C3.Size = new System.Drawing.Size(224, 28);
            this.labelR20C3.TabIndex = 78;
            this.labelR20C3.Text = "所有者权益（或股东权益）：";
            this.labelR20C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C4
            // 
            this.labelR20C4.Location = new System.Drawing.Point(907, 564);
            this.labelR20C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C4.Name = "labelR20C4";
            this.labelR20C4.Size = new System.Drawing.Size(75, 28);
            this.labelR20C4.TabIndex = 79;
            this.labelR20C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new System.Drawing.Point(24, 592);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.Size = new System.Drawing.Size(224, 28);
            this.labelR21C1.TabIndex = 80;
            this.labelR21C1.Text = "    在建工程";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C2
            // 
            this.labelR21C2.Location = new System.Drawing.Point(248, 592);
            this.labelR21C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C2.Name = "labelR21C2";
            this.labelR21C2.Size = new System.Drawing.Size(75, 28);
            this.labelR21C2.TabIndex = 81;
            this.labelR21C2.Text = "19";
            this.labelR21C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C3
            // 
            this.labelR21C3.Location = new System.Drawing.Point(683, 592);
            this.labelR21C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C3.Name = "labelR21C3";
            this.labelR21C3.Size = new System.Drawing.Size(224, 28);
            this.labelR21C3.TabIndex = 82;
            this.labelR21C3.Text = "    实收资本（或股本）";
            this.labelR21C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C4
            // 
            this.labelR21C4.Location = new System.Drawing.Point(907, 592);
            this.labelR21C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C4.Name = "labelR21C4";
            this.labelR21C4.Size = new System.Drawing.Size(75, 28);
            this.labelR21C4.TabIndex = 83;
            this.labelR21C4.Text = "45";
            this.labelR21C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new System.Drawing.Point(24, 620);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.Size = new System.Drawing.Size(224, 28);
            this.labelR22C1.TabIndex = 84;
            this.labelR22C1.Text = "    固定资产清理";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C2
            // 
            this.labelR22C2.Location = new System.Drawing.Point(248, 620);
            this.labelR22C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C2.Name = "labelR22C2";
            this.labelR22C2.Size = new System.Drawing.Size(75, 28);
            this.labelR22C2.TabIndex = 85;
            this.labelR22C2.Text = "20";
            this.labelR22C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C3
            // 
            this.labelR22C3.Location = new System.Drawing.Point(683, 620);
            this.labelR22C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C3.Name = "labelR22C3";
            this.labelR22C3.Size = new System.Drawing.Size(224, 28);
            this.labelR22C3.TabIndex = 86;
            this.labelR22C3.Text = "        国家资本";
            this.labelR22C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C4
            // 
            this.labelR22C4.Location = new System.Drawing.Point(907, 620);
            this.labelR22C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C4.Name = "labelR22C4";
            this.labelR22C4.Size = new System.Drawing.Size(75, 28);
            this.labelR22C4.TabIndex = 87;
            this.labelR22C4.Text = "46";
            this.labelR22C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C1
            // 
            this.labelR23C1.Location = new System.Drawing.Point(24, 648);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.Size = new System.Drawing.Size(224, 28);
            this.labelR23C1.TabIndex = 88;
            this.labelR23C1.Text = "    无形资产";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C2
            // 
            this.labelR23C2.Location = new System.Drawing.Point(248, 648);
            this.labelR23C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C2.Name = "labelR23C2";
            this.labelR23C2.Size = new System.Drawing.Size(75, 28);
            this.labelR23C2.TabIndex = 89;
            this.labelR23C2.Text = "21";
            this.labelR23C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C3
            // 
            this.labelR23C3.Location = new System.Drawing.Point(683, 648);
            this.labelR23C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C3.Name = "labelR23C3";
            this.labelR23C3.Size = new System.Drawing.Size(224, 28);
            this.labelR23C3.TabIndex = 90;
            this.labelR23C3.Text = "        集体资本";
            this.labelR23C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C4
            // 
            this.labelR23C4.Location = new System.Drawing.Point(907, 648);
            this.labelR23C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C4.Name = "labelR23C4";
            this.labelR23C4.Size = new System.Drawing.Size(75, 28);
            this.labelR23C4.TabIndex = 91;
            this.labelR23C4.Text = "47";
            this.labelR23C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C1
            // 
            this.labelR24C1.Location = new System.Drawing.Point(24, 676);
            this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.Size = new System.Drawing.Size(224, 28);
            this.labelR24C1.TabIndex = 92;
            this.labelR24C1.Text = "    商誉";
            this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C2
            // 
            this.labelR24C2.Location = new System.Drawing.Point(248, 676);
            this.labelR24C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C2.Name = "labelR24C2";
            this.labelR24C2.Size = new System.Drawing.Size(75, 28);
            this.labelR24C2.TabIndex = 93;
            this.labelR24C2.Text = "22";
            this.labelR24C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C3
            // 
            this.labelR24C3.Location = new System.Drawing.Point(683, 676);
            this.labelR24C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C3.Name = "labelR24C3";
            this.labelR24C3.Size = new System.Drawing.Size(224, 28);
            this.labelR24C3.TabIndex = 94;
            this.labelR24C3.Text = "        法人资本";
            this.labelR24C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C4
            // 
            this.labelR24C4.Location = new System.Drawing.Point(907, 676);
            this.labelR24C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C4.Name = "labelR24C4";
            this.labelR24C4.Size = new System.Drawing.Size(75, 28);
            this.labelR24C4.TabIndex = 95;
            this.labelR24C4.Text = "48";
            this.labelR24C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR25C1
            // 
            this.labelR25C1.Location = new System.Drawing.Point(24, 704);
            this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C1.Name = "labelR25C1";
            this.labelR25C1.Size = new System.Drawing.Size(224, 28);
            this.labelR25C1.TabIndex = 96;
            this.labelR25C1.Text = "    长期待摊费用";
            this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C2
            // 
            this.labelR25C2.Location = new System.Drawing.Point(248, 704);
            this.labelR25C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C2.Name = "labelR25C2";
            this.labelR25C2.Size = new System.Drawing.Size(75, 28);
            this.labelR25C2.TabIndex = 97;
            this.labelR25C2.Text = "23";
            this.labelR25C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR25C3
            // 
            this.labelR25C3.Location = new System.Drawing.Point(683, 704);
            this.labelR25C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C3.Name = "labelR25C3";
            this.labelR25C3.Size = new System.Drawing.Size(224, 28);
            this.labelR25C3.TabIndex = 98;
            this.labelR25C3.Text = "            其中：国有法人资本";
            this.labelR25C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C4
            // 
            this.labelR25C4.Location = new System.Drawing.Point(907, 704);
            this.labelR25C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C4.Name = "labelR25C4";
            this.labelR25C4.Size = new System.Drawing.Size(75, 28);
            this.labelR25C4.TabIndex = 99;
            this.labelR25C4.Text = "49";
            this.labelR25C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR26C1
            // 
            this.labelR26C1.Location = new System.Drawing.Point(24, 732);
            this.labelR26C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C1.Name = "labelR26C1";
            this.labelR26C1.Size = new System.Drawing.Size(224, 28);
            this.labelR26C1.TabIndex = 100;
            this.labelR26C1.Text = "    抵债资产";
            this.labelR26C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C2
            // 
            this.labelR26C2.Location = new System.Drawing.Point(248, 732);
            this.labelR26C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C2.Name = "labelR26C2";
            this.labelR26C2.Size = new System.Drawing.Size(75, 28);
            this.labelR26C2.TabIndex = 101;
            this.labelR26C2.Text = "24";
            this.labelR26C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR26C3
            // 
            this.labelR26C3.Location = new System.Drawing.Point(683, 732);
            this.labelR26C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C3.Name = "labelR26C3";
            this.labelR26C3.Size = new System.Drawing.Size(224, 28);
            this.labelR26C3.TabIndex = 102;
            this.labelR26C3.Text = "        个人资本";
            this.labelR26C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C4
            // 
            this.labelR26C4.Location = new System.Drawing.Point(907, 732);
            this.labelR26C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C4.Name = "labelR26C4";
            this.labelR26C4.Size = new System.Drawing.Size(75, 28);
            this.labelR26C4.TabIndex = 103;
            this.labelR26C4.Text = "50";
            this.labelR26C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR27C1
            // 
            this.labelR27C1.Location = new System.Drawing.Point(24, 760);
            this.labelR27C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C1.Name = "labelR27C1";
            this.labelR27C1.Size = new System.Drawing.Size(224, 28);
            this.labelR27C1.TabIndex = 104;
            this.labelR27C1.Text = "    递延所得税资产";
            this.labelR27C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C2
            // 
            this.labelR27C2.Location = new System.Drawing.Point(248, 760);
            this.labelR27C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C2.Name = "labelR27C2";
            this.labelR27C2.Size = new System.Drawing.Size(75, 28);
            this.labelR27C2.TabIndex = 105;
            this.labelR27C2.Text = "25";
            this.labelR27C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR27C3
            // 
            this.labelR27C3.Location = new System.Drawing.Point(683, 760);
            this.labelR27C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C3.Name = "labelR27C3";
            this.labelR27C3.Size = new System.Drawing.Size(224, 28);
            this.labelR27C3.TabIndex = 106;
            this.labelR27C3.Text = "        外商资本";
            this.labelR27C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C4
            // 
            this.labelR27C4.Location = new System.Drawing.Point(907, 760);
            this.labelR27C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C4.Name = "labelR27C4";
            this.labelR27C4.Size = new System.Drawing.Size(75, 28);
            this.labelR27C4.TabIndex = 107;
            this.labelR27C4.Text = "51";
            this.labelR27C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR28C1
            // 
            this.labelR28C1.Location = new System.Drawing.Point(24, 788);
            this.labelR28C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C1.Name = "labelR28C1";
            this.labelR28C1.Size = new System.Drawing.Size(224, 28);
            this.labelR28C1.TabIndex = 108;
            this.labelR28C1.Text = "    其他资产";
            this.labelR28C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C2
            // 
            this.labelR28C2.Location = new System.Drawing.Point(248, 788);
            this.labelR28C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C2.Name = "labelR28C2";
            this.labelR28C2.Size = new System.Drawing.Size(75, 28);
            this.labelR28C2.TabIndex = 109;
            this.labelR28C2.Text = "26";
            this.labelR28C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR28C3
            // 
            this.labelR28C3.Location = new System.Drawing.Point(683, 788);
            this.labelR28C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C3.Name = "labelR28C3";
            this.labelR28C3.Size = new System.Drawing.Size(224, 28);
            this.labelR28C3.TabIndex = 110;
            this.labelR28C3.Text = "    资本公积";
            this.labelR28C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C4
            // 
            this.labelR28C4.Location = new System.Drawing.Point(907, 788);
            this.labelR28C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C4.Name = "labelR28C4";
            this.labelR28C4.Size = new System.Drawing.Size(75, 28);
            this.labelR28C4.TabIndex = 111;
            this.labelR28C4.Text = "52";
            this.labelR28C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR29C1
            // 
            this.labelR29C1.Location = new System.Drawing.Point(24, 816);
            this.labelR29C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C1.Name = "labelR29C1";
            this.labelR29C1.Size = new System.Drawing.Size(224, 28);
            this.labelR29C1.TabIndex = 112;
            this.labelR29C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C2
            // 
            this.labelR29C2.Location = new System.Drawing.Point(248, 816);
            this.labelR29C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C2.Name = "labelR29C2";
            this.labelR29C2.Size = new System.Drawing.Size(75, 28);
            this.labelR29C2.TabIndex = 113;
            this.labelR29C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR29C3
            // 
            this.labelR29C3.Location = new System.Drawing.Point(683, 816);
            this.labelR29C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C3.Name = "labelR29C3";
            this.labelR29C3.Size = new System.Drawing.Size(224, 28);
            this.labelR29C3.TabIndex = 114;
            this.labelR29C3.Text = "      减：库存股";
            this.labelR29C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C4
            // 
            this.labelR29C4.Location = new System.Drawing.Point(907, 816);
            this.labelR29C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C4.Name = "labelR29C4";
            this.labelR29C4.Size = new System.Drawing.Size(75, 28);
            this.labelR29C4.TabIndex = 115;
            this.labelR29C4.Text = "53";
            this.labelR29C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR30C1
            // 
            this.labelR30C1.Location = new System.Drawing.Point(24, 844);
            this.labelR30C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C1.Name = "labelR30C1";
            this.labelR30C1.Size = new System.Drawing.Size(224, 28);
            this.labelR30C1.TabIndex = 116;
            this.labelR30C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C2
            // 
            this.labelR30C2.Location = new System.Drawing.Point(248, 844);
            this.labelR30C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C2.Name = "labelR30C2";
            this.labelR30C2.Size = new System.Drawing.Size(75, 28);
            this.labelR30C2.TabIndex = 117;
            this.labelR30C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR30C3
            // 
            this.labelR30C3.Location = new System.Drawing.Point(683, 844);
            this.labelR30C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C3.Name = "labelR30C3";
            this.labelR30C3.Size = new System.Drawing.Size(224, 28);
            this.labelR30C3.TabIndex = 118;
            this.labelR30C3.Text = "    盈余公积";
            this.labelR30C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C4
            // 
            this.labelR30C4.Location = new System.Drawing.Point(907, 844);
            this.labelR30C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C4.Name = "labelR30C4";
            this.labelR30C4.Size = new System.Drawing.Size(75, 28);
            this.labelR30C4.TabIndex = 119;
            this.labelR30C4.Text = "54";
            this.labelR30C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR31C1
            // 
            this.labelR31C1.Location = new System.Drawing.Point(24, 872);
            this.labelR31C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C1.Name = "labelR31C1";
            this.labelR31C1.Size = new System.Drawing.Size(224, 28);
            this.labelR31C1.TabIndex = 120;
            this.labelR31C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR31C2
            // 
            this.labelR31C2.Location = new System.Drawing.Point(248, 872);
            this.labelR31C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C2.Name = "labelR31C2";
            this.labelR31C2.Size = new System.Drawing.Size(75, 28);
            this.labelR31C2.TabIndex = 121;
            this.labelR31C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR31C3
            // 
            this.labelR31C3.Location = new System.Drawing.Point(683, 872);
            this.labelR31C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C3.Name = "labelR31C3";
            this.labelR31C3.Size = new System.Drawing.Size(224, 28);
            this.labelR31C3.TabIndex = 122;
            this.labelR31C3.Text = "    一般风险准备";
            this.labelR31C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR31C4
            // 
            this.labelR31C4.Location = new System.Drawing.Point(907, 872);
            this.labelR31C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C4.Name = "labelR31C4";
            this.labelR31C4.Size = new System.Drawing.Size(75, 28);
            this.labelR31C4.TabIndex = 123;
            this.labelR31C4.Text = "55";
            this.labelR31C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR32C1
            // 
            this.labelR32C1.Location = new System.Drawing.Point(24, 900);
            this.labelR32C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C1.Name = "labelR32C1";
            this.labelR32C1.Size = new System.Drawing.Size(224, 28);
            this.labelR32C1.TabIndex = 124;
            this.labelR32C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR32C2
            // 
            this.labelR32C2.Location = new System.Drawing.Point(248, 900);
            this.labelR32C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C2.Name = "labelR32C2";
            this.labelR32C2.Size = new System.Drawing.Size(75, 28);
            this.labelR32C2.TabIndex = 125;
            this.labelR32C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR32C3
            // 
            this.labelR32C3.Location = new System.Drawing.Point(683, 900);
            this.labelR32C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C3.Name = "labelR32C3";
            this.labelR32C3.Size = new System.Drawing.Size(224, 28);
            this.labelR32C3.TabIndex = 126;
            this.labelR32C3.Text = "    未分配利润";
            this.labelR32C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR32C4
            // 
            this.labelR32C4.Location = new System.Drawing.Point(907, 900);
            this.labelR32C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C4.Name = "labelR32C4";
            this.labelR32C4.Size = new System.Drawing.Size(75, 28);
            this.labelR32C4.TabIndex = 127;
            this.labelR32C4.Text = "56";
            this.labelR32C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR33C1
            // 
            this.labelR33C1.Location = new System.Drawing.Point(24, 928);
            this.labelR33C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C1.Name = "labelR33C1";
            this.labelR33C1.Size = new System.Drawing.Size(224, 28);
            this.labelR33C1.TabIndex = 128;
            this.labelR33C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR33C2
            // 
            this.labelR33C2.Location = new System.Drawing.Point(248, 928);
            this.labelR33C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C2.Name = "labelR33C2";
            this.labelR33C2.Size = new System.Drawing.Size(75, 28);
            this.labelR33C2.TabIndex = 129;
            this.labelR33C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR33C3
            // 
            this.labelR33C3.Location = new System.Drawing.Point(683, 928);
            this.labelR33C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C3.Name = "labelR33C3";
            this.labelR33C3.Size = new System.Drawing.Size(224, 28);
            this.labelR33C3.TabIndex = 130;
            this.labelR33C3.Text = "    外币报表折算差额";
            this.labelR33C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR33C4
            // 
            this.labelR33C4.Location = new System.Drawing.Point(907, 928);
            this.labelR33C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C4.Name = "labelR33C4";
            this.labelR33C4.Size = new System.Drawing.Size(75, 28);
            this.labelR33C4.TabIndex = 131;
            this.labelR33C4.Text = "57";
            this.labelR33C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR34C1
            // 
            this.labelR34C1.Location = new System.Drawing.Point(24, 956);
            this.labelR34C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C1.Name = "labelR34C1";
            this.labelR34C1.Size = new System.Drawing.Size(224, 28);
            this.labelR34C1.TabIndex = 132;
            this.labelR34C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR34C2
            // 
            this.labelR34C2.Location = new System.Drawing.Point(248, 956);
            this.labelR34C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C2.Name = "labelR34C2";
            this.labelR34C2.Size = new System.Drawing.Size(75, 28);
            this.labelR34C2.TabIndex = 133;
            this.labelR34C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR34C3
            // 
            this.labelR34C3.Location = new System.Drawing.Point(683, 956);
            this.labelR34C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C3.Name = "labelR34C3";
            this.labelR34C3.Size = new System.Drawing.Size(224, 28);
            this.labelR34C3.TabIndex = 134;
            this.labelR34C3.Text = "归属于母公司所有者权益合计";
            this.labelR34C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR34C4
            // 
            this.labelR34C4.Location = new System.Drawing.Point(907, 956);
            this.labelR34C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C4.Name = "labelR34C4";
            this.labelR34C4.Size = new System.Drawing.Size(75, 28);
            this.labelR34C4.TabIndex = 135;
            this.labelR34C4.Text = "58";
            this.labelR34C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR35C1
            // 
            this.labelR35C1.Location = new System.Drawing.Point(24, 984);
            this.labelR35C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C1.Name = "labelR35C1";
            this.labelR35C1.Size = new System.Drawing.Size(224, 28);
            this.labelR35C1.TabIndex = 136;
            this.labelR35C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR35C2
            // 
            this.labelR35C2.Location = new System.Drawing.Point(248, 984);
            this.labelR35C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C2.Name = "labelR35C2";
            this.labelR35C2.Size = new System.Drawing.Size(75, 28);
            this.labelR35C2.TabIndex = 137;
            this.labelR35C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR35C3
            // 
            this.labelR35C3.Location = new System.Drawing.Point(683, 984);
            this.labelR35C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C3.Name = "labelR35C3";
            this.labelR35C3.Size = new System.Drawing.Size(224, 28);
            this.labelR35C3.TabIndex = 138;
            this.labelR35C3.Text = "    少数股东权益";
            this.labelR35C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR35C4
            // 
            this.labelR35C4.Location = new System.Drawing.Point(907, 984);
            this.labelR35C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C4.Name = "labelR35C4";
            this.labelR35C4.Size = new System.Drawing.Size(75, 28);
            this.labelR35C4.TabIndex = 139;
            this.labelR35C4.Text = "59";
            this.labelR35C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR36C1
            // 
            this.labelR36C1.Location = new System.Drawing.Point(24, 1012);
            this.labelR36C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C1.Name = "labelR36C1";
            this.labelR36C1.Size = new System.Drawing.Size(224, 28);
            this.labelR36C1.TabIndex = 140;
            this.labelR36C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR36C2
            // 
            this.labelR36C2.Location = new System.Drawing.Point(248, 1012);
            this.labelR36C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C2.Name = "labelR36C2";
            this.labelR36C2.Size = new System.Drawing.Size(75, 28);
            this.labelR36C2.TabIndex = 141;
            this.labelR36C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR36C3
            // 
            this.labelR36C3.Location = new System.Drawing.Point(683, 1012);
            this.labelR36C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C3.Name = "labelR36C3";
            this.labelR36C3.Size = new System.Drawing.Size(224, 28);
            this.labelR36C3.TabIndex = 142;
            this.labelR36C3.Text = "所有者权益（或股东权益）合计";
            this.labelR36C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR36C4
            // 
            this.labelR36C4.Location = new System.Drawing.Point(907, 1012);
            this.labelR36C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C4.Name = "labelR36C4";
            this.labelR36C4.Size = new System.Drawing.Size(75, 28);
            this.labelR36C4.TabIndex = 143;
            this.labelR36C4.Text = "60";
            this.labelR36C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR37C1
            // 
            this.labelR37C1.Location = new System.Drawing.Point(24, 1040);
            this.labelR37C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C1.Name = "labelR37C1";
            this.labelR37C1.Size = new System.Drawing.Size(224, 28);
            this.labelR37C1.TabIndex = 144;
            this.labelR37C1.Text = "资产总计";
            this.labelR37C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR37C2
            // 
            this.labelR37C2.Location = new System.Drawing.Point(248, 1040);
            this.labelR37C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C2.Name = "labelR37C2";
            this.labelR37C2.Size = new System.Drawing.Size(75, 28);
            this.labelR37C2.TabIndex = 145;
            this.labelR37C2.Text = "27";
            this.labelR37C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR37C3
            // 
            this.labelR37C3.Location = new System.Drawing.Point(683, 1040);
            this.labelR37C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C3.Name = "labelR37C3";
            this.labelR37C3.Size = new System.Drawing.Size(224, 28);
            this.labelR37C3.TabIndex = 146;
            this.labelR37C3.Text = "负债和所有者权益（或股东权益）总计";
            this.labelR37C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR37C4
            // 
            this.labelR37C4.Location = new System.Drawing.Point(907, 1040);
            this.labelR37C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C4.Name = "labelR37C4";
            this.labelR37C4.Size = new System.Drawing.Size(75, 28);
            this.labelR37C4.TabIndex = 147;
            this.labelR37C4.Text = "61";
            this.labelR37C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label1
            //
            this.label1.Location = new System.Drawing.Point(323, 0);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(180, 60);
            this.label1.TabIndex = 148;
            this.label1.Text = "年初数";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label2
            //
            this.label2.Location = new System.Drawing.Point(503, 0);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(180, 60);
            this.label2.TabIndex = 149;
            this.label2.Text = "年末数";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label3
            //
            this.label3.Location = new System.Drawing.Point(1162, 0);
            this.label3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(180, 60);
            this.label3.TabIndex = 151;
            this.label3.Text = "年末数";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label4
            //
            this.label4.Location = new System.Drawing.Point(982, 0);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(180, 60);
            this.label4.TabIndex = 150;
            this.label4.Text = "年初数";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label5
            //
            this.label5.Location = new System.Drawing.Point(503, 60);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(180, 28);
            this.label5.TabIndex = 152;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label6
            //
            this.label6.Location = new System.Drawing.Point(323, 60);
            this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(180, 28);
            this.label6.TabIndex = 153;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label7
            //
            this.label7.Location = new System.Drawing.Point(1162, 60);
            this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(180, 28);
            this.label7.TabIndex = 154;
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label8
            //
            this.label8.Location = new System.Drawing.Point(982, 60);
            this.label8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(180, 28);
            this.label8.TabIndex = 155;
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // nsrmc
            //
            this.nsrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.nsrmc.Location = new System.Drawing.Point(24, 124);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(388, 20);
            this.nsrmc.TabIndex = 111;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Font = new System.Drawing.Font("宋体", 9F);
            this.nsrsbh.Location = new System.Drawing.Point(956, 124);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(386, 20);
            this.nsrsbh.TabIndex = 110;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.Location = new System.Drawing.Point(1242, 156);
            this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(100, 20);
            this.label10.TabIndex = 109;
            this.label10.Text = "金额单位：元";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(25, 156);
            this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(72, 20);
            this.label9.TabIndex = 108;
            this.label9.Text = "银行01表";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
            this.label13.Location = new System.Drawing.Point(452, 30);
            this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(462, 28);
            this.label13.TabIndex = 104;
            this.label13.Text = "资产负债表";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dateTimePickerSSRQ
            // 
            this.dateTimePickerSSRQ.Location = new System.Drawing.Point(658, 156);
            this.dateTimePickerSSRQ.Name = "dateTimePickerSSRQ";
            this.dateTimePickerSSRQ.Size = new System.Drawing.Size(132, 21);
            this.dateTimePickerSSRQ.TabIndex = 219;
            this.dateTimePickerSSRQ.ValueChanged += new System.EventHandler(this.dateTimePickerSSRQ_ValueChanged);
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(576, 156);
            this.label14.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(82, 21);
            this.label14.TabIndex = 218;
            this.label14.Text = "所属期：";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel1.Location = new System.Drawing.Point(490, 66);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.Size = new System.Drawing.Size(386, 20);
            this.etaxLabel1.TabIndex = 220;
            this.etaxLabel1.Text = "适用执行金融企业财务决算报表的银行类";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008106
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008106";
            this.Size = new System.Drawing.Size(1382, 1344);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
