namespace eTax.TaxForm.T061008.T061008129.R061008135
{
	partial class UserControl061008135
	{
		#region 组件设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法
		/// </summary>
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
			this.labelR40C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR40C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR40C5 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR40C6 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR41C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR41C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR41C5 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR41C6 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR42C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR42C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR42C5 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR42C6 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR43C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR43C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR43C5 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR43C6 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR44C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR44C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR44C5 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR44C6 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR45C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR45C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR45C5 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR45C6 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR46C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR46C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR46C5 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR46C6 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR47C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR47C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR47C5 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR47C6 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR48C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR48C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR48C5 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR48C6 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR49C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR49C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR49C5 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR49C6 = new eTax.Library.UIControls.EtaxLabel();
			this.label6 = new eTax.Library.UIControls.EtaxLabel();
			this.label5 = new eTax.Library.UIControls.EtaxLabel();
			this.label8 = new eTax.Library.UIControls.EtaxLabel();
			this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
			this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
			this.label3 = new eTax.Library.UIControls.EtaxLabel();
			this.label4 = new eTax.Library.UIControls.EtaxLabel();
			this.label2 = new eTax.Library.UIControls.EtaxLabel();
			this.label1 = new eTax.Library.UIControls.EtaxLabel();
			this.label7 = new eTax.Library.UIControls.EtaxLabel();
			this.label9 = new eTax.Library.UIControls.EtaxLabel();
			this.label10 = new eTax.Library.UIControls.EtaxLabel();
			this.label11 = new eTax.Library.UIControls.EtaxLabel();
			this.label12 = new eTax.Library.UIControls.EtaxLabel();
			this.label13 = new eTax.Library.UIControls.EtaxLabel();
			this.label14 = new eTax.Library.UIControls.EtaxLabel();
			this.label15 = new eTax.Library.UIControls.EtaxLabel();
			this.label16 = new eTax.Library.UIControls.EtaxLabel();
			this.label17 = new eTax.Library.UIControls.EtaxLabel();
			this.label18 = new eTax.Library.UIControls.EtaxLabel();
			this.label19 = new eTax.Library.UIControls.EtaxLabel();
			this.label20 = new eTax.Library.UIControls.EtaxLabel();
			this.label21 = new eTax.Library.UIControls.EtaxLabel();
			this.label22 = new eTax.Library.UIControls.EtaxLabel();
			this.label23 = new eTax.Library.UIControls.EtaxLabel();
			this.label24 = new eTax.Library.UIControls.EtaxLabel();
			this.label25 = new eTax.Library.UIControls.EtaxLabel();
			this.label26 = new eTax.Library.UIControls.EtaxLabel();
			this.label27 = new eTax.Library.UIControls.EtaxLabel();
			this.label28 = new eTax.Library.UIControls.EtaxLabel();
			this.label29 = new eTax.Library.UIControls.EtaxLabel();
			this.panelContent.SuspendLayout();
			this.panelBody.SuspendLayout();
			this.panelHead.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelContent
			// 
			this.panelContent.Size = new System.Drawing.Size(1371, 1662);
			// 
			// panelBody
			// 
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
			this.panelBody.Controls.Add(this.label29);
			this.panelBody.Controls.Add(this.label28);
			this.panelBody.Controls.Add(this.label27);
			this.panelBody.Controls.Add(this.label26);
			this.panelBody.Controls.Add(this.label25);
			this.panelBody.Controls.Add(this.label24);
			this.panelBody.Controls.Add(this.label23);
			this.panelBody.Controls.Add(this.label22);
			this.panelBody.Controls.Add(this.label21);
			this.panelBody.Controls.Add(this.label20);
			this.panelBody.Controls.Add(this.label19);
			this.panelBody.Controls.Add(this.label18);
			this.panelBody.Controls.Add(this.label17);
			this.panelBody.Controls.Add(this.label16);
			this.panelBody.Controls.Add(this.label15);
			this.panelBody.Controls.Add(this.label14);
			this.panelBody.Controls.Add(this.label13);
			this.panelBody.Controls.Add(this.label12);
			this.panelBody.Controls.Add(this.label11);
			this.panelBody.Controls.Add(this.label10);
			this.panelBody.Controls.Add(this.label9);
			this.panelBody.Controls.Add(this.label7);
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
			this.panelBody.Controls.Add(this.labelR40C1);
			this.panelBody.Controls.Add(this.labelR40C2);
			this.panelBody.Controls.Add(this.labelR40C5);
			this.panelBody.Controls.Add(this.labelR40C6);
			this.panelBody.Controls.Add(this.labelR41C1);
			this.panelBody.Controls.Add(this.labelR41C2);
			this.panelBody.Controls.Add(this.labelR41C5);
			this.panelBody.Controls.Add(this.labelR41C6);
			this.panelBody.Controls.Add(this.labelR42C1);
			this.panelBody.Controls.Add(this.labelR42C2);
			this.panelBody.Controls.Add(this.labelR42C5);
			this.panelBody.Controls.Add(this.labelR42C6);
			this.panelBody.Controls.Add(this.labelR43C1);
			this.panelBody.Controls.Add(this.labelR43C2);
			this.panelBody.Controls.Add(this.labelR43C5);
			this.panelBody.Controls.Add(this.labelR43C6);
			this.panelBody.Controls.Add(this.labelR44C1);
			this.panelBody.Controls.Add(this.labelR44C2);
			this.panelBody.Controls.Add(this.labelR44C5);
			this.panelBody.Controls.Add(this.labelR44C6);
			this.panelBody.Controls.Add(this.labelR45C1);
			this.panelBody.Controls.Add(this.labelR45C2);
			this.panelBody.Controls.Add(this.labelR45C5);
			this.panelBody.Controls.Add(this.labelR45C6);
			this.panelBody.Controls.Add(this.labelR46C1);
			this.panelBody.Controls.Add(this.labelR46C2);
			this.panelBody.Controls.Add(this.labelR46C5);
			this.panelBody.Controls.Add(this.labelR46C6);
			this.panelBody.Controls.Add(this.labelR47C1);
			this.panelBody.Controls.Add(this.labelR47C2);
			this.panelBody.Controls.Add(this.labelR47C5);
			this.panelBody.Controls.Add(this.labelR47C6);
			this.panelBody.Controls.Add(this.labelR48C1);
			this.panelBody.Controls.Add(this.labelR48C2);
			this.panelBody.Controls.Add(this.labelR48C5);
			this.panelBody.Controls.Add(this.labelR48C6);
			this.panelBody.Controls.Add(this.labelR49C1);
			this.panelBody.Controls.Add(this.labelR49C2);
			this.panelBody.Controls.Add(this.labelR49C5);
			this.panelBody.Controls.Add(this.labelR49C6);
			this.panelBody.Location = new System.Drawing.Point(0, 154);
			this.panelBody.Size = new System.Drawing.Size(1371, 1498);
			// 
			// panelFoot
			// 
			this.panelFoot.Location = new System.Drawing.Point(0, 1652);
			this.panelFoot.Size = new System.Drawing.Size(1371, 10);
			// 
			// panelHead
			// 
			this.panelHead.Controls.Add(this.label6);
			this.panelHead.Controls.Add(this.label5);
			this.panelHead.Controls.Add(this.label8);
			this.panelHead.Controls.Add(this.nsrmc);
			this.panelHead.Controls.Add(this.nsrsbh);
			this.panelHead.Controls.Add(this.label3);
			this.panelHead.Controls.Add(this.label4);
			this.panelHead.Controls.Add(this.label2);
			this.panelHead.Controls.Add(this.label1);
			this.panelHead.Size = new System.Drawing.Size(1371, 154);
			// 
			// labelR1C1
			// 
			this.labelR1C1.Location = new System.Drawing.Point(24, 0);
			this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR1C1.Name = "labelR1C1";
			this.labelR1C1.Size = new System.Drawing.Size(287, 28);
			this.labelR1C1.TabIndex = 0;
			this.labelR1C1.Text = "项目";
			this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR1C2
			// 
			this.labelR1C2.Location = new System.Drawing.Point(311, 0);
			this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR1C2.Name = "labelR1C2";
			this.labelR1C2.Size = new System.Drawing.Size(70, 28);
			this.labelR1C2.TabIndex = 1;
			this.labelR1C2.Text = "行次";
			this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR1C3
			// 
			this.labelR1C3.Location = new System.Drawing.Point(381, 0);
			this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR1C3.Name = "labelR1C3";
			this.labelR1C3.Size = new System.Drawing.Size(150, 28);
			this.labelR1C3.TabIndex = 2;
			this.labelR1C3.Text = "年初数";
			this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR1C4
			// 
			this.labelR1C4.Location = new System.Drawing.Point(531, 0);
			this.labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR1C4.Name = "labelR1C4";
			this.labelR1C4.Size = new System.Drawing.Size(150, 28);
			this.labelR1C4.TabIndex = 3;
			this.labelR1C4.Text = "年末数";
			this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR1C5
			// 
			this.labelR1C5.Location = new System.Drawing.Point(681, 0);
			this.labelR1C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR1C5.Name = "labelR1C5";
			this.labelR1C5.Size = new System.Drawing.Size(287, 28);
			this.labelR1C5.TabIndex = 4;
			this.labelR1C5.Text = "项目";
			this.labelR1C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR1C6
			// 
			this.labelR1C6.Location = new System.Drawing.Point(968, 0);
			this.labelR1C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR1C6.Name = "labelR1C6";
			this.labelR1C6.Size = new System.Drawing.Size(70, 28);
			this.labelR1C6.TabIndex = 5;
			this.labelR1C6.Text = "行次";
			this.labelR1C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR1C7
			// 
			this.labelR1C7.Location = new System.Drawing.Point(1038, 0);
			this.labelR1C7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR1C7.Name = "labelR1C7";
			this.labelR1C7.Size = new System.Drawing.Size(150, 28);
			this.labelR1C7.TabIndex = 6;
			this.labelR1C7.Text = "年初数";
			this.labelR1C7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR1C8
			// 
			this.labelR1C8.Location = new System.Drawing.Point(1188, 0);
			this.labelR1C8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR1C8.Name = "labelR1C8";
			this.labelR1C8.Size = new System.Drawing.Size(150, 28);
			this.labelR1C8.TabIndex = 7;
			this.labelR1C8.Text = "年末数";
			this.labelR1C8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR2C1
			// 
			this.labelR2C1.Location = new System.Drawing.Point(24, 28);
			this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR2C1.Name = "labelR2C1";
			this.labelR2C1.Size = new System.Drawing.Size(287, 28);
			this.labelR2C1.TabIndex = 8;
			this.labelR2C1.Text = "    流动资产：";
			this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR2C2
			// 
			this.labelR2C2.Location = new System.Drawing.Point(311, 28);
			this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR2C2.Name = "labelR2C2";
			this.labelR2C2.Size = new System.Drawing.Size(70, 28);
			this.labelR2C2.TabIndex = 9;
			this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR2C5
			// 
			this.labelR2C5.Location = new System.Drawing.Point(681, 28);
			this.labelR2C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR2C5.Name = "labelR2C5";
			this.labelR2C5.Size = new System.Drawing.Size(287, 28);
			this.labelR2C5.TabIndex = 12;
			this.labelR2C5.Text = "    流动负债：";
			this.labelR2C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR2C6
			// 
			this.labelR2C6.Location = new System.Drawing.Point(968, 28);
			this.labelR2C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR2C6.Name = "labelR2C6";
			this.labelR2C6.Size = new System.Drawing.Size(70, 28);
			this.labelR2C6.TabIndex = 13;
			this.labelR2C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR3C1
			// 
			this.labelR3C1.Location = new System.Drawing.Point(24, 56);
			this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR3C1.Name = "labelR3C1";
			this.labelR3C1.Size = new System.Drawing.Size(287, 28);
			this.labelR3C1.TabIndex = 16;
			this.labelR3C1.Text = "        货币资金";
			this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR3C2
			// 
			this.labelR3C2.Location = new System.Drawing.Point(311, 56);
			this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR3C2.Name = "labelR3C2";
			this.labelR3C2.Size = new System.Drawing.Size(70, 28);
			this.labelR3C2.TabIndex = 17;
			this.labelR3C2.Text = "1";
			this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR3C5
			// 
			this.labelR3C5.Location = new System.Drawing.Point(681, 56);
			this.labelR3C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR3C5.Name = "labelR3C5";
			this.labelR3C5.Size = new System.Drawing.Size(287, 28);
			this.labelR3C5.TabIndex = 20;
			this.labelR3C5.Text = "        短期借款";
			this.labelR3C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR3C6
			// 
			this.labelR3C6.Location = new System.Drawing.Point(968, 56);
			this.labelR3C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR3C6.Name = "labelR3C6";
			this.labelR3C6.Size = new System.Drawing.Size(70, 28);
			this.labelR3C6.TabIndex = 21;
			this.labelR3C6.Text = "45";
			this.labelR3C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR4C1
			// 
			this.labelR4C1.Location = new System.Drawing.Point(24, 84);
			this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR4C1.Name = "labelR4C1";
			this.labelR4C1.Size = new System.Drawing.Size(287, 28);
			this.labelR4C1.TabIndex = 24;
			this.labelR4C1.Text = "        短期投资";
			this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR4C2
			// 
			this.labelR4C2.Location = new System.Drawing.Point(311, 84);
			this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR4C2.Name = "labelR4C2";
			this.labelR4C2.Size = new System.Drawing.Size(70, 28);
			this.labelR4C2.TabIndex = 25;
			this.labelR4C2.Text = "2";
			this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR4C5
			// 
			this.labelR4C5.Location = new System.Drawing.Point(681, 84);
			this.labelR4C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR4C5.Name = "labelR4C5";
			this.labelR4C5.Size = new System.Drawing.Size(287, 28);
			this.labelR4C5.TabIndex = 28;
			this.labelR4C5.Text = "        应付分担保账款";
			this.labelR4C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR4C6
			// 
			this.labelR4C6.Location = new System.Drawing.Point(968, 84);
			this.labelR4C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR4C6.Name = "labelR4C6";
			this.labelR4C6.Size = new System.Drawing.Size(70, 28);
			this.labelR4C6.TabIndex = 29;
			this.labelR4C6.Text = "46";
			this.labelR4C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR5C1
			// 
			this.labelR5C1.Location = new System.Drawing.Point(24, 112);
			this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR5C1.Name = "labelR5C1";
			this.labelR5C1.Size = new System.Drawing.Size(287, 28);
			this.labelR5C1.TabIndex = 32;
			this.labelR5C1.Text = "          减：短期投资跌价准备";
			this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR5C2
			// 
			this.labelR5C2.Location = new System.Drawing.Point(311, 112);
			this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR5C2.Name = "labelR5C2";
			this.labelR5C2.Size = new System.Drawing.Size(70, 28);
			this.labelR5C2.TabIndex = 33;
			this.labelR5C2.Text = "3";
			this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR5C5
			// 
			this.labelR5C5.Location = new System.Drawing.Point(681, 112);
			this.labelR5C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR5C5.Name = "labelR5C5";
			this.labelR5C5.Size = new System.Drawing.Size(287, 28);
			this.labelR5C5.TabIndex = 36;
			this.labelR5C5.Text = "        应付手续费";
			this.labelR5C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR5C6
			// 
			this.labelR5C6.Location = new System.Drawing.Point(968, 112);
			this.labelR5C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR5C6.Name = "labelR5C6";
			this.labelR5C6.Size = new System.Drawing.Size(70, 28);
			this.labelR5C6.TabIndex = 37;
			this.labelR5C6.Text = "47";
			this.labelR5C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR6C1
			// 
			this.labelR6C1.Location = new System.Drawing.Point(24, 140);
			this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR6C1.Name = "labelR6C1";
			this.labelR6C1.Size = new System.Drawing.Size(287, 28);
			this.labelR6C1.TabIndex = 40;
			this.labelR6C1.Text = "        应收票据";
			this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR6C2
			// 
			this.labelR6C2.Location = new System.Drawing.Point(311, 140);
			this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR6C2.Name = "labelR6C2";
			this.labelR6C2.Size = new System.Drawing.Size(70, 28);
			this.labelR6C2.TabIndex = 41;
			this.labelR6C2.Text = "4";
			this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR6C5
			// 
			this.labelR6C5.Location = new System.Drawing.Point(681, 140);
			this.labelR6C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR6C5.Name = "labelR6C5";
			this.labelR6C5.Size = new System.Drawing.Size(287, 28);
			this.labelR6C5.TabIndex = 44;
			this.labelR6C5.Text = "        预收担保费";
			this.labelR6C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR6C6
			// 
			this.labelR6C6.Location = new System.Drawing.Point(968, 140);
			this.labelR6C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR6C6.Name = "labelR6C6";
			this.labelR6C6.Size = new System.Drawing.Size(70, 28);
			this.labelR6C6.TabIndex = 45;
			this.labelR6C6.Text = "48";
			this.labelR6C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR7C1
			// 
			this.labelR7C1.Location = new System.Drawing.Point(24, 168);
			this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR7C1.Name = "labelR7C1";
			this.labelR7C1.Size = new System.Drawing.Size(287, 28);
			this.labelR7C1.TabIndex = 48;
			this.labelR7C1.Text = "        应收股利";
			this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR7C2
			// 
			this.labelR7C2.Location = new System.Drawing.Point(311, 168);
			this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR7C2.Name = "labelR7C2";
			this.labelR7C2.Size = new System.Drawing.Size(70, 28);
			this.labelR7C2.TabIndex = 49;
			this.labelR7C2.Text = "5";
			this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR7C5
			// 
			this.labelR7C5.Location = new System.Drawing.Point(681, 168);
			this.labelR7C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR7C5.Name = "labelR7C5";
			this.labelR7C5.Size = new System.Drawing.Size(287, 28);
			this.labelR7C5.TabIndex = 52;
			this.labelR7C5.Text = "        存入分担保保证金";
			this.labelR7C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR7C6
			// 
			this.labelR7C6.Location = new System.Drawing.Point(968, 168);
			this.labelR7C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR7C6.Name = "labelR7C6";
			this.labelR7C6.Size = new System.Drawing.Size(70, 28);
			this.labelR7C6.TabIndex = 53;
			this.labelR7C6.Text = "49";
			this.labelR7C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR8C1
			// 
			this.labelR8C1.Location = new System.Drawing.Point(24, 196);
			this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR8C1.Name = "labelR8C1";
			this.labelR8C1.Size = new System.Drawing.Size(287, 28);
			this.labelR8C1.TabIndex = 56;
			this.labelR8C1.Text = "        应收利息";
			this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR8C2
			// 
			this.labelR8C2.Location = new System.Drawing.Point(311, 196);
			this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR8C2.Name = "labelR8C2";
			this.labelR8C2.Size = new System.Drawing.Size(70, 28);
			this.labelR8C2.TabIndex = 57;
			this.labelR8C2.Text = "6";
			this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR8C5
			// 
			this.labelR8C5.Location = new System.Drawing.Point(681, 196);
			this.labelR8C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR8C5.Name = "labelR8C5";
			this.labelR8C5.Size = new System.Drawing.Size(287, 28);
			this.labelR8C5.TabIndex = 60;
			this.labelR8C5.Text = "        应付工资及福利费";
			this.labelR8C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR8C6
			// 
			this.labelR8C6.Location = new System.Drawing.Point(968, 196);
			this.labelR8C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR8C6.Name = "labelR8C6";
			this.labelR8C6.Size = new System.Drawing.Size(70, 28);
			this.labelR8C6.TabIndex = 61;
			this.labelR8C6.Text = "50";
			this.labelR8C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR9C1
			// 
			this.labelR9C1.Location = new System.Drawing.Point(24, 224);
			this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR9C1.Name = "labelR9C1";
			this.labelR9C1.Size = new System.Drawing.Size(287, 28);
			this.labelR9C1.TabIndex = 64;
			this.labelR9C1.Text = "        应收担保费";
			this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR9C2
			// 
			this.labelR9C2.Location = new System.Drawing.Point(311, 224);
			this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR9C2.Name = "labelR9C2";
			this.labelR9C2.Size = new System.Drawing.Size(70, 28);
			this.labelR9C2.TabIndex = 65;
			this.labelR9C2.Text = "7";
			this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR9C5
			// 
			this.labelR9C5.Location = new System.Drawing.Point(681, 224);
			this.labelR9C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR9C5.Name = "labelR9C5";
			this.labelR9C5.Size = new System.Drawing.Size(287, 28);
			this.labelR9C5.TabIndex = 68;
			this.labelR9C5.Text = "        应付股利";
			this.labelR9C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR9C6
			// 
			this.labelR9C6.Location = new System.Drawing.Point(968, 224);
			this.labelR9C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR9C6.Name = "labelR9C6";
			this.labelR9C6.Size = new System.Drawing.Size(70, 28);
			this.labelR9C6.TabIndex = 69;
			this.labelR9C6.Text = "51";
			this.labelR9C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR10C1
			// 
			this.labelR10C1.Location = new System.Drawing.Point(24, 252);
			this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR10C1.Name = "labelR10C1";
			this.labelR10C1.Size = new System.Drawing.Size(287, 28);
			this.labelR10C1.TabIndex = 72;
			this.labelR10C1.Text = "          减：坏账准备";
			this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR10C2
			// 
			this.labelR10C2.Location = new System.Drawing.Point(311, 252);
			this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR10C2.Name = "labelR10C2";
			this.labelR10C2.Size = new System.Drawing.Size(70, 28);
			this.labelR10C2.TabIndex = 73;
			this.labelR10C2.Text = "8";
			this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR10C5
			// 
			this.labelR10C5.Location = new System.Drawing.Point(681, 252);
			this.labelR10C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR10C5.Name = "labelR10C5";
			this.labelR10C5.Size = new System.Drawing.Size(287, 28);
			this.labelR10C5.TabIndex = 76;
			this.labelR10C5.Text = "        应交税金及附加";
			this.labelR10C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR10C6
			// 
			this.labelR10C6.Location = new System.Drawing.Point(968, 252);
			this.labelR10C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR10C6.Name = "labelR10C6";
			this.labelR10C6.Size = new System.Drawing.Size(70, 28);
			this.labelR10C6.TabIndex = 77;
			this.labelR10C6.Text = "52";
			this.labelR10C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR11C1
			// 
			this.labelR11C1.Location = new System.Drawing.Point(24, 280);
			this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR11C1.Name = "labelR11C1";
			this.labelR11C1.Size = new System.Drawing.Size(287, 28);
			this.labelR11C1.TabIndex = 80;
			this.labelR11C1.Text = "        应收分担保账款";
			this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR11C2
			// 
			this.labelR11C2.Location = new System.Drawing.Point(311, 280);
			this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR11C2.Name = "labelR11C2";
			this.labelR11C2.Size = new System.Drawing.Size(70, 28);
			this.labelR11C2.TabIndex = 81;
			this.labelR11C2.Text = "9";
			this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR11C5
			// 
			this.labelR11C5.Location = new System.Drawing.Point(681, 280);
			this.labelR11C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR11C5.Name = "labelR11C5";
			this.labelR11C5.Size = new System.Drawing.Size(287, 28);
			this.labelR11C5.TabIndex = 84;
			this.labelR11C5.Text = "        其他应付款";
			this.labelR11C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR11C6
			// 
			this.labelR11C6.Location = new System.Drawing.Point(968, 280);
			this.labelR11C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR11C6.Name = "labelR11C6";
			this.labelR11C6.Size = new System.Drawing.Size(70, 28);
			this.labelR11C6.TabIndex = 85;
			this.labelR11C6.Text = "53";
			this.labelR11C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR12C1
			// 
			this.labelR12C1.Location = new System.Drawing.Point(24, 308);
			this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR12C1.Name = "labelR12C1";
			this.labelR12C1.Size = new System.Drawing.Size(287, 28);
			this.labelR12C1.TabIndex = 88;
			this.labelR12C1.Text = "        其它应收款";
			this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR12C2
			// 
			this.labelR12C2.Location = new System.Drawing.Point(311, 308);
			this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR12C2.Name = "labelR12C2";
			this.labelR12C2.Size = new System.Drawing.Size(70, 28);
			this.labelR12C2.TabIndex = 89;
			this.labelR12C2.Text = "10";
			this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR12C5
			// 
			this.labelR12C5.Location = new System.Drawing.Point(681, 308);
			this.labelR12C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR12C5.Name = "labelR12C5";
			this.labelR12C5.Size = new System.Drawing.Size(287, 28);
			this.labelR12C5.TabIndex = 92;
			this.labelR12C5.Text = "        预提费用";
			this.labelR12C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR12C6
			// 
			this.labelR12C6.Location = new System.Drawing.Point(968, 308);
			this.labelR12C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR12C6.Name = "labelR12C6";
			this.labelR12C6.Size = new System.Drawing.Size(70, 28);
			this.labelR12C6.TabIndex = 93;
			this.labelR12C6.Text = "54";
			this.labelR12C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR13C1
			// 
			this.labelR13C1.Location = new System.Drawing.Point(24, 336);
			this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR13C1.Name = "labelR13C1";
			this.labelR13C1.Size = new System.Drawing.Size(287, 28);
			this.labelR13C1.TabIndex = 96;
			this.labelR13C1.Text = "        应收代偿款";
			this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR13C2
			// 
			this.labelR13C2.Location = new System.Drawing.Point(311, 336);
			this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR13C2.Name = "labelR13C2";
			this.labelR13C2.Size = new System.Drawing.Size(70, 28);
			this.labelR13C2.TabIndex = 97;
			this.labelR13C2.Text = "11";
			this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR13C5
			// 
			this.labelR13C5.Location = new System.Drawing.Point(681, 336);
			this.labelR13C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR13C5.Name = "labelR13C5";
			this.labelR13C5.Size = new System.Drawing.Size(287, 28);
			this.labelR13C5.TabIndex = 100;
			this.labelR13C5.Text = "        担保赔偿准备金";
			this.labelR13C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR13C6
			// 
			this.labelR13C6.Location = new System.Drawing.Point(968, 336);
			this.labelR13C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR13C6.Name = "labelR13C6";
			this.labelR13C6.Size = new System.Drawing.Size(70, 28);
			this.labelR13C6.TabIndex = 101;
			this.labelR13C6.Text = "55";
			this.labelR13C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR14C1
			// 
			this.labelR14C1.Location = new System.Drawing.Point(24, 364);
			this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR14C1.Name = "labelR14C1";
			this.labelR14C1.Size = new System.Drawing.Size(287, 28);
			this.labelR14C1.TabIndex = 104;
			this.labelR14C1.Text = "        应收担保损失补贴款";
			this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR14C2
			// 
			this.labelR14C2.Location = new System.Drawing.Point(311, 364);
			this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR14C2.Name = "labelR14C2";
			this.labelR14C2.Size = new System.Drawing.Size(70, 28);
			this.labelR14C2.TabIndex = 105;
			this.labelR14C2.Text = "12";
			this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR14C5
			// 
			this.labelR14C5.Location = new System.Drawing.Point(681, 364);
			this.labelR14C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR14C5.Name = "labelR14C5";
			this.labelR14C5.Size = new System.Drawing.Size(287, 28);
			this.labelR14C5.TabIndex = 108;
			this.labelR14C5.Text = "        短期担保责任准备金";
			this.labelR14C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR14C6
			// 
			this.labelR14C6.Location = new System.Drawing.Point(968, 364);
			this.labelR14C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR14C6.Name = "labelR14C6";
			this.labelR14C6.Size = new System.Drawing.Size(70, 28);
			this.labelR14C6.TabIndex = 109;
			this.labelR14C6.Text = "56";
			this.labelR14C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR15C1
			// 
			this.labelR15C1.Location = new System.Drawing.Point(24, 392);
			this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR15C1.Name = "labelR15C1";
			this.labelR15C1.Size = new System.Drawing.Size(287, 28);
			this.labelR15C1.TabIndex = 112;
			this.labelR15C1.Text = "        待摊费用";
			this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR15C2
			// 
			this.labelR15C2.Location = new System.Drawing.Point(311, 392);
			this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR15C2.Name = "labelR15C2";
			this.labelR15C2.Size = new System.Drawing.Size(70, 28);
			this.labelR15C2.TabIndex = 113;
			this.labelR15C2.Text = "13";
			this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR15C5
			// 
			this.labelR15C5.Location = new System.Drawing.Point(681, 392);
			this.labelR15C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR15C5.Name = "labelR15C5";
			this.labelR15C5.Size = new System.Drawing.Size(287, 28);
			this.labelR15C5.TabIndex = 116;
			this.labelR15C5.Text = "        预计负债";
			this.labelR15C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR15C6
			// 
			this.labelR15C6.Location = new System.Drawing.Point(968, 392);
			this.labelR15C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR15C6.Name = "labelR15C6";
			this.labelR15C6.Size = new System.Drawing.Size(70, 28);
			this.labelR15C6.TabIndex = 117;
			this.labelR15C6.Text = "57";
			this.labelR15C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR16C1
			// 
			this.labelR16C1.Location = new System.Drawing.Point(24, 420);
			this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR16C1.Name = "labelR16C1";
			this.labelR16C1.Size = new System.Drawing.Size(287, 28);
			this.labelR16C1.TabIndex = 120;
			this.labelR16C1.Text = "        存出保证金";
			this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR16C2
			// 
			this.labelR16C2.Location = new System.Drawing.Point(311, 420);
			this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR16C2.Name = "labelR16C2";
			this.labelR16C2.Size = new System.Drawing.Size(70, 28);
			this.labelR16C2.TabIndex = 121;
			this.labelR16C2.Text = "14";
			this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR16C5
			// 
			this.labelR16C5.Location = new System.Drawing.Point(681, 420);
			this.labelR16C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR16C5.Name = "labelR16C5";
			this.labelR16C5.Size = new System.Drawing.Size(287, 28);
			this.labelR16C5.TabIndex = 124;
			this.labelR16C5.Text = "        一年到期长期负债";
			this.labelR16C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR16C6
			// 
			this.labelR16C6.Location = new System.Drawing.Point(968, 420);
			this.labelR16C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR16C6.Name = "labelR16C6";
			this.labelR16C6.Size = new System.Drawing.Size(70, 28);
			this.labelR16C6.TabIndex = 125;
			this.labelR16C6.Text = "58";
			this.labelR16C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR17C1
			// 
			this.labelR17C1.Location = new System.Drawing.Point(24, 448);
			this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR17C1.Name = "labelR17C1";
			this.labelR17C1.Size = new System.Drawing.Size(287, 28);
			this.labelR17C1.TabIndex = 128;
			this.labelR17C1.Text = "            其中：存出分担保保证金";
			this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR17C2
			// 
			this.labelR17C2.Location = new System.Drawing.Point(311, 448);
			this.labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR17C2.Name = "labelR17C2";
			this.labelR17C2.Size = new System.Drawing.Size(70, 28);
			this.labelR17C2.TabIndex = 129;
			this.labelR17C2.Text = "15";
			this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR17C5
			// 
			this.labelR17C5.Location = new System.Drawing.Point(681, 448);
			this.labelR17C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR17C5.Name = "labelR17C5";
			this.labelR17C5.Size = new System.Drawing.Size(287, 28);
			this.labelR17C5.TabIndex = 132;
			this.labelR17C5.Text = "        其他流动负债";
			this.labelR17C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR17C6
			// 
			this.labelR17C6.Location = new System.Drawing.Point(968, 448);
			this.labelR17C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR17C6.Name = "labelR17C6";
			this.labelR17C6.Size = new System.Drawing.Size(70, 28);
			this.labelR17C6.TabIndex = 133;
			this.labelR17C6.Text = "59";
			this.labelR17C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR18C1
			// 
			this.labelR18C1.Location = new System.Drawing.Point(24, 476);
			this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR18C1.Name = "labelR18C1";
			this.labelR18C1.Size = new System.Drawing.Size(287, 28);
			this.labelR18C1.TabIndex = 136;
			this.labelR18C1.Text = "                  存出担保保证金";
			this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR18C2
			// 
			this.labelR18C2.Location = new System.Drawing.Point(311, 476);
			this.labelR18C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR18C2.Name = "labelR18C2";
			this.labelR18C2.Size = new System.Drawing.Size(70, 28);
			this.labelR18C2.TabIndex = 137;
			this.labelR18C2.Text = "16";
			this.labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR18C5
			// 
			this.labelR18C5.Location = new System.Drawing.Point(681, 476);
			this.labelR18C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR18C5.Name = "labelR18C5";
			this.labelR18C5.Size = new System.Drawing.Size(287, 28);
			this.labelR18C5.TabIndex = 140;
			this.labelR18C5.Text = "流动负债合计";
			this.labelR18C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR18C6
			// 
			this.labelR18C6.Location = new System.Drawing.Point(968, 476);
			this.labelR18C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR18C6.Name = "labelR18C6";
			this.labelR18C6.Size = new System.Drawing.Size(70, 28);
			this.labelR18C6.TabIndex = 141;
			this.labelR18C6.Text = "60";
			this.labelR18C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR19C1
			// 
			this.labelR19C1.Location = new System.Drawing.Point(24, 504);
			this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR19C1.Name = "labelR19C1";
			this.labelR19C1.Size = new System.Drawing.Size(287, 28);
			this.labelR19C1.TabIndex = 144;
			this.labelR19C1.Text = "                  存出担保准备";
			this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR19C2
			// 
			this.labelR19C2.Location = new System.Drawing.Point(311, 504);
			this.labelR19C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR19C2.Name = "labelR19C2";
			this.labelR19C2.Size = new System.Drawing.Size(70, 28);
			this.labelR19C2.TabIndex = 145;
			this.labelR19C2.Text = "17";
			this.labelR19C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR19C5
			// 
			this.labelR19C5.Location = new System.Drawing.Point(681, 504);
			this.labelR19C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR19C5.Name = "labelR19C5";
			this.labelR19C5.Size = new System.Drawing.Size(287, 28);
			this.labelR19C5.TabIndex = 148;
			this.labelR19C5.Text = "    长期负债：";
			this.labelR19C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR19C6
			// 
			this.labelR19C6.Location = new System.Drawing.Point(968, 504);
			this.labelR19C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR19C6.Name = "labelR19C6";
			this.labelR19C6.Size = new System.Drawing.Size(70, 28);
			this.labelR19C6.TabIndex = 149;
			this.labelR19C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR20C1
			// 
			this.labelR20C1.Location = new System.Drawing.Point(24, 532);
			this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR20C1.Name = "labelR20C1";
			this.labelR20C1.Size = new System.Drawing.Size(287, 28);
			this.labelR20C1.TabIndex = 152;
			this.labelR20C1.Text = "        委托贷款";
			this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR20C2
			// 
			this.labelR20C2.Location = new System.Drawing.Point(311, 532);
			this.labelR20C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR20C2.Name = "labelR20C2";
			this.labelR20C2.Size = new System.Drawing.Size(70, 28);
			this.labelR20C2.TabIndex = 153;
			this.labelR20C2.Text = "18";
			this.labelR20C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR20C5
			// 
			this.labelR20C5.Location = new System.Drawing.Point(681, 532);
			this.labelR20C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR20C5.Name = "labelR20C5";
			this.labelR20C5.Size = new System.Drawing.Size(287, 28);
			this.labelR20C5.TabIndex = 156;
			this.labelR20C5.Text = "        长期借款";
			this.labelR20C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR20C6
			// 
			this.labelR20C6.Location = new System.Drawing.Point(968, 532);
			this.labelR20C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR20C6.Name = "labelR20C6";
			this.labelR20C6.Size = new System.Drawing.Size(70, 28);
			this.labelR20C6.TabIndex = 157;
			this.labelR20C6.Text = "61";
			this.labelR20C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR21C1
			// 
			this.labelR21C1.Location = new System.Drawing.Point(24, 560);
			this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR21C1.Name = "labelR21C1";
			this.labelR21C1.Size = new System.Drawing.Size(287, 28);
			this.labelR21C1.TabIndex = 160;
			this.labelR21C1.Text = "          减：委托贷款减值准备";
			this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR21C2
			// 
			this.labelR21C2.Location = new System.Drawing.Point(311, 560);
			this.labelR21C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR21C2.Name = "labelR21C2";
			this.labelR21C2.Size = new System.Drawing.Size(70, 28);
			this.labelR21C2.TabIndex = 161;
			this.labelR21C2.Text = "19";
			this.labelR21C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR21C5
			// 
			this.labelR21C5.Location = new System.Drawing.Point(681, 560);
			this.labelR21C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR21C5.Name = "labelR21C5";
			this.labelR21C5.Size = new System.Drawing.Size(287, 28);
			this.labelR21C5.TabIndex = 164;
			this.labelR21C5.Text = "        应付债券";
			this.labelR21C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR21C6
			// 
			this.labelR21C6.Location = new System.Drawing.Point(968, 560);
			this.labelR21C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR21C6.Name = "labelR21C6";
			this.labelR21C6.Size = new System.Drawing.Size(70, 28);
			this.labelR21C6.TabIndex = 165;
			this.labelR21C6.Text = "62";
			this.labelR21C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR22C1
			// 
			this.labelR22C1.Location = new System.Drawing.Point(24, 588);
			this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR22C1.Name = "labelR22C1";
			this.labelR22C1.Size = new System.Drawing.Size(287, 28);
			this.labelR22C1.TabIndex = 168;
			this.labelR22C1.Text = "        一年到期的长期债权投资";
			this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR22C2
			// 
			this.labelR22C2.Location = new System.Drawing.Point(311, 588);
			this.labelR22C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR22C2.Name = "labelR22C2";
			this.labelR22C2.Size = new System.Drawing.Size(70, 28);
			this.labelR22C2.TabIndex = 169;
			this.labelR22C2.Text = "20";
			this.labelR22C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR22C5
			// 
			this.labelR22C5.Location = new System.Drawing.Point(681, 588);
			this.labelR22C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR22C5.Name = "labelR22C5";
			this.labelR22C5.Size = new System.Drawing.Size(287, 28);
			this.labelR22C5.TabIndex = 172;
			this.labelR22C5.Text = "        长期应付款";
			this.labelR22C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR22C6
			// 
			this.labelR22C6.Location = new System.Drawing.Point(968, 588);
			this.labelR22C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR22C6.Name = "labelR22C6";
			this.labelR22C6.Size = new System.Drawing.Size(70, 28);
			this.labelR22C6.TabIndex = 173;
			this.labelR22C6.Text = "63";
			this.labelR22C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR23C1
			// 
			this.labelR23C1.Location = new System.Drawing.Point(24, 616);
			this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR23C1.Name = "labelR23C1";
			this.labelR23C1.Size = new System.Drawing.Size(287, 28);
			this.labelR23C1.TabIndex = 176;
			this.labelR23C1.Text = "        其他流动资产";
			this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR23C2
			// 
			this.labelR23C2.Location = new System.Drawing.Point(311, 616);
			this.labelR23C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR23C2.Name = "labelR23C2";
			this.labelR23C2.Size = new System.Drawing.Size(70, 28);
			this.labelR23C2.TabIndex = 177;
			this.labelR23C2.Text = "21";
			this.labelR23C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR23C5
			// 
			this.labelR23C5.Location = new System.Drawing.Point(681, 616);
			this.labelR23C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR23C5.Name = "labelR23C5";
			this.labelR23C5.Size = new System.Drawing.Size(287, 28);
			this.labelR23C5.TabIndex = 180;
			this.labelR23C5.Text = "        专项应付款";
			this.labelR23C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR23C6
			// 
			this.labelR23C6.Location = new System.Drawing.Point(968, 616);
			this.labelR23C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR23C6.Name = "labelR23C6";
			this.labelR23C6.Size = new System.Drawing.Size(70, 28);
			this.labelR23C6.TabIndex = 181;
			this.labelR23C6.Text = "64";
			this.labelR23C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR24C1
			// 
			this.labelR24C1.Location = new System.Drawing.Point(24, 644);
			this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR24C1.Name = "labelR24C1";
			this.labelR24C1.Size = new System.Drawing.Size(287, 28);
			this.labelR24C1.TabIndex = 184;
			this.labelR24C1.Text = "流动资产合计";
			this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR24C2
			// 
			this.labelR24C2.Location = new System.Drawing.Point(311, 644);
			this.labelR24C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR24C2.Name = "labelR24C2";
			this.labelR24C2.Size = new System.Drawing.Size(70, 28);
			this.labelR24C2.TabIndex = 185;
			this.labelR24C2.Text = "22";
			this.labelR24C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR24C5
			// 
			this.labelR24C5.Location = new System.Drawing.Point(681, 644);
			this.labelR24C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR24C5.Name = "labelR24C5";
			this.labelR24C5.Size = new System.Drawing.Size(287, 28);
			this.labelR24C5.TabIndex = 188;
			this.labelR24C5.Text = "        长期担保责任准备金";
			this.labelR24C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR24C6
			// 
			this.labelR24C6.Location = new System.Drawing.Point(968, 644);
			this.labelR24C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR24C6.Name = "labelR24C6";
			this.labelR24C6.Size = new System.Drawing.Size(70, 28);
			this.labelR24C6.TabIndex = 189;
			this.labelR24C6.Text = "65";
			this.labelR24C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR25C1
			// 
			this.labelR25C1.Location = new System.Drawing.Point(24, 672);
			this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR25C1.Name = "labelR25C1";
			this.labelR25C1.Size = new System.Drawing.Size(287, 28);
			this.labelR25C1.TabIndex = 192;
			this.labelR25C1.Text = "    长期投资：";
			this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR25C2
			// 
			this.labelR25C2.Location = new System.Drawing.Point(311, 672);
			this.labelR25C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR25C2.Name = "labelR25C2";
			this.labelR25C2.Size = new System.Drawing.Size(70, 28);
			this.labelR25C2.TabIndex = 193;
			this.labelR25C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR25C5
			// 
			this.labelR25C5.Location = new System.Drawing.Point(681, 672);
			this.labelR25C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR25C5.Name = "labelR25C5";
			this.labelR25C5.Size = new System.Drawing.Size(287, 28);
			this.labelR25C5.TabIndex = 196;
			this.labelR25C5.Text = "        其他长期负债";
			this.labelR25C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR25C6
			// 
			this.labelR25C6.Location = new System.Drawing.Point(968, 672);
			this.labelR25C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR25C6.Name = "labelR25C6";
			this.labelR25C6.Size = new System.Drawing.Size(70, 28);
			this.labelR25C6.TabIndex = 197;
			this.labelR25C6.Text = "66";
			this.labelR25C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR26C1
			// 
			this.labelR26C1.Location = new System.Drawing.Point(24, 700);
			this.labelR26C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR26C1.Name = "labelR26C1";
			this.labelR26C1.Size = new System.Drawing.Size(287, 28);
			this.labelR26C1.TabIndex = 200;
			this.labelR26C1.Text = "        长期股权投资";
			this.labelR26C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR26C2
			// 
			this.labelR26C2.Location = new System.Drawing.Point(311, 700);
			this.labelR26C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR26C2.Name = "labelR26C2";
			this.labelR26C2.Size = new System.Drawing.Size(70, 28);
			this.labelR26C2.TabIndex = 201;
			this.labelR26C2.Text = "23";
			this.labelR26C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR26C5
			// 
			this.labelR26C5.Location = new System.Drawing.Point(681, 700);
			this.labelR26C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR26C5.Name = "labelR26C5";
			this.labelR26C5.Size = new System.Drawing.Size(287, 28);
			this.labelR26C5.TabIndex = 204;
			this.labelR26C5.Text = "长期负债合计";
			this.labelR26C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR26C6
			// 
			this.labelR26C6.Location = new System.Drawing.Point(968, 700);
			this.labelR26C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR26C6.Name = "labelR26C6";
			this.labelR26C6.Size = new System.Drawing.Size(70, 28);
			this.labelR26C6.TabIndex = 205;
			this.labelR26C6.Text = "67";
			this.labelR26C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR27C1
			// 
			this.labelR27C1.Location = new System.Drawing.Point(24, 728);
			this.labelR27C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR27C1.Name = "labelR27C1";
			this.labelR27C1.Size = new System.Drawing.Size(287, 28);
			this.labelR27C1.TabIndex = 208;
			this.labelR27C1.Text = "        长期债权投资";
			this.labelR27C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR27C2
			// 
			this.labelR27C2.Location = new System.Drawing.Point(311, 728);
			this.labelR27C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR27C2.Name = "labelR27C2";
			this.labelR27C2.Size = new System.Drawing.Size(70, 28);
			this.labelR27C2.TabIndex = 209;
			this.labelR27C2.Text = "24";
			this.labelR27C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR27C5
			// 
			this.labelR27C5.Location = new System.Drawing.Point(681, 728);
			this.labelR27C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR27C5.Name = "labelR27C5";
			this.labelR27C5.Size = new System.Drawing.Size(287, 28);
			this.labelR27C5.TabIndex = 212;
			this.labelR27C5.Text = "负债合计";
			this.labelR27C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR27C6
			// 
			this.labelR27C6.Location = new System.Drawing.Point(968, 728);
			this.labelR27C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR27C6.Name = "labelR27C6";
			this.labelR27C6.Size = new System.Drawing.Size(70, 28);
			this.labelR27C6.TabIndex = 213;
			this.labelR27C6.Text = "68";
			this.labelR27C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR28C1
			// 
			this.labelR28C1.Location = new System.Drawing.Point(24, 756);
			this.labelR28C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR28C1.Name = "labelR28C1";
			this.labelR28C1.Size = new System.Drawing.Size(287, 28);
			this.labelR28C1.TabIndex = 216;
			this.labelR28C1.Text = "          减：长期投资减值准备";
			this.labelR28C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR28C2
			// 
			this.labelR28C2.Location = new System.Drawing.Point(311, 756);
			this.labelR28C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR28C2.Name = "labelR28C2";
			this.labelR28C2.Size = new System.Drawing.Size(70, 28);
			this.labelR28C2.TabIndex = 217;
			this.labelR28C2.Text = "25";
			this.labelR28C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR28C5
			// 
			this.labelR28C5.Location = new System.Drawing.Point(681, 756);
			this.labelR28C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR28C5.Name = "labelR28C5";
			this.labelR28C5.Size = new System.Drawing.Size(287, 28);
			this.labelR28C5.TabIndex = 220;
			this.labelR28C5.Text = "    少数股东权益";
			this.labelR28C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR28C6
			// 
			this.labelR28C6.Location = new System.Drawing.Point(968, 756);
			this.labelR28C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR28C6.Name = "labelR28C6";
			this.labelR28C6.Size = new System.Drawing.Size(70, 28);
			this.labelR28C6.TabIndex = 221;
			this.labelR28C6.Text = "69";
			this.labelR28C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR29C1
			// 
			this.labelR29C1.Location = new System.Drawing.Point(24, 784);
			this.labelR29C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR29C1.Name = "labelR29C1";
			this.labelR29C1.Size = new System.Drawing.Size(287, 28);
			this.labelR29C1.TabIndex = 224;
			this.labelR29C1.Text = "        合并价差";
			this.labelR29C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR29C2
			// 
			this.labelR29C2.Location = new System.Drawing.Point(311, 784);
			this.labelR29C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR29C2.Name = "labelR29C2";
			this.labelR29C2.Size = new System.Drawing.Size(70, 28);
			this.labelR29C2.TabIndex = 225;
			this.labelR29C2.Text = "26";
			this.labelR29C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR29C5
			// 
			this.labelR29C5.Location = new System.Drawing.Point(681, 784);
			this.labelR29C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR29C5.Name = "labelR29C5";
			this.labelR29C5.Size = new System.Drawing.Size(287, 28);
			this.labelR29C5.TabIndex = 228;
			this.labelR29C5.Text = "    所有者权益：";
			this.labelR29C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR29C6
			// 
			this.labelR29C6.Location = new System.Drawing.Point(968, 784);
			this.labelR29C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR29C6.Name = "labelR29C6";
			this.labelR29C6.Size = new System.Drawing.Size(70, 28);
			this.labelR29C6.TabIndex = 229;
			this.labelR29C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR30C1
			// 
			this.labelR30C1.Location = new System.Drawing.Point(24, 812);
			this.labelR30C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR30C1.Name = "labelR30C1";
			this.labelR30C1.Size = new System.Drawing.Size(287, 28);
			this.labelR30C1.TabIndex = 232;
			this.labelR30C1.Text = "长期投资合计";
			this.labelR30C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR30C2
			// 
			this.labelR30C2.Location = new System.Drawing.Point(311, 812);
			this.labelR30C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR30C2.Name = "labelR30C2";
			this.labelR30C2.Size = new System.Drawing.Size(70, 28);
			this.labelR30C2.TabIndex = 233;
			this.labelR30C2.Text = "27";
			this.labelR30C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR30C5
			// 
			this.labelR30C5.Location = new System.Drawing.Point(681, 812);
			this.labelR30C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR30C5.Name = "labelR30C5";
			this.labelR30C5.Size = new System.Drawing.Size(287, 28);
			this.labelR30C5.TabIndex = 236;
			this.labelR30C5.Text = "        实收资本";
			this.labelR30C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR30C6
			// 
			this.labelR30C6.Location = new System.Drawing.Point(968, 812);
			this.labelR30C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR30C6.Name = "labelR30C6";
			this.labelR30C6.Size = new System.Drawing.Size(70, 28);
			this.labelR30C6.TabIndex = 237;
			this.labelR30C6.Text = "70";
			this.labelR30C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR31C1
			// 
			this.labelR31C1.Location = new System.Drawing.Point(24, 840);
			this.labelR31C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR31C1.Name = "labelR31C1";
			this.labelR31C1.Size = new System.Drawing.Size(287, 28);
			this.labelR31C1.TabIndex = 240;
			this.labelR31C1.Text = "    固定资产：";
			this.labelR31C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR31C2
			// 
			this.labelR31C2.Location = new System.Drawing.Point(311, 840);
			this.labelR31C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR31C2.Name = "labelR31C2";
			this.labelR31C2.Size = new System.Drawing.Size(70, 28);
			this.labelR31C2.TabIndex = 241;
			this.labelR31C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR31C5
			// 
			this.labelR31C5.Location = new System.Drawing.Point(681, 840);
			this.labelR31C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR31C5.Name = "labelR31C5";
			this.labelR31C5.Size = new System.Drawing.Size(287, 28);
			this.labelR31C5.TabIndex = 244;
			this.labelR31C5.Text = "            国家资本";
			this.labelR31C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR31C6
			// 
			this.labelR31C6.Location = new System.Drawing.Point(968, 840);
			this.labelR31C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR31C6.Name = "labelR31C6";
			this.labelR31C6.Size = new System.Drawing.Size(70, 28);
			this.labelR31C6.TabIndex = 245;
			this.labelR31C6.Text = "71";
			this.labelR31C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR32C1
			// 
			this.labelR32C1.Location = new System.Drawing.Point(24, 868);
			this.labelR32C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR32C1.Name = "labelR32C1";
			this.labelR32C1.Size = new System.Drawing.Size(287, 28);
			this.labelR32C1.TabIndex = 248;
			this.labelR32C1.Text = "        固定资产原值";
			this.labelR32C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR32C2
			// 
			this.labelR32C2.Location = new System.Drawing.Point(311, 868);
			this.labelR32C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR32C2.Name = "labelR32C2";
			this.labelR32C2.Size = new System.Drawing.Size(70, 28);
			this.labelR32C2.TabIndex = 249;
			this.labelR32C2.Text = "28";
			this.labelR32C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR32C5
			// 
			this.labelR32C5.Location = new System.Drawing.Point(681, 868);
			this.labelR32C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR32C5.Name = "labelR32C5";
			this.labelR32C5.Size = new System.Drawing.Size(287, 28);
			this.labelR32C5.TabIndex = 252;
			this.labelR32C5.Text = "            集体资本";
			this.labelR32C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR32C6
			// 
			this.labelR32C6.Location = new System.Drawing.Point(968, 868);
			this.labelR32C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR32C6.Name = "labelR32C6";
			this.labelR32C6.Size = new System.Drawing.Size(70, 28);
			this.labelR32C6.TabIndex = 253;
			this.labelR32C6.Text = "72";
			this.labelR32C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR33C1
			// 
			this.labelR33C1.Location = new System.Drawing.Point(24, 896);
			this.labelR33C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR33C1.Name = "labelR33C1";
			this.labelR33C1.Size = new System.Drawing.Size(287, 28);
			this.labelR33C1.TabIndex = 256;
			this.labelR33C1.Text = "          减：累计折旧";
			this.labelR33C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR33C2
			// 
			this.labelR33C2.Location = new System.Drawing.Point(311, 896);
			this.labelR33C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR33C2.Name = "labelR33C2";
			this.labelR33C2.Size = new System.Drawing.Size(70, 28);
			this.labelR33C2.TabIndex = 257;
			this.labelR33C2.Text = "29";
			this.labelR33C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR33C5
			// 
			this.labelR33C5.Location = new System.Drawing.Point(681, 896);
			this.labelR33C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR33C5.Name = "labelR33C5";
			this.labelR33C5.Size = new System.Drawing.Size(287, 28);
			this.labelR33C5.TabIndex = 260;
			this.labelR33C5.Text = "            法人资本";
			this.labelR33C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR33C6
			// 
			this.labelR33C6.Location = new System.Drawing.Point(968, 896);
			this.labelR33C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR33C6.Name = "labelR33C6";
			this.labelR33C6.Size = new System.Drawing.Size(70, 28);
			this.labelR33C6.TabIndex = 261;
			this.labelR33C6.Text = "73";
			this.labelR33C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR34C1
			// 
			this.labelR34C1.Location = new System.Drawing.Point(24, 924);
			this.labelR34C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR34C1.Name = "labelR34C1";
			this.labelR34C1.Size = new System.Drawing.Size(287, 28);
			this.labelR34C1.TabIndex = 264;
			this.labelR34C1.Text = "        固定资产净值";
			this.labelR34C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR34C2
			// 
			this.labelR34C2.Location = new System.Drawing.Point(311, 924);
			this.labelR34C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR34C2.Name = "labelR34C2";
			this.labelR34C2.Size = new System.Drawing.Size(70, 28);
			this.labelR34C2.TabIndex = 265;
			this.labelR34C2.Text = "30";
			this.labelR34C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR34C5
			// 
			this.labelR34C5.Location = new System.Drawing.Point(681, 924);
			this.labelR34C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR34C5.Name = "labelR34C5";
			this.labelR34C5.Size = new System.Drawing.Size(287, 28);
			this.labelR34C5.TabIndex = 268;
			this.labelR34C5.Text = "                其中：国有法人资本";
			this.labelR34C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR34C6
			// 
			this.labelR34C6.Location = new System.Drawing.Point(968, 924);
			this.labelR34C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR34C6.Name = "labelR34C6";
			this.labelR34C6.Size = new System.Drawing.Size(70, 28);
			this.labelR34C6.TabIndex = 269;
			this.labelR34C6.Text = "74";
			this.labelR34C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR35C1
			// 
			this.labelR35C1.Location = new System.Drawing.Point(24, 952);
			this.labelR35C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR35C1.Name = "labelR35C1";
			this.labelR35C1.Size = new System.Drawing.Size(287, 28);
			this.labelR35C1.TabIndex = 272;
			this.labelR35C1.Text = "          减：固定资产减值准备";
			this.labelR35C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR35C2
			// 
			this.labelR35C2.Location = new System.Drawing.Point(311, 952);
			this.labelR35C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR35C2.Name = "labelR35C2";
			this.labelR35C2.Size = new System.Drawing.Size(70, 28);
			this.labelR35C2.TabIndex = 273;
			this.labelR35C2.Text = "31";
			this.labelR35C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR35C5
			// 
			this.labelR35C5.Location = new System.Drawing.Point(681, 952);
			this.labelR35C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR35C5.Name = "labelR35C5";
			this.labelR35C5.Size = new System.Drawing.Size(287, 28);
			this.labelR35C5.TabIndex = 276;
			this.labelR35C5.Text = "            个人资本";
			this.labelR35C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR35C6
			// 
			this.labelR35C6.Location = new System.Drawing.Point(968, 952);
			this.labelR35C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR35C6.Name = "labelR35C6";
			this.labelR35C6.Size = new System.Drawing.Size(70, 28);
			this.labelR35C6.TabIndex = 277;
			this.labelR35C6.Text = "75";
			this.labelR35C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR36C1
			// 
			this.labelR36C1.Location = new System.Drawing.Point(24, 980);
			this.labelR36C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR36C1.Name = "labelR36C1";
			this.labelR36C1.Size = new System.Drawing.Size(287, 28);
			this.labelR36C1.TabIndex = 280;
			this.labelR36C1.Text = "        固定资产净额";
			this.labelR36C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR36C2
			// 
			this.labelR36C2.Location = new System.Drawing.Point(311, 980);
			this.labelR36C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR36C2.Name = "labelR36C2";
			this.labelR36C2.Size = new System.Drawing.Size(70, 28);
			this.labelR36C2.TabIndex = 281;
			this.labelR36C2.Text = "32";
			this.labelR36C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR36C5
			// 
			this.labelR36C5.Location = new System.Drawing.Point(681, 980);
			this.labelR36C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR36C5.Name = "labelR36C5";
			this.labelR36C5.Size = new System.Drawing.Size(287, 28);
			this.labelR36C5.TabIndex = 284;
			this.labelR36C5.Text = "            外商资本";
			this.labelR36C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR36C6
			// 
			this.labelR36C6.Location = new System.Drawing.Point(968, 980);
			this.labelR36C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR36C6.Name = "labelR36C6";
			this.labelR36C6.Size = new System.Drawing.Size(70, 28);
			this.labelR36C6.TabIndex = 285;
			this.labelR36C6.Text = "76";
			this.labelR36C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR37C1
			// 
			this.labelR37C1.Location = new System.Drawing.Point(24, 1008);
			this.labelR37C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR37C1.Name = "labelR37C1";
			this.labelR37C1.Size = new System.Drawing.Size(287, 28);
			this.labelR37C1.TabIndex = 288;
			this.labelR37C1.Text = "        在建工程";
			this.labelR37C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR37C2
			// 
			this.labelR37C2.Location = new System.Drawing.Point(311, 1008);
			this.labelR37C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR37C2.Name = "labelR37C2";
			this.labelR37C2.Size = new System.Drawing.Size(70, 28);
			this.labelR37C2.TabIndex = 289;
			this.labelR37C2.Text = "33";
			this.labelR37C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR37C5
			// 
			this.labelR37C5.Location = new System.Drawing.Point(681, 1008);
			this.labelR37C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR37C5.Name = "labelR37C5";
			this.labelR37C5.Size = new System.Drawing.Size(287, 28);
			this.labelR37C5.TabIndex = 292;
			this.labelR37C5.Text = "        资本公积";
			this.labelR37C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR37C6
			// 
			this.labelR37C6.Location = new System.Drawing.Point(968, 1008);
			this.labelR37C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR37C6.Name = "labelR37C6";
			this.labelR37C6.Size = new System.Drawing.Size(70, 28);
			this.labelR37C6.TabIndex = 293;
			this.labelR37C6.Text = "77";
			this.labelR37C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR38C1
			// 
			this.labelR38C1.Location = new System.Drawing.Point(24, 1036);
			this.labelR38C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR38C1.Name = "labelR38C1";
			this.labelR38C1.Size = new System.Drawing.Size(287, 28);
			this.labelR38C1.TabIndex = 296;
			this.labelR38C1.Text = "          减：在建工程减值准备";
			this.labelR38C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR38C2
			// 
			this.labelR38C2.Location = new System.Drawing.Point(311, 1036);
			this.labelR38C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR38C2.Name = "labelR38C2";
			this.labelR38C2.Size = new System.Drawing.Size(70, 28);
			this.labelR38C2.TabIndex = 297;
			this.labelR38C2.Text = "34";
			this.labelR38C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR38C5
			// 
			this.labelR38C5.Location = new System.Drawing.Point(681, 1036);
			this.labelR38C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR38C5.Name = "labelR38C5";
			this.labelR38C5.Size = new System.Drawing.Size(287, 28);
			this.labelR38C5.TabIndex = 300;
			this.labelR38C5.Text = "        盈余公积";
			this.labelR38C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR38C6
			// 
			this.labelR38C6.Location = new System.Drawing.Point(968, 1036);
			this.labelR38C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR38C6.Name = "labelR38C6";
			this.labelR38C6.Size = new System.Drawing.Size(70, 28);
			this.labelR38C6.TabIndex = 301;
			this.labelR38C6.Text = "78";
			this.labelR38C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR39C1
			// 
			this.labelR39C1.Location = new System.Drawing.Point(24, 1064);
			this.labelR39C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR39C1.Name = "labelR39C1";
			this.labelR39C1.Size = new System.Drawing.Size(287, 28);
			this.labelR39C1.TabIndex = 304;
			this.labelR39C1.Text = "        固定资产清理";
			this.labelR39C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR39C2
			// 
			this.labelR39C2.Location = new System.Drawing.Point(311, 1064);
			this.labelR39C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR39C2.Name = "labelR39C2";
			this.labelR39C2.Size = new System.Drawing.Size(70, 28);
			this.labelR39C2.TabIndex = 305;
			this.labelR39C2.Text = "35";
			this.labelR39C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR39C5
			// 
			this.labelR39C5.Location = new System.Drawing.Point(681, 1064);
			this.labelR39C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR39C5.Name = "labelR39C5";
			this.labelR39C5.Size = new System.Drawing.Size(287, 28);
			this.labelR39C5.TabIndex = 308;
			this.labelR39C5.Text = "        一般风险准备";
			this.labelR39C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR39C6
			// 
			this.labelR39C6.Location = new System.Drawing.Point(968, 1064);
			this.labelR39C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR39C6.Name = "labelR39C6";
			this.labelR39C6.Size = new System.Drawing.Size(70, 28);
			this.labelR39C6.TabIndex = 309;
			this.labelR39C6.Text = "79";
			this.labelR39C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR40C1
			// 
			this.labelR40C1.Location = new System.Drawing.Point(24, 1092);
			this.labelR40C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR40C1.Name = "labelR40C1";
			this.labelR40C1.Size = new System.Drawing.Size(287, 28);
			this.labelR40C1.TabIndex = 312;
			this.labelR40C1.Text = "固定资产合计";
			this.labelR40C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR40C2
			// 
			this.labelR40C2.Location = new System.Drawing.Point(311, 1092);
			this.labelR40C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR40C2.Name = "labelR40C2";
			this.labelR40C2.Size = new System.Drawing.Size(70, 28);
			this.labelR40C2.TabIndex = 313;
			this.labelR40C2.Text = "36";
			this.labelR40C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR40C5
			// 
			this.labelR40C5.Location = new System.Drawing.Point(681, 1092);
			this.labelR40C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR40C5.Name = "labelR40C5";
			this.labelR40C5.Size = new System.Drawing.Size(287, 28);
			this.labelR40C5.TabIndex = 316;
			this.labelR40C5.Text = "        担保扶持基金";
			this.labelR40C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR40C6
			// 
			this.labelR40C6.Location = new System.Drawing.Point(968, 1092);
			this.labelR40C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR40C6.Name = "labelR40C6";
			this.labelR40C6.Size = new System.Drawing.Size(70, 28);
			this.labelR40C6.TabIndex = 317;
			this.labelR40C6.Text = "80";
			this.labelR40C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR41C1
			// 
			this.labelR41C1.Location = new System.Drawing.Point(24, 1120);
			this.labelR41C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR41C1.Name = "labelR41C1";
			this.labelR41C1.Size = new System.Drawing.Size(287, 28);
			this.labelR41C1.TabIndex = 320;
			this.labelR41C1.Text = "    无形资产及其他资产：";
			this.labelR41C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR41C2
			// 
			this.labelR41C2.Location = new System.Drawing.Point(311, 1120);
			this.labelR41C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR41C2.Name = "labelR41C2";
			this.labelR41C2.Size = new System.Drawing.Size(70, 28);
			this.labelR41C2.TabIndex = 321;
			this.labelR41C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR41C5
			// 
			this.labelR41C5.Location = new System.Drawing.Point(681, 1120);
			this.labelR41C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR41C5.Name = "labelR41C5";
			this.labelR41C5.Size = new System.Drawing.Size(287, 28);
			this.labelR41C5.TabIndex = 324;
			this.labelR41C5.Text = "        未确认投资损失（以“-”号填列）";
			this.labelR41C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR41C6
			// 
			this.labelR41C6.Location = new System.Drawing.Point(968, 1120);
			this.labelR41C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR41C6.Name = "labelR41C6";
			this.labelR41C6.Size = new System.Drawing.Size(70, 28);
			this.labelR41C6.TabIndex = 325;
			this.labelR41C6.Text = "81";
			this.labelR41C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR42C1
			// 
			this.labelR42C1.Location = new System.Drawing.Point(24, 1148);
			this.labelR42C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR42C1.Name = "labelR42C1";
			this.labelR42C1.Size = new System.Drawing.Size(287, 28);
			this.labelR42C1.TabIndex = 328;
			this.labelR42C1.Text = "        无形资产";
			this.labelR42C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR42C2
			// 
			this.labelR42C2.Location = new System.Drawing.Point(311, 1148);
			this.labelR42C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR42C2.Name = "labelR42C2";
			this.labelR42C2.Size = new System.Drawing.Size(70, 28);
			this.labelR42C2.TabIndex = 329;
			this.labelR42C2.Text = "37";
			this.labelR42C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR42C5
			// 
			this.labelR42C5.Location = new System.Drawing.Point(681, 1148);
			this.labelR42C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR42C5.Name = "labelR42C5";
			this.labelR42C5.Size = new System.Drawing.Size(287, 28);
			this.labelR42C5.TabIndex = 332;
			this.labelR42C5.Text = "        未分配利润";
			this.labelR42C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR42C6
			// 
			this.labelR42C6.Location = new System.Drawing.Point(968, 1148);
			this.labelR42C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR42C6.Name = "labelR42C6";
			this.labelR42C6.Size = new System.Drawing.Size(70, 28);
			this.labelR42C6.TabIndex = 333;
			this.labelR42C6.Text = "82";
			this.labelR42C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR43C1
			// 
			this.labelR43C1.Location = new System.Drawing.Point(24, 1176);
			this.labelR43C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR43C1.Name = "labelR43C1";
			this.labelR43C1.Size = new System.Drawing.Size(287, 28);
			this.labelR43C1.TabIndex = 336;
			this.labelR43C1.Text = "          减：无形资产减值准备";
			this.labelR43C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR43C2
			// 
			this.labelR43C2.Location = new System.Drawing.Point(311, 1176);
			this.labelR43C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR43C2.Name = "labelR43C2";
			this.labelR43C2.Size = new System.Drawing.Size(70, 28);
			this.labelR43C2.TabIndex = 337;
			this.labelR43C2.Text = "38";
			this.labelR43C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR43C5
			// 
			this.labelR43C5.Location = new System.Drawing.Point(681, 1176);
			this.labelR43C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR43C5.Name = "labelR43C5";
			this.labelR43C5.Size = new System.Drawing.Size(287, 28);
			this.labelR43C5.TabIndex = 340;
			this.labelR43C5.Text = "        外币报表折算差额";
			this.labelR43C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR43C6
			// 
			this.labelR43C6.Location = new System.Drawing.Point(968, 1176);
			this.labelR43C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR43C6.Name = "labelR43C6";
			this.labelR43C6.Size = new System.Drawing.Size(70, 28);
			this.labelR43C6.TabIndex = 341;
			this.labelR43C6.Text = "83";
			this.labelR43C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR44C1
			// 
			this.labelR44C1.Location = new System.Drawing.Point(24, 1204);
			this.labelR44C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR44C1.Name = "labelR44C1";
			this.labelR44C1.Size = new System.Drawing.Size(287, 28);
			this.labelR44C1.TabIndex = 344;
			this.labelR44C1.Text = "        长期待摊费用";
			this.labelR44C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR44C2
			// 
			this.labelR44C2.Location = new System.Drawing.Point(311, 1204);
			this.labelR44C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR44C2.Name = "labelR44C2";
			this.labelR44C2.Size = new System.Drawing.Size(70, 28);
			this.labelR44C2.TabIndex = 345;
			this.labelR44C2.Text = "39";
			this.labelR44C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR44C5
			// 
			this.labelR44C5.Location = new System.Drawing.Point(681, 1204);
			this.labelR44C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR44C5.Name = "labelR44C5";
			this.labelR44C5.Size = new System.Drawing.Size(287, 28);
			this.labelR44C5.TabIndex = 348;
			this.labelR44C5.Text = "所有者权益合计";
			this.labelR44C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR44C6
			// 
			this.labelR44C6.Location = new System.Drawing.Point(968, 1204);
			this.labelR44C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR44C6.Name = "labelR44C6";
			this.labelR44C6.Size = new System.Drawing.Size(70, 28);
			this.labelR44C6.TabIndex = 349;
			this.labelR44C6.Text = "84";
			this.labelR44C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR45C1
			// 
			this.labelR45C1.Location = new System.Drawing.Point(24, 1232);
			this.labelR45C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR45C1.Name = "labelR45C1";
			this.labelR45C1.Size = new System.Drawing.Size(287, 28);
			this.labelR45C1.TabIndex = 352;
			this.labelR45C1.Text = "        抵债资产";
			this.labelR45C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR45C2
			// 
			this.labelR45C2.Location = new System.Drawing.Point(311, 1232);
			this.labelR45C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR45C2.Name = "labelR45C2";
			this.labelR45C2.Size = new System.Drawing.Size(70, 28);
			this.labelR45C2.TabIndex = 353;
			this.labelR45C2.Text = "40";
			this.labelR45C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR45C5
			// 
			this.labelR45C5.Location = new System.Drawing.Point(681, 1232);
			this.labelR45C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR45C5.Name = "labelR45C5";
			this.labelR45C5.Size = new System.Drawing.Size(287, 28);
			this.labelR45C5.TabIndex = 356;
			this.labelR45C5.Text = "\u3000";
			this.labelR45C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR45C6
			// 
			this.labelR45C6.Location = new System.Drawing.Point(968, 1232);
			this.labelR45C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR45C6.Name = "labelR45C6";
			this.labelR45C6.Size = new System.Drawing.Size(70, 28);
			this.labelR45C6.TabIndex = 357;
			this.labelR45C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR46C1
			// 
			this.labelR46C1.Location = new System.Drawing.Point(24, 1260);
			this.labelR46C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR46C1.Name = "labelR46C1";
			this.labelR46C1.Size = new System.Drawing.Size(287, 28);
			this.labelR46C1.TabIndex = 360;
			this.labelR46C1.Text = "          减：抵债资产减值准备";
			this.labelR46C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR46C2
			// 
			this.labelR46C2.Location = new System.Drawing.Point(311, 1260);
			this.labelR46C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR46C2.Name = "labelR46C2";
			this.labelR46C2.Size = new System.Drawing.Size(70, 28);
			this.labelR46C2.TabIndex = 361;
			this.labelR46C2.Text = "41";
			this.labelR46C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR46C5
			// 
			this.labelR46C5.Location = new System.Drawing.Point(681, 1260);
			this.labelR46C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR46C5.Name = "labelR46C5";
			this.labelR46C5.Size = new System.Drawing.Size(287, 28);
			this.labelR46C5.TabIndex = 364;
			this.labelR46C5.Text = "\u3000";
			this.labelR46C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR46C6
			// 
			this.labelR46C6.Location = new System.Drawing.Point(968, 1260);
			this.labelR46C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR46C6.Name = "labelR46C6";
			this.labelR46C6.Size = new System.Drawing.Size(70, 28);
			this.labelR46C6.TabIndex = 365;
			this.labelR46C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR47C1
			// 
			this.labelR47C1.Location = new System.Drawing.Point(24, 1288);
			this.labelR47C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR47C1.Name = "labelR47C1";
			this.labelR47C1.Size = new System.Drawing.Size(287, 28);
			this.labelR47C1.TabIndex = 368;
			this.labelR47C1.Text = "        其他长期资产";
			this.labelR47C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR47C2
			// 
			this.labelR47C2.Location = new System.Drawing.Point(311, 1288);
			this.labelR47C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR47C2.Name = "labelR47C2";
			this.labelR47C2.Size = new System.Drawing.Size(70, 28);
			this.labelR47C2.TabIndex = 369;
			this.labelR47C2.Text = "42";
			this.labelR47C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR47C5
			// 
			this.labelR47C5.Location = new System.Drawing.Point(681, 1288);
			this.labelR47C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR47C5.Name = "labelR47C5";
			this.labelR47C5.Size = new System.Drawing.Size(287, 28);
			this.labelR47C5.TabIndex = 372;
			this.labelR47C5.Text = "\u3000";
			this.labelR47C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR47C6
			// 
			this.labelR47C6.Location = new System.Drawing.Point(968, 1288);
			this.labelR47C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR47C6.Name = "labelR47C6";
			this.labelR47C6.Size = new System.Drawing.Size(70, 28);
			this.labelR47C6.TabIndex = 373;
			this.labelR47C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR48C1
			// 
			this.labelR48C1.Location = new System.Drawing.Point(24, 1316);
			this.labelR48C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR48C1.Name = "labelR48C1";
			this.labelR48C1.Size = new System.Drawing.Size(287, 28);
			this.labelR48C1.TabIndex = 376;
			this.labelR48C1.Text = "无形资产及其他资产合计";
			this.labelR48C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR48C2
			// 
			this.labelR48C2.Location = new System.Drawing.Point(311, 1316);
			this.labelR48C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR48C2.Name = "labelR48C2";
			this.labelR48C2.Size = new System.Drawing.Size(70, 28);
			this.labelR48C2.TabIndex = 377;
			this.labelR48C2.Text = "43";
			this.labelR48C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR48C5
			// 
			this.labelR48C5.Location = new System.Drawing.Point(681, 1316);
			this.labelR48C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR48C5.Name = "labelR48C5";
			this.labelR48C5.Size = new System.Drawing.Size(287, 28);
			this.labelR48C5.TabIndex = 380;
			this.labelR48C5.Text = "\u3000";
			this.labelR48C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR48C6
			// 
			this.labelR48C6.Location = new System.Drawing.Point(968, 1316);
			this.labelR48C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR48C6.Name = "labelR48C6";
			this.labelR48C6.Size = new System.Drawing.Size(70, 28);
			this.labelR48C6.TabIndex = 381;
			this.labelR48C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR49C1
			// 
			this.labelR49C1.Location = new System.Drawing.Point(24, 1344);
			this.labelR49C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR49C1.Name = "labelR49C1";
			this.labelR49C1.Size = new System.Drawing.Size(287, 28);
			this.labelR49C1.TabIndex = 384;
			this.labelR49C1.Text = "资产总计";
			this.labelR49C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR49C2
			// 
			this.labelR49C2.Location = new System.Drawing.Point(311, 1344);
			this.labelR49C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR49C2.Name = "labelR49C2";
			this.labelR49C2.Size = new System.Drawing.Size(70, 28);
			this.labelR49C2.TabIndex = 385;
			this.labelR49C2.Text = "44";
			this.labelR49C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR49C5
			// 
			this.labelR49C5.Location = new System.Drawing.Point(681, 1344);
			this.labelR49C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR49C5.Name = "labelR49C5";
			this.labelR49C5.Size = new System.Drawing.Size(287, 28);
			this.labelR49C5.TabIndex = 388;
			this.labelR49C5.Text = "负债及所有者权益总计";
			this.labelR49C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR49C6
			// 
			this.labelR49C6.Location = new System.Drawing.Point(968, 1344);
			this.labelR49C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR49C6.Name = "labelR49C6";
			this.labelR49C6.Size = new System.Drawing.Size(70, 28);
			this.labelR49C6.TabIndex = 389;
			this.labelR49C6.Text = "85";
			this.labelR49C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(605, 122);
			this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(35, 23);
			this.label6.TabIndex = 52;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(556, 119);
			this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(43, 23);
			this.label5.TabIndex = 51;
			this.label5.Text = "年月日";
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(1254, 122);
			this.label8.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(84, 12);
			this.label8.TabIndex = 50;
			this.label8.Text = "金额单位：元";
			// 
			// nsrmc
			// 
			this.nsrmc.Location = new System.Drawing.Point(113, 95);
			this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.nsrmc.Name = "nsrmc";
			this.nsrmc.Size = new System.Drawing.Size(556, 12);
			this.nsrmc.TabIndex = 49;
			// 
			// nsrsbh
			// 
			this.nsrsbh.Location = new System.Drawing.Point(1113, 98);
			this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.nsrsbh.Name = "nsrsbh";
			this.nsrsbh.Size = new System.Drawing.Size(225, 12);
			this.nsrsbh.TabIndex = 48;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(25, 122);
			this.label3.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(59, 12);
			this.label3.TabIndex = 47;
			this.label3.Text = "担保T01表";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(25, 95);
			this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(80, 12);
			this.label4.TabIndex = 46;
			this.label4.Text = "纳税人名称：";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(1017, 98);
			this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(90, 12);
			this.label2.TabIndex = 45;
			this.label2.Text = "纳税人识别号：";
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("宋体", 13.5F);
			this.label1.Location = new System.Drawing.Point(24, 30);
			this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(1314, 17);
			this.label1.TabIndex = 44;
			this.label1.Text = "资产负债表";
			this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(381, 28);
			this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(150, 28);
			this.label7.TabIndex = 193;
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(531, 28);
			this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(150, 28);
			this.label9.TabIndex = 193;
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(381, 672);
			this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(150, 28);
			this.label10.TabIndex = 193;
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(531, 672);
			this.label11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(150, 28);
			this.label11.TabIndex = 193;
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(1038, 28);
			this.label12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(150, 28);
			this.label12.TabIndex = 193;
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(1188, 28);
			this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(150, 28);
			this.label13.TabIndex = 193;
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(1038, 504);
			this.label14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(150, 28);
			this.label14.TabIndex = 193;
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(1188, 504);
			this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(150, 28);
			this.label15.TabIndex = 193;
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(1038, 784);
			this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(150, 28);
			this.label16.TabIndex = 193;
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(1188, 784);
			this.label17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(150, 28);
			this.label17.TabIndex = 193;
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(381, 840);
			this.label18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(150, 28);
			this.label18.TabIndex = 193;
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label19
			// 
			this.label19.Location = new System.Drawing.Point(531, 840);
			this.label19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(150, 28);
			this.label19.TabIndex = 193;
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label20
			// 
			this.label20.Location = new System.Drawing.Point(381, 1120);
			this.label20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(150, 28);
			this.label20.TabIndex = 193;
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(531, 1120);
			this.label21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(150, 28);
			this.label21.TabIndex = 193;
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label22
			// 
			this.label22.Location = new System.Drawing.Point(1038, 1232);
			this.label22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(150, 28);
			this.label22.TabIndex = 193;
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label23
			// 
			this.label23.Location = new System.Drawing.Point(1188, 1232);
			this.label23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(150, 28);
			this.label23.TabIndex = 193;
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label24
			// 
			this.label24.Location = new System.Drawing.Point(1038, 1260);
			this.label24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(150, 28);
			this.label24.TabIndex = 193;
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label25
			// 
			this.label25.Location = new System.Drawing.Point(1188, 1260);
			this.label25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(150, 28);
			this.label25.TabIndex = 193;
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label26
			// 
			this.label26.Location = new System.Drawing.Point(1038, 1288);
			this.label26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(150, 28);
			this.label26.TabIndex = 193;
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label27
			// 
			this.label27.Location = new System.Drawing.Point(1188, 1288);
			this.label27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(150, 28);
			this.label27.TabIndex = 193;
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label28
			// 
			this.label28.Location = new System.Drawing.Point(1038, 1316);
			this.label28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(150, 28);
			this.label28.TabIndex = 193;
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label29
			// 
			this.label29.Location = new System.Drawing.Point(1188, 1316);
			this.label29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(150, 28);
			this.label29.TabIndex = 193;
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// UserControl061008135
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "UserControl061008135";
			this.Size = new System.Drawing.Size(1387, 1678);
			this.panelContent.ResumeLayout(false);
			this.panelBody.ResumeLayout(false);
			this.panelHead.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion
	}
}
