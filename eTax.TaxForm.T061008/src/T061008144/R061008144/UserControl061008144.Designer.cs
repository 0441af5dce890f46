using System;
using System.Collections.Generic;
using FinancialAssetManagementReport = eTax.Data.Report.DOM.ReportSetA.FinancialAssetManagementReport;

namespace eTax.TaxForm.T061008.T061008144.R061008144
{
    public class UserControl061008144 : UserControlReturnBase
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UserControl061008144()
        {
            InitializeComponent();
            this.CreateControls(28, 320, 1, 19, 1, 1);
            this.CreateControls(28, 716, 1, 18, 20, 1);
        }

        private string GetStringByName(Object ob, string name)
        {
            string s = Library.Report.GetStringByName(ob, name);
            if (s != null) return s;
            else return "";
        }

        private eTax.Data.Report.DOM.ReportSetA.FinancialAssetManagementReport Root
        {
            get { return this.helper.ReportData as eTax.Data.Report.DOM.ReportSetA.FinancialAssetManagementReport; }
        }
        private eTax.Data.Report.Helper.T061008.T061008144Helper HD_Helper
        {
            get { return this.helper as eTax.Data.Report.Helper.T061008.T061008144Helper; }
        }

        public override bool ReadOnlyCell(int row, int collum)
        {
            int[] c1 = { 3, 11, 16, 33, 29 };
            List<int[]> listReadly = new List<int[]> { c1 };
            for (int i = 0; i < 1; i++)
                foreach (int j in listReadly[i])
                    if (row == j && collum == (i + 1))
                        return true;
            return false;
        }
        public override bool EmptyCell(int row, int column)
        {
            int[] c1 = { 1, 29 };
            List<int[]> listReadly = new List<int[]> { c1 };
            for (int i = 0; i < 1; i++)
                foreach (int j in listReadly[i])
                    if (row == j && column == (i + 1))
                        return true;
            return false;
        }

        public override void Save(object sender)
        {
            if (sender is eTax.Data.Report.DOM.ReportSetA.FinancialAssetManagementReport)
            {
                eTax.Data.Report.DOM.ReportSetA.FinancialAssetManagementReport FinancialAssetManagementReport = sender as eTax.Data.Report.DOM.ReportSetA.FinancialAssetManagementReport;

                #region gridlb
                eTax.Data.Report.DOM.ReportSetA.jrzcglgdzcqkbVO jrzcglgdzcqkbVO = new eTax.Data.Report.DOM.ReportSetA.jrzcglgdzcqkbVO();
                jrzcglgdzcqkbVO.jrzcglgdzcqkbxxGrid = new List<eTax.Data.Report.DOM.ReportSetA.jrzcglgdzcqkbGridlbVO>();
                for (int j = 0; j < 37; j++)
                {
                    eTax.Data.Report.DOM.ReportSetA.jrzcglgdzcqkbGridlbVO jrzcglgdzcqkbxxGrid = new eTax.Data.Report.DOM.ReportSetA.jrzcglgdzcqkbGridlbVO();
                    if (j < 19)
                    {
                        jrzcglgdzcqkbxxGrid.xmmc = this.FindControlByName("labelR" + (j + 2) + "C1").Text; 
                        jrzcglgdzcqkbxxGrid.je = this.FindCell(j + 1, 1).Value.ToString(); 
                        jrzcglgdzcqkbxxGrid.ewbhxh = (j + 1).ToString();
                    } 
                    else
                    {
                        jrzcglgdzcqkbxxGrid.xmmc = this.FindControlByName("labelR" + (j - 17) + "C4").Text;
                        jrzcglgdzcqkbxxGrid.je = this.FindCell(j + 1, 1).Value.ToString();
                        jrzcglgdzcqkbxxGrid.ewbhxh = (j + 1).ToString();
                    }
                    jrzcglgdzcqkbVO.jrzcglgdzcqkbxxGrid.Add(jrzcglgdzcqkbxxGrid);
                }
                FinancialAssetManagementReport.jrzcglgdzcqkbVO = jrzcglgdzcqkbVO;
                #endregion
            }
        }
        public override void LoadRegistrationData2UI()
        {
            this.nsrmc.Text = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.nsrsbh.Text = "纳税人识别号：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            DateTime date = HD_Helper.SSQ[0][0];
            for (int i = -1; i < 2; i++)
            {
                this.comboBoxYear.Items.Add(date.AddYears(0 - i).ToString("yyyy年"));

            }
            this.comboBoxYear.SelectedIndex = 1;
        }

        public override void LoadReportData2UI()
        {
            if (Root != null && Root.jrzcglgdzcqkbVO != null)
            {
                #region gridbl
                if (Root.jrzcglgdzcqkbVO.jrzcglgdzcqkbxxGrid != null)
                {
                    for (int i = 1; i <= 37; i++)
                    {
                        this.SetEditorValue(i, Library.Report.ToDecimal(GetStringByName(Root.jrzcglgdzcqkbVO.jrzcglgdzcqkbxxGrid[i - 1], "je")));
                    }
                }

                #endregion
            }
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
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.zichangongsi = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.label27 = new eTax.Library.UIControls.EtaxLabel();
            this.label24 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C1 = new eTax.Library.UIControls.EtaxLabel();
            this.label6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C4 = new eTax.Library.UIControls.EtaxLabel();
            this.label11 = new eTax.Library.UIControls.EtaxLabel();
            this.label9 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C5 = new eTax.Library.UIControls.EtaxLabel();
            this.label25 = new eTax.Library.UIControls.EtaxLabel();
            this.comboBoxYear = new System.Windows.Forms.ComboBox();
            this.niandu = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(841, 739);
            //
            // panelBody
            //
            this.panelBody.Controls.Add(this.label5);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR1C3);
            this.panelBody.Controls.Add(this.labelR1C4);
            this.panelBody.Controls.Add(this.labelR1C5);
            this.panelBody.Controls.Add(this.labelR1C6);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR2C2);
            this.panelBody.Controls.Add(this.labelR2C4);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR3C2);
            this.panelBody.Controls.Add(this.labelR4C4);
            this.panelBody.Controls.Add(this.labelR3C4);
            this.panelBody.Controls.Add(this.labelR3C5);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR4C2);
            this.panelBody.Controls.Add(this.labelR5C4);
            this.panelBody.Controls.Add(this.labelR4C5);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR5C2);
            this.panelBody.Controls.Add(this.labelR6C4);
            this.panelBody.Controls.Add(this.labelR5C5);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR6C2);
            this.panelBody.Controls.Add(this.labelR7C4);
            this.panelBody.Controls.Add(this.labelR6C5);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR7C2);
            this.panelBody.Controls.Add(this.labelR8C4);
            this.panelBody.Controls.Add(this.labelR7C5);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR8C2);
            this.panelBody.Controls.Add(this.labelR9C4);
            this.panelBody.Controls.Add(this.labelR8C5);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR9C2);
            this.panelBody.Controls.Add(this.labelR10C4);
            this.panelBody.Controls.Add(this.labelR9C5);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR10C2);
            this.panelBody.Controls.Add(this.labelR11C4);
            this.panelBody.Controls.Add(this.labelR10C5);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.labelR11C2);
            this.panelBody.Controls.Add(this.labelR12C4);
            this.panelBody.Controls.Add(this.labelR11C5);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR12C2);
            this.panelBody.Controls.Add(this.labelR13C4);
            this.panelBody.Controls.Add(this.labelR12C5);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR13C2);
            this.panelBody.Controls.Add(this.labelR14C4);
            this.panelBody.Controls.Add(this.labelR13C5);
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR14C2);
            this.panelBody.Controls.Add(this.labelR15C4);
            this.panelBody.Controls.Add(this.labelR14C5);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Controls.Add(this.labelR15C2);
            this.panelBody.Controls.Add(this.labelR16C4);
            this.panelBody.Controls.Add(this.labelR15C5);
            this.panelBody.Controls.Add(this.labelR16C1);
            this.panelBody.Controls.Add(this.labelR16C2);
            this.panelBody.Controls.Add(this.labelR17C4);
            this.panelBody.Controls.Add(this.labelR16C5);
            this.panelBody.Controls.Add(this.labelR17C1);
            this.panelBody.Controls.Add(this.labelR17C2);
            this.panelBody.Controls.Add(this.labelR18C4);
            this.panelBody.Controls.Add(this.labelR17C5);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR18C2);
            this.panelBody.Controls.Add(this.labelR19C4);
            this.panelBody.Controls.Add(this.labelR18C5);
            this.panelBody.Controls.Add(this.labelR20C1);
            this.panelBody.Controls.Add(this.labelR19C1);
            this.panelBody.Controls.Add(this.label6);
            this.panelBody.Controls.Add(this.labelR19C2);
            this.panelBody.Controls.Add(this.labelR20C4);
            this.panelBody.Controls.Add(this.label11);
            this.panelBody.Controls.Add(this.label9);
            this.panelBody.Controls.Add(this.labelR19C5);
            this.panelBody.Location = new System.Drawing.Point(0, 163);
            this.panelBody.Size = new System.Drawing.Size(841, 576);
            //
            // panelFoot
            //
            this.panelFoot.Location = new System.Drawing.Point(0, 739);
            this.panelFoot.Size = new System.Drawing.Size(841, 0);
            //
            // panelHead
            //
            this.panelHead.Controls.Add(this.comboBoxYear);
            this.panelHead.Controls.Add(this.niandu);
            this.panelHead.Controls.Add(this.label25);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.zichangongsi);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.label27);
            this.panelHead.Controls.Add(this.label24);
            this.panelHead.Size = new System.Drawing.Size(841, 163);
            // 
            // zichangongsi
            // 
            this.zichangongsi.Location = new System.Drawing.Point(24, 131);
            this.zichangongsi.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.zichangongsi.Name = "zichangongsi";
            this.zichangongsi.Size = new System.Drawing.Size(256, 20);
            this.zichangongsi.TabIndex = 255;
            this.zichangongsi.Text = "资产公司05表";
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(24, 95);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(360, 23);
            this.nsrmc.TabIndex = 252;
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(670, 135);
            this.label27.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(149, 12);
            this.label27.TabIndex = 253;
            this.label27.Text = "金额单位：元（元至角分）";
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
            this.label24.Location = new System.Drawing.Point(350, 30);
            this.label24.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(141, 18);
            this.label24.TabIndex = 251;
            this.label24.Text = "固定资产情况表";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nsrsbh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nsrsbh.Location = new System.Drawing.Point(620, 98);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(199, 20);
            this.nsrsbh.TabIndex = 256;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(716, 532);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 28);
            this.label5.TabIndex = 196;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(24, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.Size = new System.Drawing.Size(228, 28);
            this.labelR1C1.TabIndex = 114;
            this.labelR1C1.Text = "项目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(252, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.Size = new System.Drawing.Size(68, 28);
            this.labelR1C2.TabIndex = 115;
            this.labelR1C2.Text = "行次";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C3
            // 
            this.labelR1C3.Location = new System.Drawing.Point(320, 0);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.Size = new System.Drawing.Size(100, 28);
            this.labelR1C3.TabIndex = 116;
            this.labelR1C3.Text = "金额";
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C4
            // 
            this.labelR1C4.Location = new System.Drawing.Point(420, 0);
            this.labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C4.Name = "labelR1C4";
            this.labelR1C4.Size = new System.Drawing.Size(228, 28);
            this.labelR1C4.TabIndex = 117;
            this.labelR1C4.Text = "项目";
            this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C5
            // 
            this.labelR1C5.Location = new System.Drawing.Point(648, 0);
            this.labelR1C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C5.Name = "labelR1C5";
            this.labelR1C5.Size = new System.Drawing.Size(68, 28);
            this.labelR1C5.TabIndex = 118;
            this.labelR1C5.Text = "行次";
            this.labelR1C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C6
            // 
            this.labelR1C6.Location = new System.Drawing.Point(716, 0);
            this.labelR1C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C6.Name = "labelR1C6";
            this.labelR1C6.Size = new System.Drawing.Size(100, 28);
            this.labelR1C6.TabIndex = 119;
            this.labelR1C6.Text = "金额";
            this.labelR1C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(24, 28);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.Size = new System.Drawing.Size(228, 28);
            this.labelR2C1.TabIndex = 120;
            this.labelR2C1.Text = "    一、固定资产：";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C2
            // 
            this.labelR2C2.Location = new System.Drawing.Point(252, 28);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.Size = new System.Drawing.Size(68, 28);
            this.labelR2C2.TabIndex = 121;
            this.labelR2C2.Text = "1";
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C4
            // 
            this.labelR2C4.Location = new System.Drawing.Point(420, 28);
            this.labelR2C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C4.Name = "labelR2C4";
            this.labelR2C4.Size = new System.Drawing.Size(228, 28);
            this.labelR2C4.TabIndex = 122;
            this.labelR2C4.Text = "  （2）职工住宅";
            this.labelR2C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(24, 56);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.Size = new System.Drawing.Size(228, 28);
            this.labelR3C1.TabIndex = 123;
            this.labelR3C1.Text = "  （一）年初数   ";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C2
            // 
            this.labelR3C2.Location = new System.Drawing.Point(252, 56);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.Size = new System.Drawing.Size(68, 28);
            this.labelR3C2.TabIndex = 124;
            this.labelR3C2.Text = "2";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C4
            // 
            this.labelR4C4.Location = new System.Drawing.Point(420, 84);
            this.labelR4C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C4.Name = "labelR4C4";
            this.labelR4C4.Size = new System.Drawing.Size(228, 28);
            this.labelR4C4.TabIndex = 125;
            this.labelR4C4.Text = "    其中：运钞车";
            this.labelR4C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C4
            // 
            this.labelR3C4.Location = new System.Drawing.Point(420, 56);
            this.labelR3C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C4.Name = "labelR3C4";
            this.labelR3C4.Size = new System.Drawing.Size(228, 28);
            this.labelR3C4.TabIndex = 126;
            this.labelR3C4.Text = "    3、交通运输工具";
            this.labelR3C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C5
            // 
            this.labelR3C5.Location = new System.Drawing.Point(648, 28);
            this.labelR3C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C5.Name = "labelR3C5";
            this.labelR3C5.Size = new System.Drawing.Size(68, 28);
            this.labelR3C5.TabIndex = 127;
            this.labelR3C5.Text = "20";
            this.labelR3C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(24, 84);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Size = new System.Drawing.Size(228, 28);
            this.labelR4C1.TabIndex = 128;
            this.labelR4C1.Text = "  （二）本年增加   ";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C2
            // 
            this.labelR4C2.Location = new System.Drawing.Point(252, 84);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.Size = new System.Drawing.Size(68, 28);
            this.labelR4C2.TabIndex = 129;
            this.labelR4C2.Text = "3";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C4
            // 
            this.labelR5C4.Location = new System.Drawing.Point(420, 112);
            this.labelR5C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C4.Name = "labelR5C4";
            this.labelR5C4.Size = new System.Drawing.Size(228, 28);
            this.labelR5C4.TabIndex = 130;
            this.labelR5C4.Text = "    4、机器设备";
            this.labelR5C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C5
            // 
            this.labelR4C5.Location = new System.Drawing.Point(648, 56);
            this.labelR4C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C5.Name = "labelR4C5";
            this.labelR4C5.Size = new System.Drawing.Size(68, 28);
            this.labelR4C5.TabIndex = 131;
            this.labelR4C5.Text = "21";
            this.labelR4C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(24, 112);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Size = new System.Drawing.Size(228, 28);
            this.labelR5C1.TabIndex = 132;
            this.labelR5C1.Text = "    1、自行建造的固定资产";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(252, 112);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.Size = new System.Drawing.Size(68, 28);
            this.labelR5C2.TabIndex = 133;
            this.labelR5C2.Text = "4";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C4
            // 
            this.labelR6C4.Location = new System.Drawing.Point(420, 140);
            this.labelR6C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C4.Name = "labelR6C4";
            this.labelR6C4.Size = new System.Drawing.Size(228, 28);
            this.labelR6C4.TabIndex = 134;
            this.labelR6C4.Text = "    其中：电子设备";
            this.labelR6C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C5
            // 
            this.labelR5C5.Location = new System.Drawing.Point(648, 84);
            this.labelR5C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C5.Name = "labelR5C5";
            this.labelR5C5.Size = new System.Drawing.Size(68, 28);
            this.labelR5C5.TabIndex = 135;
            this.labelR5C5.Text = "22";
            this.labelR5C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(24, 140);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Size = new System.Drawing.Size(228, 28);
            this.labelR6C1.TabIndex = 136;
            this.labelR6C1.Text = "    2、购入的固定资产   ";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(252, 140);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.Size = new System.Drawing.Size(68, 28);
            this.labelR6C2.TabIndex = 137;
            this.labelR6C2.Text = "5";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C4
            // 
            this.labelR7C4.Location = new System.Drawing.Point(420, 168);
            this.labelR7C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C4.Name = "labelR7C4";
            this.labelR7C4.Size = new System.Drawing.Size(228, 28);
            this.labelR7C4.TabIndex = 138;
            this.labelR7C4.Text = "    5、其他";
            this.labelR7C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C5
            // 
            this.labelR6C5.Location = new System.Drawing.Point(648, 112);
            this.labelR6C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C5.Name = "labelR6C5";
            this.labelR6C5.Size = new System.Drawing.Size(68, 28);
            this.labelR6C5.TabIndex = 139;
            this.labelR6C5.Text = "23";
            this.labelR6C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(24, 168);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Size = new System.Drawing.Size(228, 28);
            this.labelR7C1.TabIndex = 140;
            this.labelR7C1.Text = "    3、其他单位投资转入的固定资产\u00A0";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(252, 168);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.Size = new System.Drawing.Size(68, 28);
            this.labelR7C2.TabIndex = 141;
            this.labelR7C2.Text = "6";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C4
            // 
            this.labelR8C4.Location = new System.Drawing.Point(420, 196);
            this.labelR8C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C4.Name = "labelR8C4";
            this.labelR8C4.Size = new System.Drawing.Size(228, 28);
            this.labelR8C4.TabIndex = 142;
            this.labelR8C4.Text = "二、固定资产折旧年末数";
            this.labelR8C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C5
            // 
            this.labelR7C5.Location = new System.Drawing.Point(648, 140);
            this.labelR7C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C5.Name = "labelR7C5";
            this.labelR7C5.Size = new System.Drawing.Size(68, 28);
            this.labelR7C5.TabIndex = 143;
            this.labelR7C5.Text = "24";
            this.labelR7C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(24, 196);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Size = new System.Drawing.Size(228, 28);
            this.labelR8C1.TabIndex = 144;
            this.labelR8C1.Text = "    4、融资租入的固定资产";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(252, 196);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.Size = new System.Drawing.Size(68, 28);
            this.labelR8C2.TabIndex = 145;
            this.labelR8C2.Text = "7";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C4
            // 
            this.labelR9C4.Location = new System.Drawing.Point(420, 224);
            this.labelR9C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C4.Name = "labelR9C4";
            this.labelR9C4.Size = new System.Drawing.Size(228, 28);
            this.labelR9C4.TabIndex = 146;
            this.labelR9C4.Text = "三、本年计提固定资产折旧";
            this.labelR9C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C5
            // 
            this.labelR8C5.Location = new System.Drawing.Point(648, 168);
            this.labelR8C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C5.Name = "labelR8C5";
            this.labelR8C5.Size = new System.Drawing.Size(68, 28);
            this.labelR8C5.TabIndex = 147;
            this.labelR8C5.Text = "25";
            this.labelR8C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(24, 224);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Size = new System.Drawing.Size(228, 28);
            this.labelR9C1.TabIndex = 148;
            this.labelR9C1.Text = "    5、盘盈的固定资产";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(252, 224);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.Size = new System.Drawing.Size(68, 28);
            this.labelR9C2.TabIndex = 149;
            this.labelR9C2.Text = "8";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C4
            // 
            this.labelR10C4.Location = new System.Drawing.Point(420, 252);
            this.labelR10C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C4.Name = "labelR10C4";
            this.labelR10C4.Size = new System.Drawing.Size(228, 28);
            this.labelR10C4.TabIndex = 150;
            this.labelR10C4.Text = "四、计提折旧的固定资产全年平均总值";
            this.labelR10C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C5
            // 
            this.labelR9C5.Location = new System.Drawing.Point(648, 196);
            this.labelR9C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C5.Name = "labelR9C5";
            this.labelR9C5.Size = new System.Drawing.Size(68, 28);
            this.labelR9C5.TabIndex = 151;
            this.labelR9C5.Text = "26";
            this.labelR9C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(24, 252);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Size = new System.Drawing.Size(228, 28);
            this.labelR10C1.TabIndex = 152;
            this.labelR10C1.Text = "    6、接受捐赠的固定资产   ";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C2
            // 
            this.labelR10C2.Location = new System.Drawing.Point(252, 252);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.Size = new System.Drawing.Size(68, 28);
            this.labelR10C2.TabIndex = 153;
            this.labelR10C2.Text = "9";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C4
            // 
            this.labelR11C4.Location = new System.Drawing.Point(420, 280);
            this.labelR11C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C4.Name = "labelR11C4";
            this.labelR11C4.Size = new System.Drawing.Size(228, 28);
            this.labelR11C4.TabIndex = 154;
            this.labelR11C4.Text = "五、在建工程：";
            this.labelR11C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C5
            // 
            this.labelR10C5.Location = new System.Drawing.Point(648, 224);
            this.labelR10C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C5.Name = "labelR10C5";
            this.labelR10C5.Size = new System.Drawing.Size(68, 28);
            this.labelR10C5.TabIndex = 155;
            this.labelR10C5.Text = "27";
            this.labelR10C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(24, 280);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.Size = new System.Drawing.Size(228, 28);
            this.labelR11C1.TabIndex = 156;
            this.labelR11C1.Text = "    7、其他";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C2
            // 
            this.labelR11C2.Location = new System.Drawing.Point(252, 280);
            this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.Size = new System.Drawing.Size(68, 28);
            this.labelR11C2.TabIndex = 157;
            this.labelR11C2.Text = "10";
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C4
            // 
            this.labelR12C4.Location = new System.Drawing.Point(420, 308);
            this.labelR12C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C4.Name = "labelR12C4";
            this.labelR12C4.Size = new System.Drawing.Size(228, 28);
            this.labelR12C4.TabIndex = 158;
            this.labelR12C4.Text = "  （一）年初余额";
            this.labelR12C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C5
            // 
            this.labelR11C5.Location = new System.Drawing.Point(648, 252);
            this.labelR11C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C5.Name = "labelR11C5";
            this.labelR11C5.Size = new System.Drawing.Size(68, 28);
            this.labelR11C5.TabIndex = 159;
            this.labelR11C5.Text = "28";
            this.labelR11C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(24, 308);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.Size = new System.Drawing.Size(228, 28);
            this.labelR12C1.TabIndex = 160;
            this.labelR12C1.Text = "  （三）本年减少   ";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C2
            // 
            this.labelR12C2.Location = new System.Drawing.Point(252, 308);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.Size = new System.Drawing.Size(68, 28);
            this.labelR12C2.TabIndex = 161;
            this.labelR12C2.Text = "11";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C4
            // 
            this.labelR13C4.Location = new System.Drawing.Point(420, 336);
            this.labelR13C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C4.Name = "labelR13C4";
            this.labelR13C4.Size = new System.Drawing.Size(228, 28);
            this.labelR13C4.TabIndex = 162;
            this.labelR13C4.Text = "  （二）本年增加额";
            this.labelR13C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C5
            // 
            this.labelR12C5.Location = new System.Drawing.Point(648, 280);
            this.labelR12C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C5.Name = "labelR12C5";
            this.labelR12C5.Size = new System.Drawing.Size(68, 28);
            this.labelR12C5.TabIndex = 163;
            this.labelR12C5.Text = "29";
            this.labelR12C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(24, 336);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.Size = new System.Drawing.Size(228, 28);
            this.labelR13C1.TabIndex = 164;
            this.labelR13C1.Text = "    1、出售的固定资产";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C2
            // 
            this.labelR13C2.Location = new System.Drawing.Point(252, 336);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.Size = new System.Drawing.Size(68, 28);
            this.labelR13C2.TabIndex = 165;
            this.labelR13C2.Text = "12";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C4
            // 
            this.labelR14C4.Location = new System.Drawing.Point(420, 364);
            this.labelR14C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C4.Name = "labelR14C4";
            this.labelR14C4.Size = new System.Drawing.Size(228, 28);
            this.labelR14C4.TabIndex = 166;
            this.labelR14C4.Text = "  （三）本年减少额";
            this.labelR14C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C5
            // 
            this.labelR13C5.Location = new System.Drawing.Point(648, 308);
            this.labelR13C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C5.Name = "labelR13C5";
            this.labelR13C5.Size = new System.Drawing.Size(68, 28);
            this.labelR13C5.TabIndex = 167;
            this.labelR13C5.Text = "30";
            this.labelR13C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(24, 364);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.Size = new System.Drawing.Size(228, 28);
            this.labelR14C1.TabIndex = 168;
            this.labelR14C1.Text = "    2、报废清理的固定资产";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C2
            // 
            this.labelR14C2.Location = new System.Drawing.Point(252, 364);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.Size = new System.Drawing.Size(68, 28);
            this.labelR14C2.TabIndex = 169;
            this.labelR14C2.Text = "13";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C4
            // 
            this.labelR15C4.Location = new System.Drawing.Point(420, 392);
            this.labelR15C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C4.Name = "labelR15C4";
            this.labelR15C4.Size = new System.Drawing.Size(228, 28);
            this.labelR15C4.TabIndex = 170;
            this.labelR15C4.Text = "  （四）年末余额";
            this.labelR15C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C5
            // 
            this.labelR14C5.Location = new System.Drawing.Point(648, 336);
            this.labelR14C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C5.Name = "labelR14C5";
            this.labelR14C5.Size = new System.Drawing.Size(68, 28);
            this.labelR14C5.TabIndex = 171;
            this.labelR14C5.Text = "31";
            this.labelR14C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(24, 392);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.Size = new System.Drawing.Size(228, 28);
            this.labelR15C1.TabIndex = 172;
            this.labelR15C1.Text = "    3、盘亏的固定资产";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C2
            // 
            this.labelR15C2.Location = new System.Drawing.Point(252, 392);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.Size = new System.Drawing.Size(68, 28);
            this.labelR15C2.TabIndex = 173;
            this.labelR15C2.Text = "14";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C4
            // 
            this.labelR16C4.Location = new System.Drawing.Point(420, 420);
            this.labelR16C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C4.Name = "labelR16C4";
            this.labelR16C4.Size = new System.Drawing.Size(228, 28);
            this.labelR16C4.TabIndex = 174;
            this.labelR16C4.Text = "    1、本年停建项目已投资额";
            this.labelR16C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C5
            // 
            this.labelR15C5.Location = new System.Drawing.Point(648, 364);
            this.labelR15C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C5.Name = "labelR15C5";
            this.labelR15C5.Size = new System.Drawing.Size(68, 28);
            this.labelR15C5.TabIndex = 175;
            this.labelR15C5.Text = "32";
            this.labelR15C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(24, 420);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.Size = new System.Drawing.Size(228, 28);
            this.labelR16C1.TabIndex = 176;
            this.labelR16C1.Text = "    4、其他";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C2
            // 
            this.labelR16C2.Location = new System.Drawing.Point(252, 420);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.Size = new System.Drawing.Size(68, 28);
            this.labelR16C2.TabIndex = 177;
            this.labelR16C2.Text = "15";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C4
            // 
            this.labelR17C4.Location = new System.Drawing.Point(420, 448);
            this.labelR17C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C4.Name = "labelR17C4";
            this.labelR17C4.Size = new System.Drawing.Size(228, 28);
            this.labelR17C4.TabIndex = 178;
            this.labelR17C4.Text = "    2、本年缓建项目已投资额";
            this.labelR17C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C5
            // 
            this.labelR16C5.Location = new System.Drawing.Point(648, 392);
            this.labelR16C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C5.Name = "labelR16C5";
            this.labelR16C5.Size = new System.Drawing.Size(68, 28);
            this.labelR16C5.TabIndex = 179;
            this.labelR16C5.Text = "33";
            this.labelR16C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(24, 448);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.Size = new System.Drawing.Size(228, 28);
            this.labelR17C1.TabIndex = 180;
            this.labelR17C1.Text = "  （四）年末数   ";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C2
            // 
            this.labelR17C2.Location = new System.Drawing.Point(252, 448);
            this.labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C2.Name = "labelR17C2";
            this.labelR17C2.Size = new System.Drawing.Size(68, 28);
            this.labelR17C2.TabIndex = 181;
            this.labelR17C2.Text = "16";
            this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C4
            // 
            this.labelR18C4.Location = new System.Drawing.Point(420, 476);
            this.labelR18C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C4.Name = "labelR18C4";
            this.labelR18C4.Size = new System.Drawing.Size(228, 28);
            this.labelR18C4.TabIndex = 182;
            this.labelR18C4.Text = "    3、本年续建项目已投资额";
            this.labelR18C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C5
            // 
            this.labelR17C5.Location = new System.Drawing.Point(648, 420);
            this.labelR17C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C5.Name = "labelR17C5";
            this.labelR17C5.Size = new System.Drawing.Size(68, 28);
            this.labelR17C5.TabIndex = 183;
            this.labelR17C5.Text = "34";
            this.labelR17C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(24, 476);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.Size = new System.Drawing.Size(228, 28);
            this.labelR18C1.TabIndex = 184;
            this.labelR18C1.Text = "    1、土地估价（清产核资土地估价入账部分）";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C2
            // 
            this.labelR18C2.Location = new System.Drawing.Point(252, 476);
            this.labelR18C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C2.Name = "labelR18C2";
            this.labelR18C2.Size = new System.Drawing.Size(68, 28);
            this.labelR18C2.TabIndex = 185;
            this.labelR18C2.Text = "17";
            this.labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C4
            // 
            this.labelR19C4.Location = new System.Drawing.Point(420, 504);
            this.labelR19C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C4.Name = "labelR19C4";
            this.labelR19C4.Size = new System.Drawing.Size(228, 28);
            this.labelR19C4.TabIndex = 186;
            this.labelR19C4.Text = "    4、本年新建项目已投资额";
            this.labelR19C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C5
            // 
            this.labelR18C5.Location = new System.Drawing.Point(648, 448);
            this.labelR18C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C5.Name = "labelR18C5";
            this.labelR18C5.Size = new System.Drawing.Size(68, 28);
            this.labelR18C5.TabIndex = 187;
            this.labelR18C5.Text = "35";
            this.labelR18C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Location = new System.Drawing.Point(24, 532);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.Size = new System.Drawing.Size(228, 28);
            this.labelR20C1.TabIndex = 189;
            this.labelR20C1.Text = "    其中：（1）营业用房";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(24, 504);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.Size = new System.Drawing.Size(228, 28);
            this.labelR19C1.TabIndex = 188;
            this.labelR19C1.Text = "    2、房屋、建筑物";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(252, 532);
            this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 28);
            this.label6.TabIndex = 191;
            this.label6.Text = "19";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C2
            // 
            this.labelR19C2.Location = new System.Drawing.Point(252, 504);
            this.labelR19C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C2.Name = "labelR19C2";
            this.labelR19C2.Size = new System.Drawing.Size(68, 28);
            this.labelR19C2.TabIndex = 190;
            this.labelR19C2.Text = "18";
            this.labelR19C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C4
            // 
            this.labelR20C4.Location = new System.Drawing.Point(420, 532);
            this.labelR20C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C4.Name = "labelR20C4";
            this.labelR20C4.Size = new System.Drawing.Size(228, 28);
            this.labelR20C4.TabIndex = 192;
            this.labelR20C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(648, 476);
            this.label11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(68, 28);
            this.label11.TabIndex = 193;
            this.label11.Text = "36";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(648, 504);
            this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(68, 28);
            this.label9.TabIndex = 195;
            this.label9.Text = "37";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C5
            // 
            this.labelR19C5.Location = new System.Drawing.Point(648, 532);
            this.labelR19C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C5.Name = "labelR19C5";
            this.labelR19C5.Size = new System.Drawing.Size(68, 28);
            this.labelR19C5.TabIndex = 194;
            this.labelR19C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("宋体", 9F);
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label25.Location = new System.Drawing.Point(262, 61);
            this.label25.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(317, 12);
            this.label25.TabIndex = 257;
            this.label25.Text = "（适用执行金融企业财务决算报表的金融资产管理公司类）";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxYear
            // 
            this.comboBoxYear.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.comboBoxYear.DropDownHeight = 40;
            this.comboBoxYear.FormattingEnabled = true;
            this.comboBoxYear.IntegralHeight = false;
            this.comboBoxYear.ItemHeight = 12;
            this.comboBoxYear.Location = new System.Drawing.Point(368, 127);
            this.comboBoxYear.Name = "comboBoxYear";
            this.comboBoxYear.Size = new System.Drawing.Size(132, 20);
            this.comboBoxYear.TabIndex = 259;
            // 
            // niandu
            // 
            this.niandu.Font = new System.Drawing.Font("宋体", 9F);
            this.niandu.Location = new System.Drawing.Point(299, 127);
            this.niandu.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.niandu.Name = "niandu";
            this.niandu.Size = new System.Drawing.Size(69, 20);
            this.niandu.TabIndex = 258;
            this.niandu.Text = "年度:";
            this.niandu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UserControl061008144
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008144";
            this.Size = new System.Drawing.Size(857, 755);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panelHead.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private eTax.Library.UIControls.EtaxLabel zichangongsi;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel label27;
        private eTax.Library.UIControls.EtaxLabel label24;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel label5;
        private eTax.Library.UIControls.EtaxLabel labelR1C1;
        private eTax.Library.UIControls.EtaxLabel labelR1C2;
        private eTax.Library.UIControls.EtaxLabel labelR1C3;
        private eTax.Library.UIControls.EtaxLabel labelR1C4;
        private eTax.Library.UIControls.EtaxLabel labelR1C5;
        private eTax.Library.UIControls.EtaxLabel labelR1C6;
        private eTax.Library.UIControls.EtaxLabel labelR2C1;
        private eTax.Library.UIControls.EtaxLabel labelR2C2;
        private eTax.Library.UIControls.EtaxLabel labelR2C4;
        private eTax.Library.UIControls.EtaxLabel labelR3C1;
        private eTax.Library.UIControls.EtaxLabel labelR3C2;
        private eTax.Library.UIControls.EtaxLabel labelR4C4;
        private eTax.Library.UIControls.EtaxLabel labelR3C4;
        private eTax.Library.UIControls.EtaxLabel labelR3C5;
        private eTax.Library.UIControls.EtaxLabel labelR4C1;
        private eTax.Library.UIControls.EtaxLabel labelR4C2;
        private eTax.Library.UIControls.EtaxLabel labelR5C4;
        private eTax.Library.UIControls.EtaxLabel labelR4C5;
        private eTax.Library.UIControls.EtaxLabel labelR5C1;
        private eTax.Library.UIControls.EtaxLabel labelR5C2;
        private eTax.Library.UIControls.EtaxLabel labelR6C4;
        private eTax.Library.UIControls.EtaxLabel labelR5C5;
        private eTax.Library.UIControls.EtaxLabel labelR6C1;
        private eTax.Library.UIControls.EtaxLabel labelR6C2;
        private eTax.Library.UIControls.EtaxLabel labelR7C4;
        private eTax.Library.UIControls.EtaxLabel labelR6C5;
        private eTax.Library.UIControls.EtaxLabel labelR7C1;
        private eTax.Library.UIControls.EtaxLabel labelR7C2;
        private eTax.Library.UIControls.EtaxLabel labelR8C4;
        private eTax.Library.UIControls.EtaxLabel labelR7C5;
        private eTax.Library.UIControls.EtaxLabel labelR8C1;
        private eTax.Library.UIControls.EtaxLabel labelR8C2;
        private eTax.Library.UIControls.EtaxLabel labelR9C4;
        private eTax.Library.UIControls.EtaxLabel labelR8C5;
        private eTax.Library.UIControls.EtaxLabel labelR9C1;
        private eTax.Library.UIControls.EtaxLabel labelR9C2;
        private eTax.Library.UIControls.EtaxLabel labelR10C4;
        private eTax.Library.UIControls.EtaxLabel labelR9C5;
        private eTax.Library.UIControls.EtaxLabel labelR10C1;
        private eTax.Library.UIControls.EtaxLabel labelR10C2;
        private eTax.Library.UIControls.EtaxLabel labelR11C4;
        private eTax.Library.UIControls.EtaxLabel labelR10C5;
        private eTax.Library.UIControls.EtaxLabel labelR11C1;
        private eTax.Library.UIControls.EtaxLabel labelR11C2;
        private eTax.Library.UIControls.EtaxLabel labelR12C4;
        private eTax.Library.UIControls.EtaxLabel labelR11C5;
        private eTax.Library.UIControls.EtaxLabel labelR12C1;
        private eTax.Library.UIControls.EtaxLabel labelR12C2;
        private eTax.Library.UIControls.EtaxLabel labelR13C4;
        private eTax.Library.UIControls.EtaxLabel labelR12C5;
        private eTax.Library.UIControls.EtaxLabel labelR13C1;
        private eTax.Library.UIControls.EtaxLabel labelR13C2;
        private eTax.Library.UIControls.EtaxLabel labelR14C4;
        private eTax.Library.UIControls.EtaxLabel labelR13C5;
        private eTax.Library.UIControls.EtaxLabel labelR14C1;
        private eTax.Library.UIControls.EtaxLabel labelR14C2;
        private eTax.Library.UIControls.EtaxLabel labelR15C4;
        private eTax.Library.UIControls.EtaxLabel labelR14C5;
        private eTax.Library.UIControls.EtaxLabel labelR15C1;
        private eTax.Library.UIControls.EtaxLabel labelR15C2;
        private eTax.Library.UIControls.EtaxLabel labelR16C4;
        private eTax.Library.UIControls.EtaxLabel labelR15C5;
        private eTax.Library.UIControls.EtaxLabel labelR16C1;
        private eTax.Library.UIControls.EtaxLabel labelR16C2;
        private eTax.Library.UIControls.EtaxLabel labelR17C4;
        private eTax.Library.UIControls.EtaxLabel labelR16C5;
        private eTax.Library.UIControls.EtaxLabel labelR17C1;
        private eTax.Library.UIControls.EtaxLabel labelR17C2;
        private eTax.Library.UIControls.EtaxLabel labelR18C4;
        private eTax.Library.UIControls.EtaxLabel labelR17C5;
        private eTax.Library.UIControls.EtaxLabel labelR18C1;
        private eTax.Library.UIControls.EtaxLabel labelR18C2;
        private eTax.Library.UIControls.EtaxLabel labelR19C4;
        private eTax.Library.UIControls.EtaxLabel labelR18C5;
        private eTax.Library.UIControls.EtaxLabel labelR20C1;
        private eTax.Library.UIControls.EtaxLabel labelR19C1;
        private eTax.Library.UIControls.EtaxLabel label6;
        private eTax.Library.UIControls.EtaxLabel labelR19C2;
        private eTax.Library.UIControls.EtaxLabel labelR20C4;
        private eTax.Library.UIControls.EtaxLabel label11;
        private eTax.Library.UIControls.EtaxLabel label9;
        private eTax.Library.UIControls.EtaxLabel labelR19C5;
        private eTax.Library.UIControls.EtaxLabel label25;
        private System.Windows.Forms.ComboBox comboBoxYear;
        private eTax.Library.UIControls.EtaxLabel niandu;
    }
}
