using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper;
using System.Xml;
using eTax.Library;
using FinanceInsuranceReport = eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport;

namespace eTax.TaxForm.T061008.T061008286.R061008288
{
    /// <summary>
    /// 现金流量表
    /// </summary>
    public partial class UserControl061008288 : UserControlReturnBase
    {


        /// <summary>
        /// Width in pixels of one amount column. The prior-period column starts one width further
        /// right: 466 + 180 = 646, where the 上期金额 header sits.
        /// </summary>
        private const int CELL_WIDTH = 180; //栏次的宽度
        private const int CELL_HEIGHT = 28; //单元格高度
        private const int GAP = 180;        //列和列之间的差值

        //以下单元格需要设置为只读
        private readonly List<int> ReadonlyCells = new List<int>() { 14, 26, 27, 32, 38, 39, 45, 49, 50, 52, 54, 69, 81, 82, 87, 93, 94, 100, 104, 105, 107, 109 };
        /// <summary>
        /// CreateControls reads labelR3C2's Right and Top to place the first cells, so it runs
        /// after InitializeComponent.
        /// </summary>
        public UserControl061008288()
        {
            InitializeComponent();

            CreateControls();
        }

        //动态生成表格
        public void CreateControls()
        {
            List<DrawOneColumn> columns = new List<DrawOneColumn>();

            Point firstCellLocation = new Point(labelR3C2.Right, labelR3C2.Top);     //第一个单元格的位置为第三行第二列的右上角
            // Column one covers indexes 2 through 56, 55 cells, and holds the current-period
            // amounts.
            int cellSeqIndex = 2;                                                    //第一列第一个单元格的栏次索引为2
            int totalCell = 55;
            DrawOneColumn column2 = new DrawOneColumn(firstCellLocation, cellSeqIndex, totalCell, new List<int>() { 27, 40 })
            {
                CellWidth = CELL_WIDTH
            };
            columns.Add(column2);

            // The second column starts exactly one CELL_WIDTH to the right of the first, on the
            // same top edge.
            Point firstCellLocation2 = new Point(labelR3C2.Right + CELL_WIDTH, labelR3C2.Top);  //第一个单元格的位置为第三行第三列的右上角
            // 57 = 2 + 55, so every prior-period cell index equals its current-period index plus
            // 55, the offset that the load, save and import code all rely on.
            int cellSeqIndex2 = 57;                                                    //第二列第一个单元格的栏次索引为56+1    
            int totalCell2 = 55;
            DrawOneColumn column3 = new DrawOneColumn(firstCellLocation2, cellSeqIndex2, totalCell2, new List<int>() { 27, 40 })
            {
                CellWidth = CELL_WIDTH
            };
            columns.Add(column3);

            CreateControls(columns);
        }

        public override bool ReadOnlyCell(int index)
        {
            var ret = ReadonlyCells.Contains(index);
            return ret;
        }

        private void setEditorValueChanged(int row, decimal value)
        {
            // CellValueChanged runs only when SetEditorValue returns true.
            if (SetEditorValue(row, value))
                CellValueChanged(row);
        }

        #region 基础数据处理
        public override void LoadRegistrationData2UI()
        {
            if (helper != null && helper.CurrentAccount != null && helper.CurrentAccount.TaxPayerInfo != null)
            {
                nsrsbh.Text = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            }
            // The period line is written outside the taxpayer check, and both dates use the
            // yyyy-MM-dd format.
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport Root
        {
            get
            {
                // Null also when ReportData is of another type.
                if (this.helper.ReportData != null)
                    return this.helper.ReportData as eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport;
                else
                    return null;
            }
        }

        public new eTax.Data.Report.Helper.T061008.T061008286Helper HD_Helper
        {
            get { return this.helper as eTax.Data.Report.Helper.T061008.T061008286Helper; }
        }

        //给界面的单元格赋值
        public override void LoadReportData2UI()
        {
            // Items with ewbhxh 1, 28, 41 or outside 2..56 fall in no range and are ignored.
            if (Root != null && Root.syyzxxzzjrqyxjllb != null && Root.syyzxxzzjrqyxjllb.syyzxxzzjrqyxjllbGrid != null && Root.syyzxxzzjrqyxjllb.syyzxxzzjrqyxjllbGrid.Count > 0)
            {
                foreach (var item in Root.syyzxxzzjrqyxjllb.syyzxxzzjrqyxjllbGrid)
                {
                    // Report.ToInt turns the line-number text into the number that the three
                    // ranges below shift to cell indexes.
                    int flag = Report.ToInt(item.ewbhxh);
                    if (flag >= 2 && flag <= 27)
                    {
                        FindCell(flag).Value = Report.ToDecimal(item.bqje);
                        FindCell(flag + 55).Value = Report.ToDecimal(item.sqje1);
                    }
                    if (flag >= 29 && flag <= 40)
                    {
                        //第二列的栏次是有间隔的，所以在定位单元格的时候应该是flag-1
                        FindCell(flag - 1).Value = Report.ToDecimal(item.bqje);
                        FindCell(flag + 54).Value = Report.ToDecimal(item.sqje1);
                    }
                    if (flag >= 42 && flag <= 56)
                    {
                        //第二列的栏次是有间隔的，所以在定位单元格的时候应该是flag-2
                        FindCell(flag - 2).Value = Report.ToDecimal(item.bqje);
                        FindCell(flag + 53).Value = Report.ToDecimal(item.sqje1);
                    }
                }
            }
        }
        #endregion

        #region 保存数据到XML
        public override void Save(object sender)
        {
            // A sender of any other type leaves the report untouched.
            if (sender is FinanceInsuranceReport)
            {
                FinanceInsuranceReport root = sender as FinanceInsuranceReport;
                // A fresh section object replaces whatever root.syyzxxzzjrqyxjllb held before, so
                // only the 56 rows built below survive the save.
                Syyzxxzzjrqyxjllb syyzxxzzjrqyxjllb = new Syyzxxzzjrqyxjllb();
                if (root.nsrxxForm == null)
                    root.nsrxxForm = new NsrxxForm();
                // The taxpayer name and id come from helper.CurrentAccount.TaxPayerInfo, and bsrq
                // records helper.Now as the filing date.
                root.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                root.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                root.nsrxxForm.bsrq = helper.Now.ToString("yyyy-MM-dd");
                root.nsrxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
                root.nsrxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");

                List<SyyzxxzzjrqyxjllbGridlbVO> syyzxxzzjrqyxjllbGrid = new List<SyyzxxzzjrqyxjllbGridlbVO>();
                //第一个栏次，行标题
                syyzxxzzjrqyxjllbGrid.Add(new SyyzxxzzjrqyxjllbGridlbVO());
                // Heading rows carry only ewbhxh and hmc; their amounts stay unset.
                syyzxxzzjrqyxjllbGrid[0].ewbhxh = "1";
                syyzxxzzjrqyxjllbGrid[0].hmc = "一、经营活动产生的现金流量：";
                //从第二列开始遍历
                for (int i = 2; i <= 27; i++)
                {
                    SyyzxxzzjrqyxjllbGridlbVO item = new SyyzxxzzjrqyxjllbGridlbVO();
                    // Designer rows sit one below the line numbers because row 1 is the column
                    // header, so line i takes its title from labelR(i+1)C1. IgnoreCase lets
                    // "LabelR" match the field names. If a label is renamed, GetField returns null
                    // and this line throws.
                    string field = "LabelR" + (i + 1).ToString() + "C1";
                    object obj = GetType().GetField(field, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase | System.Reflection.BindingFlags.NonPublic).GetValue(this);
                    item.hmc = (obj as Label).Text;
                    item.ewbhxh = i.ToString();

                    // Amounts are stored as text: line i's current amount comes from cell i and
                    // its prior amount from cell i + 55.
                    item.bqje = FindCell(i).Value.ToString();
                    item.sqje1 = FindCell(i + 55).Value.ToString();
                    syyzxxzzjrqyxjllbGrid.Add(item);
                }

                syyzxxzzjrqyxjllbGrid.Add(new SyyzxxzzjrqyxjllbGridlbVO());
                // Index 27 exists at this point because the list already holds the heading row
                // plus 26 lines (2–27), and this heading was just appended.
                syyzxxzzjrqyxjllbGrid[27].ewbhxh = "28";
                syyzxxzzjrqyxjllbGrid[27].hmc = "二、投资活动产生的现金流量：";
                //第二行的第二列开始"29", 
                for (int i = 29; i <= 40; i++)
                {
                    SyyzxxzzjrqyxjllbGridlbVO item = new SyyzxxzzjrqyxjllbGridlbVO();
                    string field = "LabelR" + (i + 1).ToString() + "C1";
                    object obj = GetType().GetField(field, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase | System.Reflection.BindingFlags.NonPublic).GetValue(this);
                    item.hmc = (obj as Label).Text;
                    item.ewbhxh = i.ToString();

                    item.bqje = FindCell(i - 1).Value.ToString();
                    item.sqje1 = FindCell(i + 54).Value.ToString();
                    syyzxxzzjrqyxjllbGrid.Add(item);
                }

                syyzxxzzjrqyxjllbGrid.Add(new SyyzxxzzjrqyxjllbGridlbVO());
                // The list holds 1 + 26 + 1 + 12 = 40 rows before this heading is added, so the
                // new heading lands at index 40.
                syyzxxzzjrqyxjllbGrid[40].ewbhxh = "41";
                syyzxxzzjrqyxjllbGrid[40].hmc = "三、筹资活动产生的现金流量：";
                //第三行的第二列开始"42", 
                for (int i = 42; i <= 56; i++)
                {
                    SyyzxxzzjrqyxjllbGridlbVO item = new SyyzxxzzjrqyxjllbGridlbVO();
                    string field = "LabelR" + (i + 1).ToString() + "C1";
                    object obj = GetType().GetField(field, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase | System.Reflection.BindingFlags.NonPublic).GetValue(this);
                    item.hmc = (obj as Label).Text;
                    item.ewbhxh = i.ToString();

                    item.bqje = FindCell(i - 2).Value.ToString();
                    item.sqje1 = FindCell(i + 53).Value.ToString();
                    syyzxxzzjrqyxjllbGrid.Add(item);
                }

                syyzxxzzjrqyxjllb.syyzxxzzjrqyxjllbGrid = syyzxxzzjrqyxjllbGrid;
                root.syyzxxzzjrqyxjllb = syyzxxzzjrqyxjllb;

                //重新加载用户原有的标题
                if (HD_Helper.StandardXml != null)
                {
                    // Titles held in StandardXml replace the label text for rows with the same
                    // ewbhxh. This runs after the grid is assigned so that those titles take
                    // precedence.
                    XmlNodeList nodeList = HD_Helper.StandardXml.SelectNodes("taxML/syyzxxzzjrqyxjllb/syyzxxzzjrqyxjllbGrid/jrqyxjllbGridlbVO");
                    // Every XML row is compared with every grid row. A match on ewbhxh overwrites
                    // hmc only when the node has an hmc child; otherwise the label text stays.
                    foreach (XmlNode node in nodeList)
                    {
                        foreach (SyyzxxzzjrqyxjllbGridlbVO item in root.syyzxxzzjrqyxjllb.syyzxxzzjrqyxjllbGrid)
                        {
                            if (node["ewbhxh"].InnerText == item.ewbhxh)
                            {
                                if (node["hmc"] != null)
                                    item.hmc = node["hmc"].InnerText;
                            }
                        }

                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// 导入excel数据
        /// </summary>
        public override List<string> Import_Excel_Data()
        {
            // Answering No returns null. Cancelling the file dialog returns an empty list.
            DialogResult result = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示",
MessageBoxButtons.YesNo);//显示确认对话框

            if (result == DialogResult.Yes)//点击“确认”按钮
            {
                OpenFileDialog dialog = new OpenFileDialog();
                dialog.Multiselect = false;
                List<string> retArray = new List<string>();
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // Only the first returned table is used; an empty result leaves retArray
                    // empty.
                    List<DataTable> fetchs = Get_Several_Import_Data(dialog.FileName, 1);
                    if (fetchs.Count > 0)
                    {
                        DataTable sent_data = fetchs[0];
                        if (sent_data != null)
                        {
                            Import_Excel import = new Import_Excel();
                            Import_Excel.Import_Single_DataTable para = new Import_Excel.Import_Single_DataTable
                            {
                                Import_NOTProcessed_DataTable = sent_data,     //待导入的数据
                                WrongColumn = new List<int>() { },           //直接舍弃的列
                                Skipped_Column = new List<int>() { },        //需要跳过的列
                                RowStartIndex = 2,                             //导入的起始行
                                RowEndIndex = 2 + 56,                          //导入的结束行
                                dataColumnNumber = 1,                          //用来判断的数据列
                                dataColumnSkippedRow = new List<string>() { },  //用来判断的数据列需要跳过的行
                                datacode = new string[] { "hmc", "bqje", "sqje1" }, //待导入数据对应实体类的属性
                                datatype = typeof(SyyzxxzzjrqyxjllbGridlbVO) //实体类型
                            };

                            // One element per report line, read by setReportData as listData[i -
                            // 1] for line i, which is the same layout Save uses for its grid.
                            Array listData = Array.CreateInstance(typeof(SyyzxxzzjrqyxjllbGridlbVO), 56); //构造56个数据

                            // The returned list holds the importer's messages for the user.
                            retArray = import.ImportAccountingData(para, ref listData);
                            // The grid and isImported change only when the importer returns no
                            // messages.
                            if (retArray.Count == 0)
                            {
                                // The cells are written before isImported is set, so the flag
                                // marks an import whose values are already on screen.
                                setReportData((SyyzxxzzjrqyxjllbGridlbVO[])listData, true);
                                HD_Helper.isImported = true;//  设为True 
                            }
                        }
                    }

                }
                return retArray;
            }
            else
            {
                return null;
            }

        }

        private void setReportData(SyyzxxzzjrqyxjllbGridlbVO[] listData, bool IsImport)
        {
            // i is the report line number; its data sits at element i - 1.
            for (int i = 1; i <= 56; i++)
            {
                //一般报表只需00，01导入表格，因为报表只有一个栏次需要导入bqje，但是这个表格有bqje和sqje1
                //第一列要导入       
                if (i >= 2 && i <= 27)
                {
                    // On import, read-only cells are skipped so their totals are not overwritten.
                    // Otherwise every cell is written.
                    if (!IsImport || !FindCell(i).ReadOnly)
                        setEditorValueChanged(i, Report.ToDecimal(listData[i - 1].bqje));
                    if (!IsImport || !FindCell(i + 55).ReadOnly)
                        setEditorValueChanged(i + 55, Report.ToDecimal(listData[i - 1].sqje1));
                }
                if (i >= 29 && i <= 40)
                {
                    if (!IsImport || !FindCell(i - 1).ReadOnly)
                        setEditorValueChanged(i - 1, Report.ToDecimal(listData[i - 1].bqje));
                    if (!IsImport || !FindCell(i + 54).ReadOnly)
                        setEditorValueChanged(i + 54, Report.ToDecimal(listData[i - 1].sqje1));
                }
                if (i >= 42 && i <= 56)
                {
                    if (!IsImport || !FindCell(i - 2).ReadOnly)
                        setEditorValueChanged(i - 2, Report.ToDecimal(listData[i - 1].bqje));
                    if (!IsImport || !FindCell(i + 53).ReadOnly)
                        setEditorValueChanged(i + 53, Report.ToDecimal(listData[i - 1].sqje1));
                }

            }
        }
    }
}
