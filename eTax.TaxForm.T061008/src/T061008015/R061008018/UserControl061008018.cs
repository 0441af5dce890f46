/*
 * Builds the input page for the 所有者权益(或股东权益)增减变动表: 51 item rows (rows 3 to 53), each with a
 * current-year and a prior-year amount column, on top of UserControlReturnBase and its helper. The
 * designer lays out the fixed labels, and the constructor then calls CreateControls to place two
 * columns of input cells to the right of the line-number labels. LoadReportData2UI copies the
 * model's grid items into the cells, and LoadRegistrationData2UI fills the taxpayer header. Save
 * reads the cells and the C1 label texts back into a new EnterpriseEquityVO on the report. Both
 * directions share one numbering: the i-th item uses cell 3 + i for the current year and cell 50 +
 * i for the prior year, and Save leaves out rows 11, 24, 42 and 49.
 */
using qykjzdcwbbywbw = eTax.Data.Report.DOM.ReportSetA.EnterpriseAccountingReport;
using qykjzdcwbbqybVO = eTax.Data.Report.DOM.ReportSetA.EnterpriseEquityVO;
using qykjzdcwbbqybxxGridlbV0 = eTax.Data.Report.DOM.ReportSetA.EnterpriseEquityItemVO;
namespace eTax.TaxForm.T061008.T061008015.R061008018
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraPrinting;
    using eTax.Controller;
    using eTax.Data.Report.DOM.ReportSetA;
    using eTax.Library;
    using eTax.Library.UIControls;
    using FarPoint.Win.Spread;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Xml;

    /// <summary>
    /// Overrides the base-class hooks for this page: laying out the input cells, locking cells,
    /// loading from the model and the registration data, and saving back to the model.
    /// </summary>
    public class UserControl061008018 : UserControlReturnBase
    {
        /// <summary>
        /// Both sizes match the designer's grid, where the 本年数 and 上年数 headers are 120 wide and
        /// every data row is 28 high.
        /// </summary>
        private const int CELL_WIDTH = 120;
        private const int CELL_HEIGHT = 28;
        /// <summary>
        /// 120 is also the step between the two value columns, from x 384 to x 504, and
        /// CreateControls writes that same step as the literal 120.
        /// </summary>
        private const int GAP = 120;
        private EtaxLabel label8;
        private EtaxLabel nsrsbh;
        private EtaxLabel label7;
        private EtaxLabel label6;
        private EtaxLabel nsrmc;
        private EtaxLabel label1;
        private EtaxLabel label3;
        private EtaxLabel label2;
        /// <summary>
        /// CreateControls takes the position of both input columns from this label, the line-number
        /// box of row 3, so moving it in the designer moves every input cell.
        /// </summary>
        private EtaxLabel labelR3C2;
        private EtaxLabel labelR1C2;
        private EtaxLabel labelR53C2;
        /// <summary>
        /// Save finds the C1 labels of rows 3 to 53 by field name through reflection, ignoring
        /// case. If such a field is renamed, GetField returns null and the GetValue call throws.
        /// </summary>
        private EtaxLabel labelR53C1;
        private EtaxLabel labelR52C2;
        private EtaxLabel labelR52C1;
        private EtaxLabel labelR51C2;
        private EtaxLabel labelR51C1;
        private EtaxLabel labelR50C2;
        private EtaxLabel labelR50C1;
        private EtaxLabel labelR49C2;
        private EtaxLabel labelR49C1;
        private EtaxLabel labelR48C2;
        private EtaxLabel labelR48C1;
        private EtaxLabel labelR47C2;
        private EtaxLabel labelR47C1;
        private EtaxLabel labelR46C2;
        private EtaxLabel labelR46C1;
        private EtaxLabel labelR45C2;
        private EtaxLabel labelR45C1;
        private EtaxLabel labelR44C2;
        private EtaxLabel labelR44C1;
        private EtaxLabel labelR43C2;
        private EtaxLabel labelR43C1;
        private EtaxLabel labelR42C2;
        private EtaxLabel labelR42C1;
        private EtaxLabel labelR41C2;
        private EtaxLabel labelR41C1;
        private EtaxLabel labelR40C2;
        private EtaxLabel labelR40C1;
        private EtaxLabel labelR39C2;
        private EtaxLabel labelR39C1;
        private EtaxLabel labelR38C2;
        private EtaxLabel labelR38C1;
        private EtaxLabel labelR37C2;
        private EtaxLabel labelR37C1;
        private EtaxLabel labelR36C2;
        private EtaxLabel labelR36C1;
        private EtaxLabel labelR35C2;
        private EtaxLabel labelR35C1;
        private EtaxLabel labelR34C2;
        private EtaxLabel labelR34C1;
        private EtaxLabel labelR33C2;
        private EtaxLabel labelR33C1;
        private EtaxLabel labelR32C2;
        private EtaxLabel labelR32C1;
        private EtaxLabel labelR31C2;
        private EtaxLabel labelR31C1;
        private EtaxLabel labelR30C2;
        private EtaxLabel labelR30C1;
        private EtaxLabel labelR29C2;
        private EtaxLabel labelR29C1;
        private EtaxLabel labelR28C2;
        private EtaxLabel labelR28C1;
        private EtaxLabel labelR27C2;
        private EtaxLabel labelR27C1;
        private EtaxLabel labelR26C2;
        private EtaxLabel labelR26C1;
        private EtaxLabel labelR25C2;
        private EtaxLabel labelR25C1;
        private EtaxLabel labelR24C2;
        private EtaxLabel labelR24C1;
        private EtaxLabel labelR23C2;
        private EtaxLabel labelR23C1;
        private EtaxLabel labelR22C2;
        private EtaxLabel labelR22C1;
        private EtaxLabel labelR21C2;
        private EtaxLabel labelR21C1;
        private EtaxLabel labelR20C2;
        private EtaxLabel labelR20C1;
        private EtaxLabel labelR19C2;
        private EtaxLabel labelR19C1;
        private EtaxLabel labelR18C2;
        private EtaxLabel labelR18C1;
        private EtaxLabel labelR17C2;
        private EtaxLabel labelR17C1;
        private EtaxLabel labelR16C2;
        private EtaxLabel labelR16C1;
        private EtaxLabel labelR15C2;
        private EtaxLabel labelR15C1;
        private EtaxLabel labelR14C2;
        private EtaxLabel labelR14C1;
        private EtaxLabel labelR13C2;
        private EtaxLabel labelR13C1;
        private EtaxLabel labelR12C2;
        private EtaxLabel labelR12C1;
        private EtaxLabel labelR11C2;
        private EtaxLabel labelR11C1;
        private EtaxLabel labelR10C2;
        private EtaxLabel labelR10C1;
        private EtaxLabel labelR9C2;
        private EtaxLabel labelR9C1;
        private EtaxLabel labelR8C2;
        private EtaxLabel labelR8C1;
        private EtaxLabel labelR7C2;
        private EtaxLabel labelR7C1;
        private EtaxLabel labelR6C2;
        private EtaxLabel labelR6C1;
        private EtaxLabel labelR5C2;
        private EtaxLabel labelR5C1;
        private EtaxLabel labelR4C2;
        private EtaxLabel labelR4C1;
        private EtaxLabel labelR3C1;
        private EtaxLabel labelR2C2;
        private EtaxLabel labelR2C1;
        private EtaxLabel labelR1C1;
        /// <summary>
        /// etaxLabel1 to etaxLabel8 are empty bordered boxes over both value columns at rows 11,
        /// 24, 42 and 49 (y 312, 676, 1180 and 1376). etaxLabel33 and etaxLabel34 do the same for
        /// row 2, which lies above the first input row.
        /// </summary>
        private EtaxLabel etaxLabel2;
        private EtaxLabel etaxLabel1;
        private EtaxLabel etaxLabel34;
        private EtaxLabel etaxLabel33;
        private EtaxLabel ssq;
        private EtaxLabel etaxLabel8;
        private EtaxLabel etaxLabel7;
        private EtaxLabel etaxLabel6;
        private EtaxLabel etaxLabel5;
        private EtaxLabel etaxLabel4;
        private EtaxLabel etaxLabel3;
        // 跨列的格子不可编辑
        private readonly List<int> ReadonlyCells =
            new List<int>() { 10, 57, 22, 69, 36, 83, 45, 92, 49, 96 };
        /// <summary>
        /// Rows Save leaves out. A skipped row writes no grid item and does not advance vCellIndex,
        /// so cell indices drift from row numbers. Rows 3 to 10 use cells 3 to 10, row 11 is
        /// skipped, and row 12 uses cell 11.
        /// </summary>
        private readonly List<int> blankCell =
            new List<int>() { 11, 24, 42, 49 };

        private System.ComponentModel.IContainer components = null;

        public UserControl061008018()
        {
            this.BackColor = System.Drawing.SystemColors.Info;
            InitializeComponent();

            // This must run after InitializeComponent, because the column position is read from
            // labelR3C2.
            CreateControls(0, 0, 0, 0);

            Point[] points = new[]
            {
                new Point(labelR2C2.Right, labelR2C2.Top),
                new Point(labelR11C2.Right, labelR11C2.Top),
                new Point(labelR24C2.Right, labelR24C2.Top),
                new Point(labelR42C2.Right, labelR42C2.Top),
                new Point(labelR49C2.Right, labelR49C2.Top),
            };
            Size size1 = new Size(CELL_WIDTH, CELL_HEIGHT);
        }

        #region 重载函数和重载属性


        /// <summary>
        /// 创建本年数和上年数两列输入格
        /// </summary>
        public override void CreateControls(int top, int left, int columnCount, int rowCount)
        {
            var columnList = new List<DrawOneColumn>();

            //col1：
            var firstColumnLocation = new Point(labelR3C2.Right, labelR3C2.Top);
            // Rows 3 to 53 give 51 rows.
            var rKey = 3;
            var rCount = 51;

            // labelR3C2 sits at (324, 88) and is 60 wide, so the first column starts at x 384
            // under label2 (本年数) and the second at x 504 under label1 (上年数), both level with row
            // 3.
            DrawOneColumn o1;
            DrawOneColumn o2;

            var skipCell = new List<int>();
            // Counting row 3 as 1 (row r is r − 2), 9, 22, 40 and 47 are rows 11, 24, 42 and 49,
            // the same rows that blankCell lists for Save.
            skipCell.Add(9);
            skipCell.Add(22);
            skipCell.Add(40);
            skipCell.Add(47);

            o1 = new DrawOneColumn(firstColumnLocation, rKey, rCount, skipCell);
            columnList.Add(o1);

            /////////////////////// col2
            var secondColumnLocation = new Point(labelR3C2.Right + 120, labelR3C2.Top);
            // 50 = 3 + 47, the offset LoadReportData2UI and Save add to reach the prior-year cell
            // of the same item.
            int ck = 50;
            // cc equals rCount, so both columns span the same 51 rows.
            int cc = 51;

            // A new list object, so the two columns do not share one list.
            skipCell = new List<int>();
            skipCell.Add(9);
            skipCell.Add(22);
            skipCell.Add(40);
            skipCell.Add(47);
            o2 = new DrawOneColumn(secondColumnLocation, ck, cc, skipCell);
            columnList.Add(o2);

            // 120 matches the width of the two header labels above the columns.
            o1.CellWidth = o2.CellWidth = 120;

            //调用父类的函数
            base.CreateControls(columnList);
        }

        /// <summary>
        /// UserControl是否可以编辑，跨列的Cell不可以编辑
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int index)
        {
            // The list holds cells in pairs 47 apart (10/57, 22/69, 36/83, 45/92, 49/96), the same
            // item in both columns. Keep the pairs in step with ck.
            var isReadonly = ReadonlyCells.Contains(index);
            // In Save's numbering, cell 10 is row 10, 22 is row 23, 36 is row 38, 45 is row 48 and
            // 49 is row 53, the 年末余额 and 年末未分配利润 rows. Any index not in the list, including one
            // outside 3 to 96, gives false.
            return isReadonly;
        }

        #endregion

        #region 重载属性

        /// <summary>
        /// 引用本数据接口的实例(如果没有实例则为null)
        /// </summary>
        private qykjzdcwbbywbw Root
        {
            // This is null when ReportData is not a qykjzdcwbbywbw, and LoadReportData2UI then
            // leaves the cells unchanged.
            get { return this.helper.ReportData as qykjzdcwbbywbw; }
        }

        /// <summary>
        /// Save reads StandardXml through this property, so it expects helper to be a
        /// T061008015Helper. For any other helper type the cast gives null.
        /// </summary>
        private eTax.Data.Report.Helper.T061008.T061008015Helper HD_Helper
        {
            get { return this.helper as eTax.Data.Report.Helper.T061008.T061008015Helper; }
        }

        #endregion

        /// <summary>
        /// 把报表数据层的数装载到界面上
        /// </summary>
        public override void LoadReportData2UI()
        {
            var root = Root;
            if (root != null)
            {
                //如果表格有数据
                if (root.qykjzdcwbbqybVO != null
                    && root.qykjzdcwbbqybVO.qykjzdcwbbqybxxGrid != null
                    && root.qykjzdcwbbqybVO.qykjzdcwbbqybxxGrid.Count > 0)
                {
                    List<qykjzdcwbbqybxxGridlbV0> list = root.qykjzdcwbbqybVO.qykjzdcwbbqybxxGrid;
                    // This removes the first item from the model's own list, not from a copy. Item
                    // i then goes to cell 3 + i for the current year and 50 + i for the prior
                    // year, in the order Save writes them. If only one item was stored, the loop
                    // does nothing.
                    list.RemoveAt(0);

                    // Example: if the list holds 48 items, RemoveAt leaves 47. Item 0 then goes to
                    // cells 3 and 50, and item 46 goes to cells 49 and 96.
                    var cellIndex = 3;
                    for (int i = 0; i < list.Count; i++)
                    {
                        // This is the same List object as list, so index i here already skips the
                        // removed first item.
                        var gridItem = root.qykjzdcwbbqybVO.qykjzdcwbbqybxxGrid[i];
                        FindCell(cellIndex).Value = eTax.Library.Report.ToDecimal(gridItem.bns);
                        FindCell(cellIndex + 47).Value = eTax.Library.Report.ToDecimal(gridItem.sns);

                        cellIndex++;
                    }

                }




            }
        }

        /// <summary>
        /// 加载系统登记注册信息
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // 加载页面默认数据
            nsrsbh.Text = "纳税人识别号/社会信用代码: " + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称: " + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;

            // Dates use yyyy-MM-dd, the same format Save writes into skssqq and skssqz.
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Nothing is written unless sender is a qykjzdcwbbywbw.
        /// </summary>
        public override void Save(object sender)
        {
            // 界面数值 -> XML Model -> XML
            if (sender is qykjzdcwbbywbw)
            {
                var classForm = sender as qykjzdcwbbywbw;
                // A fresh VO is filled on each call and replaces the report's equity VO near the
                // end, so nothing from the earlier VO carries over.
                var ssqxx = new qykjzdcwbbqybVO();
                ssqxx.nsrxxForm.nsrmc = this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
                ssqxx.nsrxxForm.nsrsbh = this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                // bsrq is set from helper.Now on every Save, while skssqq and skssqz come from the
                // period dates.
                ssqxx.nsrxxForm.bsrq = this.helper.Now.ToString("yyyy-MM-dd");
                ssqxx.nsrxxForm.skssqq = this.helper.BeginDate.ToString("yyyy-MM-dd");
                ssqxx.nsrxxForm.skssqz = this.helper.EndDate.ToString("yyyy-MM-dd");
                //首先移除掉表格中的第一行
                ssqxx.qykjzdcwbbqybxxGrid.RemoveAt(0);
                //准备60个表格明细类的对象
                var gridlbs = new qykjzdcwbbqybxxGridlbV0[60];
                // Only the first gridlbIndex slots are added to the grid later. That is 47 after
                // the row loop, so the other 13 objects are built and dropped.
                for (int i = 0; i < 60; i++)
                {
                    gridlbs[i] = new qykjzdcwbbqybxxGridlbV0();
                }


                // 51 rows less 4 skipped gives 47 items. Current-year values then use cells 3 to
                // 49, and prior-year values use cells 50 to 96 (vCellIndex + 47).
                var vCellIndex = 3;//对应的label的ID
                var gridlbIndex = 0;//对应的XML的明细表的下标是0
                // Example: rows 3 to 10 fill slots 0 to 7 from cells 3 to 10, and row 11 is
                // skipped. Row 12 then gets slot 8, ewbhxh "9", hmc from labelR12C1, bns from cell
                // 11 and sns from cell 58.
                for (int r = 3; r <= 53; r++)
                {
                    //如果行次是需要跳过的行次，则跳过
                    if (blankCell.Contains(r))
                    {

                        // Neither index advances here, so the next row takes this row's cell and
                        // grid slot.
                        continue;
                    }

                    //选择需要的行次
                    var rn = "LabelR" + r.ToString() + "C1";

                    //读取第C1列，拿到它的Label控件和它的Text项目名称属性
                    object labelrow = GetType().GetField(rn, System.Reflection.BindingFlags.IgnoreCase | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(this);
                    // ewbhxh is the item's position, 1 to 47, not the line number shown in column
                    // C2. The standard XML names below are matched on this value.
                    gridlbs[gridlbIndex].ewbhxh = (gridlbIndex + 1).ToString();
                    // The cast needs the field to be a Label. hmc gets the visible text, including
                    // the leading spaces used for indentation, unless the standard XML below
                    // replaces it.
                    gridlbs[gridlbIndex].hmc = ((Label)labelrow).Text;


                    // The cell value is stored as text, and LoadReportData2UI turns it back into a
                    // decimal with Report.ToDecimal.
                    gridlbs[gridlbIndex].bns = this.FindCell(vCellIndex).Value.ToString();//从A列中拿值
                    gridlbs[gridlbIndex].sns = this.FindCell(vCellIndex + 47).Value.ToString();//从B列拿值


                    vCellIndex++;//A列的递增，每次都加1
                    gridlbIndex++;
                }

                // Slots are added in gridlbIndex order, so the grid runs in ewbhxh order 1 to 47,
                // the same order LoadReportData2UI walks the cells.
                for (int i = 0; i < gridlbIndex; i++)
                {
                    ssqxx.qykjzdcwbbqybxxGrid.Add(gridlbs[i]);

                }
                //到此循环完毕，将完整的数据进行合并
                classForm.qykjzdcwbbqybVO = ssqxx;
                //用标准XML中的项目名称覆盖明细的项目名称
                if (this.HD_Helper.StandardXml != null)
                {
                    // The path is relative to the document node, so taxML must be the root
                    // element. A standard item with no matching ewbhxh changes nothing, and an
                    // item with no hmc keeps the label text.
                    XmlNodeList lblist = this.HD_Helper.StandardXml.SelectNodes("taxML/qykjzdcwbbqybVO/qykjzdcwbbqybxxGrid/qykjzdcwbbqybxxGridlb");
                    // Example: a standard item whose ewbhxh is "1" renames the grid item built
                    // from row 3. If several standard items share one ewbhxh, the last one in
                    // document order sets hmc.
                    foreach (XmlNode item in lblist)
                    {
                        // Each standard item is checked against every grid item.
                        foreach (qykjzdcwbbqybxxGridlbV0 gridlb in classForm.qykjzdcwbbqybVO.qykjzdcwbbqybxxGrid)
                        {
                            //选中和当前EWBHXH相同的项
                            if (item["ewbhxh"].InnerText == gridlb.ewbhxh)
                            {
                                //将各个项目赋值
                                if (item["hmc"] != null) gridlb.hmc = item["hmc"].InnerText;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This handler is subscribed to labelR3C1.Click in InitializeComponent and has an empty
        /// body. Deleting it also requires removing that subscription, or the code will not
        /// compile.
        /// </summary>
        private void labelR3C1_Click(object sender, EventArgs e)
        {

        }

        #region 组件设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components starts as null and InitializeComponent never assigns it, so here only the
            // base disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR36C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR36C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR38C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR38C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR39C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR39C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR40C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR40C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR41C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR41C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR42C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR42C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR43C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR43C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR44C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR44C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR45C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR45C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR46C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR46C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR47C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR47C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR48C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR48C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR49C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR49C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR50C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR50C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR51C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR51C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR52C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR52C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR53C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR53C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C2 = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.label3 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label7 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.label6 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.label8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel34 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel33 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.ssq = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.AutoScroll = true;
            this.panelContent.Size = new System.Drawing.Size(654, 1783);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel34);
            this.panelBody.Controls.Add(this.etaxLabel33);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR2C2);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR3C2);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR4C2);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR5C2);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR6C2);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR7C2);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR8C2);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR9C2);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR10C2);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.labelR11C2);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR12C2);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR13C2);
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR14C2);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Controls.Add(this.labelR15C2);
            this.panelBody.Controls.Add(this.labelR16C1);
            this.panelBody.Controls.Add(this.labelR16C2);
            this.panelBody.Controls.Add(this.labelR17C1);
            this.panelBody.Controls.Add(this.labelR17C2);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR18C2);
            this.panelBody.Controls.Add(this.labelR19C1);
            this.panelBody.Controls.Add(this.labelR19C2);
            this.panelBody.Controls.Add(this.labelR20C1);
            this.panelBody.Controls.Add(this.labelR20C2);
            this.panelBody.Controls.Add(this.labelR21C1);
            this.panelBody.Controls.Add(this.labelR21C2);
            this.panelBody.Controls.Add(this.labelR22C1);
            this.panelBody.Controls.Add(this.labelR22C2);
            this.panelBody.Controls.Add(this.labelR23C1);
            this.panelBody.Controls.Add(this.labelR23C2);
            this.panelBody.Controls.Add(this.labelR24C1);
            this.panelBody.Controls.Add(this.labelR24C2);
            this.panelBody.Controls.Add(this.labelR25C1);
            this.panelBody.Controls.Add(this.labelR25C2);
            this.panelBody.Controls.Add(this.labelR26C1);
            this.panelBody.Controls.Add(this.labelR26C2);
            this.panelBody.Controls.Add(this.labelR27C1);
            this.panelBody.Controls.Add(this.labelR27C2);
            this.panelBody.Controls.Add(this.labelR28C1);
            this.panelBody.Controls.Add(this.labelR28C2);
            this.panelBody.Controls.Add(this.labelR29C1);
            this.panelBody.Controls.Add(this.labelR29C2);
            this.panelBody.Controls.Add(this.labelR30C1);
            this.panelBody.Controls.Add(this.labelR30C2);
            this.panelBody.Controls.Add(this.labelR31C1);
            this.panelBody.Controls.Add(this.labelR31C2);
            this.panelBody.Controls.Add(this.labelR32C1);
            this.panelBody.Controls.Add(this.labelR32C2);
            this.panelBody.Controls.Add(this.labelR33C1);
            this.panelBody.Controls.Add(this.labelR33C2);
            this.panelBody.Controls.Add(this.labelR34C1);
            this.panelBody.Controls.Add(this.labelR34C2);
            this.panelBody.Controls.Add(this.labelR35C1);
            this.panelBody.Controls.Add(this.labelR35C2);
            this.panelBody.Controls.Add(this.labelR36C1);
            this.panelBody.Controls.Add(this.labelR36C2);
            this.panelBody.Controls.Add(this.labelR37C1);
            this.panelBody.Controls.Add(this.labelR37C2);
            this.panelBody.Controls.Add(this.labelR38C1);
            this.panelBody.Controls.Add(this.labelR38C2);
            this.panelBody.Controls.Add(this.labelR39C1);
            this.panelBody.Controls.Add(this.labelR39C2);
            this.panelBody.Controls.Add(this.labelR40C1);
            this.panelBody.Controls.Add(this.labelR40C2);
            this.panelBody.Controls.Add(this.labelR41C1);
            this.panelBody.Controls.Add(this.labelR41C2);
            this.panelBody.Controls.Add(this.labelR42C1);
            this.panelBody.Controls.Add(this.labelR42C2);
            this.panelBody.Controls.Add(this.labelR43C1);
            this.panelBody.Controls.Add(this.labelR43C2);
            this.panelBody.Controls.Add(this.labelR44C1);
            this.panelBody.Controls.Add(this.labelR44C2);
            this.panelBody.Controls.Add(this.labelR45C1);
            this.panelBody.Controls.Add(this.labelR45C2);
            this.panelBody.Controls.Add(this.labelR46C1);
            this.panelBody.Controls.Add(this.labelR46C2);
            this.panelBody.Controls.Add(this.labelR47C1);
            this.panelBody.Controls.Add(this.labelR47C2);
            this.panelBody.Controls.Add(this.labelR48C1);
            this.panelBody.Controls.Add(this.labelR48C2);
            this.panelBody.Controls.Add(this.labelR49C1);
            this.panelBody.Controls.Add(this.labelR49C2);
            this.panelBody.Controls.Add(this.labelR50C1);
            this.panelBody.Controls.Add(this.labelR50C2);
            this.panelBody.Controls.Add(this.labelR51C1);
            this.panelBody.Controls.Add(this.labelR51C2);
            this.panelBody.Controls.Add(this.labelR52C1);
            this.panelBody.Controls.Add(this.labelR52C2);
            this.panelBody.Controls.Add(this.labelR53C1);
            this.panelBody.Controls.Add(this.labelR53C2);
            this.panelBody.Location = new System.Drawing.Point(0, 205);
            this.panelBody.Size = new System.Drawing.Size(654, 1568);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1773);
            this.panelFoot.Size = new System.Drawing.Size(654, 10);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.label8);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label7);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.label6);
            this.panelHead.Controls.Add(this.label3);
            this.panelHead.Size = new System.Drawing.Size(654, 205);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(24, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(300, 60);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "项   目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(24, 60);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(300, 28);
            this.labelR2C1.TabIndex = 2;
            this.labelR2C1.Text = "一、实收资本(或股本)：";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C2
            // 
            this.labelR2C2.Location = new System.Drawing.Point(324, 60);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.ShowRedStar = false;
            this.labelR2C2.Size = new System.Drawing.Size(60, 28);
            this.labelR2C2.TabIndex = 3;
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(24, 88);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(300, 28);
            this.labelR3C1.TabIndex = 4;
            this.labelR3C1.Text = "  年初余额";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelR3C1.Click += new System.EventHandler(this.labelR3C1_Click);
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(24, 116);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(300, 28);
            this.labelR4C1.TabIndex = 6;
            this.labelR4C1.Text = "  本年增加数";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C2
            // 
            this.labelR4C2.Location = new System.Drawing.Point(324, 116);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.ShowRedStar = false;
            this.labelR4C2.Size = new System.Drawing.Size(60, 28);
            this.labelR4C2.TabIndex = 7;
            this.labelR4C2.Text = "2";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(24, 144);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(300, 28);
            this.labelR5C1.TabIndex = 8;
            this.labelR5C1.Text = "  其中：资本公积转入";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(324, 144);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.ShowRedStar = false;
            this.labelR5C2.Size = new System.Drawing.Size(60, 28);
            this.labelR5C2.TabIndex = 9;
            this.labelR5C2.Text = "3";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(24, 172);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(300, 28);
            this.labelR6C1.TabIndex = 10;
            this.labelR6C1.Text = "      盈余公积转入";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(324, 172);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.ShowRedStar = false;
            this.labelR6C2.Size = new System.Drawing.Size(60, 28);
            this.labelR6C2.TabIndex = 11;
            this.labelR6C2.Text = "4";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(24, 200);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(300, 28);
            this.labelR7C1.TabIndex = 12;
            this.labelR7C1.Text = "      利润分配转入";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(324, 200);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.ShowRedStar = false;
            this.labelR7C2.Size = new System.Drawing.Size(60, 28);
            this.labelR7C2.TabIndex = 13;
            this.labelR7C2.Text = "5";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(24, 228);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(300, 28);
            this.labelR8C1.TabIndex = 14;
            this.labelR8C1.Text = "      新增资本(或股本)";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(324, 228);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.ShowRedStar = false;
            this.labelR8C2.Size = new System.Drawing.Size(60, 28);
            this.labelR8C2.TabIndex = 15;
            this.labelR8C2.Text = "6";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(24, 256);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(300, 28);
            this.labelR9C1.TabIndex = 16;
            this.labelR9C1.Text = "  本年减少数";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(324, 256);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.ShowRedStar = false;
            this.labelR9C2.Size = new System.Drawing.Size(60, 28);
            this.labelR9C2.TabIndex = 17;
            this.labelR9C2.Text = "10";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(24, 284);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(300, 28);
            this.labelR10C1.TabIndex = 18;
            this.labelR10C1.Text = "  年末余额";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C2
            // 
            this.labelR10C2.Location = new System.Drawing.Point(324, 284);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.ShowRedStar = false;
            this.labelR10C2.Size = new System.Drawing.Size(60, 28);
            this.labelR10C2.TabIndex = 19;
            this.labelR10C2.Text = "15";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(24, 312);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new System.Drawing.Size(300, 28);
            this.labelR11C1.TabIndex = 20;
            this.labelR11C1.Text = "二、资本公积";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C2
            // 
            this.labelR11C2.Location = new System.Drawing.Point(324, 312);
            this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.ShowRedStar = false;
            this.labelR11C2.Size = new System.Drawing.Size(60, 28);
            this.labelR11C2.TabIndex = 21;
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(24, 340);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new System.Drawing.Size(300, 28);
            this.labelR12C1.TabIndex = 22;
            this.labelR12C1.Text = "  年初余额";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C2
            // 
            this.labelR12C2.Location = new System.Drawing.Point(324, 340);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.ShowRedStar = false;
            this.labelR12C2.Size = new System.Drawing.Size(60, 28);
            this.labelR12C2.TabIndex = 23;
            this.labelR12C2.Text = "16";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(24, 368);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(300, 28);
            this.labelR13C1.TabIndex = 24;
            this.labelR13C1.Text = "  本年增加数";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C2
            // 
            this.labelR13C2.Location = new System.Drawing.Point(324, 368);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.ShowRedStar = false;
            this.labelR13C2.Size = new System.Drawing.Size(60, 28);
            this.labelR13C2.TabIndex = 25;
            this.labelR13C2.Text = "17";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(24, 396);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new System.Drawing.Size(300, 28);
            this.labelR14C1.TabIndex = 26;
            this.labelR14C1.Text = "  其中：资本(或股本)溢价";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C2
            // 
            this.labelR14C2.Location = new System.Drawing.Point(324, 396);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.ShowRedStar = false;
            this.labelR14C2.Size = new System.Drawing.Size(60, 28);
            this.labelR14C2.TabIndex = 27;
            this.labelR14C2.Text = "18";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(24, 424);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new System.Drawing.Size(300, 28);
            this.labelR15C1.TabIndex = 28;
            this.labelR15C1.Text = "      接受捐赠非现金资产准备";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C2
            // 
            this.labelR15C2.Location = new System.Drawing.Point(324, 424);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.ShowRedStar = false;
            this.labelR15C2.Size = new System.Drawing.Size(60, 28);
            this.labelR15C2.TabIndex = 29;
            this.labelR15C2.Text = "19";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(24, 452);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.ShowRedStar = false;
            this.labelR16C1.Size = new System.Drawing.Size(300, 28);
            this.labelR16C1.TabIndex = 30;
            this.labelR16C1.Text = "      接受现金捐赠";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C2
            // 
            this.labelR16C2.Location = new System.Drawing.Point(324, 452);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.ShowRedStar = false;
            this.labelR16C2.Size = new System.Drawing.Size(60, 28);
            this.labelR16C2.TabIndex = 31;
            this.labelR16C2.Text = "20";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(24, 480);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.ShowRedStar = false;
            this.labelR17C1.Size = new System.Drawing.Size(300, 28);
            this.labelR17C1.TabIndex = 32;
            this.labelR17C1.Text = "      股权投资准备";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C2
            // 
            this.labelR17C2.Location = new System.Drawing.Point(324, 480);
            this.labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C2.Name = "labelR17C2";
            this.labelR17C2.ShowRedStar = false;
            this.labelR17C2.Size = new System.Drawing.Size(60, 28);
            this.labelR17C2.TabIndex = 33;
            this.labelR17C2.Text = "21";
            this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(24, 508);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.ShowRedStar = false;
            this.labelR18C1.Size = new System.Drawing.Size(300, 28);
            this.labelR18C1.TabIndex = 34;
            this.labelR18C1.Text = "      拨款转入";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C2
            // 
            this.labelR18C2.Location = new System.Drawing.Point(324, 508);
            this.labelR18C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C2.Name = "labelR18C2";
            this.labelR18C2.ShowRedStar = false;
            this.labelR18C2.Size = new System.Drawing.Size(60, 28);
            this.labelR18C2.TabIndex = 35;
            this.labelR18C2.Text = "22";
            this.labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(24, 536);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.ShowRedStar = false;
            this.labelR19C1.Size = new System.Drawing.Size(300, 28);
            this.labelR19C1.TabIndex = 36;
            this.labelR19C1.Text = "      外币资本折算差额";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C2
            // 
            this.labelR19C2.Location = new System.Drawing.Point(324, 536);
            this.labelR19C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C2.Name = "labelR19C2";
            this.labelR19C2.ShowRedStar = false;
            this.labelR19C2.Size = new System.Drawing.Size(60, 28);
            this.labelR19C2.TabIndex = 37;
            this.labelR19C2.Text = "23";
            this.labelR19C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Location = new System.Drawing.Point(24, 564);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.ShowRedStar = false;
            this.labelR20C1.Size = new System.Drawing.Size(300, 28);
            this.labelR20C1.TabIndex = 38;
            this.labelR20C1.Text = "      其他资本公积";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C2
            // 
            this.labelR20C2.Location = new System.Drawing.Point(324, 564);
            this.labelR20C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C2.Name = "labelR20C2";
            this.labelR20C2.ShowRedStar = false;
            this.labelR20C2.Size = new System.Drawing.Size(60, 28);
            this.labelR20C2.TabIndex = 39;
            this.labelR20C2.Text = "30";
            this.labelR20C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new System.Drawing.Point(24, 592);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.ShowRedStar = false;
            this.labelR21C1.Size = new System.Drawing.Size(300, 28);
            this.labelR21C1.TabIndex = 40;
            this.labelR21C1.Text = "  本年减少数";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C2
            // 
            this.labelR21C2.Location = new System.Drawing.Point(324, 592);
            this.labelR21C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C2.Name = "labelR21C2";
            this.labelR21C2.ShowRedStar = false;
            this.labelR21C2.Size = new System.Drawing.Size(60, 28);
            this.labelR21C2.TabIndex = 41;
            this.labelR21C2.Text = "40";
            this.labelR21C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new System.Drawing.Point(24, 620);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.ShowRedStar = false;
            this.labelR22C1.Size = new System.Drawing.Size(300, 28);
            this.labelR22C1.TabIndex = 42;
            this.labelR22C1.Text = "  其中：转增资本(或股本)";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C2
            // 
            this.labelR22C2.Location = new System.Drawing.Point(324, 620);
            this.labelR22C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C2.Name = "labelR22C2";
            this.labelR22C2.ShowRedStar = false;
            this.labelR22C2.Size = new System.Drawing.Size(60, 28);
            this.labelR22C2.TabIndex = 43;
            this.labelR22C2.Text = "41";
            this.labelR22C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C1
            // 
            this.labelR23C1.Location = new System.Drawing.Point(24, 648);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.ShowRedStar = false;
            this.labelR23C1.Size = new System.Drawing.Size(300, 28);
            this.labelR23C1.TabIndex = 44;
            this.labelR23C1.Text = "  年末余额";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C2
            // 
            this.labelR23C2.Location = new System.Drawing.Point(324, 648);
            this.labelR23C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C2.Name = "labelR23C2";
            this.labelR23C2.ShowRedStar = false;
            this.labelR23C2.Size = new System.Drawing.Size(60, 28);
            this.labelR23C2.TabIndex = 45;
            this.labelR23C2.Text = "45";
            this.labelR23C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C1
            // 
            this.labelR24C1.Location = new System.Drawing.Point(24, 676);
            this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.ShowRedStar = false;
            this.labelR24C1.Size = new System.Drawing.Size(300, 28);
            this.labelR24C1.TabIndex = 46;
            this.labelR24C1.Text = "三、法定和任意盈余公积";
            this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C2
            // 
            this.labelR24C2.Location = new System.Drawing.Point(324, 676);
            this.labelR24C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C2.Name = "labelR24C2";
            this.labelR24C2.ShowRedStar = false;
            this.labelR24C2.Size = new System.Drawing.Size(60, 28);
            this.labelR24C2.TabIndex = 47;
            this.labelR24C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR25C1
            // 
            this.labelR25C1.Location = new System.Drawing.Point(24, 704);
            this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C1.Name = "labelR25C1";
            this.labelR25C1.ShowRedStar = false;
            this.labelR25C1.Size = new System.Drawing.Size(300, 28);
            this.labelR25C1.TabIndex = 48;
            this.labelR25C1.Text = "  年初余额";
            this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C2
            // 
            this.labelR25C2.Location = new System.Drawing.Point(324, 704);
            this.labelR25C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C2.Name = "labelR25C2";
            this.labelR25C2.ShowRedStar = false;
            this.labelR25C2.Size = new System.Drawing.Size(60, 28);
            this.labelR25C2.TabIndex = 49;
            this.labelR25C2.Text = "46";
            this.labelR25C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR26C1
            // 
            this.labelR26C1.Location = new System.Drawing.Point(24, 732);
            this.labelR26C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C1.Name = "labelR26C1";
            this.labelR26C1.ShowRedStar = false;
            this.labelR26C1.Size = new System.Drawing.Size(300, 28);
            this.labelR26C1.TabIndex = 50;
            this.labelR26C1.Text = "  本年增加数";
            this.labelR26C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C2
            // 
            this.labelR26C2.Location = new System.Drawing.Point(324, 732);
            this.labelR26C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C2.Name = "labelR26C2";
            this.labelR26C2.ShowRedStar = false;
            this.labelR26C2.Size = new System.Drawing.Size(60, 28);
            this.labelR26C2.TabIndex = 51;
            this.labelR26C2.Text = "47";
            this.labelR26C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR27C1
            // 
            this.labelR27C1.Location = new System.Drawing.Point(24, 760);
            this.labelR27C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C1.Name = "labelR27C1";
            this.labelR27C1.ShowRedStar = false;
            this.labelR27C1.Size = new System.Drawing.Size(300, 28);
            this.labelR27C1.TabIndex = 52;
            this.labelR27C1.Text = "  其中：从净利润中提取数";
            // 
            // labelR27C2
            // 
            this.labelR27C2.Location = new System.Drawing.Point(324, 760);
            this.labelR27C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C2.Name = "labelR27C2";
            this.labelR27C2.ShowRedStar = false;
            this.labelR27C2.Size = new System.Drawing.Size(60, 28);
            this.labelR27C2.TabIndex = 53;
            this.labelR27C2.Text = "48";
            this.labelR27C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR28C1
            // 
            this.labelR28C1.Location = new System.Drawing.Point(24, 788);
            this.labelR28C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C1.Name = "labelR28C1";
            this.labelR28C1.ShowRedStar = false;
            this.labelR28C1.Size = new System.Drawing.Size(300, 28);
            this.labelR28C1.TabIndex = 54;
            this.labelR28C1.Text = "    其中：法定盈余公积";
            this.labelR28C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C2
            // 
            this.labelR28C2.Location = new System.Drawing.Point(324, 788);
            this.labelR28C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C2.Name = "labelR28C2";
            this.labelR28C2.ShowRedStar = false;
            this.labelR28C2.Size = new System.Drawing.Size(60, 28);
            this.labelR28C2.TabIndex = 55;
            this.labelR28C2.Text = "49";
            this.labelR28C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR29C1
            // 
            this.labelR29C1.Location = new System.Drawing.Point(24, 816);
            this.labelR29C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C1.Name = "labelR29C1";
            this.labelR29C1.ShowRedStar = false;
            this.labelR29C1.Size = new System.Drawing.Size(300, 28);
            this.labelR29C1.TabIndex = 56;
            this.labelR29C1.Text = "        任意盈余公积";
            this.labelR29C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C2
            // 
            this.labelR29C2.Location = new System.Drawing.Point(324, 816);
            this.labelR29C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C2.Name = "labelR29C2";
            this.labelR29C2.ShowRedStar = false;
            this.labelR29C2.Size = new System.Drawing.Size(60, 28);
            this.labelR29C2.TabIndex = 57;
            this.labelR29C2.Text = "50";
            this.labelR29C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR30C1
            // 
            this.labelR30C1.Location = new System.Drawing.Point(24, 844);
            this.labelR30C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C1.Name = "labelR30C1";
            this.labelR30C1.ShowRedStar = false;
            this.labelR30C1.Size = new System.Drawing.Size(300, 28);
            this.labelR30C1.TabIndex = 58;
            this.labelR30C1.Text = "        储备基金";
            this.labelR30C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C2
            // 
            this.labelR30C2.Location = new System.Drawing.Point(324, 844);
            this.labelR30C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C2.Name = "labelR30C2";
            this.labelR30C2.ShowRedStar = false;
            this.labelR30C2.Size = new System.Drawing.Size(60, 28);
            this.labelR30C2.TabIndex = 59;
            this.labelR30C2.Text = "51";
            this.labelR30C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR31C1
            // 
            this.labelR31C1.Location = new System.Drawing.Point(24, 872);
            this.labelR31C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C1.Name = "labelR31C1";
            this.labelR31C1.ShowRedStar = false;
            this.labelR31C1.Size = new System.Drawing.Size(300, 28);
            this.labelR31C1.TabIndex = 60;
            this.labelR31C1.Text = "        企业发展基金";
            this.labelR31C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR31C2
            // 
            this.labelR31C2.Location = new System.Drawing.Point(324, 872);
            this.labelR31C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C2.Name = "labelR31C2";
            this.labelR31C2.ShowRedStar = false;
            this.labelR31C2.Size = new System.Drawing.Size(60, 28);
            this.labelR31C2.TabIndex = 61;
            this.labelR31C2.Text = "52";
            this.labelR31C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR32C1
            // 
            this.labelR32C1.Location = new System.Drawing.Point(24, 900);
            this.labelR32C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C1.Name = "labelR32C1";
            this.labelR32C1.ShowRedStar = false;
            this.labelR32C1.Size = new System.Drawing.Size(300, 28);
            this.labelR32C1.TabIndex = 62;
            this.labelR32C1.Text = "    法定公益金转入数";
            this.labelR32C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR32C2
            // 
            this.labelR32C2.Location = new System.Drawing.Point(324, 900);
            this.labelR32C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C2.Name = "labelR32C2";
            this.labelR32C2.ShowRedStar = false;
            this.labelR32C2.Size = new System.Drawing.Size(60, 28);
            this.labelR32C2.TabIndex = 63;
            this.labelR32C2.Text = "53";
            this.labelR32C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR33C1
            // 
            this.labelR33C1.Location = new System.Drawing.Point(24, 928);
            this.labelR33C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C1.Name = "labelR33C1";
            this.labelR33C1.ShowRedStar = false;
            this.labelR33C1.Size = new System.Drawing.Size(300, 28);
            this.labelR33C1.TabIndex = 64;
            this.labelR33C1.Text = "  本年减少数";
            this.labelR33C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR33C2
            // 
            this.labelR33C2.Location = new System.Drawing.Point(324, 928);
            this.labelR33C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C2.Name = "labelR33C2";
            this.labelR33C2.ShowRedStar = false;
            this.labelR33C2.Size = new System.Drawing.Size(60, 28);
            this.labelR33C2.TabIndex = 65;
            this.labelR33C2.Text = "54";
            this.labelR33C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR34C1
            // 
            this.labelR34C1.Location = new System.Drawing.Point(24, 956);
            this.labelR34C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C1.Name = "labelR34C1";
            this.labelR34C1.ShowRedStar = false;
            this.labelR34C1.Size = new System.Drawing.Size(300, 28);
            this.labelR34C1.TabIndex = 66;
            this.labelR34C1.Text = "  其中：弥补亏损";
            this.labelR34C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR34C2
            // 
            this.labelR34C2.Location = new System.Drawing.Point(324, 956);
            this.labelR34C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C2.Name = "labelR34C2";
            this.labelR34C2.ShowRedStar = false;
            this.labelR34C2.Size = new System.Drawing.Size(60, 28);
            this.labelR34C2.TabIndex = 67;
            this.labelR34C2.Text = "55";
            this.labelR34C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR35C1
            // 
            this.labelR35C1.Location = new System.Drawing.Point(24, 984);
            this.labelR35C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C1.Name = "labelR35C1";
            this.labelR35C1.ShowRedStar = false;
            this.labelR35C1.Size = new System.Drawing.Size(300, 28);
            this.labelR35C1.TabIndex = 68;
            this.labelR35C1.Text = "        转增资本(或股本)";
            this.labelR35C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR35C2
            // 
            this.labelR35C2.Location = new System.Drawing.Point(324, 984);
            this.labelR35C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C2.Name = "labelR35C2";
            this.labelR35C2.ShowRedStar = false;
            this.labelR35C2.Size = new System.Drawing.Size(60, 28);
            this.labelR35C2.TabIndex = 69;
            this.labelR35C2.Text = "56";
            this.labelR35C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR36C1
            // 
            this.labelR36C1.Location = new System.Drawing.Point(24, 1012);
            this.labelR36C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C1.Name = "labelR36C1";
            this.labelR36C1.ShowRedStar = false;
            this.labelR36C1.Size = new System.Drawing.Size(300, 28);
            this.labelR36C1.TabIndex = 70;
            this.labelR36C1.Text = "        分派现金股利或利润";
            this.labelR36C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR36C2
            // 
            this.labelR36C2.Location = new System.Drawing.Point(324, 1012);
            this.labelR36C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C2.Name = "labelR36C2";
            this.labelR36C2.ShowRedStar = false;
            this.labelR36C2.Size = new System.Drawing.Size(60, 28);
            this.labelR36C2.TabIndex = 71;
            this.labelR36C2.Text = "57";
            this.labelR36C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR37C1
            // 
            this.labelR37C1.Location = new System.Drawing.Point(24, 1040);
            this.labelR37C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C1.Name = "labelR37C1";
            this.labelR37C1.ShowRedStar = false;
            this.labelR37C1.Size = new System.Drawing.Size(300, 28);
            this.labelR37C1.TabIndex = 72;
            this.labelR37C1.Text = "        分派股票股利";
            this.labelR37C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR37C2
            // 
            this.labelR37C2.Location = new System.Drawing.Point(324, 1040);
            this.labelR37C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C2.Name = "labelR37C2";
            this.labelR37C2.ShowRedStar = false;
            this.labelR37C2.Size = new System.Drawing.Size(60, 28);
            this.labelR37C2.TabIndex = 73;
            this.labelR37C2.Text = "58";
            this.labelR37C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR38C1
            // 
            this.labelR38C1.Location = new System.Drawing.Point(24, 1068);
            this.labelR38C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR38C1.Name = "labelR38C1";
            this.labelR38C1.ShowRedStar = false;
            this.labelR38C1.Size = new System.Drawing.Size(300, 28);
            this.labelR38C1.TabIndex = 74;
            this.labelR38C1.Text = "  年末余额";
            this.labelR38C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR38C2
            // 
            this.labelR38C2.Location = new System.Drawing.Point(324, 1068);
            this.labelR38C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR38C2.Name = "labelR38C2";
            this.labelR38C2.ShowRedStar = false;
            this.labelR38C2.Size = new System.Drawing.Size(60, 28);
            this.labelR38C2.TabIndex = 75;
            this.labelR38C2.Text = "62";
            this.labelR38C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR39C1
            // 
            this.labelR39C1.Location = new System.Drawing.Point(24, 1096);
            this.labelR39C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR39C1.Name = "labelR39C1";
            this.labelR39C1.ShowRedStar = false;
            this.labelR39C1.Size = new System.Drawing.Size(300, 28);
            this.labelR39C1.TabIndex = 76;
            this.labelR39C1.Text = "  其中：法定盈余公积";
            this.labelR39C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR39C2
            // 
            this.labelR39C2.Location = new System.Drawing.Point(324, 1096);
            this.labelR39C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR39C2.Name = "labelR39C2";
            this.labelR39C2.ShowRedStar = false;
            this.labelR39C2.Size = new System.Drawing.Size(60, 28);
            this.labelR39C2.TabIndex = 77;
            this.labelR39C2.Text = "63";
            this.labelR39C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR40C1
            // 
            this.labelR40C1.Location = new System.Drawing.Point(24, 1124);
            this.labelR40C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR40C1.Name = "labelR40C1";
            this.labelR40C1.ShowRedStar = false;
            this.labelR40C1.Size = new System.Drawing.Size(300, 28);
            this.labelR40C1.TabIndex = 78;
            this.labelR40C1.Text = "        储备基金";
            this.labelR40C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR40C2
            // 
            this.labelR40C2.Location = new System.Drawing.Point(324, 1124);
            this.labelR40C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR40C2.Name = "labelR40C2";
            this.labelR40C2.ShowRedStar = false;
            this.labelR40C2.Size = new System.Drawing.Size(60, 28);
            this.labelR40C2.TabIndex = 79;
            this.labelR40C2.Text = "64";
            this.labelR40C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR41C1
            // 
            this.labelR41C1.Location = new System.Drawing.Point(24, 1152);
            this.labelR41C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR41C1.Name = "labelR41C1";
            this.labelR41C1.ShowRedStar = false;
            this.labelR41C1.Size = new System.Drawing.Size(300, 28);
            this.labelR41C1.TabIndex = 80;
            this.labelR41C1.Text = "        企业发展基金";
            this.labelR41C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR41C2
            // 
            this.labelR41C2.Location = new System.Drawing.Point(324, 1152);
            this.labelR41C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR41C2.Name = "labelR41C2";
            this.labelR41C2.ShowRedStar = false;
            this.labelR41C2.Size = new System.Drawing.Size(60, 28);
            this.labelR41C2.TabIndex = 81;
            this.labelR41C2.Text = "65";
            this.labelR41C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR42C1
            // 
            this.labelR42C1.Location = new System.Drawing.Point(24, 1180);
            this.labelR42C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR42C1.Name = "labelR42C1";
            this.labelR42C1.ShowRedStar = false;
            this.labelR42C1.Size = new System.Drawing.Size(300, 28);
            this.labelR42C1.TabIndex = 82;
            this.labelR42C1.Text = "四、法定公益金";
            this.labelR42C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR42C2
            // 
            this.labelR42C2.Location = new System.Drawing.Point(324, 1180);
            this.labelR42C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR42C2.Name = "labelR42C2";
            this.labelR42C2.ShowRedStar = false;
            this.labelR42C2.Size = new System.Drawing.Size(60, 28);
            this.labelR42C2.TabIndex = 83;
            this.labelR42C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR43C1
            // 
            this.labelR43C1.Location = new System.Drawing.Point(24, 1208);
            this.labelR43C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR43C1.Name = "labelR43C1";
            this.labelR43C1.ShowRedStar = false;
            this.labelR43C1.Size = new System.Drawing.Size(300, 28);
            this.labelR43C1.TabIndex = 84;
            this.labelR43C1.Text = "  年初余额";
            this.labelR43C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR43C2
            // 
            this.labelR43C2.Location = new System.Drawing.Point(324, 1208);
            this.labelR43C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR43C2.Name = "labelR43C2";
            this.labelR43C2.ShowRedStar = false;
            this.labelR43C2.Size = new System.Drawing.Size(60, 28);
            this.labelR43C2.TabIndex = 85;
            this.labelR43C2.Text = "66";
            this.labelR43C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR44C1
            // 
            this.labelR44C1.Location = new System.Drawing.Point(24, 1236);
            this.labelR44C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR44C1.Name = "labelR44C1";
            this.labelR44C1.ShowRedStar = false;
            this.labelR44C1.Size = new System.Drawing.Size(300, 28);
            this.labelR44C1.TabIndex = 86;
            this.labelR44C1.Text = "  本年增加数";
            this.labelR44C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR44C2
            // 
            this.labelR44C2.Location = new System.Drawing.Point(324, 1236);
            this.labelR44C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR44C2.Name = "labelR44C2";
            this.labelR44C2.ShowRedStar = false;
            this.labelR44C2.Size = new System.Drawing.Size(60, 28);
            this.labelR44C2.TabIndex = 87;
            this.labelR44C2.Text = "67";
            this.labelR44C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR45C1
            // 
            this.labelR45C1.Location = new System.Drawing.Point(24, 1264);
            this.labelR45C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR45C1.Name = "labelR45C1";
            this.labelR45C1.ShowRedStar = false;
            this.labelR45C1.Size = new System.Drawing.Size(300, 28);
            this.labelR45C1.TabIndex = 88;
            this.labelR45C1.Text = "  其中：从净利润中提取数";
            this.labelR45C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR45C2
            // 
            this.labelR45C2.Location = new System.Drawing.Point(324, 1264);
            this.labelR45C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR45C2.Name = "labelR45C2";
            this.labelR45C2.ShowRedStar = false;
            this.labelR45C2.Size = new System.Drawing.Size(60, 28);
            this.labelR45C2.TabIndex = 89;
            this.labelR45C2.Text = "68";
            this.labelR45C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR46C1
            // 
            this.labelR46C1.Location = new System.Drawing.Point(24, 1292);
            this.labelR46C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR46C1.Name = "labelR46C1";
            this.labelR46C1.ShowRedStar = false;
            this.labelR46C1.Size = new System.Drawing.Size(300, 28);
            this.labelR46C1.TabIndex = 90;
            this.labelR46C1.Text = "  本年减少数";
            this.labelR46C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR46C2
            // 
            this.labelR46C2.Location = new System.Drawing.Point(324, 1292);
            this.labelR46C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR46C2.Name = "labelR46C2";
            this.labelR46C2.ShowRedStar = false;
            this.labelR46C2.Size = new System.Drawing.Size(60, 28);
            this.labelR46C2.TabIndex = 91;
            this.labelR46C2.Text = "70";
            this.labelR46C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR47C1
            // 
            this.labelR47C1.Location = new System.Drawing.Point(24, 1320);
            this.labelR47C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR47C1.Name = "labelR47C1";
            this.labelR47C1.ShowRedStar = false;
            this.labelR47C1.Size = new System.Drawing.Size(300, 28);
            this.labelR47C1.TabIndex = 92;
            this.labelR47C1.Text = "  其中：集体福利支出";
            this.labelR47C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR47C2
            // 
            this.labelR47C2.Location = new System.Drawing.Point(324, 1320);
            this.labelR47C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR47C2.Name = "labelR47C2";
            this.labelR47C2.ShowRedStar = false;
            this.labelR47C2.Size = new System.Drawing.Size(60, 28);
            this.labelR47C2.TabIndex = 93;
            this.labelR47C2.Text = "71";
            this.labelR47C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR48C1
            // 
            this.labelR48C1.Location = new System.Drawing.Point(24, 1348);
            this.labelR48C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR48C1.Name = "labelR48C1";
            this.labelR48C1.ShowRedStar = false;
            this.labelR48C1.Size = new System.Drawing.Size(300, 28);
            this.labelR48C1.TabIndex = 94;
            this.labelR48C1.Text = "  年末余额";
            this.labelR48C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR48C2
            // 
            this.labelR48C2.Location = new System.Drawing.Point(324, 1348);
            this.labelR48C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR48C2.Name = "labelR48C2";
            this.labelR48C2.ShowRedStar = false;
            this.labelR48C2.Size = new System.Drawing.Size(60, 28);
            this.labelR48C2.TabIndex = 95;
            this.labelR48C2.Text = "75";
            this.labelR48C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR49C1
            // 
            this.labelR49C1.Location = new System.Drawing.Point(24, 1376);
            this.labelR49C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR49C1.Name = "labelR49C1";
            this.labelR49C1.ShowRedStar = false;
            this.labelR49C1.Size = new System.Drawing.Size(300, 28);
            this.labelR49C1.TabIndex = 96;
            this.labelR49C1.Text = "五、未分配利润：";
            this.labelR49C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR49C2
            // 
            this.labelR49C2.Location = new System.Drawing.Point(324, 1376);
            this.labelR49C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR49C2.Name = "labelR49C2";
            this.labelR49C2.ShowRedStar = false;
            this.labelR49C2.Size = new System.Drawing.Size(60, 28);
            this.labelR49C2.TabIndex = 97;
            this.labelR49C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR50C1
            // 
            this.labelR50C1.Location = new System.Drawing.Point(24, 1404);
            this.labelR50C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR50C1.Name = "labelR50C1";
            this.labelR50C1.ShowRedStar = false;
            this.labelR50C1.Size = new System.Drawing.Size(300, 28);
            this.labelR50C1.TabIndex = 98;
            this.labelR50C1.Text = "  年初未分配利润";
            this.labelR50C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR50C2
            // 
            this.labelR50C2.Location = new System.Drawing.Point(324, 1404);
            this.labelR50C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR50C2.Name = "labelR50C2";
            this.labelR50C2.ShowRedStar = false;
            this.labelR50C2.Size = new System.Drawing.Size(60, 28);
            this.labelR50C2.TabIndex = 99;
            this.labelR50C2.Text = "76";
            this.labelR50C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR51C1
            // 
            this.labelR51C1.Location = new System.Drawing.Point(24, 1432);
            this.labelR51C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR51C1.Name = "labelR51C1";
            this.labelR51C1.ShowRedStar = false;
            this.labelR51C1.Size = new System.Drawing.Size(300, 28);
            this.labelR51C1.TabIndex = 100;
            this.labelR51C1.Text = "  本年净利润(净亏损以“－”号填列)";
            this.labelR51C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR51C2
            // 
            this.labelR51C2.Location = new System.Drawing.Point(324, 1432);
            this.labelR51C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR51C2.Name = "labelR51C2";
            this.labelR51C2.ShowRedStar = false;
            this.labelR51C2.Size = new System.Drawing.Size(60, 28);
            this.labelR51C2.TabIndex = 101;
            this.labelR51C2.Text = "77";
            this.labelR51C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR52C1
            // 
            this.labelR52C1.Location = new System.Drawing.Point(24, 1460);
            this.labelR52C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR52C1.Name = "labelR52C1";
            this.labelR52C1.ShowRedStar = false;
            this.labelR52C1.Size = new System.Drawing.Size(300, 28);
            this.labelR52C1.TabIndex = 102;
            this.labelR52C1.Text = "  本年利润分配";
            this.labelR52C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR52C2
            // 
            this.labelR52C2.Location = new System.Drawing.Point(324, 1460);
            this.labelR52C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR52C2.Name = "labelR52C2";
            this.labelR52C2.ShowRedStar = false;
            this.labelR52C2.Size = new System.Drawing.Size(60, 28);
            this.labelR52C2.TabIndex = 103;
            this.labelR52C2.Text = "78";
            this.labelR52C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR53C1
            // 
            this.labelR53C1.Location = new System.Drawing.Point(24, 1488);
            this.labelR53C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR53C1.Name = "labelR53C1";
            this.labelR53C1.ShowRedStar = false;
            this.labelR53C1.Size = new System.Drawing.Size(300, 28);
            this.labelR53C1.TabIndex = 104;
            this.labelR53C1.Text = "  年末未分配利润(未弥补亏损以“－”号填列)";
            this.labelR53C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR53C2
            // 
            this.labelR53C2.Location = new System.Drawing.Point(324, 1488);
            this.labelR53C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR53C2.Name = "labelR53C2";
            this.labelR53C2.ShowRedStar = false;
            this.labelR53C2.Size = new System.Drawing.Size(60, 28);
            this.labelR53C2.TabIndex = 105;
            this.labelR53C2.Text = "80";
            this.labelR53C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(324, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(60, 60);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "行次";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C2
            // 
            this.labelR3C2.Location = new System.Drawing.Point(324, 88);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.ShowRedStar = false;
            this.labelR3C2.Size = new System.Drawing.Size(60, 28);
            this.labelR3C2.TabIndex = 5;
            this.labelR3C2.Text = "1";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(384, 0);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new System.Drawing.Size(120, 60);
            this.label2.TabIndex = 107;
            this.label2.Text = "本年数";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(52, 35);
            this.label3.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3.Name = "label3";
            this.label3.ShowRedStar = false;
            this.label3.Size = new System.Drawing.Size(550, 25);
            this.label3.TabIndex = 0;
            this.label3.Text = "所有者权益(或股东权益)增减变动表  ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(504, 0);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(120, 60);
            this.label1.TabIndex = 113;
            this.label1.Text = "上年数";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(541, 170);
            this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7.Name = "label7";
            this.label7.ShowRedStar = false;
            this.label7.Size = new System.Drawing.Size(83, 20);
            this.label7.TabIndex = 238;
            this.label7.Text = "单位：元";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.nsrmc.Location = new System.Drawing.Point(24, 138);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(254, 20);
            this.nsrmc.TabIndex = 236;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Location = new System.Drawing.Point(24, 170);
            this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6.Name = "label6";
            this.label6.ShowRedStar = false;
            this.label6.Size = new System.Drawing.Size(130, 20);
            this.label6.TabIndex = 235;
            this.label6.Text = "会企01表附表2 ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.nsrsbh.Location = new System.Drawing.Point(339, 138);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(285, 20);
            this.nsrsbh.TabIndex = 239;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(175, 68);
            this.label8.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8.Name = "label8";
            this.label8.ShowRedStar = false;
            this.label8.Size = new System.Drawing.Size(304, 20);
            this.label8.TabIndex = 240;
            this.label8.Text = "(适用执行企业会计制度的企业)";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel34
            // 
            this.etaxLabel34.Location = new System.Drawing.Point(384, 60);
            this.etaxLabel34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel34.Name = "etaxLabel34";
            this.etaxLabel34.ShowRedStar = false;
            this.etaxLabel34.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel34.TabIndex = 321;
            this.etaxLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel33
            // 
            this.etaxLabel33.Location = new System.Drawing.Point(504, 60);
            this.etaxLabel33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel33.Name = "etaxLabel33";
            this.etaxLabel33.ShowRedStar = false;
            this.etaxLabel33.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel33.TabIndex = 323;
            this.etaxLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(504, 1376);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel1.TabIndex = 323;
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(384, 1376);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel2.TabIndex = 321;
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(177, 169);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 23);
            this.ssq.TabIndex = 315;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(504, 312);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel3.TabIndex = 323;
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(384, 312);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel4.TabIndex = 321;
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(504, 676);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel5.TabIndex = 323;
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(384, 676);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel6.TabIndex = 321;
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(504, 1180);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel7.TabIndex = 323;
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(384, 1180);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel8.TabIndex = 321;
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008018
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008018";
            this.Size = new System.Drawing.Size(656, 1785);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
