using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;

namespace eTax.TaxForm.T061008.T061008198.R061008198
{   /// <summary> 
    /// UserControl061008198
    /// </summary>
    public partial class UserControl061008198 : UserControlReturnBase
    {
        /// <summary>
        /// Builds a fixed grid of 28px rows under a 40px header: y = 40 + 28×row.
        /// </summary>
        private void InitializeComponent()
        {
            etaxlabel300 = new eTax.Library.UIControls.EtaxLabel();
            name1 = new eTax.Library.UIControls.EtaxLabel();
            a1 = new eTax.Library.UIControls.EtaxLabel();
            a2 = new eTax.Library.UIControls.EtaxLabel();
            a3 = new eTax.Library.UIControls.EtaxLabel();
            a4 = new eTax.Library.UIControls.EtaxLabel();
            a5 = new eTax.Library.UIControls.EtaxLabel();
            a6 = new eTax.Library.UIControls.EtaxLabel();
            a7 = new eTax.Library.UIControls.EtaxLabel();
            a8 = new eTax.Library.UIControls.EtaxLabel();
            a9 = new eTax.Library.UIControls.EtaxLabel();
            a10 = new eTax.Library.UIControls.EtaxLabel();
            a11 = new eTax.Library.UIControls.EtaxLabel();
            a12 = new eTax.Library.UIControls.EtaxLabel();
            a13 = new eTax.Library.UIControls.EtaxLabel();
            a14 = new eTax.Library.UIControls.EtaxLabel();
            a15 = new eTax.Library.UIControls.EtaxLabel();
            a16 = new eTax.Library.UIControls.EtaxLabel();
            a17 = new eTax.Library.UIControls.EtaxLabel();
            a18 = new eTax.Library.UIControls.EtaxLabel();
            a19 = new eTax.Library.UIControls.EtaxLabel();
            a20 = new eTax.Library.UIControls.EtaxLabel();
            a21 = new eTax.Library.UIControls.EtaxLabel();
            a22 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel23 = new eTax.Library.UIControls.EtaxLabel();
            a23 = new eTax.Library.UIControls.EtaxLabel();
            a24 = new eTax.Library.UIControls.EtaxLabel();
            a25 = new eTax.Library.UIControls.EtaxLabel();
            a26 = new eTax.Library.UIControls.EtaxLabel();
            a27 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel29 = new eTax.Library.UIControls.EtaxLabel();
            a28 = new eTax.Library.UIControls.EtaxLabel();
            a29 = new eTax.Library.UIControls.EtaxLabel();
            a30 = new eTax.Library.UIControls.EtaxLabel();
            a31 = new eTax.Library.UIControls.EtaxLabel();
            a32 = new eTax.Library.UIControls.EtaxLabel();
            a33 = new eTax.Library.UIControls.EtaxLabel();
            a34 = new eTax.Library.UIControls.EtaxLabel();
            a35 = new eTax.Library.UIControls.EtaxLabel();
            a36 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel40 = new eTax.Library.UIControls.EtaxLabel();
            a37 = new eTax.Library.UIControls.EtaxLabel();
            a38 = new eTax.Library.UIControls.EtaxLabel();
            a39 = new eTax.Library.UIControls.EtaxLabel();
            a40 = new eTax.Library.UIControls.EtaxLabel();
            a41 = new eTax.Library.UIControls.EtaxLabel();
            a42 = new eTax.Library.UIControls.EtaxLabel();
            a43 = new eTax.Library.UIControls.EtaxLabel();
            a44 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel49 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel50 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel51 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel52 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel53 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel54 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel55 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel56 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel57 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel58 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel59 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel60 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel61 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel62 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel63 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel64 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel65 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel66 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel67 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel68 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel69 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel70 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel71 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel72 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel73 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel74 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel75 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel76 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel77 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel78 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel79 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel80 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel81 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel82 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel83 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel84 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel85 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel86 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel87 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel89 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel90 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel91 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel92 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel93 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel94 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel95 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel96 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel97 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel98 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel38 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel88 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel99 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel100 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel101 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel102 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel103 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel104 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel105 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel106 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel107 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel108 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel109 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel110 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel111 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel112 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel113 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel114 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel115 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel116 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel117 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel118 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel120 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel121 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel122 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel123 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel124 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel125 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel126 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel127 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel128 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel129 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel130 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel131 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel132 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel133 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel134 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel135 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel136 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel137 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel138 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel139 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel140 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel141 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel142 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel143 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel144 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel145 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel146 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel147 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel148 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel149 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel150 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel151 = new eTax.Library.UIControls.EtaxLabel();
            a45 = new eTax.Library.UIControls.EtaxLabel();
            a46 = new eTax.Library.UIControls.EtaxLabel();
            a47 = new eTax.Library.UIControls.EtaxLabel();
            a48 = new eTax.Library.UIControls.EtaxLabel();
            a49 = new eTax.Library.UIControls.EtaxLabel();
            a50 = new eTax.Library.UIControls.EtaxLabel();
            a51 = new eTax.Library.UIControls.EtaxLabel();
            a52 = new eTax.Library.UIControls.EtaxLabel();
            a53 = new eTax.Library.UIControls.EtaxLabel();
            a54 = new eTax.Library.UIControls.EtaxLabel();
            a55 = new eTax.Library.UIControls.EtaxLabel();
            a57 = new eTax.Library.UIControls.EtaxLabel();
            a59 = new eTax.Library.UIControls.EtaxLabel();
            a60 = new eTax.Library.UIControls.EtaxLabel();
            a61 = new eTax.Library.UIControls.EtaxLabel();
            a56 = new eTax.Library.UIControls.EtaxLabel();
            a58 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel170 = new eTax.Library.UIControls.EtaxLabel();
            a62 = new eTax.Library.UIControls.EtaxLabel();
            a63 = new eTax.Library.UIControls.EtaxLabel();
            a66 = new eTax.Library.UIControls.EtaxLabel();
            a71 = new eTax.Library.UIControls.EtaxLabel();
            a81 = new eTax.Library.UIControls.EtaxLabel();
            a83 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel177 = new eTax.Library.UIControls.EtaxLabel();
            a72 = new eTax.Library.UIControls.EtaxLabel();
            a82 = new eTax.Library.UIControls.EtaxLabel();
            a84 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel181 = new eTax.Library.UIControls.EtaxLabel();
            a73 = new eTax.Library.UIControls.EtaxLabel();
            a74 = new eTax.Library.UIControls.EtaxLabel();
            a75 = new eTax.Library.UIControls.EtaxLabel();
            a76 = new eTax.Library.UIControls.EtaxLabel();
            a77 = new eTax.Library.UIControls.EtaxLabel();
            a78 = new eTax.Library.UIControls.EtaxLabel();
            a79 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel189 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel190 = new eTax.Library.UIControls.EtaxLabel();
            a67 = new eTax.Library.UIControls.EtaxLabel();
            a68 = new eTax.Library.UIControls.EtaxLabel();
            a69 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel194 = new eTax.Library.UIControls.EtaxLabel();
            a64 = new eTax.Library.UIControls.EtaxLabel();
            a65 = new eTax.Library.UIControls.EtaxLabel();
            a70 = new eTax.Library.UIControls.EtaxLabel();
            a80 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel119 = new eTax.Library.UIControls.EtaxLabel();
            a85 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel199 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel200 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel201 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel202 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel203 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel204 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel205 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel206 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel207 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel208 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel209 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel210 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel211 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel212 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel213 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel214 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel215 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel216 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel217 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel218 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel219 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel220 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel221 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel222 = new eTax.Library.UIControls.EtaxLabel();
            nsrmc = new eTax.Library.UIControls.EtaxLabel();
            nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel225 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel226 = new eTax.Library.UIControls.EtaxLabel();
            ssq = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(885, 1957);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.a80);
            this.panelBody.Controls.Add(this.etaxLabel40);
            this.panelBody.Controls.Add(this.a70);
            this.panelBody.Controls.Add(this.etaxLabel29);
            this.panelBody.Controls.Add(this.a65);
            this.panelBody.Controls.Add(this.etaxLabel23);
            this.panelBody.Controls.Add(this.a64);
            this.panelBody.Controls.Add(this.a22);
            this.panelBody.Controls.Add(this.etaxLabel194);
            this.panelBody.Controls.Add(this.a27);
            this.panelBody.Controls.Add(this.a69);
            this.panelBody.Controls.Add(this.a26);
            this.panelBody.Controls.Add(this.a68);
            this.panelBody.Controls.Add(this.a25);
            this.panelBody.Controls.Add(this.a67);
            this.panelBody.Controls.Add(this.a24);
            this.panelBody.Controls.Add(this.a85);
            this.panelBody.Controls.Add(this.etaxLabel190);
            this.panelBody.Controls.Add(this.a44);
            this.panelBody.Controls.Add(this.etaxLabel189);
            this.panelBody.Controls.Add(this.a43);
            this.panelBody.Controls.Add(this.a79);
            this.panelBody.Controls.Add(this.a36);
            this.panelBody.Controls.Add(this.a78);
            this.panelBody.Controls.Add(this.a35);
            this.panelBody.Controls.Add(this.a77);
            this.panelBody.Controls.Add(this.a34);
            this.panelBody.Controls.Add(this.a76);
            this.panelBody.Controls.Add(this.a33);
            this.panelBody.Controls.Add(this.a75);
            this.panelBody.Controls.Add(this.a32);
            this.panelBody.Controls.Add(this.a74);
            this.panelBody.Controls.Add(this.a31);
            this.panelBody.Controls.Add(this.a73);
            this.panelBody.Controls.Add(this.a30);
            this.panelBody.Controls.Add(this.etaxLabel181);
            this.panelBody.Controls.Add(this.a42);
            this.panelBody.Controls.Add(this.a84);
            this.panelBody.Controls.Add(this.a40);
            this.panelBody.Controls.Add(this.a82);
            this.panelBody.Controls.Add(this.a38);
            this.panelBody.Controls.Add(this.a72);
            this.panelBody.Controls.Add(this.a29);
            this.panelBody.Controls.Add(this.etaxLabel177);
            this.panelBody.Controls.Add(this.a41);
            this.panelBody.Controls.Add(this.a83);
            this.panelBody.Controls.Add(this.a39);
            this.panelBody.Controls.Add(this.a81);
            this.panelBody.Controls.Add(this.a37);
            this.panelBody.Controls.Add(this.a71);
            this.panelBody.Controls.Add(this.a28);
            this.panelBody.Controls.Add(this.a66);
            this.panelBody.Controls.Add(this.a23);
            this.panelBody.Controls.Add(this.a63);
            this.panelBody.Controls.Add(this.a21);
            this.panelBody.Controls.Add(this.a62);
            this.panelBody.Controls.Add(this.a20);
            this.panelBody.Controls.Add(this.etaxLabel170);
            this.panelBody.Controls.Add(this.a18);
            this.panelBody.Controls.Add(this.a16);
            this.panelBody.Controls.Add(this.a58);
            this.panelBody.Controls.Add(this.a14);
            this.panelBody.Controls.Add(this.a56);
            this.panelBody.Controls.Add(this.a12);
            this.panelBody.Controls.Add(this.a61);
            this.panelBody.Controls.Add(this.a19);
            this.panelBody.Controls.Add(this.a60);
            this.panelBody.Controls.Add(this.a17);
            this.panelBody.Controls.Add(this.a59);
            this.panelBody.Controls.Add(this.a15);
            this.panelBody.Controls.Add(this.a57);
            this.panelBody.Controls.Add(this.a13);
            this.panelBody.Controls.Add(this.a55);
            this.panelBody.Controls.Add(this.a11);
            this.panelBody.Controls.Add(this.a54);
            this.panelBody.Controls.Add(this.a10);
            this.panelBody.Controls.Add(this.a53);
            this.panelBody.Controls.Add(this.a9);
            this.panelBody.Controls.Add(this.a52);
            this.panelBody.Controls.Add(this.a8);
            this.panelBody.Controls.Add(this.a51);
            this.panelBody.Controls.Add(this.a7);
            this.panelBody.Controls.Add(this.a50);
            this.panelBody.Controls.Add(this.a6);
            this.panelBody.Controls.Add(this.a49);
            this.panelBody.Controls.Add(this.a5);
            this.panelBody.Controls.Add(this.a48);
            this.panelBody.Controls.Add(this.a4);
            this.panelBody.Controls.Add(this.a47);
            this.panelBody.Controls.Add(this.a3);
            this.panelBody.Controls.Add(this.a46);
            this.panelBody.Controls.Add(this.a2);
            this.panelBody.Controls.Add(this.a45);
            this.panelBody.Controls.Add(this.etaxLabel151);
            this.panelBody.Controls.Add(this.etaxLabel119);
            this.panelBody.Controls.Add(this.a1);
            this.panelBody.Controls.Add(this.etaxLabel150);
            this.panelBody.Controls.Add(this.etaxlabel300);
            this.panelBody.Controls.Add(this.etaxLabel149);
            this.panelBody.Controls.Add(this.etaxLabel98);
            this.panelBody.Controls.Add(this.etaxLabel148);
            this.panelBody.Controls.Add(this.etaxLabel92);
            this.panelBody.Controls.Add(this.etaxLabel147);
            this.panelBody.Controls.Add(this.etaxLabel81);
            this.panelBody.Controls.Add(this.etaxLabel146);
            this.panelBody.Controls.Add(this.etaxLabel97);
            this.panelBody.Controls.Add(this.etaxLabel145);
            this.panelBody.Controls.Add(this.etaxLabel91);
            this.panelBody.Controls.Add(this.etaxLabel144);
            this.panelBody.Controls.Add(this.etaxLabel80);
            this.panelBody.Controls.Add(this.etaxLabel143);
            this.panelBody.Controls.Add(this.etaxLabel96);
            this.panelBody.Controls.Add(this.etaxLabel142);
            this.panelBody.Controls.Add(this.etaxLabel90);
            this.panelBody.Controls.Add(this.etaxLabel141);
            this.panelBody.Controls.Add(this.etaxLabel79);
            this.panelBody.Controls.Add(this.etaxLabel140);
            this.panelBody.Controls.Add(this.etaxLabel95);
            this.panelBody.Controls.Add(this.etaxLabel139);
            this.panelBody.Controls.Add(this.etaxLabel89);
            this.panelBody.Controls.Add(this.etaxLabel138);
            this.panelBody.Controls.Add(this.etaxLabel78);
            this.panelBody.Controls.Add(this.etaxLabel137);
            this.panelBody.Controls.Add(this.etaxLabel94);
            this.panelBody.Controls.Add(this.etaxLabel136);
            this.panelBody.Controls.Add(this.etaxLabel77);
            this.panelBody.Controls.Add(this.etaxLabel135);
            this.panelBody.Controls.Add(this.etaxLabel93);
            this.panelBody.Controls.Add(this.etaxLabel134);
            this.panelBody.Controls.Add(this.etaxLabel87);
            this.panelBody.Controls.Add(this.etaxLabel133);
            this.panelBody.Controls.Add(this.etaxLabel76);
            this.panelBody.Controls.Add(this.etaxLabel132);
            this.panelBody.Controls.Add(this.etaxLabel86);
            this.panelBody.Controls.Add(this.etaxLabel131);
            this.panelBody.Controls.Add(this.etaxLabel75);
            this.panelBody.Controls.Add(this.etaxLabel130);
            this.panelBody.Controls.Add(this.etaxLabel85);
            this.panelBody.Controls.Add(this.etaxLabel129);
            this.panelBody.Controls.Add(this.etaxLabel84);
            this.panelBody.Controls.Add(this.etaxLabel128);
            this.panelBody.Controls.Add(this.etaxLabel74);
            this.panelBody.Controls.Add(this.etaxLabel127);
            this.panelBody.Controls.Add(this.etaxLabel83);
            this.panelBody.Controls.Add(this.etaxLabel126);
            this.panelBody.Controls.Add(this.etaxLabel73);
            this.panelBody.Controls.Add(this.etaxLabel125);
            this.panelBody.Controls.Add(this.etaxLabel82);
            this.panelBody.Controls.Add(this.etaxLabel124);
            this.panelBody.Controls.Add(this.etaxLabel72);
            this.panelBody.Controls.Add(this.etaxLabel123);
            this.panelBody.Controls.Add(this.etaxLabel71);
            this.panelBody.Controls.Add(this.etaxLabel122);
            this.panelBody.Controls.Add(this.etaxLabel70);
            this.panelBody.Controls.Add(this.etaxLabel121);
            this.panelBody.Controls.Add(this.etaxLabel69);
            this.panelBody.Controls.Add(this.etaxLabel120);
            this.panelBody.Controls.Add(this.etaxLabel68);
            this.panelBody.Controls.Add(this.etaxLabel67);
            this.panelBody.Controls.Add(this.etaxLabel118);
            this.panelBody.Controls.Add(this.etaxLabel66);
            this.panelBody.Controls.Add(this.etaxLabel117);
            this.panelBody.Controls.Add(this.etaxLabel65);
            this.panelBody.Controls.Add(this.etaxLabel116);
            this.panelBody.Controls.Add(this.etaxLabel64);
            this.panelBody.Controls.Add(this.etaxLabel115);
            this.panelBody.Controls.Add(this.etaxLabel63);
            this.panelBody.Controls.Add(this.etaxLabel114);
            this.panelBody.Controls.Add(this.etaxLabel62);
            this.panelBody.Controls.Add(this.etaxLabel113);
            this.panelBody.Controls.Add(this.etaxLabel61);
            this.panelBody.Controls.Add(this.etaxLabel112);
            this.panelBody.Controls.Add(this.etaxLabel60);
            this.panelBody.Controls.Add(this.etaxLabel111);
            this.panelBody.Controls.Add(this.etaxLabel59);
            this.panelBody.Controls.Add(this.etaxLabel110);
            this.panelBody.Controls.Add(this.etaxLabel58);
            this.panelBody.Controls.Add(this.etaxLabel109);
            this.panelBody.Controls.Add(this.etaxLabel57);
            this.panelBody.Controls.Add(this.etaxLabel108);
            this.panelBody.Controls.Add(this.etaxLabel56);
            this.panelBody.Controls.Add(this.etaxLabel107);
            this.panelBody.Controls.Add(this.etaxLabel55);
            this.panelBody.Controls.Add(this.etaxLabel106);
            this.panelBody.Controls.Add(this.etaxLabel54);
            this.panelBody.Controls.Add(this.etaxLabel105);
            this.panelBody.Controls.Add(this.etaxLabel53);
            this.panelBody.Controls.Add(this.etaxLabel104);
            this.panelBody.Controls.Add(this.etaxLabel52);
            this.panelBody.Controls.Add(this.etaxLabel103);
            this.panelBody.Controls.Add(this.etaxLabel51);
            this.panelBody.Controls.Add(this.etaxLabel102);
            this.panelBody.Controls.Add(this.etaxLabel50);
            this.panelBody.Controls.Add(this.etaxLabel101);
            this.panelBody.Controls.Add(this.etaxLabel214);
            this.panelBody.Controls.Add(this.etaxLabel212);
            this.panelBody.Controls.Add(this.etaxLabel210);
            this.panelBody.Controls.Add(this.etaxLabel220);
            this.panelBody.Controls.Add(this.etaxLabel218);
            this.panelBody.Controls.Add(this.etaxLabel216);
            this.panelBody.Controls.Add(this.etaxLabel208);
            this.panelBody.Controls.Add(this.etaxLabel206);
            this.panelBody.Controls.Add(this.etaxLabel204);
            this.panelBody.Controls.Add(this.etaxLabel202);
            this.panelBody.Controls.Add(this.etaxLabel200);
            this.panelBody.Controls.Add(this.etaxLabel88);
            this.panelBody.Controls.Add(this.etaxLabel213);
            this.panelBody.Controls.Add(this.etaxLabel211);
            this.panelBody.Controls.Add(this.etaxLabel209);
            this.panelBody.Controls.Add(this.etaxLabel219);
            this.panelBody.Controls.Add(this.etaxLabel217);
            this.panelBody.Controls.Add(this.etaxLabel215);
            this.panelBody.Controls.Add(this.etaxLabel207);
            this.panelBody.Controls.Add(this.etaxLabel100);
            this.panelBody.Controls.Add(this.etaxLabel205);
            this.panelBody.Controls.Add(this.etaxLabel203);
            this.panelBody.Controls.Add(this.etaxLabel201);
            this.panelBody.Controls.Add(this.etaxLabel199);
            this.panelBody.Controls.Add(this.etaxLabel38);
            this.panelBody.Controls.Add(this.etaxLabel99);
            this.panelBody.Controls.Add(this.etaxLabel49);
            this.panelBody.Controls.Add(this.name1);
            this.panelBody.Location = new System.Drawing.Point(0, 170);
            this.panelBody.Size = new System.Drawing.Size(885, 1777);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1947);
            this.panelFoot.Size = new System.Drawing.Size(885, 10);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.etaxLabel221);
            this.panelHead.Controls.Add(this.etaxLabel222);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.etaxLabel225);
            this.panelHead.Controls.Add(this.etaxLabel226);
            this.panelHead.Size = new System.Drawing.Size(885, 170);
            // 
            // etaxlabel300
            // 
            this.etaxlabel300.Location = new System.Drawing.Point(25, 40);
            this.etaxlabel300.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxlabel300.Name = "etaxlabel300";
            this.etaxlabel300.ShowRedStar = false;
            this.etaxlabel300.Size = new System.Drawing.Size(180, 28);
            this.etaxlabel300.TabIndex = 42;
            this.etaxlabel300.Text = "流动资产：";
            this.etaxlabel300.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // name1
            // 
            this.name1.Location = new System.Drawing.Point(25, 0);
            this.name1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.name1.Name = "name1";
            this.name1.ShowRedStar = false;
            this.name1.Size = new System.Drawing.Size(180, 40);
            this.name1.TabIndex = 43;
            this.name1.Text = "项目";
            this.name1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // a1
            // 
            this.a1.Location = new System.Drawing.Point(25, 68);
            this.a1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a1.Name = "a1";
            this.a1.ShowRedStar = false;
            this.a1.Size = new System.Drawing.Size(180, 28);
            this.a1.TabIndex = 42;
            this.a1.Text = "    货币资金";
            this.a1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a2
            // 
            this.a2.Location = new System.Drawing.Point(25, 96);
            this.a2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a2.Name = "a2";
            this.a2.ShowRedStar = false;
            this.a2.Size = new System.Drawing.Size(180, 28);
            this.a2.TabIndex = 42;
            this.a2.Text = "    短期投资";
            this.a2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a3
            // 
            this.a3.Location = new System.Drawing.Point(25, 124);
            this.a3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a3.Name = "a3";
            this.a3.ShowRedStar = false;
            this.a3.Size = new System.Drawing.Size(180, 28);
            this.a3.TabIndex = 42;
            this.a3.Text = "    减：短期投资跌价准备";
            this.a3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a4
            // 
            this.a4.Location = new System.Drawing.Point(25, 152);
            this.a4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a4.Name = "a4";
            this.a4.ShowRedStar = false;
            this.a4.Size = new System.Drawing.Size(180, 28);
            this.a4.TabIndex = 42;
            this.a4.Text = "    应收票据";
            this.a4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a5
            // 
            this.a5.Location = new System.Drawing.Point(25, 180);
            this.a5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a5.Name = "a5";
            this.a5.ShowRedStar = false;
            this.a5.Size = new System.Drawing.Size(180, 28);
            this.a5.TabIndex = 42;
            this.a5.Text = "    应收股利";
            this.a5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a6
            // 
            this.a6.Location = new System.Drawing.Point(25, 208);
            this.a6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a6.Name = "a6";
            this.a6.ShowRedStar = false;
            this.a6.Size = new System.Drawing.Size(180, 28);
            this.a6.TabIndex = 42;
            this.a6.Text = "    应收利息";
            this.a6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a7
            // 
            this.a7.Location = new System.Drawing.Point(25, 236);
            this.a7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a7.Name = "a7";
            this.a7.ShowRedStar = false;
            this.a7.Size = new System.Drawing.Size(180, 28);
            this.a7.TabIndex = 42;
            this.a7.Text = "    应收担保费";
            this.a7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a8
            // 
            this.a8.Location = new System.Drawing.Point(25, 264);
            this.a8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a8.Name = "a8";
            this.a8.ShowRedStar = false;
            this.a8.Size = new System.Drawing.Size(180, 28);
            this.a8.TabIndex = 42;
            this.a8.Text = "    减：坏账准备";
            this.a8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a9
            // 
            this.a9.Location = new System.Drawing.Point(25, 292);
            this.a9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a9.Name = "a9";
            this.a9.ShowRedStar = false;
            this.a9.Size = new System.Drawing.Size(180, 28);
            this.a9.TabIndex = 42;
            this.a9.Text = "    应收分担保账款";
            this.a9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a10
            // 
            this.a10.Location = new System.Drawing.Point(25, 320);
            this.a10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a10.Name = "a10";
            this.a10.ShowRedStar = false;
            this.a10.Size = new System.Drawing.Size(180, 28);
            this.a10.TabIndex = 42;
            this.a10.Text = "    其它应收款";
            this.a10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a11
            // 
            this.a11.Location = new System.Drawing.Point(25, 348);
            this.a11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a11.Name = "a11";
            this.a11.ShowRedStar = false;
            this.a11.Size = new System.Drawing.Size(180, 28);
            this.a11.TabIndex = 42;
            this.a11.Text = "    应收代偿款";
            this.a11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a12
            // 
            this.a12.Location = new System.Drawing.Point(25, 376);
            this.a12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a12.Name = "a12";
            this.a12.ShowRedStar = false;
            this.a12.Size = new System.Drawing.Size(180, 28);
            this.a12.TabIndex = 42;
            this.a12.Text = "    应收担保损失补贴款";
            this.a12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a13
            // 
            this.a13.Location = new System.Drawing.Point(25, 404);
            this.a13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a13.Name = "a13";
            this.a13.ShowRedStar = false;
            this.a13.Size = new System.Drawing.Size(180, 28);
            this.a13.TabIndex = 42;
            this.a13.Text = "    待摊费用";
            this.a13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a14
            // 
            this.a14.Location = new System.Drawing.Point(25, 432);
            this.a14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a14.Name = "a14";
            this.a14.ShowRedStar = false;
            this.a14.Size = new System.Drawing.Size(180, 28);
            this.a14.TabIndex = 42;
            this.a14.Text = "    存出保证金";
            this.a14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a15
            // 
            this.a15.Location = new System.Drawing.Point(25, 460);
            this.a15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a15.Name = "a15";
            this.a15.ShowRedStar = false;
            this.a15.Size = new System.Drawing.Size(180, 28);
            this.a15.TabIndex = 42;
            this.a15.Text = "    其中：存出分担保保证";
            this.a15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a16
            // 
            this.a16.Location = new System.Drawing.Point(25, 488);
            this.a16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a16.Name = "a16";
            this.a16.ShowRedStar = false;
            this.a16.Size = new System.Drawing.Size(180, 28);
            this.a16.TabIndex = 42;
            this.a16.Text = "    存出担保保证金";
            this.a16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a17
            // 
            this.a17.Location = new System.Drawing.Point(25, 516);
            this.a17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a17.Name = "a17";
            this.a17.ShowRedStar = false;
            this.a17.Size = new System.Drawing.Size(180, 28);
            this.a17.TabIndex = 42;
            this.a17.Text = "    存出担保准备";
            this.a17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a18
            // 
            this.a18.Location = new System.Drawing.Point(25, 544);
            this.a18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a18.Name = "a18";
            this.a18.ShowRedStar = false;
            this.a18.Size = new System.Drawing.Size(180, 28);
            this.a18.TabIndex = 42;
            this.a18.Text = "    委托贷款";
            this.a18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a19
            // 
            this.a19.Location = new System.Drawing.Point(25, 572);
            this.a19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a19.Name = "a19";
            this.a19.ShowRedStar = false;
            this.a19.Size = new System.Drawing.Size(180, 28);
            this.a19.TabIndex = 42;
            this.a19.Text = "    减：委托贷款减值准备";
            this.a19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a20
            // 
            this.a20.Location = new System.Drawing.Point(25, 600);
            this.a20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a20.Name = "a20";
            this.a20.ShowRedStar = false;
            this.a20.Size = new System.Drawing.Size(180, 28);
            this.a20.TabIndex = 42;
            this.a20.Text = "    一年到期的长期债权";
            this.a20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a21
            // 
            this.a21.Location = new System.Drawing.Point(25, 628);
            this.a21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a21.Name = "a21";
            this.a21.ShowRedStar = false;
            this.a21.Size = new System.Drawing.Size(180, 28);
            this.a21.TabIndex = 42;
            this.a21.Text = "    其他流动资产";
            this.a21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a22
            // 
            this.a22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.a22.Location = new System.Drawing.Point(25, 656);
            this.a22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a22.Name = "a22";
            this.a22.ShowRedStar = false;
            this.a22.Size = new System.Drawing.Size(180, 28);
            this.a22.TabIndex = 42;
            this.a22.Text = "    流动资产合计";
            this.a22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel23
            // 
            this.etaxLabel23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel23.Location = new System.Drawing.Point(25, 684);
            this.etaxLabel23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel23.Name = "etaxLabel23";
            this.etaxLabel23.ShowRedStar = false;
            this.etaxLabel23.Size = new System.Drawing.Size(180, 28);
            this.etaxLabel23.TabIndex = 42;
            this.etaxLabel23.Text = "长期投资：";
            this.etaxLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a23
            // 
            this.a23.Location = new System.Drawing.Point(25, 712);
            this.a23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a23.Name = "a23";
            this.a23.ShowRedStar = false;
            this.a23.Size = new System.Drawing.Size(180, 28);
            this.a23.TabIndex = 42;
            this.a23.Text = "    长期股权投资";
            this.a23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a24
            // 
            this.a24.Location = new System.Drawing.Point(25, 740);
            this.a24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a24.Name = "a24";
            this.a24.ShowRedStar = false;
            this.a24.Size = new System.Drawing.Size(180, 28);
            this.a24.TabIndex = 42;
            this.a24.Text = "    长期债权投资";
            this.a24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a25
            // 
            this.a25.Location = new System.Drawing.Point(25, 768);
            this.a25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a25.Name = "a25";
            this.a25.ShowRedStar = false;
            this.a25.Size = new System.Drawing.Size(180, 28);
            this.a25.TabIndex = 42;
            this.a25.Text = "    减：长期投资减值准备";
            this.a25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a26
            // 
            this.a26.Location = new System.Drawing.Point(25, 796);
            this.a26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a26.Name = "a26";
            this.a26.ShowRedStar = false;
            this.a26.Size = new System.Drawing.Size(180, 28);
            this.a26.TabIndex = 42;
            this.a26.Text = "    合并价差";
            this.a26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a27
            // 
            this.a27.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.a27.Location = new System.Drawing.Point(25, 824);
            this.a27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a27.Name = "a27";
            this.a27.ShowRedStar = false;
            this.a27.Size = new System.Drawing.Size(180, 28);
            this.a27.TabIndex = 42;
            this.a27.Text = "    长期投资合计";
            this.a27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel29
            // 
            this.etaxLabel29.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel29.Location = new System.Drawing.Point(25, 852);
            this.etaxLabel29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel29.Name = "etaxLabel29";
            this.etaxLabel29.ShowRedStar = false;
            this.etaxLabel29.Size = new System.Drawing.Size(180, 28);
            this.etaxLabel29.TabIndex = 42;
            this.etaxLabel29.Text = "固定资产：";
            this.etaxLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a28
            // 
            this.a28.Location = new System.Drawing.Point(25, 880);
            this.a28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a28.Name = "a28";
            this.a28.ShowRedStar = false;
            this.a28.Size = new System.Drawing.Size(180, 28);
            this.a28.TabIndex = 42;
            this.a28.Text = "    固定资产原值";
            this.a28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a29
            // 
            this.a29.Location = new System.Drawing.Point(25, 908);
            this.a29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a29.Name = "a29";
            this.a29.ShowRedStar = false;
            this.a29.Size = new System.Drawing.Size(180, 28);
            this.a29.TabIndex = 42;
            this.a29.Text = "    减：累计折旧";
            this.a29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a30
            // 
            this.a30.Location = new System.Drawing.Point(25, 936);
            this.a30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a30.Name = "a30";
            this.a30.ShowRedStar = false;
            this.a30.Size = new System.Drawing.Size(180, 28);
            this.a30.TabIndex = 42;
            this.a30.Text = "    固定资产净值";
            this.a30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a31
            // 
            this.a31.Location = new System.Drawing.Point(25, 964);
            this.a31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a31.Name = "a31";
            this.a31.ShowRedStar = false;
            this.a31.Size = new System.Drawing.Size(180, 28);
            this.a31.TabIndex = 42;
            this.a31.Text = "    减：固定资产减值准备";
            this.a31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a32
            // 
            this.a32.Location = new System.Drawing.Point(25, 992);
            this.a32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a32.Name = "a32";
            this.a32.ShowRedStar = false;
            this.a32.Size = new System.Drawing.Size(180, 28);
            this.a32.TabIndex = 42;
            this.a32.Text = "    固定资产净额";
            this.a32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a33
            // 
            this.a33.Location = new System.Drawing.Point(25, 1020);
            this.a33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a33.Name = "a33";
            this.a33.ShowRedStar = false;
            this.a33.Size = new System.Drawing.Size(180, 28);
            this.a33.TabIndex = 42;
            this.a33.Text = "    在建工程";
            this.a33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a34
            // 
            this.a34.Location = new System.Drawing.Point(25, 1048);
            this.a34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a34.Name = "a34";
            this.a34.ShowRedStar = false;
            this.a34.Size = new System.Drawing.Size(180, 28);
            this.a34.TabIndex = 42;
            this.a34.Text = "    减：在建工程减值准备";
            this.a34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a35
            // 
            this.a35.Location = new System.Drawing.Point(25, 1076);
            this.a35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a35.Name = "a35";
            this.a35.ShowRedStar = false;
            this.a35.Size = new System.Drawing.Size(180, 28);
            this.a35.TabIndex = 42;
            this.a35.Text = "    固定资产清理";
            this.a35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a36
            // 
            this.a36.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.a36.Location = new System.Drawing.Point(25, 1104);
            this.a36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a36.Name = "a36";
            this.a36.ShowRedStar = false;
            this.a36.Size = new System.Drawing.Size(180, 28);
            this.a36.TabIndex = 42;
            this.a36.Text = "    固定资产合计";
            this.a36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel40
            // 
            this.etaxLabel40.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel40.Location = new System.Drawing.Point(25, 1132);
            this.etaxLabel40.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel40.Name = "etaxLabel40";
            this.etaxLabel40.ShowRedStar = false;
            this.etaxLabel40.Size = new System.Drawing.Size(180, 28);
            this.etaxLabel40.TabIndex = 42;
            this.etaxLabel40.Text = "无形资产及其他资产：";
            this.etaxLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a37
            // 
            this.a37.Location = new System.Drawing.Point(25, 1160);
            this.a37.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a37.Name = "a37";
            this.a37.ShowRedStar = false;
            this.a37.Size = new System.Drawing.Size(180, 28);
            this.a37.TabIndex = 42;
            this.a37.Text = "    无形资产";
            this.a37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a38
            // 
            this.a38.Location = new System.Drawing.Point(25, 1188);
            this.a38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a38.Name = "a38";
            this.a38.ShowRedStar = false;
            this.a38.Size = new System.Drawing.Size(180, 28);
            this.a38.TabIndex = 42;
            this.a38.Text = "    减：无形资产减值准备";
            this.a38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a39
            // 
            this.a39.Location = new System.Drawing.Point(25, 1216);
            this.a39.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a39.Name = "a39";
            this.a39.ShowRedStar = false;
            this.a39.Size = new System.Drawing.Size(180, 28);
            this.a39.TabIndex = 42;
            this.a39.Text = "    长期待摊费用";
            this.a39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a40
            // 
            this.a40.Location = new System.Drawing.Point(25, 1244);
            this.a40.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a40.Name = "a40";
            this.a40.ShowRedStar = false;
            this.a40.Size = new System.Drawing.Size(180, 28);
            this.a40.TabIndex = 42;
            this.a40.Text = "    抵债资产";
            this.a40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a41
            // 
            this.a41.Location = new System.Drawing.Point(25, 1272);
            this.a41.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a41.Name = "a41";
            this.a41.ShowRedStar = false;
            this.a41.Size = new System.Drawing.Size(180, 28);
            this.a41.TabIndex = 42;
            this.a41.Text = "    减：抵债资产减值准备";
            this.a41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a42
            // 
            this.a42.Location = new System.Drawing.Point(25, 1300);
            this.a42.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a42.Name = "a42";
            this.a42.ShowRedStar = false;
            this.a42.Size = new System.Drawing.Size(180, 28);
            this.a42.TabIndex = 42;
            this.a42.Text = "    其他长期资产";
            this.a42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a43
            // 
            this.a43.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.a43.Location = new System.Drawing.Point(25, 1328);
            this.a43.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a43.Name = "a43";
            this.a43.ShowRedStar = false;
            this.a43.Size = new System.Drawing.Size(180, 28);
            this.a43.TabIndex = 42;
            this.a43.Text = "    无形资产及其他资产合计 ";
            this.a43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a44
            // 
            this.a44.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.a44.Location = new System.Drawing.Point(25, 1356);
            this.a44.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a44.Name = "a44";
            this.a44.ShowRedStar = false;
            this.a44.Size = new System.Drawing.Size(180, 28);
            this.a44.TabIndex = 42;
            this.a44.Text = "    资产总计";
            this.a44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel49
            // 
            this.etaxLabel49.Location = new System.Drawing.Point(205, 0);
            this.etaxLabel49.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel49.Name = "etaxLabel49";
            this.etaxLabel49.ShowRedStar = false;
            this.etaxLabel49.Size = new System.Drawing.Size(40, 40);
            this.etaxLabel49.TabIndex = 43;
            this.etaxLabel49.Text = "行次";
            this.etaxLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel50
            // 
            this.etaxLabel50.Location = new System.Drawing.Point(205, 40);
            this.etaxLabel50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel50.Name = "etaxLabel50";
            this.etaxLabel50.ShowRedStar = false;
            this.etaxLabel50.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel50.TabIndex = 43;
            this.etaxLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel51
            // 
            this.etaxLabel51.Location = new System.Drawing.Point(205, 68);
            this.etaxLabel51.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel51.Name = "etaxLabel51";
            this.etaxLabel51.ShowRedStar = false;
            this.etaxLabel51.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel51.TabIndex = 43;
            this.etaxLabel51.Text = "1";
            this.etaxLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel52
            // 
            this.etaxLabel52.Location = new System.Drawing.Point(205, 96);
            this.etaxLabel52.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel52.Name = "etaxLabel52";
            this.etaxLabel52.ShowRedStar = false;
            this.etaxLabel52.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel52.TabIndex = 43;
            this.etaxLabel52.Text = "2";
            this.etaxLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel53
            // 
            this.etaxLabel53.Location = new System.Drawing.Point(205, 124);
            this.etaxLabel53.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel53.Name = "etaxLabel53";
            this.etaxLabel53.ShowRedStar = false;
            this.etaxLabel53.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel53.TabIndex = 43;
            this.etaxLabel53.Text = "3";
            this.etaxLabel53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel54
            // 
            this.etaxLabel54.Location = new System.Drawing.Point(205, 152);
            this.etaxLabel54.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel54.Name = "etaxLabel54";
            this.etaxLabel54.ShowRedStar = false;
            this.etaxLabel54.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel54.TabIndex = 43;
            this.etaxLabel54.Text = "4";
            this.etaxLabel54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel55
            // 
            this.etaxLabel55.Location = new System.Drawing.Point(205, 180);
            this.etaxLabel55.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel55.Name = "etaxLabel55";
            this.etaxLabel55.ShowRedStar = false;
            this.etaxLabel55.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel55.TabIndex = 43;
            this.etaxLabel55.Text = "5";
            this.etaxLabel55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel56
            // 
            this.etaxLabel56.Location = new System.Drawing.Point(205, 208);
            this.etaxLabel56.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel56.Name = "etaxLabel56";
            this.etaxLabel56.ShowRedStar = false;
            this.etaxLabel56.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel56.TabIndex = 43;
            this.etaxLabel56.Text = "6";
            this.etaxLabel56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel57
            // 
            this.etaxLabel57.Location = new System.Drawing.Point(205, 236);
            this.etaxLabel57.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel57.Name = "etaxLabel57";
            this.etaxLabel57.ShowRedStar = false;
            this.etaxLabel57.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel57.TabIndex = 43;
            this.etaxLabel57.Text = "7";
            this.etaxLabel57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel58
            // 
            this.etaxLabel58.Location = new System.Drawing.Point(205, 264);
            this.etaxLabel58.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel58.Name = "etaxLabel58";
            this.etaxLabel58.ShowRedStar = false;
            this.etaxLabel58.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel58.TabIndex = 43;
            this.etaxLabel58.Text = "8";
            this.etaxLabel58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel59
            // 
            this.etaxLabel59.Location = new System.Drawing.Point(205, 292);
            this.etaxLabel59.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel59.Name = "etaxLabel59";
            this.etaxLabel59.ShowRedStar = false;
            this.etaxLabel59.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel59.TabIndex = 43;
            this.etaxLabel59.Text = "9";
            this.etaxLabel59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel60
            // 
            this.etaxLabel60.Location = new System.Drawing.Point(205, 320);
            this.etaxLabel60.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel60.Name = "etaxLabel60";
            this.etaxLabel60.ShowRedStar = false;
            this.etaxLabel60.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel60.TabIndex = 43;
            this.etaxLabel60.Text = "10";
            this.etaxLabel60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel61
            // 
            this.etaxLabel61.Location = new System.Drawing.Point(205, 348);
            this.etaxLabel61.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel61.Name = "etaxLabel61";
            this.etaxLabel61.ShowRedStar = false;
            this.etaxLabel61.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel61.TabIndex = 43;
            this.etaxLabel61.Text = "11";
            this.etaxLabel61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel62
            // 
            this.etaxLabel62.Location = new System.Drawing.Point(205, 376);
            this.etaxLabel62.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel62.Name = "etaxLabel62";
            this.etaxLabel62.ShowRedStar = false;
            this.etaxLabel62.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel62.TabIndex = 43;
            this.etaxLabel62.Text = "12";
            this.etaxLabel62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel63
            // 
            this.etaxLabel63.Location = new System.Drawing.Point(205, 404);
            this.etaxLabel63.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel63.Name = "etaxLabel63";
            this.etaxLabel63.ShowRedStar = false;
            this.etaxLabel63.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel63.TabIndex = 43;
            this.etaxLabel63.Text = "13";
            this.etaxLabel63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel64
            // 
            this.etaxLabel64.Location = new System.Drawing.Point(205, 432);
            this.etaxLabel64.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel64.Name = "etaxLabel64";
            this.etaxLabel64.ShowRedStar = false;
            this.etaxLabel64.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel64.TabIndex = 43;
            this.etaxLabel64.Text = "14";
            this.etaxLabel64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel65
            // 
            this.etaxLabel65.Location = new System.Drawing.Point(205, 460);
            this.etaxLabel65.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel65.Name = "etaxLabel65";
            this.etaxLabel65.ShowRedStar = false;
            this.etaxLabel65.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel65.TabIndex = 43;
            this.etaxLabel65.Text = "15";
            this.etaxLabel65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel66
            // 
            this.etaxLabel66.Location = new System.Drawing.Point(205, 488);
            this.etaxLabel66.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel66.Name = "etaxLabel66";
            this.etaxLabel66.ShowRedStar = false;
            this.etaxLabel66.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel66.TabIndex = 43;
            this.etaxLabel66.Text = "16";
            this.etaxLabel66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel67
            // 
            this.etaxLabel67.Location = new System.Drawing.Point(205, 516);
            this.etaxLabel67.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel67.Name = "etaxLabel67";
            this.etaxLabel67.ShowRedStar = false;
            this.etaxLabel67.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel67.TabIndex = 43;
            this.etaxLabel67.Text = "17";
            this.etaxLabel67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel68
            // 
            this.etaxLabel68.Location = new System.Drawing.Point(205, 544);
            this.etaxLabel68.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel68.Name = "etaxLabel68";
            this.etaxLabel68.ShowRedStar = false;
            this.etaxLabel68.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel68.TabIndex = 43;
            this.etaxLabel68.Text = "18";
            this.etaxLabel68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel69
            // 
            this.etaxLabel69.Location = new System.Drawing.Point(205, 572);
            this.etaxLabel69.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel69.Name = "etaxLabel69";
            this.etaxLabel69.ShowRedStar = false;
            this.etaxLabel69.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel69.TabIndex = 43;
            this.etaxLabel69.Text = "19";
            this.etaxLabel69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel70
            // 
            this.etaxLabel70.Location = new System.Drawing.Point(205, 600);
            this.etaxLabel70.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel70.Name = "etaxLabel70";
            this.etaxLabel70.ShowRedStar = false;
            this.etaxLabel70.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel70.TabIndex = 43;
            this.etaxLabel70.Text = "20";
            this.etaxLabel70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel71
            // 
            this.etaxLabel71.Location = new System.Drawing.Point(205, 628);
            this.etaxLabel71.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel71.Name = "etaxLabel71";
            this.etaxLabel71.ShowRedStar = false;
            this.etaxLabel71.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel71.TabIndex = 43;
            this.etaxLabel71.Text = "21";
            this.etaxLabel71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel72
            // 
            this.etaxLabel72.Location = new System.Drawing.Point(205, 656);
            this.etaxLabel72.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel72.Name = "etaxLabel72";
            this.etaxLabel72.ShowRedStar = false;
            this.etaxLabel72.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel72.TabIndex = 43;
            this.etaxLabel72.Text = "22";
            this.etaxLabel72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel73
            // 
            this.etaxLabel73.Location = new System.Drawing.Point(205, 684);
            this.etaxLabel73.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel73.Name = "etaxLabel73";
            this.etaxLabel73.ShowRedStar = false;
            this.etaxLabel73.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel73.TabIndex = 43;
            this.etaxLabel73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel74
            // 
            this.etaxLabel74.Location = new System.Drawing.Point(205, 712);
            this.etaxLabel74.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel74.Name = "etaxLabel74";
            this.etaxLabel74.ShowRedStar = false;
            this.etaxLabel74.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel74.TabIndex = 43;
            this.etaxLabel74.Text = "23";
            this.etaxLabel74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel75
            // 
            this.etaxLabel75.Location = new System.Drawing.Point(205, 740);
            this.etaxLabel75.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel75.Name = "etaxLabel75";
            this.etaxLabel75.ShowRedStar = false;
            this.etaxLabel75.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel75.TabIndex = 43;
            this.etaxLabel75.Text = "24";
            this.etaxLabel75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel76
            // 
            this.etaxLabel76.Location = new System.Drawing.Point(205, 768);
            this.etaxLabel76.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel76.Name = "etaxLabel76";
            this.etaxLabel76.ShowRedStar = false;
            this.etaxLabel76.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel76.TabIndex = 43;
            this.etaxLabel76.Text = "25";
            this.etaxLabel76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel77
            // 
            this.etaxLabel77.Location = new System.Drawing.Point(205, 796);
            this.etaxLabel77.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel77.Name = "etaxLabel77";
            this.etaxLabel77.ShowRedStar = false;
            this.etaxLabel77.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel77.TabIndex = 43;
            this.etaxLabel77.Text = "26";
            this.etaxLabel77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel78
            // 
            this.etaxLabel78.Location = new System.Drawing.Point(205, 824);
            this.etaxLabel78.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel78.Name = "etaxLabel78";
            this.etaxLabel78.ShowRedStar = false;
            this.etaxLabel78.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel78.TabIndex = 43;
            this.etaxLabel78.Text = "27";
            this.etaxLabel78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel79
            // 
            this.etaxLabel79.Location = new System.Drawing.Point(205, 852);
            this.etaxLabel79.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel79.Name = "etaxLabel79";
            this.etaxLabel79.ShowRedStar = false;
            this.etaxLabel79.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel79.TabIndex = 43;
            this.etaxLabel79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel80
            // 
            this.etaxLabel80.Location = new System.Drawing.Point(205, 880);
            this.etaxLabel80.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel80.Name = "etaxLabel80";
            this.etaxLabel80.ShowRedStar = false;
            this.etaxLabel80.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel80.TabIndex = 43;
            this.etaxLabel80.Text = "28";
            this.etaxLabel80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel81
            // 
            this.etaxLabel81.Location = new System.Drawing.Point(205, 908);
            this.etaxLabel81.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel81.Name = "etaxLabel81";
            this.etaxLabel81.ShowRedStar = false;
            this.etaxLabel81.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel81.TabIndex = 43;
            this.etaxLabel81.Text = "29";
            this.etaxLabel81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel82
            // 
            this.etaxLabel82.Location = new System.Drawing.Point(205, 936);
            this.etaxLabel82.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel82.Name = "etaxLabel82";
            this.etaxLabel82.ShowRedStar = false;
            this.etaxLabel82.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel82.TabIndex = 43;
            this.etaxLabel82.Text = "30";
            this.etaxLabel82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel83
            // 
            this.etaxLabel83.Location = new System.Drawing.Point(205, 964);
            this.etaxLabel83.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel83.Name = "etaxLabel83";
            this.etaxLabel83.ShowRedStar = false;
            this.etaxLabel83.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel83.TabIndex = 43;
            this.etaxLabel83.Text = "31";
            this.etaxLabel83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel84
            // 
            this.etaxLabel84.Location = new System.Drawing.Point(205, 992);
            this.etaxLabel84.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel84.Name = "etaxLabel84";
            this.etaxLabel84.ShowRedStar = false;
            this.etaxLabel84.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel84.TabIndex = 43;
            this.etaxLabel84.Text = "32";
            this.etaxLabel84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel85
            // 
            this.etaxLabel85.Location = new System.Drawing.Point(205, 1020);
            this.etaxLabel85.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel85.Name = "etaxLabel85";
            this.etaxLabel85.ShowRedStar = false;
            this.etaxLabel85.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel85.TabIndex = 43;
            this.etaxLabel85.Text = "33";
            this.etaxLabel85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel86
            // 
            this.etaxLabel86.Location = new System.Drawing.Point(205, 1048);
            this.etaxLabel86.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel86.Name = "etaxLabel86";
            this.etaxLabel86.ShowRedStar = false;
            this.etaxLabel86.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel86.TabIndex = 43;
            this.etaxLabel86.Text = "34";
            this.etaxLabel86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel87
            // 
            this.etaxLabel87.Location = new System.Drawing.Point(205, 1076);
            this.etaxLabel87.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel87.Name = "etaxLabel87";
            this.etaxLabel87.ShowRedStar = false;
            this.etaxLabel87.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel87.TabIndex = 43;
            this.etaxLabel87.Text = "35";
            this.etaxLabel87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel89
            // 
            this.etaxLabel89.Location = new System.Drawing.Point(205, 1104);
            this.etaxLabel89.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel89.Name = "etaxLabel89";
            this.etaxLabel89.ShowRedStar = false;
            this.etaxLabel89.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel89.TabIndex = 43;
            this.etaxLabel89.Text = "36";
            this.etaxLabel89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel90
            // 
            this.etaxLabel90.Location = new System.Drawing.Point(205, 1132);
            this.etaxLabel90.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel90.Name = "etaxLabel90";
            this.etaxLabel90.ShowRedStar = false;
            this.etaxLabel90.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel90.TabIndex = 43;
            this.etaxLabel90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel91
            // 
            this.etaxLabel91.Location = new System.Drawing.Point(205, 1160);
            this.etaxLabel91.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel91.Name = "etaxLabel91";
            this.etaxLabel91.ShowRedStar = false;
            this.etaxLabel91.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel91.TabIndex = 43;
            this.etaxLabel91.Text = "37";
            this.etaxLabel91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel92
            // 
            this.etaxLabel92.Location = new System.Drawing.Point(205, 1188);
            this.etaxLabel92.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel92.Name = "etaxLabel92";
            this.etaxLabel92.ShowRedStar = false;
            this.etaxLabel92.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel92.TabIndex = 43;
            this.etaxLabel92.Text = "38";
            this.etaxLabel92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel93
            // 
            this.etaxLabel93.Location = new System.Drawing.Point(205, 1216);
            this.etaxLabel93.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel93.Name = "etaxLabel93";
            this.etaxLabel93.ShowRedStar = false;
            this.etaxLabel93.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel93.TabIndex = 43;
            this.etaxLabel93.Text = "39";
            this.etaxLabel93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel94
            // 
            this.etaxLabel94.Location = new System.Drawing.Point(205, 1244);
            this.etaxLabel94.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel94.Name = "etaxLabel94";
            this.etaxLabel94.ShowRedStar = false;
            this.etaxLabel94.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel94.TabIndex = 43;
            this.etaxLabel94.Text = "40";
            this.etaxLabel94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel95
            // 
            this.etaxLabel95.Location = new System.Drawing.Point(205, 1272);
            this.etaxLabel95.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel95.Name = "etaxLabel95";
            this.etaxLabel95.ShowRedStar = false;
            this.etaxLabel95.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel95.TabIndex = 43;
            this.etaxLabel95.Text = "41";
            this.etaxLabel95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel96
            // 
            this.etaxLabel96.Location = new System.Drawing.Point(205, 1300);
            this.etaxLabel96.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel96.Name = "etaxLabel96";
            this.etaxLabel96.ShowRedStar = false;
            this.etaxLabel96.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel96.TabIndex = 43;
            this.etaxLabel96.Text = "42";
            this.etaxLabel96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel97
            // 
            this.etaxLabel97.Location = new System.Drawing.Point(205, 1328);
            this.etaxLabel97.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel97.Name = "etaxLabel97";
            this.etaxLabel97.ShowRedStar = false;
            this.etaxLabel97.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel97.TabIndex = 43;
            this.etaxLabel97.Text = "43";
            this.etaxLabel97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel98
            // 
            this.etaxLabel98.Location = new System.Drawing.Point(205, 1356);
            this.etaxLabel98.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel98.Name = "etaxLabel98";
            this.etaxLabel98.ShowRedStar = false;
            this.etaxLabel98.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel98.TabIndex = 43;
            this.etaxLabel98.Text = "44";
            this.etaxLabel98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel38
            // 
            this.etaxLabel38.Location = new System.Drawing.Point(245, 0);
            this.etaxLabel38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel38.Name = "etaxLabel38";
            this.etaxLabel38.ShowRedStar = false;
            this.etaxLabel38.Size = new System.Drawing.Size(100, 40);
            this.etaxLabel38.TabIndex = 43;
            this.etaxLabel38.Text = "年初数";
            this.etaxLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel88
            // 
            this.etaxLabel88.Location = new System.Drawing.Point(345, 0);
            this.etaxLabel88.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel88.Name = "etaxLabel88";
            this.etaxLabel88.ShowRedStar = false;
            this.etaxLabel88.Size = new System.Drawing.Size(100, 40);
            this.etaxLabel88.TabIndex = 43;
            this.etaxLabel88.Text = "年末数";
            this.etaxLabel88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel99
            // 
            this.etaxLabel99.Location = new System.Drawing.Point(445, 0);
            this.etaxLabel99.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel99.Name = "etaxLabel99";
            this.etaxLabel99.ShowRedStar = false;
            this.etaxLabel99.Size = new System.Drawing.Size(170, 40);
            this.etaxLabel99.TabIndex = 43;
            this.etaxLabel99.Text = "项目";
            this.etaxLabel99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel100
            // 
            this.etaxLabel100.Location = new System.Drawing.Point(615, 0);
            this.etaxLabel100.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel100.Name = "etaxLabel100";
            this.etaxLabel100.ShowRedStar = false;
            this.etaxLabel100.Size = new System.Drawing.Size(40, 40);
            this.etaxLabel100.TabIndex = 43;
            this.etaxLabel100.Text = "行次";
            this.etaxLabel100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel101
            // 
            this.etaxLabel101.Location = new System.Drawing.Point(655, 0);
            this.etaxLabel101.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel101.Name = "etaxLabel101";
            this.etaxLabel101.ShowRedStar = false;
            this.etaxLabel101.Size = new System.Drawing.Size(100, 40);
            this.etaxLabel101.TabIndex = 43;
            this.etaxLabel101.Text = "年初数";
            this.etaxLabel101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel102
            // 
            this.etaxLabel102.Location = new System.Drawing.Point(755, 0);
            this.etaxLabel102.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel102.Name = "etaxLabel102";
            this.etaxLabel102.ShowRedStar = false;
            this.etaxLabel102.Size = new System.Drawing.Size(100, 40);
            this.etaxLabel102.TabIndex = 43;
            this.etaxLabel102.Text = "年末数";
            this.etaxLabel102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel103
            // 
            this.etaxLabel103.Location = new System.Drawing.Point(615, 40);
            this.etaxLabel103.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel103.Name = "etaxLabel103";
            this.etaxLabel103.ShowRedStar = false;
            this.etaxLabel103.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel103.TabIndex = 43;
            this.etaxLabel103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel104
            // 
            this.etaxLabel104.Location = new System.Drawing.Point(615, 68);
            this.etaxLabel104.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel104.Name = "etaxLabel104";
            this.etaxLabel104.ShowRedStar = false;
            this.etaxLabel104.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel104.TabIndex = 43;
            this.etaxLabel104.Text = "45";
            this.etaxLabel104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel105
            // 
            this.etaxLabel105.Location = new System.Drawing.Point(615, 96);
            this.etaxLabel105.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel105.Name = "etaxLabel105";
            this.etaxLabel105.ShowRedStar = false;
            this.etaxLabel105.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel105.TabIndex = 43;
            this.etaxLabel105.Text = "46";
            this.etaxLabel105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel106
            // 
            this.etaxLabel106.Location = new System.Drawing.Point(615, 124);
            this.etaxLabel106.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel106.Name = "etaxLabel106";
            this.etaxLabel106.ShowRedStar = false;
            this.etaxLabel106.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel106.TabIndex = 43;
            this.etaxLabel106.Text = "47";
            this.etaxLabel106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel107
            // 
            this.etaxLabel107.Location = new System.Drawing.Point(615, 152);
            this.etaxLabel107.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel107.Name = "etaxLabel107";
            this.etaxLabel107.ShowRedStar = false;
            this.etaxLabel107.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel107.TabIndex = 43;
            this.etaxLabel107.Text = "48";
            this.etaxLabel107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel108
            // 
            this.etaxLabel108.Location = new System.Drawing.Point(615, 180);
            this.etaxLabel108.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel108.Name = "etaxLabel108";
            this.etaxLabel108.ShowRedStar = false;
            this.etaxLabel108.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel108.TabIndex = 43;
            this.etaxLabel108.Text = "49";
            this.etaxLabel108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel109
            // 
            this.etaxLabel109.Location = new System.Drawing.Point(615, 208);
            this.etaxLabel109.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel109.Name = "etaxLabel109";
            this.etaxLabel109.ShowRedStar = false;
            this.etaxLabel109.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel109.TabIndex = 43;
            this.etaxLabel109.Text = "50";
            this.etaxLabel109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel110
            // 
            this.etaxLabel110.Location = new System.Drawing.Point(615, 236);
            this.etaxLabel110.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel110.Name = "etaxLabel110";
            this.etaxLabel110.ShowRedStar = false;
            this.etaxLabel110.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel110.TabIndex = 43;
            this.etaxLabel110.Text = "51";
            this.etaxLabel110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel111
            // 
            this.etaxLabel111.Location = new System.Drawing.Point(615, 264);
            this.etaxLabel111.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel111.Name = "etaxLabel111";
            this.etaxLabel111.ShowRedStar = false;
            this.etaxLabel111.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel111.TabIndex = 43;
            this.etaxLabel111.Text = "52";
            this.etaxLabel111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel112
            // 
            this.etaxLabel112.Location = new System.Drawing.Point(615, 292);
            this.etaxLabel112.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel112.Name = "etaxLabel112";
            this.etaxLabel112.ShowRedStar = false;
            this.etaxLabel112.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel112.TabIndex = 43;
            this.etaxLabel112.Text = "53";
            this.etaxLabel112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel113
            // 
            this.etaxLabel113.Location = new System.Drawing.Point(615, 320);
            this.etaxLabel113.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel113.Name = "etaxLabel113";
            this.etaxLabel113.ShowRedStar = false;
            this.etaxLabel113.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel113.TabIndex = 43;
            this.etaxLabel113.Text = "54";
            this.etaxLabel113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel114
            // 
            this.etaxLabel114.Location = new System.Drawing.Point(615, 348);
            this.etaxLabel114.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel114.Name = "etaxLabel114";
            this.etaxLabel114.ShowRedStar = false;
            this.etaxLabel114.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel114.TabIndex = 43;
            this.etaxLabel114.Text = "55";
            this.etaxLabel114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel115
            // 
            this.etaxLabel115.Location = new System.Drawing.Point(615, 376);
            this.etaxLabel115.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel115.Name = "etaxLabel115";
            this.etaxLabel115.ShowRedStar = false;
            this.etaxLabel115.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel115.TabIndex = 43;
            this.etaxLabel115.Text = "56";
            this.etaxLabel115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel116
            // 
            this.etaxLabel116.Location = new System.Drawing.Point(615, 404);
            this.etaxLabel116.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel116.Name = "etaxLabel116";
            this.etaxLabel116.ShowRedStar = false;
            this.etaxLabel116.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel116.TabIndex = 43;
            this.etaxLabel116.Text = "57";
            this.etaxLabel116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel117
            // 
            this.etaxLabel117.Location = new System.Drawing.Point(615, 432);
            this.etaxLabel117.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel117.Name = "etaxLabel117";
            this.etaxLabel117.ShowRedStar = false;
            this.etaxLabel117.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel117.TabIndex = 43;
            this.etaxLabel117.Text = "58";
            this.etaxLabel117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel118
            // 
            this.etaxLabel118.Location = new System.Drawing.Point(615, 460);
            this.etaxLabel118.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel118.Name = "etaxLabel118";
            this.etaxLabel118.ShowRedStar = false;
            this.etaxLabel118.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel118.TabIndex = 43;
            this.etaxLabel118.Text = "59";
            this.etaxLabel118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel120
            // 
            this.etaxLabel120.Location = new System.Drawing.Point(615, 488);
            this.etaxLabel120.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel120.Name = "etaxLabel120";
            this.etaxLabel120.ShowRedStar = false;
            this.etaxLabel120.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel120.TabIndex = 43;
            this.etaxLabel120.Text = "60";
            this.etaxLabel120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel121
            // 
            this.etaxLabel121.Location = new System.Drawing.Point(615, 516);
            this.etaxLabel121.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel121.Name = "etaxLabel121";
            this.etaxLabel121.ShowRedStar = false;
            this.etaxLabel121.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel121.TabIndex = 43;
            this.etaxLabel121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel122
            // 
            this.etaxLabel122.Location = new System.Drawing.Point(615, 544);
            this.etaxLabel122.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel122.Name = "etaxLabel122";
            this.etaxLabel122.ShowRedStar = false;
            this.etaxLabel122.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel122.TabIndex = 43;
            this.etaxLabel122.Text = "61";
            this.etaxLabel122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel123
            // 
            this.etaxLabel123.Location = new System.Drawing.Point(615, 572);
            this.etaxLabel123.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel123.Name = "etaxLabel123";
            this.etaxLabel123.ShowRedStar = false;
            this.etaxLabel123.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel123.TabIndex = 43;
            this.etaxLabel123.Text = "62";
            this.etaxLabel123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel124
            // 
            this.etaxLabel124.Location = new System.Drawing.Point(615, 600);
            this.etaxLabel124.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel124.Name = "etaxLabel124";
            this.etaxLabel124.ShowRedStar = false;
            this.etaxLabel124.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel124.TabIndex = 43;
            this.etaxLabel124.Text = "63";
            this.etaxLabel124.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel125
            // 
            this.etaxLabel125.Location = new System.Drawing.Point(615, 628);
            this.etaxLabel125.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel125.Name = "etaxLabel125";
            this.etaxLabel125.ShowRedStar = false;
            this.etaxLabel125.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel125.TabIndex = 43;
            this.etaxLabel125.Text = "64";
            this.etaxLabel125.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel126
            // 
            this.etaxLabel126.Location = new System.Drawing.Point(615, 908);
            this.etaxLabel126.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel126.Name = "etaxLabel126";
            this.etaxLabel126.ShowRedStar = false;
            this.etaxLabel126.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel126.TabIndex = 43;
            this.etaxLabel126.Text = "73";
            this.etaxLabel126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel127
            // 
            this.etaxLabel127.Location = new System.Drawing.Point(615, 656);
            this.etaxLabel127.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel127.Name = "etaxLabel127";
            this.etaxLabel127.ShowRedStar = false;
            this.etaxLabel127.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel127.TabIndex = 43;
            this.etaxLabel127.Text = "65";
            this.etaxLabel127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel128
            // 
            this.etaxLabel128.Location = new System.Drawing.Point(615, 936);
            this.etaxLabel128.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel128.Name = "etaxLabel128";
            this.etaxLabel128.ShowRedStar = false;
            this.etaxLabel128.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel128.TabIndex = 43;
            this.etaxLabel128.Text = "74";
            this.etaxLabel128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel129
            // 
            this.etaxLabel129.Location = new System.Drawing.Point(615, 684);
            this.etaxLabel129.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel129.Name = "etaxLabel129";
            this.etaxLabel129.ShowRedStar = false;
            this.etaxLabel129.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel129.TabIndex = 43;
            this.etaxLabel129.Text = "66";
            this.etaxLabel129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel130
            // 
            this.etaxLabel130.Location = new System.Drawing.Point(615, 964);
            this.etaxLabel130.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel130.Name = "etaxLabel130";
            this.etaxLabel130.ShowRedStar = false;
            this.etaxLabel130.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel130.TabIndex = 43;
            this.etaxLabel130.Text = "75";
            this.etaxLabel130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel131
            // 
            this.etaxLabel131.Location = new System.Drawing.Point(615, 992);
            this.etaxLabel131.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel131.Name = "etaxLabel131";
            this.etaxLabel131.ShowRedStar = false;
            this.etaxLabel131.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel131.TabIndex = 43;
            this.etaxLabel131.Text = "76";
            this.etaxLabel131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel132
            // 
            this.etaxLabel132.Location = new System.Drawing.Point(615, 712);
            this.etaxLabel132.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel132.Name = "etaxLabel132";
            this.etaxLabel132.ShowRedStar = false;
            this.etaxLabel132.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel132.TabIndex = 43;
            this.etaxLabel132.Text = "67";
            this.etaxLabel132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel133
            // 
            this.etaxLabel133.Location = new System.Drawing.Point(615, 1020);
            this.etaxLabel133.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel133.Name = "etaxLabel133";
            this.etaxLabel133.ShowRedStar = false;
            this.etaxLabel133.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel133.TabIndex = 43;
            this.etaxLabel133.Text = "77";
            this.etaxLabel133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel134
            // 
            this.etaxLabel134.Location = new System.Drawing.Point(615, 740);
            this.etaxLabel134.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel134.Name = "etaxLabel134";
            this.etaxLabel134.ShowRedStar = false;
            this.etaxLabel134.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel134.TabIndex = 43;
            this.etaxLabel134.Text = "68";
            this.etaxLabel134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel135
            // 
            this.etaxLabel135.Location = new System.Drawing.Point(615, 1048);
            this.etaxLabel135.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel135.Name = "etaxLabel135";
            this.etaxLabel135.ShowRedStar = false;
            this.etaxLabel135.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel135.TabIndex = 43;
            this.etaxLabel135.Text = "78";
            this.etaxLabel135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel136
            // 
            this.etaxLabel136.Location = new System.Drawing.Point(615, 1188);
            this.etaxLabel136.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel136.Name = "etaxLabel136";
            this.etaxLabel136.ShowRedStar = false;
            this.etaxLabel136.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel136.TabIndex = 43;
            this.etaxLabel136.Text = "83";
            this.etaxLabel136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel137
            // 
            this.etaxLabel137.Location = new System.Drawing.Point(615, 768);
            this.etaxLabel137.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel137.Name = "etaxLabel137";
            this.etaxLabel137.ShowRedStar = false;
            this.etaxLabel137.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel137.TabIndex = 43;
            this.etaxLabel137.Text = "69";
            this.etaxLabel137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel138
            // 
            this.etaxLabel138.Location = new System.Drawing.Point(615, 1216);
            this.etaxLabel138.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel138.Name = "etaxLabel138";
            this.etaxLabel138.ShowRedStar = false;
            this.etaxLabel138.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel138.TabIndex = 43;
            this.etaxLabel138.Text = "84";
            this.etaxLabel138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel139
            // 
            this.etaxLabel139.Location = new System.Drawing.Point(615, 796);
            this.etaxLabel139.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel139.Name = "etaxLabel139";
            this.etaxLabel139.ShowRedStar = false;
            this.etaxLabel139.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel139.TabIndex = 43;
            this.etaxLabel139.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel140
            // 
            this.etaxLabel140.Location = new System.Drawing.Point(615, 1076);
            this.etaxLabel140.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel140.Name = "etaxLabel140";
            this.etaxLabel140.ShowRedStar = false;
            this.etaxLabel140.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel140.TabIndex = 43;
            this.etaxLabel140.Text = "79";
            this.etaxLabel140.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel141
            // 
            this.etaxLabel141.Location = new System.Drawing.Point(615, 1244);
            this.etaxLabel141.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel141.Name = "etaxLabel141";
            this.etaxLabel141.ShowRedStar = false;
            this.etaxLabel141.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel141.TabIndex = 43;
            this.etaxLabel141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel142
            // 
            this.etaxLabel142.Location = new System.Drawing.Point(615, 824);
            this.etaxLabel142.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel142.Name = "etaxLabel142";
            this.etaxLabel142.ShowRedStar = false;
            this.etaxLabel142.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel142.TabIndex = 43;
            this.etaxLabel142.Text = "70";
            this.etaxLabel142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel143
            // 
            this.etaxLabel143.Location = new System.Drawing.Point(615, 1104);
            this.etaxLabel143.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel143.Name = "etaxLabel143";
            this.etaxLabel143.ShowRedStar = false;
            this.etaxLabel143.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel143.TabIndex = 43;
            this.etaxLabel143.Text = "80";
            this.etaxLabel143.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel144
            // 
            this.etaxLabel144.Location = new System.Drawing.Point(615, 1272);
            this.etaxLabel144.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel144.Name = "etaxLabel144";
            this.etaxLabel144.ShowRedStar = false;
            this.etaxLabel144.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel144.TabIndex = 43;
            this.etaxLabel144.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel145
            // 
            this.etaxLabel145.Location = new System.Drawing.Point(615, 852);
            this.etaxLabel145.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel145.Name = "etaxLabel145";
            this.etaxLabel145.ShowRedStar = false;
            this.etaxLabel145.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel145.TabIndex = 43;
            this.etaxLabel145.Text = "71";
            this.etaxLabel145.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel146
            // 
            this.etaxLabel146.Location = new System.Drawing.Point(615, 1132);
            this.etaxLabel146.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel146.Name = "etaxLabel146";
            this.etaxLabel146.ShowRedStar = false;
            this.etaxLabel146.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel146.TabIndex = 43;
            this.etaxLabel146.Text = "81";
            this.etaxLabel146.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel147
            // 
            this.etaxLabel147.Location = new System.Drawing.Point(615, 1300);
            this.etaxLabel147.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel147.Name = "etaxLabel147";
            this.etaxLabel147.ShowRedStar = false;
            this.etaxLabel147.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel147.TabIndex = 43;
            this.etaxLabel147.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel148
            // 
            this.etaxLabel148.Location = new System.Drawing.Point(615, 880);
            this.etaxLabel148.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel148.Name = "etaxLabel148";
            this.etaxLabel148.ShowRedStar = false;
            this.etaxLabel148.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel148.TabIndex = 43;
            this.etaxLabel148.Text = "72";
            this.etaxLabel148.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel149
            // 
            this.etaxLabel149.Location = new System.Drawing.Point(615, 1160);
            this.etaxLabel149.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel149.Name = "etaxLabel149";
            this.etaxLabel149.ShowRedStar = false;
            this.etaxLabel149.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel149.TabIndex = 43;
            this.etaxLabel149.Text = "82";
            this.etaxLabel149.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel150
            // 
            this.etaxLabel150.Location = new System.Drawing.Point(615, 1328);
            this.etaxLabel150.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel150.Name = "etaxLabel150";
            this.etaxLabel150.ShowRedStar = false;
            this.etaxLabel150.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel150.TabIndex = 43;
            this.etaxLabel150.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel151
            // 
            this.etaxLabel151.Location = new System.Drawing.Point(445, 40);
            this.etaxLabel151.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel151.Name = "etaxLabel151";
            this.etaxLabel151.ShowRedStar = false;
            this.etaxLabel151.Size = new System.Drawing.Size(170, 28);
            this.etaxLabel151.TabIndex = 42;
            this.etaxLabel151.Text = "流动负债：";
            this.etaxLabel151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a45
            // 
            this.a45.Location = new System.Drawing.Point(445, 68);
            this.a45.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a45.Name = "a45";
            this.a45.ShowRedStar = false;
            this.a45.Size = new System.Drawing.Size(170, 28);
            this.a45.TabIndex = 42;
            this.a45.Text = "    短期借款";
            this.a45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a46
            // 
            this.a46.Location = new System.Drawing.Point(445, 96);
            this.a46.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a46.Name = "a46";
            this.a46.ShowRedStar = false;
            this.a46.Size = new System.Drawing.Size(170, 28);
            this.a46.TabIndex = 42;
            this.a46.Text = "    应付分担保账款";
            this.a46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a47
            // 
            this.a47.Location = new System.Drawing.Point(445, 124);
            this.a47.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a47.Name = "a47";
            this.a47.ShowRedStar = false;
            this.a47.Size = new System.Drawing.Size(170, 28);
            this.a47.TabIndex = 42;
            this.a47.Text = "    应付手续费";
            this.a47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a48
            // 
            this.a48.Location = new System.Drawing.Point(445, 152);
            this.a48.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a48.Name = "a48";
            this.a48.ShowRedStar = false;
            this.a48.Size = new System.Drawing.Size(170, 28);
            this.a48.TabIndex = 42;
            this.a48.Text = "    预收担保费";
            this.a48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a49
            // 
            this.a49.Location = new System.Drawing.Point(445, 180);
            this.a49.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a49.Name = "a49";
            this.a49.ShowRedStar = false;
            this.a49.Size = new System.Drawing.Size(170, 28);
            this.a49.TabIndex = 42;
            this.a49.Text = "    存入分担保保证金";
            this.a49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a50
            // 
            this.a50.Location = new System.Drawing.Point(445, 208);
            this.a50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a50.Name = "a50";
            this.a50.ShowRedStar = false;
            this.a50.Size = new System.Drawing.Size(170, 28);
            this.a50.TabIndex = 42;
            this.a50.Text = "    应付工资及福利费";
            this.a50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a51
            // 
            this.a51.Location = new System.Drawing.Point(445, 236);
            this.a51.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a51.Name = "a51";
            this.a51.ShowRedStar = false;
            this.a51.Size = new System.Drawing.Size(170, 28);
            this.a51.TabIndex = 42;
            this.a51.Text = "    应付股利";
            this.a51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a52
            // 
            this.a52.Location = new System.Drawing.Point(445, 264);
            this.a52.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a52.Name = "a52";
            this.a52.ShowRedStar = false;
            this.a52.Size = new System.Drawing.Size(170, 28);
            this.a52.TabIndex = 42;
            this.a52.Text = "    应交税金及附加";
            this.a52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a53
            // 
            this.a53.Location = new System.Drawing.Point(445, 292);
            this.a53.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a53.Name = "a53";
            this.a53.ShowRedStar = false;
            this.a53.Size = new System.Drawing.Size(170, 28);
            this.a53.TabIndex = 42;
            this.a53.Text = "    其他应付款";
            this.a53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a54
            // 
            this.a54.Location = new System.Drawing.Point(445, 320);
            this.a54.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a54.Name = "a54";
            this.a54.ShowRedStar = false;
            this.a54.Size = new System.Drawing.Size(170, 28);
            this.a54.TabIndex = 42;
            this.a54.Text = "    预提费用";
            this.a54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a55
            // 
            this.a55.Location = new System.Drawing.Point(445, 348);
            this.a55.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a55.Name = "a55";
            this.a55.ShowRedStar = false;
            this.a55.Size = new System.Drawing.Size(170, 28);
            this.a55.TabIndex = 42;
            this.a55.Text = "    担保赔偿准备金";
            this.a55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a57
            // 
            this.a57.Location = new System.Drawing.Point(445, 404);
            this.a57.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a57.Name = "a57";
            this.a57.ShowRedStar = false;
            this.a57.Size = new System.Drawing.Size(170, 28);
            this.a57.TabIndex = 42;
            this.a57.Text = "    预计负债";
            this.a57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a59
            // 
            this.a59.Location = new System.Drawing.Point(445, 460);
            this.a59.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a59.Name = "a59";
            this.a59.ShowRedStar = false;
            this.a59.Size = new System.Drawing.Size(170, 28);
            this.a59.TabIndex = 42;
            this.a59.Text = "    其他流动负债";
            this.a59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a60
            // 
            this.a60.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.a60.Location = new System.Drawing.Point(445, 488);
            this.a60.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a60.Name = "a60";
            this.a60.ShowRedStar = false;
            this.a60.Size = new System.Drawing.Size(170, 28);
            this.a60.TabIndex = 42;
            this.a60.Text = "    流动负债合计";
            this.a60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a61
            // 
            this.a61.Location = new System.Drawing.Point(445, 544);
            this.a61.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a61.Name = "a61";
            this.a61.ShowRedStar = false;
            this.a61.Size = new System.Drawing.Size(170, 28);
            this.a61.TabIndex = 42;
            this.a61.Text = "    长期借款";
            this.a61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a56
            // 
            this.a56.Location = new System.Drawing.Point(445, 376);
            this.a56.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a56.Name = "a56";
            this.a56.ShowRedStar = false;
            this.a56.Size = new System.Drawing.Size(170, 28);
            this.a56.TabIndex = 42;
            this.a56.Text = "    短期担保责任准备金";
            this.a56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a58
            // 
            this.a58.Location = new System.Drawing.Point(445, 432);
            this.a58.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a58.Name = "a58";
            this.a58.ShowRedStar = false;
            this.a58.Size = new System.Drawing.Size(170, 28);
            this.a58.TabIndex = 42;
            this.a58.Text = "    一年到期长期负债";
            this.a58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel170
            // 
            this.etaxLabel170.Location = new System.Drawing.Point(445, 516);
            this.etaxLabel170.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel170.Name = "etaxLabel170";
            this.etaxLabel170.ShowRedStar = false;
            this.etaxLabel170.Size = new System.Drawing.Size(170, 28);
            this.etaxLabel170.TabIndex = 42;
            this.etaxLabel170.Text = "长期负债：";
            this.etaxLabel170.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a62
            // 
            this.a62.Location = new System.Drawing.Point(445, 572);
            this.a62.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a62.Name = "a62";
            this.a62.ShowRedStar = false;
            this.a62.Size = new System.Drawing.Size(170, 28);
            this.a62.TabIndex = 42;
            this.a62.Text = "    应付债券";
            this.a62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a63
            // 
            this.a63.Location = new System.Drawing.Point(445, 600);
            this.a63.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a63.Name = "a63";
            this.a63.ShowRedStar = false;
            this.a63.Size = new System.Drawing.Size(170, 28);
            this.a63.TabIndex = 42;
            this.a63.Text = "    长期应付款";
            this.a63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a66
            // 
            this.a66.Location = new System.Drawing.Point(445, 684);
            this.a66.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a66.Name = "a66";
            this.a66.ShowRedStar = false;
            this.a66.Size = new System.Drawing.Size(170, 28);
            this.a66.TabIndex = 42;
            this.a66.Text = "    其他长期负债";
            this.a66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a71
            // 
            this.a71.Location = new System.Drawing.Point(445, 852);
            this.a71.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a71.Name = "a71";
            this.a71.ShowRedStar = false;
            this.a71.Size = new System.Drawing.Size(170, 28);
            this.a71.TabIndex = 42;
            this.a71.Text = "    国家资本";
            this.a71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a81
            // 
            this.a81.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.a81.Location = new System.Drawing.Point(445, 1132);
            this.a81.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a81.Name = "a81";
            this.a81.ShowRedStar = false;
            this.a81.Size = new System.Drawing.Size(170, 28);
            this.a81.TabIndex = 42;
            this.a81.Text = "    未确认投资损失\r\n    （以“-”号填列）";
            this.a81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a83
            // 
            this.a83.Location = new System.Drawing.Point(445, 1188);
            this.a83.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a83.Name = "a83";
            this.a83.ShowRedStar = false;
            this.a83.Size = new System.Drawing.Size(170, 28);
            this.a83.TabIndex = 42;
            this.a83.Text = "    外币报表折算差额";
            this.a83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel177
            // 
            this.etaxLabel177.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel177.Location = new System.Drawing.Point(445, 1244);
            this.etaxLabel177.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel177.Name = "etaxLabel177";
            this.etaxLabel177.ShowRedStar = false;
            this.etaxLabel177.Size = new System.Drawing.Size(170, 28);
            this.etaxLabel177.TabIndex = 42;
            this.etaxLabel177.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a72
            // 
            this.a72.Location = new System.Drawing.Point(445, 880);
            this.a72.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a72.Name = "a72";
            this.a72.ShowRedStar = false;
            this.a72.Size = new System.Drawing.Size(170, 28);
            this.a72.TabIndex = 42;
            this.a72.Text = "    集体资本";
            this.a72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a82
            // 
            this.a82.Location = new System.Drawing.Point(445, 1160);
            this.a82.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a82.Name = "a82";
            this.a82.ShowRedStar = false;
            this.a82.Size = new System.Drawing.Size(170, 28);
            this.a82.TabIndex = 42;
            this.a82.Text = "    未分配利润";
            this.a82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a84
            // 
            this.a84.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.a84.Location = new System.Drawing.Point(445, 1216);
            this.a84.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a84.Name = "a84";
            this.a84.ShowRedStar = false;
            this.a84.Size = new System.Drawing.Size(170, 28);
            this.a84.TabIndex = 42;
            this.a84.Text = "    所有者权益合计";
            this.a84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel181
            // 
            this.etaxLabel181.Location = new System.Drawing.Point(445, 1272);
            this.etaxLabel181.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel181.Name = "etaxLabel181";
            this.etaxLabel181.ShowRedStar = false;
            this.etaxLabel181.Size = new System.Drawing.Size(170, 28);
            this.etaxLabel181.TabIndex = 42;
            this.etaxLabel181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a73
            // 
            this.a73.Location = new System.Drawing.Point(445, 908);
            this.a73.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a73.Name = "a73";
            this.a73.ShowRedStar = false;
            this.a73.Size = new System.Drawing.Size(170, 28);
            this.a73.TabIndex = 42;
            this.a73.Text = "    法人资本";
            this.a73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a74
            // 
            this.a74.Location = new System.Drawing.Point(445, 936);
            this.a74.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a74.Name = "a74";
            this.a74.ShowRedStar = false;
            this.a74.Size = new System.Drawing.Size(170, 28);
            this.a74.TabIndex = 42;
            this.a74.Text = "    其中：国有法人资本";
            this.a74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a75
            // 
            this.a75.Location = new System.Drawing.Point(445, 964);
            this.a75.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a75.Name = "a75";
            this.a75.ShowRedStar = false;
            this.a75.Size = new System.Drawing.Size(170, 28);
            this.a75.TabIndex = 42;
            this.a75.Text = "    个人资本";
            this.a75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a76
            // 
            this.a76.Location = new System.Drawing.Point(445, 992);
            this.a76.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a76.Name = "a76";
            this.a76.ShowRedStar = false;
            this.a76.Size = new System.Drawing.Size(170, 28);
            this.a76.TabIndex = 42;
            this.a76.Text = "    外商资本";
            this.a76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a77
            // 
            this.a77.Location = new System.Drawing.Point(445, 1020);
            this.a77.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a77.Name = "a77";
            this.a77.ShowRedStar = false;
            this.a77.Size = new System.Drawing.Size(170, 28);
            this.a77.TabIndex = 42;
            this.a77.Text = "    资本公积";
            this.a77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a78
            // 
            this.a78.Location = new System.Drawing.Point(445, 1048);
            this.a78.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a78.Name = "a78";
            this.a78.ShowRedStar = false;
            this.a78.Size = new System.Drawing.Size(170, 28);
            this.a78.TabIndex = 42;
            this.a78.Text = "    盈余公积";
            this.a78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a79
            // 
            this.a79.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.a79.Location = new System.Drawing.Point(445, 1076);
            this.a79.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a79.Name = "a79";
            this.a79.ShowRedStar = false;
            this.a79.Size = new System.Drawing.Size(170, 28);
            this.a79.TabIndex = 42;
            this.a79.Text = "    一般风险准备";
            this.a79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel189
            // 
            this.etaxLabel189.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel189.Location = new System.Drawing.Point(445, 1300);
            this.etaxLabel189.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel189.Name = "etaxLabel189";
            this.etaxLabel189.ShowRedStar = false;
            this.etaxLabel189.Size = new System.Drawing.Size(170, 28);
            this.etaxLabel189.TabIndex = 42;
            this.etaxLabel189.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel190
            // 
            this.etaxLabel190.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel190.Location = new System.Drawing.Point(445, 1328);
            this.etaxLabel190.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel190.Name = "etaxLabel190";
            this.etaxLabel190.ShowRedStar = false;
            this.etaxLabel190.Size = new System.Drawing.Size(170, 28);
            this.etaxLabel190.TabIndex = 42;
            this.etaxLabel190.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a67
            // 
            this.a67.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.a67.Location = new System.Drawing.Point(445, 712);
            this.a67.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a67.Name = "a67";
            this.a67.ShowRedStar = false;
            this.a67.Size = new System.Drawing.Size(170, 28);
            this.a67.TabIndex = 42;
            this.a67.Text = "    长期负债合计";
            this.a67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a68
            // 
            this.a68.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.a68.Location = new System.Drawing.Point(445, 740);
            this.a68.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a68.Name = "a68";
            this.a68.ShowRedStar = false;
            this.a68.Size = new System.Drawing.Size(170, 28);
            this.a68.TabIndex = 42;
            this.a68.Text = "    负债合计";
            this.a68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a69
            // 
            this.a69.Location = new System.Drawing.Point(445, 768);
            this.a69.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a69.Name = "a69";
            this.a69.ShowRedStar = false;
            this.a69.Size = new System.Drawing.Size(170, 28);
            this.a69.TabIndex = 42;
            this.a69.Text = "    少数股东权益";
            this.a69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel194
            // 
            this.etaxLabel194.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel194.Location = new System.Drawing.Point(445, 796);
            this.etaxLabel194.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel194.Name = "etaxLabel194";
            this.etaxLabel194.ShowRedStar = false;
            this.etaxLabel194.Size = new System.Drawing.Size(170, 28);
            this.etaxLabel194.TabIndex = 42;
            this.etaxLabel194.Text = "所有者权益：";
            this.etaxLabel194.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a64
            // 
            this.a64.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.a64.Location = new System.Drawing.Point(445, 628);
            this.a64.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a64.Name = "a64";
            this.a64.ShowRedStar = false;
            this.a64.Size = new System.Drawing.Size(170, 28);
            this.a64.TabIndex = 42;
            this.a64.Text = "    专项应付款";
            this.a64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a65
            // 
            this.a65.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.a65.Location = new System.Drawing.Point(445, 656);
            this.a65.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a65.Name = "a65";
            this.a65.ShowRedStar = false;
            this.a65.Size = new System.Drawing.Size(170, 28);
            this.a65.TabIndex = 42;
            this.a65.Text = "    长期担保责任准备金";
            this.a65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a70
            // 
            this.a70.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.a70.Location = new System.Drawing.Point(445, 824);
            this.a70.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a70.Name = "a70";
            this.a70.ShowRedStar = false;
            this.a70.Size = new System.Drawing.Size(170, 28);
            this.a70.TabIndex = 42;
            this.a70.Text = "    实收资本";
            this.a70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a80
            // 
            this.a80.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.a80.Location = new System.Drawing.Point(445, 1104);
            this.a80.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a80.Name = "a80";
            this.a80.ShowRedStar = false;
            this.a80.Size = new System.Drawing.Size(170, 28);
            this.a80.TabIndex = 42;
            this.a80.Text = "    担保扶持基金";
            this.a80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel119
            // 
            this.etaxLabel119.Location = new System.Drawing.Point(615, 1356);
            this.etaxLabel119.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel119.Name = "etaxLabel119";
            this.etaxLabel119.ShowRedStar = false;
            this.etaxLabel119.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel119.TabIndex = 43;
            this.etaxLabel119.Text = "85";
            this.etaxLabel119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // a85
            // 
            this.a85.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.a85.Location = new System.Drawing.Point(445, 1356);
            this.a85.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a85.Name = "a85";
            this.a85.ShowRedStar = false;
            this.a85.Size = new System.Drawing.Size(170, 28);
            this.a85.TabIndex = 42;
            this.a85.Text = "    负债及所有者权益总计";
            this.a85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel199
            // 
            this.etaxLabel199.Location = new System.Drawing.Point(245, 40);
            this.etaxLabel199.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel199.Name = "etaxLabel199";
            this.etaxLabel199.ShowRedStar = false;
            this.etaxLabel199.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel199.TabIndex = 43;
            this.etaxLabel199.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel200
            // 
            this.etaxLabel200.Location = new System.Drawing.Point(345, 40);
            this.etaxLabel200.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel200.Name = "etaxLabel200";
            this.etaxLabel200.ShowRedStar = false;
            this.etaxLabel200.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel200.TabIndex = 43;
            this.etaxLabel200.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel201
            // 
            this.etaxLabel201.Location = new System.Drawing.Point(245, 684);
            this.etaxLabel201.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel201.Name = "etaxLabel201";
            this.etaxLabel201.ShowRedStar = false;
            this.etaxLabel201.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel201.TabIndex = 43;
            this.etaxLabel201.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel202
            // 
            this.etaxLabel202.Location = new System.Drawing.Point(345, 684);
            this.etaxLabel202.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel202.Name = "etaxLabel202";
            this.etaxLabel202.ShowRedStar = false;
            this.etaxLabel202.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel202.TabIndex = 43;
            this.etaxLabel202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel203
            // 
            this.etaxLabel203.Location = new System.Drawing.Point(245, 852);
            this.etaxLabel203.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel203.Name = "etaxLabel203";
            this.etaxLabel203.ShowRedStar = false;
            this.etaxLabel203.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel203.TabIndex = 43;
            this.etaxLabel203.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel204
            // 
            this.etaxLabel204.Location = new System.Drawing.Point(345, 852);
            this.etaxLabel204.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel204.Name = "etaxLabel204";
            this.etaxLabel204.ShowRedStar = false;
            this.etaxLabel204.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel204.TabIndex = 43;
            this.etaxLabel204.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel205
            // 
            this.etaxLabel205.Location = new System.Drawing.Point(245, 1132);
            this.etaxLabel205.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel205.Name = "etaxLabel205";
            this.etaxLabel205.ShowRedStar = false;
            this.etaxLabel205.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel205.TabIndex = 43;
            this.etaxLabel205.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel206
            // 
            this.etaxLabel206.Location = new System.Drawing.Point(345, 1132);
            this.etaxLabel206.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel206.Name = "etaxLabel206";
            this.etaxLabel206.ShowRedStar = false;
            this.etaxLabel206.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel206.TabIndex = 43;
            this.etaxLabel206.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel207
            // 
            this.etaxLabel207.Location = new System.Drawing.Point(655, 1244);
            this.etaxLabel207.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel207.Name = "etaxLabel207";
            this.etaxLabel207.ShowRedStar = false;
            this.etaxLabel207.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel207.TabIndex = 43;
            this.etaxLabel207.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel208
            // 
            this.etaxLabel208.Location = new System.Drawing.Point(755, 1244);
            this.etaxLabel208.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel208.Name = "etaxLabel208";
            this.etaxLabel208.ShowRedStar = false;
            this.etaxLabel208.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel208.TabIndex = 43;
            this.etaxLabel208.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel209
            // 
            this.etaxLabel209.Location = new System.Drawing.Point(655, 1272);
            this.etaxLabel209.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel209.Name = "etaxLabel209";
            this.etaxLabel209.ShowRedStar = false;
            this.etaxLabel209.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel209.TabIndex = 43;
            this.etaxLabel209.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel210
            // 
            this.etaxLabel210.Location = new System.Drawing.Point(755, 1272);
            this.etaxLabel210.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel210.Name = "etaxLabel210";
            this.etaxLabel210.ShowRedStar = false;
            this.etaxLabel210.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel210.TabIndex = 43;
            this.etaxLabel210.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel211
            // 
            this.etaxLabel211.Location = new System.Drawing.Point(655, 1300);
            this.etaxLabel211.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel211.Name = "etaxLabel211";
            this.etaxLabel211.ShowRedStar = false;
            this.etaxLabel211.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel211.TabIndex = 43;
            this.etaxLabel211.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel212
            // 
            this.etaxLabel212.Location = new System.Drawing.Point(755, 1300);
            this.etaxLabel212.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel212.Name = "etaxLabel212";
            this.etaxLabel212.ShowRedStar = false;
            this.etaxLabel212.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel212.TabIndex = 43;
            this.etaxLabel212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel213
            // 
            this.etaxLabel213.Location = new System.Drawing.Point(655, 1328);
            this.etaxLabel213.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel213.Name = "etaxLabel213";
            this.etaxLabel213.ShowRedStar = false;
            this.etaxLabel213.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel213.TabIndex = 43;
            this.etaxLabel213.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel214
            // 
            this.etaxLabel214.Location = new System.Drawing.Point(755, 1328);
            this.etaxLabel214.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel214.Name = "etaxLabel214";
            this.etaxLabel214.ShowRedStar = false;
            this.etaxLabel214.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel214.TabIndex = 43;
            this.etaxLabel214.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel215
            // 
            this.etaxLabel215.Location = new System.Drawing.Point(655, 796);
            this.etaxLabel215.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel215.Name = "etaxLabel215";
            this.etaxLabel215.ShowRedStar = false;
            this.etaxLabel215.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel215.TabIndex = 43;
            this.etaxLabel215.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel216
            // 
            this.etaxLabel216.Location = new System.Drawing.Point(755, 796);
            this.etaxLabel216.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel216.Name = "etaxLabel216";
            this.etaxLabel216.ShowRedStar = false;
            this.etaxLabel216.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel216.TabIndex = 43;
            this.etaxLabel216.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel217
            // 
            this.etaxLabel217.Location = new System.Drawing.Point(655, 516);
            this.etaxLabel217.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel217.Name = "etaxLabel217";
            this.etaxLabel217.ShowRedStar = false;
            this.etaxLabel217.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel217.TabIndex = 43;
            this.etaxLabel217.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel218
            // 
            this.etaxLabel218.Location = new System.Drawing.Point(755, 516);
            this.etaxLabel218.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel218.Name = "etaxLabel218";
            this.etaxLabel218.ShowRedStar = false;
            this.etaxLabel218.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel218.TabIndex = 43;
            this.etaxLabel218.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel219
            // 
            this.etaxLabel219.Location = new System.Drawing.Point(655, 40);
            this.etaxLabel219.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel219.Name = "etaxLabel219";
            this.etaxLabel219.ShowRedStar = false;
            this.etaxLabel219.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel219.TabIndex = 43;
            this.etaxLabel219.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel220
            // 
            this.etaxLabel220.Location = new System.Drawing.Point(755, 40);
            this.etaxLabel220.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel220.Name = "etaxLabel220";
            this.etaxLabel220.ShowRedStar = false;
            this.etaxLabel220.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel220.TabIndex = 43;
            this.etaxLabel220.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel221
            // 
            this.etaxLabel221.Location = new System.Drawing.Point(295, 67);
            this.etaxLabel221.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel221.Name = "etaxLabel221";
            this.etaxLabel221.ShowRedStar = false;
            this.etaxLabel221.Size = new System.Drawing.Size(295, 20);
            this.etaxLabel221.TabIndex = 329;
            this.etaxLabel221.Text = "（适用执行企业会计准则的担保类公司）";
            this.etaxLabel221.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel222
            // 
            this.etaxLabel222.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.etaxLabel222.Location = new System.Drawing.Point(358, 34);
            this.etaxLabel222.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel222.Name = "etaxLabel222";
            this.etaxLabel222.ShowRedStar = false;
            this.etaxLabel222.Size = new System.Drawing.Size(169, 25);
            this.etaxLabel222.TabIndex = 328;
            this.etaxLabel222.Text = "资产负债表";
            this.etaxLabel222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrmc
            // 
            this.nsrmc.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.nsrmc.Location = new System.Drawing.Point(25, 110);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(320, 20);
            this.nsrmc.TabIndex = 327;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(418, 107);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(437, 20);
            this.nsrsbh.TabIndex = 326;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel225
            // 
            this.etaxLabel225.Location = new System.Drawing.Point(776, 142);
            this.etaxLabel225.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel225.Name = "etaxLabel225";
            this.etaxLabel225.ShowRedStar = false;
            this.etaxLabel225.Size = new System.Drawing.Size(79, 18);
            this.etaxLabel225.TabIndex = 320;
            this.etaxLabel225.Text = "单位：元";
            this.etaxLabel225.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel226
            // 
            this.etaxLabel226.Location = new System.Drawing.Point(25, 140);
            this.etaxLabel226.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel226.Name = "etaxLabel226";
            this.etaxLabel226.ShowRedStar = false;
            this.etaxLabel226.Size = new System.Drawing.Size(76, 22);
            this.etaxLabel226.TabIndex = 321;
            this.etaxLabel226.Text = "担保01表";
            this.etaxLabel226.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(292, 140);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 23);
            this.ssq.TabIndex = 330;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel12.Location = new System.Drawing.Point(25, 1384);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(830, 28);
            this.etaxLabel12.TabIndex = 44;
            this.etaxLabel12.Text = "资产负债表表外项目（适用执行企业会计准则的担保类公司）";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Location = new System.Drawing.Point(25, 1412);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(420, 28);
            this.etaxLabel13.TabIndex = 45;
            this.etaxLabel13.Text = "项目";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(25, 1440);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(420, 28);
            this.etaxLabel1.TabIndex = 46;
            this.etaxLabel1.Text = "或有负债";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(25, 1468);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(420, 28);
            this.etaxLabel2.TabIndex = 47;
            this.etaxLabel2.Text = "或有资产";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(25, 1496);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(420, 28);
            this.etaxLabel3.TabIndex = 48;
            this.etaxLabel3.Text = "代管抵押财产";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(25, 1524);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(420, 28);
            this.etaxLabel4.TabIndex = 49;
            this.etaxLabel4.Text = "存入抵押财产";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(25, 1552);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(420, 28);
            this.etaxLabel5.TabIndex = 50;
            this.etaxLabel5.Text = "代管担保基金";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(25, 1580);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(420, 28);
            this.etaxLabel6.TabIndex = 51;
            this.etaxLabel6.Text = "其他";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(25, 1608);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(420, 28);
            this.etaxLabel7.TabIndex = 52;
            this.etaxLabel7.Text = "合计";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(445, 1412);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(210, 28);
            this.etaxLabel10.TabIndex = 53;
            this.etaxLabel10.Text = "本期期末";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(655, 1412);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel11.TabIndex = 54;
            this.etaxLabel11.Text = "上期期末";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008198
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008198";
            this.Size = new System.Drawing.Size(887, 1959);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
