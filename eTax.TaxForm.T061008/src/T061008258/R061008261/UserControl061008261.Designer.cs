namespace eTax.TaxForm.T061008.T061008258.R061008261
{
    partial class UserControl061008261
    {
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void SetupLabel(eTax.Library.UIControls.EtaxLabel label, string name, int x, int y, int width, int height, int tabIndex, string text, System.Drawing.ContentAlignment align, System.Windows.Forms.BorderStyle border)
        {
            label.Location = new System.Drawing.Point(x, y);
            label.MyBorderStyle = border;
            label.Name = name;
            label.ShowRedStar = false;
            label.Size = new System.Drawing.Size(width, height);
            label.TabIndex = tabIndex;
            if (text != null)
            {
                label.Text = text;
            }
            label.TextAlign = align;
        }

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.label3 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelDW = new eTax.Library.UIControls.EtaxLabel();
            this.labelKq04b = new eTax.Library.UIControls.EtaxLabel();
            this.labelName = new eTax.Library.UIControls.EtaxLabel();
            this.labelSsq = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel14 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel17 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel18 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel19 = new eTax.Library.UIControls.EtaxLabel();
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
            this.etaxLabel32 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel33 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel34 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel35 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C1 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();

            // panelContent
            this.panelContent.Size = new System.Drawing.Size(2867, 1013);

            // panelBody
            this.panelBody.Controls.Add(this.labelR20C1);
            this.panelBody.Controls.Add(this.etaxLabel20);
            this.panelBody.Controls.Add(this.etaxLabel21);
            this.panelBody.Controls.Add(this.etaxLabel22);
            this.panelBody.Controls.Add(this.etaxLabel23);
            this.panelBody.Controls.Add(this.etaxLabel24);
            this.panelBody.Controls.Add(this.etaxLabel25);
            this.panelBody.Controls.Add(this.etaxLabel26);
            this.panelBody.Controls.Add(this.etaxLabel27);
            this.panelBody.Controls.Add(this.etaxLabel28);
            this.panelBody.Controls.Add(this.etaxLabel29);
            this.panelBody.Controls.Add(this.etaxLabel30);
            this.panelBody.Controls.Add(this.etaxLabel31);
            this.panelBody.Controls.Add(this.etaxLabel32);
            this.panelBody.Controls.Add(this.etaxLabel33);
            this.panelBody.Controls.Add(this.etaxLabel34);
            this.panelBody.Controls.Add(this.etaxLabel35);
            this.panelBody.Controls.Add(this.etaxLabel19);
            this.panelBody.Controls.Add(this.etaxLabel17);
            this.panelBody.Controls.Add(this.etaxLabel18);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.labelR23C1);
            this.panelBody.Controls.Add(this.labelR24C1);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.label4);
            this.panelBody.Controls.Add(this.label3);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Controls.Add(this.labelR16C1);
            this.panelBody.Controls.Add(this.labelR17C1);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR19C1);
            this.panelBody.Controls.Add(this.labelR21C1);
            this.panelBody.Controls.Add(this.labelR22C1);
            this.panelBody.Controls.Add(this.labelR25C1);
            this.panelBody.Controls.Add(this.labelR26C1);
            this.panelBody.Location = new System.Drawing.Point(0, 159);
            this.panelBody.Size = new System.Drawing.Size(2867, 844);

            // panelFoot
            this.panelFoot.Location = new System.Drawing.Point(0, 1003);
            this.panelFoot.Size = new System.Drawing.Size(2867, 10);

            // panelHead
            this.panelHead.Controls.Add(this.labelSsq);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelDW);
            this.panelHead.Controls.Add(this.labelKq04b);
            this.panelHead.Controls.Add(this.labelName);
            this.panelHead.Size = new System.Drawing.Size(2867, 159);

            System.Windows.Forms.BorderStyle single = System.Windows.Forms.BorderStyle.FixedSingle;
            System.Windows.Forms.BorderStyle none = System.Windows.Forms.BorderStyle.None;
            System.Drawing.ContentAlignment center = System.Drawing.ContentAlignment.MiddleCenter;
            System.Drawing.ContentAlignment left = System.Drawing.ContentAlignment.MiddleLeft;
            System.Drawing.ContentAlignment right = System.Drawing.ContentAlignment.MiddleRight;

            // 表头
            SetupLabel(this.label4, "label4", 1490, 34, 90, 84, 17, "所有者权益合计", center, single);
            SetupLabel(this.label3, "label3", 320, 62, 90, 56, 16, "实收资本(或股本)", center, single);
            SetupLabel(this.label1, "label1", 320, 0, 1260, 34, 14, "本年金额", center, single);
            SetupLabel(this.labelR1C1, "labelR1C1", 24, 0, 296, 118, 28, "项     目", center, single);

            // 行次
            this.labelR2C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            SetupLabel(this.labelR2C1, "labelR2C1", 24, 118, 296, 28, 29, "一、上年年末余额", left, single);
            SetupLabel(this.labelR3C1, "labelR3C1", 24, 146, 296, 28, 30, "加：会计政策变更", left, single);
            SetupLabel(this.labelR4C1, "labelR4C1", 24, 174, 296, 28, 31, "前期差错更正", left, single);
            this.labelR6C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            SetupLabel(this.labelR6C1, "labelR6C1", 24, 230, 296, 28, 32, "二、本年年初余额", left, single);
            this.labelR7C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            SetupLabel(this.labelR7C1, "labelR7C1", 24, 258, 296, 28, 33, "三、本年增减变动金额（减少以“-”号填列）", left, single);
            SetupLabel(this.labelR8C1, "labelR8C1", 24, 286, 296, 28, 34, "（一）综合收益总额", left, single);
            this.labelR9C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            SetupLabel(this.labelR9C1, "labelR9C1", 24, 314, 296, 28, 35, "（二）所有者投入和减少资本", left, single);
            SetupLabel(this.labelR10C1, "labelR10C1", 24, 342, 296, 28, 36, "1．所有者投入的普通股", left, single);
            SetupLabel(this.labelR12C1, "labelR12C1", 24, 398, 296, 28, 37, "3．股份支付计入所有者权益的金额", left, single);
            SetupLabel(this.labelR13C1, "labelR13C1", 24, 426, 296, 28, 38, "4．其他", left, single);
            this.labelR14C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            SetupLabel(this.labelR14C1, "labelR14C1", 24, 454, 296, 28, 41, "（三）利润分配", left, single);
            SetupLabel(this.labelR15C1, "labelR15C1", 24, 482, 296, 28, 42, "1．提取盈余公积", left, single);
            SetupLabel(this.labelR16C1, "labelR16C1", 24, 510, 296, 28, 43, "2.提取一般风险准备", left, single);
            SetupLabel(this.labelR17C1, "labelR17C1", 24, 538, 296, 28, 44, "3．对所有者（或股东）的分配", left, single);
            this.labelR18C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            SetupLabel(this.labelR18C1, "labelR18C1", 24, 566, 296, 28, 45, "4．其他", left, single);
            SetupLabel(this.labelR19C1, "labelR19C1", 24, 594, 296, 28, 46, "（四）所有者权益内部结转", left, single);
            SetupLabel(this.labelR21C1, "labelR21C1", 24, 650, 296, 28, 47, "2.盈余公积转增资本（或股本）", left, single);
            SetupLabel(this.labelR22C1, "labelR22C1", 24, 678, 296, 28, 48, "3.盈余公积弥补亏损", left, single);
            SetupLabel(this.labelR25C1, "labelR25C1", 24, 762, 296, 28, 53, "6．其他", left, single);
            this.labelR26C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            SetupLabel(this.labelR26C1, "labelR26C1", 24, 790, 296, 28, 54, "四、本年年末余额", left, single);

            // 标题区
            SetupLabel(this.labelNsrsbh, "labelNsrsbh", 2343, 95, 497, 20, 231, null, right, none);
            SetupLabel(this.labelNsrmc, "labelNsrmc", 24, 98, 476, 20, 229, null, left, none);
            SetupLabel(this.labelDW, "labelDW", 2748, 124, 92, 20, 227, "单位：元", right, none);
            SetupLabel(this.labelKq04b, "labelKq04b", 24, 130, 68, 20, 226, "会企04表 ", left, none);
            this.labelKq04b.Visible = false;
            this.labelName.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            SetupLabel(this.labelName, "labelName", 1337, 19, 318, 25, 218, "合并所有者权益变动表", center, none);
            SetupLabel(this.labelSsq, "labelSsq", 1346, 121, 300, 23, 233, null, center, none);

            SetupLabel(this.labelR11C1, "labelR11C1", 24, 370, 296, 28, 58, "2.其他权益工具持有者投入资本", left, single);

            // 本年金额列头
            SetupLabel(this.etaxLabel5, "etaxLabel5", 860, 62, 90, 56, 61, "其他综合收益", center, single);
            SetupLabel(this.etaxLabel6, "etaxLabel6", 680, 62, 90, 56, 60, "资本公积", center, single);
            SetupLabel(this.etaxLabel7, "etaxLabel7", 770, 62, 90, 56, 59, "减：库存股", center, single);
            SetupLabel(this.etaxLabel8, "etaxLabel8", 320, 34, 1080, 28, 62, "归属于母公司所有者权益", center, single);
            SetupLabel(this.etaxLabel14, "etaxLabel14", 1400, 34, 90, 84, 68, "少数股东权益", center, single);

            SetupLabel(this.labelR23C1, "labelR23C1", 24, 706, 296, 28, 69, "4.设定受益计划变动额结转留存收益", left, single);
            this.labelR24C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            SetupLabel(this.labelR24C1, "labelR24C1", 24, 734, 296, 28, 70, "5.其他综合收益结转留存收益", left, single);
            this.labelR5C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            SetupLabel(this.labelR5C1, "labelR5C1", 24, 202, 296, 28, 57, "其他", left, single);

            SetupLabel(this.etaxLabel2, "etaxLabel2", 410, 62, 270, 28, 71, "其他权益工具", center, single);
            SetupLabel(this.etaxLabel9, "etaxLabel9", 590, 90, 90, 28, 74, "其他", center, single);
            SetupLabel(this.etaxLabel10, "etaxLabel10", 410, 90, 90, 28, 73, "优先股", center, single);
            SetupLabel(this.etaxLabel11, "etaxLabel11", 500, 90, 90, 28, 72, "永续债", center, single);
            SetupLabel(this.etaxLabel1, "etaxLabel1", 1130, 62, 90, 56, 77, "一般风险准备", center, single);
            SetupLabel(this.etaxLabel12, "etaxLabel12", 950, 62, 90, 56, 76, "专项储备", center, single);
            SetupLabel(this.etaxLabel13, "etaxLabel13", 1040, 62, 90, 56, 75, "盈余公积", center, single);
            SetupLabel(this.etaxLabel17, "etaxLabel17", 1310, 62, 90, 56, 79, "小计", center, single);
            SetupLabel(this.etaxLabel18, "etaxLabel18", 1220, 62, 90, 56, 78, "未分配利润", center, single);

            // 上年金额列头
            SetupLabel(this.etaxLabel19, "etaxLabel19", 1580, 0, 1260, 34, 80, "上年金额", center, single);
            SetupLabel(this.etaxLabel20, "etaxLabel20", 2570, 62, 90, 56, 96, "小计", center, single);
            SetupLabel(this.etaxLabel21, "etaxLabel21", 2480, 62, 90, 56, 95, "未分配利润", center, single);
            SetupLabel(this.etaxLabel22, "etaxLabel22", 2390, 62, 90, 56, 94, "一般风险准备", center, single);
            SetupLabel(this.etaxLabel23, "etaxLabel23", 2210, 62, 90, 56, 93, "专项储备", center, single);
            SetupLabel(this.etaxLabel24, "etaxLabel24", 2300, 62, 90, 56, 92, "盈余公积", center, single);
            SetupLabel(this.etaxLabel25, "etaxLabel25", 1850, 90, 90, 28, 91, "其他", center, single);
            SetupLabel(this.etaxLabel26, "etaxLabel26", 1670, 90, 90, 28, 90, "优先股", center, single);
            SetupLabel(this.etaxLabel27, "etaxLabel27", 1760, 90, 90, 28, 89, "永续债", center, single);
            SetupLabel(this.etaxLabel28, "etaxLabel28", 1670, 62, 270, 28, 88, "其他权益工具", center, single);
            SetupLabel(this.etaxLabel29, "etaxLabel29", 2660, 34, 90, 84, 87, "少数股东权益", center, single);
            SetupLabel(this.etaxLabel30, "etaxLabel30", 1580, 34, 1080, 28, 86, "归属于母公司所有者权益", center, single);
            SetupLabel(this.etaxLabel31, "etaxLabel31", 2120, 62, 90, 56, 85, "其他综合收益", center, single);
            SetupLabel(this.etaxLabel32, "etaxLabel32", 1940, 62, 90, 56, 84, "资本公积", center, single);
            SetupLabel(this.etaxLabel33, "etaxLabel33", 2030, 62, 90, 56, 83, "减：库存股", center, single);
            SetupLabel(this.etaxLabel34, "etaxLabel34", 2750, 34, 90, 84, 82, "所有者权益合计", center, single);
            SetupLabel(this.etaxLabel35, "etaxLabel35", 1580, 62, 90, 56, 81, "实收资本(或股本)", center, single);

            SetupLabel(this.labelR20C1, "labelR20C1", 24, 622, 296, 28, 97, "1.资本公积转增资本（或股本）", left, single);

            // UserControl061008261
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008261";
            this.Size = new System.Drawing.Size(2869, 1015);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private eTax.Library.UIControls.EtaxLabel labelNsrsbh;
        private eTax.Library.UIControls.EtaxLabel labelNsrmc;
        private eTax.Library.UIControls.EtaxLabel labelName;
        private eTax.Library.UIControls.EtaxLabel labelKq04b;
        private eTax.Library.UIControls.EtaxLabel labelDW;
        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel label3;
        private eTax.Library.UIControls.EtaxLabel label4;
        private eTax.Library.UIControls.EtaxLabel labelR26C1;
        private eTax.Library.UIControls.EtaxLabel labelR25C1;
        private eTax.Library.UIControls.EtaxLabel labelR22C1;
        private eTax.Library.UIControls.EtaxLabel labelR21C1;
        private eTax.Library.UIControls.EtaxLabel labelR19C1;
        private eTax.Library.UIControls.EtaxLabel labelR18C1;
        private eTax.Library.UIControls.EtaxLabel labelR17C1;
        private eTax.Library.UIControls.EtaxLabel labelR16C1;
        private eTax.Library.UIControls.EtaxLabel labelR15C1;
        private eTax.Library.UIControls.EtaxLabel labelR14C1;
        private eTax.Library.UIControls.EtaxLabel labelR13C1;
        private eTax.Library.UIControls.EtaxLabel labelR12C1;
        private eTax.Library.UIControls.EtaxLabel labelR10C1;
        private eTax.Library.UIControls.EtaxLabel labelR9C1;
        private eTax.Library.UIControls.EtaxLabel labelR8C1;
        private eTax.Library.UIControls.EtaxLabel labelR7C1;
        private eTax.Library.UIControls.EtaxLabel labelR6C1;
        private eTax.Library.UIControls.EtaxLabel labelR4C1;
        private eTax.Library.UIControls.EtaxLabel labelR3C1;
        private eTax.Library.UIControls.EtaxLabel labelR2C1;
        private eTax.Library.UIControls.EtaxLabel labelR1C1;
        private eTax.Library.UIControls.EtaxLabel labelSsq;
        private eTax.Library.UIControls.EtaxLabel labelR11C1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel14;
        private eTax.Library.UIControls.EtaxLabel labelR23C1;
        private eTax.Library.UIControls.EtaxLabel labelR24C1;
        private eTax.Library.UIControls.EtaxLabel labelR5C1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel17;
        private eTax.Library.UIControls.EtaxLabel etaxLabel18;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel12;
        private eTax.Library.UIControls.EtaxLabel etaxLabel13;
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;
        private eTax.Library.UIControls.EtaxLabel etaxLabel20;
        private eTax.Library.UIControls.EtaxLabel etaxLabel21;
        private eTax.Library.UIControls.EtaxLabel etaxLabel22;
        private eTax.Library.UIControls.EtaxLabel etaxLabel23;
        private eTax.Library.UIControls.EtaxLabel etaxLabel24;
        private eTax.Library.UIControls.EtaxLabel etaxLabel25;
        private eTax.Library.UIControls.EtaxLabel etaxLabel26;
        private eTax.Library.UIControls.EtaxLabel etaxLabel27;
        private eTax.Library.UIControls.EtaxLabel etaxLabel28;
        private eTax.Library.UIControls.EtaxLabel etaxLabel29;
        private eTax.Library.UIControls.EtaxLabel etaxLabel30;
        private eTax.Library.UIControls.EtaxLabel etaxLabel31;
        private eTax.Library.UIControls.EtaxLabel etaxLabel32;
        private eTax.Library.UIControls.EtaxLabel etaxLabel33;
        private eTax.Library.UIControls.EtaxLabel etaxLabel34;
        private eTax.Library.UIControls.EtaxLabel etaxLabel35;
        private eTax.Library.UIControls.EtaxLabel etaxLabel19;
        private eTax.Library.UIControls.EtaxLabel labelR20C1;
    }
}
