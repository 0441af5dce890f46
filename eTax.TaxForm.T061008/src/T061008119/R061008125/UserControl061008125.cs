using eTax.Data.Report;
using System.Collections.Generic;
using System;
using System.Windows.Forms;
using System.Drawing;
using eTax.Library.UIControls;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using InsuranceFinancialReport = eTax.Data.Report.DOM.ReportSetA.InsuranceFinancialReport;

namespace eTax.TaxForm.T061008.T061008119.R061008125
{
    /// <summary>
    /// 业务及管理费与营业外收支明细表
    /// </summary>
    public class UserControl061008125 : UserControlReturnBase
    {
        #region 构造函数
        /// <summary>
        /// Width of both 金额 header labels and every amount cell. It exactly fills the gap between
        /// the 行次 column and the next item column. For example, 332 + 78 = 410 and 410 + 160 = 570.
        /// </summary>
        const int GAP = 160;
        /// <summary>
        /// 构造函数
        /// </summary>
        public UserControl061008125()
        {
            InitializeComponent();
            // InitializeComponent must run first, because CreateControls reads the bounds of
            // labelR2C2 and labelR2C4. This override ignores the four arguments.
            CreateControls(0, 0, 0, 0);

        }
        /// <summary>
        /// Anchors each amount column to the right edge of its 行次 column, on the first data row.
        /// Save reads cells 4–43 for the left column and 44–82 for the right, which matches the
        /// start indices 4 and 44 here.
        /// </summary>
        public override void CreateControls(int top, int left, int columnCount, int rowCount)
        {
            List<DrawOneColumn> list = new List<DrawOneColumn>();
            DrawOneColumn column = new DrawOneColumn(
                new Point(labelR2C2.Right, labelR2C2.Top),
                4, 40, new List<int>() { });
            list.Add(column);
            DrawOneColumn column2 = new DrawOneColumn(
                new Point(labelR2C4.Right, labelR2C4.Top),
                44, 40, new List<int>() { });
            list.Add(column2);
            // Both widths are set before the list goes to the base, so each column is as wide as
            // its 金额 header.
            column.CellWidth = column2.CellWidth = GAP;
            base.CreateControls(list);
        }
        #endregion
        private readonly List<int> ReadonlyCells = new List<int>() { 4, 5, 16, 34, 60, 70 };
        /// <summary>
        /// 83 is the 40th right-column cell (44 + 39). It belongs to the row whose labels
        /// labelR41C3 and labelR41C4 get no text, and Save never reads it.
        /// </summary>
        private readonly List<int> EmptyCells = new List<int>() { 83 };
        /// <summary>
        /// Returns true only for indices in ReadonlyCells.
        /// </summary>
        public override bool ReadOnlyCell(int index)
        {
            var res = ReadonlyCells.Contains(index);
            return res;
        }
        /// <summary>
        /// Returns true only for indices in EmptyCells.
        /// </summary>
        public override bool EmptyCell(int index)
        {
            var res = EmptyCells.Contains(index);
            return res;
        }
        #region 重要变量声明
        /// <summary>
        /// 报表数据
        /// </summary>
        private eTax.Data.Report.DOM.ReportSetA.InsuranceFinancialReport Root
        {
            // Null when the helper's ReportData is of another type. LoadReportData2UI then does
            // nothing.
            get { return (this.helper).ReportData as eTax.Data.Report.DOM.ReportSetA.InsuranceFinancialReport; }
        }
        /// <summary>
        /// The year list in LoadRegistrationData2UI reads SSQ through this property, so a helper of
        /// another type makes that call throw.
        /// </summary>
        private new eTax.Data.Report.Helper.T061008.T061008119Helper HD_Helper
        {
            // Hides the base member. It is null when the helper is of another type.
            get { return this.helper as eTax.Data.Report.Helper.T061008.T061008119Helper; }
        }
        #endregion
        #region 数据交互主要方法
        /// <summary>
        /// Fills amount cells from the report's stored grid. Save writes the grid in line order, so
        /// entry i after the first removal is line i + 1.
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (Root != null)
            {
                List<eTax.Data.Report.DOM.ReportSetA.sybxlywjglfyyywszmxbGridlbVO>
                list = Root.sybxlywjglfyyywszmxbVO.sybxlywjglfyyywszmxbbxxGrid;
                // This removes the leading entry from the stored list itself, not from a copy.
                // Entry i then goes to cell i + 4, which is line i + 1. It throws if the list is
                // empty, and each further call drops one more entry.
                list.RemoveAt(0);

                // Cell 4 is the first left-column amount cell, the same start index CreateControls
                // gives the left column.
                int startRow = 4;
                for (int i = 0; i < list.Count; i++)
                {
                    // This indexes the same list that was just shortened, so it matches list[i].
                    eTax.Data.Report.DOM.ReportSetA.sybxlywjglfyyywszmxbGridlbVO data = Root.sybxlywjglfyyywszmxbVO.sybxlywjglfyyywszmxbbxxGrid[i];
                    // The stored je text becomes the cell value through ToDecimal.
                    FindCell(startRow).Value = eTax.Library.Report.ToDecimal(data.je);
                    startRow++;
                }
            }
        }

        /// <summary>
        /// 从系统类获取纳税人识别号等重要信息
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Both header texts come from the helper's current account and are overwritten on each
            // call.
            this.nsrsbh.Text = "纳税人识别号: " + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称: " + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;

            // Items are added for one year after, the same year as, and one year before this
            // value. For year Y they read Y+1, Y, Y−1. Index 1 selects Y.
            var baseDate = HD_Helper.SSQ[6][0];
            // Items is not cleared first, so each call appends three more years to whatever is
            // already there.
            for (int i = -1; i < 2; i++)
            {
                comboBoxYear.Items.Add(baseDate.AddYears(0 - i).ToString("yyyy年"));
            }
            comboBoxYear.SelectedIndex = 1;
        }

        /// <summary>
        /// 把数据从UI取出，放到服务端可以接受的对象中（DOM）。
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {
            // A sender of any other type leaves the model untouched.
            if (sender is eTax.Data.Report.DOM.ReportSetA.InsuranceFinancialReport)
            {
                // This is the same object the caller passed, so the VO assignment at the end
                // changes the caller's report.
                eTax.Data.Report.DOM.ReportSetA.InsuranceFinancialReport rModle = sender as eTax.Data.Report.DOM.ReportSetA.InsuranceFinancialReport;
                eTax.Data.Report.DOM.ReportSetA.sybxlywjglfyyywszmxbVO rda = new eTax.Data.Report.DOM.ReportSetA.sybxlywjglfyyywszmxbVO();

                // RemoveAt(0) throws on an empty list, so this line relies on the new VO's grid
                // already holding at least one entry. The entries added below then become the
                // whole grid.
                rda.sybxlywjglfyyywszmxbbxxGrid.RemoveAt(0);

                // The two loops fill indices 0–78, which is 40 left rows plus 39 right rows.
                eTax.Data.Report.DOM.ReportSetA.sybxlywjglfyyywszmxbGridlbVO[] vo
                    = new eTax.Data.Report.DOM.ReportSetA.sybxlywjglfyyywszmxbGridlbVO[90];
                for (int num = 0; num < 90; num++)
                {
                    vo[num] = new eTax.Data.Report.DOM.ReportSetA.sybxlywjglfyyywszmxbGridlbVO();
                }

                // rowIndex1 walks the left cells 4–43 and rowIndex3 walks the right cells 44–82.
                // index walks vo and equals the line number minus one.
                int rowIndex1 = 4;
                int rowIndex3 = 44;
                int index = 0;

                // Rows 2–41 of column C1 are the 40 left items. Row 1 is the 项目/行次 header and is
                // skipped.
                for (int rowIndex = 2; rowIndex <= 41; rowIndex++)
                {
                    string labeIndex = "LabelR" + rowIndex + "C1";
                    // IgnoreCase lets "LabelR…" match the fields declared as "labelR…". If no such
                    // field exists, GetField returns null and GetValue throws.
                    object temp = this.GetType().GetField(labeIndex, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase | System.Reflection.BindingFlags.Instance).GetValue(this);
                    // The label text is stored as shown, leading indentation spaces included.
                    vo[index].xmmc = (((Label)temp)).Text;
                    // This equals the displayed 行次. For example, right-column row 2 has index 40
                    // and is written as "41", matching labelR2C4.
                    vo[index].ewbhxh = (index + 1).ToString();
                    // Value.ToString() throws if a cell has no value. For example, row 2 reads
                    // cell 4 and stores it as line "1".
                    vo[index].je = FindCell(rowIndex1).Value.ToString();
                    rowIndex1++;
                    index++;
                    // index was already advanced, so index − 1 is the row just filled. The grid
                    // gets rows in line order 1, 2, 3 and so on.
                    rda.sybxlywjglfyyywszmxbbxxGrid.Add(vo[index - 1]);
                }

                for (int rowIndex = 2; rowIndex <= 40; rowIndex++)
                {
                    string labeIndex = "LabelR" + rowIndex + "C3";
                    // This is the same case-insensitive field lookup as the left column. Renaming
                    // any labelRnC3 field makes it return null and Save throws.
                    object temp = this.GetType().GetField(labeIndex, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase | System.Reflection.BindingFlags.Instance).GetValue(this);
                    vo[index].xmmc = (((Label)temp)).Text;
                    vo[index].ewbhxh = (index + 1).ToString();
                    // For example, row 2 reads cell 44 and becomes line "41". Row 40 reads cell 82
                    // and becomes line "79".
                    vo[index].je = FindCell(rowIndex3).Value.ToString();
                    rowIndex3++;
                    index++;
                    rda.sybxlywjglfyyywszmxbbxxGrid.Add(vo[index - 1]);
                }
                // The whole VO is replaced, so only rows gathered here are kept.
                rModle.sybxlywjglfyyywszmxbVO = rda;
            }
        }
        #endregion
        /// <summary>
        /// This is wired to panelFoot.Paint in InitializeComponent, and its body does nothing.
        /// </summary>
        private void panelFoot_Paint(object sender, PaintEventArgs e)
        {

        }
        /// <summary>
        /// This is wired to label3.Click in InitializeComponent, and its body does nothing.
        /// </summary>
        private void label3_Click(object sender, EventArgs e)
        {

        }

        #region 设计器生成的代码
        private EtaxLabel label3;
        private EtaxLabel label7;
        private EtaxLabel label8;
        private EtaxLabel nsrsbh;
        private EtaxLabel nsrmc;
        private EtaxLabel label1;
        private EtaxLabel label2;
        /// <summary>
        /// In labelRnCm, n is the grid row and m the column. C1 and C3 hold item names and C2 and
        /// C4 hold line numbers. Row 1 is the header. Save finds the C1 and C3 labels by building
        /// these names, so the names must keep this pattern.
        /// </summary>
        private EtaxLabel labelR41C4;
        private EtaxLabel labelR41C3;
        private EtaxLabel labelR41C2;
        private EtaxLabel labelR41C1;
        private EtaxLabel labelR40C4;
        private EtaxLabel labelR40C3;
        private EtaxLabel labelR40C2;
        private EtaxLabel labelR40C1;
        private EtaxLabel labelR39C4;
        private EtaxLabel labelR39C3;
        private EtaxLabel labelR39C2;
        private EtaxLabel labelR39C1;
        private EtaxLabel labelR38C4;
        private EtaxLabel labelR38C3;
        private EtaxLabel labelR38C2;
        private EtaxLabel labelR38C1;
        private EtaxLabel labelR37C4;
        private EtaxLabel labelR37C3;
        private EtaxLabel labelR37C2;
        private EtaxLabel labelR37C1;
        private EtaxLabel labelR36C4;
        private EtaxLabel labelR36C3;
        private EtaxLabel labelR36C2;
        private EtaxLabel labelR36C1;
        private EtaxLabel labelR35C4;
        private EtaxLabel labelR35C3;
        private EtaxLabel labelR35C2;
        private EtaxLabel labelR35C1;
        private EtaxLabel labelR34C4;
        private EtaxLabel labelR34C3;
        private EtaxLabel labelR34C2;
        private EtaxLabel labelR34C1;
        private EtaxLabel labelR33C4;
        private EtaxLabel labelR33C3;
        private EtaxLabel labelR33C2;
        private EtaxLabel labelR33C1;
        private EtaxLabel labelR32C4;
        private EtaxLabel labelR32C3;
        private EtaxLabel labelR32C2;
        private EtaxLabel labelR32C1;
        private EtaxLabel labelR31C4;
        private EtaxLabel labelR31C3;
        private EtaxLabel labelR31C2;
        private EtaxLabel labelR31C1;
        private EtaxLabel labelR30C4;
        private EtaxLabel labelR30C3;
        private EtaxLabel labelR30C2;
        private EtaxLabel labelR30C1;
        private EtaxLabel labelR29C4;
        private EtaxLabel labelR29C3;
        private EtaxLabel labelR29C2;
        private EtaxLabel labelR29C1;
        private EtaxLabel labelR28C4;
        private EtaxLabel labelR28C3;
        private EtaxLabel labelR28C2;
        private EtaxLabel labelR28C1;
        private EtaxLabel labelR27C4;
        private EtaxLabel labelR27C3;
        private EtaxLabel labelR27C2;
        private EtaxLabel labelR27C1;
        private EtaxLabel labelR26C4;
        private EtaxLabel labelR26C3;
        private EtaxLabel labelR26C2;
        private EtaxLabel labelR26C1;
        private EtaxLabel labelR25C4;
        private EtaxLabel labelR25C3;
        private EtaxLabel labelR25C2;
        private EtaxLabel labelR25C1;
        private EtaxLabel labelR24C4;
        private EtaxLabel labelR24C3;
        private EtaxLabel labelR24C2;
        private EtaxLabel labelR24C1;
        private EtaxLabel labelR23C4;
        private EtaxLabel labelR23C3;
        private EtaxLabel labelR23C2;
        private EtaxLabel labelR23C1;
        private EtaxLabel labelR22C4;
        private EtaxLabel labelR22C3;
        private EtaxLabel labelR22C2;
        private EtaxLabel labelR22C1;
        private EtaxLabel labelR21C4;
        private EtaxLabel labelR21C3;
        private EtaxLabel labelR21C2;
        private EtaxLabel labelR21C1;
        private EtaxLabel labelR20C4;
        private EtaxLabel labelR20C3;
        private EtaxLabel labelR20C2;
        private EtaxLabel labelR20C1;
        private EtaxLabel labelR19C4;
        private EtaxLabel labelR19C3;
        private EtaxLabel labelR19C2;
        private EtaxLabel labelR19C1;
        private EtaxLabel labelR18C4;
        private EtaxLabel labelR18C3;
        private EtaxLabel labelR18C2;
        private EtaxLabel labelR18C1;
        private EtaxLabel labelR17C4;
        private EtaxLabel labelR17C3;
        private EtaxLabel labelR17C2;
        private EtaxLabel labelR17C1;
        private EtaxLabel labelR16C4;
        private EtaxLabel labelR16C3;
        private EtaxLabel labelR16C2;
        private EtaxLabel labelR16C1;
        private EtaxLabel labelR15C4;
        private EtaxLabel labelR15C3;
        private EtaxLabel labelR15C2;
        private EtaxLabel labelR15C1;
        private EtaxLabel labelR14C4;
        private EtaxLabel labelR14C3;
        private EtaxLabel labelR14C2;
        private EtaxLabel labelR14C1;
        private EtaxLabel labelR13C4;
        private EtaxLabel labelR13C3;
        private EtaxLabel labelR13C2;
        private EtaxLabel labelR13C1;
        private EtaxLabel labelR12C4;
        private EtaxLabel labelR12C3;
        private EtaxLabel labelR12C2;
        private EtaxLabel labelR12C1;
        private EtaxLabel labelR11C4;
        private EtaxLabel labelR11C3;
        private EtaxLabel labelR11C2;
        private EtaxLabel labelR11C1;
        private EtaxLabel labelR10C4;
        private EtaxLabel labelR10C3;
        private EtaxLabel labelR10C2;
        private EtaxLabel labelR10C1;
        private EtaxLabel labelR9C4;
        private EtaxLabel labelR9C3;
        private EtaxLabel labelR9C2;
        private EtaxLabel labelR9C1;
        private EtaxLabel labelR8C4;
        private EtaxLabel labelR8C3;
        private EtaxLabel labelR8C2;
        private EtaxLabel labelR8C1;
        private EtaxLabel labelR7C4;
        private EtaxLabel labelR7C3;
        private EtaxLabel labelR7C2;
        private EtaxLabel labelR7C1;
        private EtaxLabel labelR6C4;
        private EtaxLabel labelR6C3;
        private EtaxLabel labelR6C2;
        private EtaxLabel labelR6C1;
        private EtaxLabel labelR5C4;
        private EtaxLabel labelR5C3;
        private EtaxLabel labelR5C2;
        private EtaxLabel labelR5C1;
        private EtaxLabel labelR4C4;
        private EtaxLabel labelR4C3;
        private EtaxLabel labelR4C2;
        private EtaxLabel labelR4C1;
        private EtaxLabel labelR3C4;
        private EtaxLabel labelR3C3;
        private EtaxLabel labelR3C2;
        private EtaxLabel labelR3C1;
        private EtaxLabel labelR2C4;
        private EtaxLabel labelR2C3;
        private EtaxLabel labelR2C2;
        private EtaxLabel labelR2C1;
        private EtaxLabel labelR1C4;
        private EtaxLabel labelR1C3;
        private EtaxLabel labelR1C2;
        private EtaxLabel labelR1C1;
        /// <summary>
        /// It gets three year entries from LoadRegistrationData2UI.
        /// </summary>
        private ComboBox comboBoxYear;
        private EtaxLabel label17;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// components is disposed only when disposing is true and it is set. The base then releases
        /// the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 创建表格中带边框的标签并放入表体
        /// </summary>
        private EtaxLabel CreateCellLabel(string name, int x, int y, int width, int height, int tabIndex, string text, ContentAlignment align)
        {
            // Every table cell label is built here, so all of them share the single-line border.
            EtaxLabel label = new EtaxLabel();
            label.Location = new Point(x, y);
            label.MyBorderStyle = BorderStyle.FixedSingle;
            label.Name = name;
            label.Size = new Size(width, height);
            label.TabIndex = tabIndex;
            // A null text leaves the label's default text. Row 41 of the right column uses this.
            if (text != null)
            {
                label.Text = text;
            }
            label.TextAlign = align;
            // Every cell label goes into panelBody, so its coordinates are relative to the body,
            // which starts at y 190.
            panelBody.Controls.Add(label);
            return label;
        }

        /// <summary>
        /// The vertical layout stacks head 190 + body 1259 + foot 10 = 1459, the panelContent
        /// height. Body rows are a 60-high header plus 40 rows × 28, ending at y 1180.
        /// </summary>
        private void InitializeComponent()
        {
            this.nsrmc = new EtaxLabel();
            this.nsrsbh = new EtaxLabel();
            this.label8 = new EtaxLabel();
            this.label7 = new EtaxLabel();
            this.label3 = new EtaxLabel();
            this.comboBoxYear = new ComboBox();
            this.label17 = new EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();

            this.panelContent.Size = new Size(1163, 1459);

            ContentAlignment left = ContentAlignment.MiddleLeft;
            ContentAlignment center = ContentAlignment.MiddleCenter;

            this.label2 = CreateCellLabel("label2", 962, 0, GAP, 60, 165, "金额", center);
            this.label1 = CreateCellLabel("label1", 410, 0, GAP, 60, 164, "金额", center);

            this.labelR1C1 = CreateCellLabel("labelR1C1", 26, 0, 306, 60, 0, "项目", center);
            this.labelR1C2 = CreateCellLabel("labelR1C2", 332, 0, 78, 60, 1, "行次", center);
            this.labelR1C3 = CreateCellLabel("labelR1C3", 570, 0, 309, 60, 2, "项目", center);
            this.labelR1C4 = CreateCellLabel("labelR1C4", 879, 0, 83, 60, 3, "行次", center);

            this.labelR2C1 = CreateCellLabel("labelR2C1", 26, 60, 306, 28, 4, "一、业务及管理费", left);
            this.labelR2C2 = CreateCellLabel("labelR2C2", 332, 60, 78, 28, 5, "1", center);
            this.labelR2C3 = CreateCellLabel("labelR2C3", 570, 60, 309, 28, 6, "          公杂费", left);
            this.labelR2C4 = CreateCellLabel("labelR2C4", 879, 60, 83, 28, 7, "41", center);

            this.labelR3C1 = CreateCellLabel("labelR3C1", 26, 88, 306, 28, 8, "  （一）人员费用", left);
            this.labelR3C2 = CreateCellLabel("labelR3C2", 332, 88, 78, 28, 9, "2", center);
            this.labelR3C3 = CreateCellLabel("labelR3C3", 570, 88, 309, 28, 10, "          低值易耗品摊销", left);
            this.labelR3C4 = CreateCellLabel("labelR3C4", 879, 88, 83, 28, 11, "42", center);

            this.labelR4C1 = CreateCellLabel("labelR4C1", 26, 116, 306, 28, 12, "          职工工资", left);
            this.labelR4C2 = CreateCellLabel("labelR4C2", 332, 116, 78, 28, 13, "3", center);
            this.labelR4C3 = CreateCellLabel("labelR4C3", 570, 116, 309, 28, 14, "          无形资产摊销", left);
            this.labelR4C4 = CreateCellLabel("labelR4C4", 879, 116, 83, 28, 15, "43", center);

            this.labelR5C1 = CreateCellLabel("labelR5C1", 26, 144, 306, 28, 16, "          职工福利费", left);
            this.labelR5C2 = CreateCellLabel("labelR5C2", 332, 144, 78, 28, 17, "4", center);
            this.labelR5C3 = CreateCellLabel("labelR5C3", 570, 144, 309, 28, 18, "          长期待摊费用摊销", left);
            this.labelR5C4 = CreateCellLabel("labelR5C4", 879, 144, 83, 28, 19, "44", center);

            this.labelR6C1 = CreateCellLabel("labelR6C1", 26, 172, 306, 28, 20, "          工会经费", left);
            this.labelR6C2 = CreateCellLabel("labelR6C2", 332, 172, 78, 28, 21, "5", center);
            this.labelR6C3 = CreateCellLabel("labelR6C3", 570, 172, 309, 28, 22, "          其他资产摊销", left);
            this.labelR6C4 = CreateCellLabel("labelR6C4", 879, 172, 83, 28, 23, "45", center);

            this.labelR7C1 = CreateCellLabel("labelR7C1", 26, 200, 306, 28, 24, "          职工教育费", left);
            this.labelR7C2 = CreateCellLabel("labelR7C2", 332, 200, 78, 28, 25, "6", center);
            this.labelR7C3 = CreateCellLabel("labelR7C3", 570, 200, 309, 28, 26, "          董事会费", left);
            this.labelR7C4 = CreateCellLabel("labelR7C4", 879, 200, 83, 28, 27, "46", center);

            this.labelR8C1 = CreateCellLabel("labelR8C1", 26, 228, 306, 28, 28, "          劳动保险费", left);
            this.labelR8C2 = CreateCellLabel("labelR8C2", 332, 228, 78, 28, 29, "7", center);
            this.labelR8C3 = CreateCellLabel("labelR8C3", 570, 228, 309, 28, 30, "          车船使用费", left);
            this.labelR8C4 = CreateCellLabel("labelR8C4", 879, 228, 83, 28, 31, "47", center);

            this.labelR9C1 = CreateCellLabel("labelR9C1", 26, 256, 306, 28, 32, "          劳动保护费", left);
            this.labelR9C2 = CreateCellLabel("labelR9C2", 332, 256, 78, 28, 33, "8", center);
            this.labelR9C3 = CreateCellLabel("labelR9C3", 570, 256, 309, 28, 34, "          银行结算费", left);
            this.labelR9C4 = CreateCellLabel("labelR9C4", 879, 256, 83, 28, 35, "48", center);

            this.labelR10C1 = CreateCellLabel("labelR10C1", 26, 284, 306, 28, 36, "          社会统筹保险费", left);
            this.labelR10C2 = CreateCellLabel("labelR10C2", 332, 284, 78, 28, 37, "9", center);
            this.labelR10C3 = CreateCellLabel("labelR10C3", 570, 284, 309, 28, 38, "          取暖降温费", left);
            this.labelR10C4 = CreateCellLabel("labelR10C4", 879, 284, 83, 28, 39, "49", center);

            this.labelR11C1 = CreateCellLabel("labelR11C1", 26, 312, 306, 28, 40, "          住房公积金", left);
            this.labelR11C2 = CreateCellLabel("labelR11C2", 332, 312, 78, 28, 41, "10", center);
            this.labelR11C3 = CreateCellLabel("labelR11C3", 570, 312, 309, 28, 42, "          安全防卫费", left);
            this.labelR11C4 = CreateCellLabel("labelR11C4", 879, 312, 83, 28, 43, "50", center);

            this.labelR12C1 = CreateCellLabel("labelR12C1", 26, 340, 306, 28, 44, "          住房补贴    ", left);
            this.labelR12C2 = CreateCellLabel("labelR12C2", 332, 340, 78, 28, 45, "11", center);
            this.labelR12C3 = CreateCellLabel("labelR12C3", 570, 340, 309, 28, 46, "          电子设备运转费", left);
            this.labelR12C4 = CreateCellLabel("labelR12C4", 879, 340, 83, 28, 47, "51", center);

            this.labelR13C1 = CreateCellLabel("labelR13C1", 26, 368, 306, 28, 48, "          其他人员费用", left);
            this.labelR13C2 = CreateCellLabel("labelR13C2", 332, 368, 78, 28, 49, "12", center);
            this.labelR13C3 = CreateCellLabel("labelR13C3", 570, 368, 309, 28, 50, "          固定资产折旧费", left);
            this.labelR13C4 = CreateCellLabel("labelR13C4", 879, 368, 83, 28, 51, "52", center);

            this.labelR14C1 = CreateCellLabel("labelR14C1", 26, 396, 306, 28, 52, "  （二）业务费用", left);
            this.labelR14C2 = CreateCellLabel("labelR14C2", 332, 396, 78, 28, 53, "13", center);
            this.labelR14C3 = CreateCellLabel("labelR14C3", 570, 396, 309, 28, 54, "          防预费", left);
            this.labelR14C4 = CreateCellLabel("labelR14C4", 879, 396, 83, 28, 55, "53", center);

            this.labelR15C1 = CreateCellLabel("labelR15C1", 26, 424, 306, 28, 56, "          咨询费", left);
            this.labelR15C2 = CreateCellLabel("labelR15C2", 332, 424, 78, 28, 57, "14", center);
            this.labelR15C3 = CreateCellLabel("labelR15C3", 570, 424, 309, 28, 58, "          绿化费", left);
            this.labelR15C4 = CreateCellLabel("labelR15C4", 879, 424, 83, 28, 59, "54", center);

            this.labelR16C1 = CreateCellLabel("labelR16C1", 26, 452, 306, 28, 60, "          聘请中介机构费", left);
            this.labelR16C2 = CreateCellLabel("labelR16C2", 332, 452, 78, 28, 61, "15", center);
            this.labelR16C3 = CreateCellLabel("labelR16C3", 570, 452, 309, 28, 62, "          物业管理费", left);
            this.labelR16C4 = CreateCellLabel("labelR16C4", 879, 452, 83, 28, 63, "55", center);

            this.labelR17C1 = CreateCellLabel("labelR17C1", 26, 480, 306, 28, 64, "          诉讼费", left);
            this.labelR17C2 = CreateCellLabel("labelR17C2", 332, 480, 78, 28, 65, "16", center);
            this.labelR17C3 = CreateCellLabel("labelR17C3", 570, 480, 309, 28, 66, "          其他管理费用", left);
            this.labelR17C4 = CreateCellLabel("labelR17C4", 879, 480, 83, 28, 67, "56", center);

            this.labelR18C1 = CreateCellLabel("labelR18C1", 26, 508, 306, 28, 68, "          公证费", left);
            this.labelR18C2 = CreateCellLabel("labelR18C2", 332, 508, 78, 28, 69, "17", center);
            this.labelR18C3 = CreateCellLabel("labelR18C3", 570, 508, 309, 28, 70, "二、营业外收入", left);
            this.labelR18C4 = CreateCellLabel("labelR18C4", 879, 508, 83, 28, 71, "57", center);

            this.labelR19C1 = CreateCellLabel("labelR19C1", 26, 536, 306, 28, 72, "          税金", left);
            this.labelR19C2 = CreateCellLabel("labelR19C2", 332, 536, 78, 28, 73, "18", center);
            this.labelR19C3 = CreateCellLabel("labelR19C3", 570, 536, 309, 28, 74, "      处置固定资产净收益", left);
            this.labelR19C4 = CreateCellLabel("labelR19C4", 879, 536, 83, 28, 75, "58", center);

            this.labelR20C1 = CreateCellLabel("labelR20C1", 26, 564, 306, 28, 76, "          业务宣传费", left);
            this.labelR20C2 = CreateCellLabel("labelR20C2", 332, 564, 78, 28, 77, "19", center);
            this.labelR20C3 = CreateCellLabel("labelR20C3", 570, 564, 309, 28, 78, "      罚款收入", left);
            this.labelR20C4 = CreateCellLabel("labelR20C4", 879, 564, 83, 28, 79, "59", center);

            this.labelR21C1 = CreateCellLabel("labelR21C1", 26, 592, 306, 28, 80, "          业务招待费", left);
            this.labelR21C2 = CreateCellLabel("labelR21C2", 332, 592, 78, 28, 81, "20", center);
            this.labelR21C3 = CreateCellLabel("labelR21C3", 570, 592, 309, 28, 82, "      处置无形资产净收益", left);
            this.labelR21C4 = CreateCellLabel("labelR21C4", 879, 592, 83, 28, 83, "60", center);

            this.labelR22C1 = CreateCellLabel("labelR22C1", 26, 620, 306, 28, 84, "          技术转让费", left);
            this.labelR22C2 = CreateCellLabel("labelR22C2", 332, 620, 78, 28, 85, "21", center);
            this.labelR22C3 = CreateCellLabel("labelR22C3", 570, 620, 309, 28, 86, "      处置抵债资产净收益", left);
            this.labelR22C4 = CreateCellLabel("labelR22C4", 879, 620, 83, 28, 87, "61", center);

            this.labelR23C1 = CreateCellLabel("labelR23C1", 26, 648, 306, 28, 88, "          研究开发费", left);
            this.labelR23C2 = CreateCellLabel("labelR23C2", 332, 648, 78, 28, 89, "22", center);
            this.labelR23C3 = CreateCellLabel("labelR23C3", 570, 648, 309, 28, 90, "      债务重组利得", left);
            this.labelR23C4 = CreateCellLabel("labelR23C4", 879, 648, 83, 28, 91, "62", center);

            this.labelR24C1 = CreateCellLabel("labelR24C1", 26, 676, 306, 28, 92, "          同业工会会费", left);
            this.labelR24C2 = CreateCellLabel("labelR24C2", 332, 676, 78, 28, 93, "23", center);
            this.labelR24C3 = CreateCellLabel("labelR24C3", 570, 676, 309, 28, 94, "      教育费用及附加返还款", left);
            this.labelR24C4 = CreateCellLabel("labelR24C4", 879, 676, 83, 28, 95, "63", center);

            this.labelR25C1 = CreateCellLabel("labelR25C1", 26, 704, 306, 28, 96, "          学会会费", left);
            this.labelR25C2 = CreateCellLabel("labelR25C2", 332, 704, 78, 28, 97, "24", center);
            this.labelR25C3 = CreateCellLabel("labelR25C3", 570, 704, 309, 28, 98, "      出纳长款收入", left);
            this.labelR25C4 = CreateCellLabel("labelR25C4", 879, 704, 83, 28, 99, "64", center);

            this.labelR26C1 = CreateCellLabel("labelR26C1", 26, 732, 306, 28, 100, "          席位费", left);
            this.labelR26C2 = CreateCellLabel("labelR26C2", 332, 732, 78, 28, 101, "25", center);
            this.labelR26C3 = CreateCellLabel("labelR26C3", 570, 732, 309, 28, 102, "      无法支付的应付款项", left);
            this.labelR26C4 = CreateCellLabel("labelR26C4", 879, 732, 83, 28, 103, "65", center);

            this.labelR27C1 = CreateCellLabel("labelR27C1", 26, 760, 306, 28, 104, "          上交管理费", left);
            this.labelR27C2 = CreateCellLabel("labelR27C2", 332, 760, 78, 28, 105, "26", center);
            this.labelR27C3 = CreateCellLabel("labelR27C3", 570, 760, 309, 28, 106, "      其他营业外收入", left);
            this.labelR27C4 = CreateCellLabel("labelR27C4", 879, 760, 83, 28, 107, "66", center);

            this.labelR28C1 = CreateCellLabel("labelR28C1", 26, 788, 306, 28, 108, "          委托资产管理费", left);
            this.labelR28C2 = CreateCellLabel("labelR28C2", 332, 788, 78, 28, 109, "27", center);
            this.labelR28C3 = CreateCellLabel("labelR28C3", 570, 788, 309, 28, 110, "三、营业外支出", left);
            this.labelR28C4 = CreateCellLabel("labelR28C4", 879, 788, 83, 28, 111, "67", center);

            this.labelR29C1 = CreateCellLabel("labelR29C1", 26, 816, 306, 28, 112, "          委托资产托管费", left);
            this.labelR29C2 = CreateCellLabel("labelR29C2", 332, 816, 78, 28, 113, "28", center);
            this.labelR29C3 = CreateCellLabel("labelR29C3", 570, 816, 309, 28, 114, "      固定资产盘亏", left);
            this.labelR29C4 = CreateCellLabel("labelR29C4", 879, 816, 83, 28, 115, "68", center);

            this.labelR30C1 = CreateCellLabel("labelR30C1", 26, 844, 306, 28, 116, "          提取保险保障基金", left);
            this.labelR30C2 = CreateCellLabel("labelR30C2", 332, 844, 78, 28, 117, "29", center);
            this.labelR30C3 = CreateCellLabel("labelR30C3", 570, 844, 309, 28, 118, "      处置固定资产净损失", left);
            this.labelR30C4 = CreateCellLabel("labelR30C4", 879, 844, 83, 28, 119, "69", center);

            this.labelR31C1 = CreateCellLabel("labelR31C1", 26, 872, 306, 28, 120, "          其他业务费用", left);
            this.labelR31C2 = CreateCellLabel("labelR31C2", 332, 872, 78, 28, 121, "30", center);
            this.labelR31C3 = CreateCellLabel("labelR31C3", 570, 872, 309, 28, 122, "      处置无形资产净损失", left);
            this.labelR31C4 = CreateCellLabel("labelR31C4", 879, 872, 83, 28, 123, "70", center);

            this.labelR32C1 = CreateCellLabel("labelR32C1", 26, 900, 306, 28, 124, "  （三）管理费用", left);
            this.labelR32C2 = CreateCellLabel("labelR32C2", 332, 900, 78, 28, 125, "31", center);
            this.labelR32C3 = CreateCellLabel("labelR32C3", 570, 900, 309, 28, 126, "      处置抵债资产净损失", left);
            this.labelR32C4 = CreateCellLabel("labelR32C4", 879, 900, 83, 28, 127, "71", center);

            this.labelR33C1 = CreateCellLabel("labelR33C1", 26, 928, 306, 28, 128, "          邮电费", left);
            this.labelR33C2 = CreateCellLabel("labelR33C2", 332, 928, 78, 28, 129, "32", center);
            this.labelR33C3 = CreateCellLabel("labelR33C3", 570, 928, 309, 28, 130, "      罚款支出", left);
            this.labelR33C4 = CreateCellLabel("labelR33C4", 879, 928, 83, 28, 131, "72", center);

            this.labelR34C1 = CreateCellLabel("labelR34C1", 26, 956, 306, 28, 132, "          印刷费", left);
            this.labelR34C2 = CreateCellLabel("labelR34C2", 332, 956, 78, 28, 133, "33", center);
            this.labelR34C3 = CreateCellLabel("labelR34C3", 570, 956, 309, 28, 134, "      债务重组损失", left);
            this.labelR34C4 = CreateCellLabel("labelR34C4", 879, 956, 83, 28, 135, "73", center);

            this.labelR35C1 = CreateCellLabel("labelR35C1", 26, 984, 306, 28, 136, "          差旅费", left);
            this.labelR35C2 = CreateCellLabel("labelR35C2", 332, 984, 78, 28, 137, "34", center);
            this.labelR35C3 = CreateCellLabel("labelR35C3", 570, 984, 309, 28, 138, "      一次性住房补贴", left);
            this.labelR35C4 = CreateCellLabel("labelR35C4", 879, 984, 83, 28, 139, "74", center);

            this.labelR36C1 = CreateCellLabel("labelR36C1", 26, 1012, 306, 28, 140, "          会议费", left);
            this.labelR36C2 = CreateCellLabel("labelR36C2", 332, 1012, 78, 28, 141, "35", center);
            this.labelR36C3 = CreateCellLabel("labelR36C3", 570, 1012, 309, 28, 142, "      出纳短款支出", left);
            this.labelR36C4 = CreateCellLabel("labelR36C4", 879, 1012, 83, 28, 143, "75", center);

            this.labelR37C1 = CreateCellLabel("labelR37C1", 26, 1040, 306, 28, 144, "          水电费", left);
            this.labelR37C2 = CreateCellLabel("labelR37C2", 332, 1040, 78, 28, 145, "36", center);
            this.labelR37C3 = CreateCellLabel("labelR37C3", 570, 1040, 309, 28, 146, "      捐赠支出", left);
            this.labelR37C4 = CreateCellLabel("labelR37C4", 879, 1040, 83, 28, 147, "76", center);

            this.labelR38C1 = CreateCellLabel("labelR38C1", 26, 1068, 306, 28, 148, "          租赁费", left);
            this.labelR38C2 = CreateCellLabel("labelR38C2", 332, 1068, 78, 28, 149, "37", center);
            this.labelR38C3 = CreateCellLabel("labelR38C3", 570, 1068, 309, 28, 150, "      非常损失", left);
            this.labelR38C4 = CreateCellLabel("labelR38C4", 879, 1068, 83, 28, 151, "77", center);

            this.labelR39C1 = CreateCellLabel("labelR39C1", 26, 1096, 306, 28, 152, "          修理费", left);
            this.labelR39C2 = CreateCellLabel("labelR39C2", 332, 1096, 78, 28, 153, "38", center);
            this.labelR39C3 = CreateCellLabel("labelR39C3", 570, 1096, 309, 28, 154, "      赔偿和违约支出", left);
            this.labelR39C4 = CreateCellLabel("labelR39C4", 879, 1096, 83, 28, 155, "78", center);

            this.labelR40C1 = CreateCellLabel("labelR40C1", 26, 1124, 306, 28, 156, "          保险费", left);
            this.labelR40C2 = CreateCellLabel("labelR40C2", 332, 1124, 78, 28, 157, "39", center);
            this.labelR40C3 = CreateCellLabel("labelR40C3", 570, 1124, 309, 28, 158, "      其他营业外支出", left);
            this.labelR40C4 = CreateCellLabel("labelR40C4", 879, 1124, 83, 28, 159, "79", center);

            this.labelR41C1 = CreateCellLabel("labelR41C1", 26, 1152, 306, 28, 160, "          外事费", left);
            this.labelR41C2 = CreateCellLabel("labelR41C2", 332, 1152, 78, 28, 161, "40", center);
            this.labelR41C3 = CreateCellLabel("labelR41C3", 570, 1152, 309, 28, 162, null, left);
            this.labelR41C4 = CreateCellLabel("labelR41C4", 879, 1152, 83, 28, 163, null, center);

            this.panelBody.Location = new Point(0, 190);
            this.panelBody.Size = new Size(1163, 1259);

            this.panelFoot.Location = new Point(0, 1449);
            this.panelFoot.Size = new Size(1163, 10);
            this.panelFoot.Paint += new PaintEventHandler(this.panelFoot_Paint);

            this.panelHead.Controls.Add(this.comboBoxYear);
            this.panelHead.Controls.Add(this.label17);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label8);
            this.panelHead.Controls.Add(this.label7);
            this.panelHead.Controls.Add(this.label3);
            this.panelHead.Size = new Size(1163, 190);

            this.nsrmc.Font = new Font("宋体", 9F);
            this.nsrmc.Location = new Point(26, 112);
            this.nsrmc.MyBorderStyle = BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new Size(337, 25);
            this.nsrmc.TabIndex = 71;
            this.nsrmc.TextAlign = ContentAlignment.MiddleLeft;

            this.nsrsbh.Font = new Font("宋体", 9F);
            this.nsrsbh.Location = new Point(771, 112);
            this.nsrsbh.MyBorderStyle = BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new Size(351, 25);
            this.nsrsbh.TabIndex = 70;
            this.nsrsbh.TextAlign = ContentAlignment.MiddleRight;

            this.label8.Font = new Font("宋体", 9F);
            this.label8.Location = new Point(26, 149);
            this.label8.MyBorderStyle = BorderStyle.None;
            this.label8.Name = "label8";
            this.label8.Size = new Size(79, 25);
            this.label8.TabIndex = 69;
            this.label8.Text = "保险08表";
            this.label8.TextAlign = ContentAlignment.MiddleLeft;

            this.label7.Font = new Font("宋体", 9F);
            this.label7.Location = new Point(1017, 149);
            this.label7.MyBorderStyle = BorderStyle.None;
            this.label7.Name = "label7";
            this.label7.Size = new Size(105, 25);
            this.label7.TabIndex = 68;
            this.label7.Text = "金额单位：元 ";
            this.label7.TextAlign = ContentAlignment.MiddleRight;

            this.label3.Font = new Font("宋体", 13.5F, FontStyle.Bold);
            this.label3.Location = new Point(323, 30);
            this.label3.MyBorderStyle = BorderStyle.None;
            this.label3.Name = "label3";
            this.label3.Size = new Size(503, 25);
            this.label3.TabIndex = 64;
            this.label3.Text = "业务及管理费与营业外收支明细表";
            this.label3.TextAlign = ContentAlignment.MiddleCenter;
            this.label3.Click += new EventHandler(this.label3_Click);

            this.comboBoxYear.BackColor = SystemColors.ButtonHighlight;
            this.comboBoxYear.DropDownHeight = 40;
            this.comboBoxYear.FormattingEnabled = true;
            this.comboBoxYear.IntegralHeight = false;
            this.comboBoxYear.Location = new Point(537, 149);
            this.comboBoxYear.Name = "comboBoxYear";
            this.comboBoxYear.Size = new Size(121, 20);
            this.comboBoxYear.TabIndex = 230;

            this.label17.Font = new Font("宋体", 9F);
            this.label17.Location = new Point(491, 149);
            this.label17.MyBorderStyle = BorderStyle.None;
            this.label17.Name = "label17";
            this.label17.Size = new Size(46, 20);
            this.label17.TabIndex = 229;
            this.label17.Text = "年度：";
            this.label17.TextAlign = ContentAlignment.MiddleRight;

            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "UserControl061008125";
            this.Size = new Size(1165, 1461);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

    }
}
