using System.Windows.Forms;
using System.ComponentModel;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T161001.T161001001.R161001001
{
    public partial class UserControl161001001
    {

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Title = new global::eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new global::eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new global::eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new global::eTax.Library.UIControls.EtaxLabel();
            this.label15 = new global::eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new global::eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new global::eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new global::eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR1C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR2C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR3C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR4C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR5C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR1C1 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR1C3 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR1C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR2C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR3C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR4C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR6C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR9C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR8C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR7C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR6C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR7C2 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR7C3 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR12C3 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR12C2 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR13C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR12C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR11C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR10C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR12C1 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR18C3 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR18C2 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR17C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR16C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR15C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR14C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR18C1 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR23C3 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR23C2 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR21C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR20C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR19C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR18C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR23C1 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR28C3 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR28C2 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR25C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR24C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR23C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR22C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR28C1 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR33C3 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR33C2 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR29C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR28C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR27C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR26C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR33C1 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR7C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR8C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR9C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR11C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR17C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR15C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR14C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR13C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR22C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR20C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR19C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR18C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR27C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR25C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR24C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR23C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR32C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR30C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR29C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR28C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR36C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR35C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR34C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR33C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR38C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR37C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR31C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR30C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR44C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR43C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR37C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR36C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR42C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR41C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR40C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR39C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR39C3 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR39C2 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR35C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR34C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR33C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR32C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR39C1 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR48C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR47C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR46C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR45C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR45C3 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR45C2 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR45C1 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR42C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR41C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR40C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR39C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR38C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR49C3 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR49C2 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR49C1 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR47C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR46C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR45C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR44C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR43C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR52C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR51C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR50C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR49C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR56C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR55C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR54C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR53C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR53C3 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR53C2 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR51C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR50C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR49C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR48C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR53C1 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR60C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR59C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR58C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR57C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR57C3 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR57C2 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR57C1 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR56C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR55C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR54C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR53C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR52C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR64C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR63C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR62C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR61C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR61C3 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR61C2 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR61C1 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR61C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR60C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR59C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR58C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR57C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR68C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR67C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR66C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR65C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR65C3 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR65C2 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR65C1 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR66C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR65C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR64C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR63C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR62C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR73C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR72C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR71C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR70C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR69C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR69C3 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR69C2 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR69C1 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR71C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR70C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR69C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR68C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR67C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR77C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR76C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR75C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR74C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR74C3 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR74C2 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR75C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR74C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR73C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR72C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR74C1 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR81C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR80C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR79C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR78C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR78C3 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR78C2 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR79C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR78C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR77C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR76C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR78C1 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR89C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR88C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR87C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR86C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR86C3 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR86C2 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR87C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR86C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR85C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR84C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR86C1 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR85C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR84C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR83C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR82C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR82C3 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR82C2 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR83C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR82C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR81C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR80C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR82C1 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR5C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR10C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR12C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR16C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR21C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR26C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR31C5 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR89C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.labelR88C4 = new global::eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new global::eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel9 = new global::eTax.Library.UIControls.EtaxLabel();
            this.dateTimePickerQssj = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerZzsj = new System.Windows.Forms.DateTimePicker();
            this.etaxLabel10 = new global::eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel28 = new global::eTax.Library.UIControls.EtaxLabel();
            this.radioButtonNo = new System.Windows.Forms.RadioButton();
            this.radioButtonYes = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.etaxLabel11 = new global::eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new global::eTax.Library.UIControls.EtaxLabel();
            this.comboBoxJzzcSyzt = new global::eTax.Library.UIControls.ACComboBox(this.components);
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Controls.Add(this.etaxLabel7);
            this.panelContent.Size = new System.Drawing.Size(946, 2757);
            this.panelContent.Controls.SetChildIndex(this.etaxLabel7, 0);
            this.panelContent.Controls.SetChildIndex(this.panelHead, 0);
            this.panelContent.Controls.SetChildIndex(this.panelFoot, 0);
            this.panelContent.Controls.SetChildIndex(this.panelBody, 0);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.comboBoxJzzcSyzt);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.panel1);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.dateTimePickerQssj);
            this.panelBody.Controls.Add(this.dateTimePickerZzsj);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel28);
            this.panelBody.Controls.Add(this.labelR89C4);
            this.panelBody.Controls.Add(this.labelR88C4);
            this.panelBody.Controls.Add(this.labelR31C5);
            this.panelBody.Controls.Add(this.labelR26C5);
            this.panelBody.Controls.Add(this.labelR21C5);
            this.panelBody.Controls.Add(this.labelR16C5);
            this.panelBody.Controls.Add(this.labelR12C5);
            this.panelBody.Controls.Add(this.labelR10C5);
            this.panelBody.Controls.Add(this.labelR5C5);
            this.panelBody.Controls.Add(this.labelR89C5);
            this.panelBody.Controls.Add(this.labelR81C5);
            this.panelBody.Controls.Add(this.labelR88C5);
            this.panelBody.Controls.Add(this.labelR80C5);
            this.panelBody.Controls.Add(this.labelR87C5);
            this.panelBody.Controls.Add(this.labelR79C5);
            this.panelBody.Controls.Add(this.labelR86C5);
            this.panelBody.Controls.Add(this.labelR78C5);
            this.panelBody.Controls.Add(this.labelR86C3);
            this.panelBody.Controls.Add(this.labelR78C3);
            this.panelBody.Controls.Add(this.labelR86C2);
            this.panelBody.Controls.Add(this.labelR78C2);
            this.panelBody.Controls.Add(this.labelR87C4);
            this.panelBody.Controls.Add(this.labelR79C4);
            this.panelBody.Controls.Add(this.labelR86C4);
            this.panelBody.Controls.Add(this.labelR78C4);
            this.panelBody.Controls.Add(this.labelR85C4);
            this.panelBody.Controls.Add(this.labelR77C4);
            this.panelBody.Controls.Add(this.labelR84C4);
            this.panelBody.Controls.Add(this.labelR76C4);
            this.panelBody.Controls.Add(this.labelR86C1);
            this.panelBody.Controls.Add(this.labelR78C1);
            this.panelBody.Controls.Add(this.labelR85C5);
            this.panelBody.Controls.Add(this.labelR77C5);
            this.panelBody.Controls.Add(this.labelR84C5);
            this.panelBody.Controls.Add(this.labelR76C5);
            this.panelBody.Controls.Add(this.labelR83C5);
            this.panelBody.Controls.Add(this.labelR75C5);
            this.panelBody.Controls.Add(this.labelR82C5);
            this.panelBody.Controls.Add(this.labelR74C5);
            this.panelBody.Controls.Add(this.labelR82C3);
            this.panelBody.Controls.Add(this.labelR74C3);
            this.panelBody.Controls.Add(this.labelR82C2);
            this.panelBody.Controls.Add(this.labelR74C2);
            this.panelBody.Controls.Add(this.labelR83C4);
            this.panelBody.Controls.Add(this.labelR75C4);
            this.panelBody.Controls.Add(this.labelR82C4);
            this.panelBody.Controls.Add(this.labelR74C4);
            this.panelBody.Controls.Add(this.labelR81C4);
            this.panelBody.Controls.Add(this.labelR73C4);
            this.panelBody.Controls.Add(this.labelR80C4);
            this.panelBody.Controls.Add(this.labelR72C4);
            this.panelBody.Controls.Add(this.labelR82C1);
            this.panelBody.Controls.Add(this.labelR74C1);
            this.panelBody.Controls.Add(this.labelR73C5);
            this.panelBody.Controls.Add(this.labelR72C5);
            this.panelBody.Controls.Add(this.labelR71C5);
            this.panelBody.Controls.Add(this.labelR70C5);
            this.panelBody.Controls.Add(this.labelR69C5);
            this.panelBody.Controls.Add(this.labelR69C3);
            this.panelBody.Controls.Add(this.labelR69C2);
            this.panelBody.Controls.Add(this.labelR69C1);
            this.panelBody.Controls.Add(this.labelR71C4);
            this.panelBody.Controls.Add(this.labelR70C4);
            this.panelBody.Controls.Add(this.labelR69C4);
            this.panelBody.Controls.Add(this.labelR68C4);
            this.panelBody.Controls.Add(this.labelR67C4);
            this.panelBody.Controls.Add(this.labelR68C5);
            this.panelBody.Controls.Add(this.labelR67C5);
            this.panelBody.Controls.Add(this.labelR66C5);
            this.panelBody.Controls.Add(this.labelR65C5);
            this.panelBody.Controls.Add(this.labelR65C3);
            this.panelBody.Controls.Add(this.labelR65C2);
            this.panelBody.Controls.Add(this.labelR65C1);
            this.panelBody.Controls.Add(this.labelR66C4);
            this.panelBody.Controls.Add(this.labelR65C4);
            this.panelBody.Controls.Add(this.labelR64C4);
            this.panelBody.Controls.Add(this.labelR63C4);
            this.panelBody.Controls.Add(this.labelR62C4);
            this.panelBody.Controls.Add(this.labelR64C5);
            this.panelBody.Controls.Add(this.labelR63C5);
            this.panelBody.Controls.Add(this.labelR62C5);
            this.panelBody.Controls.Add(this.labelR61C5);
            this.panelBody.Controls.Add(this.labelR61C3);
            this.panelBody.Controls.Add(this.labelR61C2);
            this.panelBody.Controls.Add(this.labelR61C1);
            this.panelBody.Controls.Add(this.labelR61C4);
            this.panelBody.Controls.Add(this.labelR60C4);
            this.panelBody.Controls.Add(this.labelR59C4);
            this.panelBody.Controls.Add(this.labelR58C4);
            this.panelBody.Controls.Add(this.labelR57C4);
            this.panelBody.Controls.Add(this.labelR60C5);
            this.panelBody.Controls.Add(this.labelR59C5);
            this.panelBody.Controls.Add(this.labelR58C5);
            this.panelBody.Controls.Add(this.labelR57C5);
            this.panelBody.Controls.Add(this.labelR57C3);
            this.panelBody.Controls.Add(this.labelR57C2);
            this.panelBody.Controls.Add(this.labelR57C1);
            this.panelBody.Controls.Add(this.labelR56C4);
            this.panelBody.Controls.Add(this.labelR55C4);
            this.panelBody.Controls.Add(this.labelR54C4);
            this.panelBody.Controls.Add(this.labelR53C4);
            this.panelBody.Controls.Add(this.labelR52C4);
            this.panelBody.Controls.Add(this.labelR56C5);
            this.panelBody.Controls.Add(this.labelR55C5);
            this.panelBody.Controls.Add(this.labelR54C5);
            this.panelBody.Controls.Add(this.labelR53C5);
            this.panelBody.Controls.Add(this.labelR53C3);
            this.panelBody.Controls.Add(this.labelR53C2);
            this.panelBody.Controls.Add(this.labelR51C4);
            this.panelBody.Controls.Add(this.labelR50C4);
            this.panelBody.Controls.Add(this.labelR49C4);
            this.panelBody.Controls.Add(this.labelR48C4);
            this.panelBody.Controls.Add(this.labelR53C1);
            this.panelBody.Controls.Add(this.labelR52C5);
            this.panelBody.Controls.Add(this.labelR51C5);
            this.panelBody.Controls.Add(this.labelR50C5);
            this.panelBody.Controls.Add(this.labelR49C5);
            this.panelBody.Controls.Add(this.labelR49C3);
            this.panelBody.Controls.Add(this.labelR49C2);
            this.panelBody.Controls.Add(this.labelR49C1);
            this.panelBody.Controls.Add(this.labelR47C4);
            this.panelBody.Controls.Add(this.labelR46C4);
            this.panelBody.Controls.Add(this.labelR45C4);
            this.panelBody.Controls.Add(this.labelR44C4);
            this.panelBody.Controls.Add(this.labelR43C4);
            this.panelBody.Controls.Add(this.labelR48C5);
            this.panelBody.Controls.Add(this.labelR47C5);
            this.panelBody.Controls.Add(this.labelR46C5);
            this.panelBody.Controls.Add(this.labelR45C5);
            this.panelBody.Controls.Add(this.labelR45C3);
            this.panelBody.Controls.Add(this.labelR45C2);
            this.panelBody.Controls.Add(this.labelR45C1);
            this.panelBody.Controls.Add(this.labelR42C4);
            this.panelBody.Controls.Add(this.labelR41C4);
            this.panelBody.Controls.Add(this.labelR40C4);
            this.panelBody.Controls.Add(this.labelR39C4);
            this.panelBody.Controls.Add(this.labelR38C4);
            this.panelBody.Controls.Add(this.labelR44C5);
            this.panelBody.Controls.Add(this.labelR43C5);
            this.panelBody.Controls.Add(this.labelR37C4);
            this.panelBody.Controls.Add(this.labelR36C4);
            this.panelBody.Controls.Add(this.labelR42C5);
            this.panelBody.Controls.Add(this.labelR41C5);
            this.panelBody.Controls.Add(this.labelR40C5);
            this.panelBody.Controls.Add(this.labelR39C5);
            this.panelBody.Controls.Add(this.labelR39C3);
            this.panelBody.Controls.Add(this.labelR39C2);
            this.panelBody.Controls.Add(this.labelR35C4);
            this.panelBody.Controls.Add(this.labelR34C4);
            this.panelBody.Controls.Add(this.labelR33C4);
            this.panelBody.Controls.Add(this.labelR32C4);
            this.panelBody.Controls.Add(this.labelR39C1);
            this.panelBody.Controls.Add(this.labelR38C5);
            this.panelBody.Controls.Add(this.labelR37C5);
            this.panelBody.Controls.Add(this.labelR31C4);
            this.panelBody.Controls.Add(this.labelR30C4);
            this.panelBody.Controls.Add(this.labelR36C5);
            this.panelBody.Controls.Add(this.labelR35C5);
            this.panelBody.Controls.Add(this.labelR34C5);
            this.panelBody.Controls.Add(this.labelR33C5);
            this.panelBody.Controls.Add(this.labelR32C5);
            this.panelBody.Controls.Add(this.labelR30C5);
            this.panelBody.Controls.Add(this.labelR29C5);
            this.panelBody.Controls.Add(this.labelR28C5);
            this.panelBody.Controls.Add(this.labelR27C5);
            this.panelBody.Controls.Add(this.labelR25C5);
            this.panelBody.Controls.Add(this.labelR24C5);
            this.panelBody.Controls.Add(this.labelR23C5);
            this.panelBody.Controls.Add(this.labelR22C5);
            this.panelBody.Controls.Add(this.labelR20C5);
            this.panelBody.Controls.Add(this.labelR19C5);
            this.panelBody.Controls.Add(this.labelR18C5);
            this.panelBody.Controls.Add(this.labelR17C5);
            this.panelBody.Controls.Add(this.labelR15C5);
            this.panelBody.Controls.Add(this.labelR14C5);
            this.panelBody.Controls.Add(this.labelR13C5);
            this.panelBody.Controls.Add(this.labelR11C5);
            this.panelBody.Controls.Add(this.labelR9C5);
            this.panelBody.Controls.Add(this.labelR8C5);
            this.panelBody.Controls.Add(this.labelR7C5);
            this.panelBody.Controls.Add(this.labelR33C3);
            this.panelBody.Controls.Add(this.labelR33C2);
            this.panelBody.Controls.Add(this.labelR29C4);
            this.panelBody.Controls.Add(this.labelR28C4);
            this.panelBody.Controls.Add(this.labelR27C4);
            this.panelBody.Controls.Add(this.labelR26C4);
            this.panelBody.Controls.Add(this.labelR33C1);
            this.panelBody.Controls.Add(this.labelR28C3);
            this.panelBody.Controls.Add(this.labelR28C2);
            this.panelBody.Controls.Add(this.labelR25C4);
            this.panelBody.Controls.Add(this.labelR24C4);
            this.panelBody.Controls.Add(this.labelR23C4);
            this.panelBody.Controls.Add(this.labelR22C4);
            this.panelBody.Controls.Add(this.labelR28C1);
            this.panelBody.Controls.Add(this.labelR23C3);
            this.panelBody.Controls.Add(this.labelR23C2);
            this.panelBody.Controls.Add(this.labelR21C4);
            this.panelBody.Controls.Add(this.labelR20C4);
            this.panelBody.Controls.Add(this.labelR19C4);
            this.panelBody.Controls.Add(this.labelR18C4);
            this.panelBody.Controls.Add(this.labelR23C1);
            this.panelBody.Controls.Add(this.labelR18C3);
            this.panelBody.Controls.Add(this.labelR18C2);
            this.panelBody.Controls.Add(this.labelR17C4);
            this.panelBody.Controls.Add(this.labelR16C4);
            this.panelBody.Controls.Add(this.labelR15C4);
            this.panelBody.Controls.Add(this.labelR14C4);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR12C3);
            this.panelBody.Controls.Add(this.labelR12C2);
            this.panelBody.Controls.Add(this.labelR13C4);
            this.panelBody.Controls.Add(this.labelR12C4);
            this.panelBody.Controls.Add(this.labelR11C4);
            this.panelBody.Controls.Add(this.labelR10C4);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR7C3);
            this.panelBody.Controls.Add(this.labelR7C2);
            this.panelBody.Controls.Add(this.labelR9C4);
            this.panelBody.Controls.Add(this.labelR8C4);
            this.panelBody.Controls.Add(this.labelR7C4);
            this.panelBody.Controls.Add(this.labelR6C4);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR6C5);
            this.panelBody.Controls.Add(this.labelR4C5);
            this.panelBody.Controls.Add(this.labelR3C5);
            this.panelBody.Controls.Add(this.labelR2C5);
            this.panelBody.Controls.Add(this.labelR1C5);
            this.panelBody.Controls.Add(this.labelR1C3);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR5C4);
            this.panelBody.Controls.Add(this.labelR4C4);
            this.panelBody.Controls.Add(this.labelR3C4);
            this.panelBody.Controls.Add(this.labelR2C4);
            this.panelBody.Controls.Add(this.labelR1C4);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Size = new System.Drawing.Size(946, 2598);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 2698);
            this.panelFoot.Size = new System.Drawing.Size(946, 59);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.etaxLabel2);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.Title);
            this.panelHead.Size = new System.Drawing.Size(946, 100);
            // 
            // Title
            // 
            this.Title.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.Title.Location = new System.Drawing.Point(320, 15);
            this.Title.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Title.Name = "Title";
            this.Title.ShowRedStar = false;
            this.Title.Size = new System.Drawing.Size(272, 20);
            this.Title.TabIndex = 1;
            this.Title.Text = "税（费）种综合申报表";
            this.Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(13, 53);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(411, 16);
            this.nsrsbh.TabIndex = 260;
            this.nsrsbh.Text = "纳税人识别码（统一社会信用代码）：";
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(13, 78);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(300, 16);
            this.nsrmc.TabIndex = 261;
            this.nsrmc.Text = "纳税人名称：";
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.etaxLabel2.Location = new System.Drawing.Point(789, 78);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(149, 16);
            this.etaxLabel2.TabIndex = 264;
            this.etaxLabel2.Text = "金额单位：元（至角分）";
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(24, 71);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.ShowRedStar = false;
            this.label15.Size = new System.Drawing.Size(120, 28);
            this.label15.TabIndex = 23;
            this.label15.Text = "税种";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel1.Location = new System.Drawing.Point(144, 71);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel1.TabIndex = 24;
            this.etaxLabel1.Text = "所属期起";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel3.Location = new System.Drawing.Point(264, 71);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel3.TabIndex = 25;
            this.etaxLabel3.Text = "所属期止";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel4.Location = new System.Drawing.Point(384, 71);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(85, 28);
            this.etaxLabel4.TabIndex = 26;
            this.etaxLabel4.Text = "行次";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel5.Location = new System.Drawing.Point(469, 71);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(260, 28);
            this.etaxLabel5.TabIndex = 27;
            this.etaxLabel5.Text = "项目";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel6.Location = new System.Drawing.Point(729, 71);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(180, 28);
            this.etaxLabel6.TabIndex = 28;
            this.etaxLabel6.Text = "金额/本年累计金额";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.etaxLabel6.UseCompatibleTextRendering = true;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel7.Location = new System.Drawing.Point(384, 28);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(85, 28);
            this.etaxLabel7.TabIndex = 27;
            this.etaxLabel7.Text = "行次";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C4
            // 
            this.labelR1C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR1C4.Location = new System.Drawing.Point(384, 99);
            this.labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C4.Name = "labelR1C4";
            this.labelR1C4.ShowRedStar = false;
            this.labelR1C4.Size = new System.Drawing.Size(85, 28);
            this.labelR1C4.TabIndex = 29;
            this.labelR1C4.Text = "1";
            this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C4
            // 
            this.labelR2C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR2C4.Location = new System.Drawing.Point(384, 127);
            this.labelR2C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C4.Name = "labelR2C4";
            this.labelR2C4.ShowRedStar = false;
            this.labelR2C4.Size = new System.Drawing.Size(85, 28);
            this.labelR2C4.TabIndex = 30;
            this.labelR2C4.Text = "2";
            this.labelR2C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C4
            // 
            this.labelR3C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR3C4.Location = new System.Drawing.Point(384, 155);
            this.labelR3C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C4.Name = "labelR3C4";
            this.labelR3C4.ShowRedStar = false;
            this.labelR3C4.Size = new System.Drawing.Size(85, 28);
            this.labelR3C4.TabIndex = 31;
            this.labelR3C4.Text = "3";
            this.labelR3C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C4
            // 
            this.labelR4C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR4C4.Location = new System.Drawing.Point(384, 183);
            this.labelR4C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C4.Name = "labelR4C4";
            this.labelR4C4.ShowRedStar = false;
            this.labelR4C4.Size = new System.Drawing.Size(85, 28);
            this.labelR4C4.TabIndex = 32;
            this.labelR4C4.Text = "4";
            this.labelR4C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C4
            // 
            this.labelR5C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR5C4.Location = new System.Drawing.Point(384, 211);
            this.labelR5C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C4.Name = "labelR5C4";
            this.labelR5C4.ShowRedStar = false;
            this.labelR5C4.Size = new System.Drawing.Size(85, 28);
            this.labelR5C4.TabIndex = 33;
            this.labelR5C4.Text = "5";
            this.labelR5C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C1
            // 
            this.labelR1C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR1C1.Location = new System.Drawing.Point(24, 99);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(120, 168);
            this.labelR1C1.TabIndex = 34;
            this.labelR1C1.Text = "增值税 (一般纳税人)";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelR1C1.UseCompatibleTextRendering = true;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR1C2.Location = new System.Drawing.Point(144, 99);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(120, 168);
            this.labelR1C2.TabIndex = 35;
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C3
            // 
            this.labelR1C3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR1C3.Location = new System.Drawing.Point(264, 99);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.ShowRedStar = false;
            this.labelR1C3.Size = new System.Drawing.Size(120, 168);
            this.labelR1C3.TabIndex = 36;
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C5
            // 
            this.labelR1C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR1C5.Location = new System.Drawing.Point(469, 99);
            this.labelR1C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C5.Name = "labelR1C5";
            this.labelR1C5.ShowRedStar = false;
            this.labelR1C5.Size = new System.Drawing.Size(260, 28);
            this.labelR1C5.TabIndex = 37;
            this.labelR1C5.Text = "销售额";
            this.labelR1C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C5
            // 
            this.labelR2C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR2C5.Location = new System.Drawing.Point(469, 127);
            this.labelR2C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C5.Name = "labelR2C5";
            this.labelR2C5.ShowRedStar = false;
            this.labelR2C5.Size = new System.Drawing.Size(260, 28);
            this.labelR2C5.TabIndex = 38;
            this.labelR2C5.Text = "销项税额";
            this.labelR2C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C5
            // 
            this.labelR3C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR3C5.Location = new System.Drawing.Point(469, 155);
            this.labelR3C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C5.Name = "labelR3C5";
            this.labelR3C5.ShowRedStar = false;
            this.labelR3C5.Size = new System.Drawing.Size(260, 28);
            this.labelR3C5.TabIndex = 39;
            this.labelR3C5.Text = "进项税额";
            this.labelR3C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C5
            // 
            this.labelR4C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR4C5.Location = new System.Drawing.Point(469, 183);
            this.labelR4C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C5.Name = "labelR4C5";
            this.labelR4C5.ShowRedStar = false;
            this.labelR4C5.Size = new System.Drawing.Size(260, 28);
            this.labelR4C5.TabIndex = 40;
            this.labelR4C5.Text = "应纳税额";
            this.labelR4C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C5
            // 
            this.labelR6C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR6C5.Location = new System.Drawing.Point(469, 239);
            this.labelR6C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C5.Name = "labelR6C5";
            this.labelR6C5.ShowRedStar = false;
            this.labelR6C5.Size = new System.Drawing.Size(260, 28);
            this.labelR6C5.TabIndex = 41;
            this.labelR6C5.Text = "应补（退）税额";
            this.labelR6C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR7C1.Location = new System.Drawing.Point(24, 267);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(120, 140);
            this.labelR7C1.TabIndex = 47;
            this.labelR7C1.Text = "增值税（小规模纳税人）";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelR7C1.UseCompatibleTextRendering = true;
            // 
            // labelR9C4
            // 
            this.labelR9C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR9C4.Location = new System.Drawing.Point(384, 323);
            this.labelR9C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C4.Name = "labelR9C4";
            this.labelR9C4.ShowRedStar = false;
            this.labelR9C4.Size = new System.Drawing.Size(85, 28);
            this.labelR9C4.TabIndex = 51;
            this.labelR9C4.Text = "9";
            this.labelR9C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C4
            // 
            this.labelR8C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR8C4.Location = new System.Drawing.Point(384, 295);
            this.labelR8C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C4.Name = "labelR8C4";
            this.labelR8C4.ShowRedStar = false;
            this.labelR8C4.Size = new System.Drawing.Size(85, 28);
            this.labelR8C4.TabIndex = 50;
            this.labelR8C4.Text = "8";
            this.labelR8C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C4
            // 
            this.labelR7C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR7C4.Location = new System.Drawing.Point(384, 267);
            this.labelR7C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C4.Name = "labelR7C4";
            this.labelR7C4.ShowRedStar = false;
            this.labelR7C4.Size = new System.Drawing.Size(85, 28);
            this.labelR7C4.TabIndex = 49;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
