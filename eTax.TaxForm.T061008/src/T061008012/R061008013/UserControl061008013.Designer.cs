using eTax.Library.UIControls;
using System.Windows.Forms;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using System;
using System.Collections.Generic;
using System.Data;
using qykjzqgsywbw = eTax.Data.Report.DOM.ReportSetA.EquityInvestmentReport;
namespace eTax.TaxForm.T061008.T061008012.R061008013
{
    public class UserControl061008013 : UserControlReturnBase
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public UserControl061008013()
        {
            InitializeComponent();
            CreateControls(labelR2C1.Top, labelR2C1.Right, 2, 24, 1, 2, 150);
        }
        #region 自定义方法
        T061008012Helper HD_Helper
        {
            get
            {
                return (this.helper as T061008012Helper);
            }
        }
        /// <summary>
        /// 返回控件是否只读
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="collum">列</param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int row, int collum)
        {
            //判断只读列
            int[] coloum1ReadOnly = new int[]{};
            int[]  coloum2ReadOnly =new int[] {1,12,17,20,22,24};
            int[]  coloum3ReadOnly =new int[] {1,12,17,20,22,24};
            
            List<int[]> readonlyColoum = new List<int[]>();
            readonlyColoum.Add(coloum1ReadOnly);
            readonlyColoum.Add(coloum2ReadOnly);
            readonlyColoum.Add(coloum3ReadOnly);

            for (int i = 0; i < 3; i++)
            {
                foreach (int coloumRO in readonlyColoum[i])
                {
                    if (row == coloumRO && collum == i + 1)
                        return true;
                }
            }
            return false;
        }
        /// <summary>
        /// 返回控件是否为空白格
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        public override bool EmptyCell(int row, int column)
        {
            int[] emptyrow1 = new int[] { };
            int[] emptyrow2 = new int[] { };
            int[] emptyrow3 = new int[] { };
            List<int[]> emptyrows = new List<int[]>();
            emptyrows.Add(emptyrow1);
            emptyrows.Add(emptyrow2);
            emptyrows.Add(emptyrow3);
            for (int i = 0; i < 3; i++)
            {
                foreach (int er in emptyrows[i])
                {
                    if (row == er && column == i + 1)
                        return true;
                }
            }
            return false;
        }
        //取当前数据
        private eTax.Data.Report.DOM.ReportSetA.EquityInvestmentReport Root
        {
            get
            {
                if (helper.ReportData != null)
                    return (helper.ReportData as eTax.Data.Report.DOM.ReportSetA.EquityInvestmentReport);
                else
                    return (SQ_Root as eTax.Data.Report.DOM.ReportSetA.EquityInvestmentReport);
            }
        }
        private void SetStringByName(object ob, string name, string value)
        {
            eTax.Library.Report.SetStringByName(ob, name, value);
        }
        #endregion
        #region 界面数据准备/数据保存
        public override void LoadRegistrationData2UI()
        {
            //登记数据
            nsrsbh.Text = "纳税人识别号/社会信用代码：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称:" + helper.CurrentAccount.TaxPayerInfo.nsrmc;

            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }
        public override void Save(object sender)
        {
            eTax.Data.Report.DOM.ReportSetA.EquityInvestmentReport Root = sender as eTax.Data.Report.DOM.ReportSetA.EquityInvestmentReport;
            eTax.Data.Report.DOM.ReportSetA.lrb zqlr = new eTax.Data.Report.DOM.ReportSetA.lrb();
            zqlr.lrbzqgsGrid = new List<eTax.Data.Report.DOM.ReportSetA.lrbzqgsGridlbVO>();
            for (int i = 0; i < 24; i++) {
                eTax.Data.Report.DOM.ReportSetA.lrbzqgsGridlbVO zqgridData = new eTax.Data.Report.DOM.ReportSetA.lrbzqgsGridlbVO();
                zqgridData.xmmc = FindControlByName("labelR" + (i + 2) + "C1").Text;
                zqgridData.bqje = FindCell(i + 1, 2).Value.ToString();
                zqgridData.sqje = FindCell(i + 1, 3).Value.ToString();
                zqgridData.ewbhxh = (i + 1).ToString();
                zqlr.lrbzqgsGrid.Add(zqgridData);
            }
            Root.lrb = zqlr;
            if (((T061008Helper)HD_Helper).StandardXml != null)
            {
                System.Xml.XmlNodeList nodes = ((T061008Helper)HD_Helper).StandardXml.SelectNodes("taxML/lrb/lrbzqgsGrid/lrbzqgsGridlb");
                foreach (System.Xml.XmlNode node in nodes)
                {
                    foreach (eTax.Data.Report.DOM.ReportSetA.lrbzqgsGridlbVO zqgsGridlb in Root.lrb.lrbzqgsGrid)
                        if (node["ewbhxh"].InnerText == zqgsGridlb.ewbhxh)
                        {
                            if (node["xmmc"] != null) zqgsGridlb.xmmc = node["xmmc"].InnerText;
                        }
                }
            }
        }
        #endregion
        private object SQ_Root
        {
            get
            {
                return ((T061008Helper)HD_Helper).proceedLastPeriodData(new String[] { "lrb", "lrbzqgsGrid" });
            }
        }
        public override void LoadReportData2UI()
        {
            eTax.Data.Report.DOM.ReportSetA.EquityInvestmentReport root = Root;
            if (root != null)
            {
                if (root.lrb != null)
                {
                    if (root.lrb.lrbzqgsGrid != null)
                    {
                        for (int i = 0; i < root.lrb.lrbzqgsGrid.Count; i++)
                        {
                            if (helper.ReportData != null)
                            {
                            }
                            else
                            {
                                if (((T061008Helper)HD_Helper).TypeOfDealSQData == (int)DealSQData.proceed)//上期数结转
                                {

                                }
                                if (((T061008Helper)HD_Helper).TypeOfDealSQData == (int)DealSQData.daemon)//上期数修改
                                {

                                }
                                if (((T061008Helper)HD_Helper).TypeOfDealSQData == (int)DealSQData.simulation)//上期数年报补充
                                {

                                }
                            }
                            FindCell(i + 1, 2).Value = eTax.Library.Report.ToDecimal(root.lrb.lrbzqgsGrid[i].bqje);
                            FindCell(i + 1, 3).Value = eTax.Library.Report.ToDecimal(root.lrb.lrbzqgsGrid[i].sqje);
                        }
                    }
                }
            }
        }

        #region 模板导入相关方法
        public override List<string> Import_Excel_Data()
        {
            DialogResult dig = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo);
            if (dig == DialogResult.Yes)
            {
                OpenFileDialog open_File = new OpenFileDialog();
                open_File.Multiselect = false;
                List<string> wrongMsgList = new List<string>();
                if (open_File.ShowDialog(this) == DialogResult.OK)
                {
                    List<DataTable> NOTProcessed_DataTable_Array = Get_Several_Import_Data(
                        open_File.FileName,
                        1);
                    if (NOTProcessed_DataTable_Array.Count > 0)
                    {
                        DataTable NOTProcessed_DataTable = NOTProcessed_DataTable_Array[0];
                        if (NOTProcessed_DataTable != null)
                        {
                            Import_Excel import_Excel = new Import_Excel();
                            Import_Excel.Import_Single_DataTable import_Single_DataTable = new Import_Excel.Import_Single_DataTable();
                            import_Single_DataTable.Import_NOTProcessed_DataTable = NOTProcessed_DataTable;
                            import_Single_DataTable
                                .WrongColumn = new List<int>();
                            import_Single_DataTable
                                .Skipped_Column = new List<int>();
                            import_Single_DataTable.RowStartIndex = 2;
                            import_Single_DataTable.RowEndIndex = 26;
                            import_Single_DataTable.dataColumnNumber = 1;
                            import_Single_DataTable.dataColumnSkippedRow = new List<string>();
                            import_Single_DataTable.datacode = new string[] { "xmmc", "bqje", "sqje" };
                            import_Single_DataTable.datatype = typeof(eTax.Data.Report.DOM.ReportSetA.lrbzqgsGridlbVO);
                            Array tempListData = Array.CreateInstance(typeof(eTax.Data.Report.DOM.ReportSetA.lrbzqgsGridlbVO), 24);
                            wrongMsgList = import_Excel.ImportAccountingData(import_Single_DataTable, ref tempListData);
                            if (wrongMsgList.Count == 0)
                            {
                                setReportData((eTax.Data.Report.DOM.ReportSetA.lrbzqgsGridlbVO[])tempListData, true);
                                ((T061008Helper)HD_Helper).isImported = true;
                            }
                        }
                    }
                }
                return wrongMsgList;
            }
            return null;

        }
        private void setReportData(eTax.Data.Report.DOM.ReportSetA.lrbzqgsGridlbVO[] listData, bool IsImport)
        {
            for (int i = 0; i < 24; i++)
            {
                FindCell(i + 1, 2).Value = eTax.Library.Report.ToDecimal(listData[i].bqje);
                FindCell(i + 1, 3).Value = eTax.Library.Report.ToDecimal(listData[i].sqje);
            }
        }
        #endregion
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
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C1 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new System.Windows.Forms.Label();
            this.nsrsbh = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.ssq = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(716, 858);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.labelR1C4);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Controls.Add(this.labelR16C1);
            this.panelBody.Controls.Add(this.labelR17C1);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR19C1);
            this.panelBody.Controls.Add(this.labelR20C1);
            this.panelBody.Controls.Add(this.labelR21C1);
            this.panelBody.Controls.Add(this.labelR22C1);
            this.panelBody.Controls.Add(this.labelR23C1);
            this.panelBody.Controls.Add(this.labelR24C1);
            this.panelBody.Controls.Add(this.labelR25C1);
            this.panelBody.Location = new System.Drawing.Point(0, 130);
            this.panelBody.Size = new System.Drawing.Size(716, 728);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 858);
            this.panelFoot.Size = new System.Drawing.Size(716, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Controls.Add(this.label2);
            this.panelHead.Controls.Add(this.label3);
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.label6);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Size = new System.Drawing.Size(716, 130);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(28, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(362, 28);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "项   目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C4
            // 
            this.labelR1C4.Location = new System.Drawing.Point(390, 0);
            this.labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C4.Name = "labelR1C4";
            this.labelR1C4.ShowRedStar = false;
            this.labelR1C4.Size = new System.Drawing.Size(150, 28);
            this.labelR1C4.TabIndex = 3;
            this.labelR1C4.Text = "本期金额";
            this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(28, 28);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(362, 28);
            this.labelR2C1.TabIndex = 4;
            this.labelR2C1.Text = "一、营业收入";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(28, 56);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(362, 28);
            this.labelR3C1.TabIndex = 8;
            this.labelR3C1.Text = "手续费及佣金净收入";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(28, 84);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(362, 28);
            this.labelR4C1.TabIndex = 12;
            this.labelR4C1.Text = "其中：经纪业务手续费净收入";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(28, 112);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Padding = new System.Windows.Forms.Padding(63, 0, 0, 0);
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(362, 28);
            this.labelR5C1.TabIndex = 16;
            this.labelR5C1.Text = "投资银行业务手续费净收入";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(28, 140);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Padding = new System.Windows.Forms.Padding(63, 0, 0, 0);
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(362, 28);
            this.labelR6C1.TabIndex = 20;
            this.labelR6C1.Text = "资产管理业务手续费净收入";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(28, 168);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(362, 28);
            this.labelR7C1.TabIndex = 24;
            this.labelR7C1.Text = "利息净收入";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(28, 196);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(362, 28);
            this.labelR8C1.TabIndex = 28;
            this.labelR8C1.Text = "投资收益（损失以“-”号填列）";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(28, 224);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(362, 28);
            this.labelR9C1.TabIndex = 32;
            this.labelR9C1.Text = "其中：对联营企业和合营企业的投资收益";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR10C1.Location = new System.Drawing.Point(28, 252);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(362, 28);
            this.labelR10C1.TabIndex = 36;
            this.labelR10C1.Text = "公允价值变动收益（损失以“-”号填列）";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(28, 280);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new System.Drawing.Size(362, 28);
            this.labelR11C1.TabIndex = 40;
            this.labelR11C1.Text = "汇兑收益（损失以“-”号填列）";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(28, 308);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new System.Drawing.Size(362, 28);
            this.labelR12C1.TabIndex = 44;
            this.labelR12C1.Text = "其他业务收入";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(28, 336);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(362, 28);
            this.labelR13C1.TabIndex = 48;
            this.labelR13C1.Text = "二、营业支出";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(28, 364);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new System.Drawing.Size(362, 28);
            this.labelR14C1.TabIndex = 52;
            this.labelR14C1.Text = "税金及附加";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(28, 392);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new System.Drawing.Size(362, 28);
            this.labelR15C1.TabIndex = 56;
            this.labelR15C1.Text = "业务及管理费";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(28, 420);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.labelR16C1.ShowRedStar = false;
            this.labelR16C1.Size = new System.Drawing.Size(362, 28);
            this.labelR16C1.TabIndex = 60;
            this.labelR16C1.Text = "资产减值损失";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(28, 448);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.labelR17C1.ShowRedStar = false;
            this.labelR17C1.Size = new System.Drawing.Size(362, 28);
            this.labelR17C1.TabIndex = 64;
            this.labelR17C1.Text = "其他业务成本";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(28, 476);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR18C1.ShowRedStar = false;
            this.labelR18C1.Size = new System.Drawing.Size(362, 28);
            this.labelR18C1.TabIndex = 68;
            this.labelR18C1.Text = "三、营业利润";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(28, 504);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.labelR19C1.ShowRedStar = false;
            this.labelR19C1.Size = new System.Drawing.Size(362, 28);
            this.labelR19C1.TabIndex = 72;
            this.labelR19C1.Text = "加：营业外收入";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Location = new System.Drawing.Point(28, 532);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.labelR20C1.ShowRedStar = false;
            this.labelR20C1.Size = new System.Drawing.Size(362, 28);
            this.labelR20C1.TabIndex = 76;
            this.labelR20C1.Text = "减：营业外支出";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new System.Drawing.Point(28, 560);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR21C1.ShowRedStar = false;
            this.labelR21C1.Size = new System.Drawing.Size(362, 28);
            this.labelR21C1.TabIndex = 80;
            this.labelR21C1.Text = "四、利润总额（亏损总额以“-”号填列）";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new System.Drawing.Point(28, 588);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.labelR22C1.ShowRedStar = false;
            this.labelR22C1.Size = new System.Drawing.Size(362, 28);
            this.labelR22C1.TabIndex = 84;
            this.labelR22C1.Text = "减：所得税费用";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C1
            // 
            this.labelR23C1.Location = new System.Drawing.Point(28, 616);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR23C1.ShowRedStar = false;
            this.labelR23C1.Size = new System.Drawing.Size(362, 28);
            this.labelR23C1.TabIndex = 88;
            this.labelR23C1.Text = "五、净利润";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C1
            // 
            this.labelR24C1.Location = new System.Drawing.Point(28, 644);
            this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR24C1.ShowRedStar = false;
            this.labelR24C1.Size = new System.Drawing.Size(362, 28);
            this.labelR24C1.TabIndex = 92;
            this.labelR24C1.Text = "六、其他综合收益";
            this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C1
            // 
            this.labelR25C1.Location = new System.Drawing.Point(28, 672);
            this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C1.Name = "labelR25C1";
            this.labelR25C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR25C1.ShowRedStar = false;
            this.labelR25C1.Size = new System.Drawing.Size(362, 28);
            this.labelR25C1.TabIndex = 96;
            this.labelR25C1.Text = "七、综合收益总额";
            this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(24, 67);
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(362, 20);
            this.nsrmc.TabIndex = 1;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(392, 67);
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(298, 20);
            this.nsrsbh.TabIndex = 1;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(595, 96);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(95, 23);
            this.label6.TabIndex = 1;
            this.label6.Text = "单位：元";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(540, 0);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel1.TabIndex = 3;
            this.etaxLabel1.Text = "上期金额";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(208, 96);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 23);
            this.ssq.TabIndex = 308;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(142, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(432, 23);
            this.label2.TabIndex = 311;
            this.label2.Text = "利润表";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label3.Location = new System.Drawing.Point(113, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(491, 23);
            this.label3.TabIndex = 310;
            this.label3.Text = "（适用执行企业会计准则的证券公司）";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(28, 96);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 23);
            this.label1.TabIndex = 312;
            this.label1.Text = "会证02表";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061008013
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008013";
            this.Size = new System.Drawing.Size(718, 860);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private EtaxLabel labelR1C1;
        private EtaxLabel labelR1C4;
        private EtaxLabel labelR2C1;
        private EtaxLabel labelR3C1;
        private EtaxLabel labelR4C1;
        private EtaxLabel labelR5C1;
        private EtaxLabel labelR6C1;
        private EtaxLabel labelR7C1;
        private EtaxLabel labelR8C1;
        private EtaxLabel labelR9C1;
        private EtaxLabel labelR10C1;
        private EtaxLabel labelR11C1;
        private EtaxLabel labelR12C1;
        private EtaxLabel labelR13C1;
        private EtaxLabel labelR14C1;
        private EtaxLabel labelR15C1;
        private EtaxLabel labelR16C1;
        private EtaxLabel labelR17C1;
        private EtaxLabel labelR18C1;
        private EtaxLabel labelR19C1;
        private EtaxLabel labelR20C1;
        private EtaxLabel labelR21C1;
        private EtaxLabel labelR22C1;
        private EtaxLabel labelR23C1;
        private EtaxLabel labelR24C1;
        private EtaxLabel labelR25C1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label nsrsbh;
        private System.Windows.Forms.Label nsrmc;
        private EtaxLabel etaxLabel1;
        private EtaxLabel ssq;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
    }
}
