namespace eTax.TaxForm.T061008.T061008129.R061008131
{
    public partial class UserControl061008131
    {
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
        private eTax.Library.UIControls.EtaxLabel label6;
        private eTax.Library.UIControls.EtaxLabel label4;
        private eTax.Library.UIControls.EtaxLabel label3;
        private eTax.Library.UIControls.EtaxLabel label2;
        private eTax.Library.UIControls.EtaxLabel label1;
        private System.Windows.Forms.Label nsrsbh;
        private System.Windows.Forms.Label nsrmc;




        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label5;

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
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.label3 = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.label6 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new System.Windows.Forms.Label();
            this.nsrsbh = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1078, 1117);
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
            this.panelBody.Location = new System.Drawing.Point(0, 170);
            this.panelBody.Size = new System.Drawing.Size(1078, 921);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1091);
            this.panelFoot.Size = new System.Drawing.Size(1078, 26);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.comboBox1);
            this.panelHead.Controls.Add(this.label5);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.label6);
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.label3);
            this.panelHead.Controls.Add(this.label2);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Size = new System.Drawing.Size(1078, 170);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(24, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.Size = new System.Drawing.Size(246, 28);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "项目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.AutoEllipsis = true;
            this.labelR1C2.Location = new System.Drawing.Point(270, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.Size = new System.Drawing.Size(70, 28);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "行次";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C3
            // 
            this.labelR1C3.Location = new System.Drawing.Point(340, 0);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.Size = new System.Drawing.Size(100, 28);
            this.labelR1C3.TabIndex = 2;
            this.labelR1C3.Text = "上年数";
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C4
            // 
            this.labelR1C4.Location = new System.Drawing.Point(440, 0);
            this.labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C4.Name = "labelR1C4";
            this.labelR1C4.Size = new System.Drawing.Size(100, 28);
            this.labelR1C4.TabIndex = 3;
            this.labelR1C4.Text = "本年数";
            this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C5
            // 
            this.labelR1C5.Location = new System.Drawing.Point(540, 0);
            this.labelR1C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C5.Name = "labelR1C5";
            this.labelR1C5.Size = new System.Drawing.Size(246, 28);
            this.labelR1C5.TabIndex = 4;
            this.labelR1C5.Text = "项目";
            this.labelR1C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C6
            // 
            this.labelR1C6.Location = new System.Drawing.Point(786, 0);
            this.labelR1C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C6.Name = "labelR1C6";
            this.labelR1C6.Size = new System.Drawing.Size(70, 28);
            this.labelR1C6.TabIndex = 5;
            this.labelR1C6.Text = "行次";
            this.labelR1C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C7
            // 
            this.labelR1C7.Location = new System.Drawing.Point(856, 0);
            this.labelR1C7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C7.Name = "labelR1C7";
            this.labelR1C7.Size = new System.Drawing.Size(100, 28);
            this.labelR1C7.TabIndex = 6;
            this.labelR1C7.Text = "上年数";
            this.labelR1C7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C8
            // 
            this.labelR1C8.Location = new System.Drawing.Point(956, 0);
            this.labelR1C8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C8.Name = "labelR1C8";
            this.labelR1C8.Size = new System.Drawing.Size(100, 28);
            this.labelR1C8.TabIndex = 7;
            this.labelR1C8.Text = "本年数";
            this.labelR1C8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(24, 28);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.Size = new System.Drawing.Size(246, 28);
            this.labelR2C1.TabIndex = 8;
            this.labelR2C1.Text = "一、担保业务收入";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C2
            // 
            this.labelR2C2.AutoEllipsis = true;
            this.labelR2C2.Location = new System.Drawing.Point(270, 28);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.Size = new System.Drawing.Size(70, 28);
            this.labelR2C2.TabIndex = 9;
            this.labelR2C2.Text = "1";
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C5
            // 
            this.labelR2C5.Location = new System.Drawing.Point(540, 28);
            this.labelR2C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C5.Name = "labelR2C5";
            this.labelR2C5.Size = new System.Drawing.Size(246, 28);
            this.labelR2C5.TabIndex = 12;
            this.labelR2C5.Text = "八、营业利润";
            this.labelR2C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C6
            // 
            this.labelR2C6.Location = new System.Drawing.Point(786, 28);
            this.labelR2C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C6.Name = "labelR2C6";
            this.labelR2C6.Size = new System.Drawing.Size(70, 28);
            this.labelR2C6.TabIndex = 13;
            this.labelR2C6.Text = "28";
            this.labelR2C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(24, 56);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.Size = new System.Drawing.Size(246, 28);
            this.labelR3C1.TabIndex = 16;
            this.labelR3C1.Text = "    （一）担保收入";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C2
            // 
            this.labelR3C2.AutoEllipsis = true;
            this.labelR3C2.Location = new System.Drawing.Point(270, 56);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.Size = new System.Drawing.Size(70, 28);
            this.labelR3C2.TabIndex = 17;
            this.labelR3C2.Text = "2";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C5
            // 
            this.labelR3C5.Location = new System.Drawing.Point(540, 56);
            this.labelR3C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C5.Name = "labelR3C5";
            this.labelR3C5.Size = new System.Drawing.Size(246, 28);
            this.labelR3C5.TabIndex = 20;
            this.labelR3C5.Text = "    　加：补贴收入";
            this.labelR3C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C6
            // 
            this.labelR3C6.Location = new System.Drawing.Point(786, 56);
            this.labelR3C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C6.Name = "labelR3C6";
            this.labelR3C6.Size = new System.Drawing.Size(70, 28);
            this.labelR3C6.TabIndex = 21;
            this.labelR3C6.Text = "29";
            this.labelR3C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(24, 84);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Size = new System.Drawing.Size(246, 28);
            this.labelR4C1.TabIndex = 24;
            this.labelR4C1.Text = "　  （二）手续收入";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C2
            // 
            this.labelR4C2.AutoEllipsis = true;
            this.labelR4C2.Location = new System.Drawing.Point(270, 84);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.Size = new System.Drawing.Size(70, 28);
            this.labelR4C2.TabIndex = 25;
            this.labelR4C2.Text = "3";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C5
            // 
            this.labelR4C5.Location = new System.Drawing.Point(540, 84);
            this.labelR4C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C5.Name = "labelR4C5";
            this.labelR4C5.Size = new System.Drawing.Size(246, 28);
            this.labelR4C5.TabIndex = 28;
            this.labelR4C5.Text = "　    　　营业外收入";
            this.labelR4C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C6
            // 
            this.labelR4C6.Location = new System.Drawing.Point(786, 84);
            this.labelR4C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C6.Name = "labelR4C6";
            this.labelR4C6.Size = new System.Drawing.Size(70, 28);
            this.labelR4C6.TabIndex = 29;
            this.labelR4C6.Text = "30";
            this.labelR4C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(24, 112);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Size = new System.Drawing.Size(246, 28);
            this.labelR5C1.TabIndex = 32;
            this.labelR5C1.Text = "　  （三）评审费收入";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.AutoEllipsis = true;
            this.labelR5C2.Location = new System.Drawing.Point(270, 112);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.Size = new System.Drawing.Size(70, 28);
            this.labelR5C2.TabIndex = 33;
            this.labelR5C2.Text = "4";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C5
            // 
            this.labelR5C5.Location = new System.Drawing.Point(540, 112);
            this.labelR5C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C5.Name = "labelR5C5";
            this.labelR5C5.Size = new System.Drawing.Size(246, 28);
            this.labelR5C5.TabIndex = 36;
            this.labelR5C5.Text = "          以前年度损益调整";
            this.labelR5C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C6
            // 
            this.labelR5C6.Location = new System.Drawing.Point(786, 112);
            this.labelR5C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C6.Name = "labelR5C6";
            this.labelR5C6.Size = new System.Drawing.Size(70, 28);
            this.labelR5C6.TabIndex = 37;
            this.labelR5C6.Text = "31";
            this.labelR5C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(24, 140);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Size = new System.Drawing.Size(246, 28);
            this.labelR6C1.TabIndex = 40;
            this.labelR6C1.Text = "　  （四）追偿收入";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.AutoEllipsis = true;
            this.labelR6C2.Location = new System.Drawing.Point(270, 140);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.Size = new System.Drawing.Size(70, 28);
            this.labelR6C2.TabIndex = 41;
            this.labelR6C2.Text = "5";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C5
            // 
            this.labelR6C5.Location = new System.Drawing.Point(540, 140);
            this.labelR6C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C5.Name = "labelR6C5";
            this.labelR6C5.Size = new System.Drawing.Size(246, 28);
            this.labelR6C5.TabIndex = 44;
            this.labelR6C5.Text = "　    减：营业外支出";
            this.labelR6C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C6
            // 
            this.labelR6C6.Location = new System.Drawing.Point(786, 140);
            this.labelR6C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C6.Name = "labelR6C6";
            this.labelR6C6.Size = new System.Drawing.Size(70, 28);
            this.labelR6C6.TabIndex = 45;
            this.labelR6C6.Text = "32";
            this.labelR6C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(24, 168);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Size = new System.Drawing.Size(246, 28);
            this.labelR7C1.TabIndex = 48;
            this.labelR7C1.Text = "　　（五）其他收入";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            this.labelR7C2.AutoEllipsis = true;
            this.labelR7C2.Location = new System.Drawing.Point(270, 168);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.Size = new System.Drawing.Size(70, 28);
            this.labelR7C2.TabIndex = 49;
            this.labelR7C2.Text = "6";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C5
            // 
            this.labelR7C5.Location = new System.Drawing.Point(540, 168);
            this.labelR7C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C5.Name = "labelR7C5";
            this.labelR7C5.Size = new System.Drawing.Size(246, 28);
            this.labelR7C5.TabIndex = 52;
            this.labelR7C5.Text = "九、扣除资产损失前利润总额（亏损以“－”号填列）";
            this.labelR7C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C6
            // 
            this.labelR7C6.Location = new System.Drawing.Point(786, 168);
            this.labelR7C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C6.Name = "labelR7C6";
            this.labelR7C6.Size = new System.Drawing.Size(70, 28);
            this.labelR7C6.TabIndex = 53;
            this.labelR7C6.Text = "33";
            this.labelR7C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(24, 196);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Size = new System.Drawing.Size(246, 28);
            this.labelR8C1.TabIndex = 56;
            this.labelR8C1.Text = "二、担保业务成本";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C2
            // 
            this.labelR8C2.AutoEllipsis = true;
            this.labelR8C2.Location = new System.Drawing.Point(270, 196);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.Size = new System.Drawing.Size(70, 28);
            this.labelR8C2.TabIndex = 57;
            this.labelR8C2.Text = "7";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C5
            // 
            this.labelR8C5.Location = new System.Drawing.Point(540, 196);
            this.labelR8C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C5.Name = "labelR8C5";
            this.labelR8C5.Size = new System.Drawing.Size(246, 28);
            this.labelR8C5.TabIndex = 60;
            this.labelR8C5.Text = "　    减：资产减值损失（转回金额以“－”号填列）";
            this.labelR8C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C6
            // 
            this.labelR8C6.Location = new System.Drawing.Point(786, 196);
            this.labelR8C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C6.Name = "labelR8C6";
            this.labelR8C6.Size = new System.Drawing.Size(70, 28);
            this.labelR8C6.TabIndex = 61;
            this.labelR8C6.Text = "34";
            this.labelR8C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(24, 224);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Size = new System.Drawing.Size(246, 28);
            this.labelR9C1.TabIndex = 64;
            this.labelR9C1.Text = "    （一）担保赔偿准备金支出";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C2
            // 
            this.labelR9C2.AutoEllipsis = true;
            this.labelR9C2.Location = new System.Drawing.Point(270, 224);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.Size = new System.Drawing.Size(70, 28);
            this.labelR9C2.TabIndex = 65;
            this.labelR9C2.Text = "8";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C5
            // 
            this.labelR9C5.Location = new System.Drawing.Point(540, 224);
            this.labelR9C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C5.Name = "labelR9C5";
            this.labelR9C5.Size = new System.Drawing.Size(246, 28);
            this.labelR9C5.TabIndex = 68;
            this.labelR9C5.Text = "十、扣除资产损失后利润总额";
            this.labelR9C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C6
            // 
            this.labelR9C6.Location = new System.Drawing.Point(786, 224);
            this.labelR9C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C6.Name = "labelR9C6";
            this.labelR9C6.Size = new System.Drawing.Size(70, 28);
            this.labelR9C6.TabIndex = 69;
            this.labelR9C6.Text = "35";
            this.labelR9C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(24, 252);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Size = new System.Drawing.Size(246, 28);
            this.labelR10C1.TabIndex = 72;
            this.labelR10C1.Text = " 　 （二）担保赔偿支出";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C2
            // 
            this.labelR10C2.AutoEllipsis = true;
            this.labelR10C2.Location = new System.Drawing.Point(270, 252);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.Size = new System.Drawing.Size(70, 28);
            this.labelR10C2.TabIndex = 73;
            this.labelR10C2.Text = "9";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C5
            // 
            this.labelR10C5.Location = new System.Drawing.Point(540, 252);
            this.labelR10C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C5.Name = "labelR10C5";
            this.labelR10C5.Size = new System.Drawing.Size(246, 28);
            this.labelR10C5.TabIndex = 76;
            this.labelR10C5.Text = "      减：所得税";
            this.labelR10C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C6
            // 
            this.labelR10C6.Location = new System.Drawing.Point(786, 252);
            this.labelR10C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C6.Name = "labelR10C6";
            this.labelR10C6.Size = new System.Drawing.Size(70, 28);
            this.labelR10C6.TabIndex = 77;
            this.labelR10C6.Text = "36";
            this.labelR10C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(24, 280);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.Size = new System.Drawing.Size(246, 28);
            this.labelR11C1.TabIndex = 80;
            this.labelR11C1.Text = " 　 （三）分担保费支出";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C2
            // 
            this.labelR11C2.AutoEllipsis = true;
            this.labelR11C2.Location = new System.Drawing.Point(270, 280);
            this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.Size = new System.Drawing.Size(70, 28);
            this.labelR11C2.TabIndex = 81;
            this.labelR11C2.Text = "10";
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C5
            // 
            this.labelR11C5.Location = new System.Drawing.Point(540, 280);
            this.labelR11C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C5.Name = "labelR11C5";
            this.labelR11C5.Size = new System.Drawing.Size(246, 28);
            this.labelR11C5.TabIndex = 84;
            this.labelR11C5.Text = "          少数股东损益";
            this.labelR11C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C6
            // 
            this.labelR11C6.Location = new System.Drawing.Point(786, 280);
            this.labelR11C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C6.Name = "labelR11C6";
            this.labelR11C6.Size = new System.Drawing.Size(70, 28);
            this.labelR11C6.TabIndex = 85;
            this.labelR11C6.Text = "37";
            this.labelR11C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(24, 308);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.Size = new System.Drawing.Size(246, 28);
            this.labelR12C1.TabIndex = 88;
            this.labelR12C1.Text = " 　 （四）手续费支出";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C2
            // 
            this.labelR12C2.AutoEllipsis = true;
            this.labelR12C2.Location = new System.Drawing.Point(270, 308);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.Size = new System.Drawing.Size(70, 28);
            this.labelR12C2.TabIndex = 89;
            this.labelR12C2.Text = "11";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C5
            // 
            this.labelR12C5.Location = new System.Drawing.Point(540, 308);
            this.labelR12C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C5.Name = "labelR12C5";
            this.labelR12C5.Size = new System.Drawing.Size(246, 28);
            this.labelR12C5.TabIndex = 92;
            this.labelR12C5.Text = "      加：未确认投资损失";
            this.labelR12C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C6
            // 
            this.labelR12C6.Location = new System.Drawing.Point(786, 308);
            this.labelR12C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C6.Name = "labelR12C6";
            this.labelR12C6.Size = new System.Drawing.Size(70, 28);
            this.labelR12C6.TabIndex = 93;
            this.labelR12C6.Text = "38";
            this.labelR12C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(24, 336);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.Size = new System.Drawing.Size(246, 28);
            this.labelR13C1.TabIndex = 96;
            this.labelR13C1.Text = " 　 （五）其他支出";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C2
            // 
            this.labelR13C2.AutoEllipsis = true;
            this.labelR13C2.Location = new System.Drawing.Point(270, 336);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.Size = new System.Drawing.Size(70, 28);
            this.labelR13C2.TabIndex = 97;
            this.labelR13C2.Text = "12";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C5
            // 
            this.labelR13C5.Location = new System.Drawing.Point(540, 336);
            this.labelR13C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C5.Name = "labelR13C5";
            this.labelR13C5.Size = new System.Drawing.Size(246, 28);
            this.labelR13C5.TabIndex = 100;
            this.labelR13C5.Text = "十一、净利润（净亏损以“－”号填列）";
            this.labelR13C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C6
            // 
            this.labelR13C6.Location = new System.Drawing.Point(786, 336);
            this.labelR13C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C6.Name = "labelR13C6";
            this.labelR13C6.Size = new System.Drawing.Size(70, 28);
            this.labelR13C6.TabIndex = 101;
            this.labelR13C6.Text = "39";
            this.labelR13C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(24, 364);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.Size = new System.Drawing.Size(246, 28);
            this.labelR14C1.TabIndex = 104;
            this.labelR14C1.Text = "三、营业费用";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C2
            // 
            this.labelR14C2.AutoEllipsis = true;
            this.labelR14C2.Location = new System.Drawing.Point(270, 364);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.Size = new System.Drawing.Size(70, 28);
            this.labelR14C2.TabIndex = 105;
            this.labelR14C2.Text = "13";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C5
            // 
            this.labelR14C5.Location = new System.Drawing.Point(540, 364);
            this.labelR14C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C5.Name = "labelR14C5";
            this.labelR14C5.Size = new System.Drawing.Size(246, 28);
            this.labelR14C5.TabIndex = 108;
            this.labelR14C5.Text = "      加：年初未分配利润";
            this.labelR14C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C6
            // 
            this.labelR14C6.Location = new System.Drawing.Point(786, 364);
            this.labelR14C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C6.Name = "labelR14C6";
            this.labelR14C6.Size = new System.Drawing.Size(70, 28);
            this.labelR14C6.TabIndex = 109;
            this.labelR14C6.Text = "40";
            this.labelR14C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(24, 392);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.Size = new System.Drawing.Size(246, 28);
            this.labelR15C1.TabIndex = 112;
            this.labelR15C1.Text = "四、营业税金及附加";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C2
            // 
            this.labelR15C2.AutoEllipsis = true;
            this.labelR15C2.Location = new System.Drawing.Point(270, 392);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.Size = new System.Drawing.Size(70, 28);
            this.labelR15C2.TabIndex = 113;
            this.labelR15C2.Text = "14";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C5
            // 
            this.labelR15C5.Location = new System.Drawing.Point(540, 392);
            this.labelR15C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C5.Name = "labelR15C5";
            this.labelR15C5.Size = new System.Drawing.Size(246, 28);
            this.labelR15C5.TabIndex = 116;
            this.labelR15C5.Text = "          一般风险准备转入";
            this.labelR15C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C6
            // 
            this.labelR15C6.Location = new System.Drawing.Point(786, 392);
            this.labelR15C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C6.Name = "labelR15C6";
            this.labelR15C6.Size = new System.Drawing.Size(70, 28);
            this.labelR15C6.TabIndex = 117;
            this.labelR15C6.Text = "41";
            this.labelR15C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(24, 420);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.Size = new System.Drawing.Size(246, 28);
            this.labelR16C1.TabIndex = 120;
            this.labelR16C1.Text = "五、担保准备金提转差";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C2
            // 
            this.labelR16C2.AutoEllipsis = true;
            this.labelR16C2.Location = new System.Drawing.Point(270, 420);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.Size = new System.Drawing.Size(70, 28);
            this.labelR16C2.TabIndex = 121;
            this.labelR16C2.Text = "15";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C5
            // 
            this.labelR16C5.Location = new System.Drawing.Point(540, 420);
            this.labelR16C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C5.Name = "labelR16C5";
            this.labelR16C5.Size = new System.Drawing.Size(246, 28);
            this.labelR16C5.TabIndex = 124;
            this.labelR16C5.Text = "          其他转入";
            this.labelR16C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C6
            // 
            this.labelR16C6.Location = new System.Drawing.Point(786, 420);
            this.labelR16C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C6.Name = "labelR16C6";
            this.labelR16C6.Size = new System.Drawing.Size(70, 28);
            this.labelR16C6.TabIndex = 125;
            this.labelR16C6.Text = "42";
            this.labelR16C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(24, 448);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.Size = new System.Drawing.Size(246, 28);
            this.labelR17C1.TabIndex = 128;
            this.labelR17C1.Text = "    　加：提存准备金";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C2
            // 
            this.labelR17C2.AutoEllipsis = true;
            this.labelR17C2.Location = new System.Drawing.Point(270, 448);
            this.labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C2.Name = "labelR17C2";
            this.labelR17C2.Size = new System.Drawing.Size(70, 28);
            this.labelR17C2.TabIndex = 129;
            this.labelR17C2.Text = "16";
            this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C5
            // 
            this.labelR17C5.Location = new System.Drawing.Point(540, 448);
            this.labelR17C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C5.Name = "labelR17C5";
            this.labelR17C5.Size = new System.Drawing.Size(246, 28);
            this.labelR17C5.TabIndex = 132;
            this.labelR17C5.Text = "十二、当年可供分配利润";
            this.labelR17C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C6
            // 
            this.labelR17C6.Location = new System.Drawing.Point(786, 448);
            this.labelR17C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C6.Name = "labelR17C6";
            this.labelR17C6.Size = new System.Drawing.Size(70, 28);
            this.labelR17C6.TabIndex = 133;
            this.labelR17C6.Text = "43";
            this.labelR17C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(24, 476);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.Size = new System.Drawing.Size(246, 28);
            this.labelR18C1.TabIndex = 136;
            this.labelR18C1.Text = "　      　其中：提存短期担保责任准备金";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C2
            // 
            this.labelR18C2.AutoEllipsis = true;
            this.labelR18C2.Location = new System.Drawing.Point(270, 476);
            this.labelR18C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C2.Name = "labelR18C2";
            this.labelR18C2.Size = new System.Drawing.Size(70, 28);
            this.labelR18C2.TabIndex = 137;
            this.labelR18C2.Text = "17";
            this.labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C5
            // 
            this.labelR18C5.Location = new System.Drawing.Point(540, 476);
            this.labelR18C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C5.Name = "labelR18C5";
            this.labelR18C5.Size = new System.Drawing.Size(246, 28);
            this.labelR18C5.TabIndex = 140;
            this.labelR18C5.Text = "      减：提取法定盈余公积";
            this.labelR18C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C6
            // 
            this.labelR18C6.Location = new System.Drawing.Point(786, 476);
            this.labelR18C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C6.Name = "labelR18C6";
            this.labelR18C6.Size = new System.Drawing.Size(70, 28);
            this.labelR18C6.TabIndex = 141;
            this.labelR18C6.Text = "44";
            this.labelR18C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(24, 504);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.Size = new System.Drawing.Size(246, 28);
            this.labelR19C1.TabIndex = 144;
            this.labelR19C1.Text = "　　          　提存长期担保责任准备金 ";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C2
            // 
            this.labelR19C2.AutoEllipsis = true;
            this.labelR19C2.Location = new System.Drawing.Point(270, 504);
            this.labelR19C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C2.Name = "labelR19C2";
            this.labelR19C2.Size = new System.Drawing.Size(70, 28);
            this.labelR19C2.TabIndex = 145;
            this.labelR19C2.Text = "18";
            this.labelR19C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C5
            // 
            this.labelR19C5.Location = new System.Drawing.Point(540, 504);
            this.labelR19C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C5.Name = "labelR19C5";
            this.labelR19C5.Size = new System.Drawing.Size(246, 28);
            this.labelR19C5.TabIndex = 148;
            this.labelR19C5.Text = "          提取一般风险准备";
            this.labelR19C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C6
            // 
            this.labelR19C6.Location = new System.Drawing.Point(786, 504);
            this.labelR19C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C6.Name = "labelR19C6";
            this.labelR19C6.Size = new System.Drawing.Size(70, 28);
            this.labelR19C6.TabIndex = 149;
            this.labelR19C6.Text = "45";
            this.labelR19C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Location = new System.Drawing.Point(24, 532);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.Size = new System.Drawing.Size(246, 28);
            this.labelR20C1.TabIndex = 152;
            this.labelR20C1.Text = "    　减：转回准备金";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C2
            // 
            this.labelR20C2.AutoEllipsis = true;
            this.labelR20C2.Location = new System.Drawing.Point(270, 532);
            this.labelR20C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C2.Name = "labelR20C2";
            this.labelR20C2.Size = new System.Drawing.Size(70, 28);
            this.labelR20C2.TabIndex = 153;
            this.labelR20C2.Text = "19";
            this.labelR20C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C5
            // 
            this.labelR20C5.Location = new System.Drawing.Point(540, 532);
            this.labelR20C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C5.Name = "labelR20C5";
            this.labelR20C5.Size = new System.Drawing.Size(246, 28);
            this.labelR20C5.TabIndex = 156;
            this.labelR20C5.Text = "          其他提取";
            this.labelR20C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C6
            // 
            this.labelR20C6.Location = new System.Drawing.Point(786, 532);
            this.labelR20C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C6.Name = "labelR20C6";
            this.labelR20C6.Size = new System.Drawing.Size(70, 28);
            this.labelR20C6.TabIndex = 157;
            this.labelR20C6.Text = "46";
            this.labelR20C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new System.Drawing.Point(24, 560);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.Size = new System.Drawing.Size(246, 28);
            this.labelR21C1.TabIndex = 160;
            this.labelR21C1.Text = " 　     　其中：转回短期担保责任准备金";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C2
            // 
            this.labelR21C2.AutoEllipsis = true;
            this.labelR21C2.Location = new System.Drawing.Point(270, 560);
            this.labelR21C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C2.Name = "labelR21C2";
            this.labelR21C2.Size = new System.Drawing.Size(70, 28);
            this.labelR21C2.TabIndex = 161;
            this.labelR21C2.Text = "20";
            this.labelR21C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C5
            // 
            this.labelR21C5.Location = new System.Drawing.Point(540, 560);
            this.labelR21C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C5.Name = "labelR21C5";
            this.labelR21C5.Size = new System.Drawing.Size(246, 28);
            this.labelR21C5.TabIndex = 164;
            this.labelR21C5.Text = "十三、可供投资者分配的利润";
            this.labelR21C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C6
            // 
            this.labelR21C6.Location = new System.Drawing.Point(786, 560);
            this.labelR21C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C6.Name = "labelR21C6";
            this.labelR21C6.Size = new System.Drawing.Size(70, 28);
            this.labelR21C6.TabIndex = 165;
            this.labelR21C6.Text = "47";
            this.labelR21C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new System.Drawing.Point(24, 588);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.Size = new System.Drawing.Size(246, 28);
            this.labelR22C1.TabIndex = 168;
            this.labelR22C1.Text = "                转回长期担保责任准备金";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C2
            // 
            this.labelR22C2.AutoEllipsis = true;
            this.labelR22C2.Location = new System.Drawing.Point(270, 588);
            this.labelR22C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C2.Name = "labelR22C2";
            this.labelR22C2.Size = new System.Drawing.Size(70, 28);
            this.labelR22C2.TabIndex = 169;
            this.labelR22C2.Text = "21";
            this.labelR22C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C5
            // 
            this.labelR22C5.Location = new System.Drawing.Point(540, 588);
            this.labelR22C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C5.Name = "labelR22C5";
            this.labelR22C5.Size = new System.Drawing.Size(246, 28);
            this.labelR22C5.TabIndex = 172;
            this.labelR22C5.Text = "      减：应付优先股股利";
            this.labelR22C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C6
            // 
            this.labelR22C6.Location = new System.Drawing.Point(786, 588);
            this.labelR22C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C6.Name = "labelR22C6";
            this.labelR22C6.Size = new System.Drawing.Size(70, 28);
            this.labelR22C6.TabIndex = 173;
            this.labelR22C6.Text = "48";
            this.labelR22C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C1
            // 
            this.labelR23C1.Location = new System.Drawing.Point(24, 616);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.Size = new System.Drawing.Size(246, 28);
            this.labelR23C1.TabIndex = 176;
            this.labelR23C1.Text = "六、担保业务利润";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C2
            // 
            this.labelR23C2.AutoEllipsis = true;
            this.labelR23C2.Location = new System.Drawing.Point(270, 616);
            this.labelR23C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C2.Name = "labelR23C2";
            this.labelR23C2.Size = new System.Drawing.Size(70, 28);
            this.labelR23C2.TabIndex = 177;
            this.labelR23C2.Text = "22";
            this.labelR23C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C5
            // 
            this.labelR23C5.Location = new System.Drawing.Point(540, 616);
            this.labelR23C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C5.Name = "labelR23C5";
            this.labelR23C5.Size = new System.Drawing.Size(246, 28);
            this.labelR23C5.TabIndex = 180;
            this.labelR23C5.Text = "          提取任意盈余公积";
            this.labelR23C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C6
            // 
            this.labelR23C6.Location = new System.Drawing.Point(786, 616);
            this.labelR23C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C6.Name = "labelR23C6";
            this.labelR23C6.Size = new System.Drawing.Size(70, 28);
            this.labelR23C6.TabIndex = 181;
            this.labelR23C6.Text = "49";
            this.labelR23C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C1
            // 
            this.labelR24C1.Location = new System.Drawing.Point(24, 644);
            this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.Size = new System.Drawing.Size(246, 28);
            this.labelR24C1.TabIndex = 184;
            this.labelR24C1.Text = "　    加：利息收入";
            this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C2
            // 
            this.labelR24C2.AutoEllipsis = true;
            this.labelR24C2.Location = new System.Drawing.Point(270, 644);
            this.labelR24C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C2.Name = "labelR24C2";
            this.labelR24C2.Size = new System.Drawing.Size(70, 28);
            this.labelR24C2.TabIndex = 185;
            this.labelR24C2.Text = "23";
            this.labelR24C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C5
            // 
            this.labelR24C5.Location = new System.Drawing.Point(540, 644);
            this.labelR24C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C5.Name = "labelR24C5";
            this.labelR24C5.Size = new System.Drawing.Size(246, 28);
            this.labelR24C5.TabIndex = 188;
            this.labelR24C5.Text = "          应付普通股股利";
            this.labelR24C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C6
            // 
            this.labelR24C6.Location = new System.Drawing.Point(786, 644);
            this.labelR24C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C6.Name = "labelR24C6";
            this.labelR24C6.Size = new System.Drawing.Size(70, 28);
            this.labelR24C6.TabIndex = 189;
            this.labelR24C6.Text = "50";
            this.labelR24C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR25C1
            // 
            this.labelR25C1.Location = new System.Drawing.Point(24, 672);
            this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C1.Name = "labelR25C1";
            this.labelR25C1.Size = new System.Drawing.Size(246, 28);
            this.labelR25C1.TabIndex = 192;
            this.labelR25C1.Text = "          其他业务利润";
            this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C2
            // 
            this.labelR25C2.AutoEllipsis = true;
            this.labelR25C2.Location = new System.Drawing.Point(270, 672);
            this.labelR25C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C2.Name = "labelR25C2";
            this.labelR25C2.Size = new System.Drawing.Size(70, 28);
            this.labelR25C2.TabIndex = 193;
            this.labelR25C2.Text = "24";
            this.labelR25C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR25C5
            // 
            this.labelR25C5.Location = new System.Drawing.Point(540, 672);
            this.labelR25C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C5.Name = "labelR25C5";
            this.labelR25C5.Size = new System.Drawing.Size(246, 28);
            this.labelR25C5.TabIndex = 196;
            this.labelR25C5.Text = "          转作资本（或股本）的普通股股利";
            this.labelR25C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C6
            // 
            this.labelR25C6.Location = new System.Drawing.Point(786, 672);
            this.labelR25C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C6.Name = "labelR25C6";
            this.labelR25C6.Size = new System.Drawing.Size(70, 28);
            this.labelR25C6.TabIndex = 197;
            this.labelR25C6.Text = "51";
            this.labelR25C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR26C1
            // 
            this.labelR26C1.Location = new System.Drawing.Point(24, 700);
            this.labelR26C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C1.Name = "labelR26C1";
            this.labelR26C1.Size = new System.Drawing.Size(246, 28);
            this.labelR26C1.TabIndex = 200;
            this.labelR26C1.Text = "          汇兑收益（损失以“-”号填列）";
            this.labelR26C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C2
            // 
            this.labelR26C2.AutoEllipsis = true;
            this.labelR26C2.Location = new System.Drawing.Point(270, 700);
            this.labelR26C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C2.Name = "labelR26C2";
            this.labelR26C2.Size = new System.Drawing.Size(70, 28);
            this.labelR26C2.TabIndex = 201;
            this.labelR26C2.Text = "25";
            this.labelR26C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR26C5
            // 
            this.labelR26C5.Location = new System.Drawing.Point(540, 700);
            this.labelR26C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C5.Name = "labelR26C5";
            this.labelR26C5.Size = new System.Drawing.Size(246, 28);
            this.labelR26C5.TabIndex = 204;
            this.labelR26C5.Text = "          其他分配";
            this.labelR26C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C6
            // 
            this.labelR26C6.Location = new System.Drawing.Point(786, 700);
            this.labelR26C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C6.Name = "labelR26C6";
            this.labelR26C6.Size = new System.Drawing.Size(70, 28);
            this.labelR26C6.TabIndex = 205;
            this.labelR26C6.Text = "52";
            this.labelR26C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR27C1
            // 
            this.labelR27C1.Location = new System.Drawing.Point(24, 728);
            this.labelR27C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C1.Name = "labelR27C1";
            this.labelR27C1.Size = new System.Drawing.Size(246, 28);
            this.labelR27C1.TabIndex = 208;
            this.labelR27C1.Text = "    　减：利息支出";
            this.labelR27C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C2
            // 
            this.labelR27C2.AutoEllipsis = true;
            this.labelR27C2.Location = new System.Drawing.Point(270, 728);
            this.labelR27C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C2.Name = "labelR27C2";
            this.labelR27C2.Size = new System.Drawing.Size(70, 28);
            this.labelR27C2.TabIndex = 209;
            this.labelR27C2.Text = "26";
            this.labelR27C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR27C5
            // 
            this.labelR27C5.Location = new System.Drawing.Point(540, 728);
            this.labelR27C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C5.Name = "labelR27C5";
            this.labelR27C5.Size = new System.Drawing.Size(246, 28);
            this.labelR27C5.TabIndex = 212;
            this.labelR27C5.Text = "十四、未分配利润";
            this.labelR27C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C6
            // 
            this.labelR27C6.Location = new System.Drawing.Point(786, 728);
            this.labelR27C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C6.Name = "labelR27C6";
            this.labelR27C6.Size = new System.Drawing.Size(70, 28);
            this.labelR27C6.TabIndex = 213;
            this.labelR27C6.Text = "53";
            this.labelR27C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR28C1
            // 
            this.labelR28C1.Location = new System.Drawing.Point(24, 756);
            this.labelR28C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C1.Name = "labelR28C1";
            this.labelR28C1.Size = new System.Drawing.Size(246, 28);
            this.labelR28C1.TabIndex = 216;
            this.labelR28C1.Text = "七、投资收益（投资损失以“－”号填列）";
            this.labelR28C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C2
            // 
            this.labelR28C2.AutoEllipsis = true;
            this.labelR28C2.Location = new System.Drawing.Point(270, 756);
            this.labelR28C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C2.Name = "labelR28C2";
            this.labelR28C2.Size = new System.Drawing.Size(70, 28);
            this.labelR28C2.TabIndex = 217;
            this.labelR28C2.Text = "27";
            this.labelR28C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR28C5
            // 
            this.labelR28C5.Location = new System.Drawing.Point(540, 756);
            this.labelR28C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C5.Name = "labelR28C5";
            this.labelR28C5.Size = new System.Drawing.Size(246, 28);
            this.labelR28C5.TabIndex = 220;
            this.labelR28C5.Text = "　";
            this.labelR28C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C6
            // 
            this.labelR28C6.Location = new System.Drawing.Point(786, 756);
            this.labelR28C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C6.Name = "labelR28C6";
            this.labelR28C6.Size = new System.Drawing.Size(70, 28);
            this.labelR28C6.TabIndex = 221;
            this.labelR28C6.Text = "　";
            this.labelR28C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 13.5F);
            this.label1.Location = new System.Drawing.Point(24, 30);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1032, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "利润表";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(801, 95);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "纳税人识别号：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(25, 95);
            this.label3.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 1;
            this.label3.Text = "纳税人名称：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(947, 136);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 1;
            this.label4.Text = "金额单位：元";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(25, 130);
            this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 1;
            this.label6.Text = "担保02表";
            // 
            // nsrmc
            // 
            this.nsrmc.AutoSize = true;
            this.nsrmc.Location = new System.Drawing.Point(102, 95);
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(0, 12);
            this.nsrmc.TabIndex = 2;
            // 
            // nsrsbh
            // 
            this.nsrsbh.AutoSize = true;
            this.nsrsbh.Location = new System.Drawing.Point(897, 95);
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(0, 12);
            this.nsrsbh.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(458, 129);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 3;
            this.label5.Text = "年度：";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(505, 126);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(121, 20);
            this.comboBox1.TabIndex = 4;
            // 
            // UserControl061008131
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008131";
            this.Size = new System.Drawing.Size(1094, 1133);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panelHead.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
