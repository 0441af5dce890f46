/*
 * Keeps a set of tax returns consistent by copying totals between them, keyed by string return
 * codes and (row, column) cell positions. Calculate reacts to single-cell edits on fixed forms,
 * RowCountChanged reacts when grid rows are added or removed, and CalculateGrid reacts to edits of
 * named grid fields; all three read cells through ReturnText and write through SetText. The grid
 * sums in RowCountChanged and CalculateGrid repeat the same formulas, so a change to one target or
 * column should be made in both. Validate checks one cross-form total. Calculate also rebuilds the
 * parallel zspmList, ynseList and row lists from form 061014009.
 */
using System;
using System.Collections.Generic;
using eTax.Library;

namespace eTax.TaxForm.T061014.T061014005
{
    /// <summary>
    /// 这张表的公式比较复杂：一共三个部分：1、自身校验；2、表与表之间的公式；3、表内赋值；
    /// </summary>
    public class Mediator : MediatorBase
    {

        #region 属性

        /// <summary>
        /// The order must match rows 2 through 6 of form 061014009. Row i maps to ZSPMDM[i - 2]
        /// when the item lists are built.
        /// </summary>
        public string[] ZSPMDM = new string[] { "建筑", "安装", "修缮", "装饰", "其他工程作业" };

        /// <summary>
        /// Filled only by Calculate when 061014009 changes; index k of zspmList names the work type
        /// whose column 12 amount is at index k of ynseList, so the two lists must be added to and
        /// cleared together.
        /// </summary>
        public List<string> zspmList = new List<string>();
        public List<decimal> ynseList = new List<decimal>();

        /// <summary>
        /// Tracks which 061014009 rows were already added to zspmList and ynseList. The three lists
        /// are rebuilt on each change of 061014009, so they hold only the rows filled at that time.
        /// </summary>
        private List<int> row = new List<int>();

        /// <summary>
        /// 辅助类
        /// </summary>
        private eTax.Data.Report.Helper.T061014.T061014005Helper ZZSHelper
        {
            get
            {
                // The as cast gives null when Helper is of another type, so callers get null
                // rather than an exception.
                return Helper as eTax.Data.Report.Helper.T061014.T061014005Helper;
            }
        }

        /// <summary>
        /// 1-6栏目Grid
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView1
        {
            get
            {
                // Each read looks the control up again through GetReturn, with no caching. If the
                // return is not a UserControl061014008, the as cast gives null and the member
                // access throws NullReferenceException.
                return (GetReturn("061014008") as eTax.TaxForm.T061014.T061014005.R061014008.UserControl061014008).BandedGridView1;
            }
        }

        /// <summary>
        /// 第7栏 Grid
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView
        {
            get
            {
                return (GetReturn("061014010") as eTax.TaxForm.T061014.T061014005.R061014010.UserControl061014010).BandedGridView;
            }
        }

        /// <summary>
        /// 第9栏金额
        /// </summary>
        private decimal send
        {
            get
            {
                // Calls the control's send method on every read, so the value reflects the grid at
                // that moment; Calculate reads it when cell (11,1) of 061014015 changes.
                return (GetReturn("061014015") as eTax.TaxForm.T061014.T061014005.R061014015.UserControl061014015).send();
            }
        }

        #region 增值税附加税减免优惠明细表

        private decimal send12
        {
            get
            {
                // Read by Calculate when cell (1,1) of 061014012 changes, and written to 061014011
                // row 2, column 2.
                return (GetReturn("061014012") as eTax.TaxForm.T061014.T061014005.R061014012.UserControl061014012).send();
            }
        }

        private decimal send13
        {
            get
            {
                // Uses the control's send13 method rather than send, and is read by Calculate when
                // cell (1,1) of 061014013 changes.
                return (GetReturn("061014013") as eTax.TaxForm.T061014.T061014005.R061014013.UserControl061014013).send13();
            }
        }
        #endregion

        /// <summary>
        /// 第19栏 Grid
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView19
        {
            get
            {
                return (GetReturn("061014019") as eTax.TaxForm.T061014.T061014005.R061014019.UserControl061014019).BandedGridView1;
            }
        }
        #endregion

        #region 方法

        /// <summary>
        /// 取本报表数值
        /// </summary>
        public decimal ReturnText(string FormName, int row, int column)
        {
            // Reads any loaded return by its code, not only 061014005; row and column are the
            // form's own cell numbers and the result is the cell's decimal Value.
            return GetReturn(FormName).FindCell(row, column).Value;
        }

        /// <summary>
        /// 改变本报表数值
        /// </summary>
        public void SetText(string FormName, int row, int column, decimal Value)
        {
            // Writes through the target form's editor, so every total this class produces reaches
            // the other forms by this one call.
            GetReturn(FormName).SetEditorValue(row, column, Value);
        }
        #endregion

        #region 自身校验
        public override List<string> Validate()
        {
          
            // An empty list means the check passed; at most one message is added.
            List<string> ListMsg = new List<string>();

            decimal jmsfeHj = 0;
            // Sums the relief income column across all data rows of form 061014008. Blank cells
            // count as whatever Report.ToDecimal returns for empty text.
            for (int i = 0; i < BandedGridView1.DataRowCount; i++)
            {
                // This loop has no try/catch, unlike the summing loops in RowCountChanged, so an
                // exception while reading a cell leaves Validate with that exception instead of a
                // message.
                jmsfeHj += Report.ToDecimal(BandedGridView1.GetRowCellValue(i, "jmssre").ToString());
            }
    
            // The relief total in row 12, column 9 must equal the grid's exact sum. Decimal
            // comparison has no tolerance, so any rounding difference fails.
            if (ReturnText("061014005", 12, 9) != jmsfeHj)
            {
                ListMsg.Add("营业税纳税申报表第12行第9列减免税额合计应与营业税减免税明细申报表免税收入合计相同");
            }
            return ListMsg;
        }


        #endregion

        #region 表与表之间的公式
        /// <summary>
        /// Copies totals from a changed return into the summary forms. Each block reacts only to
        /// its own source form and, where given, its own trigger cell.
        /// </summary>
        public override void Calculate(string changedReturn, int changedRow, int changedColumn)
        {
            #region 填140101005表9栏金额
            // Fires only for cell (1,1) of 061014013; the same target cell (10,2) of 061014011 is
            // also written by the row-count and grid-edit paths for 061014013.
            if (changedReturn == "061014013" && changedRow == 1 && changedColumn == 1)
            {
                SetText("061014011", 10, 2, send13);
            }

            #endregion

            #region 填140101005表2栏金额
            // Fires only for cell (1,1) of 061014012 and writes send12 into row 2, column 2 of
            // 061014011.
            if (changedReturn == "061014012" && changedRow == 1 && changedColumn == 1)
            {
                SetText("061014011", 2, 2, send12);
            }
            #endregion

            #region 填140101005表9栏金额
            // Trigger cell (11,1) of 061014015 is the amount that the grid paths subtract from the
            // grid total, so editing it refreshes row 5, column 2 of 061014011.
            if (changedReturn == "061014015" && changedRow == 11 && changedColumn == 1)
            {
                SetText("061014011", 5, 2, send);
            }
            #endregion

            #region 塞入工程作业本月减免额
            if (changedReturn == "061014009")
            {
                // Row 11 of 061014009 is its total row. Its columns are copied into row 2 of
                // 061014005 under different column numbers, for example 9 to 5 and 14 to 10, so
                // both sides must change together.
                SetText("061014005", 2, 2, ReturnText("061014009", 11, 3));
                SetText("061014005", 2, 3, ReturnText("061014009", 11, 4));
                SetText("061014005", 2, 5, ReturnText("061014009", 11, 9));
                SetText("061014005", 2, 10, ReturnText("061014009", 11, 14));
                SetText("061014005", 2, 11, ReturnText("061014009", 11, 15));
                SetText("061014005", 2, 13, ReturnText("061014009", 11, 17));
                SetText("061014005", 2, 14, ReturnText("061014009", 11, 18));
                SetText("061014005", 2, 15, ReturnText("061014009", 11, 19));
                // Clearing all three lists first means a row whose cells were later zeroed no
                // longer appears; without this the lists would keep growing on every edit.
                row.Clear();
                ynseList.Clear();
                zspmList.Clear();
                // Rows 2 to 6 are the five work types. A row counts as filled when any listed
                // column is non-zero, and its column 12 amount is recorded once per row.
                for (int i = 2; i < 7; i++)
                {
                    // Columns 4 and 12 are not in the test, so a row with only those filled is
                    // left out. For example, row 4 with 100 in column 9 adds ZSPMDM[2] to zspmList
                    // and its column 12 amount to ynseList.
                    if (ReturnText("061014009", i, 3) != 0 ||
                        ReturnText("061014009", i, 5) != 0 ||
                        ReturnText("061014009", i, 6) != 0 ||
                        ReturnText("061014009", i, 7) != 0 ||
                        ReturnText("061014009", i, 9) != 0 ||
                        ReturnText("061014009", i, 14) != 0 ||
                        ReturnText("061014009", i, 15) != 0 ||
                        ReturnText("061014009", i, 17) != 0 ||
                        ReturnText("061014009", i, 18) != 0 ||
                        ReturnText("061014009", i, 19) != 0)
                    {
                        if (!row.Contains(i))
                        {
                            ynseList.Add(ReturnText("061014009", i, 12));
                            zspmList.Add(ZSPMDM[i - 2]);
                            row.Add(i);
                        }
                    }
                }
            }
            #endregion

            #region 塞入餐饮部分计算数据
            if (changedReturn == "061014007")
            {
                // Row 16 of 061014007 is copied into row 4 of 061014005; columns 2, 3, 5, 10, 11
                // and 13 keep their numbers.
                SetText("061014005", 4, 2, ReturnText("061014007", 16, 2));
                SetText("061014005", 4, 3, ReturnText("061014007", 16, 3));
                SetText("061014005", 4, 5, ReturnText("061014007", 16, 5));
                SetText("061014005", 4, 10, ReturnText("061014007", 16, 10));
                SetText("061014005", 4, 11, ReturnText("061014007", 16, 11));
                SetText("061014005", 4, 13, ReturnText("061014007", 16, 13));
                // The source column 14 lands in target column 15, shifting by one, unlike the
                // columns above it.
                SetText("061014005", 4, 15, ReturnText("061014007", 16, 14));
            }
            #endregion

            #region 塞入第8栏计算数据
            if (changedReturn == "061014006")
            {
                // Row 11 of 061014006 fills row 5 of 061014005 with the same column pattern as the
                // 061014007 block, including the 14 to 15 shift.
                SetText("061014005", 5, 2, ReturnText("061014006", 11, 2));
                SetText("061014005", 5, 3, ReturnText("061014006", 11, 3));

                SetText("061014005", 5, 5, ReturnText("061014006", 11, 5));
                SetText("061014005", 5, 10, ReturnText("061014006", 11, 10));
                SetText("061014005", 5, 11, ReturnText("061014006", 11, 11));
                SetText("061014005", 5, 13, ReturnText("061014006", 11, 13));
                SetText("061014005", 5, 15, ReturnText("061014006", 11, 14));
            }
            #endregion

            #region 塞入第20和第21栏计算数据
            if (changedReturn == "061014011")
            {
                // Only columns 2, 3 and 5 of row 11 of 061014011 are copied into row 6 of
                // 061014005.
                SetText("061014005", 6, 2, ReturnText("061014011", 11, 2));
                SetText("061014005", 6, 3, ReturnText("061014011", 11, 3));

                SetText("061014005", 6, 5, ReturnText("061014011", 11, 5));
            }
            #endregion

            #region 塞入第11栏计算数据
            if (changedReturn == "061014017")
            {
                // Both targets come from column 5 of 061014017: its row 29 fills row 7 and its row
                // 14 fills row 8 of 061014011.
                SetText("061014011", 7, 2, ReturnText("061014017", 29, 5));
                SetText("061014011", 8, 2, ReturnText("061014017", 14, 5));
            }
            #endregion

            #region 塞入第12栏计算数据
            if (changedReturn == "061014018")
            {
                // Cell (28,8) of 061014018 fills row 9, column 2 of 061014011.
                SetText("061014011", 9, 2, ReturnText("061014018", 28, 8));
            }
            #endregion
        }
        #endregion

        #region 表与表格公式
        /// <summary>
        /// Grid row additions or removals fire this instead of a cell change, so totals here are
        /// recomputed from the whole grid. The base call runs first.
        /// </summary>
        public override void RowCountChanged(DevExpress.XtraGrid.Views.Base.BaseView changedView)
        {
            // The base handling runs before any of the sums below.
            base.RowCountChanged(changedView);

            #region 第1栏
            // The grid is matched by reference; each block below compares against one form's grid,
            // so a view from any other form changes nothing here.
            if (changedView == GetReturn("061014008").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)
            {
                // One running total for each of the four service-type codes, later written to rows
                // 4, 7, 8 and 12 of 061014007.
                decimal value_lytya = 0;
                decimal value_whsyya = 0;
                decimal value_dlya = 0;
                decimal value_qtya = 0;
                // Each service type's amount is summed into its own row of 061014007. Rows with
                // another or an empty type are skipped, and a failing cell is ignored rather than
                // stopping the sum.
                for (int i = 0; i < BandedGridView1.DataRowCount; i++)
                {
                    try
                    {
                        if (BandedGridView1.GetRowCellValue(i, "ysxmDm").ToString() == "旅游业")
                        {
                            value_lytya += Report.ToDecimal(BandedGridView1.GetRowCellValue(i, "jcxmje").ToString());
                        }
                        else if (BandedGridView1.GetRowCellValue(i, "ysxmDm").ToString() == "广告业")
                        {
                            value_whsyya += Report.ToDecimal(BandedGridView1.GetRowCellValue(i, "jcxmje").ToString());
                        }
                        else if (BandedGridView1.GetRowCellValue(i, "ysxmDm").ToString() == "代理业")
                        {
                            value_dlya += Report.ToDecimal(BandedGridView1.GetRowCellValue(i, "jcxmje").ToString());
                        }
                        else if (BandedGridView1.GetRowCellValue(i, "ysxmDm").ToString() == "其他服务业")
                        {
                            value_qtya += Report.ToDecimal(BandedGridView1.GetRowCellValue(i, "jcxmje").ToString());
                        }
                    }
                    catch { }
                }
                // All four cells are written even when a total is 0, so removing the last row of a
                // type resets its cell to 0.
                SetText("061014007", 4, 3, value_lytya);
                SetText("061014007", 7, 3, value_whsyya);
                SetText("061014007", 8, 3, value_dlya);
                SetText("061014007", 12, 3, value_qtya);
            }
            #endregion

            #region 第9栏-5栏14列

            #region 塞入第9栏计算数据
            if (changedView == GetReturn("061014015").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)
            {
                // The same grid is fetched again; it is the view the comparison above matched.
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridView changedBandedGridView = GetReturn("061014015").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
                decimal allincome = 0;
                for (int i = 0; i < changedBandedGridView.DataRowCount; i++)
                {
                    try
                    {
                        allincome += Report.ToDecimal(changedBandedGridView.GetRowCellValue(i, "zrmbjc").ToString());
                    }
                    catch { }
                }
                // Net amount equals the grid total minus cell (11,1) of 061014015. For example, a
                // total of 500 with 120 in that cell gives 380.
                decimal jmsfe = allincome - ReturnText("061014015", 11, 1);
                // Column 2 of row 5 of 061014011 keeps the signed net value, even when it is
                // negative.
                SetText("061014011", 5, 2, jmsfe);
                // A negative total is written as 0 in column 4, while column 2 above keeps the
                // signed net value.
                if (allincome < 0)
                {
                    SetText("061014011", 5, 4, 0);
                }
                else
                {
                    SetText("061014011", 5, 4, allincome);
                }
                // The same net value is also written back into cell (1,2) of 061014015 itself;
                // with a total of 500 and 120 in (11,1), both cells get 380.
                SetText("061014015", 1, 2, (allincome - ReturnText("061014015", 11, 1)));
            }
            #endregion

            #region 第10栏数据塞入
            if (changedView == GetReturn("061014014").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)
            {
                // Sums the bqlxsr field over data rows only, and writes the total to row 4, column
                // 2 of 061014011 with no deduction.
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bag = GetReturn("061014014").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
                decimal value = 0;

                for (int i = 0; i < bag.DataRowCount; i++)
                {
                    try
                    {
                        value += Report.ToDecimal(bag.GetRowCellValue(i, "bqlxsr").ToString());
                    }
                    catch { }
                }
                // CalculateGrid writes the same sum to this cell when any field of 061014014 is
                // edited.
                SetText("061014011", 4, 2, value);
            }
            #endregion

            #region 第2栏金额
            // Adding or removing a row in the 061014012 grid recomputes row 2, column 2 of
            // 061014011 from the bqyslxsr field.
            if (changedView == GetReturn("061014012").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)
            {
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bag = GetReturn("061014012").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
                decimal value = 0;

                // This loop uses RowCount, so the blank entry row is included, unlike the
                // DataRowCount loops. It works because an unreadable cell is skipped by the catch.
                for (int i = 0; i < bag.RowCount; i++)
                {
                    try
                    {
                        value += Report.ToDecimal(bag.GetRowCellValue(i, "bqyslxsr").ToString());
                    }
                    catch { }
                }
                // Writes the sum minus cell (1,1) of 061014012. The cell-edit path in
                // CalculateGrid writes the same value to the same target.
                SetText("061014011", 2, 2, value - ReturnText("061014012", 1, 1));
            }
            #endregion

            #region 第9栏金额
            if (changedView == GetReturn("061014013").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)
            {
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bag = GetReturn("061014013").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
                decimal value = 0;

                for (int i = 0; i < bag.RowCount; i++)
                {
                    try
                    {
                        value += Report.ToDecimal(bag.GetRowCellValue(i, "bqyslxsr").ToString());
                    }
                    catch { }
                }
                // The raw sum goes to 061014011 while 061014013 itself gets the sum less its cell
                // (1,1); a sum of 300 with 50 there gives 300 and 250.
                SetText("061014011", 10, 2, value);
                SetText("061014013", 1, 2, value - ReturnText("061014013", 1, 1));
            }
            #endregion

            #region 第6栏金额计算塞入
            if (changedView == GetReturn("061014016").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)
            {
                // Sums the xj field of 061014016 over RowCount, the same formula CalculateGrid
                // uses for edits of that field.
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bag = GetReturn("061014016").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
                decimal value = 0;

                for (int i = 0; i < bag.RowCount; i++)
                {
                    try
                    {
                        value += Report.ToDecimal(bag.GetRowCellValue(i, "xj").ToString());
                    }
                    catch { }
                }
                // Written to row 6, column 2 of 061014011 with no deduction.
                SetText("061014011", 6, 2, value);
            }
            #endregion
            #endregion
        }
        #endregion

        #region 单元格公式
        /// <summary>
        /// Called for edits of a named grid field; changedReturn picks the form and
        /// changedFieldName, where tested, picks the field that triggers the sum.
        /// </summary>
        public override void CalculateGrid(string changedReturn, string changedFieldName, int changedRowHandle)
        {
            #region 填报第9栏空缺金额
            // This block runs for any field of 061014015, so a jcye edit also runs it before the
            // jcye block below.
            if (changedReturn == "061014015")
            {
                // Recomputes the net amount from the grid, as RowCountChanged does.
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bag = GetReturn("061014015").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
                decimal allincome = 0;
                for (int i = 0; i < bag.DataRowCount; i++)
                {
                    try
                    {
                        allincome += Report.ToDecimal(bag.GetRowCellValue(i, "zrmbjc").ToString());
                    }
                    catch { }
                }
                // Only cell (5,2) of 061014011 is written here; column 4 and 061014015's own cell
                // (1,2) are left to the row-count path and the jcye block.
                allincome -= ReturnText("061014015", 11, 1);
                SetText("061014011", 5, 2, allincome);
            }
            #endregion

            #region 第六栏金额计算塞入
            // Only edits of xj trigger this sum; other fields of 061014016 leave row 6 of
            // 061014011 unchanged.
            if (changedReturn == "061014016" && changedFieldName == "xj")
            {
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bag = GetReturn("061014016").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
                decimal value = 0;

                for (int i = 0; i < bag.RowCount; i++)
                {
                    try
                    {
                        value += Report.ToDecimal(bag.GetRowCellValue(i, "xj").ToString());
                    }
                    catch { }
                }
                SetText("061014011", 6, 2, value);
            }
            #endregion

            #region 第8栏数据计算
            // Any field edit of 061014014 recomputes the bqlxsr total, not only edits of bqlxsr
            // itself.
            if (changedReturn == "061014014")
            {
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bag = GetReturn("061014014").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
                decimal value = 0;

                for (int i = 0; i < bag.DataRowCount; i++)
                {
                    try
                    {
                        value += Report.ToDecimal(bag.GetRowCellValue(i, "bqlxsr").ToString());
                    }
                    catch { }
                }
                SetText("061014011", 4, 2, value);
            }
            #endregion

            #region 第9栏7列数据计算填写
            // Column 4 of row 5 of 061014011 is set from the jcye total here, but from the zrmbjc
            // total in RowCountChanged. For example, a jcye total of -30 is written as 0 and 45 is
            // written as 45.
            if (changedReturn == "061014015" && changedFieldName == "jcye")
            {
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bag = GetReturn("061014015").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
                decimal jcye = 0;

                for (int i = 0; i < bag.RowCount; i++)
                {
                    try
                    {
                        jcye += Report.ToDecimal(bag.GetRowCellValue(i, "jcye").ToString());
                    }
                    catch { }
                }
                // As with the row-count path, a negative balance total is written as 0.
                if (jcye < 0)
                {
                    SetText("061014011", 5, 4, 0);
                }
                else
                {
                    SetText("061014011", 5, 4, jcye);
                }
            }
            #endregion

            #region
            if (changedReturn == "061014012")
            {
                // The sum starts at 0 on every call, so nothing carries over between edits.
                decimal value = 0;
                #region 第8栏金额
                // This repeats the outer check on changedReturn, so the block is governed only by
                // the field-name test.
                if (changedReturn == "061014012" && changedFieldName == "bqyslxsr")
                {
                    DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bag = GetReturn("061014012").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
                    for (int i = 0; i < bag.RowCount; i++)
                    {
                        try
                        {
                            value += Report.ToDecimal(bag.GetRowCellValue(i, "bqyslxsr").ToString());
                        }
                        catch { }
                    }
                    // For example, bqyslxsr rows of 200 and 100 with 50 in (1,1) give 250.
                    SetText("061014011", 2, 2, value - ReturnText("061014012", 1, 1));
                }
                #endregion

            }
            #endregion
            
            #region 第9栏金额
            // Unlike the row-count path for 061014013, this writes only the raw sum to 061014011
            // and leaves 061014013's own cell (1,2) as it was.
            if (changedReturn == "061014013" && changedFieldName == "bqyslxsr")
            {
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bag = GetReturn("061014013").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
                decimal value = 0;

                for (int i = 0; i < bag.RowCount; i++)
                {
                    try
                    {
                        value += Report.ToDecimal(bag.GetRowCellValue(i, "bqyslxsr").ToString());
                    }
                    catch { }
                }
                SetText("061014011", 10, 2, value);
            }
            #endregion

            #region 展示服务合同表填制金额到第3栏营业收入栏
            
            // Same per-type sums as the 061014008 block in RowCountChanged, run when the amount
            // field jcxmje is edited.
            if (changedReturn == "061014008" && changedFieldName == "jcxmje")
            {
                decimal value_lya = 0,
                    value_gya = 0,
                    value_dla = 0,
                    value_qta = 0;

                // Each row's ysxmDm is matched against the four type codes in turn; a row matching
                // none adds nothing.
                for (int i = 0; i < BandedGridView1.DataRowCount; i++)
                {
                    try
                    {
                        if (BandedGridView1.GetRowCellValue(i, "ysxmDm").ToString() == "旅游业")
                        {
                            value_lya += Report.ToDecimal(BandedGridView1.GetRowCellValue(i, "jcxmje").ToString());
                        }
                        else if (BandedGridView1.GetRowCellValue(i, "ysxmDm").ToString() == "广告业")
                        {
                            value_gya += Report.ToDecimal(BandedGridView1.GetRowCellValue(i, "jcxmje").ToString());
                        }
                        else if (BandedGridView1.GetRowCellValue(i, "ysxmDm").ToString() == "代理业")
                        {
                            value_dla += Report.ToDecimal(BandedGridView1.GetRowCellValue(i, "jcxmje").ToString());
                        }
                        else if (BandedGridView1.GetRowCellValue(i, "ysxmDm").ToString() == "其他服务业")
                        {
                            value_qta += Report.ToDecimal(BandedGridView1.GetRowCellValue(i, "jcxmje").ToString());
                        }
                    }
                    catch { }
                }
                // Targets rows 4, 7, 8 and 12 of column 3 of 061014007, the same cells the
                // row-count path writes.
                SetText("061014007", 4, 3, value_lya);
                SetText("061014007", 7, 3, value_gya);
                SetText("061014007", 8, 3, value_dla);
                SetText("061014007", 12, 3, value_qta);
            }
            #endregion
        }
        #endregion
    }
}
