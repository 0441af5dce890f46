/*
 * A statement of changes in owners' equity, drawn as a fixed label layout with a 25 × 22 cell grid
 * built from code. LoadReportData2UI puts saved rows into cells by their stored row number. Save
 * reads every cell back into a new section of the FinanceInsuranceReport, then replaces row names
 * with those from the helper's standard XML when it has one. Import_Excel_Data reads the first
 * sheet of a chosen file into a 25-element array, and setReportData writes it into the grid
 * through SetEditorValue so change handling runs for each accepted cell. Load, Save, the import
 * datacode list and setReportData all have to keep the same 22-field column order.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Drawing;
using System.Data;
using System.Reflection;

using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper;
using eTax.Library;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
using FinanceInsuranceReport = eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport;

namespace eTax.TaxForm.T061008.T061008286.R061008289
{
    /// <summary>
    /// Form page for the statement of changes in owners' equity: 25 item rows by 22 amount columns.
    /// Columns 1–11 hold current-year amounts and 12–22 prior-year amounts, and the two groups
    /// follow the same field order. Grid rows are 1-based, and row i is named by the label field
    /// labelR(i+3)C1.
    /// </summary>
    public class UserControl061008289 : UserControlReturnBase
    {
        private Label label1;//所有者权益变动表
        private Label label2;//（适用已执行新金融工具准则的金融企业）
        private Label nsrmc;//单位名称
        private Label label6;//会典03表
        private Label nsrsbh;//税务识别
        private Label label8;//单位////
        private eTax.Library.UIControls.EtaxLabel labelR1C1;//项目
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;//实收资本（或股本）
        private eTax.Library.UIControls.EtaxLabel labelR4C1;//一、上年年末余额
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;//其他权益工具/////////////////////////
        private eTax.Library.UIControls.EtaxLabel labelR6C1;//前期差错更正
        private eTax.Library.UIControls.EtaxLabel labelR5C1;//加：会计政策变更
        private eTax.Library.UIControls.EtaxLabel labelR20C1;//4．其他
        private eTax.Library.UIControls.EtaxLabel labelR19C1;//3．对所有者（或股东）的分配
        private eTax.Library.UIControls.EtaxLabel labelR18C1;//2．提取一般风险准备
        private eTax.Library.UIControls.EtaxLabel labelR17C1;//1．提取盈余公积
        private eTax.Library.UIControls.EtaxLabel labelR15C1;//4．其他
        private eTax.Library.UIControls.EtaxLabel labelR16C1;//（三）利润分配
        private eTax.Library.UIControls.EtaxLabel labelR8C1;//二、本年年初余额
        private eTax.Library.UIControls.EtaxLabel labelR9C1;//三、本年增减变动金额（减少以“-”号填列）
        private eTax.Library.UIControls.EtaxLabel labelR10C1;//（一）综合收益
        private eTax.Library.UIControls.EtaxLabel labelR11C1;//（二）所有者投入或减少资本
        private eTax.Library.UIControls.EtaxLabel labelR12C1;//1．所有者投入的普通股
        private eTax.Library.UIControls.EtaxLabel labelR13C1;//2．其他权益工具持有者投入资本
        private eTax.Library.UIControls.EtaxLabel labelR14C1;//3．股份支付计入所有者权益的金额
        private eTax.Library.UIControls.EtaxLabel ssq;//所属期
        private eTax.Library.UIControls.EtaxLabel etaxLabel48;//上年金额
        private eTax.Library.UIControls.EtaxLabel etaxLabel13;//本年金额
        private eTax.Library.UIControls.EtaxLabel labelR24C1;//3．盈余公积弥补亏损
        private eTax.Library.UIControls.EtaxLabel labelR25C1;//4．设定受益计划变动额结转留存收益/////////
        private eTax.Library.UIControls.EtaxLabel labelR26C1;//5．其他综合收益结转留存收益
        private eTax.Library.UIControls.EtaxLabel labelR27C1;//6．其他
        private eTax.Library.UIControls.EtaxLabel labelR28C1;//四、本年年末余额
        private eTax.Library.UIControls.EtaxLabel labelR23C1;//2．盈余公积转增资本（或股本）
        private eTax.Library.UIControls.EtaxLabel labelR22C1;//1．资本公积转增（或股本）
        private eTax.Library.UIControls.EtaxLabel labelR21C1;//（四）所有者权益内部结转
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;//优先股
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;//永续债
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;//其他
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;//资本公积
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;//减：库存股
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;//其他综合收益
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;//一般风险准备
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;//盈余公积
        private eTax.Library.UIControls.EtaxLabel etaxLabel12;//未分配利润
        private eTax.Library.UIControls.EtaxLabel etaxLabel29;//所有者权益合计
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;//所有者权益合计
        private eTax.Library.UIControls.EtaxLabel etaxLabel30;//未分配利润
        private eTax.Library.UIControls.EtaxLabel etaxLabel31;//盈余公积
        private eTax.Library.UIControls.EtaxLabel etaxLabel32;//一般风险准备
        private eTax.Library.UIControls.EtaxLabel etaxLabel33;//其他综合收益
        private eTax.Library.UIControls.EtaxLabel etaxLabel34;//减：库存股
        private eTax.Library.UIControls.EtaxLabel etaxLabel41;//资本公积
        private eTax.Library.UIControls.EtaxLabel etaxLabel45;//其他
        private eTax.Library.UIControls.EtaxLabel etaxLabel46;//永续债
        private eTax.Library.UIControls.EtaxLabel etaxLabel47;//优先股
        private eTax.Library.UIControls.EtaxLabel etaxLabel49;//其他权益工具
        private eTax.Library.UIControls.EtaxLabel etaxLabel50;//实收资本（或股本）
        private eTax.Library.UIControls.EtaxLabel labelR7C1;//其他
        private System.ComponentModel.IContainer components = null;

        public UserControl061008289()
        {
            // InitializeComponent has to run first, because the grid origin below is read from the
            // position of labelR4C1.
            InitializeComponent();

            // The grid starts at the top and right edge of the first item label, so 28 + 341 = 369
            // px. Each column is 120 px, matching the header labels: 11 × 120 = 1320 for each
            // year's block, so the prior-year block starts at 369 + 1320 = 1689. The 22 and 25
            // here must agree with the loops in load, save and import.
            CreateControls(labelR4C1.Top, labelR4C1.Right, 22, 25, 1, 1, 120);
        }

        /// <summary>
        /// Gets a 1-based grid row and column. Row r shows labelR(r+3)C1, so row 5 is labelR8C1. A
        /// cell is read-only if its row is listed or its column is 11 or 22. For example, row 3
        /// column 11 is read-only, but row 3 column 10 is not.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // These grid rows show labelR8C1, R9C1, R11C1, R16C1, R21C1 and R28C1, which are the
            // balance lines and section headings. Columns 11 and 22 are the owners' equity total
            // for each year. Changing this list also changes which cells an Excel import leaves
            // alone.
            if (row == 5 || row == 6 || row == 8 || row == 13
                || row == 18 || row == 25
                || 11 == collum
                || 22 == collum
                )
                return true;
            else
                return false;
        }
        /// <summary>
        /// Raises CellValueChanged only when SetEditorValue returns true, so a write it rejects
        /// fires no change handling.
        /// </summary>
        private void setEditorValueChanged(int row, int column, decimal value)
        {
            if (SetEditorValue(row, column, value))
                CellValueChanged(row, column);
        }
        public override void LoadRegistrationData2UI()
        {
            // The period uses the yyyy-MM-dd format, the same one Save writes into nsrxxForm, so
            // the screen header and the saved period agree.
            nsrsbh.Text = "纳税人识别号/社会信用代码:" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称:"  + helper.CurrentAccount.TaxPayerInfo.nsrmc ;
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Computed on each access rather than cached, so it always reflects the current
        /// helper.ReportData.
        /// </summary>
        eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport Root
        {
            get
            {
                // The "as" cast also gives null when ReportData is of another type, and every
                // caller checks for that.
                if (helper.ReportData != null)
                    return helper.ReportData as eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport;
                else
                    return null;
            }
        }

        /// <summary>
        /// Gives null when helper is not a T061008286Helper. Save reads StandardXml through it, and
        /// Import_Excel_Data sets isImported through it.
        /// </summary>
        public eTax.Data.Report.Helper.T061008.T061008286Helper HD_Helper
        {
            get
            {
                return helper as eTax.Data.Report.Helper.T061008.T061008286Helper;
            }
        }

        public override void LoadReportData2UI()
        {
            // A null root, a missing section, or a null or empty row list leaves every cell as it
            // was.
            if (Root != null && Root.syyzxxzzjrqysyzqybdb != null)
            {
                if (Root.syyzxxzzjrqysyzqybdb.syyzxxzzjrqysyzqybdbGrid != null && Root.syyzxxzzjrqysyzqybdb.syyzxxzzjrqysyzqybdbGrid.Count > 0)
                {
                    foreach (var VARIABLE in Root.syyzxxzzjrqysyzqybdb.syyzxxzzjrqysyzqybdbGrid)
                    {
                        // ewbhxh is the grid row number written by Save. Rows absent from the
                        // saved data keep whatever the cells already held.
                        int row = VARIABLE.ewbhxh.ToInt();
                        // Field order must match Save and setReportData column for column; a swap
                        // there would load figures into the wrong column.
                        FindCell(row, 1).Value = VARIABLE.bnsszbhgb.ToDecimal();
                        // Columns 2 to 4 hold the three other-equity-instrument fields. Their
                        // names end in 1 for the current year and 2 for the prior year.
                        FindCell(row, 2).Value = VARIABLE.qtqygjyxg1.ToDecimal();
                        FindCell(row, 3).Value = VARIABLE.qtqygjyxz1.ToDecimal();
                        FindCell(row, 4).Value = VARIABLE.qtqygjqt1.ToDecimal();
                        FindCell(row, 5).Value = VARIABLE.bnzbgj.ToDecimal();
                        FindCell(row, 6).Value = VARIABLE.bnjkcg.ToDecimal();
                        FindCell(row, 7).Value = VARIABLE.bnqtzhsy.ToDecimal();
                        FindCell(row, 8).Value = VARIABLE.bnybfxcl.ToDecimal();
                        FindCell(row, 9).Value = VARIABLE.bnyygj.ToDecimal();
                        FindCell(row, 10).Value = VARIABLE.bnwfply.ToDecimal();
                        FindCell(row, 11).Value = VARIABLE.bnsyzqyhj.ToDecimal();
                        // Column 12 starts the prior-year block. Each field here sits 11 columns
                        // after its current-year twin, for example bnzbgj in column 5 and snzbgj
                        // in column 16.
                        FindCell(row, 12).Value = VARIABLE.snsszbhgb.ToDecimal();
                        FindCell(row, 13).Value = VARIABLE.qtqygjyxg2.ToDecimal();
                        FindCell(row, 14).Value = VARIABLE.qtqygjyxz2.ToDecimal();
                        FindCell(row, 15).Value = VARIABLE.qtqygjqt2.ToDecimal();
                        FindCell(row, 16).Value = VARIABLE.snzbgj.ToDecimal();
                        FindCell(row, 17).Value = VARIABLE.snjkcg.ToDecimal();
                        FindCell(row, 18).Value = VARIABLE.snqtzhsy.ToDecimal();
                        FindCell(row, 19).Value = VARIABLE.snybfxcl.ToDecimal();
                        FindCell(row, 20).Value = VARIABLE.snyygj.ToDecimal();
                        FindCell(row, 21).Value = VARIABLE.snwfply.ToDecimal();
                        FindCell(row, 22).Value = VARIABLE.snsyzqyhj.ToDecimal();
                    }
                }

            }
        }

        public override void Save(object sender)
        {
            // Any other sender type makes Save do nothing at all.
            if (sender is eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport)
            {

                eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport root = sender as eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport;

                // A new section object replaces the old one on every save, so only the 25 rows
                // built below survive.
                eTax.Data.Report.DOM.ReportSetA.Syyzxxzzjrqysyzqybdb syyzxxzzjrqysyzqybdb = new eTax.Data.Report.DOM.ReportSetA.Syyzxxzzjrqysyzqybdb();
                // The taxpayer block is created on demand. Its name, ID and period are always
                // refreshed from the current account and helper dates, and the filing date from
                // helper.Now.
                if (root.nsrxxForm == null)
                    root.nsrxxForm = new eTax.Data.Report.DOM.ReportSetA.NsrxxForm();
                root.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                root.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                root.nsrxxForm.bsrq = helper.Now.ToString("yyyy-MM-dd");
                root.nsrxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
                root.nsrxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");

                // Rows are appended in grid order, so list index i−1 holds grid row i.
                List<SyyzxxzzjrqysyzqybdbGridlbVO> syyzxxzzjrqysyzqybdbGrid = new List<SyyzxxzzjrqysyzqybdbGridlbVO>();
                // Every row is saved, including read-only ones, so the output always has rows 1–25
                // in order.
                for (int i = 1; i <= 25; i++)
                {
                    SyyzxxzzjrqysyzqybdbGridlbVO xuyt = new SyyzxxzzjrqysyzqybdbGridlbVO();
                    // The field is found by name, e.g. i = 1 gives labelR4C1 and i = 25 gives
                    // labelR28C1 (IgnoreCase covers the capital L). Renaming or removing any of
                    // those fields makes GetField return null, and GetValue then throws.
                    object OBJ = GetType().GetField("LabelR" + (i + 3) + "C1", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.IgnoreCase).GetValue(this);
                    // hmc first takes the label's screen text exactly, including any trailing
                    // space, such as the one in labelR17C1's text. The template step further down
                    // may replace it.
                    xuyt.hmc = ((Label)OBJ).Text;
                    // The row number is stored as text; LoadReportData2UI reads it back as the
                    // grid row.
                    xuyt.ewbhxh = i.ToString();
                    // Amounts are stored as the text of each cell's Value. LoadReportData2UI turns
                    // them back into numbers with ToDecimal.
                    xuyt.bnsszbhgb = FindCell(i, 1).Value.ToString();;
                    xuyt.qtqygjyxg1 = FindCell(i, 2).Value.ToString();;
                    xuyt.qtqygjyxz1 = FindCell(i, 3).Value.ToString();;
                    xuyt.qtqygjqt1 = FindCell(i, 4).Value.ToString();;
                    xuyt.bnzbgj = FindCell(i, 5).Value.ToString();;
                    xuyt.bnjkcg = FindCell(i, 6).Value.ToString();;
                    xuyt.bnqtzhsy = FindCell(i, 7).Value.ToString();;
                    xuyt.bnybfxcl = FindCell(i, 8).Value.ToString();;
                    xuyt.bnyygj = FindCell(i, 9).Value.ToString();;
                    xuyt.bnwfply = FindCell(i, 10).Value.ToString();;
                    xuyt.bnsyzqyhj = FindCell(i, 11).Value.ToString();;
                    // The prior-year block starts here and repeats the current-year order from
                    // columns 1 to 11.
                    xuyt.snsszbhgb = FindCell(i, 12).Value.ToString();;
                    xuyt.qtqygjyxg2 = FindCell(i, 13).Value.ToString();;
                    xuyt.qtqygjyxz2 = FindCell(i, 14).Value.ToString();;
                    xuyt.qtqygjqt2 = FindCell(i, 15).Value.ToString();;
                    xuyt.snzbgj = FindCell(i, 16).Value.ToString();;
                    xuyt.snjkcg = FindCell(i, 17).Value.ToString();;
                    xuyt.snqtzhsy = FindCell(i, 18).Value.ToString();;
                    xuyt.snybfxcl = FindCell(i, 19).Value.ToString();;
                    xuyt.snyygj = FindCell(i, 20).Value.ToString();;
                    xuyt.snwfply = FindCell(i, 21).Value.ToString();;
                    xuyt.snsyzqyhj = FindCell(i, 22).Value.ToString();;
                    syyzxxzzjrqysyzqybdbGrid.Add(xuyt);
                }

                syyzxxzzjrqysyzqybdb.syyzxxzzjrqysyzqybdbGrid = syyzxxzzjrqysyzqybdbGrid;
                // The whole section is replaced, so any rows or fields from earlier data that this
                // code does not set are dropped.
                root.syyzxxzzjrqysyzqybdb = syyzxxzzjrqysyzqybdb;

                // Row names are then overwritten from the standard template, so the saved names
                // follow the template rather than the screen text. Without a template, or where a
                // template row has no hmc element, the label text stays.
                if (HD_Helper.StandardXml != null)
                {
                    // Each template node is checked against all 25 saved rows and matched by the
                    // text of ewbhxh. A template row numbered outside 1 to 25 changes nothing.
                    XmlNodeList nodeList = HD_Helper.StandardXml.SelectNodes("taxML/syyzxxzzjrqysyzqybdb/syyzxxzzjrqysyzqybdbGrid/jrqysyzqybdbGridlbVO");
                    foreach (XmlNode gridItem in nodeList)
                    {
                        foreach (var grid in root.syyzxxzzjrqysyzqybdb.syyzxxzzjrqysyzqybdbGrid)
                            if (gridItem["ewbhxh"].InnerText == grid.ewbhxh)
                            {
                                if (gridItem["hmc"] != null)
                                    grid.hmc = gridItem["hmc"].InnerText;
                            }
                    }
                }
            }
        }

        /// <summary>
        /// Returns null when the user declines the overwrite prompt. Otherwise it returns the error
        /// list, which is also empty when the file dialog is cancelled, no sheet is returned, or
        /// the import succeeds.
        /// </summary>
        public override List<string> Import_Excel_Data()
        {
            // The prompt comes before the file dialog. Answering No returns null without opening
            // the dialog.
            DialogResult dr = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo);
            if (dr == DialogResult.Yes)
            {
                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                openFileDialog1.Multiselect = false;
                List<string> errorMessage = new List<string>();
                if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
                {
                    // Only the first table in the result is used. An empty result skips the import
                    // and returns the empty error list.
                    List<DataTable> MultiDataTable = Get_Several_Import_Data(openFileDialog1.FileName, 1); //从EXCEL文件中返回多个数据表
                    if (MultiDataTable.Count > 0)
                    {
                        DataTable MyDataTable = MultiDataTable[0]; //取得第一个数据表

                        if (MyDataTable != null)
                        {
                            Import_Excel MyImport_Data_Class = new Import_Excel(); //创建导入类对象
                            Import_Excel.Import_Single_DataTable MyTable = new Import_Excel.Import_Single_DataTable();//参与导入的参数对象
                            MyTable.Import_NOTProcessed_DataTable = MyDataTable; //待导入的数据表
                            MyTable.WrongColumn = new List<int>(); //识别校验不通过的列
                            MyTable.Skipped_Column = new List<int>(); //忽略的列

                            // These sheet bounds, the value position and the skipped-row list are
                            // handed unchanged to ImportAccountingData, which decides how sheet
                            // rows map to array elements.
                            MyTable.RowStartIndex = 4; //起始行
                            MyTable.RowEndIndex = 30; //终止行

                            MyTable.dataColumnNumber = 1;//请求值所在的行
                            MyTable.dataColumnSkippedRow = new List<string>();//请求列忽略的行，必须填入字符串值
                            // The first entry is the row name and the next 22 are the amount
                            // fields in grid column order 1–22. This order must stay in step with
                            // the grid.
                            MyTable.datacode = new string[] { "hmc","bnsszbhgb","qtqygjyxg1","qtqygjyxz1","qtqygjqt1","bnzbgj","bnjkcg","bnqtzhsy","bnybfxcl","bnyygj","bnwfply","bnsyzqyhj","snsszbhgb","qtqygjyxg2","qtqygjyxz2","qtqygjqt2","snzbgj","snjkcg","snqtzhsy","snybfxcl","snyygj","snwfply","snsyzqyhj" };//实体数据，对应DOM赋值（按列）
                            MyTable.datatype = typeof(SyyzxxzzjrqysyzqybdbGridlbVO);  //对应dom类型

                            // Sized for the 25 grid rows; setReportData indexes it from 0 to 24.
                            Array dataarr = Array.CreateInstance(typeof(SyyzxxzzjrqysyzqybdbGridlbVO), 25);
                            // errorMessage is replaced by the import's own list, and the filled
                            // objects come back through dataarr.
                            errorMessage = MyImport_Data_Class.ImportAccountingData(MyTable, ref dataarr); //导入，返回错误信息，对象数组由引用参数带回

                            // Data is applied and the imported flag set only when the import
                            // reported no errors. Otherwise the grid is left unchanged.
                            if (errorMessage.Count == 0)
                            {
                                // Passing true makes setReportData skip cells that ReadOnlyCell
                                // marks. The cast works because dataarr was created with this
                                // element type.
                                setReportData((SyyzxxzzjrqysyzqybdbGridlbVO[])dataarr, true);//装载报表数据
                                // The flag is set only on this path. A failed or cancelled import
                                // leaves it unchanged.
                                HD_Helper.isImported = true; //确定已经导入数据
                            }
                        }
                    }
                }
                // An empty list here means success, a cancelled dialog or no table. Only a
                // non-empty list carries errors.
                return errorMessage;
            }
            return null;
        }

        /// <summary>
        /// Writes all 22 columns of rows 1–25 from listData[0..24]. When IsImport is true,
        /// read-only cells (the rows and total columns in ReadOnlyCell) are skipped so the file
        /// cannot overwrite them. Otherwise every cell is written.
        /// </summary>
        void setReportData(SyyzxxzzjrqysyzqybdbGridlbVO[] listData, bool IsImport)
        {
            // Array element i−1 feeds grid row i. On import, each cell is tested on its own. For
            // example, in row 1 columns 1 to 10 and 12 to 21 are written, while columns 11 and 22
            // keep their values. In row 5 nothing is written.
            for (int i = 1; i <= 25; i++)
            {
                // Every write goes through setEditorValueChanged, so CellValueChanged runs only
                // for values that SetEditorValue accepts.
                if ((!IsImport) || (!FindCell(i, 1).ReadOnly))
                    setEditorValueChanged(i, 1, listData[i - 1].bnsszbhgb.ToDecimal()); 
                if ((!IsImport) || (!FindCell(i, 2).ReadOnly))
                    setEditorValueChanged(i, 2, listData[i - 1].qtqygjyxg1.ToDecimal()); 
                if ((!IsImport) || (!FindCell(i, 3).ReadOnly))
                    setEditorValueChanged(i, 3, listData[i - 1].qtqygjyxz1.ToDecimal());
                if ((!IsImport) || (!FindCell(i, 4).ReadOnly))
                    setEditorValueChanged(i, 4, listData[i - 1].qtqygjqt1.ToDecimal()); 
                if ((!IsImport) || (!FindCell(i, 5).ReadOnly))
                    setEditorValueChanged(i, 5, listData[i - 1].bnzbgj.ToDecimal());
                if ((!IsImport) || (!FindCell(i, 6).ReadOnly))
                    setEditorValueChanged(i, 6, listData[i - 1].bnjkcg.ToDecimal()); 
                if ((!IsImport) || (!FindCell(i, 7).ReadOnly))
                    setEditorValueChanged(i, 7, listData[i - 1].bnqtzhsy.ToDecimal()); 
                if ((!IsImport) || (!FindCell(i, 8).ReadOnly))
                    setEditorValueChanged(i, 8, listData[i - 1].bnybfxcl.ToDecimal());
                if ((!IsImport) || (!FindCell(i, 9).ReadOnly))
                    setEditorValueChanged(i, 9, listData[i - 1].bnyygj.ToDecimal()); 
                if ((!IsImport) || (!FindCell(i, 10).ReadOnly))
                    setEditorValueChanged(i, 10, listData[i - 1].bnwfply.ToDecimal()); 
                if ((!IsImport) || (!FindCell(i, 11).ReadOnly))
                    setEditorValueChanged(i, 11, listData[i - 1].bnsyzqyhj.ToDecimal());
                if ((!IsImport) || (!FindCell(i, 12).ReadOnly))
                    setEditorValueChanged(i, 12, listData[i - 1].snsszbhgb.ToDecimal()); 
                if ((!IsImport) || (!FindCell(i, 13).ReadOnly))
                    setEditorValueChanged(i, 13, listData[i - 1].qtqygjyxg2.ToDecimal()); 
                if ((!IsImport) || (!FindCell(i, 14).ReadOnly))
                    setEditorValueChanged(i, 14, listData[i - 1].qtqygjyxz2.ToDecimal()); 
                if ((!IsImport) || (!FindCell(i, 15).ReadOnly))
                    setEditorValueChanged(i, 15, listData[i - 1].qtqygjqt2.ToDecimal());
                if ((!IsImport) || (!FindCell(i, 16).ReadOnly))
                    setEditorValueChanged(i, 16, listData[i - 1].snzbgj.ToDecimal()); 
                if ((!IsImport) || (!FindCell(i, 17).ReadOnly))
                    setEditorValueChanged(i, 17, listData[i - 1].snjkcg.ToDecimal());
                if ((!IsImport) || (!FindCell(i, 18).ReadOnly))
                    setEditorValueChanged(i, 18, listData[i - 1].snqtzhsy.ToDecimal()); 
                if ((!IsImport) || (!FindCell(i, 19).ReadOnly))
                    setEditorValueChanged(i, 19, listData[i - 1].snybfxcl.ToDecimal()); 
                if ((!IsImport) || (!FindCell(i, 20).ReadOnly))
                    setEditorValueChanged(i, 20, listData[i - 1].snyygj.ToDecimal());
                if ((!IsImport) || (!FindCell(i, 21).ReadOnly))
                    setEditorValueChanged(i, 21, listData[i - 1].snwfply.ToDecimal()); 
                if ((!IsImport) || (!FindCell(i, 22).ReadOnly))
                    setEditorValueChanged(i, 22, listData[i - 1].snsyzqyhj.ToDecimal()); 
            }
        }


        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so base.Dispose does the actual cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Row labels labelR4C1 to labelR28C1 are 28 px tall and stacked from y = 75. Label n sits
        /// at 75 + (n − 4) × 28, so labelR28C1 is at 75 + 24 × 28 = 747. The header is 75 px tall:
        /// the year band is 29 px and the column headings are 46 px. The other-equity-instrument
        /// heading is split into two 23 px tiers over three 120 px columns (360 px).
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.nsrmc = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.nsrsbh = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            this.ssq = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel48 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel29 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel30 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel31 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel32 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel33 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel34 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel41 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel45 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel46 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel47 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel49 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel50 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(3032, 1187);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel30);
            this.panelBody.Controls.Add(this.etaxLabel31);
            this.panelBody.Controls.Add(this.etaxLabel32);
            this.panelBody.Controls.Add(this.etaxLabel33);
            this.panelBody.Controls.Add(this.etaxLabel34);
            this.panelBody.Controls.Add(this.etaxLabel41);
            this.panelBody.Controls.Add(this.etaxLabel45);
            this.panelBody.Controls.Add(this.etaxLabel46);
            this.panelBody.Controls.Add(this.etaxLabel47);
            this.panelBody.Controls.Add(this.etaxLabel49);
            this.panelBody.Controls.Add(this.etaxLabel50);
            this.panelBody.Controls.Add(this.etaxLabel29);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel48);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.labelR24C1);
            this.panelBody.Controls.Add(this.labelR25C1);
            this.panelBody.Controls.Add(this.labelR26C1);
            this.panelBody.Controls.Add(this.labelR27C1);
            this.panelBody.Controls.Add(this.labelR28C1);
            this.panelBody.Controls.Add(this.labelR23C1);
            this.panelBody.Controls.Add(this.labelR22C1);
            this.panelBody.Controls.Add(this.labelR21C1);
            this.panelBody.Controls.Add(this.labelR20C1);
            this.panelBody.Controls.Add(this.labelR19C1);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR17C1);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Controls.Add(this.labelR16C1);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Location = new System.Drawing.Point(0, 130);
            this.panelBody.Size = new System.Drawing.Size(3032, 1057);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1187);
            this.panelFoot.Size = new System.Drawing.Size(3032, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Controls.Add(this.label2);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.label6);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label8);
            this.panelHead.Size = new System.Drawing.Size(3032, 130);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(1300, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(432, 23);
            this.label1.TabIndex = 329;
            this.label1.Text = "所有者权益变动表";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100))))) ;
            this.label2.Location = new System.Drawing.Point(1271, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(491, 23);
            this.label2.TabIndex = 328;
            this.label2.Text = "（适用已执行新金融工具准则的金融企业）";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(28, 66);
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(617, 20);
            this.nsrmc.TabIndex = 327;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(28, 93);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 23);
            this.label6.TabIndex = 326;
            this.label6.Text = "会典03表";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Visible = false;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(2701, 66);
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(315, 20);
            this.nsrsbh.TabIndex = 324;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(2925, 93);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 23);
            this.label8.TabIndex = 325;
            this.label8.Text = "单位：元";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(28, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(341, 75);
            this.labelR1C1.TabIndex = 330;
            this.labelR1C1.Text = "项         目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(28, 75);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Padding = new Padding(5, 0, 0, 0);
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(341, 28);
            this.labelR4C1.TabIndex = 331;
            this.labelR4C1.Text = "一、上年年末余额";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(369, 29);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel1.TabIndex = 332;
            this.etaxLabel1.Text = "实收资本\r\n（或股本）";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(489, 29);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(360, 23);
            this.etaxLabel2.TabIndex = 333;
            this.etaxLabel2.Text = "其他权益工具";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(28, 103);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Padding = new Padding(5, 0, 0, 0);
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(341, 28);
            this.labelR5C1.TabIndex = 345;
            this.labelR5C1.Text = "加：会计政策变更";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(28, 131);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Padding = new Padding(5, 0, 0, 0);
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(341, 28);
            this.labelR6C1.TabIndex = 346;
            this.labelR6C1.Text = "前期差错更正";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Location = new System.Drawing.Point(28, 523);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.Padding = new Padding(45, 0, 0, 0);
            this.labelR20C1.ShowRedStar = false;
            this.labelR20C1.Size = new System.Drawing.Size(341, 28);
            this.labelR20C1.TabIndex = 359;
            this.labelR20C1.Text = "4．其他";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(28, 495);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.Padding = new Padding(45, 0, 0, 0);
            this.labelR19C1.ShowRedStar = false;
            this.labelR19C1.Size = new System.Drawing.Size(341, 28);
            this.labelR19C1.TabIndex = 358;
            this.labelR19C1.Text = "3．对所有者（或股东）的分配";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(28, 467);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR18C1.ShowRedStar = false;
            this.labelR18C1.Size = new System.Drawing.Size(341, 28);
            this.labelR18C1.TabIndex = 357;
            this.labelR18C1.Text = "2．提取一般风险准备";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(28, 439);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR17C1.ShowRedStar = false;
            this.labelR17C1.Size = new System.Drawing.Size(341, 28);
            this.labelR17C1.TabIndex = 356;
            this.labelR17C1.Text = "1．提取盈余公积 ";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR15C1.Location = new System.Drawing.Point(28, 383);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new System.Drawing.Size(341, 28);
            this.labelR15C1.TabIndex = 354;
            this.labelR15C1.Text = "4．其他";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(28, 411);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.Padding = new Padding(25, 0, 0, 0);
            this.labelR16C1.ShowRedStar = false;
            this.labelR16C1.Size = new System.Drawing.Size(341, 28);
            this.labelR16C1.TabIndex = 355;
            this.labelR16C1.Text = "（三）利润分配";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(28, 187);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Padding = new Padding(5, 0, 0, 0);
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(341, 28);
            this.labelR8C1.TabIndex = 347;
            this.labelR8C1.Text = "二、本年年初余额";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(28, 215);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Padding = new Padding(5, 0, 0, 0);
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(341, 28);
            this.labelR9C1.TabIndex = 348;
            this.labelR9C1.Text = "三、本年增减变动金额（减少以“-”号填列）";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(28, 243);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Padding = new Padding(25, 0, 0, 0);
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(341, 28);
            this.labelR10C1.TabIndex = 349;
            this.labelR10C1.Text = "（一）综合收益";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(28, 271);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.Padding = new Padding(25, 0, 0, 0);
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new System.Drawing.Size(341, 28);
            this.labelR11C1.TabIndex = 350;
            this.labelR11C1.Text = "（二）所有者投入或减少资本";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(28, 299);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new System.Drawing.Size(341, 28);
            this.labelR12C1.TabIndex = 351;
            this.labelR12C1.Text = "1．所有者投入的普通股";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(28, 327);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(341, 28);
            this.labelR13C1.TabIndex = 352;
            this.labelR13C1.Text = "2．其他权益工具持有者投入资本";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(28, 355);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new System.Drawing.Size(341, 28);
            this.labelR14C1.TabIndex = 353;
            this.labelR14C1.Text = "3．股份支付计入所有者权益的金额";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(1366, 93);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 23);
            this.ssq.TabIndex = 360;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C1
            // 
            this.labelR24C1.Location = new System.Drawing.Point(28, 635);
            this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR24C1.ShowRedStar = false;
            this.labelR24C1.Size = new System.Drawing.Size(341, 28);
            this.labelR24C1.TabIndex = 363;
            this.labelR24C1.Text = "3．盈余公积弥补亏损";
            this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C1
            // 
            this.labelR25C1.Location = new System.Drawing.Point(28, 663);
            this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C1.Name = "labelR25C1";
            this.labelR25C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR25C1.ShowRedStar = false;
            this.labelR25C1.Size = new System.Drawing.Size(341, 28);
            this.labelR25C1.TabIndex = 364;
            this.labelR25C1.Text = "4．设定受益计划变动额结转留存收益";
            this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C1
            // 
            this.labelR26C1.Location = new System.Drawing.Point(28, 691);
            this.labelR26C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C1.Name = "labelR26C1";
            this.labelR26C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR26C1.ShowRedStar = false;
            this.labelR26C1.Size = new System.Drawing.Size(341, 28);
            this.labelR26C1.TabIndex = 365;
            this.labelR26C1.Text = "5．其他综合收益结转留存收益";
            this.labelR26C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C1
            // 
            this.labelR27C1.Location = new System.Drawing.Point(28, 719);
            this.labelR27C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C1.Name = "labelR27C1";
            this.labelR27C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR27C1.ShowRedStar = false;
            this.labelR27C1.Size = new System.Drawing.Size(341, 28);
            this.labelR27C1.TabIndex = 366;
            this.labelR27C1.Text = "6．其他";
            this.labelR27C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C1
            // 
            this.labelR28C1.Location = new System.Drawing.Point(28, 747);
            this.labelR28C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C1.Name = "labelR28C1";
            this.labelR28C1.Padding = new Padding(5, 0, 0, 0);
            this.labelR28C1.ShowRedStar = false;
            this.labelR28C1.Size = new System.Drawing.Size(341, 28);
            this.labelR28C1.TabIndex = 367;
            this.labelR28C1.Text = "四、本年年末余额";
            this.labelR28C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C1
            // 
            this.labelR23C1.Location = new System.Drawing.Point(28, 607);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR23C1.ShowRedStar = false;
            this.labelR23C1.Size = new System.Drawing.Size(341, 28);
            this.labelR23C1.TabIndex = 362;
            this.labelR23C1.Text = "2．盈余公积转增资本（或股本）";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new System.Drawing.Point(28, 579);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR22C1.ShowRedStar = false;
            this.labelR22C1.Size = new System.Drawing.Size(341, 28);
            this.labelR22C1.TabIndex = 361;
            this.labelR22C1.Text = "1．资本公积转增（或股本）";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new System.Drawing.Point(28, 551);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.Padding = new Padding(25, 0, 0, 0);
            this.labelR21C1.ShowRedStar = false;
            this.labelR21C1.Size = new System.Drawing.Size(341, 28);
            this.labelR21C1.TabIndex = 360;
            this.labelR21C1.Text = "（四）所有者权益内部结转";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Location = new System.Drawing.Point(369, 0);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(1320, 29);
            this.etaxLabel13.TabIndex = 378;
            this.etaxLabel13.Text = "本年金额";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel48
            // 
            this.etaxLabel48.Location = new System.Drawing.Point(1689, 0);
            this.etaxLabel48.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel48.Name = "etaxLabel48";
            this.etaxLabel48.ShowRedStar = false;
            this.etaxLabel48.Size = new System.Drawing.Size(1320, 29);
            this.etaxLabel48.TabIndex = 380;
            this.etaxLabel48.Text = "上年金额";
            this.etaxLabel48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(489, 52);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(120, 23);
            this.etaxLabel3.TabIndex = 381;
            this.etaxLabel3.Text = "优先股";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(609, 52);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(120, 23);
            this.etaxLabel4.TabIndex = 382;
            this.etaxLabel4.Text = "永续债";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(729, 52);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(120, 23);
            this.etaxLabel5.TabIndex = 383;
            this.etaxLabel5.Text = "其他";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(849, 29);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel6.TabIndex = 384;
            this.etaxLabel6.Text = "资本公积";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(969, 29);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel7.TabIndex = 385;
            this.etaxLabel7.Text = "减：库存股";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(1089, 29);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel8.TabIndex = 386;
            this.etaxLabel8.Text = "其他综合收益";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(1209, 29);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel9.TabIndex = 387;
            this.etaxLabel9.Text = "一般风险准备";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(1329, 29);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel10.TabIndex = 388;
            this.etaxLabel10.Text = "盈余公积";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(1449, 29);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel12.TabIndex = 390;
            this.etaxLabel12.Text = "未分配利润";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel29
            // 
            this.etaxLabel29.Location = new System.Drawing.Point(1569, 29);
            this.etaxLabel29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel29.Name = "etaxLabel29";
            this.etaxLabel29.ShowRedStar = false;
            this.etaxLabel29.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel29.TabIndex = 391;
            this.etaxLabel29.Text = "所有者权益合计";
            this.etaxLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(2889, 29);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel11.TabIndex = 403;
            this.etaxLabel11.Text = "所有者权益合计";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel30
            // 
            this.etaxLabel30.Location = new System.Drawing.Point(2769, 29);
            this.etaxLabel30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel30.Name = "etaxLabel30";
            this.etaxLabel30.ShowRedStar = false;
            this.etaxLabel30.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel30.TabIndex = 402;
            this.etaxLabel30.Text = "未分配利润";
            this.etaxLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel31
            // 
            this.etaxLabel31.Location = new System.Drawing.Point(2649, 29);
            this.etaxLabel31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel31.Name = "etaxLabel31";
            this.etaxLabel31.ShowRedStar = false;
            this.etaxLabel31.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel31.TabIndex = 401;
            this.etaxLabel31.Text = "盈余公积";
            this.etaxLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel32
            // 
            this.etaxLabel32.Location = new System.Drawing.Point(2529, 29);
            this.etaxLabel32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel32.Name = "etaxLabel32";
            this.etaxLabel32.ShowRedStar = false;
            this.etaxLabel32.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel32.TabIndex = 400;
            this.etaxLabel32.Text = "一般风险准备";
            this.etaxLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel33
            // 
            this.etaxLabel33.Location = new System.Drawing.Point(2409, 29);
            this.etaxLabel33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel33.Name = "etaxLabel33";
            this.etaxLabel33.ShowRedStar = false;
            this.etaxLabel33.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel33.TabIndex = 399;
            this.etaxLabel33.Text = "其他综合收益";
            this.etaxLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel34
            // 
            this.etaxLabel34.Location = new System.Drawing.Point(2289, 29);
            this.etaxLabel34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel34.Name = "etaxLabel34";
            this.etaxLabel34.ShowRedStar = false;
            this.etaxLabel34.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel34.TabIndex = 398;
            this.etaxLabel34.Text = "减：库存股";
            this.etaxLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel41
            // 
            this.etaxLabel41.Location = new System.Drawing.Point(2169, 29);
            this.etaxLabel41.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel41.Name = "etaxLabel41";
            this.etaxLabel41.ShowRedStar = false;
            this.etaxLabel41.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel41.TabIndex = 397;
            this.etaxLabel41.Text = "资本公积";
            this.etaxLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel45
            // 
            this.etaxLabel45.Location = new System.Drawing.Point(2049, 52);
            this.etaxLabel45.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel45.Name = "etaxLabel45";
            this.etaxLabel45.ShowRedStar = false;
            this.etaxLabel45.Size = new System.Drawing.Size(120, 23);
            this.etaxLabel45.TabIndex = 396;
            this.etaxLabel45.Text = "其他";
            this.etaxLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel46
            // 
            this.etaxLabel46.Location = new System.Drawing.Point(1929, 52);
            this.etaxLabel46.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel46.Name = "etaxLabel46";
            this.etaxLabel46.ShowRedStar = false;
            this.etaxLabel46.Size = new System.Drawing.Size(120, 23);
            this.etaxLabel46.TabIndex = 395;
            this.etaxLabel46.Text = "永续债";
            this.etaxLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel47
            // 
            this.etaxLabel47.Location = new System.Drawing.Point(1809, 52);
            this.etaxLabel47.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel47.Name = "etaxLabel47";
            this.etaxLabel47.ShowRedStar = false;
            this.etaxLabel47.Size = new System.Drawing.Size(120, 23);
            this.etaxLabel47.TabIndex = 394;
            this.etaxLabel47.Text = "优先股";
            this.etaxLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel49
            // 
            this.etaxLabel49.Location = new System.Drawing.Point(1809, 29);
            this.etaxLabel49.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel49.Name = "etaxLabel49";
            this.etaxLabel49.ShowRedStar = false;
            this.etaxLabel49.Size = new System.Drawing.Size(360, 23);
            this.etaxLabel49.TabIndex = 393;
            this.etaxLabel49.Text = "其他权益工具";
            this.etaxLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel50
            // 
            this.etaxLabel50.Location = new System.Drawing.Point(1689, 29);
            this.etaxLabel50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel50.Name = "etaxLabel50";
            this.etaxLabel50.ShowRedStar = false;
            this.etaxLabel50.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel50.TabIndex = 392;
            this.etaxLabel50.Text = "实收资本\r\n（或股本）";
            this.etaxLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(28, 159);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Padding = new Padding(44, 0, 0, 0);
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(341, 28);
            this.labelR7C1.TabIndex = 404;
            this.labelR7C1.Text = "其他";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061008289
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008289";
            this.Size = new System.Drawing.Size(3034, 1189);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
