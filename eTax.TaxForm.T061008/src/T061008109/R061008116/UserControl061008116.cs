/*
 * Shows a balance-sheet return as a grid of editable amount cells and maps it to and from the
 * report's flat row list. The constructor lays out four column blocks of cells, plus filler cells
 * beside blank and header rows, and two supplementary blocks. LoadReportData2UI reads the grid in
 * row order. Save rebuilds it in the same order: 29 asset rows, then 38 liability and equity rows,
 * then 5 supplementary rows. Keep the two methods' index arithmetic in step, because each relies
 * on the other's row order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace eTax.TaxForm.T061008.T061008109.R061008116
{
    public partial class UserControl061008116 : UserControlReturnBase
    {

        /// <summary>
        /// Next index for filler cells; starts at 150, above every column-block index. After the
        /// constructor it has reached 174, so 150 to 173 are the filler cells.
        /// </summary>
        private int index_cnt = 150;
        private const int CELL_WIDTH = 140;
        private const int CELL_HEIGHT = 28;

        private const int GAP = 140;

        /// <summary>
        /// Cell indices of total rows that accept no input. For example, 32 and 61 are the opening
        /// and closing cells of the asset total row (4+28 and 33+28), and 81 and 118 are the
        /// liability total row (62+19 and 99+19).
        /// </summary>
        private readonly List<int> ReadonlyCells = new List<int>() { 32, 61, 81, 95, 97, 98, 118, 132, 134, 135 };

        public UserControl061008116()
        {
            InitializeComponent();
            // Column blocks are created first so their cells get indices 4 to 135 before the
            // filler indices start at 150.
            CreateControls();

            Size size = new Size(140, CELL_HEIGHT);
            // Fills the opening and closing columns beside the nine blank left-hand label rows 30
            // to 38, which the asset blocks skip.
            for (int i = 0; i < 9; i++)
            {
                CreateCell(
                    new Point(labelR30C2.Right, labelR30C2.Top + i * CELL_HEIGHT)
                    , size
                    , index_cnt++);

                CreateCell(
                    new Point(labelR30C2.Right + GAP, labelR30C2.Top + i * CELL_HEIGHT)
                    , size
                    , index_cnt++);
            }

            // Fillers beside the equity header row 22 and the two section header rows, so the grid
            // has no gaps.
            CreateCell(
                    new Point(labelR22C6.Right, labelR22C6.Top)
                    , size
                    , index_cnt++);
            CreateCell(
                    new Point(labelR22C6.Right + GAP, labelR22C6.Top)
                    , size
                    , index_cnt++);
            CreateCell(
                    new Point(label2.Right, label2.Top)
                    , size
                    , index_cnt++);
            CreateCell(
                    new Point(label2.Right + GAP, label2.Top)
                    , size
                    , index_cnt++);
            CreateCell(
                    new Point(label6.Right, label6.Top)
                    , size
                    , index_cnt++);
            CreateCell(
                    new Point(label6.Right + GAP, label6.Top)
                    , size
                    , index_cnt++);


            // Supplementary blocks that sit to the right of the 代保管证券 and 受托投资 label groups.
            CreateControls(
                etaxLabel3.Top, etaxLabel3.Right
                , 2, 3, 1, 1, CELL_WIDTH);

            CreateControls(
                etaxLabel8.Top, etaxLabel8.Right
               , 2, 2, 4, 1, CELL_WIDTH);


        }

        /// <summary>
        /// Builds the four main columns. Asset opening cells start at 4 and closing cells at 33.
        /// Liability and equity opening cells start at 62 and closing cells at 99. Each column
        /// spans 38 rows from row 2. The skip lists line up with rows 30 to 38 on the asset side
        /// and row 22 on the other side. That gives 29 left cells (4 to 32) and 37 right cells (62
        /// to 98) per column.
        /// </summary>
        public void CreateControls()
        {
            List<DrawOneColumn> blocks = new List<DrawOneColumn>();
            DrawOneColumn dc1 = new DrawOneColumn(
                    new Point(labelR2C2.Right, labelR2C2.Top), 4, 38, new List<int>() { 29,30,31,32,33,34,35,36,37 });
            blocks.Add(dc1);

            DrawOneColumn dc2 = new DrawOneColumn(
                    new Point(labelR2C2.Right + GAP, labelR2C2.Top), 33, 38, new List<int>() { 29, 30, 31, 32, 33, 34, 35, 36, 37 });
            blocks.Add(dc2);

            DrawOneColumn dc3 = new DrawOneColumn(
                    new Point(labelR2C6.Right, labelR2C6.Top), 62, 38, new List<int>() { 21});
            blocks.Add(dc3);

            DrawOneColumn dc4 = new DrawOneColumn(
                    new Point(labelR2C6.Right + GAP, labelR2C6.Top), 99, 38, new List<int>() { 21});
            blocks.Add(dc4);


            // Each block is GAP wide, so the second column of a pair starts exactly where the
            // first ends.
            dc4.CellWidth = dc3.CellWidth = dc2.CellWidth = dc1.CellWidth = GAP;
            CreateControls(blocks);
        }

        /// <summary>
        /// An index is read-only if it is a listed total cell or any filler cell created by the
        /// constructor.
        /// </summary>
        public override bool ReadOnlyCell(int index)
        {
            bool result = ReadonlyCells.Contains(index);
            if (!result)
            {
                if (index >= 150 && index < index_cnt)
                    result = true;
            }
            return result;
        }

        /// <summary>
        /// Uses the current report data when the helper has it, otherwise falls back to the
        /// previous period's data.
        /// </summary>
        private eTax.Data.Report.DOM.ReportSetA.SecuritiesDetailReport Root
        {
            get
            {
                if (helper.ReportData != null)
                    return helper.ReportData as eTax.Data.Report.DOM.ReportSetA.SecuritiesDetailReport;
                else
                {
                    return this.SQ_Root as eTax.Data.Report.DOM.ReportSetA.SecuritiesDetailReport;
                }
            }
        }

        private object SQ_Root
        {
            get
            {
                return HD_Helper.proceedLastPeriodData(new string[] { "syzqlzcfzbVO", "syzqlzcfzdxxGrid" });
            }
        }
        private eTax.Data.Report.Helper.T061008.T061008109Helper HD_Helper
        {
            get
            {
                return helper as eTax.Data.Report.Helper.T061008.T061008109Helper;
            }
        }


        public override void LoadReportData2UI()
        {
            var root = Root;
            if (root == null)
                return;

            // Removes the grid's first entry before indexing, so the asset rows start at 0. This
            // changes the report object in place.
            var Grid = root.syzqlzcfzbVO.syzqlzcfzdxxGrid;
            Grid.RemoveAt(0);

            int nc_no = 4;
            int ms_no = 33;

            // The last five entries are the supplementary rows, handled by the second loop.
            for (int i = 0; i < Grid.Count - 5; i++)
            {
                // Entries 0 to 28 are the 29 asset rows, loaded into cells 4 to 32 and 33 to 61.
                if (i <= 28)
                {
                    var data = root.syzqlzcfzbVO.syzqlzcfzdxxGrid[i];
                    FindCell(nc_no++).Value = eTax.Library.Report.ToDecimal(data.ncs);
                    FindCell(ms_no++).Value = eTax.Library.Report.ToDecimal(data.nms);
                }
                else
                {
                    // From entry 29 on, values go to the liability and equity columns.
                    if (i == 29)
                    {
                        nc_no = 62;
                        ms_no = 99;
                    }
                    // Entry 49 is the equity header row written by Save (29 + (22-2)), which has
                    // no cells.
                    if (i == 49)
                        continue;

                    var data = root.syzqlzcfzbVO.syzqlzcfzdxxGrid[i];
                    FindCell(nc_no++).Value = eTax.Library.Report.ToDecimal(data.ncs);
                    FindCell(ms_no++).Value = eTax.Library.Report.ToDecimal(data.nms);
                }
            }

            // Entries 67 to 71 map to supplementary cells 1 to 5 in each of the two columns.
            for (int i = 67; i < 72; i++)
            {
                FindCell(i - 66, 1).Value = eTax.Library.Report.ToDecimal(root.syzqlzcfzbVO.syzqlzcfzdxxGrid[i].ncs);
                FindCell(i - 66, 2).Value = eTax.Library.Report.ToDecimal(root.syzqlzcfzbVO.syzqlzcfzdxxGrid[i].nms);
            }

        }

        public override void LoadRegistrationData2UI()
        {
            // Fills the header labels with the taxpayer identifier and name.
            nsrsbh.Text = "纳税人识别号: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;

            dateTimePickerSSRQ.Value = HD_Helper.SSQList[2][1];
        }

        /// <summary>
        /// Does nothing unless sender is the securities report. Otherwise it replaces that report's
        /// row list with one rebuilt from the current cells.
        /// </summary>
        public override void Save(object sender)
        {
            if (sender is eTax.Data.Report.DOM.ReportSetA.SecuritiesDetailReport)
            {

                string ZIndex;
                var root = sender as eTax.Data.Report.DOM.ReportSetA.SecuritiesDetailReport;
                eTax.Data.Report.DOM.ReportSetA.syzqlzcfzbVO syzqlzcfzbVO = new eTax.Data.Report.DOM.ReportSetA.syzqlzcfzbVO();
                // Clears the first entry of the new grid, which LoadReportData2UI also drops when
                // reading.
                syzqlzcfzbVO.syzqlzcfzdxxGrid.RemoveAt(0);


                var Data = new eTax.Data.Report.DOM.ReportSetA.syzqlzcfzbdxxGridlbVO[110];
                for (int i = 0; i < 110; i++)
                {
                    Data[i] = new eTax.Data.Report.DOM.ReportSetA.syzqlzcfzbdxxGridlbVO();
                }


                int ewbhxh = 1;
                int nc_no = 4;
                int ms_no = 33;
                int xc_first = 2;
                int xc_end = 39;

                // Walks the left label rows, skipping the blank rows 30 to 38. Row numbers 1 to 29
                // go to rows 2 to 29 and then row 39.
                for (int i = xc_first; i <= xc_end; i++)
                {
                    if (i >= 30 && i <= 38)//左边三十之后
                        continue;
                    else
                    {
                        ZIndex = "LabelR" + i + "C1";
                        // The field is found by name with IgnoreCase, so "LabelR" matches the
                        // labelR fields.
                        object U_object = this.GetType().GetField(ZIndex, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);

                        if (i < 30)
                        {
                            Data[i].xmmc = (U_object as Label).Text;
                            Data[i].ncs = FindCell(nc_no++).Value.ToString();
                            Data[i].nms = FindCell(ms_no++).Value.ToString();
                            Data[i].ewbhxh = (ewbhxh++).ToString();
                        }
                        else
                        {
                            // Row 39 (资产总计) is the last asset row. It is stored in slot 30 with
                            // number 29, and the loop ends here.
                            Data[30].xmmc = (U_object as Label).Text;
                            Data[30].ncs = FindCell(nc_no++).Value.ToString();
                            Data[30].nms = FindCell(ms_no++).Value.ToString();
                            Data[30].ewbhxh = (ewbhxh++).ToString();
                            syzqlzcfzbVO.syzqlzcfzdxxGrid.Add(Data[30]);
                            break;
                        }
                        syzqlzcfzbVO.syzqlzcfzdxxGrid.Add(Data[i]);
                    }
                }
                nc_no = 62;
                ms_no = 99;
                xc_first = 2;
                xc_end = 39;
                // Right-hand rows 2 to 39 become row numbers 30 to 67.
                for (int i = xc_first; i <= xc_end; i++)
                {
                    // The equity header has no cells, so it is written with text only and no
                    // amounts. It keeps grid position 49, which the load loop skips.
                    if (i == 22)
                    {
                        var Data_obj = new eTax.Data.Report.DOM.ReportSetA.syzqlzcfzbdxxGridlbVO();
                        Data_obj.xmmc = "   所有者权益（或股东权益）：";
                        Data_obj.ewbhxh = (ewbhxh++).ToString();
                        syzqlzcfzbVO.syzqlzcfzdxxGrid.Add(Data_obj);
                    }
                    else
                    {
                        ZIndex = "LabelR" + i + "C5";
                        var Data_obj = new eTax.Data.Report.DOM.ReportSetA.syzqlzcfzbdxxGridlbVO();
                        object U_object = this.GetType().GetField(ZIndex, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
                        Data_obj.xmmc = (U_object as Label).Text;
                        Data_obj.ncs = FindCell(nc_no++).Value.ToString();
                        Data_obj.nms = FindCell(ms_no++).Value.ToString();
                        Data_obj.ewbhxh = (ewbhxh++).ToString();
                        syzqlzcfzbVO.syzqlzcfzdxxGrid.Add(Data_obj);
                    }
                }
                // Supplementary labels in grid order: the left block from top to bottom (3, 4, 5),
                // then the right block from top to bottom (8, 7). Row numbers 68 to 72 follow
                // straight on from the right-hand rows.
                int[] num = new int[5] { 3, 4, 5, 8, 7 };
                for (int i = 68; i < 73; i++)
                {

                    ZIndex = "etaxLabel" + num[i - 68];
                    var Data_obj = new eTax.Data.Report.DOM.ReportSetA.syzqlzcfzbdxxGridlbVO();
                    object U_object = this.GetType().GetField(ZIndex, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
                    Data_obj.xmmc = (U_object as Label).Text;
                    Data_obj.ncs = FindCell(i - 67, 1).Value.ToString();
                    Data_obj.nms = FindCell(i - 67, 2).Value.ToString();
                    Data_obj.ewbhxh = i.ToString();
                    syzqlzcfzbVO.syzqlzcfzdxxGrid.Add(Data_obj);
                }

                root.syzqlzcfzbVO = syzqlzcfzbVO;
            }
        }

        private void label8_Click(object sender, EventArgs e)
        {

        }

        private void nsrsbh_Click(object sender, EventArgs e)
        {

        }

        private void dateTimePickerSSRQ_ValueChanged(object sender, EventArgs e)
        {
            // Forces the chosen date to the last day of its month. For example, day 10 of a 30-day
            // month becomes day 30.
            var ssrq = dateTimePickerSSRQ.Value;

            int liyue_daysum = DateTime.DaysInMonth(ssrq.Year, ssrq.Month);

            if (ssrq.Day != liyue_daysum)
            {
                // Setting Value raises this handler again. On that second call the day already
                // equals the month's length, so it stops.
                dateTimePickerSSRQ.Value = new DateTime(ssrq.Year, ssrq.Month, liyue_daysum);
            }

        }
    }
}
