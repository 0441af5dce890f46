/*
 * Displays and edits a 23-row report with a this-month column (cells 4..26) and a year-to-date
 * column (cells 27..49), set beside the row captions labelR2C1..labelR24C1. Construction builds
 * the designer labels first, and then CreateControls lays out both cell columns from labelR2C1's
 * position. Loading takes the helper's report data, or prior-period data when there is none, and
 * maps each grid entry's ewbhxh to a pair of cells. Save rebuilds the grid from the captions and
 * cells, then replaces captions with those from the helper's standard XML. An Excel import fills
 * the same cell pairs from a 23-entry array and then runs a fixed sequence of calculation rules.
 * Load, save and import all use the same offsets between row numbers and cell indices, so changing
 * one mapping means changing the others.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Reflection;
using eTax.Controller;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using System.Xml;
using zfkjzzzdywbw = eTax.Data.Report.DOM.ReportSetA.GovernmentAccountingReport;
namespace eTax.TaxForm.T061008.T061008304.R061008305
{
    public partial class UserControl061008305 : UserControlReturnBase
    {
        /// <summary>
        /// 左右两页间的空隙.
        /// </summary>
        private const int GAP = 200;
        /// <summary>
        /// ReadOnlyCell checks this list, not the empty lists given to DrawOneColumn. It covers the
        /// 1st, 14th and 23rd rows of each column: 4, 17 and 26 on the left, and 27, 40 and 49 on
        /// the right.
        /// </summary>
        private List<int> ReadonlyCells = new List<int>()
        {
              4,17,26,27,40,49
        };
        /// <summary>
        /// Designer container that Dispose releases; InitializeComponent never assigns it, so it
        /// stays null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// UserControl061008305
        /// </summary>
        public UserControl061008305()
        {
            // This must run first, because it creates labelR2C1 and the other captions that
            // CreateControls and Save rely on.
            InitializeComponent();
            // The override ignores these arguments. Positions come from labelR2C1, so it must
            // already exist when this runs.
            CreateControls(0, 0, 0, 0);
        }

        /// <summary>
        /// Create the cells of the two column and layout the panel.
        /// </summary>
        public override void CreateControls(int top, int left, int columnCount, int rowCount)
        {
            // Holds both column descriptions so that the base CreateControls receives them
            // together.
            List<DrawOneColumn> totalColumns = new List<DrawOneColumn>();

            //左边部分从labelR2开始
            Point p1 = new Point(labelR2C1.Right, labelR2C1.Top);
            // The left (this month) column uses cells 4..26 and the right (year to date) column
            // uses 27..49. Load and save convert between these indices and row numbers 1..23.
            int cellStartIndex = 4;
            // There are 23 rows, one per caption labelR2C1..labelR24C1 (24 - 2 + 1).
            int rowCount1 = 23;
            //条件单元格,将指定序列的单元格绿化.
            List<int> readonlyCells = new List<int> { };
            DrawOneColumn line3column1 = new DrawOneColumn(p1, cellStartIndex, rowCount1, readonlyCells);
            totalColumns.Add(line3column1);//加入到总的

            //其次是右边这一列
            Point p2 = new Point(labelR2C1.Right + GAP, labelR2C1.Top);
            // This column starts where the left one ends: 4 + 23 = 27.
            int cellStartIndex2 = 27;
            int rowCount2 = 23;
            readonlyCells = new List<int> { };
            // p2 sits GAP to the right of p1. labelR2C1 is at x 24 and 465 wide, so p1.X is 489
            // and p2.X is 689, the same x values as the 200-wide headers label1 and label2.
            DrawOneColumn line3column2 = new DrawOneColumn(p2, cellStartIndex2, rowCount2, readonlyCells);
            totalColumns.Add(line3column2);
            //设置2列的宽度成一致的
            line3column1.CellWidth = line3column2.CellWidth = GAP;
            //开始创建panel里的控件
            base.CreateControls(totalColumns);
        }

        /// <summary>
        /// The base class asks this per cell index. Since cell = label row + 2, cells 4, 17 and 26
        /// sit on the rows of labelR2C1, labelR15C1 and labelR24C1, and 27, 40 and 49 are the same
        /// rows in the year-to-date column.
        /// </summary>
        public override bool ReadOnlyCell(int index)
        {
            bool flag = ReadonlyCells.Contains(index);
            return flag;
        }
        /// <summary>
        /// Data already loaded for this report wins. Prior-period figures are fetched only when
        /// none exists.
        /// </summary>
        private zfkjzzzdywbw Root
        {
            get
            {
                // If ReportData holds another type, the as-cast yields null and LoadReportData2UI
                // leaves every cell unchanged.
                if (helper.ReportData != null)
                    return helper.ReportData as zfkjzzzdywbw;
                else
                    return SQ_Root as zfkjzzzdywbw;
            }
        }

        /// <summary>
        /// This is null when helper is not a T061008304Helper, and then Save and SQ_Root throw on
        /// member access.
        /// </summary>
        private T061008304Helper HD_Helper
        {
            get
            {
                return this.helper as T061008304Helper;
            }
        }
        /// <summary>
        /// 将报表数据装载到界面
        /// </summary>
        public override void LoadReportData2UI()
        {
            zfkjzzzdywbw o_report = Root;
            // A missing report, section or grid leaves the cells as they are.
            if (o_report != null && o_report.srfybybsyzxzfkjzdddw != null && o_report.srfybybsyzxzfkjzdddw.srfybybsyzxzfkjzdddwGrid != null)
            {
                List<srfybybsyzxzfkjzdddwVO> cellGridList = o_report.srfybybsyzxzfkjzdddw.srfybybsyzxzfkjzdddwGrid;
                // The first grid entry is removed before mapping, so it never reaches a cell.
                cellGridList.RemoveAt(0);
                // cellGridList is the same list object as srfybybsyzxzfkjzdddwGrid, so index i
                // below reads the entries that remain after the removal.
                for (int i = 0; i < cellGridList.Count; i++)
                {
                    srfybybsyzxzfkjzdddwVO obj = o_report.srfybybsyzxzfkjzdddw.srfybybsyzxzfkjzdddwGrid[i];
                     // Example: ewbhxh "5" gives 5 + 3 = cell 8 for l2 and 8 + 23 = cell 31 for
                     // l3.
                     int rowIndex = eTax.Library.Report.ToInt(obj.ewbhxh);
                     // ewbhxh 1 maps to cell 4 and ewbhxh 23 to cell 26. The year-to-date value
                     // goes 23 cells further, to 27..49.
                     rowIndex += 3; //行号与单元格索引之间的偏置.

                    // Only ewbhxh values 1..23 land on the two columns' cells 4..26 and 27..49.
                    FindCell(rowIndex).Value = eTax.Library.Report.ToDecimal(obj.l2);
                    FindCell(rowIndex+23).Value = eTax.Library.Report.ToDecimal(obj.l3); // 第二列
                }
            }
            return;
        }
        /// <summary>
        /// 从注册数据中读出并装载UI
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // helper.CurrentAccount and its TaxPayerInfo must be set before this runs.
            labelNsrsbh.Text = "纳税人识别号: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            labelNsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            labelSsq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// 将界面的值存到报表数据中去
        /// </summary>
        public override void Save(object sender)
        {
            // With any other sender, the report is left untouched.
            if (sender is zfkjzzzdywbw)
            {
                //将数据赋值到相应的对象上去
                zfkjzzzdywbw obj = (zfkjzzzdywbw)sender;
                Srfybybsyzxzfkjzdddw o_Srfybybsyzxzfkjzdddw = new Srfybybsyzxzfkjzdddw();
                // Index 0 of the new grid is removed before the rows are appended, mirroring the
                // RemoveAt(0) in LoadReportData2UI.
                o_Srfybybsyzxzfkjzdddw.srfybybsyzxzfkjzdddwGrid.RemoveAt(0);
                // Row numbers written to ewbhxh run 1..23 in step with i2, so LoadReportData2UI
                // maps them back to the same cells.
                int count = 1;
                srfybybsyzxzfkjzdddwVO[] cellGrid = new srfybybsyzxzfkjzdddwVO[23]; // 23 行

                for (var i1 = 0; i1 < 23; i1++) cellGrid[i1] = new srfybybsyzxzfkjzdddwVO();

                // For i2 = 2..24, the caption comes from labelR{i2}C1, this month from cell i2+2,
                // year to date from cell i2+25, and ewbhxh is i2-1. For example, i2 = 2 gives
                // labelR2C1, cells 4 and 27, and ewbhxh "1".
                for (int i2 = 2; i2 <= 24; i2++)
                {
                    string fieldName2 = "LabelR" + i2.ToString() + "C1";

                    // The field is looked up by name, and IgnoreCase is needed because the fields
                    // are declared as labelR…C1. Renaming those fields breaks this lookup.
                    Object o_label1 = this.GetType().GetField(fieldName2, BindingFlags.IgnoreCase | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this);
                    cellGrid[i2 - 2].l1 = ((Label)o_label1).Text;
                    // Cell values are stored as strings, and LoadReportData2UI turns them back
                    // into numbers with ToDecimal.
                    cellGrid[i2 - 2].l2 = this.FindCell(i2 + 2).Value.ToString();
                    cellGrid[i2-2].l3 = this.FindCell(i2+25).Value.ToString();

                    cellGrid[i2 - 2].ewbhxh = (count++).ToString();

                    o_Srfybybsyzxzfkjzdddw.srfybybsyzxzfkjzdddwGrid.Add(cellGrid[i2 - 2]);
                }
                // The whole section object is replaced, so no rows from earlier data remain.
                obj.srfybybsyzxzfkjzdddw = o_Srfybybsyzxzfkjzdddw;

                // Only the caption l1 is replaced from the standard XML, matched on ewbhxh.
                // Amounts keep the values taken from the cells.
                if (HD_Helper.StandardXml != null)
                {
                    // Only nodes at this exact path are read. If there are none, the captions
                    // taken from the labels stay.
                    XmlNodeList nodeList = HD_Helper.StandardXml.SelectNodes("taxML/srfybybsyzxzfkjzdddw/srfybybsyzxzfkjzdddwGrid/srfybybsyzxzfkjzdddwGridlb");
                    foreach (XmlNode node in nodeList)
                    {
                        foreach (srfybybsyzxzfkjzdddwVO VO in obj.srfybybsyzxzfkjzdddw.srfybybsyzxzfkjzdddwGrid)
                        {
                            // Each node must have an ewbhxh child. When two nodes share an ewbhxh,
                            // the later one's caption wins, because it is assigned last.
                            if (node["ewbhxh"].InnerText == VO.ewbhxh)
                            {
                                if (node["l1"] != null) VO.l1 = node["l1"].InnerText;
                            }

                        }
                    }
                }
            }
            return;
        }

        /// <summary>
        /// 获取期初数的值
        /// </summary>
        private object SQ_Root
        {
            get
            {
                // This runs again on each read, and is reached only when helper.ReportData is
                // null.
                return HD_Helper.proceedLastPeriodData(new string[] { "srfybybsyzxzfkjzdddw", "srfybybsyzxzfkjzdddwGrid" });
            }
        }

        #region Import_Excel_Data

        /// <summary>
        /// 添加导入excel方法
        /// </summary>
        /// <returns>返回错误输出列表字符串集合</returns>
        /// 调用Import_Excel类,调用引用Excel的接口来导入
        public override List<string> Import_Excel_Data()
        {
            // Returns null if the user declines. Returns an empty list if no file is chosen or no
            // table is read.
            DialogResult dlr = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo);

            // Declining returns null, unlike the empty or filled list returned once the user has
            // agreed.
            if (dlr == DialogResult.Yes)
            {
                OpenFileDialog fileDialog = new OpenFileDialog();
                fileDialog.Multiselect = false;
                List<string> List_Result = new List<string>();

                // 一般情况下是要打开一页的, 如果里面设计多页,需要依次枚举每个页面的定义.

                if (fileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    List<DataTable> list_dataTable;
    
                    // Only list_dataTable[0] is used below, even when more tables come back.
                    list_dataTable = base.Get_Several_Import_Data(fileDialog.FileName, 1);
                    // An empty table list skips the import and returns the empty result list.
                    if(list_dataTable.Count >0 )
                    {
                      DataTable dataTable = list_dataTable[0];
                    if (dataTable != null)
                    {
                        Import_Excel importData = new Import_Excel();
                        Import_Excel.Import_Single_DataTable import_excel = new Import_Excel.Import_Single_DataTable();
                        import_excel.Import_NOTProcessed_DataTable = dataTable;
                        import_excel.WrongColumn = new List<int> { };
                        import_excel.Skipped_Column = new List<int> { };
                        // Sheet rows 2..27 are read into a 23-element array with fields l1, l2 and
                        // l3.
                        import_excel.RowStartIndex = 2;
                        import_excel.RowEndIndex = 27;
                        import_excel.dataColumnNumber = 1;  // 数据所在的列
                        import_excel.dataColumnSkippedRow = new List<string> { };  // 跳行
                        import_excel.datacode = new string[] { "l1", "l2", "l3" };
                        import_excel.datatype = typeof(srfybybsyzxzfkjzdddwVO);

                        // Sized 23, one element per report row. In setReportData, element k fills
                        // cells k + 4 and k + 27.
                        Array srfybybsyzxzfkjzdddwVOData = Array.CreateInstance(typeof(srfybybsyzxzfkjzdddwVO),23);
                        // The array is passed by ref, so the import may replace it, and the cast
                        // below uses whatever it then holds.
                        List_Result = importData.ImportAccountingData(import_excel, ref srfybybsyzxzfkjzdddwVOData);
                        // Cells are overwritten only when the import returned no error messages.
                        if (List_Result.Count == 0)
                        {
                            setReportData((srfybybsyzxzfkjzdddwVO[])srfybybsyzxzfkjzdddwVOData, true); 
                            // This is set only on success, so a failed import leaves the flag as
                            // it was.
                            this.HD_Helper.isImported = true;
                        }
                    }
                    }
                }
                return List_Result;
            }
            return null;
        }
        #endregion
        //设置报表数据
        private void setReportData(srfybybsyzxzfkjzdddwVO[] listData, bool IsImport)
        {
            // Example: i = 4 uses listData[0] and writes l2 to cell 4 and l3 to cell 27. i = 26
            // uses listData[22] and cells 26 and 49.
            for (int i = 4; i <= 26; i++)
            {
                // A null entry leaves both cells of that row unchanged.
                if (listData[i - 4] != null)
                {
                    SetEditorValue(i, eTax.Library.Report.ToDecimal(listData[i - 4].l2));
                    SetEditorValue(i + 23, eTax.Library.Report.ToDecimal(listData[i - 4].l3));
                }
            }
            // Recalculation runs once, after all 46 cells are set.
            CalculateAll();
        }
        /// <summary>
        /// setReportData calls this after writing the imported values. LoadReportData2UI and Save
        /// do not call it.
        /// </summary>
        private void CalculateAll()
        {
            // These rules run in this fixed order after a bulk load.
            LogicAction.Execute(45);
            LogicAction.Execute(40);
            LogicAction.Execute(34);
            LogicAction.Execute(33);
            LogicAction.Execute(30);
            LogicAction.Execute(20);
            LogicAction.Execute(15);
            LogicAction.Execute(9);
            LogicAction.Execute(8);
            LogicAction.Execute(5);

        }   

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned here, so in practice only base.Dispose does work.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR19C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR20C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR21C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR22C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR23C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR24C1 = new eTax.Library.UIControls.EtaxLabel();
            label1 = new eTax.Library.UIControls.EtaxLabel();
            label2 = new eTax.Library.UIControls.EtaxLabel();
            labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            labelDw = new eTax.Library.UIControls.EtaxLabel();
            labelTitle = new eTax.Library.UIControls.EtaxLabel();
            labelNote = new eTax.Library.UIControls.EtaxLabel();
            labelSsq = new eTax.Library.UIControls.EtaxLabel();
            panelContent.SuspendLayout();
            panelBody.SuspendLayout();
            panelHead.SuspendLayout();
            SuspendLayout();
            // 
            // panelContent
            // 
            panelContent.Size = new System.Drawing.Size(911, 918);
            // 
            // panelBody
            // 
            panelBody.Controls.Add(label2);
            panelBody.Controls.Add(label1);
            panelBody.Controls.Add(labelR1C1);
            panelBody.Controls.Add(labelR2C1);
            panelBody.Controls.Add(labelR3C1);
            panelBody.Controls.Add(labelR4C1);
            panelBody.Controls.Add(labelR5C1);
            panelBody.Controls.Add(labelR6C1);
            panelBody.Controls.Add(labelR7C1);
            panelBody.Controls.Add(labelR8C1);
            panelBody.Controls.Add(labelR9C1);
            panelBody.Controls.Add(labelR10C1);
            panelBody.Controls.Add(labelR11C1);
            panelBody.Controls.Add(labelR12C1);
            panelBody.Controls.Add(labelR13C1);
            panelBody.Controls.Add(labelR14C1);
            panelBody.Controls.Add(labelR15C1);
            panelBody.Controls.Add(labelR16C1);
            panelBody.Controls.Add(labelR17C1);
            panelBody.Controls.Add(labelR18C1);
            panelBody.Controls.Add(labelR19C1);
            panelBody.Controls.Add(labelR20C1);
            panelBody.Controls.Add(labelR21C1);
            panelBody.Controls.Add(labelR22C1);
            panelBody.Controls.Add(labelR23C1);
            panelBody.Controls.Add(labelR24C1);
            panelBody.Location = new System.Drawing.Point(0, 190);
            panelBody.Size = new System.Drawing.Size(911, 718);
            // 
            // panelFoot
            // 
            panelFoot.Location = new System.Drawing.Point(0, 908);
            panelFoot.Size = new System.Drawing.Size(911, 10);
            // 
            // panelHead
            // 
            panelHead.Controls.Add(labelSsq);
            panelHead.Controls.Add(labelNote);
            panelHead.Controls.Add(labelNsrmc);
            panelHead.Controls.Add(labelNsrsbh);
            panelHead.Controls.Add(labelDw);
            panelHead.Controls.Add(labelTitle);
            panelHead.Size = new System.Drawing.Size(911, 190);
            // 
            // labelR1C1
            // 
            labelR1C1.Location = new System.Drawing.Point(24, 0);
            labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR1C1.Name = "labelR1C1";
            labelR1C1.ShowRedStar = false;
            labelR1C1.Size = new System.Drawing.Size(465, 68);
            labelR1C1.TabIndex = 0;
            labelR1C1.Text = "项 目";
            labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            labelR2C1.Location = new System.Drawing.Point(24, 68);
            labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR2C1.Name = "labelR2C1";
            labelR2C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            labelR2C1.ShowRedStar = false;
            labelR2C1.Size = new System.Drawing.Size(465, 28);
            labelR2C1.TabIndex = 1;
            labelR2C1.Text = "一、本期收入";
            labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C1
            // 
            labelR3C1.Location = new System.Drawing.Point(24, 96);
            labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR3C1.Name = "labelR3C1";
            labelR3C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            labelR3C1.ShowRedStar = false;
            labelR3C1.Size = new System.Drawing.Size(465, 28);
            labelR3C1.TabIndex = 2;
            labelR3C1.Text = "（一）财政拨款收入";
            labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C1
            // 
            labelR4C1.Location = new System.Drawing.Point(24, 124);
            labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR4C1.Name = "labelR4C1";
            labelR4C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            labelR4C1.ShowRedStar = false;
            labelR4C1.Size = new System.Drawing.Size(465, 28);
            labelR4C1.TabIndex = 3;
            labelR4C1.Text = "其中：政府性基金收入";
            labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C1
            // 
            labelR5C1.Location = new System.Drawing.Point(24, 152);
            labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR5C1.Name = "labelR5C1";
            labelR5C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            labelR5C1.ShowRedStar = false;
            labelR5C1.Size = new System.Drawing.Size(465, 28);
            labelR5C1.TabIndex = 4;
            labelR5C1.Text = "（二）事业收入";
            labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C1
            // 
            labelR6C1.Location = new System.Drawing.Point(24, 180);
            labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR6C1.Name = "labelR6C1";
            labelR6C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            labelR6C1.ShowRedStar = false;
            labelR6C1.Size = new System.Drawing.Size(465, 28);
            labelR6C1.TabIndex = 5;
            labelR6C1.Text = "（三）上级补助收入";
            labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C1
            // 
            labelR7C1.Location = new System.Drawing.Point(24, 208);
            labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR7C1.Name = "labelR7C1";
            labelR7C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            labelR7C1.ShowRedStar = false;
            labelR7C1.Size = new System.Drawing.Size(465, 28);
            labelR7C1.TabIndex = 6;
            labelR7C1.Text = "（四）附属单位上缴收入";
            labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C1
            // 
            labelR8C1.Location = new System.Drawing.Point(24, 236);
            labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR8C1.Name = "labelR8C1";
            labelR8C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            labelR8C1.ShowRedStar = false;
            labelR8C1.Size = new System.Drawing.Size(465, 28);
            labelR8C1.TabIndex = 7;
            labelR8C1.Text = "（五）经营收入";
            labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C1
            // 
            labelR9C1.Location = new System.Drawing.Point(24, 264);
            labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR9C1.Name = "labelR9C1";
            labelR9C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            labelR9C1.ShowRedStar = false;
            labelR9C1.Size = new System.Drawing.Size(465, 28);
            labelR9C1.TabIndex = 8;
            labelR9C1.Text = "（六）非同级财政拨款收入";
            labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C1
            // 
            labelR10C1.Location = new System.Drawing.Point(24, 292);
            labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR10C1.Name = "labelR10C1";
            labelR10C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            labelR10C1.ShowRedStar = false;
            labelR10C1.Size = new System.Drawing.Size(465, 28);
            labelR10C1.TabIndex = 9;
            labelR10C1.Text = "（七）投资收益";
            labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C1
            // 
            labelR11C1.Location = new System.Drawing.Point(24, 320);
            labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR11C1.Name = "labelR11C1";
            labelR11C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            labelR11C1.ShowRedStar = false;
            labelR11C1.Size = new System.Drawing.Size(465, 28);
            labelR11C1.TabIndex = 10;
            labelR11C1.Text = "（八）捐赠收入";
            labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C1
            // 
            labelR12C1.Location = new System.Drawing.Point(24, 348);
            labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR12C1.Name = "labelR12C1";
            labelR12C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            labelR12C1.ShowRedStar = false;
            labelR12C1.Size = new System.Drawing.Size(465, 28);
            labelR12C1.TabIndex = 11;
            labelR12C1.Text = "（九）利息收入";
            labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C1
            // 
            labelR13C1.Location = new System.Drawing.Point(24, 376);
            labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR13C1.Name = "labelR13C1";
            labelR13C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            labelR13C1.ShowRedStar = false;
            labelR13C1.Size = new System.Drawing.Size(465, 28);
            labelR13C1.TabIndex = 12;
            labelR13C1.Text = "（十）租金收入";
            labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C1
            // 
            labelR14C1.Location = new System.Drawing.Point(24, 404);
            labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR14C1.Name = "labelR14C1";
            labelR14C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            labelR14C1.ShowRedStar = false;
            labelR14C1.Size = new System.Drawing.Size(465, 28);
            labelR14C1.TabIndex = 13;
            labelR14C1.Text = "（十一）其他收入";
            labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C1
            // 
            labelR15C1.Location = new System.Drawing.Point(24, 432);
            labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR15C1.Name = "labelR15C1";
            labelR15C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            labelR15C1.ShowRedStar = false;
            labelR15C1.Size = new System.Drawing.Size(465, 28);
            labelR15C1.TabIndex = 14;
            labelR15C1.Text = "二、本期费用";
            labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C1
            // 
            labelR16C1.Location = new System.Drawing.Point(24, 460);
            labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR16C1.Name = "labelR16C1";
            labelR16C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            labelR16C1.ShowRedStar = false;
            labelR16C1.Size = new System.Drawing.Size(465, 28);
            labelR16C1.TabIndex = 15;
            labelR16C1.Text = "（一）业务活动费用";
            labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C1
            // 
            labelR17C1.Location = new System.Drawing.Point(24, 488);
            labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR17C1.Name = "labelR17C1";
            labelR17C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            labelR17C1.ShowRedStar = false;
            labelR17C1.Size = new System.Drawing.Size(465, 28);
            labelR17C1.TabIndex = 16;
            labelR17C1.Text = "（二）单位管理费用";
            labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C1
            // 
            labelR18C1.Location = new System.Drawing.Point(24, 516);
            labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR18C1.Name = "labelR18C1";
            labelR18C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            labelR18C1.ShowRedStar = false;
            labelR18C1.Size = new System.Drawing.Size(465, 28);
            labelR18C1.TabIndex = 17;
            labelR18C1.Text = "（三）经营费用";
            labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C1
            // 
            labelR19C1.Location = new System.Drawing.Point(24, 544);
            labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR19C1.Name = "labelR19C1";
            labelR19C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            labelR19C1.ShowRedStar = false;
            labelR19C1.Size = new System.Drawing.Size(465, 28);
            labelR19C1.TabIndex = 18;
            labelR19C1.Text = "（四）资产处置费用";
            labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C1
            // 
            labelR20C1.Location = new System.Drawing.Point(24, 572);
            labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR20C1.Name = "labelR20C1";
            labelR20C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            labelR20C1.ShowRedStar = false;
            labelR20C1.Size = new System.Drawing.Size(465, 28);
            labelR20C1.TabIndex = 19;
            labelR20C1.Text = "（五）上缴上级费用";
            labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C1
            // 
            labelR21C1.Location = new System.Drawing.Point(24, 600);
            labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR21C1.Name = "labelR21C1";
            labelR21C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            labelR21C1.ShowRedStar = false;
            labelR21C1.Size = new System.Drawing.Size(465, 28);
            labelR21C1.TabIndex = 20;
            labelR21C1.Text = "（六）对附属单位补助费用";
            labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C1
            // 
            labelR22C1.Location = new System.Drawing.Point(24, 628);
            labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR22C1.Name = "labelR22C1";
            labelR22C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            labelR22C1.ShowRedStar = false;
            labelR22C1.Size = new System.Drawing.Size(465, 28);
            labelR22C1.TabIndex = 21;
            labelR22C1.Text = "（七）所得税费用";
            labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C1
            // 
            labelR23C1.Location = new System.Drawing.Point(24, 656);
            labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR23C1.Name = "labelR23C1";
            labelR23C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            labelR23C1.ShowRedStar = false;
            labelR23C1.Size = new System.Drawing.Size(465, 28);
            labelR23C1.TabIndex = 22;
            labelR23C1.Text = "（八）其他费用";
            labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C1
            // 
            labelR24C1.Location = new System.Drawing.Point(24, 684);
            labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR24C1.Name = "labelR24C1";
            labelR24C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            labelR24C1.ShowRedStar = false;
            labelR24C1.Size = new System.Drawing.Size(465, 28);
            labelR24C1.TabIndex = 23;
            labelR24C1.Text = "三、本期盈余";
            labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            label1.Location = new System.Drawing.Point(489, 0);
            label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label1.Name = "label1";
            label1.ShowRedStar = false;
            label1.Size = new System.Drawing.Size(GAP, 68);
            label1.TabIndex = 26;
            label1.Text = "本月数";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            label2.Location = new System.Drawing.Point(689, 0);
            label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label2.Name = "label2";
            label2.ShowRedStar = false;
            label2.Size = new System.Drawing.Size(GAP, 68);
            label2.TabIndex = 27;
            label2.Text = "本年累计数";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNsrmc
            // 
            labelNsrmc.Font = new System.Drawing.Font("宋体", 9F);
            labelNsrmc.Location = new System.Drawing.Point(24, 123);
            labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            labelNsrmc.Name = "labelNsrmc";
            labelNsrmc.ShowRedStar = false;
            labelNsrmc.Size = new System.Drawing.Size(426, 20);
            labelNsrmc.TabIndex = 78;
            labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelNsrsbh
            // 
            labelNsrsbh.Font = new System.Drawing.Font("宋体", 9F);
            labelNsrsbh.Location = new System.Drawing.Point(562, 123);
            labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            labelNsrsbh.Name = "labelNsrsbh";
            labelNsrsbh.ShowRedStar = false;
            labelNsrsbh.Size = new System.Drawing.Size(327, 20);
            labelNsrsbh.TabIndex = 77;
            labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelDw
            // 
            labelDw.Font = new System.Drawing.Font("宋体", 9F);
            labelDw.Location = new System.Drawing.Point(729, 155);
            labelDw.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            labelDw.Name = "labelDw";
            labelDw.ShowRedStar = false;
            labelDw.Size = new System.Drawing.Size(160, 20);
            labelDw.TabIndex = 76;
            labelDw.Text = "单位：元";
            labelDw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelTitle
            // 
            labelTitle.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
            labelTitle.Location = new System.Drawing.Point(265, 30);
            labelTitle.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            labelTitle.Name = "labelTitle";
            labelTitle.ShowRedStar = false;
            labelTitle.Size = new System.Drawing.Size(381, 25);
            labelTitle.TabIndex = 71;
            labelTitle.Text = "收入费用表";
            labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNote
            // 
            labelNote.Font = new System.Drawing.Font("宋体", 9F);
            labelNote.Location = new System.Drawing.Point(242, 63);
            labelNote.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            labelNote.Name = "labelNote";
            labelNote.ShowRedStar = false;
            labelNote.Size = new System.Drawing.Size(426, 20);
            labelNote.TabIndex = 81;
            labelNote.Text = @"(适用执行政府会计制度的单位)";
            labelNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSsq
            // 
            labelSsq.Location = new System.Drawing.Point(305, 155);
            labelSsq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            labelSsq.Name = "labelSsq";
            labelSsq.ShowRedStar = false;
            labelSsq.Size = new System.Drawing.Size(300, 16);
            labelSsq.TabIndex = 254;
            labelSsq.Text = "所属期：";
            labelSsq.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // UserControl061008305
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Name = "UserControl061008305";
            Size = new System.Drawing.Size(913, 920);
            panelContent.ResumeLayout(false);
            panelBody.ResumeLayout(false);
            panelHead.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private EtaxLabel labelTitle;
        private EtaxLabel labelDw;
        private EtaxLabel labelNsrsbh;
        private EtaxLabel labelNsrmc;
        private EtaxLabel label1;
        private EtaxLabel label2;
        /// <summary>
        /// labelR24C1 captions the last row, which maps to cells 26 and 49 and to ewbhxh "23".
        /// </summary>
        private EtaxLabel labelR24C1;
        private EtaxLabel labelR23C1;
        private EtaxLabel labelR22C1;
        private EtaxLabel labelR21C1;
        private EtaxLabel labelR20C1;
        private EtaxLabel labelR19C1;
        private EtaxLabel labelR18C1;
        private EtaxLabel labelR17C1;
        private EtaxLabel labelR16C1;
        private EtaxLabel labelR15C1;
        private EtaxLabel labelR14C1;
        private EtaxLabel labelR13C1;
        private EtaxLabel labelR12C1;
        private EtaxLabel labelR11C1;
        private EtaxLabel labelR10C1;
        private EtaxLabel labelR9C1;
        private EtaxLabel labelR8C1;
        private EtaxLabel labelR7C1;
        private EtaxLabel labelR6C1;
        private EtaxLabel labelR5C1;
        private EtaxLabel labelR4C1;
        private EtaxLabel labelR3C1;
        /// <summary>
        /// labelR2C1..labelR24C1 are read by name through reflection in Save, and labelR2C1 also
        /// anchors the cell layout.
        /// </summary>
        private EtaxLabel labelR2C1;
        /// <summary>
        /// The header caption above the data rows. Save starts at R2 and never reads it.
        /// </summary>
        private EtaxLabel labelR1C1;
        private EtaxLabel labelNote;
        private EtaxLabel labelSsq;
    }
}
