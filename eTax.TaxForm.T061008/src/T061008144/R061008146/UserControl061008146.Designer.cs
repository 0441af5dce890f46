using System.Windows.Forms;
using eTax.Library.UIControls;
using System;
using eTax.Library;
using eTax.Controller;
using System.Collections.Generic;
using eTax.Data.Report.Helper.T061008;
using eTax.Library.Log;
using eTax.Data.Report.DOM.ReportSetA;
using FinancialAssetManagementReport = eTax.Data.Report.DOM.ReportSetA.FinancialAssetManagementReport;
namespace eTax.TaxForm.T061008.T061008144.R061008146
{
    public class UserControl061008146 : UserControlReturnBase
    {
        #region UI字段集合
        private EtaxLabel labelR1C1;
        private EtaxLabel labelR1C2;
        private EtaxLabel labelR1C3;
        private EtaxLabel labelR1C4;
        private EtaxLabel labelR1C5;
        private EtaxLabel labelR1C6;
        private EtaxLabel labelR1C7;
        private EtaxLabel labelR1C8;
        private EtaxLabel labelR2C1;
        private EtaxLabel labelR2C2;
        private EtaxLabel labelR2C5;
        private EtaxLabel labelR2C6;
        private EtaxLabel labelR3C1;
        private EtaxLabel labelR3C2;
        private EtaxLabel labelR3C5;
        private EtaxLabel labelR3C6;
        private EtaxLabel labelR4C1;
        private EtaxLabel labelR4C2;
        private EtaxLabel labelR4C5;
        private EtaxLabel labelR4C6;
        private EtaxLabel labelR5C1;
        private EtaxLabel labelR5C2;
        private EtaxLabel labelR5C5;
        private EtaxLabel labelR5C6;
        private EtaxLabel labelR6C1;
        private EtaxLabel labelR6C2;
        private EtaxLabel labelR6C5;
        private EtaxLabel labelR6C6;
        private EtaxLabel labelR7C1;
        private EtaxLabel labelR7C2;
        private EtaxLabel labelR7C5;
        private EtaxLabel labelR7C6;
        private EtaxLabel labelR8C1;
        private EtaxLabel labelR8C2;
        private EtaxLabel labelR8C5;
        private EtaxLabel labelR8C6;
        private EtaxLabel labelR9C1;
        private EtaxLabel labelR9C2;
        private EtaxLabel labelR9C5;
        private EtaxLabel labelR9C6;
        private EtaxLabel labelR10C1;
        private EtaxLabel labelR10C2;
        private EtaxLabel labelR10C5;
        private EtaxLabel labelR10C6;
        private EtaxLabel labelR11C1;
        private EtaxLabel labelR11C2;
        private EtaxLabel labelR11C5;
        private EtaxLabel labelR11C6;
        private EtaxLabel labelR12C1;
        private EtaxLabel labelR12C2;
        private EtaxLabel labelR12C5;
        private EtaxLabel labelR12C6;
        private EtaxLabel labelR13C1;
        private EtaxLabel labelR13C2;
        private EtaxLabel labelR13C5;
        private EtaxLabel labelR13C6;
        private EtaxLabel labelR14C1;
        private EtaxLabel labelR14C2;
        private EtaxLabel labelR14C5;
        private EtaxLabel labelR14C6;
        private EtaxLabel labelR15C1;
        private EtaxLabel labelR15C2;
        private EtaxLabel labelR15C5;
        private EtaxLabel labelR15C6;
        private EtaxLabel labelR16C1;
        private EtaxLabel labelR16C2;
        private EtaxLabel labelR16C5;
        private EtaxLabel labelR16C6;
        private EtaxLabel labelR17C1;
        private EtaxLabel labelR17C2;
        private EtaxLabel labelR17C5;
        private EtaxLabel labelR17C6;
        private EtaxLabel labelR18C1;
        private EtaxLabel labelR18C2;
        private EtaxLabel labelR18C5;
        private EtaxLabel labelR18C6;
        private EtaxLabel labelR19C1;
        private EtaxLabel labelR19C2;
        private EtaxLabel labelR19C5;
        private EtaxLabel labelR19C6;
        private EtaxLabel labelR20C1;
        private EtaxLabel labelR20C2;
        private EtaxLabel labelR20C5;
        private EtaxLabel labelR20C6;
        private EtaxLabel labelR21C1;
        private EtaxLabel labelR21C2;
        private EtaxLabel labelR21C5;
        private EtaxLabel labelR21C6;
        private EtaxLabel nsrsbh;
        private EtaxLabel zichangongsi;
        private EtaxLabel nsrmc;
        private EtaxLabel label27;
        private EtaxLabel label24;
        private EtaxLabel label25;
        #endregion

        private ComboBox comboBoxYear;
        private EtaxLabel niandu;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UserControl061008146()
        {
            InitializeComponent();
            base.CreateControls( 28, 340, 2, 20);
            base.CreateControls( 28, 856, 2, 20, 21, 1); 
        }

        /// <summary>
        /// 相关帮助类属性
        /// </summary>
        private T061008144Helper HD_Helper
        {
            get
            {
                return helper as T061008144Helper;
            }
        }

        private string GetStringByName(object ob, string name)
        {
            string str = Report.GetStringByName(ob, name);
            if (str != null)
                return str;
            return "";
        }


        /// <summary>
        /// 指定Row或列不可编辑
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            int[] readonlyrow1 = new int[] { 1, 9, 12, 14, 19, 20, 26, 29, 31 };
            int[] readonlyrow2 = new int[] { 1, 9, 12, 14, 19, 20, 26, 29, 31 };
            List<int[]> readonlyrows = new List<int[]> { readonlyrow1, readonlyrow2 };
            for (int i = 0; i < 2; i++)
            {
                foreach (int num in readonlyrows[i])
                {
                    if (row == num && collum == i + 1)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        public override bool EmptyCell(int row, int column)
        {
            int[] readonlyrow1 = new int[] { 34 };
            int[] readonlyrow2 = new int[] { 34 };
            List<int[]> readonlyrows = new List<int[]> { readonlyrow1, readonlyrow2 };
            for (int i = 0; i < 2; i++)
            {
                foreach (int num in readonlyrows[i])
                {
                    if (row == num && column == i + 1)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// 根对象
        /// </summary>
        private FinancialAssetManagementReport Root
        {
            get
            {
                return helper.ReportData as FinancialAssetManagementReport;
            }
        }

        private void SetStringByName(object ob, string name, string value)
        {
            Report.SetStringByName(ob, name, value);
        }
        public override void LoadRegistrationData2UI()
        {

            //加载纳税人信息
            this.nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.nsrsbh.Text = "纳税人识别号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            DateTime dt = HD_Helper.SSQ[2][0];
            for (int i = -1; i < 2; i++)
            {
                comboBoxYear.Items.Add(dt.AddYears(-i).ToString("yyyy年"));

            }
            comboBoxYear.SelectedIndex = 1;
        }

        /// <summary>
        /// 保存界面数据
        /// </summary>
        public override void Save(object sender)
        {
            FinancialAssetManagementReport obj = sender as FinancialAssetManagementReport;

            jrzcgllrbVO jrzcgllrbVO = new jrzcgllrbVO();
            jrzcgllrbVO.jrzcgllrbxxGrid = new List<jrzcgllrbxxGridlbVO>();
            for (int i = 0; i < 40; i++)
            {
                jrzcgllrbxxGridlbVO jrzcgllrbxxGridlbVO = new jrzcgllrbxxGridlbVO();
                if (i < 20)
                {
                    jrzcgllrbxxGridlbVO.xmmc = this.FindControlByName("labelR" + (i + 2) + "C1").Text;
                    jrzcgllrbxxGridlbVO.sns = this.FindCell(i + 1, 1).Value.ToString();
                    jrzcgllrbxxGridlbVO.bns = this.FindCell(i + 1, 2).Value.ToString();
                    jrzcgllrbxxGridlbVO.ewbhxh = (i + 1).ToString();
                }
                else
                {
                    jrzcgllrbxxGridlbVO.xmmc = this.FindControlByName("labelR" + (i - 18) + "C5").Text;
                    jrzcgllrbxxGridlbVO.sns = this.FindCell(i + 1, 1).Value.ToString();
                    jrzcgllrbxxGridlbVO.bns = this.FindCell(i + 1, 2).Value.ToString();
                    jrzcgllrbxxGridlbVO.ewbhxh = (i + 1).ToString();
                }                
                jrzcgllrbVO.jrzcgllrbxxGrid.Add(jrzcgllrbxxGridlbVO);

            }
            obj.jrzcgllrbVO = jrzcgllrbVO;
        }

        /// <summary>
        /// 装载数据到界面
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (Root != null && Root.jrzcgllrbVO != null)
            {
                //从服务器查询返回
                if (Root.jrzcgllrbVO.jrzcgllrbxxGrid != null)
                {
                    for (int i = 1; i <= 40; i++)
                    {
                        SetEditorValue(i, 1, GetStringByName(Root.jrzcgllrbVO.jrzcgllrbxxGrid[i - 1], "sns").ToDecimal());
                        SetEditorValue(i, 2, GetStringByName(Root.jrzcgllrbVO.jrzcgllrbxxGrid[i - 1], "bns").ToDecimal());

                    }
                }

            }

        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region UI

        private void InitializeComponent()
        {
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C7 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C8 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C6 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.zichangongsi = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.label27 = new eTax.Library.UIControls.EtaxLabel();
            this.label24 = new eTax.Library.UIControls.EtaxLabel();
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
            this.panelContent.Size = new System.Drawing.Size(1078, 785);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR1C3);
            this.panelBody.Controls.Add(this.labelR1C4);
            this.panelBody.Controls.Add(this.labelR1C5);
            this.panelBody.Controls.Add(this.labelR1C6);
            this.panelBody.Controls.Add(this.labelR1C7);
            this.panelBody.Controls.Add(this.labelR1C8);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR2C2);
            this.panelBody.Controls.Add(this.labelR2C5);
            this.panelBody.Controls.Add(this.labelR2C6);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR3C2);
            this.panelBody.Controls.Add(this.labelR3C5);
            this.panelBody.Controls.Add(this.labelR3C6);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR4C2);
            this.panelBody.Controls.Add(this.labelR4C5);
            this.panelBody.Controls.Add(this.labelR4C6);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR5C2);
            this.panelBody.Controls.Add(this.labelR5C5);
            this.panelBody.Controls.Add(this.labelR5C6);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR6C2);
            this.panelBody.Controls.Add(this.labelR6C5);
            this.panelBody.Controls.Add(this.labelR6C6);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR7C2);
            this.panelBody.Controls.Add(this.labelR7C5);
            this.panelBody.Controls.Add(this.labelR7C6);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR8C2);
            this.panelBody.Controls.Add(this.labelR8C5);
            this.panelBody.Controls.Add(this.labelR8C6);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR9C2);
            this.panelBody.Controls.Add(this.labelR9C5);
            this.panelBody.Controls.Add(this.labelR9C6);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR10C2);
            this.panelBody.Controls.Add(this.labelR10C5);
            this.panelBody.Controls.Add(this.labelR10C6);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.labelR11C2);
            this.panelBody.Controls.Add(this.labelR11C5);
            this.panelBody.Controls.Add(this.labelR11C6);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR12C2);
            this.panelBody.Controls.Add(this.labelR12C5);
            this.panelBody.Controls.Add(this.labelR12C6);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR13C2);
            this.panelBody.Controls.Add(this.labelR13C5);
            this.panelBody.Controls.Add(this.labelR13C6);
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR14C2);
            this.panelBody.Controls.Add(this.labelR14C5);
            this.panelBody.Controls.Add(this.labelR14C6);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Controls.Add(this.labelR15C2);
            this.panelBody.Controls.Add(this.labelR15C5);
            this.panelBody.Controls.Add(this.labelR15C6);
            this.panelBody.Controls.Add(this.labelR16C1);
            this.panelBody.Controls.Add(this.labelR16C2);
            this.panelBody.Controls.Add(this.labelR16C5);
            this.panelBody.Controls.Add(this.labelR16C6);
            this.panelBody.Controls.Add(this.labelR17C1);
            this.panelBody.Controls.Add(this.labelR17C2);
            this.panelBody.Controls.Add(this.labelR17C5);
            this.panelBody.Controls.Add(this.labelR17C6);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR18C2);
            this.panelBody.Controls.Add(this.labelR18C5);
            this.panelBody.Controls.Add(this.labelR18C6);
            this.panelBody.Controls.Add(this.labelR19C1);
            this.panelBody.Controls.Add(this.labelR19C2);
            this.panelBody.Controls.Add(this.labelR19C5);
            this.panelBody.Controls.Add(this.labelR19C6);
            this.panelBody.Controls.Add(this.labelR20C1);
            this.panelBody.Controls.Add(this.labelR20C2);
            this.panelBody.Controls.Add(this.labelR20C5);
            this.panelBody.Controls.Add(this.labelR20C6);
            this.panelBody.Controls.Add(this.labelR21C1);
            this.panelBody.Controls.Add(this.labelR21C2);
            this.panelBody.Controls.Add(this.labelR21C5);
            this.panelBody.Controls.Add(this.labelR21C6);
            this.panelBody.Location = new System.Drawing.Point(0, 172);
            this.panelBody.Size = new System.Drawing.Size(1078, 613);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 785);
            this.panelFoot.Size = new System.Drawing.Size(1078, 0);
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
            this.panelHead.Size = new System.Drawing.Size(1078, 172);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(24, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.Size = new System.Drawing.Size(246, 28);
            this.labelR1C1.TabIndex = 222;
            this.labelR1C1.Text = "项目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.AutoEllipsis = true;
            this.labelR1C2.Location = new System.Drawing.Point(270, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.Size = new System.Drawing.Size(70, 28);
            this.labelR1C2.TabIndex = 223;
            this.labelR1C2.Text = "行次";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C3
            // 
            this.labelR1C3.Location = new System.Drawing.Point(340, 0);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.Size = new System.Drawing.Size(100, 28);
            this.labelR1C3.TabIndex = 224;
            this.labelR1C3.Text = "上年数";
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C4
            // 
            this.labelR1C4.Location = new System.Drawing.Point(440, 0);
            this.labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C4.Name = "labelR1C4";
            this.labelR1C4.Size = new System.Drawing.Size(100, 28);
            this.labelR1C4.TabIndex = 225;
            this.labelR1C4.Text = "本年数";
            this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C5
            // 
            this.labelR1C5.Location = new System.Drawing.Point(540, 0);
            this.labelR1C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C5.Name = "labelR1C5";
            this.labelR1C5.Size = new System.Drawing.Size(246, 28);
            this.labelR1C5.TabIndex = 226;
            this.labelR1C5.Text = "项目";
            this.labelR1C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C6
            // 
            this.labelR1C6.Location = new System.Drawing.Point(786, 0);
            this.labelR1C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C6.Name = "labelR1C6";
            this.labelR1C6.Size = new System.Drawing.Size(70, 28);
            this.labelR1C6.TabIndex = 227;
            this.labelR1C6.Text = "行次";
            this.labelR1C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C7
            // 
            this.labelR1C7.Location = new System.Drawing.Point(856, 0);
            this.labelR1C7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C7.Name = "labelR1C7";
            this.labelR1C7.Size = new System.Drawing.Size(100, 28);
            this.labelR1C7.TabIndex = 228;
            this.labelR1C7.Text = "上年数";
            this.labelR1C7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C8
            // 
            this.labelR1C8.Location = new System.Drawing.Point(956, 0);
            this.labelR1C8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C8.Name = "labelR1C8";
            this.labelR1C8.Size = new System.Drawing.Size(100, 28);
            this.labelR1C8.TabIndex = 229;
            this.labelR1C8.Text = "本年数";
            this.labelR1C8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(24, 28);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.Size = new System.Drawing.Size(246, 28);
            this.labelR2C1.TabIndex = 230;
            this.labelR2C1.Text = "一、营业收入";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C2
            // 
            this.labelR2C2.AutoEllipsis = true;
            this.labelR2C2.Location = new System.Drawing.Point(270, 28);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.Size = new System.Drawing.Size(70, 28);
            this.labelR2C2.TabIndex = 231;
            this.labelR2C2.Text = "1";
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C5
            // 
            this.labelR2C5.Location = new System.Drawing.Point(540, 28);
            this.labelR2C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C5.Name = "labelR2C5";
            this.labelR2C5.Size = new System.Drawing.Size(246, 28);
            this.labelR2C5.TabIndex = 232;
            this.labelR2C5.Text = "  人行再贷款利息支出";
            this.labelR2C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C6
            // 
            this.labelR2C6.Location = new System.Drawing.Point(786, 28);
            this.labelR2C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C6.Name = "labelR2C6";
            this.labelR2C6.Size = new System.Drawing.Size(70, 28);
            this.labelR2C6.TabIndex = 233;
            this.labelR2C6.Text = "21";
            this.labelR2C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(24, 56);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.Size = new System.Drawing.Size(246, 28);
            this.labelR3C1.TabIndex = 234;
            this.labelR3C1.Text = "（一）手续费及佣金净收入";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C2
            // 
            this.labelR3C2.AutoEllipsis = true;
            this.labelR3C2.Location = new System.Drawing.Point(270, 56);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.Size = new System.Drawing.Size(70, 28);
            this.labelR3C2.TabIndex = 235;
            this.labelR3C2.Text = "2";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C5
            // 
            this.labelR3C5.Location = new System.Drawing.Point(540, 56);
            this.labelR3C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C5.Name = "labelR3C5";
            this.labelR3C5.Size = new System.Drawing.Size(246, 28);
            this.labelR3C5.TabIndex = 236;
            this.labelR3C5.Text = "  其他利息支出（剔除系统内往来支出）";
            this.labelR3C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C6
            // 
            this.labelR3C6.Location = new System.Drawing.Point(786, 56);
            this.labelR3C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C6.Name = "labelR3C6";
            this.labelR3C6.Size = new System.Drawing.Size(70, 28);
            this.labelR3C6.TabIndex = 237;
            this.labelR3C6.Text = "22";
            this.labelR3C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(24, 84);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Size = new System.Drawing.Size(246, 28);
            this.labelR4C1.TabIndex = 238;
            this.labelR4C1.Text = "（二）投资收益（损失以“-”号填列）";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C2
            // 
            this.labelR4C2.AutoEllipsis = true;
            this.labelR4C2.Location = new System.Drawing.Point(270, 84);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.Size = new System.Drawing.Size(70, 28);
            this.labelR4C2.TabIndex = 239;
            this.labelR4C2.Text = "3";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C5
            // 
            this.labelR4C5.Location = new System.Drawing.Point(540, 84);
            this.labelR4C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C5.Name = "labelR4C5";
            this.labelR4C5.Size = new System.Drawing.Size(246, 28);
            this.labelR4C5.TabIndex = 240;
            this.labelR4C5.Text = "利息收入";
            this.labelR4C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C6
            // 
            this.labelR4C6.Location = new System.Drawing.Point(786, 84);
            this.labelR4C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C6.Name = "labelR4C6";
            this.labelR4C6.Size = new System.Drawing.Size(70, 28);
            this.labelR4C6.TabIndex = 241;
            this.labelR4C6.Text = "23";
            this.labelR4C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(24, 112);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Size = new System.Drawing.Size(246, 28);
            this.labelR5C1.TabIndex = 242;
            this.labelR5C1.Text = "  其中：对联营企业和合营企业的投资收益";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.AutoEllipsis = true;
            this.labelR5C2.Location = new System.Drawing.Point(270, 112);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.Size = new System.Drawing.Size(70, 28);
            this.labelR5C2.TabIndex = 243;
            this.labelR5C2.Text = "4";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C5
            // 
            this.labelR5C5.Location = new System.Drawing.Point(540, 112);
            this.labelR5C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C5.Name = "labelR5C5";
            this.labelR5C5.Size = new System.Drawing.Size(246, 28);
            this.labelR5C5.TabIndex = 244;
            this.labelR5C5.Text = "（四）资产减值损失";
            this.labelR5C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C6
            // 
            this.labelR5C6.Location = new System.Drawing.Point(786, 112);
            this.labelR5C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C6.Name = "labelR5C6";
            this.labelR5C6.Size = new System.Drawing.Size(70, 28);
            this.labelR5C6.TabIndex = 245;
            this.labelR5C6.Text = "24";
            this.labelR5C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(24, 140);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Size = new System.Drawing.Size(246, 28);
            this.labelR6C1.TabIndex = 246;
            this.labelR6C1.Text = "  其中：不良资产处置净收益";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.AutoEllipsis = true;
            this.labelR6C2.Location = new System.Drawing.Point(270, 140);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.Size = new System.Drawing.Size(70, 28);
            this.labelR6C2.TabIndex = 247;
            this.labelR6C2.Text = "5";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C5
            // 
            this.labelR6C5.Location = new System.Drawing.Point(540, 140);
            this.labelR6C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C5.Name = "labelR6C5";
            this.labelR6C5.Size = new System.Drawing.Size(246, 28);
            this.labelR6C5.TabIndex = 248;
            this.labelR6C5.Text = "（五）其他业务成本";
            this.labelR6C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C6
            // 
            this.labelR6C6.Location = new System.Drawing.Point(786, 140);
            this.labelR6C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C6.Name = "labelR6C6";
            this.labelR6C6.Size = new System.Drawing.Size(70, 28);
            this.labelR6C6.TabIndex = 249;
            this.labelR6C6.Text = "25";
            this.labelR6C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(24, 168);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Size = new System.Drawing.Size(246, 28);
            this.labelR7C1.TabIndex = 250;
            this.labelR7C1.Text = "  其中：改制银行不良资产处置净收益";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            this.labelR7C2.AutoEllipsis = true;
            this.labelR7C2.Location = new System.Drawing.Point(270, 168);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.Size = new System.Drawing.Size(70, 28);
            this.labelR7C2.TabIndex = 251;
            this.labelR7C2.Text = "6";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C5
            // 
            this.labelR7C5.Location = new System.Drawing.Point(540, 168);
            this.labelR7C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C5.Name = "labelR7C5";
            this.labelR7C5.Size = new System.Drawing.Size(246, 28);
            this.labelR7C5.TabIndex = 252;
            this.labelR7C5.Text = "三、营业利润（亏损以“-”号填列）";
            this.labelR7C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C6
            // 
            this.labelR7C6.Location = new System.Drawing.Point(786, 168);
            this.labelR7C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C6.Name = "labelR7C6";
            this.labelR7C6.Size = new System.Drawing.Size(70, 28);
            this.labelR7C6.TabIndex = 253;
            this.labelR7C6.Text = "26";
            this.labelR7C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(24, 196);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Size = new System.Drawing.Size(246, 28);
            this.labelR8C1.TabIndex = 254;
            this.labelR8C1.Text = "  其他收购不良资产处置净收益";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C2
            // 
            this.labelR8C2.AutoEllipsis = true;
            this.labelR8C2.Location = new System.Drawing.Point(270, 196);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.Size = new System.Drawing.Size(70, 28);
            this.labelR8C2.TabIndex = 255;
            this.labelR8C2.Text = "7";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C5
            // 
            this.labelR8C5.Location = new System.Drawing.Point(540, 196);
            this.labelR8C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C5.Name = "labelR8C5";
            this.labelR8C5.Size = new System.Drawing.Size(246, 28);
            this.labelR8C5.TabIndex = 256;
            this.labelR8C5.Text = "  加：营业外收入";
            this.labelR8C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C6
            // 
            this.labelR8C6.Location = new System.Drawing.Point(786, 196);
            this.labelR8C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C6.Name = "labelR8C6";
            this.labelR8C6.Size = new System.Drawing.Size(70, 28);
            this.labelR8C6.TabIndex = 257;
            this.labelR8C6.Text = "27";
            this.labelR8C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(24, 224);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Size = new System.Drawing.Size(265, 28);
            this.labelR9C1.TabIndex = 258;
            this.labelR9C1.Text = "（三）公允价值变动收益（损失以“-”号填列）";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C2
            // 
            this.labelR9C2.AutoEllipsis = true;
            this.labelR9C2.Location = new System.Drawing.Point(276, 224);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.Size = new System.Drawing.Size(64, 28);
            this.labelR9C2.TabIndex = 259;
            this.labelR9C2.Text = "    8";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C5
            // 
            this.labelR9C5.Location = new System.Drawing.Point(540, 224);
            this.labelR9C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C5.Name = "labelR9C5";
            this.labelR9C5.Size = new System.Drawing.Size(246, 28);
            this.labelR9C5.TabIndex = 260;
            this.labelR9C5.Text = "  减：营业外支出";
            this.labelR9C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C6
            // 
            this.labelR9C6.Location = new System.Drawing.Point(786, 224);
            this.labelR9C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C6.Name = "labelR9C6";
            this.labelR9C6.Size = new System.Drawing.Size(70, 28);
            this.labelR9C6.TabIndex = 261;
            this.labelR9C6.Text = "28";
            this.labelR9C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(24, 252);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Size = new System.Drawing.Size(246, 28);
            this.labelR10C1.TabIndex = 262;
            this.labelR10C1.Text = "（四）其他收入 ";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C2
            // 
            this.labelR10C2.AutoEllipsis = true;
            this.labelR10C2.Location = new System.Drawing.Point(270, 252);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.Size = new System.Drawing.Size(70, 28);
            this.labelR10C2.TabIndex = 263;
            this.labelR10C2.Text = "9";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C5
            // 
            this.labelR10C5.Location = new System.Drawing.Point(540, 252);
            this.labelR10C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C5.Name = "labelR10C5";
            this.labelR10C5.Size = new System.Drawing.Size(246, 28);
            this.labelR10C5.TabIndex = 264;
            this.labelR10C5.Text = "四、利润总额（亏损以“-”号填列）";
            this.labelR10C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C6
            // 
            this.labelR10C6.Location = new System.Drawing.Point(786, 252);
            this.labelR10C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C6.Name = "labelR10C6";
            this.labelR10C6.Size = new System.Drawing.Size(70, 28);
            this.labelR10C6.TabIndex = 265;
            this.labelR10C6.Text = "29";
            this.labelR10C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(24, 280);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.Size = new System.Drawing.Size(246, 28);
            this.labelR11C1.TabIndex = 266;
            this.labelR11C1.Text = " 汇兑收益（损失以“-”号填列）";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C2
            // 
            this.labelR11C2.AutoEllipsis = true;
            this.labelR11C2.Location = new System.Drawing.Point(270, 280);
            this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.Size = new System.Drawing.Size(70, 28);
            this.labelR11C2.TabIndex = 267;
            this.labelR11C2.Text = "10";
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C5
            // 
            this.labelR11C5.Location = new System.Drawing.Point(540, 280);
            this.labelR11C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C5.Name = "labelR11C5";
            this.labelR11C5.Size = new System.Drawing.Size(246, 28);
            this.labelR11C5.TabIndex = 268;
            this.labelR11C5.Text = "减：所得税费用";
            this.labelR11C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C6
            // 
            this.labelR11C6.Location = new System.Drawing.Point(786, 280);
            this.labelR11C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C6.Name = "labelR11C6";
            this.labelR11C6.Size = new System.Drawing.Size(70, 28);
            this.labelR11C6.TabIndex = 269;
            this.labelR11C6.Text = "30";
            this.labelR11C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(24, 308);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.Size = new System.Drawing.Size(246, 28);
            this.labelR12C1.TabIndex = 270;
            this.labelR12C1.Text = "其他业务收入";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C2
            // 
            this.labelR12C2.AutoEllipsis = true;
            this.labelR12C2.Location = new System.Drawing.Point(270, 308);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.Size = new System.Drawing.Size(70, 28);
            this.labelR12C2.TabIndex = 271;
            this.labelR12C2.Text = "11";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C5
            // 
            this.labelR12C5.Location = new System.Drawing.Point(540, 308);
            this.labelR12C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C5.Name = "labelR12C5";
            this.labelR12C5.Size = new System.Drawing.Size(246, 28);
            this.labelR12C5.TabIndex = 272;
            this.labelR12C5.Text = "五、净利润（亏损以“-”号填列）";
            this.labelR12C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C6
            // 
            this.labelR12C6.Location = new System.Drawing.Point(786, 308);
            this.labelR12C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C6.Name = "labelR12C6";
            this.labelR12C6.Size = new System.Drawing.Size(70, 28);
            this.labelR12C6.TabIndex = 273;
            this.labelR12C6.Text = "31";
            this.labelR12C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(24, 336);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.Size = new System.Drawing.Size(246, 28);
            this.labelR13C1.TabIndex = 274;
            this.labelR13C1.Text = "二、营业支出";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C2
            // 
            this.labelR13C2.AutoEllipsis = true;
            this.labelR13C2.Location = new System.Drawing.Point(270, 336);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.Size = new System.Drawing.Size(70, 28);
            this.labelR13C2.TabIndex = 275;
            this.labelR13C2.Text = "12";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C5
            // 
            this.labelR13C5.Location = new System.Drawing.Point(540, 336);
            this.labelR13C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C5.Name = "labelR13C5";
            this.labelR13C5.Size = new System.Drawing.Size(246, 28);
            this.labelR13C5.TabIndex = 276;
            this.labelR13C5.Text = "  归属于母公司所有者的净利润";
            this.labelR13C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C6
            // 
            this.labelR13C6.Location = new System.Drawing.Point(786, 336);
            this.labelR13C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C6.Name = "labelR13C6";
            this.labelR13C6.Size = new System.Drawing.Size(70, 28);
            this.labelR13C6.TabIndex = 277;
            this.labelR13C6.Text = "32";
            this.labelR13C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(24, 364);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.Size = new System.Drawing.Size(246, 28);
            this.labelR14C1.TabIndex = 278;
            this.labelR14C1.Text = "（一）营业税金及附加";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C2
            // 
            this.labelR14C2.AutoEllipsis = true;
            this.labelR14C2.Location = new System.Drawing.Point(270, 364);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.Size = new System.Drawing.Size(70, 28);
            this.labelR14C2.TabIndex = 279;
            this.labelR14C2.Text = "13";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C5
            // 
            this.labelR14C5.Location = new System.Drawing.Point(540, 364);
            this.labelR14C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C5.Name = "labelR14C5";
            this.labelR14C5.Size = new System.Drawing.Size(246, 28);
            this.labelR14C5.TabIndex = 280;
            this.labelR14C5.Text = "  少数股东损益";
            this.labelR14C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C6
            // 
            this.labelR14C6.Location = new System.Drawing.Point(786, 364);
            this.labelR14C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C6.Name = "labelR14C6";
            this.labelR14C6.Size = new System.Drawing.Size(70, 28);
            this.labelR14C6.TabIndex = 281;
            this.labelR14C6.Text = "33";
            this.labelR14C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(24, 392);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.Size = new System.Drawing.Size(246, 28);
            this.labelR15C1.TabIndex = 282;
            this.labelR15C1.Text = "（二）业务及管理费";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C2
            // 
            this.labelR15C2.AutoEllipsis = true;
            this.labelR15C2.Location = new System.Drawing.Point(270, 392);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.Size = new System.Drawing.Size(70, 28);
            this.labelR15C2.TabIndex = 283;
            this.labelR15C2.Text = "14";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C5
            // 
            this.labelR15C5.Location = new System.Drawing.Point(540, 392);
            this.labelR15C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C5.Name = "labelR15C5";
            this.labelR15C5.Size = new System.Drawing.Size(246, 28);
            this.labelR15C5.TabIndex = 284;
            this.labelR15C5.Text = "六、每股收益";
            this.labelR15C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C6
            // 
            this.labelR15C6.Location = new System.Drawing.Point(786, 392);
            this.labelR15C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C6.Name = "labelR15C6";
            this.labelR15C6.Size = new System.Drawing.Size(70, 28);
            this.labelR15C6.TabIndex = 285;
            this.labelR15C6.Text = "34";
            this.labelR15C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(24, 420);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.Size = new System.Drawing.Size(246, 28);
            this.labelR16C1.TabIndex = 286;
            this.labelR16C1.Text = "  折旧";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C2
            // 
            this.labelR16C2.AutoEllipsis = true;
            this.labelR16C2.Location = new System.Drawing.Point(270, 420);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.Size = new System.Drawing.Size(70, 28);
            this.labelR16C2.TabIndex = 287;
            this.labelR16C2.Text = "15";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C5
            // 
            this.labelR16C5.Location = new System.Drawing.Point(540, 420);
            this.labelR16C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C5.Name = "labelR16C5";
            this.labelR16C5.Size = new System.Drawing.Size(246, 28);
            this.labelR16C5.TabIndex = 288;
            this.labelR16C5.Text = "（一）基本每股收益（元）";
            this.labelR16C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C6
            // 
            this.labelR16C6.Location = new System.Drawing.Point(786, 420);
            this.labelR16C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C6.Name = "labelR16C6";
            this.labelR16C6.Size = new System.Drawing.Size(70, 28);
            this.labelR16C6.TabIndex = 289;
            this.labelR16C6.Text = "35";
            this.labelR16C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(24, 448);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.Size = new System.Drawing.Size(246, 28);
            this.labelR17C1.TabIndex = 290;
            this.labelR17C1.Text = "  人员费用";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C2
            // 
            this.labelR17C2.AutoEllipsis = true;
            this.labelR17C2.Location = new System.Drawing.Point(270, 448);
            this.labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C2.Name = "labelR17C2";
            this.labelR17C2.Size = new System.Drawing.Size(70, 28);
            this.labelR17C2.TabIndex = 291;
            this.labelR17C2.Text = "16";
            this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C5
            // 
            this.labelR17C5.Location = new System.Drawing.Point(540, 448);
            this.labelR17C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C5.Name = "labelR17C5";
            this.labelR17C5.Size = new System.Drawing.Size(246, 28);
            this.labelR17C5.TabIndex = 292;
            this.labelR17C5.Text = "（二）稀释每股收益（元）";
            this.labelR17C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C6
            // 
            this.labelR17C6.Location = new System.Drawing.Point(786, 448);
            this.labelR17C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C6.Name = "labelR17C6";
            this.labelR17C6.Size = new System.Drawing.Size(70, 28);
            this.labelR17C6.TabIndex = 293;
            this.labelR17C6.Text = "36";
            this.labelR17C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(24, 476);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.Size = new System.Drawing.Size(246, 28);
            this.labelR18C1.TabIndex = 294;
            this.labelR18C1.Text = "  管理费用";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C2
            // 
            this.labelR18C2.AutoEllipsis = true;
            this.labelR18C2.Location = new System.Drawing.Point(270, 476);
            this.labelR18C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C2.Name = "labelR18C2";
            this.labelR18C2.Size = new System.Drawing.Size(70, 28);
            this.labelR18C2.TabIndex = 295;
            this.labelR18C2.Text = "17";
            this.labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C5
            // 
            this.labelR18C5.Location = new System.Drawing.Point(540, 476);
            this.labelR18C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C5.Name = "labelR18C5";
            this.labelR18C5.Size = new System.Drawing.Size(246, 28);
            this.labelR18C5.TabIndex = 296;
            this.labelR18C5.Text = "七、其他综合收益";
            this.labelR18C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C6
            // 
            this.labelR18C6.Location = new System.Drawing.Point(786, 476);
            this.labelR18C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C6.Name = "labelR18C6";
            this.labelR18C6.Size = new System.Drawing.Size(70, 28);
            this.labelR18C6.TabIndex = 297;
            this.labelR18C6.Text = "37";
            this.labelR18C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(24, 504);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.Size = new System.Drawing.Size(246, 28);
            this.labelR19C1.TabIndex = 298;
            this.labelR19C1.Text = "  业务费用";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C2
            // 
            this.labelR19C2.AutoEllipsis = true;
            this.labelR19C2.Location = new System.Drawing.Point(270, 504);
            this.labelR19C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C2.Name = "labelR19C2";
            this.labelR19C2.Size = new System.Drawing.Size(70, 28);
            this.labelR19C2.TabIndex = 299;
            this.labelR19C2.Text = "18";
            this.labelR19C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C5
            // 
            this.labelR19C5.Location = new System.Drawing.Point(540, 504);
            this.labelR19C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C5.Name = "labelR19C5";
            this.labelR19C5.Size = new System.Drawing.Size(246, 28);
            this.labelR19C5.TabIndex = 300;
            this.labelR19C5.Text = "八、综合收益总额";
            this.labelR19C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C6
            // 
            this.labelR19C6.Location = new System.Drawing.Point(786, 504);
            this.labelR19C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C6.Name = "labelR19C6";
            this.labelR19C6.Size = new System.Drawing.Size(70, 28);
            this.labelR19C6.TabIndex = 301;
            this.labelR19C6.Text = "38";
            this.labelR19C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Location = new System.Drawing.Point(24, 532);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.Size = new System.Drawing.Size(246, 28);
            this.labelR20C1.TabIndex = 302;
            this.labelR20C1.Text = "（三）利息净支出";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C2
            // 
            this.labelR20C2.AutoEllipsis = true;
            this.labelR20C2.Location = new System.Drawing.Point(270, 532);
            this.labelR20C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C2.Name = "labelR20C2";
            this.labelR20C2.Size = new System.Drawing.Size(70, 28);
            this.labelR20C2.TabIndex = 303;
            this.labelR20C2.Text = "19";
            this.labelR20C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C5
            // 
            this.labelR20C5.Location = new System.Drawing.Point(540, 532);
            this.labelR20C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C5.Name = "labelR20C5";
            this.labelR20C5.Size = new System.Drawing.Size(246, 28);
            this.labelR20C5.TabIndex = 304;
            this.labelR20C5.Text = "  （一）归属于母公司所有者的综合权益总额";
            this.labelR20C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C6
            // 
            this.labelR20C6.Location = new System.Drawing.Point(786, 532);
            this.labelR20C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C6.Name = "labelR20C6";
            this.labelR20C6.Size = new System.Drawing.Size(70, 28);
            this.labelR20C6.TabIndex = 305;
            this.labelR20C6.Text = "39";
            this.labelR20C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new System.Drawing.Point(24, 560);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.Size = new System.Drawing.Size(246, 28);
            this.labelR21C1.TabIndex = 306;
            this.labelR21C1.Text = "  利息支出";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C2
            // 
            this.labelR21C2.AutoEllipsis = true;
            this.labelR21C2.Location = new System.Drawing.Point(270, 560);
            this.labelR21C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C2.Name = "labelR21C2";
            this.labelR21C2.Size = new System.Drawing.Size(70, 28);
            this.labelR21C2.TabIndex = 307;
            this.labelR21C2.Text = "20";
            this.labelR21C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C5
            // 
            this.labelR21C5.Location = new System.Drawing.Point(540, 560);
            this.labelR21C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C5.Name = "labelR21C5";
            this.labelR21C5.Size = new System.Drawing.Size(246, 28);
            this.labelR21C5.TabIndex = 308;
            this.labelR21C5.Text = "  （二）归属于少数股东的综合权益总额";
            this.labelR21C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C6
            // 
            this.labelR21C6.Location = new System.Drawing.Point(786, 560);
            this.labelR21C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C6.Name = "labelR21C6";
            this.labelR21C6.Size = new System.Drawing.Size(70, 28);
            this.labelR21C6.TabIndex = 309;
            this.labelR21C6.Text = "40";
            this.labelR21C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nsrsbh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nsrsbh.Location = new System.Drawing.Point(856, 88);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(199, 20);
            this.nsrsbh.TabIndex = 268;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // zichangongsi
            // 
            this.zichangongsi.Location = new System.Drawing.Point(24, 136);
            this.zichangongsi.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.zichangongsi.Name = "zichangongsi";
            this.zichangongsi.Size = new System.Drawing.Size(295, 20);
            this.zichangongsi.TabIndex = 267;
            this.zichangongsi.Text = "资产公司02表";
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(24, 85);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(360, 23);
            this.nsrmc.TabIndex = 264;
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(907, 133);
            this.label27.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(149, 12);
            this.label27.TabIndex = 265;
            this.label27.Text = "金额单位：元（元至角分）";
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
            this.label24.Location = new System.Drawing.Point(507, 30);
            this.label24.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(65, 18);
            this.label24.TabIndex = 263;
            this.label24.Text = "利润表";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("宋体", 9F);
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label25.Location = new System.Drawing.Point(381, 59);
            this.label25.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(317, 12);
            this.label25.TabIndex = 271;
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
            this.comboBoxYear.Location = new System.Drawing.Point(509, 132);
            this.comboBoxYear.Name = "comboBoxYear";
            this.comboBoxYear.Size = new System.Drawing.Size(132, 20);
            this.comboBoxYear.TabIndex = 273;
            // 
            // niandu
            // 
            this.niandu.Font = new System.Drawing.Font("宋体", 9F);
            this.niandu.Location = new System.Drawing.Point(440, 132);
            this.niandu.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.niandu.Name = "niandu";
            this.niandu.Size = new System.Drawing.Size(69, 20);
            this.niandu.TabIndex = 272;
            this.niandu.Text = "年度:";
            this.niandu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;            
            // 
            // UserControl061008146
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008146";
            this.Size = new System.Drawing.Size(1094, 801);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panelHead.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
