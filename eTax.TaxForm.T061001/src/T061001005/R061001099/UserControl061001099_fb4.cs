/*
 * Lays out a fixed-size, read-only form of two bordered label tables, 税额抵减 and 加计抵减. Each table is
 * split at x = 600 into a left and a right half, each with its own header block. Designer code
 * places every label, then the constructor calls the inherited CreateControls beside four row
 * labels to add the value cells. One shared instance is handed out through Instance.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
 using eTax.Library; namespace eTax.TaxForm.T061001.T061001005.R061001099
{
/// <summary>
/// panelContent, panelBody, panelHead, panelFoot and CreateControls are not declared here, so they
/// come from UserControlReturnBase.
/// </summary>
public class UserControl061001099_fb4 : UserControlReturnBase
{
 /// <summary>
 /// Bold title spanning the full 1200 px width at the top of the first table.
 /// </summary>
 private Library.UIControls.EtaxLabel etaxLabel1;
private Library.UIControls.EtaxLabel label19;
private Library.UIControls.EtaxLabel label9;
private Library.UIControls.EtaxLabel label11;
private Library.UIControls.EtaxLabel label13;
private Library.UIControls.EtaxLabel label15;
private Library.UIControls.EtaxLabel etaxLabel2;
private Library.UIControls.EtaxLabel etaxLabel3;
private Library.UIControls.EtaxLabel etaxLabel4;
private Library.UIControls.EtaxLabel etaxLabel5;
private Library.UIControls.EtaxLabel etaxLabel6;
/// <summary>
/// Row labels. hmc1, hmc4, hmc6 and hmc7 are read by the constructor as cell anchors. hmc2, hmc3
/// and hmc5 are only laid out.
/// </summary>
private Library.UIControls.EtaxLabel hmc3;
private Library.UIControls.EtaxLabel hmc2;
private Library.UIControls.EtaxLabel hmc1;
private Library.UIControls.EtaxLabel hmc5;
private Library.UIControls.EtaxLabel hmc4;
/// <summary>
/// Second title at Top 168, which is where the first table's last row ends (140 + 28).
/// </summary>
private Library.UIControls.EtaxLabel etaxLabel7;
/// <summary>
/// Has no text. It fills the slot at (600, 140) under hmc5, so the right half has three rows like
/// the left half (84, 112, 140).
/// </summary>
private Library.UIControls.EtaxLabel etaxLabel21;
private Library.UIControls.EtaxLabel etaxLabel20;
private Library.UIControls.EtaxLabel etaxLabel19;
private Library.UIControls.EtaxLabel hmc7;
private Library.UIControls.EtaxLabel etaxLabel16;
private Library.UIControls.EtaxLabel etaxLabel17;
private Library.UIControls.EtaxLabel etaxLabel18;
private Library.UIControls.EtaxLabel hmc6;
private Library.UIControls.EtaxLabel etaxLabel10;
private Library.UIControls.EtaxLabel etaxLabel11;
private Library.UIControls.EtaxLabel etaxLabel12;
private Library.UIControls.EtaxLabel etaxLabel13;
private Library.UIControls.EtaxLabel etaxLabel14;
    /// <summary> 
    /// 必需的设计器变量。
    /// </summary>
    private System.ComponentModel.IContainer components = null;
 /// <summary>
 /// Stays null until Instance is first read.
 /// </summary>
 private static UserControl061001099_fb4 instance = null;

/// <summary>
/// 类的构造方法
/// </summary>
        public UserControl061001099_fb4()
        {
            // Must run before the CreateControls calls, which read the positions of the hmc
            // labels.
            InitializeComponent();


            // Each call is anchored to a row label's Top and Right. hmc1 gives Top 84 and Right
            // 300, which is where the 本期发生额 column starts. Moving a label in the designer moves
            // its cells too.
            this.CreateControls(hmc1.Top, hmc1.Right, 2, 3, 1, 1, 150);
            // hmc4 sits in the right-hand table, so its Right is 900.
            this.CreateControls(hmc4.Top, hmc4.Right, 2, 2, 4, 1, 150);
            // hmc6 and hmc7 head the 加计抵减 table at Top 252.
            this.CreateControls(hmc6.Top, hmc6.Right, 2, 1, 6, 1, 150);
            // hmc7's Right is 600 + 300 = 900, so its cells land in the right half beside hmc6's.
            // The row ends at 252 + 28 = 280, inside panelBody's height of 283.
            this.CreateControls(hmc7.Top, hmc7.Right, 2, 1, 7, 1, 150);
        

        }

/// <summary>
/// 普通的Instance属性，用于静态调用的
/// </summary>
        public static UserControl061001099_fb4 Instance
        {
            get
            {
                // Created on first read and reused afterwards, so every caller shares one control
                // and its cells.
                if (instance == null)
                    instance = new UserControl061001099_fb4 ();
                return instance;
            }
        }





        /// <summary>
        /// 检查指定位置的单元格是否锁定
        /// </summary>
        /// <param name="row">行数(取值从1开始)</param>
        /// <param name="collum">列数(取值从1开始)</param>
        /// <returns>true:单元格已锁定|false:单元格未锁定</returns>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Every cell is locked whatever row and column are passed.
            return true;
        }

        #region 释放所有正在使用的资源。
        /// <summary> 
        /// 释放所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // Runs whether or not components is null, so the inherited panels and every label
            // added to panelBody are still disposed.
            base.Dispose(disposing);
        }
        #endregion



        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.label19 = new eTax.Library.UIControls.EtaxLabel();
            this.label9 = new eTax.Library.UIControls.EtaxLabel();
            this.label11 = new eTax.Library.UIControls.EtaxLabel();
            this.label13 = new eTax.Library.UIControls.EtaxLabel();
            this.label15 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.hmc3 = new eTax.Library.UIControls.EtaxLabel();
            this.hmc2 = new eTax.Library.UIControls.EtaxLabel();
            this.hmc1 = new eTax.Library.UIControls.EtaxLabel();
            this.hmc5 = new eTax.Library.UIControls.EtaxLabel();
            this.hmc4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.hmc6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel14 = new eTax.Library.UIControls.EtaxLabel();
            this.hmc7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel16 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel17 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel18 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel19 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel20 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel21 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1200, 283);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel21);
            this.panelBody.Controls.Add(this.etaxLabel20);
            this.panelBody.Controls.Add(this.etaxLabel19);
            this.panelBody.Controls.Add(this.hmc7);
            this.panelBody.Controls.Add(this.etaxLabel16);
            this.panelBody.Controls.Add(this.etaxLabel17);
            this.panelBody.Controls.Add(this.etaxLabel18);
            this.panelBody.Controls.Add(this.hmc6);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.hmc5);
            this.panelBody.Controls.Add(this.hmc4);
            this.panelBody.Controls.Add(this.hmc3);
            this.panelBody.Controls.Add(this.hmc2);
            this.panelBody.Controls.Add(this.hmc1);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.label19);
            this.panelBody.Controls.Add(this.label9);
            this.panelBody.Controls.Add(this.label11);
            this.panelBody.Controls.Add(this.label13);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Location = new System.Drawing.Point(0, 0);
            this.panelBody.Size = new System.Drawing.Size(1200, 283);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 283);
            this.panelFoot.Size = new System.Drawing.Size(1200, 0);
            // 
            // panelHead
            // 
            this.panelHead.Size = new System.Drawing.Size(1200, 0);
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel1.ForeColor = System.Drawing.Color.Black;
            this.etaxLabel1.Location = new System.Drawing.Point(0, 0);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(1200, 28);
            this.etaxLabel1.TabIndex = 36;
            this.etaxLabel1.Text = "增值税一般纳税人 附列资料四：税额抵减情况表";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(0, 28);
            this.label19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Name = "label19";
            this.label19.ShowRedStar = false;
            this.label19.Size = new System.Drawing.Size(300, 56);
            this.label19.TabIndex = 55;
            this.label19.Text = "抵减项目";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(450, 56);
            this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Name = "label9";
            this.label9.ShowRedStar = false;
            this.label9.Size = new System.Drawing.Size(150, 28);
            this.label9.TabIndex = 54;
            this.label9.Text = "4≤3";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(300, 56);
            this.label11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Name = "label11";
            this.label11.ShowRedStar = false;
            this.label11.Size = new System.Drawing.Size(150, 28);
            this.label11.TabIndex = 53;
            this.label11.Text = "2";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(450, 28);
            this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Name = "label13";
            this.label13.ShowRedStar = false;
            this.label13.Size = new System.Drawing.Size(150, 28);
            this.label13.TabIndex = 52;
            this.label13.Text = "本期实际抵减税额";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(300, 28);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.ShowRedStar = false;
            this.label15.Size = new System.Drawing.Size(150, 28);
            this.label15.TabIndex = 51;
            this.label15.Text = "本期发生额";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(600, 28);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(300, 56);
            this.etaxLabel2.TabIndex = 60;
            this.etaxLabel2.Text = "抵减项目";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(1050, 56);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel3.TabIndex = 59;
            this.etaxLabel3.Text = "4≤3";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(900, 56);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel4.TabIndex = 58;
            this.etaxLabel4.Text = "2";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(1050, 28);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel5.TabIndex = 57;
            this.etaxLabel5.Text = "本期实际抵减税额";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(900, 28);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel6.TabIndex = 56;
            this.etaxLabel6.Text = "本期发生额";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hmc3
            // 
            this.hmc3.Location = new System.Drawing.Point(0, 140);
            this.hmc3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hmc3.Name = "hmc3";
            this.hmc3.ShowRedStar = false;
            this.hmc3.Size = new System.Drawing.Size(300, 28);
            this.hmc3.TabIndex = 63;
            this.hmc3.Text = "建筑服务预征缴纳税款";
            this.hmc3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hmc2
            // 
            this.hmc2.Location = new System.Drawing.Point(0, 112);
            this.hmc2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hmc2.Name = "hmc2";
            this.hmc2.ShowRedStar = false;
            this.hmc2.Size = new System.Drawing.Size(300, 28);
            this.hmc2.TabIndex = 62;
            this.hmc2.Text = "分支机构预征缴纳税款 ";
            this.hmc2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hmc1
            // 
            this.hmc1.Location = new System.Drawing.Point(0, 84);
            this.hmc1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hmc1.Name = "hmc1";
            this.hmc1.ShowRedStar = false;
            this.hmc1.Size = new System.Drawing.Size(300, 28);
            this.hmc1.TabIndex = 61;
            this.hmc1.Text = "增值税税控系统专用设备费及技术维护费";
            this.hmc1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hmc5
            // 
            this.hmc5.Location = new System.Drawing.Point(600, 112);
            this.hmc5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hmc5.Name = "hmc5";
            this.hmc5.ShowRedStar = false;
            this.hmc5.Size = new System.Drawing.Size(300, 28);
            this.hmc5.TabIndex = 65;
            this.hmc5.Text = "出租不动产预征缴纳税款";
            this.hmc5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hmc4
            // 
            this.hmc4.Location = new System.Drawing.Point(600, 84);
            this.hmc4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hmc4.Name = "hmc4";
            this.hmc4.ShowRedStar = false;
            this.hmc4.Size = new System.Drawing.Size(300, 28);
            this.hmc4.TabIndex = 64;
            this.hmc4.Text = "销售不动产预征缴纳税款";
            this.hmc4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel7.ForeColor = System.Drawing.Color.Black;
            this.etaxLabel7.Location = new System.Drawing.Point(0, 168);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(1200, 28);
            this.etaxLabel7.TabIndex = 66;
            this.etaxLabel7.Text = "增值税一般纳税人 附列资料四：加计抵减情况表";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hmc6
            // 
            this.hmc6.Location = new System.Drawing.Point(0, 252);
            this.hmc6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hmc6.Name = "hmc6";
            this.hmc6.ShowRedStar = false;
            this.hmc6.Size = new System.Drawing.Size(300, 28);
            this.hmc6.TabIndex = 72;
            this.hmc6.Text = "一般项目加计抵减额计算";
            this.hmc6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(0, 196);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(300, 56);
            this.etaxLabel10.TabIndex = 71;
            this.etaxLabel10.Text = "抵减项目";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(450, 224);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel11.TabIndex = 70;
            this.etaxLabel11.Text = "3";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(300, 224);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel12.TabIndex = 69;
            this.etaxLabel12.Text = "2";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Location = new System.Drawing.Point(450, 196);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel13.TabIndex = 68;
            this.etaxLabel13.Text = "本期调减额";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.Location = new System.Drawing.Point(300, 196);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.ShowRedStar = false;
            this.etaxLabel14.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel14.TabIndex = 67;
            this.etaxLabel14.Text = "本期发生额";
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hmc7
            // 
            this.hmc7.Location = new System.Drawing.Point(600, 252);
            this.hmc7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hmc7.Name = "hmc7";
            this.hmc7.ShowRedStar = false;
            this.hmc7.Size = new System.Drawing.Size(300, 28);
            this.hmc7.TabIndex = 77;
            this.hmc7.Text = "即征即退项目加计抵减额计算";
            this.hmc7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel16
            // 
            this.etaxLabel16.Location = new System.Drawing.Point(600, 196);
            this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "etaxLabel16";
            this.etaxLabel16.ShowRedStar = false;
            this.etaxLabel16.Size = new System.Drawing.Size(300, 56);
            this.etaxLabel16.TabIndex = 76;
            this.etaxLabel16.Text = "抵减项目";
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel17
            // 
            this.etaxLabel17.Location = new System.Drawing.Point(1050, 224);
            this.etaxLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel17.Name = "etaxLabel17";
            this.etaxLabel17.ShowRedStar = false;
            this.etaxLabel17.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel17.TabIndex = 75;
            this.etaxLabel17.Text = "3";
            this.etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel18
            // 
            this.etaxLabel18.Location = new System.Drawing.Point(900, 224);
            this.etaxLabel18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel18.Name = "etaxLabel18";
            this.etaxLabel18.ShowRedStar = false;
            this.etaxLabel18.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel18.TabIndex = 74;
            this.etaxLabel18.Text = "2";
            this.etaxLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel19
            // 
            this.etaxLabel19.Location = new System.Drawing.Point(900, 196);
            this.etaxLabel19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel19.Name = "etaxLabel19";
            this.etaxLabel19.ShowRedStar = false;
            this.etaxLabel19.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel19.TabIndex = 78;
            this.etaxLabel19.Text = "本期发生额";
            this.etaxLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel20
            // 
            this.etaxLabel20.Location = new System.Drawing.Point(1050, 196);
            this.etaxLabel20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel20.Name = "etaxLabel20";
            this.etaxLabel20.ShowRedStar = false;
            this.etaxLabel20.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel20.TabIndex = 79;
            this.etaxLabel20.Text = "本期调减额";
            this.etaxLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel21
            // 
            this.etaxLabel21.Location = new System.Drawing.Point(600, 140);
            this.etaxLabel21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel21.Name = "etaxLabel21";
            this.etaxLabel21.ShowRedStar = false;
            this.etaxLabel21.Size = new System.Drawing.Size(300, 28);
            this.etaxLabel21.TabIndex = 80;
            this.etaxLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061001099_fb4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001099_fb4";
            this.Size = new System.Drawing.Size(1202, 285);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion




    }
}
