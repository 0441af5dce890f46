/*
 * Keeps the returns of one filing consistent with each other as the user edits them. It copies
 * values from cell to cell across returns, totals the reduction grid of return 061013042 into the
 * reduction cell of the main form, rebuilds the jsyj column of the 061013FJ sheet, and collects
 * cross-return validation messages. Every entry point branches on XFSHelper.InternalID, which
 * picks a main form: 005, 010, 029, 014, 023, 036, 039 or 020. Cells are reached through GetReturn
 * with FindCell, SetText or the typed UserControl accessors. The calculateFJS_ methods all end in
 * addFJ or addFJ_QT, and addFJ_QT relies on clearRow having already rebuilt the sheet's items.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Data.Report;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061013;
using eTax.Library;
using eTax.TaxForm.T061013.T061013005.R061013005;
using eTax.TaxForm.T061013.T061013005.R061013007;
using eTax.TaxForm.T061013.T061013005.R061013008;
using eTax.TaxForm.T061013.T061013005.R061013009;
using eTax.TaxForm.T061013.T061013005.R061013011;
using eTax.TaxForm.T061013.T061013005.R061013014;
using eTax.TaxForm.T061013.T061013005.R061013015;
using eTax.TaxForm.T061013.T061013005.R061013017;
using eTax.TaxForm.T061013.T061013005.R061013020;
using eTax.TaxForm.T061013.T061013005.R061013021;
using eTax.TaxForm.T061013.T061013005.R061013022;
using eTax.TaxForm.T061013.T061013005.R061013023;
using eTax.TaxForm.T061013.T061013005.R061013024;
using eTax.TaxForm.T061013.T061013005.R061013025;
using eTax.TaxForm.T061013.T061013005.R061013026;
using eTax.TaxForm.T061013.T061013005.R061013027;
using eTax.TaxForm.T061013.T061013005.R061013028;
using eTax.TaxForm.T061013.T061013005.R061013029;
using eTax.TaxForm.T061013.T061013005.R061013030;
using eTax.TaxForm.T061013.T061013005.R061013031;
using eTax.TaxForm.T061013.T061013005.R061013032;
using eTax.TaxForm.T061013.T061013005.R061013033;
using eTax.TaxForm.T061013.T061013005.R061013035;
using eTax.TaxForm.T061013.T061013005.R061013036;
using eTax.TaxForm.T061013.T061013005.R061013037;
using eTax.TaxForm.T061013.T061013005.R061013038;
using eTax.TaxForm.T061013.T061013005.R061013039;
using eTax.TaxForm.T061013.T061013005.R061013040;
using eTax.TaxForm.T061013.T061013005.R061013041;
using eTax.TaxForm.T061013.T061013005.R061013042;
using eTax.TaxForm.T061013.T061013005.R061013043;
using eTax.TaxForm.T061013.T061013005.R061013046;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;

namespace eTax.TaxForm.T061013.T061013005
{
    /// <summary>
    /// Overrides the MediatorBase hooks for cell edits, grid edits, row-count changes and
    /// validation. Each hook is given the changed return ID, and a cell position or grid field, and
    /// writes derived values into other returns; anything it does not handle falls back to the base
    /// class.
    /// </summary>
    public class Mediator : MediatorBase
    {
        // 是否已经录入其他附表
        public bool hasReturn(string returnID)
        {
            bool find = false;
            if (!string.IsNullOrEmpty(returnID))
            {
                foreach (string i in Helper.Returns.Keys)
                {
                    if (returnID.Equals(i))
                        find = true;
                }
            }
            return find;
        }
        /// <summary>
        /// Reads the decimal value of cell (row, column) of the named return through FindCell;
        /// Calculate and Validate compare and combine these values directly.
        /// </summary>
        public decimal ReturnText(string FormName, int row, int column)
        {
            return GetReturn(FormName).FindCell(row, column).Value;
        }
        /// <summary>
        /// Writes through SetEditorValue. RowCountChanged and CalculateGrid instead assign
        /// FindCell(...).Value directly.
        /// </summary>
        public void SetText(string FormName, int row, int column, decimal Value)
        {
            GetReturn(FormName).SetEditorValue(row, column, Value);
        }
        /// <summary>
        /// Returns the same banded grid of 061013042 as GridView42, typed here as the base
        /// GridView.
        /// </summary>
        public GridView GridView1
        {
            get
            {
                return (GetReturn("061013042") as eTax.TaxForm.T061013.T061013005.R061013042.UserControl061013042).BandedGridView1;
            }
        }
        /// <summary>
        /// Casts Helper with as, so this is null when Helper is some other helper type. Each
        /// InternalID branch in this class reads the ID through this property.
        /// </summary>
        private eTax.Data.Report.Helper.T061013.T061013005Helper XFSHelper
        {
            get
            {
                return Helper as eTax.Data.Report.Helper.T061013.T061013005Helper;
            }
        }
        private void setFJS(decimal jsyj, decimal xse)
        {
            if (hasReturn("061013FJ"))
            {
                eTax.TaxForm.T061013.T061013005.R061013FJ.UserControl061013FJ ukq = GetReturn("061013FJ") as eTax.TaxForm.T061013.T061013005.R061013FJ.UserControl061013FJ;
            }
        }

        /// <summary>
        /// Null when 061013FJ is not among Helper.Returns; addFJ_QT and clearRow read it only after
        /// a hasReturn check.
        /// </summary>
        private eTax.TaxForm.T061013.T061013005.R061013FJ.UserControl061013FJ UserControl_FJS
        {
            get
            {
                if (hasReturn("061013FJ"))
                    return GetReturn("061013FJ") as eTax.TaxForm.T061013.T061013005.R061013FJ.UserControl061013FJ;
                else
                    return null;
            }
        }

        /// <summary>
        /// Like the other UserControl_ accessors, this casts with as, so a control of a different
        /// type yields null instead of an exception.
        /// </summary>
        private eTax.TaxForm.T061013.T061013005.R061013010.UserControl061013010 UserControl_10
        {
            get
            {
                return GetReturn("061013010") as eTax.TaxForm.T061013.T061013005.R061013010.UserControl061013010;
            }
        }
        private eTax.TaxForm.T061013.T061013005.R061013023.UserControl061013023 UserControl_23
        {
            get
            {
                return GetReturn("061013023") as eTax.TaxForm.T061013.T061013005.R061013023.UserControl061013023;
            }
        }
        /// <summary>
        /// Main form for InternalID 11: its column 4 holds the per-row amounts, (5,4) the total
        /// that calculateFJS_YL uses as E2, and (6,4) the reduction total taken from 061013042.
        /// </summary>
        private eTax.TaxForm.T061013.T061013005.R061013005.UserControl061013005 UserControl_05
        {
            get
            {
                return GetReturn("061013005") as eTax.TaxForm.T061013.T061013005.R061013005.UserControl061013005;
            }
        }
        private eTax.TaxForm.T061013.T061013005.R061013029.UserControl061013029 UserControl_29
        {
            get
            {
                return GetReturn("061013029") as eTax.TaxForm.T061013.T061013005.R061013029.UserControl061013029;
            }
        }
        private eTax.TaxForm.T061013.T061013005.R061013036.UserControl061013036 UserControl_36
        {
            get
            {
                return GetReturn("061013036") as eTax.TaxForm.T061013.T061013005.R061013036.UserControl061013036;
            }
        }

        private eTax.TaxForm.T061013.T061013005.R061013039.UserControl061013039 UserControl_39
        {
            get
            {
                return GetReturn("061013039") as eTax.TaxForm.T061013.T061013005.R061013039.UserControl061013039;
            }
        }

        private eTax.TaxForm.T061013.T061013005.R061013020.UserControl061013020 UserControl_20
        {
            get
            {
                return GetReturn("061013020") as eTax.TaxForm.T061013.T061013005.R061013020.UserControl061013020;
            }
        }
        private eTax.TaxForm.T061013.T061013005.R061013014.UserControl061013014 UserControl_14
        {
            get
            {
                return GetReturn("061013014") as eTax.TaxForm.T061013.T061013005.R061013014.UserControl061013014;
            }
        }

        /// <summary>
        /// Null under the same rule as UserControl_FJS. Callers check hasReturn and usually
        /// GridViewFJ.RowCount &gt; 0 before calling a surcharge method.
        /// </summary>
        private GridView GridViewFJ
        {
            get
            {
                if (hasReturn("061013FJ"))
                    return (GetReturn("061013FJ") as eTax.TaxForm.T061013.T061013005.R061013FJ.UserControl061013FJ).GridView1;
                else
                    return null;
            }
        }

        /// <summary>
        /// Grid of 061013023 whose zspmDm and ynse columns drive calculateFJS_QT, and whose row
        /// count decides how many items clearRow creates.
        /// </summary>
        private GridView GridView23
        {
            get
            {
                //粮食白酒        
                return (GetReturn("061013023") as eTax.TaxForm.T061013.T061013005.R061013023.UserControl061013023).GridView1;
            }
        }

        /// <summary>
        /// BandedGridView1 and GridView2 are the two grids of 061013031. CalculateGrid totals their
        /// sl columns into 061013033 row 6, columns 1 and 5, and Validate checks the same totals.
        /// </summary>
        public BandedGridView BandedGridView1
        {
            get
            {
                //石脑油石脑油外购含税油品 
                return (GetReturn("061013031") as eTax.TaxForm.T061013.T061013005.R061013031.UserControl061013031).GridView1;
            }
        }

        public GridView GridView2
        {
            get
            {
                //石脑油石脑油外购免税油品
                return (GetReturn("061013031") as eTax.TaxForm.T061013.T061013005.R061013031.UserControl061013031).GridView2;
            }
        }

        /// <summary>
        /// The five views of 061008162 are read only by Validate for InternalID 14, and each one is
        /// summed over its snysl and rlysl columns.
        /// </summary>
        public BandedGridView BandedGridView11
        {
            get
            {
                //燃料油燃料油外购含税油品
                return (GetReturn("061008162") as eTax.TaxForm.T061013.T061013005.R061008162.UserControl061008162).BandedGridView1;
            }
        }

        public BandedGridView BandedGridView12
        {
            get
            {
                //燃料油燃料油外购免税油品
                return (GetReturn("061008162") as eTax.TaxForm.T061013.T061013005.R061008162.UserControl061008162).BandedGridView2;
            }
        }

        public BandedGridView BandedGridView21
        {
            get
            {
                //石脑油当期外购油品
                return (GetReturn("061008162") as eTax.TaxForm.T061013.T061013005.R061008162.UserControl061008162).BandedGridView3;
            }
        }

        public BandedGridView BandedGridView22
        {
            get
            {
                //燃料油当期外购油品
                return (GetReturn("061008162") as eTax.TaxForm.T061013.T061013005.R061008162.UserControl061008162).BandedGridView4;
            }
        }

        public BandedGridView BandedGridView23
        {
            get
            {
                //用何起指不外购油品扣除额
                return (GetReturn("061008162") as eTax.TaxForm.T061013.T061013005.R061008162.UserControl061008162).BandedGridView5;
            }
        }

        /// <summary>
        /// The shared reduction grid. Its bqjmse column is summed into each main form's reduction
        /// cell and into T1 of the surcharge methods, and its zspmDm column is matched against the
        /// code lists.
        /// </summary>
        public  BandedGridView GridView42
        {
            get
            {
                //本期准予抵减
                return (GetReturn("061013042") as eTax.TaxForm.T061013.T061013005.R061013042.UserControl061013042).BandedGridView1;
            }
        }


        #region 截面重算规则
        /// <summary>
        /// Called with the edited return and cell. Each InternalID block reacts only to the
        /// specific cells it tests, so an edit anywhere else leaves the other returns untouched,
        /// apart from the unconditional copy for ID 17.
        /// </summary>
        public override void Calculate(string changedReturn, int changedRow, int changedColumn)
        {

            if (XFSHelper.InternalID == 11)
            {
                // Takes the 061013006 figure only while it fits inside 005 (5,4) minus (6,4). For
                // example, with (5,4)=1000, (6,4)=200 and 006 (9,1)=300, the limit is 800, so 300
                // is copied into (6,1).
                if (changedReturn == "061013006" && ReturnText("061013006", 9, 1) <= ReturnText("061013005", 5, 4) - ReturnText("061013005", 6, 4))
                {
                    SetText("061013005", 6, 1, ReturnText("061013006", 9, 1));
                    // Runs after the copy so the new (6,1) is subtracted. Continuing the example
                    // with (8,1)=50: 1000 − 300 − 200 − 50 = 450 goes into (8,4).
                    SetText("061013005", 8, 4, ReturnText("061013005", 5, 4) - ReturnText("061013005", 6, 1) - ReturnText("061013005", 6, 4) - ReturnText("061013005", 8, 1));
                }
                // In each InternalID block, one designated total cell of the main form is mirrored
                // into 061013043 (1,1) when it changes.
                if (changedReturn == "061013005" && changedRow == 8 && changedColumn == 4)
                    SetText("061013043", 1, 1, ReturnText("061013005", 8, 4));
                // These cells feed calculateFJS_YL: (5,4) is its E2, and (6,1) plus (8,1) make its
                // F30, so editing any of them rebuilds the surcharge rows.
                if (changedReturn == "061013005" && ((changedColumn == 4 && changedRow == 5) || (changedRow == 6 && changedColumn == 1) || (changedRow == 8 && changedColumn == 1)))
                {
                    calculateFJS_YL();//计算附加税
                }
            }


            if (XFSHelper.InternalID == 12)
            {
                // This test runs on every edit while InternalID is 12, not just on edits to 011.
                // Only the copy into 010 (8,1) waits for 011 (6,1) itself to change, while 010
                // (10,2) is recomputed whenever the test holds.
                if (ReturnText("061013011", 6, 1) <= ReturnText("061013010", 7, 4) - ReturnText("061013010", 8, 4))
                {
                    if (changedReturn == "061013011" && changedRow == 6 && changedColumn == 1)
                        SetText("061013010", 8, 1, ReturnText("061013011", 6, 1));
                    // For example, with (7,4)=900, (8,1)=100, (8,4)=150 and (10,1)=50, the value
                    // written is 900 − 100 − 150 − 50 = 600.
                    SetText("061013010", 10, 2, ReturnText("061013010", 7, 4) - ReturnText("061013010", 8, 1) - ReturnText("061013010", 8, 4) - ReturnText("061013010", 10, 1));
                }
                if (changedReturn == "061013010" && changedRow == 10 && changedColumn == 4)
                    SetText("061013043", 1, 1, ReturnText("061013010", 10, 4));
                // (7,4) is E2 of calculateFJS_JL, and (8,1) plus (10,1) make its F30.
                if (changedReturn == "061013010" && ((changedColumn == 4 && changedRow == 7) || (changedRow == 8 && changedColumn == 1) || (changedRow == 10 && changedColumn == 1)))
                {//010: 4-7   7-8   8-10
                    calculateFJS_JL();//计算附加税
                }
            }


            if (XFSHelper.InternalID == 13)
            {
                if (changedReturn == "061013029" && changedRow == 4 && changedColumn == 4)
                    SetText("061013043", 1, 1, ReturnText("061013029", 4, 4));
                // 029 (2,4) and (4,1) are the two inputs that calculateFJS_JY reads.
                if (changedReturn == "061013029" && ((changedRow == 2 && changedColumn == 4) || (changedRow == 4 && changedColumn == 1)))
                {
                    calculateFJS_JY();//计算附加税
                }
            }


            if (XFSHelper.InternalID == 14)
            {
                // Both tests watch the same cell, 014 (13,3): it is mirrored into 043 and is also
                // the only input of calculateFJS_CPY.
                if (changedReturn == "061013014" && changedRow == 13 && changedColumn == 3)
                    SetText("061013043", 1, 1, ReturnText("061013014", 13, 3));
                if (changedReturn == "061013014" && changedRow == 13 && changedColumn == 3)
                {
                    calculateFJS_CPY();//计算附加税
                }
            }


            if (XFSHelper.InternalID == 15)
            {
                if (changedReturn == "061013023" && changedRow == 8 && changedColumn == 5)//酒及酒精 8 5 || 酒精消费税明细申报表8 9
                {
                    decimal yjse = 0;
                    for (int i = 0; i < (GetReturn("061013023") as eTax.TaxForm.T061013.T061013005.R061013023.UserControl061013023).BandedGridView1.RowCount; i++)
                    {
                        yjse += eTax.Library.Report.ToDecimal((GetReturn("061013023") as eTax.TaxForm.T061013.T061013005.R061013023.UserControl061013023).BandedGridView1.GetRowCellValue(i, "ynse") as string);
                    }
                    setFJS(yjse, ReturnText("061013023", 8, 5));
                }
                // Carries 024 (10,9) into 023 (6,1), which is one of the two cells that
                // calculateFJS_QT adds into xse.
                if (changedReturn == "061013024" && changedRow == 10 && changedColumn == 9)
                    SetText("061013023", 6, 1, ReturnText("061013024", 10, 9));
                if (changedReturn == "061013023" && changedRow == 8 && changedColumn == 5)
                    SetText("061013043", 1, 1, ReturnText("061013023", 8, 5));
                // (6,1) and (8,1) are exactly the cells summed into xse by calculateFJS_QT.
                if (changedReturn == "061013023" && ((changedRow == 6 && changedColumn == 1) || (changedRow == 8 && changedColumn == 1)))
                    calculateFJS_QT();//计算附加税
            }

            if (XFSHelper.InternalID == 16)
            {
                // 036 (4,4) is also overwritten with the 042 bqjmse total by RowCountChanged and
                // CalculateGrid for InternalID 16, so whichever runs last sets the value.
                if (changedReturn == "061013037" && changedRow == 8 && changedColumn == 3)
                    SetText("061013036", 4, 4, ReturnText("061013037", 8, 3));
                if (changedReturn == "061013036" && changedRow == 6 && changedColumn == 4)
                    SetText("061013043", 1, 1, ReturnText("061013036", 6, 4));
                // (3,4) is E2 of calculateFJS_DC, and (4,1) plus (6,1) make its F30.
                if (changedReturn == "061013036" && ((changedColumn == 4 && changedRow == 3) || (changedRow == 4 && changedColumn == 1) || (changedRow == 6 && changedColumn == 1)))
                {
                    calculateFJS_DC();//计算附加税
                }

            }

            if (XFSHelper.InternalID == 17)
            {
                // Unconditional, so after any edit under InternalID 17, 039 (2,3) matches 040
                // (1,3).
                SetText("061013039", 2, 3, ReturnText("061013040", 1, 3));
                if (changedReturn == "061013039" && ((changedRow == 1 && changedColumn == 3) || (changedRow == 4 && changedColumn == 3)))
                    setFJS(ReturnText("061013039", 4, 4), ReturnText("061013039", 1, 3));
                // 039 (2,4) is also the target of the 042 total for ID 17 and the cell Validate
                // compares with total042.
                if (changedReturn == "061013040" && changedRow == 1 && changedColumn == 3)
                    SetText("061013039", 2, 4, ReturnText("061013040", 1, 3));
                if (changedReturn == "061013039" && changedRow == 4 && changedColumn == 4)
                    SetText("061013043", 1, 1, ReturnText("061013039", 4, 4));
                // (1,4) is E2 of calculateFJS_TL, and (2,1) plus (4,1) make its F30.
                if (changedReturn == "061013039" && ((changedRow == 1 && changedColumn == 4) || (changedRow == 2 && changedColumn == 1) || (changedRow == 4 && changedColumn == 1)))
                    calculateFJS_TL();//计算附加税

            }

            if (XFSHelper.InternalID == 10)
            {
                if (changedReturn == "061013020" && changedRow == 12 && changedColumn == 4)
                    SetText("061013043", 1, 1, ReturnText("061013020", 12, 4));
                // (9,4) is E2 of calculateFJS_XCC, and (10,1) plus (12,1) make its F30.
                if (changedReturn == "061013020" && ((changedColumn == 4 && changedRow == 9) || (changedRow == 10 && changedColumn == 1) || (changedRow == 12 && changedColumn == 1)))
                {
                    calculateFJS_XCC();//计算附加税
                }
            }
        }
        #endregion

        #region 批次计算规则
        /// <summary>
        /// Only 061013046 is handled here. Its Calculator decides whether the added or removed rows
        /// affect what 061013015 refers to, and if so, 015's Calculator receives 046's grouped
        /// data. Every other return goes to MediatorBase.
        /// </summary>
        public override void RowCountChanged(string changedReturn, BaseView changedView)
        {
            if (changedReturn == "061013046")
            {
                var urForm033 = GetReturn(changedReturn) as R061013046.UserControl061013046;
                if (((R061013046.Calculator)urForm033.Calculator).NeedRefreshReference(changedView))
                {
                    var urForm015 = GetReturn("061013015") as eTax.TaxForm.T061013.T061013005.R061013015.UserControl061013015;
                    ((R061013015.Calculator)urForm015.Calculator).UpdateReference(((R061013046.Calculator)urForm033.Calculator).GetGroupData());
                }
            }
            else
                base.RowCountChanged(changedReturn, changedView);
        }
        /// <summary>
        /// Identifies the changed view by reference, comparing it with the grids of 023 and 042.
        /// The two tests are independent and do not return early.
        /// </summary>
        public override void RowCountChanged(BaseView changedView)
        {
            if (changedView == (GetReturn("061013023") as eTax.TaxForm.T061013.T061013005.R061013023.UserControl061013023).BandedGridView1)
            {
                // A 023 grid with no rows leaves the surcharge sheet as it is.
                if (this.GridView23.RowCount > 0)
                {
                    calculateFJS_QT();//计算附加税
                }

            }
            // For each InternalID, the bqjmse total is written into the main form's reduction
            // cell: 11 to 005 (6,4), 12 to 010 (8,4), 10 to 020 (10,4), 16 to 036 (4,4), 15 to 023
            // (6,5), and 17 to 039 (2,4). Validate later compares these same cells.
            if (changedView == (GetReturn("061013042") as eTax.TaxForm.T061013.T061013005.R061013042.UserControl061013042).BandedGridView1)
            {
                if (XFSHelper.InternalID == 11)
                {

                    decimal total = 0;
                    // The loop stops at RowCount−1, so the last row the view reports is left out.
                    // For example, with RowCount 3 and bqjmse values 100, 50 and 30, total is 150.
                    for (int i = 0; i < (GridView42).RowCount-1; i++)
                    {
                        total += eTax.Library.Report.ToDecimal((GridView42).GetRowCellValue(i, "bqjmse").ToString());
                    }
                    (UserControl_05.FindCell(6, 4).Value) = total;

                    // The surcharge rows are rebuilt only when the FJ sheet is loaded and already
                    // has rows.
                    if (hasReturn("061013FJ") && this.GridViewFJ.RowCount > 0)
                        calculateFJS_YL();//计算附加税

                }

                if (XFSHelper.InternalID == 12)
                {
                    decimal total = 0;
                    for (int i = 0; i < (GridView42).RowCount-1; i++)
                    {
                        total += eTax.Library.Report.ToDecimal((GridView42).GetRowCellValue(i, "bqjmse").ToString());
                    }
                    (UserControl_10.FindCell(8, 4).Value) = total;
                    if (hasReturn("061013FJ") && this.GridViewFJ.RowCount > 0)
                        calculateFJS_JL();//计算附加税
                }

                if (XFSHelper.InternalID == 10)
                {
                    decimal total = 0;
                    for (int i = 0; i < (GridView42).RowCount-1; i++)
                    {
                        total += eTax.Library.Report.ToDecimal((GridView42).GetRowCellValue(i, "bqjmse").ToString());
                    }
                    (UserControl_20.FindCell(10, 4).Value) = total;

                    if (hasReturn("061013FJ") && this.GridViewFJ.RowCount > 0)
                        calculateFJS_XCC();//计算附加税

                }

                // ID 14 has no reduction cell to fill here; it only rebuilds the surcharge row
                // from 014 (13,3).
                if (XFSHelper.InternalID == 14)
                {
                    if (hasReturn("061013FJ") && this.GridViewFJ.RowCount > 0)
                        calculateFJS_CPY();//计算附加税
                }

                if (XFSHelper.InternalID == 16)
                {
                    decimal total = 0;
                    for (int i = 0; i < (GridView42).RowCount-1; i++)
                    {
                        total += eTax.Library.Report.ToDecimal((GridView42).GetRowCellValue(i, "bqjmse").ToString());
                    }
                    (UserControl_36.FindCell(4, 4).Value) = total;
                    if (hasReturn("061013FJ") && this.GridViewFJ.RowCount > 0)
                        calculateFJS_DC();//计算附加税
                }

                if (XFSHelper.InternalID == 15)
                {
                    decimal total = 0;
                    for (int i = 0; i < (GridView42).RowCount-1; i++)
                    {
                        total += eTax.Library.Report.ToDecimal((GridView42).GetRowCellValue(i, "bqjmse").ToString());
                    }
                    (UserControl_23.FindCell(6, 5).Value) = total;
                    if (hasReturn("061013FJ") && this.GridViewFJ.RowCount > 0)
                        calculateFJS_QT();//计算附加税
                }

                if (XFSHelper.InternalID == 17)
                {
                    decimal total = 0;
                    for (int i = 0; i < (GridView42).RowCount-1; i++)
                    {
                        total += eTax.Library.Report.ToDecimal((GridView42).GetRowCellValue(i, "bqjmse").ToString());
                    }
                    (UserControl_39.FindCell(2, 4).Value) = total;

                    if (hasReturn("061013FJ") && this.GridViewFJ.RowCount > 0)
                        calculateFJS_TL();//计算附加税
                }
            }
        }
        /// <summary>
        /// Grid-edit counterpart of the 046 branch of RowCountChanged. The changed field name is
        /// also passed so 046's Calculator can ignore edits that do not affect 015.
        /// </summary>
        public override void CalculateGrid(BaseView changedView, string changedReturn, string changedFieldName, int changedRowHandle)
        {

            if (changedReturn == "061013046")
            {
                var urForm033 = GetReturn(changedReturn) as R061013046.UserControl061013046;
                if (((R061013046.Calculator)urForm033.Calculator).NeedRefreshReference(changedView, changedFieldName))
                {
                    var urForm015 = GetReturn("061013015") as eTax.TaxForm.T061013.T061013005.R061013015.UserControl061013015;
                    ((R061013015.Calculator)urForm015.Calculator).UpdateReference(((R061013046.Calculator)urForm033.Calculator).GetGroupData());
                }
            }
            else
                base.CalculateGrid(changedView, changedReturn, changedFieldName, changedRowHandle);
        }
        /// <summary>
        /// Reacts to edits in specific grid fields. The 042 branch below repeats the InternalID
        /// table of RowCountChanged(BaseView), so a change to a target cell must be made in both
        /// places.
        /// </summary>
        public override void CalculateGrid(string changedReturn, string changedFieldName, int changedRowHandle)
        {

            //石脑油
            if (changedReturn == "061013031" && changedFieldName == "sl")
            {
                // Sums over DataRowCount, so every data row counts. The empty catch makes a row
                // whose value cannot be read, for example a null cell whose ToString throws, add
                // nothing.
                decimal total1 = 0;
                for (int i = 0; i < BandedGridView1.DataRowCount; i++)
                {
                    try
                    {
                        total1 += eTax.Library.Report.ToDecimal(BandedGridView1.GetRowCellValue(i, "sl").ToString());
                    }
                    catch
                    {
                    }
                }
                decimal total2 = 0;
                for (int i = 0; i < GridView2.DataRowCount; i++)
                {
                    try
                    {
                        total2 += eTax.Library.Report.ToDecimal(GridView2.GetRowCellValue(i, "sl").ToString());
                    }
                    catch
                    {
                    }
                }
                // Both 031 totals land in 033 row 6; Validate expects the same figures unless the
                // 033 cell is 0.
                this.SetText("061013033", 6, 1, total1);
                this.SetText("061013033", 6, 5, total2);
            }
            //粮食白酒白酒消费税明细申报表8 5
            if (changedReturn == "061013023" && changedFieldName == "xse")
            {
                // In the XtraGrid, non-negative handles are data rows. An edit on the new-item row
                // or a group row has a negative handle and does not rebuild the surcharges.
                if (changedRowHandle >= 0)
                    if (hasReturn("061013FJ") && this.GridViewFJ.RowCount > 0)
                        calculateFJS_QT();//计算附加税
            }
            // Runs whenever a bqjmse cell of 042 is edited, with the same targets and the same
            // RowCount−1 loop as the row-count handler.
            if (changedReturn == "061013042" && changedFieldName == "bqjmse")
            {

                if (XFSHelper.InternalID == 11)
                {
                    decimal total = 0;
                    for (int i = 0; i < (GridView42).RowCount-1; i++)
                    {
                        total += eTax.Library.Report.ToDecimal((GridView42).GetRowCellValue(i, "bqjmse").ToString());
                    }
                    (UserControl_05.FindCell(6, 4).Value) = total;
                    if (hasReturn("061013FJ") && this.GridViewFJ.RowCount > 0)
                        calculateFJS_YL();//计算附加税
                }

                if (XFSHelper.InternalID == 12)
                {
                    decimal total = 0;
                    for (int i = 0; i < (GridView42).RowCount-1; i++)
                    {
                        total += eTax.Library.Report.ToDecimal((GridView42).GetRowCellValue(i, "bqjmse").ToString());
                    }
                    (UserControl_10.FindCell(8, 4).Value) = total;
                    if (hasReturn("061013FJ") && this.GridViewFJ.RowCount > 0)
                        calculateFJS_JL();//计算附加税

                }
                if (XFSHelper.InternalID == 10)
                {
                    decimal total = 0;
                    for (int i = 0; i < (GridView42).RowCount-1; i++)
                    {
                        total += eTax.Library.Report.ToDecimal((GridView42).GetRowCellValue(i, "bqjmse").ToString());
                    }
                    (UserControl_20.FindCell(10, 4).Value) = total;

                    if (hasReturn("061013FJ") && this.GridViewFJ.RowCount > 0)
                        calculateFJS_XCC();//计算附加税
                }
                if (XFSHelper.InternalID == 14)
                {
                    if (hasReturn("061013FJ") && this.GridViewFJ.RowCount > 0)
                        calculateFJS_CPY();//计算附加税
                }

                if (XFSHelper.InternalID == 16)
                {
                    decimal total = 0;
                    for (int i = 0; i < (GridView42).RowCount-1; i++)
                    {
                        total += eTax.Library.Report.ToDecimal((GridView42).GetRowCellValue(i, "bqjmse").ToString());
                    }
                    (UserControl_36.FindCell(4, 4).Value) = total;

                    if (hasReturn("061013FJ") && this.GridViewFJ.RowCount > 0)
                        calculateFJS_DC();//计算附加税
                }

                if (XFSHelper.InternalID == 15)
                {
                    decimal total = 0;
                    for (int i = 0; i < (GridView42).RowCount-1; i++)
                    {
                        total += eTax.Library.Report.ToDecimal((GridView42).GetRowCellValue(i, "bqjmse").ToString());
                    }
                    (UserControl_23.FindCell(6, 5).Value) = total;
                    if (hasReturn("061013FJ") && this.GridViewFJ.RowCount > 0)
                        calculateFJS_QT();//计算附加税
                }

                if (XFSHelper.InternalID == 17)
                {
                    decimal total = 0;
                    for (int i = 0; i < (GridView42).RowCount-1; i++)
                    {
                        total += eTax.Library.Report.ToDecimal((GridView42).GetRowCellValue(i, "bqjmse").ToString());
                    }
                    (UserControl_39.FindCell(2, 4).Value) = total;
                    if (hasReturn("061013FJ") && this.GridViewFJ.RowCount > 0)
                        calculateFJS_TL();//计算附加税
                }
            }
        }
        #endregion

        #region 验证规则
        /// <summary>
        /// Returns every message found; an empty list means all checks passed. Checks specific to
        /// an InternalID come first, and the 015/014 quantity check at the end runs for every ID.
        /// </summary>
        public override List<string> Validate()
        {
            List<string> messages = new List<string>();
            decimal total1 = 0;
            decimal total2 = 0;
            decimal total042 = 0;
            // Unlike the RowCount−1 loops, this sums all DataRowCount rows and skips null cells.
            // IDs 10, 15, 16 and 17 compare against this total, while 11, 12 and 14 compare
            // against the column's SummaryItem value.
            for (int i = 0; i < GridView42.DataRowCount; i++)
            {
                if ((GridView42).GetRowCellValue(i, "bqjmse") != null)
                {
                    total042 += eTax.Library.Report.ToDecimal((GridView42).GetRowCellValue(i, "bqjmse").ToString());
                }
            }
            if (XFSHelper.InternalID == 11)
            {
                // Adds column 3 of 005 rows 1 to 4 and compares the result with the xse total of
                // 028. A message is produced only when 005 is lower.
                decimal total22 = ReturnText("061013005", 1, 3) + ReturnText("061013005", 2, 3) + ReturnText("061013005", 3, 3) + ReturnText("061013005", 4, 3);
                GridView bgv = (GetReturn("061013028") as eTax.TaxForm.T061013.T061013005.R061013028.UserControl061013028).GridView1;
                decimal total28 = 0;
                for (int i = 0; i < bgv.DataRowCount; i++)
                {
                    if (eTax.Library.Report.ToDecimal(bgv.GetRowCellValue(i, "xse").ToString()) != 0)
                        total28 += eTax.Library.Report.ToDecimal(bgv.GetRowCellValue(i, "xse").ToString());
                }
                if (total22 < total28)
                    messages.Add("B05中第1行到第4行“销售额合计”低于B28中“销售额合计");

                // Totals the 042 bqjmse per zspmDm for each entry of the static list. The cap
                // depends on the entry's position: positions 0, 2, 4 and 5 use (row,1) × (row,3)
                // of 005, and positions 1 and 3 use 30 × (row,2).
                foreach (string zspm in UserControl061013005.zspmmc)
                {
                    decimal total = 0.0M;
                    for (int j = 0; j < (GridView42).RowCount-1; j++)
                    {
                        string var = (GridView42).GetRowCellValue(j, "zspmDm").ToString();
                        if (var == zspm)
                        {
                            total += eTax.Library.Report.ToDecimal((GridView42).GetRowCellValue(j, "bqjmse").ToString());
                        }
                    }
                    // IndexOf returns the first position, so a duplicated entry in zspmmc would be
                    // checked against the first position's cap both times.
                    if (UserControl061013005.zspmmc.IndexOf(zspm) == 0)
                    {
                        // For example, with (1,1)=1000 and (1,3)=0.5 the cap is 500, so a matching
                        // total of 600 adds the message.
                        if (total > eTax.Library.Report.ToDecimal(UserControl_05.FindCell(1, 1).Value * UserControl_05.FindCell(1, 3).Value))
                            messages.Add(string.Format("B42中【{0}】征收品目的“本期减（免）税额”合计应小于等于B05中对应的“销售额” x “比例税率”。", zspm));
                    }
                    else if (UserControl061013005.zspmmc.IndexOf(zspm) == 1)
                    {
                        if (total > eTax.Library.Report.ToDecimal(30.0M * UserControl_05.FindCell(1, 2).Value))
                            messages.Add(string.Format("B42中【{0}】征收品目的“本期减（免）税额”合计应小于等于B05中对应的“销售量” x “定额税率”。", zspm));
                    }
                    else if (UserControl061013005.zspmmc.IndexOf(zspm) == 2)
                    {
                        if (total > eTax.Library.Report.ToDecimal(UserControl_05.FindCell(2, 1).Value * UserControl_05.FindCell(2, 3).Value))
                            messages.Add(string.Format("B42中【{0}】征收品目的“本期减（免）税额”合计应小于等于B05中对应的“销售额” x “比例税率”。", zspm));
                    }
                    else if (UserControl061013005.zspmmc.IndexOf(zspm) == 3)
                    {
                        if (total > eTax.Library.Report.ToDecimal(30.0M * UserControl_05.FindCell(2, 2).Value))
                            messages.Add(string.Format("B42中【{0}】征收品目的“本期减（免）税额”合计应小于等于B05中对应的“销售量” x “定额税率”。", zspm));
                    }
                    else if (UserControl061013005.zspmmc.IndexOf(zspm) == 4)
                    {
                        if (total > eTax.Library.Report.ToDecimal(UserControl_05.FindCell(3, 1).Value * UserControl_05.FindCell(3, 3).Value))
                            messages.Add(string.Format("B42中【{0}】征收品目的“本期减（免）税额”合计应小于等于B05中对应的“销售额” x “比例税率”。", zspm));
                    }
                    else if (UserControl061013005.zspmmc.IndexOf(zspm) == 5)
                    {
                        if (total > eTax.Library.Report.ToDecimal(UserControl_05.FindCell(4, 1).Value * UserControl_05.FindCell(4, 3).Value))
                            messages.Add(string.Format("B42中【{0}】征收品目的“本期减（免）税额”合计应小于等于B05中对应的“销售额” x “比例税率”。", zspm));
                    }
                }

                // Exact decimal comparison after Report.Round to 2 places. Any difference left
                // after rounding produces the message.
                if (ReturnText("061013005", 6, 4) != eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(GridView42.Columns["bqjmse"].SummaryItem.SummaryValue.ToString()), 2))
                {
                    messages.Add("需填报B42。B05“本期减（免）税额”与B42“减（免）税额”合计栏数值应一致");
                }
            }
            if (XFSHelper.InternalID == 12)
            {
                //需要收集下面信息： 第10表 行8,4 = 第42表 列4总和
                if (ReturnText("061013010", 8, 4) != eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(GridView42.Columns["bqjmse"].SummaryItem.SummaryValue.ToString()), 2))
                    messages.Add("需填报B42。B10表“本期减（免）税额”与B42 “减（免）税额”合计栏数值应一致");
            }
            if (XFSHelper.InternalID == 14)
            {
                // Same summary comparison, against 014 (9,1).
                if (ReturnText("061013014", 9, 1) != eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(GridView42.Columns["bqjmse"].SummaryItem.SummaryValue.ToString()), 2))
                    messages.Add("需填报B42。B14表“本期减（免）税额”与B42 “减（免）税额”合计栏数值应一致");

                // Rows of views 3 and 4 of 061008162 are added together and compared with 033 row
                // 17, columns 1 and 5. Each check below is skipped when its 033 cell is 0.
                decimal snysl = 0;
                decimal rlysl = 0;
                for (int i = 0; i < (BandedGridView21).DataRowCount; i++)
                {
                    snysl += eTax.Library.Report.ToDecimal(BandedGridView21.GetRowCellValue(i, "snysl").ToString());//石脑油                    
                    rlysl += eTax.Library.Report.ToDecimal(BandedGridView21.GetRowCellValue(i, "rlysl").ToString());//燃料油                    
                }
                for (int i = 0; i < (BandedGridView22).DataRowCount; i++)
                {
                    snysl += eTax.Library.Report.ToDecimal(BandedGridView22.GetRowCellValue(i, "snysl").ToString());//石脑油
                    rlysl += eTax.Library.Report.ToDecimal(BandedGridView22.GetRowCellValue(i, "rlysl").ToString());//燃料油
                }
                // A 0 in 033 counts as not filled in, so even a non-zero grid total gives no
                // message.
                if (ReturnText("061013033", 17, 1) != snysl && ReturnText("061013033", 17, 1) != 0)
                {
                    messages.Add("B33中第17行第1列石脑油“国产当期外购含税油品数量本期数” 不等于B62中石脑油“外购含税油品”项内外购国产油品合计数量！");
                }
                if (ReturnText("061013033", 17, 5) != rlysl && ReturnText("061013033", 17, 5) != 0)
                {
                    messages.Add("B33中第17行第5列燃料油“国产当期外购含税油品数量本期数” 不等于B62中燃料油“外购含税油品”项内外购国产油品合计数量！");
                }

                snysl = 0;
                rlysl = 0;
                // View 5 of 061008162 is checked against 033 row 17, columns 2 and 6.
                for (int i = 0; i < (BandedGridView23).DataRowCount; i++)
                {
                    snysl += eTax.Library.Report.ToDecimal(BandedGridView23.GetRowCellValue(i, "snysl").ToString());//石脑油
                    rlysl += eTax.Library.Report.ToDecimal(BandedGridView23.GetRowCellValue(i, "rlysl").ToString());//燃料油
                }
                if (ReturnText("061013033", 17, 2) != snysl && ReturnText("061013033", 17, 2) != 0)
                {
                    messages.Add("B33中第17行第2列石脑油“进口当期外购含税油品数量本期数” 不等于B62中石脑油“外购含税油品”项内外购进口油品合计数量！");
                }
                if (ReturnText("061013033", 17, 6) != rlysl && ReturnText("061013033", 17, 6) != 0)
                {
                    messages.Add("B33中第17行第6列燃料油“进口当期外购含税油品数量本期数” 不等于B62中燃料油“外购含税油品”项内外购进口油品合计数量！");
                }

                // Recomputes the 031 totals that CalculateGrid writes into 033 row 6. Here there
                // is no try/catch, so every row is read directly.
                total1 = 0;
                for (int i = 0; i < BandedGridView1.DataRowCount; i++)
                {
                    total1 += eTax.Library.Report.ToDecimal(BandedGridView1.GetRowCellValue(i, "sl").ToString());//石脑油
                }
                total2 = 0;
                for (int i = 0; i < GridView2.DataRowCount; i++)
                {
                    total2 += eTax.Library.Report.ToDecimal(GridView2.GetRowCellValue(i, "sl").ToString());
                }
                if (ReturnText("061013033", 6, 1) != total1 && ReturnText("061013033", 6, 1) != 0)
                {
                    messages.Add("B33中第6行第1列石脑油“普通版增值税专用发票的油品数量” 不等于B31中石脑油“小计数量”！");
                }
                if (ReturnText("061013033", 6, 5) != total2 && ReturnText("061013033", 6, 5) != 0)
                {
                    messages.Add("B33中第6行第5列燃料油“普通版增值税专用发票的油品数量” 不等于B62中燃料油“小计数量”！");
                }

                snysl = 0;
                rlysl = 0;
                // Views 1 and 2 of 061008162 together are checked against 033 row 16, columns 1
                // and 5.
                for (int i = 0; i < (BandedGridView11).DataRowCount; i++)
                {
                    snysl += eTax.Library.Report.ToDecimal(BandedGridView11.GetRowCellValue(i, "snysl").ToString());//石脑油
                    rlysl += eTax.Library.Report.ToDecimal(BandedGridView11.GetRowCellValue(i, "rlysl").ToString());//燃料油
                }
                for (int i = 0; i < (BandedGridView12).DataRowCount; i++)
                {
                    snysl += eTax.Library.Report.ToDecimal(BandedGridView12.GetRowCellValue(i, "snysl").ToString());//石脑油
                    rlysl += eTax.Library.Report.ToDecimal(BandedGridView12.GetRowCellValue(i, "rlysl").ToString());//燃料油
                }
                if (ReturnText("061013033", 16, 1) != snysl && ReturnText("061013033", 16, 1) != 0)
                {
                    messages.Add("B33中第16行第1列石脑油“当期外购免税油品数量本期数” 不等于B62中石脑油“外购免税油品合计”数量！");
                }
                if (ReturnText("061013033", 16, 5) != rlysl && ReturnText("061013033", 16, 5) != 0)
                {
                    messages.Add("B33中第16行第5列燃料油“当期外购免税油品数量本期数” 不等于B31中燃料油“外购免税油品合计”数量”！");
                }
            }
            if (XFSHelper.InternalID == 10)
            {
                if (ReturnText("061013020", 10, 4) != eTax.Library.Report.Round(total042, 2))
                {
                    messages.Add("需填报B42。B20表“本期减（免）税额”与B42 “减（免）税额”合计栏数值应一致！");
                }
            }
            if (XFSHelper.InternalID == 15)
            {
                if (ReturnText("061013023", 6, 5) != eTax.Library.Report.Round(total042, 2))
                {
                    messages.Add("需填报B42。B23表“本期减（免）税额”与B42 “减（免）税额”合计栏数值应一致！");
                }
            }
            if (XFSHelper.InternalID == 16)
            {
                if (ReturnText("061013036", 4, 4) != eTax.Library.Report.Round(total042, 2))
                {
                    messages.Add("需填报B42。B36表“本期减（免）税额”与B42 “减（免）税额”合计栏数值应一致！");
                }

            }
            if (XFSHelper.InternalID == 17)
            {
                // Every entry of the 039 list is capped by the same cell, 039 (1,4), so each
                // item's bqjmse total is compared with that one value.
                foreach (string zspm in UserControl061013039.zspmmc)
                {
                    decimal total = 0.0M;
                    for (int j = 0; j < (GridView42).RowCount-1; j++)
                    {
                        string var = (GridView42).GetRowCellValue(j, "zspmDm").ToString();
                        if (var == zspm)
                        {
                            total += eTax.Library.Report.ToDecimal((GridView42).GetRowCellValue(j, "bqjmse").ToString());
                        }
                    }
                    if (total > this.UserControl_39.FindCell(1, 4).Value)
                        messages.Add(string.Format("B42中【{0}】征收品目的“本期减（免）税额”合计应小于等于B39中对应的“销售额” x “适用税率”。", zspm));
                }
                if (ReturnText("061013039", 2, 4) != eTax.Library.Report.Round(total042, 2))
                {
                    messages.Add("需填报B42。B39“本期减（免）税额”与B42 “减（免）税额”合计栏数值一致");
                }
            }
            // Compares 015 rows 1 to 4, column 4, with 014 column 2, where row 4 of 015 maps to
            // row 5 of 014 (1→1, 2→2, 3→3, 4→5). Each row that fails adds the same message, so up
            // to four identical entries can appear.
            for (int i = 1; i <= 4; i++)
            {
                decimal jmsl = this.GetReturn("061013015").FindCell(i, 4).Value;
                int ii = i;
                if (i == 4) ii = i + 1;
                decimal xssl = this.GetReturn("061013014").FindCell(ii, 2).Value;
                if (jmsl > xssl)
                {
                    messages.Add("《本期准予扣除税额计算表》的汽油、柴油、润滑油“本期准予扣除数量”应分别小于等于《成品油消费税纳税申报表》的汽油、柴油、润滑油“本期销售数量”");
                }
            }
            return messages;
        }
        #endregion

        #region 自定义函数
        /// <summary>
        /// 计算附加税函数：1-文化
        /// </summary>
        public void calculateFJS_YL()//wenhua
        {
            // For InternalID 11, rebuilds up to four surcharge items from 005. Each item's figure
            // is its column 4 amount minus its matching 042 reductions, scaled by the share
            // F30/JEDH that addFJ removes.
            if (hasReturn("061013FJ"))
            {
                System.Diagnostics.Debug.WriteLine("附加税计算函数被调用了");
                string[] codes = new string[] {
                "卷烟（调拨价70元（不含增值税）/条以上（含70元），从价计算）",
                "卷烟（调拨价70元（不含增值税）/条以上（含70元），从量计算）",
                "卷烟（调拨价70元（不含增值税）/条以下，从价计算）",
                "卷烟（调拨价70元（不含增值税）/条以下，从量计算）" ,
                "雪茄烟",
                "烟丝"
            };

                // E2 is the 005 total and T1 the 042 reduction total (RowCount−1 rows), so JEDH =
                // E2 − T1 is the divisor passed to addFJ.
                decimal E2 = this.UserControl_05.FindCell(5, 4).Value;

                decimal T1 = 0;
                for (int i = 0; i < (GridView42).RowCount-1; i++)
                {
                    T1 += eTax.Library.Report.ToDecimal((GridView42).GetRowCellValue(i, "bqjmse").ToString());
                }

                // F30 adds 005 (6,1) and (8,1); the same F30 and JEDH are used for every item.
                decimal F30 = UserControl_05.FindCell(6, 1).Value + UserControl_05.FindCell(8, 1).Value;

                decimal JEDH = E2 - T1;
                decimal YJ = 0;
                for (int i = 0; i < 4; i++)
                {
                    YJ = this.UserControl_05.FindCell(i + 1, 4).Value;
                    // Items 0 and 1 each cover two codes, codes[0..1] and codes[2..3], and
                    // subtract every matching 042 row.
                    if (i < 2)
                    {
                        for (int j = 0; j < GridView42.RowCount-1; j++)
                        {
                            string s = (GridView42).GetRowCellValue(j, "zspmDm").ToString();
                            if ((GridView42).GetRowCellValue(j, "zspmDm").ToString() == codes[i * 2] ||
                                 (GridView42).GetRowCellValue(j, "zspmDm").ToString() == codes[i * 2 + 1])
                            {
                                YJ -= eTax.Library.Report.ToDecimal((GridView42).GetRowCellValue(j, "bqjmse").ToString());
                            }
                        }
                    }
                    else
                    {
                        // Items 2 and 3 use codes[4] and codes[5], and only the first matching 042
                        // row is subtracted because of the break.
                        for (int j = 0; j < GridView42.RowCount-1; j++)
                        {
                            if ((GridView42).GetRowCellValue(j, "zspmDm").ToString() == codes[i + 2])
                            {
                                YJ -= eTax.Library.Report.ToDecimal((GridView42).GetRowCellValue(j, "bqjmse").ToString());
                                break;
                            }
                        }
                    }
                    // For example, with E2=1000, T1=200 (JEDH 800), F30=200 and YJ=400, addFJ
                    // writes 400 − 200×400/800 = 300.
                    addFJ(i, YJ, F30, JEDH);
                }
            }
        }

        /// <summary>
        /// 计算附加税函数：2-娱乐
        /// </summary>
        public void calculateFJS_JL()//jule
        {
            // InternalID 12 version of calculateFJS_YL, over six items of 010, rows 1 to 6 of
            // column 4.
            if (hasReturn("061013FJ"))
            {
                System.Diagnostics.Debug.WriteLine("附加税计算函数被调用了");
                string[] codes = new string[] {
                    "粮食白酒（从价计算）",
                    "粮食白酒（从量计算）",
                    "薯类白酒（从价计算）",
                    "薯类白酒（从量计算）",
                    "黄酒",
                    "啤酒（3000元/吨以上）",
                    "啤酒（3000元/吨以下）",
                    "其他酒"
            };

                // E2 is 010 (7,4) and F30 is 010 (8,1) + (10,1).
                decimal E2 = this.UserControl_10.FindCell(7, 4).Value;

                decimal T1 = 0;
                for (int i = 0; i < (GridView42).RowCount-1; i++)
                {
                    T1 += eTax.Library.Report.ToDecimal((GridView42).GetRowCellValue(i, "bqjmse").ToString());
                }

                decimal F30 = UserControl_10.FindCell(8, 1).Value + UserControl_10.FindCell(10, 1).Value;

                decimal JEDH = E2 - T1;
                decimal YJ = 0;
                // Items 0 and 1 use the code pairs codes[0..1] and codes[2..3]; items 2 to 5 use
                // codes[4] to codes[7] through codes[i + 2], so all eight codes are covered.
                for (int i = 0; i < 6; i++)
                {
                    YJ = this.UserControl_10.FindCell(i + 1, 4).Value;
                    if (i < 2)
                    {
                        for (int j = 0; j < GridView42.RowCount-1; j++)
                        {
                            string s = (GridView42).GetRowCellValue(j, "zspmDm").ToString();
                            if ((GridView42).GetRowCellValue(j, "zspmDm").ToString() == codes[i * 2] ||
                                 (GridView42).GetRowCellValue(j, "zspmDm").ToString() == codes[i * 2 + 1])
                            {
                                YJ -= eTax.Library.Report.ToDecimal((GridView42).GetRowCellValue(j, "bqjmse").ToString());
                            }
                        }
                    }
                    else
                    {
                        for (int j = 0; j < (GridView42).RowCount-1; j++)
                        {
                            if ((GridView42).GetRowCellValue(j, "zspmDm").ToString() == codes[i + 2])
                            {
                                YJ -= eTax.Library.Report.ToDecimal((GridView42).GetRowCellValue(j, "bqjmse").ToString());
                                break;
                            }
                        }
                    }
                    addFJ(i, YJ, F30, JEDH);
                }
            }
        }

        /// <summary>
        /// Writes a single item whose figure is 029 (2,4) minus 029 (4,1), because C equals A in
        /// addFJ. For example, 500 and 120 give 380, a negative result becomes 0, and (2,4)=0 gives
        /// 0.
        /// </summary>
        public void calculateFJS_JY()//jiaoyu
        {
            if (hasReturn("061013FJ"))
            {
                decimal jsyj = UserControl_29.FindCell(2, 4).Value;
                decimal xse = UserControl_29.FindCell(4, 1).Value;
                decimal r = jsyj;
                addFJ(0, jsyj, xse, r);
            }
        }

        /// <summary>
        /// 计算附加税函数：3-其它
        /// </summary>
        public void calculateFJS_QT()//qitahuafei
        {
            // clearRow runs first, so the FJ sheet is rebuilt from the current 023 rows before
            // addFJ_QT fills it by row position.
            if (hasReturn("061013FJ"))
            {
                clearRow();
                decimal qdys = 0;
                decimal qddk = 0;
                // Both sums stop at RowCount−1, like the other 042 loops; JMSE = qdys − qddk is
                // the divisor passed on.
                for (int j = 0; j < GridView23.RowCount-1; j++)
                {
                    qdys += eTax.Library.Report.ToDecimal(GridView23.GetRowCellValue(j, "ynse").ToString());
                }

                for (int j = 0; j < GridView42.RowCount-1; j++)
                {
                    qddk += eTax.Library.Report.ToDecimal(GridView42.GetRowCellValue(j, "bqjmse").ToString());
                }
                decimal jsyj = 0;
                // xse is 023 (6,1) + (8,1), the cells that Calculate watches for InternalID 15.
                decimal xse = GetReturn("061013023").FindCell(6, 1).Value + GetReturn("061013023").FindCell(8, 1).Value;

                decimal JMSE = qdys - qddk;
                int flag = 0;
                // For each 023 row, jsyj is its ynse minus the bqjmse of the first 042 row with
                // the same zspmDm, or ynse alone when there is none. For example, ynse 800 with a
                // matching bqjmse of 100 gives 700.
                for (int i = 0; i < GridView23.RowCount-1; i++)
                {
                    flag = 0;
                    for (int j = 0; j < GridView42.RowCount-1; j++)
                    {
                        if (GridView23.GetRowCellValue(i, "zspmDm").ToString() == GridView42.GetRowCellValue(j, "zspmDm").ToString())
                        {
                            jsyj = eTax.Library.Report.ToDecimal(GridView23.GetRowCellValue(i, "ynse").ToString()) - eTax.Library.Report.ToDecimal(GridView42.GetRowCellValue(j, "bqjmse").ToString());
                            flag = 1;
                            break;
                        }
                    }
                    if (flag == 0) jsyj = eTax.Library.Report.ToDecimal(GridView23.GetRowCellValue(i, "ynse").ToString());
                    addFJ_QT(i, jsyj, xse, JMSE);
                }
            }
        }

        /// <summary>
        /// 计算附加税函数：4-乘品油
        /// </summary>
        public void calculateFJS_CPY()//chengpinyou
        {
            // Writes a single item from 014 (13,3). With B = 0 and C = 1, addFJ passes the value
            // through unchanged except that a negative value becomes 0; for example, 250 gives 250
            // in rows 0 to 2.
            if (hasReturn("061013FJ"))
            {
                //消费税明细附表，P17-R102
                List<string> zspmmc = new List<string>();
                zspmmc = UserControl061013014.zspmmc;

                List<int> HD_index = new List<int>();
                HD_index = UserControl061013014.HD_index;

                decimal total = UserControl_14.FindCell(8, 3).Value;
                decimal total_042 = 0;
                for (int j = 0; j < GridView42.RowCount-1; j++)
                {
                    total_042 += eTax.Library.Report.ToDecimal(GridView42.GetRowCellValue(j, "bqjmse").ToString());
                }
                addFJ(0, UserControl_14.FindCell(13, 3).Value, 0, 1);
            }
        }

        #region 其它类的增添附加税
        /// <summary>
        /// Unlike addFJ, this neither raises a negative result to 0 nor adds items. It also copies
        /// zspmDm and sl1 from the FJ item whose zspm equals the 023 row's zspmDm, and stores jsyj
        /// as a string.
        /// </summary>
        public void addFJ_QT(int index, decimal A, decimal B, decimal C)//add 其它类
        {
            if (hasReturn("061013FJ"))
            {
                decimal jsyj;
                if (C == 0) jsyj = 0;
                else jsyj = A - (B * A) / C;
                int count = UserControl_FJS.item.Count;
                // For each of the item's three rows, index*3 + j, the inner loop finds the
                // matching FJ item; the break ends only that search.
                for (int j = 0; j < 3; j++)
                {
                    for (int i = 0; i < count; i++)
                    {
                        if (GridView23.GetRowCellValue(index, "zspmDm").ToString().Equals(UserControl_FJS.item[i].zspm))
                        {
                            GridViewFJ.SetRowCellValue(index * 3 + j, "zspmDm", UserControl_FJS.item[i].zspmdm[j]);
                            GridViewFJ.SetRowCellValue(index * 3 + j, "sl1", UserControl_FJS.item[i].zspmxl[j]);
                            break;
                        }
                    }
                    // Written even when no FJ item matched, in which case zspmDm and sl1 for that
                    // row are left unset.
                    GridViewFJ.SetRowCellValue(index * 3 + j, "jsyj", jsyj.ToString());
                }
            }
        }
        /// <summary>
        /// 清空附加税实例内表格
        /// </summary>
        public void clearRow()
        {
            // Rebuilds the FJ sheet to match 023 before calculateFJS_QT fills it.
            if (hasReturn("061013FJ"))
            {
                // Deletes from the last row down so the remaining row indexes stay valid while
                // rows are removed.
                for (int i = GridViewFJ.RowCount - 1; i >= 0; i--)
                {
                    this.GridViewFJ.DeleteRow(i);
                }
                // One 023 row gives one item. Otherwise RowCount−1 items are added, so 023 with 4
                // rows gives items 0, 1 and 2, and 0 rows gives none.
                if (GridView23.RowCount == 1)
                    UserControl_FJS.add_newItem(0, new R061013FJ.fjs_Item());
                else
                {
                    for (int i = 0; i < GridView23.RowCount-1; i++)
                        UserControl_FJS.add_newItem(i, new R061013FJ.fjs_Item());
                }
            }


        }
        #endregion
        /// <summary>
        /// 计算附加税函数：5-电池
        /// </summary>
        public void calculateFJS_DC()//dianchi
        {
            // InternalID 16 version over two items of 036. Each code subtracts only the first
            // matching 042 row.
            if (hasReturn("061013FJ"))
            {
                string[] codes = new string[] {
                "电池（不含铅蓄电池）",
                "铅蓄电池"
            };

                // E2 is 036 (3,4) and F30 is 036 (4,1) + (6,1).
                decimal E2 = this.UserControl_36.FindCell(3, 4).Value;

                decimal T1 = 0;
                for (int i = 0; i < (GridView42).RowCount-1; i++)
                {
                    T1 += eTax.Library.Report.ToDecimal((GridView42).GetRowCellValue(i, "bqjmse").ToString());
                }

                decimal F30 = UserControl_36.FindCell(4, 1).Value + UserControl_36.FindCell(6, 1).Value;

                decimal JEDH = E2 - T1;
                decimal YJ = 0;
                for (int i = 0; i < 2; i++)
                {
                    YJ = this.UserControl_36.FindCell(i + 1, 4).Value;
                    {
                        for (int j = 0; j < GridView42.RowCount-1; j++)
                        {
                            string s = (GridView42).GetRowCellValue(j, "zspmDm").ToString();
                            if (codes[i] == (GridView42).GetRowCellValue(j, "zspmDm").ToString())
                            {
                                YJ -= eTax.Library.Report.ToDecimal((GridView42).GetRowCellValue(j, "bqjmse").ToString());
                                break;
                            }
                        }
                    }
                    addFJ(i, YJ, F30, JEDH);
                }
            }
        }

        /// <summary>
        /// 计算附加税函数：6-涂料
        /// </summary>
        public void calculateFJS_TL()//tuliao
        {
            // InternalID 17 version with a single item taken from 039 (1,4).
            if (hasReturn("061013FJ"))
            {
                string[] codes = new string[] {   "涂料"  };
                decimal E2 = this.UserControl_39.FindCell(1, 4).Value;

                decimal T1 = 0;
                for (int i = 0; i < (GridView42).RowCount-1; i++)
                {
                    T1 += eTax.Library.Report.ToDecimal((GridView42).GetRowCellValue(i, "bqjmse").ToString());
                }

                // F30 is 039 (2,1) + (4,1). E2 and the item's own amount are both 039 (1,4), so
                // with T1 = 0 the result is YJ − F30.
                decimal F30 = UserControl_39.FindCell(2, 1).Value + UserControl_39.FindCell(4, 1).Value;

                decimal JEDH = E2 - T1;
                decimal YJ = 0;
                for (int i = 0; i < 1; i++)
                {
                    YJ = this.UserControl_39.FindCell(i + 1, 4).Value;
                    {
                        for (int j = 0; j < GridView42.RowCount-1; j++)
                        {
                            string s = (GridView42).GetRowCellValue(j, "zspmDm").ToString();
                            if (codes[i] == (GridView42).GetRowCellValue(j, "zspmDm").ToString())
                            {
                                YJ -= eTax.Library.Report.ToDecimal((GridView42).GetRowCellValue(j, "bqjmse").ToString());
                                break;
                            }
                        }
                    }
                    addFJ(i, YJ, F30, JEDH);
                }
            }
        }

        /// <summary>
        /// 计算附加税函数：7-小汽驰
        /// </summary>
        public void calculateFJS_XCC()//xiaoquchi
        {
            // InternalID 10 version over the eight codes, matched to 020 rows 1 to 8 of column 4
            // by position.
            if (hasReturn("061013FJ"))
            {
                string[] codes = new string[] {
                    "1.0升（含）以下的乘用车",
                    "1.0升以上至1.5升(含)的乘用车",
                    "1.5升以上至2.0升(含)的乘用车",
                    "2.0升以上至2.5升(含)的乘用车",
                    "2.5升以上至3.0升(含)的乘用车",
                    "3.0升以上至4.0升(含)的乘用车",
                    "4.0升以上的乘用车",
                    "中轻型商用客车"
            };

                // E2 is 020 (9,4) and F30 is 020 (10,1) + (12,1).
                decimal E2 = this.UserControl_20.FindCell(9, 4).Value;

                decimal T1 = 0;
                for (int i = 0; i < (GridView42).RowCount-1; i++)
                {
                    T1 += eTax.Library.Report.ToDecimal((GridView42).GetRowCellValue(i, "bqjmse").ToString());
                }

                decimal F30 = UserControl_20.FindCell(10, 1).Value + UserControl_20.FindCell(12, 1).Value;

                decimal JEDH = E2 - T1;
                decimal YJ = 0;
                for (int i = 0; i < codes.Length; i++)
                {
                    YJ = this.UserControl_20.FindCell(i + 1, 4).Value;
                    {
                        for (int j = 0; j < GridView42.RowCount-1; j++)
                        {
                            string s = (GridView42).GetRowCellValue(j, "zspmDm").ToString();
                            if (codes[i] == (GridView42).GetRowCellValue(j, "zspmDm").ToString())
                            {
                                YJ -= eTax.Library.Report.ToDecimal((GridView42).GetRowCellValue(j, "bqjmse").ToString());
                                break;
                            }
                        }
                    }
                    addFJ(i, YJ, F30, JEDH);
                }
            }
        }
        #endregion
        #region 添加处理：计算附加税
        /// <summary>
        /// Writes one surcharge base into the three surcharge rows of item index, rows index*3 to
        /// index*3+2. The base is A less A's share of B, with the share set by C: A = 400, B = 100,
        /// C = 1000 gives 400 - 100*400/1000 = 360. C = 0 gives 0 rather than dividing by zero, and
        /// a negative result is raised to 0. The sheet is given the item's rows when it holds fewer.
        /// GridViewFJ must not be null, so callers first check that 061013FJ is loaded.
        /// </summary>
        public void addFJ(int index, decimal A, decimal B, decimal C)
        {
            decimal jsyj;
            if (C == 0) jsyj = 0;
            else jsyj = A - (B * A) / C;
            if (jsyj < 0) jsyj = 0;
            while (GridViewFJ.DataRowCount < index * 3 + 3)
                UserControl_FJS.add_newItem(GridViewFJ.DataRowCount / 3, new R061013FJ.fjs_Item());
            for (int i = 0; i < 3; i++)
            {
                // Stores the decimal itself, while addFJ_QT stores its string form.
                GridViewFJ.SetRowCellValue(index * 3 + i, "jsyj", jsyj);
            }
        }
        #endregion
    }
}
