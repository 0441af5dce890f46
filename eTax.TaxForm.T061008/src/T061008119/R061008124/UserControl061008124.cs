/*
 * Lays out a cash flow statement as editable number cells beside the row labels from the designer
 * part. It also moves values between those cells and the report's sybxlxjllbVO grid.
 * CreateControls places previous-year/current-year column pairs beside each block of rows,
 * numbering the cells so that each current-year data cell is its previous-year cell plus 38.
 * LoadReportData2UI and Save walk the same index order: cells 4–22 on the left half, then 23–41 on
 * the right, with header rows skipped. ReadOnlyCell and EmptyCell answer per index from the two
 * lists.
 */
#region 命名空间引用
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library;
using eTax.Data;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report.DOM.ReportSetA;
using InsuranceFinancialReport = eTax.Data.Report.DOM.ReportSetA.InsuranceFinancialReport;
#endregion

namespace eTax.TaxForm.T061008.T061008119.R061008124
{
    public partial class UserControl061008124 : UserControlReturnBase
    {
        //只读方格的位置列表
        private readonly List<int> ReadonlyCells = new List<int>() {8 ,46 ,25 ,63 ,26 ,64 ,31 ,69 ,15 ,53 ,16 ,54 ,20 ,58 ,36 ,37 ,39 ,41 ,74 ,75 ,77 ,79};
        //固定方格的位置列表
        private readonly List<int> EmptyCells = new List<int>() { 3, 80, 90, 100, 110, 120, 130, 140 };
        //方格的宽度
        private const int GAP = 120;

        public UserControl061008124()
        {
            // Must run before CreateControls, which reads the Right and Top of the designer's
            // row-label cells to place the columns.
            this.InitializeComponent();
            // The override ignores all four arguments.
            CreateControls(0, 0, 0, 0);//产生方格
        }
        //设置panelBody中的控件
        public override void CreateControls(int top, int left, int columnCount, int rowCount)
        {
            List<DrawOneColumn> drawAllColumns = new List<DrawOneColumn>();
            // Each column pair starts at the right edge of a row's 行次 cell. Here that is
            // labelR2C2.Right = 344 + 77 = 421 and 421 + GAP = 541, under label1 (上年数) and label2
            // (本年数). The right half uses labelR2C4.Right = 1167 and 1287, under label4 and label3.
            DrawOneColumn drawOneColumn0 = new DrawOneColumn(new Point(this.labelR2C2.Right, this.labelR2C2.Top), 3, 1, new List<int>());
            drawAllColumns.Add(drawOneColumn0);
            DrawOneColumn drawOneColumn1 = new DrawOneColumn(new Point(this.labelR2C2.Right + GAP, this.labelR2C2.Top), 80, 1, new List<int>()); 
            drawAllColumns.Add(drawOneColumn1);

            // Rows R3–R15 start at 4 and 42, and rows R17–R22 at 17 and 55. With 13 and 6 rows
            // this gives 4–22 and 42–60, the ranges Save reads for the left half.
            DrawOneColumn drawOneColumn2 = new DrawOneColumn(new Point(this.labelR3C2.Right, this.labelR3C2.Top), 4, 13, new List<int>());
            drawAllColumns.Add(drawOneColumn2);

            DrawOneColumn drawOneColumn3 = new DrawOneColumn(new Point(this.labelR3C2.Right + GAP, this.labelR3C2.Top), 42, 13, new List<int>());
            drawAllColumns.Add(drawOneColumn3);

            // Header rows get the indices 3, 80, 90, 100, 110, 120, 130 and 140, all of which are
            // listed in EmptyCells.
            DrawOneColumn drawOneColumn4 = new DrawOneColumn(new Point(this.labelR16C2.Right, this.labelR16C2.Top), 90, 1, new List<int>());
            drawAllColumns.Add(drawOneColumn4);

            DrawOneColumn drawOneColumn5 = new DrawOneColumn(new Point(this.labelR16C2.Right + GAP, this.labelR16C2.Top), 100, 1, new List<int>());
            drawAllColumns.Add(drawOneColumn5);

            DrawOneColumn drawOneColumn6 = new DrawOneColumn(new Point(this.labelR17C2.Right, this.labelR17C2.Top), 17, 6, new List<int>());
            drawAllColumns.Add(drawOneColumn6);

            DrawOneColumn drawOneColumn7 = new DrawOneColumn(new Point(this.labelR17C2.Right + GAP, this.labelR17C2.Top), 55, 6, new List<int>());
            drawAllColumns.Add(drawOneColumn7);

            // On the right half, R2–R5 start at 23/61 and R7–R21 at 27/65, giving 23–41 and 61–79,
            // which matches Save's second loop.
            DrawOneColumn drawOneColumn8 = new DrawOneColumn(new Point(this.labelR2C4.Right, this.labelR2C4.Top), 23, 4, new List<int>());
            drawAllColumns.Add(drawOneColumn8);

            DrawOneColumn drawOneColumn9 = new DrawOneColumn(new Point(this.labelR2C4.Right + GAP, this.labelR2C4.Top), 61, 4, new List<int>());
            drawAllColumns.Add(drawOneColumn9);

            DrawOneColumn drawOneColumn10 = new DrawOneColumn(new Point(this.labelR6C4.Right, this.labelR6C4.Top), 110, 1, new List<int>());
            drawAllColumns.Add(drawOneColumn10);

            // The start index passed here is GAP, i.e. 120, which is the EmptyCells entry for this
            // row's current-year cell.
            DrawOneColumn drawOneColumn11 = new DrawOneColumn(new Point(this.labelR6C4.Right + GAP, this.labelR6C4.Top), GAP, 1, new List<int>());
            drawAllColumns.Add(drawOneColumn11);

            DrawOneColumn drawOneColumn12 = new DrawOneColumn(new Point(this.labelR7C4.Right, this.labelR7C4.Top), 27, 15, new List<int>());
            drawAllColumns.Add(drawOneColumn12);

            DrawOneColumn drawOneColumn13 = new DrawOneColumn(new Point(this.labelR7C4.Right + GAP, this.labelR7C4.Top), 65, 15, new List<int>());
            drawAllColumns.Add(drawOneColumn13);

            DrawOneColumn drawOneColumn14 = new DrawOneColumn(new Point(this.labelR22C4.Right, this.labelR22C4.Top), 130, 1, new List<int>());
            drawAllColumns.Add(drawOneColumn14);

            DrawOneColumn drawOneColumn15 = new DrawOneColumn(new Point(this.labelR22C4.Right + GAP, this.labelR22C4.Top), 140, 1, new List<int>());
            drawAllColumns.Add(drawOneColumn15);

            drawOneColumn13.CellWidth = drawOneColumn12.CellWidth = drawOneColumn11.CellWidth = drawOneColumn10.CellWidth = drawOneColumn9.CellWidth = drawOneColumn8.CellWidth =
            drawOneColumn7.CellWidth = drawOneColumn6.CellWidth = drawOneColumn5.CellWidth = drawOneColumn4.CellWidth = drawOneColumn3.CellWidth = drawOneColumn2.CellWidth =
            drawOneColumn1.CellWidth = drawOneColumn0.CellWidth = GAP;

            // Columns 14 and 15 are not in the chained assignment above, so their width is set
            // separately.
            drawOneColumn15.CellWidth = drawOneColumn14.CellWidth = GAP;
            
            base.CreateControls(drawAllColumns);
        }
        //方格位置的值是否为文字
        public override bool ReadOnlyCell(int index)
        {
            // The listed indices are previous/current-year pairs, offset by 38, on subtotal and
            // net rows. For example, 8 and 46 are R7 (经营活动现金流入小计), and 25 and 63 are R4 on the
            // right half.
            bool result = ReadonlyCells.Contains(index);
            return result;
        }
		//空方格(固定值方格)位置是否为空
        public override bool EmptyCell(int index)
        {
            // Covers only the header-row cells and R22's right-half cells, whose labels carry no
            // 行次.
            bool result = EmptyCells.Contains(index);
            return result;
        }
        //报表序列化对象
        private InsuranceFinancialReport Root
        {
            get { return base.helper.ReportData as InsuranceFinancialReport; }
        }
        //报表Helper类
        private T061008119Helper HD_Helper { get { return base.helper as T061008119Helper; } }


        public override void LoadReportData2UI()
        {
            if (Root != null)
            {
                //对报表单元格循环赋值
                List<sybxlxjllbGridlbVO> kpslb = Root.sybxlxjllbVO.sybxlxjllbxxGrid;
                // The first grid entry is dropped so that entry k lands in cell 4 + k (sns) and 42
                // + k (bns). For example, k = 0 fills row R3, and k = 19 fills cell 23, the right
                // half's R2.
                kpslb.RemoveAt(0);
                for (int i = 4, j = 42, k = 0; k < kpslb.Count; k++)
                {
                    sybxlxjllbGridlbVO vo = Root.sybxlxjllbVO.sybxlxjllbxxGrid[k];

                    this.FindCell(i).Value = Library.Report.ToDecimal(vo.sns);
                    this.FindCell(j).Value = Library.Report.ToDecimal(vo.bns);
                    ++i; ++j;
                }
            }
        }


        public override void LoadRegistrationData2UI()
        {
            this.nsrsbh.Text = "纳税人识别号: " + base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称: " + base.helper.CurrentAccount.TaxPayerInfo.nsrmc;

            // Year choices are built around the date SSQ[5][0]: i = -1, 0, 1 adds that year plus
            // one, the year itself and the year before, each formatted as yyyy年.
            DateTime dt = HD_Helper.SSQ[5][0];
            for (int i = -1; i < 2; i++)
            {
                comboBoxYear.Items.Add(dt.AddYears(0 - i).ToString("yyyy年"));
            }
            // Index 1 selects the year of dt itself.
            comboBoxYear.SelectedIndex = 1;
        }
        
        public override void Save(object sender)
        {
            // Does nothing unless sender is an InsuranceFinancialReport.
            if (sender is InsuranceFinancialReport)
            {
                InsuranceFinancialReport root = sender as InsuranceFinancialReport;
                sybxlxjllbVO vo = new sybxlxjllbVO();
                // The new VO's grid loses its first entry, so it holds only the 38 rows appended
                // below, mirroring the RemoveAt(0) in LoadReportData2UI.
                vo.sybxlxjllbxxGrid.RemoveAt(0);
                sybxlxjllbGridlbVO[] kpslb = new sybxlxjllbGridlbVO[40];
                for (int u = 0; u < 40; u++)
                {
                    kpslb[u] = new sybxlxjllbGridlbVO();
                }


                // Both halves read previous-year values upward from these start indices and
                // current-year values 38 cells further on.
                int dzk_begin = 4;
                int ywzq_begin = 23;
                int k = 0;
                for (int i = 3; i <= 22; i++)
                {
                    // R16 is the 二、投资活动 header, whose cells are empty; skipping it keeps dzk_begin
                    // running 4–22 over 19 rows.
                    if (i == 16)
                    {
                        continue;
                    }
                    // The fields are spelled "labelR..."; the IgnoreCase flag below lets this
                    // "LabelR" spelling find them.
                    string Label_Name = "LabelR" + i.ToString() + "C1";
                    Label label = (Label)GetType().GetField(Label_Name, System.Reflection.BindingFlags.IgnoreCase | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(this);
                    kpslb[k].xmmc = label.Text;
                    // ewbhxh numbers the entries 1–38 in order, left half first.
                    kpslb[k].ewbhxh = ((k + 1).ToString());
                    // Cell values are stored as their string form.
                    kpslb[k].sns = FindCell(dzk_begin).Value.ToString();
                    kpslb[k].bns = FindCell(dzk_begin + 38).Value.ToString();
                    ++k; ++dzk_begin;
                    vo.sybxlxjllbxxGrid.Add(kpslb[k - 1]);
                }
                for (int i = 2; i <= 21; i++)
                {
                    // R6 is the 三、筹资活动 header; skipping it maps 19 rows to cells 23–41 and 61–79.
                    if (i == 6)
                    {
                        continue;
                    }
                    string Label_Name = "LabelR" + i.ToString() + "C3";
                    Label label = (Label)GetType().GetField(Label_Name, System.Reflection.BindingFlags.IgnoreCase | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(this);
                    kpslb[k].xmmc = label.Text;
                    kpslb[k].ewbhxh = ((k + 1).ToString());
                    kpslb[k].sns = FindCell(ywzq_begin).Value.ToString();
                    kpslb[k].bns = FindCell(ywzq_begin + 38).Value.ToString();
                    ++ywzq_begin; ++k;
                    vo.sybxlxjllbxxGrid.Add(kpslb[k - 1]);                 
                }
                // Replaces the report's whole VO instead of updating its existing grid.
                root.sybxlxjllbVO = vo;
            }
        }
    }
}
