/*
 * Shows a consolidated statement of changes in owners' equity as a grid of 25 fixed rows,
 * following columnName, by 28 amount columns: columns 1 to 14 hold this year's figures and 15 to
 * 28 last year's, in the same order. LoadReportData2UI copies each entry of the report object's
 * grid list into one screen row, and Save builds a fresh 25-entry list from the cells.
 * Import_Excel_Data reads Sheet1 of a chosen workbook into dataTableImport, then setReportData
 * copies that table into the cells. ReadOnlyCell marks the heading rows and the 小计 and 合计 columns.
 * The constructor builds the cells and dataTableImport, so both exist before any load, save or
 * import.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using eTax.Library;
using eTax.Controller;
using eTax.Data;
using eTax.Data.Report.Helper;
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008258.R061008261
{
    public partial class UserControl061008261 : UserControlReturnBase
    {
        /// <summary>
        /// 固定行数
        /// </summary>
        private const int ROW_COUNT = 25;

        /// <summary>
        /// 导入数据集
        /// </summary>
        public System.Data.DataTable dataTableImport;

        /// <summary>
        /// 行次固定列内容
        /// </summary>
        private string[] columnName = new string[]{"一、上年年末余额","加：会计政策变更","前期差错更正","其他","二、本年年初余额","三、本年增减变动金额（减少以“-”号填列）",
            "（一）综合收益总额","（二）所有者投入和减少资本","1．所有者投入的普通股","2.其他权益工具持有者投入资本","3．股份支付计入所有者权益的金额","4．其他","（三）利润分配","1．提取盈余公积","2.提取一般风险准备","3．对所有者（或股东）的分配",
            "4．其他","（四）所有者权益内部结转","1.资本公积转增资本（或股本）","2.盈余公积转增资本（或股本）","3.盈余公积弥补亏损","4.设定受益计划变动额结转留存收益","5.其他综合收益结转留存收益","6．其他","四、本年年末余额"};

        /// <summary>
        /// 只读单元格行
        /// </summary>
        private readonly List<int> ReadonlyCellRows = new List<int> { 5, 6, 8, 13, 18, 25 };

        /// <summary>
        /// 只读单元格列
        /// </summary>
        private readonly List<int> ReadonlyCellCols = new List<int> { 12,14,ROW_COUNT+1,ROW_COUNT+3 };

        /// <summary>
        /// 构造函数
        /// </summary>
        public UserControl061008261()
        {
            // This must run first: labelR2C1 is created and placed here, and the next call reads
            // its Top and Right.
            InitializeComponent();

            // labelR2C1 sits at y 118 and x 24 with width 296, so the first two arguments are 118
            // and 320. 320 is also the left edge of the header labels over column 1, and 90
            // matches each single-column header width, e.g. 实收资本 at x 320 and 资本公积 at x 680.
            // ROW_COUNT + 3 = 28 is the highest column number FindCell is used with, and ROW_COUNT
            // = 25 is the highest row.
            CreateControls(labelR2C1.Top, labelR2C1.Right, ROW_COUNT + 3, ROW_COUNT, 1, 1, 90);

            //初始化到导入的datatable，便于导入数据
            initDataTable();
        }

        #region 只读单元格
        /// <summary>
        /// 判断指定单元格是否只读
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="collum">列</param>
        /// <returns>是否只读</returns>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Rows 5, 6, 8, 13, 18 and 25 are the rows columnName labels 二、本年年初余额, 三、本年增减变动金额,
            // （二）, （三）, （四） and 四、本年年末余额. Row 7, （一）综合收益总额, is not in the list. Example:
            // ReadOnlyCell(13, 3) is true on the row check alone.
            if (this.ReadonlyCellRows.Contains(row))
            {
                return true;
            }
            // Columns 12, 14, 26 and 28 are 小计 and 所有者权益合计 in each year block. 26 and 28 are
            // written as ROW_COUNT + 1 and ROW_COUNT + 3, so changing ROW_COUNT would also move
            // them. Example: (2, 26) is true here, while (2, 1) reaches the final false.
            if (this.ReadonlyCellCols.Contains(collum))
            {
                return true;
            }
            return false;
        }
        #endregion


        /// <summary>
        /// 获取报表数据集
        /// </summary>
        public Qyjthbcwbbywbw root
        {
            get
            {
                // "as" gives null when ReportData is null or of another type, so callers must
                // check for null, as LoadReportData2UI does before touching any entry.
                return helper.ReportData as Qyjthbcwbbywbw;
            }
        }


        /// <summary>
        /// 从申报管理器中加载纳税人及期初的数据
        /// 纳税人识别号、纳税人名称和所属期起，止出现标题上
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // These three labels are created without text in InitializeComponent, so before this
            // runs the head shows only the title and 单位：元.
            this.labelNsrsbh.Text = "纳税人识别号/社会信用代码:" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.labelNsrmc.Text = "纳税人名称:" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Both dates are formatted as four-digit year, month and day joined by hyphens, with
            // five spaces between the start and end parts.
            this.labelSsq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Nothing changes when root, its VO or its grid list is null, or when the list is empty;
        /// the cells keep their current values. Each entry field goes to the same column that Save
        /// reads it from, so saving and then loading brings back columns 1–11, 13–25, 27 and 28
        /// unchanged, apart from the two-decimal rounding that Save applies.
        /// </summary>
        public override void LoadReportData2UI()
        {
            //已经存在数据，则把数据显示到报表界面
            if (root != null && root.qyjtHbsyzqybdbVO != null && root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid != null && root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid.Count > 0)
            {
                // Entry i - 1 fills screen row i, so entry 0 is row 1 (一、上年年末余额). The loop runs i
                // from 1 to 25, the same entries Save writes; data saved with only 24 entries leaves
                // row 25 as it is. The 小计 columns 12 and 26 have no field in the entry and get no
                // value here.
                for (int i = 1; i <= ROW_COUNT && i <= root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid.Count; i++)
                {
                    //第一条明细项对应EXCEL第一行
                    this.FindCell(i, 1/*实收资本——本年数*/).Value = Report.ToDecimal(
                        root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].bnsszbhgb);

                    //第一条明细项对应EXCEL第二行
                    this.FindCell(i, 2/*其他权益工具(优先股)——本年数*/).Value = Report.ToDecimal(
                        root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].qtqygjyxg1);

                     //第一条明细项对应EXCEL第三行
                    this.FindCell(i, 3/*其他权益工具(永续债)——本年数*/).Value = Report.ToDecimal(
                        root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].qtqygjyxz1);

                    //第一条明细项对应EXCEL第四行
                    this.FindCell(i, 4/*其他权益工具(其他)——本年数*/).Value = Report.ToDecimal(
                        root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].qtqygjqt1);

                    //第一条明细项对应EXCEL第五行
                    this.FindCell(i, 5/*资本公积——本年数*/).Value = Report.ToDecimal(
                        root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].bnzbgj);

                    //第一条明细项对应EXCEL第六行
                    this.FindCell(i, 6/*减：库存股——本年数*/).Value = Report.ToDecimal(
                        root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].bnjkcg);

                     //第一条明细项对应EXCEL第七行
                    this.FindCell(i, 7/*其他综合收益——本年数*/).Value = Report.ToDecimal(
                        root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].bnqt);

                    //第一条明细项对应EXCEL第八行
                    this.FindCell(i, 8/*专项储备——本年数*/).Value = Report.ToDecimal(
                        root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].bnzxcb);

                     //第一条明细项对应EXCEL第九行
                    this.FindCell(i, 9/*盈余公积——本年数*/).Value = Report.ToDecimal(
                        root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].bnyygj);

                    //第一条明细项对应EXCEL第十行
                    this.FindCell(i, 10/*一般风险准备——本年数*/).Value = Report.ToDecimal(
                        root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].bnybfxzb);

                    //第一条明细项对应EXCEL第十一行
                    this.FindCell(i, 11/*未分配利润——本年数*/).Value = Report.ToDecimal(
                        root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].bnwfplr);


                    //第一条明细项对应EXCEL第十三行
                    this.FindCell(i, 13/*少数股东权益——本年数*/).Value = Report.ToDecimal(
                        root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].bnssgdqy);

                    //第一条明细项对应EXCEL第十四行
                    this.FindCell(i, 14/*所有者权益合计——本年数*/).Value = Report.ToDecimal(
                        root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].bnsyzqyhj);


                    //第一条明细项对应EXCEL第十五行
                    this.FindCell(i, 15/*实收资本——上年数*/).Value =Report.ToDecimal(
                        root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].snsszbhgb);

                    //第一条明细项对应EXCEL第十六行
                    this.FindCell(i, 16/*其他权益工具(优先股)——上年数*/).Value = Report.ToDecimal(
                        root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].qtqygjyxg2) ;

                    //第一条明细项对应EXCEL第十七行
                    this.FindCell(i, 17/*其他权益工具(永续债)——上年数*/).Value = Report.ToDecimal(
                        root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].qtqygjyxz2);

                    //第一条明细项对应EXCEL第十八行
                    this.FindCell(i, 18/*其他权益工具(其他)——上年数*/).Value = Report.ToDecimal(
                        root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].qtqygjqt2);

                    //第一条明细项对应EXCEL第十九行
                    this.FindCell(i, 19/*资本公积——上年数*/).Value = Report.ToDecimal(
                        root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].snzbgj);

                    //第一条明细项对应EXCEL第二十行
                    this.FindCell(i, 20/*减：库存股——上年数*/).Value = Report.ToDecimal(
                        root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].snjkcg);

                    //第一条明细项对应EXCEL第二十一行
                    this.FindCell(i, 21/*其他综合收益——上年数*/).Value =Report.ToDecimal(
                        root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].snqt);

                    //第一条明细项对应EXCEL第二十二行
                    this.FindCell(i, 22/*专项储备——上年数*/).Value = Report.ToDecimal(
                        root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].snzxcb);

                    //第一条明细项对应EXCEL第二十三行
                    this.FindCell(i, 23/*盈余公积——上年数*/).Value = Report.ToDecimal(
                        root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].snyygj);

                    //第一条明细项对应EXCEL第二十四行
                    this.FindCell(i, 24/*一般风险准备——上年数*/).Value =Report.ToDecimal(
                        root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].snybfxzb);

                    //第一条明细项对应EXCEL第二十五行
                    this.FindCell(i, 25/*未分配利润——上年数*/).Value =Report.ToDecimal( 
                        root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].snwfplr);

                    //第一条明细项对应EXCEL第二十七行
                    this.FindCell(i, 27/*少数股东权益——上年数*/).Value = Report.ToDecimal(
                        root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].snssgdqy);

                    //第一条明细项对应EXCEL第二十八行
                    this.FindCell(i, 28/*所有者权益合计——上年数*/).Value =Report.ToDecimal( 
                        root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].snsyzqyhj);


                    // Raised only after every column of row i has been set, and only for columns 1
                    // and 15, the first column of each year block. A full list of 25 entries gives
                    // 50 calls.
                    CellValueChanged(i,1);
                    CellValueChanged(i,15);
                }
            }
        }

        /// <summary>
        /// 保存数据到破报表数据集
        /// </summary>
        /// <param name="sender">报表数据集</param>
        public override void Save(object sender)
        {
            // For any other sender, null included, "is" is false, so nothing is written and the
            // report object keeps its earlier data.
            if (sender is Qyjthbcwbbywbw)
            {
                Qyjthbcwbbywbw qyjthbcwbbywbw = sender as Qyjthbcwbbywbw;            
                QyjtHbsyzqybdbVO model = new QyjtHbsyzqybdbVO();

                // Exactly 25 entries are built whatever was loaded earlier, in row order, so list
                // index i - 1 holds row i. This is the same indexing LoadReportData2UI reads back.
                for (int i = 1; i <= ROW_COUNT; i++)
                {
                    // ewbhxh is the 1-based row number as text, "1" to "25", and hmc comes from
                    // columnName rather than from the screen. Amounts use "f2": two decimals with
                    // the current culture's separator, so 1234.5 is stored as "1234.50" and 0 as
                    // "0.00". Columns 12 and 26 are not written.
                    QyjtHbsyzqybdbGridlbVO gridModel = new QyjtHbsyzqybdbGridlbVO();
                    
                    //序号及固定列写入XML
                    gridModel.ewbhxh = i.ToString();
                    //固定列不从单元格读取
                    gridModel.hmc = this.columnName[i - 1];

                    //第一条明细项对应EXCEL第一行
                    gridModel.bnsszbhgb = this.FindCell(i, 1/*实收资本——本年数*/).Value.ToString("f2");

                    //第一条明细项对应EXCEL第二行
                    gridModel.qtqygjyxg1 = this.FindCell(i, 2/*其他权益工具(优先股)——本年数*/).Value.ToString("f2");

                     //第一条明细项对应EXCEL第三行
                    gridModel.qtqygjyxz1 = this.FindCell(i, 3/*其他权益工具(永续债)——本年数*/).Value.ToString("f2");

                    //第一条明细项对应EXCEL第四行
                    gridModel.qtqygjqt1 = this.FindCell(i, 4/*其他权益工具(其他)——本年数*/).Value.ToString("f2");

                    //第一条明细项对应EXCEL第五行
                    gridModel.bnzbgj = this.FindCell(i, 5/*资本公积——本年数*/).Value.ToString("f2");

                    //第一条明细项对应EXCEL第六行
                    gridModel.bnjkcg = this.FindCell(i, 6/*减：库存股——本年数*/).Value.ToString("f2");

                     //第一条明细项对应EXCEL第七行
                    gridModel.bnqt = this.FindCell(i, 7/*其他综合收益——本年数*/).Value.ToString("f2");

                    //第一条明细项对应EXCEL第八行
                    gridModel.bnzxcb = this.FindCell(i, 8/*专项储备——本年数*/).Value.ToString("f2");

                     //第一条明细项对应EXCEL第九行
                    gridModel.bnyygj = this.FindCell(i, 9/*盈余公积——本年数*/).Value.ToString("f2");

                    //第一条明细项对应EXCEL第十行
                    gridModel.bnybfxzb = this.FindCell(i, 10/*一般风险准备——本年数*/).Value.ToString("f2");

                    //第一条明细项对应EXCEL第十一行
                    gridModel.bnwfplr = this.FindCell(i, 11/*未分配利润——本年数*/).Value.ToString("f2");


                    //第一条明细项对应EXCEL第十三行
                    gridModel.bnssgdqy = this.FindCell(i, 13/*少数股东权益——本年数*/).Value.ToString("f2");

                    //第一条明细项对应EXCEL第十四行
                    gridModel.bnsyzqyhj = this.FindCell(i, 14/*所有者权益合计——本年数*/).Value.ToString("f2");


                    //第一条明细项对应EXCEL第十五行
                    gridModel.snsszbhgb = this.FindCell(i, 15/*实收资本——上年数*/).Value.ToString("f2");

                    //第一条明细项对应EXCEL第十六行
                    gridModel.qtqygjyxg2 = this.FindCell(i, 16/*其他权益工具(优先股)——上年数*/).Value.ToString("f2");

                    //第一条明细项对应EXCEL第十七行
                    gridModel.qtqygjyxz2 = this.FindCell(i, 17/*其他权益工具(永续债)——上年数*/).Value.ToString("f2");

                    //第一条明细项对应EXCEL第十八行
                    gridModel.qtqygjqt2 = this.FindCell(i, 18/*其他权益工具(其他)——上年数*/).Value.ToString("f2");

                    //第一条明细项对应EXCEL第十九行
                    gridModel.snzbgj = this.FindCell(i, 19/*资本公积——上年数*/).Value.ToString("f2");

                    //第一条明细项对应EXCEL第二十行
                    gridModel.snjkcg = this.FindCell(i, 20/*减：库存股——上年数*/).Value.ToString("f2");

                    //第一条明细项对应EXCEL第二十一行
                    gridModel.snqt = this.FindCell(i, 21/*其他综合收益——上年数*/).Value.ToString("f2");

                    //第一条明细项对应EXCEL第二十二行
                    gridModel.snzxcb = this.FindCell(i, 22/*专项储备——上年数*/).Value.ToString("f2");

                    //第一条明细项对应EXCEL第二十三行
                    gridModel.snyygj = this.FindCell(i, 23/*盈余公积——上年数*/).Value.ToString("f2");

                    //第一条明细项对应EXCEL第二十四行
                    gridModel.snybfxzb = this.FindCell(i, 24/*一般风险准备——上年数*/).Value.ToString("f2");

                    //第一条明细项对应EXCEL第二十五行
                    gridModel.snwfplr = this.FindCell(i, 25/*未分配利润——上年数*/).Value.ToString("f2");

                    //第一条明细项对应EXCEL第二十七行
                    gridModel.snssgdqy = this.FindCell(i, 27/*少数股东权益——上年数*/).Value.ToString("f2");

                    //第一条明细项对应EXCEL第二十八行
                    gridModel.snsyzqyhj = this.FindCell(i, 28/*所有者权益合计——上年数*/).Value.ToString("f2");

                    model.qyjtHbsyzqybdbGrid.Add(gridModel);
                }
                // The whole VO is replaced, not merged, so the report object no longer refers to
                // the previous VO or to any of its entries.
                qyjthbcwbbywbw.qyjtHbsyzqybdbVO = model;
            }
        }

        private void panelHead_Paint(object sender, PaintEventArgs e)
        {

        }

        #region 导入相关事件
        /// <summary>
        /// 初始化到导入的datatable中，便于导入数据
        /// </summary>
        public void initDataTable()
        {
            // Column names match ColumnNamesEn in Import_Excel_Data position by position: hmc,
            // then 14 this-year columns, then 14 last-year columns, 29 in all. Columns added by
            // name alone hold strings, and setReportData turns each value into a decimal through
            // Report.ToDecimal.
            dataTableImport = new System.Data.DataTable();
            dataTableImport.Columns.Add("hmc");
            dataTableImport.Columns.Add("bnsszbhgb");
            dataTableImport.Columns.Add("qtqygjyxg1");
            dataTableImport.Columns.Add("qtqygjyxz1");
            dataTableImport.Columns.Add("qtqygjqt1");
            dataTableImport.Columns.Add("bnzbgj");
            dataTableImport.Columns.Add("bnjkcg");
            dataTableImport.Columns.Add("bnqt");
            dataTableImport.Columns.Add("bnzxcb");
            dataTableImport.Columns.Add("bnyygj");
            dataTableImport.Columns.Add("bnybfxzb");
            dataTableImport.Columns.Add("bnwfplr");
            // bnxj here and snxj below have no field in the saved entry. Only the import path
            // copies them into cells, at columns 12 and 26.
            dataTableImport.Columns.Add("bnxj");
            dataTableImport.Columns.Add("bnssgdqy");
            dataTableImport.Columns.Add("bnsyzqyhj");
            dataTableImport.Columns.Add("snsszbhgb");
            dataTableImport.Columns.Add("qtqygjyxg2");
            dataTableImport.Columns.Add("qtqygjyxz2");
            dataTableImport.Columns.Add("qtqygjqt2");
            dataTableImport.Columns.Add("snzbgj");
            dataTableImport.Columns.Add("snjkcg");
            dataTableImport.Columns.Add("snqt");
            dataTableImport.Columns.Add("snzxcb");
            dataTableImport.Columns.Add("snyygj");
            dataTableImport.Columns.Add("snybfxzb");
            dataTableImport.Columns.Add("snwfplr");
            dataTableImport.Columns.Add("snxj");
            dataTableImport.Columns.Add("snssgdqy");
            dataTableImport.Columns.Add("snsyzqyhj");
            
        }
        /// <summary>
        /// 导入事件
        /// </summary>
        public override List<string> Import_Excel_Data() 
        {
            // This list is returned as it stands on every early exit. The caller gets an empty
            // list when the user answers No, closes the file dialog, or no dataset is read.
            List<string> strs = new List<string>();     
            //如果点击是，则导入，否则退出
            if (MessageBox.Show("本次导入将覆盖原有数据，是否继续导入?", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
            {
                return strs;
            }

            //弹出的对话框选择excel文件
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Multiselect = false;     //该值确定是否可以选择多个文件

            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                /*同时导入多个datatable */
                System.Data.DataSet dataset = Get_Several_Import_Data2(dialog.FileName);
                // A null dataset ends the import before dataTableImport is cleared, so both the
                // table and the cells stay as they were.
                if (dataset == null)
                {
                    return strs;
                }

                Import_Excel import = new Import_Excel();

                Import_Excel.Import_Single_DataTable getqyjthbsyzqybd = new Import_Excel.Import_Single_DataTable();

                //存放导入数据表
                //创建导入数据集的集合，dataset集合用来导入各表中的每个Excel，datatable则为各表格式的属性集合
                List<Import_Excel.Import_Single_DataTable> import_SingleDatatables = new List<Import_Excel.Import_Single_DataTable>();

                // Clearing first means setReportData's check for exactly 25 rows counts only rows
                // read from this file. Rows left by an earlier import are not counted.
                dataTableImport.Rows.Clear();
                getqyjthbsyzqybd.datatable = dataTableImport;                                        //存放导入数据表
                getqyjthbsyzqybd.SheetName = "Sheet1";          // 页签1名称  
                // The DataSet indexer looks the table up by name and gives null when the workbook
                // has no sheet named Sheet1.
                getqyjthbsyzqybd.Import_NOTProcessed_DataTable = dataset.Tables[getqyjthbsyzqybd.SheetName];//本sheet需要导入的datatable
                getqyjthbsyzqybd.RowStartIndexInExcel = 6; // Excel Sheet1开始导入位置
                // With a start of 6, the end index handed to the importer is 6 + 25 = 31.
                getqyjthbsyzqybd.RowEndIndex = getqyjthbsyzqybd.RowStartIndexInExcel + ROW_COUNT ; //这个要提供excel中的结束索引 
                getqyjthbsyzqybd.Import_Validate_Data = new List<Import_Excel.Import_Validate_Data>();
                getqyjthbsyzqybd.ContainXH = false;
                getqyjthbsyzqybd.ColumnNamesRowIndex = 4;
                // ColumnNames, ColumnNamesEn and the dataTableImport columns are parallel arrays.
                // Position 12, 小计, pairs with bnxj, and position 15, 实收资本（或股本）, pairs with
                // snsszbhgb. Empty strings fill positions 0, 3, 4, 13 and 14 and their last-year
                // matches 17, 18, 27 and 28.
                getqyjthbsyzqybd.ColumnNames = new string[] {
                        "", "实收资本（或股本）", "其他权益工具", ""/*永续债*/, ""/*其他*/, "资本公积", "减：库存股", "其他\n综合收益", "专项储备", "盈余公积", "一般风险准备", "未分配利润", "小计", "", "",
                        "实收资本（或股本）", "其他权益工具", ""/*永续债*/, ""/*其他*/, "资本公积", "减：库存股", "其他\n综合收益", "专项储备", "盈余公积", "一般风险准备", "未分配利润", "小计", "", "" };


                getqyjthbsyzqybd.ColumnNamesEn = new string[] {
                        "hmc", "bnsszbhgb", "qtqygjyxg1", "qtqygjyxz1", "qtqygjqt1", "bnzbgj", "bnjkcg", "bnqt", "bnzxcb", "bnyygj", "bnybfxzb", "bnwfplr", "bnxj", "bnssgdqy", "bnsyzqyhj",
                        "snsszbhgb", "qtqygjyxg2", "qtqygjyxz2", "qtqygjqt2", "snzbgj", "snjkcg", "snqt", "snzxcb", "snyygj", "snybfxzb", "snwfplr", "snxj", "snssgdqy", "snsyzqyhj" };

                import_SingleDatatables.Add(getqyjthbsyzqybd);
                //调用获取多个excel下的单个excel导入数据，返回导入结果集
                strs = import.Import_Several_Excel_Data2(import_SingleDatatables);
              
                // Cells are written only when the importer reports success. Otherwise its messages
                // are returned and the grid is left as it was.
                if (getqyjthbsyzqybd.importResult)
                {
                    setReportData(dataTableImport, true);
                }
            }
            return strs;
        }

        /// <summary>
        /// 导入后将datatable的数据展示到报表单元格，必须是25行，否则格式不对
        /// </summary>
        /// <param name="dataImport">数据集</param>
        /// <param name="IsImport">是否是导入</param>
        private void setReportData(System.Data.DataTable dataImport,bool IsImport)
        {
            // The check runs before any cell is written. A sheet that yields 24 or 26 rows shows
            // the message and changes nothing, rather than filling part of the grid.
            if (dataImport.Rows.Count != ROW_COUNT)
            {
                System.Windows.Forms.MessageBox.Show("导入EXCEL格式不正确！");
                return;
            }
            // Table row i fills screen row i + 1, so the first row read from the sheet lands on
            // row 1, 一、上年年末余额. The hmc value is not copied; row labels come from the designer.
            for (int i = 0; i < dataImport.Rows.Count; i++)
            {
                System.Data.DataRow row = dataImport.Rows[i];
                FindCell(i + 1, 1/*实收资本——本年数*/).Value = Library.Report.ToDecimal(row["bnsszbhgb"]);
                FindCell(i + 1, 2/*其他权益工具(优先股)——本年数*/).Value = Library.Report.ToDecimal(row["qtqygjyxg1"]);
                FindCell(i + 1, 3/*其他权益工具(永续债)——本年数*/).Value = Library.Report.ToDecimal(row["qtqygjyxz1"]);
                FindCell(i + 1, 4/*其他权益工具(其他)——本年数*/).Value = Library.Report.ToDecimal(row["qtqygjqt1"]);
                FindCell(i + 1, 5/*资本公积——本年数*/).Value = Library.Report.ToDecimal(row["bnzbgj"]);
                FindCell(i + 1, 6/*减：库存股——本年数*/).Value = Library.Report.ToDecimal(row["bnjkcg"]);
                FindCell(i + 1, 7/*其他综合收益——本年数*/).Value = Library.Report.ToDecimal(row["bnqt"]);
                FindCell(i + 1, 8/*专项储备——本年数*/).Value = Library.Report.ToDecimal(row["bnzxcb"]);
                FindCell(i + 1, 9/*盈余公积——本年数*/).Value = Library.Report.ToDecimal(row["bnyygj"]);
                FindCell(i + 1, 10/*一般风险准备——本年数*/).Value = Library.Report.ToDecimal(row["bnybfxzb"]);
                FindCell(i + 1, 11/*未分配利润——本年数*/).Value = Library.Report.ToDecimal(row["bnwfplr"]);
                // ReadOnlyCell reports columns 12 and 26 as read-only, and this line and the one
                // at column 26 set them from bnxj and snxj. Save and LoadReportData2UI skip both
                // columns.
                FindCell(i + 1, 12/*小计——本年数*/).Value = Library.Report.ToDecimal(row["bnxj"]);

                FindCell(i + 1, 13/*少数股东权益——本年数*/).Value = Library.Report.ToDecimal(row["bnssgdqy"]);
                FindCell(i + 1, 14/*所有者权益合计——本年数*/).Value = Library.Report.ToDecimal(row["bnsyzqyhj"]);

                FindCell(i + 1, 15/*实收资本——上年数*/).Value = Library.Report.ToDecimal(row["snsszbhgb"]);
                FindCell(i + 1, 16/*其他权益工具(优先股)——上年数*/).Value = Library.Report.ToDecimal(row["qtqygjyxg2"]);
                FindCell(i + 1, 17/*其他权益工具(永续债)——上年数*/).Value = Library.Report.ToDecimal(row["qtqygjyxz2"]);
                FindCell(i + 1, 18/*其他权益工具(其他)——上年数*/).Value = Library.Report.ToDecimal(row["qtqygjqt2"]);
                FindCell(i + 1, 19/*资本公积——上年数*/).Value = Library.Report.ToDecimal(row["snzbgj"]);
                FindCell(i + 1, 20/*减：库存股——上年数*/).Value = Library.Report.ToDecimal(row["snjkcg"]);
                FindCell(i + 1, 21/*其他综合收益——上年数*/).Value = Library.Report.ToDecimal(row["snqt"]);
                FindCell(i + 1, 22/*专项储备——上年数*/).Value = Library.Report.ToDecimal(row["snzxcb"]);
                FindCell(i + 1, 23/*盈余公积——上年数*/).Value = Library.Report.ToDecimal(row["snyygj"]);
                FindCell(i + 1, 24/*一般风险准备——上年数*/).Value = Library.Report.ToDecimal(row["snybfxzb"]);
                FindCell(i + 1, 25/*未分配利润——上年数*/).Value = Library.Report.ToDecimal(row["snwfplr"]);
                FindCell(i + 1, 26/*小计——上年数*/).Value =Library.Report.ToDecimal(row["snxj"]);

                FindCell(i + 1, 27/*少数股东权益——上年数*/).Value = Library.Report.ToDecimal(row["snssgdqy"]);
                FindCell(i + 1, 28/*所有者权益合计——上年数*/).Value = Library.Report.ToDecimal(row["snsyzqyhj"]);
            }
        }
        #endregion
    }
}
