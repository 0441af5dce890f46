/*
 * Sets position, size, border and caption for the table's bordered cell labels, with rows 28
 * pixels apart.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Xsl;
using eTax.Library;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace eTax.TaxForm.T161001.T161001001.R161001001
{
    #region 主窗体
    public partial class UserControl161001001 : UserControlReturnBase
    {
        /// <summary>
        /// Heading labels 112 pixels tall span four rows; 140 spans five.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.labelR65C3.TabIndex = 273;
            this.labelR65C3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR65C2
            // 
            this.labelR65C2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR65C2.Location = new System.Drawing.Point(144, 1891);
            this.labelR65C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR65C2.Name = "labelR65C2";
            this.labelR65C2.ShowRedStar = false;
            this.labelR65C2.Size = new System.Drawing.Size(120, 112);
            this.labelR65C2.TabIndex = 272;
            this.labelR65C2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR65C1
            // 
            this.labelR65C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR65C1.Location = new System.Drawing.Point(24, 1891);
            this.labelR65C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR65C1.Name = "labelR65C1";
            this.labelR65C1.ShowRedStar = false;
            this.labelR65C1.Size = new System.Drawing.Size(120, 112);
            this.labelR65C1.TabIndex = 271;
            this.labelR65C1.Text = "资源税";
            this.labelR65C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labelR65C1.UseCompatibleTextRendering = true;
            // 
            // labelR66C4
            // 
            this.labelR66C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR66C4.Location = new System.Drawing.Point(384, 1919);
            this.labelR66C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR66C4.Name = "labelR66C4";
            this.labelR66C4.ShowRedStar = false;
            this.labelR66C4.Size = new System.Drawing.Size(85, 28);
            this.labelR66C4.TabIndex = 270;
            this.labelR66C4.Text = "66";
            this.labelR66C4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR65C4
            // 
            this.labelR65C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR65C4.Location = new System.Drawing.Point(384, 1891);
            this.labelR65C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR65C4.Name = "labelR65C4";
            this.labelR65C4.ShowRedStar = false;
            this.labelR65C4.Size = new System.Drawing.Size(85, 28);
            this.labelR65C4.TabIndex = 269;
            this.labelR65C4.Text = "65";
            this.labelR65C4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR64C4
            // 
            this.labelR64C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR64C4.Location = new System.Drawing.Point(384, 1863);
            this.labelR64C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR64C4.Name = "labelR64C4";
            this.labelR64C4.ShowRedStar = false;
            this.labelR64C4.Size = new System.Drawing.Size(85, 28);
            this.labelR64C4.TabIndex = 268;
            this.labelR64C4.Text = "64";
            this.labelR64C4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR63C4
            // 
            this.labelR63C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR63C4.Location = new System.Drawing.Point(384, 1835);
            this.labelR63C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR63C4.Name = "labelR63C4";
            this.labelR63C4.ShowRedStar = false;
            this.labelR63C4.Size = new System.Drawing.Size(85, 28);
            this.labelR63C4.TabIndex = 267;
            this.labelR63C4.Text = "63";
            this.labelR63C4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR62C4
            // 
            this.labelR62C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR62C4.Location = new System.Drawing.Point(384, 1807);
            this.labelR62C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR62C4.Name = "labelR62C4";
            this.labelR62C4.ShowRedStar = false;
            this.labelR62C4.Size = new System.Drawing.Size(85, 28);
            this.labelR62C4.TabIndex = 266;
            this.labelR62C4.Text = "62";
            this.labelR62C4.TextAlign = ContentAlignment.MiddleCenter;

            #region 土地增值税

            // 
            // labelR73C5
            // 
            this.labelR73C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR73C5.Location = new System.Drawing.Point(469, 2115);
            this.labelR73C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR73C5.Name = "labelR73C5";
            this.labelR73C5.ShowRedStar = false;
            this.labelR73C5.Size = new System.Drawing.Size(260, 28);
            this.labelR73C5.TabIndex = 296;
            this.labelR73C5.Text = "应补（退）税额";
            this.labelR73C5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR72C5
            // 
            this.labelR72C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR72C5.Location = new System.Drawing.Point(469, 2087);
            this.labelR72C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR72C5.Name = "labelR72C5";
            this.labelR72C5.ShowRedStar = false;
            this.labelR72C5.Size = new System.Drawing.Size(260, 28);
            this.labelR72C5.TabIndex = 295;
            this.labelR72C5.Text = "已缴税额";
            this.labelR72C5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR71C5
            // 
            this.labelR71C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR71C5.Location = new System.Drawing.Point(469, 2059);
            this.labelR71C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR71C5.Name = "labelR71C5";
            this.labelR71C5.ShowRedStar = false;
            this.labelR71C5.Size = new System.Drawing.Size(260, 28);
            this.labelR71C5.TabIndex = 294;
            this.labelR71C5.Text = "减免税额";
            this.labelR71C5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR70C5
            // 
            this.labelR70C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR70C5.Location = new System.Drawing.Point(469, 2031);
            this.labelR70C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR70C5.Name = "labelR70C5";
            this.labelR70C5.ShowRedStar = false;
            this.labelR70C5.Size = new System.Drawing.Size(260, 28);
            this.labelR70C5.TabIndex = 293;
            this.labelR70C5.Text = "应纳税额";
            this.labelR70C5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR69C5
            // 
            this.labelR69C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR69C5.Location = new System.Drawing.Point(469, 2003);
            this.labelR69C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR69C5.Name = "labelR69C5";
            this.labelR69C5.ShowRedStar = false;
            this.labelR69C5.Size = new System.Drawing.Size(260, 28);
            this.labelR69C5.TabIndex = 292;
            this.labelR69C5.Text = "应税收入";
            this.labelR69C5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR69C3
            // 
            this.labelR69C3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR69C3.Location = new System.Drawing.Point(264, 2003);
            this.labelR69C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR69C3.Name = "labelR69C3";
            this.labelR69C3.ShowRedStar = false;
            this.labelR69C3.Size = new System.Drawing.Size(120, 140);
            this.labelR69C3.TabIndex = 291;
            this.labelR69C3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR69C2
            // 
            this.labelR69C2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR69C2.Location = new System.Drawing.Point(144, 2003);
            this.labelR69C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR69C2.Name = "labelR69C2";
            this.labelR69C2.ShowRedStar = false;
            this.labelR69C2.Size = new System.Drawing.Size(120, 140);
            this.labelR69C2.TabIndex = 290;
            this.labelR69C2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR69C1
            // 
            this.labelR69C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR69C1.Location = new System.Drawing.Point(24, 2003);
            this.labelR69C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR69C1.Name = "labelR69C1";
            this.labelR69C1.ShowRedStar = false;
            this.labelR69C1.Size = new System.Drawing.Size(120, 140);
            this.labelR69C1.TabIndex = 289;
            this.labelR69C1.Text = "土地增值税";
            this.labelR69C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labelR69C1.UseCompatibleTextRendering = true;
            // 
            // labelR71C4
            // 
            this.labelR71C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR71C4.Location = new System.Drawing.Point(384, 2059);
            this.labelR71C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR71C4.Name = "labelR71C4";
            this.labelR71C4.ShowRedStar = false;
            this.labelR71C4.Size = new System.Drawing.Size(85, 28);
            this.labelR71C4.TabIndex = 288;
            this.labelR71C4.Text = "71";
            this.labelR71C4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR70C4
            // 
            this.labelR70C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR70C4.Location = new System.Drawing.Point(384, 2031);
            this.labelR70C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR70C4.Name = "labelR70C4";
            this.labelR70C4.ShowRedStar = false;
            this.labelR70C4.Size = new System.Drawing.Size(85, 28);
            this.labelR70C4.TabIndex = 287;
            this.labelR70C4.Text = "70";
            this.labelR70C4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR69C4
            // 
            this.labelR69C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR69C4.Location = new System.Drawing.Point(384, 2003);
            this.labelR69C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR69C4.Name = "labelR69C4";
            this.labelR69C4.ShowRedStar = false;
            this.labelR69C4.Size = new System.Drawing.Size(85, 28);
            this.labelR69C4.TabIndex = 286;
            this.labelR69C4.Text = "69";
            this.labelR69C4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR68C4
            // 
            this.labelR68C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR68C4.Location = new System.Drawing.Point(384, 1975);
            this.labelR68C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR68C4.Name = "labelR68C4";
            this.labelR68C4.ShowRedStar = false;
            this.labelR68C4.Size = new System.Drawing.Size(85, 28);
            this.labelR68C4.TabIndex = 285;
            this.labelR68C4.Text = "68";
            this.labelR68C4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR67C4
            // 
            this.labelR67C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR67C4.Location = new System.Drawing.Point(384, 1947);
            this.labelR67C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR67C4.Name = "labelR67C4";
            this.labelR67C4.ShowRedStar = false;
            this.labelR67C4.Size = new System.Drawing.Size(85, 28);
            this.labelR67C4.TabIndex = 284;
            this.labelR67C4.Text = "67";
            this.labelR67C4.TextAlign = ContentAlignment.MiddleCenter;

            #endregion

            #region 契税
            // 
            // labelR77C5
            // 
            this.labelR77C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR77C5.Location = new System.Drawing.Point(469, 2227);
            this.labelR77C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR77C5.Name = "labelR77C5";
            this.labelR77C5.ShowRedStar = false;
            this.labelR77C5.Size = new System.Drawing.Size(260, 28);
            this.labelR77C5.TabIndex = 312;
            this.labelR77C5.Text = "应补（退）税额";
            this.labelR77C5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR76C5
            // 
            this.labelR76C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR76C5.Location = new System.Drawing.Point(469, 2199);
            this.labelR76C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR76C5.Name = "labelR76C5";
            this.labelR76C5.ShowRedStar = false;
            this.labelR76C5.Size = new System.Drawing.Size(260, 28);
            this.labelR76C5.TabIndex = 311;
            this.labelR76C5.Text = "减免税额";
            this.labelR76C5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR75C5
            // 
            this.labelR75C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR75C5.Location = new System.Drawing.Point(469, 2171);
            this.labelR75C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR75C5.Name = "labelR75C5";
            this.labelR75C5.ShowRedStar = false;
            this.labelR75C5.Size = new System.Drawing.Size(260, 28);
            this.labelR75C5.TabIndex = 310;
            this.labelR75C5.Text = "计税税额";
            this.labelR75C5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR74C5
            // 
            this.labelR74C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR74C5.Location = new System.Drawing.Point(469, 2143);
            this.labelR74C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR74C5.Name = "labelR74C5";
            this.labelR74C5.ShowRedStar = false;
            this.labelR74C5.Size = new System.Drawing.Size(260, 28);
            this.labelR74C5.TabIndex = 309;
            this.labelR74C5.Text = "计税依据";
            this.labelR74C5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR74C3
            // 
            this.labelR74C3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR74C3.Location = new System.Drawing.Point(264, 2143);
            this.labelR74C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR74C3.Name = "labelR74C3";
            this.labelR74C3.ShowRedStar = false;
            this.labelR74C3.Size = new System.Drawing.Size(120, 112);
            this.labelR74C3.TabIndex = 308;
            this.labelR74C3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR74C2
            // 
            this.labelR74C2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR74C2.Location = new System.Drawing.Point(144, 2143);
            this.labelR74C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR74C2.Name = "labelR74C2";
            this.labelR74C2.ShowRedStar = false;
            this.labelR74C2.Size = new System.Drawing.Size(120, 112);
            this.labelR74C2.TabIndex = 307;
            this.labelR74C2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR75C4
            // 
            this.labelR75C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR75C4.Location = new System.Drawing.Point(384, 2171);
            this.labelR75C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR75C4.Name = "labelR75C4";
            this.labelR75C4.ShowRedStar = false;
            this.labelR75C4.Size = new System.Drawing.Size(85, 28);
            this.labelR75C4.TabIndex = 306;
            this.labelR75C4.Text = "75";
            this.labelR75C4.TextAlign = ContentAlignment.MiddleCenter;
            this.labelR75C4.Visible = false;
            // 
            // labelR74C4
            // 
            this.labelR74C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR74C4.Location = new System.Drawing.Point(384, 2143);
            this.labelR74C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR74C4.Name = "labelR74C4";
            this.labelR74C4.ShowRedStar = false;
            this.labelR74C4.Size = new System.Drawing.Size(85, 28);
            this.labelR74C4.TabIndex = 305;
            this.labelR74C4.Text = "74";
            this.labelR74C4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR73C4
            // 
            this.labelR73C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR73C4.Location = new System.Drawing.Point(384, 2115);
            this.labelR73C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR73C4.Name = "labelR73C4";
            this.labelR73C4.ShowRedStar = false;
            this.labelR73C4.Size = new System.Drawing.Size(85, 28);
            this.labelR73C4.TabIndex = 304;
            this.labelR73C4.Text = "73";
            this.labelR73C4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR72C4
            // 
            this.labelR72C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR72C4.Location = new System.Drawing.Point(384, 2087);
            this.labelR72C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR72C4.Name = "labelR72C4";
            this.labelR72C4.ShowRedStar = false;
            this.labelR72C4.Size = new System.Drawing.Size(85, 28);
            this.labelR72C4.TabIndex = 303;
            this.labelR72C4.Text = "72";
            this.labelR72C4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR74C1
            // 
            this.labelR74C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR74C1.Location = new System.Drawing.Point(24, 2143);
            this.labelR74C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR74C1.Name = "labelR74C1";
            this.labelR74C1.ShowRedStar = false;
            this.labelR74C1.Size = new System.Drawing.Size(120, 112);
            this.labelR74C1.TabIndex = 302;
            this.labelR74C1.Text = "契税";
            this.labelR74C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labelR74C1.UseCompatibleTextRendering = true;
            #endregion

            #region 环境保护税
            // 
            // labelR81C5
            // 
            this.labelR81C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR81C5.Location = new System.Drawing.Point(469, 2339);
            this.labelR81C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR81C5.Name = "labelR81C5";
            this.labelR81C5.ShowRedStar = false;
            this.labelR81C5.Size = new System.Drawing.Size(260, 28);
            this.labelR81C5.TabIndex = 328;
            this.labelR81C5.Text = "应补（退）税额";
            this.labelR81C5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR80C5
            // 
            this.labelR80C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR80C5.Location = new System.Drawing.Point(469, 2311);
            this.labelR80C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR80C5.Name = "labelR80C5";
            this.labelR80C5.ShowRedStar = false;
            this.labelR80C5.Size = new System.Drawing.Size(260, 28);
            this.labelR80C5.TabIndex = 327;
            this.labelR80C5.Text = "已缴税额";
            this.labelR80C5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR79C5
            // 
            this.labelR79C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR79C5.Location = new System.Drawing.Point(469, 2283);
            this.labelR79C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR79C5.Name = "labelR79C5";
            this.labelR79C5.ShowRedStar = false;
            this.labelR79C5.Size = new System.Drawing.Size(260, 28);
            this.labelR79C5.TabIndex = 326;
            this.labelR79C5.Text = "减免税额";
            this.labelR79C5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR78C5
            // 
            this.labelR78C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR78C5.Location = new System.Drawing.Point(469, 2255);
            this.labelR78C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR78C5.Name = "labelR78C5";
            this.labelR78C5.ShowRedStar = false;
            this.labelR78C5.Size = new System.Drawing.Size(260, 28);
            this.labelR78C5.TabIndex = 325;
            this.labelR78C5.Text = "应纳税额";
            this.labelR78C5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR78C3
            // 
            this.labelR78C3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR78C3.Location = new System.Drawing.Point(264, 2255);
            this.labelR78C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR78C3.Name = "labelR78C3";
            this.labelR78C3.ShowRedStar = false;
            this.labelR78C3.Size = new System.Drawing.Size(120, 112);
            this.labelR78C3.TabIndex = 324;
            this.labelR78C3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR78C2
            // 
            this.labelR78C2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR78C2.Location = new System.Drawing.Point(144, 2255);
            this.labelR78C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR78C2.Name = "labelR78C2";
            this.labelR78C2.ShowRedStar = false;
            this.labelR78C2.Size = new System.Drawing.Size(120, 112);
            this.labelR78C2.TabIndex = 323;
            this.labelR78C2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR79C4
            // 
            this.labelR79C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR79C4.Location = new System.Drawing.Point(384, 2283);
            this.labelR79C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR79C4.Name = "labelR79C4";
            this.labelR79C4.ShowRedStar = false;
            this.labelR79C4.Size = new System.Drawing.Size(85, 28);
            this.labelR79C4.TabIndex = 322;
            this.labelR79C4.Text = "79";
            this.labelR79C4.TextAlign = ContentAlignment.MiddleCenter;
            this.labelR79C4.Visible = false;
            // 
            // labelR78C4
            // 
            this.labelR78C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR78C4.Location = new System.Drawing.Point(384, 2255);
            this.labelR78C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR78C4.Name = "labelR78C4";
            this.labelR78C4.ShowRedStar = false;
            this.labelR78C4.Size = new System.Drawing.Size(85, 28);
            this.labelR78C4.TabIndex = 321;
            this.labelR78C4.Text = "78";
            this.labelR78C4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR77C4
            // 
            this.labelR77C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR77C4.Location = new System.Drawing.Point(384, 2227);
            this.labelR77C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR77C4.Name = "labelR77C4";
            this.labelR77C4.ShowRedStar = false;
            this.labelR77C4.Size = new System.Drawing.Size(85, 28);
            this.labelR77C4.TabIndex = 320;
            this.labelR77C4.Text = "77";
            this.labelR77C4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR76C4
            // 
            this.labelR76C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR76C4.Location = new System.Drawing.Point(384, 2199);
            this.labelR76C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR76C4.Name = "labelR76C4";
            this.labelR76C4.ShowRedStar = false;
            this.labelR76C4.Size = new System.Drawing.Size(85, 28);
            this.labelR76C4.TabIndex = 319;
            this.labelR76C4.Text = "76";
            this.labelR76C4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR78C1
            // 
            this.labelR78C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR78C1.Location = new System.Drawing.Point(24, 2255);
            this.labelR78C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR78C1.Name = "labelR78C1";
            this.labelR78C1.ShowRedStar = false;
            this.labelR78C1.Size = new System.Drawing.Size(120, 112);
            this.labelR78C1.TabIndex = 318;
            this.labelR78C1.Text = "环境保护税";
            this.labelR78C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labelR78C1.UseCompatibleTextRendering = true;
            #endregion
            #region 车辆购置税
            // 
            // labelR89C5
            // 
            this.labelR89C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR89C5.Location = new System.Drawing.Point(469, 2563);
            this.labelR89C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR89C5.Name = "labelR89C5";
            this.labelR89C5.ShowRedStar = false;
            this.labelR89C5.Size = new System.Drawing.Size(260, 28);
            this.labelR89C5.TabIndex = 360;
            this.labelR89C5.Text = "实纳税额";
            this.labelR89C5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR88C5
            // 
            this.labelR88C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR88C5.Location = new System.Drawing.Point(469, 2535);
            this.labelR88C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR88C5.Name = "labelR88C5";
            this.labelR88C5.ShowRedStar = false;
            this.labelR88C5.Size = new System.Drawing.Size(260, 28);
            this.labelR88C5.TabIndex = 359;
            this.labelR88C5.Text = "减（免）税额";
            this.labelR88C5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR87C5
            // 
            this.labelR87C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR87C5.Location = new System.Drawing.Point(469, 2507);
            this.labelR87C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR87C5.Name = "labelR87C5";
            this.labelR87C5.ShowRedStar = false;
            this.labelR87C5.Size = new System.Drawing.Size(260, 28);
            this.labelR87C5.TabIndex = 358;
            this.labelR87C5.Text = "应纳税额";
            this.labelR87C5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR86C5
            // 
            this.labelR86C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR86C5.Location = new System.Drawing.Point(469, 2479);
            this.labelR86C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR86C5.Name = "labelR86C5";
            this.labelR86C5.ShowRedStar = false;
            this.labelR86C5.Size = new System.Drawing.Size(260, 28);
            this.labelR86C5.TabIndex = 357;
            this.labelR86C5.Text = "申报计税价格";
            this.labelR86C5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR86C3
            // 
            this.labelR86C3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR86C3.Location = new System.Drawing.Point(264, 2479);
            this.labelR86C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR86C3.Name = "labelR86C3";
            this.labelR86C3.ShowRedStar = false;
            this.labelR86C3.Size = new System.Drawing.Size(120, 112);
            this.labelR86C3.TabIndex = 356;
            this.labelR86C3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR86C2
            // 
            this.labelR86C2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR86C2.Location = new System.Drawing.Point(144, 2479);
            this.labelR86C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR86C2.Name = "labelR86C2";
            this.labelR86C2.ShowRedStar = false;
            this.labelR86C2.Size = new System.Drawing.Size(120, 112);
            this.labelR86C2.TabIndex = 355;
            this.labelR86C2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR87C4
            // 
            this.labelR87C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR87C4.Location = new System.Drawing.Point(384, 2507);
            this.labelR87C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR87C4.Name = "labelR87C4";
            this.labelR87C4.ShowRedStar = false;
            this.labelR87C4.Size = new System.Drawing.Size(85, 28);
            this.labelR87C4.TabIndex = 354;
            this.labelR87C4.Text = "87";
            this.labelR87C4.TextAlign = ContentAlignment.MiddleCenter;
            this.labelR87C4.Visible = false;
            // 
            // labelR86C4
            // 
            this.labelR86C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR86C4.Location = new System.Drawing.Point(384, 2479);
            this.labelR86C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR86C4.Name = "labelR86C4";
            this.labelR86C4.ShowRedStar = false;
            this.labelR86C4.Size = new System.Drawing.Size(85, 28);
            this.labelR86C4.TabIndex = 353;
            this.labelR86C4.Text = "86";
            this.labelR86C4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR85C4
            // 
            this.labelR85C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR85C4.Location = new System.Drawing.Point(384, 2451);
            this.labelR85C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR85C4.Name = "labelR85C4";
            this.labelR85C4.ShowRedStar = false;
            this.labelR85C4.Size = new System.Drawing.Size(85, 28);
            this.labelR85C4.TabIndex = 352;
            this.labelR85C4.Text = "85";
            this.labelR85C4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR84C4
            // 
            this.labelR84C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR84C4.Location = new System.Drawing.Point(384, 2423);
            this.labelR84C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR84C4.Name = "labelR84C4";
            this.labelR84C4.ShowRedStar = false;
            this.labelR84C4.Size = new System.Drawing.Size(85, 28);
            this.labelR84C4.TabIndex = 351;
            this.labelR84C4.Text = "84";
            this.labelR84C4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR86C1
            // 
            this.labelR86C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR86C1.Location = new System.Drawing.Point(24, 2479);
            this.labelR86C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR86C1.Name = "labelR86C1";
            this.labelR86C1.ShowRedStar = false;
            this.labelR86C1.Size = new System.Drawing.Size(120, 112);
            this.labelR86C1.TabIndex = 350;
            this.labelR86C1.Text = "车辆购置税";
            this.labelR86C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labelR86C1.UseCompatibleTextRendering = true;
            #endregion

            #region 烟叶税
            // 
            // labelR85C5
            // 
            this.labelR85C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR85C5.Location = new System.Drawing.Point(469, 2451);
            this.labelR85C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR85C5.Name = "labelR85C5";
            this.labelR85C5.ShowRedStar = false;
            this.labelR85C5.Size = new System.Drawing.Size(260, 28);
            this.labelR85C5.TabIndex = 344;
            this.labelR85C5.Text = "应补（退）税额";
            this.labelR85C5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR84C5
            // 
            this.labelR84C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR84C5.Location = new System.Drawing.Point(469, 2423);
            this.labelR84C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR84C5.Name = "labelR84C5";
            this.labelR84C5.ShowRedStar = false;
            this.labelR84C5.Size = new System.Drawing.Size(260, 28);
            this.labelR84C5.TabIndex = 343;
            this.labelR84C5.Text = "已缴税额";
            this.labelR84C5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR83C5
            // 
            this.labelR83C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR83C5.Location = new System.Drawing.Point(469, 2395);
            this.labelR83C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR83C5.Name = "labelR83C5";
            this.labelR83C5.ShowRedStar = false;
            this.labelR83C5.Size = new System.Drawing.Size(260, 28);
            this.labelR83C5.TabIndex = 342;
            this.labelR83C5.Text = "应纳税额";
            this.labelR83C5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR82C5
            // 
            this.labelR82C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR82C5.Location = new System.Drawing.Point(469, 2367);
            this.labelR82C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR82C5.Name = "labelR82C5";
            this.labelR82C5.ShowRedStar = false;
            this.labelR82C5.Size = new System.Drawing.Size(260, 28);
            this.labelR82C5.TabIndex = 341;
            this.labelR82C5.Text = "烟叶收购价款总额";
            this.labelR82C5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR82C3
            // 
            this.labelR82C3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR82C3.Location = new System.Drawing.Point(264, 2367);
            this.labelR82C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR82C3.Name = "labelR82C3";
            this.labelR82C3.ShowRedStar = false;
            this.labelR82C3.Size = new System.Drawing.Size(120, 112);
            this.labelR82C3.TabIndex = 340;
            this.labelR82C3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR82C2
            // 
            this.labelR82C2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR82C2.Location = new System.Drawing.Point(144, 2367);
            this.labelR82C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR82C2.Name = "labelR82C2";
            this.labelR82C2.ShowRedStar = false;
            this.labelR82C2.Size = new System.Drawing.Size(120, 112);
            this.labelR82C2.TabIndex = 339;
            this.labelR82C2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR83C4
            // 
            this.labelR83C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR83C4.Location = new System.Drawing.Point(384, 2395);
            this.labelR83C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR83C4.Name = "labelR83C4";
            this.labelR83C4.ShowRedStar = false;
            this.labelR83C4.Size = new System.Drawing.Size(85, 28);
            this.labelR83C4.TabIndex = 338;
            this.labelR83C4.Text = "83";
            this.labelR83C4.TextAlign = ContentAlignment.MiddleCenter;
            this.labelR83C4.Visible = false;
            // 
            // labelR82C4
            // 
            this.labelR82C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR82C4.Location = new System.Drawing.Point(384, 2367);
            this.labelR82C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR82C4.Name = "labelR82C4";
            this.labelR82C4.ShowRedStar = false;
            this.labelR82C4.Size = new System.Drawing.Size(85, 28);
            this.labelR82C4.TabIndex = 337;
            this.labelR82C4.Text = "82";
            this.labelR82C4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR81C4
            // 
            this.labelR81C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR81C4.Location = new System.Drawing.Point(384, 2339);
            this.labelR81C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR81C4.Name = "labelR81C4";
            this.labelR81C4.ShowRedStar = false;
            this.labelR81C4.Size = new System.Drawing.Size(85, 28);
            this.labelR81C4.TabIndex = 336;
            this.labelR81C4.Text = "81";
            this.labelR81C4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR80C4
            // 
            this.labelR80C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR80C4.Location = new System.Drawing.Point(384, 2311);
            this.labelR80C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR80C4.Name = "labelR80C4";
            this.labelR80C4.ShowRedStar = false;
            this.labelR80C4.Size = new System.Drawing.Size(85, 28);
            this.labelR80C4.TabIndex = 335;
            this.labelR80C4.Text = "80";
            this.labelR80C4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR82C1
            // 
            this.labelR82C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR82C1.Location = new System.Drawing.Point(24, 2367);
            this.labelR82C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR82C1.Name = "labelR82C1";
            this.labelR82C1.ShowRedStar = false;
            this.labelR82C1.Size = new System.Drawing.Size(120, 112);
            this.labelR82C1.TabIndex = 334;
            this.labelR82C1.Text = "烟叶税";
            this.labelR82C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labelR82C1.UseCompatibleTextRendering = true;
            #endregion
            // 
            // labelR5C5
            // 
            this.labelR5C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR5C5.Location = new System.Drawing.Point(469, 211);
            this.labelR5C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C5.Name = "labelR5C5";
            this.labelR5C5.ShowRedStar = false;
            this.labelR5C5.Size = new System.Drawing.Size(260, 28);
            this.labelR5C5.TabIndex = 361;
            this.labelR5C5.Text = "本期已缴税额";
            this.labelR5C5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR10C5
            // 
            this.labelR10C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR10C5.Location = new System.Drawing.Point(469, 351);
        }
    }
    #endregion
}
