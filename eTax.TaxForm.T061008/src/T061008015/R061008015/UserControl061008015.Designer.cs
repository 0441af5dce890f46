using System;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library.UIControls;


namespace eTax.TaxForm.T061008.T061008015.R061008015
{
    public partial class UserControl061008015:UserControlReturnBase
    {
        
        
        #region 组件设计器生成的代码
        
        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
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
            this.labelZcfzb = new eTax.Library.UIControls.EtaxLabel();
            this.labelTitle = new eTax.Library.UIControls.EtaxLabel();
            this.labelDW = new eTax.Library.UIControls.EtaxLabel();
            this.labelKb01 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel14 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel17 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel18 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel21 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel22 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel25 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel26 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel29 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel30 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel33 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel34 = new eTax.Library.UIControls.EtaxLabel();
            this.ssq = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1008, 1335);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel34);
            this.panelBody.Controls.Add(this.etaxLabel30);
            this.panelBody.Controls.Add(this.etaxLabel33);
            this.panelBody.Controls.Add(this.etaxLabel26);
            this.panelBody.Controls.Add(this.etaxLabel29);
            this.panelBody.Controls.Add(this.etaxLabel22);
            this.panelBody.Controls.Add(this.etaxLabel25);
            this.panelBody.Controls.Add(this.etaxLabel18);
            this.panelBody.Controls.Add(this.etaxLabel21);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.etaxLabel17);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR1C3);
            this.panelBody.Controls.Add(this.labelR1C4);
            this.panelBody.Controls.Add(this.labelR1C5);
            this.panelBody.Controls.Add(this.labelR1C6);
            this.panelBody.Controls.Add(this.labelR1C7);
            this.panelBody.Controls.Add(this.labelR1C8);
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
            this.panelBody.Controls.Add(this.labelR40C1);
            this.panelBody.Controls.Add(this.labelR40C2);
            this.panelBody.Controls.Add(this.labelR40C5);
            this.panelBody.Controls.Add(this.labelR40C6);
            this.panelBody.Location = new System.Drawing.Point(0, 155);
            this.panelBody.Paint += new System.Windows.Forms.PaintEventHandler(this.panelBody_Paint);
            this.panelBody.Size = new System.Drawing.Size(1008, 1170);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1325);
            this.panelFoot.Size = new System.Drawing.Size(1008, 10);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.labelDW);
            this.panelHead.Controls.Add(this.labelKb01);
            this.panelHead.Controls.Add(this.labelZcfzb);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Size = new System.Drawing.Size(1008, 155);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(24, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(170, 60);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "资产";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(194, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(40, 60);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "行次 ";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C3
            // 
            this.labelR1C3.Location = new System.Drawing.Point(234, 0);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.ShowRedStar = false;
            this.labelR1C3.Size = new System.Drawing.Size(120, 60);
            this.labelR1C3.TabIndex = 2;
            this.labelR1C3.Text = "年初数";
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C4
            // 
            this.labelR1C4.Location = new System.Drawing.Point(354, 0);
            this.labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C4.Name = "labelR1C4";
            this.labelR1C4.ShowRedStar = false;
            this.labelR1C4.Size = new System.Drawing.Size(120, 60);
            this.labelR1C4.TabIndex = 3;
            this.labelR1C4.Text = "期末数";
            this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C5
            // 
            this.labelR1C5.Location = new System.Drawing.Point(474, 0);
            this.labelR1C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C5.Name = "labelR1C5";
            this.labelR1C5.ShowRedStar = false;
            this.labelR1C5.Size = new System.Drawing.Size(224, 60);
            this.labelR1C5.TabIndex = 4;
            this.labelR1C5.Text = "负债和所有者权益（或股东权益）";
            this.labelR1C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C6
            // 
            this.labelR1C6.Location = new System.Drawing.Point(698, 0);
            this.labelR1C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C6.Name = "labelR1C6";
            this.labelR1C6.ShowRedStar = false;
            this.labelR1C6.Size = new System.Drawing.Size(40, 60);
            this.labelR1C6.TabIndex = 5;
            this.labelR1C6.Text = "行次 ";
            this.labelR1C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C7
            // 
            this.labelR1C7.Location = new System.Drawing.Point(738, 0);
            this.labelR1C7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C7.Name = "labelR1C7";
            this.labelR1C7.ShowRedStar = false;
            this.labelR1C7.Size = new System.Drawing.Size(120, 60);
            this.labelR1C7.TabIndex = 6;
            this.labelR1C7.Text = "年初数 ";
            this.labelR1C7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C8
            // 
            this.labelR1C8.Location = new System.Drawing.Point(858, 0);
            this.labelR1C8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C8.Name = "labelR1C8";
            this.labelR1C8.ShowRedStar = false;
            this.labelR1C8.Size = new System.Drawing.Size(120, 60);
            this.labelR1C8.TabIndex = 7;
            this.labelR1C8.Text = "期末数";
            this.labelR1C8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(24, 60);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR3C1.TabIndex = 16;
            this.labelR3C1.Text = "流动资产：";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C2
            // 
            this.labelR3C2.Location = new System.Drawing.Point(194, 60);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.ShowRedStar = false;
            this.labelR3C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR3C2.TabIndex = 17;
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C5
            // 
            this.labelR3C5.Location = new System.Drawing.Point(474, 60);
            this.labelR3C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C5.Name = "labelR3C5";
            this.labelR3C5.ShowRedStar = false;
            this.labelR3C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR3C5.TabIndex = 20;
            this.labelR3C5.Text = "流动负债：";
            this.labelR3C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C6
            // 
            this.labelR3C6.Location = new System.Drawing.Point(698, 60);
            this.labelR3C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C6.Name = "labelR3C6";
            this.labelR3C6.ShowRedStar = false;
            this.labelR3C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR3C6.TabIndex = 21;
            this.labelR3C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(24, 88);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR4C1.TabIndex = 24;
            this.labelR4C1.Text = "  货币资金";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelR4C1.Click += new System.EventHandler(this.labelR4C1_Click);
            // 
            // labelR4C2
            // 
            this.labelR4C2.Location = new System.Drawing.Point(194, 88);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.ShowRedStar = false;
            this.labelR4C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR4C2.TabIndex = 25;
            this.labelR4C2.Text = "1";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C5
            // 
            this.labelR4C5.Location = new System.Drawing.Point(474, 88);
            this.labelR4C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C5.Name = "labelR4C5";
            this.labelR4C5.ShowRedStar = false;
            this.labelR4C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR4C5.TabIndex = 28;
            this.labelR4C5.Text = "  短期借款";
            this.labelR4C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C6
            // 
            this.labelR4C6.Location = new System.Drawing.Point(698, 88);
            this.labelR4C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C6.Name = "labelR4C6";
            this.labelR4C6.ShowRedStar = false;
            this.labelR4C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR4C6.TabIndex = 29;
            this.labelR4C6.Text = "68";
            this.labelR4C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(24, 116);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR5C1.TabIndex = 32;
            this.labelR5C1.Text = "  短期投资";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(194, 116);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.ShowRedStar = false;
            this.labelR5C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR5C2.TabIndex = 33;
            this.labelR5C2.Text = "2";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C5
            // 
            this.labelR5C5.Location = new System.Drawing.Point(474, 116);
            this.labelR5C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C5.Name = "labelR5C5";
            this.labelR5C5.ShowRedStar = false;
            this.labelR5C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR5C5.TabIndex = 36;
            this.labelR5C5.Text = "  应付票据";
            this.labelR5C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C6
            // 
            this.labelR5C6.Location = new System.Drawing.Point(698, 116);
            this.labelR5C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C6.Name = "labelR5C6";
            this.labelR5C6.ShowRedStar = false;
            this.labelR5C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR5C6.TabIndex = 37;
            this.labelR5C6.Text = "69";
            this.labelR5C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(24, 144);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR6C1.TabIndex = 40;
            this.labelR6C1.Text = "  应收票据";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(194, 144);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.ShowRedStar = false;
            this.labelR6C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR6C2.TabIndex = 41;
            this.labelR6C2.Text = "3";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C5
            // 
            this.labelR6C5.Location = new System.Drawing.Point(474, 144);
            this.labelR6C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C5.Name = "labelR6C5";
            this.labelR6C5.ShowRedStar = false;
            this.labelR6C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR6C5.TabIndex = 44;
            this.labelR6C5.Text = "  应付账款";
            this.labelR6C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C6
            // 
            this.labelR6C6.Location = new System.Drawing.Point(698, 144);
            this.labelR6C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C6.Name = "labelR6C6";
            this.labelR6C6.ShowRedStar = false;
            this.labelR6C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR6C6.TabIndex = 45;
            this.labelR6C6.Text = "70";
            this.labelR6C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(24, 172);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR7C1.TabIndex = 48;
            this.labelR7C1.Text = "  应收股利";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(194, 172);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.ShowRedStar = false;
            this.labelR7C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR7C2.TabIndex = 49;
            this.labelR7C2.Text = "4";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C5
            // 
            this.labelR7C5.Location = new System.Drawing.Point(474, 172);
            this.labelR7C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C5.Name = "labelR7C5";
            this.labelR7C5.ShowRedStar = false;
            this.labelR7C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR7C5.TabIndex = 52;
            this.labelR7C5.Text = "  预收账款";
            this.labelR7C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C6
            // 
            this.labelR7C6.Location = new System.Drawing.Point(698, 172);
            this.labelR7C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C6.Name = "labelR7C6";
            this.labelR7C6.ShowRedStar = false;
            this.labelR7C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR7C6.TabIndex = 53;
            this.labelR7C6.Text = "71";
            this.labelR7C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(24, 200);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR8C1.TabIndex = 56;
            this.labelR8C1.Text = "  应收利息";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(194, 200);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.ShowRedStar = false;
            this.labelR8C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR8C2.TabIndex = 57;
            this.labelR8C2.Text = "5";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C5
            // 
            this.labelR8C5.Location = new System.Drawing.Point(474, 200);
            this.labelR8C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C5.Name = "labelR8C5";
            this.labelR8C5.ShowRedStar = false;
            this.labelR8C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR8C5.TabIndex = 60;
            this.labelR8C5.Text = "  应付工资";
            this.labelR8C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C6
            // 
            this.labelR8C6.Location = new System.Drawing.Point(698, 200);
            this.labelR8C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C6.Name = "labelR8C6";
            this.labelR8C6.ShowRedStar = false;
            this.labelR8C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR8C6.TabIndex = 61;
            this.labelR8C6.Text = "72";
            this.labelR8C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(24, 228);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR9C1.TabIndex = 64;
            this.labelR9C1.Text = "  应收账款";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(194, 228);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.ShowRedStar = false;
            this.labelR9C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR9C2.TabIndex = 65;
            this.labelR9C2.Text = "6";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C5
            // 
            this.labelR9C5.Location = new System.Drawing.Point(474, 228);
            this.labelR9C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C5.Name = "labelR9C5";
            this.labelR9C5.ShowRedStar = false;
            this.labelR9C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR9C5.TabIndex = 68;
            this.labelR9C5.Text = "  应付福利费";
            this.labelR9C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C6
            // 
            this.labelR9C6.Location = new System.Drawing.Point(698, 228);
            this.labelR9C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C6.Name = "labelR9C6";
            this.labelR9C6.ShowRedStar = false;
            this.labelR9C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR9C6.TabIndex = 69;
            this.labelR9C6.Text = "73";
            this.labelR9C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(24, 256);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR10C1.TabIndex = 72;
            this.labelR10C1.Text = "  其他应收款";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C2
            // 
            this.labelR10C2.Location = new System.Drawing.Point(194, 256);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.ShowRedStar = false;
            this.labelR10C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR10C2.TabIndex = 73;
            this.labelR10C2.Text = "7";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C5
            // 
            this.labelR10C5.Location = new System.Drawing.Point(474, 256);
            this.labelR10C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C5.Name = "labelR10C5";
            this.labelR10C5.ShowRedStar = false;
            this.labelR10C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR10C5.TabIndex = 76;
            this.labelR10C5.Text = "  应付股利";
            this.labelR10C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C6
            // 
            this.labelR10C6.Location = new System.Drawing.Point(698, 256);
            this.labelR10C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C6.Name = "labelR10C6";
            this.labelR10C6.ShowRedStar = false;
            this.labelR10C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR10C6.TabIndex = 77;
            this.labelR10C6.Text = "74";
            this.labelR10C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(24, 284);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR11C1.TabIndex = 80;
            this.labelR11C1.Text = "  预付账款";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C2
            // 
            this.labelR11C2.Location = new System.Drawing.Point(194, 284);
            this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.ShowRedStar = false;
            this.labelR11C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR11C2.TabIndex = 81;
            this.labelR11C2.Text = "8";
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C5
            // 
            this.labelR11C5.Location = new System.Drawing.Point(474, 284);
            this.labelR11C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C5.Name = "labelR11C5";
            this.labelR11C5.ShowRedStar = false;
            this.labelR11C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR11C5.TabIndex = 84;
            this.labelR11C5.Text = "  应交税金";
            this.labelR11C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C6
            // 
            this.labelR11C6.Location = new System.Drawing.Point(698, 284);
            this.labelR11C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C6.Name = "labelR11C6";
            this.labelR11C6.ShowRedStar = false;
            this.labelR11C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR11C6.TabIndex = 85;
            this.labelR11C6.Text = "75";
            this.labelR11C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(24, 312);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR12C1.TabIndex = 88;
            this.labelR12C1.Text = "  应收补贴款";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C2
            // 
            this.labelR12C2.Location = new System.Drawing.Point(194, 312);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.ShowRedStar = false;
            this.labelR12C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR12C2.TabIndex = 89;
            this.labelR12C2.Text = "9";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C5
            // 
            this.labelR12C5.Location = new System.Drawing.Point(474, 312);
            this.labelR12C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C5.Name = "labelR12C5";
            this.labelR12C5.ShowRedStar = false;
            this.labelR12C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR12C5.TabIndex = 92;
            this.labelR12C5.Text = "  其他应交款";
            this.labelR12C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C6
            // 
            this.labelR12C6.Location = new System.Drawing.Point(698, 312);
            this.labelR12C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C6.Name = "labelR12C6";
            this.labelR12C6.ShowRedStar = false;
            this.labelR12C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR12C6.TabIndex = 93;
            this.labelR12C6.Text = "80";
            this.labelR12C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(24, 340);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR13C1.TabIndex = 96;
            this.labelR13C1.Text = "  存货";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C2
            // 
            this.labelR13C2.Location = new System.Drawing.Point(194, 340);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.ShowRedStar = false;
            this.labelR13C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR13C2.TabIndex = 97;
            this.labelR13C2.Text = "10";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C5
            // 
            this.labelR13C5.Location = new System.Drawing.Point(474, 340);
            this.labelR13C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C5.Name = "labelR13C5";
            this.labelR13C5.ShowRedStar = false;
            this.labelR13C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR13C5.TabIndex = 100;
            this.labelR13C5.Text = "  其他应付款";
            this.labelR13C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C6
            // 
            this.labelR13C6.Location = new System.Drawing.Point(698, 340);
            this.labelR13C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C6.Name = "labelR13C6";
            this.labelR13C6.ShowRedStar = false;
            this.labelR13C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR13C6.TabIndex = 101;
            this.labelR13C6.Text = "81";
            this.labelR13C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(24, 368);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR14C1.TabIndex = 104;
            this.labelR14C1.Text = "  待摊费用";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C2
            // 
            this.labelR14C2.Location = new System.Drawing.Point(194, 368);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.ShowRedStar = false;
            this.labelR14C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR14C2.TabIndex = 105;
            this.labelR14C2.Text = "11";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C5
            // 
            this.labelR14C5.Location = new System.Drawing.Point(474, 368);
            this.labelR14C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C5.Name = "labelR14C5";
            this.labelR14C5.ShowRedStar = false;
            this.labelR14C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR14C5.TabIndex = 108;
            this.labelR14C5.Text = "  预提费用";
            this.labelR14C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C6
            // 
            this.labelR14C6.Location = new System.Drawing.Point(698, 368);
            this.labelR14C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C6.Name = "labelR14C6";
            this.labelR14C6.ShowRedStar = false;
            this.labelR14C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR14C6.TabIndex = 109;
            this.labelR14C6.Text = "82";
            this.labelR14C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(24, 396);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR15C1.TabIndex = 112;
            this.labelR15C1.Text = "  一年内到期的长期债权投资";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C2
            // 
            this.labelR15C2.Location = new System.Drawing.Point(194, 396);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.ShowRedStar = false;
            this.labelR15C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR15C2.TabIndex = 113;
            this.labelR15C2.Text = "21";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C5
            // 
            this.labelR15C5.Location = new System.Drawing.Point(474, 396);
            this.labelR15C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C5.Name = "labelR15C5";
            this.labelR15C5.ShowRedStar = false;
            this.labelR15C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR15C5.TabIndex = 116;
            this.labelR15C5.Text = "  预计负债";
            this.labelR15C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C6
            // 
            this.labelR15C6.Location = new System.Drawing.Point(698, 396);
            this.labelR15C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C6.Name = "labelR15C6";
            this.labelR15C6.ShowRedStar = false;
            this.labelR15C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR15C6.TabIndex = 117;
            this.labelR15C6.Text = "83";
            this.labelR15C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(24, 424);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.ShowRedStar = false;
            this.labelR16C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR16C1.TabIndex = 120;
            this.labelR16C1.Text = "  其他流动资产";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C2
            // 
            this.labelR16C2.Location = new System.Drawing.Point(194, 424);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.ShowRedStar = false;
            this.labelR16C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR16C2.TabIndex = 121;
            this.labelR16C2.Text = "24";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C5
            // 
            this.labelR16C5.Location = new System.Drawing.Point(474, 424);
            this.labelR16C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C5.Name = "labelR16C5";
            this.labelR16C5.ShowRedStar = false;
            this.labelR16C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR16C5.TabIndex = 124;
            this.labelR16C5.Text = "  一年内到期的长期负债";
            this.labelR16C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C6
            // 
            this.labelR16C6.Location = new System.Drawing.Point(698, 424);
            this.labelR16C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C6.Name = "labelR16C6";
            this.labelR16C6.ShowRedStar = false;
            this.labelR16C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR16C6.TabIndex = 125;
            this.labelR16C6.Text = "86";
            this.labelR16C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(24, 452);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.ShowRedStar = false;
            this.labelR17C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR17C1.TabIndex = 128;
            this.labelR17C1.Text = "  流动资产合计";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C2
            // 
            this.labelR17C2.Location = new System.Drawing.Point(194, 452);
            this.labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C2.Name = "labelR17C2";
            this.labelR17C2.ShowRedStar = false;
            this.labelR17C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR17C2.TabIndex = 129;
            this.labelR17C2.Text = "31";
            this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C5
            // 
            this.labelR17C5.Location = new System.Drawing.Point(474, 452);
            this.labelR17C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C5.Name = "labelR17C5";
            this.labelR17C5.ShowRedStar = false;
            this.labelR17C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR17C5.TabIndex = 132;
            this.labelR17C5.Text = "  其他流动负债";
            this.labelR17C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C6
            // 
            this.labelR17C6.Location = new System.Drawing.Point(698, 452);
            this.labelR17C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C6.Name = "labelR17C6";
            this.labelR17C6.ShowRedStar = false;
            this.labelR17C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR17C6.TabIndex = 133;
            this.labelR17C6.Text = "90";
            this.labelR17C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(24, 480);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.ShowRedStar = false;
            this.labelR18C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR18C1.TabIndex = 136;
            this.labelR18C1.Text = "长期投资：";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C2
            // 
            this.labelR18C2.Location = new System.Drawing.Point(194, 480);
            this.labelR18C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C2.Name = "labelR18C2";
            this.labelR18C2.ShowRedStar = false;
            this.labelR18C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR18C2.TabIndex = 137;
            this.labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C5
            // 
            this.labelR18C5.Location = new System.Drawing.Point(474, 480);
            this.labelR18C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C5.Name = "labelR18C5";
            this.labelR18C5.ShowRedStar = false;
            this.labelR18C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR18C5.TabIndex = 140;
            this.labelR18C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C6
            // 
            this.labelR18C6.Location = new System.Drawing.Point(698, 480);
            this.labelR18C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C6.Name = "labelR18C6";
            this.labelR18C6.ShowRedStar = false;
            this.labelR18C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR18C6.TabIndex = 141;
            this.labelR18C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(24, 508);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.ShowRedStar = false;
            this.labelR19C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR19C1.TabIndex = 144;
            this.labelR19C1.Text = "  长期股权投资";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C2
            // 
            this.labelR19C2.Location = new System.Drawing.Point(194, 508);
            this.labelR19C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C2.Name = "labelR19C2";
            this.labelR19C2.ShowRedStar = false;
            this.labelR19C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR19C2.TabIndex = 145;
            this.labelR19C2.Text = "32";
            this.labelR19C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C5
            // 
            this.labelR19C5.Location = new System.Drawing.Point(474, 508);
            this.labelR19C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C5.Name = "labelR19C5";
            this.labelR19C5.ShowRedStar = false;
            this.labelR19C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR19C5.TabIndex = 148;
            this.labelR19C5.Text = "  流动负债合计";
            this.labelR19C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C6
            // 
            this.labelR19C6.Location = new System.Drawing.Point(698, 508);
            this.labelR19C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C6.Name = "labelR19C6";
            this.labelR19C6.ShowRedStar = false;
            this.labelR19C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR19C6.TabIndex = 149;
            this.labelR19C6.Text = "100";
            this.labelR19C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Location = new System.Drawing.Point(24, 536);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.ShowRedStar = false;
            this.labelR20C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR20C1.TabIndex = 152;
            this.labelR20C1.Text = "  长期债权投资";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C2
            // 
            this.labelR20C2.Location = new System.Drawing.Point(194, 536);
            this.labelR20C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C2.Name = "labelR20C2";
            this.labelR20C2.ShowRedStar = false;
            this.labelR20C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR20C2.TabIndex = 153;
            this.labelR20C2.Text = "34";
            this.labelR20C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C5
            // 
            this.labelR20C5.Location = new System.Drawing.Point(474, 536);
            this.labelR20C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C5.Name = "labelR20C5";
            this.labelR20C5.ShowRedStar = false;
            this.labelR20C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR20C5.TabIndex = 156;
            this.labelR20C5.Text = "长期负债：";
            this.labelR20C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C6
            // 
            this.labelR20C6.Location = new System.Drawing.Point(698, 536);
            this.labelR20C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C6.Name = "labelR20C6";
            this.labelR20C6.ShowRedStar = false;
            this.labelR20C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR20C6.TabIndex = 157;
            this.labelR20C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new System.Drawing.Point(24, 564);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.ShowRedStar = false;
            this.labelR21C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR21C1.TabIndex = 160;
            this.labelR21C1.Text = "  长期投资合计";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C2
            // 
            this.labelR21C2.Location = new System.Drawing.Point(194, 564);
            this.labelR21C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C2.Name = "labelR21C2";
            this.labelR21C2.ShowRedStar = false;
            this.labelR21C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR21C2.TabIndex = 161;
            this.labelR21C2.Text = "38";
            this.labelR21C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C5
            // 
            this.labelR21C5.Location = new System.Drawing.Point(474, 564);
            this.labelR21C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C5.Name = "labelR21C5";
            this.labelR21C5.ShowRedStar = false;
            this.labelR21C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR21C5.TabIndex = 164;
            this.labelR21C5.Text = "  长期借款";
            this.labelR21C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C6
            // 
            this.labelR21C6.Location = new System.Drawing.Point(698, 564);
            this.labelR21C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C6.Name = "labelR21C6";
            this.labelR21C6.ShowRedStar = false;
            this.labelR21C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR21C6.TabIndex = 165;
            this.labelR21C6.Text = "101";
            this.labelR21C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new System.Drawing.Point(24, 592);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.ShowRedStar = false;
            this.labelR22C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR22C1.TabIndex = 168;
            this.labelR22C1.Text = "固定资产：";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C2
            // 
            this.labelR22C2.Location = new System.Drawing.Point(194, 592);
            this.labelR22C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C2.Name = "labelR22C2";
            this.labelR22C2.ShowRedStar = false;
            this.labelR22C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR22C2.TabIndex = 169;
            this.labelR22C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C5
            // 
            this.labelR22C5.Location = new System.Drawing.Point(474, 592);
            this.labelR22C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C5.Name = "labelR22C5";
            this.labelR22C5.ShowRedStar = false;
            this.labelR22C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR22C5.TabIndex = 172;
            this.labelR22C5.Text = "  应付债券";
            this.labelR22C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C6
            // 
            this.labelR22C6.Location = new System.Drawing.Point(698, 592);
            this.labelR22C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C6.Name = "labelR22C6";
            this.labelR22C6.ShowRedStar = false;
            this.labelR22C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR22C6.TabIndex = 173;
            this.labelR22C6.Text = "102";
            this.labelR22C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C1
            // 
            this.labelR23C1.Location = new System.Drawing.Point(24, 620);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.ShowRedStar = false;
            this.labelR23C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR23C1.TabIndex = 176;
            this.labelR23C1.Text = "  固定资产原价";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C2
            // 
            this.labelR23C2.Location = new System.Drawing.Point(194, 620);
            this.labelR23C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C2.Name = "labelR23C2";
            this.labelR23C2.ShowRedStar = false;
            this.labelR23C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR23C2.TabIndex = 177;
            this.labelR23C2.Text = "39";
            this.labelR23C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C5
            // 
            this.labelR23C5.Location = new System.Drawing.Point(474, 620);
            this.labelR23C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C5.Name = "labelR23C5";
            this.labelR23C5.ShowRedStar = false;
            this.labelR23C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR23C5.TabIndex = 180;
            this.labelR23C5.Text = "  长期应付款";
            this.labelR23C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C6
            // 
            this.labelR23C6.Location = new System.Drawing.Point(698, 620);
            this.labelR23C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C6.Name = "labelR23C6";
            this.labelR23C6.ShowRedStar = false;
            this.labelR23C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR23C6.TabIndex = 181;
            this.labelR23C6.Text = "103";
            this.labelR23C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C1
            // 
            this.labelR24C1.Location = new System.Drawing.Point(24, 648);
            this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.ShowRedStar = false;
            this.labelR24C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR24C1.TabIndex = 184;
            this.labelR24C1.Text = "    减：累计折旧";
            this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C2
            // 
            this.labelR24C2.Location = new System.Drawing.Point(194, 648);
            this.labelR24C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C2.Name = "labelR24C2";
            this.labelR24C2.ShowRedStar = false;
            this.labelR24C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR24C2.TabIndex = 185;
            this.labelR24C2.Text = "40";
            this.labelR24C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C5
            // 
            this.labelR24C5.Location = new System.Drawing.Point(474, 648);
            this.labelR24C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C5.Name = "labelR24C5";
            this.labelR24C5.ShowRedStar = false;
            this.labelR24C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR24C5.TabIndex = 188;
            this.labelR24C5.Text = "  专项应付款";
            this.labelR24C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C6
            // 
            this.labelR24C6.Location = new System.Drawing.Point(698, 648);
            this.labelR24C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C6.Name = "labelR24C6";
            this.labelR24C6.ShowRedStar = false;
            this.labelR24C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR24C6.TabIndex = 189;
            this.labelR24C6.Text = "106";
            this.labelR24C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR25C1
            // 
            this.labelR25C1.Location = new System.Drawing.Point(24, 676);
            this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C1.Name = "labelR25C1";
            this.labelR25C1.ShowRedStar = false;
            this.labelR25C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR25C1.TabIndex = 192;
            this.labelR25C1.Text = "  固定资产净值";
            this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C2
            // 
            this.labelR25C2.Location = new System.Drawing.Point(194, 676);
            this.labelR25C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C2.Name = "labelR25C2";
            this.labelR25C2.ShowRedStar = false;
            this.labelR25C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR25C2.TabIndex = 193;
            this.labelR25C2.Text = "41";
            this.labelR25C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR25C5
            // 
            this.labelR25C5.Location = new System.Drawing.Point(474, 676);
            this.labelR25C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C5.Name = "labelR25C5";
            this.labelR25C5.ShowRedStar = false;
            this.labelR25C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR25C5.TabIndex = 196;
            this.labelR25C5.Text = "  其他长期负债";
            this.labelR25C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C6
            // 
            this.labelR25C6.Location = new System.Drawing.Point(698, 676);
            this.labelR25C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C6.Name = "labelR25C6";
            this.labelR25C6.ShowRedStar = false;
            this.labelR25C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR25C6.TabIndex = 197;
            this.labelR25C6.Text = "108";
            this.labelR25C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR26C1
            // 
            this.labelR26C1.Location = new System.Drawing.Point(24, 704);
            this.labelR26C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C1.Name = "labelR26C1";
            this.labelR26C1.ShowRedStar = false;
            this.labelR26C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR26C1.TabIndex = 200;
            this.labelR26C1.Text = "    减：固定资产减值准备";
            this.labelR26C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelR26C1.Click += new System.EventHandler(this.labelR26C1_Click);
            // 
            // labelR26C2
            // 
            this.labelR26C2.Location = new System.Drawing.Point(194, 704);
            this.labelR26C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C2.Name = "labelR26C2";
            this.labelR26C2.ShowRedStar = false;
            this.labelR26C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR26C2.TabIndex = 201;
            this.labelR26C2.Text = "42";
            this.labelR26C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR26C5
            // 
            this.labelR26C5.Location = new System.Drawing.Point(474, 704);
            this.labelR26C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C5.Name = "labelR26C5";
            this.labelR26C5.ShowRedStar = false;
            this.labelR26C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR26C5.TabIndex = 204;
            this.labelR26C5.Text = "  长期负债合计";
            this.labelR26C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C6
            // 
            this.labelR26C6.Location = new System.Drawing.Point(698, 704);
            this.labelR26C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C6.Name = "labelR26C6";
            this.labelR26C6.ShowRedStar = false;
            this.labelR26C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR26C6.TabIndex = 205;
            this.labelR26C6.Text = "110";
            this.labelR26C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR27C1
            // 
            this.labelR27C1.Location = new System.Drawing.Point(24, 732);
            this.labelR27C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C1.Name = "labelR27C1";
            this.labelR27C1.ShowRedStar = false;
            this.labelR27C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR27C1.TabIndex = 208;
            this.labelR27C1.Text = "  固定资产净额";
            this.labelR27C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C2
            // 
            this.labelR27C2.Location = new System.Drawing.Point(194, 732);
            this.labelR27C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C2.Name = "labelR27C2";
            this.labelR27C2.ShowRedStar = false;
            this.labelR27C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR27C2.TabIndex = 209;
            this.labelR27C2.Text = "43";
            this.labelR27C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR27C5
            // 
            this.labelR27C5.Location = new System.Drawing.Point(474, 732);
            this.labelR27C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C5.Name = "labelR27C5";
            this.labelR27C5.ShowRedStar = false;
            this.labelR27C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR27C5.TabIndex = 212;
            this.labelR27C5.Text = "递延税项：";
            this.labelR27C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C6
            // 
            this.labelR27C6.Location = new System.Drawing.Point(698, 732);
            this.labelR27C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C6.Name = "labelR27C6";
            this.labelR27C6.ShowRedStar = false;
            this.labelR27C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR27C6.TabIndex = 213;
            this.labelR27C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR28C1
            // 
            this.labelR28C1.Location = new System.Drawing.Point(24, 760);
            this.labelR28C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C1.Name = "labelR28C1";
            this.labelR28C1.ShowRedStar = false;
            this.labelR28C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR28C1.TabIndex = 216;
            this.labelR28C1.Text = "  工程物资";
            this.labelR28C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C2
            // 
            this.labelR28C2.Location = new System.Drawing.Point(194, 760);
            this.labelR28C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C2.Name = "labelR28C2";
            this.labelR28C2.ShowRedStar = false;
            this.labelR28C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR28C2.TabIndex = 217;
            this.labelR28C2.Text = "44";
            this.labelR28C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR28C5
            // 
            this.labelR28C5.Location = new System.Drawing.Point(474, 760);
            this.labelR28C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C5.Name = "labelR28C5";
            this.labelR28C5.ShowRedStar = false;
            this.labelR28C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR28C5.TabIndex = 220;
            this.labelR28C5.Text = "  递延税款贷项";
            this.labelR28C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C6
            // 
            this.labelR28C6.Location = new System.Drawing.Point(698, 760);
            this.labelR28C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C6.Name = "labelR28C6";
            this.labelR28C6.ShowRedStar = false;
            this.labelR28C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR28C6.TabIndex = 221;
            this.labelR28C6.Text = "111";
            this.labelR28C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR29C1
            // 
            this.labelR29C1.Location = new System.Drawing.Point(24, 788);
            this.labelR29C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C1.Name = "labelR29C1";
            this.labelR29C1.ShowRedStar = false;
            this.labelR29C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR29C1.TabIndex = 224;
            this.labelR29C1.Text = "  在建工程";
            this.labelR29C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C2
            // 
            this.labelR29C2.Location = new System.Drawing.Point(194, 788);
            this.labelR29C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C2.Name = "labelR29C2";
            this.labelR29C2.ShowRedStar = false;
            this.labelR29C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR29C2.TabIndex = 225;
            this.labelR29C2.Text = "45";
            this.labelR29C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR29C5
            // 
            this.labelR29C5.Location = new System.Drawing.Point(474, 788);
            this.labelR29C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C5.Name = "labelR29C5";
            this.labelR29C5.ShowRedStar = false;
            this.labelR29C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR29C5.TabIndex = 228;
            this.labelR29C5.Text = "负债合计";
            this.labelR29C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C6
            // 
            this.labelR29C6.Location = new System.Drawing.Point(698, 788);
            this.labelR29C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C6.Name = "labelR29C6";
            this.labelR29C6.ShowRedStar = false;
            this.labelR29C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR29C6.TabIndex = 229;
            this.labelR29C6.Text = "114";
            this.labelR29C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR30C1
            // 
            this.labelR30C1.Location = new System.Drawing.Point(24, 816);
            this.labelR30C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C1.Name = "labelR30C1";
            this.labelR30C1.ShowRedStar = false;
            this.labelR30C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR30C1.TabIndex = 232;
            this.labelR30C1.Text = "  固定资产清理";
            this.labelR30C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C2
            // 
            this.labelR30C2.Location = new System.Drawing.Point(194, 816);
            this.labelR30C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C2.Name = "labelR30C2";
            this.labelR30C2.ShowRedStar = false;
            this.labelR30C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR30C2.TabIndex = 233;
            this.labelR30C2.Text = "46";
            this.labelR30C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR30C5
            // 
            this.labelR30C5.Location = new System.Drawing.Point(474, 816);
            this.labelR30C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C5.Name = "labelR30C5";
            this.labelR30C5.ShowRedStar = false;
            this.labelR30C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR30C5.TabIndex = 236;
            this.labelR30C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C6
            // 
            this.labelR30C6.Location = new System.Drawing.Point(698, 816);
            this.labelR30C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C6.Name = "labelR30C6";
            this.labelR30C6.ShowRedStar = false;
            this.labelR30C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR30C6.TabIndex = 237;
            this.labelR30C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR31C1
            // 
            this.labelR31C1.Location = new System.Drawing.Point(24, 844);
            this.labelR31C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C1.Name = "labelR31C1";
            this.labelR31C1.ShowRedStar = false;
            this.labelR31C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR31C1.TabIndex = 240;
            this.labelR31C1.Text = "  固定资产合计";
            this.labelR31C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR31C2
            // 
            this.labelR31C2.Location = new System.Drawing.Point(194, 844);
            this.labelR31C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C2.Name = "labelR31C2";
            this.labelR31C2.ShowRedStar = false;
            this.labelR31C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR31C2.TabIndex = 241;
            this.labelR31C2.Text = "50";
            this.labelR31C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR31C5
            // 
            this.labelR31C5.Location = new System.Drawing.Point(474, 844);
            this.labelR31C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C5.Name = "labelR31C5";
            this.labelR31C5.ShowRedStar = false;
            this.labelR31C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR31C5.TabIndex = 244;
            this.labelR31C5.Text = "所有者权益（或股东权益）：";
            this.labelR31C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR31C6
            // 
            this.labelR31C6.Location = new System.Drawing.Point(698, 844);
            this.labelR31C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C6.Name = "labelR31C6";
            this.labelR31C6.ShowRedStar = false;
            this.labelR31C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR31C6.TabIndex = 245;
            this.labelR31C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR32C1
            // 
            this.labelR32C1.Location = new System.Drawing.Point(24, 872);
            this.labelR32C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C1.Name = "labelR32C1";
            this.labelR32C1.ShowRedStar = false;
            this.labelR32C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR32C1.TabIndex = 248;
            this.labelR32C1.Text = "无形资产及其他资产：";
            this.labelR32C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR32C2
            // 
            this.labelR32C2.Location = new System.Drawing.Point(194, 872);
            this.labelR32C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C2.Name = "labelR32C2";
            this.labelR32C2.ShowRedStar = false;
            this.labelR32C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR32C2.TabIndex = 249;
            this.labelR32C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR32C5
            // 
            this.labelR32C5.Location = new System.Drawing.Point(474, 872);
            this.labelR32C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C5.Name = "labelR32C5";
            this.labelR32C5.ShowRedStar = false;
            this.labelR32C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR32C5.TabIndex = 252;
            this.labelR32C5.Text = "  实收资本(或股本)";
            this.labelR32C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR32C6
            // 
            this.labelR32C6.Location = new System.Drawing.Point(698, 872);
            this.labelR32C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C6.Name = "labelR32C6";
            this.labelR32C6.ShowRedStar = false;
            this.labelR32C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR32C6.TabIndex = 253;
            this.labelR32C6.Text = "115";
            this.labelR32C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR33C1
            // 
            this.labelR33C1.Location = new System.Drawing.Point(24, 900);
            this.labelR33C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C1.Name = "labelR33C1";
            this.labelR33C1.ShowRedStar = false;
            this.labelR33C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR33C1.TabIndex = 256;
            this.labelR33C1.Text = "  无形资产";
            this.labelR33C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR33C2
            // 
            this.labelR33C2.Location = new System.Drawing.Point(194, 900);
            this.labelR33C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C2.Name = "labelR33C2";
            this.labelR33C2.ShowRedStar = false;
            this.labelR33C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR33C2.TabIndex = 257;
            this.labelR33C2.Text = "51";
            this.labelR33C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR33C5
            // 
            this.labelR33C5.Location = new System.Drawing.Point(474, 900);
            this.labelR33C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C5.Name = "labelR33C5";
            this.labelR33C5.ShowRedStar = false;
            this.labelR33C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR33C5.TabIndex = 260;
            this.labelR33C5.Text = "  减：已归还投资";
            this.labelR33C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR33C6
            // 
            this.labelR33C6.Location = new System.Drawing.Point(698, 900);
            this.labelR33C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C6.Name = "labelR33C6";
            this.labelR33C6.ShowRedStar = false;
            this.labelR33C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR33C6.TabIndex = 261;
            this.labelR33C6.Text = "116";
            this.labelR33C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR34C1
            // 
            this.labelR34C1.Location = new System.Drawing.Point(24, 928);
            this.labelR34C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C1.Name = "labelR34C1";
            this.labelR34C1.ShowRedStar = false;
            this.labelR34C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR34C1.TabIndex = 264;
            this.labelR34C1.Text = "  长期待摊费用";
            this.labelR34C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR34C2
            // 
            this.labelR34C2.Location = new System.Drawing.Point(194, 928);
            this.labelR34C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C2.Name = "labelR34C2";
            this.labelR34C2.ShowRedStar = false;
            this.labelR34C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR34C2.TabIndex = 265;
            this.labelR34C2.Text = "52";
            this.labelR34C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR34C5
            // 
            this.labelR34C5.Location = new System.Drawing.Point(474, 928);
            this.labelR34C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C5.Name = "labelR34C5";
            this.labelR34C5.ShowRedStar = false;
            this.labelR34C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR34C5.TabIndex = 268;
            this.labelR34C5.Text = "  实收资本(或股本)净额";
            this.labelR34C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR34C6
            // 
            this.labelR34C6.Location = new System.Drawing.Point(698, 928);
            this.labelR34C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C6.Name = "labelR34C6";
            this.labelR34C6.ShowRedStar = false;
            this.labelR34C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR34C6.TabIndex = 269;
            this.labelR34C6.Text = "117";
            this.labelR34C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR35C1
            // 
            this.labelR35C1.Location = new System.Drawing.Point(24, 956);
            this.labelR35C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C1.Name = "labelR35C1";
            this.labelR35C1.ShowRedStar = false;
            this.labelR35C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR35C1.TabIndex = 272;
            this.labelR35C1.Text = "  其他长期资产";
            this.labelR35C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR35C2
            // 
            this.labelR35C2.Location = new System.Drawing.Point(194, 956);
            this.labelR35C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C2.Name = "labelR35C2";
            this.labelR35C2.ShowRedStar = false;
            this.labelR35C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR35C2.TabIndex = 273;
            this.labelR35C2.Text = "53";
            this.labelR35C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR35C5
            // 
            this.labelR35C5.Location = new System.Drawing.Point(474, 956);
            this.labelR35C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C5.Name = "labelR35C5";
            this.labelR35C5.ShowRedStar = false;
            this.labelR35C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR35C5.TabIndex = 276;
            this.labelR35C5.Text = "  资本公积";
            this.labelR35C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR35C6
            // 
            this.labelR35C6.Location = new System.Drawing.Point(698, 956);
            this.labelR35C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C6.Name = "labelR35C6";
            this.labelR35C6.ShowRedStar = false;
            this.labelR35C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR35C6.TabIndex = 277;
            this.labelR35C6.Text = "118";
            this.labelR35C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR36C1
            // 
            this.labelR36C1.Location = new System.Drawing.Point(24, 984);
            this.labelR36C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C1.Name = "labelR36C1";
            this.labelR36C1.ShowRedStar = false;
            this.labelR36C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR36C1.TabIndex = 280;
            this.labelR36C1.Text = "无形资产及其他资产合计";
            this.labelR36C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR36C2
            // 
            this.labelR36C2.Location = new System.Drawing.Point(194, 984);
            this.labelR36C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C2.Name = "labelR36C2";
            this.labelR36C2.ShowRedStar = false;
            this.labelR36C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR36C2.TabIndex = 281;
            this.labelR36C2.Text = "60";
            this.labelR36C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR36C5
            // 
            this.labelR36C5.Location = new System.Drawing.Point(474, 984);
            this.labelR36C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C5.Name = "labelR36C5";
            this.labelR36C5.ShowRedStar = false;
            this.labelR36C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR36C5.TabIndex = 284;
            this.labelR36C5.Text = "  盈余公积";
            this.labelR36C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR36C6
            // 
            this.labelR36C6.Location = new System.Drawing.Point(698, 984);
            this.labelR36C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C6.Name = "labelR36C6";
            this.labelR36C6.ShowRedStar = false;
            this.labelR36C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR36C6.TabIndex = 285;
            this.labelR36C6.Text = "119";
            this.labelR36C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR37C1
            // 
            this.labelR37C1.Location = new System.Drawing.Point(24, 1012);
            this.labelR37C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C1.Name = "labelR37C1";
            this.labelR37C1.ShowRedStar = false;
            this.labelR37C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR37C1.TabIndex = 288;
            this.labelR37C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR37C2
            // 
            this.labelR37C2.Location = new System.Drawing.Point(194, 1012);
            this.labelR37C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C2.Name = "labelR37C2";
            this.labelR37C2.ShowRedStar = false;
            this.labelR37C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR37C2.TabIndex = 289;
            this.labelR37C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR37C5
            // 
            this.labelR37C5.Location = new System.Drawing.Point(474, 1012);
            this.labelR37C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C5.Name = "labelR37C5";
            this.labelR37C5.ShowRedStar = false;
            this.labelR37C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR37C5.TabIndex = 292;
            this.labelR37C5.Text = "  其中：法定公益金";
            this.labelR37C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR37C6
            // 
            this.labelR37C6.Location = new System.Drawing.Point(698, 1012);
            this.labelR37C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C6.Name = "labelR37C6";
            this.labelR37C6.ShowRedStar = false;
            this.labelR37C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR37C6.TabIndex = 293;
            this.labelR37C6.Text = "120";
            this.labelR37C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR38C1
            // 
            this.labelR38C1.Location = new System.Drawing.Point(24, 1040);
            this.labelR38C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR38C1.Name = "labelR38C1";
            this.labelR38C1.ShowRedStar = false;
            this.labelR38C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR38C1.TabIndex = 296;
            this.labelR38C1.Text = "递延税项：";
            this.labelR38C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR38C2
            // 
            this.labelR38C2.Location = new System.Drawing.Point(194, 1040);
            this.labelR38C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR38C2.Name = "labelR38C2";
            this.labelR38C2.ShowRedStar = false;
            this.labelR38C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR38C2.TabIndex = 297;
            this.labelR38C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR38C5
            // 
            this.labelR38C5.Location = new System.Drawing.Point(474, 1040);
            this.labelR38C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR38C5.Name = "labelR38C5";
            this.labelR38C5.ShowRedStar = false;
            this.labelR38C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR38C5.TabIndex = 300;
            this.labelR38C5.Text = "  未分配利润";
            this.labelR38C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR38C6
            // 
            this.labelR38C6.Location = new System.Drawing.Point(698, 1040);
            this.labelR38C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR38C6.Name = "labelR38C6";
            this.labelR38C6.ShowRedStar = false;
            this.labelR38C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR38C6.TabIndex = 301;
            this.labelR38C6.Text = "121";
            this.labelR38C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR39C1
            // 
            this.labelR39C1.Location = new System.Drawing.Point(24, 1068);
            this.labelR39C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR39C1.Name = "labelR39C1";
            this.labelR39C1.ShowRedStar = false;
            this.labelR39C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR39C1.TabIndex = 304;
            this.labelR39C1.Text = "  递延税款借项";
            this.labelR39C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR39C2
            // 
            this.labelR39C2.Location = new System.Drawing.Point(194, 1068);
            this.labelR39C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR39C2.Name = "labelR39C2";
            this.labelR39C2.ShowRedStar = false;
            this.labelR39C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR39C2.TabIndex = 305;
            this.labelR39C2.Text = "61";
            this.labelR39C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR39C5
            // 
            this.labelR39C5.Location = new System.Drawing.Point(474, 1068);
            this.labelR39C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR39C5.Name = "labelR39C5";
            this.labelR39C5.ShowRedStar = false;
            this.labelR39C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR39C5.TabIndex = 308;
            this.labelR39C5.Text = "所有者权益（或股东权益）合计";
            this.labelR39C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR39C6
            // 
            this.labelR39C6.Location = new System.Drawing.Point(698, 1068);
            this.labelR39C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR39C6.Name = "labelR39C6";
            this.labelR39C6.ShowRedStar = false;
            this.labelR39C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR39C6.TabIndex = 309;
            this.labelR39C6.Text = "122";
            this.labelR39C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR40C1
            // 
            this.labelR40C1.Location = new System.Drawing.Point(24, 1096);
            this.labelR40C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR40C1.Name = "labelR40C1";
            this.labelR40C1.ShowRedStar = false;
            this.labelR40C1.Size = new System.Drawing.Size(170, CELL_HEIGHT);
            this.labelR40C1.TabIndex = 312;
            this.labelR40C1.Text = "资产合计";
            this.labelR40C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR40C2
            // 
            this.labelR40C2.Location = new System.Drawing.Point(194, 1096);
            this.labelR40C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR40C2.Name = "labelR40C2";
            this.labelR40C2.ShowRedStar = false;
            this.labelR40C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR40C2.TabIndex = 313;
            this.labelR40C2.Text = "67";
            this.labelR40C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR40C5
            // 
            this.labelR40C5.Location = new System.Drawing.Point(474, 1096);
            this.labelR40C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR40C5.Name = "labelR40C5";
            this.labelR40C5.ShowRedStar = false;
            this.labelR40C5.Size = new System.Drawing.Size(224, CELL_HEIGHT);
            this.labelR40C5.TabIndex = 316;
            this.labelR40C5.Text = "负债和所有者权益（或股东权益）总计";
            this.labelR40C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR40C6
            // 
            this.labelR40C6.Location = new System.Drawing.Point(698, 1096);
            this.labelR40C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR40C6.Name = "labelR40C6";
            this.labelR40C6.ShowRedStar = false;
            this.labelR40C6.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR40C6.TabIndex = 317;
            this.labelR40C6.Text = "135";
            this.labelR40C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelZcfzb
            // 
            this.labelZcfzb.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelZcfzb.Location = new System.Drawing.Point(405, 30);
            this.labelZcfzb.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZcfzb.Name = "labelZcfzb";
            this.labelZcfzb.ShowRedStar = false;
            this.labelZcfzb.Size = new System.Drawing.Size(199, 25);
            this.labelZcfzb.TabIndex = 9;
            this.labelZcfzb.Text = "资产负债表";
            this.labelZcfzb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTitle
            // 
            this.labelTitle.Font = new System.Drawing.Font("宋体", 9F);
            this.labelTitle.Location = new System.Drawing.Point(385, 63);
            this.labelTitle.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.ShowRedStar = false;
            this.labelTitle.Size = new System.Drawing.Size(238, 20);
            this.labelTitle.TabIndex = 8;
            this.labelTitle.Text = "（适用执行企业会计制度的企业）";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTitle.Click += new System.EventHandler(this.labelTitle_Click);
            // 
            // labelDW
            // 
            this.labelDW.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelDW.Location = new System.Drawing.Point(884, 127);
            this.labelDW.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDW.Name = "labelDW";
            this.labelDW.ShowRedStar = false;
            this.labelDW.Size = new System.Drawing.Size(94, 20);
            this.labelDW.TabIndex = 15;
            this.labelDW.Text = "单位：元";
            this.labelDW.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelKb01
            // 
            this.labelKb01.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelKb01.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelKb01.Location = new System.Drawing.Point(24, 127);
            this.labelKb01.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelKb01.Name = "labelKb01";
            this.labelKb01.ShowRedStar = false;
            this.labelKb01.Size = new System.Drawing.Size(68, 20);
            this.labelKb01.TabIndex = 14;
            this.labelKb01.Text = "会报01表";
            this.labelKb01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(498, 95);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(480, 20);
            this.nsrsbh.TabIndex = 231;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.nsrmc.Location = new System.Drawing.Point(24, 95);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(312, 20);
            this.nsrmc.TabIndex = 230;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(354, 480);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel3.TabIndex = 319;
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(234, 480);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel4.TabIndex = 318;
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(354, 592);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel5.TabIndex = 319;
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(234, 592);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel6.TabIndex = 318;
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(354, 872);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel7.TabIndex = 319;
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(234, 872);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel8.TabIndex = 318;
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(354, 1012);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel9.TabIndex = 319;
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(234, 1012);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel10.TabIndex = 318;
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(354, 60);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel2.TabIndex = 319;
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(234, 60);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel1.TabIndex = 318;
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(354, 1040);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel11.TabIndex = 319;
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(234, 1040);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel12.TabIndex = 318;
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Location = new System.Drawing.Point(858, 60);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel13.TabIndex = 319;
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.Location = new System.Drawing.Point(738, 60);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.ShowRedStar = false;
            this.etaxLabel14.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel14.TabIndex = 318;
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel17
            // 
            this.etaxLabel17.Location = new System.Drawing.Point(858, 480);
            this.etaxLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel17.Name = "etaxLabel17";
            this.etaxLabel17.ShowRedStar = false;
            this.etaxLabel17.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel17.TabIndex = 319;
            this.etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel18
            // 
            this.etaxLabel18.Location = new System.Drawing.Point(738, 480);
            this.etaxLabel18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel18.Name = "etaxLabel18";
            this.etaxLabel18.ShowRedStar = false;
            this.etaxLabel18.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel18.TabIndex = 318;
            this.etaxLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel21
            // 
            this.etaxLabel21.Location = new System.Drawing.Point(858, 536);
            this.etaxLabel21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel21.Name = "etaxLabel21";
            this.etaxLabel21.ShowRedStar = false;
            this.etaxLabel21.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel21.TabIndex = 319;
            this.etaxLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel22
            // 
            this.etaxLabel22.Location = new System.Drawing.Point(738, 536);
            this.etaxLabel22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel22.Name = "etaxLabel22";
            this.etaxLabel22.ShowRedStar = false;
            this.etaxLabel22.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel22.TabIndex = 318;
            this.etaxLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel25
            // 
            this.etaxLabel25.Location = new System.Drawing.Point(858, 732);
            this.etaxLabel25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel25.Name = "etaxLabel25";
            this.etaxLabel25.ShowRedStar = false;
            this.etaxLabel25.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel25.TabIndex = 319;
            this.etaxLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel26
            // 
            this.etaxLabel26.Location = new System.Drawing.Point(738, 732);
            this.etaxLabel26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel26.Name = "etaxLabel26";
            this.etaxLabel26.ShowRedStar = false;
            this.etaxLabel26.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel26.TabIndex = 318;
            this.etaxLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel29
            // 
            this.etaxLabel29.Location = new System.Drawing.Point(858, 816);
            this.etaxLabel29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel29.Name = "etaxLabel29";
            this.etaxLabel29.ShowRedStar = false;
            this.etaxLabel29.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel29.TabIndex = 319;
            this.etaxLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel30
            // 
            this.etaxLabel30.Location = new System.Drawing.Point(738, 816);
            this.etaxLabel30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel30.Name = "etaxLabel30";
            this.etaxLabel30.ShowRedStar = false;
            this.etaxLabel30.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel30.TabIndex = 318;
            this.etaxLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel33
            // 
            this.etaxLabel33.Location = new System.Drawing.Point(858, 844);
            this.etaxLabel33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel33.Name = "etaxLabel33";
            this.etaxLabel33.ShowRedStar = false;
            this.etaxLabel33.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel33.TabIndex = 319;
            this.etaxLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel34
            // 
            this.etaxLabel34.Location = new System.Drawing.Point(738, 844);
            this.etaxLabel34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel34.Name = "etaxLabel34";
            this.etaxLabel34.ShowRedStar = false;
            this.etaxLabel34.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel34.TabIndex = 318;
            this.etaxLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(354, 126);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 23);
            this.ssq.TabIndex = 310;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008015
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008015";
            this.Size = new System.Drawing.Size(1010, 1337);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        
        #endregion

        

    }
}
