/*
 * Shows a two-sided trust balance sheet as a grid of input cells and moves its figures between
 * those cells and the report model. The constructor lays out the designer labels, then
 * CreateControls places six input layers whose cells are addressed by index: 4–21 and 22–39 for
 * the left rows, layers starting at 40 and 56 for the right rows, and two short layers starting at
 * 80 and 90. LoadReportData2UI and Save use the same index map in opposite directions, so moving a
 * layer's start index means changing both methods and ReadonlyCells. LoadRegistrationData2UI fills
 * the taxpayer header and period date, and the date picker handler keeps that date on a month end.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008106.R061008104
{
    public partial class UserControl061008104 : UserControlReturnBase
    {
        #region  参数 常量
        /// <summary>
        /// Matches the 180-pixel width of the designer's 年初数/年末数 header labels, so each input layer
        /// sits directly under its heading.
        /// </summary>
        private const int CELL_WIDTH = 180;
        private const int CELL_HEIGHT = 28;
        private const int GAP = 180;
        #endregion

        #region 参数修饰符 private

        /// <summary>
        /// 设置需要的单元格只读（true只读、false可写）
        /// </summary>
        private readonly List<int> ReadonlyCells = new List<int>()
		{
            21,   39, 49, 54,55,          65,70,
        71              ,  80, 81,        90, 91 
        };
        #endregion

        public UserControl061008104()
        {
            // Must run before CreateControls, which reads the designer labels' Right and Top to
            // place the input layers.
            InitializeComponent();

            // 生成Grid
            CreateControls(0, 0, 0, 0);
        }

        #region 生成Grid
        /// <summary>
        /// 生成Grid
        /// </summary>
        /// <param name="top">列定位单元格</param>
        /// <param name="left">行定位单元格</param>
        /// <param name="columnCount">列数</param>
        /// <param name="rowCount">行数</param>
        public override void CreateControls(int top, int left, int columnCount, int rowCount)
        {
            // The indexes passed with each point (4, 22, 40, 56, 80, 90) are the cell numbers
            // FindCell uses in LoadReportData2UI and Save. Example: labelR3C2 ends at x 292 + 75 =
            // 367 and has top 88, so the first layer starts at (367, 88) beside row 3, and the
            // second starts 180 further right at x 547.
            var cellLayers = new List<DrawOneColumn>();
            #region  列             
            // col (1,2) (14,2)
            var p = new Point(this.labelR3C2.Right, this.labelR3C2.Top);
            var c12_14_2 = new List<int>();
            cellLayers.Add(new DrawOneColumn(p, 4, 18, c12_14_2));
            // col (1,3) (14,3)
            p = new Point(this.labelR3C2.Right + CELL_WIDTH, this.labelR3C2.Top);
            var c12_14_3 = new List<int>();
            cellLayers.Add(new DrawOneColumn(p, 22, 18, c12_14_3));
            // col (1,5) (14,5)
            p = new Point(this.labelR3C4.Right, this.labelR3C4.Top);
            // These right-hand layers also span 18 rows, but Save and LoadReportData2UI address
            // only 16 cells in each (40–55 and 56–71), one per row in Save's arrayR; the {11, 12}
            // list is passed to the base class as it stands.
            var c12_14_5 = new List<int> { 11, 12 };
            cellLayers.Add(new DrawOneColumn(p, 40, 18, c12_14_5));
            // col (1,6) (14,6)
            p = new Point(this.labelR3C4.Right + CELL_WIDTH, this.labelR3C4.Top);
            var c12_14_6 = new List<int> { 11, 12 };
            cellLayers.Add(new DrawOneColumn(p, 56, 18, c12_14_6));
            // Two-cell layers anchored at row 13 (y 368) in the right-hand value columns; indexes
            // 80–81 and 90–91 are never read or written here, and all four are in ReadonlyCells.
            p = new Point(labelR13C4.Right, labelR13C4.Top);
            var p22_2_5 = new List<int> { };
            cellLayers.Add(new DrawOneColumn(p, 80, 2, p22_2_5));
            p = new Point(this.labelR13C4.Right + CELL_WIDTH, this.labelR13C4.Top);
            var p23_2_6 = new List<int> { };
            cellLayers.Add(new DrawOneColumn(p, 90, 2, p23_2_6));

            UserControlReturnBase.DrawOneColumn column1 = cellLayers[0];
            UserControlReturnBase.DrawOneColumn column2 = cellLayers[1];
            UserControlReturnBase.DrawOneColumn column3 = cellLayers[2];
            UserControlReturnBase.DrawOneColumn column4 = cellLayers[3];
            int? cellWidth = CELL_WIDTH;
            column4.CellWidth = (column3.CellWidth = (column2.CellWidth = (column1.CellWidth = cellWidth)));

            // The two short layers get the same 180-pixel width as the main layers.
            UserControlReturnBase.DrawOneColumn column5 = cellLayers[4];
            UserControlReturnBase.DrawOneColumn column6 = cellLayers[5];
            int? smallCellWidth = CELL_WIDTH;
            column5.CellWidth = (column6.CellWidth = smallCellWidth);

            #endregion

            //创建表格
            CreateControls(cellLayers);
        }
        #endregion

        /// <summary>
        /// 判断单元格是否只读
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int index)
        {
            // By the index map in Save, the listed cells are the total rows: 21 = 4 + 17 is the
            // opening cell of left row 20 (信托资产总计), and 49 = 40 + 9 pairs with arrayR[9] = row 12
            // (信托负债合计); 80, 81, 90 and 91 are the short-layer cells.
            bool value = ReadonlyCells.Contains(index);

            return value;
        }

        #region 数据报表处理

        /// <summary>
        /// 报表数据根节点
        /// </summary>
        private eTax.Data.Report.DOM.ReportSetA.BankFinancialReport Root
        {
            // The as-cast gives null when ReportData is missing or of another type, and
            // LoadReportData2UI then loads nothing.
            get { return helper.ReportData as eTax.Data.Report.DOM.ReportSetA.BankFinancialReport; }
        }

        private eTax.Data.Report.Helper.T061008.T061008106Helper HD_Helper
        {
            // Same as-cast pattern; supplies the SSQ table read in LoadRegistrationData2UI.
            get { return helper as eTax.Data.Report.Helper.T061008.T061008106Helper; }
        }

        /// <summary>
        /// 1、常用属性封装和控件初始化
        /// 普通报表套打UI加载数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (this.Root != null)
            {
                List<eTax.Data.Report.DOM.ReportSetA.syyhlxtywzcfzbdxxGridlbVO> syyhlxtywzcfzbdxxGridlbVOs = this.Root.syyhlxtywzcfzbVO.syyhlxtywzcfzdxxGrid;
                // A leading placeholder entry (more than the 18 + 16 saved rows) is skipped without
                // changing the report data, so row i is always the i-th detail row.
                int first = syyhlxtywzcfzbdxxGridlbVOs.Count > 18 + 16 ? 1 : 0;
                // The index advances by one per row: rows 0–17 fill cells 4–21 with ncs and 22–39
                // with nms, then it jumps to 40 so rows 18–33 fill 40–55 and 56–71, the same map
                // Save writes from.
                int SqlDataBeginColIndex = 4;
                for (int i = 0; i < syyhlxtywzcfzbdxxGridlbVOs.Count - first; i++)
                {
                    eTax.Data.Report.DOM.ReportSetA.syyhlxtywzcfzbdxxGridlbVO syyhlxtywzcfzbdxxGridlbVO = syyhlxtywzcfzbdxxGridlbVOs[i + first];
                    #region 明细行赋值
                    if (i <= 17)
                    {
                        this.FindCell(SqlDataBeginColIndex).Value = Report.ToDecimal(syyhlxtywzcfzbdxxGridlbVO.ncs);
                        this.FindCell(SqlDataBeginColIndex + 18).Value = Report.ToDecimal(syyhlxtywzcfzbdxxGridlbVO.nms);  
                        SqlDataBeginColIndex++;
                        if (i == 17)
                            SqlDataBeginColIndex = 40;
                    }
                    else
                    {
                        // Example: at i = 18 the index is 40, so ncs goes to cell 40 and nms to 40
                        // + 16 = 56, the 交易性金融负债 row.
                        this.FindCell(SqlDataBeginColIndex).Value = Report.ToDecimal(syyhlxtywzcfzbdxxGridlbVO.ncs);
                        this.FindCell(SqlDataBeginColIndex + 16).Value = Report.ToDecimal(syyhlxtywzcfzbdxxGridlbVO.nms);
                        SqlDataBeginColIndex++;
                    }
                   #endregion
                }
            }
        }
        #endregion

        /// <summary>
        /// 2、加载纳税人登记的数据 数据初始化
        /// (备注:考虑只读问题 )
        /// 普通报表套打UI加载纳税人注册信息
        /// 纳税人建立后的报表数据初始值，结合报表ReportData操作
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            this.nsrsbh.Text = "纳税人识别号: " + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称: " + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Assigning Value raises ValueChanged, which moves the date to the last day of its
            // month if it is not already there.
            this.dateTimePickerSSRQ.Value = this.HD_Helper.SSQ[7][1];
        }

        /// <summary>
        /// 3、保存 UI转换为数据
        /// 普通报表系列套打的UI_2_Data（生成保存需要的数据）
        /// 保存前UI数据转换为Data或设置Data
        /// </summary>
        public override void Save(object sender)
        {
            // Only a BankFinancialReport sender is filled; its whole syyhlxtywzcfzbVO is replaced
            // by the model built here, and any other sender leaves nothing written.
            if (sender is eTax.Data.Report.DOM.ReportSetA.BankFinancialReport)
            {
                eTax.Data.Report.DOM.ReportSetA.BankFinancialReport newReportInstance = sender as eTax.Data.Report.DOM.ReportSetA.BankFinancialReport;

                #region 新股和1 明细
                eTax.Data.Report.DOM.ReportSetA.syyhlxtywzcfzbdxxGridlbVO[] ctrl20 = new eTax.Data.Report.DOM.ReportSetA.syyhlxtywzcfzbdxxGridlbVO[20];
                eTax.Data.Report.DOM.ReportSetA.syyhlxtywzcfzbdxxGridlbVO[] ctrl202 = new eTax.Data.Report.DOM.ReportSetA.syyhlxtywzcfzbdxxGridlbVO[20];
                eTax.Data.Report.DOM.ReportSetA.syyhlxtywzcfzbVO ysModel = new eTax.Data.Report.DOM.ReportSetA.syyhlxtywzcfzbVO();
                // RemoveAt(0) expects the newly built model's grid to already hold an entry, and
                // drops it before the detail rows are appended.
                ysModel.syyhlxtywzcfzdxxGrid.RemoveAt(0);


                for (int i = 0; i < 20; i++)
                {
                    ctrl20[i] = new eTax.Data.Report.DOM.ReportSetA.syyhlxtywzcfzbdxxGridlbVO();
                    ctrl202[i] = new eTax.Data.Report.DOM.ReportSetA.syyhlxtywzcfzbdxxGridlbVO();
                }

                for (int i = 0; i <= 17; i++)
                {
                    var labelName = "LabelR" + ( i + 3) + "C1";
                    // Reflection with IgnoreCase is needed because the built name starts with
                    // "LabelR" while the fields are named labelR. Example: i = 0 reads labelR3C1
                    // (货币资金) and saves it with ewbhxh "1", ncs from cell 4 and nms from cell 22.
                    var newLabel = (Label)this.GetType().GetField(labelName, System.Reflection.BindingFlags.IgnoreCase
                                    | System.Reflection.BindingFlags.NonPublic
                                    | System.Reflection.BindingFlags.Instance
                                    ).GetValue(this);
                    ctrl20[i].xmmc = newLabel.Text;
                    ctrl20[i].ewbhxh = ( i + 1 ).ToString();
                    ctrl20[i].ncs = FindCell( 4 + i ).Value.ToString();
                    ctrl20[i].nms = FindCell( 22 + i ).Value.ToString();
                    ysModel.syyhlxtywzcfzdxxGrid.Add(ctrl20[i]);
                }

                // Rows 13 and 14 are left out (blank and the 信托权益： heading), so the 16 right rows
                // get consecutive ewbhxh 19–34. Example: arrayR[10] = 15 (实收信托) gets ewbhxh 29,
                // ncs from cell 50 and nms from cell 66.
                var arrayR = new int[] {3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 15, 16, 17, 18, 19, 20 };
                int newindex = 19;
                for (int i = 0; i < arrayR.Length; i++)
                {
                    var labelName = "LabelR" + arrayR[i] + "C3";
                    var newLabel = (Label)this.GetType().GetField(labelName, System.Reflection.BindingFlags.IgnoreCase
                                    | System.Reflection.BindingFlags.NonPublic
                                    | System.Reflection.BindingFlags.Instance
                                    ).GetValue(this);
                    ctrl202[i].xmmc = newLabel.Text;
                    ctrl202[i].ewbhxh = (newindex++).ToString();
                    ctrl202[i].ncs = FindCell(40 + i).Value.ToString();
                    ctrl202[i].nms = FindCell(56 + i).Value.ToString();
                    ysModel.syyhlxtywzcfzdxxGrid.Add(ctrl202[i]);
                }
                #endregion

                newReportInstance.syyhlxtywzcfzbVO = ysModel;

            }
        }
        #region Event

        /// <summary>
        /// Empty click handlers; label5_Click, label9_Click, nsrmc_Click, label14_Click and
        /// label13_Click are attached in InitializeComponent, so clicking those labels does
        /// nothing.
        /// </summary>
        private void label5_Click(object sender, EventArgs e)
        {

        }

        private void label12_Click(object sender, EventArgs e)
        {

        }
        private void label9_Click(object sender, EventArgs e)
        {

        }

        private void nsrmc_Click(object sender, EventArgs e)
        {

        }

        private void label14_Click(object sender, EventArgs e)
        {

        }

        private void label13_Click(object sender, EventArgs e)
        {

        }        
        private void dateTimePickerSSRQ_ValueChanged(object sender, EventArgs e)
        {
            DateTime dateTimePicker = this.dateTimePickerSSRQ.Value;
            int ri = DateTime.DaysInMonth(dateTimePicker.Year, dateTimePicker.Month);
            // Snaps any chosen day to the month end: day 10 in a 30-day month becomes day 30. The
            // reassignment raises ValueChanged again, but then Day equals ri, so it stops after
            // one extra pass.
            if (dateTimePicker.Day != ri)
            {
                this.dateTimePickerSSRQ.Value = new DateTime(dateTimePicker.Year, dateTimePicker.Month, ri);
            }
        }
        #endregion
    }
}
