using System.Windows.Forms;
using eTax.Library.UIControls;
using eTax.Library;
using eTax.Controller;
using FarPoint.Win.Spread;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;

namespace eTax.TaxForm.T061008.T061008258.R061008258
{
    #region 会合01表
    public partial class UserControl061008258 : UserControlReturnBase
    {
        #region Designer

        /// <summary>
        /// Grid rows start at y=63 and step by 28 px, so changing CELL_HEIGHT means moving every
        /// Location.
        /// </summary>
        private void InitializeComponent()
        {
            this.label38 = new System.Windows.Forms.Label();
            this.ssq = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new System.Windows.Forms.Label();
            this.nsrmc = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.etaxLabel118 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel88 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel51 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel15 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel64 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel27 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel63 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel26 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel62 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel25 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel61 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel24 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel60 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel23 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel59 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel22 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel58 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel21 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel57 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel20 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel56 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel19 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel55 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel54 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel18 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel17 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel52 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel121 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel120 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel119 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel86 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel45 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel81 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel44 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel80 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel43 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel79 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel42 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel78 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel41 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel77 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel40 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel76 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel39 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel75 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel38 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel74 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel37 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel73 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel36 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel72 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel35 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel71 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel34 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel70 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel33 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel69 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel32 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel68 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel29 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel67 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel31 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel66 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel30 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel65 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel28 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel53 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel16 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel122 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel123 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel124 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel115 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel116 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel117 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel111 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel112 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel113 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel114 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel110 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel98 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel99 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel100 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel101 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel102 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel103 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel104 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel105 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel106 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel107 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel108 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel109 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel94 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel95 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel96 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel97 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel90 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel91 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel92 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel93 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel89 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel14 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel87 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel50 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel49 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel85 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel48 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel84 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel47 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel83 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel46 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel82 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR36C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR36C4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel125 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel126 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel127 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel128 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel129 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel130 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel131 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel132 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel133 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel134 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel135 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel136 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel137 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel138 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel139 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel140 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel141 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel142 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel143 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel144 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel145 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel146 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel147 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel148 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel149 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel150 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel151 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel152 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel153 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel154 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel155 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel156 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel157 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel158 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel159 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel160 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel161 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel162 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel163 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel164 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel165 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel166 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel167 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel168 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel169 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel170 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel171 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel172 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel173 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel174 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel175 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel176 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel177 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel178 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel179 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel180 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel181 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel182 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1239, 1687);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel181);
            this.panelBody.Controls.Add(this.etaxLabel182);
            this.panelBody.Controls.Add(this.etaxLabel173);
            this.panelBody.Controls.Add(this.etaxLabel174);
            this.panelBody.Controls.Add(this.etaxLabel175);
            this.panelBody.Controls.Add(this.etaxLabel176);
            this.panelBody.Controls.Add(this.etaxLabel177);
            this.panelBody.Controls.Add(this.etaxLabel178);
            this.panelBody.Controls.Add(this.etaxLabel179);
            this.panelBody.Controls.Add(this.etaxLabel180);
            this.panelBody.Controls.Add(this.etaxLabel125);
            this.panelBody.Controls.Add(this.etaxLabel126);
            this.panelBody.Controls.Add(this.etaxLabel127);
            this.panelBody.Controls.Add(this.etaxLabel128);
            this.panelBody.Controls.Add(this.etaxLabel129);
            this.panelBody.Controls.Add(this.etaxLabel130);
            this.panelBody.Controls.Add(this.etaxLabel131);
            this.panelBody.Controls.Add(this.etaxLabel132);
            this.panelBody.Controls.Add(this.etaxLabel133);
            this.panelBody.Controls.Add(this.etaxLabel134);
            this.panelBody.Controls.Add(this.etaxLabel135);
            this.panelBody.Controls.Add(this.etaxLabel136);
            this.panelBody.Controls.Add(this.etaxLabel137);
            this.panelBody.Controls.Add(this.etaxLabel138);
            this.panelBody.Controls.Add(this.etaxLabel139);
            this.panelBody.Controls.Add(this.etaxLabel140);
            this.panelBody.Controls.Add(this.etaxLabel141);
            this.panelBody.Controls.Add(this.etaxLabel142);
            this.panelBody.Controls.Add(this.etaxLabel143);
            this.panelBody.Controls.Add(this.etaxLabel144);
            this.panelBody.Controls.Add(this.etaxLabel145);
            this.panelBody.Controls.Add(this.etaxLabel146);
            this.panelBody.Controls.Add(this.etaxLabel147);
            this.panelBody.Controls.Add(this.etaxLabel148);
            this.panelBody.Controls.Add(this.etaxLabel149);
            this.panelBody.Controls.Add(this.etaxLabel150);
            this.panelBody.Controls.Add(this.etaxLabel151);
            this.panelBody.Controls.Add(this.etaxLabel152);
            this.panelBody.Controls.Add(this.etaxLabel153);
            this.panelBody.Controls.Add(this.etaxLabel154);
            this.panelBody.Controls.Add(this.etaxLabel155);
            this.panelBody.Controls.Add(this.etaxLabel156);
            this.panelBody.Controls.Add(this.etaxLabel157);
            this.panelBody.Controls.Add(this.etaxLabel158);
            this.panelBody.Controls.Add(this.etaxLabel159);
            this.panelBody.Controls.Add(this.etaxLabel160);
            this.panelBody.Controls.Add(this.etaxLabel161);
            this.panelBody.Controls.Add(this.etaxLabel162);
            this.panelBody.Controls.Add(this.etaxLabel163);
            this.panelBody.Controls.Add(this.etaxLabel164);
            this.panelBody.Controls.Add(this.etaxLabel165);
            this.panelBody.Controls.Add(this.etaxLabel166);
            this.panelBody.Controls.Add(this.etaxLabel167);
            this.panelBody.Controls.Add(this.etaxLabel168);
            this.panelBody.Controls.Add(this.etaxLabel169);
            this.panelBody.Controls.Add(this.etaxLabel170);
            this.panelBody.Controls.Add(this.etaxLabel171);
            this.panelBody.Controls.Add(this.etaxLabel172);
            this.panelBody.Controls.Add(this.etaxLabel73);
            this.panelBody.Controls.Add(this.etaxLabel86);
            this.panelBody.Controls.Add(this.etaxLabel83);
            this.panelBody.Controls.Add(this.etaxLabel84);
            this.panelBody.Controls.Add(this.etaxLabel85);
            this.panelBody.Controls.Add(this.etaxLabel65);
            this.panelBody.Controls.Add(this.etaxLabel27);
            this.panelBody.Controls.Add(this.etaxLabel56);
            this.panelBody.Controls.Add(this.etaxLabel19);
            this.panelBody.Controls.Add(this.etaxLabel122);
            this.panelBody.Controls.Add(this.etaxLabel123);
            this.panelBody.Controls.Add(this.etaxLabel124);
            this.panelBody.Controls.Add(this.etaxLabel115);
            this.panelBody.Controls.Add(this.etaxLabel116);
            this.panelBody.Controls.Add(this.etaxLabel117);
            this.panelBody.Controls.Add(this.etaxLabel111);
            this.panelBody.Controls.Add(this.etaxLabel112);
            this.panelBody.Controls.Add(this.etaxLabel113);
            this.panelBody.Controls.Add(this.etaxLabel114);
            this.panelBody.Controls.Add(this.etaxLabel110);
            this.panelBody.Controls.Add(this.etaxLabel98);
            this.panelBody.Controls.Add(this.etaxLabel99);
            this.panelBody.Controls.Add(this.etaxLabel100);
            this.panelBody.Controls.Add(this.etaxLabel101);
            this.panelBody.Controls.Add(this.etaxLabel102);
            this.panelBody.Controls.Add(this.etaxLabel103);
            this.panelBody.Controls.Add(this.etaxLabel104);
            this.panelBody.Controls.Add(this.etaxLabel105);
            this.panelBody.Controls.Add(this.etaxLabel106);
            this.panelBody.Controls.Add(this.etaxLabel107);
            this.panelBody.Controls.Add(this.etaxLabel108);
            this.panelBody.Controls.Add(this.etaxLabel109);
            this.panelBody.Controls.Add(this.etaxLabel94);
            this.panelBody.Controls.Add(this.etaxLabel95);
            this.panelBody.Controls.Add(this.etaxLabel96);
            this.panelBody.Controls.Add(this.etaxLabel97);
            this.panelBody.Controls.Add(this.etaxLabel90);
            this.panelBody.Controls.Add(this.etaxLabel91);
            this.panelBody.Controls.Add(this.etaxLabel92);
            this.panelBody.Controls.Add(this.etaxLabel93);
            this.panelBody.Controls.Add(this.etaxLabel89);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel87);
            this.panelBody.Controls.Add(this.etaxLabel50);
            this.panelBody.Controls.Add(this.etaxLabel49);
            this.panelBody.Controls.Add(this.etaxLabel48);
            this.panelBody.Controls.Add(this.etaxLabel47);
            this.panelBody.Controls.Add(this.etaxLabel46);
            this.panelBody.Controls.Add(this.etaxLabel82);
            this.panelBody.Controls.Add(this.labelR28C4);
            this.panelBody.Controls.Add(this.labelR29C4);
            this.panelBody.Controls.Add(this.labelR30C4);
            this.panelBody.Controls.Add(this.labelR30C1);
            this.panelBody.Controls.Add(this.labelR32C4);
            this.panelBody.Controls.Add(this.labelR31C4);
            this.panelBody.Controls.Add(this.labelR31C1);
            this.panelBody.Controls.Add(this.labelR33C4);
            this.panelBody.Controls.Add(this.labelR32C1);
            this.panelBody.Controls.Add(this.labelR34C4);
            this.panelBody.Controls.Add(this.labelR33C1);
            this.panelBody.Controls.Add(this.labelR35C4);
            this.panelBody.Controls.Add(this.labelR34C1);
            this.panelBody.Controls.Add(this.labelR35C1);
            this.panelBody.Controls.Add(this.labelR36C1);
            this.panelBody.Controls.Add(this.labelR36C4);
            this.panelBody.Controls.Add(this.etaxLabel121);
            this.panelBody.Controls.Add(this.etaxLabel120);
            this.panelBody.Controls.Add(this.etaxLabel119);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel45);
            this.panelBody.Controls.Add(this.etaxLabel81);
            this.panelBody.Controls.Add(this.etaxLabel44);
            this.panelBody.Controls.Add(this.etaxLabel80);
            this.panelBody.Controls.Add(this.etaxLabel43);
            this.panelBody.Controls.Add(this.etaxLabel79);
            this.panelBody.Controls.Add(this.etaxLabel42);
            this.panelBody.Controls.Add(this.etaxLabel78);
            this.panelBody.Controls.Add(this.etaxLabel41);
            this.panelBody.Controls.Add(this.etaxLabel77);
            this.panelBody.Controls.Add(this.etaxLabel40);
            this.panelBody.Controls.Add(this.etaxLabel76);
            this.panelBody.Controls.Add(this.etaxLabel39);
            this.panelBody.Controls.Add(this.etaxLabel75);
            this.panelBody.Controls.Add(this.etaxLabel38);
            this.panelBody.Controls.Add(this.etaxLabel74);
            this.panelBody.Controls.Add(this.etaxLabel37);
            this.panelBody.Controls.Add(this.etaxLabel36);
            this.panelBody.Controls.Add(this.etaxLabel72);
            this.panelBody.Controls.Add(this.etaxLabel35);
            this.panelBody.Controls.Add(this.etaxLabel71);
            this.panelBody.Controls.Add(this.etaxLabel34);
            this.panelBody.Controls.Add(this.etaxLabel70);
            this.panelBody.Controls.Add(this.etaxLabel33);
            this.panelBody.Controls.Add(this.etaxLabel69);
            this.panelBody.Controls.Add(this.etaxLabel32);
            this.panelBody.Controls.Add(this.etaxLabel68);
            this.panelBody.Controls.Add(this.etaxLabel29);
            this.panelBody.Controls.Add(this.etaxLabel67);
            this.panelBody.Controls.Add(this.etaxLabel31);
            this.panelBody.Controls.Add(this.etaxLabel66);
            this.panelBody.Controls.Add(this.etaxLabel30);
            this.panelBody.Controls.Add(this.etaxLabel28);
            this.panelBody.Controls.Add(this.etaxLabel53);
            this.panelBody.Controls.Add(this.etaxLabel16);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR14C4);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Controls.Add(this.labelR15C4);
            this.panelBody.Controls.Add(this.labelR16C1);
            this.panelBody.Controls.Add(this.labelR16C4);
            this.panelBody.Controls.Add(this.labelR17C1);
            this.panelBody.Controls.Add(this.labelR17C4);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR18C4);
            this.panelBody.Controls.Add(this.labelR19C1);
            this.panelBody.Controls.Add(this.labelR19C4);
            this.panelBody.Controls.Add(this.labelR20C1);
            this.panelBody.Controls.Add(this.labelR20C4);
            this.panelBody.Controls.Add(this.labelR21C1);
            this.panelBody.Controls.Add(this.labelR21C4);
            this.panelBody.Controls.Add(this.labelR22C1);
            this.panelBody.Controls.Add(this.labelR23C4);
            this.panelBody.Controls.Add(this.labelR22C4);
            this.panelBody.Controls.Add(this.labelR23C1);
            this.panelBody.Controls.Add(this.labelR24C4);
            this.panelBody.Controls.Add(this.labelR24C1);
            this.panelBody.Controls.Add(this.labelR25C4);
            this.panelBody.Controls.Add(this.labelR25C1);
            this.panelBody.Controls.Add(this.labelR26C4);
            this.panelBody.Controls.Add(this.labelR26C1);
            this.panelBody.Controls.Add(this.labelR27C4);
            this.panelBody.Controls.Add(this.labelR27C1);
            this.panelBody.Controls.Add(this.labelR28C1);
            this.panelBody.Controls.Add(this.labelR29C1);
            this.panelBody.Controls.Add(this.etaxLabel118);
            this.panelBody.Controls.Add(this.etaxLabel88);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel51);
            this.panelBody.Controls.Add(this.etaxLabel15);
            this.panelBody.Controls.Add(this.etaxLabel64);
            this.panelBody.Controls.Add(this.etaxLabel63);
            this.panelBody.Controls.Add(this.etaxLabel26);
            this.panelBody.Controls.Add(this.etaxLabel62);
            this.panelBody.Controls.Add(this.etaxLabel25);
            this.panelBody.Controls.Add(this.etaxLabel61);
            this.panelBody.Controls.Add(this.etaxLabel24);
            this.panelBody.Controls.Add(this.etaxLabel60);
            this.panelBody.Controls.Add(this.etaxLabel23);
            this.panelBody.Controls.Add(this.etaxLabel59);
            this.panelBody.Controls.Add(this.etaxLabel22);
            this.panelBody.Controls.Add(this.etaxLabel58);
            this.panelBody.Controls.Add(this.etaxLabel21);
            this.panelBody.Controls.Add(this.etaxLabel57);
            this.panelBody.Controls.Add(this.etaxLabel20);
            this.panelBody.Controls.Add(this.etaxLabel55);
            this.panelBody.Controls.Add(this.etaxLabel54);
            this.panelBody.Controls.Add(this.etaxLabel18);
            this.panelBody.Controls.Add(this.etaxLabel17);
            this.panelBody.Controls.Add(this.etaxLabel52);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR1C3);
            this.panelBody.Controls.Add(this.labelR1C4);
            this.panelBody.Controls.Add(this.labelR1C5);
            this.panelBody.Controls.Add(this.labelR1C6);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR3C4);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR4C4);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR5C4);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR6C4);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR7C4);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR8C4);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR9C4);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR10C4);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.labelR11C4);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR12C4);
            this.panelBody.Controls.Add(this.labelR13C4);
            this.panelBody.Location = new System.Drawing.Point(0, 120);
            this.panelBody.Size = new System.Drawing.Size(1239, 1567);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1687);
            this.panelFoot.Size = new System.Drawing.Size(1239, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.label3);
            this.panelHead.Controls.Add(this.label2);
            this.panelHead.Controls.Add(this.label38);
            this.panelHead.Size = new System.Drawing.Size(1239, 120);
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(516, 18);
            this.label38.Name = "label38";
            this.label38.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label38.Size = new System.Drawing.Size(206, 23);
            this.label38.TabIndex = 309;
            this.label38.Text = "合并资产负债表";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(469, 95);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 23);
            this.ssq.TabIndex = 317;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nsrsbh.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.nsrsbh.Location = new System.Drawing.Point(907, 63);
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(307, 23);
            this.nsrsbh.TabIndex = 316;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nsrmc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.nsrmc.Location = new System.Drawing.Point(24, 63);
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(416, 23);
            this.nsrmc.TabIndex = 315;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(24, 95);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(113, 23);
            this.label3.TabIndex = 314;
            this.label3.Text = "会合01表";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(1115, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(99, 23);
            this.label2.TabIndex = 313;
            this.label2.Text = "金额单位：元";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel118
            // 
            this.etaxLabel118.Location = new System.Drawing.Point(618, 147);
            this.etaxLabel118.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel118.Name = "etaxLabel118";
            this.etaxLabel118.ShowRedStar = false;
            this.etaxLabel118.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel118.TabIndex = 415;
            this.etaxLabel118.Text = "  拆入资金*";
            this.etaxLabel118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel88
            // 
            this.etaxLabel88.Location = new System.Drawing.Point(48, 147);
            this.etaxLabel88.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel88.Name = "etaxLabel88";
            this.etaxLabel88.ShowRedStar = false;
            this.etaxLabel88.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel88.TabIndex = 414;
            this.etaxLabel88.Text = "  拆出资金*";
            this.etaxLabel88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Location = new System.Drawing.Point(48, 371);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel13.TabIndex = 413;
            this.etaxLabel13.Text = "  应收分保账款*";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(949, 63);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel10.TabIndex = 387;
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(1069, 63);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel9.TabIndex = 412;
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel51
            // 
            this.etaxLabel51.Location = new System.Drawing.Point(909, 3);
            this.etaxLabel51.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel51.Name = "etaxLabel51";
            this.etaxLabel51.ShowRedStar = false;
            this.etaxLabel51.Size = new System.Drawing.Size(40, 60);
            this.etaxLabel51.TabIndex = 388;
            this.etaxLabel51.Text = "行次";
            this.etaxLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel15
            // 
            this.etaxLabel15.Location = new System.Drawing.Point(338, 3);
            this.etaxLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel15.Name = "etaxLabel15";
            this.etaxLabel15.ShowRedStar = false;
            this.etaxLabel15.Size = new System.Drawing.Size(40, 60);
            this.etaxLabel15.TabIndex = 389;
            this.etaxLabel15.Text = "行次";
            this.etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel64
            // 
            this.etaxLabel64.Location = new System.Drawing.Point(909, 371);
            this.etaxLabel64.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel64.Name = "etaxLabel64";
            this.etaxLabel64.ShowRedStar = false;
            this.etaxLabel64.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel64.TabIndex = 390;
            this.etaxLabel64.Text = "52";
            this.etaxLabel64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel27
            // 
            this.etaxLabel27.Location = new System.Drawing.Point(338, 371);
            this.etaxLabel27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel27.Name = "etaxLabel27";
            this.etaxLabel27.ShowRedStar = false;
            this.etaxLabel27.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel27.TabIndex = 391;
            this.etaxLabel27.Text = "11";
            this.etaxLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel63
            // 
            this.etaxLabel63.Location = new System.Drawing.Point(909, 343);
            this.etaxLabel63.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel63.Name = "etaxLabel63";
            this.etaxLabel63.ShowRedStar = false;
            this.etaxLabel63.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel63.TabIndex = 392;
            this.etaxLabel63.Text = "51";
            this.etaxLabel63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel26
            // 
            this.etaxLabel26.Location = new System.Drawing.Point(338, 343);
            this.etaxLabel26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel26.Name = "etaxLabel26";
            this.etaxLabel26.ShowRedStar = false;
            this.etaxLabel26.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel26.TabIndex = 393;
            this.etaxLabel26.Text = "10";
            this.etaxLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel62
            // 
            this.etaxLabel62.Location = new System.Drawing.Point(909, 315);
            this.etaxLabel62.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel62.Name = "etaxLabel62";
            this.etaxLabel62.ShowRedStar = false;
            this.etaxLabel62.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel62.TabIndex = 394;
            this.etaxLabel62.Text = "50";
            this.etaxLabel62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel25
            // 
            this.etaxLabel25.Location = new System.Drawing.Point(338, 315);
            this.etaxLabel25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel25.Name = "etaxLabel25";
            this.etaxLabel25.ShowRedStar = false;
            this.etaxLabel25.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel25.TabIndex = 395;
            this.etaxLabel25.Text = "9";
            this.etaxLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel61
            // 
            this.etaxLabel61.Location = new System.Drawing.Point(909, 287);
            this.etaxLabel61.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel61.Name = "etaxLabel61";
            this.etaxLabel61.ShowRedStar = false;
            this.etaxLabel61.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel61.TabIndex = 396;
            this.etaxLabel61.Text = "49";
            this.etaxLabel61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel24
            // 
            this.etaxLabel24.Location = new System.Drawing.Point(338, 287);
            this.etaxLabel24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel24.Name = "etaxLabel24";
            this.etaxLabel24.ShowRedStar = false;
            this.etaxLabel24.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel24.TabIndex = 399;
            this.etaxLabel24.Text = "8";
            this.etaxLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel60
            // 
            this.etaxLabel60.Location = new System.Drawing.Point(909, 259);
            this.etaxLabel60.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel60.Name = "etaxLabel60";
            this.etaxLabel60.ShowRedStar = false;
            this.etaxLabel60.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel60.TabIndex = 398;
            this.etaxLabel60.Text = "48";
            this.etaxLabel60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel23
            // 
            this.etaxLabel23.Location = new System.Drawing.Point(338, 259);
            this.etaxLabel23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel23.Name = "etaxLabel23";
            this.etaxLabel23.ShowRedStar = false;
            this.etaxLabel23.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel23.TabIndex = 410;
            this.etaxLabel23.Text = "7";
            this.etaxLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel59
            // 
            this.etaxLabel59.Location = new System.Drawing.Point(909, 231);
            this.etaxLabel59.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel59.Name = "etaxLabel59";
            this.etaxLabel59.ShowRedStar = false;
            this.etaxLabel59.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel59.TabIndex = 400;
            this.etaxLabel59.Text = "47";
            this.etaxLabel59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel22
            // 
            this.etaxLabel22.Location = new System.Drawing.Point(338, 231);
            this.etaxLabel22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel22.Name = "etaxLabel22";
            this.etaxLabel22.ShowRedStar = false;
            this.etaxLabel22.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel22.TabIndex = 401;
            this.etaxLabel22.Text = "6";
            this.etaxLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel58
            // 
            this.etaxLabel58.Location = new System.Drawing.Point(909, 203);
            this.etaxLabel58.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel58.Name = "etaxLabel58";
            this.etaxLabel58.ShowRedStar = false;
            this.etaxLabel58.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel58.TabIndex = 402;
            this.etaxLabel58.Text = "46";
            this.etaxLabel58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel21
            // 
            this.etaxLabel21.Location = new System.Drawing.Point(338, 203);
            this.etaxLabel21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel21.Name = "etaxLabel21";
            this.etaxLabel21.ShowRedStar = false;
            this.etaxLabel21.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel21.TabIndex = 403;
            this.etaxLabel21.Text = "5";
            this.etaxLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel57
            // 
            this.etaxLabel57.Location = new System.Drawing.Point(909, 175);
            this.etaxLabel57.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel57.Name = "etaxLabel57";
            this.etaxLabel57.ShowRedStar = false;
            this.etaxLabel57.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel57.TabIndex = 404;
            this.etaxLabel57.Text = "45";
            this.etaxLabel57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel20
            // 
            this.etaxLabel20.Location = new System.Drawing.Point(338, 175);
            this.etaxLabel20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel20.Name = "etaxLabel20";
            this.etaxLabel20.ShowRedStar = false;
            this.etaxLabel20.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel20.TabIndex = 405;
            this.etaxLabel20.Text = "4";
            this.etaxLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel56
            // 
            this.etaxLabel56.Location = new System.Drawing.Point(909, 147);
            this.etaxLabel56.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel56.Name = "etaxLabel56";
            this.etaxLabel56.ShowRedStar = false;
            this.etaxLabel56.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel56.TabIndex = 406;
            this.etaxLabel56.Text = "44";
            this.etaxLabel56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel19
            // 
            this.etaxLabel19.Location = new System.Drawing.Point(338, 147);
            this.etaxLabel19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel19.Name = "etaxLabel19";
            this.etaxLabel19.ShowRedStar = false;
            this.etaxLabel19.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel19.TabIndex = 407;
            this.etaxLabel19.Text = "3";
            this.etaxLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel55
            // 
            this.etaxLabel55.Location = new System.Drawing.Point(909, 119);
            this.etaxLabel55.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel55.Name = "etaxLabel55";
            this.etaxLabel55.ShowRedStar = false;
            this.etaxLabel55.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel55.TabIndex = 408;
            this.etaxLabel55.Text = "43";
            this.etaxLabel55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel54
            // 
            this.etaxLabel54.Location = new System.Drawing.Point(909, 91);
            this.etaxLabel54.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel54.Name = "etaxLabel54";
            this.etaxLabel54.ShowRedStar = false;
            this.etaxLabel54.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel54.TabIndex = 409;
            this.etaxLabel54.Text = "42";
            this.etaxLabel54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel18
            // 
            this.etaxLabel18.Location = new System.Drawing.Point(338, 119);
            this.etaxLabel18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel18.Name = "etaxLabel18";
            this.etaxLabel18.ShowRedStar = false;
            this.etaxLabel18.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel18.TabIndex = 386;
            this.etaxLabel18.Text = "2";
            this.etaxLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel17
            // 
            this.etaxLabel17.Location = new System.Drawing.Point(338, 91);
            this.etaxLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel17.Name = "etaxLabel17";
            this.etaxLabel17.ShowRedStar = false;
            this.etaxLabel17.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel17.TabIndex = 397;
            this.etaxLabel17.Text = "1";
            this.etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel52
            // 
            this.etaxLabel52.Location = new System.Drawing.Point(909, 63);
            this.etaxLabel52.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel52.Name = "etaxLabel52";
            this.etaxLabel52.ShowRedStar = false;
            this.etaxLabel52.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel52.TabIndex = 385;
            this.etaxLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(338, 63);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel11.TabIndex = 383;
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(378, 63);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel1.TabIndex = 384;
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(498, 63);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel2.TabIndex = 411;
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(48, 3);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(293, 60);
            this.labelR1C1.TabIndex = 356;
            this.labelR1C1.Text = "资    产";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(378, 3);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(120, 60);
            this.labelR1C2.TabIndex = 357;
            this.labelR1C2.Text = "期末余额";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C3
            // 
            this.labelR1C3.Location = new System.Drawing.Point(498, 3);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.ShowRedStar = false;
            this.labelR1C3.Size = new System.Drawing.Size(120, 60);
            this.labelR1C3.TabIndex = 358;
            this.labelR1C3.Text = "年初余额";
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C4
            // 
            this.labelR1C4.Location = new System.Drawing.Point(618, 3);
            this.labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C4.Name = "labelR1C4";
            this.labelR1C4.ShowRedStar = false;
            this.labelR1C4.Size = new System.Drawing.Size(293, 60);
            this.labelR1C4.TabIndex = 359;
            this.labelR1C4.Text = "  负债和所有者权益（或股东权益）";
            this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C5
            // 
            this.labelR1C5.Location = new System.Drawing.Point(949, 3);
            this.labelR1C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C5.Name = "labelR1C5";
            this.labelR1C5.ShowRedStar = false;
            this.labelR1C5.Size = new System.Drawing.Size(120, 60);
            this.labelR1C5.TabIndex = 360;
            this.labelR1C5.Text = "期末余额";
            this.labelR1C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C6
            // 
            this.labelR1C6.Location = new System.Drawing.Point(1069, 3);
            this.labelR1C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C6.Name = "labelR1C6";
            this.labelR1C6.ShowRedStar = false;
            this.labelR1C6.Size = new System.Drawing.Size(120, 60);
            this.labelR1C6.TabIndex = 361;
            this.labelR1C6.Text = "年初余额";
            this.labelR1C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR3C1.Location = new System.Drawing.Point(48, 63);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR3C1.TabIndex = 362;
            this.labelR3C1.Text = "流动资产:";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C4
            // 
            this.labelR3C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR3C4.Location = new System.Drawing.Point(618, 63);
            this.labelR3C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C4.Name = "labelR3C4";
            this.labelR3C4.ShowRedStar = false;
            this.labelR3C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR3C4.TabIndex = 363;
            this.labelR3C4.Text = "流动负债:";
            this.labelR3C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(48, 91);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR4C1.TabIndex = 364;
            this.labelR4C1.Text = "  货币资金";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C4
            // 
            this.labelR4C4.Location = new System.Drawing.Point(618, 91);
            this.labelR4C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C4.Name = "labelR4C4";
            this.labelR4C4.ShowRedStar = false;
            this.labelR4C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR4C4.TabIndex = 365;
            this.labelR4C4.Text = "  短期借款";
            this.labelR4C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(48, 119);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR5C1.TabIndex = 366;
            this.labelR5C1.Text = "  结算备付金*";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C4
            // 
            this.labelR5C4.Location = new System.Drawing.Point(618, 119);
            this.labelR5C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C4.Name = "labelR5C4";
            this.labelR5C4.ShowRedStar = false;
            this.labelR5C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR5C4.TabIndex = 367;
            this.labelR5C4.Text = "  向中央银行借款*";
            this.labelR5C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(48, 175);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR6C1.TabIndex = 368;
            this.labelR6C1.Text = "  交易性金融资产";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C4
            // 
            this.labelR6C4.Location = new System.Drawing.Point(618, 175);
            this.labelR6C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C4.Name = "labelR6C4";
            this.labelR6C4.ShowRedStar = false;
            this.labelR6C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR6C4.TabIndex = 369;
            this.labelR6C4.Text = "  交易性金融负债";
            this.labelR6C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(48, 203);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR7C1.TabIndex = 370;
            this.labelR7C1.Text = "  衍生金融资产";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C4
            // 
            this.labelR7C4.Location = new System.Drawing.Point(618, 203);
            this.labelR7C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C4.Name = "labelR7C4";
            this.labelR7C4.ShowRedStar = false;
            this.labelR7C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR7C4.TabIndex = 371;
            this.labelR7C4.Text = "  衍生金融负债";
            this.labelR7C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(48, 231);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR8C1.TabIndex = 372;
            this.labelR8C1.Text = "  应收票据";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C4
            // 
            this.labelR8C4.Location = new System.Drawing.Point(618, 231);
            this.labelR8C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C4.Name = "labelR8C4";
            this.labelR8C4.ShowRedStar = false;
            this.labelR8C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR8C4.TabIndex = 373;
            this.labelR8C4.Text = "  应付票据";
            this.labelR8C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(48, 259);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR9C1.TabIndex = 374;
            this.labelR9C1.Text = "  应收账款";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C4
            // 
            this.labelR9C4.Location = new System.Drawing.Point(618, 259);
            this.labelR9C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C4.Name = "labelR9C4";
            this.labelR9C4.ShowRedStar = false;
            this.labelR9C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR9C4.TabIndex = 375;
            this.labelR9C4.Text = "  应付账款";
            this.labelR9C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(48, 287);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR10C1.TabIndex = 376;
            this.labelR10C1.Text = "  应收款项融资";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C4
            // 
            this.labelR10C4.Location = new System.Drawing.Point(618, 287);
            this.labelR10C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C4.Name = "labelR10C4";
            this.labelR10C4.ShowRedStar = false;
            this.labelR10C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR10C4.TabIndex = 377;
            this.labelR10C4.Text = "  预收款项";
            this.labelR10C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(48, 315);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR11C1.TabIndex = 378;
            this.labelR11C1.Text = "  预付款项";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C4
            // 
            this.labelR11C4.Location = new System.Drawing.Point(618, 315);
            this.labelR11C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C4.Name = "labelR11C4";
            this.labelR11C4.ShowRedStar = false;
            this.labelR11C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR11C4.TabIndex = 379;
            this.labelR11C4.Text = "  合同负债";
            this.labelR11C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(48, 343);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR12C1.TabIndex = 380;
            this.labelR12C1.Text = "  应收保费*";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C4
            // 
            this.labelR12C4.Location = new System.Drawing.Point(618, 343);
            this.labelR12C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C4.Name = "labelR12C4";
            this.labelR12C4.ShowRedStar = false;
            this.labelR12C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR12C4.TabIndex = 381;
            this.labelR12C4.Text = "  卖出回购金融资产款*";
            this.labelR12C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C4
            // 
            this.labelR13C4.Location = new System.Drawing.Point(618, 371);
            this.labelR13C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C4.Name = "labelR13C4";
            this.labelR13C4.ShowRedStar = false;
            this.labelR13C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR13C4.TabIndex = 382;
            this.labelR13C4.Text = "  吸收存款及同业存放*";
            this.labelR13C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel121
            // 
            this.etaxLabel121.Location = new System.Drawing.Point(618, 623);
            this.etaxLabel121.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel121.Name = "etaxLabel121";
            this.etaxLabel121.ShowRedStar = false;
            this.etaxLabel121.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel121.TabIndex = 491;
            this.etaxLabel121.Text = "  一年内到期的非流动负债";
            this.etaxLabel121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel120
            // 
            this.etaxLabel120.Location = new System.Drawing.Point(618, 595);
            this.etaxLabel120.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel120.Name = "etaxLabel120";
            this.etaxLabel120.ShowRedStar = false;
            this.etaxLabel120.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel120.TabIndex = 490;
            this.etaxLabel120.Text = "  持有待售负债";
            this.etaxLabel120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel119
            // 
            this.etaxLabel119.Location = new System.Drawing.Point(618, 399);
            this.etaxLabel119.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel119.Name = "etaxLabel119";
            this.etaxLabel119.ShowRedStar = false;
            this.etaxLabel119.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel119.TabIndex = 489;
            this.etaxLabel119.Text = "  代理买卖证券款*";
            this.etaxLabel119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(378, 651);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel4.TabIndex = 457;
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(498, 651);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel3.TabIndex = 487;
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel86
            // 
            this.etaxLabel86.Location = new System.Drawing.Point(909, 623);
            this.etaxLabel86.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel86.Name = "etaxLabel86";
            this.etaxLabel86.ShowRedStar = false;
            this.etaxLabel86.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel86.TabIndex = 458;
            this.etaxLabel86.Text = "61";
            this.etaxLabel86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel45
            // 
            this.etaxLabel45.Location = new System.Drawing.Point(338, 847);
            this.etaxLabel45.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel45.Name = "etaxLabel45";
            this.etaxLabel45.ShowRedStar = false;
            this.etaxLabel45.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel45.TabIndex = 459;
            this.etaxLabel45.Text = "27";
            this.etaxLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel81
            // 
            this.etaxLabel81.Location = new System.Drawing.Point(909, 847);
            this.etaxLabel81.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel81.Name = "etaxLabel81";
            this.etaxLabel81.ShowRedStar = false;
            this.etaxLabel81.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel81.TabIndex = 460;
            this.etaxLabel81.Text = "68";
            this.etaxLabel81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel44
            // 
            this.etaxLabel44.Location = new System.Drawing.Point(338, 819);
            this.etaxLabel44.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel44.Name = "etaxLabel44";
            this.etaxLabel44.ShowRedStar = false;
            this.etaxLabel44.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel44.TabIndex = 461;
            this.etaxLabel44.Text = "26";
            this.etaxLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel80
            // 
            this.etaxLabel80.Location = new System.Drawing.Point(909, 819);
            this.etaxLabel80.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel80.Name = "etaxLabel80";
            this.etaxLabel80.ShowRedStar = false;
            this.etaxLabel80.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel80.TabIndex = 462;
            this.etaxLabel80.Text = "67";
            this.etaxLabel80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel43
            // 
            this.etaxLabel43.Location = new System.Drawing.Point(338, 791);
            this.etaxLabel43.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel43.Name = "etaxLabel43";
            this.etaxLabel43.ShowRedStar = false;
            this.etaxLabel43.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel43.TabIndex = 463;
            this.etaxLabel43.Text = "25";
            this.etaxLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel79
            // 
            this.etaxLabel79.Location = new System.Drawing.Point(909, 763);
            this.etaxLabel79.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel79.Name = "etaxLabel79";
            this.etaxLabel79.ShowRedStar = false;
            this.etaxLabel79.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel79.TabIndex = 464;
            this.etaxLabel79.Text = "65";
            this.etaxLabel79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel42
            // 
            this.etaxLabel42.Location = new System.Drawing.Point(338, 763);
            this.etaxLabel42.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel42.Name = "etaxLabel42";
            this.etaxLabel42.ShowRedStar = false;
            this.etaxLabel42.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel42.TabIndex = 465;
            this.etaxLabel42.Text = "24";
            this.etaxLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel78
            // 
            this.etaxLabel78.Location = new System.Drawing.Point(909, 791);
            this.etaxLabel78.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel78.Name = "etaxLabel78";
            this.etaxLabel78.ShowRedStar = false;
            this.etaxLabel78.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel78.TabIndex = 466;
            this.etaxLabel78.Text = "66";
            this.etaxLabel78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel41
            // 
            this.etaxLabel41.Location = new System.Drawing.Point(338, 735);
            this.etaxLabel41.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel41.Name = "etaxLabel41";
            this.etaxLabel41.ShowRedStar = false;
            this.etaxLabel41.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel41.TabIndex = 467;
            this.etaxLabel41.Text = "23";
            this.etaxLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel77
            // 
            this.etaxLabel77.Location = new System.Drawing.Point(909, 735);
            this.etaxLabel77.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel77.Name = "etaxLabel77";
            this.etaxLabel77.ShowRedStar = false;
            this.etaxLabel77.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel77.TabIndex = 471;
            this.etaxLabel77.Text = "64";
            this.etaxLabel77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel40
            // 
            this.etaxLabel40.Location = new System.Drawing.Point(338, 707);
            this.etaxLabel40.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel40.Name = "etaxLabel40";
            this.etaxLabel40.ShowRedStar = false;
            this.etaxLabel40.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel40.TabIndex = 469;
            this.etaxLabel40.Text = "22";
            this.etaxLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel76
            // 
            this.etaxLabel76.Location = new System.Drawing.Point(909, 707);
            this.etaxLabel76.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel76.Name = "etaxLabel76";
            this.etaxLabel76.ShowRedStar = false;
            this.etaxLabel76.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel76.TabIndex = 470;
            this.etaxLabel76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel39
            // 
            this.etaxLabel39.Location = new System.Drawing.Point(338, 679);
            this.etaxLabel39.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel39.Name = "etaxLabel39";
            this.etaxLabel39.ShowRedStar = false;
            this.etaxLabel39.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel39.TabIndex = 477;
            this.etaxLabel39.Text = "21";
            this.etaxLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel75
            // 
            this.etaxLabel75.Location = new System.Drawing.Point(909, 679);
            this.etaxLabel75.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel75.Name = "etaxLabel75";
            this.etaxLabel75.ShowRedStar = false;
            this.etaxLabel75.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel75.TabIndex = 472;
            this.etaxLabel75.Text = "63";
            this.etaxLabel75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel38
            // 
            this.etaxLabel38.Location = new System.Drawing.Point(338, 651);
            this.etaxLabel38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel38.Name = "etaxLabel38";
            this.etaxLabel38.ShowRedStar = false;
            this.etaxLabel38.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel38.TabIndex = 485;
            this.etaxLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel74
            // 
            this.etaxLabel74.Location = new System.Drawing.Point(909, 651);
            this.etaxLabel74.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel74.Name = "etaxLabel74";
            this.etaxLabel74.ShowRedStar = false;
            this.etaxLabel74.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel74.TabIndex = 484;
            this.etaxLabel74.Text = "62";
            this.etaxLabel74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel37
            // 
            this.etaxLabel37.Location = new System.Drawing.Point(338, 623);
            this.etaxLabel37.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel37.Name = "etaxLabel37";
            this.etaxLabel37.ShowRedStar = false;
            this.etaxLabel37.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel37.TabIndex = 483;
            this.etaxLabel37.Text = "20";
            this.etaxLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel73
            // 
            this.etaxLabel73.Location = new System.Drawing.Point(909, 595);
            this.etaxLabel73.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel73.Name = "etaxLabel73";
            this.etaxLabel73.ShowRedStar = false;
            this.etaxLabel73.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel73.TabIndex = 482;
            this.etaxLabel73.Text = "60";
            this.etaxLabel73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel36
            // 
            this.etaxLabel36.Location = new System.Drawing.Point(338, 595);
            this.etaxLabel36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel36.Name = "etaxLabel36";
            this.etaxLabel36.ShowRedStar = false;
            this.etaxLabel36.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel36.TabIndex = 481;
            this.etaxLabel36.Text = "19";
            this.etaxLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel72
            // 
            this.etaxLabel72.Location = new System.Drawing.Point(909, 567);
            this.etaxLabel72.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel72.Name = "etaxLabel72";
            this.etaxLabel72.ShowRedStar = false;
            this.etaxLabel72.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel72.TabIndex = 480;
            this.etaxLabel72.Text = "59";
            this.etaxLabel72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel35
            // 
            this.etaxLabel35.Location = new System.Drawing.Point(338, 567);
            this.etaxLabel35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel35.Name = "etaxLabel35";
            this.etaxLabel35.ShowRedStar = false;
            this.etaxLabel35.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel35.TabIndex = 486;
            this.etaxLabel35.Text = "18";
            this.etaxLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel71
            // 
            this.etaxLabel71.Location = new System.Drawing.Point(909, 539);
            this.etaxLabel71.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel71.Name = "etaxLabel71";
            this.etaxLabel71.ShowRedStar = false;
            this.etaxLabel71.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel71.TabIndex = 478;
            this.etaxLabel71.Text = "58";
            this.etaxLabel71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel34
            // 
            this.etaxLabel34.Location = new System.Drawing.Point(338, 539);
            this.etaxLabel34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel34.Name = "etaxLabel34";
            this.etaxLabel34.ShowRedStar = false;
            this.etaxLabel34.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel34.TabIndex = 479;
            this.etaxLabel34.Text = "17";
            this.etaxLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel70
            // 
            this.etaxLabel70.Location = new System.Drawing.Point(909, 511);
            this.etaxLabel70.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel70.Name = "etaxLabel70";
            this.etaxLabel70.ShowRedStar = false;
            this.etaxLabel70.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel70.TabIndex = 476;
            this.etaxLabel70.Text = "57";
            this.etaxLabel70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel33
            // 
            this.etaxLabel33.Location = new System.Drawing.Point(338, 511);
            this.etaxLabel33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel33.Name = "etaxLabel33";
            this.etaxLabel33.ShowRedStar = false;
            this.etaxLabel33.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel33.TabIndex = 475;
            this.etaxLabel33.Text = "16";
            this.etaxLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel69
            // 
            this.etaxLabel69.Location = new System.Drawing.Point(909, 483);
            this.etaxLabel69.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel69.Name = "etaxLabel69";
            this.etaxLabel69.ShowRedStar = false;
            this.etaxLabel69.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel69.TabIndex = 474;
            this.etaxLabel69.Text = "56";
            this.etaxLabel69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel32
            // 
            this.etaxLabel32.Location = new System.Drawing.Point(338, 483);
            this.etaxLabel32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel32.Name = "etaxLabel32";
            this.etaxLabel32.ShowRedStar = false;
            this.etaxLabel32.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel32.TabIndex = 473;
            this.etaxLabel32.Text = "15";
            this.etaxLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel68
            // 
            this.etaxLabel68.Location = new System.Drawing.Point(909, 427);
            this.etaxLabel68.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel68.Name = "etaxLabel68";
            this.etaxLabel68.ShowRedStar = false;
            this.etaxLabel68.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel68.TabIndex = 455;
            this.etaxLabel68.Text = "54";
            this.etaxLabel68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel29
            // 
            this.etaxLabel29.Location = new System.Drawing.Point(338, 427);
            this.etaxLabel29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel29.Name = "etaxLabel29";
            this.etaxLabel29.ShowRedStar = false;
            this.etaxLabel29.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel29.TabIndex = 468;
            this.etaxLabel29.Text = "13";
            this.etaxLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel67
            // 
            this.etaxLabel67.Location = new System.Drawing.Point(909, 483);
            this.etaxLabel67.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel67.Name = "etaxLabel67";
            this.etaxLabel67.ShowRedStar = false;
            this.etaxLabel67.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel67.TabIndex = 454;
            this.etaxLabel67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel31
            // 
            this.etaxLabel31.Location = new System.Drawing.Point(338, 483);
            this.etaxLabel31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel31.Name = "etaxLabel31";
            this.etaxLabel31.ShowRedStar = false;
            this.etaxLabel31.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel31.TabIndex = 453;
            this.etaxLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel66
            // 
            this.etaxLabel66.Location = new System.Drawing.Point(909, 427);
            this.etaxLabel66.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel66.Name = "etaxLabel66";
            this.etaxLabel66.ShowRedStar = false;
            this.etaxLabel66.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel66.TabIndex = 452;
            this.etaxLabel66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel30
            // 
            this.etaxLabel30.Location = new System.Drawing.Point(338, 427);
            this.etaxLabel30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel30.Name = "etaxLabel30";
            this.etaxLabel30.ShowRedStar = false;
            this.etaxLabel30.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel30.TabIndex = 451;
            this.etaxLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel65
            // 
            this.etaxLabel65.Location = new System.Drawing.Point(909, 399);
            this.etaxLabel65.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel65.Name = "etaxLabel65";
            this.etaxLabel65.ShowRedStar = false;
            this.etaxLabel65.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel65.TabIndex = 450;
            this.etaxLabel65.Text = "53";
            this.etaxLabel65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel28
            // 
            this.etaxLabel28.Location = new System.Drawing.Point(338, 399);
            this.etaxLabel28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel28.Name = "etaxLabel28";
            this.etaxLabel28.ShowRedStar = false;
            this.etaxLabel28.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel28.TabIndex = 449;
            this.etaxLabel28.Text = "12";
            this.etaxLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel53
            // 
            this.etaxLabel53.Location = new System.Drawing.Point(909, 455);
            this.etaxLabel53.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel53.Name = "etaxLabel53";
            this.etaxLabel53.ShowRedStar = false;
            this.etaxLabel53.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel53.TabIndex = 448;
            this.etaxLabel53.Text = "55";
            this.etaxLabel53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel16
            // 
            this.etaxLabel16.Location = new System.Drawing.Point(338, 455);
            this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "etaxLabel16";
            this.etaxLabel16.ShowRedStar = false;
            this.etaxLabel16.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel16.TabIndex = 447;
            this.etaxLabel16.Text = "14";
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(48, 399);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR13C1.TabIndex = 416;
            this.labelR13C1.Text = "  应收分保合同准备金*";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(48, 427);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR14C1.TabIndex = 417;
            this.labelR14C1.Text = "  其他应收款";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C4
            // 
            this.labelR14C4.Location = new System.Drawing.Point(618, 427);
            this.labelR14C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C4.Name = "labelR14C4";
            this.labelR14C4.ShowRedStar = false;
            this.labelR14C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR14C4.TabIndex = 418;
            this.labelR14C4.Text = "  代理承销证券款*";
            this.labelR14C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR15C1.Location = new System.Drawing.Point(48, 455);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR15C1.TabIndex = 419;
            this.labelR15C1.Text = "  买入返售金融资产*";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C4
            // 
            this.labelR15C4.Location = new System.Drawing.Point(618, 455);
            this.labelR15C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C4.Name = "labelR15C4";
            this.labelR15C4.ShowRedStar = false;
            this.labelR15C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR15C4.TabIndex = 420;
            this.labelR15C4.Text = "  应付职工薪酬";
            this.labelR15C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR16C1.Location = new System.Drawing.Point(48, 483);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.ShowRedStar = false;
            this.labelR16C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR16C1.TabIndex = 421;
            this.labelR16C1.Text = "  存货";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C4
            // 
            this.labelR16C4.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR16C4.Location = new System.Drawing.Point(618, 483);
            this.labelR16C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C4.Name = "labelR16C4";
            this.labelR16C4.ShowRedStar = false;
            this.labelR16C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR16C4.TabIndex = 422;
            this.labelR16C4.Text = "  应交税费";
            this.labelR16C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(48, 511);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.ShowRedStar = false;
            this.labelR17C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR17C1.TabIndex = 423;
            this.labelR17C1.Text = "  合同资产";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C4
            // 
            this.labelR17C4.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR17C4.Location = new System.Drawing.Point(618, 511);
            this.labelR17C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C4.Name = "labelR17C4";
            this.labelR17C4.ShowRedStar = false;
            this.labelR17C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR17C4.TabIndex = 424;
            this.labelR17C4.Text = "  其他应付款";
            this.labelR17C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(48, 539);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.ShowRedStar = false;
            this.labelR18C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR18C1.TabIndex = 425;
            this.labelR18C1.Text = "  持有待售资产";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C4
            // 
            this.labelR18C4.Location = new System.Drawing.Point(618, 539);
            this.labelR18C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C4.Name = "labelR18C4";
            this.labelR18C4.ShowRedStar = false;
            this.labelR18C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR18C4.TabIndex = 426;
            this.labelR18C4.Text = "  应付手续费及佣金*";
            this.labelR18C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(48, 567);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.ShowRedStar = false;
            this.labelR19C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR19C1.TabIndex = 427;
            this.labelR19C1.Text = "  一年内到期的非流动资产";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C4
            // 
            this.labelR19C4.Location = new System.Drawing.Point(618, 567);
            this.labelR19C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C4.Name = "labelR19C4";
            this.labelR19C4.ShowRedStar = false;
            this.labelR19C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR19C4.TabIndex = 428;
            this.labelR19C4.Text = "  应付分保账款*";
            this.labelR19C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Location = new System.Drawing.Point(48, 595);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.ShowRedStar = false;
            this.labelR20C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR20C1.TabIndex = 429;
            this.labelR20C1.Text = "  其他流动资产";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C4
            // 
            this.labelR20C4.Location = new System.Drawing.Point(618, 651);
            this.labelR20C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C4.Name = "labelR20C4";
            this.labelR20C4.ShowRedStar = false;
            this.labelR20C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR20C4.TabIndex = 430;
            this.labelR20C4.Text = "  其他流动负债";
            this.labelR20C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new System.Drawing.Point(48, 623);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.ShowRedStar = false;
            this.labelR21C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR21C1.TabIndex = 431;
            this.labelR21C1.Text = "  流动资产合计";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C4
            // 
            this.labelR21C4.Location = new System.Drawing.Point(618, 679);
            this.labelR21C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C4.Name = "labelR21C4";
            this.labelR21C4.ShowRedStar = false;
            this.labelR21C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR21C4.TabIndex = 432;
            this.labelR21C4.Text = "  流动负债合计";
            this.labelR21C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.labelR22C1.Location = new System.Drawing.Point(48, 651);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.ShowRedStar = false;
            this.labelR22C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR22C1.TabIndex = 433;
            this.labelR22C1.Text = "非流动资产：";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C4
            // 
            this.labelR23C4.Location = new System.Drawing.Point(618, 735);
            this.labelR23C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C4.Name = "labelR23C4";
            this.labelR23C4.ShowRedStar = false;
            this.labelR23C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR23C4.TabIndex = 434;
            this.labelR23C4.Text = "  保险合同准备金*";
            this.labelR23C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C4
            // 
            this.labelR22C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.labelR22C4.Location = new System.Drawing.Point(618, 707);
            this.labelR22C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C4.Name = "labelR22C4";
            this.labelR22C4.ShowRedStar = false;
            this.labelR22C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR22C4.TabIndex = 435;
            this.labelR22C4.Text = "非流动负债：";
            this.labelR22C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C1
            // 
            this.labelR23C1.Location = new System.Drawing.Point(48, 679);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.ShowRedStar = false;
            this.labelR23C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR23C1.TabIndex = 436;
            this.labelR23C1.Text = "  发放贷款及垫款*";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C4
            // 
            this.labelR24C4.Location = new System.Drawing.Point(618, 763);
            this.labelR24C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C4.Name = "labelR24C4";
            this.labelR24C4.ShowRedStar = false;
            this.labelR24C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR24C4.TabIndex = 437;
            this.labelR24C4.Text = "  长期借款";
            this.labelR24C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C1
            // 
            this.labelR24C1.Location = new System.Drawing.Point(48, 707);
            this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.ShowRedStar = false;
            this.labelR24C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR24C1.TabIndex = 438;
            this.labelR24C1.Text = "  债权投资";
            this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C4
            // 
            this.labelR25C4.Location = new System.Drawing.Point(618, 791);
            this.labelR25C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C4.Name = "labelR25C4";
            this.labelR25C4.ShowRedStar = false;
            this.labelR25C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR25C4.TabIndex = 439;
            this.labelR25C4.Text = "  应付债券";
            this.labelR25C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C1
            // 
            this.labelR25C1.Location = new System.Drawing.Point(48, 735);
            this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C1.Name = "labelR25C1";
            this.labelR25C1.ShowRedStar = false;
            this.labelR25C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR25C1.TabIndex = 440;
            this.labelR25C1.Text = "  其他债权投资";
            this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C4
            // 
            this.labelR26C4.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR26C4.Location = new System.Drawing.Point(618, 819);
            this.labelR26C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C4.Name = "labelR26C4";
            this.labelR26C4.ShowRedStar = false;
            this.labelR26C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR26C4.TabIndex = 441;
            this.labelR26C4.Text = "     其中：优先股";
            this.labelR26C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C1
            // 
            this.labelR26C1.Location = new System.Drawing.Point(48, 763);
            this.labelR26C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C1.Name = "labelR26C1";
            this.labelR26C1.ShowRedStar = false;
            this.labelR26C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR26C1.TabIndex = 442;
            this.labelR26C1.Text = "  长期应收款";
            this.labelR26C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C4
            // 
            this.labelR27C4.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR27C4.Location = new System.Drawing.Point(618, 847);
            this.labelR27C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C4.Name = "labelR27C4";
            this.labelR27C4.ShowRedStar = false;
            this.labelR27C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR27C4.TabIndex = 443;
            this.labelR27C4.Text = "     永续债";
            this.labelR27C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C1
            // 
            this.labelR27C1.Location = new System.Drawing.Point(48, 791);
            this.labelR27C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C1.Name = "labelR27C1";
            this.labelR27C1.ShowRedStar = false;
            this.labelR27C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR27C1.TabIndex = 444;
            this.labelR27C1.Text = "  长期股权投资";
            this.labelR27C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C1
            // 
            this.labelR28C1.Location = new System.Drawing.Point(48, 819);
            this.labelR28C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C1.Name = "labelR28C1";
            this.labelR28C1.ShowRedStar = false;
            this.labelR28C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR28C1.TabIndex = 445;
            this.labelR28C1.Text = "  其他权益工具投资";
            this.labelR28C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C1
            // 
            this.labelR29C1.Location = new System.Drawing.Point(48, 847);
            this.labelR29C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C1.Name = "labelR29C1";
            this.labelR29C1.ShowRedStar = false;
            this.labelR29C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR29C1.TabIndex = 446;
            this.labelR29C1.Text = "  其他非流动金融资产";
            this.labelR29C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel122
            // 
            this.etaxLabel122.Location = new System.Drawing.Point(618, 987);
            this.etaxLabel122.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel122.Name = "etaxLabel122";
            this.etaxLabel122.ShowRedStar = false;
            this.etaxLabel122.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel122.TabIndex = 553;
            this.etaxLabel122.Text = "  递延所得税负债";
            this.etaxLabel122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel123
            // 
            this.etaxLabel123.Location = new System.Drawing.Point(618, 959);
            this.etaxLabel123.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel123.Name = "etaxLabel123";
            this.etaxLabel123.ShowRedStar = false;
            this.etaxLabel123.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel123.TabIndex = 552;
            this.etaxLabel123.Text = "  递延收益";
            this.etaxLabel123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel124
            // 
            this.etaxLabel124.Location = new System.Drawing.Point(618, 931);
            this.etaxLabel124.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel124.Name = "etaxLabel124";
            this.etaxLabel124.ShowRedStar = false;
            this.etaxLabel124.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel124.TabIndex = 551;
            this.etaxLabel124.Text = "  预计负债";
            this.etaxLabel124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel115
            // 
            this.etaxLabel115.Location = new System.Drawing.Point(909, 1183);
            this.etaxLabel115.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel115.Name = "etaxLabel115";
            this.etaxLabel115.ShowRedStar = false;
            this.etaxLabel115.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel115.TabIndex = 548;
            this.etaxLabel115.Text = "79";
            this.etaxLabel115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel116
            // 
            this.etaxLabel116.Location = new System.Drawing.Point(909, 1155);
            this.etaxLabel116.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel116.Name = "etaxLabel116";
            this.etaxLabel116.ShowRedStar = false;
            this.etaxLabel116.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel116.TabIndex = 549;
            this.etaxLabel116.Text = "78";
            this.etaxLabel116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel117
            // 
            this.etaxLabel117.Location = new System.Drawing.Point(909, 1127);
            this.etaxLabel117.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel117.Name = "etaxLabel117";
            this.etaxLabel117.ShowRedStar = false;
            this.etaxLabel117.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel117.TabIndex = 550;
            this.etaxLabel117.Text = "77";
            this.etaxLabel117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel111
            // 
            this.etaxLabel111.Location = new System.Drawing.Point(909, 1099);
            this.etaxLabel111.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel111.Name = "etaxLabel111";
            this.etaxLabel111.ShowRedStar = false;
            this.etaxLabel111.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel111.TabIndex = 544;
            this.etaxLabel111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel112
            // 
            this.etaxLabel112.Location = new System.Drawing.Point(909, 1071);
            this.etaxLabel112.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel112.Name = "etaxLabel112";
            this.etaxLabel112.ShowRedStar = false;
            this.etaxLabel112.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel112.TabIndex = 545;
            this.etaxLabel112.Text = "76";
            this.etaxLabel112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel113
            // 
            this.etaxLabel113.Location = new System.Drawing.Point(909, 1043);
            this.etaxLabel113.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel113.Name = "etaxLabel113";
            this.etaxLabel113.ShowRedStar = false;
            this.etaxLabel113.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel113.TabIndex = 546;
            this.etaxLabel113.Text = "75";
            this.etaxLabel113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel114
            // 
            this.etaxLabel114.Location = new System.Drawing.Point(909, 1015);
            this.etaxLabel114.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel114.Name = "etaxLabel114";
            this.etaxLabel114.ShowRedStar = false;
            this.etaxLabel114.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel114.TabIndex = 547;
            this.etaxLabel114.Text = "74";
            this.etaxLabel114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel110
            // 
            this.etaxLabel110.Location = new System.Drawing.Point(338, 1183);
            this.etaxLabel110.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel110.Name = "etaxLabel110";
            this.etaxLabel110.ShowRedStar = false;
            this.etaxLabel110.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel110.TabIndex = 543;
            this.etaxLabel110.Text = "39";
            this.etaxLabel110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel98
            // 
            this.etaxLabel98.Location = new System.Drawing.Point(338, 1127);
            this.etaxLabel98.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel98.Name = "etaxLabel98";
            this.etaxLabel98.ShowRedStar = false;
            this.etaxLabel98.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel98.TabIndex = 542;
            this.etaxLabel98.Text = "37";
            this.etaxLabel98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel99
            // 
            this.etaxLabel99.Location = new System.Drawing.Point(378, 1351);
            this.etaxLabel99.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel99.Name = "etaxLabel99";
            this.etaxLabel99.ShowRedStar = false;
            this.etaxLabel99.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel99.TabIndex = 540;
            this.etaxLabel99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel100
            // 
            this.etaxLabel100.Location = new System.Drawing.Point(498, 1351);
            this.etaxLabel100.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel100.Name = "etaxLabel100";
            this.etaxLabel100.ShowRedStar = false;
            this.etaxLabel100.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel100.TabIndex = 541;
            this.etaxLabel100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel101
            // 
            this.etaxLabel101.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel101.Location = new System.Drawing.Point(48, 1127);
            this.etaxLabel101.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel101.Name = "etaxLabel101";
            this.etaxLabel101.ShowRedStar = false;
            this.etaxLabel101.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel101.TabIndex = 539;
            this.etaxLabel101.Text = "  长期待摊费用";
            this.etaxLabel101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel102
            // 
            this.etaxLabel102.Location = new System.Drawing.Point(338, 1155);
            this.etaxLabel102.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel102.Name = "etaxLabel102";
            this.etaxLabel102.ShowRedStar = false;
            this.etaxLabel102.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel102.TabIndex = 538;
            this.etaxLabel102.Text = "38";
            this.etaxLabel102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel103
            // 
            this.etaxLabel103.Location = new System.Drawing.Point(378, 1379);
            this.etaxLabel103.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel103.Name = "etaxLabel103";
            this.etaxLabel103.ShowRedStar = false;
            this.etaxLabel103.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel103.TabIndex = 536;
            this.etaxLabel103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel104
            // 
            this.etaxLabel104.Location = new System.Drawing.Point(498, 1379);
            this.etaxLabel104.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel104.Name = "etaxLabel104";
            this.etaxLabel104.ShowRedStar = false;
            this.etaxLabel104.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel104.TabIndex = 537;
            this.etaxLabel104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel105
            // 
            this.etaxLabel105.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel105.Location = new System.Drawing.Point(48, 1155);
            this.etaxLabel105.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel105.Name = "etaxLabel105";
            this.etaxLabel105.ShowRedStar = false;
            this.etaxLabel105.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel105.TabIndex = 535;
            this.etaxLabel105.Text = "  递延所得税资产";
            this.etaxLabel105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel106
            // 
            this.etaxLabel106.Location = new System.Drawing.Point(338, 1099);
            this.etaxLabel106.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel106.Name = "etaxLabel106";
            this.etaxLabel106.ShowRedStar = false;
            this.etaxLabel106.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel106.TabIndex = 534;
            this.etaxLabel106.Text = "36";
            this.etaxLabel106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel107
            // 
            this.etaxLabel107.Location = new System.Drawing.Point(378, 1323);
            this.etaxLabel107.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel107.Name = "etaxLabel107";
            this.etaxLabel107.ShowRedStar = false;
            this.etaxLabel107.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel107.TabIndex = 532;
            this.etaxLabel107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel108
            // 
            this.etaxLabel108.Location = new System.Drawing.Point(498, 1323);
            this.etaxLabel108.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel108.Name = "etaxLabel108";
            this.etaxLabel108.ShowRedStar = false;
            this.etaxLabel108.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel108.TabIndex = 533;
            this.etaxLabel108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel109
            // 
            this.etaxLabel109.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel109.Location = new System.Drawing.Point(48, 1099);
            this.etaxLabel109.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel109.Name = "etaxLabel109";
            this.etaxLabel109.ShowRedStar = false;
            this.etaxLabel109.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel109.TabIndex = 531;
            this.etaxLabel109.Text = "  商誉";
            this.etaxLabel109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel94
            // 
            this.etaxLabel94.Location = new System.Drawing.Point(338, 1043);
            this.etaxLabel94.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel94.Name = "etaxLabel94";
            this.etaxLabel94.ShowRedStar = false;
            this.etaxLabel94.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel94.TabIndex = 530;
            this.etaxLabel94.Text = "34";
            this.etaxLabel94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel95
            // 
            this.etaxLabel95.Location = new System.Drawing.Point(378, 1267);
            this.etaxLabel95.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel95.Name = "etaxLabel95";
            this.etaxLabel95.ShowRedStar = false;
            this.etaxLabel95.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel95.TabIndex = 528;
            this.etaxLabel95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel96
            // 
            this.etaxLabel96.Location = new System.Drawing.Point(498, 1267);
            this.etaxLabel96.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel96.Name = "etaxLabel96";
            this.etaxLabel96.ShowRedStar = false;
            this.etaxLabel96.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel96.TabIndex = 529;
            this.etaxLabel96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel97
            // 
            this.etaxLabel97.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel97.Location = new System.Drawing.Point(48, 1043);
            this.etaxLabel97.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel97.Name = "etaxLabel97";
            this.etaxLabel97.ShowRedStar = false;
            this.etaxLabel97.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel97.TabIndex = 527;
            this.etaxLabel97.Text = "  无形资产";
            this.etaxLabel97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel90
            // 
            this.etaxLabel90.Location = new System.Drawing.Point(338, 1071);
            this.etaxLabel90.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel90.Name = "etaxLabel90";
            this.etaxLabel90.ShowRedStar = false;
            this.etaxLabel90.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel90.TabIndex = 526;
            this.etaxLabel90.Text = "35";
            this.etaxLabel90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel91
            // 
            this.etaxLabel91.Location = new System.Drawing.Point(378, 1295);
            this.etaxLabel91.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel91.Name = "etaxLabel91";
            this.etaxLabel91.ShowRedStar = false;
            this.etaxLabel91.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel91.TabIndex = 524;
            this.etaxLabel91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel92
            // 
            this.etaxLabel92.Location = new System.Drawing.Point(498, 1295);
            this.etaxLabel92.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel92.Name = "etaxLabel92";
            this.etaxLabel92.ShowRedStar = false;
            this.etaxLabel92.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel92.TabIndex = 525;
            this.etaxLabel92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel93
            // 
            this.etaxLabel93.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel93.Location = new System.Drawing.Point(48, 1071);
            this.etaxLabel93.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel93.Name = "etaxLabel93";
            this.etaxLabel93.ShowRedStar = false;
            this.etaxLabel93.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel93.TabIndex = 523;
            this.etaxLabel93.Text = "  开发支出";
            this.etaxLabel93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel89
            // 
            this.etaxLabel89.Location = new System.Drawing.Point(338, 1015);
            this.etaxLabel89.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel89.Name = "etaxLabel89";
            this.etaxLabel89.ShowRedStar = false;
            this.etaxLabel89.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel89.TabIndex = 522;
            this.etaxLabel89.Text = "33";
            this.etaxLabel89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(378, 1239);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel12.TabIndex = 520;
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.Location = new System.Drawing.Point(498, 1239);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.ShowRedStar = false;
            this.etaxLabel14.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel14.TabIndex = 521;
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(949, 707);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel6.TabIndex = 517;
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(1069, 707);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel5.TabIndex = 519;
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel87
            // 
            this.etaxLabel87.Location = new System.Drawing.Point(909, 875);
            this.etaxLabel87.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel87.Name = "etaxLabel87";
            this.etaxLabel87.ShowRedStar = false;
            this.etaxLabel87.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel87.TabIndex = 516;
            this.etaxLabel87.Text = "69";
            this.etaxLabel87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel50
            // 
            this.etaxLabel50.Location = new System.Drawing.Point(338, 987);
            this.etaxLabel50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel50.Name = "etaxLabel50";
            this.etaxLabel50.ShowRedStar = false;
            this.etaxLabel50.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel50.TabIndex = 515;
            this.etaxLabel50.Text = "32";
            this.etaxLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel49
            // 
            this.etaxLabel49.Location = new System.Drawing.Point(338, 959);
            this.etaxLabel49.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel49.Name = "etaxLabel49";
            this.etaxLabel49.ShowRedStar = false;
            this.etaxLabel49.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel49.TabIndex = 514;
            this.etaxLabel49.Text = "31";
            this.etaxLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel85
            // 
            this.etaxLabel85.Location = new System.Drawing.Point(909, 987);
            this.etaxLabel85.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel85.Name = "etaxLabel85";
            this.etaxLabel85.ShowRedStar = false;
            this.etaxLabel85.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel85.TabIndex = 513;
            this.etaxLabel85.Text = "73";
            this.etaxLabel85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel48
            // 
            this.etaxLabel48.Location = new System.Drawing.Point(338, 931);
            this.etaxLabel48.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel48.Name = "etaxLabel48";
            this.etaxLabel48.ShowRedStar = false;
            this.etaxLabel48.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel48.TabIndex = 512;
            this.etaxLabel48.Text = "30";
            this.etaxLabel48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel84
            // 
            this.etaxLabel84.Location = new System.Drawing.Point(909, 959);
            this.etaxLabel84.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel84.Name = "etaxLabel84";
            this.etaxLabel84.ShowRedStar = false;
            this.etaxLabel84.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel84.TabIndex = 511;
            this.etaxLabel84.Text = "72";
            this.etaxLabel84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel47
            // 
            this.etaxLabel47.Location = new System.Drawing.Point(338, 903);
            this.etaxLabel47.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel47.Name = "etaxLabel47";
            this.etaxLabel47.ShowRedStar = false;
            this.etaxLabel47.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel47.TabIndex = 510;
            this.etaxLabel47.Text = "29";
            this.etaxLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel83
            // 
            this.etaxLabel83.Location = new System.Drawing.Point(909, 931);
            this.etaxLabel83.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel83.Name = "etaxLabel83";
            this.etaxLabel83.ShowRedStar = false;
            this.etaxLabel83.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel83.TabIndex = 509;
            this.etaxLabel83.Text = "71";
            this.etaxLabel83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel46
            // 
            this.etaxLabel46.Location = new System.Drawing.Point(338, 875);
            this.etaxLabel46.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel46.Name = "etaxLabel46";
            this.etaxLabel46.ShowRedStar = false;
            this.etaxLabel46.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel46.TabIndex = 508;
            this.etaxLabel46.Text = "28";
            this.etaxLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel82
            // 
            this.etaxLabel82.Location = new System.Drawing.Point(909, 903);
            this.etaxLabel82.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel82.Name = "etaxLabel82";
            this.etaxLabel82.ShowRedStar = false;
            this.etaxLabel82.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel82.TabIndex = 518;
            this.etaxLabel82.Text = "70";
            this.etaxLabel82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR28C4
            // 
            this.labelR28C4.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR28C4.Location = new System.Drawing.Point(618, 875);
            this.labelR28C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C4.Name = "labelR28C4";
            this.labelR28C4.ShowRedStar = false;
            this.labelR28C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR28C4.TabIndex = 492;
            this.labelR28C4.Text = "  租赁负债";
            this.labelR28C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C4
            // 
            this.labelR29C4.Location = new System.Drawing.Point(618, 903);
            this.labelR29C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C4.Name = "labelR29C4";
            this.labelR29C4.ShowRedStar = false;
            this.labelR29C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR29C4.TabIndex = 493;
            this.labelR29C4.Text = "  长期应付款";
            this.labelR29C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C4
            // 
            this.labelR30C4.Location = new System.Drawing.Point(618, 1015);
            this.labelR30C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C4.Name = "labelR30C4";
            this.labelR30C4.ShowRedStar = false;
            this.labelR30C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR30C4.TabIndex = 494;
            this.labelR30C4.Text = "  其他非流动负债";
            this.labelR30C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C1
            // 
            this.labelR30C1.Location = new System.Drawing.Point(48, 875);
            this.labelR30C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C1.Name = "labelR30C1";
            this.labelR30C1.ShowRedStar = false;
            this.labelR30C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR30C1.TabIndex = 495;
            this.labelR30C1.Text = "  投资性房地产";
            this.labelR30C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR32C4
            // 
            this.labelR32C4.Location = new System.Drawing.Point(618, 1071);
            this.labelR32C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C4.Name = "labelR32C4";
            this.labelR32C4.ShowRedStar = false;
            this.labelR32C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR32C4.TabIndex = 497;
            this.labelR32C4.Text = "负债合计";
            this.labelR32C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR31C4
            // 
            this.labelR31C4.Location = new System.Drawing.Point(618, 1043);
            this.labelR31C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C4.Name = "labelR31C4";
            this.labelR31C4.ShowRedStar = false;
            this.labelR31C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR31C4.TabIndex = 496;
            this.labelR31C4.Text = "  非流动负债合计";
            this.labelR31C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR31C1
            // 
            this.labelR31C1.Location = new System.Drawing.Point(48, 903);
            this.labelR31C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C1.Name = "labelR31C1";
            this.labelR31C1.ShowRedStar = false;
            this.labelR31C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR31C1.TabIndex = 498;
            this.labelR31C1.Text = "  固定资产";
            this.labelR31C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR33C4
            // 
            this.labelR33C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.labelR33C4.Location = new System.Drawing.Point(618, 1099);
            this.labelR33C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C4.Name = "labelR33C4";
            this.labelR33C4.ShowRedStar = false;
            this.labelR33C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR33C4.TabIndex = 499;
            this.labelR33C4.Text = "所有者权益（或股东权益）：";
            this.labelR33C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR32C1
            // 
            this.labelR32C1.Location = new System.Drawing.Point(48, 931);
            this.labelR32C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C1.Name = "labelR32C1";
            this.labelR32C1.ShowRedStar = false;
            this.labelR32C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR32C1.TabIndex = 500;
            this.labelR32C1.Text = "  在建工程";
            this.labelR32C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR34C4
            // 
            this.labelR34C4.Location = new System.Drawing.Point(618, 1127);
            this.labelR34C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C4.Name = "labelR34C4";
            this.labelR34C4.ShowRedStar = false;
            this.labelR34C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR34C4.TabIndex = 501;
            this.labelR34C4.Text = "  实收资本（或股本）";
            this.labelR34C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR33C1
            // 
            this.labelR33C1.Location = new System.Drawing.Point(48, 959);
            this.labelR33C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C1.Name = "labelR33C1";
            this.labelR33C1.ShowRedStar = false;
            this.labelR33C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR33C1.TabIndex = 502;
            this.labelR33C1.Text = "  生产性生物资产";
            this.labelR33C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR35C4
            // 
            this.labelR35C4.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR35C4.Location = new System.Drawing.Point(618, 1155);
            this.labelR35C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C4.Name = "labelR35C4";
            this.labelR35C4.ShowRedStar = false;
            this.labelR35C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR35C4.TabIndex = 503;
            this.labelR35C4.Text = "  其他权益工具";
            this.labelR35C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR34C1
            // 
            this.labelR34C1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR34C1.Location = new System.Drawing.Point(48, 987);
            this.labelR34C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C1.Name = "labelR34C1";
            this.labelR34C1.ShowRedStar = false;
            this.labelR34C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR34C1.TabIndex = 504;
            this.labelR34C1.Text = "  油气资产";
            this.labelR34C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR35C1
            // 
            this.labelR35C1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR35C1.Location = new System.Drawing.Point(48, 1015);
            this.labelR35C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C1.Name = "labelR35C1";
            this.labelR35C1.ShowRedStar = false;
            this.labelR35C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR35C1.TabIndex = 506;
            this.labelR35C1.Text = "  使用权资产";
            this.labelR35C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR36C1
            // 
            this.labelR36C1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR36C1.Location = new System.Drawing.Point(48, 1183);
            this.labelR36C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C1.Name = "labelR36C1";
            this.labelR36C1.ShowRedStar = false;
            this.labelR36C1.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR36C1.TabIndex = 505;
            this.labelR36C1.Text = "  其他非流动资产";
            this.labelR36C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR36C4
            // 
            this.labelR36C4.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR36C4.Location = new System.Drawing.Point(618, 1183);
            this.labelR36C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C4.Name = "labelR36C4";
            this.labelR36C4.ShowRedStar = false;
            this.labelR36C4.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.labelR36C4.TabIndex = 507;
            this.labelR36C4.Text = "     其中：优先股";
            this.labelR36C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel125
            // 
            this.etaxLabel125.Location = new System.Drawing.Point(909, 1519);
            this.etaxLabel125.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel125.Name = "etaxLabel125";
            this.etaxLabel125.ShowRedStar = false;
            this.etaxLabel125.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel125.TabIndex = 600;
            this.etaxLabel125.Text = "91";
            this.etaxLabel125.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel126
            // 
            this.etaxLabel126.Location = new System.Drawing.Point(338, 1491);
            this.etaxLabel126.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel126.Name = "etaxLabel126";
            this.etaxLabel126.ShowRedStar = false;
            this.etaxLabel126.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel126.TabIndex = 575;
            this.etaxLabel126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel127
            // 
            this.etaxLabel127.Location = new System.Drawing.Point(909, 1267);
            this.etaxLabel127.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel127.Name = "etaxLabel127";
            this.etaxLabel127.ShowRedStar = false;
            this.etaxLabel127.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel127.TabIndex = 590;
            this.etaxLabel127.Text = "82";
            this.etaxLabel127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel128
            // 
            this.etaxLabel128.Location = new System.Drawing.Point(338, 1267);
            this.etaxLabel128.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel128.Name = "etaxLabel128";
            this.etaxLabel128.ShowRedStar = false;
            this.etaxLabel128.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel128.TabIndex = 591;
            this.etaxLabel128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel129
            // 
            this.etaxLabel129.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.etaxLabel129.Location = new System.Drawing.Point(618, 1519);
            this.etaxLabel129.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel129.Name = "etaxLabel129";
            this.etaxLabel129.ShowRedStar = false;
            this.etaxLabel129.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel129.TabIndex = 601;
            this.etaxLabel129.Text = "负债和所有者权益（或股东权益）总计";
            this.etaxLabel129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel130
            // 
            this.etaxLabel130.Location = new System.Drawing.Point(338, 1519);
            this.etaxLabel130.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel130.Name = "etaxLabel130";
            this.etaxLabel130.ShowRedStar = false;
            this.etaxLabel130.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel130.TabIndex = 599;
            this.etaxLabel130.Text = "41";
            this.etaxLabel130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel131
            // 
            this.etaxLabel131.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.etaxLabel131.Location = new System.Drawing.Point(48, 1519);
            this.etaxLabel131.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel131.Name = "etaxLabel131";
            this.etaxLabel131.ShowRedStar = false;
            this.etaxLabel131.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel131.TabIndex = 598;
            this.etaxLabel131.Text = "资产总计";
            this.etaxLabel131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel132
            // 
            this.etaxLabel132.Location = new System.Drawing.Point(618, 1267);
            this.etaxLabel132.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel132.Name = "etaxLabel132";
            this.etaxLabel132.ShowRedStar = false;
            this.etaxLabel132.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel132.TabIndex = 597;
            this.etaxLabel132.Text = "  减：库存股";
            this.etaxLabel132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel133
            // 
            this.etaxLabel133.Location = new System.Drawing.Point(48, 1267);
            this.etaxLabel133.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel133.Name = "etaxLabel133";
            this.etaxLabel133.ShowRedStar = false;
            this.etaxLabel133.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel133.TabIndex = 596;
            this.etaxLabel133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel134
            // 
            this.etaxLabel134.Location = new System.Drawing.Point(48, 1491);
            this.etaxLabel134.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel134.Name = "etaxLabel134";
            this.etaxLabel134.ShowRedStar = false;
            this.etaxLabel134.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel134.TabIndex = 595;
            this.etaxLabel134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel135
            // 
            this.etaxLabel135.Location = new System.Drawing.Point(909, 1491);
            this.etaxLabel135.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel135.Name = "etaxLabel135";
            this.etaxLabel135.ShowRedStar = false;
            this.etaxLabel135.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel135.TabIndex = 574;
            this.etaxLabel135.Text = "90";
            this.etaxLabel135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel136
            // 
            this.etaxLabel136.Location = new System.Drawing.Point(909, 1463);
            this.etaxLabel136.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel136.Name = "etaxLabel136";
            this.etaxLabel136.ShowRedStar = false;
            this.etaxLabel136.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel136.TabIndex = 576;
            this.etaxLabel136.Text = "89";
            this.etaxLabel136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel137
            // 
            this.etaxLabel137.Location = new System.Drawing.Point(338, 1463);
            this.etaxLabel137.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel137.Name = "etaxLabel137";
            this.etaxLabel137.ShowRedStar = false;
            this.etaxLabel137.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel137.TabIndex = 577;
            this.etaxLabel137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel138
            // 
            this.etaxLabel138.Location = new System.Drawing.Point(909, 1435);
            this.etaxLabel138.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel138.Name = "etaxLabel138";
            this.etaxLabel138.ShowRedStar = false;
            this.etaxLabel138.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel138.TabIndex = 578;
            this.etaxLabel138.Text = "88";
            this.etaxLabel138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel139
            // 
            this.etaxLabel139.Location = new System.Drawing.Point(338, 1435);
            this.etaxLabel139.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel139.Name = "etaxLabel139";
            this.etaxLabel139.ShowRedStar = false;
            this.etaxLabel139.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel139.TabIndex = 579;
            this.etaxLabel139.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel140
            // 
            this.etaxLabel140.Location = new System.Drawing.Point(909, 1407);
            this.etaxLabel140.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel140.Name = "etaxLabel140";
            this.etaxLabel140.ShowRedStar = false;
            this.etaxLabel140.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel140.TabIndex = 580;
            this.etaxLabel140.Text = "87";
            this.etaxLabel140.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel141
            // 
            this.etaxLabel141.Location = new System.Drawing.Point(338, 1407);
            this.etaxLabel141.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel141.Name = "etaxLabel141";
            this.etaxLabel141.ShowRedStar = false;
            this.etaxLabel141.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel141.TabIndex = 583;
            this.etaxLabel141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel142
            // 
            this.etaxLabel142.Location = new System.Drawing.Point(909, 1379);
            this.etaxLabel142.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel142.Name = "etaxLabel142";
            this.etaxLabel142.ShowRedStar = false;
            this.etaxLabel142.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel142.TabIndex = 582;
            this.etaxLabel142.Text = "86";
            this.etaxLabel142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel143
            // 
            this.etaxLabel143.Location = new System.Drawing.Point(338, 1379);
            this.etaxLabel143.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel143.Name = "etaxLabel143";
            this.etaxLabel143.ShowRedStar = false;
            this.etaxLabel143.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel143.TabIndex = 594;
            this.etaxLabel143.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel144
            // 
            this.etaxLabel144.Location = new System.Drawing.Point(909, 1351);
            this.etaxLabel144.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel144.Name = "etaxLabel144";
            this.etaxLabel144.ShowRedStar = false;
            this.etaxLabel144.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel144.TabIndex = 584;
            this.etaxLabel144.Text = "85";
            this.etaxLabel144.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel145
            // 
            this.etaxLabel145.Location = new System.Drawing.Point(338, 1351);
            this.etaxLabel145.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel145.Name = "etaxLabel145";
            this.etaxLabel145.ShowRedStar = false;
            this.etaxLabel145.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel145.TabIndex = 585;
            this.etaxLabel145.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel146
            // 
            this.etaxLabel146.Location = new System.Drawing.Point(909, 1323);
            this.etaxLabel146.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel146.Name = "etaxLabel146";
            this.etaxLabel146.ShowRedStar = false;
            this.etaxLabel146.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel146.TabIndex = 586;
            this.etaxLabel146.Text = "84";
            this.etaxLabel146.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel147
            // 
            this.etaxLabel147.Location = new System.Drawing.Point(338, 1323);
            this.etaxLabel147.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel147.Name = "etaxLabel147";
            this.etaxLabel147.ShowRedStar = false;
            this.etaxLabel147.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel147.TabIndex = 587;
            this.etaxLabel147.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel148
            // 
            this.etaxLabel148.Location = new System.Drawing.Point(909, 1295);
            this.etaxLabel148.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel148.Name = "etaxLabel148";
            this.etaxLabel148.ShowRedStar = false;
            this.etaxLabel148.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel148.TabIndex = 588;
            this.etaxLabel148.Text = "83";
            this.etaxLabel148.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel149
            // 
            this.etaxLabel149.Location = new System.Drawing.Point(338, 1295);
            this.etaxLabel149.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel149.Name = "etaxLabel149";
            this.etaxLabel149.ShowRedStar = false;
            this.etaxLabel149.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel149.TabIndex = 589;
            this.etaxLabel149.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel150
            // 
            this.etaxLabel150.Location = new System.Drawing.Point(909, 1239);
            this.etaxLabel150.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel150.Name = "etaxLabel150";
            this.etaxLabel150.ShowRedStar = false;
            this.etaxLabel150.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel150.TabIndex = 592;
            this.etaxLabel150.Text = "81";
            this.etaxLabel150.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel151
            // 
            this.etaxLabel151.Location = new System.Drawing.Point(909, 1211);
            this.etaxLabel151.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel151.Name = "etaxLabel151";
            this.etaxLabel151.ShowRedStar = false;
            this.etaxLabel151.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel151.TabIndex = 593;
            this.etaxLabel151.Text = "80";
            this.etaxLabel151.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel152
            // 
            this.etaxLabel152.Location = new System.Drawing.Point(338, 1239);
            this.etaxLabel152.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel152.Name = "etaxLabel152";
            this.etaxLabel152.ShowRedStar = false;
            this.etaxLabel152.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel152.TabIndex = 573;
            this.etaxLabel152.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel153
            // 
            this.etaxLabel153.Location = new System.Drawing.Point(338, 1211);
            this.etaxLabel153.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel153.Name = "etaxLabel153";
            this.etaxLabel153.ShowRedStar = false;
            this.etaxLabel153.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.etaxLabel153.TabIndex = 581;
            this.etaxLabel153.Text = "40";
            this.etaxLabel153.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel154
            // 
            this.etaxLabel154.Location = new System.Drawing.Point(48, 1211);
            this.etaxLabel154.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel154.Name = "etaxLabel154";
            this.etaxLabel154.ShowRedStar = false;
            this.etaxLabel154.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel154.TabIndex = 554;
            this.etaxLabel154.Text = "  非流动资产合计";
            this.etaxLabel154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel155
            // 
            this.etaxLabel155.Location = new System.Drawing.Point(618, 1211);
            this.etaxLabel155.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel155.Name = "etaxLabel155";
            this.etaxLabel155.ShowRedStar = false;
            this.etaxLabel155.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel155.TabIndex = 555;
            this.etaxLabel155.Text = "     永续债";
            this.etaxLabel155.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel156
            // 
            this.etaxLabel156.Location = new System.Drawing.Point(48, 1239);
            this.etaxLabel156.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel156.Name = "etaxLabel156";
            this.etaxLabel156.ShowRedStar = false;
            this.etaxLabel156.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel156.TabIndex = 556;
            this.etaxLabel156.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel157
            // 
            this.etaxLabel157.Location = new System.Drawing.Point(618, 1239);
            this.etaxLabel157.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel157.Name = "etaxLabel157";
            this.etaxLabel157.ShowRedStar = false;
            this.etaxLabel157.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel157.TabIndex = 557;
            this.etaxLabel157.Text = "  资本公积";
            this.etaxLabel157.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel158
            // 
            this.etaxLabel158.Location = new System.Drawing.Point(48, 1295);
            this.etaxLabel158.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel158.Name = "etaxLabel158";
            this.etaxLabel158.ShowRedStar = false;
            this.etaxLabel158.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel158.TabIndex = 558;
            this.etaxLabel158.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel159
            // 
            this.etaxLabel159.Location = new System.Drawing.Point(618, 1295);
            this.etaxLabel159.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel159.Name = "etaxLabel159";
            this.etaxLabel159.ShowRedStar = false;
            this.etaxLabel159.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel159.TabIndex = 559;
            this.etaxLabel159.Text = "  其他综合收益";
            this.etaxLabel159.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel160
            // 
            this.etaxLabel160.Location = new System.Drawing.Point(48, 1323);
            this.etaxLabel160.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel160.Name = "etaxLabel160";
            this.etaxLabel160.ShowRedStar = false;
            this.etaxLabel160.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel160.TabIndex = 560;
            this.etaxLabel160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel161
            // 
            this.etaxLabel161.Location = new System.Drawing.Point(618, 1323);
            this.etaxLabel161.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel161.Name = "etaxLabel161";
            this.etaxLabel161.ShowRedStar = false;
            this.etaxLabel161.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel161.TabIndex = 561;
            this.etaxLabel161.Text = "  专项储备";
            this.etaxLabel161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel162
            // 
            this.etaxLabel162.Location = new System.Drawing.Point(48, 1351);
            this.etaxLabel162.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel162.Name = "etaxLabel162";
            this.etaxLabel162.ShowRedStar = false;
            this.etaxLabel162.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel162.TabIndex = 562;
            this.etaxLabel162.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel163
            // 
            this.etaxLabel163.Location = new System.Drawing.Point(618, 1351);
            this.etaxLabel163.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel163.Name = "etaxLabel163";
            this.etaxLabel163.ShowRedStar = false;
            this.etaxLabel163.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel163.TabIndex = 563;
            this.etaxLabel163.Text = "  盈余公积";
            this.etaxLabel163.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel164
            // 
            this.etaxLabel164.Location = new System.Drawing.Point(48, 1379);
            this.etaxLabel164.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel164.Name = "etaxLabel164";
            this.etaxLabel164.ShowRedStar = false;
            this.etaxLabel164.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel164.TabIndex = 564;
            this.etaxLabel164.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel165
            // 
            this.etaxLabel165.Location = new System.Drawing.Point(618, 1379);
            this.etaxLabel165.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel165.Name = "etaxLabel165";
            this.etaxLabel165.ShowRedStar = false;
            this.etaxLabel165.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel165.TabIndex = 565;
            this.etaxLabel165.Text = "  一般风险准备*";
            this.etaxLabel165.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel166
            // 
            this.etaxLabel166.Location = new System.Drawing.Point(48, 1407);
            this.etaxLabel166.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel166.Name = "etaxLabel166";
            this.etaxLabel166.ShowRedStar = false;
            this.etaxLabel166.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel166.TabIndex = 566;
            this.etaxLabel166.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel167
            // 
            this.etaxLabel167.Location = new System.Drawing.Point(618, 1407);
            this.etaxLabel167.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel167.Name = "etaxLabel167";
            this.etaxLabel167.ShowRedStar = false;
            this.etaxLabel167.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel167.TabIndex = 567;
            this.etaxLabel167.Text = "  未分配利润";
            this.etaxLabel167.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel168
            // 
            this.etaxLabel168.Location = new System.Drawing.Point(48, 1435);
            this.etaxLabel168.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel168.Name = "etaxLabel168";
            this.etaxLabel168.ShowRedStar = false;
            this.etaxLabel168.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel168.TabIndex = 568;
            this.etaxLabel168.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel169
            // 
            this.etaxLabel169.Location = new System.Drawing.Point(618, 1435);
            this.etaxLabel169.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel169.Name = "etaxLabel169";
            this.etaxLabel169.ShowRedStar = false;
            this.etaxLabel169.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel169.TabIndex = 569;
            this.etaxLabel169.Text = "  归属于母公司所有者权益合计";
            this.etaxLabel169.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel170
            // 
            this.etaxLabel170.Location = new System.Drawing.Point(48, 1463);
            this.etaxLabel170.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel170.Name = "etaxLabel170";
            this.etaxLabel170.ShowRedStar = false;
            this.etaxLabel170.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel170.TabIndex = 570;
            this.etaxLabel170.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel171
            // 
            this.etaxLabel171.Location = new System.Drawing.Point(618, 1463);
            this.etaxLabel171.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel171.Name = "etaxLabel171";
            this.etaxLabel171.ShowRedStar = false;
            this.etaxLabel171.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel171.TabIndex = 571;
            this.etaxLabel171.Text = "  少数股东权益";
            this.etaxLabel171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel172
            // 
            this.etaxLabel172.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.etaxLabel172.Location = new System.Drawing.Point(618, 1491);
            this.etaxLabel172.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel172.Name = "etaxLabel172";
            this.etaxLabel172.ShowRedStar = false;
            this.etaxLabel172.Size = new System.Drawing.Size(293, CELL_HEIGHT);
            this.etaxLabel172.TabIndex = 572;
            this.etaxLabel172.Text = "所有者权益（或股东权益）合计";
            this.etaxLabel172.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel173
            // 
            this.etaxLabel173.Location = new System.Drawing.Point(378, 1491);
            this.etaxLabel173.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel173.Name = "etaxLabel173";
            this.etaxLabel173.ShowRedStar = false;
            this.etaxLabel173.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel173.TabIndex = 608;
            this.etaxLabel173.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel174
            // 
            this.etaxLabel174.Location = new System.Drawing.Point(498, 1491);
            this.etaxLabel174.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel174.Name = "etaxLabel174";
            this.etaxLabel174.ShowRedStar = false;
            this.etaxLabel174.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel174.TabIndex = 609;
            this.etaxLabel174.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel175
            // 
            this.etaxLabel175.Location = new System.Drawing.Point(378, 1435);
            this.etaxLabel175.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel175.Name = "etaxLabel175";
            this.etaxLabel175.ShowRedStar = false;
            this.etaxLabel175.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel175.TabIndex = 606;
            this.etaxLabel175.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel176
            // 
            this.etaxLabel176.Location = new System.Drawing.Point(498, 1435);
            this.etaxLabel176.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel176.Name = "etaxLabel176";
            this.etaxLabel176.ShowRedStar = false;
            this.etaxLabel176.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel176.TabIndex = 607;
            this.etaxLabel176.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel177
            // 
            this.etaxLabel177.Location = new System.Drawing.Point(378, 1463);
            this.etaxLabel177.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel177.Name = "etaxLabel177";
            this.etaxLabel177.ShowRedStar = false;
            this.etaxLabel177.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel177.TabIndex = 604;
            this.etaxLabel177.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel178
            // 
            this.etaxLabel178.Location = new System.Drawing.Point(498, 1463);
            this.etaxLabel178.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel178.Name = "etaxLabel178";
            this.etaxLabel178.ShowRedStar = false;
            this.etaxLabel178.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel178.TabIndex = 605;
            this.etaxLabel178.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel179
            // 
            this.etaxLabel179.Location = new System.Drawing.Point(378, 1407);
            this.etaxLabel179.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel179.Name = "etaxLabel179";
            this.etaxLabel179.ShowRedStar = false;
            this.etaxLabel179.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel179.TabIndex = 602;
            this.etaxLabel179.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel180
            // 
            this.etaxLabel180.Location = new System.Drawing.Point(498, 1407);
            this.etaxLabel180.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel180.Name = "etaxLabel180";
            this.etaxLabel180.ShowRedStar = false;
            this.etaxLabel180.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel180.TabIndex = 603;
            this.etaxLabel180.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel181
            // 
            this.etaxLabel181.Location = new System.Drawing.Point(949, 1099);
            this.etaxLabel181.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel181.Name = "etaxLabel181";
            this.etaxLabel181.ShowRedStar = false;
            this.etaxLabel181.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel181.TabIndex = 610;
            this.etaxLabel181.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel182
            // 
            this.etaxLabel182.Location = new System.Drawing.Point(1069, 1099);
            this.etaxLabel182.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel182.Name = "etaxLabel182";
            this.etaxLabel182.ShowRedStar = false;
            this.etaxLabel182.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel182.TabIndex = 611;
            this.etaxLabel182.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008258
            // 
            this.Name = "UserControl061008258";
            this.Size = new System.Drawing.Size(1241, 1689);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
    #endregion
}
