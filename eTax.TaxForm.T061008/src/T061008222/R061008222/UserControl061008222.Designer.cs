namespace eTax.TaxForm.T061008.T061008222.R061008222
{
    partial class UserControl061008222
    {
        private void InitializeComponent()
        {
            this.label4 = new System.Windows.Forms.Label();
            this.nsrsbh = new System.Windows.Forms.Label();
            this.nsrmc = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelTitle = new System.Windows.Forms.Label();
            this.nmsQy = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.nmsZc = new eTax.Library.UIControls.EtaxLabel();
            this.ncsZc = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C4 = new eTax.Library.UIControls.EtaxLabel();
            this.label = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel14 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel16 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel18 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc15 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel20 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc14 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel22 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc13 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel24 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc12 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel26 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel28 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel30 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel32 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel34 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc28 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel36 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc27 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel38 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc26 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel40 = new eTax.Library.UIControls.EtaxLabel();
            this.label7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel42 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc25 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel44 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc24 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel46 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc23 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel48 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc22 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel50 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc21 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel52 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc20 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel54 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc19 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel56 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc18 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel58 = new eTax.Library.UIControls.EtaxLabel();
            this.label6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel60 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc17 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel62 = new eTax.Library.UIControls.EtaxLabel();
            this.label3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel64 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc16 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel66 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc59 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel68 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc58 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel70 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc57 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel72 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc56 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel74 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc55 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel76 = new eTax.Library.UIControls.EtaxLabel();
            this.label13 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel78 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc54 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel80 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc53 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel82 = new eTax.Library.UIControls.EtaxLabel();
            this.label12 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel84 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc52 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel86 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc51 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel88 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc50 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel90 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc49 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel92 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc48 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel94 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc47 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel96 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc46 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel98 = new eTax.Library.UIControls.EtaxLabel();
            this.label11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel100 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc45 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel102 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc44 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel104 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc43 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel106 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc42 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel108 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc41 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel110 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc40 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel112 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc39 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel114 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc38 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel116 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc37 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel118 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc36 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel120 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc35 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel122 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc34 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel124 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc33 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel126 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc32 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel128 = new eTax.Library.UIControls.EtaxLabel();
            this.label8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel130 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc31 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel132 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc30 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel134 = new eTax.Library.UIControls.EtaxLabel();
            this.label10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel136 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc29 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel138 = new eTax.Library.UIControls.EtaxLabel();
            this.label9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel140 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc61 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel142 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel143 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel144 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel145 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel146 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel147 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel148 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc60 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel15 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel17 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel19 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel21 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel23 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel25 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel27 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel29 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel31 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel33 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel35 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel37 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel39 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel41 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel43 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel45 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel47 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel49 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel51 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel53 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel57 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel59 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc62 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc63 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc65 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc66 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc64 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel71 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel73 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel75 = new eTax.Library.UIControls.EtaxLabel();
            this.ssq = new System.Windows.Forms.Label();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(801, 1348);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel75);
            this.panelBody.Controls.Add(this.etaxLabel71);
            this.panelBody.Controls.Add(this.etaxLabel73);
            this.panelBody.Controls.Add(this.xmmc66);
            this.panelBody.Controls.Add(this.xmmc64);
            this.panelBody.Controls.Add(this.xmmc65);
            this.panelBody.Controls.Add(this.xmmc63);
            this.panelBody.Controls.Add(this.xmmc62);
            this.panelBody.Controls.Add(this.etaxLabel59);
            this.panelBody.Controls.Add(this.etaxLabel57);
            this.panelBody.Controls.Add(this.etaxLabel51);
            this.panelBody.Controls.Add(this.etaxLabel53);
            this.panelBody.Controls.Add(this.etaxLabel47);
            this.panelBody.Controls.Add(this.etaxLabel49);
            this.panelBody.Controls.Add(this.etaxLabel43);
            this.panelBody.Controls.Add(this.etaxLabel45);
            this.panelBody.Controls.Add(this.etaxLabel39);
            this.panelBody.Controls.Add(this.etaxLabel41);
            this.panelBody.Controls.Add(this.etaxLabel35);
            this.panelBody.Controls.Add(this.etaxLabel37);
            this.panelBody.Controls.Add(this.etaxLabel31);
            this.panelBody.Controls.Add(this.etaxLabel33);
            this.panelBody.Controls.Add(this.etaxLabel27);
            this.panelBody.Controls.Add(this.etaxLabel29);
            this.panelBody.Controls.Add(this.etaxLabel23);
            this.panelBody.Controls.Add(this.etaxLabel25);
            this.panelBody.Controls.Add(this.etaxLabel19);
            this.panelBody.Controls.Add(this.etaxLabel21);
            this.panelBody.Controls.Add(this.etaxLabel15);
            this.panelBody.Controls.Add(this.etaxLabel17);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.etaxLabel140);
            this.panelBody.Controls.Add(this.xmmc61);
            this.panelBody.Controls.Add(this.etaxLabel142);
            this.panelBody.Controls.Add(this.etaxLabel143);
            this.panelBody.Controls.Add(this.etaxLabel144);
            this.panelBody.Controls.Add(this.etaxLabel145);
            this.panelBody.Controls.Add(this.etaxLabel146);
            this.panelBody.Controls.Add(this.etaxLabel147);
            this.panelBody.Controls.Add(this.etaxLabel148);
            this.panelBody.Controls.Add(this.xmmc60);
            this.panelBody.Controls.Add(this.etaxLabel130);
            this.panelBody.Controls.Add(this.xmmc31);
            this.panelBody.Controls.Add(this.etaxLabel132);
            this.panelBody.Controls.Add(this.xmmc30);
            this.panelBody.Controls.Add(this.etaxLabel134);
            this.panelBody.Controls.Add(this.label10);
            this.panelBody.Controls.Add(this.etaxLabel136);
            this.panelBody.Controls.Add(this.xmmc29);
            this.panelBody.Controls.Add(this.etaxLabel138);
            this.panelBody.Controls.Add(this.label9);
            this.panelBody.Controls.Add(this.etaxLabel66);
            this.panelBody.Controls.Add(this.xmmc59);
            this.panelBody.Controls.Add(this.etaxLabel68);
            this.panelBody.Controls.Add(this.xmmc58);
            this.panelBody.Controls.Add(this.etaxLabel70);
            this.panelBody.Controls.Add(this.xmmc57);
            this.panelBody.Controls.Add(this.etaxLabel72);
            this.panelBody.Controls.Add(this.xmmc56);
            this.panelBody.Controls.Add(this.etaxLabel74);
            this.panelBody.Controls.Add(this.xmmc55);
            this.panelBody.Controls.Add(this.etaxLabel76);
            this.panelBody.Controls.Add(this.label13);
            this.panelBody.Controls.Add(this.etaxLabel78);
            this.panelBody.Controls.Add(this.xmmc54);
            this.panelBody.Controls.Add(this.etaxLabel80);
            this.panelBody.Controls.Add(this.xmmc53);
            this.panelBody.Controls.Add(this.etaxLabel82);
            this.panelBody.Controls.Add(this.label12);
            this.panelBody.Controls.Add(this.etaxLabel84);
            this.panelBody.Controls.Add(this.xmmc52);
            this.panelBody.Controls.Add(this.etaxLabel86);
            this.panelBody.Controls.Add(this.xmmc51);
            this.panelBody.Controls.Add(this.etaxLabel88);
            this.panelBody.Controls.Add(this.xmmc50);
            this.panelBody.Controls.Add(this.etaxLabel90);
            this.panelBody.Controls.Add(this.xmmc49);
            this.panelBody.Controls.Add(this.etaxLabel92);
            this.panelBody.Controls.Add(this.xmmc48);
            this.panelBody.Controls.Add(this.etaxLabel94);
            this.panelBody.Controls.Add(this.xmmc47);
            this.panelBody.Controls.Add(this.etaxLabel96);
            this.panelBody.Controls.Add(this.xmmc46);
            this.panelBody.Controls.Add(this.etaxLabel98);
            this.panelBody.Controls.Add(this.label11);
            this.panelBody.Controls.Add(this.etaxLabel100);
            this.panelBody.Controls.Add(this.xmmc45);
            this.panelBody.Controls.Add(this.etaxLabel102);
            this.panelBody.Controls.Add(this.xmmc44);
            this.panelBody.Controls.Add(this.etaxLabel104);
            this.panelBody.Controls.Add(this.xmmc43);
            this.panelBody.Controls.Add(this.etaxLabel106);
            this.panelBody.Controls.Add(this.xmmc42);
            this.panelBody.Controls.Add(this.etaxLabel108);
            this.panelBody.Controls.Add(this.xmmc41);
            this.panelBody.Controls.Add(this.etaxLabel110);
            this.panelBody.Controls.Add(this.xmmc40);
            this.panelBody.Controls.Add(this.etaxLabel112);
            this.panelBody.Controls.Add(this.xmmc39);
            this.panelBody.Controls.Add(this.etaxLabel114);
            this.panelBody.Controls.Add(this.xmmc38);
            this.panelBody.Controls.Add(this.etaxLabel116);
            this.panelBody.Controls.Add(this.xmmc37);
            this.panelBody.Controls.Add(this.etaxLabel118);
            this.panelBody.Controls.Add(this.xmmc36);
            this.panelBody.Controls.Add(this.etaxLabel120);
            this.panelBody.Controls.Add(this.xmmc35);
            this.panelBody.Controls.Add(this.etaxLabel122);
            this.panelBody.Controls.Add(this.xmmc34);
            this.panelBody.Controls.Add(this.etaxLabel124);
            this.panelBody.Controls.Add(this.xmmc33);
            this.panelBody.Controls.Add(this.etaxLabel126);
            this.panelBody.Controls.Add(this.xmmc32);
            this.panelBody.Controls.Add(this.etaxLabel128);
            this.panelBody.Controls.Add(this.label8);
            this.panelBody.Controls.Add(this.etaxLabel34);
            this.panelBody.Controls.Add(this.xmmc28);
            this.panelBody.Controls.Add(this.etaxLabel36);
            this.panelBody.Controls.Add(this.xmmc27);
            this.panelBody.Controls.Add(this.etaxLabel38);
            this.panelBody.Controls.Add(this.xmmc26);
            this.panelBody.Controls.Add(this.etaxLabel40);
            this.panelBody.Controls.Add(this.label7);
            this.panelBody.Controls.Add(this.etaxLabel42);
            this.panelBody.Controls.Add(this.xmmc25);
            this.panelBody.Controls.Add(this.etaxLabel44);
            this.panelBody.Controls.Add(this.xmmc24);
            this.panelBody.Controls.Add(this.etaxLabel46);
            this.panelBody.Controls.Add(this.xmmc23);
            this.panelBody.Controls.Add(this.etaxLabel48);
            this.panelBody.Controls.Add(this.xmmc22);
            this.panelBody.Controls.Add(this.etaxLabel50);
            this.panelBody.Controls.Add(this.xmmc21);
            this.panelBody.Controls.Add(this.etaxLabel52);
            this.panelBody.Controls.Add(this.xmmc20);
            this.panelBody.Controls.Add(this.etaxLabel54);
            this.panelBody.Controls.Add(this.xmmc19);
            this.panelBody.Controls.Add(this.etaxLabel56);
            this.panelBody.Controls.Add(this.xmmc18);
            this.panelBody.Controls.Add(this.etaxLabel58);
            this.panelBody.Controls.Add(this.label6);
            this.panelBody.Controls.Add(this.etaxLabel60);
            this.panelBody.Controls.Add(this.xmmc17);
            this.panelBody.Controls.Add(this.etaxLabel62);
            this.panelBody.Controls.Add(this.label3);
            this.panelBody.Controls.Add(this.etaxLabel64);
            this.panelBody.Controls.Add(this.xmmc16);
            this.panelBody.Controls.Add(this.etaxLabel18);
            this.panelBody.Controls.Add(this.xmmc15);
            this.panelBody.Controls.Add(this.etaxLabel20);
            this.panelBody.Controls.Add(this.xmmc14);
            this.panelBody.Controls.Add(this.etaxLabel22);
            this.panelBody.Controls.Add(this.xmmc13);
            this.panelBody.Controls.Add(this.etaxLabel24);
            this.panelBody.Controls.Add(this.xmmc12);
            this.panelBody.Controls.Add(this.etaxLabel26);
            this.panelBody.Controls.Add(this.xmmc11);
            this.panelBody.Controls.Add(this.etaxLabel28);
            this.panelBody.Controls.Add(this.xmmc10);
            this.panelBody.Controls.Add(this.etaxLabel30);
            this.panelBody.Controls.Add(this.xmmc9);
            this.panelBody.Controls.Add(this.etaxLabel32);
            this.panelBody.Controls.Add(this.xmmc8);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.xmmc7);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.xmmc6);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.xmmc5);
            this.panelBody.Controls.Add(this.etaxLabel16);
            this.panelBody.Controls.Add(this.xmmc4);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.xmmc3);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.xmmc2);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.xmmc1);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.label);
            this.panelBody.Controls.Add(this.nmsQy);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.nmsZc);
            this.panelBody.Controls.Add(this.ncsZc);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR1C3);
            this.panelBody.Controls.Add(this.labelR1C4);
            this.panelBody.Location = new System.Drawing.Point(0, 119);
            this.panelBody.Size = new System.Drawing.Size(801, 1229);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1348);
            this.panelFoot.Size = new System.Drawing.Size(801, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.label2);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Size = new System.Drawing.Size(801, 119);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(276, 39);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(249, 18);
            this.label4.TabIndex = 23;
            this.label4.Text = "（适用执行勘察设计企业会计制度的企业）";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(420, 60);
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(359, 20);
            this.nsrsbh.TabIndex = 22;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(24, 60);
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(360, 20);
            this.nsrmc.TabIndex = 21;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(724, 88);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 18);
            this.label2.TabIndex = 19;
            this.label2.Text = "单位：元";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(24, 88);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 18);
            this.label1.TabIndex = 18;
            this.label1.Text = "会勘设01表 ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTitle
            // 
            this.labelTitle.Font = new System.Drawing.Font("宋体", 10.25F, System.Drawing.FontStyle.Bold);
            this.labelTitle.Location = new System.Drawing.Point(359, 16);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(82, 18);
            this.labelTitle.TabIndex = 16;
            this.labelTitle.Text = "资产负债表";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // nmsQy
            // 
            this.nmsQy.Location = new System.Drawing.Point(679, 0);
            this.nmsQy.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nmsQy.Name = "nmsQy";
            this.nmsQy.ShowRedStar = false;
            this.nmsQy.Size = new System.Drawing.Size(100, 60);
            this.nmsQy.TabIndex = 111;
            this.nmsQy.Text = "期末数";
            this.nmsQy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(579, 0);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(100, 60);
            this.etaxLabel2.TabIndex = 110;
            this.etaxLabel2.Text = "年初数";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nmsZc
            // 
            this.nmsZc.Location = new System.Drawing.Point(304, 0);
            this.nmsZc.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nmsZc.Name = "nmsZc";
            this.nmsZc.ShowRedStar = false;
            this.nmsZc.Size = new System.Drawing.Size(100, 60);
            this.nmsZc.TabIndex = 109;
            this.nmsZc.Text = "期末数";
            this.nmsZc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ncsZc
            // 
            this.ncsZc.Location = new System.Drawing.Point(204, 0);
            this.ncsZc.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ncsZc.Name = "ncsZc";
            this.ncsZc.ShowRedStar = false;
            this.ncsZc.Size = new System.Drawing.Size(100, 60);
            this.ncsZc.TabIndex = 108;
            this.ncsZc.Text = "年初数";
            this.ncsZc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(24, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(150, 60);
            this.labelR1C1.TabIndex = 104;
            this.labelR1C1.Text = "资产";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(174, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(30, 60);
            this.labelR1C2.TabIndex = 105;
            this.labelR1C2.Text = "行次";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C3
            // 
            this.labelR1C3.Location = new System.Drawing.Point(404, 0);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.ShowRedStar = false;
            this.labelR1C3.Size = new System.Drawing.Size(145, 60);
            this.labelR1C3.TabIndex = 106;
            this.labelR1C3.Text = "负债及所有者权益";
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C4
            // 
            this.labelR1C4.Location = new System.Drawing.Point(549, 0);
            this.labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C4.Name = "labelR1C4";
            this.labelR1C4.ShowRedStar = false;
            this.labelR1C4.Size = new System.Drawing.Size(30, 60);
            this.labelR1C4.TabIndex = 107;
            this.labelR1C4.Text = "行次";
            this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label
            // 
            this.label.Location = new System.Drawing.Point(24, 60);
            this.label.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label.Name = "label";
            this.label.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label.ShowRedStar = false;
            this.label.Size = new System.Drawing.Size(150, 28);
            this.label.TabIndex = 112;
            this.label.Text = "流动资产：";
            this.label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(174, 60);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel3.TabIndex = 113;
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(174, 88);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel4.TabIndex = 115;
            this.etaxLabel4.Text = "1";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc1
            // 
            this.xmmc1.Location = new System.Drawing.Point(24, 88);
            this.xmmc1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc1.Name = "xmmc1";
            this.xmmc1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc1.ShowRedStar = false;
            this.xmmc1.Size = new System.Drawing.Size(150, 28);
            this.xmmc1.TabIndex = 114;
            this.xmmc1.Text = "  货币资金";
            this.xmmc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(174, 144);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel6.TabIndex = 119;
            this.etaxLabel6.Text = "3";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc3
            // 
            this.xmmc3.Location = new System.Drawing.Point(24, 144);
            this.xmmc3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc3.Name = "xmmc3";
            this.xmmc3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc3.ShowRedStar = false;
            this.xmmc3.Size = new System.Drawing.Size(150, 28);
            this.xmmc3.TabIndex = 118;
            this.xmmc3.Text = "  应收票据";
            this.xmmc3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(174, 116);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel8.TabIndex = 117;
            this.etaxLabel8.Text = "2";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc2
            // 
            this.xmmc2.Location = new System.Drawing.Point(24, 116);
            this.xmmc2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc2.Name = "xmmc2";
            this.xmmc2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc2.ShowRedStar = false;
            this.xmmc2.Size = new System.Drawing.Size(150, 28);
            this.xmmc2.TabIndex = 116;
            this.xmmc2.Text = "  短期投资";
            this.xmmc2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(174, 256);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel10.TabIndex = 127;
            this.etaxLabel10.Text = "7";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc7
            // 
            this.xmmc7.Location = new System.Drawing.Point(24, 256);
            this.xmmc7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc7.Name = "xmmc7";
            this.xmmc7.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc7.ShowRedStar = false;
            this.xmmc7.Size = new System.Drawing.Size(150, 28);
            this.xmmc7.TabIndex = 126;
            this.xmmc7.Text = "  预付帐款";
            this.xmmc7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(174, 228);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel12.TabIndex = 125;
            this.etaxLabel12.Text = "6";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc6
            // 
            this.xmmc6.Location = new System.Drawing.Point(24, 228);
            this.xmmc6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc6.Name = "xmmc6";
            this.xmmc6.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc6.ShowRedStar = false;
            this.xmmc6.Size = new System.Drawing.Size(150, 28);
            this.xmmc6.TabIndex = 124;
            this.xmmc6.Text = "  应收帐款净额";
            this.xmmc6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.Location = new System.Drawing.Point(174, 200);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.ShowRedStar = false;
            this.etaxLabel14.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel14.TabIndex = 123;
            this.etaxLabel14.Text = "5";
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc5
            // 
            this.xmmc5.Location = new System.Drawing.Point(24, 200);
            this.xmmc5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc5.Name = "xmmc5";
            this.xmmc5.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc5.ShowRedStar = false;
            this.xmmc5.Size = new System.Drawing.Size(150, 28);
            this.xmmc5.TabIndex = 122;
            this.xmmc5.Text = "  减：坏帐准备";
            this.xmmc5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel16
            // 
            this.etaxLabel16.Location = new System.Drawing.Point(174, 172);
            this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "etaxLabel16";
            this.etaxLabel16.ShowRedStar = false;
            this.etaxLabel16.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel16.TabIndex = 121;
            this.etaxLabel16.Text = "4";
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc4
            // 
            this.xmmc4.Location = new System.Drawing.Point(24, 172);
            this.xmmc4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc4.Name = "xmmc4";
            this.xmmc4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc4.ShowRedStar = false;
            this.xmmc4.Size = new System.Drawing.Size(150, 28);
            this.xmmc4.TabIndex = 120;
            this.xmmc4.Text = "  应收帐款";
            this.xmmc4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel18
            // 
            this.etaxLabel18.Location = new System.Drawing.Point(174, 480);
            this.etaxLabel18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel18.Name = "etaxLabel18";
            this.etaxLabel18.ShowRedStar = false;
            this.etaxLabel18.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel18.TabIndex = 143;
            this.etaxLabel18.Text = "15";
            this.etaxLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc15
            // 
            this.xmmc15.Location = new System.Drawing.Point(24, 480);
            this.xmmc15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc15.Name = "xmmc15";
            this.xmmc15.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc15.ShowRedStar = false;
            this.xmmc15.Size = new System.Drawing.Size(150, 28);
            this.xmmc15.TabIndex = 142;
            this.xmmc15.Text = "  其他流动资产";
            this.xmmc15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel20
            // 
            this.etaxLabel20.Location = new System.Drawing.Point(174, 452);
            this.etaxLabel20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel20.Name = "etaxLabel20";
            this.etaxLabel20.ShowRedStar = false;
            this.etaxLabel20.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel20.TabIndex = 141;
            this.etaxLabel20.Text = "14";
            this.etaxLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc14
            // 
            this.xmmc14.Font = new System.Drawing.Font("宋体", 8.25F);
            this.xmmc14.Location = new System.Drawing.Point(24, 452);
            this.xmmc14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc14.Name = "xmmc14";
            this.xmmc14.ShowRedStar = false;
            this.xmmc14.Size = new System.Drawing.Size(150, 28);
            this.xmmc14.TabIndex = 140;
            this.xmmc14.Text = "  一年内到期的长期债券投资";
            this.xmmc14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel22
            // 
            this.etaxLabel22.Location = new System.Drawing.Point(174, 424);
            this.etaxLabel22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel22.Name = "etaxLabel22";
            this.etaxLabel22.ShowRedStar = false;
            this.etaxLabel22.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel22.TabIndex = 139;
            this.etaxLabel22.Text = "13";
            this.etaxLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc13
            // 
            this.xmmc13.Location = new System.Drawing.Point(24, 424);
            this.xmmc13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc13.Name = "xmmc13";
            this.xmmc13.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc13.ShowRedStar = false;
            this.xmmc13.Size = new System.Drawing.Size(150, 28);
            this.xmmc13.TabIndex = 138;
            this.xmmc13.Text = "  待处理流动资产净损失";
            this.xmmc13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel24
            // 
            this.etaxLabel24.Location = new System.Drawing.Point(174, 396);
            this.etaxLabel24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel24.Name = "etaxLabel24";
            this.etaxLabel24.ShowRedStar = false;
            this.etaxLabel24.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel24.TabIndex = 137;
            this.etaxLabel24.Text = "12";
            this.etaxLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc12
            // 
            this.xmmc12.Location = new System.Drawing.Point(24, 396);
            this.xmmc12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc12.Name = "xmmc12";
            this.xmmc12.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc12.ShowRedStar = false;
            this.xmmc12.Size = new System.Drawing.Size(150, 28);
            this.xmmc12.TabIndex = 136;
            this.xmmc12.Text = "  待摊费用";
            this.xmmc12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel26
            // 
            this.etaxLabel26.Location = new System.Drawing.Point(174, 368);
            this.etaxLabel26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel26.Name = "etaxLabel26";
            this.etaxLabel26.ShowRedStar = false;
            this.etaxLabel26.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel26.TabIndex = 135;
            this.etaxLabel26.Text = "11";
            this.etaxLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc11
            // 
            this.xmmc11.Location = new System.Drawing.Point(24, 368);
            this.xmmc11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc11.Name = "xmmc11";
            this.xmmc11.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc11.ShowRedStar = false;
            this.xmmc11.Size = new System.Drawing.Size(150, 28);
            this.xmmc11.TabIndex = 134;
            this.xmmc11.Text = "  其中：未完工项目成本";
            this.xmmc11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel28
            // 
            this.etaxLabel28.Location = new System.Drawing.Point(174, 340);
            this.etaxLabel28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel28.Name = "etaxLabel28";
            this.etaxLabel28.ShowRedStar = false;
            this.etaxLabel28.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel28.TabIndex = 133;
            this.etaxLabel28.Text = "10";
            this.etaxLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc10
            // 
            this.xmmc10.Location = new System.Drawing.Point(24, 340);
            this.xmmc10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc10.Name = "xmmc10";
            this.xmmc10.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc10.ShowRedStar = false;
            this.xmmc10.Size = new System.Drawing.Size(150, 28);
            this.xmmc10.TabIndex = 132;
            this.xmmc10.Text = "  存货";
            this.xmmc10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel30
            // 
            this.etaxLabel30.Location = new System.Drawing.Point(174, 312);
            this.etaxLabel30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel30.Name = "etaxLabel30";
            this.etaxLabel30.ShowRedStar = false;
            this.etaxLabel30.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel30.TabIndex = 131;
            this.etaxLabel30.Text = "9";
            this.etaxLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc9
            // 
            this.xmmc9.Location = new System.Drawing.Point(24, 312);
            this.xmmc9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc9.Name = "xmmc9";
            this.xmmc9.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc9.ShowRedStar = false;
            this.xmmc9.Size = new System.Drawing.Size(150, 28);
            this.xmmc9.TabIndex = 130;
            this.xmmc9.Text = "  其他应收款";
            this.xmmc9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel32
            // 
            this.etaxLabel32.Location = new System.Drawing.Point(174, 284);
            this.etaxLabel32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel32.Name = "etaxLabel32";
            this.etaxLabel32.ShowRedStar = false;
            this.etaxLabel32.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel32.TabIndex = 129;
            this.etaxLabel32.Text = "8";
            this.etaxLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc8
            // 
            this.xmmc8.Location = new System.Drawing.Point(24, 284);
            this.xmmc8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc8.Name = "xmmc8";
            this.xmmc8.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc8.ShowRedStar = false;
            this.xmmc8.Size = new System.Drawing.Size(150, 28);
            this.xmmc8.TabIndex = 128;
            this.xmmc8.Text = "  应收补贴款";
            this.xmmc8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel34
            // 
            this.etaxLabel34.Location = new System.Drawing.Point(174, 928);
            this.etaxLabel34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel34.Name = "etaxLabel34";
            this.etaxLabel34.ShowRedStar = false;
            this.etaxLabel34.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel34.TabIndex = 175;
            this.etaxLabel34.Text = "28";
            this.etaxLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc28
            // 
            this.xmmc28.Font = new System.Drawing.Font("宋体", 8.25F);
            this.xmmc28.Location = new System.Drawing.Point(24, 928);
            this.xmmc28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc28.Name = "xmmc28";
            this.xmmc28.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc28.ShowRedStar = false;
            this.xmmc28.Size = new System.Drawing.Size(150, 28);
            this.xmmc28.TabIndex = 174;
            this.xmmc28.Text = "  无形资产及递延资产合计";
            this.xmmc28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel36
            // 
            this.etaxLabel36.Location = new System.Drawing.Point(174, 900);
            this.etaxLabel36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel36.Name = "etaxLabel36";
            this.etaxLabel36.ShowRedStar = false;
            this.etaxLabel36.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel36.TabIndex = 173;
            this.etaxLabel36.Text = "27";
            this.etaxLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc27
            // 
            this.xmmc27.Location = new System.Drawing.Point(24, 900);
            this.xmmc27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc27.Name = "xmmc27";
            this.xmmc27.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc27.ShowRedStar = false;
            this.xmmc27.Size = new System.Drawing.Size(150, 28);
            this.xmmc27.TabIndex = 172;
            this.xmmc27.Text = "  递延资产";
            this.xmmc27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel38
            // 
            this.etaxLabel38.Location = new System.Drawing.Point(174, 872);
            this.etaxLabel38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel38.Name = "etaxLabel38";
            this.etaxLabel38.ShowRedStar = false;
            this.etaxLabel38.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel38.TabIndex = 171;
            this.etaxLabel38.Text = "26";
            this.etaxLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc26
            // 
            this.xmmc26.Location = new System.Drawing.Point(24, 872);
            this.xmmc26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc26.Name = "xmmc26";
            this.xmmc26.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc26.ShowRedStar = false;
            this.xmmc26.Size = new System.Drawing.Size(150, 28);
            this.xmmc26.TabIndex = 170;
            this.xmmc26.Text = "  无形资产";
            this.xmmc26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel40
            // 
            this.etaxLabel40.Location = new System.Drawing.Point(174, 844);
            this.etaxLabel40.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel40.Name = "etaxLabel40";
            this.etaxLabel40.ShowRedStar = false;
            this.etaxLabel40.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel40.TabIndex = 169;
            this.etaxLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(24, 844);
            this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Name = "label7";
            this.label7.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label7.ShowRedStar = false;
            this.label7.Size = new System.Drawing.Size(150, 28);
            this.label7.TabIndex = 168;
            this.label7.Text = "无形资产及递延资产：";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel42
            // 
            this.etaxLabel42.Location = new System.Drawing.Point(174, 816);
            this.etaxLabel42.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel42.Name = "etaxLabel42";
            this.etaxLabel42.ShowRedStar = false;
            this.etaxLabel42.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel42.TabIndex = 167;
            this.etaxLabel42.Text = "25";
            this.etaxLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc25
            // 
            this.xmmc25.Location = new System.Drawing.Point(24, 816);
            this.xmmc25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc25.Name = "xmmc25";
            this.xmmc25.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc25.ShowRedStar = false;
            this.xmmc25.Size = new System.Drawing.Size(150, 28);
            this.xmmc25.TabIndex = 166;
            this.xmmc25.Text = "  固定资产合计";
            this.xmmc25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel44
            // 
            this.etaxLabel44.Location = new System.Drawing.Point(174, 788);
            this.etaxLabel44.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel44.Name = "etaxLabel44";
            this.etaxLabel44.ShowRedStar = false;
            this.etaxLabel44.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel44.TabIndex = 165;
            this.etaxLabel44.Text = "24";
            this.etaxLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc24
            // 
            this.xmmc24.Location = new System.Drawing.Point(24, 788);
            this.xmmc24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc24.Name = "xmmc24";
            this.xmmc24.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc24.ShowRedStar = false;
            this.xmmc24.Size = new System.Drawing.Size(150, 28);
            this.xmmc24.TabIndex = 164;
            this.xmmc24.Text = "  待处理固定资产净损失";
            this.xmmc24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel46
            // 
            this.etaxLabel46.Location = new System.Drawing.Point(174, 760);
            this.etaxLabel46.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel46.Name = "etaxLabel46";
            this.etaxLabel46.ShowRedStar = false;
            this.etaxLabel46.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel46.TabIndex = 163;
            this.etaxLabel46.Text = "23";
            this.etaxLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc23
            // 
            this.xmmc23.Location = new System.Drawing.Point(24, 760);
            this.xmmc23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc23.Name = "xmmc23";
            this.xmmc23.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc23.ShowRedStar = false;
            this.xmmc23.Size = new System.Drawing.Size(150, 28);
            this.xmmc23.TabIndex = 162;
            this.xmmc23.Text = "  临时设施";
            this.xmmc23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel48
            // 
            this.etaxLabel48.Location = new System.Drawing.Point(174, 732);
            this.etaxLabel48.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel48.Name = "etaxLabel48";
            this.etaxLabel48.ShowRedStar = false;
            this.etaxLabel48.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel48.TabIndex = 161;
            this.etaxLabel48.Text = "22";
            this.etaxLabel48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc22
            // 
            this.xmmc22.Location = new System.Drawing.Point(24, 732);
            this.xmmc22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc22.Name = "xmmc22";
            this.xmmc22.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc22.ShowRedStar = false;
            this.xmmc22.Size = new System.Drawing.Size(150, 28);
            this.xmmc22.TabIndex = 160;
            this.xmmc22.Text = "  固定资产购建支出";
            this.xmmc22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel50
            // 
            this.etaxLabel50.Location = new System.Drawing.Point(174, 704);
            this.etaxLabel50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel50.Name = "etaxLabel50";
            this.etaxLabel50.ShowRedStar = false;
            this.etaxLabel50.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel50.TabIndex = 159;
            this.etaxLabel50.Text = "21";
            this.etaxLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc21
            // 
            this.xmmc21.Location = new System.Drawing.Point(24, 704);
            this.xmmc21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc21.Name = "xmmc21";
            this.xmmc21.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc21.ShowRedStar = false;
            this.xmmc21.Size = new System.Drawing.Size(150, 28);
            this.xmmc21.TabIndex = 158;
            this.xmmc21.Text = "  固定资产清理";
            this.xmmc21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel52
            // 
            this.etaxLabel52.Location = new System.Drawing.Point(174, 676);
            this.etaxLabel52.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel52.Name = "etaxLabel52";
            this.etaxLabel52.ShowRedStar = false;
            this.etaxLabel52.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel52.TabIndex = 157;
            this.etaxLabel52.Text = "20";
            this.etaxLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc20
            // 
            this.xmmc20.Location = new System.Drawing.Point(24, 676);
            this.xmmc20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc20.Name = "xmmc20";
            this.xmmc20.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc20.ShowRedStar = false;
            this.xmmc20.Size = new System.Drawing.Size(150, 28);
            this.xmmc20.TabIndex = 156;
            this.xmmc20.Text = "  固定资产净值";
            this.xmmc20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel54
            // 
            this.etaxLabel54.Location = new System.Drawing.Point(174, 648);
            this.etaxLabel54.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel54.Name = "etaxLabel54";
            this.etaxLabel54.ShowRedStar = false;
            this.etaxLabel54.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel54.TabIndex = 155;
            this.etaxLabel54.Text = "19";
            this.etaxLabel54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc19
            // 
            this.xmmc19.Location = new System.Drawing.Point(24, 648);
            this.xmmc19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc19.Name = "xmmc19";
            this.xmmc19.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc19.ShowRedStar = false;
            this.xmmc19.Size = new System.Drawing.Size(150, 28);
            this.xmmc19.TabIndex = 154;
            this.xmmc19.Text = "  减：累计折旧";
            this.xmmc19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel56
            // 
            this.etaxLabel56.Location = new System.Drawing.Point(174, 620);
            this.etaxLabel56.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel56.Name = "etaxLabel56";
            this.etaxLabel56.ShowRedStar = false;
            this.etaxLabel56.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel56.TabIndex = 153;
            this.etaxLabel56.Text = "18";
            this.etaxLabel56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc18
            // 
            this.xmmc18.Location = new System.Drawing.Point(24, 620);
            this.xmmc18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc18.Name = "xmmc18";
            this.xmmc18.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc18.ShowRedStar = false;
            this.xmmc18.Size = new System.Drawing.Size(150, 28);
            this.xmmc18.TabIndex = 152;
            this.xmmc18.Text = "  固定资产原价";
            this.xmmc18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel58
            // 
            this.etaxLabel58.Location = new System.Drawing.Point(174, 592);
            this.etaxLabel58.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel58.Name = "etaxLabel58";
            this.etaxLabel58.ShowRedStar = false;
            this.etaxLabel58.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel58.TabIndex = 151;
            this.etaxLabel58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(24, 592);
            this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Name = "label6";
            this.label6.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label6.ShowRedStar = false;
            this.label6.Size = new System.Drawing.Size(150, 28);
            this.label6.TabIndex = 150;
            this.label6.Text = "固定资产：";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel60
            // 
            this.etaxLabel60.Location = new System.Drawing.Point(174, 564);
            this.etaxLabel60.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel60.Name = "etaxLabel60";
            this.etaxLabel60.ShowRedStar = false;
            this.etaxLabel60.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel60.TabIndex = 149;
            this.etaxLabel60.Text = "17";
            this.etaxLabel60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc17
            // 
            this.xmmc17.Location = new System.Drawing.Point(24, 564);
            this.xmmc17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc17.Name = "xmmc17";
            this.xmmc17.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc17.ShowRedStar = false;
            this.xmmc17.Size = new System.Drawing.Size(150, 28);
            this.xmmc17.TabIndex = 148;
            this.xmmc17.Text = "  长期投资";
            this.xmmc17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel62
            // 
            this.etaxLabel62.Location = new System.Drawing.Point(174, 536);
            this.etaxLabel62.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel62.Name = "etaxLabel62";
            this.etaxLabel62.ShowRedStar = false;
            this.etaxLabel62.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel62.TabIndex = 147;
            this.etaxLabel62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(24, 536);
            this.label3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Name = "label3";
            this.label3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label3.ShowRedStar = false;
            this.label3.Size = new System.Drawing.Size(150, 28);
            this.label3.TabIndex = 146;
            this.label3.Text = "长期投资：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel64
            // 
            this.etaxLabel64.Location = new System.Drawing.Point(174, 508);
            this.etaxLabel64.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel64.Name = "etaxLabel64";
            this.etaxLabel64.ShowRedStar = false;
            this.etaxLabel64.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel64.TabIndex = 145;
            this.etaxLabel64.Text = "16";
            this.etaxLabel64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc16
            // 
            this.xmmc16.Location = new System.Drawing.Point(24, 508);
            this.xmmc16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc16.Name = "xmmc16";
            this.xmmc16.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc16.ShowRedStar = false;
            this.xmmc16.Size = new System.Drawing.Size(150, 28);
            this.xmmc16.TabIndex = 144;
            this.xmmc16.Text = "  流动资产合计";
            this.xmmc16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel66
            // 
            this.etaxLabel66.Location = new System.Drawing.Point(549, 928);
            this.etaxLabel66.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel66.Name = "etaxLabel66";
            this.etaxLabel66.ShowRedStar = false;
            this.etaxLabel66.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel66.TabIndex = 239;
            this.etaxLabel66.Text = "59";
            this.etaxLabel66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc59
            // 
            this.xmmc59.Location = new System.Drawing.Point(404, 928);
            this.xmmc59.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc59.Name = "xmmc59";
            this.xmmc59.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc59.ShowRedStar = false;
            this.xmmc59.Size = new System.Drawing.Size(145, 28);
            this.xmmc59.TabIndex = 238;
            this.xmmc59.Text = "  未分配利润";
            this.xmmc59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel68
            // 
            this.etaxLabel68.Location = new System.Drawing.Point(549, 900);
            this.etaxLabel68.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel68.Name = "etaxLabel68";
            this.etaxLabel68.ShowRedStar = false;
            this.etaxLabel68.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel68.TabIndex = 237;
            this.etaxLabel68.Text = "58";
            this.etaxLabel68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc58
            // 
            this.xmmc58.Location = new System.Drawing.Point(404, 900);
            this.xmmc58.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc58.Name = "xmmc58";
            this.xmmc58.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc58.ShowRedStar = false;
            this.xmmc58.Size = new System.Drawing.Size(145, 28);
            this.xmmc58.TabIndex = 236;
            this.xmmc58.Text = "  其中：公益金";
            this.xmmc58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel70
            // 
            this.etaxLabel70.Location = new System.Drawing.Point(549, 872);
            this.etaxLabel70.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel70.Name = "etaxLabel70";
            this.etaxLabel70.ShowRedStar = false;
            this.etaxLabel70.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel70.TabIndex = 235;
            this.etaxLabel70.Text = "57";
            this.etaxLabel70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc57
            // 
            this.xmmc57.Location = new System.Drawing.Point(404, 872);
            this.xmmc57.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc57.Name = "xmmc57";
            this.xmmc57.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc57.ShowRedStar = false;
            this.xmmc57.Size = new System.Drawing.Size(145, 28);
            this.xmmc57.TabIndex = 234;
            this.xmmc57.Text = "  盈余公积";
            this.xmmc57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel72
            // 
            this.etaxLabel72.Location = new System.Drawing.Point(549, 844);
            this.etaxLabel72.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel72.Name = "etaxLabel72";
            this.etaxLabel72.ShowRedStar = false;
            this.etaxLabel72.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel72.TabIndex = 233;
            this.etaxLabel72.Text = "56";
            this.etaxLabel72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc56
            // 
            this.xmmc56.Location = new System.Drawing.Point(404, 844);
            this.xmmc56.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc56.Name = "xmmc56";
            this.xmmc56.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc56.ShowRedStar = false;
            this.xmmc56.Size = new System.Drawing.Size(145, 28);
            this.xmmc56.TabIndex = 232;
            this.xmmc56.Text = "  资本公积";
            this.xmmc56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel74
            // 
            this.etaxLabel74.Location = new System.Drawing.Point(549, 816);
            this.etaxLabel74.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel74.Name = "etaxLabel74";
            this.etaxLabel74.ShowRedStar = false;
            this.etaxLabel74.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel74.TabIndex = 231;
            this.etaxLabel74.Text = "55";
            this.etaxLabel74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc55
            // 
            this.xmmc55.Font = new System.Drawing.Font("宋体", 8F);
            this.xmmc55.Location = new System.Drawing.Point(404, 816);
            this.xmmc55.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc55.Name = "xmmc55";
            this.xmmc55.ShowRedStar = false;
            this.xmmc55.Size = new System.Drawing.Size(145, 28);
            this.xmmc55.TabIndex = 230;
            this.xmmc55.Text = "  实收资本（注册资本 元）";
            this.xmmc55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel76
            // 
            this.etaxLabel76.Location = new System.Drawing.Point(549, 788);
            this.etaxLabel76.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel76.Name = "etaxLabel76";
            this.etaxLabel76.ShowRedStar = false;
            this.etaxLabel76.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel76.TabIndex = 229;
            this.etaxLabel76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(404, 788);
            this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Name = "label13";
            this.label13.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label13.ShowRedStar = false;
            this.label13.Size = new System.Drawing.Size(145, 28);
            this.label13.TabIndex = 228;
            this.label13.Text = "所有者权益：";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel78
            // 
            this.etaxLabel78.Location = new System.Drawing.Point(549, 760);
            this.etaxLabel78.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel78.Name = "etaxLabel78";
            this.etaxLabel78.ShowRedStar = false;
            this.etaxLabel78.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel78.TabIndex = 227;
            this.etaxLabel78.Text = "54";
            this.etaxLabel78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc54
            // 
            this.xmmc54.Location = new System.Drawing.Point(404, 760);
            this.xmmc54.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc54.Name = "xmmc54";
            this.xmmc54.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc54.ShowRedStar = false;
            this.xmmc54.Size = new System.Drawing.Size(145, 28);
            this.xmmc54.TabIndex = 226;
            this.xmmc54.Text = "  负债合计";
            this.xmmc54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel80
            // 
            this.etaxLabel80.Location = new System.Drawing.Point(549, 732);
            this.etaxLabel80.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel80.Name = "etaxLabel80";
            this.etaxLabel80.ShowRedStar = false;
            this.etaxLabel80.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel80.TabIndex = 225;
            this.etaxLabel80.Text = "53";
            this.etaxLabel80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc53
            // 
            this.xmmc53.Location = new System.Drawing.Point(404, 732);
            this.xmmc53.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc53.Name = "xmmc53";
            this.xmmc53.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc53.ShowRedStar = false;
            this.xmmc53.Size = new System.Drawing.Size(145, 28);
            this.xmmc53.TabIndex = 224;
            this.xmmc53.Text = "  递延税款贷项";
            this.xmmc53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel82
            // 
            this.etaxLabel82.Location = new System.Drawing.Point(549, 704);
            this.etaxLabel82.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel82.Name = "etaxLabel82";
            this.etaxLabel82.ShowRedStar = false;
            this.etaxLabel82.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel82.TabIndex = 223;
            this.etaxLabel82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(404, 704);
            this.label12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Name = "label12";
            this.label12.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label12.ShowRedStar = false;
            this.label12.Size = new System.Drawing.Size(145, 28);
            this.label12.TabIndex = 222;
            this.label12.Text = "递延税项：";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel84
            // 
            this.etaxLabel84.Location = new System.Drawing.Point(549, 676);
            this.etaxLabel84.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel84.Name = "etaxLabel84";
            this.etaxLabel84.ShowRedStar = false;
            this.etaxLabel84.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel84.TabIndex = 221;
            this.etaxLabel84.Text = "52";
            this.etaxLabel84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc52
            // 
            this.xmmc52.Location = new System.Drawing.Point(404, 676);
            this.xmmc52.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc52.Name = "xmmc52";
            this.xmmc52.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc52.ShowRedStar = false;
            this.xmmc52.Size = new System.Drawing.Size(145, 28);
            this.xmmc52.TabIndex = 220;
            this.xmmc52.Text = "  长期负债合计";
            this.xmmc52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel86
            // 
            this.etaxLabel86.Location = new System.Drawing.Point(549, 648);
            this.etaxLabel86.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel86.Name = "etaxLabel86";
            this.etaxLabel86.ShowRedStar = false;
            this.etaxLabel86.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel86.TabIndex = 219;
            this.etaxLabel86.Text = "51";
            this.etaxLabel86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc51
            // 
            this.xmmc51.Location = new System.Drawing.Point(404, 648);
            this.xmmc51.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc51.Name = "xmmc51";
            this.xmmc51.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc51.ShowRedStar = false;
            this.xmmc51.Size = new System.Drawing.Size(145, 28);
            this.xmmc51.TabIndex = 218;
            this.xmmc51.Text = "  住房周转金";
            this.xmmc51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel88
            // 
            this.etaxLabel88.Location = new System.Drawing.Point(549, 620);
            this.etaxLabel88.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel88.Name = "etaxLabel88";
            this.etaxLabel88.ShowRedStar = false;
            this.etaxLabel88.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel88.TabIndex = 217;
            this.etaxLabel88.Text = "50";
            this.etaxLabel88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc50
            // 
            this.xmmc50.Location = new System.Drawing.Point(404, 620);
            this.xmmc50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc50.Name = "xmmc50";
            this.xmmc50.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc50.ShowRedStar = false;
            this.xmmc50.Size = new System.Drawing.Size(145, 28);
            this.xmmc50.TabIndex = 216;
            this.xmmc50.Text = "  专项应付款";
            this.xmmc50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel90
            // 
            this.etaxLabel90.Location = new System.Drawing.Point(549, 592);
            this.etaxLabel90.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel90.Name = "etaxLabel90";
            this.etaxLabel90.ShowRedStar = false;
            this.etaxLabel90.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel90.TabIndex = 215;
            this.etaxLabel90.Text = "49";
            this.etaxLabel90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc49
            // 
            this.xmmc49.Location = new System.Drawing.Point(404, 592);
            this.xmmc49.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc49.Name = "xmmc49";
            this.xmmc49.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc49.ShowRedStar = false;
            this.xmmc49.Size = new System.Drawing.Size(145, 28);
            this.xmmc49.TabIndex = 214;
            this.xmmc49.Text = "  应付施工准备费";
            this.xmmc49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel92
            // 
            this.etaxLabel92.Location = new System.Drawing.Point(549, 564);
            this.etaxLabel92.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel92.Name = "etaxLabel92";
            this.etaxLabel92.ShowRedStar = false;
            this.etaxLabel92.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel92.TabIndex = 213;
            this.etaxLabel92.Text = "48";
            this.etaxLabel92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc48
            // 
            this.xmmc48.Location = new System.Drawing.Point(404, 564);
            this.xmmc48.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc48.Name = "xmmc48";
            this.xmmc48.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc48.ShowRedStar = false;
            this.xmmc48.Size = new System.Drawing.Size(145, 28);
            this.xmmc48.TabIndex = 212;
            this.xmmc48.Text = "  长期应付款";
            this.xmmc48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel94
            // 
            this.etaxLabel94.Location = new System.Drawing.Point(549, 536);
            this.etaxLabel94.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel94.Name = "etaxLabel94";
            this.etaxLabel94.ShowRedStar = false;
            this.etaxLabel94.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel94.TabIndex = 211;
            this.etaxLabel94.Text = "47";
            this.etaxLabel94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc47
            // 
            this.xmmc47.Location = new System.Drawing.Point(404, 536);
            this.xmmc47.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc47.Name = "xmmc47";
            this.xmmc47.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc47.ShowRedStar = false;
            this.xmmc47.Size = new System.Drawing.Size(145, 28);
            this.xmmc47.TabIndex = 210;
            this.xmmc47.Text = "  应付债券";
            this.xmmc47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel96
            // 
            this.etaxLabel96.Location = new System.Drawing.Point(549, 508);
            this.etaxLabel96.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel96.Name = "etaxLabel96";
            this.etaxLabel96.ShowRedStar = false;
            this.etaxLabel96.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel96.TabIndex = 209;
            this.etaxLabel96.Text = "46";
            this.etaxLabel96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc46
            // 
            this.xmmc46.Location = new System.Drawing.Point(404, 508);
            this.xmmc46.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc46.Name = "xmmc46";
            this.xmmc46.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc46.ShowRedStar = false;
            this.xmmc46.Size = new System.Drawing.Size(145, 28);
            this.xmmc46.TabIndex = 208;
            this.xmmc46.Text = "  长期借款";
            this.xmmc46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel98
            // 
            this.etaxLabel98.Location = new System.Drawing.Point(549, 480);
            this.etaxLabel98.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel98.Name = "etaxLabel98";
            this.etaxLabel98.ShowRedStar = false;
            this.etaxLabel98.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel98.TabIndex = 207;
            this.etaxLabel98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(404, 480);
            this.label11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Name = "label11";
            this.label11.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label11.ShowRedStar = false;
            this.label11.Size = new System.Drawing.Size(145, 28);
            this.label11.TabIndex = 206;
            this.label11.Text = "长期负债：";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel100
            // 
            this.etaxLabel100.Location = new System.Drawing.Point(549, 452);
            this.etaxLabel100.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel100.Name = "etaxLabel100";
            this.etaxLabel100.ShowRedStar = false;
            this.etaxLabel100.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel100.TabIndex = 205;
            this.etaxLabel100.Text = "45";
            this.etaxLabel100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc45
            // 
            this.xmmc45.Location = new System.Drawing.Point(404, 452);
            this.xmmc45.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc45.Name = "xmmc45";
            this.xmmc45.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc45.ShowRedStar = false;
            this.xmmc45.Size = new System.Drawing.Size(145, 28);
            this.xmmc45.TabIndex = 204;
            this.xmmc45.Text = "  流动负债合计";
            this.xmmc45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel102
            // 
            this.etaxLabel102.Location = new System.Drawing.Point(549, 424);
            this.etaxLabel102.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel102.Name = "etaxLabel102";
            this.etaxLabel102.ShowRedStar = false;
            this.etaxLabel102.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel102.TabIndex = 203;
            this.etaxLabel102.Text = "44";
            this.etaxLabel102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc44
            // 
            this.xmmc44.Location = new System.Drawing.Point(404, 424);
            this.xmmc44.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc44.Name = "xmmc44";
            this.xmmc44.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc44.ShowRedStar = false;
            this.xmmc44.Size = new System.Drawing.Size(145, 28);
            this.xmmc44.TabIndex = 202;
            this.xmmc44.Text = "  其他流动负债";
            this.xmmc44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel104
            // 
            this.etaxLabel104.Location = new System.Drawing.Point(549, 396);
            this.etaxLabel104.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel104.Name = "etaxLabel104";
            this.etaxLabel104.ShowRedStar = false;
            this.etaxLabel104.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel104.TabIndex = 201;
            this.etaxLabel104.Text = "43";
            this.etaxLabel104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc43
            // 
            this.xmmc43.Location = new System.Drawing.Point(404, 396);
            this.xmmc43.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc43.Name = "xmmc43";
            this.xmmc43.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc43.ShowRedStar = false;
            this.xmmc43.Size = new System.Drawing.Size(145, 28);
            this.xmmc43.TabIndex = 200;
            this.xmmc43.Text = "  一年内到期的长期负债";
            this.xmmc43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel106
            // 
            this.etaxLabel106.Location = new System.Drawing.Point(549, 368);
            this.etaxLabel106.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel106.Name = "etaxLabel106";
            this.etaxLabel106.ShowRedStar = false;
            this.etaxLabel106.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel106.TabIndex = 199;
            this.etaxLabel106.Text = "42";
            this.etaxLabel106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc42
            // 
            this.xmmc42.Location = new System.Drawing.Point(404, 368);
            this.xmmc42.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc42.Name = "xmmc42";
            this.xmmc42.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc42.ShowRedStar = false;
            this.xmmc42.Size = new System.Drawing.Size(145, 28);
            this.xmmc42.TabIndex = 198;
            this.xmmc42.Text = "  预提费用";
            this.xmmc42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel108
            // 
            this.etaxLabel108.Location = new System.Drawing.Point(549, 340);
            this.etaxLabel108.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel108.Name = "etaxLabel108";
            this.etaxLabel108.ShowRedStar = false;
            this.etaxLabel108.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel108.TabIndex = 197;
            this.etaxLabel108.Text = "41";
            this.etaxLabel108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc41
            // 
            this.xmmc41.Location = new System.Drawing.Point(404, 340);
            this.xmmc41.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc41.Name = "xmmc41";
            this.xmmc41.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc41.ShowRedStar = false;
            this.xmmc41.Size = new System.Drawing.Size(145, 28);
            this.xmmc41.TabIndex = 196;
            this.xmmc41.Text = "  其他未交款";
            this.xmmc41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel110
            // 
            this.etaxLabel110.Location = new System.Drawing.Point(549, 312);
            this.etaxLabel110.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel110.Name = "etaxLabel110";
            this.etaxLabel110.ShowRedStar = false;
            this.etaxLabel110.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel110.TabIndex = 195;
            this.etaxLabel110.Text = "40";
            this.etaxLabel110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc40
            // 
            this.xmmc40.Location = new System.Drawing.Point(404, 312);
            this.xmmc40.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc40.Name = "xmmc40";
            this.xmmc40.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc40.ShowRedStar = false;
            this.xmmc40.Size = new System.Drawing.Size(145, 28);
            this.xmmc40.TabIndex = 194;
            this.xmmc40.Text = "  未付利润";
            this.xmmc40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel112
            // 
            this.etaxLabel112.Location = new System.Drawing.Point(549, 284);
            this.etaxLabel112.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel112.Name = "etaxLabel112";
            this.etaxLabel112.ShowRedStar = false;
            this.etaxLabel112.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel112.TabIndex = 193;
            this.etaxLabel112.Text = "39";
            this.etaxLabel112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc39
            // 
            this.xmmc39.Location = new System.Drawing.Point(404, 284);
            this.xmmc39.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc39.Name = "xmmc39";
            this.xmmc39.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc39.ShowRedStar = false;
            this.xmmc39.Size = new System.Drawing.Size(145, 28);
            this.xmmc39.TabIndex = 192;
            this.xmmc39.Text = "  未交税金";
            this.xmmc39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel114
            // 
            this.etaxLabel114.Location = new System.Drawing.Point(549, 256);
            this.etaxLabel114.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel114.Name = "etaxLabel114";
            this.etaxLabel114.ShowRedStar = false;
            this.etaxLabel114.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel114.TabIndex = 191;
            this.etaxLabel114.Text = "38";
            this.etaxLabel114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc38
            // 
            this.xmmc38.Location = new System.Drawing.Point(404, 256);
            this.xmmc38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc38.Name = "xmmc38";
            this.xmmc38.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc38.ShowRedStar = false;
            this.xmmc38.Size = new System.Drawing.Size(145, 28);
            this.xmmc38.TabIndex = 190;
            this.xmmc38.Text = "  应付福利费";
            this.xmmc38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel116
            // 
            this.etaxLabel116.Location = new System.Drawing.Point(549, 228);
            this.etaxLabel116.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel116.Name = "etaxLabel116";
            this.etaxLabel116.ShowRedStar = false;
            this.etaxLabel116.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel116.TabIndex = 189;
            this.etaxLabel116.Text = "37";
            this.etaxLabel116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc37
            // 
            this.xmmc37.Location = new System.Drawing.Point(404, 228);
            this.xmmc37.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc37.Name = "xmmc37";
            this.xmmc37.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc37.ShowRedStar = false;
            this.xmmc37.Size = new System.Drawing.Size(145, 28);
            this.xmmc37.TabIndex = 188;
            this.xmmc37.Text = "  应付工资";
            this.xmmc37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel118
            // 
            this.etaxLabel118.Location = new System.Drawing.Point(549, 200);
            this.etaxLabel118.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel118.Name = "etaxLabel118";
            this.etaxLabel118.ShowRedStar = false;
            this.etaxLabel118.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel118.TabIndex = 187;
            this.etaxLabel118.Text = "36";
            this.etaxLabel118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc36
            // 
            this.xmmc36.Location = new System.Drawing.Point(404, 200);
            this.xmmc36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc36.Name = "xmmc36";
            this.xmmc36.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc36.ShowRedStar = false;
            this.xmmc36.Size = new System.Drawing.Size(145, 28);
            this.xmmc36.TabIndex = 186;
            this.xmmc36.Text = "  其他应付款";
            this.xmmc36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel120
            // 
            this.etaxLabel120.Location = new System.Drawing.Point(549, 172);
            this.etaxLabel120.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel120.Name = "etaxLabel120";
            this.etaxLabel120.ShowRedStar = false;
            this.etaxLabel120.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel120.TabIndex = 185;
            this.etaxLabel120.Text = "35";
            this.etaxLabel120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc35
            // 
            this.xmmc35.Location = new System.Drawing.Point(404, 172);
            this.xmmc35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc35.Name = "xmmc35";
            this.xmmc35.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc35.ShowRedStar = false;
            this.xmmc35.Size = new System.Drawing.Size(145, 28);
            this.xmmc35.TabIndex = 184;
            this.xmmc35.Text = "  预收账款";
            this.xmmc35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel122
            // 
            this.etaxLabel122.Location = new System.Drawing.Point(549, 144);
            this.etaxLabel122.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel122.Name = "etaxLabel122";
            this.etaxLabel122.ShowRedStar = false;
            this.etaxLabel122.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel122.TabIndex = 183;
            this.etaxLabel122.Text = "34";
            this.etaxLabel122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc34
            // 
            this.xmmc34.Location = new System.Drawing.Point(404, 144);
            this.xmmc34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc34.Name = "xmmc34";
            this.xmmc34.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc34.ShowRedStar = false;
            this.xmmc34.Size = new System.Drawing.Size(145, 28);
            this.xmmc34.TabIndex = 182;
            this.xmmc34.Text = "  应付账款";
            this.xmmc34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel124
            // 
            this.etaxLabel124.Location = new System.Drawing.Point(549, 116);
            this.etaxLabel124.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel124.Name = "etaxLabel124";
            this.etaxLabel124.ShowRedStar = false;
            this.etaxLabel124.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel124.TabIndex = 181;
            this.etaxLabel124.Text = "33";
            this.etaxLabel124.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc33
            // 
            this.xmmc33.Location = new System.Drawing.Point(404, 116);
            this.xmmc33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc33.Name = "xmmc33";
            this.xmmc33.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc33.ShowRedStar = false;
            this.xmmc33.Size = new System.Drawing.Size(145, 28);
            this.xmmc33.TabIndex = 180;
            this.xmmc33.Text = "  应付票据";
            this.xmmc33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel126
            // 
            this.etaxLabel126.Location = new System.Drawing.Point(549, 88);
            this.etaxLabel126.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel126.Name = "etaxLabel126";
            this.etaxLabel126.ShowRedStar = false;
            this.etaxLabel126.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel126.TabIndex = 179;
            this.etaxLabel126.Text = "32";
            this.etaxLabel126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc32
            // 
            this.xmmc32.Location = new System.Drawing.Point(404, 88);
            this.xmmc32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc32.Name = "xmmc32";
            this.xmmc32.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc32.ShowRedStar = false;
            this.xmmc32.Size = new System.Drawing.Size(145, 28);
            this.xmmc32.TabIndex = 178;
            this.xmmc32.Text = "  短期借款";
            this.xmmc32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel128
            // 
            this.etaxLabel128.Location = new System.Drawing.Point(549, 60);
            this.etaxLabel128.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel128.Name = "etaxLabel128";
            this.etaxLabel128.ShowRedStar = false;
            this.etaxLabel128.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel128.TabIndex = 177;
            this.etaxLabel128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(404, 60);
            this.label8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Name = "label8";
            this.label8.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label8.ShowRedStar = false;
            this.label8.Size = new System.Drawing.Size(145, 28);
            this.label8.TabIndex = 176;
            this.label8.Text = "流动负债：";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel130
            // 
            this.etaxLabel130.Location = new System.Drawing.Point(174, 1068);
            this.etaxLabel130.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel130.Name = "etaxLabel130";
            this.etaxLabel130.ShowRedStar = false;
            this.etaxLabel130.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel130.TabIndex = 249;
            this.etaxLabel130.Text = "31";
            this.etaxLabel130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc31
            // 
            this.xmmc31.Location = new System.Drawing.Point(24, 1068);
            this.xmmc31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc31.Name = "xmmc31";
            this.xmmc31.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc31.ShowRedStar = false;
            this.xmmc31.Size = new System.Drawing.Size(150, 28);
            this.xmmc31.TabIndex = 248;
            this.xmmc31.Text = "资产总计";
            this.xmmc31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel132
            // 
            this.etaxLabel132.Location = new System.Drawing.Point(174, 1040);
            this.etaxLabel132.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel132.Name = "etaxLabel132";
            this.etaxLabel132.ShowRedStar = false;
            this.etaxLabel132.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel132.TabIndex = 247;
            this.etaxLabel132.Text = "30";
            this.etaxLabel132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc30
            // 
            this.xmmc30.Location = new System.Drawing.Point(24, 1040);
            this.xmmc30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc30.Name = "xmmc30";
            this.xmmc30.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc30.ShowRedStar = false;
            this.xmmc30.Size = new System.Drawing.Size(150, 28);
            this.xmmc30.TabIndex = 246;
            this.xmmc30.Text = "  递延税款借项";
            this.xmmc30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel134
            // 
            this.etaxLabel134.Location = new System.Drawing.Point(174, 1012);
            this.etaxLabel134.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel134.Name = "etaxLabel134";
            this.etaxLabel134.ShowRedStar = false;
            this.etaxLabel134.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel134.TabIndex = 245;
            this.etaxLabel134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(24, 1012);
            this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Name = "label10";
            this.label10.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label10.ShowRedStar = false;
            this.label10.Size = new System.Drawing.Size(150, 28);
            this.label10.TabIndex = 244;
            this.label10.Text = "递延税项：";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel136
            // 
            this.etaxLabel136.Location = new System.Drawing.Point(174, 984);
            this.etaxLabel136.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel136.Name = "etaxLabel136";
            this.etaxLabel136.ShowRedStar = false;
            this.etaxLabel136.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel136.TabIndex = 243;
            this.etaxLabel136.Text = "29";
            this.etaxLabel136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc29
            // 
            this.xmmc29.Location = new System.Drawing.Point(24, 984);
            this.xmmc29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc29.Name = "xmmc29";
            this.xmmc29.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc29.ShowRedStar = false;
            this.xmmc29.Size = new System.Drawing.Size(150, 28);
            this.xmmc29.TabIndex = 242;
            this.xmmc29.Text = "  其他长期资产";
            this.xmmc29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel138
            // 
            this.etaxLabel138.Location = new System.Drawing.Point(174, 956);
            this.etaxLabel138.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel138.Name = "etaxLabel138";
            this.etaxLabel138.ShowRedStar = false;
            this.etaxLabel138.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel138.TabIndex = 241;
            this.etaxLabel138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(24, 956);
            this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Name = "label9";
            this.label9.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label9.ShowRedStar = false;
            this.label9.Size = new System.Drawing.Size(150, 28);
            this.label9.TabIndex = 240;
            this.label9.Text = "其他长期资产：";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel140
            // 
            this.etaxLabel140.Location = new System.Drawing.Point(549, 1068);
            this.etaxLabel140.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel140.Name = "etaxLabel140";
            this.etaxLabel140.ShowRedStar = false;
            this.etaxLabel140.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel140.TabIndex = 259;
            this.etaxLabel140.Text = "61";
            this.etaxLabel140.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc61
            // 
            this.xmmc61.Location = new System.Drawing.Point(404, 1068);
            this.xmmc61.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc61.Name = "xmmc61";
            this.xmmc61.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc61.ShowRedStar = false;
            this.xmmc61.Size = new System.Drawing.Size(145, 28);
            this.xmmc61.TabIndex = 258;
            this.xmmc61.Text = "负债及所有者权益总计";
            this.xmmc61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel142
            // 
            this.etaxLabel142.Location = new System.Drawing.Point(549, 1040);
            this.etaxLabel142.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel142.Name = "etaxLabel142";
            this.etaxLabel142.ShowRedStar = false;
            this.etaxLabel142.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel142.TabIndex = 257;
            this.etaxLabel142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel143
            // 
            this.etaxLabel143.Location = new System.Drawing.Point(404, 1040);
            this.etaxLabel143.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel143.Name = "etaxLabel143";
            this.etaxLabel143.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel143.ShowRedStar = false;
            this.etaxLabel143.Size = new System.Drawing.Size(145, 28);
            this.etaxLabel143.TabIndex = 256;
            this.etaxLabel143.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel144
            // 
            this.etaxLabel144.Location = new System.Drawing.Point(549, 1012);
            this.etaxLabel144.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel144.Name = "etaxLabel144";
            this.etaxLabel144.ShowRedStar = false;
            this.etaxLabel144.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel144.TabIndex = 255;
            this.etaxLabel144.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel145
            // 
            this.etaxLabel145.Location = new System.Drawing.Point(404, 1012);
            this.etaxLabel145.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel145.Name = "etaxLabel145";
            this.etaxLabel145.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel145.ShowRedStar = false;
            this.etaxLabel145.Size = new System.Drawing.Size(145, 28);
            this.etaxLabel145.TabIndex = 254;
            this.etaxLabel145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel146
            // 
            this.etaxLabel146.Location = new System.Drawing.Point(549, 984);
            this.etaxLabel146.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel146.Name = "etaxLabel146";
            this.etaxLabel146.ShowRedStar = false;
            this.etaxLabel146.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel146.TabIndex = 253;
            this.etaxLabel146.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel147
            // 
            this.etaxLabel147.Location = new System.Drawing.Point(404, 984);
            this.etaxLabel147.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel147.Name = "etaxLabel147";
            this.etaxLabel147.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel147.ShowRedStar = false;
            this.etaxLabel147.Size = new System.Drawing.Size(145, 28);
            this.etaxLabel147.TabIndex = 252;
            this.etaxLabel147.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel148
            // 
            this.etaxLabel148.Location = new System.Drawing.Point(549, 956);
            this.etaxLabel148.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel148.Name = "etaxLabel148";
            this.etaxLabel148.ShowRedStar = false;
            this.etaxLabel148.Size = new System.Drawing.Size(30, 28);
            this.etaxLabel148.TabIndex = 251;
            this.etaxLabel148.Text = "60";
            this.etaxLabel148.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc60
            // 
            this.xmmc60.Location = new System.Drawing.Point(404, 956);
            this.xmmc60.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc60.Name = "xmmc60";
            this.xmmc60.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc60.ShowRedStar = false;
            this.xmmc60.Size = new System.Drawing.Size(145, 28);
            this.xmmc60.TabIndex = 250;
            this.xmmc60.Text = "所有者权益合计";
            this.xmmc60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(204, 60);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel1.TabIndex = 260;
            this.etaxLabel1.Text = "  ";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(304, 60);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel5.TabIndex = 261;
            this.etaxLabel5.Text = "  ";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(679, 60);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel7.TabIndex = 263;
            this.etaxLabel7.Text = "  ";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(579, 60);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel9.TabIndex = 262;
            this.etaxLabel9.Text = "  ";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(304, 536);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel11.TabIndex = 265;
            this.etaxLabel11.Text = "  ";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Location = new System.Drawing.Point(204, 536);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel13.TabIndex = 264;
            this.etaxLabel13.Text = "  ";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel15
            // 
            this.etaxLabel15.Location = new System.Drawing.Point(679, 480);
            this.etaxLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel15.Name = "etaxLabel15";
            this.etaxLabel15.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel15.ShowRedStar = false;
            this.etaxLabel15.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel15.TabIndex = 267;
            this.etaxLabel15.Text = "  ";
            this.etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel17
            // 
            this.etaxLabel17.Location = new System.Drawing.Point(579, 480);
            this.etaxLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel17.Name = "etaxLabel17";
            this.etaxLabel17.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel17.ShowRedStar = false;
            this.etaxLabel17.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel17.TabIndex = 266;
            this.etaxLabel17.Text = "  ";
            this.etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel19
            // 
            this.etaxLabel19.Location = new System.Drawing.Point(304, 592);
            this.etaxLabel19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel19.Name = "etaxLabel19";
            this.etaxLabel19.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel19.ShowRedStar = false;
            this.etaxLabel19.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel19.TabIndex = 269;
            this.etaxLabel19.Text = "  ";
            this.etaxLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel21
            // 
            this.etaxLabel21.Location = new System.Drawing.Point(204, 592);
            this.etaxLabel21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel21.Name = "etaxLabel21";
            this.etaxLabel21.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel21.ShowRedStar = false;
            this.etaxLabel21.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel21.TabIndex = 268;
            this.etaxLabel21.Text = "  ";
            this.etaxLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel23
            // 
            this.etaxLabel23.Location = new System.Drawing.Point(304, 844);
            this.etaxLabel23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel23.Name = "etaxLabel23";
            this.etaxLabel23.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel23.ShowRedStar = false;
            this.etaxLabel23.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel23.TabIndex = 271;
            this.etaxLabel23.Text = "  ";
            this.etaxLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel25
            // 
            this.etaxLabel25.Location = new System.Drawing.Point(204, 844);
            this.etaxLabel25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel25.Name = "etaxLabel25";
            this.etaxLabel25.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel25.ShowRedStar = false;
            this.etaxLabel25.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel25.TabIndex = 270;
            this.etaxLabel25.Text = "  ";
            this.etaxLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel27
            // 
            this.etaxLabel27.Location = new System.Drawing.Point(679, 704);
            this.etaxLabel27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel27.Name = "etaxLabel27";
            this.etaxLabel27.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel27.ShowRedStar = false;
            this.etaxLabel27.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel27.TabIndex = 273;
            this.etaxLabel27.Text = "  ";
            this.etaxLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel29
            // 
            this.etaxLabel29.Location = new System.Drawing.Point(579, 704);
            this.etaxLabel29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel29.Name = "etaxLabel29";
            this.etaxLabel29.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel29.ShowRedStar = false;
            this.etaxLabel29.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel29.TabIndex = 272;
            this.etaxLabel29.Text = "  ";
            this.etaxLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel31
            // 
            this.etaxLabel31.Location = new System.Drawing.Point(679, 788);
            this.etaxLabel31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel31.Name = "etaxLabel31";
            this.etaxLabel31.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel31.ShowRedStar = false;
            this.etaxLabel31.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel31.TabIndex = 275;
            this.etaxLabel31.Text = "  ";
            this.etaxLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel33
            // 
            this.etaxLabel33.Location = new System.Drawing.Point(579, 788);
            this.etaxLabel33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel33.Name = "etaxLabel33";
            this.etaxLabel33.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel33.ShowRedStar = false;
            this.etaxLabel33.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel33.TabIndex = 274;
            this.etaxLabel33.Text = "  ";
            this.etaxLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel35
            // 
            this.etaxLabel35.Location = new System.Drawing.Point(304, 956);
            this.etaxLabel35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel35.Name = "etaxLabel35";
            this.etaxLabel35.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel35.ShowRedStar = false;
            this.etaxLabel35.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel35.TabIndex = 277;
            this.etaxLabel35.Text = "  ";
            this.etaxLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel37
            // 
            this.etaxLabel37.Location = new System.Drawing.Point(204, 956);
            this.etaxLabel37.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel37.Name = "etaxLabel37";
            this.etaxLabel37.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel37.ShowRedStar = false;
            this.etaxLabel37.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel37.TabIndex = 276;
            this.etaxLabel37.Text = "  ";
            this.etaxLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel39
            // 
            this.etaxLabel39.Location = new System.Drawing.Point(304, 1012);
            this.etaxLabel39.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel39.Name = "etaxLabel39";
            this.etaxLabel39.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel39.ShowRedStar = false;
            this.etaxLabel39.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel39.TabIndex = 279;
            this.etaxLabel39.Text = "  ";
            this.etaxLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel41
            // 
            this.etaxLabel41.Location = new System.Drawing.Point(204, 1012);
            this.etaxLabel41.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel41.Name = "etaxLabel41";
            this.etaxLabel41.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel41.ShowRedStar = false;
            this.etaxLabel41.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel41.TabIndex = 278;
            this.etaxLabel41.Text = "  ";
            this.etaxLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel43
            // 
            this.etaxLabel43.Location = new System.Drawing.Point(679, 984);
            this.etaxLabel43.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel43.Name = "etaxLabel43";
            this.etaxLabel43.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel43.ShowRedStar = false;
            this.etaxLabel43.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel43.TabIndex = 281;
            this.etaxLabel43.Text = "  ";
            this.etaxLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel45
            // 
            this.etaxLabel45.Location = new System.Drawing.Point(579, 984);
            this.etaxLabel45.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel45.Name = "etaxLabel45";
            this.etaxLabel45.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel45.ShowRedStar = false;
            this.etaxLabel45.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel45.TabIndex = 280;
            this.etaxLabel45.Text = "  ";
            this.etaxLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel47
            // 
            this.etaxLabel47.Location = new System.Drawing.Point(679, 1012);
            this.etaxLabel47.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel47.Name = "etaxLabel47";
            this.etaxLabel47.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel47.ShowRedStar = false;
            this.etaxLabel47.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel47.TabIndex = 283;
            this.etaxLabel47.Text = "  ";
            this.etaxLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel49
            // 
            this.etaxLabel49.Location = new System.Drawing.Point(579, 1012);
            this.etaxLabel49.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel49.Name = "etaxLabel49";
            this.etaxLabel49.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel49.ShowRedStar = false;
            this.etaxLabel49.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel49.TabIndex = 282;
            this.etaxLabel49.Text = "  ";
            this.etaxLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel51
            // 
            this.etaxLabel51.Location = new System.Drawing.Point(679, 1040);
            this.etaxLabel51.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel51.Name = "etaxLabel51";
            this.etaxLabel51.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel51.ShowRedStar = false;
            this.etaxLabel51.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel51.TabIndex = 285;
            this.etaxLabel51.Text = "  ";
            this.etaxLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel53
            // 
            this.etaxLabel53.Location = new System.Drawing.Point(579, 1040);
            this.etaxLabel53.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel53.Name = "etaxLabel53";
            this.etaxLabel53.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel53.ShowRedStar = false;
            this.etaxLabel53.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel53.TabIndex = 284;
            this.etaxLabel53.Text = "  ";
            this.etaxLabel53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel57
            // 
            this.etaxLabel57.Location = new System.Drawing.Point(24, 1096);
            this.etaxLabel57.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel57.Name = "etaxLabel57";
            this.etaxLabel57.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel57.ShowRedStar = false;
            this.etaxLabel57.Size = new System.Drawing.Size(755, 28);
            this.etaxLabel57.TabIndex = 286;
            this.etaxLabel57.Text = "  ";
            this.etaxLabel57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel59
            // 
            this.etaxLabel59.Location = new System.Drawing.Point(24, 1124);
            this.etaxLabel59.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel59.Name = "etaxLabel59";
            this.etaxLabel59.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel59.ShowRedStar = false;
            this.etaxLabel59.Size = new System.Drawing.Size(157, 84);
            this.etaxLabel59.TabIndex = 287;
            this.etaxLabel59.Text = " 补充资料：";
            this.etaxLabel59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc62
            // 
            this.xmmc62.Location = new System.Drawing.Point(182, 1124);
            this.xmmc62.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc62.Name = "xmmc62";
            this.xmmc62.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc62.ShowRedStar = false;
            this.xmmc62.Size = new System.Drawing.Size(397, 28);
            this.xmmc62.TabIndex = 288;
            this.xmmc62.Text = "  1.已包括在固定资产原价内的融资租人固定资产原价";
            this.xmmc62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc63
            // 
            this.xmmc63.Location = new System.Drawing.Point(182, 1152);
            this.xmmc63.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc63.Name = "xmmc63";
            this.xmmc63.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc63.ShowRedStar = false;
            this.xmmc63.Size = new System.Drawing.Size(122, 28);
            this.xmmc63.TabIndex = 289;
            this.xmmc63.Text = "  2.国家资本";
            this.xmmc63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc65
            // 
            this.xmmc65.Location = new System.Drawing.Point(182, 1180);
            this.xmmc65.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc65.Name = "xmmc65";
            this.xmmc65.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc65.ShowRedStar = false;
            this.xmmc65.Size = new System.Drawing.Size(122, 28);
            this.xmmc65.TabIndex = 290;
            this.xmmc65.Text = "  4.个人资本";
            this.xmmc65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc66
            // 
            this.xmmc66.Location = new System.Drawing.Point(406, 1180);
            this.xmmc66.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc66.Name = "xmmc66";
            this.xmmc66.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc66.ShowRedStar = false;
            this.xmmc66.Size = new System.Drawing.Size(173, 28);
            this.xmmc66.TabIndex = 292;
            this.xmmc66.Text = "  5.外商资本";
            this.xmmc66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc64
            // 
            this.xmmc64.Location = new System.Drawing.Point(406, 1152);
            this.xmmc64.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc64.Name = "xmmc64";
            this.xmmc64.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc64.ShowRedStar = false;
            this.xmmc64.Size = new System.Drawing.Size(173, 28);
            this.xmmc64.TabIndex = 291;
            this.xmmc64.Text = "  3.法人资本";
            this.xmmc64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel71
            // 
            this.etaxLabel71.Location = new System.Drawing.Point(679, 1180);
            this.etaxLabel71.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel71.Name = "etaxLabel71";
            this.etaxLabel71.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel71.ShowRedStar = false;
            this.etaxLabel71.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel71.TabIndex = 294;
            this.etaxLabel71.Text = "  ";
            this.etaxLabel71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel73
            // 
            this.etaxLabel73.Location = new System.Drawing.Point(679, 1152);
            this.etaxLabel73.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel73.Name = "etaxLabel73";
            this.etaxLabel73.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel73.ShowRedStar = false;
            this.etaxLabel73.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel73.TabIndex = 293;
            this.etaxLabel73.Text = "  ";
            this.etaxLabel73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel75
            // 
            this.etaxLabel75.Location = new System.Drawing.Point(679, 1124);
            this.etaxLabel75.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel75.Name = "etaxLabel75";
            this.etaxLabel75.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel75.ShowRedStar = false;
            this.etaxLabel75.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel75.TabIndex = 295;
            this.etaxLabel75.Text = "  ";
            this.etaxLabel75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ssq
            // 
            this.ssq.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ssq.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ssq.Location = new System.Drawing.Point(250, 88);
            this.ssq.Name = "ssq";
            this.ssq.Size = new System.Drawing.Size(300, 18);
            this.ssq.TabIndex = 224;
            this.ssq.Text = "所属期：";
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008222
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008222";
            this.Size = new System.Drawing.Size(803, 1350);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
