/*
 * Keeps the total on form 061018007 in step with the "je" column of the grid on form 061018008.
 * When that grid gains or loses rows, or when a "je" cell is edited, the code walks every grid
 * row, adds up the converted values and writes the sum into row 4, column 1 of 061018007.
 * ReturnText and SetText read and write single cells of a form found by name, and MethodAdd sums a
 * column range through ReturnText.
 */
using eTax.TaxForm;
using eTax.Data.Report.Helper;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace eTax.TaxForm.T061018.T061018007
{
    /// <summary>
    /// Mediator 协调者
    /// </summary>
    public class Mediator:MediatorBase
    {
        /// <summary>
        /// Casts the base Helper with "as", so this is null when Helper is of another type.
        /// </summary>
        eTax.Data.Report.Helper.T061018.T061018007Helper WHSYHelper
        {
            get
            {
                return Helper as eTax.Data.Report.Helper.T061018.T061018007Helper;
            }
        }

        /// <summary>
        /// Looks up the named form and returns the value of the cell at the given row and column.
        /// </summary>
        public decimal ReturnText(string FormName,int row, int column)
        {
            var ret = this.GetReturn(FormName);

            return	ret.FindCell(row, column).Value;

           
        }

        public void SetText(string FormName, int row, int column,decimal Value)
        {

            this.GetReturn(FormName).SetEditorValue(row, column, Value);


        }
        /// <summary>
        /// 纵向加和
        /// </summary>
        /// <param name="source">申请人　申请人所选本表</param>
        /// <param name="StartRow">所选起始行</param>
        /// <param name="EndRow">所选终止行</param>
        /// <param name="column">所选列</param>
        decimal MethodAdd(string source, int StartRow, int EndRow, int column)
        {
            decimal all=0;
            // Runs EndRow-StartRow+1 times, so both ends are included: StartRow 2 and EndRow 4 add
            // rows 2, 3 and 4; if EndRow is below StartRow the loop is skipped and 0 is returned.
            for( int i=0;i<=EndRow-StartRow;i++)
            {
                all += this.ReturnText(source,i+StartRow,column);
           }
            return all;

        }

        public override void RowCountChanged(DevExpress.XtraGrid.Views.Base.BaseView changedView)
        {
            // Only a row-count change in the 061018008 grid is handled; changes in any other view
            // are ignored.
            if (changedView == this.GetReturn("061018008").GetGridView() as BandedGridView)
            {
                BandedGridView bgv = this.GetReturn("061018008").GetGridView() as BandedGridView;
                decimal all = 0;
                for (int i = 0; i < bgv.RowCount; i++)
                {
                    // An exception while reading or converting one row, such as ToString on a null
                    // cell, is swallowed, so that row adds nothing and the rest are still summed.
                    try
                    {
                        all += eTax.Library.Report.ToDecimal(bgv.GetRowCellValue(i, "je").ToString());
                    }
                    catch
                    {

                    }
                    
                }
                // The total goes to row 4, column 1 of 061018007 and replaces the value that was
                // there.
                this.SetText("061018007", 4, 1, all);
            }
        }


        public override void CalculateGrid(string changedReturn, string changedFieldName, int changedRowHandle)
        {
            // Only edits to the "je" field of 061018008 trigger the recount, which repeats the
            // same summation as RowCountChanged.
            if (changedReturn == "061018008" && changedFieldName == "je")
            {
                BandedGridView bgv = this.GetReturn("061018008").GetGridView() as BandedGridView;
                decimal all = 0;

                for (int i = 0; i < bgv.RowCount; i++)
                {
                    try
                    {
                       
                        all += eTax.Library.Report.ToDecimal(bgv.GetRowCellValue(i, "je").ToString());
                    }
                    catch
                    {
                        
                    }
                    
                }
                this.SetText("061018007", 4, 1, all);
            }
           
           
            


        }



    }
}
