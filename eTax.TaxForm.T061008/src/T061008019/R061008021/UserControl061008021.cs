/*
 * Shows one page of a cash-flow statement as a grid of number cells placed beside the fixed row
 * labels from the designer part, and moves its values to and from a report object. The constructor
 * builds the labels, then two 25-cell columns, then marks some cells; every later FindCell depends
 * on that order. Values travel as a list of 22 line items, item i being line i+1.
 * LoadReportData2UI fills cells from saved report data or last-period data. Import_Excel_Data
 * fills them from a spreadsheet through setReportData. Save rebuilds all 22 items from the cells
 * into the root passed in, and LoadRegistrationData2UI and UpdateSSQList set the header texts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using eTax.Library.UIControls;
using eTax.TaxForm;
using eTax.Library;
using System.Xml;
using eTax.Controller;
using eTax.Data.Report.Helper;

namespace eTax.TaxForm.T061008.T061008019.R061008021
{
    public partial class UserControl061008021 : UserControlReturnBase
    {
        /// <summary>
        /// 单元格宽度
        /// </summary>
        private const int CELL_WIDTH = 120;
        /// <summary>
        /// 单元格高度
        /// </summary>
        private const int CELL_HEIGHT = 28;
        /// <summary>
        /// 中间间隔距离
        /// </summary>
        private const int GAP = 120;

        /// <summary>
        /// 只读单元格集合
        /// </summary>
        private readonly List<int> ReadonlyCells = new List<int> { 3,
                                                                   10,
                                                                   11,
                                                                   17,
                                                                   18,
                                                                   28,
                                                                   35,
                                                                   36,
                                                                   42,
                                                                   43,
                                                                   49,
                                                                   50,
                                                                   52,
                                                                   24,
                                                                   25,
                                                                   27
                                                                   };

        /// <summary>
        /// 构造函数
        /// </summary>
        public UserControl061008021()
        {
            // InitializeComponent must run first, because CreateControls takes its column origin
            // from labelR3C2's Right and Top, which the designer sets.
            InitializeComponent();

            //票表
            CreateControls(
                0,
                0,
                0,
                0);

            //栅格，左对齐样式
            FindCell(3).IsDecimalControl = false;
            // These six indices are the section-heading rows R3, R11 and R18 in both columns
            // (3/28, 11/36, 18/43), whose line-number labels have no text. They must be set after
            // CreateControls has made the cells; they are also in ReadonlyCells.
            FindCell(28).IsDecimalControl = false;
            FindCell(11).IsDecimalControl = false;
            FindCell(36).IsDecimalControl = false;
            FindCell(18).IsDecimalControl = false;
            FindCell(43).IsDecimalControl = false;
        }

        /// <summary>
        /// 生成所有单元格
        /// </summary>
        /// <param name="top">顶边距</param>
        /// <param name="left">左边距</param>
        /// <param name="columnCount">列数</param>
        /// <param name="rowCount">行数</param>
        public override void CreateControls(int top, int left, int columnCount, int rowCount)
        {
            // The parameters are ignored, so the constructor's zeros have no effect. Two columns
            // of 25 cells start beside labelR3C2 at row R3: x = 374 + 40 = 414 under labelR1C4,
            // and 414 + 120 = 534 under labelR1C3. The indices used elsewhere follow the designer
            // rows: the right column is 3–27 (index = row number) and the left column is 28–52
            // (row number + 25); the second argument of DrawOneColumn is the first cell index.
            List<DrawOneColumn> listDoc = new List<DrawOneColumn>();

            DrawOneColumn docLeftBorder, docRightBorder;

            // This column uses a first index of CELL_HEIGHT (28), so its cells run 28–52 and lie
            // under labelR1C4 at x = 414.
            docLeftBorder = new DrawOneColumn(
              new Point(labelR3C2.Right, labelR3C2.Top),
              CELL_HEIGHT,
              25,
              new List<int>());
            listDoc.Add(docLeftBorder);

            // Starts at x = 414 + 120 = 534 under labelR1C3 with first index 3, so cell 3 sits on
            // row R3 and cell 27 on row R27.
            docRightBorder = new DrawOneColumn(
                  new Point(labelR3C2.Right + CELL_WIDTH, labelR3C2.Top),
                  3,
                  25,
                  new List<int>());
            listDoc.Add(docRightBorder);

            // Both columns get the width after construction. Equal widths of 120 make the left
            // column end exactly where the right one begins (414 + 120 = 534).
            docLeftBorder.CellWidth =
              docRightBorder.CellWidth = CELL_WIDTH;


            // Passes both column descriptions to the base class, which creates the cells that
            // FindCell later returns.
            base.CreateControls(listDoc);
        }

        #region 表页单元格设置

        public override bool ReadOnlyCell(int index)
        {

            bool readOnly = ReadonlyCells.Contains(index);


            return readOnly;
        }

        /// <summary>
        /// 根节点
        /// </summary>
        private eTax.Data.Report.DOM.ReportSetA.RuralAccountingReport Root
        {
            get
            {
                // Saved report data wins whenever present. Only when it is null does the page fall
                // back to the previous-period object, which may also cast to null.
                if (helper.ReportData != null)
                {
                    return helper.ReportData as eTax.Data.Report.DOM.ReportSetA.RuralAccountingReport;
                }
                else
                {
                    return SQ_Root as eTax.Data.Report.DOM.ReportSetA.RuralAccountingReport;
                }
            }
        }

        ///<summary>
        ///上期数据
        ///</summary>
        private Object SQ_Root
        {
            get
            {
                // The getter calls the helper again on every read, with the same two names this
                // class uses as DOM properties (syxqyxjllb, xqyxjllbGrid). Nothing is cached, so
                // callers should read it once.
                return HD_Helper.proceedLastPeriodData(new string[] { "syxqyxjllb", "xqyxjllbGrid" });
            }
        }

        /// <summary>
        /// Helper对象
        /// </summary> 
        private eTax.Data.Report.Helper.T061008.T061008019Helper HD_Helper
        {
            get
            {
                // An "as" cast: it yields null when helper is not a T061008019Helper, and every
                // member access through HD_Helper then throws.
                return helper as eTax.Data.Report.Helper.T061008.T061008019Helper;
            }
        }

        private void setEditorValueChanged(int row, decimal value)
        {
            // CellValueChanged runs only when SetEditorValue returns true, so a write it rejects
            // triggers no follow-up recalculation.
            if (SetEditorValue(row, value))
                CellValueChanged(row);
        }

        /// <summary>
        /// 载入表页数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            //获取根节点
            eTax.Data.Report.DOM.ReportSetA.RuralAccountingReport theRoot = Root;
            // Reading Root once into theRoot keeps the last-period lookup to a single call per
            // load. A null root, a missing section or an empty grid leaves every cell untouched.
            if (theRoot != null && theRoot.syxqyxjllb != null && theRoot.syxqyxjllb.xqyxjllbGrid != null && theRoot.syxqyxjllb.xqyxjllbGrid.Count > 0)
            {
                for (int i = 0; i < theRoot.syxqyxjllb.xqyxjllbGrid.Count; i++)
                {
                    if (i >= 0 && i < 7)
                    {
                        eTax.Data.Report.DOM.ReportSetA.PublicEnterpriseCashFlowItemVO listObje = theRoot.syxqyxjllb.xqyxjllbGrid[i];

                        if (helper.ReportData != null)        //XML 数据不为空
                        {
                        }
                        else
                        {
                            if (HD_Helper.TypeOfDealSQData == 1)
                            {
                            }

                            if (HD_Helper.TypeOfDealSQData == 2)
                            {
                            }

                            if (HD_Helper.TypeOfDealSQData == 3)
                            {
                            }
                        }

                        // bnljje goes to the right column (本年累计金额) and byje to the left one
                        // (本月（季）金额). Read-only cells are skipped, so stored totals never overwrite
                        // computed cells.
                        if (FindCell(i + 4).ReadOnly == false) setEditorValueChanged(i + 4, Library.Report.ToDecimal(listObje.bnljje));
                        if (FindCell(i + 29).ReadOnly == false) setEditorValueChanged(i + 29, Library.Report.ToDecimal(listObje.byje));
                    }//end --if (i >= 0 && i < 7)

                    if (i >= 7 && i < 13)
                    {
                        eTax.Data.Report.DOM.ReportSetA.PublicEnterpriseCashFlowItemVO listObje = theRoot.syxqyxjllb.xqyxjllbGrid[i];

                        if (helper.ReportData != null)        //XML 数据不为空
                        {
                        }
                        else
                        {
                            if (HD_Helper.TypeOfDealSQData == 1)
                            {
                            }

                            if (HD_Helper.TypeOfDealSQData == 2)
                            {
                            }

                            if (HD_Helper.TypeOfDealSQData == 3)
                            {
                            }
                        }

                        if (FindCell(i + 5).ReadOnly == false) setEditorValueChanged(i + 5, Library.Report.ToDecimal(listObje.bnljje));
                        if (FindCell(i + 30).ReadOnly == false) setEditorValueChanged(i + 30, Library.Report.ToDecimal(listObje.byje));
                    }//end --if (i >= 7 && i < 13)

                    if (i >= 13 && i < 22)
                    {
                        eTax.Data.Report.DOM.ReportSetA.PublicEnterpriseCashFlowItemVO listObje = theRoot.syxqyxjllb.xqyxjllbGrid[i];

                        if (helper.ReportData != null)        //XML 数据不为空
                        {
                        }
                        else
                        {
                            if (HD_Helper.TypeOfDealSQData == 1)
                            {
                            }

                            if (HD_Helper.TypeOfDealSQData == 2)
                            {
                            }

                            if (HD_Helper.TypeOfDealSQData == 3)
                            {
                            }
                        }

                        if (FindCell(i + 6).ReadOnly == false) setEditorValueChanged(i + 6, Library.Report.ToDecimal(listObje.bnljje));
                        if (FindCell(i + 31).ReadOnly == false) setEditorValueChanged(i + 31, Library.Report.ToDecimal(listObje.byje));
                    }//end --if (i >= 13 && i < 22)
                }// end --for
            }
        }//end --LoadReportData2UI

        /// <summary>
        /// 设置报表数据
        /// </summary>
        private void setReportData(List<eTax.Data.Report.DOM.ReportSetA.PublicEnterpriseCashFlowItemVO> listData, Boolean IsImport)
        {
            //读取报表详细信息,将listdata里的值赋给相应的单元格
            for (int i = 0; i < listData.Count; i++)
            {
                // The same item-to-cell mapping as LoadReportData2UI. When IsImport is false, even
                // read-only cells are written; the only call here passes true, so imports leave
                // read-only cells alone.
                if (i >= 0 && i < 7)
                {
                    eTax.Data.Report.DOM.ReportSetA.PublicEnterpriseCashFlowItemVO info = listData[i];
                    if (IsImport == false || FindCell(i + 4).ReadOnly == false)
                        setEditorValueChanged(i + 4, Library.Report.ToDecimal(info.bnljje));
                    if (IsImport == false || FindCell(i + 29).ReadOnly == false)
                        setEditorValueChanged(i + 29, Library.Report.ToDecimal(info.byje));
                }

                if (i >= 7 && i < 13)
                {
                    eTax.Data.Report.DOM.ReportSetA.PublicEnterpriseCashFlowItemVO info = listData[i];
                    if (IsImport == false || FindCell(i + 5).ReadOnly == false)
                        setEditorValueChanged(i + 5, Library.Report.ToDecimal(info.bnljje));
                    if (IsImport == false || FindCell(i + 30).ReadOnly == false)
                        setEditorValueChanged(i + 30, Library.Report.ToDecimal(info.byje));
                }

                if (i >= 13 && i < 22)
                {
                    eTax.Data.Report.DOM.ReportSetA.PublicEnterpriseCashFlowItemVO info = listData[i];
                    if (IsImport == false || FindCell(i + 6).ReadOnly == false)
                        setEditorValueChanged(i + 6, Library.Report.ToDecimal(info.bnljje));
                    if (IsImport == false || FindCell(i + 31).ReadOnly == false)
                        setEditorValueChanged(i + 31, Library.Report.ToDecimal(info.byje));
                }
            }
        }

        #endregion

        #region 表头公共部分

        /// <summary>
        /// 载入表头数据
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            //判断是否属于年报，属于年报的，修改年初数为上年金额
            if (HD_Helper.isYear())
            {
                // For an annual return, the header over the left (byje) column changes to 上年金额.
                labelR1C4.Text = "上年金额";
            }
            // The taxpayer name and ID are shown only when the whole chain is present. The period
            // line below is written regardless.
            if (helper != null && helper.CurrentAccount != null && helper.CurrentAccount.TaxPayerInfo != null)
            {
                nsrsbh.Text = "纳税人识别号/社会信用代码: "
                    + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                nsrmc.Text = "纳税人名称: "
                    + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            }
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 所属期发生变化
        /// </summary>
        public override void UpdateSSQList()
        {
            #region 更新所属期起止日期
            if (HD_Helper.SSQList != null)
            {   //重新申报
                // Replaces the two-date text from LoadRegistrationData2UI with the single date at
                // SSQList[2][1], in the yyyy年MM月dd日 format instead of yyyy-MM-dd.
                ssq.Text = HD_Helper.SSQList[2][1].ToString("yyyy年MM月dd日");
            }
            #endregion
        }

        #endregion

        #region 页面保存实现
        /// <summary>
        /// 保存表页数据
        /// </summary>
        /// <param name="sender">保存的对象对应的根节点</param>
        public override void Save(object sender)
        {
            // A sender of any other type, or null, makes Save do nothing.
            if (sender is eTax.Data.Report.DOM.ReportSetA.RuralAccountingReport)
            {

                eTax.Data.Report.DOM.ReportSetA.RuralAccountingReport root = sender as eTax.Data.Report.DOM.ReportSetA.RuralAccountingReport;

                eTax.Data.Report.DOM.ReportSetA.PublicEnterpriseCashFlowVO export = new eTax.Data.Report.DOM.ReportSetA.PublicEnterpriseCashFlowVO();
                // Reads TaxPayerInfo with no null check, unlike LoadRegistrationData2UI.
                export.nsrxxForm3.nsrmc = this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
                export.nsrxxForm3.nsrsbh = this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                export.nsrxxForm3.bsrq = this.helper.Now.ToString("yyyy-MM-dd");
                export.nsrxxForm3.skssqq = this.helper.BeginDate.ToString("yyyy-MM-dd");
                export.nsrxxForm3.skssqz = this.helper.EndDate.ToString("yyyy-MM-dd");
                //获取对应的显示名称和单据受字段
                export.xqyxjllbGrid = new List<eTax.Data.Report.DOM.ReportSetA.PublicEnterpriseCashFlowItemVO>();
                for (int i = 0; i <= 21; i++)
                {
                    if (i >= 0 && i < 7)
                    {
                        eTax.Data.Report.DOM.ReportSetA.PublicEnterpriseCashFlowItemVO info = new eTax.Data.Report.DOM.ReportSetA.PublicEnterpriseCashFlowItemVO();
                        // ewbhxh is the 1-based line number and is the key later matched against
                        // the standard XML.
                        info.ewbhxh = (i + 1).ToString();
                        // The label looked up is the line-number cell, so hmc starts as text such
                        // as "1". It keeps that value unless the standard XML supplies a name.
                        info.hmc = FindControlByName("labelR" + (i + 4).ToString() + "C2").Text;
                        info.bnljje = Library.Report.ToString(FindCell(i + 4).Value);
                        info.byje = Library.Report.ToString(FindCell(i + 29).Value);
                        export.xqyxjllbGrid.Add(info);
                    }
                    if (i >= 7 && i < 13)
                    {
                        eTax.Data.Report.DOM.ReportSetA.PublicEnterpriseCashFlowItemVO info = new eTax.Data.Report.DOM.ReportSetA.PublicEnterpriseCashFlowItemVO();
                        info.ewbhxh = (i + 1).ToString();
                        // i = 7 gives "labelR12C2" (text "8"), matching the cells 12 and 37 read
                        // below.
                        info.hmc = FindControlByName("labelR" + (i + 5).ToString() + "C2").Text;
                        info.bnljje = Library.Report.ToString(FindCell(i + 5).Value);
                        info.byje = Library.Report.ToString(FindCell(i + 30).Value);
                        export.xqyxjllbGrid.Add(info);
                    }
                    if (i >= 13 && i < 22)
                    {
                        eTax.Data.Report.DOM.ReportSetA.PublicEnterpriseCashFlowItemVO info = new eTax.Data.Report.DOM.ReportSetA.PublicEnterpriseCashFlowItemVO();
                        info.ewbhxh = (i + 1).ToString();
                        // i = 21 gives "labelR27C2" (text "22") and cells 27 and 52.
                        info.hmc = FindControlByName("labelR" + (i + 6).ToString() + "C2").Text;
                        info.bnljje = Library.Report.ToString(FindCell(i + 6).Value);
                        info.byje = Library.Report.ToString(FindCell(i + 31).Value);
                        export.xqyxjllbGrid.Add(info);
                    }
                }
                // A new PublicEnterpriseCashFlowVO is built on each save and replaces the previous one whole. No
                // earlier line survives.
                root.syxqyxjllb = export;
                //保存项目名称 
                if (HD_Helper.StandardXml != null)
                {
                    // Each xqyxjllbGridlb node whose ewbhxh equals an item's ewbhxh overwrites
                    // that item's hmc, if the node has an hmc child. When StandardXml is null, the
                    // line-number text stays.
                    XmlNodeList nodeList = HD_Helper.StandardXml.SelectNodes("taxML/syxqyxjllb/xqyxjllbGrid/xqyxjllbGridlb");
                    foreach (XmlNode node in nodeList)
                    {
                        foreach (eTax.Data.Report.DOM.ReportSetA.PublicEnterpriseCashFlowItemVO info in root.syxqyxjllb.xqyxjllbGrid)
                        {
                            if (node["ewbhxh"].InnerText == info.ewbhxh)
                            {
                                if (node["hmc"] != null)
                                    info.hmc = node["hmc"].InnerText;
                            }
                        }
                    }
                }
            }

        }


        #endregion

        /// <summary>
        /// These empty handlers are subscribed in InitializeComponent; removing one without its
        /// subscription stops the designer part from compiling.
        /// </summary>
        private void labelR1C2_Click(object sender, EventArgs e)
        {

        }

        private void panelBody_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panelHead_Paint(object sender, PaintEventArgs e)
        {

        }

        private void label6_Click(object sender, EventArgs e)
        {

        }

        private void label2_Click(object sender, EventArgs e)
        {

        }
        #region 数据导入模块
        private void nsrmc_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 导入EXCEL
        /// </summary>
        public override List<string> Import_Excel_Data()
        {
            // Answering No returns null. Cancelling the file dialog returns an empty list, so
            // callers can tell the two apart.
            if (MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                OpenFileDialog filedialog = new OpenFileDialog();
                filedialog.Multiselect = false;
                List<string> errorMessages = new List<string>();
                if (filedialog.ShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
                        // Only the first table of the returned list is used.
                        List<DataTable> data = Get_Several_Import_Data(filedialog.FileName, 1);
                        if (data.Count > 0)
                        {
                            DataTable dt = data[0];
                            if (dt != null)
                            {
                                Import_Excel import = new Import_Excel();
                                Import_Excel.Import_Single_DataTable import_single_datatable = new Import_Excel.Import_Single_DataTable()
                                {
                                    Import_NOTProcessed_DataTable = dt,
                                    WrongColumn = new List<int>(),//填写单个sheet格式错误的列集合即可
                                    Skipped_Column = new List<int>(),//填写单个sheet不需要读取的列集合即可
                                    RowStartIndex = 2,
                                    RowEndIndex = 29,
                                    dataColumnNumber = 1,//字段code在第几行
                                    dataColumnSkippedRow = new List<string> { "0000", "0080", "0150" },//在某一列上哪些行上跳过,单个sheet进行
                                    datacode = new string[] { "hmc", "bnljje", "byje" },
                                    datatype = typeof(eTax.Data.Report.DOM.ReportSetA.PublicEnterpriseCashFlowItemVO)//数据类型，自定义

                                };

                                // The importer fills this 22-slot array by ref, one slot per line
                                // item, in the order setReportData expects.
                                Array array = Array.CreateInstance(typeof(eTax.Data.Report.DOM.ReportSetA.PublicEnterpriseCashFlowItemVO), 22);
                                errorMessages = import.ImportAccountingData(import_single_datatable, ref array);
                                //遍历转成相应的里表对象
                                List<eTax.Data.Report.DOM.ReportSetA.PublicEnterpriseCashFlowItemVO> data1 = new List<eTax.Data.Report.DOM.ReportSetA.PublicEnterpriseCashFlowItemVO>();
                                foreach (eTax.Data.Report.DOM.ReportSetA.PublicEnterpriseCashFlowItemVO item in array)
                                    data1.Add(item);
                                // Cells change only on a fully clean import. Any error message
                                // leaves the page as it was and is returned to the caller instead.
                                if (errorMessages.Count == 0)
                                {
                                    setReportData(data1, true);
                                    // Set only after the cells were written, so the flag never
                                    // reports an import that produced errors.
                                    HD_Helper.isImported = true;
                                }
                            }
                        }
                    }
                    catch (System.NullReferenceException)
                    {
                        // After either caught exception the method still returns errorMessages,
                        // which may be empty even though nothing was imported.
                        MessageBox.Show("请检查导入文件是否正确！");
                    }
                    catch (IndexOutOfRangeException)
                    {
                        MessageBox.Show("请检查导入文件是否正确！");
                    }
                }
                return errorMessages;

            }
            else
                return null;

        }
        #endregion
    }//end --class
}
