namespace eTax.TaxForm.T161001.T161001001.R161001001
{
    public partial class UserControl161001001 : UserControlReturnBase
    {
        private void InitializeComponentPart3()
        {
            this.labelR40C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR40C5.Name = "labelR40C5";
            this.labelR40C5.ShowRedStar = false;
            this.labelR40C5.Size = new System.Drawing.Size(260, 28);
            this.labelR40C5.TabIndex = 163;
            this.labelR40C5.Text = "应纳税所得额";
            this.labelR40C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR39C5
            //
            this.labelR39C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR39C5.Location = new System.Drawing.Point(469, 1163);
            this.labelR39C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR39C5.Name = "labelR39C5";
            this.labelR39C5.ShowRedStar = false;
            this.labelR39C5.Size = new System.Drawing.Size(260, 28);
            this.labelR39C5.TabIndex = 162;
            this.labelR39C5.Text = "应税收入额\\成本费用总额";
            this.labelR39C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR39C3
            //
            this.labelR39C3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR39C3.Location = new System.Drawing.Point(264, 1163);
            this.labelR39C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR39C3.Name = "labelR39C3";
            this.labelR39C3.ShowRedStar = false;
            this.labelR39C3.Size = new System.Drawing.Size(120, 168);
            this.labelR39C3.TabIndex = 161;
            this.labelR39C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR39C2
            //
            this.labelR39C2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR39C2.Location = new System.Drawing.Point(144, 1163);
            this.labelR39C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR39C2.Name = "labelR39C2";
            this.labelR39C2.ShowRedStar = false;
            this.labelR39C2.Size = new System.Drawing.Size(120, 168);
            this.labelR39C2.TabIndex = 160;
            this.labelR39C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR35C4
            //
            this.labelR35C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR35C4.Location = new System.Drawing.Point(384, 1051);
            this.labelR35C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C4.Name = "labelR35C4";
            this.labelR35C4.ShowRedStar = false;
            this.labelR35C4.Size = new System.Drawing.Size(85, 28);
            this.labelR35C4.TabIndex = 159;
            this.labelR35C4.Text = "35";
            this.labelR35C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR34C4
            //
            this.labelR34C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR34C4.Location = new System.Drawing.Point(384, 1023);
            this.labelR34C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C4.Name = "labelR34C4";
            this.labelR34C4.ShowRedStar = false;
            this.labelR34C4.Size = new System.Drawing.Size(85, 28);
            this.labelR34C4.TabIndex = 158;
            this.labelR34C4.Text = "34";
            this.labelR34C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR33C4
            //
            this.labelR33C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR33C4.Location = new System.Drawing.Point(384, 995);
            this.labelR33C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C4.Name = "labelR33C4";
            this.labelR33C4.ShowRedStar = false;
            this.labelR33C4.Size = new System.Drawing.Size(85, 28);
            this.labelR33C4.TabIndex = 157;
            this.labelR33C4.Text = "33";
            this.labelR33C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR32C4
            //
            this.labelR32C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR32C4.Location = new System.Drawing.Point(384, 967);
            this.labelR32C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C4.Name = "labelR32C4";
            this.labelR32C4.ShowRedStar = false;
            this.labelR32C4.Size = new System.Drawing.Size(85, 28);
            this.labelR32C4.TabIndex = 156;
            this.labelR32C4.Text = "32";
            this.labelR32C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR39C1
            //
            this.labelR39C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR39C1.Location = new System.Drawing.Point(24, 1163);
            this.labelR39C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR39C1.Name = "labelR39C1";
            this.labelR39C1.ShowRedStar = false;
            this.labelR39C1.Size = new System.Drawing.Size(120, 168);
            this.labelR39C1.TabIndex = 155;
            this.labelR39C1.Text = "企业所得税B";
            this.labelR39C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelR39C1.UseCompatibleTextRendering = true;
            this.labelR39C1.UseMnemonic = false;
            //
            // labelR48C5
            //
            this.labelR48C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR48C5.Location = new System.Drawing.Point(469, 1415);
            this.labelR48C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR48C5.Name = "labelR48C5";
            this.labelR48C5.ShowRedStar = false;
            this.labelR48C5.Size = new System.Drawing.Size(260, 28);
            this.labelR48C5.TabIndex = 189;
            this.labelR48C5.Text = "应补（退）税额";
            this.labelR48C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR47C5
            //
            this.labelR47C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR47C5.Location = new System.Drawing.Point(469, 1387);
            this.labelR47C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR47C5.Name = "labelR47C5";
            this.labelR47C5.ShowRedStar = false;
            this.labelR47C5.Size = new System.Drawing.Size(260, 28);
            this.labelR47C5.TabIndex = 188;
            this.labelR47C5.Text = "已缴税额";
            this.labelR47C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR46C5
            //
            this.labelR46C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR46C5.Location = new System.Drawing.Point(469, 1359);
            this.labelR46C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR46C5.Name = "labelR46C5";
            this.labelR46C5.ShowRedStar = false;
            this.labelR46C5.Size = new System.Drawing.Size(260, 28);
            this.labelR46C5.TabIndex = 186;
            this.labelR46C5.Text = "减免税额";
            this.labelR46C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR45C5
            //
            this.labelR45C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR45C5.Location = new System.Drawing.Point(469, 1331);
            this.labelR45C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR45C5.Name = "labelR45C5";
            this.labelR45C5.ShowRedStar = false;
            this.labelR45C5.Size = new System.Drawing.Size(260, 28);
            this.labelR45C5.TabIndex = 185;
            this.labelR45C5.Text = "应纳税额";
            this.labelR45C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR45C3
            //
            this.labelR45C3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR45C3.Location = new System.Drawing.Point(264, 1331);
            this.labelR45C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR45C3.Name = "labelR45C3";
            this.labelR45C3.ShowRedStar = false;
            this.labelR45C3.Size = new System.Drawing.Size(120, 112);
            this.labelR45C3.TabIndex = 184;
            this.labelR45C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR45C2
            //
            this.labelR45C2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR45C2.Location = new System.Drawing.Point(144, 1331);
            this.labelR45C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR45C2.Name = "labelR45C2";
            this.labelR45C2.ShowRedStar = false;
            this.labelR45C2.Size = new System.Drawing.Size(120, 112);
            this.labelR45C2.TabIndex = 183;
            this.labelR45C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR45C1
            //
            this.labelR45C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR45C1.Location = new System.Drawing.Point(24, 1331);
            this.labelR45C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR45C1.Name = "labelR45C1";
            this.labelR45C1.ShowRedStar = false;
            this.labelR45C1.Size = new System.Drawing.Size(120, 112);
            this.labelR45C1.TabIndex = 182;
            this.labelR45C1.Text = "城镇土地使用税";
            this.labelR45C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelR45C1.UseCompatibleTextRendering = true;
            //
            // labelR42C4
            //
            this.labelR42C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR42C4.Location = new System.Drawing.Point(384, 1247);
            this.labelR42C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR42C4.Name = "labelR42C4";
            this.labelR42C4.ShowRedStar = false;
            this.labelR42C4.Size = new System.Drawing.Size(85, 28);
            this.labelR42C4.TabIndex = 181;
            this.labelR42C4.Text = "42";
            this.labelR42C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR41C4
            //
            this.labelR41C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR41C4.Location = new System.Drawing.Point(384, 1219);
            this.labelR41C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR41C4.Name = "labelR41C4";
            this.labelR41C4.ShowRedStar = false;
            this.labelR41C4.Size = new System.Drawing.Size(85, 28);
            this.labelR41C4.TabIndex = 180;
            this.labelR41C4.Text = "41";
            this.labelR41C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR40C4
            //
            this.labelR40C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR40C4.Location = new System.Drawing.Point(384, 1191);
            this.labelR40C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR40C4.Name = "labelR40C4";
            this.labelR40C4.ShowRedStar = false;
            this.labelR40C4.Size = new System.Drawing.Size(85, 28);
            this.labelR40C4.TabIndex = 179;
            this.labelR40C4.Text = "40";
            this.labelR40C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR39C4
            //
            this.labelR39C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR39C4.Location = new System.Drawing.Point(384, 1163);
            this.labelR39C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR39C4.Name = "labelR39C4";
            this.labelR39C4.ShowRedStar = false;
            this.labelR39C4.Size = new System.Drawing.Size(85, 28);
            this.labelR39C4.TabIndex = 178;
            this.labelR39C4.Text = "39";
            this.labelR39C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR38C4
            //
            this.labelR38C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR38C4.Location = new System.Drawing.Point(384, 1135);
            this.labelR38C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR38C4.Name = "labelR38C4";
            this.labelR38C4.ShowRedStar = false;
            this.labelR38C4.Size = new System.Drawing.Size(85, 28);
            this.labelR38C4.TabIndex = 177;
            this.labelR38C4.Text = "38";
            this.labelR38C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR49C3
            //
            this.labelR49C3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR49C3.Location = new System.Drawing.Point(264, 1443);
            this.labelR49C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR49C3.Name = "labelR49C3";
            this.labelR49C3.ShowRedStar = false;
            this.labelR49C3.Size = new System.Drawing.Size(120, 112);
            this.labelR49C3.TabIndex = 203;
            this.labelR49C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR49C2
            //
            this.labelR49C2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR49C2.Location = new System.Drawing.Point(144, 1443);
            this.labelR49C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR49C2.Name = "labelR49C2";
            this.labelR49C2.ShowRedStar = false;
            this.labelR49C2.Size = new System.Drawing.Size(120, 112);
            this.labelR49C2.TabIndex = 202;
            this.labelR49C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR49C1
            //
            this.labelR49C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR49C1.Location = new System.Drawing.Point(24, 1443);
            this.labelR49C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR49C1.Name = "labelR49C1";
            this.labelR49C1.ShowRedStar = false;
            this.labelR49C1.Size = new System.Drawing.Size(120, 112);
            this.labelR49C1.TabIndex = 201;
            this.labelR49C1.Text = "房产税";
            this.labelR49C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelR49C1.UseCompatibleTextRendering = true;
            //
            // labelR47C4
            //
            this.labelR47C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR47C4.Location = new System.Drawing.Point(384, 1387);
            this.labelR47C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR47C4.Name = "labelR47C4";
            this.labelR47C4.ShowRedStar = false;
            this.labelR47C4.Size = new System.Drawing.Size(85, 28);
            this.labelR47C4.TabIndex = 200;
            this.labelR47C4.Text = "47";
            this.labelR47C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR46C4
            //
            this.labelR46C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR46C4.Location = new System.Drawing.Point(384, 1359);
            this.labelR46C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR46C4.Name = "labelR46C4";
            this.labelR46C4.ShowRedStar = false;
            this.labelR46C4.Size = new System.Drawing.Size(85, 28);
            this.labelR46C4.TabIndex = 199;
            this.labelR46C4.Text = "46";
            this.labelR46C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR45C4
            //
            this.labelR45C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR45C4.Location = new System.Drawing.Point(384, 1331);
            this.labelR45C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR45C4.Name = "labelR45C4";
            this.labelR45C4.ShowRedStar = false;
            this.labelR45C4.Size = new System.Drawing.Size(85, 28);
            this.labelR45C4.TabIndex = 198;
            this.labelR45C4.Text = "45";
            this.labelR45C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR44C4
            //
            this.labelR44C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR44C4.Location = new System.Drawing.Point(384, 1303);
            this.labelR44C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR44C4.Name = "labelR44C4";
            this.labelR44C4.ShowRedStar = false;
            this.labelR44C4.Size = new System.Drawing.Size(85, 28);
            this.labelR44C4.TabIndex = 197;
            this.labelR44C4.Text = "44";
            this.labelR44C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR43C4
            //
            this.labelR43C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR43C4.Location = new System.Drawing.Point(384, 1275);
            this.labelR43C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR43C4.Name = "labelR43C4";
            this.labelR43C4.ShowRedStar = false;
            this.labelR43C4.Size = new System.Drawing.Size(85, 28);
            this.labelR43C4.TabIndex = 196;
            this.labelR43C4.Text = "43";
            this.labelR43C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR52C5
            //
            this.labelR52C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR52C5.Location = new System.Drawing.Point(469, 1527);
            this.labelR52C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR52C5.Name = "labelR52C5";
            this.labelR52C5.ShowRedStar = false;
            this.labelR52C5.Size = new System.Drawing.Size(260, 28);
            this.labelR52C5.TabIndex = 208;
            this.labelR52C5.Text = "应补（退）税额";
            this.labelR52C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR51C5
            //
            this.labelR51C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR51C5.Location = new System.Drawing.Point(469, 1499);
            this.labelR51C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR51C5.Name = "labelR51C5";
            this.labelR51C5.ShowRedStar = false;
            this.labelR51C5.Size = new System.Drawing.Size(260, 28);
            this.labelR51C5.TabIndex = 207;
            this.labelR51C5.Text = "已缴税额";
            this.labelR51C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR50C5
            //
            this.labelR50C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR50C5.Location = new System.Drawing.Point(469, 1471);
            this.labelR50C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR50C5.Name = "labelR50C5";
            this.labelR50C5.ShowRedStar = false;
            this.labelR50C5.Size = new System.Drawing.Size(260, 28);
            this.labelR50C5.TabIndex = 205;
            this.labelR50C5.Text = "减免税额";
            this.labelR50C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR49C5
            //
            this.labelR49C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR49C5.Location = new System.Drawing.Point(469, 1443);
            this.labelR49C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR49C5.Name = "labelR49C5";
            this.labelR49C5.ShowRedStar = false;
            this.labelR49C5.Size = new System.Drawing.Size(260, 28);
            this.labelR49C5.TabIndex = 204;
            this.labelR49C5.Text = "应纳税额";
            this.labelR49C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR56C5
            //
            this.labelR56C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR56C5.Location = new System.Drawing.Point(469, 1639);
            this.labelR56C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR56C5.Name = "labelR56C5";
            this.labelR56C5.ShowRedStar = false;
            this.labelR56C5.Size = new System.Drawing.Size(260, 28);
            this.labelR56C5.TabIndex = 224;
            this.labelR56C5.Text = "本期应补（退）税额";
            this.labelR56C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR55C5
            //
            this.labelR55C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR55C5.Location = new System.Drawing.Point(469, 1611);
            this.labelR55C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR55C5.Name = "labelR55C5";
            this.labelR55C5.ShowRedStar = false;
            this.labelR55C5.Size = new System.Drawing.Size(260, 28);
            this.labelR55C5.TabIndex = 223;
            this.labelR55C5.Text = "本年已缴税额";
            this.labelR55C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR54C5
            //
            this.labelR54C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR54C5.Location = new System.Drawing.Point(469, 1583);
            this.labelR54C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR54C5.Name = "labelR54C5";
            this.labelR54C5.ShowRedStar = false;
            this.labelR54C5.Size = new System.Drawing.Size(260, 28);
            this.labelR54C5.TabIndex = 222;
            this.labelR54C5.Text = "减免税额";
            this.labelR54C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR53C5
            //
            this.labelR53C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR53C5.Location = new System.Drawing.Point(469, 1555);
            this.labelR53C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR53C5.Name = "labelR53C5";
            this.labelR53C5.ShowRedStar = false;
            this.labelR53C5.Size = new System.Drawing.Size(260, 28);
            this.labelR53C5.TabIndex = 221;
            this.labelR53C5.Text = "年应缴纳额";
            this.labelR53C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR53C3
            //
            this.labelR53C3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR53C3.Location = new System.Drawing.Point(264, 1555);
            this.labelR53C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR53C3.Name = "labelR53C3";
            this.labelR53C3.ShowRedStar = false;
            this.labelR53C3.Size = new System.Drawing.Size(120, 112);
            this.labelR53C3.TabIndex = 220;
            this.labelR53C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR53C2
            //
            this.labelR53C2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR53C2.Location = new System.Drawing.Point(144, 1555);
            this.labelR53C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR53C2.Name = "labelR53C2";
            this.labelR53C2.ShowRedStar = false;
            this.labelR53C2.Size = new System.Drawing.Size(120, 112);
            this.labelR53C2.TabIndex = 219;
            this.labelR53C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR51C4
            //
            this.labelR51C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR51C4.Location = new System.Drawing.Point(384, 1499);
            this.labelR51C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR51C4.Name = "labelR51C4";
            this.labelR51C4.ShowRedStar = false;
            this.labelR51C4.Size = new System.Drawing.Size(85, 28);
            this.labelR51C4.TabIndex = 218;
            this.labelR51C4.Text = "51";
            this.labelR51C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelR51C4.Visible = false;
            //
            // labelR50C4
            //
            this.labelR50C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR50C4.Location = new System.Drawing.Point(384, 1471);
            this.labelR50C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR50C4.Name = "labelR50C4";
            this.labelR50C4.ShowRedStar = false;
            this.labelR50C4.Size = new System.Drawing.Size(85, 28);
            this.labelR50C4.TabIndex = 217;
            this.labelR50C4.Text = "50";
            this.labelR50C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR49C4
            //
            this.labelR49C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR49C4.Location = new System.Drawing.Point(384, 1443);
            this.labelR49C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR49C4.Name = "labelR49C4";
            this.labelR49C4.ShowRedStar = false;
            this.labelR49C4.Size = new System.Drawing.Size(85, 28);
            this.labelR49C4.TabIndex = 216;
            this.labelR49C4.Text = "49";
            this.labelR49C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR48C4
            //
            this.labelR48C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR48C4.Location = new System.Drawing.Point(384, 1415);
            this.labelR48C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR48C4.Name = "labelR48C4";
            this.labelR48C4.ShowRedStar = false;
            this.labelR48C4.Size = new System.Drawing.Size(85, 28);
            this.labelR48C4.TabIndex = 215;
            this.labelR48C4.Text = "48";
            this.labelR48C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR53C1
            //
            this.labelR53C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR53C1.Location = new System.Drawing.Point(24, 1555);
            this.labelR53C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR53C1.Name = "labelR53C1";
            this.labelR53C1.ShowRedStar = false;
            this.labelR53C1.Size = new System.Drawing.Size(120, 112);
            this.labelR53C1.TabIndex = 214;
            this.labelR53C1.Text = "车船税";
            this.labelR53C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelR53C1.UseCompatibleTextRendering = true;
            //
            // labelR60C5
            //
            this.labelR60C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR60C5.Location = new System.Drawing.Point(469, 1751);
            this.labelR60C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR60C5.Name = "labelR60C5";
            this.labelR60C5.ShowRedStar = false;
            this.labelR60C5.Size = new System.Drawing.Size(260, 28);
            this.labelR60C5.TabIndex = 242;
            this.labelR60C5.Text = "应补（退）税额";
            this.labelR60C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR59C5
            //
            this.labelR59C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR59C5.Location = new System.Drawing.Point(469, 1723);
            this.labelR59C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR59C5.Name = "labelR59C5";
            this.labelR59C5.ShowRedStar = false;
            this.labelR59C5.Size = new System.Drawing.Size(260, 28);
            this.labelR59C5.TabIndex = 241;
            this.labelR59C5.Text = "已缴税额";
            this.labelR59C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR58C5
            //
            this.labelR58C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR58C5.Location = new System.Drawing.Point(469, 1695);
            this.labelR58C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR58C5.Name = "labelR58C5";
            this.labelR58C5.ShowRedStar = false;
            this.labelR58C5.Size = new System.Drawing.Size(260, 28);
            this.labelR58C5.TabIndex = 239;
            this.labelR58C5.Text = "减免税额";
            this.labelR58C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR57C5
            //
            this.labelR57C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR57C5.Location = new System.Drawing.Point(469, 1667);
            this.labelR57C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR57C5.Name = "labelR57C5";
            this.labelR57C5.ShowRedStar = false;
            this.labelR57C5.Size = new System.Drawing.Size(260, 28);
            this.labelR57C5.TabIndex = 238;
            this.labelR57C5.Text = "应纳税额";
            this.labelR57C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR57C3
            //
            this.labelR57C3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR57C3.Location = new System.Drawing.Point(264, 1667);
            this.labelR57C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR57C3.Name = "labelR57C3";
            this.labelR57C3.ShowRedStar = false;
            this.labelR57C3.Size = new System.Drawing.Size(120, 112);
            this.labelR57C3.TabIndex = 237;
            this.labelR57C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR57C2
            //
            this.labelR57C2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR57C2.Location = new System.Drawing.Point(144, 1667);
            this.labelR57C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR57C2.Name = "labelR57C2";
            this.labelR57C2.ShowRedStar = false;
            this.labelR57C2.Size = new System.Drawing.Size(120, 112);
            this.labelR57C2.TabIndex = 236;
            this.labelR57C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR57C1
            //
            this.labelR57C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR57C1.Location = new System.Drawing.Point(24, 1667);
            this.labelR57C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR57C1.Name = "labelR57C1";
            this.labelR57C1.ShowRedStar = false;
            this.labelR57C1.Size = new System.Drawing.Size(120, 112);
            this.labelR57C1.TabIndex = 235;
            this.labelR57C1.Text = "印花税";
            this.labelR57C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelR57C1.UseCompatibleTextRendering = true;
            //
            // labelR56C4
            //
            this.labelR56C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR56C4.Location = new System.Drawing.Point(384, 1639);
            this.labelR56C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR56C4.Name = "labelR56C4";
            this.labelR56C4.ShowRedStar = false;
            this.labelR56C4.Size = new System.Drawing.Size(85, 28);
            this.labelR56C4.TabIndex = 234;
            this.labelR56C4.Text = "56";
            this.labelR56C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR55C4
            //
            this.labelR55C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR55C4.Location = new System.Drawing.Point(384, 1611);
            this.labelR55C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR55C4.Name = "labelR55C4";
            this.labelR55C4.ShowRedStar = false;
            this.labelR55C4.Size = new System.Drawing.Size(85, 28);
            this.labelR55C4.TabIndex = 233;
            this.labelR55C4.Text = "55";
            this.labelR55C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR54C4
            //
            this.labelR54C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR54C4.Location = new System.Drawing.Point(384, 1583);
            this.labelR54C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR54C4.Name = "labelR54C4";
            this.labelR54C4.ShowRedStar = false;
            this.labelR54C4.Size = new System.Drawing.Size(85, 28);
            this.labelR54C4.TabIndex = 232;
            this.labelR54C4.Text = "54";
            this.labelR54C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR53C4
            //
            this.labelR53C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR53C4.Location = new System.Drawing.Point(384, 1555);
            this.labelR53C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR53C4.Name = "labelR53C4";
            this.labelR53C4.ShowRedStar = false;
            this.labelR53C4.Size = new System.Drawing.Size(85, 28);
            this.labelR53C4.TabIndex = 231;
            this.labelR53C4.Text = "53";
            this.labelR53C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR52C4
            //
            this.labelR52C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR52C4.Location = new System.Drawing.Point(384, 1527);
            this.labelR52C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR52C4.Name = "labelR52C4";
            this.labelR52C4.ShowRedStar = false;
            this.labelR52C4.Size = new System.Drawing.Size(85, 28);
            this.labelR52C4.TabIndex = 230;
            this.labelR52C4.Text = "52";
            this.labelR52C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR64C5
            //
            this.labelR64C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR64C5.Location = new System.Drawing.Point(469, 1863);
            this.labelR64C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR64C5.Name = "labelR64C5";
            this.labelR64C5.ShowRedStar = false;
            this.labelR64C5.Size = new System.Drawing.Size(260, 28);
            this.labelR64C5.TabIndex = 260;
            this.labelR64C5.Text = "应补（退）税额";
            this.labelR64C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR63C5
            //
            this.labelR63C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR63C5.Location = new System.Drawing.Point(469, 1835);
            this.labelR63C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR63C5.Name = "labelR63C5";
            this.labelR63C5.ShowRedStar = false;
            this.labelR63C5.Size = new System.Drawing.Size(260, 28);
            this.labelR63C5.TabIndex = 259;
            this.labelR63C5.Text = "已缴税额";
            this.labelR63C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR62C5
            //
            this.labelR62C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR62C5.Location = new System.Drawing.Point(469, 1807);
            this.labelR62C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR62C5.Name = "labelR62C5";
            this.labelR62C5.ShowRedStar = false;
            this.labelR62C5.Size = new System.Drawing.Size(260, 28);
            this.labelR62C5.TabIndex = 257;
            this.labelR62C5.Text = "减免税额";
            this.labelR62C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR61C5
            //
            this.labelR61C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR61C5.Location = new System.Drawing.Point(469, 1779);
            this.labelR61C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR61C5.Name = "labelR61C5";
            this.labelR61C5.ShowRedStar = false;
            this.labelR61C5.Size = new System.Drawing.Size(260, 28);
            this.labelR61C5.TabIndex = 256;
            this.labelR61C5.Text = "计征税额";
            this.labelR61C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR61C3
            //
            this.labelR61C3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR61C3.Location = new System.Drawing.Point(264, 1779);
            this.labelR61C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR61C3.Name = "labelR61C3";
            this.labelR61C3.ShowRedStar = false;
            this.labelR61C3.Size = new System.Drawing.Size(120, 112);
            this.labelR61C3.TabIndex = 255;
            this.labelR61C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR61C2
            //
            this.labelR61C2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR61C2.Location = new System.Drawing.Point(144, 1779);
            this.labelR61C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR61C2.Name = "labelR61C2";
            this.labelR61C2.ShowRedStar = false;
            this.labelR61C2.Size = new System.Drawing.Size(120, 112);
            this.labelR61C2.TabIndex = 254;
            this.labelR61C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR61C1
            //
            this.labelR61C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR61C1.Location = new System.Drawing.Point(24, 1779);
            this.labelR61C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR61C1.Name = "labelR61C1";
            this.labelR61C1.ShowRedStar = false;
            this.labelR61C1.Size = new System.Drawing.Size(120, 112);
            this.labelR61C1.TabIndex = 253;
            this.labelR61C1.Text = "耕地占用税";
            this.labelR61C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelR61C1.UseCompatibleTextRendering = true;
            //
            // labelR61C4
            //
            this.labelR61C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR61C4.Location = new System.Drawing.Point(384, 1779);
            this.labelR61C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR61C4.Name = "labelR61C4";
            this.labelR61C4.ShowRedStar = false;
            this.labelR61C4.Size = new System.Drawing.Size(85, 28);
            this.labelR61C4.TabIndex = 252;
            this.labelR61C4.Text = "61";
            this.labelR61C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR60C4
            //
            this.labelR60C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR60C4.Location = new System.Drawing.Point(384, 1751);
            this.labelR60C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR60C4.Name = "labelR60C4";
            this.labelR60C4.ShowRedStar = false;
            this.labelR60C4.Size = new System.Drawing.Size(85, 28);
            this.labelR60C4.TabIndex = 251;
            this.labelR60C4.Text = "60";
            this.labelR60C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR59C4
            //
            this.labelR59C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR59C4.Location = new System.Drawing.Point(384, 1723);
            this.labelR59C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR59C4.Name = "labelR59C4";
            this.labelR59C4.ShowRedStar = false;
            this.labelR59C4.Size = new System.Drawing.Size(85, 28);
            this.labelR59C4.TabIndex = 250;
            this.labelR59C4.Text = "59";
            this.labelR59C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR58C4
            //
            this.labelR58C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR58C4.Location = new System.Drawing.Point(384, 1695);
            this.labelR58C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR58C4.Name = "labelR58C4";
            this.labelR58C4.ShowRedStar = false;
            this.labelR58C4.Size = new System.Drawing.Size(85, 28);
            this.labelR58C4.TabIndex = 249;
            this.labelR58C4.Text = "58";
            this.labelR58C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR57C4
            //
            this.labelR57C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR57C4.Location = new System.Drawing.Point(384, 1667);
            this.labelR57C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR57C4.Name = "labelR57C4";
            this.labelR57C4.ShowRedStar = false;
            this.labelR57C4.Size = new System.Drawing.Size(85, 28);
            this.labelR57C4.TabIndex = 248;
            this.labelR57C4.Text = "57";
            this.labelR57C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR68C5
            //
            this.labelR68C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR68C5.Location = new System.Drawing.Point(469, 1975);
            this.labelR68C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR68C5.Name = "labelR68C5";
            this.labelR68C5.ShowRedStar = false;
            this.labelR68C5.Size = new System.Drawing.Size(260, 28);
            this.labelR68C5.TabIndex = 278;
            this.labelR68C5.Text = "应补（退）税额";
            this.labelR68C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR67C5
            //
            this.labelR67C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR67C5.Location = new System.Drawing.Point(469, 1947);
            this.labelR67C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR67C5.Name = "labelR67C5";
            this.labelR67C5.ShowRedStar = false;
            this.labelR67C5.Size = new System.Drawing.Size(260, 28);
            this.labelR67C5.TabIndex = 277;
            this.labelR67C5.Text = "已缴税额";
            this.labelR67C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR66C5
            //
            this.labelR66C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR66C5.Location = new System.Drawing.Point(469, 1919);
            this.labelR66C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR66C5.Name = "labelR66C5";
            this.labelR66C5.ShowRedStar = false;
            this.labelR66C5.Size = new System.Drawing.Size(260, 28);
            this.labelR66C5.TabIndex = 275;
            this.labelR66C5.Text = "减免税额";
            this.labelR66C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR65C5
            //
            this.labelR65C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR65C5.Location = new System.Drawing.Point(469, 1891);
            this.labelR65C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR65C5.Name = "labelR65C5";
            this.labelR65C5.ShowRedStar = false;
            this.labelR65C5.Size = new System.Drawing.Size(260, 28);
            this.labelR65C5.TabIndex = 274;
            this.labelR65C5.Text = "应纳税额";
            this.labelR65C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR65C3
            //
            this.labelR65C3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR65C3.Location = new System.Drawing.Point(264, 1891);
            this.labelR65C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR65C3.Name = "labelR65C3";
            this.labelR65C3.ShowRedStar = false;
            this.labelR65C3.Size = new System.Drawing.Size(120, 112);
        }
    }
}
