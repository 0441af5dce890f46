namespace eTax.TaxForm.T061008.T061008286.R061008286
{
    public partial class UserControl061008286 : UserControlReturnBase
    {
        /// <summary>
        /// Cells sit edge to edge: a 46px header, then 28px rows; columns 240, 40, 120, 120.
        /// </summary>
        private void InitializeComponent()
        {
			this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR1C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR2C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR2C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR3C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR3C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR4C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR4C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR5C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR5C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR6C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR6C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR7C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR7C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR8C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR8C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR9C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR9C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR10C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR10C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR11C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR11C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR12C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR12C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR13C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR13C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR14C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR14C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR15C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR15C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR16C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR16C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR17C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR17C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR18C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR18C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR19C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR19C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR19C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR20C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR20C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR20C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR21C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR21C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR21C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR22C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR22C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR22C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR23C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR23C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR23C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR24C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR24C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR24C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR25C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR25C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR25C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR26C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR26C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR26C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR27C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR27C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR27C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR28C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR28C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR28C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR29C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR29C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR29C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR30C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR30C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR30C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR31C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR31C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR31C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR32C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR32C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR32C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR33C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR33C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR33C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR34C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR34C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR34C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR35C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR35C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR35C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR36C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR36C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR36C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR37C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR37C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR37C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR38C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR38C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR38C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR39C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR39C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR39C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR40C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR40C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR40C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR41C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR41C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR41C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR42C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR42C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR42C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR43C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR43C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR43C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR44C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR44C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR44C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR45C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR45C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR45C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR46C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR46C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR46C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR47C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR47C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR47C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR48C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR48C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR48C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR49C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR49C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR49C3 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR50C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR50C2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR50C3 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
			this.labelTitle = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
			this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
			this.label7 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel14 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel15 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel16 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel17 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel18 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel19 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel20 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel21 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel22 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel23 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel24 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel25 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel26 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel27 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel28 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel29 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel30 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel31 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel32 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel33 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel34 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel35 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel36 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel37 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel38 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel39 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel40 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel41 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel42 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel43 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel44 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel45 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel46 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel47 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel48 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel49 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel50 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel51 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel52 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel53 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel54 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel55 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel56 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel57 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel58 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel59 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel60 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel61 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel62 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel63 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel64 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel65 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel66 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel67 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel68 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel69 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel70 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel71 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel72 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel73 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel74 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel75 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel76 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel77 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel78 = new eTax.Library.UIControls.EtaxLabel();
			this.ssq = new eTax.Library.UIControls.EtaxLabel();
			this.panelContent.SuspendLayout();
			this.panelBody.SuspendLayout();
			this.panelHead.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelContent
			// 
			this.panelContent.Size = new System.Drawing.Size(1075, 1596);
			// 
			// panelBody
			// 
			this.panelBody.Controls.Add(this.etaxLabel77);
			this.panelBody.Controls.Add(this.etaxLabel78);
			this.panelBody.Controls.Add(this.etaxLabel75);
			this.panelBody.Controls.Add(this.etaxLabel76);
			this.panelBody.Controls.Add(this.etaxLabel73);
			this.panelBody.Controls.Add(this.etaxLabel74);
			this.panelBody.Controls.Add(this.etaxLabel71);
			this.panelBody.Controls.Add(this.etaxLabel72);
			this.panelBody.Controls.Add(this.etaxLabel69);
			this.panelBody.Controls.Add(this.etaxLabel70);
			this.panelBody.Controls.Add(this.etaxLabel67);
			this.panelBody.Controls.Add(this.etaxLabel68);
			this.panelBody.Controls.Add(this.etaxLabel65);
			this.panelBody.Controls.Add(this.etaxLabel66);
			this.panelBody.Controls.Add(this.etaxLabel63);
			this.panelBody.Controls.Add(this.etaxLabel64);
			this.panelBody.Controls.Add(this.etaxLabel61);
			this.panelBody.Controls.Add(this.etaxLabel62);
			this.panelBody.Controls.Add(this.etaxLabel59);
			this.panelBody.Controls.Add(this.etaxLabel60);
			this.panelBody.Controls.Add(this.etaxLabel58);
			this.panelBody.Controls.Add(this.etaxLabel57);
			this.panelBody.Controls.Add(this.etaxLabel56);
			this.panelBody.Controls.Add(this.etaxLabel55);
			this.panelBody.Controls.Add(this.etaxLabel54);
			this.panelBody.Controls.Add(this.etaxLabel36);
			this.panelBody.Controls.Add(this.etaxLabel37);
			this.panelBody.Controls.Add(this.etaxLabel38);
			this.panelBody.Controls.Add(this.etaxLabel39);
			this.panelBody.Controls.Add(this.etaxLabel40);
			this.panelBody.Controls.Add(this.etaxLabel41);
			this.panelBody.Controls.Add(this.etaxLabel42);
			this.panelBody.Controls.Add(this.etaxLabel43);
			this.panelBody.Controls.Add(this.etaxLabel44);
			this.panelBody.Controls.Add(this.etaxLabel45);
			this.panelBody.Controls.Add(this.etaxLabel46);
			this.panelBody.Controls.Add(this.etaxLabel47);
			this.panelBody.Controls.Add(this.etaxLabel48);
			this.panelBody.Controls.Add(this.etaxLabel49);
			this.panelBody.Controls.Add(this.etaxLabel50);
			this.panelBody.Controls.Add(this.etaxLabel51);
			this.panelBody.Controls.Add(this.etaxLabel52);
			this.panelBody.Controls.Add(this.etaxLabel53);
			this.panelBody.Controls.Add(this.etaxLabel5);
			this.panelBody.Controls.Add(this.etaxLabel6);
			this.panelBody.Controls.Add(this.etaxLabel7);
			this.panelBody.Controls.Add(this.etaxLabel8);
			this.panelBody.Controls.Add(this.etaxLabel9);
			this.panelBody.Controls.Add(this.etaxLabel10);
			this.panelBody.Controls.Add(this.etaxLabel11);
			this.panelBody.Controls.Add(this.etaxLabel12);
			this.panelBody.Controls.Add(this.etaxLabel13);
			this.panelBody.Controls.Add(this.etaxLabel14);
			this.panelBody.Controls.Add(this.etaxLabel15);
			this.panelBody.Controls.Add(this.etaxLabel16);
			this.panelBody.Controls.Add(this.etaxLabel17);
			this.panelBody.Controls.Add(this.etaxLabel18);
			this.panelBody.Controls.Add(this.etaxLabel19);
			this.panelBody.Controls.Add(this.etaxLabel20);
			this.panelBody.Controls.Add(this.etaxLabel21);
			this.panelBody.Controls.Add(this.etaxLabel22);
			this.panelBody.Controls.Add(this.etaxLabel23);
			this.panelBody.Controls.Add(this.etaxLabel24);
			this.panelBody.Controls.Add(this.etaxLabel25);
			this.panelBody.Controls.Add(this.etaxLabel26);
			this.panelBody.Controls.Add(this.etaxLabel27);
			this.panelBody.Controls.Add(this.etaxLabel28);
			this.panelBody.Controls.Add(this.etaxLabel29);
			this.panelBody.Controls.Add(this.etaxLabel30);
			this.panelBody.Controls.Add(this.etaxLabel31);
			this.panelBody.Controls.Add(this.etaxLabel32);
			this.panelBody.Controls.Add(this.etaxLabel33);
			this.panelBody.Controls.Add(this.etaxLabel34);
			this.panelBody.Controls.Add(this.etaxLabel35);
			this.panelBody.Controls.Add(this.etaxLabel3);
			this.panelBody.Controls.Add(this.etaxLabel4);
			this.panelBody.Controls.Add(this.etaxLabel2);
			this.panelBody.Controls.Add(this.etaxLabel1);
			this.panelBody.Controls.Add(this.labelR1C1);
			this.panelBody.Controls.Add(this.labelR1C2);
			this.panelBody.Controls.Add(this.labelR1C3);
			this.panelBody.Controls.Add(this.labelR2C1);
			this.panelBody.Controls.Add(this.labelR2C2);
			this.panelBody.Controls.Add(this.labelR2C3);
			this.panelBody.Controls.Add(this.labelR3C1);
			this.panelBody.Controls.Add(this.labelR3C2);
			this.panelBody.Controls.Add(this.labelR3C3);
			this.panelBody.Controls.Add(this.labelR4C1);
			this.panelBody.Controls.Add(this.labelR4C2);
			this.panelBody.Controls.Add(this.labelR4C3);
			this.panelBody.Controls.Add(this.labelR5C1);
			this.panelBody.Controls.Add(this.labelR5C2);
			this.panelBody.Controls.Add(this.labelR5C3);
			this.panelBody.Controls.Add(this.labelR6C1);
			this.panelBody.Controls.Add(this.labelR6C2);
			this.panelBody.Controls.Add(this.labelR6C3);
			this.panelBody.Controls.Add(this.labelR7C1);
			this.panelBody.Controls.Add(this.labelR7C2);
			this.panelBody.Controls.Add(this.labelR7C3);
			this.panelBody.Controls.Add(this.labelR8C1);
			this.panelBody.Controls.Add(this.labelR8C2);
			this.panelBody.Controls.Add(this.labelR8C3);
			this.panelBody.Controls.Add(this.labelR9C1);
			this.panelBody.Controls.Add(this.labelR9C2);
			this.panelBody.Controls.Add(this.labelR9C3);
			this.panelBody.Controls.Add(this.labelR10C1);
			this.panelBody.Controls.Add(this.labelR10C2);
			this.panelBody.Controls.Add(this.labelR10C3);
			this.panelBody.Controls.Add(this.labelR11C1);
			this.panelBody.Controls.Add(this.labelR11C2);
			this.panelBody.Controls.Add(this.labelR11C3);
			this.panelBody.Controls.Add(this.labelR12C1);
			this.panelBody.Controls.Add(this.labelR12C2);
			this.panelBody.Controls.Add(this.labelR12C3);
			this.panelBody.Controls.Add(this.labelR13C1);
			this.panelBody.Controls.Add(this.labelR13C2);
			this.panelBody.Controls.Add(this.labelR13C3);
			this.panelBody.Controls.Add(this.labelR14C1);
			this.panelBody.Controls.Add(this.labelR14C2);
			this.panelBody.Controls.Add(this.labelR14C3);
			this.panelBody.Controls.Add(this.labelR15C1);
			this.panelBody.Controls.Add(this.labelR15C2);
			this.panelBody.Controls.Add(this.labelR15C3);
			this.panelBody.Controls.Add(this.labelR16C1);
			this.panelBody.Controls.Add(this.labelR16C2);
			this.panelBody.Controls.Add(this.labelR16C3);
			this.panelBody.Controls.Add(this.labelR17C1);
			this.panelBody.Controls.Add(this.labelR17C2);
			this.panelBody.Controls.Add(this.labelR17C3);
			this.panelBody.Controls.Add(this.labelR18C1);
			this.panelBody.Controls.Add(this.labelR18C2);
			this.panelBody.Controls.Add(this.labelR18C3);
			this.panelBody.Controls.Add(this.labelR19C1);
			this.panelBody.Controls.Add(this.labelR19C2);
			this.panelBody.Controls.Add(this.labelR19C3);
			this.panelBody.Controls.Add(this.labelR20C1);
			this.panelBody.Controls.Add(this.labelR20C2);
			this.panelBody.Controls.Add(this.labelR20C3);
			this.panelBody.Controls.Add(this.labelR21C1);
			this.panelBody.Controls.Add(this.labelR21C2);
			this.panelBody.Controls.Add(this.labelR21C3);
			this.panelBody.Controls.Add(this.labelR22C1);
			this.panelBody.Controls.Add(this.labelR22C2);
			this.panelBody.Controls.Add(this.labelR22C3);
			this.panelBody.Controls.Add(this.labelR23C1);
			this.panelBody.Controls.Add(this.labelR23C2);
			this.panelBody.Controls.Add(this.labelR23C3);
			this.panelBody.Controls.Add(this.labelR24C1);
			this.panelBody.Controls.Add(this.labelR24C2);
			this.panelBody.Controls.Add(this.labelR24C3);
			this.panelBody.Controls.Add(this.labelR25C1);
			this.panelBody.Controls.Add(this.labelR25C2);
			this.panelBody.Controls.Add(this.labelR25C3);
			this.panelBody.Controls.Add(this.labelR26C1);
			this.panelBody.Controls.Add(this.labelR26C2);
			this.panelBody.Controls.Add(this.labelR26C3);
			this.panelBody.Controls.Add(this.labelR27C1);
			this.panelBody.Controls.Add(this.labelR27C2);
			this.panelBody.Controls.Add(this.labelR27C3);
			this.panelBody.Controls.Add(this.labelR28C1);
			this.panelBody.Controls.Add(this.labelR28C2);
			this.panelBody.Controls.Add(this.labelR28C3);
			this.panelBody.Controls.Add(this.labelR29C1);
			this.panelBody.Controls.Add(this.labelR29C2);
			this.panelBody.Controls.Add(this.labelR29C3);
			this.panelBody.Controls.Add(this.labelR30C1);
			this.panelBody.Controls.Add(this.labelR30C2);
			this.panelBody.Controls.Add(this.labelR30C3);
			this.panelBody.Controls.Add(this.labelR31C1);
			this.panelBody.Controls.Add(this.labelR31C2);
			this.panelBody.Controls.Add(this.labelR31C3);
			this.panelBody.Controls.Add(this.labelR32C1);
			this.panelBody.Controls.Add(this.labelR32C2);
			this.panelBody.Controls.Add(this.labelR32C3);
			this.panelBody.Controls.Add(this.labelR33C1);
			this.panelBody.Controls.Add(this.labelR33C2);
			this.panelBody.Controls.Add(this.labelR33C3);
			this.panelBody.Controls.Add(this.labelR34C1);
			this.panelBody.Controls.Add(this.labelR34C2);
			this.panelBody.Controls.Add(this.labelR34C3);
			this.panelBody.Controls.Add(this.labelR35C1);
			this.panelBody.Controls.Add(this.labelR35C2);
			this.panelBody.Controls.Add(this.labelR35C3);
			this.panelBody.Controls.Add(this.labelR36C1);
			this.panelBody.Controls.Add(this.labelR36C2);
			this.panelBody.Controls.Add(this.labelR36C3);
			this.panelBody.Controls.Add(this.labelR37C1);
			this.panelBody.Controls.Add(this.labelR37C2);
			this.panelBody.Controls.Add(this.labelR37C3);
			this.panelBody.Controls.Add(this.labelR38C1);
			this.panelBody.Controls.Add(this.labelR38C2);
			this.panelBody.Controls.Add(this.labelR38C3);
			this.panelBody.Controls.Add(this.labelR39C1);
			this.panelBody.Controls.Add(this.labelR39C2);
			this.panelBody.Controls.Add(this.labelR39C3);
			this.panelBody.Controls.Add(this.labelR40C1);
			this.panelBody.Controls.Add(this.labelR40C2);
			this.panelBody.Controls.Add(this.labelR40C3);
			this.panelBody.Controls.Add(this.labelR41C1);
			this.panelBody.Controls.Add(this.labelR41C2);
			this.panelBody.Controls.Add(this.labelR41C3);
			this.panelBody.Controls.Add(this.labelR42C1);
			this.panelBody.Controls.Add(this.labelR42C2);
			this.panelBody.Controls.Add(this.labelR42C3);
			this.panelBody.Controls.Add(this.labelR43C1);
			this.panelBody.Controls.Add(this.labelR43C2);
			this.panelBody.Controls.Add(this.labelR43C3);
			this.panelBody.Controls.Add(this.labelR44C1);
			this.panelBody.Controls.Add(this.labelR44C2);
			this.panelBody.Controls.Add(this.labelR44C3);
			this.panelBody.Controls.Add(this.labelR45C1);
			this.panelBody.Controls.Add(this.labelR45C2);
			this.panelBody.Controls.Add(this.labelR45C3);
			this.panelBody.Controls.Add(this.labelR46C1);
			this.panelBody.Controls.Add(this.labelR46C2);
			this.panelBody.Controls.Add(this.labelR46C3);
			this.panelBody.Controls.Add(this.labelR47C1);
			this.panelBody.Controls.Add(this.labelR47C2);
			this.panelBody.Controls.Add(this.labelR47C3);
			this.panelBody.Controls.Add(this.labelR48C1);
			this.panelBody.Controls.Add(this.labelR48C2);
			this.panelBody.Controls.Add(this.labelR48C3);
			this.panelBody.Controls.Add(this.labelR49C1);
			this.panelBody.Controls.Add(this.labelR49C2);
			this.panelBody.Controls.Add(this.labelR49C3);
			this.panelBody.Controls.Add(this.labelR50C1);
			this.panelBody.Controls.Add(this.labelR50C2);
			this.panelBody.Controls.Add(this.labelR50C3);
			this.panelBody.Location = new System.Drawing.Point(0, 128);
			this.panelBody.Size = new System.Drawing.Size(1075, 1446);
			// 
			// panelFoot
			// 
			this.panelFoot.Location = new System.Drawing.Point(0, 1574);
			this.panelFoot.Size = new System.Drawing.Size(1075, 22);
			// 
			// panelHead
			// 
			this.panelHead.Controls.Add(this.ssq);
			this.panelHead.Controls.Add(this.label7);
			this.panelHead.Controls.Add(this.nsrmc);
			this.panelHead.Controls.Add(this.nsrsbh);
			this.panelHead.Controls.Add(this.label4);
			this.panelHead.Controls.Add(this.labelTitle);
			this.panelHead.Size = new System.Drawing.Size(1075, 128);
			// 
			// labelR1C1
			// 
			this.labelR1C1.Location = new System.Drawing.Point(16, 13);
			this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR1C1.Name = "labelR1C1";
			this.labelR1C1.ShowRedStar = false;
			this.labelR1C1.Size = new System.Drawing.Size(240, 46);
			this.labelR1C1.TabIndex = 0;
			this.labelR1C1.Text = "资 产";
			this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR1C2
			// 
			this.labelR1C2.Location = new System.Drawing.Point(256, 13);
			this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR1C2.Name = "labelR1C2";
			this.labelR1C2.ShowRedStar = false;
			this.labelR1C2.Size = new System.Drawing.Size(40, 46);
			this.labelR1C2.TabIndex = 1;
			this.labelR1C2.Text = "行次";
			this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR1C3
			// 
			this.labelR1C3.Location = new System.Drawing.Point(536, 13);
			this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR1C3.Name = "labelR1C3";
			this.labelR1C3.ShowRedStar = false;
			this.labelR1C3.Size = new System.Drawing.Size(240, 46);
			this.labelR1C3.TabIndex = 2;
			this.labelR1C3.Text = "负债和所有者权益（或股东权益）";
			this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR2C1
			// 
			this.labelR2C1.Location = new System.Drawing.Point(16, 59);
			this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR2C1.Name = "labelR2C1";
			this.labelR2C1.ShowRedStar = false;
			this.labelR2C1.Size = new System.Drawing.Size(240, 28);
			this.labelR2C1.TabIndex = 3;
			this.labelR2C1.Text = "资产：";
			this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR2C2
			// 
			this.labelR2C2.Location = new System.Drawing.Point(256, 59);
			this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR2C2.Name = "labelR2C2";
			this.labelR2C2.ShowRedStar = false;
			this.labelR2C2.Size = new System.Drawing.Size(40, 28);
			this.labelR2C2.TabIndex = 4;
			this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR2C3
			// 
			this.labelR2C3.Location = new System.Drawing.Point(536, 59);
			this.labelR2C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR2C3.Name = "labelR2C3";
			this.labelR2C3.ShowRedStar = false;
			this.labelR2C3.Size = new System.Drawing.Size(240, 28);
			this.labelR2C3.TabIndex = 5;
			this.labelR2C3.Text = "负债：";
			this.labelR2C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR3C1
			// 
			this.labelR3C1.Location = new System.Drawing.Point(16, 87);
			this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR3C1.Name = "labelR3C1";
			this.labelR3C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR3C1.ShowRedStar = false;
			this.labelR3C1.Size = new System.Drawing.Size(240, 28);
			this.labelR3C1.TabIndex = 6;
			this.labelR3C1.Text = "现金及存放中央银行款项";
			this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR3C2
			// 
			this.labelR3C2.Location = new System.Drawing.Point(256, 87);
			this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR3C2.Name = "labelR3C2";
			this.labelR3C2.ShowRedStar = false;
			this.labelR3C2.Size = new System.Drawing.Size(40, 28);
			this.labelR3C2.TabIndex = 7;
			this.labelR3C2.Text = "1";
			this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR3C3
			// 
			this.labelR3C3.Location = new System.Drawing.Point(536, 87);
			this.labelR3C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR3C3.Name = "labelR3C3";
			this.labelR3C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR3C3.ShowRedStar = false;
			this.labelR3C3.Size = new System.Drawing.Size(240, 28);
			this.labelR3C3.TabIndex = 8;
			this.labelR3C3.Text = "短期借款";
			this.labelR3C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR4C1
			// 
			this.labelR4C1.Location = new System.Drawing.Point(16, 115);
			this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR4C1.Name = "labelR4C1";
			this.labelR4C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR4C1.ShowRedStar = false;
			this.labelR4C1.Size = new System.Drawing.Size(240, 28);
			this.labelR4C1.TabIndex = 9;
			this.labelR4C1.Text = "货币资金";
			this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR4C2
			// 
			this.labelR4C2.Location = new System.Drawing.Point(256, 115);
			this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR4C2.Name = "labelR4C2";
			this.labelR4C2.ShowRedStar = false;
			this.labelR4C2.Size = new System.Drawing.Size(40, 28);
			this.labelR4C2.TabIndex = 10;
			this.labelR4C2.Text = "2";
			this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR4C3
			// 
			this.labelR4C3.Location = new System.Drawing.Point(536, 115);
			this.labelR4C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR4C3.Name = "labelR4C3";
			this.labelR4C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR4C3.ShowRedStar = false;
			this.labelR4C3.Size = new System.Drawing.Size(240, 28);
			this.labelR4C3.TabIndex = 11;
			this.labelR4C3.Text = "向中央银行借款";
			this.labelR4C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR5C1
			// 
			this.labelR5C1.Location = new System.Drawing.Point(16, 143);
			this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR5C1.Name = "labelR5C1";
			this.labelR5C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
			this.labelR5C1.ShowRedStar = false;
			this.labelR5C1.Size = new System.Drawing.Size(240, 28);
			this.labelR5C1.TabIndex = 12;
			this.labelR5C1.Text = "其中：客户资金存款";
			this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR5C2
			// 
			this.labelR5C2.Location = new System.Drawing.Point(256, 143);
			this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR5C2.Name = "labelR5C2";
			this.labelR5C2.ShowRedStar = false;
			this.labelR5C2.Size = new System.Drawing.Size(40, 28);
			this.labelR5C2.TabIndex = 13;
			this.labelR5C2.Text = "3";
			this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR5C3
			// 
			this.labelR5C3.Location = new System.Drawing.Point(536, 143);
			this.labelR5C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR5C3.Name = "labelR5C3";
			this.labelR5C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR5C3.ShowRedStar = false;
			this.labelR5C3.Size = new System.Drawing.Size(240, 28);
			this.labelR5C3.TabIndex = 14;
			this.labelR5C3.Text = "应付短期融资款";
			this.labelR5C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR6C1
			// 
			this.labelR6C1.Location = new System.Drawing.Point(16, 171);
			this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR6C1.Name = "labelR6C1";
			this.labelR6C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR6C1.ShowRedStar = false;
			this.labelR6C1.Size = new System.Drawing.Size(240, 28);
			this.labelR6C1.TabIndex = 15;
			this.labelR6C1.Text = "结算备付金";
			this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR6C2
			// 
			this.labelR6C2.Location = new System.Drawing.Point(256, 171);
			this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR6C2.Name = "labelR6C2";
			this.labelR6C2.ShowRedStar = false;
			this.labelR6C2.Size = new System.Drawing.Size(40, 28);
			this.labelR6C2.TabIndex = 16;
			this.labelR6C2.Text = "4";
			this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR6C3
			// 
			this.labelR6C3.Location = new System.Drawing.Point(536, 171);
			this.labelR6C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR6C3.Name = "labelR6C3";
			this.labelR6C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR6C3.ShowRedStar = false;
			this.labelR6C3.Size = new System.Drawing.Size(240, 28);
			this.labelR6C3.TabIndex = 17;
			this.labelR6C3.Text = "同业及其他金融机构存放款项";
			this.labelR6C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR7C1
			// 
			this.labelR7C1.Location = new System.Drawing.Point(16, 199);
			this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR7C1.Name = "labelR7C1";
			this.labelR7C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
			this.labelR7C1.ShowRedStar = false;
			this.labelR7C1.Size = new System.Drawing.Size(240, 28);
			this.labelR7C1.TabIndex = 18;
			this.labelR7C1.Text = "其中：客户备付金";
			this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR7C2
			// 
			this.labelR7C2.Location = new System.Drawing.Point(256, 199);
			this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR7C2.Name = "labelR7C2";
			this.labelR7C2.ShowRedStar = false;
			this.labelR7C2.Size = new System.Drawing.Size(40, 28);
			this.labelR7C2.TabIndex = 19;
			this.labelR7C2.Text = "5";
			this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR7C3
			// 
			this.labelR7C3.Location = new System.Drawing.Point(536, 199);
			this.labelR7C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR7C3.Name = "labelR7C3";
			this.labelR7C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR7C3.ShowRedStar = false;
			this.labelR7C3.Size = new System.Drawing.Size(240, 28);
			this.labelR7C3.TabIndex = 20;
			this.labelR7C3.Text = "拆入资金";
			this.labelR7C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR8C1
			// 
			this.labelR8C1.Location = new System.Drawing.Point(16, 227);
			this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR8C1.Name = "labelR8C1";
			this.labelR8C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR8C1.ShowRedStar = false;
			this.labelR8C1.Size = new System.Drawing.Size(240, 28);
			this.labelR8C1.TabIndex = 21;
			this.labelR8C1.Text = "存放同业款项";
			this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR8C2
			// 
			this.labelR8C2.Location = new System.Drawing.Point(256, 227);
			this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR8C2.Name = "labelR8C2";
			this.labelR8C2.ShowRedStar = false;
			this.labelR8C2.Size = new System.Drawing.Size(40, 28);
			this.labelR8C2.TabIndex = 22;
			this.labelR8C2.Text = "6";
			this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR8C3
			// 
			this.labelR8C3.Location = new System.Drawing.Point(536, 227);
			this.labelR8C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR8C3.Name = "labelR8C3";
			this.labelR8C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR8C3.ShowRedStar = false;
			this.labelR8C3.Size = new System.Drawing.Size(240, 28);
			this.labelR8C3.TabIndex = 23;
			this.labelR8C3.Text = "交易性金融负债";
			this.labelR8C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR9C1
			// 
			this.labelR9C1.Location = new System.Drawing.Point(16, 255);
			this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR9C1.Name = "labelR9C1";
			this.labelR9C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR9C1.ShowRedStar = false;
			this.labelR9C1.Size = new System.Drawing.Size(240, 28);
			this.labelR9C1.TabIndex = 24;
			this.labelR9C1.Text = "贵金属";
			this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR9C2
			// 
			this.labelR9C2.Location = new System.Drawing.Point(256, 255);
			this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR9C2.Name = "labelR9C2";
			this.labelR9C2.ShowRedStar = false;
			this.labelR9C2.Size = new System.Drawing.Size(40, 28);
			this.labelR9C2.TabIndex = 25;
			this.labelR9C2.Text = "7";
			this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR9C3
			// 
			this.labelR9C3.Location = new System.Drawing.Point(536, 255);
			this.labelR9C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR9C3.Name = "labelR9C3";
			this.labelR9C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR9C3.ShowRedStar = false;
			this.labelR9C3.Size = new System.Drawing.Size(240, 28);
			this.labelR9C3.TabIndex = 26;
			this.labelR9C3.Text = "衍生金融负债";
			this.labelR9C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR10C1
			// 
			this.labelR10C1.Location = new System.Drawing.Point(16, 283);
			this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR10C1.Name = "labelR10C1";
			this.labelR10C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR10C1.ShowRedStar = false;
			this.labelR10C1.Size = new System.Drawing.Size(240, 28);
			this.labelR10C1.TabIndex = 27;
			this.labelR10C1.Text = "拆出资金";
			this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR10C2
			// 
			this.labelR10C2.Location = new System.Drawing.Point(256, 283);
			this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR10C2.Name = "labelR10C2";
			this.labelR10C2.ShowRedStar = false;
			this.labelR10C2.Size = new System.Drawing.Size(40, 28);
			this.labelR10C2.TabIndex = 28;
			this.labelR10C2.Text = "8";
			this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR10C3
			// 
			this.labelR10C3.Location = new System.Drawing.Point(536, 283);
			this.labelR10C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR10C3.Name = "labelR10C3";
			this.labelR10C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR10C3.ShowRedStar = false;
			this.labelR10C3.Size = new System.Drawing.Size(240, 28);
			this.labelR10C3.TabIndex = 29;
			this.labelR10C3.Text = "卖出回购金融资产款";
			this.labelR10C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR11C1
			// 
			this.labelR11C1.Location = new System.Drawing.Point(16, 311);
			this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR11C1.Name = "labelR11C1";
			this.labelR11C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR11C1.ShowRedStar = false;
			this.labelR11C1.Size = new System.Drawing.Size(240, 28);
			this.labelR11C1.TabIndex = 30;
			this.labelR11C1.Text = "融出资金";
			this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR11C2
			// 
			this.labelR11C2.Location = new System.Drawing.Point(256, 311);
			this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR11C2.Name = "labelR11C2";
			this.labelR11C2.ShowRedStar = false;
			this.labelR11C2.Size = new System.Drawing.Size(40, 28);
			this.labelR11C2.TabIndex = 31;
			this.labelR11C2.Text = "9";
			this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR11C3
			// 
			this.labelR11C3.Location = new System.Drawing.Point(536, 311);
			this.labelR11C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR11C3.Name = "labelR11C3";
			this.labelR11C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR11C3.ShowRedStar = false;
			this.labelR11C3.Size = new System.Drawing.Size(240, 28);
			this.labelR11C3.TabIndex = 32;
			this.labelR11C3.Text = "吸收存款";
			this.labelR11C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR12C1
			// 
			this.labelR12C1.Location = new System.Drawing.Point(16, 339);
			this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR12C1.Name = "labelR12C1";
			this.labelR12C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR12C1.ShowRedStar = false;
			this.labelR12C1.Size = new System.Drawing.Size(240, 28);
			this.labelR12C1.TabIndex = 33;
			this.labelR12C1.Text = "衍生金融资产";
			this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR12C2
			// 
			this.labelR12C2.Location = new System.Drawing.Point(256, 339);
			this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR12C2.Name = "labelR12C2";
			this.labelR12C2.ShowRedStar = false;
			this.labelR12C2.Size = new System.Drawing.Size(40, 28);
			this.labelR12C2.TabIndex = 34;
			this.labelR12C2.Text = "10";
			this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR12C3
			// 
			this.labelR12C3.Location = new System.Drawing.Point(536, 339);
			this.labelR12C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR12C3.Name = "labelR12C3";
			this.labelR12C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR12C3.ShowRedStar = false;
			this.labelR12C3.Size = new System.Drawing.Size(240, 28);
			this.labelR12C3.TabIndex = 35;
			this.labelR12C3.Text = "代理买卖证券款";
			this.labelR12C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR13C1
			// 
			this.labelR13C1.Location = new System.Drawing.Point(16, 367);
			this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR13C1.Name = "labelR13C1";
			this.labelR13C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR13C1.ShowRedStar = false;
			this.labelR13C1.Size = new System.Drawing.Size(240, 28);
			this.labelR13C1.TabIndex = 36;
			this.labelR13C1.Text = "存出保证金";
			this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR13C2
			// 
			this.labelR13C2.Location = new System.Drawing.Point(256, 367);
			this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR13C2.Name = "labelR13C2";
			this.labelR13C2.ShowRedStar = false;
			this.labelR13C2.Size = new System.Drawing.Size(40, 28);
			this.labelR13C2.TabIndex = 37;
			this.labelR13C2.Text = "11";
			this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR13C3
			// 
			this.labelR13C3.Location = new System.Drawing.Point(536, 367);
			this.labelR13C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR13C3.Name = "labelR13C3";
			this.labelR13C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR13C3.ShowRedStar = false;
			this.labelR13C3.Size = new System.Drawing.Size(240, 28);
			this.labelR13C3.TabIndex = 38;
			this.labelR13C3.Text = "代理承销证券款";
			this.labelR13C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR14C1
			// 
			this.labelR14C1.Location = new System.Drawing.Point(16, 395);
			this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR14C1.Name = "labelR14C1";
			this.labelR14C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR14C1.ShowRedStar = false;
			this.labelR14C1.Size = new System.Drawing.Size(240, 28);
			this.labelR14C1.TabIndex = 39;
			this.labelR14C1.Text = "应收款项";
			this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR14C2
			// 
			this.labelR14C2.Location = new System.Drawing.Point(256, 395);
			this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR14C2.Name = "labelR14C2";
			this.labelR14C2.ShowRedStar = false;
			this.labelR14C2.Size = new System.Drawing.Size(40, 28);
			this.labelR14C2.TabIndex = 40;
			this.labelR14C2.Text = "12";
			this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR14C3
			// 
			this.labelR14C3.Location = new System.Drawing.Point(536, 395);
			this.labelR14C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR14C3.Name = "labelR14C3";
			this.labelR14C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR14C3.ShowRedStar = false;
			this.labelR14C3.Size = new System.Drawing.Size(240, 28);
			this.labelR14C3.TabIndex = 41;
			this.labelR14C3.Text = "预收保费";
			this.labelR14C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR15C1
			// 
			this.labelR15C1.Location = new System.Drawing.Point(16, 423);
			this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR15C1.Name = "labelR15C1";
			this.labelR15C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR15C1.ShowRedStar = false;
			this.labelR15C1.Size = new System.Drawing.Size(240, 28);
			this.labelR15C1.TabIndex = 42;
			this.labelR15C1.Text = "合同资产";
			this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR15C2
			// 
			this.labelR15C2.Location = new System.Drawing.Point(256, 423);
			this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR15C2.Name = "labelR15C2";
			this.labelR15C2.ShowRedStar = false;
			this.labelR15C2.Size = new System.Drawing.Size(40, 28);
			this.labelR15C2.TabIndex = 43;
			this.labelR15C2.Text = "13";
			this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR15C3
			// 
			this.labelR15C3.Location = new System.Drawing.Point(536, 423);
			this.labelR15C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR15C3.Name = "labelR15C3";
			this.labelR15C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR15C3.ShowRedStar = false;
			this.labelR15C3.Size = new System.Drawing.Size(240, 28);
			this.labelR15C3.TabIndex = 44;
			this.labelR15C3.Text = "应付手续费及佣金";
			this.labelR15C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR16C1
			// 
			this.labelR16C1.Location = new System.Drawing.Point(16, 451);
			this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR16C1.Name = "labelR16C1";
			this.labelR16C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR16C1.ShowRedStar = false;
			this.labelR16C1.Size = new System.Drawing.Size(240, 28);
			this.labelR16C1.TabIndex = 45;
			this.labelR16C1.Text = "应收保费";
			this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR16C2
			// 
			this.labelR16C2.Location = new System.Drawing.Point(256, 451);
			this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR16C2.Name = "labelR16C2";
			this.labelR16C2.ShowRedStar = false;
			this.labelR16C2.Size = new System.Drawing.Size(40, 28);
			this.labelR16C2.TabIndex = 46;
			this.labelR16C2.Text = "14";
			this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR16C3
			// 
			this.labelR16C3.Location = new System.Drawing.Point(536, 451);
			this.labelR16C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR16C3.Name = "labelR16C3";
			this.labelR16C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR16C3.ShowRedStar = false;
			this.labelR16C3.Size = new System.Drawing.Size(240, 28);
			this.labelR16C3.TabIndex = 47;
			this.labelR16C3.Text = "应付分保账款";
			this.labelR16C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR17C1
			// 
			this.labelR17C1.Location = new System.Drawing.Point(16, 479);
			this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR17C1.Name = "labelR17C1";
			this.labelR17C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR17C1.ShowRedStar = false;
			this.labelR17C1.Size = new System.Drawing.Size(240, 28);
			this.labelR17C1.TabIndex = 48;
			this.labelR17C1.Text = "应收代位追偿款";
			this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR17C2
			// 
			this.labelR17C2.Location = new System.Drawing.Point(256, 479);
			this.labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR17C2.Name = "labelR17C2";
			this.labelR17C2.ShowRedStar = false;
			this.labelR17C2.Size = new System.Drawing.Size(40, 28);
			this.labelR17C2.TabIndex = 49;
			this.labelR17C2.Text = "15";
			this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR17C3
			// 
			this.labelR17C3.Location = new System.Drawing.Point(536, 479);
			this.labelR17C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR17C3.Name = "labelR17C3";
			this.labelR17C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR17C3.ShowRedStar = false;
			this.labelR17C3.Size = new System.Drawing.Size(240, 28);
			this.labelR17C3.TabIndex = 50;
			this.labelR17C3.Text = "应付职工薪酬";
			this.labelR17C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR18C1
			// 
			this.labelR18C1.Location = new System.Drawing.Point(16, 507);
			this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR18C1.Name = "labelR18C1";
			this.labelR18C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR18C1.ShowRedStar = false;
			this.labelR18C1.Size = new System.Drawing.Size(240, 28);
			this.labelR18C1.TabIndex = 51;
			this.labelR18C1.Text = "应收分保账款";
			this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR18C2
			// 
			this.labelR18C2.Location = new System.Drawing.Point(256, 507);
			this.labelR18C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR18C2.Name = "labelR18C2";
			this.labelR18C2.ShowRedStar = false;
			this.labelR18C2.Size = new System.Drawing.Size(40, 28);
			this.labelR18C2.TabIndex = 52;
			this.labelR18C2.Text = "16";
			this.labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR18C3
			// 
			this.labelR18C3.Location = new System.Drawing.Point(536, 507);
			this.labelR18C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR18C3.Name = "labelR18C3";
			this.labelR18C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR18C3.ShowRedStar = false;
			this.labelR18C3.Size = new System.Drawing.Size(240, 28);
			this.labelR18C3.TabIndex = 53;
			this.labelR18C3.Text = "应交税费";
			this.labelR18C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR19C1
			// 
			this.labelR19C1.Location = new System.Drawing.Point(16, 535);
			this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR19C1.Name = "labelR19C1";
			this.labelR19C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR19C1.ShowRedStar = false;
			this.labelR19C1.Size = new System.Drawing.Size(240, 28);
			this.labelR19C1.TabIndex = 54;
			this.labelR19C1.Text = "应收分保未到期责任准备金";
			this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR19C2
			// 
			this.labelR19C2.Location = new System.Drawing.Point(256, 535);
			this.labelR19C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR19C2.Name = "labelR19C2";
			this.labelR19C2.ShowRedStar = false;
			this.labelR19C2.Size = new System.Drawing.Size(40, 28);
			this.labelR19C2.TabIndex = 55;
			this.labelR19C2.Text = "17";
			this.labelR19C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR19C3
			// 
			this.labelR19C3.Location = new System.Drawing.Point(536, 535);
			this.labelR19C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR19C3.Name = "labelR19C3";
			this.labelR19C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR19C3.ShowRedStar = false;
			this.labelR19C3.Size = new System.Drawing.Size(240, 28);
			this.labelR19C3.TabIndex = 56;
			this.labelR19C3.Text = "应付款项";
			this.labelR19C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR20C1
			// 
			this.labelR20C1.Location = new System.Drawing.Point(16, 563);
			this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR20C1.Name = "labelR20C1";
			this.labelR20C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR20C1.ShowRedStar = false;
			this.labelR20C1.Size = new System.Drawing.Size(240, 28);
			this.labelR20C1.TabIndex = 57;
			this.labelR20C1.Text = "应收分保未决赔款准备金";
			this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR20C2
			// 
			this.labelR20C2.Location = new System.Drawing.Point(256, 563);
			this.labelR20C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR20C2.Name = "labelR20C2";
			this.labelR20C2.ShowRedStar = false;
			this.labelR20C2.Size = new System.Drawing.Size(40, 28);
			this.labelR20C2.TabIndex = 58;
			this.labelR20C2.Text = "18";
			this.labelR20C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR20C3
			// 
			this.labelR20C3.Location = new System.Drawing.Point(536, 563);
			this.labelR20C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR20C3.Name = "labelR20C3";
			this.labelR20C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR20C3.ShowRedStar = false;
			this.labelR20C3.Size = new System.Drawing.Size(240, 28);
			this.labelR20C3.TabIndex = 59;
			this.labelR20C3.Text = "合同负债";
			this.labelR20C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR21C1
			// 
			this.labelR21C1.Location = new System.Drawing.Point(16, 591);
			this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR21C1.Name = "labelR21C1";
			this.labelR21C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR21C1.ShowRedStar = false;
			this.labelR21C1.Size = new System.Drawing.Size(240, 28);
			this.labelR21C1.TabIndex = 60;
			this.labelR21C1.Text = "应收分保寿险责任准备金";
			this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR21C2
			// 
			this.labelR21C2.Location = new System.Drawing.Point(256, 591);
			this.labelR21C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR21C2.Name = "labelR21C2";
			this.labelR21C2.ShowRedStar = false;
			this.labelR21C2.Size = new System.Drawing.Size(40, 28);
			this.labelR21C2.TabIndex = 61;
			this.labelR21C2.Text = "19";
			this.labelR21C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR21C3
			// 
			this.labelR21C3.Location = new System.Drawing.Point(536, 591);
			this.labelR21C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR21C3.Name = "labelR21C3";
			this.labelR21C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR21C3.ShowRedStar = false;
			this.labelR21C3.Size = new System.Drawing.Size(240, 28);
			this.labelR21C3.TabIndex = 62;
			this.labelR21C3.Text = "持有待售负债";
			this.labelR21C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR22C1
			// 
			this.labelR22C1.Location = new System.Drawing.Point(16, 619);
			this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR22C1.Name = "labelR22C1";
			this.labelR22C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR22C1.ShowRedStar = false;
			this.labelR22C1.Size = new System.Drawing.Size(240, 28);
			this.labelR22C1.TabIndex = 63;
			this.labelR22C1.Text = "应收分保长期健康险责任准备金";
			this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR22C2
			// 
			this.labelR22C2.Location = new System.Drawing.Point(256, 619);
			this.labelR22C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR22C2.Name = "labelR22C2";
			this.labelR22C2.ShowRedStar = false;
			this.labelR22C2.Size = new System.Drawing.Size(40, 28);
			this.labelR22C2.TabIndex = 64;
			this.labelR22C2.Text = "20";
			this.labelR22C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR22C3
			// 
			this.labelR22C3.Location = new System.Drawing.Point(536, 619);
			this.labelR22C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR22C3.Name = "labelR22C3";
			this.labelR22C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR22C3.ShowRedStar = false;
			this.labelR22C3.Size = new System.Drawing.Size(240, 28);
			this.labelR22C3.TabIndex = 65;
			this.labelR22C3.Text = "应付赔付款";
			this.labelR22C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR23C1
			// 
			this.labelR23C1.Location = new System.Drawing.Point(16, 647);
			this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR23C1.Name = "labelR23C1";
			this.labelR23C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR23C1.ShowRedStar = false;
			this.labelR23C1.Size = new System.Drawing.Size(240, 28);
			this.labelR23C1.TabIndex = 66;
			this.labelR23C1.Text = "保户质押贷款";
			this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR23C2
			// 
			this.labelR23C2.Location = new System.Drawing.Point(256, 647);
			this.labelR23C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR23C2.Name = "labelR23C2";
			this.labelR23C2.ShowRedStar = false;
			this.labelR23C2.Size = new System.Drawing.Size(40, 28);
			this.labelR23C2.TabIndex = 67;
			this.labelR23C2.Text = "21";
			this.labelR23C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR23C3
			// 
			this.labelR23C3.Location = new System.Drawing.Point(536, 647);
			this.labelR23C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR23C3.Name = "labelR23C3";
			this.labelR23C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR23C3.ShowRedStar = false;
			this.labelR23C3.Size = new System.Drawing.Size(240, 28);
			this.labelR23C3.TabIndex = 68;
			this.labelR23C3.Text = "应付保单红利";
			this.labelR23C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR24C1
			// 
			this.labelR24C1.Location = new System.Drawing.Point(16, 675);
			this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR24C1.Name = "labelR24C1";
			this.labelR24C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR24C1.ShowRedStar = false;
			this.labelR24C1.Size = new System.Drawing.Size(240, 28);
			this.labelR24C1.TabIndex = 69;
			this.labelR24C1.Text = "买入返售金融资产";
			this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR24C2
			// 
			this.labelR24C2.Location = new System.Drawing.Point(256, 675);
			this.labelR24C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR24C2.Name = "labelR24C2";
			this.labelR24C2.ShowRedStar = false;
			this.labelR24C2.Size = new System.Drawing.Size(40, 28);
			this.labelR24C2.TabIndex = 70;
			this.labelR24C2.Text = "22";
			this.labelR24C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR24C3
			// 
			this.labelR24C3.Location = new System.Drawing.Point(536, 675);
			this.labelR24C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR24C3.Name = "labelR24C3";
			this.labelR24C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR24C3.ShowRedStar = false;
			this.labelR24C3.Size = new System.Drawing.Size(240, 28);
			this.labelR24C3.TabIndex = 71;
			this.labelR24C3.Text = "保户储金及投资款";
			this.labelR24C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR25C1
			// 
			this.labelR25C1.Location = new System.Drawing.Point(16, 703);
			this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR25C1.Name = "labelR25C1";
			this.labelR25C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR25C1.ShowRedStar = false;
			this.labelR25C1.Size = new System.Drawing.Size(240, 28);
			this.labelR25C1.TabIndex = 72;
			this.labelR25C1.Text = "持有待售资产";
			this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR25C2
			// 
			this.labelR25C2.Location = new System.Drawing.Point(256, 703);
			this.labelR25C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR25C2.Name = "labelR25C2";
			this.labelR25C2.ShowRedStar = false;
			this.labelR25C2.Size = new System.Drawing.Size(40, 28);
			this.labelR25C2.TabIndex = 73;
			this.labelR25C2.Text = "23";
			this.labelR25C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR25C3
			// 
			this.labelR25C3.Location = new System.Drawing.Point(536, 703);
			this.labelR25C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR25C3.Name = "labelR25C3";
			this.labelR25C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR25C3.ShowRedStar = false;
			this.labelR25C3.Size = new System.Drawing.Size(240, 28);
			this.labelR25C3.TabIndex = 74;
			this.labelR25C3.Text = "未到期责任准备金";
			this.labelR25C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR26C1
			// 
			this.labelR26C1.Location = new System.Drawing.Point(16, 731);
			this.labelR26C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR26C1.Name = "labelR26C1";
			this.labelR26C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR26C1.ShowRedStar = false;
			this.labelR26C1.Size = new System.Drawing.Size(240, 28);
			this.labelR26C1.TabIndex = 75;
			this.labelR26C1.Text = "发放贷款和垫款";
			this.labelR26C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR26C2
			// 
			this.labelR26C2.Location = new System.Drawing.Point(256, 731);
			this.labelR26C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR26C2.Name = "labelR26C2";
			this.labelR26C2.ShowRedStar = false;
			this.labelR26C2.Size = new System.Drawing.Size(40, 28);
			this.labelR26C2.TabIndex = 76;
			this.labelR26C2.Text = "24";
			this.labelR26C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR26C3
			// 
			this.labelR26C3.Location = new System.Drawing.Point(536, 731);
			this.labelR26C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR26C3.Name = "labelR26C3";
			this.labelR26C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR26C3.ShowRedStar = false;
			this.labelR26C3.Size = new System.Drawing.Size(240, 28);
			this.labelR26C3.TabIndex = 77;
			this.labelR26C3.Text = "未决赔款准备金";
			this.labelR26C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR27C1
			// 
			this.labelR27C1.Location = new System.Drawing.Point(16, 759);
			this.labelR27C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR27C1.Name = "labelR27C1";
			this.labelR27C1.ShowRedStar = false;
			this.labelR27C1.Size = new System.Drawing.Size(240, 28);
			this.labelR27C1.TabIndex = 78;
			this.labelR27C1.Text = "金融投资：";
			this.labelR27C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR27C2
			// 
			this.labelR27C2.Location = new System.Drawing.Point(256, 759);
			this.labelR27C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR27C2.Name = "labelR27C2";
			this.labelR27C2.ShowRedStar = false;
			this.labelR27C2.Size = new System.Drawing.Size(40, 28);
			this.labelR27C2.TabIndex = 79;
			this.labelR27C2.Text = "25";
			this.labelR27C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR27C3
			// 
			this.labelR27C3.Location = new System.Drawing.Point(536, 759);
			this.labelR27C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR27C3.Name = "labelR27C3";
			this.labelR27C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR27C3.ShowRedStar = false;
			this.labelR27C3.Size = new System.Drawing.Size(240, 28);
			this.labelR27C3.TabIndex = 80;
			this.labelR27C3.Text = "寿险责任准备金";
			this.labelR27C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR28C1
			// 
			this.labelR28C1.Location = new System.Drawing.Point(16, 787);
			this.labelR28C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR28C1.Name = "labelR28C1";
			this.labelR28C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR28C1.ShowRedStar = false;
			this.labelR28C1.Size = new System.Drawing.Size(240, 28);
			this.labelR28C1.TabIndex = 81;
			this.labelR28C1.Text = "交易性金融资产";
			this.labelR28C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR28C2
			// 
			this.labelR28C2.Location = new System.Drawing.Point(256, 787);
			this.labelR28C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR28C2.Name = "labelR28C2";
			this.labelR28C2.ShowRedStar = false;
			this.labelR28C2.Size = new System.Drawing.Size(40, 28);
			this.labelR28C2.TabIndex = 82;
			this.labelR28C2.Text = "26";
			this.labelR28C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR28C3
			// 
			this.labelR28C3.Location = new System.Drawing.Point(536, 787);
			this.labelR28C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR28C3.Name = "labelR28C3";
			this.labelR28C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR28C3.ShowRedStar = false;
			this.labelR28C3.Size = new System.Drawing.Size(240, 28);
			this.labelR28C3.TabIndex = 83;
			this.labelR28C3.Text = "长期健康险责任准备金";
			this.labelR28C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR29C1
			// 
			this.labelR29C1.Location = new System.Drawing.Point(16, 815);
			this.labelR29C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR29C1.Name = "labelR29C1";
			this.labelR29C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR29C1.ShowRedStar = false;
			this.labelR29C1.Size = new System.Drawing.Size(240, 28);
			this.labelR29C1.TabIndex = 84;
			this.labelR29C1.Text = "债权投资";
			this.labelR29C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR29C2
			// 
			this.labelR29C2.Location = new System.Drawing.Point(256, 815);
			this.labelR29C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR29C2.Name = "labelR29C2";
			this.labelR29C2.ShowRedStar = false;
			this.labelR29C2.Size = new System.Drawing.Size(40, 28);
			this.labelR29C2.TabIndex = 85;
			this.labelR29C2.Text = "27";
			this.labelR29C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR29C3
			// 
			this.labelR29C3.Location = new System.Drawing.Point(536, 815);
			this.labelR29C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR29C3.Name = "labelR29C3";
			this.labelR29C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR29C3.ShowRedStar = false;
			this.labelR29C3.Size = new System.Drawing.Size(240, 28);
			this.labelR29C3.TabIndex = 86;
			this.labelR29C3.Text = "预计负债";
			this.labelR29C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR30C1
			// 
			this.labelR30C1.Location = new System.Drawing.Point(16, 843);
			this.labelR30C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR30C1.Name = "labelR30C1";
			this.labelR30C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR30C1.ShowRedStar = false;
			this.labelR30C1.Size = new System.Drawing.Size(240, 28);
			this.labelR30C1.TabIndex = 87;
			this.labelR30C1.Text = "其他债权投资";
			this.labelR30C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR30C2
			// 
			this.labelR30C2.Location = new System.Drawing.Point(256, 843);
			this.labelR30C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR30C2.Name = "labelR30C2";
			this.labelR30C2.ShowRedStar = false;
			this.labelR30C2.Size = new System.Drawing.Size(40, 28);
			this.labelR30C2.TabIndex = 88;
			this.labelR30C2.Text = "28";
			this.labelR30C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR30C3
			// 
			this.labelR30C3.Location = new System.Drawing.Point(536, 843);
			this.labelR30C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR30C3.Name = "labelR30C3";
			this.labelR30C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR30C3.ShowRedStar = false;
			this.labelR30C3.Size = new System.Drawing.Size(240, 28);
			this.labelR30C3.TabIndex = 89;
			this.labelR30C3.Text = "长期借款";
			this.labelR30C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR31C1
			// 
			this.labelR31C1.Location = new System.Drawing.Point(16, 871);
			this.labelR31C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR31C1.Name = "labelR31C1";
			this.labelR31C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR31C1.ShowRedStar = false;
			this.labelR31C1.Size = new System.Drawing.Size(240, 28);
			this.labelR31C1.TabIndex = 90;
			this.labelR31C1.Text = "其他权益工具投资";
			this.labelR31C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR31C2
			// 
			this.labelR31C2.Location = new System.Drawing.Point(256, 871);
			this.labelR31C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR31C2.Name = "labelR31C2";
			this.labelR31C2.ShowRedStar = false;
			this.labelR31C2.Size = new System.Drawing.Size(40, 28);
			this.labelR31C2.TabIndex = 91;
			this.labelR31C2.Text = "29";
			this.labelR31C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR31C3
			// 
			this.labelR31C3.Location = new System.Drawing.Point(536, 871);
			this.labelR31C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR31C3.Name = "labelR31C3";
			this.labelR31C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR31C3.ShowRedStar = false;
			this.labelR31C3.Size = new System.Drawing.Size(240, 28);
			this.labelR31C3.TabIndex = 92;
			this.labelR31C3.Text = "应付债券";
			this.labelR31C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR32C1
			// 
			this.labelR32C1.Location = new System.Drawing.Point(16, 899);
			this.labelR32C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR32C1.Name = "labelR32C1";
			this.labelR32C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR32C1.ShowRedStar = false;
			this.labelR32C1.Size = new System.Drawing.Size(240, 28);
			this.labelR32C1.TabIndex = 93;
			this.labelR32C1.Text = "长期股权投资";
			this.labelR32C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR32C2
			// 
			this.labelR32C2.Location = new System.Drawing.Point(256, 899);
			this.labelR32C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR32C2.Name = "labelR32C2";
			this.labelR32C2.ShowRedStar = false;
			this.labelR32C2.Size = new System.Drawing.Size(40, 28);
			this.labelR32C2.TabIndex = 94;
			this.labelR32C2.Text = "30";
			this.labelR32C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR32C3
			// 
			this.labelR32C3.Location = new System.Drawing.Point(536, 899);
			this.labelR32C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR32C3.Name = "labelR32C3";
			this.labelR32C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
			this.labelR32C3.ShowRedStar = false;
			this.labelR32C3.Size = new System.Drawing.Size(240, 28);
			this.labelR32C3.TabIndex = 95;
			this.labelR32C3.Text = "其中：优先股";
			this.labelR32C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR33C1
			// 
			this.labelR33C1.Location = new System.Drawing.Point(16, 927);
			this.labelR33C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR33C1.Name = "labelR33C1";
			this.labelR33C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR33C1.ShowRedStar = false;
			this.labelR33C1.Size = new System.Drawing.Size(240, 28);
			this.labelR33C1.TabIndex = 96;
			this.labelR33C1.Text = "存出资本保证金";
			this.labelR33C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR33C2
			// 
			this.labelR33C2.Location = new System.Drawing.Point(256, 927);
			this.labelR33C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR33C2.Name = "labelR33C2";
			this.labelR33C2.ShowRedStar = false;
			this.labelR33C2.Size = new System.Drawing.Size(40, 28);
			this.labelR33C2.TabIndex = 97;
			this.labelR33C2.Text = "31";
			this.labelR33C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR33C3
			// 
			this.labelR33C3.Location = new System.Drawing.Point(536, 927);
			this.labelR33C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR33C3.Name = "labelR33C3";
			this.labelR33C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR33C3.ShowRedStar = false;
			this.labelR33C3.Size = new System.Drawing.Size(240, 28);
			this.labelR33C3.TabIndex = 98;
			this.labelR33C3.Text = "永续债";
			this.labelR33C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR34C1
			// 
			this.labelR34C1.Location = new System.Drawing.Point(16, 955);
			this.labelR34C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR34C1.Name = "labelR34C1";
			this.labelR34C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR34C1.ShowRedStar = false;
			this.labelR34C1.Size = new System.Drawing.Size(240, 28);
			this.labelR34C1.TabIndex = 99;
			this.labelR34C1.Text = "投资性房地产";
			this.labelR34C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR34C2
			// 
			this.labelR34C2.Location = new System.Drawing.Point(256, 955);
			this.labelR34C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR34C2.Name = "labelR34C2";
			this.labelR34C2.ShowRedStar = false;
			this.labelR34C2.Size = new System.Drawing.Size(40, 28);
			this.labelR34C2.TabIndex = 100;
			this.labelR34C2.Text = "32";
			this.labelR34C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR34C3
			// 
			this.labelR34C3.Location = new System.Drawing.Point(536, 955);
			this.labelR34C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR34C3.Name = "labelR34C3";
			this.labelR34C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR34C3.ShowRedStar = false;
			this.labelR34C3.Size = new System.Drawing.Size(240, 28);
			this.labelR34C3.TabIndex = 101;
			this.labelR34C3.Text = "独立账户负债";
			this.labelR34C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR35C1
			// 
			this.labelR35C1.Location = new System.Drawing.Point(16, 983);
			this.labelR35C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR35C1.Name = "labelR35C1";
			this.labelR35C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR35C1.ShowRedStar = false;
			this.labelR35C1.Size = new System.Drawing.Size(240, 28);
			this.labelR35C1.TabIndex = 102;
			this.labelR35C1.Text = "固定资产";
			this.labelR35C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR35C2
			// 
			this.labelR35C2.Location = new System.Drawing.Point(256, 983);
			this.labelR35C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR35C2.Name = "labelR35C2";
			this.labelR35C2.ShowRedStar = false;
			this.labelR35C2.Size = new System.Drawing.Size(40, 28);
			this.labelR35C2.TabIndex = 103;
			this.labelR35C2.Text = "33";
			this.labelR35C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR35C3
			// 
			this.labelR35C3.Location = new System.Drawing.Point(536, 983);
			this.labelR35C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR35C3.Name = "labelR35C3";
			this.labelR35C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR35C3.ShowRedStar = false;
			this.labelR35C3.Size = new System.Drawing.Size(240, 28);
			this.labelR35C3.TabIndex = 104;
			this.labelR35C3.Text = "递延所得税负债";
			this.labelR35C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR36C1
			// 
			this.labelR36C1.Location = new System.Drawing.Point(16, 1011);
			this.labelR36C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR36C1.Name = "labelR36C1";
			this.labelR36C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR36C1.ShowRedStar = false;
			this.labelR36C1.Size = new System.Drawing.Size(240, 28);
			this.labelR36C1.TabIndex = 105;
			this.labelR36C1.Text = "在建工程";
			this.labelR36C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR36C2
			// 
			this.labelR36C2.Location = new System.Drawing.Point(256, 1011);
			this.labelR36C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR36C2.Name = "labelR36C2";
			this.labelR36C2.ShowRedStar = false;
			this.labelR36C2.Size = new System.Drawing.Size(40, 28);
			this.labelR36C2.TabIndex = 106;
			this.labelR36C2.Text = "34";
			this.labelR36C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR36C3
			// 
			this.labelR36C3.Location = new System.Drawing.Point(536, 1011);
			this.labelR36C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR36C3.Name = "labelR36C3";
			this.labelR36C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR36C3.ShowRedStar = false;
			this.labelR36C3.Size = new System.Drawing.Size(240, 28);
			this.labelR36C3.TabIndex = 107;
			this.labelR36C3.Text = "其他负债";
			this.labelR36C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR37C1
			// 
			this.labelR37C1.Location = new System.Drawing.Point(16, 1039);
			this.labelR37C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR37C1.Name = "labelR37C1";
			this.labelR37C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR37C1.ShowRedStar = false;
			this.labelR37C1.Size = new System.Drawing.Size(240, 28);
			this.labelR37C1.TabIndex = 108;
			this.labelR37C1.Text = "无形资产";
			this.labelR37C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR37C2
			// 
			this.labelR37C2.Location = new System.Drawing.Point(256, 1039);
			this.labelR37C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR37C2.Name = "labelR37C2";
			this.labelR37C2.ShowRedStar = false;
			this.labelR37C2.Size = new System.Drawing.Size(40, 28);
			this.labelR37C2.TabIndex = 109;
			this.labelR37C2.Text = "35";
			this.labelR37C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR37C3
			// 
			this.labelR37C3.Location = new System.Drawing.Point(536, 1039);
			this.labelR37C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR37C3.Name = "labelR37C3";
			this.labelR37C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR37C3.ShowRedStar = false;
			this.labelR37C3.Size = new System.Drawing.Size(240, 28);
			this.labelR37C3.TabIndex = 110;
			this.labelR37C3.Text = "负债合计";
			this.labelR37C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR38C1
			// 
			this.labelR38C1.Location = new System.Drawing.Point(16, 1067);
			this.labelR38C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR38C1.Name = "labelR38C1";
			this.labelR38C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR38C1.ShowRedStar = false;
			this.labelR38C1.Size = new System.Drawing.Size(240, 28);
			this.labelR38C1.TabIndex = 111;
			this.labelR38C1.Text = "独立账户资产";
			this.labelR38C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR38C2
			// 
			this.labelR38C2.Location = new System.Drawing.Point(256, 1067);
			this.labelR38C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR38C2.Name = "labelR38C2";
			this.labelR38C2.ShowRedStar = false;
			this.labelR38C2.Size = new System.Drawing.Size(40, 28);
			this.labelR38C2.TabIndex = 112;
			this.labelR38C2.Text = "36";
			this.labelR38C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR38C3
			// 
			this.labelR38C3.Location = new System.Drawing.Point(536, 1067);
			this.labelR38C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR38C3.Name = "labelR38C3";
			this.labelR38C3.ShowRedStar = false;
			this.labelR38C3.Size = new System.Drawing.Size(240, 28);
			this.labelR38C3.TabIndex = 113;
			this.labelR38C3.Text = "所有者权益（或股东权益）：";
			this.labelR38C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR39C1
			// 
			this.labelR39C1.Location = new System.Drawing.Point(16, 1095);
			this.labelR39C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR39C1.Name = "labelR39C1";
			this.labelR39C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR39C1.ShowRedStar = false;
			this.labelR39C1.Size = new System.Drawing.Size(240, 28);
			this.labelR39C1.TabIndex = 114;
			this.labelR39C1.Text = "递延所得税资产";
			this.labelR39C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR39C2
			// 
			this.labelR39C2.Location = new System.Drawing.Point(256, 1095);
			this.labelR39C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR39C2.Name = "labelR39C2";
			this.labelR39C2.ShowRedStar = false;
			this.labelR39C2.Size = new System.Drawing.Size(40, 28);
			this.labelR39C2.TabIndex = 115;
			this.labelR39C2.Text = "37";
			this.labelR39C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR39C3
			// 
			this.labelR39C3.Location = new System.Drawing.Point(536, 1095);
			this.labelR39C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR39C3.Name = "labelR39C3";
			this.labelR39C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR39C3.ShowRedStar = false;
			this.labelR39C3.Size = new System.Drawing.Size(240, 28);
			this.labelR39C3.TabIndex = 116;
			this.labelR39C3.Text = "实收资本（或股本）";
			this.labelR39C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR40C1
			// 
			this.labelR40C1.Location = new System.Drawing.Point(16, 1123);
			this.labelR40C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR40C1.Name = "labelR40C1";
			this.labelR40C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR40C1.ShowRedStar = false;
			this.labelR40C1.Size = new System.Drawing.Size(240, 28);
			this.labelR40C1.TabIndex = 117;
			this.labelR40C1.Text = "其他资产";
			this.labelR40C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR40C2
			// 
			this.labelR40C2.Location = new System.Drawing.Point(256, 1123);
			this.labelR40C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR40C2.Name = "labelR40C2";
			this.labelR40C2.ShowRedStar = false;
			this.labelR40C2.Size = new System.Drawing.Size(40, 28);
			this.labelR40C2.TabIndex = 118;
			this.labelR40C2.Text = "38";
			this.labelR40C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR40C3
			// 
			this.labelR40C3.Location = new System.Drawing.Point(536, 1123);
			this.labelR40C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR40C3.Name = "labelR40C3";
			this.labelR40C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR40C3.ShowRedStar = false;
			this.labelR40C3.Size = new System.Drawing.Size(240, 28);
			this.labelR40C3.TabIndex = 119;
			this.labelR40C3.Text = "其他权益工具";
			this.labelR40C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR41C1
			// 
			this.labelR41C1.Location = new System.Drawing.Point(16, 1151);
			this.labelR41C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR41C1.Name = "labelR41C1";
			this.labelR41C1.ShowRedStar = false;
			this.labelR41C1.Size = new System.Drawing.Size(240, 28);
			this.labelR41C1.TabIndex = 120;
			this.labelR41C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR41C2
			// 
			this.labelR41C2.Location = new System.Drawing.Point(256, 1151);
			this.labelR41C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR41C2.Name = "labelR41C2";
			this.labelR41C2.ShowRedStar = false;
			this.labelR41C2.Size = new System.Drawing.Size(40, 28);
			this.labelR41C2.TabIndex = 121;
			this.labelR41C2.Text = "39";
			this.labelR41C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR41C3
			// 
			this.labelR41C3.Location = new System.Drawing.Point(536, 1151);
			this.labelR41C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR41C3.Name = "labelR41C3";
			this.labelR41C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
			this.labelR41C3.ShowRedStar = false;
			this.labelR41C3.Size = new System.Drawing.Size(240, 28);
			this.labelR41C3.TabIndex = 122;
			this.labelR41C3.Text = "其中：优先股";
			this.labelR41C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR42C1
			// 
			this.labelR42C1.Location = new System.Drawing.Point(16, 1179);
			this.labelR42C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR42C1.Name = "labelR42C1";
			this.labelR42C1.ShowRedStar = false;
			this.labelR42C1.Size = new System.Drawing.Size(240, 28);
			this.labelR42C1.TabIndex = 123;
			this.labelR42C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR42C2
			// 
			this.labelR42C2.Location = new System.Drawing.Point(256, 1179);
			this.labelR42C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR42C2.Name = "labelR42C2";
			this.labelR42C2.ShowRedStar = false;
			this.labelR42C2.Size = new System.Drawing.Size(40, 28);
			this.labelR42C2.TabIndex = 124;
			this.labelR42C2.Text = "40";
			this.labelR42C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR42C3
			// 
			this.labelR42C3.Location = new System.Drawing.Point(536, 1179);
			this.labelR42C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR42C3.Name = "labelR42C3";
			this.labelR42C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR42C3.ShowRedStar = false;
			this.labelR42C3.Size = new System.Drawing.Size(240, 28);
			this.labelR42C3.TabIndex = 125;
			this.labelR42C3.Text = "永续债";
			this.labelR42C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR43C1
			// 
			this.labelR43C1.Location = new System.Drawing.Point(16, 1207);
			this.labelR43C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR43C1.Name = "labelR43C1";
			this.labelR43C1.ShowRedStar = false;
			this.labelR43C1.Size = new System.Drawing.Size(240, 28);
			this.labelR43C1.TabIndex = 126;
			this.labelR43C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR43C2
			// 
			this.labelR43C2.Location = new System.Drawing.Point(256, 1207);
			this.labelR43C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR43C2.Name = "labelR43C2";
			this.labelR43C2.ShowRedStar = false;
			this.labelR43C2.Size = new System.Drawing.Size(40, 28);
			this.labelR43C2.TabIndex = 127;
			this.labelR43C2.Text = "41";
			this.labelR43C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR43C3
			// 
			this.labelR43C3.Location = new System.Drawing.Point(536, 1207);
			this.labelR43C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR43C3.Name = "labelR43C3";
			this.labelR43C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR43C3.ShowRedStar = false;
			this.labelR43C3.Size = new System.Drawing.Size(240, 28);
			this.labelR43C3.TabIndex = 128;
			this.labelR43C3.Text = "资本公积";
			this.labelR43C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR44C1
			// 
			this.labelR44C1.Location = new System.Drawing.Point(16, 1235);
			this.labelR44C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR44C1.Name = "labelR44C1";
			this.labelR44C1.ShowRedStar = false;
			this.labelR44C1.Size = new System.Drawing.Size(240, 28);
			this.labelR44C1.TabIndex = 129;
			this.labelR44C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR44C2
			// 
			this.labelR44C2.Location = new System.Drawing.Point(256, 1235);
			this.labelR44C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR44C2.Name = "labelR44C2";
			this.labelR44C2.ShowRedStar = false;
			this.labelR44C2.Size = new System.Drawing.Size(40, 28);
			this.labelR44C2.TabIndex = 130;
			this.labelR44C2.Text = "42";
			this.labelR44C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR44C3
			// 
			this.labelR44C3.Location = new System.Drawing.Point(536, 1235);
			this.labelR44C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR44C3.Name = "labelR44C3";
			this.labelR44C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR44C3.ShowRedStar = false;
			this.labelR44C3.Size = new System.Drawing.Size(240, 28);
			this.labelR44C3.TabIndex = 131;
			this.labelR44C3.Text = "减：库存股";
			this.labelR44C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR45C1
			// 
			this.labelR45C1.Location = new System.Drawing.Point(16, 1263);
			this.labelR45C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR45C1.Name = "labelR45C1";
			this.labelR45C1.ShowRedStar = false;
			this.labelR45C1.Size = new System.Drawing.Size(240, 28);
			this.labelR45C1.TabIndex = 132;
			this.labelR45C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR45C2
			// 
			this.labelR45C2.Location = new System.Drawing.Point(256, 1263);
			this.labelR45C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR45C2.Name = "labelR45C2";
			this.labelR45C2.ShowRedStar = false;
			this.labelR45C2.Size = new System.Drawing.Size(40, 28);
			this.labelR45C2.TabIndex = 133;
			this.labelR45C2.Text = "43";
			this.labelR45C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR45C3
			// 
			this.labelR45C3.Location = new System.Drawing.Point(536, 1263);
			this.labelR45C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR45C3.Name = "labelR45C3";
			this.labelR45C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR45C3.ShowRedStar = false;
			this.labelR45C3.Size = new System.Drawing.Size(240, 28);
			this.labelR45C3.TabIndex = 134;
			this.labelR45C3.Text = "其他综合收益";
			this.labelR45C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR46C1
			// 
			this.labelR46C1.Location = new System.Drawing.Point(16, 1291);
			this.labelR46C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR46C1.Name = "labelR46C1";
			this.labelR46C1.ShowRedStar = false;
			this.labelR46C1.Size = new System.Drawing.Size(240, 28);
			this.labelR46C1.TabIndex = 135;
			this.labelR46C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR46C2
			// 
			this.labelR46C2.Location = new System.Drawing.Point(256, 1291);
			this.labelR46C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR46C2.Name = "labelR46C2";
			this.labelR46C2.ShowRedStar = false;
			this.labelR46C2.Size = new System.Drawing.Size(40, 28);
			this.labelR46C2.TabIndex = 136;
			this.labelR46C2.Text = "44";
			this.labelR46C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR46C3
			// 
			this.labelR46C3.Location = new System.Drawing.Point(536, 1291);
			this.labelR46C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR46C3.Name = "labelR46C3";
			this.labelR46C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR46C3.ShowRedStar = false;
			this.labelR46C3.Size = new System.Drawing.Size(240, 28);
			this.labelR46C3.TabIndex = 137;
			this.labelR46C3.Text = "盈余公积";
			this.labelR46C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR47C1
			// 
			this.labelR47C1.Location = new System.Drawing.Point(16, 1319);
			this.labelR47C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR47C1.Name = "labelR47C1";
			this.labelR47C1.ShowRedStar = false;
			this.labelR47C1.Size = new System.Drawing.Size(240, 28);
			this.labelR47C1.TabIndex = 138;
			this.labelR47C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR47C2
			// 
			this.labelR47C2.Location = new System.Drawing.Point(256, 1319);
			this.labelR47C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR47C2.Name = "labelR47C2";
			this.labelR47C2.ShowRedStar = false;
			this.labelR47C2.Size = new System.Drawing.Size(40, 28);
			this.labelR47C2.TabIndex = 139;
			this.labelR47C2.Text = "45";
			this.labelR47C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR47C3
			// 
			this.labelR47C3.Location = new System.Drawing.Point(536, 1319);
			this.labelR47C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR47C3.Name = "labelR47C3";
			this.labelR47C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR47C3.ShowRedStar = false;
			this.labelR47C3.Size = new System.Drawing.Size(240, 28);
			this.labelR47C3.TabIndex = 140;
			this.labelR47C3.Text = "一般风险准备";
			this.labelR47C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR48C1
			// 
			this.labelR48C1.Location = new System.Drawing.Point(16, 1347);
			this.labelR48C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR48C1.Name = "labelR48C1";
			this.labelR48C1.ShowRedStar = false;
			this.labelR48C1.Size = new System.Drawing.Size(240, 28);
			this.labelR48C1.TabIndex = 141;
			this.labelR48C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR48C2
			// 
			this.labelR48C2.Location = new System.Drawing.Point(256, 1347);
			this.labelR48C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR48C2.Name = "labelR48C2";
			this.labelR48C2.ShowRedStar = false;
			this.labelR48C2.Size = new System.Drawing.Size(40, 28);
			this.labelR48C2.TabIndex = 142;
			this.labelR48C2.Text = "46";
			this.labelR48C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR48C3
			// 
			this.labelR48C3.Location = new System.Drawing.Point(536, 1347);
			this.labelR48C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR48C3.Name = "labelR48C3";
			this.labelR48C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR48C3.ShowRedStar = false;
			this.labelR48C3.Size = new System.Drawing.Size(240, 28);
			this.labelR48C3.TabIndex = 143;
			this.labelR48C3.Text = "未分配利润";
			this.labelR48C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR49C1
			// 
			this.labelR49C1.Location = new System.Drawing.Point(16, 1375);
			this.labelR49C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR49C1.Name = "labelR49C1";
			this.labelR49C1.ShowRedStar = false;
			this.labelR49C1.Size = new System.Drawing.Size(240, 28);
			this.labelR49C1.TabIndex = 144;
			this.labelR49C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR49C2
			// 
			this.labelR49C2.Location = new System.Drawing.Point(256, 1375);
			this.labelR49C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR49C2.Name = "labelR49C2";
			this.labelR49C2.ShowRedStar = false;
			this.labelR49C2.Size = new System.Drawing.Size(40, 28);
			this.labelR49C2.TabIndex = 145;
			this.labelR49C2.Text = "47";
			this.labelR49C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR49C3
			// 
			this.labelR49C3.Location = new System.Drawing.Point(537, 1375);
			this.labelR49C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR49C3.Name = "labelR49C3";
			this.labelR49C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelR49C3.ShowRedStar = false;
			this.labelR49C3.Size = new System.Drawing.Size(240, 28);
			this.labelR49C3.TabIndex = 146;
			this.labelR49C3.Text = "所有者权益（或股东权益）合计";
			this.labelR49C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR50C1
			// 
			this.labelR50C1.Location = new System.Drawing.Point(16, 1403);
			this.labelR50C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR50C1.Name = "labelR50C1";
			this.labelR50C1.ShowRedStar = false;
			this.labelR50C1.Size = new System.Drawing.Size(240, 28);
			this.labelR50C1.TabIndex = 147;
			this.labelR50C1.Text = "资产总计";
			this.labelR50C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR50C2
			// 
			this.labelR50C2.Location = new System.Drawing.Point(256, 1403);
			this.labelR50C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR50C2.Name = "labelR50C2";
			this.labelR50C2.ShowRedStar = false;
			this.labelR50C2.Size = new System.Drawing.Size(40, 28);
			this.labelR50C2.TabIndex = 148;
			this.labelR50C2.Text = "48";
			this.labelR50C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR50C3
			// 
			this.labelR50C3.Location = new System.Drawing.Point(536, 1403);
			this.labelR50C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR50C3.Name = "labelR50C3";
			this.labelR50C3.ShowRedStar = false;
			this.labelR50C3.Size = new System.Drawing.Size(240, 28);
			this.labelR50C3.TabIndex = 149;
			this.labelR50C3.Text = "负债和所有者权益（或股东权益）总计";
			this.labelR50C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel1
			// 
			this.etaxLabel1.Location = new System.Drawing.Point(296, 13);
			this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel1.Name = "etaxLabel1";
			this.etaxLabel1.ShowRedStar = false;
			this.etaxLabel1.Size = new System.Drawing.Size(120, 46);
			this.etaxLabel1.TabIndex = 150;
			this.etaxLabel1.Text = "期末余额";
			this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel2
			// 
			this.etaxLabel2.Location = new System.Drawing.Point(416, 13);
			this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel2.Name = "etaxLabel2";
			this.etaxLabel2.ShowRedStar = false;
			this.etaxLabel2.Size = new System.Drawing.Size(120, 46);
			this.etaxLabel2.TabIndex = 151;
			this.etaxLabel2.Text = "上年年末余额";
			this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel3
			// 
			this.etaxLabel3.Location = new System.Drawing.Point(936, 13);
			this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel3.Name = "etaxLabel3";
			this.etaxLabel3.ShowRedStar = false;
			this.etaxLabel3.Size = new System.Drawing.Size(120, 46);
			this.etaxLabel3.TabIndex = 153;
			this.etaxLabel3.Text = "上年年末余额";
			this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel4
			// 
			this.etaxLabel4.Location = new System.Drawing.Point(816, 13);
			this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel4.Name = "etaxLabel4";
			this.etaxLabel4.ShowRedStar = false;
			this.etaxLabel4.Size = new System.Drawing.Size(120, 46);
			this.etaxLabel4.TabIndex = 152;
			this.etaxLabel4.Text = "期末余额";
			this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelTitle
			// 
			this.labelTitle.Font = new System.Drawing.Font("宋体", 10.25F, System.Drawing.FontStyle.Bold);
			this.labelTitle.Location = new System.Drawing.Point(463, 11);
			this.labelTitle.Name = "labelTitle";
			this.labelTitle.Size = new System.Drawing.Size(149, 27);
			this.labelTitle.TabIndex = 221;
			this.labelTitle.Text = "资产负债表";
			this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(390, 34);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(294, 22);
			this.label4.TabIndex = 222;
			this.label4.Text = "(适用已执行新金融工具准则的金融企业)";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// nsrmc
			// 
			this.nsrmc.Location = new System.Drawing.Point(16, 69);
			this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.nsrmc.Name = "nsrmc";
			this.nsrmc.ShowRedStar = false;
			this.nsrmc.Size = new System.Drawing.Size(345, 20);
			this.nsrmc.TabIndex = 224;
			this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// nsrsbh
			// 
			this.nsrsbh.Location = new System.Drawing.Point(646, 71);
			this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.nsrsbh.Name = "nsrsbh";
			this.nsrsbh.ShowRedStar = false;
			this.nsrsbh.Size = new System.Drawing.Size(406, 20);
			this.nsrsbh.TabIndex = 223;
			this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(987, 101);
			this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.label7.Name = "label7";
			this.label7.ShowRedStar = false;
			this.label7.Size = new System.Drawing.Size(81, 20);
			this.label7.TabIndex = 225;
			this.label7.Text = "单位：元";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel5
			// 
			this.etaxLabel5.Location = new System.Drawing.Point(776, 59);
			this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel5.Name = "etaxLabel5";
			this.etaxLabel5.ShowRedStar = false;
			this.etaxLabel5.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel5.TabIndex = 154;
			this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel6
			// 
			this.etaxLabel6.Location = new System.Drawing.Point(776, 87);
			this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel6.Name = "etaxLabel6";
			this.etaxLabel6.ShowRedStar = false;
			this.etaxLabel6.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel6.TabIndex = 155;
			this.etaxLabel6.Text = "49";
			this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel7
			// 
			this.etaxLabel7.Location = new System.Drawing.Point(776, 115);
			this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel7.Name = "etaxLabel7";
			this.etaxLabel7.ShowRedStar = false;
			this.etaxLabel7.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel7.TabIndex = 156;
			this.etaxLabel7.Text = "50";
			this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel8
			// 
			this.etaxLabel8.Location = new System.Drawing.Point(776, 143);
			this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel8.Name = "etaxLabel8";
			this.etaxLabel8.ShowRedStar = false;
			this.etaxLabel8.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel8.TabIndex = 157;
			this.etaxLabel8.Text = "51";
			this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel9
			// 
			this.etaxLabel9.Location = new System.Drawing.Point(776, 171);
			this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel9.Name = "etaxLabel9";
			this.etaxLabel9.ShowRedStar = false;
			this.etaxLabel9.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel9.TabIndex = 158;
			this.etaxLabel9.Text = "52";
			this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel10
			// 
			this.etaxLabel10.Location = new System.Drawing.Point(776, 199);
			this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel10.Name = "etaxLabel10";
			this.etaxLabel10.ShowRedStar = false;
			this.etaxLabel10.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel10.TabIndex = 159;
			this.etaxLabel10.Text = "53";
			this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel11
			// 
			this.etaxLabel11.Location = new System.Drawing.Point(776, 227);
			this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel11.Name = "etaxLabel11";
			this.etaxLabel11.ShowRedStar = false;
			this.etaxLabel11.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel11.TabIndex = 160;
			this.etaxLabel11.Text = "54";
			this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel12
			// 
			this.etaxLabel12.Location = new System.Drawing.Point(776, 255);
			this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel12.Name = "etaxLabel12";
			this.etaxLabel12.ShowRedStar = false;
			this.etaxLabel12.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel12.TabIndex = 161;
			this.etaxLabel12.Text = "55";
			this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel13
			// 
			this.etaxLabel13.Location = new System.Drawing.Point(776, 283);
			this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel13.Name = "etaxLabel13";
			this.etaxLabel13.ShowRedStar = false;
			this.etaxLabel13.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel13.TabIndex = 162;
			this.etaxLabel13.Text = "56";
			this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel14
			// 
			this.etaxLabel14.Location = new System.Drawing.Point(776, 311);
			this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel14.Name = "etaxLabel14";
			this.etaxLabel14.ShowRedStar = false;
			this.etaxLabel14.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel14.TabIndex = 163;
			this.etaxLabel14.Text = "57";
			this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel15
			// 
			this.etaxLabel15.Location = new System.Drawing.Point(776, 339);
			this.etaxLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel15.Name = "etaxLabel15";
			this.etaxLabel15.ShowRedStar = false;
			this.etaxLabel15.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel15.TabIndex = 164;
			this.etaxLabel15.Text = "58";
			this.etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel16
			// 
			this.etaxLabel16.Location = new System.Drawing.Point(776, 367);
			this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel16.Name = "etaxLabel16";
			this.etaxLabel16.ShowRedStar = false;
			this.etaxLabel16.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel16.TabIndex = 165;
			this.etaxLabel16.Text = "59";
			this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel17
			// 
			this.etaxLabel17.Location = new System.Drawing.Point(776, 395);
			this.etaxLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel17.Name = "etaxLabel17";
			this.etaxLabel17.ShowRedStar = false;
			this.etaxLabel17.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel17.TabIndex = 166;
			this.etaxLabel17.Text = "60";
			this.etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel18
			// 
			this.etaxLabel18.Location = new System.Drawing.Point(776, 423);
			this.etaxLabel18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel18.Name = "etaxLabel18";
			this.etaxLabel18.ShowRedStar = false;
			this.etaxLabel18.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel18.TabIndex = 167;
			this.etaxLabel18.Text = "61";
			this.etaxLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel19
			// 
			this.etaxLabel19.Location = new System.Drawing.Point(776, 451);
			this.etaxLabel19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel19.Name = "etaxLabel19";
			this.etaxLabel19.ShowRedStar = false;
			this.etaxLabel19.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel19.TabIndex = 168;
			this.etaxLabel19.Text = "62";
			this.etaxLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel20
			// 
			this.etaxLabel20.Location = new System.Drawing.Point(776, 479);
			this.etaxLabel20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel20.Name = "etaxLabel20";
			this.etaxLabel20.ShowRedStar = false;
			this.etaxLabel20.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel20.TabIndex = 169;
			this.etaxLabel20.Text = "63";
			this.etaxLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel21
			// 
			this.etaxLabel21.Location = new System.Drawing.Point(776, 507);
			this.etaxLabel21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel21.Name = "etaxLabel21";
			this.etaxLabel21.ShowRedStar = false;
			this.etaxLabel21.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel21.TabIndex = 170;
			this.etaxLabel21.Text = "64";
			this.etaxLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel22
			// 
			this.etaxLabel22.Location = new System.Drawing.Point(776, 535);
			this.etaxLabel22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel22.Name = "etaxLabel22";
			this.etaxLabel22.ShowRedStar = false;
			this.etaxLabel22.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel22.TabIndex = 171;
			this.etaxLabel22.Text = "65";
			this.etaxLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel23
			// 
			this.etaxLabel23.Location = new System.Drawing.Point(776, 563);
			this.etaxLabel23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel23.Name = "etaxLabel23";
			this.etaxLabel23.ShowRedStar = false;
			this.etaxLabel23.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel23.TabIndex = 172;
			this.etaxLabel23.Text = "66";
			this.etaxLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel24
			// 
			this.etaxLabel24.Location = new System.Drawing.Point(776, 591);
			this.etaxLabel24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel24.Name = "etaxLabel24";
			this.etaxLabel24.ShowRedStar = false;
			this.etaxLabel24.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel24.TabIndex = 173;
			this.etaxLabel24.Text = "67";
			this.etaxLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel25
			// 
			this.etaxLabel25.Location = new System.Drawing.Point(776, 619);
			this.etaxLabel25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel25.Name = "etaxLabel25";
			this.etaxLabel25.ShowRedStar = false;
			this.etaxLabel25.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel25.TabIndex = 174;
			this.etaxLabel25.Text = "68";
			this.etaxLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel26
			// 
			this.etaxLabel26.Location = new System.Drawing.Point(776, 647);
			this.etaxLabel26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel26.Name = "etaxLabel26";
			this.etaxLabel26.ShowRedStar = false;
			this.etaxLabel26.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel26.TabIndex = 175;
			this.etaxLabel26.Text = "69";
			this.etaxLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel27
			// 
			this.etaxLabel27.Location = new System.Drawing.Point(776, 675);
			this.etaxLabel27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel27.Name = "etaxLabel27";
			this.etaxLabel27.ShowRedStar = false;
			this.etaxLabel27.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel27.TabIndex = 176;
			this.etaxLabel27.Text = "70";
			this.etaxLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel28
			// 
			this.etaxLabel28.Location = new System.Drawing.Point(776, 703);
			this.etaxLabel28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel28.Name = "etaxLabel28";
			this.etaxLabel28.ShowRedStar = false;
			this.etaxLabel28.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel28.TabIndex = 177;
			this.etaxLabel28.Text = "71";
			this.etaxLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel29
			// 
			this.etaxLabel29.Location = new System.Drawing.Point(776, 731);
			this.etaxLabel29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel29.Name = "etaxLabel29";
			this.etaxLabel29.ShowRedStar = false;
			this.etaxLabel29.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel29.TabIndex = 178;
			this.etaxLabel29.Text = "72";
			this.etaxLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel30
			// 
			this.etaxLabel30.Location = new System.Drawing.Point(776, 759);
			this.etaxLabel30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel30.Name = "etaxLabel30";
			this.etaxLabel30.ShowRedStar = false;
			this.etaxLabel30.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel30.TabIndex = 179;
			this.etaxLabel30.Text = "73";
			this.etaxLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel31
			// 
			this.etaxLabel31.Location = new System.Drawing.Point(776, 787);
			this.etaxLabel31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel31.Name = "etaxLabel31";
			this.etaxLabel31.ShowRedStar = false;
			this.etaxLabel31.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel31.TabIndex = 180;
			this.etaxLabel31.Text = "74";
			this.etaxLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel32
			// 
			this.etaxLabel32.Location = new System.Drawing.Point(776, 815);
			this.etaxLabel32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel32.Name = "etaxLabel32";
			this.etaxLabel32.ShowRedStar = false;
			this.etaxLabel32.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel32.TabIndex = 181;
			this.etaxLabel32.Text = "75";
			this.etaxLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel33
			// 
			this.etaxLabel33.Location = new System.Drawing.Point(776, 843);
			this.etaxLabel33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel33.Name = "etaxLabel33";
			this.etaxLabel33.ShowRedStar = false;
			this.etaxLabel33.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel33.TabIndex = 182;
			this.etaxLabel33.Text = "76";
			this.etaxLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel34
			// 
			this.etaxLabel34.Location = new System.Drawing.Point(776, 871);
			this.etaxLabel34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel34.Name = "etaxLabel34";
			this.etaxLabel34.ShowRedStar = false;
			this.etaxLabel34.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel34.TabIndex = 183;
			this.etaxLabel34.Text = "77";
			this.etaxLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel35
			// 
			this.etaxLabel35.Location = new System.Drawing.Point(776, 899);
			this.etaxLabel35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel35.Name = "etaxLabel35";
			this.etaxLabel35.ShowRedStar = false;
			this.etaxLabel35.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel35.TabIndex = 184;
			this.etaxLabel35.Text = "78";
			this.etaxLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel36
			// 
			this.etaxLabel36.Location = new System.Drawing.Point(776, 927);
			this.etaxLabel36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel36.Name = "etaxLabel36";
			this.etaxLabel36.ShowRedStar = false;
			this.etaxLabel36.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel36.TabIndex = 185;
			this.etaxLabel36.Text = "79";
			this.etaxLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel37
			// 
			this.etaxLabel37.Location = new System.Drawing.Point(776, 955);
			this.etaxLabel37.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel37.Name = "etaxLabel37";
			this.etaxLabel37.ShowRedStar = false;
			this.etaxLabel37.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel37.TabIndex = 186;
			this.etaxLabel37.Text = "80";
			this.etaxLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel38
			// 
			this.etaxLabel38.Location = new System.Drawing.Point(776, 983);
			this.etaxLabel38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel38.Name = "etaxLabel38";
			this.etaxLabel38.ShowRedStar = false;
			this.etaxLabel38.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel38.TabIndex = 187;
			this.etaxLabel38.Text = "81";
			this.etaxLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel39
			// 
			this.etaxLabel39.Location = new System.Drawing.Point(776, 1011);
			this.etaxLabel39.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel39.Name = "etaxLabel39";
			this.etaxLabel39.ShowRedStar = false;
			this.etaxLabel39.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel39.TabIndex = 188;
			this.etaxLabel39.Text = "82";
			this.etaxLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel40
			// 
			this.etaxLabel40.Location = new System.Drawing.Point(776, 1039);
			this.etaxLabel40.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel40.Name = "etaxLabel40";
			this.etaxLabel40.ShowRedStar = false;
			this.etaxLabel40.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel40.TabIndex = 189;
			this.etaxLabel40.Text = "83";
			this.etaxLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel41
			// 
			this.etaxLabel41.Location = new System.Drawing.Point(776, 1067);
			this.etaxLabel41.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel41.Name = "etaxLabel41";
			this.etaxLabel41.ShowRedStar = false;
			this.etaxLabel41.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel41.TabIndex = 190;
			this.etaxLabel41.Text = "84";
			this.etaxLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel42
			// 
			this.etaxLabel42.Location = new System.Drawing.Point(776, 1095);
			this.etaxLabel42.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel42.Name = "etaxLabel42";
			this.etaxLabel42.ShowRedStar = false;
			this.etaxLabel42.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel42.TabIndex = 191;
			this.etaxLabel42.Text = "85";
			this.etaxLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel43
			// 
			this.etaxLabel43.Location = new System.Drawing.Point(776, 1123);
			this.etaxLabel43.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel43.Name = "etaxLabel43";
			this.etaxLabel43.ShowRedStar = false;
			this.etaxLabel43.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel43.TabIndex = 192;
			this.etaxLabel43.Text = "86";
			this.etaxLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel44
			// 
			this.etaxLabel44.Location = new System.Drawing.Point(776, 1151);
			this.etaxLabel44.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel44.Name = "etaxLabel44";
			this.etaxLabel44.ShowRedStar = false;
			this.etaxLabel44.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel44.TabIndex = 193;
			this.etaxLabel44.Text = "87";
			this.etaxLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel45
			// 
			this.etaxLabel45.Location = new System.Drawing.Point(776, 1179);
			this.etaxLabel45.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel45.Name = "etaxLabel45";
			this.etaxLabel45.ShowRedStar = false;
			this.etaxLabel45.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel45.TabIndex = 194;
			this.etaxLabel45.Text = "88";
			this.etaxLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel46
			// 
			this.etaxLabel46.Location = new System.Drawing.Point(776, 1207);
			this.etaxLabel46.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel46.Name = "etaxLabel46";
			this.etaxLabel46.ShowRedStar = false;
			this.etaxLabel46.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel46.TabIndex = 195;
			this.etaxLabel46.Text = "89";
			this.etaxLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel47
			// 
			this.etaxLabel47.Location = new System.Drawing.Point(776, 1235);
			this.etaxLabel47.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel47.Name = "etaxLabel47";
			this.etaxLabel47.ShowRedStar = false;
			this.etaxLabel47.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel47.TabIndex = 196;
			this.etaxLabel47.Text = "90";
			this.etaxLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel48
			// 
			this.etaxLabel48.Location = new System.Drawing.Point(776, 1263);
			this.etaxLabel48.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel48.Name = "etaxLabel48";
			this.etaxLabel48.ShowRedStar = false;
			this.etaxLabel48.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel48.TabIndex = 197;
			this.etaxLabel48.Text = "91";
			this.etaxLabel48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel49
			// 
			this.etaxLabel49.Location = new System.Drawing.Point(776, 1291);
			this.etaxLabel49.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel49.Name = "etaxLabel49";
			this.etaxLabel49.ShowRedStar = false;
			this.etaxLabel49.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel49.TabIndex = 198;
			this.etaxLabel49.Text = "92";
			this.etaxLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel50
			// 
			this.etaxLabel50.Location = new System.Drawing.Point(776, 1319);
			this.etaxLabel50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel50.Name = "etaxLabel50";
			this.etaxLabel50.ShowRedStar = false;
			this.etaxLabel50.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel50.TabIndex = 199;
			this.etaxLabel50.Text = "93";
			this.etaxLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel51
			// 
			this.etaxLabel51.Location = new System.Drawing.Point(776, 1347);
			this.etaxLabel51.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel51.Name = "etaxLabel51";
			this.etaxLabel51.ShowRedStar = false;
			this.etaxLabel51.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel51.TabIndex = 200;
			this.etaxLabel51.Text = "94";
			this.etaxLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel52
			// 
			this.etaxLabel52.Location = new System.Drawing.Point(776, 1375);
			this.etaxLabel52.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel52.Name = "etaxLabel52";
			this.etaxLabel52.ShowRedStar = false;
			this.etaxLabel52.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel52.TabIndex = 201;
			this.etaxLabel52.Text = "95";
			this.etaxLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel53
			// 
			this.etaxLabel53.Location = new System.Drawing.Point(776, 1403);
			this.etaxLabel53.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel53.Name = "etaxLabel53";
			this.etaxLabel53.ShowRedStar = false;
			this.etaxLabel53.Size = new System.Drawing.Size(40, 28);
			this.etaxLabel53.TabIndex = 202;
			this.etaxLabel53.Text = "96";
			this.etaxLabel53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel54
			// 
			this.etaxLabel54.Location = new System.Drawing.Point(776, 13);
			this.etaxLabel54.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel54.Name = "etaxLabel54";
			this.etaxLabel54.ShowRedStar = false;
			this.etaxLabel54.Size = new System.Drawing.Size(40, 46);
			this.etaxLabel54.TabIndex = 203;
			this.etaxLabel54.Text = "行次";
			this.etaxLabel54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel55
			// 
			this.etaxLabel55.Location = new System.Drawing.Point(296, 59);
			this.etaxLabel55.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel55.Name = "etaxLabel55";
			this.etaxLabel55.ShowRedStar = false;
			this.etaxLabel55.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel55.TabIndex = 321;
			this.etaxLabel55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel56
			// 
			this.etaxLabel56.Location = new System.Drawing.Point(416, 59);
			this.etaxLabel56.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel56.Name = "etaxLabel56";
			this.etaxLabel56.ShowRedStar = false;
			this.etaxLabel56.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel56.TabIndex = 322;
			this.etaxLabel56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel57
			// 
			this.etaxLabel57.Location = new System.Drawing.Point(816, 59);
			this.etaxLabel57.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel57.Name = "etaxLabel57";
			this.etaxLabel57.ShowRedStar = false;
			this.etaxLabel57.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel57.TabIndex = 323;
			this.etaxLabel57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel58
			// 
			this.etaxLabel58.Location = new System.Drawing.Point(936, 59);
			this.etaxLabel58.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel58.Name = "etaxLabel58";
			this.etaxLabel58.ShowRedStar = false;
			this.etaxLabel58.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel58.TabIndex = 324;
			this.etaxLabel58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel59
			// 
			this.etaxLabel59.Location = new System.Drawing.Point(416, 1151);
			this.etaxLabel59.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel59.Name = "etaxLabel59";
			this.etaxLabel59.ShowRedStar = false;
			this.etaxLabel59.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel59.TabIndex = 326;
			this.etaxLabel59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel60
			// 
			this.etaxLabel60.Location = new System.Drawing.Point(296, 1151);
			this.etaxLabel60.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel60.Name = "etaxLabel60";
			this.etaxLabel60.ShowRedStar = false;
			this.etaxLabel60.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel60.TabIndex = 325;
			this.etaxLabel60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel61
			// 
			this.etaxLabel61.Location = new System.Drawing.Point(416, 1179);
			this.etaxLabel61.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel61.Name = "etaxLabel61";
			this.etaxLabel61.ShowRedStar = false;
			this.etaxLabel61.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel61.TabIndex = 328;
			this.etaxLabel61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel62
			// 
			this.etaxLabel62.Location = new System.Drawing.Point(296, 1179);
			this.etaxLabel62.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel62.Name = "etaxLabel62";
			this.etaxLabel62.ShowRedStar = false;
			this.etaxLabel62.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel62.TabIndex = 327;
			this.etaxLabel62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel63
			// 
			this.etaxLabel63.Location = new System.Drawing.Point(416, 1207);
			this.etaxLabel63.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel63.Name = "etaxLabel63";
			this.etaxLabel63.ShowRedStar = false;
			this.etaxLabel63.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel63.TabIndex = 330;
			this.etaxLabel63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel64
			// 
			this.etaxLabel64.Location = new System.Drawing.Point(296, 1207);
			this.etaxLabel64.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel64.Name = "etaxLabel64";
			this.etaxLabel64.ShowRedStar = false;
			this.etaxLabel64.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel64.TabIndex = 329;
			this.etaxLabel64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel65
			// 
			this.etaxLabel65.Location = new System.Drawing.Point(416, 1235);
			this.etaxLabel65.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel65.Name = "etaxLabel65";
			this.etaxLabel65.ShowRedStar = false;
			this.etaxLabel65.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel65.TabIndex = 332;
			this.etaxLabel65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel66
			// 
			this.etaxLabel66.Location = new System.Drawing.Point(296, 1235);
			this.etaxLabel66.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel66.Name = "etaxLabel66";
			this.etaxLabel66.ShowRedStar = false;
			this.etaxLabel66.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel66.TabIndex = 331;
			this.etaxLabel66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel67
			// 
			this.etaxLabel67.Location = new System.Drawing.Point(416, 1263);
			this.etaxLabel67.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel67.Name = "etaxLabel67";
			this.etaxLabel67.ShowRedStar = false;
			this.etaxLabel67.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel67.TabIndex = 334;
			this.etaxLabel67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel68
			// 
			this.etaxLabel68.Location = new System.Drawing.Point(296, 1263);
			this.etaxLabel68.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel68.Name = "etaxLabel68";
			this.etaxLabel68.ShowRedStar = false;
			this.etaxLabel68.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel68.TabIndex = 333;
			this.etaxLabel68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel69
			// 
			this.etaxLabel69.Location = new System.Drawing.Point(416, 1291);
			this.etaxLabel69.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel69.Name = "etaxLabel69";
			this.etaxLabel69.ShowRedStar = false;
			this.etaxLabel69.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel69.TabIndex = 336;
			this.etaxLabel69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel70
			// 
			this.etaxLabel70.Location = new System.Drawing.Point(296, 1291);
			this.etaxLabel70.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel70.Name = "etaxLabel70";
			this.etaxLabel70.ShowRedStar = false;
			this.etaxLabel70.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel70.TabIndex = 335;
			this.etaxLabel70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel71
			// 
			this.etaxLabel71.Location = new System.Drawing.Point(416, 1319);
			this.etaxLabel71.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel71.Name = "etaxLabel71";
			this.etaxLabel71.ShowRedStar = false;
			this.etaxLabel71.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel71.TabIndex = 338;
			this.etaxLabel71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel72
			// 
			this.etaxLabel72.Location = new System.Drawing.Point(296, 1319);
			this.etaxLabel72.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel72.Name = "etaxLabel72";
			this.etaxLabel72.ShowRedStar = false;
			this.etaxLabel72.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel72.TabIndex = 337;
			this.etaxLabel72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel73
			// 
			this.etaxLabel73.Location = new System.Drawing.Point(416, 1347);
			this.etaxLabel73.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel73.Name = "etaxLabel73";
			this.etaxLabel73.ShowRedStar = false;
			this.etaxLabel73.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel73.TabIndex = 340;
			this.etaxLabel73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel74
			// 
			this.etaxLabel74.Location = new System.Drawing.Point(296, 1347);
			this.etaxLabel74.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel74.Name = "etaxLabel74";
			this.etaxLabel74.ShowRedStar = false;
			this.etaxLabel74.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel74.TabIndex = 339;
			this.etaxLabel74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel75
			// 
			this.etaxLabel75.Location = new System.Drawing.Point(416, 1375);
			this.etaxLabel75.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel75.Name = "etaxLabel75";
			this.etaxLabel75.ShowRedStar = false;
			this.etaxLabel75.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel75.TabIndex = 342;
			this.etaxLabel75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel76
			// 
			this.etaxLabel76.Location = new System.Drawing.Point(296, 1375);
			this.etaxLabel76.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel76.Name = "etaxLabel76";
			this.etaxLabel76.ShowRedStar = false;
			this.etaxLabel76.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel76.TabIndex = 341;
			this.etaxLabel76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel77
			// 
			this.etaxLabel77.Location = new System.Drawing.Point(936, 1067);
			this.etaxLabel77.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel77.Name = "etaxLabel77";
			this.etaxLabel77.ShowRedStar = false;
			this.etaxLabel77.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel77.TabIndex = 344;
			this.etaxLabel77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel78
			// 
			this.etaxLabel78.Location = new System.Drawing.Point(816, 1067);
			this.etaxLabel78.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel78.Name = "etaxLabel78";
			this.etaxLabel78.ShowRedStar = false;
			this.etaxLabel78.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel78.TabIndex = 343;
			this.etaxLabel78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ssq
			// 
			this.ssq.Location = new System.Drawing.Point(387, 98);
			this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.ssq.Name = "ssq";
			this.ssq.ShowRedStar = false;
			this.ssq.Size = new System.Drawing.Size(300, 23);
			this.ssq.TabIndex = 267;
			this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// UserControl061008286
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "UserControl061008286";
			this.Size = new System.Drawing.Size(1077, 1598);
			this.panelContent.ResumeLayout(false);
			this.panelBody.ResumeLayout(false);
			this.panelHead.ResumeLayout(false);
			this.ResumeLayout(false);

		}
    }
}
