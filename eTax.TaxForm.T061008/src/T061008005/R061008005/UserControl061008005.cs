using System;
using System.Windows.Forms;

namespace eTax.TaxForm.T061008.T061008005.R061008005
{
    public class UserControl061008005 : UserControlReturnBase
    {
        private const int CELL_WIDTH = 100;
        private const int CELL_HEIGHT = 28;
        private const int GAP = 100;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel label9;
        private eTax.Library.UIControls.EtaxLabel label10;
        private eTax.Library.UIControls.EtaxLabel labelR4C0;
        private eTax.Library.UIControls.EtaxLabel label5;
        private eTax.Library.UIControls.EtaxLabel label6;
        private eTax.Library.UIControls.EtaxLabel label7;
        private eTax.Library.UIControls.EtaxLabel label8;
        private eTax.Library.UIControls.EtaxLabel label2;
        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel zcmc24;
        private eTax.Library.UIControls.EtaxLabel labelR26C1;
        private eTax.Library.UIControls.EtaxLabel labelR25C1;
        private eTax.Library.UIControls.EtaxLabel labelR24C1;
        private eTax.Library.UIControls.EtaxLabel labelR23C1;
        private eTax.Library.UIControls.EtaxLabel labelR22C1;
        private eTax.Library.UIControls.EtaxLabel labelR4C2;
        private eTax.Library.UIControls.EtaxLabel labelR2C1;
        private eTax.Library.UIControls.EtaxLabel labelR1C2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel17;
        private eTax.Library.UIControls.EtaxLabel etaxLabel18;
        private eTax.Library.UIControls.EtaxLabel etaxLabel13;
        private eTax.Library.UIControls.EtaxLabel etaxLabel14;
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;
        private eTax.Library.UIControls.EtaxLabel etaxLabel12;
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel zcmc16;
        private eTax.Library.UIControls.EtaxLabel zcmc17;
        private eTax.Library.UIControls.EtaxLabel zcmc15;
        private eTax.Library.UIControls.EtaxLabel zcmc9;
        private eTax.Library.UIControls.EtaxLabel zcmc10;
        private eTax.Library.UIControls.EtaxLabel zcmc11;
        private eTax.Library.UIControls.EtaxLabel zcmc12;
        private eTax.Library.UIControls.EtaxLabel zcmc13;
        private eTax.Library.UIControls.EtaxLabel zcmc14;
        private eTax.Library.UIControls.EtaxLabel zcmc5;
        private eTax.Library.UIControls.EtaxLabel zcmc6;
        private eTax.Library.UIControls.EtaxLabel zcmc7;
        private eTax.Library.UIControls.EtaxLabel zcmc8;
        private eTax.Library.UIControls.EtaxLabel zcmc1;
        private eTax.Library.UIControls.EtaxLabel zcmc2;
        private eTax.Library.UIControls.EtaxLabel zcmc3;
        private eTax.Library.UIControls.EtaxLabel zcmc4;
        private eTax.Library.UIControls.EtaxLabel fzmc18;
        private eTax.Library.UIControls.EtaxLabel fzmc19;
        private eTax.Library.UIControls.EtaxLabel fzmc17;
        private eTax.Library.UIControls.EtaxLabel fzmc11;
        private eTax.Library.UIControls.EtaxLabel fzmc12;
        private eTax.Library.UIControls.EtaxLabel fzmc13;
        private eTax.Library.UIControls.EtaxLabel fzmc14;
        private eTax.Library.UIControls.EtaxLabel fzmc15;
        private eTax.Library.UIControls.EtaxLabel fzmc16;
        private eTax.Library.UIControls.EtaxLabel fzmc6;
        private eTax.Library.UIControls.EtaxLabel fzmc7;
        private eTax.Library.UIControls.EtaxLabel fzmc8;
        private eTax.Library.UIControls.EtaxLabel fzmc9;
        private eTax.Library.UIControls.EtaxLabel fzmc10;
        private eTax.Library.UIControls.EtaxLabel fzmc1;
        private eTax.Library.UIControls.EtaxLabel fzmc2;
        private eTax.Library.UIControls.EtaxLabel fzmc3;
        private eTax.Library.UIControls.EtaxLabel fzmc4;
        private eTax.Library.UIControls.EtaxLabel fzmc5;
        private eTax.Library.UIControls.EtaxLabel fzmc20;
        private eTax.Library.UIControls.EtaxLabel fzmc21;
        private eTax.Library.UIControls.EtaxLabel fzmc22;
        private eTax.Library.UIControls.EtaxLabel fzmc23;
        private eTax.Library.UIControls.EtaxLabel fzmc24;
        private eTax.Library.UIControls.EtaxLabel etaxLabel79;
        private eTax.Library.UIControls.EtaxLabel etaxLabel80;
        private eTax.Library.UIControls.EtaxLabel etaxLabel81;
        private eTax.Library.UIControls.EtaxLabel etaxLabel15;
        private eTax.Library.UIControls.EtaxLabel ssq;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel16;
        private eTax.Library.UIControls.EtaxLabel etaxLabel19;
        private readonly System.Collections.Generic.List<System.Drawing.Point> ReadonlyCells = new System.Collections.Generic.List<System.Drawing.Point> { new System.Drawing.Point(24,1),new System.Drawing.Point(24,2),new System.Drawing.Point(15,3),new System.Drawing.Point(15,4),new System.Drawing.Point(23,3),new System.Drawing.Point(23,4),new System.Drawing.Point(24,3),new System.Drawing.Point(24,4)};

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UserControl061008005()
        {
            InitializeComponent();
            CreateControls(88, 313, 2, 17, 1, 1);
            CreateControls(732, 313, 2, 1, 24, 1);
            CreateControls(88, 802, 2, 15, 1, 3);
            CreateControls(536, 802, 2, 8, 17, 3);
        }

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
            // Releases the designer container when disposing, then lets the base class release the
            // rest.
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C1 = new eTax.Library.UIControls.EtaxLabel();
            this.zcmc24 = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.label6 = new eTax.Library.UIControls.EtaxLabel();
            this.label7 = new eTax.Library.UIControls.EtaxLabel();
            this.label8 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C0 = new eTax.Library.UIControls.EtaxLabel();
            this.label9 = new eTax.Library.UIControls.EtaxLabel();
            this.label10 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel17 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel18 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel14 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            this.zcmc1 = new eTax.Library.UIControls.EtaxLabel();
            this.zcmc2 = new eTax.Library.UIControls.EtaxLabel();
            this.zcmc3 = new eTax.Library.UIControls.EtaxLabel();
            this.zcmc4 = new eTax.Library.UIControls.EtaxLabel();
            this.zcmc5 = new eTax.Library.UIControls.EtaxLabel();
            this.zcmc6 = new eTax.Library.UIControls.EtaxLabel();
            this.zcmc7 = new eTax.Library.UIControls.EtaxLabel();
            this.zcmc8 = new eTax.Library.UIControls.EtaxLabel();
            this.zcmc9 = new eTax.Library.UIControls.EtaxLabel();
            this.zcmc10 = new eTax.Library.UIControls.EtaxLabel();
            this.zcmc11 = new eTax.Library.UIControls.EtaxLabel();
            this.zcmc12 = new eTax.Library.UIControls.EtaxLabel();
            this.zcmc13 = new eTax.Library.UIControls.EtaxLabel();
            this.zcmc14 = new eTax.Library.UIControls.EtaxLabel();
            this.zcmc15 = new eTax.Library.UIControls.EtaxLabel();
            this.zcmc16 = new eTax.Library.UIControls.EtaxLabel();
            this.zcmc17 = new eTax.Library.UIControls.EtaxLabel();
            this.fzmc18 = new eTax.Library.UIControls.EtaxLabel();
            this.fzmc19 = new eTax.Library.UIControls.EtaxLabel();
            this.fzmc17 = new eTax.Library.UIControls.EtaxLabel();
            this.fzmc11 = new eTax.Library.UIControls.EtaxLabel();
            this.fzmc12 = new eTax.Library.UIControls.EtaxLabel();
            this.fzmc13 = new eTax.Library.UIControls.EtaxLabel();
            this.fzmc14 = new eTax.Library.UIControls.EtaxLabel();
            this.fzmc15 = new eTax.Library.UIControls.EtaxLabel();
            this.fzmc16 = new eTax.Library.UIControls.EtaxLabel();
            this.fzmc6 = new eTax.Library.UIControls.EtaxLabel();
            this.fzmc7 = new eTax.Library.UIControls.EtaxLabel();
            this.fzmc8 = new eTax.Library.UIControls.EtaxLabel();
            this.fzmc9 = new eTax.Library.UIControls.EtaxLabel();
            this.fzmc10 = new eTax.Library.UIControls.EtaxLabel();
            this.fzmc1 = new eTax.Library.UIControls.EtaxLabel();
            this.fzmc2 = new eTax.Library.UIControls.EtaxLabel();
            this.fzmc3 = new eTax.Library.UIControls.EtaxLabel();
            this.fzmc4 = new eTax.Library.UIControls.EtaxLabel();
            this.fzmc5 = new eTax.Library.UIControls.EtaxLabel();
            this.fzmc20 = new eTax.Library.UIControls.EtaxLabel();
            this.fzmc21 = new eTax.Library.UIControls.EtaxLabel();
            this.fzmc22 = new eTax.Library.UIControls.EtaxLabel();
            this.fzmc23 = new eTax.Library.UIControls.EtaxLabel();
            this.fzmc24 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel79 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel80 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel81 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel15 = new eTax.Library.UIControls.EtaxLabel();
            this.ssq = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel16 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel19 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1029, 912);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel16);
            this.panelBody.Controls.Add(this.etaxLabel19);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel79);
            this.panelBody.Controls.Add(this.etaxLabel80);
            this.panelBody.Controls.Add(this.etaxLabel81);
            this.panelBody.Controls.Add(this.fzmc18);
            this.panelBody.Controls.Add(this.fzmc19);
            this.panelBody.Controls.Add(this.fzmc17);
            this.panelBody.Controls.Add(this.fzmc11);
            this.panelBody.Controls.Add(this.fzmc12);
            this.panelBody.Controls.Add(this.fzmc13);
            this.panelBody.Controls.Add(this.fzmc14);
            this.panelBody.Controls.Add(this.fzmc15);
            this.panelBody.Controls.Add(this.fzmc16);
            this.panelBody.Controls.Add(this.fzmc6);
            this.panelBody.Controls.Add(this.fzmc7);
            this.panelBody.Controls.Add(this.fzmc8);
            this.panelBody.Controls.Add(this.fzmc9);
            this.panelBody.Controls.Add(this.fzmc10);
            this.panelBody.Controls.Add(this.fzmc1);
            this.panelBody.Controls.Add(this.fzmc2);
            this.panelBody.Controls.Add(this.fzmc3);
            this.panelBody.Controls.Add(this.fzmc4);
            this.panelBody.Controls.Add(this.fzmc5);
            this.panelBody.Controls.Add(this.fzmc20);
            this.panelBody.Controls.Add(this.fzmc21);
            this.panelBody.Controls.Add(this.fzmc22);
            this.panelBody.Controls.Add(this.fzmc23);
            this.panelBody.Controls.Add(this.fzmc24);
            this.panelBody.Controls.Add(this.zcmc16);
            this.panelBody.Controls.Add(this.zcmc17);
            this.panelBody.Controls.Add(this.zcmc15);
            this.panelBody.Controls.Add(this.zcmc9);
            this.panelBody.Controls.Add(this.zcmc10);
            this.panelBody.Controls.Add(this.zcmc11);
            this.panelBody.Controls.Add(this.zcmc12);
            this.panelBody.Controls.Add(this.zcmc13);
            this.panelBody.Controls.Add(this.zcmc14);
            this.panelBody.Controls.Add(this.zcmc5);
            this.panelBody.Controls.Add(this.zcmc6);
            this.panelBody.Controls.Add(this.zcmc7);
            this.panelBody.Controls.Add(this.zcmc8);
            this.panelBody.Controls.Add(this.zcmc1);
            this.panelBody.Controls.Add(this.zcmc2);
            this.panelBody.Controls.Add(this.zcmc3);
            this.panelBody.Controls.Add(this.zcmc4);
            this.panelBody.Controls.Add(this.etaxLabel17);
            this.panelBody.Controls.Add(this.etaxLabel18);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.labelR4C0);
            this.panelBody.Controls.Add(this.label8);
            this.panelBody.Controls.Add(this.label7);
            this.panelBody.Controls.Add(this.label6);
            this.panelBody.Controls.Add(this.label5);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR4C2);
            this.panelBody.Controls.Add(this.labelR22C1);
            this.panelBody.Controls.Add(this.labelR23C1);
            this.panelBody.Controls.Add(this.labelR24C1);
            this.panelBody.Controls.Add(this.labelR25C1);
            this.panelBody.Controls.Add(this.labelR26C1);
            this.panelBody.Controls.Add(this.zcmc24);
            this.panelBody.Location = new System.Drawing.Point(0, 94);
            this.panelBody.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.panelBody.Size = new System.Drawing.Size(1029, 818);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 912);
            this.panelFoot.Size = new System.Drawing.Size(1029, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.etaxLabel15);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label10);
            this.panelHead.Controls.Add(this.label9);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Controls.Add(this.label2);
            this.panelHead.Size = new System.Drawing.Size(1029, 94);
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(513, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(289, 60);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "负债和所有者权益\r\n（或股东权益）";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(24, 0);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(289, 60);
            this.labelR2C1.TabIndex = 2;
            this.labelR2C1.Text = "资产";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C2
            // 
            this.labelR4C2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR4C2.Location = new System.Drawing.Point(513, 60);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.ShowRedStar = false;
            this.labelR4C2.Size = new System.Drawing.Size(289, 28);
            this.labelR4C2.TabIndex = 7;
            this.labelR4C2.Text = "负债：";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new System.Drawing.Point(24, 564);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.ShowRedStar = false;
            this.labelR22C1.Size = new System.Drawing.Size(289, 28);
            this.labelR22C1.TabIndex = 42;
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C1
            // 
            this.labelR23C1.Location = new System.Drawing.Point(24, 592);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.ShowRedStar = false;
            this.labelR23C1.Size = new System.Drawing.Size(289, 28);
            this.labelR23C1.TabIndex = 44;
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C1
            // 
            this.labelR24C1.Location = new System.Drawing.Point(24, 620);
            this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.ShowRedStar = false;
            this.labelR24C1.Size = new System.Drawing.Size(289, 28);
            this.labelR24C1.TabIndex = 46;
            this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C1
            // 
            this.labelR25C1.Location = new System.Drawing.Point(24, 648);
            this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C1.Name = "labelR25C1";
            this.labelR25C1.ShowRedStar = false;
            this.labelR25C1.Size = new System.Drawing.Size(289, 28);
            this.labelR25C1.TabIndex = 48;
            this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C1
            // 
            this.labelR26C1.Location = new System.Drawing.Point(24, 676);
            this.labelR26C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C1.Name = "labelR26C1";
            this.labelR26C1.ShowRedStar = false;
            this.labelR26C1.Size = new System.Drawing.Size(289, 28);
            this.labelR26C1.TabIndex = 50;
            this.labelR26C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcmc24
            // 
            this.zcmc24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.zcmc24.Location = new System.Drawing.Point(24, 732);
            this.zcmc24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcmc24.Name = "zcmc24";
            this.zcmc24.ShowRedStar = false;
            this.zcmc24.Size = new System.Drawing.Size(289, 28);
            this.zcmc24.TabIndex = 52;
            this.zcmc24.Text = "资产总计";
            this.zcmc24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(473, 16);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new System.Drawing.Size(82, 20);
            this.label2.TabIndex = 5;
            this.label2.Text = "资产负债表";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(369, 37);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(285, 20);
            this.label1.TabIndex = 6;
            this.label1.Text = "（适用执行企业会计准则的商业银行)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(313, 0);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Name = "label5";
            this.label5.ShowRedStar = false;
            this.label5.Size = new System.Drawing.Size(100, 60);
            this.label5.TabIndex = 56;
            this.label5.Text = "期末余额";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(413, 0);
            this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Name = "label6";
            this.label6.ShowRedStar = false;
            this.label6.Size = new System.Drawing.Size(100, 60);
            this.label6.TabIndex = 57;
            this.label6.Text = "年初余额";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(802, 0);
            this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Name = "label7";
            this.label7.ShowRedStar = false;
            this.label7.Size = new System.Drawing.Size(100, 60);
            this.label7.TabIndex = 58;
            this.label7.Text = "期末余额";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(902, 0);
            this.label8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Name = "label8";
            this.label8.ShowRedStar = false;
            this.label8.Size = new System.Drawing.Size(100, 60);
            this.label8.TabIndex = 59;
            this.label8.Text = "年初余额";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C0
            // 
            this.labelR4C0.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR4C0.Location = new System.Drawing.Point(24, 60);
            this.labelR4C0.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C0.Name = "labelR4C0";
            this.labelR4C0.ShowRedStar = false;
            this.labelR4C0.Size = new System.Drawing.Size(289, 28);
            this.labelR4C0.TabIndex = 60;
            this.labelR4C0.Text = "资产:";
            this.labelR4C0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(901, 70);
            this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9.Name = "label9";
            this.label9.ShowRedStar = false;
            this.label9.Size = new System.Drawing.Size(101, 20);
            this.label9.TabIndex = 9;
            this.label9.Text = "单位：元";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(24, 69);
            this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10.Name = "label10";
            this.label10.ShowRedStar = false;
            this.label10.Size = new System.Drawing.Size(104, 20);
            this.label10.TabIndex = 10;
            this.label10.Text = "会商银01表";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(24, 49);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(354, 20);
            this.nsrmc.TabIndex = 221;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(670, 50);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(332, 20);
            this.nsrsbh.TabIndex = 220;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel1.Location = new System.Drawing.Point(313, 60);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "norrotorLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel1.TabIndex = 61;
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel2.Location = new System.Drawing.Point(413, 60);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "norrotorLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel2.TabIndex = 62;
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel17
            // 
            this.etaxLabel17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel17.Location = new System.Drawing.Point(902, 60);
            this.etaxLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel17.Name = "norrotorLabel17";
            this.etaxLabel17.ShowRedStar = false;
            this.etaxLabel17.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel17.TabIndex = 78;
            this.etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel18
            // 
            this.etaxLabel18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel18.Location = new System.Drawing.Point(802, 60);
            this.etaxLabel18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel18.Name = "norrotorLabel18";
            this.etaxLabel18.ShowRedStar = false;
            this.etaxLabel18.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel18.TabIndex = 77;
            this.etaxLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel6.Location = new System.Drawing.Point(313, 564);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "norrotorLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel6.TabIndex = 65;
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel5.Location = new System.Drawing.Point(413, 564);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "norrotorLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel5.TabIndex = 66;
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel8.Location = new System.Drawing.Point(313, 592);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "norrotorLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel8.TabIndex = 67;
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel7.Location = new System.Drawing.Point(413, 592);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "norrotorLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel7.TabIndex = 68;
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel10.Location = new System.Drawing.Point(313, 620);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "norrotorLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel10.TabIndex = 69;
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel9.Location = new System.Drawing.Point(413, 620);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "norrotorLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel9.TabIndex = 70;
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel12.Location = new System.Drawing.Point(313, 648);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "norrotorLabel12";
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel12.TabIndex = 71;
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel11.Location = new System.Drawing.Point(413, 648);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "norrotorLabel11";
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel11.TabIndex = 72;
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel14.Location = new System.Drawing.Point(313, 676);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "norrotorLabel14";
            this.etaxLabel14.ShowRedStar = false;
            this.etaxLabel14.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel14.TabIndex = 73;
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel13.Location = new System.Drawing.Point(413, 676);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "norrotorLabel13";
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel13.TabIndex = 74;
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcmc1
            // 
            this.zcmc1.Location = new System.Drawing.Point(24, 88);
            this.zcmc1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcmc1.Name = "zcmc1";
            this.zcmc1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.zcmc1.ShowRedStar = false;
            this.zcmc1.Size = new System.Drawing.Size(289, 28);
            this.zcmc1.TabIndex = 79;
            this.zcmc1.Text = "现金及存放中央银行款项";
            this.zcmc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcmc2
            // 
            this.zcmc2.Location = new System.Drawing.Point(24, 116);
            this.zcmc2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcmc2.Name = "zcmc2";
            this.zcmc2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.zcmc2.ShowRedStar = false;
            this.zcmc2.Size = new System.Drawing.Size(289, 28);
            this.zcmc2.TabIndex = 80;
            this.zcmc2.Text = "存放同业款项";
            this.zcmc2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcmc3
            // 
            this.zcmc3.Location = new System.Drawing.Point(24, 144);
            this.zcmc3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcmc3.Name = "zcmc3";
            this.zcmc3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.zcmc3.ShowRedStar = false;
            this.zcmc3.Size = new System.Drawing.Size(289, 28);
            this.zcmc3.TabIndex = 83;
            this.zcmc3.Text = "贵金属";
            this.zcmc3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcmc4
            // 
            this.zcmc4.Location = new System.Drawing.Point(24, 172);
            this.zcmc4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcmc4.Name = "zcmc4";
            this.zcmc4.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.zcmc4.ShowRedStar = false;
            this.zcmc4.Size = new System.Drawing.Size(289, 28);
            this.zcmc4.TabIndex = 84;
            this.zcmc4.Text = "拆出资金";
            this.zcmc4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcmc5
            // 
            this.zcmc5.Location = new System.Drawing.Point(24, 200);
            this.zcmc5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcmc5.Name = "zcmc5";
            this.zcmc5.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.zcmc5.ShowRedStar = false;
            this.zcmc5.Size = new System.Drawing.Size(289, 28);
            this.zcmc5.TabIndex = 85;
            this.zcmc5.Text = "交易性金融资产";
            this.zcmc5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcmc6
            // 
            this.zcmc6.Location = new System.Drawing.Point(24, 228);
            this.zcmc6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcmc6.Name = "zcmc6";
            this.zcmc6.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.zcmc6.ShowRedStar = false;
            this.zcmc6.Size = new System.Drawing.Size(289, 28);
            this.zcmc6.TabIndex = 86;
            this.zcmc6.Text = "衍生金融资产";
            this.zcmc6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcmc7
            // 
            this.zcmc7.Location = new System.Drawing.Point(24, 256);
            this.zcmc7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcmc7.Name = "zcmc7";
            this.zcmc7.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.zcmc7.ShowRedStar = false;
            this.zcmc7.Size = new System.Drawing.Size(289, 28);
            this.zcmc7.TabIndex = 87;
            this.zcmc7.Text = "买入返售金融资产";
            this.zcmc7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcmc8
            // 
            this.zcmc8.Location = new System.Drawing.Point(24, 284);
            this.zcmc8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcmc8.Name = "zcmc8";
            this.zcmc8.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.zcmc8.ShowRedStar = false;
            this.zcmc8.Size = new System.Drawing.Size(289, 28);
            this.zcmc8.TabIndex = 89;
            this.zcmc8.Text = "应收利息";
            this.zcmc8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcmc9
            // 
            this.zcmc9.Location = new System.Drawing.Point(24, 312);
            this.zcmc9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcmc9.Name = "zcmc9";
            this.zcmc9.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.zcmc9.ShowRedStar = false;
            this.zcmc9.Size = new System.Drawing.Size(289, 28);
            this.zcmc9.TabIndex = 91;
            this.zcmc9.Text = "发放贷款和垫款";
            this.zcmc9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcmc10
            // 
            this.zcmc10.Location = new System.Drawing.Point(24, 340);
            this.zcmc10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcmc10.Name = "zcmc10";
            this.zcmc10.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.zcmc10.ShowRedStar = false;
            this.zcmc10.Size = new System.Drawing.Size(289, 28);
            this.zcmc10.TabIndex = 92;
            this.zcmc10.Text = "可供出售金融资产";
            this.zcmc10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcmc11
            // 
            this.zcmc11.Location = new System.Drawing.Point(24, 368);
            this.zcmc11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcmc11.Name = "zcmc11";
            this.zcmc11.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.zcmc11.ShowRedStar = false;
            this.zcmc11.Size = new System.Drawing.Size(289, 28);
            this.zcmc11.TabIndex = 93;
            this.zcmc11.Text = "持有至到期投资";
            this.zcmc11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcmc12
            // 
            this.zcmc12.Location = new System.Drawing.Point(24, 396);
            this.zcmc12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcmc12.Name = "zcmc12";
            this.zcmc12.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.zcmc12.ShowRedStar = false;
            this.zcmc12.Size = new System.Drawing.Size(289, 28);
            this.zcmc12.TabIndex = 94;
            this.zcmc12.Text = "长期股权投资";
            this.zcmc12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcmc13
            // 
            this.zcmc13.Location = new System.Drawing.Point(24, 424);
            this.zcmc13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcmc13.Name = "zcmc13";
            this.zcmc13.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.zcmc13.ShowRedStar = false;
            this.zcmc13.Size = new System.Drawing.Size(289, 28);
            this.zcmc13.TabIndex = 95;
            this.zcmc13.Text = "投资性房地产";
            this.zcmc13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcmc14
            // 
            this.zcmc14.Location = new System.Drawing.Point(24, 452);
            this.zcmc14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcmc14.Name = "zcmc14";
            this.zcmc14.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.zcmc14.ShowRedStar = false;
            this.zcmc14.Size = new System.Drawing.Size(289, 28);
            this.zcmc14.TabIndex = 96;
            this.zcmc14.Text = "固定资产";
            this.zcmc14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcmc15
            // 
            this.zcmc15.Location = new System.Drawing.Point(24, 480);
            this.zcmc15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcmc15.Name = "zcmc15";
            this.zcmc15.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.zcmc15.ShowRedStar = false;
            this.zcmc15.Size = new System.Drawing.Size(289, 28);
            this.zcmc15.TabIndex = 99;
            this.zcmc15.Text = "无形资产";
            this.zcmc15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcmc16
            // 
            this.zcmc16.Location = new System.Drawing.Point(24, 508);
            this.zcmc16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcmc16.Name = "zcmc16";
            this.zcmc16.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.zcmc16.ShowRedStar = false;
            this.zcmc16.Size = new System.Drawing.Size(289, 28);
            this.zcmc16.TabIndex = 103;
            this.zcmc16.Text = "递延所得税资产";
            this.zcmc16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcmc17
            // 
            this.zcmc17.Location = new System.Drawing.Point(24, 536);
            this.zcmc17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcmc17.Name = "zcmc17";
            this.zcmc17.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.zcmc17.ShowRedStar = false;
            this.zcmc17.Size = new System.Drawing.Size(289, 28);
            this.zcmc17.TabIndex = 104;
            this.zcmc17.Text = "其他资产";
            this.zcmc17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fzmc18
            // 
            this.fzmc18.Location = new System.Drawing.Point(513, 564);
            this.fzmc18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fzmc18.Name = "fzmc18";
            this.fzmc18.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.fzmc18.ShowRedStar = false;
            this.fzmc18.Size = new System.Drawing.Size(289, 28);
            this.fzmc18.TabIndex = 138;
            this.fzmc18.Text = "资本公积";
            this.fzmc18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fzmc19
            // 
            this.fzmc19.Location = new System.Drawing.Point(513, 592);
            this.fzmc19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fzmc19.Name = "fzmc19";
            this.fzmc19.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.fzmc19.ShowRedStar = false;
            this.fzmc19.Size = new System.Drawing.Size(289, 28);
            this.fzmc19.TabIndex = 139;
            this.fzmc19.Text = "减：库存股";
            this.fzmc19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fzmc17
            // 
            this.fzmc17.Location = new System.Drawing.Point(513, 536);
            this.fzmc17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fzmc17.Name = "fzmc17";
            this.fzmc17.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.fzmc17.ShowRedStar = false;
            this.fzmc17.Size = new System.Drawing.Size(289, 28);
            this.fzmc17.TabIndex = 131;
            this.fzmc17.Text = "实收资本(或股本)";
            this.fzmc17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fzmc11
            // 
            this.fzmc11.Location = new System.Drawing.Point(513, 368);
            this.fzmc11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fzmc11.Name = "fzmc11";
            this.fzmc11.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.fzmc11.ShowRedStar = false;
            this.fzmc11.Size = new System.Drawing.Size(289, 28);
            this.fzmc11.TabIndex = 125;
            this.fzmc11.Text = "预计负债";
            this.fzmc11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fzmc12
            // 
            this.fzmc12.Location = new System.Drawing.Point(513, 396);
            this.fzmc12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fzmc12.Name = "fzmc12";
            this.fzmc12.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.fzmc12.ShowRedStar = false;
            this.fzmc12.Size = new System.Drawing.Size(289, 28);
            this.fzmc12.TabIndex = 126;
            this.fzmc12.Text = "应付债券";
            this.fzmc12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fzmc13
            // 
            this.fzmc13.Location = new System.Drawing.Point(513, 424);
            this.fzmc13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fzmc13.Name = "fzmc13";
            this.fzmc13.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.fzmc13.ShowRedStar = false;
            this.fzmc13.Size = new System.Drawing.Size(289, 28);
            this.fzmc13.TabIndex = 127;
            this.fzmc13.Text = "递延所得税负债";
            this.fzmc13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fzmc14
            // 
            this.fzmc14.Location = new System.Drawing.Point(513, 452);
            this.fzmc14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fzmc14.Name = "fzmc14";
            this.fzmc14.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.fzmc14.ShowRedStar = false;
            this.fzmc14.Size = new System.Drawing.Size(289, 28);
            this.fzmc14.TabIndex = 128;
            this.fzmc14.Text = "其他负债";
            this.fzmc14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fzmc15
            // 
            this.fzmc15.Location = new System.Drawing.Point(513, 480);
            this.fzmc15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fzmc15.Name = "fzmc15";
            this.fzmc15.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.fzmc15.ShowRedStar = false;
            this.fzmc15.Size = new System.Drawing.Size(289, 28);
            this.fzmc15.TabIndex = 129;
            this.fzmc15.Text = "负债合计";
            this.fzmc15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fzmc16
            // 
            this.fzmc16.Location = new System.Drawing.Point(513, 508);
            this.fzmc16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fzmc16.Name = "fzmc16";
            this.fzmc16.ShowRedStar = false;
            this.fzmc16.Size = new System.Drawing.Size(289, 28);
            this.fzmc16.TabIndex = 130;
            this.fzmc16.Text = "所有者权益（或股东权益）：";
            this.fzmc16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fzmc6
            // 
            this.fzmc6.Location = new System.Drawing.Point(513, 228);
            this.fzmc6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fzmc6.Name = "fzmc6";
            this.fzmc6.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.fzmc6.ShowRedStar = false;
            this.fzmc6.Size = new System.Drawing.Size(289, 28);
            this.fzmc6.TabIndex = 119;
            this.fzmc6.Text = "卖出回购金融资产款";
            this.fzmc6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fzmc7
            // 
            this.fzmc7.Location = new System.Drawing.Point(513, 256);
            this.fzmc7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fzmc7.Name = "fzmc7";
            this.fzmc7.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.fzmc7.ShowRedStar = false;
            this.fzmc7.Size = new System.Drawing.Size(289, 28);
            this.fzmc7.TabIndex = 120;
            this.fzmc7.Text = "吸收存款";
            this.fzmc7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fzmc8
            // 
            this.fzmc8.Location = new System.Drawing.Point(513, 284);
            this.fzmc8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fzmc8.Name = "fzmc8";
            this.fzmc8.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.fzmc8.ShowRedStar = false;
            this.fzmc8.Size = new System.Drawing.Size(289, 28);
            this.fzmc8.TabIndex = 121;
            this.fzmc8.Text = "应付职工薪酬";
            this.fzmc8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fzmc9
            // 
            this.fzmc9.Location = new System.Drawing.Point(513, 312);
            this.fzmc9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fzmc9.Name = "fzmc9";
            this.fzmc9.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.fzmc9.ShowRedStar = false;
            this.fzmc9.Size = new System.Drawing.Size(289, 28);
            this.fzmc9.TabIndex = 122;
            this.fzmc9.Text = "应交税费";
            this.fzmc9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fzmc10
            // 
            this.fzmc10.Location = new System.Drawing.Point(513, 340);
            this.fzmc10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fzmc10.Name = "fzmc10";
            this.fzmc10.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.fzmc10.ShowRedStar = false;
            this.fzmc10.Size = new System.Drawing.Size(289, 28);
            this.fzmc10.TabIndex = 123;
            this.fzmc10.Text = "应付利息";
            this.fzmc10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fzmc1
            // 
            this.fzmc1.Location = new System.Drawing.Point(513, 88);
            this.fzmc1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fzmc1.Name = "fzmc1";
            this.fzmc1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.fzmc1.ShowRedStar = false;
            this.fzmc1.Size = new System.Drawing.Size(289, 28);
            this.fzmc1.TabIndex = 113;
            this.fzmc1.Text = "向中央银行借款";
            this.fzmc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fzmc2
            // 
            this.fzmc2.Location = new System.Drawing.Point(513, 116);
            this.fzmc2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fzmc2.Name = "fzmc2";
            this.fzmc2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.fzmc2.ShowRedStar = false;
            this.fzmc2.Size = new System.Drawing.Size(289, 28);
            this.fzmc2.TabIndex = 115;
            this.fzmc2.Text = "同业及其他金融机构存放款项";
            this.fzmc2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fzmc3
            // 
            this.fzmc3.Location = new System.Drawing.Point(513, 144);
            this.fzmc3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fzmc3.Name = "fzmc3";
            this.fzmc3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.fzmc3.ShowRedStar = false;
            this.fzmc3.Size = new System.Drawing.Size(289, 28);
            this.fzmc3.TabIndex = 116;
            this.fzmc3.Text = "拆入资金";
            this.fzmc3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fzmc4
            // 
            this.fzmc4.Location = new System.Drawing.Point(513, 172);
            this.fzmc4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fzmc4.Name = "fzmc4";
            this.fzmc4.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.fzmc4.ShowRedStar = false;
            this.fzmc4.Size = new System.Drawing.Size(289, 28);
            this.fzmc4.TabIndex = 117;
            this.fzmc4.Text = "交易性金融负债";
            this.fzmc4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fzmc5
            // 
            this.fzmc5.Location = new System.Drawing.Point(513, 200);
            this.fzmc5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fzmc5.Name = "fzmc5";
            this.fzmc5.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.fzmc5.ShowRedStar = false;
            this.fzmc5.Size = new System.Drawing.Size(289, 28);
            this.fzmc5.TabIndex = 118;
            this.fzmc5.Text = "衍生金融负债";
            this.fzmc5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fzmc20
            // 
            this.fzmc20.Location = new System.Drawing.Point(513, 620);
            this.fzmc20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fzmc20.Name = "fzmc20";
            this.fzmc20.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.fzmc20.ShowRedStar = false;
            this.fzmc20.Size = new System.Drawing.Size(289, 28);
            this.fzmc20.TabIndex = 106;
            this.fzmc20.Text = "盈余公积";
            this.fzmc20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fzmc21
            // 
            this.fzmc21.Location = new System.Drawing.Point(513, 648);
            this.fzmc21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fzmc21.Name = "fzmc21";
            this.fzmc21.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.fzmc21.ShowRedStar = false;
            this.fzmc21.Size = new System.Drawing.Size(289, 28);
            this.fzmc21.TabIndex = 107;
            this.fzmc21.Text = "一般风险准备";
            this.fzmc21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fzmc22
            // 
            this.fzmc22.Location = new System.Drawing.Point(513, 676);
            this.fzmc22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fzmc22.Name = "fzmc22";
            this.fzmc22.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.fzmc22.ShowRedStar = false;
            this.fzmc22.Size = new System.Drawing.Size(289, 28);
            this.fzmc22.TabIndex = 108;
            this.fzmc22.Text = "未分配利润";
            this.fzmc22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fzmc23
            // 
            this.fzmc23.Location = new System.Drawing.Point(513, 704);
            this.fzmc23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fzmc23.Name = "fzmc23";
            this.fzmc23.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.fzmc23.ShowRedStar = false;
            this.fzmc23.Size = new System.Drawing.Size(289, 28);
            this.fzmc23.TabIndex = 109;
            this.fzmc23.Text = "所有者权益（或股东权益）合计";
            this.fzmc23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fzmc24
            // 
            this.fzmc24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fzmc24.Location = new System.Drawing.Point(513, 732);
            this.fzmc24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fzmc24.Name = "fzmc24";
            this.fzmc24.ShowRedStar = false;
            this.fzmc24.Size = new System.Drawing.Size(289, 28);
            this.fzmc24.TabIndex = 112;
            this.fzmc24.Text = "负债和所有者权益（或股东权益）总计";
            this.fzmc24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel79
            // 
            this.etaxLabel79.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel79.Location = new System.Drawing.Point(413, 676);
            this.etaxLabel79.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel79.Name = "norrotorLabel79";
            this.etaxLabel79.ShowRedStar = false;
            this.etaxLabel79.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel79.TabIndex = 142;
            this.etaxLabel79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel80
            // 
            this.etaxLabel80.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel80.Location = new System.Drawing.Point(313, 704);
            this.etaxLabel80.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel80.Name = "norrotorLabel80";
            this.etaxLabel80.ShowRedStar = false;
            this.etaxLabel80.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel80.TabIndex = 141;
            this.etaxLabel80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel81
            // 
            this.etaxLabel81.Location = new System.Drawing.Point(24, 704);
            this.etaxLabel81.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel81.Name = "norrotorLabel81";
            this.etaxLabel81.ShowRedStar = false;
            this.etaxLabel81.Size = new System.Drawing.Size(289, 28);
            this.etaxLabel81.TabIndex = 140;
            this.etaxLabel81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel15
            // 
            this.etaxLabel15.Location = new System.Drawing.Point(546, 69);
            this.etaxLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel15.Name = "norrotorLabel15";
            this.etaxLabel15.ShowRedStar = false;
            this.etaxLabel15.Size = new System.Drawing.Size(18, 21);
            this.etaxLabel15.TabIndex = 223;
            this.etaxLabel15.Text = "至";
            this.etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.etaxLabel15.Visible = false;
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(361, 68);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 23);
            this.ssq.TabIndex = 224;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel3.Location = new System.Drawing.Point(413, 704);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "norrotorLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel3.TabIndex = 143;
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel16
            // 
            this.etaxLabel16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel16.Location = new System.Drawing.Point(902, 508);
            this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "norrotorLabel16";
            this.etaxLabel16.ShowRedStar = false;
            this.etaxLabel16.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel16.TabIndex = 145;
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel19
            // 
            this.etaxLabel19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel19.Location = new System.Drawing.Point(802, 508);
            this.etaxLabel19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel19.Name = "norrotorLabel19";
            this.etaxLabel19.ShowRedStar = false;
            this.etaxLabel19.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel19.TabIndex = 144;
            this.etaxLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061008005
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008005";
            this.Size = new System.Drawing.Size(1031, 914);
            this.Controls.SetChildIndex(this.panelContent, 0);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// 读取报表整体格点是否可输入
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="collum">列</param>
        /// <returns>可读true，否则false</returns>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Scans the eight points in order; it returns true only for a listed (row, collum)
            // pair and false for every other cell.
            for (int i = 0; i < ReadonlyCells.Count; i++)
            {
                if (ReadonlyCells[i].X == row && ReadonlyCells[i].Y == collum)
                    return true;
            }
            return false;
        }

        #region 数据

        eTax.Data.Report.DOM.ReportSetA.BankingIndustryReport Root
        {
            get
            {
                // A stored report of another type gives null rather than the fallback; only a null
                // ReportData falls back to SQ_Root.
                if (helper.ReportData != null) return helper.ReportData as eTax.Data.Report.DOM.ReportSetA.BankingIndustryReport;
                else return SQ_Root as eTax.Data.Report.DOM.ReportSetA.BankingIndustryReport;
            }
        }

        object SQ_Root
        {
            get
            {
                // SQ_Root is recomputed on every read, so each read of Root without report data
                // calls proceedLastPeriodData again with these two attribute names.
                string[] excludedAttributes = new string[] { "zcfzb", "zcfzbsyyhGrid" };
                return HD_Helper.proceedLastPeriodData(excludedAttributes);
            }
        }

        eTax.Data.Report.Helper.T061008.T061008005Helper HD_Helper
        {
            // Null when helper is not a T061008005Helper.
            get { return helper as eTax.Data.Report.Helper.T061008.T061008005Helper; }
        }

        /// <summary>
        /// 读取报表数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Root is read once, so the fallback is fetched at most once per load; an empty or
            // missing grid leaves the cells as they are.
            eTax.Data.Report.DOM.ReportSetA.BankingIndustryReport root = Root;
            if (root != null && root.zcfzb != null && root.zcfzb.zcfzbsyyhGrid != null && root.zcfzb.zcfzbsyyhGrid.Count > 0)
                SetReportData(root.zcfzb.zcfzbsyyhGrid);
        }

        private void SetReportData(System.Collections.Generic.List<eTax.Data.Report.DOM.ReportSetA.zcfzbsyyhGridlbVO> listData)
        {
            // Field names read from each item, in the order of grid columns 1 to 4.
            string[] tableColumnCode = new string[] { 
                "qmyeZc",
                "ncyeZc",
                "qmyeQy",
                "ncyeQy"
            };
            for (int i = 1; i <= listData.Count; i++)
            {
                if (i <= 17 || i > 23)
                {
                   //资产期末//资产年初
                    FindCell(i, 1).Value = eTax.Library.Report.ToDecimal(eTax.Library.Report.GetStringByName(listData[i - 1], tableColumnCode[0]));
                    FindCell(i, 2).Value = eTax.Library.Report.ToDecimal(eTax.Library.Report.GetStringByName(listData[i - 1], tableColumnCode[1]));
                }
                if (i != 16)
                {
                    FindCell(i, 3).Value = eTax.Library.Report.ToDecimal(eTax.Library.Report.GetStringByName(listData[i - 1], tableColumnCode[2]));
                    FindCell(i, 4).Value = eTax.Library.Report.ToDecimal(eTax.Library.Report.GetStringByName(listData[i-1], tableColumnCode[3]));

                }

            }
        }
        /// <summary>
        /// 加载报税登记数据
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // CurrentAccount and its TaxPayerInfo must be set before this runs.
            nsrsbh.Text = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");

        }

        /// <summary>
        /// 更新申报属期列表
        /// </summary>
        public override void UpdateSSQList()
        {
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {
            // Any sender other than a BankingIndustryReport is ignored, and nothing is saved.
            if (sender is eTax.Data.Report.DOM.ReportSetA.BankingIndustryReport)
            {
                eTax.Data.Report.DOM.ReportSetA.BankingIndustryReport Report_sender = sender as eTax.Data.Report.DOM.ReportSetA.BankingIndustryReport;


                eTax.Data.Report.DOM.ReportSetA.zcfzbsyyhVO zcfzb_Root = new eTax.Data.Report.DOM.ReportSetA.zcfzbsyyhVO();


                zcfzb_Root.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;  //--- 纳税人名称
                zcfzb_Root.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh; //--- 纳税人识别号
                zcfzb_Root.nsrxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");     //--- 申报期起
                zcfzb_Root.nsrxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");       //--- 申报期止

                // A fresh list is built on each save, so the section holds exactly the 24 items
                // built below.
                zcfzb_Root.zcfzbsyyhGrid = new System.Collections.Generic.List<eTax.Data.Report.DOM.ReportSetA.zcfzbsyyhGridlbVO>();

                // Always writes 24 items numbered 1–24, one per line. Fields for a missing side
                // stay unset; for example, item 16 carries only the asset name and amounts.
                for (int i = 1; i <= 24; i++)
                {
                    eTax.Data.Report.DOM.ReportSetA.zcfzbsyyhGridlbVO zcfzb_vo = new eTax.Data.Report.DOM.ReportSetA.zcfzbsyyhGridlbVO();
                    zcfzb_vo.ewbhxh = i.ToString();
                    // Uses the same line rules as SetReportData, so saving and then loading puts
                    // every value back in the cell it came from.
                    if (i <= 17 || i > 23)
                    {
                        zcfzb_vo.zcxmmc = FindControlByName("zcmc" + i.ToString()).Text;
                        zcfzb_vo.qmyeZc = FindCell(i, 1).Value.ToString();
                        zcfzb_vo.ncyeZc = FindCell(i, 2).Value.ToString();

                    }
                    if (i != 16)
                    {
                        zcfzb_vo.qyxmmc = FindControlByName("fzmc" + i.ToString()).Text;
                        zcfzb_vo.qmyeQy = FindCell(i, 3).Value.ToString();
                        zcfzb_vo.ncyeQy = FindCell(i, 4).Value.ToString();
                    }
                    zcfzb_Root.zcfzbsyyhGrid.Add(zcfzb_vo);
                }
                // Replaces the whole zcfzb section on the report passed in.
                Report_sender.zcfzb = zcfzb_Root;

            }
        }
        /// <summary>
        /// Excel导入
        /// </summary>
        public override System.Collections.Generic.List<string> Import_Excel_Data()
        {
            // If the dialog is cancelled, the empty list is returned.
            OpenFileDialog opDlg = new OpenFileDialog();
            opDlg.Multiselect = false;
            System.Collections.Generic.List<string> strImportResult = new System.Collections.Generic.List<string>();
            // ShowDialog(this) opens the dialog modally, owned by this form.
            if (opDlg.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    // Get_Several_Import_Data is called with 1, and only the first table in the
                    // result is used; an empty result ends the import with no message.
                    System.Collections.Generic.List<System.Data.DataTable> DataTable_List = Get_Several_Import_Data(opDlg.FileName, 1);
                    if (DataTable_List.Count > 0)
                    {
                        // A null first table ends the import with an empty result.
                        System.Data.DataTable getDataTable = DataTable_List[0];
                        if (getDataTable != null)
                        {
                            eTax.Data.Report.Helper.Import_Excel import_Excel = new eTax.Data.Report.Helper.Import_Excel();
                            eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable singleInfo = new eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable();
                            singleInfo.Import_NOTProcessed_DataTable = getDataTable;
                            singleInfo.WrongColumn = new System.Collections.Generic.List<int>();//题目没有错误列，将错误列传空
                            singleInfo.Skipped_Column = new System.Collections.Generic.List<int>();//跳过列
                            // Rows 2 up to 26, excluding 26, give 24 data rows, one per line,
                            // matching the 24-element destination array below.
                            singleInfo.RowStartIndex = Import_Banner.T061008.T061008005.R061008005_RowStartIndex;//对应报表数据起始行
                            singleInfo.RowEndIndex = Import_Banner.T061008.T061008005.R061008005_RowEndIndex; //对应报表数据终止行
                            singleInfo.dataColumnNumber = Import_Banner.T061008.T061008005.R061008005_DataColumnNumber; //对应数据插入列数与该数据表格的读取的数据列数对应
                            singleInfo.dataColumnSkippedRow = new System.Collections.Generic.List<string>();//对应报表数据跳过行
                            singleInfo.datacode = new string[] {//数据插入对应的DOM中的数据名称，顺序与该数据表格的读取的数据顺序对应
                                "zcxmmc",
                                "qmyeZc",
                                "ncyeZc",
                                "qyxmmc",
                                "qmyeQy",
                                "ncyeQy"
                            };
                            singleInfo.datatype = typeof(eTax.Data.Report.DOM.ReportSetA.zcfzbsyyhGridlbVO); //DOM中插入数据的数据类型


                            // The array is created with the VO element type, which makes the cast
                            // in the foreach below valid; ImportAccountingData receives it by ref.
                            System.Array destinationArray = System.Array.CreateInstance(typeof(eTax.Data.Report.DOM.ReportSetA.zcfzbsyyhGridlbVO), 24);//数据将插入的目标数据结构
                            strImportResult = import_Excel.ImportAccountingData(singleInfo, ref destinationArray);
                            System.Collections.Generic.List<eTax.Data.Report.DOM.ReportSetA.zcfzbsyyhGridlbVO> listData = new System.Collections.Generic.List<eTax.Data.Report.DOM.ReportSetA.zcfzbsyyhGridlbVO>();
                            // Copies the array in line order, so list position i − 1 holds line i,
                            // as SetReportData expects.
                            foreach (eTax.Data.Report.DOM.ReportSetA.zcfzbsyyhGridlbVO vo in (eTax.Data.Report.DOM.ReportSetA.zcfzbsyyhGridlbVO[])destinationArray)
                                listData.Add(vo);

                            // Cells change only when ImportAccountingData returns no messages;
                            // otherwise the messages go back to the caller and the form is left
                            // untouched. The imported names zcxmmc and qyxmmc are not shown,
                            // because SetReportData writes amounts only.
                            if (strImportResult.Count == 0)
                            {
                                SetReportData(listData);

                                // This helper flag is set only after an import with no messages
                                // has filled the cells.
                                HD_Helper.isImported = true;
                            }
                        }
                    }
                }
                catch (NullReferenceException)
                {
                    // Both catches show the same message and then return whatever strImportResult
                    // held; exceptions of any other type propagate to the caller.
                    MessageBox.Show("请检查导入文件是否正确！");
                }
                catch (IndexOutOfRangeException)
                {
                    MessageBox.Show("请检查导入文件是否正确！");
                }
            }
            // Returns the import messages: empty when the dialog is cancelled or no table is
            // found, otherwise whatever was collected before a caught exception stopped the
            // import.
            return strImportResult;
        }
    }
        #endregion
}
