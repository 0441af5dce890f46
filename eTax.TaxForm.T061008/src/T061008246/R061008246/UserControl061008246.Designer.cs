namespace eTax.TaxForm.T061008.T061008246.R061008246
{
    public partial class UserControl061008246
    {
        private void InitializeComponent()
        {
            this.ssq = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new System.Windows.Forms.Label();
            this.nsrmc = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.row1 = new eTax.Library.UIControls.EtaxLabel();
            this.row2 = new eTax.Library.UIControls.EtaxLabel();
            this.row4 = new eTax.Library.UIControls.EtaxLabel();
            this.row5 = new eTax.Library.UIControls.EtaxLabel();
            this.row6 = new eTax.Library.UIControls.EtaxLabel();
            this.row7 = new eTax.Library.UIControls.EtaxLabel();
            this.row8 = new eTax.Library.UIControls.EtaxLabel();
            this.row9 = new eTax.Library.UIControls.EtaxLabel();
            this.row10 = new eTax.Library.UIControls.EtaxLabel();
            this.row11 = new eTax.Library.UIControls.EtaxLabel();
            this.row12 = new eTax.Library.UIControls.EtaxLabel();
            this.row13 = new eTax.Library.UIControls.EtaxLabel();
            this.row14 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel19 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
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
            this.etaxLabel33 = new eTax.Library.UIControls.EtaxLabel();
            this.row3 = new eTax.Library.UIControls.EtaxLabel();
            this.row33 = new eTax.Library.UIControls.EtaxLabel();
            this.row34 = new eTax.Library.UIControls.EtaxLabel();
            this.row35 = new eTax.Library.UIControls.EtaxLabel();
            this.row38 = new eTax.Library.UIControls.EtaxLabel();
            this.row37 = new eTax.Library.UIControls.EtaxLabel();
            this.row36 = new eTax.Library.UIControls.EtaxLabel();
            this.row39 = new eTax.Library.UIControls.EtaxLabel();
            this.row40 = new eTax.Library.UIControls.EtaxLabel();
            this.row42 = new eTax.Library.UIControls.EtaxLabel();
            this.row41 = new eTax.Library.UIControls.EtaxLabel();
            this.row43 = new eTax.Library.UIControls.EtaxLabel();
            this.row46 = new eTax.Library.UIControls.EtaxLabel();
            this.row44 = new eTax.Library.UIControls.EtaxLabel();
            this.row45 = new eTax.Library.UIControls.EtaxLabel();
            this.row47 = new eTax.Library.UIControls.EtaxLabel();
            this.row48 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel49 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel50 = new eTax.Library.UIControls.EtaxLabel();
            this.row15 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel52 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel53 = new eTax.Library.UIControls.EtaxLabel();
            this.row16 = new eTax.Library.UIControls.EtaxLabel();
            this.row17 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel56 = new eTax.Library.UIControls.EtaxLabel();
            this.row50 = new eTax.Library.UIControls.EtaxLabel();
            this.row49 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel59 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel60 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel61 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel62 = new eTax.Library.UIControls.EtaxLabel();
            this.row51 = new eTax.Library.UIControls.EtaxLabel();
            this.row52 = new eTax.Library.UIControls.EtaxLabel();
            this.row53 = new eTax.Library.UIControls.EtaxLabel();
            this.row54 = new eTax.Library.UIControls.EtaxLabel();
            this.row55 = new eTax.Library.UIControls.EtaxLabel();
            this.row56 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel69 = new eTax.Library.UIControls.EtaxLabel();
            this.row18 = new eTax.Library.UIControls.EtaxLabel();
            this.row19 = new eTax.Library.UIControls.EtaxLabel();
            this.row20 = new eTax.Library.UIControls.EtaxLabel();
            this.row22 = new eTax.Library.UIControls.EtaxLabel();
            this.row23 = new eTax.Library.UIControls.EtaxLabel();
            this.row21 = new eTax.Library.UIControls.EtaxLabel();
            this.row24 = new eTax.Library.UIControls.EtaxLabel();
            this.row25 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel78 = new eTax.Library.UIControls.EtaxLabel();
            this.row57 = new eTax.Library.UIControls.EtaxLabel();
            this.row26 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel81 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel82 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel83 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel84 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel85 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel86 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel87 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel89 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel90 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel91 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel92 = new eTax.Library.UIControls.EtaxLabel();
            this.row58 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel94 = new eTax.Library.UIControls.EtaxLabel();
            this.row27 = new eTax.Library.UIControls.EtaxLabel();
            this.row28 = new eTax.Library.UIControls.EtaxLabel();
            this.row29 = new eTax.Library.UIControls.EtaxLabel();
            this.row30 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel99 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel100 = new eTax.Library.UIControls.EtaxLabel();
            this.row31 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel102 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel103 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel104 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel105 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel106 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel107 = new eTax.Library.UIControls.EtaxLabel();
            this.row32 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel109 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel110 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel111 = new eTax.Library.UIControls.EtaxLabel();
            this.row65 = new eTax.Library.UIControls.EtaxLabel();
            this.row59 = new eTax.Library.UIControls.EtaxLabel();
            this.row60 = new eTax.Library.UIControls.EtaxLabel();
            this.row61 = new eTax.Library.UIControls.EtaxLabel();
            this.row62 = new eTax.Library.UIControls.EtaxLabel();
            this.row63 = new eTax.Library.UIControls.EtaxLabel();
            this.row64 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel119 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel120 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel121 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel122 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel123 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel124 = new eTax.Library.UIControls.EtaxLabel();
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
            this.xmmc = new eTax.Library.UIControls.EtaxLabel();
            this.je = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C5 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(937, 1748);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel152);
            this.panelBody.Controls.Add(this.xmmc);
            this.panelBody.Controls.Add(this.etaxLabel146);
            this.panelBody.Controls.Add(this.je);
            this.panelBody.Controls.Add(this.etaxLabel147);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel148);
            this.panelBody.Controls.Add(this.labelR2C5);
            this.panelBody.Controls.Add(this.etaxLabel149);
            this.panelBody.Controls.Add(this.labelR3C5);
            this.panelBody.Controls.Add(this.etaxLabel150);
            this.panelBody.Controls.Add(this.labelR4C5);
            this.panelBody.Controls.Add(this.etaxLabel151);
            this.panelBody.Controls.Add(this.labelR5C5);
            this.panelBody.Controls.Add(this.etaxLabel145);
            this.panelBody.Controls.Add(this.labelR6C5);
            this.panelBody.Controls.Add(this.labelR7C5);
            this.panelBody.Controls.Add(this.etaxLabel144);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.etaxLabel138);
            this.panelBody.Controls.Add(this.etaxLabel139);
            this.panelBody.Controls.Add(this.etaxLabel140);
            this.panelBody.Controls.Add(this.etaxLabel141);
            this.panelBody.Controls.Add(this.etaxLabel142);
            this.panelBody.Controls.Add(this.etaxLabel143);
            this.panelBody.Controls.Add(this.etaxLabel134);
            this.panelBody.Controls.Add(this.etaxLabel135);
            this.panelBody.Controls.Add(this.etaxLabel136);
            this.panelBody.Controls.Add(this.etaxLabel137);
            this.panelBody.Controls.Add(this.etaxLabel120);
            this.panelBody.Controls.Add(this.etaxLabel121);
            this.panelBody.Controls.Add(this.etaxLabel122);
            this.panelBody.Controls.Add(this.etaxLabel123);
            this.panelBody.Controls.Add(this.etaxLabel124);
            this.panelBody.Controls.Add(this.etaxLabel125);
            this.panelBody.Controls.Add(this.etaxLabel126);
            this.panelBody.Controls.Add(this.etaxLabel127);
            this.panelBody.Controls.Add(this.etaxLabel128);
            this.panelBody.Controls.Add(this.etaxLabel129);
            this.panelBody.Controls.Add(this.etaxLabel130);
            this.panelBody.Controls.Add(this.etaxLabel131);
            this.panelBody.Controls.Add(this.etaxLabel132);
            this.panelBody.Controls.Add(this.etaxLabel133);
            this.panelBody.Controls.Add(this.etaxLabel119);
            this.panelBody.Controls.Add(this.row64);
            this.panelBody.Controls.Add(this.row63);
            this.panelBody.Controls.Add(this.row62);
            this.panelBody.Controls.Add(this.row61);
            this.panelBody.Controls.Add(this.row60);
            this.panelBody.Controls.Add(this.row59);
            this.panelBody.Controls.Add(this.row65);
            this.panelBody.Controls.Add(this.etaxLabel111);
            this.panelBody.Controls.Add(this.etaxLabel110);
            this.panelBody.Controls.Add(this.etaxLabel109);
            this.panelBody.Controls.Add(this.row32);
            this.panelBody.Controls.Add(this.etaxLabel107);
            this.panelBody.Controls.Add(this.etaxLabel106);
            this.panelBody.Controls.Add(this.etaxLabel102);
            this.panelBody.Controls.Add(this.etaxLabel103);
            this.panelBody.Controls.Add(this.etaxLabel104);
            this.panelBody.Controls.Add(this.etaxLabel105);
            this.panelBody.Controls.Add(this.row31);
            this.panelBody.Controls.Add(this.etaxLabel100);
            this.panelBody.Controls.Add(this.etaxLabel99);
            this.panelBody.Controls.Add(this.row30);
            this.panelBody.Controls.Add(this.row29);
            this.panelBody.Controls.Add(this.row28);
            this.panelBody.Controls.Add(this.row27);
            this.panelBody.Controls.Add(this.etaxLabel94);
            this.panelBody.Controls.Add(this.row58);
            this.panelBody.Controls.Add(this.etaxLabel92);
            this.panelBody.Controls.Add(this.etaxLabel82);
            this.panelBody.Controls.Add(this.etaxLabel83);
            this.panelBody.Controls.Add(this.etaxLabel84);
            this.panelBody.Controls.Add(this.etaxLabel85);
            this.panelBody.Controls.Add(this.etaxLabel86);
            this.panelBody.Controls.Add(this.etaxLabel87);
            this.panelBody.Controls.Add(this.etaxLabel89);
            this.panelBody.Controls.Add(this.etaxLabel90);
            this.panelBody.Controls.Add(this.etaxLabel91);
            this.panelBody.Controls.Add(this.etaxLabel81);
            this.panelBody.Controls.Add(this.row26);
            this.panelBody.Controls.Add(this.row57);
            this.panelBody.Controls.Add(this.etaxLabel78);
            this.panelBody.Controls.Add(this.row25);
            this.panelBody.Controls.Add(this.row24);
            this.panelBody.Controls.Add(this.row21);
            this.panelBody.Controls.Add(this.row23);
            this.panelBody.Controls.Add(this.row22);
            this.panelBody.Controls.Add(this.row20);
            this.panelBody.Controls.Add(this.row19);
            this.panelBody.Controls.Add(this.row18);
            this.panelBody.Controls.Add(this.etaxLabel69);
            this.panelBody.Controls.Add(this.row56);
            this.panelBody.Controls.Add(this.row55);
            this.panelBody.Controls.Add(this.row54);
            this.panelBody.Controls.Add(this.row53);
            this.panelBody.Controls.Add(this.row52);
            this.panelBody.Controls.Add(this.row51);
            this.panelBody.Controls.Add(this.etaxLabel62);
            this.panelBody.Controls.Add(this.etaxLabel61);
            this.panelBody.Controls.Add(this.etaxLabel60);
            this.panelBody.Controls.Add(this.etaxLabel59);
            this.panelBody.Controls.Add(this.row49);
            this.panelBody.Controls.Add(this.row50);
            this.panelBody.Controls.Add(this.etaxLabel56);
            this.panelBody.Controls.Add(this.row17);
            this.panelBody.Controls.Add(this.etaxLabel53);
            this.panelBody.Controls.Add(this.row16);
            this.panelBody.Controls.Add(this.etaxLabel52);
            this.panelBody.Controls.Add(this.row15);
            this.panelBody.Controls.Add(this.etaxLabel50);
            this.panelBody.Controls.Add(this.etaxLabel49);
            this.panelBody.Controls.Add(this.row48);
            this.panelBody.Controls.Add(this.row47);
            this.panelBody.Controls.Add(this.row46);
            this.panelBody.Controls.Add(this.row44);
            this.panelBody.Controls.Add(this.row45);
            this.panelBody.Controls.Add(this.row43);
            this.panelBody.Controls.Add(this.row41);
            this.panelBody.Controls.Add(this.row42);
            this.panelBody.Controls.Add(this.row40);
            this.panelBody.Controls.Add(this.row39);
            this.panelBody.Controls.Add(this.row38);
            this.panelBody.Controls.Add(this.row37);
            this.panelBody.Controls.Add(this.row36);
            this.panelBody.Controls.Add(this.row35);
            this.panelBody.Controls.Add(this.row34);
            this.panelBody.Controls.Add(this.row33);
            this.panelBody.Controls.Add(this.row3);
            this.panelBody.Controls.Add(this.etaxLabel33);
            this.panelBody.Controls.Add(this.etaxLabel31);
            this.panelBody.Controls.Add(this.etaxLabel30);
            this.panelBody.Controls.Add(this.etaxLabel29);
            this.panelBody.Controls.Add(this.etaxLabel28);
            this.panelBody.Controls.Add(this.etaxLabel27);
            this.panelBody.Controls.Add(this.etaxLabel26);
            this.panelBody.Controls.Add(this.etaxLabel25);
            this.panelBody.Controls.Add(this.etaxLabel24);
            this.panelBody.Controls.Add(this.etaxLabel23);
            this.panelBody.Controls.Add(this.etaxLabel22);
            this.panelBody.Controls.Add(this.etaxLabel21);
            this.panelBody.Controls.Add(this.etaxLabel20);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel19);
            this.panelBody.Controls.Add(this.row14);
            this.panelBody.Controls.Add(this.row13);
            this.panelBody.Controls.Add(this.row12);
            this.panelBody.Controls.Add(this.row11);
            this.panelBody.Controls.Add(this.row10);
            this.panelBody.Controls.Add(this.row9);
            this.panelBody.Controls.Add(this.row8);
            this.panelBody.Controls.Add(this.row7);
            this.panelBody.Controls.Add(this.row6);
            this.panelBody.Controls.Add(this.row5);
            this.panelBody.Controls.Add(this.row4);
            this.panelBody.Controls.Add(this.row2);
            this.panelBody.Controls.Add(this.row1);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR1C3);
            this.panelBody.Controls.Add(this.labelR1C4);
            this.panelBody.Controls.Add(this.labelR1C5);
            this.panelBody.Controls.Add(this.labelR1C6);
            this.panelBody.Location = new System.Drawing.Point(0, 148);
            this.panelBody.Size = new System.Drawing.Size(937, 1600);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1748);
            this.panelFoot.Size = new System.Drawing.Size(937, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.label61);
            this.panelHead.Controls.Add(this.label38);
            this.panelHead.Controls.Add(this.label3);
            this.panelHead.Controls.Add(this.label2);
            this.panelHead.Size = new System.Drawing.Size(937, 148);
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(318, 112);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 23);
            this.ssq.TabIndex = 312;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nsrsbh.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.nsrsbh.Location = new System.Drawing.Point(597, 80);
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(307, 23);
            this.nsrsbh.TabIndex = 311;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nsrmc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.nsrmc.Location = new System.Drawing.Point(30, 80);
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(416, 23);
            this.nsrmc.TabIndex = 310;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label61.Location = new System.Drawing.Point(343, 41);
            this.label61.Name = "label61";
            this.label61.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label61.Size = new System.Drawing.Size(250, 23);
            this.label61.TabIndex = 309;
            this.label61.Text = "(适用民航会计核算办法的企业)";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(365, 14);
            this.label38.Name = "label38";
            this.label38.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label38.Size = new System.Drawing.Size(206, 23);
            this.label38.TabIndex = 308;
            this.label38.Text = "资产负债表";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(30, 112);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(113, 23);
            this.label3.TabIndex = 307;
            this.label3.Text = "会交01表";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(805, 112);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(99, 23);
            this.label2.TabIndex = 306;
            this.label2.Text = "金额单位：元";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelR1C1
            // 
            this.labelR1C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR1C1.Location = new System.Drawing.Point(30, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(187, 28);
            this.labelR1C1.TabIndex = 6;
            this.labelR1C1.Text = "资产";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR1C2.Location = new System.Drawing.Point(267, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(100, 28);
            this.labelR1C2.TabIndex = 7;
            this.labelR1C2.Text = "年初数";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C3
            // 
            this.labelR1C3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR1C3.Location = new System.Drawing.Point(367, 0);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.ShowRedStar = false;
            this.labelR1C3.Size = new System.Drawing.Size(100, 28);
            this.labelR1C3.TabIndex = 8;
            this.labelR1C3.Text = "期末数";
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C4
            // 
            this.labelR1C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR1C4.Location = new System.Drawing.Point(467, 0);
            this.labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C4.Name = "labelR1C4";
            this.labelR1C4.ShowRedStar = false;
            this.labelR1C4.Size = new System.Drawing.Size(187, 28);
            this.labelR1C4.TabIndex = 9;
            this.labelR1C4.Text = "负债和净资产";
            this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C5
            // 
            this.labelR1C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR1C5.Location = new System.Drawing.Point(704, 0);
            this.labelR1C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C5.Name = "labelR1C5";
            this.labelR1C5.ShowRedStar = false;
            this.labelR1C5.Size = new System.Drawing.Size(100, 28);
            this.labelR1C5.TabIndex = 10;
            this.labelR1C5.Text = "年初数";
            this.labelR1C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C6
            // 
            this.labelR1C6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR1C6.Location = new System.Drawing.Point(804, 0);
            this.labelR1C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C6.Name = "labelR1C6";
            this.labelR1C6.ShowRedStar = false;
            this.labelR1C6.Size = new System.Drawing.Size(100, 28);
            this.labelR1C6.TabIndex = 11;
            this.labelR1C6.Text = "期末数";
            this.labelR1C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel1.Location = new System.Drawing.Point(217, 0);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel1.TabIndex = 12;
            this.etaxLabel1.Text = "行次";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel2.Location = new System.Drawing.Point(654, 0);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel2.TabIndex = 13;
            this.etaxLabel2.Text = "行次";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel4.Location = new System.Drawing.Point(30, 28);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(437, 28);
            this.etaxLabel4.TabIndex = 15;
            this.etaxLabel4.Text = "流动资产：";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row1
            // 
            this.row1.Font = new System.Drawing.Font("宋体", 9F);
            this.row1.Location = new System.Drawing.Point(30, 56);
            this.row1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row1.Name = "row1";
            this.row1.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row1.ShowRedStar = false;
            this.row1.Size = new System.Drawing.Size(187, 28);
            this.row1.TabIndex = 18;
            this.row1.Text = "货币资金";
            this.row1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row2
            // 
            this.row2.Font = new System.Drawing.Font("宋体", 9F);
            this.row2.Location = new System.Drawing.Point(30, 84);
            this.row2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row2.Name = "row2";
            this.row2.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row2.ShowRedStar = false;
            this.row2.Size = new System.Drawing.Size(187, 28);
            this.row2.TabIndex = 19;
            this.row2.Text = "短期投资";
            this.row2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row4
            // 
            this.row4.Font = new System.Drawing.Font("宋体", 9F);
            this.row4.Location = new System.Drawing.Point(30, 140);
            this.row4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row4.Name = "row4";
            this.row4.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row4.ShowRedStar = false;
            this.row4.Size = new System.Drawing.Size(187, 28);
            this.row4.TabIndex = 20;
            this.row4.Text = "应收股利";
            this.row4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row5
            // 
            this.row5.Font = new System.Drawing.Font("宋体", 9F);
            this.row5.Location = new System.Drawing.Point(30, 168);
            this.row5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row5.Name = "row5";
            this.row5.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row5.ShowRedStar = false;
            this.row5.Size = new System.Drawing.Size(187, 28);
            this.row5.TabIndex = 21;
            this.row5.Text = "应收利息";
            this.row5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row6
            // 
            this.row6.Font = new System.Drawing.Font("宋体", 9F);
            this.row6.Location = new System.Drawing.Point(30, 196);
            this.row6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row6.Name = "row6";
            this.row6.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row6.ShowRedStar = false;
            this.row6.Size = new System.Drawing.Size(187, 28);
            this.row6.TabIndex = 22;
            this.row6.Text = "应收账款";
            this.row6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row7
            // 
            this.row7.Font = new System.Drawing.Font("宋体", 9F);
            this.row7.Location = new System.Drawing.Point(30, 224);
            this.row7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row7.Name = "row7";
            this.row7.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row7.ShowRedStar = false;
            this.row7.Size = new System.Drawing.Size(187, 28);
            this.row7.TabIndex = 23;
            this.row7.Text = "其他应收款";
            this.row7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row8
            // 
            this.row8.Font = new System.Drawing.Font("宋体", 9F);
            this.row8.Location = new System.Drawing.Point(30, 252);
            this.row8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row8.Name = "row8";
            this.row8.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row8.ShowRedStar = false;
            this.row8.Size = new System.Drawing.Size(187, 28);
            this.row8.TabIndex = 24;
            this.row8.Text = "预付账款";
            this.row8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row9
            // 
            this.row9.Font = new System.Drawing.Font("宋体", 9F);
            this.row9.Location = new System.Drawing.Point(30, 280);
            this.row9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row9.Name = "row9";
            this.row9.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row9.ShowRedStar = false;
            this.row9.Size = new System.Drawing.Size(187, 28);
            this.row9.TabIndex = 25;
            this.row9.Text = "应收补贴款";
            this.row9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row10
            // 
            this.row10.Font = new System.Drawing.Font("宋体", 9F);
            this.row10.Location = new System.Drawing.Point(30, 308);
            this.row10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row10.Name = "row10";
            this.row10.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row10.ShowRedStar = false;
            this.row10.Size = new System.Drawing.Size(187, 28);
            this.row10.TabIndex = 26;
            this.row10.Text = "存货";
            this.row10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row11
            // 
            this.row11.Font = new System.Drawing.Font("宋体", 9F);
            this.row11.Location = new System.Drawing.Point(30, 336);
            this.row11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row11.Name = "row11";
            this.row11.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row11.ShowRedStar = false;
            this.row11.Size = new System.Drawing.Size(187, 28);
            this.row11.TabIndex = 27;
            this.row11.Text = "待摊费用";
            this.row11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row12
            // 
            this.row12.Font = new System.Drawing.Font("宋体", 9F);
            this.row12.Location = new System.Drawing.Point(30, 364);
            this.row12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row12.Name = "row12";
            this.row12.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row12.ShowRedStar = false;
            this.row12.Size = new System.Drawing.Size(187, 28);
            this.row12.TabIndex = 28;
            this.row12.Text = "一年内到期的长期债权投资";
            this.row12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row13
            // 
            this.row13.Font = new System.Drawing.Font("宋体", 9F);
            this.row13.Location = new System.Drawing.Point(30, 392);
            this.row13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row13.Name = "row13";
            this.row13.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row13.ShowRedStar = false;
            this.row13.Size = new System.Drawing.Size(187, 28);
            this.row13.TabIndex = 29;
            this.row13.Text = "其他流动资产";
            this.row13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row14
            // 
            this.row14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.row14.Location = new System.Drawing.Point(30, 420);
            this.row14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row14.Name = "row14";
            this.row14.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.row14.ShowRedStar = false;
            this.row14.Size = new System.Drawing.Size(187, 28);
            this.row14.TabIndex = 30;
            this.row14.Text = "流动资产合计：";
            this.row14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel19
            // 
            this.etaxLabel19.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel19.Location = new System.Drawing.Point(217, 56);
            this.etaxLabel19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel19.Name = "etaxLabel19";
            this.etaxLabel19.ShowRedStar = false;
            this.etaxLabel19.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel19.TabIndex = 31;
            this.etaxLabel19.Text = "1";
            this.etaxLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel5.Location = new System.Drawing.Point(217, 84);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel5.TabIndex = 32;
            this.etaxLabel5.Text = "2";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel20
            // 
            this.etaxLabel20.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel20.Location = new System.Drawing.Point(217, 112);
            this.etaxLabel20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel20.Name = "etaxLabel20";
            this.etaxLabel20.ShowRedStar = false;
            this.etaxLabel20.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel20.TabIndex = 33;
            this.etaxLabel20.Text = "3";
            this.etaxLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel21
            // 
            this.etaxLabel21.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel21.Location = new System.Drawing.Point(217, 140);
            this.etaxLabel21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel21.Name = "etaxLabel21";
            this.etaxLabel21.ShowRedStar = false;
            this.etaxLabel21.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel21.TabIndex = 34;
            this.etaxLabel21.Text = "4";
            this.etaxLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel22
            // 
            this.etaxLabel22.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel22.Location = new System.Drawing.Point(217, 168);
            this.etaxLabel22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel22.Name = "etaxLabel22";
            this.etaxLabel22.ShowRedStar = false;
            this.etaxLabel22.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel22.TabIndex = 35;
            this.etaxLabel22.Text = "5";
            this.etaxLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel23
            // 
            this.etaxLabel23.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel23.Location = new System.Drawing.Point(217, 196);
            this.etaxLabel23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel23.Name = "etaxLabel23";
            this.etaxLabel23.ShowRedStar = false;
            this.etaxLabel23.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel23.TabIndex = 36;
            this.etaxLabel23.Text = "6";
            this.etaxLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel24
            // 
            this.etaxLabel24.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel24.Location = new System.Drawing.Point(217, 224);
            this.etaxLabel24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel24.Name = "etaxLabel24";
            this.etaxLabel24.ShowRedStar = false;
            this.etaxLabel24.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel24.TabIndex = 37;
            this.etaxLabel24.Text = "7";
            this.etaxLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel25
            // 
            this.etaxLabel25.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel25.Location = new System.Drawing.Point(217, 252);
            this.etaxLabel25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel25.Name = "etaxLabel25";
            this.etaxLabel25.ShowRedStar = false;
            this.etaxLabel25.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel25.TabIndex = 38;
            this.etaxLabel25.Text = "8";
            this.etaxLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel26
            // 
            this.etaxLabel26.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel26.Location = new System.Drawing.Point(217, 280);
            this.etaxLabel26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel26.Name = "etaxLabel26";
            this.etaxLabel26.ShowRedStar = false;
            this.etaxLabel26.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel26.TabIndex = 39;
            this.etaxLabel26.Text = "9";
            this.etaxLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel27
            // 
            this.etaxLabel27.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel27.Location = new System.Drawing.Point(217, 308);
            this.etaxLabel27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel27.Name = "etaxLabel27";
            this.etaxLabel27.ShowRedStar = false;
            this.etaxLabel27.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel27.TabIndex = 40;
            this.etaxLabel27.Text = "10";
            this.etaxLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel28
            // 
            this.etaxLabel28.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel28.Location = new System.Drawing.Point(217, 336);
            this.etaxLabel28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel28.Name = "etaxLabel28";
            this.etaxLabel28.ShowRedStar = false;
            this.etaxLabel28.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel28.TabIndex = 41;
            this.etaxLabel28.Text = "11";
            this.etaxLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel29
            // 
            this.etaxLabel29.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel29.Location = new System.Drawing.Point(217, 364);
            this.etaxLabel29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel29.Name = "etaxLabel29";
            this.etaxLabel29.ShowRedStar = false;
            this.etaxLabel29.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel29.TabIndex = 42;
            this.etaxLabel29.Text = "12";
            this.etaxLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel30
            // 
            this.etaxLabel30.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel30.Location = new System.Drawing.Point(217, 392);
            this.etaxLabel30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel30.Name = "etaxLabel30";
            this.etaxLabel30.ShowRedStar = false;
            this.etaxLabel30.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel30.TabIndex = 43;
            this.etaxLabel30.Text = "13";
            this.etaxLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel31
            // 
            this.etaxLabel31.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel31.Location = new System.Drawing.Point(217, 420);
            this.etaxLabel31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel31.Name = "etaxLabel31";
            this.etaxLabel31.ShowRedStar = false;
            this.etaxLabel31.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel31.TabIndex = 44;
            this.etaxLabel31.Text = "14";
            this.etaxLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel33
            // 
            this.etaxLabel33.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel33.Location = new System.Drawing.Point(467, 28);
            this.etaxLabel33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel33.Name = "etaxLabel33";
            this.etaxLabel33.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel33.ShowRedStar = false;
            this.etaxLabel33.Size = new System.Drawing.Size(437, 28);
            this.etaxLabel33.TabIndex = 46;
            this.etaxLabel33.Text = "流动负债：";
            this.etaxLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row3
            // 
            this.row3.Font = new System.Drawing.Font("宋体", 9F);
            this.row3.Location = new System.Drawing.Point(30, 112);
            this.row3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row3.Name = "row3";
            this.row3.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row3.ShowRedStar = false;
            this.row3.Size = new System.Drawing.Size(187, 28);
            this.row3.TabIndex = 47;
            this.row3.Text = "应收票据";
            this.row3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row33
            // 
            this.row33.Font = new System.Drawing.Font("宋体", 9F);
            this.row33.Location = new System.Drawing.Point(467, 56);
            this.row33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row33.Name = "row33";
            this.row33.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row33.ShowRedStar = false;
            this.row33.Size = new System.Drawing.Size(187, 28);
            this.row33.TabIndex = 48;
            this.row33.Text = "短期借款";
            this.row33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row34
            // 
            this.row34.Font = new System.Drawing.Font("宋体", 9F);
            this.row34.Location = new System.Drawing.Point(467, 84);
            this.row34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row34.Name = "row34";
            this.row34.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row34.ShowRedStar = false;
            this.row34.Size = new System.Drawing.Size(187, 28);
            this.row34.TabIndex = 49;
            this.row34.Text = "应付票据";
            this.row34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row35
            // 
            this.row35.Font = new System.Drawing.Font("宋体", 9F);
            this.row35.Location = new System.Drawing.Point(467, 112);
            this.row35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row35.Name = "row35";
            this.row35.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row35.ShowRedStar = false;
            this.row35.Size = new System.Drawing.Size(187, 28);
            this.row35.TabIndex = 50;
            this.row35.Text = "应付账款";
            this.row35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row38
            // 
            this.row38.Font = new System.Drawing.Font("宋体", 9F);
            this.row38.Location = new System.Drawing.Point(467, 196);
            this.row38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row38.Name = "row38";
            this.row38.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row38.ShowRedStar = false;
            this.row38.Size = new System.Drawing.Size(187, 28);
            this.row38.TabIndex = 53;
            this.row38.Text = "应付福利费";
            this.row38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row37
            // 
            this.row37.Font = new System.Drawing.Font("宋体", 9F);
            this.row37.Location = new System.Drawing.Point(467, 168);
            this.row37.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row37.Name = "row37";
            this.row37.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row37.ShowRedStar = false;
            this.row37.Size = new System.Drawing.Size(187, 28);
            this.row37.TabIndex = 52;
            this.row37.Text = "应付工资";
            this.row37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row36
            // 
            this.row36.Font = new System.Drawing.Font("宋体", 9F);
            this.row36.Location = new System.Drawing.Point(467, 140);
            this.row36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row36.Name = "row36";
            this.row36.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row36.ShowRedStar = false;
            this.row36.Size = new System.Drawing.Size(187, 28);
            this.row36.TabIndex = 51;
            this.row36.Text = "预收账款";
            this.row36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row39
            // 
            this.row39.Font = new System.Drawing.Font("宋体", 9F);
            this.row39.Location = new System.Drawing.Point(467, 224);
            this.row39.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row39.Name = "row39";
            this.row39.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row39.ShowRedStar = false;
            this.row39.Size = new System.Drawing.Size(187, 28);
            this.row39.TabIndex = 54;
            this.row39.Text = "应付股利";
            this.row39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row40
            // 
            this.row40.Font = new System.Drawing.Font("宋体", 9F);
            this.row40.Location = new System.Drawing.Point(467, 252);
            this.row40.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row40.Name = "row40";
            this.row40.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row40.ShowRedStar = false;
            this.row40.Size = new System.Drawing.Size(187, 28);
            this.row40.TabIndex = 55;
            this.row40.Text = "应交税金";
            this.row40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row42
            // 
            this.row42.Font = new System.Drawing.Font("宋体", 9F);
            this.row42.Location = new System.Drawing.Point(467, 308);
            this.row42.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row42.Name = "row42";
            this.row42.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row42.ShowRedStar = false;
            this.row42.Size = new System.Drawing.Size(187, 28);
            this.row42.TabIndex = 56;
            this.row42.Text = "国内票证结算";
            this.row42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row41
            // 
            this.row41.Font = new System.Drawing.Font("宋体", 9F);
            this.row41.Location = new System.Drawing.Point(467, 280);
            this.row41.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row41.Name = "row41";
            this.row41.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row41.ShowRedStar = false;
            this.row41.Size = new System.Drawing.Size(187, 28);
            this.row41.TabIndex = 57;
            this.row41.Text = "国际票证结算";
            this.row41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row43
            // 
            this.row43.Font = new System.Drawing.Font("宋体", 9F);
            this.row43.Location = new System.Drawing.Point(467, 336);
            this.row43.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row43.Name = "row43";
            this.row43.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row43.ShowRedStar = false;
            this.row43.Size = new System.Drawing.Size(187, 28);
            this.row43.TabIndex = 58;
            this.row43.Text = "应交民航基础设施建设基金";
            this.row43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row46
            // 
            this.row46.Font = new System.Drawing.Font("宋体", 9F);
            this.row46.Location = new System.Drawing.Point(467, 420);
            this.row46.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row46.Name = "row46";
            this.row46.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row46.ShowRedStar = false;
            this.row46.Size = new System.Drawing.Size(187, 28);
            this.row46.TabIndex = 61;
            this.row46.Text = "预提费用";
            this.row46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row44
            // 
            this.row44.Font = new System.Drawing.Font("宋体", 9F);
            this.row44.Location = new System.Drawing.Point(467, 364);
            this.row44.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row44.Name = "row44";
            this.row44.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row44.ShowRedStar = false;
            this.row44.Size = new System.Drawing.Size(187, 28);
            this.row44.TabIndex = 60;
            this.row44.Text = "其他应交款";
            this.row44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row45
            // 
            this.row45.Font = new System.Drawing.Font("宋体", 9F);
            this.row45.Location = new System.Drawing.Point(467, 392);
            this.row45.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row45.Name = "row45";
            this.row45.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row45.ShowRedStar = false;
            this.row45.Size = new System.Drawing.Size(187, 28);
            this.row45.TabIndex = 59;
            this.row45.Text = "其他应付款";
            this.row45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row47
            // 
            this.row47.Font = new System.Drawing.Font("宋体", 9F);
            this.row47.Location = new System.Drawing.Point(467, 448);
            this.row47.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row47.Name = "row47";
            this.row47.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row47.ShowRedStar = false;
            this.row47.Size = new System.Drawing.Size(187, 28);
            this.row47.TabIndex = 62;
            this.row47.Text = "预计负债";
            this.row47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row48
            // 
            this.row48.Font = new System.Drawing.Font("宋体", 9F);
            this.row48.Location = new System.Drawing.Point(467, 476);
            this.row48.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row48.Name = "row48";
            this.row48.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row48.ShowRedStar = false;
            this.row48.Size = new System.Drawing.Size(187, 28);
            this.row48.TabIndex = 63;
            this.row48.Text = "一年内到期的长期负债";
            this.row48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel49
            // 
            this.etaxLabel49.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel49.Location = new System.Drawing.Point(30, 448);
            this.etaxLabel49.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel49.Name = "etaxLabel49";
            this.etaxLabel49.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel49.ShowRedStar = false;
            this.etaxLabel49.Size = new System.Drawing.Size(437, 28);
            this.etaxLabel49.TabIndex = 64;
            this.etaxLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel50
            // 
            this.etaxLabel50.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel50.Location = new System.Drawing.Point(30, 476);
            this.etaxLabel50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel50.Name = "etaxLabel50";
            this.etaxLabel50.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel50.ShowRedStar = false;
            this.etaxLabel50.Size = new System.Drawing.Size(437, 28);
            this.etaxLabel50.TabIndex = 65;
            this.etaxLabel50.Text = "长期投资：";
            this.etaxLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row15
            // 
            this.row15.Font = new System.Drawing.Font("宋体", 9F);
            this.row15.Location = new System.Drawing.Point(30, 504);
            this.row15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row15.Name = "row15";
            this.row15.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row15.ShowRedStar = false;
            this.row15.Size = new System.Drawing.Size(187, 28);
            this.row15.TabIndex = 66;
            this.row15.Text = "长期股权投资";
            this.row15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel52
            // 
            this.etaxLabel52.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel52.Location = new System.Drawing.Point(217, 504);
            this.etaxLabel52.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel52.Name = "etaxLabel52";
            this.etaxLabel52.ShowRedStar = false;
            this.etaxLabel52.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel52.TabIndex = 67;
            this.etaxLabel52.Text = "15";
            this.etaxLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel53
            // 
            this.etaxLabel53.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel53.Location = new System.Drawing.Point(217, 532);
            this.etaxLabel53.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel53.Name = "etaxLabel53";
            this.etaxLabel53.ShowRedStar = false;
            this.etaxLabel53.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel53.TabIndex = 69;
            this.etaxLabel53.Text = "16";
            this.etaxLabel53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // row16
            // 
            this.row16.Font = new System.Drawing.Font("宋体", 9F);
            this.row16.Location = new System.Drawing.Point(30, 532);
            this.row16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row16.Name = "row16";
            this.row16.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row16.ShowRedStar = false;
            this.row16.Size = new System.Drawing.Size(187, 28);
            this.row16.TabIndex = 68;
            this.row16.Text = "长期债权投资";
            this.row16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row17
            // 
            this.row17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.row17.Location = new System.Drawing.Point(30, 560);
            this.row17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row17.Name = "row17";
            this.row17.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.row17.ShowRedStar = false;
            this.row17.Size = new System.Drawing.Size(187, 28);
            this.row17.TabIndex = 70;
            this.row17.Text = "长期投资合计：";
            this.row17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel56
            // 
            this.etaxLabel56.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel56.Location = new System.Drawing.Point(217, 560);
            this.etaxLabel56.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel56.Name = "etaxLabel56";
            this.etaxLabel56.ShowRedStar = false;
            this.etaxLabel56.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel56.TabIndex = 71;
            this.etaxLabel56.Text = "17";
            this.etaxLabel56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // row50
            // 
            this.row50.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.row50.Location = new System.Drawing.Point(467, 532);
            this.row50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row50.Name = "row50";
            this.row50.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.row50.ShowRedStar = false;
            this.row50.Size = new System.Drawing.Size(187, 28);
            this.row50.TabIndex = 72;
            this.row50.Text = "流动负债合计：";
            this.row50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row49
            // 
            this.row49.Font = new System.Drawing.Font("宋体", 9F);
            this.row49.Location = new System.Drawing.Point(467, 504);
            this.row49.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row49.Name = "row49";
            this.row49.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row49.ShowRedStar = false;
            this.row49.Size = new System.Drawing.Size(187, 28);
            this.row49.TabIndex = 73;
            this.row49.Text = "其他流动负债";
            this.row49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel59
            // 
            this.etaxLabel59.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel59.Location = new System.Drawing.Point(467, 560);
            this.etaxLabel59.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel59.Name = "etaxLabel59";
            this.etaxLabel59.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel59.ShowRedStar = false;
            this.etaxLabel59.Size = new System.Drawing.Size(437, 28);
            this.etaxLabel59.TabIndex = 74;
            this.etaxLabel59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel60
            // 
            this.etaxLabel60.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel60.Location = new System.Drawing.Point(30, 588);
            this.etaxLabel60.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel60.Name = "etaxLabel60";
            this.etaxLabel60.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel60.ShowRedStar = false;
            this.etaxLabel60.Size = new System.Drawing.Size(437, 28);
            this.etaxLabel60.TabIndex = 75;
            this.etaxLabel60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel61
            // 
            this.etaxLabel61.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel61.Location = new System.Drawing.Point(467, 588);
            this.etaxLabel61.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel61.Name = "etaxLabel61";
            this.etaxLabel61.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel61.ShowRedStar = false;
            this.etaxLabel61.Size = new System.Drawing.Size(437, 28);
            this.etaxLabel61.TabIndex = 76;
            this.etaxLabel61.Text = "长期负债：";
            this.etaxLabel61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel62
            // 
            this.etaxLabel62.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel62.Location = new System.Drawing.Point(30, 616);
            this.etaxLabel62.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel62.Name = "etaxLabel62";
            this.etaxLabel62.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel62.ShowRedStar = false;
            this.etaxLabel62.Size = new System.Drawing.Size(437, 28);
            this.etaxLabel62.TabIndex = 77;
            this.etaxLabel62.Text = "固定资产：";
            this.etaxLabel62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row51
            // 
            this.row51.Font = new System.Drawing.Font("宋体", 9F);
            this.row51.Location = new System.Drawing.Point(467, 616);
            this.row51.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row51.Name = "row51";
            this.row51.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row51.ShowRedStar = false;
            this.row51.Size = new System.Drawing.Size(187, 28);
            this.row51.TabIndex = 78;
            this.row51.Text = "长期借款";
            this.row51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row52
            // 
            this.row52.Font = new System.Drawing.Font("宋体", 9F);
            this.row52.Location = new System.Drawing.Point(467, 644);
            this.row52.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row52.Name = "row52";
            this.row52.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row52.ShowRedStar = false;
            this.row52.Size = new System.Drawing.Size(187, 28);
            this.row52.TabIndex = 79;
            this.row52.Text = "应付债券";
            this.row52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row53
            // 
            this.row53.Font = new System.Drawing.Font("宋体", 9F);
            this.row53.Location = new System.Drawing.Point(467, 672);
            this.row53.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row53.Name = "row53";
            this.row53.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row53.ShowRedStar = false;
            this.row53.Size = new System.Drawing.Size(187, 28);
            this.row53.TabIndex = 80;
            this.row53.Text = "长期应付款";
            this.row53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row54
            // 
            this.row54.Font = new System.Drawing.Font("宋体", 9F);
            this.row54.Location = new System.Drawing.Point(467, 700);
            this.row54.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row54.Name = "row54";
            this.row54.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row54.ShowRedStar = false;
            this.row54.Size = new System.Drawing.Size(187, 28);
            this.row54.TabIndex = 81;
            this.row54.Text = "专项应付款";
            this.row54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row55
            // 
            this.row55.Font = new System.Drawing.Font("宋体", 9F);
            this.row55.Location = new System.Drawing.Point(467, 728);
            this.row55.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row55.Name = "row55";
            this.row55.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row55.ShowRedStar = false;
            this.row55.Size = new System.Drawing.Size(187, 28);
            this.row55.TabIndex = 82;
            this.row55.Text = "其他长期负债";
            this.row55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row56
            // 
            this.row56.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.row56.Location = new System.Drawing.Point(467, 756);
            this.row56.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row56.Name = "row56";
            this.row56.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.row56.ShowRedStar = false;
            this.row56.Size = new System.Drawing.Size(187, 28);
            this.row56.TabIndex = 83;
            this.row56.Text = "长期负债合计：";
            this.row56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel69
            // 
            this.etaxLabel69.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel69.Location = new System.Drawing.Point(467, 784);
            this.etaxLabel69.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel69.Name = "etaxLabel69";
            this.etaxLabel69.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel69.ShowRedStar = false;
            this.etaxLabel69.Size = new System.Drawing.Size(437, 28);
            this.etaxLabel69.TabIndex = 84;
            this.etaxLabel69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row18
            // 
            this.row18.Font = new System.Drawing.Font("宋体", 9F);
            this.row18.Location = new System.Drawing.Point(30, 644);
            this.row18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row18.Name = "row18";
            this.row18.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row18.ShowRedStar = false;
            this.row18.Size = new System.Drawing.Size(187, 28);
            this.row18.TabIndex = 85;
            this.row18.Text = "固定资产原价";
            this.row18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row19
            // 
            this.row19.Font = new System.Drawing.Font("宋体", 9F);
            this.row19.Location = new System.Drawing.Point(30, 672);
            this.row19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row19.Name = "row19";
            this.row19.Padding = new System.Windows.Forms.Padding(29, 0, 0, 0);
            this.row19.ShowRedStar = false;
            this.row19.Size = new System.Drawing.Size(187, 28);
            this.row19.TabIndex = 86;
            this.row19.Text = "减：累计折旧";
            this.row19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row20
            // 
            this.row20.Font = new System.Drawing.Font("宋体", 9F);
            this.row20.Location = new System.Drawing.Point(30, 700);
            this.row20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row20.Name = "row20";
            this.row20.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row20.ShowRedStar = false;
            this.row20.Size = new System.Drawing.Size(187, 28);
            this.row20.TabIndex = 87;
            this.row20.Text = "固定资产净值";
            this.row20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row22
            // 
            this.row22.Font = new System.Drawing.Font("宋体", 9F);
            this.row22.Location = new System.Drawing.Point(30, 756);
            this.row22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row22.Name = "row22";
            this.row22.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row22.ShowRedStar = false;
            this.row22.Size = new System.Drawing.Size(187, 28);
            this.row22.TabIndex = 89;
            this.row22.Text = "固定资产净额";
            this.row22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row23
            // 
            this.row23.Font = new System.Drawing.Font("宋体", 9F);
            this.row23.Location = new System.Drawing.Point(30, 784);
            this.row23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row23.Name = "row23";
            this.row23.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row23.ShowRedStar = false;
            this.row23.Size = new System.Drawing.Size(187, 28);
            this.row23.TabIndex = 90;
            this.row23.Text = "工程物资";
            this.row23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row21
            // 
            this.row21.Font = new System.Drawing.Font("宋体", 9F);
            this.row21.Location = new System.Drawing.Point(30, 728);
            this.row21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row21.Name = "row21";
            this.row21.Padding = new System.Windows.Forms.Padding(29, 0, 0, 0);
            this.row21.ShowRedStar = false;
            this.row21.Size = new System.Drawing.Size(187, 28);
            this.row21.TabIndex = 91;
            this.row21.Text = "减：固定资产减值准备";
            this.row21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row24
            // 
            this.row24.Font = new System.Drawing.Font("宋体", 9F);
            this.row24.Location = new System.Drawing.Point(30, 812);
            this.row24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row24.Name = "row24";
            this.row24.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row24.ShowRedStar = false;
            this.row24.Size = new System.Drawing.Size(187, 28);
            this.row24.TabIndex = 92;
            this.row24.Text = "在建工程";
            this.row24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row25
            // 
            this.row25.Font = new System.Drawing.Font("宋体", 9F);
            this.row25.Location = new System.Drawing.Point(30, 840);
            this.row25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row25.Name = "row25";
            this.row25.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row25.ShowRedStar = false;
            this.row25.Size = new System.Drawing.Size(187, 28);
            this.row25.TabIndex = 93;
            this.row25.Text = "固定资产清理";
            this.row25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel78
            // 
            this.etaxLabel78.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel78.Location = new System.Drawing.Point(467, 812);
            this.etaxLabel78.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel78.Name = "etaxLabel78";
            this.etaxLabel78.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel78.ShowRedStar = false;
            this.etaxLabel78.Size = new System.Drawing.Size(437, 28);
            this.etaxLabel78.TabIndex = 94;
            this.etaxLabel78.Text = "递延税项：";
            this.etaxLabel78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row57
            // 
            this.row57.Font = new System.Drawing.Font("宋体", 9F);
            this.row57.Location = new System.Drawing.Point(467, 840);
            this.row57.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row57.Name = "row57";
            this.row57.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row57.ShowRedStar = false;
            this.row57.Size = new System.Drawing.Size(187, 28);
            this.row57.TabIndex = 95;
            this.row57.Text = "递延税款贷项";
            this.row57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row26
            // 
            this.row26.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.row26.Location = new System.Drawing.Point(30, 868);
            this.row26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row26.Name = "row26";
            this.row26.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.row26.ShowRedStar = false;
            this.row26.Size = new System.Drawing.Size(187, 28);
            this.row26.TabIndex = 96;
            this.row26.Text = "固定资产合计：";
            this.row26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel81
            // 
            this.etaxLabel81.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel81.Location = new System.Drawing.Point(30, 896);
            this.etaxLabel81.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel81.Name = "etaxLabel81";
            this.etaxLabel81.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel81.ShowRedStar = false;
            this.etaxLabel81.Size = new System.Drawing.Size(437, 28);
            this.etaxLabel81.TabIndex = 97;
            this.etaxLabel81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel82
            // 
            this.etaxLabel82.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel82.Location = new System.Drawing.Point(217, 868);
            this.etaxLabel82.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel82.Name = "etaxLabel82";
            this.etaxLabel82.ShowRedStar = false;
            this.etaxLabel82.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel82.TabIndex = 106;
            this.etaxLabel82.Text = "26";
            this.etaxLabel82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel83
            // 
            this.etaxLabel83.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel83.Location = new System.Drawing.Point(217, 840);
            this.etaxLabel83.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel83.Name = "etaxLabel83";
            this.etaxLabel83.ShowRedStar = false;
            this.etaxLabel83.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel83.TabIndex = 105;
            this.etaxLabel83.Text = "25";
            this.etaxLabel83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel84
            // 
            this.etaxLabel84.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel84.Location = new System.Drawing.Point(217, 812);
            this.etaxLabel84.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel84.Name = "etaxLabel84";
            this.etaxLabel84.ShowRedStar = false;
            this.etaxLabel84.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel84.TabIndex = 104;
            this.etaxLabel84.Text = "24";
            this.etaxLabel84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel85
            // 
            this.etaxLabel85.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel85.Location = new System.Drawing.Point(217, 784);
            this.etaxLabel85.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel85.Name = "etaxLabel85";
            this.etaxLabel85.ShowRedStar = false;
            this.etaxLabel85.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel85.TabIndex = 103;
            this.etaxLabel85.Text = "23";
            this.etaxLabel85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel86
            // 
            this.etaxLabel86.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel86.Location = new System.Drawing.Point(217, 756);
            this.etaxLabel86.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel86.Name = "etaxLabel86";
            this.etaxLabel86.ShowRedStar = false;
            this.etaxLabel86.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel86.TabIndex = 102;
            this.etaxLabel86.Text = "22";
            this.etaxLabel86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel87
            // 
            this.etaxLabel87.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel87.Location = new System.Drawing.Point(217, 728);
            this.etaxLabel87.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel87.Name = "etaxLabel87";
            this.etaxLabel87.ShowRedStar = false;
            this.etaxLabel87.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel87.TabIndex = 101;
            this.etaxLabel87.Text = "21";
            this.etaxLabel87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel89
            // 
            this.etaxLabel89.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel89.Location = new System.Drawing.Point(217, 700);
            this.etaxLabel89.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel89.Name = "etaxLabel89";
            this.etaxLabel89.ShowRedStar = false;
            this.etaxLabel89.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel89.TabIndex = 100;
            this.etaxLabel89.Text = "20";
            this.etaxLabel89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel90
            // 
            this.etaxLabel90.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel90.Location = new System.Drawing.Point(217, 672);
            this.etaxLabel90.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel90.Name = "etaxLabel90";
            this.etaxLabel90.ShowRedStar = false;
            this.etaxLabel90.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel90.TabIndex = 99;
            this.etaxLabel90.Text = "19";
            this.etaxLabel90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel91
            // 
            this.etaxLabel91.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel91.Location = new System.Drawing.Point(217, 644);
            this.etaxLabel91.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel91.Name = "etaxLabel91";
            this.etaxLabel91.ShowRedStar = false;
            this.etaxLabel91.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel91.TabIndex = 98;
            this.etaxLabel91.Text = "18";
            this.etaxLabel91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel92
            // 
            this.etaxLabel92.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel92.Location = new System.Drawing.Point(467, 868);
            this.etaxLabel92.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel92.Name = "etaxLabel92";
            this.etaxLabel92.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel92.ShowRedStar = false;
            this.etaxLabel92.Size = new System.Drawing.Size(437, 28);
            this.etaxLabel92.TabIndex = 107;
            this.etaxLabel92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row58
            // 
            this.row58.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.row58.Location = new System.Drawing.Point(467, 896);
            this.row58.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row58.Name = "row58";
            this.row58.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.row58.ShowRedStar = false;
            this.row58.Size = new System.Drawing.Size(187, 28);
            this.row58.TabIndex = 108;
            this.row58.Text = "负债合计：";
            this.row58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel94
            // 
            this.etaxLabel94.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel94.Location = new System.Drawing.Point(30, 924);
            this.etaxLabel94.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel94.Name = "etaxLabel94";
            this.etaxLabel94.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel94.ShowRedStar = false;
            this.etaxLabel94.Size = new System.Drawing.Size(437, 28);
            this.etaxLabel94.TabIndex = 109;
            this.etaxLabel94.Text = "无形资产及其他资产：";
            this.etaxLabel94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row27
            // 
            this.row27.Font = new System.Drawing.Font("宋体", 9F);
            this.row27.Location = new System.Drawing.Point(30, 952);
            this.row27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row27.Name = "row27";
            this.row27.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row27.ShowRedStar = false;
            this.row27.Size = new System.Drawing.Size(187, 28);
            this.row27.TabIndex = 110;
            this.row27.Text = "无形资产";
            this.row27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row28
            // 
            this.row28.Font = new System.Drawing.Font("宋体", 9F);
            this.row28.Location = new System.Drawing.Point(30, 980);
            this.row28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row28.Name = "row28";
            this.row28.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row28.ShowRedStar = false;
            this.row28.Size = new System.Drawing.Size(187, 28);
            this.row28.TabIndex = 111;
            this.row28.Text = "长期待摊费用";
            this.row28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row29
            // 
            this.row29.Font = new System.Drawing.Font("宋体", 9F);
            this.row29.Location = new System.Drawing.Point(30, 1008);
            this.row29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row29.Name = "row29";
            this.row29.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row29.ShowRedStar = false;
            this.row29.Size = new System.Drawing.Size(187, 28);
            this.row29.TabIndex = 112;
            this.row29.Text = "其他长期资产";
            this.row29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row30
            // 
            this.row30.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.row30.Location = new System.Drawing.Point(30, 1036);
            this.row30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row30.Name = "row30";
            this.row30.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.row30.ShowRedStar = false;
            this.row30.Size = new System.Drawing.Size(187, 28);
            this.row30.TabIndex = 113;
            this.row30.Text = "无形资产及其他资产合计：";
            this.row30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel99
            // 
            this.etaxLabel99.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel99.Location = new System.Drawing.Point(30, 1064);
            this.etaxLabel99.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel99.Name = "etaxLabel99";
            this.etaxLabel99.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel99.ShowRedStar = false;
            this.etaxLabel99.Size = new System.Drawing.Size(437, 28);
            this.etaxLabel99.TabIndex = 114;
            this.etaxLabel99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel100
            // 
            this.etaxLabel100.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel100.Location = new System.Drawing.Point(30, 1092);
            this.etaxLabel100.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel100.Name = "etaxLabel100";
            this.etaxLabel100.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel100.ShowRedStar = false;
            this.etaxLabel100.Size = new System.Drawing.Size(437, 28);
            this.etaxLabel100.TabIndex = 115;
            this.etaxLabel100.Text = "递延税项：";
            this.etaxLabel100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row31
            // 
            this.row31.Font = new System.Drawing.Font("宋体", 9F);
            this.row31.Location = new System.Drawing.Point(30, 1120);
            this.row31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row31.Name = "row31";
            this.row31.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row31.ShowRedStar = false;
            this.row31.Size = new System.Drawing.Size(187, 44);
            this.row31.TabIndex = 116;
            this.row31.Text = "递延税款借项";
            this.row31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel102
            // 
            this.etaxLabel102.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel102.Location = new System.Drawing.Point(217, 1036);
            this.etaxLabel102.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel102.Name = "etaxLabel102";
            this.etaxLabel102.ShowRedStar = false;
            this.etaxLabel102.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel102.TabIndex = 120;
            this.etaxLabel102.Text = "30";
            this.etaxLabel102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel103
            // 
            this.etaxLabel103.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel103.Location = new System.Drawing.Point(217, 1008);
            this.etaxLabel103.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel103.Name = "etaxLabel103";
            this.etaxLabel103.ShowRedStar = false;
            this.etaxLabel103.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel103.TabIndex = 119;
            this.etaxLabel103.Text = "29";
            this.etaxLabel103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel104
            // 
            this.etaxLabel104.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel104.Location = new System.Drawing.Point(217, 980);
            this.etaxLabel104.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel104.Name = "etaxLabel104";
            this.etaxLabel104.ShowRedStar = false;
            this.etaxLabel104.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel104.TabIndex = 118;
            this.etaxLabel104.Text = "28";
            this.etaxLabel104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel105
            // 
            this.etaxLabel105.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel105.Location = new System.Drawing.Point(217, 952);
            this.etaxLabel105.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel105.Name = "etaxLabel105";
            this.etaxLabel105.ShowRedStar = false;
            this.etaxLabel105.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel105.TabIndex = 117;
            this.etaxLabel105.Text = "27";
            this.etaxLabel105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel106
            // 
            this.etaxLabel106.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel106.Location = new System.Drawing.Point(217, 1120);
            this.etaxLabel106.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel106.Name = "etaxLabel106";
            this.etaxLabel106.ShowRedStar = false;
            this.etaxLabel106.Size = new System.Drawing.Size(50, 44);
            this.etaxLabel106.TabIndex = 121;
            this.etaxLabel106.Text = "31";
            this.etaxLabel106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel107
            // 
            this.etaxLabel107.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel107.Location = new System.Drawing.Point(30, 1164);
            this.etaxLabel107.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel107.Name = "etaxLabel107";
            this.etaxLabel107.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel107.ShowRedStar = false;
            this.etaxLabel107.Size = new System.Drawing.Size(437, 28);
            this.etaxLabel107.TabIndex = 122;
            this.etaxLabel107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row32
            // 
            this.row32.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.row32.Location = new System.Drawing.Point(30, 1192);
            this.row32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row32.Name = "row32";
            this.row32.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.row32.ShowRedStar = false;
            this.row32.Size = new System.Drawing.Size(187, 44);
            this.row32.TabIndex = 123;
            this.row32.Text = "资产合计：";
            this.row32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel109
            // 
            this.etaxLabel109.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel109.Location = new System.Drawing.Point(217, 1192);
            this.etaxLabel109.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel109.Name = "etaxLabel109";
            this.etaxLabel109.ShowRedStar = false;
            this.etaxLabel109.Size = new System.Drawing.Size(50, 44);
            this.etaxLabel109.TabIndex = 124;
            this.etaxLabel109.Text = "32";
            this.etaxLabel109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel110
            // 
            this.etaxLabel110.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel110.Location = new System.Drawing.Point(467, 924);
            this.etaxLabel110.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel110.Name = "etaxLabel110";
            this.etaxLabel110.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel110.ShowRedStar = false;
            this.etaxLabel110.Size = new System.Drawing.Size(437, 28);
            this.etaxLabel110.TabIndex = 125;
            this.etaxLabel110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel111
            // 
            this.etaxLabel111.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel111.Location = new System.Drawing.Point(467, 952);
            this.etaxLabel111.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel111.Name = "etaxLabel111";
            this.etaxLabel111.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel111.ShowRedStar = false;
            this.etaxLabel111.Size = new System.Drawing.Size(437, 28);
            this.etaxLabel111.TabIndex = 126;
            this.etaxLabel111.Text = "所有者权益（或股东权益）：";
            this.etaxLabel111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row65
            // 
            this.row65.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.row65.Location = new System.Drawing.Point(467, 1192);
            this.row65.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row65.Name = "row65";
            this.row65.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.row65.ShowRedStar = false;
            this.row65.Size = new System.Drawing.Size(187, 44);
            this.row65.TabIndex = 127;
            this.row65.Text = "负债和所有者权益（或股东权益）总计：";
            this.row65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row59
            // 
            this.row59.Font = new System.Drawing.Font("宋体", 9F);
            this.row59.Location = new System.Drawing.Point(467, 980);
            this.row59.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row59.Name = "row59";
            this.row59.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row59.ShowRedStar = false;
            this.row59.Size = new System.Drawing.Size(187, 28);
            this.row59.TabIndex = 128;
            this.row59.Text = "实收资本(或股本)";
            this.row59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row60
            // 
            this.row60.Font = new System.Drawing.Font("宋体", 9F);
            this.row60.Location = new System.Drawing.Point(467, 1008);
            this.row60.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row60.Name = "row60";
            this.row60.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row60.ShowRedStar = false;
            this.row60.Size = new System.Drawing.Size(187, 28);
            this.row60.TabIndex = 129;
            this.row60.Text = "资本公积";
            this.row60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row61
            // 
            this.row61.Font = new System.Drawing.Font("宋体", 9F);
            this.row61.Location = new System.Drawing.Point(467, 1036);
            this.row61.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row61.Name = "row61";
            this.row61.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row61.ShowRedStar = false;
            this.row61.Size = new System.Drawing.Size(187, 28);
            this.row61.TabIndex = 130;
            this.row61.Text = "盈余公积";
            this.row61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row62
            // 
            this.row62.Font = new System.Drawing.Font("宋体", 9F);
            this.row62.Location = new System.Drawing.Point(467, 1064);
            this.row62.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row62.Name = "row62";
            this.row62.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.row62.ShowRedStar = false;
            this.row62.Size = new System.Drawing.Size(187, 28);
            this.row62.TabIndex = 131;
            this.row62.Text = "其中：法定公益金";
            this.row62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row63
            // 
            this.row63.Font = new System.Drawing.Font("宋体", 9F);
            this.row63.Location = new System.Drawing.Point(467, 1092);
            this.row63.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row63.Name = "row63";
            this.row63.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.row63.ShowRedStar = false;
            this.row63.Size = new System.Drawing.Size(187, 28);
            this.row63.TabIndex = 132;
            this.row63.Text = "未分配利润";
            this.row63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // row64
            // 
            this.row64.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.row64.Location = new System.Drawing.Point(467, 1120);
            this.row64.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row64.Name = "row64";
            this.row64.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.row64.ShowRedStar = false;
            this.row64.Size = new System.Drawing.Size(187, 44);
            this.row64.TabIndex = 133;
            this.row64.Text = "所有者权益（或股东权益）合计：";
            this.row64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel119
            // 
            this.etaxLabel119.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel119.Location = new System.Drawing.Point(467, 1164);
            this.etaxLabel119.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel119.Name = "etaxLabel119";
            this.etaxLabel119.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel119.ShowRedStar = false;
            this.etaxLabel119.Size = new System.Drawing.Size(437, 28);
            this.etaxLabel119.TabIndex = 134;
            this.etaxLabel119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel120
            // 
            this.etaxLabel120.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel120.Location = new System.Drawing.Point(654, 420);
            this.etaxLabel120.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel120.Name = "etaxLabel120";
            this.etaxLabel120.ShowRedStar = false;
            this.etaxLabel120.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel120.TabIndex = 148;
            this.etaxLabel120.Text = "46";
            this.etaxLabel120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel121
            // 
            this.etaxLabel121.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel121.Location = new System.Drawing.Point(654, 392);
            this.etaxLabel121.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel121.Name = "etaxLabel121";
            this.etaxLabel121.ShowRedStar = false;
            this.etaxLabel121.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel121.TabIndex = 147;
            this.etaxLabel121.Text = "45";
            this.etaxLabel121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel122
            // 
            this.etaxLabel122.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel122.Location = new System.Drawing.Point(654, 364);
            this.etaxLabel122.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel122.Name = "etaxLabel122";
            this.etaxLabel122.ShowRedStar = false;
            this.etaxLabel122.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel122.TabIndex = 146;
            this.etaxLabel122.Text = "44";
            this.etaxLabel122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel123
            // 
            this.etaxLabel123.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel123.Location = new System.Drawing.Point(654, 336);
            this.etaxLabel123.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel123.Name = "etaxLabel123";
            this.etaxLabel123.ShowRedStar = false;
            this.etaxLabel123.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel123.TabIndex = 145;
            this.etaxLabel123.Text = "43";
            this.etaxLabel123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel124
            // 
            this.etaxLabel124.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel124.Location = new System.Drawing.Point(654, 308);
            this.etaxLabel124.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel124.Name = "etaxLabel124";
            this.etaxLabel124.ShowRedStar = false;
            this.etaxLabel124.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel124.TabIndex = 144;
            this.etaxLabel124.Text = "42";
            this.etaxLabel124.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel125
            // 
            this.etaxLabel125.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel125.Location = new System.Drawing.Point(654, 280);
            this.etaxLabel125.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel125.Name = "etaxLabel125";
            this.etaxLabel125.ShowRedStar = false;
            this.etaxLabel125.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel125.TabIndex = 143;
            this.etaxLabel125.Text = "41";
            this.etaxLabel125.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel126
            // 
            this.etaxLabel126.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel126.Location = new System.Drawing.Point(654, 252);
            this.etaxLabel126.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel126.Name = "etaxLabel126";
            this.etaxLabel126.ShowRedStar = false;
            this.etaxLabel126.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel126.TabIndex = 142;
            this.etaxLabel126.Text = "40";
            this.etaxLabel126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel127
            // 
            this.etaxLabel127.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel127.Location = new System.Drawing.Point(654, 224);
            this.etaxLabel127.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel127.Name = "etaxLabel127";
            this.etaxLabel127.ShowRedStar = false;
            this.etaxLabel127.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel127.TabIndex = 141;
            this.etaxLabel127.Text = "39";
            this.etaxLabel127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel128
            // 
            this.etaxLabel128.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel128.Location = new System.Drawing.Point(654, 196);
            this.etaxLabel128.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel128.Name = "etaxLabel128";
            this.etaxLabel128.ShowRedStar = false;
            this.etaxLabel128.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel128.TabIndex = 140;
            this.etaxLabel128.Text = "38";
            this.etaxLabel128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel129
            // 
            this.etaxLabel129.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel129.Location = new System.Drawing.Point(654, 168);
            this.etaxLabel129.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel129.Name = "etaxLabel129";
            this.etaxLabel129.ShowRedStar = false;
            this.etaxLabel129.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel129.TabIndex = 139;
            this.etaxLabel129.Text = "37";
            this.etaxLabel129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel130
            // 
            this.etaxLabel130.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel130.Location = new System.Drawing.Point(654, 140);
            this.etaxLabel130.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel130.Name = "etaxLabel130";
            this.etaxLabel130.ShowRedStar = false;
            this.etaxLabel130.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel130.TabIndex = 138;
            this.etaxLabel130.Text = "36";
            this.etaxLabel130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel131
            // 
            this.etaxLabel131.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel131.Location = new System.Drawing.Point(654, 112);
            this.etaxLabel131.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel131.Name = "etaxLabel131";
            this.etaxLabel131.ShowRedStar = false;
            this.etaxLabel131.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel131.TabIndex = 137;
            this.etaxLabel131.Text = "35";
            this.etaxLabel131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel132
            // 
            this.etaxLabel132.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel132.Location = new System.Drawing.Point(654, 84);
            this.etaxLabel132.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel132.Name = "etaxLabel132";
            this.etaxLabel132.ShowRedStar = false;
            this.etaxLabel132.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel132.TabIndex = 136;
            this.etaxLabel132.Text = "34";
            this.etaxLabel132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel133
            // 
            this.etaxLabel133.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel133.Location = new System.Drawing.Point(654, 56);
            this.etaxLabel133.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel133.Name = "etaxLabel133";
            this.etaxLabel133.ShowRedStar = false;
            this.etaxLabel133.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel133.TabIndex = 135;
            this.etaxLabel133.Text = "33";
            this.etaxLabel133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel134
            // 
            this.etaxLabel134.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel134.Location = new System.Drawing.Point(654, 532);
            this.etaxLabel134.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel134.Name = "etaxLabel134";
            this.etaxLabel134.ShowRedStar = false;
            this.etaxLabel134.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel134.TabIndex = 152;
            this.etaxLabel134.Text = "50";
            this.etaxLabel134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel135
            // 
            this.etaxLabel135.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel135.Location = new System.Drawing.Point(654, 504);
            this.etaxLabel135.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel135.Name = "etaxLabel135";
            this.etaxLabel135.ShowRedStar = false;
            this.etaxLabel135.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel135.TabIndex = 151;
            this.etaxLabel135.Text = "49";
            this.etaxLabel135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel136
            // 
            this.etaxLabel136.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel136.Location = new System.Drawing.Point(654, 476);
            this.etaxLabel136.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel136.Name = "etaxLabel136";
            this.etaxLabel136.ShowRedStar = false;
            this.etaxLabel136.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel136.TabIndex = 150;
            this.etaxLabel136.Text = "48";
            this.etaxLabel136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel137
            // 
            this.etaxLabel137.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel137.Location = new System.Drawing.Point(654, 448);
            this.etaxLabel137.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel137.Name = "etaxLabel137";
            this.etaxLabel137.ShowRedStar = false;
            this.etaxLabel137.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel137.TabIndex = 149;
            this.etaxLabel137.Text = "47";
            this.etaxLabel137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel138
            // 
            this.etaxLabel138.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel138.Location = new System.Drawing.Point(654, 756);
            this.etaxLabel138.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel138.Name = "etaxLabel138";
            this.etaxLabel138.ShowRedStar = false;
            this.etaxLabel138.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel138.TabIndex = 158;
            this.etaxLabel138.Text = "56";
            this.etaxLabel138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel139
            // 
            this.etaxLabel139.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel139.Location = new System.Drawing.Point(654, 728);
            this.etaxLabel139.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel139.Name = "etaxLabel139";
            this.etaxLabel139.ShowRedStar = false;
            this.etaxLabel139.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel139.TabIndex = 157;
            this.etaxLabel139.Text = "55";
            this.etaxLabel139.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel140
            // 
            this.etaxLabel140.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel140.Location = new System.Drawing.Point(654, 700);
            this.etaxLabel140.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel140.Name = "etaxLabel140";
            this.etaxLabel140.ShowRedStar = false;
            this.etaxLabel140.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel140.TabIndex = 156;
            this.etaxLabel140.Text = "54";
            this.etaxLabel140.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel141
            // 
            this.etaxLabel141.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel141.Location = new System.Drawing.Point(654, 672);
            this.etaxLabel141.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel141.Name = "etaxLabel141";
            this.etaxLabel141.ShowRedStar = false;
            this.etaxLabel141.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel141.TabIndex = 155;
            this.etaxLabel141.Text = "53";
            this.etaxLabel141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel142
            // 
            this.etaxLabel142.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel142.Location = new System.Drawing.Point(654, 644);
            this.etaxLabel142.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel142.Name = "etaxLabel142";
            this.etaxLabel142.ShowRedStar = false;
            this.etaxLabel142.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel142.TabIndex = 154;
            this.etaxLabel142.Text = "52";
            this.etaxLabel142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel143
            // 
            this.etaxLabel143.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel143.Location = new System.Drawing.Point(654, 616);
            this.etaxLabel143.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel143.Name = "etaxLabel143";
            this.etaxLabel143.ShowRedStar = false;
            this.etaxLabel143.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel143.TabIndex = 153;
            this.etaxLabel143.Text = "51";
            this.etaxLabel143.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel144
            // 
            this.etaxLabel144.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel144.Location = new System.Drawing.Point(654, 840);
            this.etaxLabel144.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel144.Name = "etaxLabel144";
            this.etaxLabel144.ShowRedStar = false;
            this.etaxLabel144.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel144.TabIndex = 159;
            this.etaxLabel144.Text = "57";
            this.etaxLabel144.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel145
            // 
            this.etaxLabel145.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel145.Location = new System.Drawing.Point(654, 896);
            this.etaxLabel145.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel145.Name = "etaxLabel145";
            this.etaxLabel145.ShowRedStar = false;
            this.etaxLabel145.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel145.TabIndex = 160;
            this.etaxLabel145.Text = "58";
            this.etaxLabel145.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel146
            // 
            this.etaxLabel146.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel146.Location = new System.Drawing.Point(654, 1120);
            this.etaxLabel146.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel146.Name = "etaxLabel146";
            this.etaxLabel146.ShowRedStar = false;
            this.etaxLabel146.Size = new System.Drawing.Size(50, 44);
            this.etaxLabel146.TabIndex = 166;
            this.etaxLabel146.Text = "64";
            this.etaxLabel146.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel147
            // 
            this.etaxLabel147.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel147.Location = new System.Drawing.Point(654, 1092);
            this.etaxLabel147.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel147.Name = "etaxLabel147";
            this.etaxLabel147.ShowRedStar = false;
            this.etaxLabel147.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel147.TabIndex = 165;
            this.etaxLabel147.Text = "63";
            this.etaxLabel147.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel148
            // 
            this.etaxLabel148.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel148.Location = new System.Drawing.Point(654, 1064);
            this.etaxLabel148.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel148.Name = "etaxLabel148";
            this.etaxLabel148.ShowRedStar = false;
            this.etaxLabel148.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel148.TabIndex = 164;
            this.etaxLabel148.Text = "62";
            this.etaxLabel148.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel149
            // 
            this.etaxLabel149.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel149.Location = new System.Drawing.Point(654, 1036);
            this.etaxLabel149.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel149.Name = "etaxLabel149";
            this.etaxLabel149.ShowRedStar = false;
            this.etaxLabel149.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel149.TabIndex = 163;
            this.etaxLabel149.Text = "61";
            this.etaxLabel149.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel150
            // 
            this.etaxLabel150.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel150.Location = new System.Drawing.Point(654, 1008);
            this.etaxLabel150.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel150.Name = "etaxLabel150";
            this.etaxLabel150.ShowRedStar = false;
            this.etaxLabel150.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel150.TabIndex = 162;
            this.etaxLabel150.Text = "60";
            this.etaxLabel150.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel151
            // 
            this.etaxLabel151.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel151.Location = new System.Drawing.Point(654, 980);
            this.etaxLabel151.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel151.Name = "etaxLabel151";
            this.etaxLabel151.ShowRedStar = false;
            this.etaxLabel151.Size = new System.Drawing.Size(50, 28);
            this.etaxLabel151.TabIndex = 161;
            this.etaxLabel151.Text = "59";
            this.etaxLabel151.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel152
            // 
            this.etaxLabel152.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel152.Location = new System.Drawing.Point(654, 1192);
            this.etaxLabel152.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel152.Name = "etaxLabel152";
            this.etaxLabel152.ShowRedStar = false;
            this.etaxLabel152.Size = new System.Drawing.Size(50, 44);
            this.etaxLabel152.TabIndex = 167;
            this.etaxLabel152.Text = "65";
            this.etaxLabel152.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc
            // 
            this.xmmc.Location = new System.Drawing.Point(30, 1307);
            this.xmmc.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc.Name = "xmmc";
            this.xmmc.ShowRedStar = false;
            this.xmmc.Size = new System.Drawing.Size(437, 35);
            this.xmmc.TabIndex = 120;
            this.xmmc.Text = "实收资本（或股本（构成";
            this.xmmc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // je
            // 
            this.je.Location = new System.Drawing.Point(467, 1307);
            this.je.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.je.Name = "je";
            this.je.ShowRedStar = false;
            this.je.Size = new System.Drawing.Size(437, 35);
            this.je.TabIndex = 121;
            this.je.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(30, 1342);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(437, 28);
            this.etaxLabel3.TabIndex = 122;
            this.etaxLabel3.Text = "国家资本元";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C5
            // 
            this.labelR2C5.Location = new System.Drawing.Point(30, 1370);
            this.labelR2C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C5.Name = "labelR2C5";
            this.labelR2C5.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR2C5.ShowRedStar = false;
            this.labelR2C5.Size = new System.Drawing.Size(437, 28);
            this.labelR2C5.TabIndex = 123;
            this.labelR2C5.Text = "国家资本元";
            this.labelR2C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C5
            // 
            this.labelR3C5.Location = new System.Drawing.Point(30, 1398);
            this.labelR3C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C5.Name = "labelR3C5";
            this.labelR3C5.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR3C5.ShowRedStar = false;
            this.labelR3C5.Size = new System.Drawing.Size(437, 28);
            this.labelR3C5.TabIndex = 124;
            this.labelR3C5.Text = "集体资本元";
            this.labelR3C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C5
            // 
            this.labelR4C5.Location = new System.Drawing.Point(30, 1426);
            this.labelR4C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C5.Name = "labelR4C5";
            this.labelR4C5.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR4C5.ShowRedStar = false;
            this.labelR4C5.Size = new System.Drawing.Size(437, 28);
            this.labelR4C5.TabIndex = 125;
            this.labelR4C5.Text = "法人资本元";
            this.labelR4C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C5
            // 
            this.labelR5C5.Location = new System.Drawing.Point(30, 1454);
            this.labelR5C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C5.Name = "labelR5C5";
            this.labelR5C5.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR5C5.ShowRedStar = false;
            this.labelR5C5.Size = new System.Drawing.Size(437, 28);
            this.labelR5C5.TabIndex = 126;
            this.labelR5C5.Text = "其中：国有法人资本元";
            this.labelR5C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C5
            // 
            this.labelR6C5.Location = new System.Drawing.Point(30, 1482);
            this.labelR6C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C5.Name = "labelR6C5";
            this.labelR6C5.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR6C5.ShowRedStar = false;
            this.labelR6C5.Size = new System.Drawing.Size(437, 28);
            this.labelR6C5.TabIndex = 127;
            this.labelR6C5.Text = "集体法人资本元";
            this.labelR6C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C5
            // 
            this.labelR7C5.Location = new System.Drawing.Point(30, 1510);
            this.labelR7C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C5.Name = "labelR7C5";
            this.labelR7C5.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR7C5.ShowRedStar = false;
            this.labelR7C5.Size = new System.Drawing.Size(437, 28);
            this.labelR7C5.TabIndex = 128;
            this.labelR7C5.Text = "个人资本元";
            this.labelR7C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(30, 1264);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 24);
            this.label1.TabIndex = 119;
            this.label1.Text = "补充资料：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(30, 1538);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(437, 28);
            this.etaxLabel6.TabIndex = 168;
            this.etaxLabel6.Text = "外商资本元";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel7.Location = new System.Drawing.Point(31, 1236);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(872, 1);
            this.etaxLabel7.TabIndex = 169;
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008246
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008246";
            this.Size = new System.Drawing.Size(939, 1750);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
