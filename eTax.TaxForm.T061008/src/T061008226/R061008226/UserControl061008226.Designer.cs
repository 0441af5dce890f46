using Bxzjgskjhsbfcwbbywbw = eTax.Data.Report.DOM.ReportSetA.NonProfitFinancialReport;
using BxzjgskjhsbfZcfzbVO = eTax.Data.Report.DOM.BxzjgskjhsbfZcfzbVO;

namespace eTax.TaxForm.T061008.T061008226.R061008226
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    using DevExpress.XtraGrid.Views.Grid;

    using eTax.Data.Report.DOM.ReportSetA;
    using eTax.Data.Report.Helper.T061008;
    using eTax.Library;
    using eTax.Library.UIControls;

    public class UserControl061008226 : UserControlReturnBase
    {
        private eTax.Library.UIControls.EtaxLabel labelR1C1;
        private eTax.Library.UIControls.EtaxLabel labelR2C1;
        public eTax.Library.UIControls.EtaxLabel labelR3C1;
        private eTax.Library.UIControls.EtaxLabel labelR4C1;
        private eTax.Library.UIControls.EtaxLabel labelR5C1;
        private eTax.Library.UIControls.EtaxLabel labelR6C1;
        private eTax.Library.UIControls.EtaxLabel labelR7C1;
        private eTax.Library.UIControls.EtaxLabel labelR8C1;
        private eTax.Library.UIControls.EtaxLabel Label21;
        private eTax.Library.UIControls.EtaxLabel etaxLabel23;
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
        private eTax.Library.UIControls.EtaxLabel Label35;
        private eTax.Library.UIControls.EtaxLabel etaxLabel36;
        private eTax.Library.UIControls.EtaxLabel etaxLabel37;
        private eTax.Library.UIControls.EtaxLabel etaxLabel38;
        private eTax.Library.UIControls.EtaxLabel etaxLabel39;
        private eTax.Library.UIControls.EtaxLabel etaxLabel40;
        private eTax.Library.UIControls.EtaxLabel etaxLabel19;
        private eTax.Library.UIControls.EtaxLabel etaxLabel18;
        private eTax.Library.UIControls.EtaxLabel etaxLabel17;
        private eTax.Library.UIControls.EtaxLabel etaxLabel16;
        private eTax.Library.UIControls.EtaxLabel etaxLabel15;
        private eTax.Library.UIControls.EtaxLabel etaxLabel14;
        private eTax.Library.UIControls.EtaxLabel etaxLabel13;
        private eTax.Library.UIControls.EtaxLabel Label12;
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel46;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel44;
        private eTax.Library.UIControls.EtaxLabel Label85;
        private eTax.Library.UIControls.EtaxLabel etaxLabel82;
        private eTax.Library.UIControls.EtaxLabel etaxLabel81;
        private eTax.Library.UIControls.EtaxLabel etaxLabel80;
        private eTax.Library.UIControls.EtaxLabel etaxLabel79;
        private eTax.Library.UIControls.EtaxLabel etaxLabel78;
        private eTax.Library.UIControls.EtaxLabel etaxLabel77;
        private eTax.Library.UIControls.EtaxLabel Label76;
        private eTax.Library.UIControls.EtaxLabel etaxLabel75;
        private eTax.Library.UIControls.EtaxLabel etaxLabel72;
        private eTax.Library.UIControls.EtaxLabel etaxLabel69;
        private eTax.Library.UIControls.EtaxLabel etaxLabel68;
        private eTax.Library.UIControls.EtaxLabel Label67;
        private eTax.Library.UIControls.EtaxLabel etaxLabel66;
        private eTax.Library.UIControls.EtaxLabel etaxLabel65;
        private eTax.Library.UIControls.EtaxLabel Label22;
        private eTax.Library.UIControls.EtaxLabel etaxLabel64;
        private eTax.Library.UIControls.EtaxLabel etaxLabel63;
        private eTax.Library.UIControls.EtaxLabel etaxLabel61;
        private eTax.Library.UIControls.EtaxLabel etaxLabel20;
        private eTax.Library.UIControls.EtaxLabel Label62;
        private eTax.Library.UIControls.EtaxLabel etaxLabel60;
        private eTax.Library.UIControls.EtaxLabel etaxLabel59;
        private eTax.Library.UIControls.EtaxLabel etaxLabel58;
        private eTax.Library.UIControls.EtaxLabel etaxLabel57;
        private eTax.Library.UIControls.EtaxLabel etaxLabel56;
        private eTax.Library.UIControls.EtaxLabel Label55;
        private eTax.Library.UIControls.EtaxLabel etaxLabel54;
        private eTax.Library.UIControls.EtaxLabel etaxLabel53;
        private eTax.Library.UIControls.EtaxLabel etaxLabel52;
        private eTax.Library.UIControls.EtaxLabel etaxLabel51;
        private eTax.Library.UIControls.EtaxLabel etaxLabel50;
        private eTax.Library.UIControls.EtaxLabel etaxLabel49;
        private eTax.Library.UIControls.EtaxLabel etaxLabel48;
        private eTax.Library.UIControls.EtaxLabel etaxLabel45;
        private eTax.Library.UIControls.EtaxLabel etaxLabel43;
        private eTax.Library.UIControls.EtaxLabel etaxLabel42;
        private eTax.Library.UIControls.EtaxLabel Label41;
        private eTax.Library.UIControls.EtaxLabel etaxLabel24;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label nsrsbh;
        private System.Windows.Forms.Label nsrmc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel73;
        private eTax.Library.UIControls.EtaxLabel etaxLabel71;
        private eTax.Library.UIControls.EtaxLabel etaxLabel70;
        private eTax.Library.UIControls.EtaxLabel etaxLabel47;

        private eTax.Library.UIControls.EtaxLabel ssq;

        // 表格中只读的行号
        private int[] readonlyRow = new int[] { 15, 18, 21, 23, 27, 32, 34, 50, 56, 58, 61, 66, 67 };

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 类构造函数.
        /// </summary>
        public UserControl061008226()
        {
            InitializeComponent();

            this.CreateControls(labelR3C1.Top, labelR3C1.Right, 2, 15, 1, 1);
            this.CreateControls(Label12.Top, Label12.Right, 2, 3, 16, 1);
            this.CreateControls(Label41.Top, Label41.Right, 2, 9, 19, 1);
            this.CreateControls(Label55.Top, Label55.Right, 2, 5, 28, 1);
            this.CreateControls(Label85.Top, Label85.Right, 2, 2, 33, 1);
            this.CreateControls(Label35.Top, Label35.Right, 2, 15, 35, 1);
            this.CreateControls(Label22.Top, Label22.Right, 2, 1, 50, 1);
            this.CreateControls(Label21.Top, Label21.Right, 2, 6, 51, 1);
            this.CreateControls(Label67.Top, Label67.Right, 2, 2, 57, 1);
            this.CreateControls(Label76.Top, Label76.Right, 2, 9, 59, 1);
        }

        #region 调整自动生成代码

        /// <summary>
        /// 由于designer.cs问题，该控件不能直接申明报文对象，因此使用SQ_Root属性来动态获取报文
        /// </summary>
        private Bxzjgskjhsbfcwbbywbw Root
        {
            get
            {
                if (this.helper.ReportData != null)
                {
                    return this.helper.ReportData as Bxzjgskjhsbfcwbbywbw;
                }
                else
                {
                    return this.SQ_Root as Bxzjgskjhsbfcwbbywbw;
                }
            }
        }

        /// <summary>
        /// 对应申请报文根节点中到该表的路径（申请报文是通过helper.proceedLastPeriodData()获取到的）
        /// </summary>
        private object SQ_Root
        {
            get
            {
                return (this.HD_Helper as T061008Helper).proceedLastPeriodData(new string[] { "zcfzbVO", "bxzjgskjhsbfZcfzbGridlb" });
            }

        }


        /// <summary>
        /// helper，强制转换成具体业务帮助类
        /// </summary>
        private T061008226Helper HD_Helper
        {
            get
            {
                return this.helper as T061008226Helper;
            }
        }

        /// <summary>
        /// 报表界面最开始显示的数据-例如纳税人名称、纳税人识别号等
        /// 此函数在helper进行初始化的时候调用
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            this.nsrmc.Text = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.nsrsbh.Text = "纳税人识别号/社会信用代码：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            ssq.Text = "所属期起：" + this.helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + this.helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 解析报文并将数据填充到UI
        /// </summary>
        public override void LoadReportData2UI()
        {
            Bxzjgskjhsbfcwbbywbw root;
            root = this.Root;

            //加载申请数据
            if (root != null)
            {
                if (root.zcfzbVO != null)
                {
                    if (root.zcfzbVO.nsrxxForm != null)
                    {
                        this.ssq.Text = (this.HD_Helper as T061008Helper).SSQList[0][1].ToString("yyyy年MM月dd日");
                    }
                    if (root.zcfzbVO.bxzjgskjhsbfZcfzbGridlb != null)
                    {
                        if (root.zcfzbVO.bxzjgskjhsbfZcfzbGridlb.Count > 0)
                        {
                            for (int j = 0; j < 67 && j < root.zcfzbVO.bxzjgskjhsbfZcfzbGridlb.Count; j++)
                            {
                                if (this.helper.ReportData != null)//说明此时是从申报管理或者报表浏览入口打开查看报表的
                                {
                                }
                                else//否则是申报（重申报）
                                {

                                    if ((this.HD_Helper as T061008Helper).TypeOfDealSQData == 1)//返回国税网报返回的申请数据
                                    {
                                    }
                                    if ((this.HD_Helper as T061008Helper).TypeOfDealSQData == 2)//返回本地文件的值
                                    {

                                    }
                                    if ((this.HD_Helper as T061008Helper).TypeOfDealSQData == 3)//返回重申报的数据
                                    {

                                    }
                                }
                                this.FindCell(j + 1, 1).Value = Report.ToDecimal(root.zcfzbVO.bxzjgskjhsbfZcfzbGridlb[j].ncs);
                                this.FindCell(j + 1, 2).Value = Report.ToDecimal(root.zcfzbVO.bxzjgskjhsbfZcfzbGridlb[j].qms);
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// 将界面的数据录入到报文
        /// </summary>
        public override void Save(object sender)
        {
            if (sender is Bxzjgskjhsbfcwbbywbw)
            {
                Bxzjgskjhsbfcwbbywbw root = sender as Bxzjgskjhsbfcwbbywbw;

                root.zcfzbVO = new BxzjgskjhsbfZcfzbVO();
                BxzjgskjhsbfZcfzbVO zxctlyqkbVO = new BxzjgskjhsbfZcfzbVO();
                zxctlyqkbVO.nsrxxForm.nsrmc = this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
                zxctlyqkbVO.nsrxxForm.nsrsbh = this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                zxctlyqkbVO.nsrxxForm.bsrq = this.helper.Now.ToString("yyyy-MM-dd");
                zxctlyqkbVO.nsrxxForm.skssqq = this.helper.BeginDate.ToString("yyyy-MM-dd");
                zxctlyqkbVO.nsrxxForm.skssqz = this.helper.EndDate.ToString("yyyy-MM-dd");

                for (int j = 0; j < 67; j++)
                {
                    BxzjgskjhsbfZcfzbGridlbVO BslxtjxxTableGrid = new BxzjgskjhsbfZcfzbGridlbVO();
                    BslxtjxxTableGrid.ewbhxh = (j + 1).ToString();
                    BslxtjxxTableGrid.xmmc = "";
                    BslxtjxxTableGrid.ncs = this.FindCell(j + 1, 1).Value.ToString();
                    BslxtjxxTableGrid.qms = this.FindCell(j + 1, 2).Value.ToString();
                    zxctlyqkbVO.bxzjgskjhsbfZcfzbGridlb.Add(BslxtjxxTableGrid);
                }
                root.zcfzbVO = zxctlyqkbVO;


                if ((this.HD_Helper as T061008Helper).StandardXml != null)
                {
                    System.Xml.XmlNodeList nodelist = (this.HD_Helper as T061008Helper).StandardXml.SelectNodes("taxML/zcfzbVO/bxzjgskjhsbfZcfzbGrid/bxzjgskjhsbfZcfzbGridlb");
                    foreach (System.Xml.XmlNode node in nodelist)
                    {
                        foreach (BxzjgskjhsbfZcfzbGridlbVO BslxtjxxTableGrid in root.zcfzbVO.bxzjgskjhsbfZcfzbGridlb)
                        {
                            if (node["ewbhxh"].InnerText == BslxtjxxTableGrid.ewbhxh)
                            {
                                if (node["xmmc"] != null)
                                    BslxtjxxTableGrid.xmmc = node["xmmc"].InnerText;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 除了设计阶段设定的单元格不可编辑外，其他额外设定的单元格在此函数设定不可编辑
        /// </summary>
        /// <param name="row"></param>
        /// <param name="collum"></param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int row, int collum)
        {
            foreach (int i in readonlyRow)
            {
                if (i == row)
                    return true;
            }
            return false;
        }

        #region 导入表格

        public override System.Collections.Generic.List<string> Import_Excel_Data()
        {
            DialogResult result = MessageBox.Show(
   "本次导入将覆盖原有数据，是否要导入?"
   , "提示", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {

                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Multiselect = false;
                System.Collections.Generic.List<string> strErrors = new System.Collections.Generic.List<string>();
                if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    System.Collections.Generic.List<DataTable> dataTables = this.Get_Several_Import_Data(openFileDialog.FileName, 1);
                    if (dataTables.Count > 0)
                    {
                        DataTable importedDataTable = dataTables[0];

                        if (importedDataTable != null)
                        {
                            Data.Report.Helper.Import_Excel import = new Data.Report.Helper.Import_Excel();
                            Data.Report.Helper.Import_Excel.Import_Single_DataTable obj = new Data.Report.Helper.Import_Excel.Import_Single_DataTable();
                            obj.Import_NOTProcessed_DataTable = importedDataTable;
                            obj.WrongColumn = new System.Collections.Generic.List<int>();
                            obj.Skipped_Column = new System.Collections.Generic.List<int>();
                            obj.RowStartIndex = 2;
                            obj.RowEndIndex = 78;
                            obj.dataColumnNumber = 2;
                            obj.dataColumnSkippedRow = new System.Collections.Generic.List<string> { "0000", "0160", "0200", "0300", "0360", "0370", "0001", "0161", "0181", "0251", "0281", "0291", "0301" };

                            obj.datacode = new string[] { "xmmc", "ncs", "qms" };

                            obj.datatype = typeof(BxzjgskjhsbfZcfzbGridlbVO);


                            Array DataArray = Array.CreateInstance(typeof(BxzjgskjhsbfZcfzbGridlbVO), 67);
                            strErrors = import.ImportAccountingData(obj, ref DataArray);

                            if (strErrors.Count == 0)
                            {
                                this.setReportData((BxzjgskjhsbfZcfzbGridlbVO[])DataArray, true);
                                (this.HD_Helper as T061008Helper).isImported = true;
                            }
                        }
                    }
                }
                return strErrors;
            }
            else
                return null;
        }



        /// <summary>
        /// 导入表格中数据
        /// </summary>
        /// <param name="listData"></param>
        private void setReportData(BxzjgskjhsbfZcfzbGridlbVO[] listData, bool IsImport)
        {
            for (int i = 0; i < 67; i++)
            {
                if (listData[i] != null)
                {
                    if (!this.FindCell(i + 1, 1).ReadOnly)
                    {
                        this.setEditorValueChanged(i + 1, 1, Report.ToDecimal(listData[i].ncs));
                    }
                    if (!this.FindCell(i + 1, 2).ReadOnly)
                    {
                        this.setEditorValueChanged(i + 1, 2, Report.ToDecimal(listData[i].qms));
                    }
                }
            }

        }

        //给表格赋值
        private void setEditorValueChanged(int row, int column, decimal value)
        {
            if (this.SetEditorValue(row, column, value))
                this.CellValueChanged(row, column);
        }

        #endregion
        #endregion




        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.Label12 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel14 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel15 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel16 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel17 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel18 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel19 = new eTax.Library.UIControls.EtaxLabel();
            this.Label21 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel23 = new eTax.Library.UIControls.EtaxLabel();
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
            this.Label35 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel36 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel37 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel38 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel39 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel40 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel24 = new eTax.Library.UIControls.EtaxLabel();
            this.Label41 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel42 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel43 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel45 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel48 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel49 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel50 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel51 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel52 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel53 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel54 = new eTax.Library.UIControls.EtaxLabel();
            this.Label55 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel56 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel57 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel58 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel59 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel60 = new eTax.Library.UIControls.EtaxLabel();
            this.Label62 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel20 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel61 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel63 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel64 = new eTax.Library.UIControls.EtaxLabel();
            this.Label22 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel65 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel66 = new eTax.Library.UIControls.EtaxLabel();
            this.Label67 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel68 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel69 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel72 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel75 = new eTax.Library.UIControls.EtaxLabel();
            this.Label76 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel77 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel78 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel79 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel80 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel81 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel82 = new eTax.Library.UIControls.EtaxLabel();
            this.Label85 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel44 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel46 = new eTax.Library.UIControls.EtaxLabel();
            this.label61 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.nsrsbh = new System.Windows.Forms.Label();
            this.nsrmc = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.etaxLabel47 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel70 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel71 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel73 = new eTax.Library.UIControls.EtaxLabel();
            this.ssq = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(881, 1308);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel73);
            this.panelBody.Controls.Add(this.etaxLabel71);
            this.panelBody.Controls.Add(this.etaxLabel70);
            this.panelBody.Controls.Add(this.etaxLabel47);
            this.panelBody.Controls.Add(this.etaxLabel46);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.etaxLabel44);
            this.panelBody.Controls.Add(this.Label85);
            this.panelBody.Controls.Add(this.etaxLabel82);
            this.panelBody.Controls.Add(this.etaxLabel81);
            this.panelBody.Controls.Add(this.etaxLabel80);
            this.panelBody.Controls.Add(this.etaxLabel79);
            this.panelBody.Controls.Add(this.etaxLabel78);
            this.panelBody.Controls.Add(this.etaxLabel77);
            this.panelBody.Controls.Add(this.Label76);
            this.panelBody.Controls.Add(this.etaxLabel75);
            this.panelBody.Controls.Add(this.etaxLabel72);
            this.panelBody.Controls.Add(this.etaxLabel69);
            this.panelBody.Controls.Add(this.etaxLabel68);
            this.panelBody.Controls.Add(this.Label67);
            this.panelBody.Controls.Add(this.etaxLabel66);
            this.panelBody.Controls.Add(this.etaxLabel65);
            this.panelBody.Controls.Add(this.Label22);
            this.panelBody.Controls.Add(this.etaxLabel64);
            this.panelBody.Controls.Add(this.etaxLabel63);
            this.panelBody.Controls.Add(this.etaxLabel61);
            this.panelBody.Controls.Add(this.etaxLabel20);
            this.panelBody.Controls.Add(this.Label62);
            this.panelBody.Controls.Add(this.etaxLabel60);
            this.panelBody.Controls.Add(this.etaxLabel59);
            this.panelBody.Controls.Add(this.etaxLabel58);
            this.panelBody.Controls.Add(this.etaxLabel57);
            this.panelBody.Controls.Add(this.etaxLabel56);
            this.panelBody.Controls.Add(this.Label55);
            this.panelBody.Controls.Add(this.etaxLabel54);
            this.panelBody.Controls.Add(this.etaxLabel53);
            this.panelBody.Controls.Add(this.etaxLabel52);
            this.panelBody.Controls.Add(this.etaxLabel51);
            this.panelBody.Controls.Add(this.etaxLabel50);
            this.panelBody.Controls.Add(this.etaxLabel49);
            this.panelBody.Controls.Add(this.etaxLabel48);
            this.panelBody.Controls.Add(this.etaxLabel45);
            this.panelBody.Controls.Add(this.etaxLabel43);
            this.panelBody.Controls.Add(this.etaxLabel42);
            this.panelBody.Controls.Add(this.Label41);
            this.panelBody.Controls.Add(this.etaxLabel24);
            this.panelBody.Controls.Add(this.Label21);
            this.panelBody.Controls.Add(this.etaxLabel23);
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
            this.panelBody.Controls.Add(this.Label35);
            this.panelBody.Controls.Add(this.etaxLabel36);
            this.panelBody.Controls.Add(this.etaxLabel37);
            this.panelBody.Controls.Add(this.etaxLabel38);
            this.panelBody.Controls.Add(this.etaxLabel39);
            this.panelBody.Controls.Add(this.etaxLabel40);
            this.panelBody.Controls.Add(this.etaxLabel19);
            this.panelBody.Controls.Add(this.etaxLabel18);
            this.panelBody.Controls.Add(this.etaxLabel17);
            this.panelBody.Controls.Add(this.etaxLabel16);
            this.panelBody.Controls.Add(this.etaxLabel15);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.Label12);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Location = new System.Drawing.Point(0, 130);
            this.panelBody.Size = new System.Drawing.Size(881, 1178);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1308);
            this.panelFoot.Size = new System.Drawing.Size(881, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.label3);
            this.panelHead.Controls.Add(this.label2);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.label61);
            this.panelHead.Controls.Add(this.label38);
            this.panelHead.Size = new System.Drawing.Size(881, 130);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR1C1.Location = new System.Drawing.Point(32, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(184, 28);
            this.labelR1C1.TabIndex = 43;
            this.labelR1C1.Text = "资产";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR2C1.Location = new System.Drawing.Point(32, 28);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(184, 28);
            this.labelR2C1.TabIndex = 44;
            this.labelR2C1.Text = "流动资产：";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(32, 56);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(184, 28);
            this.labelR3C1.TabIndex = 45;
            this.labelR3C1.Text = "    货币资金";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(32, 84);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(184, 28);
            this.labelR4C1.TabIndex = 46;
            this.labelR4C1.Text = "    短期投资";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(32, 112);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(184, 28);
            this.labelR5C1.TabIndex = 47;
            this.labelR5C1.Text = "    应收票据";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(32, 140);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(184, 28);
            this.labelR6C1.TabIndex = 48;
            this.labelR6C1.Text = "    应收股利";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(32, 168);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(184, 28);
            this.labelR7C1.TabIndex = 49;
            this.labelR7C1.Text = "    应收利息";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(32, 196);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(184, 28);
            this.labelR8C1.TabIndex = 50;
            this.labelR8C1.Text = "    应收账款";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(32, 224);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(184, 28);
            this.etaxLabel2.TabIndex = 52;
            this.etaxLabel2.Text = "      其中：垫付保费";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(32, 252);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(184, 28);
            this.etaxLabel3.TabIndex = 53;
            this.etaxLabel3.Text = "    其他应收款";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(32, 280);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(184, 28);
            this.etaxLabel4.TabIndex = 54;
            this.etaxLabel4.Text = "    预付账款";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(32, 308);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(184, 28);
            this.etaxLabel5.TabIndex = 55;
            this.etaxLabel5.Text = "    应收补贴款";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(32, 336);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(184, 28);
            this.etaxLabel6.TabIndex = 56;
            this.etaxLabel6.Text = "    存款";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(32, 364);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(184, 28);
            this.etaxLabel7.TabIndex = 57;
            this.etaxLabel7.Text = "    待摊费用";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(32, 392);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(184, 28);
            this.etaxLabel8.TabIndex = 58;
            this.etaxLabel8.Text = "    一年内到期的长期债权投资";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(32, 420);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(184, 28);
            this.etaxLabel9.TabIndex = 59;
            this.etaxLabel9.Text = "    其他流动资产";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(32, 448);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(184, 28);
            this.etaxLabel10.TabIndex = 60;
            this.etaxLabel10.Text = "  流动资产合计";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel11.Location = new System.Drawing.Point(32, 476);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(384, 28);
            this.etaxLabel11.TabIndex = 61;
            this.etaxLabel11.Text = "长期投资：";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label12
            // 
            this.Label12.Location = new System.Drawing.Point(32, 504);
            this.Label12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label12.Name = "Label12";
            this.Label12.ShowRedStar = false;
            this.Label12.Size = new System.Drawing.Size(184, 28);
            this.Label12.TabIndex = 62;
            this.Label12.Text = "    长期股权投资";
            this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Location = new System.Drawing.Point(32, 532);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(184, 28);
            this.etaxLabel13.TabIndex = 63;
            this.etaxLabel13.Text = "    长期债权投资";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.Location = new System.Drawing.Point(32, 560);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.ShowRedStar = false;
            this.etaxLabel14.Size = new System.Drawing.Size(184, 28);
            this.etaxLabel14.TabIndex = 64;
            this.etaxLabel14.Text = "  长期投资合计";
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel15
            // 
            this.etaxLabel15.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel15.Location = new System.Drawing.Point(216, 0);
            this.etaxLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel15.Name = "etaxLabel15";
            this.etaxLabel15.ShowRedStar = false;
            this.etaxLabel15.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel15.TabIndex = 65;
            this.etaxLabel15.Text = "年初数";
            this.etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel16
            // 
            this.etaxLabel16.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel16.Location = new System.Drawing.Point(316, 0);
            this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "etaxLabel16";
            this.etaxLabel16.ShowRedStar = false;
            this.etaxLabel16.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel16.TabIndex = 66;
            this.etaxLabel16.Text = "期末数";
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel17
            // 
            this.etaxLabel17.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel17.Location = new System.Drawing.Point(416, 0);
            this.etaxLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel17.Name = "etaxLabel17";
            this.etaxLabel17.ShowRedStar = false;
            this.etaxLabel17.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel17.TabIndex = 67;
            this.etaxLabel17.Text = "负债和所有者权益（或股东权益）";
            this.etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel18
            // 
            this.etaxLabel18.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel18.Location = new System.Drawing.Point(648, 0);
            this.etaxLabel18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel18.Name = "etaxLabel18";
            this.etaxLabel18.ShowRedStar = false;
            this.etaxLabel18.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel18.TabIndex = 68;
            this.etaxLabel18.Text = "年初数";
            this.etaxLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel19
            // 
            this.etaxLabel19.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel19.Location = new System.Drawing.Point(748, 0);
            this.etaxLabel19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel19.Name = "etaxLabel19";
            this.etaxLabel19.ShowRedStar = false;
            this.etaxLabel19.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel19.TabIndex = 69;
            this.etaxLabel19.Text = "期末数";
            this.etaxLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label21
            // 
            this.Label21.Location = new System.Drawing.Point(416, 560);
            this.Label21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label21.Name = "Label21";
            this.Label21.ShowRedStar = false;
            this.Label21.Size = new System.Drawing.Size(232, 28);
            this.Label21.TabIndex = 89;
            this.Label21.Text = "    长期借款";
            this.Label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel23
            // 
            this.etaxLabel23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel23.Location = new System.Drawing.Point(416, 532);
            this.etaxLabel23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel23.Name = "etaxLabel23";
            this.etaxLabel23.ShowRedStar = false;
            this.etaxLabel23.Size = new System.Drawing.Size(432, 28);
            this.etaxLabel23.TabIndex = 87;
            this.etaxLabel23.Text = "长期负债：";
            this.etaxLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel25
            // 
            this.etaxLabel25.Location = new System.Drawing.Point(416, 448);
            this.etaxLabel25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel25.Name = "etaxLabel25";
            this.etaxLabel25.ShowRedStar = false;
            this.etaxLabel25.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel25.TabIndex = 85;
            this.etaxLabel25.Text = "    其他流动负债";
            this.etaxLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel26
            // 
            this.etaxLabel26.Location = new System.Drawing.Point(416, 420);
            this.etaxLabel26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel26.Name = "etaxLabel26";
            this.etaxLabel26.ShowRedStar = false;
            this.etaxLabel26.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel26.TabIndex = 84;
            this.etaxLabel26.Text = "    一年内到期的长期负债";
            this.etaxLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel27
            // 
            this.etaxLabel27.Location = new System.Drawing.Point(416, 392);
            this.etaxLabel27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel27.Name = "etaxLabel27";
            this.etaxLabel27.ShowRedStar = false;
            this.etaxLabel27.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel27.TabIndex = 83;
            this.etaxLabel27.Text = "    预计负债";
            this.etaxLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel28
            // 
            this.etaxLabel28.Location = new System.Drawing.Point(416, 364);
            this.etaxLabel28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel28.Name = "etaxLabel28";
            this.etaxLabel28.ShowRedStar = false;
            this.etaxLabel28.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel28.TabIndex = 82;
            this.etaxLabel28.Text = "    预提费用";
            this.etaxLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel29
            // 
            this.etaxLabel29.Location = new System.Drawing.Point(416, 336);
            this.etaxLabel29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel29.Name = "etaxLabel29";
            this.etaxLabel29.ShowRedStar = false;
            this.etaxLabel29.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel29.TabIndex = 81;
            this.etaxLabel29.Text = "    其他应付款";
            this.etaxLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel30
            // 
            this.etaxLabel30.Location = new System.Drawing.Point(416, 308);
            this.etaxLabel30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel30.Name = "etaxLabel30";
            this.etaxLabel30.ShowRedStar = false;
            this.etaxLabel30.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel30.TabIndex = 80;
            this.etaxLabel30.Text = "    其他应交款";
            this.etaxLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel31
            // 
            this.etaxLabel31.Location = new System.Drawing.Point(416, 280);
            this.etaxLabel31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel31.Name = "etaxLabel31";
            this.etaxLabel31.ShowRedStar = false;
            this.etaxLabel31.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel31.TabIndex = 79;
            this.etaxLabel31.Text = "    应交税金";
            this.etaxLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel32
            // 
            this.etaxLabel32.Location = new System.Drawing.Point(416, 252);
            this.etaxLabel32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel32.Name = "etaxLabel32";
            this.etaxLabel32.ShowRedStar = false;
            this.etaxLabel32.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel32.TabIndex = 78;
            this.etaxLabel32.Text = "    应付股利";
            this.etaxLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel33
            // 
            this.etaxLabel33.Location = new System.Drawing.Point(416, 224);
            this.etaxLabel33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel33.Name = "etaxLabel33";
            this.etaxLabel33.ShowRedStar = false;
            this.etaxLabel33.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel33.TabIndex = 77;
            this.etaxLabel33.Text = "    应付福利费";
            this.etaxLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel34
            // 
            this.etaxLabel34.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel34.Location = new System.Drawing.Point(416, 28);
            this.etaxLabel34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel34.Name = "etaxLabel34";
            this.etaxLabel34.ShowRedStar = false;
            this.etaxLabel34.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel34.TabIndex = 70;
            this.etaxLabel34.Text = "流动负债：";
            this.etaxLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label35
            // 
            this.Label35.Location = new System.Drawing.Point(416, 56);
            this.Label35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label35.Name = "Label35";
            this.Label35.ShowRedStar = false;
            this.Label35.Size = new System.Drawing.Size(232, 28);
            this.Label35.TabIndex = 71;
            this.Label35.Text = "    短期借款";
            this.Label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel36
            // 
            this.etaxLabel36.Location = new System.Drawing.Point(416, 84);
            this.etaxLabel36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel36.Name = "etaxLabel36";
            this.etaxLabel36.ShowRedStar = false;
            this.etaxLabel36.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel36.TabIndex = 72;
            this.etaxLabel36.Text = "    应付票据";
            this.etaxLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel37
            // 
            this.etaxLabel37.Location = new System.Drawing.Point(416, 112);
            this.etaxLabel37.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel37.Name = "etaxLabel37";
            this.etaxLabel37.ShowRedStar = false;
            this.etaxLabel37.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel37.TabIndex = 73;
            this.etaxLabel37.Text = "    应付账款";
            this.etaxLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel38
            // 
            this.etaxLabel38.Location = new System.Drawing.Point(416, 140);
            this.etaxLabel38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel38.Name = "etaxLabel38";
            this.etaxLabel38.ShowRedStar = false;
            this.etaxLabel38.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel38.TabIndex = 74;
            this.etaxLabel38.Text = "      其中：代收保费";
            this.etaxLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel39
            // 
            this.etaxLabel39.Location = new System.Drawing.Point(416, 168);
            this.etaxLabel39.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel39.Name = "etaxLabel39";
            this.etaxLabel39.ShowRedStar = false;
            this.etaxLabel39.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel39.TabIndex = 75;
            this.etaxLabel39.Text = "    预收账款";
            this.etaxLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel40
            // 
            this.etaxLabel40.Location = new System.Drawing.Point(416, 196);
            this.etaxLabel40.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel40.Name = "etaxLabel40";
            this.etaxLabel40.ShowRedStar = false;
            this.etaxLabel40.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel40.TabIndex = 76;
            this.etaxLabel40.Text = "    应付工资";
            this.etaxLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel24
            // 
            this.etaxLabel24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel24.Location = new System.Drawing.Point(32, 588);
            this.etaxLabel24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel24.Name = "etaxLabel24";
            this.etaxLabel24.ShowRedStar = false;
            this.etaxLabel24.Size = new System.Drawing.Size(384, 28);
            this.etaxLabel24.TabIndex = 92;
            this.etaxLabel24.Text = "固定资产：";
            this.etaxLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label41
            // 
            this.Label41.Location = new System.Drawing.Point(32, 616);
            this.Label41.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label41.Name = "Label41";
            this.Label41.ShowRedStar = false;
            this.Label41.Size = new System.Drawing.Size(184, 28);
            this.Label41.TabIndex = 93;
            this.Label41.Text = "    固定资产原价";
            this.Label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel42
            // 
            this.etaxLabel42.Location = new System.Drawing.Point(32, 644);
            this.etaxLabel42.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel42.Name = "etaxLabel42";
            this.etaxLabel42.ShowRedStar = false;
            this.etaxLabel42.Size = new System.Drawing.Size(184, 28);
            this.etaxLabel42.TabIndex = 94;
            this.etaxLabel42.Text = "      减：累计折旧";
            this.etaxLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel43
            // 
            this.etaxLabel43.Location = new System.Drawing.Point(32, 672);
            this.etaxLabel43.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel43.Name = "etaxLabel43";
            this.etaxLabel43.ShowRedStar = false;
            this.etaxLabel43.Size = new System.Drawing.Size(184, 28);
            this.etaxLabel43.TabIndex = 95;
            this.etaxLabel43.Text = "    固定资产净值";
            this.etaxLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel45
            // 
            this.etaxLabel45.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel45.Location = new System.Drawing.Point(416, 476);
            this.etaxLabel45.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel45.Name = "etaxLabel45";
            this.etaxLabel45.ShowRedStar = false;
            this.etaxLabel45.Size = new System.Drawing.Size(432, 28);
            this.etaxLabel45.TabIndex = 97;
            this.etaxLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel48
            // 
            this.etaxLabel48.Location = new System.Drawing.Point(32, 700);
            this.etaxLabel48.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel48.Name = "etaxLabel48";
            this.etaxLabel48.ShowRedStar = false;
            this.etaxLabel48.Size = new System.Drawing.Size(184, 28);
            this.etaxLabel48.TabIndex = 100;
            this.etaxLabel48.Text = "      减：固定资产减值准备";
            this.etaxLabel48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel49
            // 
            this.etaxLabel49.Location = new System.Drawing.Point(32, 728);
            this.etaxLabel49.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel49.Name = "etaxLabel49";
            this.etaxLabel49.ShowRedStar = false;
            this.etaxLabel49.Size = new System.Drawing.Size(184, 28);
            this.etaxLabel49.TabIndex = 101;
            this.etaxLabel49.Text = "    固定资产净额";
            this.etaxLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel50
            // 
            this.etaxLabel50.Location = new System.Drawing.Point(32, 756);
            this.etaxLabel50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel50.Name = "etaxLabel50";
            this.etaxLabel50.ShowRedStar = false;
            this.etaxLabel50.Size = new System.Drawing.Size(184, 28);
            this.etaxLabel50.TabIndex = 102;
            this.etaxLabel50.Text = "    工程物资";
            this.etaxLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel51
            // 
            this.etaxLabel51.Location = new System.Drawing.Point(32, 784);
            this.etaxLabel51.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel51.Name = "etaxLabel51";
            this.etaxLabel51.ShowRedStar = false;
            this.etaxLabel51.Size = new System.Drawing.Size(184, 28);
            this.etaxLabel51.TabIndex = 103;
            this.etaxLabel51.Text = "    在建工程";
            this.etaxLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel52
            // 
            this.etaxLabel52.Location = new System.Drawing.Point(32, 812);
            this.etaxLabel52.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel52.Name = "etaxLabel52";
            this.etaxLabel52.ShowRedStar = false;
            this.etaxLabel52.Size = new System.Drawing.Size(184, 28);
            this.etaxLabel52.TabIndex = 104;
            this.etaxLabel52.Text = "    固定资产清理";
            this.etaxLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel53
            // 
            this.etaxLabel53.Location = new System.Drawing.Point(32, 840);
            this.etaxLabel53.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel53.Name = "etaxLabel53";
            this.etaxLabel53.ShowRedStar = false;
            this.etaxLabel53.Size = new System.Drawing.Size(184, 28);
            this.etaxLabel53.TabIndex = 105;
            this.etaxLabel53.Text = "  固定资产合计";
            this.etaxLabel53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel54
            // 
            this.etaxLabel54.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel54.Location = new System.Drawing.Point(32, 868);
            this.etaxLabel54.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel54.Name = "etaxLabel54";
            this.etaxLabel54.ShowRedStar = false;
            this.etaxLabel54.Size = new System.Drawing.Size(384, 28);
            this.etaxLabel54.TabIndex = 106;
            this.etaxLabel54.Text = "无形资产及其他资产：";
            this.etaxLabel54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label55
            // 
            this.Label55.Location = new System.Drawing.Point(32, 896);
            this.Label55.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label55.Name = "Label55";
            this.Label55.ShowRedStar = false;
            this.Label55.Size = new System.Drawing.Size(184, 28);
            this.Label55.TabIndex = 107;
            this.Label55.Text = "    无形资产";
            this.Label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel56
            // 
            this.etaxLabel56.Location = new System.Drawing.Point(32, 924);
            this.etaxLabel56.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel56.Name = "etaxLabel56";
            this.etaxLabel56.ShowRedStar = false;
            this.etaxLabel56.Size = new System.Drawing.Size(184, 28);
            this.etaxLabel56.TabIndex = 108;
            this.etaxLabel56.Text = "    长期待摊费用";
            this.etaxLabel56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel57
            // 
            this.etaxLabel57.Location = new System.Drawing.Point(32, 952);
            this.etaxLabel57.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel57.Name = "etaxLabel57";
            this.etaxLabel57.ShowRedStar = false;
            this.etaxLabel57.Size = new System.Drawing.Size(184, 28);
            this.etaxLabel57.TabIndex = 109;
            this.etaxLabel57.Text = "    存出营业保证金";
            this.etaxLabel57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel58
            // 
            this.etaxLabel58.Location = new System.Drawing.Point(32, 980);
            this.etaxLabel58.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel58.Name = "etaxLabel58";
            this.etaxLabel58.ShowRedStar = false;
            this.etaxLabel58.Size = new System.Drawing.Size(184, 28);
            this.etaxLabel58.TabIndex = 110;
            this.etaxLabel58.Text = "    其他长期资产";
            this.etaxLabel58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel59
            // 
            this.etaxLabel59.Location = new System.Drawing.Point(32, 1008);
            this.etaxLabel59.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel59.Name = "etaxLabel59";
            this.etaxLabel59.ShowRedStar = false;
            this.etaxLabel59.Size = new System.Drawing.Size(184, 28);
            this.etaxLabel59.TabIndex = 111;
            this.etaxLabel59.Text = "  无形资产及其他资产合计";
            this.etaxLabel59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel60
            // 
            this.etaxLabel60.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel60.Location = new System.Drawing.Point(32, 1064);
            this.etaxLabel60.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel60.Name = "etaxLabel60";
            this.etaxLabel60.ShowRedStar = false;
            this.etaxLabel60.Size = new System.Drawing.Size(384, 28);
            this.etaxLabel60.TabIndex = 112;
            this.etaxLabel60.Text = "递延税项：";
            this.etaxLabel60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label62
            // 
            this.Label62.Location = new System.Drawing.Point(32, 1120);
            this.Label62.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label62.Name = "Label62";
            this.Label62.ShowRedStar = false;
            this.Label62.Size = new System.Drawing.Size(184, 28);
            this.Label62.TabIndex = 114;
            this.Label62.Text = "  资产合计";
            this.Label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel20
            // 
            this.etaxLabel20.Location = new System.Drawing.Point(416, 588);
            this.etaxLabel20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel20.Name = "etaxLabel20";
            this.etaxLabel20.ShowRedStar = false;
            this.etaxLabel20.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel20.TabIndex = 115;
            this.etaxLabel20.Text = "    应付债券";
            this.etaxLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel61
            // 
            this.etaxLabel61.Location = new System.Drawing.Point(416, 616);
            this.etaxLabel61.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel61.Name = "etaxLabel61";
            this.etaxLabel61.ShowRedStar = false;
            this.etaxLabel61.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel61.TabIndex = 116;
            this.etaxLabel61.Text = "    长期应付款";
            this.etaxLabel61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel63
            // 
            this.etaxLabel63.Location = new System.Drawing.Point(416, 644);
            this.etaxLabel63.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel63.Name = "etaxLabel63";
            this.etaxLabel63.ShowRedStar = false;
            this.etaxLabel63.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel63.TabIndex = 117;
            this.etaxLabel63.Text = "    专项应付款";
            this.etaxLabel63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel64
            // 
            this.etaxLabel64.Location = new System.Drawing.Point(416, 672);
            this.etaxLabel64.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel64.Name = "etaxLabel64";
            this.etaxLabel64.ShowRedStar = false;
            this.etaxLabel64.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel64.TabIndex = 118;
            this.etaxLabel64.Text = "    其他长期负债";
            this.etaxLabel64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label22
            // 
            this.Label22.Location = new System.Drawing.Point(416, 504);
            this.Label22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label22.Name = "Label22";
            this.Label22.ShowRedStar = false;
            this.Label22.Size = new System.Drawing.Size(232, 28);
            this.Label22.TabIndex = 119;
            this.Label22.Text = "  流动负债合计";
            this.Label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel65
            // 
            this.etaxLabel65.Location = new System.Drawing.Point(416, 700);
            this.etaxLabel65.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel65.Name = "etaxLabel65";
            this.etaxLabel65.ShowRedStar = false;
            this.etaxLabel65.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel65.TabIndex = 120;
            this.etaxLabel65.Text = "  长期负债合计";
            this.etaxLabel65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel66
            // 
            this.etaxLabel66.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel66.Location = new System.Drawing.Point(416, 728);
            this.etaxLabel66.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel66.Name = "etaxLabel66";
            this.etaxLabel66.ShowRedStar = false;
            this.etaxLabel66.Size = new System.Drawing.Size(432, 28);
            this.etaxLabel66.TabIndex = 121;
            this.etaxLabel66.Text = "递延税项：";
            this.etaxLabel66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label67
            // 
            this.Label67.Location = new System.Drawing.Point(416, 756);
            this.Label67.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label67.Name = "Label67";
            this.Label67.ShowRedStar = false;
            this.Label67.Size = new System.Drawing.Size(232, 28);
            this.Label67.TabIndex = 122;
            this.Label67.Text = "    递延税款贷项";
            this.Label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel68
            // 
            this.etaxLabel68.Location = new System.Drawing.Point(416, 784);
            this.etaxLabel68.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel68.Name = "etaxLabel68";
            this.etaxLabel68.ShowRedStar = false;
            this.etaxLabel68.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel68.TabIndex = 123;
            this.etaxLabel68.Text = "  负债合计";
            this.etaxLabel68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel69
            // 
            this.etaxLabel69.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel69.Location = new System.Drawing.Point(416, 812);
            this.etaxLabel69.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel69.Name = "etaxLabel69";
            this.etaxLabel69.ShowRedStar = false;
            this.etaxLabel69.Size = new System.Drawing.Size(432, 28);
            this.etaxLabel69.TabIndex = 124;
            this.etaxLabel69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel72
            // 
            this.etaxLabel72.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel72.Location = new System.Drawing.Point(416, 840);
            this.etaxLabel72.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel72.Name = "etaxLabel72";
            this.etaxLabel72.ShowRedStar = false;
            this.etaxLabel72.Size = new System.Drawing.Size(432, 28);
            this.etaxLabel72.TabIndex = 127;
            this.etaxLabel72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel75
            // 
            this.etaxLabel75.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel75.Location = new System.Drawing.Point(416, 868);
            this.etaxLabel75.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel75.Name = "etaxLabel75";
            this.etaxLabel75.ShowRedStar = false;
            this.etaxLabel75.Size = new System.Drawing.Size(432, 28);
            this.etaxLabel75.TabIndex = 130;
            this.etaxLabel75.Text = "所有者权益（或股东权益）：";
            this.etaxLabel75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label76
            // 
            this.Label76.Location = new System.Drawing.Point(416, 896);
            this.Label76.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label76.Name = "Label76";
            this.Label76.ShowRedStar = false;
            this.Label76.Size = new System.Drawing.Size(232, 28);
            this.Label76.TabIndex = 131;
            this.Label76.Text = "    实收资本(或股本)";
            this.Label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel77
            // 
            this.etaxLabel77.Location = new System.Drawing.Point(416, 924);
            this.etaxLabel77.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel77.Name = "etaxLabel77";
            this.etaxLabel77.ShowRedStar = false;
            this.etaxLabel77.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel77.TabIndex = 132;
            this.etaxLabel77.Text = "      减：已归还投资";
            this.etaxLabel77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel78
            // 
            this.etaxLabel78.Location = new System.Drawing.Point(416, 952);
            this.etaxLabel78.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel78.Name = "etaxLabel78";
            this.etaxLabel78.ShowRedStar = false;
            this.etaxLabel78.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel78.TabIndex = 133;
            this.etaxLabel78.Text = "    实收资本(或股本)净额";
            this.etaxLabel78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel79
            // 
            this.etaxLabel79.Location = new System.Drawing.Point(416, 980);
            this.etaxLabel79.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel79.Name = "etaxLabel79";
            this.etaxLabel79.ShowRedStar = false;
            this.etaxLabel79.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel79.TabIndex = 134;
            this.etaxLabel79.Text = "    资本公积";
            this.etaxLabel79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel80
            // 
            this.etaxLabel80.Location = new System.Drawing.Point(416, 1008);
            this.etaxLabel80.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel80.Name = "etaxLabel80";
            this.etaxLabel80.ShowRedStar = false;
            this.etaxLabel80.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel80.TabIndex = 135;
            this.etaxLabel80.Text = "    盈余公积";
            this.etaxLabel80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel81
            // 
            this.etaxLabel81.Location = new System.Drawing.Point(416, 1036);
            this.etaxLabel81.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel81.Name = "etaxLabel81";
            this.etaxLabel81.ShowRedStar = false;
            this.etaxLabel81.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel81.TabIndex = 136;
            this.etaxLabel81.Text = "      其中：法定公益金";
            this.etaxLabel81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel82
            // 
            this.etaxLabel82.Location = new System.Drawing.Point(32, 1036);
            this.etaxLabel82.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel82.Name = "etaxLabel82";
            this.etaxLabel82.ShowRedStar = false;
            this.etaxLabel82.Size = new System.Drawing.Size(384, 28);
            this.etaxLabel82.TabIndex = 137;
            this.etaxLabel82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label85
            // 
            this.Label85.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label85.Location = new System.Drawing.Point(32, 1092);
            this.Label85.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label85.Name = "Label85";
            this.Label85.ShowRedStar = false;
            this.Label85.Size = new System.Drawing.Size(184, 28);
            this.Label85.TabIndex = 140;
            this.Label85.Text = "  递延税款借项";
            this.Label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel44
            // 
            this.etaxLabel44.Location = new System.Drawing.Point(416, 1064);
            this.etaxLabel44.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel44.Name = "etaxLabel44";
            this.etaxLabel44.ShowRedStar = false;
            this.etaxLabel44.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel44.TabIndex = 143;
            this.etaxLabel44.Text = "    未分配利润";
            this.etaxLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(416, 1092);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel1.TabIndex = 144;
            this.etaxLabel1.Text = "  所有者权益（或股东权益）合计";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel46
            // 
            this.etaxLabel46.Location = new System.Drawing.Point(416, 1120);
            this.etaxLabel46.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel46.Name = "etaxLabel46";
            this.etaxLabel46.ShowRedStar = false;
            this.etaxLabel46.Size = new System.Drawing.Size(232, 28);
            this.etaxLabel46.TabIndex = 145;
            this.etaxLabel46.Text = "  负债和所有者权益（或股东权益）总计";
            this.etaxLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label61.Location = new System.Drawing.Point(265, 43);
            this.label61.Name = "label61";
            this.label61.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label61.Size = new System.Drawing.Size(350, 23);
            this.label61.TabIndex = 13;
            this.label61.Text = "(适用执行企业会计制度保险中介公司会计核算办法的企业)";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(337, 16);
            this.label38.Name = "label38";
            this.label38.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label38.Size = new System.Drawing.Size(206, 23);
            this.label38.TabIndex = 12;
            this.label38.Text = "资产负债表";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nsrsbh.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.nsrsbh.Location = new System.Drawing.Point(541, 72);
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(307, 23);
            this.nsrsbh.TabIndex = 15;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nsrmc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.nsrmc.Location = new System.Drawing.Point(32, 72);
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(438, 23);
            this.nsrmc.TabIndex = 14;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(32, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(140, 23);
            this.label3.TabIndex = 17;
            this.label3.Text = "会企01表";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(707, 100);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(141, 23);
            this.label2.TabIndex = 16;
            this.label2.Text = "金额单位：元";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel47
            // 
            this.etaxLabel47.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel47.Location = new System.Drawing.Point(216, 28);
            this.etaxLabel47.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel47.Name = "etaxLabel47";
            this.etaxLabel47.ShowRedStar = false;
            this.etaxLabel47.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel47.TabIndex = 146;
            this.etaxLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel70
            // 
            this.etaxLabel70.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel70.Location = new System.Drawing.Point(316, 28);
            this.etaxLabel70.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel70.Name = "etaxLabel70";
            this.etaxLabel70.ShowRedStar = false;
            this.etaxLabel70.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel70.TabIndex = 147;
            this.etaxLabel70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel71
            // 
            this.etaxLabel71.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel71.Location = new System.Drawing.Point(648, 28);
            this.etaxLabel71.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel71.Name = "etaxLabel71";
            this.etaxLabel71.ShowRedStar = false;
            this.etaxLabel71.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel71.TabIndex = 148;
            this.etaxLabel71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel73
            // 
            this.etaxLabel73.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel73.Location = new System.Drawing.Point(748, 28);
            this.etaxLabel73.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel73.Name = "etaxLabel73";
            this.etaxLabel73.ShowRedStar = false;
            this.etaxLabel73.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel73.TabIndex = 149;
            this.etaxLabel73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(290, 100);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 23);
            this.ssq.TabIndex = 322;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008226
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008226";
            this.Size = new System.Drawing.Size(883, 1310);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }



    }
}
