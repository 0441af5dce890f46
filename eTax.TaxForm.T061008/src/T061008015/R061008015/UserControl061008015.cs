/*
 * Shows and edits a two-sided report grid: a left table whose items carry zcxmmc, ncsZc and qmsZc,
 * and a right table whose items carry qyxmmc, ncsQy and qmsQy, each with two columns of numeric
 * cells. The constructor builds the four editor columns through DrawOneColumn and the base class.
 * Left first-column cells are numbered from 3 and right first-column cells from 35, and each
 * second-column cell is 64 above its partner. LoadReportData2UI reads the grid of the current
 * report, or of the last period when there is none, and setReportData walks it in order, advancing
 * a left counter, a right counter or both for each item. Save walks form rows 4 to 40 in the same
 * order, reading cell values and label texts back into a new VO list, then lets item names from
 * StandardXml replace the label texts.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using eTax.Library;
using qykjzdcwbbywbw = eTax.Data.Report.DOM.ReportSetA.EnterpriseAccountingReport;
using qykjzdcwbbzcfzbVO = eTax.Data.Report.DOM.ReportSetA.EnterpriseBalanceSheetVO;
using nsrxxFormVOXX = eTax.Data.Report.DOM.ReportSetA.TaxpayerFormInfo;
using qykjzdcwbbzcfzbdxxGridlbVO = eTax.Data.Report.DOM.ReportSetA.EnterpriseBalanceSheetItemVO;

namespace eTax.TaxForm.T061008.T061008015.R061008015
{
    public partial class UserControl061008015 : UserControlReturnBase
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        ///<summary>
        ///有些单元格为只读
        ///</summary>
        private readonly System.Collections.Generic.List<int> ReadonlyCells = new System.Collections.Generic.List<int>() 
        { 16,19,22,24,28,32,34,49,55,57,60,65,66,80,83,86,88,92,96,98,113,119,121,124,129,130};
        ///<summary>
        ///只在左表、左右两表、只在右表中赋值的数据行号
        ///</summary>
        private readonly System.Collections.Generic.List<int> leftValue = new System.Collections.Generic.List<int>() { 15, 22, 25, 26 };
        /// <summary>
        /// These hold listData positions, not form rows. setReportData also treats positions 0-14,
        /// 18-21 and 28-31 as two-sided, so each position 0-35 falls in exactly one group. That
        /// gives 28 two-sided, 4 left-only and 4 right-only items, which is 32 items per table.
        /// </summary>
        private readonly System.Collections.Generic.List<int> bothValue = new System.Collections.Generic.List<int>() { 16, 23, 24, 34, 35 };
        /// <summary>
        /// Positions in rightValue advance only the right counter. A position in no group, such as
        /// 36 or above, writes nothing and advances neither counter.
        /// </summary>
        private readonly System.Collections.Generic.List<int> rightValue = new System.Collections.Generic.List<int>() { 17, 27, 32, 33 };

        /// <summary>
        /// LoadRegistrationData2UI and UpdateSSQList write taxpayer and period text into nsrsbh,
        /// nsrmc and ssq.
        /// </summary>
        eTax.Library.UIControls.EtaxLabel nsrmc;
        eTax.Library.UIControls.EtaxLabel nsrsbh;
        eTax.Library.UIControls.EtaxLabel ssq;
        eTax.Library.UIControls.EtaxLabel labelTitle;
        eTax.Library.UIControls.EtaxLabel labelZcfzb;
        eTax.Library.UIControls.EtaxLabel labelKb01;
        eTax.Library.UIControls.EtaxLabel labelDW;

        /// <summary>
        /// Grid labels are named labelR{row}C{column}. Save builds the names of the C1 and C5
        /// labels for rows 4-40 as strings and reads them through reflection, so renaming or
        /// removing one of these fields breaks Save at run time rather than at compile time.
        /// </summary>
        eTax.Library.UIControls.EtaxLabel labelR40C6;
        eTax.Library.UIControls.EtaxLabel labelR40C5;
        eTax.Library.UIControls.EtaxLabel labelR40C2;
        eTax.Library.UIControls.EtaxLabel labelR40C1;
        eTax.Library.UIControls.EtaxLabel labelR39C6;
        eTax.Library.UIControls.EtaxLabel labelR39C5;
        eTax.Library.UIControls.EtaxLabel labelR39C2;
        eTax.Library.UIControls.EtaxLabel labelR39C1;
        eTax.Library.UIControls.EtaxLabel labelR38C6;
        eTax.Library.UIControls.EtaxLabel labelR38C5;
        eTax.Library.UIControls.EtaxLabel labelR38C2;
        eTax.Library.UIControls.EtaxLabel labelR38C1;
        eTax.Library.UIControls.EtaxLabel labelR37C6;
        eTax.Library.UIControls.EtaxLabel labelR37C5;
        eTax.Library.UIControls.EtaxLabel labelR37C2;
        eTax.Library.UIControls.EtaxLabel labelR37C1;
        eTax.Library.UIControls.EtaxLabel labelR36C6;
        eTax.Library.UIControls.EtaxLabel labelR36C5;
        eTax.Library.UIControls.EtaxLabel labelR36C2;
        eTax.Library.UIControls.EtaxLabel labelR36C1;
        eTax.Library.UIControls.EtaxLabel labelR35C6;
        eTax.Library.UIControls.EtaxLabel labelR35C5;
        eTax.Library.UIControls.EtaxLabel labelR35C2;
        eTax.Library.UIControls.EtaxLabel labelR35C1;
        eTax.Library.UIControls.EtaxLabel labelR34C6;
        eTax.Library.UIControls.EtaxLabel labelR34C5;
        eTax.Library.UIControls.EtaxLabel labelR34C2;
        eTax.Library.UIControls.EtaxLabel labelR34C1;
        eTax.Library.UIControls.EtaxLabel labelR33C6;
        eTax.Library.UIControls.EtaxLabel labelR33C5;
        eTax.Library.UIControls.EtaxLabel labelR33C2;
        eTax.Library.UIControls.EtaxLabel labelR33C1;
        eTax.Library.UIControls.EtaxLabel labelR32C6;
        eTax.Library.UIControls.EtaxLabel labelR32C5;
        eTax.Library.UIControls.EtaxLabel labelR32C2;
        eTax.Library.UIControls.EtaxLabel labelR32C1;
        eTax.Library.UIControls.EtaxLabel labelR31C6;
        eTax.Library.UIControls.EtaxLabel labelR31C5;
        eTax.Library.UIControls.EtaxLabel labelR31C2;
        eTax.Library.UIControls.EtaxLabel labelR31C1;
        eTax.Library.UIControls.EtaxLabel labelR30C6;
        eTax.Library.UIControls.EtaxLabel labelR30C5;
        eTax.Library.UIControls.EtaxLabel labelR30C2;
        eTax.Library.UIControls.EtaxLabel labelR30C1;
        eTax.Library.UIControls.EtaxLabel labelR29C6;
        eTax.Library.UIControls.EtaxLabel labelR29C5;
        eTax.Library.UIControls.EtaxLabel labelR29C2;
        eTax.Library.UIControls.EtaxLabel labelR29C1;
        eTax.Library.UIControls.EtaxLabel labelR28C6;
        eTax.Library.UIControls.EtaxLabel labelR28C5;
        eTax.Library.UIControls.EtaxLabel labelR28C2;
        eTax.Library.UIControls.EtaxLabel labelR28C1;
        eTax.Library.UIControls.EtaxLabel labelR27C6;
        eTax.Library.UIControls.EtaxLabel labelR27C5;
        eTax.Library.UIControls.EtaxLabel labelR27C2;
        eTax.Library.UIControls.EtaxLabel labelR27C1;
        eTax.Library.UIControls.EtaxLabel labelR26C6;
        eTax.Library.UIControls.EtaxLabel labelR26C5;
        eTax.Library.UIControls.EtaxLabel labelR26C2;
        eTax.Library.UIControls.EtaxLabel labelR26C1;
        eTax.Library.UIControls.EtaxLabel labelR25C6;
        eTax.Library.UIControls.EtaxLabel labelR25C5;
        eTax.Library.UIControls.EtaxLabel labelR25C2;
        eTax.Library.UIControls.EtaxLabel labelR25C1;
        eTax.Library.UIControls.EtaxLabel labelR24C6;
        eTax.Library.UIControls.EtaxLabel labelR24C5;
        eTax.Library.UIControls.EtaxLabel labelR24C2;
        eTax.Library.UIControls.EtaxLabel labelR24C1;
        eTax.Library.UIControls.EtaxLabel labelR23C6;
        eTax.Library.UIControls.EtaxLabel labelR23C5;
        eTax.Library.UIControls.EtaxLabel labelR23C2;
        eTax.Library.UIControls.EtaxLabel labelR23C1;
        eTax.Library.UIControls.EtaxLabel labelR22C6;
        eTax.Library.UIControls.EtaxLabel labelR22C5;
        eTax.Library.UIControls.EtaxLabel labelR22C2;
        eTax.Library.UIControls.EtaxLabel labelR22C1;
        eTax.Library.UIControls.EtaxLabel labelR21C6;
        eTax.Library.UIControls.EtaxLabel labelR21C5;
        eTax.Library.UIControls.EtaxLabel labelR21C2;
        eTax.Library.UIControls.EtaxLabel labelR21C1;
        eTax.Library.UIControls.EtaxLabel labelR20C6;
        eTax.Library.UIControls.EtaxLabel labelR20C5;
        eTax.Library.UIControls.EtaxLabel labelR20C2;
        eTax.Library.UIControls.EtaxLabel labelR20C1;
        eTax.Library.UIControls.EtaxLabel labelR19C6;
        eTax.Library.UIControls.EtaxLabel labelR19C5;
        eTax.Library.UIControls.EtaxLabel labelR19C2;
        eTax.Library.UIControls.EtaxLabel labelR19C1;
        eTax.Library.UIControls.EtaxLabel labelR18C6;
        eTax.Library.UIControls.EtaxLabel labelR18C5;
        eTax.Library.UIControls.EtaxLabel labelR18C2;
        eTax.Library.UIControls.EtaxLabel labelR18C1;
        eTax.Library.UIControls.EtaxLabel labelR17C6;
        eTax.Library.UIControls.EtaxLabel labelR17C5;
        eTax.Library.UIControls.EtaxLabel labelR17C2;
        eTax.Library.UIControls.EtaxLabel labelR17C1;
        eTax.Library.UIControls.EtaxLabel labelR16C6;
        eTax.Library.UIControls.EtaxLabel labelR16C5;
        eTax.Library.UIControls.EtaxLabel labelR16C2;
        eTax.Library.UIControls.EtaxLabel labelR16C1;
        eTax.Library.UIControls.EtaxLabel labelR15C6;
        eTax.Library.UIControls.EtaxLabel labelR15C5;
        eTax.Library.UIControls.EtaxLabel labelR15C2;
        eTax.Library.UIControls.EtaxLabel labelR15C1;
        eTax.Library.UIControls.EtaxLabel labelR14C6;
        eTax.Library.UIControls.EtaxLabel labelR14C5;
        eTax.Library.UIControls.EtaxLabel labelR14C2;
        eTax.Library.UIControls.EtaxLabel labelR14C1;
        eTax.Library.UIControls.EtaxLabel labelR13C6;
        eTax.Library.UIControls.EtaxLabel labelR13C5;
        eTax.Library.UIControls.EtaxLabel labelR13C2;
        eTax.Library.UIControls.EtaxLabel labelR13C1;
        eTax.Library.UIControls.EtaxLabel labelR12C6;
        eTax.Library.UIControls.EtaxLabel labelR12C5;
        eTax.Library.UIControls.EtaxLabel labelR12C2;
        eTax.Library.UIControls.EtaxLabel labelR12C1;
        eTax.Library.UIControls.EtaxLabel labelR11C6;
        eTax.Library.UIControls.EtaxLabel labelR11C5;
        eTax.Library.UIControls.EtaxLabel labelR11C2;
        eTax.Library.UIControls.EtaxLabel labelR11C1;
        eTax.Library.UIControls.EtaxLabel labelR10C6;
        eTax.Library.UIControls.EtaxLabel labelR10C5;
        eTax.Library.UIControls.EtaxLabel labelR10C2;
        eTax.Library.UIControls.EtaxLabel labelR10C1;
        eTax.Library.UIControls.EtaxLabel labelR9C6;
        eTax.Library.UIControls.EtaxLabel labelR9C5;
        eTax.Library.UIControls.EtaxLabel labelR9C2;
        eTax.Library.UIControls.EtaxLabel labelR9C1;
        eTax.Library.UIControls.EtaxLabel labelR8C6;
        eTax.Library.UIControls.EtaxLabel labelR8C5;
        eTax.Library.UIControls.EtaxLabel labelR8C2;
        eTax.Library.UIControls.EtaxLabel labelR8C1;
        eTax.Library.UIControls.EtaxLabel labelR7C6;
        eTax.Library.UIControls.EtaxLabel labelR7C5;
        eTax.Library.UIControls.EtaxLabel labelR7C2;
        eTax.Library.UIControls.EtaxLabel labelR7C1;
        eTax.Library.UIControls.EtaxLabel labelR6C6;
        eTax.Library.UIControls.EtaxLabel labelR6C5;
        eTax.Library.UIControls.EtaxLabel labelR6C2;
        eTax.Library.UIControls.EtaxLabel labelR6C1;
        eTax.Library.UIControls.EtaxLabel labelR5C6;
        eTax.Library.UIControls.EtaxLabel labelR5C5;
        eTax.Library.UIControls.EtaxLabel labelR5C2;
        eTax.Library.UIControls.EtaxLabel labelR5C1;
        eTax.Library.UIControls.EtaxLabel labelR4C6;
        eTax.Library.UIControls.EtaxLabel labelR4C5;
        eTax.Library.UIControls.EtaxLabel labelR4C2;
        eTax.Library.UIControls.EtaxLabel labelR4C1;
        eTax.Library.UIControls.EtaxLabel labelR3C6;
        eTax.Library.UIControls.EtaxLabel labelR3C5;
        eTax.Library.UIControls.EtaxLabel labelR3C2;
        eTax.Library.UIControls.EtaxLabel labelR3C1;
        eTax.Library.UIControls.EtaxLabel labelR1C8;
        eTax.Library.UIControls.EtaxLabel labelR1C7;
        eTax.Library.UIControls.EtaxLabel labelR1C6;
        eTax.Library.UIControls.EtaxLabel labelR1C5;
        eTax.Library.UIControls.EtaxLabel labelR1C4;
        eTax.Library.UIControls.EtaxLabel labelR1C3;
        eTax.Library.UIControls.EtaxLabel labelR1C2;
        eTax.Library.UIControls.EtaxLabel labelR1C1;
        eTax.Library.UIControls.EtaxLabel etaxLabel4;
        eTax.Library.UIControls.EtaxLabel etaxLabel3;
        eTax.Library.UIControls.EtaxLabel etaxLabel6;
        eTax.Library.UIControls.EtaxLabel etaxLabel5;
        eTax.Library.UIControls.EtaxLabel etaxLabel8;
        eTax.Library.UIControls.EtaxLabel etaxLabel7;
        eTax.Library.UIControls.EtaxLabel etaxLabel12;
        eTax.Library.UIControls.EtaxLabel etaxLabel11;
        eTax.Library.UIControls.EtaxLabel etaxLabel10;
        eTax.Library.UIControls.EtaxLabel etaxLabel9;
        eTax.Library.UIControls.EtaxLabel etaxLabel34;
        eTax.Library.UIControls.EtaxLabel etaxLabel30;
        eTax.Library.UIControls.EtaxLabel etaxLabel33;
        eTax.Library.UIControls.EtaxLabel etaxLabel26;
        eTax.Library.UIControls.EtaxLabel etaxLabel29;
        eTax.Library.UIControls.EtaxLabel etaxLabel22;
        eTax.Library.UIControls.EtaxLabel etaxLabel25;
        eTax.Library.UIControls.EtaxLabel etaxLabel18;
        eTax.Library.UIControls.EtaxLabel etaxLabel21;
        eTax.Library.UIControls.EtaxLabel etaxLabel14;
        eTax.Library.UIControls.EtaxLabel etaxLabel17;
        eTax.Library.UIControls.EtaxLabel etaxLabel1;
        eTax.Library.UIControls.EtaxLabel etaxLabel13;
        eTax.Library.UIControls.EtaxLabel etaxLabel2;
        ///<summary>
        ///单元格的宽度和高度，以及左右两列之间的间距
        ///</summary>
        private const int CELL_WIDTH = 120;
        private const int CELL_HEIGHT = 28;
        /// <summary>
        /// Horizontal distance from each table's first editor column to its second, added to the
        /// Right edge of labelR4C2 or labelR4C6.
        /// </summary>
        private const int GAP = 120;

        ///<summary>
        ///构造方法
        ///</summary>
        public UserControl061008015()
        {
            // CreateControls reads the bounds of labelR4C2 and labelR4C6, so those controls must
            // be assigned before it runs. The four zero arguments are not used by this override.
            InitializeComponent();
            //给所有应填写和只读的文本选择器赋值
            CreateControls(0, 0, 0, 0);
        }
        ///<summary>
        ///创建左右两表中的输入单元格
        ///</summary>
        public override void CreateControls(int top, int left, int columnCount, int rowCount)
        {
            // Each DrawOneColumn gets an anchor point, the number of its first cell, a row value
            // of 37 and a row list, and all four are passed to base.CreateControls. The numbering
            // must match setReportData and Save: the left table uses cells 3-34 and 67-98, and the
            // right table uses 35-66 and 99-130.
            List<DrawOneColumn> list = new List<DrawOneColumn>();

            //左表
            Point pointleft = new Point(labelR4C2.Right, labelR4C2.Top);
            // The left first column starts at cell 3 and sits just right of labelR4C2, aligned
            // with its top.
            int editorLeftStartIndex = 3;
            int editorLeftStartRow = 37;
            DrawOneColumn drawOneColumnleft0, drawOneColumnleft1, drawOneColumnleft2, drawOneColumnleft3;
            //左表
            List<int> editorRowsLeft0 = new List<int>();
            editorRowsLeft0.Add(15);
            editorRowsLeft0.Add(19);
            editorRowsLeft0.Add(29);
            editorRowsLeft0.Add(34); 
            editorRowsLeft0.Add(35);

            // The row list 15, 19, 29, 34, 35 is interpreted by DrawOneColumn. The same list is
            // given to the column starting at 67, so both left columns share one layout.
            drawOneColumnleft0 = new DrawOneColumn(pointleft, editorLeftStartIndex, editorLeftStartRow, editorRowsLeft0);

            list.Add(drawOneColumnleft0);

            //右表
            Point pointright = new Point(labelR4C2.Right + GAP, labelR4C2.Top);
            // 67 is 3 + 64, the offset setReportData and Save add to reach an item's second left
            // cell.
            int editorRightStartIndex = 67;
            int editorRightStartRow = 37;
            //右表
            List<int> editorRowsRight0 = new List<int>();
            editorRowsRight0.Add(15);
            editorRowsRight0.Add(19);
            editorRowsRight0.Add(29);
            editorRowsRight0.Add(34);
            editorRowsRight0.Add(35);

            drawOneColumnleft1 = new DrawOneColumn(pointright, editorRightStartIndex, editorRightStartRow, editorRowsRight0);

            list.Add(drawOneColumnleft1);

            //左表
            Point pointleft2 = new Point(labelR4C6.Right, labelR4C6.Top);
            // The right first column starts at cell 35, anchored at labelR4C6, with its own row
            // list that it shares with the column from 99.
            int editorLeftStartIndex2 = 35;
            int editorLeftStartRow2 = 37;
            //左表
            List<int> editorRowsLeft2 = new List<int>();
            editorRowsLeft2.Add(15);
            editorRowsLeft2.Add(17);
            editorRowsLeft2.Add(24);
            editorRowsLeft2.Add(27);
            editorRowsLeft2.Add(28);

            drawOneColumnleft2 = new DrawOneColumn(pointleft2, editorLeftStartIndex2, editorLeftStartRow2, editorRowsLeft2);

            list.Add(drawOneColumnleft2);

            //右表
            Point pointright3 = new Point(labelR4C6.Right + GAP, labelR4C6.Top);
            // 99 is 35 + 64, the second right column.
            int editorRightStartIndex3 = 99;
            int editorRightStartRow3 = 37;
            //右表
            List<int> editorRowsRight3 = new List<int>();
            editorRowsRight3.Add(15);
            editorRowsRight3.Add(17);
            editorRowsRight3.Add(24);
            editorRowsRight3.Add(27);
            editorRowsRight3.Add(28);

            drawOneColumnleft3 = new DrawOneColumn(pointright3, editorRightStartIndex3, editorRightStartRow3, editorRowsRight3);

            // All four columns get CELL_WIDTH here, before the list reaches base.CreateControls.
            drawOneColumnleft0.CellWidth = drawOneColumnleft1.CellWidth = drawOneColumnleft2.CellWidth = drawOneColumnleft3.CellWidth = CELL_WIDTH;
            list.Add(drawOneColumnleft3);

            base.CreateControls(list);
        }
        ///<summary>
        ///<param>index</param>
        ///<returns>某单元格是否为只读</returns>
        ///</summary>
        public override bool ReadOnlyCell(int index)
        {
            // The read-only set is paired across columns: for each first-column index n in it, n +
            // 64 is also listed (for example 16 and 80, 49 and 113). A locked item is therefore
            // locked in both columns of its table.
            bool tag = ReadonlyCells.Contains(index);
            return tag;
        }

        ///<summary>
        ///五个表格的root节点
        ///</summary>
        private qykjzdcwbbywbw Root
        {
            get
            {
                // Uses the current report when the helper holds one, and falls back to last-period
                // data otherwise. If ReportData is set but is of another type, the as cast yields
                // null and LoadReportData2UI loads nothing.
                if (helper.ReportData != null)
                    return helper.ReportData as qykjzdcwbbywbw;
                else
                    return SQ_Root as qykjzdcwbbywbw;
            }
        }
        ///<summary>
        ///<returns>返回当前对象的页签helper</returns>
        ///</summary>
        private T061008015Helper HD_Helper
        {
            get
            {
                // Yields null when helper is not a T061008015Helper.
                return helper as T061008015Helper;
            }
        }
        private void setEditorValueChanged(int row, decimal value)
        {
            // The bool from SetEditorValue gates CellValueChanged, so change handling runs only
            // when the base reports that the cell was updated.
            if (base.SetEditorValue(row, value)) CellValueChanged(row);
        }
        ///<summary>
        ///<param>整个的Root节点</param>
        ///<returns>向界面中加载本期Root节点VO数据</returns>
        ///</summary>
        public override void LoadReportData2UI()
        {
            var report = Root;
            // Only a report with a non-empty grid is loaded. Otherwise the cells keep whatever
            // values they already hold.
            if (report != null && report.qykjzdcwbbzcfzbVO != null && report.qykjzdcwbbzcfzbVO.bdxxGrid != null && report.qykjzdcwbbzcfzbVO.bdxxGrid.Count > 0)
            {
                // IsImport is false here, so read-only cells are overwritten as well.
                setReportData(report.qykjzdcwbbzcfzbVO.bdxxGrid, false);
            }
        }

        ///<summary>
        ///<returns>从页签帮助类加载上期对象VO的整个的Root节点</returns>
        ///</summary>
        private object SQ_Root
        {
            // Asks the helper for last-period data by VO and grid name. Root casts the result to
            // the report type.
            get { return HD_Helper.proceedLastPeriodData("qykjzdcwbbzcfzbVO", "bdxxGrid"); }
        }
        
/// <summary>
/// Copies listData into cells in list order. Each item writes its first value at the current
/// counter and its second at counter + 64, then advances the left counter, the right counter or
/// both. For example, after items 0-14 CountLeft is 18 and CountRight is 50. Item 15 (left only)
/// fills cells 18 and 82, and item 16 then fills 19, 83, 50 and 114.
/// </summary>
private void setReportData(List<qykjzdcwbbzcfzbdxxGridlbVO> listData, bool IsImport)
{
    //这两个计数字段分别表示左表和右表可以填写的起始单元格编号
    int CountLeft = 3;
    // 32 left items fill 3-34 and 32 right items fill 35-66, so with this grouping the left
    // counter stops at 35 and never reaches the right cells.
    int CountRight = 35;
    for (int i = 0; i < listData.Count; i++)
    {
        qykjzdcwbbzcfzbdxxGridlbVO report = listData[i];

        //处理第一类情况，在左右两表两边都填写数字的情况
            if (i <= 14
                || (i >= 18 && i <= 21) 
                || (i >= 28 && i <= 31) 
                || bothValue.Contains(i) )
        {
            //左边情况
            if (!IsImport || !FindCell(CountLeft).ReadOnly) setEditorValueChanged(CountLeft, report.ncsZc.ToDecimal());
            // On import each cell is checked on its own. For item 16, left cell 19 is read-only
            // but right cell 50 is not, so only the right side is written.
            if (!IsImport || !FindCell(CountLeft + 64).ReadOnly) setEditorValueChanged(CountLeft + 64, report.qmsZc.ToDecimal());
            //右边情况
            if (!IsImport || !FindCell(CountRight).ReadOnly) setEditorValueChanged(CountRight, report.ncsQy.ToDecimal());
            if (!IsImport || !FindCell(CountRight + 64).ReadOnly) setEditorValueChanged(CountRight + 64, report.qmsQy.ToDecimal());
            // Both counters advance only after all four cells are handled, so the next item lands
            // on the next cell of each table.
            CountLeft++;
            CountRight++;
        }
            //第二类情况，只在左边表格中填写
        else if (leftValue.Contains(i))
        {
            // Only left cells change here, and CountRight stays put so the next right-side item
            // continues where the previous one stopped.
            if (!IsImport || !FindCell(CountLeft).ReadOnly) setEditorValueChanged(CountLeft, report.ncsZc.ToDecimal());
            if (!IsImport || !FindCell(CountLeft + 64).ReadOnly) setEditorValueChanged(CountLeft + 64, report.qmsZc.ToDecimal());
            CountLeft++;
        }
            //第三类情况，只在右边表格中填写
        else if (rightValue.Contains(i)) 
        {
            // The mirror of the left-only case: CountLeft is untouched.
            if (!IsImport || !FindCell(CountRight).ReadOnly) setEditorValueChanged(CountRight, report.ncsQy.ToDecimal());
            if (!IsImport || !FindCell(CountRight + 64).ReadOnly) setEditorValueChanged(CountRight + 64, report.qmsQy.ToDecimal());
            CountRight++;
        } 
        
        }
    }
        ///<summary>
        ///向界面中加载注册信息的相关数据，纳税人识别号、纳税人名称、申报所属期
        ///</summary>
        public override void LoadRegistrationData2UI()
        {
            // The prefixed text is display only. Save takes nsrmc and nsrsbh from TaxPayerInfo
            // again instead of reading these labels.
            nsrsbh.Text = "纳税人识别号/社会信用代码: "+helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称: "+helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Both dates use the yyyy-MM-dd format that Save also writes.
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd")+"     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }
        public override void UpdateSSQList()
        {
            // When SSQList exists, ssq is replaced by the single date at [1][1]. A later
            // LoadRegistrationData2UI call restores the two-date text.
            if (HD_Helper.SSQList != null)
            {
                ssq.Text = HD_Helper.SSQList[1][1].ToString("yyyy年MM月dd日");
            }
        }

        public override void Save(object sender)
        {
            // Only a sender of the report type is handled, and any other sender leaves everything
            // unchanged. The report's VO is replaced as a whole, not merged.
            if (sender is qykjzdcwbbywbw) //第一个报表--资产负债表三个Grid中的此Grid需要特别处理
            {
                qykjzdcwbbywbw report = sender as qykjzdcwbbywbw;
                qykjzdcwbbzcfzbVO temp1 = new qykjzdcwbbzcfzbVO();

                temp1.nsrxxForm = new nsrxxFormVOXX();
                temp1.nsrxxForm.nsrmc = base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
                temp1.nsrxxForm.nsrsbh = base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                // bsrq is the time of saving taken from helper.Now. skssqq and skssqz come from
                // the helper period.
                temp1.nsrxxForm.bsrq = helper.Now.ToString("yyyy-MM-dd");
                temp1.nsrxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
                temp1.nsrxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");

                // 50 slots are allocated, but only the 36 numbered ones (rows 4-40 without 18) are
                // added to bdxxGrid at the end.
                qykjzdcwbbzcfzbdxxGridlbVO[] vos = new qykjzdcwbbzcfzbdxxGridlbVO[50];
                for (int i = 0; i < 50; i++)
                {
                    vos[i] = new qykjzdcwbbzcfzbdxxGridlbVO();
                }
                // The counters start at the same cells setReportData uses, so a saved grid reloads
                // into the cells it came from.
                int countLeft = 3;
                int countRight = 35;
                int index = 0;
                // Form row i maps to a grid position. Rows 4-17 give positions 0-13, row 18 has no
                // item, and from row 19 on the position is i - 5. For example, row 20 is position
                // 15, which is in leftValue.
                for (int i = 4; i <= 40; i++)
                {
                    if (i == 18) continue;
                    // vos[index] is evaluated before ++index, so the element numbered here is the
                    // one later reached as vos[index-1]. ewbhxh therefore runs from 1 to 36.
                    vos[index].ewbhxh = (++index).ToString();
                    // Rows 4-17, 19, 21, 23-26, 28, 29, 33-36, 39 and 40 carry both sides. After
                    // the row-to-position mapping, these are exactly the two-sided positions in
                    // setReportData.
                    if (!(i > 17 
                        && i != 19 
                        && i != 21 
                        && !(i >= 23 && i <= 26) 
                        && i != 28
                        && i != 29 
                        && !(i >= 33 && i <= 36) 
                        && i != 39 && i != 40))
                    {
                        //存储左边数据
                        vos[index-1].zcxmmc = ((Label)base.GetType().GetField("LabelR" + i + "C1"
                            , System.Reflection.BindingFlags.IgnoreCase |
                              System.Reflection.BindingFlags.Instance |
                              System.Reflection.BindingFlags.NonPublic).GetValue(this)).Text;
                        // Value.ToString() stores the cell as text, and the paired cell is again
                        // countLeft + 64.
                        vos[index-1].ncsZc = FindCell(countLeft).Value.ToString();
                        vos[index-1].qmsZc = FindCell(countLeft + 64).Value.ToString();
                        countLeft++;

                        //存储右边数据
                        vos[index-1].qyxmmc = ((Label)base.GetType().GetField("LabelR" + i + "C5"
                            , System.Reflection.BindingFlags.IgnoreCase |
                              System.Reflection.BindingFlags.Instance |
                              System.Reflection.BindingFlags.NonPublic).GetValue(this)).Text;
                        vos[index-1].ncsQy = FindCell(countRight).Value.ToString();
                        vos[index-1].qmsQy = FindCell(countRight + 64).Value.ToString();
                        countRight++;

                    }
                    // Right-only rows 22, 32, 37 and 38 are positions 17, 27, 32 and 33, the
                    // rightValue set. Only the right fields are filled, and the left fields keep
                    // what the new VO holds.
                    if (i == 22 || i == 32 || i == 37 || i == 38)
                    {
                        vos[index - 1].qyxmmc = ((Label)base.GetType().GetField("LabelR" + i + "C5"
                            , System.Reflection.BindingFlags.IgnoreCase |
                              System.Reflection.BindingFlags.Instance |
                              System.Reflection.BindingFlags.NonPublic).GetValue(this)).Text;
                        vos[index - 1].ncsQy = FindCell(countRight).Value.ToString();
                        vos[index - 1].qmsQy = FindCell(countRight + 64).Value.ToString();
                        countRight++;
                    }
                    // Left-only rows 20, 27, 30 and 31 are positions 15, 22, 25 and 26, the
                    // leftValue set.
                    if (i == 20 || i == 27 || i == 30 || i == 31)
                    {
                        vos[index - 1].zcxmmc = ((Label)base.GetType().GetField("LabelR" + i + "C1"
                           , System.Reflection.BindingFlags.IgnoreCase |
                             System.Reflection.BindingFlags.Instance |
                             System.Reflection.BindingFlags.NonPublic).GetValue(this)).Text;
                        vos[index - 1].ncsZc = FindCell(countLeft).Value.ToString();
                        vos[index - 1].qmsZc = FindCell(countLeft + 64).Value.ToString();
                        countLeft++;
                    }
                }
                //将已填写序号的对象添加进集合
                for (int i = 0; i < index; i++)
                {
                    // Only slots 0 to index-1 were numbered and filled, so the unused slots are
                    // left out.
                    temp1.bdxxGrid.Add(vos[i]);
                }
                // Assigned before the XML pass, which then edits these same VOs through
                // report.qykjzdcwbbzcfzbVO.
                report.qykjzdcwbbzcfzbVO = temp1;

                //通过XML导入的信息中的一些不可更改的项目，设置给用户
                if (((T061008Helper)HD_Helper).StandardXml != null)
                {
                    // Each zcfzbdxxGridlb node is matched to saved items by its ewbhxh text. A
                    // zcxmmc or qyxmmc element present in the node replaces the label text, and an
                    // absent one leaves the label text in place.
                    System.Xml.XmlNodeList indexNodes = ((T061008Helper)HD_Helper).StandardXml.SelectNodes("taxML/qykjzdcwbbzcfzbVO/bdxxGrid/zcfzbdxxGridlb");
                    foreach (System.Xml.XmlNode node in indexNodes)
                    {
                        foreach (var vo in report.qykjzdcwbbzcfzbVO.bdxxGrid)
                        {
                            if (node["ewbhxh"].InnerText == vo.ewbhxh)
                            {
                                if (node["zcxmmc"]!=null) vo.zcxmmc = node["zcxmmc"].InnerText;
                                if (node["qyxmmc"]!=null) vo.qyxmmc = node["qyxmmc"].InnerText;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The click and paint handlers below have empty bodies and add no behavior to their
        /// events.
        /// </summary>
        private void labelTitle_Click(object sender, EventArgs e)
        {

        }

        private void panelHead_Paint(object sender, PaintEventArgs e)
        {

        }

        private void labelR4C1_Click(object sender, EventArgs e)
        {

        }

        private void labelR26C1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// An empty paint handler; the panel's own painting is not changed by it.
        /// </summary>
        private void panelBody_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
