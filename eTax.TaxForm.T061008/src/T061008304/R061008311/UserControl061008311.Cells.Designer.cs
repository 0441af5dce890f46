namespace eTax.TaxForm.T061008.T061008304.R061008311
    {
    /// <summary>
    /// 资产负债表用户控件的设计器
    /// </summary>
    public partial class UserControl061008311
        {
        #region 由组件设计器生成的代码

        /// <summary>
        /// 设置报表内容
        /// </summary>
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
            this.labelR38C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR38C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR38C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR38C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR39C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR39C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR39C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR39C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR40C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR40C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR40C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR40C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR41C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR41C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR41C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR41C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR42C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR42C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR42C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR42C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelSsq = new eTax.Library.UIControls.EtaxLabel();
            this.labelNote = new System.Windows.Forms.Label();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelDw = new eTax.Library.UIControls.EtaxLabel();
            this.labelKsy01b = new eTax.Library.UIControls.EtaxLabel();
            this.labelTitle = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel23 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel24 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel25 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel26 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel27 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel28 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel29 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel30 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(979, 1388);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel29);
            this.panelBody.Controls.Add(this.etaxLabel30);
            this.panelBody.Controls.Add(this.etaxLabel27);
            this.panelBody.Controls.Add(this.etaxLabel28);
            this.panelBody.Controls.Add(this.etaxLabel25);
            this.panelBody.Controls.Add(this.etaxLabel26);
            this.panelBody.Controls.Add(this.etaxLabel23);
            this.panelBody.Controls.Add(this.etaxLabel24);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.etaxLabel2);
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
            this.panelBody.Controls.Add(this.labelR38C1);
            this.panelBody.Controls.Add(this.labelR38C2);
            this.panelBody.Controls.Add(this.labelR38C3);
            this.panelBody.Controls.Add(this.labelR38C4);
            this.panelBody.Controls.Add(this.labelR39C1);
            this.panelBody.Controls.Add(this.labelR39C2);
            this.panelBody.Controls.Add(this.labelR39C3);
            this.panelBody.Controls.Add(this.labelR39C4);
            this.panelBody.Controls.Add(this.labelR40C1);
            this.panelBody.Controls.Add(this.labelR40C2);
            this.panelBody.Controls.Add(this.labelR40C3);
            this.panelBody.Controls.Add(this.labelR40C4);
            this.panelBody.Controls.Add(this.labelR41C1);
            this.panelBody.Controls.Add(this.labelR41C2);
            this.panelBody.Controls.Add(this.labelR41C3);
            this.panelBody.Controls.Add(this.labelR41C4);
            this.panelBody.Controls.Add(this.labelR42C1);
            this.panelBody.Controls.Add(this.labelR42C2);
            this.panelBody.Controls.Add(this.labelR42C3);
            this.panelBody.Controls.Add(this.labelR42C4);
            this.panelBody.Location = new System.Drawing.Point(0, 139);
            this.panelBody.Size = new System.Drawing.Size(979, 1228);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1367);
            this.panelFoot.Size = new System.Drawing.Size(979, 21);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.labelSsq);
            this.panelHead.Controls.Add(this.labelNote);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelDw);
            this.panelHead.Controls.Add(this.labelKsy01b);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Size = new System.Drawing.Size(979, 139);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(16, 10);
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
            this.labelR1C2.Location = new System.Drawing.Point(256, 10);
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
            this.labelR1C3.Location = new System.Drawing.Point(536, 10);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.ShowRedStar = false;
            this.labelR1C3.Size = new System.Drawing.Size(140, 46);
            this.labelR1C3.TabIndex = 2;
            this.labelR1C3.Text = "负债和净资产";
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C4
            // 
            this.labelR1C4.Location = new System.Drawing.Point(676, 10);
            this.labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C4.Name = "labelR1C4";
            this.labelR1C4.ShowRedStar = false;
            this.labelR1C4.Size = new System.Drawing.Size(40, 46);
            this.labelR1C4.TabIndex = 3;
            this.labelR1C4.Text = "行次";
            this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(16, 56);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(240, 28);
            this.labelR2C1.TabIndex = 4;
            this.labelR2C1.Text = "流动资产：";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C2
            // 
            this.labelR2C2.Location = new System.Drawing.Point(256, 56);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.ShowRedStar = false;
            this.labelR2C2.Size = new System.Drawing.Size(40, 28);
            this.labelR2C2.TabIndex = 5;
            this.labelR2C2.Text = "1";
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C3
            // 
            this.labelR2C3.Location = new System.Drawing.Point(536, 56);
            this.labelR2C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C3.Name = "labelR2C3";
            this.labelR2C3.ShowRedStar = false;
            this.labelR2C3.Size = new System.Drawing.Size(140, 28);
            this.labelR2C3.TabIndex = 6;
            this.labelR2C3.Text = "流动负债：";
            this.labelR2C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C4
            // 
            this.labelR2C4.Location = new System.Drawing.Point(676, 56);
            this.labelR2C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C4.Name = "labelR2C4";
            this.labelR2C4.ShowRedStar = false;
            this.labelR2C4.Size = new System.Drawing.Size(40, 28);
            this.labelR2C4.TabIndex = 7;
            this.labelR2C4.Text = "42";
            this.labelR2C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(16, 84);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(240, 28);
            this.labelR3C1.TabIndex = 8;
            this.labelR3C1.Text = "货币资金";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C2
            // 
            this.labelR3C2.Location = new System.Drawing.Point(256, 84);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.ShowRedStar = false;
            this.labelR3C2.Size = new System.Drawing.Size(40, 28);
            this.labelR3C2.TabIndex = 9;
            this.labelR3C2.Text = "2";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C3
            // 
            this.labelR3C3.Location = new System.Drawing.Point(536, 84);
            this.labelR3C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C3.Name = "labelR3C3";
            this.labelR3C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR3C3.ShowRedStar = false;
            this.labelR3C3.Size = new System.Drawing.Size(140, 28);
            this.labelR3C3.TabIndex = 10;
            this.labelR3C3.Text = "短期借款";
            this.labelR3C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C4
            // 
            this.labelR3C4.Location = new System.Drawing.Point(676, 84);
            this.labelR3C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C4.Name = "labelR3C4";
            this.labelR3C4.ShowRedStar = false;
            this.labelR3C4.Size = new System.Drawing.Size(40, 28);
            this.labelR3C4.TabIndex = 11;
            this.labelR3C4.Text = "43";
            this.labelR3C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(16, 112);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(240, 28);
            this.labelR4C1.TabIndex = 12;
            this.labelR4C1.Text = "短期投资";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C2
            // 
            this.labelR4C2.Location = new System.Drawing.Point(256, 112);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.ShowRedStar = false;
            this.labelR4C2.Size = new System.Drawing.Size(40, 28);
            this.labelR4C2.TabIndex = 13;
            this.labelR4C2.Text = "3";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C3
            // 
            this.labelR4C3.Location = new System.Drawing.Point(536, 112);
            this.labelR4C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C3.Name = "labelR4C3";
            this.labelR4C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR4C3.ShowRedStar = false;
            this.labelR4C3.Size = new System.Drawing.Size(140, 28);
            this.labelR4C3.TabIndex = 14;
            this.labelR4C3.Text = "应交增值税";
            this.labelR4C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C4
            // 
            this.labelR4C4.Location = new System.Drawing.Point(676, 112);
            this.labelR4C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C4.Name = "labelR4C4";
            this.labelR4C4.ShowRedStar = false;
            this.labelR4C4.Size = new System.Drawing.Size(40, 28);
            this.labelR4C4.TabIndex = 15;
            this.labelR4C4.Text = "44";
            this.labelR4C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(16, 140);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(240, 28);
            this.labelR5C1.TabIndex = 16;
            this.labelR5C1.Text = "财政应返还额度";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(256, 140);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.ShowRedStar = false;
            this.labelR5C2.Size = new System.Drawing.Size(40, 28);
            this.labelR5C2.TabIndex = 17;
            this.labelR5C2.Text = "4";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C3
            // 
            this.labelR5C3.Location = new System.Drawing.Point(536, 140);
            this.labelR5C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C3.Name = "labelR5C3";
            this.labelR5C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR5C3.ShowRedStar = false;
            this.labelR5C3.Size = new System.Drawing.Size(140, 28);
            this.labelR5C3.TabIndex = 18;
            this.labelR5C3.Text = "其他应交税费";
            this.labelR5C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C4
            // 
            this.labelR5C4.Location = new System.Drawing.Point(676, 140);
            this.labelR5C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C4.Name = "labelR5C4";
            this.labelR5C4.ShowRedStar = false;
            this.labelR5C4.Size = new System.Drawing.Size(40, 28);
            this.labelR5C4.TabIndex = 19;
            this.labelR5C4.Text = "45";
            this.labelR5C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(16, 168);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(240, 28);
            this.labelR6C1.TabIndex = 20;
            this.labelR6C1.Text = "应收票据";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(256, 168);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.ShowRedStar = false;
            this.labelR6C2.Size = new System.Drawing.Size(40, 28);
            this.labelR6C2.TabIndex = 21;
            this.labelR6C2.Text = "5";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C3
            // 
            this.labelR6C3.Location = new System.Drawing.Point(536, 168);
            this.labelR6C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C3.Name = "labelR6C3";
            this.labelR6C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR6C3.ShowRedStar = false;
            this.labelR6C3.Size = new System.Drawing.Size(140, 28);
            this.labelR6C3.TabIndex = 22;
            this.labelR6C3.Text = "应缴财政款";
            this.labelR6C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C4
            // 
            this.labelR6C4.Location = new System.Drawing.Point(676, 168);
            this.labelR6C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C4.Name = "labelR6C4";
            this.labelR6C4.ShowRedStar = false;
            this.labelR6C4.Size = new System.Drawing.Size(40, 28);
            this.labelR6C4.TabIndex = 23;
            this.labelR6C4.Text = "46";
            this.labelR6C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(16, 196);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(240, 28);
            this.labelR7C1.TabIndex = 24;
            this.labelR7C1.Text = "应收账款净额";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(256, 196);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.ShowRedStar = false;
            this.labelR7C2.Size = new System.Drawing.Size(40, 28);
            this.labelR7C2.TabIndex = 25;
            this.labelR7C2.Text = "6";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C3
            // 
            this.labelR7C3.Location = new System.Drawing.Point(536, 196);
            this.labelR7C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C3.Name = "labelR7C3";
            this.labelR7C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR7C3.ShowRedStar = false;
            this.labelR7C3.Size = new System.Drawing.Size(140, 28);
            this.labelR7C3.TabIndex = 26;
            this.labelR7C3.Text = "待结算医疗款";
            this.labelR7C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C4
            // 
            this.labelR7C4.Location = new System.Drawing.Point(676, 196);
            this.labelR7C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C4.Name = "labelR7C4";
            this.labelR7C4.ShowRedStar = false;
            this.labelR7C4.Size = new System.Drawing.Size(40, 28);
            this.labelR7C4.TabIndex = 27;
            this.labelR7C4.Text = "47";
            this.labelR7C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(16, 224);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(240, 28);
            this.labelR8C1.TabIndex = 28;
            this.labelR8C1.Text = "预付账款";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(256, 224);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.ShowRedStar = false;
            this.labelR8C2.Size = new System.Drawing.Size(40, 28);
            this.labelR8C2.TabIndex = 29;
            this.labelR8C2.Text = "7";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C3
            // 
            this.labelR8C3.Location = new System.Drawing.Point(536, 224);
            this.labelR8C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C3.Name = "labelR8C3";
            this.labelR8C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR8C3.ShowRedStar = false;
            this.labelR8C3.Size = new System.Drawing.Size(140, 28);
            this.labelR8C3.TabIndex = 30;
            this.labelR8C3.Text = "应付职工薪酬";
            this.labelR8C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C4
            // 
            this.labelR8C4.Location = new System.Drawing.Point(676, 224);
            this.labelR8C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C4.Name = "labelR8C4";
            this.labelR8C4.ShowRedStar = false;
            this.labelR8C4.Size = new System.Drawing.Size(40, 28);
            this.labelR8C4.TabIndex = 31;
            this.labelR8C4.Text = "48";
            this.labelR8C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(16, 252);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(240, 28);
            this.labelR9C1.TabIndex = 32;
            this.labelR9C1.Text = "应收股利";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(256, 252);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.ShowRedStar = false;
            this.labelR9C2.Size = new System.Drawing.Size(40, 28);
            this.labelR9C2.TabIndex = 33;
            this.labelR9C2.Text = "8";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C3
            // 
            this.labelR9C3.Location = new System.Drawing.Point(536, 252);
            this.labelR9C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C3.Name = "labelR9C3";
            this.labelR9C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR9C3.ShowRedStar = false;
            this.labelR9C3.Size = new System.Drawing.Size(140, 28);
            this.labelR9C3.TabIndex = 34;
            this.labelR9C3.Text = "应付票据";
            this.labelR9C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C4
            // 
            this.labelR9C4.Location = new System.Drawing.Point(676, 252);
            this.labelR9C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C4.Name = "labelR9C4";
            this.labelR9C4.ShowRedStar = false;
            this.labelR9C4.Size = new System.Drawing.Size(40, 28);
            this.labelR9C4.TabIndex = 35;
            this.labelR9C4.Text = "49";
            this.labelR9C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(16, 280);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(240, 28);
            this.labelR10C1.TabIndex = 36;
            this.labelR10C1.Text = "应收利息";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C2
            // 
            this.labelR10C2.Location = new System.Drawing.Point(256, 280);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.ShowRedStar = false;
            this.labelR10C2.Size = new System.Drawing.Size(40, 28);
            this.labelR10C2.TabIndex = 37;
            this.labelR10C2.Text = "9";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C3
            // 
            this.labelR10C3.Location = new System.Drawing.Point(536, 280);
            this.labelR10C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C3.Name = "labelR10C3";
            this.labelR10C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR10C3.ShowRedStar = false;
            this.labelR10C3.Size = new System.Drawing.Size(140, 28);
            this.labelR10C3.TabIndex = 38;
            this.labelR10C3.Text = "应付账款";
            this.labelR10C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C4
            // 
            this.labelR10C4.Location = new System.Drawing.Point(676, 280);
            this.labelR10C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C4.Name = "labelR10C4";
            this.labelR10C4.ShowRedStar = false;
            this.labelR10C4.Size = new System.Drawing.Size(40, 28);
            this.labelR10C4.TabIndex = 39;
            this.labelR10C4.Text = "50";
            this.labelR10C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(16, 308);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new System.Drawing.Size(240, 28);
            this.labelR11C1.TabIndex = 40;
            this.labelR11C1.Text = "其他应收款净额";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C2
            // 
            this.labelR11C2.Location = new System.Drawing.Point(256, 308);
            this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.ShowRedStar = false;
            this.labelR11C2.Size = new System.Drawing.Size(40, 28);
            this.labelR11C2.TabIndex = 41;
            this.labelR11C2.Text = "10";
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C3
            // 
            this.labelR11C3.Location = new System.Drawing.Point(536, 308);
            this.labelR11C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C3.Name = "labelR11C3";
            this.labelR11C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR11C3.ShowRedStar = false;
            this.labelR11C3.Size = new System.Drawing.Size(140, 28);
            this.labelR11C3.TabIndex = 42;
            this.labelR11C3.Text = "应付政府补贴款";
            this.labelR11C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C4
            // 
            this.labelR11C4.Location = new System.Drawing.Point(676, 308);
            this.labelR11C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C4.Name = "labelR11C4";
            this.labelR11C4.ShowRedStar = false;
            this.labelR11C4.Size = new System.Drawing.Size(40, 28);
            this.labelR11C4.TabIndex = 43;
            this.labelR11C4.Text = "51";
            this.labelR11C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(16, 336);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new System.Drawing.Size(240, 28);
            this.labelR12C1.TabIndex = 44;
            this.labelR12C1.Text = "存货";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C2
            // 
            this.labelR12C2.Location = new System.Drawing.Point(256, 336);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.ShowRedStar = false;
            this.labelR12C2.Size = new System.Drawing.Size(40, 28);
            this.labelR12C2.TabIndex = 45;
            this.labelR12C2.Text = "11";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C3
            // 
            this.labelR12C3.Location = new System.Drawing.Point(536, 336);
            this.labelR12C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C3.Name = "labelR12C3";
            this.labelR12C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR12C3.ShowRedStar = false;
            this.labelR12C3.Size = new System.Drawing.Size(140, 28);
            this.labelR12C3.TabIndex = 46;
            this.labelR12C3.Text = "应付利息";
            this.labelR12C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C4
            // 
            this.labelR12C4.Location = new System.Drawing.Point(676, 336);
            this.labelR12C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C4.Name = "labelR12C4";
            this.labelR12C4.ShowRedStar = false;
            this.labelR12C4.Size = new System.Drawing.Size(40, 28);
            this.labelR12C4.TabIndex = 47;
            this.labelR12C4.Text = "52";
            this.labelR12C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(16, 364);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(240, 28);
            this.labelR13C1.TabIndex = 48;
            this.labelR13C1.Text = "待摊费用";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C2
            // 
            this.labelR13C2.Location = new System.Drawing.Point(256, 364);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.ShowRedStar = false;
            this.labelR13C2.Size = new System.Drawing.Size(40, 28);
            this.labelR13C2.TabIndex = 49;
            this.labelR13C2.Text = "12";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C3
            // 
            this.labelR13C3.Location = new System.Drawing.Point(536, 364);
            this.labelR13C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C3.Name = "labelR13C3";
            this.labelR13C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR13C3.ShowRedStar = false;
            this.labelR13C3.Size = new System.Drawing.Size(140, 28);
            this.labelR13C3.TabIndex = 50;
            this.labelR13C3.Text = "预收账款";
            this.labelR13C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C4
            // 
            this.labelR13C4.Location = new System.Drawing.Point(676, 364);
            this.labelR13C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C4.Name = "labelR13C4";
            this.labelR13C4.ShowRedStar = false;
            this.labelR13C4.Size = new System.Drawing.Size(40, 28);
            this.labelR13C4.TabIndex = 51;
            this.labelR13C4.Text = "53";
            this.labelR13C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(16, 392);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new System.Drawing.Size(240, 28);
            this.labelR14C1.TabIndex = 52;
            this.labelR14C1.Text = "一年内到期的非流动资产";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C2
            // 
            this.labelR14C2.Location = new System.Drawing.Point(256, 392);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.ShowRedStar = false;
            this.labelR14C2.Size = new System.Drawing.Size(40, 28);
            this.labelR14C2.TabIndex = 53;
            this.labelR14C2.Text = "13";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C3
            // 
            this.labelR14C3.Location = new System.Drawing.Point(536, 392);
            this.labelR14C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C3.Name = "labelR14C3";
            this.labelR14C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR14C3.ShowRedStar = false;
            this.labelR14C3.Size = new System.Drawing.Size(140, 28);
            this.labelR14C3.TabIndex = 54;
            this.labelR14C3.Text = "其他应付款";
            this.labelR14C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C4
            // 
            this.labelR14C4.Location = new System.Drawing.Point(676, 392);
            this.labelR14C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C4.Name = "labelR14C4";
            this.labelR14C4.ShowRedStar = false;
            this.labelR14C4.Size = new System.Drawing.Size(40, 28);
            this.labelR14C4.TabIndex = 55;
            this.labelR14C4.Text = "54";
            this.labelR14C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(16, 420);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new System.Drawing.Size(240, 28);
            this.labelR15C1.TabIndex = 56;
            this.labelR15C1.Text = "其他流动资产";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C2
            // 
            this.labelR15C2.Location = new System.Drawing.Point(256, 420);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.ShowRedStar = false;
            this.labelR15C2.Size = new System.Drawing.Size(40, 28);
            this.labelR15C2.TabIndex = 57;
            this.labelR15C2.Text = "14";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C3
            // 
            this.labelR15C3.Location = new System.Drawing.Point(536, 420);
            this.labelR15C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C3.Name = "labelR15C3";
            this.labelR15C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR15C3.ShowRedStar = false;
            this.labelR15C3.Size = new System.Drawing.Size(140, 28);
            this.labelR15C3.TabIndex = 58;
            this.labelR15C3.Text = "预提费用";
            this.labelR15C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C4
            // 
            this.labelR15C4.Location = new System.Drawing.Point(676, 420);
            this.labelR15C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C4.Name = "labelR15C4";
            this.labelR15C4.ShowRedStar = false;
            this.labelR15C4.Size = new System.Drawing.Size(40, 28);
            this.labelR15C4.TabIndex = 59;
            this.labelR15C4.Text = "55";
            this.labelR15C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(16, 448);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR16C1.ShowRedStar = false;
            this.labelR16C1.Size = new System.Drawing.Size(240, 28);
            this.labelR16C1.TabIndex = 60;
            this.labelR16C1.Text = "流动资产合计";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C2
            // 
            this.labelR16C2.Location = new System.Drawing.Point(256, 448);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.ShowRedStar = false;
            this.labelR16C2.Size = new System.Drawing.Size(40, 28);
            this.labelR16C2.TabIndex = 61;
            this.labelR16C2.Text = "15";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C3
            // 
            this.labelR16C3.Location = new System.Drawing.Point(536, 448);
            this.labelR16C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C3.Name = "labelR16C3";
            this.labelR16C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR16C3.ShowRedStar = false;
            this.labelR16C3.Size = new System.Drawing.Size(140, 28);
            this.labelR16C3.TabIndex = 62;
            this.labelR16C3.Text = "一年内到期的非流动负债";
            this.labelR16C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C4
            // 
            this.labelR16C4.Location = new System.Drawing.Point(676, 448);
            this.labelR16C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C4.Name = "labelR16C4";
            this.labelR16C4.ShowRedStar = false;
            this.labelR16C4.Size = new System.Drawing.Size(40, 28);
            this.labelR16C4.TabIndex = 63;
            this.labelR16C4.Text = "56";
            this.labelR16C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(16, 476);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.ShowRedStar = false;
            this.labelR17C1.Size = new System.Drawing.Size(240, 28);
            this.labelR17C1.TabIndex = 64;
            this.labelR17C1.Text = "非流动资产：";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C2
            // 
            this.labelR17C2.Location = new System.Drawing.Point(256, 476);
            this.labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C2.Name = "labelR17C2";
            this.labelR17C2.ShowRedStar = false;
            this.labelR17C2.Size = new System.Drawing.Size(40, 28);
            this.labelR17C2.TabIndex = 65;
            this.labelR17C2.Text = "16";
            this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C3
            // 
            this.labelR17C3.Location = new System.Drawing.Point(536, 476);
            this.labelR17C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C3.Name = "labelR17C3";
            this.labelR17C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR17C3.ShowRedStar = false;
            this.labelR17C3.Size = new System.Drawing.Size(140, 28);
            this.labelR17C3.TabIndex = 66;
            this.labelR17C3.Text = "其他流动负债";
            this.labelR17C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C4
            // 
            this.labelR17C4.Location = new System.Drawing.Point(676, 476);
            this.labelR17C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C4.Name = "labelR17C4";
            this.labelR17C4.ShowRedStar = false;
            this.labelR17C4.Size = new System.Drawing.Size(40, 28);
            this.labelR17C4.TabIndex = 67;
            this.labelR17C4.Text = "57";
            this.labelR17C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(16, 504);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR18C1.ShowRedStar = false;
            this.labelR18C1.Size = new System.Drawing.Size(240, 28);
            this.labelR18C1.TabIndex = 68;
            this.labelR18C1.Text = "长期股权投资";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C2
            // 
            this.labelR18C2.Location = new System.Drawing.Point(256, 504);
            this.labelR18C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C2.Name = "labelR18C2";
            this.labelR18C2.ShowRedStar = false;
            this.labelR18C2.Size = new System.Drawing.Size(40, 28);
            this.labelR18C2.TabIndex = 69;
            this.labelR18C2.Text = "17";
            this.labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C3
            // 
            this.labelR18C3.Location = new System.Drawing.Point(536, 504);
            this.labelR18C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C3.Name = "labelR18C3";
            this.labelR18C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR18C3.ShowRedStar = false;
            this.labelR18C3.Size = new System.Drawing.Size(140, 28);
            this.labelR18C3.TabIndex = 70;
            this.labelR18C3.Text = "流动负债合计";
            this.labelR18C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C4
            // 
            this.labelR18C4.Location = new System.Drawing.Point(676, 504);
            this.labelR18C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C4.Name = "labelR18C4";
            this.labelR18C4.ShowRedStar = false;
            this.labelR18C4.Size = new System.Drawing.Size(40, 28);
            this.labelR18C4.TabIndex = 71;
            this.labelR18C4.Text = "58";
            this.labelR18C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(16, 532);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR19C1.ShowRedStar = false;
            this.labelR19C1.Size = new System.Drawing.Size(240, 28);
            this.labelR19C1.TabIndex = 72;
            this.labelR19C1.Text = "长期债券投资";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C2
            // 
            this.labelR19C2.Location = new System.Drawing.Point(256, 532);
            this.labelR19C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C2.Name = "labelR19C2";
            this.labelR19C2.ShowRedStar = false;
            this.labelR19C2.Size = new System.Drawing.Size(40, 28);
            this.labelR19C2.TabIndex = 73;
            this.labelR19C2.Text = "18";
            this.labelR19C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C3
            // 
            this.labelR19C3.Location = new System.Drawing.Point(536, 532);
            this.labelR19C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C3.Name = "labelR19C3";
            this.labelR19C3.ShowRedStar = false;
            this.labelR19C3.Size = new System.Drawing.Size(140, 28);
            this.labelR19C3.TabIndex = 74;
            this.labelR19C3.Text = "非流动负债：";
            this.labelR19C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C4
            // 
            this.labelR19C4.Location = new System.Drawing.Point(676, 532);
            this.labelR19C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C4.Name = "labelR19C4";
            this.labelR19C4.ShowRedStar = false;
            this.labelR19C4.Size = new System.Drawing.Size(40, 28);
            this.labelR19C4.TabIndex = 75;
            this.labelR19C4.Text = "59";
            this.labelR19C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Location = new System.Drawing.Point(16, 560);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR20C1.ShowRedStar = false;
            this.labelR20C1.Size = new System.Drawing.Size(240, 28);
            this.labelR20C1.TabIndex = 76;
            this.labelR20C1.Text = "固定资产原值";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C2
            // 
            this.labelR20C2.Location = new System.Drawing.Point(256, 560);
            this.labelR20C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C2.Name = "labelR20C2";
            this.labelR20C2.ShowRedStar = false;
            this.labelR20C2.Size = new System.Drawing.Size(40, 28);
            this.labelR20C2.TabIndex = 77;
            this.labelR20C2.Text = "19";
            this.labelR20C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C3
            // 
            this.labelR20C3.Location = new System.Drawing.Point(536, 560);
            this.labelR20C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C3.Name = "labelR20C3";
            this.labelR20C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR20C3.ShowRedStar = false;
            this.labelR20C3.Size = new System.Drawing.Size(140, 28);
            this.labelR20C3.TabIndex = 78;
            this.labelR20C3.Text = "长期借款";
            this.labelR20C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C4
            // 
            this.labelR20C4.Location = new System.Drawing.Point(676, 560);
            this.labelR20C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C4.Name = "labelR20C4";
            this.labelR20C4.ShowRedStar = false;
            this.labelR20C4.Size = new System.Drawing.Size(40, 28);
            this.labelR20C4.TabIndex = 79;
            this.labelR20C4.Text = "60";
            this.labelR20C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new System.Drawing.Point(16, 588);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR21C1.ShowRedStar = false;
            this.labelR21C1.Size = new System.Drawing.Size(240, 28);
            this.labelR21C1.TabIndex = 80;
            this.labelR21C1.Text = "减：固定资产累计折旧";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C2
            // 
            this.labelR21C2.Location = new System.Drawing.Point(256, 588);
            this.labelR21C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C2.Name = "labelR21C2";
            this.labelR21C2.ShowRedStar = false;
            this.labelR21C2.Size = new System.Drawing.Size(40, 28);
            this.labelR21C2.TabIndex = 81;
            this.labelR21C2.Text = "20";
            this.labelR21C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C3
            // 
            this.labelR21C3.Location = new System.Drawing.Point(536, 588);
            this.labelR21C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C3.Name = "labelR21C3";
            this.labelR21C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR21C3.ShowRedStar = false;
            this.labelR21C3.Size = new System.Drawing.Size(140, 28);
            this.labelR21C3.TabIndex = 82;
            this.labelR21C3.Text = "长期应付款";
            this.labelR21C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C4
            // 
            this.labelR21C4.Location = new System.Drawing.Point(676, 588);
            this.labelR21C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C4.Name = "labelR21C4";
            this.labelR21C4.ShowRedStar = false;
            this.labelR21C4.Size = new System.Drawing.Size(40, 28);
            this.labelR21C4.TabIndex = 83;
            this.labelR21C4.Text = "61";
            this.labelR21C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new System.Drawing.Point(16, 616);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR22C1.ShowRedStar = false;
            this.labelR22C1.Size = new System.Drawing.Size(240, 28);
            this.labelR22C1.TabIndex = 84;
            this.labelR22C1.Text = "固定资产净值";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C2
            // 
            this.labelR22C2.Location = new System.Drawing.Point(256, 616);
            this.labelR22C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C2.Name = "labelR22C2";
            this.labelR22C2.ShowRedStar = false;
            this.labelR22C2.Size = new System.Drawing.Size(40, 28);
            this.labelR22C2.TabIndex = 85;
            this.labelR22C2.Text = "21";
            this.labelR22C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C3
            // 
            this.labelR22C3.Location = new System.Drawing.Point(536, 616);
            this.labelR22C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C3.Name = "labelR22C3";
            this.labelR22C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR22C3.ShowRedStar = false;
            this.labelR22C3.Size = new System.Drawing.Size(140, 28);
            this.labelR22C3.TabIndex = 86;
            this.labelR22C3.Text = "预计负债";
            this.labelR22C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C4
            // 
            this.labelR22C4.Location = new System.Drawing.Point(676, 616);
            this.labelR22C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C4.Name = "labelR22C4";
            this.labelR22C4.ShowRedStar = false;
            this.labelR22C4.Size = new System.Drawing.Size(40, 28);
            this.labelR22C4.TabIndex = 87;
            this.labelR22C4.Text = "62";
            this.labelR22C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C1
            // 
            this.labelR23C1.Location = new System.Drawing.Point(16, 644);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR23C1.ShowRedStar = false;
            this.labelR23C1.Size = new System.Drawing.Size(240, 28);
            this.labelR23C1.TabIndex = 88;
            this.labelR23C1.Text = "工程物资";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C2
            // 
            this.labelR23C2.Location = new System.Drawing.Point(256, 644);
            this.labelR23C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C2.Name = "labelR23C2";
            this.labelR23C2.ShowRedStar = false;
            this.labelR23C2.Size = new System.Drawing.Size(40, 28);
            this.labelR23C2.TabIndex = 89;
            this.labelR23C2.Text = "22";
            this.labelR23C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C3
            // 
            this.labelR23C3.Location = new System.Drawing.Point(536, 644);
            this.labelR23C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C3.Name = "labelR23C3";
            this.labelR23C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR23C3.ShowRedStar = false;
            this.labelR23C3.Size = new System.Drawing.Size(140, 28);
            this.labelR23C3.TabIndex = 90;
            this.labelR23C3.Text = "其他非流动负债";
            this.labelR23C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C4
            // 
            this.labelR23C4.Location = new System.Drawing.Point(676, 644);
            this.labelR23C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C4.Name = "labelR23C4";
            this.labelR23C4.ShowRedStar = false;
            this.labelR23C4.Size = new System.Drawing.Size(40, 28);
            this.labelR23C4.TabIndex = 91;
            this.labelR23C4.Text = "63";
            this.labelR23C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C1
            // 
            this.labelR24C1.Location = new System.Drawing.Point(16, 672);
            this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR24C1.ShowRedStar = false;
            this.labelR24C1.Size = new System.Drawing.Size(240, 28);
            this.labelR24C1.TabIndex = 92;
            this.labelR24C1.Text = "在建工程";
            this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C2
            // 
            this.labelR24C2.Location = new System.Drawing.Point(256, 672);
            this.labelR24C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C2.Name = "labelR24C2";
            this.labelR24C2.ShowRedStar = false;
            this.labelR24C2.Size = new System.Drawing.Size(40, 28);
            this.labelR24C2.TabIndex = 93;
            this.labelR24C2.Text = "23";
            this.labelR24C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C3
            // 
            this.labelR24C3.Location = new System.Drawing.Point(536, 672);
            this.labelR24C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C3.Name = "labelR24C3";
            this.labelR24C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR24C3.ShowRedStar = false;
            this.labelR24C3.Size = new System.Drawing.Size(140, 28);
            this.labelR24C3.TabIndex = 94;
            this.labelR24C3.Text = "非流动负债合计：";
            this.labelR24C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C4
            // 
            this.labelR24C4.Location = new System.Drawing.Point(676, 672);
            this.labelR24C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C4.Name = "labelR24C4";
            this.labelR24C4.ShowRedStar = false;
            this.labelR24C4.Size = new System.Drawing.Size(40, 28);
            this.labelR24C4.TabIndex = 95;
            this.labelR24C4.Text = "64";
            this.labelR24C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR25C1
            // 
            this.labelR25C1.Location = new System.Drawing.Point(16, 700);
            this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C1.Name = "labelR25C1";
            this.labelR25C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR25C1.ShowRedStar = false;
            this.labelR25C1.Size = new System.Drawing.Size(240, 28);
            this.labelR25C1.TabIndex = 96;
            this.labelR25C1.Text = "无形资产原值";
            this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C2
            // 
            this.labelR25C2.Location = new System.Drawing.Point(256, 700);
            this.labelR25C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C2.Name = "labelR25C2";
            this.labelR25C2.ShowRedStar = false;
            this.labelR25C2.Size = new System.Drawing.Size(40, 28);
            this.labelR25C2.TabIndex = 97;
            this.labelR25C2.Text = "24";
            this.labelR25C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR25C3
            // 
            this.labelR25C3.Location = new System.Drawing.Point(536, 700);
            this.labelR25C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C3.Name = "labelR25C3";
            this.labelR25C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR25C3.ShowRedStar = false;
            this.labelR25C3.Size = new System.Drawing.Size(140, 28);
            this.labelR25C3.TabIndex = 98;
            this.labelR25C3.Text = "受托代理负债";
            this.labelR25C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C4
            // 
            this.labelR25C4.Location = new System.Drawing.Point(676, 700);
            this.labelR25C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C4.Name = "labelR25C4";
            this.labelR25C4.ShowRedStar = false;
            this.labelR25C4.Size = new System.Drawing.Size(40, 28);
            this.labelR25C4.TabIndex = 99;
            this.labelR25C4.Text = "65";
            this.labelR25C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR26C1
            // 
            this.labelR26C1.Location = new System.Drawing.Point(16, 728);
            this.labelR26C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C1.Name = "labelR26C1";
            this.labelR26C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR26C1.ShowRedStar = false;
            this.labelR26C1.Size = new System.Drawing.Size(240, 28);
            this.labelR26C1.TabIndex = 100;
            this.labelR26C1.Text = "减：无形资产累计摊销";
            this.labelR26C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C2
            // 
            this.labelR26C2.Location = new System.Drawing.Point(256, 728);
            this.labelR26C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C2.Name = "labelR26C2";
            this.labelR26C2.ShowRedStar = false;
            this.labelR26C2.Size = new System.Drawing.Size(40, 28);
            this.labelR26C2.TabIndex = 101;
            this.labelR26C2.Text = "25";
            this.labelR26C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR26C3
            // 
            this.labelR26C3.Location = new System.Drawing.Point(536, 728);
            this.labelR26C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C3.Name = "labelR26C3";
            this.labelR26C3.ShowRedStar = false;
            this.labelR26C3.Size = new System.Drawing.Size(140, 28);
            this.labelR26C3.TabIndex = 102;
            this.labelR26C3.Text = "负债合计";
            this.labelR26C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C4
            // 
            this.labelR26C4.Location = new System.Drawing.Point(676, 728);
            this.labelR26C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C4.Name = "labelR26C4";
            this.labelR26C4.ShowRedStar = false;
            this.labelR26C4.Size = new System.Drawing.Size(40, 28);
            this.labelR26C4.TabIndex = 103;
            this.labelR26C4.Text = "66";
            this.labelR26C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR27C1
            // 
            this.labelR27C1.Location = new System.Drawing.Point(16, 756);
            this.labelR27C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C1.Name = "labelR27C1";
            this.labelR27C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR27C1.ShowRedStar = false;
            this.labelR27C1.Size = new System.Drawing.Size(240, 28);
            this.labelR27C1.TabIndex = 104;
            this.labelR27C1.Text = "无形资产净值";
            this.labelR27C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C2
            // 
            this.labelR27C2.Location = new System.Drawing.Point(256, 756);
            this.labelR27C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C2.Name = "labelR27C2";
            this.labelR27C2.ShowRedStar = false;
            this.labelR27C2.Size = new System.Drawing.Size(40, 28);
            this.labelR27C2.TabIndex = 105;
            this.labelR27C2.Text = "26";
            this.labelR27C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR27C3
            // 
            this.labelR27C3.Location = new System.Drawing.Point(536, 756);
            this.labelR27C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C3.Name = "labelR27C3";
            this.labelR27C3.ShowRedStar = false;
            this.labelR27C3.Size = new System.Drawing.Size(140, 28);
            this.labelR27C3.TabIndex = 106;
            this.labelR27C3.Text = "净资产：";
            this.labelR27C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C4
            // 
            this.labelR27C4.Location = new System.Drawing.Point(676, 756);
            this.labelR27C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C4.Name = "labelR27C4";
            this.labelR27C4.ShowRedStar = false;
            this.labelR27C4.Size = new System.Drawing.Size(40, 28);
            this.labelR27C4.TabIndex = 107;
            this.labelR27C4.Text = "67";
            this.labelR27C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR28C1
            // 
            this.labelR28C1.Location = new System.Drawing.Point(16, 784);
            this.labelR28C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C1.Name = "labelR28C1";
            this.labelR28C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR28C1.ShowRedStar = false;
            this.labelR28C1.Size = new System.Drawing.Size(240, 28);
            this.labelR28C1.TabIndex = 108;
            this.labelR28C1.Text = "研发支出";
            this.labelR28C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C2
            // 
            this.labelR28C2.Location = new System.Drawing.Point(256, 784);
            this.labelR28C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C2.Name = "labelR28C2";
            this.labelR28C2.ShowRedStar = false;
            this.labelR28C2.Size = new System.Drawing.Size(40, 28);
            this.labelR28C2.TabIndex = 109;
            this.labelR28C2.Text = "27";
            this.labelR28C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR28C3
            // 
            this.labelR28C3.Location = new System.Drawing.Point(536, 784);
            this.labelR28C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C3.Name = "labelR28C3";
            this.labelR28C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR28C3.ShowRedStar = false;
            this.labelR28C3.Size = new System.Drawing.Size(140, 28);
            this.labelR28C3.TabIndex = 110;
            this.labelR28C3.Text = "累计盈余";
            this.labelR28C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C4
            // 
            this.labelR28C4.Location = new System.Drawing.Point(676, 784);
            this.labelR28C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C4.Name = "labelR28C4";
            this.labelR28C4.ShowRedStar = false;
            this.labelR28C4.Size = new System.Drawing.Size(40, 28);
            this.labelR28C4.TabIndex = 111;
            this.labelR28C4.Text = "68";
            this.labelR28C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR29C1
            // 
            this.labelR29C1.Location = new System.Drawing.Point(16, 812);
            this.labelR29C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C1.Name = "labelR29C1";
            this.labelR29C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR29C1.ShowRedStar = false;
            this.labelR29C1.Size = new System.Drawing.Size(240, 28);
            this.labelR29C1.TabIndex = 112;
            this.labelR29C1.Text = "公共基础设施原值";
            this.labelR29C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C2
            // 
            this.labelR29C2.Location = new System.Drawing.Point(256, 812);
            this.labelR29C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C2.Name = "labelR29C2";
            this.labelR29C2.ShowRedStar = false;
            this.labelR29C2.Size = new System.Drawing.Size(40, 28);
            this.labelR29C2.TabIndex = 113;
            this.labelR29C2.Text = "28";
            this.labelR29C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR29C3
            // 
            this.labelR29C3.Location = new System.Drawing.Point(536, 812);
            this.labelR29C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C3.Name = "labelR29C3";
            this.labelR29C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR29C3.ShowRedStar = false;
            this.labelR29C3.Size = new System.Drawing.Size(140, 28);
            this.labelR29C3.TabIndex = 114;
            this.labelR29C3.Text = "其中：医疗盈余";
            this.labelR29C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C4
            // 
            this.labelR29C4.Location = new System.Drawing.Point(676, 812);
            this.labelR29C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C4.Name = "labelR29C4";
            this.labelR29C4.ShowRedStar = false;
            this.labelR29C4.Size = new System.Drawing.Size(40, 28);
            this.labelR29C4.TabIndex = 115;
            this.labelR29C4.Text = "69";
            this.labelR29C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR30C1
            // 
            this.labelR30C1.Location = new System.Drawing.Point(16, 840);
            this.labelR30C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C1.Name = "labelR30C1";
            this.labelR30C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR30C1.ShowRedStar = false;
            this.labelR30C1.Size = new System.Drawing.Size(240, 28);
            this.labelR30C1.TabIndex = 116;
            this.labelR30C1.Text = "减：公共基础设施累计折旧（摊销）";
            this.labelR30C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C2
            // 
            this.labelR30C2.Location = new System.Drawing.Point(256, 840);
            this.labelR30C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C2.Name = "labelR30C2";
            this.labelR30C2.ShowRedStar = false;
            this.labelR30C2.Size = new System.Drawing.Size(40, 28);
            this.labelR30C2.TabIndex = 117;
            this.labelR30C2.Text = "29";
            this.labelR30C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR30C3
            // 
            this.labelR30C3.Location = new System.Drawing.Point(536, 840);
            this.labelR30C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C3.Name = "labelR30C3";
            this.labelR30C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR30C3.ShowRedStar = false;
            this.labelR30C3.Size = new System.Drawing.Size(140, 28);
            this.labelR30C3.TabIndex = 118;
            this.labelR30C3.Text = "公共卫生盈余";
            this.labelR30C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C4
            // 
            this.labelR30C4.Location = new System.Drawing.Point(676, 840);
            this.labelR30C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C4.Name = "labelR30C4";
            this.labelR30C4.ShowRedStar = false;
            this.labelR30C4.Size = new System.Drawing.Size(40, 28);
            this.labelR30C4.TabIndex = 119;
            this.labelR30C4.Text = "70";
            this.labelR30C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR31C1
            // 
            this.labelR31C1.Location = new System.Drawing.Point(16, 868);
            this.labelR31C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C1.Name = "labelR31C1";
            this.labelR31C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR31C1.ShowRedStar = false;
            this.labelR31C1.Size = new System.Drawing.Size(240, 28);
            this.labelR31C1.TabIndex = 120;
            this.labelR31C1.Text = "公共基础设施净值";
            this.labelR31C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR31C2
            // 
            this.labelR31C2.Location = new System.Drawing.Point(256, 868);
            this.labelR31C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C2.Name = "labelR31C2";
            this.labelR31C2.ShowRedStar = false;
            this.labelR31C2.Size = new System.Drawing.Size(40, 28);
            this.labelR31C2.TabIndex = 121;
            this.labelR31C2.Text = "30";
            this.labelR31C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR31C3
            // 
            this.labelR31C3.Location = new System.Drawing.Point(536, 868);
            this.labelR31C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C3.Name = "labelR31C3";
            this.labelR31C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR31C3.ShowRedStar = false;
            this.labelR31C3.Size = new System.Drawing.Size(140, 28);
            this.labelR31C3.TabIndex = 122;
            this.labelR31C3.Text = "科教盈余";
            this.labelR31C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR31C4
            // 
            this.labelR31C4.Location = new System.Drawing.Point(676, 868);
            this.labelR31C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C4.Name = "labelR31C4";
            this.labelR31C4.ShowRedStar = false;
            this.labelR31C4.Size = new System.Drawing.Size(40, 28);
            this.labelR31C4.TabIndex = 123;
            this.labelR31C4.Text = "71";
            this.labelR31C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR32C1
            // 
            this.labelR32C1.Location = new System.Drawing.Point(16, 896);
            this.labelR32C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C1.Name = "labelR32C1";
            this.labelR32C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR32C1.ShowRedStar = false;
            this.labelR32C1.Size = new System.Drawing.Size(240, 28);
            this.labelR32C1.TabIndex = 124;
            this.labelR32C1.Text = "政府储备物资";
            this.labelR32C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR32C2
            // 
            this.labelR32C2.Location = new System.Drawing.Point(256, 896);
            this.labelR32C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C2.Name = "labelR32C2";
            this.labelR32C2.ShowRedStar = false;
            this.labelR32C2.Size = new System.Drawing.Size(40, 28);
            this.labelR32C2.TabIndex = 125;
            this.labelR32C2.Text = "31";
            this.labelR32C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR32C3
            // 
            this.labelR32C3.Location = new System.Drawing.Point(536, 896);
            this.labelR32C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C3.Name = "labelR32C3";
            this.labelR32C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR32C3.ShowRedStar = false;
            this.labelR32C3.Size = new System.Drawing.Size(140, 28);
            this.labelR32C3.TabIndex = 126;
            this.labelR32C3.Text = "新旧转换盈余";
            this.labelR32C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR32C4
            // 
            this.labelR32C4.Location = new System.Drawing.Point(676, 896);
            this.labelR32C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C4.Name = "labelR32C4";
            this.labelR32C4.ShowRedStar = false;
            this.labelR32C4.Size = new System.Drawing.Size(40, 28);
            this.labelR32C4.TabIndex = 127;
            this.labelR32C4.Text = "72";
            this.labelR32C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR33C1
            // 
            this.labelR33C1.Location = new System.Drawing.Point(16, 924);
            this.labelR33C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C1.Name = "labelR33C1";
            this.labelR33C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR33C1.ShowRedStar = false;
            this.labelR33C1.Size = new System.Drawing.Size(240, 28);
            this.labelR33C1.TabIndex = 128;
            this.labelR33C1.Text = "文物文化资产";
            this.labelR33C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR33C2
            // 
            this.labelR33C2.Location = new System.Drawing.Point(256, 924);
            this.labelR33C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C2.Name = "labelR33C2";
            this.labelR33C2.ShowRedStar = false;
            this.labelR33C2.Size = new System.Drawing.Size(40, 28);
            this.labelR33C2.TabIndex = 129;
            this.labelR33C2.Text = "32";
            this.labelR33C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR33C3
            // 
            this.labelR33C3.Location = new System.Drawing.Point(536, 924);
            this.labelR33C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C3.Name = "labelR33C3";
            this.labelR33C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR33C3.ShowRedStar = false;
            this.labelR33C3.Size = new System.Drawing.Size(140, 28);
            this.labelR33C3.TabIndex = 130;
            this.labelR33C3.Text = "专用基金";
            this.labelR33C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR33C4
            // 
            this.labelR33C4.Location = new System.Drawing.Point(676, 924);
            this.labelR33C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C4.Name = "labelR33C4";
            this.labelR33C4.ShowRedStar = false;
            this.labelR33C4.Size = new System.Drawing.Size(40, 28);
            this.labelR33C4.TabIndex = 131;
            this.labelR33C4.Text = "73";
            this.labelR33C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR34C1
            // 
            this.labelR34C1.Location = new System.Drawing.Point(16, 952);
            this.labelR34C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C1.Name = "labelR34C1";
            this.labelR34C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR34C1.ShowRedStar = false;
            this.labelR34C1.Size = new System.Drawing.Size(240, 28);
            this.labelR34C1.TabIndex = 132;
            this.labelR34C1.Text = "保障性住房原值";
            this.labelR34C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR34C2
            // 
            this.labelR34C2.Location = new System.Drawing.Point(256, 952);
            this.labelR34C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C2.Name = "labelR34C2";
            this.labelR34C2.ShowRedStar = false;
            this.labelR34C2.Size = new System.Drawing.Size(40, 28);
            this.labelR34C2.TabIndex = 133;
            this.labelR34C2.Text = "33";
            this.labelR34C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR34C3
            // 
            this.labelR34C3.Location = new System.Drawing.Point(536, 952);
            this.labelR34C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C3.Name = "labelR34C3";
            this.labelR34C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR34C3.ShowRedStar = false;
            this.labelR34C3.Size = new System.Drawing.Size(140, 28);
            this.labelR34C3.TabIndex = 134;
            this.labelR34C3.Text = "权益法调整";
            this.labelR34C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR34C4
            // 
            this.labelR34C4.Location = new System.Drawing.Point(676, 952);
            this.labelR34C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C4.Name = "labelR34C4";
            this.labelR34C4.ShowRedStar = false;
            this.labelR34C4.Size = new System.Drawing.Size(40, 28);
            this.labelR34C4.TabIndex = 135;
            this.labelR34C4.Text = "74";
            this.labelR34C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR35C1
            // 
            this.labelR35C1.Location = new System.Drawing.Point(16, 980);
            this.labelR35C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C1.Name = "labelR35C1";
            this.labelR35C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR35C1.ShowRedStar = false;
            this.labelR35C1.Size = new System.Drawing.Size(240, 28);
            this.labelR35C1.TabIndex = 136;
            this.labelR35C1.Text = "减：保障性住房累计折旧";
            this.labelR35C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR35C2
            // 
            this.labelR35C2.Location = new System.Drawing.Point(256, 980);
            this.labelR35C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C2.Name = "labelR35C2";
            this.labelR35C2.ShowRedStar = false;
            this.labelR35C2.Size = new System.Drawing.Size(40, 28);
            this.labelR35C2.TabIndex = 137;
            this.labelR35C2.Text = "34";
            this.labelR35C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR35C3
            // 
            this.labelR35C3.Location = new System.Drawing.Point(536, 980);
            this.labelR35C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C3.Name = "labelR35C3";
            this.labelR35C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR35C3.ShowRedStar = false;
            this.labelR35C3.Size = new System.Drawing.Size(140, 28);
            this.labelR35C3.TabIndex = 138;
            this.labelR35C3.Text = "无偿调拨净资产*";
            this.labelR35C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR35C4
            // 
            this.labelR35C4.Location = new System.Drawing.Point(676, 980);
            this.labelR35C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C4.Name = "labelR35C4";
            this.labelR35C4.ShowRedStar = false;
            this.labelR35C4.Size = new System.Drawing.Size(40, 28);
            this.labelR35C4.TabIndex = 139;
            this.labelR35C4.Text = "75";
            this.labelR35C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR36C1
            // 
            this.labelR36C1.Location = new System.Drawing.Point(16, 1008);
            this.labelR36C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C1.Name = "labelR36C1";
            this.labelR36C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR36C1.ShowRedStar = false;
            this.labelR36C1.Size = new System.Drawing.Size(240, 28);
            this.labelR36C1.TabIndex = 140;
            this.labelR36C1.Text = "保障性住房净值";
            this.labelR36C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR36C2
            // 
            this.labelR36C2.Location = new System.Drawing.Point(256, 1008);
            this.labelR36C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C2.Name = "labelR36C2";
            this.labelR36C2.ShowRedStar = false;
            this.labelR36C2.Size = new System.Drawing.Size(40, 28);
            this.labelR36C2.TabIndex = 141;
            this.labelR36C2.Text = "35";
            this.labelR36C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR36C3
            // 
            this.labelR36C3.Location = new System.Drawing.Point(536, 1008);
            this.labelR36C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C3.Name = "labelR36C3";
            this.labelR36C3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR36C3.ShowRedStar = false;
            this.labelR36C3.Size = new System.Drawing.Size(140, 28);
            this.labelR36C3.TabIndex = 142;
            this.labelR36C3.Text = "本期盈余*";
            this.labelR36C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR36C4
            // 
            this.labelR36C4.Location = new System.Drawing.Point(676, 1008);
            this.labelR36C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C4.Name = "labelR36C4";
            this.labelR36C4.ShowRedStar = false;
            this.labelR36C4.Size = new System.Drawing.Size(40, 28);
            this.labelR36C4.TabIndex = 143;
            this.labelR36C4.Text = "76";
            this.labelR36C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR37C1
            // 
            this.labelR37C1.Location = new System.Drawing.Point(16, 1036);
            this.labelR37C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C1.Name = "labelR37C1";
            this.labelR37C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR37C1.ShowRedStar = false;
            this.labelR37C1.Size = new System.Drawing.Size(240, 28);
            this.labelR37C1.TabIndex = 144;
            this.labelR37C1.Text = "长期待摊费用";
            this.labelR37C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR37C2
            // 
            this.labelR37C2.Location = new System.Drawing.Point(256, 1036);
            this.labelR37C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C2.Name = "labelR37C2";
            this.labelR37C2.ShowRedStar = false;
            this.labelR37C2.Size = new System.Drawing.Size(40, 28);
            this.labelR37C2.TabIndex = 145;
            this.labelR37C2.Text = "36";
            this.labelR37C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR37C3
            // 
            this.labelR37C3.Location = new System.Drawing.Point(536, 1036);
            this.labelR37C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C3.Name = "labelR37C3";
            this.labelR37C3.ShowRedStar = false;
            this.labelR37C3.Size = new System.Drawing.Size(140, 28);
            this.labelR37C3.TabIndex = 146;
            this.labelR37C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR37C4
            // 
            this.labelR37C4.Location = new System.Drawing.Point(676, 1036);
            this.labelR37C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C4.Name = "labelR37C4";
            this.labelR37C4.ShowRedStar = false;
            this.labelR37C4.Size = new System.Drawing.Size(40, 28);
            this.labelR37C4.TabIndex = 147;
            this.labelR37C4.Text = "77";
            this.labelR37C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR38C1
            // 
            this.labelR38C1.Location = new System.Drawing.Point(16, 1064);
            this.labelR38C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR38C1.Name = "labelR38C1";
            this.labelR38C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR38C1.ShowRedStar = false;
            this.labelR38C1.Size = new System.Drawing.Size(240, 28);
            this.labelR38C1.TabIndex = 148;
            this.labelR38C1.Text = "待处理财产损溢";
            this.labelR38C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR38C2
            // 
            this.labelR38C2.Location = new System.Drawing.Point(256, 1064);
            this.labelR38C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR38C2.Name = "labelR38C2";
            this.labelR38C2.ShowRedStar = false;
            this.labelR38C2.Size = new System.Drawing.Size(40, 28);
            this.labelR38C2.TabIndex = 149;
            this.labelR38C2.Text = "37";
            this.labelR38C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR38C3
            // 
            this.labelR38C3.Location = new System.Drawing.Point(536, 1064);
            this.labelR38C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR38C3.Name = "labelR38C3";
            this.labelR38C3.ShowRedStar = false;
            this.labelR38C3.Size = new System.Drawing.Size(140, 28);
            this.labelR38C3.TabIndex = 150;
            this.labelR38C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR38C4
            // 
            this.labelR38C4.Location = new System.Drawing.Point(676, 1064);
            this.labelR38C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR38C4.Name = "labelR38C4";
            this.labelR38C4.ShowRedStar = false;
            this.labelR38C4.Size = new System.Drawing.Size(40, 28);
            this.labelR38C4.TabIndex = 151;
            this.labelR38C4.Text = "78";
            this.labelR38C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR39C1
            // 
            this.labelR39C1.Location = new System.Drawing.Point(16, 1092);
            this.labelR39C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR39C1.Name = "labelR39C1";
            this.labelR39C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR39C1.ShowRedStar = false;
            this.labelR39C1.Size = new System.Drawing.Size(240, 28);
            this.labelR39C1.TabIndex = 152;
            this.labelR39C1.Text = "其他非流动资产";
            this.labelR39C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR39C2
            // 
            this.labelR39C2.Location = new System.Drawing.Point(256, 1092);
            this.labelR39C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR39C2.Name = "labelR39C2";
            this.labelR39C2.ShowRedStar = false;
            this.labelR39C2.Size = new System.Drawing.Size(40, 28);
            this.labelR39C2.TabIndex = 153;
            this.labelR39C2.Text = "38";
            this.labelR39C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR39C3
            // 
            this.labelR39C3.Location = new System.Drawing.Point(536, 1092);
            this.labelR39C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR39C3.Name = "labelR39C3";
            this.labelR39C3.ShowRedStar = false;
            this.labelR39C3.Size = new System.Drawing.Size(140, 28);
            this.labelR39C3.TabIndex = 154;
            this.labelR39C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR39C4
            // 
            this.labelR39C4.Location = new System.Drawing.Point(676, 1092);
            this.labelR39C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR39C4.Name = "labelR39C4";
            this.labelR39C4.ShowRedStar = false;
            this.labelR39C4.Size = new System.Drawing.Size(40, 28);
            this.labelR39C4.TabIndex = 155;
            this.labelR39C4.Text = "79";
            this.labelR39C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR40C1
            // 
            this.labelR40C1.Location = new System.Drawing.Point(16, 1120);
            this.labelR40C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR40C1.Name = "labelR40C1";
            this.labelR40C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR40C1.ShowRedStar = false;
            this.labelR40C1.Size = new System.Drawing.Size(240, 28);
            this.labelR40C1.TabIndex = 156;
            this.labelR40C1.Text = "非流动资产合计";
            this.labelR40C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR40C2
            // 
            this.labelR40C2.Location = new System.Drawing.Point(256, 1120);
            this.labelR40C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR40C2.Name = "labelR40C2";
            this.labelR40C2.ShowRedStar = false;
            this.labelR40C2.Size = new System.Drawing.Size(40, 28);
            this.labelR40C2.TabIndex = 157;
            this.labelR40C2.Text = "39";
            this.labelR40C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR40C3
            // 
            this.labelR40C3.Location = new System.Drawing.Point(536, 1120);
            this.labelR40C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR40C3.Name = "labelR40C3";
            this.labelR40C3.ShowRedStar = false;
            this.labelR40C3.Size = new System.Drawing.Size(140, 28);
            this.labelR40C3.TabIndex = 158;
            this.labelR40C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR40C4
            // 
            this.labelR40C4.Location = new System.Drawing.Point(676, 1120);
            this.labelR40C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR40C4.Name = "labelR40C4";
            this.labelR40C4.ShowRedStar = false;
            this.labelR40C4.Size = new System.Drawing.Size(40, 28);
            this.labelR40C4.TabIndex = 159;
            this.labelR40C4.Text = "80";
            this.labelR40C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR41C1
            // 
            this.labelR41C1.Location = new System.Drawing.Point(16, 1148);
            this.labelR41C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR41C1.Name = "labelR41C1";
            this.labelR41C1.ShowRedStar = false;
            this.labelR41C1.Size = new System.Drawing.Size(240, 28);
            this.labelR41C1.TabIndex = 160;
            this.labelR41C1.Text = "受托代理资产";
            this.labelR41C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR41C2
            // 
            this.labelR41C2.Location = new System.Drawing.Point(256, 1148);
            this.labelR41C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR41C2.Name = "labelR41C2";
            this.labelR41C2.ShowRedStar = false;
            this.labelR41C2.Size = new System.Drawing.Size(40, 28);
            this.labelR41C2.TabIndex = 161;
            this.labelR41C2.Text = "40";
            this.labelR41C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR41C3
            // 
            this.labelR41C3.Location = new System.Drawing.Point(536, 1148);
            this.labelR41C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR41C3.Name = "labelR41C3";
            this.labelR41C3.ShowRedStar = false;
            this.labelR41C3.Size = new System.Drawing.Size(140, 28);
            this.labelR41C3.TabIndex = 162;
            this.labelR41C3.Text = "净资产合计";
            this.labelR41C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR41C4
            // 
            this.labelR41C4.Location = new System.Drawing.Point(676, 1148);
            this.labelR41C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR41C4.Name = "labelR41C4";
            this.labelR41C4.ShowRedStar = false;
            this.labelR41C4.Size = new System.Drawing.Size(40, 28);
            this.labelR41C4.TabIndex = 163;
            this.labelR41C4.Text = "81";
            this.labelR41C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR42C1
            // 
            this.labelR42C1.Location = new System.Drawing.Point(16, 1176);
            this.labelR42C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR42C1.Name = "labelR42C1";
            this.labelR42C1.ShowRedStar = false;
            this.labelR42C1.Size = new System.Drawing.Size(240, 28);
            this.labelR42C1.TabIndex = 164;
            this.labelR42C1.Text = "资产总计";
            this.labelR42C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR42C2
            // 
            this.labelR42C2.Location = new System.Drawing.Point(256, 1176);
            this.labelR42C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR42C2.Name = "labelR42C2";
            this.labelR42C2.ShowRedStar = false;
            this.labelR42C2.Size = new System.Drawing.Size(40, 28);
            this.labelR42C2.TabIndex = 165;
            this.labelR42C2.Text = "41";
            this.labelR42C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR42C3
            // 
            this.labelR42C3.Location = new System.Drawing.Point(536, 1176);
            this.labelR42C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR42C3.Name = "labelR42C3";
            this.labelR42C3.ShowRedStar = false;
            this.labelR42C3.Size = new System.Drawing.Size(140, 28);
            this.labelR42C3.TabIndex = 166;
            this.labelR42C3.Text = "负债和净资产总计";
            this.labelR42C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR42C4
            // 
            this.labelR42C4.Location = new System.Drawing.Point(676, 1176);
            this.labelR42C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR42C4.Name = "labelR42C4";
            this.labelR42C4.ShowRedStar = false;
            this.labelR42C4.Size = new System.Drawing.Size(40, 28);
            this.labelR42C4.TabIndex = 167;
            this.labelR42C4.Text = "82";
            this.labelR42C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSsq
            // 
            this.labelSsq.Font = new System.Drawing.Font("宋体", 9F);
            this.labelSsq.Location = new System.Drawing.Point(236, 106);
            this.labelSsq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSsq.Name = "labelSsq";
            this.labelSsq.ShowRedStar = false;
            this.labelSsq.Size = new System.Drawing.Size(506, 23);
            this.labelSsq.TabIndex = 311;
            this.labelSsq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNote
            // 
            this.labelNote.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelNote.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.labelNote.Location = new System.Drawing.Point(314, 36);
            this.labelNote.Name = "labelNote";
            this.labelNote.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelNote.Size = new System.Drawing.Size(350, 23);
            this.labelNote.TabIndex = 310;
            this.labelNote.Text = "（适用执行政府会计制度的基层医疗卫生机构)";
            this.labelNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.labelNsrmc.Location = new System.Drawing.Point(16, 78);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(371, 20);
            this.labelNsrmc.TabIndex = 309;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Font = new System.Drawing.Font("宋体", 9F);
            this.labelNsrsbh.Location = new System.Drawing.Point(584, 78);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(376, 20);
            this.labelNsrsbh.TabIndex = 308;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelDw
            // 
            this.labelDw.Font = new System.Drawing.Font("宋体", 9F);
            this.labelDw.Location = new System.Drawing.Point(855, 107);
            this.labelDw.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDw.Name = "labelDw";
            this.labelDw.ShowRedStar = false;
            this.labelDw.Size = new System.Drawing.Size(105, 20);
            this.labelDw.TabIndex = 307;
            this.labelDw.Text = "金额单位：元";
            this.labelDw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelKsy01b
            // 
            this.labelKsy01b.Font = new System.Drawing.Font("宋体", 9F);
            this.labelKsy01b.Location = new System.Drawing.Point(16, 107);
            this.labelKsy01b.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelKsy01b.Name = "labelKsy01b";
            this.labelKsy01b.ShowRedStar = false;
            this.labelKsy01b.Size = new System.Drawing.Size(145, 20);
            this.labelKsy01b.TabIndex = 306;
            this.labelKsy01b.Text = "会事业01表";
            this.labelKsy01b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelKsy01b.Visible = false;
            // 
            // labelTitle
            // 
            this.labelTitle.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.labelTitle.Location = new System.Drawing.Point(333, 9);
            this.labelTitle.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.ShowRedStar = false;
            this.labelTitle.Size = new System.Drawing.Size(312, 25);
            this.labelTitle.TabIndex = 305;
            this.labelTitle.Text = "资产负债表";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(416, 10);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new System.Drawing.Size(120, 46);
            this.label2.TabIndex = 169;
            this.label2.Text = "年初余额";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(296, 10);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(120, 46);
            this.label1.TabIndex = 168;
            this.label1.Text = "期末余额";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel1.Location = new System.Drawing.Point(836, 10);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel1.TabIndex = 171;
            this.etaxLabel1.Text = "年初余额";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel2.Location = new System.Drawing.Point(716, 10);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel2.TabIndex = 170;
            this.etaxLabel2.Text = "期末余额";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel3.Location = new System.Drawing.Point(416, 476);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel3.TabIndex = 173;
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel4.Location = new System.Drawing.Point(296, 476);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel4.TabIndex = 172;
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel5.Location = new System.Drawing.Point(836, 532);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel5.TabIndex = 175;
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel6.Location = new System.Drawing.Point(716, 532);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel6.TabIndex = 174;
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel7.Location = new System.Drawing.Point(836, 56);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel7.TabIndex = 177;
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel8.Location = new System.Drawing.Point(716, 56);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel8.TabIndex = 176;
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel9.Location = new System.Drawing.Point(416, 56);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel9.TabIndex = 179;
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel10.Location = new System.Drawing.Point(296, 56);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel10.TabIndex = 178;
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel11.Location = new System.Drawing.Point(836, 756);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel11.TabIndex = 181;
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel12.Location = new System.Drawing.Point(716, 756);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel12.TabIndex = 180;
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel23
            // 
            this.etaxLabel23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel23.Location = new System.Drawing.Point(836, 1036);
            this.etaxLabel23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel23.Name = "etaxLabel23";
            this.etaxLabel23.ShowRedStar = false;
            this.etaxLabel23.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel23.TabIndex = 193;
            this.etaxLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel24
            // 
            this.etaxLabel24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel24.Location = new System.Drawing.Point(716, 1036);
            this.etaxLabel24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel24.Name = "etaxLabel24";
            this.etaxLabel24.ShowRedStar = false;
            this.etaxLabel24.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel24.TabIndex = 192;
            this.etaxLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel25
            // 
            this.etaxLabel25.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel25.Location = new System.Drawing.Point(836, 1064);
            this.etaxLabel25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel25.Name = "etaxLabel25";
            this.etaxLabel25.ShowRedStar = false;
            this.etaxLabel25.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel25.TabIndex = 195;
            this.etaxLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel26
            // 
            this.etaxLabel26.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel26.Location = new System.Drawing.Point(716, 1064);
            this.etaxLabel26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel26.Name = "etaxLabel26";
            this.etaxLabel26.ShowRedStar = false;
            this.etaxLabel26.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel26.TabIndex = 194;
            this.etaxLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel27
            // 
            this.etaxLabel27.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel27.Location = new System.Drawing.Point(836, 1092);
            this.etaxLabel27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel27.Name = "etaxLabel27";
            this.etaxLabel27.ShowRedStar = false;
            this.etaxLabel27.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel27.TabIndex = 197;
            this.etaxLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel28
            // 
            this.etaxLabel28.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel28.Location = new System.Drawing.Point(716, 1092);
            this.etaxLabel28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel28.Name = "etaxLabel28";
            this.etaxLabel28.ShowRedStar = false;
            this.etaxLabel28.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel28.TabIndex = 196;
            this.etaxLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel29
            // 
            this.etaxLabel29.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel29.Location = new System.Drawing.Point(836, 1120);
            this.etaxLabel29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel29.Name = "etaxLabel29";
            this.etaxLabel29.ShowRedStar = false;
            this.etaxLabel29.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel29.TabIndex = 199;
            this.etaxLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel30
            // 
            this.etaxLabel30.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel30.Location = new System.Drawing.Point(716, 1120);
            this.etaxLabel30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel30.Name = "etaxLabel30";
            this.etaxLabel30.ShowRedStar = false;
            this.etaxLabel30.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel30.TabIndex = 198;
            this.etaxLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061008311
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008311";
            this.Size = new System.Drawing.Size(981, 1390);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Library.UIControls.EtaxLabel labelR1C1;
        private Library.UIControls.EtaxLabel labelR1C2;
        private Library.UIControls.EtaxLabel labelR1C3;
        private Library.UIControls.EtaxLabel labelR1C4;
        private Library.UIControls.EtaxLabel labelR2C1;
        private Library.UIControls.EtaxLabel labelR2C2;
        private Library.UIControls.EtaxLabel labelR2C3;
        private Library.UIControls.EtaxLabel labelR2C4;
        private Library.UIControls.EtaxLabel labelR3C1;
        private Library.UIControls.EtaxLabel labelR3C2;
        private Library.UIControls.EtaxLabel labelR3C3;
        private Library.UIControls.EtaxLabel labelR3C4;
        private Library.UIControls.EtaxLabel labelR4C1;
        private Library.UIControls.EtaxLabel labelR4C2;
        private Library.UIControls.EtaxLabel labelR4C3;
        private Library.UIControls.EtaxLabel labelR4C4;
        private Library.UIControls.EtaxLabel labelR5C1;
        private Library.UIControls.EtaxLabel labelR5C2;
        private Library.UIControls.EtaxLabel labelR5C3;
        private Library.UIControls.EtaxLabel labelR5C4;
        private Library.UIControls.EtaxLabel labelR6C1;
        private Library.UIControls.EtaxLabel labelR6C2;
        private Library.UIControls.EtaxLabel labelR6C3;
        private Library.UIControls.EtaxLabel labelR6C4;
        private Library.UIControls.EtaxLabel labelR7C1;
        private Library.UIControls.EtaxLabel labelR7C2;
        private Library.UIControls.EtaxLabel labelR7C3;
        private Library.UIControls.EtaxLabel labelR7C4;
        private Library.UIControls.EtaxLabel labelR8C1;
        private Library.UIControls.EtaxLabel labelR8C2;
        private Library.UIControls.EtaxLabel labelR8C3;
        private Library.UIControls.EtaxLabel labelR8C4;
        private Library.UIControls.EtaxLabel labelR9C1;
        private Library.UIControls.EtaxLabel labelR9C2;
        private Library.UIControls.EtaxLabel labelR9C3;
        private Library.UIControls.EtaxLabel labelR9C4;
        private Library.UIControls.EtaxLabel labelR10C1;
        private Library.UIControls.EtaxLabel labelR10C2;
        private Library.UIControls.EtaxLabel labelR10C3;
        private Library.UIControls.EtaxLabel labelR10C4;
        private Library.UIControls.EtaxLabel labelR11C1;
        private Library.UIControls.EtaxLabel labelR11C2;
        private Library.UIControls.EtaxLabel labelR11C3;
        private Library.UIControls.EtaxLabel labelR11C4;
        private Library.UIControls.EtaxLabel labelR12C1;
        private Library.UIControls.EtaxLabel labelR12C2;
        private Library.UIControls.EtaxLabel labelR12C3;
        private Library.UIControls.EtaxLabel labelR12C4;
        private Library.UIControls.EtaxLabel labelR13C1;
        private Library.UIControls.EtaxLabel labelR13C2;
        private Library.UIControls.EtaxLabel labelR13C3;
        private Library.UIControls.EtaxLabel labelR13C4;
        private Library.UIControls.EtaxLabel labelR14C1;
        private Library.UIControls.EtaxLabel labelR14C2;
        private Library.UIControls.EtaxLabel labelR14C3;
        private Library.UIControls.EtaxLabel labelR14C4;
        private Library.UIControls.EtaxLabel labelR15C1;
        private Library.UIControls.EtaxLabel labelR15C2;
        private Library.UIControls.EtaxLabel labelR15C3;
        private Library.UIControls.EtaxLabel labelR15C4;
        private Library.UIControls.EtaxLabel labelR16C1;
        private Library.UIControls.EtaxLabel labelR16C2;
        private Library.UIControls.EtaxLabel labelR16C3;
        private Library.UIControls.EtaxLabel labelR16C4;
        private Library.UIControls.EtaxLabel labelR17C1;
        private Library.UIControls.EtaxLabel labelR17C2;
        private Library.UIControls.EtaxLabel labelR17C3;
        private Library.UIControls.EtaxLabel labelR17C4;
        private Library.UIControls.EtaxLabel labelR18C1;
        private Library.UIControls.EtaxLabel labelR18C2;
        private Library.UIControls.EtaxLabel labelR18C3;
        private Library.UIControls.EtaxLabel labelR18C4;
        private Library.UIControls.EtaxLabel labelR19C1;
        private Library.UIControls.EtaxLabel labelR19C2;
        private Library.UIControls.EtaxLabel labelR19C3;
        private Library.UIControls.EtaxLabel labelR19C4;
        private Library.UIControls.EtaxLabel labelR20C1;
        private Library.UIControls.EtaxLabel labelR20C2;
        private Library.UIControls.EtaxLabel labelR20C3;
        private Library.UIControls.EtaxLabel labelR20C4;
        private Library.UIControls.EtaxLabel labelR21C1;
        private Library.UIControls.EtaxLabel labelR21C2;
        private Library.UIControls.EtaxLabel labelR21C3;
        private Library.UIControls.EtaxLabel labelR21C4;
        private Library.UIControls.EtaxLabel labelR22C1;
        private Library.UIControls.EtaxLabel labelR22C2;
        private Library.UIControls.EtaxLabel labelR22C3;
        private Library.UIControls.EtaxLabel labelR22C4;
        private Library.UIControls.EtaxLabel labelR23C1;
        private Library.UIControls.EtaxLabel labelR23C2;
        private Library.UIControls.EtaxLabel labelR23C3;
        private Library.UIControls.EtaxLabel labelR23C4;
        private Library.UIControls.EtaxLabel labelR24C1;
        private Library.UIControls.EtaxLabel labelR24C2;
        private Library.UIControls.EtaxLabel labelR24C3;
        private Library.UIControls.EtaxLabel labelR24C4;
        private Library.UIControls.EtaxLabel labelR25C1;
        private Library.UIControls.EtaxLabel labelR25C2;
        private Library.UIControls.EtaxLabel labelR25C3;
        private Library.UIControls.EtaxLabel labelR25C4;
        private Library.UIControls.EtaxLabel labelR26C1;
        private Library.UIControls.EtaxLabel labelR26C2;
        private Library.UIControls.EtaxLabel labelR26C3;
        private Library.UIControls.EtaxLabel labelR26C4;
        private Library.UIControls.EtaxLabel labelR27C1;
        private Library.UIControls.EtaxLabel labelR27C2;
        private Library.UIControls.EtaxLabel labelR27C3;
        private Library.UIControls.EtaxLabel labelR27C4;
        private Library.UIControls.EtaxLabel labelR28C1;
        private Library.UIControls.EtaxLabel labelR28C2;
        private Library.UIControls.EtaxLabel labelR28C3;
        private Library.UIControls.EtaxLabel labelR28C4;
        private Library.UIControls.EtaxLabel labelR29C1;
        private Library.UIControls.EtaxLabel labelR29C2;
        private Library.UIControls.EtaxLabel labelR29C3;
        private Library.UIControls.EtaxLabel labelR29C4;
        private Library.UIControls.EtaxLabel labelR30C1;
        private Library.UIControls.EtaxLabel labelR30C2;
        private Library.UIControls.EtaxLabel labelR30C3;
        private Library.UIControls.EtaxLabel labelR30C4;
        private Library.UIControls.EtaxLabel labelR31C1;
        private Library.UIControls.EtaxLabel labelR31C2;
        private Library.UIControls.EtaxLabel labelR31C3;
        private Library.UIControls.EtaxLabel labelR31C4;
        private Library.UIControls.EtaxLabel labelR32C1;
        private Library.UIControls.EtaxLabel labelR32C2;
        private Library.UIControls.EtaxLabel labelR32C3;
        private Library.UIControls.EtaxLabel labelR32C4;
        private Library.UIControls.EtaxLabel labelR33C1;
        private Library.UIControls.EtaxLabel labelR33C2;
        private Library.UIControls.EtaxLabel labelR33C3;
        private Library.UIControls.EtaxLabel labelR33C4;
        private Library.UIControls.EtaxLabel labelR34C1;
        private Library.UIControls.EtaxLabel labelR34C2;
        private Library.UIControls.EtaxLabel labelR34C3;
        private Library.UIControls.EtaxLabel labelR34C4;
        private Library.UIControls.EtaxLabel labelR35C1;
        private Library.UIControls.EtaxLabel labelR35C2;
        private Library.UIControls.EtaxLabel labelR35C3;
        private Library.UIControls.EtaxLabel labelR35C4;
        private Library.UIControls.EtaxLabel labelR36C1;
        private Library.UIControls.EtaxLabel labelR36C2;
        private Library.UIControls.EtaxLabel labelR36C3;
        private Library.UIControls.EtaxLabel labelR36C4;
        private Library.UIControls.EtaxLabel labelR37C1;
        private Library.UIControls.EtaxLabel labelR37C2;
        private Library.UIControls.EtaxLabel labelR37C3;
        private Library.UIControls.EtaxLabel labelR37C4;
        private Library.UIControls.EtaxLabel labelR38C1;
        private Library.UIControls.EtaxLabel labelR38C2;
        private Library.UIControls.EtaxLabel labelR38C3;
        private Library.UIControls.EtaxLabel labelR38C4;
        private Library.UIControls.EtaxLabel labelR39C1;
        private Library.UIControls.EtaxLabel labelR39C2;
        private Library.UIControls.EtaxLabel labelR39C3;
        private Library.UIControls.EtaxLabel labelR39C4;
        private Library.UIControls.EtaxLabel labelR40C1;
        private Library.UIControls.EtaxLabel labelR40C2;
        private Library.UIControls.EtaxLabel labelR40C3;
        private Library.UIControls.EtaxLabel labelR40C4;
        private Library.UIControls.EtaxLabel labelR41C1;
        private Library.UIControls.EtaxLabel labelR41C2;
        private Library.UIControls.EtaxLabel labelR41C3;
        private Library.UIControls.EtaxLabel labelR41C4;
        private Library.UIControls.EtaxLabel labelR42C1;
        private Library.UIControls.EtaxLabel labelR42C2;
        private Library.UIControls.EtaxLabel labelR42C3;
        private Library.UIControls.EtaxLabel labelR42C4;
        private Library.UIControls.EtaxLabel labelSsq;
        private System.Windows.Forms.Label labelNote;
        private Library.UIControls.EtaxLabel labelNsrmc;
        private Library.UIControls.EtaxLabel labelNsrsbh;
        private Library.UIControls.EtaxLabel labelDw;
        private Library.UIControls.EtaxLabel labelKsy01b;
        private Library.UIControls.EtaxLabel labelTitle;
        private Library.UIControls.EtaxLabel label2;
        private Library.UIControls.EtaxLabel label1;
        private Library.UIControls.EtaxLabel etaxLabel1;
        private Library.UIControls.EtaxLabel etaxLabel2;
        private Library.UIControls.EtaxLabel etaxLabel3;
        private Library.UIControls.EtaxLabel etaxLabel4;
        private Library.UIControls.EtaxLabel etaxLabel5;
        private Library.UIControls.EtaxLabel etaxLabel6;
        private Library.UIControls.EtaxLabel etaxLabel7;
        private Library.UIControls.EtaxLabel etaxLabel8;
        private Library.UIControls.EtaxLabel etaxLabel9;
        private Library.UIControls.EtaxLabel etaxLabel10;
        private Library.UIControls.EtaxLabel etaxLabel11;
        private Library.UIControls.EtaxLabel etaxLabel12;
        private Library.UIControls.EtaxLabel etaxLabel23;
        private Library.UIControls.EtaxLabel etaxLabel24;
        private Library.UIControls.EtaxLabel etaxLabel25;
        private Library.UIControls.EtaxLabel etaxLabel26;
        private Library.UIControls.EtaxLabel etaxLabel27;
        private Library.UIControls.EtaxLabel etaxLabel28;
        private Library.UIControls.EtaxLabel etaxLabel29;
        private Library.UIControls.EtaxLabel etaxLabel30;
        }
    }
