namespace eTax.TaxForm.T961008.T961008035.R961008035
{
    public partial class UserControl961008035
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelTitle = new System.Windows.Forms.Label();
            this.labelJBXX = new eTax.Library.UIControls.EtaxLabel();
            this.label8 = new eTax.Library.UIControls.EtaxLabel();
            this.label9 = new eTax.Library.UIControls.EtaxLabel();
            this.label10 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8 = new eTax.Library.UIControls.EtaxLabel();
            this.label17 = new eTax.Library.UIControls.EtaxLabel();
            this.label18 = new eTax.Library.UIControls.EtaxLabel();
            this.label19 = new eTax.Library.UIControls.EtaxLabel();
            this.label27 = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.label25 = new eTax.Library.UIControls.EtaxLabel();
            this.label31 = new eTax.Library.UIControls.EtaxLabel();
            this.label33 = new eTax.Library.UIControls.EtaxLabel();
            this.label38 = new eTax.Library.UIControls.EtaxLabel();
            this.label40 = new eTax.Library.UIControls.EtaxLabel();
            this.label44 = new eTax.Library.UIControls.EtaxLabel();
            this.label45 = new eTax.Library.UIControls.EtaxLabel();
            this.label46 = new eTax.Library.UIControls.EtaxLabel();
            this.label47 = new eTax.Library.UIControls.EtaxLabel();
            this.label48 = new eTax.Library.UIControls.EtaxLabel();
            this.label49 = new eTax.Library.UIControls.EtaxLabel();
            this.label50 = new eTax.Library.UIControls.EtaxLabel();
            this.label51 = new eTax.Library.UIControls.EtaxLabel();
            this.label52 = new eTax.Library.UIControls.EtaxLabel();
            this.label53 = new eTax.Library.UIControls.EtaxLabel();
            this.label56 = new eTax.Library.UIControls.EtaxLabel();
            this.label57 = new eTax.Library.UIControls.EtaxLabel();
            this.labelContent = new eTax.Library.UIControls.EtaxLabel();
            this.label32 = new eTax.Library.UIControls.EtaxLabel();
            this.label34 = new eTax.Library.UIControls.EtaxLabel();
            this.label36 = new eTax.Library.UIControls.EtaxLabel();
            this.label37 = new eTax.Library.UIControls.EtaxLabel();
            this.label39 = new eTax.Library.UIControls.EtaxLabel();
            this.label74 = new eTax.Library.UIControls.EtaxLabel();
            this.label75 = new eTax.Library.UIControls.EtaxLabel();
            this.label76 = new eTax.Library.UIControls.EtaxLabel();
            this.label77 = new eTax.Library.UIControls.EtaxLabel();
            this.label79 = new System.Windows.Forms.Label();
            this.labelNSRSBH = new eTax.Library.UIControls.EtaxLabel();
            this.labelNSRMC = new eTax.Library.UIControls.EtaxLabel();
            this.label84 = new eTax.Library.UIControls.EtaxLabel();
            this.label22 = new eTax.Library.UIControls.EtaxLabel();
            this.label71 = new eTax.Library.UIControls.EtaxLabel();
            this.label108 = new eTax.Library.UIControls.EtaxLabel();
            this.label109 = new eTax.Library.UIControls.EtaxLabel();
            this.label110 = new eTax.Library.UIControls.EtaxLabel();
            this.label111 = new eTax.Library.UIControls.EtaxLabel();
            this.label118 = new eTax.Library.UIControls.EtaxLabel();
            this.label119 = new eTax.Library.UIControls.EtaxLabel();
            this.label120 = new eTax.Library.UIControls.EtaxLabel();
            this.label124 = new eTax.Library.UIControls.EtaxLabel();
            this.label125 = new eTax.Library.UIControls.EtaxLabel();
            this.label126 = new eTax.Library.UIControls.EtaxLabel();
            this.label127 = new eTax.Library.UIControls.EtaxLabel();
            this.label128 = new eTax.Library.UIControls.EtaxLabel();
            this.label129 = new eTax.Library.UIControls.EtaxLabel();
            this.label130 = new eTax.Library.UIControls.EtaxLabel();
            this.label131 = new eTax.Library.UIControls.EtaxLabel();
            this.label132 = new eTax.Library.UIControls.EtaxLabel();
            this.label133 = new eTax.Library.UIControls.EtaxLabel();
            this.label134 = new eTax.Library.UIControls.EtaxLabel();
            this.label135 = new eTax.Library.UIControls.EtaxLabel();
            this.label136 = new eTax.Library.UIControls.EtaxLabel();
            this.label137 = new eTax.Library.UIControls.EtaxLabel();
            this.label138 = new eTax.Library.UIControls.EtaxLabel();
            this.label143 = new eTax.Library.UIControls.EtaxLabel();
            this.label144 = new eTax.Library.UIControls.EtaxLabel();
            this.label145 = new eTax.Library.UIControls.EtaxLabel();
            this.label146 = new eTax.Library.UIControls.EtaxLabel();
            this.label147 = new eTax.Library.UIControls.EtaxLabel();
            this.label148 = new eTax.Library.UIControls.EtaxLabel();
            this.labelYCZB = new eTax.Library.UIControls.EtaxLabel();
            this.skssqq = new System.Windows.Forms.Label();
            this.label149 = new eTax.Library.UIControls.EtaxLabel();
            this.label151 = new eTax.Library.UIControls.EtaxLabel();
            this.label154 = new eTax.Library.UIControls.EtaxLabel();
            this.label157 = new eTax.Library.UIControls.EtaxLabel();
            this.label158 = new eTax.Library.UIControls.EtaxLabel();
            this.label164 = new eTax.Library.UIControls.EtaxLabel();
            this.label167 = new eTax.Library.UIControls.EtaxLabel();
            this.label168 = new eTax.Library.UIControls.EtaxLabel();
            this.label176 = new eTax.Library.UIControls.EtaxLabel();
            this.label177 = new eTax.Library.UIControls.EtaxLabel();
            this.label178 = new eTax.Library.UIControls.EtaxLabel();
            this.label179 = new eTax.Library.UIControls.EtaxLabel();
            this.label180 = new eTax.Library.UIControls.EtaxLabel();
            this.label181 = new eTax.Library.UIControls.EtaxLabel();
            this.label182 = new eTax.Library.UIControls.EtaxLabel();
            this.label20 = new eTax.Library.UIControls.EtaxLabel();
            this.label21 = new eTax.Library.UIControls.EtaxLabel();
            this.label41 = new eTax.Library.UIControls.EtaxLabel();
            this.label16 = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.label13 = new eTax.Library.UIControls.EtaxLabel();
            this.label26 = new eTax.Library.UIControls.EtaxLabel();
            this.label28 = new eTax.Library.UIControls.EtaxLabel();
            this.label63 = new eTax.Library.UIControls.EtaxLabel();
            this.label65 = new eTax.Library.UIControls.EtaxLabel();
            this.label67 = new eTax.Library.UIControls.EtaxLabel();
            this.labelContent2 = new eTax.Library.UIControls.EtaxLabel();
            this.label23 = new eTax.Library.UIControls.EtaxLabel();
            this.label14 = new eTax.Library.UIControls.EtaxLabel();
            this.label24 = new eTax.Library.UIControls.EtaxLabel();
            this.label35 = new eTax.Library.UIControls.EtaxLabel();
            this.label54 = new eTax.Library.UIControls.EtaxLabel();
            this.label55 = new eTax.Library.UIControls.EtaxLabel();
            this.label58 = new eTax.Library.UIControls.EtaxLabel();
            this.label59 = new eTax.Library.UIControls.EtaxLabel();
            this.label60 = new eTax.Library.UIControls.EtaxLabel();
            this.label61 = new eTax.Library.UIControls.EtaxLabel();
            this.label62 = new eTax.Library.UIControls.EtaxLabel();
            this.label64 = new eTax.Library.UIControls.EtaxLabel();
            this.label66 = new eTax.Library.UIControls.EtaxLabel();
            this.label29 = new eTax.Library.UIControls.EtaxLabel();
            this.label30 = new eTax.Library.UIControls.EtaxLabel();
            this.label42 = new eTax.Library.UIControls.EtaxLabel();
            this.label43 = new eTax.Library.UIControls.EtaxLabel();
            this.label69 = new eTax.Library.UIControls.EtaxLabel();
            this.label70 = new eTax.Library.UIControls.EtaxLabel();
            this.label72 = new eTax.Library.UIControls.EtaxLabel();
            this.label73 = new eTax.Library.UIControls.EtaxLabel();
            this.label78 = new eTax.Library.UIControls.EtaxLabel();
            this.label80 = new eTax.Library.UIControls.EtaxLabel();
            this.label81 = new eTax.Library.UIControls.EtaxLabel();
            this.label82 = new eTax.Library.UIControls.EtaxLabel();
            this.label83 = new eTax.Library.UIControls.EtaxLabel();
            this.label85 = new eTax.Library.UIControls.EtaxLabel();
            this.label86 = new eTax.Library.UIControls.EtaxLabel();
            this.label87 = new eTax.Library.UIControls.EtaxLabel();
            this.label90 = new eTax.Library.UIControls.EtaxLabel();
            this.label91 = new eTax.Library.UIControls.EtaxLabel();
            this.label92 = new eTax.Library.UIControls.EtaxLabel();
            this.label93 = new eTax.Library.UIControls.EtaxLabel();
            this.label94 = new eTax.Library.UIControls.EtaxLabel();
            this.label95 = new eTax.Library.UIControls.EtaxLabel();
            this.label96 = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.label7 = new eTax.Library.UIControls.EtaxLabel();
            this.label11 = new eTax.Library.UIControls.EtaxLabel();
            this.label97 = new eTax.Library.UIControls.EtaxLabel();
            this.label98 = new eTax.Library.UIControls.EtaxLabel();
            this.label99 = new eTax.Library.UIControls.EtaxLabel();
            this.label100 = new eTax.Library.UIControls.EtaxLabel();
            this.label101 = new eTax.Library.UIControls.EtaxLabel();
            this.label102 = new eTax.Library.UIControls.EtaxLabel();
            this.label103 = new eTax.Library.UIControls.EtaxLabel();
            this.label104 = new eTax.Library.UIControls.EtaxLabel();
            this.label105 = new eTax.Library.UIControls.EtaxLabel();
            this.label106 = new eTax.Library.UIControls.EtaxLabel();
            this.label112 = new eTax.Library.UIControls.EtaxLabel();
            this.label113 = new eTax.Library.UIControls.EtaxLabel();
            this.label114 = new eTax.Library.UIControls.EtaxLabel();
            this.label115 = new eTax.Library.UIControls.EtaxLabel();
            this.label116 = new eTax.Library.UIControls.EtaxLabel();
            this.label150 = new eTax.Library.UIControls.EtaxLabel();
            this.label12 = new eTax.Library.UIControls.EtaxLabel();
            this.label68 = new eTax.Library.UIControls.EtaxLabel();
            this.label88 = new eTax.Library.UIControls.EtaxLabel();
            this.label89 = new eTax.Library.UIControls.EtaxLabel();
            this.label107 = new eTax.Library.UIControls.EtaxLabel();
            this.label117 = new eTax.Library.UIControls.EtaxLabel();
            this.label121 = new eTax.Library.UIControls.EtaxLabel();
            this.label122 = new eTax.Library.UIControls.EtaxLabel();
            this.label123 = new eTax.Library.UIControls.EtaxLabel();
            this.label139 = new eTax.Library.UIControls.EtaxLabel();
            this.label140 = new eTax.Library.UIControls.EtaxLabel();
            this.label141 = new eTax.Library.UIControls.EtaxLabel();
            this.label152 = new eTax.Library.UIControls.EtaxLabel();
            this.label153 = new eTax.Library.UIControls.EtaxLabel();
            this.label155 = new eTax.Library.UIControls.EtaxLabel();
            this.label156 = new eTax.Library.UIControls.EtaxLabel();
            this.label159 = new eTax.Library.UIControls.EtaxLabel();
            this.label160 = new eTax.Library.UIControls.EtaxLabel();
            this.label161 = new eTax.Library.UIControls.EtaxLabel();
            this.label162 = new eTax.Library.UIControls.EtaxLabel();
            this.label163 = new eTax.Library.UIControls.EtaxLabel();
            this.label165 = new eTax.Library.UIControls.EtaxLabel();
            this.label166 = new eTax.Library.UIControls.EtaxLabel();
            this.label169 = new eTax.Library.UIControls.EtaxLabel();
            this.label170 = new eTax.Library.UIControls.EtaxLabel();
            this.label171 = new eTax.Library.UIControls.EtaxLabel();
            this.label172 = new eTax.Library.UIControls.EtaxLabel();
            this.label173 = new eTax.Library.UIControls.EtaxLabel();
            this.label175 = new eTax.Library.UIControls.EtaxLabel();
            this.label183 = new eTax.Library.UIControls.EtaxLabel();
            this.label184 = new eTax.Library.UIControls.EtaxLabel();
            this.label185 = new eTax.Library.UIControls.EtaxLabel();
            this.label186 = new eTax.Library.UIControls.EtaxLabel();
            this.label187 = new eTax.Library.UIControls.EtaxLabel();
            this.label188 = new eTax.Library.UIControls.EtaxLabel();
            this.label189 = new eTax.Library.UIControls.EtaxLabel();
            this.label190 = new eTax.Library.UIControls.EtaxLabel();
            this.label191 = new eTax.Library.UIControls.EtaxLabel();
            this.label192 = new eTax.Library.UIControls.EtaxLabel();
            this.label193 = new eTax.Library.UIControls.EtaxLabel();
            this.label194 = new eTax.Library.UIControls.EtaxLabel();
            this.label195 = new eTax.Library.UIControls.EtaxLabel();
            this.label196 = new eTax.Library.UIControls.EtaxLabel();
            this.label197 = new eTax.Library.UIControls.EtaxLabel();
            this.label198 = new eTax.Library.UIControls.EtaxLabel();
            this.label199 = new eTax.Library.UIControls.EtaxLabel();
            this.label200 = new eTax.Library.UIControls.EtaxLabel();
            this.label201 = new eTax.Library.UIControls.EtaxLabel();
            this.label3 = new eTax.Library.UIControls.EtaxLabel();
            this.label15 = new eTax.Library.UIControls.EtaxLabel();
            this.label142 = new eTax.Library.UIControls.EtaxLabel();
            this.label174 = new eTax.Library.UIControls.EtaxLabel();
            this.label202 = new eTax.Library.UIControls.EtaxLabel();
            this.label203 = new eTax.Library.UIControls.EtaxLabel();
            this.label204 = new eTax.Library.UIControls.EtaxLabel();
            this.label205 = new eTax.Library.UIControls.EtaxLabel();
            this.label206 = new eTax.Library.UIControls.EtaxLabel();
            this.label207 = new eTax.Library.UIControls.EtaxLabel();
            this.label208 = new eTax.Library.UIControls.EtaxLabel();
            this.label209 = new eTax.Library.UIControls.EtaxLabel();
            this.label210 = new eTax.Library.UIControls.EtaxLabel();
            this.label211 = new eTax.Library.UIControls.EtaxLabel();
            this.label212 = new eTax.Library.UIControls.EtaxLabel();
            this.label213 = new eTax.Library.UIControls.EtaxLabel();
            this.label214 = new eTax.Library.UIControls.EtaxLabel();
            this.label215 = new eTax.Library.UIControls.EtaxLabel();
            this.label216 = new eTax.Library.UIControls.EtaxLabel();
            this.label217 = new eTax.Library.UIControls.EtaxLabel();
            this.label218 = new eTax.Library.UIControls.EtaxLabel();
            this.label219 = new eTax.Library.UIControls.EtaxLabel();
            this.label220 = new eTax.Library.UIControls.EtaxLabel();
            this.label221 = new eTax.Library.UIControls.EtaxLabel();
            this.label222 = new eTax.Library.UIControls.EtaxLabel();
            this.label223 = new eTax.Library.UIControls.EtaxLabel();
            this.label224 = new eTax.Library.UIControls.EtaxLabel();
            this.label225 = new eTax.Library.UIControls.EtaxLabel();
            this.label226 = new eTax.Library.UIControls.EtaxLabel();
            this.label227 = new eTax.Library.UIControls.EtaxLabel();
            this.label228 = new eTax.Library.UIControls.EtaxLabel();
            this.label229 = new eTax.Library.UIControls.EtaxLabel();
            this.label230 = new eTax.Library.UIControls.EtaxLabel();
            this.label231 = new eTax.Library.UIControls.EtaxLabel();
            this.label232 = new eTax.Library.UIControls.EtaxLabel();
            this.label233 = new eTax.Library.UIControls.EtaxLabel();
            this.label234 = new eTax.Library.UIControls.EtaxLabel();
            this.label235 = new eTax.Library.UIControls.EtaxLabel();
            this.label236 = new eTax.Library.UIControls.EtaxLabel();
            this.label237 = new eTax.Library.UIControls.EtaxLabel();
            this.label238 = new eTax.Library.UIControls.EtaxLabel();
            this.label239 = new eTax.Library.UIControls.EtaxLabel();
            this.label240 = new eTax.Library.UIControls.EtaxLabel();
            this.label241 = new eTax.Library.UIControls.EtaxLabel();
            this.label242 = new eTax.Library.UIControls.EtaxLabel();
            this.label243 = new eTax.Library.UIControls.EtaxLabel();
            this.label244 = new eTax.Library.UIControls.EtaxLabel();
            this.label245 = new eTax.Library.UIControls.EtaxLabel();
            this.label246 = new eTax.Library.UIControls.EtaxLabel();
            this.label247 = new eTax.Library.UIControls.EtaxLabel();
            this.label248 = new eTax.Library.UIControls.EtaxLabel();
            this.label249 = new eTax.Library.UIControls.EtaxLabel();
            this.label250 = new eTax.Library.UIControls.EtaxLabel();
            this.label251 = new eTax.Library.UIControls.EtaxLabel();
            this.label252 = new eTax.Library.UIControls.EtaxLabel();
            this.label253 = new eTax.Library.UIControls.EtaxLabel();
            this.label254 = new eTax.Library.UIControls.EtaxLabel();
            this.label255 = new eTax.Library.UIControls.EtaxLabel();
            this.tbrq = new System.Windows.Forms.Label();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Location = new System.Drawing.Point(24, 10);
            this.panelContent.Size = new System.Drawing.Size(1084, 2015);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label241);
            this.panelBody.Controls.Add(this.label242);
            this.panelBody.Controls.Add(this.label243);
            this.panelBody.Controls.Add(this.label244);
            this.panelBody.Controls.Add(this.label245);
            this.panelBody.Controls.Add(this.label246);
            this.panelBody.Controls.Add(this.label247);
            this.panelBody.Controls.Add(this.label248);
            this.panelBody.Controls.Add(this.label249);
            this.panelBody.Controls.Add(this.label250);
            this.panelBody.Controls.Add(this.label251);
            this.panelBody.Controls.Add(this.label252);
            this.panelBody.Controls.Add(this.label253);
            this.panelBody.Controls.Add(this.label254);
            this.panelBody.Controls.Add(this.label255);
            this.panelBody.Controls.Add(this.label217);
            this.panelBody.Controls.Add(this.label218);
            this.panelBody.Controls.Add(this.label219);
            this.panelBody.Controls.Add(this.label220);
            this.panelBody.Controls.Add(this.label221);
            this.panelBody.Controls.Add(this.label222);
            this.panelBody.Controls.Add(this.label223);
            this.panelBody.Controls.Add(this.label224);
            this.panelBody.Controls.Add(this.label225);
            this.panelBody.Controls.Add(this.label226);
            this.panelBody.Controls.Add(this.label227);
            this.panelBody.Controls.Add(this.label228);
            this.panelBody.Controls.Add(this.label229);
            this.panelBody.Controls.Add(this.label230);
            this.panelBody.Controls.Add(this.label231);
            this.panelBody.Controls.Add(this.label232);
            this.panelBody.Controls.Add(this.label233);
            this.panelBody.Controls.Add(this.label234);
            this.panelBody.Controls.Add(this.label235);
            this.panelBody.Controls.Add(this.label236);
            this.panelBody.Controls.Add(this.label237);
            this.panelBody.Controls.Add(this.label238);
            this.panelBody.Controls.Add(this.label239);
            this.panelBody.Controls.Add(this.label240);
            this.panelBody.Controls.Add(this.label214);
            this.panelBody.Controls.Add(this.label215);
            this.panelBody.Controls.Add(this.label216);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Controls.Add(this.label142);
            this.panelBody.Controls.Add(this.label174);
            this.panelBody.Controls.Add(this.label202);
            this.panelBody.Controls.Add(this.label203);
            this.panelBody.Controls.Add(this.label204);
            this.panelBody.Controls.Add(this.label205);
            this.panelBody.Controls.Add(this.label206);
            this.panelBody.Controls.Add(this.label207);
            this.panelBody.Controls.Add(this.label208);
            this.panelBody.Controls.Add(this.label209);
            this.panelBody.Controls.Add(this.label210);
            this.panelBody.Controls.Add(this.label211);
            this.panelBody.Controls.Add(this.label212);
            this.panelBody.Controls.Add(this.label213);
            this.panelBody.Controls.Add(this.label3);
            this.panelBody.Controls.Add(this.label196);
            this.panelBody.Controls.Add(this.label197);
            this.panelBody.Controls.Add(this.label198);
            this.panelBody.Controls.Add(this.label199);
            this.panelBody.Controls.Add(this.label200);
            this.panelBody.Controls.Add(this.label201);
            this.panelBody.Controls.Add(this.label170);
            this.panelBody.Controls.Add(this.label171);
            this.panelBody.Controls.Add(this.label172);
            this.panelBody.Controls.Add(this.label173);
            this.panelBody.Controls.Add(this.label175);
            this.panelBody.Controls.Add(this.label183);
            this.panelBody.Controls.Add(this.label184);
            this.panelBody.Controls.Add(this.label185);
            this.panelBody.Controls.Add(this.label186);
            this.panelBody.Controls.Add(this.label187);
            this.panelBody.Controls.Add(this.label188);
            this.panelBody.Controls.Add(this.label189);
            this.panelBody.Controls.Add(this.label190);
            this.panelBody.Controls.Add(this.label191);
            this.panelBody.Controls.Add(this.label192);
            this.panelBody.Controls.Add(this.label193);
            this.panelBody.Controls.Add(this.label194);
            this.panelBody.Controls.Add(this.label195);
            this.panelBody.Controls.Add(this.label152);
            this.panelBody.Controls.Add(this.label153);
            this.panelBody.Controls.Add(this.label155);
            this.panelBody.Controls.Add(this.label156);
            this.panelBody.Controls.Add(this.label159);
            this.panelBody.Controls.Add(this.label160);
            this.panelBody.Controls.Add(this.label161);
            this.panelBody.Controls.Add(this.label162);
            this.panelBody.Controls.Add(this.label163);
            this.panelBody.Controls.Add(this.label165);
            this.panelBody.Controls.Add(this.label166);
            this.panelBody.Controls.Add(this.label169);
            this.panelBody.Controls.Add(this.label12);
            this.panelBody.Controls.Add(this.label68);
            this.panelBody.Controls.Add(this.label88);
            this.panelBody.Controls.Add(this.label89);
            this.panelBody.Controls.Add(this.label107);
            this.panelBody.Controls.Add(this.label117);
            this.panelBody.Controls.Add(this.label121);
            this.panelBody.Controls.Add(this.label122);
            this.panelBody.Controls.Add(this.label123);
            this.panelBody.Controls.Add(this.label139);
            this.panelBody.Controls.Add(this.label140);
            this.panelBody.Controls.Add(this.label141);
            this.panelBody.Controls.Add(this.label150);
            this.panelBody.Controls.Add(this.label114);
            this.panelBody.Controls.Add(this.label115);
            this.panelBody.Controls.Add(this.label116);
            this.panelBody.Controls.Add(this.label106);
            this.panelBody.Controls.Add(this.label112);
            this.panelBody.Controls.Add(this.label113);
            this.panelBody.Controls.Add(this.label103);
            this.panelBody.Controls.Add(this.label104);
            this.panelBody.Controls.Add(this.label105);
            this.panelBody.Controls.Add(this.label100);
            this.panelBody.Controls.Add(this.label101);
            this.panelBody.Controls.Add(this.label102);
            this.panelBody.Controls.Add(this.label97);
            this.panelBody.Controls.Add(this.label98);
            this.panelBody.Controls.Add(this.label99);
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.label7);
            this.panelBody.Controls.Add(this.label11);
            this.panelBody.Controls.Add(this.label94);
            this.panelBody.Controls.Add(this.label95);
            this.panelBody.Controls.Add(this.label96);
            this.panelBody.Controls.Add(this.label91);
            this.panelBody.Controls.Add(this.label92);
            this.panelBody.Controls.Add(this.label93);
            this.panelBody.Controls.Add(this.label90);
            this.panelBody.Controls.Add(this.label85);
            this.panelBody.Controls.Add(this.label86);
            this.panelBody.Controls.Add(this.label87);
            this.panelBody.Controls.Add(this.label81);
            this.panelBody.Controls.Add(this.label82);
            this.panelBody.Controls.Add(this.label83);
            this.panelBody.Controls.Add(this.label73);
            this.panelBody.Controls.Add(this.label78);
            this.panelBody.Controls.Add(this.label80);
            this.panelBody.Controls.Add(this.label69);
            this.panelBody.Controls.Add(this.label70);
            this.panelBody.Controls.Add(this.label72);
            this.panelBody.Controls.Add(this.label29);
            this.panelBody.Controls.Add(this.label30);
            this.panelBody.Controls.Add(this.label42);
            this.panelBody.Controls.Add(this.label43);
            this.panelBody.Controls.Add(this.label66);
            this.panelBody.Controls.Add(this.label64);
            this.panelBody.Controls.Add(this.label62);
            this.panelBody.Controls.Add(this.label61);
            this.panelBody.Controls.Add(this.label55);
            this.panelBody.Controls.Add(this.label58);
            this.panelBody.Controls.Add(this.label59);
            this.panelBody.Controls.Add(this.label60);
            this.panelBody.Controls.Add(this.label54);
            this.panelBody.Controls.Add(this.label35);
            this.panelBody.Controls.Add(this.label24);
            this.panelBody.Controls.Add(this.label14);
            this.panelBody.Controls.Add(this.labelContent2);
            this.panelBody.Controls.Add(this.label23);
            this.panelBody.Controls.Add(this.label67);
            this.panelBody.Controls.Add(this.label63);
            this.panelBody.Controls.Add(this.label65);
            this.panelBody.Controls.Add(this.label28);
            this.panelBody.Controls.Add(this.label26);
            this.panelBody.Controls.Add(this.label13);
            this.panelBody.Controls.Add(this.label4);
            this.panelBody.Controls.Add(this.label16);
            this.panelBody.Controls.Add(this.label20);
            this.panelBody.Controls.Add(this.label21);
            this.panelBody.Controls.Add(this.label41);
            this.panelBody.Controls.Add(this.label167);
            this.panelBody.Controls.Add(this.label168);
            this.panelBody.Controls.Add(this.label176);
            this.panelBody.Controls.Add(this.label177);
            this.panelBody.Controls.Add(this.label178);
            this.panelBody.Controls.Add(this.label179);
            this.panelBody.Controls.Add(this.label180);
            this.panelBody.Controls.Add(this.label181);
            this.panelBody.Controls.Add(this.label182);
            this.panelBody.Controls.Add(this.label154);
            this.panelBody.Controls.Add(this.label157);
            this.panelBody.Controls.Add(this.label158);
            this.panelBody.Controls.Add(this.label164);
            this.panelBody.Controls.Add(this.label151);
            this.panelBody.Controls.Add(this.label149);
            this.panelBody.Controls.Add(this.labelYCZB);
            this.panelBody.Controls.Add(this.label147);
            this.panelBody.Controls.Add(this.label148);
            this.panelBody.Controls.Add(this.label143);
            this.panelBody.Controls.Add(this.label144);
            this.panelBody.Controls.Add(this.label145);
            this.panelBody.Controls.Add(this.label146);
            this.panelBody.Controls.Add(this.label130);
            this.panelBody.Controls.Add(this.label131);
            this.panelBody.Controls.Add(this.label132);
            this.panelBody.Controls.Add(this.label133);
            this.panelBody.Controls.Add(this.label134);
            this.panelBody.Controls.Add(this.label135);
            this.panelBody.Controls.Add(this.label136);
            this.panelBody.Controls.Add(this.label137);
            this.panelBody.Controls.Add(this.label138);
            this.panelBody.Controls.Add(this.label127);
            this.panelBody.Controls.Add(this.label128);
            this.panelBody.Controls.Add(this.label129);
            this.panelBody.Controls.Add(this.label22);
            this.panelBody.Controls.Add(this.label71);
            this.panelBody.Controls.Add(this.label108);
            this.panelBody.Controls.Add(this.label109);
            this.panelBody.Controls.Add(this.label110);
            this.panelBody.Controls.Add(this.label111);
            this.panelBody.Controls.Add(this.label118);
            this.panelBody.Controls.Add(this.label119);
            this.panelBody.Controls.Add(this.label120);
            this.panelBody.Controls.Add(this.label124);
            this.panelBody.Controls.Add(this.label125);
            this.panelBody.Controls.Add(this.label126);
            this.panelBody.Controls.Add(this.label84);
            this.panelBody.Controls.Add(this.label77);
            this.panelBody.Controls.Add(this.label76);
            this.panelBody.Controls.Add(this.label75);
            this.panelBody.Controls.Add(this.label74);
            this.panelBody.Controls.Add(this.label39);
            this.panelBody.Controls.Add(this.label37);
            this.panelBody.Controls.Add(this.label36);
            this.panelBody.Controls.Add(this.label34);
            this.panelBody.Controls.Add(this.label32);
            this.panelBody.Controls.Add(this.labelContent);
            this.panelBody.Controls.Add(this.label44);
            this.panelBody.Controls.Add(this.label45);
            this.panelBody.Controls.Add(this.label46);
            this.panelBody.Controls.Add(this.label47);
            this.panelBody.Controls.Add(this.label48);
            this.panelBody.Controls.Add(this.label49);
            this.panelBody.Controls.Add(this.label50);
            this.panelBody.Controls.Add(this.label51);
            this.panelBody.Controls.Add(this.label52);
            this.panelBody.Controls.Add(this.label53);
            this.panelBody.Controls.Add(this.label56);
            this.panelBody.Controls.Add(this.label57);
            this.panelBody.Controls.Add(this.label38);
            this.panelBody.Controls.Add(this.label40);
            this.panelBody.Controls.Add(this.label25);
            this.panelBody.Controls.Add(this.label31);
            this.panelBody.Controls.Add(this.label33);
            this.panelBody.Controls.Add(this.label5);
            this.panelBody.Controls.Add(this.label27);
            this.panelBody.Controls.Add(this.labelR8);
            this.panelBody.Controls.Add(this.label17);
            this.panelBody.Controls.Add(this.label18);
            this.panelBody.Controls.Add(this.label19);
            this.panelBody.Controls.Add(this.label8);
            this.panelBody.Controls.Add(this.label9);
            this.panelBody.Controls.Add(this.label10);
            this.panelBody.Controls.Add(this.labelR1);
            this.panelBody.Controls.Add(this.labelJBXX);
            this.panelBody.Location = new System.Drawing.Point(0, 115);
            this.panelBody.Size = new System.Drawing.Size(1084, 1900);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 2015);
            this.panelFoot.Size = new System.Drawing.Size(1084, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.label79);
            this.panelHead.Controls.Add(this.labelNSRSBH);
            this.panelHead.Controls.Add(this.labelNSRMC);
            this.panelHead.Controls.Add(this.skssqq);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Size = new System.Drawing.Size(1084, 115);
            // 
            // labelTitle
            // 
            this.labelTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelTitle.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.labelTitle.Location = new System.Drawing.Point(0, 0);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(1084, mIndexYJSBJJ);
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "重点税源企业电子申报基本信息情况表";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelJBXX
            // 
            this.labelJBXX.Location = new System.Drawing.Point(0, 28);
            this.labelJBXX.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJBXX.Name = "labelJBXX";
            this.labelJBXX.ShowRedStar = false;
            this.labelJBXX.Size = new System.Drawing.Size(24, 392);
            this.labelJBXX.TabIndex = 639;
            this.labelJBXX.Text = "企业基本属性";
            this.labelJBXX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(24, 140);
            this.label8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Name = "label8";
            this.label8.ShowRedStar = false;
            this.label8.Size = new System.Drawing.Size(280, 28);
            this.label8.TabIndex = 647;
            this.label8.Text = "增值税缴纳方式";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(24, 112);
            this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Name = "label9";
            this.label9.ShowRedStar = false;
            this.label9.Size = new System.Drawing.Size(280, 28);
            this.label9.TabIndex = 646;
            this.label9.Text = "企业财务核算方式及报表期";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(24, 28);
            this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Name = "label10";
            this.label10.ShowRedStar = false;
            this.label10.Size = new System.Drawing.Size(280, 28);
            this.label10.TabIndex = 645;
            this.label10.Text = "集团公司情况";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1
            // 
            this.labelR1.Location = new System.Drawing.Point(24, 56);
            this.labelR1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1.Name = "labelR1";
            this.labelR1.ShowRedStar = false;
            this.labelR1.Size = new System.Drawing.Size(280, 28);
            this.labelR1.TabIndex = 644;
            this.labelR1.Text = "所属企业集团";
            this.labelR1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8
            // 
            this.labelR8.Location = new System.Drawing.Point(24, 252);
            this.labelR8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8.Name = "labelR8";
            this.labelR8.ShowRedStar = false;
            this.labelR8.Size = new System.Drawing.Size(280, 28);
            this.labelR8.TabIndex = 652;
            this.labelR8.Text = "企业所得税优惠政策形式";
            this.labelR8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(24, 224);
            this.label17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Name = "label17";
            this.label17.ShowRedStar = false;
            this.label17.Size = new System.Drawing.Size(280, 28);
            this.label17.TabIndex = 650;
            this.label17.Text = "企业所得税缴纳方式";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(24, 196);
            this.label18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Name = "label18";
            this.label18.ShowRedStar = false;
            this.label18.Size = new System.Drawing.Size(280, 28);
            this.label18.TabIndex = 649;
            this.label18.Text = "营业税缴纳方式";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(24, 168);
            this.label19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Name = "label19";
            this.label19.ShowRedStar = false;
            this.label19.Size = new System.Drawing.Size(280, 28);
            this.label19.TabIndex = 648;
            this.label19.Text = "消费税缴纳方式";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(0, 0);
            this.label27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Name = "label27";
            this.label27.ShowRedStar = false;
            this.label27.Size = new System.Drawing.Size(304, 28);
            this.label27.TabIndex = 664;
            this.label27.Text = "项目";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(24, 1036);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Name = "label5";
            this.label5.ShowRedStar = false;
            this.label5.Size = new System.Drawing.Size(184, 56);
            this.label5.TabIndex = 675;
            this.label5.Text = "电力消费量(万千瓦时，1度=1千瓦时)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(548, 308);
            this.label25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Name = "label25";
            this.label25.ShowRedStar = false;
            this.label25.Size = new System.Drawing.Size(172, 56);
            this.label25.TabIndex = 685;
            this.label25.Text = "本年累计工业总产值";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(24, 756);
            this.label31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Name = "label31";
            this.label31.ShowRedStar = false;
            this.label31.Size = new System.Drawing.Size(184, 56);
            this.label31.TabIndex = 681;
            this.label31.Text = "已缴契税(万元)";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(24, 924);
            this.label33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Name = "label33";
            this.label33.ShowRedStar = false;
            this.label33.Size = new System.Drawing.Size(184, 56);
            this.label33.TabIndex = 679;
            this.label33.Text = "已缴社保基金";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(548, 252);
            this.label38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Name = "label38";
            this.label38.ShowRedStar = false;
            this.label38.Size = new System.Drawing.Size(172, 56);
            this.label38.TabIndex = 689;
            this.label38.Text = "本年累计计提折旧";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(548, 364);
            this.label40.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Name = "label40";
            this.label40.ShowRedStar = false;
            this.label40.Size = new System.Drawing.Size(172, 56);
            this.label40.TabIndex = 687;
            this.label40.Text = "本年累计企业增加值";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(720, 392);
            this.label44.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Name = "label44";
            this.label44.ShowRedStar = false;
            this.label44.Size = new System.Drawing.Size(108, 28);
            this.label44.TabIndex = 713;
            this.label44.Tag = "p";
            this.label44.Text = "上年同期";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(720, 364);
            this.label45.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Name = "label45";
            this.label45.ShowRedStar = false;
            this.label45.Size = new System.Drawing.Size(108, 28);
            this.label45.TabIndex = 712;
            this.label45.Text = "本年累计";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(720, 336);
            this.label46.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Name = "label46";
            this.label46.ShowRedStar = false;
            this.label46.Size = new System.Drawing.Size(108, 28);
            this.label46.TabIndex = 711;
            this.label46.Text = "上年同期";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(720, 308);
            this.label47.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Name = "label47";
            this.label47.ShowRedStar = false;
            this.label47.Size = new System.Drawing.Size(108, 28);
            this.label47.TabIndex = 710;
            this.label47.Text = "本年累计";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(720, 280);
            this.label48.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Name = "label48";
            this.label48.ShowRedStar = false;
            this.label48.Size = new System.Drawing.Size(108, 28);
            this.label48.TabIndex = 709;
            this.label48.Text = "上年同期";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(720, 252);
            this.label49.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Name = "label49";
            this.label49.ShowRedStar = false;
            this.label49.Size = new System.Drawing.Size(108, 28);
            this.label49.TabIndex = 708;
            this.label49.Text = "本年累计";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(209, 784);
            this.label50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Name = "label50";
            this.label50.ShowRedStar = false;
            this.label50.Size = new System.Drawing.Size(96, 28);
            this.label50.TabIndex = 707;
            this.label50.Text = "上年同期";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(208, 756);
            this.label51.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Name = "label51";
            this.label51.ShowRedStar = false;
            this.label51.Size = new System.Drawing.Size(96, 28);
            this.label51.TabIndex = 706;
            this.label51.Text = "当月";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(208, 952);
            this.label52.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Name = "label52";
            this.label52.ShowRedStar = false;
            this.label52.Size = new System.Drawing.Size(96, 28);
            this.label52.TabIndex = 705;
            this.label52.Text = "上年同期";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(208, 924);
            this.label53.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Name = "label53";
            this.label53.ShowRedStar = false;
            this.label53.Size = new System.Drawing.Size(96, 28);
            this.label53.TabIndex = 704;
            this.label53.Text = "当月";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(208, 1064);
            this.label56.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Name = "label56";
            this.label56.ShowRedStar = false;
            this.label56.Size = new System.Drawing.Size(96, 28);
            this.label56.TabIndex = 701;
            this.label56.Text = "上年同期";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(208, 1036);
            this.label57.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Name = "label57";
            this.label57.ShowRedStar = false;
            this.label57.Size = new System.Drawing.Size(96, 28);
            this.label57.TabIndex = 700;
            this.label57.Text = "当月";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelContent
            // 
            this.labelContent.Location = new System.Drawing.Point(304, 0);
            this.labelContent.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelContent.Name = "labelContent";
            this.labelContent.ShowRedStar = false;
            this.labelContent.Size = new System.Drawing.Size(220, 28);
            this.labelContent.TabIndex = 716;
            this.labelContent.Text = "内容";
            this.labelContent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(548, 588);
            this.label32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Name = "label32";
            this.label32.ShowRedStar = false;
            this.label32.Size = new System.Drawing.Size(172, 28);
            this.label32.TabIndex = 722;
            this.label32.Text = "全年预计主营业务收入";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(548, 616);
            this.label34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Name = "label34";
            this.label34.ShowRedStar = false;
            this.label34.Size = new System.Drawing.Size(172, 28);
            this.label34.TabIndex = 723;
            this.label34.Text = "全年预计利润总额";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(548, 644);
            this.label36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Name = "label36";
            this.label36.ShowRedStar = false;
            this.label36.Size = new System.Drawing.Size(172, 28);
            this.label36.TabIndex = 724;
            this.label36.Text = "预缴国内税收合计";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(548, 672);
            this.label37.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Name = "label37";
            this.label37.ShowRedStar = false;
            this.label37.Size = new System.Drawing.Size(172, 28);
            this.label37.TabIndex = 725;
            this.label37.Text = "其中：全年预计增值税";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(548, 728);
            this.label39.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Name = "label39";
            this.label39.ShowRedStar = false;
            this.label39.Size = new System.Drawing.Size(172, 28);
            this.label39.TabIndex = 726;
            this.label39.Text = "      全年预计营业税";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.Location = new System.Drawing.Point(720, 588);
            this.label74.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Name = "label74";
            this.label74.ShowRedStar = false;
            this.label74.Size = new System.Drawing.Size(108, 28);
            this.label74.TabIndex = 728;
            this.label74.Text = "全年累计";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label75
            // 
            this.label75.Location = new System.Drawing.Point(720, 616);
            this.label75.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.Name = "label75";
            this.label75.ShowRedStar = false;
            this.label75.Size = new System.Drawing.Size(108, 28);
            this.label75.TabIndex = 729;
            this.label75.Text = "全年累计";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label76
            // 
            this.label76.Location = new System.Drawing.Point(720, 644);
            this.label76.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.Name = "label76";
            this.label76.ShowRedStar = false;
            this.label76.Size = new System.Drawing.Size(108, 28);
            this.label76.TabIndex = 730;
            this.label76.Text = "全年累计";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(720, 672);
            this.label77.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.Name = "label77";
            this.label77.ShowRedStar = false;
            this.label77.Size = new System.Drawing.Size(108, 28);
            this.label77.TabIndex = 731;
            this.label77.Text = "全年累计";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(957, 78);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(99, quarterRowsCount);
            this.label79.TabIndex = 732;
            this.label79.Text = "金额单位：万元";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNSRSBH
            // 
            this.labelNSRSBH.ForeColor = System.Drawing.Color.MidnightBlue;
            this.labelNSRSBH.Location = new System.Drawing.Point(803, 46);
            this.labelNSRSBH.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNSRSBH.Name = "labelNSRSBH";
            this.labelNSRSBH.ShowRedStar = false;
            this.labelNSRSBH.Size = new System.Drawing.Size(253, quarterRowsCount);
            this.labelNSRSBH.TabIndex = 733;
            this.labelNSRSBH.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNSRMC
            // 
            this.labelNSRMC.ForeColor = System.Drawing.Color.MidnightBlue;
            this.labelNSRMC.Location = new System.Drawing.Point(8, 46);
            this.labelNSRMC.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNSRMC.Name = "labelNSRMC";
            this.labelNSRMC.ShowRedStar = false;
            this.labelNSRMC.Size = new System.Drawing.Size(326, quarterRowsCount);
            this.labelNSRMC.TabIndex = 735;
            this.labelNSRMC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label84
            // 
            this.label84.Location = new System.Drawing.Point(0, 420);
            this.label84.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.Name = "label84";
            this.label84.ShowRedStar = false;
            this.label84.Size = new System.Drawing.Size(24, 1456);
            this.label84.TabIndex = 738;
            this.label84.Text = "月度指标";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(208, 896);
            this.label22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Name = "label22";
            this.label22.ShowRedStar = false;
            this.label22.Size = new System.Drawing.Size(96, 28);
            this.label22.TabIndex = 759;
            this.label22.Text = "上年同期";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(208, 868);
            this.label71.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Name = "label71";
            this.label71.ShowRedStar = false;
            this.label71.Size = new System.Drawing.Size(96, 28);
            this.label71.TabIndex = 758;
            this.label71.Text = "当月";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label108
            // 
            this.label108.Location = new System.Drawing.Point(208, 616);
            this.label108.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label108.Name = "label108";
            this.label108.ShowRedStar = false;
            this.label108.Size = new System.Drawing.Size(96, 28);
            this.label108.TabIndex = 751;
            this.label108.Text = "上年同期";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label109
            // 
            this.label109.Location = new System.Drawing.Point(208, 588);
            this.label109.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label109.Name = "label109";
            this.label109.ShowRedStar = false;
            this.label109.Size = new System.Drawing.Size(96, 28);
            this.label109.TabIndex = 750;
            this.label109.Text = "当月";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label110
            // 
            this.label110.Location = new System.Drawing.Point(208, 560);
            this.label110.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label110.Name = "label110";
            this.label110.ShowRedStar = false;
            this.label110.Size = new System.Drawing.Size(96, 28);
            this.label110.TabIndex = 749;
            this.label110.Text = "上年同期";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label111
            // 
            this.label111.Location = new System.Drawing.Point(208, 532);
            this.label111.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label111.Name = "label111";
            this.label111.ShowRedStar = false;
            this.label111.Size = new System.Drawing.Size(96, 28);
            this.label111.TabIndex = 748;
            this.label111.Text = "当月";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label118
            // 
            this.label118.Location = new System.Drawing.Point(208, 504);
            this.label118.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label118.Name = "label118";
            this.label118.ShowRedStar = false;
            this.label118.Size = new System.Drawing.Size(96, 28);
            this.label118.TabIndex = 747;
            this.label118.Text = "上年同期";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label119
            // 
            this.label119.Location = new System.Drawing.Point(208, 476);
            this.label119.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label119.Name = "label119";
            this.label119.ShowRedStar = false;
            this.label119.Size = new System.Drawing.Size(96, 28);
            this.label119.TabIndex = 746;
            this.label119.Text = "当月";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label120
            // 
            this.label120.Location = new System.Drawing.Point(24, 868);
            this.label120.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label120.Name = "label120";
            this.label120.ShowRedStar = false;
            this.label120.Size = new System.Drawing.Size(184, 56);
            this.label120.TabIndex = 745;
            this.label120.Text = "已缴烟叶税";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label124
            // 
            this.label124.Location = new System.Drawing.Point(24, 588);
            this.label124.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label124.Name = "label124";
            this.label124.ShowRedStar = false;
            this.label124.Size = new System.Drawing.Size(184, 56);
            this.label124.TabIndex = 741;
            this.label124.Text = "已缴关税";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label125
            // 
            this.label125.Location = new System.Drawing.Point(24, 532);
            this.label125.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label125.Name = "label125";
            this.label125.ShowRedStar = false;
            this.label125.Size = new System.Drawing.Size(184, 56);
            this.label125.TabIndex = 740;
            this.label125.Text = "已缴进口环节消费税";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label126
            // 
            this.label126.Location = new System.Drawing.Point(24, 476);
            this.label126.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label126.Name = "label126";
            this.label126.ShowRedStar = false;
            this.label126.Size = new System.Drawing.Size(184, 56);
            this.label126.TabIndex = 739;
            this.label126.Text = "已缴进口环节增值税";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label127
            // 
            this.label127.Location = new System.Drawing.Point(208, 1008);
            this.label127.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label127.Name = "label127";
            this.label127.ShowRedStar = false;
            this.label127.Size = new System.Drawing.Size(96, 28);
            this.label127.TabIndex = 762;
            this.label127.Text = "上年同期";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label128
            // 
            this.label128.Location = new System.Drawing.Point(208, 980);
            this.label128.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label128.Name = "label128";
            this.label128.ShowRedStar = false;
            this.label128.Size = new System.Drawing.Size(96, 28);
            this.label128.TabIndex = 761;
            this.label128.Text = "当月";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label129
            // 
            this.label129.Location = new System.Drawing.Point(24, 980);
            this.label129.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label129.Name = "label129";
            this.label129.ShowRedStar = false;
            this.label129.Size = new System.Drawing.Size(184, 56);
            this.label129.TabIndex = 760;
            this.label129.Text = "已缴其他收费";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label130
            // 
            this.label130.Location = new System.Drawing.Point(208, 1232);
            this.label130.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label130.Name = "label130";
            this.label130.ShowRedStar = false;
            this.label130.Size = new System.Drawing.Size(96, 28);
            this.label130.TabIndex = 771;
            this.label130.Text = "上年同期";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label131
            // 
            this.label131.Location = new System.Drawing.Point(208, 1204);
            this.label131.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label131.Name = "label131";
            this.label131.ShowRedStar = false;
            this.label131.Size = new System.Drawing.Size(96, 28);
            this.label131.TabIndex = 770;
            this.label131.Text = "当月";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label132
            // 
            this.label132.Location = new System.Drawing.Point(208, 1176);
            this.label132.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label132.Name = "label132";
            this.label132.ShowRedStar = false;
            this.label132.Size = new System.Drawing.Size(96, 28);
            this.label132.TabIndex = 769;
            this.label132.Text = "上年同期";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label133
            // 
            this.label133.Location = new System.Drawing.Point(208, 1148);
            this.label133.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label133.Name = "label133";
            this.label133.ShowRedStar = false;
            this.label133.Size = new System.Drawing.Size(96, 28);
            this.label133.TabIndex = 768;
            this.label133.Text = "当月";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label134
            // 
            this.label134.Location = new System.Drawing.Point(208, 1120);
            this.label134.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label134.Name = "label134";
            this.label134.ShowRedStar = false;
            this.label134.Size = new System.Drawing.Size(96, 28);
            this.label134.TabIndex = 767;
            this.label134.Text = "上年同期";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label135
            // 
            this.label135.Location = new System.Drawing.Point(208, 1092);
            this.label135.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label135.Name = "label135";
            this.label135.ShowRedStar = false;
            this.label135.Size = new System.Drawing.Size(96, 28);
            this.label135.TabIndex = 766;
            this.label135.Text = "当月";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label136
            // 
            this.label136.Location = new System.Drawing.Point(24, 1204);
            this.label136.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label136.Name = "label136";
            this.label136.ShowRedStar = false;
            this.label136.Size = new System.Drawing.Size(184, 56);
            this.label136.TabIndex = 765;
            this.label136.Text = "水资源消费量（吨）";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label137
            // 
            this.label137.Location = new System.Drawing.Point(24, 1148);
            this.label137.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label137.Name = "label137";
            this.label137.ShowRedStar = false;
            this.label137.Size = new System.Drawing.Size(184, 56);
            this.label137.TabIndex = 764;
            this.label137.Text = "油消费量（吨）（汽、煤、柴、燃料等）";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label138
            // 
            this.label138.Location = new System.Drawing.Point(24, 1092);
            this.label138.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label138.Name = "label138";
            this.label138.ShowRedStar = false;
            this.label138.Size = new System.Drawing.Size(184, 56);
            this.label138.TabIndex = 763;
            this.label138.Text = "煤炭消费量（吨，火力发电企业填写标准煤。）";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label143
            // 
            this.label143.Location = new System.Drawing.Point(720, 728);
            this.label143.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label143.Name = "label143";
            this.label143.ShowRedStar = false;
            this.label143.Size = new System.Drawing.Size(108, 28);
            this.label143.TabIndex = 779;
            this.label143.Text = "全年累计";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label144
            // 
            this.label144.Location = new System.Drawing.Point(720, 700);
            this.label144.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label144.Name = "label144";
            this.label144.ShowRedStar = false;
            this.label144.Size = new System.Drawing.Size(108, 28);
            this.label144.TabIndex = 778;
            this.label144.Text = "全年累计";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label145
            // 
            this.label145.Location = new System.Drawing.Point(548, 756);
            this.label145.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label145.Name = "label145";
            this.label145.ShowRedStar = false;
            this.label145.Size = new System.Drawing.Size(172, 28);
            this.label145.TabIndex = 777;
            this.label145.Text = "      全年预计企业所得税";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label146
            // 
            this.label146.Location = new System.Drawing.Point(548, 700);
            this.label146.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label146.Name = "label146";
            this.label146.ShowRedStar = false;
            this.label146.Size = new System.Drawing.Size(172, 28);
            this.label146.TabIndex = 776;
            this.label146.Text = "      全年预计消费税";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label147
            // 
            this.label147.Location = new System.Drawing.Point(720, 756);
            this.label147.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label147.Name = "label147";
            this.label147.ShowRedStar = false;
            this.label147.Size = new System.Drawing.Size(108, 28);
            this.label147.TabIndex = 781;
            this.label147.Text = "全年累计";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label148
            // 
            this.label148.Location = new System.Drawing.Point(548, 784);
            this.label148.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label148.Name = "label148";
            this.label148.ShowRedStar = false;
            this.label148.Size = new System.Drawing.Size(172, 28);
            this.label148.TabIndex = 780;
            this.label148.Text = "      全年预计个人所得税";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelYCZB
            // 
            this.labelYCZB.Location = new System.Drawing.Point(524, 588);
            this.labelYCZB.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelYCZB.Name = "labelYCZB";
            this.labelYCZB.ShowRedStar = false;
            this.labelYCZB.Size = new System.Drawing.Size(24, 1288);
            this.labelYCZB.TabIndex = 808;
            this.labelYCZB.Text = "    预测指标2016年(月报)";
            this.labelYCZB.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // skssqq
            // 
            this.skssqq.Location = new System.Drawing.Point(385, qIndexJTZJ);
            this.skssqq.Name = "skssqq";
            this.skssqq.Size = new System.Drawing.Size(329, mIndexTDGZMJ);
            this.skssqq.TabIndex = 811;
            this.skssqq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label149
            // 
            this.label149.Location = new System.Drawing.Point(720, 784);
            this.label149.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label149.Name = "label149";
            this.label149.ShowRedStar = false;
            this.label149.Size = new System.Drawing.Size(108, 28);
            this.label149.TabIndex = 816;
            this.label149.Text = "全年累计";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label151
            // 
            this.label151.Location = new System.Drawing.Point(24, 308);
            this.label151.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label151.Name = "label151";
            this.label151.ShowRedStar = false;
            this.label151.Size = new System.Drawing.Size(280, 28);
            this.label151.TabIndex = 818;
            this.label151.Text = "执行企业会计制度或准则";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label154
            // 
            this.label154.Location = new System.Drawing.Point(524, 28);
            this.label154.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label154.Name = "label154";
            this.label154.ShowRedStar = false;
            this.label154.Size = new System.Drawing.Size(24, 560);
            this.label154.TabIndex = 832;
            this.label154.Text = "季度指标";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label157
            // 
            this.label157.Location = new System.Drawing.Point(720, 448);
            this.label157.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label157.Name = "label157";
            this.label157.ShowRedStar = false;
            this.label157.Size = new System.Drawing.Size(108, 28);
            this.label157.TabIndex = 829;
            this.label157.Text = "上年同期";
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label158
            // 
            this.label158.Location = new System.Drawing.Point(720, 420);
            this.label158.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label158.Name = "label158";
            this.label158.ShowRedStar = false;
            this.label158.Size = new System.Drawing.Size(108, 28);
            this.label158.TabIndex = 828;
            this.label158.Text = "本年累计";
            this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label164
            // 
            this.label164.Location = new System.Drawing.Point(548, 420);
            this.label164.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label164.Name = "label164";
            this.label164.ShowRedStar = false;
            this.label164.Size = new System.Drawing.Size(172, 56);
            this.label164.TabIndex = 822;
            this.label164.Text = "本年累计新增的固定资产净额";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label167
            // 
            this.label167.Location = new System.Drawing.Point(720, 560);
            this.label167.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label167.Name = "label167";
            this.label167.ShowRedStar = false;
            this.label167.Size = new System.Drawing.Size(108, 28);
            this.label167.TabIndex = 841;
            this.label167.Text = "上年同期";
            this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label168
            // 
            this.label168.Location = new System.Drawing.Point(720, 532);
            this.label168.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label168.Name = "label168";
            this.label168.ShowRedStar = false;
            this.label168.Size = new System.Drawing.Size(108, 28);
            this.label168.TabIndex = 840;
            this.label168.Text = "本年累计";
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label176
            // 
            this.label176.Location = new System.Drawing.Point(720, 504);
            this.label176.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label176.Name = "label176";
            this.label176.ShowRedStar = false;
            this.label176.Size = new System.Drawing.Size(108, 28);
            this.label176.TabIndex = 839;
            this.label176.Text = "上年同期";
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label177
            // 
            this.label177.Location = new System.Drawing.Point(720, 476);
            this.label177.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label177.Name = "label177";
            this.label177.ShowRedStar = false;
            this.label177.Size = new System.Drawing.Size(108, 28);
            this.label177.TabIndex = 838;
            this.label177.Text = "本年累计";
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label178
            // 
            this.label178.Location = new System.Drawing.Point(208, 1624);
            this.label178.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label178.Name = "label178";
            this.label178.ShowRedStar = false;
            this.label178.Size = new System.Drawing.Size(96, 28);
            this.label178.TabIndex = 837;
            this.label178.Text = "上年同期";
            this.label178.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label179
            // 
            this.label179.Location = new System.Drawing.Point(208, 1596);
            this.label179.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label179.Name = "label179";
            this.label179.ShowRedStar = false;
            this.label179.Size = new System.Drawing.Size(96, 28);
            this.label179.TabIndex = 836;
            this.label179.Text = "当月";
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label180
            // 
            this.label180.Location = new System.Drawing.Point(548, 532);
            this.label180.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label180.Name = "label180";
            this.label180.ShowRedStar = false;
            this.label180.Size = new System.Drawing.Size(172, 56);
            this.label180.TabIndex = 835;
            this.label180.Text = "其中：实际支付给职工的工资";
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label181
            // 
            this.label181.Location = new System.Drawing.Point(548, 476);
            this.label181.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label181.Name = "label181";
            this.label181.ShowRedStar = false;
            this.label181.Size = new System.Drawing.Size(172, 56);
            this.label181.TabIndex = 834;
            this.label181.Text = "本年累计为职工支付的薪酬(含社保基金)";
            this.label181.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label182
            // 
            this.label182.Location = new System.Drawing.Point(24, 1596);
            this.label182.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label182.Name = "label182";
            this.label182.ShowRedStar = false;
            this.label182.Size = new System.Drawing.Size(184, 56);
            this.label182.TabIndex = 833;
            this.label182.Text = "平均职工人数（人）";
            this.label182.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(208, 448);
            this.label20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Name = "label20";
            this.label20.ShowRedStar = false;
            this.label20.Size = new System.Drawing.Size(96, 28);
            this.label20.TabIndex = 851;
            this.label20.Text = "上年同期";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(208, 420);
            this.label21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Name = "label21";
            this.label21.ShowRedStar = false;
            this.label21.Size = new System.Drawing.Size(96, 28);
            this.label21.TabIndex = 850;
            this.label21.Text = "当月";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(24, 420);
            this.label41.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Name = "label41";
            this.label41.ShowRedStar = false;
            this.label41.Size = new System.Drawing.Size(184, 56);
            this.label41.TabIndex = 849;
            this.label41.Text = "外购可抵扣的固定资产金额";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(24, 336);
            this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Name = "label16";
            this.label16.ShowRedStar = false;
            this.label16.Size = new System.Drawing.Size(280, 28);
            this.label16.TabIndex = 872;
            this.label16.Text = "总机构财务报送类型";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(720, 28);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(108, 28);
            this.label4.TabIndex = 873;
            this.label4.Text = "本年期初数";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(720, 56);
            this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Name = "label13";
            this.label13.ShowRedStar = false;
            this.label13.Size = new System.Drawing.Size(108, 28);
            this.label13.TabIndex = 874;
            this.label13.Text = "本期期末数";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(720, 84);
            this.label26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Name = "label26";
            this.label26.ShowRedStar = false;
            this.label26.Size = new System.Drawing.Size(108, 28);
            this.label26.TabIndex = 875;
            this.label26.Text = "上年期初数";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(720, 112);
            this.label28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Name = "label28";
            this.label28.ShowRedStar = false;
            this.label28.Size = new System.Drawing.Size(108, 28);
            this.label28.TabIndex = 876;
            this.label28.Text = "上期期末数";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(548, 28);
            this.label63.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Name = "label63";
            this.label63.ShowRedStar = false;
            this.label63.Size = new System.Drawing.Size(172, 112);
            this.label63.TabIndex = 882;
            this.label63.Text = "本年累计原材料";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(548, 140);
            this.label65.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Name = "label65";
            this.label65.ShowRedStar = false;
            this.label65.Size = new System.Drawing.Size(172, 112);
            this.label65.TabIndex = 881;
            this.label65.Text = "本年累计库存商品";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(24, 364);
            this.label67.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Name = "label67";
            this.label67.ShowRedStar = false;
            this.label67.Size = new System.Drawing.Size(280, 28);
            this.label67.TabIndex = 885;
            this.label67.Text = "是否为总部企业";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelContent2
            // 
            this.labelContent2.Location = new System.Drawing.Point(828, 0);
            this.labelContent2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelContent2.Name = "labelContent2";
            this.labelContent2.ShowRedStar = false;
            this.labelContent2.Size = new System.Drawing.Size(220, 28);
            this.labelContent2.TabIndex = 891;
            this.labelContent2.Text = "内容";
            this.labelContent2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(524, 0);
            this.label23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Name = "label23";
            this.label23.ShowRedStar = false;
            this.label23.Size = new System.Drawing.Size(304, 28);
            this.label23.TabIndex = 890;
            this.label23.Text = "项目";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(548, 812);
            this.label14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Name = "label14";
            this.label14.ShowRedStar = false;
            this.label14.Size = new System.Drawing.Size(172, 28);
            this.label14.TabIndex = 892;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(548, 840);
            this.label24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Name = "label24";
            this.label24.ShowRedStar = false;
            this.label24.Size = new System.Drawing.Size(172, 28);
            this.label24.TabIndex = 893;
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(548, 868);
            this.label35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Name = "label35";
            this.label35.ShowRedStar = false;
            this.label35.Size = new System.Drawing.Size(172, 28);
            this.label35.TabIndex = 894;
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(548, 896);
            this.label54.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Name = "label54";
            this.label54.ShowRedStar = false;
            this.label54.Size = new System.Drawing.Size(172, 28);
            this.label54.TabIndex = 895;
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(720, 896);
            this.label55.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Name = "label55";
            this.label55.ShowRedStar = false;
            this.label55.Size = new System.Drawing.Size(108, 28);
            this.label55.TabIndex = 899;
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(720, 868);
            this.label58.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Name = "label58";
            this.label58.ShowRedStar = false;
            this.label58.Size = new System.Drawing.Size(108, 28);
            this.label58.TabIndex = 898;
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(720, 840);
            this.label59.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Name = "label59";
            this.label59.ShowRedStar = false;
            this.label59.Size = new System.Drawing.Size(108, 28);
            this.label59.TabIndex = 897;
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(720, 812);
            this.label60.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Name = "label60";
            this.label60.ShowRedStar = false;
            this.label60.Size = new System.Drawing.Size(108, 28);
            this.label60.TabIndex = 896;
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(828, 812);
            this.label61.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Name = "label61";
            this.label61.ShowRedStar = false;
            this.label61.Size = new System.Drawing.Size(220, 28);
            this.label61.TabIndex = 900;
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(828, 840);
            this.label62.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Name = "label62";
            this.label62.ShowRedStar = false;
            this.label62.Size = new System.Drawing.Size(220, 28);
            this.label62.TabIndex = 901;
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(828, 868);
            this.label64.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Name = "label64";
            this.label64.ShowRedStar = false;
            this.label64.Size = new System.Drawing.Size(220, 28);
            this.label64.TabIndex = 902;
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(828, 896);
            this.label66.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Name = "label66";
            this.label66.ShowRedStar = false;
            this.label66.Size = new System.Drawing.Size(220, 28);
            this.label66.TabIndex = 903;
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(720, 224);
            this.label29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Name = "label29";
            this.label29.ShowRedStar = false;
            this.label29.Size = new System.Drawing.Size(108, 28);
            this.label29.TabIndex = 907;
            this.label29.Text = "上期期末数";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(720, 196);
            this.label30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Name = "label30";
            this.label30.ShowRedStar = false;
            this.label30.Size = new System.Drawing.Size(108, 28);
            this.label30.TabIndex = 906;
            this.label30.Text = "上年期初数";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(720, 168);
            this.label42.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Name = "label42";
            this.label42.ShowRedStar = false;
            this.label42.Size = new System.Drawing.Size(108, 28);
            this.label42.TabIndex = 905;
            this.label42.Text = "本期期末数";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(720, 140);
            this.label43.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Name = "label43";
            this.label43.ShowRedStar = false;
            this.label43.Size = new System.Drawing.Size(108, 28);
            this.label43.TabIndex = 904;
            this.label43.Text = "本年期初数";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(208, 840);
            this.label69.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Name = "label69";
            this.label69.ShowRedStar = false;
            this.label69.Size = new System.Drawing.Size(96, 28);
            this.label69.TabIndex = 912;
            this.label69.Text = "上年同期";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(208, 812);
            this.label70.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Name = "label70";
            this.label70.ShowRedStar = false;
            this.label70.Size = new System.Drawing.Size(96, 28);
            this.label70.TabIndex = 911;
            this.label70.Text = "当月";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label72
            // 
            this.label72.Location = new System.Drawing.Point(24, 812);
            this.label72.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Name = "label72";
            this.label72.ShowRedStar = false;
            this.label72.Size = new System.Drawing.Size(184, 56);
            this.label72.TabIndex = 910;
            this.label72.Text = "已缴耕地占用税(万元)";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label73
            // 
            this.label73.Location = new System.Drawing.Point(828, 924);
            this.label73.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Name = "label73";
            this.label73.ShowRedStar = false;
            this.label73.Size = new System.Drawing.Size(220, 28);
            this.label73.TabIndex = 915;
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label78
            // 
            this.label78.Location = new System.Drawing.Point(720, 924);
            this.label78.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.Name = "label78";
            this.label78.ShowRedStar = false;
            this.label78.Size = new System.Drawing.Size(108, 28);
            this.label78.TabIndex = 914;
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(548, 924);
            this.label80.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.Name = "label80";
            this.label80.ShowRedStar = false;
            this.label80.Size = new System.Drawing.Size(172, 28);
            this.label80.TabIndex = 913;
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label81
            // 
            this.label81.Location = new System.Drawing.Point(828, 952);
            this.label81.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label81.Name = "label81";
            this.label81.ShowRedStar = false;
            this.label81.Size = new System.Drawing.Size(220, 28);
            this.label81.TabIndex = 918;
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label82
            // 
            this.label82.Location = new System.Drawing.Point(720, 952);
            this.label82.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.Name = "label82";
            this.label82.ShowRedStar = false;
            this.label82.Size = new System.Drawing.Size(108, 28);
            this.label82.TabIndex = 917;
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label83
            // 
            this.label83.Location = new System.Drawing.Point(548, 952);
            this.label83.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.Name = "label83";
            this.label83.ShowRedStar = false;
            this.label83.Size = new System.Drawing.Size(172, 28);
            this.label83.TabIndex = 916;
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label85
            // 
            this.label85.Location = new System.Drawing.Point(828, 980);
            this.label85.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Name = "label85";
            this.label85.ShowRedStar = false;
            this.label85.Size = new System.Drawing.Size(220, 28);
            this.label85.TabIndex = 921;
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label86
            // 
            this.label86.Location = new System.Drawing.Point(720, 980);
            this.label86.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label86.Name = "label86";
            this.label86.ShowRedStar = false;
            this.label86.Size = new System.Drawing.Size(108, 28);
            this.label86.TabIndex = 920;
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label87
            // 
            this.label87.Location = new System.Drawing.Point(548, 980);
            this.label87.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Name = "label87";
            this.label87.ShowRedStar = false;
            this.label87.Size = new System.Drawing.Size(172, 28);
            this.label87.TabIndex = 919;
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label90
            // 
            this.label90.Location = new System.Drawing.Point(24, 280);
            this.label90.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.Name = "label90";
            this.label90.ShowRedStar = false;
            this.label90.Size = new System.Drawing.Size(280, 28);
            this.label90.TabIndex = 924;
            this.label90.Text = "企业所得税申报周期";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label91
            // 
            this.label91.Location = new System.Drawing.Point(208, 672);
            this.label91.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label91.Name = "label91";
            this.label91.ShowRedStar = false;
            this.label91.Size = new System.Drawing.Size(96, 28);
            this.label91.TabIndex = 928;
            this.label91.Text = "上年同期";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label92
            // 
            this.label92.Location = new System.Drawing.Point(208, 644);
            this.label92.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label92.Name = "label92";
            this.label92.ShowRedStar = false;
            this.label92.Size = new System.Drawing.Size(96, 28);
            this.label92.TabIndex = 927;
            this.label92.Text = "当月";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label93
            // 
            this.label93.Location = new System.Drawing.Point(24, 644);
            this.label93.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Name = "label93";
            this.label93.ShowRedStar = false;
            this.label93.Size = new System.Drawing.Size(184, 56);
            this.label93.TabIndex = 926;
            this.label93.Text = "土地购置面积(平方米)";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label94
            // 
            this.label94.Location = new System.Drawing.Point(208, 728);
            this.label94.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label94.Name = "label94";
            this.label94.ShowRedStar = false;
            this.label94.Size = new System.Drawing.Size(96, 28);
            this.label94.TabIndex = 931;
            this.label94.Text = "上年同期";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label95
            // 
            this.label95.Location = new System.Drawing.Point(208, 700);
            this.label95.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label95.Name = "label95";
            this.label95.ShowRedStar = false;
            this.label95.Size = new System.Drawing.Size(96, 28);
            this.label95.TabIndex = 930;
            this.label95.Text = "当月";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label96
            // 
            this.label96.Location = new System.Drawing.Point(24, 700);
            this.label96.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label96.Name = "label96";
            this.label96.ShowRedStar = false;
            this.label96.Size = new System.Drawing.Size(184, 56);
            this.label96.TabIndex = 929;
            this.label96.Text = "土地购置成交金额(万元)";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(828, 1008);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new System.Drawing.Size(220, 28);
            this.label2.TabIndex = 934;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(720, 1008);
            this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Name = "label7";
            this.label7.ShowRedStar = false;
            this.label7.Size = new System.Drawing.Size(108, 28);
            this.label7.TabIndex = 933;
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(548, 1008);
            this.label11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Name = "label11";
            this.label11.ShowRedStar = false;
            this.label11.Size = new System.Drawing.Size(172, 28);
            this.label11.TabIndex = 932;
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label97
            // 
            this.label97.Location = new System.Drawing.Point(828, 1036);
            this.label97.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label97.Name = "label97";
            this.label97.ShowRedStar = false;
            this.label97.Size = new System.Drawing.Size(220, 28);
            this.label97.TabIndex = 937;
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label98
            // 
            this.label98.Location = new System.Drawing.Point(720, 1036);
            this.label98.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label98.Name = "label98";
            this.label98.ShowRedStar = false;
            this.label98.Size = new System.Drawing.Size(108, 28);
            this.label98.TabIndex = 936;
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label99
            // 
            this.label99.Location = new System.Drawing.Point(548, 1036);
            this.label99.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label99.Name = "label99";
            this.label99.ShowRedStar = false;
            this.label99.Size = new System.Drawing.Size(172, 28);
            this.label99.TabIndex = 935;
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label100
            // 
            this.label100.Location = new System.Drawing.Point(828, 1064);
            this.label100.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label100.Name = "label100";
            this.label100.ShowRedStar = false;
            this.label100.Size = new System.Drawing.Size(220, 28);
            this.label100.TabIndex = 940;
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label101
            // 
            this.label101.Location = new System.Drawing.Point(720, 1064);
            this.label101.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label101.Name = "label101";
            this.label101.ShowRedStar = false;
            this.label101.Size = new System.Drawing.Size(108, 28);
            this.label101.TabIndex = 939;
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label102
            // 
            this.label102.Location = new System.Drawing.Point(548, 1064);
            this.label102.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label102.Name = "label102";
            this.label102.ShowRedStar = false;
            this.label102.Size = new System.Drawing.Size(172, 28);
            this.label102.TabIndex = 938;
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label103
            // 
            this.label103.Location = new System.Drawing.Point(828, 1092);
            this.label103.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label103.Name = "label103";
            this.label103.ShowRedStar = false;
            this.label103.Size = new System.Drawing.Size(220, 28);
            this.label103.TabIndex = 943;
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label104
            // 
            this.label104.Location = new System.Drawing.Point(720, 1092);
            this.label104.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label104.Name = "label104";
            this.label104.ShowRedStar = false;
            this.label104.Size = new System.Drawing.Size(108, 28);
            this.label104.TabIndex = 942;
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label105
            // 
            this.label105.Location = new System.Drawing.Point(548, 1092);
            this.label105.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label105.Name = "label105";
            this.label105.ShowRedStar = false;
            this.label105.Size = new System.Drawing.Size(172, 28);
            this.label105.TabIndex = 941;
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label106
            // 
            this.label106.Location = new System.Drawing.Point(828, 1120);
            this.label106.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label106.Name = "label106";
            this.label106.ShowRedStar = false;
            this.label106.Size = new System.Drawing.Size(220, 28);
            this.label106.TabIndex = 946;
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label112
            // 
            this.label112.Location = new System.Drawing.Point(720, 1120);
            this.label112.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label112.Name = "label112";
            this.label112.ShowRedStar = false;
            this.label112.Size = new System.Drawing.Size(108, 28);
            this.label112.TabIndex = 945;
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label113
            // 
            this.label113.Location = new System.Drawing.Point(548, 1120);
            this.label113.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label113.Name = "label113";
            this.label113.ShowRedStar = false;
            this.label113.Size = new System.Drawing.Size(172, 28);
            this.label113.TabIndex = 944;
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label114
            // 
            this.label114.Location = new System.Drawing.Point(828, 1148);
            this.label114.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label114.Name = "label114";
            this.label114.ShowRedStar = false;
            this.label114.Size = new System.Drawing.Size(220, 28);
            this.label114.TabIndex = 949;
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label115
            // 
            this.label115.Location = new System.Drawing.Point(720, 1148);
            this.label115.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label115.Name = "label115";
            this.label115.ShowRedStar = false;
            this.label115.Size = new System.Drawing.Size(108, 28);
            this.label115.TabIndex = 948;
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label116
            // 
            this.label116.Location = new System.Drawing.Point(548, 1148);
            this.label116.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label116.Name = "label116";
            this.label116.ShowRedStar = false;
            this.label116.Size = new System.Drawing.Size(172, 28);
            this.label116.TabIndex = 947;
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label150
            // 
            this.label150.Location = new System.Drawing.Point(24, 84);
            this.label150.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label150.Name = "label150";
            this.label150.ShowRedStar = false;
            this.label150.Size = new System.Drawing.Size(280, 28);
            this.label150.TabIndex = 959;
            this.label150.Text = "主要投资方所属国家或地区";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(828, 1260);
            this.label12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Name = "label12";
            this.label12.ShowRedStar = false;
            this.label12.Size = new System.Drawing.Size(220, 28);
            this.label12.TabIndex = 972;
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(720, 1260);
            this.label68.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Name = "label68";
            this.label68.ShowRedStar = false;
            this.label68.Size = new System.Drawing.Size(108, 28);
            this.label68.TabIndex = 971;
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(548, 1260);
            this.label88.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.Name = "label88";
            this.label88.ShowRedStar = false;
            this.label88.Size = new System.Drawing.Size(172, 28);
            this.label88.TabIndex = 970;
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(828, 1232);
            this.label89.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.Name = "label89";
            this.label89.ShowRedStar = false;
            this.label89.Size = new System.Drawing.Size(220, 28);
            this.label89.TabIndex = 969;
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label107
            // 
            this.label107.Location = new System.Drawing.Point(720, 1232);
            this.label107.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label107.Name = "label107";
            this.label107.ShowRedStar = false;
            this.label107.Size = new System.Drawing.Size(108, 28);
            this.label107.TabIndex = 968;
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label117
            // 
            this.label117.Location = new System.Drawing.Point(548, 1232);
            this.label117.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label117.Name = "label117";
            this.label117.ShowRedStar = false;
            this.label117.Size = new System.Drawing.Size(172, 28);
            this.label117.TabIndex = 967;
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label121
            // 
            this.label121.Location = new System.Drawing.Point(828, 1204);
            this.label121.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label121.Name = "label121";
            this.label121.ShowRedStar = false;
            this.label121.Size = new System.Drawing.Size(220, 28);
            this.label121.TabIndex = 966;
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label122
            // 
            this.label122.Location = new System.Drawing.Point(720, 1204);
            this.label122.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label122.Name = "label122";
            this.label122.ShowRedStar = false;
            this.label122.Size = new System.Drawing.Size(108, 28);
            this.label122.TabIndex = 965;
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label123
            // 
            this.label123.Location = new System.Drawing.Point(548, 1204);
            this.label123.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label123.Name = "label123";
            this.label123.ShowRedStar = false;
            this.label123.Size = new System.Drawing.Size(172, 28);
            this.label123.TabIndex = 964;
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label139
            // 
            this.label139.Location = new System.Drawing.Point(828, 1176);
            this.label139.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label139.Name = "label139";
            this.label139.ShowRedStar = false;
            this.label139.Size = new System.Drawing.Size(220, 28);
            this.label139.TabIndex = 963;
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label140
            // 
            this.label140.Location = new System.Drawing.Point(720, 1176);
            this.label140.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label140.Name = "label140";
            this.label140.ShowRedStar = false;
            this.label140.Size = new System.Drawing.Size(108, 28);
            this.label140.TabIndex = 962;
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label141
            // 
            this.label141.Location = new System.Drawing.Point(548, 1176);
            this.label141.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label141.Name = "label141";
            this.label141.ShowRedStar = false;
            this.label141.Size = new System.Drawing.Size(172, 28);
            this.label141.TabIndex = 961;
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label152
            // 
            this.label152.Location = new System.Drawing.Point(208, 1848);
            this.label152.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label152.Name = "label152";
            this.label152.ShowRedStar = false;
            this.label152.Size = new System.Drawing.Size(96, 28);
            this.label152.TabIndex = 984;
            this.label152.Text = "上年同期";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label153
            // 
            this.label153.Location = new System.Drawing.Point(208, 1820);
            this.label153.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label153.Name = "label153";
            this.label153.ShowRedStar = false;
            this.label153.Size = new System.Drawing.Size(96, 28);
            this.label153.TabIndex = 983;
            this.label153.Text = "当月";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label155
            // 
            this.label155.Location = new System.Drawing.Point(24, 1820);
            this.label155.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label155.Name = "label155";
            this.label155.ShowRedStar = false;
            this.label155.Size = new System.Drawing.Size(184, 56);
            this.label155.TabIndex = 982;
            this.label155.Text = "本期发生的对境外投资额";
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label156
            // 
            this.label156.Location = new System.Drawing.Point(208, 1792);
            this.label156.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label156.Name = "label156";
            this.label156.ShowRedStar = false;
            this.label156.Size = new System.Drawing.Size(96, 28);
            this.label156.TabIndex = 981;
            this.label156.Text = "上年同期";
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label159
            // 
            this.label159.Location = new System.Drawing.Point(208, 1764);
            this.label159.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label159.Name = "label159";
            this.label159.ShowRedStar = false;
            this.label159.Size = new System.Drawing.Size(96, 28);
            this.label159.TabIndex = 980;
            this.label159.Text = "当月";
            this.label159.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label160
            // 
            this.label160.Location = new System.Drawing.Point(208, 1736);
            this.label160.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label160.Name = "label160";
            this.label160.ShowRedStar = false;
            this.label160.Size = new System.Drawing.Size(96, 28);
            this.label160.TabIndex = 979;
            this.label160.Text = "上年同期";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label161
            // 
            this.label161.Location = new System.Drawing.Point(208, 1708);
            this.label161.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label161.Name = "label161";
            this.label161.ShowRedStar = false;
            this.label161.Size = new System.Drawing.Size(96, 28);
            this.label161.TabIndex = 978;
            this.label161.Text = "当月";
            this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label162
            // 
            this.label162.Location = new System.Drawing.Point(208, 1680);
            this.label162.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label162.Name = "label162";
            this.label162.ShowRedStar = false;
            this.label162.Size = new System.Drawing.Size(96, 28);
            this.label162.TabIndex = 977;
            this.label162.Text = "上年同期";
            this.label162.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label163
            // 
            this.label163.Location = new System.Drawing.Point(208, 1652);
            this.label163.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label163.Name = "label163";
            this.label163.ShowRedStar = false;
            this.label163.Size = new System.Drawing.Size(96, 28);
            this.label163.TabIndex = 976;
            this.label163.Text = "当月";
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label165
            // 
            this.label165.Location = new System.Drawing.Point(24, 1764);
            this.label165.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label165.Name = "label165";
            this.label165.ShowRedStar = false;
            this.label165.Size = new System.Drawing.Size(184, 56);
            this.label165.TabIndex = 975;
            this.label165.Text = "本期发生的研发费用支出";
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label166
            // 
            this.label166.Location = new System.Drawing.Point(24, 1708);
            this.label166.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label166.Name = "label166";
            this.label166.ShowRedStar = false;
            this.label166.Size = new System.Drawing.Size(184, 56);
            this.label166.TabIndex = 974;
            this.label166.Text = "本期支付的股息、利息和红利";
            this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label169
            // 
            this.label169.Location = new System.Drawing.Point(24, 1652);
            this.label169.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label169.Name = "label169";
            this.label169.ShowRedStar = false;
            this.label169.Size = new System.Drawing.Size(184, 56);
            this.label169.TabIndex = 973;
            this.label169.Text = "本期支付的特许权使用费";
            this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label170
            // 
            this.label170.Location = new System.Drawing.Point(828, 1484);
            this.label170.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label170.Name = "label170";
            this.label170.ShowRedStar = false;
            this.label170.Size = new System.Drawing.Size(220, 28);
            this.label170.TabIndex = 1002;
            this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label171
            // 
            this.label171.Location = new System.Drawing.Point(720, 1484);
            this.label171.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label171.Name = "label171";
            this.label171.ShowRedStar = false;
            this.label171.Size = new System.Drawing.Size(108, 28);
            this.label171.TabIndex = 1001;
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label172
            // 
            this.label172.Location = new System.Drawing.Point(548, 1484);
            this.label172.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label172.Name = "label172";
            this.label172.ShowRedStar = false;
            this.label172.Size = new System.Drawing.Size(172, 28);
            this.label172.TabIndex = 1000;
            this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label173
            // 
            this.label173.Location = new System.Drawing.Point(828, 1456);
            this.label173.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label173.Name = "label173";
            this.label173.ShowRedStar = false;
            this.label173.Size = new System.Drawing.Size(220, 28);
            this.label173.TabIndex = 999;
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label175
            // 
            this.label175.Location = new System.Drawing.Point(720, 1456);
            this.label175.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label175.Name = "label175";
            this.label175.ShowRedStar = false;
            this.label175.Size = new System.Drawing.Size(108, 28);
            this.label175.TabIndex = 998;
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label183
            // 
            this.label183.Location = new System.Drawing.Point(548, 1456);
            this.label183.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label183.Name = "label183";
            this.label183.ShowRedStar = false;
            this.label183.Size = new System.Drawing.Size(172, 28);
            this.label183.TabIndex = 997;
            this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label184
            // 
            this.label184.Location = new System.Drawing.Point(828, 1428);
            this.label184.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label184.Name = "label184";
            this.label184.ShowRedStar = false;
            this.label184.Size = new System.Drawing.Size(220, 28);
            this.label184.TabIndex = 996;
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label185
            // 
            this.label185.Location = new System.Drawing.Point(720, 1428);
            this.label185.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label185.Name = "label185";
            this.label185.ShowRedStar = false;
            this.label185.Size = new System.Drawing.Size(108, 28);
            this.label185.TabIndex = 995;
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label186
            // 
            this.label186.Location = new System.Drawing.Point(548, 1428);
            this.label186.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label186.Name = "label186";
            this.label186.ShowRedStar = false;
            this.label186.Size = new System.Drawing.Size(172, 28);
            this.label186.TabIndex = 994;
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label187
            // 
            this.label187.Location = new System.Drawing.Point(828, 1400);
            this.label187.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label187.Name = "label187";
            this.label187.ShowRedStar = false;
            this.label187.Size = new System.Drawing.Size(220, 28);
            this.label187.TabIndex = 993;
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label188
            // 
            this.label188.Location = new System.Drawing.Point(720, 1400);
            this.label188.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label188.Name = "label188";
            this.label188.ShowRedStar = false;
            this.label188.Size = new System.Drawing.Size(108, 28);
            this.label188.TabIndex = 992;
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label189
            // 
            this.label189.Location = new System.Drawing.Point(548, 1400);
            this.label189.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label189.Name = "label189";
            this.label189.ShowRedStar = false;
            this.label189.Size = new System.Drawing.Size(172, 28);
            this.label189.TabIndex = 991;
            this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label190
            // 
            this.label190.Location = new System.Drawing.Point(828, 1372);
            this.label190.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label190.Name = "label190";
            this.label190.ShowRedStar = false;
            this.label190.Size = new System.Drawing.Size(220, 28);
            this.label190.TabIndex = 990;
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label191
            // 
            this.label191.Location = new System.Drawing.Point(720, 1372);
            this.label191.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label191.Name = "label191";
            this.label191.ShowRedStar = false;
            this.label191.Size = new System.Drawing.Size(108, 28);
            this.label191.TabIndex = 989;
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label192
            // 
            this.label192.Location = new System.Drawing.Point(548, 1372);
            this.label192.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label192.Name = "label192";
            this.label192.ShowRedStar = false;
            this.label192.Size = new System.Drawing.Size(172, 28);
            this.label192.TabIndex = 988;
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label193
            // 
            this.label193.Location = new System.Drawing.Point(828, 1344);
            this.label193.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label193.Name = "label193";
            this.label193.ShowRedStar = false;
            this.label193.Size = new System.Drawing.Size(220, 28);
            this.label193.TabIndex = 987;
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label194
            // 
            this.label194.Location = new System.Drawing.Point(720, 1344);
            this.label194.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label194.Name = "label194";
            this.label194.ShowRedStar = false;
            this.label194.Size = new System.Drawing.Size(108, 28);
            this.label194.TabIndex = 986;
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label195
            // 
            this.label195.Location = new System.Drawing.Point(548, 1344);
            this.label195.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label195.Name = "label195";
            this.label195.ShowRedStar = false;
            this.label195.Size = new System.Drawing.Size(172, 28);
            this.label195.TabIndex = 985;
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label196
            // 
            this.label196.Location = new System.Drawing.Point(828, 1316);
            this.label196.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label196.Name = "label196";
            this.label196.ShowRedStar = false;
            this.label196.Size = new System.Drawing.Size(220, 28);
            this.label196.TabIndex = 1008;
            this.label196.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label197
            // 
            this.label197.Location = new System.Drawing.Point(720, 1316);
            this.label197.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label197.Name = "label197";
            this.label197.ShowRedStar = false;
            this.label197.Size = new System.Drawing.Size(108, 28);
            this.label197.TabIndex = 1007;
            this.label197.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label198
            // 
            this.label198.Location = new System.Drawing.Point(548, 1316);
            this.label198.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label198.Name = "label198";
            this.label198.ShowRedStar = false;
            this.label198.Size = new System.Drawing.Size(172, 28);
            this.label198.TabIndex = 1006;
            this.label198.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label199
            // 
            this.label199.Location = new System.Drawing.Point(828, 1288);
            this.label199.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label199.Name = "label199";
            this.label199.ShowRedStar = false;
            this.label199.Size = new System.Drawing.Size(220, 28);
            this.label199.TabIndex = 1005;
            this.label199.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label200
            // 
            this.label200.Location = new System.Drawing.Point(720, 1288);
            this.label200.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label200.Name = "label200";
            this.label200.ShowRedStar = false;
            this.label200.Size = new System.Drawing.Size(108, 28);
            this.label200.TabIndex = 1004;
            this.label200.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label201
            // 
            this.label201.Location = new System.Drawing.Point(548, 1288);
            this.label201.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label201.Name = "label201";
            this.label201.ShowRedStar = false;
            this.label201.Size = new System.Drawing.Size(172, 28);
            this.label201.TabIndex = 1003;
            this.label201.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(24, 392);
            this.label3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Name = "label3";
            this.label3.ShowRedStar = false;
            this.label3.Size = new System.Drawing.Size(280, 28);
            this.label3.TabIndex = 1009;
            this.label3.Text = "战略性新兴产业";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(208, 1512);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.ShowRedStar = false;
            this.label15.Size = new System.Drawing.Size(96, 28);
            this.label15.TabIndex = 1025;
            this.label15.Text = "上年同期";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label142
            // 
            this.label142.Location = new System.Drawing.Point(208, 1484);
            this.label142.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label142.Name = "label142";
            this.label142.ShowRedStar = false;
            this.label142.Size = new System.Drawing.Size(96, 28);
            this.label142.TabIndex = 1024;
            this.label142.Text = "当月";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label174
            // 
            this.label174.Location = new System.Drawing.Point(24, 1484);
            this.label174.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label174.Name = "label174";
            this.label174.ShowRedStar = false;
            this.label174.Size = new System.Drawing.Size(184, 56);
            this.label174.TabIndex = 1023;
            this.label174.Text = "机组台数（台）";
            this.label174.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label202
            // 
            this.label202.Location = new System.Drawing.Point(208, 1456);
            this.label202.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label202.Name = "label202";
            this.label202.ShowRedStar = false;
            this.label202.Size = new System.Drawing.Size(96, 28);
            this.label202.TabIndex = 1022;
            this.label202.Text = "上年同期";
            this.label202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label203
            // 
            this.label203.Location = new System.Drawing.Point(208, 1428);
            this.label203.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label203.Name = "label203";
            this.label203.ShowRedStar = false;
            this.label203.Size = new System.Drawing.Size(96, 28);
            this.label203.TabIndex = 1021;
            this.label203.Text = "当月";
            this.label203.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label204
            // 
            this.label204.Location = new System.Drawing.Point(208, 1400);
            this.label204.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label204.Name = "label204";
            this.label204.ShowRedStar = false;
            this.label204.Size = new System.Drawing.Size(96, 28);
            this.label204.TabIndex = 1020;
            this.label204.Text = "上年同期";
            this.label204.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label205
            // 
            this.label205.Location = new System.Drawing.Point(208, 1372);
            this.label205.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label205.Name = "label205";
            this.label205.ShowRedStar = false;
            this.label205.Size = new System.Drawing.Size(96, 28);
            this.label205.TabIndex = 1019;
            this.label205.Text = "当月";
            this.label205.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label206
            // 
            this.label206.Location = new System.Drawing.Point(208, 1344);
            this.label206.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label206.Name = "label206";
            this.label206.ShowRedStar = false;
            this.label206.Size = new System.Drawing.Size(96, 28);
            this.label206.TabIndex = 1018;
            this.label206.Text = "上年同期";
            this.label206.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label207
            // 
            this.label207.Location = new System.Drawing.Point(208, 1316);
            this.label207.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label207.Name = "label207";
            this.label207.ShowRedStar = false;
            this.label207.Size = new System.Drawing.Size(96, 28);
            this.label207.TabIndex = 1017;
            this.label207.Text = "当月";
            this.label207.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label208
            // 
            this.label208.Location = new System.Drawing.Point(24, 1428);
            this.label208.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label208.Name = "label208";
            this.label208.ShowRedStar = false;
            this.label208.Size = new System.Drawing.Size(184, 56);
            this.label208.TabIndex = 1016;
            this.label208.Text = "装机容量（万千瓦时）";
            this.label208.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label209
            // 
            this.label209.Location = new System.Drawing.Point(24, 1372);
            this.label209.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label209.Name = "label209";
            this.label209.ShowRedStar = false;
            this.label209.Size = new System.Drawing.Size(184, 56);
            this.label209.TabIndex = 1015;
            this.label209.Text = "原油采购平均价格（元/吨）";
            this.label209.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label210
            // 
            this.label210.Location = new System.Drawing.Point(24, 1316);
            this.label210.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label210.Name = "label210";
            this.label210.ShowRedStar = false;
            this.label210.Size = new System.Drawing.Size(184, 56);
            this.label210.TabIndex = 1014;
            this.label210.Text = "原油采购量（吨）";
            this.label210.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label211
            // 
            this.label211.Location = new System.Drawing.Point(208, 1288);
            this.label211.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label211.Name = "label211";
            this.label211.ShowRedStar = false;
            this.label211.Size = new System.Drawing.Size(96, 28);
            this.label211.TabIndex = 1013;
            this.label211.Text = "上年同期";
            this.label211.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label212
            // 
            this.label212.Location = new System.Drawing.Point(208, 1260);
            this.label212.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label212.Name = "label212";
            this.label212.ShowRedStar = false;
            this.label212.Size = new System.Drawing.Size(96, 28);
            this.label212.TabIndex = 1012;
            this.label212.Text = "当月";
            this.label212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label213
            // 
            this.label213.Location = new System.Drawing.Point(24, 1260);
            this.label213.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label213.Name = "label213";
            this.label213.ShowRedStar = false;
            this.label213.Size = new System.Drawing.Size(184, 56);
            this.label213.TabIndex = 1011;
            this.label213.Text = "天燃气消费量（立方米）";
            this.label213.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label214
            // 
            this.label214.Location = new System.Drawing.Point(208, 1568);
            this.label214.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label214.Name = "label214";
            this.label214.ShowRedStar = false;
            this.label214.Size = new System.Drawing.Size(96, 28);
            this.label214.TabIndex = 1028;
            this.label214.Text = "上年同期";
            this.label214.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label215
            // 
            this.label215.Location = new System.Drawing.Point(208, 1540);
            this.label215.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label215.Name = "label215";
            this.label215.ShowRedStar = false;
            this.label215.Size = new System.Drawing.Size(96, 28);
            this.label215.TabIndex = 1027;
            this.label215.Text = "当月";
            this.label215.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label216
            // 
            this.label216.Location = new System.Drawing.Point(24, 1540);
            this.label216.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label216.Name = "label216";
            this.label216.ShowRedStar = false;
            this.label216.Size = new System.Drawing.Size(184, 56);
            this.label216.TabIndex = 1026;
            this.label216.Text = "平均发电设备利用小时（小时）";
            this.label216.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label217
            // 
            this.label217.Location = new System.Drawing.Point(828, 1540);
            this.label217.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label217.Name = "label217";
            this.label217.ShowRedStar = false;
            this.label217.Size = new System.Drawing.Size(220, 28);
            this.label217.TabIndex = 1052;
            this.label217.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label218
            // 
            this.label218.Location = new System.Drawing.Point(720, 1540);
            this.label218.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label218.Name = "label218";
            this.label218.ShowRedStar = false;
            this.label218.Size = new System.Drawing.Size(108, 28);
            this.label218.TabIndex = 1051;
            this.label218.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label219
            // 
            this.label219.Location = new System.Drawing.Point(548, 1540);
            this.label219.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label219.Name = "label219";
            this.label219.ShowRedStar = false;
            this.label219.Size = new System.Drawing.Size(172, 28);
            this.label219.TabIndex = 1050;
            this.label219.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label220
            // 
            this.label220.Location = new System.Drawing.Point(828, 1512);
            this.label220.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label220.Name = "label220";
            this.label220.ShowRedStar = false;
            this.label220.Size = new System.Drawing.Size(220, 28);
            this.label220.TabIndex = 1049;
            this.label220.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label221
            // 
            this.label221.Location = new System.Drawing.Point(720, 1512);
            this.label221.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label221.Name = "label221";
            this.label221.ShowRedStar = false;
            this.label221.Size = new System.Drawing.Size(108, 28);
            this.label221.TabIndex = 1048;
            this.label221.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label222
            // 
            this.label222.Location = new System.Drawing.Point(548, 1512);
            this.label222.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label222.Name = "label222";
            this.label222.ShowRedStar = false;
            this.label222.Size = new System.Drawing.Size(172, 28);
            this.label222.TabIndex = 1047;
            this.label222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label223
            // 
            this.label223.Location = new System.Drawing.Point(828, 1708);
            this.label223.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label223.Name = "label223";
            this.label223.ShowRedStar = false;
            this.label223.Size = new System.Drawing.Size(220, 28);
            this.label223.TabIndex = 1046;
            this.label223.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label224
            // 
            this.label224.Location = new System.Drawing.Point(720, 1708);
            this.label224.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label224.Name = "label224";
            this.label224.ShowRedStar = false;
            this.label224.Size = new System.Drawing.Size(108, 28);
            this.label224.TabIndex = 1045;
            this.label224.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label225
            // 
            this.label225.Location = new System.Drawing.Point(548, 1708);
            this.label225.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label225.Name = "label225";
            this.label225.ShowRedStar = false;
            this.label225.Size = new System.Drawing.Size(172, 28);
            this.label225.TabIndex = 1044;
            this.label225.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label226
            // 
            this.label226.Location = new System.Drawing.Point(828, 1680);
            this.label226.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label226.Name = "label226";
            this.label226.ShowRedStar = false;
            this.label226.Size = new System.Drawing.Size(220, 28);
            this.label226.TabIndex = 1043;
            this.label226.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label227
            // 
            this.label227.Location = new System.Drawing.Point(720, 1680);
            this.label227.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label227.Name = "label227";
            this.label227.ShowRedStar = false;
            this.label227.Size = new System.Drawing.Size(108, 28);
            this.label227.TabIndex = 1042;
            this.label227.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label228
            // 
            this.label228.Location = new System.Drawing.Point(548, 1680);
            this.label228.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label228.Name = "label228";
            this.label228.ShowRedStar = false;
            this.label228.Size = new System.Drawing.Size(172, 28);
            this.label228.TabIndex = 1041;
            this.label228.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label229
            // 
            this.label229.Location = new System.Drawing.Point(828, 1652);
            this.label229.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label229.Name = "label229";
            this.label229.ShowRedStar = false;
            this.label229.Size = new System.Drawing.Size(220, 28);
            this.label229.TabIndex = 1040;
            this.label229.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label230
            // 
            this.label230.Location = new System.Drawing.Point(720, 1652);
            this.label230.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label230.Name = "label230";
            this.label230.ShowRedStar = false;
            this.label230.Size = new System.Drawing.Size(108, 28);
            this.label230.TabIndex = 1039;
            this.label230.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label231
            // 
            this.label231.Location = new System.Drawing.Point(548, 1652);
            this.label231.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label231.Name = "label231";
            this.label231.ShowRedStar = false;
            this.label231.Size = new System.Drawing.Size(172, 28);
            this.label231.TabIndex = 1038;
            this.label231.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label232
            // 
            this.label232.Location = new System.Drawing.Point(828, 1624);
            this.label232.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label232.Name = "label232";
            this.label232.ShowRedStar = false;
            this.label232.Size = new System.Drawing.Size(220, 28);
            this.label232.TabIndex = 1037;
            this.label232.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label233
            // 
            this.label233.Location = new System.Drawing.Point(720, 1624);
            this.label233.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label233.Name = "label233";
            this.label233.ShowRedStar = false;
            this.label233.Size = new System.Drawing.Size(108, 28);
            this.label233.TabIndex = 1036;
            this.label233.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label234
            // 
            this.label234.Location = new System.Drawing.Point(548, 1624);
            this.label234.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label234.Name = "label234";
            this.label234.ShowRedStar = false;
            this.label234.Size = new System.Drawing.Size(172, 28);
            this.label234.TabIndex = 1035;
            this.label234.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label235
            // 
            this.label235.Location = new System.Drawing.Point(828, 1596);
            this.label235.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label235.Name = "label235";
            this.label235.ShowRedStar = false;
            this.label235.Size = new System.Drawing.Size(220, 28);
            this.label235.TabIndex = 1034;
            this.label235.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label236
            // 
            this.label236.Location = new System.Drawing.Point(720, 1596);
            this.label236.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label236.Name = "label236";
            this.label236.ShowRedStar = false;
            this.label236.Size = new System.Drawing.Size(108, 28);
            this.label236.TabIndex = 1033;
            this.label236.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label237
            // 
            this.label237.Location = new System.Drawing.Point(548, 1596);
            this.label237.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label237.Name = "label237";
            this.label237.ShowRedStar = false;
            this.label237.Size = new System.Drawing.Size(172, 28);
            this.label237.TabIndex = 1032;
            this.label237.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label238
            // 
            this.label238.Location = new System.Drawing.Point(828, 1568);
            this.label238.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label238.Name = "label238";
            this.label238.ShowRedStar = false;
            this.label238.Size = new System.Drawing.Size(220, 28);
            this.label238.TabIndex = 1031;
            this.label238.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label239
            // 
            this.label239.Location = new System.Drawing.Point(720, 1568);
            this.label239.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label239.Name = "label239";
            this.label239.ShowRedStar = false;
            this.label239.Size = new System.Drawing.Size(108, 28);
            this.label239.TabIndex = 1030;
            this.label239.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label240
            // 
            this.label240.Location = new System.Drawing.Point(548, 1568);
            this.label240.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label240.Name = "label240";
            this.label240.ShowRedStar = false;
            this.label240.Size = new System.Drawing.Size(172, 28);
            this.label240.TabIndex = 1029;
            this.label240.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label241
            // 
            this.label241.Location = new System.Drawing.Point(828, 1848);
            this.label241.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label241.Name = "label241";
            this.label241.ShowRedStar = false;
            this.label241.Size = new System.Drawing.Size(220, 28);
            this.label241.TabIndex = 1067;
            this.label241.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label242
            // 
            this.label242.Location = new System.Drawing.Point(720, 1848);
            this.label242.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label242.Name = "label242";
            this.label242.ShowRedStar = false;
            this.label242.Size = new System.Drawing.Size(108, 28);
            this.label242.TabIndex = 1066;
            this.label242.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label243
            // 
            this.label243.Location = new System.Drawing.Point(548, 1848);
            this.label243.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label243.Name = "label243";
            this.label243.ShowRedStar = false;
            this.label243.Size = new System.Drawing.Size(172, 28);
            this.label243.TabIndex = 1065;
            this.label243.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label244
            // 
            this.label244.Location = new System.Drawing.Point(828, 1820);
            this.label244.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label244.Name = "label244";
            this.label244.ShowRedStar = false;
            this.label244.Size = new System.Drawing.Size(220, 28);
            this.label244.TabIndex = 1064;
            this.label244.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label245
            // 
            this.label245.Location = new System.Drawing.Point(720, 1820);
            this.label245.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label245.Name = "label245";
            this.label245.ShowRedStar = false;
            this.label245.Size = new System.Drawing.Size(108, 28);
            this.label245.TabIndex = 1063;
            this.label245.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label246
            // 
            this.label246.Location = new System.Drawing.Point(548, 1820);
            this.label246.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label246.Name = "label246";
            this.label246.ShowRedStar = false;
            this.label246.Size = new System.Drawing.Size(172, 28);
            this.label246.TabIndex = 1062;
            this.label246.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label247
            // 
            this.label247.Location = new System.Drawing.Point(828, 1792);
            this.label247.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label247.Name = "label247";
            this.label247.ShowRedStar = false;
            this.label247.Size = new System.Drawing.Size(220, 28);
            this.label247.TabIndex = 1061;
            this.label247.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label248
            // 
            this.label248.Location = new System.Drawing.Point(720, 1792);
            this.label248.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label248.Name = "label248";
            this.label248.ShowRedStar = false;
            this.label248.Size = new System.Drawing.Size(108, 28);
            this.label248.TabIndex = 1060;
            this.label248.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label249
            // 
            this.label249.Location = new System.Drawing.Point(548, 1792);
            this.label249.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label249.Name = "label249";
            this.label249.ShowRedStar = false;
            this.label249.Size = new System.Drawing.Size(172, 28);
            this.label249.TabIndex = 1059;
            this.label249.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label250
            // 
            this.label250.Location = new System.Drawing.Point(828, 1764);
            this.label250.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label250.Name = "label250";
            this.label250.ShowRedStar = false;
            this.label250.Size = new System.Drawing.Size(220, 28);
            this.label250.TabIndex = 1058;
            this.label250.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label251
            // 
            this.label251.Location = new System.Drawing.Point(720, 1764);
            this.label251.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label251.Name = "label251";
            this.label251.ShowRedStar = false;
            this.label251.Size = new System.Drawing.Size(108, 28);
            this.label251.TabIndex = 1057;
            this.label251.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label252
            // 
            this.label252.Location = new System.Drawing.Point(548, 1764);
            this.label252.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label252.Name = "label252";
            this.label252.ShowRedStar = false;
            this.label252.Size = new System.Drawing.Size(172, 28);
            this.label252.TabIndex = 1056;
            this.label252.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label253
            // 
            this.label253.Location = new System.Drawing.Point(828, 1736);
            this.label253.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label253.Name = "label253";
            this.label253.ShowRedStar = false;
            this.label253.Size = new System.Drawing.Size(220, 28);
            this.label253.TabIndex = 1055;
            this.label253.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label254
            // 
            this.label254.Location = new System.Drawing.Point(720, 1736);
            this.label254.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label254.Name = "label254";
            this.label254.ShowRedStar = false;
            this.label254.Size = new System.Drawing.Size(108, 28);
            this.label254.TabIndex = 1054;
            this.label254.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label255
            // 
            this.label255.Location = new System.Drawing.Point(548, 1736);
            this.label255.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label255.Name = "label255";
            this.label255.ShowRedStar = false;
            this.label255.Size = new System.Drawing.Size(172, 28);
            this.label255.TabIndex = 1053;
            this.label255.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbrq
            // 
            this.tbrq.Location = new System.Drawing.Point(8, qIndexJTZJ);
            this.tbrq.Name = "tbrq";
            this.tbrq.Size = new System.Drawing.Size(157, quarterRowsCount);
            this.tbrq.TabIndex = 812;
            this.tbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl961008035
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl961008035";
            this.Padding = new System.Windows.Forms.Padding(24, 10, 10, 10);
            this.Size = new System.Drawing.Size(1118, 2035);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }

}
